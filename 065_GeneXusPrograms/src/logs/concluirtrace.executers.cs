/*
 * Marks a trace and its whole tree of descendant traces as finished at a given epoch value. A
 * trace whose Fim is zero gets the supplied epoch as its Fim. At level 3, a debug line with the
 * elapsed Fim minus Inicio is then written through logdebug. The procedure calls itself with the
 * same epoch for each descendant and shares its context. Traces that were already finished keep
 * their Fim, but their descendants are still visited.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.logs {
   public class concluirtrace : GXProcedure
   {
      public concluirtrace( )
      {
         context = new GeneXus.Application.GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public concluirtrace( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The trace arrives by ref, and the same reference is assigned back to the argument after
      /// executePrivate runs.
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

      /// <summary>
      /// Starts from a new SdtTrace rather than a caller's trace, and returns it after concluding.
      /// </summary>
      public SdtTrace executeUdp( decimal aP0_Epoca )
      {
         aP1_Trace = new SdtTrace(context);
         execute(aP0_Epoca, ref aP1_Trace);
         return AV8Trace ;
      }

      /// <summary>
      /// This execution method is for internal use only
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
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // A zero Fim marks the trace as open, while a nonzero Fim is left alone, so a repeated
         // call does not move the end time. Example: Inicio 1000 and epoch 1250 give Fim 1250 and
         // a logged duration of "250".
         if ( Convert.ToDecimal(0) == AV8Trace.gxTpr_Fim )
         {
            AV8Trace.gxTpr_Fim = AV11Epoca;
            if ( AV8Trace.gxTpr_Nivel == 3 )
            {
               new logdebug(context ).execute(  AV14Pgmname+"::"+AV8Trace.gxTpr_App,  StringUtil.Format( "Finalizando trace de %1, operação levou %2 ms", AV8Trace.gxTpr_App, StringUtil.LTrimStr( AV8Trace.gxTpr_Fim-AV8Trace.gxTpr_Inicio, 20, 0), "", "", "", "", "", "", "")) ;
            }
         }
         AV15GXV1 = 1;
         while ( AV15GXV1 <= AV8Trace.gxTpr_Descendentes.Count )
         {
            AV10Descendente = ((SdtTrace)AV8Trace.gxTpr_Descendentes.Item(AV15GXV1));
            // Nested calls receive this context, so they run with IsMain false and leave its
            // connections open.
            new concluirtrace(context ).execute(  AV11Epoca, ref  AV10Descendente) ;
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
         AV14Pgmname = "Logs.ConcluirTrace";
         AV14Pgmname = "Logs.ConcluirTrace";
         context.Gx_err = 0;
      }

      private int AV15GXV1 ;
      private decimal AV11Epoca ;
      private string AV14Pgmname ;
      private SdtTrace aP1_Trace ;
      private SdtTrace AV8Trace ;
      private SdtTrace AV10Descendente ;
   }

}
