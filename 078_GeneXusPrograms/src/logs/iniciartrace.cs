/*
 * Starts a trace entry. It calls obterlog with the application origin and true, sets the entry's
 * Info.Operacao to the given operation only while it is still 0, and saves the entry with
 * salvarlog. Unlike atualizarlog there is no Uid check, so the entry returned by obterlog is
 * always passed to salvarlog.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.logs {
   public class iniciartrace : GXProcedure
   {
      public iniciartrace( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public iniciartrace( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// There is no output parameter, so the procedure has no executeUdp form.
      /// </summary>
      public void execute( string aP0_AppOrigem ,
                           short aP1_Operacao )
      {
         this.AV8AppOrigem = aP0_AppOrigem;
         this.AV10Operacao = aP1_Operacao;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_AppOrigem ,
                                 short aP1_Operacao )
      {
         iniciartrace objiniciartrace;
         objiniciartrace = new iniciartrace();
         objiniciartrace.AV8AppOrigem = aP0_AppOrigem;
         objiniciartrace.AV10Operacao = aP1_Operacao;
         objiniciartrace.context.SetSubmitInitialConfig(context);
         objiniciartrace.initialize();
         // The submitted instance runs through executePrivateCatch, which logs any exception under
         // "Design" and rethrows it.
         Submit( executePrivateCatch,objiniciartrace);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((iniciartrace)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The temporary receives obterlog's out parameter and is then copied back into the field
         // used below.
         GXt_SdtSDTObjetoLog1 = AV11SDTObjetoLog;
         new GeneXus.Programs.logs.obterlog(context ).execute(  AV8AppOrigem, true, out  GXt_SdtSDTObjetoLog1) ;
         AV11SDTObjetoLog = GXt_SdtSDTObjetoLog1;
         // An operation already recorded is kept. For example, an entry with Operacao 3 stays 3
         // even if 5 is passed, while an entry with 0 becomes 5.
         if ( 0 == AV11SDTObjetoLog.gxTpr_Info.gxTpr_Operacao )
         {
            AV11SDTObjetoLog.gxTpr_Info.gxTpr_Operacao = AV10Operacao;
         }
         new GeneXus.Programs.logs.salvarlog(context ).execute(  AV11SDTObjetoLog) ;
         cleanup();
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
         AV11SDTObjetoLog = new SdtSDTObjetoLog(context);
         GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
         context.Gx_err = 0;
      }

      private short AV10Operacao ;
      private string AV8AppOrigem ;
      private SdtSDTObjetoLog AV11SDTObjetoLog ;
      private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
   }

}
