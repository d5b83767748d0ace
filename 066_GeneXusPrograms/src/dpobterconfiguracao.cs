/*
 * Produces an SdtSDTConfiguracao result as a GeneXus procedure, run either inline or submitted in
 * the background. Every entry point creates a new result object and calls initialize before
 * executePrivate runs.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class dpobterconfiguracao : GXProcedure
	{
		public dpobterconfiguracao( )
		{
			// Because it owns a new context, it loads the data stores before looking up Default.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public dpobterconfiguracao( IGxContext context )
		{
			// Reuses the caller's context instead of loading data stores again.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( out SdtSDTConfiguracao aP0_Gxm1sdtconfiguracao )
		{
			this.Gxm1sdtconfiguracao = new SdtSDTConfiguracao(context) ;
			initialize();
			executePrivate();
			aP0_Gxm1sdtconfiguracao=this.Gxm1sdtconfiguracao;
		}

		public SdtSDTConfiguracao executeUdp( )
		{
			this.execute(out aP0_Gxm1sdtconfiguracao);
			return Gxm1sdtconfiguracao ;
		}

		public void executeSubmit( out SdtSDTConfiguracao aP0_Gxm1sdtconfiguracao )
		{
			dpobterconfiguracao objdpobterconfiguracao;
			objdpobterconfiguracao = new dpobterconfiguracao();
			objdpobterconfiguracao.Gxm1sdtconfiguracao = new SdtSDTConfiguracao(context) ;
			// The detached instance takes its starting configuration from this context before
			// initializing.
			objdpobterconfiguracao.context.SetSubmitInitialConfig(context);
			objdpobterconfiguracao.initialize();
			Submit( executePrivateCatch,objdpobterconfiguracao);
			aP0_Gxm1sdtconfiguracao=this.Gxm1sdtconfiguracao;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpobterconfiguracao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception and then rethrows it, so the submitted work still fails
				// visibly.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}
	}

}
