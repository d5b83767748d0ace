using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Documento business component (documento_bc): one cursor per index of the
   /// buffers that documento_bc.initialize hands to DataStoreProvider. 0 locks the row, 1 reads it,
   /// 2-40 and 49-82 look up the rows it refers to (series, nature, plan, price table, transaction,
   /// addresses, seller, ...), 41 and 48 sum its items, 43 checks the key, 44-47 insert, read back the
   /// identity, update and delete, 83-89 find the rows that refer to it, and 42 and 90 read it with
   /// its lookups.
   /// </summary>
   public class documento_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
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
          ,new UpdateCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new UpdateCursor(def[46])
          ,new UpdateCursor(def[47])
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
          ,new ForEachCursor(def[64])
          ,new ForEachCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new ForEachCursor(def[69])
          ,new ForEachCursor(def[70])
          ,new ForEachCursor(def[71])
          ,new ForEachCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new ForEachCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new ForEachCursor(def[79])
          ,new ForEachCursor(def[80])
          ,new ForEachCursor(def[81])
          ,new ForEachCursor(def[82])
          ,new ForEachCursor(def[83])
          ,new ForEachCursor(def[84])
          ,new ForEachCursor(def[85])
          ,new ForEachCursor(def[86])
          ,new ForEachCursor(def[87])
          ,new ForEachCursor(def[88])
          ,new ForEachCursor(def[89])
          ,new ForEachCursor(def[90])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00162;
            prmBC00162 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC00163;
            prmBC00163 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC00164;
            prmBC00164 = new Object[] {
            new ParDef("SerieId",GXType.Int64,18,0)
            };
            Object[] prmBC00165;
            prmBC00165 = new Object[] {
            new ParDef("IndicadorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00166;
            prmBC00166 = new Object[] {
            new ParDef("MotivoDevolucaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00167;
            prmBC00167 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmBC00168;
            prmBC00168 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC00169;
            prmBC00169 = new Object[] {
            new ParDef("TabelaPrecoId",GXType.Int64,18,0)
            };
            Object[] prmBC001610;
            prmBC001610 = new Object[] {
            new ParDef("OmnichannelId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001611;
            prmBC001611 = new Object[] {
            new ParDef("TransportadoraId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001612;
            prmBC001612 = new Object[] {
            new ParDef("DocumentoTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001613;
            prmBC001613 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001614;
            prmBC001614 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoFaturaId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001615;
            prmBC001615 = new Object[] {
            new ParDef("DocumentoEnderecoEntregaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoEntregaId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001616;
            prmBC001616 = new Object[] {
            new ParDef("DocumentoEnderecoCobrancaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoCobrancaId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001617;
            prmBC001617 = new Object[] {
            new ParDef("DocumentoVendedorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001618;
            prmBC001618 = new Object[] {
            new ParDef("DocumentoOSResponsavelId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001619;
            prmBC001619 = new Object[] {
            new ParDef("DocumentoEntregaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001620;
            prmBC001620 = new Object[] {
            new ParDef("DocumentoOSSituacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001621;
            prmBC001621 = new Object[] {
            new ParDef("DocumentoOSClasse1Id",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001622;
            prmBC001622 = new Object[] {
            new ParDef("DocumentoOSClasse2Id",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001623;
            prmBC001623 = new Object[] {
            new ParDef("DocumentoImpostosValidadeId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001624;
            prmBC001624 = new Object[] {
            new ParDef("IndicadorParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmBC001625;
            prmBC001625 = new Object[] {
            new ParDef("TabelaPrecoUnidadeNegocioId",GXType.Int64,18,0)
            };
            Object[] prmBC001626;
            prmBC001626 = new Object[] {
            new ParDef("TabelaPrecoCategoria1Id",GXType.Int64,18,0)
            };
            Object[] prmBC001627;
            prmBC001627 = new Object[] {
            new ParDef("TabelaPrecoCategoria2Id",GXType.Int64,18,0)
            };
            Object[] prmBC001628;
            prmBC001628 = new Object[] {
            new ParDef("TabelaPrecoCategoria3Id",GXType.Int64,18,0)
            };
            Object[] prmBC001629;
            prmBC001629 = new Object[] {
            new ParDef("TabelaPrecoUnidadeFederativaId",GXType.Int64,18,0)
            };
            Object[] prmBC001630;
            prmBC001630 = new Object[] {
            new ParDef("TabelaPrecoFilialId",GXType.Int64,18,0)
            };
            Object[] prmBC001631;
            prmBC001631 = new Object[] {
            new ParDef("TransportadoraParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmBC001632;
            prmBC001632 = new Object[] {
            new ParDef("DocumentoTransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001633;
            prmBC001633 = new Object[] {
            new ParDef("DocumentoTransacaoUsuarioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001634;
            prmBC001634 = new Object[] {
            new ParDef("DocumentoTransacaoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001635;
            prmBC001635 = new Object[] {
            new ParDef("DocumentoTransacaoParticipantePaisId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001636;
            prmBC001636 = new Object[] {
            new ParDef("DocumentoTransacaoParticipanteCategoria1Id",GXType.Int64,18,0)
            };
            Object[] prmBC001637;
            prmBC001637 = new Object[] {
            new ParDef("DocumentoTransacaoParticipanteCategoria2Id",GXType.Int64,18,0)
            };
            Object[] prmBC001638;
            prmBC001638 = new Object[] {
            new ParDef("DocumentoTransacaoParticipanteCategoria3Id",GXType.Int64,18,0)
            };
            Object[] prmBC001639;
            prmBC001639 = new Object[] {
            new ParDef("DocumentoTransacaoUnidadeNegocioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001640;
            prmBC001640 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaCidadeId",GXType.Int64,18,0)
            };
            Object[] prmBC001641;
            prmBC001641 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaUnidadeFederativaId",GXType.Int64,18,0)
            };
            Object[] prmBC001642;
            prmBC001642 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaPaisId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001644;
            prmBC001644 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001646;
            prmBC001646 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001647;
            prmBC001647 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001648;
            prmBC001648 = new Object[] {
            new ParDef("DocumentoFinanceiro",GXType.Boolean,4,0),
            new ParDef("DocumentoLancaComoVenda",GXType.Boolean,4,0),
            new ParDef("DocumentoTributado",GXType.Boolean,4,0),
            new ParDef("DocumentoVinculoFuturoComTributacao",GXType.Boolean,4,0),
            new ParDef("DocumentoTipoOperacao",GXType.VarChar,200,0),
            new ParDef("DocumentoSefazDataHora",GXType.DateTime,8,5),
            new ParDef("DocumentoTransacaoParticipanteValido",GXType.Boolean,4,0),
            new ParDef("DocumentoModalidadeFrete",GXType.Int16,4,0),
            new ParDef("DocumentoParticipanteDocumento",GXType.VarChar,200,0),
            new ParDef("DocumentoInscricaoEstadual",GXType.VarChar,200,0),
            new ParDef("DocumentoTotalItens",GXType.Number,18,4),
            new ParDef("DocumentoDescontoPromocoesItens",GXType.Number,18,4),
            new ParDef("DocumentoDescontoPromocoesPlanos",GXType.Number,18,4),
            new ParDef("DocumentoDescontoFechamento",GXType.Number,18,4),
            new ParDef("DocumentoDescontoPremioTEF",GXType.Number,18,4),
            new ParDef("DocumentoDescontoPlanos",GXType.Number,18,4),
            new ParDef("DocumentoDescontoEspecial",GXType.Number,18,4),
            new ParDef("DocumentoAcrescimo",GXType.Number,18,4),
            new ParDef("DocumentoOutrasTaxas",GXType.Number,18,4),
            new ParDef("DocumentoTotal",GXType.Number,18,4),
            new ParDef("DocumentoValorFundoRural",GXType.Number,18,4),
            new ParDef("DocumentoComissaoSobre",GXType.Int16,4,0),
            new ParDef("DocumentoComissaoEntrada",GXType.Number,18,4),
            new ParDef("DocumentoComissaoParcelas",GXType.Number,18,4),
            new ParDef("DocumentoComissaoIndicador",GXType.Number,18,4),
            new ParDef("DocumentoValorBonus",GXType.Number,18,4),
            new ParDef("DocumentoPrazoMeio",GXType.Int16,4,0),
            new ParDef("DocumentoTipoPessoa",GXType.Int16,4,0),
            new ParDef("DocumentoEstrangeiro",GXType.Boolean,4,0),
            new ParDef("DocumentoInternoEstado",GXType.Boolean,4,0),
            new ParDef("DocumentoConsumidorFinal",GXType.Boolean,4,0),
            new ParDef("DocumentoSimplesNacional",GXType.Boolean,4,0),
            new ParDef("DocumentoContribuinte",GXType.Boolean,4,0),
            new ParDef("DocumentoAVista",GXType.Boolean,4,0),
            new ParDef("DocumentoVinculado",GXType.Boolean,4,0),
            new ParDef("DocumentoVendaDevolucao",GXType.Boolean,4,0),
            new ParDef("DocumentoCodigoExterno",GXType.VarChar,200,0),
            new ParDef("DocumentoSituacao",GXType.Int16,4,0),
            new ParDef("DocumentoTipoNotaCupom",GXType.VarChar,200,0),
            new ParDef("DocumentoObservacao",GXType.VarChar,200,0),
            new ParDef("DocumentoObservacaoFiscal",GXType.VarChar,200,0),
            new ParDef("DocumentoValorSeguro",GXType.Number,18,4),
            new ParDef("DocumentoValorFrete",GXType.Number,18,4),
            new ParDef("DocumentoUsaPoliticaFrete",GXType.Boolean,4,0){Nullable=true},
            new ParDef("DocumentoEmails",GXType.VarChar,200,0),
            new ParDef("DocumentoAcaoDocumento",GXType.VarChar,200,0),
            new ParDef("DocumentoDescontoDAV",GXType.Number,18,4),
            new ParDef("DocumentoAcrescimoDAV",GXType.Number,18,4),
            new ParDef("DocumentoParcelasDAV",GXType.Int16,4,0),
            new ParDef("DocumentoValorPrimeiraDAV",GXType.Number,18,4),
            new ParDef("DocumentoValorParcelasDAV",GXType.Number,18,4),
            new ParDef("DocumentoImpostosFederais",GXType.Number,18,4),
            new ParDef("DocumentoImpostosEstaduais",GXType.Number,18,4),
            new ParDef("DocumentoImpostosMunicipais",GXType.Number,18,4),
            new ParDef("DocumentoContigencia",GXType.Boolean,4,0),
            new ParDef("DocumentoRegimeTributario",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoQuantidadeVolumes",GXType.Int32,9,0),
            new ParDef("DocumentoReserva",GXType.Boolean,4,0),
            new ParDef("DocumentoTelevendas",GXType.Boolean,4,0),
            new ParDef("DocumentoValorPISRetido",GXType.Number,18,4),
            new ParDef("DocumentoValorCOFINSRetido",GXType.Number,18,4),
            new ParDef("DocumentoValorCSLLRetido",GXType.Number,18,4),
            new ParDef("DocumentoNotaManual",GXType.Int32,9,0),
            new ParDef("DocumentoFinanceirosOmnichannel",GXType.VarChar,200,0),
            new ParDef("DocumentoInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("DocumentoAssinatura",GXType.VarChar,200,0),
            new ParDef("DocumentoDescontoInformado",GXType.Number,18,4),
            new ParDef("DocumentoDescontoFidelidade",GXType.Number,18,4){Nullable=true},
            new ParDef("DocumentoDescontoFidelidadeFatorConversao",GXType.Number,18,4){Nullable=true},
            new ParDef("DocumentoDescontoFidelidadePontos",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoNumero",GXType.Int32,9,0),
            new ParDef("DocumentoNotaFiscalTransmitida",GXType.VarChar,200,0){Nullable=true},
            new ParDef("DocumentoNotaFiscalAutenticada",GXType.VarChar,200,0){Nullable=true},
            new ParDef("SerieId",GXType.Int64,18,0),
            new ParDef("IndicadorId",GXType.Int64,18,0){Nullable=true},
            new ParDef("MotivoDevolucaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("NaturezaId",GXType.Int64,18,0),
            new ParDef("PlanoId",GXType.Int64,18,0),
            new ParDef("TabelaPrecoId",GXType.Int64,18,0),
            new ParDef("OmnichannelId",GXType.Int64,18,0){Nullable=true},
            new ParDef("TransportadoraId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoTransacaoId",GXType.Int64,18,0),
            new ParDef("DocumentoEnderecoFaturaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoFaturaId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoEnderecoEntregaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoEntregaId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoEnderecoCobrancaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoCobrancaId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoVendedorId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoOSResponsavelId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEntregaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoOSSituacaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoOSClasse1Id",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoOSClasse2Id",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoImpostosValidadeId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001649;
            prmBC001649 = new Object[] {
            };
            Object[] prmBC001650;
            prmBC001650 = new Object[] {
            new ParDef("DocumentoFinanceiro",GXType.Boolean,4,0),
            new ParDef("DocumentoLancaComoVenda",GXType.Boolean,4,0),
            new ParDef("DocumentoTributado",GXType.Boolean,4,0),
            new ParDef("DocumentoVinculoFuturoComTributacao",GXType.Boolean,4,0),
            new ParDef("DocumentoTipoOperacao",GXType.VarChar,200,0),
            new ParDef("DocumentoSefazDataHora",GXType.DateTime,8,5),
            new ParDef("DocumentoTransacaoParticipanteValido",GXType.Boolean,4,0),
            new ParDef("DocumentoModalidadeFrete",GXType.Int16,4,0),
            new ParDef("DocumentoParticipanteDocumento",GXType.VarChar,200,0),
            new ParDef("DocumentoInscricaoEstadual",GXType.VarChar,200,0),
            new ParDef("DocumentoTotalItens",GXType.Number,18,4),
            new ParDef("DocumentoDescontoPromocoesItens",GXType.Number,18,4),
            new ParDef("DocumentoDescontoPromocoesPlanos",GXType.Number,18,4),
            new ParDef("DocumentoDescontoFechamento",GXType.Number,18,4),
            new ParDef("DocumentoDescontoPremioTEF",GXType.Number,18,4),
            new ParDef("DocumentoDescontoPlanos",GXType.Number,18,4),
            new ParDef("DocumentoDescontoEspecial",GXType.Number,18,4),
            new ParDef("DocumentoAcrescimo",GXType.Number,18,4),
            new ParDef("DocumentoOutrasTaxas",GXType.Number,18,4),
            new ParDef("DocumentoTotal",GXType.Number,18,4),
            new ParDef("DocumentoValorFundoRural",GXType.Number,18,4),
            new ParDef("DocumentoComissaoSobre",GXType.Int16,4,0),
            new ParDef("DocumentoComissaoEntrada",GXType.Number,18,4),
            new ParDef("DocumentoComissaoParcelas",GXType.Number,18,4),
            new ParDef("DocumentoComissaoIndicador",GXType.Number,18,4),
            new ParDef("DocumentoValorBonus",GXType.Number,18,4),
            new ParDef("DocumentoPrazoMeio",GXType.Int16,4,0),
            new ParDef("DocumentoTipoPessoa",GXType.Int16,4,0),
            new ParDef("DocumentoEstrangeiro",GXType.Boolean,4,0),
            new ParDef("DocumentoInternoEstado",GXType.Boolean,4,0),
            new ParDef("DocumentoConsumidorFinal",GXType.Boolean,4,0),
            new ParDef("DocumentoSimplesNacional",GXType.Boolean,4,0),
            new ParDef("DocumentoContribuinte",GXType.Boolean,4,0),
            new ParDef("DocumentoAVista",GXType.Boolean,4,0),
            new ParDef("DocumentoVinculado",GXType.Boolean,4,0),
            new ParDef("DocumentoVendaDevolucao",GXType.Boolean,4,0),
            new ParDef("DocumentoCodigoExterno",GXType.VarChar,200,0),
            new ParDef("DocumentoSituacao",GXType.Int16,4,0),
            new ParDef("DocumentoTipoNotaCupom",GXType.VarChar,200,0),
            new ParDef("DocumentoObservacao",GXType.VarChar,200,0),
            new ParDef("DocumentoObservacaoFiscal",GXType.VarChar,200,0),
            new ParDef("DocumentoValorSeguro",GXType.Number,18,4),
            new ParDef("DocumentoValorFrete",GXType.Number,18,4),
            new ParDef("DocumentoUsaPoliticaFrete",GXType.Boolean,4,0){Nullable=true},
            new ParDef("DocumentoEmails",GXType.VarChar,200,0),
            new ParDef("DocumentoAcaoDocumento",GXType.VarChar,200,0),
            new ParDef("DocumentoDescontoDAV",GXType.Number,18,4),
            new ParDef("DocumentoAcrescimoDAV",GXType.Number,18,4),
            new ParDef("DocumentoParcelasDAV",GXType.Int16,4,0),
            new ParDef("DocumentoValorPrimeiraDAV",GXType.Number,18,4),
            new ParDef("DocumentoValorParcelasDAV",GXType.Number,18,4),
            new ParDef("DocumentoImpostosFederais",GXType.Number,18,4),
            new ParDef("DocumentoImpostosEstaduais",GXType.Number,18,4),
            new ParDef("DocumentoImpostosMunicipais",GXType.Number,18,4),
            new ParDef("DocumentoContigencia",GXType.Boolean,4,0),
            new ParDef("DocumentoRegimeTributario",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoQuantidadeVolumes",GXType.Int32,9,0),
            new ParDef("DocumentoReserva",GXType.Boolean,4,0),
            new ParDef("DocumentoTelevendas",GXType.Boolean,4,0),
            new ParDef("DocumentoValorPISRetido",GXType.Number,18,4),
            new ParDef("DocumentoValorCOFINSRetido",GXType.Number,18,4),
            new ParDef("DocumentoValorCSLLRetido",GXType.Number,18,4),
            new ParDef("DocumentoNotaManual",GXType.Int32,9,0),
            new ParDef("DocumentoFinanceirosOmnichannel",GXType.VarChar,200,0),
            new ParDef("DocumentoInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("DocumentoAssinatura",GXType.VarChar,200,0),
            new ParDef("DocumentoDescontoInformado",GXType.Number,18,4),
            new ParDef("DocumentoDescontoFidelidade",GXType.Number,18,4){Nullable=true},
            new ParDef("DocumentoDescontoFidelidadeFatorConversao",GXType.Number,18,4){Nullable=true},
            new ParDef("DocumentoDescontoFidelidadePontos",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoNumero",GXType.Int32,9,0),
            new ParDef("DocumentoNotaFiscalTransmitida",GXType.VarChar,200,0){Nullable=true},
            new ParDef("DocumentoNotaFiscalAutenticada",GXType.VarChar,200,0){Nullable=true},
            new ParDef("SerieId",GXType.Int64,18,0),
            new ParDef("IndicadorId",GXType.Int64,18,0){Nullable=true},
            new ParDef("MotivoDevolucaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("NaturezaId",GXType.Int64,18,0),
            new ParDef("PlanoId",GXType.Int64,18,0),
            new ParDef("TabelaPrecoId",GXType.Int64,18,0),
            new ParDef("OmnichannelId",GXType.Int64,18,0){Nullable=true},
            new ParDef("TransportadoraId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoTransacaoId",GXType.Int64,18,0),
            new ParDef("DocumentoEnderecoFaturaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoFaturaId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoEnderecoEntregaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoEntregaId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoEnderecoCobrancaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoCobrancaId",GXType.Int16,4,0){Nullable=true},
            new ParDef("DocumentoVendedorId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoOSResponsavelId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEntregaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoOSSituacaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoOSClasse1Id",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoOSClasse2Id",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoImpostosValidadeId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001651;
            prmBC001651 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001653;
            prmBC001653 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001654;
            prmBC001654 = new Object[] {
            new ParDef("DocumentoTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001655;
            prmBC001655 = new Object[] {
            new ParDef("DocumentoTransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001656;
            prmBC001656 = new Object[] {
            new ParDef("DocumentoTransacaoUsuarioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001657;
            prmBC001657 = new Object[] {
            new ParDef("DocumentoTransacaoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001658;
            prmBC001658 = new Object[] {
            new ParDef("DocumentoTransacaoParticipantePaisId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001659;
            prmBC001659 = new Object[] {
            new ParDef("DocumentoTransacaoParticipanteCategoria1Id",GXType.Int64,18,0)
            };
            Object[] prmBC001660;
            prmBC001660 = new Object[] {
            new ParDef("DocumentoTransacaoParticipanteCategoria2Id",GXType.Int64,18,0)
            };
            Object[] prmBC001661;
            prmBC001661 = new Object[] {
            new ParDef("DocumentoTransacaoParticipanteCategoria3Id",GXType.Int64,18,0)
            };
            Object[] prmBC001662;
            prmBC001662 = new Object[] {
            new ParDef("DocumentoTransacaoUnidadeNegocioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001663;
            prmBC001663 = new Object[] {
            new ParDef("SerieId",GXType.Int64,18,0)
            };
            Object[] prmBC001664;
            prmBC001664 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoFaturaId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001665;
            prmBC001665 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaCidadeId",GXType.Int64,18,0)
            };
            Object[] prmBC001666;
            prmBC001666 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaUnidadeFederativaId",GXType.Int64,18,0)
            };
            Object[] prmBC001667;
            prmBC001667 = new Object[] {
            new ParDef("DocumentoEnderecoFaturaPaisId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001668;
            prmBC001668 = new Object[] {
            new ParDef("DocumentoEnderecoEntregaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoEntregaId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001669;
            prmBC001669 = new Object[] {
            new ParDef("DocumentoEnderecoCobrancaParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoEnderecoCobrancaId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC001670;
            prmBC001670 = new Object[] {
            new ParDef("IndicadorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001671;
            prmBC001671 = new Object[] {
            new ParDef("IndicadorParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmBC001672;
            prmBC001672 = new Object[] {
            new ParDef("DocumentoVendedorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001673;
            prmBC001673 = new Object[] {
            new ParDef("MotivoDevolucaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001674;
            prmBC001674 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC001675;
            prmBC001675 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmBC001676;
            prmBC001676 = new Object[] {
            new ParDef("TabelaPrecoId",GXType.Int64,18,0)
            };
            Object[] prmBC001677;
            prmBC001677 = new Object[] {
            new ParDef("TabelaPrecoUnidadeNegocioId",GXType.Int64,18,0)
            };
            Object[] prmBC001678;
            prmBC001678 = new Object[] {
            new ParDef("TabelaPrecoCategoria1Id",GXType.Int64,18,0)
            };
            Object[] prmBC001679;
            prmBC001679 = new Object[] {
            new ParDef("TabelaPrecoCategoria2Id",GXType.Int64,18,0)
            };
            Object[] prmBC001680;
            prmBC001680 = new Object[] {
            new ParDef("TabelaPrecoCategoria3Id",GXType.Int64,18,0)
            };
            Object[] prmBC001681;
            prmBC001681 = new Object[] {
            new ParDef("TabelaPrecoUnidadeFederativaId",GXType.Int64,18,0)
            };
            Object[] prmBC001682;
            prmBC001682 = new Object[] {
            new ParDef("TabelaPrecoFilialId",GXType.Int64,18,0)
            };
            Object[] prmBC001683;
            prmBC001683 = new Object[] {
            new ParDef("TransportadoraId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001684;
            prmBC001684 = new Object[] {
            new ParDef("TransportadoraParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmBC001685;
            prmBC001685 = new Object[] {
            new ParDef("DocumentoEntregaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001686;
            prmBC001686 = new Object[] {
            new ParDef("OmnichannelId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001687;
            prmBC001687 = new Object[] {
            new ParDef("DocumentoImpostosValidadeId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001688;
            prmBC001688 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001689;
            prmBC001689 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001690;
            prmBC001690 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001691;
            prmBC001691 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001692;
            prmBC001692 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001693;
            prmBC001693 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001694;
            prmBC001694 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC001696;
            prmBC001696 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC00162", "SELECT TM1.DocumentoOSResponsavelId, TM1.DocumentoEntregaId, TM1.DocumentoOSSituacaoId, TM1.DocumentoOSClasse1Id, TM1.DocumentoOSClasse2Id, TM1.DocumentoImpostosValidadeId, TM1.DocumentoDescontoPremioTEF, TM1.DocumentoDescontoPlanos, TM1.DocumentoDescontoEspecial, TM1.DocumentoAcrescimo, TM1.DocumentoOutrasTaxas, TM1.DocumentoTotal, TM1.DocumentoValorFundoRural, TM1.DocumentoComissaoSobre, TM1.DocumentoComissaoEntrada, TM1.DocumentoComissaoParcelas, TM1.DocumentoComissaoIndicador, TM1.DocumentoValorBonus, TM1.DocumentoPrazoMeio, TM1.DocumentoTipoPessoa, TM1.DocumentoEstrangeiro, TM1.DocumentoInternoEstado, TM1.DocumentoConsumidorFinal, TM1.DocumentoSimplesNacional, TM1.DocumentoContribuinte, TM1.DocumentoAVista, TM1.DocumentoVinculado, TM1.DocumentoVendaDevolucao, TM1.DocumentoCodigoExterno, TM1.DocumentoSituacao, TM1.DocumentoTipoNotaCupom, TM1.DocumentoObservacao, TM1.DocumentoObservacaoFiscal, TM1.DocumentoValorSeguro, TM1.DocumentoValorFrete, TM1.DocumentoUsaPoliticaFrete, TM1.DocumentoEmails, TM1.DocumentoAcaoDocumento, TM1.DocumentoDescontoDAV, TM1.DocumentoAcrescimoDAV, TM1.DocumentoParcelasDAV, TM1.DocumentoValorPrimeiraDAV, TM1.DocumentoValorParcelasDAV, TM1.DocumentoImpostosFederais, TM1.DocumentoImpostosEstaduais, TM1.DocumentoImpostosMunicipais, TM1.DocumentoContigencia, TM1.DocumentoRegimeTributario, TM1.DocumentoQuantidadeVolumes, TM1.DocumentoReserva, TM1.DocumentoTelevendas, TM1.DocumentoValorPISRetido, TM1.DocumentoValorCOFINSRetido, TM1.DocumentoValorCSLLRetido, TM1.DocumentoNotaManual, TM1.DocumentoFinanceirosOmnichannel, TM1.DocumentoInclusaoDataHora, TM1.DocumentoAssinatura, TM1.DocumentoDescontoInformado, TM1.DocumentoDescontoFidelidade, TM1.DocumentoDescontoFidelidadeFatorConversao, TM1.DocumentoDescontoFidelidadePontos, TM1.DocumentoNumero, TM1.DocumentoNotaFiscalTransmitida, TM1.DocumentoNotaFiscalAutenticada, TM1.SerieId, TM1.IndicadorId, TM1.MotivoDevolucaoId, TM1.NaturezaId, TM1.PlanoId, TM1.TabelaPrecoId, TM1.OmnichannelId, TM1.TransportadoraId, TM1.DocumentoTransacaoId, TM1.DocumentoEnderecoFaturaParticipanteId, TM1.DocumentoEnderecoFaturaId, TM1.DocumentoEnderecoEntregaParticipanteId, TM1.DocumentoEnderecoEntregaId, TM1.DocumentoEnderecoCobrancaParticipanteId, TM1.DocumentoEnderecoCobrancaId, TM1.DocumentoVendedorId, TM1.DocumentoId, TM1.DocumentoFinanceiro, TM1.DocumentoLancaComoVenda, TM1.DocumentoTributado, TM1.DocumentoVinculoFuturoComTributacao, TM1.DocumentoTipoOperacao, TM1.DocumentoSefazDataHora, TM1.DocumentoTransacaoParticipanteValido, TM1.DocumentoModalidadeFrete, TM1.DocumentoParticipanteDocumento, TM1.DocumentoInscricaoEstadual, TM1.DocumentoTotalItens, TM1.DocumentoDescontoPromocoesItens, TM1.DocumentoDescontoPromocoesPlanos, TM1.DocumentoDescontoFechamento FROM public.Documento TM1 WHERE TM1.DocumentoId = :DocumentoId FOR UPDATE OF TM1 NOWAIT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00162,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00163", "SELECT TM1.DocumentoOSResponsavelId, TM1.DocumentoEntregaId, TM1.DocumentoOSSituacaoId, TM1.DocumentoOSClasse1Id, TM1.DocumentoOSClasse2Id, TM1.DocumentoImpostosValidadeId, TM1.DocumentoDescontoPremioTEF, TM1.DocumentoDescontoPlanos, TM1.DocumentoDescontoEspecial, TM1.DocumentoAcrescimo, TM1.DocumentoOutrasTaxas, TM1.DocumentoTotal, TM1.DocumentoValorFundoRural, TM1.DocumentoComissaoSobre, TM1.DocumentoComissaoEntrada, TM1.DocumentoComissaoParcelas, TM1.DocumentoComissaoIndicador, TM1.DocumentoValorBonus, TM1.DocumentoPrazoMeio, TM1.DocumentoTipoPessoa, TM1.DocumentoEstrangeiro, TM1.DocumentoInternoEstado, TM1.DocumentoConsumidorFinal, TM1.DocumentoSimplesNacional, TM1.DocumentoContribuinte, TM1.DocumentoAVista, TM1.DocumentoVinculado, TM1.DocumentoVendaDevolucao, TM1.DocumentoCodigoExterno, TM1.DocumentoSituacao, TM1.DocumentoTipoNotaCupom, TM1.DocumentoObservacao, TM1.DocumentoObservacaoFiscal, TM1.DocumentoValorSeguro, TM1.DocumentoValorFrete, TM1.DocumentoUsaPoliticaFrete, TM1.DocumentoEmails, TM1.DocumentoAcaoDocumento, TM1.DocumentoDescontoDAV, TM1.DocumentoAcrescimoDAV, TM1.DocumentoParcelasDAV, TM1.DocumentoValorPrimeiraDAV, TM1.DocumentoValorParcelasDAV, TM1.DocumentoImpostosFederais, TM1.DocumentoImpostosEstaduais, TM1.DocumentoImpostosMunicipais, TM1.DocumentoContigencia, TM1.DocumentoRegimeTributario, TM1.DocumentoQuantidadeVolumes, TM1.DocumentoReserva, TM1.DocumentoTelevendas, TM1.DocumentoValorPISRetido, TM1.DocumentoValorCOFINSRetido, TM1.DocumentoValorCSLLRetido, TM1.DocumentoNotaManual, TM1.DocumentoFinanceirosOmnichannel, TM1.DocumentoInclusaoDataHora, TM1.DocumentoAssinatura, TM1.DocumentoDescontoInformado, TM1.DocumentoDescontoFidelidade, TM1.DocumentoDescontoFidelidadeFatorConversao, TM1.DocumentoDescontoFidelidadePontos, TM1.DocumentoNumero, TM1.DocumentoNotaFiscalTransmitida, TM1.DocumentoNotaFiscalAutenticada, TM1.SerieId, TM1.IndicadorId, TM1.MotivoDevolucaoId, TM1.NaturezaId, TM1.PlanoId, TM1.TabelaPrecoId, TM1.OmnichannelId, TM1.TransportadoraId, TM1.DocumentoTransacaoId, TM1.DocumentoEnderecoFaturaParticipanteId, TM1.DocumentoEnderecoFaturaId, TM1.DocumentoEnderecoEntregaParticipanteId, TM1.DocumentoEnderecoEntregaId, TM1.DocumentoEnderecoCobrancaParticipanteId, TM1.DocumentoEnderecoCobrancaId, TM1.DocumentoVendedorId, TM1.DocumentoId, TM1.DocumentoFinanceiro, TM1.DocumentoLancaComoVenda, TM1.DocumentoTributado, TM1.DocumentoVinculoFuturoComTributacao, TM1.DocumentoTipoOperacao, TM1.DocumentoSefazDataHora, TM1.DocumentoTransacaoParticipanteValido, TM1.DocumentoModalidadeFrete, TM1.DocumentoParticipanteDocumento, TM1.DocumentoInscricaoEstadual, TM1.DocumentoTotalItens, TM1.DocumentoDescontoPromocoesItens, TM1.DocumentoDescontoPromocoesPlanos, TM1.DocumentoDescontoFechamento FROM public.Documento TM1 WHERE TM1.DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00163,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00164", "SELECT SerieAtiva, SerieLista, SerieChave, SerieCodigo, SerieModelo, SerieUltimoDocumento FROM public.Serie WHERE SerieId = :SerieId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00164,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00165", "SELECT IndicadorParticipanteId, IndicadorNome FROM public.Indicador WHERE IndicadorId = :IndicadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00165,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00166", "SELECT MotivoDevolucaoAtivo, MotivoDevolucaoDescricao, MotivoDevolucaoLista, MotivoDevolucaoChave FROM public.MotivoDevolucao WHERE MotivoDevolucaoId = :MotivoDevolucaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00166,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00167", "SELECT NaturezaSerieVinculadaId, NaturezaAtiva, NaturezaLista, NaturezaChave, NaturezaDescricao, NaturezaTipo, NaturezaCalculaTributos, NaturezaLancaFinanceiros, NaturezaPreco, NaturezaDevolveVinculo, NaturezaConsumoLocal, NaturezaConsumoFinal, NaturezaNormalCST, NaturezaSubstituicaoCST, NaturezaEstadualCFOP, NaturezaCSTCOFINS, NaturezaCSTPIS, NaturezaInterestadualCFOP, NaturezaVenda FROM public.Natureza WHERE NaturezaId = :NaturezaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00167,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00168", "SELECT PlanoAtivo, PlanoApelido, PlanoLista, PlanoChave, PlanoComissaoEntrada, PlanoComissaoParcelas FROM public.Plano WHERE PlanoId = :PlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00168,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00169", "SELECT TabelaPrecoUnidadeNegocioId, TabelaPrecoCategoria1Id, TabelaPrecoCategoria2Id, TabelaPrecoCategoria3Id, TabelaPrecoUnidadeFederativaId, TabelaPrecoFilialId, TabelaPrecoLista, TabelaPrecoChave, TabelaPrecoNome, TabelaPrecoAtiva FROM public.TabelaPreco WHERE TabelaPrecoId = :TabelaPrecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00169,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001610", "SELECT OmnichannelChave FROM public.Omnichannel WHERE OmnichannelId = :OmnichannelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001610,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001611", "SELECT TransportadoraParticipanteId FROM public.Transportadora WHERE TransportadoraId = :TransportadoraId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001611,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001612", "SELECT TransacaoDiaId AS DocumentoTransacaoDiaId, TransacaoCupomId AS DocumentoTransacaoCupomId, TransacaoUsuarioId AS DocumentoTransacaoUsuarioId, TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, TransacaoUnidadeNegocioId AS DocumentoTransacaoUnidadeNegocioId, TransacaoBusca AS DocumentoTransacaoBusca, TransacaoInicio AS DocumentoTransacaoInicio, TransacaoFim AS DocumentoTransacaoFim, TransacaoSituacao AS DocumentoTransacaoSituacao, TransacaoBonus AS DocumentoTransacaoBonus, TransacaoTipo AS DocumentoTransacaoTipo, TransacaoTipoVenda AS DocumentoTransacaoTipoVenda, TransacaoValor AS DocumentoTransacaoValor, TransacaoReplicagem AS DocumentoTransacaoReplicagem FROM public.Transacao WHERE TransacaoId = :DocumentoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001612,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001613", "SELECT ParticipanteId AS DocumentoEnderecoFaturaParticipanteId FROM public.Participante WHERE ParticipanteId = :DocumentoEnderecoFaturaParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001613,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001614", "SELECT EnderecoCidadeId AS DocumentoEnderecoFaturaCidadeId, EnderecoChave AS DocumentoEnderecoFaturaChave, EnderecoInclusaoLocal AS DocumentoEnderecoFaturaLocalInclusao FROM public.Endereco WHERE ParticipanteId = :DocumentoEnderecoFaturaParticipanteId AND EnderecoId = :DocumentoEnderecoFaturaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001614,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001615", "SELECT EnderecoChave AS DocumentoEnderecoEntregaChave, EnderecoInclusaoLocal AS DocumentoEnderecoEntregaLocalInclusao FROM public.Endereco WHERE ParticipanteId = :DocumentoEnderecoEntregaParticipanteId AND EnderecoId = :DocumentoEnderecoEntregaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001615,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001616", "SELECT EnderecoChave AS DocumentoEnderecoCobrancaChave, EnderecoInclusaoLocal AS DocumentoEnderecoCobrancaLocalInclusao FROM public.Endereco WHERE ParticipanteId = :DocumentoEnderecoCobrancaParticipanteId AND EnderecoId = :DocumentoEnderecoCobrancaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001616,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001617", "SELECT UsuarioChave AS DocumentoVendedorChave, UsuarioAtivo AS DocumentoVendedorAtivo, UsuarioApelido AS DocumentoVendedorApelido, UsuarioComissao AS DocumentoVendedorComissao FROM public.Usuario WHERE UsuarioId = :DocumentoVendedorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001617,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001618", "SELECT UsuarioId AS DocumentoOSResponsavelId FROM public.Usuario WHERE UsuarioId = :DocumentoOSResponsavelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001618,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001619", "SELECT DocumentoEntregaTipoEntrega, DocumentoEntregaChave FROM public.DocumentoEntrega WHERE DocumentoEntregaId = :DocumentoEntregaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001619,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001620", "SELECT DocumentoOSSituacaoId FROM public.DocumentoOSSituacao WHERE DocumentoOSSituacaoId = :DocumentoOSSituacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001620,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001621", "SELECT DocumentoOSClasse1Id FROM public.DocumentoOSClasse1 WHERE DocumentoOSClasse1Id = :DocumentoOSClasse1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001621,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001622", "SELECT DocumentoOSClasse2Id FROM public.DocumentoOSClasse2 WHERE DocumentoOSClasse2Id = :DocumentoOSClasse2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001622,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001623", "SELECT DocumentoImpostosValidadeFonte, DocumentoImpostosValidadeVersao, DocumentoImpostosValidadeChave FROM public.DocumentoImpostosValidade WHERE DocumentoImpostosValidadeId = :DocumentoImpostosValidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001623,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001624", "SELECT ParticipanteChave AS IndicadorParticipanteChave, ParticipanteInclusaoLocal AS IndicadorParticipanteLocalInclusao, ParticipanteRazaoSocial AS IndicadorParticipanteRazaoSocial, ParticipanteNomeFantasia AS IndicadorParticipanteNomeFantasia, ParticipanteTipoPessoa AS IndicadorParticipanteTipoPessoa FROM public.Participante WHERE ParticipanteId = :IndicadorParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001624,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001625", "SELECT UnidadeNegocioAtiva AS TabelaPrecoUnidadeNegocioAtiva, UnidadeNegocioNome AS TabelaPrecoUnidadeNegocioNome FROM public.UnidadeNegocio WHERE UnidadeNegocioId = :TabelaPrecoUnidadeNegocioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001625,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001626", "SELECT Categoria1Ativa AS TabelaPrecoCategoria1Ativa, Categoria1Nome AS TabelaPrecoCategoria1Nome FROM public.Categoria1 WHERE Categoria1Id = :TabelaPrecoCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001626,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001627", "SELECT Categoria2Ativa AS TabelaPrecoCategoria2Ativa, Categoria2Nome AS TabelaPrecoCategoria2Nome FROM public.Categoria2 WHERE Categoria2Id = :TabelaPrecoCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001627,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001628", "SELECT Categoria3Ativa AS TabelaPrecoCategoria3Ativa, Categoria3Nome AS TabelaPrecoCategoria3Nome FROM public.Categoria3 WHERE Categoria3Id = :TabelaPrecoCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001628,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001629", "SELECT UnidadeFederativaAtiva AS TabelaPrecoUnidadeFederativaAtiva, UnidadeFederativaSigla AS TabelaPrecoUnidadeFederativaSigla FROM public.UnidadeFederativa WHERE UnidadeFederativaId = :TabelaPrecoUnidadeFederativaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001629,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001630", "SELECT FilialAtiva AS TabelaPrecoFilialAtiva, FilialApelido AS TabelaPrecoFilialApelido FROM public.Filial WHERE FilialId = :TabelaPrecoFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001630,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001631", "SELECT ParticipanteChave AS TransportadoraParticipanteChave FROM public.Participante WHERE ParticipanteId = :TransportadoraParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001631,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001632", "SELECT CupomProtocolo AS DocumentoTransacaoCupomProtocolo, CupomCRO AS DocumentoTransacaoCupomCRO, CupomCOO AS DocumentoTransacaoCupomCOO, CupomCCF AS DocumentoTransacaoCupomCCF, CupomNumero AS DocumentoTransacaoCupomNumero, CupomNumeroAutenticador AS DocumentoTransacaoNumeroAutenticador, CupomFiscalEletronico AS DocumentoTransacaoCupomFiscalEletronico FROM public.Cupom WHERE CupomId = :DocumentoTransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001632,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001633", "SELECT UsuarioChave AS DocumentoTransacaoUsuarioChave, UsuarioAtivo AS DocumentoTransacaoUsuarioAtivo, UsuarioApelido AS DocumentoTransacaoUsuarioApelido FROM public.Usuario WHERE UsuarioId = :DocumentoTransacaoUsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001633,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001634", "SELECT ParticipantePaisId AS DocumentoTransacaoParticipantePaisId, ParticipanteCategoria1Id AS DocumentoTransacaoParticipanteCategoria1Id, ParticipanteCategoria2Id AS DocumentoTransacaoParticipanteCategoria2Id, ParticipanteCategoria3Id AS DocumentoTransacaoParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId AS DocumentoTransacaoParticipanteIdVinculado, ParticipanteAtivo AS DocumentoTransacaoParticipanteAtivo, ParticipanteDocumento AS DocumentoTransacaoParticipanteDocumento, ParticipanteTipoPessoa AS DocumentoTransacaoParticipanteTipoPessoa, ParticipanteEstrangeiro AS DocumentoTransacaoParticipanteEstrangeiro, ParticipanteRazaoSocial AS DocumentoTransacaoParticipanteRazaoSocial, ParticipanteNomeFantasia AS DocumentoTransacaoParticipanteNomeFantasia, ParticipanteChave AS DocumentoTransacaoParticipanteChave, ParticipanteDocumento2Tipo AS DocumentoTransacaoParticipanteDocumento2Tipo, ParticipanteSuframa AS DocumentoTransacaoParticipanteSuframa FROM public.Participante WHERE ParticipanteId = :DocumentoTransacaoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001634,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001635", "SELECT PaisCodigoIBGE AS DocumentoTransacaoParticipantePaisCodigo FROM public.Pais WHERE PaisId = :DocumentoTransacaoParticipantePaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001635,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001636", "SELECT Categoria1Chave AS DocumentoTransacaoParticipanteCategoria1Chave FROM public.Categoria1 WHERE Categoria1Id = :DocumentoTransacaoParticipanteCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001636,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001637", "SELECT Categoria2Chave AS DocumentoTransacaoParticipanteCategoria2Chave FROM public.Categoria2 WHERE Categoria2Id = :DocumentoTransacaoParticipanteCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001637,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001638", "SELECT Categoria3Chave AS DocumentoTransacaoParticipanteCategoria3Chave FROM public.Categoria3 WHERE Categoria3Id = :DocumentoTransacaoParticipanteCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001638,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001639", "SELECT UnidadeNegocioChave AS DocumentoTransacaoUnidadeNegocioChave FROM public.UnidadeNegocio WHERE UnidadeNegocioId = :DocumentoTransacaoUnidadeNegocioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001639,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001640", "SELECT CidadeUnidadeFederativaId AS DocumentoEnderecoFaturaUnidadeFederativaId FROM public.Cidade WHERE CidadeId = :DocumentoEnderecoFaturaCidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001640,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001641", "SELECT UnidadeFederativaPaisId AS DocumentoEnderecoFaturaPaisId, UnidadeFederativaSigla AS DocumentoEnderecoFaturaUnidadeFederativaSigla FROM public.UnidadeFederativa WHERE UnidadeFederativaId = :DocumentoEnderecoFaturaUnidadeFederativaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001641,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001642", "SELECT PaisApelido AS DocumentoEnderecoFaturaPaisApelido FROM public.Pais WHERE PaisId = :DocumentoEnderecoFaturaPaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001642,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001644", "SELECT COALESCE(SUM(DocumentoItemDesconto), 0) AS DocumentoDescontoItens, COALESCE(SUM(DocumentoItemValorST), 0) AS DocumentoValorST, COALESCE(SUM(DocumentoItemDescontoIdealCalculado), 0) AS DocumentoDescontoIdealCalculo FROM public.DocumentoItem WHERE DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001644,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001646", "SELECT TM1.DocumentoOSResponsavelId, TM1.DocumentoEntregaId, TM1.DocumentoOSSituacaoId, TM1.DocumentoOSClasse1Id, TM1.DocumentoOSClasse2Id, TM1.DocumentoImpostosValidadeId, T2.NaturezaSerieVinculadaId, T3.TabelaPrecoUnidadeNegocioId, T3.TabelaPrecoCategoria1Id, T3.TabelaPrecoCategoria2Id, T3.TabelaPrecoCategoria3Id, T3.TabelaPrecoUnidadeFederativaId, T3.TabelaPrecoFilialId, T4.TransacaoDiaId AS DocumentoTransacaoDiaId, T4.TransacaoCupomId AS DocumentoTransacaoCupomId, T4.TransacaoUsuarioId AS DocumentoTransacaoUsuarioId, T4.TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, T5.ParticipantePaisId AS DocumentoTransacaoParticipantePaisId, T5.ParticipanteCategoria1Id AS DocumentoTransacaoParticipanteCategoria1Id, T5.ParticipanteCategoria2Id AS DocumentoTransacaoParticipanteCategoria2Id, T5.ParticipanteCategoria3Id AS DocumentoTransacaoParticipanteCategoria3Id, T5.ParticipanteVinculadoParticipanteId AS DocumentoTransacaoParticipanteIdVinculado, T4.TransacaoUnidadeNegocioId AS DocumentoTransacaoUnidadeNegocioId, T6.EnderecoCidadeId AS DocumentoEnderecoFaturaCidadeId, T7.CidadeUnidadeFederativaId AS DocumentoEnderecoFaturaUnidadeFederativaId, T8.UnidadeFederativaPaisId AS DocumentoEnderecoFaturaPaisId, COALESCE(TI.DocumentoDescontoItens, 0) AS DocumentoDescontoItens, COALESCE(TI.DocumentoValorST, 0) AS DocumentoValorST, COALESCE(TI.DocumentoDescontoIdealCalculo, 0) AS DocumentoDescontoIdealCalculo, T2.NaturezaAtiva, T9.SerieAtiva, T10.MotivoDevolucaoAtivo, T10.MotivoDevolucaoDescricao, T11.PlanoAtivo, T11.PlanoApelido, TM1.DocumentoDescontoPremioTEF, TM1.DocumentoDescontoPlanos, TM1.DocumentoDescontoEspecial, TM1.DocumentoAcrescimo, TM1.DocumentoOutrasTaxas, TM1.DocumentoTotal, TM1.DocumentoValorFundoRural, TM1.DocumentoComissaoSobre, TM1.DocumentoComissaoEntrada, TM1.DocumentoComissaoParcelas, TM1.DocumentoComissaoIndicador, TM1.DocumentoValorBonus, TM1.DocumentoPrazoMeio, TM1.DocumentoTipoPessoa, TM1.DocumentoEstrangeiro, TM1.DocumentoInternoEstado, TM1.DocumentoConsumidorFinal, TM1.DocumentoSimplesNacional, TM1.DocumentoContribuinte, TM1.DocumentoAVista, TM1.DocumentoVinculado, TM1.DocumentoVendaDevolucao, TM1.DocumentoCodigoExterno, TM1.DocumentoSituacao, TM1.DocumentoTipoNotaCupom, TM1.DocumentoObservacao, TM1.DocumentoObservacaoFiscal, T13.ParticipanteChave AS TransportadoraParticipanteChave, TM1.DocumentoValorSeguro, TM1.DocumentoValorFrete, TM1.DocumentoUsaPoliticaFrete, TM1.DocumentoEmails, TM1.DocumentoAcaoDocumento, TM1.DocumentoDescontoDAV, TM1.DocumentoAcrescimoDAV, TM1.DocumentoParcelasDAV, TM1.DocumentoValorPrimeiraDAV, TM1.DocumentoValorParcelasDAV, TM1.DocumentoImpostosFederais, TM1.DocumentoImpostosEstaduais, TM1.DocumentoImpostosMunicipais, TM1.DocumentoContigencia, TM1.DocumentoRegimeTributario, T14.DocumentoEntregaTipoEntrega, T14.DocumentoEntregaChave, TM1.DocumentoQuantidadeVolumes, TM1.DocumentoReserva, TM1.DocumentoTelevendas, T15.CupomProtocolo AS DocumentoTransacaoCupomProtocolo, TM1.DocumentoValorPISRetido, TM1.DocumentoValorCOFINSRetido, TM1.DocumentoValorCSLLRetido, TM1.DocumentoNotaManual, T16.OmnichannelChave, TM1.DocumentoFinanceirosOmnichannel, TM1.DocumentoInclusaoDataHora, T17.DocumentoImpostosValidadeFonte, T17.DocumentoImpostosValidadeVersao, T17.DocumentoImpostosValidadeChave, TM1.DocumentoAssinatura, TM1.DocumentoDescontoInformado, TM1.DocumentoDescontoFidelidade, TM1.DocumentoDescontoFidelidadeFatorConversao, TM1.DocumentoDescontoFidelidadePontos, TM1.DocumentoNumero, TM1.DocumentoNotaFiscalTransmitida, TM1.DocumentoNotaFiscalAutenticada, T18.UnidadeNegocioAtiva AS TabelaPrecoUnidadeNegocioAtiva, T18.UnidadeNegocioNome AS TabelaPrecoUnidadeNegocioNome, T19.FilialAtiva AS TabelaPrecoFilialAtiva, T19.FilialApelido AS TabelaPrecoFilialApelido, T20.Categoria3Ativa AS TabelaPrecoCategoria3Ativa, T20.Categoria3Nome AS TabelaPrecoCategoria3Nome, T21.Categoria2Ativa AS TabelaPrecoCategoria2Ativa, T21.Categoria2Nome AS TabelaPrecoCategoria2Nome, T22.Categoria1Ativa AS TabelaPrecoCategoria1Ativa, T22.Categoria1Nome AS TabelaPrecoCategoria1Nome, T23.UnidadeFederativaAtiva AS TabelaPrecoUnidadeFederativaAtiva, TM1.SerieId, TM1.IndicadorId, TM1.MotivoDevolucaoId, TM1.NaturezaId, TM1.PlanoId, TM1.TabelaPrecoId, TM1.OmnichannelId, TM1.TransportadoraId, TM1.DocumentoTransacaoId, TM1.DocumentoEnderecoFaturaParticipanteId, TM1.DocumentoEnderecoFaturaId, TM1.DocumentoEnderecoEntregaParticipanteId, TM1.DocumentoEnderecoEntregaId, TM1.DocumentoEnderecoCobrancaParticipanteId, TM1.DocumentoEnderecoCobrancaId, TM1.DocumentoVendedorId, T24.IndicadorParticipanteId, T12.TransportadoraParticipanteId, T3.TabelaPrecoLista, T2.NaturezaLista, T9.SerieLista, T10.MotivoDevolucaoLista, T11.PlanoLista, TM1.DocumentoId, TM1.DocumentoFinanceiro, TM1.DocumentoLancaComoVenda, TM1.DocumentoTributado, TM1.DocumentoVinculoFuturoComTributacao, TM1.DocumentoTipoOperacao, TM1.DocumentoSefazDataHora, T4.TransacaoBusca AS DocumentoTransacaoBusca, T15.CupomCRO AS DocumentoTransacaoCupomCRO, T15.CupomCOO AS DocumentoTransacaoCupomCOO, T15.CupomCCF AS DocumentoTransacaoCupomCCF, T15.CupomNumero AS DocumentoTransacaoCupomNumero, T5.ParticipanteAtivo AS DocumentoTransacaoParticipanteAtivo, T5.ParticipanteDocumento AS DocumentoTransacaoParticipanteDocumento, T25.Categoria1Chave AS DocumentoTransacaoParticipanteCategoria1Chave, T26.Categoria2Chave AS DocumentoTransacaoParticipanteCategoria2Chave, T27.Categoria3Chave AS DocumentoTransacaoParticipanteCategoria3Chave, T5.ParticipanteTipoPessoa AS DocumentoTransacaoParticipanteTipoPessoa, T5.ParticipanteEstrangeiro AS DocumentoTransacaoParticipanteEstrangeiro, T5.ParticipanteRazaoSocial AS DocumentoTransacaoParticipanteRazaoSocial, T5.ParticipanteNomeFantasia AS DocumentoTransacaoParticipanteNomeFantasia, T5.ParticipanteChave AS DocumentoTransacaoParticipanteChave, T5.ParticipanteDocumento2Tipo AS DocumentoTransacaoParticipanteDocumento2Tipo, T5.ParticipanteSuframa AS DocumentoTransacaoParticipanteSuframa, T28.PaisCodigoIBGE AS DocumentoTransacaoParticipantePaisCodigo, TM1.DocumentoTransacaoParticipanteValido, TM1.DocumentoModalidadeFrete, T29.UsuarioChave AS DocumentoTransacaoUsuarioChave, T29.UsuarioAtivo AS DocumentoTransacaoUsuarioAtivo, T29.UsuarioApelido AS DocumentoTransacaoUsuarioApelido, T4.TransacaoInicio AS DocumentoTransacaoInicio, T4.TransacaoFim AS DocumentoTransacaoFim, T4.TransacaoSituacao AS DocumentoTransacaoSituacao, T4.TransacaoBonus AS DocumentoTransacaoBonus, T4.TransacaoTipo AS DocumentoTransacaoTipo, T4.TransacaoTipoVenda AS DocumentoTransacaoTipoVenda, T4.TransacaoValor AS DocumentoTransacaoValor, T4.TransacaoReplicagem AS DocumentoTransacaoReplicagem, T30.UnidadeNegocioChave AS DocumentoTransacaoUnidadeNegocioChave, T15.CupomNumeroAutenticador AS DocumentoTransacaoNumeroAutenticador, T15.CupomFiscalEletronico AS DocumentoTransacaoCupomFiscalEletronico, T9.SerieChave, T9.SerieCodigo, T9.SerieModelo, T9.SerieUltimoDocumento, T6.EnderecoChave AS DocumentoEnderecoFaturaChave, T6.EnderecoInclusaoLocal AS DocumentoEnderecoFaturaLocalInclusao, T8.UnidadeFederativaSigla AS DocumentoEnderecoFaturaUnidadeFederativaSigla, T31.PaisApelido AS DocumentoEnderecoFaturaPaisApelido, T32.EnderecoChave AS DocumentoEnderecoEntregaChave, T32.EnderecoInclusaoLocal AS DocumentoEnderecoEntregaLocalInclusao, T33.EnderecoChave AS DocumentoEnderecoCobrancaChave, T33.EnderecoInclusaoLocal AS DocumentoEnderecoCobrancaLocalInclusao, T34.ParticipanteChave AS IndicadorParticipanteChave, T34.ParticipanteInclusaoLocal AS IndicadorParticipanteLocalInclusao, T34.ParticipanteRazaoSocial AS IndicadorParticipanteRazaoSocial, T34.ParticipanteNomeFantasia AS IndicadorParticipanteNomeFantasia, T34.ParticipanteTipoPessoa AS IndicadorParticipanteTipoPessoa, T24.IndicadorNome, T35.UsuarioChave AS DocumentoVendedorChave, T35.UsuarioAtivo AS DocumentoVendedorAtivo, T35.UsuarioApelido AS DocumentoVendedorApelido, T35.UsuarioComissao AS DocumentoVendedorComissao, T10.MotivoDevolucaoChave, T11.PlanoChave, T11.PlanoComissaoEntrada, T11.PlanoComissaoParcelas, T2.NaturezaChave, T2.NaturezaDescricao, T2.NaturezaTipo, T2.NaturezaCalculaTributos, T2.NaturezaLancaFinanceiros, T2.NaturezaPreco, T2.NaturezaDevolveVinculo, T2.NaturezaConsumoLocal, T2.NaturezaConsumoFinal, T2.NaturezaNormalCST, T2.NaturezaSubstituicaoCST, T2.NaturezaEstadualCFOP, T2.NaturezaCSTCOFINS, T2.NaturezaCSTPIS, T2.NaturezaInterestadualCFOP, T2.NaturezaVenda, T3.TabelaPrecoChave, T3.TabelaPrecoNome, T23.UnidadeFederativaSigla AS TabelaPrecoUnidadeFederativaSigla, T3.TabelaPrecoAtiva, TM1.DocumentoParticipanteDocumento, TM1.DocumentoInscricaoEstadual, TM1.DocumentoTotalItens, TM1.DocumentoDescontoPromocoesItens, TM1.DocumentoDescontoPromocoesPlanos, TM1.DocumentoDescontoFechamento FROM (((((((((((((((((((((((((((((((((((public.Documento TM1 LEFT JOIN (SELECT DocumentoId, SUM(DocumentoItemDesconto) AS DocumentoDescontoItens, SUM(DocumentoItemValorST) AS DocumentoValorST, SUM(DocumentoItemDescontoIdealCalculado) AS DocumentoDescontoIdealCalculo FROM public.DocumentoItem GROUP BY DocumentoId) TI ON TI.DocumentoId = TM1.DocumentoId) LEFT JOIN public.Natureza T2 ON T2.NaturezaId = TM1.NaturezaId) LEFT JOIN public.TabelaPreco T3 ON T3.TabelaPrecoId = TM1.TabelaPrecoId) LEFT JOIN public.Transacao T4 ON T4.TransacaoId = TM1.DocumentoTransacaoId) LEFT JOIN public.Participante T5 ON T5.ParticipanteId = T4.TransacaoParticipanteId) LEFT JOIN public.Endereco T6 ON T6.ParticipanteId = TM1.DocumentoEnderecoFaturaParticipanteId AND T6.EnderecoId = TM1.DocumentoEnderecoFaturaId) LEFT JOIN public.Cidade T7 ON T7.CidadeId = T6.EnderecoCidadeId) LEFT JOIN public.UnidadeFederativa T8 ON T8.UnidadeFederativaId = T7.CidadeUnidadeFederativaId) LEFT JOIN public.Serie T9 ON T9.SerieId = TM1.SerieId) LEFT JOIN public.MotivoDevolucao T10 ON T10.MotivoDevolucaoId = TM1.MotivoDevolucaoId) LEFT JOIN public.Plano T11 ON T11.PlanoId = TM1.PlanoId) LEFT JOIN public.Transportadora T12 ON T12.TransportadoraId = TM1.TransportadoraId) LEFT JOIN public.Participante T13 ON T13.ParticipanteId = T12.TransportadoraParticipanteId) LEFT JOIN public.DocumentoEntrega T14 ON T14.DocumentoEntregaId = TM1.DocumentoEntregaId) LEFT JOIN public.Cupom T15 ON T15.CupomId = T4.TransacaoCupomId) LEFT JOIN public.Omnichannel T16 ON T16.OmnichannelId = TM1.OmnichannelId) LEFT JOIN public.DocumentoImpostosValidade T17 ON T17.DocumentoImpostosValidadeId = TM1.DocumentoImpostosValidadeId) LEFT JOIN public.UnidadeNegocio T18 ON T18.UnidadeNegocioId = T3.TabelaPrecoUnidadeNegocioId) LEFT JOIN public.Filial T19 ON T19.FilialId = T3.TabelaPrecoFilialId) LEFT JOIN public.Categoria3 T20 ON T20.Categoria3Id = T3.TabelaPrecoCategoria3Id) LEFT JOIN public.Categoria2 T21 ON T21.Categoria2Id = T3.TabelaPrecoCategoria2Id) LEFT JOIN public.Categoria1 T22 ON T22.Categoria1Id = T3.TabelaPrecoCategoria1Id) LEFT JOIN public.UnidadeFederativa T23 ON T23.UnidadeFederativaId = T3.TabelaPrecoUnidadeFederativaId) LEFT JOIN public.Indicador T24 ON T24.IndicadorId = TM1.IndicadorId) LEFT JOIN public.Categoria1 T25 ON T25.Categoria1Id = T5.ParticipanteCategoria1Id) LEFT JOIN public.Categoria2 T26 ON T26.Categoria2Id = T5.ParticipanteCategoria2Id) LEFT JOIN public.Categoria3 T27 ON T27.Categoria3Id = T5.ParticipanteCategoria3Id) LEFT JOIN public.Pais T28 ON T28.PaisId = T5.ParticipantePaisId) LEFT JOIN public.Usuario T29 ON T29.UsuarioId = T4.TransacaoUsuarioId) LEFT JOIN public.UnidadeNegocio T30 ON T30.UnidadeNegocioId = T4.TransacaoUnidadeNegocioId) LEFT JOIN public.Pais T31 ON T31.PaisId = T8.UnidadeFederativaPaisId) LEFT JOIN public.Endereco T32 ON T32.ParticipanteId = TM1.DocumentoEnderecoEntregaParticipanteId AND T32.EnderecoId = TM1.DocumentoEnderecoEntregaId) LEFT JOIN public.Endereco T33 ON T33.ParticipanteId = TM1.DocumentoEnderecoCobrancaParticipanteId AND T33.EnderecoId = TM1.DocumentoEnderecoCobrancaId) LEFT JOIN public.Participante T34 ON T34.ParticipanteId = T24.IndicadorParticipanteId) LEFT JOIN public.Usuario T35 ON T35.UsuarioId = TM1.DocumentoVendedorId) WHERE TM1.DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001646,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001647", "SELECT DocumentoId FROM public.Documento WHERE DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001647,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001648", "SAVEPOINT gxupdate;INSERT INTO public.Documento(DocumentoFinanceiro, DocumentoLancaComoVenda, DocumentoTributado, DocumentoVinculoFuturoComTributacao, DocumentoTipoOperacao, DocumentoSefazDataHora, DocumentoTransacaoParticipanteValido, DocumentoModalidadeFrete, DocumentoParticipanteDocumento, DocumentoInscricaoEstadual, DocumentoTotalItens, DocumentoDescontoPromocoesItens, DocumentoDescontoPromocoesPlanos, DocumentoDescontoFechamento, DocumentoDescontoPremioTEF, DocumentoDescontoPlanos, DocumentoDescontoEspecial, DocumentoAcrescimo, DocumentoOutrasTaxas, DocumentoTotal, DocumentoValorFundoRural, DocumentoComissaoSobre, DocumentoComissaoEntrada, DocumentoComissaoParcelas, DocumentoComissaoIndicador, DocumentoValorBonus, DocumentoPrazoMeio, DocumentoTipoPessoa, DocumentoEstrangeiro, DocumentoInternoEstado, DocumentoConsumidorFinal, DocumentoSimplesNacional, DocumentoContribuinte, DocumentoAVista, DocumentoVinculado, DocumentoVendaDevolucao, DocumentoCodigoExterno, DocumentoSituacao, DocumentoTipoNotaCupom, DocumentoObservacao, DocumentoObservacaoFiscal, DocumentoValorSeguro, DocumentoValorFrete, DocumentoUsaPoliticaFrete, DocumentoEmails, DocumentoAcaoDocumento, DocumentoDescontoDAV, DocumentoAcrescimoDAV, DocumentoParcelasDAV, DocumentoValorPrimeiraDAV, DocumentoValorParcelasDAV, DocumentoImpostosFederais, DocumentoImpostosEstaduais, DocumentoImpostosMunicipais, DocumentoContigencia, DocumentoRegimeTributario, DocumentoQuantidadeVolumes, DocumentoReserva, DocumentoTelevendas, DocumentoValorPISRetido, DocumentoValorCOFINSRetido, DocumentoValorCSLLRetido, DocumentoNotaManual, DocumentoFinanceirosOmnichannel, DocumentoInclusaoDataHora, DocumentoAssinatura, DocumentoDescontoInformado, DocumentoDescontoFidelidade, DocumentoDescontoFidelidadeFatorConversao, DocumentoDescontoFidelidadePontos, DocumentoNumero, DocumentoNotaFiscalTransmitida, DocumentoNotaFiscalAutenticada, SerieId, IndicadorId, MotivoDevolucaoId, NaturezaId, PlanoId, TabelaPrecoId, OmnichannelId, TransportadoraId, DocumentoTransacaoId, DocumentoEnderecoFaturaParticipanteId, DocumentoEnderecoFaturaId, DocumentoEnderecoEntregaParticipanteId, DocumentoEnderecoEntregaId, DocumentoEnderecoCobrancaParticipanteId, DocumentoEnderecoCobrancaId, DocumentoVendedorId, DocumentoOSResponsavelId, DocumentoEntregaId, DocumentoOSSituacaoId, DocumentoOSClasse1Id, DocumentoOSClasse2Id, DocumentoImpostosValidadeId) VALUES(:DocumentoFinanceiro, :DocumentoLancaComoVenda, :DocumentoTributado, :DocumentoVinculoFuturoComTributacao, :DocumentoTipoOperacao, :DocumentoSefazDataHora, :DocumentoTransacaoParticipanteValido, :DocumentoModalidadeFrete, :DocumentoParticipanteDocumento, :DocumentoInscricaoEstadual, :DocumentoTotalItens, :DocumentoDescontoPromocoesItens, :DocumentoDescontoPromocoesPlanos, :DocumentoDescontoFechamento, :DocumentoDescontoPremioTEF, :DocumentoDescontoPlanos, :DocumentoDescontoEspecial, :DocumentoAcrescimo, :DocumentoOutrasTaxas, :DocumentoTotal, :DocumentoValorFundoRural, :DocumentoComissaoSobre, :DocumentoComissaoEntrada, :DocumentoComissaoParcelas, :DocumentoComissaoIndicador, :DocumentoValorBonus, :DocumentoPrazoMeio, :DocumentoTipoPessoa, :DocumentoEstrangeiro, :DocumentoInternoEstado, :DocumentoConsumidorFinal, :DocumentoSimplesNacional, :DocumentoContribuinte, :DocumentoAVista, :DocumentoVinculado, :DocumentoVendaDevolucao, :DocumentoCodigoExterno, :DocumentoSituacao, :DocumentoTipoNotaCupom, :DocumentoObservacao, :DocumentoObservacaoFiscal, :DocumentoValorSeguro, :DocumentoValorFrete, :DocumentoUsaPoliticaFrete, :DocumentoEmails, :DocumentoAcaoDocumento, :DocumentoDescontoDAV, :DocumentoAcrescimoDAV, :DocumentoParcelasDAV, :DocumentoValorPrimeiraDAV, :DocumentoValorParcelasDAV, :DocumentoImpostosFederais, :DocumentoImpostosEstaduais, :DocumentoImpostosMunicipais, :DocumentoContigencia, :DocumentoRegimeTributario, :DocumentoQuantidadeVolumes, :DocumentoReserva, :DocumentoTelevendas, :DocumentoValorPISRetido, :DocumentoValorCOFINSRetido, :DocumentoValorCSLLRetido, :DocumentoNotaManual, :DocumentoFinanceirosOmnichannel, :DocumentoInclusaoDataHora, :DocumentoAssinatura, :DocumentoDescontoInformado, :DocumentoDescontoFidelidade, :DocumentoDescontoFidelidadeFatorConversao, :DocumentoDescontoFidelidadePontos, :DocumentoNumero, :DocumentoNotaFiscalTransmitida, :DocumentoNotaFiscalAutenticada, :SerieId, :IndicadorId, :MotivoDevolucaoId, :NaturezaId, :PlanoId, :TabelaPrecoId, :OmnichannelId, :TransportadoraId, :DocumentoTransacaoId, :DocumentoEnderecoFaturaParticipanteId, :DocumentoEnderecoFaturaId, :DocumentoEnderecoEntregaParticipanteId, :DocumentoEnderecoEntregaId, :DocumentoEnderecoCobrancaParticipanteId, :DocumentoEnderecoCobrancaId, :DocumentoVendedorId, :DocumentoOSResponsavelId, :DocumentoEntregaId, :DocumentoOSSituacaoId, :DocumentoOSClasse1Id, :DocumentoOSClasse2Id, :DocumentoImpostosValidadeId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001648)
               ,new CursorDef("BC001649", "SELECT currval('public.DocumentoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001649,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001650", "SAVEPOINT gxupdate;UPDATE public.Documento SET DocumentoFinanceiro=:DocumentoFinanceiro, DocumentoLancaComoVenda=:DocumentoLancaComoVenda, DocumentoTributado=:DocumentoTributado, DocumentoVinculoFuturoComTributacao=:DocumentoVinculoFuturoComTributacao, DocumentoTipoOperacao=:DocumentoTipoOperacao, DocumentoSefazDataHora=:DocumentoSefazDataHora, DocumentoTransacaoParticipanteValido=:DocumentoTransacaoParticipanteValido, DocumentoModalidadeFrete=:DocumentoModalidadeFrete, DocumentoParticipanteDocumento=:DocumentoParticipanteDocumento, DocumentoInscricaoEstadual=:DocumentoInscricaoEstadual, DocumentoTotalItens=:DocumentoTotalItens, DocumentoDescontoPromocoesItens=:DocumentoDescontoPromocoesItens, DocumentoDescontoPromocoesPlanos=:DocumentoDescontoPromocoesPlanos, DocumentoDescontoFechamento=:DocumentoDescontoFechamento, DocumentoDescontoPremioTEF=:DocumentoDescontoPremioTEF, DocumentoDescontoPlanos=:DocumentoDescontoPlanos, DocumentoDescontoEspecial=:DocumentoDescontoEspecial, DocumentoAcrescimo=:DocumentoAcrescimo, DocumentoOutrasTaxas=:DocumentoOutrasTaxas, DocumentoTotal=:DocumentoTotal, DocumentoValorFundoRural=:DocumentoValorFundoRural, DocumentoComissaoSobre=:DocumentoComissaoSobre, DocumentoComissaoEntrada=:DocumentoComissaoEntrada, DocumentoComissaoParcelas=:DocumentoComissaoParcelas, DocumentoComissaoIndicador=:DocumentoComissaoIndicador, DocumentoValorBonus=:DocumentoValorBonus, DocumentoPrazoMeio=:DocumentoPrazoMeio, DocumentoTipoPessoa=:DocumentoTipoPessoa, DocumentoEstrangeiro=:DocumentoEstrangeiro, DocumentoInternoEstado=:DocumentoInternoEstado, DocumentoConsumidorFinal=:DocumentoConsumidorFinal, DocumentoSimplesNacional=:DocumentoSimplesNacional, DocumentoContribuinte=:DocumentoContribuinte, DocumentoAVista=:DocumentoAVista, DocumentoVinculado=:DocumentoVinculado, DocumentoVendaDevolucao=:DocumentoVendaDevolucao, DocumentoCodigoExterno=:DocumentoCodigoExterno, DocumentoSituacao=:DocumentoSituacao, DocumentoTipoNotaCupom=:DocumentoTipoNotaCupom, DocumentoObservacao=:DocumentoObservacao, DocumentoObservacaoFiscal=:DocumentoObservacaoFiscal, DocumentoValorSeguro=:DocumentoValorSeguro, DocumentoValorFrete=:DocumentoValorFrete, DocumentoUsaPoliticaFrete=:DocumentoUsaPoliticaFrete, DocumentoEmails=:DocumentoEmails, DocumentoAcaoDocumento=:DocumentoAcaoDocumento, DocumentoDescontoDAV=:DocumentoDescontoDAV, DocumentoAcrescimoDAV=:DocumentoAcrescimoDAV, DocumentoParcelasDAV=:DocumentoParcelasDAV, DocumentoValorPrimeiraDAV=:DocumentoValorPrimeiraDAV, DocumentoValorParcelasDAV=:DocumentoValorParcelasDAV, DocumentoImpostosFederais=:DocumentoImpostosFederais, DocumentoImpostosEstaduais=:DocumentoImpostosEstaduais, DocumentoImpostosMunicipais=:DocumentoImpostosMunicipais, DocumentoContigencia=:DocumentoContigencia, DocumentoRegimeTributario=:DocumentoRegimeTributario, DocumentoQuantidadeVolumes=:DocumentoQuantidadeVolumes, DocumentoReserva=:DocumentoReserva, DocumentoTelevendas=:DocumentoTelevendas, DocumentoValorPISRetido=:DocumentoValorPISRetido, DocumentoValorCOFINSRetido=:DocumentoValorCOFINSRetido, DocumentoValorCSLLRetido=:DocumentoValorCSLLRetido, DocumentoNotaManual=:DocumentoNotaManual, DocumentoFinanceirosOmnichannel=:DocumentoFinanceirosOmnichannel, DocumentoInclusaoDataHora=:DocumentoInclusaoDataHora, DocumentoAssinatura=:DocumentoAssinatura, DocumentoDescontoInformado=:DocumentoDescontoInformado, DocumentoDescontoFidelidade=:DocumentoDescontoFidelidade, DocumentoDescontoFidelidadeFatorConversao=:DocumentoDescontoFidelidadeFatorConversao, DocumentoDescontoFidelidadePontos=:DocumentoDescontoFidelidadePontos, DocumentoNumero=:DocumentoNumero, DocumentoNotaFiscalTransmitida=:DocumentoNotaFiscalTransmitida, DocumentoNotaFiscalAutenticada=:DocumentoNotaFiscalAutenticada, SerieId=:SerieId, IndicadorId=:IndicadorId, MotivoDevolucaoId=:MotivoDevolucaoId, NaturezaId=:NaturezaId, PlanoId=:PlanoId, TabelaPrecoId=:TabelaPrecoId, OmnichannelId=:OmnichannelId, TransportadoraId=:TransportadoraId, DocumentoTransacaoId=:DocumentoTransacaoId, DocumentoEnderecoFaturaParticipanteId=:DocumentoEnderecoFaturaParticipanteId, DocumentoEnderecoFaturaId=:DocumentoEnderecoFaturaId, DocumentoEnderecoEntregaParticipanteId=:DocumentoEnderecoEntregaParticipanteId, DocumentoEnderecoEntregaId=:DocumentoEnderecoEntregaId, DocumentoEnderecoCobrancaParticipanteId=:DocumentoEnderecoCobrancaParticipanteId, DocumentoEnderecoCobrancaId=:DocumentoEnderecoCobrancaId, DocumentoVendedorId=:DocumentoVendedorId, DocumentoOSResponsavelId=:DocumentoOSResponsavelId, DocumentoEntregaId=:DocumentoEntregaId, DocumentoOSSituacaoId=:DocumentoOSSituacaoId, DocumentoOSClasse1Id=:DocumentoOSClasse1Id, DocumentoOSClasse2Id=:DocumentoOSClasse2Id, DocumentoImpostosValidadeId=:DocumentoImpostosValidadeId  WHERE DocumentoId = :DocumentoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001650)
               ,new CursorDef("BC001651", "SAVEPOINT gxupdate;DELETE FROM public.Documento  WHERE DocumentoId = :DocumentoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001651)
               ,new CursorDef("BC001653", "SELECT COALESCE(SUM(DocumentoItemDesconto), 0) AS DocumentoDescontoItens, COALESCE(SUM(DocumentoItemValorST), 0) AS DocumentoValorST, COALESCE(SUM(DocumentoItemDescontoIdealCalculado), 0) AS DocumentoDescontoIdealCalculo FROM public.DocumentoItem WHERE DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001653,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001654", "SELECT TransacaoBusca AS DocumentoTransacaoBusca, TransacaoInicio AS DocumentoTransacaoInicio, TransacaoFim AS DocumentoTransacaoFim, TransacaoSituacao AS DocumentoTransacaoSituacao, TransacaoBonus AS DocumentoTransacaoBonus, TransacaoTipo AS DocumentoTransacaoTipo, TransacaoTipoVenda AS DocumentoTransacaoTipoVenda, TransacaoValor AS DocumentoTransacaoValor, TransacaoReplicagem AS DocumentoTransacaoReplicagem, TransacaoDiaId AS DocumentoTransacaoDiaId, TransacaoCupomId AS DocumentoTransacaoCupomId, TransacaoUsuarioId AS DocumentoTransacaoUsuarioId, TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, TransacaoUnidadeNegocioId AS DocumentoTransacaoUnidadeNegocioId FROM public.Transacao WHERE TransacaoId = :DocumentoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001654,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001655", "SELECT CupomCRO AS DocumentoTransacaoCupomCRO, CupomCOO AS DocumentoTransacaoCupomCOO, CupomCCF AS DocumentoTransacaoCupomCCF, CupomNumero AS DocumentoTransacaoCupomNumero, CupomNumeroAutenticador AS DocumentoTransacaoNumeroAutenticador, CupomFiscalEletronico AS DocumentoTransacaoCupomFiscalEletronico, CupomProtocolo AS DocumentoTransacaoCupomProtocolo FROM public.Cupom WHERE CupomId = :DocumentoTransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001655,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001656", "SELECT UsuarioChave AS DocumentoTransacaoUsuarioChave, UsuarioAtivo AS DocumentoTransacaoUsuarioAtivo, UsuarioApelido AS DocumentoTransacaoUsuarioApelido FROM public.Usuario WHERE UsuarioId = :DocumentoTransacaoUsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001656,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001657", "SELECT ParticipanteAtivo AS DocumentoTransacaoParticipanteAtivo, ParticipanteDocumento AS DocumentoTransacaoParticipanteDocumento, ParticipanteTipoPessoa AS DocumentoTransacaoParticipanteTipoPessoa, ParticipanteEstrangeiro AS DocumentoTransacaoParticipanteEstrangeiro, ParticipanteRazaoSocial AS DocumentoTransacaoParticipanteRazaoSocial, ParticipanteNomeFantasia AS DocumentoTransacaoParticipanteNomeFantasia, ParticipanteChave AS DocumentoTransacaoParticipanteChave, ParticipanteDocumento2Tipo AS DocumentoTransacaoParticipanteDocumento2Tipo, ParticipanteSuframa AS DocumentoTransacaoParticipanteSuframa, ParticipantePaisId AS DocumentoTransacaoParticipantePaisId, ParticipanteCategoria1Id AS DocumentoTransacaoParticipanteCategoria1Id, ParticipanteCategoria2Id AS DocumentoTransacaoParticipanteCategoria2Id, ParticipanteCategoria3Id AS DocumentoTransacaoParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId AS DocumentoTransacaoParticipanteIdVinculado FROM public.Participante WHERE ParticipanteId = :DocumentoTransacaoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001657,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001658", "SELECT PaisCodigoIBGE AS DocumentoTransacaoParticipantePaisCodigo FROM public.Pais WHERE PaisId = :DocumentoTransacaoParticipantePaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001658,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001659", "SELECT Categoria1Chave AS DocumentoTransacaoParticipanteCategoria1Chave FROM public.Categoria1 WHERE Categoria1Id = :DocumentoTransacaoParticipanteCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001659,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001660", "SELECT Categoria2Chave AS DocumentoTransacaoParticipanteCategoria2Chave FROM public.Categoria2 WHERE Categoria2Id = :DocumentoTransacaoParticipanteCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001660,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001661", "SELECT Categoria3Chave AS DocumentoTransacaoParticipanteCategoria3Chave FROM public.Categoria3 WHERE Categoria3Id = :DocumentoTransacaoParticipanteCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001661,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001662", "SELECT UnidadeNegocioChave AS DocumentoTransacaoUnidadeNegocioChave FROM public.UnidadeNegocio WHERE UnidadeNegocioId = :DocumentoTransacaoUnidadeNegocioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001662,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001663", "SELECT SerieLista, SerieChave, SerieCodigo, SerieModelo, SerieUltimoDocumento, SerieAtiva FROM public.Serie WHERE SerieId = :SerieId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001663,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001664", "SELECT EnderecoChave AS DocumentoEnderecoFaturaChave, EnderecoInclusaoLocal AS DocumentoEnderecoFaturaLocalInclusao, EnderecoCidadeId AS DocumentoEnderecoFaturaCidadeId FROM public.Endereco WHERE ParticipanteId = :DocumentoEnderecoFaturaParticipanteId AND EnderecoId = :DocumentoEnderecoFaturaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001664,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001665", "SELECT CidadeUnidadeFederativaId AS DocumentoEnderecoFaturaUnidadeFederativaId FROM public.Cidade WHERE CidadeId = :DocumentoEnderecoFaturaCidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001665,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001666", "SELECT UnidadeFederativaSigla AS DocumentoEnderecoFaturaUnidadeFederativaSigla, UnidadeFederativaPaisId AS DocumentoEnderecoFaturaPaisId FROM public.UnidadeFederativa WHERE UnidadeFederativaId = :DocumentoEnderecoFaturaUnidadeFederativaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001666,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001667", "SELECT PaisApelido AS DocumentoEnderecoFaturaPaisApelido FROM public.Pais WHERE PaisId = :DocumentoEnderecoFaturaPaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001667,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001668", "SELECT EnderecoChave AS DocumentoEnderecoEntregaChave, EnderecoInclusaoLocal AS DocumentoEnderecoEntregaLocalInclusao FROM public.Endereco WHERE ParticipanteId = :DocumentoEnderecoEntregaParticipanteId AND EnderecoId = :DocumentoEnderecoEntregaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001668,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001669", "SELECT EnderecoChave AS DocumentoEnderecoCobrancaChave, EnderecoInclusaoLocal AS DocumentoEnderecoCobrancaLocalInclusao FROM public.Endereco WHERE ParticipanteId = :DocumentoEnderecoCobrancaParticipanteId AND EnderecoId = :DocumentoEnderecoCobrancaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001669,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001670", "SELECT IndicadorParticipanteId, IndicadorNome FROM public.Indicador WHERE IndicadorId = :IndicadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001670,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001671", "SELECT ParticipanteChave AS IndicadorParticipanteChave, ParticipanteInclusaoLocal AS IndicadorParticipanteLocalInclusao, ParticipanteRazaoSocial AS IndicadorParticipanteRazaoSocial, ParticipanteNomeFantasia AS IndicadorParticipanteNomeFantasia, ParticipanteTipoPessoa AS IndicadorParticipanteTipoPessoa FROM public.Participante WHERE ParticipanteId = :IndicadorParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001671,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001672", "SELECT UsuarioChave AS DocumentoVendedorChave, UsuarioAtivo AS DocumentoVendedorAtivo, UsuarioApelido AS DocumentoVendedorApelido, UsuarioComissao AS DocumentoVendedorComissao FROM public.Usuario WHERE UsuarioId = :DocumentoVendedorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001672,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001673", "SELECT MotivoDevolucaoLista, MotivoDevolucaoChave, MotivoDevolucaoDescricao, MotivoDevolucaoAtivo FROM public.MotivoDevolucao WHERE MotivoDevolucaoId = :MotivoDevolucaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001673,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001674", "SELECT PlanoLista, PlanoChave, PlanoComissaoEntrada, PlanoComissaoParcelas, PlanoApelido, PlanoAtivo FROM public.Plano WHERE PlanoId = :PlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001674,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001675", "SELECT NaturezaLista, NaturezaChave, NaturezaDescricao, NaturezaTipo, NaturezaCalculaTributos, NaturezaLancaFinanceiros, NaturezaPreco, NaturezaDevolveVinculo, NaturezaConsumoLocal, NaturezaConsumoFinal, NaturezaNormalCST, NaturezaSubstituicaoCST, NaturezaEstadualCFOP, NaturezaCSTCOFINS, NaturezaCSTPIS, NaturezaInterestadualCFOP, NaturezaVenda, NaturezaAtiva, NaturezaSerieVinculadaId FROM public.Natureza WHERE NaturezaId = :NaturezaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001675,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001676", "SELECT TabelaPrecoLista, TabelaPrecoChave, TabelaPrecoNome, TabelaPrecoAtiva, TabelaPrecoUnidadeNegocioId, TabelaPrecoCategoria1Id, TabelaPrecoCategoria2Id, TabelaPrecoCategoria3Id, TabelaPrecoUnidadeFederativaId, TabelaPrecoFilialId FROM public.TabelaPreco WHERE TabelaPrecoId = :TabelaPrecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001676,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001677", "SELECT UnidadeNegocioAtiva AS TabelaPrecoUnidadeNegocioAtiva, UnidadeNegocioNome AS TabelaPrecoUnidadeNegocioNome FROM public.UnidadeNegocio WHERE UnidadeNegocioId = :TabelaPrecoUnidadeNegocioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001677,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001678", "SELECT Categoria1Ativa AS TabelaPrecoCategoria1Ativa, Categoria1Nome AS TabelaPrecoCategoria1Nome FROM public.Categoria1 WHERE Categoria1Id = :TabelaPrecoCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001678,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001679", "SELECT Categoria2Ativa AS TabelaPrecoCategoria2Ativa, Categoria2Nome AS TabelaPrecoCategoria2Nome FROM public.Categoria2 WHERE Categoria2Id = :TabelaPrecoCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001679,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001680", "SELECT Categoria3Ativa AS TabelaPrecoCategoria3Ativa, Categoria3Nome AS TabelaPrecoCategoria3Nome FROM public.Categoria3 WHERE Categoria3Id = :TabelaPrecoCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001680,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001681", "SELECT UnidadeFederativaSigla AS TabelaPrecoUnidadeFederativaSigla, UnidadeFederativaAtiva AS TabelaPrecoUnidadeFederativaAtiva FROM public.UnidadeFederativa WHERE UnidadeFederativaId = :TabelaPrecoUnidadeFederativaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001681,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001682", "SELECT FilialAtiva AS TabelaPrecoFilialAtiva, FilialApelido AS TabelaPrecoFilialApelido FROM public.Filial WHERE FilialId = :TabelaPrecoFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001682,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001683", "SELECT TransportadoraParticipanteId FROM public.Transportadora WHERE TransportadoraId = :TransportadoraId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001683,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001684", "SELECT ParticipanteChave AS TransportadoraParticipanteChave FROM public.Participante WHERE ParticipanteId = :TransportadoraParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001684,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001685", "SELECT DocumentoEntregaTipoEntrega, DocumentoEntregaChave FROM public.DocumentoEntrega WHERE DocumentoEntregaId = :DocumentoEntregaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001685,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001686", "SELECT OmnichannelChave FROM public.Omnichannel WHERE OmnichannelId = :OmnichannelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001686,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001687", "SELECT DocumentoImpostosValidadeFonte, DocumentoImpostosValidadeVersao, DocumentoImpostosValidadeChave FROM public.DocumentoImpostosValidade WHERE DocumentoImpostosValidadeId = :DocumentoImpostosValidadeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001687,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001688", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE CupomDescontoUsoDocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001688,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001689", "SELECT MaximoParcelasDocumentoId, MaximoParcelasParcela FROM public.MaximoParcelas WHERE MaximoParcelasDocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001689,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001690", "SELECT CupomTrocaId FROM public.CupomTroca WHERE CupomTrocaDocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001690,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001691", "SELECT ContratoId FROM public.Contrato WHERE ContratoDocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001691,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001692", "SELECT DocumentoCupomDescontoId FROM public.DocumentoCupomDesconto WHERE DocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001692,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001693", "SELECT DocumentoId, DocumentoVendedorVendedorVendedorId FROM public.DocumentoVendedor WHERE DocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001693,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001694", "SELECT DocumentoId, DocumentoItemId FROM public.DocumentoItem WHERE DocumentoId = :DocumentoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001694,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001696", "SELECT TM1.DocumentoOSResponsavelId, TM1.DocumentoEntregaId, TM1.DocumentoOSSituacaoId, TM1.DocumentoOSClasse1Id, TM1.DocumentoOSClasse2Id, TM1.DocumentoImpostosValidadeId, T2.NaturezaSerieVinculadaId, T3.TabelaPrecoUnidadeNegocioId, T3.TabelaPrecoCategoria1Id, T3.TabelaPrecoCategoria2Id, T3.TabelaPrecoCategoria3Id, T3.TabelaPrecoUnidadeFederativaId, T3.TabelaPrecoFilialId, T4.TransacaoDiaId AS DocumentoTransacaoDiaId, T4.TransacaoCupomId AS DocumentoTransacaoCupomId, T4.TransacaoUsuarioId AS DocumentoTransacaoUsuarioId, T4.TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, T5.ParticipantePaisId AS DocumentoTransacaoParticipantePaisId, T5.ParticipanteCategoria1Id AS DocumentoTransacaoParticipanteCategoria1Id, T5.ParticipanteCategoria2Id AS DocumentoTransacaoParticipanteCategoria2Id, T5.ParticipanteCategoria3Id AS DocumentoTransacaoParticipanteCategoria3Id, T5.ParticipanteVinculadoParticipanteId AS DocumentoTransacaoParticipanteIdVinculado, T4.TransacaoUnidadeNegocioId AS DocumentoTransacaoUnidadeNegocioId, T6.EnderecoCidadeId AS DocumentoEnderecoFaturaCidadeId, T7.CidadeUnidadeFederativaId AS DocumentoEnderecoFaturaUnidadeFederativaId, T8.UnidadeFederativaPaisId AS DocumentoEnderecoFaturaPaisId, COALESCE(TI.DocumentoDescontoItens, 0) AS DocumentoDescontoItens, COALESCE(TI.DocumentoValorST, 0) AS DocumentoValorST, COALESCE(TI.DocumentoDescontoIdealCalculo, 0) AS DocumentoDescontoIdealCalculo, T2.NaturezaAtiva, T9.SerieAtiva, T10.MotivoDevolucaoAtivo, T10.MotivoDevolucaoDescricao, T11.PlanoAtivo, T11.PlanoApelido, TM1.DocumentoDescontoPremioTEF, TM1.DocumentoDescontoPlanos, TM1.DocumentoDescontoEspecial, TM1.DocumentoAcrescimo, TM1.DocumentoOutrasTaxas, TM1.DocumentoTotal, TM1.DocumentoValorFundoRural, TM1.DocumentoComissaoSobre, TM1.DocumentoComissaoEntrada, TM1.DocumentoComissaoParcelas, TM1.DocumentoComissaoIndicador, TM1.DocumentoValorBonus, TM1.DocumentoPrazoMeio, TM1.DocumentoTipoPessoa, TM1.DocumentoEstrangeiro, TM1.DocumentoInternoEstado, TM1.DocumentoConsumidorFinal, TM1.DocumentoSimplesNacional, TM1.DocumentoContribuinte, TM1.DocumentoAVista, TM1.DocumentoVinculado, TM1.DocumentoVendaDevolucao, TM1.DocumentoCodigoExterno, TM1.DocumentoSituacao, TM1.DocumentoTipoNotaCupom, TM1.DocumentoObservacao, TM1.DocumentoObservacaoFiscal, T13.ParticipanteChave AS TransportadoraParticipanteChave, TM1.DocumentoValorSeguro, TM1.DocumentoValorFrete, TM1.DocumentoUsaPoliticaFrete, TM1.DocumentoEmails, TM1.DocumentoAcaoDocumento, TM1.DocumentoDescontoDAV, TM1.DocumentoAcrescimoDAV, TM1.DocumentoParcelasDAV, TM1.DocumentoValorPrimeiraDAV, TM1.DocumentoValorParcelasDAV, TM1.DocumentoImpostosFederais, TM1.DocumentoImpostosEstaduais, TM1.DocumentoImpostosMunicipais, TM1.DocumentoContigencia, TM1.DocumentoRegimeTributario, T14.DocumentoEntregaTipoEntrega, T14.DocumentoEntregaChave, TM1.DocumentoQuantidadeVolumes, TM1.DocumentoReserva, TM1.DocumentoTelevendas, T15.CupomProtocolo AS DocumentoTransacaoCupomProtocolo, TM1.DocumentoValorPISRetido, TM1.DocumentoValorCOFINSRetido, TM1.DocumentoValorCSLLRetido, TM1.DocumentoNotaManual, T16.OmnichannelChave, TM1.DocumentoFinanceirosOmnichannel, TM1.DocumentoInclusaoDataHora, T17.DocumentoImpostosValidadeFonte, T17.DocumentoImpostosValidadeVersao, T17.DocumentoImpostosValidadeChave, TM1.DocumentoAssinatura, TM1.DocumentoDescontoInformado, TM1.DocumentoDescontoFidelidade, TM1.DocumentoDescontoFidelidadeFatorConversao, TM1.DocumentoDescontoFidelidadePontos, TM1.DocumentoNumero, TM1.DocumentoNotaFiscalTransmitida, TM1.DocumentoNotaFiscalAutenticada, T18.UnidadeNegocioAtiva AS TabelaPrecoUnidadeNegocioAtiva, T18.UnidadeNegocioNome AS TabelaPrecoUnidadeNegocioNome, T19.FilialAtiva AS TabelaPrecoFilialAtiva, T19.FilialApelido AS TabelaPrecoFilialApelido, T20.Categoria3Ativa AS TabelaPrecoCategoria3Ativa, T20.Categoria3Nome AS TabelaPrecoCategoria3Nome, T21.Categoria2Ativa AS TabelaPrecoCategoria2Ativa, T21.Categoria2Nome AS TabelaPrecoCategoria2Nome, T22.Categoria1Ativa AS TabelaPrecoCategoria1Ativa, T22.Categoria1Nome AS TabelaPrecoCategoria1Nome, T23.UnidadeFederativaAtiva AS TabelaPrecoUnidadeFederativaAtiva, TM1.SerieId, TM1.IndicadorId, TM1.MotivoDevolucaoId, TM1.NaturezaId, TM1.PlanoId, TM1.TabelaPrecoId, TM1.OmnichannelId, TM1.TransportadoraId, TM1.DocumentoTransacaoId, TM1.DocumentoEnderecoFaturaParticipanteId, TM1.DocumentoEnderecoFaturaId, TM1.DocumentoEnderecoEntregaParticipanteId, TM1.DocumentoEnderecoEntregaId, TM1.DocumentoEnderecoCobrancaParticipanteId, TM1.DocumentoEnderecoCobrancaId, TM1.DocumentoVendedorId, T24.IndicadorParticipanteId, T12.TransportadoraParticipanteId, T3.TabelaPrecoLista, T2.NaturezaLista, T9.SerieLista, T10.MotivoDevolucaoLista, T11.PlanoLista, TM1.DocumentoId, TM1.DocumentoFinanceiro, TM1.DocumentoLancaComoVenda, TM1.DocumentoTributado, TM1.DocumentoVinculoFuturoComTributacao, TM1.DocumentoTipoOperacao, TM1.DocumentoSefazDataHora, T4.TransacaoBusca AS DocumentoTransacaoBusca, T15.CupomCRO AS DocumentoTransacaoCupomCRO, T15.CupomCOO AS DocumentoTransacaoCupomCOO, T15.CupomCCF AS DocumentoTransacaoCupomCCF, T15.CupomNumero AS DocumentoTransacaoCupomNumero, T5.ParticipanteAtivo AS DocumentoTransacaoParticipanteAtivo, T5.ParticipanteDocumento AS DocumentoTransacaoParticipanteDocumento, T25.Categoria1Chave AS DocumentoTransacaoParticipanteCategoria1Chave, T26.Categoria2Chave AS DocumentoTransacaoParticipanteCategoria2Chave, T27.Categoria3Chave AS DocumentoTransacaoParticipanteCategoria3Chave, T5.ParticipanteTipoPessoa AS DocumentoTransacaoParticipanteTipoPessoa, T5.ParticipanteEstrangeiro AS DocumentoTransacaoParticipanteEstrangeiro, T5.ParticipanteRazaoSocial AS DocumentoTransacaoParticipanteRazaoSocial, T5.ParticipanteNomeFantasia AS DocumentoTransacaoParticipanteNomeFantasia, T5.ParticipanteChave AS DocumentoTransacaoParticipanteChave, T5.ParticipanteDocumento2Tipo AS DocumentoTransacaoParticipanteDocumento2Tipo, T5.ParticipanteSuframa AS DocumentoTransacaoParticipanteSuframa, T28.PaisCodigoIBGE AS DocumentoTransacaoParticipantePaisCodigo, TM1.DocumentoTransacaoParticipanteValido, TM1.DocumentoModalidadeFrete, T29.UsuarioChave AS DocumentoTransacaoUsuarioChave, T29.UsuarioAtivo AS DocumentoTransacaoUsuarioAtivo, T29.UsuarioApelido AS DocumentoTransacaoUsuarioApelido, T4.TransacaoInicio AS DocumentoTransacaoInicio, T4.TransacaoFim AS DocumentoTransacaoFim, T4.TransacaoSituacao AS DocumentoTransacaoSituacao, T4.TransacaoBonus AS DocumentoTransacaoBonus, T4.TransacaoTipo AS DocumentoTransacaoTipo, T4.TransacaoTipoVenda AS DocumentoTransacaoTipoVenda, T4.TransacaoValor AS DocumentoTransacaoValor, T4.TransacaoReplicagem AS DocumentoTransacaoReplicagem, T30.UnidadeNegocioChave AS DocumentoTransacaoUnidadeNegocioChave, T15.CupomNumeroAutenticador AS DocumentoTransacaoNumeroAutenticador, T15.CupomFiscalEletronico AS DocumentoTransacaoCupomFiscalEletronico, T9.SerieChave, T9.SerieCodigo, T9.SerieModelo, T9.SerieUltimoDocumento, T6.EnderecoChave AS DocumentoEnderecoFaturaChave, T6.EnderecoInclusaoLocal AS DocumentoEnderecoFaturaLocalInclusao, T8.UnidadeFederativaSigla AS DocumentoEnderecoFaturaUnidadeFederativaSigla, T31.PaisApelido AS DocumentoEnderecoFaturaPaisApelido, T32.EnderecoChave AS DocumentoEnderecoEntregaChave, T32.EnderecoInclusaoLocal AS DocumentoEnderecoEntregaLocalInclusao, T33.EnderecoChave AS DocumentoEnderecoCobrancaChave, T33.EnderecoInclusaoLocal AS DocumentoEnderecoCobrancaLocalInclusao, T34.ParticipanteChave AS IndicadorParticipanteChave, T34.ParticipanteInclusaoLocal AS IndicadorParticipanteLocalInclusao, T34.ParticipanteRazaoSocial AS IndicadorParticipanteRazaoSocial, T34.ParticipanteNomeFantasia AS IndicadorParticipanteNomeFantasia, T34.ParticipanteTipoPessoa AS IndicadorParticipanteTipoPessoa, T24.IndicadorNome, T35.UsuarioChave AS DocumentoVendedorChave, T35.UsuarioAtivo AS DocumentoVendedorAtivo, T35.UsuarioApelido AS DocumentoVendedorApelido, T35.UsuarioComissao AS DocumentoVendedorComissao, T10.MotivoDevolucaoChave, T11.PlanoChave, T11.PlanoComissaoEntrada, T11.PlanoComissaoParcelas, T2.NaturezaChave, T2.NaturezaDescricao, T2.NaturezaTipo, T2.NaturezaCalculaTributos, T2.NaturezaLancaFinanceiros, T2.NaturezaPreco, T2.NaturezaDevolveVinculo, T2.NaturezaConsumoLocal, T2.NaturezaConsumoFinal, T2.NaturezaNormalCST, T2.NaturezaSubstituicaoCST, T2.NaturezaEstadualCFOP, T2.NaturezaCSTCOFINS, T2.NaturezaCSTPIS, T2.NaturezaInterestadualCFOP, T2.NaturezaVenda, T3.TabelaPrecoChave, T3.TabelaPrecoNome, T23.UnidadeFederativaSigla AS TabelaPrecoUnidadeFederativaSigla, T3.TabelaPrecoAtiva, TM1.DocumentoParticipanteDocumento, TM1.DocumentoInscricaoEstadual, TM1.DocumentoTotalItens, TM1.DocumentoDescontoPromocoesItens, TM1.DocumentoDescontoPromocoesPlanos, TM1.DocumentoDescontoFechamento FROM (((((((((((((((((((((((((((((((((((public.Documento TM1 LEFT JOIN (SELECT DocumentoId, SUM(DocumentoItemDesconto) AS DocumentoDescontoItens, SUM(DocumentoItemValorST) AS DocumentoValorST, SUM(DocumentoItemDescontoIdealCalculado) AS DocumentoDescontoIdealCalculo FROM public.DocumentoItem GROUP BY DocumentoId) TI ON TI.DocumentoId = TM1.DocumentoId) LEFT JOIN public.Natureza T2 ON T2.NaturezaId = TM1.NaturezaId) LEFT JOIN public.TabelaPreco T3 ON T3.TabelaPrecoId = TM1.TabelaPrecoId) LEFT JOIN public.Transacao T4 ON T4.TransacaoId = TM1.DocumentoTransacaoId) LEFT JOIN public.Participante T5 ON T5.ParticipanteId = T4.TransacaoParticipanteId) LEFT JOIN public.Endereco T6 ON T6.ParticipanteId = TM1.DocumentoEnderecoFaturaParticipanteId AND T6.EnderecoId = TM1.DocumentoEnderecoFaturaId) LEFT JOIN public.Cidade T7 ON T7.CidadeId = T6.EnderecoCidadeId) LEFT JOIN public.UnidadeFederativa T8 ON T8.UnidadeFederativaId = T7.CidadeUnidadeFederativaId) LEFT JOIN public.Serie T9 ON T9.SerieId = TM1.SerieId) LEFT JOIN public.MotivoDevolucao T10 ON T10.MotivoDevolucaoId = TM1.MotivoDevolucaoId) LEFT JOIN public.Plano T11 ON T11.PlanoId = TM1.PlanoId) LEFT JOIN public.Transportadora T12 ON T12.TransportadoraId = TM1.TransportadoraId) LEFT JOIN public.Participante T13 ON T13.ParticipanteId = T12.TransportadoraParticipanteId) LEFT JOIN public.DocumentoEntrega T14 ON T14.DocumentoEntregaId = TM1.DocumentoEntregaId) LEFT JOIN public.Cupom T15 ON T15.CupomId = T4.TransacaoCupomId) LEFT JOIN public.Omnichannel T16 ON T16.OmnichannelId = TM1.OmnichannelId) LEFT JOIN public.DocumentoImpostosValidade T17 ON T17.DocumentoImpostosValidadeId = TM1.DocumentoImpostosValidadeId) LEFT JOIN public.UnidadeNegocio T18 ON T18.UnidadeNegocioId = T3.TabelaPrecoUnidadeNegocioId) LEFT JOIN public.Filial T19 ON T19.FilialId = T3.TabelaPrecoFilialId) LEFT JOIN public.Categoria3 T20 ON T20.Categoria3Id = T3.TabelaPrecoCategoria3Id) LEFT JOIN public.Categoria2 T21 ON T21.Categoria2Id = T3.TabelaPrecoCategoria2Id) LEFT JOIN public.Categoria1 T22 ON T22.Categoria1Id = T3.TabelaPrecoCategoria1Id) LEFT JOIN public.UnidadeFederativa T23 ON T23.UnidadeFederativaId = T3.TabelaPrecoUnidadeFederativaId) LEFT JOIN public.Indicador T24 ON T24.IndicadorId = TM1.IndicadorId) LEFT JOIN public.Categoria1 T25 ON T25.Categoria1Id = T5.ParticipanteCategoria1Id) LEFT JOIN public.Categoria2 T26 ON T26.Categoria2Id = T5.ParticipanteCategoria2Id) LEFT JOIN public.Categoria3 T27 ON T27.Categoria3Id = T5.ParticipanteCategoria3Id) LEFT JOIN public.Pais T28 ON T28.PaisId = T5.ParticipantePaisId) LEFT JOIN public.Usuario T29 ON T29.UsuarioId = T4.TransacaoUsuarioId) LEFT JOIN public.UnidadeNegocio T30 ON T30.UnidadeNegocioId = T4.TransacaoUnidadeNegocioId) LEFT JOIN public.Pais T31 ON T31.PaisId = T8.UnidadeFederativaPaisId) LEFT JOIN public.Endereco T32 ON T32.ParticipanteId = TM1.DocumentoEnderecoEntregaParticipanteId AND T32.EnderecoId = TM1.DocumentoEnderecoEntregaId) LEFT JOIN public.Endereco T33 ON T33.ParticipanteId = TM1.DocumentoEnderecoCobrancaParticipanteId AND T33.EnderecoId = TM1.DocumentoEnderecoCobrancaId) LEFT JOIN public.Participante T34 ON T34.ParticipanteId = T24.IndicadorParticipanteId) LEFT JOIN public.Usuario T35 ON T35.UsuarioId = TM1.DocumentoVendedorId) WHERE TM1.DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001696,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((long[]) buf[8])[0] = rslt.getLong(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((long[]) buf[10])[0] = rslt.getLong(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(13);
                  ((short[]) buf[19])[0] = rslt.getShort(14);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(18);
                  ((short[]) buf[24])[0] = rslt.getShort(19);
                  ((short[]) buf[25])[0] = rslt.getShort(20);
                  ((bool[]) buf[26])[0] = rslt.getBool(21);
                  ((bool[]) buf[27])[0] = rslt.getBool(22);
                  ((bool[]) buf[28])[0] = rslt.getBool(23);
                  ((bool[]) buf[29])[0] = rslt.getBool(24);
                  ((bool[]) buf[30])[0] = rslt.getBool(25);
                  ((bool[]) buf[31])[0] = rslt.getBool(26);
                  ((bool[]) buf[32])[0] = rslt.getBool(27);
                  ((bool[]) buf[33])[0] = rslt.getBool(28);
                  ((string[]) buf[34])[0] = rslt.getVarchar(29);
                  ((short[]) buf[35])[0] = rslt.getShort(30);
                  ((string[]) buf[36])[0] = rslt.getVarchar(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  ((string[]) buf[38])[0] = rslt.getVarchar(33);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(35);
                  ((bool[]) buf[41])[0] = rslt.getBool(36);
                  ((bool[]) buf[42])[0] = rslt.wasNull(36);
                  ((string[]) buf[43])[0] = rslt.getVarchar(37);
                  ((string[]) buf[44])[0] = rslt.getVarchar(38);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(40);
                  ((short[]) buf[47])[0] = rslt.getShort(41);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[53])[0] = rslt.getBool(47);
                  ((short[]) buf[54])[0] = rslt.getShort(48);
                  ((bool[]) buf[55])[0] = rslt.wasNull(48);
                  ((int[]) buf[56])[0] = rslt.getInt(49);
                  ((bool[]) buf[57])[0] = rslt.getBool(50);
                  ((bool[]) buf[58])[0] = rslt.getBool(51);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(54);
                  ((int[]) buf[62])[0] = rslt.getInt(55);
                  ((string[]) buf[63])[0] = rslt.getVarchar(56);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDateTime(57);
                  ((string[]) buf[65])[0] = rslt.getVarchar(58);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(60);
                  ((bool[]) buf[68])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(61);
                  ((bool[]) buf[70])[0] = rslt.wasNull(61);
                  ((long[]) buf[71])[0] = rslt.getLong(62);
                  ((bool[]) buf[72])[0] = rslt.wasNull(62);
                  ((int[]) buf[73])[0] = rslt.getInt(63);
                  ((string[]) buf[74])[0] = rslt.getVarchar(64);
                  ((bool[]) buf[75])[0] = rslt.wasNull(64);
                  ((string[]) buf[76])[0] = rslt.getVarchar(65);
                  ((bool[]) buf[77])[0] = rslt.wasNull(65);
                  ((long[]) buf[78])[0] = rslt.getLong(66);
                  ((long[]) buf[79])[0] = rslt.getLong(67);
                  ((bool[]) buf[80])[0] = rslt.wasNull(67);
                  ((long[]) buf[81])[0] = rslt.getLong(68);
                  ((bool[]) buf[82])[0] = rslt.wasNull(68);
                  ((long[]) buf[83])[0] = rslt.getLong(69);
                  ((long[]) buf[84])[0] = rslt.getLong(70);
                  ((long[]) buf[85])[0] = rslt.getLong(71);
                  ((long[]) buf[86])[0] = rslt.getLong(72);
                  ((bool[]) buf[87])[0] = rslt.wasNull(72);
                  ((long[]) buf[88])[0] = rslt.getLong(73);
                  ((bool[]) buf[89])[0] = rslt.wasNull(73);
                  ((long[]) buf[90])[0] = rslt.getLong(74);
                  ((long[]) buf[91])[0] = rslt.getLong(75);
                  ((bool[]) buf[92])[0] = rslt.wasNull(75);
                  ((short[]) buf[93])[0] = rslt.getShort(76);
                  ((bool[]) buf[94])[0] = rslt.wasNull(76);
                  ((long[]) buf[95])[0] = rslt.getLong(77);
                  ((bool[]) buf[96])[0] = rslt.wasNull(77);
                  ((short[]) buf[97])[0] = rslt.getShort(78);
                  ((bool[]) buf[98])[0] = rslt.wasNull(78);
                  ((long[]) buf[99])[0] = rslt.getLong(79);
                  ((bool[]) buf[100])[0] = rslt.wasNull(79);
                  ((short[]) buf[101])[0] = rslt.getShort(80);
                  ((bool[]) buf[102])[0] = rslt.wasNull(80);
                  ((long[]) buf[103])[0] = rslt.getLong(81);
                  ((bool[]) buf[104])[0] = rslt.wasNull(81);
                  ((long[]) buf[105])[0] = rslt.getLong(82);
                  ((bool[]) buf[106])[0] = rslt.getBool(83);
                  ((bool[]) buf[107])[0] = rslt.getBool(84);
                  ((bool[]) buf[108])[0] = rslt.getBool(85);
                  ((bool[]) buf[109])[0] = rslt.getBool(86);
                  ((string[]) buf[110])[0] = rslt.getVarchar(87);
                  ((DateTime[]) buf[111])[0] = rslt.getGXDateTime(88);
                  ((bool[]) buf[112])[0] = rslt.getBool(89);
                  ((short[]) buf[113])[0] = rslt.getShort(90);
                  ((string[]) buf[114])[0] = rslt.getVarchar(91);
                  ((string[]) buf[115])[0] = rslt.getVarchar(92);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(96);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((long[]) buf[8])[0] = rslt.getLong(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((long[]) buf[10])[0] = rslt.getLong(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(13);
                  ((short[]) buf[19])[0] = rslt.getShort(14);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(18);
                  ((short[]) buf[24])[0] = rslt.getShort(19);
                  ((short[]) buf[25])[0] = rslt.getShort(20);
                  ((bool[]) buf[26])[0] = rslt.getBool(21);
                  ((bool[]) buf[27])[0] = rslt.getBool(22);
                  ((bool[]) buf[28])[0] = rslt.getBool(23);
                  ((bool[]) buf[29])[0] = rslt.getBool(24);
                  ((bool[]) buf[30])[0] = rslt.getBool(25);
                  ((bool[]) buf[31])[0] = rslt.getBool(26);
                  ((bool[]) buf[32])[0] = rslt.getBool(27);
                  ((bool[]) buf[33])[0] = rslt.getBool(28);
                  ((string[]) buf[34])[0] = rslt.getVarchar(29);
                  ((short[]) buf[35])[0] = rslt.getShort(30);
                  ((string[]) buf[36])[0] = rslt.getVarchar(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  ((string[]) buf[38])[0] = rslt.getVarchar(33);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(35);
                  ((bool[]) buf[41])[0] = rslt.getBool(36);
                  ((bool[]) buf[42])[0] = rslt.wasNull(36);
                  ((string[]) buf[43])[0] = rslt.getVarchar(37);
                  ((string[]) buf[44])[0] = rslt.getVarchar(38);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(40);
                  ((short[]) buf[47])[0] = rslt.getShort(41);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[53])[0] = rslt.getBool(47);
                  ((short[]) buf[54])[0] = rslt.getShort(48);
                  ((bool[]) buf[55])[0] = rslt.wasNull(48);
                  ((int[]) buf[56])[0] = rslt.getInt(49);
                  ((bool[]) buf[57])[0] = rslt.getBool(50);
                  ((bool[]) buf[58])[0] = rslt.getBool(51);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(54);
                  ((int[]) buf[62])[0] = rslt.getInt(55);
                  ((string[]) buf[63])[0] = rslt.getVarchar(56);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDateTime(57);
                  ((string[]) buf[65])[0] = rslt.getVarchar(58);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(60);
                  ((bool[]) buf[68])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(61);
                  ((bool[]) buf[70])[0] = rslt.wasNull(61);
                  ((long[]) buf[71])[0] = rslt.getLong(62);
                  ((bool[]) buf[72])[0] = rslt.wasNull(62);
                  ((int[]) buf[73])[0] = rslt.getInt(63);
                  ((string[]) buf[74])[0] = rslt.getVarchar(64);
                  ((bool[]) buf[75])[0] = rslt.wasNull(64);
                  ((string[]) buf[76])[0] = rslt.getVarchar(65);
                  ((bool[]) buf[77])[0] = rslt.wasNull(65);
                  ((long[]) buf[78])[0] = rslt.getLong(66);
                  ((long[]) buf[79])[0] = rslt.getLong(67);
                  ((bool[]) buf[80])[0] = rslt.wasNull(67);
                  ((long[]) buf[81])[0] = rslt.getLong(68);
                  ((bool[]) buf[82])[0] = rslt.wasNull(68);
                  ((long[]) buf[83])[0] = rslt.getLong(69);
                  ((long[]) buf[84])[0] = rslt.getLong(70);
                  ((long[]) buf[85])[0] = rslt.getLong(71);
                  ((long[]) buf[86])[0] = rslt.getLong(72);
                  ((bool[]) buf[87])[0] = rslt.wasNull(72);
                  ((long[]) buf[88])[0] = rslt.getLong(73);
                  ((bool[]) buf[89])[0] = rslt.wasNull(73);
                  ((long[]) buf[90])[0] = rslt.getLong(74);
                  ((long[]) buf[91])[0] = rslt.getLong(75);
                  ((bool[]) buf[92])[0] = rslt.wasNull(75);
                  ((short[]) buf[93])[0] = rslt.getShort(76);
                  ((bool[]) buf[94])[0] = rslt.wasNull(76);
                  ((long[]) buf[95])[0] = rslt.getLong(77);
                  ((bool[]) buf[96])[0] = rslt.wasNull(77);
                  ((short[]) buf[97])[0] = rslt.getShort(78);
                  ((bool[]) buf[98])[0] = rslt.wasNull(78);
                  ((long[]) buf[99])[0] = rslt.getLong(79);
                  ((bool[]) buf[100])[0] = rslt.wasNull(79);
                  ((short[]) buf[101])[0] = rslt.getShort(80);
                  ((bool[]) buf[102])[0] = rslt.wasNull(80);
                  ((long[]) buf[103])[0] = rslt.getLong(81);
                  ((bool[]) buf[104])[0] = rslt.wasNull(81);
                  ((long[]) buf[105])[0] = rslt.getLong(82);
                  ((bool[]) buf[106])[0] = rslt.getBool(83);
                  ((bool[]) buf[107])[0] = rslt.getBool(84);
                  ((bool[]) buf[108])[0] = rslt.getBool(85);
                  ((bool[]) buf[109])[0] = rslt.getBool(86);
                  ((string[]) buf[110])[0] = rslt.getVarchar(87);
                  ((DateTime[]) buf[111])[0] = rslt.getGXDateTime(88);
                  ((bool[]) buf[112])[0] = rslt.getBool(89);
                  ((short[]) buf[113])[0] = rslt.getShort(90);
                  ((string[]) buf[114])[0] = rslt.getVarchar(91);
                  ((string[]) buf[115])[0] = rslt.getVarchar(92);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(96);
                  return;
               case 2 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 4 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((bool[]) buf[10])[0] = rslt.getBool(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[18])[0] = rslt.getBool(19);
                  return;
               case 6 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((long[]) buf[8])[0] = rslt.getLong(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((int[]) buf[14])[0] = rslt.getInt(10);
                  ((short[]) buf[15])[0] = rslt.getShort(11);
                  ((short[]) buf[16])[0] = rslt.getShort(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(13);
                  ((short[]) buf[19])[0] = rslt.getShort(14);
                  return;
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 20 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 23 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 24 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 25 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 26 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 27 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 28 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  return;
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((bool[]) buf[7])[0] = rslt.getBool(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  ((bool[]) buf[10])[0] = rslt.getBool(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((int[]) buf[15])[0] = rslt.getInt(14);
                  return;
               case 33 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 38 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 39 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  return;
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 41 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 42 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((long[]) buf[8])[0] = rslt.getLong(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((long[]) buf[10])[0] = rslt.getLong(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((long[]) buf[12])[0] = rslt.getLong(7);
                  ((long[]) buf[13])[0] = rslt.getLong(8);
                  ((long[]) buf[14])[0] = rslt.getLong(9);
                  ((long[]) buf[15])[0] = rslt.getLong(10);
                  ((long[]) buf[16])[0] = rslt.getLong(11);
                  ((long[]) buf[17])[0] = rslt.getLong(12);
                  ((long[]) buf[18])[0] = rslt.getLong(13);
                  ((long[]) buf[19])[0] = rslt.getLong(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((long[]) buf[21])[0] = rslt.getLong(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((long[]) buf[23])[0] = rslt.getLong(16);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((long[]) buf[25])[0] = rslt.getLong(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((long[]) buf[27])[0] = rslt.getLong(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((long[]) buf[29])[0] = rslt.getLong(19);
                  ((long[]) buf[30])[0] = rslt.getLong(20);
                  ((long[]) buf[31])[0] = rslt.getLong(21);
                  ((long[]) buf[32])[0] = rslt.getLong(22);
                  ((bool[]) buf[33])[0] = rslt.wasNull(22);
                  ((long[]) buf[34])[0] = rslt.getLong(23);
                  ((bool[]) buf[35])[0] = rslt.wasNull(23);
                  ((long[]) buf[36])[0] = rslt.getLong(24);
                  ((long[]) buf[37])[0] = rslt.getLong(25);
                  ((long[]) buf[38])[0] = rslt.getLong(26);
                  ((bool[]) buf[39])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[43])[0] = rslt.getBool(30);
                  ((bool[]) buf[44])[0] = rslt.getBool(31);
                  ((bool[]) buf[45])[0] = rslt.getBool(32);
                  ((string[]) buf[46])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[47])[0] = rslt.getBool(34);
                  ((string[]) buf[48])[0] = rslt.getVarchar(35);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(42);
                  ((short[]) buf[56])[0] = rslt.getShort(43);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(47);
                  ((short[]) buf[61])[0] = rslt.getShort(48);
                  ((short[]) buf[62])[0] = rslt.getShort(49);
                  ((bool[]) buf[63])[0] = rslt.getBool(50);
                  ((bool[]) buf[64])[0] = rslt.getBool(51);
                  ((bool[]) buf[65])[0] = rslt.getBool(52);
                  ((bool[]) buf[66])[0] = rslt.getBool(53);
                  ((bool[]) buf[67])[0] = rslt.getBool(54);
                  ((bool[]) buf[68])[0] = rslt.getBool(55);
                  ((bool[]) buf[69])[0] = rslt.getBool(56);
                  ((bool[]) buf[70])[0] = rslt.getBool(57);
                  ((string[]) buf[71])[0] = rslt.getVarchar(58);
                  ((short[]) buf[72])[0] = rslt.getShort(59);
                  ((string[]) buf[73])[0] = rslt.getVarchar(60);
                  ((string[]) buf[74])[0] = rslt.getVarchar(61);
                  ((string[]) buf[75])[0] = rslt.getVarchar(62);
                  ((string[]) buf[76])[0] = rslt.getVarchar(63);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(65);
                  ((bool[]) buf[79])[0] = rslt.getBool(66);
                  ((bool[]) buf[80])[0] = rslt.wasNull(66);
                  ((string[]) buf[81])[0] = rslt.getVarchar(67);
                  ((string[]) buf[82])[0] = rslt.getVarchar(68);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(70);
                  ((short[]) buf[85])[0] = rslt.getShort(71);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(76);
                  ((bool[]) buf[91])[0] = rslt.getBool(77);
                  ((short[]) buf[92])[0] = rslt.getShort(78);
                  ((bool[]) buf[93])[0] = rslt.wasNull(78);
                  ((string[]) buf[94])[0] = rslt.getVarchar(79);
                  ((string[]) buf[95])[0] = rslt.getVarchar(80);
                  ((int[]) buf[96])[0] = rslt.getInt(81);
                  ((bool[]) buf[97])[0] = rslt.getBool(82);
                  ((bool[]) buf[98])[0] = rslt.getBool(83);
                  ((string[]) buf[99])[0] = rslt.getVarchar(84);
                  ((bool[]) buf[100])[0] = rslt.wasNull(84);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(87);
                  ((int[]) buf[104])[0] = rslt.getInt(88);
                  ((string[]) buf[105])[0] = rslt.getVarchar(89);
                  ((string[]) buf[106])[0] = rslt.getVarchar(90);
                  ((DateTime[]) buf[107])[0] = rslt.getGXDateTime(91);
                  ((string[]) buf[108])[0] = rslt.getVarchar(92);
                  ((string[]) buf[109])[0] = rslt.getVarchar(93);
                  ((string[]) buf[110])[0] = rslt.getVarchar(94);
                  ((string[]) buf[111])[0] = rslt.getVarchar(95);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(97);
                  ((bool[]) buf[114])[0] = rslt.wasNull(97);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(98);
                  ((bool[]) buf[116])[0] = rslt.wasNull(98);
                  ((long[]) buf[117])[0] = rslt.getLong(99);
                  ((bool[]) buf[118])[0] = rslt.wasNull(99);
                  ((int[]) buf[119])[0] = rslt.getInt(100);
                  ((string[]) buf[120])[0] = rslt.getVarchar(101);
                  ((bool[]) buf[121])[0] = rslt.wasNull(101);
                  ((string[]) buf[122])[0] = rslt.getVarchar(102);
                  ((bool[]) buf[123])[0] = rslt.wasNull(102);
                  ((bool[]) buf[124])[0] = rslt.getBool(103);
                  ((string[]) buf[125])[0] = rslt.getVarchar(104);
                  ((bool[]) buf[126])[0] = rslt.getBool(105);
                  ((string[]) buf[127])[0] = rslt.getVarchar(106);
                  ((bool[]) buf[128])[0] = rslt.getBool(107);
                  ((string[]) buf[129])[0] = rslt.getVarchar(108);
                  ((bool[]) buf[130])[0] = rslt.getBool(109);
                  ((string[]) buf[131])[0] = rslt.getVarchar(110);
                  ((bool[]) buf[132])[0] = rslt.getBool(111);
                  ((string[]) buf[133])[0] = rslt.getVarchar(112);
                  ((bool[]) buf[134])[0] = rslt.getBool(113);
                  ((long[]) buf[135])[0] = rslt.getLong(114);
                  ((long[]) buf[136])[0] = rslt.getLong(115);
                  ((bool[]) buf[137])[0] = rslt.wasNull(115);
                  ((long[]) buf[138])[0] = rslt.getLong(116);
                  ((bool[]) buf[139])[0] = rslt.wasNull(116);
                  ((long[]) buf[140])[0] = rslt.getLong(117);
                  ((long[]) buf[141])[0] = rslt.getLong(118);
                  ((long[]) buf[142])[0] = rslt.getLong(119);
                  ((long[]) buf[143])[0] = rslt.getLong(120);
                  ((bool[]) buf[144])[0] = rslt.wasNull(120);
                  ((long[]) buf[145])[0] = rslt.getLong(121);
                  ((bool[]) buf[146])[0] = rslt.wasNull(121);
                  ((long[]) buf[147])[0] = rslt.getLong(122);
                  ((long[]) buf[148])[0] = rslt.getLong(123);
                  ((bool[]) buf[149])[0] = rslt.wasNull(123);
                  ((short[]) buf[150])[0] = rslt.getShort(124);
                  ((bool[]) buf[151])[0] = rslt.wasNull(124);
                  ((long[]) buf[152])[0] = rslt.getLong(125);
                  ((bool[]) buf[153])[0] = rslt.wasNull(125);
                  ((short[]) buf[154])[0] = rslt.getShort(126);
                  ((bool[]) buf[155])[0] = rslt.wasNull(126);
                  ((long[]) buf[156])[0] = rslt.getLong(127);
                  ((bool[]) buf[157])[0] = rslt.wasNull(127);
                  ((short[]) buf[158])[0] = rslt.getShort(128);
                  ((bool[]) buf[159])[0] = rslt.wasNull(128);
                  ((long[]) buf[160])[0] = rslt.getLong(129);
                  ((bool[]) buf[161])[0] = rslt.wasNull(129);
                  ((long[]) buf[162])[0] = rslt.getLong(130);
                  ((long[]) buf[163])[0] = rslt.getLong(131);
                  ((string[]) buf[164])[0] = rslt.getVarchar(132);
                  ((string[]) buf[165])[0] = rslt.getVarchar(133);
                  ((string[]) buf[166])[0] = rslt.getVarchar(134);
                  ((string[]) buf[167])[0] = rslt.getVarchar(135);
                  ((string[]) buf[168])[0] = rslt.getVarchar(136);
                  ((long[]) buf[169])[0] = rslt.getLong(137);
                  ((bool[]) buf[170])[0] = rslt.getBool(138);
                  ((bool[]) buf[171])[0] = rslt.getBool(139);
                  ((bool[]) buf[172])[0] = rslt.getBool(140);
                  ((bool[]) buf[173])[0] = rslt.getBool(141);
                  ((string[]) buf[174])[0] = rslt.getVarchar(142);
                  ((DateTime[]) buf[175])[0] = rslt.getGXDateTime(143);
                  ((string[]) buf[176])[0] = rslt.getVarchar(144);
                  ((short[]) buf[177])[0] = rslt.getShort(145);
                  ((bool[]) buf[178])[0] = rslt.wasNull(145);
                  ((int[]) buf[179])[0] = rslt.getInt(146);
                  ((bool[]) buf[180])[0] = rslt.wasNull(146);
                  ((int[]) buf[181])[0] = rslt.getInt(147);
                  ((bool[]) buf[182])[0] = rslt.wasNull(147);
                  ((int[]) buf[183])[0] = rslt.getInt(148);
                  ((bool[]) buf[184])[0] = rslt.getBool(149);
                  ((string[]) buf[185])[0] = rslt.getVarchar(150);
                  ((string[]) buf[186])[0] = rslt.getVarchar(151);
                  ((string[]) buf[187])[0] = rslt.getVarchar(152);
                  ((string[]) buf[188])[0] = rslt.getVarchar(153);
                  ((short[]) buf[189])[0] = rslt.getShort(154);
                  ((bool[]) buf[190])[0] = rslt.getBool(155);
                  ((string[]) buf[191])[0] = rslt.getVarchar(156);
                  ((string[]) buf[192])[0] = rslt.getVarchar(157);
                  ((string[]) buf[193])[0] = rslt.getVarchar(158);
                  ((string[]) buf[194])[0] = rslt.getVarchar(159);
                  ((int[]) buf[195])[0] = rslt.getInt(160);
                  ((long[]) buf[196])[0] = rslt.getLong(161);
                  ((bool[]) buf[197])[0] = rslt.getBool(162);
                  ((short[]) buf[198])[0] = rslt.getShort(163);
                  ((string[]) buf[199])[0] = rslt.getVarchar(164);
                  ((bool[]) buf[200])[0] = rslt.getBool(165);
                  ((string[]) buf[201])[0] = rslt.getVarchar(166);
                  ((DateTime[]) buf[202])[0] = rslt.getGXDateTime(167);
                  ((DateTime[]) buf[203])[0] = rslt.getGXDateTime(168);
                  ((string[]) buf[204])[0] = rslt.getVarchar(169);
                  ((int[]) buf[205])[0] = rslt.getInt(170);
                  ((short[]) buf[206])[0] = rslt.getShort(171);
                  ((short[]) buf[207])[0] = rslt.getShort(172);
                  ((bool[]) buf[208])[0] = rslt.wasNull(172);
                  ((decimal[]) buf[209])[0] = rslt.getDecimal(173);
                  ((short[]) buf[210])[0] = rslt.getShort(174);
                  ((string[]) buf[211])[0] = rslt.getVarchar(175);
                  ((int[]) buf[212])[0] = rslt.getInt(176);
                  ((bool[]) buf[213])[0] = rslt.wasNull(176);
                  ((int[]) buf[214])[0] = rslt.getInt(177);
                  ((bool[]) buf[215])[0] = rslt.wasNull(177);
                  ((string[]) buf[216])[0] = rslt.getVarchar(178);
                  ((string[]) buf[217])[0] = rslt.getVarchar(179);
                  ((short[]) buf[218])[0] = rslt.getShort(180);
                  ((int[]) buf[219])[0] = rslt.getInt(181);
                  ((string[]) buf[220])[0] = rslt.getVarchar(182);
                  ((string[]) buf[221])[0] = rslt.getVarchar(183);
                  ((string[]) buf[222])[0] = rslt.getVarchar(184);
                  ((string[]) buf[223])[0] = rslt.getVarchar(185);
                  ((string[]) buf[224])[0] = rslt.getVarchar(186);
                  ((string[]) buf[225])[0] = rslt.getVarchar(187);
                  ((string[]) buf[226])[0] = rslt.getVarchar(188);
                  ((string[]) buf[227])[0] = rslt.getVarchar(189);
                  ((string[]) buf[228])[0] = rslt.getVarchar(190);
                  ((string[]) buf[229])[0] = rslt.getVarchar(191);
                  ((string[]) buf[230])[0] = rslt.getVarchar(192);
                  ((string[]) buf[231])[0] = rslt.getVarchar(193);
                  ((short[]) buf[232])[0] = rslt.getShort(194);
                  ((string[]) buf[233])[0] = rslt.getVarchar(195);
                  ((string[]) buf[234])[0] = rslt.getVarchar(196);
                  ((bool[]) buf[235])[0] = rslt.getBool(197);
                  ((string[]) buf[236])[0] = rslt.getVarchar(198);
                  ((decimal[]) buf[237])[0] = rslt.getDecimal(199);
                  ((string[]) buf[238])[0] = rslt.getVarchar(200);
                  ((string[]) buf[239])[0] = rslt.getVarchar(201);
                  ((decimal[]) buf[240])[0] = rslt.getDecimal(202);
                  ((decimal[]) buf[241])[0] = rslt.getDecimal(203);
                  ((string[]) buf[242])[0] = rslt.getVarchar(204);
                  ((string[]) buf[243])[0] = rslt.getVarchar(205);
                  ((string[]) buf[244])[0] = rslt.getVarchar(206);
                  ((bool[]) buf[245])[0] = rslt.getBool(207);
                  ((bool[]) buf[246])[0] = rslt.getBool(208);
                  ((string[]) buf[247])[0] = rslt.getVarchar(209);
                  ((bool[]) buf[248])[0] = rslt.getBool(210);
                  ((bool[]) buf[249])[0] = rslt.getBool(211);
                  ((bool[]) buf[250])[0] = rslt.getBool(212);
                  ((string[]) buf[251])[0] = rslt.getVarchar(213);
                  ((string[]) buf[252])[0] = rslt.getVarchar(214);
                  ((string[]) buf[253])[0] = rslt.getVarchar(215);
                  ((string[]) buf[254])[0] = rslt.getVarchar(216);
                  ((string[]) buf[255])[0] = rslt.getVarchar(217);
                  ((string[]) buf[256])[0] = rslt.getVarchar(218);
                  ((bool[]) buf[257])[0] = rslt.getBool(219);
                  ((string[]) buf[258])[0] = rslt.getVarchar(220);
                  ((string[]) buf[259])[0] = rslt.getVarchar(221);
                  ((string[]) buf[260])[0] = rslt.getVarchar(222);
                  ((bool[]) buf[261])[0] = rslt.getBool(223);
                  ((string[]) buf[262])[0] = rslt.getVarchar(224);
                  ((string[]) buf[263])[0] = rslt.getVarchar(225);
                  ((decimal[]) buf[264])[0] = rslt.getDecimal(226);
                  ((decimal[]) buf[265])[0] = rslt.getDecimal(227);
                  ((decimal[]) buf[266])[0] = rslt.getDecimal(228);
                  ((decimal[]) buf[267])[0] = rslt.getDecimal(229);
                  return;
               case 43 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 45 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 48 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((long[]) buf[12])[0] = rslt.getLong(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((long[]) buf[14])[0] = rslt.getLong(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((long[]) buf[16])[0] = rslt.getLong(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((long[]) buf[18])[0] = rslt.getLong(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  return;
               case 50 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  return;
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 52 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((long[]) buf[12])[0] = rslt.getLong(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  return;
               case 53 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  return;
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               case 60 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 65 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  return;
               case 70 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[16])[0] = rslt.getBool(17);
                  ((bool[]) buf[17])[0] = rslt.getBool(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  return;
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  return;
               case 72 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 73 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 74 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 75 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 76 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  return;
               case 77 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 78 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 79 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 80 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 81 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 82 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 83 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 84 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 85 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 86 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 87 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 88 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 89 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 90 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((long[]) buf[8])[0] = rslt.getLong(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((long[]) buf[10])[0] = rslt.getLong(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((long[]) buf[12])[0] = rslt.getLong(7);
                  ((long[]) buf[13])[0] = rslt.getLong(8);
                  ((long[]) buf[14])[0] = rslt.getLong(9);
                  ((long[]) buf[15])[0] = rslt.getLong(10);
                  ((long[]) buf[16])[0] = rslt.getLong(11);
                  ((long[]) buf[17])[0] = rslt.getLong(12);
                  ((long[]) buf[18])[0] = rslt.getLong(13);
                  ((long[]) buf[19])[0] = rslt.getLong(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((long[]) buf[21])[0] = rslt.getLong(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((long[]) buf[23])[0] = rslt.getLong(16);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((long[]) buf[25])[0] = rslt.getLong(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((long[]) buf[27])[0] = rslt.getLong(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((long[]) buf[29])[0] = rslt.getLong(19);
                  ((long[]) buf[30])[0] = rslt.getLong(20);
                  ((long[]) buf[31])[0] = rslt.getLong(21);
                  ((long[]) buf[32])[0] = rslt.getLong(22);
                  ((bool[]) buf[33])[0] = rslt.wasNull(22);
                  ((long[]) buf[34])[0] = rslt.getLong(23);
                  ((bool[]) buf[35])[0] = rslt.wasNull(23);
                  ((long[]) buf[36])[0] = rslt.getLong(24);
                  ((long[]) buf[37])[0] = rslt.getLong(25);
                  ((long[]) buf[38])[0] = rslt.getLong(26);
                  ((bool[]) buf[39])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[43])[0] = rslt.getBool(30);
                  ((bool[]) buf[44])[0] = rslt.getBool(31);
                  ((bool[]) buf[45])[0] = rslt.getBool(32);
                  ((string[]) buf[46])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[47])[0] = rslt.getBool(34);
                  ((string[]) buf[48])[0] = rslt.getVarchar(35);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(42);
                  ((short[]) buf[56])[0] = rslt.getShort(43);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(47);
                  ((short[]) buf[61])[0] = rslt.getShort(48);
                  ((short[]) buf[62])[0] = rslt.getShort(49);
                  ((bool[]) buf[63])[0] = rslt.getBool(50);
                  ((bool[]) buf[64])[0] = rslt.getBool(51);
                  ((bool[]) buf[65])[0] = rslt.getBool(52);
                  ((bool[]) buf[66])[0] = rslt.getBool(53);
                  ((bool[]) buf[67])[0] = rslt.getBool(54);
                  ((bool[]) buf[68])[0] = rslt.getBool(55);
                  ((bool[]) buf[69])[0] = rslt.getBool(56);
                  ((bool[]) buf[70])[0] = rslt.getBool(57);
                  ((string[]) buf[71])[0] = rslt.getVarchar(58);
                  ((short[]) buf[72])[0] = rslt.getShort(59);
                  ((string[]) buf[73])[0] = rslt.getVarchar(60);
                  ((string[]) buf[74])[0] = rslt.getVarchar(61);
                  ((string[]) buf[75])[0] = rslt.getVarchar(62);
                  ((string[]) buf[76])[0] = rslt.getVarchar(63);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(65);
                  ((bool[]) buf[79])[0] = rslt.getBool(66);
                  ((bool[]) buf[80])[0] = rslt.wasNull(66);
                  ((string[]) buf[81])[0] = rslt.getVarchar(67);
                  ((string[]) buf[82])[0] = rslt.getVarchar(68);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(70);
                  ((short[]) buf[85])[0] = rslt.getShort(71);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(76);
                  ((bool[]) buf[91])[0] = rslt.getBool(77);
                  ((short[]) buf[92])[0] = rslt.getShort(78);
                  ((bool[]) buf[93])[0] = rslt.wasNull(78);
                  ((string[]) buf[94])[0] = rslt.getVarchar(79);
                  ((string[]) buf[95])[0] = rslt.getVarchar(80);
                  ((int[]) buf[96])[0] = rslt.getInt(81);
                  ((bool[]) buf[97])[0] = rslt.getBool(82);
                  ((bool[]) buf[98])[0] = rslt.getBool(83);
                  ((string[]) buf[99])[0] = rslt.getVarchar(84);
                  ((bool[]) buf[100])[0] = rslt.wasNull(84);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(87);
                  ((int[]) buf[104])[0] = rslt.getInt(88);
                  ((string[]) buf[105])[0] = rslt.getVarchar(89);
                  ((string[]) buf[106])[0] = rslt.getVarchar(90);
                  ((DateTime[]) buf[107])[0] = rslt.getGXDateTime(91);
                  ((string[]) buf[108])[0] = rslt.getVarchar(92);
                  ((string[]) buf[109])[0] = rslt.getVarchar(93);
                  ((string[]) buf[110])[0] = rslt.getVarchar(94);
                  ((string[]) buf[111])[0] = rslt.getVarchar(95);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(97);
                  ((bool[]) buf[114])[0] = rslt.wasNull(97);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(98);
                  ((bool[]) buf[116])[0] = rslt.wasNull(98);
                  ((long[]) buf[117])[0] = rslt.getLong(99);
                  ((bool[]) buf[118])[0] = rslt.wasNull(99);
                  ((int[]) buf[119])[0] = rslt.getInt(100);
                  ((string[]) buf[120])[0] = rslt.getVarchar(101);
                  ((bool[]) buf[121])[0] = rslt.wasNull(101);
                  ((string[]) buf[122])[0] = rslt.getVarchar(102);
                  ((bool[]) buf[123])[0] = rslt.wasNull(102);
                  ((bool[]) buf[124])[0] = rslt.getBool(103);
                  ((string[]) buf[125])[0] = rslt.getVarchar(104);
                  ((bool[]) buf[126])[0] = rslt.getBool(105);
                  ((string[]) buf[127])[0] = rslt.getVarchar(106);
                  ((bool[]) buf[128])[0] = rslt.getBool(107);
                  ((string[]) buf[129])[0] = rslt.getVarchar(108);
                  ((bool[]) buf[130])[0] = rslt.getBool(109);
                  ((string[]) buf[131])[0] = rslt.getVarchar(110);
                  ((bool[]) buf[132])[0] = rslt.getBool(111);
                  ((string[]) buf[133])[0] = rslt.getVarchar(112);
                  ((bool[]) buf[134])[0] = rslt.getBool(113);
                  ((long[]) buf[135])[0] = rslt.getLong(114);
                  ((long[]) buf[136])[0] = rslt.getLong(115);
                  ((bool[]) buf[137])[0] = rslt.wasNull(115);
                  ((long[]) buf[138])[0] = rslt.getLong(116);
                  ((bool[]) buf[139])[0] = rslt.wasNull(116);
                  ((long[]) buf[140])[0] = rslt.getLong(117);
                  ((long[]) buf[141])[0] = rslt.getLong(118);
                  ((long[]) buf[142])[0] = rslt.getLong(119);
                  ((long[]) buf[143])[0] = rslt.getLong(120);
                  ((bool[]) buf[144])[0] = rslt.wasNull(120);
                  ((long[]) buf[145])[0] = rslt.getLong(121);
                  ((bool[]) buf[146])[0] = rslt.wasNull(121);
                  ((long[]) buf[147])[0] = rslt.getLong(122);
                  ((long[]) buf[148])[0] = rslt.getLong(123);
                  ((bool[]) buf[149])[0] = rslt.wasNull(123);
                  ((short[]) buf[150])[0] = rslt.getShort(124);
                  ((bool[]) buf[151])[0] = rslt.wasNull(124);
                  ((long[]) buf[152])[0] = rslt.getLong(125);
                  ((bool[]) buf[153])[0] = rslt.wasNull(125);
                  ((short[]) buf[154])[0] = rslt.getShort(126);
                  ((bool[]) buf[155])[0] = rslt.wasNull(126);
                  ((long[]) buf[156])[0] = rslt.getLong(127);
                  ((bool[]) buf[157])[0] = rslt.wasNull(127);
                  ((short[]) buf[158])[0] = rslt.getShort(128);
                  ((bool[]) buf[159])[0] = rslt.wasNull(128);
                  ((long[]) buf[160])[0] = rslt.getLong(129);
                  ((bool[]) buf[161])[0] = rslt.wasNull(129);
                  ((long[]) buf[162])[0] = rslt.getLong(130);
                  ((long[]) buf[163])[0] = rslt.getLong(131);
                  ((string[]) buf[164])[0] = rslt.getVarchar(132);
                  ((string[]) buf[165])[0] = rslt.getVarchar(133);
                  ((string[]) buf[166])[0] = rslt.getVarchar(134);
                  ((string[]) buf[167])[0] = rslt.getVarchar(135);
                  ((string[]) buf[168])[0] = rslt.getVarchar(136);
                  ((long[]) buf[169])[0] = rslt.getLong(137);
                  ((bool[]) buf[170])[0] = rslt.getBool(138);
                  ((bool[]) buf[171])[0] = rslt.getBool(139);
                  ((bool[]) buf[172])[0] = rslt.getBool(140);
                  ((bool[]) buf[173])[0] = rslt.getBool(141);
                  ((string[]) buf[174])[0] = rslt.getVarchar(142);
                  ((DateTime[]) buf[175])[0] = rslt.getGXDateTime(143);
                  ((string[]) buf[176])[0] = rslt.getVarchar(144);
                  ((short[]) buf[177])[0] = rslt.getShort(145);
                  ((bool[]) buf[178])[0] = rslt.wasNull(145);
                  ((int[]) buf[179])[0] = rslt.getInt(146);
                  ((bool[]) buf[180])[0] = rslt.wasNull(146);
                  ((int[]) buf[181])[0] = rslt.getInt(147);
                  ((bool[]) buf[182])[0] = rslt.wasNull(147);
                  ((int[]) buf[183])[0] = rslt.getInt(148);
                  ((bool[]) buf[184])[0] = rslt.getBool(149);
                  ((string[]) buf[185])[0] = rslt.getVarchar(150);
                  ((string[]) buf[186])[0] = rslt.getVarchar(151);
                  ((string[]) buf[187])[0] = rslt.getVarchar(152);
                  ((string[]) buf[188])[0] = rslt.getVarchar(153);
                  ((short[]) buf[189])[0] = rslt.getShort(154);
                  ((bool[]) buf[190])[0] = rslt.getBool(155);
                  ((string[]) buf[191])[0] = rslt.getVarchar(156);
                  ((string[]) buf[192])[0] = rslt.getVarchar(157);
                  ((string[]) buf[193])[0] = rslt.getVarchar(158);
                  ((string[]) buf[194])[0] = rslt.getVarchar(159);
                  ((int[]) buf[195])[0] = rslt.getInt(160);
                  ((long[]) buf[196])[0] = rslt.getLong(161);
                  ((bool[]) buf[197])[0] = rslt.getBool(162);
                  ((short[]) buf[198])[0] = rslt.getShort(163);
                  ((string[]) buf[199])[0] = rslt.getVarchar(164);
                  ((bool[]) buf[200])[0] = rslt.getBool(165);
                  ((string[]) buf[201])[0] = rslt.getVarchar(166);
                  ((DateTime[]) buf[202])[0] = rslt.getGXDateTime(167);
                  ((DateTime[]) buf[203])[0] = rslt.getGXDateTime(168);
                  ((string[]) buf[204])[0] = rslt.getVarchar(169);
                  ((int[]) buf[205])[0] = rslt.getInt(170);
                  ((short[]) buf[206])[0] = rslt.getShort(171);
                  ((short[]) buf[207])[0] = rslt.getShort(172);
                  ((bool[]) buf[208])[0] = rslt.wasNull(172);
                  ((decimal[]) buf[209])[0] = rslt.getDecimal(173);
                  ((short[]) buf[210])[0] = rslt.getShort(174);
                  ((string[]) buf[211])[0] = rslt.getVarchar(175);
                  ((int[]) buf[212])[0] = rslt.getInt(176);
                  ((bool[]) buf[213])[0] = rslt.wasNull(176);
                  ((int[]) buf[214])[0] = rslt.getInt(177);
                  ((bool[]) buf[215])[0] = rslt.wasNull(177);
                  ((string[]) buf[216])[0] = rslt.getVarchar(178);
                  ((string[]) buf[217])[0] = rslt.getVarchar(179);
                  ((short[]) buf[218])[0] = rslt.getShort(180);
                  ((int[]) buf[219])[0] = rslt.getInt(181);
                  ((string[]) buf[220])[0] = rslt.getVarchar(182);
                  ((string[]) buf[221])[0] = rslt.getVarchar(183);
                  ((string[]) buf[222])[0] = rslt.getVarchar(184);
                  ((string[]) buf[223])[0] = rslt.getVarchar(185);
                  ((string[]) buf[224])[0] = rslt.getVarchar(186);
                  ((string[]) buf[225])[0] = rslt.getVarchar(187);
                  ((string[]) buf[226])[0] = rslt.getVarchar(188);
                  ((string[]) buf[227])[0] = rslt.getVarchar(189);
                  ((string[]) buf[228])[0] = rslt.getVarchar(190);
                  ((string[]) buf[229])[0] = rslt.getVarchar(191);
                  ((string[]) buf[230])[0] = rslt.getVarchar(192);
                  ((string[]) buf[231])[0] = rslt.getVarchar(193);
                  ((short[]) buf[232])[0] = rslt.getShort(194);
                  ((string[]) buf[233])[0] = rslt.getVarchar(195);
                  ((string[]) buf[234])[0] = rslt.getVarchar(196);
                  ((bool[]) buf[235])[0] = rslt.getBool(197);
                  ((string[]) buf[236])[0] = rslt.getVarchar(198);
                  ((decimal[]) buf[237])[0] = rslt.getDecimal(199);
                  ((string[]) buf[238])[0] = rslt.getVarchar(200);
                  ((string[]) buf[239])[0] = rslt.getVarchar(201);
                  ((decimal[]) buf[240])[0] = rslt.getDecimal(202);
                  ((decimal[]) buf[241])[0] = rslt.getDecimal(203);
                  ((string[]) buf[242])[0] = rslt.getVarchar(204);
                  ((string[]) buf[243])[0] = rslt.getVarchar(205);
                  ((string[]) buf[244])[0] = rslt.getVarchar(206);
                  ((bool[]) buf[245])[0] = rslt.getBool(207);
                  ((bool[]) buf[246])[0] = rslt.getBool(208);
                  ((string[]) buf[247])[0] = rslt.getVarchar(209);
                  ((bool[]) buf[248])[0] = rslt.getBool(210);
                  ((bool[]) buf[249])[0] = rslt.getBool(211);
                  ((bool[]) buf[250])[0] = rslt.getBool(212);
                  ((string[]) buf[251])[0] = rslt.getVarchar(213);
                  ((string[]) buf[252])[0] = rslt.getVarchar(214);
                  ((string[]) buf[253])[0] = rslt.getVarchar(215);
                  ((string[]) buf[254])[0] = rslt.getVarchar(216);
                  ((string[]) buf[255])[0] = rslt.getVarchar(217);
                  ((string[]) buf[256])[0] = rslt.getVarchar(218);
                  ((bool[]) buf[257])[0] = rslt.getBool(219);
                  ((string[]) buf[258])[0] = rslt.getVarchar(220);
                  ((string[]) buf[259])[0] = rslt.getVarchar(221);
                  ((string[]) buf[260])[0] = rslt.getVarchar(222);
                  ((bool[]) buf[261])[0] = rslt.getBool(223);
                  ((string[]) buf[262])[0] = rslt.getVarchar(224);
                  ((string[]) buf[263])[0] = rslt.getVarchar(225);
                  ((decimal[]) buf[264])[0] = rslt.getDecimal(226);
                  ((decimal[]) buf[265])[0] = rslt.getDecimal(227);
                  ((decimal[]) buf[266])[0] = rslt.getDecimal(228);
                  ((decimal[]) buf[267])[0] = rslt.getDecimal(229);
                  return;
         }
      }

   }

}
