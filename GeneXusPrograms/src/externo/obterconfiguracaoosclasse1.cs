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
	/// <summary>
	/// Returns the OS class 1 setting from the loaded configuration.
	/// </summary>
	public class obterconfiguracaoosclasse1 : GXProcedure {
		public obterconfiguracaoosclasse1( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterconfiguracaoosclasse1( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The result is the configuration value as read, and may be empty if the setting was never
		/// filled.
		/// </summary>
		public void execute( out string aP0_ConfiguracaoOSClasse1 )
		{
			this.AV9ConfiguracaoOSClasse1 = "" ;
			initialize();
			executePrivate();
			aP0_ConfiguracaoOSClasse1=this.AV9ConfiguracaoOSClasse1;
		}

		public string executeUdp( )
		{
			execute(out aP0_ConfiguracaoOSClasse1);
			return AV9ConfiguracaoOSClasse1 ;
		}

		public void executeSubmit( out string aP0_ConfiguracaoOSClasse1 )
		{
			obterconfiguracaoosclasse1 objobterconfiguracaoosclasse1;
			objobterconfiguracaoosclasse1 = new obterconfiguracaoosclasse1();
			objobterconfiguracaoosclasse1.AV9ConfiguracaoOSClasse1 = "" ;
			objobterconfiguracaoosclasse1.context.SetSubmitInitialConfig(context);
			objobterconfiguracaoosclasse1.initialize();
			Submit( executePrivateCatch, objobterconfiguracaoosclasse1);
			aP0_ConfiguracaoOSClasse1=this.AV9ConfiguracaoOSClasse1;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterconfiguracaoosclasse1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			GXt_SdtSDTConfiguracao1 = AV8SDTConfiguracao;
			// The configuration is read on every call, so a change in the settings is picked up by
			// the next call.
			new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
			AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
			AV9ConfiguracaoOSClasse1 = AV8SDTConfiguracao.gxTpr_Configuracaoosclasse1;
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
			AV9ConfiguracaoOSClasse1 = "";
			AV8SDTConfiguracao = new SdtSDTConfiguracao(context);
			GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV9ConfiguracaoOSClasse1 ;
		private SdtSDTConfiguracao AV8SDTConfiguracao ;
		private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
		private string aP0_ConfiguracaoOSClasse1 ;
	}

}
