/*
 * Forwards a CFe-SAT authentication request to the middleware route "TNFeAPI/AutenticaCFeSAT" and
 * turns the middleware reply into this procedure's result. execute copies the request into a
 * field, initialize builds fresh result and reply objects, and executePrivate sends the request as
 * JSON. On failure it copies and logs the reply's errors; on success it fills the result from the
 * reply's Dados JSON. cleanup ends every run, but only an instance that built its own context
 * closes its connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.api
{
   public class tnfeapi_autenticarcfesat : GXProcedure
   {
      /// <summary>
      /// Standalone instance: it creates and owns its context and data stores, so IsMain is true
      /// and cleanup closes its connections.
      /// </summary>
      public tnfeapi_autenticarcfesat( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested instance: it shares the caller's context, and IsMain false keeps cleanup from
      /// closing connections the caller still uses.
      /// </summary>
      public tnfeapi_autenticarcfesat( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTRequisicaoAutenticarCFeSAT aP0_SDTRequisicaoAutenticarCFeSAT ,
                           out SdtSDTRetornoAutenticarCFeSAT aP1_SDTRetornoAutenticarCFeSAT )
      {
         this.AV9SDTRequisicaoAutenticarCFeSAT = aP0_SDTRequisicaoAutenticarCFeSAT;
         this.AV10SDTRetornoAutenticarCFeSAT = new SdtSDTRetornoAutenticarCFeSAT(context) ;
         // initialize replaces the result object with a new empty one and resets Gx_err, so each
         // run starts from a blank result; it must run before executePrivate.
         initialize();
         executePrivate();
         aP1_SDTRetornoAutenticarCFeSAT=this.AV10SDTRetornoAutenticarCFeSAT;
      }

      /// <summary>
      /// Function-style form of execute that returns the result instead of filling an out
      /// parameter.
      /// </summary>
      public SdtSDTRetornoAutenticarCFeSAT executeUdp( SdtSDTRequisicaoAutenticarCFeSAT aP0_SDTRequisicaoAutenticarCFeSAT )
      {
         execute(aP0_SDTRequisicaoAutenticarCFeSAT, out aP1_SDTRetornoAutenticarCFeSAT);
         return AV10SDTRetornoAutenticarCFeSAT ;
      }

      public void executeSubmit( SdtSDTRequisicaoAutenticarCFeSAT aP0_SDTRequisicaoAutenticarCFeSAT ,
                                 out SdtSDTRetornoAutenticarCFeSAT aP1_SDTRetornoAutenticarCFeSAT )
      {
         tnfeapi_autenticarcfesat objtnfeapi_autenticarcfesat;
         // The submitted run uses a separate instance with its own context, configured from this
         // one through SetSubmitInitialConfig.
         objtnfeapi_autenticarcfesat = new tnfeapi_autenticarcfesat();
         objtnfeapi_autenticarcfesat.AV9SDTRequisicaoAutenticarCFeSAT = aP0_SDTRequisicaoAutenticarCFeSAT;
         objtnfeapi_autenticarcfesat.AV10SDTRetornoAutenticarCFeSAT = new SdtSDTRetornoAutenticarCFeSAT(context) ;
         objtnfeapi_autenticarcfesat.context.SetSubmitInitialConfig(context);
         objtnfeapi_autenticarcfesat.initialize();
         Submit( executePrivateCatch,objtnfeapi_autenticarcfesat);
         aP1_SDTRetornoAutenticarCFeSAT=this.AV10SDTRetornoAutenticarCFeSAT;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((tnfeapi_autenticarcfesat)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
				// A failure in the submitted run is written to the event log and then rethrown, so
				// the caller still sees it.
				GXUtil.SaveToEventLog("Design", e);
				throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursors not found. */
         GXt_SdtSDTRetornoRetaguarda1 = AV8SDTRetornoRetaguarda;
         // The request goes out as JSON text, and the reply comes back through the GXt temporary
         // before it is stored in AV8SDTRetornoRetaguarda.
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute(  "TNFeAPI/AutenticaCFeSAT",  AV9SDTRequisicaoAutenticarCFeSAT.ToJSonString(false, true),  true, out  GXt_SdtSDTRetornoRetaguarda1) ;
         AV8SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda1;
         // Failure path: the middleware's error list is handed over unchanged and logged as JSON
         // under the program name, and the run ends before Dados is read.
         if ( ! AV8SDTRetornoRetaguarda.gxTpr_Ok )
         {
            AV10SDTRetornoAutenticarCFeSAT.gxTpr_Ok = false;
            AV10SDTRetornoAutenticarCFeSAT.gxTpr_Erros = AV8SDTRetornoRetaguarda.gxTpr_Erros;
            new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  StringUtil.Format( "&SDTRetornoAutenticarCFeSAT.Erros: %1", AV10SDTRetornoAutenticarCFeSAT.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
            cleanup();
            if (true) return;
         }
         AV10SDTRetornoAutenticarCFeSAT.gxTpr_Ok = true;
         // Success path: Ok is set and any old errors are cleared before the reply's Dados string
         // is parsed into the result.
         AV10SDTRetornoAutenticarCFeSAT.gxTpr_Erros.Clear();
         AV10SDTRetornoAutenticarCFeSAT.FromJSonString( AV8SDTRetornoRetaguarda.gxTpr_Dados, null);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context; a nested call leaves
         // the shared context open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10SDTRetornoAutenticarCFeSAT = new SdtSDTRetornoAutenticarCFeSAT(context);
         AV8SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         GXt_SdtSDTRetornoRetaguarda1 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         AV13Pgmname = "";
         // The program name is the source label passed to logerro for failed calls.
         AV13Pgmname = "API.TNFeAPI_AutenticarCFeSAT";
         AV13Pgmname = "API.TNFeAPI_AutenticarCFeSAT";
         context.Gx_err = 0;
      }

      private string AV13Pgmname ;
      private SdtSDTRetornoAutenticarCFeSAT aP1_SDTRetornoAutenticarCFeSAT ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV8SDTRetornoRetaguarda ;
      /// <summary>
      /// Temporary that receives the middleware's out parameter before the value is copied to
      /// AV8SDTRetornoRetaguarda.
      /// </summary>
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda1 ;
      private SdtSDTRequisicaoAutenticarCFeSAT AV9SDTRequisicaoAutenticarCFeSAT ;
      private SdtSDTRetornoAutenticarCFeSAT AV10SDTRetornoAutenticarCFeSAT ;
   }

}
