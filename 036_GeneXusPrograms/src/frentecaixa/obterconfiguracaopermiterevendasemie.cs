/*
 * Returns one flag from the configuration record. It loads the configuration through
 * dpobterconfiguracao and copies its ConfiguracaoPermiteRevendaSemIE field to the out parameter.
 * The flag starts false and is only replaced by the loaded value. No statement of its own runs.
 * Cleanup closes connections only when the procedure created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
	public class obterconfiguracaopermiterevendasemie : GXProcedure {
		public obterconfiguracaopermiterevendasemie( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterconfiguracaopermiterevendasemie( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Presets the flag to false before initialize, so the out parameter always receives a
		/// value.
		/// </summary>
		public void execute( out bool aP0_ConfiguracaoPermiteRevendaSemIE )
		{
			this.AV8ConfiguracaoPermiteRevendaSemIE = false ;
			initialize();
			executePrivate();
			aP0_ConfiguracaoPermiteRevendaSemIE=this.AV8ConfiguracaoPermiteRevendaSemIE;
		}

		/// <summary>
		/// Returns the flag directly. The private field only serves as the out target for execute.
		/// </summary>
		public bool executeUdp( )
		{
			execute(out aP0_ConfiguracaoPermiteRevendaSemIE);
			return AV8ConfiguracaoPermiteRevendaSemIE ;
		}

		public void executeSubmit( out bool aP0_ConfiguracaoPermiteRevendaSemIE )
		{
			obterconfiguracaopermiterevendasemie objobterconfiguracaopermiterevendasemie;
			objobterconfiguracaopermiterevendasemie = new obterconfiguracaopermiterevendasemie();
			objobterconfiguracaopermiterevendasemie.AV8ConfiguracaoPermiteRevendaSemIE = false ;
			objobterconfiguracaopermiterevendasemie.context.SetSubmitInitialConfig(context);
			objobterconfiguracaopermiterevendasemie.initialize();
			Submit( executePrivateCatch,objobterconfiguracaopermiterevendasemie);
			aP0_ConfiguracaoPermiteRevendaSemIE=this.AV8ConfiguracaoPermiteRevendaSemIE;
		}

		/// <summary>
		/// Logs any exception from the submitted copy to the event log under "Design" and rethrows
		/// it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterconfiguracaopermiterevendasemie)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Starts from false again, so this instance never returns a value left over from an
			// earlier run.
			AV8ConfiguracaoPermiteRevendaSemIE = false ;
			GXt_SdtSDTConfiguracao1 = AV9SDTConfiguracao;
			new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
			AV9SDTConfiguracao = GXt_SdtSDTConfiguracao1;
			// The result is exactly the loaded configuration's field, with no further checks.
			AV8ConfiguracaoPermiteRevendaSemIE = AV9SDTConfiguracao.gxTpr_Configuracaopermiterevendasemie;
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when IsMain is set by the parameterless constructor. A
		/// context passed in stays open for its caller.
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
		/// Creates fresh configuration objects for each run, so nothing from an earlier load is
		/// reused.
		/// </summary>
		public override void initialize( )
		{
			AV9SDTConfiguracao = new SdtSDTConfiguracao(context);
			GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
			context.Gx_err = 0;
		}

		private bool AV8ConfiguracaoPermiteRevendaSemIE ;
		private bool aP0_ConfiguracaoPermiteRevendaSemIE ;
		private SdtSDTConfiguracao AV9SDTConfiguracao ;
		private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
	}

}
