/*
 * Turns a numeric count since the Unix epoch into a DateTime. It builds the epoch start with the
 * context's local utilities, scales the input by one thousandth, and adds that amount with
 * DateTimeUtil.TAddMs. execute runs initialize and then executePrivate, and copies the result into
 * the out parameter. executeUdp wraps execute and returns the value, while executeSubmit prepares
 * a fresh instance and hands it to Submit.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
   public class converterepocaunix : GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure creates and owns its own context, so IsMain makes cleanup
      /// close that context's connections.
      /// </summary>
      public converterepocaunix( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: the procedure shares the caller's context and leaves its connections open at
      /// cleanup.
      /// </summary>
      public converterepocaunix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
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

      public void execute( decimal aP0_Epoca ,
                           out DateTime aP1_DataHoraPrecisa )
      {
         this.AV10Epoca = aP0_Epoca;
         this.AV8DataHoraPrecisa = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP1_DataHoraPrecisa=this.AV8DataHoraPrecisa;
      }

      public DateTime executeUdp( decimal aP0_Epoca )
      {
         execute(aP0_Epoca, out aP1_DataHoraPrecisa);
         return AV8DataHoraPrecisa ;
      }

      public void executeSubmit( decimal aP0_Epoca ,
                                 out DateTime aP1_DataHoraPrecisa )
      {
         converterepocaunix objconverterepocaunix;
         objconverterepocaunix = new converterepocaunix();
         objconverterepocaunix.AV10Epoca = aP0_Epoca;
         objconverterepocaunix.AV8DataHoraPrecisa = DateTime.MinValue ;
         objconverterepocaunix.context.SetSubmitInitialConfig(context);
         objconverterepocaunix.initialize();
         Submit( executePrivateCatch,objconverterepocaunix);
         aP1_DataHoraPrecisa=this.AV8DataHoraPrecisa;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((converterepocaunix)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         AV9DataHoraUnix = context.localUtil.YMDHMSMToT( 1970, 1, 1, 0, 0, 0, 0) ;
         // Example: an input of 1500 becomes 1.5, and that is the amount given to TAddMs from the
         // epoch start. The scaling is done in decimal, so the fraction is kept up to the cast to
         // double.
         AV8DataHoraPrecisa = DateTimeUtil.TAddMs( AV9DataHoraUnix, (double)(0.001M*AV10Epoca)) ;
         cleanup();
      }

      public override void initialize( )
      {
         AV8DataHoraPrecisa = (DateTime)(DateTime.MinValue) ;
         AV9DataHoraUnix = (DateTime)(DateTime.MinValue) ;
         context.Gx_err = 0;
      }

      protected void CloseOpenCursors( )
      {
      }

      private decimal AV10Epoca ;
      private DateTime AV8DataHoraPrecisa ;
      private DateTime AV9DataHoraUnix ;
      private DateTime aP1_DataHoraPrecisa ;
   }

}
