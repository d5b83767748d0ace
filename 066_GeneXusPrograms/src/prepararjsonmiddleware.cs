/*
 * Wraps a JSON or plain-text input in a middleware envelope carrying the session id and a
 * signature, and returns the envelope as a JSON string. Zero dates in the input are blanked before
 * use. When the input is JSON, a placeholder string is serialised in its place and then replaced
 * by the raw input. The input then appears as a nested JSON value instead of an escaped string.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class prepararjsonmiddleware : GXProcedure
	{
		public prepararjsonmiddleware( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public prepararjsonmiddleware( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( long aP0_SessaoId ,
                           string aP1_InJSON ,
                           bool aP2_ParametroEhJSON ,
                           out string aP3_OutJSON )
		{
			this.AV11SessaoId = aP0_SessaoId;
			this.AV8InJSON = aP1_InJSON;
			this.AV18ParametroEhJSON = aP2_ParametroEhJSON;
			this.AV9OutJSON = "" ;
			initialize();
			executePrivate();
			aP3_OutJSON=this.AV9OutJSON;
		}

		public string executeUdp( long aP0_SessaoId ,
                                string aP1_InJSON ,
                                bool aP2_ParametroEhJSON )
		{
			execute(aP0_SessaoId, aP1_InJSON, aP2_ParametroEhJSON, out aP3_OutJSON);
			return AV9OutJSON ;
		}

		public void executeSubmit( long aP0_SessaoId ,
                                 string aP1_InJSON ,
                                 bool aP2_ParametroEhJSON ,
                                 out string aP3_OutJSON )
		{
			prepararjsonmiddleware objprepararjsonmiddleware;
			objprepararjsonmiddleware = new prepararjsonmiddleware();
			objprepararjsonmiddleware.AV11SessaoId = aP0_SessaoId;
			objprepararjsonmiddleware.AV8InJSON = aP1_InJSON;
			objprepararjsonmiddleware.AV18ParametroEhJSON = aP2_ParametroEhJSON;
			objprepararjsonmiddleware.AV9OutJSON = "" ;
			objprepararjsonmiddleware.context.SetSubmitInitialConfig(context);
			objprepararjsonmiddleware.initialize();
			Submit( executePrivateCatch,objprepararjsonmiddleware);
			aP3_OutJSON=this.AV9OutJSON;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prepararjsonmiddleware)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Serialised zero dates become empty strings before the payload is built; this runs on
			// the raw input, and the same cleanup is applied again when it is spliced back unquoted
			// below.
			AV9OutJSON = StringUtil.StringReplace( AV8InJSON, "\"0000-00-00T00:00:00\"", "\"\"");
			// The session id goes into the envelope's parameter block alongside the data.
			AV10SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Id = AV11SessaoId;
			if ( AV18ParametroEhJSON )
			{
				// The placeholder "**" is serialised as a quoted string, which is exactly what the
				// replacement below searches for.
				AV15Marcacao = "**";
				AV10SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados = AV15Marcacao;
			}
			else
			{
				// Plain-text input is stored as a string value, so serialisation escapes it like
				// any other text.
				AV10SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados = AV9OutJSON;
			}
			// The signature is a fixed string set on every call.
			AV10SDTDadosMiddleware.gxTpr_Assinatura = "<MIDDLEWARE_SIGNATURE>";
			// The working copy of the input is replaced here by the serialised envelope.
			AV9OutJSON = AV10SDTDadosMiddleware.ToJSonString(false, true);
			if ( AV18ParametroEhJSON )
			{
				// E.g. for input {"a":1}, the serialised envelope holds "**" as the data value,
				// and after the swap that value becomes {"a":1} unquoted.
				AV17Replace = "\"" + AV15Marcacao + "\"";
				// AV9OutJSON now holds the serialised payload, so zero dates are blanked in
				// AV8InJSON here for the JSON-parameter path.
				AV9OutJSON = StringUtil.StringReplace( AV9OutJSON, AV17Replace, StringUtil.StringReplace( AV8InJSON, "\"0000-00-00T00:00:00\"", "\"\""));
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// The envelope object is recreated here, so each call starts from an empty envelope.
		/// </summary>
		public override void initialize( )
		{
			AV9OutJSON = "";
			AV10SDTDadosMiddleware = new SdtSDTDadosMiddleware(context);
			AV15Marcacao = "";
			AV17Replace = "";
			context.Gx_err = 0;
		}

		private long AV11SessaoId ;
		private bool AV18ParametroEhJSON ;
		private string AV8InJSON ;
		private string AV9OutJSON ;
		private string AV15Marcacao ;
		private string AV17Replace ;
		private string aP3_OutJSON ;
		private SdtSDTDadosMiddleware AV10SDTDadosMiddleware ;
	}

}
