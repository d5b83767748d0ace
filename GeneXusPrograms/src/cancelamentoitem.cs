/*
 * Starts and renders the CancelamentoItem maintenance page, reads the posted fields and writes
 * rows to the table. A request first passes ExecuteStartEvent, where standaloneStartupServer
 * parses each posted field with range checks and reads back the Z copies and mode saved in hidden
 * fields by the previous render. DispatchEvents then lets Process map the posted event name to a
 * button handler. Insert0E14, Update0E14 and delete() run validation, the optimistic concurrency
 * check and the cursor write in a fixed order while AnyError stays 0, and EndLevel0E14 commits or
 * rolls back. SendCloseFormHiddens writes the Z values and mode back out, so the next post can
 * detect key edits and concurrent changes.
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
	/// The members of the CancelamentoItem form that its pieces call and no piece holds: the
	/// page's start, the reading of the posted form, the dispatch of its buttons, the writes to the
	/// table and the drawing of the form.
	/// </summary>
	public partial class cancelamentoitem : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Fills the situation combo with its two codes and, for a new record, sets a blank
		/// situation to "N". AfterTrn calls it again after a completed insert, so the cleared form
		/// gets the default back.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbCancelamentoItemSituacao.Name = "CANCELAMENTOITEMSITUACAO";
			cmbCancelamentoItemSituacao.WebTags = "";
			cmbCancelamentoItemSituacao.addItem("N", "Normal", 0);
			cmbCancelamentoItemSituacao.addItem("C", "Cancelado", 0);
			if ( cmbCancelamentoItemSituacao.ItemCount > 0 )
			{
				// The default applies only in insert mode and only to a blank situation, so this
				// method does not replace a loaded or posted code.
				if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A847CancelamentoItemSituacao))) )
				{
					A847CancelamentoItemSituacao = "N";
					AssignAttri("", false, "A847CancelamentoItemSituacao", A847CancelamentoItemSituacao);
				}
			}
		}

		/// <summary>
		/// Runs after a key has been typed (event LSCR). It clears the confirmation flag, loads the
		/// record for that key or switches to insert when none exists, and moves focus to the first
		/// non-key field.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// getEqualNoModal changes Gx_mode, so the two standalone steps run afterwards to match
			// the editable fields to the new mode.
			getEqualNoModal( ) ;
			GX_FocusControl = edtCancelamentoItemDocumentoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// These four tests compare Gx_mode with the codes this class assigns ("INS", "DLT", "UPD",
		/// "DSP"). The mode is carried between requests in the hidden Mode field.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Start sequence: read the request, then disable Delete in insert mode, then the empty
		/// enable/disable step. disable_std_buttons depends on the mode that
		/// standaloneStartupServer has just set.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		protected void standaloneStartupServer( )
		{
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				// Only a POST carries form values. A first GET skips parsing and opens the form in
				// insert mode in the else branch at the end.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read variables values. */
				if ( ( ( context.localUtil.CToN( cgiGet( edtCancelamentoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCancelamentoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   // A CancelamentoId below 0 or above 999999999999999999 queues GXM_badnum,
				   // resets the field to 0 and sets wbErr. Process then skips the Enter and Delete
				   // handlers for this request, while the navigation buttons still run.
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOID");
				   AnyError = 1;
				   GX_FocusControl = edtCancelamentoId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A36CancelamentoId = 0;
				   AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
				}
				else
				{
				   // Parsed numbers are rounded to 18 decimals and then cast, and the cast drops
				   // any fraction: a value parsed as 12.7 stays 12.7 after Math.Round and becomes
				   // 12 as a long. The range check above keeps the value inside the range of long,
				   // so the cast cannot overflow.
				   A36CancelamentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCancelamentoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
				}
				// The item id is limited to 0..9999 so it fits the short it is cast to. The same
				// check-or-zero pattern follows for the document item id (0..9999) and the product
				// and lot ids (18 digits).
				if ( ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOITEMID");
				   AnyError = 1;
				   GX_FocusControl = edtCancelamentoItemId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A42CancelamentoItemId = 0;
				   AssignAttri("", false, "A42CancelamentoItemId", StringUtil.LTrimStr( (decimal)(A42CancelamentoItemId), 4, 0));
				}
				else
				{
				   A42CancelamentoItemId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCancelamentoItemId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A42CancelamentoItemId", StringUtil.LTrimStr( (decimal)(A42CancelamentoItemId), 4, 0));
				}
				// Text fields are taken as posted, without checks. The product and lot lookup
				// fields read below are replaced by CheckExtendedTable0E14 from the referenced
				// rows on insert and update.
				A835CancelamentoItemDocumentoChave = cgiGet( edtCancelamentoItemDocumentoChave_Internalname);
				AssignAttri("", false, "A835CancelamentoItemDocumentoChave", A835CancelamentoItemDocumentoChave);
				// The document number must fit 0..999999999 and is cast to int.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemDocumento_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemDocumento_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOITEMDOCUMENTO");
				   AnyError = 1;
				   GX_FocusControl = edtCancelamentoItemDocumento_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A836CancelamentoItemDocumento = 0;
				   AssignAttri("", false, "A836CancelamentoItemDocumento", StringUtil.LTrimStr( (decimal)(A836CancelamentoItemDocumento), 9, 0));
				}
				else
				{
				   A836CancelamentoItemDocumento = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtCancelamentoItemDocumento_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A836CancelamentoItemDocumento", StringUtil.LTrimStr( (decimal)(A836CancelamentoItemDocumento), 9, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemDocumentoItemId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemDocumentoItemId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOITEMDOCUMENTOITEMID");
				   AnyError = 1;
				   GX_FocusControl = edtCancelamentoItemDocumentoItemId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A837CancelamentoItemDocumentoItemId = 0;
				   AssignAttri("", false, "A837CancelamentoItemDocumentoItemId", StringUtil.LTrimStr( (decimal)(A837CancelamentoItemDocumentoItemId), 4, 0));
				}
				else
				{
				   A837CancelamentoItemDocumentoItemId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCancelamentoItemDocumentoItemId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A837CancelamentoItemDocumentoItemId", StringUtil.LTrimStr( (decimal)(A837CancelamentoItemDocumentoItemId), 4, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemProdutoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemProdutoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOITEMPRODUTOID");
				   AnyError = 1;
				   GX_FocusControl = edtCancelamentoItemProdutoId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A44CancelamentoItemProdutoId = 0;
				   AssignAttri("", false, "A44CancelamentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A44CancelamentoItemProdutoId), 18, 0));
				}
				else
				{
				   A44CancelamentoItemProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCancelamentoItemProdutoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A44CancelamentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A44CancelamentoItemProdutoId), 18, 0));
				}
				A838CancelamentoItemProdutoChave = cgiGet( edtCancelamentoItemProdutoChave_Internalname);
				AssignAttri("", false, "A838CancelamentoItemProdutoChave", A838CancelamentoItemProdutoChave);
				A839CancelamentoItemProdutoNome = cgiGet( edtCancelamentoItemProdutoNome_Internalname);
				AssignAttri("", false, "A839CancelamentoItemProdutoNome", A839CancelamentoItemProdutoNome);
				A840CancelamentoItemProdutoUnidade = cgiGet( edtCancelamentoItemProdutoUnidade_Internalname);
				AssignAttri("", false, "A840CancelamentoItemProdutoUnidade", A840CancelamentoItemProdutoUnidade);
				A842CancelamentoItemProdutoReferencia = cgiGet( edtCancelamentoItemProdutoReferencia_Internalname);
				AssignAttri("", false, "A842CancelamentoItemProdutoReferencia", A842CancelamentoItemProdutoReferencia);
				// The lot id uses the same 18-digit range. A rejected value also clears the null
				// flag, which is recomputed right after this block.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemLoteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemLoteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOITEMLOTEID");
				   AnyError = 1;
				   GX_FocusControl = edtCancelamentoItemLoteId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A43CancelamentoItemLoteId = 0;
				   n43CancelamentoItemLoteId = false;
				   AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrimStr( (decimal)(A43CancelamentoItemLoteId), 18, 0));
				}
				else
				{
				   A43CancelamentoItemLoteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCancelamentoItemLoteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   n43CancelamentoItemLoteId = false;
				   AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrimStr( (decimal)(A43CancelamentoItemLoteId), 18, 0));
				}
				// Whichever branch ran, the null flag ends up true exactly when the lot id is 0,
				// so a blank or zero lot is sent to the database as null.
				n43CancelamentoItemLoteId = ((0==A43CancelamentoItemLoteId) ? true : false);
				A844CancelamentoItemLoteCodigo = cgiGet( edtCancelamentoItemLoteCodigo_Internalname);
				AssignAttri("", false, "A844CancelamentoItemLoteCodigo", A844CancelamentoItemLoteCodigo);
				A846CancelamentoItemLoteChave = cgiGet( edtCancelamentoItemLoteChave_Internalname);
				AssignAttri("", false, "A846CancelamentoItemLoteChave", A846CancelamentoItemLoteChave);
				// The combo's current value and the situation attribute both take the posted code,
				// so a redraw keeps the chosen option selected.
				cmbCancelamentoItemSituacao.CurrentValue = cgiGet( cmbCancelamentoItemSituacao_Internalname);
				A847CancelamentoItemSituacao = cgiGet( cmbCancelamentoItemSituacao_Internalname);
				AssignAttri("", false, "A847CancelamentoItemSituacao", A847CancelamentoItemSituacao);
				// Quantity allows 0..9999999999.9999 and keeps its decimals. Unlike the ids it is
				// neither rounded nor cast, so 2.5 stays 2.5.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemQuantidade_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemQuantidade_Internalname), ",", ".") > 9999999999.9999m ) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOITEMQUANTIDADE");
				   AnyError = 1;
				   GX_FocusControl = edtCancelamentoItemQuantidade_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A848CancelamentoItemQuantidade = 0;
				   AssignAttri("", false, "A848CancelamentoItemQuantidade", StringUtil.LTrimStr( A848CancelamentoItemQuantidade, 14, 4));
				}
				else
				{
				   A848CancelamentoItemQuantidade = context.localUtil.CToN( cgiGet( edtCancelamentoItemQuantidade_Internalname), ",", ".");
				   AssignAttri("", false, "A848CancelamentoItemQuantidade", StringUtil.LTrimStr( A848CancelamentoItemQuantidade, 14, 4));
				}
				// Value allows 0..999999999999.99 and is also stored without rounding.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemValor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCancelamentoItemValor_Internalname), ",", ".") > 999999999999.99m ) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CANCELAMENTOITEMVALOR");
				   AnyError = 1;
				   GX_FocusControl = edtCancelamentoItemValor_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A849CancelamentoItemValor = 0;
				   AssignAttri("", false, "A849CancelamentoItemValor", StringUtil.LTrimStr( A849CancelamentoItemValor, 14, 2));
				}
				else
				{
				   A849CancelamentoItemValor = context.localUtil.CToN( cgiGet( edtCancelamentoItemValor_Internalname), ",", ".");
				   AssignAttri("", false, "A849CancelamentoItemValor", StringUtil.LTrimStr( A849CancelamentoItemValor, 14, 2));
				}
				// DadosAssinados is read as posted, but CheckExtendedTable0E14 rebuilds it from
				// the other fields on insert and update.
				A850CancelamentoItemDadosAssinados = cgiGet( edtCancelamentoItemDadosAssinados_Internalname);
				AssignAttri("", false, "A850CancelamentoItemDadosAssinados", A850CancelamentoItemDadosAssinados);
				A851CancelamentoItemAssinatura = cgiGet( edtCancelamentoItemAssinatura_Internalname);
				AssignAttri("", false, "A851CancelamentoItemAssinatura", A851CancelamentoItemAssinatura);
					/* Read saved values. */
					Z36CancelamentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z36CancelamentoId"), ",", "."), 18, MidpointRounding.ToEven));
					// The Z values are the copies that SendCloseFormHiddens wrote as hidden fields
					// on the previous render. Z36 and Z42 let btn_enter and btn_delete detect an
					// edited key, and the rest feed CheckOptimisticConcurrency0E14.
					Z42CancelamentoItemId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z42CancelamentoItemId"), ",", "."), 18, MidpointRounding.ToEven));
					Z835CancelamentoItemDocumentoChave = cgiGet( "Z835CancelamentoItemDocumentoChave");
					Z836CancelamentoItemDocumento = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z836CancelamentoItemDocumento"), ",", "."), 18, MidpointRounding.ToEven));
					Z837CancelamentoItemDocumentoItemId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z837CancelamentoItemDocumentoItemId"), ",", "."), 18, MidpointRounding.ToEven));
					Z847CancelamentoItemSituacao = cgiGet( "Z847CancelamentoItemSituacao");
					Z848CancelamentoItemQuantidade = context.localUtil.CToN( cgiGet( "Z848CancelamentoItemQuantidade"), ",", ".");
					Z849CancelamentoItemValor = context.localUtil.CToN( cgiGet( "Z849CancelamentoItemValor"), ",", ".");
					Z851CancelamentoItemAssinatura = cgiGet( "Z851CancelamentoItemAssinatura");
					Z44CancelamentoItemProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z44CancelamentoItemProdutoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z43CancelamentoItemLoteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z43CancelamentoItemLoteId"), ",", "."), 18, MidpointRounding.ToEven));
					// Recomputes the lot null flag from the current lot id, by the same rule as
					// above.
					n43CancelamentoItemLoteId = ((0==A43CancelamentoItemLoteId) ? true : false);
					// IsConfirmed and IsModified come back from the hidden fields written on the
					// previous render.
					IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
					IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
					// The mode comes from the hidden Mode field. The mode chosen while rendering
					// the previous page, for example UPD after a record was loaded, therefore
					// decides what Enter does now.
					Gx_mode = cgiGet( "Mode");
					Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
					/* Read hidden variables. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
					// standaloneNotModal resets Gx_BScreen to 0 right after the posted vGXBSCREEN
					// was read, so the situation default can be applied again during this request.
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// Without a post there is nothing to parse. The page starts in insert mode,
					// and standaloneModal enables the key fields and sets a blank situation to
					// "N".
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Runs the event of the button that posted the form: its name is _EventName and its value
		/// "E" + event + ".", e.g. "EENTER.".
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.wbHandled = 0;
				// sEvt is taken from the posted _EventName only when nothing has set it yet,
				// together with the grid and row ids of the event.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Trace for "EENTER.": the first character "E" becomes sEvtType and sEvt
					// becomes "ENTER.". The last character "." is then checked, and dropping it
					// leaves "ENTER". Substring counts from 1 here.
					sEvtType = StringUtil.Substring( sEvt, 1, 1);
					sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// Enter and Delete are skipped when any posted number failed its
								// range check (wbErr), so no write runs on a value that was reset
								// to 0. First, Previous, Next, Last and Select run either way.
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
								context.wbHandled = 1;
								// LSCR is the event for a typed key; AfterKeyLoadScreen loads the
								// record or prepares a new one.
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					// Any non-empty event name marks the request as handled, even one that matches
					// no branch above.
					context.wbHandled = 1;
				}
			}
		}

		protected void assign_properties_default( )
		{
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// In insert mode there is no stored record to remove, so the Delete button is disabled.
		/// Other modes leave its enabled state unchanged.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Queues a confirmation prompt when IsConfirmed is 1 and nothing failed: the delete prompt
		/// in delete mode, the general prompt otherwise.
		/// </summary>
		protected void set_caption( )
		{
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
		/// Copies current A values into the Z fields. Codes 5 and 0 copy the stored non-key
		/// columns; Insert0E14 uses 0 before its concurrency step. Code -5, used by Load0E14, also
		/// copies both keys and the product and lot lookup columns. Any other code copies nothing.
		/// </summary>
		protected void ZM0E14( short GX_JID )
		{
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				Z835CancelamentoItemDocumentoChave = A835CancelamentoItemDocumentoChave;
				Z836CancelamentoItemDocumento = A836CancelamentoItemDocumento;
				Z837CancelamentoItemDocumentoItemId = A837CancelamentoItemDocumentoItemId;
				Z847CancelamentoItemSituacao = A847CancelamentoItemSituacao;
				Z848CancelamentoItemQuantidade = A848CancelamentoItemQuantidade;
				Z849CancelamentoItemValor = A849CancelamentoItemValor;
				Z851CancelamentoItemAssinatura = A851CancelamentoItemAssinatura;
				Z44CancelamentoItemProdutoId = A44CancelamentoItemProdutoId;
				Z43CancelamentoItemLoteId = A43CancelamentoItemLoteId;
			}
			if ( GX_JID == -5 )
			{
				Z42CancelamentoItemId = A42CancelamentoItemId;
				Z835CancelamentoItemDocumentoChave = A835CancelamentoItemDocumentoChave;
				Z836CancelamentoItemDocumento = A836CancelamentoItemDocumento;
				Z837CancelamentoItemDocumentoItemId = A837CancelamentoItemDocumentoItemId;
				Z847CancelamentoItemSituacao = A847CancelamentoItemSituacao;
				Z848CancelamentoItemQuantidade = A848CancelamentoItemQuantidade;
				Z849CancelamentoItemValor = A849CancelamentoItemValor;
				Z851CancelamentoItemAssinatura = A851CancelamentoItemAssinatura;
				Z36CancelamentoId = A36CancelamentoId;
				Z44CancelamentoItemProdutoId = A44CancelamentoItemProdutoId;
				Z43CancelamentoItemLoteId = A43CancelamentoItemLoteId;
				Z838CancelamentoItemProdutoChave = A838CancelamentoItemProdutoChave;
				Z839CancelamentoItemProdutoNome = A839CancelamentoItemProdutoNome;
				Z840CancelamentoItemProdutoUnidade = A840CancelamentoItemProdutoUnidade;
				Z842CancelamentoItemProdutoReferencia = A842CancelamentoItemProdutoReferencia;
				Z844CancelamentoItemLoteCodigo = A844CancelamentoItemLoteCodigo;
				Z846CancelamentoItemLoteChave = A846CancelamentoItemLoteChave;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0, which lets standaloneModal apply the insert-mode situation
		/// default again.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// Sets field state from the mode: the two key fields are editable only in insert mode, so
		/// the key of a loaded record cannot be changed from the page. In insert mode a blank
		/// situation becomes "N", but only while Gx_BScreen is 0.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtCancelamentoId_Enabled = 0;
				AssignProp("", false, edtCancelamentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoId_Enabled), 5, 0), true);
				edtCancelamentoItemId_Enabled = 0;
				AssignProp("", false, edtCancelamentoItemId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoItemId_Enabled), 5, 0), true);
			}
			else
			{
				edtCancelamentoId_Enabled = 1;
				AssignProp("", false, edtCancelamentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoId_Enabled), 5, 0), true);
				edtCancelamentoItemId_Enabled = 1;
				AssignProp("", false, edtCancelamentoItemId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoItemId_Enabled), 5, 0), true);
			}
			if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A847CancelamentoItemSituacao))) && ( Gx_BScreen == 0 ) )
			{
				A847CancelamentoItemSituacao = "N";
				AssignAttri("", false, "A847CancelamentoItemSituacao", A847CancelamentoItemSituacao);
			}
		}

		/// <summary>
		/// Handles Eliminar. When the displayed keys differ from those the record was loaded with,
		/// it puts them back and raises GXM_getbeforedlt instead of deleting, so the row removed is
		/// the one that was loaded.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A36CancelamentoId != Z36CancelamentoId ) || ( A42CancelamentoItemId != Z42CancelamentoItemId ) )
			{
				A36CancelamentoId = Z36CancelamentoId;
				AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
				A42CancelamentoItemId = Z42CancelamentoItemId;
				AssignAttri("", false, "A42CancelamentoItemId", StringUtil.LTrimStr( (decimal)(A42CancelamentoItemId), 4, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CANCELAMENTOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// delete() runs its own checks and commit, and AfterTrn then shows the result.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCancelamentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Loads the first record in the order of cursor 17 (T000E19). ScanStart0E14 puts that
		/// row's key into A36/A42 and getByPrimaryKey then reads the full record. With no rows at
		/// all the keys stay unchanged and a "no record" message is queued; the mode becomes UPD
		/// only when a row exists.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart0E14( ) ;
			if ( RcdFound14 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCancelamentoItemDocumentoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey opens its own cursor for the full record.
			ScanEnd0E14( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the key just before the displayed one through move_previous and loads it. At
		/// the first record RcdFound14 stays 0 and the keys are unchanged, so getByPrimaryKey
		/// reloads the same record after a "no record" message.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound14 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCancelamentoItemDocumentoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same as btn_previous in the other direction, through move_next.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound14 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCancelamentoItemDocumentoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart0E14( ) ;
			if ( RcdFound14 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				// Walks the whole scan to its end. ScanNext0E14 overwrites the keys only when it
				// reads a row, so after the loop they hold the last row read: with rows (1,1),
				// (1,2) and (2,1) the loop ends on (2,1), which getByPrimaryKey then loads.
				while ( RcdFound14 != 0 )
				{
					ScanNext0E14( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCancelamentoItemDocumentoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd0E14( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select loads the record for the key currently typed and sets UPD or INS from whether it
		/// exists.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}


		/// <summary>
		/// Stops an update or delete when the stored row changed since the page was loaded. Cursor
		/// 0 (T000E2) reads the stored row. A missing row, or any column that differs from its Z
		/// copy, is reported as changed. Insert mode skips the check, and cursor 0 stays open until
		/// EndLevel0E14 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency0E14( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T000E2 */
				pr_default.execute(0, new Object[] {A36CancelamentoId, A42CancelamentoItemId});
				// Status 103 ends the check at once with a locked-record message.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Cancelamento item"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// The comparison is split into two conditions joined through Gx_longc. The first
				// covers a missing row and five columns, the second the remaining four, and a
				// single mismatch anywhere fails the check.
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z835CancelamentoItemDocumentoChave, T000E2_A835CancelamentoItemDocumentoChave[0]) != 0 ) || ( Z836CancelamentoItemDocumento != T000E2_A836CancelamentoItemDocumento[0] ) || ( Z837CancelamentoItemDocumentoItemId != T000E2_A837CancelamentoItemDocumentoItemId[0] ) || ( StringUtil.StrCmp(Z847CancelamentoItemSituacao, T000E2_A847CancelamentoItemSituacao[0]) != 0 ) || ( Z848CancelamentoItemQuantidade != T000E2_A848CancelamentoItemQuantidade[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z849CancelamentoItemValor != T000E2_A849CancelamentoItemValor[0] ) || ( StringUtil.StrCmp(Z851CancelamentoItemAssinatura, T000E2_A851CancelamentoItemAssinatura[0]) != 0 ) || ( Z44CancelamentoItemProdutoId != T000E2_A44CancelamentoItemProdutoId[0] ) || ( Z43CancelamentoItemLoteId != T000E2_A43CancelamentoItemLoteId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Cancelamento item"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Inserts the current A fields as a new row. The steps run in order: the validate hook,
		/// CheckExtendedTable0E14, saving the Z values, the concurrency check (skipped in insert
		/// mode), the confirm and insert hooks, then cursor 12. Each step runs only while AnyError
		/// is 0.
		/// </summary>
		protected void Insert0E14( )
		{
			BeforeValidate0E14( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0E14( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0E14( 0) ;
				CheckOptimisticConcurrency0E14( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0E14( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0E14( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000E14 */
							pr_default.execute(12, new Object[] {A42CancelamentoItemId, A835CancelamentoItemDocumentoChave, A836CancelamentoItemDocumento, A837CancelamentoItemDocumentoItemId, A847CancelamentoItemSituacao, A848CancelamentoItemQuantidade, A849CancelamentoItemValor, A851CancelamentoItemAssinatura, A36CancelamentoId, A44CancelamentoItemProdutoId, n43CancelamentoItemLoteId, A43CancelamentoItemLoteId});
							pr_default.close(12);
							// The CancelamentoItem cache is marked as updated right after the
							// write and before the status is read, so it is marked even when the
							// insert is rejected.
							pr_default.SmartCacheProvider.SetUpdated("CancelamentoItem");
							// Status 1 from the insert is treated as an existing row with the same
							// key and reported as a duplicate.
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption0E0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load0E14( ) ;
				}
				// EndLevel0E14 runs whenever validation passed, including when a later step
				// failed, so that failure is rolled back.
				EndLevel0E14( ) ;
			}
			// The lookup cursors are closed even when validation failed early.
			CloseExtendedTableCursors0E14( ) ;
		}

		/// <summary>
		/// Writes the current A fields over the row with the same key. It follows Insert0E14's
		/// order with the concurrency check active. On success getByPrimaryKey re-reads the row, so
		/// the form and its Z copies match what was stored.
		/// </summary>
		protected void Update0E14( )
		{
			BeforeValidate0E14( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0E14( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike Insert0E14, no ZM0E14 call comes before this check, so the Z values
				// compared are the ones posted back from the page.
				CheckOptimisticConcurrency0E14( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0E14( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0E14( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000E15 */
							pr_default.execute(13, new Object[] {A835CancelamentoItemDocumentoChave, A836CancelamentoItemDocumento, A837CancelamentoItemDocumentoItemId, A847CancelamentoItemSituacao, A848CancelamentoItemQuantidade, A849CancelamentoItemValor, A851CancelamentoItemAssinatura, A44CancelamentoItemProdutoId, n43CancelamentoItemLoteId, A43CancelamentoItemLoteId, A36CancelamentoId, A42CancelamentoItemId});
							pr_default.close(13);
							pr_default.SmartCacheProvider.SetUpdated("CancelamentoItem");
							// Status 103 from the update means the row was locked. AnyError is
							// set, so EndLevel0E14 rolls the transaction back.
							if ( (pr_default.getStatus(13) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Cancelamento item"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate0E14 is empty, so AnyError at this point reflects only
							// the update's own status.
							DeferredUpdate0E14( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption0E0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0E14( ) ;
			}
			CloseExtendedTableCursors0E14( ) ;
		}

		/// <summary>
		/// Empty; Update0E14 calls it right after its write.
		/// </summary>
		protected void DeferredUpdate0E14( )
		{
		}

		/// <summary>
		/// Deletes the row for the current key after the concurrency check. It then shows the next
		/// record by key, or clears the form into insert mode when there is no later record.
		/// </summary>
		protected void delete( )
		{
			// Delete mode is set before validation, so the hooks and standaloneModal see DLT and
			// the concurrency check runs because the mode is not INS.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0E14( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0E14( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0E14( ) ;
				AfterConfirm0E14( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0E14( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T000E16 */
						pr_default.execute(14, new Object[] {A36CancelamentoId, A42CancelamentoItemId});
						pr_default.close(14);
						pr_default.SmartCacheProvider.SetUpdated("CancelamentoItem");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// The key fields still hold the deleted key, so move_next finds
								// the key that follows it.
								move_next( ) ;
								if ( RcdFound14 == 0 )
								{
									// No later key exists, so both keys and all fields are cleared
									// and the form switches to inserting.
									InitAll0E14( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption0E0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel0E14 closes cursor 0 only outside insert mode. A delete with no next record
			// has just switched to INS, so the mode is forced to DLT for this call to close the
			// cursor the concurrency check opened, and the resulting mode is restored afterwards.
			sMode14 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0E14( ) ;
			Gx_mode = sMode14;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Prepares a delete: it reruns standaloneModal, reloads the product and lot lookup columns
		/// from cursors 15 and 16, and rebuilds DadosAssinados with the same expression as
		/// CheckExtendedTable0E14. Unlike that method, it reports no missing rows.
		/// </summary>
		protected void OnDeleteControls0E14( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T000E17 */
				pr_default.execute(15, new Object[] {A44CancelamentoItemProdutoId});
				A838CancelamentoItemProdutoChave = T000E17_A838CancelamentoItemProdutoChave[0];
				A839CancelamentoItemProdutoNome = T000E17_A839CancelamentoItemProdutoNome[0];
				A840CancelamentoItemProdutoUnidade = T000E17_A840CancelamentoItemProdutoUnidade[0];
				A842CancelamentoItemProdutoReferencia = T000E17_A842CancelamentoItemProdutoReferencia[0];
				pr_default.close(15);
				/* Using cursor T000E18 */
				pr_default.execute(16, new Object[] {n43CancelamentoItemLoteId, A43CancelamentoItemLoteId});
				A844CancelamentoItemLoteCodigo = T000E18_A844CancelamentoItemLoteCodigo[0];
				A846CancelamentoItemLoteChave = T000E18_A846CancelamentoItemLoteChave[0];
				pr_default.close(16);
				A850CancelamentoItemDadosAssinados = StringUtil.Str( (decimal)(A36CancelamentoId), 18, 0) + StringUtil.Str( (decimal)(A42CancelamentoItemId), 4, 0) + A835CancelamentoItemDocumentoChave + StringUtil.Str( (decimal)(A837CancelamentoItemDocumentoItemId), 4, 0) + A838CancelamentoItemProdutoChave + StringUtil.Str( A848CancelamentoItemQuantidade, 14, 4) + StringUtil.Str( A849CancelamentoItemValor, 14, 2) + StringUtil.Str( (decimal)(A43CancelamentoItemLoteId), 18, 0) + A847CancelamentoItemSituacao;
				AssignAttri("", false, "A850CancelamentoItemDadosAssinados", A850CancelamentoItemDadosAssinados);
			}
		}

		/// <summary>
		/// Ends a transaction. It closes the concurrency cursor outside insert mode and runs the
		/// completion hook. It then commits when AnyError is 0, setting trnEnded so AfterTrn shows
		/// the success message, and rolls back otherwise.
		/// </summary>
		protected void EndLevel0E14( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0E14( ) ;
			}
			if ( AnyError == 0 )
			{
				// Insert0E14, Update0E14 and delete() all commit through this call.
				context.CommitDataStores("cancelamentoitem",pr_default);
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("cancelamentoitem",pr_default);
			}
			// IsModified is cleared either way; on error, wjLoc and nUserReturn are reset as well.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 17 over all rows and puts the first row's key into A36/A42, with RcdFound14
		/// saying whether there was one. The cursor stays open for ScanNext0E14 until ScanEnd0E14
		/// closes it.
		/// </summary>
		public void ScanStart0E14( )
		{
			/* Using cursor T000E19 */
			pr_default.execute(17);
			RcdFound14 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound14 = 1;
				A36CancelamentoId = T000E19_A36CancelamentoId[0];
				AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
				A42CancelamentoItemId = T000E19_A42CancelamentoItemId[0];
				AssignAttri("", false, "A42CancelamentoItemId", StringUtil.LTrimStr( (decimal)(A42CancelamentoItemId), 4, 0));
			}
		}

		/// <summary>
		/// Advances cursor 17. The key fields change only when another row is read, so a loop that
		/// stops on RcdFound14 == 0 keeps the last key.
		/// </summary>
		protected void ScanNext0E14( )
		{
			pr_default.readNext(17);
			RcdFound14 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound14 = 1;
				A36CancelamentoId = T000E19_A36CancelamentoId[0];
				AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
				A42CancelamentoItemId = T000E19_A42CancelamentoItemId[0];
				AssignAttri("", false, "A42CancelamentoItemId", StringUtil.LTrimStr( (decimal)(A42CancelamentoItemId), 4, 0));
			}
		}

		protected void ScanEnd0E14( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// Empty hooks. The write methods call them at fixed points and go on only while AnyError
		/// stays 0, so setting AnyError in one of them stops the write that follows.
		/// </summary>
		protected void AfterConfirm0E14( )
		{
		}

		protected void BeforeInsert0E14( )
		{
		}

		protected void BeforeUpdate0E14( )
		{
		}

		protected void BeforeDelete0E14( )
		{
		}

		protected void BeforeComplete0E14( )
		{
		}

		protected void BeforeValidate0E14( )
		{
		}

		/// <summary>
		/// Empty; the three write methods call it after a successful write.
		/// </summary>
		protected void ResetCaption0E0( )
		{
		}

		/// <summary>
		/// Runs after the buttons that can write. When a transaction was committed, it queues the
		/// stored success message, resets trnEnded and recomputes the field state. In insert mode
		/// it also clears all fields and reapplies the combo default, so the form is ready for
		/// another entry. The message text is cleared in every case.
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
					InitAll0E14( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Clears every non-key field and its Z copy. The situation goes back to "N" while its Z
		/// copy becomes blank.
		/// </summary>
		protected void InitializeNonKey0E14( )
		{
			A850CancelamentoItemDadosAssinados = "";
			AssignAttri("", false, "A850CancelamentoItemDadosAssinados", A850CancelamentoItemDadosAssinados);
			A835CancelamentoItemDocumentoChave = "";
			AssignAttri("", false, "A835CancelamentoItemDocumentoChave", A835CancelamentoItemDocumentoChave);
			A836CancelamentoItemDocumento = 0;
			AssignAttri("", false, "A836CancelamentoItemDocumento", StringUtil.LTrimStr( (decimal)(A836CancelamentoItemDocumento), 9, 0));
			A837CancelamentoItemDocumentoItemId = 0;
			AssignAttri("", false, "A837CancelamentoItemDocumentoItemId", StringUtil.LTrimStr( (decimal)(A837CancelamentoItemDocumentoItemId), 4, 0));
			A44CancelamentoItemProdutoId = 0;
			AssignAttri("", false, "A44CancelamentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A44CancelamentoItemProdutoId), 18, 0));
			A838CancelamentoItemProdutoChave = "";
			A839CancelamentoItemProdutoNome = "";
			A840CancelamentoItemProdutoUnidade = "";
			A842CancelamentoItemProdutoReferencia = "";
			A43CancelamentoItemLoteId = 0;
			n43CancelamentoItemLoteId = false;
			AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrimStr( (decimal)(A43CancelamentoItemLoteId), 18, 0));
			A844CancelamentoItemLoteCodigo = "";
			A846CancelamentoItemLoteChave = "";
			A848CancelamentoItemQuantidade = 0;
			AssignAttri("", false, "A848CancelamentoItemQuantidade", StringUtil.LTrimStr( A848CancelamentoItemQuantidade, 14, 4));
			A849CancelamentoItemValor = 0;
			AssignAttri("", false, "A849CancelamentoItemValor", StringUtil.LTrimStr( A849CancelamentoItemValor, 14, 2));
			A851CancelamentoItemAssinatura = "";
			AssignAttri("", false, "A851CancelamentoItemAssinatura", A851CancelamentoItemAssinatura);
			A847CancelamentoItemSituacao = "N";
			AssignAttri("", false, "A847CancelamentoItemSituacao", A847CancelamentoItemSituacao);
			Z835CancelamentoItemDocumentoChave = "";
			Z836CancelamentoItemDocumento = 0;
			Z837CancelamentoItemDocumentoItemId = 0;
			Z847CancelamentoItemSituacao = "";
			Z848CancelamentoItemQuantidade = 0;
			Z849CancelamentoItemValor = 0;
			Z851CancelamentoItemAssinatura = "";
			Z44CancelamentoItemProdutoId = 0;
			Z43CancelamentoItemLoteId = 0;
		}

		/// <summary>
		/// Clears both key fields, then everything else through InitializeNonKey0E14.
		/// </summary>
		protected void InitAll0E14( )
		{
			A36CancelamentoId = 0;
			AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
			A42CancelamentoItemId = 0;
			AssignAttri("", false, "A42CancelamentoItemId", StringUtil.LTrimStr( (decimal)(A42CancelamentoItemId), 4, 0));
			InitializeNonKey0E14( ) ;
		}

		/// <summary>
		/// Copies the initial situation value held in i847CancelamentoItemSituacao into the
		/// attribute.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A847CancelamentoItemSituacao = i847CancelamentoItemSituacao;
			AssignAttri("", false, "A847CancelamentoItemSituacao", A847CancelamentoItemSituacao);
		}

		/// <summary>
		/// Sets GXKey by decrypting the GX_SESSION_ID cookie with the server key.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}

		/// <summary>
		/// Writes the saved Z values, the confirmation flags, the mode and Gx_BScreen as hidden
		/// fields. standaloneStartupServer reads the same names on the next post, so a name changed
		/// here must also change there. The mode is written twice, as Mode and vMODE.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// Numbers are written with NToC at their field widths, for example the quantity with
			// 14 digits and 4 decimals, and are read back with CToN.
			GxWebStd.gx_hidden_field( context, "Z36CancelamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z36CancelamentoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z42CancelamentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z42CancelamentoItemId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z835CancelamentoItemDocumentoChave", Z835CancelamentoItemDocumentoChave);
			GxWebStd.gx_hidden_field( context, "Z836CancelamentoItemDocumento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z836CancelamentoItemDocumento), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z837CancelamentoItemDocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z837CancelamentoItemDocumentoItemId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z847CancelamentoItemSituacao", Z847CancelamentoItemSituacao);
			GxWebStd.gx_hidden_field( context, "Z848CancelamentoItemQuantidade", StringUtil.LTrim( StringUtil.NToC( Z848CancelamentoItemQuantidade, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z849CancelamentoItemValor", StringUtil.LTrim( StringUtil.NToC( Z849CancelamentoItemValor, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z851CancelamentoItemAssinatura", Z851CancelamentoItemAssinatura);
			GxWebStd.gx_hidden_field( context, "Z44CancelamentoItemProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z44CancelamentoItemProdutoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z43CancelamentoItemLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CancelamentoItemLoteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes the page head and opens the body and the form, which posts back to
		/// cancelamentoitem.aspx, where Process picks up the button event.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// The body's data-HasEnter attribute matches HasEnterEvent returning true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("cancelamentoitem.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		/// <summary>
		/// The hidden fields are written before the form closes, so they are posted with the next
		/// submit.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		/// <summary>
		/// Runs the start sequence and returns 1 for an AJAX call, 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the drawn controls in a div whose class appends "-fx" to the form class. When the
		/// form class is blank, "form-horizontal Form" is used instead.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("cancelamentoitem.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "CancelamentoItem" ;
		}

		public override string GetPgmdesc( )
		{
			return "Cancelamento item" ;
		}

		/// <summary>
		/// Draws the title, the message list, the navigation toolbar, one labelled input per field
		/// and the action buttons. Each button's event text, such as "EFIRST." or "EENTER.", comes
		/// back as _EventName and is matched in Process. The Cancel button's "ECANCEL." has no
		/// branch there.
		/// </summary>
		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Cancelamento item", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_CancelamentoItem.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_CancelamentoItem.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_CancelamentoItem.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_CancelamentoItem.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoId_Internalname, "Cancelamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A36CancelamentoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A36CancelamentoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemId_Internalname, "Item", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A42CancelamentoItemId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A42CancelamentoItemId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemDocumentoChave_Internalname, "Chave do documento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemDocumentoChave_Internalname, A835CancelamentoItemDocumentoChave, StringUtil.RTrim( context.localUtil.Format( A835CancelamentoItemDocumentoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemDocumentoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemDocumentoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemDocumento_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemDocumento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A836CancelamentoItemDocumento), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A836CancelamentoItemDocumento), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemDocumento_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemDocumentoItemId_Internalname, "Item do documento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemDocumentoItemId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A837CancelamentoItemDocumentoItemId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A837CancelamentoItemDocumentoItemId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemDocumentoItemId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemDocumentoItemId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemProdutoId_Internalname, "Produto", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemProdutoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A44CancelamentoItemProdutoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A44CancelamentoItemProdutoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemProdutoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemProdutoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemProdutoChave_Internalname, "Chave do produto", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemProdutoChave_Internalname, A838CancelamentoItemProdutoChave, StringUtil.RTrim( context.localUtil.Format( A838CancelamentoItemProdutoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemProdutoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemProdutoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemProdutoNome_Internalname, "Nome do produto", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemProdutoNome_Internalname, A839CancelamentoItemProdutoNome, StringUtil.RTrim( context.localUtil.Format( A839CancelamentoItemProdutoNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemProdutoNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemProdutoNome_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemProdutoUnidade_Internalname, "Unidade", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemProdutoUnidade_Internalname, A840CancelamentoItemProdutoUnidade, StringUtil.RTrim( context.localUtil.Format( A840CancelamentoItemProdutoUnidade, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemProdutoUnidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemProdutoUnidade_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemProdutoReferencia_Internalname, "Referência", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemProdutoReferencia_Internalname, A842CancelamentoItemProdutoReferencia, StringUtil.RTrim( context.localUtil.Format( A842CancelamentoItemProdutoReferencia, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemProdutoReferencia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemProdutoReferencia_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemLoteId_Internalname, "Lote", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemLoteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CancelamentoItemLoteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A43CancelamentoItemLoteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemLoteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemLoteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemLoteCodigo_Internalname, "Código do lote", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemLoteCodigo_Internalname, A844CancelamentoItemLoteCodigo, StringUtil.RTrim( context.localUtil.Format( A844CancelamentoItemLoteCodigo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemLoteCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemLoteCodigo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemLoteChave_Internalname, "Chave do lote", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemLoteChave_Internalname, A846CancelamentoItemLoteChave, StringUtil.RTrim( context.localUtil.Format( A846CancelamentoItemLoteChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemLoteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemLoteChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCancelamentoItemSituacao_Internalname, "Situação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCancelamentoItemSituacao, cmbCancelamentoItemSituacao_Internalname, StringUtil.RTrim( A847CancelamentoItemSituacao), 1, cmbCancelamentoItemSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCancelamentoItemSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_CancelamentoItem.htm");
			// After drawing, the combo's current value is set to the situation that was rendered.
			cmbCancelamentoItemSituacao.CurrentValue = StringUtil.RTrim( A847CancelamentoItemSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemQuantidade_Internalname, "Quantidade", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemQuantidade_Internalname, StringUtil.LTrim( StringUtil.NToC( A848CancelamentoItemQuantidade, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A848CancelamentoItemQuantidade, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemQuantidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemQuantidade_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A849CancelamentoItemValor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A849CancelamentoItemValor, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemValor_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtCancelamentoItemDadosAssinados_Internalname, A850CancelamentoItemDadosAssinados, "", "", 0, 1, edtCancelamentoItemDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoItemAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoItemAssinatura_Internalname, A851CancelamentoItemAssinatura, StringUtil.RTrim( context.localUtil.Format( A851CancelamentoItemAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoItemAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoItemAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			// Enter and Delete take their Enabled fields, which lets disable_std_buttons grey out
			// Delete in insert mode. The navigation buttons are passed a literal 1 for enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_CancelamentoItem.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_CancelamentoItem.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_CancelamentoItem.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		/// <summary>
		/// Assigns the control names used as HTML ids and posted field names. cgiGet reads the
		/// fields back under these names, and the error messages target the same names.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			divTitlecontainer_Internalname = "TITLECONTAINER";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			divToolbarcell_Internalname = "TOOLBARCELL";
			edtCancelamentoId_Internalname = "CANCELAMENTOID";
			edtCancelamentoItemId_Internalname = "CANCELAMENTOITEMID";
			edtCancelamentoItemDocumentoChave_Internalname = "CANCELAMENTOITEMDOCUMENTOCHAVE";
			edtCancelamentoItemDocumento_Internalname = "CANCELAMENTOITEMDOCUMENTO";
			edtCancelamentoItemDocumentoItemId_Internalname = "CANCELAMENTOITEMDOCUMENTOITEMID";
			edtCancelamentoItemProdutoId_Internalname = "CANCELAMENTOITEMPRODUTOID";
			edtCancelamentoItemProdutoChave_Internalname = "CANCELAMENTOITEMPRODUTOCHAVE";
			edtCancelamentoItemProdutoNome_Internalname = "CANCELAMENTOITEMPRODUTONOME";
			edtCancelamentoItemProdutoUnidade_Internalname = "CANCELAMENTOITEMPRODUTOUNIDADE";
			edtCancelamentoItemProdutoReferencia_Internalname = "CANCELAMENTOITEMPRODUTOREFERENCIA";
			edtCancelamentoItemLoteId_Internalname = "CANCELAMENTOITEMLOTEID";
			edtCancelamentoItemLoteCodigo_Internalname = "CANCELAMENTOITEMLOTECODIGO";
			edtCancelamentoItemLoteChave_Internalname = "CANCELAMENTOITEMLOTECHAVE";
			cmbCancelamentoItemSituacao_Internalname = "CANCELAMENTOITEMSITUACAO";
			edtCancelamentoItemQuantidade_Internalname = "CANCELAMENTOITEMQUANTIDADE";
			edtCancelamentoItemValor_Internalname = "CANCELAMENTOITEMVALOR";
			edtCancelamentoItemDadosAssinados_Internalname = "CANCELAMENTOITEMDADOSASSINADOS";
			edtCancelamentoItemAssinatura_Internalname = "CANCELAMENTOITEMASSINATURA";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divFormcontainer_Internalname = "FORMCONTAINER";
			divMaintable_Internalname = "MAINTABLE";
		}

		/// <summary>
		/// Sets the theme, caption and initial control state. The product and lot lookup fields and
		/// DadosAssinados start disabled, since their values are filled by lookups or computed
		/// rather than typed. The two key fields start enabled, and standaloneModal disables them
		/// outside insert mode.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Class = "form-horizontal Form";
			Form.Caption = "Cancelamento item";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtCancelamentoItemAssinatura_Enabled = 1;
			edtCancelamentoItemDadosAssinados_Enabled = 0;
			edtCancelamentoItemValor_Enabled = 1;
			edtCancelamentoItemQuantidade_Enabled = 1;
			cmbCancelamentoItemSituacao.Enabled = 1;
			edtCancelamentoItemLoteChave_Enabled = 0;
			edtCancelamentoItemLoteCodigo_Enabled = 0;
			edtCancelamentoItemLoteId_Enabled = 1;
			edtCancelamentoItemProdutoReferencia_Enabled = 0;
			edtCancelamentoItemProdutoUnidade_Enabled = 0;
			edtCancelamentoItemProdutoNome_Enabled = 0;
			edtCancelamentoItemProdutoChave_Enabled = 0;
			edtCancelamentoItemProdutoId_Enabled = 1;
			edtCancelamentoItemDocumentoItemId_Enabled = 1;
			edtCancelamentoItemDocumento_Enabled = 1;
			edtCancelamentoItemDocumentoChave_Enabled = 1;
			edtCancelamentoItemId_Enabled = 1;
			edtCancelamentoId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
		}
	}
}
