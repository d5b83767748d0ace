/*
 * Validates a barcode read from the record's Nome field and writes its normalized 24-character
 * digit string to Dados, adding messages to Erros and clearing Ok when a check fails. Two layouts
 * are accepted. The first is a 20-character code, optionally wrapped as A...B, whose two
 * 10-character halves are turned into numbers by converterhextodec. The second is a code with
 * exactly 24 digits once dots, hyphens and spaces are removed. In both layouts each half carries
 * one check digit, which is recomputed with calculardigitomodulo11 over the half plus the company
 * key, trying both settings of its remainder flag. The record goes in and out through the same ref
 * parameter and is logged as JSON before cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   public class gerarnumerocodigobarras : GXProcedure
   {
      public gerarnumerocodigobarras( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gerarnumerocodigobarras( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// initialize resets only the working strings and not the record. The record, possibly
      /// modified, is copied back to the caller afterwards.
      /// </summary>
      public void execute( ref GeneXus.Programs.frentecaixa.SdtSDTNumeroCodigoBarras aP0_SDTNumeroCodigoBarras )
      {
         this.AV8SDTNumeroCodigoBarras = aP0_SDTNumeroCodigoBarras;
         initialize();
         executePrivate();
         aP0_SDTNumeroCodigoBarras=this.AV8SDTNumeroCodigoBarras;
      }

      public GeneXus.Programs.frentecaixa.SdtSDTNumeroCodigoBarras executeUdp( )
      {
         execute(ref aP0_SDTNumeroCodigoBarras);
         return AV8SDTNumeroCodigoBarras ;
      }

      public void executeSubmit( ref GeneXus.Programs.frentecaixa.SdtSDTNumeroCodigoBarras aP0_SDTNumeroCodigoBarras )
      {
         gerarnumerocodigobarras objgerarnumerocodigobarras;
         objgerarnumerocodigobarras = new gerarnumerocodigobarras();
         objgerarnumerocodigobarras.AV8SDTNumeroCodigoBarras = aP0_SDTNumeroCodigoBarras;
         objgerarnumerocodigobarras.context.SetSubmitInitialConfig(context);
         objgerarnumerocodigobarras.initialize();
         Submit( executePrivateCatch,objgerarnumerocodigobarras);
         aP0_SDTNumeroCodigoBarras=this.AV8SDTNumeroCodigoBarras;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gerarnumerocodigobarras)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);;
            throw;
         }
      }

      void executePrivate( )
      {
         // The company key is appended to every payload passed to calculardigitomodulo11, so the
         // same barcode gives different check digits under a different key.
         new obterfilialchaveempresa(context ).execute( out  AV9ChaveEmpresa) ;
         AV11Barras = StringUtil.LTrim( StringUtil.RTrim( AV8SDTNumeroCodigoBarras.gxTpr_Nome)) ;
         // Only the 24-digit branch uses this separator-free copy. The 20/22 length test below
         // uses the trimmed text with its separators in place, so a code with 24 digits never
         // enters the first branch: its raw length is at least 24.
         AV24SoNumeros = StringUtil.StringReplace( AV11Barras, ".", "") ;
         AV24SoNumeros = StringUtil.StringReplace( AV24SoNumeros, "-", "") ;
         AV24SoNumeros = StringUtil.StringReplace( AV24SoNumeros, " ", "") ;
         // Ok starts true, and each failing check below sets it to false. Nothing sets it back to
         // true.
         AV8SDTNumeroCodigoBarras.gxTpr_Ok = true ;
         AV19NumeroBloco = 0 ;
         AV26Verificadores1 = "" ;
         AV10BarraHexa = 20 ;
         if ( ( StringUtil.Len( AV11Barras) == AV10BarraHexa ) || ( StringUtil.Len( AV11Barras) == AV10BarraHexa + 2 ) )
         {
            // Only a 22-character text that starts with A and ends with B is unwrapped: "A" + 20
            // characters + "B" keeps the inner 20. A 22-character text without those markers stays
            // as it is, and the split below reads only its first 20 characters.
            if ( ( StringUtil.StrCmp(StringUtil.Substring( AV11Barras, 1, 1), "A") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV11Barras, StringUtil.Len( AV11Barras), 1), "B") == 0 ) && ( StringUtil.Len( AV11Barras) == AV10BarraHexa + 2 ) )
            {
               AV11Barras = StringUtil.Substring( AV11Barras, 2, AV10BarraHexa) ;
            }
            AV21Parte1 = StringUtil.Substring( AV11Barras, 1, 10) ;
            AV22Parte2 = StringUtil.Substring( AV11Barras, 11, 10) ;
            GXt_int1 = AV14Digitos1;
            // Each 10-character half is converted using the character set passed here. GXt_int1 is
            // a shared temporary that carries each result into its own long field.
            new converterhextodec(context ).execute(  AV21Parte1,  "-$:/.+", out  GXt_int1) ;
            AV14Digitos1 = GXt_int1;
            GXt_int1 = AV15Digitos2;
            new converterhextodec(context ).execute(  AV22Parte2,  "-$:/.+", out  GXt_int1) ;
            AV15Digitos2 = GXt_int1;
            AV21Parte1 = StringUtil.Str( (decimal)(AV14Digitos1), 16, 0) ;
            AV22Parte2 = StringUtil.Str( (decimal)(AV15Digitos2), 16, 0) ;
            // After formatting, each 12-character part is treated as an 11-character payload
            // followed, as its 12th character, by the check digit stored in the barcode.
            AV21Parte1 = StringUtil.PadL( AV21Parte1, 12, "0") ;
            AV22Parte2 = StringUtil.PadL( AV22Parte2, 12, "0") ;
            GXt_char2 = AV26Verificadores1;
            // Verificadores1 holds the two digits computed with the flag true, where a remainder
            // of 0 or 1 gives "1". Verificadores2 holds the two computed with the flag false,
            // which gives "0". Each pair is the first part's digit followed by the second part's.
            new GeneXus.Programs.calculardigitomodulo11(context ).execute(  StringUtil.Substring( AV21Parte1, 1, 11)+AV9ChaveEmpresa,  true, out  GXt_char2) ;
            GXt_char3 = AV26Verificadores1;
            new GeneXus.Programs.calculardigitomodulo11(context ).execute(  StringUtil.Substring( AV22Parte2, 1, 11)+AV9ChaveEmpresa,  true, out  GXt_char3) ;
            AV26Verificadores1 = GXt_char2 + GXt_char3 ;
            GXt_char3 = AV27Verificadores2;
            new GeneXus.Programs.calculardigitomodulo11(context ).execute(  StringUtil.Substring( AV21Parte1, 1, 11)+AV9ChaveEmpresa,  false, out  GXt_char3) ;
            GXt_char2 = AV27Verificadores2;
            new GeneXus.Programs.calculardigitomodulo11(context ).execute(  StringUtil.Substring( AV22Parte2, 1, 11)+AV9ChaveEmpresa,  false, out  GXt_char2) ;
            AV27Verificadores2 = GXt_char3 + GXt_char2 ;
            // The stored pair must equal one computed pair as a whole: both digits from the true
            // setting or both from the false setting. The code is rejected only when neither pair
            // matches.
            if ( ( StringUtil.StrCmp(AV26Verificadores1, StringUtil.Substring( AV21Parte1, 12, 1)+StringUtil.Substring( AV22Parte2, 12, 1)) != 0 ) && ( StringUtil.StrCmp(AV27Verificadores2, StringUtil.Substring( AV21Parte1, 12, 1)+StringUtil.Substring( AV22Parte2, 12, 1)) != 0 ) )
            {
               AV8SDTNumeroCodigoBarras.gxTpr_Erros.Add(GeneXus.Programs.gxdomaintipopadraobarras.getDescription(context,(short)1), 0);
               AV8SDTNumeroCodigoBarras.gxTpr_Erros.Add("Código de barras digitado ou lido incorretamente: Dígito verificador não confere.", 0);
               AV8SDTNumeroCodigoBarras.gxTpr_Ok = false ;
            }
            // The normalized result is 11 + 11 payload characters plus the computed Verificadores1
            // pair, 24 characters in all, rather than the digits read from the barcode.
            AV13Digitos = StringUtil.Substring( AV21Parte1, 1, 11) + StringUtil.Substring( AV22Parte2, 1, 11) + AV26Verificadores1 ;
         }
         else if ( StringUtil.Len( AV24SoNumeros) == 24 )
         {
            AV11Barras = AV24SoNumeros ;
            // Here the last two digits are the stored check digits and the first 22 are the
            // payload. Metade = trunc(22 / 2) = 11, so each part is 11 digits.
            AV13Digitos = StringUtil.Substring( AV11Barras, 1, StringUtil.Len( AV24SoNumeros) - 2) ;
            AV26Verificadores1 = StringUtil.Substring( AV11Barras, StringUtil.Len( AV24SoNumeros) - 1, 2) ;
            AV18Metade = (short)(Math.Round(NumberUtil.Trunc( StringUtil.Len( AV13Digitos)/ (decimal)(2), 0), 18, MidpointRounding.ToEven)) ;
            AV21Parte1 = StringUtil.Substring( AV13Digitos, 1, AV18Metade) ;
            AV22Parte2 = StringUtil.Substring( AV13Digitos, AV18Metade + 1, StringUtil.Len( AV13Digitos) - AV18Metade) ;
            GXt_char3 = AV27Verificadores2;
            new GeneXus.Programs.calculardigitomodulo11(context ).execute(  AV21Parte1+AV9ChaveEmpresa,  true, out  GXt_char3) ;
            GXt_char2 = AV27Verificadores2;
            new GeneXus.Programs.calculardigitomodulo11(context ).execute(  AV22Parte2+AV9ChaveEmpresa,  true, out  GXt_char2) ;
            AV27Verificadores2 = GXt_char3 + GXt_char2 ;
            GXt_char3 = AV28Verificadores3;
            new GeneXus.Programs.calculardigitomodulo11(context ).execute(  AV21Parte1+AV9ChaveEmpresa,  false, out  GXt_char3) ;
            GXt_char2 = AV28Verificadores3;
            new GeneXus.Programs.calculardigitomodulo11(context ).execute(  AV22Parte2+AV9ChaveEmpresa,  false, out  GXt_char2) ;
            AV28Verificadores3 = GXt_char3 + GXt_char2 ;
            // The acceptance rule matches the first layout, but the roles are swapped:
            // Verificadores1 is now the stored pair, and Verificadores2 and Verificadores3 are the
            // computed ones.
            if ( ( StringUtil.StrCmp(AV26Verificadores1, AV27Verificadores2) != 0 ) && ( StringUtil.StrCmp(AV26Verificadores1, AV28Verificadores3) != 0 ) )
            {
               AV8SDTNumeroCodigoBarras.gxTpr_Erros.Add("Código de barras digitado ou lido incorretamente: Dígito verificador não confere.", 0);
               AV8SDTNumeroCodigoBarras.gxTpr_Ok = false ;
            }
            // Unlike the first layout, this keeps the stored check digits in the result.
            AV13Digitos = AV13Digitos + AV26Verificadores1 ;
         }
         else
         {
            AV8SDTNumeroCodigoBarras.gxTpr_Erros.Add("Tamanho do código de barras inválido.", 0);
            AV8SDTNumeroCodigoBarras.gxTpr_Ok = false ;
         }
         // On failure Dados is the digits left-padded with zeros to 24 characters. In the
         // invalid-size case Digitos is still empty, so Dados becomes 24 zeros.
         if ( AV8SDTNumeroCodigoBarras.gxTpr_Ok )
         {
            AV8SDTNumeroCodigoBarras.gxTpr_Dados = AV13Digitos;
         }
         else
         {
            AV8SDTNumeroCodigoBarras.gxTpr_Dados = StringUtil.PadL( AV13Digitos, 24, "0");
         }
         // Logs the whole record, including Ok, Erros and Dados, under the program name set in
         // initialize.
         new GeneXus.Programs.logs.logdebug(context ).execute(  AV32Pgmname,  StringUtil.Format( "&SDTNumeroCodigoBarras: %1", AV8SDTNumeroCodigoBarras.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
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
         AV9ChaveEmpresa = "" ;
         AV11Barras = "" ;
         AV24SoNumeros = "" ;
         AV26Verificadores1 = "" ;
         AV21Parte1 = "" ;
         AV22Parte2 = "" ;
         AV27Verificadores2 = "" ;
         AV13Digitos = "" ;
         AV28Verificadores3 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         AV32Pgmname = "" ;
         /* GeneXus formulas. */
         AV32Pgmname = "Externo.GerarNumeroCodigoBarras" ;
         context.Gx_err = 0;
      }

      private short AV19NumeroBloco ;
      private short AV10BarraHexa ;
      private short AV18Metade ;
      private long AV14Digitos1 ;
      private long AV15Digitos2 ;
      private long GXt_int1 ;
      private string AV26Verificadores1 ;
      private string AV27Verificadores2 ;
      private string AV28Verificadores3 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string AV32Pgmname ;
      private string AV9ChaveEmpresa ;
      private string AV11Barras ;
      private string AV24SoNumeros ;
      private string AV21Parte1 ;
      private string AV22Parte2 ;
      private string AV13Digitos ;
      private GeneXus.Programs.frentecaixa.SdtSDTNumeroCodigoBarras aP0_SDTNumeroCodigoBarras ;
      private GeneXus.Programs.frentecaixa.SdtSDTNumeroCodigoBarras AV8SDTNumeroCodigoBarras ;
   }

}
