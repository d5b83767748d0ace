/*
 * Computes a modulo-11 check digit for a string of digits. The input is trimmed and checked by
 * validardigitosapenas. Digits are then weighted from the rightmost one leftward, with weights
 * cycling from 2 to 9, and the remainder of the sum divided by 11 picks the digit. Callers run
 * execute or executeUdp in-process on a shared context, or run executeSubmit, which hands a fresh
 * instance to Submit.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class calculardigitomodulo11 : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates its own context and data stores, and IsMain makes
      /// cleanup close the connections it opened.
      /// </summary>
      public calculardigitomodulo11( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
		 context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Embedded use: borrows the caller's context, and IsMain false keeps cleanup from closing
      /// that caller's connections.
      /// </summary>
      public calculardigitomodulo11( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Inputs are stored in fields before initialize runs; executePrivate leaves the result in
      /// AV8Digito, which is returned through the out parameter.
      /// </summary>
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
         objcalculardigitomodulo11 = new calculardigitomodulo11();
         objcalculardigitomodulo11.AV11inDigitos = aP0_inDigitos;
         objcalculardigitomodulo11.AV16Sobra1Para0ou1 = aP1_Sobra1Para0ou1;
         objcalculardigitomodulo11.AV8Digito = "" ;
         objcalculardigitomodulo11.context.SetSubmitInitialConfig(context);
         objcalculardigitomodulo11.initialize();
         Submit( executePrivateCatch, objcalculardigitomodulo11);
         aP2_Digito=this.AV8Digito;
      }

      void executePrivateCatch( Object stateInfo )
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

      void executePrivate( )
      {
         // "0" is the result callers get when the trimmed input fails the digit-only check,
         // because the calculation block is then skipped.
         AV8Digito = "0";
         AV12Multiplicador = 2;
         AV10Dividendo = 0;
         AV9Digitos = StringUtil.LTrim( StringUtil.RTrim( AV11inDigitos));
         AV15Tamanho = (short)(StringUtil.Len( AV9Digitos));
         if ( new GeneXus.Programs.frentecaixa.validardigitosapenas(context).executeUdp( AV9Digitos, "") )
         {
            AV13Posicao = AV15Tamanho;
            // Walks from the last character to the first, so the rightmost digit gets weight 2.
            // The ninth digit from the right is back to weight 2 after 9. Example "123": 3*2 + 2*3
            // + 1*4 = 16, 16 % 11 = 5, 11 - 5 = 6, so the digit is "6".
            while ( AV13Posicao >= 1 )
            {
               AV10Dividendo = (short)(AV10Dividendo+NumberUtil.Val( StringUtil.Substring( AV9Digitos, AV13Posicao, 1), ".")*AV12Multiplicador);
               AV12Multiplicador = (short)(AV12Multiplicador==9 ? 2 : AV12Multiplicador+1);
               AV13Posicao = (short)(AV13Posicao+-1);
            }
            AV14Sobra = (short)(AV10Dividendo%11);
            // Remainders 0 and 1 would give 11 or 10, which are not single digits, so they become
            // "1" or "0" depending on the flag.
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
               // Remainders 2 to 10 give 9 down to 1, so the string formatted with length 1 and no
               // decimals is always one character.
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
         /* GeneXus formulas. */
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
