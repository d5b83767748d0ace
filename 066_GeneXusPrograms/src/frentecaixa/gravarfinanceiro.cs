/*
 * Saves one financial entry from a transaction request and then writes whatever follow-up record
 * its payment type calls for. executePrivate first converts the main, first-installment and
 * down-payment amounts through corrigirmoedavalor. It then creates a new Financeiro when the id is
 * zero, or loads and updates the existing one, and saves it. After the save it picks the
 * current-account, manual, cheque or currency procedure by payment type, and each of these hands
 * back the SdtSDTRetornoTrn result. Callers use execute, executeUdp or executeSubmit, each of
 * which runs initialize before executePrivate; every return path of executePrivate ends in
 * cleanup.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;


namespace GeneXus.Programs.frentecaixa {
   public class gravarfinanceiro : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and data stores and sets IsMain, so cleanup
      /// closes this context's connections when the run ends.
      /// </summary>
      public gravarfinanceiro( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for calls from another program: reuses the caller's context and leaves IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gravarfinanceiro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Runs synchronously on this instance. initialize runs after the input is stored and
      /// replaces the result object made on the line before it, so the caller receives whatever
      /// executePrivate left in AV13SDTRetornoTrn, including any error list filled on failure.
      /// </summary>
      public void execute( SdtSDTFinanceiroTrn aP0_SDTFinanceiroTrn ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV14SDTFinanceiroTrn = aP0_SDTFinanceiroTrn;
         this.AV13SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV13SDTRetornoTrn;
      }

      /// <summary>
      /// Function-style wrapper: the out value lands in the aP1_SDTRetornoTrn field, and the same
      /// result object is returned.
      /// </summary>
      public SdtSDTRetornoTrn executeUdp( SdtSDTFinanceiroTrn aP0_SDTFinanceiroTrn )
      {
         execute(aP0_SDTFinanceiroTrn, out aP1_SDTRetornoTrn);
         return AV13SDTRetornoTrn ;
      }

      /// <summary>
      /// The work runs on a fresh instance with its own context, configured from this one and
      /// handed to Submit with executePrivateCatch as the callback. The output parameter is then
      /// assigned from this instance's own result field.
      /// </summary>
      public void executeSubmit( SdtSDTFinanceiroTrn aP0_SDTFinanceiroTrn ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         gravarfinanceiro objgravarfinanceiro;
         objgravarfinanceiro = new gravarfinanceiro();
         objgravarfinanceiro.AV14SDTFinanceiroTrn = aP0_SDTFinanceiroTrn;
         objgravarfinanceiro.AV13SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objgravarfinanceiro.context.SetSubmitInitialConfig(context);
         objgravarfinanceiro.initialize();
         Submit( executePrivateCatch,objgravarfinanceiro);
         aP1_SDTRetornoTrn=this.AV13SDTRetornoTrn;
      }

      /// <summary>
      /// Callback for Submit: unwraps the instance passed as state, writes any exception to the
      /// event log under the "Design" source and rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            gravarfinanceiro stateObject = (gravarfinanceiro)stateInfo;
            stateObject.executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog( "Design", e);
             throw;
         }
      }

      void executePrivate( )
      {
         // This correction request (payment type, its id and the debit/credit flag) is passed
         // unchanged to all three conversions below.
         AV17SDTCorrigeMoedaTrn = new SdtSDTCorrigeMoedaTrn(context);
         AV17SDTCorrigeMoedaTrn.gxTpr_Meiotipo = AV14SDTFinanceiroTrn.gxTpr_Financeiromeiotipo;
         AV17SDTCorrigeMoedaTrn.gxTpr_Meiotipoid = AV14SDTFinanceiroTrn.gxTpr_Financeiromeiotipoid;
         AV17SDTCorrigeMoedaTrn.gxTpr_Debitocredito = AV14SDTFinanceiroTrn.gxTpr_Financeirodebitocredito;
         GXt_SdtSDTRetornoValorMoeda1 = AV26SDTRetornoValorMoeda;
         new corrigirmoedavalor(context ).execute(  AV14SDTFinanceiroTrn.gxTpr_Financeirovalor,  AV17SDTCorrigeMoedaTrn, out  GXt_SdtSDTRetornoValorMoeda1) ;
         AV26SDTRetornoValorMoeda = GXt_SdtSDTRetornoValorMoeda1;
         // The input amount is kept before conversion so the currency branch can store both the
         // original and the converted figure.
         AV31FinanceiroValorOriginal = AV14SDTFinanceiroTrn.gxTpr_Financeirovalor;
         AV19FinanceiroValor = AV26SDTRetornoValorMoeda.gxTpr_Valorcorrigido;
         // Currency id and rate come from the first conversion only; the two later calls overwrite
         // AV26SDTRetornoValorMoeda, but only their corrected values are read.
         AV24FinanceiroValorMoedaId = (long)(AV26SDTRetornoValorMoeda.gxTpr_Moedaid);
         // The rate is kept with its fractional part, and that value reaches the currency record
         // further down.
         AV25FinanceiroValorCotacao = AV26SDTRetornoValorMoeda.gxTpr_Cotacao;
         // The first-installment and down-payment amounts are converted the same way. Installment
         // values, discounts and surcharges further down are copied without conversion.
         GXt_SdtSDTRetornoValorMoeda1 = AV26SDTRetornoValorMoeda;
         new corrigirmoedavalor(context ).execute(  AV14SDTFinanceiroTrn.gxTpr_Financeirovalorprimeira,  AV17SDTCorrigeMoedaTrn, out  GXt_SdtSDTRetornoValorMoeda1) ;
         AV26SDTRetornoValorMoeda = GXt_SdtSDTRetornoValorMoeda1;
         AV20FinanceiroValorPrimeira = AV26SDTRetornoValorMoeda.gxTpr_Valorcorrigido;
         GXt_SdtSDTRetornoValorMoeda1 = AV26SDTRetornoValorMoeda;
         new corrigirmoedavalor(context ).execute(  AV14SDTFinanceiroTrn.gxTpr_Financeirovalorentrada,  AV17SDTCorrigeMoedaTrn, out  GXt_SdtSDTRetornoValorMoeda1) ;
         AV26SDTRetornoValorMoeda = GXt_SdtSDTRetornoValorMoeda1;
         AV21FinanceiroValorEntrada = AV26SDTRetornoValorMoeda.gxTpr_Valorcorrigido;
         // Starts a new result before anything is saved, replacing the one made in execute and
         // initialize.
         AV13SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         // An id of zero means a new record, so a blank SdtFinanceiro is created. Any other id
         // loads the existing record into the object made by initialize. A failed load copies its
         // messages into the result and returns before anything is changed.
         if ( 0 == AV14SDTFinanceiroTrn.gxTpr_Financeiroid )
         {
            AV8Financeiro = new GeneXus.Programs.SdtFinanceiro(context);
         }
         else
         {
            AV8Financeiro.Load(AV14SDTFinanceiroTrn.gxTpr_Financeiroid);
            if ( AV8Financeiro.Fail() )
            {
               new coletarmensagenserro(context ).execute(  AV8Financeiro.GetMessages(), ref  AV13SDTRetornoTrn) ;
               cleanup();
               if (true) return;
            }
         }
         // Copies the request onto the record. FinanceiroValor itself is not set here; the
         // converted main amount goes only to the manual and currency follow-ups.
         AV8Financeiro.gxTpr_Financeirotransacaoid = AV14SDTFinanceiroTrn.gxTpr_Financeirotransacaoid;
         AV8Financeiro.gxTpr_Financeiroplanoid = AV14SDTFinanceiroTrn.gxTpr_Financeiroplanoid;
         AV8Financeiro.gxTpr_Financeiromotivoprecoid = AV14SDTFinanceiroTrn.gxTpr_Financeiromotivoprecoid;
         AV8Financeiro.gxTpr_Financeiroconcorrenteid = AV14SDTFinanceiroTrn.gxTpr_Financeiroconcorrenteid;
         AV8Financeiro.gxTpr_Financeiromeioid = AV14SDTFinanceiroTrn.gxTpr_Financeiromeioid;
         AV8Financeiro.gxTpr_Financeirointervalo = AV14SDTFinanceiroTrn.gxTpr_Financeirointervalo;
         AV8Financeiro.gxTpr_Financeirodataprimeira = AV14SDTFinanceiroTrn.gxTpr_Financeirodataprimeira;
         AV8Financeiro.gxTpr_Financeirovalorprimeira = AV20FinanceiroValorPrimeira;
         AV8Financeiro.gxTpr_Financeirovalorentrada = AV21FinanceiroValorEntrada;
         AV8Financeiro.gxTpr_Financeirovalorparcelas = AV14SDTFinanceiroTrn.gxTpr_Financeirovalorparcelas;
         AV8Financeiro.gxTpr_Financeiroquantidadeparcelas = AV14SDTFinanceiroTrn.gxTpr_Financeiroquantidadeparcelas;
         AV8Financeiro.gxTpr_Financeirovalordesconto = AV14SDTFinanceiroTrn.gxTpr_Financeirovalordesconto;
         AV8Financeiro.gxTpr_Financeirovalordescontoespecial = AV14SDTFinanceiroTrn.gxTpr_Financeirovalordescontoespecial;
         AV8Financeiro.gxTpr_Financeirovaloracrescimo = AV14SDTFinanceiroTrn.gxTpr_Financeirovaloracrescimo;
         AV8Financeiro.gxTpr_Financeirodebitocredito = AV14SDTFinanceiroTrn.gxTpr_Financeirodebitocredito;
         AV8Financeiro.gxTpr_Financeirodescontopromocao = AV14SDTFinanceiroTrn.gxTpr_Financeirodescontopromocao;
         // Keeps only the first 30 characters of the note (this Substring is 1-based); for
         // example, a 45-character note is cut to characters 1 through 30.
         AV8Financeiro.gxTpr_Financeiroobservacao = StringUtil.Substring( AV14SDTFinanceiroTrn.gxTpr_Financeiroobservacao, 1, 30);
         AV8Financeiro.gxTpr_Financeirovalorst = AV14SDTFinanceiroTrn.gxTpr_Financeirovalorst;
         AV8Financeiro.gxTpr_Financeirovalorstbruto = AV14SDTFinanceiroTrn.gxTpr_Financeirovalorstbruto;
         AV8Financeiro.gxTpr_Financeirosequencia = AV14SDTFinanceiroTrn.gxTpr_Financeirosequencia;
         AV8Financeiro.gxTpr_Financeiroimpressao = AV14SDTFinanceiroTrn.gxTpr_Financeiroimpressao;
         AV8Financeiro.gxTpr_Financeiroparticipanteid = AV14SDTFinanceiroTrn.gxTpr_Financeiroparticipanteid;
         AV8Financeiro.gxTpr_Financeirolancamentocompleto = AV14SDTFinanceiroTrn.gxTpr_Financeirolancamentocompleto;
         AV8Financeiro.gxTpr_Financeirocomplemento = AV14SDTFinanceiroTrn.gxTpr_Financeirocomplemento;
         // When Save succeeds, Ok is set and stays true unless a later branch replaces the result.
         // On failure the record's messages go into the result and no follow-up record is written.
         AV8Financeiro.Save();
         if ( AV8Financeiro.Success() )
         {
            AV13SDTRetornoTrn.gxTpr_Ok = true;
         }
         else
         {
            new coletarmensagenserro(context ).execute(  AV8Financeiro.GetMessages(), ref  AV13SDTRetornoTrn) ;
            cleanup();
            if (true) return;
         }
         // These payment conditions feed the manual and cheque branches: first-installment value,
         // the value of the other installments, first due date and interval. The installment count
         // is the stored quantity plus one, so 3 further installments give 4, cast to short.
         AV28CondicoesPagamento.gxTpr_Primeira = AV8Financeiro.gxTpr_Financeirovalorprimeira;
         AV28CondicoesPagamento.gxTpr_Outras = AV8Financeiro.gxTpr_Financeirovalorparcelas;
         AV28CondicoesPagamento.gxTpr_Parcelas = (short)(AV8Financeiro.gxTpr_Financeiroquantidadeparcelas+1);
         AV28CondicoesPagamento.gxTpr_Primeirovencimento = AV8Financeiro.gxTpr_Financeirodataprimeira;
         AV28CondicoesPagamento.gxTpr_Intervaloentrevencimentos = AV8Financeiro.gxTpr_Financeirointervalo;
         // Transaction types 50 and 60 stop after the main record whatever the payment type.
         // Otherwise the payment type read from the saved record picks the follow-up. Types N, 5,
         // B, C, D, P, X and 9 have no follow-up and keep Ok from the save.
         if ( ( AV14SDTFinanceiroTrn.gxTpr_Financeirotransacaotipo == 50 ) || ( AV14SDTFinanceiroTrn.gxTpr_Financeirotransacaotipo == 60 ) )
         {
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "V") == 0 )
         {
            // Type V writes a current-account entry for the record's total value. It takes the
            // payment-method details from dpobtermeio and a complement text from
            // gerarcomplementodevolucao, and the result of gravarfinanceirocontacorrente replaces
            // this procedure's result.
            AV32SDTValeCompraTrn.gxTpr_Financeiroid = AV8Financeiro.gxTpr_Financeiroid;
            AV32SDTValeCompraTrn.gxTpr_Financeirotransacaoid = AV8Financeiro.gxTpr_Financeirotransacaoid;
            AV32SDTValeCompraTrn.gxTpr_Financeiroparticipanteid = AV8Financeiro.gxTpr_Financeiroparticipanteid;
            AV32SDTValeCompraTrn.gxTpr_Financeirocccvalor = AV8Financeiro.gxTpr_Financeirovalortotal;
            GXt_SdtSDTMeio2 = new SdtSDTMeio();
            new dpobtermeio(context ).execute(  AV8Financeiro.gxTpr_Financeiromeioid, out  GXt_SdtSDTMeio2) ;
            AV32SDTValeCompraTrn.gxTpr_Meio = GXt_SdtSDTMeio2;
            GXt_char3 = "";
            new gerarcomplementodevolucao(context ).execute(  AV8Financeiro.gxTpr_Financeiroid, out  GXt_char3) ;
            AV32SDTValeCompraTrn.gxTpr_Financeiroccccomplemento = GXt_char3;
            GXt_SdtSDTRetornoTrn4 = AV13SDTRetornoTrn;
            new gravarfinanceirocontacorrente(context ).execute(  AV32SDTValeCompraTrn, out  GXt_SdtSDTRetornoTrn4) ;
            AV13SDTRetornoTrn = GXt_SdtSDTRetornoTrn4;
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "F") == 0 )
         {
            // Type F builds the same kind of current-account entry as V but uses the
            // first-installment value instead of the total.
            AV30SDTFinanceiroCCCTrn.gxTpr_Financeiroid = AV8Financeiro.gxTpr_Financeiroid;
            AV30SDTFinanceiroCCCTrn.gxTpr_Financeirotransacaoid = AV8Financeiro.gxTpr_Financeirotransacaoid;
            AV30SDTFinanceiroCCCTrn.gxTpr_Financeiroparticipanteid = AV8Financeiro.gxTpr_Financeiroparticipanteid;
            AV30SDTFinanceiroCCCTrn.gxTpr_Financeirocccvalor = AV8Financeiro.gxTpr_Financeirovalorprimeira;
            GXt_SdtSDTMeio2 = new SdtSDTMeio();
            new dpobtermeio(context ).execute(  AV8Financeiro.gxTpr_Financeiromeioid, out  GXt_SdtSDTMeio2) ;
            AV30SDTFinanceiroCCCTrn.gxTpr_Meio = GXt_SdtSDTMeio2;
            GXt_char3 = "";
            new gerarcomplementodevolucao(context ).execute(  AV8Financeiro.gxTpr_Financeiroid, out  GXt_char3) ;
            AV30SDTFinanceiroCCCTrn.gxTpr_Financeiroccccomplemento = GXt_char3;
            GXt_SdtSDTRetornoTrn4 = AV13SDTRetornoTrn;
            new gravarfinanceirocontacorrente(context ).execute(  AV30SDTFinanceiroCCCTrn, out  GXt_SdtSDTRetornoTrn4) ;
            AV13SDTRetornoTrn = GXt_SdtSDTRetornoTrn4;
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "N") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "5") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "B") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "2") == 0 || StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "1") == 0 || StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "3") == 0 || StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "4") == 0 )
         {
            // Types 1 to 4 pass the converted main amount and the payment conditions to
            // gravarfinanceiromanual, whose result replaces this one.
            AV27SDTFinanceiroManualTrn.gxTpr_Financeiroid = AV8Financeiro.gxTpr_Financeiroid;
            AV27SDTFinanceiroManualTrn.gxTpr_Financeiromeiotipo = AV8Financeiro.gxTpr_Financeiromeiotipo;
            AV27SDTFinanceiroManualTrn.gxTpr_Financeiromeiotipoid = AV8Financeiro.gxTpr_Financeiromeiotipoid;
            AV27SDTFinanceiroManualTrn.gxTpr_Financeirovalorlancamentos = AV19FinanceiroValor;
            AV27SDTFinanceiroManualTrn.gxTpr_Condicoespagamento = AV28CondicoesPagamento;
            GXt_SdtSDTRetornoTrn4 = AV13SDTRetornoTrn;
            new gravarfinanceiromanual(context ).execute(  AV27SDTFinanceiroManualTrn, out  GXt_SdtSDTRetornoTrn4) ;
            AV13SDTRetornoTrn = GXt_SdtSDTRetornoTrn4;
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "C") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "D") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "P") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "X") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "H") == 0 )
         {
            // Type H passes only the record id and the payment conditions to
            // gravarfinanceirocheques.
            AV29SDTFinanceiroChequeTrn.gxTpr_Financeiroid = AV8Financeiro.gxTpr_Financeiroid;
            AV29SDTFinanceiroChequeTrn.gxTpr_Condicoespagamento = AV28CondicoesPagamento;
            GXt_SdtSDTRetornoTrn4 = AV13SDTRetornoTrn;
            new gravarfinanceirocheques(context ).execute(  AV29SDTFinanceiroChequeTrn, out  GXt_SdtSDTRetornoTrn4) ;
            AV13SDTRetornoTrn = GXt_SdtSDTRetornoTrn4;
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "9") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV8Financeiro.gxTpr_Financeiromeiotipo, "S") == 0 )
         {
            // Type S reports failure with a fixed message. This branch runs after the Financeiro
            // record was saved and only changes the result.
            AV13SDTRetornoTrn.gxTpr_Ok = false;
            AV13SDTRetornoTrn.gxTpr_Erros.Add("Opção não disponível. Entre em contado com o suporte", 0);
            cleanup();
            if (true) return;
         }
         else
         {
            // Any payment type not listed above is treated as foreign currency: it stores the
            // converted value, the original value, the currency id and the rate.
            AV16SDTFinanceiroMoedaTrn = new SdtSDTFinanceiroMoedaTrn(context);
            // The payment type here comes from the request, while the branch choice above used the
            // type on the saved record. The currency id is narrowed from long to short.
            AV16SDTFinanceiroMoedaTrn.gxTpr_Financeiroid = AV8Financeiro.gxTpr_Financeiroid;
            AV16SDTFinanceiroMoedaTrn.gxTpr_Financeiromeiotipo = AV14SDTFinanceiroTrn.gxTpr_Financeiromeiotipo;
            AV16SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedaid = (short)(AV24FinanceiroValorMoedaId);
            AV16SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalor = AV19FinanceiroValor;
            AV16SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedavalororiginal = AV31FinanceiroValorOriginal;
            AV16SDTFinanceiroMoedaTrn.gxTpr_Financeiromoedacotacao = AV25FinanceiroValorCotacao;
            GXt_SdtSDTRetornoTrn4 = AV13SDTRetornoTrn;
            new gravarfinanceiromoeda(context ).execute(  AV16SDTFinanceiroMoedaTrn, out  GXt_SdtSDTRetornoTrn4) ;
            AV13SDTRetornoTrn = GXt_SdtSDTRetornoTrn4;
            // On failure the result from gravarfinanceiromoeda is returned as it is, without the
            // record id.
            if ( ! AV13SDTRetornoTrn.gxTpr_Ok )
            {
               cleanup();
               if (true) return;
            }
         }
         // The record id is reported only when the final result is Ok. For V, F, 1 to 4 and H that
         // depends on the follow-up procedure's result, not on the save.
         if ( AV13SDTRetornoTrn.gxTpr_Ok )
         {
            AV13SDTRetornoTrn.gxTpr_Financeiroid = AV8Financeiro.gxTpr_Financeiroid;
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone run (IsMain), so a nested call leaves the shared
      /// context open, then ends the procedure with ExitApp.
      /// </summary>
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
      /// Gives every working object a fresh instance and clears the context error code, so each run
      /// starts from empty state. It does not touch the stored input, which is why execute and
      /// executeSubmit can call it after setting that input.
      /// </summary>
      public override void initialize( )
      {
         AV13SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV17SDTCorrigeMoedaTrn = new SdtSDTCorrigeMoedaTrn(context);
         AV26SDTRetornoValorMoeda = new SdtSDTRetornoValorMoeda(context);
         GXt_SdtSDTRetornoValorMoeda1 = new SdtSDTRetornoValorMoeda(context);
         AV8Financeiro = new GeneXus.Programs.SdtFinanceiro(context);
         AV28CondicoesPagamento = new SdtCondicoesPagamento(context);
         AV32SDTValeCompraTrn = new SdtSDTFinanceiroCCCTrn(context);
         AV30SDTFinanceiroCCCTrn = new SdtSDTFinanceiroCCCTrn(context);
         GXt_SdtSDTMeio2 = new SdtSDTMeio(context);
         GXt_char3 = "";
         AV27SDTFinanceiroManualTrn = new SdtSDTFinanceiroManualTrn(context);
         AV29SDTFinanceiroChequeTrn = new SdtSDTFinanceiroChequeTrn(context);
         AV16SDTFinanceiroMoedaTrn = new SdtSDTFinanceiroMoedaTrn(context);
         GXt_SdtSDTRetornoTrn4 = new SdtSDTRetornoTrn(context);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Held as long here and narrowed to short when written to the currency record.
      /// </summary>
      private long AV24FinanceiroValorMoedaId ;
      private decimal AV25FinanceiroValorCotacao ;
      private decimal AV31FinanceiroValorOriginal ;
      private decimal AV19FinanceiroValor ;
      private decimal AV20FinanceiroValorPrimeira ;
      private decimal AV21FinanceiroValorEntrada ;
      private string GXt_char3 ;
      /// <summary>
      /// Receives the out value in executeUdp; the object returned there is AV13SDTRetornoTrn
      /// itself.
      /// </summary>
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private SdtSDTFinanceiroManualTrn AV27SDTFinanceiroManualTrn ;
      private SdtCondicoesPagamento AV28CondicoesPagamento ;
      private GeneXus.Programs.SdtFinanceiro AV8Financeiro ;
      private SdtSDTCorrigeMoedaTrn AV17SDTCorrigeMoedaTrn ;
      /// <summary>
      /// Same type as AV30SDTFinanceiroCCCTrn; the V and F branches fill separate instances of the
      /// current-account request.
      /// </summary>
      private SdtSDTFinanceiroCCCTrn AV32SDTValeCompraTrn ;
      private SdtSDTFinanceiroCCCTrn AV30SDTFinanceiroCCCTrn ;
      private SdtSDTMeio GXt_SdtSDTMeio2 ;
      private SdtSDTFinanceiroChequeTrn AV29SDTFinanceiroChequeTrn ;
      private SdtSDTFinanceiroMoedaTrn AV16SDTFinanceiroMoedaTrn ;
      private SdtSDTFinanceiroTrn AV14SDTFinanceiroTrn ;
      private SdtSDTRetornoTrn AV13SDTRetornoTrn ;
      /// <summary>
      /// The GXt_ fields are temporaries that receive out arguments before their values are copied
      /// to the AV fields.
      /// </summary>
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn4 ;
      private SdtSDTRetornoValorMoeda AV26SDTRetornoValorMoeda ;
      private SdtSDTRetornoValorMoeda GXt_SdtSDTRetornoValorMoeda1 ;
   }

}
