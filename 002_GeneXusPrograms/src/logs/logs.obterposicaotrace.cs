/*
 * Searches a tree of SdtTrace nodes depth first for the node whose Uid equals a target Guid, and
 * returns that node or a new empty SdtTrace. execute, executeUdp and executeSubmit each load the
 * target and the root into fields, call initialize, and then run executePrivate. executeSubmit
 * does this on a separate instance submitted for background execution. executePrivate recurses by
 * building a new instance on the shared context for each child. Every exit path goes through
 * cleanup.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs.logs {
   public class obterposicaotrace : GXProcedure
   {
      /// <summary>
      /// A standalone instance creates its own context, loads the data stores and marks itself as
      /// main, so its cleanup closes the connections it opened.
      /// </summary>
      public obterposicaotrace( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         this.context.SetDefaultTheme("BackOfficeDS", true);

      }

      /// <summary>
      /// A nested instance reuses the caller's context and is not main. This keeps the recursive
      /// searches from closing the caller's connections when they finish.
      /// </summary>
      public obterposicaotrace( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( Guid aP0_TargetUID ,
                           SdtTrace aP1_Trace ,
                           out SdtTrace aP2_TargetTrace )
      {
         this.AV10TargetUID = aP0_TargetUID;
         this.AV11Trace = aP1_Trace;
         this.AV9TargetTrace = new SdtTrace(context) ;
         initialize();
         executePrivate();
         aP2_TargetTrace=this.AV9TargetTrace;
      }

      public SdtTrace executeUdp( Guid aP0_TargetUID ,
                                  SdtTrace aP1_Trace )
      {
         this.AV10TargetUID = aP0_TargetUID;
         this.AV11Trace = aP1_Trace;
         this.AV9TargetTrace = new SdtTrace(context) ;
         initialize();
         executePrivate();
         aP2_TargetTrace=this.AV9TargetTrace;
         return AV9TargetTrace ;
      }

      public void executeSubmit( Guid aP0_TargetUID ,
                                 SdtTrace aP1_Trace ,
                                 out SdtTrace aP2_TargetTrace )
      {
         obterposicaotrace objobterposicaotrace;
         objobterposicaotrace = new obterposicaotrace();
         objobterposicaotrace.AV10TargetUID = aP0_TargetUID;
         objobterposicaotrace.AV11Trace = aP1_Trace;
         objobterposicaotrace.AV9TargetTrace = new SdtTrace(context) ;
         objobterposicaotrace.context.SetSubmitInitialConfig(context);
         objobterposicaotrace.initialize();
         Submit( executePrivateCatch, objobterposicaotrace);
         aP2_TargetTrace=this.AV9TargetTrace;
      }

      /// <summary>
      /// A failure in background execution is written to the event log under "Design" and then
      /// rethrown, so the submitting mechanism still sees the exception.
      /// </summary>
      protected void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterposicaotrace)stateInfo).executePrivate();
         }
         catch ( Exception exception )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", exception);
            throw ;
         }
      }

      void executePrivate( )
      {
         // A match at the root returns the node passed in as is, not a new object.
         if ( AV11Trace.gxTpr_Uid == AV10TargetUID )
         {
            AV9TargetTrace = AV11Trace;
            this.cleanup();
            if (true) return;
         }
         else
         {
            AV14GXV1 = 1;
            // Children are indexed from 1 to Count inclusive. For example, with root A, children B
            // and C, and target D under C: B comes back as an empty trace, C's search returns D,
            // and A stops at D.
            while ( AV14GXV1 <= AV11Trace.gxTpr_Descendentes.Count )
            {
               AV8Descendente = ((SdtTrace)AV11Trace.gxTpr_Descendentes.Item(AV14GXV1));
               GXt_SdtTrace1 = AV9TargetTrace;
               new obterposicaotrace(context).execute(  AV10TargetUID,  AV8Descendente, out  GXt_SdtTrace1);
               AV9TargetTrace = GXt_SdtTrace1;
               if ( AV9TargetTrace.gxTpr_Uid == AV10TargetUID )
               {
                  this.cleanup();
                  if (true) return;
               }
               // After a child fails to match, the result is reset to a new empty trace. If no
               // child matches, the caller receives that empty trace.
               AV9TargetTrace = new SdtTrace(context);
               AV14GXV1 = (int)(AV14GXV1+1);
            }
            this.cleanup();
         }
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // ExitApp runs at every return, including inside the nested instances.
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {

      }

      public override void initialize( )
      {
         AV9TargetTrace = new SdtTrace(context);
         AV8Descendente = new SdtTrace(context);
         GXt_SdtTrace1 = new SdtTrace(context);
         context.Gx_err = 0;
      }

      private int AV14GXV1 ;
      private Guid AV10TargetUID ;
      private SdtTrace aP2_TargetTrace ;
      private SdtTrace AV11Trace ;
      private SdtTrace AV9TargetTrace ;
      private SdtTrace AV8Descendente ;
      private SdtTrace GXt_SdtTrace1 ;
   }

}
