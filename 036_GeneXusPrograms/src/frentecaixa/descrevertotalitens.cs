/*
 * Builds a caption for a document's item count, choosing between the singular template "Total: %1
 * item" and the plural "Total: %1 itens". In both cases %1 is filled with the count as formatted
 * by descrevernumero with argument 2. Callers read the caption through execute's out parameter or
 * the return of executeUdp, or start it through executeSubmit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	public class descrevertotalitens : GXProcedure {
		public descrevertotalitens( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context; IsMain false stops cleanup from closing the caller's
		/// connections.
		/// </summary>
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

		private void executePrivateCatch( object stateInfo )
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
			// The plural applies only to counts strictly above 1: 3 or 1.5 give "itens", while 1,
			// 0.5, 0 and negative counts give "item".
			if ( AV9DocumentoTotalItens > Convert.ToDecimal( 1 ) )
			{
				GXt_char1 = AV8Caption;
				// Both branches build the number text in the same way, so only the template
				// differs between them.
				new descrevernumero(context ).execute(  AV9DocumentoTotalItens,  2, out  GXt_char1) ;
				// StringUtil.Format puts the number text in place of %1; the empty arguments fill
				// the unused placeholders.
				AV8Caption = StringUtil.Format( "Total: %1 itens", GXt_char1, "", "", "", "", "", "", "", "");
			}
			else
			{
				GXt_char1 = AV8Caption;
				new descrevernumero(context ).execute(  AV9DocumentoTotalItens,  2, out  GXt_char1) ;
				AV8Caption = StringUtil.Format( "Total: %1 item", GXt_char1, "", "", "", "", "", "", "", "");
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context, and ExitApp then
		/// ends the procedure.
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

		public override void initialize( )
		{
			AV8Caption = "";
			GXt_char1 = "";
			/* GeneXus formulas. */
			Gx_err = 0;
		}

		private decimal AV9DocumentoTotalItens ;
		private string GXt_char1 ;
		private string AV8Caption ;
		private string aP1_Caption ;
	}

}
