/*
 * Saves a product record's previous values into its Z-prefixed old-value fields, choosing the
 * source by a mode code. With 26 or 0 it copies a fixed set of stored product columns: outside
 * insert mode from the first row of the T00383 result arrays, in insert mode from the current
 * A-prefixed fields. With -26 it copies that same set plus further fields from the A-prefixed
 * values, including the product id, search and long-text columns, and key, name and active fields
 * of the related class, department, currency, image-group, delivery-type and brand records. Any
 * other code leaves every Z field unchanged. The method only writes fields of the partial class.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs.cadastro {
   public partial class produto : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z-prefixed old-value fields according to GX_JID, with two independent if blocks
      /// rather than an if/else chain. The first block runs only for 26 or 0 and the second only
      /// for -26, so no call runs both. For example, GX_JID = 26 on an existing record takes the
      /// first block's fetched-row branch; GX_JID = -26 fails the first test and runs only the
      /// second block; GX_JID = 7 runs neither and returns with nothing changed.
      /// </summary>
      protected void ZM38113( short GX_JID )
      {
         // Both 26 and 0 select the same work. Code 0 needs no separate handling because it copies
         // exactly what 26 copies, with the same insert/non-insert split below.
         if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
         {
            // The source depends on the mode. Outside insert mode the old values are taken from a
            // row read into the T00383 buffers. In insert mode the current A-prefixed values are
            // used instead, so the Z fields equal what the screen holds at the time of the call.
            if ( ! IsIns( )  )
            {
               // Every assignment in this branch reads element 0 of its T00383 array, so each
               // array must already hold at least one element. An empty or null array throws here,
               // and the fields before the failing line keep the values just written. Each Z field
               // takes the array of the same numbered name, e.g. Z476ProdutoLista from
               // T00383_A476ProdutoLista[0].
               Z476ProdutoLista = T00383_A476ProdutoLista[0] ;
               Z3533ProdutoInclusaoDataHora = T00383_A3533ProdutoInclusaoDataHora[0] ;
               Z3534ProdutoAlteracaoDataHora = T00383_A3534ProdutoAlteracaoDataHora[0] ;
               Z364ProdutoChave = T00383_A364ProdutoChave[0] ;
               Z478ProdutoNome = T00383_A478ProdutoNome[0] ;
               Z3461ProdutoDescricao = T00383_A3461ProdutoDescricao[0] ;
               Z3462ProdutoEspecificacao = T00383_A3462ProdutoEspecificacao[0] ;
               // The division, sub-division and ECF name columns sit between the descriptive texts
               // and the unit and packaging fields. Their order here mirrors the else branch line
               // for line, which helps to keep the two lists in step when a column is added.
               Z1880ProdutoDivisao = T00383_A1880ProdutoDivisao[0] ;
               Z1882ProdutoSubDivisao = T00383_A1882ProdutoSubDivisao[0] ;
               Z1884ProdutoNomeDivisao = T00383_A1884ProdutoNomeDivisao[0] ;
               Z1886ProdutoNomeSubDivisao = T00383_A1886ProdutoNomeSubDivisao[0] ;
               Z1888ProdutoNomeECF = T00383_A1888ProdutoNomeECF[0] ;
               Z4201ProdutoChaveAlternativa = T00383_A4201ProdutoChaveAlternativa[0] ;
               Z841ProdutoUnidade = T00383_A841ProdutoUnidade[0] ;
               Z3465ProdutoUnidadeEmbalagem = T00383_A3465ProdutoUnidadeEmbalagem[0] ;
               Z3466ProdutoQuantidadeEmbalagem = T00383_A3466ProdutoQuantidadeEmbalagem[0] ;
               // Commission, references, decimal acceptance, multiple quantity and cost fields are
               // copied as plain values. Nothing here converts, rounds or validates them, so
               // whatever precision the buffer holds is what the Z field holds afterwards.
               Z1903ProdutoComissao = T00383_A1903ProdutoComissao[0] ;
               Z1878ProdutoReferenciaBasica = T00383_A1878ProdutoReferenciaBasica[0] ;
               Z843ProdutoReferencia = T00383_A843ProdutoReferencia[0] ;
               Z4202ProdutoReferenciaEmbalagem = T00383_A4202ProdutoReferenciaEmbalagem[0] ;
               Z1890ProdutoAceitaDecimais = T00383_A1890ProdutoAceitaDecimais[0] ;
               Z3468ProdutoQuantidadeMultipla = T00383_A3468ProdutoQuantidadeMultipla[0] ;
               Z3469ProdutoCustoReposicao = T00383_A3469ProdutoCustoReposicao[0] ;
               Z1871ProdutoCustoCompra = T00383_A1871ProdutoCustoCompra[0] ;
               Z1901ProdutoDescontoMaximo = T00383_A1901ProdutoDescontoMaximo[0] ;
               Z1899ProdutoSolicitaNumeroExterno = T00383_A1899ProdutoSolicitaNumeroExterno[0] ;
               Z3471ProdutoFatorConversao = T00383_A3471ProdutoFatorConversao[0] ;
               Z3472ProdutoOrigem = T00383_A3472ProdutoOrigem[0] ;
               Z1905ProdutoControleEstoque = T00383_A1905ProdutoControleEstoque[0] ;
               Z1875ProdutoManufatura = T00383_A1875ProdutoManufatura[0] ;
               Z3474ProdutoChaveSaldo = T00383_A3474ProdutoChaveSaldo[0] ;
               Z3475ProdutoUsaBalanca = T00383_A3475ProdutoUsaBalanca[0] ;
               Z3476ProdutoTara = T00383_A3476ProdutoTara[0] ;
               Z3477ProdutoUsoControlado = T00383_A3477ProdutoUsoControlado[0] ;
               Z3478ProdutoTipoDocumento = T00383_A3478ProdutoTipoDocumento[0] ;
               // The tax-related columns (IPI, IR, COFINS, PIS, last-purchase bases and values,
               // FCP) are copied field by field, like the rest. No total or percentage is derived
               // from them here: for instance a stored IPI rate and IPI base are saved separately
               // and no IPI value is computed from them.
               Z3479ProdutoEnquadramentoIPI = T00383_A3479ProdutoEnquadramentoIPI[0] ;
               Z3480ProdutoAliquotaIPI = T00383_A3480ProdutoAliquotaIPI[0] ;
               Z3481ProdutoAliquotaIR = T00383_A3481ProdutoAliquotaIR[0] ;
               Z3482ProdutoCOFINSRetem = T00383_A3482ProdutoCOFINSRetem[0] ;
               Z3483ProdutoCOFINSCodigoSituacaoTributaria = T00383_A3483ProdutoCOFINSCodigoSituacaoTributaria[0] ;
               Z3484ProdutoUltimaCompraSituacaoTributariaBase = T00383_A3484ProdutoUltimaCompraSituacaoTributariaBase[0] ;
               Z3485ProdutoUltimaCompraSituacaoTributariaValor = T00383_A3485ProdutoUltimaCompraSituacaoTributariaValor[0] ;
               Z3486ProdutoUltimaCompraIPIBase = T00383_A3486ProdutoUltimaCompraIPIBase[0] ;
               Z3487ProdutoUltimaCompraIPIValor = T00383_A3487ProdutoUltimaCompraIPIValor[0] ;
               Z3488ProdutoUltimaCompraFreteValor = T00383_A3488ProdutoUltimaCompraFreteValor[0] ;
               Z3489ProdutoUltimaCompraFCPBase = T00383_A3489ProdutoUltimaCompraFCPBase[0] ;
               Z3490ProdutoUltimaCompraFCPValor = T00383_A3490ProdutoUltimaCompraFCPValor[0] ;
               Z3491ProdutoUltimaCompraFCPPercentual = T00383_A3491ProdutoUltimaCompraFCPPercentual[0] ;
               Z3492ProdutoPISValor = T00383_A3492ProdutoPISValor[0] ;
               Z3493ProdutoPISAliquota = T00383_A3493ProdutoPISAliquota[0] ;
               Z3494ProdutoCOFINSValor = T00383_A3494ProdutoCOFINSValor[0] ;
               Z3495ProdutoCOFINSAliquota = T00383_A3495ProdutoCOFINSAliquota[0] ;
               Z3496ProdutoPISCOFINSIsento = T00383_A3496ProdutoPISCOFINSIsento[0] ;
               Z3497ProdutoSubstituidoNacionalmente = T00383_A3497ProdutoSubstituidoNacionalmente[0] ;
               Z3498ProdutoTipoMPdoBem = T00383_A3498ProdutoTipoMPdoBem[0] ;
               Z3499ProdutoPISCodigoSituacaoTributaria = T00383_A3499ProdutoPISCodigoSituacaoTributaria[0] ;
               Z3500ProdutoIPICodigoSituacaoTributaria = T00383_A3500ProdutoIPICodigoSituacaoTributaria[0] ;
               Z3501ProdutoIPICodigoExcecao = T00383_A3501ProdutoIPICodigoExcecao[0] ;
               // The service code, active flag and level are saved in this branch, but the service
               // description is not. Only the -26 block saves Z3502ProdutoServicoDescricao.
               Z1873ProdutoServicoCodigo = T00383_A1873ProdutoServicoCodigo[0] ;
               Z3503ProdutoServicoAtivo = T00383_A3503ProdutoServicoAtivo[0] ;
               Z3504ProdutoServicoNivel = T00383_A3504ProdutoServicoNivel[0] ;
               Z3505ProdutoCodigoFinalidade = T00383_A3505ProdutoCodigoFinalidade[0] ;
               Z3506ProdutoSubstituicaoTributariaFederal = T00383_A3506ProdutoSubstituicaoTributariaFederal[0] ;
               Z3507ProdutoArredondaOuTrunca = T00383_A3507ProdutoArredondaOuTrunca[0] ;
               Z3508ProdutoCodigoTributacao = T00383_A3508ProdutoCodigoTributacao[0] ;
               Z3509ProdutoCodigoANP = T00383_A3509ProdutoCodigoANP[0] ;
               Z1869ProdutoCodigoNCM = T00383_A1869ProdutoCodigoNCM[0] ;
               Z2776ProdutoTipoProduto = T00383_A2776ProdutoTipoProduto[0] ;
               Z3511ProdutoLinkImagem = T00383_A3511ProdutoLinkImagem[0] ;
               Z1895ProdutoPesoLiquido = T00383_A1895ProdutoPesoLiquido[0] ;
               Z1897ProdutoPesoBruto = T00383_A1897ProdutoPesoBruto[0] ;
               // Price, kit, lot and lot-per-unit are saved together. A change to one of them made
               // after this call is only visible by comparing with these Z copies, so the copy
               // must run before the A fields are edited.
               Z3459ProdutoPreco = T00383_A3459ProdutoPreco[0] ;
               Z1909ProdutoKit = T00383_A1909ProdutoKit[0] ;
               Z699ProdutoLote = T00383_A699ProdutoLote[0] ;
               Z1892ProdutoLotePorUnidade = T00383_A1892ProdutoLotePorUnidade[0] ;
               Z3556ProdutoLinkImagemGrupo = T00383_A3556ProdutoLinkImagemGrupo[0] ;
               Z3522ProdutoCustoAquisicao = T00383_A3522ProdutoCustoAquisicao[0] ;
               Z3523ProdutoValorCustoMarkup = T00383_A3523ProdutoValorCustoMarkup[0] ;
               Z3524ProdutoLocalizacao = T00383_A3524ProdutoLocalizacao[0] ;
               Z3525ProdutoCEST = T00383_A3525ProdutoCEST[0] ;
               Z3526ProdutoAtivoFilial = T00383_A3526ProdutoAtivoFilial[0] ;
               Z477ProdutoAtivo = T00383_A477ProdutoAtivo[0] ;
               // The balance and its last-load timestamp are saved as they were read. This method
               // only copies the pair and does not check whether one is newer than the other.
               Z3539ProdutoSaldoDataHoraUltimaCarga = T00383_A3539ProdutoSaldoDataHoraUltimaCarga[0] ;
               Z3527ProdutoSaldo = T00383_A3527ProdutoSaldo[0] ;
               Z1907ProdutoCodigoFiscal = T00383_A1907ProdutoCodigoFiscal[0] ;
               Z2806ProdutoForcaSubstituto = T00383_A2806ProdutoForcaSubstituto[0] ;
               Z3528ProdutoUsaBonus = T00383_A3528ProdutoUsaBonus[0] ;
               Z3529ProdutoQuantidadeBonus = T00383_A3529ProdutoQuantidadeBonus[0] ;
               Z3530ProdutoMaximoParcelas = T00383_A3530ProdutoMaximoParcelas[0] ;
               Z3532ProdutoGradeDescricao = T00383_A3532ProdutoGradeDescricao[0] ;
               Z3535ProdutoAssinatura = T00383_A3535ProdutoAssinatura[0] ;
               Z3536ProdutoValidacao = T00383_A3536ProdutoValidacao[0] ;
               Z3537ProdutoUltimaCompraICMSValor = T00383_A3537ProdutoUltimaCompraICMSValor[0] ;
               Z3538ProdutoExcluido = T00383_A3538ProdutoExcluido[0] ;
               Z2132ProdutoDescontoAcrescimoIdeal = T00383_A2132ProdutoDescontoAcrescimoIdeal[0] ;
               // The related-record ids (brand, classes 1 to 4, department, currency, image group,
               // delivery type) close the list. Only these ids are saved in this branch, not the
               // related keys, names or active flags that the -26 block also copies.
               Z363ProdutoMarcaId = T00383_A363ProdutoMarcaId[0] ;
               Z362ProdutoClasse1Id = T00383_A362ProdutoClasse1Id[0] ;
               Z361ProdutoClasse2Id = T00383_A361ProdutoClasse2Id[0] ;
               Z360ProdutoClasse3Id = T00383_A360ProdutoClasse3Id[0] ;
               Z359ProdutoClasse4Id = T00383_A359ProdutoClasse4Id[0] ;
               Z358ProdutoDepartamentoId = T00383_A358ProdutoDepartamentoId[0] ;
               Z357ProdutoMoedaId = T00383_A357ProdutoMoedaId[0] ;
               Z356ProdutoGrupoImagemId = T00383_A356ProdutoGrupoImagemId[0] ;
               Z355ProdutoTipoEntregaId = T00383_A355ProdutoTipoEntregaId[0] ;
            }
            else
            {
               // Each line pairs a Z field with the A field of the identical numbered name. The
               // product id A354ProdutoId is absent from this branch as well as from the
               // fetched-row branch, so codes 26 and 0 never change Z354ProdutoId.
               Z476ProdutoLista = A476ProdutoLista ;
               Z3533ProdutoInclusaoDataHora = A3533ProdutoInclusaoDataHora ;
               Z3534ProdutoAlteracaoDataHora = A3534ProdutoAlteracaoDataHora ;
               Z364ProdutoChave = A364ProdutoChave ;
               Z478ProdutoNome = A478ProdutoNome ;
               Z3461ProdutoDescricao = A3461ProdutoDescricao ;
               Z3462ProdutoEspecificacao = A3462ProdutoEspecificacao ;
               Z1880ProdutoDivisao = A1880ProdutoDivisao ;
               Z1882ProdutoSubDivisao = A1882ProdutoSubDivisao ;
               Z1884ProdutoNomeDivisao = A1884ProdutoNomeDivisao ;
               Z1886ProdutoNomeSubDivisao = A1886ProdutoNomeSubDivisao ;
               Z1888ProdutoNomeECF = A1888ProdutoNomeECF ;
               Z4201ProdutoChaveAlternativa = A4201ProdutoChaveAlternativa ;
               Z841ProdutoUnidade = A841ProdutoUnidade ;
               Z3465ProdutoUnidadeEmbalagem = A3465ProdutoUnidadeEmbalagem ;
               Z3466ProdutoQuantidadeEmbalagem = A3466ProdutoQuantidadeEmbalagem ;
               Z1903ProdutoComissao = A1903ProdutoComissao ;
               Z1878ProdutoReferenciaBasica = A1878ProdutoReferenciaBasica ;
               Z843ProdutoReferencia = A843ProdutoReferencia ;
               Z4202ProdutoReferenciaEmbalagem = A4202ProdutoReferenciaEmbalagem ;
               Z1890ProdutoAceitaDecimais = A1890ProdutoAceitaDecimais ;
               Z3468ProdutoQuantidadeMultipla = A3468ProdutoQuantidadeMultipla ;
               Z3469ProdutoCustoReposicao = A3469ProdutoCustoReposicao ;
               Z1871ProdutoCustoCompra = A1871ProdutoCustoCompra ;
               Z1901ProdutoDescontoMaximo = A1901ProdutoDescontoMaximo ;
               Z1899ProdutoSolicitaNumeroExterno = A1899ProdutoSolicitaNumeroExterno ;
               Z3471ProdutoFatorConversao = A3471ProdutoFatorConversao ;
               // Origin, stock control, manufacture, balance key, scale use and tare follow the
               // same one-to-one pattern. Adding a column to the fetched-row branch without adding
               // it here would leave its Z value stale in insert mode.
               Z3472ProdutoOrigem = A3472ProdutoOrigem ;
               Z1905ProdutoControleEstoque = A1905ProdutoControleEstoque ;
               Z1875ProdutoManufatura = A1875ProdutoManufatura ;
               Z3474ProdutoChaveSaldo = A3474ProdutoChaveSaldo ;
               Z3475ProdutoUsaBalanca = A3475ProdutoUsaBalanca ;
               Z3476ProdutoTara = A3476ProdutoTara ;
               Z3477ProdutoUsoControlado = A3477ProdutoUsoControlado ;
               Z3478ProdutoTipoDocumento = A3478ProdutoTipoDocumento ;
               Z3479ProdutoEnquadramentoIPI = A3479ProdutoEnquadramentoIPI ;
               Z3480ProdutoAliquotaIPI = A3480ProdutoAliquotaIPI ;
               Z3481ProdutoAliquotaIR = A3481ProdutoAliquotaIR ;
               Z3482ProdutoCOFINSRetem = A3482ProdutoCOFINSRetem ;
               Z3483ProdutoCOFINSCodigoSituacaoTributaria = A3483ProdutoCOFINSCodigoSituacaoTributaria ;
               Z3484ProdutoUltimaCompraSituacaoTributariaBase = A3484ProdutoUltimaCompraSituacaoTributariaBase ;
               Z3485ProdutoUltimaCompraSituacaoTributariaValor = A3485ProdutoUltimaCompraSituacaoTributariaValor ;
               Z3486ProdutoUltimaCompraIPIBase = A3486ProdutoUltimaCompraIPIBase ;
               Z3487ProdutoUltimaCompraIPIValor = A3487ProdutoUltimaCompraIPIValor ;
               Z3488ProdutoUltimaCompraFreteValor = A3488ProdutoUltimaCompraFreteValor ;
               Z3489ProdutoUltimaCompraFCPBase = A3489ProdutoUltimaCompraFCPBase ;
               Z3490ProdutoUltimaCompraFCPValor = A3490ProdutoUltimaCompraFCPValor ;
               Z3491ProdutoUltimaCompraFCPPercentual = A3491ProdutoUltimaCompraFCPPercentual ;
               Z3492ProdutoPISValor = A3492ProdutoPISValor ;
               Z3493ProdutoPISAliquota = A3493ProdutoPISAliquota ;
               Z3494ProdutoCOFINSValor = A3494ProdutoCOFINSValor ;
               Z3495ProdutoCOFINSAliquota = A3495ProdutoCOFINSAliquota ;
               Z3496ProdutoPISCOFINSIsento = A3496ProdutoPISCOFINSIsento ;
               Z3497ProdutoSubstituidoNacionalmente = A3497ProdutoSubstituidoNacionalmente ;
               Z3498ProdutoTipoMPdoBem = A3498ProdutoTipoMPdoBem ;
               Z3499ProdutoPISCodigoSituacaoTributaria = A3499ProdutoPISCodigoSituacaoTributaria ;
               Z3500ProdutoIPICodigoSituacaoTributaria = A3500ProdutoIPICodigoSituacaoTributaria ;
               Z3501ProdutoIPICodigoExcecao = A3501ProdutoIPICodigoExcecao ;
               Z1873ProdutoServicoCodigo = A1873ProdutoServicoCodigo ;
               Z3503ProdutoServicoAtivo = A3503ProdutoServicoAtivo ;
               Z3504ProdutoServicoNivel = A3504ProdutoServicoNivel ;
               Z3505ProdutoCodigoFinalidade = A3505ProdutoCodigoFinalidade ;
               Z3506ProdutoSubstituicaoTributariaFederal = A3506ProdutoSubstituicaoTributariaFederal ;
               Z3507ProdutoArredondaOuTrunca = A3507ProdutoArredondaOuTrunca ;
               Z3508ProdutoCodigoTributacao = A3508ProdutoCodigoTributacao ;
               Z3509ProdutoCodigoANP = A3509ProdutoCodigoANP ;
               Z1869ProdutoCodigoNCM = A1869ProdutoCodigoNCM ;
               Z2776ProdutoTipoProduto = A2776ProdutoTipoProduto ;
               Z3511ProdutoLinkImagem = A3511ProdutoLinkImagem ;
               Z1895ProdutoPesoLiquido = A1895ProdutoPesoLiquido ;
               Z1897ProdutoPesoBruto = A1897ProdutoPesoBruto ;
               // Price through lot-per-unit and the image-group link match the fetched-row branch.
               // Each assignment is a direct copy and does not fall back to any default when the A
               // value is empty or zero.
               Z3459ProdutoPreco = A3459ProdutoPreco ;
               Z1909ProdutoKit = A1909ProdutoKit ;
               Z699ProdutoLote = A699ProdutoLote ;
               Z1892ProdutoLotePorUnidade = A1892ProdutoLotePorUnidade ;
               Z3556ProdutoLinkImagemGrupo = A3556ProdutoLinkImagemGrupo ;
               Z3522ProdutoCustoAquisicao = A3522ProdutoCustoAquisicao ;
               Z3523ProdutoValorCustoMarkup = A3523ProdutoValorCustoMarkup ;
               Z3524ProdutoLocalizacao = A3524ProdutoLocalizacao ;
               Z3525ProdutoCEST = A3525ProdutoCEST ;
               Z3526ProdutoAtivoFilial = A3526ProdutoAtivoFilial ;
               Z477ProdutoAtivo = A477ProdutoAtivo ;
               Z3539ProdutoSaldoDataHoraUltimaCarga = A3539ProdutoSaldoDataHoraUltimaCarga ;
               Z3527ProdutoSaldo = A3527ProdutoSaldo ;
               Z1907ProdutoCodigoFiscal = A1907ProdutoCodigoFiscal ;
               Z2806ProdutoForcaSubstituto = A2806ProdutoForcaSubstituto ;
               Z3528ProdutoUsaBonus = A3528ProdutoUsaBonus ;
               Z3529ProdutoQuantidadeBonus = A3529ProdutoQuantidadeBonus ;
               Z3530ProdutoMaximoParcelas = A3530ProdutoMaximoParcelas ;
               Z3532ProdutoGradeDescricao = A3532ProdutoGradeDescricao ;
               Z3535ProdutoAssinatura = A3535ProdutoAssinatura ;
               Z3536ProdutoValidacao = A3536ProdutoValidacao ;
               Z3537ProdutoUltimaCompraICMSValor = A3537ProdutoUltimaCompraICMSValor ;
               Z3538ProdutoExcluido = A3538ProdutoExcluido ;
               Z2132ProdutoDescontoAcrescimoIdeal = A2132ProdutoDescontoAcrescimoIdeal ;
               // The id fields come last in both branches. After this block, in insert mode, every
               // saved old value equals the current value, so a later field-by-field comparison
               // would find no difference for these columns.
               Z363ProdutoMarcaId = A363ProdutoMarcaId ;
               Z362ProdutoClasse1Id = A362ProdutoClasse1Id ;
               Z361ProdutoClasse2Id = A361ProdutoClasse2Id ;
               Z360ProdutoClasse3Id = A360ProdutoClasse3Id ;
               Z359ProdutoClasse4Id = A359ProdutoClasse4Id ;
               Z358ProdutoDepartamentoId = A358ProdutoDepartamentoId ;
               Z357ProdutoMoedaId = A357ProdutoMoedaId ;
               Z356ProdutoGrupoImagemId = A356ProdutoGrupoImagemId ;
               Z355ProdutoTipoEntregaId = A355ProdutoTipoEntregaId ;
            }
         }
         // Code -26 takes every value from the A-prefixed fields, whatever the insert mode, and it
         // does not test IsIns. It covers all the columns the first block copies, in a different
         // order, plus the extra fields below.
         if ( ( GX_JID == -26 ) )
         {
            // This block starts with the image-group link and the fields after it, and only
            // reaches the list flag, id and dates further down. The order of assignments has no
            // effect, because each line writes a separate field and reads none of the Z fields.
            Z3556ProdutoLinkImagemGrupo = A3556ProdutoLinkImagemGrupo ;
            Z3522ProdutoCustoAquisicao = A3522ProdutoCustoAquisicao ;
            Z3523ProdutoValorCustoMarkup = A3523ProdutoValorCustoMarkup ;
            Z3524ProdutoLocalizacao = A3524ProdutoLocalizacao ;
            Z3525ProdutoCEST = A3525ProdutoCEST ;
            Z3526ProdutoAtivoFilial = A3526ProdutoAtivoFilial ;
            Z477ProdutoAtivo = A477ProdutoAtivo ;
            // Z1911ProdutoBusca is set only here. The 26/0 paths leave it as it was.
            Z1911ProdutoBusca = A1911ProdutoBusca ;
            Z3539ProdutoSaldoDataHoraUltimaCarga = A3539ProdutoSaldoDataHoraUltimaCarga ;
            Z3527ProdutoSaldo = A3527ProdutoSaldo ;
            Z1907ProdutoCodigoFiscal = A1907ProdutoCodigoFiscal ;
            Z2806ProdutoForcaSubstituto = A2806ProdutoForcaSubstituto ;
            Z3528ProdutoUsaBonus = A3528ProdutoUsaBonus ;
            Z3529ProdutoQuantidadeBonus = A3529ProdutoQuantidadeBonus ;
            Z3530ProdutoMaximoParcelas = A3530ProdutoMaximoParcelas ;
            Z3532ProdutoGradeDescricao = A3532ProdutoGradeDescricao ;
            Z3535ProdutoAssinatura = A3535ProdutoAssinatura ;
            Z3536ProdutoValidacao = A3536ProdutoValidacao ;
            Z3537ProdutoUltimaCompraICMSValor = A3537ProdutoUltimaCompraICMSValor ;
            Z3538ProdutoExcluido = A3538ProdutoExcluido ;
            Z2132ProdutoDescontoAcrescimoIdeal = A2132ProdutoDescontoAcrescimoIdeal ;
            Z363ProdutoMarcaId = A363ProdutoMarcaId ;
            Z362ProdutoClasse1Id = A362ProdutoClasse1Id ;
            Z361ProdutoClasse2Id = A361ProdutoClasse2Id ;
            Z360ProdutoClasse3Id = A360ProdutoClasse3Id ;
            Z359ProdutoClasse4Id = A359ProdutoClasse4Id ;
            Z358ProdutoDepartamentoId = A358ProdutoDepartamentoId ;
            Z357ProdutoMoedaId = A357ProdutoMoedaId ;
            Z356ProdutoGrupoImagemId = A356ProdutoGrupoImagemId ;
            Z355ProdutoTipoEntregaId = A355ProdutoTipoEntregaId ;
            Z476ProdutoLista = A476ProdutoLista ;
            // This is the only place in the method that writes Z354ProdutoId. After a -26 call it
            // holds the current A354ProdutoId, for example 0 if the A field is still 0.
            Z354ProdutoId = A354ProdutoId ;
            Z3533ProdutoInclusaoDataHora = A3533ProdutoInclusaoDataHora ;
            Z3534ProdutoAlteracaoDataHora = A3534ProdutoAlteracaoDataHora ;
            Z364ProdutoChave = A364ProdutoChave ;
            Z478ProdutoNome = A478ProdutoNome ;
            Z3461ProdutoDescricao = A3461ProdutoDescricao ;
            Z3462ProdutoEspecificacao = A3462ProdutoEspecificacao ;
            Z1880ProdutoDivisao = A1880ProdutoDivisao ;
            Z1882ProdutoSubDivisao = A1882ProdutoSubDivisao ;
            Z1884ProdutoNomeDivisao = A1884ProdutoNomeDivisao ;
            Z1886ProdutoNomeSubDivisao = A1886ProdutoNomeSubDivisao ;
            // The complement and detailed description are saved only by the -26 block. They are
            // absent from both 26/0 branches.
            Z3463ProdutoComplemento = A3463ProdutoComplemento ;
            Z3464ProdutoDescricaoDetalhada = A3464ProdutoDescricaoDetalhada ;
            Z1888ProdutoNomeECF = A1888ProdutoNomeECF ;
            Z4201ProdutoChaveAlternativa = A4201ProdutoChaveAlternativa ;
            Z841ProdutoUnidade = A841ProdutoUnidade ;
            Z3465ProdutoUnidadeEmbalagem = A3465ProdutoUnidadeEmbalagem ;
            Z3466ProdutoQuantidadeEmbalagem = A3466ProdutoQuantidadeEmbalagem ;
            Z1903ProdutoComissao = A1903ProdutoComissao ;
            Z1878ProdutoReferenciaBasica = A1878ProdutoReferenciaBasica ;
            Z843ProdutoReferencia = A843ProdutoReferencia ;
            Z4202ProdutoReferenciaEmbalagem = A4202ProdutoReferenciaEmbalagem ;
            Z1890ProdutoAceitaDecimais = A1890ProdutoAceitaDecimais ;
            Z3468ProdutoQuantidadeMultipla = A3468ProdutoQuantidadeMultipla ;
            Z3469ProdutoCustoReposicao = A3469ProdutoCustoReposicao ;
            Z1871ProdutoCustoCompra = A1871ProdutoCustoCompra ;
            Z1901ProdutoDescontoMaximo = A1901ProdutoDescontoMaximo ;
            // The observation text is another field that only code -26 saves.
            Z3470ProdutoObservacao = A3470ProdutoObservacao ;
            Z1899ProdutoSolicitaNumeroExterno = A1899ProdutoSolicitaNumeroExterno ;
            Z3471ProdutoFatorConversao = A3471ProdutoFatorConversao ;
            Z3472ProdutoOrigem = A3472ProdutoOrigem ;
            Z1905ProdutoControleEstoque = A1905ProdutoControleEstoque ;
            Z1875ProdutoManufatura = A1875ProdutoManufatura ;
            Z3474ProdutoChaveSaldo = A3474ProdutoChaveSaldo ;
            Z3475ProdutoUsaBalanca = A3475ProdutoUsaBalanca ;
            Z3476ProdutoTara = A3476ProdutoTara ;
            Z3477ProdutoUsoControlado = A3477ProdutoUsoControlado ;
            Z3478ProdutoTipoDocumento = A3478ProdutoTipoDocumento ;
            Z3479ProdutoEnquadramentoIPI = A3479ProdutoEnquadramentoIPI ;
            Z3480ProdutoAliquotaIPI = A3480ProdutoAliquotaIPI ;
            Z3481ProdutoAliquotaIR = A3481ProdutoAliquotaIR ;
            Z3482ProdutoCOFINSRetem = A3482ProdutoCOFINSRetem ;
            Z3483ProdutoCOFINSCodigoSituacaoTributaria = A3483ProdutoCOFINSCodigoSituacaoTributaria ;
            Z3484ProdutoUltimaCompraSituacaoTributariaBase = A3484ProdutoUltimaCompraSituacaoTributariaBase ;
            Z3485ProdutoUltimaCompraSituacaoTributariaValor = A3485ProdutoUltimaCompraSituacaoTributariaValor ;
            Z3486ProdutoUltimaCompraIPIBase = A3486ProdutoUltimaCompraIPIBase ;
            Z3487ProdutoUltimaCompraIPIValor = A3487ProdutoUltimaCompraIPIValor ;
            Z3488ProdutoUltimaCompraFreteValor = A3488ProdutoUltimaCompraFreteValor ;
            Z3489ProdutoUltimaCompraFCPBase = A3489ProdutoUltimaCompraFCPBase ;
            Z3490ProdutoUltimaCompraFCPValor = A3490ProdutoUltimaCompraFCPValor ;
            Z3491ProdutoUltimaCompraFCPPercentual = A3491ProdutoUltimaCompraFCPPercentual ;
            Z3492ProdutoPISValor = A3492ProdutoPISValor ;
            Z3493ProdutoPISAliquota = A3493ProdutoPISAliquota ;
            Z3494ProdutoCOFINSValor = A3494ProdutoCOFINSValor ;
            Z3495ProdutoCOFINSAliquota = A3495ProdutoCOFINSAliquota ;
            Z3496ProdutoPISCOFINSIsento = A3496ProdutoPISCOFINSIsento ;
            Z3497ProdutoSubstituidoNacionalmente = A3497ProdutoSubstituidoNacionalmente ;
            Z3498ProdutoTipoMPdoBem = A3498ProdutoTipoMPdoBem ;
            Z3499ProdutoPISCodigoSituacaoTributaria = A3499ProdutoPISCodigoSituacaoTributaria ;
            Z3500ProdutoIPICodigoSituacaoTributaria = A3500ProdutoIPICodigoSituacaoTributaria ;
            Z3501ProdutoIPICodigoExcecao = A3501ProdutoIPICodigoExcecao ;
            Z1873ProdutoServicoCodigo = A1873ProdutoServicoCodigo ;
            // The service description is saved here next to the service code, active flag and
            // level. The 26/0 paths copy those three but not the description.
            Z3502ProdutoServicoDescricao = A3502ProdutoServicoDescricao ;
            Z3503ProdutoServicoAtivo = A3503ProdutoServicoAtivo ;
            Z3504ProdutoServicoNivel = A3504ProdutoServicoNivel ;
            Z3505ProdutoCodigoFinalidade = A3505ProdutoCodigoFinalidade ;
            Z3506ProdutoSubstituicaoTributariaFederal = A3506ProdutoSubstituicaoTributariaFederal ;
            Z3507ProdutoArredondaOuTrunca = A3507ProdutoArredondaOuTrunca ;
            Z3508ProdutoCodigoTributacao = A3508ProdutoCodigoTributacao ;
            Z3509ProdutoCodigoANP = A3509ProdutoCodigoANP ;
            Z1869ProdutoCodigoNCM = A1869ProdutoCodigoNCM ;
            Z2776ProdutoTipoProduto = A2776ProdutoTipoProduto ;
            Z3511ProdutoLinkImagem = A3511ProdutoLinkImagem ;
            Z1895ProdutoPesoLiquido = A1895ProdutoPesoLiquido ;
            Z1897ProdutoPesoBruto = A1897ProdutoPesoBruto ;
            Z3459ProdutoPreco = A3459ProdutoPreco ;
            Z1909ProdutoKit = A1909ProdutoKit ;
            Z699ProdutoLote = A699ProdutoLote ;
            Z1892ProdutoLotePorUnidade = A1892ProdutoLotePorUnidade ;
            // The terms field is saved only under -26.
            Z3518ProdutoTermos = A3518ProdutoTermos ;
            // From here to the end, the block saves key, name and active fields of the class 1 to
            // 4, department, currency, image-group, delivery-type and brand records. The 26/0
            // paths save only the matching id fields. Each group is copied from its own A fields,
            // so these names and flags are not checked against the ids saved above.
            Z1917ProdutoClasse1Chave = A1917ProdutoClasse1Chave ;
            Z3543ProdutoClasse1Nome = A3543ProdutoClasse1Nome ;
            Z3544ProdutoClasse1Ativo = A3544ProdutoClasse1Ativo ;
            Z1920ProdutoClasse2Chave = A1920ProdutoClasse2Chave ;
            Z3545ProdutoClasse2Nome = A3545ProdutoClasse2Nome ;
            Z3546ProdutoClasse2Ativo = A3546ProdutoClasse2Ativo ;
            Z1923ProdutoClasse3Chave = A1923ProdutoClasse3Chave ;
            Z3547ProdutoClasse3Nome = A3547ProdutoClasse3Nome ;
            Z3548ProdutoClasse3Ativo = A3548ProdutoClasse3Ativo ;
            Z1926ProdutoClasse4Chave = A1926ProdutoClasse4Chave ;
            Z3549ProdutoClasse4Nome = A3549ProdutoClasse4Nome ;
            Z3550ProdutoClasse4Ativo = A3550ProdutoClasse4Ativo ;
            Z1914ProdutoDepartamentoChave = A1914ProdutoDepartamentoChave ;
            Z3551ProdutoDepartamentoNome = A3551ProdutoDepartamentoNome ;
            Z3552ProdutoDepartamentoAtivo = A3552ProdutoDepartamentoAtivo ;
            // The currency active flag is named Z1243MoedaAtiva without the Produto prefix, and it
            // is copied from A1243MoedaAtiva by the same one-to-one rule.
            Z1243MoedaAtiva = A1243MoedaAtiva ;
            Z3517ProdutoMoedaSimbolo = A3517ProdutoMoedaSimbolo ;
            Z3555ProdutoMoedaChave = A3555ProdutoMoedaChave ;
            // For the image group, the letter, key, description and active flag are saved: four
            // fields, where the class and department groups each save key, name and active.
            Z3519ProdutoGrupoImagemLetra = A3519ProdutoGrupoImagemLetra ;
            Z3521ProdutoGrupoImagemChave = A3521ProdutoGrupoImagemChave ;
            Z3553ProdutoGrupoImagemDescricao = A3553ProdutoGrupoImagemDescricao ;
            Z3554ProdutoGrupoImagemAtivo = A3554ProdutoGrupoImagemAtivo ;
            // Only the key is saved for the delivery type, and only the key and name for the
            // brand. Neither gets an active flag in this block.
            Z3531ProdutoTipoEntregaChave = A3531ProdutoTipoEntregaChave ;
            Z1929ProdutoMarcaChave = A1929ProdutoMarcaChave ;
            Z3460ProdutoMarcaNome = A3460ProdutoMarcaNome ;
         }
      }
   }

}
