/*
 * Serves the Ajax side of a web form for a user record. It sets the form's and controls' default
 * properties, and it answers per-field server calls that rebuild three derived list labels and
 * return them as small JSON arrays. When the id field is validated, it reloads the screen state
 * and sends every attribute back to the browser, each with its previous value in a hidden field.
 * InitializeDynEvents declares which fields each client event sends and receives, and that
 * declaration has to match what the handlers assign. cleanup flushes the output and then releases
 * the database cursor, and also the connections when the object runs as the main program.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public partial class usuario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         // The theme is set before the SPA check and before init_default_properties, so the
         // defaults are applied with that theme already in place.
         context.SetDefaultTheme("BackOfficeDS", true);
         // For SPA requests, JavaScript output is turned off while the properties are set and
         // turned back on at the end of the method; the two checks must stay paired, or later
         // output would stay suppressed.
         if (context.isSpaRequest())
         {
            disableJsOutput();
         }
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // Backcolor takes an integer RGB value; 0xFFFFFF sets all three channels to their
         // maximum.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Usuário";
         edtUsuarioId_Jsonclick = "";
         // The id, name and key edits are set to 0 (disabled) and the password edit to 1
         // (enabled), so of these fields only the password can be typed into by default.
         edtUsuarioId_Enabled = 0;
         bttBtntrn_delete_Enabled = 1;
         bttBtntrn_delete_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtUsuarioSenha_Jsonclick = "";
         edtUsuarioSenha_Enabled = 1;
         edtUsuarioNome_Jsonclick = "";
         edtUsuarioNome_Enabled = 0;
         edtUsuarioChave_Jsonclick = "";
         edtUsuarioChave_Enabled = 0;
         // Convert.ToBoolean(0) yields false, so tab history management is off.
         Gxuitabspanel_tabs_Historymanagement = System.Convert.ToBoolean(0);
         Gxuitabspanel_tabs_Class = "";
         Gxuitabspanel_tabs_Pagecount = 1;
         context.GX_msglist.DisplayMode = 1;
         if (context.isSpaRequest())
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Empty hook, called from Valid_Usuarioid between the signed-data calculation and the
      /// attribute push, so it currently adds no actions to that sequence.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Rebuilds the branch list label from its active flag and short name, and writes it as the
      /// body of the Ajax reply. Tracing the three AddString calls with a result X: "[[\"X\"]" then
      /// ",101" then "]" give [["X"],101]. Because the value is passed through EncodeJSConstant,
      /// quotes or backslashes in X cannot break the array.
      /// </summary>
      protected void GX1ASAUSUARIOFILIALLISTA3X138( bool A3920UsuarioFilialAtiva ,
                                                    string A3919UsuarioFilialApelido )
      {
         // Seeding GXt_char1 with the current value has no effect on the callee, since C# requires
         // an out argument to be assigned by the method before it is read.
         GXt_char1 = A3908UsuarioFilialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3920UsuarioFilialAtiva,  A3919UsuarioFilialApelido, out  GXt_char1) ;
         A3908UsuarioFilialLista = GXt_char1;
         // AssignAttri records the new value for the client, so the browser-side copy of the
         // attribute stays in step with the server field.
         AssignAttri("", false, "A3908UsuarioFilialLista", A3908UsuarioFilialLista);
         // Response headers are set before any AddString, because the reply body starts right
         // after.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( A3908UsuarioFilialLista)+"\""+"]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
         return  ;
      }

      /// <summary>
      /// Same pattern as the branch label, applied to the difference-account list label built from
      /// its active flag and short title; the reply has the same [["X"],101] shape.
      /// </summary>
      protected void GX2ASAUSUARIOCONTADIFERENCALISTA3X138( bool A3918UsuarioContaDiferencaAtiva ,
                                                            string A3917UsuarioContaDiferencaTituloCurto )
      {
         GXt_char1 = A3906UsuarioContaDiferencaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3918UsuarioContaDiferencaAtiva,  A3917UsuarioContaDiferencaTituloCurto, out  GXt_char1) ;
         A3906UsuarioContaDiferencaLista = GXt_char1;
         AssignAttri("", false, "A3906UsuarioContaDiferencaLista", A3906UsuarioContaDiferencaLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( A3906UsuarioContaDiferencaLista)+"\""+"]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
         return  ;
      }

      /// <summary>
      /// Same pattern for the user's own list label, built from the user's active flag and
      /// nickname.
      /// </summary>
      protected void GX4ASAUSUARIOLISTA3X138( bool A1384UsuarioAtivo ,
                                              string A675UsuarioApelido )
      {
         GXt_char1 = A1383UsuarioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1384UsuarioAtivo,  A675UsuarioApelido, out  GXt_char1) ;
         A1383UsuarioLista = GXt_char1;
         // Only this variant clears an n-prefixed flag, marking the list value as present (not
         // null) before it is sent to the client.
         n1383UsuarioLista = false;
         AssignAttri("", false, "A1383UsuarioLista", A1383UsuarioLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( A1383UsuarioLista)+"\""+"]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
         return  ;
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Prepares the screen after the key has been loaded. The confirmation flag is reset to 0
      /// first, so a previous confirmation cannot carry over. Next comes getEqualNoModal, then
      /// focus moves to the password field, and then the non-modal standalone step runs before the
      /// modal one. Keep this order when changing the sequence.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtUsuarioSenha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode against fixed codes with StrCmp, so each returns true
      /// only on an exact match. A mode with trailing spaces or in lower case would match none of
      /// them.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      /// <summary>
      /// Server handler for the VALID_USUARIOID event. It clears the null flags for the list and
      /// the participant id so those values count as present, and marks the request as handled. It
      /// then reloads the screen state and redraws. Next it derives the signed-data string and
      /// pushes every A attribute to the client, followed by every Z value as a hidden field and
      /// the Enabled state of the two buttons. This output list corresponds to the oparms declared
      /// for the event.
      /// </summary>
      public void Valid_Usuarioid( )
      {
         n1383UsuarioLista = false;
         n430UsuarioParticipanteId = false;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         // In this path the signed-data text depends only on the id, formatted as a number 18 wide
         // with 0 decimals. It is computed after Draw and the integrity hashes have been sent.
         A3915UsuarioDadosAssinados = StringUtil.Str( (decimal)(A427UsuarioId), 18, 0);
         dynload_actions( ) ;
         // Dates with times go through TToC with "/" as the date separator and ":" as the time
         // separator, in the shape that the '99/99/9999 99:99' pictures in the event metadata
         // expect.
         AssignAttri("", false, "A3912UsuarioInclusaoDataHora", context.localUtil.TToC( A3912UsuarioInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A3913UsuarioAlteracaoDataHora", context.localUtil.TToC( A3913UsuarioAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A722UsuarioNome", A722UsuarioNome);
         AssignAttri("", false, "A1383UsuarioLista", A1383UsuarioLista);
         AssignAttri("", false, "A677UsuarioChave", A677UsuarioChave);
         AssignAttri("", false, "A675UsuarioApelido", A675UsuarioApelido);
         // The 18-digit ids are formatted with NToC(…, 18, 0) and then left-trimmed. The client
         // therefore receives a value such as "42", not a space-padded field, which matches the
         // 'ZZZZZZZZZZZZZZZZZ9' picture.
         AssignAttri("", false, "A430UsuarioParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A430UsuarioParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A3901UsuarioParticipanteChave", A3901UsuarioParticipanteChave);
         AssignAttri("", false, "A723UsuarioParticipanteNome", A723UsuarioParticipanteNome);
         AssignAttri("", false, "A724UsuarioParticipanteSobrenome", A724UsuarioParticipanteSobrenome);
         AssignAttri("", false, "A3902UsuarioParticipanteDocumento", A3902UsuarioParticipanteDocumento);
         AssignAttri("", false, "A673UsuarioMatricula", A673UsuarioMatricula);
         // The level is formatted with one digit and no decimals, matching its '9' picture; a
         // value outside 0–9 would not fit this width.
         AssignAttri("", false, "A3903UsuarioNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3903UsuarioNivel), 1, 0, ".", "")));
         AssignAttri("", false, "A3904UsuarioPermissoes", A3904UsuarioPermissoes);
         // The commission uses 8 total positions and 4 decimals. For example, 12.5 is sent as
         // "12.5000", in line with the 'ZZ9.9999' picture.
         AssignAttri("", false, "A1564UsuarioComissao", StringUtil.LTrim( StringUtil.NToC( A1564UsuarioComissao, 8, 4, ".", "")));
         AssignAttri("", false, "A429UsuarioContaDiferencaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A429UsuarioContaDiferencaId), 18, 0, ".", "")));
         AssignAttri("", false, "A3905UsuarioContaDiferencaChave", A3905UsuarioContaDiferencaChave);
         AssignAttri("", false, "A3906UsuarioContaDiferencaLista", A3906UsuarioContaDiferencaLista);
         AssignAttri("", false, "A3917UsuarioContaDiferencaTituloCurto", A3917UsuarioContaDiferencaTituloCurto);
         AssignAttri("", false, "A3918UsuarioContaDiferencaAtiva", A3918UsuarioContaDiferencaAtiva);
         AssignAttri("", false, "A428UsuarioFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A428UsuarioFilialId), 18, 0, ".", "")));
         AssignAttri("", false, "A3907UsuarioFilialChave", A3907UsuarioFilialChave);
         AssignAttri("", false, "A3908UsuarioFilialLista", A3908UsuarioFilialLista);
         AssignAttri("", false, "A3919UsuarioFilialApelido", A3919UsuarioFilialApelido);
         AssignAttri("", false, "A3920UsuarioFilialAtiva", A3920UsuarioFilialAtiva);
         AssignAttri("", false, "A3900UsuarioSenha", A3900UsuarioSenha);
         AssignAttri("", false, "A3909UsuarioSenhaValidade", context.localUtil.Format(A3909UsuarioSenhaValidade, "99/99/9999"));
         AssignAttri("", false, "A3910UsuarioPreferencias", A3910UsuarioPreferencias);
         AssignAttri("", false, "A1384UsuarioAtivo", A1384UsuarioAtivo);
         AssignAttri("", false, "A3911UsuarioBusca", A3911UsuarioBusca);
         AssignAttri("", false, "A3914UsuarioDescontoMaximo", StringUtil.LTrim( StringUtil.NToC( A3914UsuarioDescontoMaximo, 8, 4, ".", "")));
         AssignAttri("", false, "A3916UsuarioAssinatura", A3916UsuarioAssinatura);
         AssignAttri("", false, "A3915UsuarioDadosAssinados", A3915UsuarioDadosAssinados);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed hidden fields carry the previous value of each attribute back to the
         // page, and they appear as the Z entries in the event's oparms. Every hidden field is
         // text, so the numbers go through NToC and the booleans through BoolToStr.
         GxWebStd.gx_hidden_field( context, "Z427UsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z427UsuarioId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3912UsuarioInclusaoDataHora", context.localUtil.TToC( Z3912UsuarioInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3913UsuarioAlteracaoDataHora", context.localUtil.TToC( Z3913UsuarioAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z722UsuarioNome", Z722UsuarioNome);
         GxWebStd.gx_hidden_field( context, "Z1383UsuarioLista", Z1383UsuarioLista);
         GxWebStd.gx_hidden_field( context, "Z677UsuarioChave", Z677UsuarioChave);
         GxWebStd.gx_hidden_field( context, "Z675UsuarioApelido", Z675UsuarioApelido);
         GxWebStd.gx_hidden_field( context, "Z430UsuarioParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z430UsuarioParticipanteId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3901UsuarioParticipanteChave", Z3901UsuarioParticipanteChave);
         GxWebStd.gx_hidden_field( context, "Z723UsuarioParticipanteNome", Z723UsuarioParticipanteNome);
         GxWebStd.gx_hidden_field( context, "Z724UsuarioParticipanteSobrenome", Z724UsuarioParticipanteSobrenome);
         GxWebStd.gx_hidden_field( context, "Z3902UsuarioParticipanteDocumento", Z3902UsuarioParticipanteDocumento);
         GxWebStd.gx_hidden_field( context, "Z673UsuarioMatricula", Z673UsuarioMatricula);
         GxWebStd.gx_hidden_field( context, "Z3903UsuarioNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3903UsuarioNivel), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3904UsuarioPermissoes", Z3904UsuarioPermissoes);
         GxWebStd.gx_hidden_field( context, "Z1564UsuarioComissao", StringUtil.LTrim( StringUtil.NToC( Z1564UsuarioComissao, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z429UsuarioContaDiferencaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z429UsuarioContaDiferencaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3905UsuarioContaDiferencaChave", Z3905UsuarioContaDiferencaChave);
         GxWebStd.gx_hidden_field( context, "Z3906UsuarioContaDiferencaLista", Z3906UsuarioContaDiferencaLista);
         GxWebStd.gx_hidden_field( context, "Z3917UsuarioContaDiferencaTituloCurto", Z3917UsuarioContaDiferencaTituloCurto);
         GxWebStd.gx_hidden_field( context, "Z3918UsuarioContaDiferencaAtiva", StringUtil.BoolToStr( Z3918UsuarioContaDiferencaAtiva));
         GxWebStd.gx_hidden_field( context, "Z428UsuarioFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z428UsuarioFilialId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3907UsuarioFilialChave", Z3907UsuarioFilialChave);
         GxWebStd.gx_hidden_field( context, "Z3908UsuarioFilialLista", Z3908UsuarioFilialLista);
         GxWebStd.gx_hidden_field( context, "Z3919UsuarioFilialApelido", Z3919UsuarioFilialApelido);
         GxWebStd.gx_hidden_field( context, "Z3920UsuarioFilialAtiva", StringUtil.BoolToStr( Z3920UsuarioFilialAtiva));
         GxWebStd.gx_hidden_field( context, "Z3900UsuarioSenha", Z3900UsuarioSenha);
         GxWebStd.gx_hidden_field( context, "Z3909UsuarioSenhaValidade", context.localUtil.Format(Z3909UsuarioSenhaValidade, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z3910UsuarioPreferencias", Z3910UsuarioPreferencias);
         GxWebStd.gx_hidden_field( context, "Z1384UsuarioAtivo", StringUtil.BoolToStr( Z1384UsuarioAtivo));
         GxWebStd.gx_hidden_field( context, "Z3911UsuarioBusca", Z3911UsuarioBusca);
         GxWebStd.gx_hidden_field( context, "Z3914UsuarioDescontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z3914UsuarioDescontoMaximo, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3916UsuarioAssinatura", Z3916UsuarioAssinatura);
         GxWebStd.gx_hidden_field( context, "Z3915UsuarioDadosAssinados", Z3915UsuarioDadosAssinados);
         // The Enabled state of the delete and enter buttons is pushed as a five-wide number,
         // left-trimmed. These properties are listed as {ctrl, prop} outputs of VALID_USUARIOID.
         AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         // Closes the form's hidden-field section; it runs last, after all the hidden fields above
         // have been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returning true tells the base class that this form answers Ajax events, so the handlers
      /// declared in InitializeDynEvents can be called.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is written in two calls. The first opens the object with the
         // handler and iparms, and the second supplies oparms and the closing brace. The two
         // strings only form a complete object when joined in this order. ENTER posts the whole
         // form and declares no outputs.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH sends the listed attributes with their field names and display pictures, and it
         // declares no outputs.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A677UsuarioChave',fld:'USUARIOCHAVE',pic:''},{av:'A427UsuarioId',fld:'USUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3912UsuarioInclusaoDataHora',fld:'USUARIOINCLUSAODATAHORA',pic:'99/99/9999 99:99'},{av:'A3913UsuarioAlteracaoDataHora',fld:'USUARIOALTERACAODATAHORA',pic:'99/99/9999 99:99'},{av:'A1383UsuarioLista',fld:'USUARIOLISTA',pic:'@!'},{av:'A675UsuarioApelido',fld:'USUARIOAPELIDO',pic:'@!'},{av:'A430UsuarioParticipanteId',fld:'USUARIOPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A673UsuarioMatricula',fld:'USUARIOMATRICULA',pic:''},{av:'A3903UsuarioNivel',fld:'USUARIONIVEL',pic:'9'},{av:'A3904UsuarioPermissoes',fld:'USUARIOPERMISSOES',pic:''},{av:'A1564UsuarioComissao',fld:'USUARIOCOMISSAO',pic:'ZZ9.9999'},{av:'A429UsuarioContaDiferencaId',fld:'USUARIOCONTADIFERENCAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3906UsuarioContaDiferencaLista',fld:'USUARIOCONTADIFERENCALISTA',pic:'@!'},{av:'A428UsuarioFilialId',fld:'USUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3908UsuarioFilialLista',fld:'USUARIOFILIALLISTA',pic:'@!'},{av:'A3909UsuarioSenhaValidade',fld:'USUARIOSENHAVALIDADE',pic:''},{av:'A1384UsuarioAtivo',fld:'USUARIOATIVO',pic:''},{av:'A3914UsuarioDescontoMaximo',fld:'USUARIODESCONTOMAXIMO',pic:'ZZ9.9999'},{av:'A3916UsuarioAssinatura',fld:'USUARIOASSINATURA',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // AFTER TRN maps to handler E123X2, with no inputs or outputs declared.
         setEventMetadata("AFTER TRN","{handler:'E123X2',iparms:[]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // VALID_USUARIOCHAVE names a handler with empty parameter lists. Its server method is not
         // among the members defined here.
         setEventMetadata("VALID_USUARIOCHAVE","{handler:'Valid_Usuariochave',iparms:[]");
         setEventMetadata("VALID_USUARIOCHAVE",",oparms:[]}");
         // Inputs for VALID_USUARIOID include Gx_BScreen and Gx_mode as well as the record
         // attributes. The output list that follows must name every attribute, Z value and control
         // property that Valid_Usuarioid assigns. If an assignment is added there without an entry
         // here, the client may not pick it up.
         setEventMetadata("VALID_USUARIOID","{handler:'Valid_Usuarioid',iparms:[{av:'A3916UsuarioAssinatura',fld:'USUARIOASSINATURA',pic:''},{av:'A3914UsuarioDescontoMaximo',fld:'USUARIODESCONTOMAXIMO',pic:'ZZ9.9999'},{av:'A3909UsuarioSenhaValidade',fld:'USUARIOSENHAVALIDADE',pic:''},{av:'A3908UsuarioFilialLista',fld:'USUARIOFILIALLISTA',pic:'@!'},{av:'A3906UsuarioContaDiferencaLista',fld:'USUARIOCONTADIFERENCALISTA',pic:'@!'},{av:'A1564UsuarioComissao',fld:'USUARIOCOMISSAO',pic:'ZZ9.9999'},{av:'A3904UsuarioPermissoes',fld:'USUARIOPERMISSOES',pic:''},{av:'A673UsuarioMatricula',fld:'USUARIOMATRICULA',pic:''},{av:'A1383UsuarioLista',fld:'USUARIOLISTA',pic:'@!'},{av:'A677UsuarioChave',fld:'USUARIOCHAVE',pic:''},{av:'A427UsuarioId',fld:'USUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'A1384UsuarioAtivo',fld:'USUARIOATIVO',pic:''},{av:'A675UsuarioApelido',fld:'USUARIOAPELIDO',pic:'@!'},{av:'A430UsuarioParticipanteId',fld:'USUARIOPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A723UsuarioParticipanteNome',fld:'USUARIOPARTICIPANTENOME',pic:'@!'},{av:'A724UsuarioParticipanteSobrenome',fld:'USUARIOPARTICIPANTESOBRENOME',pic:''},{av:'A429UsuarioContaDiferencaId',fld:'USUARIOCONTADIFERENCAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3918UsuarioContaDiferencaAtiva',fld:'USUARIOCONTADIFERENCAATIVA',pic:''},{av:'A3917UsuarioContaDiferencaTituloCurto',fld:'USUARIOCONTADIFERENCATITULOCURTO',pic:'@!'},{av:'A428UsuarioFilialId',fld:'USUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3920UsuarioFilialAtiva',fld:'USUARIOFILIALATIVA',pic:''},{av:'A3919UsuarioFilialApelido',fld:'USUARIOFILIALAPELIDO',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A3912UsuarioInclusaoDataHora',fld:'USUARIOINCLUSAODATAHORA',pic:'99/99/9999 99:99'},{av:'A3913UsuarioAlteracaoDataHora',fld:'USUARIOALTERACAODATAHORA',pic:'99/99/9999 99:99'},{av:'A3903UsuarioNivel',fld:'USUARIONIVEL',pic:'9'}]");
         setEventMetadata("VALID_USUARIOID",",oparms:[{av:'A3912UsuarioInclusaoDataHora',fld:'USUARIOINCLUSAODATAHORA',pic:'99/99/9999 99:99'},{av:'A3913UsuarioAlteracaoDataHora',fld:'USUARIOALTERACAODATAHORA',pic:'99/99/9999 99:99'},{av:'A722UsuarioNome',fld:'USUARIONOME',pic:'@!'},{av:'A1383UsuarioLista',fld:'USUARIOLISTA',pic:'@!'},{av:'A677UsuarioChave',fld:'USUARIOCHAVE',pic:''},{av:'A675UsuarioApelido',fld:'USUARIOAPELIDO',pic:'@!'},{av:'A430UsuarioParticipanteId',fld:'USUARIOPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3901UsuarioParticipanteChave',fld:'USUARIOPARTICIPANTECHAVE',pic:''},{av:'A723UsuarioParticipanteNome',fld:'USUARIOPARTICIPANTENOME',pic:'@!'},{av:'A724UsuarioParticipanteSobrenome',fld:'USUARIOPARTICIPANTESOBRENOME',pic:''},{av:'A3902UsuarioParticipanteDocumento',fld:'USUARIOPARTICIPANTEDOCUMENTO',pic:''},{av:'A673UsuarioMatricula',fld:'USUARIOMATRICULA',pic:''},{av:'A3903UsuarioNivel',fld:'USUARIONIVEL',pic:'9'},{av:'A3904UsuarioPermissoes',fld:'USUARIOPERMISSOES',pic:''},{av:'A1564UsuarioComissao',fld:'USUARIOCOMISSAO',pic:'ZZ9.9999'},{av:'A429UsuarioContaDiferencaId',fld:'USUARIOCONTADIFERENCAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3905UsuarioContaDiferencaChave',fld:'USUARIOCONTADIFERENCACHAVE',pic:''},{av:'A3906UsuarioContaDiferencaLista',fld:'USUARIOCONTADIFERENCALISTA',pic:'@!'},{av:'A3917UsuarioContaDiferencaTituloCurto',fld:'USUARIOCONTADIFERENCATITULOCURTO',pic:'@!'},{av:'A3918UsuarioContaDiferencaAtiva',fld:'USUARIOCONTADIFERENCAATIVA',pic:''},{av:'A428UsuarioFilialId',fld:'USUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3907UsuarioFilialChave',fld:'USUARIOFILIALCHAVE',pic:''},{av:'A3908UsuarioFilialLista',fld:'USUARIOFILIALLISTA',pic:'@!'},{av:'A3919UsuarioFilialApelido',fld:'USUARIOFILIALAPELIDO',pic:'@!'},{av:'A3920UsuarioFilialAtiva',fld:'USUARIOFILIALATIVA',pic:''},{av:'A3900UsuarioSenha',fld:'USUARIOSENHA',pic:''},{av:'A3909UsuarioSenhaValidade',fld:'USUARIOSENHAVALIDADE',pic:''},{av:'A3910UsuarioPreferencias',fld:'USUARIOPREFERENCIAS',pic:''},{av:'A1384UsuarioAtivo',fld:'USUARIOATIVO',pic:''},{av:'A3911UsuarioBusca',fld:'USUARIOBUSCA',pic:''},{av:'A3914UsuarioDescontoMaximo',fld:'USUARIODESCONTOMAXIMO',pic:'ZZ9.9999'},{av:'A3916UsuarioAssinatura',fld:'USUARIOASSINATURA',pic:''},{av:'A3915UsuarioDadosAssinados',fld:'USUARIODADOSASSINADOS',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z427UsuarioId'},{av:'Z3912UsuarioInclusaoDataHora'},{av:'Z3913UsuarioAlteracaoDataHora'},{av:'Z722UsuarioNome'},{av:'Z1383UsuarioLista'},{av:'Z677UsuarioChave'},{av:'Z675UsuarioApelido'},{av:'Z430UsuarioParticipanteId'},{av:'Z3901UsuarioParticipanteChave'},{av:'Z723UsuarioParticipanteNome'},{av:'Z724UsuarioParticipanteSobrenome'},{av:'Z3902UsuarioParticipanteDocumento'},{av:'Z673UsuarioMatricula'},{av:'Z3903UsuarioNivel'},{av:'Z3904UsuarioPermissoes'},{av:'Z1564UsuarioComissao'},{av:'Z429UsuarioContaDiferencaId'},{av:'Z3905UsuarioContaDiferencaChave'},{av:'Z3906UsuarioContaDiferencaLista'},{av:'Z3917UsuarioContaDiferencaTituloCurto'},{av:'Z3918UsuarioContaDiferencaAtiva'},{av:'Z428UsuarioFilialId'},{av:'Z3907UsuarioFilialChave'},{av:'Z3908UsuarioFilialLista'},{av:'Z3919UsuarioFilialApelido'},{av:'Z3920UsuarioFilialAtiva'},{av:'Z3900UsuarioSenha'},{av:'Z3909UsuarioSenhaValidade'},{av:'Z3910UsuarioPreferencias'},{av:'Z1384UsuarioAtivo'},{av:'Z3911UsuarioBusca'},{av:'Z3914UsuarioDescontoMaximo'},{av:'Z3916UsuarioAssinatura'},{av:'Z3915UsuarioDadosAssinados'},{ctrl:'BTNTRN_DELETE',prop:'Enabled'},{ctrl:'BTNTRN_ENTER',prop:'Enabled'}]}");
      }

      /// <summary>
      /// Output is flushed before cursors are closed, and cursors are closed before connections.
      /// Connections are closed only when this object is the main program, which leaves a calling
      /// program's connections open.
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

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 of the default data provider is closed here.
         pr_default.close(1);
      }

   }

}
