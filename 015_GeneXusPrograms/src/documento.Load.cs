/*
 * Loads one documento row, chosen by A14DocumentoId, into the page's attribute fields. Load1642
 * runs cursor 42 with that key. When the status it reports is not 101, it copies element 0 of each
 * T001646_ buffer into the matching A-prefixed field, along with the paired n-prefixed flag where
 * one exists. Most copied values are also pushed as text through AssignAttri, formatted by
 * StringUtil.LTrimStr, StringUtil.Str or context.localUtil.TToC depending on the column, while a
 * few are stored without a push. The found branch then sets RcdFound42 and calls ZM1642(-63). The
 * cursor is closed and OnLoadActions1642 runs on both paths, so A14DocumentoId must hold the
 * wanted key before the call.
 */
namespace GeneXus.Programs {
   using GeneXus.Programs;
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.SessionState;
   using System.Xml.Serialization;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Http.Client;
   using GeneXus.Printer;
   using System.Drawing.Drawing2D;
   using System.Web.UI.DataVisualization.Charting;
   using Model;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Security;
   using GeneXus.Web.Session;
   using GeneXus.WebControls;

   public partial class documento : GXDataArea , IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing and leaves all of its results in fields of the class. The record key is
      /// read from A14DocumentoId, every loaded column is written to an A-prefixed field, and
      /// RcdFound42 is written only on the found path. A caller that checks RcdFound42 afterwards
      /// must have given it a starting value, because this method never writes 0 to it and a status
      /// of 101 leaves it exactly as it was.
      /// </summary>
      protected void Load1642( )
      {
         /* Using cursor T001646 */
         pr_default.execute(42, new Object[] {A14DocumentoId});
         // The status is read for the same cursor number passed to execute. Only a status other
         // than 101 enters the copy block. On 101, every A- and n-prefixed field keeps the value
         // it held before the call, RcdFound42 is not touched and ZM1642 is skipped. The close and
         // OnLoadActions1642 calls below the block still run on that path.
         if ( (pr_default.getStatus(42) != 101) )
         {
            // Set to 1 before any column is copied, and nowhere else in this method. Code that
            // tests RcdFound42 after the call can tell a loaded row from a miss only if it cleared
            // the flag beforehand, since the miss path writes nothing here.
            RcdFound42 = 1;
            // Every column in this block is taken from index 0 of its own T001646_ buffer. The
            // same index is used throughout, so all copied values come from one row. The first
            // group is a run of ids that each follow the same three steps: copy the value, copy
            // the matching n-prefixed flag from its T001646_n buffer, then push the value as text.
            A143DocumentoOSResponsavelId = T001646_A143DocumentoOSResponsavelId[0];
            // The flag is copied right after its value so both describe the same row. If a new
            // column is added with only one of the two copies, the pair would mix data from this
            // load with data left over from an earlier one.
            n143DocumentoOSResponsavelId = T001646_n143DocumentoOSResponsavelId[0];
            // AssignAttri is called with the field's own name as a string and the value as text.
            // LTrimStr with width 18 and no decimals turns an id of 4527 into "4527", with no
            // padding. The integer id is cast to decimal first because it is handed to LTrimStr as
            // a decimal, as every id push in this method does.
            AssignAttri("", false, "A143DocumentoOSResponsavelId", StringUtil.LTrimStr( (decimal)(A143DocumentoOSResponsavelId), 18, 0));
            A141DocumentoEntregaId = T001646_A141DocumentoEntregaId[0];
            n141DocumentoEntregaId = T001646_n141DocumentoEntregaId[0];
            AssignAttri("", false, "A141DocumentoEntregaId", StringUtil.LTrimStr( (decimal)(A141DocumentoEntregaId), 18, 0));
            A140DocumentoOSSituacaoId = T001646_A140DocumentoOSSituacaoId[0];
            n140DocumentoOSSituacaoId = T001646_n140DocumentoOSSituacaoId[0];
            AssignAttri("", false, "A140DocumentoOSSituacaoId", StringUtil.LTrimStr( (decimal)(A140DocumentoOSSituacaoId), 18, 0));
            A139DocumentoOSClasse1Id = T001646_A139DocumentoOSClasse1Id[0];
            n139DocumentoOSClasse1Id = T001646_n139DocumentoOSClasse1Id[0];
            AssignAttri("", false, "A139DocumentoOSClasse1Id", StringUtil.LTrimStr( (decimal)(A139DocumentoOSClasse1Id), 18, 0));
            A138DocumentoOSClasse2Id = T001646_A138DocumentoOSClasse2Id[0];
            n138DocumentoOSClasse2Id = T001646_n138DocumentoOSClasse2Id[0];
            AssignAttri("", false, "A138DocumentoOSClasse2Id", StringUtil.LTrimStr( (decimal)(A138DocumentoOSClasse2Id), 18, 0));
            A137DocumentoImpostosValidadeId = T001646_A137DocumentoImpostosValidadeId[0];
            n137DocumentoImpostosValidadeId = T001646_n137DocumentoImpostosValidadeId[0];
            AssignAttri("", false, "A137DocumentoImpostosValidadeId", StringUtil.LTrimStr( (decimal)(A137DocumentoImpostosValidadeId), 18, 0));
            // From here to A403 the ids have no n-prefixed companion, so each one is only copied
            // and pushed. Adding a flag copy for these would need a matching T001646_n buffer, and
            // none is read here.
            A287NaturezaSerieVinculadaId = T001646_A287NaturezaSerieVinculadaId[0];
            AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
            A398TabelaPrecoUnidadeNegocioId = T001646_A398TabelaPrecoUnidadeNegocioId[0];
            AssignAttri("", false, "A398TabelaPrecoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A398TabelaPrecoUnidadeNegocioId), 18, 0));
            A402TabelaPrecoCategoria1Id = T001646_A402TabelaPrecoCategoria1Id[0];
            AssignAttri("", false, "A402TabelaPrecoCategoria1Id", StringUtil.LTrimStr( (decimal)(A402TabelaPrecoCategoria1Id), 18, 0));
            A401TabelaPrecoCategoria2Id = T001646_A401TabelaPrecoCategoria2Id[0];
            AssignAttri("", false, "A401TabelaPrecoCategoria2Id", StringUtil.LTrimStr( (decimal)(A401TabelaPrecoCategoria2Id), 18, 0));
            A400TabelaPrecoCategoria3Id = T001646_A400TabelaPrecoCategoria3Id[0];
            AssignAttri("", false, "A400TabelaPrecoCategoria3Id", StringUtil.LTrimStr( (decimal)(A400TabelaPrecoCategoria3Id), 18, 0));
            A403TabelaPrecoUnidadeFederativaId = T001646_A403TabelaPrecoUnidadeFederativaId[0];
            AssignAttri("", false, "A403TabelaPrecoUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A403TabelaPrecoUnidadeFederativaId), 18, 0));
            A399TabelaPrecoFilialId = T001646_A399TabelaPrecoFilialId[0];
            AssignAttri("", false, "A399TabelaPrecoFilialId", StringUtil.LTrimStr( (decimal)(A399TabelaPrecoFilialId), 18, 0));
            // The transaction block resumes the value, flag and push pattern for its day, coupon,
            // user, participant and country ids, each formatted with width 18 and no decimals.
            A1481DocumentoTransacaoDiaId = T001646_A1481DocumentoTransacaoDiaId[0];
            n1481DocumentoTransacaoDiaId = T001646_n1481DocumentoTransacaoDiaId[0];
            AssignAttri("", false, "A1481DocumentoTransacaoDiaId", StringUtil.LTrimStr( (decimal)(A1481DocumentoTransacaoDiaId), 18, 0));
            A1486DocumentoTransacaoCupomId = T001646_A1486DocumentoTransacaoCupomId[0];
            n1486DocumentoTransacaoCupomId = T001646_n1486DocumentoTransacaoCupomId[0];
            AssignAttri("", false, "A1486DocumentoTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A1486DocumentoTransacaoCupomId), 18, 0));
            A1641DocumentoTransacaoUsuarioId = T001646_A1641DocumentoTransacaoUsuarioId[0];
            n1641DocumentoTransacaoUsuarioId = T001646_n1641DocumentoTransacaoUsuarioId[0];
            AssignAttri("", false, "A1641DocumentoTransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A1641DocumentoTransacaoUsuarioId), 18, 0));
            A1492DocumentoTransacaoParticipanteId = T001646_A1492DocumentoTransacaoParticipanteId[0];
            n1492DocumentoTransacaoParticipanteId = T001646_n1492DocumentoTransacaoParticipanteId[0];
            AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0));
            A1524DocumentoTransacaoParticipantePaisId = T001646_A1524DocumentoTransacaoParticipantePaisId[0];
            n1524DocumentoTransacaoParticipantePaisId = T001646_n1524DocumentoTransacaoParticipantePaisId[0];
            AssignAttri("", false, "A1524DocumentoTransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1524DocumentoTransacaoParticipantePaisId), 18, 0));
            // The three participant category ids are copied and pushed without a paired flag,
            // unlike the participant id just above them. That is why only two statements appear
            // per column here instead of three.
            A1494DocumentoTransacaoParticipanteCategoria1Id = T001646_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
            AssignAttri("", false, "A1494DocumentoTransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0));
            A1496DocumentoTransacaoParticipanteCategoria2Id = T001646_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
            AssignAttri("", false, "A1496DocumentoTransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0));
            A1498DocumentoTransacaoParticipanteCategoria3Id = T001646_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
            AssignAttri("", false, "A1498DocumentoTransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0));
            // The linked participant id goes back to the three-step pattern with its own
            // n-prefixed flag.
            A1516DocumentoTransacaoParticipanteIdVinculado = T001646_A1516DocumentoTransacaoParticipanteIdVinculado[0];
            n1516DocumentoTransacaoParticipanteIdVinculado = T001646_n1516DocumentoTransacaoParticipanteIdVinculado[0];
            AssignAttri("", false, "A1516DocumentoTransacaoParticipanteIdVinculado", StringUtil.LTrimStr( (decimal)(A1516DocumentoTransacaoParticipanteIdVinculado), 18, 0));
            A1567DocumentoTransacaoUnidadeNegocioId = T001646_A1567DocumentoTransacaoUnidadeNegocioId[0];
            n1567DocumentoTransacaoUnidadeNegocioId = T001646_n1567DocumentoTransacaoUnidadeNegocioId[0];
            AssignAttri("", false, "A1567DocumentoTransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A1567DocumentoTransacaoUnidadeNegocioId), 18, 0));
            // Of the three billing-address ids, only the country id at the end of the group
            // carries an n-prefixed flag. The city and state ids are copied and pushed on their
            // own.
            A1546DocumentoEnderecoFaturaCidadeId = T001646_A1546DocumentoEnderecoFaturaCidadeId[0];
            AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrimStr( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0));
            A1547DocumentoEnderecoFaturaUnidadeFederativaId = T001646_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
            AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0));
            A1551DocumentoEnderecoFaturaPaisId = T001646_A1551DocumentoEnderecoFaturaPaisId[0];
            n1551DocumentoEnderecoFaturaPaisId = T001646_n1551DocumentoEnderecoFaturaPaisId[0];
            AssignAttri("", false, "A1551DocumentoEnderecoFaturaPaisId", StringUtil.LTrimStr( (decimal)(A1551DocumentoEnderecoFaturaPaisId), 18, 0));
            // Amount columns from here use LTrimStr with width 14 and two decimals, so 12.5 is
            // pushed as "12.50" and 0 as "0.00". No cast is applied because these fields are
            // passed to LTrimStr as they are.
            A4147DocumentoDescontoItens = T001646_A4147DocumentoDescontoItens[0];
            AssignAttri("", false, "A4147DocumentoDescontoItens", StringUtil.LTrimStr( A4147DocumentoDescontoItens, 14, 2));
            A1639DocumentoValorST = T001646_A1639DocumentoValorST[0];
            AssignAttri("", false, "A1639DocumentoValorST", StringUtil.LTrimStr( A1639DocumentoValorST, 14, 2));
            A1650DocumentoDescontoIdealCalculo = T001646_A1650DocumentoDescontoIdealCalculo[0];
            AssignAttri("", false, "A1650DocumentoDescontoIdealCalculo", StringUtil.LTrimStr( A1650DocumentoDescontoIdealCalculo, 14, 2));
            // These six values, the active markers and the descriptive texts for the nature,
            // series, return reason and plan, are stored in their fields only. No AssignAttri
            // follows them, so this method does not push them under their names.
            A1151NaturezaAtiva = T001646_A1151NaturezaAtiva[0];
            A1164SerieAtiva = T001646_A1164SerieAtiva[0];
            A2948MotivoDevolucaoAtivo = T001646_A2948MotivoDevolucaoAtivo[0];
            A2946MotivoDevolucaoDescricao = T001646_A2946MotivoDevolucaoDescricao[0];
            A1055PlanoAtivo = T001646_A1055PlanoAtivo[0];
            A1056PlanoApelido = T001646_A1056PlanoApelido[0];
            // Pushing resumes with the remaining discount, surcharge, fee, total and fund amounts,
            // all formatted with width 14 and two decimals.
            A1577DocumentoDescontoPremioTEF = T001646_A1577DocumentoDescontoPremioTEF[0];
            AssignAttri("", false, "A1577DocumentoDescontoPremioTEF", StringUtil.LTrimStr( A1577DocumentoDescontoPremioTEF, 14, 2));
            A1578DocumentoDescontoPlanos = T001646_A1578DocumentoDescontoPlanos[0];
            AssignAttri("", false, "A1578DocumentoDescontoPlanos", StringUtil.LTrimStr( A1578DocumentoDescontoPlanos, 14, 2));
            A1579DocumentoDescontoEspecial = T001646_A1579DocumentoDescontoEspecial[0];
            AssignAttri("", false, "A1579DocumentoDescontoEspecial", StringUtil.LTrimStr( A1579DocumentoDescontoEspecial, 14, 2));
            A1581DocumentoAcrescimo = T001646_A1581DocumentoAcrescimo[0];
            AssignAttri("", false, "A1581DocumentoAcrescimo", StringUtil.LTrimStr( A1581DocumentoAcrescimo, 14, 2));
            A1582DocumentoOutrasTaxas = T001646_A1582DocumentoOutrasTaxas[0];
            AssignAttri("", false, "A1582DocumentoOutrasTaxas", StringUtil.LTrimStr( A1582DocumentoOutrasTaxas, 14, 2));
            A1583DocumentoTotal = T001646_A1583DocumentoTotal[0];
            AssignAttri("", false, "A1583DocumentoTotal", StringUtil.LTrimStr( A1583DocumentoTotal, 14, 2));
            A1584DocumentoValorFundoRural = T001646_A1584DocumentoValorFundoRural[0];
            AssignAttri("", false, "A1584DocumentoValorFundoRural", StringUtil.LTrimStr( A1584DocumentoValorFundoRural, 14, 2));
            A1585DocumentoComissaoSobre = T001646_A1585DocumentoComissaoSobre[0];
            // Str with width 1 and no decimals is used here instead of LTrimStr, so a value of 2
            // is pushed as "2". The same call shape is used below for the person type, situation,
            // tax regime, freight mode, replication and indicator person type codes.
            AssignAttri("", false, "A1585DocumentoComissaoSobre", StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0));
            A1586DocumentoComissaoEntrada = T001646_A1586DocumentoComissaoEntrada[0];
            // The two commission rates keep four decimals with width 8, so 2.5 is pushed as
            // "2.5000". The indicator commission on the next pair goes back to two decimals.
            AssignAttri("", false, "A1586DocumentoComissaoEntrada", StringUtil.LTrimStr( A1586DocumentoComissaoEntrada, 8, 4));
            A1587DocumentoComissaoParcelas = T001646_A1587DocumentoComissaoParcelas[0];
            AssignAttri("", false, "A1587DocumentoComissaoParcelas", StringUtil.LTrimStr( A1587DocumentoComissaoParcelas, 8, 4));
            A1588DocumentoComissaoIndicador = T001646_A1588DocumentoComissaoIndicador[0];
            AssignAttri("", false, "A1588DocumentoComissaoIndicador", StringUtil.LTrimStr( A1588DocumentoComissaoIndicador, 14, 2));
            A1589DocumentoValorBonus = T001646_A1589DocumentoValorBonus[0];
            AssignAttri("", false, "A1589DocumentoValorBonus", StringUtil.LTrimStr( A1589DocumentoValorBonus, 14, 2));
            A1590DocumentoPrazoMeio = T001646_A1590DocumentoPrazoMeio[0];
            // The term value is formatted with width 4 and no decimals, so 30 is pushed as "30".
            AssignAttri("", false, "A1590DocumentoPrazoMeio", StringUtil.LTrimStr( (decimal)(A1590DocumentoPrazoMeio), 4, 0));
            A1591DocumentoTipoPessoa = T001646_A1591DocumentoTipoPessoa[0];
            AssignAttri("", false, "A1591DocumentoTipoPessoa", StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0));
            A1592DocumentoEstrangeiro = T001646_A1592DocumentoEstrangeiro[0];
            // From here many columns are passed to AssignAttri directly, with no StringUtil call
            // in this method. The value goes out in whatever form AssignAttri receives it, not
            // through the width and decimal rules used for numeric columns.
            AssignAttri("", false, "A1592DocumentoEstrangeiro", A1592DocumentoEstrangeiro);
            A1593DocumentoInternoEstado = T001646_A1593DocumentoInternoEstado[0];
            AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
            A1596DocumentoConsumidorFinal = T001646_A1596DocumentoConsumidorFinal[0];
            AssignAttri("", false, "A1596DocumentoConsumidorFinal", A1596DocumentoConsumidorFinal);
            A1597DocumentoSimplesNacional = T001646_A1597DocumentoSimplesNacional[0];
            AssignAttri("", false, "A1597DocumentoSimplesNacional", A1597DocumentoSimplesNacional);
            A1598DocumentoContribuinte = T001646_A1598DocumentoContribuinte[0];
            AssignAttri("", false, "A1598DocumentoContribuinte", A1598DocumentoContribuinte);
            A1599DocumentoAVista = T001646_A1599DocumentoAVista[0];
            AssignAttri("", false, "A1599DocumentoAVista", A1599DocumentoAVista);
            A1600DocumentoVinculado = T001646_A1600DocumentoVinculado[0];
            AssignAttri("", false, "A1600DocumentoVinculado", A1600DocumentoVinculado);
            A1601DocumentoVendaDevolucao = T001646_A1601DocumentoVendaDevolucao[0];
            AssignAttri("", false, "A1601DocumentoVendaDevolucao", A1601DocumentoVendaDevolucao);
            A1602DocumentoCodigoExterno = T001646_A1602DocumentoCodigoExterno[0];
            AssignAttri("", false, "A1602DocumentoCodigoExterno", A1602DocumentoCodigoExterno);
            A1603DocumentoSituacao = T001646_A1603DocumentoSituacao[0];
            AssignAttri("", false, "A1603DocumentoSituacao", StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0));
            A1604DocumentoTipoNotaCupom = T001646_A1604DocumentoTipoNotaCupom[0];
            AssignAttri("", false, "A1604DocumentoTipoNotaCupom", A1604DocumentoTipoNotaCupom);
            A1605DocumentoObservacao = T001646_A1605DocumentoObservacao[0];
            AssignAttri("", false, "A1605DocumentoObservacao", A1605DocumentoObservacao);
            A1606DocumentoObservacaoFiscal = T001646_A1606DocumentoObservacaoFiscal[0];
            AssignAttri("", false, "A1606DocumentoObservacaoFiscal", A1606DocumentoObservacaoFiscal);
            // The carrier participant key is copied from the same row as the document fields. It
            // is pushed before the carrier id itself, which arrives later in the block together
            // with its flag.
            A3857TransportadoraParticipanteChave = T001646_A3857TransportadoraParticipanteChave[0];
            AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
            A1607DocumentoValorSeguro = T001646_A1607DocumentoValorSeguro[0];
            AssignAttri("", false, "A1607DocumentoValorSeguro", StringUtil.LTrimStr( A1607DocumentoValorSeguro, 14, 2));
            A1608DocumentoValorFrete = T001646_A1608DocumentoValorFrete[0];
            AssignAttri("", false, "A1608DocumentoValorFrete", StringUtil.LTrimStr( A1608DocumentoValorFrete, 14, 2));
            // This option is one of the few non-numeric columns with an n-prefixed flag. The flag
            // is copied before the push, just as it is for the ids.
            A1609DocumentoUsaPoliticaFrete = T001646_A1609DocumentoUsaPoliticaFrete[0];
            n1609DocumentoUsaPoliticaFrete = T001646_n1609DocumentoUsaPoliticaFrete[0];
            AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
            A1610DocumentoEmails = T001646_A1610DocumentoEmails[0];
            AssignAttri("", false, "A1610DocumentoEmails", A1610DocumentoEmails);
            A1611DocumentoAcaoDocumento = T001646_A1611DocumentoAcaoDocumento[0];
            AssignAttri("", false, "A1611DocumentoAcaoDocumento", A1611DocumentoAcaoDocumento);
            A1612DocumentoDescontoDAV = T001646_A1612DocumentoDescontoDAV[0];
            AssignAttri("", false, "A1612DocumentoDescontoDAV", StringUtil.LTrimStr( A1612DocumentoDescontoDAV, 14, 2));
            A1613DocumentoAcrescimoDAV = T001646_A1613DocumentoAcrescimoDAV[0];
            AssignAttri("", false, "A1613DocumentoAcrescimoDAV", StringUtil.LTrimStr( A1613DocumentoAcrescimoDAV, 14, 2));
            A1614DocumentoParcelasDAV = T001646_A1614DocumentoParcelasDAV[0];
            // The installment count uses width 3 and no decimals. The amounts around it keep width
            // 14 and two decimals.
            AssignAttri("", false, "A1614DocumentoParcelasDAV", StringUtil.LTrimStr( (decimal)(A1614DocumentoParcelasDAV), 3, 0));
            A1615DocumentoValorPrimeiraDAV = T001646_A1615DocumentoValorPrimeiraDAV[0];
            AssignAttri("", false, "A1615DocumentoValorPrimeiraDAV", StringUtil.LTrimStr( A1615DocumentoValorPrimeiraDAV, 14, 2));
            A1616DocumentoValorParcelasDAV = T001646_A1616DocumentoValorParcelasDAV[0];
            AssignAttri("", false, "A1616DocumentoValorParcelasDAV", StringUtil.LTrimStr( A1616DocumentoValorParcelasDAV, 14, 2));
            A1617DocumentoImpostosFederais = T001646_A1617DocumentoImpostosFederais[0];
            AssignAttri("", false, "A1617DocumentoImpostosFederais", StringUtil.LTrimStr( A1617DocumentoImpostosFederais, 14, 2));
            A1618DocumentoImpostosEstaduais = T001646_A1618DocumentoImpostosEstaduais[0];
            AssignAttri("", false, "A1618DocumentoImpostosEstaduais", StringUtil.LTrimStr( A1618DocumentoImpostosEstaduais, 14, 2));
            A1619DocumentoImpostosMunicipais = T001646_A1619DocumentoImpostosMunicipais[0];
            AssignAttri("", false, "A1619DocumentoImpostosMunicipais", StringUtil.LTrimStr( A1619DocumentoImpostosMunicipais, 14, 2));
            A1620DocumentoContigencia = T001646_A1620DocumentoContigencia[0];
            AssignAttri("", false, "A1620DocumentoContigencia", A1620DocumentoContigencia);
            // The tax regime has an n-prefixed flag and is pushed through Str with width 1 as a
            // single-digit code.
            A1621DocumentoRegimeTributario = T001646_A1621DocumentoRegimeTributario[0];
            n1621DocumentoRegimeTributario = T001646_n1621DocumentoRegimeTributario[0];
            AssignAttri("", false, "A1621DocumentoRegimeTributario", StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
            A1626DocumentoEntregaTipoEntrega = T001646_A1626DocumentoEntregaTipoEntrega[0];
            AssignAttri("", false, "A1626DocumentoEntregaTipoEntrega", A1626DocumentoEntregaTipoEntrega);
            A1628DocumentoEntregaChave = T001646_A1628DocumentoEntregaChave[0];
            AssignAttri("", false, "A1628DocumentoEntregaChave", A1628DocumentoEntregaChave);
            A1631DocumentoQuantidadeVolumes = T001646_A1631DocumentoQuantidadeVolumes[0];
            // The volume count uses width 5 and no decimals, so 12 becomes "12".
            AssignAttri("", false, "A1631DocumentoQuantidadeVolumes", StringUtil.LTrimStr( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0));
            A1632DocumentoReserva = T001646_A1632DocumentoReserva[0];
            AssignAttri("", false, "A1632DocumentoReserva", A1632DocumentoReserva);
            A1633DocumentoTelevendas = T001646_A1633DocumentoTelevendas[0];
            AssignAttri("", false, "A1633DocumentoTelevendas", A1633DocumentoTelevendas);
            // The coupon protocol text is copied with its n-prefixed flag and then pushed
            // directly.
            A1630DocumentoTransacaoCupomProtocolo = T001646_A1630DocumentoTransacaoCupomProtocolo[0];
            n1630DocumentoTransacaoCupomProtocolo = T001646_n1630DocumentoTransacaoCupomProtocolo[0];
            AssignAttri("", false, "A1630DocumentoTransacaoCupomProtocolo", A1630DocumentoTransacaoCupomProtocolo);
            A1634DocumentoValorPISRetido = T001646_A1634DocumentoValorPISRetido[0];
            AssignAttri("", false, "A1634DocumentoValorPISRetido", StringUtil.LTrimStr( A1634DocumentoValorPISRetido, 14, 2));
            A1635DocumentoValorCOFINSRetido = T001646_A1635DocumentoValorCOFINSRetido[0];
            AssignAttri("", false, "A1635DocumentoValorCOFINSRetido", StringUtil.LTrimStr( A1635DocumentoValorCOFINSRetido, 14, 2));
            A1636DocumentoValorCSLLRetido = T001646_A1636DocumentoValorCSLLRetido[0];
            AssignAttri("", false, "A1636DocumentoValorCSLLRetido", StringUtil.LTrimStr( A1636DocumentoValorCSLLRetido, 14, 2));
            A1637DocumentoNotaManual = T001646_A1637DocumentoNotaManual[0];
            // The manual note number uses width 9 and no decimals. The same shape is used for the
            // document number, the coupon counters and the series' last document further down.
            AssignAttri("", false, "A1637DocumentoNotaManual", StringUtil.LTrimStr( (decimal)(A1637DocumentoNotaManual), 9, 0));
            A3027OmnichannelChave = T001646_A3027OmnichannelChave[0];
            AssignAttri("", false, "A3027OmnichannelChave", A3027OmnichannelChave);
            A1638DocumentoFinanceirosOmnichannel = T001646_A1638DocumentoFinanceirosOmnichannel[0];
            AssignAttri("", false, "A1638DocumentoFinanceirosOmnichannel", A1638DocumentoFinanceirosOmnichannel);
            A1642DocumentoInclusaoDataHora = T001646_A1642DocumentoInclusaoDataHora[0];
            // Date-time columns go through context.localUtil.TToC with "/" between date parts, ":"
            // between time parts and a space between date and time. The same argument list is
            // repeated for every date-time push in this method, so they all share one text layout.
            AssignAttri("", false, "A1642DocumentoInclusaoDataHora", context.localUtil.TToC( A1642DocumentoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A1643DocumentoImpostosValidadeFonte = T001646_A1643DocumentoImpostosValidadeFonte[0];
            AssignAttri("", false, "A1643DocumentoImpostosValidadeFonte", A1643DocumentoImpostosValidadeFonte);
            A1644DocumentoImpostosValidadeVersao = T001646_A1644DocumentoImpostosValidadeVersao[0];
            AssignAttri("", false, "A1644DocumentoImpostosValidadeVersao", A1644DocumentoImpostosValidadeVersao);
            A1645DocumentoImpostosValidadeChave = T001646_A1645DocumentoImpostosValidadeChave[0];
            AssignAttri("", false, "A1645DocumentoImpostosValidadeChave", A1645DocumentoImpostosValidadeChave);
            A1649DocumentoAssinatura = T001646_A1649DocumentoAssinatura[0];
            AssignAttri("", false, "A1649DocumentoAssinatura", A1649DocumentoAssinatura);
            A1652DocumentoDescontoInformado = T001646_A1652DocumentoDescontoInformado[0];
            AssignAttri("", false, "A1652DocumentoDescontoInformado", StringUtil.LTrimStr( A1652DocumentoDescontoInformado, 14, 2));
            // The loyalty discount, conversion factor and points each carry their own n-prefixed
            // flag. All three pairs must be copied for the loyalty data to be read from a single
            // row.
            A4148DocumentoDescontoFidelidade = T001646_A4148DocumentoDescontoFidelidade[0];
            n4148DocumentoDescontoFidelidade = T001646_n4148DocumentoDescontoFidelidade[0];
            AssignAttri("", false, "A4148DocumentoDescontoFidelidade", StringUtil.LTrimStr( A4148DocumentoDescontoFidelidade, 14, 2));
            A4149DocumentoDescontoFidelidadeFatorConversao = T001646_A4149DocumentoDescontoFidelidadeFatorConversao[0];
            n4149DocumentoDescontoFidelidadeFatorConversao = T001646_n4149DocumentoDescontoFidelidadeFatorConversao[0];
            // The conversion factor keeps four decimals with width 14, so 1.5 is pushed as
            // "1.5000". The points value on the next pair is an integer pushed with width 18.
            AssignAttri("", false, "A4149DocumentoDescontoFidelidadeFatorConversao", StringUtil.LTrimStr( A4149DocumentoDescontoFidelidadeFatorConversao, 14, 4));
            A4150DocumentoDescontoFidelidadePontos = T001646_A4150DocumentoDescontoFidelidadePontos[0];
            n4150DocumentoDescontoFidelidadePontos = T001646_n4150DocumentoDescontoFidelidadePontos[0];
            AssignAttri("", false, "A4150DocumentoDescontoFidelidadePontos", StringUtil.LTrimStr( (decimal)(A4150DocumentoDescontoFidelidadePontos), 18, 0));
            A4281DocumentoNumero = T001646_A4281DocumentoNumero[0];
            AssignAttri("", false, "A4281DocumentoNumero", StringUtil.LTrimStr( (decimal)(A4281DocumentoNumero), 9, 0));
            // The transmitted and authenticated markers each have an n-prefixed flag and are
            // pushed directly, with no format call.
            A4282DocumentoNotaFiscalTransmitida = T001646_A4282DocumentoNotaFiscalTransmitida[0];
            n4282DocumentoNotaFiscalTransmitida = T001646_n4282DocumentoNotaFiscalTransmitida[0];
            AssignAttri("", false, "A4282DocumentoNotaFiscalTransmitida", A4282DocumentoNotaFiscalTransmitida);
            A4283DocumentoNotaFiscalAutenticada = T001646_A4283DocumentoNotaFiscalAutenticada[0];
            n4283DocumentoNotaFiscalAutenticada = T001646_n4283DocumentoNotaFiscalAutenticada[0];
            AssignAttri("", false, "A4283DocumentoNotaFiscalAutenticada", A4283DocumentoNotaFiscalAutenticada);
            // These eleven price-table values, the active markers, names and nickname for the
            // business unit, branch, categories and state, are stored in fields only. None of them
            // is pushed with AssignAttri here.
            A3748TabelaPrecoUnidadeNegocioAtiva = T001646_A3748TabelaPrecoUnidadeNegocioAtiva[0];
            A3749TabelaPrecoUnidadeNegocioNome = T001646_A3749TabelaPrecoUnidadeNegocioNome[0];
            A3746TabelaPrecoFilialAtiva = T001646_A3746TabelaPrecoFilialAtiva[0];
            A3747TabelaPrecoFilialApelido = T001646_A3747TabelaPrecoFilialApelido[0];
            A3745TabelaPrecoCategoria3Ativa = T001646_A3745TabelaPrecoCategoria3Ativa[0];
            A3744TabelaPrecoCategoria3Nome = T001646_A3744TabelaPrecoCategoria3Nome[0];
            A3743TabelaPrecoCategoria2Ativa = T001646_A3743TabelaPrecoCategoria2Ativa[0];
            A3742TabelaPrecoCategoria2Nome = T001646_A3742TabelaPrecoCategoria2Nome[0];
            A3740TabelaPrecoCategoria1Ativa = T001646_A3740TabelaPrecoCategoria1Ativa[0];
            A3741TabelaPrecoCategoria1Nome = T001646_A3741TabelaPrecoCategoria1Nome[0];
            A3739TabelaPrecoUnidadeFederativaAtiva = T001646_A3739TabelaPrecoUnidadeFederativaAtiva[0];
            // The document's own reference ids are copied here. Those for the indicator, return
            // reason, omnichannel and carrier have n-prefixed flags. The ids for series, nature,
            // plan and price table are copied and pushed without one.
            A134SerieId = T001646_A134SerieId[0];
            AssignAttri("", false, "A134SerieId", StringUtil.LTrimStr( (decimal)(A134SerieId), 18, 0));
            A130IndicadorId = T001646_A130IndicadorId[0];
            n130IndicadorId = T001646_n130IndicadorId[0];
            AssignAttri("", false, "A130IndicadorId", StringUtil.LTrimStr( (decimal)(A130IndicadorId), 18, 0));
            A37MotivoDevolucaoId = T001646_A37MotivoDevolucaoId[0];
            n37MotivoDevolucaoId = T001646_n37MotivoDevolucaoId[0];
            AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
            A131NaturezaId = T001646_A131NaturezaId[0];
            AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
            A133PlanoId = T001646_A133PlanoId[0];
            AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
            A135TabelaPrecoId = T001646_A135TabelaPrecoId[0];
            AssignAttri("", false, "A135TabelaPrecoId", StringUtil.LTrimStr( (decimal)(A135TabelaPrecoId), 18, 0));
            A132OmnichannelId = T001646_A132OmnichannelId[0];
            n132OmnichannelId = T001646_n132OmnichannelId[0];
            AssignAttri("", false, "A132OmnichannelId", StringUtil.LTrimStr( (decimal)(A132OmnichannelId), 18, 0));
            A422TransportadoraId = T001646_A422TransportadoraId[0];
            n422TransportadoraId = T001646_n422TransportadoraId[0];
            AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
            // The transaction id has no flag, unlike the other transaction ids copied earlier in
            // the block.
            A150DocumentoTransacaoId = T001646_A150DocumentoTransacaoId[0];
            AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
            // Each address comes as a pair of ids, a participant id and an address id. The
            // participant id is pushed with width 18 and the address id with width 4, so an
            // address id of 3 becomes "3". Both ids of each pair carry n-prefixed flags.
            A144DocumentoEnderecoFaturaParticipanteId = T001646_A144DocumentoEnderecoFaturaParticipanteId[0];
            n144DocumentoEnderecoFaturaParticipanteId = T001646_n144DocumentoEnderecoFaturaParticipanteId[0];
            AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
            A145DocumentoEnderecoFaturaId = T001646_A145DocumentoEnderecoFaturaId[0];
            n145DocumentoEnderecoFaturaId = T001646_n145DocumentoEnderecoFaturaId[0];
            AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrimStr( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0));
            A146DocumentoEnderecoEntregaParticipanteId = T001646_A146DocumentoEnderecoEntregaParticipanteId[0];
            n146DocumentoEnderecoEntregaParticipanteId = T001646_n146DocumentoEnderecoEntregaParticipanteId[0];
            AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrimStr( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0));
            A147DocumentoEnderecoEntregaId = T001646_A147DocumentoEnderecoEntregaId[0];
            n147DocumentoEnderecoEntregaId = T001646_n147DocumentoEnderecoEntregaId[0];
            AssignAttri("", false, "A147DocumentoEnderecoEntregaId", StringUtil.LTrimStr( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0));
            A148DocumentoEnderecoCobrancaParticipanteId = T001646_A148DocumentoEnderecoCobrancaParticipanteId[0];
            n148DocumentoEnderecoCobrancaParticipanteId = T001646_n148DocumentoEnderecoCobrancaParticipanteId[0];
            AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrimStr( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0));
            A149DocumentoEnderecoCobrancaId = T001646_A149DocumentoEnderecoCobrancaId[0];
            n149DocumentoEnderecoCobrancaId = T001646_n149DocumentoEnderecoCobrancaId[0];
            AssignAttri("", false, "A149DocumentoEnderecoCobrancaId", StringUtil.LTrimStr( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0));
            A142DocumentoVendedorId = T001646_A142DocumentoVendedorId[0];
            n142DocumentoVendedorId = T001646_n142DocumentoVendedorId[0];
            AssignAttri("", false, "A142DocumentoVendedorId", StringUtil.LTrimStr( (decimal)(A142DocumentoVendedorId), 18, 0));
            // The indicator participant id and the carrier participant id are stored without a
            // push. Related indicator and carrier columns elsewhere in this block are pushed.
            A268IndicadorParticipanteId = T001646_A268IndicadorParticipanteId[0];
            A423TransportadoraParticipanteId = T001646_A423TransportadoraParticipanteId[0];
            // The list columns for the price table, nature, series, return reason and plan are
            // pushed directly as they come from the row.
            A2223TabelaPrecoLista = T001646_A2223TabelaPrecoLista[0];
            AssignAttri("", false, "A2223TabelaPrecoLista", A2223TabelaPrecoLista);
            A1150NaturezaLista = T001646_A1150NaturezaLista[0];
            AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
            A1163SerieLista = T001646_A1163SerieLista[0];
            AssignAttri("", false, "A1163SerieLista", A1163SerieLista);
            A2947MotivoDevolucaoLista = T001646_A2947MotivoDevolucaoLista[0];
            AssignAttri("", false, "A2947MotivoDevolucaoLista", A2947MotivoDevolucaoLista);
            A1054PlanoLista = T001646_A1054PlanoLista[0];
            AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
            // These document-level markers and the operation type are pushed directly. Like the
            // other columns, they are copied from index 0 of their buffers before the cursor is
            // closed.
            A1594DocumentoFinanceiro = T001646_A1594DocumentoFinanceiro[0];
            AssignAttri("", false, "A1594DocumentoFinanceiro", A1594DocumentoFinanceiro);
            A1565DocumentoLancaComoVenda = T001646_A1565DocumentoLancaComoVenda[0];
            AssignAttri("", false, "A1565DocumentoLancaComoVenda", A1565DocumentoLancaComoVenda);
            A1595DocumentoTributado = T001646_A1595DocumentoTributado[0];
            AssignAttri("", false, "A1595DocumentoTributado", A1595DocumentoTributado);
            A1566DocumentoVinculoFuturoComTributacao = T001646_A1566DocumentoVinculoFuturoComTributacao[0];
            AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
            A1479DocumentoTipoOperacao = T001646_A1479DocumentoTipoOperacao[0];
            AssignAttri("", false, "A1479DocumentoTipoOperacao", A1479DocumentoTipoOperacao);
            A1480DocumentoSefazDataHora = T001646_A1480DocumentoSefazDataHora[0];
            AssignAttri("", false, "A1480DocumentoSefazDataHora", context.localUtil.TToC( A1480DocumentoSefazDataHora, 10, 5, 0, 3, "/", ":", " "));
            A1484DocumentoTransacaoBusca = T001646_A1484DocumentoTransacaoBusca[0];
            AssignAttri("", false, "A1484DocumentoTransacaoBusca", A1484DocumentoTransacaoBusca);
            // The coupon counters each have an n-prefixed flag. CRO is formatted with width 4,
            // while COO and CCF use width 9, so a COO of 1520 is pushed as "1520".
            A1487DocumentoTransacaoCupomCRO = T001646_A1487DocumentoTransacaoCupomCRO[0];
            n1487DocumentoTransacaoCupomCRO = T001646_n1487DocumentoTransacaoCupomCRO[0];
            AssignAttri("", false, "A1487DocumentoTransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A1487DocumentoTransacaoCupomCRO), 4, 0));
            A1489DocumentoTransacaoCupomCOO = T001646_A1489DocumentoTransacaoCupomCOO[0];
            n1489DocumentoTransacaoCupomCOO = T001646_n1489DocumentoTransacaoCupomCOO[0];
            AssignAttri("", false, "A1489DocumentoTransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A1489DocumentoTransacaoCupomCOO), 9, 0));
            A1490DocumentoTransacaoCupomCCF = T001646_A1490DocumentoTransacaoCupomCCF[0];
            n1490DocumentoTransacaoCupomCCF = T001646_n1490DocumentoTransacaoCupomCCF[0];
            AssignAttri("", false, "A1490DocumentoTransacaoCupomCCF", StringUtil.LTrimStr( (decimal)(A1490DocumentoTransacaoCupomCCF), 9, 0));
            A1482DocumentoTransacaoCupomNumero = T001646_A1482DocumentoTransacaoCupomNumero[0];
            AssignAttri("", false, "A1482DocumentoTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A1482DocumentoTransacaoCupomNumero), 9, 0));
            // This run carries the transaction participant's details: active marker, documents,
            // category keys, person type code, foreign marker and names. The person type goes
            // through Str with width 1, and the rest are pushed directly.
            A1690DocumentoTransacaoParticipanteAtivo = T001646_A1690DocumentoTransacaoParticipanteAtivo[0];
            AssignAttri("", false, "A1690DocumentoTransacaoParticipanteAtivo", A1690DocumentoTransacaoParticipanteAtivo);
            A1500DocumentoTransacaoParticipanteDocumento = T001646_A1500DocumentoTransacaoParticipanteDocumento[0];
            AssignAttri("", false, "A1500DocumentoTransacaoParticipanteDocumento", A1500DocumentoTransacaoParticipanteDocumento);
            A4131DocumentoTransacaoParticipanteCategoria1Chave = T001646_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
            AssignAttri("", false, "A4131DocumentoTransacaoParticipanteCategoria1Chave", A4131DocumentoTransacaoParticipanteCategoria1Chave);
            A4132DocumentoTransacaoParticipanteCategoria2Chave = T001646_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
            AssignAttri("", false, "A4132DocumentoTransacaoParticipanteCategoria2Chave", A4132DocumentoTransacaoParticipanteCategoria2Chave);
            A4133DocumentoTransacaoParticipanteCategoria3Chave = T001646_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
            AssignAttri("", false, "A4133DocumentoTransacaoParticipanteCategoria3Chave", A4133DocumentoTransacaoParticipanteCategoria3Chave);
            A1503DocumentoTransacaoParticipanteTipoPessoa = T001646_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
            AssignAttri("", false, "A1503DocumentoTransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
            A1505DocumentoTransacaoParticipanteEstrangeiro = T001646_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
            AssignAttri("", false, "A1505DocumentoTransacaoParticipanteEstrangeiro", A1505DocumentoTransacaoParticipanteEstrangeiro);
            A1508DocumentoTransacaoParticipanteRazaoSocial = T001646_A1508DocumentoTransacaoParticipanteRazaoSocial[0];
            AssignAttri("", false, "A1508DocumentoTransacaoParticipanteRazaoSocial", A1508DocumentoTransacaoParticipanteRazaoSocial);
            A1510DocumentoTransacaoParticipanteNomeFantasia = T001646_A1510DocumentoTransacaoParticipanteNomeFantasia[0];
            AssignAttri("", false, "A1510DocumentoTransacaoParticipanteNomeFantasia", A1510DocumentoTransacaoParticipanteNomeFantasia);
            A1514DocumentoTransacaoParticipanteChave = T001646_A1514DocumentoTransacaoParticipanteChave[0];
            AssignAttri("", false, "A1514DocumentoTransacaoParticipanteChave", A1514DocumentoTransacaoParticipanteChave);
            A1518DocumentoTransacaoParticipanteDocumento2Tipo = T001646_A1518DocumentoTransacaoParticipanteDocumento2Tipo[0];
            AssignAttri("", false, "A1518DocumentoTransacaoParticipanteDocumento2Tipo", A1518DocumentoTransacaoParticipanteDocumento2Tipo);
            A1521DocumentoTransacaoParticipanteSuframa = T001646_A1521DocumentoTransacaoParticipanteSuframa[0];
            // The Suframa number uses width 9 and the country code width 10, both with no
            // decimals. The country code's width is the only 10 used in this method.
            AssignAttri("", false, "A1521DocumentoTransacaoParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1521DocumentoTransacaoParticipanteSuframa), 9, 0));
            A1526DocumentoTransacaoParticipantePaisCodigo = T001646_A1526DocumentoTransacaoParticipantePaisCodigo[0];
            AssignAttri("", false, "A1526DocumentoTransacaoParticipantePaisCodigo", StringUtil.LTrimStr( (decimal)(A1526DocumentoTransacaoParticipantePaisCodigo), 10, 0));
            A1530DocumentoTransacaoParticipanteValido = T001646_A1530DocumentoTransacaoParticipanteValido[0];
            AssignAttri("", false, "A1530DocumentoTransacaoParticipanteValido", A1530DocumentoTransacaoParticipanteValido);
            // The freight mode is a single-digit code pushed through Str with width 1.
            A1531DocumentoModalidadeFrete = T001646_A1531DocumentoModalidadeFrete[0];
            AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
            A1532DocumentoTransacaoUsuarioChave = T001646_A1532DocumentoTransacaoUsuarioChave[0];
            AssignAttri("", false, "A1532DocumentoTransacaoUsuarioChave", A1532DocumentoTransacaoUsuarioChave);
            A1692DocumentoTransacaoUsuarioAtivo = T001646_A1692DocumentoTransacaoUsuarioAtivo[0];
            AssignAttri("", false, "A1692DocumentoTransacaoUsuarioAtivo", A1692DocumentoTransacaoUsuarioAtivo);
            A1694DocumentoTransacaoUsuarioApelido = T001646_A1694DocumentoTransacaoUsuarioApelido[0];
            AssignAttri("", false, "A1694DocumentoTransacaoUsuarioApelido", A1694DocumentoTransacaoUsuarioApelido);
            // The transaction start and end times use the same TToC layout as the other date-time
            // columns. Both are pushed, so both fields and both attributes reflect this row.
            A1535DocumentoTransacaoInicio = T001646_A1535DocumentoTransacaoInicio[0];
            AssignAttri("", false, "A1535DocumentoTransacaoInicio", context.localUtil.TToC( A1535DocumentoTransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
            A1536DocumentoTransacaoFim = T001646_A1536DocumentoTransacaoFim[0];
            AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "));
            A1537DocumentoTransacaoSituacao = T001646_A1537DocumentoTransacaoSituacao[0];
            AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
            A1538DocumentoTransacaoBonus = T001646_A1538DocumentoTransacaoBonus[0];
            // The bonus uses width 6, the transaction type width 3 and the sale type width 4, all
            // with no decimals. Only the sale type has an n-prefixed flag.
            AssignAttri("", false, "A1538DocumentoTransacaoBonus", StringUtil.LTrimStr( (decimal)(A1538DocumentoTransacaoBonus), 6, 0));
            A1540DocumentoTransacaoTipo = T001646_A1540DocumentoTransacaoTipo[0];
            AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
            A4094DocumentoTransacaoTipoVenda = T001646_A4094DocumentoTransacaoTipoVenda[0];
            n4094DocumentoTransacaoTipoVenda = T001646_n4094DocumentoTransacaoTipoVenda[0];
            AssignAttri("", false, "A4094DocumentoTransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
            A1541DocumentoTransacaoValor = T001646_A1541DocumentoTransacaoValor[0];
            AssignAttri("", false, "A1541DocumentoTransacaoValor", StringUtil.LTrimStr( A1541DocumentoTransacaoValor, 14, 2));
            A1542DocumentoTransacaoReplicagem = T001646_A1542DocumentoTransacaoReplicagem[0];
            // The replication value is pushed through Str with width 1.
            AssignAttri("", false, "A1542DocumentoTransacaoReplicagem", StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
            A1568DocumentoTransacaoUnidadeNegocioChave = T001646_A1568DocumentoTransacaoUnidadeNegocioChave[0];
            AssignAttri("", false, "A1568DocumentoTransacaoUnidadeNegocioChave", A1568DocumentoTransacaoUnidadeNegocioChave);
            // The authenticator number and the electronic coupon number each have an n-prefixed
            // flag and use width 9.
            A1622DocumentoTransacaoNumeroAutenticador = T001646_A1622DocumentoTransacaoNumeroAutenticador[0];
            n1622DocumentoTransacaoNumeroAutenticador = T001646_n1622DocumentoTransacaoNumeroAutenticador[0];
            AssignAttri("", false, "A1622DocumentoTransacaoNumeroAutenticador", StringUtil.LTrimStr( (decimal)(A1622DocumentoTransacaoNumeroAutenticador), 9, 0));
            A1624DocumentoTransacaoCupomFiscalEletronico = T001646_A1624DocumentoTransacaoCupomFiscalEletronico[0];
            n1624DocumentoTransacaoCupomFiscalEletronico = T001646_n1624DocumentoTransacaoCupomFiscalEletronico[0];
            AssignAttri("", false, "A1624DocumentoTransacaoCupomFiscalEletronico", StringUtil.LTrimStr( (decimal)(A1624DocumentoTransacaoCupomFiscalEletronico), 9, 0));
            // Series details follow. The model uses width 2, so 65 becomes "65", and the last
            // document number uses width 9.
            A1161SerieChave = T001646_A1161SerieChave[0];
            AssignAttri("", false, "A1161SerieChave", A1161SerieChave);
            A1165SerieCodigo = T001646_A1165SerieCodigo[0];
            AssignAttri("", false, "A1165SerieCodigo", A1165SerieCodigo);
            A1168SerieModelo = T001646_A1168SerieModelo[0];
            AssignAttri("", false, "A1168SerieModelo", StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0));
            A3703SerieUltimoDocumento = T001646_A3703SerieUltimoDocumento[0];
            AssignAttri("", false, "A3703SerieUltimoDocumento", StringUtil.LTrimStr( (decimal)(A3703SerieUltimoDocumento), 9, 0));
            // The key and inclusion place of each address are pushed directly. So are the billing
            // state abbreviation and country nickname.
            A1544DocumentoEnderecoFaturaChave = T001646_A1544DocumentoEnderecoFaturaChave[0];
            AssignAttri("", false, "A1544DocumentoEnderecoFaturaChave", A1544DocumentoEnderecoFaturaChave);
            A1545DocumentoEnderecoFaturaLocalInclusao = T001646_A1545DocumentoEnderecoFaturaLocalInclusao[0];
            AssignAttri("", false, "A1545DocumentoEnderecoFaturaLocalInclusao", A1545DocumentoEnderecoFaturaLocalInclusao);
            A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = T001646_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla[0];
            AssignAttri("", false, "A1549DocumentoEnderecoFaturaUnidadeFederativaSigla", A1549DocumentoEnderecoFaturaUnidadeFederativaSigla);
            A1553DocumentoEnderecoFaturaPaisApelido = T001646_A1553DocumentoEnderecoFaturaPaisApelido[0];
            AssignAttri("", false, "A1553DocumentoEnderecoFaturaPaisApelido", A1553DocumentoEnderecoFaturaPaisApelido);
            A1555DocumentoEnderecoEntregaChave = T001646_A1555DocumentoEnderecoEntregaChave[0];
            AssignAttri("", false, "A1555DocumentoEnderecoEntregaChave", A1555DocumentoEnderecoEntregaChave);
            A1556DocumentoEnderecoEntregaLocalInclusao = T001646_A1556DocumentoEnderecoEntregaLocalInclusao[0];
            AssignAttri("", false, "A1556DocumentoEnderecoEntregaLocalInclusao", A1556DocumentoEnderecoEntregaLocalInclusao);
            A1557DocumentoEnderecoCobrancaChave = T001646_A1557DocumentoEnderecoCobrancaChave[0];
            AssignAttri("", false, "A1557DocumentoEnderecoCobrancaChave", A1557DocumentoEnderecoCobrancaChave);
            A1558DocumentoEnderecoCobrancaLocalInclusao = T001646_A1558DocumentoEnderecoCobrancaLocalInclusao[0];
            AssignAttri("", false, "A1558DocumentoEnderecoCobrancaLocalInclusao", A1558DocumentoEnderecoCobrancaLocalInclusao);
            // The indicator participant's key, place, names and type are pushed. The type goes
            // through Str with width 1.
            A2840IndicadorParticipanteChave = T001646_A2840IndicadorParticipanteChave[0];
            AssignAttri("", false, "A2840IndicadorParticipanteChave", A2840IndicadorParticipanteChave);
            A1559IndicadorParticipanteLocalInclusao = T001646_A1559IndicadorParticipanteLocalInclusao[0];
            AssignAttri("", false, "A1559IndicadorParticipanteLocalInclusao", A1559IndicadorParticipanteLocalInclusao);
            A2843IndicadorParticipanteRazaoSocial = T001646_A2843IndicadorParticipanteRazaoSocial[0];
            AssignAttri("", false, "A2843IndicadorParticipanteRazaoSocial", A2843IndicadorParticipanteRazaoSocial);
            A2844IndicadorParticipanteNomeFantasia = T001646_A2844IndicadorParticipanteNomeFantasia[0];
            AssignAttri("", false, "A2844IndicadorParticipanteNomeFantasia", A2844IndicadorParticipanteNomeFantasia);
            A2845IndicadorParticipanteTipoPessoa = T001646_A2845IndicadorParticipanteTipoPessoa[0];
            AssignAttri("", false, "A2845IndicadorParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
            A2846IndicadorNome = T001646_A2846IndicadorNome[0];
            AssignAttri("", false, "A2846IndicadorNome", A2846IndicadorNome);
            // Seller details are pushed. The seller commission keeps four decimals with width 8,
            // so 3 becomes "3.0000".
            A1561DocumentoVendedorChave = T001646_A1561DocumentoVendedorChave[0];
            AssignAttri("", false, "A1561DocumentoVendedorChave", A1561DocumentoVendedorChave);
            A1696DocumentoVendedorAtivo = T001646_A1696DocumentoVendedorAtivo[0];
            AssignAttri("", false, "A1696DocumentoVendedorAtivo", A1696DocumentoVendedorAtivo);
            A1697DocumentoVendedorApelido = T001646_A1697DocumentoVendedorApelido[0];
            AssignAttri("", false, "A1697DocumentoVendedorApelido", A1697DocumentoVendedorApelido);
            A1563DocumentoVendedorComissao = T001646_A1563DocumentoVendedorComissao[0];
            AssignAttri("", false, "A1563DocumentoVendedorComissao", StringUtil.LTrimStr( A1563DocumentoVendedorComissao, 8, 4));
            // The return reason key and plan key are pushed directly. The plan's entry and
            // installment commissions keep four decimals with width 8.
            A2945MotivoDevolucaoChave = T001646_A2945MotivoDevolucaoChave[0];
            AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
            A1052PlanoChave = T001646_A1052PlanoChave[0];
            AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
            A2537PlanoComissaoEntrada = T001646_A2537PlanoComissaoEntrada[0];
            AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrimStr( A2537PlanoComissaoEntrada, 8, 4));
            A2539PlanoComissaoParcelas = T001646_A2539PlanoComissaoParcelas[0];
            AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrimStr( A2539PlanoComissaoParcelas, 8, 4));
            // The nature columns, covering the key, description, type, tax and financial markers,
            // CST and CFOP codes and sale marker, are all pushed directly with no format call.
            A1148NaturezaChave = T001646_A1148NaturezaChave[0];
            AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
            A1152NaturezaDescricao = T001646_A1152NaturezaDescricao[0];
            AssignAttri("", false, "A1152NaturezaDescricao", A1152NaturezaDescricao);
            A2995NaturezaTipo = T001646_A2995NaturezaTipo[0];
            AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
            A2992NaturezaCalculaTributos = T001646_A2992NaturezaCalculaTributos[0];
            AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
            A2993NaturezaLancaFinanceiros = T001646_A2993NaturezaLancaFinanceiros[0];
            AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
            A2996NaturezaPreco = T001646_A2996NaturezaPreco[0];
            AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
            A3002NaturezaDevolveVinculo = T001646_A3002NaturezaDevolveVinculo[0];
            AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
            A3006NaturezaConsumoLocal = T001646_A3006NaturezaConsumoLocal[0];
            AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
            A3005NaturezaConsumoFinal = T001646_A3005NaturezaConsumoFinal[0];
            AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
            A3003NaturezaNormalCST = T001646_A3003NaturezaNormalCST[0];
            AssignAttri("", false, "A3003NaturezaNormalCST", A3003NaturezaNormalCST);
            A3004NaturezaSubstituicaoCST = T001646_A3004NaturezaSubstituicaoCST[0];
            AssignAttri("", false, "A3004NaturezaSubstituicaoCST", A3004NaturezaSubstituicaoCST);
            A2990NaturezaEstadualCFOP = T001646_A2990NaturezaEstadualCFOP[0];
            AssignAttri("", false, "A2990NaturezaEstadualCFOP", A2990NaturezaEstadualCFOP);
            A3008NaturezaCSTCOFINS = T001646_A3008NaturezaCSTCOFINS[0];
            AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
            A3007NaturezaCSTPIS = T001646_A3007NaturezaCSTPIS[0];
            AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
            A2991NaturezaInterestadualCFOP = T001646_A2991NaturezaInterestadualCFOP[0];
            AssignAttri("", false, "A2991NaturezaInterestadualCFOP", A2991NaturezaInterestadualCFOP);
            A2994NaturezaVenda = T001646_A2994NaturezaVenda[0];
            AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
            // The price-table key, name, state abbreviation and active marker are pushed directly.
            // The related price-table values copied earlier without a push are unaffected.
            A773TabelaPrecoChave = T001646_A773TabelaPrecoChave[0];
            AssignAttri("", false, "A773TabelaPrecoChave", A773TabelaPrecoChave);
            A775TabelaPrecoNome = T001646_A775TabelaPrecoNome[0];
            AssignAttri("", false, "A775TabelaPrecoNome", A775TabelaPrecoNome);
            A3738TabelaPrecoUnidadeFederativaSigla = T001646_A3738TabelaPrecoUnidadeFederativaSigla[0];
            AssignAttri("", false, "A3738TabelaPrecoUnidadeFederativaSigla", A3738TabelaPrecoUnidadeFederativaSigla);
            A2224TabelaPrecoAtiva = T001646_A2224TabelaPrecoAtiva[0];
            AssignAttri("", false, "A2224TabelaPrecoAtiva", A2224TabelaPrecoAtiva);
            // The participant document and state registration are pushed directly. The item total
            // and the promotion and closing discounts that follow use width 14 and two decimals.
            A1571DocumentoParticipanteDocumento = T001646_A1571DocumentoParticipanteDocumento[0];
            AssignAttri("", false, "A1571DocumentoParticipanteDocumento", A1571DocumentoParticipanteDocumento);
            A1572DocumentoInscricaoEstadual = T001646_A1572DocumentoInscricaoEstadual[0];
            AssignAttri("", false, "A1572DocumentoInscricaoEstadual", A1572DocumentoInscricaoEstadual);
            A1573DocumentoTotalItens = T001646_A1573DocumentoTotalItens[0];
            AssignAttri("", false, "A1573DocumentoTotalItens", StringUtil.LTrimStr( A1573DocumentoTotalItens, 14, 2));
            A1574DocumentoDescontoPromocoesItens = T001646_A1574DocumentoDescontoPromocoesItens[0];
            AssignAttri("", false, "A1574DocumentoDescontoPromocoesItens", StringUtil.LTrimStr( A1574DocumentoDescontoPromocoesItens, 14, 2));
            A1575DocumentoDescontoPromocoesPlanos = T001646_A1575DocumentoDescontoPromocoesPlanos[0];
            AssignAttri("", false, "A1575DocumentoDescontoPromocoesPlanos", StringUtil.LTrimStr( A1575DocumentoDescontoPromocoesPlanos, 14, 2));
            A1576DocumentoDescontoFechamento = T001646_A1576DocumentoDescontoFechamento[0];
            AssignAttri("", false, "A1576DocumentoDescontoFechamento", StringUtil.LTrimStr( A1576DocumentoDescontoFechamento, 14, 2));
            // Called only on the found path and only after every column, flag and push above, so
            // it runs with the fully loaded row already in place. It receives -63, and on a status
            // of 101 it is not called at all.
            ZM1642( -63) ;
         }
         // Closes cursor 42 on both paths. All buffer reads sit above this line, and any new
         // column copy has to stay above it as well, so that it happens while the cursor is still
         // open.
         pr_default.close(42);
         // Runs after the close on both paths, with no arguments. It receives no direct indication
         // of whether a row was loaded, except through RcdFound42 and the fields, which keep their
         // earlier values when the status is 101.
         OnLoadActions1642( ) ;
      }
   }
}
