using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The participant of an exported transaction, by its id (or by its key when the id is 0).
   /// </summary>
   public class dpexternoobterparticipante : GXProcedure
   {
      public dpexternoobterparticipante( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterparticipante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParticipanteId ,
                           string aP1_ParticipanteChave ,
                           out SdtSDTExternoParticipante aP2_Gxm1sdtexternoparticipante )
      {
         this.AV8ParticipanteId = aP0_ParticipanteId;
         this.AV9ParticipanteChave = aP1_ParticipanteChave;
         this.Gxm1sdtexternoparticipante = new SdtSDTExternoParticipante(context);
         initialize();
         executePrivate();
         aP2_Gxm1sdtexternoparticipante=this.Gxm1sdtexternoparticipante;
      }

      public SdtSDTExternoParticipante executeUdp( long aP0_ParticipanteId ,
                              string aP1_ParticipanteChave )
      {
         execute(aP0_ParticipanteId, aP1_ParticipanteChave, out aP2_Gxm1sdtexternoparticipante);
         return Gxm1sdtexternoparticipante ;
      }

      void executePrivate( )
      {
         /* Using cursor P00PA2 */
         pr_default.execute(0, new Object[] {AV8ParticipanteId, AV9ParticipanteChave});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1050ParticipanteTipoPessoa = P00PA2_A1050ParticipanteTipoPessoa[0];
            A725ParticipanteChave = P00PA2_A725ParticipanteChave[0];
            A727ParticipanteDocumento = P00PA2_A727ParticipanteDocumento[0];
            A728ParticipanteRazaoSocial = P00PA2_A728ParticipanteRazaoSocial[0];
            Gxm1sdtexternoparticipante.gxTpr_Tipopessoa = A1050ParticipanteTipoPessoa;
            Gxm1sdtexternoparticipante.gxTpr_Chave = A725ParticipanteChave;
            Gxm1sdtexternoparticipante.gxTpr_Documento = A727ParticipanteDocumento;
            Gxm1sdtexternoparticipante.gxTpr_Razaosocial = A728ParticipanteRazaoSocial;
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
         P00PA2_A1050ParticipanteTipoPessoa = new short[1] ;
         P00PA2_A725ParticipanteChave = new string[] {""} ;
         P00PA2_A727ParticipanteDocumento = new string[] {""} ;
         P00PA2_A728ParticipanteRazaoSocial = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new dpexternoobterparticipante__default(),
            new Object[][] {
                new Object[] {
               P00PA2_A1050ParticipanteTipoPessoa, P00PA2_A725ParticipanteChave, P00PA2_A727ParticipanteDocumento, P00PA2_A728ParticipanteRazaoSocial
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8ParticipanteId ;
      private string AV9ParticipanteChave ;
      private SdtSDTExternoParticipante Gxm1sdtexternoparticipante ;
      private short A1050ParticipanteTipoPessoa ;
      private string A725ParticipanteChave ;
      private string A727ParticipanteDocumento ;
      private string A728ParticipanteRazaoSocial ;
      private short[] P00PA2_A1050ParticipanteTipoPessoa ;
      private string[] P00PA2_A725ParticipanteChave ;
      private string[] P00PA2_A727ParticipanteDocumento ;
      private string[] P00PA2_A728ParticipanteRazaoSocial ;
      private SdtSDTExternoParticipante aP2_Gxm1sdtexternoparticipante ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobterparticipante__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PA2;
            prmP00PA2 = new Object[] {
            new ParDef("AV8ParticipanteId",GXType.Int64,18,0),
            new ParDef("AV9ParticipanteChave",GXType.VarChar,20,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00PA2", "SELECT ParticipanteTipoPessoa, ParticipanteChave, ParticipanteDocumento, ParticipanteRazaoSocial FROM public.Participante WHERE (ParticipanteId = :AV8ParticipanteId) or (:AV8ParticipanteId = 0 and ParticipanteChave = :AV9ParticipanteChave) ORDER BY ParticipanteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PA2,100, GxCacheFrequency.OFF ,false,false )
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
                  return;
         }
      }

   }

}
