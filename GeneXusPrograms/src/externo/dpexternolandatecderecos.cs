using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The addresses of the participant of an exported transaction, by its id (or by its key when the id is 0).
   /// </summary>
   public class dpexternolandatecderecos : GXProcedure
   {
      public dpexternolandatecderecos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternolandatecderecos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParticipanteId ,
                           string aP1_ParticipanteChave ,
                           out GXBaseCollection<SdtSDTExternoEndereco> aP2_Gxm1rootcol )
      {
         this.AV8ParticipanteId = aP0_ParticipanteId;
         this.AV9ParticipanteChave = aP1_ParticipanteChave;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTExternoEndereco>( context, "SDTExternoEndereco", "");
         initialize();
         executePrivate();
         aP2_Gxm1rootcol=this.Gxm1rootcol;
      }

      public GXBaseCollection<SdtSDTExternoEndereco> executeUdp( long aP0_ParticipanteId ,
                              string aP1_ParticipanteChave )
      {
         execute(aP0_ParticipanteId, aP1_ParticipanteChave, out aP2_Gxm1rootcol);
         return Gxm1rootcol ;
      }

      void executePrivate( )
      {
         /* Using cursor P00LD2 */
         pr_default.execute(0, new Object[] {AV8ParticipanteId, AV9ParticipanteChave});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2312EnderecoId = P00LD2_A2312EnderecoId[0];
            A2320EnderecoChave = P00LD2_A2320EnderecoChave[0];
            A2328EnderecoLogradouro = P00LD2_A2328EnderecoLogradouro[0];
            A2314EnderecoEndereco = P00LD2_A2314EnderecoEndereco[0];
            A2315EnderecoNumero = P00LD2_A2315EnderecoNumero[0];
            A2317EnderecoBairro = P00LD2_A2317EnderecoBairro[0];
            A2327EnderecoCEP = P00LD2_A2327EnderecoCEP[0];
            Gxm2sdtexternoendereco = new SdtSDTExternoEndereco(context);
            Gxm2sdtexternoendereco.gxTpr_Id = A2312EnderecoId;
            Gxm2sdtexternoendereco.gxTpr_Chave = A2320EnderecoChave;
            Gxm2sdtexternoendereco.gxTpr_Logradouro = A2328EnderecoLogradouro;
            Gxm2sdtexternoendereco.gxTpr_Endereco = A2314EnderecoEndereco;
            Gxm2sdtexternoendereco.gxTpr_Numero = A2315EnderecoNumero;
            Gxm2sdtexternoendereco.gxTpr_Bairro = A2317EnderecoBairro;
            Gxm2sdtexternoendereco.gxTpr_Cep = A2327EnderecoCEP;
            Gxm1rootcol.Add(Gxm2sdtexternoendereco, 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P00LD2_A2312EnderecoId = new short[1] ;
         P00LD2_A2320EnderecoChave = new string[] {""} ;
         P00LD2_A2328EnderecoLogradouro = new string[] {""} ;
         P00LD2_A2314EnderecoEndereco = new string[] {""} ;
         P00LD2_A2315EnderecoNumero = new string[] {""} ;
         P00LD2_A2317EnderecoBairro = new string[] {""} ;
         P00LD2_A2327EnderecoCEP = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new dpexternolandatecderecos__default(),
            new Object[][] {
                new Object[] {
               P00LD2_A2312EnderecoId, P00LD2_A2320EnderecoChave, P00LD2_A2328EnderecoLogradouro, P00LD2_A2314EnderecoEndereco, P00LD2_A2315EnderecoNumero, P00LD2_A2317EnderecoBairro, P00LD2_A2327EnderecoCEP
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8ParticipanteId ;
      private string AV9ParticipanteChave ;
      private GXBaseCollection<SdtSDTExternoEndereco> Gxm1rootcol ;
      private short A2312EnderecoId ;
      private string A2320EnderecoChave ;
      private string A2328EnderecoLogradouro ;
      private string A2314EnderecoEndereco ;
      private string A2315EnderecoNumero ;
      private string A2317EnderecoBairro ;
      private string A2327EnderecoCEP ;
      private short[] P00LD2_A2312EnderecoId ;
      private string[] P00LD2_A2320EnderecoChave ;
      private string[] P00LD2_A2328EnderecoLogradouro ;
      private string[] P00LD2_A2314EnderecoEndereco ;
      private string[] P00LD2_A2315EnderecoNumero ;
      private string[] P00LD2_A2317EnderecoBairro ;
      private string[] P00LD2_A2327EnderecoCEP ;
      private SdtSDTExternoEndereco Gxm2sdtexternoendereco ;
      private GXBaseCollection<SdtSDTExternoEndereco> aP2_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternolandatecderecos__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00LD2;
            prmP00LD2 = new Object[] {
            new ParDef("AV8ParticipanteId",GXType.Int64,18,0),
            new ParDef("AV9ParticipanteChave",GXType.VarChar,20,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00LD2", "SELECT T1.EnderecoId, T1.EnderecoChave, T1.EnderecoLogradouro, T1.EnderecoEndereco, T1.EnderecoNumero, T1.EnderecoBairro, T1.EnderecoCEP FROM (public.Endereco T1 INNER JOIN public.Participante T2 ON T2.ParticipanteId = T1.ParticipanteId) WHERE (T1.ParticipanteId = :AV8ParticipanteId) or (:AV8ParticipanteId = 0 and T2.ParticipanteChave = :AV9ParticipanteChave) ORDER BY T1.ParticipanteId, T1.EnderecoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LD2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
         }
      }

   }

}
