using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The freight of an exported document: its carrier's document.
   /// </summary>
   public class dpexternoobterfrete : GXProcedure
   {
      public dpexternoobterfrete( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterfrete( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           out SdtSDTExternoDocumentoFrete aP1_Gxm1sdtexternodocumentofrete )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.Gxm1sdtexternodocumentofrete = new SdtSDTExternoDocumentoFrete(context);
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternodocumentofrete=this.Gxm1sdtexternodocumentofrete;
      }

      public SdtSDTExternoDocumentoFrete executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_Gxm1sdtexternodocumentofrete);
         return Gxm1sdtexternodocumentofrete ;
      }

      void executePrivate( )
      {
         /* Using cursor P00FR2 */
         pr_default.execute(0, new Object[] {AV8DocumentoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3870TransportadoraParticipanteDocumento = P00FR2_A3870TransportadoraParticipanteDocumento[0];
            Gxm1sdtexternodocumentofrete.gxTpr_Transportadordocumento = A3870TransportadoraParticipanteDocumento;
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
         P00FR2_A3870TransportadoraParticipanteDocumento = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new dpexternoobterfrete__default(),
            new Object[][] {
                new Object[] {
               P00FR2_A3870TransportadoraParticipanteDocumento
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8DocumentoId ;
      private SdtSDTExternoDocumentoFrete Gxm1sdtexternodocumentofrete ;
      private string A3870TransportadoraParticipanteDocumento ;
      private string[] P00FR2_A3870TransportadoraParticipanteDocumento ;
      private SdtSDTExternoDocumentoFrete aP1_Gxm1sdtexternodocumentofrete ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobterfrete__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00FR2;
            prmP00FR2 = new Object[] {
            new ParDef("AV8DocumentoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00FR2", "SELECT T3.ParticipanteDocumento FROM ((public.Documento T1 INNER JOIN public.Transportadora T2 ON T2.TransportadoraId = T1.TransportadoraId) INNER JOIN public.Participante T3 ON T3.ParticipanteId = T2.TransportadoraParticipanteId) WHERE T1.DocumentoId = :AV8DocumentoId ORDER BY T1.DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FR2,100, GxCacheFrequency.OFF ,false,false )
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
                  return;
         }
      }

   }

}
