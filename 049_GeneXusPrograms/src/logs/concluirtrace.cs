/*
 * Marks a trace and all of its descendants as finished at a given epoch. executePrivate sets Fim
 * to the epoch only while Fim is still 0, so a node with an end already set keeps it. Level-3
 * traces then log their duration through logdebug. The method then calls itself for each
 * descendant with the same epoch and the shared context, so the whole tree is walked depth-first,
 * and the children of a node that was already finished are still visited.
 */
namespace GeneXus.Programs.logs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   public class concluirtrace : GXProcedure
   {
      public concluirtrace( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used by the recursive calls, so every nested instance shares one context and leaves
      /// connections open.
      /// </summary>
      public concluirtrace( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Trace is passed by ref and written back after the work, so the caller sees the updated end
      /// time.
      /// </summary>
      public void execute( decimal aP0_Epoca ,
                           ref SdtTrace aP1_Trace )
      {
         this.AV11Epoca = aP0_Epoca;
         this.AV8Trace = aP1_Trace;
         initialize();
         executePrivate();
         aP1_Trace=this.AV8Trace;
      }

      public SdtTrace executeUdp( decimal aP0_Epoca )
      {
         execute(aP0_Epoca, ref aP1_Trace);
         return AV8Trace ;
      }

      /// <summary>
      /// Runs the work on a separate instance through Submit, with its own context and copied
      /// submit configuration.
      /// </summary>
      public void executeSubmit( decimal aP0_Epoca ,
                                 ref SdtTrace aP1_Trace )
      {
         concluirtrace objconcluirtrace;
         objconcluirtrace = new concluirtrace();
         objconcluirtrace.AV11Epoca = aP0_Epoca;
         objconcluirtrace.AV8Trace = aP1_Trace;
         objconcluirtrace.context.SetSubmitInitialConfig(context);
         objconcluirtrace.initialize();
         Submit( executePrivateCatch,objconcluirtrace);
         aP1_Trace=this.AV8Trace;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((concluirtrace)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("Design", ex);
            throw ;
         }
      }

      void executePrivate( )
      {
         // A Fim of 0 means the trace is still open, so only the first close sets its end time.
         if ( Convert.ToDecimal(0)==AV8Trace.gxTpr_Fim )
         {
            AV8Trace.gxTpr_Fim = AV11Epoca;
            if ( AV8Trace.gxTpr_Nivel == 3 )
            {
               // The duration is Fim minus Inicio with no decimals, for example Inicio 1000 and
               // epoch 1250 gives "250".
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname+"::"+AV8Trace.gxTpr_App,  StringUtil.Format( "Finalizando trace de %1, operação levou %2 ms", AV8Trace.gxTpr_App, StringUtil.LTrimStr( AV8Trace.gxTpr_Fim-AV8Trace.gxTpr_Inicio, 20, 0), "", "", "", "", "", "", "")) ;
            }
         }
         AV15GXV1 = 1;
         // Descendants are read with 1-based indexes, and each one is closed with the same epoch
         // as its parent.
         while ( AV15GXV1 <= AV8Trace.gxTpr_Descendentes.Count )
         {
            AV10Descendente = ((SdtTrace)AV8Trace.gxTpr_Descendentes.Item(AV15GXV1));
            new GeneXus.Programs.logs.concluirtrace(context ).execute(  AV11Epoca, ref  AV10Descendente) ;
            AV15GXV1 = (int)(AV15GXV1+1);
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
         AV14Pgmname = "";
         AV10Descendente = new SdtTrace(context);
         // The program name becomes the log source prefix, for example "Logs.ConcluirTrace::"
         // followed by the trace's App.
         AV14Pgmname = "Logs.ConcluirTrace";
         AV14Pgmname = "Logs.ConcluirTrace";
         Gx_err = 0;
      }

      private int AV15GXV1 ;
      private decimal AV11Epoca ;
      private string AV14Pgmname ;
      private SdtTrace aP1_Trace ;
      private SdtTrace AV8Trace ;
      private SdtTrace AV10Descendente ;
   }

}
