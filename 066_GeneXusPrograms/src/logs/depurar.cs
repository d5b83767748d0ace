/*
 * Decides whether an application name should run in debug mode. When it does, this can raise that
 * application's trace level in the stored log. The flag is true when forced, or when the name
 * contains one of the substrings in the pattern. For example, "NotaFiscal.Emitir" matches on
 * "Fiscal". Names beginning with "Logs." still get the flag but skip the log update. The update
 * then calls obterlog, obterposicaotrace, logdebug and salvarlog in that order, all sharing this
 * procedure's context.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs.logs {
   public class depurar : GXProcedure {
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

      /// <summary>
      /// Returns the decided flag in aP2_Debug; the side effect on the stored log happens only
      /// inside executePrivate.
      /// </summary>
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

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((depurar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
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
            // The pattern has no anchors, so a match anywhere in the name is enough.
            AV10Debug = GxRegex.IsMatch(AV8AppName,"Impressao|Imprimir|Fiscal|Imposto|TNFeAPI");
         }
         // This check comes after the flag is set, so callers under "Logs." still receive the flag
         // but never reach the trace update.
         if ( StringUtil.StartsWith( AV8AppName, "Logs.") )
         {
            cleanup();
            return  ;
         }
         if ( AV10Debug )
         {
            GXt_SdtSDTObjetoLog1 = AV13SDTObjetoLog;
            // Loads the log object for this application; the false argument is passed through as
            // it stands.
            new GeneXus.Programs.logs.obterlog(context ).execute( AV8AppName,  false, out  GXt_SdtSDTObjetoLog1) ;
            AV13SDTObjetoLog = GXt_SdtSDTObjetoLog1;
            // An empty Uid is treated as no stored log, so nothing is changed.
            if ( ! (Guid.Empty==AV13SDTObjetoLog.gxTpr_Uid) )
            {
               GXt_SdtTrace2 = AV14Trace;
               // Resolves the trace entry at the log's current position within its trace data.
               new GeneXus.Programs.logs.obterposicaotrace(context ).execute(  AV13SDTObjetoLog.gxTpr_Posicaotrace,  AV13SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace2) ;
               AV14Trace = GXt_SdtTrace2;
               // The update applies only when that trace entry belongs to this exact application
               // name, compared with StrCmp.
               if ( StringUtil.StrCmp(AV14Trace.gxTpr_App, AV8AppName) == 0 )
               {
                  new GeneXus.Programs.logs.logdebug(context ).execute( AV17Pgmname+"::"+AV8AppName, "Iniciando trace de "+AV8AppName) ;
                  // Both the trace entry and the log's contextual level are set to 3 before the
                  // log object is saved through salvarlog.
                  AV14Trace.gxTpr_Nivel = (short)(3);
                  AV13SDTObjetoLog.gxTpr_Nivelcontextual = 3;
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
         /* GeneXus formulas. */
         AV17Pgmname = "Logs.Depurar";
         context.Gx_err = 0;
      }

      private string AV17Pgmname ;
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
