/*
 * Looks up the external transactions for a transaction id and builds a CF-e SAT authentication
 * request from the branch, the ECF, the first transaction's emitted-document series and number,
 * and the whole transactions structure as XML. It sends the request through
 * tnfeapi_autenticarcfesat. An empty lookup or a reply with Ok false copies the error list into
 * the result and returns early. Otherwise validarautenticarcfesat produces the result that is
 * returned. A debug flag, read once at the start, decides whether the request and reply are
 * written through logs.logdebug.
 */
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.api
{
	/// <summary>
	/// Sends the sale of a transaction to the CF-e SAT authentication call, then validates the
	/// reply. On success the returned result carries the sale XML returned by the call.
	/// </summary>
	public class executartnfeapi_autenticarcfesat : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores. IsMain true
		/// makes cleanup close the connections.
		/// </summary>
		public executartnfeapi_autenticarcfesat( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context, and IsMain
		/// false leaves those connections open at cleanup.
		/// </summary>
		public executartnfeapi_autenticarcfesat( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Synchronous entry. The out value is whatever executePrivate left in the result field,
		/// including the error result of an early return.
		/// </summary>
		public void execute( long aP0_TransacaoId ,
							 out SdtSDTValidarRetornoAutenticacao aP1_SDTValidarRetornoAutenticacao )
		{
			this.AV8TransacaoId = aP0_TransacaoId;
			this.AV21SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context) ;
			// initialize creates a new result object, replacing the one assigned just above. It
			// also sets the program name that executePrivate needs for the debug lookup and the
			// log calls, so it must run first.
			initialize();
			executePrivate();
			aP1_SDTValidarRetornoAutenticacao=this.AV21SDTValidarRetornoAutenticacao;
		}

		public SdtSDTValidarRetornoAutenticacao executeUdp( long aP0_TransacaoId )
		{
			// The out target is a field, so the returned object is the same one execute produced.
			execute(aP0_TransacaoId, out aP1_SDTValidarRetornoAutenticacao);
			return AV21SDTValidarRetornoAutenticacao ;
		}

		/// <summary>
		/// Background entry: a fresh instance gets the id, a copy of this context's submit
		/// configuration and its own initialize, then runs through Submit. The out value is read
		/// from this instance's field.
		/// </summary>
		public void executeSubmit( long aP0_TransacaoId ,
								   out SdtSDTValidarRetornoAutenticacao aP1_SDTValidarRetornoAutenticacao )
		{
			executartnfeapi_autenticarcfesat objexecutartnfeapi_autenticarcfesat;
			objexecutartnfeapi_autenticarcfesat = new executartnfeapi_autenticarcfesat();
			objexecutartnfeapi_autenticarcfesat.AV8TransacaoId = aP0_TransacaoId;
			objexecutartnfeapi_autenticarcfesat.AV21SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context) ;
			objexecutartnfeapi_autenticarcfesat.context.SetSubmitInitialConfig(context);
			objexecutartnfeapi_autenticarcfesat.initialize();
			Submit( executePrivateCatch,objexecutartnfeapi_autenticarcfesat);
			aP1_SDTValidarRetornoAutenticacao=this.AV21SDTValidarRetornoAutenticacao;
		}

		/// <summary>
		/// Writes any exception to the event log under "Design" and rethrows it, so the failure
		/// still reaches the caller.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((executartnfeapi_autenticarcfesat)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The GXt_ temporaries carry values into and out of out parameters. depurar, keyed by
			// the program name, decides the debug flag.
			GXt_boolean1 = AV23Debug;
			new GeneXus.Programs.logs.depurar(context ).execute(  AV28Pgmname, false, out  GXt_boolean1) ;
			AV23Debug = GXt_boolean1;
			// The filled structure serves both as the emptiness check below and as the source of
			// every request field.
			new GeneXus.Programs.frentecaixa.obtertransacoesexternas(context ).execute(  AV8TransacaoId, 0, ref  AV25SDTExternoTransacoes) ;
			if ( AV25SDTExternoTransacoes.gxTpr_Transacoes.Count == 0 )
			{
				AV11SDTRetornoAutenticarCFeSAT.gxTpr_Ok = false;
				// The error text carries the id from LTrimStr with 18 digits and no decimals, so
				// id 42 appears as "42". The list is built on the reply object and then handed to
				// the result.
				AV11SDTRetornoAutenticarCFeSAT.gxTpr_Erros.Add(StringUtil.Format( "Nenhuma transação externa localizada para o id indicado: %1", StringUtil.LTrimStr( (decimal)(AV8TransacaoId), 18, 0), "", "", "", "", "", "", "", ""), 0);
				AV21SDTValidarRetornoAutenticacao.gxTpr_Erros = AV11SDTRetornoAutenticarCFeSAT.gxTpr_Erros;
				this.cleanup();
				if (true) return;
			}
			else
			{
				AV10SDTRequisicaoAutenticarCFeSAT = new SdtSDTRequisicaoAutenticarCFeSAT(context) ;
				AV10SDTRequisicaoAutenticarCFeSAT.gxTpr_Codfil = AV25SDTExternoTransacoes.gxTpr_Filial;
				AV10SDTRequisicaoAutenticarCFeSAT.gxTpr_Numecf = AV25SDTExternoTransacoes.gxTpr_Ecf;
				// Collections are 1-based. Only the first transaction's emitted document supplies
				// the series and number, even when several transactions were found.
				AV10SDTRequisicaoAutenticarCFeSAT.gxTpr_Codser = ((GeneXus.Programs.externo.SdtSDTExternoTransacao)AV25SDTExternoTransacoes.gxTpr_Transacoes.Item(1)).gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Seriechave;
				AV10SDTRequisicaoAutenticarCFeSAT.gxTpr_Numnot = ((GeneXus.Programs.externo.SdtSDTExternoTransacao)AV25SDTExternoTransacoes.gxTpr_Transacoes.Item(1)).gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Numero;
				// The whole transactions structure is serialized, not just the first item.
				AV10SDTRequisicaoAutenticarCFeSAT.gxTpr_Xmltrn = ((GeneXus.Utils.GxUserType)AV25SDTExternoTransacoes).ToXml(false, true, "", "");
				if ( AV23Debug )
				{
					// Each logged field starts on a new line indented four spaces.
					AV24Indentacao = StringUtil.NewLine( ) + "    ";
					AV22Mensagem = "/TNFeAPI/AutenticaCFeSAT";
					AV22Mensagem = AV22Mensagem + AV24Indentacao + "CODFIL: " + AV10SDTRequisicaoAutenticarCFeSAT.gxTpr_Codfil;
					AV22Mensagem = AV22Mensagem + AV24Indentacao + "NUMECF: " + AV10SDTRequisicaoAutenticarCFeSAT.gxTpr_Numecf;
					AV22Mensagem = AV22Mensagem + AV24Indentacao + "CODSER: " + AV10SDTRequisicaoAutenticarCFeSAT.gxTpr_Codser;
					// Str with length 9 and no decimals, then Trim, so note number 123 logs as
					// "123".
					AV22Mensagem = AV22Mensagem + AV24Indentacao + "NUMNOT: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10SDTRequisicaoAutenticarCFeSAT.gxTpr_Numnot), 9, 0));
					// Newlines are stripped so the XML logs as one indented line.
					AV22Mensagem = AV22Mensagem + AV24Indentacao + "XMLTRN: " + StringUtil.StringReplace( AV10SDTRequisicaoAutenticarCFeSAT.gxTpr_Xmltrn, StringUtil.NewLine( ), "");
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV28Pgmname, AV22Mensagem) ;
				}
				GXt_SdtSDTRetornoAutenticarCFeSAT2 = AV11SDTRetornoAutenticarCFeSAT;
				new GeneXus.Programs.api.tnfeapi_autenticarcfesat(context ).execute(  AV10SDTRequisicaoAutenticarCFeSAT, out  GXt_SdtSDTRetornoAutenticarCFeSAT2) ;
				AV11SDTRetornoAutenticarCFeSAT = GXt_SdtSDTRetornoAutenticarCFeSAT2;
				if ( AV23Debug )
				{
					if ( AV11SDTRetornoAutenticarCFeSAT.gxTpr_Ok )
					{
						AV22Mensagem = "OK";
						AV22Mensagem = AV22Mensagem + AV24Indentacao + "XMLVEN: " + AV11SDTRetornoAutenticarCFeSAT.gxTpr_Xmlven;
						AV22Mensagem = AV22Mensagem + AV24Indentacao + "...: " + AV11SDTRetornoAutenticarCFeSAT.ToJSonString(false, true);
					}
					else
					{
						AV22Mensagem = "ERR";
						AV22Mensagem = AV22Mensagem + AV24Indentacao + AV11SDTRetornoAutenticarCFeSAT.gxTpr_Erros.ToJSonString(false);
					}
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV28Pgmname, AV22Mensagem) ;
				}
				// A failed reply passes only its errors to the result and returns before
				// validation, so the result's Ok keeps its initial value and Xmlvenda stays unset.
				if ( ! AV11SDTRetornoAutenticarCFeSAT.gxTpr_Ok )
				{
					AV21SDTValidarRetornoAutenticacao.gxTpr_Erros = AV11SDTRetornoAutenticarCFeSAT.gxTpr_Erros;
					this.cleanup();
					if (true) return;
				}
				GXt_SdtSDTValidarRetornoAutenticacao3 = AV21SDTValidarRetornoAutenticacao;
				// Validation returns a result object that replaces the one prepared in initialize.
				new GeneXus.Programs.api.validarautenticarcfesat(context ).execute(  AV11SDTRetornoAutenticarCFeSAT, out  GXt_SdtSDTValidarRetornoAutenticacao3) ;
				AV21SDTValidarRetornoAutenticacao = GXt_SdtSDTValidarRetornoAutenticacao3;
				// The XML attached is the XMLVEN of the reply, not the request that was sent.
				if ( AV21SDTValidarRetornoAutenticacao.gxTpr_Ok )
				{
					AV21SDTValidarRetornoAutenticacao.gxTpr_Xmlvenda = AV11SDTRetornoAutenticarCFeSAT.gxTpr_Xmlven;
				}
			}
			this.cleanup();
		}

		/// <summary>
		/// Every return path of executePrivate ends here. Connections are closed only on standalone
		/// runs, then ExitApp is called.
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
		/// Rebuilds every working field, so each run starts from empty objects and strings.
		/// </summary>
		public override void initialize( )
		{
			AV21SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context);
			AV28Pgmname = "";
			AV25SDTExternoTransacoes = new GeneXus.Programs.externo.SdtSDTExternoTransacoes(context);
			AV11SDTRetornoAutenticarCFeSAT = new SdtSDTRetornoAutenticarCFeSAT(context);
			AV10SDTRequisicaoAutenticarCFeSAT = new SdtSDTRequisicaoAutenticarCFeSAT(context);
			AV24Indentacao = "";
			AV22Mensagem = "";
			GXt_SdtSDTRetornoAutenticarCFeSAT2 = new SdtSDTRetornoAutenticarCFeSAT(context);
			GXt_SdtSDTValidarRetornoAutenticacao3 = new SdtSDTValidarRetornoAutenticacao(context);
			/* GeneXus formulas. */
			AV28Pgmname = "API.ExecutarTNFeAPI_AutenticarCFeSAT";
			context.Gx_err = 0;
		}

		private long AV8TransacaoId ;
		private string AV28Pgmname ;
		private bool AV23Debug ;
		private bool GXt_boolean1 ;
		private string AV24Indentacao ;
		private string AV22Mensagem ;
		private SdtSDTValidarRetornoAutenticacao aP1_SDTValidarRetornoAutenticacao ;
		private GeneXus.Programs.externo.SdtSDTExternoTransacoes AV25SDTExternoTransacoes ;
		private SdtSDTRequisicaoAutenticarCFeSAT AV10SDTRequisicaoAutenticarCFeSAT ;
		private SdtSDTRetornoAutenticarCFeSAT AV11SDTRetornoAutenticarCFeSAT ;
		private SdtSDTRetornoAutenticarCFeSAT GXt_SdtSDTRetornoAutenticarCFeSAT2 ;
		private SdtSDTValidarRetornoAutenticacao AV21SDTValidarRetornoAutenticacao ;
		private SdtSDTValidarRetornoAutenticacao GXt_SdtSDTValidarRetornoAutenticacao3 ;
	}

}
