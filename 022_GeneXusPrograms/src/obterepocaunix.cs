/*
 * Converts a date-time into a decimal offset from a fixed base instant built with the context's
 * YMDHMSMToT. DateTimeUtil.TDiffMs measures the difference from that base and the result is scaled
 * by 1000. Callers read it through the out parameter of execute or the return value of executeUdp.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   public class obterepocaunix : GXProcedure
   {
      public obterepocaunix( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterepocaunix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( DateTime aP0_DataHoraPrecisa ,
                           out decimal aP1_Epoca )
      {
         this.AV8DataHoraPrecisa = aP0_DataHoraPrecisa;
         // The out value is zeroed before running, so it reads 0 if executePrivate sets nothing.
         this.AV10Epoca = 0 ;
         initialize();
         executePrivate();
         aP1_Epoca=this.AV10Epoca;
      }

      public decimal executeUdp( DateTime aP0_DataHoraPrecisa )
      {
         // The result is returned directly; the out argument lands in a private field used only as
         // a sink.
         execute(aP0_DataHoraPrecisa, out aP1_Epoca);
         return AV10Epoca ;
      }

      public void executeSubmit( DateTime aP0_DataHoraPrecisa ,
                                 out decimal aP1_Epoca )
      {
         obterepocaunix objobterepocaunix;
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
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV9DataHoraUnix = context.localUtil.YMDHMSMToT( 1970, 1, 1, 0, 0, 0, 0);
         // The input is the first argument, so dates after the base give positive values; a
         // TDiffMs result of 1.5 becomes 1500.
         AV10Epoca = (decimal)(DateTimeUtil.TDiffMs( AV8DataHoraPrecisa, AV9DataHoraUnix)*1000);
         cleanup();
      }

      /// <summary>
      /// Only a main instance closes its connections; ExitApp then ends the procedure.
      /// </summary>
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
         // Clears the base field before each run; executePrivate rebuilds it every time.
         AV9DataHoraUnix = (DateTime)(DateTime.MinValue);
         context.Gx_err = 0;
      }

      private DateTime AV8DataHoraPrecisa ;
      private DateTime AV9DataHoraUnix ;
      private decimal AV10Epoca ;
      private decimal aP1_Epoca ;
   }

}
