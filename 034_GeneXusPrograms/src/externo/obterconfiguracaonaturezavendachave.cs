/*
 * Returns the sale-nature key setting by asking dpobterconfiguracao for the whole configuration
 * structure and copying out its Configuracaonaturezavendachave field. Each entry point clears the
 * output and calls initialize, which builds empty structures and resets Gx_err. It then runs
 * executePrivate, which ends by calling cleanup. The result is read from the AV8 field after that.
 */
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.externo;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Http.Client;
using System.Drawing.Printing;
using GeneXus.Programs;
namespace GeneXus.Programs.externo {
	public class obterconfiguracaonaturezavendachave : GXProcedure {
		/// <summary>
		/// A standalone instance owns a fresh context with its data stores loaded, and IsMain makes
		/// cleanup close those connections at the end.
		/// </summary>
		public obterconfiguracaonaturezavendachave( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// A nested instance shares the caller's context, and IsMain false leaves the caller's
		/// connections open.
		/// </summary>
		public obterconfiguracaonaturezavendachave( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out string aP0_ConfiguracaoNaturezaVendaChave )
		{
			this.AV8ConfiguracaoNaturezaVendaChave = "" ;
			initialize();
			executePrivate();
			aP0_ConfiguracaoNaturezaVendaChave=this.AV8ConfiguracaoNaturezaVendaChave;
		}

		public string executeUdp( )
		{
			execute(out aP0_ConfiguracaoNaturezaVendaChave);
			return AV8ConfiguracaoNaturezaVendaChave ;
		}

		/// <summary>
		/// Runs the work on a second instance through Submit. SetSubmitInitialConfig gives that
		/// instance the caller's context settings before initialize runs.
		/// </summary>
		public void executeSubmit( out string aP0_ConfiguracaoNaturezaVendaChave )
		{
			obterconfiguracaonaturezavendachave objobterconfiguracaonaturezavendachave;
			objobterconfiguracaonaturezavendachave = new obterconfiguracaonaturezavendachave();
			objobterconfiguracaonaturezavendachave.AV8ConfiguracaoNaturezaVendaChave = "" ;
			objobterconfiguracaonaturezavendachave.context.SetSubmitInitialConfig(context);
			objobterconfiguracaonaturezavendachave.initialize();
			Submit( executePrivateCatch, objobterconfiguracaonaturezavendachave);
			aP0_ConfiguracaoNaturezaVendaChave=this.AV8ConfiguracaoNaturezaVendaChave;
		}

		/// <summary>
		/// A failure in the submitted run is written to the event log under "Design" and then
		/// rethrown, so it is not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterconfiguracaonaturezavendachave)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV8ConfiguracaoNaturezaVendaChave = "";
			GXt_SdtSDTConfiguracao1 = AV9SDTConfiguracao;
			// The out argument goes through the GXt temporary and is copied back, so
			// AV9SDTConfiguracao ends up as the structure the data provider returned.
			new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
			AV9SDTConfiguracao = GXt_SdtSDTConfiguracao1;
			AV8ConfiguracaoNaturezaVendaChave = AV9SDTConfiguracao.gxTpr_Configuracaonaturezavendachave;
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV8ConfiguracaoNaturezaVendaChave = "";
			AV9SDTConfiguracao = new SdtSDTConfiguracao(context);
			GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV8ConfiguracaoNaturezaVendaChave ;
		private SdtSDTConfiguracao AV9SDTConfiguracao ;
		private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
		private string aP0_ConfiguracaoNaturezaVendaChave ;
	}

}
