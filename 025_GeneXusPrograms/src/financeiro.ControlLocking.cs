/*
 * Locks the financeiro form's input controls. It sets each control's Enabled flag to zero and
 * sends every new value to the client through AssignProp, one control at a time. Edit fields keep
 * their flag in a separate integer field of the partial class, while combo boxes and check boxes
 * keep it on the control object itself. Both kinds are read back when the value is formatted, so
 * each assignment has to come before its AssignProp call. The file also has three parameterless
 * methods with empty bodies, and an override that writes the page's HTML headers from the form's
 * Meta and Metaequiv collections.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Aux

		/// <summary>
		/// Every statement pair here follows the same pattern: set a flag to 0, then push that flag
		/// to the client under the control's internal name with the property name "Enabled" and a
		/// string value. The string comes from StringUtil.LTrimStr with length 5 and 0 decimals, so
		/// (decimal)0 becomes "0". The method reads no other state and has no branches, so calling
		/// it twice just resends the same "0" values. Nothing in this file sets any flag back to a
		/// nonzero value.
		/// </summary>
		protected void DisableAttributes1L56( )
		{
			// The integer field is assigned first because the AssignProp argument below is built
			// from that same field. If the two lines were swapped, the client would receive the
			// previous value, for example "1", while the server-side field already held 0.
			edtFinanceiroId_Enabled = 0;
			AssignProp("", false, edtFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroId_Enabled), 5, 0), true);
			// Combo boxes have no separate integer field. Their Enabled property is set on the cmb
			// control object and then read back for the AssignProp value. It is cast to decimal
			// because LTrimStr takes a decimal, the same as for the edit-field integers.
			cmbFinanceiroSituacao.Enabled = 0;
			AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroSituacao.Enabled), 5, 0), true);
			edtFinanceiroTransacaoId_Enabled = 0;
			AssignProp("", false, edtFinanceiroTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoId_Enabled), 5, 0), true);
			cmbFinanceiroTransacaoTipo.Enabled = 0;
			AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoTipo.Enabled), 5, 0), true);
			// The date-time and date fields are locked the same way as the text and numeric
			// fields. Enabled is a plain integer flag here, so the field's data type never affects
			// the value sent, which is always "0".
			edtFinanceiroTransacaoDataHoraInicio_Enabled = 0;
			AssignProp("", false, edtFinanceiroTransacaoDataHoraInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoDataHoraInicio_Enabled), 5, 0), true);
			edtFinanceiroTransacaoDataInicio_Enabled = 0;
			AssignProp("", false, edtFinanceiroTransacaoDataInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoDataInicio_Enabled), 5, 0), true);
			cmbFinanceiroTransacaoSituacao.Enabled = 0;
			AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoSituacao.Enabled), 5, 0), true);
			cmbFinanceiroTransacaoTransmissao.Enabled = 0;
			AssignProp("", false, cmbFinanceiroTransacaoTransmissao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoTransmissao.Enabled), 5, 0), true);
			edtFinanceiroTransacaoCaixaId_Enabled = 0;
			AssignProp("", false, edtFinanceiroTransacaoCaixaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoCaixaId_Enabled), 5, 0), true);
			cmbFinanceiroTransacaoCaixaSituacao.Enabled = 0;
			AssignProp("", false, cmbFinanceiroTransacaoCaixaSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoCaixaSituacao.Enabled), 5, 0), true);
			// These three cupom fields belong to the FinanceiroTransacao group. They have their
			// own internal names, separate from the FinanceiroCupom fields further down, so each
			// set gets its own AssignProp message.
			edtFinanceiroTransacaoCupomId_Enabled = 0;
			AssignProp("", false, edtFinanceiroTransacaoCupomId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoCupomId_Enabled), 5, 0), true);
			edtFinanceiroTransacaoCupomCRO_Enabled = 0;
			AssignProp("", false, edtFinanceiroTransacaoCupomCRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoCupomCRO_Enabled), 5, 0), true);
			edtFinanceiroTransacaoCupomNumero_Enabled = 0;
			AssignProp("", false, edtFinanceiroTransacaoCupomNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoCupomNumero_Enabled), 5, 0), true);
			edtFinanceiroMotivoPrecoId_Enabled = 0;
			AssignProp("", false, edtFinanceiroMotivoPrecoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroMotivoPrecoId_Enabled), 5, 0), true);
			edtFinanceiroMotivoPrecoChave_Enabled = 0;
			AssignProp("", false, edtFinanceiroMotivoPrecoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroMotivoPrecoChave_Enabled), 5, 0), true);
			edtFinanceiroConcorrenteId_Enabled = 0;
			AssignProp("", false, edtFinanceiroConcorrenteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroConcorrenteId_Enabled), 5, 0), true);
			edtFinanceiroConcorrenteChave_Enabled = 0;
			AssignProp("", false, edtFinanceiroConcorrenteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroConcorrenteChave_Enabled), 5, 0), true);
			// Participante controls mix edit fields, a combo box and a check box. The chk control
			// is handled like the combos, with Enabled set on the control object rather than on a
			// separate integer field.
			edtFinanceiroParticipanteId_Enabled = 0;
			AssignProp("", false, edtFinanceiroParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipanteId_Enabled), 5, 0), true);
			edtFinanceiroParticipanteRazaoSocial_Enabled = 0;
			AssignProp("", false, edtFinanceiroParticipanteRazaoSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipanteRazaoSocial_Enabled), 5, 0), true);
			edtFinanceiroParticipanteNomeFantasia_Enabled = 0;
			AssignProp("", false, edtFinanceiroParticipanteNomeFantasia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipanteNomeFantasia_Enabled), 5, 0), true);
			edtFinanceiroParticipanteDocumento_Enabled = 0;
			AssignProp("", false, edtFinanceiroParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipanteDocumento_Enabled), 5, 0), true);
			edtFinanceiroParticipanteEmail_Enabled = 0;
			AssignProp("", false, edtFinanceiroParticipanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipanteEmail_Enabled), 5, 0), true);
			cmbFinanceiroParticipanteTipoPessoa.Enabled = 0;
			AssignProp("", false, cmbFinanceiroParticipanteTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroParticipanteTipoPessoa.Enabled), 5, 0), true);
			chkFinanceiroParticipanteEstrangeiro.Enabled = 0;
			AssignProp("", false, chkFinanceiroParticipanteEstrangeiro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFinanceiroParticipanteEstrangeiro.Enabled), 5, 0), true);
			edtFinanceiroParticipante_Enabled = 0;
			AssignProp("", false, edtFinanceiroParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipante_Enabled), 5, 0), true);
			// The FinanceiroPlano block covers identifiers, keys, interval, commission and penalty
			// settings. Each one is disabled independently, so leaving a pair out of this block
			// would keep only that one control editable after the call.
			edtFinanceiroPlanoId_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoId_Enabled), 5, 0), true);
			edtFinanceiroPlanoLista_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoLista_Enabled), 5, 0), true);
			edtFinanceiroPlanoChave_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoChave_Enabled), 5, 0), true);
			chkFinanceiroPlanoAtivo.Enabled = 0;
			AssignProp("", false, chkFinanceiroPlanoAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFinanceiroPlanoAtivo.Enabled), 5, 0), true);
			edtFinanceiroPlanoApelido_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoApelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoApelido_Enabled), 5, 0), true);
			edtFinanceiroPlanoIntervaloParcelas_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoIntervaloParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoIntervaloParcelas_Enabled), 5, 0), true);
			cmbFinanceiroPlanoComissaoSobre.Enabled = 0;
			AssignProp("", false, cmbFinanceiroPlanoComissaoSobre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroPlanoComissaoSobre.Enabled), 5, 0), true);
			cmbFinanceiroPlanoFormulaComissao.Enabled = 0;
			AssignProp("", false, cmbFinanceiroPlanoFormulaComissao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroPlanoFormulaComissao.Enabled), 5, 0), true);
			edtFinanceiroPlanoComissaoEntrada_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoComissaoEntrada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoComissaoEntrada_Enabled), 5, 0), true);
			edtFinanceiroPlanoComissaoParcelas_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoComissaoParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoComissaoParcelas_Enabled), 5, 0), true);
			edtFinanceiroPlanoCarenciaMaxima_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoCarenciaMaxima_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoCarenciaMaxima_Enabled), 5, 0), true);
			edtFinanceiroPlanoDiasDescontoTitulos_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoDiasDescontoTitulos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoDiasDescontoTitulos_Enabled), 5, 0), true);
			edtFinanceiroPlanoDiasProtestosTitulos_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoDiasProtestosTitulos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoDiasProtestosTitulos_Enabled), 5, 0), true);
			edtFinanceiroPlanoAcrescimoDia_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoAcrescimoDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoAcrescimoDia_Enabled), 5, 0), true);
			edtFinanceiroPlanoValorMulta_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoValorMulta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoValorMulta_Enabled), 5, 0), true);
			edtFinanceiroPlanoBonusPagamentoAntecipado_Enabled = 0;
			AssignProp("", false, edtFinanceiroPlanoBonusPagamentoAntecipado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoBonusPagamentoAntecipado_Enabled), 5, 0), true);
			cmbFinanceiroPlanoInstrucaoProtesto.Enabled = 0;
			AssignProp("", false, cmbFinanceiroPlanoInstrucaoProtesto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroPlanoInstrucaoProtesto.Enabled), 5, 0), true);
			cmbFinanceiroPlanoTipoMulta.Enabled = 0;
			AssignProp("", false, cmbFinanceiroPlanoTipoMulta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroPlanoTipoMulta.Enabled), 5, 0), true);
			// From here the block covers the amount and installment fields of the financeiro
			// record itself. They follow the same assign-then-send order as every earlier pair.
			edtFinanceiroIntervalo_Enabled = 0;
			AssignProp("", false, edtFinanceiroIntervalo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroIntervalo_Enabled), 5, 0), true);
			edtFinanceiroDataPrimeira_Enabled = 0;
			AssignProp("", false, edtFinanceiroDataPrimeira_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroDataPrimeira_Enabled), 5, 0), true);
			edtFinanceiroValorPrimeira_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorPrimeira_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorPrimeira_Enabled), 5, 0), true);
			edtFinanceiroQuantidadeParcelas_Enabled = 0;
			AssignProp("", false, edtFinanceiroQuantidadeParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroQuantidadeParcelas_Enabled), 5, 0), true);
			edtFinanceiroValorParcelas_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorParcelas_Enabled), 5, 0), true);
			edtFinanceiroValorDesconto_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorDesconto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorDesconto_Enabled), 5, 0), true);
			edtFinanceiroValorDescontoEspecial_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorDescontoEspecial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorDescontoEspecial_Enabled), 5, 0), true);
			edtFinanceiroValorAcrescimo_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorAcrescimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorAcrescimo_Enabled), 5, 0), true);
			edtFinanceiroValorSaque_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorSaque_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorSaque_Enabled), 5, 0), true);
			edtFinanceiroValorPremio_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorPremio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorPremio_Enabled), 5, 0), true);
			edtFinanceiroDescontoPromocao_Enabled = 0;
			AssignProp("", false, edtFinanceiroDescontoPromocao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroDescontoPromocao_Enabled), 5, 0), true);
			// The check box in the middle of the amount fields uses the chk object's Enabled
			// property. Its surrounding edit fields use their own _Enabled integers, and both
			// kinds format to "0".
			chkFinanceiroLancamentoCompleto.Enabled = 0;
			AssignProp("", false, chkFinanceiroLancamentoCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFinanceiroLancamentoCompleto.Enabled), 5, 0), true);
			edtFinanceiroValorEntrada_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorEntrada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorEntrada_Enabled), 5, 0), true);
			edtFinanceiroValorCredito_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorCredito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorCredito_Enabled), 5, 0), true);
			edtFinanceiroValorDebito_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorDebito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorDebito_Enabled), 5, 0), true);
			edtFinanceiroValorLancamento_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorLancamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorLancamento_Enabled), 5, 0), true);
			edtFinanceiroValorLancamentos_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorLancamentos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorLancamentos_Enabled), 5, 0), true);
			edtFinanceiroValorNominal_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorNominal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorNominal_Enabled), 5, 0), true);
			edtFinanceiroValorTotal_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorTotal_Enabled), 5, 0), true);
			edtFinanceiroValorFinal_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorFinal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorFinal_Enabled), 5, 0), true);
			// The debit/credit selector is a combo box, so its flag lives on
			// cmbFinanceiroDebitoCredito and not in a separate field.
			cmbFinanceiroDebitoCredito.Enabled = 0;
			AssignProp("", false, cmbFinanceiroDebitoCredito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroDebitoCredito.Enabled), 5, 0), true);
			edtFinanceiroImpressao_Enabled = 0;
			AssignProp("", false, edtFinanceiroImpressao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroImpressao_Enabled), 5, 0), true);
			// The FinanceiroMeio block disables edit fields, combo boxes and a check box together.
			// Which storage is used depends only on the control kind: the edt prefix uses a class
			// field, while cmb and chk use the control object.
			edtFinanceiroMeioId_Enabled = 0;
			AssignProp("", false, edtFinanceiroMeioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroMeioId_Enabled), 5, 0), true);
			cmbFinanceiroMeioTipo.Enabled = 0;
			AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroMeioTipo.Enabled), 5, 0), true);
			edtFinanceiroMeioTamanhoAutorizacao_Enabled = 0;
			AssignProp("", false, edtFinanceiroMeioTamanhoAutorizacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroMeioTamanhoAutorizacao_Enabled), 5, 0), true);
			edtFinanceiroMeioValorBonus_Enabled = 0;
			AssignProp("", false, edtFinanceiroMeioValorBonus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroMeioValorBonus_Enabled), 5, 0), true);
			cmbFinanceiroMeioTipoPagamento.Enabled = 0;
			AssignProp("", false, cmbFinanceiroMeioTipoPagamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroMeioTipoPagamento.Enabled), 5, 0), true);
			edtFinanceiroMeioTipoId_Enabled = 0;
			AssignProp("", false, edtFinanceiroMeioTipoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroMeioTipoId_Enabled), 5, 0), true);
			chkFinanceiroMeioAVista.Enabled = 0;
			AssignProp("", false, chkFinanceiroMeioAVista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFinanceiroMeioAVista.Enabled), 5, 0), true);
			edtFinanceiroMeioDescricao_Enabled = 0;
			AssignProp("", false, edtFinanceiroMeioDescricao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroMeioDescricao_Enabled), 5, 0), true);
			edtFinanceiroMeioLinkImagem_Enabled = 0;
			AssignProp("", false, edtFinanceiroMeioLinkImagem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroMeioLinkImagem_Enabled), 5, 0), true);
			edtFinanceiroMeioRegistradorECF_Enabled = 0;
			AssignProp("", false, edtFinanceiroMeioRegistradorECF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroMeioRegistradorECF_Enabled), 5, 0), true);
			edtFinanceiroMeioChave_Enabled = 0;
			AssignProp("", false, edtFinanceiroMeioChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroMeioChave_Enabled), 5, 0), true);
			cmbFinanceiroMeioTipoTrocoAceito.Enabled = 0;
			AssignProp("", false, cmbFinanceiroMeioTipoTrocoAceito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroMeioTipoTrocoAceito.Enabled), 5, 0), true);
			// The two troco controls sit next to each other and are locked in the same pass. One
			// is a combo and one is an edit field, so each uses its own flag storage.
			cmbFinanceiroTipoTroco.Enabled = 0;
			AssignProp("", false, cmbFinanceiroTipoTroco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTipoTroco.Enabled), 5, 0), true);
			edtFinanceiroValorTroco_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorTroco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorTroco_Enabled), 5, 0), true);
			edtFinanceiroObservacao_Enabled = 0;
			AssignProp("", false, edtFinanceiroObservacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroObservacao_Enabled), 5, 0), true);
			// These cupom fields are the ones attached directly to the financeiro record, as
			// distinct from the FinanceiroTransacaoCupom fields above. Each is sent under its own
			// internal name, so disabling one set does not affect the other.
			edtFinanceiroCupomId_Enabled = 0;
			AssignProp("", false, edtFinanceiroCupomId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCupomId_Enabled), 5, 0), true);
			edtFinanceiroCupomCRO_Enabled = 0;
			AssignProp("", false, edtFinanceiroCupomCRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCupomCRO_Enabled), 5, 0), true);
			edtFinanceiroCupomCOO_Enabled = 0;
			AssignProp("", false, edtFinanceiroCupomCOO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCupomCOO_Enabled), 5, 0), true);
			edtFinanceiroCupomGNF_Enabled = 0;
			AssignProp("", false, edtFinanceiroCupomGNF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCupomGNF_Enabled), 5, 0), true);
			edtFinanceiroCupomCCF_Enabled = 0;
			AssignProp("", false, edtFinanceiroCupomCCF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCupomCCF_Enabled), 5, 0), true);
			edtFinanceiroCupomGRG_Enabled = 0;
			AssignProp("", false, edtFinanceiroCupomGRG_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCupomGRG_Enabled), 5, 0), true);
			edtFinanceiroCupomCDC_Enabled = 0;
			AssignProp("", false, edtFinanceiroCupomCDC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCupomCDC_Enabled), 5, 0), true);
			edtFinanceiroCupomImpressao_Enabled = 0;
			AssignProp("", false, edtFinanceiroCupomImpressao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCupomImpressao_Enabled), 5, 0), true);
			edtFinanceiroCupomImpressoes_Enabled = 0;
			AssignProp("", false, edtFinanceiroCupomImpressoes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCupomImpressoes_Enabled), 5, 0), true);
			// The two ST amount fields are disabled as separate pairs, even though they come one
			// after the other.
			edtFinanceiroValorST_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorST_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorST_Enabled), 5, 0), true);
			edtFinanceiroValorSTBruto_Enabled = 0;
			AssignProp("", false, edtFinanceiroValorSTBruto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorSTBruto_Enabled), 5, 0), true);
			// The signed-data and signature fields go through the same pattern as every other
			// field. Their Enabled integers drop to 0, and "0" is sent for each.
			edtFinanceiroDadosAssinados_Enabled = 0;
			AssignProp("", false, edtFinanceiroDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroDadosAssinados_Enabled), 5, 0), true);
			edtFinanceiroAssinatura_Enabled = 0;
			AssignProp("", false, edtFinanceiroAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroAssinatura_Enabled), 5, 0), true);
			edtFinanceiroSequencia_Enabled = 0;
			AssignProp("", false, edtFinanceiroSequencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroSequencia_Enabled), 5, 0), true);
			// This is the last pair. A control added to the form but not given an assign-then-send
			// pair in this method keeps whatever Enabled value it already had after the method
			// runs.
			cmbFinanceiroComplemento.Enabled = 0;
			AssignProp("", false, cmbFinanceiroComplemento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroComplemento.Enabled), 5, 0), true);
		}

		/// <summary>
		/// The body is empty, so a call to this method has no effect on state or on the client.
		/// </summary>
		protected void send_integrity_lvl_hashes1L56( )
		{
		}

		/// <summary>
		/// The body is empty, so calling this method changes none of the Enabled flags or other
		/// fields set elsewhere in this file.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// The body is empty, so calling this method returns at once, with nothing checked or
		/// assigned.
		/// </summary>
		protected void ConfirmValues1L0( )
		{
		}

		#endregion

		/// <summary>
		/// Overrides the header rendering of GXDataArea. It delegates entirely to
		/// GxWebStd.gx_html_headers with the request context and the form's meta collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			// Form.Meta and Form.Metaequiv are passed through unchanged, so their contents decide
			// which meta entries the helper writes. The other literal arguments are passed the
			// same way on every call.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}
	}
}
