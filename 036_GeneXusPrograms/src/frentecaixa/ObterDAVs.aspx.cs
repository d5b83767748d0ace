using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs.administrativo;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Loads the available pre-sale documents from the source chosen by determinarfontedav and
	/// keeps them as JSON in the session under "PoS.SK.DAVs".
	/// </summary>
	public class obterdavs : GXProcedure
	{
		public obterdavs( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterdavs( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out SdtSDTRetornoValor aP0_SDTRetornoValor )
		{
			this.AV10SDTRetornoValor = new SdtSDTRetornoValor(context) ;
			initialize();
			executePrivate();
			aP0_SDTRetornoValor=this.AV10SDTRetornoValor;
		}

		/// <summary>
		/// Returns the result object directly for callers that want a return value instead of an
		/// out parameter.
		/// </summary>
		public SdtSDTRetornoValor executeUdp( )
		{
			execute(out aP0_SDTRetornoValor);
			return AV10SDTRetornoValor;
		}

		public void executeSubmit( out SdtSDTRetornoValor aP0_SDTRetornoValor )
		{
			obterdavs objobterdavs;
			objobterdavs = new obterdavs();
			objobterdavs.AV10SDTRetornoValor = new SdtSDTRetornoValor(context) ;
			objobterdavs.context.SetSubmitInitialConfig(context);
			objobterdavs.initialize();
			Submit( executePrivateCatch,objobterdavs);
			// The out value is this instance's object, not the one filled by the submitted copy,
			// so it does not carry the asynchronous result.
			aP0_SDTRetornoValor=this.AV10SDTRetornoValor;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterdavs)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			GXt_boolean1 = AV15Debug;
			new GeneXus.Programs.logs.depurar(context ).execute(  AV18Pgmname,  false, out  GXt_boolean1) ;
			AV15Debug = GXt_boolean1;
			GXt_int2 = AV13FonteDAV;
			new GeneXus.Programs.frentecaixa.determinarfontedav(context ).execute( out  GXt_int2) ;
			AV13FonteDAV = GXt_int2;
			// Sources 9, 1 and 2 all read the documents locally; every other source queries the
			// back office.
			if ( AV13FonteDAV == 9 )
			{
				new GeneXus.Programs.frentecaixa.dpobterdavslocais(context ).execute( out  AV11SDTTmpDocumentoRetaguardaCollection) ;
			}
			else if ( ( AV13FonteDAV == 1 ) || ( AV13FonteDAV == 2 ) )
			{
				// AV14MetodoWS is set here but not read anywhere in this procedure.
				AV14MetodoWS = 106;
				new GeneXus.Programs.frentecaixa.dpobterdavslocais(context ).execute( out  AV11SDTTmpDocumentoRetaguardaCollection) ;
			}
			else
			{
				// Operation 508 is the back office query whose Dados field is parsed as a JSON
				// collection of documents.
				AV8SDTConsultaRetaguarda.gxTpr_Operacao = 508;
				new GeneXus.Programs.administrativo.consultarretaguarda(context ).execute(  AV8SDTConsultaRetaguarda, out  AV9SDTRetornoRetaguarda) ;
				if ( AV9SDTRetornoRetaguarda.gxTpr_Ok )
				{
					AV11SDTTmpDocumentoRetaguardaCollection.FromJSonString(AV9SDTRetornoRetaguarda.gxTpr_Dados, null);
				}
				else
				{
					// A failed back office query returns its errors with Ok left false, and the
					// session is not updated.
					AV10SDTRetornoValor.gxTpr_Erros = AV9SDTRetornoRetaguarda.gxTpr_Erros;
					cleanup();
					if (true) return;
				}
			}
			if ( AV15Debug )
			{
				// Debug logging writes the whole collection as JSON, so its size grows with the
				// number of documents.
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV18Pgmname,  StringUtil.Format( "(Fonte: %1) DAVs: %2", gxdomainfontedav.getDescription(context,AV13FonteDAV), AV11SDTTmpDocumentoRetaguardaCollection.ToJSonString(false), "", "", "", "", "", "", "")) ;
			}
			// An empty collection counts as a failure: Ok stays false and the session keeps its
			// previous documents.
			if ( AV11SDTTmpDocumentoRetaguardaCollection.Count == 0 )
			{
				AV10SDTRetornoValor.gxTpr_Erros.Add("Nenhum DAV disponível.", 0);
				cleanup();
				if (true) return;
			}
			AV10SDTRetornoValor.gxTpr_Ok = true;
			// Valor reports how many documents were stored, e.g. 3 documents give Valor 3.
			AV10SDTRetornoValor.gxTpr_Valor = AV11SDTTmpDocumentoRetaguardaCollection.Count;
			// The session entry is written only after a non-empty load succeeds.
			AV12WebSession.Set("PoS.SK.DAVs", AV11SDTTmpDocumentoRetaguardaCollection.ToJSonString(false));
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
			AV10SDTRetornoValor = new SdtSDTRetornoValor(context);
			AV18Pgmname = "";
			AV11SDTTmpDocumentoRetaguardaCollection = new GXBaseCollection<SdtSDTTmpDocumentoRetaguarda>( context, "SDTTmpDocumentoRetaguarda", "TotaliPoS");
			GXt_objcol_SdtSDTTmpDocumentoRetaguarda3 = new GXBaseCollection<SdtSDTTmpDocumentoRetaguarda>( context, "SDTTmpDocumentoRetaguarda", "TotaliPoS");
			AV8SDTConsultaRetaguarda = new GeneXus.Programs.administrativo.SdtSDTConsultaRetaguarda(context);
			AV9SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
			GXt_SdtSDTRetornoRetaguarda4 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
			AV12WebSession = context.GetSession();
			AV18Pgmname = "FrenteCaixa.ObterDAVs";
			/* GeneXus formulas. */
			AV18Pgmname = "FrenteCaixa.ObterDAVs";
			context.Gx_err = 0;
		}

		private short AV13FonteDAV ;
		private short GXt_int2 ;
		private short AV14MetodoWS ;
		private string AV18Pgmname ;
		private bool AV15Debug ;
		private bool GXt_boolean1 ;
		private GXBaseCollection<SdtSDTTmpDocumentoRetaguarda> AV11SDTTmpDocumentoRetaguardaCollection ;
		private GXBaseCollection<SdtSDTTmpDocumentoRetaguarda> GXt_objcol_SdtSDTTmpDocumentoRetaguarda3 ;
		private IGxSession AV12WebSession ;
		private SdtSDTRetornoValor aP0_SDTRetornoValor ;
		private GeneXus.Programs.administrativo.SdtSDTConsultaRetaguarda AV8SDTConsultaRetaguarda ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV9SDTRetornoRetaguarda ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda4 ;
		private SdtSDTRetornoValor AV10SDTRetornoValor ;
	}

}
