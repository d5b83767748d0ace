/*
 * Sets up a data-entry web form for a financeiro record. init_default_properties gives every
 * control its client-side internal name, and initialize_properties sets the theme, caption,
 * colours, button visibility and which inputs are editable. The four GX…ASA… handlers each compute
 * one derived field through a procedure call, store it in the shared attribute field and push it
 * to the page with AssignAttri. Each handler then writes a short array response of the form
 * [["value"],101]. initialize_properties must run init_default_properties first, and the handlers
 * read and write the same partial-class fields that the rest of the form uses.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class financeiro : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Gives each control a fixed internal name that identifies it in the rendered page and in
		/// client messages. Each name is the control's field name in upper case, with the edt, cmb,
		/// chk, btt, div or lbl prefix and the _Internalname suffix removed. For example,
		/// edtFinanceiroId_Internalname becomes "FINANCEIROID". If you rename a control, keep it in
		/// line with the page markup and scripts that refer to the name.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			divTitlecontainer_Internalname = "TITLECONTAINER";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			divToolbarcell_Internalname = "TOOLBARCELL";
			// The record's own fields come first. The fields after each foreign id (transaction,
			// price reason, competitor, participant, plan, payment means) are attributes of the
			// related record.
			edtFinanceiroId_Internalname = "FINANCEIROID";
			cmbFinanceiroSituacao_Internalname = "FINANCEIROSITUACAO";
			edtFinanceiroTransacaoId_Internalname = "FINANCEIROTRANSACAOID";
			cmbFinanceiroTransacaoTipo_Internalname = "FINANCEIROTRANSACAOTIPO";
			edtFinanceiroTransacaoDataHoraInicio_Internalname = "FINANCEIROTRANSACAODATAHORAINICIO";
			edtFinanceiroTransacaoDataInicio_Internalname = "FINANCEIROTRANSACAODATAINICIO";
			cmbFinanceiroTransacaoSituacao_Internalname = "FINANCEIROTRANSACAOSITUACAO";
			cmbFinanceiroTransacaoTransmissao_Internalname = "FINANCEIROTRANSACAOTRANSMISSAO";
			edtFinanceiroTransacaoCaixaId_Internalname = "FINANCEIROTRANSACAOCAIXAID";
			cmbFinanceiroTransacaoCaixaSituacao_Internalname = "FINANCEIROTRANSACAOCAIXASITUACAO";
			edtFinanceiroTransacaoCupomId_Internalname = "FINANCEIROTRANSACAOCUPOMID";
			edtFinanceiroTransacaoCupomCRO_Internalname = "FINANCEIROTRANSACAOCUPOMCRO";
			edtFinanceiroTransacaoCupomNumero_Internalname = "FINANCEIROTRANSACAOCUPOMNUMERO";
			edtFinanceiroMotivoPrecoId_Internalname = "FINANCEIROMOTIVOPRECOID";
			edtFinanceiroMotivoPrecoChave_Internalname = "FINANCEIROMOTIVOPRECOCHAVE";
			edtFinanceiroConcorrenteId_Internalname = "FINANCEIROCONCORRENTEID";
			edtFinanceiroConcorrenteChave_Internalname = "FINANCEIROCONCORRENTECHAVE";
			edtFinanceiroParticipanteId_Internalname = "FINANCEIROPARTICIPANTEID";
			edtFinanceiroParticipanteRazaoSocial_Internalname = "FINANCEIROPARTICIPANTERAZAOSOCIAL";
			edtFinanceiroParticipanteNomeFantasia_Internalname = "FINANCEIROPARTICIPANTENOMEFANTASIA";
			edtFinanceiroParticipanteDocumento_Internalname = "FINANCEIROPARTICIPANTEDOCUMENTO";
			edtFinanceiroParticipanteEmail_Internalname = "FINANCEIROPARTICIPANTEEMAIL";
			cmbFinanceiroParticipanteTipoPessoa_Internalname = "FINANCEIROPARTICIPANTETIPOPESSOA";
			chkFinanceiroParticipanteEstrangeiro_Internalname = "FINANCEIROPARTICIPANTEESTRANGEIRO";
			edtFinanceiroParticipante_Internalname = "FINANCEIROPARTICIPANTE";
			edtFinanceiroPlanoId_Internalname = "FINANCEIROPLANOID";
			edtFinanceiroPlanoLista_Internalname = "FINANCEIROPLANOLISTA";
			edtFinanceiroPlanoChave_Internalname = "FINANCEIROPLANOCHAVE";
			chkFinanceiroPlanoAtivo_Internalname = "FINANCEIROPLANOATIVO";
			edtFinanceiroPlanoApelido_Internalname = "FINANCEIROPLANOAPELIDO";
			edtFinanceiroPlanoIntervaloParcelas_Internalname = "FINANCEIROPLANOINTERVALOPARCELAS";
			cmbFinanceiroPlanoComissaoSobre_Internalname = "FINANCEIROPLANOCOMISSAOSOBRE";
			cmbFinanceiroPlanoFormulaComissao_Internalname = "FINANCEIROPLANOFORMULACOMISSAO";
			edtFinanceiroPlanoComissaoEntrada_Internalname = "FINANCEIROPLANOCOMISSAOENTRADA";
			edtFinanceiroPlanoComissaoParcelas_Internalname = "FINANCEIROPLANOCOMISSAOPARCELAS";
			edtFinanceiroPlanoCarenciaMaxima_Internalname = "FINANCEIROPLANOCARENCIAMAXIMA";
			edtFinanceiroPlanoDiasDescontoTitulos_Internalname = "FINANCEIROPLANODIASDESCONTOTITULOS";
			edtFinanceiroPlanoDiasProtestosTitulos_Internalname = "FINANCEIROPLANODIASPROTESTOSTITULOS";
			edtFinanceiroPlanoAcrescimoDia_Internalname = "FINANCEIROPLANOACRESCIMODIA";
			edtFinanceiroPlanoValorMulta_Internalname = "FINANCEIROPLANOVALORMULTA";
			edtFinanceiroPlanoBonusPagamentoAntecipado_Internalname = "FINANCEIROPLANOBONUSPAGAMENTOANTECIPADO";
			cmbFinanceiroPlanoInstrucaoProtesto_Internalname = "FINANCEIROPLANOINSTRUCAOPROTESTO";
			cmbFinanceiroPlanoTipoMulta_Internalname = "FINANCEIROPLANOTIPOMULTA";
			edtFinanceiroIntervalo_Internalname = "FINANCEIROINTERVALO";
			edtFinanceiroDataPrimeira_Internalname = "FINANCEIRODATAPRIMEIRA";
			edtFinanceiroValorPrimeira_Internalname = "FINANCEIROVALORPRIMEIRA";
			edtFinanceiroQuantidadeParcelas_Internalname = "FINANCEIROQUANTIDADEPARCELAS";
			edtFinanceiroValorParcelas_Internalname = "FINANCEIROVALORPARCELAS";
			edtFinanceiroValorDesconto_Internalname = "FINANCEIROVALORDESCONTO";
			edtFinanceiroValorDescontoEspecial_Internalname = "FINANCEIROVALORDESCONTOESPECIAL";
			edtFinanceiroValorAcrescimo_Internalname = "FINANCEIROVALORACRESCIMO";
			edtFinanceiroValorSaque_Internalname = "FINANCEIROVALORSAQUE";
			edtFinanceiroValorPremio_Internalname = "FINANCEIROVALORPREMIO";
			edtFinanceiroDescontoPromocao_Internalname = "FINANCEIRODESCONTOPROMOCAO";
			chkFinanceiroLancamentoCompleto_Internalname = "FINANCEIROLANCAMENTOCOMPLETO";
			edtFinanceiroValorEntrada_Internalname = "FINANCEIROVALORENTRADA";
			edtFinanceiroValorCredito_Internalname = "FINANCEIROVALORCREDITO";
			edtFinanceiroValorDebito_Internalname = "FINANCEIROVALORDEBITO";
			edtFinanceiroValorLancamento_Internalname = "FINANCEIROVALORLANCAMENTO";
			edtFinanceiroValorLancamentos_Internalname = "FINANCEIROVALORLANCAMENTOS";
			edtFinanceiroValorNominal_Internalname = "FINANCEIROVALORNOMINAL";
			edtFinanceiroValorTotal_Internalname = "FINANCEIROVALORTOTAL";
			edtFinanceiroValorFinal_Internalname = "FINANCEIROVALORFINAL";
			cmbFinanceiroDebitoCredito_Internalname = "FINANCEIRODEBITOCREDITO";
			edtFinanceiroImpressao_Internalname = "FINANCEIROIMPRESSAO";
			edtFinanceiroMeioId_Internalname = "FINANCEIROMEIOID";
			cmbFinanceiroMeioTipo_Internalname = "FINANCEIROMEIOTIPO";
			edtFinanceiroMeioTamanhoAutorizacao_Internalname = "FINANCEIROMEIOTAMANHOAUTORIZACAO";
			edtFinanceiroMeioValorBonus_Internalname = "FINANCEIROMEIOVALORBONUS";
			cmbFinanceiroMeioTipoPagamento_Internalname = "FINANCEIROMEIOTIPOPAGAMENTO";
			edtFinanceiroMeioTipoId_Internalname = "FINANCEIROMEIOTIPOID";
			chkFinanceiroMeioAVista_Internalname = "FINANCEIROMEIOAVISTA";
			edtFinanceiroMeioDescricao_Internalname = "FINANCEIROMEIODESCRICAO";
			edtFinanceiroMeioLinkImagem_Internalname = "FINANCEIROMEIOLINKIMAGEM";
			edtFinanceiroMeioRegistradorECF_Internalname = "FINANCEIROMEIOREGISTRADORECF";
			edtFinanceiroMeioChave_Internalname = "FINANCEIROMEIOCHAVE";
			cmbFinanceiroMeioTipoTrocoAceito_Internalname = "FINANCEIROMEIOTIPOTROCOACEITO";
			cmbFinanceiroTipoTroco_Internalname = "FINANCEIROTIPOTROCO";
			edtFinanceiroValorTroco_Internalname = "FINANCEIROVALORTROCO";
			edtFinanceiroObservacao_Internalname = "FINANCEIROOBSERVACAO";
			edtFinanceiroCupomId_Internalname = "FINANCEIROCUPOMID";
			edtFinanceiroCupomCRO_Internalname = "FINANCEIROCUPOMCRO";
			edtFinanceiroCupomCOO_Internalname = "FINANCEIROCUPOMCOO";
			edtFinanceiroCupomGNF_Internalname = "FINANCEIROCUPOMGNF";
			edtFinanceiroCupomCCF_Internalname = "FINANCEIROCUPOMCCF";
			edtFinanceiroCupomGRG_Internalname = "FINANCEIROCUPOMGRG";
			edtFinanceiroCupomCDC_Internalname = "FINANCEIROCUPOMCDC";
			edtFinanceiroCupomImpressao_Internalname = "FINANCEIROCUPOMIMPRESSAO";
			edtFinanceiroCupomImpressoes_Internalname = "FINANCEIROCUPOMIMPRESSOES";
			edtFinanceiroValorST_Internalname = "FINANCEIROVALORST";
			edtFinanceiroValorSTBruto_Internalname = "FINANCEIROVALORSTBRUTO";
			edtFinanceiroDadosAssinados_Internalname = "FINANCEIRODADOSASSINADOS";
			edtFinanceiroAssinatura_Internalname = "FINANCEIROASSINATURA";
			edtFinanceiroSequencia_Internalname = "FINANCEIROSEQUENCIA";
			cmbFinanceiroComplemento_Internalname = "FINANCEIROCOMPLEMENTO";
			divFormcontainer_Internalname = "FORMCONTAINER";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divMaintable_Internalname = "MAINTABLE";
			// Form is an object rather than a string field, so its name is set through its
			// property. Because this line is here, initialize_properties must call this method
			// before it touches other Form properties.
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the initial state of the form for each request. Input controls use an int flag: 1
		/// makes the control editable and 0 makes it read-only. Jsonclick handlers start empty.
		/// Combo boxes and check boxes set Enabled on the control object itself, while edit boxes
		/// use a separate _Enabled field.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			// This check is paired with the same check at the end of the method, so JS output is
			// switched off and back on only for SPA requests. A return added between the two
			// checks would leave JS output disabled.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before the Form assignments below so that Form.Internalname is already set when
			// the caption and colours are applied.
			init_default_properties();
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// Colours are plain integers in RGB form: 0xFFFFFF gives a white background, and
			// Textcolor 0 gives black text.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Financeiro";
			// The confirm, cancel and delete buttons start visible, and confirm and delete also
			// start enabled.
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			cmbFinanceiroComplemento_Jsonclick = "";
			cmbFinanceiroComplemento.Enabled = 1;
			edtFinanceiroSequencia_Jsonclick = "";
			edtFinanceiroSequencia_Enabled = 1;
			edtFinanceiroAssinatura_Jsonclick = "";
			edtFinanceiroAssinatura_Enabled = 1;
			// The signed-data field starts read-only, while the signature and sequence inputs next
			// to it stay editable.
			edtFinanceiroDadosAssinados_Enabled = 0;
			edtFinanceiroValorSTBruto_Jsonclick = "";
			edtFinanceiroValorSTBruto_Enabled = 1;
			edtFinanceiroValorST_Jsonclick = "";
			edtFinanceiroValorST_Enabled = 1;
			edtFinanceiroCupomImpressoes_Jsonclick = "";
			// The receipt counters (CRO, COO, GNF, CCF, GRG, CDC) and the print fields start
			// read-only. Only FinanceiroCupomId, set further down, accepts input.
			edtFinanceiroCupomImpressoes_Enabled = 0;
			edtFinanceiroCupomImpressao_Enabled = 0;
			edtFinanceiroCupomCDC_Jsonclick = "";
			edtFinanceiroCupomCDC_Enabled = 0;
			edtFinanceiroCupomGRG_Jsonclick = "";
			edtFinanceiroCupomGRG_Enabled = 0;
			edtFinanceiroCupomCCF_Jsonclick = "";
			edtFinanceiroCupomCCF_Enabled = 0;
			edtFinanceiroCupomGNF_Jsonclick = "";
			edtFinanceiroCupomGNF_Enabled = 0;
			edtFinanceiroCupomCOO_Jsonclick = "";
			edtFinanceiroCupomCOO_Enabled = 0;
			edtFinanceiroCupomCRO_Jsonclick = "";
			edtFinanceiroCupomCRO_Enabled = 0;
			edtFinanceiroCupomId_Jsonclick = "";
			edtFinanceiroCupomId_Enabled = 1;
			edtFinanceiroObservacao_Jsonclick = "";
			edtFinanceiroObservacao_Enabled = 1;
			edtFinanceiroValorTroco_Jsonclick = "";
			edtFinanceiroValorTroco_Enabled = 1;
			cmbFinanceiroTipoTroco_Jsonclick = "";
			cmbFinanceiroTipoTroco.Enabled = 1;
			cmbFinanceiroMeioTipoTrocoAceito_Jsonclick = "";
			// The attributes of the payment means are read-only and follow the record that
			// FinanceiroMeioId points to. Only the id, enabled just below, can be typed in. The
			// same pattern applies to the plan, participant, competitor, price reason and
			// transaction groups.
			cmbFinanceiroMeioTipoTrocoAceito.Enabled = 0;
			edtFinanceiroMeioChave_Jsonclick = "";
			edtFinanceiroMeioChave_Enabled = 0;
			edtFinanceiroMeioRegistradorECF_Jsonclick = "";
			edtFinanceiroMeioRegistradorECF_Enabled = 0;
			edtFinanceiroMeioLinkImagem_Jsonclick = "";
			edtFinanceiroMeioLinkImagem_Enabled = 0;
			edtFinanceiroMeioDescricao_Jsonclick = "";
			edtFinanceiroMeioDescricao_Enabled = 0;
			chkFinanceiroMeioAVista.Enabled = 0;
			edtFinanceiroMeioTipoId_Jsonclick = "";
			edtFinanceiroMeioTipoId_Enabled = 0;
			cmbFinanceiroMeioTipoPagamento_Jsonclick = "";
			cmbFinanceiroMeioTipoPagamento.Enabled = 0;
			edtFinanceiroMeioValorBonus_Jsonclick = "";
			edtFinanceiroMeioValorBonus_Enabled = 0;
			edtFinanceiroMeioTamanhoAutorizacao_Jsonclick = "";
			edtFinanceiroMeioTamanhoAutorizacao_Enabled = 0;
			cmbFinanceiroMeioTipo_Jsonclick = "";
			cmbFinanceiroMeioTipo.Enabled = 0;
			edtFinanceiroMeioId_Jsonclick = "";
			edtFinanceiroMeioId_Enabled = 1;
			// Unlike FinanceiroCupomImpressao, FinanceiroImpressao is left editable.
			edtFinanceiroImpressao_Enabled = 1;
			cmbFinanceiroDebitoCredito_Jsonclick = "";
			cmbFinanceiroDebitoCredito.Enabled = 1;
			edtFinanceiroValorFinal_Jsonclick = "";
			// The computed amounts start read-only: final, total, nominal, entries, entry, debit
			// and credit. FinanceiroValorLancamentos in particular is filled by
			// GX6ASAFINANCEIROVALORLANCAMENTOS1L56, not by the user.
			edtFinanceiroValorFinal_Enabled = 0;
			edtFinanceiroValorTotal_Jsonclick = "";
			edtFinanceiroValorTotal_Enabled = 0;
			edtFinanceiroValorNominal_Jsonclick = "";
			edtFinanceiroValorNominal_Enabled = 0;
			edtFinanceiroValorLancamentos_Jsonclick = "";
			edtFinanceiroValorLancamentos_Enabled = 0;
			edtFinanceiroValorLancamento_Jsonclick = "";
			edtFinanceiroValorLancamento_Enabled = 0;
			edtFinanceiroValorDebito_Jsonclick = "";
			edtFinanceiroValorDebito_Enabled = 0;
			edtFinanceiroValorCredito_Jsonclick = "";
			edtFinanceiroValorCredito_Enabled = 0;
			edtFinanceiroValorEntrada_Jsonclick = "";
			// The user-entered amounts start editable: down payment, discounts, surcharge,
			// withdrawal, prize, promotion, instalment count and value, first due date and
			// interval.
			edtFinanceiroValorEntrada_Enabled = 1;
			chkFinanceiroLancamentoCompleto.Enabled = 1;
			edtFinanceiroDescontoPromocao_Jsonclick = "";
			edtFinanceiroDescontoPromocao_Enabled = 1;
			edtFinanceiroValorPremio_Jsonclick = "";
			edtFinanceiroValorPremio_Enabled = 1;
			edtFinanceiroValorSaque_Jsonclick = "";
			edtFinanceiroValorSaque_Enabled = 1;
			edtFinanceiroValorAcrescimo_Jsonclick = "";
			edtFinanceiroValorAcrescimo_Enabled = 1;
			edtFinanceiroValorDescontoEspecial_Jsonclick = "";
			edtFinanceiroValorDescontoEspecial_Enabled = 1;
			edtFinanceiroValorDesconto_Jsonclick = "";
			edtFinanceiroValorDesconto_Enabled = 1;
			edtFinanceiroValorParcelas_Jsonclick = "";
			edtFinanceiroValorParcelas_Enabled = 1;
			edtFinanceiroQuantidadeParcelas_Jsonclick = "";
			edtFinanceiroQuantidadeParcelas_Enabled = 1;
			edtFinanceiroValorPrimeira_Jsonclick = "";
			edtFinanceiroValorPrimeira_Enabled = 1;
			edtFinanceiroDataPrimeira_Jsonclick = "";
			edtFinanceiroDataPrimeira_Enabled = 1;
			edtFinanceiroIntervalo_Jsonclick = "";
			edtFinanceiroIntervalo_Enabled = 1;
			// Every plan attribute up to FinanceiroPlanoLista starts read-only.
			// FinanceiroPlanoLista is derived by GX5ASAFINANCEIROPLANOLISTA1L56 from the plan's
			// active flag and nickname.
			cmbFinanceiroPlanoTipoMulta_Jsonclick = "";
			cmbFinanceiroPlanoTipoMulta.Enabled = 0;
			cmbFinanceiroPlanoInstrucaoProtesto_Jsonclick = "";
			cmbFinanceiroPlanoInstrucaoProtesto.Enabled = 0;
			edtFinanceiroPlanoBonusPagamentoAntecipado_Jsonclick = "";
			edtFinanceiroPlanoBonusPagamentoAntecipado_Enabled = 0;
			edtFinanceiroPlanoValorMulta_Jsonclick = "";
			edtFinanceiroPlanoValorMulta_Enabled = 0;
			edtFinanceiroPlanoAcrescimoDia_Jsonclick = "";
			edtFinanceiroPlanoAcrescimoDia_Enabled = 0;
			edtFinanceiroPlanoDiasProtestosTitulos_Jsonclick = "";
			edtFinanceiroPlanoDiasProtestosTitulos_Enabled = 0;
			edtFinanceiroPlanoDiasDescontoTitulos_Jsonclick = "";
			edtFinanceiroPlanoDiasDescontoTitulos_Enabled = 0;
			edtFinanceiroPlanoCarenciaMaxima_Jsonclick = "";
			edtFinanceiroPlanoCarenciaMaxima_Enabled = 0;
			edtFinanceiroPlanoComissaoParcelas_Jsonclick = "";
			edtFinanceiroPlanoComissaoParcelas_Enabled = 0;
			edtFinanceiroPlanoComissaoEntrada_Jsonclick = "";
			edtFinanceiroPlanoComissaoEntrada_Enabled = 0;
			cmbFinanceiroPlanoFormulaComissao_Jsonclick = "";
			cmbFinanceiroPlanoFormulaComissao.Enabled = 0;
			cmbFinanceiroPlanoComissaoSobre_Jsonclick = "";
			cmbFinanceiroPlanoComissaoSobre.Enabled = 0;
			edtFinanceiroPlanoIntervaloParcelas_Jsonclick = "";
			edtFinanceiroPlanoIntervaloParcelas_Enabled = 0;
			edtFinanceiroPlanoApelido_Jsonclick = "";
			edtFinanceiroPlanoApelido_Enabled = 0;
			chkFinanceiroPlanoAtivo.Enabled = 0;
			edtFinanceiroPlanoChave_Jsonclick = "";
			edtFinanceiroPlanoChave_Enabled = 0;
			edtFinanceiroPlanoLista_Jsonclick = "";
			edtFinanceiroPlanoLista_Enabled = 0;
			edtFinanceiroPlanoId_Jsonclick = "";
			// FinanceiroPlanoId is the only editable input in the plan group.
			edtFinanceiroPlanoId_Enabled = 1;
			edtFinanceiroParticipante_Jsonclick = "";
			edtFinanceiroParticipante_Enabled = 0;
			chkFinanceiroParticipanteEstrangeiro.Enabled = 0;
			cmbFinanceiroParticipanteTipoPessoa_Jsonclick = "";
			cmbFinanceiroParticipanteTipoPessoa.Enabled = 0;
			edtFinanceiroParticipanteEmail_Jsonclick = "";
			edtFinanceiroParticipanteEmail_Enabled = 0;
			edtFinanceiroParticipanteDocumento_Jsonclick = "";
			edtFinanceiroParticipanteDocumento_Enabled = 0;
			edtFinanceiroParticipanteNomeFantasia_Jsonclick = "";
			edtFinanceiroParticipanteNomeFantasia_Enabled = 0;
			edtFinanceiroParticipanteRazaoSocial_Jsonclick = "";
			edtFinanceiroParticipanteRazaoSocial_Enabled = 0;
			edtFinanceiroParticipanteId_Jsonclick = "";
			// FinanceiroParticipanteId is the only editable input in the participant group. The
			// names, document, e-mail, person type, foreign flag and FinanceiroParticipante are
			// read-only.
			edtFinanceiroParticipanteId_Enabled = 1;
			edtFinanceiroConcorrenteChave_Jsonclick = "";
			edtFinanceiroConcorrenteChave_Enabled = 0;
			edtFinanceiroConcorrenteId_Jsonclick = "";
			edtFinanceiroConcorrenteId_Enabled = 1;
			edtFinanceiroMotivoPrecoChave_Jsonclick = "";
			edtFinanceiroMotivoPrecoChave_Enabled = 0;
			edtFinanceiroMotivoPrecoId_Jsonclick = "";
			edtFinanceiroMotivoPrecoId_Enabled = 1;
			edtFinanceiroTransacaoCupomNumero_Jsonclick = "";
			edtFinanceiroTransacaoCupomNumero_Enabled = 0;
			edtFinanceiroTransacaoCupomCRO_Jsonclick = "";
			edtFinanceiroTransacaoCupomCRO_Enabled = 0;
			edtFinanceiroTransacaoCupomId_Jsonclick = "";
			edtFinanceiroTransacaoCupomId_Enabled = 0;
			cmbFinanceiroTransacaoCaixaSituacao_Jsonclick = "";
			cmbFinanceiroTransacaoCaixaSituacao.Enabled = 0;
			edtFinanceiroTransacaoCaixaId_Jsonclick = "";
			edtFinanceiroTransacaoCaixaId_Enabled = 0;
			cmbFinanceiroTransacaoTransmissao_Jsonclick = "";
			cmbFinanceiroTransacaoTransmissao.Enabled = 0;
			cmbFinanceiroTransacaoSituacao_Jsonclick = "";
			cmbFinanceiroTransacaoSituacao.Enabled = 0;
			edtFinanceiroTransacaoDataInicio_Jsonclick = "";
			edtFinanceiroTransacaoDataInicio_Enabled = 0;
			edtFinanceiroTransacaoDataHoraInicio_Jsonclick = "";
			edtFinanceiroTransacaoDataHoraInicio_Enabled = 0;
			cmbFinanceiroTransacaoTipo_Jsonclick = "";
			cmbFinanceiroTransacaoTipo.Enabled = 0;
			edtFinanceiroTransacaoId_Jsonclick = "";
			// Of the transaction fields, only FinanceiroTransacaoId is editable. The type, dates,
			// status, transmission, cash register and receipt fields are display-only.
			edtFinanceiroTransacaoId_Enabled = 1;
			cmbFinanceiroSituacao_Jsonclick = "";
			cmbFinanceiroSituacao.Enabled = 1;
			edtFinanceiroId_Jsonclick = "";
			edtFinanceiroId_Enabled = 1;
			// The record navigation buttons and the select button all start visible.
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Passes the plan's active flag and nickname to funcoes.gerarnomelistagem and stores the
		/// returned text in A2528FinanceiroPlanoLista. GXt_char2 is also used by
		/// GX16ASAFINANCEIROMEIOTIPOPAGAMENTO1L56, but the value is copied out straight after the
		/// call, so sharing it does not carry values between handlers.
		/// </summary>
		protected void GX5ASAFINANCEIROPLANOLISTA1L56( bool A2609FinanceiroPlanoAtivo ,
											 string A2610FinanceiroPlanoApelido )
		{
			GXt_char2 = A2528FinanceiroPlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2609FinanceiroPlanoAtivo, A2610FinanceiroPlanoApelido, out  GXt_char2) ;
			A2528FinanceiroPlanoLista = GXt_char2;
			// Sends the new value to the page, so the client field matches the server attribute
			// before the response body is written.
			AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
			// Writes the response as [["<value>"],101]. EncodeJSConstant escapes the value so it
			// can sit inside the double quotes. For example, a list name of Plano A is written as
			// [["Plano A"],101].
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A2528FinanceiroPlanoLista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Calls valorlancamentofinanceiro with the record id and the payment-means type, and
		/// stores the decimal result in A2575FinanceiroValorLancamentos.
		/// </summary>
		protected void GX6ASAFINANCEIROVALORLANCAMENTOS1L56( long A209FinanceiroId ,
												   String A2576FinanceiroMeioTipo )
		{
			GXt_decimal3 = A2575FinanceiroValorLancamentos;
			new valorlancamentofinanceiro(context ).execute( A209FinanceiroId, A2576FinanceiroMeioTipo, out  GXt_decimal3) ;
			A2575FinanceiroValorLancamentos = GXt_decimal3;
			// The client copy is formatted by LTrimStr with 14 digits and 2 decimals, so the page
			// receives the value without leading blanks.
			AssignAttri("", false, "A2575FinanceiroValorLancamentos", StringUtil.LTrimStr( A2575FinanceiroValorLancamentos, 14, 2));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// NToC uses "." as the decimal separator and no thousands separator, and LTrim removes
			// the left padding. For example, 1234.5 is written as [["1234.50"],101].
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2575FinanceiroValorLancamentos, 14, 2, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Calls tipopagamento with the payment-means type and description, and stores the
		/// resulting text in A2582FinanceiroMeioTipoPagamento. It then sends the value to the page
		/// and writes the same [["value"],101] response as the other handlers.
		/// </summary>
		protected void GX16ASAFINANCEIROMEIOTIPOPAGAMENTO1L56( String A2576FinanceiroMeioTipo ,
													  String A2584FinanceiroMeioDescricao )
		{
			GXt_char2 = A2582FinanceiroMeioTipoPagamento;
			new tipopagamento(context ).execute( A2576FinanceiroMeioTipo, A2584FinanceiroMeioDescricao, out  GXt_char2) ;
			A2582FinanceiroMeioTipoPagamento = GXt_char2;
			AssignAttri("", false, "A2582FinanceiroMeioTipoPagamento", A2582FinanceiroMeioTipoPagamento);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A2582FinanceiroMeioTipoPagamento)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Supplies a default first due date. The response is sent on every call; only the value it
		/// carries depends on the condition below.
		/// </summary>
		protected void GX25ASAFINANCEIRODATAPRIMEIRA1L56( short Gx_BScreen ,
												string Gx_mode )
		{
			// All three conditions must hold: the form is in insert mode, the date is still
			// DateTime.MinValue (unset), and Gx_BScreen is 0. When editing an existing record, or
			// when a date was already entered, the current value is left alone and echoed back
			// unchanged.
			if ( IsIns( ) && ( DateTime.MinValue == A2557FinanceiroDataPrimeira ) && ( Gx_BScreen == 0 ) )
			{
				GXt_date1 = A2557FinanceiroDataPrimeira;
				// Asks frentecaixa.obterdatafiscal for a date through its out parameter and copies
				// it into A2557FinanceiroDataPrimeira.
				new frentecaixa.obterdatafiscal(context ).execute( out  GXt_date1) ;
				A2557FinanceiroDataPrimeira = GXt_date1;
				AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The date is formatted with the "99/99/9999" picture through localUtil, in the same
			// way as the AssignAttri call above, so the response and the page field show the same
			// text.
			AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101");
			AddString( "]");
		}

	}
}
