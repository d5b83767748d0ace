/*
 * Reads the full configuration through dpobterconfiguracao and returns only its
 * Configuracaopendenciachave property as a string. execute clears the output, initialize creates
 * fresh SDT instances, and executePrivate makes the call and copies the value out. No data store
 * provider is created, so cleanup has no cursors to close.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.externo
{
	public class obterconfiguracaopendenciachave : GXProcedure
	{
		/// <summary>
		/// Standalone use: own context and data stores, and IsMain true makes cleanup close
		/// connections.
		/// </summary>
		public obterconfiguracaopendenciachave( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context, so dpobterconfiguracao also runs in it, and leaves its
		/// connections open.
		/// </summary>
		public obterconfiguracaopendenciachave( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out string aP0_ConfiguracaoPendenciaChave )
		{
			this.AV9ConfiguracaoPendenciaChave = "" ;
			initialize();
			executePrivate();
			aP0_ConfiguracaoPendenciaChave=this.AV9ConfiguracaoPendenciaChave;
		}

		/// <summary>
		/// Wrapper returning the key directly; the out value goes into a field.
		/// </summary>
		public string executeUdp( )
		{
			execute(out aP0_ConfiguracaoPendenciaChave);
			return AV9ConfiguracaoPendenciaChave ;
		}

		/// <summary>
		/// Runs a separate instance through Submit; the out parameter is taken from this instance's
		/// field.
		/// </summary>
		public void executeSubmit( out string aP0_ConfiguracaoPendenciaChave )
		{
			obterconfiguracaopendenciachave objobterconfiguracaopendenciachave;
			objobterconfiguracaopendenciachave = new obterconfiguracaopendenciachave();
			objobterconfiguracaopendenciachave.AV9ConfiguracaoPendenciaChave = "" ;
			objobterconfiguracaopendenciachave.context.SetSubmitInitialConfig(context);
			objobterconfiguracaopendenciachave.initialize();
			Submit( executePrivateCatch,objobterconfiguracaopendenciachave);
			aP0_ConfiguracaoPendenciaChave=this.AV9ConfiguracaoPendenciaChave;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterconfiguracaopendenciachave)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// The temporary receives the out value from dpobterconfiguracao, and that object then
			// replaces AV8SDTConfiguracao.
			GXt_SdtSDTConfiguracao1 = AV8SDTConfiguracao;
			new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
			AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
			AV9ConfiguracaoPendenciaChave = AV8SDTConfiguracao.gxTpr_Configuracaopendenciachave;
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
			AV9ConfiguracaoPendenciaChave = "";
			AV8SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
			GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
			context.Gx_err = 0;
		}

		private string AV9ConfiguracaoPendenciaChave ;
		private string aP0_ConfiguracaoPendenciaChave ;
		private GeneXus.Programs.SdtSDTConfiguracao AV8SDTConfiguracao ;
		private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
	}

}
