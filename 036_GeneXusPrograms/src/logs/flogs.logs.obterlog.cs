/*
 * Returns the log object for the current request, which is kept as JSON in the cache under the key
 * "log". When a cached log exists and a trace is requested, a new trace node gets the caller's app
 * name and a fresh uid. It is linked as a descendant of the trace at the log's stored position.
 * With no cached log, a new log with its own uid and root trace is started only if a trace is
 * requested; otherwise an empty log object is returned. Starting a trace stamps its start time as
 * Unix epoch and moves the log's trace position to the new node.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Mail;
namespace GeneXus.Programs.logs
{
   public class obterlog : GXProcedure
   {
      public obterlog( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterlog( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_AppOrigem ,
                           bool aP1_IniciarTrace ,
                           out SdtSDTObjetoLog aP2_SDTObjetoLog )
      {
         this.AV9AppOrigem = aP0_AppOrigem;
         this.AV11IniciarTrace = aP1_IniciarTrace;
         this.AV12SDTObjetoLog = new SdtSDTObjetoLog(context) ;
         initialize();
         executePrivate();
         aP2_SDTObjetoLog=this.AV12SDTObjetoLog;
      }

      public SdtSDTObjetoLog executeUdp( string aP0_AppOrigem ,
                                         bool aP1_IniciarTrace )
      {
         execute(aP0_AppOrigem, aP1_IniciarTrace, out aP2_SDTObjetoLog);
         return AV12SDTObjetoLog ;
      }

      public void executeSubmit( string aP0_AppOrigem ,
                                 bool aP1_IniciarTrace ,
                                 out SdtSDTObjetoLog aP2_SDTObjetoLog )
      {
         obterlog objobterlog;
         objobterlog = new obterlog();
         objobterlog.AV9AppOrigem = aP0_AppOrigem;
         objobterlog.AV11IniciarTrace = aP1_IniciarTrace;
         objobterlog.AV12SDTObjetoLog = new SdtSDTObjetoLog(context) ;
         objobterlog.context.SetSubmitInitialConfig(context);
         objobterlog.initialize();
         Submit( new System.Action<object>(executePrivateCatch), objobterlog);
         aP2_SDTObjetoLog=this.AV12SDTObjetoLog;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterlog)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas */
         if ( AV10Cache.Contains("log") )
         {
            // The cached JSON is loaded with no message collection, so deserialization messages
            // are not collected.
            AV12SDTObjetoLog.FromJSonString(AV10Cache.Get("log"), (GXBaseCollection<SdtMessages_Message>)null);
            if ( AV11IniciarTrace )
            {
               GXt_SdtTrace1 = AV8AntigoTrace;
               // obterposicaotrace finds the trace node at the stored position within the log's
               // trace tree; that node becomes the parent of the new one.
               new obterposicaotrace(context ).execute(  AV12SDTObjetoLog.gxTpr_Posicaotrace, AV12SDTObjetoLog.gxTpr_Trace, out  GXt_SdtTrace1) ;
               AV8AntigoTrace = GXt_SdtTrace1;
               AV13Trace.gxTpr_App = AV9AppOrigem;
               AV13Trace.gxTpr_Uid = Guid.NewGuid( );
               AV13Trace.gxTpr_Ancestraluid = AV8AntigoTrace.gxTpr_Uid;
               // The new node records its parent's uid and is added to that parent's descendants,
               // so the tree can be walked both ways.
               AV8AntigoTrace.gxTpr_Descendentes.Add(AV13Trace, 0);
               // The contextual level is reset to 0 whenever a new trace node is opened.
               AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
            }
         }
         else
         {
            // With no cached log and no trace requested, the empty log object is returned and no
            // uid is assigned.
            if ( ! AV11IniciarTrace )
            {
               this.cleanup();
               if (true) return;
            }
            AV12SDTObjetoLog.gxTpr_Uid = Guid.NewGuid( );
            AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
            // In a new log, AV13Trace takes the log's root trace, which receives the app name and
            // uid.
            AV13Trace = AV12SDTObjetoLog.gxTpr_Trace;
            AV13Trace.gxTpr_App = AV9AppOrigem;
            AV13Trace.gxTpr_Uid = Guid.NewGuid( );
         }
         if ( AV11IniciarTrace )
         {
            // The current time is taken with milliseconds and converted to Unix epoch by
            // obterepocaunix for the trace start.
            AV14Agora = DateTimeUtil.NowMS( context);
            GXt_decimal2 = 0;
            new GeneXus.Programs.obterepocaunix(context ).execute(  AV14Agora, out  GXt_decimal2) ;
            AV13Trace.gxTpr_Inicio = GXt_decimal2;
            // Points the log's position at the new node, so a later trace started from this log
            // nests under it.
            AV12SDTObjetoLog.gxTpr_Posicaotrace = AV13Trace.gxTpr_Uid;
         }
         this.cleanup();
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
         AV12SDTObjetoLog = new SdtSDTObjetoLog(context);
         AV10Cache = new GeneXus.Utils.CacheAPI();
         AV8AntigoTrace = new SdtTrace(context);
         GXt_SdtTrace1 = new SdtTrace(context);
         AV13Trace = new SdtTrace(context);
         AV14Agora = DateTime.MinValue;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private decimal GXt_decimal2 ;
      private DateTime AV14Agora ;
      private bool AV11IniciarTrace ;
      private string AV9AppOrigem ;
      private GeneXus.Utils.CacheAPI AV10Cache ;
      private SdtSDTObjetoLog aP2_SDTObjetoLog ;
      private SdtTrace AV8AntigoTrace ;
      private SdtTrace GXt_SdtTrace1 ;
      private SdtTrace AV13Trace ;
      private SdtSDTObjetoLog AV12SDTObjetoLog ;
   }

}
