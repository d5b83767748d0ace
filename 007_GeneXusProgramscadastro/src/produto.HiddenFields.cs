/*
 * Writes the product form's state into hidden form fields, one field per value, so that the values
 * are carried inside the page. SendCloseFormHiddens first calls send_integrity_footer_hashes. It
 * then emits, with no branching, four groups of fields in order: a block of Z-prefixed values; the
 * IsConfirmed, IsModified and Mode fields; a block of upper-case fields read from the A-prefixed
 * members; and the settings of a combo and a tabs panel. Numbers become text through
 * StringUtil.NToC with a fixed width and number of decimals, date-times through
 * context.localUtil.TToC, and booleans through a dedicated hidden-field helper. Fixed-length
 * strings are right-trimmed first. Everything read here is instance state of the partial produto
 * class, and the method itself assigns none of it.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using Artech.Architecture.Common.Objects;
using GeneXus.Artech.Procedure.Providers;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using Jayrock.Json;
namespace GeneXus.Programs.cadastro
{
	public partial class produto : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and has no early exit, so every call emits the same fixed list of
		/// fields in the same order, whatever Gx_mode holds. Each string key is the name the value
		/// is written under, so renaming a key changes the field name but not the member it reads.
		/// The Z list and the upper-case list are not mirrors of each other. The Z list carries the
		/// id, Chave, Nome and MarcaId, which the upper-case list leaves out. The upper-case list
		/// adds fields such as PRODUTOCOMPLEMENTO and PRODUTOTERMOS.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// Called ahead of every hidden field below. It takes no arguments, so it works only
			// from the instance state as it stands at this point.
			send_integrity_footer_hashes( ) ;
			// Ids are whole numbers cast to decimal so they can go through NToC, with width 18 and
			// 0 decimals. LTrim strips the left padding of the fixed-width text, so an id of 42 is
			// sent as "42" and not padded out to 18 characters.
			GxWebStd.gx_hidden_field( context, "Z354ProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z354ProdutoId), 18, 0, ",", "")));
			// Plain string members such as this one are passed as they are, with no trimming and
			// no conversion.
			GxWebStd.gx_hidden_field( context, "Z476ProdutoLista", Z476ProdutoLista);
			// Date-times go through TToC with 10 date characters and 8 time characters. The date
			// parts are separated by "/", the time parts by ":", and the two halves by a space,
			// which gives a 10-character date, a space, then hh:mm:ss.
			GxWebStd.gx_hidden_field( context, "Z3533ProdutoInclusaoDataHora", context.localUtil.TToC( Z3533ProdutoInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3534ProdutoAlteracaoDataHora", context.localUtil.TToC( Z3534ProdutoAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			// Z364ProdutoChave and Z478ProdutoNome appear only in this Z list. The upper-case
			// block further down has no PRODUTOCHAVE or PRODUTONOME field.
			GxWebStd.gx_hidden_field( context, "Z364ProdutoChave", Z364ProdutoChave);
			GxWebStd.gx_hidden_field( context, "Z478ProdutoNome", Z478ProdutoNome);
			GxWebStd.gx_hidden_field( context, "Z3461ProdutoDescricao", Z3461ProdutoDescricao);
			GxWebStd.gx_hidden_field( context, "Z3462ProdutoEspecificacao", Z3462ProdutoEspecificacao);
			GxWebStd.gx_hidden_field( context, "Z1880ProdutoDivisao", Z1880ProdutoDivisao);
			GxWebStd.gx_hidden_field( context, "Z1882ProdutoSubDivisao", Z1882ProdutoSubDivisao);
			GxWebStd.gx_hidden_field( context, "Z1884ProdutoNomeDivisao", Z1884ProdutoNomeDivisao);
			GxWebStd.gx_hidden_field( context, "Z1886ProdutoNomeSubDivisao", Z1886ProdutoNomeSubDivisao);
			GxWebStd.gx_hidden_field( context, "Z1888ProdutoNomeECF", Z1888ProdutoNomeECF);
			GxWebStd.gx_hidden_field( context, "Z4201ProdutoChaveAlternativa", Z4201ProdutoChaveAlternativa);
			// RTrim drops the trailing spaces of this fixed-length character value. Plain strings
			// such as the name above are sent with no trim at all.
			GxWebStd.gx_hidden_field( context, "Z841ProdutoUnidade", StringUtil.RTrim( Z841ProdutoUnidade));
			GxWebStd.gx_hidden_field( context, "Z3465ProdutoUnidadeEmbalagem", StringUtil.RTrim( Z3465ProdutoUnidadeEmbalagem));
			// Width 14 with 4 decimals, "," as the decimal separator and an empty thousands
			// separator. A value of 2.5 becomes "2,5000" once LTrim removes the leading padding,
			// and 1234.5 becomes "1234,5000" with no grouping.
			GxWebStd.gx_hidden_field( context, "Z3466ProdutoQuantidadeEmbalagem", StringUtil.LTrim( StringUtil.NToC( Z3466ProdutoQuantidadeEmbalagem, 14, 4, ",", "")));
			// Width 8 with 4 decimals. A value of 12.5 is sent as "12,5000". The same pair of
			// numbers is used for every field formatted this way in both lists.
			GxWebStd.gx_hidden_field( context, "Z1903ProdutoComissao", StringUtil.LTrim( StringUtil.NToC( Z1903ProdutoComissao, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1878ProdutoReferenciaBasica", Z1878ProdutoReferenciaBasica);
			GxWebStd.gx_hidden_field( context, "Z843ProdutoReferencia", Z843ProdutoReferencia);
			GxWebStd.gx_hidden_field( context, "Z4202ProdutoReferenciaEmbalagem", Z4202ProdutoReferenciaEmbalagem);
			// Booleans go through gx_boolean_hidden_field and not through a number or string
			// conversion, so this method chooses no text format for them.
			GxWebStd.gx_boolean_hidden_field( context, "Z1890ProdutoAceitaDecimais", Z1890ProdutoAceitaDecimais);
			GxWebStd.gx_hidden_field( context, "Z3468ProdutoQuantidadeMultipla", StringUtil.LTrim( StringUtil.NToC( Z3468ProdutoQuantidadeMultipla, 14, 4, ",", "")));
			// Width 16 with 4 decimals. A value of 1500.25 is sent as "1500,2500". Each Z field
			// here uses the same width and decimals as its upper-case counterpart further down, so
			// a change to one format should be mirrored in the other.
			GxWebStd.gx_hidden_field( context, "Z3469ProdutoCustoReposicao", StringUtil.LTrim( StringUtil.NToC( Z3469ProdutoCustoReposicao, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1871ProdutoCustoCompra", StringUtil.LTrim( StringUtil.NToC( Z1871ProdutoCustoCompra, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1901ProdutoDescontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z1901ProdutoDescontoMaximo, 8, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z1899ProdutoSolicitaNumeroExterno", Z1899ProdutoSolicitaNumeroExterno);
			GxWebStd.gx_hidden_field( context, "Z3471ProdutoFatorConversao", StringUtil.LTrim( StringUtil.NToC( Z3471ProdutoFatorConversao, 14, 4, ",", "")));
			// ProdutoOrigem is an integer written with width 1 and no decimals, so the format
			// leaves room for a single digit. PRODUTOORIGEM further down uses the same width.
			GxWebStd.gx_hidden_field( context, "Z3472ProdutoOrigem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3472ProdutoOrigem), 1, 0, ",", "")));
			// Width 4 with 0 decimals for this integer. IsConfirmed and IsModified further down
			// use the same format.
			GxWebStd.gx_hidden_field( context, "Z1905ProdutoControleEstoque", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1905ProdutoControleEstoque), 4, 0, ",", "")));
			// ProdutoManufatura is right-trimmed like the other fixed-length character fields.
			GxWebStd.gx_hidden_field( context, "Z1875ProdutoManufatura", StringUtil.RTrim( Z1875ProdutoManufatura));
			GxWebStd.gx_hidden_field( context, "Z3474ProdutoChaveSaldo", Z3474ProdutoChaveSaldo);
			GxWebStd.gx_boolean_hidden_field( context, "Z3475ProdutoUsaBalanca", Z3475ProdutoUsaBalanca);
			GxWebStd.gx_hidden_field( context, "Z3476ProdutoTara", StringUtil.LTrim( StringUtil.NToC( Z3476ProdutoTara, 14, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z3477ProdutoUsoControlado", Z3477ProdutoUsoControlado);
			GxWebStd.gx_hidden_field( context, "Z3478ProdutoTipoDocumento", StringUtil.RTrim( Z3478ProdutoTipoDocumento));
			// Width 3 with 0 decimals, so a value of 7 is sent as "7".
			GxWebStd.gx_hidden_field( context, "Z3479ProdutoEnquadramentoIPI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3479ProdutoEnquadramentoIPI), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3480ProdutoAliquotaIPI", StringUtil.LTrim( StringUtil.NToC( Z3480ProdutoAliquotaIPI, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3481ProdutoAliquotaIR", StringUtil.LTrim( StringUtil.NToC( Z3481ProdutoAliquotaIR, 8, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z3482ProdutoCOFINSRetem", Z3482ProdutoCOFINSRetem);
			// Right-trimmed, while Z3500ProdutoIPICodigoSituacaoTributaria below is passed as is.
			// The two code fields are written differently.
			GxWebStd.gx_hidden_field( context, "Z3483ProdutoCOFINSCodigoSituacaoTributaria", StringUtil.RTrim( Z3483ProdutoCOFINSCodigoSituacaoTributaria));
			GxWebStd.gx_hidden_field( context, "Z3484ProdutoUltimaCompraSituacaoTributariaBase", StringUtil.LTrim( StringUtil.NToC( Z3484ProdutoUltimaCompraSituacaoTributariaBase, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3485ProdutoUltimaCompraSituacaoTributariaValor", StringUtil.LTrim( StringUtil.NToC( Z3485ProdutoUltimaCompraSituacaoTributariaValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3486ProdutoUltimaCompraIPIBase", StringUtil.LTrim( StringUtil.NToC( Z3486ProdutoUltimaCompraIPIBase, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3487ProdutoUltimaCompraIPIValor", StringUtil.LTrim( StringUtil.NToC( Z3487ProdutoUltimaCompraIPIValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3488ProdutoUltimaCompraFreteValor", StringUtil.LTrim( StringUtil.NToC( Z3488ProdutoUltimaCompraFreteValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3489ProdutoUltimaCompraFCPBase", StringUtil.LTrim( StringUtil.NToC( Z3489ProdutoUltimaCompraFCPBase, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3490ProdutoUltimaCompraFCPValor", StringUtil.LTrim( StringUtil.NToC( Z3490ProdutoUltimaCompraFCPValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3491ProdutoUltimaCompraFCPPercentual", StringUtil.LTrim( StringUtil.NToC( Z3491ProdutoUltimaCompraFCPPercentual, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3492ProdutoPISValor", StringUtil.LTrim( StringUtil.NToC( Z3492ProdutoPISValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3493ProdutoPISAliquota", StringUtil.LTrim( StringUtil.NToC( Z3493ProdutoPISAliquota, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3494ProdutoCOFINSValor", StringUtil.LTrim( StringUtil.NToC( Z3494ProdutoCOFINSValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3495ProdutoCOFINSAliquota", StringUtil.LTrim( StringUtil.NToC( Z3495ProdutoCOFINSAliquota, 8, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z3496ProdutoPISCOFINSIsento", Z3496ProdutoPISCOFINSIsento);
			GxWebStd.gx_boolean_hidden_field( context, "Z3497ProdutoSubstituidoNacionalmente", Z3497ProdutoSubstituidoNacionalmente);
			GxWebStd.gx_hidden_field( context, "Z3498ProdutoTipoMPdoBem", Z3498ProdutoTipoMPdoBem);
			GxWebStd.gx_hidden_field( context, "Z3499ProdutoPISCodigoSituacaoTributaria", StringUtil.RTrim( Z3499ProdutoPISCodigoSituacaoTributaria));
			GxWebStd.gx_hidden_field( context, "Z3500ProdutoIPICodigoSituacaoTributaria", Z3500ProdutoIPICodigoSituacaoTributaria);
			// Integer with width 4 and 0 decimals, cast to decimal for NToC like every integer in
			// this method.
			GxWebStd.gx_hidden_field( context, "Z3501ProdutoIPICodigoExcecao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3501ProdutoIPICodigoExcecao), 4, 0, ",", "")));
			// Width 10 with 0 decimals, which is wider than the 4-digit integers above.
			// Z3509ProdutoCodigoANP further down uses the same width.
			GxWebStd.gx_hidden_field( context, "Z1873ProdutoServicoCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1873ProdutoServicoCodigo), 10, 0, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z3503ProdutoServicoAtivo", Z3503ProdutoServicoAtivo);
			// Single-digit integer, width 1 and 0 decimals, like ProdutoOrigem.
			GxWebStd.gx_hidden_field( context, "Z3504ProdutoServicoNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3504ProdutoServicoNivel), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3505ProdutoCodigoFinalidade", StringUtil.RTrim( Z3505ProdutoCodigoFinalidade));
			GxWebStd.gx_boolean_hidden_field( context, "Z3506ProdutoSubstituicaoTributariaFederal", Z3506ProdutoSubstituicaoTributariaFederal);
			GxWebStd.gx_hidden_field( context, "Z3507ProdutoArredondaOuTrunca", StringUtil.RTrim( Z3507ProdutoArredondaOuTrunca));
			GxWebStd.gx_hidden_field( context, "Z3508ProdutoCodigoTributacao", StringUtil.RTrim( Z3508ProdutoCodigoTributacao));
			GxWebStd.gx_hidden_field( context, "Z3509ProdutoCodigoANP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3509ProdutoCodigoANP), 10, 0, ",", "")));
			// NCM code, product type and image link are strings passed as they are, without
			// trimming.
			GxWebStd.gx_hidden_field( context, "Z1869ProdutoCodigoNCM", Z1869ProdutoCodigoNCM);
			GxWebStd.gx_hidden_field( context, "Z2776ProdutoTipoProduto", Z2776ProdutoTipoProduto);
			GxWebStd.gx_hidden_field( context, "Z3511ProdutoLinkImagem", Z3511ProdutoLinkImagem);
			GxWebStd.gx_hidden_field( context, "Z1895ProdutoPesoLiquido", StringUtil.LTrim( StringUtil.NToC( Z1895ProdutoPesoLiquido, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1897ProdutoPesoBruto", StringUtil.LTrim( StringUtil.NToC( Z1897ProdutoPesoBruto, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3459ProdutoPreco", StringUtil.LTrim( StringUtil.NToC( Z3459ProdutoPreco, 16, 4, ",", "")));
			// Z1909ProdutoKit, Z699ProdutoLote and Z1892ProdutoLotePorUnidade are consecutive
			// booleans, each sent through the boolean helper.
			GxWebStd.gx_boolean_hidden_field( context, "Z1909ProdutoKit", Z1909ProdutoKit);
			GxWebStd.gx_boolean_hidden_field( context, "Z699ProdutoLote", Z699ProdutoLote);
			GxWebStd.gx_boolean_hidden_field( context, "Z1892ProdutoLotePorUnidade", Z1892ProdutoLotePorUnidade);
			GxWebStd.gx_hidden_field( context, "Z3556ProdutoLinkImagemGrupo", Z3556ProdutoLinkImagemGrupo);
			GxWebStd.gx_hidden_field( context, "Z3522ProdutoCustoAquisicao", StringUtil.LTrim( StringUtil.NToC( Z3522ProdutoCustoAquisicao, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3523ProdutoValorCustoMarkup", StringUtil.LTrim( StringUtil.NToC( Z3523ProdutoValorCustoMarkup, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3524ProdutoLocalizacao", Z3524ProdutoLocalizacao);
			GxWebStd.gx_hidden_field( context, "Z3525ProdutoCEST", Z3525ProdutoCEST);
			GxWebStd.gx_boolean_hidden_field( context, "Z3526ProdutoAtivoFilial", Z3526ProdutoAtivoFilial);
			GxWebStd.gx_boolean_hidden_field( context, "Z477ProdutoAtivo", Z477ProdutoAtivo);
			// The third date-time of the Z list. It uses the same TToC arguments as the two
			// date-times near the top.
			GxWebStd.gx_hidden_field( context, "Z3539ProdutoSaldoDataHoraUltimaCarga", context.localUtil.TToC( Z3539ProdutoSaldoDataHoraUltimaCarga, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3527ProdutoSaldo", StringUtil.LTrim( StringUtil.NToC( Z3527ProdutoSaldo, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1907ProdutoCodigoFiscal", Z1907ProdutoCodigoFiscal);
			GxWebStd.gx_boolean_hidden_field( context, "Z2806ProdutoForcaSubstituto", Z2806ProdutoForcaSubstituto);
			GxWebStd.gx_boolean_hidden_field( context, "Z3528ProdutoUsaBonus", Z3528ProdutoUsaBonus);
			GxWebStd.gx_hidden_field( context, "Z3529ProdutoQuantidadeBonus", StringUtil.LTrim( StringUtil.NToC( Z3529ProdutoQuantidadeBonus, 14, 4, ",", "")));
			// Width 3 with 0 decimals. A value of 12 is sent as "12".
			GxWebStd.gx_hidden_field( context, "Z3530ProdutoMaximoParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3530ProdutoMaximoParcelas), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3532ProdutoGradeDescricao", Z3532ProdutoGradeDescricao);
			GxWebStd.gx_hidden_field( context, "Z3535ProdutoAssinatura", Z3535ProdutoAssinatura);
			GxWebStd.gx_boolean_hidden_field( context, "Z3536ProdutoValidacao", Z3536ProdutoValidacao);
			GxWebStd.gx_hidden_field( context, "Z3537ProdutoUltimaCompraICMSValor", StringUtil.LTrim( StringUtil.NToC( Z3537ProdutoUltimaCompraICMSValor, 16, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z3538ProdutoExcluido", Z3538ProdutoExcluido);
			GxWebStd.gx_hidden_field( context, "Z2132ProdutoDescontoAcrescimoIdeal", StringUtil.LTrim( StringUtil.NToC( Z2132ProdutoDescontoAcrescimoIdeal, 8, 4, ",", "")));
			// The nine related ids from here on use width 18 and 0 decimals, like the product id.
			// Their order is MarcaId, Classe1Id to Classe4Id with falling member numbers,
			// DepartamentoId, MoedaId, GrupoImagemId and TipoEntregaId.
			GxWebStd.gx_hidden_field( context, "Z363ProdutoMarcaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z363ProdutoMarcaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z362ProdutoClasse1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z362ProdutoClasse1Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z361ProdutoClasse2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z361ProdutoClasse2Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z360ProdutoClasse3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z360ProdutoClasse3Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z359ProdutoClasse4Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z359ProdutoClasse4Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z358ProdutoDepartamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z358ProdutoDepartamentoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z357ProdutoMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z357ProdutoMoedaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z356ProdutoGrupoImagemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z356ProdutoGrupoImagemId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z355ProdutoTipoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z355ProdutoTipoEntregaId), 18, 0, ",", "")));
			// IsConfirmed and IsModified are integer members sent with width 4 and 0 decimals, not
			// as booleans, so a value of 1 is sent as "1".
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// Gx_mode is sent right-trimmed under the key Mode.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// From here on, the upper-case keys read the A-prefixed members. This first run
			// carries DadosAssinados, then an Ativo flag, a text value and a Lista value for each
			// of GrupoImagem, Moeda, Departamento and Classe4 down to Classe1.
			GxWebStd.gx_hidden_field( context, "PRODUTODADOSASSINADOS", A3542ProdutoDadosAssinados);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOGRUPOIMAGEMATIVO", A3554ProdutoGrupoImagemAtivo);
			GxWebStd.gx_hidden_field( context, "PRODUTOGRUPOIMAGEMDESCRICAO", A3553ProdutoGrupoImagemDescricao);
			GxWebStd.gx_hidden_field( context, "PRODUTOGRUPOIMAGEMLISTA", A3520ProdutoGrupoImagemLista);
			// MOEDAATIVA is the one key in this run without the PRODUTO prefix. It reads
			// A1243MoedaAtiva.
			GxWebStd.gx_boolean_hidden_field( context, "MOEDAATIVA", A1243MoedaAtiva);
			GxWebStd.gx_hidden_field( context, "PRODUTOMOEDASIMBOLO", A3517ProdutoMoedaSimbolo);
			GxWebStd.gx_hidden_field( context, "PRODUTOMOEDALISTA", A3954ProdutoMoedaLista);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTODEPARTAMENTOATIVO", A3552ProdutoDepartamentoAtivo);
			GxWebStd.gx_hidden_field( context, "PRODUTODEPARTAMENTONOME", A3551ProdutoDepartamentoNome);
			GxWebStd.gx_hidden_field( context, "PRODUTODEPARTAMENTOLISTA", A3516ProdutoDepartamentoLista);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOCLASSE4ATIVO", A3550ProdutoClasse4Ativo);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE4NOME", A3549ProdutoClasse4Nome);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE4LISTA", A3515ProdutoClasse4Lista);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOCLASSE3ATIVO", A3548ProdutoClasse3Ativo);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE3NOME", A3547ProdutoClasse3Nome);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE3LISTA", A3514ProdutoClasse3Lista);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOCLASSE2ATIVO", A3546ProdutoClasse2Ativo);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE2NOME", A3545ProdutoClasse2Nome);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE2LISTA", A3513ProdutoClasse2Lista);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOCLASSE1ATIVO", A3544ProdutoClasse1Ativo);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE1NOME", A3543ProdutoClasse1Nome);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE1LISTA", A3512ProdutoClasse1Lista);
			// PRODUTODADOSASSINADOS345 and PRODUTODADOSASSINADOSNOVOS below are separate keys from
			// PRODUTODADOSASSINADOS above, and each one reads its own member.
			GxWebStd.gx_hidden_field( context, "PRODUTODADOSASSINADOS345", A3540ProdutoDadosAssinados345);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOATIVO", A477ProdutoAtivo);
			// PRODUTOATIVO, PRODUTOLISTA and PRODUTODESCRICAO are sent early in this block, ahead
			// of the other product fields, and are not written again later.
			GxWebStd.gx_hidden_field( context, "PRODUTOLISTA", A476ProdutoLista);
			GxWebStd.gx_hidden_field( context, "PRODUTODESCRICAO", A3461ProdutoDescricao);
			GxWebStd.gx_hidden_field( context, "PRODUTODADOSASSINADOSNOVOS", A3541ProdutoDadosAssinadosNovos);
			// Same width 1, 0 decimals format as Z3472ProdutoOrigem.
			GxWebStd.gx_hidden_field( context, "PRODUTOORIGEM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3472ProdutoOrigem), 1, 0, ",", "")));
			// PRODUTONACIONAL has no Z-prefixed counterpart.
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTONACIONAL", A3473ProdutoNacional);
			GxWebStd.gx_hidden_field( context, "PRODUTOTIPOPRODUTO", A2776ProdutoTipoProduto);
			GxWebStd.gx_hidden_field( context, "PRODUTOCODIGONCM", A1869ProdutoCodigoNCM);
			GxWebStd.gx_hidden_field( context, "PRODUTOSERVICOCODIGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1873ProdutoServicoCodigo), 10, 0, ",", "")));
			// PRODUTOCODIGOALIQUOTA is sent as is and has no Z-prefixed counterpart.
			GxWebStd.gx_hidden_field( context, "PRODUTOCODIGOALIQUOTA", A3510ProdutoCodigoAliquota);
			// The inclusion and alteration date-times use the same TToC arguments as their Z
			// counterparts.
			GxWebStd.gx_hidden_field( context, "PRODUTOINCLUSAODATAHORA", context.localUtil.TToC( A3533ProdutoInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "PRODUTOALTERACAODATAHORA", context.localUtil.TToC( A3534ProdutoAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			// vGXBSCREEN carries Gx_BScreen as a single digit, with width 1 and 0 decimals. Its
			// key uses the v prefix instead of PRODUTO.
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			// Right-trimmed, matching Z841ProdutoUnidade.
			GxWebStd.gx_hidden_field( context, "PRODUTOUNIDADE", StringUtil.RTrim( A841ProdutoUnidade));
			// Here Classe1Id to Classe4Id come in rising order, then DepartamentoId. In the Z list
			// the same ids appear next to MarcaId and MoedaId instead.
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE1ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A362ProdutoClasse1Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE2ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A361ProdutoClasse2Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE3ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A360ProdutoClasse3Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE4ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A359ProdutoClasse4Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTODEPARTAMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A358ProdutoDepartamentoId), 18, 0, ",", "")));
			// PRODUTOASSINATURA is sent as is, like Z3535ProdutoAssinatura.
			GxWebStd.gx_hidden_field( context, "PRODUTOASSINATURA", A3535ProdutoAssinatura);
			GxWebStd.gx_hidden_field( context, "PRODUTOESPECIFICACAO", A3462ProdutoEspecificacao);
			GxWebStd.gx_hidden_field( context, "PRODUTODIVISAO", A1880ProdutoDivisao);
			GxWebStd.gx_hidden_field( context, "PRODUTOSUBDIVISAO", A1882ProdutoSubDivisao);
			GxWebStd.gx_hidden_field( context, "PRODUTONOMEDIVISAO", A1884ProdutoNomeDivisao);
			GxWebStd.gx_hidden_field( context, "PRODUTONOMESUBDIVISAO", A1886ProdutoNomeSubDivisao);
			// PRODUTOCOMPLEMENTO and PRODUTODESCRICAODETALHADA have no Z-prefixed counterpart.
			GxWebStd.gx_hidden_field( context, "PRODUTOCOMPLEMENTO", A3463ProdutoComplemento);
			GxWebStd.gx_hidden_field( context, "PRODUTODESCRICAODETALHADA", A3464ProdutoDescricaoDetalhada);
			GxWebStd.gx_hidden_field( context, "PRODUTONOMEECF", A1888ProdutoNomeECF);
			GxWebStd.gx_hidden_field( context, "PRODUTOCHAVEALTERNATIVA", A4201ProdutoChaveAlternativa);
			// Right-trimmed fixed-length value, followed by the width 14, 4-decimal quantity.
			GxWebStd.gx_hidden_field( context, "PRODUTOUNIDADEEMBALAGEM", StringUtil.RTrim( A3465ProdutoUnidadeEmbalagem));
			GxWebStd.gx_hidden_field( context, "PRODUTOQUANTIDADEEMBALAGEM", StringUtil.LTrim( StringUtil.NToC( A3466ProdutoQuantidadeEmbalagem, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOCOMISSAO", StringUtil.LTrim( StringUtil.NToC( A1903ProdutoComissao, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOREFERENCIABASICA", A1878ProdutoReferenciaBasica);
			GxWebStd.gx_hidden_field( context, "PRODUTOREFERENCIA", A843ProdutoReferencia);
			GxWebStd.gx_hidden_field( context, "PRODUTOREFERENCIAEMBALAGEM", A4202ProdutoReferenciaEmbalagem);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOACEITADECIMAIS", A1890ProdutoAceitaDecimais);
			GxWebStd.gx_hidden_field( context, "PRODUTOQUANTIDADEMULTIPLA", StringUtil.LTrim( StringUtil.NToC( A3468ProdutoQuantidadeMultipla, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOCUSTOREPOSICAO", StringUtil.LTrim( StringUtil.NToC( A3469ProdutoCustoReposicao, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOCUSTOCOMPRA", StringUtil.LTrim( StringUtil.NToC( A1871ProdutoCustoCompra, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTODESCONTOMAXIMO", StringUtil.LTrim( StringUtil.NToC( A1901ProdutoDescontoMaximo, 8, 4, ",", "")));
			// PRODUTOOBSERVACAO has no Z-prefixed counterpart.
			GxWebStd.gx_hidden_field( context, "PRODUTOOBSERVACAO", A3470ProdutoObservacao);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOSOLICITANUMEROEXTERNO", A1899ProdutoSolicitaNumeroExterno);
			GxWebStd.gx_hidden_field( context, "PRODUTOFATORCONVERSAO", StringUtil.LTrim( StringUtil.NToC( A3471ProdutoFatorConversao, 14, 4, ",", "")));
			// Width 4 with 0 decimals, as in the Z field.
			GxWebStd.gx_hidden_field( context, "PRODUTOCONTROLEESTOQUE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1905ProdutoControleEstoque), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOMANUFATURA", StringUtil.RTrim( A1875ProdutoManufatura));
			GxWebStd.gx_hidden_field( context, "PRODUTOCHAVESALDO", A3474ProdutoChaveSaldo);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOUSABALANCA", A3475ProdutoUsaBalanca);
			GxWebStd.gx_hidden_field( context, "PRODUTOTARA", StringUtil.LTrim( StringUtil.NToC( A3476ProdutoTara, 14, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOUSOCONTROLADO", A3477ProdutoUsoControlado);
			GxWebStd.gx_hidden_field( context, "PRODUTOTIPODOCUMENTO", StringUtil.RTrim( A3478ProdutoTipoDocumento));
			// Width 3 with 0 decimals, as in Z3479ProdutoEnquadramentoIPI.
			GxWebStd.gx_hidden_field( context, "PRODUTOENQUADRAMENTOIPI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3479ProdutoEnquadramentoIPI), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOALIQUOTAIPI", StringUtil.LTrim( StringUtil.NToC( A3480ProdutoAliquotaIPI, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOALIQUOTAIR", StringUtil.LTrim( StringUtil.NToC( A3481ProdutoAliquotaIR, 8, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOCOFINSRETEM", A3482ProdutoCOFINSRetem);
			GxWebStd.gx_hidden_field( context, "PRODUTOCOFINSCODIGOSITUACAOTRIBUTARIA", StringUtil.RTrim( A3483ProdutoCOFINSCodigoSituacaoTributaria));
			// The eight values from here on use width 16 with 4 decimals, except
			// PRODUTOULTIMACOMPRAFCPPERCENTUAL, which uses width 8.
			GxWebStd.gx_hidden_field( context, "PRODUTOULTIMACOMPRASITUACAOTRIBUTARIABASE", StringUtil.LTrim( StringUtil.NToC( A3484ProdutoUltimaCompraSituacaoTributariaBase, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOULTIMACOMPRASITUACAOTRIBUTARIAVALOR", StringUtil.LTrim( StringUtil.NToC( A3485ProdutoUltimaCompraSituacaoTributariaValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOULTIMACOMPRAIPIBASE", StringUtil.LTrim( StringUtil.NToC( A3486ProdutoUltimaCompraIPIBase, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOULTIMACOMPRAIPIVALOR", StringUtil.LTrim( StringUtil.NToC( A3487ProdutoUltimaCompraIPIValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOULTIMACOMPRAFRETEVALOR", StringUtil.LTrim( StringUtil.NToC( A3488ProdutoUltimaCompraFreteValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOULTIMACOMPRAFCPBASE", StringUtil.LTrim( StringUtil.NToC( A3489ProdutoUltimaCompraFCPBase, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOULTIMACOMPRAFCPVALOR", StringUtil.LTrim( StringUtil.NToC( A3490ProdutoUltimaCompraFCPValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOULTIMACOMPRAFCPPERCENTUAL", StringUtil.LTrim( StringUtil.NToC( A3491ProdutoUltimaCompraFCPPercentual, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOPISVALOR", StringUtil.LTrim( StringUtil.NToC( A3492ProdutoPISValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOPISALIQUOTA", StringUtil.LTrim( StringUtil.NToC( A3493ProdutoPISAliquota, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOCOFINSVALOR", StringUtil.LTrim( StringUtil.NToC( A3494ProdutoCOFINSValor, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOCOFINSALIQUOTA", StringUtil.LTrim( StringUtil.NToC( A3495ProdutoCOFINSAliquota, 8, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOPISCOFINSISENTO", A3496ProdutoPISCOFINSIsento);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOSUBSTITUIDONACIONALMENTE", A3497ProdutoSubstituidoNacionalmente);
			GxWebStd.gx_hidden_field( context, "PRODUTOTIPOMPDOBEM", A3498ProdutoTipoMPdoBem);
			GxWebStd.gx_hidden_field( context, "PRODUTOPISCODIGOSITUACAOTRIBUTARIA", StringUtil.RTrim( A3499ProdutoPISCodigoSituacaoTributaria));
			// Passed as is, while the PIS and COFINS situation codes are right-trimmed.
			GxWebStd.gx_hidden_field( context, "PRODUTOIPICODIGOSITUACAOTRIBUTARIA", A3500ProdutoIPICodigoSituacaoTributaria);
			GxWebStd.gx_hidden_field( context, "PRODUTOIPICODIGOEXCECAO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3501ProdutoIPICodigoExcecao), 4, 0, ",", "")));
			// PRODUTOSERVICODESCRICAO has no Z-prefixed counterpart.
			GxWebStd.gx_hidden_field( context, "PRODUTOSERVICODESCRICAO", A3502ProdutoServicoDescricao);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOSERVICOATIVO", A3503ProdutoServicoAtivo);
			GxWebStd.gx_hidden_field( context, "PRODUTOSERVICONIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3504ProdutoServicoNivel), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOCODIGOFINALIDADE", StringUtil.RTrim( A3505ProdutoCodigoFinalidade));
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOSUBSTITUICAOTRIBUTARIAFEDERAL", A3506ProdutoSubstituicaoTributariaFederal);
			GxWebStd.gx_hidden_field( context, "PRODUTOARREDONDAOUTRUNCA", StringUtil.RTrim( A3507ProdutoArredondaOuTrunca));
			GxWebStd.gx_hidden_field( context, "PRODUTOCODIGOTRIBUTACAO", StringUtil.RTrim( A3508ProdutoCodigoTributacao));
			// Width 10 with 0 decimals, as in Z3509ProdutoCodigoANP.
			GxWebStd.gx_hidden_field( context, "PRODUTOCODIGOANP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3509ProdutoCodigoANP), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOLINKIMAGEM", A3511ProdutoLinkImagem);
			GxWebStd.gx_hidden_field( context, "PRODUTOPESOLIQUIDO", StringUtil.LTrim( StringUtil.NToC( A1895ProdutoPesoLiquido, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOPESOBRUTO", StringUtil.LTrim( StringUtil.NToC( A1897ProdutoPesoBruto, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOPRECO", StringUtil.LTrim( StringUtil.NToC( A3459ProdutoPreco, 16, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOKIT", A1909ProdutoKit);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOLOTE", A699ProdutoLote);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOLOTEPORUNIDADE", A1892ProdutoLotePorUnidade);
			// PRODUTOTERMOS has no Z-prefixed counterpart.
			GxWebStd.gx_hidden_field( context, "PRODUTOTERMOS", A3518ProdutoTermos);
			GxWebStd.gx_hidden_field( context, "PRODUTOLINKIMAGEMGRUPO", A3556ProdutoLinkImagemGrupo);
			GxWebStd.gx_hidden_field( context, "PRODUTOCUSTOAQUISICAO", StringUtil.LTrim( StringUtil.NToC( A3522ProdutoCustoAquisicao, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOVALORCUSTOMARKUP", StringUtil.LTrim( StringUtil.NToC( A3523ProdutoValorCustoMarkup, 16, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOLOCALIZACAO", A3524ProdutoLocalizacao);
			GxWebStd.gx_hidden_field( context, "PRODUTOCEST", A3525ProdutoCEST);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOATIVOFILIAL", A3526ProdutoAtivoFilial);
			// PRODUTOBUSCA has no Z-prefixed counterpart.
			GxWebStd.gx_hidden_field( context, "PRODUTOBUSCA", A1911ProdutoBusca);
			// Same TToC arguments as the other date-times.
			GxWebStd.gx_hidden_field( context, "PRODUTOSALDODATAHORAULTIMACARGA", context.localUtil.TToC( A3539ProdutoSaldoDataHoraUltimaCarga, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "PRODUTOSALDO", StringUtil.LTrim( StringUtil.NToC( A3527ProdutoSaldo, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOCODIGOFISCAL", A1907ProdutoCodigoFiscal);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOFORCASUBSTITUTO", A2806ProdutoForcaSubstituto);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOUSABONUS", A3528ProdutoUsaBonus);
			GxWebStd.gx_hidden_field( context, "PRODUTOQUANTIDADEBONUS", StringUtil.LTrim( StringUtil.NToC( A3529ProdutoQuantidadeBonus, 14, 4, ",", "")));
			// Width 3 with 0 decimals, matching Z3530ProdutoMaximoParcelas.
			GxWebStd.gx_hidden_field( context, "PRODUTOMAXIMOPARCELAS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3530ProdutoMaximoParcelas), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOGRADEDESCRICAO", A3532ProdutoGradeDescricao);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOVALIDACAO", A3536ProdutoValidacao);
			GxWebStd.gx_hidden_field( context, "PRODUTOULTIMACOMPRAICMSVALOR", StringUtil.LTrim( StringUtil.NToC( A3537ProdutoUltimaCompraICMSValor, 16, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOEXCLUIDO", A3538ProdutoExcluido);
			GxWebStd.gx_hidden_field( context, "PRODUTODESCONTOACRESCIMOIDEAL", StringUtil.LTrim( StringUtil.NToC( A2132ProdutoDescontoAcrescimoIdeal, 8, 4, ",", "")));
			// Only MoedaId, GrupoImagemId and TipoEntregaId are written here. The Classe and
			// Departamento ids were sent further up, and no upper-case MarcaId field is written.
			GxWebStd.gx_hidden_field( context, "PRODUTOMOEDAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A357ProdutoMoedaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOGRUPOIMAGEMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A356ProdutoGrupoImagemId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRODUTOTIPOENTREGAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A355ProdutoTipoEntregaId), 18, 0, ",", "")));
			// The Chave and Nome values of the related records are sent as strings without
			// trimming. None of them has a Z-prefixed counterpart.
			GxWebStd.gx_hidden_field( context, "PRODUTOMARCACHAVE", A1929ProdutoMarcaChave);
			GxWebStd.gx_hidden_field( context, "PRODUTOMARCANOME", A3460ProdutoMarcaNome);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE1CHAVE", A1917ProdutoClasse1Chave);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE2CHAVE", A1920ProdutoClasse2Chave);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE3CHAVE", A1923ProdutoClasse3Chave);
			GxWebStd.gx_hidden_field( context, "PRODUTOCLASSE4CHAVE", A1926ProdutoClasse4Chave);
			GxWebStd.gx_hidden_field( context, "PRODUTODEPARTAMENTOCHAVE", A1914ProdutoDepartamentoChave);
			GxWebStd.gx_hidden_field( context, "PRODUTOMOEDACHAVE", A3555ProdutoMoedaChave);
			// PRODUTOGRUPOIMAGEMLETRA sits between the Moeda and GrupoImagem keys and is also sent
			// as is.
			GxWebStd.gx_hidden_field( context, "PRODUTOGRUPOIMAGEMLETRA", A3519ProdutoGrupoImagemLetra);
			GxWebStd.gx_hidden_field( context, "PRODUTOGRUPOIMAGEMCHAVE", A3521ProdutoGrupoImagemChave);
			GxWebStd.gx_hidden_field( context, "PRODUTOTIPOENTREGACHAVE", A3531ProdutoTipoEntregaChave);
			// Combo settings are written under COMBO_PRODUTOMARCAID_ plus the property name. Text
			// properties are right-trimmed, and the boolean properties go through
			// StringUtil.BoolToStr as text, not through gx_boolean_hidden_field.
			GxWebStd.gx_hidden_field( context, "COMBO_PRODUTOMARCAID_Objectcall", StringUtil.RTrim( Combo_produtomarcaid_Objectcall));
			GxWebStd.gx_hidden_field( context, "COMBO_PRODUTOMARCAID_Cls", StringUtil.RTrim( Combo_produtomarcaid_Cls));
			GxWebStd.gx_hidden_field( context, "COMBO_PRODUTOMARCAID_Enabled", StringUtil.BoolToStr( Combo_produtomarcaid_Enabled));
			GxWebStd.gx_hidden_field( context, "COMBO_PRODUTOMARCAID_Datalistproc", StringUtil.RTrim( Combo_produtomarcaid_Datalistproc));
			GxWebStd.gx_hidden_field( context, "COMBO_PRODUTOMARCAID_Datalistprocparametersprefix", StringUtil.RTrim( Combo_produtomarcaid_Datalistprocparametersprefix));
			GxWebStd.gx_hidden_field( context, "COMBO_PRODUTOMARCAID_Emptyitem", StringUtil.BoolToStr( Combo_produtomarcaid_Emptyitem));
			// Tabs panel settings follow the same pattern as the combo, under GXUITABSPANEL_TABS_
			// plus the property name.
			GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABS_Objectcall", StringUtil.RTrim( Gxuitabspanel_tabs_Objectcall));
			GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABS_Enabled", StringUtil.BoolToStr( Gxuitabspanel_tabs_Enabled));
			// Pagecount is the one value in this method formatted with "." as the decimal
			// separator instead of ",". With 0 decimals no separator appears, so a count of 3 is
			// sent as "3".
			GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABS_Pagecount", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxuitabspanel_tabs_Pagecount), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABS_Class", StringUtil.RTrim( Gxuitabspanel_tabs_Class));
			// Historymanagement is the last field written. It goes through BoolToStr like Enabled
			// above.
			GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABS_Historymanagement", StringUtil.BoolToStr( Gxuitabspanel_tabs_Historymanagement));
		}
	}
}
