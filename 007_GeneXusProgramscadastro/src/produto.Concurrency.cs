/*
 * Guards a save of a Produto record against changes made elsewhere since the record was loaded: it
 * reads the stored row again by its key and compares its columns with the Z-prefixed values
 * captured earlier. A lock reported by the read produces a RecordIsLocked message. A differing
 * column, or read status 101, produces a RecordWasChanged message after each differing column's
 * old and current value is written to the log. Both outcomes add to GX_msglist and set AnyError to
 * 1, and a full match leaves both untouched. The work depends on shared state: the key
 * A354ProdutoId, the Z fields, the T00382_ buffers filled by cursor 0 and the flag Gx_longc.
 */
namespace GeneXus.Programs.cadastro {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Controls;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.WebControls;
   using GeneXus.Programs;
   using GeneXus.Security;
   public partial class produto : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes one read and ends in one of three states: lock reported, change reported, or nothing
      /// changed. Its only outputs are GX_msglist entries and AnyError, and nothing is returned. It
      /// has to run after A354ProdutoId and the Z snapshot describe the record being saved, because
      /// both the read and the comparisons take their inputs from those fields and nothing here
      /// checks that they belong together.
      /// </summary>
      protected void CheckOptimisticConcurrency38113( )
      {
         // When IsIns() returns true the whole body is skipped: no read, no comparison, no
         // message, and AnyError keeps its previous value. Only the other modes reach the database
         // here.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00382 */
            pr_default.execute(0, new Object[] {A354ProdutoId});
            // Cursor 0 has just run with A354ProdutoId as its single parameter, and the row it
            // returns is read from index 0 of each T00382_ array. A status of 103 is answered with
            // the lock message, so in that case no column is compared and nothing is logged.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The text comes from message key GXM_lock with "Produto" as its only argument, and
               // the item id is RecordIsLocked. The changed-record message further down uses the
               // same type value 1, so both conditions are reported in the same way.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Produto"}), "RecordIsLocked", 1, "");
               // Setting AnyError to 1 is the method's only failure signal. Control then falls to
               // the end of the method, so a locked row never reaches the change checks or the
               // change log below.
               AnyError = 1;
            }
            else
            {
               // Gx_longc lives outside this method and may still hold true from an earlier call,
               // so it is cleared first. The groups below can only switch it on, never back off,
               // so any single mismatch is remembered through to the final test.
               Gx_longc = false;
               // First group: read status 101 counts as a mismatch just like a differing column,
               // so it alone is enough to end in RecordWasChanged. String columns go through
               // StringUtil.StrCmp and count as different when the result is nonzero, and the
               // others use !=. Example: Z478ProdutoNome "CANETA AZUL" against a stored "CANETA
               // AZUL 10UN" gives a nonzero StrCmp, and Gx_longc becomes true.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z476ProdutoLista, T00382_A476ProdutoLista[0]) != 0 ) || ( Z3533ProdutoInclusaoDataHora != T00382_A3533ProdutoInclusaoDataHora[0] ) || ( Z3534ProdutoAlteracaoDataHora != T00382_A3534ProdutoAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z364ProdutoChave, T00382_A364ProdutoChave[0]) != 0 ) || ( StringUtil.StrCmp(Z478ProdutoNome, T00382_A478ProdutoNome[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The comparisons come in groups of five, each starting with ! Gx_longc. Because &&
               // binds tighter than ||, that guard covers only the first comparison of a group,
               // and the other four are still evaluated after the flag is set. The result is the
               // same either way, since a true outcome only sets Gx_longc to true again.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3461ProdutoDescricao, T00382_A3461ProdutoDescricao[0]) != 0 ) || ( StringUtil.StrCmp(Z3462ProdutoEspecificacao, T00382_A3462ProdutoEspecificacao[0]) != 0 ) || ( StringUtil.StrCmp(Z1880ProdutoDivisao, T00382_A1880ProdutoDivisao[0]) != 0 ) || ( StringUtil.StrCmp(Z1882ProdutoSubDivisao, T00382_A1882ProdutoSubDivisao[0]) != 0 ) || ( StringUtil.StrCmp(Z1884ProdutoNomeDivisao, T00382_A1884ProdutoNomeDivisao[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Same pattern for the next five columns: the two name strings, the alternative key
               // and the two unit strings. Any one differing sets the flag. Example:
               // Z841ProdutoUnidade "UN" against a stored "CX".
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1886ProdutoNomeSubDivisao, T00382_A1886ProdutoNomeSubDivisao[0]) != 0 ) || ( StringUtil.StrCmp(Z1888ProdutoNomeECF, T00382_A1888ProdutoNomeECF[0]) != 0 ) || ( StringUtil.StrCmp(Z4201ProdutoChaveAlternativa, T00382_A4201ProdutoChaveAlternativa[0]) != 0 ) || ( StringUtil.StrCmp(Z841ProdutoUnidade, T00382_A841ProdutoUnidade[0]) != 0 ) || ( StringUtil.StrCmp(Z3465ProdutoUnidadeEmbalagem, T00382_A3465ProdutoUnidadeEmbalagem[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Mixed group: the packing quantity and the commission use != on their own type,
               // while the three reference strings use StrCmp. Example:
               // Z3466ProdutoQuantidadeEmbalagem 12 against a stored 24 makes the first comparison
               // true.
               if ( ! Gx_longc && ( Z3466ProdutoQuantidadeEmbalagem != T00382_A3466ProdutoQuantidadeEmbalagem[0] ) || ( Z1903ProdutoComissao != T00382_A1903ProdutoComissao[0] ) || ( StringUtil.StrCmp(Z1878ProdutoReferenciaBasica, T00382_A1878ProdutoReferenciaBasica[0]) != 0 ) || ( StringUtil.StrCmp(Z843ProdutoReferencia, T00382_A843ProdutoReferencia[0]) != 0 ) || ( StringUtil.StrCmp(Z4202ProdutoReferenciaEmbalagem, T00382_A4202ProdutoReferenciaEmbalagem[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five comparisons here use != with no tolerance, so a cost read back as 10.01
               // where 10.00 was captured already counts as a change and ends in RecordWasChanged.
               if ( ! Gx_longc && ( Z1890ProdutoAceitaDecimais != T00382_A1890ProdutoAceitaDecimais[0] ) || ( Z3468ProdutoQuantidadeMultipla != T00382_A3468ProdutoQuantidadeMultipla[0] ) || ( Z3469ProdutoCustoReposicao != T00382_A3469ProdutoCustoReposicao[0] ) || ( Z1871ProdutoCustoCompra != T00382_A1871ProdutoCustoCompra[0] ) || ( Z1901ProdutoDescontoMaximo != T00382_A1901ProdutoDescontoMaximo[0] ) )
               {
                  Gx_longc = true;
               }
               // Four non-string comparisons and one string comparison. Example:
               // Z3471ProdutoFatorConversao 1 against a stored 6 flags the record, even if every
               // other column matches.
               if ( ! Gx_longc && ( Z1899ProdutoSolicitaNumeroExterno != T00382_A1899ProdutoSolicitaNumeroExterno[0] ) || ( Z3471ProdutoFatorConversao != T00382_A3471ProdutoFatorConversao[0] ) || ( Z3472ProdutoOrigem != T00382_A3472ProdutoOrigem[0] ) || ( Z1905ProdutoControleEstoque != T00382_A1905ProdutoControleEstoque[0] ) || ( StringUtil.StrCmp(Z1875ProdutoManufatura, T00382_A1875ProdutoManufatura[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The balance key is a string and goes through StrCmp, while the scale flag, tare,
               // controlled-use flag and document type follow the same rules as above. Example:
               // Z3476ProdutoTara 0.5 against a stored 0.45 flags the record.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3474ProdutoChaveSaldo, T00382_A3474ProdutoChaveSaldo[0]) != 0 ) || ( Z3475ProdutoUsaBalanca != T00382_A3475ProdutoUsaBalanca[0] ) || ( Z3476ProdutoTara != T00382_A3476ProdutoTara[0] ) || ( Z3477ProdutoUsoControlado != T00382_A3477ProdutoUsoControlado[0] ) || ( StringUtil.StrCmp(Z3478ProdutoTipoDocumento, T00382_A3478ProdutoTipoDocumento[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Tax-related group: the IPI classification and rate, the IR rate and the COFINS
               // retention use !=, and the COFINS situation code is a string compared with StrCmp.
               if ( ! Gx_longc && ( Z3479ProdutoEnquadramentoIPI != T00382_A3479ProdutoEnquadramentoIPI[0] ) || ( Z3480ProdutoAliquotaIPI != T00382_A3480ProdutoAliquotaIPI[0] ) || ( Z3481ProdutoAliquotaIR != T00382_A3481ProdutoAliquotaIR[0] ) || ( Z3482ProdutoCOFINSRetem != T00382_A3482ProdutoCOFINSRetem[0] ) || ( StringUtil.StrCmp(Z3483ProdutoCOFINSCodigoSituacaoTributaria, T00382_A3483ProdutoCOFINSCodigoSituacaoTributaria[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Last-purchase base and value columns, all compared with !=. Example:
               // Z3487ProdutoUltimaCompraIPIValor 3.20 against a stored 3.25 sets Gx_longc, so a
               // purchase recorded elsewhere after loading also counts as a conflict.
               if ( ! Gx_longc && ( Z3484ProdutoUltimaCompraSituacaoTributariaBase != T00382_A3484ProdutoUltimaCompraSituacaoTributariaBase[0] ) || ( Z3485ProdutoUltimaCompraSituacaoTributariaValor != T00382_A3485ProdutoUltimaCompraSituacaoTributariaValor[0] ) || ( Z3486ProdutoUltimaCompraIPIBase != T00382_A3486ProdutoUltimaCompraIPIBase[0] ) || ( Z3487ProdutoUltimaCompraIPIValor != T00382_A3487ProdutoUltimaCompraIPIValor[0] ) || ( Z3488ProdutoUltimaCompraFreteValor != T00382_A3488ProdutoUltimaCompraFreteValor[0] ) )
               {
                  Gx_longc = true;
               }
               // The FCP base, value and percentage and the PIS value and rate, all compared with
               // !=. These are stored columns of this row, so a change to them by any writer since
               // loading makes the save fail.
               if ( ! Gx_longc && ( Z3489ProdutoUltimaCompraFCPBase != T00382_A3489ProdutoUltimaCompraFCPBase[0] ) || ( Z3490ProdutoUltimaCompraFCPValor != T00382_A3490ProdutoUltimaCompraFCPValor[0] ) || ( Z3491ProdutoUltimaCompraFCPPercentual != T00382_A3491ProdutoUltimaCompraFCPPercentual[0] ) || ( Z3492ProdutoPISValor != T00382_A3492ProdutoPISValor[0] ) || ( Z3493ProdutoPISAliquota != T00382_A3493ProdutoPISAliquota[0] ) )
               {
                  Gx_longc = true;
               }
               // Four != comparisons and one StrCmp for the asset type string. Example:
               // Z3496ProdutoPISCOFINSIsento captured as false and stored as true sets the flag.
               if ( ! Gx_longc && ( Z3494ProdutoCOFINSValor != T00382_A3494ProdutoCOFINSValor[0] ) || ( Z3495ProdutoCOFINSAliquota != T00382_A3495ProdutoCOFINSAliquota[0] ) || ( Z3496ProdutoPISCOFINSIsento != T00382_A3496ProdutoPISCOFINSIsento[0] ) || ( Z3497ProdutoSubstituidoNacionalmente != T00382_A3497ProdutoSubstituidoNacionalmente[0] ) || ( StringUtil.StrCmp(Z3498ProdutoTipoMPdoBem, T00382_A3498ProdutoTipoMPdoBem[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Two situation-code strings use StrCmp, and the exception code, service code and
               // service-active flag use !=.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3499ProdutoPISCodigoSituacaoTributaria, T00382_A3499ProdutoPISCodigoSituacaoTributaria[0]) != 0 ) || ( StringUtil.StrCmp(Z3500ProdutoIPICodigoSituacaoTributaria, T00382_A3500ProdutoIPICodigoSituacaoTributaria[0]) != 0 ) || ( Z3501ProdutoIPICodigoExcecao != T00382_A3501ProdutoIPICodigoExcecao[0] ) || ( Z1873ProdutoServicoCodigo != T00382_A1873ProdutoServicoCodigo[0] ) || ( Z3503ProdutoServicoAtivo != T00382_A3503ProdutoServicoAtivo[0] ) )
               {
                  Gx_longc = true;
               }
               // Service level and federal substitution use !=, and the purpose code, the
               // round-or-truncate setting and the taxation code use StrCmp. Example:
               // Z3507ProdutoArredondaOuTrunca "A" against a stored "T" sets the flag.
               if ( ! Gx_longc && ( Z3504ProdutoServicoNivel != T00382_A3504ProdutoServicoNivel[0] ) || ( StringUtil.StrCmp(Z3505ProdutoCodigoFinalidade, T00382_A3505ProdutoCodigoFinalidade[0]) != 0 ) || ( Z3506ProdutoSubstituicaoTributariaFederal != T00382_A3506ProdutoSubstituicaoTributariaFederal[0] ) || ( StringUtil.StrCmp(Z3507ProdutoArredondaOuTrunca, T00382_A3507ProdutoArredondaOuTrunca[0]) != 0 ) || ( StringUtil.StrCmp(Z3508ProdutoCodigoTributacao, T00382_A3508ProdutoCodigoTributacao[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The ANP code and net weight use !=, and the NCM code, product type and image link
               // use StrCmp. Example: Z1895ProdutoPesoLiquido 1.000 against a stored 0.950 flags
               // the record.
               if ( ! Gx_longc && ( Z3509ProdutoCodigoANP != T00382_A3509ProdutoCodigoANP[0] ) || ( StringUtil.StrCmp(Z1869ProdutoCodigoNCM, T00382_A1869ProdutoCodigoNCM[0]) != 0 ) || ( StringUtil.StrCmp(Z2776ProdutoTipoProduto, T00382_A2776ProdutoTipoProduto[0]) != 0 ) || ( StringUtil.StrCmp(Z3511ProdutoLinkImagem, T00382_A3511ProdutoLinkImagem[0]) != 0 ) || ( Z1895ProdutoPesoLiquido != T00382_A1895ProdutoPesoLiquido[0] ) )
               {
                  Gx_longc = true;
               }
               // Gross weight, price, kit, lot and lot-per-unit, all compared with !=. Example:
               // Z3459ProdutoPreco 19.90 captured and 21.50 stored makes the second comparison
               // true, and the save is refused with RecordWasChanged.
               if ( ! Gx_longc && ( Z1897ProdutoPesoBruto != T00382_A1897ProdutoPesoBruto[0] ) || ( Z3459ProdutoPreco != T00382_A3459ProdutoPreco[0] ) || ( Z1909ProdutoKit != T00382_A1909ProdutoKit[0] ) || ( Z699ProdutoLote != T00382_A699ProdutoLote[0] ) || ( Z1892ProdutoLotePorUnidade != T00382_A1892ProdutoLotePorUnidade[0] ) )
               {
                  Gx_longc = true;
               }
               // The group image link, location and CEST strings use StrCmp, and the acquisition
               // cost and markup value use !=.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3556ProdutoLinkImagemGrupo, T00382_A3556ProdutoLinkImagemGrupo[0]) != 0 ) || ( Z3522ProdutoCustoAquisicao != T00382_A3522ProdutoCustoAquisicao[0] ) || ( Z3523ProdutoValorCustoMarkup != T00382_A3523ProdutoValorCustoMarkup[0] ) || ( StringUtil.StrCmp(Z3524ProdutoLocalizacao, T00382_A3524ProdutoLocalizacao[0]) != 0 ) || ( StringUtil.StrCmp(Z3525ProdutoCEST, T00382_A3525ProdutoCEST[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This group includes ProdutoSaldo and its last-load date-time, so a balance update
               // written to this row by anything else between load and save also counts as a
               // conflict and blocks the save.
               if ( ! Gx_longc && ( Z3526ProdutoAtivoFilial != T00382_A3526ProdutoAtivoFilial[0] ) || ( Z477ProdutoAtivo != T00382_A477ProdutoAtivo[0] ) || ( Z3539ProdutoSaldoDataHoraUltimaCarga != T00382_A3539ProdutoSaldoDataHoraUltimaCarga[0] ) || ( Z3527ProdutoSaldo != T00382_A3527ProdutoSaldo[0] ) || ( StringUtil.StrCmp(Z1907ProdutoCodigoFiscal, T00382_A1907ProdutoCodigoFiscal[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Substitute flag, bonus flag and quantity, and maximum installments use !=, and
               // the grid description uses StrCmp. Example: Z3530ProdutoMaximoParcelas 3 against a
               // stored 6 flags the record.
               if ( ! Gx_longc && ( Z2806ProdutoForcaSubstituto != T00382_A2806ProdutoForcaSubstituto[0] ) || ( Z3528ProdutoUsaBonus != T00382_A3528ProdutoUsaBonus[0] ) || ( Z3529ProdutoQuantidadeBonus != T00382_A3529ProdutoQuantidadeBonus[0] ) || ( Z3530ProdutoMaximoParcelas != T00382_A3530ProdutoMaximoParcelas[0] ) || ( StringUtil.StrCmp(Z3532ProdutoGradeDescricao, T00382_A3532ProdutoGradeDescricao[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The signature string uses StrCmp, and validation, last-purchase ICMS value, the
               // excluded flag and the ideal discount or surcharge use !=. Example:
               // Z3538ProdutoExcluido captured as false and stored as true sets the flag.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3535ProdutoAssinatura, T00382_A3535ProdutoAssinatura[0]) != 0 ) || ( Z3536ProdutoValidacao != T00382_A3536ProdutoValidacao[0] ) || ( Z3537ProdutoUltimaCompraICMSValor != T00382_A3537ProdutoUltimaCompraICMSValor[0] ) || ( Z3538ProdutoExcluido != T00382_A3538ProdutoExcluido[0] ) || ( Z2132ProdutoDescontoAcrescimoIdeal != T00382_A2132ProdutoDescontoAcrescimoIdeal[0] ) )
               {
                  Gx_longc = true;
               }
               // The first five related-record ids, compared by value with !=. Example:
               // Z363ProdutoMarcaId 7 against a stored 9 sets Gx_longc.
               if ( ! Gx_longc && ( Z363ProdutoMarcaId != T00382_A363ProdutoMarcaId[0] ) || ( Z362ProdutoClasse1Id != T00382_A362ProdutoClasse1Id[0] ) || ( Z361ProdutoClasse2Id != T00382_A361ProdutoClasse2Id[0] ) || ( Z360ProdutoClasse3Id != T00382_A360ProdutoClasse3Id[0] ) || ( Z359ProdutoClasse4Id != T00382_A359ProdutoClasse4Id[0] ) )
               {
                  Gx_longc = true;
               }
               // The last test has no guard: it ORs the flag from all earlier groups with the four
               // remaining id columns, and this single result decides whether the record is
               // reported as changed. Example: every earlier group matches, but Z357ProdutoMoedaId
               // is 1 and the stored value is 2, so the branch is taken. The key A354ProdutoId is
               // only the read's parameter and is not compared.
               if ( Gx_longc || ( Z358ProdutoDepartamentoId != T00382_A358ProdutoDepartamentoId[0] ) || ( Z357ProdutoMoedaId != T00382_A357ProdutoMoedaId[0] ) || ( Z356ProdutoGrupoImagemId != T00382_A356ProdutoGrupoImagemId[0] ) || ( Z355ProdutoTipoEntregaId != T00382_A355ProdutoTipoEntregaId[0] ) )
               {
                  // The log section does not reuse Gx_longc. It repeats each comparison on its
                  // own, in the same order as the groups above, so each differing column gets its
                  // own entry of three calls: the column name, then Old with the Z value, then
                  // Current with the value just read. A column compared above but missing here
                  // would trigger the error with no log line explaining it, so the two lists have
                  // to change together.
                  if ( StringUtil.StrCmp(Z476ProdutoLista, T00382_A476ProdutoLista[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoLista");
                     GXUtil.WriteLogRaw("Old: ",Z476ProdutoLista);
                     GXUtil.WriteLogRaw("Current: ",T00382_A476ProdutoLista[0]);
                  }
                  // Non-string column, so != decides. Example: if the stored inclusion date-time
                  // differs from the captured one by one second, this block writes the name line,
                  // then Old and Current with both values, and the blocks before and after it are
                  // unaffected.
                  if ( Z3533ProdutoInclusaoDataHora != T00382_A3533ProdutoInclusaoDataHora[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoInclusaoDataHora");
                     GXUtil.WriteLogRaw("Old: ",Z3533ProdutoInclusaoDataHora);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3533ProdutoInclusaoDataHora[0]);
                  }
                  // The blocks are independent, so several can fire in one call. If both this
                  // column and the name differ, the log gets two triples: this one first, then the
                  // name, following the order of the code.
                  if ( Z3534ProdutoAlteracaoDataHora != T00382_A3534ProdutoAlteracaoDataHora[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoAlteracaoDataHora");
                     GXUtil.WriteLogRaw("Old: ",Z3534ProdutoAlteracaoDataHora);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3534ProdutoAlteracaoDataHora[0]);
                  }
                  // The key string is compared with StrCmp, the same way as in the first group, so
                  // both parts agree on what counts as different. Changing the comparison in only
                  // one place could log a column that never triggers the error, or the reverse.
                  if ( StringUtil.StrCmp(Z364ProdutoChave, T00382_A364ProdutoChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoChave");
                     GXUtil.WriteLogRaw("Old: ",Z364ProdutoChave);
                     GXUtil.WriteLogRaw("Current: ",T00382_A364ProdutoChave[0]);
                  }
                  // Example: Z478ProdutoNome "CANETA AZUL" and a stored "CANETA AZUL 10UN" produce
                  // the name line for ProdutoNome, then Old: "CANETA AZUL" and Current: "CANETA
                  // AZUL 10UN".
                  if ( StringUtil.StrCmp(Z478ProdutoNome, T00382_A478ProdutoNome[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoNome");
                     GXUtil.WriteLogRaw("Old: ",Z478ProdutoNome);
                     GXUtil.WriteLogRaw("Current: ",T00382_A478ProdutoNome[0]);
                  }
                  // Logging here only writes text: it changes neither AnyError nor GX_msglist.
                  // Those change only once, after all blocks have run.
                  if ( StringUtil.StrCmp(Z3461ProdutoDescricao, T00382_A3461ProdutoDescricao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoDescricao");
                     GXUtil.WriteLogRaw("Old: ",Z3461ProdutoDescricao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3461ProdutoDescricao[0]);
                  }
                  if ( StringUtil.StrCmp(Z3462ProdutoEspecificacao, T00382_A3462ProdutoEspecificacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoEspecificacao");
                     GXUtil.WriteLogRaw("Old: ",Z3462ProdutoEspecificacao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3462ProdutoEspecificacao[0]);
                  }
                  if ( StringUtil.StrCmp(Z1880ProdutoDivisao, T00382_A1880ProdutoDivisao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoDivisao");
                     GXUtil.WriteLogRaw("Old: ",Z1880ProdutoDivisao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1880ProdutoDivisao[0]);
                  }
                  if ( StringUtil.StrCmp(Z1882ProdutoSubDivisao, T00382_A1882ProdutoSubDivisao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoSubDivisao");
                     GXUtil.WriteLogRaw("Old: ",Z1882ProdutoSubDivisao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1882ProdutoSubDivisao[0]);
                  }
                  // One of five name-related string columns compared here with StrCmp. Each has
                  // its own block, so a change to the division name alone produces exactly one
                  // triple.
                  if ( StringUtil.StrCmp(Z1884ProdutoNomeDivisao, T00382_A1884ProdutoNomeDivisao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoNomeDivisao");
                     GXUtil.WriteLogRaw("Old: ",Z1884ProdutoNomeDivisao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1884ProdutoNomeDivisao[0]);
                  }
                  if ( StringUtil.StrCmp(Z1886ProdutoNomeSubDivisao, T00382_A1886ProdutoNomeSubDivisao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoNomeSubDivisao");
                     GXUtil.WriteLogRaw("Old: ",Z1886ProdutoNomeSubDivisao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1886ProdutoNomeSubDivisao[0]);
                  }
                  if ( StringUtil.StrCmp(Z1888ProdutoNomeECF, T00382_A1888ProdutoNomeECF[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoNomeECF");
                     GXUtil.WriteLogRaw("Old: ",Z1888ProdutoNomeECF);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1888ProdutoNomeECF[0]);
                  }
                  if ( StringUtil.StrCmp(Z4201ProdutoChaveAlternativa, T00382_A4201ProdutoChaveAlternativa[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoChaveAlternativa");
                     GXUtil.WriteLogRaw("Old: ",Z4201ProdutoChaveAlternativa);
                     GXUtil.WriteLogRaw("Current: ",T00382_A4201ProdutoChaveAlternativa[0]);
                  }
                  // Example: Z841ProdutoUnidade "UN" and a stored "CX" log ProdutoUnidade with Old
                  // "UN" and Current "CX". The unit is compared as a string, not by any
                  // conversion.
                  if ( StringUtil.StrCmp(Z841ProdutoUnidade, T00382_A841ProdutoUnidade[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUnidade");
                     GXUtil.WriteLogRaw("Old: ",Z841ProdutoUnidade);
                     GXUtil.WriteLogRaw("Current: ",T00382_A841ProdutoUnidade[0]);
                  }
                  if ( StringUtil.StrCmp(Z3465ProdutoUnidadeEmbalagem, T00382_A3465ProdutoUnidadeEmbalagem[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUnidadeEmbalagem");
                     GXUtil.WriteLogRaw("Old: ",Z3465ProdutoUnidadeEmbalagem);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3465ProdutoUnidadeEmbalagem[0]);
                  }
                  // Example: Z3466ProdutoQuantidadeEmbalagem 12 and a stored 24 log
                  // ProdutoQuantidadeEmbalagem with Old 12 and Current 24. WriteLogRaw receives
                  // the raw value, not a formatted string.
                  if ( Z3466ProdutoQuantidadeEmbalagem != T00382_A3466ProdutoQuantidadeEmbalagem[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoQuantidadeEmbalagem");
                     GXUtil.WriteLogRaw("Old: ",Z3466ProdutoQuantidadeEmbalagem);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3466ProdutoQuantidadeEmbalagem[0]);
                  }
                  if ( Z1903ProdutoComissao != T00382_A1903ProdutoComissao[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoComissao");
                     GXUtil.WriteLogRaw("Old: ",Z1903ProdutoComissao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1903ProdutoComissao[0]);
                  }
                  if ( StringUtil.StrCmp(Z1878ProdutoReferenciaBasica, T00382_A1878ProdutoReferenciaBasica[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoReferenciaBasica");
                     GXUtil.WriteLogRaw("Old: ",Z1878ProdutoReferenciaBasica);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1878ProdutoReferenciaBasica[0]);
                  }
                  if ( StringUtil.StrCmp(Z843ProdutoReferencia, T00382_A843ProdutoReferencia[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoReferencia");
                     GXUtil.WriteLogRaw("Old: ",Z843ProdutoReferencia);
                     GXUtil.WriteLogRaw("Current: ",T00382_A843ProdutoReferencia[0]);
                  }
                  if ( StringUtil.StrCmp(Z4202ProdutoReferenciaEmbalagem, T00382_A4202ProdutoReferenciaEmbalagem[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoReferenciaEmbalagem");
                     GXUtil.WriteLogRaw("Old: ",Z4202ProdutoReferenciaEmbalagem);
                     GXUtil.WriteLogRaw("Current: ",T00382_A4202ProdutoReferenciaEmbalagem[0]);
                  }
                  if ( Z1890ProdutoAceitaDecimais != T00382_A1890ProdutoAceitaDecimais[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoAceitaDecimais");
                     GXUtil.WriteLogRaw("Old: ",Z1890ProdutoAceitaDecimais);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1890ProdutoAceitaDecimais[0]);
                  }
                  if ( Z3468ProdutoQuantidadeMultipla != T00382_A3468ProdutoQuantidadeMultipla[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoQuantidadeMultipla");
                     GXUtil.WriteLogRaw("Old: ",Z3468ProdutoQuantidadeMultipla);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3468ProdutoQuantidadeMultipla[0]);
                  }
                  // Cost columns compare exactly, so a captured 10.00 and a stored 10.01 still
                  // produce an entry here. Together with the matching group above, that difference
                  // alone is enough for RecordWasChanged.
                  if ( Z3469ProdutoCustoReposicao != T00382_A3469ProdutoCustoReposicao[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCustoReposicao");
                     GXUtil.WriteLogRaw("Old: ",Z3469ProdutoCustoReposicao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3469ProdutoCustoReposicao[0]);
                  }
                  if ( Z1871ProdutoCustoCompra != T00382_A1871ProdutoCustoCompra[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCustoCompra");
                     GXUtil.WriteLogRaw("Old: ",Z1871ProdutoCustoCompra);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1871ProdutoCustoCompra[0]);
                  }
                  if ( Z1901ProdutoDescontoMaximo != T00382_A1901ProdutoDescontoMaximo[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoDescontoMaximo");
                     GXUtil.WriteLogRaw("Old: ",Z1901ProdutoDescontoMaximo);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1901ProdutoDescontoMaximo[0]);
                  }
                  if ( Z1899ProdutoSolicitaNumeroExterno != T00382_A1899ProdutoSolicitaNumeroExterno[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoSolicitaNumeroExterno");
                     GXUtil.WriteLogRaw("Old: ",Z1899ProdutoSolicitaNumeroExterno);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1899ProdutoSolicitaNumeroExterno[0]);
                  }
                  // Example: a conversion factor captured as 1 and stored as 6 gives the
                  // ProdutoFatorConversao name line, Old 1 and Current 6, and the same difference
                  // has already set Gx_longc in its group.
                  if ( Z3471ProdutoFatorConversao != T00382_A3471ProdutoFatorConversao[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoFatorConversao");
                     GXUtil.WriteLogRaw("Old: ",Z3471ProdutoFatorConversao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3471ProdutoFatorConversao[0]);
                  }
                  if ( Z3472ProdutoOrigem != T00382_A3472ProdutoOrigem[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoOrigem");
                     GXUtil.WriteLogRaw("Old: ",Z3472ProdutoOrigem);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3472ProdutoOrigem[0]);
                  }
                  if ( Z1905ProdutoControleEstoque != T00382_A1905ProdutoControleEstoque[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoControleEstoque");
                     GXUtil.WriteLogRaw("Old: ",Z1905ProdutoControleEstoque);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1905ProdutoControleEstoque[0]);
                  }
                  if ( StringUtil.StrCmp(Z1875ProdutoManufatura, T00382_A1875ProdutoManufatura[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoManufatura");
                     GXUtil.WriteLogRaw("Old: ",Z1875ProdutoManufatura);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1875ProdutoManufatura[0]);
                  }
                  // The balance key is a string compared with StrCmp, just as in its group, while
                  // the next four blocks use != for the scale, tare, controlled-use and document
                  // fields.
                  if ( StringUtil.StrCmp(Z3474ProdutoChaveSaldo, T00382_A3474ProdutoChaveSaldo[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoChaveSaldo");
                     GXUtil.WriteLogRaw("Old: ",Z3474ProdutoChaveSaldo);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3474ProdutoChaveSaldo[0]);
                  }
                  if ( Z3475ProdutoUsaBalanca != T00382_A3475ProdutoUsaBalanca[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUsaBalanca");
                     GXUtil.WriteLogRaw("Old: ",Z3475ProdutoUsaBalanca);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3475ProdutoUsaBalanca[0]);
                  }
                  // Example: Z3476ProdutoTara 0.5 against a stored 0.45 writes ProdutoTara with
                  // Old 0.5 and Current 0.45. No rounding is applied before the comparison.
                  if ( Z3476ProdutoTara != T00382_A3476ProdutoTara[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoTara");
                     GXUtil.WriteLogRaw("Old: ",Z3476ProdutoTara);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3476ProdutoTara[0]);
                  }
                  if ( Z3477ProdutoUsoControlado != T00382_A3477ProdutoUsoControlado[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUsoControlado");
                     GXUtil.WriteLogRaw("Old: ",Z3477ProdutoUsoControlado);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3477ProdutoUsoControlado[0]);
                  }
                  if ( StringUtil.StrCmp(Z3478ProdutoTipoDocumento, T00382_A3478ProdutoTipoDocumento[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoTipoDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z3478ProdutoTipoDocumento);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3478ProdutoTipoDocumento[0]);
                  }
                  if ( Z3479ProdutoEnquadramentoIPI != T00382_A3479ProdutoEnquadramentoIPI[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoEnquadramentoIPI");
                     GXUtil.WriteLogRaw("Old: ",Z3479ProdutoEnquadramentoIPI);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3479ProdutoEnquadramentoIPI[0]);
                  }
                  // Tax rate columns follow. Each block compares the captured rate with the stored
                  // one and logs only when they differ, so unchanged rates leave no trace in the
                  // log.
                  if ( Z3480ProdutoAliquotaIPI != T00382_A3480ProdutoAliquotaIPI[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoAliquotaIPI");
                     GXUtil.WriteLogRaw("Old: ",Z3480ProdutoAliquotaIPI);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3480ProdutoAliquotaIPI[0]);
                  }
                  if ( Z3481ProdutoAliquotaIR != T00382_A3481ProdutoAliquotaIR[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoAliquotaIR");
                     GXUtil.WriteLogRaw("Old: ",Z3481ProdutoAliquotaIR);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3481ProdutoAliquotaIR[0]);
                  }
                  if ( Z3482ProdutoCOFINSRetem != T00382_A3482ProdutoCOFINSRetem[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCOFINSRetem");
                     GXUtil.WriteLogRaw("Old: ",Z3482ProdutoCOFINSRetem);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3482ProdutoCOFINSRetem[0]);
                  }
                  if ( StringUtil.StrCmp(Z3483ProdutoCOFINSCodigoSituacaoTributaria, T00382_A3483ProdutoCOFINSCodigoSituacaoTributaria[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCOFINSCodigoSituacaoTributaria");
                     GXUtil.WriteLogRaw("Old: ",Z3483ProdutoCOFINSCodigoSituacaoTributaria);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3483ProdutoCOFINSCodigoSituacaoTributaria[0]);
                  }
                  // The last-purchase columns start here. Every one of them is compared and logged
                  // on its own, so a purchase that updated several of these values elsewhere shows
                  // up as several consecutive triples.
                  if ( Z3484ProdutoUltimaCompraSituacaoTributariaBase != T00382_A3484ProdutoUltimaCompraSituacaoTributariaBase[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUltimaCompraSituacaoTributariaBase");
                     GXUtil.WriteLogRaw("Old: ",Z3484ProdutoUltimaCompraSituacaoTributariaBase);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3484ProdutoUltimaCompraSituacaoTributariaBase[0]);
                  }
                  if ( Z3485ProdutoUltimaCompraSituacaoTributariaValor != T00382_A3485ProdutoUltimaCompraSituacaoTributariaValor[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUltimaCompraSituacaoTributariaValor");
                     GXUtil.WriteLogRaw("Old: ",Z3485ProdutoUltimaCompraSituacaoTributariaValor);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3485ProdutoUltimaCompraSituacaoTributariaValor[0]);
                  }
                  if ( Z3486ProdutoUltimaCompraIPIBase != T00382_A3486ProdutoUltimaCompraIPIBase[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUltimaCompraIPIBase");
                     GXUtil.WriteLogRaw("Old: ",Z3486ProdutoUltimaCompraIPIBase);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3486ProdutoUltimaCompraIPIBase[0]);
                  }
                  if ( Z3487ProdutoUltimaCompraIPIValor != T00382_A3487ProdutoUltimaCompraIPIValor[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUltimaCompraIPIValor");
                     GXUtil.WriteLogRaw("Old: ",Z3487ProdutoUltimaCompraIPIValor);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3487ProdutoUltimaCompraIPIValor[0]);
                  }
                  if ( Z3488ProdutoUltimaCompraFreteValor != T00382_A3488ProdutoUltimaCompraFreteValor[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUltimaCompraFreteValor");
                     GXUtil.WriteLogRaw("Old: ",Z3488ProdutoUltimaCompraFreteValor);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3488ProdutoUltimaCompraFreteValor[0]);
                  }
                  // The FCP base, value and percentage are logged separately. Example: if only the
                  // percentage moved from 2 to 3, this block is skipped and only the
                  // ProdutoUltimaCompraFCPPercentual block writes.
                  if ( Z3489ProdutoUltimaCompraFCPBase != T00382_A3489ProdutoUltimaCompraFCPBase[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUltimaCompraFCPBase");
                     GXUtil.WriteLogRaw("Old: ",Z3489ProdutoUltimaCompraFCPBase);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3489ProdutoUltimaCompraFCPBase[0]);
                  }
                  if ( Z3490ProdutoUltimaCompraFCPValor != T00382_A3490ProdutoUltimaCompraFCPValor[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUltimaCompraFCPValor");
                     GXUtil.WriteLogRaw("Old: ",Z3490ProdutoUltimaCompraFCPValor);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3490ProdutoUltimaCompraFCPValor[0]);
                  }
                  if ( Z3491ProdutoUltimaCompraFCPPercentual != T00382_A3491ProdutoUltimaCompraFCPPercentual[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUltimaCompraFCPPercentual");
                     GXUtil.WriteLogRaw("Old: ",Z3491ProdutoUltimaCompraFCPPercentual);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3491ProdutoUltimaCompraFCPPercentual[0]);
                  }
                  // The PIS value and rate blocks follow the same three-call pattern. Both are
                  // non-string comparisons using !=.
                  if ( Z3492ProdutoPISValor != T00382_A3492ProdutoPISValor[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoPISValor");
                     GXUtil.WriteLogRaw("Old: ",Z3492ProdutoPISValor);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3492ProdutoPISValor[0]);
                  }
                  if ( Z3493ProdutoPISAliquota != T00382_A3493ProdutoPISAliquota[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoPISAliquota");
                     GXUtil.WriteLogRaw("Old: ",Z3493ProdutoPISAliquota);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3493ProdutoPISAliquota[0]);
                  }
                  if ( Z3494ProdutoCOFINSValor != T00382_A3494ProdutoCOFINSValor[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCOFINSValor");
                     GXUtil.WriteLogRaw("Old: ",Z3494ProdutoCOFINSValor);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3494ProdutoCOFINSValor[0]);
                  }
                  if ( Z3495ProdutoCOFINSAliquota != T00382_A3495ProdutoCOFINSAliquota[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCOFINSAliquota");
                     GXUtil.WriteLogRaw("Old: ",Z3495ProdutoCOFINSAliquota);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3495ProdutoCOFINSAliquota[0]);
                  }
                  // Example: the exemption flag captured as false and stored as true logs
                  // ProdutoPISCOFINSIsento with Old false and Current true.
                  if ( Z3496ProdutoPISCOFINSIsento != T00382_A3496ProdutoPISCOFINSIsento[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoPISCOFINSIsento");
                     GXUtil.WriteLogRaw("Old: ",Z3496ProdutoPISCOFINSIsento);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3496ProdutoPISCOFINSIsento[0]);
                  }
                  if ( Z3497ProdutoSubstituidoNacionalmente != T00382_A3497ProdutoSubstituidoNacionalmente[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoSubstituidoNacionalmente");
                     GXUtil.WriteLogRaw("Old: ",Z3497ProdutoSubstituidoNacionalmente);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3497ProdutoSubstituidoNacionalmente[0]);
                  }
                  if ( StringUtil.StrCmp(Z3498ProdutoTipoMPdoBem, T00382_A3498ProdutoTipoMPdoBem[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoTipoMPdoBem");
                     GXUtil.WriteLogRaw("Old: ",Z3498ProdutoTipoMPdoBem);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3498ProdutoTipoMPdoBem[0]);
                  }
                  // Situation codes are strings compared with StrCmp, both here and in the group
                  // that first checked them, so the logged difference is the same one that raised
                  // the flag.
                  if ( StringUtil.StrCmp(Z3499ProdutoPISCodigoSituacaoTributaria, T00382_A3499ProdutoPISCodigoSituacaoTributaria[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoPISCodigoSituacaoTributaria");
                     GXUtil.WriteLogRaw("Old: ",Z3499ProdutoPISCodigoSituacaoTributaria);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3499ProdutoPISCodigoSituacaoTributaria[0]);
                  }
                  if ( StringUtil.StrCmp(Z3500ProdutoIPICodigoSituacaoTributaria, T00382_A3500ProdutoIPICodigoSituacaoTributaria[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoIPICodigoSituacaoTributaria");
                     GXUtil.WriteLogRaw("Old: ",Z3500ProdutoIPICodigoSituacaoTributaria);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3500ProdutoIPICodigoSituacaoTributaria[0]);
                  }
                  if ( Z3501ProdutoIPICodigoExcecao != T00382_A3501ProdutoIPICodigoExcecao[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoIPICodigoExcecao");
                     GXUtil.WriteLogRaw("Old: ",Z3501ProdutoIPICodigoExcecao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3501ProdutoIPICodigoExcecao[0]);
                  }
                  // Service code, active flag and level are each compared with !=. A change to any
                  // of them gives its own entry in this order.
                  if ( Z1873ProdutoServicoCodigo != T00382_A1873ProdutoServicoCodigo[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoServicoCodigo");
                     GXUtil.WriteLogRaw("Old: ",Z1873ProdutoServicoCodigo);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1873ProdutoServicoCodigo[0]);
                  }
                  if ( Z3503ProdutoServicoAtivo != T00382_A3503ProdutoServicoAtivo[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoServicoAtivo");
                     GXUtil.WriteLogRaw("Old: ",Z3503ProdutoServicoAtivo);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3503ProdutoServicoAtivo[0]);
                  }
                  if ( Z3504ProdutoServicoNivel != T00382_A3504ProdutoServicoNivel[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoServicoNivel");
                     GXUtil.WriteLogRaw("Old: ",Z3504ProdutoServicoNivel);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3504ProdutoServicoNivel[0]);
                  }
                  if ( StringUtil.StrCmp(Z3505ProdutoCodigoFinalidade, T00382_A3505ProdutoCodigoFinalidade[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCodigoFinalidade");
                     GXUtil.WriteLogRaw("Old: ",Z3505ProdutoCodigoFinalidade);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3505ProdutoCodigoFinalidade[0]);
                  }
                  if ( Z3506ProdutoSubstituicaoTributariaFederal != T00382_A3506ProdutoSubstituicaoTributariaFederal[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoSubstituicaoTributariaFederal");
                     GXUtil.WriteLogRaw("Old: ",Z3506ProdutoSubstituicaoTributariaFederal);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3506ProdutoSubstituicaoTributariaFederal[0]);
                  }
                  // Example: Z3507ProdutoArredondaOuTrunca "A" and a stored "T" write
                  // ProdutoArredondaOuTrunca, Old "A" and Current "T".
                  if ( StringUtil.StrCmp(Z3507ProdutoArredondaOuTrunca, T00382_A3507ProdutoArredondaOuTrunca[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoArredondaOuTrunca");
                     GXUtil.WriteLogRaw("Old: ",Z3507ProdutoArredondaOuTrunca);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3507ProdutoArredondaOuTrunca[0]);
                  }
                  if ( StringUtil.StrCmp(Z3508ProdutoCodigoTributacao, T00382_A3508ProdutoCodigoTributacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCodigoTributacao");
                     GXUtil.WriteLogRaw("Old: ",Z3508ProdutoCodigoTributacao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3508ProdutoCodigoTributacao[0]);
                  }
                  if ( Z3509ProdutoCodigoANP != T00382_A3509ProdutoCodigoANP[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCodigoANP");
                     GXUtil.WriteLogRaw("Old: ",Z3509ProdutoCodigoANP);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3509ProdutoCodigoANP[0]);
                  }
                  // NCM code, product type and image link are strings compared with StrCmp, and
                  // the surrounding ANP code and net weight blocks use !=.
                  if ( StringUtil.StrCmp(Z1869ProdutoCodigoNCM, T00382_A1869ProdutoCodigoNCM[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCodigoNCM");
                     GXUtil.WriteLogRaw("Old: ",Z1869ProdutoCodigoNCM);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1869ProdutoCodigoNCM[0]);
                  }
                  if ( StringUtil.StrCmp(Z2776ProdutoTipoProduto, T00382_A2776ProdutoTipoProduto[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoTipoProduto");
                     GXUtil.WriteLogRaw("Old: ",Z2776ProdutoTipoProduto);
                     GXUtil.WriteLogRaw("Current: ",T00382_A2776ProdutoTipoProduto[0]);
                  }
                  if ( StringUtil.StrCmp(Z3511ProdutoLinkImagem, T00382_A3511ProdutoLinkImagem[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoLinkImagem");
                     GXUtil.WriteLogRaw("Old: ",Z3511ProdutoLinkImagem);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3511ProdutoLinkImagem[0]);
                  }
                  if ( Z1895ProdutoPesoLiquido != T00382_A1895ProdutoPesoLiquido[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoPesoLiquido");
                     GXUtil.WriteLogRaw("Old: ",Z1895ProdutoPesoLiquido);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1895ProdutoPesoLiquido[0]);
                  }
                  if ( Z1897ProdutoPesoBruto != T00382_A1897ProdutoPesoBruto[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoPesoBruto");
                     GXUtil.WriteLogRaw("Old: ",Z1897ProdutoPesoBruto);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1897ProdutoPesoBruto[0]);
                  }
                  // Example: Z3459ProdutoPreco 19.90 captured and 21.50 stored write ProdutoPreco
                  // with Old 19.90 and Current 21.50. The save is still refused afterwards,
                  // because the same difference set Gx_longc earlier.
                  if ( Z3459ProdutoPreco != T00382_A3459ProdutoPreco[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoPreco");
                     GXUtil.WriteLogRaw("Old: ",Z3459ProdutoPreco);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3459ProdutoPreco[0]);
                  }
                  if ( Z1909ProdutoKit != T00382_A1909ProdutoKit[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoKit");
                     GXUtil.WriteLogRaw("Old: ",Z1909ProdutoKit);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1909ProdutoKit[0]);
                  }
                  if ( Z699ProdutoLote != T00382_A699ProdutoLote[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoLote");
                     GXUtil.WriteLogRaw("Old: ",Z699ProdutoLote);
                     GXUtil.WriteLogRaw("Current: ",T00382_A699ProdutoLote[0]);
                  }
                  if ( Z1892ProdutoLotePorUnidade != T00382_A1892ProdutoLotePorUnidade[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoLotePorUnidade");
                     GXUtil.WriteLogRaw("Old: ",Z1892ProdutoLotePorUnidade);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1892ProdutoLotePorUnidade[0]);
                  }
                  // Group image link, acquisition cost, markup, location and CEST follow, each
                  // logged only on its own difference.
                  if ( StringUtil.StrCmp(Z3556ProdutoLinkImagemGrupo, T00382_A3556ProdutoLinkImagemGrupo[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoLinkImagemGrupo");
                     GXUtil.WriteLogRaw("Old: ",Z3556ProdutoLinkImagemGrupo);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3556ProdutoLinkImagemGrupo[0]);
                  }
                  if ( Z3522ProdutoCustoAquisicao != T00382_A3522ProdutoCustoAquisicao[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCustoAquisicao");
                     GXUtil.WriteLogRaw("Old: ",Z3522ProdutoCustoAquisicao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3522ProdutoCustoAquisicao[0]);
                  }
                  if ( Z3523ProdutoValorCustoMarkup != T00382_A3523ProdutoValorCustoMarkup[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoValorCustoMarkup");
                     GXUtil.WriteLogRaw("Old: ",Z3523ProdutoValorCustoMarkup);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3523ProdutoValorCustoMarkup[0]);
                  }
                  if ( StringUtil.StrCmp(Z3524ProdutoLocalizacao, T00382_A3524ProdutoLocalizacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoLocalizacao");
                     GXUtil.WriteLogRaw("Old: ",Z3524ProdutoLocalizacao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3524ProdutoLocalizacao[0]);
                  }
                  if ( StringUtil.StrCmp(Z3525ProdutoCEST, T00382_A3525ProdutoCEST[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCEST");
                     GXUtil.WriteLogRaw("Old: ",Z3525ProdutoCEST);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3525ProdutoCEST[0]);
                  }
                  if ( Z3526ProdutoAtivoFilial != T00382_A3526ProdutoAtivoFilial[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoAtivoFilial");
                     GXUtil.WriteLogRaw("Old: ",Z3526ProdutoAtivoFilial);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3526ProdutoAtivoFilial[0]);
                  }
                  if ( Z477ProdutoAtivo != T00382_A477ProdutoAtivo[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoAtivo");
                     GXUtil.WriteLogRaw("Old: ",Z477ProdutoAtivo);
                     GXUtil.WriteLogRaw("Current: ",T00382_A477ProdutoAtivo[0]);
                  }
                  if ( Z3539ProdutoSaldoDataHoraUltimaCarga != T00382_A3539ProdutoSaldoDataHoraUltimaCarga[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoSaldoDataHoraUltimaCarga");
                     GXUtil.WriteLogRaw("Old: ",Z3539ProdutoSaldoDataHoraUltimaCarga);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3539ProdutoSaldoDataHoraUltimaCarga[0]);
                  }
                  // Example: Z3527ProdutoSaldo 100 and a stored 95 write ProdutoSaldo with Old 100
                  // and Current 95, so a stock movement recorded elsewhere since loading is
                  // visible in the log next to the error.
                  if ( Z3527ProdutoSaldo != T00382_A3527ProdutoSaldo[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoSaldo");
                     GXUtil.WriteLogRaw("Old: ",Z3527ProdutoSaldo);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3527ProdutoSaldo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1907ProdutoCodigoFiscal, T00382_A1907ProdutoCodigoFiscal[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoCodigoFiscal");
                     GXUtil.WriteLogRaw("Old: ",Z1907ProdutoCodigoFiscal);
                     GXUtil.WriteLogRaw("Current: ",T00382_A1907ProdutoCodigoFiscal[0]);
                  }
                  if ( Z2806ProdutoForcaSubstituto != T00382_A2806ProdutoForcaSubstituto[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoForcaSubstituto");
                     GXUtil.WriteLogRaw("Old: ",Z2806ProdutoForcaSubstituto);
                     GXUtil.WriteLogRaw("Current: ",T00382_A2806ProdutoForcaSubstituto[0]);
                  }
                  if ( Z3528ProdutoUsaBonus != T00382_A3528ProdutoUsaBonus[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUsaBonus");
                     GXUtil.WriteLogRaw("Old: ",Z3528ProdutoUsaBonus);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3528ProdutoUsaBonus[0]);
                  }
                  if ( Z3529ProdutoQuantidadeBonus != T00382_A3529ProdutoQuantidadeBonus[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoQuantidadeBonus");
                     GXUtil.WriteLogRaw("Old: ",Z3529ProdutoQuantidadeBonus);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3529ProdutoQuantidadeBonus[0]);
                  }
                  // Example: Z3530ProdutoMaximoParcelas 3 against a stored 6 logs
                  // ProdutoMaximoParcelas with Old 3 and Current 6.
                  if ( Z3530ProdutoMaximoParcelas != T00382_A3530ProdutoMaximoParcelas[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoMaximoParcelas");
                     GXUtil.WriteLogRaw("Old: ",Z3530ProdutoMaximoParcelas);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3530ProdutoMaximoParcelas[0]);
                  }
                  if ( StringUtil.StrCmp(Z3532ProdutoGradeDescricao, T00382_A3532ProdutoGradeDescricao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoGradeDescricao");
                     GXUtil.WriteLogRaw("Old: ",Z3532ProdutoGradeDescricao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3532ProdutoGradeDescricao[0]);
                  }
                  // The signature is a string compared with StrCmp. The validation, ICMS value,
                  // excluded flag and ideal discount blocks after it use !=.
                  if ( StringUtil.StrCmp(Z3535ProdutoAssinatura, T00382_A3535ProdutoAssinatura[0]) != 0 )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z3535ProdutoAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3535ProdutoAssinatura[0]);
                  }
                  if ( Z3536ProdutoValidacao != T00382_A3536ProdutoValidacao[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoValidacao");
                     GXUtil.WriteLogRaw("Old: ",Z3536ProdutoValidacao);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3536ProdutoValidacao[0]);
                  }
                  if ( Z3537ProdutoUltimaCompraICMSValor != T00382_A3537ProdutoUltimaCompraICMSValor[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoUltimaCompraICMSValor");
                     GXUtil.WriteLogRaw("Old: ",Z3537ProdutoUltimaCompraICMSValor);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3537ProdutoUltimaCompraICMSValor[0]);
                  }
                  // Example: the excluded flag captured as false and stored as true logs
                  // ProdutoExcluido with Old false and Current true. The error that follows is the
                  // same RecordWasChanged as for any other column.
                  if ( Z3538ProdutoExcluido != T00382_A3538ProdutoExcluido[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoExcluido");
                     GXUtil.WriteLogRaw("Old: ",Z3538ProdutoExcluido);
                     GXUtil.WriteLogRaw("Current: ",T00382_A3538ProdutoExcluido[0]);
                  }
                  if ( Z2132ProdutoDescontoAcrescimoIdeal != T00382_A2132ProdutoDescontoAcrescimoIdeal[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoDescontoAcrescimoIdeal");
                     GXUtil.WriteLogRaw("Old: ",Z2132ProdutoDescontoAcrescimoIdeal);
                     GXUtil.WriteLogRaw("Current: ",T00382_A2132ProdutoDescontoAcrescimoIdeal[0]);
                  }
                  // The related-record ids are logged last, in the order marca, the four classes,
                  // department, currency, image group and delivery type, matching the last two
                  // comparison groups.
                  if ( Z363ProdutoMarcaId != T00382_A363ProdutoMarcaId[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoMarcaId");
                     GXUtil.WriteLogRaw("Old: ",Z363ProdutoMarcaId);
                     GXUtil.WriteLogRaw("Current: ",T00382_A363ProdutoMarcaId[0]);
                  }
                  if ( Z362ProdutoClasse1Id != T00382_A362ProdutoClasse1Id[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoClasse1Id");
                     GXUtil.WriteLogRaw("Old: ",Z362ProdutoClasse1Id);
                     GXUtil.WriteLogRaw("Current: ",T00382_A362ProdutoClasse1Id[0]);
                  }
                  // Each class id has its own block. Example: Z361ProdutoClasse2Id 4 and a stored
                  // 5 write one triple for ProdutoClasse2Id only.
                  if ( Z361ProdutoClasse2Id != T00382_A361ProdutoClasse2Id[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoClasse2Id");
                     GXUtil.WriteLogRaw("Old: ",Z361ProdutoClasse2Id);
                     GXUtil.WriteLogRaw("Current: ",T00382_A361ProdutoClasse2Id[0]);
                  }
                  if ( Z360ProdutoClasse3Id != T00382_A360ProdutoClasse3Id[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoClasse3Id");
                     GXUtil.WriteLogRaw("Old: ",Z360ProdutoClasse3Id);
                     GXUtil.WriteLogRaw("Current: ",T00382_A360ProdutoClasse3Id[0]);
                  }
                  if ( Z359ProdutoClasse4Id != T00382_A359ProdutoClasse4Id[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoClasse4Id");
                     GXUtil.WriteLogRaw("Old: ",Z359ProdutoClasse4Id);
                     GXUtil.WriteLogRaw("Current: ",T00382_A359ProdutoClasse4Id[0]);
                  }
                  // The last four ids are the ones checked only in the unguarded final test.
                  // Logging them here keeps the log complete when they are the only difference.
                  if ( Z358ProdutoDepartamentoId != T00382_A358ProdutoDepartamentoId[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoDepartamentoId");
                     GXUtil.WriteLogRaw("Old: ",Z358ProdutoDepartamentoId);
                     GXUtil.WriteLogRaw("Current: ",T00382_A358ProdutoDepartamentoId[0]);
                  }
                  // Example: Z357ProdutoMoedaId 1 and a stored 2, with everything else matching,
                  // give a log holding only this triple, followed by the single RecordWasChanged
                  // message.
                  if ( Z357ProdutoMoedaId != T00382_A357ProdutoMoedaId[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoMoedaId");
                     GXUtil.WriteLogRaw("Old: ",Z357ProdutoMoedaId);
                     GXUtil.WriteLogRaw("Current: ",T00382_A357ProdutoMoedaId[0]);
                  }
                  if ( Z356ProdutoGrupoImagemId != T00382_A356ProdutoGrupoImagemId[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoGrupoImagemId");
                     GXUtil.WriteLogRaw("Old: ",Z356ProdutoGrupoImagemId);
                     GXUtil.WriteLogRaw("Current: ",T00382_A356ProdutoGrupoImagemId[0]);
                  }
                  if ( Z355ProdutoTipoEntregaId != T00382_A355ProdutoTipoEntregaId[0] )
                  {
                     GXUtil.WriteLog("cadastro.produto:[seudo value changed for attri]"+"ProdutoTipoEntregaId");
                     GXUtil.WriteLogRaw("Old: ",Z355ProdutoTipoEntregaId);
                     GXUtil.WriteLogRaw("Current: ",T00382_A355ProdutoTipoEntregaId[0]);
                  }
                  // The message is added once per call, however many columns differed. Example:
                  // three differing columns give three log triples (nine log calls) but one
                  // GXM_waschg message with "Produto" as its argument.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Produto"}), "RecordWasChanged", 1, "");
                  // As in the lock branch, AnyError 1 is the only signal left behind. When no
                  // difference was found, the empty else leaves AnyError and GX_msglist as they
                  // were.
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

   }

}
