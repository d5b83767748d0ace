/*
 * Maps a sale-type code to a transaction-type code through a fixed if/else chain, with no data
 * access. Sale types 5, 6 and 7 all give 105; 2 gives 103, 3 gives 104, 4 gives 109 and 1 gives
 * 107. Any other value, including 0 or negative numbers, gives 104, the same result as type 3.
 * Callers use execute or executeUdp directly, or executeSubmit to run the mapping on a separate
 * instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class obtertipotrnpelotipovenda : GXProcedure
   {
      public obtertipotrnpelotipovenda( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtertipotrnpelotipovenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Clears the output, runs initialize and executePrivate, then returns the mapped code
      /// through the out parameter.
      /// </summary>
      public void execute( short aP0_TipoVenda ,
                           out short aP1_TipoTrn )
      {
         this.AV10TipoVenda = aP0_TipoVenda;
         this.AV9TipoTrn = 0 ;
         initialize();
         executePrivate();
         aP1_TipoTrn=this.AV9TipoTrn;
      }

      public short executeUdp( short aP0_TipoVenda )
      {
         execute(aP0_TipoVenda, out aP1_TipoTrn);
         return AV9TipoTrn ;
      }

      /// <summary>
      /// The submitted instance receives the input and the submit configuration before
      /// executePrivate runs through Submit.
      /// </summary>
      public void executeSubmit( short aP0_TipoVenda ,
                                 out short aP1_TipoTrn )
      {
         obtertipotrnpelotipovenda objobtertipotrnpelotipovenda;
         objobtertipotrnpelotipovenda = new obtertipotrnpelotipovenda();
         objobtertipotrnpelotipovenda.AV10TipoVenda = aP0_TipoVenda;
         objobtertipotrnpelotipovenda.AV9TipoTrn = 0 ;
         objobtertipotrnpelotipovenda.context.SetSubmitInitialConfig(context);
         objobtertipotrnpelotipovenda.initialize();
         Submit( executePrivateCatch,objobtertipotrnpelotipovenda);
         aP1_TipoTrn=this.AV9TipoTrn;
      }

      /// <summary>
      /// Logs any failure of the submitted run to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            (( obtertipotrnpelotipovenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Example: TipoVenda 4 skips the first two branches and gives 109, while 8 matches no
         // branch and falls to the final else, giving 104.
         if ( AV10TipoVenda == 2 )
         {
            AV9TipoTrn = 103;
         }
         else if ( AV10TipoVenda == 3 )
         {
            AV9TipoTrn = 104;
         }
         else if ( AV10TipoVenda == 4 )
         {
            AV9TipoTrn = 109;
         }
         else if ( AV10TipoVenda == 6 )
         {
            AV9TipoTrn = 105;
         }
         else if ( AV10TipoVenda == 5 )
         {
            AV9TipoTrn = 105;
         }
         else if ( AV10TipoVenda == 1 )
         {
            AV9TipoTrn = 107;
         }
         else if ( AV10TipoVenda == 7 )
         {
            AV9TipoTrn = 105;
         }
         else
         {
            AV9TipoTrn = 104;
         }
         // Cleanup closes connections only when this instance created its own context.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10TipoVenda ;
      private short AV9TipoTrn ;
      private short aP1_TipoTrn ;
   }

}
