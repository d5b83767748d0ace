using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Data provider of one product: its row (cursor P000G2 of dpobterproduto__default) as the
	/// SDTProduto that a sale item carries. An unknown product gives an empty SDTProduto.
	/// </summary>
	public class dpobterproduto : GXProcedure
	{
		public dpobterproduto( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public dpobterproduto( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_ProdutoId ,
                            out SdtSDTProduto aP1_Gxm1sdtproduto )
		{
			this.AV5ProdutoId = aP0_ProdutoId;
			this.Gxm1sdtproduto = new SdtSDTProduto(context) ;
			initialize();
			executePrivate();
			aP1_Gxm1sdtproduto=this.Gxm1sdtproduto;
		}

		public SdtSDTProduto executeUdp( long aP0_ProdutoId )
		{
			execute(aP0_ProdutoId, out aP1_Gxm1sdtproduto);
			return Gxm1sdtproduto ;
		}

		void executePrivate( )
		{
			/* Using cursor P000G2 */
			pr_default.execute(0, new Object[] {AV5ProdutoId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				AProdutoId = P000G2_AProdutoId[0];
				AProdutoNome = P000G2_AProdutoNome[0];
				AProdutoReferencia = P000G2_AProdutoReferencia[0];
				AProdutoChave = P000G2_AProdutoChave[0];
				AProdutoPreco = P000G2_AProdutoPreco[0];
				AProdutoUnidade = P000G2_AProdutoUnidade[0];
				AProdutoUnidadeEmbalagem = P000G2_AProdutoUnidadeEmbalagem[0];
				AProdutoQuantidadeEmbalagem = P000G2_AProdutoQuantidadeEmbalagem[0];
				AProdutoTipoProduto = P000G2_AProdutoTipoProduto[0];
				AProdutoTipoMPdoBem = P000G2_AProdutoTipoMPdoBem[0];
				nProdutoTipoMPdoBem = P000G2_nProdutoTipoMPdoBem[0];
				AProdutoCOFINSCodigoSituacaoTributaria = P000G2_AProdutoCOFINSCodigoSituacaoTributaria[0];
				AProdutoPISCodigoSituacaoTributaria = P000G2_AProdutoPISCodigoSituacaoTributaria[0];
				AProdutoIPICodigoSituacaoTributaria = P000G2_AProdutoIPICodigoSituacaoTributaria[0];
				AProdutoControleEstoque = P000G2_AProdutoControleEstoque[0];
				AProdutoMoedaId = P000G2_AProdutoMoedaId[0];
				AProdutoTipoEntregaId = P000G2_AProdutoTipoEntregaId[0];
				nProdutoTipoEntregaId = P000G2_nProdutoTipoEntregaId[0];
				AProdutoClasse1Id = P000G2_AProdutoClasse1Id[0];
				AProdutoClasse2Id = P000G2_AProdutoClasse2Id[0];
				AProdutoClasse3Id = P000G2_AProdutoClasse3Id[0];
				AProdutoClasse4Id = P000G2_AProdutoClasse4Id[0];
				AProdutoDepartamentoId = P000G2_AProdutoDepartamentoId[0];
				AProdutoMarcaId = P000G2_AProdutoMarcaId[0];
				AProdutoPISCOFINSIsento = P000G2_AProdutoPISCOFINSIsento[0];
				AProdutoPISValor = P000G2_AProdutoPISValor[0];
				AProdutoPISAliquota = P000G2_AProdutoPISAliquota[0];
				AProdutoCEST = P000G2_AProdutoCEST[0];
				AProdutoCOFINSRetem = P000G2_AProdutoCOFINSRetem[0];
				AProdutoCOFINSValor = P000G2_AProdutoCOFINSValor[0];
				AProdutoCOFINSAliquota = P000G2_AProdutoCOFINSAliquota[0];
				AProdutoAliquotaIPI = P000G2_AProdutoAliquotaIPI[0];
				AProdutoIPICodigoExcecao = P000G2_AProdutoIPICodigoExcecao[0];
				AProdutoEnquadramentoIPI = P000G2_AProdutoEnquadramentoIPI[0];
				AProdutoMaximoParcelas = P000G2_AProdutoMaximoParcelas[0];
				AProdutoAliquotaIR = P000G2_AProdutoAliquotaIR[0];
				AProdutoSubstituidoNacionalmente = P000G2_AProdutoSubstituidoNacionalmente[0];
				AProdutoCustoAquisicao = P000G2_AProdutoCustoAquisicao[0];
				AProdutoValorCustoMarkup = P000G2_AProdutoValorCustoMarkup[0];
				AProdutoLocalizacao = P000G2_AProdutoLocalizacao[0];
				AProdutoUltimaCompraSituacaoTributariaBase = P000G2_AProdutoUltimaCompraSituacaoTributariaBase[0];
				AProdutoUltimaCompraSituacaoTributariaValor = P000G2_AProdutoUltimaCompraSituacaoTributariaValor[0];
				AProdutoUltimaCompraIPIValor = P000G2_AProdutoUltimaCompraIPIValor[0];
				AProdutoUltimaCompraIPIBase = P000G2_AProdutoUltimaCompraIPIBase[0];
				AProdutoUltimaCompraICMSValor = P000G2_AProdutoUltimaCompraICMSValor[0];
				AProdutoUltimaCompraFreteValor = P000G2_AProdutoUltimaCompraFreteValor[0];
				AProdutoUltimaCompraFCPValor = P000G2_AProdutoUltimaCompraFCPValor[0];
				AProdutoOrigem = P000G2_AProdutoOrigem[0];
				AProdutoDescontoAcrescimoIdeal = P000G2_AProdutoDescontoAcrescimoIdeal[0];
				AProdutoCodigoFiscal = P000G2_AProdutoCodigoFiscal[0];
				Gxm1sdtproduto.gxTpr_Produtoid = AProdutoId;
				Gxm1sdtproduto.gxTpr_Produtonome = AProdutoNome;
				Gxm1sdtproduto.gxTpr_Produtoreferencia = AProdutoReferencia;
				Gxm1sdtproduto.gxTpr_Produtochave = AProdutoChave;
				Gxm1sdtproduto.gxTpr_Produtounidade = AProdutoUnidade;
				Gxm1sdtproduto.gxTpr_Produtounidadeembalagem = AProdutoUnidadeEmbalagem;
				Gxm1sdtproduto.gxTpr_Produtoquantidadeembalagem = AProdutoQuantidadeEmbalagem;
				Gxm1sdtproduto.gxTpr_Produtotipoproduto = AProdutoTipoProduto;
				Gxm1sdtproduto.gxTpr_Produtotipompdobem = AProdutoTipoMPdoBem;
				Gxm1sdtproduto.gxTpr_Produtocofinscodigosituacaotributaria = AProdutoCOFINSCodigoSituacaoTributaria;
				Gxm1sdtproduto.gxTpr_Produtopiscodigosituacaotributaria = AProdutoPISCodigoSituacaoTributaria;
				Gxm1sdtproduto.gxTpr_Produtoipicodigosituacaotributaria = AProdutoIPICodigoSituacaoTributaria;
				Gxm1sdtproduto.gxTpr_Produtocontroleestoque = AProdutoControleEstoque;
				Gxm1sdtproduto.gxTpr_Produtoclasse1id = AProdutoClasse1Id;
				Gxm1sdtproduto.gxTpr_Produtoclasse2id = AProdutoClasse2Id;
				Gxm1sdtproduto.gxTpr_Produtoclasse3id = AProdutoClasse3Id;
				Gxm1sdtproduto.gxTpr_Produtoclasse4id = AProdutoClasse4Id;
				Gxm1sdtproduto.gxTpr_Produtodepartamentoid = AProdutoDepartamentoId;
				Gxm1sdtproduto.gxTpr_Produtomarcaid = AProdutoMarcaId;
				Gxm1sdtproduto.gxTpr_Produtopiscofinsisento = AProdutoPISCOFINSIsento;
				Gxm1sdtproduto.gxTpr_Produtopisvalor = AProdutoPISValor;
				Gxm1sdtproduto.gxTpr_Produtopisaliquota = AProdutoPISAliquota;
				Gxm1sdtproduto.gxTpr_Produtocest = AProdutoCEST;
				Gxm1sdtproduto.gxTpr_Produtocofinsretem = AProdutoCOFINSRetem;
				Gxm1sdtproduto.gxTpr_Produtocofinsvalor = AProdutoCOFINSValor;
				Gxm1sdtproduto.gxTpr_Produtocofinsaliquota = AProdutoCOFINSAliquota;
				Gxm1sdtproduto.gxTpr_Produtoaliquotaipi = AProdutoAliquotaIPI;
				Gxm1sdtproduto.gxTpr_Produtoipicodigoexcecao = AProdutoIPICodigoExcecao;
				Gxm1sdtproduto.gxTpr_Produtoenquadramentoipi = AProdutoEnquadramentoIPI;
				Gxm1sdtproduto.gxTpr_Produtomaximoparcelas = AProdutoMaximoParcelas;
				Gxm1sdtproduto.gxTpr_Produtoaliquotair = AProdutoAliquotaIR;
				Gxm1sdtproduto.gxTpr_Produtosubstituidonacionalmente = AProdutoSubstituidoNacionalmente;
				Gxm1sdtproduto.gxTpr_Produtocustoaquisicao = AProdutoCustoAquisicao;
				Gxm1sdtproduto.gxTpr_Produtovalorcustomarkup = AProdutoValorCustoMarkup;
				Gxm1sdtproduto.gxTpr_Produtolocalizacao = AProdutoLocalizacao;
				Gxm1sdtproduto.gxTpr_Produtoultimacomprasituacaotributariabase = AProdutoUltimaCompraSituacaoTributariaBase;
				Gxm1sdtproduto.gxTpr_Produtoultimacomprasituacaotributariavalor = AProdutoUltimaCompraSituacaoTributariaValor;
				Gxm1sdtproduto.gxTpr_Produtoultimacompraipivalor = AProdutoUltimaCompraIPIValor;
				Gxm1sdtproduto.gxTpr_Produtoultimacompraipibase = AProdutoUltimaCompraIPIBase;
				Gxm1sdtproduto.gxTpr_Produtoultimacompraicmsvalor = AProdutoUltimaCompraICMSValor;
				Gxm1sdtproduto.gxTpr_Produtoultimacomprafretevalor = AProdutoUltimaCompraFreteValor;
				Gxm1sdtproduto.gxTpr_Produtoorigem = AProdutoOrigem;
				Gxm1sdtproduto.gxTpr_Produtodescontoacrescimoideal = AProdutoDescontoAcrescimoIdeal;
				Gxm1sdtproduto.gxTpr_Produtocodigofiscal = AProdutoCodigoFiscal;
				Gxm1sdtproduto.gxTpr_Produtotipoentrega = new dpobtertipoentrega(context ).executeUdp(  AProdutoTipoEntregaId) ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AProdutoNome = "";
			AProdutoReferencia = "";
			AProdutoChave = "";
			AProdutoUnidade = "";
			AProdutoUnidadeEmbalagem = "";
			AProdutoTipoProduto = "";
			AProdutoTipoMPdoBem = "";
			AProdutoCOFINSCodigoSituacaoTributaria = "";
			AProdutoPISCodigoSituacaoTributaria = "";
			AProdutoIPICodigoSituacaoTributaria = "";
			AProdutoCEST = "";
			AProdutoLocalizacao = "";
			AProdutoCodigoFiscal = "";
			P000G2_AProdutoId = new long[1] ;
			P000G2_AProdutoNome = new string[] {""} ;
			P000G2_AProdutoReferencia = new string[] {""} ;
			P000G2_AProdutoChave = new string[] {""} ;
			P000G2_AProdutoPreco = new decimal[1] ;
			P000G2_AProdutoUnidade = new string[] {""} ;
			P000G2_AProdutoUnidadeEmbalagem = new string[] {""} ;
			P000G2_AProdutoQuantidadeEmbalagem = new decimal[1] ;
			P000G2_AProdutoTipoProduto = new string[] {""} ;
			P000G2_AProdutoTipoMPdoBem = new string[] {""} ;
			P000G2_nProdutoTipoMPdoBem = new bool[] {false} ;
			P000G2_AProdutoCOFINSCodigoSituacaoTributaria = new string[] {""} ;
			P000G2_AProdutoPISCodigoSituacaoTributaria = new string[] {""} ;
			P000G2_AProdutoIPICodigoSituacaoTributaria = new string[] {""} ;
			P000G2_AProdutoControleEstoque = new short[1] ;
			P000G2_AProdutoMoedaId = new long[1] ;
			P000G2_AProdutoTipoEntregaId = new long[1] ;
			P000G2_nProdutoTipoEntregaId = new bool[] {false} ;
			P000G2_AProdutoClasse1Id = new long[1] ;
			P000G2_AProdutoClasse2Id = new long[1] ;
			P000G2_AProdutoClasse3Id = new long[1] ;
			P000G2_AProdutoClasse4Id = new long[1] ;
			P000G2_AProdutoDepartamentoId = new long[1] ;
			P000G2_AProdutoMarcaId = new long[1] ;
			P000G2_AProdutoPISCOFINSIsento = new bool[] {false} ;
			P000G2_AProdutoPISValor = new decimal[1] ;
			P000G2_AProdutoPISAliquota = new decimal[1] ;
			P000G2_AProdutoCEST = new string[] {""} ;
			P000G2_AProdutoCOFINSRetem = new bool[] {false} ;
			P000G2_AProdutoCOFINSValor = new decimal[1] ;
			P000G2_AProdutoCOFINSAliquota = new decimal[1] ;
			P000G2_AProdutoAliquotaIPI = new decimal[1] ;
			P000G2_AProdutoIPICodigoExcecao = new short[1] ;
			P000G2_AProdutoEnquadramentoIPI = new short[1] ;
			P000G2_AProdutoMaximoParcelas = new short[1] ;
			P000G2_AProdutoAliquotaIR = new decimal[1] ;
			P000G2_AProdutoSubstituidoNacionalmente = new bool[] {false} ;
			P000G2_AProdutoCustoAquisicao = new decimal[1] ;
			P000G2_AProdutoValorCustoMarkup = new decimal[1] ;
			P000G2_AProdutoLocalizacao = new string[] {""} ;
			P000G2_AProdutoUltimaCompraSituacaoTributariaBase = new decimal[1] ;
			P000G2_AProdutoUltimaCompraSituacaoTributariaValor = new decimal[1] ;
			P000G2_AProdutoUltimaCompraIPIValor = new decimal[1] ;
			P000G2_AProdutoUltimaCompraIPIBase = new decimal[1] ;
			P000G2_AProdutoUltimaCompraICMSValor = new decimal[1] ;
			P000G2_AProdutoUltimaCompraFreteValor = new decimal[1] ;
			P000G2_AProdutoUltimaCompraFCPValor = new decimal[1] ;
			P000G2_AProdutoOrigem = new short[1] ;
			P000G2_AProdutoDescontoAcrescimoIdeal = new decimal[1] ;
			P000G2_AProdutoCodigoFiscal = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new dpobterproduto__default(),
				new Object[][] {
					new Object[] {
					P000G2_AProdutoId, P000G2_AProdutoNome, P000G2_AProdutoReferencia, P000G2_AProdutoChave, P000G2_AProdutoPreco, P000G2_AProdutoUnidade, P000G2_AProdutoUnidadeEmbalagem, P000G2_AProdutoQuantidadeEmbalagem, P000G2_AProdutoTipoProduto, P000G2_AProdutoTipoMPdoBem, P000G2_nProdutoTipoMPdoBem, P000G2_AProdutoCOFINSCodigoSituacaoTributaria, P000G2_AProdutoPISCodigoSituacaoTributaria, P000G2_AProdutoIPICodigoSituacaoTributaria, P000G2_AProdutoControleEstoque, P000G2_AProdutoMoedaId, P000G2_AProdutoTipoEntregaId, P000G2_nProdutoTipoEntregaId, P000G2_AProdutoClasse1Id, P000G2_AProdutoClasse2Id, P000G2_AProdutoClasse3Id, P000G2_AProdutoClasse4Id, P000G2_AProdutoDepartamentoId, P000G2_AProdutoMarcaId, P000G2_AProdutoPISCOFINSIsento, P000G2_AProdutoPISValor, P000G2_AProdutoPISAliquota, P000G2_AProdutoCEST, P000G2_AProdutoCOFINSRetem, P000G2_AProdutoCOFINSValor, P000G2_AProdutoCOFINSAliquota, P000G2_AProdutoAliquotaIPI, P000G2_AProdutoIPICodigoExcecao, P000G2_AProdutoEnquadramentoIPI, P000G2_AProdutoMaximoParcelas, P000G2_AProdutoAliquotaIR, P000G2_AProdutoSubstituidoNacionalmente, P000G2_AProdutoCustoAquisicao, P000G2_AProdutoValorCustoMarkup, P000G2_AProdutoLocalizacao, P000G2_AProdutoUltimaCompraSituacaoTributariaBase, P000G2_AProdutoUltimaCompraSituacaoTributariaValor, P000G2_AProdutoUltimaCompraIPIValor, P000G2_AProdutoUltimaCompraIPIBase, P000G2_AProdutoUltimaCompraICMSValor, P000G2_AProdutoUltimaCompraFreteValor, P000G2_AProdutoUltimaCompraFCPValor, P000G2_AProdutoOrigem, P000G2_AProdutoDescontoAcrescimoIdeal, P000G2_AProdutoCodigoFiscal
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private long AV5ProdutoId ;
		private long AProdutoId ;
		private string AProdutoNome ;
		private string AProdutoReferencia ;
		private string AProdutoChave ;
		private decimal AProdutoPreco ;
		private string AProdutoUnidade ;
		private string AProdutoUnidadeEmbalagem ;
		private decimal AProdutoQuantidadeEmbalagem ;
		private string AProdutoTipoProduto ;
		private string AProdutoTipoMPdoBem ;
		private bool nProdutoTipoMPdoBem ;
		private string AProdutoCOFINSCodigoSituacaoTributaria ;
		private string AProdutoPISCodigoSituacaoTributaria ;
		private string AProdutoIPICodigoSituacaoTributaria ;
		private short AProdutoControleEstoque ;
		private long AProdutoMoedaId ;
		private long AProdutoTipoEntregaId ;
		private bool nProdutoTipoEntregaId ;
		private long AProdutoClasse1Id ;
		private long AProdutoClasse2Id ;
		private long AProdutoClasse3Id ;
		private long AProdutoClasse4Id ;
		private long AProdutoDepartamentoId ;
		private long AProdutoMarcaId ;
		private bool AProdutoPISCOFINSIsento ;
		private decimal AProdutoPISValor ;
		private decimal AProdutoPISAliquota ;
		private string AProdutoCEST ;
		private bool AProdutoCOFINSRetem ;
		private decimal AProdutoCOFINSValor ;
		private decimal AProdutoCOFINSAliquota ;
		private decimal AProdutoAliquotaIPI ;
		private short AProdutoIPICodigoExcecao ;
		private short AProdutoEnquadramentoIPI ;
		private short AProdutoMaximoParcelas ;
		private decimal AProdutoAliquotaIR ;
		private bool AProdutoSubstituidoNacionalmente ;
		private decimal AProdutoCustoAquisicao ;
		private decimal AProdutoValorCustoMarkup ;
		private string AProdutoLocalizacao ;
		private decimal AProdutoUltimaCompraSituacaoTributariaBase ;
		private decimal AProdutoUltimaCompraSituacaoTributariaValor ;
		private decimal AProdutoUltimaCompraIPIValor ;
		private decimal AProdutoUltimaCompraIPIBase ;
		private decimal AProdutoUltimaCompraICMSValor ;
		private decimal AProdutoUltimaCompraFreteValor ;
		private decimal AProdutoUltimaCompraFCPValor ;
		private short AProdutoOrigem ;
		private decimal AProdutoDescontoAcrescimoIdeal ;
		private string AProdutoCodigoFiscal ;
		private IDataStoreProvider pr_default ;
		private long[] P000G2_AProdutoId ;
		private string[] P000G2_AProdutoNome ;
		private string[] P000G2_AProdutoReferencia ;
		private string[] P000G2_AProdutoChave ;
		private decimal[] P000G2_AProdutoPreco ;
		private string[] P000G2_AProdutoUnidade ;
		private string[] P000G2_AProdutoUnidadeEmbalagem ;
		private decimal[] P000G2_AProdutoQuantidadeEmbalagem ;
		private string[] P000G2_AProdutoTipoProduto ;
		private string[] P000G2_AProdutoTipoMPdoBem ;
		private bool[] P000G2_nProdutoTipoMPdoBem ;
		private string[] P000G2_AProdutoCOFINSCodigoSituacaoTributaria ;
		private string[] P000G2_AProdutoPISCodigoSituacaoTributaria ;
		private string[] P000G2_AProdutoIPICodigoSituacaoTributaria ;
		private short[] P000G2_AProdutoControleEstoque ;
		private long[] P000G2_AProdutoMoedaId ;
		private long[] P000G2_AProdutoTipoEntregaId ;
		private bool[] P000G2_nProdutoTipoEntregaId ;
		private long[] P000G2_AProdutoClasse1Id ;
		private long[] P000G2_AProdutoClasse2Id ;
		private long[] P000G2_AProdutoClasse3Id ;
		private long[] P000G2_AProdutoClasse4Id ;
		private long[] P000G2_AProdutoDepartamentoId ;
		private long[] P000G2_AProdutoMarcaId ;
		private bool[] P000G2_AProdutoPISCOFINSIsento ;
		private decimal[] P000G2_AProdutoPISValor ;
		private decimal[] P000G2_AProdutoPISAliquota ;
		private string[] P000G2_AProdutoCEST ;
		private bool[] P000G2_AProdutoCOFINSRetem ;
		private decimal[] P000G2_AProdutoCOFINSValor ;
		private decimal[] P000G2_AProdutoCOFINSAliquota ;
		private decimal[] P000G2_AProdutoAliquotaIPI ;
		private short[] P000G2_AProdutoIPICodigoExcecao ;
		private short[] P000G2_AProdutoEnquadramentoIPI ;
		private short[] P000G2_AProdutoMaximoParcelas ;
		private decimal[] P000G2_AProdutoAliquotaIR ;
		private bool[] P000G2_AProdutoSubstituidoNacionalmente ;
		private decimal[] P000G2_AProdutoCustoAquisicao ;
		private decimal[] P000G2_AProdutoValorCustoMarkup ;
		private string[] P000G2_AProdutoLocalizacao ;
		private decimal[] P000G2_AProdutoUltimaCompraSituacaoTributariaBase ;
		private decimal[] P000G2_AProdutoUltimaCompraSituacaoTributariaValor ;
		private decimal[] P000G2_AProdutoUltimaCompraIPIValor ;
		private decimal[] P000G2_AProdutoUltimaCompraIPIBase ;
		private decimal[] P000G2_AProdutoUltimaCompraICMSValor ;
		private decimal[] P000G2_AProdutoUltimaCompraFreteValor ;
		private decimal[] P000G2_AProdutoUltimaCompraFCPValor ;
		private short[] P000G2_AProdutoOrigem ;
		private decimal[] P000G2_AProdutoDescontoAcrescimoIdeal ;
		private string[] P000G2_AProdutoCodigoFiscal ;
		private IGxDataStore dsDefault ;
		private SdtSDTProduto aP1_Gxm1sdtproduto ;
		private SdtSDTProduto Gxm1sdtproduto ;
	}

}
