/*
 * Maps a sale type code to a transaction type code through a fixed table and returns it.
 * imprimirtransacao calls it for transactions of type 99 before choosing a receipt type. execute
 * does the work, executeUdp returns the code directly, and executeSubmit runs a fresh instance
 * through Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   public class obtertipotrnpelotipovenda : GXProcedure
   {
      public obtertipotrnpelotipovenda( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtertipotrnpelotipovenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_TipoVenda ,
                           out short aP1_TipoTrn )
      {
         this.AV10TipoVenda = aP0_TipoVenda;
         // The output starts at 0, but every branch below assigns a nonzero code, so callers never
         // receive 0.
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

      public void executeSubmit( short aP0_TipoVenda ,
                                 out short aP1_TipoTrn )
      {
         obtertipotrnpelotipovenda objobtertipotrnpelotipovenda;
         objobtertipotrnpelotipovenda = new obtertipotrnpelotipovenda();
         objobtertipotrnpelotipovenda.AV10TipoVenda = aP0_TipoVenda;
         objobtertipotrnpelotipovenda.AV9TipoTrn = 0 ;
         // The submitted instance copies its submit settings from this context before initialize.
         objobtertipotrnpelotipovenda.context.SetSubmitInitialConfig(context);
         objobtertipotrnpelotipovenda.initialize();
         Submit( executePrivateCatch,objobtertipotrnpelotipovenda);
         aP1_TipoTrn=this.AV9TipoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtertipotrnpelotipovenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Sale type 1 gives 107, 2 gives 103, 3 gives 104 and 4 gives 109, while 5, 6 and 7 all
         // give 105. Any other value, such as 0 or 8, falls to 104, the same as 3.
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
         // cleanup closes connections only when this instance created its own context.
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
         // Only the error code is reset here, because execute and executeSubmit set the input and
         // output before initialize runs.
         context.Gx_err = 0;
      }

      private short AV10TipoVenda ;
      private short AV9TipoTrn ;
      private short aP1_TipoTrn ;
   }

}
