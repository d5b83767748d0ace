/*
 * Maintains address rows keyed by the pair (participant id, address id) through a posted web form.
 * A POST names a button event, which Process decodes and hands to a btn_ handler. The navigation
 * handlers move the key pair with cursors, and getByPrimaryKey then fills the A fields; ZM1E49 and
 * the Z keys keep the loaded state so that btn_enter and btn_delete can refuse a key changed after
 * loading. Gx_mode, RcdFound49 and AnyError are flags shared by these calls, and getByPrimaryKey
 * hands Gx_mode back unchanged on both of its paths. The gxLoad_ methods answer a city, state or
 * country id with a JSON array, and DrawControls renders the form from the same A values.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Endereco form that its pieces call and no piece holds: the page's start,
	/// the dispatch of its buttons, the reading of the row, the lookups answered to the page and the
	/// drawing of the form, with the form's fields. The reading of the posted form, the checks and
	/// the writes are in the pieces.
	/// </summary>
	public partial class endereco : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Startup sequence: standaloneStartupServer runs first, then disable_std_buttons disables
		/// the delete button if the form is in insert mode at that moment, and enableDisable runs
		/// last. Because disable_std_buttons tests the mode through IsIns, moving it ahead of the
		/// server startup would make it test the mode in effect before that call.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Runs the event of the button that posted the form: its name is _EventName and its value
		/// "E" + event + ".", e.g. "EENTER.".
		/// </summary>
		protected void Process( )
		{
			// Only a POST carries a button event. On any other request method nothing in this
			// method runs and context.wbHandled keeps whatever value it already had.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// wbHandled is cleared before dispatch. It is then set back to 1 for any non-empty
				// event, so both a recognised and an unrecognised event name leave it at 1.
				context.wbHandled = 0;
				// sEvt may already hold an event set earlier in the request. The posted
				// _EventName, _EventGridId and _EventRowId are read only when sEvt is blank, with
				// trailing spaces ignored by the RTrim.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Parsing is 1-based. For "EENTER." (length 7), the type character is "E" and
					// sEvt becomes the 6 characters "ENTER.". The last character "." is then
					// checked, and the final Substring keeps the first 5 characters, giving
					// "ENTER". A name without the leading E or the trailing dot matches no branch
					// below.
					sEvtType = StringUtil.Substring( sEvt, 1, 1);
					sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
							// ENTER and DELETE run their handlers only while wbErr is false. The
							// navigation events, SELECT and LSCR are dispatched whatever wbErr
							// holds. A matching branch always sets wbHandled before anything else.
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									btn_enter( ) ;
								}
								/* No code required for Cancel button. It is implemented as the Reset button. */
							}
							else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									btn_delete( ) ;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								// LSCR calls AfterKeyLoadScreen with no wbErr test, like the
								// navigation events.
								context.wbHandled = 1;
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					// This runs for any non-empty event, recognised or not. An unknown name such
					// as "EFOO." is therefore marked handled although no handler ran.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// The delete button is disabled only in insert mode. The field is changed for the next
			// full render, and AssignProp sends the same "0" to the page already shown. Outside
			// insert mode this method does not touch the button, so it never re-enables one that
			// was disabled earlier.
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		protected void set_caption( )
		{
			// A message is added only when IsConfirmed is 1 and AnyError is 0. The message is
			// GXM_confdelete in delete mode and GXM_mustconfirm in every other mode. Both are
			// added with no control name attached.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// In display mode (the "viewer" entry) the address is only shown: the confirm and delete
		/// buttons are hidden.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			// Each change is made twice: the field drives DrawControls on a full render, and
			// AssignProp pushes the same Visible value, LTrimStr(0, 5, 0) = "0", to the page
			// already on screen.
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_enter_Visible = 0;
			AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
		}

		/// <summary>
		/// Copies current (A) values into the old-value (Z) fields, as endereco_bc does with the form's
		/// numbering: 39 address, 40 participant, 41 address type, 42 city, 43 linked participant, 44
		/// state, 45 country, 0 all of them, and -39 the full snapshot after a load (keys included).
		/// </summary>
		protected void ZM1E49( short GX_JID )
		{
			// Group 39 covers the address's own columns and its three foreign keys, but not the
			// two key fields. getByPrimaryKey sets Z188ParticipanteId and Z189EnderecoId itself
			// after a read.
			if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
			{
				Z2338EnderecoInclusaoDataHora = A2338EnderecoInclusaoDataHora;
				Z2339EnderecoAlteracaoDataHora = A2339EnderecoAlteracaoDataHora;
				Z2296EnderecoDocumento = A2296EnderecoDocumento;
				Z2314EnderecoEndereco = A2314EnderecoEndereco;
				Z2315EnderecoNumero = A2315EnderecoNumero;
				Z2300EnderecoDocumento2 = A2300EnderecoDocumento2;
				Z829EnderecoChave = A829EnderecoChave;
				Z2312EnderecoEstrangeiro = A2312EnderecoEstrangeiro;
				Z2313EnderecoTipoLogradouro = A2313EnderecoTipoLogradouro;
				Z2316EnderecoComplemento = A2316EnderecoComplemento;
				Z2317EnderecoBairro = A2317EnderecoBairro;
				Z2325EnderecoCodigoIBGE = A2325EnderecoCodigoIBGE;
				Z2327EnderecoCEP = A2327EnderecoCEP;
				Z2328EnderecoLogradouro = A2328EnderecoLogradouro;
				Z2329EnderecoDDD = A2329EnderecoDDD;
				Z2330EnderecoTelefone = A2330EnderecoTelefone;
				Z2331EnderecoCobranca = A2331EnderecoCobranca;
				Z2332EnderecoCorrespondencia = A2332EnderecoCorrespondencia;
				Z2333EnderecoNotaFiscal = A2333EnderecoNotaFiscal;
				Z2334EnderecoInscricaoMunicipal = A2334EnderecoInscricaoMunicipal;
				Z831EnderecoInclusaoLocal = A831EnderecoInclusaoLocal;
				Z2335EnderecoInclusaoId = A2335EnderecoInclusaoId;
				Z2336EnderecoNomeRecebedor = A2336EnderecoNomeRecebedor;
				Z2337EnderecoAtivo = A2337EnderecoAtivo;
				Z2341EnderecoAssinatura = A2341EnderecoAssinatura;
				Z191EnderecoTipoEnderecoId = A191EnderecoTipoEnderecoId;
				Z190EnderecoCidadeId = A190EnderecoCidadeId;
				Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
				Z1049ParticipanteNome = A1049ParticipanteNome;
				Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
				Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
				Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
				Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
				Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
				Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
				Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
				Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
				Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
			}
			// Groups 40 to 45 each copy one related table's fields and then repeat the same
			// eleven-field tail, IdComposto through CodigoIBGENota, that group 39 also ends with.
			// Those shared fields are therefore refreshed whichever group is asked for. With
			// GX_JID 0, all seven blocks run and that tail is copied seven times with the same
			// values.
			if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
			{
				Z1047ParticipanteLista = A1047ParticipanteLista;
				Z725ParticipanteRazaoSocial = A725ParticipanteRazaoSocial;
				Z726ParticipanteNomeFantasia = A726ParticipanteNomeFantasia;
				Z1050ParticipanteTipoPessoa = A1050ParticipanteTipoPessoa;
				Z1045ParticipanteChave = A1045ParticipanteChave;
				Z3120ParticipanteCelular = A3120ParticipanteCelular;
				Z1502ParticipanteDocumento = A1502ParticipanteDocumento;
				Z1523ParticipanteSuframa = A1523ParticipanteSuframa;
				Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2;
				Z1048ParticipanteAtivo = A1048ParticipanteAtivo;
				Z301ParticipanteVinculadoParticipanteId = A301ParticipanteVinculadoParticipanteId;
				// ParticipanteAtivo is assigned twice here; the repeat has no extra effect.
				Z1048ParticipanteAtivo = A1048ParticipanteAtivo;
				Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
				Z1049ParticipanteNome = A1049ParticipanteNome;
				Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
				Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
				Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
				Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
				Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
				Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
				Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
				Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
				Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
			}
			if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
			{
				Z2308EnderecoTipoEnderecoChave = A2308EnderecoTipoEnderecoChave;
				Z2310EnderecoTipoEnderecoAceitaDuplicidade = A2310EnderecoTipoEnderecoAceitaDuplicidade;
				Z2346EnderecoTipoEnderecoNome = A2346EnderecoTipoEnderecoNome;
				Z2347EnderecoTipoEnderecoAtivo = A2347EnderecoTipoEnderecoAtivo;
				Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
				Z1049ParticipanteNome = A1049ParticipanteNome;
				Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
				Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
				Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
				Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
				Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
				Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
				Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
				Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
				Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
			}
			if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
			{
				Z2319EnderecoCidadeChave = A2319EnderecoCidadeChave;
				Z2343EnderecoCidadeNome = A2343EnderecoCidadeNome;
				Z2344EnderecoCidadeAtiva = A2344EnderecoCidadeAtiva;
				Z2324EnderecoCidadeCodigoIBGE = A2324EnderecoCidadeCodigoIBGE;
				Z1548EnderecoCidadeUnidadeFederativaId = A1548EnderecoCidadeUnidadeFederativaId;
				Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
				Z1049ParticipanteNome = A1049ParticipanteNome;
				Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
				Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
				Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
				Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
				Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
				Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
				Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
				Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
				Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
			}
			if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
			{
				Z2298ParticipanteVinculadoParticipanteDocumento = A2298ParticipanteVinculadoParticipanteDocumento;
				Z2303ParticipanteVinculadoParticipanteDocumento2 = A2303ParticipanteVinculadoParticipanteDocumento2;
				Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
				Z1049ParticipanteNome = A1049ParticipanteNome;
				Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
				Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
				Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
				Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
				Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
				Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
				Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
				Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
				Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
			}
			if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
			{
				Z2342EnderecoCidadeUnidadeFederativaAtiva = A2342EnderecoCidadeUnidadeFederativaAtiva;
				Z1550EnderecoCidadeUnidadeFederativaSigla = A1550EnderecoCidadeUnidadeFederativaSigla;
				Z1552EnderecoCidadePaisId = A1552EnderecoCidadePaisId;
				Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
				Z1049ParticipanteNome = A1049ParticipanteNome;
				Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
				Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
				Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
				Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
				Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
				Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
				Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
				Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
				Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
			}
			if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
			{
				Z2322EnderecoCidadePaisChave = A2322EnderecoCidadePaisChave;
				Z1554EnderecoCidadePaisApelido = A1554EnderecoCidadePaisApelido;
				Z2345EnderecoCidadePaisAtivo = A2345EnderecoCidadePaisAtivo;
				Z2323EnderecoCidadePaisCodigoIBGE = A2323EnderecoCidadePaisCodigoIBGE;
				Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
				Z1049ParticipanteNome = A1049ParticipanteNome;
				Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
				Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
				Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
				Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
				Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
				Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
				Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
				Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
				Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
			}
			// -39 is not covered by 0. It is the only block that copies the keys Z189EnderecoId
			// and Z188ParticipanteId. It leaves out the eleven shared fields that every positive
			// group copies, so after a -39 call those Z fields still hold whatever they held
			// before.
			if ( GX_JID == -39 )
			{
				Z189EnderecoId = A189EnderecoId;
				Z2338EnderecoInclusaoDataHora = A2338EnderecoInclusaoDataHora;
				Z2339EnderecoAlteracaoDataHora = A2339EnderecoAlteracaoDataHora;
				Z2296EnderecoDocumento = A2296EnderecoDocumento;
				Z2314EnderecoEndereco = A2314EnderecoEndereco;
				Z2315EnderecoNumero = A2315EnderecoNumero;
				Z2300EnderecoDocumento2 = A2300EnderecoDocumento2;
				Z829EnderecoChave = A829EnderecoChave;
				Z2312EnderecoEstrangeiro = A2312EnderecoEstrangeiro;
				Z2313EnderecoTipoLogradouro = A2313EnderecoTipoLogradouro;
				Z2316EnderecoComplemento = A2316EnderecoComplemento;
				Z2317EnderecoBairro = A2317EnderecoBairro;
				Z2325EnderecoCodigoIBGE = A2325EnderecoCodigoIBGE;
				Z2327EnderecoCEP = A2327EnderecoCEP;
				Z2328EnderecoLogradouro = A2328EnderecoLogradouro;
				Z2329EnderecoDDD = A2329EnderecoDDD;
				Z2330EnderecoTelefone = A2330EnderecoTelefone;
				Z2331EnderecoCobranca = A2331EnderecoCobranca;
				Z2332EnderecoCorrespondencia = A2332EnderecoCorrespondencia;
				Z2333EnderecoNotaFiscal = A2333EnderecoNotaFiscal;
				Z2334EnderecoInscricaoMunicipal = A2334EnderecoInscricaoMunicipal;
				Z831EnderecoInclusaoLocal = A831EnderecoInclusaoLocal;
				Z2335EnderecoInclusaoId = A2335EnderecoInclusaoId;
				Z2336EnderecoNomeRecebedor = A2336EnderecoNomeRecebedor;
				Z2337EnderecoAtivo = A2337EnderecoAtivo;
				Z2341EnderecoAssinatura = A2341EnderecoAssinatura;
				Z188ParticipanteId = A188ParticipanteId;
				Z191EnderecoTipoEnderecoId = A191EnderecoTipoEnderecoId;
				Z190EnderecoCidadeId = A190EnderecoCidadeId;
				Z1047ParticipanteLista = A1047ParticipanteLista;
				Z725ParticipanteRazaoSocial = A725ParticipanteRazaoSocial;
				Z726ParticipanteNomeFantasia = A726ParticipanteNomeFantasia;
				Z1050ParticipanteTipoPessoa = A1050ParticipanteTipoPessoa;
				Z1045ParticipanteChave = A1045ParticipanteChave;
				Z3120ParticipanteCelular = A3120ParticipanteCelular;
				Z1502ParticipanteDocumento = A1502ParticipanteDocumento;
				Z1523ParticipanteSuframa = A1523ParticipanteSuframa;
				Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2;
				Z1048ParticipanteAtivo = A1048ParticipanteAtivo;
				Z301ParticipanteVinculadoParticipanteId = A301ParticipanteVinculadoParticipanteId;
				Z2298ParticipanteVinculadoParticipanteDocumento = A2298ParticipanteVinculadoParticipanteDocumento;
				Z2303ParticipanteVinculadoParticipanteDocumento2 = A2303ParticipanteVinculadoParticipanteDocumento2;
				Z2308EnderecoTipoEnderecoChave = A2308EnderecoTipoEnderecoChave;
				Z2310EnderecoTipoEnderecoAceitaDuplicidade = A2310EnderecoTipoEnderecoAceitaDuplicidade;
				Z2346EnderecoTipoEnderecoNome = A2346EnderecoTipoEnderecoNome;
				Z2347EnderecoTipoEnderecoAtivo = A2347EnderecoTipoEnderecoAtivo;
				Z2319EnderecoCidadeChave = A2319EnderecoCidadeChave;
				Z2343EnderecoCidadeNome = A2343EnderecoCidadeNome;
				Z2344EnderecoCidadeAtiva = A2344EnderecoCidadeAtiva;
				Z2324EnderecoCidadeCodigoIBGE = A2324EnderecoCidadeCodigoIBGE;
				Z1548EnderecoCidadeUnidadeFederativaId = A1548EnderecoCidadeUnidadeFederativaId;
				Z2342EnderecoCidadeUnidadeFederativaAtiva = A2342EnderecoCidadeUnidadeFederativaAtiva;
				Z1550EnderecoCidadeUnidadeFederativaSigla = A1550EnderecoCidadeUnidadeFederativaSigla;
				Z1552EnderecoCidadePaisId = A1552EnderecoCidadePaisId;
				Z2322EnderecoCidadePaisChave = A2322EnderecoCidadePaisChave;
				Z1554EnderecoCidadePaisApelido = A1554EnderecoCidadePaisApelido;
				Z2345EnderecoCidadePaisAtivo = A2345EnderecoCidadePaisAtivo;
				Z2323EnderecoCidadePaisCodigoIBGE = A2323EnderecoCidadePaisCodigoIBGE;
			}
		}

		protected void standaloneNotModal( )
		{
			// Gx_BScreen 0 is one of the three conditions under which standaloneModal defaults a
			// new address to active. The navigation handlers and AfterTrn call this just before
			// standaloneModal, so the default is in force for that call. The value reaches the
			// client as a 1-digit string.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// Defaults that depend on the mode, as endereco_bc sets them: the creation time on insert,
		/// the change time on every pass and a new address active. The key is display-only on this
		/// form: an address is reached with the navigation buttons or shown by the display link.
		/// </summary>
		protected void standaloneModal( )
		{
			// The creation time is stamped only in insert mode. In update or display mode, the
			// value already in A2338EnderecoInclusaoDataHora is kept.
			if ( IsIns( ) )
			{
				A2338EnderecoInclusaoDataHora = DateTimeUtil.Now( context);
				AssignAttri("", false, "A2338EnderecoInclusaoDataHora", context.localUtil.TToC( A2338EnderecoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			}
			// The change time is replaced on every call, in every mode. getByPrimaryKey calls this
			// after copying the row in, so after a read A2339EnderecoAlteracaoDataHora holds the
			// current time rather than the value taken from T001E3_A2339EnderecoAlteracaoDataHora.
			A2339EnderecoAlteracaoDataHora = DateTimeUtil.Now( context);
			AssignAttri("", false, "A2339EnderecoAlteracaoDataHora", context.localUtil.TToC( A2339EnderecoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			// All three conditions must hold: insert mode, the flag still false and Gx_BScreen 0.
			// A false flag cannot be told apart from a box the user cleared, so any insert-mode
			// pass that meets the other two conditions sets the flag to true and sends it to the
			// client.
			if ( IsIns( )  && ( false == A2337EnderecoAtivo ) && ( Gx_BScreen == 0 ) )
			{
				A2337EnderecoAtivo = true;
				AssignAttri("", false, "A2337EnderecoAtivo", A2337EnderecoAtivo);
			}
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor BC001E3 */
			pr_default.execute(1, new Object[] {A188ParticipanteId, A189EnderecoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM1E49(39) runs before the cursor values are copied in. The group-39 Z fields
				// therefore take the A values held before this read, not the values of the row
				// being read.
				ZM1E49( 39) ;
				RcdFound49 = 1;
				// Only the address table's own columns and its three foreign keys come from this
				// cursor. The participant, type, city, state and country fields have no T001E3
				// buffer and are not set here.
				A189EnderecoId = T001E3_A189EnderecoId[0];
				A2338EnderecoInclusaoDataHora = T001E3_A2338EnderecoInclusaoDataHora[0];
				A2339EnderecoAlteracaoDataHora = T001E3_A2339EnderecoAlteracaoDataHora[0];
				A2296EnderecoDocumento = T001E3_A2296EnderecoDocumento[0];
				A2314EnderecoEndereco = T001E3_A2314EnderecoEndereco[0];
				A2315EnderecoNumero = T001E3_A2315EnderecoNumero[0];
				A2300EnderecoDocumento2 = T001E3_A2300EnderecoDocumento2[0];
				A829EnderecoChave = T001E3_A829EnderecoChave[0];
				A2312EnderecoEstrangeiro = T001E3_A2312EnderecoEstrangeiro[0];
				A2313EnderecoTipoLogradouro = T001E3_A2313EnderecoTipoLogradouro[0];
				A2316EnderecoComplemento = T001E3_A2316EnderecoComplemento[0];
				A2317EnderecoBairro = T001E3_A2317EnderecoBairro[0];
				A2325EnderecoCodigoIBGE = T001E3_A2325EnderecoCodigoIBGE[0];
				A2327EnderecoCEP = T001E3_A2327EnderecoCEP[0];
				A2328EnderecoLogradouro = T001E3_A2328EnderecoLogradouro[0];
				A2329EnderecoDDD = T001E3_A2329EnderecoDDD[0];
				A2330EnderecoTelefone = T001E3_A2330EnderecoTelefone[0];
				A2331EnderecoCobranca = T001E3_A2331EnderecoCobranca[0];
				A2332EnderecoCorrespondencia = T001E3_A2332EnderecoCorrespondencia[0];
				A2333EnderecoNotaFiscal = T001E3_A2333EnderecoNotaFiscal[0];
				A2334EnderecoInscricaoMunicipal = T001E3_A2334EnderecoInscricaoMunicipal[0];
				A831EnderecoInclusaoLocal = T001E3_A831EnderecoInclusaoLocal[0];
				A2335EnderecoInclusaoId = T001E3_A2335EnderecoInclusaoId[0];
				A2336EnderecoNomeRecebedor = T001E3_A2336EnderecoNomeRecebedor[0];
				A2337EnderecoAtivo = T001E3_A2337EnderecoAtivo[0];
				A2341EnderecoAssinatura = T001E3_A2341EnderecoAssinatura[0];
				// The participant id is read back from the row as well. After a successful read,
				// both A keys equal the stored row's key, and the Z keys copy them just below.
				A188ParticipanteId = T001E3_A188ParticipanteId[0];
				A191EnderecoTipoEnderecoId = T001E3_A191EnderecoTipoEnderecoId[0];
				A190EnderecoCidadeId = T001E3_A190EnderecoCidadeId[0];
				// The Z keys are set to the key just read. btn_enter and btn_delete compare the
				// form's keys against these values to detect a key changed after the row was
				// shown.
				Z188ParticipanteId = A188ParticipanteId;
				Z189EnderecoId = A189EnderecoId;
				// The mode is saved and switched to DSP, so standaloneModal (and its IsIns test)
				// and Load1E49 run as for display. The saved mode is restored at the end of both
				// branches, so the caller's Gx_mode is the same on return.
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1E49( ) ;
				// If loading derived data fails, the row is reported as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound49 = 0;
					InitializeNonKey1E49( ) ;
				}
				Gx_mode = sMode49;
			}
			else
			{
				// On a miss, RcdFound49 is 0 and InitializeNonKey1E49 resets the non-key fields.
				// standaloneModal still runs, in DSP mode, so only its unconditional change-time
				// stamp takes effect; the insert defaults are not applied here.
				RcdFound49 = 0;
				InitializeNonKey1E49( ) ;
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode49;
			}
			// Cursor 1 is closed on both paths. CloseOpenCursors closes the same cursor again
			// during cleanup.
			pr_default.close(1);
		}

		/// <summary>
		/// Existence test only. Cursor 15 with the same key pair sets RcdFound49 to 1 or 0 and is
		/// closed at once, without copying any column into the A fields. btn_enter and
		/// getEqualNoModal use the result to choose between insert and update.
		/// </summary>
		protected void GetKey1E49( )
		{
			/* Using cursor T001E17 */
			pr_default.execute(15, new Object[] {A188ParticipanteId, A189EnderecoId});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound49 = 1;
			}
			else
			{
				RcdFound49 = 0;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Chooses insert or update mode depending on whether the key exists, then loads the
		/// record.
		/// </summary>
		protected void getEqualNoModal( )
		{
			// The mode is decided before getByPrimaryKey runs, and getByPrimaryKey restores the
			// mode it finds on entry, so the choice made here survives the read. For a key (7, 3)
			// with no stored row, the form ends in INS mode with its non-key fields reset.
			GetKey1E49( ) ;
			if ( RcdFound49 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the address after the current one in key order (participant, then address).
		/// </summary>
		protected void move_next( )
		{
			// RcdFound49 is cleared first. On a miss it stays 0 and both A keys keep the current
			// address, which the calling handler then reloads.
			RcdFound49 = 0;
			/* Using cursor T001E18 */
			pr_default.execute(16, new Object[] {A188ParticipanteId, A188ParticipanteId, A189EnderecoId});
			if ( (pr_default.getStatus(16) != 101) )
			{
				A189EnderecoId = T001E18_A189EnderecoId[0];
				// Each key is also pushed to the client. EnderecoId is formatted with up to 4
				// digits and ParticipanteId with up to 18, matching their short and long types.
				AssignAttri("", false, "A189EnderecoId", StringUtil.LTrimStr( (decimal)(A189EnderecoId), 4, 0));
				A188ParticipanteId = T001E18_A188ParticipanteId[0];
				AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
				RcdFound49 = 1;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Same steps as move_next, through cursor 17 and its T001E19 buffers. RcdFound49 becomes 1
		/// and both A keys are overwritten only when a row is returned. On a miss the keys stay as
		/// they were, and btn_previous reloads that same address.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound49 = 0;
			/* Using cursor T001E19 */
			pr_default.execute(17, new Object[] {A188ParticipanteId, A188ParticipanteId, A189EnderecoId});
			if ( (pr_default.getStatus(17) != 101) )
			{
				A189EnderecoId = T001E19_A189EnderecoId[0];
				AssignAttri("", false, "A189EnderecoId", StringUtil.LTrimStr( (decimal)(A189EnderecoId), 4, 0));
				A188ParticipanteId = T001E19_A188ParticipanteId[0];
				AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
				RcdFound49 = 1;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Confirm-button handler. nKeyPressed is set to 1 here, while the navigation handlers set
		/// it to 2. GetKey1E49 first records in RcdFound49 whether the key now on the form is
		/// stored. The branches below then choose insert, update, delete or an error from Gx_mode,
		/// RcdFound49 and whether the form key differs from the Z key loaded earlier.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1E49( ) ;
			// Insert mode goes straight to Insert1E49, whatever RcdFound49 says. Focus is put on
			// the address key field and cleared again if the insert left AnyError at 1.
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtEnderecoChave_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert1E49( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound49 == 1 )
				{
					// The row exists, but the key on the form differs from the key loaded earlier.
					// The form keys are put back to the Z values, GXM_getbeforeupd is reported on
					// PARTICIPANTEID, and nothing is written. For example, with (7, 3) loaded, the
					// form showing (7, 4) and (7, 4) also stored, the keys revert to (7, 3).
					if ( ( A188ParticipanteId != Z188ParticipanteId ) || ( A189EnderecoId != Z189EnderecoId ) )
					{
						A188ParticipanteId = Z188ParticipanteId;
						AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
						A189EnderecoId = Z189EnderecoId;
						AssignAttri("", false, "A189EnderecoId", StringUtil.LTrimStr( (decimal)(A189EnderecoId), 4, 0));
GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PARTICIPANTEID");
						AnyError = 1;
						GX_FocusControl = edtParticipanteId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtEnderecoChave_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Any mode that is neither insert nor delete is forced to UPD and sent
							// to the client before Update1E49 runs.
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update1E49( ) ;
							GX_FocusControl = edtEnderecoChave_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No stored row matches the form's key. A key changed since loading is taken
					// as a new address and inserted: with (7, 3) loaded, the form showing (7, 4)
					// and no such row stored, (7, 4) is inserted.
					if ( ( A188ParticipanteId != Z188ParticipanteId ) || ( A189EnderecoId != Z189EnderecoId ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtEnderecoChave_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert1E49( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is the one loaded earlier, but that row is no longer found. In
						// UPD or DLT mode, GXM_recdeleted is reported with focus on the
						// participant field. In any other mode, the key is inserted as a new row.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PARTICIPANTEID");
							AnyError = 1;
							GX_FocusControl = edtParticipanteId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtEnderecoChave_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1E49( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs on every path, error paths included. nUserReturn is set only when the
			// mode left after the branches is UPD or DLT and AnyError is 0; an insert never sets
			// it.
			AfterTrn( ) ;
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Delete-button handler. The row is removed only if the form's keys still equal
		/// Z188ParticipanteId and Z189EnderecoId. Otherwise the keys revert and GXM_getbeforedlt is
		/// reported, so an edited key never reaches delete(). Unlike btn_enter, this method neither
		/// calls GetKey1E49 nor tests the mode.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A188ParticipanteId != Z188ParticipanteId ) || ( A189EnderecoId != Z189EnderecoId ) )
			{
				A188ParticipanteId = Z188ParticipanteId;
				AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
				A189EnderecoId = Z189EnderecoId;
				AssignAttri("", false, "A189EnderecoId", StringUtil.LTrimStr( (decimal)(A189EnderecoId), 4, 0));
GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PARTICIPANTEID");
				AnyError = 1;
				GX_FocusControl = edtParticipanteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtEnderecoChave_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// First button. IsConfirmed is reset to 0 and ScanStart1E49 sets RcdFound49. When no row
		/// is found, GXM_norectobrow is shown and the mode is left as it was; otherwise the mode
		/// becomes UPD. The scan is closed before getByPrimaryKey loads whatever key pair is then
		/// in A188ParticipanteId and A189EnderecoId.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1E49( ) ;
			if ( RcdFound49 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEnderecoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1E49( ) ;
			getByPrimaryKey( ) ;
			// standaloneNotModal runs before standaloneModal so that Gx_BScreen is 0 when the mode
			// defaults are applied. Every navigation handler ends with the same three calls:
			// getByPrimaryKey, standaloneNotModal, standaloneModal.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Previous button. It takes the same steps as btn_first but is positioned by
		/// move_previous, which leaves the key unchanged on a miss. When no row is found, the
		/// current address is reloaded and GXM_norectobrow is shown. No scan is opened here, so
		/// there is no ScanEnd1E49 call.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound49 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEnderecoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Next button. move_next positions the keys, and on a miss GXM_norectobrow is shown and
		/// the current address is loaded again in the mode it already had.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound49 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEnderecoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Last button. After ScanStart1E49 finds a row, ScanNext1E49 is called until RcdFound49
		/// becomes 0, so every row is read in turn. With 5 rows, ScanNext1E49 runs 5 times: 4 hits
		/// and the final miss. getByPrimaryKey then loads the key pair that this walk left in
		/// A188ParticipanteId and A189EnderecoId.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1E49( ) ;
			if ( RcdFound49 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound49 != 0 )
				{
					ScanNext1E49( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEnderecoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1E49( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select button. getEqualNoModal loads the key now on the form and sets INS or UPD
		/// according to whether that key is stored. Unlike the navigation buttons, IsConfirmed is
		/// not reset here.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void ResetCaption1E0( )
		{
		}

		/// <summary>
		/// Post-transaction step. Only when trnEnded is 1 are the following done: the end message
		/// is shown (skipped if blank), the flag is cleared, Gx_BScreen is reset, the mode defaults
		/// are reapplied, and in insert mode every field and control is reinitialised for the next
		/// entry. endTrnMsgTxt is cleared on every call, so a given message is shown at most once.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll1E49( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Output is flushed before the cursors are closed. Connections are closed only when this
		/// page is the main program (IsMain); otherwise they are left open.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor 1, the one getByPrimaryKey opens. Cursors 12 to 17 are closed inside the
		/// methods that open them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Answers a city id through cursor 12 (T001E14). The city's key, name, active flag, IBGE
		/// code and state id are copied into the A fields, pushed to the client, and written as one
		/// JSON array in that order, e.g. [["key","name","true","42","7"]].
		/// </summary>
		protected void gxLoad_42( long A190EnderecoCidadeId )
		{
			/* Using cursor T001E14 */
			pr_default.execute(12, new Object[] {A190EnderecoCidadeId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				// On a miss, the error uses a literal message, not a GetMessage key. Focus goes to
				// the city field and AnyError becomes 1, but the method does not return here.
				GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEID");
				AnyError = 1;
				GX_FocusControl = edtEnderecoCidadeId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The buffer's first element is copied on both paths, because the status check above
			// has no early return.
			A2319EnderecoCidadeChave = T001E14_A2319EnderecoCidadeChave[0];
			AssignAttri("", false, "A2319EnderecoCidadeChave", A2319EnderecoCidadeChave);
			A2343EnderecoCidadeNome = T001E14_A2343EnderecoCidadeNome[0];
			AssignAttri("", false, "A2343EnderecoCidadeNome", A2343EnderecoCidadeNome);
			A2344EnderecoCidadeAtiva = T001E14_A2344EnderecoCidadeAtiva[0];
			AssignAttri("", false, "A2344EnderecoCidadeAtiva", A2344EnderecoCidadeAtiva);
			A2324EnderecoCidadeCodigoIBGE = T001E14_A2324EnderecoCidadeCodigoIBGE[0];
			AssignAttri("", false, "A2324EnderecoCidadeCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2324EnderecoCidadeCodigoIBGE), 18, 0));
			A1548EnderecoCidadeUnidadeFederativaId = T001E14_A1548EnderecoCidadeUnidadeFederativaId[0];
			AssignAttri("", false, "A1548EnderecoCidadeUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), 18, 0));
			// The response is an outer array holding the value array, followed by the number 101
			// when no row was found. Strings go through EncodeJSConstant and booleans through
			// BoolToStr. Numbers go through NToC with 18 places, 0 decimals and "." as the decimal
			// point, then LTrim, so 42 is sent as "42".
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A2319EnderecoCidadeChave)+"\""+","+"\""+GXUtil.EncodeJSConstant( A2343EnderecoCidadeNome)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2344EnderecoCidadeAtiva))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2324EnderecoCidadeCodigoIBGE), 18, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), 18, 0, ".", "")))+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(12);
		}

		/// <summary>
		/// Same pattern for a state id through cursor 13 (T001E15). The answer holds the active
		/// flag, the abbreviation and the country id, in that order. A missing state is reported on
		/// ENDERECOCIDADEUNIDADEFEDERATIVAID with a literal message.
		/// </summary>
		protected void gxLoad_44( long A1548EnderecoCidadeUnidadeFederativaId )
		{
			/* Using cursor T001E15 */
			pr_default.execute(13, new Object[] {A1548EnderecoCidadeUnidadeFederativaId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEUNIDADEFEDERATIVAID");
				AnyError = 1;
				GX_FocusControl = edtEnderecoCidadeUnidadeFederativaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A2342EnderecoCidadeUnidadeFederativaAtiva = T001E15_A2342EnderecoCidadeUnidadeFederativaAtiva[0];
			AssignAttri("", false, "A2342EnderecoCidadeUnidadeFederativaAtiva", A2342EnderecoCidadeUnidadeFederativaAtiva);
			A1550EnderecoCidadeUnidadeFederativaSigla = T001E15_A1550EnderecoCidadeUnidadeFederativaSigla[0];
			AssignAttri("", false, "A1550EnderecoCidadeUnidadeFederativaSigla", A1550EnderecoCidadeUnidadeFederativaSigla);
			A1552EnderecoCidadePaisId = T001E15_A1552EnderecoCidadePaisId[0];
			AssignAttri("", false, "A1552EnderecoCidadePaisId", StringUtil.LTrimStr( (decimal)(A1552EnderecoCidadePaisId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2342EnderecoCidadeUnidadeFederativaAtiva))+"\""+","+"\""+GXUtil.EncodeJSConstant( A1550EnderecoCidadeUnidadeFederativaSigla)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1552EnderecoCidadePaisId), 18, 0, ".", "")))+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(13);
		}

		/// <summary>
		/// Country lookup through cursor 14 (T001E16). The null flag n1552EnderecoCidadePaisId is
		/// passed ahead of the id as the cursor's first parameter.
		/// </summary>
		protected void gxLoad_45( long A1552EnderecoCidadePaisId )
		{
			/* Using cursor T001E16 */
			pr_default.execute(14, new Object[] {n1552EnderecoCidadePaisId, A1552EnderecoCidadePaisId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				// A country id of 0 is not reported as an error. The 101 marker below is still
				// appended whenever no row was found, so for id 0 the caller receives [[…],101]
				// with no error message added.
				if ( ! ( (0==A1552EnderecoCidadePaisId) ) )
				{
					GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEPAISID");
					AnyError = 1;
					GX_FocusControl = edtEnderecoCidadePaisId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// As in the other lookups, the first buffer element is copied and pushed to the client
			// on both paths, after the error check.
			A2322EnderecoCidadePaisChave = T001E16_A2322EnderecoCidadePaisChave[0];
			AssignAttri("", false, "A2322EnderecoCidadePaisChave", A2322EnderecoCidadePaisChave);
			A1554EnderecoCidadePaisApelido = T001E16_A1554EnderecoCidadePaisApelido[0];
			AssignAttri("", false, "A1554EnderecoCidadePaisApelido", A1554EnderecoCidadePaisApelido);
			A2345EnderecoCidadePaisAtivo = T001E16_A2345EnderecoCidadePaisAtivo[0];
			AssignAttri("", false, "A2345EnderecoCidadePaisAtivo", A2345EnderecoCidadePaisAtivo);
			A2323EnderecoCidadePaisCodigoIBGE = T001E16_A2323EnderecoCidadePaisCodigoIBGE[0];
			AssignAttri("", false, "A2323EnderecoCidadePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2323EnderecoCidadePaisCodigoIBGE), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A2322EnderecoCidadePaisChave)+"\""+","+"\""+GXUtil.EncodeJSConstant( A1554EnderecoCidadePaisApelido)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2345EnderecoCidadePaisAtivo))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323EnderecoCidadePaisCodigoIBGE), 18, 0, ".", "")))+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(14);
		}

		/// <summary>
		/// Draws the form: the title, the message list, the navigation buttons, one labelled field for
		/// each attribute (in the order of init_default_properties) and the confirm, close and delete
		/// buttons.
		/// </summary>
		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			// The title container and the message list are drawn before the form container.
			// Messages added by the handlers and lookups therefore appear above the fields.
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Endereço", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			// Each navigation button carries its event string, e.g. "EFIRST.", which Process
			// strips to FIRST. Their enabled argument is fixed at 1, so only the *_Visible fields
			// can change them.
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Endereco.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Endereco.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Endereco.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Endereco.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			// ClassString and StyleString are set once here and shared by every field control
			// below, including the checkboxes.
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteId_Internalname, "Participante Id", "col-sm-3 AttributeLabel", 1, true, "");
			// Numeric fields pass two strings: NToC gives the raw value, and Format with an
			// 18-place mask ending in 9 gives the text shown, so 0 appears as "0" rather than
			// blank. The numeric inputmode and the [0-9]* pattern limit typing to digits.
			GxWebStd.gx_single_line_edit( context, edtParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A188ParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A188ParticipanteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoId_Internalname, "Endereço Id", "col-sm-3 AttributeLabel", 1, true, "");
			// EnderecoId is a short, drawn with 4 places and the mask ZZZ9, so the widest value
			// shown is 9999.
			GxWebStd.gx_single_line_edit( context, edtEnderecoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A189EnderecoId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A189EnderecoId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoId_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoChave_Internalname, "Endereço Chave", "col-sm-3 AttributeLabel", 1, true, "");
			// Text fields pass the raw value and an RTrim-formatted copy. The width argument
			// follows the field's length: 20 here, 100 for the street, 8 for the CEP and 3 for the
			// DDD.
			GxWebStd.gx_single_line_edit( context, edtEnderecoChave_Internalname, A829EnderecoChave, StringUtil.RTrim( context.localUtil.Format( A829EnderecoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoIdComposto_Internalname, "Endereço Id Composto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoIdComposto_Internalname, A2294EnderecoIdComposto, StringUtil.RTrim( context.localUtil.Format( A2294EnderecoIdComposto, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoIdComposto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoIdComposto_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteRazaoSocial_Internalname, "Participante Razão Social", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteRazaoSocial_Internalname, A725ParticipanteRazaoSocial, StringUtil.RTrim( context.localUtil.Format( A725ParticipanteRazaoSocial, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteRazaoSocial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteRazaoSocial_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteNomeFantasia_Internalname, "Participante Nome Fantasia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteNomeFantasia_Internalname, A726ParticipanteNomeFantasia, StringUtil.RTrim( context.localUtil.Format( A726ParticipanteNomeFantasia, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteNomeFantasia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteNomeFantasia_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParticipanteTipoPessoa_Internalname, "Participante Tipo Pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			// The person type is drawn as a trimmed 1-digit string, e.g. 2 becomes "2".
			// CurrentValue is then set to the same string after the combobox is drawn.
			GxWebStd.gx_combobox_ctrl1( context, cmbParticipanteTipoPessoa, cmbParticipanteTipoPessoa_Internalname, StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0))), 1, cmbParticipanteTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbParticipanteTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Endereco.htm");
			cmbParticipanteTipoPessoa.CurrentValue = StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0)));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteNome_Internalname, "Participante Nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteNome_Internalname, A1049ParticipanteNome, StringUtil.RTrim( context.localUtil.Format( A1049ParticipanteNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteChave_Internalname, "Participante Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteChave_Internalname, A1045ParticipanteChave, StringUtil.RTrim( context.localUtil.Format( A1045ParticipanteChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCelular_Internalname, "Participante Celular", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCelular_Internalname, A3120ParticipanteCelular, StringUtil.RTrim( context.localUtil.Format( A3120ParticipanteCelular, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCelular_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCelular_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDocumento_Internalname, "Participante Documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDocumento_Internalname, A1502ParticipanteDocumento, StringUtil.RTrim( context.localUtil.Format( A1502ParticipanteDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDocumento_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteSuframa_Internalname, "Participante Suframa", "col-sm-3 AttributeLabel", 1, true, "");
			// The Suframa number is an int, drawn with 9 places and a 9-place mask.
			GxWebStd.gx_single_line_edit( context, edtParticipanteSuframa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1523ParticipanteSuframa), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1523ParticipanteSuframa), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteSuframa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteSuframa_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteVinculadoParticipanteId_Internalname, "Participante Vinculado Participante Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteVinculadoParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A301ParticipanteVinculadoParticipanteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteVinculadoParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteVinculadoParticipanteId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteVinculadoParticipanteDocumento_Internalname, "Participante Vinculado Participante Documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteVinculadoParticipanteDocumento_Internalname, A2298ParticipanteVinculadoParticipanteDocumento, StringUtil.RTrim( context.localUtil.Format( A2298ParticipanteVinculadoParticipanteDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteVinculadoParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteVinculadoParticipanteDocumento_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDocumento2_Internalname, "Participante Documento2", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDocumento2_Internalname, A2302ParticipanteDocumento2, StringUtil.RTrim( context.localUtil.Format( A2302ParticipanteDocumento2, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDocumento2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDocumento2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteVinculadoParticipanteDocumento2_Internalname, "Participante Vinculado Participante Documento2", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteVinculadoParticipanteDocumento2_Internalname, A2303ParticipanteVinculadoParticipanteDocumento2, StringUtil.RTrim( context.localUtil.Format( A2303ParticipanteVinculadoParticipanteDocumento2, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteVinculadoParticipanteDocumento2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteVinculadoParticipanteDocumento2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDocumentoFiscal_Internalname, "Participante Documento Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDocumentoFiscal_Internalname, A2297ParticipanteDocumentoFiscal, StringUtil.RTrim( context.localUtil.Format( A2297ParticipanteDocumentoFiscal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDocumentoFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDocumentoFiscal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteInscricaoEstadual_Internalname, "Participante Inscrição Estadual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteInscricaoEstadual_Internalname, A2301ParticipanteInscricaoEstadual, StringUtil.RTrim( context.localUtil.Format( A2301ParticipanteInscricaoEstadual, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteInscricaoEstadual_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteInscricaoEstadual_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoDocumentoFiscal_Internalname, "Endereço Documento Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoDocumentoFiscal_Internalname, A2295EnderecoDocumentoFiscal, StringUtil.RTrim( context.localUtil.Format( A2295EnderecoDocumentoFiscal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoDocumentoFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoDocumentoFiscal_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoInscricaoEstadual_Internalname, "Endereço Inscrição Estadual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoInscricaoEstadual_Internalname, A2299EnderecoInscricaoEstadual, StringUtil.RTrim( context.localUtil.Format( A2299EnderecoInscricaoEstadual, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoInscricaoEstadual_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoInscricaoEstadual_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoTipoEnderecoId_Internalname, "Endereço Tipo Endereço Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoTipoEnderecoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A191EnderecoTipoEnderecoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A191EnderecoTipoEnderecoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoTipoEnderecoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoTipoEnderecoId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoTipoEnderecoLista_Internalname, "Endereço Tipo Endereço Lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoTipoEnderecoLista_Internalname, A2304EnderecoTipoEnderecoLista, StringUtil.RTrim( context.localUtil.Format( A2304EnderecoTipoEnderecoLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoTipoEnderecoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoTipoEnderecoLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoTipoEnderecoChave_Internalname, "Endereço Tipo Endereço Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoTipoEnderecoChave_Internalname, A2308EnderecoTipoEnderecoChave, StringUtil.RTrim( context.localUtil.Format( A2308EnderecoTipoEnderecoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoTipoEnderecoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoTipoEnderecoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkEnderecoTipoEnderecoAceitaDuplicidade_Internalname, "Endereço Tipo Endereço Aceita Duplicidade", "col-sm-3 AttributeLabel", 1, true, "");
			// Checkboxes receive BoolToStr of the flag and "true" as the checked value, so a true
			// flag is drawn checked. Their enabled state comes from the GXCheckbox object's
			// Enabled property, not from an int field.
			GxWebStd.gx_checkbox_ctrl( context, chkEnderecoTipoEnderecoAceitaDuplicidade_Internalname, StringUtil.BoolToStr( A2310EnderecoTipoEnderecoAceitaDuplicidade), "", "", 1, chkEnderecoTipoEnderecoAceitaDuplicidade.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoTipoEnderecoNome_Internalname, "Endereço Tipo Endereço Nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoTipoEnderecoNome_Internalname, A2346EnderecoTipoEnderecoNome, StringUtil.RTrim( context.localUtil.Format( A2346EnderecoTipoEnderecoNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoTipoEnderecoNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoTipoEnderecoNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkEnderecoTipoEnderecoAtivo_Internalname, "Endereço Tipo Endereço Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkEnderecoTipoEnderecoAtivo_Internalname, StringUtil.BoolToStr( A2347EnderecoTipoEnderecoAtivo), "", "", 1, chkEnderecoTipoEnderecoAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoDocumento_Internalname, "Endereço Documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoDocumento_Internalname, A2296EnderecoDocumento, StringUtil.RTrim( context.localUtil.Format( A2296EnderecoDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoDocumento_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoDocumento2_Internalname, "Endereço Documento2", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoDocumento2_Internalname, A2300EnderecoDocumento2, StringUtil.RTrim( context.localUtil.Format( A2300EnderecoDocumento2, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoDocumento2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoDocumento2_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkEnderecoEstrangeiro_Internalname, "Endereço Estrangeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkEnderecoEstrangeiro_Internalname, StringUtil.BoolToStr( A2312EnderecoEstrangeiro), "", "", 1, chkEnderecoEstrangeiro.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoTipoLogradouro_Internalname, "Endereço Tipo Logradouro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoTipoLogradouro_Internalname, A2313EnderecoTipoLogradouro, StringUtil.RTrim( context.localUtil.Format( A2313EnderecoTipoLogradouro, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoTipoLogradouro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoTipoLogradouro_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoEndereco_Internalname, "Endereço Endereço", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoEndereco_Internalname, A2314EnderecoEndereco, StringUtil.RTrim( context.localUtil.Format( A2314EnderecoEndereco, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoEndereco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoEndereco_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoNumero_Internalname, "Endereço Número", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoNumero_Internalname, A2315EnderecoNumero, StringUtil.RTrim( context.localUtil.Format( A2315EnderecoNumero, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoNumero_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoNumero_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoComplemento_Internalname, "Endereço Complemento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoComplemento_Internalname, A2316EnderecoComplemento, StringUtil.RTrim( context.localUtil.Format( A2316EnderecoComplemento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoComplemento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoComplemento_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoBairro_Internalname, "Endereço Bairro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoBairro_Internalname, A2317EnderecoBairro, StringUtil.RTrim( context.localUtil.Format( A2317EnderecoBairro, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoBairro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoBairro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadeId_Internalname, "Endereço Cidade Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadeId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A190EnderecoCidadeId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A190EnderecoCidadeId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadeId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadeId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadeLista_Internalname, "Endereço Cidade Lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadeLista_Internalname, A2318EnderecoCidadeLista, StringUtil.RTrim( context.localUtil.Format( A2318EnderecoCidadeLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadeLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadeLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadeChave_Internalname, "Endereço Cidade Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadeChave_Internalname, A2319EnderecoCidadeChave, StringUtil.RTrim( context.localUtil.Format( A2319EnderecoCidadeChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadeChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadeChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadeNome_Internalname, "Endereço Cidade Nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadeNome_Internalname, A2343EnderecoCidadeNome, StringUtil.RTrim( context.localUtil.Format( A2343EnderecoCidadeNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadeNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadeNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkEnderecoCidadeAtiva_Internalname, "Endereço Cidade Ativa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkEnderecoCidadeAtiva_Internalname, StringUtil.BoolToStr( A2344EnderecoCidadeAtiva), "", "", 1, chkEnderecoCidadeAtiva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadeUnidadeFederativaId_Internalname, "Endereço Cidade Unidade Federativa Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadeUnidadeFederativaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadeUnidadeFederativaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadeUnidadeFederativaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadeUnidadeFederativaLista_Internalname, "Endereço Cidade Unidade Federativa Lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadeUnidadeFederativaLista_Internalname, A2320EnderecoCidadeUnidadeFederativaLista, StringUtil.RTrim( context.localUtil.Format( A2320EnderecoCidadeUnidadeFederativaLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadeUnidadeFederativaLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadeUnidadeFederativaLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkEnderecoCidadeUnidadeFederativaAtiva_Internalname, "Endereço Cidade Unidade Federativa Ativa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkEnderecoCidadeUnidadeFederativaAtiva_Internalname, StringUtil.BoolToStr( A2342EnderecoCidadeUnidadeFederativaAtiva), "", "", 1, chkEnderecoCidadeUnidadeFederativaAtiva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadeUnidadeFederativaSigla_Internalname, "Endereço Cidade Unidade Federativa Sigla", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadeUnidadeFederativaSigla_Internalname, A1550EnderecoCidadeUnidadeFederativaSigla, StringUtil.RTrim( context.localUtil.Format( A1550EnderecoCidadeUnidadeFederativaSigla, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadeUnidadeFederativaSigla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadeUnidadeFederativaSigla_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadePaisId_Internalname, "Endereço Cidade País Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadePaisId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1552EnderecoCidadePaisId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1552EnderecoCidadePaisId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadePaisId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadePaisId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadePaisLista_Internalname, "Endereço Cidade País Lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadePaisLista_Internalname, A2321EnderecoCidadePaisLista, StringUtil.RTrim( context.localUtil.Format( A2321EnderecoCidadePaisLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadePaisLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadePaisLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadePaisChave_Internalname, "Endereço Cidade País Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadePaisChave_Internalname, A2322EnderecoCidadePaisChave, StringUtil.RTrim( context.localUtil.Format( A2322EnderecoCidadePaisChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadePaisChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadePaisChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadePaisApelido_Internalname, "Endereço Cidade País Apelido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadePaisApelido_Internalname, A1554EnderecoCidadePaisApelido, StringUtil.RTrim( context.localUtil.Format( A1554EnderecoCidadePaisApelido, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadePaisApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadePaisApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkEnderecoCidadePaisAtivo_Internalname, "Endereço Cidade País Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkEnderecoCidadePaisAtivo_Internalname, StringUtil.BoolToStr( A2345EnderecoCidadePaisAtivo), "", "", 1, chkEnderecoCidadePaisAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadePaisCodigoIBGE_Internalname, "Endereço Cidade País Código I B G E", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadePaisCodigoIBGE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323EnderecoCidadePaisCodigoIBGE), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2323EnderecoCidadePaisCodigoIBGE), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadePaisCodigoIBGE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadePaisCodigoIBGE_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCidadeCodigoIBGE_Internalname, "Endereço Cidade Código I B G E", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCidadeCodigoIBGE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2324EnderecoCidadeCodigoIBGE), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2324EnderecoCidadeCodigoIBGE), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCidadeCodigoIBGE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCidadeCodigoIBGE_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCodigoIBGE_Internalname, "Endereço Código I B G E", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCodigoIBGE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2325EnderecoCodigoIBGE), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2325EnderecoCodigoIBGE), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCodigoIBGE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCodigoIBGE_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCodigoIBGENota_Internalname, "Endereço Código I B G E Nota", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCodigoIBGENota_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2326EnderecoCodigoIBGENota), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2326EnderecoCodigoIBGENota), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCodigoIBGENota_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCodigoIBGENota_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoCEP_Internalname, "Endereço C E P", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoCEP_Internalname, A2327EnderecoCEP, StringUtil.RTrim( context.localUtil.Format( A2327EnderecoCEP, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoCEP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoCEP_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoLogradouro_Internalname, "Endereço Logradouro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoLogradouro_Internalname, A2328EnderecoLogradouro, StringUtil.RTrim( context.localUtil.Format( A2328EnderecoLogradouro, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoLogradouro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoLogradouro_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoDDD_Internalname, "Endereço D D D", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoDDD_Internalname, A2329EnderecoDDD, StringUtil.RTrim( context.localUtil.Format( A2329EnderecoDDD, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoDDD_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoDDD_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoTelefone_Internalname, "Endereço Telefone", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoTelefone_Internalname, A2330EnderecoTelefone, StringUtil.RTrim( context.localUtil.Format( A2330EnderecoTelefone, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoTelefone_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoTelefone_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkEnderecoCobranca_Internalname, "Endereço Cobrança", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkEnderecoCobranca_Internalname, StringUtil.BoolToStr( A2331EnderecoCobranca), "", "", 1, chkEnderecoCobranca.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkEnderecoCorrespondencia_Internalname, "Endereço Correspondência", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkEnderecoCorrespondencia_Internalname, StringUtil.BoolToStr( A2332EnderecoCorrespondencia), "", "", 1, chkEnderecoCorrespondencia.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkEnderecoNotaFiscal_Internalname, "Endereço Nota Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkEnderecoNotaFiscal_Internalname, StringUtil.BoolToStr( A2333EnderecoNotaFiscal), "", "", 1, chkEnderecoNotaFiscal.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoInscricaoMunicipal_Internalname, "Endereço Inscrição Municipal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoInscricaoMunicipal_Internalname, A2334EnderecoInscricaoMunicipal, StringUtil.RTrim( context.localUtil.Format( A2334EnderecoInscricaoMunicipal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoInscricaoMunicipal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoInscricaoMunicipal_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoInclusaoLocal_Internalname, "Endereço Inclusão Local", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoInclusaoLocal_Internalname, A831EnderecoInclusaoLocal, StringUtil.RTrim( context.localUtil.Format( A831EnderecoInclusaoLocal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoInclusaoLocal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoInclusaoLocal_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoInclusaoId_Internalname, "Endereço Inclusão Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoInclusaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335EnderecoInclusaoId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2335EnderecoInclusaoId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoInclusaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoInclusaoId_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoNomeRecebedor_Internalname, "Endereço Nome Recebedor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoNomeRecebedor_Internalname, A2336EnderecoNomeRecebedor, StringUtil.RTrim( context.localUtil.Format( A2336EnderecoNomeRecebedor, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoNomeRecebedor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoNomeRecebedor_Enabled, 0, "text", "", 64, "chr", 1, "row", 64, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkEnderecoAtivo_Internalname, "Endereço Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkEnderecoAtivo_Internalname, StringUtil.BoolToStr( A2337EnderecoAtivo), "", "", 1, chkEnderecoAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoInclusaoDataHora_Internalname, "Endereço Inclusão Data Hora", "col-sm-3 AttributeLabel", 1, true, "");
			// Date-times use TToC(…, 10, 5, …): a 10-character date and a 5-character time joined
			// by a space, 16 characters in all. That matches the width of 16 given to both the
			// creation and the change fields.
			GxWebStd.gx_single_line_edit( context, edtEnderecoInclusaoDataHora_Internalname, context.localUtil.TToC( A2338EnderecoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A2338EnderecoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoInclusaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoInclusaoDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoAlteracaoDataHora_Internalname, "Endereço Alteração Data Hora", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoAlteracaoDataHora_Internalname, context.localUtil.TToC( A2339EnderecoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A2339EnderecoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoAlteracaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoAlteracaoDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, -1, true, "", "end", false, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoDadosAssinados_Internalname, "Endereço Dados Assinados", "col-sm-3 AttributeLabel", 1, true, "");
			// The signed-data field is drawn as a text area of 80 columns and 4 rows, with a limit
			// of 2097152, that is 2 × 1024 × 1024.
			GxWebStd.gx_html_textarea( context, edtEnderecoDadosAssinados_Internalname, A2340EnderecoDadosAssinados, "", "", 0, 1, edtEnderecoDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtEnderecoAssinatura_Internalname, "Endereço Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtEnderecoAssinatura_Internalname, A2341EnderecoAssinatura, StringUtil.RTrim( context.localUtil.Format( A2341EnderecoAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnderecoAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnderecoAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Endereco.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			// The confirm and delete buttons take both their Visible and their Enabled fields.
			// disable_std_buttons can therefore grey out delete, while disable_std_buttons_dsp
			// hides both. "EENTER." and "EDELETE." reach btn_enter and btn_delete through Process.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Endereco.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Endereco.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Endereco.htm");
			// These two closes end the form container and the main table opened at the top; the
			// title and toolbar containers were closed earlier.
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		/// <summary>
		/// Current (A) values of the address and its related rows. The read, navigation and lookup
		/// methods write them, and DrawControls and the gxLoad_ answers read them.
		/// </summary>
		private short A1050ParticipanteTipoPessoa ;
		private short A189EnderecoId ;
		private short A2335EnderecoInclusaoId ;
		/// <summary>
		/// AnyError is 0 or 1. A failed lookup or key check sets it to 1, and getByPrimaryKey,
		/// btn_enter and set_caption read it.
		/// </summary>
		private short AnyError ;
		private short gxcookieaux ;
		/// <summary>
		/// nKeyPressed is set to 1 by btn_enter and to 2 by each navigation button.
		/// </summary>
		private short nKeyPressed ;
		private short GxWebError ;
		/// <summary>
		/// Gx_BScreen 0 is one condition of the active default in standaloneModal;
		/// standaloneNotModal resets it.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// IsConfirmed gates set_caption's messages, which appear only when it is 1. Every
		/// navigation button resets it to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// RcdFound49 is 1 when the last key test, read, move or scan found a row, and 0 otherwise.
		/// btn_last's loop ends when it falls to 0.
		/// </summary>
		private short RcdFound49 ;
		/// <summary>
		/// Z fields hold the values as of the last read (see ZM1E49). btn_enter and btn_delete
		/// compare Z188ParticipanteId and Z189EnderecoId with the form's keys.
		/// </summary>
		private short Z1050ParticipanteTipoPessoa ;
		private short Z189EnderecoId ;
		private short Z2335EnderecoInclusaoId ;
		private short gxajaxcallmode ;
		private short initialized ;
		private short nIsDirty_49 ;
		private int A1523ParticipanteSuframa ;
		private int Z1523ParticipanteSuframa ;
		/// <summary>
		/// Button state, with 0 for off and 1 for on as the values are used here. DrawControls
		/// reads these fields, and disable_std_buttons and disable_std_buttons_dsp change the enter
		/// and delete ones.
		/// </summary>
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_first_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// Enabled state of each field control, passed to the matching edit call in DrawControls.
		/// </summary>
		private int edtEnderecoAlteracaoDataHora_Enabled ;
		private int edtEnderecoAssinatura_Enabled ;
		private int edtEnderecoBairro_Enabled ;
		private int edtEnderecoCEP_Enabled ;
		private int edtEnderecoChave_Enabled ;
		private int edtEnderecoCidadeChave_Enabled ;
		private int edtEnderecoCidadeCodigoIBGE_Enabled ;
		private int edtEnderecoCidadeId_Enabled ;
		private int edtEnderecoCidadeLista_Enabled ;
		private int edtEnderecoCidadeNome_Enabled ;
		private int edtEnderecoCidadePaisApelido_Enabled ;
		private int edtEnderecoCidadePaisChave_Enabled ;
		private int edtEnderecoCidadePaisCodigoIBGE_Enabled ;
		private int edtEnderecoCidadePaisId_Enabled ;
		private int edtEnderecoCidadePaisLista_Enabled ;
		private int edtEnderecoCidadeUnidadeFederativaId_Enabled ;
		private int edtEnderecoCidadeUnidadeFederativaLista_Enabled ;
		private int edtEnderecoCidadeUnidadeFederativaSigla_Enabled ;
		private int edtEnderecoCodigoIBGENota_Enabled ;
		private int edtEnderecoCodigoIBGE_Enabled ;
		private int edtEnderecoComplemento_Enabled ;
		private int edtEnderecoDDD_Enabled ;
		private int edtEnderecoDadosAssinados_Enabled ;
		private int edtEnderecoDocumento2_Enabled ;
		private int edtEnderecoDocumentoFiscal_Enabled ;
		private int edtEnderecoDocumento_Enabled ;
		private int edtEnderecoEndereco_Enabled ;
		private int edtEnderecoIdComposto_Enabled ;
		private int edtEnderecoId_Enabled ;
		private int edtEnderecoInclusaoDataHora_Enabled ;
		private int edtEnderecoInclusaoId_Enabled ;
		private int edtEnderecoInclusaoLocal_Enabled ;
		private int edtEnderecoInscricaoEstadual_Enabled ;
		private int edtEnderecoInscricaoMunicipal_Enabled ;
		private int edtEnderecoLogradouro_Enabled ;
		private int edtEnderecoNomeRecebedor_Enabled ;
		private int edtEnderecoNumero_Enabled ;
		private int edtEnderecoTelefone_Enabled ;
		private int edtEnderecoTipoEnderecoChave_Enabled ;
		private int edtEnderecoTipoEnderecoId_Enabled ;
		private int edtEnderecoTipoEnderecoLista_Enabled ;
		private int edtEnderecoTipoEnderecoNome_Enabled ;
		private int edtEnderecoTipoLogradouro_Enabled ;
		private int edtParticipanteCelular_Enabled ;
		private int edtParticipanteChave_Enabled ;
		private int edtParticipanteDocumento2_Enabled ;
		private int edtParticipanteDocumentoFiscal_Enabled ;
		private int edtParticipanteDocumento_Enabled ;
		private int edtParticipanteId_Enabled ;
		private int edtParticipanteInscricaoEstadual_Enabled ;
		private int edtParticipanteNomeFantasia_Enabled ;
		private int edtParticipanteNome_Enabled ;
		private int edtParticipanteRazaoSocial_Enabled ;
		private int edtParticipanteSuframa_Enabled ;
		private int edtParticipanteVinculadoParticipanteDocumento2_Enabled ;
		private int edtParticipanteVinculadoParticipanteDocumento_Enabled ;
		private int edtParticipanteVinculadoParticipanteId_Enabled ;
		private int idxLst ;
		/// <summary>
		/// trnEnded is 1 while a finished transaction still has its message pending; AfterTrn shows
		/// endTrnMsgTxt and sets it back to 0.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Ids and IBGE codes are longs drawn with 18 places. The address id and the inclusion id
		/// are shorts drawn with 4.
		/// </summary>
		private long A1548EnderecoCidadeUnidadeFederativaId ;
		private long A1552EnderecoCidadePaisId ;
		private long A188ParticipanteId ;
		private long A190EnderecoCidadeId ;
		private long A191EnderecoTipoEnderecoId ;
		private long A2323EnderecoCidadePaisCodigoIBGE ;
		private long A2324EnderecoCidadeCodigoIBGE ;
		private long A2325EnderecoCodigoIBGE ;
		private long A2326EnderecoCodigoIBGENota ;
		private long A301ParticipanteVinculadoParticipanteId ;
		private long Z1548EnderecoCidadeUnidadeFederativaId ;
		private long Z1552EnderecoCidadePaisId ;
		private long Z188ParticipanteId ;
		private long Z190EnderecoCidadeId ;
		private long Z191EnderecoTipoEnderecoId ;
		private long Z2323EnderecoCidadePaisCodigoIBGE ;
		private long Z2324EnderecoCidadeCodigoIBGE ;
		private long Z2325EnderecoCodigoIBGE ;
		private long Z2326EnderecoCodigoIBGENota ;
		private long Z301ParticipanteVinculadoParticipanteId ;
		/// <summary>
		/// Text values of the address and its related rows. DrawControls draws each with RTrim, and
		/// the lookups send them through EncodeJSConstant.
		/// </summary>
		private string A1045ParticipanteChave ;
		private string A1047ParticipanteLista ;
		private string A1049ParticipanteNome ;
		private string A1502ParticipanteDocumento ;
		private string A1550EnderecoCidadeUnidadeFederativaSigla ;
		private string A1554EnderecoCidadePaisApelido ;
		private string A2294EnderecoIdComposto ;
		private string A2295EnderecoDocumentoFiscal ;
		private string A2296EnderecoDocumento ;
		private string A2297ParticipanteDocumentoFiscal ;
		private string A2298ParticipanteVinculadoParticipanteDocumento ;
		private string A2299EnderecoInscricaoEstadual ;
		private string A2300EnderecoDocumento2 ;
		private string A2301ParticipanteInscricaoEstadual ;
		private string A2302ParticipanteDocumento2 ;
		private string A2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string A2304EnderecoTipoEnderecoLista ;
		private string A2308EnderecoTipoEnderecoChave ;
		private string A2313EnderecoTipoLogradouro ;
		private string A2314EnderecoEndereco ;
		private string A2315EnderecoNumero ;
		private string A2316EnderecoComplemento ;
		private string A2317EnderecoBairro ;
		private string A2318EnderecoCidadeLista ;
		private string A2319EnderecoCidadeChave ;
		private string A2320EnderecoCidadeUnidadeFederativaLista ;
		private string A2321EnderecoCidadePaisLista ;
		private string A2322EnderecoCidadePaisChave ;
		private string A2327EnderecoCEP ;
		private string A2328EnderecoLogradouro ;
		private string A2329EnderecoDDD ;
		private string A2330EnderecoTelefone ;
		private string A2334EnderecoInscricaoMunicipal ;
		private string A2336EnderecoNomeRecebedor ;
		private string A2340EnderecoDadosAssinados ;
		private string A2341EnderecoAssinatura ;
		private string A2343EnderecoCidadeNome ;
		private string A2346EnderecoTipoEnderecoNome ;
		private string A3120ParticipanteCelular ;
		private string A725ParticipanteRazaoSocial ;
		private string A726ParticipanteNomeFantasia ;
		private string A829EnderecoChave ;
		private string A831EnderecoInclusaoLocal ;
		/// <summary>
		/// ClassString and StyleString are scratch values set before each group of controls in
		/// DrawControls.
		/// </summary>
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GXKey ;
		/// <summary>
		/// GX_FocusControl names the control to focus after the request. Error paths point it at
		/// the field involved, and a failed insert clears it.
		/// </summary>
		private string GX_FocusControl ;
		private string GXt_char1 ;
		/// <summary>
		/// Gx_mode holds INS, UPD, DLT or DSP. getByPrimaryKey switches it to DSP for the read and
		/// restores it from sMode49.
		/// </summary>
		private string Gx_mode ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string StyleString ;
		private string TempTags ;
		private string Z1045ParticipanteChave ;
		private string Z1047ParticipanteLista ;
		private string Z1049ParticipanteNome ;
		private string Z1502ParticipanteDocumento ;
		private string Z1550EnderecoCidadeUnidadeFederativaSigla ;
		private string Z1554EnderecoCidadePaisApelido ;
		private string Z2294EnderecoIdComposto ;
		private string Z2295EnderecoDocumentoFiscal ;
		private string Z2296EnderecoDocumento ;
		private string Z2297ParticipanteDocumentoFiscal ;
		private string Z2298ParticipanteVinculadoParticipanteDocumento ;
		private string Z2299EnderecoInscricaoEstadual ;
		private string Z2300EnderecoDocumento2 ;
		private string Z2301ParticipanteInscricaoEstadual ;
		private string Z2302ParticipanteDocumento2 ;
		private string Z2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string Z2304EnderecoTipoEnderecoLista ;
		private string Z2308EnderecoTipoEnderecoChave ;
		private string Z2313EnderecoTipoLogradouro ;
		private string Z2314EnderecoEndereco ;
		private string Z2315EnderecoNumero ;
		private string Z2316EnderecoComplemento ;
		private string Z2317EnderecoBairro ;
		private string Z2318EnderecoCidadeLista ;
		private string Z2319EnderecoCidadeChave ;
		private string Z2320EnderecoCidadeUnidadeFederativaLista ;
		private string Z2321EnderecoCidadePaisLista ;
		private string Z2322EnderecoCidadePaisChave ;
		private string Z2327EnderecoCEP ;
		private string Z2328EnderecoLogradouro ;
		private string Z2329EnderecoDDD ;
		private string Z2330EnderecoTelefone ;
		private string Z2334EnderecoInscricaoMunicipal ;
		private string Z2336EnderecoNomeRecebedor ;
		private string Z2340EnderecoDadosAssinados ;
		private string Z2341EnderecoAssinatura ;
		private string Z2343EnderecoCidadeNome ;
		private string Z2346EnderecoTipoEnderecoNome ;
		private string Z3120ParticipanteCelular ;
		private string Z725ParticipanteRazaoSocial ;
		private string Z726ParticipanteNomeFantasia ;
		private string Z829EnderecoChave ;
		private string Z831EnderecoInclusaoLocal ;
		private string ZZ1045ParticipanteChave ;
		private string ZZ1047ParticipanteLista ;
		private string ZZ1049ParticipanteNome ;
		private string ZZ1502ParticipanteDocumento ;
		private string ZZ1550EnderecoCidadeUnidadeFederativaSigla ;
		private string ZZ1554EnderecoCidadePaisApelido ;
		private string ZZ2294EnderecoIdComposto ;
		private string ZZ2295EnderecoDocumentoFiscal ;
		private string ZZ2296EnderecoDocumento ;
		private string ZZ2297ParticipanteDocumentoFiscal ;
		private string ZZ2298ParticipanteVinculadoParticipanteDocumento ;
		private string ZZ2299EnderecoInscricaoEstadual ;
		private string ZZ2300EnderecoDocumento2 ;
		private string ZZ2301ParticipanteInscricaoEstadual ;
		private string ZZ2302ParticipanteDocumento2 ;
		private string ZZ2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string ZZ2304EnderecoTipoEnderecoLista ;
		private string ZZ2308EnderecoTipoEnderecoChave ;
		private string ZZ2313EnderecoTipoLogradouro ;
		private string ZZ2314EnderecoEndereco ;
		private string ZZ2315EnderecoNumero ;
		private string ZZ2316EnderecoComplemento ;
		private string ZZ2317EnderecoBairro ;
		private string ZZ2318EnderecoCidadeLista ;
		private string ZZ2319EnderecoCidadeChave ;
		private string ZZ2320EnderecoCidadeUnidadeFederativaLista ;
		private string ZZ2321EnderecoCidadePaisLista ;
		private string ZZ2322EnderecoCidadePaisChave ;
		private string ZZ2327EnderecoCEP ;
		private string ZZ2328EnderecoLogradouro ;
		private string ZZ2329EnderecoDDD ;
		private string ZZ2330EnderecoTelefone ;
		private string ZZ2334EnderecoInscricaoMunicipal ;
		private string ZZ2336EnderecoNomeRecebedor ;
		private string ZZ2340EnderecoDadosAssinados ;
		private string ZZ2341EnderecoAssinatura ;
		private string ZZ2343EnderecoCidadeNome ;
		private string ZZ2346EnderecoTipoEnderecoNome ;
		private string ZZ3120ParticipanteCelular ;
		private string ZZ725ParticipanteRazaoSocial ;
		private string ZZ726ParticipanteNomeFantasia ;
		private string ZZ829EnderecoChave ;
		private string ZZ831EnderecoInclusaoLocal ;
		private string bodyStyle ;
		/// <summary>
		/// Internal names identify each control in the drawn page and in AssignProp and AssignAttri
		/// calls; the Jsonclick strings are passed alongside them when drawing.
		/// </summary>
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string chkEnderecoAtivo_Internalname ;
		private string chkEnderecoCidadeAtiva_Internalname ;
		private string chkEnderecoCidadePaisAtivo_Internalname ;
		private string chkEnderecoCidadeUnidadeFederativaAtiva_Internalname ;
		private string chkEnderecoCobranca_Internalname ;
		private string chkEnderecoCorrespondencia_Internalname ;
		private string chkEnderecoEstrangeiro_Internalname ;
		private string chkEnderecoNotaFiscal_Internalname ;
		private string chkEnderecoTipoEnderecoAceitaDuplicidade_Internalname ;
		private string chkEnderecoTipoEnderecoAtivo_Internalname ;
		private string cmbParticipanteTipoPessoa_Internalname ;
		private string cmbParticipanteTipoPessoa_Jsonclick ;
		private string divFormcontainer_Internalname ;
		private string divMaintable_Internalname ;
		private string divTitlecontainer_Internalname ;
		private string divToolbarcell_Internalname ;
		private string edtEnderecoAlteracaoDataHora_Internalname ;
		private string edtEnderecoAlteracaoDataHora_Jsonclick ;
		private string edtEnderecoAssinatura_Internalname ;
		private string edtEnderecoAssinatura_Jsonclick ;
		private string edtEnderecoBairro_Internalname ;
		private string edtEnderecoBairro_Jsonclick ;
		private string edtEnderecoCEP_Internalname ;
		private string edtEnderecoCEP_Jsonclick ;
		private string edtEnderecoChave_Internalname ;
		private string edtEnderecoChave_Jsonclick ;
		private string edtEnderecoCidadeChave_Internalname ;
		private string edtEnderecoCidadeChave_Jsonclick ;
		private string edtEnderecoCidadeCodigoIBGE_Internalname ;
		private string edtEnderecoCidadeCodigoIBGE_Jsonclick ;
		private string edtEnderecoCidadeId_Internalname ;
		private string edtEnderecoCidadeId_Jsonclick ;
		private string edtEnderecoCidadeLista_Internalname ;
		private string edtEnderecoCidadeLista_Jsonclick ;
		private string edtEnderecoCidadeNome_Internalname ;
		private string edtEnderecoCidadeNome_Jsonclick ;
		private string edtEnderecoCidadePaisApelido_Internalname ;
		private string edtEnderecoCidadePaisApelido_Jsonclick ;
		private string edtEnderecoCidadePaisChave_Internalname ;
		private string edtEnderecoCidadePaisChave_Jsonclick ;
		private string edtEnderecoCidadePaisCodigoIBGE_Internalname ;
		private string edtEnderecoCidadePaisCodigoIBGE_Jsonclick ;
		private string edtEnderecoCidadePaisId_Internalname ;
		private string edtEnderecoCidadePaisId_Jsonclick ;
		private string edtEnderecoCidadePaisLista_Internalname ;
		private string edtEnderecoCidadePaisLista_Jsonclick ;
		private string edtEnderecoCidadeUnidadeFederativaId_Internalname ;
		private string edtEnderecoCidadeUnidadeFederativaId_Jsonclick ;
		private string edtEnderecoCidadeUnidadeFederativaLista_Internalname ;
		private string edtEnderecoCidadeUnidadeFederativaLista_Jsonclick ;
		private string edtEnderecoCidadeUnidadeFederativaSigla_Internalname ;
		private string edtEnderecoCidadeUnidadeFederativaSigla_Jsonclick ;
		private string edtEnderecoCodigoIBGENota_Internalname ;
		private string edtEnderecoCodigoIBGENota_Jsonclick ;
		private string edtEnderecoCodigoIBGE_Internalname ;
		private string edtEnderecoCodigoIBGE_Jsonclick ;
		private string edtEnderecoComplemento_Internalname ;
		private string edtEnderecoComplemento_Jsonclick ;
		private string edtEnderecoDDD_Internalname ;
		private string edtEnderecoDDD_Jsonclick ;
		private string edtEnderecoDadosAssinados_Internalname ;
		private string edtEnderecoDocumento2_Internalname ;
		private string edtEnderecoDocumento2_Jsonclick ;
		private string edtEnderecoDocumentoFiscal_Internalname ;
		private string edtEnderecoDocumentoFiscal_Jsonclick ;
		private string edtEnderecoDocumento_Internalname ;
		private string edtEnderecoDocumento_Jsonclick ;
		private string edtEnderecoEndereco_Internalname ;
		private string edtEnderecoEndereco_Jsonclick ;
		private string edtEnderecoIdComposto_Internalname ;
		private string edtEnderecoIdComposto_Jsonclick ;
		private string edtEnderecoId_Internalname ;
		private string edtEnderecoId_Jsonclick ;
		private string edtEnderecoInclusaoDataHora_Internalname ;
		private string edtEnderecoInclusaoDataHora_Jsonclick ;
		private string edtEnderecoInclusaoId_Internalname ;
		private string edtEnderecoInclusaoId_Jsonclick ;
		private string edtEnderecoInclusaoLocal_Internalname ;
		private string edtEnderecoInclusaoLocal_Jsonclick ;
		private string edtEnderecoInscricaoEstadual_Internalname ;
		private string edtEnderecoInscricaoEstadual_Jsonclick ;
		private string edtEnderecoInscricaoMunicipal_Internalname ;
		private string edtEnderecoInscricaoMunicipal_Jsonclick ;
		private string edtEnderecoLogradouro_Internalname ;
		private string edtEnderecoLogradouro_Jsonclick ;
		private string edtEnderecoNomeRecebedor_Internalname ;
		private string edtEnderecoNomeRecebedor_Jsonclick ;
		private string edtEnderecoNumero_Internalname ;
		private string edtEnderecoNumero_Jsonclick ;
		private string edtEnderecoTelefone_Internalname ;
		private string edtEnderecoTelefone_Jsonclick ;
		private string edtEnderecoTipoEnderecoChave_Internalname ;
		private string edtEnderecoTipoEnderecoChave_Jsonclick ;
		private string edtEnderecoTipoEnderecoId_Internalname ;
		private string edtEnderecoTipoEnderecoId_Jsonclick ;
		private string edtEnderecoTipoEnderecoLista_Internalname ;
		private string edtEnderecoTipoEnderecoLista_Jsonclick ;
		private string edtEnderecoTipoEnderecoNome_Internalname ;
		private string edtEnderecoTipoEnderecoNome_Jsonclick ;
		private string edtEnderecoTipoLogradouro_Internalname ;
		private string edtEnderecoTipoLogradouro_Jsonclick ;
		private string edtParticipanteCelular_Internalname ;
		private string edtParticipanteCelular_Jsonclick ;
		private string edtParticipanteChave_Internalname ;
		private string edtParticipanteChave_Jsonclick ;
		private string edtParticipanteDocumento2_Internalname ;
		private string edtParticipanteDocumento2_Jsonclick ;
		private string edtParticipanteDocumentoFiscal_Internalname ;
		private string edtParticipanteDocumentoFiscal_Jsonclick ;
		private string edtParticipanteDocumento_Internalname ;
		private string edtParticipanteDocumento_Jsonclick ;
		private string edtParticipanteId_Internalname ;
		private string edtParticipanteId_Jsonclick ;
		private string edtParticipanteInscricaoEstadual_Internalname ;
		private string edtParticipanteInscricaoEstadual_Jsonclick ;
		private string edtParticipanteNomeFantasia_Internalname ;
		private string edtParticipanteNomeFantasia_Jsonclick ;
		private string edtParticipanteNome_Internalname ;
		private string edtParticipanteNome_Jsonclick ;
		private string edtParticipanteRazaoSocial_Internalname ;
		private string edtParticipanteRazaoSocial_Jsonclick ;
		private string edtParticipanteSuframa_Internalname ;
		private string edtParticipanteSuframa_Jsonclick ;
		private string edtParticipanteVinculadoParticipanteDocumento2_Internalname ;
		private string edtParticipanteVinculadoParticipanteDocumento2_Jsonclick ;
		private string edtParticipanteVinculadoParticipanteDocumento_Internalname ;
		private string edtParticipanteVinculadoParticipanteDocumento_Jsonclick ;
		private string edtParticipanteVinculadoParticipanteId_Internalname ;
		private string edtParticipanteVinculadoParticipanteId_Jsonclick ;
		/// <summary>
		/// Code and text of the message that AfterTrn shows once when trnEnded is 1.
		/// </summary>
		private string endTrnMsgCod ;
		private string endTrnMsgTxt ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string hsh ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private string sDynURL ;
		/// <summary>
		/// Parsing state for Process: sEvt holds the posted event name and then its stripped form,
		/// and sEvtType holds the prefix or suffix character being checked.
		/// </summary>
		private string sEvt ;
		private string sEvtType ;
		/// <summary>
		/// sMode49 holds the caller's Gx_mode while getByPrimaryKey runs in DSP mode.
		/// </summary>
		private string sMode49 ;
		private string sPrefix ;
		private string scmdbuf ;
		/// <summary>
		/// Creation and change times. standaloneModal sets them from DateTimeUtil.Now, and
		/// DrawControls shows them as 16 characters.
		/// </summary>
		private DateTime A2338EnderecoInclusaoDataHora ;
		private DateTime A2339EnderecoAlteracaoDataHora ;
		private DateTime Z2338EnderecoInclusaoDataHora ;
		private DateTime Z2339EnderecoAlteracaoDataHora ;
		private DateTime ZZ2338EnderecoInclusaoDataHora ;
		private DateTime ZZ2339EnderecoAlteracaoDataHora ;
		private DateTime i2338EnderecoInclusaoDataHora ;
		private DateTime i2339EnderecoAlteracaoDataHora ;
		/// <summary>
		/// Flags of the address and its related rows, drawn as checkboxes.
		/// </summary>
		private bool A1048ParticipanteAtivo ;
		private bool A2310EnderecoTipoEnderecoAceitaDuplicidade ;
		private bool A2312EnderecoEstrangeiro ;
		private bool A2331EnderecoCobranca ;
		private bool A2332EnderecoCorrespondencia ;
		private bool A2333EnderecoNotaFiscal ;
		private bool A2337EnderecoAtivo ;
		private bool A2342EnderecoCidadeUnidadeFederativaAtiva ;
		private bool A2344EnderecoCidadeAtiva ;
		private bool A2345EnderecoCidadePaisAtivo ;
		private bool A2347EnderecoTipoEnderecoAtivo ;
		private bool Gx_longc ;
		private bool Z1048ParticipanteAtivo ;
		private bool Z2310EnderecoTipoEnderecoAceitaDuplicidade ;
		private bool Z2312EnderecoEstrangeiro ;
		private bool Z2331EnderecoCobranca ;
		private bool Z2332EnderecoCorrespondencia ;
		private bool Z2333EnderecoNotaFiscal ;
		private bool Z2337EnderecoAtivo ;
		private bool Z2342EnderecoCidadeUnidadeFederativaAtiva ;
		private bool Z2344EnderecoCidadeAtiva ;
		private bool Z2345EnderecoCidadePaisAtivo ;
		private bool Z2347EnderecoTipoEnderecoAtivo ;
		private bool entryPointCalled ;
		private bool i2337EnderecoAtivo ;
		/// <summary>
		/// Null flags. n1552EnderecoCidadePaisId travels with the country id into cursor 14.
		/// </summary>
		private bool n1047ParticipanteLista ;
		private bool n1552EnderecoCidadePaisId ;
		private bool n301ParticipanteVinculadoParticipanteId ;
		private bool toggleJsOutput ;
		/// <summary>
		/// When wbErr is true, Process skips the ENTER and DELETE handlers.
		/// </summary>
		private bool wbErr ;
		private GXWebForm Form ;
		/// <summary>
		/// Checkbox and combobox objects; DrawControls reads their Enabled property and sets the
		/// combobox's CurrentValue.
		/// </summary>
		private GXCheckbox chkEnderecoAtivo ;
		private GXCheckbox chkEnderecoCidadeAtiva ;
		private GXCheckbox chkEnderecoCidadePaisAtivo ;
		private GXCheckbox chkEnderecoCidadeUnidadeFederativaAtiva ;
		private GXCheckbox chkEnderecoCobranca ;
		private GXCheckbox chkEnderecoCorrespondencia ;
		private GXCheckbox chkEnderecoEstrangeiro ;
		private GXCheckbox chkEnderecoNotaFiscal ;
		private GXCheckbox chkEnderecoTipoEnderecoAceitaDuplicidade ;
		private GXCheckbox chkEnderecoTipoEnderecoAtivo ;
		private GXCombobox cmbParticipanteTipoPessoa ;
		private IGxDataStore dsDefault ;
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// pr_default runs cursors by number: 1 and 12 to 17 in the methods here. Each execute is
		/// paired with a close, and a getStatus of 101 means no row.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers named after their cursors: T001E3 for the read by key, T001E14 to T001E16
		/// for the lookups, and T001E17 to T001E19 for the key test and the moves. Element [0]
		/// holds the fetched row.
		/// </summary>
		private short[] T001E10_A1050ParticipanteTipoPessoa ;
		private short[] T001E10_A189EnderecoId ;
		private short[] T001E10_A2335EnderecoInclusaoId ;
		private short[] T001E11_A1050ParticipanteTipoPessoa ;
		private short[] T001E17_A189EnderecoId ;
		private short[] T001E18_A189EnderecoId ;
		private short[] T001E19_A189EnderecoId ;
		private short[] T001E23_A1050ParticipanteTipoPessoa ;
		private short[] T001E2_A189EnderecoId ;
		private short[] T001E2_A2335EnderecoInclusaoId ;
		private short[] T001E35_A189EnderecoId ;
		private short[] T001E3_A189EnderecoId ;
		private short[] T001E3_A2335EnderecoInclusaoId ;
		private short[] T001E4_A1050ParticipanteTipoPessoa ;
		private int[] T001E10_A1523ParticipanteSuframa ;
		private int[] T001E11_A1523ParticipanteSuframa ;
		private int[] T001E23_A1523ParticipanteSuframa ;
		private int[] T001E4_A1523ParticipanteSuframa ;
		private long[] T001E10_A1548EnderecoCidadeUnidadeFederativaId ;
		private long[] T001E10_A1552EnderecoCidadePaisId ;
		private long[] T001E10_A188ParticipanteId ;
		private long[] T001E10_A190EnderecoCidadeId ;
		private long[] T001E10_A191EnderecoTipoEnderecoId ;
		private long[] T001E10_A2323EnderecoCidadePaisCodigoIBGE ;
		private long[] T001E10_A2324EnderecoCidadeCodigoIBGE ;
		private long[] T001E10_A2325EnderecoCodigoIBGE ;
		private long[] T001E10_A301ParticipanteVinculadoParticipanteId ;
		private long[] T001E11_A301ParticipanteVinculadoParticipanteId ;
		private long[] T001E14_A1548EnderecoCidadeUnidadeFederativaId ;
		private long[] T001E14_A2324EnderecoCidadeCodigoIBGE ;
		private long[] T001E15_A1552EnderecoCidadePaisId ;
		private long[] T001E16_A2323EnderecoCidadePaisCodigoIBGE ;
		private long[] T001E17_A188ParticipanteId ;
		private long[] T001E18_A188ParticipanteId ;
		private long[] T001E19_A188ParticipanteId ;
		private long[] T001E23_A301ParticipanteVinculadoParticipanteId ;
		private long[] T001E26_A1548EnderecoCidadeUnidadeFederativaId ;
		private long[] T001E26_A2324EnderecoCidadeCodigoIBGE ;
		private long[] T001E27_A1552EnderecoCidadePaisId ;
		private long[] T001E28_A2323EnderecoCidadePaisCodigoIBGE ;
		private long[] T001E29_A177FilialId ;
		private long[] T001E2_A188ParticipanteId ;
		private long[] T001E2_A190EnderecoCidadeId ;
		private long[] T001E2_A191EnderecoTipoEnderecoId ;
		private long[] T001E2_A2325EnderecoCodigoIBGE ;
		private long[] T001E30_A14DocumentoId ;
		private long[] T001E31_A14DocumentoId ;
		private long[] T001E32_A14DocumentoId ;
		private long[] T001E33_A102ContratoId ;
		private long[] T001E34_A36CancelamentoId ;
		private long[] T001E35_A188ParticipanteId ;
		private long[] T001E3_A188ParticipanteId ;
		private long[] T001E3_A190EnderecoCidadeId ;
		private long[] T001E3_A191EnderecoTipoEnderecoId ;
		private long[] T001E3_A2325EnderecoCodigoIBGE ;
		private long[] T001E4_A301ParticipanteVinculadoParticipanteId ;
		private long[] T001E6_A1548EnderecoCidadeUnidadeFederativaId ;
		private long[] T001E6_A2324EnderecoCidadeCodigoIBGE ;
		private long[] T001E8_A1552EnderecoCidadePaisId ;
		private long[] T001E9_A2323EnderecoCidadePaisCodigoIBGE ;
		private string[] T001E10_A1045ParticipanteChave ;
		private string[] T001E10_A1047ParticipanteLista ;
		private string[] T001E10_A1502ParticipanteDocumento ;
		private string[] T001E10_A1550EnderecoCidadeUnidadeFederativaSigla ;
		private string[] T001E10_A1554EnderecoCidadePaisApelido ;
		private string[] T001E10_A2296EnderecoDocumento ;
		private string[] T001E10_A2298ParticipanteVinculadoParticipanteDocumento ;
		private string[] T001E10_A2300EnderecoDocumento2 ;
		private string[] T001E10_A2302ParticipanteDocumento2 ;
		private string[] T001E10_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string[] T001E10_A2308EnderecoTipoEnderecoChave ;
		private string[] T001E10_A2313EnderecoTipoLogradouro ;
		private string[] T001E10_A2314EnderecoEndereco ;
		private string[] T001E10_A2315EnderecoNumero ;
		private string[] T001E10_A2316EnderecoComplemento ;
		private string[] T001E10_A2317EnderecoBairro ;
		private string[] T001E10_A2319EnderecoCidadeChave ;
		private string[] T001E10_A2322EnderecoCidadePaisChave ;
		private string[] T001E10_A2327EnderecoCEP ;
		private string[] T001E10_A2328EnderecoLogradouro ;
		private string[] T001E10_A2329EnderecoDDD ;
		private string[] T001E10_A2330EnderecoTelefone ;
		private string[] T001E10_A2334EnderecoInscricaoMunicipal ;
		private string[] T001E10_A2336EnderecoNomeRecebedor ;
		private string[] T001E10_A2341EnderecoAssinatura ;
		private string[] T001E10_A2343EnderecoCidadeNome ;
		private string[] T001E10_A2346EnderecoTipoEnderecoNome ;
		private string[] T001E10_A3120ParticipanteCelular ;
		private string[] T001E10_A725ParticipanteRazaoSocial ;
		private string[] T001E10_A726ParticipanteNomeFantasia ;
		private string[] T001E10_A829EnderecoChave ;
		private string[] T001E10_A831EnderecoInclusaoLocal ;
		private string[] T001E11_A1045ParticipanteChave ;
		private string[] T001E11_A1047ParticipanteLista ;
		private string[] T001E11_A1502ParticipanteDocumento ;
		private string[] T001E11_A2302ParticipanteDocumento2 ;
		private string[] T001E11_A3120ParticipanteCelular ;
		private string[] T001E11_A725ParticipanteRazaoSocial ;
		private string[] T001E11_A726ParticipanteNomeFantasia ;
		private string[] T001E12_A2298ParticipanteVinculadoParticipanteDocumento ;
		private string[] T001E12_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string[] T001E13_A2308EnderecoTipoEnderecoChave ;
		private string[] T001E13_A2346EnderecoTipoEnderecoNome ;
		private string[] T001E14_A2319EnderecoCidadeChave ;
		private string[] T001E14_A2343EnderecoCidadeNome ;
		private string[] T001E15_A1550EnderecoCidadeUnidadeFederativaSigla ;
		private string[] T001E16_A1554EnderecoCidadePaisApelido ;
		private string[] T001E16_A2322EnderecoCidadePaisChave ;
		private string[] T001E23_A1045ParticipanteChave ;
		private string[] T001E23_A1047ParticipanteLista ;
		private string[] T001E23_A1502ParticipanteDocumento ;
		private string[] T001E23_A2302ParticipanteDocumento2 ;
		private string[] T001E23_A3120ParticipanteCelular ;
		private string[] T001E23_A725ParticipanteRazaoSocial ;
		private string[] T001E23_A726ParticipanteNomeFantasia ;
		private string[] T001E24_A2298ParticipanteVinculadoParticipanteDocumento ;
		private string[] T001E24_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string[] T001E25_A2308EnderecoTipoEnderecoChave ;
		private string[] T001E25_A2346EnderecoTipoEnderecoNome ;
		private string[] T001E26_A2319EnderecoCidadeChave ;
		private string[] T001E26_A2343EnderecoCidadeNome ;
		private string[] T001E27_A1550EnderecoCidadeUnidadeFederativaSigla ;
		private string[] T001E28_A1554EnderecoCidadePaisApelido ;
		private string[] T001E28_A2322EnderecoCidadePaisChave ;
		private string[] T001E2_A2296EnderecoDocumento ;
		private string[] T001E2_A2300EnderecoDocumento2 ;
		private string[] T001E2_A2313EnderecoTipoLogradouro ;
		private string[] T001E2_A2314EnderecoEndereco ;
		private string[] T001E2_A2315EnderecoNumero ;
		private string[] T001E2_A2316EnderecoComplemento ;
		private string[] T001E2_A2317EnderecoBairro ;
		private string[] T001E2_A2327EnderecoCEP ;
		private string[] T001E2_A2328EnderecoLogradouro ;
		private string[] T001E2_A2329EnderecoDDD ;
		private string[] T001E2_A2330EnderecoTelefone ;
		private string[] T001E2_A2334EnderecoInscricaoMunicipal ;
		private string[] T001E2_A2336EnderecoNomeRecebedor ;
		private string[] T001E2_A2341EnderecoAssinatura ;
		private string[] T001E2_A829EnderecoChave ;
		private string[] T001E2_A831EnderecoInclusaoLocal ;
		private string[] T001E3_A2296EnderecoDocumento ;
		private string[] T001E3_A2300EnderecoDocumento2 ;
		private string[] T001E3_A2313EnderecoTipoLogradouro ;
		private string[] T001E3_A2314EnderecoEndereco ;
		private string[] T001E3_A2315EnderecoNumero ;
		private string[] T001E3_A2316EnderecoComplemento ;
		private string[] T001E3_A2317EnderecoBairro ;
		private string[] T001E3_A2327EnderecoCEP ;
		private string[] T001E3_A2328EnderecoLogradouro ;
		private string[] T001E3_A2329EnderecoDDD ;
		private string[] T001E3_A2330EnderecoTelefone ;
		private string[] T001E3_A2334EnderecoInscricaoMunicipal ;
		private string[] T001E3_A2336EnderecoNomeRecebedor ;
		private string[] T001E3_A2341EnderecoAssinatura ;
		private string[] T001E3_A829EnderecoChave ;
		private string[] T001E3_A831EnderecoInclusaoLocal ;
		private string[] T001E4_A1045ParticipanteChave ;
		private string[] T001E4_A1047ParticipanteLista ;
		private string[] T001E4_A1502ParticipanteDocumento ;
		private string[] T001E4_A2302ParticipanteDocumento2 ;
		private string[] T001E4_A3120ParticipanteCelular ;
		private string[] T001E4_A725ParticipanteRazaoSocial ;
		private string[] T001E4_A726ParticipanteNomeFantasia ;
		private string[] T001E5_A2308EnderecoTipoEnderecoChave ;
		private string[] T001E5_A2346EnderecoTipoEnderecoNome ;
		private string[] T001E6_A2319EnderecoCidadeChave ;
		private string[] T001E6_A2343EnderecoCidadeNome ;
		private string[] T001E7_A2298ParticipanteVinculadoParticipanteDocumento ;
		private string[] T001E7_A2303ParticipanteVinculadoParticipanteDocumento2 ;
		private string[] T001E8_A1550EnderecoCidadeUnidadeFederativaSigla ;
		private string[] T001E9_A1554EnderecoCidadePaisApelido ;
		private string[] T001E9_A2322EnderecoCidadePaisChave ;
		private DateTime[] T001E10_A2338EnderecoInclusaoDataHora ;
		private DateTime[] T001E10_A2339EnderecoAlteracaoDataHora ;
		private DateTime[] T001E2_A2338EnderecoInclusaoDataHora ;
		private DateTime[] T001E2_A2339EnderecoAlteracaoDataHora ;
		private DateTime[] T001E3_A2338EnderecoInclusaoDataHora ;
		private DateTime[] T001E3_A2339EnderecoAlteracaoDataHora ;
		private bool[] T001E10_A1048ParticipanteAtivo ;
		private bool[] T001E10_A2310EnderecoTipoEnderecoAceitaDuplicidade ;
		private bool[] T001E10_A2312EnderecoEstrangeiro ;
		private bool[] T001E10_A2331EnderecoCobranca ;
		private bool[] T001E10_A2332EnderecoCorrespondencia ;
		private bool[] T001E10_A2333EnderecoNotaFiscal ;
		private bool[] T001E10_A2337EnderecoAtivo ;
		private bool[] T001E10_A2342EnderecoCidadeUnidadeFederativaAtiva ;
		private bool[] T001E10_A2344EnderecoCidadeAtiva ;
		private bool[] T001E10_A2345EnderecoCidadePaisAtivo ;
		private bool[] T001E10_A2347EnderecoTipoEnderecoAtivo ;
		private bool[] T001E10_n1047ParticipanteLista ;
		private bool[] T001E10_n1552EnderecoCidadePaisId ;
		private bool[] T001E10_n301ParticipanteVinculadoParticipanteId ;
		private bool[] T001E11_A1048ParticipanteAtivo ;
		private bool[] T001E11_n1047ParticipanteLista ;
		private bool[] T001E11_n301ParticipanteVinculadoParticipanteId ;
		private bool[] T001E13_A2310EnderecoTipoEnderecoAceitaDuplicidade ;
		private bool[] T001E13_A2347EnderecoTipoEnderecoAtivo ;
		private bool[] T001E14_A2344EnderecoCidadeAtiva ;
		private bool[] T001E15_A2342EnderecoCidadeUnidadeFederativaAtiva ;
		private bool[] T001E15_n1552EnderecoCidadePaisId ;
		private bool[] T001E16_A2345EnderecoCidadePaisAtivo ;
		private bool[] T001E23_A1048ParticipanteAtivo ;
		private bool[] T001E23_n1047ParticipanteLista ;
		private bool[] T001E23_n301ParticipanteVinculadoParticipanteId ;
		private bool[] T001E25_A2310EnderecoTipoEnderecoAceitaDuplicidade ;
		private bool[] T001E25_A2347EnderecoTipoEnderecoAtivo ;
		private bool[] T001E26_A2344EnderecoCidadeAtiva ;
		private bool[] T001E27_A2342EnderecoCidadeUnidadeFederativaAtiva ;
		private bool[] T001E27_n1552EnderecoCidadePaisId ;
		private bool[] T001E28_A2345EnderecoCidadePaisAtivo ;
		private bool[] T001E2_A2312EnderecoEstrangeiro ;
		private bool[] T001E2_A2331EnderecoCobranca ;
		private bool[] T001E2_A2332EnderecoCorrespondencia ;
		private bool[] T001E2_A2333EnderecoNotaFiscal ;
		private bool[] T001E2_A2337EnderecoAtivo ;
		private bool[] T001E3_A2312EnderecoEstrangeiro ;
		private bool[] T001E3_A2331EnderecoCobranca ;
		private bool[] T001E3_A2332EnderecoCorrespondencia ;
		private bool[] T001E3_A2333EnderecoNotaFiscal ;
		private bool[] T001E3_A2337EnderecoAtivo ;
		private bool[] T001E4_A1048ParticipanteAtivo ;
		private bool[] T001E4_n1047ParticipanteLista ;
		private bool[] T001E4_n301ParticipanteVinculadoParticipanteId ;
		private bool[] T001E5_A2310EnderecoTipoEnderecoAceitaDuplicidade ;
		private bool[] T001E5_A2347EnderecoTipoEnderecoAtivo ;
		private bool[] T001E6_A2344EnderecoCidadeAtiva ;
		private bool[] T001E8_A2342EnderecoCidadeUnidadeFederativaAtiva ;
		private bool[] T001E8_n1552EnderecoCidadePaisId ;
		private bool[] T001E9_A2345EnderecoCidadePaisAtivo ;
	}
}
