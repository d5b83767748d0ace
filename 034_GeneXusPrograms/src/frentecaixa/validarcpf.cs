/*
 * Decides whether a string is a valid CPF number. The input must be exactly eleven digits and must
 * not be a single repeated digit. Its tenth and eleventh digits must then equal two check digits
 * computed from the preceding digits with descending weights and modulo 11. Valido starts false
 * and is set true only after every test passes, so each early return reports the number as
 * invalid.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   public class validarcpf : GXProcedure
   {
      public validarcpf( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public validarcpf( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CPF ,
                           out bool aP1_Valido )
      {
         this.AV8CPF = aP0_CPF;
         this.AV16Valido = false ;
         initialize();
         executePrivate();
         aP1_Valido=this.AV16Valido;
      }

      /// <summary>
      /// Wraps execute for callers that want the verdict as a return value.
      /// </summary>
      public bool executeUdp( string aP0_CPF )
      {
         this.execute(aP0_CPF, out aP1_Valido);
         return AV16Valido ;
      }

      /// <summary>
      /// Runs the check on a separate instance passed to Submit, with its own input and its own
      /// initialize call.
      /// </summary>
      public void executeSubmit( string aP0_CPF ,
                                 out bool aP1_Valido )
      {
         validarcpf objvalidarcpf;
         objvalidarcpf = new validarcpf();
         objvalidarcpf.AV8CPF = aP0_CPF;
         objvalidarcpf.AV16Valido = false ;
         objvalidarcpf.context.SetSubmitInitialConfig(context);
         objvalidarcpf.initialize();
         Submit( executePrivateCatch,objvalidarcpf);
         aP1_Valido=this.AV16Valido;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validarcpf)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Anything other than exactly eleven digits fails here and returns false, including a
         // formatted "123.456.789-09".
         if ( ! GxRegex.IsMatch(AV8CPF,"^(\\d{11})$") )
         {
            cleanup();
            return;
         }
         AV12Idx = 0 ;
         // Rejects strings made of one repeated digit by building a pattern such as "^3+$" for
         // each digit 0 to 9. Such strings would otherwise pass both checks; for example,
         // 11111111111 gives a first sum of 54 and a remainder of 1, which equals its check digit.
         while ( AV12Idx <= 9 )
         {
            if ( GxRegex.IsMatch(AV8CPF,StringUtil.Format( "^%1+$", StringUtil.LTrimStr( (decimal)(AV12Idx), 10, 0), "", "", "", "", "", "", "", "")) )
            {
               cleanup();
               return;
            }
            AV12Idx = (long)(AV12Idx+1);
         }
         // First check digit: digits 1 to 9 are weighted 10 down to 2, and Substring positions are
         // 1-based. For "12345678909" the sum is 210, and 2100 mod 11 is 10, which becomes 0 and
         // matches digit 10.
         AV13Multiplicador = 10 ;
         AV15Soma = 0 ;
         AV10DigitoVerificador1 = (long)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV8CPF, 10, 1), "."), 18, MidpointRounding.ToEven));
         AV12Idx = 1 ;
         while ( AV12Idx <= 9 )
         {
            AV9Digito = (long)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV8CPF, (int)(AV12Idx), 1), "."), 18, MidpointRounding.ToEven));
            AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador);
            AV13Multiplicador = (long)(AV13Multiplicador-1);
            AV12Idx = (long)(AV12Idx+1);
         }
         // Multiplying by 10 before taking mod 11 yields the check digit directly. A remainder of
         // 10 is not a single digit, so it is mapped to 0.
         AV14Resto = (long)(AV15Soma*10%11);
         if ( AV14Resto == 10 )
         {
            AV14Resto = 0 ;
         }
         if ( AV14Resto != AV10DigitoVerificador1 )
         {
            cleanup();
            return;
         }
         // Second check digit: digits 1 to 10, including the first check digit, are weighted 11
         // down to 2. For "12345678909" the sum is 255, and 2550 mod 11 is 9, which matches digit
         // 11.
         AV13Multiplicador = 11 ;
         AV15Soma = 0 ;
         AV11DigitoVerificador2 = (long)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV8CPF, 11, 1), "."), 18, MidpointRounding.ToEven));
         AV12Idx = 1 ;
         while ( AV12Idx <= 10 )
         {
            AV9Digito = (long)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV8CPF, (int)(AV12Idx), 1), "."), 18, MidpointRounding.ToEven));
            AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador);
            AV13Multiplicador = (long)(AV13Multiplicador-1);
            AV12Idx = (long)(AV12Idx+1);
         }
         AV14Resto = (long)(AV15Soma*10%11);
         if ( AV14Resto == 10 )
         {
            AV14Resto = 0 ;
         }
         if ( AV14Resto != AV11DigitoVerificador2 )
         {
            cleanup();
            return;
         }
         // Reached only when both check digits match; every earlier return leaves Valido false.
         AV16Valido = true ;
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
         /* GeneXus formulas. */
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
      private string AV8CPF ;
      private bool aP1_Valido ;
   }

}
