/*
 * Sends one request from the front-end cashier to the back-office REST middleware and turns the
 * reply into an SdtSDTRetornoDados with an Ok flag, data and error list. The caller passes an
 * SdtSDTRetaguardaReq carrying the service path, host, port and body. A client is built with a
 * fixed base path and Basic authentication, then the request is sent. The "TNFeAPI/Certificado"
 * service is a GET whose successful reply is saved to a file. Every other service is a POST with a
 * JSON body, and the reply is read either from a middleware envelope or straight into
 * SdtSDTRetornoRest. S111 writes the closing log entry and ends the trace before cleanup.
 */
using GeneXus.Administration;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs.frentecaixa {
	public class enviarrequisicaoretaguarda : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone entry: it builds its own context and loads the data stores. IsMain true makes
		/// cleanup close the connections at the end.
		/// </summary>
		public enviarrequisicaoretaguarda( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested entry: it reuses the caller's context, and IsMain false leaves that context's
		/// connections open for the caller.
		/// </summary>
		public enviarrequisicaoretaguarda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// initialize recreates the result object and every working field but never touches
		/// AV13SDTRetaguardaReq, so the request must be assigned first, as it is here.
		/// </summary>
		public void execute( SdtSDTRetaguardaReq aP0_SDTRetaguardaReq ,
							 out SdtSDTRetornoDados aP1_SDTRetornoDados )
		{
			this.AV13SDTRetaguardaReq = aP0_SDTRetaguardaReq;
			this.AV14SDTRetornoDados = new SdtSDTRetornoDados(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoDados=this.AV14SDTRetornoDados;
		}

		/// <summary>
		/// Function-style wrapper: the out value lands in the aP1_SDTRetornoDados field, and the
		/// method returns AV14SDTRetornoDados.
		/// </summary>
		public SdtSDTRetornoDados executeUdp( SdtSDTRetaguardaReq aP0_SDTRetaguardaReq )
		{
			execute(aP0_SDTRetaguardaReq, out aP1_SDTRetornoDados);
			return AV14SDTRetornoDados ;
		}

		/// <summary>
		/// Runs a fresh instance through Submit. The copy takes its initial config from this
		/// context and is initialized before it is queued.
		/// </summary>
		public void executeSubmit( SdtSDTRetaguardaReq aP0_SDTRetaguardaReq ,
								   out SdtSDTRetornoDados aP1_SDTRetornoDados )
		{
			enviarrequisicaoretaguarda objenviarrequisicaoretaguarda;
			objenviarrequisicaoretaguarda = new enviarrequisicaoretaguarda();
			objenviarrequisicaoretaguarda.AV13SDTRetaguardaReq = aP0_SDTRetaguardaReq;
			objenviarrequisicaoretaguarda.AV14SDTRetornoDados = new SdtSDTRetornoDados(context) ;
			objenviarrequisicaoretaguarda.context.SetSubmitInitialConfig(context);
			objenviarrequisicaoretaguarda.initialize();
			Submit( executePrivateCatch,objenviarrequisicaoretaguarda);
			aP1_SDTRetornoDados=this.AV14SDTRetornoDados;
		}

		/// <summary>
		/// Submit callback: any exception from the queued run is written to the event log under
		/// "Design" and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((enviarrequisicaoretaguarda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The trace opened here is closed by finalizartrace in S111, which runs on every path
			// through this method.
			new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV30Pgmname,  0);
			// The debug flag returned by depurar decides only whether the certificate success
			// message is logged. The environment gives the client timeout.
			GXt_boolean1 = AV25Debug;
			new GeneXus.Programs.logs.depurar(context ).execute(  AV30Pgmname,  false, out  GXt_boolean1) ;
			AV25Debug = GXt_boolean1;
			GXt_SdtSDTAmbiente2 = AV24SDTAmbiente;
			new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente2) ;
			AV24SDTAmbiente = GXt_SdtSDTAmbiente2;
			AV17WS = AV13SDTRetaguardaReq.gxTpr_Ws;
			AV10HTTPClient.Host = AV13SDTRetaguardaReq.gxTpr_Host;
			AV10HTTPClient.BaseURL = "/datasnap/rest/";
			AV10HTTPClient.Port = (int)(AV13SDTRetaguardaReq.gxTpr_Port);
			AV10HTTPClient.BaseURL = "/datasnap/rest/";
			AV10HTTPClient.Timeout = (int)(AV24SDTAmbiente.gxTpr_Ambienteservidortimeoutconsultas);
			AV10HTTPClient.Secure = 0;
			// Basic authentication is set on every request whatever the service.
			AV10HTTPClient.AddAuthentication((int)(AV10HTTPClient.Basic), "", "<usuario>", "<senha>");
			AV22URL = AV17WS;
			// Certificado is a GET with no body. Its URL gets "/id/value" appended, using the
			// Parametros.Id parsed from the request body and the string returned by
			// obtercnpjfilial. Example: Id 5 and a returned "ABC" give
			// "TNFeAPI/Certificado/5/ABC".
			if ( StringUtil.StrCmp(AV17WS, "TNFeAPI/Certificado") == 0 )
			{
				// The parsed body is kept in AV21SDTDadosMiddleware because its Parametros.Dados
				// later holds the path where the file is saved.
				AV21SDTDadosMiddleware.FromJSonString(AV13SDTRetaguardaReq.gxTpr_Corpo, null);
				GXt_char3 = AV22URL;
				new obtercnpjfilial(context ).execute( out  GXt_char3) ;
				AV22URL += StringUtil.Format( "/%1/%2", StringUtil.LTrimStr( (decimal)(AV21SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Id), 10, 0), GXt_char3, "", "", "", "", "", "", "");
				AV27HTTPMethod = "GET";
			}
			else
			{
				// Every other service is a POST that sends the request body unchanged as UTF-8
				// JSON.
				AV27HTTPMethod = "POST";
				AV10HTTPClient.AddHeader("Content-Type", "application/json;charset=UTF-8");
				AV10HTTPClient.AddString(AV13SDTRetaguardaReq.gxTpr_Corpo);
			}
			AV18Mensagem = "Enviando requisição à retaguarda:";
			// The log line reads like "POST host:8080/datasnap/rest/Service". The port is trimmed
			// to at most 4 digits, and the body is appended only for non-GET requests.
			AV18Mensagem = AV18Mensagem + StringUtil.NewLine( ) + StringUtil.Format( "%1 %2:%3%4%5", AV27HTTPMethod, AV13SDTRetaguardaReq.gxTpr_Host, StringUtil.LTrimStr( (decimal)(AV13SDTRetaguardaReq.gxTpr_Port), 4, 0), "/datasnap/rest/", AV22URL, "", "", "", "");
			if ( StringUtil.StrCmp(AV27HTTPMethod, "GET") != 0 )
			{
				AV18Mensagem = AV18Mensagem + StringUtil.NewLine( ) + AV13SDTRetaguardaReq.gxTpr_Corpo;
			}
			new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV30Pgmname,  0,  AV18Mensagem);
			AV10HTTPClient.Execute(AV27HTTPMethod, AV22URL);
			// The file path runs only for Certificado with status 200. A Certificado call with any
			// other status falls through to the generic reply handling below.
			if ( StringUtil.StrCmp(AV17WS, "TNFeAPI/Certificado") == 0 && AV10HTTPClient.StatusCode == 200 )
			{
				if ( AV25Debug )
				{
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV30Pgmname,  StringUtil.Format( "Certificado obtido com sucesso! Será salvo em: %1", AV21SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados, "", "", "", "", "", "", "", ""));
				}
				// Forward slashes in the target path become backslashes before the body is
				// written, so "C:/certs/a.pfx" is saved as "C:\certs\a.pfx".
				AV21SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados = StringUtil.StringReplace( AV21SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados, "/", "\\");
				AV10HTTPClient.ToFile(AV21SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados);
				AV23File.Source = AV21SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados;
				// Success is judged by whether the file exists after writing. If it doesn't, the
				// client's error description becomes the error.
				if ( AV23File.Exists() )
				{
					AV14SDTRetornoDados.gxTpr_Ok = true;
					AV14SDTRetornoDados.gxTpr_Dados = AV21SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados;
				}
				else
				{
					AV14SDTRetornoDados.gxTpr_Erros.Add(AV10HTTPClient.ErrDescription, 0);
				}
				// S111 always ends with returnInSub set, so the certificate path cleans up and
				// returns here and never reaches the generic handling.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Error code 0 means the HTTP exchange completed. The status code itself isn't checked
			// on this path.
			AV8ErrCode = AV10HTTPClient.ErrCode;
			if ( AV8ErrCode == 0 )
			{
				AV12Retorno = AV10HTTPClient.ToString();
				// The negated chain is true when the service is one of the listed names. Those
				// replies are unwrapped from the middleware envelope, and any other reply is
				// deserialized straight into AV15SDTRetornoRest.
				if ( !( StringUtil.StrCmp(AV17WS, "TNFeAPI/EnviaEmailGuarda") != 0 && StringUtil.StrCmp(AV17WS, "TNFeAPI/GetProximaNota") != 0 && StringUtil.StrCmp(AV17WS, "TNFeAPI/SetProximaNota") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceAPI/ListaNossoNumero") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceLocalAPI/ImprimeBoleto") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceLocalAPI/GeraBoleto") != 0 && StringUtil.StrCmp(AV17WS, "TNFeAPI/ImprimeDANFE") != 0 && StringUtil.StrCmp(AV17WS, "TNFeAPI/CancelarNFeSefaz") != 0 && StringUtil.StrCmp(AV17WS, "TNFeAPI/AutenticaSEFAZ") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceAPI/AtualizaStatusECF") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceLocalAPI/ConsultaCNPJ") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceLocalAPI/ConsultaCNPJCaptcha") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceLocalAPI/ConsultaCPF") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceLocalAPI/ConsultaCPFCaptcha") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceAPI/PersistePDV") != 0 && StringUtil.StrCmp(AV17WS, "TNFeAPI/ZerarNumeroNota") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceLocalAPI/EnviaEmail") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceLocalAPI/ConsultaModelosDAV") != 0 && StringUtil.StrCmp(AV17WS, "TConexaoAPI/ConsultaImpressora") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceLocalAPI/ImprimeDAV") != 0 && StringUtil.StrCmp(AV17WS, "TPAFAPI/IdentificacaoPAFECF") != 0 && StringUtil.StrCmp(AV17WS, "TPAFAPI/ParametrosConfiguracao") != 0 && StringUtil.StrCmp(AV17WS, "TPAFAPI/TabelaIndiceTecnicoProducao") != 0 && StringUtil.StrCmp(AV17WS, "TPAFAPI/VendasIdentificadas") != 0 && StringUtil.StrCmp(AV17WS, "TPAFAPI/GeraArquivoRequisicaoExterna") != 0 && StringUtil.StrCmp(AV17WS, "TPAFAPI/RegistrosPAFECF") != 0 && (StringUtil.StrCmp(AV17WS, "<ConexaoBanco usa o método Conexao>") != 0) && (StringUtil.StrCmp(AV17WS, "<ConexaoFiscal usa o método Conexao>") != 0) && (StringUtil.StrCmp(AV17WS, "<ConexaoSAT usa o método Conexao>") != 0) && StringUtil.StrCmp(AV17WS, "TCommerceAPI/ReimpressaoCupomEmNotaFiscal") != 0 && StringUtil.StrCmp(AV17WS, "TMiddlewareAPI/CSRT") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceLocalAPI/ModeloFichaCadastralCliente") != 0 && StringUtil.StrCmp(AV17WS, "TCommerceLocalAPI/ImprimirFichaCadastralCliente") != 0 && StringUtil.StrCmp(AV17WS, "TNFeAPI/ConsultarNumeroSessaoSAT") != 0 && StringUtil.StrCmp(AV17WS, "TNFeAPI/ConsultarUltimaSessaoFiscalSAT") != 0 && StringUtil.StrCmp(AV17WS, "TNFeAPI/ConsultarAutenticacaoSAT") != 0 ) )
				{
					AV16SDTRetornoRestMiddleware.FromJSonString(AV12Retorno, null);
					// If the envelope's control flag reports an error and the top-level Error is
					// blank, the error counts as handled. The control message becomes the error,
					// and the control code is parsed into Id, so "1" gives Id 1.
					if ( AV16SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Controle.gxTpr_Err && String.IsNullOrEmpty(StringUtil.RTrim( AV16SDTRetornoRestMiddleware.gxTpr_Error)) )
					{
						AV9ErroTratado = true;
						AV15SDTRetornoRest.gxTpr_Error = AV16SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Controle.gxTpr_Msg;
						AV14SDTRetornoDados.gxTpr_Id = (long)(Math.Round(NumberUtil.Val( AV16SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Controle.gxTpr_Cod, "."), 18, MidpointRounding.ToEven));
						// For AutenticaSEFAZ with code 1, a fixed marker string is appended to the
						// error text.
						if ( StringUtil.StrCmp(AV17WS, "TNFeAPI/AutenticaSEFAZ") == 0 && ( AV14SDTRetornoDados.gxTpr_Id == 1 ) )
						{
							AV15SDTRetornoRest.gxTpr_Error = AV15SDTRetornoRest.gxTpr_Error + "78B9C0171D2F9BFA8F4CBE216B590CF2**DENEGADA**";
						}
					}
					else
					{
						// A non-blank top-level Error takes precedence over any result content.
						if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV16SDTRetornoRestMiddleware.gxTpr_Error)) )
						{
							AV15SDTRetornoRest.gxTpr_Error = AV16SDTRetornoRestMiddleware.gxTpr_Error;
						}
						else
						{
							// GetProximaNota returns the integer content as a trimmed string, so
							// 42 gives "42".
							if ( StringUtil.StrCmp(AV17WS, "TNFeAPI/GetProximaNota") == 0 )
							{
								AV15SDTRetornoRest.gxTpr_Result = StringUtil.Trim( StringUtil.Str( (decimal)(AV16SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Int), 18, 0));
							}
							else
							{
								if ( StringUtil.StrCmp(AV17WS, "TNFeAPI/AutenticaSEFAZ") == 0 || StringUtil.StrCmp(AV17WS, "TCommerceAPI/ReimpressaoCupomEmNotaFiscal") == 0 || StringUtil.StrCmp(AV17WS, "TPAFAPI/IdentificacaoPAFECF") == 0 || StringUtil.StrCmp(AV17WS, "TPAFAPI/ParametrosConfiguracao") == 0 || StringUtil.StrCmp(AV17WS, "TPAFAPI/TabelaIndiceTecnicoProducao") == 0 || StringUtil.StrCmp(AV17WS, "TPAFAPI/VendasIdentificadas") == 0 )
								{
									AV15SDTRetornoRest.gxTpr_Result = AV16SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Str;
								}
								else
								{
									// These services take their result from the Livre field only,
									// even when it is blank.
									if ( StringUtil.StrCmp(AV17WS, "TCommerceAPI/ListaNossoNumero") == 0 || StringUtil.StrCmp(AV17WS, "TNFeAPI/CancelarNFeSefaz") == 0 || StringUtil.StrCmp(AV17WS, "TPAFAPI/RegistrosPAFECF") == 0 || StringUtil.StrCmp(AV17WS, "TPAFAPI/GeraArquivoRequisicaoExterna") == 0 || StringUtil.StrCmp(AV17WS, "TNFeAPI/ConsultarNumeroSessaoSAT") == 0 || StringUtil.StrCmp(AV17WS, "TNFeAPI/ConsultarUltimaSessaoFiscalSAT") == 0 || StringUtil.StrCmp(AV17WS, "TNFeAPI/ConsultarAutenticacaoSAT") == 0 )
									{
										AV15SDTRetornoRest.gxTpr_Result = AV16SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Livre;
									}
									else
									{
										// For other listed services the result is the first
										// non-blank of Str, Livre and the control message, and
										// "OK" if all of these are blank.
										if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV16SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Str)) )
										{
											AV15SDTRetornoRest.gxTpr_Result = AV16SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Str;
										}
										else
										{
											if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV16SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Livre)) )
											{
												AV15SDTRetornoRest.gxTpr_Result = AV16SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Conteudo.gxTpr_Livre;
											}
											else
											{
												AV15SDTRetornoRest.gxTpr_Result = AV16SDTRetornoRestMiddleware.gxTpr_Result.gxTpr_Controle.gxTpr_Msg;
											}
										}
										if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15SDTRetornoRest.gxTpr_Result)) )
										{
											AV15SDTRetornoRest.gxTpr_Result = "OK";
										}
									}
								}
							}
						}
					}
				}
				else
				{
					AV15SDTRetornoRest.FromJSonString(AV12Retorno, null);
				}
				// If the body mentions "out of memory" in any letter case, "ERRO: <body>" is
				// appended to the error, after ": " when an error already exists. The third format
				// argument is ignored because the pattern has only two slots.
				if ( StringUtil.Contains( StringUtil.Upper( AV12Retorno), "OUT OF MEMORY") )
				{
					if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV15SDTRetornoRest.gxTpr_Error)) )
					{
						AV15SDTRetornoRest.gxTpr_Error = AV15SDTRetornoRest.gxTpr_Error + ": ";
					}
					AV15SDTRetornoRest.gxTpr_Error = AV15SDTRetornoRest.gxTpr_Error + StringUtil.Format( "%1: %2", "ERRO", AV12Retorno, StringUtil.LTrimStr( (decimal)(AV10HTTPClient.ErrCode), 4, 0), "", "", "", "", "", "");
				}
				// From here, Ok means only that the error text is blank, and a non-blank error is
				// also added to the error list.
				AV14SDTRetornoDados.gxTpr_Ok = String.IsNullOrEmpty(StringUtil.RTrim( AV15SDTRetornoRest.gxTpr_Error));
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV15SDTRetornoRest.gxTpr_Error)) )
				{
					AV14SDTRetornoDados.gxTpr_Erros.Add(AV15SDTRetornoRest.gxTpr_Error, 0);
				}
				// ExecutaGravaTransacoes gets result and error joined together as its data. Every
				// other service gets the result on success and the error text otherwise.
				if ( StringUtil.StrCmp(AV17WS, "TCommerceAPI/ExecutaGravaTransacoes") == 0 )
				{
					AV14SDTRetornoDados.gxTpr_Dados = AV15SDTRetornoRest.gxTpr_Result + AV15SDTRetornoRest.gxTpr_Error;
				}
				else
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15SDTRetornoRest.gxTpr_Error)) )
					{
						AV14SDTRetornoDados.gxTpr_Dados = AV15SDTRetornoRest.gxTpr_Result;
					}
					else
					{
						AV14SDTRetornoDados.gxTpr_Dados = AV15SDTRetornoRest.gxTpr_Error;
					}
				}
				// Generic failure message naming the service and any error text, used by the
				// checks below.
				AV11MensagemErro = StringUtil.Format( "Não foi possível acessar o serviço de %1. Verifique a comunicação com o Middleware: %2.", AV17WS, AV15SDTRetornoRest.gxTpr_Error, "", "", "", "", "", "", "");
				if ( !AV14SDTRetornoDados.gxTpr_Ok && AV14SDTRetornoDados.gxTpr_Erros.Count <= 0 )
				{
					if ( ! AV9ErroTratado )
					{
						AV14SDTRetornoDados.gxTpr_Erros.Add(AV11MensagemErro, 0);
					}
				}
				else
				{
					// A reply that looked successful but produced blank data, while the raw body
					// contains "result", is turned into a failure, except for the Token and
					// TokenID services.
					if ( AV14SDTRetornoDados.gxTpr_Ok && String.IsNullOrEmpty(StringUtil.RTrim( AV14SDTRetornoDados.gxTpr_Dados)) && StringUtil.StrCmp(AV17WS, "TNFeAPI/Token") != 0 && StringUtil.StrCmp(AV17WS, "TNFeAPI/TokenID") != 0 && StringUtil.Contains( AV12Retorno, "result") )
					{
						AV14SDTRetornoDados.gxTpr_Ok = false;
						AV14SDTRetornoDados.gxTpr_Erros.Add(AV11MensagemErro, 0);
					}
				}
			}
			else
			{
				// A nonzero client error code is always a failure. Code -20007 is reported as
				// "Servidor não encontrado.", and every other code as the generic message with the
				// client's error description.
				AV14SDTRetornoDados.gxTpr_Ok = false;
				if ( AV8ErrCode == -20007 )
				{
					AV11MensagemErro = "Servidor não encontrado.";
				}
				else
				{
					AV11MensagemErro = StringUtil.Format( "Não foi possível acessar o serviço de %1. Verifique a comunicação com o Middleware. %2", AV17WS, AV10HTTPClient.ErrDescription, "", "", "", "", "", "", "");
				}
				AV14SDTRetornoDados.gxTpr_Erros.Add(AV11MensagemErro, 0);
			}
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			cleanup();
		}

		/// <summary>
		/// Closing log routine. It writes the status code and reason line, then either the result
		/// data or the error messages joined by newlines. The entry's level is 1 only when
		/// AV8ErrCode is positive, so negative codes such as -20007 log at 0. It then ends the
		/// trace and sets returnInSub, which makes both callers return.
		/// </summary>
		protected void S111( )
		{
			/* 'ADICIONARLOG' Routine */
			returnInSub = false;
			AV20Indentacao = StringUtil.NewLine( );
			AV18Mensagem = StringUtil.Format( "%1 %2", StringUtil.LTrimStr( (decimal)(AV10HTTPClient.StatusCode), 3, 0), AV10HTTPClient.ReasonLine, "", "", "", "", "", "", "") + AV20Indentacao;
			if ( AV14SDTRetornoDados.gxTpr_Ok )
			{
				// For SenhaCertificado the returned data is logged only when
				// verificarambientelaboratorio returns true. Otherwise "***" is logged in its
				// place.
				if ( StringUtil.StrCmp(AV17WS, "TNFeAPI/SenhaCertificado") == 0 )
				{
					if ( new GeneXus.Programs.verificarambientelaboratorio(context).executeUdp( ) )
					{
						AV18Mensagem += AV14SDTRetornoDados.gxTpr_Dados;
					}
					else
					{
						AV18Mensagem += "***";
					}
				}
				else
				{
					AV18Mensagem += AV14SDTRetornoDados.gxTpr_Dados;
				}
			}
			else
			{
				GXt_char3 = AV18Mensagem;
				new concatenarmensagens(context ).execute(  AV14SDTRetornoDados.gxTpr_Erros,  AV20Indentacao, out  GXt_char3) ;
				AV18Mensagem += GXt_char3;
			}
			new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV30Pgmname, (short)(AV8ErrCode>0 ? 1 : 0),  AV18Mensagem);
			new GeneXus.Programs.logs.finalizartrace(context ).execute();
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Connections are closed only for a standalone run (IsMain). A nested run leaves the
		/// shared context open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working object for a new run. AV30Pgmname, set at the end, is the name used
		/// for all trace and log calls.
		/// </summary>
		public override void initialize( )
		{
			AV14SDTRetornoDados = new SdtSDTRetornoDados(context);
			AV30Pgmname = "";
			AV24SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
			GXt_SdtSDTAmbiente2 = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
			AV17WS = "";
			AV10HTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			AV22URL = "";
			AV21SDTDadosMiddleware = new GeneXus.Programs.SdtSDTDadosMiddleware(context);
			AV27HTTPMethod = "";
			AV18Mensagem = "";
			AV23File = new GxFile(context.GetPhysicalPath());
			AV12Retorno = "";
			AV16SDTRetornoRestMiddleware = new GeneXus.Programs.SdtSDTRetornoRestMiddleware(context);
			AV15SDTRetornoRest = new SdtSDTRetornoRest(context);
			AV11MensagemErro = "";
			AV20Indentacao = "";
			GXt_char3 = "";
			AV30Pgmname = "FrenteCaixa.EnviarRequisicaoRetaguarda";
			/* GeneXus formulas. */
			AV30Pgmname = "FrenteCaixa.EnviarRequisicaoRetaguarda";
			context.Gx_err = 0;
		}

		private long AV8ErrCode ;
		private String AV30Pgmname ;
		private String AV27HTTPMethod ;
		private String GXt_char3 ;
		private bool AV25Debug ;
		private bool GXt_boolean1 ;
		private bool returnInSub ;
		/// <summary>
		/// Set when the middleware reported a handled error, which stops the generic failure
		/// message from being added on top of it.
		/// </summary>
		private bool AV9ErroTratado ;
		private String AV12Retorno ;
		private String AV17WS ;
		private String AV22URL ;
		private String AV18Mensagem ;
		private String AV11MensagemErro ;
		private String AV20Indentacao ;
		private SdtSDTRetornoDados aP1_SDTRetornoDados ;
		private GeneXus.Http.Client.GxHttpClient AV10HTTPClient ;
		private GxFile AV23File ;
		private GeneXus.Programs.SdtSDTDadosMiddleware AV21SDTDadosMiddleware ;
		private SdtSDTRetaguardaReq AV13SDTRetaguardaReq ;
		private SdtSDTRetornoDados AV14SDTRetornoDados ;
		private SdtSDTRetornoRest AV15SDTRetornoRest ;
		private GeneXus.Programs.SdtSDTRetornoRestMiddleware AV16SDTRetornoRestMiddleware ;
		private GeneXus.Programs.administrativo.SdtSDTAmbiente AV24SDTAmbiente ;
		private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente2 ;
	}

}
