using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component documentoitem_bc (a document's item).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DocumentoItem")]
   [XmlType(TypeName =  "DocumentoItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtDocumentoItem : GxSilentTrnSdt
   {
      public SdtDocumentoItem( )
      {
      }

      public SdtDocumentoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public void Load( long AV14DocumentoId ,
                        short AV15DocumentoItemId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV14DocumentoId, (short)AV15DocumentoItemId});
         return  ;
      }

      /// <summary>
      /// Creates the business component documentoitem_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.documentoitem_bc trn = new GeneXus.Programs.documentoitem_bc(context);
            trn.initialize();
            trn.SetSDT(this, 1);
            SetTransaction(trn);
            trn.SetMode("INS");
            obj = trn;
         }
         return obj ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("DocumentoItemLancaEstoque", gxTpr_Documentoitemlancaestoque, false);
         AddObjectProperty("DocumentoItemAnteriorId", gxTpr_Documentoitemanteriorid, false);
         AddObjectProperty("DocumentoItemItemFiscalId", gxTpr_Documentoitemitemfiscalid, false);
         AddObjectProperty("DocumentoItemReferencia", gxTpr_Documentoitemreferencia, false);
         AddObjectProperty("DocumentoItemTipoEntrega", gxTpr_Documentoitemtipoentrega, false);
         AddObjectProperty("DocumentoItemDadosAssinados3", gxTpr_Documentoitemdadosassinados3, false);
         AddObjectProperty("DocumentoItemDadosAssinados4", gxTpr_Documentoitemdadosassinados4, false);
         AddObjectProperty("DocumentoItemObservacoes", gxTpr_Documentoitemobservacoes, false);
         AddObjectProperty("DocumentoItemImpostosTotais", gxTpr_Documentoitemimpostostotais, false);
         AddObjectProperty("DocumentoItemValoresExtras", gxTpr_Documentoitemvaloresextras, false);
         AddObjectProperty("DocumentoItemDadosAssinados2", gxTpr_Documentoitemdadosassinados2, false);
         AddObjectProperty("DocumentoItemAliquotaECF", gxTpr_Documentoitemaliquotaecf, false);
         AddObjectProperty("DocumentoItemValorFinal", gxTpr_Documentoitemvalorfinal, false);
         AddObjectProperty("DocumentoItemValorLiquido", gxTpr_Documentoitemvalorliquido, false);
         AddObjectProperty("DocumentoItemTipoAliquota", gxTpr_Documentoitemtipoaliquota, false);
         AddObjectProperty("DocumentoItemKitString", gxTpr_Documentoitemkitstring, false);
         AddObjectProperty("DocumentoItemDadosAssinados1", gxTpr_Documentoitemdadosassinados1, false);
         AddObjectProperty("DocumentoTransacaoId", gxTpr_Documentotransacaoid, false);
         AddObjectProperty("DocumentoTransacaoSituacao", gxTpr_Documentotransacaosituacao, false);
         AddObjectProperty("DocumentoTransacaoTipo", gxTpr_Documentotransacaotipo, false);
         AddObjectProperty("DocumentoTransacaoFim", gxTpr_Documentotransacaofim, false);
         AddObjectProperty("DocumentoTransacaoParticipanteId", gxTpr_Documentotransacaoparticipanteid, false);
         AddObjectProperty("DocumentoUsaPoliticaFrete", gxTpr_Documentousapoliticafrete, false);
         AddObjectProperty("DocumentoInternoEstado", gxTpr_Documentointernoestado, false);
         AddObjectProperty("DocumentoVinculoFuturoComTributacao", gxTpr_Documentovinculofuturocomtributacao, false);
         AddObjectProperty("DocumentoTransacaoDAV", gxTpr_Documentotransacaodav, false);
         AddObjectProperty("ImpostoOrigemId", gxTpr_Impostoorigemid, false);
         AddObjectProperty("ImpostoOrigemUFId", gxTpr_Impostoorigemufid, false);
         AddObjectProperty("ImpostoDestinoId", gxTpr_Impostodestinoid, false);
         AddObjectProperty("ImpostoDestinoUFId", gxTpr_Impostodestinoufid, false);
         AddObjectProperty("DocumentoItemProdutoId", gxTpr_Documentoitemprodutoid, false);
         AddObjectProperty("DocumentoItemProdutoChave", gxTpr_Documentoitemprodutochave, false);
         AddObjectProperty("DocumentoItemProdutoChaveAlternativa", gxTpr_Documentoitemprodutochavealternativa, false);
         AddObjectProperty("DocumentoItemProduto", gxTpr_Documentoitemproduto, false);
         AddObjectProperty("DocumentoItemProdutoNCM", gxTpr_Documentoitemprodutoncm, false);
         AddObjectProperty("DocumentoItemProdutoCustoCompra", gxTpr_Documentoitemprodutocustocompra, false);
         AddObjectProperty("DocumentoItemProdutoCodigoServico", gxTpr_Documentoitemprodutocodigoservico, false);
         AddObjectProperty("DocumentoItemProdutoManufatura", gxTpr_Documentoitemprodutomanufatura, false);
         AddObjectProperty("DocumentoItemProdutoReferencia", gxTpr_Documentoitemprodutoreferencia, false);
         AddObjectProperty("DocumentoItemProdutoReferenciaBasica", gxTpr_Documentoitemprodutoreferenciabasica, false);
         AddObjectProperty("DocumentoItemProdutoDivisao", gxTpr_Documentoitemprodutodivisao, false);
         AddObjectProperty("DocumentoItemProdutoSubDivisao", gxTpr_Documentoitemprodutosubdivisao, false);
         AddObjectProperty("DocumentoItemProdutoNomeDivisao", gxTpr_Documentoitemprodutonomedivisao, false);
         AddObjectProperty("DocumentoItemProdutoNomeSubDivisao", gxTpr_Documentoitemprodutonomesubdivisao, false);
         AddObjectProperty("DocumentoItemProdutoNomeECF", gxTpr_Documentoitemprodutonomeecf, false);
         AddObjectProperty("DocumentoItemProdutoAceitaDecimais", gxTpr_Documentoitemprodutoaceitadecimais, false);
         AddObjectProperty("DocumentoItemProdutoLotePorUnidade", gxTpr_Documentoitemprodutoloteporunidade, false);
         AddObjectProperty("DocumentoItemProdutoLote", gxTpr_Documentoitemprodutolote, false);
         AddObjectProperty("DocumentoItemProdutoPesoLiquido", gxTpr_Documentoitemprodutopesoliquido, false);
         AddObjectProperty("DocumentoItemProdutoPesoBruto", gxTpr_Documentoitemprodutopesobruto, false);
         AddObjectProperty("DocumentoItemProdutoSolicitaNumeroExterno", gxTpr_Documentoitemprodutosolicitanumeroexterno, false);
         AddObjectProperty("DocumentoItemProdutoDescontoMaximo", gxTpr_Documentoitemprodutodescontomaximo, false);
         AddObjectProperty("DocumentoItemProdutoComissao", gxTpr_Documentoitemprodutocomissao, false);
         AddObjectProperty("DocumentoItemProdutoControleEstoque", gxTpr_Documentoitemprodutocontroleestoque, false);
         AddObjectProperty("DocumentoItemProdutoCodigoFiscal", gxTpr_Documentoitemprodutocodigofiscal, false);
         AddObjectProperty("DocumentoItemExigibilidadeISSQN", gxTpr_Documentoitemexigibilidadeissqn, false);
         AddObjectProperty("DocumentoItemCodigoFiscal", gxTpr_Documentoitemcodigofiscal, false);
         AddObjectProperty("DocumentoItemProdutoKit", gxTpr_Documentoitemprodutokit, false);
         AddObjectProperty("DocumentoItemProdutoBusca", gxTpr_Documentoitemprodutobusca, false);
         AddObjectProperty("DocumentoItemProdutoDepartamentoId", gxTpr_Documentoitemprodutodepartamentoid, false);
         AddObjectProperty("DocumentoItemProdutoDepartamentoChave", gxTpr_Documentoitemprodutodepartamentochave, false);
         AddObjectProperty("DocumentoItemProdutoClasse1Id", gxTpr_Documentoitemprodutoclasse1id, false);
         AddObjectProperty("DocumentoItemProdutoClasse1Chave", gxTpr_Documentoitemprodutoclasse1chave, false);
         AddObjectProperty("DocumentoItemProdutoClasse2Id", gxTpr_Documentoitemprodutoclasse2id, false);
         AddObjectProperty("DocumentoItemProdutoClasse2Chave", gxTpr_Documentoitemprodutoclasse2chave, false);
         AddObjectProperty("DocumentoItemProdutoClasse3Id", gxTpr_Documentoitemprodutoclasse3id, false);
         AddObjectProperty("DocumentoItemProdutoClasse3Chave", gxTpr_Documentoitemprodutoclasse3chave, false);
         AddObjectProperty("DocumentoItemProdutoClasse4Id", gxTpr_Documentoitemprodutoclasse4id, false);
         AddObjectProperty("DocumentoItemProdutoClasse4Chave", gxTpr_Documentoitemprodutoclasse4chave, false);
         AddObjectProperty("DocumentoItemProdutoMarcaId", gxTpr_Documentoitemprodutomarcaid, false);
         AddObjectProperty("DocumentoItemProdutoMarcaChave", gxTpr_Documentoitemprodutomarcachave, false);
         AddObjectProperty("DocumentoEnderecoFaturaUnidadeFederativaId", gxTpr_Documentoenderecofaturaunidadefederativaid, false);
         AddObjectProperty("DocumentoItemMVA", gxTpr_Documentoitemmva, false);
         AddObjectProperty("DocumentoItemKitProdutoId", gxTpr_Documentoitemkitprodutoid, false);
         AddObjectProperty("DocumentoItemKitProdutoChave", gxTpr_Documentoitemkitprodutochave, false);
         AddObjectProperty("DocumentoItemKit", gxTpr_Documentoitemkit, false);
         AddObjectProperty("DocumentoItemKitQuantidade", gxTpr_Documentoitemkitquantidade, false);
         AddObjectProperty("DocumentoItemTipoProduto", gxTpr_Documentoitemtipoproduto, false);
         AddObjectProperty("DocumentoItemTipoICMS", gxTpr_Documentoitemtipoicms, false);
         AddObjectProperty("DocumentoItemCalculoST", gxTpr_Documentoitemcalculost, false);
         AddObjectProperty("DocumentoItemVendedorId", gxTpr_Documentoitemvendedorid, false);
         AddObjectProperty("DocumentoItemVendedorAtivo", gxTpr_Documentoitemvendedorativo, false);
         AddObjectProperty("DocumentoItemVendedorApelido", gxTpr_Documentoitemvendedorapelido, false);
         AddObjectProperty("DocumentoItemVendedorChave", gxTpr_Documentoitemvendedorchave, false);
         AddObjectProperty("DocumentoItemVendedorComissao", gxTpr_Documentoitemvendedorcomissao, false);
         AddObjectProperty("DocumentoItemVendedorLista", gxTpr_Documentoitemvendedorlista, false);
         AddObjectProperty("DocumentoItemLoteId", gxTpr_Documentoitemloteid, false);
         AddObjectProperty("DocumentoItemLoteChave", gxTpr_Documentoitemlotechave, false);
         AddObjectProperty("DocumentoItemLoteEstoque", gxTpr_Documentoitemloteestoque, false);
         AddObjectProperty("DocumentoItemLoteReserva", gxTpr_Documentoitemlotereserva, false);
         AddObjectProperty("DocumentoItemLoteAtivo", gxTpr_Documentoitemloteativo, false);
         AddObjectProperty("DocumentoItemLoteCodigo", gxTpr_Documentoitemlotecodigo, false);
         AddObjectProperty("DocumentoItemLoteRFID", gxTpr_Documentoitemloterfid, false);
         AddObjectProperty("DocumentoItemChaveReceita", gxTpr_Documentoitemchavereceita, false);
         AddObjectProperty("DocumentoItemUnidade", gxTpr_Documentoitemunidade, false);
         AddObjectProperty("DocumentoItemUnidadeEmbalagem", gxTpr_Documentoitemunidadeembalagem, false);
         AddObjectProperty("DocumentoItemQuantidadeEmbalagem", gxTpr_Documentoitemquantidadeembalagem, false);
         AddObjectProperty("DocumentoItemQuantidadePrescrita", gxTpr_Documentoitemquantidadeprescrita, false);
         AddObjectProperty("DocumentoItemQuantidade", gxTpr_Documentoitemquantidade, false);
         AddObjectProperty("DocumentoItemValorUnitario", gxTpr_Documentoitemvalorunitario, false);
         AddObjectProperty("DocumentoItemDesconto", gxTpr_Documentoitemdesconto, false);
         AddObjectProperty("DocumentoItemAcrescimo", gxTpr_Documentoitemacrescimo, false);
         AddObjectProperty("DocumentoItemValorTotal", gxTpr_Documentoitemvalortotal, false);
         AddObjectProperty("DocumentoItemDescontoPromocional", gxTpr_Documentoitemdescontopromocional, false);
         AddObjectProperty("DocumentoItemFormadorPreco", gxTpr_Documentoitemformadorpreco, false);
         AddObjectProperty("DocumentoItemCodigoExterno", gxTpr_Documentoitemcodigoexterno, false);
         AddObjectProperty("DocumentoItemNumeroOrigem", gxTpr_Documentoitemnumeroorigem, false);
         AddObjectProperty("DocumentoItemChaveOrigem", gxTpr_Documentoitemchaveorigem, false);
         AddObjectProperty("DocumentoItemItemOrigem", gxTpr_Documentoitemitemorigem, false);
         AddObjectProperty("DocumentoItemAliquotaReducao", gxTpr_Documentoitemaliquotareducao, false);
         AddObjectProperty("DocumentoItemNaturezaFiscal", gxTpr_Documentoitemnaturezafiscal, false);
         AddObjectProperty("DocumentoItemDevolveVinculo", gxTpr_Documentoitemdevolvevinculo, false);
         AddObjectProperty("DocumentoItemBaseICMS", gxTpr_Documentoitembaseicms, false);
         AddObjectProperty("DocumentoItemAliquotaICMS", gxTpr_Documentoitemaliquotaicms, false);
         AddObjectProperty("DocumentoItemValorICMS", gxTpr_Documentoitemvaloricms, false);
         AddObjectProperty("DocumentoItemCSTICMS", gxTpr_Documentoitemcsticms, false);
         AddObjectProperty("DocumentoItemOrigemProduto", gxTpr_Documentoitemorigemproduto, false);
         AddObjectProperty("DocumentoItemEnquadramentoIPI", gxTpr_Documentoitemenquadramentoipi, false);
         AddObjectProperty("DocumentoItemBaseIPI", gxTpr_Documentoitembaseipi, false);
         AddObjectProperty("DocumentoItemAliquotaIPI", gxTpr_Documentoitemaliquotaipi, false);
         AddObjectProperty("DocumentoItemValorIPI", gxTpr_Documentoitemvaloripi, false);
         AddObjectProperty("DocumentoItemBaseIPICalculado", gxTpr_Documentoitembaseipicalculado, false);
         AddObjectProperty("DocumentoItemAliquotaIPICalculado", gxTpr_Documentoitemaliquotaipicalculado, false);
         AddObjectProperty("DocumentoItemValorIPICalculado", gxTpr_Documentoitemvaloripicalculado, false);
         AddObjectProperty("DocumentoItemCSTIPI", gxTpr_Documentoitemcstipi, false);
         AddObjectProperty("DocumentoItemBaseISS", gxTpr_Documentoitembaseiss, false);
         AddObjectProperty("DocumentoItemAliquotaISS", gxTpr_Documentoitemaliquotaiss, false);
         AddObjectProperty("DocumentoItemValorISS", gxTpr_Documentoitemvaloriss, false);
         AddObjectProperty("DocumentoItemSituacaoISS", gxTpr_Documentoitemsituacaoiss, false);
         AddObjectProperty("DocumentoItemAliquotaIRRF", gxTpr_Documentoitemaliquotairrf, false);
         AddObjectProperty("DocumentoItemValorIRRF", gxTpr_Documentoitemvalorirrf, false);
         AddObjectProperty("DocumentoItemBasePIS", gxTpr_Documentoitembasepis, false);
         AddObjectProperty("DocumentoItemAliquotaPIS", gxTpr_Documentoitemaliquotapis, false);
         AddObjectProperty("DocumentoItemValorPIS", gxTpr_Documentoitemvalorpis, false);
         AddObjectProperty("DocumentoItemCSTPIS", gxTpr_Documentoitemcstpis, false);
         AddObjectProperty("DocumentoItemBaseCOFINS", gxTpr_Documentoitembasecofins, false);
         AddObjectProperty("DocumentoItemAliquotaCOFINS", gxTpr_Documentoitemaliquotacofins, false);
         AddObjectProperty("DocumentoItemValorCOFINS", gxTpr_Documentoitemvalorcofins, false);
         AddObjectProperty("DocumentoItemCSTCOFINS", gxTpr_Documentoitemcstcofins, false);
         AddObjectProperty("DocumentoItemQuantidadeIsentoPISCOFINS", gxTpr_Documentoitemquantidadeisentopiscofins, false);
         AddObjectProperty("DocumentoItemAliquotaReducaoBaseST", gxTpr_Documentoitemaliquotareducaobasest, false);
         AddObjectProperty("DocumentoItemAliquotaICMSUFDestino", gxTpr_Documentoitemaliquotaicmsufdestino, false);
         AddObjectProperty("DocumentoItemBaseST", gxTpr_Documentoitembasest, false);
         AddObjectProperty("DocumentoItemAliquotaCreditoSimples", gxTpr_Documentoitemaliquotacreditosimples, false);
         AddObjectProperty("DocumentoItemValorCreditoSimples", gxTpr_Documentoitemvalorcreditosimples, false);
         AddObjectProperty("DocumentoItemBaseSTCompra", gxTpr_Documentoitembasestcompra, false);
         AddObjectProperty("DocumentoItemValorSTCompra", gxTpr_Documentoitemvalorstcompra, false);
         AddObjectProperty("DocumentoItemBaseIPICompra", gxTpr_Documentoitembaseipicompra, false);
         AddObjectProperty("DocumentoItemValorIPICompra", gxTpr_Documentoitemvaloripicompra, false);
         AddObjectProperty("DocumentoItemValorFreteCompra", gxTpr_Documentoitemvalorfretecompra, false);
         AddObjectProperty("DocumentoItemValorOutrasTaxas", gxTpr_Documentoitemvaloroutrastaxas, false);
         AddObjectProperty("DocumentoItemEntregaFutura", gxTpr_Documentoitementregafutura, false);
         AddObjectProperty("DocumentoItemRepasseSTInterestadual", gxTpr_Documentoitemrepassestinterestadual, false);
         AddObjectProperty("DocumentoItemDocumentoDescontoRateado", gxTpr_Documentoitemdocumentodescontorateado, false);
         AddObjectProperty("DocumentoItemDocumentoAcrescimoRateado", gxTpr_Documentoitemdocumentoacrescimorateado, false);
         AddObjectProperty("DocumentoItemValorFrete", gxTpr_Documentoitemvalorfrete, false);
         AddObjectProperty("DocumentoItemValorSeguro", gxTpr_Documentoitemvalorseguro, false);
         AddObjectProperty("DocumentoItemReferenciaVenda", gxTpr_Documentoitemreferenciavenda, false);
         AddObjectProperty("DocumentoItemCancelamentoId", gxTpr_Documentoitemcancelamentoid, false);
         AddObjectProperty("DocumentoItemDescontoId", gxTpr_Documentoitemdescontoid, false);
         AddObjectProperty("DocumentoItemImpostosFederais", gxTpr_Documentoitemimpostosfederais, false);
         AddObjectProperty("DocumentoItemImpostosEstaduais", gxTpr_Documentoitemimpostosestaduais, false);
         AddObjectProperty("DocumentoItemImpostosMunicipais", gxTpr_Documentoitemimpostosmunicipais, false);
         AddObjectProperty("DocumentoItemAliquotaFederal", gxTpr_Documentoitemaliquotafederal, false);
         AddObjectProperty("DocumentoItemAliquotaEstadual", gxTpr_Documentoitemaliquotaestadual, false);
         AddObjectProperty("DocumentoItemAliquotaMunicipal", gxTpr_Documentoitemaliquotamunicipal, false);
         AddObjectProperty("DocumentoItemValorST", gxTpr_Documentoitemvalorst, false);
         AddObjectProperty("DocumentoItemDescontoIdealCalculado", gxTpr_Documentoitemdescontoidealcalculado, false);
         AddObjectProperty("DocumentoItemFilialReservaId", gxTpr_Documentoitemfilialreservaid, false);
         AddObjectProperty("DocumentoItemFilialReservaChave", gxTpr_Documentoitemfilialreservachave, false);
         AddObjectProperty("DocumentoItemSubsidioFrete", gxTpr_Documentoitemsubsidiofrete, false);
         AddObjectProperty("DocumentoItemObservacao", gxTpr_Documentoitemobservacao, false);
         AddObjectProperty("DocumentoItemObservacaoFiscal", gxTpr_Documentoitemobservacaofiscal, false);
         AddObjectProperty("DocumentoItemCodigoExcecaoIPI", gxTpr_Documentoitemcodigoexcecaoipi, false);
         AddObjectProperty("DocumentoItemRetencaoCOFINS", gxTpr_Documentoitemretencaocofins, false);
         AddObjectProperty("DocumentoItemValorCOFINSProduto", gxTpr_Documentoitemvalorcofinsproduto, false);
         AddObjectProperty("DocumentoItemValorPISProduto", gxTpr_Documentoitemvalorpisproduto, false);
         AddObjectProperty("DocumentoItemIsentoPISCOFINS", gxTpr_Documentoitemisentopiscofins, false);
         AddObjectProperty("DocumentoItemSubstituidoNacionalmente", gxTpr_Documentoitemsubstituidonacionalmente, false);
         AddObjectProperty("DocumentoItemTipoMPBem", gxTpr_Documentoitemtipompbem, false);
         AddObjectProperty("DocumentoItemCustoAquisicao", gxTpr_Documentoitemcustoaquisicao, false);
         AddObjectProperty("DocumentoItemValorCustoMarkup", gxTpr_Documentoitemvalorcustomarkup, false);
         AddObjectProperty("DocumentoItemValorContribuicaoSocial", gxTpr_Documentoitemvalorcontribuicaosocial, false);
         AddObjectProperty("DocumentoItemPercentualLucro", gxTpr_Documentoitempercentuallucro, false);
         AddObjectProperty("DocumentoItemValorLucro", gxTpr_Documentoitemvalorlucro, false);
         AddObjectProperty("DocumentoItemValorComissao", gxTpr_Documentoitemvalorcomissao, false);
         AddObjectProperty("DocumentoItemDespesaOperacional", gxTpr_Documentoitemdespesaoperacional, false);
         AddObjectProperty("DocumentoItemDespesaOperacionalFixa", gxTpr_Documentoitemdespesaoperacionalfixa, false);
         AddObjectProperty("DocumentoItemLocalizacao", gxTpr_Documentoitemlocalizacao, false);
         AddObjectProperty("DocumentoItemCEST", gxTpr_Documentoitemcest, false);
         AddObjectProperty("DocumentoItemProdutoSugerido", gxTpr_Documentoitemprodutosugerido, false);
         AddObjectProperty("DocumentoItemValorComissaoSugeridos", gxTpr_Documentoitemvalorcomissaosugeridos, false);
         AddObjectProperty("DocumentoItemMaximoParcelas", gxTpr_Documentoitemmaximoparcelas, false);
         AddObjectProperty("DocumentoItemModalidadeBC", gxTpr_Documentoitemmodalidadebc, false);
         AddObjectProperty("DocumentoItemModalidadeBCST", gxTpr_Documentoitemmodalidadebcst, false);
         AddObjectProperty("DocumentoItemAliquotaICMSDiferimento", gxTpr_Documentoitemaliquotaicmsdiferimento, false);
         AddObjectProperty("DocumentoItemValorICMSDiferido", gxTpr_Documentoitemvaloricmsdiferido, false);
         AddObjectProperty("DocumentoItemValorICMSSemDiferimento", gxTpr_Documentoitemvaloricmssemdiferimento, false);
         AddObjectProperty("DocumentoItemBaseICMSDestino", gxTpr_Documentoitembaseicmsdestino, false);
         AddObjectProperty("DocumentoItemPercentualPartilhaICMSDestino", gxTpr_Documentoitempercentualpartilhaicmsdestino, false);
         AddObjectProperty("DocumentoItemAliquotaPartilhaICMSDestino", gxTpr_Documentoitemaliquotapartilhaicmsdestino, false);
         AddObjectProperty("DocumentoItemAliquotaPartilhaICMSInterestadual", gxTpr_Documentoitemaliquotapartilhaicmsinterestadual, false);
         AddObjectProperty("DocumentoItemValorICMSDestino", gxTpr_Documentoitemvaloricmsdestino, false);
         AddObjectProperty("DocumentoItemValorICMSOrigem", gxTpr_Documentoitemvaloricmsorigem, false);
         AddObjectProperty("DocumentoItemBaseFCPDestino", gxTpr_Documentoitembasefcpdestino, false);
         AddObjectProperty("DocumentoItemPercentualFundoPobrezaDestino", gxTpr_Documentoitempercentualfundopobrezadestino, false);
         AddObjectProperty("DocumentoItemValorICMSFundoPobrezaDestino", gxTpr_Documentoitemvaloricmsfundopobrezadestino, false);
         AddObjectProperty("DocumentoItemBaseFCPOrigem", gxTpr_Documentoitembasefcporigem, false);
         AddObjectProperty("DocumentoItemValorFCPOrigem", gxTpr_Documentoitemvalorfcporigem, false);
         AddObjectProperty("DocumentoItemPercentualFCPOrigem", gxTpr_Documentoitempercentualfcporigem, false);
         AddObjectProperty("DocumentoItemBaseFCPST", gxTpr_Documentoitembasefcpst, false);
         AddObjectProperty("DocumentoItemValorFCPST", gxTpr_Documentoitemvalorfcpst, false);
         AddObjectProperty("DocumentoItemPercentualFCPST", gxTpr_Documentoitempercentualfcpst, false);
         AddObjectProperty("DocumentoItemBaseFCPRetido", gxTpr_Documentoitembasefcpretido, false);
         AddObjectProperty("DocumentoItemPercentualFCPRetido", gxTpr_Documentoitempercentualfcpretido, false);
         AddObjectProperty("DocumentoItemValorFCPRetido", gxTpr_Documentoitemvalorfcpretido, false);
         AddObjectProperty("DocumentoItemAliquotaConsumidorFinal", gxTpr_Documentoitemaliquotaconsumidorfinal, false);
         AddObjectProperty("DocumentoItemBaseRetencao", gxTpr_Documentoitembaseretencao, false);
         AddObjectProperty("DocumentoItemAliquotaPISRetido", gxTpr_Documentoitemaliquotapisretido, false);
         AddObjectProperty("DocumentoItemAliquotaCOFINSRetido", gxTpr_Documentoitemaliquotacofinsretido, false);
         AddObjectProperty("DocumentoItemAliquotaCSLLRetido", gxTpr_Documentoitemaliquotacsllretido, false);
         AddObjectProperty("DocumentoItemValorPISRetido", gxTpr_Documentoitemvalorpisretido, false);
         AddObjectProperty("DocumentoItemValorCOFINSRetido", gxTpr_Documentoitemvalorcofinsretido, false);
         AddObjectProperty("DocumentoItemValorCSLLRetido", gxTpr_Documentoitemvalorcsllretido, false);
         AddObjectProperty("DocumentoItemAliquotaId", gxTpr_Documentoitemaliquotaid, false);
         AddObjectProperty("DocumentoItemAliquotaChave", gxTpr_Documentoitemaliquotachave, false);
         AddObjectProperty("DocumentoItemAliquotaValidadeId", gxTpr_Documentoitemaliquotavalidadeid, false);
         AddObjectProperty("DocumentoItemPromocaoId", gxTpr_Documentoitempromocaoid, false);
         AddObjectProperty("DocumentoItemPromocaoChave", gxTpr_Documentoitempromocaochave, false);
         AddObjectProperty("DocumentoItemEstoqueChave", gxTpr_Documentoitemestoquechave, false);
         AddObjectProperty("DocumentoItemMedicoId", gxTpr_Documentoitemmedicoid, false);
         AddObjectProperty("DocumentoItemMedicoChave", gxTpr_Documentoitemmedicochave, false);
         AddObjectProperty("DocumentoItemMedicoCRM", gxTpr_Documentoitemmedicocrm, false);
         AddObjectProperty("DocumentoItemMotivoPrecoId", gxTpr_Documentoitemmotivoprecoid, false);
         AddObjectProperty("DocumentoItemMotivoPrecoChave", gxTpr_Documentoitemmotivoprecochave, false);
         AddObjectProperty("DocumentoItemConcorrenteId", gxTpr_Documentoitemconcorrenteid, false);
         AddObjectProperty("DocumentoItemConcorrenteChave", gxTpr_Documentoitemconcorrentechave, false);
         AddObjectProperty("DocumentoItemReducaoICMSEfetivo", gxTpr_Documentoitemreducaoicmsefetivo, false);
         AddObjectProperty("DocumentoItemBaseICMSEfetivo", gxTpr_Documentoitembaseicmsefetivo, false);
         AddObjectProperty("DocumentoItemAliquotaICMSEfetivo", gxTpr_Documentoitemaliquotaicmsefetivo, false);
         AddObjectProperty("DocumentoItemValorICMSEfetivo", gxTpr_Documentoitemvaloricmsefetivo, false);
         AddObjectProperty("DocumentoItemOrigemItem", gxTpr_Documentoitemorigemitem, false);
         AddObjectProperty("DocumentoItemTipoEntregaId", gxTpr_Documentoitemtipoentregaid, false);
         AddObjectProperty("DocumentoItemTipoEntregaChave", gxTpr_Documentoitemtipoentregachave, false);
         AddObjectProperty("DocumentoItemEntregaData", gxTpr_Documentoitementregadata, false);
         AddObjectProperty("DocumentoItemPeriodoId", gxTpr_Documentoitemperiodoid, false);
         AddObjectProperty("DocumentoItemPeriodoAtivo", gxTpr_Documentoitemperiodoativo, false);
         AddObjectProperty("DocumentoItemPeriodoNome", gxTpr_Documentoitemperiodonome, false);
         AddObjectProperty("DocumentoItemPeriodoChave", gxTpr_Documentoitemperiodochave, false);
         AddObjectProperty("DocumentoItemPeriodoCodigo", gxTpr_Documentoitemperiodocodigo, false);
         AddObjectProperty("DocumentoItemPeriodoLista", gxTpr_Documentoitemperiodolista, false);
         AddObjectProperty("DocumentoItemValorICMSUltimaCompra", gxTpr_Documentoitemvaloricmsultimacompra, false);
         AddObjectProperty("DocumentoItemCodigoBeneficioFiscal", gxTpr_Documentoitemcodigobeneficiofiscal, false);
         AddObjectProperty("DocumentoItemValorICMSDesonerado", gxTpr_Documentoitemvaloricmsdesonerado, false);
         AddObjectProperty("DocumentoItemMotivoDesoneracao", gxTpr_Documentoitemmotivodesoneracao, false);
         AddObjectProperty("DocumentoItemDadosAssinados", gxTpr_Documentoitemdadosassinados, false);
         AddObjectProperty("DocumentoItemAssinatura", gxTpr_Documentoitemassinatura, false);
         AddObjectProperty("DocumentoItemProdutoDescontoAcrescimoIdeal", gxTpr_Documentoitemprodutodescontoacrescimoideal, false);
         AddObjectProperty("DocumentoItemPesoLido", gxTpr_Documentoitempesolido, false);
         AddObjectProperty("DocumentoItemSituacao", gxTpr_Documentoitemsituacao, false);
         AddObjectProperty("DocumentoItemImpressao", gxTpr_Documentoitemimpressao, false);
         AddObjectProperty("DocumentoItemMontagem", gxTpr_Documentoitemmontagem, false);
         AddObjectProperty("DocumentoItemDescontoImpresso", gxTpr_Documentoitemdescontoimpresso, false);
         AddObjectProperty("DocumentoItemEstoqueId", gxTpr_Documentoitemestoqueid, false);
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("DocumentoId_Z", gxTpr_Documentoid_Z, false);
            AddObjectProperty("DocumentoItemId_Z", gxTpr_Documentoitemid_Z, false);
            AddObjectProperty("DocumentoItemItemFiscalId_Z", gxTpr_Documentoitemitemfiscalid_Z, false);
            AddObjectProperty("DocumentoTransacaoId_Z", gxTpr_Documentotransacaoid_Z, false);
            AddObjectProperty("DocumentoTransacaoSituacao_Z", gxTpr_Documentotransacaosituacao_Z, false);
            AddObjectProperty("DocumentoTransacaoTipo_Z", gxTpr_Documentotransacaotipo_Z, false);
            AddObjectProperty("DocumentoTransacaoFim_Z", gxTpr_Documentotransacaofim_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteId_Z", gxTpr_Documentotransacaoparticipanteid_Z, false);
            AddObjectProperty("DocumentoUsaPoliticaFrete_Z", gxTpr_Documentousapoliticafrete_Z, false);
            AddObjectProperty("DocumentoInternoEstado_Z", gxTpr_Documentointernoestado_Z, false);
            AddObjectProperty("DocumentoVinculoFuturoComTributacao_Z", gxTpr_Documentovinculofuturocomtributacao_Z, false);
            AddObjectProperty("DocumentoTransacaoDAV_Z", gxTpr_Documentotransacaodav_Z, false);
            AddObjectProperty("ImpostoOrigemId_Z", gxTpr_Impostoorigemid_Z, false);
            AddObjectProperty("ImpostoOrigemUFId_Z", gxTpr_Impostoorigemufid_Z, false);
            AddObjectProperty("ImpostoDestinoId_Z", gxTpr_Impostodestinoid_Z, false);
            AddObjectProperty("ImpostoDestinoUFId_Z", gxTpr_Impostodestinoufid_Z, false);
            AddObjectProperty("DocumentoItemProdutoId_Z", gxTpr_Documentoitemprodutoid_Z, false);
            AddObjectProperty("DocumentoItemProdutoChave_Z", gxTpr_Documentoitemprodutochave_Z, false);
            AddObjectProperty("DocumentoItemProdutoChaveAlternativa_Z", gxTpr_Documentoitemprodutochavealternativa_Z, false);
            AddObjectProperty("DocumentoItemProduto_Z", gxTpr_Documentoitemproduto_Z, false);
            AddObjectProperty("DocumentoItemProdutoNCM_Z", gxTpr_Documentoitemprodutoncm_Z, false);
            AddObjectProperty("DocumentoItemProdutoCustoCompra_Z", gxTpr_Documentoitemprodutocustocompra_Z, false);
            AddObjectProperty("DocumentoItemProdutoCodigoServico_Z", gxTpr_Documentoitemprodutocodigoservico_Z, false);
            AddObjectProperty("DocumentoItemProdutoManufatura_Z", gxTpr_Documentoitemprodutomanufatura_Z, false);
            AddObjectProperty("DocumentoItemProdutoReferencia_Z", gxTpr_Documentoitemprodutoreferencia_Z, false);
            AddObjectProperty("DocumentoItemProdutoReferenciaBasica_Z", gxTpr_Documentoitemprodutoreferenciabasica_Z, false);
            AddObjectProperty("DocumentoItemProdutoDivisao_Z", gxTpr_Documentoitemprodutodivisao_Z, false);
            AddObjectProperty("DocumentoItemProdutoSubDivisao_Z", gxTpr_Documentoitemprodutosubdivisao_Z, false);
            AddObjectProperty("DocumentoItemProdutoNomeDivisao_Z", gxTpr_Documentoitemprodutonomedivisao_Z, false);
            AddObjectProperty("DocumentoItemProdutoNomeSubDivisao_Z", gxTpr_Documentoitemprodutonomesubdivisao_Z, false);
            AddObjectProperty("DocumentoItemProdutoNomeECF_Z", gxTpr_Documentoitemprodutonomeecf_Z, false);
            AddObjectProperty("DocumentoItemProdutoAceitaDecimais_Z", gxTpr_Documentoitemprodutoaceitadecimais_Z, false);
            AddObjectProperty("DocumentoItemProdutoLotePorUnidade_Z", gxTpr_Documentoitemprodutoloteporunidade_Z, false);
            AddObjectProperty("DocumentoItemProdutoLote_Z", gxTpr_Documentoitemprodutolote_Z, false);
            AddObjectProperty("DocumentoItemProdutoPesoLiquido_Z", gxTpr_Documentoitemprodutopesoliquido_Z, false);
            AddObjectProperty("DocumentoItemProdutoPesoBruto_Z", gxTpr_Documentoitemprodutopesobruto_Z, false);
            AddObjectProperty("DocumentoItemProdutoSolicitaNumeroExterno_Z", gxTpr_Documentoitemprodutosolicitanumeroexterno_Z, false);
            AddObjectProperty("DocumentoItemProdutoDescontoMaximo_Z", gxTpr_Documentoitemprodutodescontomaximo_Z, false);
            AddObjectProperty("DocumentoItemProdutoComissao_Z", gxTpr_Documentoitemprodutocomissao_Z, false);
            AddObjectProperty("DocumentoItemProdutoControleEstoque_Z", gxTpr_Documentoitemprodutocontroleestoque_Z, false);
            AddObjectProperty("DocumentoItemProdutoCodigoFiscal_Z", gxTpr_Documentoitemprodutocodigofiscal_Z, false);
            AddObjectProperty("DocumentoItemExigibilidadeISSQN_Z", gxTpr_Documentoitemexigibilidadeissqn_Z, false);
            AddObjectProperty("DocumentoItemCodigoFiscal_Z", gxTpr_Documentoitemcodigofiscal_Z, false);
            AddObjectProperty("DocumentoItemProdutoKit_Z", gxTpr_Documentoitemprodutokit_Z, false);
            AddObjectProperty("DocumentoItemProdutoDepartamentoId_Z", gxTpr_Documentoitemprodutodepartamentoid_Z, false);
            AddObjectProperty("DocumentoItemProdutoDepartamentoChave_Z", gxTpr_Documentoitemprodutodepartamentochave_Z, false);
            AddObjectProperty("DocumentoItemProdutoClasse1Id_Z", gxTpr_Documentoitemprodutoclasse1id_Z, false);
            AddObjectProperty("DocumentoItemProdutoClasse1Chave_Z", gxTpr_Documentoitemprodutoclasse1chave_Z, false);
            AddObjectProperty("DocumentoItemProdutoClasse2Id_Z", gxTpr_Documentoitemprodutoclasse2id_Z, false);
            AddObjectProperty("DocumentoItemProdutoClasse2Chave_Z", gxTpr_Documentoitemprodutoclasse2chave_Z, false);
            AddObjectProperty("DocumentoItemProdutoClasse3Id_Z", gxTpr_Documentoitemprodutoclasse3id_Z, false);
            AddObjectProperty("DocumentoItemProdutoClasse3Chave_Z", gxTpr_Documentoitemprodutoclasse3chave_Z, false);
            AddObjectProperty("DocumentoItemProdutoClasse4Id_Z", gxTpr_Documentoitemprodutoclasse4id_Z, false);
            AddObjectProperty("DocumentoItemProdutoClasse4Chave_Z", gxTpr_Documentoitemprodutoclasse4chave_Z, false);
            AddObjectProperty("DocumentoItemProdutoMarcaId_Z", gxTpr_Documentoitemprodutomarcaid_Z, false);
            AddObjectProperty("DocumentoItemProdutoMarcaChave_Z", gxTpr_Documentoitemprodutomarcachave_Z, false);
            AddObjectProperty("DocumentoEnderecoFaturaUnidadeFederativaId_Z", gxTpr_Documentoenderecofaturaunidadefederativaid_Z, false);
            AddObjectProperty("DocumentoItemMVA_Z", gxTpr_Documentoitemmva_Z, false);
            AddObjectProperty("DocumentoItemKitProdutoId_Z", gxTpr_Documentoitemkitprodutoid_Z, false);
            AddObjectProperty("DocumentoItemKitProdutoChave_Z", gxTpr_Documentoitemkitprodutochave_Z, false);
            AddObjectProperty("DocumentoItemKit_Z", gxTpr_Documentoitemkit_Z, false);
            AddObjectProperty("DocumentoItemKitQuantidade_Z", gxTpr_Documentoitemkitquantidade_Z, false);
            AddObjectProperty("DocumentoItemKitString_Z", gxTpr_Documentoitemkitstring_Z, false);
            AddObjectProperty("DocumentoItemTipoProduto_Z", gxTpr_Documentoitemtipoproduto_Z, false);
            AddObjectProperty("DocumentoItemTipoICMS_Z", gxTpr_Documentoitemtipoicms_Z, false);
            AddObjectProperty("DocumentoItemCalculoST_Z", gxTpr_Documentoitemcalculost_Z, false);
            AddObjectProperty("DocumentoItemVendedorId_Z", gxTpr_Documentoitemvendedorid_Z, false);
            AddObjectProperty("DocumentoItemVendedorAtivo_Z", gxTpr_Documentoitemvendedorativo_Z, false);
            AddObjectProperty("DocumentoItemVendedorApelido_Z", gxTpr_Documentoitemvendedorapelido_Z, false);
            AddObjectProperty("DocumentoItemVendedorChave_Z", gxTpr_Documentoitemvendedorchave_Z, false);
            AddObjectProperty("DocumentoItemVendedorComissao_Z", gxTpr_Documentoitemvendedorcomissao_Z, false);
            AddObjectProperty("DocumentoItemVendedorLista_Z", gxTpr_Documentoitemvendedorlista_Z, false);
            AddObjectProperty("DocumentoItemLoteId_Z", gxTpr_Documentoitemloteid_Z, false);
            AddObjectProperty("DocumentoItemLoteChave_Z", gxTpr_Documentoitemlotechave_Z, false);
            AddObjectProperty("DocumentoItemLoteEstoque_Z", gxTpr_Documentoitemloteestoque_Z, false);
            AddObjectProperty("DocumentoItemLoteReserva_Z", gxTpr_Documentoitemlotereserva_Z, false);
            AddObjectProperty("DocumentoItemLoteAtivo_Z", gxTpr_Documentoitemloteativo_Z, false);
            AddObjectProperty("DocumentoItemLoteCodigo_Z", gxTpr_Documentoitemlotecodigo_Z, false);
            AddObjectProperty("DocumentoItemLoteRFID_Z", gxTpr_Documentoitemloterfid_Z, false);
            AddObjectProperty("DocumentoItemChaveReceita_Z", gxTpr_Documentoitemchavereceita_Z, false);
            AddObjectProperty("DocumentoItemUnidade_Z", gxTpr_Documentoitemunidade_Z, false);
            AddObjectProperty("DocumentoItemUnidadeEmbalagem_Z", gxTpr_Documentoitemunidadeembalagem_Z, false);
            AddObjectProperty("DocumentoItemQuantidadeEmbalagem_Z", gxTpr_Documentoitemquantidadeembalagem_Z, false);
            AddObjectProperty("DocumentoItemQuantidadePrescrita_Z", gxTpr_Documentoitemquantidadeprescrita_Z, false);
            AddObjectProperty("DocumentoItemQuantidade_Z", gxTpr_Documentoitemquantidade_Z, false);
            AddObjectProperty("DocumentoItemValorUnitario_Z", gxTpr_Documentoitemvalorunitario_Z, false);
            AddObjectProperty("DocumentoItemDesconto_Z", gxTpr_Documentoitemdesconto_Z, false);
            AddObjectProperty("DocumentoItemAcrescimo_Z", gxTpr_Documentoitemacrescimo_Z, false);
            AddObjectProperty("DocumentoItemValorTotal_Z", gxTpr_Documentoitemvalortotal_Z, false);
            AddObjectProperty("DocumentoItemDescontoPromocional_Z", gxTpr_Documentoitemdescontopromocional_Z, false);
            AddObjectProperty("DocumentoItemValoresExtras_Z", gxTpr_Documentoitemvaloresextras_Z, false);
            AddObjectProperty("DocumentoItemValorFinal_Z", gxTpr_Documentoitemvalorfinal_Z, false);
            AddObjectProperty("DocumentoItemValorLiquido_Z", gxTpr_Documentoitemvalorliquido_Z, false);
            AddObjectProperty("DocumentoItemFormadorPreco_Z", gxTpr_Documentoitemformadorpreco_Z, false);
            AddObjectProperty("DocumentoItemCodigoExterno_Z", gxTpr_Documentoitemcodigoexterno_Z, false);
            AddObjectProperty("DocumentoItemSituacao_Z", gxTpr_Documentoitemsituacao_Z, false);
            AddObjectProperty("DocumentoItemImpressao_Z", gxTpr_Documentoitemimpressao_Z, false);
            AddObjectProperty("DocumentoItemLancaEstoque_Z", gxTpr_Documentoitemlancaestoque_Z, false);
            AddObjectProperty("DocumentoItemNumeroOrigem_Z", gxTpr_Documentoitemnumeroorigem_Z, false);
            AddObjectProperty("DocumentoItemChaveOrigem_Z", gxTpr_Documentoitemchaveorigem_Z, false);
            AddObjectProperty("DocumentoItemItemOrigem_Z", gxTpr_Documentoitemitemorigem_Z, false);
            AddObjectProperty("DocumentoItemAliquotaReducao_Z", gxTpr_Documentoitemaliquotareducao_Z, false);
            AddObjectProperty("DocumentoItemNaturezaFiscal_Z", gxTpr_Documentoitemnaturezafiscal_Z, false);
            AddObjectProperty("DocumentoItemAliquotaECF_Z", gxTpr_Documentoitemaliquotaecf_Z, false);
            AddObjectProperty("DocumentoItemDevolveVinculo_Z", gxTpr_Documentoitemdevolvevinculo_Z, false);
            AddObjectProperty("DocumentoItemBaseICMS_Z", gxTpr_Documentoitembaseicms_Z, false);
            AddObjectProperty("DocumentoItemAliquotaICMS_Z", gxTpr_Documentoitemaliquotaicms_Z, false);
            AddObjectProperty("DocumentoItemTipoAliquota_Z", gxTpr_Documentoitemtipoaliquota_Z, false);
            AddObjectProperty("DocumentoItemValorICMS_Z", gxTpr_Documentoitemvaloricms_Z, false);
            AddObjectProperty("DocumentoItemCSTICMS_Z", gxTpr_Documentoitemcsticms_Z, false);
            AddObjectProperty("DocumentoItemOrigemProduto_Z", gxTpr_Documentoitemorigemproduto_Z, false);
            AddObjectProperty("DocumentoItemEnquadramentoIPI_Z", gxTpr_Documentoitemenquadramentoipi_Z, false);
            AddObjectProperty("DocumentoItemBaseIPI_Z", gxTpr_Documentoitembaseipi_Z, false);
            AddObjectProperty("DocumentoItemAliquotaIPI_Z", gxTpr_Documentoitemaliquotaipi_Z, false);
            AddObjectProperty("DocumentoItemValorIPI_Z", gxTpr_Documentoitemvaloripi_Z, false);
            AddObjectProperty("DocumentoItemBaseIPICalculado_Z", gxTpr_Documentoitembaseipicalculado_Z, false);
            AddObjectProperty("DocumentoItemAliquotaIPICalculado_Z", gxTpr_Documentoitemaliquotaipicalculado_Z, false);
            AddObjectProperty("DocumentoItemValorIPICalculado_Z", gxTpr_Documentoitemvaloripicalculado_Z, false);
            AddObjectProperty("DocumentoItemCSTIPI_Z", gxTpr_Documentoitemcstipi_Z, false);
            AddObjectProperty("DocumentoItemBaseISS_Z", gxTpr_Documentoitembaseiss_Z, false);
            AddObjectProperty("DocumentoItemAliquotaISS_Z", gxTpr_Documentoitemaliquotaiss_Z, false);
            AddObjectProperty("DocumentoItemValorISS_Z", gxTpr_Documentoitemvaloriss_Z, false);
            AddObjectProperty("DocumentoItemSituacaoISS_Z", gxTpr_Documentoitemsituacaoiss_Z, false);
            AddObjectProperty("DocumentoItemAliquotaIRRF_Z", gxTpr_Documentoitemaliquotairrf_Z, false);
            AddObjectProperty("DocumentoItemValorIRRF_Z", gxTpr_Documentoitemvalorirrf_Z, false);
            AddObjectProperty("DocumentoItemBasePIS_Z", gxTpr_Documentoitembasepis_Z, false);
            AddObjectProperty("DocumentoItemAliquotaPIS_Z", gxTpr_Documentoitemaliquotapis_Z, false);
            AddObjectProperty("DocumentoItemValorPIS_Z", gxTpr_Documentoitemvalorpis_Z, false);
            AddObjectProperty("DocumentoItemCSTPIS_Z", gxTpr_Documentoitemcstpis_Z, false);
            AddObjectProperty("DocumentoItemBaseCOFINS_Z", gxTpr_Documentoitembasecofins_Z, false);
            AddObjectProperty("DocumentoItemAliquotaCOFINS_Z", gxTpr_Documentoitemaliquotacofins_Z, false);
            AddObjectProperty("DocumentoItemValorCOFINS_Z", gxTpr_Documentoitemvalorcofins_Z, false);
            AddObjectProperty("DocumentoItemCSTCOFINS_Z", gxTpr_Documentoitemcstcofins_Z, false);
            AddObjectProperty("DocumentoItemQuantidadeIsentoPISCOFINS_Z", gxTpr_Documentoitemquantidadeisentopiscofins_Z, false);
            AddObjectProperty("DocumentoItemAliquotaReducaoBaseST_Z", gxTpr_Documentoitemaliquotareducaobasest_Z, false);
            AddObjectProperty("DocumentoItemAliquotaICMSUFDestino_Z", gxTpr_Documentoitemaliquotaicmsufdestino_Z, false);
            AddObjectProperty("DocumentoItemBaseST_Z", gxTpr_Documentoitembasest_Z, false);
            AddObjectProperty("DocumentoItemAliquotaCreditoSimples_Z", gxTpr_Documentoitemaliquotacreditosimples_Z, false);
            AddObjectProperty("DocumentoItemValorCreditoSimples_Z", gxTpr_Documentoitemvalorcreditosimples_Z, false);
            AddObjectProperty("DocumentoItemBaseSTCompra_Z", gxTpr_Documentoitembasestcompra_Z, false);
            AddObjectProperty("DocumentoItemValorSTCompra_Z", gxTpr_Documentoitemvalorstcompra_Z, false);
            AddObjectProperty("DocumentoItemBaseIPICompra_Z", gxTpr_Documentoitembaseipicompra_Z, false);
            AddObjectProperty("DocumentoItemValorIPICompra_Z", gxTpr_Documentoitemvaloripicompra_Z, false);
            AddObjectProperty("DocumentoItemValorFreteCompra_Z", gxTpr_Documentoitemvalorfretecompra_Z, false);
            AddObjectProperty("DocumentoItemValorOutrasTaxas_Z", gxTpr_Documentoitemvaloroutrastaxas_Z, false);
            AddObjectProperty("DocumentoItemEntregaFutura_Z", gxTpr_Documentoitementregafutura_Z, false);
            AddObjectProperty("DocumentoItemRepasseSTInterestadual_Z", gxTpr_Documentoitemrepassestinterestadual_Z, false);
            AddObjectProperty("DocumentoItemDocumentoDescontoRateado_Z", gxTpr_Documentoitemdocumentodescontorateado_Z, false);
            AddObjectProperty("DocumentoItemDocumentoAcrescimoRateado_Z", gxTpr_Documentoitemdocumentoacrescimorateado_Z, false);
            AddObjectProperty("DocumentoItemValorFrete_Z", gxTpr_Documentoitemvalorfrete_Z, false);
            AddObjectProperty("DocumentoItemValorSeguro_Z", gxTpr_Documentoitemvalorseguro_Z, false);
            AddObjectProperty("DocumentoItemReferenciaVenda_Z", gxTpr_Documentoitemreferenciavenda_Z, false);
            AddObjectProperty("DocumentoItemCancelamentoId_Z", gxTpr_Documentoitemcancelamentoid_Z, false);
            AddObjectProperty("DocumentoItemDescontoId_Z", gxTpr_Documentoitemdescontoid_Z, false);
            AddObjectProperty("DocumentoItemAnteriorId_Z", gxTpr_Documentoitemanteriorid_Z, false);
            AddObjectProperty("DocumentoItemImpostosFederais_Z", gxTpr_Documentoitemimpostosfederais_Z, false);
            AddObjectProperty("DocumentoItemImpostosEstaduais_Z", gxTpr_Documentoitemimpostosestaduais_Z, false);
            AddObjectProperty("DocumentoItemImpostosMunicipais_Z", gxTpr_Documentoitemimpostosmunicipais_Z, false);
            AddObjectProperty("DocumentoItemImpostosTotais_Z", gxTpr_Documentoitemimpostostotais_Z, false);
            AddObjectProperty("DocumentoItemAliquotaFederal_Z", gxTpr_Documentoitemaliquotafederal_Z, false);
            AddObjectProperty("DocumentoItemAliquotaEstadual_Z", gxTpr_Documentoitemaliquotaestadual_Z, false);
            AddObjectProperty("DocumentoItemAliquotaMunicipal_Z", gxTpr_Documentoitemaliquotamunicipal_Z, false);
            AddObjectProperty("DocumentoItemMontagem_Z", gxTpr_Documentoitemmontagem_Z, false);
            AddObjectProperty("DocumentoItemReferencia_Z", gxTpr_Documentoitemreferencia_Z, false);
            AddObjectProperty("DocumentoItemValorST_Z", gxTpr_Documentoitemvalorst_Z, false);
            AddObjectProperty("DocumentoItemDescontoIdealCalculado_Z", gxTpr_Documentoitemdescontoidealcalculado_Z, false);
            AddObjectProperty("DocumentoItemFilialReservaId_Z", gxTpr_Documentoitemfilialreservaid_Z, false);
            AddObjectProperty("DocumentoItemFilialReservaChave_Z", gxTpr_Documentoitemfilialreservachave_Z, false);
            AddObjectProperty("DocumentoItemSubsidioFrete_Z", gxTpr_Documentoitemsubsidiofrete_Z, false);
            AddObjectProperty("DocumentoItemDescontoImpresso_Z", gxTpr_Documentoitemdescontoimpresso_Z, false);
            AddObjectProperty("DocumentoItemCodigoExcecaoIPI_Z", gxTpr_Documentoitemcodigoexcecaoipi_Z, false);
            AddObjectProperty("DocumentoItemRetencaoCOFINS_Z", gxTpr_Documentoitemretencaocofins_Z, false);
            AddObjectProperty("DocumentoItemValorCOFINSProduto_Z", gxTpr_Documentoitemvalorcofinsproduto_Z, false);
            AddObjectProperty("DocumentoItemValorPISProduto_Z", gxTpr_Documentoitemvalorpisproduto_Z, false);
            AddObjectProperty("DocumentoItemIsentoPISCOFINS_Z", gxTpr_Documentoitemisentopiscofins_Z, false);
            AddObjectProperty("DocumentoItemSubstituidoNacionalmente_Z", gxTpr_Documentoitemsubstituidonacionalmente_Z, false);
            AddObjectProperty("DocumentoItemTipoMPBem_Z", gxTpr_Documentoitemtipompbem_Z, false);
            AddObjectProperty("DocumentoItemCustoAquisicao_Z", gxTpr_Documentoitemcustoaquisicao_Z, false);
            AddObjectProperty("DocumentoItemValorCustoMarkup_Z", gxTpr_Documentoitemvalorcustomarkup_Z, false);
            AddObjectProperty("DocumentoItemValorContribuicaoSocial_Z", gxTpr_Documentoitemvalorcontribuicaosocial_Z, false);
            AddObjectProperty("DocumentoItemPercentualLucro_Z", gxTpr_Documentoitempercentuallucro_Z, false);
            AddObjectProperty("DocumentoItemValorLucro_Z", gxTpr_Documentoitemvalorlucro_Z, false);
            AddObjectProperty("DocumentoItemValorComissao_Z", gxTpr_Documentoitemvalorcomissao_Z, false);
            AddObjectProperty("DocumentoItemDespesaOperacional_Z", gxTpr_Documentoitemdespesaoperacional_Z, false);
            AddObjectProperty("DocumentoItemDespesaOperacionalFixa_Z", gxTpr_Documentoitemdespesaoperacionalfixa_Z, false);
            AddObjectProperty("DocumentoItemLocalizacao_Z", gxTpr_Documentoitemlocalizacao_Z, false);
            AddObjectProperty("DocumentoItemCEST_Z", gxTpr_Documentoitemcest_Z, false);
            AddObjectProperty("DocumentoItemProdutoSugerido_Z", gxTpr_Documentoitemprodutosugerido_Z, false);
            AddObjectProperty("DocumentoItemValorComissaoSugeridos_Z", gxTpr_Documentoitemvalorcomissaosugeridos_Z, false);
            AddObjectProperty("DocumentoItemMaximoParcelas_Z", gxTpr_Documentoitemmaximoparcelas_Z, false);
            AddObjectProperty("DocumentoItemModalidadeBC_Z", gxTpr_Documentoitemmodalidadebc_Z, false);
            AddObjectProperty("DocumentoItemModalidadeBCST_Z", gxTpr_Documentoitemmodalidadebcst_Z, false);
            AddObjectProperty("DocumentoItemAliquotaICMSDiferimento_Z", gxTpr_Documentoitemaliquotaicmsdiferimento_Z, false);
            AddObjectProperty("DocumentoItemValorICMSDiferido_Z", gxTpr_Documentoitemvaloricmsdiferido_Z, false);
            AddObjectProperty("DocumentoItemValorICMSSemDiferimento_Z", gxTpr_Documentoitemvaloricmssemdiferimento_Z, false);
            AddObjectProperty("DocumentoItemBaseICMSDestino_Z", gxTpr_Documentoitembaseicmsdestino_Z, false);
            AddObjectProperty("DocumentoItemPercentualPartilhaICMSDestino_Z", gxTpr_Documentoitempercentualpartilhaicmsdestino_Z, false);
            AddObjectProperty("DocumentoItemAliquotaPartilhaICMSDestino_Z", gxTpr_Documentoitemaliquotapartilhaicmsdestino_Z, false);
            AddObjectProperty("DocumentoItemAliquotaPartilhaICMSInterestadual_Z", gxTpr_Documentoitemaliquotapartilhaicmsinterestadual_Z, false);
            AddObjectProperty("DocumentoItemValorICMSDestino_Z", gxTpr_Documentoitemvaloricmsdestino_Z, false);
            AddObjectProperty("DocumentoItemValorICMSOrigem_Z", gxTpr_Documentoitemvaloricmsorigem_Z, false);
            AddObjectProperty("DocumentoItemBaseFCPDestino_Z", gxTpr_Documentoitembasefcpdestino_Z, false);
            AddObjectProperty("DocumentoItemPercentualFundoPobrezaDestino_Z", gxTpr_Documentoitempercentualfundopobrezadestino_Z, false);
            AddObjectProperty("DocumentoItemValorICMSFundoPobrezaDestino_Z", gxTpr_Documentoitemvaloricmsfundopobrezadestino_Z, false);
            AddObjectProperty("DocumentoItemBaseFCPOrigem_Z", gxTpr_Documentoitembasefcporigem_Z, false);
            AddObjectProperty("DocumentoItemValorFCPOrigem_Z", gxTpr_Documentoitemvalorfcporigem_Z, false);
            AddObjectProperty("DocumentoItemPercentualFCPOrigem_Z", gxTpr_Documentoitempercentualfcporigem_Z, false);
            AddObjectProperty("DocumentoItemBaseFCPST_Z", gxTpr_Documentoitembasefcpst_Z, false);
            AddObjectProperty("DocumentoItemValorFCPST_Z", gxTpr_Documentoitemvalorfcpst_Z, false);
            AddObjectProperty("DocumentoItemPercentualFCPST_Z", gxTpr_Documentoitempercentualfcpst_Z, false);
            AddObjectProperty("DocumentoItemBaseFCPRetido_Z", gxTpr_Documentoitembasefcpretido_Z, false);
            AddObjectProperty("DocumentoItemPercentualFCPRetido_Z", gxTpr_Documentoitempercentualfcpretido_Z, false);
            AddObjectProperty("DocumentoItemValorFCPRetido_Z", gxTpr_Documentoitemvalorfcpretido_Z, false);
            AddObjectProperty("DocumentoItemAliquotaConsumidorFinal_Z", gxTpr_Documentoitemaliquotaconsumidorfinal_Z, false);
            AddObjectProperty("DocumentoItemBaseRetencao_Z", gxTpr_Documentoitembaseretencao_Z, false);
            AddObjectProperty("DocumentoItemAliquotaPISRetido_Z", gxTpr_Documentoitemaliquotapisretido_Z, false);
            AddObjectProperty("DocumentoItemAliquotaCOFINSRetido_Z", gxTpr_Documentoitemaliquotacofinsretido_Z, false);
            AddObjectProperty("DocumentoItemAliquotaCSLLRetido_Z", gxTpr_Documentoitemaliquotacsllretido_Z, false);
            AddObjectProperty("DocumentoItemValorPISRetido_Z", gxTpr_Documentoitemvalorpisretido_Z, false);
            AddObjectProperty("DocumentoItemValorCOFINSRetido_Z", gxTpr_Documentoitemvalorcofinsretido_Z, false);
            AddObjectProperty("DocumentoItemValorCSLLRetido_Z", gxTpr_Documentoitemvalorcsllretido_Z, false);
            AddObjectProperty("DocumentoItemAliquotaId_Z", gxTpr_Documentoitemaliquotaid_Z, false);
            AddObjectProperty("DocumentoItemAliquotaChave_Z", gxTpr_Documentoitemaliquotachave_Z, false);
            AddObjectProperty("DocumentoItemAliquotaValidadeId_Z", gxTpr_Documentoitemaliquotavalidadeid_Z, false);
            AddObjectProperty("DocumentoItemPromocaoId_Z", gxTpr_Documentoitempromocaoid_Z, false);
            AddObjectProperty("DocumentoItemPromocaoChave_Z", gxTpr_Documentoitempromocaochave_Z, false);
            AddObjectProperty("DocumentoItemEstoqueId_Z", gxTpr_Documentoitemestoqueid_Z, false);
            AddObjectProperty("DocumentoItemEstoqueChave_Z", gxTpr_Documentoitemestoquechave_Z, false);
            AddObjectProperty("DocumentoItemMedicoId_Z", gxTpr_Documentoitemmedicoid_Z, false);
            AddObjectProperty("DocumentoItemMedicoChave_Z", gxTpr_Documentoitemmedicochave_Z, false);
            AddObjectProperty("DocumentoItemMedicoCRM_Z", gxTpr_Documentoitemmedicocrm_Z, false);
            AddObjectProperty("DocumentoItemMotivoPrecoId_Z", gxTpr_Documentoitemmotivoprecoid_Z, false);
            AddObjectProperty("DocumentoItemMotivoPrecoChave_Z", gxTpr_Documentoitemmotivoprecochave_Z, false);
            AddObjectProperty("DocumentoItemConcorrenteId_Z", gxTpr_Documentoitemconcorrenteid_Z, false);
            AddObjectProperty("DocumentoItemConcorrenteChave_Z", gxTpr_Documentoitemconcorrentechave_Z, false);
            AddObjectProperty("DocumentoItemReducaoICMSEfetivo_Z", gxTpr_Documentoitemreducaoicmsefetivo_Z, false);
            AddObjectProperty("DocumentoItemBaseICMSEfetivo_Z", gxTpr_Documentoitembaseicmsefetivo_Z, false);
            AddObjectProperty("DocumentoItemAliquotaICMSEfetivo_Z", gxTpr_Documentoitemaliquotaicmsefetivo_Z, false);
            AddObjectProperty("DocumentoItemValorICMSEfetivo_Z", gxTpr_Documentoitemvaloricmsefetivo_Z, false);
            AddObjectProperty("DocumentoItemOrigemItem_Z", gxTpr_Documentoitemorigemitem_Z, false);
            AddObjectProperty("DocumentoItemTipoEntregaId_Z", gxTpr_Documentoitemtipoentregaid_Z, false);
            AddObjectProperty("DocumentoItemTipoEntregaChave_Z", gxTpr_Documentoitemtipoentregachave_Z, false);
            AddObjectProperty("DocumentoItemTipoEntrega_Z", gxTpr_Documentoitemtipoentrega_Z, false);
            AddObjectProperty("DocumentoItemEntregaData_Z", gxTpr_Documentoitementregadata_Z, false);
            AddObjectProperty("DocumentoItemPeriodoId_Z", gxTpr_Documentoitemperiodoid_Z, false);
            AddObjectProperty("DocumentoItemPeriodoAtivo_Z", gxTpr_Documentoitemperiodoativo_Z, false);
            AddObjectProperty("DocumentoItemPeriodoNome_Z", gxTpr_Documentoitemperiodonome_Z, false);
            AddObjectProperty("DocumentoItemPeriodoChave_Z", gxTpr_Documentoitemperiodochave_Z, false);
            AddObjectProperty("DocumentoItemPeriodoCodigo_Z", gxTpr_Documentoitemperiodocodigo_Z, false);
            AddObjectProperty("DocumentoItemPeriodoLista_Z", gxTpr_Documentoitemperiodolista_Z, false);
            AddObjectProperty("DocumentoItemValorICMSUltimaCompra_Z", gxTpr_Documentoitemvaloricmsultimacompra_Z, false);
            AddObjectProperty("DocumentoItemCodigoBeneficioFiscal_Z", gxTpr_Documentoitemcodigobeneficiofiscal_Z, false);
            AddObjectProperty("DocumentoItemValorICMSDesonerado_Z", gxTpr_Documentoitemvaloricmsdesonerado_Z, false);
            AddObjectProperty("DocumentoItemMotivoDesoneracao_Z", gxTpr_Documentoitemmotivodesoneracao_Z, false);
            AddObjectProperty("DocumentoItemAssinatura_Z", gxTpr_Documentoitemassinatura_Z, false);
            AddObjectProperty("DocumentoItemProdutoDescontoAcrescimoIdeal_Z", gxTpr_Documentoitemprodutodescontoacrescimoideal_Z, false);
            AddObjectProperty("DocumentoItemPesoLido_Z", gxTpr_Documentoitempesolido_Z, false);
            AddObjectProperty("DocumentoId_N", gxTpr_Documentoid_N, false);
            AddObjectProperty("DocumentoItemId_N", gxTpr_Documentoitemid_N, false);
            AddObjectProperty("DocumentoTransacaoParticipanteId_N", gxTpr_Documentotransacaoparticipanteid_N, false);
            AddObjectProperty("DocumentoUsaPoliticaFrete_N", gxTpr_Documentousapoliticafrete_N, false);
            AddObjectProperty("ImpostoDestinoId_N", gxTpr_Impostodestinoid_N, false);
            AddObjectProperty("DocumentoItemKitProdutoId_N", gxTpr_Documentoitemkitprodutoid_N, false);
            AddObjectProperty("DocumentoItemKit_N", gxTpr_Documentoitemkit_N, false);
            AddObjectProperty("DocumentoItemVendedorId_N", gxTpr_Documentoitemvendedorid_N, false);
            AddObjectProperty("DocumentoItemLoteId_N", gxTpr_Documentoitemloteid_N, false);
            AddObjectProperty("DocumentoItemChaveOrigem_N", gxTpr_Documentoitemchaveorigem_N, false);
            AddObjectProperty("DocumentoItemItemOrigem_N", gxTpr_Documentoitemitemorigem_N, false);
            AddObjectProperty("DocumentoItemEntregaFutura_N", gxTpr_Documentoitementregafutura_N, false);
            AddObjectProperty("DocumentoItemCancelamentoId_N", gxTpr_Documentoitemcancelamentoid_N, false);
            AddObjectProperty("DocumentoItemDescontoId_N", gxTpr_Documentoitemdescontoid_N, false);
            AddObjectProperty("DocumentoItemAnteriorId_N", gxTpr_Documentoitemanteriorid_N, false);
            AddObjectProperty("DocumentoItemFilialReservaId_N", gxTpr_Documentoitemfilialreservaid_N, false);
            AddObjectProperty("DocumentoItemTipoMPBem_N", gxTpr_Documentoitemtipompbem_N, false);
            AddObjectProperty("DocumentoItemModalidadeBC_N", gxTpr_Documentoitemmodalidadebc_N, false);
            AddObjectProperty("DocumentoItemModalidadeBCST_N", gxTpr_Documentoitemmodalidadebcst_N, false);
            AddObjectProperty("DocumentoItemAliquotaId_N", gxTpr_Documentoitemaliquotaid_N, false);
            AddObjectProperty("DocumentoItemPromocaoId_N", gxTpr_Documentoitempromocaoid_N, false);
            AddObjectProperty("DocumentoItemEstoqueId_N", gxTpr_Documentoitemestoqueid_N, false);
            AddObjectProperty("DocumentoItemMedicoId_N", gxTpr_Documentoitemmedicoid_N, false);
            AddObjectProperty("DocumentoItemMotivoPrecoId_N", gxTpr_Documentoitemmotivoprecoid_N, false);
            AddObjectProperty("DocumentoItemConcorrenteId_N", gxTpr_Documentoitemconcorrenteid_N, false);
            AddObjectProperty("DocumentoItemOrigemItem_N", gxTpr_Documentoitemorigemitem_N, false);
            AddObjectProperty("DocumentoItemTipoEntregaId_N", gxTpr_Documentoitemtipoentregaid_N, false);
            AddObjectProperty("DocumentoItemPeriodoId_N", gxTpr_Documentoitemperiodoid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DocumentoItemLancaEstoque")]
      [XmlElement(ElementName = "DocumentoItemLancaEstoque")]
      public string gxTpr_Documentoitemlancaestoque
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemlancaestoque ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemlancaestoque = value;
            SetDirty("Documentoitemlancaestoque");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAnteriorId")]
      [XmlElement(ElementName = "DocumentoItemAnteriorId")]
      public short gxTpr_Documentoitemanteriorid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemanteriorid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemanteriorid_N = 0;
            SetDirty("Documentoitemanteriorid_N");
            gxTv_SdtDocumentoItem_Documentoitemanteriorid = value;
            SetDirty("Documentoitemanteriorid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemanteriorid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemanteriorid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemanteriorid = 0;
         SetDirty("Documentoitemanteriorid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemanteriorid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemanteriorid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemItemFiscalId")]
      [XmlElement(ElementName = "DocumentoItemItemFiscalId")]
      public short gxTpr_Documentoitemitemfiscalid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemitemfiscalid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemitemfiscalid = value;
            SetDirty("Documentoitemitemfiscalid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemReferencia")]
      [XmlElement(ElementName = "DocumentoItemReferencia")]
      public string gxTpr_Documentoitemreferencia
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemreferencia ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemreferencia = value;
            SetDirty("Documentoitemreferencia");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoEntrega")]
      [XmlElement(ElementName = "DocumentoItemTipoEntrega")]
      public string gxTpr_Documentoitemtipoentrega
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoentrega ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoentrega = value;
            SetDirty("Documentoitemtipoentrega");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDadosAssinados3")]
      [XmlElement(ElementName = "DocumentoItemDadosAssinados3")]
      public string gxTpr_Documentoitemdadosassinados3
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 = value;
            SetDirty("Documentoitemdadosassinados3");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDadosAssinados4")]
      [XmlElement(ElementName = "DocumentoItemDadosAssinados4")]
      public string gxTpr_Documentoitemdadosassinados4
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 = value;
            SetDirty("Documentoitemdadosassinados4");
         }
      }

      [SoapElement(ElementName = "DocumentoItemObservacoes")]
      [XmlElement(ElementName = "DocumentoItemObservacoes")]
      public string gxTpr_Documentoitemobservacoes
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemobservacoes ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemobservacoes = value;
            SetDirty("Documentoitemobservacoes");
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpostosTotais")]
      [XmlElement(ElementName = "DocumentoItemImpostosTotais")]
      public decimal gxTpr_Documentoitemimpostostotais
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostostotais ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemimpostostotais = value;
            SetDirty("Documentoitemimpostostotais");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValoresExtras")]
      [XmlElement(ElementName = "DocumentoItemValoresExtras")]
      public decimal gxTpr_Documentoitemvaloresextras
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloresextras ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloresextras = value;
            SetDirty("Documentoitemvaloresextras");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDadosAssinados2")]
      [XmlElement(ElementName = "DocumentoItemDadosAssinados2")]
      public string gxTpr_Documentoitemdadosassinados2
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 = value;
            SetDirty("Documentoitemdadosassinados2");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaECF")]
      [XmlElement(ElementName = "DocumentoItemAliquotaECF")]
      public string gxTpr_Documentoitemaliquotaecf
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaecf ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaecf = value;
            SetDirty("Documentoitemaliquotaecf");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFinal")]
      [XmlElement(ElementName = "DocumentoItemValorFinal")]
      public decimal gxTpr_Documentoitemvalorfinal
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfinal ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfinal = value;
            SetDirty("Documentoitemvalorfinal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorLiquido")]
      [XmlElement(ElementName = "DocumentoItemValorLiquido")]
      public decimal gxTpr_Documentoitemvalorliquido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorliquido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorliquido = value;
            SetDirty("Documentoitemvalorliquido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoAliquota")]
      [XmlElement(ElementName = "DocumentoItemTipoAliquota")]
      public string gxTpr_Documentoitemtipoaliquota
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoaliquota ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoaliquota = value;
            SetDirty("Documentoitemtipoaliquota");
         }
      }

      [SoapElement(ElementName = "DocumentoItemKitString")]
      [XmlElement(ElementName = "DocumentoItemKitString")]
      public string gxTpr_Documentoitemkitstring
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkitstring ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkitstring = value;
            SetDirty("Documentoitemkitstring");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDadosAssinados1")]
      [XmlElement(ElementName = "DocumentoItemDadosAssinados1")]
      public string gxTpr_Documentoitemdadosassinados1
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 = value;
            SetDirty("Documentoitemdadosassinados1");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoId")]
      [XmlElement(ElementName = "DocumentoTransacaoId")]
      public long gxTpr_Documentotransacaoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaoid = value;
            SetDirty("Documentotransacaoid");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoSituacao")]
      [XmlElement(ElementName = "DocumentoTransacaoSituacao")]
      public string gxTpr_Documentotransacaosituacao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaosituacao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaosituacao = value;
            SetDirty("Documentotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoTipo")]
      [XmlElement(ElementName = "DocumentoTransacaoTipo")]
      public short gxTpr_Documentotransacaotipo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaotipo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaotipo = value;
            SetDirty("Documentotransacaotipo");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoFim")]
      [XmlElement(ElementName = "DocumentoTransacaoFim")]
      public DateTime gxTpr_Documentotransacaofim
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaofim ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaofim = value;
            SetDirty("Documentotransacaofim");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteId")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteId")]
      public long gxTpr_Documentotransacaoparticipanteid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N = 0;
            SetDirty("Documentotransacaoparticipanteid_N");
            gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid = value;
            SetDirty("Documentotransacaoparticipanteid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N = 1;
         gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid = 0;
         SetDirty("Documentotransacaoparticipanteid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoUsaPoliticaFrete")]
      [XmlElement(ElementName = "DocumentoUsaPoliticaFrete")]
      public bool gxTpr_Documentousapoliticafrete
      {
         get {
            return gxTv_SdtDocumentoItem_Documentousapoliticafrete ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentousapoliticafrete_N = 0;
            SetDirty("Documentousapoliticafrete_N");
            gxTv_SdtDocumentoItem_Documentousapoliticafrete = value;
            SetDirty("Documentousapoliticafrete");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentousapoliticafrete_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentousapoliticafrete_N = 1;
         gxTv_SdtDocumentoItem_Documentousapoliticafrete = false;
         SetDirty("Documentousapoliticafrete");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentousapoliticafrete_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentousapoliticafrete_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoInternoEstado")]
      [XmlElement(ElementName = "DocumentoInternoEstado")]
      public bool gxTpr_Documentointernoestado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentointernoestado ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentointernoestado = value;
            SetDirty("Documentointernoestado");
         }
      }

      [SoapElement(ElementName = "DocumentoVinculoFuturoComTributacao")]
      [XmlElement(ElementName = "DocumentoVinculoFuturoComTributacao")]
      public bool gxTpr_Documentovinculofuturocomtributacao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao = value;
            SetDirty("Documentovinculofuturocomtributacao");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoDAV")]
      [XmlElement(ElementName = "DocumentoTransacaoDAV")]
      public bool gxTpr_Documentotransacaodav
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaodav ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaodav = value;
            SetDirty("Documentotransacaodav");
         }
      }

      [SoapElement(ElementName = "ImpostoOrigemId")]
      [XmlElement(ElementName = "ImpostoOrigemId")]
      public long gxTpr_Impostoorigemid
      {
         get {
            return gxTv_SdtDocumentoItem_Impostoorigemid ;
         }
         set {
            gxTv_SdtDocumentoItem_Impostoorigemid = value;
            SetDirty("Impostoorigemid");
         }
      }

      [SoapElement(ElementName = "ImpostoOrigemUFId")]
      [XmlElement(ElementName = "ImpostoOrigemUFId")]
      public long gxTpr_Impostoorigemufid
      {
         get {
            return gxTv_SdtDocumentoItem_Impostoorigemufid ;
         }
         set {
            gxTv_SdtDocumentoItem_Impostoorigemufid = value;
            SetDirty("Impostoorigemufid");
         }
      }

      [SoapElement(ElementName = "ImpostoDestinoId")]
      [XmlElement(ElementName = "ImpostoDestinoId")]
      public long gxTpr_Impostodestinoid
      {
         get {
            return gxTv_SdtDocumentoItem_Impostodestinoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Impostodestinoid_N = 0;
            SetDirty("Impostodestinoid_N");
            gxTv_SdtDocumentoItem_Impostodestinoid = value;
            SetDirty("Impostodestinoid");
         }
      }

      public void gxTv_SdtDocumentoItem_Impostodestinoid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Impostodestinoid_N = 1;
         gxTv_SdtDocumentoItem_Impostodestinoid = 0;
         SetDirty("Impostodestinoid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Impostodestinoid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Impostodestinoid_N==1) ;
      }

      [SoapElement(ElementName = "ImpostoDestinoUFId")]
      [XmlElement(ElementName = "ImpostoDestinoUFId")]
      public long gxTpr_Impostodestinoufid
      {
         get {
            return gxTv_SdtDocumentoItem_Impostodestinoufid ;
         }
         set {
            gxTv_SdtDocumentoItem_Impostodestinoufid = value;
            SetDirty("Impostodestinoufid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoId")]
      [XmlElement(ElementName = "DocumentoItemProdutoId")]
      public long gxTpr_Documentoitemprodutoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoid = value;
            SetDirty("Documentoitemprodutoid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoChave")]
      [XmlElement(ElementName = "DocumentoItemProdutoChave")]
      public string gxTpr_Documentoitemprodutochave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutochave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutochave = value;
            SetDirty("Documentoitemprodutochave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoChaveAlternativa")]
      [XmlElement(ElementName = "DocumentoItemProdutoChaveAlternativa")]
      public string gxTpr_Documentoitemprodutochavealternativa
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa = value;
            SetDirty("Documentoitemprodutochavealternativa");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProduto")]
      [XmlElement(ElementName = "DocumentoItemProduto")]
      public string gxTpr_Documentoitemproduto
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemproduto ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemproduto = value;
            SetDirty("Documentoitemproduto");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoNCM")]
      [XmlElement(ElementName = "DocumentoItemProdutoNCM")]
      public string gxTpr_Documentoitemprodutoncm
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoncm ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoncm = value;
            SetDirty("Documentoitemprodutoncm");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoCustoCompra")]
      [XmlElement(ElementName = "DocumentoItemProdutoCustoCompra")]
      public decimal gxTpr_Documentoitemprodutocustocompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra = value;
            SetDirty("Documentoitemprodutocustocompra");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoCodigoServico")]
      [XmlElement(ElementName = "DocumentoItemProdutoCodigoServico")]
      public long gxTpr_Documentoitemprodutocodigoservico
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico = value;
            SetDirty("Documentoitemprodutocodigoservico");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoManufatura")]
      [XmlElement(ElementName = "DocumentoItemProdutoManufatura")]
      public string gxTpr_Documentoitemprodutomanufatura
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura = value;
            SetDirty("Documentoitemprodutomanufatura");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoReferencia")]
      [XmlElement(ElementName = "DocumentoItemProdutoReferencia")]
      public string gxTpr_Documentoitemprodutoreferencia
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia = value;
            SetDirty("Documentoitemprodutoreferencia");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoReferenciaBasica")]
      [XmlElement(ElementName = "DocumentoItemProdutoReferenciaBasica")]
      public string gxTpr_Documentoitemprodutoreferenciabasica
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica = value;
            SetDirty("Documentoitemprodutoreferenciabasica");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoDivisao")]
      [XmlElement(ElementName = "DocumentoItemProdutoDivisao")]
      public string gxTpr_Documentoitemprodutodivisao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutodivisao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutodivisao = value;
            SetDirty("Documentoitemprodutodivisao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoSubDivisao")]
      [XmlElement(ElementName = "DocumentoItemProdutoSubDivisao")]
      public string gxTpr_Documentoitemprodutosubdivisao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao = value;
            SetDirty("Documentoitemprodutosubdivisao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoNomeDivisao")]
      [XmlElement(ElementName = "DocumentoItemProdutoNomeDivisao")]
      public string gxTpr_Documentoitemprodutonomedivisao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao = value;
            SetDirty("Documentoitemprodutonomedivisao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoNomeSubDivisao")]
      [XmlElement(ElementName = "DocumentoItemProdutoNomeSubDivisao")]
      public string gxTpr_Documentoitemprodutonomesubdivisao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao = value;
            SetDirty("Documentoitemprodutonomesubdivisao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoNomeECF")]
      [XmlElement(ElementName = "DocumentoItemProdutoNomeECF")]
      public string gxTpr_Documentoitemprodutonomeecf
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf = value;
            SetDirty("Documentoitemprodutonomeecf");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoAceitaDecimais")]
      [XmlElement(ElementName = "DocumentoItemProdutoAceitaDecimais")]
      public bool gxTpr_Documentoitemprodutoaceitadecimais
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais = value;
            SetDirty("Documentoitemprodutoaceitadecimais");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoLotePorUnidade")]
      [XmlElement(ElementName = "DocumentoItemProdutoLotePorUnidade")]
      public bool gxTpr_Documentoitemprodutoloteporunidade
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade = value;
            SetDirty("Documentoitemprodutoloteporunidade");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoLote")]
      [XmlElement(ElementName = "DocumentoItemProdutoLote")]
      public bool gxTpr_Documentoitemprodutolote
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutolote ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutolote = value;
            SetDirty("Documentoitemprodutolote");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoPesoLiquido")]
      [XmlElement(ElementName = "DocumentoItemProdutoPesoLiquido")]
      public decimal gxTpr_Documentoitemprodutopesoliquido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido = value;
            SetDirty("Documentoitemprodutopesoliquido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoPesoBruto")]
      [XmlElement(ElementName = "DocumentoItemProdutoPesoBruto")]
      public decimal gxTpr_Documentoitemprodutopesobruto
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto = value;
            SetDirty("Documentoitemprodutopesobruto");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoSolicitaNumeroExterno")]
      [XmlElement(ElementName = "DocumentoItemProdutoSolicitaNumeroExterno")]
      public bool gxTpr_Documentoitemprodutosolicitanumeroexterno
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno = value;
            SetDirty("Documentoitemprodutosolicitanumeroexterno");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoDescontoMaximo")]
      [XmlElement(ElementName = "DocumentoItemProdutoDescontoMaximo")]
      public decimal gxTpr_Documentoitemprodutodescontomaximo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo = value;
            SetDirty("Documentoitemprodutodescontomaximo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoComissao")]
      [XmlElement(ElementName = "DocumentoItemProdutoComissao")]
      public decimal gxTpr_Documentoitemprodutocomissao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutocomissao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutocomissao = value;
            SetDirty("Documentoitemprodutocomissao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoControleEstoque")]
      [XmlElement(ElementName = "DocumentoItemProdutoControleEstoque")]
      public short gxTpr_Documentoitemprodutocontroleestoque
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque = value;
            SetDirty("Documentoitemprodutocontroleestoque");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoCodigoFiscal")]
      [XmlElement(ElementName = "DocumentoItemProdutoCodigoFiscal")]
      public string gxTpr_Documentoitemprodutocodigofiscal
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal = value;
            SetDirty("Documentoitemprodutocodigofiscal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemExigibilidadeISSQN")]
      [XmlElement(ElementName = "DocumentoItemExigibilidadeISSQN")]
      public short gxTpr_Documentoitemexigibilidadeissqn
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn = value;
            SetDirty("Documentoitemexigibilidadeissqn");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCodigoFiscal")]
      [XmlElement(ElementName = "DocumentoItemCodigoFiscal")]
      public string gxTpr_Documentoitemcodigofiscal
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcodigofiscal ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcodigofiscal = value;
            SetDirty("Documentoitemcodigofiscal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoKit")]
      [XmlElement(ElementName = "DocumentoItemProdutoKit")]
      public bool gxTpr_Documentoitemprodutokit
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutokit ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutokit = value;
            SetDirty("Documentoitemprodutokit");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoBusca")]
      [XmlElement(ElementName = "DocumentoItemProdutoBusca")]
      public string gxTpr_Documentoitemprodutobusca
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutobusca ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutobusca = value;
            SetDirty("Documentoitemprodutobusca");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoDepartamentoId")]
      [XmlElement(ElementName = "DocumentoItemProdutoDepartamentoId")]
      public long gxTpr_Documentoitemprodutodepartamentoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid = value;
            SetDirty("Documentoitemprodutodepartamentoid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoDepartamentoChave")]
      [XmlElement(ElementName = "DocumentoItemProdutoDepartamentoChave")]
      public string gxTpr_Documentoitemprodutodepartamentochave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave = value;
            SetDirty("Documentoitemprodutodepartamentochave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse1Id")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse1Id")]
      public long gxTpr_Documentoitemprodutoclasse1id
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id = value;
            SetDirty("Documentoitemprodutoclasse1id");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse1Chave")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse1Chave")]
      public string gxTpr_Documentoitemprodutoclasse1chave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave = value;
            SetDirty("Documentoitemprodutoclasse1chave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse2Id")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse2Id")]
      public long gxTpr_Documentoitemprodutoclasse2id
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id = value;
            SetDirty("Documentoitemprodutoclasse2id");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse2Chave")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse2Chave")]
      public string gxTpr_Documentoitemprodutoclasse2chave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave = value;
            SetDirty("Documentoitemprodutoclasse2chave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse3Id")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse3Id")]
      public long gxTpr_Documentoitemprodutoclasse3id
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id = value;
            SetDirty("Documentoitemprodutoclasse3id");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse3Chave")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse3Chave")]
      public string gxTpr_Documentoitemprodutoclasse3chave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave = value;
            SetDirty("Documentoitemprodutoclasse3chave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse4Id")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse4Id")]
      public long gxTpr_Documentoitemprodutoclasse4id
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id = value;
            SetDirty("Documentoitemprodutoclasse4id");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse4Chave")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse4Chave")]
      public string gxTpr_Documentoitemprodutoclasse4chave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave = value;
            SetDirty("Documentoitemprodutoclasse4chave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoMarcaId")]
      [XmlElement(ElementName = "DocumentoItemProdutoMarcaId")]
      public long gxTpr_Documentoitemprodutomarcaid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid = value;
            SetDirty("Documentoitemprodutomarcaid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoMarcaChave")]
      [XmlElement(ElementName = "DocumentoItemProdutoMarcaChave")]
      public string gxTpr_Documentoitemprodutomarcachave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave = value;
            SetDirty("Documentoitemprodutomarcachave");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId")]
      public long gxTpr_Documentoenderecofaturaunidadefederativaid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid = value;
            SetDirty("Documentoenderecofaturaunidadefederativaid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMVA")]
      [XmlElement(ElementName = "DocumentoItemMVA")]
      public decimal gxTpr_Documentoitemmva
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmva ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmva = value;
            SetDirty("Documentoitemmva");
         }
      }

      [SoapElement(ElementName = "DocumentoItemKitProdutoId")]
      [XmlElement(ElementName = "DocumentoItemKitProdutoId")]
      public long gxTpr_Documentoitemkitprodutoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkitprodutoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N = 0;
            SetDirty("Documentoitemkitprodutoid_N");
            gxTv_SdtDocumentoItem_Documentoitemkitprodutoid = value;
            SetDirty("Documentoitemkitprodutoid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemkitprodutoid = 0;
         SetDirty("Documentoitemkitprodutoid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemKitProdutoChave")]
      [XmlElement(ElementName = "DocumentoItemKitProdutoChave")]
      public string gxTpr_Documentoitemkitprodutochave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkitprodutochave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkitprodutochave = value;
            SetDirty("Documentoitemkitprodutochave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemKit")]
      [XmlElement(ElementName = "DocumentoItemKit")]
      public short gxTpr_Documentoitemkit
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkit ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkit_N = 0;
            SetDirty("Documentoitemkit_N");
            gxTv_SdtDocumentoItem_Documentoitemkit = value;
            SetDirty("Documentoitemkit");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemkit_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemkit_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemkit = 0;
         SetDirty("Documentoitemkit");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemkit_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemkit_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemKitQuantidade")]
      [XmlElement(ElementName = "DocumentoItemKitQuantidade")]
      public decimal gxTpr_Documentoitemkitquantidade
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkitquantidade ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkitquantidade = value;
            SetDirty("Documentoitemkitquantidade");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoProduto")]
      [XmlElement(ElementName = "DocumentoItemTipoProduto")]
      public string gxTpr_Documentoitemtipoproduto
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoproduto ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoproduto = value;
            SetDirty("Documentoitemtipoproduto");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoICMS")]
      [XmlElement(ElementName = "DocumentoItemTipoICMS")]
      public string gxTpr_Documentoitemtipoicms
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoicms ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoicms = value;
            SetDirty("Documentoitemtipoicms");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCalculoST")]
      [XmlElement(ElementName = "DocumentoItemCalculoST")]
      public string gxTpr_Documentoitemcalculost
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcalculost ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcalculost = value;
            SetDirty("Documentoitemcalculost");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorId")]
      [XmlElement(ElementName = "DocumentoItemVendedorId")]
      public long gxTpr_Documentoitemvendedorid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorid_N = 0;
            SetDirty("Documentoitemvendedorid_N");
            gxTv_SdtDocumentoItem_Documentoitemvendedorid = value;
            SetDirty("Documentoitemvendedorid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemvendedorid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemvendedorid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemvendedorid = 0;
         SetDirty("Documentoitemvendedorid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemvendedorid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemvendedorid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemVendedorAtivo")]
      [XmlElement(ElementName = "DocumentoItemVendedorAtivo")]
      public bool gxTpr_Documentoitemvendedorativo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorativo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorativo = value;
            SetDirty("Documentoitemvendedorativo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorApelido")]
      [XmlElement(ElementName = "DocumentoItemVendedorApelido")]
      public string gxTpr_Documentoitemvendedorapelido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorapelido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorapelido = value;
            SetDirty("Documentoitemvendedorapelido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorChave")]
      [XmlElement(ElementName = "DocumentoItemVendedorChave")]
      public string gxTpr_Documentoitemvendedorchave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorchave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorchave = value;
            SetDirty("Documentoitemvendedorchave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorComissao")]
      [XmlElement(ElementName = "DocumentoItemVendedorComissao")]
      public decimal gxTpr_Documentoitemvendedorcomissao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao = value;
            SetDirty("Documentoitemvendedorcomissao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorLista")]
      [XmlElement(ElementName = "DocumentoItemVendedorLista")]
      public string gxTpr_Documentoitemvendedorlista
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorlista ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorlista = value;
            SetDirty("Documentoitemvendedorlista");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteId")]
      [XmlElement(ElementName = "DocumentoItemLoteId")]
      public long gxTpr_Documentoitemloteid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemloteid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemloteid_N = 0;
            SetDirty("Documentoitemloteid_N");
            gxTv_SdtDocumentoItem_Documentoitemloteid = value;
            SetDirty("Documentoitemloteid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemloteid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemloteid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemloteid = 0;
         SetDirty("Documentoitemloteid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemloteid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemloteid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemLoteChave")]
      [XmlElement(ElementName = "DocumentoItemLoteChave")]
      public string gxTpr_Documentoitemlotechave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemlotechave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemlotechave = value;
            SetDirty("Documentoitemlotechave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteEstoque")]
      [XmlElement(ElementName = "DocumentoItemLoteEstoque")]
      public decimal gxTpr_Documentoitemloteestoque
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemloteestoque ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemloteestoque = value;
            SetDirty("Documentoitemloteestoque");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteReserva")]
      [XmlElement(ElementName = "DocumentoItemLoteReserva")]
      public decimal gxTpr_Documentoitemlotereserva
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemlotereserva ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemlotereserva = value;
            SetDirty("Documentoitemlotereserva");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteAtivo")]
      [XmlElement(ElementName = "DocumentoItemLoteAtivo")]
      public bool gxTpr_Documentoitemloteativo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemloteativo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemloteativo = value;
            SetDirty("Documentoitemloteativo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteCodigo")]
      [XmlElement(ElementName = "DocumentoItemLoteCodigo")]
      public string gxTpr_Documentoitemlotecodigo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemlotecodigo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemlotecodigo = value;
            SetDirty("Documentoitemlotecodigo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteRFID")]
      [XmlElement(ElementName = "DocumentoItemLoteRFID")]
      public string gxTpr_Documentoitemloterfid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemloterfid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemloterfid = value;
            SetDirty("Documentoitemloterfid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemChaveReceita")]
      [XmlElement(ElementName = "DocumentoItemChaveReceita")]
      public string gxTpr_Documentoitemchavereceita
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemchavereceita ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemchavereceita = value;
            SetDirty("Documentoitemchavereceita");
         }
      }

      [SoapElement(ElementName = "DocumentoItemUnidade")]
      [XmlElement(ElementName = "DocumentoItemUnidade")]
      public string gxTpr_Documentoitemunidade
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemunidade ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemunidade = value;
            SetDirty("Documentoitemunidade");
         }
      }

      [SoapElement(ElementName = "DocumentoItemUnidadeEmbalagem")]
      [XmlElement(ElementName = "DocumentoItemUnidadeEmbalagem")]
      public string gxTpr_Documentoitemunidadeembalagem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem = value;
            SetDirty("Documentoitemunidadeembalagem");
         }
      }

      [SoapElement(ElementName = "DocumentoItemQuantidadeEmbalagem")]
      [XmlElement(ElementName = "DocumentoItemQuantidadeEmbalagem")]
      public decimal gxTpr_Documentoitemquantidadeembalagem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem = value;
            SetDirty("Documentoitemquantidadeembalagem");
         }
      }

      [SoapElement(ElementName = "DocumentoItemQuantidadePrescrita")]
      [XmlElement(ElementName = "DocumentoItemQuantidadePrescrita")]
      public decimal gxTpr_Documentoitemquantidadeprescrita
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita = value;
            SetDirty("Documentoitemquantidadeprescrita");
         }
      }

      [SoapElement(ElementName = "DocumentoItemQuantidade")]
      [XmlElement(ElementName = "DocumentoItemQuantidade")]
      public decimal gxTpr_Documentoitemquantidade
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemquantidade ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemquantidade = value;
            SetDirty("Documentoitemquantidade");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorUnitario")]
      [XmlElement(ElementName = "DocumentoItemValorUnitario")]
      public decimal gxTpr_Documentoitemvalorunitario
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorunitario ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorunitario = value;
            SetDirty("Documentoitemvalorunitario");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDesconto")]
      [XmlElement(ElementName = "DocumentoItemDesconto")]
      public decimal gxTpr_Documentoitemdesconto
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdesconto ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdesconto = value;
            SetDirty("Documentoitemdesconto");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAcrescimo")]
      [XmlElement(ElementName = "DocumentoItemAcrescimo")]
      public decimal gxTpr_Documentoitemacrescimo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemacrescimo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemacrescimo = value;
            SetDirty("Documentoitemacrescimo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorTotal")]
      [XmlElement(ElementName = "DocumentoItemValorTotal")]
      public decimal gxTpr_Documentoitemvalortotal
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalortotal ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalortotal = value;
            SetDirty("Documentoitemvalortotal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDescontoPromocional")]
      [XmlElement(ElementName = "DocumentoItemDescontoPromocional")]
      public decimal gxTpr_Documentoitemdescontopromocional
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdescontopromocional ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdescontopromocional = value;
            SetDirty("Documentoitemdescontopromocional");
         }
      }

      [SoapElement(ElementName = "DocumentoItemFormadorPreco")]
      [XmlElement(ElementName = "DocumentoItemFormadorPreco")]
      public string gxTpr_Documentoitemformadorpreco
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemformadorpreco ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemformadorpreco = value;
            SetDirty("Documentoitemformadorpreco");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCodigoExterno")]
      [XmlElement(ElementName = "DocumentoItemCodigoExterno")]
      public string gxTpr_Documentoitemcodigoexterno
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcodigoexterno ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcodigoexterno = value;
            SetDirty("Documentoitemcodigoexterno");
         }
      }

      [SoapElement(ElementName = "DocumentoItemNumeroOrigem")]
      [XmlElement(ElementName = "DocumentoItemNumeroOrigem")]
      public string gxTpr_Documentoitemnumeroorigem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemnumeroorigem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemnumeroorigem = value;
            SetDirty("Documentoitemnumeroorigem");
         }
      }

      [SoapElement(ElementName = "DocumentoItemChaveOrigem")]
      [XmlElement(ElementName = "DocumentoItemChaveOrigem")]
      public string gxTpr_Documentoitemchaveorigem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemchaveorigem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N = 0;
            SetDirty("Documentoitemchaveorigem_N");
            gxTv_SdtDocumentoItem_Documentoitemchaveorigem = value;
            SetDirty("Documentoitemchaveorigem");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemchaveorigem_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemchaveorigem = "";
         SetDirty("Documentoitemchaveorigem");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemchaveorigem_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemItemOrigem")]
      [XmlElement(ElementName = "DocumentoItemItemOrigem")]
      public short gxTpr_Documentoitemitemorigem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemitemorigem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemitemorigem_N = 0;
            SetDirty("Documentoitemitemorigem_N");
            gxTv_SdtDocumentoItem_Documentoitemitemorigem = value;
            SetDirty("Documentoitemitemorigem");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemitemorigem_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemitemorigem_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemitemorigem = 0;
         SetDirty("Documentoitemitemorigem");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemitemorigem_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemitemorigem_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaReducao")]
      [XmlElement(ElementName = "DocumentoItemAliquotaReducao")]
      public decimal gxTpr_Documentoitemaliquotareducao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotareducao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotareducao = value;
            SetDirty("Documentoitemaliquotareducao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemNaturezaFiscal")]
      [XmlElement(ElementName = "DocumentoItemNaturezaFiscal")]
      public string gxTpr_Documentoitemnaturezafiscal
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal = value;
            SetDirty("Documentoitemnaturezafiscal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDevolveVinculo")]
      [XmlElement(ElementName = "DocumentoItemDevolveVinculo")]
      public bool gxTpr_Documentoitemdevolvevinculo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo = value;
            SetDirty("Documentoitemdevolvevinculo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseICMS")]
      [XmlElement(ElementName = "DocumentoItemBaseICMS")]
      public decimal gxTpr_Documentoitembaseicms
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseicms ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseicms = value;
            SetDirty("Documentoitembaseicms");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaICMS")]
      [XmlElement(ElementName = "DocumentoItemAliquotaICMS")]
      public decimal gxTpr_Documentoitemaliquotaicms
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaicms ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaicms = value;
            SetDirty("Documentoitemaliquotaicms");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMS")]
      [XmlElement(ElementName = "DocumentoItemValorICMS")]
      public decimal gxTpr_Documentoitemvaloricms
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricms ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricms = value;
            SetDirty("Documentoitemvaloricms");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTICMS")]
      [XmlElement(ElementName = "DocumentoItemCSTICMS")]
      public string gxTpr_Documentoitemcsticms
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcsticms ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcsticms = value;
            SetDirty("Documentoitemcsticms");
         }
      }

      [SoapElement(ElementName = "DocumentoItemOrigemProduto")]
      [XmlElement(ElementName = "DocumentoItemOrigemProduto")]
      public short gxTpr_Documentoitemorigemproduto
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemorigemproduto ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemorigemproduto = value;
            SetDirty("Documentoitemorigemproduto");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEnquadramentoIPI")]
      [XmlElement(ElementName = "DocumentoItemEnquadramentoIPI")]
      public short gxTpr_Documentoitemenquadramentoipi
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi = value;
            SetDirty("Documentoitemenquadramentoipi");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseIPI")]
      [XmlElement(ElementName = "DocumentoItemBaseIPI")]
      public decimal gxTpr_Documentoitembaseipi
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseipi ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseipi = value;
            SetDirty("Documentoitembaseipi");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaIPI")]
      [XmlElement(ElementName = "DocumentoItemAliquotaIPI")]
      public decimal gxTpr_Documentoitemaliquotaipi
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaipi ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaipi = value;
            SetDirty("Documentoitemaliquotaipi");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorIPI")]
      [XmlElement(ElementName = "DocumentoItemValorIPI")]
      public decimal gxTpr_Documentoitemvaloripi
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloripi ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloripi = value;
            SetDirty("Documentoitemvaloripi");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseIPICalculado")]
      [XmlElement(ElementName = "DocumentoItemBaseIPICalculado")]
      public decimal gxTpr_Documentoitembaseipicalculado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseipicalculado ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseipicalculado = value;
            SetDirty("Documentoitembaseipicalculado");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaIPICalculado")]
      [XmlElement(ElementName = "DocumentoItemAliquotaIPICalculado")]
      public decimal gxTpr_Documentoitemaliquotaipicalculado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado = value;
            SetDirty("Documentoitemaliquotaipicalculado");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorIPICalculado")]
      [XmlElement(ElementName = "DocumentoItemValorIPICalculado")]
      public decimal gxTpr_Documentoitemvaloripicalculado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado = value;
            SetDirty("Documentoitemvaloripicalculado");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTIPI")]
      [XmlElement(ElementName = "DocumentoItemCSTIPI")]
      public string gxTpr_Documentoitemcstipi
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstipi ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcstipi = value;
            SetDirty("Documentoitemcstipi");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseISS")]
      [XmlElement(ElementName = "DocumentoItemBaseISS")]
      public decimal gxTpr_Documentoitembaseiss
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseiss ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseiss = value;
            SetDirty("Documentoitembaseiss");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaISS")]
      [XmlElement(ElementName = "DocumentoItemAliquotaISS")]
      public decimal gxTpr_Documentoitemaliquotaiss
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaiss ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaiss = value;
            SetDirty("Documentoitemaliquotaiss");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorISS")]
      [XmlElement(ElementName = "DocumentoItemValorISS")]
      public decimal gxTpr_Documentoitemvaloriss
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloriss ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloriss = value;
            SetDirty("Documentoitemvaloriss");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSituacaoISS")]
      [XmlElement(ElementName = "DocumentoItemSituacaoISS")]
      public string gxTpr_Documentoitemsituacaoiss
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemsituacaoiss ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemsituacaoiss = value;
            SetDirty("Documentoitemsituacaoiss");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaIRRF")]
      [XmlElement(ElementName = "DocumentoItemAliquotaIRRF")]
      public decimal gxTpr_Documentoitemaliquotairrf
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotairrf ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotairrf = value;
            SetDirty("Documentoitemaliquotairrf");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorIRRF")]
      [XmlElement(ElementName = "DocumentoItemValorIRRF")]
      public decimal gxTpr_Documentoitemvalorirrf
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorirrf ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorirrf = value;
            SetDirty("Documentoitemvalorirrf");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBasePIS")]
      [XmlElement(ElementName = "DocumentoItemBasePIS")]
      public decimal gxTpr_Documentoitembasepis
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasepis ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasepis = value;
            SetDirty("Documentoitembasepis");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaPIS")]
      [XmlElement(ElementName = "DocumentoItemAliquotaPIS")]
      public decimal gxTpr_Documentoitemaliquotapis
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotapis ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotapis = value;
            SetDirty("Documentoitemaliquotapis");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorPIS")]
      [XmlElement(ElementName = "DocumentoItemValorPIS")]
      public decimal gxTpr_Documentoitemvalorpis
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorpis ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorpis = value;
            SetDirty("Documentoitemvalorpis");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTPIS")]
      [XmlElement(ElementName = "DocumentoItemCSTPIS")]
      public string gxTpr_Documentoitemcstpis
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstpis ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcstpis = value;
            SetDirty("Documentoitemcstpis");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseCOFINS")]
      [XmlElement(ElementName = "DocumentoItemBaseCOFINS")]
      public decimal gxTpr_Documentoitembasecofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasecofins ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasecofins = value;
            SetDirty("Documentoitembasecofins");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaCOFINS")]
      [XmlElement(ElementName = "DocumentoItemAliquotaCOFINS")]
      public decimal gxTpr_Documentoitemaliquotacofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacofins ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotacofins = value;
            SetDirty("Documentoitemaliquotacofins");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCOFINS")]
      [XmlElement(ElementName = "DocumentoItemValorCOFINS")]
      public decimal gxTpr_Documentoitemvalorcofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcofins ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcofins = value;
            SetDirty("Documentoitemvalorcofins");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTCOFINS")]
      [XmlElement(ElementName = "DocumentoItemCSTCOFINS")]
      public string gxTpr_Documentoitemcstcofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstcofins ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcstcofins = value;
            SetDirty("Documentoitemcstcofins");
         }
      }

      [SoapElement(ElementName = "DocumentoItemQuantidadeIsentoPISCOFINS")]
      [XmlElement(ElementName = "DocumentoItemQuantidadeIsentoPISCOFINS")]
      public decimal gxTpr_Documentoitemquantidadeisentopiscofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins = value;
            SetDirty("Documentoitemquantidadeisentopiscofins");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaReducaoBaseST")]
      [XmlElement(ElementName = "DocumentoItemAliquotaReducaoBaseST")]
      public decimal gxTpr_Documentoitemaliquotareducaobasest
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest = value;
            SetDirty("Documentoitemaliquotareducaobasest");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaICMSUFDestino")]
      [XmlElement(ElementName = "DocumentoItemAliquotaICMSUFDestino")]
      public decimal gxTpr_Documentoitemaliquotaicmsufdestino
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino = value;
            SetDirty("Documentoitemaliquotaicmsufdestino");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseST")]
      [XmlElement(ElementName = "DocumentoItemBaseST")]
      public decimal gxTpr_Documentoitembasest
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasest ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasest = value;
            SetDirty("Documentoitembasest");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaCreditoSimples")]
      [XmlElement(ElementName = "DocumentoItemAliquotaCreditoSimples")]
      public decimal gxTpr_Documentoitemaliquotacreditosimples
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples = value;
            SetDirty("Documentoitemaliquotacreditosimples");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCreditoSimples")]
      [XmlElement(ElementName = "DocumentoItemValorCreditoSimples")]
      public decimal gxTpr_Documentoitemvalorcreditosimples
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples = value;
            SetDirty("Documentoitemvalorcreditosimples");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseSTCompra")]
      [XmlElement(ElementName = "DocumentoItemBaseSTCompra")]
      public decimal gxTpr_Documentoitembasestcompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasestcompra ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasestcompra = value;
            SetDirty("Documentoitembasestcompra");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorSTCompra")]
      [XmlElement(ElementName = "DocumentoItemValorSTCompra")]
      public decimal gxTpr_Documentoitemvalorstcompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorstcompra ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorstcompra = value;
            SetDirty("Documentoitemvalorstcompra");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseIPICompra")]
      [XmlElement(ElementName = "DocumentoItemBaseIPICompra")]
      public decimal gxTpr_Documentoitembaseipicompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseipicompra ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseipicompra = value;
            SetDirty("Documentoitembaseipicompra");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorIPICompra")]
      [XmlElement(ElementName = "DocumentoItemValorIPICompra")]
      public decimal gxTpr_Documentoitemvaloripicompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloripicompra ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloripicompra = value;
            SetDirty("Documentoitemvaloripicompra");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFreteCompra")]
      [XmlElement(ElementName = "DocumentoItemValorFreteCompra")]
      public decimal gxTpr_Documentoitemvalorfretecompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra = value;
            SetDirty("Documentoitemvalorfretecompra");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorOutrasTaxas")]
      [XmlElement(ElementName = "DocumentoItemValorOutrasTaxas")]
      public decimal gxTpr_Documentoitemvaloroutrastaxas
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas = value;
            SetDirty("Documentoitemvaloroutrastaxas");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEntregaFutura")]
      [XmlElement(ElementName = "DocumentoItemEntregaFutura")]
      public string gxTpr_Documentoitementregafutura
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitementregafutura ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitementregafutura_N = 0;
            SetDirty("Documentoitementregafutura_N");
            gxTv_SdtDocumentoItem_Documentoitementregafutura = value;
            SetDirty("Documentoitementregafutura");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitementregafutura_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitementregafutura_N = 1;
         gxTv_SdtDocumentoItem_Documentoitementregafutura = "";
         SetDirty("Documentoitementregafutura");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitementregafutura_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitementregafutura_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemRepasseSTInterestadual")]
      [XmlElement(ElementName = "DocumentoItemRepasseSTInterestadual")]
      public bool gxTpr_Documentoitemrepassestinterestadual
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual = value;
            SetDirty("Documentoitemrepassestinterestadual");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDocumentoDescontoRateado")]
      [XmlElement(ElementName = "DocumentoItemDocumentoDescontoRateado")]
      public decimal gxTpr_Documentoitemdocumentodescontorateado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado = value;
            SetDirty("Documentoitemdocumentodescontorateado");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDocumentoAcrescimoRateado")]
      [XmlElement(ElementName = "DocumentoItemDocumentoAcrescimoRateado")]
      public decimal gxTpr_Documentoitemdocumentoacrescimorateado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado = value;
            SetDirty("Documentoitemdocumentoacrescimorateado");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFrete")]
      [XmlElement(ElementName = "DocumentoItemValorFrete")]
      public decimal gxTpr_Documentoitemvalorfrete
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfrete ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfrete = value;
            SetDirty("Documentoitemvalorfrete");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorSeguro")]
      [XmlElement(ElementName = "DocumentoItemValorSeguro")]
      public decimal gxTpr_Documentoitemvalorseguro
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorseguro ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorseguro = value;
            SetDirty("Documentoitemvalorseguro");
         }
      }

      [SoapElement(ElementName = "DocumentoItemReferenciaVenda")]
      [XmlElement(ElementName = "DocumentoItemReferenciaVenda")]
      public string gxTpr_Documentoitemreferenciavenda
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemreferenciavenda ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemreferenciavenda = value;
            SetDirty("Documentoitemreferenciavenda");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCancelamentoId")]
      [XmlElement(ElementName = "DocumentoItemCancelamentoId")]
      public short gxTpr_Documentoitemcancelamentoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcancelamentoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N = 0;
            SetDirty("Documentoitemcancelamentoid_N");
            gxTv_SdtDocumentoItem_Documentoitemcancelamentoid = value;
            SetDirty("Documentoitemcancelamentoid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemcancelamentoid = 0;
         SetDirty("Documentoitemcancelamentoid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemDescontoId")]
      [XmlElement(ElementName = "DocumentoItemDescontoId")]
      public short gxTpr_Documentoitemdescontoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdescontoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdescontoid_N = 0;
            SetDirty("Documentoitemdescontoid_N");
            gxTv_SdtDocumentoItem_Documentoitemdescontoid = value;
            SetDirty("Documentoitemdescontoid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemdescontoid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemdescontoid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemdescontoid = 0;
         SetDirty("Documentoitemdescontoid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemdescontoid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemdescontoid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemImpostosFederais")]
      [XmlElement(ElementName = "DocumentoItemImpostosFederais")]
      public decimal gxTpr_Documentoitemimpostosfederais
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostosfederais ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemimpostosfederais = value;
            SetDirty("Documentoitemimpostosfederais");
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpostosEstaduais")]
      [XmlElement(ElementName = "DocumentoItemImpostosEstaduais")]
      public decimal gxTpr_Documentoitemimpostosestaduais
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais = value;
            SetDirty("Documentoitemimpostosestaduais");
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpostosMunicipais")]
      [XmlElement(ElementName = "DocumentoItemImpostosMunicipais")]
      public decimal gxTpr_Documentoitemimpostosmunicipais
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais = value;
            SetDirty("Documentoitemimpostosmunicipais");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaFederal")]
      [XmlElement(ElementName = "DocumentoItemAliquotaFederal")]
      public decimal gxTpr_Documentoitemaliquotafederal
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotafederal ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotafederal = value;
            SetDirty("Documentoitemaliquotafederal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaEstadual")]
      [XmlElement(ElementName = "DocumentoItemAliquotaEstadual")]
      public decimal gxTpr_Documentoitemaliquotaestadual
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual = value;
            SetDirty("Documentoitemaliquotaestadual");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaMunicipal")]
      [XmlElement(ElementName = "DocumentoItemAliquotaMunicipal")]
      public decimal gxTpr_Documentoitemaliquotamunicipal
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal = value;
            SetDirty("Documentoitemaliquotamunicipal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorST")]
      [XmlElement(ElementName = "DocumentoItemValorST")]
      public decimal gxTpr_Documentoitemvalorst
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorst ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorst = value;
            SetDirty("Documentoitemvalorst");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDescontoIdealCalculado")]
      [XmlElement(ElementName = "DocumentoItemDescontoIdealCalculado")]
      public decimal gxTpr_Documentoitemdescontoidealcalculado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado = value;
            SetDirty("Documentoitemdescontoidealcalculado");
         }
      }

      [SoapElement(ElementName = "DocumentoItemFilialReservaId")]
      [XmlElement(ElementName = "DocumentoItemFilialReservaId")]
      public long gxTpr_Documentoitemfilialreservaid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemfilialreservaid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N = 0;
            SetDirty("Documentoitemfilialreservaid_N");
            gxTv_SdtDocumentoItem_Documentoitemfilialreservaid = value;
            SetDirty("Documentoitemfilialreservaid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemfilialreservaid = 0;
         SetDirty("Documentoitemfilialreservaid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemFilialReservaChave")]
      [XmlElement(ElementName = "DocumentoItemFilialReservaChave")]
      public string gxTpr_Documentoitemfilialreservachave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemfilialreservachave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemfilialreservachave = value;
            SetDirty("Documentoitemfilialreservachave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSubsidioFrete")]
      [XmlElement(ElementName = "DocumentoItemSubsidioFrete")]
      public decimal gxTpr_Documentoitemsubsidiofrete
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete = value;
            SetDirty("Documentoitemsubsidiofrete");
         }
      }

      [SoapElement(ElementName = "DocumentoItemObservacao")]
      [XmlElement(ElementName = "DocumentoItemObservacao")]
      public string gxTpr_Documentoitemobservacao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemobservacao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemobservacao = value;
            SetDirty("Documentoitemobservacao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemObservacaoFiscal")]
      [XmlElement(ElementName = "DocumentoItemObservacaoFiscal")]
      public string gxTpr_Documentoitemobservacaofiscal
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal = value;
            SetDirty("Documentoitemobservacaofiscal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCodigoExcecaoIPI")]
      [XmlElement(ElementName = "DocumentoItemCodigoExcecaoIPI")]
      public short gxTpr_Documentoitemcodigoexcecaoipi
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi = value;
            SetDirty("Documentoitemcodigoexcecaoipi");
         }
      }

      [SoapElement(ElementName = "DocumentoItemRetencaoCOFINS")]
      [XmlElement(ElementName = "DocumentoItemRetencaoCOFINS")]
      public bool gxTpr_Documentoitemretencaocofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemretencaocofins ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemretencaocofins = value;
            SetDirty("Documentoitemretencaocofins");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCOFINSProduto")]
      [XmlElement(ElementName = "DocumentoItemValorCOFINSProduto")]
      public decimal gxTpr_Documentoitemvalorcofinsproduto
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto = value;
            SetDirty("Documentoitemvalorcofinsproduto");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorPISProduto")]
      [XmlElement(ElementName = "DocumentoItemValorPISProduto")]
      public decimal gxTpr_Documentoitemvalorpisproduto
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto = value;
            SetDirty("Documentoitemvalorpisproduto");
         }
      }

      [SoapElement(ElementName = "DocumentoItemIsentoPISCOFINS")]
      [XmlElement(ElementName = "DocumentoItemIsentoPISCOFINS")]
      public bool gxTpr_Documentoitemisentopiscofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemisentopiscofins ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemisentopiscofins = value;
            SetDirty("Documentoitemisentopiscofins");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSubstituidoNacionalmente")]
      [XmlElement(ElementName = "DocumentoItemSubstituidoNacionalmente")]
      public bool gxTpr_Documentoitemsubstituidonacionalmente
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente = value;
            SetDirty("Documentoitemsubstituidonacionalmente");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoMPBem")]
      [XmlElement(ElementName = "DocumentoItemTipoMPBem")]
      public string gxTpr_Documentoitemtipompbem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipompbem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipompbem_N = 0;
            SetDirty("Documentoitemtipompbem_N");
            gxTv_SdtDocumentoItem_Documentoitemtipompbem = value;
            SetDirty("Documentoitemtipompbem");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemtipompbem_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemtipompbem_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemtipompbem = "";
         SetDirty("Documentoitemtipompbem");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemtipompbem_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemtipompbem_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemCustoAquisicao")]
      [XmlElement(ElementName = "DocumentoItemCustoAquisicao")]
      public decimal gxTpr_Documentoitemcustoaquisicao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao = value;
            SetDirty("Documentoitemcustoaquisicao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCustoMarkup")]
      [XmlElement(ElementName = "DocumentoItemValorCustoMarkup")]
      public decimal gxTpr_Documentoitemvalorcustomarkup
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup = value;
            SetDirty("Documentoitemvalorcustomarkup");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorContribuicaoSocial")]
      [XmlElement(ElementName = "DocumentoItemValorContribuicaoSocial")]
      public decimal gxTpr_Documentoitemvalorcontribuicaosocial
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial = value;
            SetDirty("Documentoitemvalorcontribuicaosocial");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualLucro")]
      [XmlElement(ElementName = "DocumentoItemPercentualLucro")]
      public decimal gxTpr_Documentoitempercentuallucro
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentuallucro ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentuallucro = value;
            SetDirty("Documentoitempercentuallucro");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorLucro")]
      [XmlElement(ElementName = "DocumentoItemValorLucro")]
      public decimal gxTpr_Documentoitemvalorlucro
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorlucro ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorlucro = value;
            SetDirty("Documentoitemvalorlucro");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorComissao")]
      [XmlElement(ElementName = "DocumentoItemValorComissao")]
      public decimal gxTpr_Documentoitemvalorcomissao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcomissao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcomissao = value;
            SetDirty("Documentoitemvalorcomissao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDespesaOperacional")]
      [XmlElement(ElementName = "DocumentoItemDespesaOperacional")]
      public decimal gxTpr_Documentoitemdespesaoperacional
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional = value;
            SetDirty("Documentoitemdespesaoperacional");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDespesaOperacionalFixa")]
      [XmlElement(ElementName = "DocumentoItemDespesaOperacionalFixa")]
      public decimal gxTpr_Documentoitemdespesaoperacionalfixa
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa = value;
            SetDirty("Documentoitemdespesaoperacionalfixa");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLocalizacao")]
      [XmlElement(ElementName = "DocumentoItemLocalizacao")]
      public string gxTpr_Documentoitemlocalizacao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemlocalizacao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemlocalizacao = value;
            SetDirty("Documentoitemlocalizacao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCEST")]
      [XmlElement(ElementName = "DocumentoItemCEST")]
      public string gxTpr_Documentoitemcest
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcest ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcest = value;
            SetDirty("Documentoitemcest");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoSugerido")]
      [XmlElement(ElementName = "DocumentoItemProdutoSugerido")]
      public bool gxTpr_Documentoitemprodutosugerido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutosugerido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutosugerido = value;
            SetDirty("Documentoitemprodutosugerido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorComissaoSugeridos")]
      [XmlElement(ElementName = "DocumentoItemValorComissaoSugeridos")]
      public decimal gxTpr_Documentoitemvalorcomissaosugeridos
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos = value;
            SetDirty("Documentoitemvalorcomissaosugeridos");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMaximoParcelas")]
      [XmlElement(ElementName = "DocumentoItemMaximoParcelas")]
      public short gxTpr_Documentoitemmaximoparcelas
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas = value;
            SetDirty("Documentoitemmaximoparcelas");
         }
      }

      [SoapElement(ElementName = "DocumentoItemModalidadeBC")]
      [XmlElement(ElementName = "DocumentoItemModalidadeBC")]
      public short gxTpr_Documentoitemmodalidadebc
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmodalidadebc ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N = 0;
            SetDirty("Documentoitemmodalidadebc_N");
            gxTv_SdtDocumentoItem_Documentoitemmodalidadebc = value;
            SetDirty("Documentoitemmodalidadebc");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemmodalidadebc = 0;
         SetDirty("Documentoitemmodalidadebc");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemModalidadeBCST")]
      [XmlElement(ElementName = "DocumentoItemModalidadeBCST")]
      public short gxTpr_Documentoitemmodalidadebcst
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N = 0;
            SetDirty("Documentoitemmodalidadebcst_N");
            gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst = value;
            SetDirty("Documentoitemmodalidadebcst");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst = 0;
         SetDirty("Documentoitemmodalidadebcst");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaICMSDiferimento")]
      [XmlElement(ElementName = "DocumentoItemAliquotaICMSDiferimento")]
      public decimal gxTpr_Documentoitemaliquotaicmsdiferimento
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento = value;
            SetDirty("Documentoitemaliquotaicmsdiferimento");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSDiferido")]
      [XmlElement(ElementName = "DocumentoItemValorICMSDiferido")]
      public decimal gxTpr_Documentoitemvaloricmsdiferido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido = value;
            SetDirty("Documentoitemvaloricmsdiferido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSSemDiferimento")]
      [XmlElement(ElementName = "DocumentoItemValorICMSSemDiferimento")]
      public decimal gxTpr_Documentoitemvaloricmssemdiferimento
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento = value;
            SetDirty("Documentoitemvaloricmssemdiferimento");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseICMSDestino")]
      [XmlElement(ElementName = "DocumentoItemBaseICMSDestino")]
      public decimal gxTpr_Documentoitembaseicmsdestino
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino = value;
            SetDirty("Documentoitembaseicmsdestino");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualPartilhaICMSDestino")]
      [XmlElement(ElementName = "DocumentoItemPercentualPartilhaICMSDestino")]
      public decimal gxTpr_Documentoitempercentualpartilhaicmsdestino
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino = value;
            SetDirty("Documentoitempercentualpartilhaicmsdestino");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaPartilhaICMSDestino")]
      [XmlElement(ElementName = "DocumentoItemAliquotaPartilhaICMSDestino")]
      public decimal gxTpr_Documentoitemaliquotapartilhaicmsdestino
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino = value;
            SetDirty("Documentoitemaliquotapartilhaicmsdestino");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaPartilhaICMSInterestadual")]
      [XmlElement(ElementName = "DocumentoItemAliquotaPartilhaICMSInterestadual")]
      public decimal gxTpr_Documentoitemaliquotapartilhaicmsinterestadual
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual = value;
            SetDirty("Documentoitemaliquotapartilhaicmsinterestadual");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSDestino")]
      [XmlElement(ElementName = "DocumentoItemValorICMSDestino")]
      public decimal gxTpr_Documentoitemvaloricmsdestino
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino = value;
            SetDirty("Documentoitemvaloricmsdestino");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSOrigem")]
      [XmlElement(ElementName = "DocumentoItemValorICMSOrigem")]
      public decimal gxTpr_Documentoitemvaloricmsorigem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem = value;
            SetDirty("Documentoitemvaloricmsorigem");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseFCPDestino")]
      [XmlElement(ElementName = "DocumentoItemBaseFCPDestino")]
      public decimal gxTpr_Documentoitembasefcpdestino
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasefcpdestino ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasefcpdestino = value;
            SetDirty("Documentoitembasefcpdestino");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualFundoPobrezaDestino")]
      [XmlElement(ElementName = "DocumentoItemPercentualFundoPobrezaDestino")]
      public decimal gxTpr_Documentoitempercentualfundopobrezadestino
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino = value;
            SetDirty("Documentoitempercentualfundopobrezadestino");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSFundoPobrezaDestino")]
      [XmlElement(ElementName = "DocumentoItemValorICMSFundoPobrezaDestino")]
      public decimal gxTpr_Documentoitemvaloricmsfundopobrezadestino
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino = value;
            SetDirty("Documentoitemvaloricmsfundopobrezadestino");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseFCPOrigem")]
      [XmlElement(ElementName = "DocumentoItemBaseFCPOrigem")]
      public decimal gxTpr_Documentoitembasefcporigem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasefcporigem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasefcporigem = value;
            SetDirty("Documentoitembasefcporigem");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFCPOrigem")]
      [XmlElement(ElementName = "DocumentoItemValorFCPOrigem")]
      public decimal gxTpr_Documentoitemvalorfcporigem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem = value;
            SetDirty("Documentoitemvalorfcporigem");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualFCPOrigem")]
      [XmlElement(ElementName = "DocumentoItemPercentualFCPOrigem")]
      public decimal gxTpr_Documentoitempercentualfcporigem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem = value;
            SetDirty("Documentoitempercentualfcporigem");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseFCPST")]
      [XmlElement(ElementName = "DocumentoItemBaseFCPST")]
      public decimal gxTpr_Documentoitembasefcpst
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasefcpst ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasefcpst = value;
            SetDirty("Documentoitembasefcpst");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFCPST")]
      [XmlElement(ElementName = "DocumentoItemValorFCPST")]
      public decimal gxTpr_Documentoitemvalorfcpst
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfcpst ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfcpst = value;
            SetDirty("Documentoitemvalorfcpst");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualFCPST")]
      [XmlElement(ElementName = "DocumentoItemPercentualFCPST")]
      public decimal gxTpr_Documentoitempercentualfcpst
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualfcpst ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentualfcpst = value;
            SetDirty("Documentoitempercentualfcpst");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseFCPRetido")]
      [XmlElement(ElementName = "DocumentoItemBaseFCPRetido")]
      public decimal gxTpr_Documentoitembasefcpretido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasefcpretido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasefcpretido = value;
            SetDirty("Documentoitembasefcpretido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualFCPRetido")]
      [XmlElement(ElementName = "DocumentoItemPercentualFCPRetido")]
      public decimal gxTpr_Documentoitempercentualfcpretido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido = value;
            SetDirty("Documentoitempercentualfcpretido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFCPRetido")]
      [XmlElement(ElementName = "DocumentoItemValorFCPRetido")]
      public decimal gxTpr_Documentoitemvalorfcpretido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido = value;
            SetDirty("Documentoitemvalorfcpretido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaConsumidorFinal")]
      [XmlElement(ElementName = "DocumentoItemAliquotaConsumidorFinal")]
      public decimal gxTpr_Documentoitemaliquotaconsumidorfinal
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal = value;
            SetDirty("Documentoitemaliquotaconsumidorfinal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseRetencao")]
      [XmlElement(ElementName = "DocumentoItemBaseRetencao")]
      public decimal gxTpr_Documentoitembaseretencao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseretencao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseretencao = value;
            SetDirty("Documentoitembaseretencao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaPISRetido")]
      [XmlElement(ElementName = "DocumentoItemAliquotaPISRetido")]
      public decimal gxTpr_Documentoitemaliquotapisretido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido = value;
            SetDirty("Documentoitemaliquotapisretido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaCOFINSRetido")]
      [XmlElement(ElementName = "DocumentoItemAliquotaCOFINSRetido")]
      public decimal gxTpr_Documentoitemaliquotacofinsretido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido = value;
            SetDirty("Documentoitemaliquotacofinsretido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaCSLLRetido")]
      [XmlElement(ElementName = "DocumentoItemAliquotaCSLLRetido")]
      public decimal gxTpr_Documentoitemaliquotacsllretido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido = value;
            SetDirty("Documentoitemaliquotacsllretido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorPISRetido")]
      [XmlElement(ElementName = "DocumentoItemValorPISRetido")]
      public decimal gxTpr_Documentoitemvalorpisretido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorpisretido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorpisretido = value;
            SetDirty("Documentoitemvalorpisretido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCOFINSRetido")]
      [XmlElement(ElementName = "DocumentoItemValorCOFINSRetido")]
      public decimal gxTpr_Documentoitemvalorcofinsretido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido = value;
            SetDirty("Documentoitemvalorcofinsretido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCSLLRetido")]
      [XmlElement(ElementName = "DocumentoItemValorCSLLRetido")]
      public decimal gxTpr_Documentoitemvalorcsllretido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido = value;
            SetDirty("Documentoitemvalorcsllretido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaId")]
      [XmlElement(ElementName = "DocumentoItemAliquotaId")]
      public long gxTpr_Documentoitemaliquotaid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N = 0;
            SetDirty("Documentoitemaliquotaid_N");
            gxTv_SdtDocumentoItem_Documentoitemaliquotaid = value;
            SetDirty("Documentoitemaliquotaid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemaliquotaid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemaliquotaid = 0;
         SetDirty("Documentoitemaliquotaid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaChave")]
      [XmlElement(ElementName = "DocumentoItemAliquotaChave")]
      public string gxTpr_Documentoitemaliquotachave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotachave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotachave = value;
            SetDirty("Documentoitemaliquotachave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaValidadeId")]
      [XmlElement(ElementName = "DocumentoItemAliquotaValidadeId")]
      public long gxTpr_Documentoitemaliquotavalidadeid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid = value;
            SetDirty("Documentoitemaliquotavalidadeid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPromocaoId")]
      [XmlElement(ElementName = "DocumentoItemPromocaoId")]
      public long gxTpr_Documentoitempromocaoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempromocaoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempromocaoid_N = 0;
            SetDirty("Documentoitempromocaoid_N");
            gxTv_SdtDocumentoItem_Documentoitempromocaoid = value;
            SetDirty("Documentoitempromocaoid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitempromocaoid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitempromocaoid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitempromocaoid = 0;
         SetDirty("Documentoitempromocaoid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitempromocaoid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitempromocaoid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemPromocaoChave")]
      [XmlElement(ElementName = "DocumentoItemPromocaoChave")]
      public string gxTpr_Documentoitempromocaochave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempromocaochave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempromocaochave = value;
            SetDirty("Documentoitempromocaochave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEstoqueChave")]
      [XmlElement(ElementName = "DocumentoItemEstoqueChave")]
      public string gxTpr_Documentoitemestoquechave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemestoquechave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemestoquechave = value;
            SetDirty("Documentoitemestoquechave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMedicoId")]
      [XmlElement(ElementName = "DocumentoItemMedicoId")]
      public long gxTpr_Documentoitemmedicoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmedicoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmedicoid_N = 0;
            SetDirty("Documentoitemmedicoid_N");
            gxTv_SdtDocumentoItem_Documentoitemmedicoid = value;
            SetDirty("Documentoitemmedicoid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemmedicoid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemmedicoid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemmedicoid = 0;
         SetDirty("Documentoitemmedicoid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemmedicoid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemmedicoid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemMedicoChave")]
      [XmlElement(ElementName = "DocumentoItemMedicoChave")]
      public string gxTpr_Documentoitemmedicochave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmedicochave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmedicochave = value;
            SetDirty("Documentoitemmedicochave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMedicoCRM")]
      [XmlElement(ElementName = "DocumentoItemMedicoCRM")]
      public string gxTpr_Documentoitemmedicocrm
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmedicocrm ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmedicocrm = value;
            SetDirty("Documentoitemmedicocrm");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMotivoPrecoId")]
      [XmlElement(ElementName = "DocumentoItemMotivoPrecoId")]
      public long gxTpr_Documentoitemmotivoprecoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N = 0;
            SetDirty("Documentoitemmotivoprecoid_N");
            gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid = value;
            SetDirty("Documentoitemmotivoprecoid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid = 0;
         SetDirty("Documentoitemmotivoprecoid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemMotivoPrecoChave")]
      [XmlElement(ElementName = "DocumentoItemMotivoPrecoChave")]
      public string gxTpr_Documentoitemmotivoprecochave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave = value;
            SetDirty("Documentoitemmotivoprecochave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemConcorrenteId")]
      [XmlElement(ElementName = "DocumentoItemConcorrenteId")]
      public long gxTpr_Documentoitemconcorrenteid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemconcorrenteid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N = 0;
            SetDirty("Documentoitemconcorrenteid_N");
            gxTv_SdtDocumentoItem_Documentoitemconcorrenteid = value;
            SetDirty("Documentoitemconcorrenteid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemconcorrenteid = 0;
         SetDirty("Documentoitemconcorrenteid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemConcorrenteChave")]
      [XmlElement(ElementName = "DocumentoItemConcorrenteChave")]
      public string gxTpr_Documentoitemconcorrentechave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemconcorrentechave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemconcorrentechave = value;
            SetDirty("Documentoitemconcorrentechave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemReducaoICMSEfetivo")]
      [XmlElement(ElementName = "DocumentoItemReducaoICMSEfetivo")]
      public decimal gxTpr_Documentoitemreducaoicmsefetivo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo = value;
            SetDirty("Documentoitemreducaoicmsefetivo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseICMSEfetivo")]
      [XmlElement(ElementName = "DocumentoItemBaseICMSEfetivo")]
      public decimal gxTpr_Documentoitembaseicmsefetivo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo = value;
            SetDirty("Documentoitembaseicmsefetivo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaICMSEfetivo")]
      [XmlElement(ElementName = "DocumentoItemAliquotaICMSEfetivo")]
      public decimal gxTpr_Documentoitemaliquotaicmsefetivo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo = value;
            SetDirty("Documentoitemaliquotaicmsefetivo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSEfetivo")]
      [XmlElement(ElementName = "DocumentoItemValorICMSEfetivo")]
      public decimal gxTpr_Documentoitemvaloricmsefetivo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo = value;
            SetDirty("Documentoitemvaloricmsefetivo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemOrigemItem")]
      [XmlElement(ElementName = "DocumentoItemOrigemItem")]
      public short gxTpr_Documentoitemorigemitem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemorigemitem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemorigemitem_N = 0;
            SetDirty("Documentoitemorigemitem_N");
            gxTv_SdtDocumentoItem_Documentoitemorigemitem = value;
            SetDirty("Documentoitemorigemitem");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemorigemitem_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemorigemitem_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemorigemitem = 0;
         SetDirty("Documentoitemorigemitem");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemorigemitem_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemorigemitem_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemTipoEntregaId")]
      [XmlElement(ElementName = "DocumentoItemTipoEntregaId")]
      public long gxTpr_Documentoitemtipoentregaid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoentregaid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N = 0;
            SetDirty("Documentoitemtipoentregaid_N");
            gxTv_SdtDocumentoItem_Documentoitemtipoentregaid = value;
            SetDirty("Documentoitemtipoentregaid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemtipoentregaid = 0;
         SetDirty("Documentoitemtipoentregaid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemTipoEntregaChave")]
      [XmlElement(ElementName = "DocumentoItemTipoEntregaChave")]
      public string gxTpr_Documentoitemtipoentregachave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoentregachave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoentregachave = value;
            SetDirty("Documentoitemtipoentregachave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEntregaData")]
      [XmlElement(ElementName = "DocumentoItemEntregaData")]
      public DateTime gxTpr_Documentoitementregadata
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitementregadata ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitementregadata = value;
            SetDirty("Documentoitementregadata");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoId")]
      [XmlElement(ElementName = "DocumentoItemPeriodoId")]
      public long gxTpr_Documentoitemperiodoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodoid_N = 0;
            SetDirty("Documentoitemperiodoid_N");
            gxTv_SdtDocumentoItem_Documentoitemperiodoid = value;
            SetDirty("Documentoitemperiodoid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemperiodoid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemperiodoid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemperiodoid = 0;
         SetDirty("Documentoitemperiodoid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemperiodoid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemperiodoid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoAtivo")]
      [XmlElement(ElementName = "DocumentoItemPeriodoAtivo")]
      public bool gxTpr_Documentoitemperiodoativo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodoativo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodoativo = value;
            SetDirty("Documentoitemperiodoativo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoNome")]
      [XmlElement(ElementName = "DocumentoItemPeriodoNome")]
      public string gxTpr_Documentoitemperiodonome
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodonome ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodonome = value;
            SetDirty("Documentoitemperiodonome");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoChave")]
      [XmlElement(ElementName = "DocumentoItemPeriodoChave")]
      public string gxTpr_Documentoitemperiodochave
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodochave ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodochave = value;
            SetDirty("Documentoitemperiodochave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoCodigo")]
      [XmlElement(ElementName = "DocumentoItemPeriodoCodigo")]
      public string gxTpr_Documentoitemperiodocodigo
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodocodigo ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodocodigo = value;
            SetDirty("Documentoitemperiodocodigo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoLista")]
      [XmlElement(ElementName = "DocumentoItemPeriodoLista")]
      public string gxTpr_Documentoitemperiodolista
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodolista ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodolista = value;
            SetDirty("Documentoitemperiodolista");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSUltimaCompra")]
      [XmlElement(ElementName = "DocumentoItemValorICMSUltimaCompra")]
      public decimal gxTpr_Documentoitemvaloricmsultimacompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra = value;
            SetDirty("Documentoitemvaloricmsultimacompra");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCodigoBeneficioFiscal")]
      [XmlElement(ElementName = "DocumentoItemCodigoBeneficioFiscal")]
      public string gxTpr_Documentoitemcodigobeneficiofiscal
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal = value;
            SetDirty("Documentoitemcodigobeneficiofiscal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSDesonerado")]
      [XmlElement(ElementName = "DocumentoItemValorICMSDesonerado")]
      public decimal gxTpr_Documentoitemvaloricmsdesonerado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado = value;
            SetDirty("Documentoitemvaloricmsdesonerado");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMotivoDesoneracao")]
      [XmlElement(ElementName = "DocumentoItemMotivoDesoneracao")]
      public short gxTpr_Documentoitemmotivodesoneracao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao = value;
            SetDirty("Documentoitemmotivodesoneracao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDadosAssinados")]
      [XmlElement(ElementName = "DocumentoItemDadosAssinados")]
      public string gxTpr_Documentoitemdadosassinados
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdadosassinados ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdadosassinados = value;
            SetDirty("Documentoitemdadosassinados");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAssinatura")]
      [XmlElement(ElementName = "DocumentoItemAssinatura")]
      public string gxTpr_Documentoitemassinatura
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemassinatura ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemassinatura = value;
            SetDirty("Documentoitemassinatura");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoDescontoAcrescimoIdeal")]
      [XmlElement(ElementName = "DocumentoItemProdutoDescontoAcrescimoIdeal")]
      public decimal gxTpr_Documentoitemprodutodescontoacrescimoideal
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal = value;
            SetDirty("Documentoitemprodutodescontoacrescimoideal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPesoLido")]
      [XmlElement(ElementName = "DocumentoItemPesoLido")]
      public decimal gxTpr_Documentoitempesolido
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempesolido ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempesolido = value;
            SetDirty("Documentoitempesolido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSituacao")]
      [XmlElement(ElementName = "DocumentoItemSituacao")]
      public string gxTpr_Documentoitemsituacao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemsituacao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemsituacao = value;
            SetDirty("Documentoitemsituacao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpressao")]
      [XmlElement(ElementName = "DocumentoItemImpressao")]
      public string gxTpr_Documentoitemimpressao
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpressao ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemimpressao = value;
            SetDirty("Documentoitemimpressao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMontagem")]
      [XmlElement(ElementName = "DocumentoItemMontagem")]
      public string gxTpr_Documentoitemmontagem
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmontagem ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmontagem = value;
            SetDirty("Documentoitemmontagem");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDescontoImpresso")]
      [XmlElement(ElementName = "DocumentoItemDescontoImpresso")]
      public bool gxTpr_Documentoitemdescontoimpresso
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso = value;
            SetDirty("Documentoitemdescontoimpresso");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEstoqueId")]
      [XmlElement(ElementName = "DocumentoItemEstoqueId")]
      public long gxTpr_Documentoitemestoqueid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemestoqueid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemestoqueid_N = 0;
            SetDirty("Documentoitemestoqueid_N");
            gxTv_SdtDocumentoItem_Documentoitemestoqueid = value;
            SetDirty("Documentoitemestoqueid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemestoqueid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemestoqueid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemestoqueid = 0;
         SetDirty("Documentoitemestoqueid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemestoqueid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemestoqueid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoid_N = 0;
            SetDirty("Documentoid_N");
            gxTv_SdtDocumentoItem_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoid_N = 1;
         gxTv_SdtDocumentoItem_Documentoid = 0;
         SetDirty("Documentoid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoItemId")]
      [XmlElement(ElementName = "DocumentoItemId")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemid ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemid_N = 0;
            SetDirty("Documentoitemid_N");
            gxTv_SdtDocumentoItem_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }
      }

      public void gxTv_SdtDocumentoItem_Documentoitemid_SetNull( )
      {
         gxTv_SdtDocumentoItem_Documentoitemid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemid = 0;
         SetDirty("Documentoitemid");
         return  ;
      }

      public bool gxTv_SdtDocumentoItem_Documentoitemid_IsNull( )
      {
         return (gxTv_SdtDocumentoItem_Documentoitemid_N==1) ;
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtDocumentoItem_Mode ;
         }
         set {
            gxTv_SdtDocumentoItem_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtDocumentoItem_Initialized ;
         }
         set {
            gxTv_SdtDocumentoItem_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "DocumentoId_Z")]
      [XmlElement(ElementName = "DocumentoId_Z")]
      public long gxTpr_Documentoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoid_Z = value;
            SetDirty("Documentoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemId_Z")]
      [XmlElement(ElementName = "DocumentoItemId_Z")]
      public short gxTpr_Documentoitemid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemid_Z = value;
            SetDirty("Documentoitemid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemItemFiscalId_Z")]
      [XmlElement(ElementName = "DocumentoItemItemFiscalId_Z")]
      public short gxTpr_Documentoitemitemfiscalid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z = value;
            SetDirty("Documentoitemitemfiscalid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoId_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoId_Z")]
      public long gxTpr_Documentotransacaoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaoid_Z = value;
            SetDirty("Documentotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoSituacao_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoSituacao_Z")]
      public string gxTpr_Documentotransacaosituacao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z = value;
            SetDirty("Documentotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoTipo_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoTipo_Z")]
      public short gxTpr_Documentotransacaotipo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaotipo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaotipo_Z = value;
            SetDirty("Documentotransacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoFim_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoFim_Z")]
      public DateTime gxTpr_Documentotransacaofim_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaofim_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaofim_Z = value;
            SetDirty("Documentotransacaofim_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteId_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteId_Z")]
      public long gxTpr_Documentotransacaoparticipanteid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z = value;
            SetDirty("Documentotransacaoparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoUsaPoliticaFrete_Z")]
      [XmlElement(ElementName = "DocumentoUsaPoliticaFrete_Z")]
      public bool gxTpr_Documentousapoliticafrete_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z = value;
            SetDirty("Documentousapoliticafrete_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoInternoEstado_Z")]
      [XmlElement(ElementName = "DocumentoInternoEstado_Z")]
      public bool gxTpr_Documentointernoestado_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentointernoestado_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentointernoestado_Z = value;
            SetDirty("Documentointernoestado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoVinculoFuturoComTributacao_Z")]
      [XmlElement(ElementName = "DocumentoVinculoFuturoComTributacao_Z")]
      public bool gxTpr_Documentovinculofuturocomtributacao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z = value;
            SetDirty("Documentovinculofuturocomtributacao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoDAV_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoDAV_Z")]
      public bool gxTpr_Documentotransacaodav_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaodav_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaodav_Z = value;
            SetDirty("Documentotransacaodav_Z");
         }
      }

      [SoapElement(ElementName = "ImpostoOrigemId_Z")]
      [XmlElement(ElementName = "ImpostoOrigemId_Z")]
      public long gxTpr_Impostoorigemid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Impostoorigemid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Impostoorigemid_Z = value;
            SetDirty("Impostoorigemid_Z");
         }
      }

      [SoapElement(ElementName = "ImpostoOrigemUFId_Z")]
      [XmlElement(ElementName = "ImpostoOrigemUFId_Z")]
      public long gxTpr_Impostoorigemufid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Impostoorigemufid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Impostoorigemufid_Z = value;
            SetDirty("Impostoorigemufid_Z");
         }
      }

      [SoapElement(ElementName = "ImpostoDestinoId_Z")]
      [XmlElement(ElementName = "ImpostoDestinoId_Z")]
      public long gxTpr_Impostodestinoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Impostodestinoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Impostodestinoid_Z = value;
            SetDirty("Impostodestinoid_Z");
         }
      }

      [SoapElement(ElementName = "ImpostoDestinoUFId_Z")]
      [XmlElement(ElementName = "ImpostoDestinoUFId_Z")]
      public long gxTpr_Impostodestinoufid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Impostodestinoufid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Impostodestinoufid_Z = value;
            SetDirty("Impostodestinoufid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoId_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoId_Z")]
      public long gxTpr_Documentoitemprodutoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z = value;
            SetDirty("Documentoitemprodutoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoChave_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoChave_Z")]
      public string gxTpr_Documentoitemprodutochave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z = value;
            SetDirty("Documentoitemprodutochave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoChaveAlternativa_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoChaveAlternativa_Z")]
      public string gxTpr_Documentoitemprodutochavealternativa_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z = value;
            SetDirty("Documentoitemprodutochavealternativa_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProduto_Z")]
      [XmlElement(ElementName = "DocumentoItemProduto_Z")]
      public string gxTpr_Documentoitemproduto_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemproduto_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemproduto_Z = value;
            SetDirty("Documentoitemproduto_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoNCM_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoNCM_Z")]
      public string gxTpr_Documentoitemprodutoncm_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z = value;
            SetDirty("Documentoitemprodutoncm_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoCustoCompra_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoCustoCompra_Z")]
      public decimal gxTpr_Documentoitemprodutocustocompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z = value;
            SetDirty("Documentoitemprodutocustocompra_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoCodigoServico_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoCodigoServico_Z")]
      public long gxTpr_Documentoitemprodutocodigoservico_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z = value;
            SetDirty("Documentoitemprodutocodigoservico_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoManufatura_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoManufatura_Z")]
      public string gxTpr_Documentoitemprodutomanufatura_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z = value;
            SetDirty("Documentoitemprodutomanufatura_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoReferencia_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoReferencia_Z")]
      public string gxTpr_Documentoitemprodutoreferencia_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z = value;
            SetDirty("Documentoitemprodutoreferencia_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoReferenciaBasica_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoReferenciaBasica_Z")]
      public string gxTpr_Documentoitemprodutoreferenciabasica_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z = value;
            SetDirty("Documentoitemprodutoreferenciabasica_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoDivisao_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoDivisao_Z")]
      public string gxTpr_Documentoitemprodutodivisao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z = value;
            SetDirty("Documentoitemprodutodivisao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoSubDivisao_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoSubDivisao_Z")]
      public string gxTpr_Documentoitemprodutosubdivisao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z = value;
            SetDirty("Documentoitemprodutosubdivisao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoNomeDivisao_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoNomeDivisao_Z")]
      public string gxTpr_Documentoitemprodutonomedivisao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z = value;
            SetDirty("Documentoitemprodutonomedivisao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoNomeSubDivisao_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoNomeSubDivisao_Z")]
      public string gxTpr_Documentoitemprodutonomesubdivisao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z = value;
            SetDirty("Documentoitemprodutonomesubdivisao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoNomeECF_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoNomeECF_Z")]
      public string gxTpr_Documentoitemprodutonomeecf_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z = value;
            SetDirty("Documentoitemprodutonomeecf_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoAceitaDecimais_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoAceitaDecimais_Z")]
      public bool gxTpr_Documentoitemprodutoaceitadecimais_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z = value;
            SetDirty("Documentoitemprodutoaceitadecimais_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoLotePorUnidade_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoLotePorUnidade_Z")]
      public bool gxTpr_Documentoitemprodutoloteporunidade_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z = value;
            SetDirty("Documentoitemprodutoloteporunidade_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoLote_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoLote_Z")]
      public bool gxTpr_Documentoitemprodutolote_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z = value;
            SetDirty("Documentoitemprodutolote_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoPesoLiquido_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoPesoLiquido_Z")]
      public decimal gxTpr_Documentoitemprodutopesoliquido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z = value;
            SetDirty("Documentoitemprodutopesoliquido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoPesoBruto_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoPesoBruto_Z")]
      public decimal gxTpr_Documentoitemprodutopesobruto_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z = value;
            SetDirty("Documentoitemprodutopesobruto_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoSolicitaNumeroExterno_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoSolicitaNumeroExterno_Z")]
      public bool gxTpr_Documentoitemprodutosolicitanumeroexterno_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z = value;
            SetDirty("Documentoitemprodutosolicitanumeroexterno_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoDescontoMaximo_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoDescontoMaximo_Z")]
      public decimal gxTpr_Documentoitemprodutodescontomaximo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z = value;
            SetDirty("Documentoitemprodutodescontomaximo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoComissao_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoComissao_Z")]
      public decimal gxTpr_Documentoitemprodutocomissao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z = value;
            SetDirty("Documentoitemprodutocomissao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoControleEstoque_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoControleEstoque_Z")]
      public short gxTpr_Documentoitemprodutocontroleestoque_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z = value;
            SetDirty("Documentoitemprodutocontroleestoque_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoCodigoFiscal_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoCodigoFiscal_Z")]
      public string gxTpr_Documentoitemprodutocodigofiscal_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z = value;
            SetDirty("Documentoitemprodutocodigofiscal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemExigibilidadeISSQN_Z")]
      [XmlElement(ElementName = "DocumentoItemExigibilidadeISSQN_Z")]
      public short gxTpr_Documentoitemexigibilidadeissqn_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z = value;
            SetDirty("Documentoitemexigibilidadeissqn_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCodigoFiscal_Z")]
      [XmlElement(ElementName = "DocumentoItemCodigoFiscal_Z")]
      public string gxTpr_Documentoitemcodigofiscal_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z = value;
            SetDirty("Documentoitemcodigofiscal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoKit_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoKit_Z")]
      public bool gxTpr_Documentoitemprodutokit_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z = value;
            SetDirty("Documentoitemprodutokit_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoDepartamentoId_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoDepartamentoId_Z")]
      public long gxTpr_Documentoitemprodutodepartamentoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z = value;
            SetDirty("Documentoitemprodutodepartamentoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoDepartamentoChave_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoDepartamentoChave_Z")]
      public string gxTpr_Documentoitemprodutodepartamentochave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z = value;
            SetDirty("Documentoitemprodutodepartamentochave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse1Id_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse1Id_Z")]
      public long gxTpr_Documentoitemprodutoclasse1id_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z = value;
            SetDirty("Documentoitemprodutoclasse1id_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse1Chave_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse1Chave_Z")]
      public string gxTpr_Documentoitemprodutoclasse1chave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z = value;
            SetDirty("Documentoitemprodutoclasse1chave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse2Id_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse2Id_Z")]
      public long gxTpr_Documentoitemprodutoclasse2id_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z = value;
            SetDirty("Documentoitemprodutoclasse2id_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse2Chave_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse2Chave_Z")]
      public string gxTpr_Documentoitemprodutoclasse2chave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z = value;
            SetDirty("Documentoitemprodutoclasse2chave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse3Id_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse3Id_Z")]
      public long gxTpr_Documentoitemprodutoclasse3id_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z = value;
            SetDirty("Documentoitemprodutoclasse3id_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse3Chave_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse3Chave_Z")]
      public string gxTpr_Documentoitemprodutoclasse3chave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z = value;
            SetDirty("Documentoitemprodutoclasse3chave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse4Id_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse4Id_Z")]
      public long gxTpr_Documentoitemprodutoclasse4id_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z = value;
            SetDirty("Documentoitemprodutoclasse4id_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoClasse4Chave_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoClasse4Chave_Z")]
      public string gxTpr_Documentoitemprodutoclasse4chave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z = value;
            SetDirty("Documentoitemprodutoclasse4chave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoMarcaId_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoMarcaId_Z")]
      public long gxTpr_Documentoitemprodutomarcaid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z = value;
            SetDirty("Documentoitemprodutomarcaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoMarcaChave_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoMarcaChave_Z")]
      public string gxTpr_Documentoitemprodutomarcachave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z = value;
            SetDirty("Documentoitemprodutomarcachave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId_Z")]
      public long gxTpr_Documentoenderecofaturaunidadefederativaid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z = value;
            SetDirty("Documentoenderecofaturaunidadefederativaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMVA_Z")]
      [XmlElement(ElementName = "DocumentoItemMVA_Z")]
      public decimal gxTpr_Documentoitemmva_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmva_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmva_Z = value;
            SetDirty("Documentoitemmva_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemKitProdutoId_Z")]
      [XmlElement(ElementName = "DocumentoItemKitProdutoId_Z")]
      public long gxTpr_Documentoitemkitprodutoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z = value;
            SetDirty("Documentoitemkitprodutoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemKitProdutoChave_Z")]
      [XmlElement(ElementName = "DocumentoItemKitProdutoChave_Z")]
      public string gxTpr_Documentoitemkitprodutochave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z = value;
            SetDirty("Documentoitemkitprodutochave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemKit_Z")]
      [XmlElement(ElementName = "DocumentoItemKit_Z")]
      public short gxTpr_Documentoitemkit_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkit_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkit_Z = value;
            SetDirty("Documentoitemkit_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemKitQuantidade_Z")]
      [XmlElement(ElementName = "DocumentoItemKitQuantidade_Z")]
      public decimal gxTpr_Documentoitemkitquantidade_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z = value;
            SetDirty("Documentoitemkitquantidade_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemKitString_Z")]
      [XmlElement(ElementName = "DocumentoItemKitString_Z")]
      public string gxTpr_Documentoitemkitstring_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkitstring_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkitstring_Z = value;
            SetDirty("Documentoitemkitstring_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoProduto_Z")]
      [XmlElement(ElementName = "DocumentoItemTipoProduto_Z")]
      public string gxTpr_Documentoitemtipoproduto_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z = value;
            SetDirty("Documentoitemtipoproduto_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoICMS_Z")]
      [XmlElement(ElementName = "DocumentoItemTipoICMS_Z")]
      public string gxTpr_Documentoitemtipoicms_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z = value;
            SetDirty("Documentoitemtipoicms_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCalculoST_Z")]
      [XmlElement(ElementName = "DocumentoItemCalculoST_Z")]
      public string gxTpr_Documentoitemcalculost_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcalculost_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcalculost_Z = value;
            SetDirty("Documentoitemcalculost_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorId_Z")]
      [XmlElement(ElementName = "DocumentoItemVendedorId_Z")]
      public long gxTpr_Documentoitemvendedorid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z = value;
            SetDirty("Documentoitemvendedorid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorAtivo_Z")]
      [XmlElement(ElementName = "DocumentoItemVendedorAtivo_Z")]
      public bool gxTpr_Documentoitemvendedorativo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z = value;
            SetDirty("Documentoitemvendedorativo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorApelido_Z")]
      [XmlElement(ElementName = "DocumentoItemVendedorApelido_Z")]
      public string gxTpr_Documentoitemvendedorapelido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z = value;
            SetDirty("Documentoitemvendedorapelido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorChave_Z")]
      [XmlElement(ElementName = "DocumentoItemVendedorChave_Z")]
      public string gxTpr_Documentoitemvendedorchave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z = value;
            SetDirty("Documentoitemvendedorchave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorComissao_Z")]
      [XmlElement(ElementName = "DocumentoItemVendedorComissao_Z")]
      public decimal gxTpr_Documentoitemvendedorcomissao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z = value;
            SetDirty("Documentoitemvendedorcomissao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorLista_Z")]
      [XmlElement(ElementName = "DocumentoItemVendedorLista_Z")]
      public string gxTpr_Documentoitemvendedorlista_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z = value;
            SetDirty("Documentoitemvendedorlista_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteId_Z")]
      [XmlElement(ElementName = "DocumentoItemLoteId_Z")]
      public long gxTpr_Documentoitemloteid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemloteid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemloteid_Z = value;
            SetDirty("Documentoitemloteid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteChave_Z")]
      [XmlElement(ElementName = "DocumentoItemLoteChave_Z")]
      public string gxTpr_Documentoitemlotechave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemlotechave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemlotechave_Z = value;
            SetDirty("Documentoitemlotechave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteEstoque_Z")]
      [XmlElement(ElementName = "DocumentoItemLoteEstoque_Z")]
      public decimal gxTpr_Documentoitemloteestoque_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z = value;
            SetDirty("Documentoitemloteestoque_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteReserva_Z")]
      [XmlElement(ElementName = "DocumentoItemLoteReserva_Z")]
      public decimal gxTpr_Documentoitemlotereserva_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z = value;
            SetDirty("Documentoitemlotereserva_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteAtivo_Z")]
      [XmlElement(ElementName = "DocumentoItemLoteAtivo_Z")]
      public bool gxTpr_Documentoitemloteativo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemloteativo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemloteativo_Z = value;
            SetDirty("Documentoitemloteativo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteCodigo_Z")]
      [XmlElement(ElementName = "DocumentoItemLoteCodigo_Z")]
      public string gxTpr_Documentoitemlotecodigo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z = value;
            SetDirty("Documentoitemlotecodigo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteRFID_Z")]
      [XmlElement(ElementName = "DocumentoItemLoteRFID_Z")]
      public string gxTpr_Documentoitemloterfid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemloterfid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemloterfid_Z = value;
            SetDirty("Documentoitemloterfid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemChaveReceita_Z")]
      [XmlElement(ElementName = "DocumentoItemChaveReceita_Z")]
      public string gxTpr_Documentoitemchavereceita_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z = value;
            SetDirty("Documentoitemchavereceita_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemUnidade_Z")]
      [XmlElement(ElementName = "DocumentoItemUnidade_Z")]
      public string gxTpr_Documentoitemunidade_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemunidade_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemunidade_Z = value;
            SetDirty("Documentoitemunidade_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemUnidadeEmbalagem_Z")]
      [XmlElement(ElementName = "DocumentoItemUnidadeEmbalagem_Z")]
      public string gxTpr_Documentoitemunidadeembalagem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z = value;
            SetDirty("Documentoitemunidadeembalagem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemQuantidadeEmbalagem_Z")]
      [XmlElement(ElementName = "DocumentoItemQuantidadeEmbalagem_Z")]
      public decimal gxTpr_Documentoitemquantidadeembalagem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z = value;
            SetDirty("Documentoitemquantidadeembalagem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemQuantidadePrescrita_Z")]
      [XmlElement(ElementName = "DocumentoItemQuantidadePrescrita_Z")]
      public decimal gxTpr_Documentoitemquantidadeprescrita_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z = value;
            SetDirty("Documentoitemquantidadeprescrita_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemQuantidade_Z")]
      [XmlElement(ElementName = "DocumentoItemQuantidade_Z")]
      public decimal gxTpr_Documentoitemquantidade_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemquantidade_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemquantidade_Z = value;
            SetDirty("Documentoitemquantidade_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorUnitario_Z")]
      [XmlElement(ElementName = "DocumentoItemValorUnitario_Z")]
      public decimal gxTpr_Documentoitemvalorunitario_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z = value;
            SetDirty("Documentoitemvalorunitario_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDesconto_Z")]
      [XmlElement(ElementName = "DocumentoItemDesconto_Z")]
      public decimal gxTpr_Documentoitemdesconto_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdesconto_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdesconto_Z = value;
            SetDirty("Documentoitemdesconto_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAcrescimo_Z")]
      [XmlElement(ElementName = "DocumentoItemAcrescimo_Z")]
      public decimal gxTpr_Documentoitemacrescimo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z = value;
            SetDirty("Documentoitemacrescimo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorTotal_Z")]
      [XmlElement(ElementName = "DocumentoItemValorTotal_Z")]
      public decimal gxTpr_Documentoitemvalortotal_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z = value;
            SetDirty("Documentoitemvalortotal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDescontoPromocional_Z")]
      [XmlElement(ElementName = "DocumentoItemDescontoPromocional_Z")]
      public decimal gxTpr_Documentoitemdescontopromocional_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z = value;
            SetDirty("Documentoitemdescontopromocional_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValoresExtras_Z")]
      [XmlElement(ElementName = "DocumentoItemValoresExtras_Z")]
      public decimal gxTpr_Documentoitemvaloresextras_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z = value;
            SetDirty("Documentoitemvaloresextras_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFinal_Z")]
      [XmlElement(ElementName = "DocumentoItemValorFinal_Z")]
      public decimal gxTpr_Documentoitemvalorfinal_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z = value;
            SetDirty("Documentoitemvalorfinal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorLiquido_Z")]
      [XmlElement(ElementName = "DocumentoItemValorLiquido_Z")]
      public decimal gxTpr_Documentoitemvalorliquido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z = value;
            SetDirty("Documentoitemvalorliquido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemFormadorPreco_Z")]
      [XmlElement(ElementName = "DocumentoItemFormadorPreco_Z")]
      public string gxTpr_Documentoitemformadorpreco_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z = value;
            SetDirty("Documentoitemformadorpreco_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCodigoExterno_Z")]
      [XmlElement(ElementName = "DocumentoItemCodigoExterno_Z")]
      public string gxTpr_Documentoitemcodigoexterno_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z = value;
            SetDirty("Documentoitemcodigoexterno_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSituacao_Z")]
      [XmlElement(ElementName = "DocumentoItemSituacao_Z")]
      public string gxTpr_Documentoitemsituacao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemsituacao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemsituacao_Z = value;
            SetDirty("Documentoitemsituacao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpressao_Z")]
      [XmlElement(ElementName = "DocumentoItemImpressao_Z")]
      public string gxTpr_Documentoitemimpressao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpressao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemimpressao_Z = value;
            SetDirty("Documentoitemimpressao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLancaEstoque_Z")]
      [XmlElement(ElementName = "DocumentoItemLancaEstoque_Z")]
      public string gxTpr_Documentoitemlancaestoque_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z = value;
            SetDirty("Documentoitemlancaestoque_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemNumeroOrigem_Z")]
      [XmlElement(ElementName = "DocumentoItemNumeroOrigem_Z")]
      public string gxTpr_Documentoitemnumeroorigem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z = value;
            SetDirty("Documentoitemnumeroorigem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemChaveOrigem_Z")]
      [XmlElement(ElementName = "DocumentoItemChaveOrigem_Z")]
      public string gxTpr_Documentoitemchaveorigem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z = value;
            SetDirty("Documentoitemchaveorigem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemItemOrigem_Z")]
      [XmlElement(ElementName = "DocumentoItemItemOrigem_Z")]
      public short gxTpr_Documentoitemitemorigem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z = value;
            SetDirty("Documentoitemitemorigem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaReducao_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaReducao_Z")]
      public decimal gxTpr_Documentoitemaliquotareducao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z = value;
            SetDirty("Documentoitemaliquotareducao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemNaturezaFiscal_Z")]
      [XmlElement(ElementName = "DocumentoItemNaturezaFiscal_Z")]
      public string gxTpr_Documentoitemnaturezafiscal_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z = value;
            SetDirty("Documentoitemnaturezafiscal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaECF_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaECF_Z")]
      public string gxTpr_Documentoitemaliquotaecf_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z = value;
            SetDirty("Documentoitemaliquotaecf_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDevolveVinculo_Z")]
      [XmlElement(ElementName = "DocumentoItemDevolveVinculo_Z")]
      public bool gxTpr_Documentoitemdevolvevinculo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z = value;
            SetDirty("Documentoitemdevolvevinculo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseICMS_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseICMS_Z")]
      public decimal gxTpr_Documentoitembaseicms_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseicms_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseicms_Z = value;
            SetDirty("Documentoitembaseicms_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaICMS_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaICMS_Z")]
      public decimal gxTpr_Documentoitemaliquotaicms_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z = value;
            SetDirty("Documentoitemaliquotaicms_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoAliquota_Z")]
      [XmlElement(ElementName = "DocumentoItemTipoAliquota_Z")]
      public string gxTpr_Documentoitemtipoaliquota_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z = value;
            SetDirty("Documentoitemtipoaliquota_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMS_Z")]
      [XmlElement(ElementName = "DocumentoItemValorICMS_Z")]
      public decimal gxTpr_Documentoitemvaloricms_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z = value;
            SetDirty("Documentoitemvaloricms_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTICMS_Z")]
      [XmlElement(ElementName = "DocumentoItemCSTICMS_Z")]
      public string gxTpr_Documentoitemcsticms_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcsticms_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcsticms_Z = value;
            SetDirty("Documentoitemcsticms_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemOrigemProduto_Z")]
      [XmlElement(ElementName = "DocumentoItemOrigemProduto_Z")]
      public short gxTpr_Documentoitemorigemproduto_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z = value;
            SetDirty("Documentoitemorigemproduto_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEnquadramentoIPI_Z")]
      [XmlElement(ElementName = "DocumentoItemEnquadramentoIPI_Z")]
      public short gxTpr_Documentoitemenquadramentoipi_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z = value;
            SetDirty("Documentoitemenquadramentoipi_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseIPI_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseIPI_Z")]
      public decimal gxTpr_Documentoitembaseipi_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseipi_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseipi_Z = value;
            SetDirty("Documentoitembaseipi_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaIPI_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaIPI_Z")]
      public decimal gxTpr_Documentoitemaliquotaipi_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z = value;
            SetDirty("Documentoitemaliquotaipi_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorIPI_Z")]
      [XmlElement(ElementName = "DocumentoItemValorIPI_Z")]
      public decimal gxTpr_Documentoitemvaloripi_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z = value;
            SetDirty("Documentoitemvaloripi_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseIPICalculado_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseIPICalculado_Z")]
      public decimal gxTpr_Documentoitembaseipicalculado_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z = value;
            SetDirty("Documentoitembaseipicalculado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaIPICalculado_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaIPICalculado_Z")]
      public decimal gxTpr_Documentoitemaliquotaipicalculado_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z = value;
            SetDirty("Documentoitemaliquotaipicalculado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorIPICalculado_Z")]
      [XmlElement(ElementName = "DocumentoItemValorIPICalculado_Z")]
      public decimal gxTpr_Documentoitemvaloripicalculado_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z = value;
            SetDirty("Documentoitemvaloripicalculado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTIPI_Z")]
      [XmlElement(ElementName = "DocumentoItemCSTIPI_Z")]
      public string gxTpr_Documentoitemcstipi_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstipi_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcstipi_Z = value;
            SetDirty("Documentoitemcstipi_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseISS_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseISS_Z")]
      public decimal gxTpr_Documentoitembaseiss_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseiss_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseiss_Z = value;
            SetDirty("Documentoitembaseiss_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaISS_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaISS_Z")]
      public decimal gxTpr_Documentoitemaliquotaiss_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z = value;
            SetDirty("Documentoitemaliquotaiss_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorISS_Z")]
      [XmlElement(ElementName = "DocumentoItemValorISS_Z")]
      public decimal gxTpr_Documentoitemvaloriss_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z = value;
            SetDirty("Documentoitemvaloriss_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSituacaoISS_Z")]
      [XmlElement(ElementName = "DocumentoItemSituacaoISS_Z")]
      public string gxTpr_Documentoitemsituacaoiss_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z = value;
            SetDirty("Documentoitemsituacaoiss_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaIRRF_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaIRRF_Z")]
      public decimal gxTpr_Documentoitemaliquotairrf_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z = value;
            SetDirty("Documentoitemaliquotairrf_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorIRRF_Z")]
      [XmlElement(ElementName = "DocumentoItemValorIRRF_Z")]
      public decimal gxTpr_Documentoitemvalorirrf_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z = value;
            SetDirty("Documentoitemvalorirrf_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBasePIS_Z")]
      [XmlElement(ElementName = "DocumentoItemBasePIS_Z")]
      public decimal gxTpr_Documentoitembasepis_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasepis_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasepis_Z = value;
            SetDirty("Documentoitembasepis_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaPIS_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaPIS_Z")]
      public decimal gxTpr_Documentoitemaliquotapis_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z = value;
            SetDirty("Documentoitemaliquotapis_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorPIS_Z")]
      [XmlElement(ElementName = "DocumentoItemValorPIS_Z")]
      public decimal gxTpr_Documentoitemvalorpis_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z = value;
            SetDirty("Documentoitemvalorpis_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTPIS_Z")]
      [XmlElement(ElementName = "DocumentoItemCSTPIS_Z")]
      public string gxTpr_Documentoitemcstpis_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstpis_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcstpis_Z = value;
            SetDirty("Documentoitemcstpis_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseCOFINS_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseCOFINS_Z")]
      public decimal gxTpr_Documentoitembasecofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasecofins_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasecofins_Z = value;
            SetDirty("Documentoitembasecofins_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaCOFINS_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaCOFINS_Z")]
      public decimal gxTpr_Documentoitemaliquotacofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z = value;
            SetDirty("Documentoitemaliquotacofins_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCOFINS_Z")]
      [XmlElement(ElementName = "DocumentoItemValorCOFINS_Z")]
      public decimal gxTpr_Documentoitemvalorcofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z = value;
            SetDirty("Documentoitemvalorcofins_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTCOFINS_Z")]
      [XmlElement(ElementName = "DocumentoItemCSTCOFINS_Z")]
      public string gxTpr_Documentoitemcstcofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z = value;
            SetDirty("Documentoitemcstcofins_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemQuantidadeIsentoPISCOFINS_Z")]
      [XmlElement(ElementName = "DocumentoItemQuantidadeIsentoPISCOFINS_Z")]
      public decimal gxTpr_Documentoitemquantidadeisentopiscofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z = value;
            SetDirty("Documentoitemquantidadeisentopiscofins_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaReducaoBaseST_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaReducaoBaseST_Z")]
      public decimal gxTpr_Documentoitemaliquotareducaobasest_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z = value;
            SetDirty("Documentoitemaliquotareducaobasest_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaICMSUFDestino_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaICMSUFDestino_Z")]
      public decimal gxTpr_Documentoitemaliquotaicmsufdestino_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z = value;
            SetDirty("Documentoitemaliquotaicmsufdestino_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseST_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseST_Z")]
      public decimal gxTpr_Documentoitembasest_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasest_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasest_Z = value;
            SetDirty("Documentoitembasest_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaCreditoSimples_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaCreditoSimples_Z")]
      public decimal gxTpr_Documentoitemaliquotacreditosimples_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z = value;
            SetDirty("Documentoitemaliquotacreditosimples_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCreditoSimples_Z")]
      [XmlElement(ElementName = "DocumentoItemValorCreditoSimples_Z")]
      public decimal gxTpr_Documentoitemvalorcreditosimples_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z = value;
            SetDirty("Documentoitemvalorcreditosimples_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseSTCompra_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseSTCompra_Z")]
      public decimal gxTpr_Documentoitembasestcompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z = value;
            SetDirty("Documentoitembasestcompra_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorSTCompra_Z")]
      [XmlElement(ElementName = "DocumentoItemValorSTCompra_Z")]
      public decimal gxTpr_Documentoitemvalorstcompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z = value;
            SetDirty("Documentoitemvalorstcompra_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseIPICompra_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseIPICompra_Z")]
      public decimal gxTpr_Documentoitembaseipicompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z = value;
            SetDirty("Documentoitembaseipicompra_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorIPICompra_Z")]
      [XmlElement(ElementName = "DocumentoItemValorIPICompra_Z")]
      public decimal gxTpr_Documentoitemvaloripicompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z = value;
            SetDirty("Documentoitemvaloripicompra_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFreteCompra_Z")]
      [XmlElement(ElementName = "DocumentoItemValorFreteCompra_Z")]
      public decimal gxTpr_Documentoitemvalorfretecompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z = value;
            SetDirty("Documentoitemvalorfretecompra_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorOutrasTaxas_Z")]
      [XmlElement(ElementName = "DocumentoItemValorOutrasTaxas_Z")]
      public decimal gxTpr_Documentoitemvaloroutrastaxas_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z = value;
            SetDirty("Documentoitemvaloroutrastaxas_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEntregaFutura_Z")]
      [XmlElement(ElementName = "DocumentoItemEntregaFutura_Z")]
      public string gxTpr_Documentoitementregafutura_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitementregafutura_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitementregafutura_Z = value;
            SetDirty("Documentoitementregafutura_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemRepasseSTInterestadual_Z")]
      [XmlElement(ElementName = "DocumentoItemRepasseSTInterestadual_Z")]
      public bool gxTpr_Documentoitemrepassestinterestadual_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z = value;
            SetDirty("Documentoitemrepassestinterestadual_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDocumentoDescontoRateado_Z")]
      [XmlElement(ElementName = "DocumentoItemDocumentoDescontoRateado_Z")]
      public decimal gxTpr_Documentoitemdocumentodescontorateado_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z = value;
            SetDirty("Documentoitemdocumentodescontorateado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDocumentoAcrescimoRateado_Z")]
      [XmlElement(ElementName = "DocumentoItemDocumentoAcrescimoRateado_Z")]
      public decimal gxTpr_Documentoitemdocumentoacrescimorateado_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z = value;
            SetDirty("Documentoitemdocumentoacrescimorateado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFrete_Z")]
      [XmlElement(ElementName = "DocumentoItemValorFrete_Z")]
      public decimal gxTpr_Documentoitemvalorfrete_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z = value;
            SetDirty("Documentoitemvalorfrete_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorSeguro_Z")]
      [XmlElement(ElementName = "DocumentoItemValorSeguro_Z")]
      public decimal gxTpr_Documentoitemvalorseguro_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z = value;
            SetDirty("Documentoitemvalorseguro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemReferenciaVenda_Z")]
      [XmlElement(ElementName = "DocumentoItemReferenciaVenda_Z")]
      public string gxTpr_Documentoitemreferenciavenda_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z = value;
            SetDirty("Documentoitemreferenciavenda_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCancelamentoId_Z")]
      [XmlElement(ElementName = "DocumentoItemCancelamentoId_Z")]
      public short gxTpr_Documentoitemcancelamentoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z = value;
            SetDirty("Documentoitemcancelamentoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDescontoId_Z")]
      [XmlElement(ElementName = "DocumentoItemDescontoId_Z")]
      public short gxTpr_Documentoitemdescontoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z = value;
            SetDirty("Documentoitemdescontoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAnteriorId_Z")]
      [XmlElement(ElementName = "DocumentoItemAnteriorId_Z")]
      public short gxTpr_Documentoitemanteriorid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z = value;
            SetDirty("Documentoitemanteriorid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpostosFederais_Z")]
      [XmlElement(ElementName = "DocumentoItemImpostosFederais_Z")]
      public decimal gxTpr_Documentoitemimpostosfederais_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z = value;
            SetDirty("Documentoitemimpostosfederais_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpostosEstaduais_Z")]
      [XmlElement(ElementName = "DocumentoItemImpostosEstaduais_Z")]
      public decimal gxTpr_Documentoitemimpostosestaduais_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z = value;
            SetDirty("Documentoitemimpostosestaduais_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpostosMunicipais_Z")]
      [XmlElement(ElementName = "DocumentoItemImpostosMunicipais_Z")]
      public decimal gxTpr_Documentoitemimpostosmunicipais_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z = value;
            SetDirty("Documentoitemimpostosmunicipais_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpostosTotais_Z")]
      [XmlElement(ElementName = "DocumentoItemImpostosTotais_Z")]
      public decimal gxTpr_Documentoitemimpostostotais_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z = value;
            SetDirty("Documentoitemimpostostotais_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaFederal_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaFederal_Z")]
      public decimal gxTpr_Documentoitemaliquotafederal_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z = value;
            SetDirty("Documentoitemaliquotafederal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaEstadual_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaEstadual_Z")]
      public decimal gxTpr_Documentoitemaliquotaestadual_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z = value;
            SetDirty("Documentoitemaliquotaestadual_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaMunicipal_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaMunicipal_Z")]
      public decimal gxTpr_Documentoitemaliquotamunicipal_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z = value;
            SetDirty("Documentoitemaliquotamunicipal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMontagem_Z")]
      [XmlElement(ElementName = "DocumentoItemMontagem_Z")]
      public string gxTpr_Documentoitemmontagem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmontagem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmontagem_Z = value;
            SetDirty("Documentoitemmontagem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemReferencia_Z")]
      [XmlElement(ElementName = "DocumentoItemReferencia_Z")]
      public string gxTpr_Documentoitemreferencia_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemreferencia_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemreferencia_Z = value;
            SetDirty("Documentoitemreferencia_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorST_Z")]
      [XmlElement(ElementName = "DocumentoItemValorST_Z")]
      public decimal gxTpr_Documentoitemvalorst_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorst_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorst_Z = value;
            SetDirty("Documentoitemvalorst_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDescontoIdealCalculado_Z")]
      [XmlElement(ElementName = "DocumentoItemDescontoIdealCalculado_Z")]
      public decimal gxTpr_Documentoitemdescontoidealcalculado_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z = value;
            SetDirty("Documentoitemdescontoidealcalculado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemFilialReservaId_Z")]
      [XmlElement(ElementName = "DocumentoItemFilialReservaId_Z")]
      public long gxTpr_Documentoitemfilialreservaid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z = value;
            SetDirty("Documentoitemfilialreservaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemFilialReservaChave_Z")]
      [XmlElement(ElementName = "DocumentoItemFilialReservaChave_Z")]
      public string gxTpr_Documentoitemfilialreservachave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z = value;
            SetDirty("Documentoitemfilialreservachave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSubsidioFrete_Z")]
      [XmlElement(ElementName = "DocumentoItemSubsidioFrete_Z")]
      public decimal gxTpr_Documentoitemsubsidiofrete_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z = value;
            SetDirty("Documentoitemsubsidiofrete_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDescontoImpresso_Z")]
      [XmlElement(ElementName = "DocumentoItemDescontoImpresso_Z")]
      public bool gxTpr_Documentoitemdescontoimpresso_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z = value;
            SetDirty("Documentoitemdescontoimpresso_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCodigoExcecaoIPI_Z")]
      [XmlElement(ElementName = "DocumentoItemCodigoExcecaoIPI_Z")]
      public short gxTpr_Documentoitemcodigoexcecaoipi_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z = value;
            SetDirty("Documentoitemcodigoexcecaoipi_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemRetencaoCOFINS_Z")]
      [XmlElement(ElementName = "DocumentoItemRetencaoCOFINS_Z")]
      public bool gxTpr_Documentoitemretencaocofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z = value;
            SetDirty("Documentoitemretencaocofins_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCOFINSProduto_Z")]
      [XmlElement(ElementName = "DocumentoItemValorCOFINSProduto_Z")]
      public decimal gxTpr_Documentoitemvalorcofinsproduto_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z = value;
            SetDirty("Documentoitemvalorcofinsproduto_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorPISProduto_Z")]
      [XmlElement(ElementName = "DocumentoItemValorPISProduto_Z")]
      public decimal gxTpr_Documentoitemvalorpisproduto_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z = value;
            SetDirty("Documentoitemvalorpisproduto_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemIsentoPISCOFINS_Z")]
      [XmlElement(ElementName = "DocumentoItemIsentoPISCOFINS_Z")]
      public bool gxTpr_Documentoitemisentopiscofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z = value;
            SetDirty("Documentoitemisentopiscofins_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSubstituidoNacionalmente_Z")]
      [XmlElement(ElementName = "DocumentoItemSubstituidoNacionalmente_Z")]
      public bool gxTpr_Documentoitemsubstituidonacionalmente_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z = value;
            SetDirty("Documentoitemsubstituidonacionalmente_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoMPBem_Z")]
      [XmlElement(ElementName = "DocumentoItemTipoMPBem_Z")]
      public string gxTpr_Documentoitemtipompbem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z = value;
            SetDirty("Documentoitemtipompbem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCustoAquisicao_Z")]
      [XmlElement(ElementName = "DocumentoItemCustoAquisicao_Z")]
      public decimal gxTpr_Documentoitemcustoaquisicao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z = value;
            SetDirty("Documentoitemcustoaquisicao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCustoMarkup_Z")]
      [XmlElement(ElementName = "DocumentoItemValorCustoMarkup_Z")]
      public decimal gxTpr_Documentoitemvalorcustomarkup_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z = value;
            SetDirty("Documentoitemvalorcustomarkup_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorContribuicaoSocial_Z")]
      [XmlElement(ElementName = "DocumentoItemValorContribuicaoSocial_Z")]
      public decimal gxTpr_Documentoitemvalorcontribuicaosocial_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z = value;
            SetDirty("Documentoitemvalorcontribuicaosocial_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualLucro_Z")]
      [XmlElement(ElementName = "DocumentoItemPercentualLucro_Z")]
      public decimal gxTpr_Documentoitempercentuallucro_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z = value;
            SetDirty("Documentoitempercentuallucro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorLucro_Z")]
      [XmlElement(ElementName = "DocumentoItemValorLucro_Z")]
      public decimal gxTpr_Documentoitemvalorlucro_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z = value;
            SetDirty("Documentoitemvalorlucro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorComissao_Z")]
      [XmlElement(ElementName = "DocumentoItemValorComissao_Z")]
      public decimal gxTpr_Documentoitemvalorcomissao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z = value;
            SetDirty("Documentoitemvalorcomissao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDespesaOperacional_Z")]
      [XmlElement(ElementName = "DocumentoItemDespesaOperacional_Z")]
      public decimal gxTpr_Documentoitemdespesaoperacional_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z = value;
            SetDirty("Documentoitemdespesaoperacional_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDespesaOperacionalFixa_Z")]
      [XmlElement(ElementName = "DocumentoItemDespesaOperacionalFixa_Z")]
      public decimal gxTpr_Documentoitemdespesaoperacionalfixa_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z = value;
            SetDirty("Documentoitemdespesaoperacionalfixa_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLocalizacao_Z")]
      [XmlElement(ElementName = "DocumentoItemLocalizacao_Z")]
      public string gxTpr_Documentoitemlocalizacao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z = value;
            SetDirty("Documentoitemlocalizacao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCEST_Z")]
      [XmlElement(ElementName = "DocumentoItemCEST_Z")]
      public string gxTpr_Documentoitemcest_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcest_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcest_Z = value;
            SetDirty("Documentoitemcest_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoSugerido_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoSugerido_Z")]
      public bool gxTpr_Documentoitemprodutosugerido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z = value;
            SetDirty("Documentoitemprodutosugerido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorComissaoSugeridos_Z")]
      [XmlElement(ElementName = "DocumentoItemValorComissaoSugeridos_Z")]
      public decimal gxTpr_Documentoitemvalorcomissaosugeridos_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z = value;
            SetDirty("Documentoitemvalorcomissaosugeridos_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMaximoParcelas_Z")]
      [XmlElement(ElementName = "DocumentoItemMaximoParcelas_Z")]
      public short gxTpr_Documentoitemmaximoparcelas_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z = value;
            SetDirty("Documentoitemmaximoparcelas_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemModalidadeBC_Z")]
      [XmlElement(ElementName = "DocumentoItemModalidadeBC_Z")]
      public short gxTpr_Documentoitemmodalidadebc_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z = value;
            SetDirty("Documentoitemmodalidadebc_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemModalidadeBCST_Z")]
      [XmlElement(ElementName = "DocumentoItemModalidadeBCST_Z")]
      public short gxTpr_Documentoitemmodalidadebcst_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z = value;
            SetDirty("Documentoitemmodalidadebcst_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaICMSDiferimento_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaICMSDiferimento_Z")]
      public decimal gxTpr_Documentoitemaliquotaicmsdiferimento_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z = value;
            SetDirty("Documentoitemaliquotaicmsdiferimento_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSDiferido_Z")]
      [XmlElement(ElementName = "DocumentoItemValorICMSDiferido_Z")]
      public decimal gxTpr_Documentoitemvaloricmsdiferido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z = value;
            SetDirty("Documentoitemvaloricmsdiferido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSSemDiferimento_Z")]
      [XmlElement(ElementName = "DocumentoItemValorICMSSemDiferimento_Z")]
      public decimal gxTpr_Documentoitemvaloricmssemdiferimento_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z = value;
            SetDirty("Documentoitemvaloricmssemdiferimento_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseICMSDestino_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseICMSDestino_Z")]
      public decimal gxTpr_Documentoitembaseicmsdestino_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z = value;
            SetDirty("Documentoitembaseicmsdestino_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualPartilhaICMSDestino_Z")]
      [XmlElement(ElementName = "DocumentoItemPercentualPartilhaICMSDestino_Z")]
      public decimal gxTpr_Documentoitempercentualpartilhaicmsdestino_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z = value;
            SetDirty("Documentoitempercentualpartilhaicmsdestino_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaPartilhaICMSDestino_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaPartilhaICMSDestino_Z")]
      public decimal gxTpr_Documentoitemaliquotapartilhaicmsdestino_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z = value;
            SetDirty("Documentoitemaliquotapartilhaicmsdestino_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaPartilhaICMSInterestadual_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaPartilhaICMSInterestadual_Z")]
      public decimal gxTpr_Documentoitemaliquotapartilhaicmsinterestadual_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z = value;
            SetDirty("Documentoitemaliquotapartilhaicmsinterestadual_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSDestino_Z")]
      [XmlElement(ElementName = "DocumentoItemValorICMSDestino_Z")]
      public decimal gxTpr_Documentoitemvaloricmsdestino_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z = value;
            SetDirty("Documentoitemvaloricmsdestino_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSOrigem_Z")]
      [XmlElement(ElementName = "DocumentoItemValorICMSOrigem_Z")]
      public decimal gxTpr_Documentoitemvaloricmsorigem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z = value;
            SetDirty("Documentoitemvaloricmsorigem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseFCPDestino_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseFCPDestino_Z")]
      public decimal gxTpr_Documentoitembasefcpdestino_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z = value;
            SetDirty("Documentoitembasefcpdestino_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualFundoPobrezaDestino_Z")]
      [XmlElement(ElementName = "DocumentoItemPercentualFundoPobrezaDestino_Z")]
      public decimal gxTpr_Documentoitempercentualfundopobrezadestino_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z = value;
            SetDirty("Documentoitempercentualfundopobrezadestino_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSFundoPobrezaDestino_Z")]
      [XmlElement(ElementName = "DocumentoItemValorICMSFundoPobrezaDestino_Z")]
      public decimal gxTpr_Documentoitemvaloricmsfundopobrezadestino_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z = value;
            SetDirty("Documentoitemvaloricmsfundopobrezadestino_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseFCPOrigem_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseFCPOrigem_Z")]
      public decimal gxTpr_Documentoitembasefcporigem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z = value;
            SetDirty("Documentoitembasefcporigem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFCPOrigem_Z")]
      [XmlElement(ElementName = "DocumentoItemValorFCPOrigem_Z")]
      public decimal gxTpr_Documentoitemvalorfcporigem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z = value;
            SetDirty("Documentoitemvalorfcporigem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualFCPOrigem_Z")]
      [XmlElement(ElementName = "DocumentoItemPercentualFCPOrigem_Z")]
      public decimal gxTpr_Documentoitempercentualfcporigem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z = value;
            SetDirty("Documentoitempercentualfcporigem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseFCPST_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseFCPST_Z")]
      public decimal gxTpr_Documentoitembasefcpst_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z = value;
            SetDirty("Documentoitembasefcpst_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFCPST_Z")]
      [XmlElement(ElementName = "DocumentoItemValorFCPST_Z")]
      public decimal gxTpr_Documentoitemvalorfcpst_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z = value;
            SetDirty("Documentoitemvalorfcpst_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualFCPST_Z")]
      [XmlElement(ElementName = "DocumentoItemPercentualFCPST_Z")]
      public decimal gxTpr_Documentoitempercentualfcpst_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z = value;
            SetDirty("Documentoitempercentualfcpst_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseFCPRetido_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseFCPRetido_Z")]
      public decimal gxTpr_Documentoitembasefcpretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z = value;
            SetDirty("Documentoitembasefcpretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPercentualFCPRetido_Z")]
      [XmlElement(ElementName = "DocumentoItemPercentualFCPRetido_Z")]
      public decimal gxTpr_Documentoitempercentualfcpretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z = value;
            SetDirty("Documentoitempercentualfcpretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFCPRetido_Z")]
      [XmlElement(ElementName = "DocumentoItemValorFCPRetido_Z")]
      public decimal gxTpr_Documentoitemvalorfcpretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z = value;
            SetDirty("Documentoitemvalorfcpretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaConsumidorFinal_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaConsumidorFinal_Z")]
      public decimal gxTpr_Documentoitemaliquotaconsumidorfinal_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z = value;
            SetDirty("Documentoitemaliquotaconsumidorfinal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseRetencao_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseRetencao_Z")]
      public decimal gxTpr_Documentoitembaseretencao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z = value;
            SetDirty("Documentoitembaseretencao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaPISRetido_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaPISRetido_Z")]
      public decimal gxTpr_Documentoitemaliquotapisretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z = value;
            SetDirty("Documentoitemaliquotapisretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaCOFINSRetido_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaCOFINSRetido_Z")]
      public decimal gxTpr_Documentoitemaliquotacofinsretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z = value;
            SetDirty("Documentoitemaliquotacofinsretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaCSLLRetido_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaCSLLRetido_Z")]
      public decimal gxTpr_Documentoitemaliquotacsllretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z = value;
            SetDirty("Documentoitemaliquotacsllretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorPISRetido_Z")]
      [XmlElement(ElementName = "DocumentoItemValorPISRetido_Z")]
      public decimal gxTpr_Documentoitemvalorpisretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z = value;
            SetDirty("Documentoitemvalorpisretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCOFINSRetido_Z")]
      [XmlElement(ElementName = "DocumentoItemValorCOFINSRetido_Z")]
      public decimal gxTpr_Documentoitemvalorcofinsretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z = value;
            SetDirty("Documentoitemvalorcofinsretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorCSLLRetido_Z")]
      [XmlElement(ElementName = "DocumentoItemValorCSLLRetido_Z")]
      public decimal gxTpr_Documentoitemvalorcsllretido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z = value;
            SetDirty("Documentoitemvalorcsllretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaId_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaId_Z")]
      public long gxTpr_Documentoitemaliquotaid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z = value;
            SetDirty("Documentoitemaliquotaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaChave_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaChave_Z")]
      public string gxTpr_Documentoitemaliquotachave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z = value;
            SetDirty("Documentoitemaliquotachave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaValidadeId_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaValidadeId_Z")]
      public long gxTpr_Documentoitemaliquotavalidadeid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z = value;
            SetDirty("Documentoitemaliquotavalidadeid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPromocaoId_Z")]
      [XmlElement(ElementName = "DocumentoItemPromocaoId_Z")]
      public long gxTpr_Documentoitempromocaoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z = value;
            SetDirty("Documentoitempromocaoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPromocaoChave_Z")]
      [XmlElement(ElementName = "DocumentoItemPromocaoChave_Z")]
      public string gxTpr_Documentoitempromocaochave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z = value;
            SetDirty("Documentoitempromocaochave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEstoqueId_Z")]
      [XmlElement(ElementName = "DocumentoItemEstoqueId_Z")]
      public long gxTpr_Documentoitemestoqueid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z = value;
            SetDirty("Documentoitemestoqueid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEstoqueChave_Z")]
      [XmlElement(ElementName = "DocumentoItemEstoqueChave_Z")]
      public string gxTpr_Documentoitemestoquechave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z = value;
            SetDirty("Documentoitemestoquechave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMedicoId_Z")]
      [XmlElement(ElementName = "DocumentoItemMedicoId_Z")]
      public long gxTpr_Documentoitemmedicoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z = value;
            SetDirty("Documentoitemmedicoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMedicoChave_Z")]
      [XmlElement(ElementName = "DocumentoItemMedicoChave_Z")]
      public string gxTpr_Documentoitemmedicochave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z = value;
            SetDirty("Documentoitemmedicochave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMedicoCRM_Z")]
      [XmlElement(ElementName = "DocumentoItemMedicoCRM_Z")]
      public string gxTpr_Documentoitemmedicocrm_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z = value;
            SetDirty("Documentoitemmedicocrm_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMotivoPrecoId_Z")]
      [XmlElement(ElementName = "DocumentoItemMotivoPrecoId_Z")]
      public long gxTpr_Documentoitemmotivoprecoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z = value;
            SetDirty("Documentoitemmotivoprecoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMotivoPrecoChave_Z")]
      [XmlElement(ElementName = "DocumentoItemMotivoPrecoChave_Z")]
      public string gxTpr_Documentoitemmotivoprecochave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z = value;
            SetDirty("Documentoitemmotivoprecochave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemConcorrenteId_Z")]
      [XmlElement(ElementName = "DocumentoItemConcorrenteId_Z")]
      public long gxTpr_Documentoitemconcorrenteid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z = value;
            SetDirty("Documentoitemconcorrenteid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemConcorrenteChave_Z")]
      [XmlElement(ElementName = "DocumentoItemConcorrenteChave_Z")]
      public string gxTpr_Documentoitemconcorrentechave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z = value;
            SetDirty("Documentoitemconcorrentechave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemReducaoICMSEfetivo_Z")]
      [XmlElement(ElementName = "DocumentoItemReducaoICMSEfetivo_Z")]
      public decimal gxTpr_Documentoitemreducaoicmsefetivo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z = value;
            SetDirty("Documentoitemreducaoicmsefetivo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseICMSEfetivo_Z")]
      [XmlElement(ElementName = "DocumentoItemBaseICMSEfetivo_Z")]
      public decimal gxTpr_Documentoitembaseicmsefetivo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z = value;
            SetDirty("Documentoitembaseicmsefetivo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaICMSEfetivo_Z")]
      [XmlElement(ElementName = "DocumentoItemAliquotaICMSEfetivo_Z")]
      public decimal gxTpr_Documentoitemaliquotaicmsefetivo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z = value;
            SetDirty("Documentoitemaliquotaicmsefetivo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSEfetivo_Z")]
      [XmlElement(ElementName = "DocumentoItemValorICMSEfetivo_Z")]
      public decimal gxTpr_Documentoitemvaloricmsefetivo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z = value;
            SetDirty("Documentoitemvaloricmsefetivo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemOrigemItem_Z")]
      [XmlElement(ElementName = "DocumentoItemOrigemItem_Z")]
      public short gxTpr_Documentoitemorigemitem_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z = value;
            SetDirty("Documentoitemorigemitem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoEntregaId_Z")]
      [XmlElement(ElementName = "DocumentoItemTipoEntregaId_Z")]
      public long gxTpr_Documentoitemtipoentregaid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z = value;
            SetDirty("Documentoitemtipoentregaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoEntregaChave_Z")]
      [XmlElement(ElementName = "DocumentoItemTipoEntregaChave_Z")]
      public string gxTpr_Documentoitemtipoentregachave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z = value;
            SetDirty("Documentoitemtipoentregachave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoEntrega_Z")]
      [XmlElement(ElementName = "DocumentoItemTipoEntrega_Z")]
      public string gxTpr_Documentoitemtipoentrega_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z = value;
            SetDirty("Documentoitemtipoentrega_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEntregaData_Z")]
      [XmlElement(ElementName = "DocumentoItemEntregaData_Z")]
      public DateTime gxTpr_Documentoitementregadata_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitementregadata_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitementregadata_Z = value;
            SetDirty("Documentoitementregadata_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoId_Z")]
      [XmlElement(ElementName = "DocumentoItemPeriodoId_Z")]
      public long gxTpr_Documentoitemperiodoid_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z = value;
            SetDirty("Documentoitemperiodoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoAtivo_Z")]
      [XmlElement(ElementName = "DocumentoItemPeriodoAtivo_Z")]
      public bool gxTpr_Documentoitemperiodoativo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z = value;
            SetDirty("Documentoitemperiodoativo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoNome_Z")]
      [XmlElement(ElementName = "DocumentoItemPeriodoNome_Z")]
      public string gxTpr_Documentoitemperiodonome_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z = value;
            SetDirty("Documentoitemperiodonome_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoChave_Z")]
      [XmlElement(ElementName = "DocumentoItemPeriodoChave_Z")]
      public string gxTpr_Documentoitemperiodochave_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z = value;
            SetDirty("Documentoitemperiodochave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoCodigo_Z")]
      [XmlElement(ElementName = "DocumentoItemPeriodoCodigo_Z")]
      public string gxTpr_Documentoitemperiodocodigo_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z = value;
            SetDirty("Documentoitemperiodocodigo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoLista_Z")]
      [XmlElement(ElementName = "DocumentoItemPeriodoLista_Z")]
      public string gxTpr_Documentoitemperiodolista_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z = value;
            SetDirty("Documentoitemperiodolista_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSUltimaCompra_Z")]
      [XmlElement(ElementName = "DocumentoItemValorICMSUltimaCompra_Z")]
      public decimal gxTpr_Documentoitemvaloricmsultimacompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z = value;
            SetDirty("Documentoitemvaloricmsultimacompra_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCodigoBeneficioFiscal_Z")]
      [XmlElement(ElementName = "DocumentoItemCodigoBeneficioFiscal_Z")]
      public string gxTpr_Documentoitemcodigobeneficiofiscal_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z = value;
            SetDirty("Documentoitemcodigobeneficiofiscal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorICMSDesonerado_Z")]
      [XmlElement(ElementName = "DocumentoItemValorICMSDesonerado_Z")]
      public decimal gxTpr_Documentoitemvaloricmsdesonerado_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z = value;
            SetDirty("Documentoitemvaloricmsdesonerado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMotivoDesoneracao_Z")]
      [XmlElement(ElementName = "DocumentoItemMotivoDesoneracao_Z")]
      public short gxTpr_Documentoitemmotivodesoneracao_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z = value;
            SetDirty("Documentoitemmotivodesoneracao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAssinatura_Z")]
      [XmlElement(ElementName = "DocumentoItemAssinatura_Z")]
      public string gxTpr_Documentoitemassinatura_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemassinatura_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemassinatura_Z = value;
            SetDirty("Documentoitemassinatura_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoDescontoAcrescimoIdeal_Z")]
      [XmlElement(ElementName = "DocumentoItemProdutoDescontoAcrescimoIdeal_Z")]
      public decimal gxTpr_Documentoitemprodutodescontoacrescimoideal_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z = value;
            SetDirty("Documentoitemprodutodescontoacrescimoideal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPesoLido_Z")]
      [XmlElement(ElementName = "DocumentoItemPesoLido_Z")]
      public decimal gxTpr_Documentoitempesolido_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempesolido_Z ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempesolido_Z = value;
            SetDirty("Documentoitempesolido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoId_N")]
      [XmlElement(ElementName = "DocumentoId_N")]
      public short gxTpr_Documentoid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoid_N = value;
            SetDirty("Documentoid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemId_N")]
      [XmlElement(ElementName = "DocumentoItemId_N")]
      public short gxTpr_Documentoitemid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemid_N = value;
            SetDirty("Documentoitemid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteId_N")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteId_N")]
      public short gxTpr_Documentotransacaoparticipanteid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N = value;
            SetDirty("Documentotransacaoparticipanteid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoUsaPoliticaFrete_N")]
      [XmlElement(ElementName = "DocumentoUsaPoliticaFrete_N")]
      public short gxTpr_Documentousapoliticafrete_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentousapoliticafrete_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentousapoliticafrete_N = value;
            SetDirty("Documentousapoliticafrete_N");
         }
      }

      [SoapElement(ElementName = "ImpostoDestinoId_N")]
      [XmlElement(ElementName = "ImpostoDestinoId_N")]
      public short gxTpr_Impostodestinoid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Impostodestinoid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Impostodestinoid_N = value;
            SetDirty("Impostodestinoid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemKitProdutoId_N")]
      [XmlElement(ElementName = "DocumentoItemKitProdutoId_N")]
      public short gxTpr_Documentoitemkitprodutoid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N = value;
            SetDirty("Documentoitemkitprodutoid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemKit_N")]
      [XmlElement(ElementName = "DocumentoItemKit_N")]
      public short gxTpr_Documentoitemkit_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemkit_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemkit_N = value;
            SetDirty("Documentoitemkit_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorId_N")]
      [XmlElement(ElementName = "DocumentoItemVendedorId_N")]
      public short gxTpr_Documentoitemvendedorid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvendedorid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemvendedorid_N = value;
            SetDirty("Documentoitemvendedorid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteId_N")]
      [XmlElement(ElementName = "DocumentoItemLoteId_N")]
      public short gxTpr_Documentoitemloteid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemloteid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemloteid_N = value;
            SetDirty("Documentoitemloteid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemChaveOrigem_N")]
      [XmlElement(ElementName = "DocumentoItemChaveOrigem_N")]
      public short gxTpr_Documentoitemchaveorigem_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N = value;
            SetDirty("Documentoitemchaveorigem_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemItemOrigem_N")]
      [XmlElement(ElementName = "DocumentoItemItemOrigem_N")]
      public short gxTpr_Documentoitemitemorigem_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemitemorigem_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemitemorigem_N = value;
            SetDirty("Documentoitemitemorigem_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEntregaFutura_N")]
      [XmlElement(ElementName = "DocumentoItemEntregaFutura_N")]
      public short gxTpr_Documentoitementregafutura_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitementregafutura_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitementregafutura_N = value;
            SetDirty("Documentoitementregafutura_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCancelamentoId_N")]
      [XmlElement(ElementName = "DocumentoItemCancelamentoId_N")]
      public short gxTpr_Documentoitemcancelamentoid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N = value;
            SetDirty("Documentoitemcancelamentoid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDescontoId_N")]
      [XmlElement(ElementName = "DocumentoItemDescontoId_N")]
      public short gxTpr_Documentoitemdescontoid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdescontoid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemdescontoid_N = value;
            SetDirty("Documentoitemdescontoid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAnteriorId_N")]
      [XmlElement(ElementName = "DocumentoItemAnteriorId_N")]
      public short gxTpr_Documentoitemanteriorid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemanteriorid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemanteriorid_N = value;
            SetDirty("Documentoitemanteriorid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemFilialReservaId_N")]
      [XmlElement(ElementName = "DocumentoItemFilialReservaId_N")]
      public short gxTpr_Documentoitemfilialreservaid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N = value;
            SetDirty("Documentoitemfilialreservaid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoMPBem_N")]
      [XmlElement(ElementName = "DocumentoItemTipoMPBem_N")]
      public short gxTpr_Documentoitemtipompbem_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipompbem_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipompbem_N = value;
            SetDirty("Documentoitemtipompbem_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemModalidadeBC_N")]
      [XmlElement(ElementName = "DocumentoItemModalidadeBC_N")]
      public short gxTpr_Documentoitemmodalidadebc_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N = value;
            SetDirty("Documentoitemmodalidadebc_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemModalidadeBCST_N")]
      [XmlElement(ElementName = "DocumentoItemModalidadeBCST_N")]
      public short gxTpr_Documentoitemmodalidadebcst_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N = value;
            SetDirty("Documentoitemmodalidadebcst_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaId_N")]
      [XmlElement(ElementName = "DocumentoItemAliquotaId_N")]
      public short gxTpr_Documentoitemaliquotaid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N = value;
            SetDirty("Documentoitemaliquotaid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPromocaoId_N")]
      [XmlElement(ElementName = "DocumentoItemPromocaoId_N")]
      public short gxTpr_Documentoitempromocaoid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitempromocaoid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitempromocaoid_N = value;
            SetDirty("Documentoitempromocaoid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEstoqueId_N")]
      [XmlElement(ElementName = "DocumentoItemEstoqueId_N")]
      public short gxTpr_Documentoitemestoqueid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemestoqueid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemestoqueid_N = value;
            SetDirty("Documentoitemestoqueid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMedicoId_N")]
      [XmlElement(ElementName = "DocumentoItemMedicoId_N")]
      public short gxTpr_Documentoitemmedicoid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmedicoid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmedicoid_N = value;
            SetDirty("Documentoitemmedicoid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemMotivoPrecoId_N")]
      [XmlElement(ElementName = "DocumentoItemMotivoPrecoId_N")]
      public short gxTpr_Documentoitemmotivoprecoid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N = value;
            SetDirty("Documentoitemmotivoprecoid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemConcorrenteId_N")]
      [XmlElement(ElementName = "DocumentoItemConcorrenteId_N")]
      public short gxTpr_Documentoitemconcorrenteid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N = value;
            SetDirty("Documentoitemconcorrenteid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemOrigemItem_N")]
      [XmlElement(ElementName = "DocumentoItemOrigemItem_N")]
      public short gxTpr_Documentoitemorigemitem_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemorigemitem_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemorigemitem_N = value;
            SetDirty("Documentoitemorigemitem_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemTipoEntregaId_N")]
      [XmlElement(ElementName = "DocumentoItemTipoEntregaId_N")]
      public short gxTpr_Documentoitemtipoentregaid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N = value;
            SetDirty("Documentoitemtipoentregaid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPeriodoId_N")]
      [XmlElement(ElementName = "DocumentoItemPeriodoId_N")]
      public short gxTpr_Documentoitemperiodoid_N
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemperiodoid_N ;
         }
         set {
            gxTv_SdtDocumentoItem_Documentoitemperiodoid_N = value;
            SetDirty("Documentoitemperiodoid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtDocumentoItem_Documentoitemlancaestoque = "";
         gxTv_SdtDocumentoItem_Documentoitemreferencia = "";
         gxTv_SdtDocumentoItem_Documentoitemtipoentrega = "";
         gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 = "";
         gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 = "";
         gxTv_SdtDocumentoItem_Documentoitemobservacoes = "";
         gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 = "";
         gxTv_SdtDocumentoItem_Documentoitemaliquotaecf = "";
         gxTv_SdtDocumentoItem_Documentoitemtipoaliquota = "";
         gxTv_SdtDocumentoItem_Documentoitemkitstring = "";
         gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 = "";
         gxTv_SdtDocumentoItem_Documentotransacaosituacao = "";
         gxTv_SdtDocumentoItem_Documentotransacaofim = DateTime.MinValue;
         gxTv_SdtDocumentoItem_Documentoitemprodutochave = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa = "";
         gxTv_SdtDocumentoItem_Documentoitemproduto = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoncm = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutodivisao = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal = "";
         gxTv_SdtDocumentoItem_Documentoitemcodigofiscal = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutobusca = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave = "";
         gxTv_SdtDocumentoItem_Documentoitemkitprodutochave = "";
         gxTv_SdtDocumentoItem_Documentoitemtipoproduto = "";
         gxTv_SdtDocumentoItem_Documentoitemtipoicms = "";
         gxTv_SdtDocumentoItem_Documentoitemcalculost = "";
         gxTv_SdtDocumentoItem_Documentoitemvendedorapelido = "";
         gxTv_SdtDocumentoItem_Documentoitemvendedorchave = "";
         gxTv_SdtDocumentoItem_Documentoitemvendedorlista = "";
         gxTv_SdtDocumentoItem_Documentoitemlotechave = "";
         gxTv_SdtDocumentoItem_Documentoitemlotecodigo = "";
         gxTv_SdtDocumentoItem_Documentoitemloterfid = "";
         gxTv_SdtDocumentoItem_Documentoitemchavereceita = "";
         gxTv_SdtDocumentoItem_Documentoitemunidade = "";
         gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem = "";
         gxTv_SdtDocumentoItem_Documentoitemformadorpreco = "";
         gxTv_SdtDocumentoItem_Documentoitemcodigoexterno = "";
         gxTv_SdtDocumentoItem_Documentoitemnumeroorigem = "";
         gxTv_SdtDocumentoItem_Documentoitemchaveorigem = "";
         gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal = "";
         gxTv_SdtDocumentoItem_Documentoitemcsticms = "";
         gxTv_SdtDocumentoItem_Documentoitemcstipi = "";
         gxTv_SdtDocumentoItem_Documentoitemsituacaoiss = "";
         gxTv_SdtDocumentoItem_Documentoitemcstpis = "";
         gxTv_SdtDocumentoItem_Documentoitemcstcofins = "";
         gxTv_SdtDocumentoItem_Documentoitementregafutura = "";
         gxTv_SdtDocumentoItem_Documentoitemreferenciavenda = "";
         gxTv_SdtDocumentoItem_Documentoitemfilialreservachave = "";
         gxTv_SdtDocumentoItem_Documentoitemobservacao = "";
         gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal = "";
         gxTv_SdtDocumentoItem_Documentoitemtipompbem = "";
         gxTv_SdtDocumentoItem_Documentoitemlocalizacao = "";
         gxTv_SdtDocumentoItem_Documentoitemcest = "";
         gxTv_SdtDocumentoItem_Documentoitemaliquotachave = "";
         gxTv_SdtDocumentoItem_Documentoitempromocaochave = "";
         gxTv_SdtDocumentoItem_Documentoitemestoquechave = "";
         gxTv_SdtDocumentoItem_Documentoitemmedicochave = "";
         gxTv_SdtDocumentoItem_Documentoitemmedicocrm = "";
         gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave = "";
         gxTv_SdtDocumentoItem_Documentoitemconcorrentechave = "";
         gxTv_SdtDocumentoItem_Documentoitemtipoentregachave = "";
         gxTv_SdtDocumentoItem_Documentoitementregadata = DateTime.MinValue;
         gxTv_SdtDocumentoItem_Documentoitemperiodonome = "";
         gxTv_SdtDocumentoItem_Documentoitemperiodochave = "";
         gxTv_SdtDocumentoItem_Documentoitemperiodocodigo = "";
         gxTv_SdtDocumentoItem_Documentoitemperiodolista = "";
         gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal = "";
         gxTv_SdtDocumentoItem_Documentoitemdadosassinados = "";
         gxTv_SdtDocumentoItem_Documentoitemassinatura = "";
         gxTv_SdtDocumentoItem_Documentoitemsituacao = "";
         gxTv_SdtDocumentoItem_Documentoitemimpressao = "";
         gxTv_SdtDocumentoItem_Documentoitemmontagem = "";
         gxTv_SdtDocumentoItem_Mode = "";
         gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z = "";
         gxTv_SdtDocumentoItem_Documentotransacaofim_Z = DateTime.MinValue;
         gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemproduto_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemkitstring_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemcalculost_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemlotechave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemloterfid_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemunidade_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemsituacao_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemimpressao_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemcsticms_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemcstipi_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemcstpis_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z = "";
         gxTv_SdtDocumentoItem_Documentoitementregafutura_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemmontagem_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemreferencia_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemcest_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z = "";
         gxTv_SdtDocumentoItem_Documentoitementregadata_Z = DateTime.MinValue;
         gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z = "";
         gxTv_SdtDocumentoItem_Documentoitemassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected string gxTv_SdtDocumentoItem_Documentoitemlancaestoque ;
      protected short gxTv_SdtDocumentoItem_Documentoitemanteriorid ;
      protected short gxTv_SdtDocumentoItem_Documentoitemitemfiscalid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemreferencia ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipoentrega ;
      protected string gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 ;
      protected string gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 ;
      protected string gxTv_SdtDocumentoItem_Documentoitemobservacoes ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemimpostostotais ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloresextras ;
      protected string gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 ;
      protected string gxTv_SdtDocumentoItem_Documentoitemaliquotaecf ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfinal ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorliquido ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipoaliquota ;
      protected string gxTv_SdtDocumentoItem_Documentoitemkitstring ;
      protected string gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 ;
      protected long gxTv_SdtDocumentoItem_Documentotransacaoid ;
      protected string gxTv_SdtDocumentoItem_Documentotransacaosituacao ;
      protected short gxTv_SdtDocumentoItem_Documentotransacaotipo ;
      protected DateTime gxTv_SdtDocumentoItem_Documentotransacaofim ;
      protected long gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid ;
      protected bool gxTv_SdtDocumentoItem_Documentousapoliticafrete ;
      protected bool gxTv_SdtDocumentoItem_Documentointernoestado ;
      protected bool gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao ;
      protected bool gxTv_SdtDocumentoItem_Documentotransacaodav ;
      protected long gxTv_SdtDocumentoItem_Impostoorigemid ;
      protected long gxTv_SdtDocumentoItem_Impostoorigemufid ;
      protected long gxTv_SdtDocumentoItem_Impostodestinoid ;
      protected long gxTv_SdtDocumentoItem_Impostodestinoufid ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutoid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutochave ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa ;
      protected string gxTv_SdtDocumentoItem_Documentoitemproduto ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoncm ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutodivisao ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutolote ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutocomissao ;
      protected short gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal ;
      protected short gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcodigofiscal ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutokit ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutobusca ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave ;
      protected long gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemmva ;
      protected long gxTv_SdtDocumentoItem_Documentoitemkitprodutoid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemkitprodutochave ;
      protected short gxTv_SdtDocumentoItem_Documentoitemkit ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemkitquantidade ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipoproduto ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipoicms ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcalculost ;
      protected long gxTv_SdtDocumentoItem_Documentoitemvendedorid ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemvendedorativo ;
      protected string gxTv_SdtDocumentoItem_Documentoitemvendedorapelido ;
      protected string gxTv_SdtDocumentoItem_Documentoitemvendedorchave ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao ;
      protected string gxTv_SdtDocumentoItem_Documentoitemvendedorlista ;
      protected long gxTv_SdtDocumentoItem_Documentoitemloteid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemlotechave ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemloteestoque ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemlotereserva ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemloteativo ;
      protected string gxTv_SdtDocumentoItem_Documentoitemlotecodigo ;
      protected string gxTv_SdtDocumentoItem_Documentoitemloterfid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemchavereceita ;
      protected string gxTv_SdtDocumentoItem_Documentoitemunidade ;
      protected string gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemquantidade ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorunitario ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdesconto ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemacrescimo ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalortotal ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdescontopromocional ;
      protected string gxTv_SdtDocumentoItem_Documentoitemformadorpreco ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcodigoexterno ;
      protected string gxTv_SdtDocumentoItem_Documentoitemnumeroorigem ;
      protected string gxTv_SdtDocumentoItem_Documentoitemchaveorigem ;
      protected short gxTv_SdtDocumentoItem_Documentoitemitemorigem ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotareducao ;
      protected string gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseicms ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicms ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricms ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcsticms ;
      protected short gxTv_SdtDocumentoItem_Documentoitemorigemproduto ;
      protected short gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseipi ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaipi ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloripi ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseipicalculado ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcstipi ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseiss ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaiss ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloriss ;
      protected string gxTv_SdtDocumentoItem_Documentoitemsituacaoiss ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotairrf ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorirrf ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasepis ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapis ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorpis ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcstpis ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasecofins ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacofins ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofins ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcstcofins ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasest ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasestcompra ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorstcompra ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseipicompra ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloripicompra ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas ;
      protected string gxTv_SdtDocumentoItem_Documentoitementregafutura ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfrete ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorseguro ;
      protected string gxTv_SdtDocumentoItem_Documentoitemreferenciavenda ;
      protected short gxTv_SdtDocumentoItem_Documentoitemcancelamentoid ;
      protected short gxTv_SdtDocumentoItem_Documentoitemdescontoid ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemimpostosfederais ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotafederal ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorst ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado ;
      protected long gxTv_SdtDocumentoItem_Documentoitemfilialreservaid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemfilialreservachave ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete ;
      protected string gxTv_SdtDocumentoItem_Documentoitemobservacao ;
      protected string gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal ;
      protected short gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemretencaocofins ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemisentopiscofins ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipompbem ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentuallucro ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorlucro ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcomissao ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa ;
      protected string gxTv_SdtDocumentoItem_Documentoitemlocalizacao ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcest ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutosugerido ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmodalidadebc ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasefcpdestino ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasefcporigem ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasefcpst ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcpst ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcpst ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasefcpretido ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseretencao ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorpisretido ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido ;
      protected long gxTv_SdtDocumentoItem_Documentoitemaliquotaid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemaliquotachave ;
      protected long gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid ;
      protected long gxTv_SdtDocumentoItem_Documentoitempromocaoid ;
      protected string gxTv_SdtDocumentoItem_Documentoitempromocaochave ;
      protected string gxTv_SdtDocumentoItem_Documentoitemestoquechave ;
      protected long gxTv_SdtDocumentoItem_Documentoitemmedicoid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemmedicochave ;
      protected string gxTv_SdtDocumentoItem_Documentoitemmedicocrm ;
      protected long gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave ;
      protected long gxTv_SdtDocumentoItem_Documentoitemconcorrenteid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemconcorrentechave ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo ;
      protected short gxTv_SdtDocumentoItem_Documentoitemorigemitem ;
      protected long gxTv_SdtDocumentoItem_Documentoitemtipoentregaid ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipoentregachave ;
      protected DateTime gxTv_SdtDocumentoItem_Documentoitementregadata ;
      protected long gxTv_SdtDocumentoItem_Documentoitemperiodoid ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemperiodoativo ;
      protected string gxTv_SdtDocumentoItem_Documentoitemperiodonome ;
      protected string gxTv_SdtDocumentoItem_Documentoitemperiodochave ;
      protected string gxTv_SdtDocumentoItem_Documentoitemperiodocodigo ;
      protected string gxTv_SdtDocumentoItem_Documentoitemperiodolista ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao ;
      protected string gxTv_SdtDocumentoItem_Documentoitemdadosassinados ;
      protected string gxTv_SdtDocumentoItem_Documentoitemassinatura ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempesolido ;
      protected string gxTv_SdtDocumentoItem_Documentoitemsituacao ;
      protected string gxTv_SdtDocumentoItem_Documentoitemimpressao ;
      protected string gxTv_SdtDocumentoItem_Documentoitemmontagem ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso ;
      protected long gxTv_SdtDocumentoItem_Documentoitemestoqueid ;
      protected long gxTv_SdtDocumentoItem_Documentoid ;
      protected short gxTv_SdtDocumentoItem_Documentoitemid ;
      protected string gxTv_SdtDocumentoItem_Mode ;
      protected short gxTv_SdtDocumentoItem_Initialized ;
      protected long gxTv_SdtDocumentoItem_Documentoid_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemid_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z ;
      protected long gxTv_SdtDocumentoItem_Documentotransacaoid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z ;
      protected short gxTv_SdtDocumentoItem_Documentotransacaotipo_Z ;
      protected DateTime gxTv_SdtDocumentoItem_Documentotransacaofim_Z ;
      protected long gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentointernoestado_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentotransacaodav_Z ;
      protected long gxTv_SdtDocumentoItem_Impostoorigemid_Z ;
      protected long gxTv_SdtDocumentoItem_Impostoorigemufid_Z ;
      protected long gxTv_SdtDocumentoItem_Impostodestinoid_Z ;
      protected long gxTv_SdtDocumentoItem_Impostodestinoufid_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemproduto_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemmva_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemkit_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemkitstring_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcalculost_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemloteid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemlotechave_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemloteativo_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemloterfid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemunidade_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemquantidade_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdesconto_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemsituacao_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemimpressao_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseicms_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcsticms_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseipi_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcstipi_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseiss_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasepis_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcstpis_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasecofins_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasest_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitementregafutura_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemmontagem_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemreferencia_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorst_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcest_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z ;
      protected DateTime gxTv_SdtDocumentoItem_Documentoitementregadata_Z ;
      protected long gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z ;
      protected bool gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z ;
      protected string gxTv_SdtDocumentoItem_Documentoitemassinatura_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z ;
      protected decimal gxTv_SdtDocumentoItem_Documentoitempesolido_Z ;
      protected short gxTv_SdtDocumentoItem_Documentoid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemid_N ;
      protected short gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N ;
      protected short gxTv_SdtDocumentoItem_Documentousapoliticafrete_N ;
      protected short gxTv_SdtDocumentoItem_Impostodestinoid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemkit_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemvendedorid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemloteid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemitemorigem_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitementregafutura_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemdescontoid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemanteriorid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemtipompbem_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitempromocaoid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemestoqueid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmedicoid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemorigemitem_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N ;
      protected short gxTv_SdtDocumentoItem_Documentoitemperiodoid_N ;
      private static Hashtable mapper;
   }
}
