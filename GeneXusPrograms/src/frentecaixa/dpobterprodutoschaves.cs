using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Searches products by a prefix filter of their search text and returns the key of each match,
	/// as dpobterparticipanteschaves does for participants.
	/// </summary>
	public class dpobterprodutoschaves : GXProcedure
	{
		public dpobterprodutoschaves( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public dpobterprodutoschaves( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_Filtro ,
                            out GXBaseCollection<SdtSDTProduto> aP1_Gxm2rootcol )
		{
			this.AV5Filtro = aP0_Filtro;
			this.Gxm2rootcol = new GXBaseCollection<SdtSDTProduto>( context, "SDTProduto", "MivinoPoS") ;
			initialize();
			executePrivate();
			aP1_Gxm2rootcol=this.Gxm2rootcol;
		}

		public GXBaseCollection<SdtSDTProduto> executeUdp( string aP0_Filtro )
		{
			execute(aP0_Filtro, out aP1_Gxm2rootcol);
			return Gxm2rootcol ;
		}

		void executePrivate( )
		{
			lV5Filtro = StringUtil.Concat( StringUtil.RTrim( AV5Filtro), "%", "");
			/* Using cursor P003D2 */
			pr_default.execute(0, new Object[] {lV5Filtro});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2098ProdutoBusca = P003D2_A2098ProdutoBusca[0];
				A354ProdutoId = P003D2_A354ProdutoId[0];
				A1046ProdutoChave = P003D2_A1046ProdutoChave[0];
				Gxm1sdtproduto = new SdtSDTProduto(context);
				Gxm2rootcol.Add(Gxm1sdtproduto, 0);
				Gxm1sdtproduto.gxTpr_Produtochave = A1046ProdutoChave;
				pr_default.readNext(0);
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
			lV5Filtro = "";
			A2098ProdutoBusca = "";
			A1046ProdutoChave = "";
			P003D2_A2098ProdutoBusca = new string[] {""} ;
			P003D2_A354ProdutoId = new long[1] ;
			P003D2_A1046ProdutoChave = new string[] {""} ;
			Gxm1sdtproduto = new SdtSDTProduto(context);
			pr_default = new DataStoreProvider(context, new dpobterprodutoschaves__default(),
				new Object[][] {
					new Object[] {
					P003D2_A2098ProdutoBusca, P003D2_A354ProdutoId, P003D2_A1046ProdutoChave
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private long A354ProdutoId ;
		private string AV5Filtro ;
		private string lV5Filtro ;
		private string A2098ProdutoBusca ;
		private string A1046ProdutoChave ;
		private IDataStoreProvider pr_default ;
		private string[] P003D2_A2098ProdutoBusca ;
		private long[] P003D2_A354ProdutoId ;
		private string[] P003D2_A1046ProdutoChave ;
		private IGxDataStore dsDefault ;
		private GXBaseCollection<SdtSDTProduto> aP1_Gxm2rootcol ;
		private GXBaseCollection<SdtSDTProduto> Gxm2rootcol ;
		private SdtSDTProduto Gxm1sdtproduto ;
	}

}
