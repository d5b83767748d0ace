/*
 * Drives the freight form of a document. On a post, Process reads the name of the button that was
 * pressed and runs the matching btn_ handler, which loads, moves between, inserts, updates or
 * deletes the row keyed by A14DocumentoId. Reads go through getByPrimaryKey and Load4E42: they
 * fill the A fields from the cursors, push each value to the page with AssignAttri, and copy it
 * into the Z snapshot through ZM4E42. CheckExtendedTable4E42 then looks up the transaction, the
 * carrier and its participant and checks value ranges, piling errors into AnyError and GX_msglist.
 * Gx_mode, RcdFound42, Gx_BScreen and AnyError are shared by all of these steps, so call order
 * matters; for example, GetKey4E42 decides a handler's path before anything is loaded. At render
 * time DrawControls writes the fields and buttons, and SendCloseFormHiddens puts the Z values, the
 * mode and the integrity hash inside the form so that the next post can read them back.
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
	/// The members of the freight form (DocumentoFrete, kept in the document's row) that its pieces
	/// call and no piece holds: the dispatch of its buttons, the read of the row, of its key and of
	/// its neighbours, the checks of its carrier and transaction as documentofrete_bc makes them, the
	/// page's field loads, the hidden values it sends and the drawing of the form.
	/// </summary>
	public partial class documentofrete : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs the event of the button that posted the form: its name is _EventName and its value
		/// "E" + event + ".", e.g. "EENTER.".
		/// </summary>
		protected void Process( )
		{
			// Only a POST carries a button event. On any other request method no handler runs and
			// wbHandled is not touched here.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// wbHandled is reset first so that it ends at 1 only when this post named an
				// event. The last assignment of the method sets it for any nonempty event name,
				// whether or not a branch matches it.
				context.wbHandled = 0;
				// A value already in sEvt takes precedence. The request fields _EventName,
				// _EventGridId and _EventRowId are read only when sEvt is blank after trimming.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Splits the event name: the first character is its kind and the rest is kept
					// in sEvt. For example, "EENTER." gives kind "E" and rest "ENTER.".
					sEvtType = StringUtil.Substring( sEvt, 1, 1);
					sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// For an "E" event the last character must be ".". "ENTER." ends in ".",
						// so it is cut to "ENTER" and matched below. A name without the trailing
						// dot, or with a kind other than "E", runs no handler.
						sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
							// Saving runs only when wbErr is false. The same guard applies to
							// DELETE. The navigation, select and LSCR events run regardless of
							// wbErr.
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
								// FIRST, PREVIOUS, NEXT and LAST each run their handler directly.
								// Those handlers set the mode themselves from whether a row was
								// found.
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
								context.wbHandled = 1;
								// LSCR runs AfterKeyLoadScreen and nothing else.
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					// Any nonempty event marks the request handled. This includes names that match
					// no branch, such as "ECANCEL.", which the Fechar button sends.
					context.wbHandled = 1;
				}
			}
		}

		protected void assign_properties_default( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void disable_std_buttons( )
		{
			// In insert mode the delete button is disabled, and the page is told through
			// AssignProp. Other modes leave the button's Enabled value as it was.
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides delete, the four navigation buttons and select. It hides Confirmar only in display
		/// mode, then disables every field through DisableAttributes4E42. Each change is mirrored
		/// to the page with AssignProp, so the client copy of the property matches the server
		/// field.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes4E42( ) ;
		}

		protected void set_caption( )
		{
			// A message is added only after a confirmation with no pending error: "GXM_confdelete"
			// in delete mode, "GXM_mustconfirm" in any other mode. When IsConfirmed is 0 or
			// AnyError is 1, nothing is added.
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
		/// Copies the current values into the Z snapshot, as documentofrete_bc does: 12 the stored
		/// columns, 13 the carrier, 14 the transaction, 15 the billing participant, 16 the carrier's
		/// participant, 17 the linked participant, 0 all of them, and -12 (after a full load) the key
		/// and the columns read with the row.
		/// </summary>
		protected void ZM4E42( short GX_JID )
		{
			// Z3859 and Z3861 are refreshed in every numbered branch. So a call with any one of 12
			// to 17 also updates the snapshot of the carrier's state registration and name.
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				Z144DocumentoEnderecoFaturaParticipanteId = A144DocumentoEnderecoFaturaParticipanteId;
				Z4095DocumentoConhecimentoFrete = A4095DocumentoConhecimentoFrete;
				Z1631DocumentoQuantidadeVolumes = A1631DocumentoQuantidadeVolumes;
				Z4096DocumentoEspecieVolume = A4096DocumentoEspecieVolume;
				Z1607DocumentoValorSeguro = A1607DocumentoValorSeguro;
				Z1608DocumentoValorFrete = A1608DocumentoValorFrete;
				Z4097DocumentoPesoLiquido = A4097DocumentoPesoLiquido;
				Z4098DocumentoPesoBruto = A4098DocumentoPesoBruto;
				Z1531DocumentoModalidadeFrete = A1531DocumentoModalidadeFrete;
				Z4099DocumentoPlacaTransportador = A4099DocumentoPlacaTransportador;
				Z4100DocumentoPlacaUF = A4100DocumentoPlacaUF;
				Z4101DocumentoTipoFrete = A4101DocumentoTipoFrete;
				Z1609DocumentoUsaPoliticaFrete = A1609DocumentoUsaPoliticaFrete;
				Z4103DocumentoAssinaturaFrete = A4103DocumentoAssinaturaFrete;
				Z422TransportadoraId = A422TransportadoraId;
				Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
				Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
				Z3861TransportadoraNome = A3861TransportadoraNome;
			}
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				Z423TransportadoraParticipanteId = A423TransportadoraParticipanteId;
				Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
				Z3861TransportadoraNome = A3861TransportadoraNome;
			}
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				Z1537DocumentoTransacaoSituacao = A1537DocumentoTransacaoSituacao;
				Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
				Z3861TransportadoraNome = A3861TransportadoraNome;
			}
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2;
				Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
				Z3861TransportadoraNome = A3861TransportadoraNome;
			}
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				Z3857TransportadoraParticipanteChave = A3857TransportadoraParticipanteChave;
				Z3856TransportadoraParticipanteNomeFantasia = A3856TransportadoraParticipanteNomeFantasia;
				Z3855TransportadoraParticipanteRazaoSocial = A3855TransportadoraParticipanteRazaoSocial;
				Z3860TransportadoraParticipanteTipoPessoa = A3860TransportadoraParticipanteTipoPessoa;
				Z3858TransportadoraParticipanteDocumento = A3858TransportadoraParticipanteDocumento;
				Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
				Z3861TransportadoraNome = A3861TransportadoraNome;
			}
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				Z2303ParticipanteVinculadoParticipanteDocumento2 = A2303ParticipanteVinculadoParticipanteDocumento2;
				Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
				Z3861TransportadoraNome = A3861TransportadoraNome;
			}
			// Unlike 12, the -12 branch also copies the key into Z14DocumentoId. It leaves out
			// Z3859, Z3861 and Z2303, which keep whatever a numbered call last put there.
			if ( GX_JID == -12 )
			{
				Z144DocumentoEnderecoFaturaParticipanteId = A144DocumentoEnderecoFaturaParticipanteId;
				Z14DocumentoId = A14DocumentoId;
				Z4095DocumentoConhecimentoFrete = A4095DocumentoConhecimentoFrete;
				Z1631DocumentoQuantidadeVolumes = A1631DocumentoQuantidadeVolumes;
				Z4096DocumentoEspecieVolume = A4096DocumentoEspecieVolume;
				Z1607DocumentoValorSeguro = A1607DocumentoValorSeguro;
				Z1608DocumentoValorFrete = A1608DocumentoValorFrete;
				Z4097DocumentoPesoLiquido = A4097DocumentoPesoLiquido;
				Z4098DocumentoPesoBruto = A4098DocumentoPesoBruto;
				Z1531DocumentoModalidadeFrete = A1531DocumentoModalidadeFrete;
				Z4099DocumentoPlacaTransportador = A4099DocumentoPlacaTransportador;
				Z4100DocumentoPlacaUF = A4100DocumentoPlacaUF;
				Z4101DocumentoTipoFrete = A4101DocumentoTipoFrete;
				Z1609DocumentoUsaPoliticaFrete = A1609DocumentoUsaPoliticaFrete;
				Z4103DocumentoAssinaturaFrete = A4103DocumentoAssinaturaFrete;
				Z422TransportadoraId = A422TransportadoraId;
				Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
				Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2;
				Z1537DocumentoTransacaoSituacao = A1537DocumentoTransacaoSituacao;
				Z423TransportadoraParticipanteId = A423TransportadoraParticipanteId;
				Z3857TransportadoraParticipanteChave = A3857TransportadoraParticipanteChave;
				Z3856TransportadoraParticipanteNomeFantasia = A3856TransportadoraParticipanteNomeFantasia;
				Z3855TransportadoraParticipanteRazaoSocial = A3855TransportadoraParticipanteRazaoSocial;
				Z3860TransportadoraParticipanteTipoPessoa = A3860TransportadoraParticipanteTipoPessoa;
				Z3858TransportadoraParticipanteDocumento = A3858TransportadoraParticipanteDocumento;
			}
		
		}

		/// <summary>
		/// Resets Gx_BScreen to 0 and sends it to the page. standaloneModal applies the insert
		/// default for the freight mode only while Gx_BScreen is 0, and CheckExtendedTable4E42 sets
		/// it to 1. Handlers therefore call this method just before standaloneModal when the
		/// default may apply again.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// As documentofrete_bc's: a new document takes freight mode 9 when none is given, and the
		/// billing participant's second document is read (a missing participant is an error only for
		/// a nonzero id). The confirm button is off in display mode.
		/// </summary>
		protected void standaloneModal( )
		{
			// The default needs all three conditions: insert mode, a freight mode still at 0, and
			// Gx_BScreen 0. For example, a new form gets 9 where the mode is 0, whether 0 was
			// chosen or never set. During CheckExtendedTable4E42 Gx_BScreen is 1, so no default is
			// applied.
			if ( IsIns( )  && (0==A1531DocumentoModalidadeFrete) && ( Gx_BScreen == 0 ) )
			{
				A1531DocumentoModalidadeFrete = 9;
				AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
			}
			// Confirmar is disabled in display mode and enabled in every other mode. The value is
			// pushed to the page each time this method runs, so switching modes also updates the
			// button.
			if ( IsDsp( ) )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			/* Using cursor T004E6 */
			pr_default.execute(4, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId});
			// Status 101 is the cursor's not-found result. A billing participant id of 0 that
			// matches nothing raises no error, so a document without one passes. Any other id that
			// matches nothing adds the message and sets AnyError to 1, but the method goes on.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A144DocumentoEnderecoFaturaParticipanteId) ) )
				{
					GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAPARTICIPANTEID");
					AnyError = 1;
				}
			}
			// The participant's second document and its null flag are taken from the cursor's
			// first buffer slot after the check, whether or not a row was found. The cursor is
			// closed only after this read.
			A2302ParticipanteDocumento2 = T004E6_A2302ParticipanteDocumento2[0];
			n2302ParticipanteDocumento2 = T004E6_n2302ParticipanteDocumento2[0];
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the row with its transaction, carrier and participants (T004E10) and computes what
		/// is derived from them.
		/// </summary>
		protected void Load4E42( )
		{
			/* Using cursor T004E10 */
			pr_default.execute(8, new Object[] {A14DocumentoId});
			// RcdFound42 is set here only on a hit; a miss leaves it as the caller had it.
			// getByPrimaryKey sets it to 1 before calling, so the flag it sees comes from its own
			// read.
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound42 = 1;
				A144DocumentoEnderecoFaturaParticipanteId = T004E10_A144DocumentoEnderecoFaturaParticipanteId[0];
				n144DocumentoEnderecoFaturaParticipanteId = T004E10_n144DocumentoEnderecoFaturaParticipanteId[0];
				AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
				// A423TransportadoraParticipanteId is read without AssignAttri because it has no
				// field on the page. It travels in the hidden value TRANSPORTADORAPARTICIPANTEID
				// instead, as A2302 does in PARTICIPANTEDOCUMENTO2.
				A423TransportadoraParticipanteId = T004E10_A423TransportadoraParticipanteId[0];
				A14DocumentoId = T004E10_A14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				A1537DocumentoTransacaoSituacao = T004E10_A1537DocumentoTransacaoSituacao[0];
				AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
				A3857TransportadoraParticipanteChave = T004E10_A3857TransportadoraParticipanteChave[0];
				AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
				A3856TransportadoraParticipanteNomeFantasia = T004E10_A3856TransportadoraParticipanteNomeFantasia[0];
				AssignAttri("", false, "A3856TransportadoraParticipanteNomeFantasia", A3856TransportadoraParticipanteNomeFantasia);
				A3855TransportadoraParticipanteRazaoSocial = T004E10_A3855TransportadoraParticipanteRazaoSocial[0];
				AssignAttri("", false, "A3855TransportadoraParticipanteRazaoSocial", A3855TransportadoraParticipanteRazaoSocial);
				A3860TransportadoraParticipanteTipoPessoa = T004E10_A3860TransportadoraParticipanteTipoPessoa[0];
				AssignAttri("", false, "A3860TransportadoraParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
				A3858TransportadoraParticipanteDocumento = T004E10_A3858TransportadoraParticipanteDocumento[0];
				AssignAttri("", false, "A3858TransportadoraParticipanteDocumento", A3858TransportadoraParticipanteDocumento);
				A4095DocumentoConhecimentoFrete = T004E10_A4095DocumentoConhecimentoFrete[0];
				AssignAttri("", false, "A4095DocumentoConhecimentoFrete", A4095DocumentoConhecimentoFrete);
				A1631DocumentoQuantidadeVolumes = T004E10_A1631DocumentoQuantidadeVolumes[0];
				AssignAttri("", false, "A1631DocumentoQuantidadeVolumes", StringUtil.LTrimStr( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0));
				A4096DocumentoEspecieVolume = T004E10_A4096DocumentoEspecieVolume[0];
				n4096DocumentoEspecieVolume = T004E10_n4096DocumentoEspecieVolume[0];
				AssignAttri("", false, "A4096DocumentoEspecieVolume", A4096DocumentoEspecieVolume);
				A1607DocumentoValorSeguro = T004E10_A1607DocumentoValorSeguro[0];
				AssignAttri("", false, "A1607DocumentoValorSeguro", StringUtil.LTrimStr( A1607DocumentoValorSeguro, 14, 2));
				A1608DocumentoValorFrete = T004E10_A1608DocumentoValorFrete[0];
				AssignAttri("", false, "A1608DocumentoValorFrete", StringUtil.LTrimStr( A1608DocumentoValorFrete, 14, 2));
				A4097DocumentoPesoLiquido = T004E10_A4097DocumentoPesoLiquido[0];
				AssignAttri("", false, "A4097DocumentoPesoLiquido", StringUtil.LTrimStr( A4097DocumentoPesoLiquido, 14, 4));
				A4098DocumentoPesoBruto = T004E10_A4098DocumentoPesoBruto[0];
				AssignAttri("", false, "A4098DocumentoPesoBruto", StringUtil.LTrimStr( A4098DocumentoPesoBruto, 14, 4));
				A1531DocumentoModalidadeFrete = T004E10_A1531DocumentoModalidadeFrete[0];
				AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
				A4099DocumentoPlacaTransportador = T004E10_A4099DocumentoPlacaTransportador[0];
				AssignAttri("", false, "A4099DocumentoPlacaTransportador", A4099DocumentoPlacaTransportador);
				A4100DocumentoPlacaUF = T004E10_A4100DocumentoPlacaUF[0];
				n4100DocumentoPlacaUF = T004E10_n4100DocumentoPlacaUF[0];
				AssignAttri("", false, "A4100DocumentoPlacaUF", A4100DocumentoPlacaUF);
				A4101DocumentoTipoFrete = T004E10_A4101DocumentoTipoFrete[0];
				n4101DocumentoTipoFrete = T004E10_n4101DocumentoTipoFrete[0];
				AssignAttri("", false, "A4101DocumentoTipoFrete", A4101DocumentoTipoFrete);
				A1609DocumentoUsaPoliticaFrete = T004E10_A1609DocumentoUsaPoliticaFrete[0];
				n1609DocumentoUsaPoliticaFrete = T004E10_n1609DocumentoUsaPoliticaFrete[0];
				AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
				A4103DocumentoAssinaturaFrete = T004E10_A4103DocumentoAssinaturaFrete[0];
				AssignAttri("", false, "A4103DocumentoAssinaturaFrete", A4103DocumentoAssinaturaFrete);
				A2302ParticipanteDocumento2 = T004E10_A2302ParticipanteDocumento2[0];
				n2302ParticipanteDocumento2 = T004E10_n2302ParticipanteDocumento2[0];
				A422TransportadoraId = T004E10_A422TransportadoraId[0];
				n422TransportadoraId = T004E10_n422TransportadoraId[0];
				AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
				A150DocumentoTransacaoId = T004E10_A150DocumentoTransacaoId[0];
				AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
				// The snapshot is taken only after every column has been read, so the Z values
				// sent back as hidden fields match the row as read, key included.
				ZM4E42( -12) ;
			}
			pr_default.close(8);
			// OnLoadActions4E42 runs even when no row matched. It then derives the signed data,
			// the carrier name and the null flags from whatever the A fields already hold.
			OnLoadActions4E42( ) ;
		}

		/// <summary>
		/// As documentofrete_bc's: the signed data is the document's key, a carrier of 0 is none
		/// (null), the carrier's name is its legal name (with the trade name for a person, type 0),
		/// and an empty volume species, plate state or a false freight policy is kept as null.
		/// </summary>
		protected void OnLoadActions4E42( )
		{
			// The signed data is the key formatted by StringUtil.Str with length 18 and no
			// decimals. It is recomputed on every load and check, so whatever the textarea held is
			// replaced.
			A4102DocumentoDadosAssinadosFrete = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
			AssignAttri("", false, "A4102DocumentoDadosAssinadosFrete", A4102DocumentoDadosAssinadosFrete);
			// A carrier id of 0 is first pushed to the page as 0 while its null flag is false.
			// Then the flag is set, so the page shows 0 while the attribute counts as null.
			if ( ( A422TransportadoraId == 0 ) )
			{
				A422TransportadoraId = 0;
				n422TransportadoraId = false;
				AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
				n422TransportadoraId = true;
			}
			// Example: legal name "Alfa Ltda", trade name "Alfa", type 0 gives "Alfa Ltda Alfa".
			// The same legal name with type 1 gives "Alfa Ltda", without the trailing space.
			A3861TransportadoraNome = A3855TransportadoraParticipanteRazaoSocial + ((A3860TransportadoraParticipanteTipoPessoa==0) ? " " + A3856TransportadoraParticipanteNomeFantasia : "");
			AssignAttri("", false, "A3861TransportadoraNome", A3861TransportadoraNome);
			// RTrim makes a value of only spaces empty too, so a species of blanks is also set to
			// "" and flagged null. The plate state below follows the same rule.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4096DocumentoEspecieVolume)) )
			{
				A4096DocumentoEspecieVolume = "";
				n4096DocumentoEspecieVolume = false;
				AssignAttri("", false, "A4096DocumentoEspecieVolume", A4096DocumentoEspecieVolume);
				n4096DocumentoEspecieVolume = true;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4100DocumentoPlacaUF)) )
			{
				A4100DocumentoPlacaUF = "";
				n4100DocumentoPlacaUF = false;
				AssignAttri("", false, "A4100DocumentoPlacaUF", A4100DocumentoPlacaUF);
				n4100DocumentoPlacaUF = true;
			}
			// Only false leads into this branch. A true value keeps whatever null flag the row
			// had.
			if ( ! ( A1609DocumentoUsaPoliticaFrete ) )
			{
				A1609DocumentoUsaPoliticaFrete = false;
				n1609DocumentoUsaPoliticaFrete = false;
				AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
				n1609DocumentoUsaPoliticaFrete = true;
			}
		}

		/// <summary>
		/// The checks of documentofrete_bc: the transaction must exist, a nonzero carrier must exist
		/// with its participant, the weights lie within 0..999999999 and the freight mode is one of
		/// 0, 1, 2, 3, 4 and 9.
		/// </summary>
		protected void CheckExtendedTable4E42( )
		{
			// nIsDirty_42 is 0 while standaloneModal runs and 1 afterwards, and each normalisation
			// below sets it again. Gx_BScreen 1 keeps standaloneModal from applying the
			// freight-mode default during the checks, while its billing participant check still
			// runs here.
			nIsDirty_42 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			nIsDirty_42 = 1;
			A4102DocumentoDadosAssinadosFrete = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
			AssignAttri("", false, "A4102DocumentoDadosAssinadosFrete", A4102DocumentoDadosAssinadosFrete);
			/* Using cursor T004E5 */
			pr_default.execute(3, new Object[] {A150DocumentoTransacaoId});
			// Errors do not stop the method. Each failed check adds a message, sets AnyError to 1
			// and moves GX_FocusControl, and later checks still run, so the last failing field
			// gets the focus. Example: a missing transaction plus a gross weight of -1 gives two
			// messages, with focus on the gross weight field.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtDocumentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The transaction situation is taken from the cursor buffer and sent to the page even
			// when the transaction was not found.
			A1537DocumentoTransacaoSituacao = T004E5_A1537DocumentoTransacaoSituacao[0];
			AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
			pr_default.close(3);
			// A carrier id of 0 is marked null before the lookup, so the cursor receives the null
			// flag together with the id.
			if ( ( A422TransportadoraId == 0 ) )
			{
				nIsDirty_42 = 1;
				A422TransportadoraId = 0;
				n422TransportadoraId = false;
				AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
				n422TransportadoraId = true;
			}
			/* Using cursor T004E4 */
			pr_default.execute(2, new Object[] {n422TransportadoraId, A422TransportadoraId});
			// With a carrier id of 0, a miss raises no error. Only a nonzero id that matches no
			// carrier is reported, with the focus on the carrier field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A422TransportadoraId) ) )
				{
					GX_msglist.addItem("Não existe 'Transportadora'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAID");
					AnyError = 1;
					GX_FocusControl = edtTransportadoraId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// A423 is taken from the carrier row and drives the participant lookup next. As with
			// the carrier, a participant id of 0 that matches nothing passes without error, and no
			// focus is set for this check.
			A423TransportadoraParticipanteId = T004E4_A423TransportadoraParticipanteId[0];
			pr_default.close(2);
			/* Using cursor T004E7 */
			pr_default.execute(5, new Object[] {A423TransportadoraParticipanteId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A423TransportadoraParticipanteId) ) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAPARTICIPANTEID");
					AnyError = 1;
				}
			}
			A3857TransportadoraParticipanteChave = T004E7_A3857TransportadoraParticipanteChave[0];
			AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
			A3856TransportadoraParticipanteNomeFantasia = T004E7_A3856TransportadoraParticipanteNomeFantasia[0];
			AssignAttri("", false, "A3856TransportadoraParticipanteNomeFantasia", A3856TransportadoraParticipanteNomeFantasia);
			A3855TransportadoraParticipanteRazaoSocial = T004E7_A3855TransportadoraParticipanteRazaoSocial[0];
			AssignAttri("", false, "A3855TransportadoraParticipanteRazaoSocial", A3855TransportadoraParticipanteRazaoSocial);
			A3860TransportadoraParticipanteTipoPessoa = T004E7_A3860TransportadoraParticipanteTipoPessoa[0];
			AssignAttri("", false, "A3860TransportadoraParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
			A3858TransportadoraParticipanteDocumento = T004E7_A3858TransportadoraParticipanteDocumento[0];
			AssignAttri("", false, "A3858TransportadoraParticipanteDocumento", A3858TransportadoraParticipanteDocumento);
			pr_default.close(5);
			nIsDirty_42 = 1;
			// The name is rebuilt from the participant just looked up, so a changed carrier shows
			// its own legal name and, for type 0, its trade name.
			A3861TransportadoraNome = A3855TransportadoraParticipanteRazaoSocial + ((A3860TransportadoraParticipanteTipoPessoa==0) ? " " + A3856TransportadoraParticipanteNomeFantasia : "");
			AssignAttri("", false, "A3861TransportadoraNome", A3861TransportadoraNome);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4096DocumentoEspecieVolume)) )
			{
				nIsDirty_42 = 1;
				A4096DocumentoEspecieVolume = "";
				n4096DocumentoEspecieVolume = false;
				AssignAttri("", false, "A4096DocumentoEspecieVolume", A4096DocumentoEspecieVolume);
				n4096DocumentoEspecieVolume = true;
			}
			// The bounds are inclusive. A net weight of 0 or 999999999.0000 passes, while -0.0001
			// or 999999999.0001 adds the OutOfRange message. The gross weight below uses the same
			// range.
			if ( ! ( (Convert.ToDecimal(0)<=A4097DocumentoPesoLiquido) && (Convert.ToDecimal(999999999)>=A4097DocumentoPesoLiquido) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Peso líquido", "OutOfRange", 1, "DOCUMENTOPESOLIQUIDO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoPesoLiquido_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (Convert.ToDecimal(0)<=A4098DocumentoPesoBruto) && (Convert.ToDecimal(999999999)>=A4098DocumentoPesoBruto) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Peso bruto", "OutOfRange", 1, "DOCUMENTOPESOBRUTO");
				AnyError = 1;
				GX_FocusControl = edtDocumentoPesoBruto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only 0, 1, 2, 3, 4 and 9 pass. For example, 5 adds "fora do intervalo" and moves the
			// focus to the freight mode combo.
			if ( ! ( ( A1531DocumentoModalidadeFrete == 0 ) || ( A1531DocumentoModalidadeFrete == 1 ) || ( A1531DocumentoModalidadeFrete == 2 ) || ( A1531DocumentoModalidadeFrete == 3 ) || ( A1531DocumentoModalidadeFrete == 4 ) || ( A1531DocumentoModalidadeFrete == 9 ) ) )
			{
				GX_msglist.addItem("Campo Modalidade frete fora do intervalo", "OutOfRange", 1, "DOCUMENTOMODALIDADEFRETE");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoModalidadeFrete_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// These are the same empty and false rules as in OnLoadActions4E42, applied here to
			// the values on the form.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4100DocumentoPlacaUF)) )
			{
				nIsDirty_42 = 1;
				A4100DocumentoPlacaUF = "";
				n4100DocumentoPlacaUF = false;
				AssignAttri("", false, "A4100DocumentoPlacaUF", A4100DocumentoPlacaUF);
				n4100DocumentoPlacaUF = true;
			}
			if ( ! ( A1609DocumentoUsaPoliticaFrete ) )
			{
				nIsDirty_42 = 1;
				A1609DocumentoUsaPoliticaFrete = false;
				n1609DocumentoUsaPoliticaFrete = false;
				AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
				n1609DocumentoUsaPoliticaFrete = true;
			}
		}

		/// <summary>
		/// Closes the transaction, carrier and participant cursors (3, 2 and 5) that
		/// CheckExtendedTable4E42 opens.
		/// </summary>
		protected void CloseExtendedTableCursors4E42( )
		{
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(5);
		}

		/// <summary>
		/// The page's field loads (gxajaxExecAct_gxLoad_n): the values that follow from a key typed
		/// in a field, as a JSON array, with 101 added when the key is not found.
		/// </summary>
		protected void gxLoad_14( long A150DocumentoTransacaoId )
		{
			/* Using cursor T004E11 */
			pr_default.execute(9, new Object[] {A150DocumentoTransacaoId});
			// The not-found status is tested twice: here to add the message, and again after the
			// array to append 101 to the reply.
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtDocumentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1537DocumentoTransacaoSituacao = T004E11_A1537DocumentoTransacaoSituacao[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			// Example: a situation "A " that is found gives [["A"]], because RTrim drops the
			// trailing space. When nothing is found the reply is [["…"],101], holding the buffer's
			// value.
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1537DocumentoTransacaoSituacao))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(9);
		}

		protected void gxLoad_13( long A422TransportadoraId )
		{
			/* Using cursor T004E12 */
			pr_default.execute(10, new Object[] {n422TransportadoraId, A422TransportadoraId});
			// A zero id raises no message, but if it matches nothing the reply still ends with
			// ",101". The append tests only the cursor status, not the id.
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A422TransportadoraId) ) )
				{
					GX_msglist.addItem("Não existe 'Transportadora'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAID");
					AnyError = 1;
					GX_FocusControl = edtTransportadoraId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A423TransportadoraParticipanteId = T004E12_A423TransportadoraParticipanteId[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			// The participant id is written with "." as the decimal separator and no decimals,
			// then left-trimmed. For example, 57 gives [["57"]].
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A423TransportadoraParticipanteId), 18, 0, ".", "")))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(10);
		}

		/// <summary>
		/// The reply lists five values in a fixed order: key, trade name, legal name, type of
		/// person, document. For example, key "P1", trade name "Alfa", legal name "Alfa Ltda", type
		/// 1 and document "123" give [["P1","Alfa","Alfa Ltda","1","123"]].
		/// </summary>
		protected void gxLoad_16( long A423TransportadoraParticipanteId )
		{
			/* Using cursor T004E13 */
			pr_default.execute(11, new Object[] {A423TransportadoraParticipanteId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( (0==A423TransportadoraParticipanteId) ) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAPARTICIPANTEID");
					AnyError = 1;
				}
			}
			A3857TransportadoraParticipanteChave = T004E13_A3857TransportadoraParticipanteChave[0];
			A3856TransportadoraParticipanteNomeFantasia = T004E13_A3856TransportadoraParticipanteNomeFantasia[0];
			A3855TransportadoraParticipanteRazaoSocial = T004E13_A3855TransportadoraParticipanteRazaoSocial[0];
			A3860TransportadoraParticipanteTipoPessoa = T004E13_A3860TransportadoraParticipanteTipoPessoa[0];
			A3858TransportadoraParticipanteDocumento = T004E13_A3858TransportadoraParticipanteDocumento[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3857TransportadoraParticipanteChave)) ;
			AddString( "\"") ;
			AddString( ",") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3856TransportadoraParticipanteNomeFantasia)) ;
			AddString( "\"") ;
			AddString( ",") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3855TransportadoraParticipanteRazaoSocial)) ;
			AddString( "\"") ;
			AddString( ",") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0, ".", "")))) ;
			AddString( "\"") ;
			AddString( ",") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3858TransportadoraParticipanteDocumento)) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(11);
		}

		/// <summary>
		/// Checks only whether a row with A14DocumentoId exists, setting RcdFound42 to 1 or 0. No
		/// column is read, so the A fields and the Z snapshot are untouched. btn_enter and
		/// getEqualNoModal branch on this result.
		/// </summary>
		protected void GetKey4E42( )
		{
			/* Using cursor T004E14 */
			pr_default.execute(12, new Object[] {A14DocumentoId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound42 = 1;
			}
			else
			{
				RcdFound42 = 0;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Loads the document whose key is in A14DocumentoId, in display mode so that no insert
		/// default applies; a row whose lookups fail counts as not found.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004E3 */
			pr_default.execute(1, new Object[] {A14DocumentoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM4E42(12) runs before the new columns are read, so it copies the values the
				// form held. When Load4E42's own read then finds the row, it ends with
				// ZM4E42(-12), and that later snapshot is what stays in Z.
				ZM4E42( 12) ;
				RcdFound42 = 1;
				A144DocumentoEnderecoFaturaParticipanteId = T004E3_A144DocumentoEnderecoFaturaParticipanteId[0];
				n144DocumentoEnderecoFaturaParticipanteId = T004E3_n144DocumentoEnderecoFaturaParticipanteId[0];
				AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
				A14DocumentoId = T004E3_A14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				A4095DocumentoConhecimentoFrete = T004E3_A4095DocumentoConhecimentoFrete[0];
				AssignAttri("", false, "A4095DocumentoConhecimentoFrete", A4095DocumentoConhecimentoFrete);
				A1631DocumentoQuantidadeVolumes = T004E3_A1631DocumentoQuantidadeVolumes[0];
				AssignAttri("", false, "A1631DocumentoQuantidadeVolumes", StringUtil.LTrimStr( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0));
				A4096DocumentoEspecieVolume = T004E3_A4096DocumentoEspecieVolume[0];
				n4096DocumentoEspecieVolume = T004E3_n4096DocumentoEspecieVolume[0];
				AssignAttri("", false, "A4096DocumentoEspecieVolume", A4096DocumentoEspecieVolume);
				A1607DocumentoValorSeguro = T004E3_A1607DocumentoValorSeguro[0];
				AssignAttri("", false, "A1607DocumentoValorSeguro", StringUtil.LTrimStr( A1607DocumentoValorSeguro, 14, 2));
				A1608DocumentoValorFrete = T004E3_A1608DocumentoValorFrete[0];
				AssignAttri("", false, "A1608DocumentoValorFrete", StringUtil.LTrimStr( A1608DocumentoValorFrete, 14, 2));
				A4097DocumentoPesoLiquido = T004E3_A4097DocumentoPesoLiquido[0];
				AssignAttri("", false, "A4097DocumentoPesoLiquido", StringUtil.LTrimStr( A4097DocumentoPesoLiquido, 14, 4));
				A4098DocumentoPesoBruto = T004E3_A4098DocumentoPesoBruto[0];
				AssignAttri("", false, "A4098DocumentoPesoBruto", StringUtil.LTrimStr( A4098DocumentoPesoBruto, 14, 4));
				A1531DocumentoModalidadeFrete = T004E3_A1531DocumentoModalidadeFrete[0];
				AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
				A4099DocumentoPlacaTransportador = T004E3_A4099DocumentoPlacaTransportador[0];
				AssignAttri("", false, "A4099DocumentoPlacaTransportador", A4099DocumentoPlacaTransportador);
				A4100DocumentoPlacaUF = T004E3_A4100DocumentoPlacaUF[0];
				n4100DocumentoPlacaUF = T004E3_n4100DocumentoPlacaUF[0];
				AssignAttri("", false, "A4100DocumentoPlacaUF", A4100DocumentoPlacaUF);
				A4101DocumentoTipoFrete = T004E3_A4101DocumentoTipoFrete[0];
				n4101DocumentoTipoFrete = T004E3_n4101DocumentoTipoFrete[0];
				AssignAttri("", false, "A4101DocumentoTipoFrete", A4101DocumentoTipoFrete);
				A1609DocumentoUsaPoliticaFrete = T004E3_A1609DocumentoUsaPoliticaFrete[0];
				n1609DocumentoUsaPoliticaFrete = T004E3_n1609DocumentoUsaPoliticaFrete[0];
				AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
				A4103DocumentoAssinaturaFrete = T004E3_A4103DocumentoAssinaturaFrete[0];
				AssignAttri("", false, "A4103DocumentoAssinaturaFrete", A4103DocumentoAssinaturaFrete);
				A422TransportadoraId = T004E3_A422TransportadoraId[0];
				n422TransportadoraId = T004E3_n422TransportadoraId[0];
				AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
				A150DocumentoTransacaoId = T004E3_A150DocumentoTransacaoId[0];
				AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
				// The key is copied into Z14DocumentoId here because the 12 branch of ZM4E42 does
				// not cover it. btn_enter and btn_delete compare against this value.
				Z14DocumentoId = A14DocumentoId;
				// The caller's mode is saved in sMode42, the row is read in "DSP", and the saved
				// mode is restored on both paths. Running in "DSP" keeps standaloneModal from
				// applying the freight-mode default.
				sMode42 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load4E42( ) ;
				// AnyError is not reset in this method, so an error raised earlier in the same
				// request also turns the hit into not found. Neither Load4E42 nor
				// OnLoadActions4E42 sets AnyError; standaloneModal's billing participant check
				// can.
				if ( AnyError == 1 )
				{
					RcdFound42 = 0;
					InitializeNonKey4E42( ) ;
				}
				Gx_mode = sMode42;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When the key is not stored, the non-key fields are cleared and standaloneModal
				// runs in "DSP", so the buttons and the billing participant are refreshed without
				// the insert default.
				RcdFound42 = 0;
				InitializeNonKey4E42( ) ;
				sMode42 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode42;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from whether the key exists, then loads. Example: with key 10 stored,
		/// the mode is "UPD" and row 10 is shown; with key 11 not stored, the mode is "INS" and the
		/// non-key fields are cleared.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4E42( ) ;
			if ( RcdFound42 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// RcdFound42 starts at 0, so a miss reports no neighbour. On a hit only A14DocumentoId
		/// moves to the neighbour's key; btn_next then loads it through getByPrimaryKey. On a miss
		/// the key stays, so the same document is loaded again.
		/// </summary>
		protected void move_next( )
		{
			RcdFound42 = 0;
			/* Using cursor T004E15 */
			pr_default.execute(13, new Object[] {A14DocumentoId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound42 = 1;
				A14DocumentoId = T004E15_A14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
			}
			pr_default.close(13);
		}

		protected void move_previous( )
		{
			// Same steps as move_next, using cursor 14 toward the neighbour on the other side.
			RcdFound42 = 0;
			/* Using cursor T004E16 */
			pr_default.execute(14, new Object[] {A14DocumentoId});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound42 = 1;
				A14DocumentoId = T004E16_A14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
			}
			pr_default.close(14);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// GetKey4E42 runs first, so RcdFound42 tells whether the typed key exists before any
			// branch is chosen. In insert mode the insert runs whatever that result is.
			GetKey4E42( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtDocumentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert4E42( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound42 == 1 )
				{
					// Z14DocumentoId holds the key that was loaded. If the key field was changed
					// and the new key exists, the loaded key is put back and the save is refused.
					// Example: row 10 loaded, user types 12, which exists: GXM_getbeforeupd, and
					// the key reverts to 10.
					if ( A14DocumentoId != Z14DocumentoId )
					{
						A14DocumentoId = Z14DocumentoId;
						AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "DOCUMENTOID");
						AnyError = 1;
						GX_FocusControl = edtDocumentoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							// On the delete path AfterTrn runs here and again after the branches.
							// Since the first call clears trnEnded, the second call only blanks
							// endTrnMsgTxt.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtDocumentoTransacaoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Every non-insert mode other than delete is set to "UPD" before
							// Update4E42.
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update4E42( ) ;
							GX_FocusControl = edtDocumentoTransacaoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// The typed key is not stored and differs from the loaded one, so the form
					// switches to insert. Example: row 10 loaded, user types 11, which does not
					// exist: row 11 is inserted.
					if ( A14DocumentoId != Z14DocumentoId )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtDocumentoTransacaoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert4E42( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Same key but no stored row: in update or delete mode the row loaded
						// under this key no longer exists, so GXM_recdeleted is shown. In any
						// other mode the row is inserted.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DOCUMENTOID");
							AnyError = 1;
							GX_FocusControl = edtDocumentoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtDocumentoTransacaoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert4E42( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
			// nUserReturn is set only after an update or delete with no error. An insert never
			// sets it.
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only the row that was loaded. If the key field no longer matches Z14DocumentoId,
		/// the key is restored and GXM_getbeforedlt is shown. The mode is not checked here; Process
		/// already skips this handler when wbErr is set.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A14DocumentoId != Z14DocumentoId )
			{
				A14DocumentoId = Z14DocumentoId;
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "DOCUMENTOID");
				AnyError = 1;
				GX_FocusControl = edtDocumentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtDocumentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			// IsConfirmed is cleared, so moving to another row drops any pending confirmation, and
			// set_caption adds no confirm message.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart4E42( ) ;
			// When no row exists, GXM_norectobrow is shown and the mode is left as it was.
			// getByPrimaryKey still runs on whatever key the field holds, after ScanEnd4E42.
			if ( RcdFound42 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTransacaoId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd4E42( ) ;
			getByPrimaryKey( ) ;
			// standaloneNotModal resets Gx_BScreen to 0 before standaloneModal recomputes the
			// enter button and the billing participant for the row now shown.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// Same steps as btn_first, but with move_previous. Where no earlier row exists,
			// GXM_norectobrow is shown, the key is unchanged and the current document is loaded
			// again.
			move_previous( ) ;
			if ( RcdFound42 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTransacaoId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// Same steps as btn_previous, moving to the next key. Past the last row the current
			// document stays and is loaded again.
			move_next( ) ;
			if ( RcdFound42 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTransacaoId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void ResetCaption4E0( )
		{
		}

		protected void ConfirmValues4E0( )
		{
		}

		/// <summary>
		/// Acts once per finished transaction: trnEnded is cleared inside the branch, so a repeat
		/// call only blanks endTrnMsgTxt. The message is shown only if it is not blank. In insert
		/// mode all fields and controls are reset for the next entry, while update and delete keep
		/// the form as it is. endTrnMsgTxt is blanked in every case, so it is never shown twice.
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
					InitAll4E42( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Disables every field of the form, key included, and sends each change to the page. The
		/// buttons are handled by disable_std_buttons_dsp.
		/// </summary>
		protected void DisableAttributes4E42( )
		{
			edtDocumentoId_Enabled = 0;
			AssignProp("", false, edtDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoId_Enabled), 5, 0), true);
			edtDocumentoTransacaoId_Enabled = 0;
			AssignProp("", false, edtDocumentoTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTransacaoId_Enabled), 5, 0), true);
			cmbDocumentoTransacaoSituacao.Enabled = 0;
			AssignProp("", false, cmbDocumentoTransacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoTransacaoSituacao.Enabled), 5, 0), true);
			edtTransportadoraId_Enabled = 0;
			AssignProp("", false, edtTransportadoraId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransportadoraId_Enabled), 5, 0), true);
			edtTransportadoraParticipanteChave_Enabled = 0;
			AssignProp("", false, edtTransportadoraParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransportadoraParticipanteChave_Enabled), 5, 0), true);
			edtTransportadoraParticipanteNomeFantasia_Enabled = 0;
			AssignProp("", false, edtTransportadoraParticipanteNomeFantasia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransportadoraParticipanteNomeFantasia_Enabled), 5, 0), true);
			edtTransportadoraParticipanteRazaoSocial_Enabled = 0;
			AssignProp("", false, edtTransportadoraParticipanteRazaoSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransportadoraParticipanteRazaoSocial_Enabled), 5, 0), true);
			edtTransportadoraParticipanteInscricaoEstadual_Enabled = 0;
			AssignProp("", false, edtTransportadoraParticipanteInscricaoEstadual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransportadoraParticipanteInscricaoEstadual_Enabled), 5, 0), true);
			cmbTransportadoraParticipanteTipoPessoa.Enabled = 0;
			AssignProp("", false, cmbTransportadoraParticipanteTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransportadoraParticipanteTipoPessoa.Enabled), 5, 0), true);
			edtTransportadoraParticipanteDocumento_Enabled = 0;
			AssignProp("", false, edtTransportadoraParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransportadoraParticipanteDocumento_Enabled), 5, 0), true);
			edtTransportadoraNome_Enabled = 0;
			AssignProp("", false, edtTransportadoraNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransportadoraNome_Enabled), 5, 0), true);
			edtDocumentoConhecimentoFrete_Enabled = 0;
			AssignProp("", false, edtDocumentoConhecimentoFrete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoConhecimentoFrete_Enabled), 5, 0), true);
			edtDocumentoQuantidadeVolumes_Enabled = 0;
			AssignProp("", false, edtDocumentoQuantidadeVolumes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoQuantidadeVolumes_Enabled), 5, 0), true);
			edtDocumentoEspecieVolume_Enabled = 0;
			AssignProp("", false, edtDocumentoEspecieVolume_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoEspecieVolume_Enabled), 5, 0), true);
			edtDocumentoValorSeguro_Enabled = 0;
			AssignProp("", false, edtDocumentoValorSeguro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorSeguro_Enabled), 5, 0), true);
			edtDocumentoValorFrete_Enabled = 0;
			AssignProp("", false, edtDocumentoValorFrete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoValorFrete_Enabled), 5, 0), true);
			edtDocumentoPesoLiquido_Enabled = 0;
			AssignProp("", false, edtDocumentoPesoLiquido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoPesoLiquido_Enabled), 5, 0), true);
			edtDocumentoPesoBruto_Enabled = 0;
			AssignProp("", false, edtDocumentoPesoBruto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoPesoBruto_Enabled), 5, 0), true);
			cmbDocumentoModalidadeFrete.Enabled = 0;
			AssignProp("", false, cmbDocumentoModalidadeFrete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocumentoModalidadeFrete.Enabled), 5, 0), true);
			edtDocumentoPlacaTransportador_Enabled = 0;
			AssignProp("", false, edtDocumentoPlacaTransportador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoPlacaTransportador_Enabled), 5, 0), true);
			edtDocumentoPlacaUF_Enabled = 0;
			AssignProp("", false, edtDocumentoPlacaUF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoPlacaUF_Enabled), 5, 0), true);
			edtDocumentoTipoFrete_Enabled = 0;
			AssignProp("", false, edtDocumentoTipoFrete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoTipoFrete_Enabled), 5, 0), true);
			chkDocumentoUsaPoliticaFrete.Enabled = 0;
			AssignProp("", false, chkDocumentoUsaPoliticaFrete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocumentoUsaPoliticaFrete.Enabled), 5, 0), true);
			edtDocumentoDadosAssinadosFrete_Enabled = 0;
			AssignProp("", false, edtDocumentoDadosAssinadosFrete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoDadosAssinadosFrete_Enabled), 5, 0), true);
			edtDocumentoAssinaturaFrete_Enabled = 0;
			AssignProp("", false, edtDocumentoAssinaturaFrete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoAssinaturaFrete_Enabled), 5, 0), true);
		}

		/// <summary>
		/// The integrity hash of the values that the page keeps hidden and the post must return
		/// unchanged: the billing participant, keyed by the session's GX_SESSION_ID cookie. The
		/// post's check (standaloneStartupServer) hashes the same values in the same form.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			// The hash key is the GX_SESSION_ID cookie decrypted with the server key, so the same
			// hidden values hash differently in another session.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hsh"+"DocumentoFrete");
			// The id is formatted with an 18-position zero-suppressed picture. Its final 9 makes
			// an id of 0 print as the digit 0 rather than as blanks.
			forbiddenHiddens.Add("DocumentoEnderecoFaturaParticipanteId", context.localUtil.Format( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), "ZZZZZZZZZZZZZZZZZ9"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}

		/// <summary>
		/// The values the post reads back: the Z snapshot of the stored columns, the mode and state,
		/// and the attributes that the page holds without a field.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// Numbers are written by NToC with "," as the separator argument and then
			// left-trimmed. The freight-policy flag goes through gx_boolean_hidden_field.
			GxWebStd.gx_hidden_field( context, "Z14DocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14DocumentoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144DocumentoEnderecoFaturaParticipanteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4095DocumentoConhecimentoFrete", Z4095DocumentoConhecimentoFrete);
			GxWebStd.gx_hidden_field( context, "Z1631DocumentoQuantidadeVolumes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1631DocumentoQuantidadeVolumes), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4096DocumentoEspecieVolume", Z4096DocumentoEspecieVolume);
			GxWebStd.gx_hidden_field( context, "Z1607DocumentoValorSeguro", StringUtil.LTrim( StringUtil.NToC( Z1607DocumentoValorSeguro, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1608DocumentoValorFrete", StringUtil.LTrim( StringUtil.NToC( Z1608DocumentoValorFrete, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4097DocumentoPesoLiquido", StringUtil.LTrim( StringUtil.NToC( Z4097DocumentoPesoLiquido, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4098DocumentoPesoBruto", StringUtil.LTrim( StringUtil.NToC( Z4098DocumentoPesoBruto, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1531DocumentoModalidadeFrete", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1531DocumentoModalidadeFrete), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4099DocumentoPlacaTransportador", Z4099DocumentoPlacaTransportador);
			GxWebStd.gx_hidden_field( context, "Z4100DocumentoPlacaUF", StringUtil.RTrim( Z4100DocumentoPlacaUF));
			GxWebStd.gx_hidden_field( context, "Z4101DocumentoTipoFrete", Z4101DocumentoTipoFrete);
			GxWebStd.gx_boolean_hidden_field( context, "Z1609DocumentoUsaPoliticaFrete", Z1609DocumentoUsaPoliticaFrete);
			GxWebStd.gx_hidden_field( context, "Z4103DocumentoAssinaturaFrete", Z4103DocumentoAssinaturaFrete);
			GxWebStd.gx_hidden_field( context, "Z422TransportadoraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TransportadoraId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150DocumentoTransacaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The mode is written twice, under "Mode" and "vMODE", with the same trimmed value.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "PARTICIPANTEDOCUMENTO2", A2302ParticipanteDocumento2);
			GxWebStd.gx_hidden_field( context, "PARTICIPANTEVINCULADOPARTICIPANTEDOCUMENTO2", A2303ParticipanteVinculadoParticipanteDocumento2);
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DOCUMENTOENDERECOFATURAPARTICIPANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "TRANSPORTADORAPARTICIPANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A423TransportadoraParticipanteId), 18, 0, ",", "")));
			// From here on the values are the transaction participant's attributes. They are sent
			// as they stand in their fields, formatted like the values above.
			GxWebStd.gx_hidden_field( context, "PARTICIPANTEVINCULADOPARTICIPANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTEPARTICIPANTEVINCULADOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1517TransacaoParticipanteParticipanteVinculadoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTEFIDELIZACAOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3834TransacaoParticipanteFidelizacaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A416TransacaoParticipanteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTELISTA", A1513TransacaoParticipanteLista);
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTEDOCUMENTO", A1501TransacaoParticipanteDocumento);
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTECATEGORIA1ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1495TransacaoParticipanteCategoria1Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTECATEGORIA2ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1497TransacaoParticipanteCategoria2Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTECATEGORIA3ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1499TransacaoParticipanteCategoria3Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTETIPOPESSOA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "TRANSACAOPARTICIPANTEESTRANGEIRO", A1506TransacaoParticipanteEstrangeiro);
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTERAZAOSOCIAL", A1509TransacaoParticipanteRazaoSocial);
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTENOMEFANTASIA", A1511TransacaoParticipanteNomeFantasia);
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTECHAVE", A1515TransacaoParticipanteChave);
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTEDOCUMENTO2TIPO", A1519TransacaoParticipanteDocumento2Tipo);
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTESUFRAMA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1522TransacaoParticipanteSuframa), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTEPAISID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1525TransacaoParticipantePaisId), 18, 0, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "TRANSACAOPARTICIPANTEATIVO", A1691TransacaoParticipanteAtivo);
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes the head: the title from Form.Caption, a BASE tag only when sDynURL is set, the
		/// styles and the raw header HTML. Then it closes the head and opens the body and the
		/// MAINFORM form, which posts back to documentofrete.aspx. The body carries data-HasEnter
		/// true, matching HasEnterEvent.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("documentofrete.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		public override void RenderHtmlCloseForm( )
		{
			// The hidden values, the focus and the state are written before "</form>". That places
			// them inside MAINFORM, so they come back with the post; the scripts follow after the
			// form is closed.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		public override short ExecuteStartEvent( )
		{
			// Runs standaloneStartup, then returns 1 for an ajax call and 0 otherwise. The value
			// is also kept in gxajaxcallmode.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// Example: with a blank Form.Class the div gets "gx-ct-body form-horizontal Form-fx";
			// with class "X" it gets "gx-ct-body X-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// Every button event of a post is routed through Process.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Always true. Confirmar sends "EENTER.", which Process maps to btn_enter.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("documentofrete.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "DocumentoFrete" ;
		}

		public override string GetPgmdesc( )
		{
			return "Frete" ;
		}

		/// <summary>
		/// Writes the form from top to bottom: title, message list, toolbar (first, previous, next,
		/// last, select), one labelled row per field, then Confirmar, Fechar and Eliminar. Each
		/// button's click string ends with the event that Process parses; for example, 'EFIRST.'
		/// becomes FIRST. The visibility and enabled fields are read at draw time, so the routines
		/// that set them must run before this method.
		/// </summary>
		protected void DrawControls( )
		{
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Frete", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			// The message list renders GX_msglist, so the messages added by the lookups and range
			// checks appear above the fields.
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			ClassString = "BtnFirst";
			// The toolbar buttons take their visibility from the flags that
			// disable_std_buttons_dsp clears. Their enabled value is fixed at 1.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoFrete.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoFrete.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoFrete.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoFrete.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoId_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			// Each numeric edit gets two texts: the raw value from NToC with "," as separator, and
			// the display value from its picture. The key uses the same 18-position picture as the
			// integrity hash.
			GxWebStd.gx_single_line_edit( context, edtDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A14DocumentoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A14DocumentoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A150DocumentoTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoTransacaoSituacao_Internalname, "Situação da transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTransacaoSituacao, cmbDocumentoTransacaoSituacao_Internalname, StringUtil.RTrim( A1537DocumentoTransacaoSituacao), 1, cmbDocumentoTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransportadoraId_Internalname, "Transportadora", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransportadoraId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TransportadoraId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TransportadoraId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransportadoraId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransportadoraId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransportadoraParticipanteChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransportadoraParticipanteChave_Internalname, A3857TransportadoraParticipanteChave, StringUtil.RTrim( context.localUtil.Format( A3857TransportadoraParticipanteChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransportadoraParticipanteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransportadoraParticipanteChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransportadoraParticipanteNomeFantasia_Internalname, "Nome fantasia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransportadoraParticipanteNomeFantasia_Internalname, A3856TransportadoraParticipanteNomeFantasia, StringUtil.RTrim( context.localUtil.Format( A3856TransportadoraParticipanteNomeFantasia, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransportadoraParticipanteNomeFantasia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransportadoraParticipanteNomeFantasia_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransportadoraParticipanteRazaoSocial_Internalname, "Razão social", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransportadoraParticipanteRazaoSocial_Internalname, A3855TransportadoraParticipanteRazaoSocial, StringUtil.RTrim( context.localUtil.Format( A3855TransportadoraParticipanteRazaoSocial, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransportadoraParticipanteRazaoSocial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransportadoraParticipanteRazaoSocial_Enabled, 0, "text", "", 64, "chr", 1, "row", 64, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransportadoraParticipanteInscricaoEstadual_Internalname, "Inscrição estadual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransportadoraParticipanteInscricaoEstadual_Internalname, A3859TransportadoraParticipanteInscricaoEstadual, StringUtil.RTrim( context.localUtil.Format( A3859TransportadoraParticipanteInscricaoEstadual, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransportadoraParticipanteInscricaoEstadual_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransportadoraParticipanteInscricaoEstadual_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransportadoraParticipanteTipoPessoa_Internalname, "Tipo de pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransportadoraParticipanteTipoPessoa, cmbTransportadoraParticipanteTipoPessoa_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0)), 1, cmbTransportadoraParticipanteTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransportadoraParticipanteTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			cmbTransportadoraParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransportadoraParticipanteDocumento_Internalname, "CPF/CNPJ", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransportadoraParticipanteDocumento_Internalname, A3858TransportadoraParticipanteDocumento, StringUtil.RTrim( context.localUtil.Format( A3858TransportadoraParticipanteDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransportadoraParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransportadoraParticipanteDocumento_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransportadoraNome_Internalname, "Nome da transportadora", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransportadoraNome_Internalname, A3861TransportadoraNome, StringUtil.RTrim( context.localUtil.Format( A3861TransportadoraNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransportadoraNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransportadoraNome_Enabled, 0, "text", "", 95, "chr", 1, "row", 95, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoConhecimentoFrete_Internalname, "Conhecimento de frete", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoConhecimentoFrete_Internalname, A4095DocumentoConhecimentoFrete, StringUtil.RTrim( context.localUtil.Format( A4095DocumentoConhecimentoFrete, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoConhecimentoFrete_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoConhecimentoFrete_Enabled, 0, "text", "", 44, "chr", 1, "row", 44, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoQuantidadeVolumes_Internalname, "Quantidade de volumes", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoQuantidadeVolumes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1631DocumentoQuantidadeVolumes), "ZZZZ9")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoQuantidadeVolumes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoQuantidadeVolumes_Enabled, 0, "text", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEspecieVolume_Internalname, "Espécie dos volumes", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEspecieVolume_Internalname, A4096DocumentoEspecieVolume, StringUtil.RTrim( context.localUtil.Format( A4096DocumentoEspecieVolume, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEspecieVolume_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEspecieVolume_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorSeguro_Internalname, "Valor do seguro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorSeguro_Internalname, StringUtil.LTrim( StringUtil.NToC( A1607DocumentoValorSeguro, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1607DocumentoValorSeguro, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorSeguro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorSeguro_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorFrete_Internalname, "Valor do frete", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorFrete_Internalname, StringUtil.LTrim( StringUtil.NToC( A1608DocumentoValorFrete, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1608DocumentoValorFrete, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorFrete_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorFrete_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoPesoLiquido_Internalname, "Peso líquido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoPesoLiquido_Internalname, StringUtil.LTrim( StringUtil.NToC( A4097DocumentoPesoLiquido, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4097DocumentoPesoLiquido, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoPesoLiquido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoPesoLiquido_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoPesoBruto_Internalname, "Peso bruto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoPesoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A4098DocumentoPesoBruto, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4098DocumentoPesoBruto, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoPesoBruto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoPesoBruto_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoModalidadeFrete_Internalname, "Modalidade frete", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoModalidadeFrete, cmbDocumentoModalidadeFrete_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0)), 1, cmbDocumentoModalidadeFrete_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoModalidadeFrete.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoPlacaTransportador_Internalname, "Placa do veículo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoPlacaTransportador_Internalname, A4099DocumentoPlacaTransportador, StringUtil.RTrim( context.localUtil.Format( A4099DocumentoPlacaTransportador, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoPlacaTransportador_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoPlacaTransportador_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoPlacaUF_Internalname, "UF da placa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoPlacaUF_Internalname, StringUtil.RTrim( A4100DocumentoPlacaUF), StringUtil.RTrim( context.localUtil.Format( A4100DocumentoPlacaUF, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoPlacaUF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoPlacaUF_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTipoFrete_Internalname, "Tipo de frete", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTipoFrete_Internalname, A4101DocumentoTipoFrete, StringUtil.RTrim( context.localUtil.Format( A4101DocumentoTipoFrete, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTipoFrete_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTipoFrete_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoUsaPoliticaFrete_Internalname, "Usa política de frete", "col-sm-3 AttributeLabel", 1, true, "");
			// The checkbox value comes from BoolToStr, and "true" is the value that marks it
			// checked.
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoUsaPoliticaFrete_Internalname, StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete), "", "", 1, chkDocumentoUsaPoliticaFrete.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDadosAssinadosFrete_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			// The signed data is shown in an 80-column, 4-row textarea. Because load and check
			// recompute it from the key, any text typed here is replaced.
			GxWebStd.gx_html_textarea( context, edtDocumentoDadosAssinadosFrete_Internalname, A4102DocumentoDadosAssinadosFrete, "", "", 0, 1, edtDocumentoDadosAssinadosFrete_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", TempTags, "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoAssinaturaFrete_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoAssinaturaFrete_Internalname, A4103DocumentoAssinaturaFrete, StringUtil.RTrim( context.localUtil.Format( A4103DocumentoAssinaturaFrete, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoAssinaturaFrete_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoAssinaturaFrete_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "BtnEnter";
			// Confirmar takes Enabled from standaloneModal (off in display mode) and Visible from
			// disable_std_buttons_dsp.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoFrete.htm");
			ClassString = "BtnCancel";
			// Fechar sends "ECANCEL.", which matches no branch in Process, so a post from it runs
			// no handler.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoFrete.htm");
			ClassString = "BtnDelete";
			// Eliminar takes Enabled from disable_std_buttons (off in insert mode) and Visible
			// from disable_std_buttons_dsp.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_DocumentoFrete.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
