using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GxEncryptionLibrary = GeneXus.Encryption.GxEncryptionLibrary;
namespace GeneXus.Programs.frentecaixa {
   public class corrigirmoedavalor : GXProcedure
   {
      public corrigirmoedavalor( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public corrigirmoedavalor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( decimal aP0_ValorOriginal ,
                           SdtSDTCorrigeMoedaTrn aP1_SDTCorrigeMoedaTrn ,
                           out SdtSDTRetornoValorMoeda aP2_SDTRetornoValorMoeda )
      {
         this.AV25ValorOriginal = aP0_ValorOriginal;
         this.AV18SDTCorrigeMoedaTrn = aP1_SDTCorrigeMoedaTrn;
         this.AV24SDTRetornoValorMoeda = new SdtSDTRetornoValorMoeda(context) ;
         initialize();
         executePrivate();
         aP2_SDTRetornoValorMoeda=this.AV24SDTRetornoValorMoeda;
      }

      public SdtSDTRetornoValorMoeda executeUdp( decimal aP0_ValorOriginal ,
                                                 SdtSDTCorrigeMoedaTrn aP1_SDTCorrigeMoedaTrn )
      {
         execute(aP0_ValorOriginal, aP1_SDTCorrigeMoedaTrn, out aP2_SDTRetornoValorMoeda);
         return AV24SDTRetornoValorMoeda ;
      }

      public void executeSubmit( decimal aP0_ValorOriginal ,
                                 SdtSDTCorrigeMoedaTrn aP1_SDTCorrigeMoedaTrn ,
                                 out SdtSDTRetornoValorMoeda aP2_SDTRetornoValorMoeda )
      {
         corrigirmoedavalor objcorrigirmoedavalor;
         objcorrigirmoedavalor = new corrigirmoedavalor();
         objcorrigirmoedavalor.AV25ValorOriginal = aP0_ValorOriginal;
         objcorrigirmoedavalor.AV18SDTCorrigeMoedaTrn = aP1_SDTCorrigeMoedaTrn;
         objcorrigirmoedavalor.AV24SDTRetornoValorMoeda = new SdtSDTRetornoValorMoeda(context) ;
         objcorrigirmoedavalor.context.SetSubmitInitialConfig(context);
         objcorrigirmoedavalor.initialize();
         Submit( executePrivateCatch,objcorrigirmoedavalor);
         aP2_SDTRetornoValorMoeda=this.AV24SDTRetornoValorMoeda;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((corrigirmoedavalor)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV23MoedaId = 0;
         // A rate of 1 is the default, so an amount without a valid lookup passes through
         // unchanged apart from rounding and sign.
         AV17CambioValor = 1;
         AV24SDTRetornoValorMoeda = new SdtSDTRetornoValorMoeda(context);
         // A zero amount returns at once with rate 1 and no lookups; the debit sign is skipped
         // here, which makes no difference to zero.
         if ( Convert.ToDecimal(0) == AV25ValorOriginal )
         {
            AV24SDTRetornoValorMoeda.gxTpr_Ok = true;
            AV24SDTRetornoValorMoeda.gxTpr_Moedaid = AV18SDTCorrigeMoedaTrn.gxTpr_Meiotipoid;
            AV24SDTRetornoValorMoeda.gxTpr_Valorcorrigido = AV25ValorOriginal;
            AV24SDTRetornoValorMoeda.gxTpr_Valororiginal = AV25ValorOriginal;
            AV24SDTRetornoValorMoeda.gxTpr_Cotacao = 1;
            cleanup();
            if (true) return;
         }
         // Only the exact code "E" triggers the currency lookup; any other payment kind keeps the
         // default rate.
         if ( StringUtil.StrCmp(AV18SDTCorrigeMoedaTrn.gxTpr_Meiotipo, "E") == 0 )
         {
            GXt_SdtSDTMoeda1 = AV14SDTMoeda;
            new dpobtermoeda(context ).execute(  AV18SDTCorrigeMoedaTrn.gxTpr_Meiotipoid, out  GXt_SdtSDTMoeda1) ;
            AV14SDTMoeda = GXt_SdtSDTMoeda1;
            // A currency id of 0 or less means no currency was found, so the rate stays 1.
            if ( AV14SDTMoeda.gxTpr_Moedaid > 0 )
            {
               AV23MoedaId = AV14SDTMoeda.gxTpr_Moedaid;
               GXt_SdtSDTCambio2 = AV22SDTCambio;
               // The rate is requested for today's date, which initialize fixes once per run.
               new dpobtercambio(context ).execute(  AV14SDTMoeda.gxTpr_Moedaid,  Gx_date, out  GXt_SdtSDTCambio2) ;
               AV22SDTCambio = GXt_SdtSDTCambio2;
               // A rate of zero or less is ignored, and the default of 1 is kept.
               if ( AV22SDTCambio.gxTpr_Cambiovalor > Convert.ToDecimal(0) )
               {
                  AV17CambioValor = AV22SDTCambio.gxTpr_Cambiovalor;
               }
            }
         }
         // Example: 10 at a rate of 5.25 gives 52.50 before the rounding call; if the entry is
         // flagged "D", that amount is then returned as negative.
         AV21ValorCorrigido = (decimal)(AV25ValorOriginal*AV17CambioValor);
         GXt_decimal3 = AV21ValorCorrigido;
         new arredondavalor(context ).execute(  AV21ValorCorrigido,  2, out  GXt_decimal3) ;
         AV21ValorCorrigido = GXt_decimal3;
         // Only "D" negates the value; any other debit/credit code leaves it positive.
         if ( StringUtil.StrCmp(AV18SDTCorrigeMoedaTrn.gxTpr_Debitocredito, "D") == 0 )
         {
            AV21ValorCorrigido = (decimal)(AV21ValorCorrigido*-1);
         }
         AV24SDTRetornoValorMoeda.gxTpr_Ok = true;
         // The returned currency id is the payment method id taken from the input, not the id of
         // the looked-up currency.
         AV24SDTRetornoValorMoeda.gxTpr_Moedaid = AV18SDTCorrigeMoedaTrn.gxTpr_Meiotipoid;
         AV24SDTRetornoValorMoeda.gxTpr_Valorcorrigido = AV21ValorCorrigido;
         AV24SDTRetornoValorMoeda.gxTpr_Valororiginal = AV25ValorOriginal;
         // Reports the rate actually applied, which is 1 when no lookup succeeded.
         AV24SDTRetornoValorMoeda.gxTpr_Cotacao = AV17CambioValor;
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

      /// <summary>
      /// Creates empty holders for the currency and rate lookups and fixes today's date for the
      /// rate query.
      /// </summary>
      public override void initialize( )
      {
         AV24SDTRetornoValorMoeda = new SdtSDTRetornoValorMoeda(context);
         AV14SDTMoeda = new GeneXus.Programs.SdtSDTMoeda(context);
         GXt_SdtSDTMoeda1 = new GeneXus.Programs.SdtSDTMoeda(context);
         AV22SDTCambio = new SdtSDTCambio(context);
         GXt_SdtSDTCambio2 = new SdtSDTCambio(context);
         Gx_date = DateTime.MinValue;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private long AV23MoedaId ;
      private decimal AV25ValorOriginal ;
      private decimal AV17CambioValor ;
      private decimal AV21ValorCorrigido ;
      private decimal GXt_decimal3 ;
      private DateTime Gx_date ;
      private SdtSDTRetornoValorMoeda aP2_SDTRetornoValorMoeda ;
      private SdtSDTCambio AV22SDTCambio ;
      private SdtSDTCambio GXt_SdtSDTCambio2 ;
      private SdtSDTCorrigeMoedaTrn AV18SDTCorrigeMoedaTrn ;
      private GeneXus.Programs.SdtSDTMoeda AV14SDTMoeda ;
      private GeneXus.Programs.SdtSDTMoeda GXt_SdtSDTMoeda1 ;
      private SdtSDTRetornoValorMoeda AV24SDTRetornoValorMoeda ;
   }

}
