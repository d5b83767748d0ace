/*
 * Decides whether debug logging is on for a program name and returns the result through the out
 * parameter. Debugging is on when forced, or when the name contains one of the listed words. Names
 * starting with Logs. get that result but skip the rest. When debugging is on, the program's log
 * object is loaded; if its Uid is not empty and its current trace belongs to this name, a start
 * message is logged, trace and contextual levels are set to 3 and the log is saved.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.logs {
   public class depurar : GXProcedure
   {
      public depurar( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("DorvoVo", true);
      }

      public depurar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// AV10Debug starts false and is only set inside executePrivate; executeUdp returns the same
      /// flag directly.
      /// </summary>
      public void execute( String aP0_AppName ,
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

      public bool executeUdp( String aP0_AppName ,
                              bool aP1_ForceDebug )
      {
         this.execute(aP0_AppName, aP1_ForceDebug, out aP2_Debug);
         return AV10Debug ;
      }

      public void executeSubmit( String aP0_AppName ,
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

      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((depurar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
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
            // IsMatch is unanchored, so a substring is enough: FrenteCaixa.Imprimir matches
            // through Imprimir.
            AV10Debug = GxRegex.IsMatch(AV8AppName,"Impressao|Imprimir|Fiscal|Imposto|TNFeAPI");
         }
         // This check comes after AV10Debug is set, so a name such as Logs.Impressao still returns
         // true but never touches the trace.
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
            // A log object whose Uid is Guid.Empty is left alone.
            if ( System.Guid.Empty != AV13SDTObjetoLog.gxTpr_Uid )
            {
               GXt_SdtTrace2 = AV14Trace;
               new GeneXus.Programs.logs.obterposicaotrace(context ).execute(  AV13SDTObjetoLog.gxTpr_Posicaotrace, AV13SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace2) ;
               AV14Trace = GXt_SdtTrace2;
               // The trace at Posicaotrace must belong to this exact name; a different App leaves
               // the levels and the log unchanged.
               if ( StringUtil.StrCmp(AV14Trace.gxTpr_App, AV8AppName) == 0 )
               {
                  // The message label is Logs.Depurar::name, built from AV17Pgmname and the app
                  // name.
                  new GeneXus.Programs.logs.logdebug(context ).execute(  AV17Pgmname+"::"+AV8AppName, "Iniciando trace de "+AV8AppName) ;
                  AV14Trace.gxTpr_Nivel = 3;
                  AV13SDTObjetoLog.gxTpr_Nivelcontextual = 3;
                  // Only AV13SDTObjetoLog is passed to salvarlog, and its Nivelcontextual is now
                  // 3.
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

      /// <summary>
      /// Creates empty log and trace objects and sets the program name used as the message prefix.
      /// </summary>
      public override void initialize( )
      {
         AV13SDTObjetoLog = new SdtSDTObjetoLog(context);
         GXt_SdtSDTObjetoLog1 = new SdtSDTObjetoLog(context);
         AV14Trace = new SdtTrace(context);
         GXt_SdtTrace2 = new SdtTrace(context);
         AV17Pgmname = "";
         AV17Pgmname = "Logs.Depurar";
         context.Gx_err = 0;
      }

      private String AV17Pgmname ;
      private bool AV9ForceDebug ;
      private bool AV10Debug ;
      private String AV8AppName ;
      private bool aP2_Debug ;
      private SdtSDTObjetoLog AV13SDTObjetoLog ;
      private SdtSDTObjetoLog GXt_SdtSDTObjetoLog1 ;
      private SdtTrace AV14Trace ;
      private SdtTrace GXt_SdtTrace2 ;
   }

}
