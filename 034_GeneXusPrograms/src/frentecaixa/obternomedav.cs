/*
 * Builds the display name for a pre-sale document from a tax-regime code and a separator. It first
 * asks obterusaos whether OS is in use. Only when OS is in use and the separator is non-blank does
 * the name start with an "OS" prefix. The prefix is followed by either "DAV" or "Pré-Venda". The
 * entry points set AV9RegimeFiscal and AV11Separador, initialize clears AV8Nome, and
 * executePrivate assembles the text and then calls cleanup.
 */
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.externo;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Http.Client;
using System.Drawing.Printing;
namespace GeneXus.Programs.frentecaixa {
	public class obternomedav : GXProcedure {
		public obternomedav( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obternomedav( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( short aP0_RegimeFiscal ,
							 string aP1_Separador ,
							 out string aP2_Nome )
		{
			this.AV9RegimeFiscal = aP0_RegimeFiscal;
			this.AV11Separador = aP1_Separador;
			this.AV8Nome = "" ;
			initialize();
			executePrivate();
			aP2_Nome=this.AV8Nome;
		}

		public string executeUdp( short aP0_RegimeFiscal ,
								  string aP1_Separador )
		{
			execute(aP0_RegimeFiscal, aP1_Separador, out aP2_Nome);
			return AV8Nome ;
		}

		public void executeSubmit( short aP0_RegimeFiscal ,
								   string aP1_Separador ,
								   out string aP2_Nome )
		{
			obternomedav objobternomedav;
			objobternomedav = new obternomedav();
			objobternomedav.AV9RegimeFiscal = aP0_RegimeFiscal;
			objobternomedav.AV11Separador = aP1_Separador;
			objobternomedav.AV8Nome = "" ;
			objobternomedav.context.SetSubmitInitialConfig(context);
			objobternomedav.initialize();
			Submit( executePrivateCatch, objobternomedav);
			aP2_Nome=this.AV8Nome;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obternomedav)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			GXt_boolean1 = AV10UsaOS;
			new GeneXus.Programs.frentecaixa.obterusaos(context ).execute( out  GXt_boolean1) ;
			AV10UsaOS = GXt_boolean1;
			// The separator is trimmed on the right before the emptiness test, so a separator made
			// only of spaces adds no prefix. The result is then just "DAV" or "Pré-Venda".
			if ( AV10UsaOS && ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Separador)) )
			{
				// A "/" separator is glued on with no spaces, giving "OS/". Any other separator is
				// padded on both sides, so "-" gives "OS - ".
				AV8Nome = "OS" + ( ( StringUtil.StrCmp(AV11Separador, "/") == 0 ) ? "/" : " " + AV11Separador + " ");
			}
			// Only regime 1 yields "DAV", and every other value, including 0, yields "Pré-Venda".
			// For example, OS in use, separator "/" and regime 1 give "OS/DAV".
			if ( AV9RegimeFiscal == 1 )
			{
				AV8Nome += "DAV";
			}
			else
			{
				AV8Nome += "Pré-Venda";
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV8Nome = "";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV9RegimeFiscal ;
		private bool AV10UsaOS ;
		private bool GXt_boolean1 ;
		private string AV11Separador ;
		private string AV8Nome ;
		private string aP2_Nome ;
	}

}
