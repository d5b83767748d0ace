/*
 * Marks a trace and all its descendants as ended at a given epoch. A node whose end is still 0
 * takes the epoch as its end and, at level 3, logs a debug line with the elapsed time. A node that
 * already has an end keeps it. The descendants are then visited in order, each closed by a new
 * concluirtrace instance that shares this context, so every still-open node in the tree gets the
 * same end value.
 */
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs {
   public class concluirtrace : GXProcedure
   {
      private int AV15GXV1 ;
      private decimal AV11Epoca ;
      private string AV14Pgmname ;
      private SdtTrace aP1_Trace ;
      private SdtTrace AV8Trace ;
      private SdtTrace AV10Descendente ;
      public concluirtrace( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public concluirtrace( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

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
         // Zero means the node has not ended yet. A node that has ended keeps its end, but its
         // descendants are still visited below.
         if ( System.Convert.ToDecimal(0)==AV8Trace.gxTpr_Fim )
         {
            AV8Trace.gxTpr_Fim = AV11Epoca;
            if ( AV8Trace.gxTpr_Nivel == 3 )
            {
               // The elapsed value is Fim minus Inicio, written with up to 20 digits and no
               // decimals. Inicio 1000 and epoch 1250 give "250".
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname+"::"+AV8Trace.gxTpr_App,  StringUtil.Format( "Finalizando trace de %1, operação levou %2 ms", AV8Trace.gxTpr_App, StringUtil.LTrimStr( (AV8Trace.gxTpr_Fim-AV8Trace.gxTpr_Inicio), 20, 0), "", "", "", "", "", "", "")) ;
            }
         }
         AV15GXV1 = 1;
         // Descendants are read by 1-based position, and the recursion goes as deep as the tree
         // does.
         while ( AV15GXV1 <= AV8Trace.gxTpr_Descendentes.Count )
         {
            AV10Descendente = ((SdtTrace)AV8Trace.gxTpr_Descendentes.Item(AV15GXV1));
            // Each child gets the same epoch, so a node and its descendants that were still open
            // end at one value.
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
         /* GeneXus formulas. */
         AV14Pgmname = "Logs.ConcluirTrace";
         // Resets the context's error code before the run starts.
         context.Gx_err = 0;
      }

   }

}
