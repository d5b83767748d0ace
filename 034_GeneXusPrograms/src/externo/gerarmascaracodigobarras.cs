/*
 * Builds a barcode string from a digit string: it splits the digits into two halves, computes a
 * check digit for each half through calculardigitomodulo11, and appends both to the original
 * digits. execute, executeUdp and executeSubmit each load the input into fields, call initialize
 * to reset the working strings, and then run executePrivate. executePrivate first reads a column
 * count from obterecfcolunas and a company key from obterfilialchaveempresa. For 22-digit input
 * the company key is appended to each half before its check digit is computed. A column count of
 * zero returns the raw result; any other count passes it through the locale formatter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;

namespace GeneXus.Programs.externo
{
   public class gerarmascaracodigobarras : GXProcedure
   {
      /// <summary>
      /// Creates its own context and sets IsMain, so cleanup will close that context's connections
      /// when the run ends.
      /// </summary>
      public gerarmascaracodigobarras( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context and clears IsMain, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public gerarmascaracodigobarras(  IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry point: the result is read from AV19Mascara after executePrivate has
      /// finished.
      /// </summary>
      public void execute( string aP0_Digitos ,
                           out string aP1_Mascara )
      {
         this.AV18Digitos = aP0_Digitos;
         this.AV19Mascara = "" ;
         initialize();
         executePrivate();
         aP1_Mascara=this.AV19Mascara;
      }

      public string executeUdp( string aP0_Digitos )
      {
         execute(aP0_Digitos, out aP1_Mascara);
         return AV19Mascara ;
      }

      /// <summary>
      /// Copies the input onto a new instance, applies the caller's submit configuration to that
      /// instance's context, and hands it to Submit with executePrivateCatch as the callback.
      /// </summary>
      public void executeSubmit( string aP0_Digitos ,
                                 out string aP1_Mascara )
      {
         gerarmascaracodigobarras objgerarmascaracodigobarras;
         objgerarmascaracodigobarras = new gerarmascaracodigobarras();
         objgerarmascaracodigobarras.AV18Digitos = aP0_Digitos;
         objgerarmascaracodigobarras.AV19Mascara = "" ;
         objgerarmascaracodigobarras.context.SetSubmitInitialConfig(context);
         objgerarmascaracodigobarras.initialize();
         Submit( executePrivateCatch,objgerarmascaracodigobarras);
         aP1_Mascara=this.AV19Mascara;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gerarmascaracodigobarras)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under "Design" and rethrows it, so the failure still reaches the
            // caller.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_int1 = AV17Colunas;
         new obterecfcolunas(context ).execute( out  GXt_int1) ;
         AV17Colunas = GXt_int1;
         GXt_char2 = AV16ChaveEmpresa;
         new obterfilialchaveempresa(context ).execute( out  GXt_char2) ;
         AV16ChaveEmpresa = GXt_char2;
         // Half the length, truncated: for 23 digits, 23/2 = 11.5 gives 11, so Parte1 holds
         // characters 1–11 and Parte2 holds characters 12–23 (Substring is 1-based here).
         AV20Metade = (short)(NumberUtil.Trunc( StringUtil.Len( AV18Digitos)/ (decimal)(2), 0));
         AV21Parte1 = StringUtil.Substring( AV18Digitos, 1, AV20Metade);
         AV22Parte2 = StringUtil.Substring( AV18Digitos, AV20Metade+1, StringUtil.Len( AV18Digitos)-AV20Metade);
         // The company key takes part only for 22-digit input; for any other length an empty
         // string is appended.
         AV23SomaEmpresa = (StringUtil.Len( AV18Digitos)==22 ? AV16ChaveEmpresa : "");
         GXt_char2 = AV15Barra44;
         // The first check digit lands in GXt_char2 and the second in GXt_char3, so both stay
         // available for the concatenation below.
         new GeneXus.Programs.calculardigitomodulo11(context ).execute(  AV21Parte1+AV23SomaEmpresa, true, out  GXt_char2) ;
         GXt_char3 = AV15Barra44;
         new GeneXus.Programs.calculardigitomodulo11(context ).execute(  AV22Parte2+AV23SomaEmpresa, true, out  GXt_char3) ;
         // Digits plus two check digits: 22 input digits give a 24-character result.
         AV15Barra44 = AV18Digitos+GXt_char2+GXt_char3;
         AV14Barra40 = AV15Barra44;
         AV13Barra24 = AV15Barra44;
         // With no column count the concatenation is returned as is; every other branch applies
         // Format with an empty picture and then RTrim.
         if ( 0 == AV17Colunas )
         {
            AV19Mascara = AV15Barra44;
         }
         else if ( StringUtil.Len( AV18Digitos) == 22 )
         {
            AV19Mascara = StringUtil.RTrim( context.localUtil.Format( AV13Barra24, ""));
         }
         else if ( StringUtil.Len( AV19Mascara) > AV17Colunas )
         {
            AV19Mascara = StringUtil.RTrim( context.localUtil.Format( AV14Barra40, ""));
         }
         else
         {
            AV19Mascara = StringUtil.RTrim( context.localUtil.Format( AV15Barra44, ""));
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if(IsMain)
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working strings and clears Gx_err; each entry point calls this before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV19Mascara = "";
         AV16ChaveEmpresa = "";
         AV21Parte1 = "";
         AV22Parte2 = "";
         AV23SomaEmpresa = "";
         AV15Barra44 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV14Barra40 = "";
         AV13Barra24 = "";
         context.Gx_err = 0;
      }

      private short AV17Colunas ;
      private short GXt_int1 ;
      private short AV20Metade ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string AV18Digitos ;
      private string AV19Mascara ;
      private string AV16ChaveEmpresa ;
      private string AV21Parte1 ;
      private string AV22Parte2 ;
      private string AV23SomaEmpresa ;
      private string AV15Barra44 ;
      private string AV14Barra40 ;
      private string AV13Barra24 ;
      private string aP1_Mascara ;
   }

}
