/*
 * Rebuilds the server-side state of the document record at the start of each request to this web
 * page. On a POST it first reads the Z-prefixed hidden copies and the other hidden attributes. It
 * then reads every editable control into its A-prefixed attribute, range-checking numeric and date
 * inputs, resetting rejected ones to 0 or DateTime.MinValue, queuing a message and setting
 * AnyError, and echoing each value through AssignAttri. For nullable attributes the n-prefixed
 * flag ends up true when the value is zero, false or blank. A hash of protected values is compared
 * with the posted "hsh" before standaloneNotModal runs, and a mismatch answers 403. On other
 * requests the method picks display mode and loads by DocumentoId for the "viewer" parameter, or
 * starts insert mode otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Const;
using GeneXus.Application;
using System.Security;
using System.Web;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
    using GeneXus.Http.Client;
    using GeneXus.Programs;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using System.Runtime.CompilerServices;
    using GeneXus.Encryption;

    public partial class documento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        #region @Page_Standalone.Server

        /// <summary>
        /// Runs in two different orders depending on the HTTP method. On a POST every input is read
        /// and validated first, and standaloneNotModal runs only after the hash check passes, so it
        /// sees the posted values. On any other request standaloneNotModal runs first, and the mode
        /// and record are chosen afterwards. The only early exit is the 403 path, which returns
        /// before standaloneNotModal.
        /// </summary>
        protected void standaloneStartupServer( )
        {
            // Marks the global start phase as done on the context before anything is read. It is
            // set even when the request later ends in a 403 response.
            context.wbGlbDoneStart = 1;
            // Restores default control properties before any value is taken from the request, so
            // the reads below start from the defaults.
            assign_properties_default( ) ;
            // StrCmp returns 0 on equality, so only the exact method name "POST" takes this
            // branch. A GET or any other method goes to the else branch, which loads or starts a
            // record instead of reading form fields.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
                // Z-prefixed values come back from hidden fields named after the attribute. They
                // are read without range checks or AssignAttri, and this key is compared with
                // A14DocumentoId before the hash check. The second argument of CToN is the decimal
                // separator, so "1.234,00" parses to 1234, and the cast to long drops any
                // fraction.
                Z14DocumentoId = (long)(context.localUtil.CToN( cgiGet( "Z14DocumentoId"), ",", ".")) ;
                // Flags are posted as text, and StrToBool turns each one into a bool. Each Z flag
                // is read independently of the matching checkbox that is read later.
                Z1594DocumentoFinanceiro = StringUtil.StrToBool( cgiGet( "Z1594DocumentoFinanceiro")) ;
                Z1565DocumentoLancaComoVenda = StringUtil.StrToBool( cgiGet( "Z1565DocumentoLancaComoVenda")) ;
                Z1595DocumentoTributado = StringUtil.StrToBool( cgiGet( "Z1595DocumentoTributado")) ;
                Z1566DocumentoVinculoFuturoComTributacao = StringUtil.StrToBool( cgiGet( "Z1566DocumentoVinculoFuturoComTributacao")) ;
                // Text values such as this operation type are taken verbatim, with no trimming or
                // upper-casing, unlike several of the visible fields below.
                Z1479DocumentoTipoOperacao = cgiGet( "Z1479DocumentoTipoOperacao") ;
                // Unlike the visible SEFAZ date read further down, this hidden copy goes straight
                // through CToT and queues no message.
                Z1480DocumentoSefazDataHora = context.localUtil.CToT( cgiGet( "Z1480DocumentoSefazDataHora"), 0) ;
                Z1530DocumentoTransacaoParticipanteValido = StringUtil.StrToBool( cgiGet( "Z1530DocumentoTransacaoParticipanteValido")) ;
                // Coded values stored as short are parsed to decimal first and then narrowed. A
                // posted "2" gives 2, and "2,9" would give 2 because the explicit cast truncates
                // toward zero.
                Z1531DocumentoModalidadeFrete = (short)(context.localUtil.CToN( cgiGet( "Z1531DocumentoModalidadeFrete"), ",", ".")) ;
                Z1571DocumentoParticipanteDocumento = cgiGet( "Z1571DocumentoParticipanteDocumento") ;
                Z1572DocumentoInscricaoEstadual = cgiGet( "Z1572DocumentoInscricaoEstadual") ;
                // Money amounts stay decimal and keep their fraction, so "15,50" yields 15.50.
                Z1573DocumentoTotalItens = context.localUtil.CToN( cgiGet( "Z1573DocumentoTotalItens"), ",", ".") ;
                Z1574DocumentoDescontoPromocoesItens = context.localUtil.CToN( cgiGet( "Z1574DocumentoDescontoPromocoesItens"), ",", ".") ;
                Z1575DocumentoDescontoPromocoesPlanos = context.localUtil.CToN( cgiGet( "Z1575DocumentoDescontoPromocoesPlanos"), ",", ".") ;
                Z1576DocumentoDescontoFechamento = context.localUtil.CToN( cgiGet( "Z1576DocumentoDescontoFechamento"), ",", ".") ;
                Z1577DocumentoDescontoPremioTEF = context.localUtil.CToN( cgiGet( "Z1577DocumentoDescontoPremioTEF"), ",", ".") ;
                Z1578DocumentoDescontoPlanos = context.localUtil.CToN( cgiGet( "Z1578DocumentoDescontoPlanos"), ",", ".") ;
                Z1579DocumentoDescontoEspecial = context.localUtil.CToN( cgiGet( "Z1579DocumentoDescontoEspecial"), ",", ".") ;
                Z1581DocumentoAcrescimo = context.localUtil.CToN( cgiGet( "Z1581DocumentoAcrescimo"), ",", ".") ;
                Z1582DocumentoOutrasTaxas = context.localUtil.CToN( cgiGet( "Z1582DocumentoOutrasTaxas"), ",", ".") ;
                Z1583DocumentoTotal = context.localUtil.CToN( cgiGet( "Z1583DocumentoTotal"), ",", ".") ;
                Z1584DocumentoValorFundoRural = context.localUtil.CToN( cgiGet( "Z1584DocumentoValorFundoRural"), ",", ".") ;
                Z1585DocumentoComissaoSobre = (short)(context.localUtil.CToN( cgiGet( "Z1585DocumentoComissaoSobre"), ",", ".")) ;
                Z1586DocumentoComissaoEntrada = context.localUtil.CToN( cgiGet( "Z1586DocumentoComissaoEntrada"), ",", ".") ;
                Z1587DocumentoComissaoParcelas = context.localUtil.CToN( cgiGet( "Z1587DocumentoComissaoParcelas"), ",", ".") ;
                Z1588DocumentoComissaoIndicador = context.localUtil.CToN( cgiGet( "Z1588DocumentoComissaoIndicador"), ",", ".") ;
                Z1589DocumentoValorBonus = context.localUtil.CToN( cgiGet( "Z1589DocumentoValorBonus"), ",", ".") ;
                Z1590DocumentoPrazoMeio = (short)(context.localUtil.CToN( cgiGet( "Z1590DocumentoPrazoMeio"), ",", ".")) ;
                Z1591DocumentoTipoPessoa = (short)(context.localUtil.CToN( cgiGet( "Z1591DocumentoTipoPessoa"), ",", ".")) ;
                Z1592DocumentoEstrangeiro = StringUtil.StrToBool( cgiGet( "Z1592DocumentoEstrangeiro")) ;
                Z1593DocumentoInternoEstado = StringUtil.StrToBool( cgiGet( "Z1593DocumentoInternoEstado")) ;
                Z1596DocumentoConsumidorFinal = StringUtil.StrToBool( cgiGet( "Z1596DocumentoConsumidorFinal")) ;
                Z1597DocumentoSimplesNacional = StringUtil.StrToBool( cgiGet( "Z1597DocumentoSimplesNacional")) ;
                Z1598DocumentoContribuinte = StringUtil.StrToBool( cgiGet( "Z1598DocumentoContribuinte")) ;
                Z1599DocumentoAVista = StringUtil.StrToBool( cgiGet( "Z1599DocumentoAVista")) ;
                Z1600DocumentoVinculado = StringUtil.StrToBool( cgiGet( "Z1600DocumentoVinculado")) ;
                Z1601DocumentoVendaDevolucao = StringUtil.StrToBool( cgiGet( "Z1601DocumentoVendaDevolucao")) ;
                Z1602DocumentoCodigoExterno = cgiGet( "Z1602DocumentoCodigoExterno") ;
                Z1603DocumentoSituacao = (short)(context.localUtil.CToN( cgiGet( "Z1603DocumentoSituacao"), ",", ".")) ;
                Z1604DocumentoTipoNotaCupom = cgiGet( "Z1604DocumentoTipoNotaCupom") ;
                Z1607DocumentoValorSeguro = context.localUtil.CToN( cgiGet( "Z1607DocumentoValorSeguro"), ",", ".") ;
                Z1608DocumentoValorFrete = context.localUtil.CToN( cgiGet( "Z1608DocumentoValorFrete"), ",", ".") ;
                Z1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( cgiGet( "Z1609DocumentoUsaPoliticaFrete")) ;
                n1609DocumentoUsaPoliticaFrete = (bool)(((A1609DocumentoUsaPoliticaFrete==false))) ;
                Z1611DocumentoAcaoDocumento = cgiGet( "Z1611DocumentoAcaoDocumento") ;
                Z1612DocumentoDescontoDAV = context.localUtil.CToN( cgiGet( "Z1612DocumentoDescontoDAV"), ",", ".") ;
                Z1613DocumentoAcrescimoDAV = context.localUtil.CToN( cgiGet( "Z1613DocumentoAcrescimoDAV"), ",", ".") ;
                Z1614DocumentoParcelasDAV = (short)(context.localUtil.CToN( cgiGet( "Z1614DocumentoParcelasDAV"), ",", ".")) ;
                Z1615DocumentoValorPrimeiraDAV = context.localUtil.CToN( cgiGet( "Z1615DocumentoValorPrimeiraDAV"), ",", ".") ;
                Z1616DocumentoValorParcelasDAV = context.localUtil.CToN( cgiGet( "Z1616DocumentoValorParcelasDAV"), ",", ".") ;
                Z1617DocumentoImpostosFederais = context.localUtil.CToN( cgiGet( "Z1617DocumentoImpostosFederais"), ",", ".") ;
                Z1618DocumentoImpostosEstaduais = context.localUtil.CToN( cgiGet( "Z1618DocumentoImpostosEstaduais"), ",", ".") ;
                Z1619DocumentoImpostosMunicipais = context.localUtil.CToN( cgiGet( "Z1619DocumentoImpostosMunicipais"), ",", ".") ;
                Z1620DocumentoContigencia = StringUtil.StrToBool( cgiGet( "Z1620DocumentoContigencia")) ;
                Z1621DocumentoRegimeTributario = (short)(context.localUtil.CToN( cgiGet( "Z1621DocumentoRegimeTributario"), ",", ".")) ;
                n1621DocumentoRegimeTributario = (bool)(((A1621DocumentoRegimeTributario==0))) ;
                Z1631DocumentoQuantidadeVolumes = (int)(context.localUtil.CToN( cgiGet( "Z1631DocumentoQuantidadeVolumes"), ",", ".")) ;
                Z1632DocumentoReserva = StringUtil.StrToBool( cgiGet( "Z1632DocumentoReserva")) ;
                Z1633DocumentoTelevendas = StringUtil.StrToBool( cgiGet( "Z1633DocumentoTelevendas")) ;
                Z1634DocumentoValorPISRetido = context.localUtil.CToN( cgiGet( "Z1634DocumentoValorPISRetido"), ",", ".") ;
                Z1635DocumentoValorCOFINSRetido = context.localUtil.CToN( cgiGet( "Z1635DocumentoValorCOFINSRetido"), ",", ".") ;
                Z1636DocumentoValorCSLLRetido = context.localUtil.CToN( cgiGet( "Z1636DocumentoValorCSLLRetido"), ",", ".") ;
                Z1637DocumentoNotaManual = (int)(context.localUtil.CToN( cgiGet( "Z1637DocumentoNotaManual"), ",", ".")) ;
                Z1642DocumentoInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z1642DocumentoInclusaoDataHora"), 0) ;
                Z1649DocumentoAssinatura = cgiGet( "Z1649DocumentoAssinatura") ;
                Z1652DocumentoDescontoInformado = context.localUtil.CToN( cgiGet( "Z1652DocumentoDescontoInformado"), ",", ".") ;
                Z4148DocumentoDescontoFidelidade = context.localUtil.CToN( cgiGet( "Z4148DocumentoDescontoFidelidade"), ",", ".") ;
                n4148DocumentoDescontoFidelidade = (bool)(((A4148DocumentoDescontoFidelidade==Convert.ToDecimal(0)))) ;
                Z4149DocumentoDescontoFidelidadeFatorConversao = context.localUtil.CToN( cgiGet( "Z4149DocumentoDescontoFidelidadeFatorConversao"), ",", ".") ;
                n4149DocumentoDescontoFidelidadeFatorConversao = (bool)(((A4149DocumentoDescontoFidelidadeFatorConversao==Convert.ToDecimal(0)))) ;
                Z4150DocumentoDescontoFidelidadePontos = (long)(context.localUtil.CToN( cgiGet( "Z4150DocumentoDescontoFidelidadePontos"), ",", ".")) ;
                n4150DocumentoDescontoFidelidadePontos = (bool)(((A4150DocumentoDescontoFidelidadePontos==0))) ;
                Z4281DocumentoNumero = (int)(context.localUtil.CToN( cgiGet( "Z4281DocumentoNumero"), ",", ".")) ;
                Z134SerieId = (long)(context.localUtil.CToN( cgiGet( "Z134SerieId"), ",", ".")) ;
                Z130IndicadorId = (long)(context.localUtil.CToN( cgiGet( "Z130IndicadorId"), ",", ".")) ;
                n130IndicadorId = (bool)(((A130IndicadorId==0))) ;
                Z37MotivoDevolucaoId = (long)(context.localUtil.CToN( cgiGet( "Z37MotivoDevolucaoId"), ",", ".")) ;
                n37MotivoDevolucaoId = (bool)(((A37MotivoDevolucaoId==0))) ;
                Z131NaturezaId = (long)(context.localUtil.CToN( cgiGet( "Z131NaturezaId"), ",", ".")) ;
                Z133PlanoId = (long)(context.localUtil.CToN( cgiGet( "Z133PlanoId"), ",", ".")) ;
                Z135TabelaPrecoId = (long)(context.localUtil.CToN( cgiGet( "Z135TabelaPrecoId"), ",", ".")) ;
                Z132OmnichannelId = (long)(context.localUtil.CToN( cgiGet( "Z132OmnichannelId"), ",", ".")) ;
                n132OmnichannelId = (bool)(((A132OmnichannelId==0))) ;
                Z422TransportadoraId = (long)(context.localUtil.CToN( cgiGet( "Z422TransportadoraId"), ",", ".")) ;
                n422TransportadoraId = (bool)(((A422TransportadoraId==0))) ;
                Z150DocumentoTransacaoId = (long)(context.localUtil.CToN( cgiGet( "Z150DocumentoTransacaoId"), ",", ".")) ;
                Z144DocumentoEnderecoFaturaParticipanteId = (long)(context.localUtil.CToN( cgiGet( "Z144DocumentoEnderecoFaturaParticipanteId"), ",", ".")) ;
                n144DocumentoEnderecoFaturaParticipanteId = (bool)(((A144DocumentoEnderecoFaturaParticipanteId==0))) ;
                Z145DocumentoEnderecoFaturaId = (short)(context.localUtil.CToN( cgiGet( "Z145DocumentoEnderecoFaturaId"), ",", ".")) ;
                n145DocumentoEnderecoFaturaId = (bool)(((A145DocumentoEnderecoFaturaId==0))) ;
                Z146DocumentoEnderecoEntregaParticipanteId = (long)(context.localUtil.CToN( cgiGet( "Z146DocumentoEnderecoEntregaParticipanteId"), ",", ".")) ;
                n146DocumentoEnderecoEntregaParticipanteId = (bool)(((A146DocumentoEnderecoEntregaParticipanteId==0))) ;
                Z147DocumentoEnderecoEntregaId = (short)(context.localUtil.CToN( cgiGet( "Z147DocumentoEnderecoEntregaId"), ",", ".")) ;
                n147DocumentoEnderecoEntregaId = (bool)(((A147DocumentoEnderecoEntregaId==0))) ;
                Z148DocumentoEnderecoCobrancaParticipanteId = (long)(context.localUtil.CToN( cgiGet( "Z148DocumentoEnderecoCobrancaParticipanteId"), ",", ".")) ;
                n148DocumentoEnderecoCobrancaParticipanteId = (bool)(((A148DocumentoEnderecoCobrancaParticipanteId==0))) ;
                Z149DocumentoEnderecoCobrancaId = (short)(context.localUtil.CToN( cgiGet( "Z149DocumentoEnderecoCobrancaId"), ",", ".")) ;
                n149DocumentoEnderecoCobrancaId = (bool)(((A149DocumentoEnderecoCobrancaId==0))) ;
                Z142DocumentoVendedorId = (long)(context.localUtil.CToN( cgiGet( "Z142DocumentoVendedorId"), ",", ".")) ;
                n142DocumentoVendedorId = (bool)(((A142DocumentoVendedorId==0))) ;
                Z143DocumentoOSResponsavelId = (long)(context.localUtil.CToN( cgiGet( "Z143DocumentoOSResponsavelId"), ",", ".")) ;
                n143DocumentoOSResponsavelId = (bool)(((A143DocumentoOSResponsavelId==0))) ;
                Z141DocumentoEntregaId = (long)(context.localUtil.CToN( cgiGet( "Z141DocumentoEntregaId"), ",", ".")) ;
                n141DocumentoEntregaId = (bool)(((A141DocumentoEntregaId==0))) ;
                Z140DocumentoOSSituacaoId = (long)(context.localUtil.CToN( cgiGet( "Z140DocumentoOSSituacaoId"), ",", ".")) ;
                n140DocumentoOSSituacaoId = (bool)(((A140DocumentoOSSituacaoId==0))) ;
                Z139DocumentoOSClasse1Id = (long)(context.localUtil.CToN( cgiGet( "Z139DocumentoOSClasse1Id"), ",", ".")) ;
                n139DocumentoOSClasse1Id = (bool)(((A139DocumentoOSClasse1Id==0))) ;
                Z138DocumentoOSClasse2Id = (long)(context.localUtil.CToN( cgiGet( "Z138DocumentoOSClasse2Id"), ",", ".")) ;
                n138DocumentoOSClasse2Id = (bool)(((A138DocumentoOSClasse2Id==0))) ;
                Z137DocumentoImpostosValidadeId = (long)(context.localUtil.CToN( cgiGet( "Z137DocumentoImpostosValidadeId"), ",", ".")) ;
                n137DocumentoImpostosValidadeId = (bool)(((A137DocumentoImpostosValidadeId==0))) ;
                // Confirmation and modification state travel through the page as numbers and are
                // narrowed to short on the way back.
                IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", ".")) ;
                IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", ".")) ;
                // The posted "Mode" sets the operation for this request. It is used again in the
                // hash check below, where "INS" forces verification even when the key differs from
                // its Z copy.
                Gx_mode = cgiGet( "Mode") ;
                // These attributes have no editable control of their own. Their values travel in
                // upper-case hidden fields and are accepted as posted, without validation and
                // without an AssignAttri echo.
                A3748TabelaPrecoUnidadeNegocioAtiva = StringUtil.StrToBool( cgiGet( "TABELAPRECOUNIDADENEGOCIOATIVA")) ;
                A3749TabelaPrecoUnidadeNegocioNome = cgiGet( "TABELAPRECOUNIDADENEGOCIONOME") ;
                A3746TabelaPrecoFilialAtiva = StringUtil.StrToBool( cgiGet( "TABELAPRECOFILIALATIVA")) ;
                A3747TabelaPrecoFilialApelido = cgiGet( "TABELAPRECOFILIALAPELIDO") ;
                A3745TabelaPrecoCategoria3Ativa = StringUtil.StrToBool( cgiGet( "TABELAPRECOCATEGORIA3ATIVA")) ;
                A3744TabelaPrecoCategoria3Nome = cgiGet( "TABELAPRECOCATEGORIA3NOME") ;
                A3743TabelaPrecoCategoria2Ativa = StringUtil.StrToBool( cgiGet( "TABELAPRECOCATEGORIA2ATIVA")) ;
                A3742TabelaPrecoCategoria2Nome = cgiGet( "TABELAPRECOCATEGORIA2NOME") ;
                A3740TabelaPrecoCategoria1Ativa = StringUtil.StrToBool( cgiGet( "TABELAPRECOCATEGORIA1ATIVA")) ;
                A3741TabelaPrecoCategoria1Nome = cgiGet( "TABELAPRECOCATEGORIA1NOME") ;
                A3739TabelaPrecoUnidadeFederativaAtiva = StringUtil.StrToBool( cgiGet( "TABELAPRECOUNIDADEFEDERATIVAATIVA")) ;
                Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", ".")) ;
                A1164SerieAtiva = StringUtil.StrToBool( cgiGet( "SERIEATIVA")) ;
                // Participant ids of linked records are read as long without a range test, unlike
                // the editable foreign keys that follow.
                A268IndicadorParticipanteId = (long)(context.localUtil.CToN( cgiGet( "INDICADORPARTICIPANTEID"), ",", ".")) ;
                A2946MotivoDevolucaoDescricao = cgiGet( "MOTIVODEVOLUCAODESCRICAO") ;
                A2948MotivoDevolucaoAtivo = StringUtil.StrToBool( cgiGet( "MOTIVODEVOLUCAOATIVO")) ;
                A1151NaturezaAtiva = StringUtil.StrToBool( cgiGet( "NATUREZAATIVA")) ;
                A1056PlanoApelido = cgiGet( "PLANOAPELIDO") ;
                A1055PlanoAtivo = StringUtil.StrToBool( cgiGet( "PLANOATIVO")) ;
                A423TransportadoraParticipanteId = (long)(context.localUtil.CToN( cgiGet( "TRANSPORTADORAPARTICIPANTEID"), ",", ".")) ;
                // Every editable key goes through this guard: the posted text is parsed and must
                // lie between 0 and 999999999999999999 (eighteen nines). The test runs on the
                // decimal before any cast, so an accepted value always fits in a long. Both "-5"
                // and a nineteen-digit number take the error path.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   // GXM_badnum is a message key resolved through GetMessage. The queued item is
                   // tagged with the control name DOCUMENTOID, so each bad field yields its own
                   // entry.
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOID");
                   // In this method AnyError is only ever set to 1. Reading continues with the
                   // next field, so every bad input in one post adds its own message.
                   AnyError = 1;
                   // Focus moves to the failing control. Every error branch overwrites
                   // GX_FocusControl, so the last invalid field in reading order wins: if both
                   // DocumentoId and SerieId are out of range, focus ends on SerieId.
                   GX_FocusControl = edtDocumentoId_Internalname;
                   // The new focus target is echoed under the name GX_FocusControl, the same way
                   // as an attribute.
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   // wbErr is set together with AnyError in every error branch. Neither is cleared
                   // anywhere in this method, so one failure stays recorded for the rest of the
                   // request.
                   wbErr = true;
                   // A rejected key is replaced by 0, so no out-of-range number reaches the long
                   // cast. That 0 is then what the key comparison before the hash check sees.
                   A14DocumentoId = 0;
                   // LTrimStr formats the value with up to 18 integer digits and no decimals,
                   // trimmed on the left, so a rejected key echoes as "0".
                   AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
                }
                else
                {
                   // The accepted case parses the text once more, because the two parses in the
                   // condition only served the range test. For example, "120" gives 120.
                   A14DocumentoId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", ".")) ;
                   AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
                }
                // The combo's CurrentValue is set from the post so the control reflects the
                // submitted choice. The attribute receives the same raw text on the next line.
                cmbDocumentoTipoOperacao.CurrentValue = cgiGet( cmbDocumentoTipoOperacao_Internalname);
                A1479DocumentoTipoOperacao = cgiGet( cmbDocumentoTipoOperacao_Internalname);
                AssignAttri("", false, "A1479DocumentoTipoOperacao", A1479DocumentoTipoOperacao);
                // A result of 0 from VCDateTime is treated as text that cannot be read as a
                // date-time. The arguments 2 and 0 are the same in both date checks of this
                // method.
                if ( context.localUtil.VCDateTime( cgiGet( edtDocumentoSefazDataHora_Internalname), 2, 0) == 0 )
                {
                   // The message takes the field's caption as a parameter, so the single template
                   // GXM_baddatetime serves every date field.
                   GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Date a hora do sefaz"}), 1, "DOCUMENTOSEFAZDATAHORA");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoSefazDataHora_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   // An unreadable date is replaced by DateTime.MinValue, which is the empty-date
                   // value on this path.
                   A1480DocumentoSefazDataHora = DateTime.MinValue;
                   // TToC renders a 10-character date and a 5-character time, with "/" and ":" as
                   // separators and a space between the two parts.
                   AssignAttri("", false, "A1480DocumentoSefazDataHora", context.localUtil.TToC( A1480DocumentoSefazDataHora, 10, 5, 0, 3, "/", ":", " "));
                }
                else
                {
                   // Only text that passed VCDateTime reaches this CToT call, so the parse on this
                   // path follows a successful check.
                   A1480DocumentoSefazDataHora = context.localUtil.CToT( cgiGet( edtDocumentoSefazDataHora_Internalname));
                   AssignAttri("", false, "A1480DocumentoSefazDataHora", context.localUtil.TToC( A1480DocumentoSefazDataHora, 10, 5, 0, 3, "/", ":", " "));
                }
                // This key uses the same eighteen-nine guard as DocumentoId. It has no n flag, so
                // a rejected value leaves 0 stored as a plain value.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOTRANSACAOID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoTransacaoId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A150DocumentoTransacaoId = 0;
                   AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
                }
                else
                {
                   A150DocumentoTransacaoId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoId_Internalname), ",", ".")) ;
                   AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
                }
                // Fields of the linked transaction are read without range tests, and their n flag
                // is forced to false. Even 0 therefore counts as a present value, unlike the
                // foreign keys further down, whose flag is recomputed from the value.
                A1481DocumentoTransacaoDiaId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoDiaId_Internalname), ",", ".")) ;
                n1481DocumentoTransacaoDiaId = false;
                AssignAttri("", false, "A1481DocumentoTransacaoDiaId", StringUtil.LTrimStr( (decimal)(A1481DocumentoTransacaoDiaId), 18, 0));
                A1484DocumentoTransacaoBusca = cgiGet( edtDocumentoTransacaoBusca_Internalname);
                AssignAttri("", false, "A1484DocumentoTransacaoBusca", A1484DocumentoTransacaoBusca);
                A1486DocumentoTransacaoCupomId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoCupomId_Internalname), ",", ".")) ;
                n1486DocumentoTransacaoCupomId = false;
                AssignAttri("", false, "A1486DocumentoTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A1486DocumentoTransacaoCupomId), 18, 0));
                // Counters narrowed to short or int get no range check here. The echo width is 4
                // digits for this short and 9 for the int counters that follow.
                A1487DocumentoTransacaoCupomCRO = (short)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoCupomCRO_Internalname), ",", ".")) ;
                n1487DocumentoTransacaoCupomCRO = false;
                AssignAttri("", false, "A1487DocumentoTransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A1487DocumentoTransacaoCupomCRO), 4, 0));
                A1489DocumentoTransacaoCupomCOO = (int)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoCupomCOO_Internalname), ",", ".")) ;
                n1489DocumentoTransacaoCupomCOO = false;
                AssignAttri("", false, "A1489DocumentoTransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A1489DocumentoTransacaoCupomCOO), 9, 0));
                A1490DocumentoTransacaoCupomCCF = (int)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoCupomCCF_Internalname), ",", ".")) ;
                n1490DocumentoTransacaoCupomCCF = false;
                AssignAttri("", false, "A1490DocumentoTransacaoCupomCCF", StringUtil.LTrimStr( (decimal)(A1490DocumentoTransacaoCupomCCF), 9, 0));
                A1482DocumentoTransacaoCupomNumero = (int)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoCupomNumero_Internalname), ",", ".")) ;
                AssignAttri("", false, "A1482DocumentoTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A1482DocumentoTransacaoCupomNumero), 9, 0));
                A1492DocumentoTransacaoParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoParticipanteId_Internalname), ",", ".")) ;
                n1492DocumentoTransacaoParticipanteId = false;
                AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0));
                // Names, lists and nicknames are upper-cased on the way in, so "loja centro" is
                // stored and echoed as "LOJA CENTRO". Other text, such as NomeFantasia, keeps the
                // posted case.
                A1688DocumentoTransacaoParticipanteNome = StringUtil.Upper( cgiGet( edtDocumentoTransacaoParticipanteNome_Internalname));
                AssignAttri("", false, "A1688DocumentoTransacaoParticipanteNome", A1688DocumentoTransacaoParticipanteNome);
                // Checkbox state arrives as text and is converted with StrToBool. The attribute is
                // echoed as a bool, not as formatted text.
                A1690DocumentoTransacaoParticipanteAtivo = StringUtil.StrToBool( cgiGet( chkDocumentoTransacaoParticipanteAtivo_Internalname));
                AssignAttri("", false, "A1690DocumentoTransacaoParticipanteAtivo", A1690DocumentoTransacaoParticipanteAtivo);
                A1500DocumentoTransacaoParticipanteDocumento = cgiGet( edtDocumentoTransacaoParticipanteDocumento_Internalname);
                AssignAttri("", false, "A1500DocumentoTransacaoParticipanteDocumento", A1500DocumentoTransacaoParticipanteDocumento);
                A1494DocumentoTransacaoParticipanteCategoria1Id = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoParticipanteCategoria1Id_Internalname), ",", ".")) ;
                AssignAttri("", false, "A1494DocumentoTransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0));
                A4131DocumentoTransacaoParticipanteCategoria1Chave = cgiGet( edtDocumentoTransacaoParticipanteCategoria1Chave_Internalname);
                AssignAttri("", false, "A4131DocumentoTransacaoParticipanteCategoria1Chave", A4131DocumentoTransacaoParticipanteCategoria1Chave);
                A1496DocumentoTransacaoParticipanteCategoria2Id = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoParticipanteCategoria2Id_Internalname), ",", ".")) ;
                AssignAttri("", false, "A1496DocumentoTransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0));
                A4132DocumentoTransacaoParticipanteCategoria2Chave = cgiGet( edtDocumentoTransacaoParticipanteCategoria2Chave_Internalname);
                AssignAttri("", false, "A4132DocumentoTransacaoParticipanteCategoria2Chave", A4132DocumentoTransacaoParticipanteCategoria2Chave);
                A1498DocumentoTransacaoParticipanteCategoria3Id = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoParticipanteCategoria3Id_Internalname), ",", ".")) ;
                AssignAttri("", false, "A1498DocumentoTransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0));
                A4133DocumentoTransacaoParticipanteCategoria3Chave = cgiGet( edtDocumentoTransacaoParticipanteCategoria3Chave_Internalname);
                AssignAttri("", false, "A4133DocumentoTransacaoParticipanteCategoria3Chave", A4133DocumentoTransacaoParticipanteCategoria3Chave);
                // Numeric combos are parsed with NumberUtil.Val using "." as the decimal point,
                // unlike text boxes, which go through CToN with ",".
                cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = cgiGet( cmbDocumentoTransacaoParticipanteTipoPessoa_Internalname);
                A1503DocumentoTransacaoParticipanteTipoPessoa = (short)(NumberUtil.Val( cgiGet( cmbDocumentoTransacaoParticipanteTipoPessoa_Internalname), "."));
                // StringUtil.Str with length 1 and no decimals renders the code as one character,
                // so a person type of 2 echoes as "2".
                AssignAttri("", false, "A1503DocumentoTransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
                A1505DocumentoTransacaoParticipanteEstrangeiro = StringUtil.StrToBool( cgiGet( chkDocumentoTransacaoParticipanteEstrangeiro_Internalname));
                AssignAttri("", false, "A1505DocumentoTransacaoParticipanteEstrangeiro", A1505DocumentoTransacaoParticipanteEstrangeiro);
                A1508DocumentoTransacaoParticipanteRazaoSocial = StringUtil.Upper( cgiGet( edtDocumentoTransacaoParticipanteRazaoSocial_Internalname));
                AssignAttri("", false, "A1508DocumentoTransacaoParticipanteRazaoSocial", A1508DocumentoTransacaoParticipanteRazaoSocial);
                A1510DocumentoTransacaoParticipanteNomeFantasia = cgiGet( edtDocumentoTransacaoParticipanteNomeFantasia_Internalname);
                AssignAttri("", false, "A1510DocumentoTransacaoParticipanteNomeFantasia", A1510DocumentoTransacaoParticipanteNomeFantasia);
                A1512DocumentoTransacaoParticipanteLista = StringUtil.Upper( cgiGet( edtDocumentoTransacaoParticipanteLista_Internalname));
                AssignAttri("", false, "A1512DocumentoTransacaoParticipanteLista", A1512DocumentoTransacaoParticipanteLista);
                A1514DocumentoTransacaoParticipanteChave = cgiGet( edtDocumentoTransacaoParticipanteChave_Internalname);
                AssignAttri("", false, "A1514DocumentoTransacaoParticipanteChave", A1514DocumentoTransacaoParticipanteChave);
                A1516DocumentoTransacaoParticipanteIdVinculado = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoParticipanteIdVinculado_Internalname), ",", ".")) ;
                n1516DocumentoTransacaoParticipanteIdVinculado = false;
                AssignAttri("", false, "A1516DocumentoTransacaoParticipanteIdVinculado", StringUtil.LTrimStr( (decimal)(A1516DocumentoTransacaoParticipanteIdVinculado), 18, 0));
                A1518DocumentoTransacaoParticipanteDocumento2Tipo = cgiGet( edtDocumentoTransacaoParticipanteDocumento2Tipo_Internalname);
                AssignAttri("", false, "A1518DocumentoTransacaoParticipanteDocumento2Tipo", A1518DocumentoTransacaoParticipanteDocumento2Tipo);
                A1521DocumentoTransacaoParticipanteSuframa = (int)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoParticipanteSuframa_Internalname), ",", ".")) ;
                AssignAttri("", false, "A1521DocumentoTransacaoParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1521DocumentoTransacaoParticipanteSuframa), 9, 0));
                A1524DocumentoTransacaoParticipantePaisId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoParticipantePaisId_Internalname), ",", ".")) ;
                n1524DocumentoTransacaoParticipantePaisId = false;
                AssignAttri("", false, "A1524DocumentoTransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1524DocumentoTransacaoParticipantePaisId), 18, 0));
                A1526DocumentoTransacaoParticipantePaisCodigo = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoParticipantePaisCodigo_Internalname), ",", ".")) ;
                AssignAttri("", false, "A1526DocumentoTransacaoParticipantePaisCodigo", StringUtil.LTrimStr( (decimal)(A1526DocumentoTransacaoParticipantePaisCodigo), 10, 0));
                A1529DocumentoTransacaoParticipante = StringUtil.Upper( cgiGet( edtDocumentoTransacaoParticipante_Internalname));
                AssignAttri("", false, "A1529DocumentoTransacaoParticipante", A1529DocumentoTransacaoParticipante);
                A1530DocumentoTransacaoParticipanteValido = StringUtil.StrToBool( cgiGet( chkDocumentoTransacaoParticipanteValido_Internalname));
                AssignAttri("", false, "A1530DocumentoTransacaoParticipanteValido", A1530DocumentoTransacaoParticipanteValido);
                cmbDocumentoModalidadeFrete.CurrentValue = cgiGet( cmbDocumentoModalidadeFrete_Internalname);
                A1531DocumentoModalidadeFrete = (short)(NumberUtil.Val( cgiGet( cmbDocumentoModalidadeFrete_Internalname), "."));
                AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
                A1641DocumentoTransacaoUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoUsuarioId_Internalname), ",", ".")) ;
                n1641DocumentoTransacaoUsuarioId = false;
                AssignAttri("", false, "A1641DocumentoTransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A1641DocumentoTransacaoUsuarioId), 18, 0));
                A1532DocumentoTransacaoUsuarioChave = cgiGet( edtDocumentoTransacaoUsuarioChave_Internalname);
                AssignAttri("", false, "A1532DocumentoTransacaoUsuarioChave", A1532DocumentoTransacaoUsuarioChave);
                A1534DocumentoTransacaoUsuarioLista = StringUtil.Upper( cgiGet( edtDocumentoTransacaoUsuarioLista_Internalname));
                AssignAttri("", false, "A1534DocumentoTransacaoUsuarioLista", A1534DocumentoTransacaoUsuarioLista);
                A1692DocumentoTransacaoUsuarioAtivo = StringUtil.StrToBool( cgiGet( chkDocumentoTransacaoUsuarioAtivo_Internalname));
                AssignAttri("", false, "A1692DocumentoTransacaoUsuarioAtivo", A1692DocumentoTransacaoUsuarioAtivo);
                A1694DocumentoTransacaoUsuarioApelido = StringUtil.Upper( cgiGet( edtDocumentoTransacaoUsuarioApelido_Internalname));
                AssignAttri("", false, "A1694DocumentoTransacaoUsuarioApelido", A1694DocumentoTransacaoUsuarioApelido);
                // Transaction start and end times are converted without VCDateTime, so unlike the
                // SEFAZ and inclusion dates they never queue a message.
                A1535DocumentoTransacaoInicio = context.localUtil.CToT( cgiGet( edtDocumentoTransacaoInicio_Internalname));
                AssignAttri("", false, "A1535DocumentoTransacaoInicio", context.localUtil.TToC( A1535DocumentoTransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
                A1536DocumentoTransacaoFim = context.localUtil.CToT( cgiGet( edtDocumentoTransacaoFim_Internalname));
                AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "));
                cmbDocumentoTransacaoSituacao.CurrentValue = cgiGet( cmbDocumentoTransacaoSituacao_Internalname);
                // This combo holds a text code, so the attribute keeps the string instead of a
                // number.
                A1537DocumentoTransacaoSituacao = cgiGet( cmbDocumentoTransacaoSituacao_Internalname);
                AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
                A1538DocumentoTransacaoBonus = (int)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoBonus_Internalname), ",", ".")) ;
                AssignAttri("", false, "A1538DocumentoTransacaoBonus", StringUtil.LTrimStr( (decimal)(A1538DocumentoTransacaoBonus), 6, 0));
                cmbDocumentoTransacaoTipo.CurrentValue = cgiGet( cmbDocumentoTransacaoTipo_Internalname);
                // The transaction type is echoed with LTrimStr width 3, which leaves room for
                // codes of up to three digits, unlike the one-digit combos echoed with Str.
                A1540DocumentoTransacaoTipo = (short)(NumberUtil.Val( cgiGet( cmbDocumentoTransacaoTipo_Internalname), "."));
                AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
                cmbDocumentoTransacaoTipoVenda.CurrentValue = cgiGet( cmbDocumentoTransacaoTipoVenda_Internalname);
                A4094DocumentoTransacaoTipoVenda = (short)(NumberUtil.Val( cgiGet( cmbDocumentoTransacaoTipoVenda_Internalname), "."));
                n4094DocumentoTransacaoTipoVenda = false;
                AssignAttri("", false, "A4094DocumentoTransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
                // The transaction value is echoed with 14 positions and 2 decimals, the same
                // format as the validated money fields, but it is not range-checked here.
                A1541DocumentoTransacaoValor = context.localUtil.CToN( cgiGet( edtDocumentoTransacaoValor_Internalname), ",", ".");
                AssignAttri("", false, "A1541DocumentoTransacaoValor", StringUtil.LTrimStr( A1541DocumentoTransacaoValor, 14, 2));
                cmbDocumentoTransacaoReplicagem.CurrentValue = cgiGet( cmbDocumentoTransacaoReplicagem_Internalname);
                A1542DocumentoTransacaoReplicagem = (short)(NumberUtil.Val( cgiGet( cmbDocumentoTransacaoReplicagem_Internalname), "."));
                AssignAttri("", false, "A1542DocumentoTransacaoReplicagem", StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
                A1567DocumentoTransacaoUnidadeNegocioId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoUnidadeNegocioId_Internalname), ",", ".")) ;
                n1567DocumentoTransacaoUnidadeNegocioId = false;
                AssignAttri("", false, "A1567DocumentoTransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A1567DocumentoTransacaoUnidadeNegocioId), 18, 0));
                A1568DocumentoTransacaoUnidadeNegocioChave = cgiGet( edtDocumentoTransacaoUnidadeNegocioChave_Internalname);
                AssignAttri("", false, "A1568DocumentoTransacaoUnidadeNegocioChave", A1568DocumentoTransacaoUnidadeNegocioChave);
                A1622DocumentoTransacaoNumeroAutenticador = (int)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoNumeroAutenticador_Internalname), ",", ".")) ;
                n1622DocumentoTransacaoNumeroAutenticador = false;
                AssignAttri("", false, "A1622DocumentoTransacaoNumeroAutenticador", StringUtil.LTrimStr( (decimal)(A1622DocumentoTransacaoNumeroAutenticador), 9, 0));
                A1624DocumentoTransacaoCupomFiscalEletronico = (int)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoCupomFiscalEletronico_Internalname), ",", ".")) ;
                n1624DocumentoTransacaoCupomFiscalEletronico = false;
                AssignAttri("", false, "A1624DocumentoTransacaoCupomFiscalEletronico", StringUtil.LTrimStr( (decimal)(A1624DocumentoTransacaoCupomFiscalEletronico), 9, 0));
                A4128DocumentoTransacaoDAV = StringUtil.StrToBool( cgiGet( chkDocumentoTransacaoDAV_Internalname));
                AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
                // SerieId gets the eighteen-nine guard. Like DocumentoId, and unlike IndicadorId,
                // it has no n flag, so 0 is its only fallback.
                if ( ( context.localUtil.CToN( cgiGet( edtSerieId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSerieId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERIEID");
                   AnyError = 1;
                   GX_FocusControl = edtSerieId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A134SerieId = 0;
                   AssignAttri("", false, "A134SerieId", StringUtil.LTrimStr( (decimal)(A134SerieId), 18, 0));
                }
                else
                {
                   A134SerieId = (long)(context.localUtil.CToN( cgiGet( edtSerieId_Internalname), ",", ".")) ;
                   AssignAttri("", false, "A134SerieId", StringUtil.LTrimStr( (decimal)(A134SerieId), 18, 0));
                }
                // Series details are accepted as posted, with no checks and no case change.
                A1161SerieChave = cgiGet( edtSerieChave_Internalname);
                AssignAttri("", false, "A1161SerieChave", A1161SerieChave);
                A1165SerieCodigo = cgiGet( edtSerieCodigo_Internalname);
                AssignAttri("", false, "A1165SerieCodigo", A1165SerieCodigo);
                cmbSerieModelo.CurrentValue = cgiGet( cmbSerieModelo_Internalname);
                // The series model is a combo code echoed with LTrimStr width 2, allowing two
                // digits.
                A1168SerieModelo = (short)(NumberUtil.Val( cgiGet( cmbSerieModelo_Internalname), "."));
                AssignAttri("", false, "A1168SerieModelo", StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0));
                A1163SerieLista = cgiGet( edtSerieLista_Internalname);
                AssignAttri("", false, "A1163SerieLista", A1163SerieLista);
                A3703SerieUltimoDocumento = (int)(context.localUtil.CToN( cgiGet( edtSerieUltimoDocumento_Internalname), ",", ".")) ;
                AssignAttri("", false, "A3703SerieUltimoDocumento", StringUtil.LTrimStr( (decimal)(A3703SerieUltimoDocumento), 9, 0));
                // Address keys come in pairs: a participant id of up to eighteen digits and an
                // address id of up to 9999. Both are nullable, so each has an n flag.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOENDERECOFATURAPARTICIPANTEID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoEnderecoFaturaParticipanteId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   // The error branch zeroes the value and clears the flag, but the line after the
                   // if/else recomputes the flag anyway.
                   A144DocumentoEnderecoFaturaParticipanteId = 0;
                   n144DocumentoEnderecoFaturaParticipanteId = false;
                   AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
                }
                else
                {
                   A144DocumentoEnderecoFaturaParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaParticipanteId_Internalname), ",", ".")) ;
                   n144DocumentoEnderecoFaturaParticipanteId = false;
                   AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
                }
                // The flag ends up depending only on the final value. Posting "35" leaves n144
                // false, while posting "-1" resets the value to 0 and the flag to true.
                n144DocumentoEnderecoFaturaParticipanteId = (bool)(((A144DocumentoEnderecoFaturaParticipanteId==0))) ;
                // Address ids are shorts, so the upper bound drops to 9999. Checking the decimal
                // first keeps values above 32767 away from the short cast.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOENDERECOFATURAID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoEnderecoFaturaId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A145DocumentoEnderecoFaturaId = 0;
                   n145DocumentoEnderecoFaturaId = false;
                   AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrimStr( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0));
                }
                else
                {
                   A145DocumentoEnderecoFaturaId = (short)(context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaId_Internalname), ",", ".")) ;
                   n145DocumentoEnderecoFaturaId = false;
                   AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrimStr( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0));
                }
                // As with the participant id, a final value of zero sets the flag. An address id
                // of 3 leaves it false.
                n145DocumentoEnderecoFaturaId = (bool)(((A145DocumentoEnderecoFaturaId==0))) ;
                A1544DocumentoEnderecoFaturaChave = cgiGet( edtDocumentoEnderecoFaturaChave_Internalname);
                AssignAttri("", false, "A1544DocumentoEnderecoFaturaChave", A1544DocumentoEnderecoFaturaChave);
                A1545DocumentoEnderecoFaturaLocalInclusao = cgiGet( edtDocumentoEnderecoFaturaLocalInclusao_Internalname);
                AssignAttri("", false, "A1545DocumentoEnderecoFaturaLocalInclusao", A1545DocumentoEnderecoFaturaLocalInclusao);
                // City, state and country ids of the invoice address are read without range tests.
                // The country id's flag is forced to false.
                A1546DocumentoEnderecoFaturaCidadeId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaCidadeId_Internalname), ",", ".")) ;
                AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrimStr( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0));
                A1547DocumentoEnderecoFaturaUnidadeFederativaId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname), ",", ".")) ;
                AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0));
                A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = cgiGet( edtDocumentoEnderecoFaturaUnidadeFederativaSigla_Internalname);
                AssignAttri("", false, "A1549DocumentoEnderecoFaturaUnidadeFederativaSigla", A1549DocumentoEnderecoFaturaUnidadeFederativaSigla);
                A1551DocumentoEnderecoFaturaPaisId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoEnderecoFaturaPaisId_Internalname), ",", ".")) ;
                n1551DocumentoEnderecoFaturaPaisId = false;
                AssignAttri("", false, "A1551DocumentoEnderecoFaturaPaisId", StringUtil.LTrimStr( (decimal)(A1551DocumentoEnderecoFaturaPaisId), 18, 0));
                A1553DocumentoEnderecoFaturaPaisApelido = StringUtil.Upper( cgiGet( edtDocumentoEnderecoFaturaPaisApelido_Internalname));
                AssignAttri("", false, "A1553DocumentoEnderecoFaturaPaisApelido", A1553DocumentoEnderecoFaturaPaisApelido);
                // The delivery address repeats the invoice pattern: the participant id is guarded
                // up to eighteen nines, and its flag is recomputed after the branch.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoEntregaParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoEntregaParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOENDERECOENTREGAPARTICIPANTEID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoEnderecoEntregaParticipanteId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A146DocumentoEnderecoEntregaParticipanteId = 0;
                   n146DocumentoEnderecoEntregaParticipanteId = false;
                   AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrimStr( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0));
                }
                else
                {
                   A146DocumentoEnderecoEntregaParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoEnderecoEntregaParticipanteId_Internalname), ",", ".")) ;
                   n146DocumentoEnderecoEntregaParticipanteId = false;
                   AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrimStr( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0));
                }
                // The delivery participant's flag depends only on the value left after parsing or
                // reset.
                n146DocumentoEnderecoEntregaParticipanteId = (bool)(((A146DocumentoEnderecoEntregaParticipanteId==0))) ;
                // The delivery address id uses the 0..9999 bound of a short, like the invoice
                // address id.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoEntregaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoEntregaId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOENDERECOENTREGAID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoEnderecoEntregaId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A147DocumentoEnderecoEntregaId = 0;
                   n147DocumentoEnderecoEntregaId = false;
                   AssignAttri("", false, "A147DocumentoEnderecoEntregaId", StringUtil.LTrimStr( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0));
                }
                else
                {
                   A147DocumentoEnderecoEntregaId = (short)(context.localUtil.CToN( cgiGet( edtDocumentoEnderecoEntregaId_Internalname), ",", ".")) ;
                   n147DocumentoEnderecoEntregaId = false;
                   AssignAttri("", false, "A147DocumentoEnderecoEntregaId", StringUtil.LTrimStr( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0));
                }
                n147DocumentoEnderecoEntregaId = (bool)(((A147DocumentoEnderecoEntregaId==0))) ;
                A1555DocumentoEnderecoEntregaChave = cgiGet( edtDocumentoEnderecoEntregaChave_Internalname);
                AssignAttri("", false, "A1555DocumentoEnderecoEntregaChave", A1555DocumentoEnderecoEntregaChave);
                A1556DocumentoEnderecoEntregaLocalInclusao = cgiGet( edtDocumentoEnderecoEntregaLocalInclusao_Internalname);
                AssignAttri("", false, "A1556DocumentoEnderecoEntregaLocalInclusao", A1556DocumentoEnderecoEntregaLocalInclusao);
                // The billing address follows the same two-step pattern. A posted id pair of (0,
                // 0) passes both guards and leaves both flags true.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoCobrancaParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoCobrancaParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOENDERECOCOBRANCAPARTICIPANTEID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoEnderecoCobrancaParticipanteId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A148DocumentoEnderecoCobrancaParticipanteId = 0;
                   n148DocumentoEnderecoCobrancaParticipanteId = false;
                   AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrimStr( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0));
                }
                else
                {
                   A148DocumentoEnderecoCobrancaParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoEnderecoCobrancaParticipanteId_Internalname), ",", ".")) ;
                   n148DocumentoEnderecoCobrancaParticipanteId = false;
                   AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrimStr( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0));
                }
                n148DocumentoEnderecoCobrancaParticipanteId = (bool)(((A148DocumentoEnderecoCobrancaParticipanteId==0))) ;
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoCobrancaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoEnderecoCobrancaId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOENDERECOCOBRANCAID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoEnderecoCobrancaId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A149DocumentoEnderecoCobrancaId = 0;
                   n149DocumentoEnderecoCobrancaId = false;
                   AssignAttri("", false, "A149DocumentoEnderecoCobrancaId", StringUtil.LTrimStr( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0));
                }
                else
                {
                   A149DocumentoEnderecoCobrancaId = (short)(context.localUtil.CToN( cgiGet( edtDocumentoEnderecoCobrancaId_Internalname), ",", ".")) ;
                   n149DocumentoEnderecoCobrancaId = false;
                   AssignAttri("", false, "A149DocumentoEnderecoCobrancaId", StringUtil.LTrimStr( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0));
                }
                n149DocumentoEnderecoCobrancaId = (bool)(((A149DocumentoEnderecoCobrancaId==0))) ;
                A1557DocumentoEnderecoCobrancaChave = cgiGet( edtDocumentoEnderecoCobrancaChave_Internalname);
                AssignAttri("", false, "A1557DocumentoEnderecoCobrancaChave", A1557DocumentoEnderecoCobrancaChave);
                A1558DocumentoEnderecoCobrancaLocalInclusao = cgiGet( edtDocumentoEnderecoCobrancaLocalInclusao_Internalname);
                AssignAttri("", false, "A1558DocumentoEnderecoCobrancaLocalInclusao", A1558DocumentoEnderecoCobrancaLocalInclusao);
                // Unlike SerieId, IndicadorId has an n flag, which is recomputed below from its
                // final value.
                if ( ( context.localUtil.CToN( cgiGet( edtIndicadorId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtIndicadorId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INDICADORID");
                   AnyError = 1;
                   GX_FocusControl = edtIndicadorId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A130IndicadorId = 0;
                   n130IndicadorId = false;
                   AssignAttri("", false, "A130IndicadorId", StringUtil.LTrimStr( (decimal)(A130IndicadorId), 18, 0));
                }
                else
                {
                   A130IndicadorId = (long)(context.localUtil.CToN( cgiGet( edtIndicadorId_Internalname), ",", ".")) ;
                   n130IndicadorId = false;
                   AssignAttri("", false, "A130IndicadorId", StringUtil.LTrimStr( (decimal)(A130IndicadorId), 18, 0));
                }
                // A posted "0" passes the guard and then sets n130, while "12" leaves it false.
                n130IndicadorId = (bool)(((A130IndicadorId==0))) ;
                A2840IndicadorParticipanteChave = cgiGet( edtIndicadorParticipanteChave_Internalname);
                AssignAttri("", false, "A2840IndicadorParticipanteChave", A2840IndicadorParticipanteChave);
                A1559IndicadorParticipanteLocalInclusao = cgiGet( edtIndicadorParticipanteLocalInclusao_Internalname);
                AssignAttri("", false, "A1559IndicadorParticipanteLocalInclusao", A1559IndicadorParticipanteLocalInclusao);
                A2843IndicadorParticipanteRazaoSocial = StringUtil.Upper( cgiGet( edtIndicadorParticipanteRazaoSocial_Internalname));
                AssignAttri("", false, "A2843IndicadorParticipanteRazaoSocial", A2843IndicadorParticipanteRazaoSocial);
                A2844IndicadorParticipanteNomeFantasia = cgiGet( edtIndicadorParticipanteNomeFantasia_Internalname);
                AssignAttri("", false, "A2844IndicadorParticipanteNomeFantasia", A2844IndicadorParticipanteNomeFantasia);
                cmbIndicadorParticipanteTipoPessoa.CurrentValue = cgiGet( cmbIndicadorParticipanteTipoPessoa_Internalname);
                A2845IndicadorParticipanteTipoPessoa = (short)(NumberUtil.Val( cgiGet( cmbIndicadorParticipanteTipoPessoa_Internalname), "."));
                AssignAttri("", false, "A2845IndicadorParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
                A2846IndicadorNome = StringUtil.Upper( cgiGet( edtIndicadorNome_Internalname));
                AssignAttri("", false, "A2846IndicadorNome", A2846IndicadorNome);
                // The seller id is a range-checked key with an n flag. A posted "0" is accepted by
                // the guard and then flagged.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoVendedorId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoVendedorId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVENDEDORID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoVendedorId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A142DocumentoVendedorId = 0;
                   n142DocumentoVendedorId = false;
                   AssignAttri("", false, "A142DocumentoVendedorId", StringUtil.LTrimStr( (decimal)(A142DocumentoVendedorId), 18, 0));
                }
                else
                {
                   A142DocumentoVendedorId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoVendedorId_Internalname), ",", ".")) ;
                   n142DocumentoVendedorId = false;
                   AssignAttri("", false, "A142DocumentoVendedorId", StringUtil.LTrimStr( (decimal)(A142DocumentoVendedorId), 18, 0));
                }
                n142DocumentoVendedorId = (bool)(((A142DocumentoVendedorId==0))) ;
                A1561DocumentoVendedorChave = cgiGet( edtDocumentoVendedorChave_Internalname);
                AssignAttri("", false, "A1561DocumentoVendedorChave", A1561DocumentoVendedorChave);
                A1562DocumentoVendedorLista = StringUtil.Upper( cgiGet( edtDocumentoVendedorLista_Internalname));
                AssignAttri("", false, "A1562DocumentoVendedorLista", A1562DocumentoVendedorLista);
                A1696DocumentoVendedorAtivo = StringUtil.StrToBool( cgiGet( chkDocumentoVendedorAtivo_Internalname));
                AssignAttri("", false, "A1696DocumentoVendedorAtivo", A1696DocumentoVendedorAtivo);
                A1697DocumentoVendedorApelido = StringUtil.Upper( cgiGet( edtDocumentoVendedorApelido_Internalname));
                AssignAttri("", false, "A1697DocumentoVendedorApelido", A1697DocumentoVendedorApelido);
                // The seller commission keeps four decimals and is echoed in 8 positions. Unlike
                // DocumentoComissaoEntrada further down, it is not range-checked.
                A1563DocumentoVendedorComissao = context.localUtil.CToN( cgiGet( edtDocumentoVendedorComissao_Internalname), ",", ".");
                AssignAttri("", false, "A1563DocumentoVendedorComissao", StringUtil.LTrimStr( A1563DocumentoVendedorComissao, 8, 4));
                // The return-reason id follows the nullable-key pattern, so posting 7 keeps n37
                // false.
                if ( ( context.localUtil.CToN( cgiGet( edtMotivoDevolucaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMotivoDevolucaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOTIVODEVOLUCAOID");
                   AnyError = 1;
                   GX_FocusControl = edtMotivoDevolucaoId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A37MotivoDevolucaoId = 0;
                   n37MotivoDevolucaoId = false;
                   AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
                }
                else
                {
                   A37MotivoDevolucaoId = (long)(context.localUtil.CToN( cgiGet( edtMotivoDevolucaoId_Internalname), ",", ".")) ;
                   n37MotivoDevolucaoId = false;
                   AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
                }
                n37MotivoDevolucaoId = (bool)(((A37MotivoDevolucaoId==0))) ;
                A2945MotivoDevolucaoChave = cgiGet( edtMotivoDevolucaoChave_Internalname);
                AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
                A2947MotivoDevolucaoLista = StringUtil.Upper( cgiGet( edtMotivoDevolucaoLista_Internalname));
                AssignAttri("", false, "A2947MotivoDevolucaoLista", A2947MotivoDevolucaoLista);
                // PlanoId is range-checked but has no n flag, so the 0 left after an error is
                // stored as a plain value.
                if ( ( context.localUtil.CToN( cgiGet( edtPlanoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOID");
                   AnyError = 1;
                   GX_FocusControl = edtPlanoId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A133PlanoId = 0;
                   AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
                }
                else
                {
                   A133PlanoId = (long)(context.localUtil.CToN( cgiGet( edtPlanoId_Internalname), ",", ".")) ;
                   AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
                }
                A1052PlanoChave = cgiGet( edtPlanoChave_Internalname);
                AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
                A1054PlanoLista = StringUtil.Upper( cgiGet( edtPlanoLista_Internalname));
                AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
                // Plan commission rates are read as decimals with four places, and out-of-range
                // values are not rejected here.
                A2537PlanoComissaoEntrada = context.localUtil.CToN( cgiGet( edtPlanoComissaoEntrada_Internalname), ",", ".");
                AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrimStr( A2537PlanoComissaoEntrada, 8, 4));
                A2539PlanoComissaoParcelas = context.localUtil.CToN( cgiGet( edtPlanoComissaoParcelas_Internalname), ",", ".");
                AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrimStr( A2539PlanoComissaoParcelas, 8, 4));
                // NaturezaId is guarded the same way as PlanoId and has no n flag.
                if ( ( context.localUtil.CToN( cgiGet( edtNaturezaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNaturezaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NATUREZAID");
                   AnyError = 1;
                   GX_FocusControl = edtNaturezaId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A131NaturezaId = 0;
                   AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
                }
                else
                {
                   A131NaturezaId = (long)(context.localUtil.CToN( cgiGet( edtNaturezaId_Internalname), ",", ".")) ;
                   AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
                }
                A1148NaturezaChave = cgiGet( edtNaturezaChave_Internalname);
                AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
                A1150NaturezaLista = StringUtil.Upper( cgiGet( edtNaturezaLista_Internalname));
                AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
                A1152NaturezaDescricao = StringUtil.Upper( cgiGet( edtNaturezaDescricao_Internalname));
                AssignAttri("", false, "A1152NaturezaDescricao", A1152NaturezaDescricao);
                // Several natureza settings are combos holding text codes, such as type, price and
                // the PIS and COFINS CST, and are stored as strings.
                cmbNaturezaTipo.CurrentValue = cgiGet( cmbNaturezaTipo_Internalname);
                A2995NaturezaTipo = cgiGet( cmbNaturezaTipo_Internalname);
                AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
                // Natureza flags are plain checkboxes converted with StrToBool and echoed as
                // bools.
                A2992NaturezaCalculaTributos = StringUtil.StrToBool( cgiGet( chkNaturezaCalculaTributos_Internalname));
                AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
                A2993NaturezaLancaFinanceiros = StringUtil.StrToBool( cgiGet( chkNaturezaLancaFinanceiros_Internalname));
                AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
                cmbNaturezaPreco.CurrentValue = cgiGet( cmbNaturezaPreco_Internalname);
                A2996NaturezaPreco = cgiGet( cmbNaturezaPreco_Internalname);
                AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
                A3002NaturezaDevolveVinculo = StringUtil.StrToBool( cgiGet( chkNaturezaDevolveVinculo_Internalname));
                AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
                A3006NaturezaConsumoLocal = StringUtil.StrToBool( cgiGet( chkNaturezaConsumoLocal_Internalname));
                AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
                A3005NaturezaConsumoFinal = StringUtil.StrToBool( cgiGet( chkNaturezaConsumoFinal_Internalname));
                AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
                // The natureza's linked series id is read without a range test.
                A287NaturezaSerieVinculadaId = (long)(context.localUtil.CToN( cgiGet( edtNaturezaSerieVinculadaId_Internalname), ",", ".")) ;
                AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
                A3003NaturezaNormalCST = cgiGet( edtNaturezaNormalCST_Internalname);
                AssignAttri("", false, "A3003NaturezaNormalCST", A3003NaturezaNormalCST);
                A3004NaturezaSubstituicaoCST = cgiGet( edtNaturezaSubstituicaoCST_Internalname);
                AssignAttri("", false, "A3004NaturezaSubstituicaoCST", A3004NaturezaSubstituicaoCST);
                A2990NaturezaEstadualCFOP = cgiGet( edtNaturezaEstadualCFOP_Internalname);
                AssignAttri("", false, "A2990NaturezaEstadualCFOP", A2990NaturezaEstadualCFOP);
                cmbNaturezaCSTCOFINS.CurrentValue = cgiGet( cmbNaturezaCSTCOFINS_Internalname);
                A3008NaturezaCSTCOFINS = cgiGet( cmbNaturezaCSTCOFINS_Internalname);
                AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
                cmbNaturezaCSTPIS.CurrentValue = cgiGet( cmbNaturezaCSTPIS_Internalname);
                A3007NaturezaCSTPIS = cgiGet( cmbNaturezaCSTPIS_Internalname);
                AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
                A2991NaturezaInterestadualCFOP = cgiGet( edtNaturezaInterestadualCFOP_Internalname);
                AssignAttri("", false, "A2991NaturezaInterestadualCFOP", A2991NaturezaInterestadualCFOP);
                A2994NaturezaVenda = StringUtil.StrToBool( cgiGet( chkNaturezaVenda_Internalname));
                AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
                // These two document flags were also read into Z copies at the top, so both the
                // hidden copy and the current checkbox state are available from here on.
                A1565DocumentoLancaComoVenda = StringUtil.StrToBool( cgiGet( chkDocumentoLancaComoVenda_Internalname));
                AssignAttri("", false, "A1565DocumentoLancaComoVenda", A1565DocumentoLancaComoVenda);
                A1566DocumentoVinculoFuturoComTributacao = StringUtil.StrToBool( cgiGet( chkDocumentoVinculoFuturoComTributacao_Internalname));
                AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
                // TabelaPrecoId has the eighteen-nine guard and no n flag.
                if ( ( context.localUtil.CToN( cgiGet( edtTabelaPrecoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTabelaPrecoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TABELAPRECOID");
                   AnyError = 1;
                   GX_FocusControl = edtTabelaPrecoId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A135TabelaPrecoId = 0;
                   AssignAttri("", false, "A135TabelaPrecoId", StringUtil.LTrimStr( (decimal)(A135TabelaPrecoId), 18, 0));
                }
                else
                {
                   A135TabelaPrecoId = (long)(context.localUtil.CToN( cgiGet( edtTabelaPrecoId_Internalname), ",", ".")) ;
                   AssignAttri("", false, "A135TabelaPrecoId", StringUtil.LTrimStr( (decimal)(A135TabelaPrecoId), 18, 0));
                }
                A773TabelaPrecoChave = cgiGet( edtTabelaPrecoChave_Internalname);
                AssignAttri("", false, "A773TabelaPrecoChave", A773TabelaPrecoChave);
                A775TabelaPrecoNome = StringUtil.Upper( cgiGet( edtTabelaPrecoNome_Internalname));
                AssignAttri("", false, "A775TabelaPrecoNome", A775TabelaPrecoNome);
                A2223TabelaPrecoLista = StringUtil.Upper( cgiGet( edtTabelaPrecoLista_Internalname));
                AssignAttri("", false, "A2223TabelaPrecoLista", A2223TabelaPrecoLista);
                // Price-table scope ids for state, categories, branch and business unit are read
                // as long without checks. Their matching active flags and names came from hidden
                // fields earlier.
                A403TabelaPrecoUnidadeFederativaId = (long)(context.localUtil.CToN( cgiGet( edtTabelaPrecoUnidadeFederativaId_Internalname), ",", ".")) ;
                AssignAttri("", false, "A403TabelaPrecoUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A403TabelaPrecoUnidadeFederativaId), 18, 0));
                A3721TabelaPrecoUnidadeFederativaLista = StringUtil.Upper( cgiGet( edtTabelaPrecoUnidadeFederativaLista_Internalname));
                AssignAttri("", false, "A3721TabelaPrecoUnidadeFederativaLista", A3721TabelaPrecoUnidadeFederativaLista);
                A3738TabelaPrecoUnidadeFederativaSigla = cgiGet( edtTabelaPrecoUnidadeFederativaSigla_Internalname);
                AssignAttri("", false, "A3738TabelaPrecoUnidadeFederativaSigla", A3738TabelaPrecoUnidadeFederativaSigla);
                A402TabelaPrecoCategoria1Id = (long)(context.localUtil.CToN( cgiGet( edtTabelaPrecoCategoria1Id_Internalname), ",", ".")) ;
                AssignAttri("", false, "A402TabelaPrecoCategoria1Id", StringUtil.LTrimStr( (decimal)(A402TabelaPrecoCategoria1Id), 18, 0));
                A401TabelaPrecoCategoria2Id = (long)(context.localUtil.CToN( cgiGet( edtTabelaPrecoCategoria2Id_Internalname), ",", ".")) ;
                AssignAttri("", false, "A401TabelaPrecoCategoria2Id", StringUtil.LTrimStr( (decimal)(A401TabelaPrecoCategoria2Id), 18, 0));
                A400TabelaPrecoCategoria3Id = (long)(context.localUtil.CToN( cgiGet( edtTabelaPrecoCategoria3Id_Internalname), ",", ".")) ;
                AssignAttri("", false, "A400TabelaPrecoCategoria3Id", StringUtil.LTrimStr( (decimal)(A400TabelaPrecoCategoria3Id), 18, 0));
                A3723TabelaPrecoCategoria1Lista = StringUtil.Upper( cgiGet( edtTabelaPrecoCategoria1Lista_Internalname));
                AssignAttri("", false, "A3723TabelaPrecoCategoria1Lista", A3723TabelaPrecoCategoria1Lista);
                A3725TabelaPrecoCategoria2Lista = StringUtil.Upper( cgiGet( edtTabelaPrecoCategoria2Lista_Internalname));
                AssignAttri("", false, "A3725TabelaPrecoCategoria2Lista", A3725TabelaPrecoCategoria2Lista);
                A3727TabelaPrecoCategoria3Lista = StringUtil.Upper( cgiGet( edtTabelaPrecoCategoria3Lista_Internalname));
                AssignAttri("", false, "A3727TabelaPrecoCategoria3Lista", A3727TabelaPrecoCategoria3Lista);
                A399TabelaPrecoFilialId = (long)(context.localUtil.CToN( cgiGet( edtTabelaPrecoFilialId_Internalname), ",", ".")) ;
                AssignAttri("", false, "A399TabelaPrecoFilialId", StringUtil.LTrimStr( (decimal)(A399TabelaPrecoFilialId), 18, 0));
                A3729TabelaPrecoFilialLista = StringUtil.Upper( cgiGet( edtTabelaPrecoFilialLista_Internalname));
                AssignAttri("", false, "A3729TabelaPrecoFilialLista", A3729TabelaPrecoFilialLista);
                A398TabelaPrecoUnidadeNegocioId = (long)(context.localUtil.CToN( cgiGet( edtTabelaPrecoUnidadeNegocioId_Internalname), ",", ".")) ;
                AssignAttri("", false, "A398TabelaPrecoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A398TabelaPrecoUnidadeNegocioId), 18, 0));
                A3731TabelaPrecoUnidadeNegocioLista = StringUtil.Upper( cgiGet( edtTabelaPrecoUnidadeNegocioLista_Internalname));
                AssignAttri("", false, "A3731TabelaPrecoUnidadeNegocioLista", A3731TabelaPrecoUnidadeNegocioLista);
                A2224TabelaPrecoAtiva = StringUtil.StrToBool( cgiGet( chkTabelaPrecoAtiva_Internalname));
                AssignAttri("", false, "A2224TabelaPrecoAtiva", A2224TabelaPrecoAtiva);
                A1571DocumentoParticipanteDocumento = cgiGet( edtDocumentoParticipanteDocumento_Internalname);
                AssignAttri("", false, "A1571DocumentoParticipanteDocumento", A1571DocumentoParticipanteDocumento);
                A1572DocumentoInscricaoEstadual = cgiGet( edtDocumentoInscricaoEstadual_Internalname);
                AssignAttri("", false, "A1572DocumentoInscricaoEstadual", A1572DocumentoInscricaoEstadual);
                // Money fields use a different guard, from -9999999999.99 to 99999999999.99. That
                // range fits the 14-position, 2-decimal echo: eleven integer digits when positive,
                // ten plus the minus sign when negative. So 99999999999.99 passes and
                // -99999999999.99 is rejected.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoTotalItens_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoTotalItens_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   // Each money field names its own control in the message, so several bad amounts
                   // produce several separate messages.
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOTOTALITENS");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoTotalItens_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   // Out-of-range amounts are replaced by 0. For example, a total posted with
                   // twelve integer digits ends here.
                   A1573DocumentoTotalItens = 0;
                   AssignAttri("", false, "A1573DocumentoTotalItens", StringUtil.LTrimStr( A1573DocumentoTotalItens, 14, 2));
                }
                else
                {
                   // Accepted amounts keep their decimals, so "1.500,75" becomes 1500.75.
                   A1573DocumentoTotalItens = context.localUtil.CToN( cgiGet( edtDocumentoTotalItens_Internalname), ",", ".");
                   AssignAttri("", false, "A1573DocumentoTotalItens", StringUtil.LTrimStr( A1573DocumentoTotalItens, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoPromocoesItens_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoPromocoesItens_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTODESCONTOPROMOCOESITENS");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoDescontoPromocoesItens_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1574DocumentoDescontoPromocoesItens = 0;
                   AssignAttri("", false, "A1574DocumentoDescontoPromocoesItens", StringUtil.LTrimStr( A1574DocumentoDescontoPromocoesItens, 14, 2));
                }
                else
                {
                   A1574DocumentoDescontoPromocoesItens = context.localUtil.CToN( cgiGet( edtDocumentoDescontoPromocoesItens_Internalname), ",", ".");
                   AssignAttri("", false, "A1574DocumentoDescontoPromocoesItens", StringUtil.LTrimStr( A1574DocumentoDescontoPromocoesItens, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoPromocoesPlanos_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoPromocoesPlanos_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTODESCONTOPROMOCOESPLANOS");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoDescontoPromocoesPlanos_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1575DocumentoDescontoPromocoesPlanos = 0;
                   AssignAttri("", false, "A1575DocumentoDescontoPromocoesPlanos", StringUtil.LTrimStr( A1575DocumentoDescontoPromocoesPlanos, 14, 2));
                }
                else
                {
                   A1575DocumentoDescontoPromocoesPlanos = context.localUtil.CToN( cgiGet( edtDocumentoDescontoPromocoesPlanos_Internalname), ",", ".");
                   AssignAttri("", false, "A1575DocumentoDescontoPromocoesPlanos", StringUtil.LTrimStr( A1575DocumentoDescontoPromocoesPlanos, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoFechamento_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoFechamento_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTODESCONTOFECHAMENTO");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoDescontoFechamento_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1576DocumentoDescontoFechamento = 0;
                   AssignAttri("", false, "A1576DocumentoDescontoFechamento", StringUtil.LTrimStr( A1576DocumentoDescontoFechamento, 14, 2));
                }
                else
                {
                   A1576DocumentoDescontoFechamento = context.localUtil.CToN( cgiGet( edtDocumentoDescontoFechamento_Internalname), ",", ".");
                   AssignAttri("", false, "A1576DocumentoDescontoFechamento", StringUtil.LTrimStr( A1576DocumentoDescontoFechamento, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoPremioTEF_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoPremioTEF_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTODESCONTOPREMIOTEF");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoDescontoPremioTEF_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1577DocumentoDescontoPremioTEF = 0;
                   AssignAttri("", false, "A1577DocumentoDescontoPremioTEF", StringUtil.LTrimStr( A1577DocumentoDescontoPremioTEF, 14, 2));
                }
                else
                {
                   A1577DocumentoDescontoPremioTEF = context.localUtil.CToN( cgiGet( edtDocumentoDescontoPremioTEF_Internalname), ",", ".");
                   AssignAttri("", false, "A1577DocumentoDescontoPremioTEF", StringUtil.LTrimStr( A1577DocumentoDescontoPremioTEF, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoPlanos_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoPlanos_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTODESCONTOPLANOS");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoDescontoPlanos_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1578DocumentoDescontoPlanos = 0;
                   AssignAttri("", false, "A1578DocumentoDescontoPlanos", StringUtil.LTrimStr( A1578DocumentoDescontoPlanos, 14, 2));
                }
                else
                {
                   A1578DocumentoDescontoPlanos = context.localUtil.CToN( cgiGet( edtDocumentoDescontoPlanos_Internalname), ",", ".");
                   AssignAttri("", false, "A1578DocumentoDescontoPlanos", StringUtil.LTrimStr( A1578DocumentoDescontoPlanos, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoEspecial_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoEspecial_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTODESCONTOESPECIAL");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoDescontoEspecial_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1579DocumentoDescontoEspecial = 0;
                   AssignAttri("", false, "A1579DocumentoDescontoEspecial", StringUtil.LTrimStr( A1579DocumentoDescontoEspecial, 14, 2));
                }
                else
                {
                   A1579DocumentoDescontoEspecial = context.localUtil.CToN( cgiGet( edtDocumentoDescontoEspecial_Internalname), ",", ".");
                   AssignAttri("", false, "A1579DocumentoDescontoEspecial", StringUtil.LTrimStr( A1579DocumentoDescontoEspecial, 14, 2));
                }
                // Aggregated discounts and item discounts are read without a range test, so
                // whatever decimal CToN produces is stored.
                A1580DocumentoDescontos = context.localUtil.CToN( cgiGet( edtDocumentoDescontos_Internalname), ",", ".");
                AssignAttri("", false, "A1580DocumentoDescontos", StringUtil.LTrimStr( A1580DocumentoDescontos, 14, 2));
                A4147DocumentoDescontoItens = context.localUtil.CToN( cgiGet( edtDocumentoDescontoItens_Internalname), ",", ".");
                AssignAttri("", false, "A4147DocumentoDescontoItens", StringUtil.LTrimStr( A4147DocumentoDescontoItens, 14, 2));
                // The surcharge follows the money guard. The range is asymmetric because the minus
                // sign takes one of the 14 echo positions.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoAcrescimo_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoAcrescimo_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOACRESCIMO");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoAcrescimo_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1581DocumentoAcrescimo = 0;
                   AssignAttri("", false, "A1581DocumentoAcrescimo", StringUtil.LTrimStr( A1581DocumentoAcrescimo, 14, 2));
                }
                else
                {
                   A1581DocumentoAcrescimo = context.localUtil.CToN( cgiGet( edtDocumentoAcrescimo_Internalname), ",", ".");
                   AssignAttri("", false, "A1581DocumentoAcrescimo", StringUtil.LTrimStr( A1581DocumentoAcrescimo, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoOutrasTaxas_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoOutrasTaxas_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOOUTRASTAXAS");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoOutrasTaxas_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1582DocumentoOutrasTaxas = 0;
                   AssignAttri("", false, "A1582DocumentoOutrasTaxas", StringUtil.LTrimStr( A1582DocumentoOutrasTaxas, 14, 2));
                }
                else
                {
                   A1582DocumentoOutrasTaxas = context.localUtil.CToN( cgiGet( edtDocumentoOutrasTaxas_Internalname), ",", ".");
                   AssignAttri("", false, "A1582DocumentoOutrasTaxas", StringUtil.LTrimStr( A1582DocumentoOutrasTaxas, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoTotal_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoTotal_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOTOTAL");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoTotal_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1583DocumentoTotal = 0;
                   AssignAttri("", false, "A1583DocumentoTotal", StringUtil.LTrimStr( A1583DocumentoTotal, 14, 2));
                }
                else
                {
                   A1583DocumentoTotal = context.localUtil.CToN( cgiGet( edtDocumentoTotal_Internalname), ",", ".");
                   AssignAttri("", false, "A1583DocumentoTotal", StringUtil.LTrimStr( A1583DocumentoTotal, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoValorFundoRural_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoValorFundoRural_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVALORFUNDORURAL");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoValorFundoRural_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1584DocumentoValorFundoRural = 0;
                   AssignAttri("", false, "A1584DocumentoValorFundoRural", StringUtil.LTrimStr( A1584DocumentoValorFundoRural, 14, 2));
                }
                else
                {
                   A1584DocumentoValorFundoRural = context.localUtil.CToN( cgiGet( edtDocumentoValorFundoRural_Internalname), ",", ".");
                   AssignAttri("", false, "A1584DocumentoValorFundoRural", StringUtil.LTrimStr( A1584DocumentoValorFundoRural, 14, 2));
                }
                // The commission basis is a one-digit combo code echoed with Str.
                cmbDocumentoComissaoSobre.CurrentValue = cgiGet( cmbDocumentoComissaoSobre_Internalname);
                A1585DocumentoComissaoSobre = (short)(NumberUtil.Val( cgiGet( cmbDocumentoComissaoSobre_Internalname), "."));
                AssignAttri("", false, "A1585DocumentoComissaoSobre", StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0));
                // Commission rates use a narrower guard, from -99.9999 to 999.9999, which fits the
                // 8-position, 4-decimal echo: three integer digits when positive, two plus the
                // sign when negative. So 150.5 passes, while 1000 is rejected and reset to 0.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoComissaoEntrada_Internalname), ",", ".") < -99.9999m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoComissaoEntrada_Internalname), ",", ".") > 999.9999m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOCOMISSAOENTRADA");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoComissaoEntrada_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1586DocumentoComissaoEntrada = 0;
                   AssignAttri("", false, "A1586DocumentoComissaoEntrada", StringUtil.LTrimStr( A1586DocumentoComissaoEntrada, 8, 4));
                }
                else
                {
                   A1586DocumentoComissaoEntrada = context.localUtil.CToN( cgiGet( edtDocumentoComissaoEntrada_Internalname), ",", ".");
                   AssignAttri("", false, "A1586DocumentoComissaoEntrada", StringUtil.LTrimStr( A1586DocumentoComissaoEntrada, 8, 4));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoComissaoParcelas_Internalname), ",", ".") < -99.9999m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoComissaoParcelas_Internalname), ",", ".") > 999.9999m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOCOMISSAOPARCELAS");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoComissaoParcelas_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1587DocumentoComissaoParcelas = 0;
                   AssignAttri("", false, "A1587DocumentoComissaoParcelas", StringUtil.LTrimStr( A1587DocumentoComissaoParcelas, 8, 4));
                }
                else
                {
                   A1587DocumentoComissaoParcelas = context.localUtil.CToN( cgiGet( edtDocumentoComissaoParcelas_Internalname), ",", ".");
                   AssignAttri("", false, "A1587DocumentoComissaoParcelas", StringUtil.LTrimStr( A1587DocumentoComissaoParcelas, 8, 4));
                }
                // This commission uses the money range of 14 positions and 2 decimals, not the
                // rate range used for the two fields above.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoComissaoIndicador_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoComissaoIndicador_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOCOMISSAOINDICADOR");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoComissaoIndicador_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1588DocumentoComissaoIndicador = 0;
                   AssignAttri("", false, "A1588DocumentoComissaoIndicador", StringUtil.LTrimStr( A1588DocumentoComissaoIndicador, 14, 2));
                }
                else
                {
                   A1588DocumentoComissaoIndicador = context.localUtil.CToN( cgiGet( edtDocumentoComissaoIndicador_Internalname), ",", ".");
                   AssignAttri("", false, "A1588DocumentoComissaoIndicador", StringUtil.LTrimStr( A1588DocumentoComissaoIndicador, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoValorBonus_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoValorBonus_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVALORBONUS");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoValorBonus_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1589DocumentoValorBonus = 0;
                   AssignAttri("", false, "A1589DocumentoValorBonus", StringUtil.LTrimStr( A1589DocumentoValorBonus, 14, 2));
                }
                else
                {
                   A1589DocumentoValorBonus = context.localUtil.CToN( cgiGet( edtDocumentoValorBonus_Internalname), ",", ".");
                   AssignAttri("", false, "A1589DocumentoValorBonus", StringUtil.LTrimStr( A1589DocumentoValorBonus, 14, 2));
                }
                // The average term is a short bounded to 0..9999 and echoed with four digits, so a
                // negative term is rejected.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoPrazoMeio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoPrazoMeio_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOPRAZOMEIO");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoPrazoMeio_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1590DocumentoPrazoMeio = 0;
                   AssignAttri("", false, "A1590DocumentoPrazoMeio", StringUtil.LTrimStr( (decimal)(A1590DocumentoPrazoMeio), 4, 0));
                }
                else
                {
                   A1590DocumentoPrazoMeio = (short)(context.localUtil.CToN( cgiGet( edtDocumentoPrazoMeio_Internalname), ",", ".")) ;
                   AssignAttri("", false, "A1590DocumentoPrazoMeio", StringUtil.LTrimStr( (decimal)(A1590DocumentoPrazoMeio), 4, 0));
                }
                // The document's person type is a one-digit combo code, parsed like the
                // transaction participant's type.
                cmbDocumentoTipoPessoa.CurrentValue = cgiGet( cmbDocumentoTipoPessoa_Internalname);
                A1591DocumentoTipoPessoa = (short)(NumberUtil.Val( cgiGet( cmbDocumentoTipoPessoa_Internalname), "."));
                AssignAttri("", false, "A1591DocumentoTipoPessoa", StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0));
                // Document flags follow. Each is a checkbox with no n flag, so false is stored as
                // a real value.
                A1592DocumentoEstrangeiro = StringUtil.StrToBool( cgiGet( chkDocumentoEstrangeiro_Internalname));
                AssignAttri("", false, "A1592DocumentoEstrangeiro", A1592DocumentoEstrangeiro);
                A1593DocumentoInternoEstado = StringUtil.StrToBool( cgiGet( chkDocumentoInternoEstado_Internalname));
                AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
                A1594DocumentoFinanceiro = StringUtil.StrToBool( cgiGet( chkDocumentoFinanceiro_Internalname));
                AssignAttri("", false, "A1594DocumentoFinanceiro", A1594DocumentoFinanceiro);
                A1595DocumentoTributado = StringUtil.StrToBool( cgiGet( chkDocumentoTributado_Internalname));
                AssignAttri("", false, "A1595DocumentoTributado", A1595DocumentoTributado);
                A1596DocumentoConsumidorFinal = StringUtil.StrToBool( cgiGet( chkDocumentoConsumidorFinal_Internalname));
                AssignAttri("", false, "A1596DocumentoConsumidorFinal", A1596DocumentoConsumidorFinal);
                A1597DocumentoSimplesNacional = StringUtil.StrToBool( cgiGet( chkDocumentoSimplesNacional_Internalname));
                AssignAttri("", false, "A1597DocumentoSimplesNacional", A1597DocumentoSimplesNacional);
                A1598DocumentoContribuinte = StringUtil.StrToBool( cgiGet( chkDocumentoContribuinte_Internalname));
                AssignAttri("", false, "A1598DocumentoContribuinte", A1598DocumentoContribuinte);
                A1599DocumentoAVista = StringUtil.StrToBool( cgiGet( chkDocumentoAVista_Internalname));
                AssignAttri("", false, "A1599DocumentoAVista", A1599DocumentoAVista);
                A1600DocumentoVinculado = StringUtil.StrToBool( cgiGet( chkDocumentoVinculado_Internalname));
                AssignAttri("", false, "A1600DocumentoVinculado", A1600DocumentoVinculado);
                A1601DocumentoVendaDevolucao = StringUtil.StrToBool( cgiGet( chkDocumentoVendaDevolucao_Internalname));
                AssignAttri("", false, "A1601DocumentoVendaDevolucao", A1601DocumentoVendaDevolucao);
                // The external code is free text kept as posted.
                A1602DocumentoCodigoExterno = cgiGet( edtDocumentoCodigoExterno_Internalname);
                AssignAttri("", false, "A1602DocumentoCodigoExterno", A1602DocumentoCodigoExterno);
                // The situation is parsed from its combo and echoed as one digit.
                cmbDocumentoSituacao.CurrentValue = cgiGet( cmbDocumentoSituacao_Internalname);
                A1603DocumentoSituacao = (short)(NumberUtil.Val( cgiGet( cmbDocumentoSituacao_Internalname), "."));
                AssignAttri("", false, "A1603DocumentoSituacao", StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0));
                cmbDocumentoTipoNotaCupom.CurrentValue = cgiGet( cmbDocumentoTipoNotaCupom_Internalname);
                A1604DocumentoTipoNotaCupom = cgiGet( cmbDocumentoTipoNotaCupom_Internalname);
                AssignAttri("", false, "A1604DocumentoTipoNotaCupom", A1604DocumentoTipoNotaCupom);
                // Neither observation field has a Z copy at the top, so only their current value
                // is read on a post.
                A1605DocumentoObservacao = cgiGet( edtDocumentoObservacao_Internalname);
                AssignAttri("", false, "A1605DocumentoObservacao", A1605DocumentoObservacao);
                A1606DocumentoObservacaoFiscal = cgiGet( edtDocumentoObservacaoFiscal_Internalname);
                AssignAttri("", false, "A1606DocumentoObservacaoFiscal", A1606DocumentoObservacaoFiscal);
                // The carrier id is a nullable key guarded up to eighteen nines.
                if ( ( context.localUtil.CToN( cgiGet( edtTransportadoraId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTransportadoraId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSPORTADORAID");
                   AnyError = 1;
                   GX_FocusControl = edtTransportadoraId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A422TransportadoraId = 0;
                   n422TransportadoraId = false;
                   AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
                }
                else
                {
                   A422TransportadoraId = (long)(context.localUtil.CToN( cgiGet( edtTransportadoraId_Internalname), ",", ".")) ;
                   n422TransportadoraId = false;
                   AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
                }
                // A carrier id of 0 sets n422, while 5 leaves it false.
                n422TransportadoraId = (bool)(((A422TransportadoraId==0))) ;
                A3857TransportadoraParticipanteChave = cgiGet( edtTransportadoraParticipanteChave_Internalname);
                AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
                // The insurance and freight amounts each use the money guard.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoValorSeguro_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoValorSeguro_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVALORSEGURO");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoValorSeguro_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1607DocumentoValorSeguro = 0;
                   AssignAttri("", false, "A1607DocumentoValorSeguro", StringUtil.LTrimStr( A1607DocumentoValorSeguro, 14, 2));
                }
                else
                {
                   A1607DocumentoValorSeguro = context.localUtil.CToN( cgiGet( edtDocumentoValorSeguro_Internalname), ",", ".");
                   AssignAttri("", false, "A1607DocumentoValorSeguro", StringUtil.LTrimStr( A1607DocumentoValorSeguro, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoValorFrete_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoValorFrete_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVALORFRETE");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoValorFrete_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1608DocumentoValorFrete = 0;
                   AssignAttri("", false, "A1608DocumentoValorFrete", StringUtil.LTrimStr( A1608DocumentoValorFrete, 14, 2));
                }
                else
                {
                   A1608DocumentoValorFrete = context.localUtil.CToN( cgiGet( edtDocumentoValorFrete_Internalname), ",", ".");
                   AssignAttri("", false, "A1608DocumentoValorFrete", StringUtil.LTrimStr( A1608DocumentoValorFrete, 14, 2));
                }
                // The freight-policy flag is a nullable bool. Its n flag is first cleared, then
                // set back to true whenever the box is unchecked.
                A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( cgiGet( chkDocumentoUsaPoliticaFrete_Internalname));
                n1609DocumentoUsaPoliticaFrete = false;
                AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
                // A checked box gives n1609 false and an unchecked box gives true, so an unchecked
                // box is flagged the same way a zero id is.
                n1609DocumentoUsaPoliticaFrete = (bool)(((A1609DocumentoUsaPoliticaFrete==false))) ;
                A1610DocumentoEmails = cgiGet( edtDocumentoEmails_Internalname);
                AssignAttri("", false, "A1610DocumentoEmails", A1610DocumentoEmails);
                cmbDocumentoAcaoDocumento.CurrentValue = cgiGet( cmbDocumentoAcaoDocumento_Internalname);
                A1611DocumentoAcaoDocumento = cgiGet( cmbDocumentoAcaoDocumento_Internalname);
                AssignAttri("", false, "A1611DocumentoAcaoDocumento", A1611DocumentoAcaoDocumento);
                // The DAV discount and surcharge amounts use the money guard.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoDAV_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoDAV_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTODESCONTODAV");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoDescontoDAV_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1612DocumentoDescontoDAV = 0;
                   AssignAttri("", false, "A1612DocumentoDescontoDAV", StringUtil.LTrimStr( A1612DocumentoDescontoDAV, 14, 2));
                }
                else
                {
                   A1612DocumentoDescontoDAV = context.localUtil.CToN( cgiGet( edtDocumentoDescontoDAV_Internalname), ",", ".");
                   AssignAttri("", false, "A1612DocumentoDescontoDAV", StringUtil.LTrimStr( A1612DocumentoDescontoDAV, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoAcrescimoDAV_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoAcrescimoDAV_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOACRESCIMODAV");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoAcrescimoDAV_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1613DocumentoAcrescimoDAV = 0;
                   AssignAttri("", false, "A1613DocumentoAcrescimoDAV", StringUtil.LTrimStr( A1613DocumentoAcrescimoDAV, 14, 2));
                }
                else
                {
                   A1613DocumentoAcrescimoDAV = context.localUtil.CToN( cgiGet( edtDocumentoAcrescimoDAV_Internalname), ",", ".");
                   AssignAttri("", false, "A1613DocumentoAcrescimoDAV", StringUtil.LTrimStr( A1613DocumentoAcrescimoDAV, 14, 2));
                }
                // The installment count is bounded to 0..999 and echoed with three digits, so 12
                // passes and 1000 is rejected.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoParcelasDAV_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoParcelasDAV_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOPARCELASDAV");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoParcelasDAV_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1614DocumentoParcelasDAV = 0;
                   AssignAttri("", false, "A1614DocumentoParcelasDAV", StringUtil.LTrimStr( (decimal)(A1614DocumentoParcelasDAV), 3, 0));
                }
                else
                {
                   A1614DocumentoParcelasDAV = (short)(context.localUtil.CToN( cgiGet( edtDocumentoParcelasDAV_Internalname), ",", ".")) ;
                   AssignAttri("", false, "A1614DocumentoParcelasDAV", StringUtil.LTrimStr( (decimal)(A1614DocumentoParcelasDAV), 3, 0));
                }
                // The first-installment and per-installment values use the money guard.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoValorPrimeiraDAV_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoValorPrimeiraDAV_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVALORPRIMEIRADAV");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoValorPrimeiraDAV_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1615DocumentoValorPrimeiraDAV = 0;
                   AssignAttri("", false, "A1615DocumentoValorPrimeiraDAV", StringUtil.LTrimStr( A1615DocumentoValorPrimeiraDAV, 14, 2));
                }
                else
                {
                   A1615DocumentoValorPrimeiraDAV = context.localUtil.CToN( cgiGet( edtDocumentoValorPrimeiraDAV_Internalname), ",", ".");
                   AssignAttri("", false, "A1615DocumentoValorPrimeiraDAV", StringUtil.LTrimStr( A1615DocumentoValorPrimeiraDAV, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoValorParcelasDAV_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoValorParcelasDAV_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVALORPARCELASDAV");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoValorParcelasDAV_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1616DocumentoValorParcelasDAV = 0;
                   AssignAttri("", false, "A1616DocumentoValorParcelasDAV", StringUtil.LTrimStr( A1616DocumentoValorParcelasDAV, 14, 2));
                }
                else
                {
                   A1616DocumentoValorParcelasDAV = context.localUtil.CToN( cgiGet( edtDocumentoValorParcelasDAV_Internalname), ",", ".");
                   AssignAttri("", false, "A1616DocumentoValorParcelasDAV", StringUtil.LTrimStr( A1616DocumentoValorParcelasDAV, 14, 2));
                }
                // Federal, state and municipal tax totals each have their own money guard and
                // message.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoImpostosFederais_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoImpostosFederais_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOIMPOSTOSFEDERAIS");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoImpostosFederais_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1617DocumentoImpostosFederais = 0;
                   AssignAttri("", false, "A1617DocumentoImpostosFederais", StringUtil.LTrimStr( A1617DocumentoImpostosFederais, 14, 2));
                }
                else
                {
                   A1617DocumentoImpostosFederais = context.localUtil.CToN( cgiGet( edtDocumentoImpostosFederais_Internalname), ",", ".");
                   AssignAttri("", false, "A1617DocumentoImpostosFederais", StringUtil.LTrimStr( A1617DocumentoImpostosFederais, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoImpostosEstaduais_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoImpostosEstaduais_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOIMPOSTOSESTADUAIS");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoImpostosEstaduais_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1618DocumentoImpostosEstaduais = 0;
                   AssignAttri("", false, "A1618DocumentoImpostosEstaduais", StringUtil.LTrimStr( A1618DocumentoImpostosEstaduais, 14, 2));
                }
                else
                {
                   A1618DocumentoImpostosEstaduais = context.localUtil.CToN( cgiGet( edtDocumentoImpostosEstaduais_Internalname), ",", ".");
                   AssignAttri("", false, "A1618DocumentoImpostosEstaduais", StringUtil.LTrimStr( A1618DocumentoImpostosEstaduais, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoImpostosMunicipais_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoImpostosMunicipais_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOIMPOSTOSMUNICIPAIS");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoImpostosMunicipais_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1619DocumentoImpostosMunicipais = 0;
                   AssignAttri("", false, "A1619DocumentoImpostosMunicipais", StringUtil.LTrimStr( A1619DocumentoImpostosMunicipais, 14, 2));
                }
                else
                {
                   A1619DocumentoImpostosMunicipais = context.localUtil.CToN( cgiGet( edtDocumentoImpostosMunicipais_Internalname), ",", ".");
                   AssignAttri("", false, "A1619DocumentoImpostosMunicipais", StringUtil.LTrimStr( A1619DocumentoImpostosMunicipais, 14, 2));
                }
                // Contingency is a plain checkbox without an n flag.
                A1620DocumentoContigencia = StringUtil.StrToBool( cgiGet( chkDocumentoContigencia_Internalname));
                AssignAttri("", false, "A1620DocumentoContigencia", A1620DocumentoContigencia);
                // The tax-regime combo uses the same clear-then-recompute pattern as the
                // freight-policy flag.
                cmbDocumentoRegimeTributario.CurrentValue = cgiGet( cmbDocumentoRegimeTributario_Internalname);
                A1621DocumentoRegimeTributario = (short)(NumberUtil.Val( cgiGet( cmbDocumentoRegimeTributario_Internalname), "."));
                n1621DocumentoRegimeTributario = false;
                AssignAttri("", false, "A1621DocumentoRegimeTributario", StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
                // Regime code 0 sets n1621, while any other code, such as 3, leaves it false.
                n1621DocumentoRegimeTributario = (bool)(((A1621DocumentoRegimeTributario==0))) ;
                // The delivery id is a nullable key guarded up to eighteen nines.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoEntregaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoEntregaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOENTREGAID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoEntregaId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A141DocumentoEntregaId = 0;
                   n141DocumentoEntregaId = false;
                   AssignAttri("", false, "A141DocumentoEntregaId", StringUtil.LTrimStr( (decimal)(A141DocumentoEntregaId), 18, 0));
                }
                else
                {
                   A141DocumentoEntregaId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoEntregaId_Internalname), ",", ".")) ;
                   n141DocumentoEntregaId = false;
                   AssignAttri("", false, "A141DocumentoEntregaId", StringUtil.LTrimStr( (decimal)(A141DocumentoEntregaId), 18, 0));
                }
                n141DocumentoEntregaId = (bool)(((A141DocumentoEntregaId==0))) ;
                cmbDocumentoEntregaTipoEntrega.CurrentValue = cgiGet( cmbDocumentoEntregaTipoEntrega_Internalname);
                A1626DocumentoEntregaTipoEntrega = cgiGet( cmbDocumentoEntregaTipoEntrega_Internalname);
                AssignAttri("", false, "A1626DocumentoEntregaTipoEntrega", A1626DocumentoEntregaTipoEntrega);
                A1628DocumentoEntregaChave = cgiGet( edtDocumentoEntregaChave_Internalname);
                AssignAttri("", false, "A1628DocumentoEntregaChave", A1628DocumentoEntregaChave);
                // The volume count is an int with no range guard here. It is read again near the
                // end, where its formatted value enters the hash check.
                A1631DocumentoQuantidadeVolumes = (int)(context.localUtil.CToN( cgiGet( edtDocumentoQuantidadeVolumes_Internalname), ",", ".")) ;
                AssignAttri("", false, "A1631DocumentoQuantidadeVolumes", StringUtil.LTrimStr( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0));
                A1632DocumentoReserva = StringUtil.StrToBool( cgiGet( chkDocumentoReserva_Internalname));
                AssignAttri("", false, "A1632DocumentoReserva", A1632DocumentoReserva);
                A1633DocumentoTelevendas = StringUtil.StrToBool( cgiGet( chkDocumentoTelevendas_Internalname));
                AssignAttri("", false, "A1633DocumentoTelevendas", A1633DocumentoTelevendas);
                // The coupon protocol always counts as present, because its flag is forced to
                // false whatever text is posted.
                A1630DocumentoTransacaoCupomProtocolo = cgiGet( edtDocumentoTransacaoCupomProtocolo_Internalname);
                n1630DocumentoTransacaoCupomProtocolo = false;
                AssignAttri("", false, "A1630DocumentoTransacaoCupomProtocolo", A1630DocumentoTransacaoCupomProtocolo);
                // The withheld PIS, COFINS and CSLL amounts each pass the money guard.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoValorPISRetido_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoValorPISRetido_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVALORPISRETIDO");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoValorPISRetido_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1634DocumentoValorPISRetido = 0;
                   AssignAttri("", false, "A1634DocumentoValorPISRetido", StringUtil.LTrimStr( A1634DocumentoValorPISRetido, 14, 2));
                }
                else
                {
                   A1634DocumentoValorPISRetido = context.localUtil.CToN( cgiGet( edtDocumentoValorPISRetido_Internalname), ",", ".");
                   AssignAttri("", false, "A1634DocumentoValorPISRetido", StringUtil.LTrimStr( A1634DocumentoValorPISRetido, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoValorCOFINSRetido_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoValorCOFINSRetido_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVALORCOFINSRETIDO");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoValorCOFINSRetido_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1635DocumentoValorCOFINSRetido = 0;
                   AssignAttri("", false, "A1635DocumentoValorCOFINSRetido", StringUtil.LTrimStr( A1635DocumentoValorCOFINSRetido, 14, 2));
                }
                else
                {
                   A1635DocumentoValorCOFINSRetido = context.localUtil.CToN( cgiGet( edtDocumentoValorCOFINSRetido_Internalname), ",", ".");
                   AssignAttri("", false, "A1635DocumentoValorCOFINSRetido", StringUtil.LTrimStr( A1635DocumentoValorCOFINSRetido, 14, 2));
                }
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoValorCSLLRetido_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoValorCSLLRetido_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVALORCSLLRETIDO");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoValorCSLLRetido_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1636DocumentoValorCSLLRetido = 0;
                   AssignAttri("", false, "A1636DocumentoValorCSLLRetido", StringUtil.LTrimStr( A1636DocumentoValorCSLLRetido, 14, 2));
                }
                else
                {
                   A1636DocumentoValorCSLLRetido = context.localUtil.CToN( cgiGet( edtDocumentoValorCSLLRetido_Internalname), ",", ".");
                   AssignAttri("", false, "A1636DocumentoValorCSLLRetido", StringUtil.LTrimStr( A1636DocumentoValorCSLLRetido, 14, 2));
                }
                // The manual note number is an int bounded to 0..999999999, a nine-digit limit
                // that fits in an int.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoNotaManual_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoNotaManual_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTONOTAMANUAL");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoNotaManual_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1637DocumentoNotaManual = 0;
                   AssignAttri("", false, "A1637DocumentoNotaManual", StringUtil.LTrimStr( (decimal)(A1637DocumentoNotaManual), 9, 0));
                }
                else
                {
                   A1637DocumentoNotaManual = (int)(context.localUtil.CToN( cgiGet( edtDocumentoNotaManual_Internalname), ",", ".")) ;
                   AssignAttri("", false, "A1637DocumentoNotaManual", StringUtil.LTrimStr( (decimal)(A1637DocumentoNotaManual), 9, 0));
                }
                // The omnichannel id is a nullable key, and a value of 0 sets its flag.
                if ( ( context.localUtil.CToN( cgiGet( edtOmnichannelId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOmnichannelId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "OMNICHANNELID");
                   AnyError = 1;
                   GX_FocusControl = edtOmnichannelId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A132OmnichannelId = 0;
                   n132OmnichannelId = false;
                   AssignAttri("", false, "A132OmnichannelId", StringUtil.LTrimStr( (decimal)(A132OmnichannelId), 18, 0));
                }
                else
                {
                   A132OmnichannelId = (long)(context.localUtil.CToN( cgiGet( edtOmnichannelId_Internalname), ",", ".")) ;
                   n132OmnichannelId = false;
                   AssignAttri("", false, "A132OmnichannelId", StringUtil.LTrimStr( (decimal)(A132OmnichannelId), 18, 0));
                }
                n132OmnichannelId = (bool)(((A132OmnichannelId==0))) ;
                A3027OmnichannelChave = cgiGet( edtOmnichannelChave_Internalname);
                AssignAttri("", false, "A3027OmnichannelChave", A3027OmnichannelChave);
                A1638DocumentoFinanceirosOmnichannel = cgiGet( edtDocumentoFinanceirosOmnichannel_Internalname);
                AssignAttri("", false, "A1638DocumentoFinanceirosOmnichannel", A1638DocumentoFinanceirosOmnichannel);
                // The ST value is a decimal read without a range test.
                A1639DocumentoValorST = context.localUtil.CToN( cgiGet( edtDocumentoValorST_Internalname), ",", ".");
                AssignAttri("", false, "A1639DocumentoValorST", StringUtil.LTrimStr( A1639DocumentoValorST, 14, 2));
                // The service-order situation, two classes and responsible person are four
                // nullable keys with identical guards and flag recomputation.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoOSSituacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoOSSituacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOOSSITUACAOID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoOSSituacaoId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A140DocumentoOSSituacaoId = 0;
                   n140DocumentoOSSituacaoId = false;
                   AssignAttri("", false, "A140DocumentoOSSituacaoId", StringUtil.LTrimStr( (decimal)(A140DocumentoOSSituacaoId), 18, 0));
                }
                else
                {
                   A140DocumentoOSSituacaoId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoOSSituacaoId_Internalname), ",", ".")) ;
                   n140DocumentoOSSituacaoId = false;
                   AssignAttri("", false, "A140DocumentoOSSituacaoId", StringUtil.LTrimStr( (decimal)(A140DocumentoOSSituacaoId), 18, 0));
                }
                n140DocumentoOSSituacaoId = (bool)(((A140DocumentoOSSituacaoId==0))) ;
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoOSClasse1Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoOSClasse1Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOOSCLASSE1ID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoOSClasse1Id_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A139DocumentoOSClasse1Id = 0;
                   n139DocumentoOSClasse1Id = false;
                   AssignAttri("", false, "A139DocumentoOSClasse1Id", StringUtil.LTrimStr( (decimal)(A139DocumentoOSClasse1Id), 18, 0));
                }
                else
                {
                   A139DocumentoOSClasse1Id = (long)(context.localUtil.CToN( cgiGet( edtDocumentoOSClasse1Id_Internalname), ",", ".")) ;
                   n139DocumentoOSClasse1Id = false;
                   AssignAttri("", false, "A139DocumentoOSClasse1Id", StringUtil.LTrimStr( (decimal)(A139DocumentoOSClasse1Id), 18, 0));
                }
                n139DocumentoOSClasse1Id = (bool)(((A139DocumentoOSClasse1Id==0))) ;
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoOSClasse2Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoOSClasse2Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOOSCLASSE2ID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoOSClasse2Id_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A138DocumentoOSClasse2Id = 0;
                   n138DocumentoOSClasse2Id = false;
                   AssignAttri("", false, "A138DocumentoOSClasse2Id", StringUtil.LTrimStr( (decimal)(A138DocumentoOSClasse2Id), 18, 0));
                }
                else
                {
                   A138DocumentoOSClasse2Id = (long)(context.localUtil.CToN( cgiGet( edtDocumentoOSClasse2Id_Internalname), ",", ".")) ;
                   n138DocumentoOSClasse2Id = false;
                   AssignAttri("", false, "A138DocumentoOSClasse2Id", StringUtil.LTrimStr( (decimal)(A138DocumentoOSClasse2Id), 18, 0));
                }
                n138DocumentoOSClasse2Id = (bool)(((A138DocumentoOSClasse2Id==0))) ;
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoOSResponsavelId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoOSResponsavelId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOOSRESPONSAVELID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoOSResponsavelId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A143DocumentoOSResponsavelId = 0;
                   n143DocumentoOSResponsavelId = false;
                   AssignAttri("", false, "A143DocumentoOSResponsavelId", StringUtil.LTrimStr( (decimal)(A143DocumentoOSResponsavelId), 18, 0));
                }
                else
                {
                   A143DocumentoOSResponsavelId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoOSResponsavelId_Internalname), ",", ".")) ;
                   n143DocumentoOSResponsavelId = false;
                   AssignAttri("", false, "A143DocumentoOSResponsavelId", StringUtil.LTrimStr( (decimal)(A143DocumentoOSResponsavelId), 18, 0));
                }
                n143DocumentoOSResponsavelId = (bool)(((A143DocumentoOSResponsavelId==0))) ;
                // The inclusion date uses the same VCDateTime test as the SEFAZ date, with its own
                // caption in the message.
                if ( context.localUtil.VCDateTime( cgiGet( edtDocumentoInclusaoDataHora_Internalname), 2, 0) == 0 )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Data e hora de inclusão"}), 1, "DOCUMENTOINCLUSAODATAHORA");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoInclusaoDataHora_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1642DocumentoInclusaoDataHora = DateTime.MinValue;
                   AssignAttri("", false, "A1642DocumentoInclusaoDataHora", context.localUtil.TToC( A1642DocumentoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
                }
                else
                {
                   A1642DocumentoInclusaoDataHora = context.localUtil.CToT( cgiGet( edtDocumentoInclusaoDataHora_Internalname));
                   AssignAttri("", false, "A1642DocumentoInclusaoDataHora", context.localUtil.TToC( A1642DocumentoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
                }
                // The tax-validity id is a nullable key. Its source, version and key fields follow
                // as plain text.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoImpostosValidadeId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoImpostosValidadeId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOIMPOSTOSVALIDADEID");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoImpostosValidadeId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A137DocumentoImpostosValidadeId = 0;
                   n137DocumentoImpostosValidadeId = false;
                   AssignAttri("", false, "A137DocumentoImpostosValidadeId", StringUtil.LTrimStr( (decimal)(A137DocumentoImpostosValidadeId), 18, 0));
                }
                else
                {
                   A137DocumentoImpostosValidadeId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoImpostosValidadeId_Internalname), ",", ".")) ;
                   n137DocumentoImpostosValidadeId = false;
                   AssignAttri("", false, "A137DocumentoImpostosValidadeId", StringUtil.LTrimStr( (decimal)(A137DocumentoImpostosValidadeId), 18, 0));
                }
                n137DocumentoImpostosValidadeId = (bool)(((A137DocumentoImpostosValidadeId==0))) ;
                A1643DocumentoImpostosValidadeFonte = cgiGet( edtDocumentoImpostosValidadeFonte_Internalname);
                AssignAttri("", false, "A1643DocumentoImpostosValidadeFonte", A1643DocumentoImpostosValidadeFonte);
                A1644DocumentoImpostosValidadeVersao = cgiGet( edtDocumentoImpostosValidadeVersao_Internalname);
                AssignAttri("", false, "A1644DocumentoImpostosValidadeVersao", A1644DocumentoImpostosValidadeVersao);
                A1645DocumentoImpostosValidadeChave = cgiGet( edtDocumentoImpostosValidadeChave_Internalname);
                AssignAttri("", false, "A1645DocumentoImpostosValidadeChave", A1645DocumentoImpostosValidadeChave);
                // The signed-data parts and the signature are taken as posted text, with no
                // transformation.
                A1646DocumentoDadosAssinados1 = cgiGet( edtDocumentoDadosAssinados1_Internalname);
                AssignAttri("", false, "A1646DocumentoDadosAssinados1", A1646DocumentoDadosAssinados1);
                A1647DocumentoDadosAssinados2 = cgiGet( edtDocumentoDadosAssinados2_Internalname);
                AssignAttri("", false, "A1647DocumentoDadosAssinados2", A1647DocumentoDadosAssinados2);
                A1648DocumentoDadosAssinados = cgiGet( edtDocumentoDadosAssinados_Internalname);
                AssignAttri("", false, "A1648DocumentoDadosAssinados", A1648DocumentoDadosAssinados);
                A1649DocumentoAssinatura = cgiGet( edtDocumentoAssinatura_Internalname);
                AssignAttri("", false, "A1649DocumentoAssinatura", A1649DocumentoAssinatura);
                // The ideal discount value is read without a range test.
                A1650DocumentoDescontoIdealCalculo = context.localUtil.CToN( cgiGet( edtDocumentoDescontoIdealCalculo_Internalname), ",", ".");
                AssignAttri("", false, "A1650DocumentoDescontoIdealCalculo", StringUtil.LTrimStr( A1650DocumentoDescontoIdealCalculo, 14, 2));
                // The informed discount uses the money guard.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoInformado_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoInformado_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTODESCONTOINFORMADO");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoDescontoInformado_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A1652DocumentoDescontoInformado = 0;
                   AssignAttri("", false, "A1652DocumentoDescontoInformado", StringUtil.LTrimStr( A1652DocumentoDescontoInformado, 14, 2));
                }
                else
                {
                   A1652DocumentoDescontoInformado = context.localUtil.CToN( cgiGet( edtDocumentoDescontoInformado_Internalname), ",", ".");
                   AssignAttri("", false, "A1652DocumentoDescontoInformado", StringUtil.LTrimStr( A1652DocumentoDescontoInformado, 14, 2));
                }
                // The presence indicator is a one-digit combo code.
                cmbDocumentoIndicadorPresenca.CurrentValue = cgiGet( cmbDocumentoIndicadorPresenca_Internalname);
                A4107DocumentoIndicadorPresenca = (short)(NumberUtil.Val( cgiGet( cmbDocumentoIndicadorPresenca_Internalname), "."));
                AssignAttri("", false, "A4107DocumentoIndicadorPresenca", StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0));
                // The loyalty discount is a nullable amount. Both branches clear its flag, and the
                // line after the branch sets it again when the amount is zero.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoFidelidade_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoFidelidade_Internalname), ",", ".") > 99999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTODESCONTOFIDELIDADE");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoDescontoFidelidade_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A4148DocumentoDescontoFidelidade = 0;
                   n4148DocumentoDescontoFidelidade = false;
                   AssignAttri("", false, "A4148DocumentoDescontoFidelidade", StringUtil.LTrimStr( A4148DocumentoDescontoFidelidade, 14, 2));
                }
                else
                {
                   A4148DocumentoDescontoFidelidade = context.localUtil.CToN( cgiGet( edtDocumentoDescontoFidelidade_Internalname), ",", ".");
                   n4148DocumentoDescontoFidelidade = false;
                   AssignAttri("", false, "A4148DocumentoDescontoFidelidade", StringUtil.LTrimStr( A4148DocumentoDescontoFidelidade, 14, 2));
                }
                // Decimal equality ignores scale, so a posted "0,00" (0.00) compares equal to 0
                // and sets the flag.
                n4148DocumentoDescontoFidelidade = (bool)(((A4148DocumentoDescontoFidelidade==Convert.ToDecimal(0)))) ;
                // The conversion factor cannot be negative. Its range of 0 to 999999999.9999
                // matches the 14-position, 4-decimal echo: nine integer digits, the point and four
                // decimals.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoFidelidadeFatorConversao_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoFidelidadeFatorConversao_Internalname), ",", ".") > 999999999.9999m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTODESCONTOFIDELIDADEFATORCONVERSAO");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoDescontoFidelidadeFatorConversao_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A4149DocumentoDescontoFidelidadeFatorConversao = 0;
                   n4149DocumentoDescontoFidelidadeFatorConversao = false;
                   AssignAttri("", false, "A4149DocumentoDescontoFidelidadeFatorConversao", StringUtil.LTrimStr( A4149DocumentoDescontoFidelidadeFatorConversao, 14, 4));
                }
                else
                {
                   A4149DocumentoDescontoFidelidadeFatorConversao = context.localUtil.CToN( cgiGet( edtDocumentoDescontoFidelidadeFatorConversao_Internalname), ",", ".");
                   n4149DocumentoDescontoFidelidadeFatorConversao = false;
                   AssignAttri("", false, "A4149DocumentoDescontoFidelidadeFatorConversao", StringUtil.LTrimStr( A4149DocumentoDescontoFidelidadeFatorConversao, 14, 4));
                }
                // A factor of 0 sets the flag, while 0.5 leaves it false.
                n4149DocumentoDescontoFidelidadeFatorConversao = (bool)(((A4149DocumentoDescontoFidelidadeFatorConversao==Convert.ToDecimal(0)))) ;
                // Loyalty points are a long bounded to eighteen nines, with an n flag.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoFidelidadePontos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoDescontoFidelidadePontos_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTODESCONTOFIDELIDADEPONTOS");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoDescontoFidelidadePontos_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A4150DocumentoDescontoFidelidadePontos = 0;
                   n4150DocumentoDescontoFidelidadePontos = false;
                   AssignAttri("", false, "A4150DocumentoDescontoFidelidadePontos", StringUtil.LTrimStr( (decimal)(A4150DocumentoDescontoFidelidadePontos), 18, 0));
                }
                else
                {
                   A4150DocumentoDescontoFidelidadePontos = (long)(context.localUtil.CToN( cgiGet( edtDocumentoDescontoFidelidadePontos_Internalname), ",", ".")) ;
                   n4150DocumentoDescontoFidelidadePontos = false;
                   AssignAttri("", false, "A4150DocumentoDescontoFidelidadePontos", StringUtil.LTrimStr( (decimal)(A4150DocumentoDescontoFidelidadePontos), 18, 0));
                }
                n4150DocumentoDescontoFidelidadePontos = (bool)(((A4150DocumentoDescontoFidelidadePontos==0))) ;
                // The document number is an int bounded to 0..999999999 and has no n flag.
                if ( ( context.localUtil.CToN( cgiGet( edtDocumentoNumero_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoNumero_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTONUMERO");
                   AnyError = 1;
                   GX_FocusControl = edtDocumentoNumero_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A4281DocumentoNumero = 0;
                   AssignAttri("", false, "A4281DocumentoNumero", StringUtil.LTrimStr( (decimal)(A4281DocumentoNumero), 9, 0));
                }
                else
                {
                   A4281DocumentoNumero = (int)(context.localUtil.CToN( cgiGet( edtDocumentoNumero_Internalname), ",", ".")) ;
                   AssignAttri("", false, "A4281DocumentoNumero", StringUtil.LTrimStr( (decimal)(A4281DocumentoNumero), 9, 0));
                }
                // The transmission and authentication texts are nullable strings. Each flag is
                // cleared, then set when the text is empty after trailing spaces are removed.
                A4282DocumentoNotaFiscalTransmitida = cgiGet( edtDocumentoNotaFiscalTransmitida_Internalname);
                n4282DocumentoNotaFiscalTransmitida = false;
                AssignAttri("", false, "A4282DocumentoNotaFiscalTransmitida", A4282DocumentoNotaFiscalTransmitida);
                // RTrim runs before IsNullOrEmpty, so "   " becomes "" and sets the flag. " x"
                // keeps the flag false, because only trailing spaces are removed.
                n4282DocumentoNotaFiscalTransmitida = (string.IsNullOrEmpty(StringUtil.RTrim( A4282DocumentoNotaFiscalTransmitida)));
                A4283DocumentoNotaFiscalAutenticada = cgiGet( edtDocumentoNotaFiscalAutenticada_Internalname);
                n4283DocumentoNotaFiscalAutenticada = false;
                AssignAttri("", false, "A4283DocumentoNotaFiscalAutenticada", A4283DocumentoNotaFiscalAutenticada);
                n4283DocumentoNotaFiscalAutenticada = (string.IsNullOrEmpty(StringUtil.RTrim( A4283DocumentoNotaFiscalAutenticada)));
                // The key for the hash check is decrypted from the GX_SESSION_ID cookie with the
                // server key, so the expected hash depends on the current session.
                GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
                // forbiddenHiddens collects the values whose integrity is checked against the
                // posted hash.
                forbiddenHiddens = new GXProperties();
                // The salt entry "hshDocumento" is part of the hashed content, ahead of the
                // protected values.
                forbiddenHiddens.Add("hshsalt", "hshDocumento");
                // The volume count read from its control is the one attribute added to the hashed
                // set.
                A1631DocumentoQuantidadeVolumes = (int)(context.localUtil.CToN( cgiGet( edtDocumentoQuantidadeVolumes_Internalname), ",", ".")) ;
                AssignAttri("", false, "A1631DocumentoQuantidadeVolumes", StringUtil.LTrimStr( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0));
                // The count is formatted with the picture ZZZZ9, five positions with leading zeros
                // suppressed. The hash covers this string form, not the number, so its formatting
                // affects whether the check passes.
                forbiddenHiddens.Add("DocumentoQuantidadeVolumes", context.localUtil.Format( (decimal)(A1631DocumentoQuantidadeVolumes), "ZZZZ9"));
                // The hash to compare against arrives in the hidden field "hsh".
                hsh = cgiGet( "hsh");
                // The check runs when the key is unchanged or the mode is insert. With Z14=120,
                // A14=120 and mode "UPD" it runs. With A14=121 and mode "UPD" it is skipped. With
                // mode "INS" it runs whatever the key. A false result from CheckEncryptedHash
                // leads to the 403 response.
                if ( ( (A14DocumentoId==Z14DocumentoId) || ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
                {
                   // The log entry records the hashed values as JSON alongside the 403 marker.
                   GXUtil.WriteLogError("documento:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                   // GxWebError is set to 1 together with the 403 status.
                   GxWebError = 1;
                   // The status description and status code are both set to 403 before any body is
                   // written.
                   context.HttpContext.Response.StatusDescription = StringUtil.IntToStr( 403);
                   context.HttpContext.Response.StatusCode = 403;
                   // A minimal HTML body with a 403 title and heading is written in place of the
                   // page.
                   context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                   context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                   context.WriteHtmlText( "<p /><hr />") ;
                   GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                   // AnyError is set as well, and the return skips standaloneNotModal, so the
                   // posted values go no further through this method.
                   AnyError = 1;
                   return  ;
                }
                // This runs only after all inputs are read and the hash is accepted, so it works
                // on the posted values.
                standaloneNotModal( ) ;
              }
              else
              {
                // On a non-POST request this runs first, before the mode is chosen, which is the
                // opposite order from the POST path.
                standaloneNotModal( ) ;
                // gxfirstwebparm equal to "viewer" selects display mode. Any other value leads to
                // insert mode.
                if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
                {
                   // The mode is set to DSP before the lookup, so the load happens in display
                   // mode.
                   Gx_mode = "DSP";
                   AssignAttri("", false, "Gx_mode", Gx_mode);
                   // The record key comes from the request parameter DocumentoId, parsed with "."
                   // as the decimal point, so DocumentoId=120 sets the key to 120.
                   A14DocumentoId = (long)(NumberUtil.Val( GetPar( "DocumentoId"), "."));
                   AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
                   // getEqualNoModal works on A14DocumentoId, so the key must be assigned on the
                   // line above first.
                   getEqualNoModal( ) ;
                   // DSP is assigned again after the lookup, so the page stays in display mode
                   // whatever the lookup left in Gx_mode.
                   Gx_mode = "DSP";
                   AssignAttri("", false, "Gx_mode", Gx_mode);
                   // The standard buttons are disabled for display before standaloneModal runs.
                   disable_std_buttons_dsp( ) ;
                   // standaloneModal runs last on both non-POST paths, after the mode is fixed.
                   standaloneModal( ) ;
                }
                else
                {
                   // Without the viewer parameter the page starts a new record in insert mode,
                   // with no record lookup.
                   Gx_mode = "INS";
                   AssignAttri("", false, "Gx_mode", Gx_mode);
                   standaloneModal( ) ;
                }
              }
        }

        #endregion
    }
}
