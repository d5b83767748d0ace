/*
 * Checks that the stored Documento row still matches its baseline before any operation other than
 * an insert. Outside insert mode it rereads the row by A14DocumentoId through cursor 0 of
 * pr_default and compares each tracked column with its Z-prefixed baseline field. A cursor status
 * of 103 yields a record-locked message. A status of 101, or any differing column, yields a
 * record-changed message after each differing column's old and current values are logged. Either
 * failure only appends to GX_msglist and sets AnyError to 1, so callers act on AnyError; the
 * Gx_longc field carries the flag that something differs from one comparison block to the next.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class documento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reports its outcome only through GX_msglist and AnyError. It returns nothing and never
      /// resets AnyError, so a 1 left by an earlier step survives even when every column matches.
      /// A14DocumentoId must hold the key being written and every Z field its baseline before the
      /// call, since both are read here without any check.
      /// </summary>
      protected void CheckOptimisticConcurrency1642( )
      {
         // Insert mode skips the whole check, because a row not yet stored has nothing to compare
         // with; the method then leaves the cursor, the message list, AnyError and Gx_longc
         // untouched.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00162 */
            pr_default.execute(0, new Object[] {A14DocumentoId});
            // Status 103 is tested first and short-circuits everything: with a lock reported, no
            // column is compared and no change log line is written, so the lock message is the
            // only trace left.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The text comes from the GXM_lock message key with the entity name as its single
               // argument; the RecordIsLocked identifier lets code reading the message list tell
               // this case from the RecordWasChanged one raised further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Documento"}), "RecordIsLocked", 1, "");
               // The message alone does not stop the write; AnyError is what callers check, so
               // these two lines must stay paired.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a field rather than a local, so it must be cleared here on every run;
               // a true left over from an earlier call would otherwise force the record-changed
               // error even when the row matches its baseline.
               Gx_longc = false;
               // First block of the chain. Status 101 counts as a change by itself, whatever slot
               // 0 holds. The five column terms compare baseline against stored value: text
               // columns use StringUtil.StrCmp and count as different only on a nonzero result,
               // and the rest use plain inequality.
               if ( (pr_default.getStatus(0) == 101) || ( Z1594DocumentoFinanceiro != T00162_A1594DocumentoFinanceiro[0] ) || ( Z1565DocumentoLancaComoVenda != T00162_A1565DocumentoLancaComoVenda[0] ) || ( Z1595DocumentoTributado != T00162_A1595DocumentoTributado[0] ) || ( Z1566DocumentoVinculoFuturoComTributacao != T00162_A1566DocumentoVinculoFuturoComTributacao[0] ) || ( StringUtil.StrCmp(Z1479DocumentoTipoOperacao, T00162_A1479DocumentoTipoOperacao[0]) != 0 ) )
               {
                  // The flag only ever goes from false to true in this method; no later step
                  // clears it.
                  Gx_longc = true;
               }
               // Each later block starts with Gx_longc, so C# short-circuit evaluation skips its
               // column comparisons once any earlier block found a difference. Example: if
               // DocumentoFinanceiro differs, the first block sets the flag, and here only
               // Gx_longc is evaluated before the flag is set true again, without reading
               // DocumentoSefazDataHora or the other four.
               if ( Gx_longc || ( Z1480DocumentoSefazDataHora != T00162_A1480DocumentoSefazDataHora[0] ) || ( Z1530DocumentoTransacaoParticipanteValido != T00162_A1530DocumentoTransacaoParticipanteValido[0] ) || ( Z1531DocumentoModalidadeFrete != T00162_A1531DocumentoModalidadeFrete[0] ) || ( StringUtil.StrCmp(Z1571DocumentoParticipanteDocumento, T00162_A1571DocumentoParticipanteDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z1572DocumentoInscricaoEstadual, T00162_A1572DocumentoInscricaoEstadual[0]) != 0 ) )
               {
                  // Rewriting true over true is harmless. The blocks are separate statements
                  // writing one flag, so their order changes how many comparisons run but never
                  // the final value.
                  Gx_longc = true;
               }
               // Item totals and promotion discounts. Splitting the terms into short blocks of
               // five instead of one long condition gives the same combined result, since each
               // block ORs the running flag with its own terms.
               if ( Gx_longc || ( Z1573DocumentoTotalItens != T00162_A1573DocumentoTotalItens[0] ) || ( Z1574DocumentoDescontoPromocoesItens != T00162_A1574DocumentoDescontoPromocoesItens[0] ) || ( Z1575DocumentoDescontoPromocoesPlanos != T00162_A1575DocumentoDescontoPromocoesPlanos[0] ) || ( Z1576DocumentoDescontoFechamento != T00162_A1576DocumentoDescontoFechamento[0] ) || ( Z1577DocumentoDescontoPremioTEF != T00162_A1577DocumentoDescontoPremioTEF[0] ) )
               {
                  Gx_longc = true;
               }
               // A column added to the stored row needs a term in one of these blocks and a
               // matching log entry in the error branch. Without the term, a difference in that
               // column would neither set the flag nor block the write.
               if ( Gx_longc || ( Z1578DocumentoDescontoPlanos != T00162_A1578DocumentoDescontoPlanos[0] ) || ( Z1579DocumentoDescontoEspecial != T00162_A1579DocumentoDescontoEspecial[0] ) || ( Z1581DocumentoAcrescimo != T00162_A1581DocumentoAcrescimo[0] ) || ( Z1582DocumentoOutrasTaxas != T00162_A1582DocumentoOutrasTaxas[0] ) || ( Z1583DocumentoTotal != T00162_A1583DocumentoTotal[0] ) )
               {
                  Gx_longc = true;
               }
               // Rural fund and commission columns. Like every non-text column here, they are
               // compared by exact inequality with no tolerance, so any difference in the stored
               // value counts.
               if ( Gx_longc || ( Z1584DocumentoValorFundoRural != T00162_A1584DocumentoValorFundoRural[0] ) || ( Z1585DocumentoComissaoSobre != T00162_A1585DocumentoComissaoSobre[0] ) || ( Z1586DocumentoComissaoEntrada != T00162_A1586DocumentoComissaoEntrada[0] ) || ( Z1587DocumentoComissaoParcelas != T00162_A1587DocumentoComissaoParcelas[0] ) || ( Z1588DocumentoComissaoIndicador != T00162_A1588DocumentoComissaoIndicador[0] ) )
               {
                  Gx_longc = true;
               }
               // Bonus, term and participant classification columns. The order of terms inside a
               // block affects only which comparisons run before one is true, never the outcome.
               if ( Gx_longc || ( Z1589DocumentoValorBonus != T00162_A1589DocumentoValorBonus[0] ) || ( Z1590DocumentoPrazoMeio != T00162_A1590DocumentoPrazoMeio[0] ) || ( Z1591DocumentoTipoPessoa != T00162_A1591DocumentoTipoPessoa[0] ) || ( Z1592DocumentoEstrangeiro != T00162_A1592DocumentoEstrangeiro[0] ) || ( Z1593DocumentoInternoEstado != T00162_A1593DocumentoInternoEstado[0] ) )
               {
                  Gx_longc = true;
               }
               // Final-consumer, tax-regime and payment flags. Each term is evaluated only while
               // the flag is still false, so when nothing differs every term in every block is
               // evaluated exactly once.
               if ( Gx_longc || ( Z1596DocumentoConsumidorFinal != T00162_A1596DocumentoConsumidorFinal[0] ) || ( Z1597DocumentoSimplesNacional != T00162_A1597DocumentoSimplesNacional[0] ) || ( Z1598DocumentoContribuinte != T00162_A1598DocumentoContribuinte[0] ) || ( Z1599DocumentoAVista != T00162_A1599DocumentoAVista[0] ) || ( Z1600DocumentoVinculado != T00162_A1600DocumentoVinculado[0] ) )
               {
                  Gx_longc = true;
               }
               // This block mixes numeric and text terms: DocumentoCodigoExterno and
               // DocumentoTipoNotaCupom go through StrCmp, and the other three through inequality.
               // Each term is a separate boolean, so mixing styles does not change how the block
               // combines them.
               if ( Gx_longc || ( Z1601DocumentoVendaDevolucao != T00162_A1601DocumentoVendaDevolucao[0] ) || ( StringUtil.StrCmp(Z1602DocumentoCodigoExterno, T00162_A1602DocumentoCodigoExterno[0]) != 0 ) || ( Z1603DocumentoSituacao != T00162_A1603DocumentoSituacao[0] ) || ( StringUtil.StrCmp(Z1604DocumentoTipoNotaCupom, T00162_A1604DocumentoTipoNotaCupom[0]) != 0 ) || ( Z1607DocumentoValorSeguro != T00162_A1607DocumentoValorSeguro[0] ) )
               {
                  Gx_longc = true;
               }
               // Freight and DAV columns, including the text column DocumentoAcaoDocumento. Each
               // term must compare a Z field with the T00162_ array of the same column; pairing
               // mismatched columns would report changes that did not happen or miss real ones.
               if ( Gx_longc || ( Z1608DocumentoValorFrete != T00162_A1608DocumentoValorFrete[0] ) || ( Z1609DocumentoUsaPoliticaFrete != T00162_A1609DocumentoUsaPoliticaFrete[0] ) || ( StringUtil.StrCmp(Z1611DocumentoAcaoDocumento, T00162_A1611DocumentoAcaoDocumento[0]) != 0 ) || ( Z1612DocumentoDescontoDAV != T00162_A1612DocumentoDescontoDAV[0] ) || ( Z1613DocumentoAcrescimoDAV != T00162_A1613DocumentoAcrescimoDAV[0] ) )
               {
                  Gx_longc = true;
               }
               // Installment values and the federal and state tax amounts. Only slot 0 of each
               // output array is read, so the check treats the cursor read as returning a single
               // row for the key.
               if ( Gx_longc || ( Z1614DocumentoParcelasDAV != T00162_A1614DocumentoParcelasDAV[0] ) || ( Z1615DocumentoValorPrimeiraDAV != T00162_A1615DocumentoValorPrimeiraDAV[0] ) || ( Z1616DocumentoValorParcelasDAV != T00162_A1616DocumentoValorParcelasDAV[0] ) || ( Z1617DocumentoImpostosFederais != T00162_A1617DocumentoImpostosFederais[0] ) || ( Z1618DocumentoImpostosEstaduais != T00162_A1618DocumentoImpostosEstaduais[0] ) )
               {
                  Gx_longc = true;
               }
               // Municipal tax, contingency, tax regime, volume count and reservation columns.
               // None of them is left out for being derived or informational; every listed column
               // takes part in the decision equally.
               if ( Gx_longc || ( Z1619DocumentoImpostosMunicipais != T00162_A1619DocumentoImpostosMunicipais[0] ) || ( Z1620DocumentoContigencia != T00162_A1620DocumentoContigencia[0] ) || ( Z1621DocumentoRegimeTributario != T00162_A1621DocumentoRegimeTributario[0] ) || ( Z1631DocumentoQuantidadeVolumes != T00162_A1631DocumentoQuantidadeVolumes[0] ) || ( Z1632DocumentoReserva != T00162_A1632DocumentoReserva[0] ) )
               {
                  Gx_longc = true;
               }
               // Retained-tax amounts sit here with the televendas and manual-note columns. A
               // difference in any one of them is enough to reject the write, even if the amounts
               // still add up to the same total.
               if ( Gx_longc || ( Z1633DocumentoTelevendas != T00162_A1633DocumentoTelevendas[0] ) || ( Z1634DocumentoValorPISRetido != T00162_A1634DocumentoValorPISRetido[0] ) || ( Z1635DocumentoValorCOFINSRetido != T00162_A1635DocumentoValorCOFINSRetido[0] ) || ( Z1636DocumentoValorCSLLRetido != T00162_A1636DocumentoValorCSLLRetido[0] ) || ( Z1637DocumentoNotaManual != T00162_A1637DocumentoNotaManual[0] ) )
               {
                  Gx_longc = true;
               }
               // The inclusion timestamp and the signature are tracked like any business column,
               // so a stored value that differs from the baseline in either one rejects the write.
               // DocumentoAssinatura is text and uses StrCmp.
               if ( Gx_longc || ( Z1642DocumentoInclusaoDataHora != T00162_A1642DocumentoInclusaoDataHora[0] ) || ( StringUtil.StrCmp(Z1649DocumentoAssinatura, T00162_A1649DocumentoAssinatura[0]) != 0 ) || ( Z1652DocumentoDescontoInformado != T00162_A1652DocumentoDescontoInformado[0] ) || ( Z4148DocumentoDescontoFidelidade != T00162_A4148DocumentoDescontoFidelidade[0] ) || ( Z4149DocumentoDescontoFidelidadeFatorConversao != T00162_A4149DocumentoDescontoFidelidadeFatorConversao[0] ) )
               {
                  Gx_longc = true;
               }
               // From SerieId onward the chain also covers columns that refer to other rows, such
               // as IndicadorId and MotivoDevolucaoId. These are compared by value, so pointing
               // the document at a different SerieId is a change even if nothing else moved.
               if ( Gx_longc || ( Z4150DocumentoDescontoFidelidadePontos != T00162_A4150DocumentoDescontoFidelidadePontos[0] ) || ( Z4281DocumentoNumero != T00162_A4281DocumentoNumero[0] ) || ( Z134SerieId != T00162_A134SerieId[0] ) || ( Z130IndicadorId != T00162_A130IndicadorId[0] ) || ( Z37MotivoDevolucaoId != T00162_A37MotivoDevolucaoId[0] ) )
               {
                  Gx_longc = true;
               }
               // More reference columns, from NaturezaId to TransportadoraId, checked by the same
               // rule. A reference that differs blocks the write even when the referenced row
               // itself is unchanged.
               if ( Gx_longc || ( Z131NaturezaId != T00162_A131NaturezaId[0] ) || ( Z133PlanoId != T00162_A133PlanoId[0] ) || ( Z135TabelaPrecoId != T00162_A135TabelaPrecoId[0] ) || ( Z132OmnichannelId != T00162_A132OmnichannelId[0] ) || ( Z422TransportadoraId != T00162_A422TransportadoraId[0] ) )
               {
                  Gx_longc = true;
               }
               // Transaction id plus the Fatura and Entrega references, each stored as a
               // participant id and an id. Both halves are compared separately, so a change to
               // only one half is still caught.
               if ( Gx_longc || ( Z150DocumentoTransacaoId != T00162_A150DocumentoTransacaoId[0] ) || ( Z144DocumentoEnderecoFaturaParticipanteId != T00162_A144DocumentoEnderecoFaturaParticipanteId[0] ) || ( Z145DocumentoEnderecoFaturaId != T00162_A145DocumentoEnderecoFaturaId[0] ) || ( Z146DocumentoEnderecoEntregaParticipanteId != T00162_A146DocumentoEnderecoEntregaParticipanteId[0] ) || ( Z147DocumentoEnderecoEntregaId != T00162_A147DocumentoEnderecoEntregaId[0] ) )
               {
                  Gx_longc = true;
               }
               // Cobranca pair, seller, OS responsible and DocumentoEntregaId; this is the last
               // full block of five before the gate.
               if ( Gx_longc || ( Z148DocumentoEnderecoCobrancaParticipanteId != T00162_A148DocumentoEnderecoCobrancaParticipanteId[0] ) || ( Z149DocumentoEnderecoCobrancaId != T00162_A149DocumentoEnderecoCobrancaId[0] ) || ( Z142DocumentoVendedorId != T00162_A142DocumentoVendedorId[0] ) || ( Z143DocumentoOSResponsavelId != T00162_A143DocumentoOSResponsavelId[0] ) || ( Z141DocumentoEntregaId != T00162_A141DocumentoEntregaId[0] ) )
               {
                  Gx_longc = true;
               }
               // The last block holds four terms instead of five and also opens the error branch.
               // Its body runs when status 101 was seen, when any earlier block set Gx_longc, or
               // when one of these four columns differs. Example: if only
               // DocumentoImpostosValidadeId differs, every earlier block leaves the flag false,
               // the last term here is true, and the branch is entered although Gx_longc itself is
               // never set. After this point the flag alone is therefore not a reliable sign that
               // a change was found.
               if ( Gx_longc || ( Z140DocumentoOSSituacaoId != T00162_A140DocumentoOSSituacaoId[0] ) || ( Z139DocumentoOSClasse1Id != T00162_A139DocumentoOSClasse1Id[0] ) || ( Z138DocumentoOSClasse2Id != T00162_A138DocumentoOSClasse2Id[0] ) || ( Z137DocumentoImpostosValidadeId != T00162_A137DocumentoImpostosValidadeId[0] ) )
               {
                  // This diagnostic pass runs before the error is raised. Every tracked column is
                  // compared again from scratch, independent of which block set the flag, in the
                  // same order as the chain. The two lists must stay identical; a column checked
                  // in the chain but absent here would raise the error with no log line saying
                  // what changed.
                  if ( Z1594DocumentoFinanceiro != T00162_A1594DocumentoFinanceiro[0] )
                  {
                     // The first of three lines names the column by appending its name to a fixed
                     // tag, so searching the log for that tag finds every mismatch reported for
                     // this entity.
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoFinanceiro");
                     // The baseline value is passed as is with an Old label; its printed form is
                     // whatever GXUtil.WriteLogRaw produces for that value.
                     GXUtil.WriteLogRaw("Old: ",Z1594DocumentoFinanceiro);
                     // The stored value from slot 0 follows with a Current label, so every
                     // differing column appears as a name line plus an old and current pair.
                     GXUtil.WriteLogRaw("Current: ",T00162_A1594DocumentoFinanceiro[0]);
                  }
                  // These checks are successive plain ifs, not else-ifs, so every differing column
                  // gets logged, not just the first one found.
                  if ( Z1565DocumentoLancaComoVenda != T00162_A1565DocumentoLancaComoVenda[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoLancaComoVenda");
                     GXUtil.WriteLogRaw("Old: ",Z1565DocumentoLancaComoVenda);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1565DocumentoLancaComoVenda[0]);
                  }
                  // Log order follows this list, not the order in which the chain found a
                  // difference. The chain may have stopped evaluating at its first block, yet all
                  // later columns are still examined and reported here.
                  if ( Z1595DocumentoTributado != T00162_A1595DocumentoTributado[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoTributado");
                     GXUtil.WriteLogRaw("Old: ",Z1595DocumentoTributado);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1595DocumentoTributado[0]);
                  }
                  // Nothing re-executes the cursor between the chain and this pass, so both read
                  // the same slot-0 values and agree on which columns differ.
                  if ( Z1566DocumentoVinculoFuturoComTributacao != T00162_A1566DocumentoVinculoFuturoComTributacao[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoVinculoFuturoComTributacao");
                     GXUtil.WriteLogRaw("Old: ",Z1566DocumentoVinculoFuturoComTributacao);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1566DocumentoVinculoFuturoComTributacao[0]);
                  }
                  // Text columns are logged under the same StrCmp test the chain used; keeping the
                  // tests identical keeps the log consistent with the decision that raised the
                  // error.
                  if ( StringUtil.StrCmp(Z1479DocumentoTipoOperacao, T00162_A1479DocumentoTipoOperacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoTipoOperacao");
                     GXUtil.WriteLogRaw("Old: ",Z1479DocumentoTipoOperacao);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1479DocumentoTipoOperacao[0]);
                  }
                  // DocumentoSefazDataHora is checked by exact inequality like the numeric
                  // columns, so any difference in the stored value is logged.
                  if ( Z1480DocumentoSefazDataHora != T00162_A1480DocumentoSefazDataHora[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoSefazDataHora");
                     GXUtil.WriteLogRaw("Old: ",Z1480DocumentoSefazDataHora);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1480DocumentoSefazDataHora[0]);
                  }
                  // DocumentoTransacaoParticipanteValido and DocumentoModalidadeFrete are logged
                  // whenever the stored value is not equal to the baseline, with no special
                  // treatment of any particular value.
                  if ( Z1530DocumentoTransacaoParticipanteValido != T00162_A1530DocumentoTransacaoParticipanteValido[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoTransacaoParticipanteValido");
                     GXUtil.WriteLogRaw("Old: ",Z1530DocumentoTransacaoParticipanteValido);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1530DocumentoTransacaoParticipanteValido[0]);
                  }
                  if ( Z1531DocumentoModalidadeFrete != T00162_A1531DocumentoModalidadeFrete[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoModalidadeFrete");
                     GXUtil.WriteLogRaw("Old: ",Z1531DocumentoModalidadeFrete);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1531DocumentoModalidadeFrete[0]);
                  }
                  if ( StringUtil.StrCmp(Z1571DocumentoParticipanteDocumento, T00162_A1571DocumentoParticipanteDocumento[0]) != 0 )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoParticipanteDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z1571DocumentoParticipanteDocumento);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1571DocumentoParticipanteDocumento[0]);
                  }
                  if ( StringUtil.StrCmp(Z1572DocumentoInscricaoEstadual, T00162_A1572DocumentoInscricaoEstadual[0]) != 0 )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoInscricaoEstadual");
                     GXUtil.WriteLogRaw("Old: ",Z1572DocumentoInscricaoEstadual);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1572DocumentoInscricaoEstadual[0]);
                  }
                  // Several columns can be logged in one run. Example: if DocumentoTotalItens and
                  // DocumentoTotal both differ, this entry and the DocumentoTotal entry each write
                  // three lines, six in total, followed by a single record-changed message.
                  if ( Z1573DocumentoTotalItens != T00162_A1573DocumentoTotalItens[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoTotalItens");
                     GXUtil.WriteLogRaw("Old: ",Z1573DocumentoTotalItens);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1573DocumentoTotalItens[0]);
                  }
                  // Promotion discount columns use inequality as their only test, so values that
                  // differ only in sign are still logged.
                  if ( Z1574DocumentoDescontoPromocoesItens != T00162_A1574DocumentoDescontoPromocoesItens[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoDescontoPromocoesItens");
                     GXUtil.WriteLogRaw("Old: ",Z1574DocumentoDescontoPromocoesItens);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1574DocumentoDescontoPromocoesItens[0]);
                  }
                  if ( Z1575DocumentoDescontoPromocoesPlanos != T00162_A1575DocumentoDescontoPromocoesPlanos[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoDescontoPromocoesPlanos");
                     GXUtil.WriteLogRaw("Old: ",Z1575DocumentoDescontoPromocoesPlanos);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1575DocumentoDescontoPromocoesPlanos[0]);
                  }
                  if ( Z1576DocumentoDescontoFechamento != T00162_A1576DocumentoDescontoFechamento[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoDescontoFechamento");
                     GXUtil.WriteLogRaw("Old: ",Z1576DocumentoDescontoFechamento);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1576DocumentoDescontoFechamento[0]);
                  }
                  if ( Z1577DocumentoDescontoPremioTEF != T00162_A1577DocumentoDescontoPremioTEF[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoDescontoPremioTEF");
                     GXUtil.WriteLogRaw("Old: ",Z1577DocumentoDescontoPremioTEF);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1577DocumentoDescontoPremioTEF[0]);
                  }
                  // The logging only reads: it never copies stored values into the Z fields or the
                  // A fields. Calling the check again without refreshing the baseline therefore
                  // finds and logs the same differences.
                  if ( Z1578DocumentoDescontoPlanos != T00162_A1578DocumentoDescontoPlanos[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoDescontoPlanos");
                     GXUtil.WriteLogRaw("Old: ",Z1578DocumentoDescontoPlanos);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1578DocumentoDescontoPlanos[0]);
                  }
                  if ( Z1579DocumentoDescontoEspecial != T00162_A1579DocumentoDescontoEspecial[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoDescontoEspecial");
                     GXUtil.WriteLogRaw("Old: ",Z1579DocumentoDescontoEspecial);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1579DocumentoDescontoEspecial[0]);
                  }
                  if ( Z1581DocumentoAcrescimo != T00162_A1581DocumentoAcrescimo[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoAcrescimo");
                     GXUtil.WriteLogRaw("Old: ",Z1581DocumentoAcrescimo);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1581DocumentoAcrescimo[0]);
                  }
                  if ( Z1582DocumentoOutrasTaxas != T00162_A1582DocumentoOutrasTaxas[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoOutrasTaxas");
                     GXUtil.WriteLogRaw("Old: ",Z1582DocumentoOutrasTaxas);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1582DocumentoOutrasTaxas[0]);
                  }
                  // Each column is judged alone, and nothing cross-checks totals against their
                  // parts. Example: if a discount moved by 5 and the stored DocumentoTotal still
                  // equals its baseline, only the discount entry is logged, yet the write is still
                  // rejected.
                  if ( Z1583DocumentoTotal != T00162_A1583DocumentoTotal[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoTotal");
                     GXUtil.WriteLogRaw("Old: ",Z1583DocumentoTotal);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1583DocumentoTotal[0]);
                  }
                  if ( Z1584DocumentoValorFundoRural != T00162_A1584DocumentoValorFundoRural[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoValorFundoRural");
                     GXUtil.WriteLogRaw("Old: ",Z1584DocumentoValorFundoRural);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1584DocumentoValorFundoRural[0]);
                  }
                  if ( Z1585DocumentoComissaoSobre != T00162_A1585DocumentoComissaoSobre[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoComissaoSobre");
                     GXUtil.WriteLogRaw("Old: ",Z1585DocumentoComissaoSobre);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1585DocumentoComissaoSobre[0]);
                  }
                  if ( Z1586DocumentoComissaoEntrada != T00162_A1586DocumentoComissaoEntrada[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoComissaoEntrada");
                     GXUtil.WriteLogRaw("Old: ",Z1586DocumentoComissaoEntrada);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1586DocumentoComissaoEntrada[0]);
                  }
                  if ( Z1587DocumentoComissaoParcelas != T00162_A1587DocumentoComissaoParcelas[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoComissaoParcelas");
                     GXUtil.WriteLogRaw("Old: ",Z1587DocumentoComissaoParcelas);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1587DocumentoComissaoParcelas[0]);
                  }
                  if ( Z1588DocumentoComissaoIndicador != T00162_A1588DocumentoComissaoIndicador[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoComissaoIndicador");
                     GXUtil.WriteLogRaw("Old: ",Z1588DocumentoComissaoIndicador);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1588DocumentoComissaoIndicador[0]);
                  }
                  // All of this logging runs only on the error path; when the gate condition is
                  // false, none of these comparisons or log calls execute.
                  if ( Z1589DocumentoValorBonus != T00162_A1589DocumentoValorBonus[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoValorBonus");
                     GXUtil.WriteLogRaw("Old: ",Z1589DocumentoValorBonus);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1589DocumentoValorBonus[0]);
                  }
                  if ( Z1590DocumentoPrazoMeio != T00162_A1590DocumentoPrazoMeio[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoPrazoMeio");
                     GXUtil.WriteLogRaw("Old: ",Z1590DocumentoPrazoMeio);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1590DocumentoPrazoMeio[0]);
                  }
                  // Classification columns such as DocumentoTipoPessoa, DocumentoEstrangeiro and
                  // DocumentoInternoEstado each get their own entry, so a reader can see exactly
                  // which one moved.
                  if ( Z1591DocumentoTipoPessoa != T00162_A1591DocumentoTipoPessoa[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoTipoPessoa");
                     GXUtil.WriteLogRaw("Old: ",Z1591DocumentoTipoPessoa);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1591DocumentoTipoPessoa[0]);
                  }
                  if ( Z1592DocumentoEstrangeiro != T00162_A1592DocumentoEstrangeiro[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoEstrangeiro");
                     GXUtil.WriteLogRaw("Old: ",Z1592DocumentoEstrangeiro);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1592DocumentoEstrangeiro[0]);
                  }
                  if ( Z1593DocumentoInternoEstado != T00162_A1593DocumentoInternoEstado[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoInternoEstado");
                     GXUtil.WriteLogRaw("Old: ",Z1593DocumentoInternoEstado);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1593DocumentoInternoEstado[0]);
                  }
                  if ( Z1596DocumentoConsumidorFinal != T00162_A1596DocumentoConsumidorFinal[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoConsumidorFinal");
                     GXUtil.WriteLogRaw("Old: ",Z1596DocumentoConsumidorFinal);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1596DocumentoConsumidorFinal[0]);
                  }
                  if ( Z1597DocumentoSimplesNacional != T00162_A1597DocumentoSimplesNacional[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoSimplesNacional");
                     GXUtil.WriteLogRaw("Old: ",Z1597DocumentoSimplesNacional);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1597DocumentoSimplesNacional[0]);
                  }
                  if ( Z1598DocumentoContribuinte != T00162_A1598DocumentoContribuinte[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoContribuinte");
                     GXUtil.WriteLogRaw("Old: ",Z1598DocumentoContribuinte);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1598DocumentoContribuinte[0]);
                  }
                  if ( Z1599DocumentoAVista != T00162_A1599DocumentoAVista[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoAVista");
                     GXUtil.WriteLogRaw("Old: ",Z1599DocumentoAVista);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1599DocumentoAVista[0]);
                  }
                  if ( Z1600DocumentoVinculado != T00162_A1600DocumentoVinculado[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoVinculado");
                     GXUtil.WriteLogRaw("Old: ",Z1600DocumentoVinculado);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1600DocumentoVinculado[0]);
                  }
                  if ( Z1601DocumentoVendaDevolucao != T00162_A1601DocumentoVendaDevolucao[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoVendaDevolucao");
                     GXUtil.WriteLogRaw("Old: ",Z1601DocumentoVendaDevolucao);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1601DocumentoVendaDevolucao[0]);
                  }
                  if ( StringUtil.StrCmp(Z1602DocumentoCodigoExterno, T00162_A1602DocumentoCodigoExterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoCodigoExterno");
                     GXUtil.WriteLogRaw("Old: ",Z1602DocumentoCodigoExterno);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1602DocumentoCodigoExterno[0]);
                  }
                  // A differing DocumentoSituacao alone is enough to reject the write, and it
                  // appears here as one three-line entry.
                  if ( Z1603DocumentoSituacao != T00162_A1603DocumentoSituacao[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoSituacao");
                     GXUtil.WriteLogRaw("Old: ",Z1603DocumentoSituacao);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1603DocumentoSituacao[0]);
                  }
                  // DocumentoTipoNotaCupom is text and follows the StrCmp rule; the next three
                  // entries return to plain inequality.
                  if ( StringUtil.StrCmp(Z1604DocumentoTipoNotaCupom, T00162_A1604DocumentoTipoNotaCupom[0]) != 0 )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoTipoNotaCupom");
                     GXUtil.WriteLogRaw("Old: ",Z1604DocumentoTipoNotaCupom);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1604DocumentoTipoNotaCupom[0]);
                  }
                  if ( Z1607DocumentoValorSeguro != T00162_A1607DocumentoValorSeguro[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoValorSeguro");
                     GXUtil.WriteLogRaw("Old: ",Z1607DocumentoValorSeguro);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1607DocumentoValorSeguro[0]);
                  }
                  if ( Z1608DocumentoValorFrete != T00162_A1608DocumentoValorFrete[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoValorFrete");
                     GXUtil.WriteLogRaw("Old: ",Z1608DocumentoValorFrete);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1608DocumentoValorFrete[0]);
                  }
                  if ( Z1609DocumentoUsaPoliticaFrete != T00162_A1609DocumentoUsaPoliticaFrete[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoUsaPoliticaFrete");
                     GXUtil.WriteLogRaw("Old: ",Z1609DocumentoUsaPoliticaFrete);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1609DocumentoUsaPoliticaFrete[0]);
                  }
                  // DocumentoAcaoDocumento is the text column of the freight and DAV group and is
                  // logged under the same StrCmp rule.
                  if ( StringUtil.StrCmp(Z1611DocumentoAcaoDocumento, T00162_A1611DocumentoAcaoDocumento[0]) != 0 )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoAcaoDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z1611DocumentoAcaoDocumento);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1611DocumentoAcaoDocumento[0]);
                  }
                  if ( Z1612DocumentoDescontoDAV != T00162_A1612DocumentoDescontoDAV[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoDescontoDAV");
                     GXUtil.WriteLogRaw("Old: ",Z1612DocumentoDescontoDAV);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1612DocumentoDescontoDAV[0]);
                  }
                  if ( Z1613DocumentoAcrescimoDAV != T00162_A1613DocumentoAcrescimoDAV[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoAcrescimoDAV");
                     GXUtil.WriteLogRaw("Old: ",Z1613DocumentoAcrescimoDAV);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1613DocumentoAcrescimoDAV[0]);
                  }
                  // The DAV installment count and values follow. Each is logged independently, so
                  // a change to the count without a change to the values shows only the count
                  // entry.
                  if ( Z1614DocumentoParcelasDAV != T00162_A1614DocumentoParcelasDAV[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoParcelasDAV");
                     GXUtil.WriteLogRaw("Old: ",Z1614DocumentoParcelasDAV);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1614DocumentoParcelasDAV[0]);
                  }
                  if ( Z1615DocumentoValorPrimeiraDAV != T00162_A1615DocumentoValorPrimeiraDAV[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoValorPrimeiraDAV");
                     GXUtil.WriteLogRaw("Old: ",Z1615DocumentoValorPrimeiraDAV);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1615DocumentoValorPrimeiraDAV[0]);
                  }
                  if ( Z1616DocumentoValorParcelasDAV != T00162_A1616DocumentoValorParcelasDAV[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoValorParcelasDAV");
                     GXUtil.WriteLogRaw("Old: ",Z1616DocumentoValorParcelasDAV);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1616DocumentoValorParcelasDAV[0]);
                  }
                  // Federal, state and municipal tax amounts are logged one by one. Their order
                  // here matches the chain, so the log reads in the same sequence as the
                  // condition.
                  if ( Z1617DocumentoImpostosFederais != T00162_A1617DocumentoImpostosFederais[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoImpostosFederais");
                     GXUtil.WriteLogRaw("Old: ",Z1617DocumentoImpostosFederais);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1617DocumentoImpostosFederais[0]);
                  }
                  if ( Z1618DocumentoImpostosEstaduais != T00162_A1618DocumentoImpostosEstaduais[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoImpostosEstaduais");
                     GXUtil.WriteLogRaw("Old: ",Z1618DocumentoImpostosEstaduais);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1618DocumentoImpostosEstaduais[0]);
                  }
                  if ( Z1619DocumentoImpostosMunicipais != T00162_A1619DocumentoImpostosMunicipais[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoImpostosMunicipais");
                     GXUtil.WriteLogRaw("Old: ",Z1619DocumentoImpostosMunicipais);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1619DocumentoImpostosMunicipais[0]);
                  }
                  if ( Z1620DocumentoContigencia != T00162_A1620DocumentoContigencia[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoContigencia");
                     GXUtil.WriteLogRaw("Old: ",Z1620DocumentoContigencia);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1620DocumentoContigencia[0]);
                  }
                  if ( Z1621DocumentoRegimeTributario != T00162_A1621DocumentoRegimeTributario[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoRegimeTributario");
                     GXUtil.WriteLogRaw("Old: ",Z1621DocumentoRegimeTributario);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1621DocumentoRegimeTributario[0]);
                  }
                  // DocumentoQuantidadeVolumes and DocumentoReserva follow the regime column; none
                  // of them is skipped for being derived, which matches the chain.
                  if ( Z1631DocumentoQuantidadeVolumes != T00162_A1631DocumentoQuantidadeVolumes[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoQuantidadeVolumes");
                     GXUtil.WriteLogRaw("Old: ",Z1631DocumentoQuantidadeVolumes);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1631DocumentoQuantidadeVolumes[0]);
                  }
                  if ( Z1632DocumentoReserva != T00162_A1632DocumentoReserva[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoReserva");
                     GXUtil.WriteLogRaw("Old: ",Z1632DocumentoReserva);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1632DocumentoReserva[0]);
                  }
                  if ( Z1633DocumentoTelevendas != T00162_A1633DocumentoTelevendas[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoTelevendas");
                     GXUtil.WriteLogRaw("Old: ",Z1633DocumentoTelevendas);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1633DocumentoTelevendas[0]);
                  }
                  // The retained PIS, COFINS and CSLL amounts each have their own entry.
                  if ( Z1634DocumentoValorPISRetido != T00162_A1634DocumentoValorPISRetido[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoValorPISRetido");
                     GXUtil.WriteLogRaw("Old: ",Z1634DocumentoValorPISRetido);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1634DocumentoValorPISRetido[0]);
                  }
                  if ( Z1635DocumentoValorCOFINSRetido != T00162_A1635DocumentoValorCOFINSRetido[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoValorCOFINSRetido");
                     GXUtil.WriteLogRaw("Old: ",Z1635DocumentoValorCOFINSRetido);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1635DocumentoValorCOFINSRetido[0]);
                  }
                  if ( Z1636DocumentoValorCSLLRetido != T00162_A1636DocumentoValorCSLLRetido[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoValorCSLLRetido");
                     GXUtil.WriteLogRaw("Old: ",Z1636DocumentoValorCSLLRetido);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1636DocumentoValorCSLLRetido[0]);
                  }
                  if ( Z1637DocumentoNotaManual != T00162_A1637DocumentoNotaManual[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoNotaManual");
                     GXUtil.WriteLogRaw("Old: ",Z1637DocumentoNotaManual);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1637DocumentoNotaManual[0]);
                  }
                  // DocumentoInclusaoDataHora is logged like any other column; its old and current
                  // values are written raw, with no formatting applied here.
                  if ( Z1642DocumentoInclusaoDataHora != T00162_A1642DocumentoInclusaoDataHora[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoInclusaoDataHora");
                     GXUtil.WriteLogRaw("Old: ",Z1642DocumentoInclusaoDataHora);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1642DocumentoInclusaoDataHora[0]);
                  }
                  // DocumentoAssinatura uses StrCmp, and the full old and current strings go to
                  // the log.
                  if ( StringUtil.StrCmp(Z1649DocumentoAssinatura, T00162_A1649DocumentoAssinatura[0]) != 0 )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z1649DocumentoAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1649DocumentoAssinatura[0]);
                  }
                  if ( Z1652DocumentoDescontoInformado != T00162_A1652DocumentoDescontoInformado[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoDescontoInformado");
                     GXUtil.WriteLogRaw("Old: ",Z1652DocumentoDescontoInformado);
                     GXUtil.WriteLogRaw("Current: ",T00162_A1652DocumentoDescontoInformado[0]);
                  }
                  // The three DocumentoDescontoFidelidade columns are logged separately, so a
                  // change to the conversion factor alone is visible even when the discount and
                  // points are unchanged.
                  if ( Z4148DocumentoDescontoFidelidade != T00162_A4148DocumentoDescontoFidelidade[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoDescontoFidelidade");
                     GXUtil.WriteLogRaw("Old: ",Z4148DocumentoDescontoFidelidade);
                     GXUtil.WriteLogRaw("Current: ",T00162_A4148DocumentoDescontoFidelidade[0]);
                  }
                  if ( Z4149DocumentoDescontoFidelidadeFatorConversao != T00162_A4149DocumentoDescontoFidelidadeFatorConversao[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoDescontoFidelidadeFatorConversao");
                     GXUtil.WriteLogRaw("Old: ",Z4149DocumentoDescontoFidelidadeFatorConversao);
                     GXUtil.WriteLogRaw("Current: ",T00162_A4149DocumentoDescontoFidelidadeFatorConversao[0]);
                  }
                  if ( Z4150DocumentoDescontoFidelidadePontos != T00162_A4150DocumentoDescontoFidelidadePontos[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoDescontoFidelidadePontos");
                     GXUtil.WriteLogRaw("Old: ",Z4150DocumentoDescontoFidelidadePontos);
                     GXUtil.WriteLogRaw("Current: ",T00162_A4150DocumentoDescontoFidelidadePontos[0]);
                  }
                  if ( Z4281DocumentoNumero != T00162_A4281DocumentoNumero[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoNumero");
                     GXUtil.WriteLogRaw("Old: ",Z4281DocumentoNumero);
                     GXUtil.WriteLogRaw("Current: ",T00162_A4281DocumentoNumero[0]);
                  }
                  // For reference columns the log shows the two Id values, not the referenced
                  // rows, so reading an entry means looking up both ids separately.
                  if ( Z134SerieId != T00162_A134SerieId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"SerieId");
                     GXUtil.WriteLogRaw("Old: ",Z134SerieId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A134SerieId[0]);
                  }
                  if ( Z130IndicadorId != T00162_A130IndicadorId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"IndicadorId");
                     GXUtil.WriteLogRaw("Old: ",Z130IndicadorId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A130IndicadorId[0]);
                  }
                  if ( Z37MotivoDevolucaoId != T00162_A37MotivoDevolucaoId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"MotivoDevolucaoId");
                     GXUtil.WriteLogRaw("Old: ",Z37MotivoDevolucaoId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A37MotivoDevolucaoId[0]);
                  }
                  // NaturezaId through TransportadoraId mirror the chain's reference block one for
                  // one, and each appears here only if its ids differ.
                  if ( Z131NaturezaId != T00162_A131NaturezaId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"NaturezaId");
                     GXUtil.WriteLogRaw("Old: ",Z131NaturezaId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A131NaturezaId[0]);
                  }
                  if ( Z133PlanoId != T00162_A133PlanoId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"PlanoId");
                     GXUtil.WriteLogRaw("Old: ",Z133PlanoId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A133PlanoId[0]);
                  }
                  if ( Z135TabelaPrecoId != T00162_A135TabelaPrecoId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"TabelaPrecoId");
                     GXUtil.WriteLogRaw("Old: ",Z135TabelaPrecoId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A135TabelaPrecoId[0]);
                  }
                  if ( Z132OmnichannelId != T00162_A132OmnichannelId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"OmnichannelId");
                     GXUtil.WriteLogRaw("Old: ",Z132OmnichannelId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A132OmnichannelId[0]);
                  }
                  if ( Z422TransportadoraId != T00162_A422TransportadoraId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"TransportadoraId");
                     GXUtil.WriteLogRaw("Old: ",Z422TransportadoraId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A422TransportadoraId[0]);
                  }
                  if ( Z150DocumentoTransacaoId != T00162_A150DocumentoTransacaoId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoTransacaoId");
                     GXUtil.WriteLogRaw("Old: ",Z150DocumentoTransacaoId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A150DocumentoTransacaoId[0]);
                  }
                  if ( Z144DocumentoEnderecoFaturaParticipanteId != T00162_A144DocumentoEnderecoFaturaParticipanteId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoEnderecoFaturaParticipanteId");
                     GXUtil.WriteLogRaw("Old: ",Z144DocumentoEnderecoFaturaParticipanteId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A144DocumentoEnderecoFaturaParticipanteId[0]);
                  }
                  // This is the id half of the Fatura pair. When only it differs and the
                  // participant id matches, this entry appears without the participant entry
                  // before it.
                  if ( Z145DocumentoEnderecoFaturaId != T00162_A145DocumentoEnderecoFaturaId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoEnderecoFaturaId");
                     GXUtil.WriteLogRaw("Old: ",Z145DocumentoEnderecoFaturaId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A145DocumentoEnderecoFaturaId[0]);
                  }
                  if ( Z146DocumentoEnderecoEntregaParticipanteId != T00162_A146DocumentoEnderecoEntregaParticipanteId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoEnderecoEntregaParticipanteId");
                     GXUtil.WriteLogRaw("Old: ",Z146DocumentoEnderecoEntregaParticipanteId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A146DocumentoEnderecoEntregaParticipanteId[0]);
                  }
                  // The Entrega pair, and the Cobranca pair below it, repeat the two-entry pattern
                  // of the Fatura pair.
                  if ( Z147DocumentoEnderecoEntregaId != T00162_A147DocumentoEnderecoEntregaId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoEnderecoEntregaId");
                     GXUtil.WriteLogRaw("Old: ",Z147DocumentoEnderecoEntregaId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A147DocumentoEnderecoEntregaId[0]);
                  }
                  if ( Z148DocumentoEnderecoCobrancaParticipanteId != T00162_A148DocumentoEnderecoCobrancaParticipanteId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoEnderecoCobrancaParticipanteId");
                     GXUtil.WriteLogRaw("Old: ",Z148DocumentoEnderecoCobrancaParticipanteId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A148DocumentoEnderecoCobrancaParticipanteId[0]);
                  }
                  if ( Z149DocumentoEnderecoCobrancaId != T00162_A149DocumentoEnderecoCobrancaId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoEnderecoCobrancaId");
                     GXUtil.WriteLogRaw("Old: ",Z149DocumentoEnderecoCobrancaId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A149DocumentoEnderecoCobrancaId[0]);
                  }
                  if ( Z142DocumentoVendedorId != T00162_A142DocumentoVendedorId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoVendedorId");
                     GXUtil.WriteLogRaw("Old: ",Z142DocumentoVendedorId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A142DocumentoVendedorId[0]);
                  }
                  if ( Z143DocumentoOSResponsavelId != T00162_A143DocumentoOSResponsavelId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoOSResponsavelId");
                     GXUtil.WriteLogRaw("Old: ",Z143DocumentoOSResponsavelId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A143DocumentoOSResponsavelId[0]);
                  }
                  // DocumentoEntregaId is separate from the Entrega address pair above; it has its
                  // own term in the chain and its own entry here.
                  if ( Z141DocumentoEntregaId != T00162_A141DocumentoEntregaId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoEntregaId");
                     GXUtil.WriteLogRaw("Old: ",Z141DocumentoEntregaId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A141DocumentoEntregaId[0]);
                  }
                  // These four OS and tax-validity columns are the gate's own terms. A difference
                  // here can open the branch with Gx_longc still false, and these entries are then
                  // the only log lines written.
                  if ( Z140DocumentoOSSituacaoId != T00162_A140DocumentoOSSituacaoId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoOSSituacaoId");
                     GXUtil.WriteLogRaw("Old: ",Z140DocumentoOSSituacaoId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A140DocumentoOSSituacaoId[0]);
                  }
                  if ( Z139DocumentoOSClasse1Id != T00162_A139DocumentoOSClasse1Id[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoOSClasse1Id");
                     GXUtil.WriteLogRaw("Old: ",Z139DocumentoOSClasse1Id);
                     GXUtil.WriteLogRaw("Current: ",T00162_A139DocumentoOSClasse1Id[0]);
                  }
                  if ( Z138DocumentoOSClasse2Id != T00162_A138DocumentoOSClasse2Id[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoOSClasse2Id");
                     GXUtil.WriteLogRaw("Old: ",Z138DocumentoOSClasse2Id);
                     GXUtil.WriteLogRaw("Current: ",T00162_A138DocumentoOSClasse2Id[0]);
                  }
                  // This is the last log entry, matching the gate's last term; a column appended
                  // to the gate needs its entry after this one.
                  if ( Z137DocumentoImpostosValidadeId != T00162_A137DocumentoImpostosValidadeId[0] )
                  {
                     GXUtil.WriteLog("documento:[seudo value changed for attri]"+"DocumentoImpostosValidadeId");
                     GXUtil.WriteLogRaw("Old: ",Z137DocumentoImpostosValidadeId);
                     GXUtil.WriteLogRaw("Current: ",T00162_A137DocumentoImpostosValidadeId[0]);
                  }
                  // This message is added once after the logging, however many columns differed.
                  // It uses the GXM_waschg key with the entity name and the RecordWasChanged
                  // identifier.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Documento"}), "RecordWasChanged", 1, "");
                  // As in the lock case, nothing here throws or rolls back; AnyError 1 is the
                  // whole signal, and nothing here clears the T00162_ arrays read by this call.
                  AnyError = 1;
               }
            }
         }
      }
   }
}
