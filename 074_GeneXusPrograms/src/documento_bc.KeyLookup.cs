/*
 * Loads, probes and re-checks one documento record by its key A14DocumentoId through numbered
 * cursors on pr_default. getEqualNoModal first calls GetKey1642, which only tests whether a row
 * exists, to choose insert or update mode, and then getByPrimaryKey reads the full row into the A
 * fields (with their n null flags) and sets the Z14DocumentoId baseline. Before a write,
 * CheckOptimisticConcurrency1642 rereads the row with cursor 0 and compares it with the Z values.
 * It adds a translated lock or changed message and sets AnyError when the row is locked or
 * differs. CloseExtendedTableCursors1642 releases the cursors numbered 2 through 41 in one pass.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Search;
using System.Web;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Data.SqlTypes;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class documento_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Closes each of cursors 2 through 41 exactly once, in a fixed order that is not numeric.
      /// Cursors 1 and 43 are not in the list because getByPrimaryKey and GetKey1642 close them
      /// right after use. Cursor 0, which CheckOptimisticConcurrency1642 opens, is not in the list
      /// either. Any new cursor in that range has to be added here, or it stays open after this
      /// call.
      /// </summary>
      protected void CloseExtendedTableCursors1642( )
      {
         pr_default.close(41);
         pr_default.close(10);
         pr_default.close(30);
         pr_default.close(31);
         pr_default.close(32);
         pr_default.close(33);
         pr_default.close(34);
         pr_default.close(35);
         pr_default.close(36);
         pr_default.close(37);
         pr_default.close(2);
         pr_default.close(12);
         pr_default.close(38);
         pr_default.close(39);
         pr_default.close(40);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(3);
         pr_default.close(22);
         pr_default.close(15);
         pr_default.close(4);
         pr_default.close(6);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(9);
         pr_default.close(29);
         pr_default.close(17);
         pr_default.close(8);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(16);
         pr_default.close(21);
         pr_default.close(11);
      }

      /// <summary>
      /// The body is empty, so calling this has no effect on any field or control.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether a row exists for the current A14DocumentoId and sets RcdFound42 to 1 or
      /// 0. It copies no column into the A fields, so it costs less than getByPrimaryKey when the
      /// caller only needs to choose a mode.
      /// </summary>
      protected void GetKey1642( )
      {
         pr_default.execute(43, new Object[] {A14DocumentoId});
         // A status of 101 is the only result treated as no record. Any other status, 103
         // included, counts as found.
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound42 = 1;
         }
         else
         {
            RcdFound42 = 0;
         }
         // The cursor is closed at once, so it can be executed again on the next lookup.
         // CloseExtendedTableCursors1642 does not close it.
         pr_default.close(43);
      }

      /// <summary>
      /// Reads the whole row for A14DocumentoId through cursor 1, copies every column into its A
      /// field and, for nullable columns, into its n flag, then runs standaloneModal and Load1642
      /// in "DSP" mode. The caller's Gx_mode is restored on every path. On a missing row, or on an
      /// error raised by Load1642, RcdFound42 ends at 0 and the non-key fields are reset.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC00163 */
         pr_default.execute(1, new Object[] {A14DocumentoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs while the A fields still hold their earlier values, before the loop of
            // assignments below overwrites them with the row just read.
            ZM1642( 62) ;
            RcdFound42 = 1;
            // Each nullable column is read as a pair: the A value and its n flag from the same
            // result slot. A column copied without an n line, such as A134SerieId, has no null
            // flag kept here.
            A143DocumentoOSResponsavelId = BC00163_A143DocumentoOSResponsavelId[0];
            n143DocumentoOSResponsavelId = BC00163_n143DocumentoOSResponsavelId[0];
            A141DocumentoEntregaId = BC00163_A141DocumentoEntregaId[0];
            n141DocumentoEntregaId = BC00163_n141DocumentoEntregaId[0];
            A140DocumentoOSSituacaoId = BC00163_A140DocumentoOSSituacaoId[0];
            n140DocumentoOSSituacaoId = BC00163_n140DocumentoOSSituacaoId[0];
            A139DocumentoOSClasse1Id = BC00163_A139DocumentoOSClasse1Id[0];
            n139DocumentoOSClasse1Id = BC00163_n139DocumentoOSClasse1Id[0];
            A138DocumentoOSClasse2Id = BC00163_A138DocumentoOSClasse2Id[0];
            n138DocumentoOSClasse2Id = BC00163_n138DocumentoOSClasse2Id[0];
            A137DocumentoImpostosValidadeId = BC00163_A137DocumentoImpostosValidadeId[0];
            n137DocumentoImpostosValidadeId = BC00163_n137DocumentoImpostosValidadeId[0];
            A1577DocumentoDescontoPremioTEF = BC00163_A1577DocumentoDescontoPremioTEF[0];
            A1578DocumentoDescontoPlanos = BC00163_A1578DocumentoDescontoPlanos[0];
            A1579DocumentoDescontoEspecial = BC00163_A1579DocumentoDescontoEspecial[0];
            A1581DocumentoAcrescimo = BC00163_A1581DocumentoAcrescimo[0];
            A1582DocumentoOutrasTaxas = BC00163_A1582DocumentoOutrasTaxas[0];
            A1583DocumentoTotal = BC00163_A1583DocumentoTotal[0];
            A1584DocumentoValorFundoRural = BC00163_A1584DocumentoValorFundoRural[0];
            A1585DocumentoComissaoSobre = BC00163_A1585DocumentoComissaoSobre[0];
            A1586DocumentoComissaoEntrada = BC00163_A1586DocumentoComissaoEntrada[0];
            A1587DocumentoComissaoParcelas = BC00163_A1587DocumentoComissaoParcelas[0];
            A1588DocumentoComissaoIndicador = BC00163_A1588DocumentoComissaoIndicador[0];
            A1589DocumentoValorBonus = BC00163_A1589DocumentoValorBonus[0];
            A1590DocumentoPrazoMeio = BC00163_A1590DocumentoPrazoMeio[0];
            A1591DocumentoTipoPessoa = BC00163_A1591DocumentoTipoPessoa[0];
            A1592DocumentoEstrangeiro = BC00163_A1592DocumentoEstrangeiro[0];
            A1593DocumentoInternoEstado = BC00163_A1593DocumentoInternoEstado[0];
            A1596DocumentoConsumidorFinal = BC00163_A1596DocumentoConsumidorFinal[0];
            A1597DocumentoSimplesNacional = BC00163_A1597DocumentoSimplesNacional[0];
            A1598DocumentoContribuinte = BC00163_A1598DocumentoContribuinte[0];
            A1599DocumentoAVista = BC00163_A1599DocumentoAVista[0];
            A1600DocumentoVinculado = BC00163_A1600DocumentoVinculado[0];
            A1601DocumentoVendaDevolucao = BC00163_A1601DocumentoVendaDevolucao[0];
            A1602DocumentoCodigoExterno = BC00163_A1602DocumentoCodigoExterno[0];
            A1603DocumentoSituacao = BC00163_A1603DocumentoSituacao[0];
            A1604DocumentoTipoNotaCupom = BC00163_A1604DocumentoTipoNotaCupom[0];
            A1605DocumentoObservacao = BC00163_A1605DocumentoObservacao[0];
            A1606DocumentoObservacaoFiscal = BC00163_A1606DocumentoObservacaoFiscal[0];
            A1607DocumentoValorSeguro = BC00163_A1607DocumentoValorSeguro[0];
            A1608DocumentoValorFrete = BC00163_A1608DocumentoValorFrete[0];
            A1609DocumentoUsaPoliticaFrete = BC00163_A1609DocumentoUsaPoliticaFrete[0];
            n1609DocumentoUsaPoliticaFrete = BC00163_n1609DocumentoUsaPoliticaFrete[0];
            A1610DocumentoEmails = BC00163_A1610DocumentoEmails[0];
            A1611DocumentoAcaoDocumento = BC00163_A1611DocumentoAcaoDocumento[0];
            A1612DocumentoDescontoDAV = BC00163_A1612DocumentoDescontoDAV[0];
            A1613DocumentoAcrescimoDAV = BC00163_A1613DocumentoAcrescimoDAV[0];
            A1614DocumentoParcelasDAV = BC00163_A1614DocumentoParcelasDAV[0];
            A1615DocumentoValorPrimeiraDAV = BC00163_A1615DocumentoValorPrimeiraDAV[0];
            A1616DocumentoValorParcelasDAV = BC00163_A1616DocumentoValorParcelasDAV[0];
            A1617DocumentoImpostosFederais = BC00163_A1617DocumentoImpostosFederais[0];
            A1618DocumentoImpostosEstaduais = BC00163_A1618DocumentoImpostosEstaduais[0];
            A1619DocumentoImpostosMunicipais = BC00163_A1619DocumentoImpostosMunicipais[0];
            A1620DocumentoContigencia = BC00163_A1620DocumentoContigencia[0];
            A1621DocumentoRegimeTributario = BC00163_A1621DocumentoRegimeTributario[0];
            n1621DocumentoRegimeTributario = BC00163_n1621DocumentoRegimeTributario[0];
            A1631DocumentoQuantidadeVolumes = BC00163_A1631DocumentoQuantidadeVolumes[0];
            A1632DocumentoReserva = BC00163_A1632DocumentoReserva[0];
            A1633DocumentoTelevendas = BC00163_A1633DocumentoTelevendas[0];
            A1634DocumentoValorPISRetido = BC00163_A1634DocumentoValorPISRetido[0];
            A1635DocumentoValorCOFINSRetido = BC00163_A1635DocumentoValorCOFINSRetido[0];
            A1636DocumentoValorCSLLRetido = BC00163_A1636DocumentoValorCSLLRetido[0];
            A1637DocumentoNotaManual = BC00163_A1637DocumentoNotaManual[0];
            A1638DocumentoFinanceirosOmnichannel = BC00163_A1638DocumentoFinanceirosOmnichannel[0];
            A1642DocumentoInclusaoDataHora = BC00163_A1642DocumentoInclusaoDataHora[0];
            A1649DocumentoAssinatura = BC00163_A1649DocumentoAssinatura[0];
            A1652DocumentoDescontoInformado = BC00163_A1652DocumentoDescontoInformado[0];
            A4148DocumentoDescontoFidelidade = BC00163_A4148DocumentoDescontoFidelidade[0];
            n4148DocumentoDescontoFidelidade = BC00163_n4148DocumentoDescontoFidelidade[0];
            A4149DocumentoDescontoFidelidadeFatorConversao = BC00163_A4149DocumentoDescontoFidelidadeFatorConversao[0];
            n4149DocumentoDescontoFidelidadeFatorConversao = BC00163_n4149DocumentoDescontoFidelidadeFatorConversao[0];
            A4150DocumentoDescontoFidelidadePontos = BC00163_A4150DocumentoDescontoFidelidadePontos[0];
            n4150DocumentoDescontoFidelidadePontos = BC00163_n4150DocumentoDescontoFidelidadePontos[0];
            A4281DocumentoNumero = BC00163_A4281DocumentoNumero[0];
            A4282DocumentoNotaFiscalTransmitida = BC00163_A4282DocumentoNotaFiscalTransmitida[0];
            n4282DocumentoNotaFiscalTransmitida = BC00163_n4282DocumentoNotaFiscalTransmitida[0];
            A4283DocumentoNotaFiscalAutenticada = BC00163_A4283DocumentoNotaFiscalAutenticada[0];
            n4283DocumentoNotaFiscalAutenticada = BC00163_n4283DocumentoNotaFiscalAutenticada[0];
            A134SerieId = BC00163_A134SerieId[0];
            A130IndicadorId = BC00163_A130IndicadorId[0];
            n130IndicadorId = BC00163_n130IndicadorId[0];
            A37MotivoDevolucaoId = BC00163_A37MotivoDevolucaoId[0];
            n37MotivoDevolucaoId = BC00163_n37MotivoDevolucaoId[0];
            A131NaturezaId = BC00163_A131NaturezaId[0];
            A133PlanoId = BC00163_A133PlanoId[0];
            A135TabelaPrecoId = BC00163_A135TabelaPrecoId[0];
            A132OmnichannelId = BC00163_A132OmnichannelId[0];
            n132OmnichannelId = BC00163_n132OmnichannelId[0];
            A422TransportadoraId = BC00163_A422TransportadoraId[0];
            n422TransportadoraId = BC00163_n422TransportadoraId[0];
            A150DocumentoTransacaoId = BC00163_A150DocumentoTransacaoId[0];
            A144DocumentoEnderecoFaturaParticipanteId = BC00163_A144DocumentoEnderecoFaturaParticipanteId[0];
            n144DocumentoEnderecoFaturaParticipanteId = BC00163_n144DocumentoEnderecoFaturaParticipanteId[0];
            A145DocumentoEnderecoFaturaId = BC00163_A145DocumentoEnderecoFaturaId[0];
            n145DocumentoEnderecoFaturaId = BC00163_n145DocumentoEnderecoFaturaId[0];
            A146DocumentoEnderecoEntregaParticipanteId = BC00163_A146DocumentoEnderecoEntregaParticipanteId[0];
            n146DocumentoEnderecoEntregaParticipanteId = BC00163_n146DocumentoEnderecoEntregaParticipanteId[0];
            A147DocumentoEnderecoEntregaId = BC00163_A147DocumentoEnderecoEntregaId[0];
            n147DocumentoEnderecoEntregaId = BC00163_n147DocumentoEnderecoEntregaId[0];
            A148DocumentoEnderecoCobrancaParticipanteId = BC00163_A148DocumentoEnderecoCobrancaParticipanteId[0];
            n148DocumentoEnderecoCobrancaParticipanteId = BC00163_n148DocumentoEnderecoCobrancaParticipanteId[0];
            A149DocumentoEnderecoCobrancaId = BC00163_A149DocumentoEnderecoCobrancaId[0];
            n149DocumentoEnderecoCobrancaId = BC00163_n149DocumentoEnderecoCobrancaId[0];
            A142DocumentoVendedorId = BC00163_A142DocumentoVendedorId[0];
            n142DocumentoVendedorId = BC00163_n142DocumentoVendedorId[0];
            // The key itself is also taken from the row, so A14DocumentoId ends up holding the
            // stored value rather than whatever the caller set.
            A14DocumentoId = BC00163_A14DocumentoId[0];
            A1594DocumentoFinanceiro = BC00163_A1594DocumentoFinanceiro[0];
            A1565DocumentoLancaComoVenda = BC00163_A1565DocumentoLancaComoVenda[0];
            A1595DocumentoTributado = BC00163_A1595DocumentoTributado[0];
            A1566DocumentoVinculoFuturoComTributacao = BC00163_A1566DocumentoVinculoFuturoComTributacao[0];
            A1479DocumentoTipoOperacao = BC00163_A1479DocumentoTipoOperacao[0];
            A1480DocumentoSefazDataHora = BC00163_A1480DocumentoSefazDataHora[0];
            A1530DocumentoTransacaoParticipanteValido = BC00163_A1530DocumentoTransacaoParticipanteValido[0];
            A1531DocumentoModalidadeFrete = BC00163_A1531DocumentoModalidadeFrete[0];
            A1571DocumentoParticipanteDocumento = BC00163_A1571DocumentoParticipanteDocumento[0];
            A1572DocumentoInscricaoEstadual = BC00163_A1572DocumentoInscricaoEstadual[0];
            A1573DocumentoTotalItens = BC00163_A1573DocumentoTotalItens[0];
            A1574DocumentoDescontoPromocoesItens = BC00163_A1574DocumentoDescontoPromocoesItens[0];
            A1575DocumentoDescontoPromocoesPlanos = BC00163_A1575DocumentoDescontoPromocoesPlanos[0];
            A1576DocumentoDescontoFechamento = BC00163_A1576DocumentoDescontoFechamento[0];
            // Only the key's Z copy is set here. CheckOptimisticConcurrency1642 compares the other
            // Z fields, so those have to be filled elsewhere before that check can mean anything.
            Z14DocumentoId = A14DocumentoId;
            sMode42 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1642( ) ;
            // If loading set AnyError, the row is handled as though it had not been found.
            // RcdFound42 drops to 0 and the non-key fields are cleared, so none of the values just
            // copied survive.
            if ( AnyError == 1 )
            {
               RcdFound42 = 0;
               InitializeNonKey1642( ) ;
            }
            Gx_mode = sMode42;
         }
         else
         {
            // With no row found, the non-key fields are cleared first. standaloneModal then still
            // runs in "DSP" mode, so it sees the reset values, and the saved mode is put back.
            RcdFound42 = 0;
            InitializeNonKey1642( ) ;
            sMode42 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode42;
         }
         // Cursor 1 is closed on both the found and the not-found path.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the transaction mode from the existence probe and then loads the record. For
      /// example, a key with no row gives RcdFound42 0, so Gx_mode becomes "INS". getByPrimaryKey
      /// then finds nothing, clears the non-key fields and leaves "INS" in place. A key that exists
      /// gives "UPD" and a fully loaded record.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1642( ) ;
         if ( RcdFound42 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         // Runs after the mode is chosen because getByPrimaryKey restores whatever Gx_mode held on
         // entry. The "INS" or "UPD" set above is therefore the mode that stays in effect.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs CONFIRM_160 and then always sets IsConfirmed back to 0, whatever CONFIRM_160
      /// reported. Any later step that reads IsConfirmed sees 0 after this check.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_160( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update uses the same check as insert, so a change to insert_Check changes both.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete also goes through insert_Check, so it runs CONFIRM_160 and resets IsConfirmed in
      /// the same way as an insert.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// On update or delete, rereads the stored row through cursor 0 and compares it with the Z
      /// values held since the record was loaded. A lock, a missing row or any difference in the
      /// compared columns adds a message and sets AnyError to 1. Inserts skip the whole check
      /// because no earlier copy of the row exists.
      /// </summary>
      protected void CheckOptimisticConcurrency1642( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC00162 */
            pr_default.execute(0, new Object[] {A14DocumentoId});
            // With status 103 the method reports the "GXM_lock" message and returns at once, so
            // none of the column comparisons below run.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // Builds the message in steps. The translated table name goes into GXt_char1 and is
               // then passed by ref through the one-element GXv_char2 buffer to get the field
               // name. The message text is built from the given key the same way. The two parts
               // are joined and added to GX_msglist. GXv_char2 is reused for each ref call, so the
               // order of these lines matters.
               GXt_char1 = "";
               new GeneXus.Programs.generictranslations.prc_translate_tablename(context ).execute( out  GXt_char1) ;
               GXv_char2[0] = GXt_char1;
               new GeneXus.Programs.generictranslations.prc_translate_fieldname(context ).execute( ref  GXv_char2) ;
               GXt_char1 = GXv_char2[0];
               GXt_char3 = "";
               new GeneXus.Programs.generictranslations.prc_used_in_messages_getmessage(context ).execute( out  GXt_char3) ;
               GXv_char2[0] = GXt_char3;
               new GeneXus.Programs.generictranslations.prc_used_in_messages_translate_message(context ).execute(  "GXM_lock", ref  GXv_char2) ;
               GXt_char3 = GXv_char2[0];
               GXv_char2[0] = GXt_char3;
               new GeneXus.Programs.generictranslations.prc_concat_strings(context ).execute(  GXt_char1,  GXv_char2[0], out  GXt_char3) ;
               GX_msglist.addItem(GXt_char3);
               AnyError = 1;
               return  ;
            }
            // Gx_longc gathers the result of all the comparisons. Each later group begins with
            // Gx_longc ||, so once one group finds a difference, the comparisons in the groups
            // after it are skipped.
            Gx_longc = false;
            // Status 101, the same value GetKey1642 treats as no record, sets the flag just as a
            // changed column does. A row deleted since loading is therefore reported as changed.
            // String columns are compared with StringUtil.StrCmp and all other columns with !=.
            if ( (pr_default.getStatus(0) == 101) || ( Z1594DocumentoFinanceiro != BC00162_A1594DocumentoFinanceiro[0] ) || ( Z1565DocumentoLancaComoVenda != BC00162_A1565DocumentoLancaComoVenda[0] ) || ( Z1595DocumentoTributado != BC00162_A1595DocumentoTributado[0] ) || ( Z1566DocumentoVinculoFuturoComTributacao != BC00162_A1566DocumentoVinculoFuturoComTributacao[0] ) || ( StringUtil.StrCmp(Z1479DocumentoTipoOperacao, BC00162_A1479DocumentoTipoOperacao[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Continues the comparison with the next columns, including
            // A1480DocumentoSefazDataHora and two string columns.
            if ( Gx_longc || ( Z1480DocumentoSefazDataHora != BC00162_A1480DocumentoSefazDataHora[0] ) || ( Z1530DocumentoTransacaoParticipanteValido != BC00162_A1530DocumentoTransacaoParticipanteValido[0] ) || ( Z1531DocumentoModalidadeFrete != BC00162_A1531DocumentoModalidadeFrete[0] ) || ( StringUtil.StrCmp(Z1571DocumentoParticipanteDocumento, BC00162_A1571DocumentoParticipanteDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z1572DocumentoInscricaoEstadual, BC00162_A1572DocumentoInscricaoEstadual[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1573DocumentoTotalItens != BC00162_A1573DocumentoTotalItens[0] ) || ( Z1574DocumentoDescontoPromocoesItens != BC00162_A1574DocumentoDescontoPromocoesItens[0] ) || ( Z1575DocumentoDescontoPromocoesPlanos != BC00162_A1575DocumentoDescontoPromocoesPlanos[0] ) || ( Z1576DocumentoDescontoFechamento != BC00162_A1576DocumentoDescontoFechamento[0] ) || ( Z1577DocumentoDescontoPremioTEF != BC00162_A1577DocumentoDescontoPremioTEF[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1578DocumentoDescontoPlanos != BC00162_A1578DocumentoDescontoPlanos[0] ) || ( Z1579DocumentoDescontoEspecial != BC00162_A1579DocumentoDescontoEspecial[0] ) || ( Z1581DocumentoAcrescimo != BC00162_A1581DocumentoAcrescimo[0] ) || ( Z1582DocumentoOutrasTaxas != BC00162_A1582DocumentoOutrasTaxas[0] ) || ( Z1583DocumentoTotal != BC00162_A1583DocumentoTotal[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1584DocumentoValorFundoRural != BC00162_A1584DocumentoValorFundoRural[0] ) || ( Z1585DocumentoComissaoSobre != BC00162_A1585DocumentoComissaoSobre[0] ) || ( Z1586DocumentoComissaoEntrada != BC00162_A1586DocumentoComissaoEntrada[0] ) || ( Z1587DocumentoComissaoParcelas != BC00162_A1587DocumentoComissaoParcelas[0] ) || ( Z1588DocumentoComissaoIndicador != BC00162_A1588DocumentoComissaoIndicador[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1589DocumentoValorBonus != BC00162_A1589DocumentoValorBonus[0] ) || ( Z1590DocumentoPrazoMeio != BC00162_A1590DocumentoPrazoMeio[0] ) || ( Z1591DocumentoTipoPessoa != BC00162_A1591DocumentoTipoPessoa[0] ) || ( Z1592DocumentoEstrangeiro != BC00162_A1592DocumentoEstrangeiro[0] ) || ( Z1593DocumentoInternoEstado != BC00162_A1593DocumentoInternoEstado[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1596DocumentoConsumidorFinal != BC00162_A1596DocumentoConsumidorFinal[0] ) || ( Z1597DocumentoSimplesNacional != BC00162_A1597DocumentoSimplesNacional[0] ) || ( Z1598DocumentoContribuinte != BC00162_A1598DocumentoContribuinte[0] ) || ( Z1599DocumentoAVista != BC00162_A1599DocumentoAVista[0] ) || ( Z1600DocumentoVinculado != BC00162_A1600DocumentoVinculado[0] ) )
            {
               Gx_longc = true;
            }
            // Only the columns named in these groups take part. For example,
            // A1605DocumentoObservacao, A1606DocumentoObservacaoFiscal and A1610DocumentoEmails
            // are loaded by getByPrimaryKey but are never compared, so a change to them alone is
            // not reported.
            if ( Gx_longc || ( Z1601DocumentoVendaDevolucao != BC00162_A1601DocumentoVendaDevolucao[0] ) || ( StringUtil.StrCmp(Z1602DocumentoCodigoExterno, BC00162_A1602DocumentoCodigoExterno[0]) != 0 ) || ( Z1603DocumentoSituacao != BC00162_A1603DocumentoSituacao[0] ) || ( StringUtil.StrCmp(Z1604DocumentoTipoNotaCupom, BC00162_A1604DocumentoTipoNotaCupom[0]) != 0 ) || ( Z1607DocumentoValorSeguro != BC00162_A1607DocumentoValorSeguro[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1608DocumentoValorFrete != BC00162_A1608DocumentoValorFrete[0] ) || ( Z1609DocumentoUsaPoliticaFrete != BC00162_A1609DocumentoUsaPoliticaFrete[0] ) || ( StringUtil.StrCmp(Z1611DocumentoAcaoDocumento, BC00162_A1611DocumentoAcaoDocumento[0]) != 0 ) || ( Z1612DocumentoDescontoDAV != BC00162_A1612DocumentoDescontoDAV[0] ) || ( Z1613DocumentoAcrescimoDAV != BC00162_A1613DocumentoAcrescimoDAV[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1614DocumentoParcelasDAV != BC00162_A1614DocumentoParcelasDAV[0] ) || ( Z1615DocumentoValorPrimeiraDAV != BC00162_A1615DocumentoValorPrimeiraDAV[0] ) || ( Z1616DocumentoValorParcelasDAV != BC00162_A1616DocumentoValorParcelasDAV[0] ) || ( Z1617DocumentoImpostosFederais != BC00162_A1617DocumentoImpostosFederais[0] ) || ( Z1618DocumentoImpostosEstaduais != BC00162_A1618DocumentoImpostosEstaduais[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1619DocumentoImpostosMunicipais != BC00162_A1619DocumentoImpostosMunicipais[0] ) || ( Z1620DocumentoContigencia != BC00162_A1620DocumentoContigencia[0] ) || ( Z1621DocumentoRegimeTributario != BC00162_A1621DocumentoRegimeTributario[0] ) || ( Z1631DocumentoQuantidadeVolumes != BC00162_A1631DocumentoQuantidadeVolumes[0] ) || ( Z1632DocumentoReserva != BC00162_A1632DocumentoReserva[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1633DocumentoTelevendas != BC00162_A1633DocumentoTelevendas[0] ) || ( Z1634DocumentoValorPISRetido != BC00162_A1634DocumentoValorPISRetido[0] ) || ( Z1635DocumentoValorCOFINSRetido != BC00162_A1635DocumentoValorCOFINSRetido[0] ) || ( Z1636DocumentoValorCSLLRetido != BC00162_A1636DocumentoValorCSLLRetido[0] ) || ( Z1637DocumentoNotaManual != BC00162_A1637DocumentoNotaManual[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1642DocumentoInclusaoDataHora != BC00162_A1642DocumentoInclusaoDataHora[0] ) || ( StringUtil.StrCmp(Z1649DocumentoAssinatura, BC00162_A1649DocumentoAssinatura[0]) != 0 ) || ( Z1652DocumentoDescontoInformado != BC00162_A1652DocumentoDescontoInformado[0] ) || ( Z4148DocumentoDescontoFidelidade != BC00162_A4148DocumentoDescontoFidelidade[0] ) || ( Z4149DocumentoDescontoFidelidadeFatorConversao != BC00162_A4149DocumentoDescontoFidelidadeFatorConversao[0] ) )
            {
               Gx_longc = true;
            }
            // From this group on, the foreign-key ids are compared by value. Their n null flags
            // are not part of the comparison.
            if ( Gx_longc || ( Z4150DocumentoDescontoFidelidadePontos != BC00162_A4150DocumentoDescontoFidelidadePontos[0] ) || ( Z4281DocumentoNumero != BC00162_A4281DocumentoNumero[0] ) || ( Z134SerieId != BC00162_A134SerieId[0] ) || ( Z130IndicadorId != BC00162_A130IndicadorId[0] ) || ( Z37MotivoDevolucaoId != BC00162_A37MotivoDevolucaoId[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z131NaturezaId != BC00162_A131NaturezaId[0] ) || ( Z133PlanoId != BC00162_A133PlanoId[0] ) || ( Z135TabelaPrecoId != BC00162_A135TabelaPrecoId[0] ) || ( Z132OmnichannelId != BC00162_A132OmnichannelId[0] ) || ( Z422TransportadoraId != BC00162_A422TransportadoraId[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z150DocumentoTransacaoId != BC00162_A150DocumentoTransacaoId[0] ) || ( Z144DocumentoEnderecoFaturaParticipanteId != BC00162_A144DocumentoEnderecoFaturaParticipanteId[0] ) || ( Z145DocumentoEnderecoFaturaId != BC00162_A145DocumentoEnderecoFaturaId[0] ) || ( Z146DocumentoEnderecoEntregaParticipanteId != BC00162_A146DocumentoEnderecoEntregaParticipanteId[0] ) || ( Z147DocumentoEnderecoEntregaId != BC00162_A147DocumentoEnderecoEntregaId[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z148DocumentoEnderecoCobrancaParticipanteId != BC00162_A148DocumentoEnderecoCobrancaParticipanteId[0] ) || ( Z149DocumentoEnderecoCobrancaId != BC00162_A149DocumentoEnderecoCobrancaId[0] ) || ( Z142DocumentoVendedorId != BC00162_A142DocumentoVendedorId[0] ) || ( Z143DocumentoOSResponsavelId != BC00162_A143DocumentoOSResponsavelId[0] ) || ( Z141DocumentoEntregaId != BC00162_A141DocumentoEntregaId[0] ) )
            {
               Gx_longc = true;
            }
            // The last group sets no flag of its own: its result, together with Gx_longc, decides
            // directly whether the "GXM_waschg" message is raised. If no difference is found, the
            // empty else leaves AnyError as it was.
            if ( Gx_longc || ( Z140DocumentoOSSituacaoId != BC00162_A140DocumentoOSSituacaoId[0] ) || ( Z139DocumentoOSClasse1Id != BC00162_A139DocumentoOSClasse1Id[0] ) || ( Z138DocumentoOSClasse2Id != BC00162_A138DocumentoOSClasse2Id[0] ) || ( Z137DocumentoImpostosValidadeId != BC00162_A137DocumentoImpostosValidadeId[0] ) )
            {
               GXt_char1 = "";
               new GeneXus.Programs.generictranslations.prc_translate_tablename(context ).execute( out  GXt_char1) ;
               GXv_char2[0] = GXt_char1;
               new GeneXus.Programs.generictranslations.prc_translate_fieldname(context ).execute( ref  GXv_char2) ;
               GXt_char1 = GXv_char2[0];
               GXt_char3 = "";
               new GeneXus.Programs.generictranslations.prc_used_in_messages_getmessage(context ).execute( out  GXt_char3) ;
               GXv_char2[0] = GXt_char3;
               // The message is built with the same table-name, field-name and join sequence as
               // the lock case, using the "GXM_waschg" key.
               new GeneXus.Programs.generictranslations.prc_used_in_messages_translate_message(context ).execute(  "GXM_waschg", ref  GXv_char2) ;
               GXt_char3 = GXv_char2[0];
               GXv_char2[0] = GXt_char3;
               new GeneXus.Programs.generictranslations.prc_concat_strings(context ).execute(  GXt_char1,  GXv_char2[0], out  GXt_char3) ;
               GX_msglist.addItem(GXt_char3);
               // There is no return after this line because the method ends here anyway. Callers
               // must check AnyError to stop the write.
               AnyError = 1;
            }
            else
            {
            }
         }
      }
   }

}
