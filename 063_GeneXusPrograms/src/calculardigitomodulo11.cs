/*
 * Computes one modulo-11 check digit for a string of digits and returns it as a one-character
 * string. Callers can use execute directly, executeUdp to get the digit as a return value, or
 * executeSubmit to run the work on a fresh instance through Submit. Each path sets the input
 * fields, calls initialize and then executePrivate, which ends with cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class calculardigitomodulo11 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads its data stores, and because
      /// IsMain is true, cleanup closes that context's connections.
      /// </summary>
      public calculardigitomodulo11( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when another procedure calls this one: it shares the caller's context, and with
      /// IsMain false cleanup leaves the caller's connections open.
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

      public string executeUdp( string aP0_inDigitos ,
                                bool aP1_Sobra1Para0ou1 )
      {
         execute(aP0_inDigitos, aP1_Sobra1Para0ou1, out aP2_Digito);
         return AV8Digito ;
      }

      public void executeSubmit( string aP0_inDigitos ,
                                 bool aP1_Sobra1Para0ou1 ,
                                 out string aP2_Digito )
      {
         calculardigitomodulo11 objcalculardigitomodulo11;
         // The submitted work runs on a new instance whose context takes its initial configuration
         // from this one, and the inputs are copied into it before initialize.
         objcalculardigitomodulo11 = new calculardigitomodulo11();
         objcalculardigitomodulo11.AV11inDigitos = aP0_inDigitos;
         objcalculardigitomodulo11.AV16Sobra1Para0ou1 = aP1_Sobra1Para0ou1;
         objcalculardigitomodulo11.AV8Digito = "" ;
         objcalculardigitomodulo11.context.SetSubmitInitialConfig(context);
         objcalculardigitomodulo11.initialize();
         Submit( executePrivateCatch,objcalculardigitomodulo11);
         aP2_Digito=this.AV8Digito;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((calculardigitomodulo11)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);;
            throw;
         }
      }

      void executePrivate( )
      {
         // "0" is the result callers get when the validation call below rejects the trimmed input.
         AV8Digito = "0" ;
         AV12Multiplicador = 2 ;
         AV10Dividendo = 0 ;
         AV9Digitos = StringUtil.LTrim( StringUtil.RTrim( AV11inDigitos)) ;
         AV15Tamanho = (short)(StringUtil.Len( AV9Digitos)) ;
         if ( new GeneXus.Programs.frentecaixa.validardigitosapenas(context).executeUdp( AV9Digitos, "")) {
            AV13Posicao = AV15Tamanho ;
            // Walks from the rightmost character to the first, weighting the digits 2, 3, ..., 9
            // and then restarting at 2. For example, "123" gives 3*2 + 2*3 + 1*4 = 16.
            while ( ! ( AV13Posicao < 1 ) )
            {
               AV10Dividendo = (short)(AV10Dividendo+NumberUtil.Val( StringUtil.Substring( AV9Digitos, AV13Posicao, 1), ".")*AV12Multiplicador) ;
               AV12Multiplicador = (short)(AV12Multiplicador==9 ? 2 : AV12Multiplicador+1) ;
               AV13Posicao += -1 ;
            }
            // Continuing the example, 16 % 11 = 5, so the else branch returns 11 - 5 = "6".
            AV14Sobra = (short)(AV10Dividendo%11) ;
            // Remainders 0 and 1 would give 11 or 10, which are not single digits, so the flag
            // picks "1" or "0" instead. Any other remainder gives 11 - remainder, which is always
            // between 1 and 9.
            if ( ( AV14Sobra == 0 ) || ( AV14Sobra == 1 ) )
            {
               if ( AV16Sobra1Para0ou1 )
               {
                  AV8Digito = "1" ;
               }
               else
               {
                  AV8Digito = "0" ;
               }
            }
            else
            {
               AV8Digito = StringUtil.Str( (decimal)(11-AV14Sobra), 1, 0) ;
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
         AV8Digito = "" ;
         AV9Digitos = "" ;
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
