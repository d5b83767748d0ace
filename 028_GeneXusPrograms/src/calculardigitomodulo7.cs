/*
 * Computes a modulo-11 check digit for a whole number of up to twelve digits, using the fixed
 * weights 7 to 2 repeated twice. Each entry point copies the number into AV8Real, resets state
 * with initialize and runs executePrivate. That method pads the number, forms the weighted sum,
 * maps the remainder to a digit and finishes with cleanup. Values of 10^12 or more skip the
 * calculation and yield "0".
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using System;
namespace GeneXus.Programs
{
   public class calculardigitomodulo7 : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain makes cleanup close its connections.
      /// </summary>
      public calculardigitomodulo7( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry sharing the caller's context, whose connections cleanup leaves open.
      /// </summary>
      public calculardigitomodulo7( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_Real ,
                           out string aP1_Digito )
      {
         this.AV8Real = aP0_Real;
         this.AV9Digito = "" ;
         initialize();
         executePrivate();
         aP1_Digito=this.AV9Digito;
      }

      /// <summary>
      /// Returns the same digit execute writes, using the aP1_Digito field as the out target.
      /// </summary>
      public string executeUdp( long aP0_Real )
      {
         execute(aP0_Real, out aP1_Digito);
         return AV9Digito ;
      }

      /// <summary>
      /// Copies the input into a new instance and hands it to Submit through executePrivateCatch.
      /// </summary>
      public void executeSubmit( long aP0_Real ,
                                 out string aP1_Digito )
      {
         calculardigitomodulo7 objcalculardigitomodulo7;
         objcalculardigitomodulo7 = new calculardigitomodulo7();
         objcalculardigitomodulo7.AV8Real = aP0_Real;
         objcalculardigitomodulo7.AV9Digito = "" ;
         objcalculardigitomodulo7.context.SetSubmitInitialConfig(context);
         objcalculardigitomodulo7.initialize();
         Submit( executePrivateCatch,objcalculardigitomodulo7);
         aP1_Digito=this.AV9Digito;
      }

      /// <summary>
      /// Logs the failure under "Design" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((calculardigitomodulo7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A number of thirteen or more digits cannot fit the 12-character layout used below, so
         // it gets "0" directly.
         if ( AV8Real >= 1000000000000L )
         {
            AV9Digito = "0";
         }
         else
         {
            // Left-pads with zeros to exactly 12 characters so each weight lines up with a fixed
            // position. For example, 123 becomes "000000000123".
            AV10Digitos = StringUtil.PadL( StringUtil.Str( (decimal)(AV8Real), 12, 0), 12, "0");
            // Weights 7,6,5,4,3,2 apply to positions 1-6 and again to positions 7-12, so the
            // largest sum is 9*54 = 486, which fits a short. For 123: 1*4+2*3+3*2 = 16.
            AV11Dividendo = (short)(NumberUtil.Val( StringUtil.Substring( AV10Digitos, 1, 1), ".")*7+NumberUtil.Val( StringUtil.Substring( AV10Digitos, 2, 1), ".")*6+NumberUtil.Val( StringUtil.Substring( AV10Digitos, 3, 1), ".")*5+NumberUtil.Val( StringUtil.Substring( AV10Digitos, 4, 1), ".")*4+NumberUtil.Val( StringUtil.Substring( AV10Digitos, 5, 1), ".")*3+NumberUtil.Val( StringUtil.Substring( AV10Digitos, 6, 1), ".")*2+NumberUtil.Val( StringUtil.Substring( AV10Digitos, 7, 1), ".")*7+NumberUtil.Val( StringUtil.Substring( AV10Digitos, 8, 1), ".")*6+NumberUtil.Val( StringUtil.Substring( AV10Digitos, 9, 1), ".")*5+NumberUtil.Val( StringUtil.Substring( AV10Digitos, 10, 1), ".")*4+NumberUtil.Val( StringUtil.Substring( AV10Digitos, 11, 1), ".")*3+NumberUtil.Val( StringUtil.Substring( AV10Digitos, 12, 1), ".")*2);
            // Continuing the example: 16 % 11 = 5, giving the digit 11-5 = 6.
            AV12Sobra = (short)(AV11Dividendo%11);
            // Remainders 0 and 1 would give 11 or 10, which are not single digits, so both map to
            // "0".
            if ( ( AV12Sobra == 1 ) || ( AV12Sobra == 0 ) )
            {
               AV9Digito = "0";
            }
            else
            {
               AV9Digito = StringUtil.Str( (decimal)(11-AV12Sobra), 1, 0);
            }
         }
         // Runs after both branches, including the out-of-range case.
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
         AV9Digito = "" ;
         AV10Digitos = "" ;
         context.Gx_err = 0 ;
      }

      private short AV11Dividendo ;
      private short AV12Sobra ;
      private long AV8Real ;
      private string AV9Digito ;
      private string AV10Digitos ;
      private string aP1_Digito ;
   }

}
