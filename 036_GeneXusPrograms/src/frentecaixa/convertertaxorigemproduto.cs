/*
 * Maps a numeric product-origin code to the name of a TEnumOrigemProduto member, returned as a
 * string. For example, 3 gives "TEnumOrigemProduto_3_NacSup40". Codes 1 to 8 each have their own
 * name. Zero and any other value, such as 9 or -1, fall to "TEnumOrigemProduto_0_Nacional". No
 * database statement runs. Cleanup closes connections only when the procedure built its own
 * context.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
	public class convertertaxorigemproduto : GXProcedure {
		public convertertaxorigemproduto( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public convertertaxorigemproduto( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Clears the out value before initialize. Every branch of executePrivate then sets it, so
		/// the caller always gets a non-empty name.
		/// </summary>
		public void execute( short aP0_inOrigemProduto ,
                           out string aP1_TEnumOrigemProduto )
		{
			this.AV8inOrigemProduto = aP0_inOrigemProduto;
			this.AV10TEnumOrigemProduto = "" ;
			initialize();
			executePrivate();
			aP1_TEnumOrigemProduto=this.AV10TEnumOrigemProduto;
		}

		/// <summary>
		/// Returns the same mapping directly. The private field only serves as the out target for
		/// execute.
		/// </summary>
		public string executeUdp( short aP0_inOrigemProduto )
		{
			execute(aP0_inOrigemProduto, out aP1_TEnumOrigemProduto);
			return AV10TEnumOrigemProduto ;
		}

		public void executeSubmit( short aP0_inOrigemProduto ,
                                 out string aP1_TEnumOrigemProduto )
		{
			convertertaxorigemproduto objconvertertaxorigemproduto;
			objconvertertaxorigemproduto = new convertertaxorigemproduto();
			objconvertertaxorigemproduto.AV8inOrigemProduto = aP0_inOrigemProduto;
			objconvertertaxorigemproduto.AV10TEnumOrigemProduto = "" ;
			objconvertertaxorigemproduto.context.SetSubmitInitialConfig(context);
			objconvertertaxorigemproduto.initialize();
			Submit( executePrivateCatch,objconvertertaxorigemproduto);
			aP1_TEnumOrigemProduto=this.AV10TEnumOrigemProduto;
		}

		/// <summary>
		/// Logs any exception from the submitted copy to the event log under "Design" and rethrows
		/// it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((convertertaxorigemproduto)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Each test is an exact equality on the short code, and the codes are distinct, so at
			// most one named branch matches.
			if ( AV8inOrigemProduto == 1 )
			{
				AV10TEnumOrigemProduto = "TEnumOrigemProduto_1_EstImpDir";
			}
			else if ( AV8inOrigemProduto == 2 )
			{
				AV10TEnumOrigemProduto = "TEnumOrigemProduto_2_EstMercInt";
			}
			else if ( AV8inOrigemProduto == 3 )
			{
				AV10TEnumOrigemProduto = "TEnumOrigemProduto_3_NacSup40";
			}
			else if ( AV8inOrigemProduto == 4 )
			{
				AV10TEnumOrigemProduto = "TEnumOrigemProduto_4_NacProcProd";
			}
			else if ( AV8inOrigemProduto == 5 )
			{
				AV10TEnumOrigemProduto = "TEnumOrigemProduto_5_NacInf40";
			}
			else if ( AV8inOrigemProduto == 6 )
			{
				AV10TEnumOrigemProduto = "TEnumOrigemProduto_6_EstImpDirSemSim";
			}
			else if ( AV8inOrigemProduto == 7 )
			{
				AV10TEnumOrigemProduto = "TEnumOrigemProduto_7_EstMercIntSemSim";
			}
			else if ( AV8inOrigemProduto == 8 )
			{
				AV10TEnumOrigemProduto = "TEnumOrigemProduto_8_NacImp70";
			}
			else
			{
				// Catches 0 and every unlisted code, so an unknown origin is reported as national
				// instead of raising an error.
				AV10TEnumOrigemProduto = "TEnumOrigemProduto_0_Nacional";
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when the parameterless constructor created a fresh context
		/// (IsMain). A context passed in by a caller is left open for that caller.
		/// </summary>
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

		/// <summary>
		/// Resets only the output and the error code. The origin code set before this call is kept.
		/// </summary>
		public override void initialize( )
		{
			AV10TEnumOrigemProduto = "" ;
			context.Gx_err = 0;
		}

		private short AV8inOrigemProduto ;
		private string AV10TEnumOrigemProduto ;
		private string aP1_TEnumOrigemProduto ;
	}

}
