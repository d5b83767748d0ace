/*
 * Prepares a document record for deletion in two stages: it loads related values tied to the
 * current document's keys, then refuses the deletion if other rows still point at the document.
 * OnDeleteControls1642 runs standaloneModal first. While AnyError stays 0, it runs a long series
 * of pr_default cursors; each takes key fields already held in the class's A-prefixed members,
 * copies its first result row into more A-prefixed members, and is closed before the next one
 * runs. Several lookups are chained, so a value read by one cursor becomes the key of the next,
 * and a shared helper builds listing labels from an active flag and a name. The second stage runs
 * seven existence checks keyed on A14DocumentoId; each hit queues a CannotDeleteReferencedRecord
 * message and sets AnyError to 1.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class documento_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Expects the document key and its foreign keys (A14DocumentoId, A150DocumentoTransacaoId,
      /// A134SerieId and the others) to be loaded into the instance before the call, because every
      /// cursor below reads them as parameters. It returns nothing: its results are the refreshed
      /// A- and n-prefixed members, AnyError, and any messages added to GX_msglist.
      /// </summary>
      protected void OnDeleteControls1642( )
      {
         // Runs first so that any values or errors it produces exist before AnyError is tested; if
         // it leaves AnyError non-zero, neither the lookups nor the reference checks below run.
         standaloneModal( ) ;
         // The whole lookup stage is skipped when an error is already pending, so the derived
         // fields keep whatever values they held before the call.
         if ( AnyError == 0 )
         {
            /* Using cursor BC001653 */
            pr_default.execute(48, new Object[] {A14DocumentoId});
            // Cursor 48 is the only lookup in this stage whose status is tested. Any status other
            // than 101 counts as a returned row and its first element is copied; status 101 sends
            // control to the else branch.
            if ( (pr_default.getStatus(48) != 101) )
            {
               // Only element 0 of each result buffer is used, so a single row is taken as the
               // document's values.
               A4147DocumentoDescontoItens = BC001653_A4147DocumentoDescontoItens[0] ;
               A1639DocumentoValorST = BC001653_A1639DocumentoValorST[0] ;
               A1650DocumentoDescontoIdealCalculo = BC001653_A1650DocumentoDescontoIdealCalculo[0] ;
            }
            else
            {
               // With no row, the three amounts are set to 0 rather than keeping values left from
               // an earlier document.
               A4147DocumentoDescontoItens = 0 ;
               A1639DocumentoValorST = 0 ;
               A1650DocumentoDescontoIdealCalculo = 0 ;
            }
            // Each cursor is closed right after its values are copied, so one cursor index is
            // never left open while the next query runs.
            pr_default.close(48);
            // Copies the operation type into the first signed-data field; the emails are copied
            // into the second one further down, so both rely on values loaded before this method
            // runs.
            A1646DocumentoDadosAssinados1 = A1479DocumentoTipoOperacao;
            /* Using cursor BC001654 */
            pr_default.execute(49, new Object[] {A150DocumentoTransacaoId});
            // Unlike cursor 48, the result of cursor 49 is read from element 0 without a status
            // test. Its values supply the keys for the coupon, user, participant and business-unit
            // lookups that follow, so this block must run before them.
            A1484DocumentoTransacaoBusca = BC001654_A1484DocumentoTransacaoBusca[0] ;
            A1535DocumentoTransacaoInicio = BC001654_A1535DocumentoTransacaoInicio[0] ;
            A1536DocumentoTransacaoFim = BC001654_A1536DocumentoTransacaoFim[0] ;
            A1537DocumentoTransacaoSituacao = BC001654_A1537DocumentoTransacaoSituacao[0] ;
            A1538DocumentoTransacaoBonus = BC001654_A1538DocumentoTransacaoBonus[0] ;
            A1540DocumentoTransacaoTipo = BC001654_A1540DocumentoTransacaoTipo[0] ;
            A4094DocumentoTransacaoTipoVenda = BC001654_A4094DocumentoTransacaoTipoVenda[0] ;
            // Each n-prefixed member holds the null indicator for the A-prefixed value next to it,
            // and is later passed just before that value as a cursor parameter.
            n4094DocumentoTransacaoTipoVenda = BC001654_n4094DocumentoTransacaoTipoVenda[0] ;
            A1541DocumentoTransacaoValor = BC001654_A1541DocumentoTransacaoValor[0] ;
            A1542DocumentoTransacaoReplicagem = BC001654_A1542DocumentoTransacaoReplicagem[0] ;
            A1481DocumentoTransacaoDiaId = BC001654_A1481DocumentoTransacaoDiaId[0] ;
            n1481DocumentoTransacaoDiaId = BC001654_n1481DocumentoTransacaoDiaId[0] ;
            A1486DocumentoTransacaoCupomId = BC001654_A1486DocumentoTransacaoCupomId[0] ;
            n1486DocumentoTransacaoCupomId = BC001654_n1486DocumentoTransacaoCupomId[0] ;
            A1641DocumentoTransacaoUsuarioId = BC001654_A1641DocumentoTransacaoUsuarioId[0] ;
            n1641DocumentoTransacaoUsuarioId = BC001654_n1641DocumentoTransacaoUsuarioId[0] ;
            A1492DocumentoTransacaoParticipanteId = BC001654_A1492DocumentoTransacaoParticipanteId[0] ;
            n1492DocumentoTransacaoParticipanteId = BC001654_n1492DocumentoTransacaoParticipanteId[0] ;
            A1567DocumentoTransacaoUnidadeNegocioId = BC001654_A1567DocumentoTransacaoUnidadeNegocioId[0] ;
            n1567DocumentoTransacaoUnidadeNegocioId = BC001654_n1567DocumentoTransacaoUnidadeNegocioId[0] ;
            pr_default.close(49);
            // Derives the DAV flag from the transaction type: types 50 and 60 give true and every
            // other type gives false. For example, type 60 fails the first test, passes the inner
            // one and sets true, while type 104 falls through both tests to false.
            if ( A1540DocumentoTransacaoTipo == 50 )
            {
               A4128DocumentoTransacaoDAV = true ;
            }
            else
            {
               if ( A1540DocumentoTransacaoTipo == 60 )
               {
                  A4128DocumentoTransacaoDAV = true ;
               }
               else
               {
                  A4128DocumentoTransacaoDAV = false ;
               }
            }
            /* Using cursor BC001655 */
            pr_default.execute(50, new Object[] {n1486DocumentoTransacaoCupomId, A1486DocumentoTransacaoCupomId});
            // Cursor 50 was opened with the pair (null flag, coupon id), the pattern this method
            // uses for every nullable key.
            A1487DocumentoTransacaoCupomCRO = BC001655_A1487DocumentoTransacaoCupomCRO[0] ;
            n1487DocumentoTransacaoCupomCRO = BC001655_n1487DocumentoTransacaoCupomCRO[0] ;
            A1489DocumentoTransacaoCupomCOO = BC001655_A1489DocumentoTransacaoCupomCOO[0] ;
            n1489DocumentoTransacaoCupomCOO = BC001655_n1489DocumentoTransacaoCupomCOO[0] ;
            A1490DocumentoTransacaoCupomCCF = BC001655_A1490DocumentoTransacaoCupomCCF[0] ;
            n1490DocumentoTransacaoCupomCCF = BC001655_n1490DocumentoTransacaoCupomCCF[0] ;
            A1482DocumentoTransacaoCupomNumero = BC001655_A1482DocumentoTransacaoCupomNumero[0] ;
            A1622DocumentoTransacaoNumeroAutenticador = BC001655_A1622DocumentoTransacaoNumeroAutenticador[0] ;
            n1622DocumentoTransacaoNumeroAutenticador = BC001655_n1622DocumentoTransacaoNumeroAutenticador[0] ;
            A1624DocumentoTransacaoCupomFiscalEletronico = BC001655_A1624DocumentoTransacaoCupomFiscalEletronico[0] ;
            n1624DocumentoTransacaoCupomFiscalEletronico = BC001655_n1624DocumentoTransacaoCupomFiscalEletronico[0] ;
            A1630DocumentoTransacaoCupomProtocolo = BC001655_A1630DocumentoTransacaoCupomProtocolo[0] ;
            n1630DocumentoTransacaoCupomProtocolo = BC001655_n1630DocumentoTransacaoCupomProtocolo[0] ;
            pr_default.close(50);
            /* Using cursor BC001656 */
            pr_default.execute(51, new Object[] {n1641DocumentoTransacaoUsuarioId, A1641DocumentoTransacaoUsuarioId});
            // Reads the user key, active flag and nickname; the flag and nickname feed the
            // listing-label helper right after the cursor is closed.
            A1532DocumentoTransacaoUsuarioChave = BC001656_A1532DocumentoTransacaoUsuarioChave[0] ;
            A1692DocumentoTransacaoUsuarioAtivo = BC001656_A1692DocumentoTransacaoUsuarioAtivo[0] ;
            A1694DocumentoTransacaoUsuarioApelido = BC001656_A1694DocumentoTransacaoUsuarioApelido[0] ;
            pr_default.close(51);
            // GXt_char1 is a shared scratch string: it is set to the current label, passed as the
            // out argument of gerarnomelistagem, then copied back into the label field. The same
            // variable is reused for every label below, so each set, call and copy-back group must
            // stay together and in this order.
            GXt_char1 = A1534DocumentoTransacaoUsuarioLista;
            new funcoes.gerarnomelistagem(context ).execute(  A1692DocumentoTransacaoUsuarioAtivo,  A1694DocumentoTransacaoUsuarioApelido, out  GXt_char1) ;
            A1534DocumentoTransacaoUsuarioLista = GXt_char1;
            /* Using cursor BC001657 */
            pr_default.execute(52, new Object[] {n1492DocumentoTransacaoParticipanteId, A1492DocumentoTransacaoParticipanteId});
            A1690DocumentoTransacaoParticipanteAtivo = BC001657_A1690DocumentoTransacaoParticipanteAtivo[0] ;
            A1500DocumentoTransacaoParticipanteDocumento = BC001657_A1500DocumentoTransacaoParticipanteDocumento[0] ;
            A1503DocumentoTransacaoParticipanteTipoPessoa = BC001657_A1503DocumentoTransacaoParticipanteTipoPessoa[0] ;
            A1505DocumentoTransacaoParticipanteEstrangeiro = BC001657_A1505DocumentoTransacaoParticipanteEstrangeiro[0] ;
            A1508DocumentoTransacaoParticipanteRazaoSocial = BC001657_A1508DocumentoTransacaoParticipanteRazaoSocial[0] ;
            A1510DocumentoTransacaoParticipanteNomeFantasia = BC001657_A1510DocumentoTransacaoParticipanteNomeFantasia[0] ;
            A1514DocumentoTransacaoParticipanteChave = BC001657_A1514DocumentoTransacaoParticipanteChave[0] ;
            A1518DocumentoTransacaoParticipanteDocumento2Tipo = BC001657_A1518DocumentoTransacaoParticipanteDocumento2Tipo[0] ;
            A1521DocumentoTransacaoParticipanteSuframa = BC001657_A1521DocumentoTransacaoParticipanteSuframa[0] ;
            A1524DocumentoTransacaoParticipantePaisId = BC001657_A1524DocumentoTransacaoParticipantePaisId[0] ;
            n1524DocumentoTransacaoParticipantePaisId = BC001657_n1524DocumentoTransacaoParticipantePaisId[0] ;
            A1494DocumentoTransacaoParticipanteCategoria1Id = BC001657_A1494DocumentoTransacaoParticipanteCategoria1Id[0] ;
            A1496DocumentoTransacaoParticipanteCategoria2Id = BC001657_A1496DocumentoTransacaoParticipanteCategoria2Id[0] ;
            A1498DocumentoTransacaoParticipanteCategoria3Id = BC001657_A1498DocumentoTransacaoParticipanteCategoria3Id[0] ;
            A1516DocumentoTransacaoParticipanteIdVinculado = BC001657_A1516DocumentoTransacaoParticipanteIdVinculado[0] ;
            n1516DocumentoTransacaoParticipanteIdVinculado = BC001657_n1516DocumentoTransacaoParticipanteIdVinculado[0] ;
            pr_default.close(52);
            // Builds the participant name from the trimmed corporate name, adding a space and the
            // trimmed trade name only when the person type is 0 and the trade name is not blank.
            // Example: type 0, corporate name 'ACME LTDA ' and trade name 'Acme' give 'ACME LTDA
            // Acme'; with type 1 or a blank trade name the result is just 'ACME LTDA'.
            A1688DocumentoTransacaoParticipanteNome = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + (!((A1503DocumentoTransacaoParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
            GXt_char1 = A1512DocumentoTransacaoParticipanteLista;
            // The label is built from the name computed just above, so that assignment must come
            // before this call.
            new funcoes.gerarnomelistagem(context ).execute(  A1690DocumentoTransacaoParticipanteAtivo,  A1688DocumentoTransacaoParticipanteNome, out  GXt_char1) ;
            A1512DocumentoTransacaoParticipanteLista = GXt_char1;
            // Uses the same expression as the name above, so both fields hold identical text after
            // this step.
            A1529DocumentoTransacaoParticipante = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + (!((A1503DocumentoTransacaoParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
            /* Using cursor BC001658 */
            pr_default.execute(53, new Object[] {n1524DocumentoTransacaoParticipantePaisId, A1524DocumentoTransacaoParticipantePaisId});
            // The country, category and business-unit cursors use keys read by cursors 49 and 52,
            // so they must follow those lookups.
            A1526DocumentoTransacaoParticipantePaisCodigo = BC001658_A1526DocumentoTransacaoParticipantePaisCodigo[0] ;
            pr_default.close(53);
            /* Using cursor BC001659 */
            pr_default.execute(54, new Object[] {A1494DocumentoTransacaoParticipanteCategoria1Id});
            // The three category lookups take non-nullable ids, so unlike the surrounding cursors
            // they pass no null flag.
            A4131DocumentoTransacaoParticipanteCategoria1Chave = BC001659_A4131DocumentoTransacaoParticipanteCategoria1Chave[0] ;
            pr_default.close(54);
            /* Using cursor BC001660 */
            pr_default.execute(55, new Object[] {A1496DocumentoTransacaoParticipanteCategoria2Id});
            A4132DocumentoTransacaoParticipanteCategoria2Chave = BC001660_A4132DocumentoTransacaoParticipanteCategoria2Chave[0] ;
            pr_default.close(55);
            /* Using cursor BC001661 */
            pr_default.execute(56, new Object[] {A1498DocumentoTransacaoParticipanteCategoria3Id});
            A4133DocumentoTransacaoParticipanteCategoria3Chave = BC001661_A4133DocumentoTransacaoParticipanteCategoria3Chave[0] ;
            pr_default.close(56);
            /* Using cursor BC001662 */
            pr_default.execute(57, new Object[] {n1567DocumentoTransacaoUnidadeNegocioId, A1567DocumentoTransacaoUnidadeNegocioId});
            A1568DocumentoTransacaoUnidadeNegocioChave = BC001662_A1568DocumentoTransacaoUnidadeNegocioChave[0] ;
            pr_default.close(57);
            // The presence indicator is 4 only when the transaction type is 104 and the freight
            // mode is not 9; every other combination gives 1. Example: type 104 with freight mode
            // 0 yields 4, while type 104 with freight mode 9, or type 50 with any mode, yields 1.
            A4107DocumentoIndicadorPresenca = (short)(((A1540DocumentoTransacaoTipo==104)&&!(A1531DocumentoModalidadeFrete == 9)) ? 4 : 1);
            /* Using cursor BC001663 */
            pr_default.execute(58, new Object[] {A134SerieId});
            // The series id is passed without a null flag, as are the plan, nature and price table
            // ids used further down.
            A1163SerieLista = BC001663_A1163SerieLista[0] ;
            A1161SerieChave = BC001663_A1161SerieChave[0] ;
            A1165SerieCodigo = BC001663_A1165SerieCodigo[0] ;
            A1168SerieModelo = BC001663_A1168SerieModelo[0] ;
            A3703SerieUltimoDocumento = BC001663_A3703SerieUltimoDocumento[0] ;
            A1164SerieAtiva = BC001663_A1164SerieAtiva[0] ;
            A1164SerieAtiva = BC001663_A1164SerieAtiva[0] ;
            pr_default.close(58);
            /* Using cursor BC001664 */
            pr_default.execute(59, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
            // The billing address lookup takes two nullable keys, participant and address id, each
            // preceded by its null flag. It yields the city id that starts a chain: city to
            // federative unit (cursor 60), unit to country (cursor 61), country to nickname
            // (cursor 62). Reordering these blocks would run a query with whatever value the key
            // member held before.
            A1544DocumentoEnderecoFaturaChave = BC001664_A1544DocumentoEnderecoFaturaChave[0] ;
            A1545DocumentoEnderecoFaturaLocalInclusao = BC001664_A1545DocumentoEnderecoFaturaLocalInclusao[0] ;
            A1546DocumentoEnderecoFaturaCidadeId = BC001664_A1546DocumentoEnderecoFaturaCidadeId[0] ;
            pr_default.close(59);
            /* Using cursor BC001665 */
            pr_default.execute(60, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
            A1547DocumentoEnderecoFaturaUnidadeFederativaId = BC001665_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0] ;
            pr_default.close(60);
            /* Using cursor BC001666 */
            pr_default.execute(61, new Object[] {A1547DocumentoEnderecoFaturaUnidadeFederativaId});
            A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = BC001666_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla[0] ;
            A1551DocumentoEnderecoFaturaPaisId = BC001666_A1551DocumentoEnderecoFaturaPaisId[0] ;
            n1551DocumentoEnderecoFaturaPaisId = BC001666_n1551DocumentoEnderecoFaturaPaisId[0] ;
            pr_default.close(61);
            /* Using cursor BC001667 */
            pr_default.execute(62, new Object[] {n1551DocumentoEnderecoFaturaPaisId, A1551DocumentoEnderecoFaturaPaisId});
            A1553DocumentoEnderecoFaturaPaisApelido = BC001667_A1553DocumentoEnderecoFaturaPaisApelido[0] ;
            pr_default.close(62);
            /* Using cursor BC001668 */
            pr_default.execute(63, new Object[] {n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId});
            // Delivery and collection addresses use the same two-key pattern as billing but read
            // only the key and inclusion place, with no city chain.
            A1555DocumentoEnderecoEntregaChave = BC001668_A1555DocumentoEnderecoEntregaChave[0] ;
            A1556DocumentoEnderecoEntregaLocalInclusao = BC001668_A1556DocumentoEnderecoEntregaLocalInclusao[0] ;
            pr_default.close(63);
            /* Using cursor BC001669 */
            pr_default.execute(64, new Object[] {n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId});
            A1557DocumentoEnderecoCobrancaChave = BC001669_A1557DocumentoEnderecoCobrancaChave[0] ;
            A1558DocumentoEnderecoCobrancaLocalInclusao = BC001669_A1558DocumentoEnderecoCobrancaLocalInclusao[0] ;
            pr_default.close(64);
            /* Using cursor BC001670 */
            pr_default.execute(65, new Object[] {n130IndicadorId, A130IndicadorId});
            // The participant id read here is the only input of cursor 66, which loads that
            // participant's key, names and person type.
            A268IndicadorParticipanteId = BC001670_A268IndicadorParticipanteId[0] ;
            A2846IndicadorNome = BC001670_A2846IndicadorNome[0] ;
            pr_default.close(65);
            /* Using cursor BC001671 */
            pr_default.execute(66, new Object[] {A268IndicadorParticipanteId});
            A2840IndicadorParticipanteChave = BC001671_A2840IndicadorParticipanteChave[0] ;
            A1559IndicadorParticipanteLocalInclusao = BC001671_A1559IndicadorParticipanteLocalInclusao[0] ;
            A2843IndicadorParticipanteRazaoSocial = BC001671_A2843IndicadorParticipanteRazaoSocial[0] ;
            A2844IndicadorParticipanteNomeFantasia = BC001671_A2844IndicadorParticipanteNomeFantasia[0] ;
            A2845IndicadorParticipanteTipoPessoa = BC001671_A2845IndicadorParticipanteTipoPessoa[0] ;
            pr_default.close(66);
            /* Using cursor BC001672 */
            pr_default.execute(67, new Object[] {n142DocumentoVendedorId, A142DocumentoVendedorId});
            A1561DocumentoVendedorChave = BC001672_A1561DocumentoVendedorChave[0] ;
            A1696DocumentoVendedorAtivo = BC001672_A1696DocumentoVendedorAtivo[0] ;
            A1697DocumentoVendedorApelido = BC001672_A1697DocumentoVendedorApelido[0] ;
            // The commission is read together with the seller's key; the seller label is then
            // built from the active flag and nickname.
            A1563DocumentoVendedorComissao = BC001672_A1563DocumentoVendedorComissao[0] ;
            pr_default.close(67);
            GXt_char1 = A1562DocumentoVendedorLista;
            new funcoes.gerarnomelistagem(context ).execute(  A1696DocumentoVendedorAtivo,  A1697DocumentoVendedorApelido, out  GXt_char1) ;
            A1562DocumentoVendedorLista = GXt_char1;
            /* Using cursor BC001673 */
            pr_default.execute(68, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
            // The return reason uses the same null-flag-first key pair as the other optional
            // references.
            A2947MotivoDevolucaoLista = BC001673_A2947MotivoDevolucaoLista[0] ;
            A2945MotivoDevolucaoChave = BC001673_A2945MotivoDevolucaoChave[0] ;
            A2946MotivoDevolucaoDescricao = BC001673_A2946MotivoDevolucaoDescricao[0] ;
            A2946MotivoDevolucaoDescricao = BC001673_A2946MotivoDevolucaoDescricao[0] ;
            A2948MotivoDevolucaoAtivo = BC001673_A2948MotivoDevolucaoAtivo[0] ;
            A2948MotivoDevolucaoAtivo = BC001673_A2948MotivoDevolucaoAtivo[0] ;
            pr_default.close(68);
            /* Using cursor BC001674 */
            pr_default.execute(69, new Object[] {A133PlanoId});
            A1054PlanoLista = BC001674_A1054PlanoLista[0] ;
            A1052PlanoChave = BC001674_A1052PlanoChave[0] ;
            A2537PlanoComissaoEntrada = BC001674_A2537PlanoComissaoEntrada[0] ;
            A2539PlanoComissaoParcelas = BC001674_A2539PlanoComissaoParcelas[0] ;
            A1056PlanoApelido = BC001674_A1056PlanoApelido[0] ;
            A1056PlanoApelido = BC001674_A1056PlanoApelido[0] ;
            A1055PlanoAtivo = BC001674_A1055PlanoAtivo[0] ;
            A1055PlanoAtivo = BC001674_A1055PlanoAtivo[0] ;
            pr_default.close(69);
            /* Using cursor BC001675 */
            pr_default.execute(70, new Object[] {A131NaturezaId});
            // Cursor 70 loads the nature-of-operation settings, such as tax flags and CFOP and CST
            // codes, in one pass; nothing later in this method derives a value from them.
            A1150NaturezaLista = BC001675_A1150NaturezaLista[0] ;
            A1148NaturezaChave = BC001675_A1148NaturezaChave[0] ;
            A1152NaturezaDescricao = BC001675_A1152NaturezaDescricao[0] ;
            A2995NaturezaTipo = BC001675_A2995NaturezaTipo[0] ;
            A2992NaturezaCalculaTributos = BC001675_A2992NaturezaCalculaTributos[0] ;
            A2993NaturezaLancaFinanceiros = BC001675_A2993NaturezaLancaFinanceiros[0] ;
            A2996NaturezaPreco = BC001675_A2996NaturezaPreco[0] ;
            A3002NaturezaDevolveVinculo = BC001675_A3002NaturezaDevolveVinculo[0] ;
            A3006NaturezaConsumoLocal = BC001675_A3006NaturezaConsumoLocal[0] ;
            A3005NaturezaConsumoFinal = BC001675_A3005NaturezaConsumoFinal[0] ;
            A3003NaturezaNormalCST = BC001675_A3003NaturezaNormalCST[0] ;
            A3004NaturezaSubstituicaoCST = BC001675_A3004NaturezaSubstituicaoCST[0] ;
            A2990NaturezaEstadualCFOP = BC001675_A2990NaturezaEstadualCFOP[0] ;
            A3008NaturezaCSTCOFINS = BC001675_A3008NaturezaCSTCOFINS[0] ;
            A3007NaturezaCSTPIS = BC001675_A3007NaturezaCSTPIS[0] ;
            A2991NaturezaInterestadualCFOP = BC001675_A2991NaturezaInterestadualCFOP[0] ;
            A2994NaturezaVenda = BC001675_A2994NaturezaVenda[0] ;
            A1151NaturezaAtiva = BC001675_A1151NaturezaAtiva[0] ;
            A1151NaturezaAtiva = BC001675_A1151NaturezaAtiva[0] ;
            A287NaturezaSerieVinculadaId = BC001675_A287NaturezaSerieVinculadaId[0] ;
            pr_default.close(70);
            /* Using cursor BC001676 */
            pr_default.execute(71, new Object[] {A135TabelaPrecoId});
            // Cursor 71 returns the price table together with six foreign keys. Cursors 72 through
            // 77 each take one of those keys and return an active flag plus a name or code, from
            // which a listing label is built.
            A2223TabelaPrecoLista = BC001676_A2223TabelaPrecoLista[0] ;
            A773TabelaPrecoChave = BC001676_A773TabelaPrecoChave[0] ;
            A775TabelaPrecoNome = BC001676_A775TabelaPrecoNome[0] ;
            A2224TabelaPrecoAtiva = BC001676_A2224TabelaPrecoAtiva[0] ;
            A398TabelaPrecoUnidadeNegocioId = BC001676_A398TabelaPrecoUnidadeNegocioId[0] ;
            A402TabelaPrecoCategoria1Id = BC001676_A402TabelaPrecoCategoria1Id[0] ;
            A401TabelaPrecoCategoria2Id = BC001676_A401TabelaPrecoCategoria2Id[0] ;
            A400TabelaPrecoCategoria3Id = BC001676_A400TabelaPrecoCategoria3Id[0] ;
            A403TabelaPrecoUnidadeFederativaId = BC001676_A403TabelaPrecoUnidadeFederativaId[0] ;
            A399TabelaPrecoFilialId = BC001676_A399TabelaPrecoFilialId[0] ;
            pr_default.close(71);
            /* Using cursor BC001677 */
            pr_default.execute(72, new Object[] {A398TabelaPrecoUnidadeNegocioId});
            A3748TabelaPrecoUnidadeNegocioAtiva = BC001677_A3748TabelaPrecoUnidadeNegocioAtiva[0] ;
            A3749TabelaPrecoUnidadeNegocioNome = BC001677_A3749TabelaPrecoUnidadeNegocioNome[0] ;
            pr_default.close(72);
            GXt_char1 = A3731TabelaPrecoUnidadeNegocioLista;
            new funcoes.gerarnomelistagem(context ).execute(  A3748TabelaPrecoUnidadeNegocioAtiva,  A3749TabelaPrecoUnidadeNegocioNome, out  GXt_char1) ;
            A3731TabelaPrecoUnidadeNegocioLista = GXt_char1;
            /* Using cursor BC001678 */
            pr_default.execute(73, new Object[] {A402TabelaPrecoCategoria1Id});
            A3740TabelaPrecoCategoria1Ativa = BC001678_A3740TabelaPrecoCategoria1Ativa[0] ;
            A3741TabelaPrecoCategoria1Nome = BC001678_A3741TabelaPrecoCategoria1Nome[0] ;
            pr_default.close(73);
            GXt_char1 = A3723TabelaPrecoCategoria1Lista;
            new funcoes.gerarnomelistagem(context ).execute(  A3740TabelaPrecoCategoria1Ativa,  A3741TabelaPrecoCategoria1Nome, out  GXt_char1) ;
            A3723TabelaPrecoCategoria1Lista = GXt_char1;
            /* Using cursor BC001679 */
            pr_default.execute(74, new Object[] {A401TabelaPrecoCategoria2Id});
            A3743TabelaPrecoCategoria2Ativa = BC001679_A3743TabelaPrecoCategoria2Ativa[0] ;
            A3742TabelaPrecoCategoria2Nome = BC001679_A3742TabelaPrecoCategoria2Nome[0] ;
            pr_default.close(74);
            GXt_char1 = A3725TabelaPrecoCategoria2Lista;
            new funcoes.gerarnomelistagem(context ).execute(  A3743TabelaPrecoCategoria2Ativa,  A3742TabelaPrecoCategoria2Nome, out  GXt_char1) ;
            A3725TabelaPrecoCategoria2Lista = GXt_char1;
            /* Using cursor BC001680 */
            pr_default.execute(75, new Object[] {A400TabelaPrecoCategoria3Id});
            A3745TabelaPrecoCategoria3Ativa = BC001680_A3745TabelaPrecoCategoria3Ativa[0] ;
            A3744TabelaPrecoCategoria3Nome = BC001680_A3744TabelaPrecoCategoria3Nome[0] ;
            pr_default.close(75);
            GXt_char1 = A3727TabelaPrecoCategoria3Lista;
            new funcoes.gerarnomelistagem(context ).execute(  A3745TabelaPrecoCategoria3Ativa,  A3744TabelaPrecoCategoria3Nome, out  GXt_char1) ;
            A3727TabelaPrecoCategoria3Lista = GXt_char1;
            /* Using cursor BC001681 */
            pr_default.execute(76, new Object[] {A403TabelaPrecoUnidadeFederativaId});
            A3738TabelaPrecoUnidadeFederativaSigla = BC001681_A3738TabelaPrecoUnidadeFederativaSigla[0] ;
            A3739TabelaPrecoUnidadeFederativaAtiva = BC001681_A3739TabelaPrecoUnidadeFederativaAtiva[0] ;
            pr_default.close(76);
            GXt_char1 = A3721TabelaPrecoUnidadeFederativaLista;
            // For the federative unit the label is built from the abbreviation rather than a name.
            new funcoes.gerarnomelistagem(context ).execute(  A3739TabelaPrecoUnidadeFederativaAtiva,  A3738TabelaPrecoUnidadeFederativaSigla, out  GXt_char1) ;
            A3721TabelaPrecoUnidadeFederativaLista = GXt_char1;
            /* Using cursor BC001682 */
            pr_default.execute(77, new Object[] {A399TabelaPrecoFilialId});
            A3746TabelaPrecoFilialAtiva = BC001682_A3746TabelaPrecoFilialAtiva[0] ;
            A3747TabelaPrecoFilialApelido = BC001682_A3747TabelaPrecoFilialApelido[0] ;
            pr_default.close(77);
            GXt_char1 = A3729TabelaPrecoFilialLista;
            new funcoes.gerarnomelistagem(context ).execute(  A3746TabelaPrecoFilialAtiva,  A3747TabelaPrecoFilialApelido, out  GXt_char1) ;
            A3729TabelaPrecoFilialLista = GXt_char1;
            // The total discount is the plain sum of the closing, TEF prize and plan discounts,
            // e.g. 10 + 5 + 2.5 = 17.5. It uses values already in the instance, not values read by
            // a cursor in this method.
            A1580DocumentoDescontos = A1576DocumentoDescontoFechamento + A1577DocumentoDescontoPremioTEF + A1578DocumentoDescontoPlanos;
            /* Using cursor BC001683 */
            pr_default.execute(78, new Object[] {n422TransportadoraId, A422TransportadoraId});
            // The carrier's participant id read here is the key of cursor 79, which fetches that
            // participant's key.
            A423TransportadoraParticipanteId = BC001683_A423TransportadoraParticipanteId[0] ;
            pr_default.close(78);
            /* Using cursor BC001684 */
            pr_default.execute(79, new Object[] {A423TransportadoraParticipanteId});
            A3857TransportadoraParticipanteChave = BC001684_A3857TransportadoraParticipanteChave[0] ;
            pr_default.close(79);
            A1647DocumentoDadosAssinados2 = A1610DocumentoEmails;
            /* Using cursor BC001685 */
            pr_default.execute(80, new Object[] {n141DocumentoEntregaId, A141DocumentoEntregaId});
            // The delivery, omnichannel and tax-validity lookups are independent single-cursor
            // reads, each keyed by a nullable id with its null flag.
            A1626DocumentoEntregaTipoEntrega = BC001685_A1626DocumentoEntregaTipoEntrega[0] ;
            A1628DocumentoEntregaChave = BC001685_A1628DocumentoEntregaChave[0] ;
            pr_default.close(80);
            /* Using cursor BC001686 */
            pr_default.execute(81, new Object[] {n132OmnichannelId, A132OmnichannelId});
            A3027OmnichannelChave = BC001686_A3027OmnichannelChave[0] ;
            pr_default.close(81);
            /* Using cursor BC001687 */
            pr_default.execute(82, new Object[] {n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId});
            A1643DocumentoImpostosValidadeFonte = BC001687_A1643DocumentoImpostosValidadeFonte[0] ;
            A1644DocumentoImpostosValidadeVersao = BC001687_A1644DocumentoImpostosValidadeVersao[0] ;
            A1645DocumentoImpostosValidadeChave = BC001687_A1645DocumentoImpostosValidadeChave[0] ;
            pr_default.close(82);
         }
         // The reference checks run only while no error is pending.
         if ( AnyError == 0 )
         {
            /* Using cursor BC001688 */
            pr_default.execute(83, new Object[] {A14DocumentoId});
            // Cursors 83 to 89 each look for a row that references A14DocumentoId. Any status
            // other than 101 means such a row exists, and the deletion is refused.
            if ( (pr_default.getStatus(83) != 101) )
            {
               // The text comes from the GXM_del message filled with the name of the referencing
               // entity; the identifier CannotDeleteReferencedRecord and type 1 are passed with
               // it.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Uso do cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
               // AnyError is set, but the remaining checks still run, so a refused deletion can
               // report several referencing entities at once. Example: if both a coupon usage and
               // an item reference the document, two messages are queued and AnyError ends at 1.
               AnyError = 1;
            }
            pr_default.close(83);
            /* Using cursor BC001689 */
            pr_default.execute(84, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(84) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Máximo de parcelas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(84);
            /* Using cursor BC001690 */
            pr_default.execute(85, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(85) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cupom de troca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(85);
            /* Using cursor BC001691 */
            pr_default.execute(86, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(86) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(86);
            /* Using cursor BC001692 */
            pr_default.execute(87, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(87) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {""}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(87);
            /* Using cursor BC001693 */
            pr_default.execute(88, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(88) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento vendedor"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(88);
            /* Using cursor BC001694 */
            pr_default.execute(89, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(89) != 101) )
            {
               // The item check runs last; since no check returns early, the order of checks
               // changes only the sequence of messages in the list, not which ones appear.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Item do documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // After this close, no cursor opened by the method remains open, whichever branches
            // were taken.
            pr_default.close(89);
         }
      }

   }

}
