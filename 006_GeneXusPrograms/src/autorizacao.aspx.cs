/*
 * Drives a web form for one Autorizacao record on the GeneXus runtime. Process reads the posted
 * event name and dispatches it to a button handler. Load066 runs cursor 10 for the key in
 * A13AutorizacaoId, copies each column into an A-prefixed field and pushes it to the page,
 * snapshots the values into Z-prefixed fields through ZM066(-18), and then applies
 * OnLoadActions066. OnLoadActions066 derives the signed-data text, the timestamp and the situation
 * code, and flags zero foreign keys as null. Gx_mode ("INS", "DSP" and others) decides which
 * buttons standaloneModal, disable_std_buttons and disable_std_buttons_dsp enable or hide.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
namespace GeneXus.Programs
{
	public partial class autorizacao : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only POST requests are dispatched. The posted _EventName carries a one-character type
		/// prefix, and "E" events end in a dot. For example, "EENTER." gives type "E" and then
		/// "ENTER.". The last character is ".", so the name becomes "ENTER" and btn_enter runs.
		/// _EventGridId and _EventRowId are read into fields but are not used here.
		/// </summary>
		protected void Process( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name leaves the request untouched, and wbHandled is not set.
				if ( GeneXus.Utils.StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = GeneXus.Utils.StringUtil.Left( sEvt, 1);
					// Drops the type character. The length minus one is cast to short, as
					// StringUtil expects.
					sEvt = GeneXus.Utils.StringUtil.Right( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
					// Events of type "M" skip all dispatching and leave context.wbHandled as it
					// was.
					if ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused here to hold the last character of the name,
							// which decides whether it is a dotted button event.
							sEvtType = GeneXus.Utils.StringUtil.Right( sEvt, 1);
							if ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = GeneXus.Utils.StringUtil.Left( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
								if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
								}
								else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									// "LSCR" reloads the screen after key entry rather than acting
									// as a button.
									AfterKeyLoadScreen( ) ;
								}
							}
							else
							{
							}
						}
						// Every non-"M" event is marked handled at this point. That includes
						// unknown names, names without the trailing dot and types other than "E",
						// even though no handler ran for them.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only after a transaction has flagged trnEnded = 1. It queues the end message if
		/// there is one and clears the flag so the block runs once. It then reapplies the
		/// mode-dependent button states. In insert mode it clears the record with InitAll066 and
		/// applies the states again, so the form is ready for the next insert.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					// The trailing true argument and code 0 are passed through to the message list
					// unchanged; endTrnMsgCod supplies the message code.
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					/* Clear variables for new insertion. */
					InitAll066( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// The message is cleared even when no transaction ended, so text left over from one
			// request is never shown on a later one.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Returns an empty string instead of a description of the object.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Supplies no content info; callers receive null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// In insert mode the delete button is disabled. There is no stored row to delete yet.
		/// AssignProp sends the new state to the client as the text "0", formatted by LTrimStr with
		/// width 5 and no decimals.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Used for read-only presentation. It hides the delete, navigation and select buttons. In
		/// display mode it also hides Enter, so nothing can be submitted. Finally
		/// DisableAttributes066 locks the input fields.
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
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp( )  )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes066( ) ;
		}

		/// <summary>
		/// Posts a message only when the record is confirmed and no error was raised. Delete mode
		/// gets the GXM_confdelete text, and every other mode gets GXM_mustconfirm. Both are looked
		/// up through context.GetMessage with an empty second argument.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void ResetCaption060( )
		{
		}

		/// <summary>
		/// Fills the Z-prefixed snapshot fields used to compare old and new values. GX_JID 18 or 0
		/// copies the stored columns. Outside insert mode they come from the first row of the
		/// T00063 buffers; in insert mode they come from the current A values. GX_JID -18, called
		/// from Load066, also copies the key, the message and the looked-up descriptive fields. Any
		/// other value leaves the snapshot unchanged.
		/// </summary>
		protected void ZM066( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// Reads index 0 of the T00063 buffers, so a cursor filling them must have been
					// executed before this branch runs.
					Z692AutorizacaoDataHora = T00063_A692AutorizacaoDataHora[0];
					Z702AutorizacaoSituacao = T00063_A702AutorizacaoSituacao[0];
					Z688AutorizacaoValor = T00063_A688AutorizacaoValor[0];
					Z689AutorizacaoTipo = T00063_A689AutorizacaoTipo[0];
					Z690AutorizacaoAutomatica = T00063_A690AutorizacaoAutomatica[0];
					Z691AutorizacaoPelaOrigem = T00063_A691AutorizacaoPelaOrigem[0];
					Z693AutorizacaoSequencia = T00063_A693AutorizacaoSequencia[0];
					Z700AutorizacaoComplemento = T00063_A700AutorizacaoComplemento[0];
					Z704AutorizacaoAssinatura = T00063_A704AutorizacaoAssinatura[0];
					Z14DocumentoId = T00063_A14DocumentoId[0];
					Z15DocumentoItemId = T00063_A15DocumentoItemId[0];
					Z21AutorizacaoSupervisorId = T00063_A21AutorizacaoSupervisorId[0];
					Z20AutorizacaoTransacaoId = T00063_A20AutorizacaoTransacaoId[0];
					Z19AutorizacaoMeioId = T00063_A19AutorizacaoMeioId[0];
					Z18AutorizacaoFinanceiroId = T00063_A18AutorizacaoFinanceiroId[0];
					Z17AutorizacaoLoteId = T00063_A17AutorizacaoLoteId[0];
					Z16AutorizacaoProdutoId = T00063_A16AutorizacaoProdutoId[0];
				}
				else
				{
					// In insert mode there is no stored row, so the snapshot starts from whatever
					// the form currently holds.
					Z692AutorizacaoDataHora = A692AutorizacaoDataHora;
					Z702AutorizacaoSituacao = A702AutorizacaoSituacao;
					Z688AutorizacaoValor = A688AutorizacaoValor;
					Z689AutorizacaoTipo = A689AutorizacaoTipo;
					Z690AutorizacaoAutomatica = A690AutorizacaoAutomatica;
					Z691AutorizacaoPelaOrigem = A691AutorizacaoPelaOrigem;
					Z693AutorizacaoSequencia = A693AutorizacaoSequencia;
					Z700AutorizacaoComplemento = A700AutorizacaoComplemento;
					Z704AutorizacaoAssinatura = A704AutorizacaoAssinatura;
					Z14DocumentoId = A14DocumentoId;
					Z15DocumentoItemId = A15DocumentoItemId;
					Z21AutorizacaoSupervisorId = A21AutorizacaoSupervisorId;
					Z20AutorizacaoTransacaoId = A20AutorizacaoTransacaoId;
					Z19AutorizacaoMeioId = A19AutorizacaoMeioId;
					Z18AutorizacaoFinanceiroId = A18AutorizacaoFinanceiroId;
					Z17AutorizacaoLoteId = A17AutorizacaoLoteId;
					Z16AutorizacaoProdutoId = A16AutorizacaoProdutoId;
				}
			}
			if ( GX_JID == -18 )
			{
				// This branch is the only one that sets Z13AutorizacaoId and
				// Z701AutorizacaoMensagem, so only a load refreshes them.
				Z13AutorizacaoId = A13AutorizacaoId;
				Z692AutorizacaoDataHora = A692AutorizacaoDataHora;
				Z702AutorizacaoSituacao = A702AutorizacaoSituacao;
				Z688AutorizacaoValor = A688AutorizacaoValor;
				Z689AutorizacaoTipo = A689AutorizacaoTipo;
				Z690AutorizacaoAutomatica = A690AutorizacaoAutomatica;
				Z691AutorizacaoPelaOrigem = A691AutorizacaoPelaOrigem;
				Z693AutorizacaoSequencia = A693AutorizacaoSequencia;
				Z700AutorizacaoComplemento = A700AutorizacaoComplemento;
				Z701AutorizacaoMensagem = A701AutorizacaoMensagem;
				Z704AutorizacaoAssinatura = A704AutorizacaoAssinatura;
				Z14DocumentoId = A14DocumentoId;
				Z15DocumentoItemId = A15DocumentoItemId;
				Z21AutorizacaoSupervisorId = A21AutorizacaoSupervisorId;
				Z20AutorizacaoTransacaoId = A20AutorizacaoTransacaoId;
				Z19AutorizacaoMeioId = A19AutorizacaoMeioId;
				Z18AutorizacaoFinanceiroId = A18AutorizacaoFinanceiroId;
				Z17AutorizacaoLoteId = A17AutorizacaoLoteId;
				Z16AutorizacaoProdutoId = A16AutorizacaoProdutoId;
				Z672AutorizacaoSupervisorMatricula = A672AutorizacaoSupervisorMatricula;
				Z674AutorizacaoSupervisorApelido = A674AutorizacaoSupervisorApelido;
				Z676AutorizacaoSupervisorChave = A676AutorizacaoSupervisorChave;
				Z678AutorizacaoTransacaoSituacao = A678AutorizacaoTransacaoSituacao;
				Z679AutorizacaoTransacaoTipo = A679AutorizacaoTransacaoTipo;
				Z681AutorizacaoMeioTipo = A681AutorizacaoMeioTipo;
				Z683AutorizacaoMeioTipoId = A683AutorizacaoMeioTipoId;
				Z685AutorizacaoFinanceiroSituacao = A685AutorizacaoFinanceiroSituacao;
				Z4152AutorizacaoFinanceiroLancamentoCompleto = A4152AutorizacaoFinanceiroLancamentoCompleto;
				Z687AutorizacaoFinanceiroTransacaoId = A687AutorizacaoFinanceiroTransacaoId;
				Z694AutorizacaoLoteChave = A694AutorizacaoLoteChave;
				Z696AutorizacaoLoteProdutoId = A696AutorizacaoLoteProdutoId;
				Z697AutorizacaoProdutoChave = A697AutorizacaoProdutoChave;
				Z698AutorizacaoProdutoLote = A698AutorizacaoProdutoLote;
				Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
				Z1973DocumentoItemSituacao = A1973DocumentoItemSituacao;
				Z1867DocumentoItemProduto = A1867DocumentoItemProduto;
				Z162DocumentoItemProdutoId = A162DocumentoItemProdutoId;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets button states purely from Gx_mode. Delete is disabled only in "INS", and Enter is
		/// disabled only in "DSP". For example, Gx_mode "UPD" enables both. Each change is sent to
		/// the client as "0" or "1".
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Loads one record by key through cursor 10 and mirrors each field to the page with
		/// AssignAttri. Status 101 is treated as no row: no field is copied, RcdFound6 is not
		/// touched and the Z snapshot is not refreshed.
		/// </summary>
		protected void Load066( )
		{
			/* Using cursor T000612 */
			pr_default.execute(10, new Object[] {A13AutorizacaoId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound6 = 1;
				A692AutorizacaoDataHora = T000612_A692AutorizacaoDataHora[0];
				// Formats the timestamp as text for the client, using "/" as the date separator
				// and ":" as the time separator.
				AssignAttri("", false, "A692AutorizacaoDataHora", context.localUtil.TToC( A692AutorizacaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A702AutorizacaoSituacao = T000612_A702AutorizacaoSituacao[0];
				AssignAttri("", false, "A702AutorizacaoSituacao", A702AutorizacaoSituacao);
				A672AutorizacaoSupervisorMatricula = T000612_A672AutorizacaoSupervisorMatricula[0];
				AssignAttri("", false, "A672AutorizacaoSupervisorMatricula", A672AutorizacaoSupervisorMatricula);
				A674AutorizacaoSupervisorApelido = T000612_A674AutorizacaoSupervisorApelido[0];
				AssignAttri("", false, "A674AutorizacaoSupervisorApelido", A674AutorizacaoSupervisorApelido);
				A676AutorizacaoSupervisorChave = T000612_A676AutorizacaoSupervisorChave[0];
				AssignAttri("", false, "A676AutorizacaoSupervisorChave", A676AutorizacaoSupervisorChave);
				A678AutorizacaoTransacaoSituacao = T000612_A678AutorizacaoTransacaoSituacao[0];
				AssignAttri("", false, "A678AutorizacaoTransacaoSituacao", A678AutorizacaoTransacaoSituacao);
				A679AutorizacaoTransacaoTipo = T000612_A679AutorizacaoTransacaoTipo[0];
				AssignAttri("", false, "A679AutorizacaoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
				A681AutorizacaoMeioTipo = T000612_A681AutorizacaoMeioTipo[0];
				AssignAttri("", false, "A681AutorizacaoMeioTipo", A681AutorizacaoMeioTipo);
				A683AutorizacaoMeioTipoId = T000612_A683AutorizacaoMeioTipoId[0];
				AssignAttri("", false, "A683AutorizacaoMeioTipoId", StringUtil.LTrimStr( (decimal)(A683AutorizacaoMeioTipoId), 4, 0));
				A685AutorizacaoFinanceiroSituacao = T000612_A685AutorizacaoFinanceiroSituacao[0];
				AssignAttri("", false, "A685AutorizacaoFinanceiroSituacao", A685AutorizacaoFinanceiroSituacao);
				A4152AutorizacaoFinanceiroLancamentoCompleto = T000612_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
				AssignAttri("", false, "A4152AutorizacaoFinanceiroLancamentoCompleto", A4152AutorizacaoFinanceiroLancamentoCompleto);
				A688AutorizacaoValor = T000612_A688AutorizacaoValor[0];
				// The amount is sent with up to 14 digits and 2 decimals, so 1234.5 is sent as
				// "1234.50".
				AssignAttri("", false, "A688AutorizacaoValor", StringUtil.LTrimStr( A688AutorizacaoValor, 14, 2));
				A689AutorizacaoTipo = T000612_A689AutorizacaoTipo[0];
				AssignAttri("", false, "A689AutorizacaoTipo", StringUtil.LTrimStr( (decimal)(A689AutorizacaoTipo), 6, 0));
				A690AutorizacaoAutomatica = T000612_A690AutorizacaoAutomatica[0];
				AssignAttri("", false, "A690AutorizacaoAutomatica", A690AutorizacaoAutomatica);
				A691AutorizacaoPelaOrigem = T000612_A691AutorizacaoPelaOrigem[0];
				AssignAttri("", false, "A691AutorizacaoPelaOrigem", A691AutorizacaoPelaOrigem);
				A693AutorizacaoSequencia = T000612_A693AutorizacaoSequencia[0];
				AssignAttri("", false, "A693AutorizacaoSequencia", StringUtil.LTrimStr( (decimal)(A693AutorizacaoSequencia), 4, 0));
				A694AutorizacaoLoteChave = T000612_A694AutorizacaoLoteChave[0];
				AssignAttri("", false, "A694AutorizacaoLoteChave", A694AutorizacaoLoteChave);
				A697AutorizacaoProdutoChave = T000612_A697AutorizacaoProdutoChave[0];
				AssignAttri("", false, "A697AutorizacaoProdutoChave", A697AutorizacaoProdutoChave);
				A698AutorizacaoProdutoLote = T000612_A698AutorizacaoProdutoLote[0];
				AssignAttri("", false, "A698AutorizacaoProdutoLote", A698AutorizacaoProdutoLote);
				A1973DocumentoItemSituacao = T000612_A1973DocumentoItemSituacao[0];
				AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
				A1867DocumentoItemProduto = T000612_A1867DocumentoItemProduto[0];
				AssignAttri("", false, "A1867DocumentoItemProduto", A1867DocumentoItemProduto);
				A700AutorizacaoComplemento = T000612_A700AutorizacaoComplemento[0];
				AssignAttri("", false, "A700AutorizacaoComplemento", A700AutorizacaoComplemento);
				A701AutorizacaoMensagem = T000612_A701AutorizacaoMensagem[0];
				AssignAttri("", false, "A701AutorizacaoMensagem", A701AutorizacaoMensagem);
				A704AutorizacaoAssinatura = T000612_A704AutorizacaoAssinatura[0];
				AssignAttri("", false, "A704AutorizacaoAssinatura", A704AutorizacaoAssinatura);
				A14DocumentoId = T000612_A14DocumentoId[0];
				// Nullable foreign keys also copy their n-prefixed null flag from the row.
				// A20AutorizacaoTransacaoId and the looked-up ids have no such flag here.
				n14DocumentoId = T000612_n14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				A15DocumentoItemId = T000612_A15DocumentoItemId[0];
				n15DocumentoItemId = T000612_n15DocumentoItemId[0];
				AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
				A21AutorizacaoSupervisorId = T000612_A21AutorizacaoSupervisorId[0];
				n21AutorizacaoSupervisorId = T000612_n21AutorizacaoSupervisorId[0];
				AssignAttri("", false, "A21AutorizacaoSupervisorId", StringUtil.LTrimStr( (decimal)(A21AutorizacaoSupervisorId), 18, 0));
				A20AutorizacaoTransacaoId = T000612_A20AutorizacaoTransacaoId[0];
				AssignAttri("", false, "A20AutorizacaoTransacaoId", StringUtil.LTrimStr( (decimal)(A20AutorizacaoTransacaoId), 18, 0));
				A19AutorizacaoMeioId = T000612_A19AutorizacaoMeioId[0];
				n19AutorizacaoMeioId = T000612_n19AutorizacaoMeioId[0];
				AssignAttri("", false, "A19AutorizacaoMeioId", StringUtil.LTrimStr( (decimal)(A19AutorizacaoMeioId), 18, 0));
				A18AutorizacaoFinanceiroId = T000612_A18AutorizacaoFinanceiroId[0];
				n18AutorizacaoFinanceiroId = T000612_n18AutorizacaoFinanceiroId[0];
				AssignAttri("", false, "A18AutorizacaoFinanceiroId", StringUtil.LTrimStr( (decimal)(A18AutorizacaoFinanceiroId), 18, 0));
				A17AutorizacaoLoteId = T000612_A17AutorizacaoLoteId[0];
				n17AutorizacaoLoteId = T000612_n17AutorizacaoLoteId[0];
				AssignAttri("", false, "A17AutorizacaoLoteId", StringUtil.LTrimStr( (decimal)(A17AutorizacaoLoteId), 18, 0));
				A16AutorizacaoProdutoId = T000612_A16AutorizacaoProdutoId[0];
				n16AutorizacaoProdutoId = T000612_n16AutorizacaoProdutoId[0];
				AssignAttri("", false, "A16AutorizacaoProdutoId", StringUtil.LTrimStr( (decimal)(A16AutorizacaoProdutoId), 18, 0));
				A150DocumentoTransacaoId = T000612_A150DocumentoTransacaoId[0];
				AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
				A162DocumentoItemProdutoId = T000612_A162DocumentoItemProdutoId[0];
				AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A162DocumentoItemProdutoId), 18, 0));
				A687AutorizacaoFinanceiroTransacaoId = T000612_A687AutorizacaoFinanceiroTransacaoId[0];
				AssignAttri("", false, "A687AutorizacaoFinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A687AutorizacaoFinanceiroTransacaoId), 18, 0));
				A696AutorizacaoLoteProdutoId = T000612_A696AutorizacaoLoteProdutoId[0];
				AssignAttri("", false, "A696AutorizacaoLoteProdutoId", StringUtil.LTrimStr( (decimal)(A696AutorizacaoLoteProdutoId), 18, 0));
				// The snapshot is taken only after every A field is filled, so the Z fields match
				// the row as read.
				ZM066( -18) ;
			}
			// The cursor is closed whether or not a row was found. OnLoadActions066 then runs in
			// both cases, working on whatever the A fields hold.
			pr_default.close(10);
			OnLoadActions066( ) ;
		}

		/// <summary>
		/// Applies the derivation rules after a load.
		/// </summary>
		protected void OnLoadActions066( )
		{
			// A supervisor id of 0 is treated as null. The flag passes through false but ends
			// true, and the client receives "0" twice. The same pattern repeats below for the
			// other foreign keys.
			if ( 0 == A21AutorizacaoSupervisorId )
			{
				A21AutorizacaoSupervisorId = 0;
				n21AutorizacaoSupervisorId = false;
				AssignAttri("", false, "A21AutorizacaoSupervisorId", StringUtil.LTrimStr( (decimal)(A21AutorizacaoSupervisorId), 18, 0));
				n21AutorizacaoSupervisorId = true;
				AssignAttri("", false, "A21AutorizacaoSupervisorId", StringUtil.LTrimStr( (decimal)(A21AutorizacaoSupervisorId), 18, 0));
			}
			// The signed-data text is the supervisor id formatted to length 18 with no decimals,
			// so it depends only on that id.
			A703AutorizacaoDadosAssinados = StringUtil.Str( (decimal)(A21AutorizacaoSupervisorId), 18, 0);
			AssignAttri("", false, "A703AutorizacaoDadosAssinados", A703AutorizacaoDadosAssinados);
			// The condition holds only when a supervisor is set and the timestamp is still
			// DateTime.MinValue. For example, supervisor 42 with an empty date gets the current
			// time, while supervisor 0 leaves the date unchanged.
			if ( ! ( 0 == A21AutorizacaoSupervisorId || ! ( DateTime.MinValue == A692AutorizacaoDataHora ) ) )
			{
				A692AutorizacaoDataHora = DateTimeUtil.Now( context);
				AssignAttri("", false, "A692AutorizacaoDataHora", context.localUtil.TToC( A692AutorizacaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			}
			// Situation "0" is set when the record is not automatic and has no supervisor. For
			// example, automatic false with supervisor 0 gives "0".
			if ( ! ( A690AutorizacaoAutomatica || ! ( 0 == A21AutorizacaoSupervisorId ) ) )
			{
				A702AutorizacaoSituacao = "0";
				AssignAttri("", false, "A702AutorizacaoSituacao", A702AutorizacaoSituacao);
			}
			else
			{
				// This test is always true in the else branch, so every other combination, such as
				// automatic true or supervisor 42, gives situation "1".
				if ( ! ( ! A690AutorizacaoAutomatica && ( 0 == A21AutorizacaoSupervisorId ) ) )
				{
					A702AutorizacaoSituacao = "1";
					AssignAttri("", false, "A702AutorizacaoSituacao", A702AutorizacaoSituacao);
				}
			}
			// A payment-method id of 0 ends with its null flag set, as for the supervisor.
			if ( 0 == A19AutorizacaoMeioId )
			{
				A19AutorizacaoMeioId = 0;
				n19AutorizacaoMeioId = false;
				AssignAttri("", false, "A19AutorizacaoMeioId", StringUtil.LTrimStr( (decimal)(A19AutorizacaoMeioId), 18, 0));
				n19AutorizacaoMeioId = true;
				AssignAttri("", false, "A19AutorizacaoMeioId", StringUtil.LTrimStr( (decimal)(A19AutorizacaoMeioId), 18, 0));
			}
			// A financial id of 0 is flagged null the same way.
			if ( 0 == A18AutorizacaoFinanceiroId )
			{
				A18AutorizacaoFinanceiroId = 0;
				n18AutorizacaoFinanceiroId = false;
				AssignAttri("", false, "A18AutorizacaoFinanceiroId", StringUtil.LTrimStr( (decimal)(A18AutorizacaoFinanceiroId), 18, 0));
				n18AutorizacaoFinanceiroId = true;
				AssignAttri("", false, "A18AutorizacaoFinanceiroId", StringUtil.LTrimStr( (decimal)(A18AutorizacaoFinanceiroId), 18, 0));
			}
			// A batch id of 0 is flagged null the same way.
			if ( 0 == A17AutorizacaoLoteId )
			{
				A17AutorizacaoLoteId = 0;
				n17AutorizacaoLoteId = false;
				AssignAttri("", false, "A17AutorizacaoLoteId", StringUtil.LTrimStr( (decimal)(A17AutorizacaoLoteId), 18, 0));
				n17AutorizacaoLoteId = true;
				AssignAttri("", false, "A17AutorizacaoLoteId", StringUtil.LTrimStr( (decimal)(A17AutorizacaoLoteId), 18, 0));
			}
			// A product id of 0 is flagged null the same way.
			if ( 0 == A16AutorizacaoProdutoId )
			{
				A16AutorizacaoProdutoId = 0;
				n16AutorizacaoProdutoId = false;
				AssignAttri("", false, "A16AutorizacaoProdutoId", StringUtil.LTrimStr( (decimal)(A16AutorizacaoProdutoId), 18, 0));
				n16AutorizacaoProdutoId = true;
				AssignAttri("", false, "A16AutorizacaoProdutoId", StringUtil.LTrimStr( (decimal)(A16AutorizacaoProdutoId), 18, 0));
			}
			// A document id of 0 is flagged null the same way.
			if ( 0 == A14DocumentoId )
			{
				A14DocumentoId = 0;
				n14DocumentoId = false;
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				n14DocumentoId = true;
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
			}
			// The document item id is flagged null the same way, but it is formatted with width 4
			// instead of 18, matching its smaller size in Load066.
			if ( 0 == A15DocumentoItemId )
			{
				A15DocumentoItemId = 0;
				n15DocumentoItemId = false;
				AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
				n15DocumentoItemId = true;
				AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
			}
		}
	}
}
