/*
 * Queries a SAT authentication state from a serial number and a session number. The two numbers go
 * into a request object, which is passed to tnfeapi_consultarautenticacaosat, and that procedure's
 * reply becomes the output. execute, executeUdp and executeSubmit are three entry points to the
 * same executePrivate step. Request and reply are kept in instance fields between initialize and
 * the final copy to the out parameter.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api {
   public class executartnfeapi_consultarautenticacaosat : GXProcedure
   {
      /// <summary>
      /// The stand-alone constructor builds its own context and loads the data stores. IsMain is
      /// therefore true, and cleanup closes that context's connections.
      /// </summary>
      public executartnfeapi_consultarautenticacaosat( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// The nested constructor shares the caller's context and leaves IsMain false, so cleanup
      /// does not close connections the caller still uses.
      /// </summary>
      public executartnfeapi_consultarautenticacaosat( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_NumeroSerie ,
                           long aP1_NumeroSessao ,
                           out SdtSDTRetornoConsultarAutenticacaoSAT aP2_SDTRetornoConsultarAutenticacaoSAT )
      {
         this.AV8NumeroSerie = aP0_NumeroSerie;
         this.AV9NumeroSessao = aP1_NumeroSessao;
         this.AV11SDTRetornoConsultarAutenticacaoSAT = new SdtSDTRetornoConsultarAutenticacaoSAT(context) ;
         // initialize replaces the reply created just above with a new one and clears Gx_err
         // before the work runs.
         initialize();
         executePrivate();
         aP2_SDTRetornoConsultarAutenticacaoSAT=this.AV11SDTRetornoConsultarAutenticacaoSAT;
      }

      public SdtSDTRetornoConsultarAutenticacaoSAT executeUdp( long aP0_NumeroSerie ,
                                                               long aP1_NumeroSessao )
      {
         // The out target is a field, and the value returned is read back from AV11, which
         // executePrivate has just set.
         execute(aP0_NumeroSerie, aP1_NumeroSessao, out aP2_SDTRetornoConsultarAutenticacaoSAT);
         return AV11SDTRetornoConsultarAutenticacaoSAT ;
      }

      public void executeSubmit( long aP0_NumeroSerie ,
                                 long aP1_NumeroSessao ,
                                 out SdtSDTRetornoConsultarAutenticacaoSAT aP2_SDTRetornoConsultarAutenticacaoSAT )
      {
         executartnfeapi_consultarautenticacaosat objexecutartnfeapi_consultarautenticacaosat;
         objexecutartnfeapi_consultarautenticacaosat = new executartnfeapi_consultarautenticacaosat();
         objexecutartnfeapi_consultarautenticacaosat.AV8NumeroSerie = aP0_NumeroSerie;
         objexecutartnfeapi_consultarautenticacaosat.AV9NumeroSessao = aP1_NumeroSessao;
         objexecutartnfeapi_consultarautenticacaosat.AV11SDTRetornoConsultarAutenticacaoSAT = new SdtSDTRetornoConsultarAutenticacaoSAT(context) ;
         // The submitted instance has its own context, configured from this one before initialize
         // runs on it.
         objexecutartnfeapi_consultarautenticacaosat.context.SetSubmitInitialConfig(context);
         objexecutartnfeapi_consultarautenticacaosat.initialize();
         Submit( executePrivateCatch,objexecutartnfeapi_consultarautenticacaosat);
         aP2_SDTRetornoConsultarAutenticacaoSAT=this.AV11SDTRetornoConsultarAutenticacaoSAT;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((executartnfeapi_consultarautenticacaosat)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under the "Design" source and rethrown with a bare throw, so
            // the caller sees the original stack trace.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV10SDTRequisicaoConsultarAutenticacaoSAT = new SdtSDTRequisicaoConsultarAutenticacaoSAT(context);
         // Both numbers are narrowed from long to int for the request, so values outside the int
         // range do not pass through unchanged.
         AV10SDTRequisicaoConsultarAutenticacaoSAT.gxTpr_Numeroserie = (int)(AV8NumeroSerie);
         AV10SDTRequisicaoConsultarAutenticacaoSAT.gxTpr_Numerosessao = (int)(AV9NumeroSessao);
         // The inner procedure shares this context, and its out parameter overwrites AV11
         // directly. Whatever it returns is exactly what execute hands back.
         new tnfeapi_consultarautenticacaosat(context ).execute( AV10SDTRequisicaoConsultarAutenticacaoSAT, out  AV11SDTRetornoConsultarAutenticacaoSAT) ;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         AV11SDTRetornoConsultarAutenticacaoSAT = new SdtSDTRetornoConsultarAutenticacaoSAT(context);
         AV10SDTRequisicaoConsultarAutenticacaoSAT = new SdtSDTRequisicaoConsultarAutenticacaoSAT(context);
         // Zeroes the context error code so that a value left by earlier work is not read as this
         // run's status.
         context.Gx_err = 0;
      }

      private long AV8NumeroSerie ;
      private long AV9NumeroSessao ;
      private SdtSDTRetornoConsultarAutenticacaoSAT aP2_SDTRetornoConsultarAutenticacaoSAT ;
      private SdtSDTRequisicaoConsultarAutenticacaoSAT AV10SDTRequisicaoConsultarAutenticacaoSAT ;
      private SdtSDTRetornoConsultarAutenticacaoSAT AV11SDTRetornoConsultarAutenticacaoSAT ;
   }

}
