/*
 * Tells whether the installation is a laboratory environment. It reads the environment record from
 * dpobterambiente and answers true when the record's installation CNPJ equals any of three fixed
 * values. Otherwise it returns the record's Ambientebaseforcadalaboratorio value. fecharcaixa
 * calls it through executeUdp to decide whether to run its bulk register update.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs.administrativo;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public class verificarambientelaboratorio : GXProcedure
	{
		public verificarambientelaboratorio()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public verificarambientelaboratorio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Starts from false, and executePrivate then sets the answer on every path.
		/// </summary>
		public void execute( out bool aP0_AmbienteLaboratorio )
		{
			this.AV10AmbienteLaboratorio = false ;
			initialize();
			executePrivate();
			aP0_AmbienteLaboratorio=this.AV10AmbienteLaboratorio;
		}

		/// <summary>
		/// Returns the result directly, so a caller such as fecharcaixa can use it inside an if
		/// condition.
		/// </summary>
		public bool executeUdp( )
		{
			execute(out aP0_AmbienteLaboratorio);
			return AV10AmbienteLaboratorio ;
		}

		public void executeSubmit( out bool aP0_AmbienteLaboratorio )
		{
			verificarambientelaboratorio objverificarambientelaboratorio;
			objverificarambientelaboratorio = new verificarambientelaboratorio();
			objverificarambientelaboratorio.AV10AmbienteLaboratorio = false ;
			objverificarambientelaboratorio.context.SetSubmitInitialConfig(context);
			objverificarambientelaboratorio.initialize();
			Submit( executePrivateCatch, objverificarambientelaboratorio);
			aP0_AmbienteLaboratorio=this.AV10AmbienteLaboratorio;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificarambientelaboratorio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate()
		{
			GXt_SdtSDTAmbiente1 = AV9SDTAmbiente;
			new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
			AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
			// A match on any one of the three values is enough; for every other value, the answer
			// comes entirely from Ambientebaseforcadalaboratorio.
			if ( ( StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "12345678000195") == 0 ) || ( StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "11111111111180") == 0 ) || ( StringUtil.StrCmp(AV9SDTAmbiente.gxTpr_Ambientecnpjinstalacao, "98765432000198") == 0 ) )
			{
				AV10AmbienteLaboratorio = true;
			}
			else
			{
				AV10AmbienteLaboratorio = AV9SDTAmbiente.gxTpr_Ambientebaseforcadalaboratorio;
			}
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

		/// <summary>
		/// Creates empty environment objects, which executePrivate replaces with the record
		/// returned by dpobterambiente.
		/// </summary>
		public override void initialize( )
		{
			AV9SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
			GXt_SdtSDTAmbiente1 = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private bool AV10AmbienteLaboratorio ;
		private bool aP0_AmbienteLaboratorio ;
		private GeneXus.Programs.administrativo.SdtSDTAmbiente AV9SDTAmbiente ;
		private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
	}
}
