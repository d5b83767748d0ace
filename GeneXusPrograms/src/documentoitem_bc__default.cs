using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the DocumentoItem business component (documentoitem_bc): one cursor per index
   /// of the buffers that documentoitem_bc.initialize hands to DataStoreProvider, BC00172 at index 0
   /// to BC001765 at index 63. Selects are ForEachCursor; the insert, update and delete (29, 30,
   /// 31) are UpdateCursor.
   /// </summary>
   public class documentoitem_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new UpdateCursor(def[29])
          ,new UpdateCursor(def[30])
          ,new UpdateCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new ForEachCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new ForEachCursor(def[46])
          ,new ForEachCursor(def[47])
          ,new ForEachCursor(def[48])
          ,new ForEachCursor(def[49])
          ,new ForEachCursor(def[50])
          ,new ForEachCursor(def[51])
          ,new ForEachCursor(def[52])
          ,new ForEachCursor(def[53])
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00172;
            prmBC00172 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC00173;
            prmBC00173 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC00174;
            prmBC00174 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00175;
            prmBC00175 = new Object[] {
            new ParDef("DocumentoItemProdutoId",GXType.Int64,18,0)
            };
            Object[] prmBC00176;
            prmBC00176 = new Object[] {
            new ParDef("DocumentoItemKitProdutoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00177;
            prmBC00177 = new Object[] {
            new ParDef("DocumentoItemVendedorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00178;
            prmBC00178 = new Object[] {
            new ParDef("DocumentoItemLoteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00179;
            prmBC00179 = new Object[] {
            new ParDef("DocumentoItemFilialReservaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001710;
            prmBC001710 = new Object[] {
            new ParDef("DocumentoItemAliquotaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001711;
            prmBC001711 = new Object[] {
            new ParDef("DocumentoItemPromocaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001712;
            prmBC001712 = new Object[] {
            new ParDef("DocumentoItemEstoqueId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001713;
            prmBC001713 = new Object[] {
            new ParDef("DocumentoItemMedicoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001714;
            prmBC001714 = new Object[] {
            new ParDef("DocumentoItemMotivoPrecoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001715;
            prmBC001715 = new Object[] {
            new ParDef("DocumentoItemConcorrenteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001716;
            prmBC001716 = new Object[] {
            new ParDef("DocumentoItemTipoEntregaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001717;
            prmBC001717 = new Object[] {
            new ParDef("DocumentoItemPeriodoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001718;
            prmBC001718 = new Object[] {
            new ParDef("ImpostoDestinoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001719;
            prmBC001719 = new Object[] {
            new ParDef("ImpostoOrigemId",GXType.Int64,18,0)
            };
            Object[] prmBC001720;
            prmBC001720 = new Object[] {
            new ParDef("DocumentoTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001721;
            prmBC001721 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoFaturaId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001722;
            prmBC001722 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaCidadeId",GXType.Int64,18,0)
            };
            Object[] prmBC001723;
            prmBC001723 = new Object[] {
            new ParDef("DocumentoItemProdutoMarcaId",GXType.Int64,18,0)
            };
            Object[] prmBC001724;
            prmBC001724 = new Object[] {
            new ParDef("DocumentoItemProdutoClasse1Id",GXType.Int64,18,0)
            };
            Object[] prmBC001725;
            prmBC001725 = new Object[] {
            new ParDef("DocumentoItemProdutoClasse2Id",GXType.Int64,18,0)
            };
            Object[] prmBC001726;
            prmBC001726 = new Object[] {
            new ParDef("DocumentoItemProdutoClasse3Id",GXType.Int64,18,0)
            };
            Object[] prmBC001727;
            prmBC001727 = new Object[] {
            new ParDef("DocumentoItemProdutoClasse4Id",GXType.Int64,18,0)
            };
            Object[] prmBC001728;
            prmBC001728 = new Object[] {
            new ParDef("DocumentoItemProdutoDepartamentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001729;
            prmBC001729 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001730;
            prmBC001730 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001731;
            prmBC001731 = new Object[] {
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemLancaEstoque",GXType.VarChar,40,0),
            new ParDef("DocumentoItemAnteriorId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemItemFiscalId",GXType.Int16,4,0),
            new ParDef("DocumentoItemReferencia",GXType.VarChar,40,0),
            new ParDef("DocumentoItemTipoEntrega",GXType.VarChar,40,0),
            new ParDef("DocumentoItemProdutoChaveAlternativa",GXType.VarChar,40,0),
            new ParDef("DocumentoItemProduto",GXType.VarChar,40,0),
            new ParDef("DocumentoItemExigibilidadeISSQN",GXType.Int16,4,0),
            new ParDef("DocumentoItemCodigoFiscal",GXType.VarChar,40,0),
            new ParDef("DocumentoItemMVA",GXType.Number,14,4),
            new ParDef("DocumentoItemKit",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemKitQuantidade",GXType.Number,14,4),
            new ParDef("DocumentoItemTipoProduto",GXType.VarChar,40,0),
            new ParDef("DocumentoItemTipoICMS",GXType.VarChar,40,0),
            new ParDef("DocumentoItemCalculoST",GXType.VarChar,40,0),
            new ParDef("DocumentoItemChaveReceita",GXType.VarChar,40,0),
            new ParDef("DocumentoItemUnidade",GXType.VarChar,40,0),
            new ParDef("DocumentoItemUnidadeEmbalagem",GXType.VarChar,40,0),
            new ParDef("DocumentoItemQuantidadeEmbalagem",GXType.Number,14,4),
            new ParDef("DocumentoItemQuantidadePrescrita",GXType.Number,14,4),
            new ParDef("DocumentoItemQuantidade",GXType.Number,14,4),
            new ParDef("DocumentoItemValorUnitario",GXType.Number,14,4),
            new ParDef("DocumentoItemDesconto",GXType.Number,14,4),
            new ParDef("DocumentoItemAcrescimo",GXType.Number,14,4),
            new ParDef("DocumentoItemValorTotal",GXType.Number,14,4),
            new ParDef("DocumentoItemDescontoPromocional",GXType.Number,14,4),
            new ParDef("DocumentoItemFormadorPreco",GXType.VarChar,40,0),
            new ParDef("DocumentoItemCodigoExterno",GXType.VarChar,40,0),
            new ParDef("DocumentoItemSituacao",GXType.VarChar,40,0),
            new ParDef("DocumentoItemImpressao",GXType.VarChar,40,0),
            new ParDef("DocumentoItemNumeroOrigem",GXType.VarChar,40,0),
            new ParDef("DocumentoItemChaveOrigem",GXType.VarChar,40,0){Nullable=true},
            new ParDef("DocumentoItemItemOrigem",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemAliquotaReducao",GXType.Number,14,4),
            new ParDef("DocumentoItemNaturezaFiscal",GXType.VarChar,40,0),
            new ParDef("DocumentoItemDevolveVinculo",GXType.Boolean,4,0),
            new ParDef("DocumentoItemBaseICMS",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaICMS",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMS",GXType.Number,14,4),
            new ParDef("DocumentoItemCSTICMS",GXType.VarChar,40,0),
            new ParDef("DocumentoItemOrigemProduto",GXType.Int16,4,0),
            new ParDef("DocumentoItemEnquadramentoIPI",GXType.Int16,4,0),
            new ParDef("DocumentoItemBaseIPI",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaIPI",GXType.Number,14,4),
            new ParDef("DocumentoItemValorIPI",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseIPICalculado",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaIPICalculado",GXType.Number,14,4),
            new ParDef("DocumentoItemValorIPICalculado",GXType.Number,14,4),
            new ParDef("DocumentoItemCSTIPI",GXType.VarChar,40,0),
            new ParDef("DocumentoItemBaseISS",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaISS",GXType.Number,14,4),
            new ParDef("DocumentoItemValorISS",GXType.Number,14,4),
            new ParDef("DocumentoItemSituacaoISS",GXType.VarChar,40,0),
            new ParDef("DocumentoItemAliquotaIRRF",GXType.Number,14,4),
            new ParDef("DocumentoItemValorIRRF",GXType.Number,14,4),
            new ParDef("DocumentoItemBasePIS",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaPIS",GXType.Number,14,4),
            new ParDef("DocumentoItemValorPIS",GXType.Number,14,4),
            new ParDef("DocumentoItemCSTPIS",GXType.VarChar,40,0),
            new ParDef("DocumentoItemBaseCOFINS",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaCOFINS",GXType.Number,14,4),
            new ParDef("DocumentoItemValorCOFINS",GXType.Number,14,4),
            new ParDef("DocumentoItemCSTCOFINS",GXType.VarChar,40,0),
            new ParDef("DocumentoItemQuantidadeIsentoPISCOFINS",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaReducaoBaseST",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaICMSUFDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseST",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaCreditoSimples",GXType.Number,14,4),
            new ParDef("DocumentoItemValorCreditoSimples",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseSTCompra",GXType.Number,14,4),
            new ParDef("DocumentoItemValorSTCompra",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseIPICompra",GXType.Number,14,4),
            new ParDef("DocumentoItemValorIPICompra",GXType.Number,14,4),
            new ParDef("DocumentoItemValorFreteCompra",GXType.Number,14,4),
            new ParDef("DocumentoItemValorOutrasTaxas",GXType.Number,14,4),
            new ParDef("DocumentoItemEntregaFutura",GXType.VarChar,40,0){Nullable=true},
            new ParDef("DocumentoItemRepasseSTInterestadual",GXType.Boolean,4,0),
            new ParDef("DocumentoItemDocumentoDescontoRateado",GXType.Number,14,4),
            new ParDef("DocumentoItemDocumentoAcrescimoRateado",GXType.Number,14,4),
            new ParDef("DocumentoItemValorFrete",GXType.Number,14,4),
            new ParDef("DocumentoItemValorSeguro",GXType.Number,14,4),
            new ParDef("DocumentoItemReferenciaVenda",GXType.VarChar,40,0),
            new ParDef("DocumentoItemCancelamentoId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemDescontoId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemImpostosFederais",GXType.Number,14,4),
            new ParDef("DocumentoItemImpostosEstaduais",GXType.Number,14,4),
            new ParDef("DocumentoItemImpostosMunicipais",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaFederal",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaEstadual",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaMunicipal",GXType.Number,14,4),
            new ParDef("DocumentoItemMontagem",GXType.VarChar,40,0),
            new ParDef("DocumentoItemValorST",GXType.Number,14,4),
            new ParDef("DocumentoItemDescontoIdealCalculado",GXType.Number,14,4),
            new ParDef("DocumentoItemSubsidioFrete",GXType.Number,14,4),
            new ParDef("DocumentoItemObservacao",GXType.LongVarChar,2097152,0),
            new ParDef("DocumentoItemObservacaoFiscal",GXType.LongVarChar,2097152,0),
            new ParDef("DocumentoItemDescontoImpresso",GXType.Boolean,4,0),
            new ParDef("DocumentoItemCodigoExcecaoIPI",GXType.Int16,4,0),
            new ParDef("DocumentoItemRetencaoCOFINS",GXType.Boolean,4,0),
            new ParDef("DocumentoItemValorCOFINSProduto",GXType.Number,14,4),
            new ParDef("DocumentoItemValorPISProduto",GXType.Number,14,4),
            new ParDef("DocumentoItemIsentoPISCOFINS",GXType.Boolean,4,0),
            new ParDef("DocumentoItemSubstituidoNacionalmente",GXType.Boolean,4,0),
            new ParDef("DocumentoItemTipoMPBem",GXType.VarChar,40,0){Nullable=true},
            new ParDef("DocumentoItemCustoAquisicao",GXType.Number,14,4),
            new ParDef("DocumentoItemValorCustoMarkup",GXType.Number,14,4),
            new ParDef("DocumentoItemValorContribuicaoSocial",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualLucro",GXType.Number,14,4),
            new ParDef("DocumentoItemValorLucro",GXType.Number,14,4),
            new ParDef("DocumentoItemValorComissao",GXType.Number,14,4),
            new ParDef("DocumentoItemDespesaOperacional",GXType.Number,14,4),
            new ParDef("DocumentoItemDespesaOperacionalFixa",GXType.Number,14,4),
            new ParDef("DocumentoItemLocalizacao",GXType.VarChar,40,0),
            new ParDef("DocumentoItemCEST",GXType.VarChar,40,0),
            new ParDef("DocumentoItemProdutoSugerido",GXType.Boolean,4,0),
            new ParDef("DocumentoItemValorComissaoSugeridos",GXType.Number,14,4),
            new ParDef("DocumentoItemMaximoParcelas",GXType.Int16,4,0),
            new ParDef("DocumentoItemModalidadeBC",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemModalidadeBCST",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemAliquotaICMSDiferimento",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSDiferido",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSSemDiferimento",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseICMSDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualPartilhaICMSDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaPartilhaICMSDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaPartilhaICMSInterestadual",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSOrigem",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseFCPDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualFundoPobrezaDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSFundoPobrezaDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseFCPOrigem",GXType.Number,14,4),
            new ParDef("DocumentoItemValorFCPOrigem",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualFCPOrigem",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseFCPST",GXType.Number,14,4),
            new ParDef("DocumentoItemValorFCPST",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualFCPST",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseFCPRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualFCPRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemValorFCPRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaConsumidorFinal",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseRetencao",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaPISRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaCOFINSRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaCSLLRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemValorPISRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemValorCOFINSRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemValorCSLLRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemReducaoICMSEfetivo",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseICMSEfetivo",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaICMSEfetivo",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSEfetivo",GXType.Number,14,4),
            new ParDef("DocumentoItemOrigemItem",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemEntregaData",GXType.Date,8,0),
            new ParDef("DocumentoItemValorICMSUltimaCompra",GXType.Number,14,4),
            new ParDef("DocumentoItemCodigoBeneficioFiscal",GXType.VarChar,40,0),
            new ParDef("DocumentoItemValorICMSDesonerado",GXType.Number,14,4),
            new ParDef("DocumentoItemMotivoDesoneracao",GXType.Int16,4,0),
            new ParDef("DocumentoItemAssinatura",GXType.VarChar,40,0),
            new ParDef("DocumentoItemPesoLido",GXType.Number,14,4),
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemProdutoId",GXType.Int64,18,0),
            new ParDef("DocumentoItemKitProdutoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemVendedorId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemLoteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemFilialReservaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemAliquotaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemPromocaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemEstoqueId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemMedicoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemMotivoPrecoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemConcorrenteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemTipoEntregaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemPeriodoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("ImpostoDestinoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("ImpostoOrigemId",GXType.Int64,18,0)
            };
            Object[] prmBC001732;
            prmBC001732 = new Object[] {
            new ParDef("DocumentoItemLancaEstoque",GXType.VarChar,40,0),
            new ParDef("DocumentoItemAnteriorId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemItemFiscalId",GXType.Int16,4,0),
            new ParDef("DocumentoItemReferencia",GXType.VarChar,40,0),
            new ParDef("DocumentoItemTipoEntrega",GXType.VarChar,40,0),
            new ParDef("DocumentoItemProdutoChaveAlternativa",GXType.VarChar,40,0),
            new ParDef("DocumentoItemProduto",GXType.VarChar,40,0),
            new ParDef("DocumentoItemExigibilidadeISSQN",GXType.Int16,4,0),
            new ParDef("DocumentoItemCodigoFiscal",GXType.VarChar,40,0),
            new ParDef("DocumentoItemMVA",GXType.Number,14,4),
            new ParDef("DocumentoItemKit",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemKitQuantidade",GXType.Number,14,4),
            new ParDef("DocumentoItemTipoProduto",GXType.VarChar,40,0),
            new ParDef("DocumentoItemTipoICMS",GXType.VarChar,40,0),
            new ParDef("DocumentoItemCalculoST",GXType.VarChar,40,0),
            new ParDef("DocumentoItemChaveReceita",GXType.VarChar,40,0),
            new ParDef("DocumentoItemUnidade",GXType.VarChar,40,0),
            new ParDef("DocumentoItemUnidadeEmbalagem",GXType.VarChar,40,0),
            new ParDef("DocumentoItemQuantidadeEmbalagem",GXType.Number,14,4),
            new ParDef("DocumentoItemQuantidadePrescrita",GXType.Number,14,4),
            new ParDef("DocumentoItemQuantidade",GXType.Number,14,4),
            new ParDef("DocumentoItemValorUnitario",GXType.Number,14,4),
            new ParDef("DocumentoItemDesconto",GXType.Number,14,4),
            new ParDef("DocumentoItemAcrescimo",GXType.Number,14,4),
            new ParDef("DocumentoItemValorTotal",GXType.Number,14,4),
            new ParDef("DocumentoItemDescontoPromocional",GXType.Number,14,4),
            new ParDef("DocumentoItemFormadorPreco",GXType.VarChar,40,0),
            new ParDef("DocumentoItemCodigoExterno",GXType.VarChar,40,0),
            new ParDef("DocumentoItemSituacao",GXType.VarChar,40,0),
            new ParDef("DocumentoItemImpressao",GXType.VarChar,40,0),
            new ParDef("DocumentoItemNumeroOrigem",GXType.VarChar,40,0),
            new ParDef("DocumentoItemChaveOrigem",GXType.VarChar,40,0){Nullable=true},
            new ParDef("DocumentoItemItemOrigem",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemAliquotaReducao",GXType.Number,14,4),
            new ParDef("DocumentoItemNaturezaFiscal",GXType.VarChar,40,0),
            new ParDef("DocumentoItemDevolveVinculo",GXType.Boolean,4,0),
            new ParDef("DocumentoItemBaseICMS",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaICMS",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMS",GXType.Number,14,4),
            new ParDef("DocumentoItemCSTICMS",GXType.VarChar,40,0),
            new ParDef("DocumentoItemOrigemProduto",GXType.Int16,4,0),
            new ParDef("DocumentoItemEnquadramentoIPI",GXType.Int16,4,0),
            new ParDef("DocumentoItemBaseIPI",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaIPI",GXType.Number,14,4),
            new ParDef("DocumentoItemValorIPI",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseIPICalculado",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaIPICalculado",GXType.Number,14,4),
            new ParDef("DocumentoItemValorIPICalculado",GXType.Number,14,4),
            new ParDef("DocumentoItemCSTIPI",GXType.VarChar,40,0),
            new ParDef("DocumentoItemBaseISS",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaISS",GXType.Number,14,4),
            new ParDef("DocumentoItemValorISS",GXType.Number,14,4),
            new ParDef("DocumentoItemSituacaoISS",GXType.VarChar,40,0),
            new ParDef("DocumentoItemAliquotaIRRF",GXType.Number,14,4),
            new ParDef("DocumentoItemValorIRRF",GXType.Number,14,4),
            new ParDef("DocumentoItemBasePIS",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaPIS",GXType.Number,14,4),
            new ParDef("DocumentoItemValorPIS",GXType.Number,14,4),
            new ParDef("DocumentoItemCSTPIS",GXType.VarChar,40,0),
            new ParDef("DocumentoItemBaseCOFINS",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaCOFINS",GXType.Number,14,4),
            new ParDef("DocumentoItemValorCOFINS",GXType.Number,14,4),
            new ParDef("DocumentoItemCSTCOFINS",GXType.VarChar,40,0),
            new ParDef("DocumentoItemQuantidadeIsentoPISCOFINS",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaReducaoBaseST",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaICMSUFDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseST",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaCreditoSimples",GXType.Number,14,4),
            new ParDef("DocumentoItemValorCreditoSimples",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseSTCompra",GXType.Number,14,4),
            new ParDef("DocumentoItemValorSTCompra",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseIPICompra",GXType.Number,14,4),
            new ParDef("DocumentoItemValorIPICompra",GXType.Number,14,4),
            new ParDef("DocumentoItemValorFreteCompra",GXType.Number,14,4),
            new ParDef("DocumentoItemValorOutrasTaxas",GXType.Number,14,4),
            new ParDef("DocumentoItemEntregaFutura",GXType.VarChar,40,0){Nullable=true},
            new ParDef("DocumentoItemRepasseSTInterestadual",GXType.Boolean,4,0),
            new ParDef("DocumentoItemDocumentoDescontoRateado",GXType.Number,14,4),
            new ParDef("DocumentoItemDocumentoAcrescimoRateado",GXType.Number,14,4),
            new ParDef("DocumentoItemValorFrete",GXType.Number,14,4),
            new ParDef("DocumentoItemValorSeguro",GXType.Number,14,4),
            new ParDef("DocumentoItemReferenciaVenda",GXType.VarChar,40,0),
            new ParDef("DocumentoItemCancelamentoId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemDescontoId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemImpostosFederais",GXType.Number,14,4),
            new ParDef("DocumentoItemImpostosEstaduais",GXType.Number,14,4),
            new ParDef("DocumentoItemImpostosMunicipais",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaFederal",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaEstadual",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaMunicipal",GXType.Number,14,4),
            new ParDef("DocumentoItemMontagem",GXType.VarChar,40,0),
            new ParDef("DocumentoItemValorST",GXType.Number,14,4),
            new ParDef("DocumentoItemDescontoIdealCalculado",GXType.Number,14,4),
            new ParDef("DocumentoItemSubsidioFrete",GXType.Number,14,4),
            new ParDef("DocumentoItemObservacao",GXType.LongVarChar,2097152,0),
            new ParDef("DocumentoItemObservacaoFiscal",GXType.LongVarChar,2097152,0),
            new ParDef("DocumentoItemDescontoImpresso",GXType.Boolean,4,0),
            new ParDef("DocumentoItemCodigoExcecaoIPI",GXType.Int16,4,0),
            new ParDef("DocumentoItemRetencaoCOFINS",GXType.Boolean,4,0),
            new ParDef("DocumentoItemValorCOFINSProduto",GXType.Number,14,4),
            new ParDef("DocumentoItemValorPISProduto",GXType.Number,14,4),
            new ParDef("DocumentoItemIsentoPISCOFINS",GXType.Boolean,4,0),
            new ParDef("DocumentoItemSubstituidoNacionalmente",GXType.Boolean,4,0),
            new ParDef("DocumentoItemTipoMPBem",GXType.VarChar,40,0){Nullable=true},
            new ParDef("DocumentoItemCustoAquisicao",GXType.Number,14,4),
            new ParDef("DocumentoItemValorCustoMarkup",GXType.Number,14,4),
            new ParDef("DocumentoItemValorContribuicaoSocial",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualLucro",GXType.Number,14,4),
            new ParDef("DocumentoItemValorLucro",GXType.Number,14,4),
            new ParDef("DocumentoItemValorComissao",GXType.Number,14,4),
            new ParDef("DocumentoItemDespesaOperacional",GXType.Number,14,4),
            new ParDef("DocumentoItemDespesaOperacionalFixa",GXType.Number,14,4),
            new ParDef("DocumentoItemLocalizacao",GXType.VarChar,40,0),
            new ParDef("DocumentoItemCEST",GXType.VarChar,40,0),
            new ParDef("DocumentoItemProdutoSugerido",GXType.Boolean,4,0),
            new ParDef("DocumentoItemValorComissaoSugeridos",GXType.Number,14,4),
            new ParDef("DocumentoItemMaximoParcelas",GXType.Int16,4,0),
            new ParDef("DocumentoItemModalidadeBC",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemModalidadeBCST",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemAliquotaICMSDiferimento",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSDiferido",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSSemDiferimento",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseICMSDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualPartilhaICMSDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaPartilhaICMSDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaPartilhaICMSInterestadual",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSOrigem",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseFCPDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualFundoPobrezaDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSFundoPobrezaDestino",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseFCPOrigem",GXType.Number,14,4),
            new ParDef("DocumentoItemValorFCPOrigem",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualFCPOrigem",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseFCPST",GXType.Number,14,4),
            new ParDef("DocumentoItemValorFCPST",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualFCPST",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseFCPRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemPercentualFCPRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemValorFCPRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaConsumidorFinal",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseRetencao",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaPISRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaCOFINSRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaCSLLRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemValorPISRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemValorCOFINSRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemValorCSLLRetido",GXType.Number,14,4),
            new ParDef("DocumentoItemReducaoICMSEfetivo",GXType.Number,14,4),
            new ParDef("DocumentoItemBaseICMSEfetivo",GXType.Number,14,4),
            new ParDef("DocumentoItemAliquotaICMSEfetivo",GXType.Number,14,4),
            new ParDef("DocumentoItemValorICMSEfetivo",GXType.Number,14,4),
            new ParDef("DocumentoItemOrigemItem",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoItemEntregaData",GXType.Date,8,0),
            new ParDef("DocumentoItemValorICMSUltimaCompra",GXType.Number,14,4),
            new ParDef("DocumentoItemCodigoBeneficioFiscal",GXType.VarChar,40,0),
            new ParDef("DocumentoItemValorICMSDesonerado",GXType.Number,14,4),
            new ParDef("DocumentoItemMotivoDesoneracao",GXType.Int16,4,0),
            new ParDef("DocumentoItemAssinatura",GXType.VarChar,40,0),
            new ParDef("DocumentoItemPesoLido",GXType.Number,14,4),
            new ParDef("DocumentoItemProdutoId",GXType.Int64,18,0),
            new ParDef("DocumentoItemKitProdutoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemVendedorId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemLoteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemFilialReservaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemAliquotaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemPromocaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemEstoqueId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemMedicoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemMotivoPrecoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemConcorrenteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemTipoEntregaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemPeriodoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("ImpostoDestinoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("ImpostoOrigemId",GXType.Int64,18,0),
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001733;
            prmBC001733 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001734;
            prmBC001734 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001735;
            prmBC001735 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoFaturaId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001736;
            prmBC001736 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaCidadeId",GXType.Int64,18,0)
            };
            Object[] prmBC001737;
            prmBC001737 = new Object[] {
            new ParDef("DocumentoTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001738;
            prmBC001738 = new Object[] {
            new ParDef("ImpostoOrigemId",GXType.Int64,18,0)
            };
            Object[] prmBC001739;
            prmBC001739 = new Object[] {
            new ParDef("ImpostoDestinoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001740;
            prmBC001740 = new Object[] {
            new ParDef("DocumentoItemProdutoId",GXType.Int64,18,0)
            };
            Object[] prmBC001741;
            prmBC001741 = new Object[] {
            new ParDef("DocumentoItemProdutoMarcaId",GXType.Int64,18,0)
            };
            Object[] prmBC001742;
            prmBC001742 = new Object[] {
            new ParDef("DocumentoItemProdutoClasse1Id",GXType.Int64,18,0)
            };
            Object[] prmBC001743;
            prmBC001743 = new Object[] {
            new ParDef("DocumentoItemProdutoClasse2Id",GXType.Int64,18,0)
            };
            Object[] prmBC001744;
            prmBC001744 = new Object[] {
            new ParDef("DocumentoItemProdutoClasse3Id",GXType.Int64,18,0)
            };
            Object[] prmBC001745;
            prmBC001745 = new Object[] {
            new ParDef("DocumentoItemProdutoClasse4Id",GXType.Int64,18,0)
            };
            Object[] prmBC001746;
            prmBC001746 = new Object[] {
            new ParDef("DocumentoItemProdutoDepartamentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001747;
            prmBC001747 = new Object[] {
            new ParDef("DocumentoItemKitProdutoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001748;
            prmBC001748 = new Object[] {
            new ParDef("DocumentoItemVendedorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001749;
            prmBC001749 = new Object[] {
            new ParDef("DocumentoItemLoteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001750;
            prmBC001750 = new Object[] {
            new ParDef("DocumentoItemFilialReservaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001751;
            prmBC001751 = new Object[] {
            new ParDef("DocumentoItemAliquotaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001752;
            prmBC001752 = new Object[] {
            new ParDef("DocumentoItemPromocaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001753;
            prmBC001753 = new Object[] {
            new ParDef("DocumentoItemEstoqueId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001754;
            prmBC001754 = new Object[] {
            new ParDef("DocumentoItemMedicoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001755;
            prmBC001755 = new Object[] {
            new ParDef("DocumentoItemMotivoPrecoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001756;
            prmBC001756 = new Object[] {
            new ParDef("DocumentoItemConcorrenteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001757;
            prmBC001757 = new Object[] {
            new ParDef("DocumentoItemTipoEntregaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001758;
            prmBC001758 = new Object[] {
            new ParDef("DocumentoItemPeriodoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001759;
            prmBC001759 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001760;
            prmBC001760 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001761;
            prmBC001761 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001762;
            prmBC001762 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001763;
            prmBC001763 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001764;
            prmBC001764 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001765;
            prmBC001765 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            // 0 locks the item (NOWAIT), 1 reads it, 2 to 26 read the rows it refers to (the
            // document, product, salesperson, batch, branch, rate, promotion, stock, doctor, price
            // reason, competitor, delivery type, period, tax origin and destination, transaction,
            // billing address, city, the product's brand, classes and department), 27 reads the
            // item with them for the load, 28 checks the key, 29 inserts, 30 updates, 31 deletes,
            // 32 to 56 read the referred rows again after a change, 57 to 62 are the rows that
            // forbid a delete (coupon uses, exchange coupons, contracts, fiscal items, campaigns,
            // authorizations) and 63 reads the item for the key scan.
            def= new CursorDef[] {
                new CursorDef("BC00172", "SELECT DocumentoItemReducaoICMSEfetivo, DocumentoItemBaseICMSEfetivo, DocumentoItemAliquotaICMSEfetivo, DocumentoItemValorICMSEfetivo, DocumentoItemOrigemItem, DocumentoItemEntregaData, DocumentoItemValorICMSUltimaCompra, DocumentoItemCodigoBeneficioFiscal, DocumentoItemValorICMSDesonerado, DocumentoItemMotivoDesoneracao, DocumentoItemAssinatura, DocumentoItemPesoLido, DocumentoId, DocumentoItemProdutoId, DocumentoItemKitProdutoId, DocumentoItemVendedorId, DocumentoItemLoteId, DocumentoItemFilialReservaId, DocumentoItemAliquotaId, DocumentoItemPromocaoId, DocumentoItemEstoqueId, DocumentoItemMedicoId, DocumentoItemMotivoPrecoId, DocumentoItemConcorrenteId, DocumentoItemTipoEntregaId, DocumentoItemPeriodoId, ImpostoDestinoId, ImpostoOrigemId, DocumentoItemBaseISS, DocumentoItemAliquotaISS, DocumentoItemValorISS, DocumentoItemSituacaoISS, DocumentoItemAliquotaIRRF, DocumentoItemValorIRRF, DocumentoItemBasePIS, DocumentoItemAliquotaPIS, DocumentoItemValorPIS, DocumentoItemCSTPIS, DocumentoItemBaseCOFINS, DocumentoItemAliquotaCOFINS, DocumentoItemValorCOFINS, DocumentoItemCSTCOFINS, DocumentoItemQuantidadeIsentoPISCOFINS, DocumentoItemAliquotaReducaoBaseST, DocumentoItemAliquotaICMSUFDestino, DocumentoItemBaseST, DocumentoItemAliquotaCreditoSimples, DocumentoItemValorCreditoSimples, DocumentoItemBaseSTCompra, DocumentoItemValorSTCompra, DocumentoItemBaseIPICompra, DocumentoItemValorIPICompra, DocumentoItemValorFreteCompra, DocumentoItemValorOutrasTaxas, DocumentoItemEntregaFutura, DocumentoItemRepasseSTInterestadual, DocumentoItemDocumentoDescontoRateado, DocumentoItemDocumentoAcrescimoRateado, DocumentoItemValorFrete, DocumentoItemValorSeguro, DocumentoItemReferenciaVenda, DocumentoItemCancelamentoId, DocumentoItemDescontoId, DocumentoItemImpostosFederais, DocumentoItemImpostosEstaduais, DocumentoItemImpostosMunicipais, DocumentoItemAliquotaFederal, DocumentoItemAliquotaEstadual, DocumentoItemAliquotaMunicipal, DocumentoItemMontagem, DocumentoItemValorST, DocumentoItemDescontoIdealCalculado, DocumentoItemSubsidioFrete, DocumentoItemObservacao, DocumentoItemObservacaoFiscal, DocumentoItemDescontoImpresso, DocumentoItemCodigoExcecaoIPI, DocumentoItemRetencaoCOFINS, DocumentoItemValorCOFINSProduto, DocumentoItemValorPISProduto, DocumentoItemIsentoPISCOFINS, DocumentoItemSubstituidoNacionalmente, DocumentoItemTipoMPBem, DocumentoItemCustoAquisicao, DocumentoItemValorCustoMarkup, DocumentoItemValorContribuicaoSocial, DocumentoItemPercentualLucro, DocumentoItemValorLucro, DocumentoItemValorComissao, DocumentoItemDespesaOperacional, DocumentoItemDespesaOperacionalFixa, DocumentoItemLocalizacao, DocumentoItemCEST, DocumentoItemProdutoSugerido, DocumentoItemValorComissaoSugeridos, DocumentoItemMaximoParcelas, DocumentoItemModalidadeBC, DocumentoItemModalidadeBCST, DocumentoItemAliquotaICMSDiferimento, DocumentoItemValorICMSDiferido, DocumentoItemValorICMSSemDiferimento, DocumentoItemBaseICMSDestino, DocumentoItemPercentualPartilhaICMSDestino, DocumentoItemAliquotaPartilhaICMSDestino, DocumentoItemAliquotaPartilhaICMSInterestadual, DocumentoItemValorICMSDestino, DocumentoItemValorICMSOrigem, DocumentoItemBaseFCPDestino, DocumentoItemPercentualFundoPobrezaDestino, DocumentoItemValorICMSFundoPobrezaDestino, DocumentoItemBaseFCPOrigem, DocumentoItemValorFCPOrigem, DocumentoItemPercentualFCPOrigem, DocumentoItemBaseFCPST, DocumentoItemValorFCPST, DocumentoItemPercentualFCPST, DocumentoItemBaseFCPRetido, DocumentoItemPercentualFCPRetido, DocumentoItemValorFCPRetido, DocumentoItemAliquotaConsumidorFinal, DocumentoItemBaseRetencao, DocumentoItemAliquotaPISRetido, DocumentoItemAliquotaCOFINSRetido, DocumentoItemAliquotaCSLLRetido, DocumentoItemValorPISRetido, DocumentoItemValorCOFINSRetido, DocumentoItemValorCSLLRetido, DocumentoItemId, DocumentoItemLancaEstoque, DocumentoItemAnteriorId, DocumentoItemItemFiscalId, DocumentoItemReferencia, DocumentoItemTipoEntrega, DocumentoItemProdutoChaveAlternativa, DocumentoItemProduto, DocumentoItemExigibilidadeISSQN, DocumentoItemCodigoFiscal, DocumentoItemMVA, DocumentoItemKit, DocumentoItemKitQuantidade, DocumentoItemTipoProduto, DocumentoItemTipoICMS, DocumentoItemCalculoST, DocumentoItemChaveReceita, DocumentoItemUnidade, DocumentoItemUnidadeEmbalagem, DocumentoItemQuantidadeEmbalagem, DocumentoItemQuantidadePrescrita, DocumentoItemQuantidade, DocumentoItemValorUnitario, DocumentoItemDesconto, DocumentoItemAcrescimo, DocumentoItemValorTotal, DocumentoItemDescontoPromocional, DocumentoItemFormadorPreco, DocumentoItemCodigoExterno, DocumentoItemSituacao, DocumentoItemImpressao, DocumentoItemNumeroOrigem, DocumentoItemChaveOrigem, DocumentoItemItemOrigem, DocumentoItemAliquotaReducao, DocumentoItemNaturezaFiscal, DocumentoItemDevolveVinculo, DocumentoItemBaseICMS, DocumentoItemAliquotaICMS, DocumentoItemValorICMS, DocumentoItemCSTICMS, DocumentoItemOrigemProduto, DocumentoItemEnquadramentoIPI, DocumentoItemBaseIPI, DocumentoItemAliquotaIPI, DocumentoItemValorIPI, DocumentoItemBaseIPICalculado, DocumentoItemAliquotaIPICalculado, DocumentoItemValorIPICalculado, DocumentoItemCSTIPI FROM public.DocumentoItem WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId FOR UPDATE OF DocumentoItem NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00172,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00173", "SELECT DocumentoItemReducaoICMSEfetivo, DocumentoItemBaseICMSEfetivo, DocumentoItemAliquotaICMSEfetivo, DocumentoItemValorICMSEfetivo, DocumentoItemOrigemItem, DocumentoItemEntregaData, DocumentoItemValorICMSUltimaCompra, DocumentoItemCodigoBeneficioFiscal, DocumentoItemValorICMSDesonerado, DocumentoItemMotivoDesoneracao, DocumentoItemAssinatura, DocumentoItemPesoLido, DocumentoId, DocumentoItemProdutoId, DocumentoItemKitProdutoId, DocumentoItemVendedorId, DocumentoItemLoteId, DocumentoItemFilialReservaId, DocumentoItemAliquotaId, DocumentoItemPromocaoId, DocumentoItemEstoqueId, DocumentoItemMedicoId, DocumentoItemMotivoPrecoId, DocumentoItemConcorrenteId, DocumentoItemTipoEntregaId, DocumentoItemPeriodoId, ImpostoDestinoId, ImpostoOrigemId, DocumentoItemBaseISS, DocumentoItemAliquotaISS, DocumentoItemValorISS, DocumentoItemSituacaoISS, DocumentoItemAliquotaIRRF, DocumentoItemValorIRRF, DocumentoItemBasePIS, DocumentoItemAliquotaPIS, DocumentoItemValorPIS, DocumentoItemCSTPIS, DocumentoItemBaseCOFINS, DocumentoItemAliquotaCOFINS, DocumentoItemValorCOFINS, DocumentoItemCSTCOFINS, DocumentoItemQuantidadeIsentoPISCOFINS, DocumentoItemAliquotaReducaoBaseST, DocumentoItemAliquotaICMSUFDestino, DocumentoItemBaseST, DocumentoItemAliquotaCreditoSimples, DocumentoItemValorCreditoSimples, DocumentoItemBaseSTCompra, DocumentoItemValorSTCompra, DocumentoItemBaseIPICompra, DocumentoItemValorIPICompra, DocumentoItemValorFreteCompra, DocumentoItemValorOutrasTaxas, DocumentoItemEntregaFutura, DocumentoItemRepasseSTInterestadual, DocumentoItemDocumentoDescontoRateado, DocumentoItemDocumentoAcrescimoRateado, DocumentoItemValorFrete, DocumentoItemValorSeguro, DocumentoItemReferenciaVenda, DocumentoItemCancelamentoId, DocumentoItemDescontoId, DocumentoItemImpostosFederais, DocumentoItemImpostosEstaduais, DocumentoItemImpostosMunicipais, DocumentoItemAliquotaFederal, DocumentoItemAliquotaEstadual, DocumentoItemAliquotaMunicipal, DocumentoItemMontagem, DocumentoItemValorST, DocumentoItemDescontoIdealCalculado, DocumentoItemSubsidioFrete, DocumentoItemObservacao, DocumentoItemObservacaoFiscal, DocumentoItemDescontoImpresso, DocumentoItemCodigoExcecaoIPI, DocumentoItemRetencaoCOFINS, DocumentoItemValorCOFINSProduto, DocumentoItemValorPISProduto, DocumentoItemIsentoPISCOFINS, DocumentoItemSubstituidoNacionalmente, DocumentoItemTipoMPBem, DocumentoItemCustoAquisicao, DocumentoItemValorCustoMarkup, DocumentoItemValorContribuicaoSocial, DocumentoItemPercentualLucro, DocumentoItemValorLucro, DocumentoItemValorComissao, DocumentoItemDespesaOperacional, DocumentoItemDespesaOperacionalFixa, DocumentoItemLocalizacao, DocumentoItemCEST, DocumentoItemProdutoSugerido, DocumentoItemValorComissaoSugeridos, DocumentoItemMaximoParcelas, DocumentoItemModalidadeBC, DocumentoItemModalidadeBCST, DocumentoItemAliquotaICMSDiferimento, DocumentoItemValorICMSDiferido, DocumentoItemValorICMSSemDiferimento, DocumentoItemBaseICMSDestino, DocumentoItemPercentualPartilhaICMSDestino, DocumentoItemAliquotaPartilhaICMSDestino, DocumentoItemAliquotaPartilhaICMSInterestadual, DocumentoItemValorICMSDestino, DocumentoItemValorICMSOrigem, DocumentoItemBaseFCPDestino, DocumentoItemPercentualFundoPobrezaDestino, DocumentoItemValorICMSFundoPobrezaDestino, DocumentoItemBaseFCPOrigem, DocumentoItemValorFCPOrigem, DocumentoItemPercentualFCPOrigem, DocumentoItemBaseFCPST, DocumentoItemValorFCPST, DocumentoItemPercentualFCPST, DocumentoItemBaseFCPRetido, DocumentoItemPercentualFCPRetido, DocumentoItemValorFCPRetido, DocumentoItemAliquotaConsumidorFinal, DocumentoItemBaseRetencao, DocumentoItemAliquotaPISRetido, DocumentoItemAliquotaCOFINSRetido, DocumentoItemAliquotaCSLLRetido, DocumentoItemValorPISRetido, DocumentoItemValorCOFINSRetido, DocumentoItemValorCSLLRetido, DocumentoItemId, DocumentoItemLancaEstoque, DocumentoItemAnteriorId, DocumentoItemItemFiscalId, DocumentoItemReferencia, DocumentoItemTipoEntrega, DocumentoItemProdutoChaveAlternativa, DocumentoItemProduto, DocumentoItemExigibilidadeISSQN, DocumentoItemCodigoFiscal, DocumentoItemMVA, DocumentoItemKit, DocumentoItemKitQuantidade, DocumentoItemTipoProduto, DocumentoItemTipoICMS, DocumentoItemCalculoST, DocumentoItemChaveReceita, DocumentoItemUnidade, DocumentoItemUnidadeEmbalagem, DocumentoItemQuantidadeEmbalagem, DocumentoItemQuantidadePrescrita, DocumentoItemQuantidade, DocumentoItemValorUnitario, DocumentoItemDesconto, DocumentoItemAcrescimo, DocumentoItemValorTotal, DocumentoItemDescontoPromocional, DocumentoItemFormadorPreco, DocumentoItemCodigoExterno, DocumentoItemSituacao, DocumentoItemImpressao, DocumentoItemNumeroOrigem, DocumentoItemChaveOrigem, DocumentoItemItemOrigem, DocumentoItemAliquotaReducao, DocumentoItemNaturezaFiscal, DocumentoItemDevolveVinculo, DocumentoItemBaseICMS, DocumentoItemAliquotaICMS, DocumentoItemValorICMS, DocumentoItemCSTICMS, DocumentoItemOrigemProduto, DocumentoItemEnquadramentoIPI, DocumentoItemBaseIPI, DocumentoItemAliquotaIPI, DocumentoItemValorIPI, DocumentoItemBaseIPICalculado, DocumentoItemAliquotaIPICalculado, DocumentoItemValorIPICalculado, DocumentoItemCSTIPI FROM public.DocumentoItem WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00173,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00174", "SELECT DocumentoTransacaoId, DocumentoEnderecoFaturaParticipanteId, DocumentoEnderecoFaturaId, DocumentoUsaPoliticaFrete, DocumentoInternoEstado, DocumentoVinculoFuturoComTributacao FROM public.Documento WHERE DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00174,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00175", "SELECT ProdutoDescontoAcrescimoIdeal AS DocumentoItemProdutoDescontoAcrescimoIdeal, ProdutoMarcaId AS DocumentoItemProdutoMarcaId, ProdutoClasse1Id AS DocumentoItemProdutoClasse1Id, ProdutoClasse2Id AS DocumentoItemProdutoClasse2Id, ProdutoClasse3Id AS DocumentoItemProdutoClasse3Id, ProdutoClasse4Id AS DocumentoItemProdutoClasse4Id, ProdutoDepartamentoId AS DocumentoItemProdutoDepartamentoId, ProdutoChave AS DocumentoItemProdutoChave, ProdutoCodigoNCM AS DocumentoItemProdutoNCM, ProdutoCustoCompra AS DocumentoItemProdutoCustoCompra, ProdutoServicoCodigo AS DocumentoItemProdutoCodigoServico, ProdutoManufatura AS DocumentoItemProdutoManufatura, ProdutoReferencia AS DocumentoItemProdutoReferencia, ProdutoReferenciaBasica AS DocumentoItemProdutoReferenciaBasica, ProdutoDivisao AS DocumentoItemProdutoDivisao, ProdutoSubDivisao AS DocumentoItemProdutoSubDivisao, ProdutoNomeDivisao AS DocumentoItemProdutoNomeDivisao, ProdutoNomeSubDivisao AS DocumentoItemProdutoNomeSubDivisao, ProdutoNomeECF AS DocumentoItemProdutoNomeECF, ProdutoAceitaDecimais AS DocumentoItemProdutoAceitaDecimais, ProdutoLotePorUnidade AS DocumentoItemProdutoLotePorUnidade, ProdutoLote AS DocumentoItemProdutoLote, ProdutoPesoLiquido AS DocumentoItemProdutoPesoLiquido, ProdutoPesoBruto AS DocumentoItemProdutoPesoBruto, ProdutoSolicitaNumeroExterno AS DocumentoItemProdutoSolicitaNumeroExterno, ProdutoDescontoMaximo AS DocumentoItemProdutoDescontoMaximo, ProdutoComissao AS DocumentoItemProdutoComissao, ProdutoControleEstoque AS DocumentoItemProdutoControleEstoque, ProdutoCodigoFiscal AS DocumentoItemProdutoCodigoFiscal, ProdutoKit AS DocumentoItemProdutoKit, ProdutoBusca AS DocumentoItemProdutoBusca FROM public.Produto WHERE ProdutoId = :DocumentoItemProdutoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00175,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00176", "SELECT ProdutoChave AS DocumentoItemKitProdutoChave FROM public.Produto WHERE ProdutoId = :DocumentoItemKitProdutoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00176,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00177", "SELECT UsuarioAtivo AS DocumentoItemVendedorAtivo, UsuarioApelido AS DocumentoItemVendedorApelido, UsuarioChave AS DocumentoItemVendedorChave, UsuarioComissao AS DocumentoItemVendedorComissao FROM public.Usuario WHERE UsuarioId = :DocumentoItemVendedorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00177,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00178", "SELECT LoteChave AS DocumentoItemLoteChave, LoteEstoque AS DocumentoItemLoteEstoque, LoteReserva AS DocumentoItemLoteReserva, LoteAtivo AS DocumentoItemLoteAtivo, LoteCodigo AS DocumentoItemLoteCodigo, LoteRFID AS DocumentoItemLoteRFID FROM public.Lote WHERE LoteId = :DocumentoItemLoteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00178,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00179", "SELECT FilialChave AS DocumentoItemFilialReservaChave FROM public.Filial WHERE FilialId = :DocumentoItemFilialReservaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00179,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001710", "SELECT AliquotaChave AS DocumentoItemAliquotaChave, AliquotaValidadeId AS DocumentoItemAliquotaValidadeId FROM public.Aliquota WHERE AliquotaId = :DocumentoItemAliquotaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001710,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001711", "SELECT PromocaoChave AS DocumentoItemPromocaoChave FROM public.Promocao WHERE PromocaoId = :DocumentoItemPromocaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001711,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001712", "SELECT EstoqueChave AS DocumentoItemEstoqueChave FROM public.Estoque WHERE EstoqueId = :DocumentoItemEstoqueId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001712,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001713", "SELECT MedicoChave AS DocumentoItemMedicoChave, MedicoCRM AS DocumentoItemMedicoCRM FROM public.Medico WHERE MedicoId = :DocumentoItemMedicoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001713,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001714", "SELECT MotivoPrecoChave AS DocumentoItemMotivoPrecoChave FROM public.MotivoPreco WHERE MotivoPrecoId = :DocumentoItemMotivoPrecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001714,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001715", "SELECT ConcorrenteChave AS DocumentoItemConcorrenteChave FROM public.Concorrente WHERE ConcorrenteId = :DocumentoItemConcorrenteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001715,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001716", "SELECT TipoEntregaChave AS DocumentoItemTipoEntregaChave FROM public.TipoEntrega WHERE TipoEntregaId = :DocumentoItemTipoEntregaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001716,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001717", "SELECT PeriodoAtivo AS DocumentoItemPeriodoAtivo, PeriodoNome AS DocumentoItemPeriodoNome, PeriodoChave AS DocumentoItemPeriodoChave, PeriodoCodigo AS DocumentoItemPeriodoCodigo FROM public.Periodo WHERE PeriodoId = :DocumentoItemPeriodoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001717,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001718", "SELECT ImpostoUFUnidadeFederativaId AS ImpostoDestinoUFId FROM public.ImpostoUF WHERE ImpostoUFId = :ImpostoDestinoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001718,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001719", "SELECT ImpostoUFUnidadeFederativaId AS ImpostoOrigemUFId FROM public.ImpostoUF WHERE ImpostoUFId = :ImpostoOrigemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001719,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001720", "SELECT TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, TransacaoSituacao AS DocumentoTransacaoSituacao, TransacaoTipo AS DocumentoTransacaoTipo, TransacaoFim AS DocumentoTransacaoFim FROM public.Transacao WHERE TransacaoId = :DocumentoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001720,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001721", "SELECT EnderecoCidadeId AS DocumentoEnderecoFaturaCidadeId FROM public.Endereco WHERE ParticipanteId = :DocumentoEnderecoFaturaParticipanteId AND EnderecoId = :DocumentoEnderecoFaturaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001721,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001722", "SELECT CidadeUnidadeFederativaId AS DocumentoEnderecoFaturaUnidadeFederativaId FROM public.Cidade WHERE CidadeId = :DocumentoEnderecoFaturaCidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001722,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001723", "SELECT MarcaChave AS DocumentoItemProdutoMarcaChave FROM public.Marca WHERE MarcaId = :DocumentoItemProdutoMarcaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001723,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001724", "SELECT Classe1Chave AS DocumentoItemProdutoClasse1Chave FROM public.Classe1 WHERE Classe1Id = :DocumentoItemProdutoClasse1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001724,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001725", "SELECT Classe2Chave AS DocumentoItemProdutoClasse2Chave FROM public.Classe2 WHERE Classe2Id = :DocumentoItemProdutoClasse2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001725,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001726", "SELECT Classe3Chave AS DocumentoItemProdutoClasse3Chave FROM public.Classe3 WHERE Classe3Id = :DocumentoItemProdutoClasse3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001726,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001727", "SELECT Classe4Chave AS DocumentoItemProdutoClasse4Chave FROM public.Classe4 WHERE Classe4Id = :DocumentoItemProdutoClasse4Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001727,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001728", "SELECT DepartamentoChave AS DocumentoItemProdutoDepartamentoChave FROM public.Departamento WHERE DepartamentoId = :DocumentoItemProdutoDepartamentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001728,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001729", "SELECT T17.AliquotaChave AS DocumentoItemAliquotaChave, T18.PromocaoChave AS DocumentoItemPromocaoChave, T19.EstoqueChave AS DocumentoItemEstoqueChave, T20.MedicoChave AS DocumentoItemMedicoChave, T20.MedicoCRM AS DocumentoItemMedicoCRM, T21.MotivoPrecoChave AS DocumentoItemMotivoPrecoChave, T22.ConcorrenteChave AS DocumentoItemConcorrenteChave, T1.DocumentoItemReducaoICMSEfetivo, T1.DocumentoItemBaseICMSEfetivo, T1.DocumentoItemAliquotaICMSEfetivo, T1.DocumentoItemValorICMSEfetivo, T1.DocumentoItemOrigemItem, T23.TipoEntregaChave AS DocumentoItemTipoEntregaChave, T1.DocumentoItemEntregaData, T24.PeriodoAtivo AS DocumentoItemPeriodoAtivo, T24.PeriodoNome AS DocumentoItemPeriodoNome, T24.PeriodoChave AS DocumentoItemPeriodoChave, T24.PeriodoCodigo AS DocumentoItemPeriodoCodigo, T1.DocumentoItemValorICMSUltimaCompra, T1.DocumentoItemCodigoBeneficioFiscal, T1.DocumentoItemValorICMSDesonerado, T1.DocumentoItemMotivoDesoneracao, T1.DocumentoItemAssinatura, T6.ProdutoDescontoAcrescimoIdeal AS DocumentoItemProdutoDescontoAcrescimoIdeal, T1.DocumentoItemPesoLido, T1.DocumentoId, T1.DocumentoItemProdutoId, T1.DocumentoItemKitProdutoId, T1.DocumentoItemVendedorId, T1.DocumentoItemLoteId, T1.DocumentoItemFilialReservaId, T1.DocumentoItemAliquotaId, T1.DocumentoItemPromocaoId, T1.DocumentoItemEstoqueId, T1.DocumentoItemMedicoId, T1.DocumentoItemMotivoPrecoId, T1.DocumentoItemConcorrenteId, T1.DocumentoItemTipoEntregaId, T1.DocumentoItemPeriodoId, T1.ImpostoDestinoId, T1.ImpostoOrigemId, T2.DocumentoTransacaoId AS DocumentoTransacaoId, T3.TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, T5.CidadeUnidadeFederativaId AS DocumentoEnderecoFaturaUnidadeFederativaId, T6.ProdutoMarcaId AS DocumentoItemProdutoMarcaId, T6.ProdutoClasse1Id AS DocumentoItemProdutoClasse1Id, T6.ProdutoClasse2Id AS DocumentoItemProdutoClasse2Id, T6.ProdutoClasse3Id AS DocumentoItemProdutoClasse3Id, T6.ProdutoClasse4Id AS DocumentoItemProdutoClasse4Id, T6.ProdutoDepartamentoId AS DocumentoItemProdutoDepartamentoId, T17.AliquotaValidadeId AS DocumentoItemAliquotaValidadeId, T26.ImpostoUFUnidadeFederativaId AS ImpostoDestinoUFId, T25.ImpostoUFUnidadeFederativaId AS ImpostoOrigemUFId, T1.DocumentoItemBaseISS, T1.DocumentoItemAliquotaISS, T1.DocumentoItemValorISS, T1.DocumentoItemSituacaoISS, T1.DocumentoItemAliquotaIRRF, T1.DocumentoItemValorIRRF, T1.DocumentoItemBasePIS, T1.DocumentoItemAliquotaPIS, T1.DocumentoItemValorPIS, T1.DocumentoItemCSTPIS, T1.DocumentoItemBaseCOFINS, T1.DocumentoItemAliquotaCOFINS, T1.DocumentoItemValorCOFINS, T1.DocumentoItemCSTCOFINS, T1.DocumentoItemQuantidadeIsentoPISCOFINS, T1.DocumentoItemAliquotaReducaoBaseST, T1.DocumentoItemAliquotaICMSUFDestino, T1.DocumentoItemBaseST, T1.DocumentoItemAliquotaCreditoSimples, T1.DocumentoItemValorCreditoSimples, T1.DocumentoItemBaseSTCompra, T1.DocumentoItemValorSTCompra, T1.DocumentoItemBaseIPICompra, T1.DocumentoItemValorIPICompra, T1.DocumentoItemValorFreteCompra, T1.DocumentoItemValorOutrasTaxas, T1.DocumentoItemEntregaFutura, T1.DocumentoItemRepasseSTInterestadual, T1.DocumentoItemDocumentoDescontoRateado, T1.DocumentoItemDocumentoAcrescimoRateado, T1.DocumentoItemValorFrete, T1.DocumentoItemValorSeguro, T1.DocumentoItemReferenciaVenda, T1.DocumentoItemCancelamentoId, T1.DocumentoItemDescontoId, T1.DocumentoItemImpostosFederais, T1.DocumentoItemImpostosEstaduais, T1.DocumentoItemImpostosMunicipais, T1.DocumentoItemAliquotaFederal, T1.DocumentoItemAliquotaEstadual, T1.DocumentoItemAliquotaMunicipal, T1.DocumentoItemMontagem, T1.DocumentoItemValorST, T1.DocumentoItemDescontoIdealCalculado, T16.FilialChave AS DocumentoItemFilialReservaChave, T1.DocumentoItemSubsidioFrete, T1.DocumentoItemObservacao, T1.DocumentoItemObservacaoFiscal, T1.DocumentoItemDescontoImpresso, T1.DocumentoItemCodigoExcecaoIPI, T1.DocumentoItemRetencaoCOFINS, T1.DocumentoItemValorCOFINSProduto, T1.DocumentoItemValorPISProduto, T1.DocumentoItemIsentoPISCOFINS, T1.DocumentoItemSubstituidoNacionalmente, T1.DocumentoItemTipoMPBem, T1.DocumentoItemCustoAquisicao, T1.DocumentoItemValorCustoMarkup, T1.DocumentoItemValorContribuicaoSocial, T1.DocumentoItemPercentualLucro, T1.DocumentoItemValorLucro, T1.DocumentoItemValorComissao, T1.DocumentoItemDespesaOperacional, T1.DocumentoItemDespesaOperacionalFixa, T1.DocumentoItemLocalizacao, T1.DocumentoItemCEST, T1.DocumentoItemProdutoSugerido, T1.DocumentoItemValorComissaoSugeridos, T1.DocumentoItemMaximoParcelas, T1.DocumentoItemModalidadeBC, T1.DocumentoItemModalidadeBCST, T1.DocumentoItemAliquotaICMSDiferimento, T1.DocumentoItemValorICMSDiferido, T1.DocumentoItemValorICMSSemDiferimento, T1.DocumentoItemBaseICMSDestino, T1.DocumentoItemPercentualPartilhaICMSDestino, T1.DocumentoItemAliquotaPartilhaICMSDestino, T1.DocumentoItemAliquotaPartilhaICMSInterestadual, T1.DocumentoItemValorICMSDestino, T1.DocumentoItemValorICMSOrigem, T1.DocumentoItemBaseFCPDestino, T1.DocumentoItemPercentualFundoPobrezaDestino, T1.DocumentoItemValorICMSFundoPobrezaDestino, T1.DocumentoItemBaseFCPOrigem, T1.DocumentoItemValorFCPOrigem, T1.DocumentoItemPercentualFCPOrigem, T1.DocumentoItemBaseFCPST, T1.DocumentoItemValorFCPST, T1.DocumentoItemPercentualFCPST, T1.DocumentoItemBaseFCPRetido, T1.DocumentoItemPercentualFCPRetido, T1.DocumentoItemValorFCPRetido, T1.DocumentoItemAliquotaConsumidorFinal, T1.DocumentoItemBaseRetencao, T1.DocumentoItemAliquotaPISRetido, T1.DocumentoItemAliquotaCOFINSRetido, T1.DocumentoItemAliquotaCSLLRetido, T1.DocumentoItemValorPISRetido, T1.DocumentoItemValorCOFINSRetido, T1.DocumentoItemValorCSLLRetido, T2.DocumentoEnderecoFaturaParticipanteId AS DocumentoEnderecoFaturaParticipanteId, T2.DocumentoEnderecoFaturaId AS DocumentoEnderecoFaturaId, T4.EnderecoCidadeId AS DocumentoEnderecoFaturaCidadeId, T1.DocumentoItemId, T1.DocumentoItemLancaEstoque, T1.DocumentoItemAnteriorId, T1.DocumentoItemItemFiscalId, T1.DocumentoItemReferencia, T1.DocumentoItemTipoEntrega, T3.TransacaoSituacao AS DocumentoTransacaoSituacao, T3.TransacaoTipo AS DocumentoTransacaoTipo, T3.TransacaoFim AS DocumentoTransacaoFim, T2.DocumentoUsaPoliticaFrete AS DocumentoUsaPoliticaFrete, T2.DocumentoInternoEstado AS DocumentoInternoEstado, T2.DocumentoVinculoFuturoComTributacao AS DocumentoVinculoFuturoComTributacao, T6.ProdutoChave AS DocumentoItemProdutoChave, T1.DocumentoItemProdutoChaveAlternativa, T1.DocumentoItemProduto, T6.ProdutoCodigoNCM AS DocumentoItemProdutoNCM, T6.ProdutoCustoCompra AS DocumentoItemProdutoCustoCompra, T6.ProdutoServicoCodigo AS DocumentoItemProdutoCodigoServico, T6.ProdutoManufatura AS DocumentoItemProdutoManufatura, T6.ProdutoReferencia AS DocumentoItemProdutoReferencia, T6.ProdutoReferenciaBasica AS DocumentoItemProdutoReferenciaBasica, T6.ProdutoDivisao AS DocumentoItemProdutoDivisao, T6.ProdutoSubDivisao AS DocumentoItemProdutoSubDivisao, T6.ProdutoNomeDivisao AS DocumentoItemProdutoNomeDivisao, T6.ProdutoNomeSubDivisao AS DocumentoItemProdutoNomeSubDivisao, T6.ProdutoNomeECF AS DocumentoItemProdutoNomeECF, T6.ProdutoAceitaDecimais AS DocumentoItemProdutoAceitaDecimais, T6.ProdutoLotePorUnidade AS DocumentoItemProdutoLotePorUnidade, T6.ProdutoLote AS DocumentoItemProdutoLote, T6.ProdutoPesoLiquido AS DocumentoItemProdutoPesoLiquido, T6.ProdutoPesoBruto AS DocumentoItemProdutoPesoBruto, T6.ProdutoSolicitaNumeroExterno AS DocumentoItemProdutoSolicitaNumeroExterno, T6.ProdutoDescontoMaximo AS DocumentoItemProdutoDescontoMaximo, T6.ProdutoComissao AS DocumentoItemProdutoComissao, T6.ProdutoControleEstoque AS DocumentoItemProdutoControleEstoque, T6.ProdutoCodigoFiscal AS DocumentoItemProdutoCodigoFiscal, T1.DocumentoItemExigibilidadeISSQN, T1.DocumentoItemCodigoFiscal, T6.ProdutoKit AS DocumentoItemProdutoKit, T6.ProdutoBusca AS DocumentoItemProdutoBusca, T12.DepartamentoChave AS DocumentoItemProdutoDepartamentoChave, T8.Classe1Chave AS DocumentoItemProdutoClasse1Chave, T9.Classe2Chave AS DocumentoItemProdutoClasse2Chave, T10.Classe3Chave AS DocumentoItemProdutoClasse3Chave, T11.Classe4Chave AS DocumentoItemProdutoClasse4Chave, T7.MarcaChave AS DocumentoItemProdutoMarcaChave, T1.DocumentoItemMVA, T13.ProdutoChave AS DocumentoItemKitProdutoChave, T1.DocumentoItemKit, T1.DocumentoItemKitQuantidade, T1.DocumentoItemTipoProduto, T1.DocumentoItemTipoICMS, T1.DocumentoItemCalculoST, T14.UsuarioAtivo AS DocumentoItemVendedorAtivo, T14.UsuarioApelido AS DocumentoItemVendedorApelido, T14.UsuarioChave AS DocumentoItemVendedorChave, T14.UsuarioComissao AS DocumentoItemVendedorComissao, T15.LoteChave AS DocumentoItemLoteChave, T15.LoteEstoque AS DocumentoItemLoteEstoque, T15.LoteReserva AS DocumentoItemLoteReserva, T15.LoteAtivo AS DocumentoItemLoteAtivo, T15.LoteCodigo AS DocumentoItemLoteCodigo, T15.LoteRFID AS DocumentoItemLoteRFID, T1.DocumentoItemChaveReceita, T1.DocumentoItemUnidade, T1.DocumentoItemUnidadeEmbalagem, T1.DocumentoItemQuantidadeEmbalagem, T1.DocumentoItemQuantidadePrescrita, T1.DocumentoItemQuantidade, T1.DocumentoItemValorUnitario, T1.DocumentoItemDesconto, T1.DocumentoItemAcrescimo, T1.DocumentoItemValorTotal, T1.DocumentoItemDescontoPromocional, T1.DocumentoItemFormadorPreco, T1.DocumentoItemCodigoExterno, T1.DocumentoItemSituacao, T1.DocumentoItemImpressao, T1.DocumentoItemNumeroOrigem, T1.DocumentoItemChaveOrigem, T1.DocumentoItemItemOrigem, T1.DocumentoItemAliquotaReducao, T1.DocumentoItemNaturezaFiscal, T1.DocumentoItemDevolveVinculo, T1.DocumentoItemBaseICMS, T1.DocumentoItemAliquotaICMS, T1.DocumentoItemValorICMS, T1.DocumentoItemCSTICMS, T1.DocumentoItemOrigemProduto, T1.DocumentoItemEnquadramentoIPI, T1.DocumentoItemBaseIPI, T1.DocumentoItemAliquotaIPI, T1.DocumentoItemValorIPI, T1.DocumentoItemBaseIPICalculado, T1.DocumentoItemAliquotaIPICalculado, T1.DocumentoItemValorIPICalculado, T1.DocumentoItemCSTIPI FROM ((((((((((((((((((((((((public.DocumentoItem T1 LEFT JOIN public.Documento T2 ON T2.DocumentoId = T1.DocumentoId) LEFT JOIN public.Transacao T3 ON T3.TransacaoId = T2.DocumentoTransacaoId) LEFT JOIN public.Endereco T4 ON T4.ParticipanteId = T2.DocumentoEnderecoFaturaParticipanteId AND T4.EnderecoId = T2.DocumentoEnderecoFaturaId) LEFT JOIN public.Cidade T5 ON T5.CidadeId = T4.EnderecoCidadeId) LEFT JOIN public.Produto T6 ON T6.ProdutoId = T1.DocumentoItemProdutoId) LEFT JOIN public.Marca T7 ON T7.MarcaId = T6.ProdutoMarcaId) LEFT JOIN public.Classe1 T8 ON T8.Classe1Id = T6.ProdutoClasse1Id) LEFT JOIN public.Classe2 T9 ON T9.Classe2Id = T6.ProdutoClasse2Id) LEFT JOIN public.Classe3 T10 ON T10.Classe3Id = T6.ProdutoClasse3Id) LEFT JOIN public.Classe4 T11 ON T11.Classe4Id = T6.ProdutoClasse4Id) LEFT JOIN public.Departamento T12 ON T12.DepartamentoId = T6.ProdutoDepartamentoId) LEFT JOIN public.Produto T13 ON T13.ProdutoId = T1.DocumentoItemKitProdutoId) LEFT JOIN public.Usuario T14 ON T14.UsuarioId = T1.DocumentoItemVendedorId) LEFT JOIN public.Lote T15 ON T15.LoteId = T1.DocumentoItemLoteId) LEFT JOIN public.Filial T16 ON T16.FilialId = T1.DocumentoItemFilialReservaId) LEFT JOIN public.Aliquota T17 ON T17.AliquotaId = T1.DocumentoItemAliquotaId) LEFT JOIN public.Promocao T18 ON T18.PromocaoId = T1.DocumentoItemPromocaoId) LEFT JOIN public.Estoque T19 ON T19.EstoqueId = T1.DocumentoItemEstoqueId) LEFT JOIN public.Medico T20 ON T20.MedicoId = T1.DocumentoItemMedicoId) LEFT JOIN public.MotivoPreco T21 ON T21.MotivoPrecoId = T1.DocumentoItemMotivoPrecoId) LEFT JOIN public.Concorrente T22 ON T22.ConcorrenteId = T1.DocumentoItemConcorrenteId) LEFT JOIN public.TipoEntrega T23 ON T23.TipoEntregaId = T1.DocumentoItemTipoEntregaId) LEFT JOIN public.Periodo T24 ON T24.PeriodoId = T1.DocumentoItemPeriodoId) LEFT JOIN public.ImpostoUF T25 ON T25.ImpostoUFId = T1.ImpostoOrigemId) LEFT JOIN public.ImpostoUF T26 ON T26.ImpostoUFId = T1.ImpostoDestinoId WHERE T1.DocumentoId = :DocumentoId and T1.DocumentoItemId = :DocumentoItemId ORDER BY T1.DocumentoId, T1.DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001729,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001730", "SELECT DocumentoId, DocumentoItemId FROM public.DocumentoItem WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001730,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001731", "SAVEPOINT gxupdate;INSERT INTO public.DocumentoItem(DocumentoItemId, DocumentoItemLancaEstoque, DocumentoItemAnteriorId, DocumentoItemItemFiscalId, DocumentoItemReferencia, DocumentoItemTipoEntrega, DocumentoItemProdutoChaveAlternativa, DocumentoItemProduto, DocumentoItemExigibilidadeISSQN, DocumentoItemCodigoFiscal, DocumentoItemMVA, DocumentoItemKit, DocumentoItemKitQuantidade, DocumentoItemTipoProduto, DocumentoItemTipoICMS, DocumentoItemCalculoST, DocumentoItemChaveReceita, DocumentoItemUnidade, DocumentoItemUnidadeEmbalagem, DocumentoItemQuantidadeEmbalagem, DocumentoItemQuantidadePrescrita, DocumentoItemQuantidade, DocumentoItemValorUnitario, DocumentoItemDesconto, DocumentoItemAcrescimo, DocumentoItemValorTotal, DocumentoItemDescontoPromocional, DocumentoItemFormadorPreco, DocumentoItemCodigoExterno, DocumentoItemSituacao, DocumentoItemImpressao, DocumentoItemNumeroOrigem, DocumentoItemChaveOrigem, DocumentoItemItemOrigem, DocumentoItemAliquotaReducao, DocumentoItemNaturezaFiscal, DocumentoItemDevolveVinculo, DocumentoItemBaseICMS, DocumentoItemAliquotaICMS, DocumentoItemValorICMS, DocumentoItemCSTICMS, DocumentoItemOrigemProduto, DocumentoItemEnquadramentoIPI, DocumentoItemBaseIPI, DocumentoItemAliquotaIPI, DocumentoItemValorIPI, DocumentoItemBaseIPICalculado, DocumentoItemAliquotaIPICalculado, DocumentoItemValorIPICalculado, DocumentoItemCSTIPI, DocumentoItemBaseISS, DocumentoItemAliquotaISS, DocumentoItemValorISS, DocumentoItemSituacaoISS, DocumentoItemAliquotaIRRF, DocumentoItemValorIRRF, DocumentoItemBasePIS, DocumentoItemAliquotaPIS, DocumentoItemValorPIS, DocumentoItemCSTPIS, DocumentoItemBaseCOFINS, DocumentoItemAliquotaCOFINS, DocumentoItemValorCOFINS, DocumentoItemCSTCOFINS, DocumentoItemQuantidadeIsentoPISCOFINS, DocumentoItemAliquotaReducaoBaseST, DocumentoItemAliquotaICMSUFDestino, DocumentoItemBaseST, DocumentoItemAliquotaCreditoSimples, DocumentoItemValorCreditoSimples, DocumentoItemBaseSTCompra, DocumentoItemValorSTCompra, DocumentoItemBaseIPICompra, DocumentoItemValorIPICompra, DocumentoItemValorFreteCompra, DocumentoItemValorOutrasTaxas, DocumentoItemEntregaFutura, DocumentoItemRepasseSTInterestadual, DocumentoItemDocumentoDescontoRateado, DocumentoItemDocumentoAcrescimoRateado, DocumentoItemValorFrete, DocumentoItemValorSeguro, DocumentoItemReferenciaVenda, DocumentoItemCancelamentoId, DocumentoItemDescontoId, DocumentoItemImpostosFederais, DocumentoItemImpostosEstaduais, DocumentoItemImpostosMunicipais, DocumentoItemAliquotaFederal, DocumentoItemAliquotaEstadual, DocumentoItemAliquotaMunicipal, DocumentoItemMontagem, DocumentoItemValorST, DocumentoItemDescontoIdealCalculado, DocumentoItemSubsidioFrete, DocumentoItemObservacao, DocumentoItemObservacaoFiscal, DocumentoItemDescontoImpresso, DocumentoItemCodigoExcecaoIPI, DocumentoItemRetencaoCOFINS, DocumentoItemValorCOFINSProduto, DocumentoItemValorPISProduto, DocumentoItemIsentoPISCOFINS, DocumentoItemSubstituidoNacionalmente, DocumentoItemTipoMPBem, DocumentoItemCustoAquisicao, DocumentoItemValorCustoMarkup, DocumentoItemValorContribuicaoSocial, DocumentoItemPercentualLucro, DocumentoItemValorLucro, DocumentoItemValorComissao, DocumentoItemDespesaOperacional, DocumentoItemDespesaOperacionalFixa, DocumentoItemLocalizacao, DocumentoItemCEST, DocumentoItemProdutoSugerido, DocumentoItemValorComissaoSugeridos, DocumentoItemMaximoParcelas, DocumentoItemModalidadeBC, DocumentoItemModalidadeBCST, DocumentoItemAliquotaICMSDiferimento, DocumentoItemValorICMSDiferido, DocumentoItemValorICMSSemDiferimento, DocumentoItemBaseICMSDestino, DocumentoItemPercentualPartilhaICMSDestino, DocumentoItemAliquotaPartilhaICMSDestino, DocumentoItemAliquotaPartilhaICMSInterestadual, DocumentoItemValorICMSDestino, DocumentoItemValorICMSOrigem, DocumentoItemBaseFCPDestino, DocumentoItemPercentualFundoPobrezaDestino, DocumentoItemValorICMSFundoPobrezaDestino, DocumentoItemBaseFCPOrigem, DocumentoItemValorFCPOrigem, DocumentoItemPercentualFCPOrigem, DocumentoItemBaseFCPST, DocumentoItemValorFCPST, DocumentoItemPercentualFCPST, DocumentoItemBaseFCPRetido, DocumentoItemPercentualFCPRetido, DocumentoItemValorFCPRetido, DocumentoItemAliquotaConsumidorFinal, DocumentoItemBaseRetencao, DocumentoItemAliquotaPISRetido, DocumentoItemAliquotaCOFINSRetido, DocumentoItemAliquotaCSLLRetido, DocumentoItemValorPISRetido, DocumentoItemValorCOFINSRetido, DocumentoItemValorCSLLRetido, DocumentoItemReducaoICMSEfetivo, DocumentoItemBaseICMSEfetivo, DocumentoItemAliquotaICMSEfetivo, DocumentoItemValorICMSEfetivo, DocumentoItemOrigemItem, DocumentoItemEntregaData, DocumentoItemValorICMSUltimaCompra, DocumentoItemCodigoBeneficioFiscal, DocumentoItemValorICMSDesonerado, DocumentoItemMotivoDesoneracao, DocumentoItemAssinatura, DocumentoItemPesoLido, DocumentoId, DocumentoItemProdutoId, DocumentoItemKitProdutoId, DocumentoItemVendedorId, DocumentoItemLoteId, DocumentoItemFilialReservaId, DocumentoItemAliquotaId, DocumentoItemPromocaoId, DocumentoItemEstoqueId, DocumentoItemMedicoId, DocumentoItemMotivoPrecoId, DocumentoItemConcorrenteId, DocumentoItemTipoEntregaId, DocumentoItemPeriodoId, ImpostoDestinoId, ImpostoOrigemId) VALUES(:DocumentoItemId, :DocumentoItemLancaEstoque, :DocumentoItemAnteriorId, :DocumentoItemItemFiscalId, :DocumentoItemReferencia, :DocumentoItemTipoEntrega, :DocumentoItemProdutoChaveAlternativa, :DocumentoItemProduto, :DocumentoItemExigibilidadeISSQN, :DocumentoItemCodigoFiscal, :DocumentoItemMVA, :DocumentoItemKit, :DocumentoItemKitQuantidade, :DocumentoItemTipoProduto, :DocumentoItemTipoICMS, :DocumentoItemCalculoST, :DocumentoItemChaveReceita, :DocumentoItemUnidade, :DocumentoItemUnidadeEmbalagem, :DocumentoItemQuantidadeEmbalagem, :DocumentoItemQuantidadePrescrita, :DocumentoItemQuantidade, :DocumentoItemValorUnitario, :DocumentoItemDesconto, :DocumentoItemAcrescimo, :DocumentoItemValorTotal, :DocumentoItemDescontoPromocional, :DocumentoItemFormadorPreco, :DocumentoItemCodigoExterno, :DocumentoItemSituacao, :DocumentoItemImpressao, :DocumentoItemNumeroOrigem, :DocumentoItemChaveOrigem, :DocumentoItemItemOrigem, :DocumentoItemAliquotaReducao, :DocumentoItemNaturezaFiscal, :DocumentoItemDevolveVinculo, :DocumentoItemBaseICMS, :DocumentoItemAliquotaICMS, :DocumentoItemValorICMS, :DocumentoItemCSTICMS, :DocumentoItemOrigemProduto, :DocumentoItemEnquadramentoIPI, :DocumentoItemBaseIPI, :DocumentoItemAliquotaIPI, :DocumentoItemValorIPI, :DocumentoItemBaseIPICalculado, :DocumentoItemAliquotaIPICalculado, :DocumentoItemValorIPICalculado, :DocumentoItemCSTIPI, :DocumentoItemBaseISS, :DocumentoItemAliquotaISS, :DocumentoItemValorISS, :DocumentoItemSituacaoISS, :DocumentoItemAliquotaIRRF, :DocumentoItemValorIRRF, :DocumentoItemBasePIS, :DocumentoItemAliquotaPIS, :DocumentoItemValorPIS, :DocumentoItemCSTPIS, :DocumentoItemBaseCOFINS, :DocumentoItemAliquotaCOFINS, :DocumentoItemValorCOFINS, :DocumentoItemCSTCOFINS, :DocumentoItemQuantidadeIsentoPISCOFINS, :DocumentoItemAliquotaReducaoBaseST, :DocumentoItemAliquotaICMSUFDestino, :DocumentoItemBaseST, :DocumentoItemAliquotaCreditoSimples, :DocumentoItemValorCreditoSimples, :DocumentoItemBaseSTCompra, :DocumentoItemValorSTCompra, :DocumentoItemBaseIPICompra, :DocumentoItemValorIPICompra, :DocumentoItemValorFreteCompra, :DocumentoItemValorOutrasTaxas, :DocumentoItemEntregaFutura, :DocumentoItemRepasseSTInterestadual, :DocumentoItemDocumentoDescontoRateado, :DocumentoItemDocumentoAcrescimoRateado, :DocumentoItemValorFrete, :DocumentoItemValorSeguro, :DocumentoItemReferenciaVenda, :DocumentoItemCancelamentoId, :DocumentoItemDescontoId, :DocumentoItemImpostosFederais, :DocumentoItemImpostosEstaduais, :DocumentoItemImpostosMunicipais, :DocumentoItemAliquotaFederal, :DocumentoItemAliquotaEstadual, :DocumentoItemAliquotaMunicipal, :DocumentoItemMontagem, :DocumentoItemValorST, :DocumentoItemDescontoIdealCalculado, :DocumentoItemSubsidioFrete, :DocumentoItemObservacao, :DocumentoItemObservacaoFiscal, :DocumentoItemDescontoImpresso, :DocumentoItemCodigoExcecaoIPI, :DocumentoItemRetencaoCOFINS, :DocumentoItemValorCOFINSProduto, :DocumentoItemValorPISProduto, :DocumentoItemIsentoPISCOFINS, :DocumentoItemSubstituidoNacionalmente, :DocumentoItemTipoMPBem, :DocumentoItemCustoAquisicao, :DocumentoItemValorCustoMarkup, :DocumentoItemValorContribuicaoSocial, :DocumentoItemPercentualLucro, :DocumentoItemValorLucro, :DocumentoItemValorComissao, :DocumentoItemDespesaOperacional, :DocumentoItemDespesaOperacionalFixa, :DocumentoItemLocalizacao, :DocumentoItemCEST, :DocumentoItemProdutoSugerido, :DocumentoItemValorComissaoSugeridos, :DocumentoItemMaximoParcelas, :DocumentoItemModalidadeBC, :DocumentoItemModalidadeBCST, :DocumentoItemAliquotaICMSDiferimento, :DocumentoItemValorICMSDiferido, :DocumentoItemValorICMSSemDiferimento, :DocumentoItemBaseICMSDestino, :DocumentoItemPercentualPartilhaICMSDestino, :DocumentoItemAliquotaPartilhaICMSDestino, :DocumentoItemAliquotaPartilhaICMSInterestadual, :DocumentoItemValorICMSDestino, :DocumentoItemValorICMSOrigem, :DocumentoItemBaseFCPDestino, :DocumentoItemPercentualFundoPobrezaDestino, :DocumentoItemValorICMSFundoPobrezaDestino, :DocumentoItemBaseFCPOrigem, :DocumentoItemValorFCPOrigem, :DocumentoItemPercentualFCPOrigem, :DocumentoItemBaseFCPST, :DocumentoItemValorFCPST, :DocumentoItemPercentualFCPST, :DocumentoItemBaseFCPRetido, :DocumentoItemPercentualFCPRetido, :DocumentoItemValorFCPRetido, :DocumentoItemAliquotaConsumidorFinal, :DocumentoItemBaseRetencao, :DocumentoItemAliquotaPISRetido, :DocumentoItemAliquotaCOFINSRetido, :DocumentoItemAliquotaCSLLRetido, :DocumentoItemValorPISRetido, :DocumentoItemValorCOFINSRetido, :DocumentoItemValorCSLLRetido, :DocumentoItemReducaoICMSEfetivo, :DocumentoItemBaseICMSEfetivo, :DocumentoItemAliquotaICMSEfetivo, :DocumentoItemValorICMSEfetivo, :DocumentoItemOrigemItem, :DocumentoItemEntregaData, :DocumentoItemValorICMSUltimaCompra, :DocumentoItemCodigoBeneficioFiscal, :DocumentoItemValorICMSDesonerado, :DocumentoItemMotivoDesoneracao, :DocumentoItemAssinatura, :DocumentoItemPesoLido, :DocumentoId, :DocumentoItemProdutoId, :DocumentoItemKitProdutoId, :DocumentoItemVendedorId, :DocumentoItemLoteId, :DocumentoItemFilialReservaId, :DocumentoItemAliquotaId, :DocumentoItemPromocaoId, :DocumentoItemEstoqueId, :DocumentoItemMedicoId, :DocumentoItemMotivoPrecoId, :DocumentoItemConcorrenteId, :DocumentoItemTipoEntregaId, :DocumentoItemPeriodoId, :ImpostoDestinoId, :ImpostoOrigemId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001731)
               ,new CursorDef("BC001732", "SAVEPOINT gxupdate;UPDATE public.DocumentoItem SET DocumentoItemLancaEstoque=:DocumentoItemLancaEstoque, DocumentoItemAnteriorId=:DocumentoItemAnteriorId, DocumentoItemItemFiscalId=:DocumentoItemItemFiscalId, DocumentoItemReferencia=:DocumentoItemReferencia, DocumentoItemTipoEntrega=:DocumentoItemTipoEntrega, DocumentoItemProdutoChaveAlternativa=:DocumentoItemProdutoChaveAlternativa, DocumentoItemProduto=:DocumentoItemProduto, DocumentoItemExigibilidadeISSQN=:DocumentoItemExigibilidadeISSQN, DocumentoItemCodigoFiscal=:DocumentoItemCodigoFiscal, DocumentoItemMVA=:DocumentoItemMVA, DocumentoItemKit=:DocumentoItemKit, DocumentoItemKitQuantidade=:DocumentoItemKitQuantidade, DocumentoItemTipoProduto=:DocumentoItemTipoProduto, DocumentoItemTipoICMS=:DocumentoItemTipoICMS, DocumentoItemCalculoST=:DocumentoItemCalculoST, DocumentoItemChaveReceita=:DocumentoItemChaveReceita, DocumentoItemUnidade=:DocumentoItemUnidade, DocumentoItemUnidadeEmbalagem=:DocumentoItemUnidadeEmbalagem, DocumentoItemQuantidadeEmbalagem=:DocumentoItemQuantidadeEmbalagem, DocumentoItemQuantidadePrescrita=:DocumentoItemQuantidadePrescrita, DocumentoItemQuantidade=:DocumentoItemQuantidade, DocumentoItemValorUnitario=:DocumentoItemValorUnitario, DocumentoItemDesconto=:DocumentoItemDesconto, DocumentoItemAcrescimo=:DocumentoItemAcrescimo, DocumentoItemValorTotal=:DocumentoItemValorTotal, DocumentoItemDescontoPromocional=:DocumentoItemDescontoPromocional, DocumentoItemFormadorPreco=:DocumentoItemFormadorPreco, DocumentoItemCodigoExterno=:DocumentoItemCodigoExterno, DocumentoItemSituacao=:DocumentoItemSituacao, DocumentoItemImpressao=:DocumentoItemImpressao, DocumentoItemNumeroOrigem=:DocumentoItemNumeroOrigem, DocumentoItemChaveOrigem=:DocumentoItemChaveOrigem, DocumentoItemItemOrigem=:DocumentoItemItemOrigem, DocumentoItemAliquotaReducao=:DocumentoItemAliquotaReducao, DocumentoItemNaturezaFiscal=:DocumentoItemNaturezaFiscal, DocumentoItemDevolveVinculo=:DocumentoItemDevolveVinculo, DocumentoItemBaseICMS=:DocumentoItemBaseICMS, DocumentoItemAliquotaICMS=:DocumentoItemAliquotaICMS, DocumentoItemValorICMS=:DocumentoItemValorICMS, DocumentoItemCSTICMS=:DocumentoItemCSTICMS, DocumentoItemOrigemProduto=:DocumentoItemOrigemProduto, DocumentoItemEnquadramentoIPI=:DocumentoItemEnquadramentoIPI, DocumentoItemBaseIPI=:DocumentoItemBaseIPI, DocumentoItemAliquotaIPI=:DocumentoItemAliquotaIPI, DocumentoItemValorIPI=:DocumentoItemValorIPI, DocumentoItemBaseIPICalculado=:DocumentoItemBaseIPICalculado, DocumentoItemAliquotaIPICalculado=:DocumentoItemAliquotaIPICalculado, DocumentoItemValorIPICalculado=:DocumentoItemValorIPICalculado, DocumentoItemCSTIPI=:DocumentoItemCSTIPI, DocumentoItemBaseISS=:DocumentoItemBaseISS, DocumentoItemAliquotaISS=:DocumentoItemAliquotaISS, DocumentoItemValorISS=:DocumentoItemValorISS, DocumentoItemSituacaoISS=:DocumentoItemSituacaoISS, DocumentoItemAliquotaIRRF=:DocumentoItemAliquotaIRRF, DocumentoItemValorIRRF=:DocumentoItemValorIRRF, DocumentoItemBasePIS=:DocumentoItemBasePIS, DocumentoItemAliquotaPIS=:DocumentoItemAliquotaPIS, DocumentoItemValorPIS=:DocumentoItemValorPIS, DocumentoItemCSTPIS=:DocumentoItemCSTPIS, DocumentoItemBaseCOFINS=:DocumentoItemBaseCOFINS, DocumentoItemAliquotaCOFINS=:DocumentoItemAliquotaCOFINS, DocumentoItemValorCOFINS=:DocumentoItemValorCOFINS, DocumentoItemCSTCOFINS=:DocumentoItemCSTCOFINS, DocumentoItemQuantidadeIsentoPISCOFINS=:DocumentoItemQuantidadeIsentoPISCOFINS, DocumentoItemAliquotaReducaoBaseST=:DocumentoItemAliquotaReducaoBaseST, DocumentoItemAliquotaICMSUFDestino=:DocumentoItemAliquotaICMSUFDestino, DocumentoItemBaseST=:DocumentoItemBaseST, DocumentoItemAliquotaCreditoSimples=:DocumentoItemAliquotaCreditoSimples, DocumentoItemValorCreditoSimples=:DocumentoItemValorCreditoSimples, DocumentoItemBaseSTCompra=:DocumentoItemBaseSTCompra, DocumentoItemValorSTCompra=:DocumentoItemValorSTCompra, DocumentoItemBaseIPICompra=:DocumentoItemBaseIPICompra, DocumentoItemValorIPICompra=:DocumentoItemValorIPICompra, DocumentoItemValorFreteCompra=:DocumentoItemValorFreteCompra, DocumentoItemValorOutrasTaxas=:DocumentoItemValorOutrasTaxas, DocumentoItemEntregaFutura=:DocumentoItemEntregaFutura, DocumentoItemRepasseSTInterestadual=:DocumentoItemRepasseSTInterestadual, DocumentoItemDocumentoDescontoRateado=:DocumentoItemDocumentoDescontoRateado, DocumentoItemDocumentoAcrescimoRateado=:DocumentoItemDocumentoAcrescimoRateado, DocumentoItemValorFrete=:DocumentoItemValorFrete, DocumentoItemValorSeguro=:DocumentoItemValorSeguro, DocumentoItemReferenciaVenda=:DocumentoItemReferenciaVenda, DocumentoItemCancelamentoId=:DocumentoItemCancelamentoId, DocumentoItemDescontoId=:DocumentoItemDescontoId, DocumentoItemImpostosFederais=:DocumentoItemImpostosFederais, DocumentoItemImpostosEstaduais=:DocumentoItemImpostosEstaduais, DocumentoItemImpostosMunicipais=:DocumentoItemImpostosMunicipais, DocumentoItemAliquotaFederal=:DocumentoItemAliquotaFederal, DocumentoItemAliquotaEstadual=:DocumentoItemAliquotaEstadual, DocumentoItemAliquotaMunicipal=:DocumentoItemAliquotaMunicipal, DocumentoItemMontagem=:DocumentoItemMontagem, DocumentoItemValorST=:DocumentoItemValorST, DocumentoItemDescontoIdealCalculado=:DocumentoItemDescontoIdealCalculado, DocumentoItemSubsidioFrete=:DocumentoItemSubsidioFrete, DocumentoItemObservacao=:DocumentoItemObservacao, DocumentoItemObservacaoFiscal=:DocumentoItemObservacaoFiscal, DocumentoItemDescontoImpresso=:DocumentoItemDescontoImpresso, DocumentoItemCodigoExcecaoIPI=:DocumentoItemCodigoExcecaoIPI, DocumentoItemRetencaoCOFINS=:DocumentoItemRetencaoCOFINS, DocumentoItemValorCOFINSProduto=:DocumentoItemValorCOFINSProduto, DocumentoItemValorPISProduto=:DocumentoItemValorPISProduto, DocumentoItemIsentoPISCOFINS=:DocumentoItemIsentoPISCOFINS, DocumentoItemSubstituidoNacionalmente=:DocumentoItemSubstituidoNacionalmente, DocumentoItemTipoMPBem=:DocumentoItemTipoMPBem, DocumentoItemCustoAquisicao=:DocumentoItemCustoAquisicao, DocumentoItemValorCustoMarkup=:DocumentoItemValorCustoMarkup, DocumentoItemValorContribuicaoSocial=:DocumentoItemValorContribuicaoSocial, DocumentoItemPercentualLucro=:DocumentoItemPercentualLucro, DocumentoItemValorLucro=:DocumentoItemValorLucro, DocumentoItemValorComissao=:DocumentoItemValorComissao, DocumentoItemDespesaOperacional=:DocumentoItemDespesaOperacional, DocumentoItemDespesaOperacionalFixa=:DocumentoItemDespesaOperacionalFixa, DocumentoItemLocalizacao=:DocumentoItemLocalizacao, DocumentoItemCEST=:DocumentoItemCEST, DocumentoItemProdutoSugerido=:DocumentoItemProdutoSugerido, DocumentoItemValorComissaoSugeridos=:DocumentoItemValorComissaoSugeridos, DocumentoItemMaximoParcelas=:DocumentoItemMaximoParcelas, DocumentoItemModalidadeBC=:DocumentoItemModalidadeBC, DocumentoItemModalidadeBCST=:DocumentoItemModalidadeBCST, DocumentoItemAliquotaICMSDiferimento=:DocumentoItemAliquotaICMSDiferimento, DocumentoItemValorICMSDiferido=:DocumentoItemValorICMSDiferido, DocumentoItemValorICMSSemDiferimento=:DocumentoItemValorICMSSemDiferimento, DocumentoItemBaseICMSDestino=:DocumentoItemBaseICMSDestino, DocumentoItemPercentualPartilhaICMSDestino=:DocumentoItemPercentualPartilhaICMSDestino, DocumentoItemAliquotaPartilhaICMSDestino=:DocumentoItemAliquotaPartilhaICMSDestino, DocumentoItemAliquotaPartilhaICMSInterestadual=:DocumentoItemAliquotaPartilhaICMSInterestadual, DocumentoItemValorICMSDestino=:DocumentoItemValorICMSDestino, DocumentoItemValorICMSOrigem=:DocumentoItemValorICMSOrigem, DocumentoItemBaseFCPDestino=:DocumentoItemBaseFCPDestino, DocumentoItemPercentualFundoPobrezaDestino=:DocumentoItemPercentualFundoPobrezaDestino, DocumentoItemValorICMSFundoPobrezaDestino=:DocumentoItemValorICMSFundoPobrezaDestino, DocumentoItemBaseFCPOrigem=:DocumentoItemBaseFCPOrigem, DocumentoItemValorFCPOrigem=:DocumentoItemValorFCPOrigem, DocumentoItemPercentualFCPOrigem=:DocumentoItemPercentualFCPOrigem, DocumentoItemBaseFCPST=:DocumentoItemBaseFCPST, DocumentoItemValorFCPST=:DocumentoItemValorFCPST, DocumentoItemPercentualFCPST=:DocumentoItemPercentualFCPST, DocumentoItemBaseFCPRetido=:DocumentoItemBaseFCPRetido, DocumentoItemPercentualFCPRetido=:DocumentoItemPercentualFCPRetido, DocumentoItemValorFCPRetido=:DocumentoItemValorFCPRetido, DocumentoItemAliquotaConsumidorFinal=:DocumentoItemAliquotaConsumidorFinal, DocumentoItemBaseRetencao=:DocumentoItemBaseRetencao, DocumentoItemAliquotaPISRetido=:DocumentoItemAliquotaPISRetido, DocumentoItemAliquotaCOFINSRetido=:DocumentoItemAliquotaCOFINSRetido, DocumentoItemAliquotaCSLLRetido=:DocumentoItemAliquotaCSLLRetido, DocumentoItemValorPISRetido=:DocumentoItemValorPISRetido, DocumentoItemValorCOFINSRetido=:DocumentoItemValorCOFINSRetido, DocumentoItemValorCSLLRetido=:DocumentoItemValorCSLLRetido, DocumentoItemReducaoICMSEfetivo=:DocumentoItemReducaoICMSEfetivo, DocumentoItemBaseICMSEfetivo=:DocumentoItemBaseICMSEfetivo, DocumentoItemAliquotaICMSEfetivo=:DocumentoItemAliquotaICMSEfetivo, DocumentoItemValorICMSEfetivo=:DocumentoItemValorICMSEfetivo, DocumentoItemOrigemItem=:DocumentoItemOrigemItem, DocumentoItemEntregaData=:DocumentoItemEntregaData, DocumentoItemValorICMSUltimaCompra=:DocumentoItemValorICMSUltimaCompra, DocumentoItemCodigoBeneficioFiscal=:DocumentoItemCodigoBeneficioFiscal, DocumentoItemValorICMSDesonerado=:DocumentoItemValorICMSDesonerado, DocumentoItemMotivoDesoneracao=:DocumentoItemMotivoDesoneracao, DocumentoItemAssinatura=:DocumentoItemAssinatura, DocumentoItemPesoLido=:DocumentoItemPesoLido, DocumentoItemProdutoId=:DocumentoItemProdutoId, DocumentoItemKitProdutoId=:DocumentoItemKitProdutoId, DocumentoItemVendedorId=:DocumentoItemVendedorId, DocumentoItemLoteId=:DocumentoItemLoteId, DocumentoItemFilialReservaId=:DocumentoItemFilialReservaId, DocumentoItemAliquotaId=:DocumentoItemAliquotaId, DocumentoItemPromocaoId=:DocumentoItemPromocaoId, DocumentoItemEstoqueId=:DocumentoItemEstoqueId, DocumentoItemMedicoId=:DocumentoItemMedicoId, DocumentoItemMotivoPrecoId=:DocumentoItemMotivoPrecoId, DocumentoItemConcorrenteId=:DocumentoItemConcorrenteId, DocumentoItemTipoEntregaId=:DocumentoItemTipoEntregaId, DocumentoItemPeriodoId=:DocumentoItemPeriodoId, ImpostoDestinoId=:ImpostoDestinoId, ImpostoOrigemId=:ImpostoOrigemId  WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001732)
               ,new CursorDef("BC001733", "SAVEPOINT gxupdate;DELETE FROM public.DocumentoItem  WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001733)
               ,new CursorDef("BC001734", "SELECT DocumentoEnderecoFaturaParticipanteId, DocumentoEnderecoFaturaId, DocumentoUsaPoliticaFrete, DocumentoInternoEstado, DocumentoVinculoFuturoComTributacao, DocumentoTransacaoId FROM public.Documento WHERE DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001734,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001735", "SELECT EnderecoCidadeId AS DocumentoEnderecoFaturaCidadeId FROM public.Endereco WHERE ParticipanteId = :DocumentoEnderecoFaturaParticipanteId AND EnderecoId = :DocumentoEnderecoFaturaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001735,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001736", "SELECT CidadeUnidadeFederativaId AS DocumentoEnderecoFaturaUnidadeFederativaId FROM public.Cidade WHERE CidadeId = :DocumentoEnderecoFaturaCidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001736,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001737", "SELECT TransacaoSituacao AS DocumentoTransacaoSituacao, TransacaoTipo AS DocumentoTransacaoTipo, TransacaoFim AS DocumentoTransacaoFim, TransacaoParticipanteId AS DocumentoTransacaoParticipanteId FROM public.Transacao WHERE TransacaoId = :DocumentoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001737,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001738", "SELECT ImpostoUFUnidadeFederativaId AS ImpostoOrigemUFId FROM public.ImpostoUF WHERE ImpostoUFId = :ImpostoOrigemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001738,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001739", "SELECT ImpostoUFUnidadeFederativaId AS ImpostoDestinoUFId FROM public.ImpostoUF WHERE ImpostoUFId = :ImpostoDestinoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001739,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001740", "SELECT ProdutoChave AS DocumentoItemProdutoChave, ProdutoCodigoNCM AS DocumentoItemProdutoNCM, ProdutoCustoCompra AS DocumentoItemProdutoCustoCompra, ProdutoServicoCodigo AS DocumentoItemProdutoCodigoServico, ProdutoManufatura AS DocumentoItemProdutoManufatura, ProdutoReferencia AS DocumentoItemProdutoReferencia, ProdutoReferenciaBasica AS DocumentoItemProdutoReferenciaBasica, ProdutoDivisao AS DocumentoItemProdutoDivisao, ProdutoSubDivisao AS DocumentoItemProdutoSubDivisao, ProdutoNomeDivisao AS DocumentoItemProdutoNomeDivisao, ProdutoNomeSubDivisao AS DocumentoItemProdutoNomeSubDivisao, ProdutoNomeECF AS DocumentoItemProdutoNomeECF, ProdutoAceitaDecimais AS DocumentoItemProdutoAceitaDecimais, ProdutoLotePorUnidade AS DocumentoItemProdutoLotePorUnidade, ProdutoLote AS DocumentoItemProdutoLote, ProdutoPesoLiquido AS DocumentoItemProdutoPesoLiquido, ProdutoPesoBruto AS DocumentoItemProdutoPesoBruto, ProdutoSolicitaNumeroExterno AS DocumentoItemProdutoSolicitaNumeroExterno, ProdutoDescontoMaximo AS DocumentoItemProdutoDescontoMaximo, ProdutoComissao AS DocumentoItemProdutoComissao, ProdutoControleEstoque AS DocumentoItemProdutoControleEstoque, ProdutoCodigoFiscal AS DocumentoItemProdutoCodigoFiscal, ProdutoKit AS DocumentoItemProdutoKit, ProdutoBusca AS DocumentoItemProdutoBusca, ProdutoDescontoAcrescimoIdeal AS DocumentoItemProdutoDescontoAcrescimoIdeal, ProdutoMarcaId AS DocumentoItemProdutoMarcaId, ProdutoClasse1Id AS DocumentoItemProdutoClasse1Id, ProdutoClasse2Id AS DocumentoItemProdutoClasse2Id, ProdutoClasse3Id AS DocumentoItemProdutoClasse3Id, ProdutoClasse4Id AS DocumentoItemProdutoClasse4Id, ProdutoDepartamentoId AS DocumentoItemProdutoDepartamentoId FROM public.Produto WHERE ProdutoId = :DocumentoItemProdutoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001740,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001741", "SELECT MarcaChave AS DocumentoItemProdutoMarcaChave FROM public.Marca WHERE MarcaId = :DocumentoItemProdutoMarcaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001741,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001742", "SELECT Classe1Chave AS DocumentoItemProdutoClasse1Chave FROM public.Classe1 WHERE Classe1Id = :DocumentoItemProdutoClasse1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001742,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001743", "SELECT Classe2Chave AS DocumentoItemProdutoClasse2Chave FROM public.Classe2 WHERE Classe2Id = :DocumentoItemProdutoClasse2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001743,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001744", "SELECT Classe3Chave AS DocumentoItemProdutoClasse3Chave FROM public.Classe3 WHERE Classe3Id = :DocumentoItemProdutoClasse3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001744,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001745", "SELECT Classe4Chave AS DocumentoItemProdutoClasse4Chave FROM public.Classe4 WHERE Classe4Id = :DocumentoItemProdutoClasse4Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001745,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001746", "SELECT DepartamentoChave AS DocumentoItemProdutoDepartamentoChave FROM public.Departamento WHERE DepartamentoId = :DocumentoItemProdutoDepartamentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001746,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001747", "SELECT ProdutoChave AS DocumentoItemKitProdutoChave FROM public.Produto WHERE ProdutoId = :DocumentoItemKitProdutoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001747,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001748", "SELECT UsuarioAtivo AS DocumentoItemVendedorAtivo, UsuarioApelido AS DocumentoItemVendedorApelido, UsuarioChave AS DocumentoItemVendedorChave, UsuarioComissao AS DocumentoItemVendedorComissao FROM public.Usuario WHERE UsuarioId = :DocumentoItemVendedorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001748,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001749", "SELECT LoteChave AS DocumentoItemLoteChave, LoteEstoque AS DocumentoItemLoteEstoque, LoteReserva AS DocumentoItemLoteReserva, LoteAtivo AS DocumentoItemLoteAtivo, LoteCodigo AS DocumentoItemLoteCodigo, LoteRFID AS DocumentoItemLoteRFID FROM public.Lote WHERE LoteId = :DocumentoItemLoteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001749,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001750", "SELECT FilialChave AS DocumentoItemFilialReservaChave FROM public.Filial WHERE FilialId = :DocumentoItemFilialReservaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001750,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001751", "SELECT AliquotaChave AS DocumentoItemAliquotaChave, AliquotaValidadeId AS DocumentoItemAliquotaValidadeId FROM public.Aliquota WHERE AliquotaId = :DocumentoItemAliquotaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001751,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001752", "SELECT PromocaoChave AS DocumentoItemPromocaoChave FROM public.Promocao WHERE PromocaoId = :DocumentoItemPromocaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001752,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001753", "SELECT EstoqueChave AS DocumentoItemEstoqueChave FROM public.Estoque WHERE EstoqueId = :DocumentoItemEstoqueId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001753,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001754", "SELECT MedicoChave AS DocumentoItemMedicoChave, MedicoCRM AS DocumentoItemMedicoCRM FROM public.Medico WHERE MedicoId = :DocumentoItemMedicoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001754,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001755", "SELECT MotivoPrecoChave AS DocumentoItemMotivoPrecoChave FROM public.MotivoPreco WHERE MotivoPrecoId = :DocumentoItemMotivoPrecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001755,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001756", "SELECT ConcorrenteChave AS DocumentoItemConcorrenteChave FROM public.Concorrente WHERE ConcorrenteId = :DocumentoItemConcorrenteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001756,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001757", "SELECT TipoEntregaChave AS DocumentoItemTipoEntregaChave FROM public.TipoEntrega WHERE TipoEntregaId = :DocumentoItemTipoEntregaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001757,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001758", "SELECT PeriodoAtivo AS DocumentoItemPeriodoAtivo, PeriodoNome AS DocumentoItemPeriodoNome, PeriodoChave AS DocumentoItemPeriodoChave, PeriodoCodigo AS DocumentoItemPeriodoCodigo FROM public.Periodo WHERE PeriodoId = :DocumentoItemPeriodoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001758,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001759", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE CupomDescontoUsoDocumentoId = :DocumentoId AND CupomDescontoUsoDocumentoItemId = :DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001759,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC001760", "SELECT CupomTrocaId FROM public.CupomTroca WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001760,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC001761", "SELECT ContratoId FROM public.Contrato WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001761,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC001762", "SELECT DocumentoItemFiscalId, DocumentoItemFiscalItemId FROM public.DocumentoItemFiscal WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001762,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC001763", "SELECT DocumentoItemCampanhaId FROM public.DocumentoItemCampanha WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001763,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC001764", "SELECT AutorizacaoId FROM public.Autorizacao WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001764,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC001765", "SELECT T17.AliquotaChave AS DocumentoItemAliquotaChave, T18.PromocaoChave AS DocumentoItemPromocaoChave, T19.EstoqueChave AS DocumentoItemEstoqueChave, T20.MedicoChave AS DocumentoItemMedicoChave, T20.MedicoCRM AS DocumentoItemMedicoCRM, T21.MotivoPrecoChave AS DocumentoItemMotivoPrecoChave, T22.ConcorrenteChave AS DocumentoItemConcorrenteChave, T1.DocumentoItemReducaoICMSEfetivo, T1.DocumentoItemBaseICMSEfetivo, T1.DocumentoItemAliquotaICMSEfetivo, T1.DocumentoItemValorICMSEfetivo, T1.DocumentoItemOrigemItem, T23.TipoEntregaChave AS DocumentoItemTipoEntregaChave, T1.DocumentoItemEntregaData, T24.PeriodoAtivo AS DocumentoItemPeriodoAtivo, T24.PeriodoNome AS DocumentoItemPeriodoNome, T24.PeriodoChave AS DocumentoItemPeriodoChave, T24.PeriodoCodigo AS DocumentoItemPeriodoCodigo, T1.DocumentoItemValorICMSUltimaCompra, T1.DocumentoItemCodigoBeneficioFiscal, T1.DocumentoItemValorICMSDesonerado, T1.DocumentoItemMotivoDesoneracao, T1.DocumentoItemAssinatura, T6.ProdutoDescontoAcrescimoIdeal AS DocumentoItemProdutoDescontoAcrescimoIdeal, T1.DocumentoItemPesoLido, T1.DocumentoId, T1.DocumentoItemProdutoId, T1.DocumentoItemKitProdutoId, T1.DocumentoItemVendedorId, T1.DocumentoItemLoteId, T1.DocumentoItemFilialReservaId, T1.DocumentoItemAliquotaId, T1.DocumentoItemPromocaoId, T1.DocumentoItemEstoqueId, T1.DocumentoItemMedicoId, T1.DocumentoItemMotivoPrecoId, T1.DocumentoItemConcorrenteId, T1.DocumentoItemTipoEntregaId, T1.DocumentoItemPeriodoId, T1.ImpostoDestinoId, T1.ImpostoOrigemId, T2.DocumentoTransacaoId AS DocumentoTransacaoId, T3.TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, T5.CidadeUnidadeFederativaId AS DocumentoEnderecoFaturaUnidadeFederativaId, T6.ProdutoMarcaId AS DocumentoItemProdutoMarcaId, T6.ProdutoClasse1Id AS DocumentoItemProdutoClasse1Id, T6.ProdutoClasse2Id AS DocumentoItemProdutoClasse2Id, T6.ProdutoClasse3Id AS DocumentoItemProdutoClasse3Id, T6.ProdutoClasse4Id AS DocumentoItemProdutoClasse4Id, T6.ProdutoDepartamentoId AS DocumentoItemProdutoDepartamentoId, T17.AliquotaValidadeId AS DocumentoItemAliquotaValidadeId, T26.ImpostoUFUnidadeFederativaId AS ImpostoDestinoUFId, T25.ImpostoUFUnidadeFederativaId AS ImpostoOrigemUFId, T1.DocumentoItemBaseISS, T1.DocumentoItemAliquotaISS, T1.DocumentoItemValorISS, T1.DocumentoItemSituacaoISS, T1.DocumentoItemAliquotaIRRF, T1.DocumentoItemValorIRRF, T1.DocumentoItemBasePIS, T1.DocumentoItemAliquotaPIS, T1.DocumentoItemValorPIS, T1.DocumentoItemCSTPIS, T1.DocumentoItemBaseCOFINS, T1.DocumentoItemAliquotaCOFINS, T1.DocumentoItemValorCOFINS, T1.DocumentoItemCSTCOFINS, T1.DocumentoItemQuantidadeIsentoPISCOFINS, T1.DocumentoItemAliquotaReducaoBaseST, T1.DocumentoItemAliquotaICMSUFDestino, T1.DocumentoItemBaseST, T1.DocumentoItemAliquotaCreditoSimples, T1.DocumentoItemValorCreditoSimples, T1.DocumentoItemBaseSTCompra, T1.DocumentoItemValorSTCompra, T1.DocumentoItemBaseIPICompra, T1.DocumentoItemValorIPICompra, T1.DocumentoItemValorFreteCompra, T1.DocumentoItemValorOutrasTaxas, T1.DocumentoItemEntregaFutura, T1.DocumentoItemRepasseSTInterestadual, T1.DocumentoItemDocumentoDescontoRateado, T1.DocumentoItemDocumentoAcrescimoRateado, T1.DocumentoItemValorFrete, T1.DocumentoItemValorSeguro, T1.DocumentoItemReferenciaVenda, T1.DocumentoItemCancelamentoId, T1.DocumentoItemDescontoId, T1.DocumentoItemImpostosFederais, T1.DocumentoItemImpostosEstaduais, T1.DocumentoItemImpostosMunicipais, T1.DocumentoItemAliquotaFederal, T1.DocumentoItemAliquotaEstadual, T1.DocumentoItemAliquotaMunicipal, T1.DocumentoItemMontagem, T1.DocumentoItemValorST, T1.DocumentoItemDescontoIdealCalculado, T16.FilialChave AS DocumentoItemFilialReservaChave, T1.DocumentoItemSubsidioFrete, T1.DocumentoItemObservacao, T1.DocumentoItemObservacaoFiscal, T1.DocumentoItemDescontoImpresso, T1.DocumentoItemCodigoExcecaoIPI, T1.DocumentoItemRetencaoCOFINS, T1.DocumentoItemValorCOFINSProduto, T1.DocumentoItemValorPISProduto, T1.DocumentoItemIsentoPISCOFINS, T1.DocumentoItemSubstituidoNacionalmente, T1.DocumentoItemTipoMPBem, T1.DocumentoItemCustoAquisicao, T1.DocumentoItemValorCustoMarkup, T1.DocumentoItemValorContribuicaoSocial, T1.DocumentoItemPercentualLucro, T1.DocumentoItemValorLucro, T1.DocumentoItemValorComissao, T1.DocumentoItemDespesaOperacional, T1.DocumentoItemDespesaOperacionalFixa, T1.DocumentoItemLocalizacao, T1.DocumentoItemCEST, T1.DocumentoItemProdutoSugerido, T1.DocumentoItemValorComissaoSugeridos, T1.DocumentoItemMaximoParcelas, T1.DocumentoItemModalidadeBC, T1.DocumentoItemModalidadeBCST, T1.DocumentoItemAliquotaICMSDiferimento, T1.DocumentoItemValorICMSDiferido, T1.DocumentoItemValorICMSSemDiferimento, T1.DocumentoItemBaseICMSDestino, T1.DocumentoItemPercentualPartilhaICMSDestino, T1.DocumentoItemAliquotaPartilhaICMSDestino, T1.DocumentoItemAliquotaPartilhaICMSInterestadual, T1.DocumentoItemValorICMSDestino, T1.DocumentoItemValorICMSOrigem, T1.DocumentoItemBaseFCPDestino, T1.DocumentoItemPercentualFundoPobrezaDestino, T1.DocumentoItemValorICMSFundoPobrezaDestino, T1.DocumentoItemBaseFCPOrigem, T1.DocumentoItemValorFCPOrigem, T1.DocumentoItemPercentualFCPOrigem, T1.DocumentoItemBaseFCPST, T1.DocumentoItemValorFCPST, T1.DocumentoItemPercentualFCPST, T1.DocumentoItemBaseFCPRetido, T1.DocumentoItemPercentualFCPRetido, T1.DocumentoItemValorFCPRetido, T1.DocumentoItemAliquotaConsumidorFinal, T1.DocumentoItemBaseRetencao, T1.DocumentoItemAliquotaPISRetido, T1.DocumentoItemAliquotaCOFINSRetido, T1.DocumentoItemAliquotaCSLLRetido, T1.DocumentoItemValorPISRetido, T1.DocumentoItemValorCOFINSRetido, T1.DocumentoItemValorCSLLRetido, T2.DocumentoEnderecoFaturaParticipanteId AS DocumentoEnderecoFaturaParticipanteId, T2.DocumentoEnderecoFaturaId AS DocumentoEnderecoFaturaId, T4.EnderecoCidadeId AS DocumentoEnderecoFaturaCidadeId, T1.DocumentoItemId, T1.DocumentoItemLancaEstoque, T1.DocumentoItemAnteriorId, T1.DocumentoItemItemFiscalId, T1.DocumentoItemReferencia, T1.DocumentoItemTipoEntrega, T3.TransacaoSituacao AS DocumentoTransacaoSituacao, T3.TransacaoTipo AS DocumentoTransacaoTipo, T3.TransacaoFim AS DocumentoTransacaoFim, T2.DocumentoUsaPoliticaFrete AS DocumentoUsaPoliticaFrete, T2.DocumentoInternoEstado AS DocumentoInternoEstado, T2.DocumentoVinculoFuturoComTributacao AS DocumentoVinculoFuturoComTributacao, T6.ProdutoChave AS DocumentoItemProdutoChave, T1.DocumentoItemProdutoChaveAlternativa, T1.DocumentoItemProduto, T6.ProdutoCodigoNCM AS DocumentoItemProdutoNCM, T6.ProdutoCustoCompra AS DocumentoItemProdutoCustoCompra, T6.ProdutoServicoCodigo AS DocumentoItemProdutoCodigoServico, T6.ProdutoManufatura AS DocumentoItemProdutoManufatura, T6.ProdutoReferencia AS DocumentoItemProdutoReferencia, T6.ProdutoReferenciaBasica AS DocumentoItemProdutoReferenciaBasica, T6.ProdutoDivisao AS DocumentoItemProdutoDivisao, T6.ProdutoSubDivisao AS DocumentoItemProdutoSubDivisao, T6.ProdutoNomeDivisao AS DocumentoItemProdutoNomeDivisao, T6.ProdutoNomeSubDivisao AS DocumentoItemProdutoNomeSubDivisao, T6.ProdutoNomeECF AS DocumentoItemProdutoNomeECF, T6.ProdutoAceitaDecimais AS DocumentoItemProdutoAceitaDecimais, T6.ProdutoLotePorUnidade AS DocumentoItemProdutoLotePorUnidade, T6.ProdutoLote AS DocumentoItemProdutoLote, T6.ProdutoPesoLiquido AS DocumentoItemProdutoPesoLiquido, T6.ProdutoPesoBruto AS DocumentoItemProdutoPesoBruto, T6.ProdutoSolicitaNumeroExterno AS DocumentoItemProdutoSolicitaNumeroExterno, T6.ProdutoDescontoMaximo AS DocumentoItemProdutoDescontoMaximo, T6.ProdutoComissao AS DocumentoItemProdutoComissao, T6.ProdutoControleEstoque AS DocumentoItemProdutoControleEstoque, T6.ProdutoCodigoFiscal AS DocumentoItemProdutoCodigoFiscal, T1.DocumentoItemExigibilidadeISSQN, T1.DocumentoItemCodigoFiscal, T6.ProdutoKit AS DocumentoItemProdutoKit, T6.ProdutoBusca AS DocumentoItemProdutoBusca, T12.DepartamentoChave AS DocumentoItemProdutoDepartamentoChave, T8.Classe1Chave AS DocumentoItemProdutoClasse1Chave, T9.Classe2Chave AS DocumentoItemProdutoClasse2Chave, T10.Classe3Chave AS DocumentoItemProdutoClasse3Chave, T11.Classe4Chave AS DocumentoItemProdutoClasse4Chave, T7.MarcaChave AS DocumentoItemProdutoMarcaChave, T1.DocumentoItemMVA, T13.ProdutoChave AS DocumentoItemKitProdutoChave, T1.DocumentoItemKit, T1.DocumentoItemKitQuantidade, T1.DocumentoItemTipoProduto, T1.DocumentoItemTipoICMS, T1.DocumentoItemCalculoST, T14.UsuarioAtivo AS DocumentoItemVendedorAtivo, T14.UsuarioApelido AS DocumentoItemVendedorApelido, T14.UsuarioChave AS DocumentoItemVendedorChave, T14.UsuarioComissao AS DocumentoItemVendedorComissao, T15.LoteChave AS DocumentoItemLoteChave, T15.LoteEstoque AS DocumentoItemLoteEstoque, T15.LoteReserva AS DocumentoItemLoteReserva, T15.LoteAtivo AS DocumentoItemLoteAtivo, T15.LoteCodigo AS DocumentoItemLoteCodigo, T15.LoteRFID AS DocumentoItemLoteRFID, T1.DocumentoItemChaveReceita, T1.DocumentoItemUnidade, T1.DocumentoItemUnidadeEmbalagem, T1.DocumentoItemQuantidadeEmbalagem, T1.DocumentoItemQuantidadePrescrita, T1.DocumentoItemQuantidade, T1.DocumentoItemValorUnitario, T1.DocumentoItemDesconto, T1.DocumentoItemAcrescimo, T1.DocumentoItemValorTotal, T1.DocumentoItemDescontoPromocional, T1.DocumentoItemFormadorPreco, T1.DocumentoItemCodigoExterno, T1.DocumentoItemSituacao, T1.DocumentoItemImpressao, T1.DocumentoItemNumeroOrigem, T1.DocumentoItemChaveOrigem, T1.DocumentoItemItemOrigem, T1.DocumentoItemAliquotaReducao, T1.DocumentoItemNaturezaFiscal, T1.DocumentoItemDevolveVinculo, T1.DocumentoItemBaseICMS, T1.DocumentoItemAliquotaICMS, T1.DocumentoItemValorICMS, T1.DocumentoItemCSTICMS, T1.DocumentoItemOrigemProduto, T1.DocumentoItemEnquadramentoIPI, T1.DocumentoItemBaseIPI, T1.DocumentoItemAliquotaIPI, T1.DocumentoItemValorIPI, T1.DocumentoItemBaseIPICalculado, T1.DocumentoItemAliquotaIPICalculado, T1.DocumentoItemValorIPICalculado, T1.DocumentoItemCSTIPI FROM ((((((((((((((((((((((((public.DocumentoItem T1 LEFT JOIN public.Documento T2 ON T2.DocumentoId = T1.DocumentoId) LEFT JOIN public.Transacao T3 ON T3.TransacaoId = T2.DocumentoTransacaoId) LEFT JOIN public.Endereco T4 ON T4.ParticipanteId = T2.DocumentoEnderecoFaturaParticipanteId AND T4.EnderecoId = T2.DocumentoEnderecoFaturaId) LEFT JOIN public.Cidade T5 ON T5.CidadeId = T4.EnderecoCidadeId) LEFT JOIN public.Produto T6 ON T6.ProdutoId = T1.DocumentoItemProdutoId) LEFT JOIN public.Marca T7 ON T7.MarcaId = T6.ProdutoMarcaId) LEFT JOIN public.Classe1 T8 ON T8.Classe1Id = T6.ProdutoClasse1Id) LEFT JOIN public.Classe2 T9 ON T9.Classe2Id = T6.ProdutoClasse2Id) LEFT JOIN public.Classe3 T10 ON T10.Classe3Id = T6.ProdutoClasse3Id) LEFT JOIN public.Classe4 T11 ON T11.Classe4Id = T6.ProdutoClasse4Id) LEFT JOIN public.Departamento T12 ON T12.DepartamentoId = T6.ProdutoDepartamentoId) LEFT JOIN public.Produto T13 ON T13.ProdutoId = T1.DocumentoItemKitProdutoId) LEFT JOIN public.Usuario T14 ON T14.UsuarioId = T1.DocumentoItemVendedorId) LEFT JOIN public.Lote T15 ON T15.LoteId = T1.DocumentoItemLoteId) LEFT JOIN public.Filial T16 ON T16.FilialId = T1.DocumentoItemFilialReservaId) LEFT JOIN public.Aliquota T17 ON T17.AliquotaId = T1.DocumentoItemAliquotaId) LEFT JOIN public.Promocao T18 ON T18.PromocaoId = T1.DocumentoItemPromocaoId) LEFT JOIN public.Estoque T19 ON T19.EstoqueId = T1.DocumentoItemEstoqueId) LEFT JOIN public.Medico T20 ON T20.MedicoId = T1.DocumentoItemMedicoId) LEFT JOIN public.MotivoPreco T21 ON T21.MotivoPrecoId = T1.DocumentoItemMotivoPrecoId) LEFT JOIN public.Concorrente T22 ON T22.ConcorrenteId = T1.DocumentoItemConcorrenteId) LEFT JOIN public.TipoEntrega T23 ON T23.TipoEntregaId = T1.DocumentoItemTipoEntregaId) LEFT JOIN public.Periodo T24 ON T24.PeriodoId = T1.DocumentoItemPeriodoId) LEFT JOIN public.ImpostoUF T25 ON T25.ImpostoUFId = T1.ImpostoOrigemId) LEFT JOIN public.ImpostoUF T26 ON T26.ImpostoUFId = T1.ImpostoDestinoId WHERE T1.DocumentoId = :DocumentoId and T1.DocumentoItemId = :DocumentoItemId ORDER BY T1.DocumentoId, T1.DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001765,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; a nullable column
      /// is followed by its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((long[]) buf[15])[0] = rslt.getLong(15);
                  ((bool[]) buf[16])[0] = rslt.wasNull(15);
                  ((long[]) buf[17])[0] = rslt.getLong(16);
                  ((bool[]) buf[18])[0] = rslt.wasNull(16);
                  ((long[]) buf[19])[0] = rslt.getLong(17);
                  ((bool[]) buf[20])[0] = rslt.wasNull(17);
                  ((long[]) buf[21])[0] = rslt.getLong(18);
                  ((bool[]) buf[22])[0] = rslt.wasNull(18);
                  ((long[]) buf[23])[0] = rslt.getLong(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  ((long[]) buf[25])[0] = rslt.getLong(20);
                  ((bool[]) buf[26])[0] = rslt.wasNull(20);
                  ((long[]) buf[27])[0] = rslt.getLong(21);
                  ((bool[]) buf[28])[0] = rslt.wasNull(21);
                  ((long[]) buf[29])[0] = rslt.getLong(22);
                  ((bool[]) buf[30])[0] = rslt.wasNull(22);
                  ((long[]) buf[31])[0] = rslt.getLong(23);
                  ((bool[]) buf[32])[0] = rslt.wasNull(23);
                  ((long[]) buf[33])[0] = rslt.getLong(24);
                  ((bool[]) buf[34])[0] = rslt.wasNull(24);
                  ((long[]) buf[35])[0] = rslt.getLong(25);
                  ((bool[]) buf[36])[0] = rslt.wasNull(25);
                  ((long[]) buf[37])[0] = rslt.getLong(26);
                  ((bool[]) buf[38])[0] = rslt.wasNull(26);
                  ((long[]) buf[39])[0] = rslt.getLong(27);
                  ((bool[]) buf[40])[0] = rslt.wasNull(27);
                  ((long[]) buf[41])[0] = rslt.getLong(28);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(31);
                  ((string[]) buf[45])[0] = rslt.getVarchar(32);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(37);
                  ((string[]) buf[51])[0] = rslt.getVarchar(38);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(41);
                  ((string[]) buf[55])[0] = rslt.getVarchar(42);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(54);
                  ((string[]) buf[68])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[69])[0] = rslt.wasNull(55);
                  ((bool[]) buf[70])[0] = rslt.getBool(56);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(60);
                  ((string[]) buf[75])[0] = rslt.getVarchar(61);
                  ((short[]) buf[76])[0] = rslt.getShort(62);
                  ((bool[]) buf[77])[0] = rslt.wasNull(62);
                  ((short[]) buf[78])[0] = rslt.getShort(63);
                  ((bool[]) buf[79])[0] = rslt.wasNull(63);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(69);
                  ((string[]) buf[86])[0] = rslt.getVarchar(70);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(73);
                  ((string[]) buf[90])[0] = rslt.getLongVarchar(74);
                  ((string[]) buf[91])[0] = rslt.getLongVarchar(75);
                  ((bool[]) buf[92])[0] = rslt.getBool(76);
                  ((short[]) buf[93])[0] = rslt.getShort(77);
                  ((bool[]) buf[94])[0] = rslt.getBool(78);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(80);
                  ((bool[]) buf[97])[0] = rslt.getBool(81);
                  ((bool[]) buf[98])[0] = rslt.getBool(82);
                  ((string[]) buf[99])[0] = rslt.getVarchar(83);
                  ((bool[]) buf[100])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(91);
                  ((string[]) buf[109])[0] = rslt.getVarchar(92);
                  ((string[]) buf[110])[0] = rslt.getVarchar(93);
                  ((bool[]) buf[111])[0] = rslt.getBool(94);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(95);
                  ((short[]) buf[113])[0] = rslt.getShort(96);
                  ((short[]) buf[114])[0] = rslt.getShort(97);
                  ((bool[]) buf[115])[0] = rslt.wasNull(97);
                  ((short[]) buf[116])[0] = rslt.getShort(98);
                  ((bool[]) buf[117])[0] = rslt.wasNull(98);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(127);
                  ((short[]) buf[147])[0] = rslt.getShort(128);
                  ((string[]) buf[148])[0] = rslt.getVarchar(129);
                  ((short[]) buf[149])[0] = rslt.getShort(130);
                  ((bool[]) buf[150])[0] = rslt.wasNull(130);
                  ((short[]) buf[151])[0] = rslt.getShort(131);
                  ((string[]) buf[152])[0] = rslt.getVarchar(132);
                  ((string[]) buf[153])[0] = rslt.getVarchar(133);
                  ((string[]) buf[154])[0] = rslt.getVarchar(134);
                  ((string[]) buf[155])[0] = rslt.getVarchar(135);
                  ((short[]) buf[156])[0] = rslt.getShort(136);
                  ((string[]) buf[157])[0] = rslt.getVarchar(137);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(138);
                  ((short[]) buf[159])[0] = rslt.getShort(139);
                  ((bool[]) buf[160])[0] = rslt.wasNull(139);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(140);
                  ((string[]) buf[162])[0] = rslt.getVarchar(141);
                  ((string[]) buf[163])[0] = rslt.getVarchar(142);
                  ((string[]) buf[164])[0] = rslt.getVarchar(143);
                  ((string[]) buf[165])[0] = rslt.getVarchar(144);
                  ((string[]) buf[166])[0] = rslt.getVarchar(145);
                  ((string[]) buf[167])[0] = rslt.getVarchar(146);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(154);
                  ((string[]) buf[176])[0] = rslt.getVarchar(155);
                  ((string[]) buf[177])[0] = rslt.getVarchar(156);
                  ((string[]) buf[178])[0] = rslt.getVarchar(157);
                  ((string[]) buf[179])[0] = rslt.getVarchar(158);
                  ((string[]) buf[180])[0] = rslt.getVarchar(159);
                  ((string[]) buf[181])[0] = rslt.getVarchar(160);
                  ((bool[]) buf[182])[0] = rslt.wasNull(160);
                  ((short[]) buf[183])[0] = rslt.getShort(161);
                  ((bool[]) buf[184])[0] = rslt.wasNull(161);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(162);
                  ((string[]) buf[186])[0] = rslt.getVarchar(163);
                  ((bool[]) buf[187])[0] = rslt.getBool(164);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(165);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(166);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(167);
                  ((string[]) buf[191])[0] = rslt.getVarchar(168);
                  ((short[]) buf[192])[0] = rslt.getShort(169);
                  ((short[]) buf[193])[0] = rslt.getShort(170);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(172);
                  ((decimal[]) buf[196])[0] = rslt.getDecimal(173);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(174);
                  ((decimal[]) buf[198])[0] = rslt.getDecimal(175);
                  ((decimal[]) buf[199])[0] = rslt.getDecimal(176);
                  ((string[]) buf[200])[0] = rslt.getVarchar(177);
                  return;
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((long[]) buf[15])[0] = rslt.getLong(15);
                  ((bool[]) buf[16])[0] = rslt.wasNull(15);
                  ((long[]) buf[17])[0] = rslt.getLong(16);
                  ((bool[]) buf[18])[0] = rslt.wasNull(16);
                  ((long[]) buf[19])[0] = rslt.getLong(17);
                  ((bool[]) buf[20])[0] = rslt.wasNull(17);
                  ((long[]) buf[21])[0] = rslt.getLong(18);
                  ((bool[]) buf[22])[0] = rslt.wasNull(18);
                  ((long[]) buf[23])[0] = rslt.getLong(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  ((long[]) buf[25])[0] = rslt.getLong(20);
                  ((bool[]) buf[26])[0] = rslt.wasNull(20);
                  ((long[]) buf[27])[0] = rslt.getLong(21);
                  ((bool[]) buf[28])[0] = rslt.wasNull(21);
                  ((long[]) buf[29])[0] = rslt.getLong(22);
                  ((bool[]) buf[30])[0] = rslt.wasNull(22);
                  ((long[]) buf[31])[0] = rslt.getLong(23);
                  ((bool[]) buf[32])[0] = rslt.wasNull(23);
                  ((long[]) buf[33])[0] = rslt.getLong(24);
                  ((bool[]) buf[34])[0] = rslt.wasNull(24);
                  ((long[]) buf[35])[0] = rslt.getLong(25);
                  ((bool[]) buf[36])[0] = rslt.wasNull(25);
                  ((long[]) buf[37])[0] = rslt.getLong(26);
                  ((bool[]) buf[38])[0] = rslt.wasNull(26);
                  ((long[]) buf[39])[0] = rslt.getLong(27);
                  ((bool[]) buf[40])[0] = rslt.wasNull(27);
                  ((long[]) buf[41])[0] = rslt.getLong(28);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(31);
                  ((string[]) buf[45])[0] = rslt.getVarchar(32);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(37);
                  ((string[]) buf[51])[0] = rslt.getVarchar(38);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(41);
                  ((string[]) buf[55])[0] = rslt.getVarchar(42);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(54);
                  ((string[]) buf[68])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[69])[0] = rslt.wasNull(55);
                  ((bool[]) buf[70])[0] = rslt.getBool(56);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(60);
                  ((string[]) buf[75])[0] = rslt.getVarchar(61);
                  ((short[]) buf[76])[0] = rslt.getShort(62);
                  ((bool[]) buf[77])[0] = rslt.wasNull(62);
                  ((short[]) buf[78])[0] = rslt.getShort(63);
                  ((bool[]) buf[79])[0] = rslt.wasNull(63);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(69);
                  ((string[]) buf[86])[0] = rslt.getVarchar(70);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(73);
                  ((string[]) buf[90])[0] = rslt.getLongVarchar(74);
                  ((string[]) buf[91])[0] = rslt.getLongVarchar(75);
                  ((bool[]) buf[92])[0] = rslt.getBool(76);
                  ((short[]) buf[93])[0] = rslt.getShort(77);
                  ((bool[]) buf[94])[0] = rslt.getBool(78);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(80);
                  ((bool[]) buf[97])[0] = rslt.getBool(81);
                  ((bool[]) buf[98])[0] = rslt.getBool(82);
                  ((string[]) buf[99])[0] = rslt.getVarchar(83);
                  ((bool[]) buf[100])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(91);
                  ((string[]) buf[109])[0] = rslt.getVarchar(92);
                  ((string[]) buf[110])[0] = rslt.getVarchar(93);
                  ((bool[]) buf[111])[0] = rslt.getBool(94);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(95);
                  ((short[]) buf[113])[0] = rslt.getShort(96);
                  ((short[]) buf[114])[0] = rslt.getShort(97);
                  ((bool[]) buf[115])[0] = rslt.wasNull(97);
                  ((short[]) buf[116])[0] = rslt.getShort(98);
                  ((bool[]) buf[117])[0] = rslt.wasNull(98);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(127);
                  ((short[]) buf[147])[0] = rslt.getShort(128);
                  ((string[]) buf[148])[0] = rslt.getVarchar(129);
                  ((short[]) buf[149])[0] = rslt.getShort(130);
                  ((bool[]) buf[150])[0] = rslt.wasNull(130);
                  ((short[]) buf[151])[0] = rslt.getShort(131);
                  ((string[]) buf[152])[0] = rslt.getVarchar(132);
                  ((string[]) buf[153])[0] = rslt.getVarchar(133);
                  ((string[]) buf[154])[0] = rslt.getVarchar(134);
                  ((string[]) buf[155])[0] = rslt.getVarchar(135);
                  ((short[]) buf[156])[0] = rslt.getShort(136);
                  ((string[]) buf[157])[0] = rslt.getVarchar(137);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(138);
                  ((short[]) buf[159])[0] = rslt.getShort(139);
                  ((bool[]) buf[160])[0] = rslt.wasNull(139);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(140);
                  ((string[]) buf[162])[0] = rslt.getVarchar(141);
                  ((string[]) buf[163])[0] = rslt.getVarchar(142);
                  ((string[]) buf[164])[0] = rslt.getVarchar(143);
                  ((string[]) buf[165])[0] = rslt.getVarchar(144);
                  ((string[]) buf[166])[0] = rslt.getVarchar(145);
                  ((string[]) buf[167])[0] = rslt.getVarchar(146);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(154);
                  ((string[]) buf[176])[0] = rslt.getVarchar(155);
                  ((string[]) buf[177])[0] = rslt.getVarchar(156);
                  ((string[]) buf[178])[0] = rslt.getVarchar(157);
                  ((string[]) buf[179])[0] = rslt.getVarchar(158);
                  ((string[]) buf[180])[0] = rslt.getVarchar(159);
                  ((string[]) buf[181])[0] = rslt.getVarchar(160);
                  ((bool[]) buf[182])[0] = rslt.wasNull(160);
                  ((short[]) buf[183])[0] = rslt.getShort(161);
                  ((bool[]) buf[184])[0] = rslt.wasNull(161);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(162);
                  ((string[]) buf[186])[0] = rslt.getVarchar(163);
                  ((bool[]) buf[187])[0] = rslt.getBool(164);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(165);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(166);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(167);
                  ((string[]) buf[191])[0] = rslt.getVarchar(168);
                  ((short[]) buf[192])[0] = rslt.getShort(169);
                  ((short[]) buf[193])[0] = rslt.getShort(170);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(172);
                  ((decimal[]) buf[196])[0] = rslt.getDecimal(173);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(174);
                  ((decimal[]) buf[198])[0] = rslt.getDecimal(175);
                  ((decimal[]) buf[199])[0] = rslt.getDecimal(176);
                  ((string[]) buf[200])[0] = rslt.getVarchar(177);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((bool[]) buf[5])[0] = rslt.getBool(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((bool[]) buf[7])[0] = rslt.getBool(5);
                  ((bool[]) buf[8])[0] = rslt.getBool(6);
                  return;
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[19])[0] = rslt.getBool(20);
                  ((bool[]) buf[20])[0] = rslt.getBool(21);
                  ((bool[]) buf[21])[0] = rslt.getBool(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[24])[0] = rslt.getBool(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((string[]) buf[28])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[29])[0] = rslt.getBool(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 5 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 15 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  return;
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 20 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                  ((bool[]) buf[15])[0] = rslt.getBool(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((string[]) buf[20])[0] = rslt.getVarchar(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((string[]) buf[23])[0] = rslt.getVarchar(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((long[]) buf[26])[0] = rslt.getLong(26);
                  ((long[]) buf[27])[0] = rslt.getLong(27);
                  ((long[]) buf[28])[0] = rslt.getLong(28);
                  ((bool[]) buf[29])[0] = rslt.wasNull(28);
                  ((long[]) buf[30])[0] = rslt.getLong(29);
                  ((bool[]) buf[31])[0] = rslt.wasNull(29);
                  ((long[]) buf[32])[0] = rslt.getLong(30);
                  ((bool[]) buf[33])[0] = rslt.wasNull(30);
                  ((long[]) buf[34])[0] = rslt.getLong(31);
                  ((bool[]) buf[35])[0] = rslt.wasNull(31);
                  ((long[]) buf[36])[0] = rslt.getLong(32);
                  ((bool[]) buf[37])[0] = rslt.wasNull(32);
                  ((long[]) buf[38])[0] = rslt.getLong(33);
                  ((bool[]) buf[39])[0] = rslt.wasNull(33);
                  ((long[]) buf[40])[0] = rslt.getLong(34);
                  ((bool[]) buf[41])[0] = rslt.wasNull(34);
                  ((long[]) buf[42])[0] = rslt.getLong(35);
                  ((bool[]) buf[43])[0] = rslt.wasNull(35);
                  ((long[]) buf[44])[0] = rslt.getLong(36);
                  ((bool[]) buf[45])[0] = rslt.wasNull(36);
                  ((long[]) buf[46])[0] = rslt.getLong(37);
                  ((bool[]) buf[47])[0] = rslt.wasNull(37);
                  ((long[]) buf[48])[0] = rslt.getLong(38);
                  ((bool[]) buf[49])[0] = rslt.wasNull(38);
                  ((long[]) buf[50])[0] = rslt.getLong(39);
                  ((bool[]) buf[51])[0] = rslt.wasNull(39);
                  ((long[]) buf[52])[0] = rslt.getLong(40);
                  ((bool[]) buf[53])[0] = rslt.wasNull(40);
                  ((long[]) buf[54])[0] = rslt.getLong(41);
                  ((long[]) buf[55])[0] = rslt.getLong(42);
                  ((long[]) buf[56])[0] = rslt.getLong(43);
                  ((bool[]) buf[57])[0] = rslt.wasNull(43);
                  ((long[]) buf[58])[0] = rslt.getLong(44);
                  ((long[]) buf[59])[0] = rslt.getLong(45);
                  ((long[]) buf[60])[0] = rslt.getLong(46);
                  ((long[]) buf[61])[0] = rslt.getLong(47);
                  ((long[]) buf[62])[0] = rslt.getLong(48);
                  ((long[]) buf[63])[0] = rslt.getLong(49);
                  ((long[]) buf[64])[0] = rslt.getLong(50);
                  ((long[]) buf[65])[0] = rslt.getLong(51);
                  ((long[]) buf[66])[0] = rslt.getLong(52);
                  ((long[]) buf[67])[0] = rslt.getLong(53);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(56);
                  ((string[]) buf[71])[0] = rslt.getVarchar(57);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(62);
                  ((string[]) buf[77])[0] = rslt.getVarchar(63);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(66);
                  ((string[]) buf[81])[0] = rslt.getVarchar(67);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(79);
                  ((string[]) buf[94])[0] = rslt.getVarchar(80);
                  ((bool[]) buf[95])[0] = rslt.wasNull(80);
                  ((bool[]) buf[96])[0] = rslt.getBool(81);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(85);
                  ((string[]) buf[101])[0] = rslt.getVarchar(86);
                  ((short[]) buf[102])[0] = rslt.getShort(87);
                  ((bool[]) buf[103])[0] = rslt.wasNull(87);
                  ((short[]) buf[104])[0] = rslt.getShort(88);
                  ((bool[]) buf[105])[0] = rslt.wasNull(88);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(94);
                  ((string[]) buf[112])[0] = rslt.getVarchar(95);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(97);
                  ((string[]) buf[115])[0] = rslt.getVarchar(98);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(99);
                  ((string[]) buf[117])[0] = rslt.getLongVarchar(100);
                  ((string[]) buf[118])[0] = rslt.getLongVarchar(101);
                  ((bool[]) buf[119])[0] = rslt.getBool(102);
                  ((short[]) buf[120])[0] = rslt.getShort(103);
                  ((bool[]) buf[121])[0] = rslt.getBool(104);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(106);
                  ((bool[]) buf[124])[0] = rslt.getBool(107);
                  ((bool[]) buf[125])[0] = rslt.getBool(108);
                  ((string[]) buf[126])[0] = rslt.getVarchar(109);
                  ((bool[]) buf[127])[0] = rslt.wasNull(109);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(117);
                  ((string[]) buf[136])[0] = rslt.getVarchar(118);
                  ((string[]) buf[137])[0] = rslt.getVarchar(119);
                  ((bool[]) buf[138])[0] = rslt.getBool(120);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(121);
                  ((short[]) buf[140])[0] = rslt.getShort(122);
                  ((short[]) buf[141])[0] = rslt.getShort(123);
                  ((bool[]) buf[142])[0] = rslt.wasNull(123);
                  ((short[]) buf[143])[0] = rslt.getShort(124);
                  ((bool[]) buf[144])[0] = rslt.wasNull(124);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(128);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(129);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(130);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(143);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(145);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(146);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(153);
                  ((long[]) buf[174])[0] = rslt.getLong(154);
                  ((bool[]) buf[175])[0] = rslt.wasNull(154);
                  ((short[]) buf[176])[0] = rslt.getShort(155);
                  ((bool[]) buf[177])[0] = rslt.wasNull(155);
                  ((long[]) buf[178])[0] = rslt.getLong(156);
                  ((short[]) buf[179])[0] = rslt.getShort(157);
                  ((string[]) buf[180])[0] = rslt.getVarchar(158);
                  ((short[]) buf[181])[0] = rslt.getShort(159);
                  ((bool[]) buf[182])[0] = rslt.wasNull(159);
                  ((short[]) buf[183])[0] = rslt.getShort(160);
                  ((string[]) buf[184])[0] = rslt.getVarchar(161);
                  ((string[]) buf[185])[0] = rslt.getVarchar(162);
                  ((string[]) buf[186])[0] = rslt.getVarchar(163);
                  ((short[]) buf[187])[0] = rslt.getShort(164);
                  ((DateTime[]) buf[188])[0] = rslt.getGXDateTime(165);
                  ((bool[]) buf[189])[0] = rslt.getBool(166);
                  ((bool[]) buf[190])[0] = rslt.wasNull(166);
                  ((bool[]) buf[191])[0] = rslt.getBool(167);
                  ((bool[]) buf[192])[0] = rslt.getBool(168);
                  ((string[]) buf[193])[0] = rslt.getVarchar(169);
                  ((string[]) buf[194])[0] = rslt.getVarchar(170);
                  ((string[]) buf[195])[0] = rslt.getVarchar(171);
                  ((string[]) buf[196])[0] = rslt.getVarchar(172);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(173);
                  ((long[]) buf[198])[0] = rslt.getLong(174);
                  ((string[]) buf[199])[0] = rslt.getVarchar(175);
                  ((string[]) buf[200])[0] = rslt.getVarchar(176);
                  ((string[]) buf[201])[0] = rslt.getVarchar(177);
                  ((string[]) buf[202])[0] = rslt.getVarchar(178);
                  ((string[]) buf[203])[0] = rslt.getVarchar(179);
                  ((string[]) buf[204])[0] = rslt.getVarchar(180);
                  ((string[]) buf[205])[0] = rslt.getVarchar(181);
                  ((string[]) buf[206])[0] = rslt.getVarchar(182);
                  ((bool[]) buf[207])[0] = rslt.getBool(183);
                  ((bool[]) buf[208])[0] = rslt.getBool(184);
                  ((bool[]) buf[209])[0] = rslt.getBool(185);
                  ((decimal[]) buf[210])[0] = rslt.getDecimal(186);
                  ((decimal[]) buf[211])[0] = rslt.getDecimal(187);
                  ((bool[]) buf[212])[0] = rslt.getBool(188);
                  ((decimal[]) buf[213])[0] = rslt.getDecimal(189);
                  ((decimal[]) buf[214])[0] = rslt.getDecimal(190);
                  ((short[]) buf[215])[0] = rslt.getShort(191);
                  ((string[]) buf[216])[0] = rslt.getVarchar(192);
                  ((short[]) buf[217])[0] = rslt.getShort(193);
                  ((string[]) buf[218])[0] = rslt.getVarchar(194);
                  ((bool[]) buf[219])[0] = rslt.getBool(195);
                  ((string[]) buf[220])[0] = rslt.getVarchar(196);
                  ((string[]) buf[221])[0] = rslt.getVarchar(197);
                  ((string[]) buf[222])[0] = rslt.getVarchar(198);
                  ((string[]) buf[223])[0] = rslt.getVarchar(199);
                  ((string[]) buf[224])[0] = rslt.getVarchar(200);
                  ((string[]) buf[225])[0] = rslt.getVarchar(201);
                  ((string[]) buf[226])[0] = rslt.getVarchar(202);
                  ((decimal[]) buf[227])[0] = rslt.getDecimal(203);
                  ((string[]) buf[228])[0] = rslt.getVarchar(204);
                  ((short[]) buf[229])[0] = rslt.getShort(205);
                  ((bool[]) buf[230])[0] = rslt.wasNull(205);
                  ((decimal[]) buf[231])[0] = rslt.getDecimal(206);
                  ((string[]) buf[232])[0] = rslt.getVarchar(207);
                  ((string[]) buf[233])[0] = rslt.getVarchar(208);
                  ((string[]) buf[234])[0] = rslt.getVarchar(209);
                  ((bool[]) buf[235])[0] = rslt.getBool(210);
                  ((string[]) buf[236])[0] = rslt.getVarchar(211);
                  ((string[]) buf[237])[0] = rslt.getVarchar(212);
                  ((decimal[]) buf[238])[0] = rslt.getDecimal(213);
                  ((string[]) buf[239])[0] = rslt.getVarchar(214);
                  ((decimal[]) buf[240])[0] = rslt.getDecimal(215);
                  ((decimal[]) buf[241])[0] = rslt.getDecimal(216);
                  ((bool[]) buf[242])[0] = rslt.getBool(217);
                  ((string[]) buf[243])[0] = rslt.getVarchar(218);
                  ((string[]) buf[244])[0] = rslt.getVarchar(219);
                  ((string[]) buf[245])[0] = rslt.getVarchar(220);
                  ((string[]) buf[246])[0] = rslt.getVarchar(221);
                  ((string[]) buf[247])[0] = rslt.getVarchar(222);
                  ((decimal[]) buf[248])[0] = rslt.getDecimal(223);
                  ((decimal[]) buf[249])[0] = rslt.getDecimal(224);
                  ((decimal[]) buf[250])[0] = rslt.getDecimal(225);
                  ((decimal[]) buf[251])[0] = rslt.getDecimal(226);
                  ((decimal[]) buf[252])[0] = rslt.getDecimal(227);
                  ((decimal[]) buf[253])[0] = rslt.getDecimal(228);
                  ((decimal[]) buf[254])[0] = rslt.getDecimal(229);
                  ((decimal[]) buf[255])[0] = rslt.getDecimal(230);
                  ((string[]) buf[256])[0] = rslt.getVarchar(231);
                  ((string[]) buf[257])[0] = rslt.getVarchar(232);
                  ((string[]) buf[258])[0] = rslt.getVarchar(233);
                  ((string[]) buf[259])[0] = rslt.getVarchar(234);
                  ((string[]) buf[260])[0] = rslt.getVarchar(235);
                  ((string[]) buf[261])[0] = rslt.getVarchar(236);
                  ((bool[]) buf[262])[0] = rslt.wasNull(236);
                  ((short[]) buf[263])[0] = rslt.getShort(237);
                  ((bool[]) buf[264])[0] = rslt.wasNull(237);
                  ((decimal[]) buf[265])[0] = rslt.getDecimal(238);
                  ((string[]) buf[266])[0] = rslt.getVarchar(239);
                  ((bool[]) buf[267])[0] = rslt.getBool(240);
                  ((decimal[]) buf[268])[0] = rslt.getDecimal(241);
                  ((decimal[]) buf[269])[0] = rslt.getDecimal(242);
                  ((decimal[]) buf[270])[0] = rslt.getDecimal(243);
                  ((string[]) buf[271])[0] = rslt.getVarchar(244);
                  ((short[]) buf[272])[0] = rslt.getShort(245);
                  ((short[]) buf[273])[0] = rslt.getShort(246);
                  ((decimal[]) buf[274])[0] = rslt.getDecimal(247);
                  ((decimal[]) buf[275])[0] = rslt.getDecimal(248);
                  ((decimal[]) buf[276])[0] = rslt.getDecimal(249);
                  ((decimal[]) buf[277])[0] = rslt.getDecimal(250);
                  ((decimal[]) buf[278])[0] = rslt.getDecimal(251);
                  ((decimal[]) buf[279])[0] = rslt.getDecimal(252);
                  ((string[]) buf[280])[0] = rslt.getVarchar(253);
                  return;
               case 28 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((bool[]) buf[4])[0] = rslt.getBool(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((bool[]) buf[6])[0] = rslt.getBool(4);
                  ((bool[]) buf[7])[0] = rslt.getBool(5);
                  ((long[]) buf[8])[0] = rslt.getLong(6);
                  return;
               case 33 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 34 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               case 36 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 37 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[12])[0] = rslt.getBool(13);
                  ((bool[]) buf[13])[0] = rslt.getBool(14);
                  ((bool[]) buf[14])[0] = rslt.getBool(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[17])[0] = rslt.getBool(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[22])[0] = rslt.getBool(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  return;
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 46 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 56 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               case 57 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 58 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 59 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 60 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 61 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 62 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                  ((bool[]) buf[15])[0] = rslt.getBool(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((string[]) buf[20])[0] = rslt.getVarchar(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((string[]) buf[23])[0] = rslt.getVarchar(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((long[]) buf[26])[0] = rslt.getLong(26);
                  ((long[]) buf[27])[0] = rslt.getLong(27);
                  ((long[]) buf[28])[0] = rslt.getLong(28);
                  ((bool[]) buf[29])[0] = rslt.wasNull(28);
                  ((long[]) buf[30])[0] = rslt.getLong(29);
                  ((bool[]) buf[31])[0] = rslt.wasNull(29);
                  ((long[]) buf[32])[0] = rslt.getLong(30);
                  ((bool[]) buf[33])[0] = rslt.wasNull(30);
                  ((long[]) buf[34])[0] = rslt.getLong(31);
                  ((bool[]) buf[35])[0] = rslt.wasNull(31);
                  ((long[]) buf[36])[0] = rslt.getLong(32);
                  ((bool[]) buf[37])[0] = rslt.wasNull(32);
                  ((long[]) buf[38])[0] = rslt.getLong(33);
                  ((bool[]) buf[39])[0] = rslt.wasNull(33);
                  ((long[]) buf[40])[0] = rslt.getLong(34);
                  ((bool[]) buf[41])[0] = rslt.wasNull(34);
                  ((long[]) buf[42])[0] = rslt.getLong(35);
                  ((bool[]) buf[43])[0] = rslt.wasNull(35);
                  ((long[]) buf[44])[0] = rslt.getLong(36);
                  ((bool[]) buf[45])[0] = rslt.wasNull(36);
                  ((long[]) buf[46])[0] = rslt.getLong(37);
                  ((bool[]) buf[47])[0] = rslt.wasNull(37);
                  ((long[]) buf[48])[0] = rslt.getLong(38);
                  ((bool[]) buf[49])[0] = rslt.wasNull(38);
                  ((long[]) buf[50])[0] = rslt.getLong(39);
                  ((bool[]) buf[51])[0] = rslt.wasNull(39);
                  ((long[]) buf[52])[0] = rslt.getLong(40);
                  ((bool[]) buf[53])[0] = rslt.wasNull(40);
                  ((long[]) buf[54])[0] = rslt.getLong(41);
                  ((long[]) buf[55])[0] = rslt.getLong(42);
                  ((long[]) buf[56])[0] = rslt.getLong(43);
                  ((bool[]) buf[57])[0] = rslt.wasNull(43);
                  ((long[]) buf[58])[0] = rslt.getLong(44);
                  ((long[]) buf[59])[0] = rslt.getLong(45);
                  ((long[]) buf[60])[0] = rslt.getLong(46);
                  ((long[]) buf[61])[0] = rslt.getLong(47);
                  ((long[]) buf[62])[0] = rslt.getLong(48);
                  ((long[]) buf[63])[0] = rslt.getLong(49);
                  ((long[]) buf[64])[0] = rslt.getLong(50);
                  ((long[]) buf[65])[0] = rslt.getLong(51);
                  ((long[]) buf[66])[0] = rslt.getLong(52);
                  ((long[]) buf[67])[0] = rslt.getLong(53);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(56);
                  ((string[]) buf[71])[0] = rslt.getVarchar(57);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(62);
                  ((string[]) buf[77])[0] = rslt.getVarchar(63);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(66);
                  ((string[]) buf[81])[0] = rslt.getVarchar(67);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(79);
                  ((string[]) buf[94])[0] = rslt.getVarchar(80);
                  ((bool[]) buf[95])[0] = rslt.wasNull(80);
                  ((bool[]) buf[96])[0] = rslt.getBool(81);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(85);
                  ((string[]) buf[101])[0] = rslt.getVarchar(86);
                  ((short[]) buf[102])[0] = rslt.getShort(87);
                  ((bool[]) buf[103])[0] = rslt.wasNull(87);
                  ((short[]) buf[104])[0] = rslt.getShort(88);
                  ((bool[]) buf[105])[0] = rslt.wasNull(88);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(94);
                  ((string[]) buf[112])[0] = rslt.getVarchar(95);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(97);
                  ((string[]) buf[115])[0] = rslt.getVarchar(98);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(99);
                  ((string[]) buf[117])[0] = rslt.getLongVarchar(100);
                  ((string[]) buf[118])[0] = rslt.getLongVarchar(101);
                  ((bool[]) buf[119])[0] = rslt.getBool(102);
                  ((short[]) buf[120])[0] = rslt.getShort(103);
                  ((bool[]) buf[121])[0] = rslt.getBool(104);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(106);
                  ((bool[]) buf[124])[0] = rslt.getBool(107);
                  ((bool[]) buf[125])[0] = rslt.getBool(108);
                  ((string[]) buf[126])[0] = rslt.getVarchar(109);
                  ((bool[]) buf[127])[0] = rslt.wasNull(109);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(117);
                  ((string[]) buf[136])[0] = rslt.getVarchar(118);
                  ((string[]) buf[137])[0] = rslt.getVarchar(119);
                  ((bool[]) buf[138])[0] = rslt.getBool(120);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(121);
                  ((short[]) buf[140])[0] = rslt.getShort(122);
                  ((short[]) buf[141])[0] = rslt.getShort(123);
                  ((bool[]) buf[142])[0] = rslt.wasNull(123);
                  ((short[]) buf[143])[0] = rslt.getShort(124);
                  ((bool[]) buf[144])[0] = rslt.wasNull(124);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(128);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(129);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(130);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(143);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(145);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(146);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(153);
                  ((long[]) buf[174])[0] = rslt.getLong(154);
                  ((bool[]) buf[175])[0] = rslt.wasNull(154);
                  ((short[]) buf[176])[0] = rslt.getShort(155);
                  ((bool[]) buf[177])[0] = rslt.wasNull(155);
                  ((long[]) buf[178])[0] = rslt.getLong(156);
                  ((short[]) buf[179])[0] = rslt.getShort(157);
                  ((string[]) buf[180])[0] = rslt.getVarchar(158);
                  ((short[]) buf[181])[0] = rslt.getShort(159);
                  ((bool[]) buf[182])[0] = rslt.wasNull(159);
                  ((short[]) buf[183])[0] = rslt.getShort(160);
                  ((string[]) buf[184])[0] = rslt.getVarchar(161);
                  ((string[]) buf[185])[0] = rslt.getVarchar(162);
                  ((string[]) buf[186])[0] = rslt.getVarchar(163);
                  ((short[]) buf[187])[0] = rslt.getShort(164);
                  ((DateTime[]) buf[188])[0] = rslt.getGXDateTime(165);
                  ((bool[]) buf[189])[0] = rslt.getBool(166);
                  ((bool[]) buf[190])[0] = rslt.wasNull(166);
                  ((bool[]) buf[191])[0] = rslt.getBool(167);
                  ((bool[]) buf[192])[0] = rslt.getBool(168);
                  ((string[]) buf[193])[0] = rslt.getVarchar(169);
                  ((string[]) buf[194])[0] = rslt.getVarchar(170);
                  ((string[]) buf[195])[0] = rslt.getVarchar(171);
                  ((string[]) buf[196])[0] = rslt.getVarchar(172);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(173);
                  ((long[]) buf[198])[0] = rslt.getLong(174);
                  ((string[]) buf[199])[0] = rslt.getVarchar(175);
                  ((string[]) buf[200])[0] = rslt.getVarchar(176);
                  ((string[]) buf[201])[0] = rslt.getVarchar(177);
                  ((string[]) buf[202])[0] = rslt.getVarchar(178);
                  ((string[]) buf[203])[0] = rslt.getVarchar(179);
                  ((string[]) buf[204])[0] = rslt.getVarchar(180);
                  ((string[]) buf[205])[0] = rslt.getVarchar(181);
                  ((string[]) buf[206])[0] = rslt.getVarchar(182);
                  ((bool[]) buf[207])[0] = rslt.getBool(183);
                  ((bool[]) buf[208])[0] = rslt.getBool(184);
                  ((bool[]) buf[209])[0] = rslt.getBool(185);
                  ((decimal[]) buf[210])[0] = rslt.getDecimal(186);
                  ((decimal[]) buf[211])[0] = rslt.getDecimal(187);
                  ((bool[]) buf[212])[0] = rslt.getBool(188);
                  ((decimal[]) buf[213])[0] = rslt.getDecimal(189);
                  ((decimal[]) buf[214])[0] = rslt.getDecimal(190);
                  ((short[]) buf[215])[0] = rslt.getShort(191);
                  ((string[]) buf[216])[0] = rslt.getVarchar(192);
                  ((short[]) buf[217])[0] = rslt.getShort(193);
                  ((string[]) buf[218])[0] = rslt.getVarchar(194);
                  ((bool[]) buf[219])[0] = rslt.getBool(195);
                  ((string[]) buf[220])[0] = rslt.getVarchar(196);
                  ((string[]) buf[221])[0] = rslt.getVarchar(197);
                  ((string[]) buf[222])[0] = rslt.getVarchar(198);
                  ((string[]) buf[223])[0] = rslt.getVarchar(199);
                  ((string[]) buf[224])[0] = rslt.getVarchar(200);
                  ((string[]) buf[225])[0] = rslt.getVarchar(201);
                  ((string[]) buf[226])[0] = rslt.getVarchar(202);
                  ((decimal[]) buf[227])[0] = rslt.getDecimal(203);
                  ((string[]) buf[228])[0] = rslt.getVarchar(204);
                  ((short[]) buf[229])[0] = rslt.getShort(205);
                  ((bool[]) buf[230])[0] = rslt.wasNull(205);
                  ((decimal[]) buf[231])[0] = rslt.getDecimal(206);
                  ((string[]) buf[232])[0] = rslt.getVarchar(207);
                  ((string[]) buf[233])[0] = rslt.getVarchar(208);
                  ((string[]) buf[234])[0] = rslt.getVarchar(209);
                  ((bool[]) buf[235])[0] = rslt.getBool(210);
                  ((string[]) buf[236])[0] = rslt.getVarchar(211);
                  ((string[]) buf[237])[0] = rslt.getVarchar(212);
                  ((decimal[]) buf[238])[0] = rslt.getDecimal(213);
                  ((string[]) buf[239])[0] = rslt.getVarchar(214);
                  ((decimal[]) buf[240])[0] = rslt.getDecimal(215);
                  ((decimal[]) buf[241])[0] = rslt.getDecimal(216);
                  ((bool[]) buf[242])[0] = rslt.getBool(217);
                  ((string[]) buf[243])[0] = rslt.getVarchar(218);
                  ((string[]) buf[244])[0] = rslt.getVarchar(219);
                  ((string[]) buf[245])[0] = rslt.getVarchar(220);
                  ((string[]) buf[246])[0] = rslt.getVarchar(221);
                  ((string[]) buf[247])[0] = rslt.getVarchar(222);
                  ((decimal[]) buf[248])[0] = rslt.getDecimal(223);
                  ((decimal[]) buf[249])[0] = rslt.getDecimal(224);
                  ((decimal[]) buf[250])[0] = rslt.getDecimal(225);
                  ((decimal[]) buf[251])[0] = rslt.getDecimal(226);
                  ((decimal[]) buf[252])[0] = rslt.getDecimal(227);
                  ((decimal[]) buf[253])[0] = rslt.getDecimal(228);
                  ((decimal[]) buf[254])[0] = rslt.getDecimal(229);
                  ((decimal[]) buf[255])[0] = rslt.getDecimal(230);
                  ((string[]) buf[256])[0] = rslt.getVarchar(231);
                  ((string[]) buf[257])[0] = rslt.getVarchar(232);
                  ((string[]) buf[258])[0] = rslt.getVarchar(233);
                  ((string[]) buf[259])[0] = rslt.getVarchar(234);
                  ((string[]) buf[260])[0] = rslt.getVarchar(235);
                  ((string[]) buf[261])[0] = rslt.getVarchar(236);
                  ((bool[]) buf[262])[0] = rslt.wasNull(236);
                  ((short[]) buf[263])[0] = rslt.getShort(237);
                  ((bool[]) buf[264])[0] = rslt.wasNull(237);
                  ((decimal[]) buf[265])[0] = rslt.getDecimal(238);
                  ((string[]) buf[266])[0] = rslt.getVarchar(239);
                  ((bool[]) buf[267])[0] = rslt.getBool(240);
                  ((decimal[]) buf[268])[0] = rslt.getDecimal(241);
                  ((decimal[]) buf[269])[0] = rslt.getDecimal(242);
                  ((decimal[]) buf[270])[0] = rslt.getDecimal(243);
                  ((string[]) buf[271])[0] = rslt.getVarchar(244);
                  ((short[]) buf[272])[0] = rslt.getShort(245);
                  ((short[]) buf[273])[0] = rslt.getShort(246);
                  ((decimal[]) buf[274])[0] = rslt.getDecimal(247);
                  ((decimal[]) buf[275])[0] = rslt.getDecimal(248);
                  ((decimal[]) buf[276])[0] = rslt.getDecimal(249);
                  ((decimal[]) buf[277])[0] = rslt.getDecimal(250);
                  ((decimal[]) buf[278])[0] = rslt.getDecimal(251);
                  ((decimal[]) buf[279])[0] = rslt.getDecimal(252);
                  ((string[]) buf[280])[0] = rslt.getVarchar(253);
                  return;
         }
      }

      /// <summary>
      /// Values come in the order of each cursor's ParDefs, a Nullable one preceded by its null
      /// flag.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
