/*
 * Runs when the product id field is validated on the product web form, and this part of the page
 * class sends the whole form state back to the browser in one pass. Valid_Produtoid resets three
 * flags, runs the after-key load, draw and integrity-hash steps, and derives one string from the
 * key. It then pushes each listed A-prefixed attribute as a validation output, followed by the
 * matching Z-prefixed values as hidden fields and the enabled state of two buttons. Both blocks
 * use the same per-field number, date and trim formats, so a visible value and its hidden
 * counterpart carry the same text layout.
 */
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Management;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs.cadastro
{
	public partial class produto : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called as a single step with no parameters and no return value. It reads and writes only
		/// page fields and the shared context. The order inside matters: the load and draw calls
		/// come first so that every value sent afterwards reflects the state they leave behind, and
		/// SendCloseFormHiddens comes last.
		/// </summary>
		public void Valid_Produtoid( )
		{
			// Each of these three flags pairs by number with an attribute sent further down
			// (A3498ProdutoTipoMPdoBem, A1243MoedaAtiva, A355ProdutoTipoEntregaId). They are the
			// only flags of that kind cleared here, and the clearing happens before the load, so
			// the load call starts from false for all three.
			n3498ProdutoTipoMPdoBem = false;
			n1243MoedaAtiva = false;
			n355ProdutoTipoEntregaId = false;
			// The context flag is set before AfterKeyLoadScreen, Draw and the hash call. All three
			// therefore run with it already raised, and none of them runs with the previous value.
			context.wbHandled = 1;
			// The load step runs before anything is read for output, so the fields sent below are
			// whatever it leaves in the A-prefixed attributes for the current key.
			AfterKeyLoadScreen( ) ;
			// Drawing happens between the load and the hash step. Moving it after the AssignAttri
			// calls would render the form before the integrity hashes and derived value are in
			// place.
			Draw();
			// The footer hashes are sent before the derived value and the validation outputs are
			// assigned. The values assigned below are therefore not part of anything computed by
			// this call.
			send_integrity_footer_hashes( ) ;
			// Derives a string from the numeric key with length 18 and no decimals. For a
			// ProdutoId of 42 this gives the digits 42 inside an 18-character field. Unlike the
			// NToC values sent below, this result is not passed through LTrim, so any padding that
			// Str produces stays in A3540ProdutoDadosAssinados345 and in the value sent for it
			// later.
			A3540ProdutoDadosAssinados345 = StringUtil.Str( (decimal)(A354ProdutoId), 18, 0);
			// Runs after the derived value is computed and before any output is assigned. Anything
			// it changes in the attributes is therefore included in what is sent to the browser.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A3533ProdutoInclusaoDataHora", context.localUtil.TToC( A3533ProdutoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			// Date-time fields all use the same TToC arguments: a 10-character date, an
			// 8-character time, "/" as the date separator, ":" as the time separator and a space
			// between them. The hidden Z fields use the identical call, so the two texts can be
			// compared directly.
			AssignAttri("", false, "A3534ProdutoAlteracaoDataHora", context.localUtil.TToC( A3534ProdutoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			// Plain string attributes go out unchanged. Only fields wrapped in RTrim or LTrim
			// below have padding removed.
			AssignAttri("", false, "A3510ProdutoCodigoAliquota", A3510ProdutoCodigoAliquota);
			// Boolean A attributes are passed straight to AssignAttri. The matching hidden Z
			// fields go through StringUtil.BoolToStr, so the two blocks convert booleans in
			// different places.
			AssignAttri("", false, "A3473ProdutoNacional", A3473ProdutoNacional);
			AssignAttri("", false, "A3541ProdutoDadosAssinadosNovos", A3541ProdutoDadosAssinadosNovos);
			AssignAttri("", false, "A364ProdutoChave", A364ProdutoChave);
			AssignAttri("", false, "A478ProdutoNome", A478ProdutoNome);
			AssignAttri("", false, "A3461ProdutoDescricao", A3461ProdutoDescricao);
			AssignAttri("", false, "A3462ProdutoEspecificacao", A3462ProdutoEspecificacao);
			AssignAttri("", false, "A1880ProdutoDivisao", A1880ProdutoDivisao);
			AssignAttri("", false, "A1882ProdutoSubDivisao", A1882ProdutoSubDivisao);
			AssignAttri("", false, "A1884ProdutoNomeDivisao", A1884ProdutoNomeDivisao);
			AssignAttri("", false, "A1886ProdutoNomeSubDivisao", A1886ProdutoNomeSubDivisao);
			AssignAttri("", false, "A3463ProdutoComplemento", A3463ProdutoComplemento);
			AssignAttri("", false, "A3464ProdutoDescricaoDetalhada", A3464ProdutoDescricaoDetalhada);
			AssignAttri("", false, "A1888ProdutoNomeECF", A1888ProdutoNomeECF);
			// Id-type integers are cast to decimal and formatted with length 18 and 0 decimals,
			// then LTrim strips the leading padding. For example, a brand id of 7 is sent as "7".
			AssignAttri("", false, "A363ProdutoMarcaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A363ProdutoMarcaId), 18, 0, ".", "")));
			AssignAttri("", false, "A4201ProdutoChaveAlternativa", A4201ProdutoChaveAlternativa);
			// RTrim removes trailing blanks from fixed-length character fields such as the unit. A
			// unit stored as "UN" padded to the field width is sent as "UN".
			AssignAttri("", false, "A841ProdutoUnidade", StringUtil.RTrim( A841ProdutoUnidade));
			AssignAttri("", false, "A3465ProdutoUnidadeEmbalagem", StringUtil.RTrim( A3465ProdutoUnidadeEmbalagem));
			// Quantity-type decimals use length 14 with 4 decimals and "." as the separator. For
			// example, a packaging quantity of 12 is sent as "12.0000" once LTrim removes the
			// leading padding.
			AssignAttri("", false, "A3466ProdutoQuantidadeEmbalagem", StringUtil.LTrim( StringUtil.NToC( A3466ProdutoQuantidadeEmbalagem, 14, 4, ".", "")));
			// Percentage-type decimals use length 8 with 4 decimals. A commission of 2.5 therefore
			// becomes "2.5000". Values needing more than the 8 positions cannot fit this format.
			AssignAttri("", false, "A1903ProdutoComissao", StringUtil.LTrim( StringUtil.NToC( A1903ProdutoComissao, 8, 4, ".", "")));
			AssignAttri("", false, "A1878ProdutoReferenciaBasica", A1878ProdutoReferenciaBasica);
			AssignAttri("", false, "A843ProdutoReferencia", A843ProdutoReferencia);
			AssignAttri("", false, "A4202ProdutoReferenciaEmbalagem", A4202ProdutoReferenciaEmbalagem);
			AssignAttri("", false, "A1890ProdutoAceitaDecimais", A1890ProdutoAceitaDecimais);
			// Multiple quantity shares the 14,4 format with packaging quantity and tare, so all
			// three are sent with four decimal places.
			AssignAttri("", false, "A3468ProdutoQuantidadeMultipla", StringUtil.LTrim( StringUtil.NToC( A3468ProdutoQuantidadeMultipla, 14, 4, ".", "")));
			// Cost and money-type decimals use length 16 with 4 decimals. A replacement cost of
			// 1234.5 is sent as "1234.5000".
			AssignAttri("", false, "A3469ProdutoCustoReposicao", StringUtil.LTrim( StringUtil.NToC( A3469ProdutoCustoReposicao, 16, 4, ".", "")));
			AssignAttri("", false, "A1871ProdutoCustoCompra", StringUtil.LTrim( StringUtil.NToC( A1871ProdutoCustoCompra, 16, 4, ".", "")));
			AssignAttri("", false, "A1901ProdutoDescontoMaximo", StringUtil.LTrim( StringUtil.NToC( A1901ProdutoDescontoMaximo, 8, 4, ".", "")));
			AssignAttri("", false, "A3470ProdutoObservacao", A3470ProdutoObservacao);
			AssignAttri("", false, "A1899ProdutoSolicitaNumeroExterno", A1899ProdutoSolicitaNumeroExterno);
			AssignAttri("", false, "A3471ProdutoFatorConversao", StringUtil.LTrim( StringUtil.NToC( A3471ProdutoFatorConversao, 14, 4, ".", "")));
			// Origin is cast to decimal and formatted with length 1 and no decimals, so a single
			// digit fits this output field.
			AssignAttri("", false, "A3472ProdutoOrigem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3472ProdutoOrigem), 1, 0, ".", "")));
			// Stock-control is an integer sent with length 4 and no decimals, after LTrim.
			AssignAttri("", false, "A1905ProdutoControleEstoque", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1905ProdutoControleEstoque), 4, 0, ".", "")));
			AssignAttri("", false, "A1875ProdutoManufatura", StringUtil.RTrim( A1875ProdutoManufatura));
			AssignAttri("", false, "A3474ProdutoChaveSaldo", A3474ProdutoChaveSaldo);
			AssignAttri("", false, "A3475ProdutoUsaBalanca", A3475ProdutoUsaBalanca);
			AssignAttri("", false, "A3476ProdutoTara", StringUtil.LTrim( StringUtil.NToC( A3476ProdutoTara, 14, 4, ".", "")));
			AssignAttri("", false, "A3477ProdutoUsoControlado", A3477ProdutoUsoControlado);
			// Document type is a fixed-length text, so RTrim drops its trailing blanks before it
			// is sent.
			AssignAttri("", false, "A3478ProdutoTipoDocumento", StringUtil.RTrim( A3478ProdutoTipoDocumento));
			// Integer codes use a length that matches their own field: 3 here. Stock control and
			// the IPI exception code use 4, and the service code and ANP code use 10.
			AssignAttri("", false, "A3479ProdutoEnquadramentoIPI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3479ProdutoEnquadramentoIPI), 3, 0, ".", "")));
			AssignAttri("", false, "A3480ProdutoAliquotaIPI", StringUtil.LTrim( StringUtil.NToC( A3480ProdutoAliquotaIPI, 8, 4, ".", "")));
			AssignAttri("", false, "A3481ProdutoAliquotaIR", StringUtil.LTrim( StringUtil.NToC( A3481ProdutoAliquotaIR, 8, 4, ".", "")));
			AssignAttri("", false, "A3482ProdutoCOFINSRetem", A3482ProdutoCOFINSRetem);
			AssignAttri("", false, "A3483ProdutoCOFINSCodigoSituacaoTributaria", StringUtil.RTrim( A3483ProdutoCOFINSCodigoSituacaoTributaria));
			AssignAttri("", false, "A3484ProdutoUltimaCompraSituacaoTributariaBase", StringUtil.LTrim( StringUtil.NToC( A3484ProdutoUltimaCompraSituacaoTributariaBase, 16, 4, ".", "")));
			AssignAttri("", false, "A3485ProdutoUltimaCompraSituacaoTributariaValor", StringUtil.LTrim( StringUtil.NToC( A3485ProdutoUltimaCompraSituacaoTributariaValor, 16, 4, ".", "")));
			AssignAttri("", false, "A3486ProdutoUltimaCompraIPIBase", StringUtil.LTrim( StringUtil.NToC( A3486ProdutoUltimaCompraIPIBase, 16, 4, ".", "")));
			AssignAttri("", false, "A3487ProdutoUltimaCompraIPIValor", StringUtil.LTrim( StringUtil.NToC( A3487ProdutoUltimaCompraIPIValor, 16, 4, ".", "")));
			AssignAttri("", false, "A3488ProdutoUltimaCompraFreteValor", StringUtil.LTrim( StringUtil.NToC( A3488ProdutoUltimaCompraFreteValor, 16, 4, ".", "")));
			AssignAttri("", false, "A3489ProdutoUltimaCompraFCPBase", StringUtil.LTrim( StringUtil.NToC( A3489ProdutoUltimaCompraFCPBase, 16, 4, ".", "")));
			AssignAttri("", false, "A3490ProdutoUltimaCompraFCPValor", StringUtil.LTrim( StringUtil.NToC( A3490ProdutoUltimaCompraFCPValor, 16, 4, ".", "")));
			AssignAttri("", false, "A3491ProdutoUltimaCompraFCPPercentual", StringUtil.LTrim( StringUtil.NToC( A3491ProdutoUltimaCompraFCPPercentual, 8, 4, ".", "")));
			AssignAttri("", false, "A3492ProdutoPISValor", StringUtil.LTrim( StringUtil.NToC( A3492ProdutoPISValor, 16, 4, ".", "")));
			AssignAttri("", false, "A3493ProdutoPISAliquota", StringUtil.LTrim( StringUtil.NToC( A3493ProdutoPISAliquota, 8, 4, ".", "")));
			AssignAttri("", false, "A3494ProdutoCOFINSValor", StringUtil.LTrim( StringUtil.NToC( A3494ProdutoCOFINSValor, 16, 4, ".", "")));
			AssignAttri("", false, "A3495ProdutoCOFINSAliquota", StringUtil.LTrim( StringUtil.NToC( A3495ProdutoCOFINSAliquota, 8, 4, ".", "")));
			// This boolean and the one on the next line are sent as raw booleans. Their hidden Z
			// versions further down are converted with BoolToStr.
			AssignAttri("", false, "A3496ProdutoPISCOFINSIsento", A3496ProdutoPISCOFINSIsento);
			AssignAttri("", false, "A3497ProdutoSubstituidoNacionalmente", A3497ProdutoSubstituidoNacionalmente);
			// Sent as a plain string. It is one of the three attributes whose flag was cleared at
			// the top of the method.
			AssignAttri("", false, "A3498ProdutoTipoMPdoBem", A3498ProdutoTipoMPdoBem);
			AssignAttri("", false, "A3499ProdutoPISCodigoSituacaoTributaria", StringUtil.RTrim( A3499ProdutoPISCodigoSituacaoTributaria));
			// The IPI situation code is sent without RTrim, unlike the PIS and COFINS situation
			// codes, which are trimmed. The Z block treats all three the same way as here.
			AssignAttri("", false, "A3500ProdutoIPICodigoSituacaoTributaria", A3500ProdutoIPICodigoSituacaoTributaria);
			// The exception code is cast to decimal and formatted with 4 positions and no
			// decimals.
			AssignAttri("", false, "A3501ProdutoIPICodigoExcecao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3501ProdutoIPICodigoExcecao), 4, 0, ".", "")));
			AssignAttri("", false, "A1873ProdutoServicoCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1873ProdutoServicoCodigo), 10, 0, ".", "")));
			AssignAttri("", false, "A3502ProdutoServicoDescricao", A3502ProdutoServicoDescricao);
			AssignAttri("", false, "A3503ProdutoServicoAtivo", A3503ProdutoServicoAtivo);
			AssignAttri("", false, "A3504ProdutoServicoNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3504ProdutoServicoNivel), 1, 0, ".", "")));
			AssignAttri("", false, "A3505ProdutoCodigoFinalidade", StringUtil.RTrim( A3505ProdutoCodigoFinalidade));
			AssignAttri("", false, "A3506ProdutoSubstituicaoTributariaFederal", A3506ProdutoSubstituicaoTributariaFederal);
			AssignAttri("", false, "A3507ProdutoArredondaOuTrunca", StringUtil.RTrim( A3507ProdutoArredondaOuTrunca));
			AssignAttri("", false, "A3508ProdutoCodigoTributacao", StringUtil.RTrim( A3508ProdutoCodigoTributacao));
			AssignAttri("", false, "A3509ProdutoCodigoANP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3509ProdutoCodigoANP), 10, 0, ".", "")));
			// Classification codes such as NCM and, further on, CEST are sent as plain strings
			// with no trimming or numeric formatting.
			AssignAttri("", false, "A1869ProdutoCodigoNCM", A1869ProdutoCodigoNCM);
			AssignAttri("", false, "A2776ProdutoTipoProduto", A2776ProdutoTipoProduto);
			AssignAttri("", false, "A3511ProdutoLinkImagem", A3511ProdutoLinkImagem);
			AssignAttri("", false, "A1895ProdutoPesoLiquido", StringUtil.LTrim( StringUtil.NToC( A1895ProdutoPesoLiquido, 16, 4, ".", "")));
			AssignAttri("", false, "A1897ProdutoPesoBruto", StringUtil.LTrim( StringUtil.NToC( A1897ProdutoPesoBruto, 16, 4, ".", "")));
			// The four class levels and the department repeat the same five-field group: an
			// 18-digit id, a key, a list value, a name and an active flag. Each group is sent in
			// that order.
			AssignAttri("", false, "A362ProdutoClasse1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A362ProdutoClasse1Id), 18, 0, ".", "")));
			AssignAttri("", false, "A1917ProdutoClasse1Chave", A1917ProdutoClasse1Chave);
			AssignAttri("", false, "A3512ProdutoClasse1Lista", A3512ProdutoClasse1Lista);
			AssignAttri("", false, "A3543ProdutoClasse1Nome", A3543ProdutoClasse1Nome);
			AssignAttri("", false, "A3544ProdutoClasse1Ativo", A3544ProdutoClasse1Ativo);
			AssignAttri("", false, "A361ProdutoClasse2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A361ProdutoClasse2Id), 18, 0, ".", "")));
			AssignAttri("", false, "A1920ProdutoClasse2Chave", A1920ProdutoClasse2Chave);
			AssignAttri("", false, "A3513ProdutoClasse2Lista", A3513ProdutoClasse2Lista);
			AssignAttri("", false, "A3545ProdutoClasse2Nome", A3545ProdutoClasse2Nome);
			AssignAttri("", false, "A3546ProdutoClasse2Ativo", A3546ProdutoClasse2Ativo);
			AssignAttri("", false, "A360ProdutoClasse3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A360ProdutoClasse3Id), 18, 0, ".", "")));
			AssignAttri("", false, "A1923ProdutoClasse3Chave", A1923ProdutoClasse3Chave);
			AssignAttri("", false, "A3514ProdutoClasse3Lista", A3514ProdutoClasse3Lista);
			AssignAttri("", false, "A3547ProdutoClasse3Nome", A3547ProdutoClasse3Nome);
			AssignAttri("", false, "A3548ProdutoClasse3Ativo", A3548ProdutoClasse3Ativo);
			AssignAttri("", false, "A359ProdutoClasse4Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A359ProdutoClasse4Id), 18, 0, ".", "")));
			AssignAttri("", false, "A1926ProdutoClasse4Chave", A1926ProdutoClasse4Chave);
			AssignAttri("", false, "A3515ProdutoClasse4Lista", A3515ProdutoClasse4Lista);
			AssignAttri("", false, "A3549ProdutoClasse4Nome", A3549ProdutoClasse4Nome);
			AssignAttri("", false, "A3550ProdutoClasse4Ativo", A3550ProdutoClasse4Ativo);
			AssignAttri("", false, "A358ProdutoDepartamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A358ProdutoDepartamentoId), 18, 0, ".", "")));
			AssignAttri("", false, "A1914ProdutoDepartamentoChave", A1914ProdutoDepartamentoChave);
			AssignAttri("", false, "A3516ProdutoDepartamentoLista", A3516ProdutoDepartamentoLista);
			AssignAttri("", false, "A3551ProdutoDepartamentoNome", A3551ProdutoDepartamentoNome);
			AssignAttri("", false, "A3552ProdutoDepartamentoAtivo", A3552ProdutoDepartamentoAtivo);
			// Price uses the 16,4 money format. A price of 19.9 is sent as "19.9000".
			AssignAttri("", false, "A3459ProdutoPreco", StringUtil.LTrim( StringUtil.NToC( A3459ProdutoPreco, 16, 4, ".", "")));
			AssignAttri("", false, "A357ProdutoMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A357ProdutoMoedaId), 18, 0, ".", "")));
			AssignAttri("", false, "A3517ProdutoMoedaSimbolo", A3517ProdutoMoedaSimbolo);
			AssignAttri("", false, "A3555ProdutoMoedaChave", A3555ProdutoMoedaChave);
			AssignAttri("", false, "A3954ProdutoMoedaLista", A3954ProdutoMoedaLista);
			AssignAttri("", false, "A1909ProdutoKit", A1909ProdutoKit);
			AssignAttri("", false, "A699ProdutoLote", A699ProdutoLote);
			AssignAttri("", false, "A1892ProdutoLotePorUnidade", A1892ProdutoLotePorUnidade);
			AssignAttri("", false, "A3518ProdutoTermos", A3518ProdutoTermos);
			AssignAttri("", false, "A356ProdutoGrupoImagemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A356ProdutoGrupoImagemId), 18, 0, ".", "")));
			AssignAttri("", false, "A3519ProdutoGrupoImagemLetra", A3519ProdutoGrupoImagemLetra);
			AssignAttri("", false, "A3520ProdutoGrupoImagemLista", A3520ProdutoGrupoImagemLista);
			AssignAttri("", false, "A3521ProdutoGrupoImagemChave", A3521ProdutoGrupoImagemChave);
			AssignAttri("", false, "A3553ProdutoGrupoImagemDescricao", A3553ProdutoGrupoImagemDescricao);
			AssignAttri("", false, "A3554ProdutoGrupoImagemAtivo", A3554ProdutoGrupoImagemAtivo);
			AssignAttri("", false, "A3556ProdutoLinkImagemGrupo", A3556ProdutoLinkImagemGrupo);
			AssignAttri("", false, "A3522ProdutoCustoAquisicao", StringUtil.LTrim( StringUtil.NToC( A3522ProdutoCustoAquisicao, 16, 4, ".", "")));
			AssignAttri("", false, "A3523ProdutoValorCustoMarkup", StringUtil.LTrim( StringUtil.NToC( A3523ProdutoValorCustoMarkup, 16, 4, ".", "")));
			AssignAttri("", false, "A3524ProdutoLocalizacao", A3524ProdutoLocalizacao);
			AssignAttri("", false, "A3525ProdutoCEST", A3525ProdutoCEST);
			AssignAttri("", false, "A3526ProdutoAtivoFilial", A3526ProdutoAtivoFilial);
			AssignAttri("", false, "A477ProdutoAtivo", A477ProdutoAtivo);
			AssignAttri("", false, "A1911ProdutoBusca", A1911ProdutoBusca);
			// The last stock load date-time uses the same TToC arguments as the inclusion and
			// change date-times above.
			AssignAttri("", false, "A3539ProdutoSaldoDataHoraUltimaCarga", context.localUtil.TToC( A3539ProdutoSaldoDataHoraUltimaCarga, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A3527ProdutoSaldo", StringUtil.LTrim( StringUtil.NToC( A3527ProdutoSaldo, 14, 4, ".", "")));
			AssignAttri("", false, "A1907ProdutoCodigoFiscal", A1907ProdutoCodigoFiscal);
			AssignAttri("", false, "A2806ProdutoForcaSubstituto", A2806ProdutoForcaSubstituto);
			AssignAttri("", false, "A3528ProdutoUsaBonus", A3528ProdutoUsaBonus);
			AssignAttri("", false, "A3529ProdutoQuantidadeBonus", StringUtil.LTrim( StringUtil.NToC( A3529ProdutoQuantidadeBonus, 14, 4, ".", "")));
			// Maximum installments is an integer formatted with 3 positions and no decimals.
			AssignAttri("", false, "A3530ProdutoMaximoParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3530ProdutoMaximoParcelas), 3, 0, ".", "")));
			// Sent with the 18-digit id format. It is one of the three attributes whose flag was
			// cleared at the top of the method.
			AssignAttri("", false, "A355ProdutoTipoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A355ProdutoTipoEntregaId), 18, 0, ".", "")));
			AssignAttri("", false, "A3531ProdutoTipoEntregaChave", A3531ProdutoTipoEntregaChave);
			AssignAttri("", false, "A3532ProdutoGradeDescricao", A3532ProdutoGradeDescricao);
			// The signed-data, signature and validation values are sent as they stand, with no
			// trimming or conversion.
			AssignAttri("", false, "A3542ProdutoDadosAssinados", A3542ProdutoDadosAssinados);
			AssignAttri("", false, "A3535ProdutoAssinatura", A3535ProdutoAssinatura);
			AssignAttri("", false, "A3536ProdutoValidacao", A3536ProdutoValidacao);
			AssignAttri("", false, "A3537ProdutoUltimaCompraICMSValor", StringUtil.LTrim( StringUtil.NToC( A3537ProdutoUltimaCompraICMSValor, 16, 4, ".", "")));
			AssignAttri("", false, "A3538ProdutoExcluido", A3538ProdutoExcluido);
			AssignAttri("", false, "A2132ProdutoDescontoAcrescimoIdeal", StringUtil.LTrim( StringUtil.NToC( A2132ProdutoDescontoAcrescimoIdeal, 8, 4, ".", "")));
			// Sent as a raw boolean. It is one of the three attributes whose flag was cleared at
			// the top of the method.
			AssignAttri("", false, "A1243MoedaAtiva", A1243MoedaAtiva);
			// Sends the value derived from the key earlier in this method, so the browser receives
			// the untrimmed Str result.
			AssignAttri("", false, "A3540ProdutoDadosAssinados345", A3540ProdutoDadosAssinados345);
			AssignAttri("", false, "A476ProdutoLista", A476ProdutoLista);
			AssignAttri("", false, "A1929ProdutoMarcaChave", A1929ProdutoMarcaChave);
			AssignAttri("", false, "A3460ProdutoMarcaNome", A3460ProdutoMarcaNome);
			// The form mode goes out with the attributes, right-trimmed, so the client receives
			// the mode in force after the load step.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The hidden Z fields start with the key. A354ProdutoId itself is not in the
			// AssignAttri list above; only its derived string is.
			GxWebStd.gx_hidden_field( context, "Z354ProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z354ProdutoId), 18, 0, ".", "")));
			// Uses the same TToC call as the A-prefixed date-time, so a stored and a current value
			// of the same instant produce identical text.
			GxWebStd.gx_hidden_field( context, "Z3533ProdutoInclusaoDataHora", context.localUtil.TToC( Z3533ProdutoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3534ProdutoAlteracaoDataHora", context.localUtil.TToC( Z3534ProdutoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			// Plain string Z values are written unchanged, matching how their A counterparts were
			// sent.
			GxWebStd.gx_hidden_field( context, "Z3510ProdutoCodigoAliquota", Z3510ProdutoCodigoAliquota);
			// Booleans in the hidden block are converted to text with BoolToStr before being
			// written, because gx_hidden_field receives a string here.
			GxWebStd.gx_hidden_field( context, "Z3473ProdutoNacional", StringUtil.BoolToStr( Z3473ProdutoNacional));
			GxWebStd.gx_hidden_field( context, "Z3541ProdutoDadosAssinadosNovos", Z3541ProdutoDadosAssinadosNovos);
			GxWebStd.gx_hidden_field( context, "Z364ProdutoChave", Z364ProdutoChave);
			GxWebStd.gx_hidden_field( context, "Z478ProdutoNome", Z478ProdutoNome);
			GxWebStd.gx_hidden_field( context, "Z3461ProdutoDescricao", Z3461ProdutoDescricao);
			GxWebStd.gx_hidden_field( context, "Z3462ProdutoEspecificacao", Z3462ProdutoEspecificacao);
			GxWebStd.gx_hidden_field( context, "Z1880ProdutoDivisao", Z1880ProdutoDivisao);
			GxWebStd.gx_hidden_field( context, "Z1882ProdutoSubDivisao", Z1882ProdutoSubDivisao);
			GxWebStd.gx_hidden_field( context, "Z1884ProdutoNomeDivisao", Z1884ProdutoNomeDivisao);
			GxWebStd.gx_hidden_field( context, "Z1886ProdutoNomeSubDivisao", Z1886ProdutoNomeSubDivisao);
			GxWebStd.gx_hidden_field( context, "Z3463ProdutoComplemento", Z3463ProdutoComplemento);
			GxWebStd.gx_hidden_field( context, "Z3464ProdutoDescricaoDetalhada", Z3464ProdutoDescricaoDetalhada);
			GxWebStd.gx_hidden_field( context, "Z1888ProdutoNomeECF", Z1888ProdutoNomeECF);
			GxWebStd.gx_hidden_field( context, "Z363ProdutoMarcaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z363ProdutoMarcaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4201ProdutoChaveAlternativa", Z4201ProdutoChaveAlternativa);
			// RTrim is applied to the same fixed-length fields as in the A block, keeping both
			// texts free of trailing blanks.
			GxWebStd.gx_hidden_field( context, "Z841ProdutoUnidade", StringUtil.RTrim( Z841ProdutoUnidade));
			GxWebStd.gx_hidden_field( context, "Z3465ProdutoUnidadeEmbalagem", StringUtil.RTrim( Z3465ProdutoUnidadeEmbalagem));
			GxWebStd.gx_hidden_field( context, "Z3466ProdutoQuantidadeEmbalagem", StringUtil.LTrim( StringUtil.NToC( Z3466ProdutoQuantidadeEmbalagem, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1903ProdutoComissao", StringUtil.LTrim( StringUtil.NToC( Z1903ProdutoComissao, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1878ProdutoReferenciaBasica", Z1878ProdutoReferenciaBasica);
			GxWebStd.gx_hidden_field( context, "Z843ProdutoReferencia", Z843ProdutoReferencia);
			GxWebStd.gx_hidden_field( context, "Z4202ProdutoReferenciaEmbalagem", Z4202ProdutoReferenciaEmbalagem);
			// Each boolean hidden field repeats the BoolToStr conversion. The A-prefixed attribute
			// of the same name was sent without it.
			GxWebStd.gx_hidden_field( context, "Z1890ProdutoAceitaDecimais", StringUtil.BoolToStr( Z1890ProdutoAceitaDecimais));
			GxWebStd.gx_hidden_field( context, "Z3468ProdutoQuantidadeMultipla", StringUtil.LTrim( StringUtil.NToC( Z3468ProdutoQuantidadeMultipla, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3469ProdutoCustoReposicao", StringUtil.LTrim( StringUtil.NToC( Z3469ProdutoCustoReposicao, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1871ProdutoCustoCompra", StringUtil.LTrim( StringUtil.NToC( Z1871ProdutoCustoCompra, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1901ProdutoDescontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z1901ProdutoDescontoMaximo, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3470ProdutoObservacao", Z3470ProdutoObservacao);
			GxWebStd.gx_hidden_field( context, "Z1899ProdutoSolicitaNumeroExterno", StringUtil.BoolToStr( Z1899ProdutoSolicitaNumeroExterno));
			GxWebStd.gx_hidden_field( context, "Z3471ProdutoFatorConversao", StringUtil.LTrim( StringUtil.NToC( Z3471ProdutoFatorConversao, 14, 4, ".", "")));
			// Numeric Z fields copy the length and decimals of their A counterparts exactly: 1,0
			// for origin and 4,0 for stock control.
			GxWebStd.gx_hidden_field( context, "Z3472ProdutoOrigem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3472ProdutoOrigem), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1905ProdutoControleEstoque", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1905ProdutoControleEstoque), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1875ProdutoManufatura", StringUtil.RTrim( Z1875ProdutoManufatura));
			GxWebStd.gx_hidden_field( context, "Z3474ProdutoChaveSaldo", Z3474ProdutoChaveSaldo);
			GxWebStd.gx_hidden_field( context, "Z3475ProdutoUsaBalanca", StringUtil.BoolToStr( Z3475ProdutoUsaBalanca));
			GxWebStd.gx_hidden_field( context, "Z3476ProdutoTara", StringUtil.LTrim( StringUtil.NToC( Z3476ProdutoTara, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3477ProdutoUsoControlado", StringUtil.BoolToStr( Z3477ProdutoUsoControlado));
			GxWebStd.gx_hidden_field( context, "Z3478ProdutoTipoDocumento", StringUtil.RTrim( Z3478ProdutoTipoDocumento));
			GxWebStd.gx_hidden_field( context, "Z3479ProdutoEnquadramentoIPI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3479ProdutoEnquadramentoIPI), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3480ProdutoAliquotaIPI", StringUtil.LTrim( StringUtil.NToC( Z3480ProdutoAliquotaIPI, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3481ProdutoAliquotaIR", StringUtil.LTrim( StringUtil.NToC( Z3481ProdutoAliquotaIR, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3482ProdutoCOFINSRetem", StringUtil.BoolToStr( Z3482ProdutoCOFINSRetem));
			GxWebStd.gx_hidden_field( context, "Z3483ProdutoCOFINSCodigoSituacaoTributaria", StringUtil.RTrim( Z3483ProdutoCOFINSCodigoSituacaoTributaria));
			GxWebStd.gx_hidden_field( context, "Z3484ProdutoUltimaCompraSituacaoTributariaBase", StringUtil.LTrim( StringUtil.NToC( Z3484ProdutoUltimaCompraSituacaoTributariaBase, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3485ProdutoUltimaCompraSituacaoTributariaValor", StringUtil.LTrim( StringUtil.NToC( Z3485ProdutoUltimaCompraSituacaoTributariaValor, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3486ProdutoUltimaCompraIPIBase", StringUtil.LTrim( StringUtil.NToC( Z3486ProdutoUltimaCompraIPIBase, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3487ProdutoUltimaCompraIPIValor", StringUtil.LTrim( StringUtil.NToC( Z3487ProdutoUltimaCompraIPIValor, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3488ProdutoUltimaCompraFreteValor", StringUtil.LTrim( StringUtil.NToC( Z3488ProdutoUltimaCompraFreteValor, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3489ProdutoUltimaCompraFCPBase", StringUtil.LTrim( StringUtil.NToC( Z3489ProdutoUltimaCompraFCPBase, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3490ProdutoUltimaCompraFCPValor", StringUtil.LTrim( StringUtil.NToC( Z3490ProdutoUltimaCompraFCPValor, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3491ProdutoUltimaCompraFCPPercentual", StringUtil.LTrim( StringUtil.NToC( Z3491ProdutoUltimaCompraFCPPercentual, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3492ProdutoPISValor", StringUtil.LTrim( StringUtil.NToC( Z3492ProdutoPISValor, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3493ProdutoPISAliquota", StringUtil.LTrim( StringUtil.NToC( Z3493ProdutoPISAliquota, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3494ProdutoCOFINSValor", StringUtil.LTrim( StringUtil.NToC( Z3494ProdutoCOFINSValor, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3495ProdutoCOFINSAliquota", StringUtil.LTrim( StringUtil.NToC( Z3495ProdutoCOFINSAliquota, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3496ProdutoPISCOFINSIsento", StringUtil.BoolToStr( Z3496ProdutoPISCOFINSIsento));
			GxWebStd.gx_hidden_field( context, "Z3497ProdutoSubstituidoNacionalmente", StringUtil.BoolToStr( Z3497ProdutoSubstituidoNacionalmente));
			// Like its A counterpart, this field is written as a plain string with no conversion.
			GxWebStd.gx_hidden_field( context, "Z3498ProdutoTipoMPdoBem", Z3498ProdutoTipoMPdoBem);
			GxWebStd.gx_hidden_field( context, "Z3499ProdutoPISCodigoSituacaoTributaria", StringUtil.RTrim( Z3499ProdutoPISCodigoSituacaoTributaria));
			// Written without RTrim, matching the untrimmed A value of the same field.
			GxWebStd.gx_hidden_field( context, "Z3500ProdutoIPICodigoSituacaoTributaria", Z3500ProdutoIPICodigoSituacaoTributaria);
			GxWebStd.gx_hidden_field( context, "Z3501ProdutoIPICodigoExcecao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3501ProdutoIPICodigoExcecao), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1873ProdutoServicoCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1873ProdutoServicoCodigo), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3502ProdutoServicoDescricao", Z3502ProdutoServicoDescricao);
			GxWebStd.gx_hidden_field( context, "Z3503ProdutoServicoAtivo", StringUtil.BoolToStr( Z3503ProdutoServicoAtivo));
			GxWebStd.gx_hidden_field( context, "Z3504ProdutoServicoNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3504ProdutoServicoNivel), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3505ProdutoCodigoFinalidade", StringUtil.RTrim( Z3505ProdutoCodigoFinalidade));
			GxWebStd.gx_hidden_field( context, "Z3506ProdutoSubstituicaoTributariaFederal", StringUtil.BoolToStr( Z3506ProdutoSubstituicaoTributariaFederal));
			GxWebStd.gx_hidden_field( context, "Z3507ProdutoArredondaOuTrunca", StringUtil.RTrim( Z3507ProdutoArredondaOuTrunca));
			GxWebStd.gx_hidden_field( context, "Z3508ProdutoCodigoTributacao", StringUtil.RTrim( Z3508ProdutoCodigoTributacao));
			GxWebStd.gx_hidden_field( context, "Z3509ProdutoCodigoANP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3509ProdutoCodigoANP), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1869ProdutoCodigoNCM", Z1869ProdutoCodigoNCM);
			GxWebStd.gx_hidden_field( context, "Z2776ProdutoTipoProduto", Z2776ProdutoTipoProduto);
			GxWebStd.gx_hidden_field( context, "Z3511ProdutoLinkImagem", Z3511ProdutoLinkImagem);
			GxWebStd.gx_hidden_field( context, "Z1895ProdutoPesoLiquido", StringUtil.LTrim( StringUtil.NToC( Z1895ProdutoPesoLiquido, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1897ProdutoPesoBruto", StringUtil.LTrim( StringUtil.NToC( Z1897ProdutoPesoBruto, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z362ProdutoClasse1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z362ProdutoClasse1Id), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1917ProdutoClasse1Chave", Z1917ProdutoClasse1Chave);
			GxWebStd.gx_hidden_field( context, "Z3512ProdutoClasse1Lista", Z3512ProdutoClasse1Lista);
			GxWebStd.gx_hidden_field( context, "Z3543ProdutoClasse1Nome", Z3543ProdutoClasse1Nome);
			GxWebStd.gx_hidden_field( context, "Z3544ProdutoClasse1Ativo", StringUtil.BoolToStr( Z3544ProdutoClasse1Ativo));
			GxWebStd.gx_hidden_field( context, "Z361ProdutoClasse2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z361ProdutoClasse2Id), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1920ProdutoClasse2Chave", Z1920ProdutoClasse2Chave);
			GxWebStd.gx_hidden_field( context, "Z3513ProdutoClasse2Lista", Z3513ProdutoClasse2Lista);
			GxWebStd.gx_hidden_field( context, "Z3545ProdutoClasse2Nome", Z3545ProdutoClasse2Nome);
			GxWebStd.gx_hidden_field( context, "Z3546ProdutoClasse2Ativo", StringUtil.BoolToStr( Z3546ProdutoClasse2Ativo));
			GxWebStd.gx_hidden_field( context, "Z360ProdutoClasse3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z360ProdutoClasse3Id), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1923ProdutoClasse3Chave", Z1923ProdutoClasse3Chave);
			GxWebStd.gx_hidden_field( context, "Z3514ProdutoClasse3Lista", Z3514ProdutoClasse3Lista);
			GxWebStd.gx_hidden_field( context, "Z3547ProdutoClasse3Nome", Z3547ProdutoClasse3Nome);
			GxWebStd.gx_hidden_field( context, "Z3548ProdutoClasse3Ativo", StringUtil.BoolToStr( Z3548ProdutoClasse3Ativo));
			GxWebStd.gx_hidden_field( context, "Z359ProdutoClasse4Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z359ProdutoClasse4Id), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1926ProdutoClasse4Chave", Z1926ProdutoClasse4Chave);
			GxWebStd.gx_hidden_field( context, "Z3515ProdutoClasse4Lista", Z3515ProdutoClasse4Lista);
			GxWebStd.gx_hidden_field( context, "Z3549ProdutoClasse4Nome", Z3549ProdutoClasse4Nome);
			GxWebStd.gx_hidden_field( context, "Z3550ProdutoClasse4Ativo", StringUtil.BoolToStr( Z3550ProdutoClasse4Ativo));
			GxWebStd.gx_hidden_field( context, "Z358ProdutoDepartamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z358ProdutoDepartamentoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1914ProdutoDepartamentoChave", Z1914ProdutoDepartamentoChave);
			GxWebStd.gx_hidden_field( context, "Z3516ProdutoDepartamentoLista", Z3516ProdutoDepartamentoLista);
			GxWebStd.gx_hidden_field( context, "Z3551ProdutoDepartamentoNome", Z3551ProdutoDepartamentoNome);
			GxWebStd.gx_hidden_field( context, "Z3552ProdutoDepartamentoAtivo", StringUtil.BoolToStr( Z3552ProdutoDepartamentoAtivo));
			// Price keeps the 16,4 money format here too. A stored price of 19.9 is written as
			// "19.9000", the same as the visible value.
			GxWebStd.gx_hidden_field( context, "Z3459ProdutoPreco", StringUtil.LTrim( StringUtil.NToC( Z3459ProdutoPreco, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z357ProdutoMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z357ProdutoMoedaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3517ProdutoMoedaSimbolo", Z3517ProdutoMoedaSimbolo);
			GxWebStd.gx_hidden_field( context, "Z3555ProdutoMoedaChave", Z3555ProdutoMoedaChave);
			GxWebStd.gx_hidden_field( context, "Z3954ProdutoMoedaLista", Z3954ProdutoMoedaLista);
			GxWebStd.gx_hidden_field( context, "Z1909ProdutoKit", StringUtil.BoolToStr( Z1909ProdutoKit));
			GxWebStd.gx_hidden_field( context, "Z699ProdutoLote", StringUtil.BoolToStr( Z699ProdutoLote));
			GxWebStd.gx_hidden_field( context, "Z1892ProdutoLotePorUnidade", StringUtil.BoolToStr( Z1892ProdutoLotePorUnidade));
			GxWebStd.gx_hidden_field( context, "Z3518ProdutoTermos", Z3518ProdutoTermos);
			GxWebStd.gx_hidden_field( context, "Z356ProdutoGrupoImagemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z356ProdutoGrupoImagemId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3519ProdutoGrupoImagemLetra", Z3519ProdutoGrupoImagemLetra);
			GxWebStd.gx_hidden_field( context, "Z3520ProdutoGrupoImagemLista", Z3520ProdutoGrupoImagemLista);
			GxWebStd.gx_hidden_field( context, "Z3521ProdutoGrupoImagemChave", Z3521ProdutoGrupoImagemChave);
			GxWebStd.gx_hidden_field( context, "Z3553ProdutoGrupoImagemDescricao", Z3553ProdutoGrupoImagemDescricao);
			GxWebStd.gx_hidden_field( context, "Z3554ProdutoGrupoImagemAtivo", StringUtil.BoolToStr( Z3554ProdutoGrupoImagemAtivo));
			GxWebStd.gx_hidden_field( context, "Z3556ProdutoLinkImagemGrupo", Z3556ProdutoLinkImagemGrupo);
			GxWebStd.gx_hidden_field( context, "Z3522ProdutoCustoAquisicao", StringUtil.LTrim( StringUtil.NToC( Z3522ProdutoCustoAquisicao, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3523ProdutoValorCustoMarkup", StringUtil.LTrim( StringUtil.NToC( Z3523ProdutoValorCustoMarkup, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3524ProdutoLocalizacao", Z3524ProdutoLocalizacao);
			GxWebStd.gx_hidden_field( context, "Z3525ProdutoCEST", Z3525ProdutoCEST);
			GxWebStd.gx_hidden_field( context, "Z3526ProdutoAtivoFilial", StringUtil.BoolToStr( Z3526ProdutoAtivoFilial));
			GxWebStd.gx_hidden_field( context, "Z477ProdutoAtivo", StringUtil.BoolToStr( Z477ProdutoAtivo));
			GxWebStd.gx_hidden_field( context, "Z1911ProdutoBusca", Z1911ProdutoBusca);
			// Same TToC arguments as every other date-time in this method.
			GxWebStd.gx_hidden_field( context, "Z3539ProdutoSaldoDataHoraUltimaCarga", context.localUtil.TToC( Z3539ProdutoSaldoDataHoraUltimaCarga, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3527ProdutoSaldo", StringUtil.LTrim( StringUtil.NToC( Z3527ProdutoSaldo, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1907ProdutoCodigoFiscal", Z1907ProdutoCodigoFiscal);
			GxWebStd.gx_hidden_field( context, "Z2806ProdutoForcaSubstituto", StringUtil.BoolToStr( Z2806ProdutoForcaSubstituto));
			GxWebStd.gx_hidden_field( context, "Z3528ProdutoUsaBonus", StringUtil.BoolToStr( Z3528ProdutoUsaBonus));
			GxWebStd.gx_hidden_field( context, "Z3529ProdutoQuantidadeBonus", StringUtil.LTrim( StringUtil.NToC( Z3529ProdutoQuantidadeBonus, 14, 4, ".", "")));
			// Three positions and no decimals, as for the A-prefixed installment count.
			GxWebStd.gx_hidden_field( context, "Z3530ProdutoMaximoParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3530ProdutoMaximoParcelas), 3, 0, ".", "")));
			// This hidden id corresponds to one of the attributes whose flag was cleared at the
			// start. The formatting is the same 18,0 pattern used for all ids.
			GxWebStd.gx_hidden_field( context, "Z355ProdutoTipoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z355ProdutoTipoEntregaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3531ProdutoTipoEntregaChave", Z3531ProdutoTipoEntregaChave);
			GxWebStd.gx_hidden_field( context, "Z3532ProdutoGradeDescricao", Z3532ProdutoGradeDescricao);
			GxWebStd.gx_hidden_field( context, "Z3542ProdutoDadosAssinados", Z3542ProdutoDadosAssinados);
			GxWebStd.gx_hidden_field( context, "Z3535ProdutoAssinatura", Z3535ProdutoAssinatura);
			GxWebStd.gx_hidden_field( context, "Z3536ProdutoValidacao", StringUtil.BoolToStr( Z3536ProdutoValidacao));
			GxWebStd.gx_hidden_field( context, "Z3537ProdutoUltimaCompraICMSValor", StringUtil.LTrim( StringUtil.NToC( Z3537ProdutoUltimaCompraICMSValor, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3538ProdutoExcluido", StringUtil.BoolToStr( Z3538ProdutoExcluido));
			GxWebStd.gx_hidden_field( context, "Z2132ProdutoDescontoAcrescimoIdeal", StringUtil.LTrim( StringUtil.NToC( Z2132ProdutoDescontoAcrescimoIdeal, 8, 4, ".", "")));
			// Written through BoolToStr, while its A counterpart was sent as a raw boolean.
			GxWebStd.gx_hidden_field( context, "Z1243MoedaAtiva", StringUtil.BoolToStr( Z1243MoedaAtiva));
			// Writes the Z copy of the derived signed-data string. This method does not recompute
			// it; only the A-prefixed version was set from the key.
			GxWebStd.gx_hidden_field( context, "Z3540ProdutoDadosAssinados345", Z3540ProdutoDadosAssinados345);
			GxWebStd.gx_hidden_field( context, "Z476ProdutoLista", Z476ProdutoLista);
			GxWebStd.gx_hidden_field( context, "Z1929ProdutoMarcaChave", Z1929ProdutoMarcaChave);
			// This is the last hidden Z field. After it, only button states and the closing
			// hiddens remain.
			GxWebStd.gx_hidden_field( context, "Z3460ProdutoMarcaNome", Z3460ProdutoMarcaNome);
			// The enabled state of the delete button is sent as an integer text with up to 5
			// positions and no decimals, using whatever value the load and draw steps left.
			AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
			// The enter button's enabled state goes out the same way as the delete button's. Both
			// are sent after the field values, so they reach the client together with the reloaded
			// record.
			AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			// Runs last, after all AssignAttri, hidden-field and AssignProp calls, so it comes
			// after every hidden value this method writes.
			SendCloseFormHiddens( ) ;
		}
	}
}
