/*
 * Decides whether debug logging applies to a named application and returns that flag. ForceDebug
 * turns it on outright; otherwise the name is tested against a fixed pattern. Names starting with
 * "Logs." keep the flag but stop there. For any other name with the flag set, the stored log
 * object is fetched and the trace at its recorded position is read, and when that trace belongs to
 * the same application a debug entry is written, the levels are raised to 3 and the log is saved.
 */
namespace GeneXus.Programs.logs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Forms;
   using GeneXus.WebControls;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.SessionState;
   using GeneXus.Encryption;
   using GeneXus.Procedure;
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
         Submit( new System.Action<object>( executePrivateCatch ),objdepurar);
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
            throw ;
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
            // Unanchored pattern, so a substring is enough: "ImprimirCupom" and "Logs.Fiscal" both
            // yield true, while "Vendas" yields false.
            AV10Debug = GxRegex.IsMatch(AV8AppName,"Impressao|Imprimir|Fiscal|Imposto|TNFeAPI");
         }
         // Checked after AV10Debug is set, so "Logs." names still get the computed flag, but no
         // log is read or saved for them.
         if ( StringUtil.StartsWith( AV8AppName, "Logs.") )
         {
            cleanup();
            if (true) return;
         }
         if ( AV10Debug )
         {
            GXt_SdtSDTObjetoLog1 = AV13SDTObjetoLog;
            new GeneXus.Programs.logs.obterlog(context ).execute(  AV8AppName, false, out  GXt_SdtSDTObjetoLog1) ;
            AV13SDTObjetoLog = GXt_SdtSDTObjetoLog1;
            // An empty Uid skips the trace step entirely.
            if ( System.Guid.Empty != AV13SDTObjetoLog.gxTpr_Uid )
            {
               GXt_SdtTrace2 = AV14Trace;
               new GeneXus.Programs.logs.obterposicaotrace(context ).execute(  AV13SDTObjetoLog.gxTpr_Posicaotrace,  AV13SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace2) ;
               AV14Trace = GXt_SdtTrace2;
               // Exact comparison: a trace whose App is "Fiscal" is left alone when "FiscalNota"
               // asks.
               if ( StringUtil.StrCmp(AV14Trace.gxTpr_App, AV8AppName) == 0 )
               {
                  // The entry is tagged "Logs.Depurar::" followed by the app name.
                  new GeneXus.Programs.logs.logdebug(context ).execute(  AV17Pgmname+"::"+AV8AppName,  "Iniciando trace de "+AV8AppName) ;
                  AV14Trace.gxTpr_Nivel = 3;
                  AV13SDTObjetoLog.gxTpr_Nivelcontextual = 3;
                  // Only AV13SDTObjetoLog is passed to salvarlog, after its contextual level has
                  // been set to 3.
                  new GeneXus.Programs.logs.salvarlog(context ).execute(  AV13SDTObjetoLog) ;
               }
            }
         }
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
      }

      public override void initialize( )
      {
         AV13SDTObjetoLog = new SdtSDTObjetoLog(context);
         GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
         AV14Trace = new SdtTrace(context);
         GXt_SdtTrace2 = new SdtTrace(context);
         AV17Pgmname = "";
         // Program name used as the prefix of the debug entry.
         AV17Pgmname = "Logs.Depurar";
         context.Gx_err = 0;
      }

      private bool AV9ForceDebug ;
      private bool AV10Debug ;
      private string AV8AppName ;
      private string AV17Pgmname ;
      private bool aP2_Debug ;
      private SdtSDTObjetoLog AV13SDTObjetoLog ;
      private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
      private SdtTrace AV14Trace ;
      private SdtTrace GXt_SdtTrace2 ;
   }

}
