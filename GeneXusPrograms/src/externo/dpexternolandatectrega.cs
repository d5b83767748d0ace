using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The delivery address of an exported document: the participant's address by its id.
   /// </summary>
   public class dpexternolandatectrega : GXProcedure
   {
      public dpexternolandatectrega( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternolandatectrega( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParticipanteId ,
                           short aP1_EnderecoId ,
                           out SdtSDTExternoEntrega aP2_Gxm1sdtexternoentrega )
      {
         this.AV8ParticipanteId = aP0_ParticipanteId;
         this.AV9EnderecoId = aP1_EnderecoId;
         this.Gxm1sdtexternoentrega = new SdtSDTExternoEntrega(context);
         initialize();
         executePrivate();
         aP2_Gxm1sdtexternoentrega=this.Gxm1sdtexternoentrega;
      }

      public SdtSDTExternoEntrega executeUdp( long aP0_ParticipanteId ,
                              short aP1_EnderecoId )
      {
         execute(aP0_ParticipanteId, aP1_EnderecoId, out aP2_Gxm1sdtexternoentrega);
         return Gxm1sdtexternoentrega ;
      }

      void executePrivate( )
      {
         /* Using cursor P00LE2 */
         pr_default.execute(0, new Object[] {AV8ParticipanteId, AV9EnderecoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2328EnderecoLogradouro = P00LE2_A2328EnderecoLogradouro[0];
            A2314EnderecoEndereco = P00LE2_A2314EnderecoEndereco[0];
            A2315EnderecoNumero = P00LE2_A2315EnderecoNumero[0];
            A2316EnderecoComplemento = P00LE2_A2316EnderecoComplemento[0];
            A2317EnderecoBairro = P00LE2_A2317EnderecoBairro[0];
            A2327EnderecoCEP = P00LE2_A2327EnderecoCEP[0];
            A2325EnderecoCodigoIBGE = P00LE2_A2325EnderecoCodigoIBGE[0];
            A2313EnderecoNomeRecebedor = P00LE2_A2313EnderecoNomeRecebedor[0];
            Gxm1sdtexternoentrega.gxTpr_Logradouro = A2328EnderecoLogradouro;
            Gxm1sdtexternoentrega.gxTpr_Endereco = A2314EnderecoEndereco;
            Gxm1sdtexternoentrega.gxTpr_Numero = A2315EnderecoNumero;
            Gxm1sdtexternoentrega.gxTpr_Complemento = A2316EnderecoComplemento;
            Gxm1sdtexternoentrega.gxTpr_Bairro = A2317EnderecoBairro;
            Gxm1sdtexternoentrega.gxTpr_Cep = A2327EnderecoCEP;
            Gxm1sdtexternoentrega.gxTpr_Codigoibgemunicipio = A2325EnderecoCodigoIBGE;
            Gxm1sdtexternoentrega.gxTpr_Nomerecebedor = A2313EnderecoNomeRecebedor;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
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
         P00LE2_A2328EnderecoLogradouro = new string[] {""} ;
         P00LE2_A2314EnderecoEndereco = new string[] {""} ;
         P00LE2_A2315EnderecoNumero = new string[] {""} ;
         P00LE2_A2316EnderecoComplemento = new string[] {""} ;
         P00LE2_A2317EnderecoBairro = new string[] {""} ;
         P00LE2_A2327EnderecoCEP = new string[] {""} ;
         P00LE2_A2325EnderecoCodigoIBGE = new long[1] ;
         P00LE2_A2313EnderecoNomeRecebedor = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new dpexternolandatectrega__default(),
            new Object[][] {
                new Object[] {
               P00LE2_A2328EnderecoLogradouro, P00LE2_A2314EnderecoEndereco, P00LE2_A2315EnderecoNumero, P00LE2_A2316EnderecoComplemento, P00LE2_A2317EnderecoBairro, P00LE2_A2327EnderecoCEP, P00LE2_A2325EnderecoCodigoIBGE, P00LE2_A2313EnderecoNomeRecebedor
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8ParticipanteId ;
      private short AV9EnderecoId ;
      private SdtSDTExternoEntrega Gxm1sdtexternoentrega ;
      private string A2328EnderecoLogradouro ;
      private string A2314EnderecoEndereco ;
      private string A2315EnderecoNumero ;
      private string A2316EnderecoComplemento ;
      private string A2317EnderecoBairro ;
      private string A2327EnderecoCEP ;
      private long A2325EnderecoCodigoIBGE ;
      private string A2313EnderecoNomeRecebedor ;
      private string[] P00LE2_A2328EnderecoLogradouro ;
      private string[] P00LE2_A2314EnderecoEndereco ;
      private string[] P00LE2_A2315EnderecoNumero ;
      private string[] P00LE2_A2316EnderecoComplemento ;
      private string[] P00LE2_A2317EnderecoBairro ;
      private string[] P00LE2_A2327EnderecoCEP ;
      private long[] P00LE2_A2325EnderecoCodigoIBGE ;
      private string[] P00LE2_A2313EnderecoNomeRecebedor ;
      private SdtSDTExternoEntrega aP2_Gxm1sdtexternoentrega ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternolandatectrega__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00LE2;
            prmP00LE2 = new Object[] {
            new ParDef("AV8ParticipanteId",GXType.Int64,18,0),
            new ParDef("AV9EnderecoId",GXType.Int16,20,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00LE2", "SELECT EnderecoLogradouro, EnderecoEndereco, EnderecoNumero, EnderecoComplemento, EnderecoBairro, EnderecoCEP, EnderecoCodigoIBGE, EnderecoNomeRecebedor FROM public.Endereco WHERE ParticipanteId = :AV8ParticipanteId and EnderecoId = :AV9EnderecoId ORDER BY ParticipanteId, EnderecoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LE2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  return;
         }
      }

   }

}
