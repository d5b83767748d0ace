/*
 * Abbreviates a participant's display name. For person type 0 it joins the corporate name and the
 * trade name, splits the result on whitespace, keeps the first word whole, keeps single-letter
 * words as they are, and shortens every later word to its first letter plus a period. Any other
 * type returns the trade name unchanged. execute stores the inputs, calls initialize, runs
 * executePrivate and copies the result out, and executeUdp wraps execute to return that result
 * directly.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Printer.Model;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Services.Storage;
using GeneXus.Services.Storage.Model;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.Model;
using GeneXus.WebServices.RestMethodParameter;
using GeneXus.WebServices.WADL.Model;
using GeneXus.WebServices.WADL.Model.Application.Doc;
using GeneXus.XML;
using GeneXus.XML.Model;
using GeneXus.XML.XmlBuilder;
using System.ComponentModel.Design;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa {
	public class abreviarnomeparticipante : GXProcedure
	{
		/// <summary>
		/// Resets only the result and the working fields. execute calls this after storing the
		/// three inputs, so the inputs survive it.
		/// </summary>
		public override void initialize( )
		{
			AV10ParticipanteNome = "";
			AV16GXV1 = new GxSimpleCollection<string>();
			AV12Nome = "";
			/* GeneXus formulas. */
			Gx_err = 0;
		}

		/// <summary>
		/// Builds its own context and sets IsMain, so cleanup closes that context's connections
		/// when the run ends.
		/// </summary>
		public abreviarnomeparticipante( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context. IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public abreviarnomeparticipante( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_ParticipanteRazaoSocial ,
                             string aP1_ParticipanteNomeFantasia ,
                             short aP2_ParticipanteTipoPessoa ,
                             out string aP3_ParticipanteNome )
		{
			this.AV8ParticipanteRazaoSocial = aP0_ParticipanteRazaoSocial;
			this.AV9ParticipanteNomeFantasia = aP1_ParticipanteNomeFantasia;
			this.AV11ParticipanteTipoPessoa = aP2_ParticipanteTipoPessoa;
			this.AV10ParticipanteNome = "" ;
			initialize();
			executePrivate();
			aP3_ParticipanteNome=this.AV10ParticipanteNome;
		}

		public string executeUdp( string aP0_ParticipanteRazaoSocial ,
                                  string aP1_ParticipanteNomeFantasia ,
                                  short aP2_ParticipanteTipoPessoa )
		{
			// The out value lands in a throwaway field, and the returned name is read from
			// AV10ParticipanteNome.
			execute(aP0_ParticipanteRazaoSocial, aP1_ParticipanteNomeFantasia, aP2_ParticipanteTipoPessoa, out aP3_ParticipanteNome);
			return AV10ParticipanteNome ;
		}

		public void executeSubmit( string aP0_ParticipanteRazaoSocial ,
                                   string aP1_ParticipanteNomeFantasia ,
                                   short aP2_ParticipanteTipoPessoa ,
                                   out string aP3_ParticipanteNome )
		{
			abreviarnomeparticipante objabreviarnomeparticipante;
			objabreviarnomeparticipante = new abreviarnomeparticipante();
			objabreviarnomeparticipante.AV8ParticipanteRazaoSocial = aP0_ParticipanteRazaoSocial;
			objabreviarnomeparticipante.AV9ParticipanteNomeFantasia = aP1_ParticipanteNomeFantasia;
			objabreviarnomeparticipante.AV11ParticipanteTipoPessoa = aP2_ParticipanteTipoPessoa;
			objabreviarnomeparticipante.AV10ParticipanteNome = "" ;
			objabreviarnomeparticipante.context.SetSubmitInitialConfig(context);
			objabreviarnomeparticipante.initialize();
			// Submit receives the fresh instance as its state object, and executePrivateCatch runs
			// the work on that instance.
			Submit( executePrivateCatch,objabreviarnomeparticipante);
			aP3_ParticipanteNome=this.AV10ParticipanteNome;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((abreviarnomeparticipante)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown, so the failure still reaches the
				// caller of the delegate.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Example: corporate name "Maria da Silva" and trade name "Loja" join to "Maria da
			// Silva Loja", which becomes "Maria d. S. L.".
			if ( AV11ParticipanteTipoPessoa == 0 )
			{
				AV10ParticipanteNome = AV8ParticipanteRazaoSocial + " " + AV9ParticipanteNomeFantasia;
				AV13Primeiro = true;
				AV17GXV2 = 1;
				// Splits on runs of whitespace. Any empty piece is skipped by the length check
				// below, so the first non-empty word becomes the first word kept.
				AV16GXV1 = GxRegex.Split(AV10ParticipanteNome,"\\s+") ;
				// The collection is 1-based, so the index runs from 1 to Count inclusive.
				while ( AV17GXV2 <= AV16GXV1.Count )
				{
					AV12Nome = AV16GXV1.GetString(AV17GXV2);
					// If no piece is non-empty, AV13Primeiro stays true and the result stays the
					// joined string.
					if ( StringUtil.Len( AV12Nome) >= 1 )
					{
						if ( AV13Primeiro )
						{
							AV13Primeiro = false;
							AV10ParticipanteNome = AV12Nome;
						}
						else if ( StringUtil.Len( AV12Nome) == 1 )
						{
							AV10ParticipanteNome = AV10ParticipanteNome + " " + AV12Nome;
						}
						else
						{
							// Substring is 1-based here, so position 1 with length 1 gives the
							// first character: "Silva" becomes "S.".
							AV10ParticipanteNome = AV10ParticipanteNome + " " + StringUtil.Substring( AV12Nome, 1, 1) + ".";
						}
					}
					AV17GXV2 = (int)(AV17GXV2+1);
				}
			}
			else
			{
				// Every non-zero type ignores the corporate name.
				AV10ParticipanteNome = AV9ParticipanteNomeFantasia;
			}
			// Runs at the end of both branches, so connections close and the procedure exits after
			// every call.
			cleanup();
		}

		protected void CloseOpenCursors( )
		{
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

		private short AV11ParticipanteTipoPessoa ;
		private int AV17GXV2 ;
		private bool AV13Primeiro ;
		private String AV8ParticipanteRazaoSocial ;
		private String AV9ParticipanteNomeFantasia ;
		private String AV10ParticipanteNome ;
		private String AV12Nome ;
		private String aP3_ParticipanteNome ;
		private GxSimpleCollection<string> AV16GXV1 ;
	}

}
