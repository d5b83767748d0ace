/*
 * Sets the starting state of the documento web form, a GXDataArea page that also asks for session
 * state through IRequiresSessionState. initialize_properties applies a theme, fills in the form
 * caption and colours, then gives the form's buttons, edits, combos and checkboxes a starting
 * Enabled, Visible or Jsonclick value. For SPA requests that run of assignments sits between
 * disableJsOutput and enableJsOutput. Most lookup groups follow one layout: the group's own Id
 * edit starts at 1, while the Chave, Lista, Nome and similar fields that describe the chosen
 * record start at 0.
 */
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class documento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method returns nothing and only assigns fields and context settings. Order matters in
      /// three places. The theme comes first. init_default_properties runs before the explicit
      /// values. The SPA output switch is turned off at the start and back on at the very end.
      /// Everything between is plain assignment, so a new control's line can go anywhere inside
      /// that block.
      /// </summary>
      public override void initialize_properties( )
      {
         // The call has no condition and comes ahead of the SPA check, so full-page and SPA
         // requests both reach it with the same literal theme name and true flag.
         context.SetDefaultTheme("BackOfficeDS", true);
         // Both this check and the one at the end of the method use context.isSpaRequest(). On a
         // normal request neither output call runs; on an SPA request both do. An early return
         // added between them would leave JS output disabled for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // This runs before the Form and control assignments. If it writes any of the same fields,
         // the literal values below win because they are written later.
         init_default_properties( ) ;
         // The header HTML and background are reset to empty strings and Textcolor to 0. Backcolor
         // is a hex literal cast to int, because the property holds colours as integers.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Documento";
         // Delete and enter get both an Enabled and a Visible flag, and cancel gets only Visible;
         // all five start at 1. The navigation buttons are set separately near the end of the
         // method.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Edits normally come in pairs: the _Jsonclick string is reset to empty, then the
         // _Enabled int is set. A few edits get only the Enabled field with no Jsonclick reset,
         // such as these two NotaFiscal fields, DadosAssinados and its 1 and 2 variants,
         // FinanceirosOmnichannel, Emails, Observacao, ObservacaoFiscal and TransacaoBusca.
         edtDocumentoNotaFiscalAutenticada_Enabled = 1;
         edtDocumentoNotaFiscalTransmitida_Enabled = 1;
         edtDocumentoNumero_Jsonclick = "";
         edtDocumentoNumero_Enabled = 1;
         edtDocumentoDescontoFidelidadePontos_Jsonclick = "";
         edtDocumentoDescontoFidelidadePontos_Enabled = 1;
         edtDocumentoDescontoFidelidadeFatorConversao_Jsonclick = "";
         edtDocumentoDescontoFidelidadeFatorConversao_Enabled = 1;
         edtDocumentoDescontoFidelidade_Jsonclick = "";
         edtDocumentoDescontoFidelidade_Enabled = 1;
         // Combos and checkboxes have no _Enabled int field in this method. Their flag is written
         // on the control object itself through a cast to GXWebControl. This combo starts at 0,
         // while the discount and loyalty edits around it start at 1.
         cmbDocumentoIndicadorPresenca_Jsonclick = "";
         ((GXWebControl)cmbDocumentoIndicadorPresenca).Enabled = 0;
         edtDocumentoDescontoInformado_Jsonclick = "";
         edtDocumentoDescontoInformado_Enabled = 1;
         edtDocumentoDescontoIdealCalculo_Jsonclick = "";
         // DescontoIdealCalculo starts at 0, while DescontoInformado just above starts at 1.
         edtDocumentoDescontoIdealCalculo_Enabled = 0;
         edtDocumentoAssinatura_Jsonclick = "";
         edtDocumentoAssinatura_Enabled = 1;
         // All three DadosAssinados edits start at 0, while Assinatura above them starts at 1.
         edtDocumentoDadosAssinados_Enabled = 0;
         edtDocumentoDadosAssinados2_Enabled = 0;
         edtDocumentoDadosAssinados1_Enabled = 0;
         // In the ImpostosValidade group, Chave, Versao and Fonte start at 0 and only
         // ImpostosValidadeId starts at 1. This is the first instance of the Id-at-1, details-at-0
         // layout.
         edtDocumentoImpostosValidadeChave_Jsonclick = "";
         edtDocumentoImpostosValidadeChave_Enabled = 0;
         edtDocumentoImpostosValidadeVersao_Jsonclick = "";
         edtDocumentoImpostosValidadeVersao_Enabled = 0;
         edtDocumentoImpostosValidadeFonte_Jsonclick = "";
         edtDocumentoImpostosValidadeFonte_Enabled = 0;
         edtDocumentoImpostosValidadeId_Jsonclick = "";
         edtDocumentoImpostosValidadeId_Enabled = 1;
         edtDocumentoInclusaoDataHora_Jsonclick = "";
         edtDocumentoInclusaoDataHora_Enabled = 1;
         edtDocumentoOSResponsavelId_Jsonclick = "";
         edtDocumentoOSResponsavelId_Enabled = 1;
         edtDocumentoOSClasse2Id_Jsonclick = "";
         edtDocumentoOSClasse2Id_Enabled = 1;
         edtDocumentoOSClasse1Id_Jsonclick = "";
         edtDocumentoOSClasse1Id_Enabled = 1;
         edtDocumentoOSSituacaoId_Jsonclick = "";
         edtDocumentoOSSituacaoId_Enabled = 1;
         edtDocumentoValorST_Jsonclick = "";
         // ValorST starts at 0, unlike the OS and inclusion fields above it, which all start at 1.
         edtDocumentoValorST_Enabled = 0;
         edtDocumentoFinanceirosOmnichannel_Enabled = 1;
         // OmnichannelChave starts at 0 and OmnichannelId at 1, the same Id-versus-detail split.
         edtOmnichannelChave_Jsonclick = "";
         edtOmnichannelChave_Enabled = 0;
         edtOmnichannelId_Jsonclick = "";
         edtOmnichannelId_Enabled = 1;
         edtDocumentoNotaManual_Jsonclick = "";
         edtDocumentoNotaManual_Enabled = 1;
         edtDocumentoValorCSLLRetido_Jsonclick = "";
         edtDocumentoValorCSLLRetido_Enabled = 1;
         edtDocumentoValorCOFINSRetido_Jsonclick = "";
         edtDocumentoValorCOFINSRetido_Enabled = 1;
         edtDocumentoValorPISRetido_Jsonclick = "";
         edtDocumentoValorPISRetido_Enabled = 1;
         // TransacaoCupomProtocolo starts at 0, while the ValorPISRetido, ValorCOFINSRetido and
         // ValorCSLLRetido edits above it start at 1.
         edtDocumentoTransacaoCupomProtocolo_Jsonclick = "";
         edtDocumentoTransacaoCupomProtocolo_Enabled = 0;
         ((GXWebControl)chkDocumentoTelevendas).Enabled = 1;
         ((GXWebControl)chkDocumentoReserva).Enabled = 1;
         // QuantidadeVolumes, EntregaChave and the EntregaTipoEntrega combo start at 0, and only
         // EntregaId in this run starts at 1. The Televendas and Reserva checkboxes just before
         // start at 1.
         edtDocumentoQuantidadeVolumes_Jsonclick = "";
         edtDocumentoQuantidadeVolumes_Enabled = 0;
         edtDocumentoEntregaChave_Jsonclick = "";
         edtDocumentoEntregaChave_Enabled = 0;
         cmbDocumentoEntregaTipoEntrega_Jsonclick = "";
         ((GXWebControl)cmbDocumentoEntregaTipoEntrega).Enabled = 0;
         edtDocumentoEntregaId_Jsonclick = "";
         edtDocumentoEntregaId_Enabled = 1;
         cmbDocumentoRegimeTributario_Jsonclick = "";
         ((GXWebControl)cmbDocumentoRegimeTributario).Enabled = 1;
         ((GXWebControl)chkDocumentoContigencia).Enabled = 1;
         // The three Impostos totals and the six DAV edits (ValorParcelas, ValorPrimeira,
         // Parcelas, Acrescimo, Desconto) all start at 1.
         edtDocumentoImpostosMunicipais_Jsonclick = "";
         edtDocumentoImpostosMunicipais_Enabled = 1;
         edtDocumentoImpostosEstaduais_Jsonclick = "";
         edtDocumentoImpostosEstaduais_Enabled = 1;
         edtDocumentoImpostosFederais_Jsonclick = "";
         edtDocumentoImpostosFederais_Enabled = 1;
         edtDocumentoValorParcelasDAV_Jsonclick = "";
         edtDocumentoValorParcelasDAV_Enabled = 1;
         edtDocumentoValorPrimeiraDAV_Jsonclick = "";
         edtDocumentoValorPrimeiraDAV_Enabled = 1;
         edtDocumentoParcelasDAV_Jsonclick = "";
         edtDocumentoParcelasDAV_Enabled = 1;
         edtDocumentoAcrescimoDAV_Jsonclick = "";
         edtDocumentoAcrescimoDAV_Enabled = 1;
         edtDocumentoDescontoDAV_Jsonclick = "";
         edtDocumentoDescontoDAV_Enabled = 1;
         cmbDocumentoAcaoDocumento_Jsonclick = "";
         ((GXWebControl)cmbDocumentoAcaoDocumento).Enabled = 1;
         edtDocumentoEmails_Enabled = 1;
         ((GXWebControl)chkDocumentoUsaPoliticaFrete).Enabled = 1;
         edtDocumentoValorFrete_Jsonclick = "";
         edtDocumentoValorFrete_Enabled = 1;
         edtDocumentoValorSeguro_Jsonclick = "";
         edtDocumentoValorSeguro_Enabled = 1;
         // TransportadoraParticipanteChave starts at 0 and TransportadoraId at 1, the same split
         // used for the other lookups.
         edtTransportadoraParticipanteChave_Jsonclick = "";
         edtTransportadoraParticipanteChave_Enabled = 0;
         edtTransportadoraId_Jsonclick = "";
         edtTransportadoraId_Enabled = 1;
         edtDocumentoObservacaoFiscal_Enabled = 1;
         edtDocumentoObservacao_Enabled = 1;
         cmbDocumentoTipoNotaCupom_Jsonclick = "";
         ((GXWebControl)cmbDocumentoTipoNotaCupom).Enabled = 1;
         cmbDocumentoSituacao_Jsonclick = "";
         ((GXWebControl)cmbDocumentoSituacao).Enabled = 1;
         // From CodigoExterno through the Estrangeiro checkbox, the edit and all ten checkboxes
         // start at 1. So do the TipoNotaCupom and Situacao combos just above.
         edtDocumentoCodigoExterno_Jsonclick = "";
         edtDocumentoCodigoExterno_Enabled = 1;
         ((GXWebControl)chkDocumentoVendaDevolucao).Enabled = 1;
         ((GXWebControl)chkDocumentoVinculado).Enabled = 1;
         ((GXWebControl)chkDocumentoAVista).Enabled = 1;
         ((GXWebControl)chkDocumentoContribuinte).Enabled = 1;
         ((GXWebControl)chkDocumentoSimplesNacional).Enabled = 1;
         ((GXWebControl)chkDocumentoConsumidorFinal).Enabled = 1;
         ((GXWebControl)chkDocumentoTributado).Enabled = 1;
         ((GXWebControl)chkDocumentoFinanceiro).Enabled = 1;
         ((GXWebControl)chkDocumentoInternoEstado).Enabled = 1;
         ((GXWebControl)chkDocumentoEstrangeiro).Enabled = 1;
         cmbDocumentoTipoPessoa_Jsonclick = "";
         ((GXWebControl)cmbDocumentoTipoPessoa).Enabled = 1;
         edtDocumentoPrazoMeio_Jsonclick = "";
         edtDocumentoPrazoMeio_Enabled = 1;
         edtDocumentoValorBonus_Jsonclick = "";
         edtDocumentoValorBonus_Enabled = 1;
         edtDocumentoComissaoIndicador_Jsonclick = "";
         edtDocumentoComissaoIndicador_Enabled = 1;
         edtDocumentoComissaoParcelas_Jsonclick = "";
         edtDocumentoComissaoParcelas_Enabled = 1;
         edtDocumentoComissaoEntrada_Jsonclick = "";
         edtDocumentoComissaoEntrada_Enabled = 1;
         cmbDocumentoComissaoSobre_Jsonclick = "";
         ((GXWebControl)cmbDocumentoComissaoSobre).Enabled = 1;
         edtDocumentoValorFundoRural_Jsonclick = "";
         edtDocumentoValorFundoRural_Enabled = 1;
         edtDocumentoTotal_Jsonclick = "";
         edtDocumentoTotal_Enabled = 1;
         edtDocumentoOutrasTaxas_Jsonclick = "";
         edtDocumentoOutrasTaxas_Enabled = 1;
         edtDocumentoAcrescimo_Jsonclick = "";
         edtDocumentoAcrescimo_Enabled = 1;
         // In the discount breakdown, only DescontoItens and Descontos start at 0.
         // DescontoEspecial, DescontoPlanos, DescontoPremioTEF, DescontoFechamento and the two
         // DescontoPromocoes fields start at 1.
         edtDocumentoDescontoItens_Jsonclick = "";
         edtDocumentoDescontoItens_Enabled = 0;
         edtDocumentoDescontos_Jsonclick = "";
         edtDocumentoDescontos_Enabled = 0;
         edtDocumentoDescontoEspecial_Jsonclick = "";
         edtDocumentoDescontoEspecial_Enabled = 1;
         edtDocumentoDescontoPlanos_Jsonclick = "";
         edtDocumentoDescontoPlanos_Enabled = 1;
         edtDocumentoDescontoPremioTEF_Jsonclick = "";
         edtDocumentoDescontoPremioTEF_Enabled = 1;
         edtDocumentoDescontoFechamento_Jsonclick = "";
         edtDocumentoDescontoFechamento_Enabled = 1;
         edtDocumentoDescontoPromocoesPlanos_Jsonclick = "";
         edtDocumentoDescontoPromocoesPlanos_Enabled = 1;
         edtDocumentoDescontoPromocoesItens_Jsonclick = "";
         edtDocumentoDescontoPromocoesItens_Enabled = 1;
         edtDocumentoTotalItens_Jsonclick = "";
         edtDocumentoTotalItens_Enabled = 1;
         edtDocumentoInscricaoEstadual_Jsonclick = "";
         edtDocumentoInscricaoEstadual_Enabled = 1;
         edtDocumentoParticipanteDocumento_Jsonclick = "";
         edtDocumentoParticipanteDocumento_Enabled = 1;
         ((GXWebControl)chkTabelaPrecoAtiva).Enabled = 0;
         edtTabelaPrecoUnidadeNegocioLista_Jsonclick = "";
         edtTabelaPrecoUnidadeNegocioLista_Enabled = 0;
         edtTabelaPrecoUnidadeNegocioId_Jsonclick = "";
         edtTabelaPrecoUnidadeNegocioId_Enabled = 0;
         edtTabelaPrecoFilialLista_Jsonclick = "";
         edtTabelaPrecoFilialLista_Enabled = 0;
         edtTabelaPrecoFilialId_Jsonclick = "";
         edtTabelaPrecoFilialId_Enabled = 0;
         edtTabelaPrecoCategoria3Lista_Jsonclick = "";
         edtTabelaPrecoCategoria3Lista_Enabled = 0;
         edtTabelaPrecoCategoria2Lista_Jsonclick = "";
         edtTabelaPrecoCategoria2Lista_Enabled = 0;
         edtTabelaPrecoCategoria1Lista_Jsonclick = "";
         edtTabelaPrecoCategoria1Lista_Enabled = 0;
         edtTabelaPrecoCategoria3Id_Jsonclick = "";
         edtTabelaPrecoCategoria3Id_Enabled = 0;
         edtTabelaPrecoCategoria2Id_Jsonclick = "";
         edtTabelaPrecoCategoria2Id_Enabled = 0;
         edtTabelaPrecoCategoria1Id_Jsonclick = "";
         edtTabelaPrecoCategoria1Id_Enabled = 0;
         edtTabelaPrecoUnidadeFederativaSigla_Jsonclick = "";
         edtTabelaPrecoUnidadeFederativaSigla_Enabled = 0;
         edtTabelaPrecoUnidadeFederativaLista_Jsonclick = "";
         edtTabelaPrecoUnidadeFederativaLista_Enabled = 0;
         edtTabelaPrecoUnidadeFederativaId_Jsonclick = "";
         edtTabelaPrecoUnidadeFederativaId_Enabled = 0;
         edtTabelaPrecoLista_Jsonclick = "";
         edtTabelaPrecoLista_Enabled = 0;
         edtTabelaPrecoNome_Jsonclick = "";
         edtTabelaPrecoNome_Enabled = 0;
         edtTabelaPrecoChave_Jsonclick = "";
         edtTabelaPrecoChave_Enabled = 0;
         edtTabelaPrecoId_Jsonclick = "";
         edtTabelaPrecoId_Enabled = 1;
         ((GXWebControl)chkDocumentoVinculoFuturoComTributacao).Enabled = 1;
         ((GXWebControl)chkDocumentoLancaComoVenda).Enabled = 1;
         ((GXWebControl)chkNaturezaVenda).Enabled = 0;
         edtNaturezaInterestadualCFOP_Jsonclick = "";
         edtNaturezaInterestadualCFOP_Enabled = 0;
         cmbNaturezaCSTPIS_Jsonclick = "";
         ((GXWebControl)cmbNaturezaCSTPIS).Enabled = 0;
         cmbNaturezaCSTCOFINS_Jsonclick = "";
         ((GXWebControl)cmbNaturezaCSTCOFINS).Enabled = 0;
         edtNaturezaEstadualCFOP_Jsonclick = "";
         edtNaturezaEstadualCFOP_Enabled = 0;
         edtNaturezaSubstituicaoCST_Jsonclick = "";
         edtNaturezaSubstituicaoCST_Enabled = 0;
         edtNaturezaNormalCST_Jsonclick = "";
         edtNaturezaNormalCST_Enabled = 0;
         edtNaturezaSerieVinculadaId_Jsonclick = "";
         edtNaturezaSerieVinculadaId_Enabled = 0;
         ((GXWebControl)chkNaturezaConsumoFinal).Enabled = 0;
         ((GXWebControl)chkNaturezaConsumoLocal).Enabled = 0;
         ((GXWebControl)chkNaturezaDevolveVinculo).Enabled = 0;
         cmbNaturezaPreco_Jsonclick = "";
         ((GXWebControl)cmbNaturezaPreco).Enabled = 0;
         ((GXWebControl)chkNaturezaLancaFinanceiros).Enabled = 0;
         ((GXWebControl)chkNaturezaCalculaTributos).Enabled = 0;
         cmbNaturezaTipo_Jsonclick = "";
         ((GXWebControl)cmbNaturezaTipo).Enabled = 0;
         edtNaturezaDescricao_Jsonclick = "";
         edtNaturezaDescricao_Enabled = 0;
         edtNaturezaLista_Jsonclick = "";
         edtNaturezaLista_Enabled = 0;
         edtNaturezaChave_Jsonclick = "";
         edtNaturezaChave_Enabled = 0;
         edtNaturezaId_Jsonclick = "";
         edtNaturezaId_Enabled = 1;
         // PlanoComissaoParcelas, PlanoComissaoEntrada, PlanoLista and PlanoChave start at 0 and
         // PlanoId at 1. The MotivoDevolucao group that follows has the same split.
         edtPlanoComissaoParcelas_Jsonclick = "";
         edtPlanoComissaoParcelas_Enabled = 0;
         edtPlanoComissaoEntrada_Jsonclick = "";
         edtPlanoComissaoEntrada_Enabled = 0;
         edtPlanoLista_Jsonclick = "";
         edtPlanoLista_Enabled = 0;
         edtPlanoChave_Jsonclick = "";
         edtPlanoChave_Enabled = 0;
         edtPlanoId_Jsonclick = "";
         edtPlanoId_Enabled = 1;
         edtMotivoDevolucaoLista_Jsonclick = "";
         edtMotivoDevolucaoLista_Enabled = 0;
         edtMotivoDevolucaoChave_Jsonclick = "";
         edtMotivoDevolucaoChave_Enabled = 0;
         edtMotivoDevolucaoId_Jsonclick = "";
         edtMotivoDevolucaoId_Enabled = 1;
         // In the DocumentoVendedor group, Comissao, Apelido, the Ativo checkbox, Lista and Chave
         // start at 0, and DocumentoVendedorId starts at 1.
         edtDocumentoVendedorComissao_Jsonclick = "";
         edtDocumentoVendedorComissao_Enabled = 0;
         edtDocumentoVendedorApelido_Jsonclick = "";
         edtDocumentoVendedorApelido_Enabled = 0;
         ((GXWebControl)chkDocumentoVendedorAtivo).Enabled = 0;
         edtDocumentoVendedorLista_Jsonclick = "";
         edtDocumentoVendedorLista_Enabled = 0;
         edtDocumentoVendedorChave_Jsonclick = "";
         edtDocumentoVendedorChave_Enabled = 0;
         edtDocumentoVendedorId_Jsonclick = "";
         edtDocumentoVendedorId_Enabled = 1;
         // In the Indicador group, Nome, the TipoPessoa combo, NomeFantasia, RazaoSocial,
         // LocalInclusao and Chave start at 0, and IndicadorId starts at 1.
         edtIndicadorNome_Jsonclick = "";
         edtIndicadorNome_Enabled = 0;
         cmbIndicadorParticipanteTipoPessoa_Jsonclick = "";
         ((GXWebControl)cmbIndicadorParticipanteTipoPessoa).Enabled = 0;
         edtIndicadorParticipanteNomeFantasia_Jsonclick = "";
         edtIndicadorParticipanteNomeFantasia_Enabled = 0;
         edtIndicadorParticipanteRazaoSocial_Jsonclick = "";
         edtIndicadorParticipanteRazaoSocial_Enabled = 0;
         edtIndicadorParticipanteLocalInclusao_Jsonclick = "";
         edtIndicadorParticipanteLocalInclusao_Enabled = 0;
         edtIndicadorParticipanteChave_Jsonclick = "";
         edtIndicadorParticipanteChave_Enabled = 0;
         edtIndicadorId_Jsonclick = "";
         edtIndicadorId_Enabled = 1;
         // The Cobranca and Entrega addresses each have two fields at 1, their Id and
         // ParticipanteId, while LocalInclusao and Chave start at 0.
         edtDocumentoEnderecoCobrancaLocalInclusao_Jsonclick = "";
         edtDocumentoEnderecoCobrancaLocalInclusao_Enabled = 0;
         edtDocumentoEnderecoCobrancaChave_Jsonclick = "";
         edtDocumentoEnderecoCobrancaChave_Enabled = 0;
         edtDocumentoEnderecoCobrancaId_Jsonclick = "";
         edtDocumentoEnderecoCobrancaId_Enabled = 1;
         edtDocumentoEnderecoCobrancaParticipanteId_Jsonclick = "";
         edtDocumentoEnderecoCobrancaParticipanteId_Enabled = 1;
         edtDocumentoEnderecoEntregaLocalInclusao_Jsonclick = "";
         edtDocumentoEnderecoEntregaLocalInclusao_Enabled = 0;
         edtDocumentoEnderecoEntregaChave_Jsonclick = "";
         edtDocumentoEnderecoEntregaChave_Enabled = 0;
         edtDocumentoEnderecoEntregaId_Jsonclick = "";
         edtDocumentoEnderecoEntregaId_Enabled = 1;
         edtDocumentoEnderecoEntregaParticipanteId_Jsonclick = "";
         edtDocumentoEnderecoEntregaParticipanteId_Enabled = 1;
         // The Fatura address also has PaisApelido, PaisId, UnidadeFederativaSigla,
         // UnidadeFederativaId and CidadeId, which all start at 0 along with LocalInclusao and
         // Chave. Only FaturaId and FaturaParticipanteId start at 1.
         edtDocumentoEnderecoFaturaPaisApelido_Jsonclick = "";
         edtDocumentoEnderecoFaturaPaisApelido_Enabled = 0;
         edtDocumentoEnderecoFaturaPaisId_Jsonclick = "";
         edtDocumentoEnderecoFaturaPaisId_Enabled = 0;
         edtDocumentoEnderecoFaturaUnidadeFederativaSigla_Jsonclick = "";
         edtDocumentoEnderecoFaturaUnidadeFederativaSigla_Enabled = 0;
         edtDocumentoEnderecoFaturaUnidadeFederativaId_Jsonclick = "";
         edtDocumentoEnderecoFaturaUnidadeFederativaId_Enabled = 0;
         edtDocumentoEnderecoFaturaCidadeId_Jsonclick = "";
         edtDocumentoEnderecoFaturaCidadeId_Enabled = 0;
         edtDocumentoEnderecoFaturaLocalInclusao_Jsonclick = "";
         edtDocumentoEnderecoFaturaLocalInclusao_Enabled = 0;
         edtDocumentoEnderecoFaturaChave_Jsonclick = "";
         edtDocumentoEnderecoFaturaChave_Enabled = 0;
         edtDocumentoEnderecoFaturaId_Jsonclick = "";
         edtDocumentoEnderecoFaturaId_Enabled = 1;
         edtDocumentoEnderecoFaturaParticipanteId_Jsonclick = "";
         edtDocumentoEnderecoFaturaParticipanteId_Enabled = 1;
         // In the Serie group, UltimoDocumento, Lista, the Modelo combo, Codigo and Chave start at
         // 0, and SerieId starts at 1.
         edtSerieUltimoDocumento_Jsonclick = "";
         edtSerieUltimoDocumento_Enabled = 0;
         edtSerieLista_Jsonclick = "";
         edtSerieLista_Enabled = 0;
         cmbSerieModelo_Jsonclick = "";
         ((GXWebControl)cmbSerieModelo).Enabled = 0;
         edtSerieCodigo_Jsonclick = "";
         edtSerieCodigo_Enabled = 0;
         edtSerieChave_Jsonclick = "";
         edtSerieChave_Enabled = 0;
         edtSerieId_Jsonclick = "";
         edtSerieId_Enabled = 1;
         ((GXWebControl)chkDocumentoTransacaoDAV).Enabled = 0;
         edtDocumentoTransacaoCupomFiscalEletronico_Jsonclick = "";
         edtDocumentoTransacaoCupomFiscalEletronico_Enabled = 0;
         edtDocumentoTransacaoNumeroAutenticador_Jsonclick = "";
         edtDocumentoTransacaoNumeroAutenticador_Enabled = 0;
         edtDocumentoTransacaoUnidadeNegocioChave_Jsonclick = "";
         edtDocumentoTransacaoUnidadeNegocioChave_Enabled = 0;
         edtDocumentoTransacaoUnidadeNegocioId_Jsonclick = "";
         edtDocumentoTransacaoUnidadeNegocioId_Enabled = 0;
         cmbDocumentoTransacaoReplicagem_Jsonclick = "";
         ((GXWebControl)cmbDocumentoTransacaoReplicagem).Enabled = 0;
         edtDocumentoTransacaoValor_Jsonclick = "";
         edtDocumentoTransacaoValor_Enabled = 0;
         cmbDocumentoTransacaoTipoVenda_Jsonclick = "";
         ((GXWebControl)cmbDocumentoTransacaoTipoVenda).Enabled = 0;
         cmbDocumentoTransacaoTipo_Jsonclick = "";
         ((GXWebControl)cmbDocumentoTransacaoTipo).Enabled = 0;
         edtDocumentoTransacaoBonus_Jsonclick = "";
         edtDocumentoTransacaoBonus_Enabled = 0;
         cmbDocumentoTransacaoSituacao_Jsonclick = "";
         ((GXWebControl)cmbDocumentoTransacaoSituacao).Enabled = 0;
         edtDocumentoTransacaoFim_Jsonclick = "";
         edtDocumentoTransacaoFim_Enabled = 0;
         edtDocumentoTransacaoInicio_Jsonclick = "";
         edtDocumentoTransacaoInicio_Enabled = 0;
         edtDocumentoTransacaoUsuarioApelido_Jsonclick = "";
         edtDocumentoTransacaoUsuarioApelido_Enabled = 0;
         ((GXWebControl)chkDocumentoTransacaoUsuarioAtivo).Enabled = 0;
         edtDocumentoTransacaoUsuarioLista_Jsonclick = "";
         edtDocumentoTransacaoUsuarioLista_Enabled = 0;
         edtDocumentoTransacaoUsuarioChave_Jsonclick = "";
         edtDocumentoTransacaoUsuarioChave_Enabled = 0;
         edtDocumentoTransacaoUsuarioId_Jsonclick = "";
         edtDocumentoTransacaoUsuarioId_Enabled = 0;
         // The ModalidadeFrete combo and the TransacaoParticipanteValido checkbox break that run
         // and start at 1.
         cmbDocumentoModalidadeFrete_Jsonclick = "";
         ((GXWebControl)cmbDocumentoModalidadeFrete).Enabled = 1;
         ((GXWebControl)chkDocumentoTransacaoParticipanteValido).Enabled = 1;
         // From TransacaoParticipante down to TransacaoDiaId, every control starts at 0. This
         // covers the participant's Id, category Ids and Chave values, its Estrangeiro and Ativo
         // checkboxes, the Cupom counters, CupomId and TransacaoBusca. DocumentoTransacaoId is the
         // only DocumentoTransacao control after TransacaoParticipanteValido that starts at 1.
         edtDocumentoTransacaoParticipante_Jsonclick = "";
         edtDocumentoTransacaoParticipante_Enabled = 0;
         edtDocumentoTransacaoParticipantePaisCodigo_Jsonclick = "";
         edtDocumentoTransacaoParticipantePaisCodigo_Enabled = 0;
         edtDocumentoTransacaoParticipantePaisId_Jsonclick = "";
         edtDocumentoTransacaoParticipantePaisId_Enabled = 0;
         edtDocumentoTransacaoParticipanteSuframa_Jsonclick = "";
         edtDocumentoTransacaoParticipanteSuframa_Enabled = 0;
         edtDocumentoTransacaoParticipanteDocumento2Tipo_Jsonclick = "";
         edtDocumentoTransacaoParticipanteDocumento2Tipo_Enabled = 0;
         edtDocumentoTransacaoParticipanteIdVinculado_Jsonclick = "";
         edtDocumentoTransacaoParticipanteIdVinculado_Enabled = 0;
         edtDocumentoTransacaoParticipanteChave_Jsonclick = "";
         edtDocumentoTransacaoParticipanteChave_Enabled = 0;
         edtDocumentoTransacaoParticipanteLista_Jsonclick = "";
         edtDocumentoTransacaoParticipanteLista_Enabled = 0;
         edtDocumentoTransacaoParticipanteNomeFantasia_Jsonclick = "";
         edtDocumentoTransacaoParticipanteNomeFantasia_Enabled = 0;
         edtDocumentoTransacaoParticipanteRazaoSocial_Jsonclick = "";
         edtDocumentoTransacaoParticipanteRazaoSocial_Enabled = 0;
         ((GXWebControl)chkDocumentoTransacaoParticipanteEstrangeiro).Enabled = 0;
         cmbDocumentoTransacaoParticipanteTipoPessoa_Jsonclick = "";
         ((GXWebControl)cmbDocumentoTransacaoParticipanteTipoPessoa).Enabled = 0;
         edtDocumentoTransacaoParticipanteCategoria3Chave_Jsonclick = "";
         edtDocumentoTransacaoParticipanteCategoria3Chave_Enabled = 0;
         edtDocumentoTransacaoParticipanteCategoria3Id_Jsonclick = "";
         edtDocumentoTransacaoParticipanteCategoria3Id_Enabled = 0;
         edtDocumentoTransacaoParticipanteCategoria2Chave_Jsonclick = "";
         edtDocumentoTransacaoParticipanteCategoria2Chave_Enabled = 0;
         edtDocumentoTransacaoParticipanteCategoria2Id_Jsonclick = "";
         edtDocumentoTransacaoParticipanteCategoria2Id_Enabled = 0;
         edtDocumentoTransacaoParticipanteCategoria1Chave_Jsonclick = "";
         edtDocumentoTransacaoParticipanteCategoria1Chave_Enabled = 0;
         edtDocumentoTransacaoParticipanteCategoria1Id_Jsonclick = "";
         edtDocumentoTransacaoParticipanteCategoria1Id_Enabled = 0;
         edtDocumentoTransacaoParticipanteDocumento_Jsonclick = "";
         edtDocumentoTransacaoParticipanteDocumento_Enabled = 0;
         ((GXWebControl)chkDocumentoTransacaoParticipanteAtivo).Enabled = 0;
         edtDocumentoTransacaoParticipanteNome_Jsonclick = "";
         edtDocumentoTransacaoParticipanteNome_Enabled = 0;
         edtDocumentoTransacaoParticipanteId_Jsonclick = "";
         edtDocumentoTransacaoParticipanteId_Enabled = 0;
         edtDocumentoTransacaoCupomNumero_Jsonclick = "";
         edtDocumentoTransacaoCupomNumero_Enabled = 0;
         edtDocumentoTransacaoCupomCCF_Jsonclick = "";
         edtDocumentoTransacaoCupomCCF_Enabled = 0;
         edtDocumentoTransacaoCupomCOO_Jsonclick = "";
         edtDocumentoTransacaoCupomCOO_Enabled = 0;
         edtDocumentoTransacaoCupomCRO_Jsonclick = "";
         edtDocumentoTransacaoCupomCRO_Enabled = 0;
         edtDocumentoTransacaoCupomId_Jsonclick = "";
         edtDocumentoTransacaoCupomId_Enabled = 0;
         edtDocumentoTransacaoBusca_Enabled = 0;
         edtDocumentoTransacaoDiaId_Jsonclick = "";
         edtDocumentoTransacaoDiaId_Enabled = 0;
         edtDocumentoTransacaoId_Jsonclick = "";
         edtDocumentoTransacaoId_Enabled = 1;
         // SefazDataHora, the TipoOperacao combo and DocumentoId all start at 1.
         edtDocumentoSefazDataHora_Jsonclick = "";
         edtDocumentoSefazDataHora_Enabled = 1;
         cmbDocumentoTipoOperacao_Jsonclick = "";
         ((GXWebControl)cmbDocumentoTipoOperacao).Enabled = 1;
         edtDocumentoId_Jsonclick = "";
         edtDocumentoId_Enabled = 1;
         // The five navigation buttons get only a Visible flag at 1 and, unlike delete and enter,
         // no Enabled flag.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // This is written on context.GX_msglist rather than on Form or a control field. It is
         // placed before JS output is switched back on for SPA requests.
         context.GX_msglist.DisplayMode = 1;
         // This is the counterpart of the check at the top. It has to stay after the last
         // assignment so that every setting above is made while SPA output is off.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }
   }

}
