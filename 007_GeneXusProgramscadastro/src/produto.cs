/*
 * Loads the posted state of a product maintenance web form into the class's fields and sets the
 * mode the form will run in. standaloneStartupServer runs E11382 and the default properties first,
 * then branches on the request method. On a POST it reads every old value (the Z fields), every
 * current value (the A fields) and the null flags (the n fields) from hidden inputs and edit
 * controls. It then compares a hash over a fixed list of formatted values with the posted "hsh"
 * under a key taken from the session cookie, and answers 403 when they differ. On any other
 * request it opens one product in display mode when the first parameter is "viewer", and otherwise
 * starts insert mode.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.HttpHandlerFactory;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Management;
namespace GeneXus.Programs.cadastro {
   public partial class produto : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs at server startup for each request and fills the fields the rest of the partial class
      /// works on: Gx_mode, AnyError, the A, Z and n fields, and the control properties. AnyError,
      /// GxWebError and the early return are the only signals it gives the caller. A caller must
      /// check them before treating the fields as loaded, because a failed hash check returns
      /// before standaloneNotModal runs.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 for the whole of the E11382 call. It becomes 1 only after that
         // call returns, so anything that reads the flag while E11382 runs sees 0.
         context.wbGlbDoneStart = 0;
         E11382( ) ;
         context.wbGlbDoneStart = 1;
         // Defaults are applied after E11382 and before any posted value is read. Values read
         // below therefore replace these defaults, and whatever E11382 set can still be
         // overwritten by assign_properties_default.
         assign_properties_default( ) ;
         // Everything below is skipped when an earlier step has already set AnyError. In that case
         // the method returns with no fields read and no mode chosen.
         if ( ! ( AnyError != 0 ) )
         {
            // A POST carries the whole form back, so the posted fields are reloaded from it. Any
            // other method, such as GET, builds the form from scratch in the else branch instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Each numeric id is parsed to decimal, rounded to 18 decimal places with banker's
               // rounding, then cast to long. The rounding keeps the fraction, and the cast then
               // truncates toward zero, so a posted 12.7 becomes 12. A value beyond the range of
               // long makes the decimal-to-long conversion throw an OverflowException.
               Z354ProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z354ProdutoId"), ",", "."), 18, MidpointRounding.ToEven));
               // Z fields hold the values the record had when the form was sent out. They are what
               // the A fields are compared against and what the hash check tests ProdutoId against
               // further down.
               Z476ProdutoLista = cgiGet( "Z476ProdutoLista");
               // Date-time values go through CToT with a second argument of 0. The same call is
               // used for every date-time field in this method, including the Z copies, the seeded
               // A copies and the current values.
               Z3533ProdutoInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z3533ProdutoInclusaoDataHora"), 0);
               Z3534ProdutoAlteracaoDataHora = context.localUtil.CToT( cgiGet( "Z3534ProdutoAlteracaoDataHora"), 0);
               Z364ProdutoChave = cgiGet( "Z364ProdutoChave");
               Z478ProdutoNome = cgiGet( "Z478ProdutoNome");
               Z3461ProdutoDescricao = cgiGet( "Z3461ProdutoDescricao");
               Z3462ProdutoEspecificacao = cgiGet( "Z3462ProdutoEspecificacao");
               Z1880ProdutoDivisao = cgiGet( "Z1880ProdutoDivisao");
               Z1882ProdutoSubDivisao = cgiGet( "Z1882ProdutoSubDivisao");
               Z1884ProdutoNomeDivisao = cgiGet( "Z1884ProdutoNomeDivisao");
               Z1886ProdutoNomeSubDivisao = cgiGet( "Z1886ProdutoNomeSubDivisao");
               Z1888ProdutoNomeECF = cgiGet( "Z1888ProdutoNomeECF");
               Z4201ProdutoChaveAlternativa = cgiGet( "Z4201ProdutoChaveAlternativa");
               Z841ProdutoUnidade = cgiGet( "Z841ProdutoUnidade");
               Z3465ProdutoUnidadeEmbalagem = cgiGet( "Z3465ProdutoUnidadeEmbalagem");
               // Decimal quantities and amounts are kept as decimal straight from CToN, with no
               // rounding or cast. Their scale is limited only later, when the hash formats them
               // with pictures such as "ZZZZZZZZ9.9999".
               Z3466ProdutoQuantidadeEmbalagem = context.localUtil.CToN( cgiGet( "Z3466ProdutoQuantidadeEmbalagem"), ",", ".");
               Z1903ProdutoComissao = context.localUtil.CToN( cgiGet( "Z1903ProdutoComissao"), ",", ".");
               Z1878ProdutoReferenciaBasica = cgiGet( "Z1878ProdutoReferenciaBasica");
               Z843ProdutoReferencia = cgiGet( "Z843ProdutoReferencia");
               Z4202ProdutoReferenciaEmbalagem = cgiGet( "Z4202ProdutoReferenciaEmbalagem");
               // Boolean flags come through StringUtil.StrToBool. Every flag in the Z, A and
               // hidden-field sections is read the same way, so the posted text for a flag must be
               // something that method accepts.
               Z1890ProdutoAceitaDecimais = StringUtil.StrToBool( cgiGet( "Z1890ProdutoAceitaDecimais"));
               Z3468ProdutoQuantidadeMultipla = context.localUtil.CToN( cgiGet( "Z3468ProdutoQuantidadeMultipla"), ",", ".");
               Z3469ProdutoCustoReposicao = context.localUtil.CToN( cgiGet( "Z3469ProdutoCustoReposicao"), ",", ".");
               Z1871ProdutoCustoCompra = context.localUtil.CToN( cgiGet( "Z1871ProdutoCustoCompra"), ",", ".");
               Z1901ProdutoDescontoMaximo = context.localUtil.CToN( cgiGet( "Z1901ProdutoDescontoMaximo"), ",", ".");
               Z1899ProdutoSolicitaNumeroExterno = StringUtil.StrToBool( cgiGet( "Z1899ProdutoSolicitaNumeroExterno"));
               Z3471ProdutoFatorConversao = context.localUtil.CToN( cgiGet( "Z3471ProdutoFatorConversao"), ",", ".");
               // Small numeric codes follow the same rounding as the ids but are cast to short.
               // The cast truncates the fraction, so 3.9 becomes 3, and a value above 32767 or
               // below -32768 throws an OverflowException from the decimal-to-short conversion.
               Z3472ProdutoOrigem = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3472ProdutoOrigem"), ",", "."), 18, MidpointRounding.ToEven));
               Z1905ProdutoControleEstoque = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1905ProdutoControleEstoque"), ",", "."), 18, MidpointRounding.ToEven));
               Z1875ProdutoManufatura = cgiGet( "Z1875ProdutoManufatura");
               Z3474ProdutoChaveSaldo = cgiGet( "Z3474ProdutoChaveSaldo");
               Z3475ProdutoUsaBalanca = StringUtil.StrToBool( cgiGet( "Z3475ProdutoUsaBalanca"));
               Z3476ProdutoTara = context.localUtil.CToN( cgiGet( "Z3476ProdutoTara"), ",", ".");
               Z3477ProdutoUsoControlado = StringUtil.StrToBool( cgiGet( "Z3477ProdutoUsoControlado"));
               Z3478ProdutoTipoDocumento = cgiGet( "Z3478ProdutoTipoDocumento");
               Z3479ProdutoEnquadramentoIPI = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3479ProdutoEnquadramentoIPI"), ",", "."), 18, MidpointRounding.ToEven));
               Z3480ProdutoAliquotaIPI = context.localUtil.CToN( cgiGet( "Z3480ProdutoAliquotaIPI"), ",", ".");
               Z3481ProdutoAliquotaIR = context.localUtil.CToN( cgiGet( "Z3481ProdutoAliquotaIR"), ",", ".");
               Z3482ProdutoCOFINSRetem = StringUtil.StrToBool( cgiGet( "Z3482ProdutoCOFINSRetem"));
               Z3483ProdutoCOFINSCodigoSituacaoTributaria = cgiGet( "Z3483ProdutoCOFINSCodigoSituacaoTributaria");
               Z3484ProdutoUltimaCompraSituacaoTributariaBase = context.localUtil.CToN( cgiGet( "Z3484ProdutoUltimaCompraSituacaoTributariaBase"), ",", ".");
               Z3485ProdutoUltimaCompraSituacaoTributariaValor = context.localUtil.CToN( cgiGet( "Z3485ProdutoUltimaCompraSituacaoTributariaValor"), ",", ".");
               Z3486ProdutoUltimaCompraIPIBase = context.localUtil.CToN( cgiGet( "Z3486ProdutoUltimaCompraIPIBase"), ",", ".");
               Z3487ProdutoUltimaCompraIPIValor = context.localUtil.CToN( cgiGet( "Z3487ProdutoUltimaCompraIPIValor"), ",", ".");
               Z3488ProdutoUltimaCompraFreteValor = context.localUtil.CToN( cgiGet( "Z3488ProdutoUltimaCompraFreteValor"), ",", ".");
               Z3489ProdutoUltimaCompraFCPBase = context.localUtil.CToN( cgiGet( "Z3489ProdutoUltimaCompraFCPBase"), ",", ".");
               Z3490ProdutoUltimaCompraFCPValor = context.localUtil.CToN( cgiGet( "Z3490ProdutoUltimaCompraFCPValor"), ",", ".");
               Z3491ProdutoUltimaCompraFCPPercentual = context.localUtil.CToN( cgiGet( "Z3491ProdutoUltimaCompraFCPPercentual"), ",", ".");
               Z3492ProdutoPISValor = context.localUtil.CToN( cgiGet( "Z3492ProdutoPISValor"), ",", ".");
               Z3493ProdutoPISAliquota = context.localUtil.CToN( cgiGet( "Z3493ProdutoPISAliquota"), ",", ".");
               Z3494ProdutoCOFINSValor = context.localUtil.CToN( cgiGet( "Z3494ProdutoCOFINSValor"), ",", ".");
               Z3495ProdutoCOFINSAliquota = context.localUtil.CToN( cgiGet( "Z3495ProdutoCOFINSAliquota"), ",", ".");
               Z3496ProdutoPISCOFINSIsento = StringUtil.StrToBool( cgiGet( "Z3496ProdutoPISCOFINSIsento"));
               Z3497ProdutoSubstituidoNacionalmente = StringUtil.StrToBool( cgiGet( "Z3497ProdutoSubstituidoNacionalmente"));
               Z3498ProdutoTipoMPdoBem = cgiGet( "Z3498ProdutoTipoMPdoBem");
               n3498ProdutoTipoMPdoBem = (String.IsNullOrEmpty(StringUtil.RTrim( A3498ProdutoTipoMPdoBem)) ? true : false);
               Z3499ProdutoPISCodigoSituacaoTributaria = cgiGet( "Z3499ProdutoPISCodigoSituacaoTributaria");
               Z3500ProdutoIPICodigoSituacaoTributaria = cgiGet( "Z3500ProdutoIPICodigoSituacaoTributaria");
               Z3501ProdutoIPICodigoExcecao = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3501ProdutoIPICodigoExcecao"), ",", "."), 18, MidpointRounding.ToEven));
               // ProdutoServicoCodigo is a long here. The hash further down formats it with the
               // ten-digit picture "ZZZZZZZZZ9".
               Z1873ProdutoServicoCodigo = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z1873ProdutoServicoCodigo"), ",", "."), 18, MidpointRounding.ToEven));
               Z3503ProdutoServicoAtivo = StringUtil.StrToBool( cgiGet( "Z3503ProdutoServicoAtivo"));
               Z3504ProdutoServicoNivel = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3504ProdutoServicoNivel"), ",", "."), 18, MidpointRounding.ToEven));
               Z3505ProdutoCodigoFinalidade = cgiGet( "Z3505ProdutoCodigoFinalidade");
               Z3506ProdutoSubstituicaoTributariaFederal = StringUtil.StrToBool( cgiGet( "Z3506ProdutoSubstituicaoTributariaFederal"));
               Z3507ProdutoArredondaOuTrunca = cgiGet( "Z3507ProdutoArredondaOuTrunca");
               Z3508ProdutoCodigoTributacao = cgiGet( "Z3508ProdutoCodigoTributacao");
               // ProdutoCodigoANP is read as a long in the same way and is hashed later with the
               // same ten-digit picture as the service code.
               Z3509ProdutoCodigoANP = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z3509ProdutoCodigoANP"), ",", "."), 18, MidpointRounding.ToEven));
               Z1869ProdutoCodigoNCM = cgiGet( "Z1869ProdutoCodigoNCM");
               Z2776ProdutoTipoProduto = cgiGet( "Z2776ProdutoTipoProduto");
               Z3511ProdutoLinkImagem = cgiGet( "Z3511ProdutoLinkImagem");
               Z1895ProdutoPesoLiquido = context.localUtil.CToN( cgiGet( "Z1895ProdutoPesoLiquido"), ",", ".");
               Z1897ProdutoPesoBruto = context.localUtil.CToN( cgiGet( "Z1897ProdutoPesoBruto"), ",", ".");
               Z3459ProdutoPreco = context.localUtil.CToN( cgiGet( "Z3459ProdutoPreco"), ",", ".");
               Z1909ProdutoKit = StringUtil.StrToBool( cgiGet( "Z1909ProdutoKit"));
               Z699ProdutoLote = StringUtil.StrToBool( cgiGet( "Z699ProdutoLote"));
               Z1892ProdutoLotePorUnidade = StringUtil.StrToBool( cgiGet( "Z1892ProdutoLotePorUnidade"));
               Z3556ProdutoLinkImagemGrupo = cgiGet( "Z3556ProdutoLinkImagemGrupo");
               Z3522ProdutoCustoAquisicao = context.localUtil.CToN( cgiGet( "Z3522ProdutoCustoAquisicao"), ",", ".");
               Z3523ProdutoValorCustoMarkup = context.localUtil.CToN( cgiGet( "Z3523ProdutoValorCustoMarkup"), ",", ".");
               Z3524ProdutoLocalizacao = cgiGet( "Z3524ProdutoLocalizacao");
               Z3525ProdutoCEST = cgiGet( "Z3525ProdutoCEST");
               Z3526ProdutoAtivoFilial = StringUtil.StrToBool( cgiGet( "Z3526ProdutoAtivoFilial"));
               Z477ProdutoAtivo = StringUtil.StrToBool( cgiGet( "Z477ProdutoAtivo"));
               Z3539ProdutoSaldoDataHoraUltimaCarga = context.localUtil.CToT( cgiGet( "Z3539ProdutoSaldoDataHoraUltimaCarga"), 0);
               Z3527ProdutoSaldo = context.localUtil.CToN( cgiGet( "Z3527ProdutoSaldo"), ",", ".");
               Z1907ProdutoCodigoFiscal = cgiGet( "Z1907ProdutoCodigoFiscal");
               Z2806ProdutoForcaSubstituto = StringUtil.StrToBool( cgiGet( "Z2806ProdutoForcaSubstituto"));
               Z3528ProdutoUsaBonus = StringUtil.StrToBool( cgiGet( "Z3528ProdutoUsaBonus"));
               Z3529ProdutoQuantidadeBonus = context.localUtil.CToN( cgiGet( "Z3529ProdutoQuantidadeBonus"), ",", ".");
               Z3530ProdutoMaximoParcelas = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3530ProdutoMaximoParcelas"), ",", "."), 18, MidpointRounding.ToEven));
               Z3532ProdutoGradeDescricao = cgiGet( "Z3532ProdutoGradeDescricao");
               Z3535ProdutoAssinatura = cgiGet( "Z3535ProdutoAssinatura");
               Z3536ProdutoValidacao = StringUtil.StrToBool( cgiGet( "Z3536ProdutoValidacao"));
               Z3537ProdutoUltimaCompraICMSValor = context.localUtil.CToN( cgiGet( "Z3537ProdutoUltimaCompraICMSValor"), ",", ".");
               Z3538ProdutoExcluido = StringUtil.StrToBool( cgiGet( "Z3538ProdutoExcluido"));
               Z2132ProdutoDescontoAcrescimoIdeal = context.localUtil.CToN( cgiGet( "Z2132ProdutoDescontoAcrescimoIdeal"), ",", ".");
               // The brand id has a Z copy but no A copy taken from the Z fields in the block that
               // follows. A363ProdutoMarcaId is set only from its edit control further down, where
               // it is also range-checked.
               Z363ProdutoMarcaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z363ProdutoMarcaId"), ",", "."), 18, MidpointRounding.ToEven));
               Z362ProdutoClasse1Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z362ProdutoClasse1Id"), ",", "."), 18, MidpointRounding.ToEven));
               Z361ProdutoClasse2Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z361ProdutoClasse2Id"), ",", "."), 18, MidpointRounding.ToEven));
               Z360ProdutoClasse3Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z360ProdutoClasse3Id"), ",", "."), 18, MidpointRounding.ToEven));
               Z359ProdutoClasse4Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z359ProdutoClasse4Id"), ",", "."), 18, MidpointRounding.ToEven));
               Z358ProdutoDepartamentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z358ProdutoDepartamentoId"), ",", "."), 18, MidpointRounding.ToEven));
               Z357ProdutoMoedaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z357ProdutoMoedaId"), ",", "."), 18, MidpointRounding.ToEven));
               Z356ProdutoGrupoImagemId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z356ProdutoGrupoImagemId"), ",", "."), 18, MidpointRounding.ToEven));
               Z355ProdutoTipoEntregaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z355ProdutoTipoEntregaId"), ",", "."), 18, MidpointRounding.ToEven));
               n355ProdutoTipoEntregaId = ((0==A355ProdutoTipoEntregaId) ? true : false);
               // The A fields are first seeded from the Z hidden inputs. The later block that
               // reads the named hidden fields, such as PRODUTOLISTA, assigns each of these again,
               // and because the later assignment wins, that block decides the values that stay.
               A476ProdutoLista = cgiGet( "Z476ProdutoLista");
               // Like the other seeded values, these date-times are replaced below by
               // PRODUTOINCLUSAODATAHORA and PRODUTOALTERACAODATAHORA. Those two values also enter
               // the hash.
               A3533ProdutoInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z3533ProdutoInclusaoDataHora"), 0);
               A3534ProdutoAlteracaoDataHora = context.localUtil.CToT( cgiGet( "Z3534ProdutoAlteracaoDataHora"), 0);
               A3461ProdutoDescricao = cgiGet( "Z3461ProdutoDescricao");
               A3462ProdutoEspecificacao = cgiGet( "Z3462ProdutoEspecificacao");
               A1880ProdutoDivisao = cgiGet( "Z1880ProdutoDivisao");
               A1882ProdutoSubDivisao = cgiGet( "Z1882ProdutoSubDivisao");
               A1884ProdutoNomeDivisao = cgiGet( "Z1884ProdutoNomeDivisao");
               A1886ProdutoNomeSubDivisao = cgiGet( "Z1886ProdutoNomeSubDivisao");
               A1888ProdutoNomeECF = cgiGet( "Z1888ProdutoNomeECF");
               A4201ProdutoChaveAlternativa = cgiGet( "Z4201ProdutoChaveAlternativa");
               A841ProdutoUnidade = cgiGet( "Z841ProdutoUnidade");
               A3465ProdutoUnidadeEmbalagem = cgiGet( "Z3465ProdutoUnidadeEmbalagem");
               A3466ProdutoQuantidadeEmbalagem = context.localUtil.CToN( cgiGet( "Z3466ProdutoQuantidadeEmbalagem"), ",", ".");
               A1903ProdutoComissao = context.localUtil.CToN( cgiGet( "Z1903ProdutoComissao"), ",", ".");
               A1878ProdutoReferenciaBasica = cgiGet( "Z1878ProdutoReferenciaBasica");
               A843ProdutoReferencia = cgiGet( "Z843ProdutoReferencia");
               A4202ProdutoReferenciaEmbalagem = cgiGet( "Z4202ProdutoReferenciaEmbalagem");
               A1890ProdutoAceitaDecimais = StringUtil.StrToBool( cgiGet( "Z1890ProdutoAceitaDecimais"));
               A3468ProdutoQuantidadeMultipla = context.localUtil.CToN( cgiGet( "Z3468ProdutoQuantidadeMultipla"), ",", ".");
               A3469ProdutoCustoReposicao = context.localUtil.CToN( cgiGet( "Z3469ProdutoCustoReposicao"), ",", ".");
               A1871ProdutoCustoCompra = context.localUtil.CToN( cgiGet( "Z1871ProdutoCustoCompra"), ",", ".");
               A1901ProdutoDescontoMaximo = context.localUtil.CToN( cgiGet( "Z1901ProdutoDescontoMaximo"), ",", ".");
               A1899ProdutoSolicitaNumeroExterno = StringUtil.StrToBool( cgiGet( "Z1899ProdutoSolicitaNumeroExterno"));
               A3471ProdutoFatorConversao = context.localUtil.CToN( cgiGet( "Z3471ProdutoFatorConversao"), ",", ".");
               A3472ProdutoOrigem = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3472ProdutoOrigem"), ",", "."), 18, MidpointRounding.ToEven));
               A1905ProdutoControleEstoque = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1905ProdutoControleEstoque"), ",", "."), 18, MidpointRounding.ToEven));
               A1875ProdutoManufatura = cgiGet( "Z1875ProdutoManufatura");
               A3474ProdutoChaveSaldo = cgiGet( "Z3474ProdutoChaveSaldo");
               A3475ProdutoUsaBalanca = StringUtil.StrToBool( cgiGet( "Z3475ProdutoUsaBalanca"));
               A3476ProdutoTara = context.localUtil.CToN( cgiGet( "Z3476ProdutoTara"), ",", ".");
               A3477ProdutoUsoControlado = StringUtil.StrToBool( cgiGet( "Z3477ProdutoUsoControlado"));
               A3478ProdutoTipoDocumento = cgiGet( "Z3478ProdutoTipoDocumento");
               A3479ProdutoEnquadramentoIPI = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3479ProdutoEnquadramentoIPI"), ",", "."), 18, MidpointRounding.ToEven));
               A3480ProdutoAliquotaIPI = context.localUtil.CToN( cgiGet( "Z3480ProdutoAliquotaIPI"), ",", ".");
               A3481ProdutoAliquotaIR = context.localUtil.CToN( cgiGet( "Z3481ProdutoAliquotaIR"), ",", ".");
               A3482ProdutoCOFINSRetem = StringUtil.StrToBool( cgiGet( "Z3482ProdutoCOFINSRetem"));
               A3483ProdutoCOFINSCodigoSituacaoTributaria = cgiGet( "Z3483ProdutoCOFINSCodigoSituacaoTributaria");
               A3484ProdutoUltimaCompraSituacaoTributariaBase = context.localUtil.CToN( cgiGet( "Z3484ProdutoUltimaCompraSituacaoTributariaBase"), ",", ".");
               A3485ProdutoUltimaCompraSituacaoTributariaValor = context.localUtil.CToN( cgiGet( "Z3485ProdutoUltimaCompraSituacaoTributariaValor"), ",", ".");
               A3486ProdutoUltimaCompraIPIBase = context.localUtil.CToN( cgiGet( "Z3486ProdutoUltimaCompraIPIBase"), ",", ".");
               A3487ProdutoUltimaCompraIPIValor = context.localUtil.CToN( cgiGet( "Z3487ProdutoUltimaCompraIPIValor"), ",", ".");
               A3488ProdutoUltimaCompraFreteValor = context.localUtil.CToN( cgiGet( "Z3488ProdutoUltimaCompraFreteValor"), ",", ".");
               A3489ProdutoUltimaCompraFCPBase = context.localUtil.CToN( cgiGet( "Z3489ProdutoUltimaCompraFCPBase"), ",", ".");
               A3490ProdutoUltimaCompraFCPValor = context.localUtil.CToN( cgiGet( "Z3490ProdutoUltimaCompraFCPValor"), ",", ".");
               A3491ProdutoUltimaCompraFCPPercentual = context.localUtil.CToN( cgiGet( "Z3491ProdutoUltimaCompraFCPPercentual"), ",", ".");
               A3492ProdutoPISValor = context.localUtil.CToN( cgiGet( "Z3492ProdutoPISValor"), ",", ".");
               A3493ProdutoPISAliquota = context.localUtil.CToN( cgiGet( "Z3493ProdutoPISAliquota"), ",", ".");
               A3494ProdutoCOFINSValor = context.localUtil.CToN( cgiGet( "Z3494ProdutoCOFINSValor"), ",", ".");
               A3495ProdutoCOFINSAliquota = context.localUtil.CToN( cgiGet( "Z3495ProdutoCOFINSAliquota"), ",", ".");
               A3496ProdutoPISCOFINSIsento = StringUtil.StrToBool( cgiGet( "Z3496ProdutoPISCOFINSIsento"));
               A3497ProdutoSubstituidoNacionalmente = StringUtil.StrToBool( cgiGet( "Z3497ProdutoSubstituidoNacionalmente"));
               // A3498ProdutoTipoMPdoBem is a nullable string attribute. Its null flag
               // n3498ProdutoTipoMPdoBem is recomputed every time the value is read from the form.
               A3498ProdutoTipoMPdoBem = cgiGet( "Z3498ProdutoTipoMPdoBem");
               n3498ProdutoTipoMPdoBem = false;
               // The flag is true when the value is null or empty after trailing blanks are
               // removed. For example, "   " right-trims to "" and gives true, while "01 " gives
               // false. The assignment of false just before it is always replaced by this line.
               n3498ProdutoTipoMPdoBem = (String.IsNullOrEmpty(StringUtil.RTrim( A3498ProdutoTipoMPdoBem)) ? true : false);
               A3499ProdutoPISCodigoSituacaoTributaria = cgiGet( "Z3499ProdutoPISCodigoSituacaoTributaria");
               A3500ProdutoIPICodigoSituacaoTributaria = cgiGet( "Z3500ProdutoIPICodigoSituacaoTributaria");
               A3501ProdutoIPICodigoExcecao = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3501ProdutoIPICodigoExcecao"), ",", "."), 18, MidpointRounding.ToEven));
               A1873ProdutoServicoCodigo = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z1873ProdutoServicoCodigo"), ",", "."), 18, MidpointRounding.ToEven));
               A3503ProdutoServicoAtivo = StringUtil.StrToBool( cgiGet( "Z3503ProdutoServicoAtivo"));
               A3504ProdutoServicoNivel = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3504ProdutoServicoNivel"), ",", "."), 18, MidpointRounding.ToEven));
               A3505ProdutoCodigoFinalidade = cgiGet( "Z3505ProdutoCodigoFinalidade");
               A3506ProdutoSubstituicaoTributariaFederal = StringUtil.StrToBool( cgiGet( "Z3506ProdutoSubstituicaoTributariaFederal"));
               A3507ProdutoArredondaOuTrunca = cgiGet( "Z3507ProdutoArredondaOuTrunca");
               A3508ProdutoCodigoTributacao = cgiGet( "Z3508ProdutoCodigoTributacao");
               A3509ProdutoCodigoANP = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z3509ProdutoCodigoANP"), ",", "."), 18, MidpointRounding.ToEven));
               A1869ProdutoCodigoNCM = cgiGet( "Z1869ProdutoCodigoNCM");
               A2776ProdutoTipoProduto = cgiGet( "Z2776ProdutoTipoProduto");
               A3511ProdutoLinkImagem = cgiGet( "Z3511ProdutoLinkImagem");
               A1895ProdutoPesoLiquido = context.localUtil.CToN( cgiGet( "Z1895ProdutoPesoLiquido"), ",", ".");
               A1897ProdutoPesoBruto = context.localUtil.CToN( cgiGet( "Z1897ProdutoPesoBruto"), ",", ".");
               A3459ProdutoPreco = context.localUtil.CToN( cgiGet( "Z3459ProdutoPreco"), ",", ".");
               A1909ProdutoKit = StringUtil.StrToBool( cgiGet( "Z1909ProdutoKit"));
               A699ProdutoLote = StringUtil.StrToBool( cgiGet( "Z699ProdutoLote"));
               A1892ProdutoLotePorUnidade = StringUtil.StrToBool( cgiGet( "Z1892ProdutoLotePorUnidade"));
               A3556ProdutoLinkImagemGrupo = cgiGet( "Z3556ProdutoLinkImagemGrupo");
               A3522ProdutoCustoAquisicao = context.localUtil.CToN( cgiGet( "Z3522ProdutoCustoAquisicao"), ",", ".");
               A3523ProdutoValorCustoMarkup = context.localUtil.CToN( cgiGet( "Z3523ProdutoValorCustoMarkup"), ",", ".");
               A3524ProdutoLocalizacao = cgiGet( "Z3524ProdutoLocalizacao");
               A3525ProdutoCEST = cgiGet( "Z3525ProdutoCEST");
               A3526ProdutoAtivoFilial = StringUtil.StrToBool( cgiGet( "Z3526ProdutoAtivoFilial"));
               A477ProdutoAtivo = StringUtil.StrToBool( cgiGet( "Z477ProdutoAtivo"));
               A3539ProdutoSaldoDataHoraUltimaCarga = context.localUtil.CToT( cgiGet( "Z3539ProdutoSaldoDataHoraUltimaCarga"), 0);
               A3527ProdutoSaldo = context.localUtil.CToN( cgiGet( "Z3527ProdutoSaldo"), ",", ".");
               A1907ProdutoCodigoFiscal = cgiGet( "Z1907ProdutoCodigoFiscal");
               A2806ProdutoForcaSubstituto = StringUtil.StrToBool( cgiGet( "Z2806ProdutoForcaSubstituto"));
               A3528ProdutoUsaBonus = StringUtil.StrToBool( cgiGet( "Z3528ProdutoUsaBonus"));
               A3529ProdutoQuantidadeBonus = context.localUtil.CToN( cgiGet( "Z3529ProdutoQuantidadeBonus"), ",", ".");
               A3530ProdutoMaximoParcelas = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3530ProdutoMaximoParcelas"), ",", "."), 18, MidpointRounding.ToEven));
               A3532ProdutoGradeDescricao = cgiGet( "Z3532ProdutoGradeDescricao");
               A3535ProdutoAssinatura = cgiGet( "Z3535ProdutoAssinatura");
               A3536ProdutoValidacao = StringUtil.StrToBool( cgiGet( "Z3536ProdutoValidacao"));
               A3537ProdutoUltimaCompraICMSValor = context.localUtil.CToN( cgiGet( "Z3537ProdutoUltimaCompraICMSValor"), ",", ".");
               A3538ProdutoExcluido = StringUtil.StrToBool( cgiGet( "Z3538ProdutoExcluido"));
               A2132ProdutoDescontoAcrescimoIdeal = context.localUtil.CToN( cgiGet( "Z2132ProdutoDescontoAcrescimoIdeal"), ",", ".");
               // The four class ids and the department id are seeded here. PRODUTOCLASSE1ID
               // through PRODUTODEPARTAMENTOID replace them below, before the hash is built from
               // them.
               A362ProdutoClasse1Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z362ProdutoClasse1Id"), ",", "."), 18, MidpointRounding.ToEven));
               A361ProdutoClasse2Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z361ProdutoClasse2Id"), ",", "."), 18, MidpointRounding.ToEven));
               A360ProdutoClasse3Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z360ProdutoClasse3Id"), ",", "."), 18, MidpointRounding.ToEven));
               A359ProdutoClasse4Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z359ProdutoClasse4Id"), ",", "."), 18, MidpointRounding.ToEven));
               A358ProdutoDepartamentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z358ProdutoDepartamentoId"), ",", "."), 18, MidpointRounding.ToEven));
               A357ProdutoMoedaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z357ProdutoMoedaId"), ",", "."), 18, MidpointRounding.ToEven));
               A356ProdutoGrupoImagemId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z356ProdutoGrupoImagemId"), ",", "."), 18, MidpointRounding.ToEven));
               // A355ProdutoTipoEntregaId is the one nullable id in this group. Its null flag is
               // derived from the value right after it is read.
               A355ProdutoTipoEntregaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z355ProdutoTipoEntregaId"), ",", "."), 18, MidpointRounding.ToEven));
               n355ProdutoTipoEntregaId = false;
               // For this id, zero means null: 0 sets n355ProdutoTipoEntregaId to true and any
               // other value, such as 7, sets it to false. The same rule is applied again after
               // PRODUTOTIPOENTREGAID is read.
               n355ProdutoTipoEntregaId = ((0==A355ProdutoTipoEntregaId) ? true : false);
               // IsConfirmed and IsModified come back from the posted form as numbers cast to
               // short. They are read before Gx_mode.
               IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
               IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
               // The mode comes from the posted "Mode" field. The hash check below uses it,
               // skipping the ProdutoId comparison when it equals "INS".
               Gx_mode = cgiGet( "Mode");
               // From here on, the A fields are read from hidden inputs named after each attribute
               // in upper case. Each read replaces the value seeded from the Z fields above.
               A3542ProdutoDadosAssinados = cgiGet( "PRODUTODADOSASSINADOS");
               A3554ProdutoGrupoImagemAtivo = StringUtil.StrToBool( cgiGet( "PRODUTOGRUPOIMAGEMATIVO"));
               A3553ProdutoGrupoImagemDescricao = cgiGet( "PRODUTOGRUPOIMAGEMDESCRICAO");
               A3520ProdutoGrupoImagemLista = cgiGet( "PRODUTOGRUPOIMAGEMLISTA");
               // The descriptive values of the related records (image group, currency, department
               // and the four classes) come back from hidden inputs. These are not recomputed
               // here, so they hold whatever the form posted.
               A1243MoedaAtiva = StringUtil.StrToBool( cgiGet( "MOEDAATIVA"));
               A3517ProdutoMoedaSimbolo = cgiGet( "PRODUTOMOEDASIMBOLO");
               A3954ProdutoMoedaLista = cgiGet( "PRODUTOMOEDALISTA");
               A3552ProdutoDepartamentoAtivo = StringUtil.StrToBool( cgiGet( "PRODUTODEPARTAMENTOATIVO"));
               A3551ProdutoDepartamentoNome = cgiGet( "PRODUTODEPARTAMENTONOME");
               A3516ProdutoDepartamentoLista = cgiGet( "PRODUTODEPARTAMENTOLISTA");
               A3550ProdutoClasse4Ativo = StringUtil.StrToBool( cgiGet( "PRODUTOCLASSE4ATIVO"));
               A3549ProdutoClasse4Nome = cgiGet( "PRODUTOCLASSE4NOME");
               A3515ProdutoClasse4Lista = cgiGet( "PRODUTOCLASSE4LISTA");
               A3548ProdutoClasse3Ativo = StringUtil.StrToBool( cgiGet( "PRODUTOCLASSE3ATIVO"));
               A3547ProdutoClasse3Nome = cgiGet( "PRODUTOCLASSE3NOME");
               A3514ProdutoClasse3Lista = cgiGet( "PRODUTOCLASSE3LISTA");
               A3546ProdutoClasse2Ativo = StringUtil.StrToBool( cgiGet( "PRODUTOCLASSE2ATIVO"));
               A3545ProdutoClasse2Nome = cgiGet( "PRODUTOCLASSE2NOME");
               A3513ProdutoClasse2Lista = cgiGet( "PRODUTOCLASSE2LISTA");
               A3544ProdutoClasse1Ativo = StringUtil.StrToBool( cgiGet( "PRODUTOCLASSE1ATIVO"));
               A3543ProdutoClasse1Nome = cgiGet( "PRODUTOCLASSE1NOME");
               A3512ProdutoClasse1Lista = cgiGet( "PRODUTOCLASSE1LISTA");
               // ProdutoDadosAssinados345, ProdutoDadosAssinados and ProdutoDadosAssinadosNovos
               // are read as plain strings. Only ProdutoDadosAssinados and
               // ProdutoDadosAssinadosNovos are added to the hash, and both are added unformatted.
               A3540ProdutoDadosAssinados345 = cgiGet( "PRODUTODADOSASSINADOS345");
               A477ProdutoAtivo = StringUtil.StrToBool( cgiGet( "PRODUTOATIVO"));
               A476ProdutoLista = cgiGet( "PRODUTOLISTA");
               A3461ProdutoDescricao = cgiGet( "PRODUTODESCRICAO");
               A3541ProdutoDadosAssinadosNovos = cgiGet( "PRODUTODADOSASSINADOSNOVOS");
               // ProdutoOrigem is read a second time, now from its own hidden field, and cast to
               // short. The hash formats it with the one-digit picture "9".
               A3472ProdutoOrigem = (short)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOORIGEM"), ",", "."), 18, MidpointRounding.ToEven));
               A3473ProdutoNacional = StringUtil.StrToBool( cgiGet( "PRODUTONACIONAL"));
               A2776ProdutoTipoProduto = cgiGet( "PRODUTOTIPOPRODUTO");
               A1869ProdutoCodigoNCM = cgiGet( "PRODUTOCODIGONCM");
               A1873ProdutoServicoCodigo = (long)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOSERVICOCODIGO"), ",", "."), 18, MidpointRounding.ToEven));
               A3510ProdutoCodigoAliquota = cgiGet( "PRODUTOCODIGOALIQUOTA");
               // Inclusion and change timestamps go into the hash with the picture "99/99/9999
               // 99:99". Because that picture stops at minutes, two values that differ only in
               // seconds give the same hashed text.
               A3533ProdutoInclusaoDataHora = context.localUtil.CToT( cgiGet( "PRODUTOINCLUSAODATAHORA"), 0);
               A3534ProdutoAlteracaoDataHora = context.localUtil.CToT( cgiGet( "PRODUTOALTERACAODATAHORA"), 0);
               // Gx_BScreen is carried in the hidden variable vGXBSCREEN and read as a short.
               Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
               // The unit, the four class ids and the department id are read again from their
               // named hidden fields, in that order. These are the values the hash uses.
               A841ProdutoUnidade = cgiGet( "PRODUTOUNIDADE");
               A362ProdutoClasse1Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOCLASSE1ID"), ",", "."), 18, MidpointRounding.ToEven));
               A361ProdutoClasse2Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOCLASSE2ID"), ",", "."), 18, MidpointRounding.ToEven));
               A360ProdutoClasse3Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOCLASSE3ID"), ",", "."), 18, MidpointRounding.ToEven));
               A359ProdutoClasse4Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOCLASSE4ID"), ",", "."), 18, MidpointRounding.ToEven));
               A358ProdutoDepartamentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTODEPARTAMENTOID"), ",", "."), 18, MidpointRounding.ToEven));
               A3535ProdutoAssinatura = cgiGet( "PRODUTOASSINATURA");
               A3462ProdutoEspecificacao = cgiGet( "PRODUTOESPECIFICACAO");
               A1880ProdutoDivisao = cgiGet( "PRODUTODIVISAO");
               A1882ProdutoSubDivisao = cgiGet( "PRODUTOSUBDIVISAO");
               A1884ProdutoNomeDivisao = cgiGet( "PRODUTONOMEDIVISAO");
               A1886ProdutoNomeSubDivisao = cgiGet( "PRODUTONOMESUBDIVISAO");
               // ProdutoComplemento and ProdutoDescricaoDetalhada have no Z copy. Only their
               // current value is read from the form.
               A3463ProdutoComplemento = cgiGet( "PRODUTOCOMPLEMENTO");
               A3464ProdutoDescricaoDetalhada = cgiGet( "PRODUTODESCRICAODETALHADA");
               A1888ProdutoNomeECF = cgiGet( "PRODUTONOMEECF");
               A4201ProdutoChaveAlternativa = cgiGet( "PRODUTOCHAVEALTERNATIVA");
               A3465ProdutoUnidadeEmbalagem = cgiGet( "PRODUTOUNIDADEEMBALAGEM");
               A3466ProdutoQuantidadeEmbalagem = context.localUtil.CToN( cgiGet( "PRODUTOQUANTIDADEEMBALAGEM"), ",", ".");
               A1903ProdutoComissao = context.localUtil.CToN( cgiGet( "PRODUTOCOMISSAO"), ",", ".");
               A1878ProdutoReferenciaBasica = cgiGet( "PRODUTOREFERENCIABASICA");
               A843ProdutoReferencia = cgiGet( "PRODUTOREFERENCIA");
               A4202ProdutoReferenciaEmbalagem = cgiGet( "PRODUTOREFERENCIAEMBALAGEM");
               A1890ProdutoAceitaDecimais = StringUtil.StrToBool( cgiGet( "PRODUTOACEITADECIMAIS"));
               A3468ProdutoQuantidadeMultipla = context.localUtil.CToN( cgiGet( "PRODUTOQUANTIDADEMULTIPLA"), ",", ".");
               A3469ProdutoCustoReposicao = context.localUtil.CToN( cgiGet( "PRODUTOCUSTOREPOSICAO"), ",", ".");
               A1871ProdutoCustoCompra = context.localUtil.CToN( cgiGet( "PRODUTOCUSTOCOMPRA"), ",", ".");
               A1901ProdutoDescontoMaximo = context.localUtil.CToN( cgiGet( "PRODUTODESCONTOMAXIMO"), ",", ".");
               A3470ProdutoObservacao = cgiGet( "PRODUTOOBSERVACAO");
               A1899ProdutoSolicitaNumeroExterno = StringUtil.StrToBool( cgiGet( "PRODUTOSOLICITANUMEROEXTERNO"));
               A3471ProdutoFatorConversao = context.localUtil.CToN( cgiGet( "PRODUTOFATORCONVERSAO"), ",", ".");
               A1905ProdutoControleEstoque = (short)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOCONTROLEESTOQUE"), ",", "."), 18, MidpointRounding.ToEven));
               A1875ProdutoManufatura = cgiGet( "PRODUTOMANUFATURA");
               A3474ProdutoChaveSaldo = cgiGet( "PRODUTOCHAVESALDO");
               A3475ProdutoUsaBalanca = StringUtil.StrToBool( cgiGet( "PRODUTOUSABALANCA"));
               A3476ProdutoTara = context.localUtil.CToN( cgiGet( "PRODUTOTARA"), ",", ".");
               A3477ProdutoUsoControlado = StringUtil.StrToBool( cgiGet( "PRODUTOUSOCONTROLADO"));
               A3478ProdutoTipoDocumento = cgiGet( "PRODUTOTIPODOCUMENTO");
               A3479ProdutoEnquadramentoIPI = (short)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOENQUADRAMENTOIPI"), ",", "."), 18, MidpointRounding.ToEven));
               A3480ProdutoAliquotaIPI = context.localUtil.CToN( cgiGet( "PRODUTOALIQUOTAIPI"), ",", ".");
               A3481ProdutoAliquotaIR = context.localUtil.CToN( cgiGet( "PRODUTOALIQUOTAIR"), ",", ".");
               A3482ProdutoCOFINSRetem = StringUtil.StrToBool( cgiGet( "PRODUTOCOFINSRETEM"));
               A3483ProdutoCOFINSCodigoSituacaoTributaria = cgiGet( "PRODUTOCOFINSCODIGOSITUACAOTRIBUTARIA");
               A3484ProdutoUltimaCompraSituacaoTributariaBase = context.localUtil.CToN( cgiGet( "PRODUTOULTIMACOMPRASITUACAOTRIBUTARIABASE"), ",", ".");
               A3485ProdutoUltimaCompraSituacaoTributariaValor = context.localUtil.CToN( cgiGet( "PRODUTOULTIMACOMPRASITUACAOTRIBUTARIAVALOR"), ",", ".");
               A3486ProdutoUltimaCompraIPIBase = context.localUtil.CToN( cgiGet( "PRODUTOULTIMACOMPRAIPIBASE"), ",", ".");
               A3487ProdutoUltimaCompraIPIValor = context.localUtil.CToN( cgiGet( "PRODUTOULTIMACOMPRAIPIVALOR"), ",", ".");
               A3488ProdutoUltimaCompraFreteValor = context.localUtil.CToN( cgiGet( "PRODUTOULTIMACOMPRAFRETEVALOR"), ",", ".");
               A3489ProdutoUltimaCompraFCPBase = context.localUtil.CToN( cgiGet( "PRODUTOULTIMACOMPRAFCPBASE"), ",", ".");
               A3490ProdutoUltimaCompraFCPValor = context.localUtil.CToN( cgiGet( "PRODUTOULTIMACOMPRAFCPVALOR"), ",", ".");
               A3491ProdutoUltimaCompraFCPPercentual = context.localUtil.CToN( cgiGet( "PRODUTOULTIMACOMPRAFCPPERCENTUAL"), ",", ".");
               A3492ProdutoPISValor = context.localUtil.CToN( cgiGet( "PRODUTOPISVALOR"), ",", ".");
               A3493ProdutoPISAliquota = context.localUtil.CToN( cgiGet( "PRODUTOPISALIQUOTA"), ",", ".");
               A3494ProdutoCOFINSValor = context.localUtil.CToN( cgiGet( "PRODUTOCOFINSVALOR"), ",", ".");
               A3495ProdutoCOFINSAliquota = context.localUtil.CToN( cgiGet( "PRODUTOCOFINSALIQUOTA"), ",", ".");
               A3496ProdutoPISCOFINSIsento = StringUtil.StrToBool( cgiGet( "PRODUTOPISCOFINSISENTO"));
               A3497ProdutoSubstituidoNacionalmente = StringUtil.StrToBool( cgiGet( "PRODUTOSUBSTITUIDONACIONALMENTE"));
               // TipoMPdoBem is read for the third time here, and its null flag follows the same
               // right-trim rule as before. This is the value that ends up in the hash.
               A3498ProdutoTipoMPdoBem = cgiGet( "PRODUTOTIPOMPDOBEM");
               n3498ProdutoTipoMPdoBem = (String.IsNullOrEmpty(StringUtil.RTrim( A3498ProdutoTipoMPdoBem)) ? true : false);
               A3499ProdutoPISCodigoSituacaoTributaria = cgiGet( "PRODUTOPISCODIGOSITUACAOTRIBUTARIA");
               A3500ProdutoIPICodigoSituacaoTributaria = cgiGet( "PRODUTOIPICODIGOSITUACAOTRIBUTARIA");
               A3501ProdutoIPICodigoExcecao = (short)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOIPICODIGOEXCECAO"), ",", "."), 18, MidpointRounding.ToEven));
               A3502ProdutoServicoDescricao = cgiGet( "PRODUTOSERVICODESCRICAO");
               A3503ProdutoServicoAtivo = StringUtil.StrToBool( cgiGet( "PRODUTOSERVICOATIVO"));
               A3504ProdutoServicoNivel = (short)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOSERVICONIVEL"), ",", "."), 18, MidpointRounding.ToEven));
               A3505ProdutoCodigoFinalidade = cgiGet( "PRODUTOCODIGOFINALIDADE");
               A3506ProdutoSubstituicaoTributariaFederal = StringUtil.StrToBool( cgiGet( "PRODUTOSUBSTITUICAOTRIBUTARIAFEDERAL"));
               A3507ProdutoArredondaOuTrunca = cgiGet( "PRODUTOARREDONDAOUTRUNCA");
               A3508ProdutoCodigoTributacao = cgiGet( "PRODUTOCODIGOTRIBUTACAO");
               A3509ProdutoCodigoANP = (long)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOCODIGOANP"), ",", "."), 18, MidpointRounding.ToEven));
               A3511ProdutoLinkImagem = cgiGet( "PRODUTOLINKIMAGEM");
               A1895ProdutoPesoLiquido = context.localUtil.CToN( cgiGet( "PRODUTOPESOLIQUIDO"), ",", ".");
               A1897ProdutoPesoBruto = context.localUtil.CToN( cgiGet( "PRODUTOPESOBRUTO"), ",", ".");
               A3459ProdutoPreco = context.localUtil.CToN( cgiGet( "PRODUTOPRECO"), ",", ".");
               A1909ProdutoKit = StringUtil.StrToBool( cgiGet( "PRODUTOKIT"));
               A699ProdutoLote = StringUtil.StrToBool( cgiGet( "PRODUTOLOTE"));
               A1892ProdutoLotePorUnidade = StringUtil.StrToBool( cgiGet( "PRODUTOLOTEPORUNIDADE"));
               A3518ProdutoTermos = cgiGet( "PRODUTOTERMOS");
               A3556ProdutoLinkImagemGrupo = cgiGet( "PRODUTOLINKIMAGEMGRUPO");
               A3522ProdutoCustoAquisicao = context.localUtil.CToN( cgiGet( "PRODUTOCUSTOAQUISICAO"), ",", ".");
               A3523ProdutoValorCustoMarkup = context.localUtil.CToN( cgiGet( "PRODUTOVALORCUSTOMARKUP"), ",", ".");
               A3524ProdutoLocalizacao = cgiGet( "PRODUTOLOCALIZACAO");
               A3525ProdutoCEST = cgiGet( "PRODUTOCEST");
               A3526ProdutoAtivoFilial = StringUtil.StrToBool( cgiGet( "PRODUTOATIVOFILIAL"));
               // ProdutoBusca has no Z copy. It is read directly from its hidden field.
               A1911ProdutoBusca = cgiGet( "PRODUTOBUSCA");
               A3539ProdutoSaldoDataHoraUltimaCarga = context.localUtil.CToT( cgiGet( "PRODUTOSALDODATAHORAULTIMACARGA"), 0);
               A3527ProdutoSaldo = context.localUtil.CToN( cgiGet( "PRODUTOSALDO"), ",", ".");
               A1907ProdutoCodigoFiscal = cgiGet( "PRODUTOCODIGOFISCAL");
               A2806ProdutoForcaSubstituto = StringUtil.StrToBool( cgiGet( "PRODUTOFORCASUBSTITUTO"));
               A3528ProdutoUsaBonus = StringUtil.StrToBool( cgiGet( "PRODUTOUSABONUS"));
               A3529ProdutoQuantidadeBonus = context.localUtil.CToN( cgiGet( "PRODUTOQUANTIDADEBONUS"), ",", ".");
               A3530ProdutoMaximoParcelas = (short)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOMAXIMOPARCELAS"), ",", "."), 18, MidpointRounding.ToEven));
               A3532ProdutoGradeDescricao = cgiGet( "PRODUTOGRADEDESCRICAO");
               A3536ProdutoValidacao = StringUtil.StrToBool( cgiGet( "PRODUTOVALIDACAO"));
               A3537ProdutoUltimaCompraICMSValor = context.localUtil.CToN( cgiGet( "PRODUTOULTIMACOMPRAICMSVALOR"), ",", ".");
               A3538ProdutoExcluido = StringUtil.StrToBool( cgiGet( "PRODUTOEXCLUIDO"));
               A2132ProdutoDescontoAcrescimoIdeal = context.localUtil.CToN( cgiGet( "PRODUTODESCONTOACRESCIMOIDEAL"), ",", ".");
               // Currency, image group and delivery type ids are read last among the ids. They are
               // then used both for the hash and for the null flag of the delivery type.
               A357ProdutoMoedaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOMOEDAID"), ",", "."), 18, MidpointRounding.ToEven));
               A356ProdutoGrupoImagemId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOGRUPOIMAGEMID"), ",", "."), 18, MidpointRounding.ToEven));
               A355ProdutoTipoEntregaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "PRODUTOTIPOENTREGAID"), ",", "."), 18, MidpointRounding.ToEven));
               // This is the final update of the delivery type's null flag: 0 means null. For
               // example, a posted value of "0" leaves n355ProdutoTipoEntregaId set to true.
               n355ProdutoTipoEntregaId = ((0==A355ProdutoTipoEntregaId) ? true : false);
               // Keys and names of the referenced brand, classes, department, currency, image
               // group and delivery type come back as strings. They are read only here and are not
               // part of the hash.
               A1929ProdutoMarcaChave = cgiGet( "PRODUTOMARCACHAVE");
               A3460ProdutoMarcaNome = cgiGet( "PRODUTOMARCANOME");
               A1917ProdutoClasse1Chave = cgiGet( "PRODUTOCLASSE1CHAVE");
               A1920ProdutoClasse2Chave = cgiGet( "PRODUTOCLASSE2CHAVE");
               A1923ProdutoClasse3Chave = cgiGet( "PRODUTOCLASSE3CHAVE");
               A1926ProdutoClasse4Chave = cgiGet( "PRODUTOCLASSE4CHAVE");
               A1914ProdutoDepartamentoChave = cgiGet( "PRODUTODEPARTAMENTOCHAVE");
               A3555ProdutoMoedaChave = cgiGet( "PRODUTOMOEDACHAVE");
               A3519ProdutoGrupoImagemLetra = cgiGet( "PRODUTOGRUPOIMAGEMLETRA");
               A3521ProdutoGrupoImagemChave = cgiGet( "PRODUTOGRUPOIMAGEMCHAVE");
               A3531ProdutoTipoEntregaChave = cgiGet( "PRODUTOTIPOENTREGACHAVE");
               // The properties of the brand combo control are restored from hidden fields
               // prefixed COMBO_PRODUTOMARCAID_. This keeps the control's state between round
               // trips.
               Combo_produtomarcaid_Objectcall = cgiGet( "COMBO_PRODUTOMARCAID_Objectcall");
               Combo_produtomarcaid_Class = cgiGet( "COMBO_PRODUTOMARCAID_Class");
               Combo_produtomarcaid_Icontype = cgiGet( "COMBO_PRODUTOMARCAID_Icontype");
               Combo_produtomarcaid_Icon = cgiGet( "COMBO_PRODUTOMARCAID_Icon");
               Combo_produtomarcaid_Caption = cgiGet( "COMBO_PRODUTOMARCAID_Caption");
               Combo_produtomarcaid_Tooltip = cgiGet( "COMBO_PRODUTOMARCAID_Tooltip");
               Combo_produtomarcaid_Cls = cgiGet( "COMBO_PRODUTOMARCAID_Cls");
               // Selected value and selected text each come in a _set and a _get variant. Both
               // variants are read back separately, and nothing in this method reconciles them
               // with A363ProdutoMarcaId.
               Combo_produtomarcaid_Selectedvalue_set = cgiGet( "COMBO_PRODUTOMARCAID_Selectedvalue_set");
               Combo_produtomarcaid_Selectedvalue_get = cgiGet( "COMBO_PRODUTOMARCAID_Selectedvalue_get");
               Combo_produtomarcaid_Selectedtext_set = cgiGet( "COMBO_PRODUTOMARCAID_Selectedtext_set");
               Combo_produtomarcaid_Selectedtext_get = cgiGet( "COMBO_PRODUTOMARCAID_Selectedtext_get");
               Combo_produtomarcaid_Gamoauthtoken = cgiGet( "COMBO_PRODUTOMARCAID_Gamoauthtoken");
               Combo_produtomarcaid_Ddointernalname = cgiGet( "COMBO_PRODUTOMARCAID_Ddointernalname");
               Combo_produtomarcaid_Titlecontrolalign = cgiGet( "COMBO_PRODUTOMARCAID_Titlecontrolalign");
               Combo_produtomarcaid_Dropdownoptionstype = cgiGet( "COMBO_PRODUTOMARCAID_Dropdownoptionstype");
               // The combo's boolean properties use StrToBool like the attribute flags. Enabled
               // and Visible come straight from the posted state.
               Combo_produtomarcaid_Enabled = StringUtil.StrToBool( cgiGet( "COMBO_PRODUTOMARCAID_Enabled"));
               Combo_produtomarcaid_Visible = StringUtil.StrToBool( cgiGet( "COMBO_PRODUTOMARCAID_Visible"));
               Combo_produtomarcaid_Titlecontrolidtoreplace = cgiGet( "COMBO_PRODUTOMARCAID_Titlecontrolidtoreplace");
               Combo_produtomarcaid_Datalisttype = cgiGet( "COMBO_PRODUTOMARCAID_Datalisttype");
               Combo_produtomarcaid_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "COMBO_PRODUTOMARCAID_Allowmultipleselection"));
               Combo_produtomarcaid_Datalistfixedvalues = cgiGet( "COMBO_PRODUTOMARCAID_Datalistfixedvalues");
               Combo_produtomarcaid_Isgriditem = StringUtil.StrToBool( cgiGet( "COMBO_PRODUTOMARCAID_Isgriditem"));
               Combo_produtomarcaid_Hasdescription = StringUtil.StrToBool( cgiGet( "COMBO_PRODUTOMARCAID_Hasdescription"));
               Combo_produtomarcaid_Datalistproc = cgiGet( "COMBO_PRODUTOMARCAID_Datalistproc");
               Combo_produtomarcaid_Datalistprocparametersprefix = cgiGet( "COMBO_PRODUTOMARCAID_Datalistprocparametersprefix");
               Combo_produtomarcaid_Remoteservicesparameters = cgiGet( "COMBO_PRODUTOMARCAID_Remoteservicesparameters");
               // The minimum character count for updating the data list is rounded and cast to
               // int. A fraction is truncated, so 2.5 rounds at 18 places to 2.5 and the cast
               // gives 2.
               Combo_produtomarcaid_Datalistupdateminimumcharacters = (int)(Math.Round(context.localUtil.CToN( cgiGet( "COMBO_PRODUTOMARCAID_Datalistupdateminimumcharacters"), ",", "."), 18, MidpointRounding.ToEven));
               Combo_produtomarcaid_Includeonlyselectedoption = StringUtil.StrToBool( cgiGet( "COMBO_PRODUTOMARCAID_Includeonlyselectedoption"));
               Combo_produtomarcaid_Includeselectalloption = StringUtil.StrToBool( cgiGet( "COMBO_PRODUTOMARCAID_Includeselectalloption"));
               Combo_produtomarcaid_Emptyitem = StringUtil.StrToBool( cgiGet( "COMBO_PRODUTOMARCAID_Emptyitem"));
               Combo_produtomarcaid_Includeaddnewoption = StringUtil.StrToBool( cgiGet( "COMBO_PRODUTOMARCAID_Includeaddnewoption"));
               Combo_produtomarcaid_Htmltemplate = cgiGet( "COMBO_PRODUTOMARCAID_Htmltemplate");
               Combo_produtomarcaid_Multiplevaluestype = cgiGet( "COMBO_PRODUTOMARCAID_Multiplevaluestype");
               Combo_produtomarcaid_Loadingdata = cgiGet( "COMBO_PRODUTOMARCAID_Loadingdata");
               Combo_produtomarcaid_Noresultsfound = cgiGet( "COMBO_PRODUTOMARCAID_Noresultsfound");
               Combo_produtomarcaid_Emptyitemtext = cgiGet( "COMBO_PRODUTOMARCAID_Emptyitemtext");
               Combo_produtomarcaid_Onlyselectedvalues = cgiGet( "COMBO_PRODUTOMARCAID_Onlyselectedvalues");
               Combo_produtomarcaid_Selectalltext = cgiGet( "COMBO_PRODUTOMARCAID_Selectalltext");
               Combo_produtomarcaid_Multiplevaluesseparator = cgiGet( "COMBO_PRODUTOMARCAID_Multiplevaluesseparator");
               Combo_produtomarcaid_Addnewoptiontext = cgiGet( "COMBO_PRODUTOMARCAID_Addnewoptiontext");
               // The tab panel's state (enabled, active page, page count, class, history and
               // visibility) is restored from GXUITABSPANEL_TABS_ hidden fields.
               Gxuitabspanel_tabs_Objectcall = cgiGet( "GXUITABSPANEL_TABS_Objectcall");
               Gxuitabspanel_tabs_Enabled = StringUtil.StrToBool( cgiGet( "GXUITABSPANEL_TABS_Enabled"));
               // Active page and page count are cast to int after rounding, in the same way as the
               // combo's numeric property.
               Gxuitabspanel_tabs_Activepage = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GXUITABSPANEL_TABS_Activepage"), ",", "."), 18, MidpointRounding.ToEven));
               Gxuitabspanel_tabs_Activepagecontrolname = cgiGet( "GXUITABSPANEL_TABS_Activepagecontrolname");
               Gxuitabspanel_tabs_Pagecount = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GXUITABSPANEL_TABS_Pagecount"), ",", "."), 18, MidpointRounding.ToEven));
               Gxuitabspanel_tabs_Class = cgiGet( "GXUITABSPANEL_TABS_Class");
               Gxuitabspanel_tabs_Historymanagement = StringUtil.StrToBool( cgiGet( "GXUITABSPANEL_TABS_Historymanagement"));
               Gxuitabspanel_tabs_Visible = StringUtil.StrToBool( cgiGet( "GXUITABSPANEL_TABS_Visible"));
               /* Read variables values. */
               A478ProdutoNome = cgiGet( edtProdutoNome_Internalname);
               // AssignAttri reports the value under its attribute name, so the new value is sent
               // back with the response. Each value read from an edit control is passed through
               // it.
               AssignAttri("", false, "A478ProdutoNome", A478ProdutoNome);
               // ProdutoChave is read from its edit control here and again, unchanged in source,
               // just before it is added to the hash.
               A364ProdutoChave = cgiGet( edtProdutoChave_Internalname);
               AssignAttri("", false, "A364ProdutoChave", A364ProdutoChave);
               // The brand id must lie from 0 to 999999999999999999 (18 nines) inclusive. For
               // example, -5 or 1000000000000000000 fails, while 0 and 42 pass. The posted text is
               // parsed by CToN up to three times: twice for the check and once more when
               // accepted.
               if ( ( ( context.localUtil.CToN( cgiGet( edtProdutoMarcaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtProdutoMarcaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
               {
                  // On a bad number the GXM_badnum message is attached to PRODUTOMARCAID. AnyError
                  // and wbErr are set, and focus moves to the brand field. Reading continues, so
                  // the rest of the fields are still loaded.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRODUTOMARCAID");
                  AnyError = 1;
                  GX_FocusControl = edtProdutoMarcaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected brand id is stored as 0 and sent back as 0. The user sees a cleared
                  // field rather than the bad text.
                  A363ProdutoMarcaId = 0;
                  AssignAttri("", false, "A363ProdutoMarcaId", StringUtil.LTrimStr( (decimal)(A363ProdutoMarcaId), 18, 0));
               }
               else
               {
                  // An accepted brand id is rounded and truncated to long like the other ids. Its
                  // trimmed 18-digit text is sent back.
                  A363ProdutoMarcaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtProdutoMarcaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                  AssignAttri("", false, "A363ProdutoMarcaId", StringUtil.LTrimStr( (decimal)(A363ProdutoMarcaId), 18, 0));
               }
               // AV13ComboProdutoMarcaId is the variable bound to the brand combo. It is read
               // without the range check applied to A363ProdutoMarcaId.
               AV13ComboProdutoMarcaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavComboprodutomarcaid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               // The current ProdutoId comes from its edit control, not from a hidden field. The
               // hash check compares it with Z354ProdutoId.
               A354ProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtProdutoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A354ProdutoId", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0));
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens collects name/value pairs whose text form is checked against the
               // posted hash. The Add order, the names and the formatting pictures all shape
               // forbiddenHiddens.ToString(), so changing any of them changes the text being
               // verified.
               forbiddenHiddens = new GXProperties();
               // The first entry is a fixed salt pair, "hshsalt" with "hshProduto". It makes the
               // checked text specific to this form.
               forbiddenHiddens.Add("hshsalt", "hshProduto");
               // ProdutoChave and ProdutoId are re-read from their edit controls right before
               // being added. The hashed values are therefore the ones on screen and not the
               // seeded hidden values.
               A364ProdutoChave = cgiGet( edtProdutoChave_Internalname);
               AssignAttri("", false, "A364ProdutoChave", A364ProdutoChave);
               // String values are formatted with an empty picture and right-trimmed before being
               // added. For example, "ABC   " and "ABC" give the same hashed text.
               forbiddenHiddens.Add("ProdutoChave", StringUtil.RTrim( context.localUtil.Format( A364ProdutoChave, "")));
               A354ProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtProdutoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A354ProdutoId", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0));
               // Ids use the 18-character picture "ZZZZZZZZZZZZZZZZZ9", which suppresses leading
               // zeros but always shows at least one digit. An id of 0 is therefore hashed as a
               // "0" digit, not as an empty string.
               forbiddenHiddens.Add("ProdutoId", context.localUtil.Format( (decimal)(A354ProdutoId), "ZZZZZZZZZZZZZZZZZ9"));
               // Timestamps are hashed with the minute-level picture, so only day, month, year,
               // hour and minute take part in the comparison.
               forbiddenHiddens.Add("ProdutoInclusaoDataHora", context.localUtil.Format(A3533ProdutoInclusaoDataHora, "99/99/9999 99:99"));
               forbiddenHiddens.Add("ProdutoAlteracaoDataHora", context.localUtil.Format(A3534ProdutoAlteracaoDataHora, "99/99/9999 99:99"));
               forbiddenHiddens.Add("ProdutoCodigoAliquota", StringUtil.RTrim( context.localUtil.Format( A3510ProdutoCodigoAliquota, "")));
               // Booleans are added through BoolToStr, so each flag contributes its text form to
               // the hash.
               forbiddenHiddens.Add("ProdutoNacional", StringUtil.BoolToStr( A3473ProdutoNacional));
               forbiddenHiddens.Add("ProdutoDadosAssinadosNovos", A3541ProdutoDadosAssinadosNovos);
               // Descriptive text fields such as Descricao, Especificacao, NomeECF and the class
               // lists use the picture "@!" instead of an empty one. The hashed text for these
               // fields depends on that picture.
               forbiddenHiddens.Add("ProdutoDescricao", StringUtil.RTrim( context.localUtil.Format( A3461ProdutoDescricao, "@!")));
               forbiddenHiddens.Add("ProdutoEspecificacao", StringUtil.RTrim( context.localUtil.Format( A3462ProdutoEspecificacao, "@!")));
               forbiddenHiddens.Add("ProdutoDivisao", StringUtil.RTrim( context.localUtil.Format( A1880ProdutoDivisao, "")));
               forbiddenHiddens.Add("ProdutoSubDivisao", StringUtil.RTrim( context.localUtil.Format( A1882ProdutoSubDivisao, "")));
               forbiddenHiddens.Add("ProdutoNomeDivisao", StringUtil.RTrim( context.localUtil.Format( A1884ProdutoNomeDivisao, "")));
               forbiddenHiddens.Add("ProdutoNomeSubDivisao", StringUtil.RTrim( context.localUtil.Format( A1886ProdutoNomeSubDivisao, "")));
               forbiddenHiddens.Add("ProdutoNomeECF", StringUtil.RTrim( context.localUtil.Format( A1888ProdutoNomeECF, "@!")));
               forbiddenHiddens.Add("ProdutoChaveAlternativa", StringUtil.RTrim( context.localUtil.Format( A4201ProdutoChaveAlternativa, "")));
               forbiddenHiddens.Add("ProdutoUnidade", StringUtil.RTrim( context.localUtil.Format( A841ProdutoUnidade, "")));
               forbiddenHiddens.Add("ProdutoUnidadeEmbalagem", StringUtil.RTrim( context.localUtil.Format( A3465ProdutoUnidadeEmbalagem, "")));
               // Quantities are hashed with "ZZZZZZZZ9.9999": nine integer positions and four
               // decimals. Amounts and costs use the wider "ZZZZZZZZZZ9.9999", and rates use
               // "ZZ9.9999".
               forbiddenHiddens.Add("ProdutoQuantidadeEmbalagem", context.localUtil.Format( A3466ProdutoQuantidadeEmbalagem, "ZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoComissao", context.localUtil.Format( A1903ProdutoComissao, "ZZ9.9999"));
               forbiddenHiddens.Add("ProdutoReferenciaBasica", StringUtil.RTrim( context.localUtil.Format( A1878ProdutoReferenciaBasica, "")));
               forbiddenHiddens.Add("ProdutoReferencia", StringUtil.RTrim( context.localUtil.Format( A843ProdutoReferencia, "")));
               forbiddenHiddens.Add("ProdutoReferenciaEmbalagem", StringUtil.RTrim( context.localUtil.Format( A4202ProdutoReferenciaEmbalagem, "")));
               // The remaining flags of the product record are added in the same way, each through
               // BoolToStr, in the order of the form's fields.
               forbiddenHiddens.Add("ProdutoAceitaDecimais", StringUtil.BoolToStr( A1890ProdutoAceitaDecimais));
               forbiddenHiddens.Add("ProdutoQuantidadeMultipla", context.localUtil.Format( A3468ProdutoQuantidadeMultipla, "ZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoCustoReposicao", context.localUtil.Format( A3469ProdutoCustoReposicao, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoCustoCompra", context.localUtil.Format( A1871ProdutoCustoCompra, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoDescontoMaximo", context.localUtil.Format( A1901ProdutoDescontoMaximo, "ZZ9.9999"));
               forbiddenHiddens.Add("ProdutoSolicitaNumeroExterno", StringUtil.BoolToStr( A1899ProdutoSolicitaNumeroExterno));
               forbiddenHiddens.Add("ProdutoFatorConversao", context.localUtil.Format( A3471ProdutoFatorConversao, "ZZZZZZZZ9.9999"));
               // Small codes are hashed with narrow pictures: "9" for origin and service level,
               // "ZZ9" for IPI classification and maximum instalments, and "ZZZ9" for stock
               // control and the IPI exception code.
               forbiddenHiddens.Add("ProdutoOrigem", context.localUtil.Format( (decimal)(A3472ProdutoOrigem), "9"));
               forbiddenHiddens.Add("ProdutoControleEstoque", context.localUtil.Format( (decimal)(A1905ProdutoControleEstoque), "ZZZ9"));
               forbiddenHiddens.Add("ProdutoManufatura", StringUtil.RTrim( context.localUtil.Format( A1875ProdutoManufatura, "")));
               forbiddenHiddens.Add("ProdutoChaveSaldo", StringUtil.RTrim( context.localUtil.Format( A3474ProdutoChaveSaldo, "")));
               forbiddenHiddens.Add("ProdutoUsaBalanca", StringUtil.BoolToStr( A3475ProdutoUsaBalanca));
               forbiddenHiddens.Add("ProdutoTara", context.localUtil.Format( A3476ProdutoTara, "ZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoUsoControlado", StringUtil.BoolToStr( A3477ProdutoUsoControlado));
               forbiddenHiddens.Add("ProdutoTipoDocumento", StringUtil.RTrim( context.localUtil.Format( A3478ProdutoTipoDocumento, "")));
               forbiddenHiddens.Add("ProdutoEnquadramentoIPI", context.localUtil.Format( (decimal)(A3479ProdutoEnquadramentoIPI), "ZZ9"));
               forbiddenHiddens.Add("ProdutoAliquotaIPI", context.localUtil.Format( A3480ProdutoAliquotaIPI, "ZZ9.9999"));
               forbiddenHiddens.Add("ProdutoAliquotaIR", context.localUtil.Format( A3481ProdutoAliquotaIR, "ZZ9.9999"));
               forbiddenHiddens.Add("ProdutoCOFINSRetem", StringUtil.BoolToStr( A3482ProdutoCOFINSRetem));
               forbiddenHiddens.Add("ProdutoCOFINSCodigoSituacaoTributaria", StringUtil.RTrim( context.localUtil.Format( A3483ProdutoCOFINSCodigoSituacaoTributaria, "")));
               forbiddenHiddens.Add("ProdutoUltimaCompraSituacaoTributariaBase", context.localUtil.Format( A3484ProdutoUltimaCompraSituacaoTributariaBase, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoUltimaCompraSituacaoTributariaValor", context.localUtil.Format( A3485ProdutoUltimaCompraSituacaoTributariaValor, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoUltimaCompraIPIBase", context.localUtil.Format( A3486ProdutoUltimaCompraIPIBase, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoUltimaCompraIPIValor", context.localUtil.Format( A3487ProdutoUltimaCompraIPIValor, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoUltimaCompraFreteValor", context.localUtil.Format( A3488ProdutoUltimaCompraFreteValor, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoUltimaCompraFCPBase", context.localUtil.Format( A3489ProdutoUltimaCompraFCPBase, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoUltimaCompraFCPValor", context.localUtil.Format( A3490ProdutoUltimaCompraFCPValor, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoUltimaCompraFCPPercentual", context.localUtil.Format( A3491ProdutoUltimaCompraFCPPercentual, "ZZ9.9999"));
               forbiddenHiddens.Add("ProdutoPISValor", context.localUtil.Format( A3492ProdutoPISValor, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoPISAliquota", context.localUtil.Format( A3493ProdutoPISAliquota, "ZZ9.9999"));
               forbiddenHiddens.Add("ProdutoCOFINSValor", context.localUtil.Format( A3494ProdutoCOFINSValor, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoCOFINSAliquota", context.localUtil.Format( A3495ProdutoCOFINSAliquota, "ZZ9.9999"));
               forbiddenHiddens.Add("ProdutoPISCOFINSIsento", StringUtil.BoolToStr( A3496ProdutoPISCOFINSIsento));
               forbiddenHiddens.Add("ProdutoSubstituidoNacionalmente", StringUtil.BoolToStr( A3497ProdutoSubstituidoNacionalmente));
               forbiddenHiddens.Add("ProdutoTipoMPdoBem", StringUtil.RTrim( context.localUtil.Format( A3498ProdutoTipoMPdoBem, "")));
               forbiddenHiddens.Add("ProdutoPISCodigoSituacaoTributaria", StringUtil.RTrim( context.localUtil.Format( A3499ProdutoPISCodigoSituacaoTributaria, "")));
               forbiddenHiddens.Add("ProdutoIPICodigoSituacaoTributaria", StringUtil.RTrim( context.localUtil.Format( A3500ProdutoIPICodigoSituacaoTributaria, "")));
               forbiddenHiddens.Add("ProdutoIPICodigoExcecao", context.localUtil.Format( (decimal)(A3501ProdutoIPICodigoExcecao), "ZZZ9"));
               forbiddenHiddens.Add("ProdutoServicoCodigo", context.localUtil.Format( (decimal)(A1873ProdutoServicoCodigo), "ZZZZZZZZZ9"));
               forbiddenHiddens.Add("ProdutoServicoAtivo", StringUtil.BoolToStr( A3503ProdutoServicoAtivo));
               forbiddenHiddens.Add("ProdutoServicoNivel", context.localUtil.Format( (decimal)(A3504ProdutoServicoNivel), "9"));
               forbiddenHiddens.Add("ProdutoCodigoFinalidade", StringUtil.RTrim( context.localUtil.Format( A3505ProdutoCodigoFinalidade, "")));
               forbiddenHiddens.Add("ProdutoSubstituicaoTributariaFederal", StringUtil.BoolToStr( A3506ProdutoSubstituicaoTributariaFederal));
               forbiddenHiddens.Add("ProdutoArredondaOuTrunca", StringUtil.RTrim( context.localUtil.Format( A3507ProdutoArredondaOuTrunca, "")));
               forbiddenHiddens.Add("ProdutoCodigoTributacao", StringUtil.RTrim( context.localUtil.Format( A3508ProdutoCodigoTributacao, "")));
               forbiddenHiddens.Add("ProdutoCodigoANP", context.localUtil.Format( (decimal)(A3509ProdutoCodigoANP), "ZZZZZZZZZ9"));
               forbiddenHiddens.Add("ProdutoCodigoNCM", StringUtil.RTrim( context.localUtil.Format( A1869ProdutoCodigoNCM, "")));
               forbiddenHiddens.Add("ProdutoTipoProduto", StringUtil.RTrim( context.localUtil.Format( A2776ProdutoTipoProduto, "")));
               forbiddenHiddens.Add("ProdutoLinkImagem", StringUtil.RTrim( context.localUtil.Format( A3511ProdutoLinkImagem, "")));
               forbiddenHiddens.Add("ProdutoPesoLiquido", context.localUtil.Format( A1895ProdutoPesoLiquido, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoPesoBruto", context.localUtil.Format( A1897ProdutoPesoBruto, "ZZZZZZZZZZ9.9999"));
               // Each class id is immediately followed by its list value. The pairs keep the fixed
               // order Classe1 to Classe4, then department, and that order is part of the hashed
               // text.
               forbiddenHiddens.Add("ProdutoClasse1Id", context.localUtil.Format( (decimal)(A362ProdutoClasse1Id), "ZZZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("ProdutoClasse1Lista", StringUtil.RTrim( context.localUtil.Format( A3512ProdutoClasse1Lista, "@!")));
               forbiddenHiddens.Add("ProdutoClasse2Id", context.localUtil.Format( (decimal)(A361ProdutoClasse2Id), "ZZZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("ProdutoClasse2Lista", StringUtil.RTrim( context.localUtil.Format( A3513ProdutoClasse2Lista, "@!")));
               forbiddenHiddens.Add("ProdutoClasse3Id", context.localUtil.Format( (decimal)(A360ProdutoClasse3Id), "ZZZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("ProdutoClasse3Lista", StringUtil.RTrim( context.localUtil.Format( A3514ProdutoClasse3Lista, "@!")));
               forbiddenHiddens.Add("ProdutoClasse4Id", context.localUtil.Format( (decimal)(A359ProdutoClasse4Id), "ZZZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("ProdutoClasse4Lista", StringUtil.RTrim( context.localUtil.Format( A3515ProdutoClasse4Lista, "@!")));
               forbiddenHiddens.Add("ProdutoDepartamentoId", context.localUtil.Format( (decimal)(A358ProdutoDepartamentoId), "ZZZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("ProdutoDepartamentoLista", StringUtil.RTrim( context.localUtil.Format( A3516ProdutoDepartamentoLista, "@!")));
               forbiddenHiddens.Add("ProdutoPreco", context.localUtil.Format( A3459ProdutoPreco, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoMoedaId", context.localUtil.Format( (decimal)(A357ProdutoMoedaId), "ZZZZZZZZZZZZZZZZZ9"));
               // The currency list is added with an empty picture, unlike the class, department
               // and image group lists, which use "@!".
               forbiddenHiddens.Add("ProdutoMoedaLista", StringUtil.RTrim( context.localUtil.Format( A3954ProdutoMoedaLista, "")));
               forbiddenHiddens.Add("ProdutoKit", StringUtil.BoolToStr( A1909ProdutoKit));
               forbiddenHiddens.Add("ProdutoLote", StringUtil.BoolToStr( A699ProdutoLote));
               forbiddenHiddens.Add("ProdutoLotePorUnidade", StringUtil.BoolToStr( A1892ProdutoLotePorUnidade));
               forbiddenHiddens.Add("ProdutoGrupoImagemId", context.localUtil.Format( (decimal)(A356ProdutoGrupoImagemId), "ZZZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("ProdutoGrupoImagemLista", StringUtil.RTrim( context.localUtil.Format( A3520ProdutoGrupoImagemLista, "@!")));
               forbiddenHiddens.Add("ProdutoLinkImagemGrupo", StringUtil.RTrim( context.localUtil.Format( A3556ProdutoLinkImagemGrupo, "")));
               forbiddenHiddens.Add("ProdutoCustoAquisicao", context.localUtil.Format( A3522ProdutoCustoAquisicao, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoValorCustoMarkup", context.localUtil.Format( A3523ProdutoValorCustoMarkup, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoLocalizacao", StringUtil.RTrim( context.localUtil.Format( A3524ProdutoLocalizacao, "")));
               forbiddenHiddens.Add("ProdutoCEST", StringUtil.RTrim( context.localUtil.Format( A3525ProdutoCEST, "")));
               forbiddenHiddens.Add("ProdutoAtivoFilial", StringUtil.BoolToStr( A3526ProdutoAtivoFilial));
               forbiddenHiddens.Add("ProdutoAtivo", StringUtil.BoolToStr( A477ProdutoAtivo));
               forbiddenHiddens.Add("ProdutoSaldoDataHoraUltimaCarga", context.localUtil.Format(A3539ProdutoSaldoDataHoraUltimaCarga, "99/99/9999 99:99"));
               forbiddenHiddens.Add("ProdutoSaldo", context.localUtil.Format( A3527ProdutoSaldo, "ZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoCodigoFiscal", StringUtil.RTrim( context.localUtil.Format( A1907ProdutoCodigoFiscal, "")));
               forbiddenHiddens.Add("ProdutoForcaSubstituto", StringUtil.BoolToStr( A2806ProdutoForcaSubstituto));
               forbiddenHiddens.Add("ProdutoUsaBonus", StringUtil.BoolToStr( A3528ProdutoUsaBonus));
               forbiddenHiddens.Add("ProdutoQuantidadeBonus", context.localUtil.Format( A3529ProdutoQuantidadeBonus, "ZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoMaximoParcelas", context.localUtil.Format( (decimal)(A3530ProdutoMaximoParcelas), "ZZ9"));
               forbiddenHiddens.Add("ProdutoTipoEntregaId", context.localUtil.Format( (decimal)(A355ProdutoTipoEntregaId), "ZZZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("ProdutoGradeDescricao", StringUtil.RTrim( context.localUtil.Format( A3532ProdutoGradeDescricao, "")));
               // ProdutoDadosAssinados is added as read, without formatting or trimming, like
               // ProdutoDadosAssinadosNovos earlier.
               forbiddenHiddens.Add("ProdutoDadosAssinados", A3542ProdutoDadosAssinados);
               forbiddenHiddens.Add("ProdutoAssinatura", StringUtil.RTrim( context.localUtil.Format( A3535ProdutoAssinatura, "")));
               forbiddenHiddens.Add("ProdutoValidacao", StringUtil.BoolToStr( A3536ProdutoValidacao));
               forbiddenHiddens.Add("ProdutoUltimaCompraICMSValor", context.localUtil.Format( A3537ProdutoUltimaCompraICMSValor, "ZZZZZZZZZZ9.9999"));
               forbiddenHiddens.Add("ProdutoExcluido", StringUtil.BoolToStr( A3538ProdutoExcluido));
               // ProdutoDescontoAcrescimoIdeal is the last entry. Any new hashed field changes the
               // checked text wherever it is inserted in this sequence.
               forbiddenHiddens.Add("ProdutoDescontoAcrescimoIdeal", context.localUtil.Format( A2132ProdutoDescontoAcrescimoIdeal, "ZZ9.9999"));
               // The expected hash comes from the posted "hsh" field.
               hsh = cgiGet( "hsh");
               // The hash is checked only when ProdutoId still equals its Z value or the mode is
               // "INS". For example, Id 42 with Z 42 is checked, while Id 43 with Z 42 in "UPD"
               // mode skips the check. A check runs only if one of those holds, and it fails when
               // the formatted list does not match hsh under GXKey.
               if ( ( A354ProdutoId == Z354ProdutoId || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On failure, the full list of compared values is logged as JSON before the
                  // error response is written.
                  GXUtil.WriteLogError("cadastro\\produto:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  // Status description and status code are both set to 403 on the HTTP response.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  // A minimal 403 page is written as HTML text into the response.
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  // AnyError is set and the method returns at once. standaloneNotModal is not
                  // reached, and the fields hold whatever was read from the form up to this point.
                  AnyError = 1 ;
                  return  ;
               }
               // On a POST, standaloneNotModal runs only after all posted values are loaded and
               // the hash check has passed or been skipped. The mode it sees is the posted one.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, standaloneNotModal runs before any mode is chosen. It
               // therefore sees Gx_mode as it stood before this method's assignments.
               standaloneNotModal( ) ;
               // A first parameter of "viewer" opens one existing product read-only. Any other
               // value, including none, leads to insert mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Display mode is set before the product id is taken from the request.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // ProdutoId comes from the "ProdutoId" request parameter through NumberUtil.Val
                  // with "." as separator. It is then rounded and truncated to long, so "42" gives
                  // 42.
                  A354ProdutoId = (long)(Math.Round(NumberUtil.Val( GetPar( "ProdutoId"), "."), 18, MidpointRounding.ToEven));
                  AssignAttri("", false, "A354ProdutoId", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0));
                  // getEqualNoModal runs with the id just set and display mode already in effect.
                  getEqualNoModal( ) ;
                  // Display mode is set again after getEqualNoModal. The following calls see "DSP"
                  // whatever ran in between.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled for display before standaloneModal runs.
                  disable_std_buttons_dsp( ) ;
                  // standaloneModal runs last in both GET branches, after the mode is fixed.
                  standaloneModal( ) ;
               }
               else
               {
                  // Without the "viewer" parameter, the form starts in insert mode and no product
                  // id is read from the request.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // In insert mode, standaloneModal runs right after the mode is set. No record
                  // lookup happens here.
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
