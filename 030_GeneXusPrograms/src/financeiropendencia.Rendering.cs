/*
 * Handles part of the lifecycle of a web transaction page for a pending-item record keyed by
 * A209FinanceiroId and A228FinanceiroPendenciaId, and writes that page's HTML. Before a delete,
 * OnDeleteControls1S63 loads the related rows through a chain of cursors and refuses the delete
 * when a referencing row exists. EndLevel1S63 then commits or rolls back depending on AnyError.
 * The scan methods walk every key pair through cursor 25 in Start, Next, End order. The Render
 * methods run in page order (headers, open form, content, close form), and the Initialize methods
 * reset the A-, O- and Z-prefixed fields these methods share.
 */
using System;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
	public partial class financeiropendencia : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnDeleteControls1S63( )
      {
         // standaloneModal runs first, so any error it raises stops both the lookups and the
         // reference check below, because each block is guarded by AnyError == 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001S21 */
            pr_default.execute(19, new Object[] {A209FinanceiroId});
            // Values are read from element 0 of each cursor buffer; each AssignAttri after an
            // assignment pushes the new value to the client form.
            A211FinanceiroMeioId = T001S21_A211FinanceiroMeioId[0];
            A686FinanceiroSituacao = T001S21_A686FinanceiroSituacao[0];
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
            A216FinanceiroTransacaoId = T001S21_A216FinanceiroTransacaoId[0];
            AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
            A2512FinanceiroTransacaoCaixaId = T001S21_A2512FinanceiroTransacaoCaixaId[0];
            // Each n-prefixed field travels with its value as that attribute's null indicator, and
            // is not shown on screen.
            n2512FinanceiroTransacaoCaixaId = T001S21_n2512FinanceiroTransacaoCaixaId[0];
            AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
            A213FinanceiroParticipanteId = T001S21_A213FinanceiroParticipanteId[0];
            AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
            pr_default.close(19);
            /* Using cursor T001S22 */
            pr_default.execute(20, new Object[] {A211FinanceiroMeioId});
            A2576FinanceiroMeioTipo = T001S22_A2576FinanceiroMeioTipo[0];
            AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
            pr_default.close(20);
            /* Using cursor T001S23 */
            pr_default.execute(21, new Object[] {A216FinanceiroTransacaoId});
            A2515FinanceiroTransacaoCupomId = T001S23_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = T001S23_n2515FinanceiroTransacaoCupomId[0];
            A2507FinanceiroTransacaoTipo = T001S23_A2507FinanceiroTransacaoTipo[0];
            AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
            A2509FinanceiroTransacaoDataHoraInicio = T001S23_A2509FinanceiroTransacaoDataHoraInicio[0];
            AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
            A2510FinanceiroTransacaoSituacao = T001S23_A2510FinanceiroTransacaoSituacao[0];
            AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
            pr_default.close(21);
            /* Using cursor T001S24 */
            pr_default.execute(22, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
            A2517FinanceiroTransacaoCupomNumero = T001S24_A2517FinanceiroTransacaoCupomNumero[0];
            AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
            pr_default.close(22);
            /* Using cursor T001S25 */
            pr_default.execute(23, new Object[] {A213FinanceiroParticipanteId});
            A2520FinanceiroParticipanteRazaoSocial = T001S25_A2520FinanceiroParticipanteRazaoSocial[0];
            AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
            A2521FinanceiroParticipanteNomeFantasia = T001S25_A2521FinanceiroParticipanteNomeFantasia[0];
            AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
            A2522FinanceiroParticipanteDocumento = T001S25_A2522FinanceiroParticipanteDocumento[0];
            AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
            A2525FinanceiroParticipanteTipoPessoa = T001S25_A2525FinanceiroParticipanteTipoPessoa[0];
            AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
            pr_default.close(23);
            // Builds the participant display text: the trimmed razão social, followed by a space
            // and the trimmed nome fantasia only when tipo pessoa is 0 and the nome fantasia is
            // not blank. For example, "Alfa Ltda " with tipo 0 and nome fantasia "Alfa" gives
            // "Alfa Ltda Alfa". With tipo 1, or with a blank nome fantasia, it gives just "Alfa
            // Ltda".
            A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + ( (A2525FinanceiroParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia) : "");
            AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
            // Str is used here rather than the LTrimStr used for display elsewhere, so this value
            // is the parent id formatted to width 18 with no decimals and is not left-trimmed.
            A2677FinanceiroPendenciaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
            AssignAttri("", false, "A2677FinanceiroPendenciaDadosAssinados", A2677FinanceiroPendenciaDadosAssinados);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T001S26 */
            pr_default.execute(24, new Object[] {A209FinanceiroId, A228FinanceiroPendenciaId});
            if ( (pr_default.getStatus(24) != 101) )
            {
               // Adds the GXM_del message with "Pendência caixa" as its argument, and sets
               // AnyError, which later sends EndLevel1S63 down the rollback path.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pendência caixa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Closes the level after a write. It commits when no error occurred and rolls back
      /// otherwise, and in both cases it resets IsModified.
      /// </summary>
      protected void EndLevel1S63( )
      {
         // Cursor 0 is closed only outside insert mode, because this method leaves it open after
         // an insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1S63 is empty, so this call currently has no effect, but it still runs
            // before the commit.
            BeforeComplete1S63( ) ;
         }
         if ( AnyError == 0 )
         {
            // The commit and the rollback both name the same data-store scope
            // "financeiropendencia" with pr_default, so they act on the same set of changes.
            context.CommitDataStores("financeiropendencia",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues1S0( ) ;
            }
            // trnEnded is set only on the commit path, even when ConfirmValues1S0 is skipped
            // because of a later error.
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("financeiropendencia",pr_default);
         }
         IsModified = 0;
         // On error, clears context.wjLoc and context.nUserReturn so that values set earlier in
         // this request are dropped.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 25 with no filter and loads the first key pair. Callers should loop on
      /// ScanNext1S63 while RcdFound63 is 1, then call ScanEnd1S63 to close the cursor.
      /// </summary>
      public void ScanStart1S63( )
      {
         /* Using cursor T001S27 */
         pr_default.execute(25);
         // RcdFound63 is cleared before the status check, so an empty result leaves it at 0 and
         // leaves the key fields unchanged.
         RcdFound63 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound63 = 1;
            A209FinanceiroId = T001S27_A209FinanceiroId[0];
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A228FinanceiroPendenciaId = T001S27_A228FinanceiroPendenciaId[0];
            AssignAttri("", false, "A228FinanceiroPendenciaId", StringUtil.LTrimStr( (decimal)(A228FinanceiroPendenciaId), 4, 0));
         }
      }

      /// <summary>
      /// Advances cursor 25, which ScanStart1S63 must already have opened, and overwrites both key
      /// fields with the next row. When the rows run out, RcdFound63 drops to 0.
      /// </summary>
      protected void ScanNext1S63( )
      {
         /* Scan next routine */
         pr_default.readNext(25);
         RcdFound63 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound63 = 1;
            A209FinanceiroId = T001S27_A209FinanceiroId[0];
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A228FinanceiroPendenciaId = T001S27_A228FinanceiroPendenciaId[0];
            AssignAttri("", false, "A228FinanceiroPendenciaId", StringUtil.LTrimStr( (decimal)(A228FinanceiroPendenciaId), 4, 0));
         }
      }

      /// <summary>
      /// Releases cursor 25. A scan that ends early must still call this.
      /// </summary>
      protected void ScanEnd1S63( )
      {
         pr_default.close(25);
      }

      /// <summary>
      /// The rule hooks from here through BeforeValidate1S63 all have empty bodies. Of them, only
      /// BeforeComplete1S63 is called in the code shown, from EndLevel1S63.
      /// </summary>
      protected void AfterConfirm1S63( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1S63( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1S63( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1S63( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1S63( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1S63( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every control it lists read-only. Each Enabled flag is set to 0 on the server, and
      /// AssignProp then sends the same change to the client; one without the other would leave the
      /// server and browser states out of step.
      /// </summary>
      protected void DisableAttributes1S63( )
      {
         edtFinanceiroId_Enabled = 0;
         AssignProp("", false, edtFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroId_Enabled), 5, 0), true);
         edtFinanceiroPendenciaId_Enabled = 0;
         AssignProp("", false, edtFinanceiroPendenciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPendenciaId_Enabled), 5, 0), true);
         edtFinanceiroTransacaoId_Enabled = 0;
         AssignProp("", false, edtFinanceiroTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoId_Enabled), 5, 0), true);
         cmbFinanceiroTransacaoTipo.Enabled = 0;
         AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoTipo.Enabled), 5, 0), true);
         edtFinanceiroTransacaoCaixaId_Enabled = 0;
         AssignProp("", false, edtFinanceiroTransacaoCaixaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoCaixaId_Enabled), 5, 0), true);
         edtFinanceiroTransacaoDataHoraInicio_Enabled = 0;
         AssignProp("", false, edtFinanceiroTransacaoDataHoraInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoDataHoraInicio_Enabled), 5, 0), true);
         cmbFinanceiroTransacaoSituacao.Enabled = 0;
         AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoSituacao.Enabled), 5, 0), true);
         edtFinanceiroTransacaoCupomNumero_Enabled = 0;
         AssignProp("", false, edtFinanceiroTransacaoCupomNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoCupomNumero_Enabled), 5, 0), true);
         cmbFinanceiroSituacao.Enabled = 0;
         AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroSituacao.Enabled), 5, 0), true);
         edtFinanceiroParticipanteId_Enabled = 0;
         AssignProp("", false, edtFinanceiroParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipanteId_Enabled), 5, 0), true);
         edtFinanceiroParticipanteRazaoSocial_Enabled = 0;
         AssignProp("", false, edtFinanceiroParticipanteRazaoSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipanteRazaoSocial_Enabled), 5, 0), true);
         edtFinanceiroParticipanteNomeFantasia_Enabled = 0;
         AssignProp("", false, edtFinanceiroParticipanteNomeFantasia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipanteNomeFantasia_Enabled), 5, 0), true);
         edtFinanceiroParticipanteDocumento_Enabled = 0;
         AssignProp("", false, edtFinanceiroParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipanteDocumento_Enabled), 5, 0), true);
         cmbFinanceiroParticipanteTipoPessoa.Enabled = 0;
         AssignProp("", false, cmbFinanceiroParticipanteTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroParticipanteTipoPessoa.Enabled), 5, 0), true);
         edtFinanceiroParticipante_Enabled = 0;
         AssignProp("", false, edtFinanceiroParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipante_Enabled), 5, 0), true);
         cmbFinanceiroMeioTipo.Enabled = 0;
         AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroMeioTipo.Enabled), 5, 0), true);
         edtFinanceiroPendenciaValor_Enabled = 0;
         AssignProp("", false, edtFinanceiroPendenciaValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPendenciaValor_Enabled), 5, 0), true);
         chkFinanceiroPendenciaResolvido.Enabled = 0;
         AssignProp("", false, chkFinanceiroPendenciaResolvido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFinanceiroPendenciaResolvido.Enabled), 5, 0), true);
         edtFinanceiroPendenciaDadosAssinados_Enabled = 0;
         AssignProp("", false, edtFinanceiroPendenciaDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPendenciaDadosAssinados_Enabled), 5, 0), true);
         edtFinanceiroPendenciaAssinatura_Enabled = 0;
         AssignProp("", false, edtFinanceiroPendenciaAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPendenciaAssinatura_Enabled), 5, 0), true);
      }

      /// <summary>
      /// The three methods below have empty bodies. ConfirmValues1S0 is still called from
      /// EndLevel1S63 after a successful commit.
      /// </summary>
      protected void send_integrity_lvl_hashes1S63( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1S0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head metadata from Form.Meta and Form.Metaequiv.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the page head and opens the body and MAINFORM. In a SPA request, output is switched
      /// on only around the title, and around the calendar scripts, raw header HTML and header
      /// close. Elsewhere it is switched off.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A base href is emitted only when sDynURL is non-empty; an empty value adds no BASE tag.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         CloseStyles();
         // json2.js is added only for browser types 1 or 5 that report version exactly "7.0".
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
         // gxcfg.js gets GetCacheInvalidationToken as its query string, while the other scripts
         // get the build number.
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-pt.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // data-HasEnter="true" matches HasEnterEvent, which returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
         {
            context.WriteHtmlText( " dir=\"rtl\" ") ;
         }
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent, and opacity 0 is appended after the colours. A
         // non-blank Form.Background then adds a background image.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to financeiropendencia.aspx, the same address GetSelfLink returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("financeiropendencia.aspx") +"\">") ;
         // These three hidden fields start empty and exist so that the posted form carries
         // event-name, grid and row slots.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A zero-height, disabled submit input is placed inside a div with hidden overflow, so it
         // takes no visible space.
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Saves the current JavaScript-output state in toggleJsOutput before a SPA request turns
         // JavaScript output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Sets GXKey by decrypting the GX_SESSION_ID cookie with the server key from Crypto.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      protected void SendCloseFormHiddens( )
      {
         // Runs first so that GXKey is set before any hidden field is written.
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed fields carry the values the record had when it was read, and the
         // O-prefixed fields carry the previous values. Both round-trip through the page so the
         // next post can compare them with what the user sends back.
         GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FinanceiroId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z228FinanceiroPendenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z228FinanceiroPendenciaId), 4, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z2676FinanceiroPendenciaResolvido", Z2676FinanceiroPendenciaResolvido);
         GxWebStd.gx_hidden_field( context, "Z2675FinanceiroPendenciaValor", StringUtil.LTrim( StringUtil.NToC( Z2675FinanceiroPendenciaValor, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2678FinanceiroPendenciaAssinatura", Z2678FinanceiroPendenciaAssinatura);
         GxWebStd.gx_hidden_field( context, "O209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O209FinanceiroId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O228FinanceiroPendenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O228FinanceiroPendenciaId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2675FinanceiroPendenciaValor", StringUtil.LTrim( StringUtil.NToC( O2675FinanceiroPendenciaValor, 14, 2, ",", "")));
         // IsConfirmed, IsModified and Mode carry the transaction state between requests.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The meio id and cupom id have no edit control among those DisableAttributes1S63
         // handles, so these hidden fields are how they survive a round trip.
         GxWebStd.gx_hidden_field( context, "FINANCEIROMEIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "FINANCEIROTRANSACAOCUPOMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form. The hidden fields, focus control, Ajax encryption key, security token,
      /// component objects, server commands and state are all written before the closing tag. In a
      /// SPA request, output is off only while the tag itself is written, so the tag is left out
      /// there. Scripts are included last.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then reports the call mode: it returns 1 for an Ajax call and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is blank, the class becomes "gx-ct-body form-horizontal Form-fx". The
         // "-fx" suffix joins the last class token instead of forming its own token.
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handled entirely by Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)((Object)(Form)) ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("financeiropendencia.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "FinanceiroPendencia" ;
      }

      public override String GetPgmdesc( )
      {
         return "Pendência do financeiro" ;
      }

      /// <summary>
      /// Resets every non-key attribute to zero, empty, false or DateTime.MinValue, and clears the
      /// null flags of the cupom id and caixa id. Both key fields keep their values.
      /// </summary>
      protected void InitializeNonKey1S63( )
      {
         A211FinanceiroMeioId = 0;
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
         A2515FinanceiroTransacaoCupomId = 0;
         n2515FinanceiroTransacaoCupomId = false;
         AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0));
         A2676FinanceiroPendenciaResolvido = false;
         AssignAttri("", false, "A2676FinanceiroPendenciaResolvido", A2676FinanceiroPendenciaResolvido);
         A2527FinanceiroParticipante = "";
         AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
         A2677FinanceiroPendenciaDadosAssinados = "";
         AssignAttri("", false, "A2677FinanceiroPendenciaDadosAssinados", A2677FinanceiroPendenciaDadosAssinados);
         A216FinanceiroTransacaoId = 0;
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
         A2507FinanceiroTransacaoTipo = 0;
         AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         A2512FinanceiroTransacaoCaixaId = 0;
         n2512FinanceiroTransacaoCaixaId = false;
         AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
         A2510FinanceiroTransacaoSituacao = "";
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         A2517FinanceiroTransacaoCupomNumero = 0;
         AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
         A686FinanceiroSituacao = "";
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         A213FinanceiroParticipanteId = 0;
         AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
         A2520FinanceiroParticipanteRazaoSocial = "";
         AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
         A2521FinanceiroParticipanteNomeFantasia = "";
         AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
         A2522FinanceiroParticipanteDocumento = "";
         AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
         A2525FinanceiroParticipanteTipoPessoa = 0;
         AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
         A2576FinanceiroMeioTipo = "";
         AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         A2675FinanceiroPendenciaValor = 0;
         AssignAttri("", false, "A2675FinanceiroPendenciaValor", StringUtil.LTrimStr( A2675FinanceiroPendenciaValor, 14, 2));
         A2678FinanceiroPendenciaAssinatura = "";
         AssignAttri("", false, "A2678FinanceiroPendenciaAssinatura", A2678FinanceiroPendenciaAssinatura);
         // O2675FinanceiroPendenciaValor is set to the reset value, so a later comparison of the
         // old and new value sees no change for a fresh record.
         O2675FinanceiroPendenciaValor = A2675FinanceiroPendenciaValor;
         AssignAttri("", false, "A2675FinanceiroPendenciaValor", StringUtil.LTrimStr( A2675FinanceiroPendenciaValor, 14, 2));
         // Only the three Z fields that SendCloseFormHiddens writes alongside the keys (resolvido,
         // valor, assinatura) are reset here.
         Z2676FinanceiroPendenciaResolvido = false;
         Z2675FinanceiroPendenciaValor = 0;
         Z2678FinanceiroPendenciaAssinatura = "";
      }

      /// <summary>
      /// Zeroes both key parts first and then the non-key attributes, leaving the record fully
      /// blank.
      /// </summary>
      protected void InitAll1S63( )
      {
         A209FinanceiroId = 0;
         AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
         A228FinanceiroPendenciaId = 0;
         AssignAttri("", false, "A228FinanceiroPendenciaId", StringUtil.LTrimStr( (decimal)(A228FinanceiroPendenciaId), 4, 0));
         InitializeNonKey1S63( ) ;
      }

      /// <summary>
      /// In insert mode, resolvido takes its initial value from i2676FinanceiroPendenciaResolvido
      /// in place of the false set by InitializeNonKey1S63.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2676FinanceiroPendenciaResolvido = i2676FinanceiroPendenciaResolvido;
         AssignAttri("", false, "A2676FinanceiroPendenciaResolvido", A2676FinanceiroPendenciaResolvido);
      }
   }

}
