/*
 * Converts a date-time into a number measured from midnight of 1 January 1970. The number is the
 * difference that DateTimeUtil.TDiffMs reports between the input and that instant, multiplied by
 * 1000. Callers use execute, which hands back the number through an out parameter, or executeUdp,
 * which returns it directly. Both run initialize and then executePrivate on the same instance, and
 * executePrivate ends by calling cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public class obterepocaunix : GXProcedure
   {
      /// <summary>
      /// Standalone entry point that creates its own context, so IsMain is true and cleanup closes
      /// that context's connections.
      /// </summary>
      public obterepocaunix( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when called from another program: the caller's context is shared, and cleanup leaves
      /// its connections open.
      /// </summary>
      public obterepocaunix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Stores the input and zeroes the result, then runs initialize before executePrivate so the
      /// reset of the reference date does not overwrite the value the calculation sets.
      /// </summary>
      public void execute( DateTime aP0_DataHoraPrecisa ,
                           out decimal aP1_Epoca )
      {
         this.AV8DataHoraPrecisa = aP0_DataHoraPrecisa;
         this.AV10Epoca = 0 ;
         initialize();
         executePrivate();
         aP1_Epoca=this.AV10Epoca;
      }

      public decimal executeUdp( DateTime aP0_DataHoraPrecisa )
      {
         // The out argument fills the aP1_Epoca field only to satisfy execute's signature; the
         // returned value is read from AV10Epoca.
         execute(aP0_DataHoraPrecisa, out aP1_Epoca);
         return AV10Epoca ;
      }

      public void executeSubmit( DateTime aP0_DataHoraPrecisa ,
                                 out decimal aP1_Epoca )
      {
         obterepocaunix objobterepocaunix;
         // Runs the calculation on a separate instance whose context takes this context's submit
         // configuration, handing that instance to Submit.
         objobterepocaunix = new obterepocaunix();
         objobterepocaunix.AV8DataHoraPrecisa = aP0_DataHoraPrecisa;
         objobterepocaunix.AV10Epoca = 0 ;
         objobterepocaunix.context.SetSubmitInitialConfig(context);
         objobterepocaunix.initialize();
         Submit( executePrivateCatch,objobterepocaunix);
         aP1_Epoca=this.AV10Epoca;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterepocaunix)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure under "Design" and rethrows, so the error still propagates out of
            // the submitted work.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV9DataHoraUnix = context.localUtil.YMDHMSMToT( 1970, 1, 1, 0, 0, 0, 0);
         // An input equal to the 1970 reference instant yields a difference of 0, so the result is
         // 0.
         AV10Epoca = (decimal)(DateTimeUtil.TDiffMs( AV8DataHoraPrecisa, AV9DataHoraUnix)*1000);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // After closing connections for a standalone instance, the procedure ends with ExitApp.
         ExitApp();
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         AV9DataHoraUnix = (DateTime)(DateTime.MinValue);
         context.Gx_err = 0;
      }

      private decimal AV10Epoca ;
      private DateTime AV8DataHoraPrecisa ;
      private DateTime AV9DataHoraUnix ;
      private decimal aP1_Epoca ;
   }

}
