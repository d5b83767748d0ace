/*
 * Computes one modulo-11 check digit for a string of decimal digits and returns it as a
 * one-character string. Each digit is weighted from the rightmost one with 2, 3, … 9, and the
 * weights then restart at 2. The weighted values are summed, and the remainder of the sum by 11
 * picks the digit: a remainder of 0 or 1 gives "1" or "0" depending on the caller's flag, and any
 * other remainder gives 11 minus it. When the trimmed input fails the validardigitosapenas check,
 * the result stays "0".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class calculardigitomodulo11 : GXProcedure
   {
      /// <summary>
      /// Creates its own context and marks the instance as main, so cleanup later closes that
      /// context's connections.
      /// </summary>
      public calculardigitomodulo11( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Reuses the caller's context; with IsMain false, cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public calculardigitomodulo11( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_inDigitos ,
                           bool aP1_Sobra1Para0ou1 ,
                           out string aP2_Digito )
      {
         this.AV11inDigitos = aP0_inDigitos;
         this.AV16Sobra1Para0ou1 = aP1_Sobra1Para0ou1;
         this.AV8Digito = "" ;
         initialize();
         executePrivate();
         aP2_Digito=this.AV8Digito;
      }

      /// <summary>
      /// Function-style wrapper: uses the aP2_Digito field as the out target and returns the
      /// computed digit.
      /// </summary>
      public string executeUdp( string aP0_inDigitos ,
                                bool aP1_Sobra1Para0ou1 )
      {
         execute(aP0_inDigitos, aP1_Sobra1Para0ou1, out aP2_Digito);
         return AV8Digito ;
      }

      /// <summary>
      /// Copies the arguments into a fresh instance and hands it to Submit with
      /// executePrivateCatch, which logs any exception and rethrows it.
      /// </summary>
      public void executeSubmit( string aP0_inDigitos ,
                                 bool aP1_Sobra1Para0ou1 ,
                                 out string aP2_Digito )
      {
         calculardigitomodulo11 objcalculardigitomodulo11;
         objcalculardigitomodulo11 = new calculardigitomodulo11();
         objcalculardigitomodulo11.AV11inDigitos = aP0_inDigitos;
         objcalculardigitomodulo11.AV16Sobra1Para0ou1 = aP1_Sobra1Para0ou1;
         objcalculardigitomodulo11.AV8Digito = "" ;
         objcalculardigitomodulo11.context.SetSubmitInitialConfig(context);
         objcalculardigitomodulo11.initialize();
         Submit( executePrivateCatch,objcalculardigitomodulo11);
         aP2_Digito=this.AV8Digito;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((calculardigitomodulo11)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // "0" is the result kept whenever the digit check below fails.
         AV8Digito = "0";
         AV12Multiplicador = 2;
         AV10Dividendo = 0;
         // Leading and trailing blanks are removed before measuring, so " 123 " is handled as
         // "123".
         AV9Digitos = StringUtil.LTrim( StringUtil.RTrim( AV11inDigitos));
         AV15Tamanho = (short)(StringUtil.Len( AV9Digitos));
         if ( new GeneXus.Programs.frentecaixa.validardigitosapenas(context).executeUdp(  AV9Digitos, "") )
         {
            AV13Posicao = AV15Tamanho;
            // Walks 1-based positions from the last character to the first; for "123" the sum is
            // 3*2 + 2*3 + 1*4 = 16.
            while ( ( AV13Posicao >= 1 ) )
            {
               AV10Dividendo = (short)(AV10Dividendo+NumberUtil.Val( StringUtil.Substring( AV9Digitos, (int)(AV13Posicao), 1), ".")*AV12Multiplicador);
               // After weight 9 the cycle starts again at 2.
               AV12Multiplicador = (short)(AV12Multiplicador==9 ? 2 : AV12Multiplicador+1);
               AV13Posicao = (short)(AV13Posicao-1);
            }
            // For the sum 16 the remainder is 5, so the digit becomes 11 - 5 = 6.
            AV14Sobra = (short)(AV10Dividendo%(11));
            // Remainders 0 and 1 would give 11 or 10, which are not single digits, so they map to
            // a fixed digit chosen by the flag.
            if ( ( AV14Sobra == 0 ) || ( AV14Sobra == 1 ) )
            {
               if ( AV16Sobra1Para0ou1 )
               {
                  AV8Digito = "1";
               }
               else
               {
                  AV8Digito = "0";
               }
            }
            else
            {
               // The remainder here is 2..10, so the value is 1..9 and fits width 1 with no
               // decimals.
               AV8Digito = StringUtil.Str( (decimal)(11-AV14Sobra), 1, 0);
            }
         }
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
         AV8Digito = "";
         AV9Digitos = "";
         context.Gx_err = 0;
      }

      private short AV12Multiplicador ;
      private short AV10Dividendo ;
      private short AV15Tamanho ;
      private short AV13Posicao ;
      private short AV14Sobra ;
      private string AV8Digito ;
      private bool AV16Sobra1Para0ou1 ;
      private string AV11inDigitos ;
      private string AV9Digitos ;
      private string aP2_Digito ;
   }

}
