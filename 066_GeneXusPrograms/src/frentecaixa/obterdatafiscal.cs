/*
 * Returns the fiscal date, taken as today's date from the procedure's context. execute fills the
 * out value and executeUdp returns it directly. executeSubmit runs the same work on a fresh
 * instance through Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   public class obterdatafiscal : GXProcedure
   {
      public obterdatafiscal( )
      {
         // Owning a new context makes this instance the main one, so cleanup also closes the
         // connections.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterdatafiscal( IGxContext context )
      {
         // With a shared context IsMain stays false, and the caller's connections stay open after
         // cleanup.
         this.context = context;
         IsMain = false;
      }

      public void execute( out DateTime aP0_DataFiscal )
      {
         // MinValue stands for an unset date until executePrivate assigns today's date.
         this.AV8DataFiscal = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP0_DataFiscal=this.AV8DataFiscal;
      }

      public DateTime executeUdp( )
      {
         execute(out aP0_DataFiscal);
         return AV8DataFiscal ;
      }

      public void executeSubmit( out DateTime aP0_DataFiscal )
      {
         obterdatafiscal objobterdatafiscal;
         objobterdatafiscal = new obterdatafiscal();
         objobterdatafiscal.AV8DataFiscal = DateTime.MinValue ;
         objobterdatafiscal.context.SetSubmitInitialConfig(context);
         objobterdatafiscal.initialize();
         Submit( executePrivateCatch,objobterdatafiscal);
         aP0_DataFiscal=this.AV8DataFiscal;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterdatafiscal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure in a submitted run is logged to the event log and then rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The date is read through DateTimeUtil.Today with this procedure's context, so the
         // result follows that context's date.
         AV8DataFiscal = DateTimeUtil.Today( context);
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
         AV8DataFiscal = DateTime.MinValue;
         context.Gx_err = 0;
      }

      private DateTime AV8DataFiscal ;
      private DateTime aP0_DataFiscal ;
   }

}
