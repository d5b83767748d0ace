/*
 * Partial page class with the teardown and reset steps for the payment plan detail screen. cleanup
 * flushes pending output before closing cursors and connections, and it closes connections only
 * when this instance owns its context (IsMain). initialize puts every working field back to a
 * known empty state: strings become "", dates become DateTime.MinValue, and each structured value
 * is rebuilt as a new object bound to the current context. It also creates fresh message lists and
 * a placeholder totals component, clears the context error code, and makes two value edit fields
 * read-only.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Data;
namespace GeneXus.Programs.frentecaixa
{
	public partial class detalharplanopagamento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The buffer is flushed before any connection is closed, so content already written still
		/// reaches the response.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Only an instance that created its own context closes connections, because a context
			// passed in from outside stays in use by its owner.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Every field is rebuilt here, so nothing left over from an earlier request carries into
		/// the next one.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			// DateTime.MinValue is the value used here for an empty date, and the screen's date
			// fields start from it.
			AV60ValorData = DateTime.MinValue;
			forbiddenHiddens = new GXProperties();
			AV66ObservacaoInterna = "";
			// The structured values are bound to the current context so that any later work they
			// do runs in the same session.
			AV45CondicoesPagamento = new SdtCondicoesPagamento(context);
			AV65SDTRotearPlanoPagamento = new SdtSDTRotearPlanoPagamento(context);
			AV40SDTMeio = new SdtSDTMeio(context);
			AV27SDTDocumento = new SdtSDTDocumento(context);
			AV67SDTSaldoContaCorrente = new SdtSDTSaldoContaCorrente(context);
			AV43SDTParcelamento = new SdtSDTParcelamento(context);
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			imgImagemmeio_gximage = "";
			sImgUrl = "";
			ucPostit = new GXUserControl();
			TempTags = "";
			lblFinanceirovalordescontolabel_Jsonclick = "";
			lblFinanceirovaloracrescimolabel_Jsonclick = "";
			lblFinanceirovalorprimeiralabel_Jsonclick = "";
			lblFinanceirovalorparcelaslabel_Jsonclick = "";
			AV47FinanceiroDataPrimeira = DateTime.MinValue;
			lblTextblockfinanceirointervalo_Jsonclick = "";
			lblDivisortotal_Jsonclick = "";
			lblFinanceirovalortotallabel_Jsonclick = "";
			lblFinanceirovalortotalplano_Jsonclick = "";
			lblDivisorobservacao_Jsonclick = "";
			AV49FinanceiroObservacao = "";
			ucBtnconfirmar = new GXUserControl();
			WebComp_Totalizador_Component = "";
			OldTotalizador = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXDecQS = "";
			hsh = "";
			AV39SDTFinanceiro = new SdtSDTFinanceiro(context);
			GXt_SdtSDTFinanceiro3 = new SdtSDTFinanceiro(context);
			AV64SDTRetornoAutorizacao = new GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao(context);
			GXt_SdtSDTRetornoAutorizacao5 = new GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao(context);
			AV7Caption = "";
			AV8InternalName = "";
			AV70SDTValores = new SdtSDTValores(context);
			GXt_SdtSDTValores7 = new SdtSDTValores(context);
			AV68SDTRetornoValor = new SdtSDTRetornoValor(context);
			GXt_SdtSDTRetornoValor8 = new SdtSDTRetornoValor(context);
			AV41SDTPlanoTrn = new SdtSDTPlanoTrn(context);
			AV63SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
			GXt_SdtSDTRetornoCondicional10 = new SdtSDTRetornoCondicional(context);
			AV28MensagemErro = "";
			AV46DataFiscal = DateTime.MinValue;
			GXt_date4 = DateTime.MinValue;
			GXt_SdtSDTMeio1 = new SdtSDTMeio(context);
			GXt_SdtSDTDocumento6 = new SdtSDTDocumento(context);
			GXt_SdtSDTParcelaPlano11 = new SdtSDTParcelaPlano(context);
			AV44SDTCondicoesParcelamento = new SdtSDTRetornoCondicoesPagamento(context);
			GXt_SdtSDTRetornoCondicoesPagamento12 = new SdtSDTRetornoCondicoesPagamento(context);
			GXt_char9 = "";
			sStyleString = "";
			lblFinanceirointervalo_righttext_Jsonclick = "";
			lblFinanceiroquantidadeparcelas_righttext_Jsonclick = "";
			// BackMsgLst and LclMsgLst start as separate empty lists.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// A null component is set as the totals web component until a real one is loaded.
			WebComp_Totalizador = new GeneXus.Http.GXNullWebComponent();
			// The error code is reset so that a stale error from earlier work is not seen.
			context.Gx_err = 0;
			// Setting Enabled to 0 keeps the intended value and total fields read-only on the
			// form.
			edtavFinanceirovalorintencionado_Enabled = 0;
			edtavFinanceirovalortotal_Enabled = 0;
		}

	}

}
