/*
 * Resets the produto form's field state to fixed starting values inside the partial produto class,
 * which derives from GXDataArea and implements IRequiresSessionState. Its single method first
 * walks the A-prefixed fields, setting each to an empty, zero, false or minimum value and passing
 * the new value as text to AssignAttri under the field's own name. A handful of A fields then get
 * non-blank starting values. A second pass blanks the Z-prefixed fields without any AssignAttri
 * call. The Z block lists fewer fields than the A block, and three of its values differ from the A
 * values set just before.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.cadastro {
   public partial class produto : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Takes no input and returns nothing; every effect is a field assignment or an AssignAttri
      /// call. Within each A field the value is assigned first and AssignAttri comes right after,
      /// so the text it receives is always the freshly reset value. Moving an AssignAttri above its
      /// assignment would hand over whatever the field held before. All A assignments and
      /// AssignAttri calls come before any Z assignment, so the Z pass cannot change what
      /// AssignAttri received.
      /// </summary>
      protected void InitializeNonKey38113( )
      {
         // The three DateTime fields (inclusion, alteration, and later the balance load time) are
         // set to DateTime.MinValue, not to DateTime.Now. Each is formatted through
         // context.localUtil.TToC with the identical argument list, so a change to one call's
         // format arguments should be mirrored in the other two to keep them alike.
         A3533ProdutoInclusaoDataHora = (DateTime)(DateTime.MinValue) ;
         AssignAttri("", false, "A3533ProdutoInclusaoDataHora", context.localUtil.TToC( A3533ProdutoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         A3534ProdutoAlteracaoDataHora = (DateTime)(DateTime.MinValue) ;
         AssignAttri("", false, "A3534ProdutoAlteracaoDataHora", context.localUtil.TToC( A3534ProdutoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         // From here, string fields are reset to "" and passed to AssignAttri unchanged, with no
         // formatting step. A3510ProdutoCodigoAliquota, A3473ProdutoNacional,
         // A3541ProdutoDadosAssinadosNovos and A3540ProdutoDadosAssinados345 are reset here but
         // have no Z counterpart in the later block, so only their A value is reset.
         A3510ProdutoCodigoAliquota = "";
         AssignAttri("", false, "A3510ProdutoCodigoAliquota", A3510ProdutoCodigoAliquota);
         A3473ProdutoNacional = false;
         AssignAttri("", false, "A3473ProdutoNacional", A3473ProdutoNacional);
         A3541ProdutoDadosAssinadosNovos = "";
         AssignAttri("", false, "A3541ProdutoDadosAssinadosNovos", A3541ProdutoDadosAssinadosNovos);
         A476ProdutoLista = "";
         AssignAttri("", false, "A476ProdutoLista", A476ProdutoLista);
         A3540ProdutoDadosAssinados345 = "";
         AssignAttri("", false, "A3540ProdutoDadosAssinados345", A3540ProdutoDadosAssinados345);
         A364ProdutoChave = "";
         AssignAttri("", false, "A364ProdutoChave", A364ProdutoChave);
         A478ProdutoNome = "";
         AssignAttri("", false, "A478ProdutoNome", A478ProdutoNome);
         A3461ProdutoDescricao = "";
         AssignAttri("", false, "A3461ProdutoDescricao", A3461ProdutoDescricao);
         A3462ProdutoEspecificacao = "";
         AssignAttri("", false, "A3462ProdutoEspecificacao", A3462ProdutoEspecificacao);
         A1880ProdutoDivisao = "";
         AssignAttri("", false, "A1880ProdutoDivisao", A1880ProdutoDivisao);
         A1882ProdutoSubDivisao = "";
         AssignAttri("", false, "A1882ProdutoSubDivisao", A1882ProdutoSubDivisao);
         A1884ProdutoNomeDivisao = "";
         AssignAttri("", false, "A1884ProdutoNomeDivisao", A1884ProdutoNomeDivisao);
         A1886ProdutoNomeSubDivisao = "";
         AssignAttri("", false, "A1886ProdutoNomeSubDivisao", A1886ProdutoNomeSubDivisao);
         A3463ProdutoComplemento = "";
         AssignAttri("", false, "A3463ProdutoComplemento", A3463ProdutoComplemento);
         A3464ProdutoDescricaoDetalhada = "";
         AssignAttri("", false, "A3464ProdutoDescricaoDetalhada", A3464ProdutoDescricaoDetalhada);
         A1888ProdutoNomeECF = "";
         AssignAttri("", false, "A1888ProdutoNomeECF", A1888ProdutoNomeECF);
         // Whole-number id fields get the long literal 0L and are cast to decimal before
         // StringUtil.LTrimStr; every integer-typed field in this method is formatted with that
         // cast. Z363ProdutoMarcaId is also set to 0 further down, so after this method both
         // copies of the brand id hold zero and match.
         A363ProdutoMarcaId = 0L;
         AssignAttri("", false, "A363ProdutoMarcaId", StringUtil.LTrimStr( (decimal)(A363ProdutoMarcaId), 18, 0));
         // The brand key and brand name are cleared along with the brand id, so no leftover key or
         // name can sit beside a zero id. Neither A1929ProdutoMarcaChave nor A3460ProdutoMarcaNome
         // is reset in the Z block.
         A1929ProdutoMarcaChave = "";
         AssignAttri("", false, "A1929ProdutoMarcaChave", A1929ProdutoMarcaChave);
         A3460ProdutoMarcaNome = "";
         AssignAttri("", false, "A3460ProdutoMarcaNome", A3460ProdutoMarcaNome);
         A4201ProdutoChaveAlternativa = "";
         AssignAttri("", false, "A4201ProdutoChaveAlternativa", A4201ProdutoChaveAlternativa);
         A3465ProdutoUnidadeEmbalagem = "";
         AssignAttri("", false, "A3465ProdutoUnidadeEmbalagem", A3465ProdutoUnidadeEmbalagem);
         // Fields such as the package quantity and commission are assigned 0 and passed to
         // LTrimStr with no cast, unlike the id fields above. Each field uses one fixed pair of
         // numbers: 14,4 for quantity-named fields, 8,4 for the commission, discount, tax rate and
         // percentage fields, and 16,4 for cost, value, price and weight fields.
         A3466ProdutoQuantidadeEmbalagem = 0;
         AssignAttri("", false, "A3466ProdutoQuantidadeEmbalagem", StringUtil.LTrimStr( A3466ProdutoQuantidadeEmbalagem, 14, 4));
         A1903ProdutoComissao = 0;
         AssignAttri("", false, "A1903ProdutoComissao", StringUtil.LTrimStr( A1903ProdutoComissao, 8, 4));
         A1878ProdutoReferenciaBasica = "";
         AssignAttri("", false, "A1878ProdutoReferenciaBasica", A1878ProdutoReferenciaBasica);
         A843ProdutoReferencia = "";
         AssignAttri("", false, "A843ProdutoReferencia", A843ProdutoReferencia);
         A4202ProdutoReferenciaEmbalagem = "";
         AssignAttri("", false, "A4202ProdutoReferenciaEmbalagem", A4202ProdutoReferenciaEmbalagem);
         A1890ProdutoAceitaDecimais = false;
         AssignAttri("", false, "A1890ProdutoAceitaDecimais", A1890ProdutoAceitaDecimais);
         A3468ProdutoQuantidadeMultipla = 0;
         AssignAttri("", false, "A3468ProdutoQuantidadeMultipla", StringUtil.LTrimStr( A3468ProdutoQuantidadeMultipla, 14, 4));
         A3469ProdutoCustoReposicao = 0;
         AssignAttri("", false, "A3469ProdutoCustoReposicao", StringUtil.LTrimStr( A3469ProdutoCustoReposicao, 16, 4));
         A1871ProdutoCustoCompra = 0;
         AssignAttri("", false, "A1871ProdutoCustoCompra", StringUtil.LTrimStr( A1871ProdutoCustoCompra, 16, 4));
         A1901ProdutoDescontoMaximo = 0;
         AssignAttri("", false, "A1901ProdutoDescontoMaximo", StringUtil.LTrimStr( A1901ProdutoDescontoMaximo, 8, 4));
         A3470ProdutoObservacao = "";
         AssignAttri("", false, "A3470ProdutoObservacao", A3470ProdutoObservacao);
         A1899ProdutoSolicitaNumeroExterno = false;
         AssignAttri("", false, "A1899ProdutoSolicitaNumeroExterno", A1899ProdutoSolicitaNumeroExterno);
         A3471ProdutoFatorConversao = 0;
         AssignAttri("", false, "A3471ProdutoFatorConversao", StringUtil.LTrimStr( A3471ProdutoFatorConversao, 14, 4));
         // A3472ProdutoOrigem is formatted with StringUtil.Str instead of LTrimStr, with the pair
         // 1,0; A3504ProdutoServicoNivel below is the only other field handled the same way.
         // A1905ProdutoControleEstoque on the next lines goes back to LTrimStr with 4,0.
         A3472ProdutoOrigem = 0;
         AssignAttri("", false, "A3472ProdutoOrigem", StringUtil.Str( (decimal)(A3472ProdutoOrigem), 1, 0));
         A1905ProdutoControleEstoque = 0;
         AssignAttri("", false, "A1905ProdutoControleEstoque", StringUtil.LTrimStr( (decimal)(A1905ProdutoControleEstoque), 4, 0));
         A1875ProdutoManufatura = "";
         AssignAttri("", false, "A1875ProdutoManufatura", A1875ProdutoManufatura);
         A3474ProdutoChaveSaldo = "";
         AssignAttri("", false, "A3474ProdutoChaveSaldo", A3474ProdutoChaveSaldo);
         A3475ProdutoUsaBalanca = false;
         AssignAttri("", false, "A3475ProdutoUsaBalanca", A3475ProdutoUsaBalanca);
         A3476ProdutoTara = 0;
         AssignAttri("", false, "A3476ProdutoTara", StringUtil.LTrimStr( A3476ProdutoTara, 14, 4));
         A3477ProdutoUsoControlado = false;
         AssignAttri("", false, "A3477ProdutoUsoControlado", A3477ProdutoUsoControlado);
         A3478ProdutoTipoDocumento = "";
         AssignAttri("", false, "A3478ProdutoTipoDocumento", A3478ProdutoTipoDocumento);
         A3479ProdutoEnquadramentoIPI = 0;
         AssignAttri("", false, "A3479ProdutoEnquadramentoIPI", StringUtil.LTrimStr( (decimal)(A3479ProdutoEnquadramentoIPI), 3, 0));
         A3480ProdutoAliquotaIPI = 0;
         AssignAttri("", false, "A3480ProdutoAliquotaIPI", StringUtil.LTrimStr( A3480ProdutoAliquotaIPI, 8, 4));
         A3481ProdutoAliquotaIR = 0;
         AssignAttri("", false, "A3481ProdutoAliquotaIR", StringUtil.LTrimStr( A3481ProdutoAliquotaIR, 8, 4));
         A3482ProdutoCOFINSRetem = false;
         AssignAttri("", false, "A3482ProdutoCOFINSRetem", A3482ProdutoCOFINSRetem);
         A3483ProdutoCOFINSCodigoSituacaoTributaria = "";
         AssignAttri("", false, "A3483ProdutoCOFINSCodigoSituacaoTributaria", A3483ProdutoCOFINSCodigoSituacaoTributaria);
         A3484ProdutoUltimaCompraSituacaoTributariaBase = 0;
         AssignAttri("", false, "A3484ProdutoUltimaCompraSituacaoTributariaBase", StringUtil.LTrimStr( A3484ProdutoUltimaCompraSituacaoTributariaBase, 16, 4));
         A3485ProdutoUltimaCompraSituacaoTributariaValor = 0;
         AssignAttri("", false, "A3485ProdutoUltimaCompraSituacaoTributariaValor", StringUtil.LTrimStr( A3485ProdutoUltimaCompraSituacaoTributariaValor, 16, 4));
         A3486ProdutoUltimaCompraIPIBase = 0;
         AssignAttri("", false, "A3486ProdutoUltimaCompraIPIBase", StringUtil.LTrimStr( A3486ProdutoUltimaCompraIPIBase, 16, 4));
         A3487ProdutoUltimaCompraIPIValor = 0;
         AssignAttri("", false, "A3487ProdutoUltimaCompraIPIValor", StringUtil.LTrimStr( A3487ProdutoUltimaCompraIPIValor, 16, 4));
         A3488ProdutoUltimaCompraFreteValor = 0;
         AssignAttri("", false, "A3488ProdutoUltimaCompraFreteValor", StringUtil.LTrimStr( A3488ProdutoUltimaCompraFreteValor, 16, 4));
         A3489ProdutoUltimaCompraFCPBase = 0;
         AssignAttri("", false, "A3489ProdutoUltimaCompraFCPBase", StringUtil.LTrimStr( A3489ProdutoUltimaCompraFCPBase, 16, 4));
         A3490ProdutoUltimaCompraFCPValor = 0;
         AssignAttri("", false, "A3490ProdutoUltimaCompraFCPValor", StringUtil.LTrimStr( A3490ProdutoUltimaCompraFCPValor, 16, 4));
         A3491ProdutoUltimaCompraFCPPercentual = 0;
         AssignAttri("", false, "A3491ProdutoUltimaCompraFCPPercentual", StringUtil.LTrimStr( A3491ProdutoUltimaCompraFCPPercentual, 8, 4));
         A3492ProdutoPISValor = 0;
         AssignAttri("", false, "A3492ProdutoPISValor", StringUtil.LTrimStr( A3492ProdutoPISValor, 16, 4));
         A3493ProdutoPISAliquota = 0;
         AssignAttri("", false, "A3493ProdutoPISAliquota", StringUtil.LTrimStr( A3493ProdutoPISAliquota, 8, 4));
         A3494ProdutoCOFINSValor = 0;
         AssignAttri("", false, "A3494ProdutoCOFINSValor", StringUtil.LTrimStr( A3494ProdutoCOFINSValor, 16, 4));
         A3495ProdutoCOFINSAliquota = 0;
         AssignAttri("", false, "A3495ProdutoCOFINSAliquota", StringUtil.LTrimStr( A3495ProdutoCOFINSAliquota, 8, 4));
         A3496ProdutoPISCOFINSIsento = false;
         AssignAttri("", false, "A3496ProdutoPISCOFINSIsento", A3496ProdutoPISCOFINSIsento);
         A3497ProdutoSubstituidoNacionalmente = false;
         AssignAttri("", false, "A3497ProdutoSubstituidoNacionalmente", A3497ProdutoSubstituidoNacionalmente);
         // A3498ProdutoTipoMPdoBem is one of three fields here whose n-prefixed flag is set as
         // well. The flag is set to false between the value assignment and the AssignAttri call.
         // The others are n355ProdutoTipoEntregaId and n1243MoedaAtiva. The Z block resets
         // Z3498ProdutoTipoMPdoBem to "" but sets no n flag.
         A3498ProdutoTipoMPdoBem = "";
         n3498ProdutoTipoMPdoBem = false;
         AssignAttri("", false, "A3498ProdutoTipoMPdoBem", A3498ProdutoTipoMPdoBem);
         A3499ProdutoPISCodigoSituacaoTributaria = "";
         AssignAttri("", false, "A3499ProdutoPISCodigoSituacaoTributaria", A3499ProdutoPISCodigoSituacaoTributaria);
         A3500ProdutoIPICodigoSituacaoTributaria = "";
         AssignAttri("", false, "A3500ProdutoIPICodigoSituacaoTributaria", A3500ProdutoIPICodigoSituacaoTributaria);
         A3501ProdutoIPICodigoExcecao = 0;
         AssignAttri("", false, "A3501ProdutoIPICodigoExcecao", StringUtil.LTrimStr( (decimal)(A3501ProdutoIPICodigoExcecao), 4, 0));
         A1873ProdutoServicoCodigo = 0;
         AssignAttri("", false, "A1873ProdutoServicoCodigo", StringUtil.LTrimStr( (decimal)(A1873ProdutoServicoCodigo), 10, 0));
         // The service description is cleared along with the service code, active flag and level.
         // Of these four, only A3502ProdutoServicoDescricao has no Z counterpart reset later;
         // Z1873, Z3503 and Z3504 are all set below.
         A3502ProdutoServicoDescricao = "";
         AssignAttri("", false, "A3502ProdutoServicoDescricao", A3502ProdutoServicoDescricao);
         A3503ProdutoServicoAtivo = false;
         AssignAttri("", false, "A3503ProdutoServicoAtivo", A3503ProdutoServicoAtivo);
         // Uses StringUtil.Str with 1,0, matching the handling of A3472ProdutoOrigem, so these two
         // single-digit fields stay formatted differently from the other integer fields, which go
         // through LTrimStr.
         A3504ProdutoServicoNivel = 0;
         AssignAttri("", false, "A3504ProdutoServicoNivel", StringUtil.Str( (decimal)(A3504ProdutoServicoNivel), 1, 0));
         A3505ProdutoCodigoFinalidade = "";
         AssignAttri("", false, "A3505ProdutoCodigoFinalidade", A3505ProdutoCodigoFinalidade);
         A3506ProdutoSubstituicaoTributariaFederal = false;
         AssignAttri("", false, "A3506ProdutoSubstituicaoTributariaFederal", A3506ProdutoSubstituicaoTributariaFederal);
         A3507ProdutoArredondaOuTrunca = "";
         AssignAttri("", false, "A3507ProdutoArredondaOuTrunca", A3507ProdutoArredondaOuTrunca);
         A3508ProdutoCodigoTributacao = "";
         AssignAttri("", false, "A3508ProdutoCodigoTributacao", A3508ProdutoCodigoTributacao);
         A3509ProdutoCodigoANP = 0;
         AssignAttri("", false, "A3509ProdutoCodigoANP", StringUtil.LTrimStr( (decimal)(A3509ProdutoCodigoANP), 10, 0));
         A1869ProdutoCodigoNCM = "";
         AssignAttri("", false, "A1869ProdutoCodigoNCM", A1869ProdutoCodigoNCM);
         A2776ProdutoTipoProduto = "";
         AssignAttri("", false, "A2776ProdutoTipoProduto", A2776ProdutoTipoProduto);
         A3511ProdutoLinkImagem = "";
         AssignAttri("", false, "A3511ProdutoLinkImagem", A3511ProdutoLinkImagem);
         A1895ProdutoPesoLiquido = 0;
         AssignAttri("", false, "A1895ProdutoPesoLiquido", StringUtil.LTrimStr( A1895ProdutoPesoLiquido, 16, 4));
         A1897ProdutoPesoBruto = 0;
         AssignAttri("", false, "A1897ProdutoPesoBruto", StringUtil.LTrimStr( A1897ProdutoPesoBruto, 16, 4));
         // Class 1 to 4 and the department each get the same four fields reset here: key, list and
         // name to "" and active to false. None of these twenty fields appear in the Z block. The
         // matching numeric ids are not cleared here; they are set to 1 further down.
         A1917ProdutoClasse1Chave = "";
         AssignAttri("", false, "A1917ProdutoClasse1Chave", A1917ProdutoClasse1Chave);
         A3512ProdutoClasse1Lista = "";
         AssignAttri("", false, "A3512ProdutoClasse1Lista", A3512ProdutoClasse1Lista);
         A3543ProdutoClasse1Nome = "";
         AssignAttri("", false, "A3543ProdutoClasse1Nome", A3543ProdutoClasse1Nome);
         A3544ProdutoClasse1Ativo = false;
         AssignAttri("", false, "A3544ProdutoClasse1Ativo", A3544ProdutoClasse1Ativo);
         A1920ProdutoClasse2Chave = "";
         AssignAttri("", false, "A1920ProdutoClasse2Chave", A1920ProdutoClasse2Chave);
         A3513ProdutoClasse2Lista = "";
         AssignAttri("", false, "A3513ProdutoClasse2Lista", A3513ProdutoClasse2Lista);
         A3545ProdutoClasse2Nome = "";
         AssignAttri("", false, "A3545ProdutoClasse2Nome", A3545ProdutoClasse2Nome);
         A3546ProdutoClasse2Ativo = false;
         AssignAttri("", false, "A3546ProdutoClasse2Ativo", A3546ProdutoClasse2Ativo);
         A1923ProdutoClasse3Chave = "";
         AssignAttri("", false, "A1923ProdutoClasse3Chave", A1923ProdutoClasse3Chave);
         A3514ProdutoClasse3Lista = "";
         AssignAttri("", false, "A3514ProdutoClasse3Lista", A3514ProdutoClasse3Lista);
         A3547ProdutoClasse3Nome = "";
         AssignAttri("", false, "A3547ProdutoClasse3Nome", A3547ProdutoClasse3Nome);
         A3548ProdutoClasse3Ativo = false;
         AssignAttri("", false, "A3548ProdutoClasse3Ativo", A3548ProdutoClasse3Ativo);
         A1926ProdutoClasse4Chave = "";
         AssignAttri("", false, "A1926ProdutoClasse4Chave", A1926ProdutoClasse4Chave);
         A3515ProdutoClasse4Lista = "";
         AssignAttri("", false, "A3515ProdutoClasse4Lista", A3515ProdutoClasse4Lista);
         A3549ProdutoClasse4Nome = "";
         AssignAttri("", false, "A3549ProdutoClasse4Nome", A3549ProdutoClasse4Nome);
         A3550ProdutoClasse4Ativo = false;
         AssignAttri("", false, "A3550ProdutoClasse4Ativo", A3550ProdutoClasse4Ativo);
         A1914ProdutoDepartamentoChave = "";
         AssignAttri("", false, "A1914ProdutoDepartamentoChave", A1914ProdutoDepartamentoChave);
         A3516ProdutoDepartamentoLista = "";
         AssignAttri("", false, "A3516ProdutoDepartamentoLista", A3516ProdutoDepartamentoLista);
         A3551ProdutoDepartamentoNome = "";
         AssignAttri("", false, "A3551ProdutoDepartamentoNome", A3551ProdutoDepartamentoNome);
         A3552ProdutoDepartamentoAtivo = false;
         AssignAttri("", false, "A3552ProdutoDepartamentoAtivo", A3552ProdutoDepartamentoAtivo);
         // The price is reset to 0 with the 16,4 pair, the same pair used for the cost fields.
         // Z3459ProdutoPreco is also zeroed later, so the two copies match after this method.
         A3459ProdutoPreco = 0;
         AssignAttri("", false, "A3459ProdutoPreco", StringUtil.LTrimStr( A3459ProdutoPreco, 16, 4));
         A357ProdutoMoedaId = 0L;
         AssignAttri("", false, "A357ProdutoMoedaId", StringUtil.LTrimStr( (decimal)(A357ProdutoMoedaId), 18, 0));
         // The currency symbol, key and list are cleared after the currency id is zeroed. None of
         // the three has a Z counterpart, while Z357ProdutoMoedaId is zeroed below. The related
         // A1243MoedaAtiva is reset only near the end, after the discount field.
         A3517ProdutoMoedaSimbolo = "";
         AssignAttri("", false, "A3517ProdutoMoedaSimbolo", A3517ProdutoMoedaSimbolo);
         A3555ProdutoMoedaChave = "";
         AssignAttri("", false, "A3555ProdutoMoedaChave", A3555ProdutoMoedaChave);
         A3954ProdutoMoedaLista = "";
         AssignAttri("", false, "A3954ProdutoMoedaLista", A3954ProdutoMoedaLista);
         // The kit, lot and lot-per-unit flags start as false and are passed to AssignAttri as
         // bool values, as are all the other boolean fields here, with no text conversion. Their Z
         // counterparts are also set to false below, so A and Z agree for all three.
         A1909ProdutoKit = false;
         AssignAttri("", false, "A1909ProdutoKit", A1909ProdutoKit);
         A699ProdutoLote = false;
         AssignAttri("", false, "A699ProdutoLote", A699ProdutoLote);
         A1892ProdutoLotePorUnidade = false;
         AssignAttri("", false, "A1892ProdutoLotePorUnidade", A1892ProdutoLotePorUnidade);
         A3518ProdutoTermos = "";
         AssignAttri("", false, "A3518ProdutoTermos", A3518ProdutoTermos);
         A356ProdutoGrupoImagemId = 0L;
         AssignAttri("", false, "A356ProdutoGrupoImagemId", StringUtil.LTrimStr( (decimal)(A356ProdutoGrupoImagemId), 18, 0));
         // The image group letter, list, key, description and active flag are reset next to the
         // group id. Of the image group fields reset here, only A3556ProdutoLinkImagemGrupo and
         // the id A356ProdutoGrupoImagemId have Z counterparts.
         A3519ProdutoGrupoImagemLetra = "";
         AssignAttri("", false, "A3519ProdutoGrupoImagemLetra", A3519ProdutoGrupoImagemLetra);
         A3520ProdutoGrupoImagemLista = "";
         AssignAttri("", false, "A3520ProdutoGrupoImagemLista", A3520ProdutoGrupoImagemLista);
         A3521ProdutoGrupoImagemChave = "";
         AssignAttri("", false, "A3521ProdutoGrupoImagemChave", A3521ProdutoGrupoImagemChave);
         A3553ProdutoGrupoImagemDescricao = "";
         AssignAttri("", false, "A3553ProdutoGrupoImagemDescricao", A3553ProdutoGrupoImagemDescricao);
         A3554ProdutoGrupoImagemAtivo = false;
         AssignAttri("", false, "A3554ProdutoGrupoImagemAtivo", A3554ProdutoGrupoImagemAtivo);
         A3556ProdutoLinkImagemGrupo = "";
         AssignAttri("", false, "A3556ProdutoLinkImagemGrupo", A3556ProdutoLinkImagemGrupo);
         A3522ProdutoCustoAquisicao = 0;
         AssignAttri("", false, "A3522ProdutoCustoAquisicao", StringUtil.LTrimStr( A3522ProdutoCustoAquisicao, 16, 4));
         A3523ProdutoValorCustoMarkup = 0;
         AssignAttri("", false, "A3523ProdutoValorCustoMarkup", StringUtil.LTrimStr( A3523ProdutoValorCustoMarkup, 16, 4));
         A3524ProdutoLocalizacao = "";
         AssignAttri("", false, "A3524ProdutoLocalizacao", A3524ProdutoLocalizacao);
         A3525ProdutoCEST = "";
         AssignAttri("", false, "A3525ProdutoCEST", A3525ProdutoCEST);
         A3526ProdutoAtivoFilial = false;
         AssignAttri("", false, "A3526ProdutoAtivoFilial", A3526ProdutoAtivoFilial);
         // A1911ProdutoBusca is cleared but has no Z counterpart. The balance load time that
         // follows uses the same TToC arguments as the inclusion and alteration times at the top.
         A1911ProdutoBusca = "";
         AssignAttri("", false, "A1911ProdutoBusca", A1911ProdutoBusca);
         A3539ProdutoSaldoDataHoraUltimaCarga = (DateTime)(DateTime.MinValue) ;
         AssignAttri("", false, "A3539ProdutoSaldoDataHoraUltimaCarga", context.localUtil.TToC( A3539ProdutoSaldoDataHoraUltimaCarga, 10, 5, 0, 3, "/", ":", " "));
         A3527ProdutoSaldo = 0;
         AssignAttri("", false, "A3527ProdutoSaldo", StringUtil.LTrimStr( A3527ProdutoSaldo, 14, 4));
         A1907ProdutoCodigoFiscal = "";
         AssignAttri("", false, "A1907ProdutoCodigoFiscal", A1907ProdutoCodigoFiscal);
         A2806ProdutoForcaSubstituto = false;
         AssignAttri("", false, "A2806ProdutoForcaSubstituto", A2806ProdutoForcaSubstituto);
         A3528ProdutoUsaBonus = false;
         AssignAttri("", false, "A3528ProdutoUsaBonus", A3528ProdutoUsaBonus);
         A3529ProdutoQuantidadeBonus = 0;
         AssignAttri("", false, "A3529ProdutoQuantidadeBonus", StringUtil.LTrimStr( A3529ProdutoQuantidadeBonus, 14, 4));
         A3530ProdutoMaximoParcelas = 0;
         AssignAttri("", false, "A3530ProdutoMaximoParcelas", StringUtil.LTrimStr( (decimal)(A3530ProdutoMaximoParcelas), 3, 0));
         // The delivery type id is zeroed and its n flag is set to false before AssignAttri. The Z
         // block later sets only Z355ProdutoTipoEntregaId to 0; it has no n flag. The delivery
         // type key and grid description follow.
         A355ProdutoTipoEntregaId = 0L;
         n355ProdutoTipoEntregaId = false;
         AssignAttri("", false, "A355ProdutoTipoEntregaId", StringUtil.LTrimStr( (decimal)(A355ProdutoTipoEntregaId), 18, 0));
         A3531ProdutoTipoEntregaChave = "";
         AssignAttri("", false, "A3531ProdutoTipoEntregaChave", A3531ProdutoTipoEntregaChave);
         A3532ProdutoGradeDescricao = "";
         AssignAttri("", false, "A3532ProdutoGradeDescricao", A3532ProdutoGradeDescricao);
         // A3542ProdutoDadosAssinados has no Z counterpart, while the signature
         // A3535ProdutoAssinatura and the validation flag A3536ProdutoValidacao both do. After
         // this method every one of these fields holds "" or false.
         A3542ProdutoDadosAssinados = "";
         AssignAttri("", false, "A3542ProdutoDadosAssinados", A3542ProdutoDadosAssinados);
         A3535ProdutoAssinatura = "";
         AssignAttri("", false, "A3535ProdutoAssinatura", A3535ProdutoAssinatura);
         A3536ProdutoValidacao = false;
         AssignAttri("", false, "A3536ProdutoValidacao", A3536ProdutoValidacao);
         A3537ProdutoUltimaCompraICMSValor = 0;
         AssignAttri("", false, "A3537ProdutoUltimaCompraICMSValor", StringUtil.LTrimStr( A3537ProdutoUltimaCompraICMSValor, 16, 4));
         A3538ProdutoExcluido = false;
         AssignAttri("", false, "A3538ProdutoExcluido", A3538ProdutoExcluido);
         A2132ProdutoDescontoAcrescimoIdeal = 0;
         AssignAttri("", false, "A2132ProdutoDescontoAcrescimoIdeal", StringUtil.LTrimStr( A2132ProdutoDescontoAcrescimoIdeal, 8, 4));
         // A1243MoedaAtiva and its n flag both become false. It is the last field blanked before
         // the non-blank starting values, and it has no Z counterpart.
         A1243MoedaAtiva = false;
         n1243MoedaAtiva = false;
         AssignAttri("", false, "A1243MoedaAtiva", A1243MoedaAtiva);
         // From here the starting values are not blank. The unit becomes "UN", the five class and
         // department ids become 1, and the product active flag becomes true. These assignments
         // come after all the blanking, so they are what AssignAttri receives for these fields.
         A841ProdutoUnidade = "UN";
         AssignAttri("", false, "A841ProdutoUnidade", A841ProdutoUnidade);
         // Example: after this method A362ProdutoClasse1Id is 1 and is formatted by LTrimStr with
         // 18,0, while Z362ProdutoClasse1Id is set to 0 below. Any comparison between the two ids
         // therefore differs, whereas A363ProdutoMarcaId and Z363ProdutoMarcaId both end at 0 and
         // match.
         A362ProdutoClasse1Id = 1;
         AssignAttri("", false, "A362ProdutoClasse1Id", StringUtil.LTrimStr( (decimal)(A362ProdutoClasse1Id), 18, 0));
         A361ProdutoClasse2Id = 1;
         AssignAttri("", false, "A361ProdutoClasse2Id", StringUtil.LTrimStr( (decimal)(A361ProdutoClasse2Id), 18, 0));
         A360ProdutoClasse3Id = 1;
         AssignAttri("", false, "A360ProdutoClasse3Id", StringUtil.LTrimStr( (decimal)(A360ProdutoClasse3Id), 18, 0));
         A359ProdutoClasse4Id = 1;
         AssignAttri("", false, "A359ProdutoClasse4Id", StringUtil.LTrimStr( (decimal)(A359ProdutoClasse4Id), 18, 0));
         A358ProdutoDepartamentoId = 1;
         AssignAttri("", false, "A358ProdutoDepartamentoId", StringUtil.LTrimStr( (decimal)(A358ProdutoDepartamentoId), 18, 0));
         // A477ProdutoAtivo starts as true, which makes it the only boolean in this method whose
         // starting value is true.
         A477ProdutoAtivo = true;
         AssignAttri("", false, "A477ProdutoAtivo", A477ProdutoAtivo);
         // The Z block makes no AssignAttri calls, so nothing in it is formatted. Its order
         // differs from the A block: Z476ProdutoLista comes first even though A476ProdutoLista was
         // reset after the name and flag fields. Reordering these lines has no effect on the
         // result, because each line sets a different field.
         Z476ProdutoLista = "";
         Z3533ProdutoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z3534ProdutoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z364ProdutoChave = "";
         Z478ProdutoNome = "";
         Z3461ProdutoDescricao = "";
         Z3462ProdutoEspecificacao = "";
         Z1880ProdutoDivisao = "";
         Z1882ProdutoSubDivisao = "";
         Z1884ProdutoNomeDivisao = "";
         Z1886ProdutoNomeSubDivisao = "";
         Z1888ProdutoNomeECF = "";
         Z4201ProdutoChaveAlternativa = "";
         // Z841ProdutoUnidade is set to "" while A841ProdutoUnidade was set to "UN" above, so the
         // two unit values differ once this method returns.
         Z841ProdutoUnidade = "";
         Z3465ProdutoUnidadeEmbalagem = "";
         Z3466ProdutoQuantidadeEmbalagem = 0;
         Z1903ProdutoComissao = 0;
         Z1878ProdutoReferenciaBasica = "";
         Z843ProdutoReferencia = "";
         Z4202ProdutoReferenciaEmbalagem = "";
         Z1890ProdutoAceitaDecimais = false;
         Z3468ProdutoQuantidadeMultipla = 0;
         Z3469ProdutoCustoReposicao = 0;
         Z1871ProdutoCustoCompra = 0;
         Z1901ProdutoDescontoMaximo = 0;
         Z1899ProdutoSolicitaNumeroExterno = false;
         Z3471ProdutoFatorConversao = 0;
         Z3472ProdutoOrigem = 0;
         Z1905ProdutoControleEstoque = 0;
         Z1875ProdutoManufatura = "";
         Z3474ProdutoChaveSaldo = "";
         Z3475ProdutoUsaBalanca = false;
         Z3476ProdutoTara = 0;
         Z3477ProdutoUsoControlado = false;
         Z3478ProdutoTipoDocumento = "";
         Z3479ProdutoEnquadramentoIPI = 0;
         Z3480ProdutoAliquotaIPI = 0;
         Z3481ProdutoAliquotaIR = 0;
         Z3482ProdutoCOFINSRetem = false;
         Z3483ProdutoCOFINSCodigoSituacaoTributaria = "";
         Z3484ProdutoUltimaCompraSituacaoTributariaBase = 0;
         Z3485ProdutoUltimaCompraSituacaoTributariaValor = 0;
         Z3486ProdutoUltimaCompraIPIBase = 0;
         Z3487ProdutoUltimaCompraIPIValor = 0;
         Z3488ProdutoUltimaCompraFreteValor = 0;
         Z3489ProdutoUltimaCompraFCPBase = 0;
         Z3490ProdutoUltimaCompraFCPValor = 0;
         Z3491ProdutoUltimaCompraFCPPercentual = 0;
         Z3492ProdutoPISValor = 0;
         Z3493ProdutoPISAliquota = 0;
         Z3494ProdutoCOFINSValor = 0;
         Z3495ProdutoCOFINSAliquota = 0;
         Z3496ProdutoPISCOFINSIsento = false;
         Z3497ProdutoSubstituidoNacionalmente = false;
         Z3498ProdutoTipoMPdoBem = "";
         Z3499ProdutoPISCodigoSituacaoTributaria = "";
         Z3500ProdutoIPICodigoSituacaoTributaria = "";
         Z3501ProdutoIPICodigoExcecao = 0;
         Z1873ProdutoServicoCodigo = 0;
         Z3503ProdutoServicoAtivo = false;
         Z3504ProdutoServicoNivel = 0;
         Z3505ProdutoCodigoFinalidade = "";
         Z3506ProdutoSubstituicaoTributariaFederal = false;
         Z3507ProdutoArredondaOuTrunca = "";
         Z3508ProdutoCodigoTributacao = "";
         Z3509ProdutoCodigoANP = 0;
         Z1869ProdutoCodigoNCM = "";
         Z2776ProdutoTipoProduto = "";
         Z3511ProdutoLinkImagem = "";
         Z1895ProdutoPesoLiquido = 0;
         Z1897ProdutoPesoBruto = 0;
         Z3459ProdutoPreco = 0;
         Z1909ProdutoKit = false;
         Z699ProdutoLote = false;
         Z1892ProdutoLotePorUnidade = false;
         Z3556ProdutoLinkImagemGrupo = "";
         Z3522ProdutoCustoAquisicao = 0;
         Z3523ProdutoValorCustoMarkup = 0;
         Z3524ProdutoLocalizacao = "";
         Z3525ProdutoCEST = "";
         Z3526ProdutoAtivoFilial = false;
         // Z477ProdutoAtivo is false while A477ProdutoAtivo was set to true, so the active flag is
         // the one boolean where A and Z differ at the end of this method.
         Z477ProdutoAtivo = false;
         Z3539ProdutoSaldoDataHoraUltimaCarga = (DateTime)(DateTime.MinValue);
         Z3527ProdutoSaldo = 0;
         Z1907ProdutoCodigoFiscal = "";
         Z2806ProdutoForcaSubstituto = false;
         Z3528ProdutoUsaBonus = false;
         Z3529ProdutoQuantidadeBonus = 0;
         Z3530ProdutoMaximoParcelas = 0;
         Z3532ProdutoGradeDescricao = "";
         Z3535ProdutoAssinatura = "";
         Z3536ProdutoValidacao = false;
         Z3537ProdutoUltimaCompraICMSValor = 0;
         Z3538ProdutoExcluido = false;
         Z2132ProdutoDescontoAcrescimoIdeal = 0;
         // The id fields are zeroed last in the Z block. The int literal 0 is used here where the
         // A block used 0L. Z362 to Z358 end at 0 while their A fields were set to 1, and the
         // other ids end at 0 on both sides.
         Z363ProdutoMarcaId = 0;
         Z362ProdutoClasse1Id = 0;
         Z361ProdutoClasse2Id = 0;
         Z360ProdutoClasse3Id = 0;
         Z359ProdutoClasse4Id = 0;
         Z358ProdutoDepartamentoId = 0;
         Z357ProdutoMoedaId = 0;
         Z356ProdutoGrupoImagemId = 0;
         // Z355ProdutoTipoEntregaId is the last assignment in the method. No n flag is set in the
         // Z block, so n355ProdutoTipoEntregaId keeps the false value it got in the A block.
         Z355ProdutoTipoEntregaId = 0;
      }
   }
}
