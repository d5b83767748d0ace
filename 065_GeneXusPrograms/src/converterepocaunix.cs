/*
 * Converts a decimal count into a DateTime by adding it, scaled to milliseconds, to 1970-01-01
 * 00:00:00.000. The entry points store the input in a field, call initialize to reset the result
 * and error code, then run executePrivate, which computes the result and finishes with cleanup.
 * execute and executeUdp copy the result back out afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public class converterepocaunix : GXProcedure
   {
      /// <summary>
      /// Standalone use: this instance builds and owns its context, so IsMain is true and cleanup
      /// closes its connections.
      /// </summary>
      public converterepocaunix( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: the caller's context is shared, and IsMain stays false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public converterepocaunix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( decimal aP0_Epoca ,
                           out DateTime aP1_DataHoraPrecisa )
      {
         this.AV10Epoca = aP0_Epoca;
         this.AV8DataHoraPrecisa = (DateTime)(DateTime.MinValue) ;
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
         // The work runs on a fresh instance with its own context, set up from this one for
         // submission, which Submit then hands to executePrivateCatch as its state.
         objconverterepocaunix = new converterepocaunix();
         objconverterepocaunix.AV10Epoca = aP0_Epoca;
         objconverterepocaunix.AV8DataHoraPrecisa = (DateTime)(DateTime.MinValue) ;
         objconverterepocaunix.context.SetSubmitInitialConfig(context);
         objconverterepocaunix.initialize();
         Submit( executePrivateCatch,objconverterepocaunix);
         aP1_DataHoraPrecisa=this.AV8DataHoraPrecisa;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((converterepocaunix)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // The exception is logged first, then rethrown with its original stack trace.
            throw;
         }
      }

      void executePrivate( )
      {
         AV9DataHoraUnix = context.localUtil.YMDHMSMToT( 1970, 1, 1, 0, 0, 0, 0);
         // The input times 0.001 is added as milliseconds, so the input counts microseconds:
         // 1500000 adds 1500 ms, giving 1970-01-01 00:00:01.500.
         AV8DataHoraPrecisa = DateTimeUtil.TAddMs( AV9DataHoraUnix, (double)(0.001m*AV10Epoca));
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
         AV8DataHoraPrecisa = (DateTime)(DateTime.MinValue) ;
         AV9DataHoraUnix = (DateTime)(DateTime.MinValue) ;
         context.Gx_err = 0;
      }

      private decimal AV10Epoca ;
      private DateTime AV8DataHoraPrecisa ;
      private DateTime AV9DataHoraUnix ;
      private DateTime aP1_DataHoraPrecisa ;
   }

}
