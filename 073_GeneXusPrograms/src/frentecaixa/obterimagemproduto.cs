/*
 * Produces a URL for a product image. The image path is looked up by a fixed identifier and the
 * context's current theme, then converted to a URL that is returned through the out parameter or
 * from executeUdp. As in the other procedures, initialize runs before executePrivate, and
 * executePrivate finishes by calling cleanup.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
	public class obterimagemproduto : GXProcedure
	{
		public obterimagemproduto( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterimagemproduto( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( long aP0_ProdutoId ,
							 out string aP1_ProdutoImagemURL )
		{
			this.AV9ProdutoId = aP0_ProdutoId;
			// The out value starts empty, so the caller always receives a string even before the
			// lookup runs.
			this.AV8ProdutoImagemURL = "" ;
			initialize();
			executePrivate();
			aP1_ProdutoImagemURL=this.AV8ProdutoImagemURL;
		}

		public string executeUdp( long aP0_ProdutoId )
		{
			execute(aP0_ProdutoId, out aP1_ProdutoImagemURL);
			return AV8ProdutoImagemURL ;
		}

		public void executeSubmit( long aP0_ProdutoId ,
								   out string aP1_ProdutoImagemURL )
		{
			obterimagemproduto objobterimagemproduto;
			objobterimagemproduto = new obterimagemproduto();
			objobterimagemproduto.AV9ProdutoId = aP0_ProdutoId;
			objobterimagemproduto.AV8ProdutoImagemURL = "" ;
			objobterimagemproduto.context.SetSubmitInitialConfig(context);
			objobterimagemproduto.initialize();
			Submit( executePrivateCatch,objobterimagemproduto);
			aP1_ProdutoImagemURL=this.AV8ProdutoImagemURL;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterimagemproduto)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// The image is resolved with an empty second argument and the active theme, and the
			// resulting path is converted to a URL.
			AV8ProdutoImagemURL = context.convertURL( context.GetImagePath( "019f74d6-e3f5-4353-97c3-500e05cc7a96", "", context.GetTheme( )));
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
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
			// Resetting the URL here ensures no value from an earlier call survives into a new
			// run.
			AV8ProdutoImagemURL = "";
			context.Gx_err = 0;
		}

		private long AV9ProdutoId ;
		private string AV8ProdutoImagemURL ;
		private string aP1_ProdutoImagemURL ;
	}

}
