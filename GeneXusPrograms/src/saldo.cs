/*
 * Hosts the Saldo page: it reads the mode and key from the request, runs the page inside the
 * back-office master page, and keeps the record state across posts. ZM3E119 snapshots the values
 * as read into the Z fields, and SendCloseFormHiddens writes those Z fields and other attributes
 * as hidden fields together with an integrity hash. The data-access methods in saldo.DataAccess.cs
 * compare the posted Z fields against the database before writing. After a commit, AfterTrn shows
 * the message, raises After Trn and, in insert mode, blanks the form for the next entry.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Saldo form (the stock balance of a product in a branch and stock
	/// location) that its pieces call and no piece holds: the page's start (its mode and key come
	/// as saldo.aspx?MODE,SaldoId, e.g. saldo.aspx?UPD,5), the Start and After Trn events, the
	/// dispatch of its buttons, the confirmation of a write and the drawing of the form. The
	/// product, branch and location are chosen in the combo variables (vCOMBOSALDOPRODUTOID, ...),
	/// which standaloneModal copies into the attributes; the page draws them as plain fields.
	/// </summary>
	public partial class saldo : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Stand-alone page: builds its own context, loads the data stores, sets the theme and
		/// marks itself as main.
		/// </summary>
		public saldo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Embedded use: shares the caller's context and data store and sets no theme.
		/// </summary>
		public saldo( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Runs the page for a given mode and key without reading them from the URL.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     long aP1_SaldoId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7SaldoId = aP1_SaldoId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Reads the mode from the first URL parameter and, unless it is "viewer", the key from the
		/// second. The key goes through Val and half-even rounding, so "5" gives 5, "5.5" gives 6
		/// and "4.5" gives 4. Ajax calls skip both reads.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( ) ;
			toggleJsOutput = isJsOutputEnabled( );
			if ( ! entryPointCalled && ! isAjaxCallMode( ) )
			{
				Gx_mode = gxfirstwebparm;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					AV7SaldoId = (long)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "AV7SaldoId", StringUtil.LTrimStr( (decimal)(AV7SaldoId), 18, 0));
				}
			}
			init_web_controls( ) ;
			// The current URL is pushed only when the page runs without a component prefix.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Initializes the object once, reads the environment and the request, then loads the
		/// back-office master page by name and lets it drive this data area. Ajax calls and
		/// requests that raised a web error skip the master page; cleanup runs in every case.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			cleanup();
		}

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
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.wbHandled = 0;
				// An event already set in sEvt is kept; only an empty one is read from the posted
				// hidden fields.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Splits the event into its type letter and the rest. For example, "EENTER."
					// gives type "E" and "ENTER."; the trailing "." is then checked and stripped,
					// leaving "ENTER".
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
								// A form error raised earlier in the request skips the handler but
								// still marks the event as handled.
								if ( ! wbErr )
								{
									btn_enter( ) ;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									btn_delete( ) ;
								}
							}
						}
					}
					// Any non-empty event is marked as handled, including ECANCEL, which has no
					// handler here.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// The Start event: the context of the session, the transaction context that a list hands
		/// on (session "TrnContext") and, in insert mode, the product, branch and location that it
		/// names as the new balance's; the combos start at the record's values.
		/// </summary>
		protected void E113E2( )
		{
			/* Start Routine */
			returnInSub = false;
			new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV8Contexto) ;
			AV9TrnContext.FromXml(AV10WebSession.Get("TrnContext"), null, "", "");
			// Insert values are taken only when the session's transaction context names this
			// program and the page is in insert mode; attributes with other names are ignored.
			if ( ( StringUtil.StrCmp(AV9TrnContext.gxTpr_Transactionname, AV29Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV30GXV1 = 1;
				while ( AV30GXV1 <= AV9TrnContext.gxTpr_Attributes.Count )
				{
					AV14TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV9TrnContext.gxTpr_Attributes.Item(AV30GXV1));
					if ( StringUtil.StrCmp(AV14TrnContextAtt.gxTpr_Attributename, "SaldoProdutoId") == 0 )
					{
						AV11Insert_SaldoProdutoId = (long)(Math.Round(NumberUtil.Val( AV14TrnContextAtt.gxTpr_Attributevalue, "."), 18, MidpointRounding.ToEven));
					}
					else if ( StringUtil.StrCmp(AV14TrnContextAtt.gxTpr_Attributename, "SaldoFilialId") == 0 )
					{
						AV12Insert_SaldoFilialId = (long)(Math.Round(NumberUtil.Val( AV14TrnContextAtt.gxTpr_Attributevalue, "."), 18, MidpointRounding.ToEven));
					}
					else if ( StringUtil.StrCmp(AV14TrnContextAtt.gxTpr_Attributename, "SaldoEstoqueId") == 0 )
					{
						AV13Insert_SaldoEstoqueId = (long)(Math.Round(NumberUtil.Val( AV14TrnContextAtt.gxTpr_Attributevalue, "."), 18, MidpointRounding.ToEven));
					}
					AV30GXV1 = (int)(AV30GXV1+1);
				}
			}
			// The raw id fields are hidden because the combos show these values instead.
			edtSaldoProdutoId_Visible = 0;
			edtSaldoFilialId_Visible = 0;
			edtSaldoEstoqueId_Visible = 0;
			edtSaldoId_Visible = 0;
			// Only the first GET of an existing record presets the combos; a missing row leaves
			// them as they were.
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) && ! IsIns( ) )
			{
				/* Using cursor T003E3 */
				pr_default.execute(1, new Object[] {AV7SaldoId});
				if ( (pr_default.getStatus(1) != 101) )
				{
					AV20ComboSaldoProdutoId = T003E3_A392SaldoProdutoId[0];
					AV23ComboSaldoFilialId = T003E3_A391SaldoFilialId[0];
					AV26ComboSaldoEstoqueId = T003E3_A390SaldoEstoqueId[0];
				}
				pr_default.close(1);
			}
		}

		protected void E123E2( )
		{
			/* After Trn Routine */
			returnInSub = false;
		}

		/// <summary>
		/// The Delete button is always hidden. Display mode also hides Confirm, and both display
		/// and delete modes lock every field.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtntrn_delete_Visible = 0;
			AssignProp("", false, bttBtntrn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Visible), 5, 0), true);
			if ( IsDsp( ) || IsDlt( ) )
			{
				if ( IsDsp( ) )
				{
					bttBtntrn_enter_Visible = 0;
					AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
				}
				DisableAttributes3E119( ) ;
			}
		}

		/// <summary>
		/// Checks the pending operation without writing it. Delete mode rebuilds the derived
		/// values; other modes run the extended checks and close their cursors. IsConfirmed is set
		/// to 1 only when no error occurred, and it travels back in a hidden field.
		/// </summary>
		protected void CONFIRM_3E0( )
		{
			BeforeValidate3E119( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls3E119( ) ;
				}
				else
				{
					CheckExtendedTable3E119( ) ;
					CloseExtendedTableCursors3E119( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		/// <summary>
		/// Keeps the values as read (GX_JID 22: the row of T003E3; 23, 24, 25: its product, branch
		/// and location; 0 before a write: all of them) and, for -22, as loaded by T003E7.
		/// </summary>
		protected void ZM3E119( short GX_JID )
		{
			if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
			{
				Z3681SaldoAlteracaoDataHora = A3681SaldoAlteracaoDataHora;
				Z3676SaldoEstoque = A3676SaldoEstoque;
				Z3677SaldoReserva = A3677SaldoReserva;
				Z3679SaldoTransito = A3679SaldoTransito;
				Z3680SaldoInclusaoDataHora = A3680SaldoInclusaoDataHora;
				Z3683SaldoAssinatura = A3683SaldoAssinatura;
				Z392SaldoProdutoId = A392SaldoProdutoId;
				Z391SaldoFilialId = A391SaldoFilialId;
				Z390SaldoEstoqueId = A390SaldoEstoqueId;
			}
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				Z3671SaldoProdutoChave = A3671SaldoProdutoChave;
				Z477ProdutoAtivo = A477ProdutoAtivo;
				Z478ProdutoNome = A478ProdutoNome;
				// The -22 case below copies the key and the read columns but not the list labels,
				// which only 23, 24 and 0 keep.
				Z4106SaldoProdutoLista = A4106SaldoProdutoLista;
			}
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				Z3672SaldoFilialChave = A3672SaldoFilialChave;
				Z3673SaldoFilialAtiva = A3673SaldoFilialAtiva;
				Z771FilialApelido = A771FilialApelido;
				Z3674SaldoFilialLista = A3674SaldoFilialLista;
			}
			if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
			{
				Z3675SaldoEstoqueChave = A3675SaldoEstoqueChave;
			}
			if ( GX_JID == -22 )
			{
				Z389SaldoId = A389SaldoId;
				Z3681SaldoAlteracaoDataHora = A3681SaldoAlteracaoDataHora;
				Z3676SaldoEstoque = A3676SaldoEstoque;
				Z3677SaldoReserva = A3677SaldoReserva;
				Z3679SaldoTransito = A3679SaldoTransito;
				Z3680SaldoInclusaoDataHora = A3680SaldoInclusaoDataHora;
				Z3683SaldoAssinatura = A3683SaldoAssinatura;
				Z392SaldoProdutoId = A392SaldoProdutoId;
				Z391SaldoFilialId = A391SaldoFilialId;
				Z390SaldoEstoqueId = A390SaldoEstoqueId;
				Z3671SaldoProdutoChave = A3671SaldoProdutoChave;
				Z477ProdutoAtivo = A477ProdutoAtivo;
				Z478ProdutoNome = A478ProdutoNome;
				Z3672SaldoFilialChave = A3672SaldoFilialChave;
				Z3673SaldoFilialAtiva = A3673SaldoFilialAtiva;
				Z771FilialApelido = A771FilialApelido;
				Z3675SaldoEstoqueChave = A3675SaldoEstoqueChave;
			}
		}

		/// <summary>
		/// Resets every non-key attribute and its Z copy to an empty value, clearing the null flags
		/// along with them.
		/// </summary>
		protected void InitializeNonKey3E119( )
		{
			A3681SaldoAlteracaoDataHora = DateTime.MinValue;
			A3678SaldoReal = 0;
			A3682SaldoDadosAssinados = "";
			A392SaldoProdutoId = 0;
			n392SaldoProdutoId = false;
			A3671SaldoProdutoChave = "";
			A4106SaldoProdutoLista = "";
			A391SaldoFilialId = 0;
			A3672SaldoFilialChave = "";
			A3673SaldoFilialAtiva = false;
			A3674SaldoFilialLista = "";
			A390SaldoEstoqueId = 0;
			A3675SaldoEstoqueChave = "";
			A3676SaldoEstoque = 0;
			A3677SaldoReserva = 0;
			A3679SaldoTransito = 0;
			A3683SaldoAssinatura = "";
			A771FilialApelido = "";
			n771FilialApelido = false;
			A477ProdutoAtivo = false;
			n477ProdutoAtivo = false;
			A478ProdutoNome = "";
			n478ProdutoNome = false;
			// A new record starts with the current time as its inclusion date.
			A3680SaldoInclusaoDataHora = DateTimeUtil.Now( context);
			Z3681SaldoAlteracaoDataHora = DateTime.MinValue;
			Z3676SaldoEstoque = 0;
			Z3677SaldoReserva = 0;
			Z3679SaldoTransito = 0;
			Z3680SaldoInclusaoDataHora = DateTime.MinValue;
			Z3683SaldoAssinatura = "";
			Z392SaldoProdutoId = 0;
			Z391SaldoFilialId = 0;
			Z390SaldoEstoqueId = 0;
		}

		/// <summary>
		/// Clears the key as well, so the next Confirm in insert mode starts from a blank record.
		/// </summary>
		protected void InitAll3E119( )
		{
			A389SaldoId = 0;
			InitializeNonKey3E119( ) ;
		}

		protected void ResetCaption3E0( )
		{
		}

		/// <summary>
		/// Acts only after a commit (trnEnded is set by EndLevel3E119): it shows the success
		/// message with its code, raises After Trn and recomputes the standalone values. In insert
		/// mode it also blanks the form. The message text is cleared whether or not a commit
		/// happened.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				/* Execute user event: After Trn */
				E123E2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll3E119( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Builds a hash over a salt, both dates, the key, the mode and the signature, using a key
		/// decrypted from the GX_SESSION_ID cookie with the server key, and writes it as the hidden
		/// field "hsh". Changing which values are added, or how they are formatted, changes the
		/// hash.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshSaldo");
			forbiddenHiddens.Add("SaldoInclusaoDataHora", context.localUtil.Format(A3680SaldoInclusaoDataHora, "99/99/9999 99:99"));
			forbiddenHiddens.Add("SaldoAlteracaoDataHora", context.localUtil.Format(A3681SaldoAlteracaoDataHora, "99/99/9999 99:99"));
			forbiddenHiddens.Add("SaldoId", context.localUtil.Format( (decimal)(A389SaldoId), "ZZZZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("SaldoAssinatura", StringUtil.RTrim( context.localUtil.Format( A3683SaldoAssinatura, "")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}

		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// The Z fields travel with the page so that the next post can compare them with the
			// database before writing.
			GxWebStd.gx_hidden_field( context, "Z389SaldoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z389SaldoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3681SaldoAlteracaoDataHora", context.localUtil.TToC( Z3681SaldoAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3676SaldoEstoque", StringUtil.LTrim( StringUtil.NToC( Z3676SaldoEstoque, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3677SaldoReserva", StringUtil.LTrim( StringUtil.NToC( Z3677SaldoReserva, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3679SaldoTransito", StringUtil.LTrim( StringUtil.NToC( Z3679SaldoTransito, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3680SaldoInclusaoDataHora", context.localUtil.TToC( Z3680SaldoInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3683SaldoAssinatura", Z3683SaldoAssinatura);
			GxWebStd.gx_hidden_field( context, "Z392SaldoProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z392SaldoProdutoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z391SaldoFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z391SaldoFilialId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z390SaldoEstoqueId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z390SaldoEstoqueId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The N fields carry the current foreign keys of the product, branch and location.
			GxWebStd.gx_hidden_field( context, "N392SaldoProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A392SaldoProdutoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "N391SaldoFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A391SaldoFilialId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "N390SaldoEstoqueId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A390SaldoEstoqueId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_boolean_hidden_field( context, "SALDOFILIALATIVA", A3673SaldoFilialAtiva);
			GxWebStd.gx_hidden_field( context, "FILIALAPELIDO", A771FilialApelido);
			GxWebStd.gx_boolean_hidden_field( context, "PRODUTOATIVO", A477ProdutoAtivo);
			GxWebStd.gx_hidden_field( context, "PRODUTONOME", A478ProdutoNome);
			GxWebStd.gx_hidden_field( context, "SALDODADOSASSINADOS", A3682SaldoDadosAssinados);
			GxWebStd.gx_hidden_field( context, "vSALDOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SaldoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_SALDOPRODUTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Insert_SaldoProdutoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_SALDOFILIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_SaldoFilialId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_SALDOESTOQUEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SaldoEstoqueId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "SALDOASSINATURA", A3683SaldoAssinatura);
			GxWebStd.gx_hidden_field( context, "SALDOPRODUTOCHAVE", A3671SaldoProdutoChave);
			GxWebStd.gx_hidden_field( context, "SALDOFILIALCHAVE", A3672SaldoFilialChave);
			GxWebStd.gx_hidden_field( context, "SALDOESTOQUECHAVE", A3675SaldoEstoqueChave);
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV29Pgmname));
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to the same mode and key that GetSelfLink returns.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("saldo.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr(AV7SaldoId,18,0))+"\">") ;
			// These hidden fields carry the pressed button's event, which Process reads on the
			// post.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		public override void RenderHtmlCloseForm( )
		{
			// The saved values and the hash go out before the focus control and the page state,
			// all inside the form.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		public override short ExecuteStartEvent( )
		{
			// Returns 1 for an ajax call and 0 otherwise, after the startup has set the button and
			// field states.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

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
			return formatLink("saldo.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr(AV7SaldoId,18,0)) ;
		}

		public override string GetPgmname( )
		{
			return "Saldo" ;
		}

		public override string GetPgmdesc( )
		{
			return "Saldo" ;
		}

		protected void Draw( )
		{
			// Nothing is drawn when a redirect is pending; otherwise the button and field states
			// are recomputed for the current mode before drawing.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				DrawControls( ) ;
			}
		}

		/// <summary>
		/// Draws a labelled 18-digit integer field, hidden by visible 0 and locked by enabled 0.
		/// For example, 5 is sent as "5".
		/// </summary>
		void DrawId( string name, string caption, long value, int visible, int enabled )
		{
			GxWebStd.gx_div_start( context, "", visible, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, name, caption, "col-sm-3 AttributeLabel", visible, true, "");
			GxWebStd.gx_single_line_edit( context, name, StringUtil.LTrim( StringUtil.NToC( (decimal)(value), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(value), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", visible, enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Saldo.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		/// <summary>
		/// Draws a labelled text field of up to 80 characters, always visible.
		/// </summary>
		void DrawText( string name, string caption, string value, int enabled )
		{
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, name, caption, "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, name, value, value, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Saldo.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		/// <summary>
		/// Draws a labelled number field with four decimals. For example, 8.25 is sent as "8.2500".
		/// </summary>
		void DrawQuantity( string name, string caption, decimal value, int enabled )
		{
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, name, caption, "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, name, StringUtil.LTrim( StringUtil.NToC( value, 14, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( value, 14, 4, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Saldo.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		/// <summary>
		/// Draws the form: messages, the key, the product, branch and location (their combos, with
		/// the names read from their records), the quantities, the dates and the confirm, close and
		/// delete buttons.
		/// </summary>
		protected void DrawControls( )
		{
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", divLayoutmaintable_Class, "start", "top", "", "", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			DrawId( edtSaldoId_Internalname, "Id", A389SaldoId, edtSaldoId_Visible, edtSaldoId_Enabled);
			// Each combo is always visible but takes its enabled flag from the matching attribute
			// field, not from its own edtavCombo…_Enabled flag.
			DrawId( edtavCombosaldoprodutoid_Internalname, "Produto", AV20ComboSaldoProdutoId, 1, edtSaldoProdutoId_Enabled);
			DrawId( edtSaldoProdutoId_Internalname, "Produto", A392SaldoProdutoId, edtSaldoProdutoId_Visible, edtSaldoProdutoId_Enabled);
			DrawText( edtSaldoProdutoLista_Internalname, "Produto", A4106SaldoProdutoLista, edtSaldoProdutoLista_Enabled);
			DrawId( edtavCombosaldofilialid_Internalname, "Filial", AV23ComboSaldoFilialId, 1, edtSaldoFilialId_Enabled);
			DrawId( edtSaldoFilialId_Internalname, "Filial", A391SaldoFilialId, edtSaldoFilialId_Visible, edtSaldoFilialId_Enabled);
			DrawText( edtSaldoFilialLista_Internalname, "Filial", A3674SaldoFilialLista, edtSaldoFilialLista_Enabled);
			DrawId( edtavCombosaldoestoqueid_Internalname, "Estoque", AV26ComboSaldoEstoqueId, 1, edtSaldoEstoqueId_Enabled);
			DrawId( edtSaldoEstoqueId_Internalname, "Estoque", A390SaldoEstoqueId, edtSaldoEstoqueId_Visible, edtSaldoEstoqueId_Enabled);
			DrawQuantity( edtSaldoEstoque_Internalname, "Estoque", A3676SaldoEstoque, edtSaldoEstoque_Enabled);
			DrawQuantity( edtSaldoReserva_Internalname, "Reserva", A3677SaldoReserva, edtSaldoReserva_Enabled);
			DrawQuantity( edtSaldoReal_Internalname, "Real", A3678SaldoReal, edtSaldoReal_Enabled);
			DrawQuantity( edtSaldoTransito_Internalname, "Trânsito", A3679SaldoTransito, edtSaldoTransito_Enabled);
			// The dates are shown with a 10-character date followed by hours and minutes.
			DrawText( edtSaldoInclusaoDataHora_Internalname, "Inclusão", context.localUtil.TToC( A3680SaldoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), edtSaldoInclusaoDataHora_Enabled);
			DrawText( edtSaldoAlteracaoDataHora_Internalname, "Alteração", context.localUtil.TToC( A3681SaldoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), edtSaldoAlteracaoDataHora_Enabled);
			ClassString = "ButtonMaterial";
			StyleString = "";
			// Each button posts its event name (EENTER., ECANCEL., EDELETE.) through _EventName
			// for Process to dispatch.
			GxWebStd.gx_button_ctrl( context, bttBtntrn_enter_Internalname, "", "Confirmar", bttBtntrn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Saldo.htm");
			ClassString = "ButtonMaterialDefault";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtntrn_cancel_Internalname, "", "Fechar", bttBtntrn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtntrn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Saldo.htm");
			ClassString = "ButtonMaterialDefault";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtntrn_delete_Internalname, "", "Eliminar", bttBtntrn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtntrn_delete_Visible, bttBtntrn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Saldo.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
