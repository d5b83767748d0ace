 /*
  * Sets up the starting state of the document-item editing form, a GeneXus web data area. It sets
  * the theme, the form's header HTML, background, colors and caption, and for each button, text
  * field, combo box and check box it sets whether it is enabled or visible and clears its client
  * click script. All the work is done by the one override, initialize_properties. It calls
  * init_default_properties first and then overwrites form and control fields, so for any property
  * both of them set, the value assigned here is the one that remains. On SPA requests, JavaScript
  * output is turned off before these assignments and turned back on after them, so those two calls
  * must stay paired around the body.
  */
 using System.Xml.Serialization;
 using System.Web;
 using System.Web.SessionState;
 using System.Web.Security;
 using System.Web.UI;
 using System.Web.UI.WebControls;
 using System.Web.UI.HtmlControls;
 using GeneXus.Data;
 using GeneXus.Http;
 using GeneXus.Procedure;
 using GeneXus.Utils;
 using GeneXus.Application;
 namespace GeneXus.Programs {
 public partial class documentoitem : GXDataArea, System.Web.SessionState.IRequiresSessionState
 {
   /// <summary>
   /// This method only assigns values and reads no data. Every assignment is unconditional, so
   /// calling it again resets each listed control to exactly these values and undoes any enabling,
   /// disabling or hiding done since.
   /// </summary>
   public override void initialize_properties( )
   {
      // The theme is set first and outside the SPA branch, so it is set on both SPA and full
      // requests.
      context.SetDefaultTheme("BackOfficeDS", true);
      // On SPA requests, JavaScript output is suspended for the rest of the method and resumed by
      // the matching check at the end. Both checks call isSpaRequest, so they agree only as long
      // as that answer does not change partway through. An early return or an exception between
      // them would leave output disabled.
      if ( context.isSpaRequest() )
      {
         disableJsOutput();
      }
      // Defaults are applied before the explicit assignments below. Moving this call after them
      // would let the defaults overwrite the values set here for any property both touch.
      init_default_properties( ) ;
      // The form starts with empty header HTML and background, text color 0, a fixed background
      // color and a literal caption.
      Form.Headerrawhtml = "";
      Form.Background = "";
      Form.Textcolor = 0;
      // The hex literal is 16777215 in decimal, which fits in an int, so the cast keeps the value
      // unchanged.
      Form.Backcolor = (int)(0xFFFFFF) ;
      Form.Caption = "Item do documento";
      // Delete and enter each get both an enabled flag and a visible flag, while cancel gets only
      // visibility. All of them are set to 1 here.
      bttBtn_delete_Enabled = 1;
      bttBtn_delete_Visible = 1;
      bttBtn_cancel_Visible = 1;
      bttBtn_enter_Enabled = 1;
      bttBtn_enter_Visible = 1;
      // Each text field follows the same two-step pattern: its _Jsonclick script is cleared to an
      // empty string, and its _Enabled flag is set to 1 or 0. A field added to this form needs
      // both lines so that it also starts from a known state.
      edtDocumentoItemPesoLido_Jsonclick = "";
      edtDocumentoItemPesoLido_Enabled = 1;
      edtDocumentoItemProdutoDescontoAcrescimoIdeal_Jsonclick = "";
      edtDocumentoItemProdutoDescontoAcrescimoIdeal_Enabled = 0;
      edtDocumentoItemAssinatura_Jsonclick = "";
      edtDocumentoItemAssinatura_Enabled = 1;
      // The unnumbered DadosAssinados field and the four numbered ones have no _Jsonclick line,
      // only an _Enabled flag. All five start at 0.
      edtDocumentoItemDadosAssinados_Enabled = 0;
      edtDocumentoItemDadosAssinados4_Enabled = 0;
      edtDocumentoItemDadosAssinados3_Enabled = 0;
      edtDocumentoItemDadosAssinados2_Enabled = 0;
      edtDocumentoItemDadosAssinados1_Enabled = 0;
      edtDocumentoItemMotivoDesoneracao_Jsonclick = "";
      edtDocumentoItemMotivoDesoneracao_Enabled = 1;
      edtDocumentoItemValorICMSDesonerado_Jsonclick = "";
      edtDocumentoItemValorICMSDesonerado_Enabled = 1;
      edtDocumentoItemCodigoBeneficioFiscal_Jsonclick = "";
      edtDocumentoItemCodigoBeneficioFiscal_Enabled = 1;
      edtDocumentoItemValorICMSUltimaCompra_Jsonclick = "";
      edtDocumentoItemValorICMSUltimaCompra_Enabled = 1;
      // The Periodo group shows the lookup pattern used through this method. Lista, Codigo, Chave,
      // Nome and the Ativo check box start at 0, and only PeriodoId, set last in the group, starts
      // at 1.
      edtDocumentoItemPeriodoLista_Jsonclick = "";
      edtDocumentoItemPeriodoLista_Enabled = 0;
      edtDocumentoItemPeriodoCodigo_Jsonclick = "";
      edtDocumentoItemPeriodoCodigo_Enabled = 0;
      edtDocumentoItemPeriodoChave_Jsonclick = "";
      edtDocumentoItemPeriodoChave_Enabled = 0;
      edtDocumentoItemPeriodoNome_Jsonclick = "";
      edtDocumentoItemPeriodoNome_Enabled = 0;
      // Check boxes are control objects whose Enabled property is set directly. They have no
      // _Jsonclick field to clear.
      chkDocumentoItemPeriodoAtivo.Enabled = 0;
      edtDocumentoItemPeriodoId_Jsonclick = "";
      edtDocumentoItemPeriodoId_Enabled = 1;
      edtDocumentoItemEntregaData_Jsonclick = "";
      edtDocumentoItemEntregaData_Enabled = 1;
      // Combo boxes use both styles: a separate _Jsonclick field that is cleared, plus an Enabled
      // property set on the control object itself.
      cmbDocumentoItemTipoEntrega_Jsonclick = "";
      cmbDocumentoItemTipoEntrega.Enabled = 1;
      edtDocumentoItemTipoEntregaChave_Jsonclick = "";
      edtDocumentoItemTipoEntregaChave_Enabled = 0;
      edtDocumentoItemTipoEntregaId_Jsonclick = "";
      edtDocumentoItemTipoEntregaId_Enabled = 1;
      cmbDocumentoItemOrigemItem_Jsonclick = "";
      cmbDocumentoItemOrigemItem.Enabled = 1;
      edtDocumentoItemValorICMSEfetivo_Jsonclick = "";
      edtDocumentoItemValorICMSEfetivo_Enabled = 1;
      edtDocumentoItemAliquotaICMSEfetivo_Jsonclick = "";
      edtDocumentoItemAliquotaICMSEfetivo_Enabled = 1;
      edtDocumentoItemBaseICMSEfetivo_Jsonclick = "";
      edtDocumentoItemBaseICMSEfetivo_Enabled = 1;
      edtDocumentoItemReducaoICMSEfetivo_Jsonclick = "";
      edtDocumentoItemReducaoICMSEfetivo_Enabled = 1;
      // Concorrente, MotivoPreco, Medico, Estoque and Promocao each pair an Id set to 1 with a
      // Chave set to 0, and Medico also has CRM at 0. FilialReserva further down follows the same
      // split.
      edtDocumentoItemConcorrenteChave_Jsonclick = "";
      edtDocumentoItemConcorrenteChave_Enabled = 0;
      edtDocumentoItemConcorrenteId_Jsonclick = "";
      edtDocumentoItemConcorrenteId_Enabled = 1;
      edtDocumentoItemMotivoPrecoChave_Jsonclick = "";
      edtDocumentoItemMotivoPrecoChave_Enabled = 0;
      edtDocumentoItemMotivoPrecoId_Jsonclick = "";
      edtDocumentoItemMotivoPrecoId_Enabled = 1;
      edtDocumentoItemMedicoCRM_Jsonclick = "";
      edtDocumentoItemMedicoCRM_Enabled = 0;
      edtDocumentoItemMedicoChave_Jsonclick = "";
      edtDocumentoItemMedicoChave_Enabled = 0;
      edtDocumentoItemMedicoId_Jsonclick = "";
      edtDocumentoItemMedicoId_Enabled = 1;
      edtDocumentoItemEstoqueChave_Jsonclick = "";
      edtDocumentoItemEstoqueChave_Enabled = 0;
      edtDocumentoItemEstoqueId_Jsonclick = "";
      edtDocumentoItemEstoqueId_Enabled = 1;
      edtDocumentoItemPromocaoChave_Jsonclick = "";
      edtDocumentoItemPromocaoChave_Enabled = 0;
      edtDocumentoItemPromocaoId_Jsonclick = "";
      edtDocumentoItemPromocaoId_Enabled = 1;
      // In the Aliquota group, both AliquotaValidadeId and AliquotaChave start at 0 and only
      // AliquotaId starts at 1. So not every field ending in Id is left enabled.
      edtDocumentoItemAliquotaValidadeId_Jsonclick = "";
      edtDocumentoItemAliquotaValidadeId_Enabled = 0;
      edtDocumentoItemAliquotaChave_Jsonclick = "";
      edtDocumentoItemAliquotaChave_Enabled = 0;
      edtDocumentoItemAliquotaId_Jsonclick = "";
      edtDocumentoItemAliquotaId_Enabled = 1;
      // Every field from the CSLL, COFINS and PIS Retido values down to the two Modalidade combos
      // is set to 1, with no field at 0 in between.
      edtDocumentoItemValorCSLLRetido_Jsonclick = "";
      edtDocumentoItemValorCSLLRetido_Enabled = 1;
      edtDocumentoItemValorCOFINSRetido_Jsonclick = "";
      edtDocumentoItemValorCOFINSRetido_Enabled = 1;
      edtDocumentoItemValorPISRetido_Jsonclick = "";
      edtDocumentoItemValorPISRetido_Enabled = 1;
      edtDocumentoItemAliquotaCSLLRetido_Jsonclick = "";
      edtDocumentoItemAliquotaCSLLRetido_Enabled = 1;
      edtDocumentoItemAliquotaCOFINSRetido_Jsonclick = "";
      edtDocumentoItemAliquotaCOFINSRetido_Enabled = 1;
      edtDocumentoItemAliquotaPISRetido_Jsonclick = "";
      edtDocumentoItemAliquotaPISRetido_Enabled = 1;
      edtDocumentoItemBaseRetencao_Jsonclick = "";
      edtDocumentoItemBaseRetencao_Enabled = 1;
      edtDocumentoItemAliquotaConsumidorFinal_Jsonclick = "";
      edtDocumentoItemAliquotaConsumidorFinal_Enabled = 1;
      edtDocumentoItemValorFCPRetido_Jsonclick = "";
      edtDocumentoItemValorFCPRetido_Enabled = 1;
      edtDocumentoItemPercentualFCPRetido_Jsonclick = "";
      edtDocumentoItemPercentualFCPRetido_Enabled = 1;
      edtDocumentoItemBaseFCPRetido_Jsonclick = "";
      edtDocumentoItemBaseFCPRetido_Enabled = 1;
      edtDocumentoItemPercentualFCPST_Jsonclick = "";
      edtDocumentoItemPercentualFCPST_Enabled = 1;
      edtDocumentoItemValorFCPST_Jsonclick = "";
      edtDocumentoItemValorFCPST_Enabled = 1;
      edtDocumentoItemBaseFCPST_Jsonclick = "";
      edtDocumentoItemBaseFCPST_Enabled = 1;
      edtDocumentoItemPercentualFCPOrigem_Jsonclick = "";
      edtDocumentoItemPercentualFCPOrigem_Enabled = 1;
      edtDocumentoItemValorFCPOrigem_Jsonclick = "";
      edtDocumentoItemValorFCPOrigem_Enabled = 1;
      edtDocumentoItemBaseFCPOrigem_Jsonclick = "";
      edtDocumentoItemBaseFCPOrigem_Enabled = 1;
      edtDocumentoItemValorICMSFundoPobrezaDestino_Jsonclick = "";
      edtDocumentoItemValorICMSFundoPobrezaDestino_Enabled = 1;
      edtDocumentoItemPercentualFundoPobrezaDestino_Jsonclick = "";
      edtDocumentoItemPercentualFundoPobrezaDestino_Enabled = 1;
      edtDocumentoItemBaseFCPDestino_Jsonclick = "";
      edtDocumentoItemBaseFCPDestino_Enabled = 1;
      edtDocumentoItemValorICMSOrigem_Jsonclick = "";
      edtDocumentoItemValorICMSOrigem_Enabled = 1;
      edtDocumentoItemValorICMSDestino_Jsonclick = "";
      edtDocumentoItemValorICMSDestino_Enabled = 1;
      edtDocumentoItemAliquotaPartilhaICMSInterestadual_Jsonclick = "";
      edtDocumentoItemAliquotaPartilhaICMSInterestadual_Enabled = 1;
      edtDocumentoItemAliquotaPartilhaICMSDestino_Jsonclick = "";
      edtDocumentoItemAliquotaPartilhaICMSDestino_Enabled = 1;
      edtDocumentoItemPercentualPartilhaICMSDestino_Jsonclick = "";
      edtDocumentoItemPercentualPartilhaICMSDestino_Enabled = 1;
      edtDocumentoItemBaseICMSDestino_Jsonclick = "";
      edtDocumentoItemBaseICMSDestino_Enabled = 1;
      edtDocumentoItemValorICMSSemDiferimento_Jsonclick = "";
      edtDocumentoItemValorICMSSemDiferimento_Enabled = 1;
      edtDocumentoItemValorICMSDiferido_Jsonclick = "";
      edtDocumentoItemValorICMSDiferido_Enabled = 1;
      edtDocumentoItemAliquotaICMSDiferimento_Jsonclick = "";
      edtDocumentoItemAliquotaICMSDiferimento_Enabled = 1;
      cmbDocumentoItemModalidadeBCST_Jsonclick = "";
      cmbDocumentoItemModalidadeBCST.Enabled = 1;
      cmbDocumentoItemModalidadeBC_Jsonclick = "";
      cmbDocumentoItemModalidadeBC.Enabled = 1;
      // From MaximoParcelas through CodigoExcecaoIPI, every field, combo and check box starts at
      // 1, including the SubstituidoNacionalmente, IsentoPISCOFINS and RetencaoCOFINS check boxes.
      edtDocumentoItemMaximoParcelas_Jsonclick = "";
      edtDocumentoItemMaximoParcelas_Enabled = 1;
      edtDocumentoItemValorComissaoSugeridos_Jsonclick = "";
      edtDocumentoItemValorComissaoSugeridos_Enabled = 1;
      chkDocumentoItemProdutoSugerido.Enabled = 1;
      edtDocumentoItemCEST_Jsonclick = "";
      edtDocumentoItemCEST_Enabled = 1;
      edtDocumentoItemLocalizacao_Jsonclick = "";
      edtDocumentoItemLocalizacao_Enabled = 1;
      edtDocumentoItemDespesaOperacionalFixa_Jsonclick = "";
      edtDocumentoItemDespesaOperacionalFixa_Enabled = 1;
      edtDocumentoItemDespesaOperacional_Jsonclick = "";
      edtDocumentoItemDespesaOperacional_Enabled = 1;
      edtDocumentoItemValorComissao_Jsonclick = "";
      edtDocumentoItemValorComissao_Enabled = 1;
      edtDocumentoItemValorLucro_Jsonclick = "";
      edtDocumentoItemValorLucro_Enabled = 1;
      edtDocumentoItemPercentualLucro_Jsonclick = "";
      edtDocumentoItemPercentualLucro_Enabled = 1;
      edtDocumentoItemValorContribuicaoSocial_Jsonclick = "";
      edtDocumentoItemValorContribuicaoSocial_Enabled = 1;
      edtDocumentoItemValorCustoMarkup_Jsonclick = "";
      edtDocumentoItemValorCustoMarkup_Enabled = 1;
      edtDocumentoItemCustoAquisicao_Jsonclick = "";
      edtDocumentoItemCustoAquisicao_Enabled = 1;
      cmbDocumentoItemTipoMPBem_Jsonclick = "";
      cmbDocumentoItemTipoMPBem.Enabled = 1;
      chkDocumentoItemSubstituidoNacionalmente.Enabled = 1;
      chkDocumentoItemIsentoPISCOFINS.Enabled = 1;
      edtDocumentoItemValorPISProduto_Jsonclick = "";
      edtDocumentoItemValorPISProduto_Enabled = 1;
      edtDocumentoItemValorCOFINSProduto_Jsonclick = "";
      edtDocumentoItemValorCOFINSProduto_Enabled = 1;
      chkDocumentoItemRetencaoCOFINS.Enabled = 1;
      edtDocumentoItemCodigoExcecaoIPI_Jsonclick = "";
      edtDocumentoItemCodigoExcecaoIPI_Enabled = 1;
      // The DescontoImpresso check box and the Observacoes field start at 0, while
      // ObservacaoFiscal and Observacao just after them start at 1. None of the three observation
      // fields has a _Jsonclick line.
      chkDocumentoItemDescontoImpresso.Enabled = 0;
      edtDocumentoItemObservacoes_Enabled = 0;
      edtDocumentoItemObservacaoFiscal_Enabled = 1;
      edtDocumentoItemObservacao_Enabled = 1;
      edtDocumentoItemSubsidioFrete_Jsonclick = "";
      edtDocumentoItemSubsidioFrete_Enabled = 1;
      edtDocumentoItemFilialReservaChave_Jsonclick = "";
      edtDocumentoItemFilialReservaChave_Enabled = 0;
      edtDocumentoItemFilialReservaId_Jsonclick = "";
      edtDocumentoItemFilialReservaId_Enabled = 1;
      edtDocumentoItemDescontoIdealCalculado_Jsonclick = "";
      edtDocumentoItemDescontoIdealCalculado_Enabled = 1;
      edtDocumentoItemValorST_Jsonclick = "";
      edtDocumentoItemValorST_Enabled = 1;
      edtDocumentoItemReferencia_Jsonclick = "";
      edtDocumentoItemReferencia_Enabled = 1;
      cmbDocumentoItemMontagem_Jsonclick = "";
      cmbDocumentoItemMontagem.Enabled = 1;
      edtDocumentoItemAliquotaMunicipal_Jsonclick = "";
      edtDocumentoItemAliquotaMunicipal_Enabled = 1;
      edtDocumentoItemAliquotaEstadual_Jsonclick = "";
      edtDocumentoItemAliquotaEstadual_Enabled = 1;
      edtDocumentoItemAliquotaFederal_Jsonclick = "";
      edtDocumentoItemAliquotaFederal_Enabled = 1;
      // ImpostosTotais starts at 0, while ImpostosMunicipais, ImpostosEstaduais and
      // ImpostosFederais next to it, and the three Aliquota fields above, all start at 1.
      edtDocumentoItemImpostosTotais_Jsonclick = "";
      edtDocumentoItemImpostosTotais_Enabled = 0;
      edtDocumentoItemImpostosMunicipais_Jsonclick = "";
      edtDocumentoItemImpostosMunicipais_Enabled = 1;
      edtDocumentoItemImpostosEstaduais_Jsonclick = "";
      edtDocumentoItemImpostosEstaduais_Enabled = 1;
      edtDocumentoItemImpostosFederais_Jsonclick = "";
      edtDocumentoItemImpostosFederais_Enabled = 1;
      // AnteriorId, DescontoId and CancelamentoId have no Chave companion in this method and are
      // left at 1.
      edtDocumentoItemAnteriorId_Jsonclick = "";
      edtDocumentoItemAnteriorId_Enabled = 1;
      edtDocumentoItemDescontoId_Jsonclick = "";
      edtDocumentoItemDescontoId_Enabled = 1;
      edtDocumentoItemCancelamentoId_Jsonclick = "";
      edtDocumentoItemCancelamentoId_Enabled = 1;
      edtDocumentoItemReferenciaVenda_Jsonclick = "";
      edtDocumentoItemReferenciaVenda_Enabled = 1;
      // Everything from ValorSeguro down to ValorICMS is set to 1. This covers the purchase,
      // Simples and ST values, the PIS, COFINS, IRRF, ISS and IPI fields, and their CST and
      // Situacao combos.
      edtDocumentoItemValorSeguro_Jsonclick = "";
      edtDocumentoItemValorSeguro_Enabled = 1;
      edtDocumentoItemValorFrete_Jsonclick = "";
      edtDocumentoItemValorFrete_Enabled = 1;
      edtDocumentoItemDocumentoAcrescimoRateado_Jsonclick = "";
      edtDocumentoItemDocumentoAcrescimoRateado_Enabled = 1;
      edtDocumentoItemDocumentoDescontoRateado_Jsonclick = "";
      edtDocumentoItemDocumentoDescontoRateado_Enabled = 1;
      chkDocumentoItemRepasseSTInterestadual.Enabled = 1;
      cmbDocumentoItemEntregaFutura_Jsonclick = "";
      cmbDocumentoItemEntregaFutura.Enabled = 1;
      edtDocumentoItemValorOutrasTaxas_Jsonclick = "";
      edtDocumentoItemValorOutrasTaxas_Enabled = 1;
      edtDocumentoItemValorFreteCompra_Jsonclick = "";
      edtDocumentoItemValorFreteCompra_Enabled = 1;
      edtDocumentoItemValorIPICompra_Jsonclick = "";
      edtDocumentoItemValorIPICompra_Enabled = 1;
      edtDocumentoItemBaseIPICompra_Jsonclick = "";
      edtDocumentoItemBaseIPICompra_Enabled = 1;
      edtDocumentoItemValorSTCompra_Jsonclick = "";
      edtDocumentoItemValorSTCompra_Enabled = 1;
      edtDocumentoItemBaseSTCompra_Jsonclick = "";
      edtDocumentoItemBaseSTCompra_Enabled = 1;
      edtDocumentoItemValorCreditoSimples_Jsonclick = "";
      edtDocumentoItemValorCreditoSimples_Enabled = 1;
      edtDocumentoItemAliquotaCreditoSimples_Jsonclick = "";
      edtDocumentoItemAliquotaCreditoSimples_Enabled = 1;
      edtDocumentoItemBaseST_Jsonclick = "";
      edtDocumentoItemBaseST_Enabled = 1;
      edtDocumentoItemAliquotaICMSUFDestino_Jsonclick = "";
      edtDocumentoItemAliquotaICMSUFDestino_Enabled = 1;
      edtDocumentoItemAliquotaReducaoBaseST_Jsonclick = "";
      edtDocumentoItemAliquotaReducaoBaseST_Enabled = 1;
      edtDocumentoItemQuantidadeIsentoPISCOFINS_Jsonclick = "";
      edtDocumentoItemQuantidadeIsentoPISCOFINS_Enabled = 1;
      cmbDocumentoItemCSTCOFINS_Jsonclick = "";
      cmbDocumentoItemCSTCOFINS.Enabled = 1;
      edtDocumentoItemValorCOFINS_Jsonclick = "";
      edtDocumentoItemValorCOFINS_Enabled = 1;
      edtDocumentoItemAliquotaCOFINS_Jsonclick = "";
      edtDocumentoItemAliquotaCOFINS_Enabled = 1;
      edtDocumentoItemBaseCOFINS_Jsonclick = "";
      edtDocumentoItemBaseCOFINS_Enabled = 1;
      cmbDocumentoItemCSTPIS_Jsonclick = "";
      cmbDocumentoItemCSTPIS.Enabled = 1;
      edtDocumentoItemValorPIS_Jsonclick = "";
      edtDocumentoItemValorPIS_Enabled = 1;
      edtDocumentoItemAliquotaPIS_Jsonclick = "";
      edtDocumentoItemAliquotaPIS_Enabled = 1;
      edtDocumentoItemBasePIS_Jsonclick = "";
      edtDocumentoItemBasePIS_Enabled = 1;
      edtDocumentoItemValorIRRF_Jsonclick = "";
      edtDocumentoItemValorIRRF_Enabled = 1;
      edtDocumentoItemAliquotaIRRF_Jsonclick = "";
      edtDocumentoItemAliquotaIRRF_Enabled = 1;
      cmbDocumentoItemSituacaoISS_Jsonclick = "";
      cmbDocumentoItemSituacaoISS.Enabled = 1;
      edtDocumentoItemValorISS_Jsonclick = "";
      edtDocumentoItemValorISS_Enabled = 1;
      edtDocumentoItemAliquotaISS_Jsonclick = "";
      edtDocumentoItemAliquotaISS_Enabled = 1;
      edtDocumentoItemBaseISS_Jsonclick = "";
      edtDocumentoItemBaseISS_Enabled = 1;
      cmbDocumentoItemCSTIPI_Jsonclick = "";
      cmbDocumentoItemCSTIPI.Enabled = 1;
      edtDocumentoItemValorIPICalculado_Jsonclick = "";
      edtDocumentoItemValorIPICalculado_Enabled = 1;
      edtDocumentoItemAliquotaIPICalculado_Jsonclick = "";
      edtDocumentoItemAliquotaIPICalculado_Enabled = 1;
      edtDocumentoItemBaseIPICalculado_Jsonclick = "";
      edtDocumentoItemBaseIPICalculado_Enabled = 1;
      edtDocumentoItemValorIPI_Jsonclick = "";
      edtDocumentoItemValorIPI_Enabled = 1;
      edtDocumentoItemAliquotaIPI_Jsonclick = "";
      edtDocumentoItemAliquotaIPI_Enabled = 1;
      edtDocumentoItemBaseIPI_Jsonclick = "";
      edtDocumentoItemBaseIPI_Enabled = 1;
      edtDocumentoItemEnquadramentoIPI_Jsonclick = "";
      edtDocumentoItemEnquadramentoIPI_Enabled = 1;
      cmbDocumentoItemOrigemProduto_Jsonclick = "";
      cmbDocumentoItemOrigemProduto.Enabled = 1;
      edtDocumentoItemCSTICMS_Jsonclick = "";
      edtDocumentoItemCSTICMS_Enabled = 1;
      edtDocumentoItemValorICMS_Jsonclick = "";
      edtDocumentoItemValorICMS_Enabled = 1;
      cmbDocumentoItemTipoAliquota_Jsonclick = "";
      // The TipoAliquota combo is the only control in the ICMS block set to 0. CSTICMS, ValorICMS,
      // AliquotaICMS and BaseICMS around it stay at 1.
      cmbDocumentoItemTipoAliquota.Enabled = 0;
      edtDocumentoItemAliquotaICMS_Jsonclick = "";
      edtDocumentoItemAliquotaICMS_Enabled = 1;
      edtDocumentoItemBaseICMS_Jsonclick = "";
      edtDocumentoItemBaseICMS_Enabled = 1;
      chkDocumentoItemDevolveVinculo.Enabled = 1;
      // AliquotaECF starts at 0, while NaturezaFiscal, AliquotaReducao and the origin, situation
      // and pricing controls after it all start at 1.
      edtDocumentoItemAliquotaECF_Jsonclick = "";
      edtDocumentoItemAliquotaECF_Enabled = 0;
      edtDocumentoItemNaturezaFiscal_Jsonclick = "";
      edtDocumentoItemNaturezaFiscal_Enabled = 1;
      edtDocumentoItemAliquotaReducao_Jsonclick = "";
      edtDocumentoItemAliquotaReducao_Enabled = 1;
      edtDocumentoItemItemOrigem_Jsonclick = "";
      edtDocumentoItemItemOrigem_Enabled = 1;
      edtDocumentoItemChaveOrigem_Jsonclick = "";
      edtDocumentoItemChaveOrigem_Enabled = 1;
      edtDocumentoItemNumeroOrigem_Jsonclick = "";
      edtDocumentoItemNumeroOrigem_Enabled = 1;
      cmbDocumentoItemLancaEstoque_Jsonclick = "";
      cmbDocumentoItemLancaEstoque.Enabled = 1;
      cmbDocumentoItemImpressao_Jsonclick = "";
      cmbDocumentoItemImpressao.Enabled = 1;
      cmbDocumentoItemSituacao_Jsonclick = "";
      cmbDocumentoItemSituacao.Enabled = 1;
      edtDocumentoItemCodigoExterno_Jsonclick = "";
      edtDocumentoItemCodigoExterno_Enabled = 1;
      cmbDocumentoItemFormadorPreco_Jsonclick = "";
      cmbDocumentoItemFormadorPreco.Enabled = 1;
      // ValorLiquido, ValorFinal and ValoresExtras start at 0. DescontoPromocional, ValorTotal,
      // Acrescimo, Desconto, ValorUnitario, Quantidade and the other quantity and unit fields that
      // follow start at 1.
      edtDocumentoItemValorLiquido_Jsonclick = "";
      edtDocumentoItemValorLiquido_Enabled = 0;
      edtDocumentoItemValorFinal_Jsonclick = "";
      edtDocumentoItemValorFinal_Enabled = 0;
      edtDocumentoItemValoresExtras_Jsonclick = "";
      edtDocumentoItemValoresExtras_Enabled = 0;
      edtDocumentoItemDescontoPromocional_Jsonclick = "";
      edtDocumentoItemDescontoPromocional_Enabled = 1;
      edtDocumentoItemValorTotal_Jsonclick = "";
      edtDocumentoItemValorTotal_Enabled = 1;
      edtDocumentoItemAcrescimo_Jsonclick = "";
      edtDocumentoItemAcrescimo_Enabled = 1;
      edtDocumentoItemDesconto_Jsonclick = "";
      edtDocumentoItemDesconto_Enabled = 1;
      edtDocumentoItemValorUnitario_Jsonclick = "";
      edtDocumentoItemValorUnitario_Enabled = 1;
      edtDocumentoItemQuantidade_Jsonclick = "";
      edtDocumentoItemQuantidade_Enabled = 1;
      edtDocumentoItemQuantidadePrescrita_Jsonclick = "";
      edtDocumentoItemQuantidadePrescrita_Enabled = 1;
      edtDocumentoItemQuantidadeEmbalagem_Jsonclick = "";
      edtDocumentoItemQuantidadeEmbalagem_Enabled = 1;
      edtDocumentoItemUnidadeEmbalagem_Jsonclick = "";
      edtDocumentoItemUnidadeEmbalagem_Enabled = 1;
      edtDocumentoItemUnidade_Jsonclick = "";
      edtDocumentoItemUnidade_Enabled = 1;
      edtDocumentoItemChaveReceita_Jsonclick = "";
      edtDocumentoItemChaveReceita_Enabled = 1;
      // Every Lote control except LoteId starts at 0, including the LoteAtivo check box, which
      // matches the lookup pattern of one enabled Id with disabled companions.
      edtDocumentoItemLoteRFID_Jsonclick = "";
      edtDocumentoItemLoteRFID_Enabled = 0;
      edtDocumentoItemLoteCodigo_Jsonclick = "";
      edtDocumentoItemLoteCodigo_Enabled = 0;
      chkDocumentoItemLoteAtivo.Enabled = 0;
      edtDocumentoItemLoteReserva_Jsonclick = "";
      edtDocumentoItemLoteReserva_Enabled = 0;
      edtDocumentoItemLoteEstoque_Jsonclick = "";
      edtDocumentoItemLoteEstoque_Enabled = 0;
      edtDocumentoItemLoteChave_Jsonclick = "";
      edtDocumentoItemLoteChave_Enabled = 0;
      edtDocumentoItemLoteId_Jsonclick = "";
      edtDocumentoItemLoteId_Enabled = 1;
      // In the Vendedor group, Lista, Comissao, Chave, Apelido and the Ativo check box are set to
      // 0, and only VendedorId is set to 1. The CalculoST, TipoICMS and TipoProduto combos after
      // it are all set to 1.
      edtDocumentoItemVendedorLista_Jsonclick = "";
      edtDocumentoItemVendedorLista_Enabled = 0;
      edtDocumentoItemVendedorComissao_Jsonclick = "";
      edtDocumentoItemVendedorComissao_Enabled = 0;
      edtDocumentoItemVendedorChave_Jsonclick = "";
      edtDocumentoItemVendedorChave_Enabled = 0;
      edtDocumentoItemVendedorApelido_Jsonclick = "";
      edtDocumentoItemVendedorApelido_Enabled = 0;
      chkDocumentoItemVendedorAtivo.Enabled = 0;
      edtDocumentoItemVendedorId_Jsonclick = "";
      edtDocumentoItemVendedorId_Enabled = 1;
      cmbDocumentoItemCalculoST_Jsonclick = "";
      cmbDocumentoItemCalculoST.Enabled = 1;
      cmbDocumentoItemTipoICMS_Jsonclick = "";
      cmbDocumentoItemTipoICMS.Enabled = 1;
      cmbDocumentoItemTipoProduto_Jsonclick = "";
      cmbDocumentoItemTipoProduto.Enabled = 1;
      // KitString and KitProdutoChave start at 0, while KitQuantidade, Kit, KitProdutoId and MVA
      // start at 1.
      edtDocumentoItemKitString_Jsonclick = "";
      edtDocumentoItemKitString_Enabled = 0;
      edtDocumentoItemKitQuantidade_Jsonclick = "";
      edtDocumentoItemKitQuantidade_Enabled = 1;
      edtDocumentoItemKit_Jsonclick = "";
      edtDocumentoItemKit_Enabled = 1;
      edtDocumentoItemKitProdutoChave_Jsonclick = "";
      edtDocumentoItemKitProdutoChave_Enabled = 0;
      edtDocumentoItemKitProdutoId_Jsonclick = "";
      edtDocumentoItemKitProdutoId_Enabled = 1;
      edtDocumentoItemMVA_Jsonclick = "";
      edtDocumentoItemMVA_Enabled = 1;
      // DocumentoEnderecoFaturaUnidadeFederativaId starts at 0 even though its name ends in Id.
      edtDocumentoEnderecoFaturaUnidadeFederativaId_Jsonclick = "";
      edtDocumentoEnderecoFaturaUnidadeFederativaId_Enabled = 0;
      // For the product brand, the four Classe levels and the department, both the Id field and
      // the Chave field start at 0. This differs from the lookup groups above, where the Id stays
      // at 1.
      edtDocumentoItemProdutoMarcaChave_Jsonclick = "";
      edtDocumentoItemProdutoMarcaChave_Enabled = 0;
      edtDocumentoItemProdutoMarcaId_Jsonclick = "";
      edtDocumentoItemProdutoMarcaId_Enabled = 0;
      edtDocumentoItemProdutoClasse4Chave_Jsonclick = "";
      edtDocumentoItemProdutoClasse4Chave_Enabled = 0;
      edtDocumentoItemProdutoClasse4Id_Jsonclick = "";
      edtDocumentoItemProdutoClasse4Id_Enabled = 0;
      edtDocumentoItemProdutoClasse3Chave_Jsonclick = "";
      edtDocumentoItemProdutoClasse3Chave_Enabled = 0;
      edtDocumentoItemProdutoClasse3Id_Jsonclick = "";
      edtDocumentoItemProdutoClasse3Id_Enabled = 0;
      edtDocumentoItemProdutoClasse2Chave_Jsonclick = "";
      edtDocumentoItemProdutoClasse2Chave_Enabled = 0;
      edtDocumentoItemProdutoClasse2Id_Jsonclick = "";
      edtDocumentoItemProdutoClasse2Id_Enabled = 0;
      edtDocumentoItemProdutoClasse1Chave_Jsonclick = "";
      edtDocumentoItemProdutoClasse1Chave_Enabled = 0;
      edtDocumentoItemProdutoClasse1Id_Jsonclick = "";
      edtDocumentoItemProdutoClasse1Id_Enabled = 0;
      edtDocumentoItemProdutoDepartamentoChave_Jsonclick = "";
      edtDocumentoItemProdutoDepartamentoChave_Enabled = 0;
      edtDocumentoItemProdutoDepartamentoId_Jsonclick = "";
      edtDocumentoItemProdutoDepartamentoId_Enabled = 0;
      // ProdutoBusca has no _Jsonclick line. It and the ProdutoKit check box both start at 0.
      edtDocumentoItemProdutoBusca_Enabled = 0;
      chkDocumentoItemProdutoKit.Enabled = 0;
      // CodigoFiscal and ExigibilidadeISSQN start at 1, while ProdutoCodigoFiscal right after them
      // starts at 0.
      edtDocumentoItemCodigoFiscal_Jsonclick = "";
      edtDocumentoItemCodigoFiscal_Enabled = 1;
      edtDocumentoItemExigibilidadeISSQN_Jsonclick = "";
      edtDocumentoItemExigibilidadeISSQN_Enabled = 1;
      edtDocumentoItemProdutoCodigoFiscal_Jsonclick = "";
      edtDocumentoItemProdutoCodigoFiscal_Enabled = 0;
      // Every product attribute from ProdutoControleEstoque down to ProdutoNCM starts at 0,
      // including the combos and check boxes among them.
      cmbDocumentoItemProdutoControleEstoque_Jsonclick = "";
      cmbDocumentoItemProdutoControleEstoque.Enabled = 0;
      edtDocumentoItemProdutoComissao_Jsonclick = "";
      edtDocumentoItemProdutoComissao_Enabled = 0;
      edtDocumentoItemProdutoDescontoMaximo_Jsonclick = "";
      edtDocumentoItemProdutoDescontoMaximo_Enabled = 0;
      chkDocumentoItemProdutoSolicitaNumeroExterno.Enabled = 0;
      edtDocumentoItemProdutoPesoBruto_Jsonclick = "";
      edtDocumentoItemProdutoPesoBruto_Enabled = 0;
      edtDocumentoItemProdutoPesoLiquido_Jsonclick = "";
      edtDocumentoItemProdutoPesoLiquido_Enabled = 0;
      chkDocumentoItemProdutoLote.Enabled = 0;
      edtDocumentoItemProdutoLotePorUnidade_Jsonclick = "";
      edtDocumentoItemProdutoLotePorUnidade_Enabled = 0;
      chkDocumentoItemProdutoAceitaDecimais.Enabled = 0;
      edtDocumentoItemProdutoNomeECF_Jsonclick = "";
      edtDocumentoItemProdutoNomeECF_Enabled = 0;
      edtDocumentoItemProdutoNomeSubDivisao_Jsonclick = "";
      edtDocumentoItemProdutoNomeSubDivisao_Enabled = 0;
      edtDocumentoItemProdutoNomeDivisao_Jsonclick = "";
      edtDocumentoItemProdutoNomeDivisao_Enabled = 0;
      edtDocumentoItemProdutoSubDivisao_Jsonclick = "";
      edtDocumentoItemProdutoSubDivisao_Enabled = 0;
      edtDocumentoItemProdutoDivisao_Jsonclick = "";
      edtDocumentoItemProdutoDivisao_Enabled = 0;
      edtDocumentoItemProdutoReferenciaBasica_Jsonclick = "";
      edtDocumentoItemProdutoReferenciaBasica_Enabled = 0;
      edtDocumentoItemProdutoReferencia_Jsonclick = "";
      edtDocumentoItemProdutoReferencia_Enabled = 0;
      cmbDocumentoItemProdutoManufatura_Jsonclick = "";
      cmbDocumentoItemProdutoManufatura.Enabled = 0;
      edtDocumentoItemProdutoCodigoServico_Jsonclick = "";
      edtDocumentoItemProdutoCodigoServico_Enabled = 0;
      edtDocumentoItemProdutoCustoCompra_Jsonclick = "";
      edtDocumentoItemProdutoCustoCompra_Enabled = 0;
      edtDocumentoItemProdutoNCM_Jsonclick = "";
      edtDocumentoItemProdutoNCM_Enabled = 0;
      // Among the product fields, only Produto, ProdutoChaveAlternativa and ProdutoId start at 1.
      // ProdutoChave, which sits between the last two, starts at 0.
      edtDocumentoItemProduto_Jsonclick = "";
      edtDocumentoItemProduto_Enabled = 1;
      edtDocumentoItemProdutoChaveAlternativa_Jsonclick = "";
      edtDocumentoItemProdutoChaveAlternativa_Enabled = 1;
      edtDocumentoItemProdutoChave_Jsonclick = "";
      edtDocumentoItemProdutoChave_Enabled = 0;
      edtDocumentoItemProdutoId_Jsonclick = "";
      edtDocumentoItemProdutoId_Enabled = 1;
      // ImpostoDestino and ImpostoOrigem each have an Id set to 1 and a UFId set to 0.
      edtImpostoDestinoUFId_Jsonclick = "";
      edtImpostoDestinoUFId_Enabled = 0;
      edtImpostoDestinoId_Jsonclick = "";
      edtImpostoDestinoId_Enabled = 1;
      edtImpostoOrigemUFId_Jsonclick = "";
      edtImpostoOrigemUFId_Enabled = 0;
      edtImpostoOrigemId_Jsonclick = "";
      edtImpostoOrigemId_Enabled = 1;
      // Every Documento-level and DocumentoTransacao control from here down to
      // DocumentoTransacaoId starts at 0, combos and check boxes included.
      chkDocumentoTransacaoDAV.Enabled = 0;
      chkDocumentoVinculoFuturoComTributacao.Enabled = 0;
      chkDocumentoInternoEstado.Enabled = 0;
      chkDocumentoUsaPoliticaFrete.Enabled = 0;
      edtDocumentoTransacaoParticipanteId_Jsonclick = "";
      edtDocumentoTransacaoParticipanteId_Enabled = 0;
      edtDocumentoTransacaoFim_Jsonclick = "";
      edtDocumentoTransacaoFim_Enabled = 0;
      cmbDocumentoTransacaoTipo_Jsonclick = "";
      cmbDocumentoTransacaoTipo.Enabled = 0;
      cmbDocumentoTransacaoSituacao_Jsonclick = "";
      cmbDocumentoTransacaoSituacao.Enabled = 0;
      edtDocumentoTransacaoId_Jsonclick = "";
      edtDocumentoTransacaoId_Enabled = 0;
      // DocumentoItemItemFiscalId is set to 1, so it starts enabled even though the
      // DocumentoTransacao controls just before it start at 0.
      edtDocumentoItemItemFiscalId_Jsonclick = "";
      edtDocumentoItemItemFiscalId_Enabled = 1;
      // DocumentoItemId starts at 0, while DocumentoId right after it starts at 1.
      edtDocumentoItemId_Jsonclick = "";
      edtDocumentoItemId_Enabled = 0;
      edtDocumentoId_Jsonclick = "";
      edtDocumentoId_Enabled = 1;
      // The select and record-navigation buttons get only a Visible flag, set to 1. They are set
      // after all field controls, and no enabled flag is assigned to them here.
      bttBtn_select_Visible = 1;
      bttBtn_last_Visible = 1;
      bttBtn_next_Visible = 1;
      bttBtn_previous_Visible = 1;
      bttBtn_first_Visible = 1;
      // The message-list display mode is set last among the properties, after every control and
      // before JavaScript output is resumed.
      context.GX_msglist.DisplayMode = 1;
      if ( context.isSpaRequest() )
      {
         // This resumes the output suspended at the start of the method. Keeping it as the final
         // statement means every assignment above falls inside the suspended span on SPA requests.
         enableJsOutput();
      }
   }
 }
}
