/*
 * Checks a CNPJ string with the standard mod-11 check-digit rule. The input must be exactly 14
 * digits and must not repeat one digit throughout. The first check digit is computed over digits
 * 1–12 and compared with digit 13. The second is computed over digits 1–13 and compared with digit
 * 14. For example, "11222333000181" passes: the first sum is 102, 102 mod 11 is 3, and 11−3 gives
 * 8. The second sum is 120, 120 mod 11 is 10, and 11−10 gives 1.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Procedure;
namespace GeneXus.Programs.frentecaixa {
   public class validarcnpj : GXProcedure {
      public validarcnpj( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public validarcnpj( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Valido starts false and is set true only when every check passes, so each early return
      /// reports the input as invalid.
      /// </summary>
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

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validarcnpj)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Rejects anything but exactly 14 digits, including an empty string, separators such as
         // dots or slashes, and 13- or 15-digit inputs.
         if ( ! GxRegex.IsMatch(AV8CNPJ,"^(\\d{14})$") )
         {
            cleanup();
            return  ;
         }
         AV12Idx = 0;
         while ( ! (AV12Idx>9) )
         {
            // Builds the pattern "^0+$" through "^9+$", which rejects inputs such as
            // "11111111111111"; such inputs would otherwise pass the digit checks.
            if ( GxRegex.IsMatch(AV8CNPJ,StringUtil.Format( "^%1+$", StringUtil.LTrimStr( (decimal)(AV12Idx), 10, 0), "", "", "", "", "", "", "", "")) )
            {
               cleanup();
               return  ;
            }
            AV12Idx = (long)(AV12Idx+1);
         }
         // Weights go 5,4,3,2 and then wrap to 9,8,…,2, because the multiplier resets to 9 when it
         // reaches 1.
         AV13Multiplicador = (long)(5);
         AV15Soma = 0;
         // Substring positions are 1-based, so position 13 is the first check digit.
         AV10DigitoVerificador1 = ((long)(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, 13, 1), ".")));
         AV12Idx = 1;
         while ( ! (AV12Idx>12) )
         {
            AV9Digito = ((long)(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, (int)(AV12Idx), 1), ".")));
            AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador);
            AV13Multiplicador = (long)(AV13Multiplicador-1);
            if ( AV13Multiplicador == 1 )
            {
               AV13Multiplicador = 9;
            }
            AV12Idx = (long)(AV12Idx+1);
         }
         // A remainder of 0 or 1 maps to digit 0; any other remainder r maps to 11−r.
         AV14Resto = (long)(AV15Soma%11);
         if ( AV14Resto < 2 )
         {
            AV14Resto = 0;
         }
         else
         {
            AV14Resto = (long)(11-AV14Resto);
         }
         if ( AV14Resto != AV10DigitoVerificador1 )
         {
            cleanup();
            return  ;
         }
         // Starting at 6 gives the weights 6,5,4,3,2,9,…,2 over the first 13 digits, which include
         // the first check digit.
         AV13Multiplicador = 6;
         AV15Soma = 0;
         // Position 14 is the last character, the second check digit.
         AV11DigitoVerificador2 = ((long)(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, 14, 1), ".")));
         AV12Idx = 1;
         while ( ! (AV12Idx>13) )
         {
            AV9Digito = ((long)(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, (int)(AV12Idx), 1), ".")));
            AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador);
            AV13Multiplicador = (long)(AV13Multiplicador-1);
            if ( AV13Multiplicador == 1 )
            {
               AV13Multiplicador = 9;
            }
            AV12Idx = (long)(AV12Idx+1);
         }
         AV14Resto = (long)(AV15Soma%11);
         if ( AV14Resto < 2 )
         {
            AV14Resto = 0;
         }
         else
         {
            AV14Resto = (long)(11-AV14Resto);
         }
         if ( AV14Resto != AV11DigitoVerificador2 )
         {
            cleanup();
            return  ;
         }
         // Reached only after both check digits match.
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
      private String AV8CNPJ ;
      private bool aP1_Valido ;
   }

}
