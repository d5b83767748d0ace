/*
 * Converts a date-time into a count measured from 1970-01-01 00:00:00.000. The reference instant
 * is built through the context's localUtil, DateTimeUtil.TDiffMs compares the input with it, and
 * that difference is multiplied by 1000 and returned as a decimal. No time zone adjustment is
 * made, so the input is used exactly as given.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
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

      /// <summary>
      /// The out value starts at 0 and is overwritten by executePrivate, and then copied to the
      /// caller once executePrivate returns.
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

      /// <summary>
      /// Returns the same value as execute directly, so the procedure can be used inside an
      /// expression.
      /// </summary>
      public decimal executeUdp( DateTime aP0_DataHoraPrecisa )
      {
         execute(aP0_DataHoraPrecisa, out aP1_Epoca);
         return AV10Epoca ;
      }

      /// <summary>
      /// The calculation runs on a new instance handed to Submit. The value copied back comes from
      /// this instance's own field.
      /// </summary>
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

      void executePrivateCatch( object stateInfo )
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
         // The reference instant is built from year, month, day, hour, minute, second and
         // millisecond, all at their 1970 epoch start values.
         AV9DataHoraUnix = context.localUtil.YMDHMSMToT( 1970, 1, 1, 0, 0, 0, 0);
         // The difference is taken as the input minus the reference and then multiplied by 1000
         // before it is returned.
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
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // MinValue is only a placeholder; executePrivate always replaces it before using it.
         AV9DataHoraUnix = (DateTime)(DateTime.MinValue);
         context.Gx_err = 0;
      }

      private decimal AV10Epoca ;
      private DateTime AV8DataHoraPrecisa ;
      private DateTime AV9DataHoraUnix ;
      private decimal aP1_Epoca ;
   }

}
