/*
 * Decides whether debugging is on for a named application and, when it is, raises the stored trace
 * level for that application. The execute variants store the name and force flag, and run
 * initialize to create the log and trace objects and to set the program name. They then call
 * executePrivate, which sets AV10Debug and may load, update and save a log through obterlog,
 * obterposicaotrace, logdebug and salvarlog. AV10Debug is the value handed back to the caller.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.logs {
   public class depurar : GXProcedure
   {
      public depurar( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public depurar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_AppName ,
                           bool aP1_ForceDebug ,
                           out bool aP2_Debug )
      {
         this.AV8AppName = aP0_AppName;
         this.AV9ForceDebug = aP1_ForceDebug;
         this.AV10Debug = false ;
         initialize();
         executePrivate();
         aP2_Debug=this.AV10Debug;
      }

      public bool executeUdp( string aP0_AppName ,
                              bool aP1_ForceDebug )
      {
         execute(aP0_AppName, aP1_ForceDebug, out aP2_Debug);
         return AV10Debug ;
      }

      public void executeSubmit( string aP0_AppName ,
                                 bool aP1_ForceDebug ,
                                 out bool aP2_Debug )
      {
         depurar objdepurar;
         objdepurar = new depurar();
         objdepurar.AV8AppName = aP0_AppName;
         objdepurar.AV9ForceDebug = aP1_ForceDebug;
         objdepurar.AV10Debug = false ;
         objdepurar.context.SetSubmitInitialConfig(context);
         objdepurar.initialize();
         Submit( executePrivateCatch,objdepurar);
         aP2_Debug=this.AV10Debug;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((depurar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         if ( AV9ForceDebug )
         {
            AV10Debug = true;
         }
         else
         {
            // Without the force flag, debugging depends on whether the application name matches
            // this alternation pattern.
            AV10Debug = GxRegex.IsMatch(AV8AppName,"Impressao|Imprimir|Fiscal|Imposto|TNFeAPI");
         }
         // Names starting with "Logs." return here with AV10Debug already set, so the caller still
         // gets the flag but no log is read or saved.
         if ( StringUtil.StartsWith( AV8AppName, "Logs.") )
         {
            cleanup();
            if (true) return;
         }
         if ( AV10Debug )
         {
            GXt_SdtSDTObjetoLog1 = AV13SDTObjetoLog;
            // Results come back through the GXt_ temporaries and are then copied into the working
            // fields.
            new obterlog(context ).execute(  AV8AppName,  false, out  GXt_SdtSDTObjetoLog1) ;
            AV13SDTObjetoLog = GXt_SdtSDTObjetoLog1;
            // Only a log with a real identifier goes on to the trace lookup at its stored
            // position.
            if ( ! ( AV13SDTObjetoLog.gxTpr_Uid == Guid.Empty ) )
            {
               GXt_SdtTrace2 = AV14Trace;
               new obterposicaotrace(context ).execute(  AV13SDTObjetoLog.gxTpr_Posicaotrace,  AV13SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace2) ;
               AV14Trace = GXt_SdtTrace2;
               // The trace at that position must belong to this same application; otherwise the
               // log is left unchanged.
               if ( StringUtil.StrCmp(AV14Trace.gxTpr_App, AV8AppName) == 0 )
               {
                  // Because initialize sets AV17Pgmname, the debug source reads, for example,
                  // "Logs.Depurar::Fiscal".
                  new logdebug(context ).execute(  AV17Pgmname+"::"+AV8AppName,  "Iniciando trace de "+AV8AppName) ;
                  // The trace level and the log's contextual level are both set to 3 before the
                  // log is saved.
                  AV14Trace.gxTpr_Nivel = 3;
                  AV13SDTObjetoLog.gxTpr_Nivelcontextual = 3;
                  new salvarlog(context ).execute(  AV13SDTObjetoLog) ;
               }
            }
         }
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
         AV13SDTObjetoLog = new SdtSDTObjetoLog(context);
         GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
         AV14Trace = new SdtTrace(context);
         GXt_SdtTrace2 = new SdtTrace(context);
         AV17Pgmname = "";
         // The program name is fixed here and later used as the prefix of the debug message
         // source.
         AV17Pgmname = "Logs.Depurar";
         /* GeneXus formulas */
         AV17Pgmname = "Logs.Depurar";
         context.Gx_err = 0;
      }

      private bool AV9ForceDebug ;
      private bool AV10Debug ;
      private string AV17Pgmname ;
      private string AV8AppName ;
      private bool aP2_Debug ;
      private SdtSDTObjetoLog AV13SDTObjetoLog ;
      private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
      private SdtTrace AV14Trace ;
      private SdtTrace GXt_SdtTrace2 ;
   }

}
