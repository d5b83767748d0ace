/*
 * Returns the request's log object and, on request, starts a new trace node in it. When the cache
 * holds a "log" entry, that JSON is loaded and a new node is appended under the node returned by
 * obterposicaotrace. With no cached entry, an empty object comes back unless a trace is requested,
 * in which case the object's own root trace is set up. Any started trace gets its start time from
 * obterepocaunix of now, and the trace position points at the new node.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.logs
{
   public class obterlog : GXProcedure
   {
      /// <summary>
      /// Standalone entry point with its own context; IsMain makes cleanup close its connections.
      /// </summary>
      public obterlog( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context and leaves connection closing to that caller.
      /// </summary>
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
         Submit( executePrivateCatch,objobterlog);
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
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Only reads the cache; changes made below live in the returned object and are not written
      /// back here.
      /// </summary>
      void executePrivate( )
      {
         if ( AV10Cache.Contains("log") )
         {
            AV12SDTObjetoLog.FromJSonString(AV10Cache.Get("log"), null);
            if ( AV11IniciarTrace )
            {
               // The node returned here becomes the parent: the new node, a fresh SdtTrace from
               // initialize, gets the app name, a new uid and the parent's uid as ancestor, and is
               // added to the parent's Descendentes.
               new obterposicaotrace(context ).execute(  AV12SDTObjetoLog.gxTpr_Posicaotrace,  AV12SDTObjetoLog.gxTpr_Trace, out  AV8AntigoTrace) ;
               AV13Trace.gxTpr_App = AV9AppOrigem;
               AV13Trace.gxTpr_Uid = (Guid)(System.Guid.NewGuid( ));
               AV13Trace.gxTpr_Ancestraluid = AV8AntigoTrace.gxTpr_Uid;
               AV8AntigoTrace.gxTpr_Descendentes.Add(AV13Trace, 0);
               AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
            }
         }
         else
         {
            // Nothing cached and no trace requested: the output stays the empty object built in
            // initialize.
            if ( ! AV11IniciarTrace )
            {
               cleanup();
               return  ;
            }
            // No cached log: a new object uid is set, and the object's own Trace becomes the root
            // node for this app.
            AV12SDTObjetoLog.gxTpr_Uid = (Guid)(System.Guid.NewGuid( ));
            AV12SDTObjetoLog.gxTpr_Nivelcontextual = 0;
            AV13Trace = AV12SDTObjetoLog.gxTpr_Trace;
            AV13Trace.gxTpr_App = AV9AppOrigem;
            AV13Trace.gxTpr_Uid = (Guid)(System.Guid.NewGuid( ));
         }
         if ( AV11IniciarTrace )
         {
            // Runs for both branches: the start time is the obterepocaunix value of NowMS, and
            // Posicaotrace is set to the new node's uid so later lookups find it.
            AV14Agora = DateTimeUtil.NowMS( context);
            GXt_decimal2 = 0;
            new GeneXus.Programs.obterepocaunix(context).execute( AV14Agora, out  GXt_decimal2) ;
            AV13Trace.gxTpr_Inicio = GXt_decimal2;
            AV12SDTObjetoLog.gxTpr_Posicaotrace = AV13Trace.gxTpr_Uid;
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
      /// Re-creates the output object, so the object returned is the one made here rather than the
      /// one set before initialize.
      /// </summary>
      public override void initialize( )
      {
         AV12SDTObjetoLog = new SdtSDTObjetoLog(context);
         AV10Cache = new GeneXus.Utils.CacheAPI();
         AV8AntigoTrace = new SdtTrace(context);
         GXt_SdtTrace1 = new SdtTrace(context);
         AV13Trace = new SdtTrace(context);
         AV14Agora = (DateTime)(DateTime.MinValue);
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
