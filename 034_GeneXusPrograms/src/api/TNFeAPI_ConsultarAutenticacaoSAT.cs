/*
 * Forwards a SAT authentication lookup request to a middleware procedure and turns its reply into
 * a typed result. The request object is serialized to JSON and sent under a fixed route. The
 * reply's Ok flag then chooses one of two paths: copy its errors and write an error log, or parse
 * its Dados JSON into the result and write debug logs. execute runs the work on the caller's
 * thread, executeUdp wraps it as a function, and executeSubmit hands a fresh instance to Submit.
 * initialize must run before executePrivate, because it builds the result objects and the program
 * name used by the logs.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs.api
{
	public class tnfeapi_consultarautenticacaosat : GXProcedure
	{
		/// <summary>
		/// Entry-point constructor: it builds its own context and loads the data stores, and IsMain
		/// true makes cleanup close that context's connections.
		/// </summary>
		public tnfeapi_consultarautenticacaosat( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor for a call from another program: the caller's context is shared, and IsMain
		/// false keeps cleanup from closing connections the caller still owns.
		/// </summary>
		public tnfeapi_consultarautenticacaosat( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtSDTRequisicaoConsultarAutenticacaoSAT aP0_SDTRequisicaoConsultarAutenticacaoSAT ,
							 out SdtSDTRetornoConsultarAutenticacaoSAT aP1_SDTRetornoConsultarAutenticacaoSAT )
		{
			this.AV8SDTRequisicaoConsultarAutenticacaoSAT = aP0_SDTRequisicaoConsultarAutenticacaoSAT;
			this.AV9SDTRetornoConsultarAutenticacaoSAT = new SdtSDTRetornoConsultarAutenticacaoSAT(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoConsultarAutenticacaoSAT=this.AV9SDTRetornoConsultarAutenticacaoSAT;
		}

		/// <summary>
		/// Function form of execute: the out value is written to a field, and the same result
		/// object is returned.
		/// </summary>
		public SdtSDTRetornoConsultarAutenticacaoSAT executeUdp( SdtSDTRequisicaoConsultarAutenticacaoSAT aP0_SDTRequisicaoConsultarAutenticacaoSAT )
		{
			execute(aP0_SDTRequisicaoConsultarAutenticacaoSAT, out aP1_SDTRetornoConsultarAutenticacaoSAT);
			return AV9SDTRetornoConsultarAutenticacaoSAT ;
		}

		/// <summary>
		/// Runs the work through Submit on a separate instance, whose context is configured from
		/// this one and which has its own request and result fields.
		/// </summary>
		public void executeSubmit( SdtSDTRequisicaoConsultarAutenticacaoSAT aP0_SDTRequisicaoConsultarAutenticacaoSAT ,
								   out SdtSDTRetornoConsultarAutenticacaoSAT aP1_SDTRetornoConsultarAutenticacaoSAT )
		{
			tnfeapi_consultarautenticacaosat objtnfeapi_consultarautenticacaosat;
			objtnfeapi_consultarautenticacaosat = new tnfeapi_consultarautenticacaosat();
			objtnfeapi_consultarautenticacaosat.AV8SDTRequisicaoConsultarAutenticacaoSAT = aP0_SDTRequisicaoConsultarAutenticacaoSAT;
			objtnfeapi_consultarautenticacaosat.AV9SDTRetornoConsultarAutenticacaoSAT = new SdtSDTRetornoConsultarAutenticacaoSAT(context) ;
			objtnfeapi_consultarautenticacaosat.context.SetSubmitInitialConfig(context);
			objtnfeapi_consultarautenticacaosat.initialize();
			Submit( executePrivateCatch,objtnfeapi_consultarautenticacaosat);
			aP1_SDTRetornoConsultarAutenticacaoSAT=this.AV9SDTRetornoConsultarAutenticacaoSAT;
		}

		/// <summary>
		/// Entry point handed to Submit: any exception is written to the event log under "Design"
		/// and then rethrown with throw, so its original stack is kept.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((tnfeapi_consultarautenticacaosat)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The middleware writes its reply through an out argument, so a temporary field
			// receives it and is then copied into AV10SDTRetornoRetaguarda.
			GXt_SdtSDTRetornoRetaguarda1 = AV10SDTRetornoRetaguarda;
			new GeneXus.Programs.administrativo.executarmiddleware(context ).execute( "TNFeAPI/ConsultarAutenticacaoSAT", AV8SDTRequisicaoConsultarAutenticacaoSAT.ToJSonString(false, true), true, out  GXt_SdtSDTRetornoRetaguarda1) ;
			AV10SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda1;
			// A reply that is not Ok leaves the result with Ok false and the middleware's errors,
			// and nothing from Dados is parsed in that case.
			if ( ! AV10SDTRetornoRetaguarda.gxTpr_Ok )
			{
				AV9SDTRetornoConsultarAutenticacaoSAT.gxTpr_Ok = false;
				AV9SDTRetornoConsultarAutenticacaoSAT.gxTpr_Erros = AV10SDTRetornoRetaguarda.gxTpr_Erros;
				// The error list is logged as JSON under the program name; %1 is the only
				// placeholder filled, and the remaining format arguments are empty.
				new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname, StringUtil.Format( "&SDTRetornoConsultarAutenticacaoSAT.Erros: %1", AV9SDTRetornoConsultarAutenticacaoSAT.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
				cleanup();
				// cleanup has already run at this point, so the method stops here.
				if (true) return;
			}
			else
			{
				AV9SDTRetornoConsultarAutenticacaoSAT.gxTpr_Ok = true;
				AV9SDTRetornoConsultarAutenticacaoSAT.gxTpr_Erros.Clear();
				// The result is filled from the Dados text of the reply, so its fields depend on
				// the JSON the middleware returns.
				AV9SDTRetornoConsultarAutenticacaoSAT.FromJSonString(AV10SDTRetornoRetaguarda.gxTpr_Dados, null);
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV13Pgmname, StringUtil.Format( "&SDTRetornoRetaguarda.Dados: %1", AV10SDTRetornoRetaguarda.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV13Pgmname, StringUtil.Format( "&SDTRetornoConsultarAutenticacaoSAT: %1", AV9SDTRetornoConsultarAutenticacaoSAT.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
				cleanup();
			}
		}

		/// <summary>
		/// Runs at the end of both branches of executePrivate; connections are closed only when
		/// this instance owns its context.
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
		/// Builds fresh result and reply objects and sets the program name that every log call in
		/// executePrivate uses as its source.
		/// </summary>
		public override void initialize( )
		{
			AV9SDTRetornoConsultarAutenticacaoSAT = new SdtSDTRetornoConsultarAutenticacaoSAT(context);
			AV10SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
			GXt_SdtSDTRetornoRetaguarda1 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
			AV13Pgmname = "";
			AV13Pgmname = "API.TNFeAPI_ConsultarAutenticacaoSAT";
			/* GeneXus formulas. */
			AV13Pgmname = "API.TNFeAPI_ConsultarAutenticacaoSAT";
			context.Gx_err = 0;
		}

		private string AV13Pgmname ;
		private SdtSDTRetornoConsultarAutenticacaoSAT aP1_SDTRetornoConsultarAutenticacaoSAT ;
		private SdtSDTRequisicaoConsultarAutenticacaoSAT AV8SDTRequisicaoConsultarAutenticacaoSAT ;
		private SdtSDTRetornoConsultarAutenticacaoSAT AV9SDTRetornoConsultarAutenticacaoSAT ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV10SDTRetornoRetaguarda ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda1 ;
	}

}
