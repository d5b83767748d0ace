/*
 * Builds an item-count caption such as "Total: 3 itens" for a document total. The number text
 * comes from descrevernumero, which runs on this procedure's own context with at most two
 * decimals. Only the trailing word changes: it is plural above one and singular otherwise.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
	public class descrevertotalitens : GXProcedure
	{
		public descrevertotalitens( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
                        context.SetDefaultTheme("BackOfficeDS", true);
		}

		public descrevertotalitens( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( decimal aP0_DocumentoTotalItens ,
							 out string aP1_Caption )
		{
			this.AV9DocumentoTotalItens = aP0_DocumentoTotalItens;
			this.AV8Caption = "" ;
			initialize();
			executePrivate();
			aP1_Caption=this.AV8Caption;
		}

		public string executeUdp( decimal aP0_DocumentoTotalItens )
		{
			execute(aP0_DocumentoTotalItens, out aP1_Caption);
			return AV8Caption ;
		}

		/// <summary>
		/// Runs executePrivate on a new instance that takes the caller's submit configuration. Any
		/// exception is logged under "Design" and then rethrown.
		/// </summary>
		public void executeSubmit( decimal aP0_DocumentoTotalItens ,
								   out string aP1_Caption )
		{
			descrevertotalitens objdescrevertotalitens;
			objdescrevertotalitens = new descrevertotalitens();
			objdescrevertotalitens.AV9DocumentoTotalItens = aP0_DocumentoTotalItens;
			objdescrevertotalitens.AV8Caption = "" ;
			objdescrevertotalitens.context.SetSubmitInitialConfig(context);
			objdescrevertotalitens.initialize();
			Submit( executePrivateCatch,objdescrevertotalitens);
			aP1_Caption=this.AV8Caption;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((descrevertotalitens)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Only values strictly greater than 1 take the plural, so 1, 0, 0.5 and negative
			// totals all read "item", while 2.5 becomes "Total: 2.5 itens".
			if ( AV9DocumentoTotalItens > Convert.ToDecimal( 1 ) )
			{
				GXt_char1 = AV8Caption;
				// Passing context builds descrevernumero with IsMain false, so its cleanup leaves
				// this procedure's connections open.
				new descrevernumero(context ).execute(  AV9DocumentoTotalItens, (long)(2), out  GXt_char1) ;
				// %1 takes the formatted number text.
				AV8Caption = StringUtil.Format( "Total: %1 itens", GXt_char1, "", "", "", "", "", "", "", "");
			}
			else
			{
				GXt_char1 = AV8Caption;
				new descrevernumero(context ).execute(  AV9DocumentoTotalItens, (long)(2), out  GXt_char1) ;
				AV8Caption = StringUtil.Format( "Total: %1 item", GXt_char1, "", "", "", "", "", "", "", "");
			}
			// cleanup runs here for both branches. It closes connections only when this instance
			// created its own context.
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
			AV8Caption = "" ;
			GXt_char1 = "" ;
			context.Gx_err = 0 ;
		}

		private string GXt_char1 ;
		private decimal AV9DocumentoTotalItens ;
		private string AV8Caption ;
		private string aP1_Caption ;
	}

}
