/*
 * Checks whether a string is a valid CNPJ and returns true only when every test passes. The input
 * must be exactly 14 digits and must not consist of one repeated digit. Its 13th and 14th digits
 * must equal two modulo-11 check digits computed from the preceding 12 and 13 digits. Each failed
 * test calls cleanup and returns early, leaving the result false as set by execute.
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
namespace GeneXus.Programs.frentecaixa {
   public class validarcnpj : GXProcedure
   {
      public validarcnpj( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Uses the caller's context; IsMain false keeps cleanup from closing its connections.
      /// </summary>
      public validarcnpj( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CNPJ ,
                           out bool aP1_Valido )
      {
         this.AV8CNPJ = aP0_CNPJ;
         this.AV16Valido = false ;
         initialize();
         executePrivate();
         aP1_Valido=this.AV16Valido;
      }

      public bool executeUdp( string aP0_CNPJ )
      {
         execute(aP0_CNPJ, out aP1_Valido);
         return AV16Valido ;
      }

      public void executeSubmit( string aP0_CNPJ ,
                                 out bool aP1_Valido )
      {
         validarcnpj objvalidarcnpj;
         objvalidarcnpj = new validarcnpj();
         objvalidarcnpj.AV8CNPJ = aP0_CNPJ;
         objvalidarcnpj.AV16Valido = false ;
         objvalidarcnpj.context.SetSubmitInitialConfig(context);
         objvalidarcnpj.initialize();
         Submit( executePrivateCatch,objvalidarcnpj);
         aP1_Valido=this.AV16Valido;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validarcnpj)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // No blanks or punctuation are allowed: "11.222.333/0001-81" fails, while
         // "11222333000181" passes.
         if ( ! ( ( GxRegex.IsMatch(AV8CNPJ,"^(\\d{14})$" ) ) ) )
         {
            cleanup();
            if (true) return;
         }
         AV12Idx = 0;
         // Tries each digit 0..9 in turn as a pattern.
         while ( ( AV12Idx <= 9 ) )
         {
            // A pattern such as "^7+$" rejects strings like "77777777777777".
            if ( GxRegex.IsMatch(AV8CNPJ,StringUtil.Format( "^%1+$", StringUtil.LTrimStr( (decimal)(AV12Idx), 10, 0), "", "", "", "", "", "", "", "")) )
            {
               cleanup();
               if (true) return;
            }
            AV12Idx = (long)(AV12Idx+1);
         }
         // Weights run 5, 4, 3, 2 and then restart at 9 down to 2 across the first 12 digits.
         AV13Multiplicador = 5;
         AV15Soma = 0;
         // Substring positions are 1-based here, so position 13 holds the first check digit.
         AV10DigitoVerificador1 = (long)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, 13, 1), "."), 18, MidpointRounding.ToEven));
         AV12Idx = 1;
         while ( ( AV12Idx <= 12 ) )
         {
            AV9Digito = (long)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, (int)(AV12Idx), 1), "."), 18, MidpointRounding.ToEven));
            AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador);
            AV13Multiplicador = (long)(AV13Multiplicador-1);
            if ( AV13Multiplicador == 1 )
            {
               AV13Multiplicador = 9;
            }
            AV12Idx = (long)(AV12Idx+1);
         }
         // For 11222333000181 the sum is 102, the remainder is 3, and the expected digit 11 − 3 =
         // 8 matches position 13.
         AV14Resto = (long)(NumberUtil.Mod( AV15Soma, 11));
         // Remainders 0 and 1 both give check digit 0.
         if ( AV14Resto < 2 )
         {
            AV14Resto = 0;
         }
         else
         {
            AV14Resto = 11-AV14Resto;
         }
         if ( AV14Resto != AV10DigitoVerificador1 )
         {
            cleanup();
            if (true) return;
         }
         // The second pass weights 6, 5, 4, 3, 2 and then 9 down to 2 over 13 digits, which
         // include the first check digit.
         AV13Multiplicador = 6;
         AV15Soma = 0;
         AV11DigitoVerificador2 = (long)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, 14, 1), "."), 18, MidpointRounding.ToEven));
         AV12Idx = 1;
         while ( ( AV12Idx <= 13 ) )
         {
            AV9Digito = (long)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, (int)(AV12Idx), 1), "."), 18, MidpointRounding.ToEven));
            AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador);
            AV13Multiplicador = (long)(AV13Multiplicador-1);
            if ( AV13Multiplicador == 1 )
            {
               AV13Multiplicador = 9;
            }
            AV12Idx = (long)(AV12Idx+1);
         }
         // In the example the sum is 120 and the remainder 10, so the expected digit is 1,
         // matching position 14.
         AV14Resto = (long)(NumberUtil.Mod( AV15Soma, 11));
         if ( AV14Resto < 2 )
         {
            AV14Resto = 0;
         }
         else
         {
            AV14Resto = 11-AV14Resto;
         }
         if ( AV14Resto != AV11DigitoVerificador2 )
         {
            cleanup();
            if (true) return;
         }
         // Reached only when both check digits match.
         AV16Valido = true;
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
         context.Gx_err = 0;
      }

      private long AV12Idx ;
      private long AV13Multiplicador ;
      private long AV15Soma ;
      private long AV10DigitoVerificador1 ;
      private long AV9Digito ;
      private long AV14Resto ;
      private long AV11DigitoVerificador2 ;
      private bool AV16Valido ;
      private string AV8CNPJ ;
      private bool aP1_Valido ;
   }

}
