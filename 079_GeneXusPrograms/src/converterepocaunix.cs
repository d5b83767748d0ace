/*
 * Turns a decimal offset counted from 1970-01-01 00:00:00 into a DateTime. execute stores the
 * input and resets the result, then calls initialize and executePrivate. executePrivate builds the
 * 1970 base and adds the offset, and execute then copies the result to the out parameter.
 * executeUdp wraps execute and returns the result directly.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public class converterepocaunix : GXProcedure
   {
      public converterepocaunix( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing that context's connections.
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

      void executePrivate( )
      {
         // The base moment is built field by field as year 1970, month 1, day 1, with hour,
         // minute, second and millisecond all zero.
         AV9DataHoraUnix = context.localUtil.YMDHMSMToT( 1970, 1, 1, 0, 0, 0, 0);
         // The offset handed to TAddMs is Epoca divided by 1000, computed in decimal before the
         // cast to double. An Epoca of 1,500,000 becomes 1500, and 1234 becomes 1.234 rather than
         // being cut to an integer.
         AV8DataHoraPrecisa = DateTimeUtil.TAddMs( AV9DataHoraUnix, (double)(((decimal)(1)/ (decimal)(1000)*AV10Epoca)));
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
         AV8DataHoraPrecisa = (DateTime)(DateTime.MinValue);
         AV9DataHoraUnix = (DateTime)(DateTime.MinValue);
         context.Gx_err = 0;
      }

      private decimal AV10Epoca ;
      private DateTime AV8DataHoraPrecisa ;
      private DateTime AV9DataHoraUnix ;
      private DateTime aP1_DataHoraPrecisa ;
   }

}
