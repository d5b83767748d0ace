/*
 * Returns the configuration's Configuracaoosclasse2 value. It loads the full configuration
 * structure through dpobterconfiguracao and reads that single field. Callers use execute,
 * executeUdp or executeSubmit. Each resets the result, calls initialize to create the structures
 * and clear Gx_err, then runs executePrivate, which calls cleanup before returning.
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
	public class obterconfiguracaoosclasse2 : GXProcedure {
		/// <summary>
		/// Without a supplied context, the procedure builds its own context and data stores. IsMain
		/// is set so that cleanup closes the connections it opened.
		/// </summary>
		public obterconfiguracaoosclasse2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// With a supplied context, the procedure works inside the caller's session, and cleanup
		/// does not close its connections.
		/// </summary>
		public obterconfiguracaoosclasse2( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out string aP0_ConfiguracaoOSClasse2 )
		{
			this.AV9ConfiguracaoOSClasse2 = "" ;
			initialize();
			executePrivate();
			aP0_ConfiguracaoOSClasse2=this.AV9ConfiguracaoOSClasse2;
		}

		public string executeUdp( )
		{
			execute(out aP0_ConfiguracaoOSClasse2);
			return AV9ConfiguracaoOSClasse2 ;
		}

		/// <summary>
		/// The procedure is run asynchronously on a new instance that carries the caller's context
		/// configuration.
		/// </summary>
		public void executeSubmit( out string aP0_ConfiguracaoOSClasse2 )
		{
			obterconfiguracaoosclasse2 objobterconfiguracaoosclasse2;
			objobterconfiguracaoosclasse2 = new obterconfiguracaoosclasse2();
			objobterconfiguracaoosclasse2.AV9ConfiguracaoOSClasse2 = "" ;
			objobterconfiguracaoosclasse2.context.SetSubmitInitialConfig(context);
			objobterconfiguracaoosclasse2.initialize();
			Submit( executePrivateCatch, objobterconfiguracaoosclasse2);
			aP0_ConfiguracaoOSClasse2=this.AV9ConfiguracaoOSClasse2;
		}

		/// <summary>
		/// The exception is logged and then propagated unchanged to whatever runs the submitted
		/// work.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterconfiguracaoosclasse2)stateInfo).executePrivate();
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
			// The data provider fills the temporary through its out parameter, and the temporary
			// replaces AV8SDTConfiguracao before the field is read.
			new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
			AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
			AV9ConfiguracaoOSClasse2 = AV8SDTConfiguracao.gxTpr_Configuracaoosclasse2;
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
			AV9ConfiguracaoOSClasse2 = "";
			AV8SDTConfiguracao = new SdtSDTConfiguracao(context);
			GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV9ConfiguracaoOSClasse2 ;
		private SdtSDTConfiguracao AV8SDTConfiguracao ;
		private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
		private string aP0_ConfiguracaoOSClasse2 ;
	}

}
