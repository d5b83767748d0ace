/*
 * Sets the control names of the documentoitem data area: one parameterless method gives each
 * control-name field a fixed uppercase string, then names the form itself. Each string is the
 * field name with its leading lowercase prefix and the _Internalname suffix removed, then
 * uppercased. For example, edtDocumentoItemQuantidade_Internalname becomes
 * DOCUMENTOITEMQUANTIDADE. The method reads no state and writes only these names, so calling it
 * again writes the same values. Until it runs, each field keeps whatever value it held before.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.Management;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.GDataBinding;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Transactions;
using GeneXus.Management;
using GeneXus.Reorg;
using GeneXus.Http.Client;
using GeneXus.XMLSerialize;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class documentoitem : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills each listed control-name field with a string literal. No assignment reads another
      /// field, so the lines can be reordered without changing any result. A name field that is not
      /// listed here is left untouched by the call, so a new control gets a name only if a line for
      /// it is added here.
      /// </summary>
      protected void init_default_properties( )
      {
         // The title label and its container are named the same way as the inputs.
         // lblTitle_Internalname drops lbl and the suffix to give TITLE.
         // divTitlecontainer_Internalname gives TITLECONTAINER, and its inner capital letters
         // disappear in the uppercase result.
         lblTitle_Internalname = "TITLE" ;
         divTitlecontainer_Internalname = "TITLECONTAINER" ;
         // Underscores inside a field name survive the derivation, so bttBtn_first_Internalname
         // yields BTN_FIRST, not BTNFIRST. Any comparison against these four navigation names, or
         // against BTN_SELECT, has to include the underscore.
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         divToolbarcell_Internalname = "TOOLBARCELL" ;
         // The data fields start here, and each string keeps every word of its field name in
         // order. edtDocumentoItemItemFiscalId_Internalname gives DOCUMENTOITEMITEMFISCALID, and
         // the doubled ITEM stays as written.
         edtDocumentoId_Internalname = "DOCUMENTOID" ;
         edtDocumentoItemId_Internalname = "DOCUMENTOITEMID" ;
         edtDocumentoItemItemFiscalId_Internalname = "DOCUMENTOITEMITEMFISCALID" ;
         edtDocumentoTransacaoId_Internalname = "DOCUMENTOTRANSACAOID" ;
         // Fields with the cmb and chk prefixes are named exactly like the edt fields, with the
         // prefix simply dropped. Two fields whose names differ only in that prefix would
         // therefore get the same string. Keeping the rest of each field name unique is what keeps
         // the strings unique.
         cmbDocumentoTransacaoSituacao_Internalname = "DOCUMENTOTRANSACAOSITUACAO" ;
         cmbDocumentoTransacaoTipo_Internalname = "DOCUMENTOTRANSACAOTIPO" ;
         edtDocumentoTransacaoFim_Internalname = "DOCUMENTOTRANSACAOFIM" ;
         edtDocumentoTransacaoParticipanteId_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTEID" ;
         chkDocumentoUsaPoliticaFrete_Internalname = "DOCUMENTOUSAPOLITICAFRETE" ;
         chkDocumentoInternoEstado_Internalname = "DOCUMENTOINTERNOESTADO" ;
         chkDocumentoVinculoFuturoComTributacao_Internalname = "DOCUMENTOVINCULOFUTUROCOMTRIBUTACAO" ;
         chkDocumentoTransacaoDAV_Internalname = "DOCUMENTOTRANSACAODAV" ;
         // These four names start with IMPOSTO rather than DOCUMENTO. The derivation copies the
         // field name as it stands, and these fields carry no Documento part.
         edtImpostoOrigemId_Internalname = "IMPOSTOORIGEMID" ;
         edtImpostoOrigemUFId_Internalname = "IMPOSTOORIGEMUFID" ;
         edtImpostoDestinoId_Internalname = "IMPOSTODESTINOID" ;
         edtImpostoDestinoUFId_Internalname = "IMPOSTODESTINOUFID" ;
         edtDocumentoItemProdutoId_Internalname = "DOCUMENTOITEMPRODUTOID" ;
         edtDocumentoItemProdutoChave_Internalname = "DOCUMENTOITEMPRODUTOCHAVE" ;
         edtDocumentoItemProdutoChaveAlternativa_Internalname = "DOCUMENTOITEMPRODUTOCHAVEALTERNATIVA" ;
         // DOCUMENTOITEMPRODUTO is the leading part of every DOCUMENTOITEMPRODUTO… name around it,
         // such as DOCUMENTOITEMPRODUTONCM. The names stay distinct only when whole strings are
         // compared; a match on leading characters would hit dozens of controls.
         edtDocumentoItemProduto_Internalname = "DOCUMENTOITEMPRODUTO" ;
         edtDocumentoItemProdutoNCM_Internalname = "DOCUMENTOITEMPRODUTONCM" ;
         edtDocumentoItemProdutoCustoCompra_Internalname = "DOCUMENTOITEMPRODUTOCUSTOCOMPRA" ;
         edtDocumentoItemProdutoCodigoServico_Internalname = "DOCUMENTOITEMPRODUTOCODIGOSERVICO" ;
         cmbDocumentoItemProdutoManufatura_Internalname = "DOCUMENTOITEMPRODUTOMANUFATURA" ;
         edtDocumentoItemProdutoReferencia_Internalname = "DOCUMENTOITEMPRODUTOREFERENCIA" ;
         edtDocumentoItemProdutoReferenciaBasica_Internalname = "DOCUMENTOITEMPRODUTOREFERENCIABASICA" ;
         edtDocumentoItemProdutoDivisao_Internalname = "DOCUMENTOITEMPRODUTODIVISAO" ;
         edtDocumentoItemProdutoSubDivisao_Internalname = "DOCUMENTOITEMPRODUTOSUBDIVISAO" ;
         edtDocumentoItemProdutoNomeDivisao_Internalname = "DOCUMENTOITEMPRODUTONOMEDIVISAO" ;
         edtDocumentoItemProdutoNomeSubDivisao_Internalname = "DOCUMENTOITEMPRODUTONOMESUBDIVISAO" ;
         edtDocumentoItemProdutoNomeECF_Internalname = "DOCUMENTOITEMPRODUTONOMEECF" ;
         chkDocumentoItemProdutoAceitaDecimais_Internalname = "DOCUMENTOITEMPRODUTOACEITADECIMAIS" ;
         // DOCUMENTOITEMPRODUTOLOTEPORUNIDADE is set before DOCUMENTOITEMPRODUTOLOTE, whose string
         // is its leading part. The order has no effect, because each line writes its own field.
         edtDocumentoItemProdutoLotePorUnidade_Internalname = "DOCUMENTOITEMPRODUTOLOTEPORUNIDADE" ;
         chkDocumentoItemProdutoLote_Internalname = "DOCUMENTOITEMPRODUTOLOTE" ;
         edtDocumentoItemProdutoPesoLiquido_Internalname = "DOCUMENTOITEMPRODUTOPESOLIQUIDO" ;
         edtDocumentoItemProdutoPesoBruto_Internalname = "DOCUMENTOITEMPRODUTOPESOBRUTO" ;
         chkDocumentoItemProdutoSolicitaNumeroExterno_Internalname = "DOCUMENTOITEMPRODUTOSOLICITANUMEROEXTERNO" ;
         edtDocumentoItemProdutoDescontoMaximo_Internalname = "DOCUMENTOITEMPRODUTODESCONTOMAXIMO" ;
         edtDocumentoItemProdutoComissao_Internalname = "DOCUMENTOITEMPRODUTOCOMISSAO" ;
         cmbDocumentoItemProdutoControleEstoque_Internalname = "DOCUMENTOITEMPRODUTOCONTROLEESTOQUE" ;
         // This product-level fiscal code field and the item-level one two lines below give
         // DOCUMENTOITEMPRODUTOCODIGOFISCAL and DOCUMENTOITEMCODIGOFISCAL. Only the word Produto
         // in the field name tells the two strings apart, so a rename must keep it.
         edtDocumentoItemProdutoCodigoFiscal_Internalname = "DOCUMENTOITEMPRODUTOCODIGOFISCAL" ;
         edtDocumentoItemExigibilidadeISSQN_Internalname = "DOCUMENTOITEMEXIGIBILIDADEISSQN" ;
         edtDocumentoItemCodigoFiscal_Internalname = "DOCUMENTOITEMCODIGOFISCAL" ;
         chkDocumentoItemProdutoKit_Internalname = "DOCUMENTOITEMPRODUTOKIT" ;
         edtDocumentoItemProdutoBusca_Internalname = "DOCUMENTOITEMPRODUTOBUSCA" ;
         edtDocumentoItemProdutoDepartamentoId_Internalname = "DOCUMENTOITEMPRODUTODEPARTAMENTOID" ;
         edtDocumentoItemProdutoDepartamentoChave_Internalname = "DOCUMENTOITEMPRODUTODEPARTAMENTOCHAVE" ;
         // Digits inside a field name stay in place.
         // edtDocumentoItemProdutoClasse3Chave_Internalname gives
         // DOCUMENTOITEMPRODUTOCLASSE3CHAVE. The four Id and Chave pairs produce eight distinct
         // strings.
         edtDocumentoItemProdutoClasse1Id_Internalname = "DOCUMENTOITEMPRODUTOCLASSE1ID" ;
         edtDocumentoItemProdutoClasse1Chave_Internalname = "DOCUMENTOITEMPRODUTOCLASSE1CHAVE" ;
         edtDocumentoItemProdutoClasse2Id_Internalname = "DOCUMENTOITEMPRODUTOCLASSE2ID" ;
         edtDocumentoItemProdutoClasse2Chave_Internalname = "DOCUMENTOITEMPRODUTOCLASSE2CHAVE" ;
         edtDocumentoItemProdutoClasse3Id_Internalname = "DOCUMENTOITEMPRODUTOCLASSE3ID" ;
         edtDocumentoItemProdutoClasse3Chave_Internalname = "DOCUMENTOITEMPRODUTOCLASSE3CHAVE" ;
         edtDocumentoItemProdutoClasse4Id_Internalname = "DOCUMENTOITEMPRODUTOCLASSE4ID" ;
         edtDocumentoItemProdutoClasse4Chave_Internalname = "DOCUMENTOITEMPRODUTOCLASSE4CHAVE" ;
         edtDocumentoItemProdutoMarcaId_Internalname = "DOCUMENTOITEMPRODUTOMARCAID" ;
         edtDocumentoItemProdutoMarcaChave_Internalname = "DOCUMENTOITEMPRODUTOMARCACHAVE" ;
         // This is a document-level name among the item fields. Where it sits in the list has no
         // effect on its value, since each assignment is independent.
         edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname = "DOCUMENTOENDERECOFATURAUNIDADEFEDERATIVAID" ;
         edtDocumentoItemMVA_Internalname = "DOCUMENTOITEMMVA" ;
         edtDocumentoItemKitProdutoId_Internalname = "DOCUMENTOITEMKITPRODUTOID" ;
         edtDocumentoItemKitProdutoChave_Internalname = "DOCUMENTOITEMKITPRODUTOCHAVE" ;
         // DOCUMENTOITEMKIT is the leading part of DOCUMENTOITEMKITPRODUTOID,
         // DOCUMENTOITEMKITPRODUTOCHAVE, DOCUMENTOITEMKITQUANTIDADE and DOCUMENTOITEMKITSTRING on
         // the neighbouring lines. It also differs from DOCUMENTOITEMPRODUTOKIT only in word
         // order, so both names must be compared as whole strings.
         edtDocumentoItemKit_Internalname = "DOCUMENTOITEMKIT" ;
         edtDocumentoItemKitQuantidade_Internalname = "DOCUMENTOITEMKITQUANTIDADE" ;
         edtDocumentoItemKitString_Internalname = "DOCUMENTOITEMKITSTRING" ;
         cmbDocumentoItemTipoProduto_Internalname = "DOCUMENTOITEMTIPOPRODUTO" ;
         cmbDocumentoItemTipoICMS_Internalname = "DOCUMENTOITEMTIPOICMS" ;
         cmbDocumentoItemCalculoST_Internalname = "DOCUMENTOITEMCALCULOST" ;
         // The Vendedor group mixes edt and chk fields, which are named alike. For example,
         // chkDocumentoItemVendedorAtivo_Internalname yields DOCUMENTOITEMVENDEDORATIVO.
         edtDocumentoItemVendedorId_Internalname = "DOCUMENTOITEMVENDEDORID" ;
         chkDocumentoItemVendedorAtivo_Internalname = "DOCUMENTOITEMVENDEDORATIVO" ;
         edtDocumentoItemVendedorApelido_Internalname = "DOCUMENTOITEMVENDEDORAPELIDO" ;
         edtDocumentoItemVendedorChave_Internalname = "DOCUMENTOITEMVENDEDORCHAVE" ;
         edtDocumentoItemVendedorComissao_Internalname = "DOCUMENTOITEMVENDEDORCOMISSAO" ;
         edtDocumentoItemVendedorLista_Internalname = "DOCUMENTOITEMVENDEDORLISTA" ;
         edtDocumentoItemLoteId_Internalname = "DOCUMENTOITEMLOTEID" ;
         edtDocumentoItemLoteChave_Internalname = "DOCUMENTOITEMLOTECHAVE" ;
         edtDocumentoItemLoteEstoque_Internalname = "DOCUMENTOITEMLOTEESTOQUE" ;
         edtDocumentoItemLoteReserva_Internalname = "DOCUMENTOITEMLOTERESERVA" ;
         chkDocumentoItemLoteAtivo_Internalname = "DOCUMENTOITEMLOTEATIVO" ;
         edtDocumentoItemLoteCodigo_Internalname = "DOCUMENTOITEMLOTECODIGO" ;
         edtDocumentoItemLoteRFID_Internalname = "DOCUMENTOITEMLOTERFID" ;
         edtDocumentoItemChaveReceita_Internalname = "DOCUMENTOITEMCHAVERECEITA" ;
         edtDocumentoItemUnidade_Internalname = "DOCUMENTOITEMUNIDADE" ;
         edtDocumentoItemUnidadeEmbalagem_Internalname = "DOCUMENTOITEMUNIDADEEMBALAGEM" ;
         edtDocumentoItemQuantidadeEmbalagem_Internalname = "DOCUMENTOITEMQUANTIDADEEMBALAGEM" ;
         edtDocumentoItemQuantidadePrescrita_Internalname = "DOCUMENTOITEMQUANTIDADEPRESCRITA" ;
         // DOCUMENTOITEMQUANTIDADE is the leading part of DOCUMENTOITEMQUANTIDADEEMBALAGEM and
         // DOCUMENTOITEMQUANTIDADEPRESCRITA just above it. It is also the leading part of
         // DOCUMENTOITEMQUANTIDADEISENTOPISCOFINS further down, so all four are told apart only as
         // whole strings.
         edtDocumentoItemQuantidade_Internalname = "DOCUMENTOITEMQUANTIDADE" ;
         edtDocumentoItemValorUnitario_Internalname = "DOCUMENTOITEMVALORUNITARIO" ;
         edtDocumentoItemDesconto_Internalname = "DOCUMENTOITEMDESCONTO" ;
         edtDocumentoItemAcrescimo_Internalname = "DOCUMENTOITEMACRESCIMO" ;
         edtDocumentoItemValorTotal_Internalname = "DOCUMENTOITEMVALORTOTAL" ;
         edtDocumentoItemDescontoPromocional_Internalname = "DOCUMENTOITEMDESCONTOPROMOCIONAL" ;
         edtDocumentoItemValoresExtras_Internalname = "DOCUMENTOITEMVALORESEXTRAS" ;
         edtDocumentoItemValorFinal_Internalname = "DOCUMENTOITEMVALORFINAL" ;
         edtDocumentoItemValorLiquido_Internalname = "DOCUMENTOITEMVALORLIQUIDO" ;
         cmbDocumentoItemFormadorPreco_Internalname = "DOCUMENTOITEMFORMADORPRECO" ;
         edtDocumentoItemCodigoExterno_Internalname = "DOCUMENTOITEMCODIGOEXTERNO" ;
         cmbDocumentoItemSituacao_Internalname = "DOCUMENTOITEMSITUACAO" ;
         cmbDocumentoItemImpressao_Internalname = "DOCUMENTOITEMIMPRESSAO" ;
         cmbDocumentoItemLancaEstoque_Internalname = "DOCUMENTOITEMLANCAESTOQUE" ;
         edtDocumentoItemNumeroOrigem_Internalname = "DOCUMENTOITEMNUMEROORIGEM" ;
         edtDocumentoItemChaveOrigem_Internalname = "DOCUMENTOITEMCHAVEORIGEM" ;
         edtDocumentoItemItemOrigem_Internalname = "DOCUMENTOITEMITEMORIGEM" ;
         edtDocumentoItemAliquotaReducao_Internalname = "DOCUMENTOITEMALIQUOTAREDUCAO" ;
         edtDocumentoItemNaturezaFiscal_Internalname = "DOCUMENTOITEMNATUREZAFISCAL" ;
         edtDocumentoItemAliquotaECF_Internalname = "DOCUMENTOITEMALIQUOTAECF" ;
         chkDocumentoItemDevolveVinculo_Internalname = "DOCUMENTOITEMDEVOLVEVINCULO" ;
         // The Base, Aliquota and Valor fields for each acronym follow one pattern. For example,
         // edtDocumentoItemBaseICMS_Internalname gives DOCUMENTOITEMBASEICMS. The acronym is
         // already uppercase in the field name, so uppercasing leaves it as it was.
         edtDocumentoItemBaseICMS_Internalname = "DOCUMENTOITEMBASEICMS" ;
         edtDocumentoItemAliquotaICMS_Internalname = "DOCUMENTOITEMALIQUOTAICMS" ;
         cmbDocumentoItemTipoAliquota_Internalname = "DOCUMENTOITEMTIPOALIQUOTA" ;
         edtDocumentoItemValorICMS_Internalname = "DOCUMENTOITEMVALORICMS" ;
         edtDocumentoItemCSTICMS_Internalname = "DOCUMENTOITEMCSTICMS" ;
         cmbDocumentoItemOrigemProduto_Internalname = "DOCUMENTOITEMORIGEMPRODUTO" ;
         edtDocumentoItemEnquadramentoIPI_Internalname = "DOCUMENTOITEMENQUADRAMENTOIPI" ;
         edtDocumentoItemBaseIPI_Internalname = "DOCUMENTOITEMBASEIPI" ;
         edtDocumentoItemAliquotaIPI_Internalname = "DOCUMENTOITEMALIQUOTAIPI" ;
         edtDocumentoItemValorIPI_Internalname = "DOCUMENTOITEMVALORIPI" ;
         // DOCUMENTOITEMBASEIPI, a few lines above, is the leading part of
         // DOCUMENTOITEMBASEIPICALCULADO here and of DOCUMENTOITEMBASEIPICOMPRA below. The same
         // holds for the Aliquota and Valor pairs.
         edtDocumentoItemBaseIPICalculado_Internalname = "DOCUMENTOITEMBASEIPICALCULADO" ;
         edtDocumentoItemAliquotaIPICalculado_Internalname = "DOCUMENTOITEMALIQUOTAIPICALCULADO" ;
         edtDocumentoItemValorIPICalculado_Internalname = "DOCUMENTOITEMVALORIPICALCULADO" ;
         cmbDocumentoItemCSTIPI_Internalname = "DOCUMENTOITEMCSTIPI" ;
         edtDocumentoItemBaseISS_Internalname = "DOCUMENTOITEMBASEISS" ;
         edtDocumentoItemAliquotaISS_Internalname = "DOCUMENTOITEMALIQUOTAISS" ;
         edtDocumentoItemValorISS_Internalname = "DOCUMENTOITEMVALORISS" ;
         cmbDocumentoItemSituacaoISS_Internalname = "DOCUMENTOITEMSITUACAOISS" ;
         edtDocumentoItemAliquotaIRRF_Internalname = "DOCUMENTOITEMALIQUOTAIRRF" ;
         edtDocumentoItemValorIRRF_Internalname = "DOCUMENTOITEMVALORIRRF" ;
         edtDocumentoItemBasePIS_Internalname = "DOCUMENTOITEMBASEPIS" ;
         edtDocumentoItemAliquotaPIS_Internalname = "DOCUMENTOITEMALIQUOTAPIS" ;
         edtDocumentoItemValorPIS_Internalname = "DOCUMENTOITEMVALORPIS" ;
         cmbDocumentoItemCSTPIS_Internalname = "DOCUMENTOITEMCSTPIS" ;
         edtDocumentoItemBaseCOFINS_Internalname = "DOCUMENTOITEMBASECOFINS" ;
         edtDocumentoItemAliquotaCOFINS_Internalname = "DOCUMENTOITEMALIQUOTACOFINS" ;
         edtDocumentoItemValorCOFINS_Internalname = "DOCUMENTOITEMVALORCOFINS" ;
         cmbDocumentoItemCSTCOFINS_Internalname = "DOCUMENTOITEMCSTCOFINS" ;
         edtDocumentoItemQuantidadeIsentoPISCOFINS_Internalname = "DOCUMENTOITEMQUANTIDADEISENTOPISCOFINS" ;
         edtDocumentoItemAliquotaReducaoBaseST_Internalname = "DOCUMENTOITEMALIQUOTAREDUCAOBASEST" ;
         edtDocumentoItemAliquotaICMSUFDestino_Internalname = "DOCUMENTOITEMALIQUOTAICMSUFDESTINO" ;
         // DOCUMENTOITEMBASEST is the leading part of DOCUMENTOITEMBASESTCOMPRA a few lines below.
         // Likewise, DOCUMENTOITEMVALORST further down is the leading part of
         // DOCUMENTOITEMVALORSTCOMPRA.
         edtDocumentoItemBaseST_Internalname = "DOCUMENTOITEMBASEST" ;
         edtDocumentoItemAliquotaCreditoSimples_Internalname = "DOCUMENTOITEMALIQUOTACREDITOSIMPLES" ;
         edtDocumentoItemValorCreditoSimples_Internalname = "DOCUMENTOITEMVALORCREDITOSIMPLES" ;
         edtDocumentoItemBaseSTCompra_Internalname = "DOCUMENTOITEMBASESTCOMPRA" ;
         edtDocumentoItemValorSTCompra_Internalname = "DOCUMENTOITEMVALORSTCOMPRA" ;
         edtDocumentoItemBaseIPICompra_Internalname = "DOCUMENTOITEMBASEIPICOMPRA" ;
         edtDocumentoItemValorIPICompra_Internalname = "DOCUMENTOITEMVALORIPICOMPRA" ;
         edtDocumentoItemValorFreteCompra_Internalname = "DOCUMENTOITEMVALORFRETECOMPRA" ;
         edtDocumentoItemValorOutrasTaxas_Internalname = "DOCUMENTOITEMVALOROUTRASTAXAS" ;
         cmbDocumentoItemEntregaFutura_Internalname = "DOCUMENTOITEMENTREGAFUTURA" ;
         chkDocumentoItemRepasseSTInterestadual_Internalname = "DOCUMENTOITEMREPASSESTINTERESTADUAL" ;
         edtDocumentoItemDocumentoDescontoRateado_Internalname = "DOCUMENTOITEMDOCUMENTODESCONTORATEADO" ;
         edtDocumentoItemDocumentoAcrescimoRateado_Internalname = "DOCUMENTOITEMDOCUMENTOACRESCIMORATEADO" ;
         edtDocumentoItemValorFrete_Internalname = "DOCUMENTOITEMVALORFRETE" ;
         edtDocumentoItemValorSeguro_Internalname = "DOCUMENTOITEMVALORSEGURO" ;
         edtDocumentoItemReferenciaVenda_Internalname = "DOCUMENTOITEMREFERENCIAVENDA" ;
         edtDocumentoItemCancelamentoId_Internalname = "DOCUMENTOITEMCANCELAMENTOID" ;
         edtDocumentoItemDescontoId_Internalname = "DOCUMENTOITEMDESCONTOID" ;
         edtDocumentoItemAnteriorId_Internalname = "DOCUMENTOITEMANTERIORID" ;
         edtDocumentoItemImpostosFederais_Internalname = "DOCUMENTOITEMIMPOSTOSFEDERAIS" ;
         edtDocumentoItemImpostosEstaduais_Internalname = "DOCUMENTOITEMIMPOSTOSESTADUAIS" ;
         edtDocumentoItemImpostosMunicipais_Internalname = "DOCUMENTOITEMIMPOSTOSMUNICIPAIS" ;
         edtDocumentoItemImpostosTotais_Internalname = "DOCUMENTOITEMIMPOSTOSTOTAIS" ;
         edtDocumentoItemAliquotaFederal_Internalname = "DOCUMENTOITEMALIQUOTAFEDERAL" ;
         edtDocumentoItemAliquotaEstadual_Internalname = "DOCUMENTOITEMALIQUOTAESTADUAL" ;
         edtDocumentoItemAliquotaMunicipal_Internalname = "DOCUMENTOITEMALIQUOTAMUNICIPAL" ;
         cmbDocumentoItemMontagem_Internalname = "DOCUMENTOITEMMONTAGEM" ;
         edtDocumentoItemReferencia_Internalname = "DOCUMENTOITEMREFERENCIA" ;
         edtDocumentoItemValorST_Internalname = "DOCUMENTOITEMVALORST" ;
         edtDocumentoItemDescontoIdealCalculado_Internalname = "DOCUMENTOITEMDESCONTOIDEALCALCULADO" ;
         edtDocumentoItemFilialReservaId_Internalname = "DOCUMENTOITEMFILIALRESERVAID" ;
         edtDocumentoItemFilialReservaChave_Internalname = "DOCUMENTOITEMFILIALRESERVACHAVE" ;
         edtDocumentoItemSubsidioFrete_Internalname = "DOCUMENTOITEMSUBSIDIOFRETE" ;
         // DOCUMENTOITEMOBSERVACAO is the leading part of DOCUMENTOITEMOBSERVACAOFISCAL on the
         // next line. The third name, DOCUMENTOITEMOBSERVACOES, differs from it only in its last
         // letters.
         edtDocumentoItemObservacao_Internalname = "DOCUMENTOITEMOBSERVACAO" ;
         edtDocumentoItemObservacaoFiscal_Internalname = "DOCUMENTOITEMOBSERVACAOFISCAL" ;
         edtDocumentoItemObservacoes_Internalname = "DOCUMENTOITEMOBSERVACOES" ;
         chkDocumentoItemDescontoImpresso_Internalname = "DOCUMENTOITEMDESCONTOIMPRESSO" ;
         edtDocumentoItemCodigoExcecaoIPI_Internalname = "DOCUMENTOITEMCODIGOEXCECAOIPI" ;
         chkDocumentoItemRetencaoCOFINS_Internalname = "DOCUMENTOITEMRETENCAOCOFINS" ;
         edtDocumentoItemValorCOFINSProduto_Internalname = "DOCUMENTOITEMVALORCOFINSPRODUTO" ;
         edtDocumentoItemValorPISProduto_Internalname = "DOCUMENTOITEMVALORPISPRODUTO" ;
         chkDocumentoItemIsentoPISCOFINS_Internalname = "DOCUMENTOITEMISENTOPISCOFINS" ;
         chkDocumentoItemSubstituidoNacionalmente_Internalname = "DOCUMENTOITEMSUBSTITUIDONACIONALMENTE" ;
         cmbDocumentoItemTipoMPBem_Internalname = "DOCUMENTOITEMTIPOMPBEM" ;
         edtDocumentoItemCustoAquisicao_Internalname = "DOCUMENTOITEMCUSTOAQUISICAO" ;
         edtDocumentoItemValorCustoMarkup_Internalname = "DOCUMENTOITEMVALORCUSTOMARKUP" ;
         edtDocumentoItemValorContribuicaoSocial_Internalname = "DOCUMENTOITEMVALORCONTRIBUICAOSOCIAL" ;
         edtDocumentoItemPercentualLucro_Internalname = "DOCUMENTOITEMPERCENTUALLUCRO" ;
         edtDocumentoItemValorLucro_Internalname = "DOCUMENTOITEMVALORLUCRO" ;
         edtDocumentoItemValorComissao_Internalname = "DOCUMENTOITEMVALORCOMISSAO" ;
         edtDocumentoItemDespesaOperacional_Internalname = "DOCUMENTOITEMDESPESAOPERACIONAL" ;
         edtDocumentoItemDespesaOperacionalFixa_Internalname = "DOCUMENTOITEMDESPESAOPERACIONALFIXA" ;
         edtDocumentoItemLocalizacao_Internalname = "DOCUMENTOITEMLOCALIZACAO" ;
         edtDocumentoItemCEST_Internalname = "DOCUMENTOITEMCEST" ;
         chkDocumentoItemProdutoSugerido_Internalname = "DOCUMENTOITEMPRODUTOSUGERIDO" ;
         edtDocumentoItemValorComissaoSugeridos_Internalname = "DOCUMENTOITEMVALORCOMISSAOSUGERIDOS" ;
         edtDocumentoItemMaximoParcelas_Internalname = "DOCUMENTOITEMMAXIMOPARCELAS" ;
         cmbDocumentoItemModalidadeBC_Internalname = "DOCUMENTOITEMMODALIDADEBC" ;
         cmbDocumentoItemModalidadeBCST_Internalname = "DOCUMENTOITEMMODALIDADEBCST" ;
         edtDocumentoItemAliquotaICMSDiferimento_Internalname = "DOCUMENTOITEMALIQUOTAICMSDIFERIMENTO" ;
         edtDocumentoItemValorICMSDiferido_Internalname = "DOCUMENTOITEMVALORICMSDIFERIDO" ;
         edtDocumentoItemValorICMSSemDiferimento_Internalname = "DOCUMENTOITEMVALORICMSSEMDIFERIMENTO" ;
         // The FCP and partilha fields carry their full field names into the strings. For example,
         // edtDocumentoItemPercentualFundoPobrezaDestino_Internalname gives
         // DOCUMENTOITEMPERCENTUALFUNDOPOBREZADESTINO, the same rule applied to long names.
         edtDocumentoItemBaseICMSDestino_Internalname = "DOCUMENTOITEMBASEICMSDESTINO" ;
         edtDocumentoItemPercentualPartilhaICMSDestino_Internalname = "DOCUMENTOITEMPERCENTUALPARTILHAICMSDESTINO" ;
         edtDocumentoItemAliquotaPartilhaICMSDestino_Internalname = "DOCUMENTOITEMALIQUOTAPARTILHAICMSDESTINO" ;
         edtDocumentoItemAliquotaPartilhaICMSInterestadual_Internalname = "DOCUMENTOITEMALIQUOTAPARTILHAICMSINTERESTADUAL" ;
         edtDocumentoItemValorICMSDestino_Internalname = "DOCUMENTOITEMVALORICMSDESTINO" ;
         edtDocumentoItemValorICMSOrigem_Internalname = "DOCUMENTOITEMVALORICMSORIGEM" ;
         edtDocumentoItemBaseFCPDestino_Internalname = "DOCUMENTOITEMBASEFCPDESTINO" ;
         edtDocumentoItemPercentualFundoPobrezaDestino_Internalname = "DOCUMENTOITEMPERCENTUALFUNDOPOBREZADESTINO" ;
         edtDocumentoItemValorICMSFundoPobrezaDestino_Internalname = "DOCUMENTOITEMVALORICMSFUNDOPOBREZADESTINO" ;
         edtDocumentoItemBaseFCPOrigem_Internalname = "DOCUMENTOITEMBASEFCPORIGEM" ;
         edtDocumentoItemValorFCPOrigem_Internalname = "DOCUMENTOITEMVALORFCPORIGEM" ;
         edtDocumentoItemPercentualFCPOrigem_Internalname = "DOCUMENTOITEMPERCENTUALFCPORIGEM" ;
         edtDocumentoItemBaseFCPST_Internalname = "DOCUMENTOITEMBASEFCPST" ;
         edtDocumentoItemValorFCPST_Internalname = "DOCUMENTOITEMVALORFCPST" ;
         edtDocumentoItemPercentualFCPST_Internalname = "DOCUMENTOITEMPERCENTUALFCPST" ;
         edtDocumentoItemBaseFCPRetido_Internalname = "DOCUMENTOITEMBASEFCPRETIDO" ;
         edtDocumentoItemPercentualFCPRetido_Internalname = "DOCUMENTOITEMPERCENTUALFCPRETIDO" ;
         edtDocumentoItemValorFCPRetido_Internalname = "DOCUMENTOITEMVALORFCPRETIDO" ;
         edtDocumentoItemAliquotaConsumidorFinal_Internalname = "DOCUMENTOITEMALIQUOTACONSUMIDORFINAL" ;
         edtDocumentoItemBaseRetencao_Internalname = "DOCUMENTOITEMBASERETENCAO" ;
         edtDocumentoItemAliquotaPISRetido_Internalname = "DOCUMENTOITEMALIQUOTAPISRETIDO" ;
         edtDocumentoItemAliquotaCOFINSRetido_Internalname = "DOCUMENTOITEMALIQUOTACOFINSRETIDO" ;
         edtDocumentoItemAliquotaCSLLRetido_Internalname = "DOCUMENTOITEMALIQUOTACSLLRETIDO" ;
         edtDocumentoItemValorPISRetido_Internalname = "DOCUMENTOITEMVALORPISRETIDO" ;
         edtDocumentoItemValorCOFINSRetido_Internalname = "DOCUMENTOITEMVALORCOFINSRETIDO" ;
         edtDocumentoItemValorCSLLRetido_Internalname = "DOCUMENTOITEMVALORCSLLRETIDO" ;
         // DOCUMENTOITEMALIQUOTAID and the two names after it share the DOCUMENTOITEMALIQUOTA
         // start with every Aliquota rate field above. Only the trailing words tell them apart.
         edtDocumentoItemAliquotaId_Internalname = "DOCUMENTOITEMALIQUOTAID" ;
         edtDocumentoItemAliquotaChave_Internalname = "DOCUMENTOITEMALIQUOTACHAVE" ;
         edtDocumentoItemAliquotaValidadeId_Internalname = "DOCUMENTOITEMALIQUOTAVALIDADEID" ;
         edtDocumentoItemPromocaoId_Internalname = "DOCUMENTOITEMPROMOCAOID" ;
         edtDocumentoItemPromocaoChave_Internalname = "DOCUMENTOITEMPROMOCAOCHAVE" ;
         edtDocumentoItemEstoqueId_Internalname = "DOCUMENTOITEMESTOQUEID" ;
         edtDocumentoItemEstoqueChave_Internalname = "DOCUMENTOITEMESTOQUECHAVE" ;
         edtDocumentoItemMedicoId_Internalname = "DOCUMENTOITEMMEDICOID" ;
         edtDocumentoItemMedicoChave_Internalname = "DOCUMENTOITEMMEDICOCHAVE" ;
         edtDocumentoItemMedicoCRM_Internalname = "DOCUMENTOITEMMEDICOCRM" ;
         edtDocumentoItemMotivoPrecoId_Internalname = "DOCUMENTOITEMMOTIVOPRECOID" ;
         edtDocumentoItemMotivoPrecoChave_Internalname = "DOCUMENTOITEMMOTIVOPRECOCHAVE" ;
         edtDocumentoItemConcorrenteId_Internalname = "DOCUMENTOITEMCONCORRENTEID" ;
         edtDocumentoItemConcorrenteChave_Internalname = "DOCUMENTOITEMCONCORRENTECHAVE" ;
         edtDocumentoItemReducaoICMSEfetivo_Internalname = "DOCUMENTOITEMREDUCAOICMSEFETIVO" ;
         edtDocumentoItemBaseICMSEfetivo_Internalname = "DOCUMENTOITEMBASEICMSEFETIVO" ;
         edtDocumentoItemAliquotaICMSEfetivo_Internalname = "DOCUMENTOITEMALIQUOTAICMSEFETIVO" ;
         edtDocumentoItemValorICMSEfetivo_Internalname = "DOCUMENTOITEMVALORICMSEFETIVO" ;
         // DOCUMENTOITEMTIPOENTREGA, set two lines below, is the leading part of
         // DOCUMENTOITEMTIPOENTREGAID and DOCUMENTOITEMTIPOENTREGACHAVE set just before it.
         // Assigning it after them changes nothing, since the fields are separate.
         cmbDocumentoItemOrigemItem_Internalname = "DOCUMENTOITEMORIGEMITEM" ;
         edtDocumentoItemTipoEntregaId_Internalname = "DOCUMENTOITEMTIPOENTREGAID" ;
         edtDocumentoItemTipoEntregaChave_Internalname = "DOCUMENTOITEMTIPOENTREGACHAVE" ;
         cmbDocumentoItemTipoEntrega_Internalname = "DOCUMENTOITEMTIPOENTREGA" ;
         edtDocumentoItemEntregaData_Internalname = "DOCUMENTOITEMENTREGADATA" ;
         edtDocumentoItemPeriodoId_Internalname = "DOCUMENTOITEMPERIODOID" ;
         chkDocumentoItemPeriodoAtivo_Internalname = "DOCUMENTOITEMPERIODOATIVO" ;
         edtDocumentoItemPeriodoNome_Internalname = "DOCUMENTOITEMPERIODONOME" ;
         edtDocumentoItemPeriodoChave_Internalname = "DOCUMENTOITEMPERIODOCHAVE" ;
         edtDocumentoItemPeriodoCodigo_Internalname = "DOCUMENTOITEMPERIODOCODIGO" ;
         edtDocumentoItemPeriodoLista_Internalname = "DOCUMENTOITEMPERIODOLISTA" ;
         edtDocumentoItemValorICMSUltimaCompra_Internalname = "DOCUMENTOITEMVALORICMSULTIMACOMPRA" ;
         edtDocumentoItemCodigoBeneficioFiscal_Internalname = "DOCUMENTOITEMCODIGOBENEFICIOFISCAL" ;
         edtDocumentoItemValorICMSDesonerado_Internalname = "DOCUMENTOITEMVALORICMSDESONERADO" ;
         edtDocumentoItemMotivoDesoneracao_Internalname = "DOCUMENTOITEMMOTIVODESONERACAO" ;
         // The four numbered names differ from DOCUMENTOITEMDADOSASSINADOS only by a trailing
         // digit. That base name is the leading part of each of them, so they are distinct only as
         // whole strings.
         edtDocumentoItemDadosAssinados1_Internalname = "DOCUMENTOITEMDADOSASSINADOS1" ;
         edtDocumentoItemDadosAssinados2_Internalname = "DOCUMENTOITEMDADOSASSINADOS2" ;
         edtDocumentoItemDadosAssinados3_Internalname = "DOCUMENTOITEMDADOSASSINADOS3" ;
         edtDocumentoItemDadosAssinados4_Internalname = "DOCUMENTOITEMDADOSASSINADOS4" ;
         edtDocumentoItemDadosAssinados_Internalname = "DOCUMENTOITEMDADOSASSINADOS" ;
         edtDocumentoItemAssinatura_Internalname = "DOCUMENTOITEMASSINATURA" ;
         edtDocumentoItemProdutoDescontoAcrescimoIdeal_Internalname = "DOCUMENTOITEMPRODUTODESCONTOACRESCIMOIDEAL" ;
         edtDocumentoItemPesoLido_Internalname = "DOCUMENTOITEMPESOLIDO" ;
         // FORMCONTAINER and MAINTABLE name layout divs, derived like the inputs. For example,
         // divMaintable_Internalname gives MAINTABLE.
         divFormcontainer_Internalname = "FORMCONTAINER" ;
         // The confirm, cancel and delete buttons keep the inner underscore in the same way as the
         // navigation buttons. For example, bttBtn_delete_Internalname gives BTN_DELETE.
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         divMaintable_Internalname = "MAINTABLE" ;
         // Form is not declared among these fields; its name is set through the Internalname
         // member of the Form object. FORM is the leading part of FORMCONTAINER above, so the two
         // are distinct only as whole strings.
         Form.Internalname = "FORM" ;
      }
   }
}
