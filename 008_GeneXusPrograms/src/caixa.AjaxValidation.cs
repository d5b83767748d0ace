/*
 * Supplies the server side of field-level Ajax validation for the caixa form. It sets up the two
 * status combos and the checkbox, answers validation requests for the key, the user, the day and
 * the supervisor, and sends the resulting attribute values back to the client. Each Valid_ method
 * reads the posted A-prefixed attributes and looks related rows up through pr_default cursors.
 * When a check fails it sets AnyError, adds a message and usually moves focus; it then calls
 * dynload_actions and pushes outputs with AssignAttri. Valid_Caixaid takes the heaviest path,
 * rerunning AfterKeyLoadScreen and Draw before resending every attribute along with the Z-prefixed
 * hidden copies.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class caixa : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Configures the situation and open combos with the same two codes, A and F, plus the
      /// no-count checkbox. In insert mode a blank situation defaults to A. The open value is
      /// instead normalized through getValidValue whenever its combo has items, which also clears
      /// its null flag.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbCaixaSituacao.Name = "CAIXASITUACAO";
         cmbCaixaSituacao.WebTags = "";
         cmbCaixaSituacao.addItem("A", "Aberto", 0);
         cmbCaixaSituacao.addItem("F", "Fechado", 0);
         if ( cmbCaixaSituacao.ItemCount > 0 )
         {
            // RTrim runs before the emptiness test, so a value made only of spaces also counts as
            // blank and becomes "A" on insert.
            if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A729CaixaSituacao))) )
            {
               A729CaixaSituacao = "A";
               AssignAttri("", false, "A729CaixaSituacao", A729CaixaSituacao);
            }
         }
         cmbCaixaAberto.Name = "CAIXAABERTO";
         cmbCaixaAberto.WebTags = "";
         cmbCaixaAberto.addItem("A", "Aberto", 0);
         cmbCaixaAberto.addItem("F", "Fechado", 0);
         if ( cmbCaixaAberto.ItemCount > 0 )
         {
            A730CaixaAberto = cmbCaixaAberto.getValidValue(A730CaixaAberto);
            n730CaixaAberto = false;
            AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
         }
         chkCaixaSemContagem.Name = "CAIXASEMCONTAGEM";
         chkCaixaSemContagem.WebTags = "";
         chkCaixaSemContagem.Caption = "";
         AssignProp("", false, chkCaixaSemContagem_Internalname, "TitleCaption", chkCaixaSemContagem.Caption, true);
         chkCaixaSemContagem.CheckedValue = "false";
         // The round trip through BoolToStr and StrToBool normalizes the flag to a plain boolean
         // before it is sent to the client.
         A735CaixaSemContagem = StringUtil.StrToBool( StringUtil.BoolToStr( A735CaixaSemContagem));
         AssignAttri("", false, "A735CaixaSemContagem", A735CaixaSemContagem);
      }

      /// <summary>
      /// Resets IsConfirmed to 0 and sends that value to the client, then puts focus on the user id
      /// field. It runs the standalone rules in a fixed order: the non-modal ones first, then the
      /// modal ones.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtCaixaUsuarioId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode helper compares Gx_mode with one code (INS, DLT, UPD or DSP) using StrCmp, so
      /// any other mode value makes all four helpers false.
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
      /// Validates the key field by rebuilding the whole screen state. It takes the combo values
      /// the client posted and reloads and redraws through AfterKeyLoadScreen and Draw. It then
      /// resends every A attribute, both combo value lists, the Z hidden fields and the enabled
      /// state of the enter and delete buttons.
      /// </summary>
      public void Valid_Caixaid( )
      {
         // The null flag is cleared both before and after reading the combo, so the open attribute
         // counts as having a value even when the combo is blank.
         n730CaixaAberto = false;
         A730CaixaAberto = cmbCaixaAberto.CurrentValue;
         n730CaixaAberto = false;
         cmbCaixaAberto.CurrentValue = A730CaixaAberto;
         A729CaixaSituacao = cmbCaixaSituacao.CurrentValue;
         cmbCaixaSituacao.CurrentValue = A729CaixaSituacao;
         // Marks the request as handled by this method.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // getValidValue runs only when the combo has items; with an empty list the posted value
         // is kept unchanged.
         if ( cmbCaixaSituacao.ItemCount > 0 )
         {
            A729CaixaSituacao = cmbCaixaSituacao.getValidValue(A729CaixaSituacao);
            cmbCaixaSituacao.CurrentValue = A729CaixaSituacao;
         }
         // On Ajax requests the combo value is right-trimmed, matching the RTrim applied when the
         // attribute is sent back below.
         if ( context.isAjaxRequest( ) )
         {
            cmbCaixaSituacao.CurrentValue = StringUtil.RTrim( A729CaixaSituacao);
         }
         A735CaixaSemContagem = StringUtil.StrToBool( StringUtil.BoolToStr( A735CaixaSemContagem));
         if ( cmbCaixaAberto.ItemCount > 0 )
         {
            A730CaixaAberto = cmbCaixaAberto.getValidValue(A730CaixaAberto);
            n730CaixaAberto = false;
            cmbCaixaAberto.CurrentValue = A730CaixaAberto;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCaixaAberto.CurrentValue = StringUtil.RTrim( A730CaixaAberto);
         }
         AssignAttri("", false, "A27CaixaUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A27CaixaUsuarioId), 18, 0, ".", "")));
         AssignAttri("", false, "A729CaixaSituacao", StringUtil.RTrim( A729CaixaSituacao));
         cmbCaixaSituacao.CurrentValue = StringUtil.RTrim( A729CaixaSituacao);
         // The Values property carries the combo's item list in JavaScript form, so the client can
         // rebuild the dropdown along with its selected value.
         AssignProp("", false, cmbCaixaSituacao_Internalname, "Values", cmbCaixaSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A731CaixaCedulas", A731CaixaCedulas);
         AssignAttri("", false, "A26CaixaDiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A26CaixaDiaId), 18, 0, ".", "")));
         AssignAttri("", false, "A735CaixaSemContagem", A735CaixaSemContagem);
         AssignAttri("", false, "A740CaixaAssinatura", A740CaixaAssinatura);
         AssignAttri("", false, "A719CaixaUsuarioMatricula", A719CaixaUsuarioMatricula);
         AssignAttri("", false, "A720CaixaUsuarioChave", A720CaixaUsuarioChave);
         AssignAttri("", false, "A727CaixaUsuarioApelido", A727CaixaUsuarioApelido);
         AssignAttri("", false, "A743CaixaUsuarioParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A743CaixaUsuarioParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A728CaixaUsuarioContaDiferencaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A728CaixaUsuarioContaDiferencaId), 18, 0, ".", "")));
         AssignAttri("", false, "A741CaixaUsuarioParticipanteNome", A741CaixaUsuarioParticipanteNome);
         AssignAttri("", false, "A742CaixaUsuarioParticipanteSobrenome", A742CaixaUsuarioParticipanteSobrenome);
         AssignAttri("", false, "A721CaixaUsuarioNome", A721CaixaUsuarioNome);
         AssignAttri("", false, "A730CaixaAberto", StringUtil.RTrim( A730CaixaAberto));
         cmbCaixaAberto.CurrentValue = StringUtil.RTrim( A730CaixaAberto);
         AssignProp("", false, cmbCaixaAberto_Internalname, "Values", cmbCaixaAberto.ToJavascriptSource(), true);
         AssignAttri("", false, "A732CaixaDiaData", context.localUtil.Format(A732CaixaDiaData, "99/99/9999"));
         AssignAttri("", false, "A734CaixaDataFiscal", context.localUtil.Format(A734CaixaDataFiscal, "99/99/9999"));
         AssignAttri("", false, "A739CaixaDadosAssinados", A739CaixaDadosAssinados);
         AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A28CaixaSupervisorId), 18, 0, ".", "")));
         AssignAttri("", false, "A736CaixaSupervisorApelido", A736CaixaSupervisorApelido);
         AssignAttri("", false, "A737CaixaSupervisorMatricula", A737CaixaSupervisorMatricula);
         AssignAttri("", false, "A738CaixaSupervisorChave", A738CaixaSupervisorChave);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z fields hold the values as last loaded. Writing them as hidden fields keeps them
         // in the form across the Ajax round trip, next to the edited A values.
         GxWebStd.gx_hidden_field( context, "Z25CaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z25CaixaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z27CaixaUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z27CaixaUsuarioId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z729CaixaSituacao", StringUtil.RTrim( Z729CaixaSituacao));
         GxWebStd.gx_hidden_field( context, "Z731CaixaCedulas", Z731CaixaCedulas);
         GxWebStd.gx_hidden_field( context, "Z26CaixaDiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z26CaixaDiaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z735CaixaSemContagem", StringUtil.BoolToStr( Z735CaixaSemContagem));
         GxWebStd.gx_hidden_field( context, "Z740CaixaAssinatura", Z740CaixaAssinatura);
         GxWebStd.gx_hidden_field( context, "Z719CaixaUsuarioMatricula", Z719CaixaUsuarioMatricula);
         GxWebStd.gx_hidden_field( context, "Z720CaixaUsuarioChave", Z720CaixaUsuarioChave);
         GxWebStd.gx_hidden_field( context, "Z727CaixaUsuarioApelido", Z727CaixaUsuarioApelido);
         GxWebStd.gx_hidden_field( context, "Z743CaixaUsuarioParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z743CaixaUsuarioParticipanteId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z728CaixaUsuarioContaDiferencaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z728CaixaUsuarioContaDiferencaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z741CaixaUsuarioParticipanteNome", Z741CaixaUsuarioParticipanteNome);
         GxWebStd.gx_hidden_field( context, "Z742CaixaUsuarioParticipanteSobrenome", Z742CaixaUsuarioParticipanteSobrenome);
         GxWebStd.gx_hidden_field( context, "Z721CaixaUsuarioNome", Z721CaixaUsuarioNome);
         GxWebStd.gx_hidden_field( context, "Z730CaixaAberto", StringUtil.RTrim( Z730CaixaAberto));
         GxWebStd.gx_hidden_field( context, "Z732CaixaDiaData", context.localUtil.Format(Z732CaixaDiaData, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z734CaixaDataFiscal", context.localUtil.Format(Z734CaixaDataFiscal, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z739CaixaDadosAssinados", Z739CaixaDadosAssinados);
         GxWebStd.gx_hidden_field( context, "Z28CaixaSupervisorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z28CaixaSupervisorId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z736CaixaSupervisorApelido", Z736CaixaSupervisorApelido);
         GxWebStd.gx_hidden_field( context, "Z737CaixaSupervisorMatricula", Z737CaixaSupervisorMatricula);
         GxWebStd.gx_hidden_field( context, "Z738CaixaSupervisorChave", Z738CaixaSupervisorChave);
         AssignAttri("", false, "O27CaixaUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O27CaixaUsuarioId), 18, 0, ",", "")));
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Closes the form's hidden-field block once every hidden value above has been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Looks up the chosen user with cursor 18 and copies its columns. It then looks up that
      /// user's participant with cursor 19 and builds the display name from the participant's two
      /// name parts.
      /// </summary>
      public void Valid_Caixausuarioid( )
      {
         // The participant null flag starts false and is then overwritten by the value read from
         // the user row.
         n743CaixaUsuarioParticipanteId = false;
         /* Using cursor T000820 */
         pr_default.execute(18, new Object[] {A27CaixaUsuarioId});
         // Status 101 is the not-found case here. The error is recorded through AnyError, but the
         // method continues, copying the fetched columns and sending them back.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "CAIXAUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCaixaUsuarioId_Internalname;
         }
         A719CaixaUsuarioMatricula = T000820_A719CaixaUsuarioMatricula[0];
         A720CaixaUsuarioChave = T000820_A720CaixaUsuarioChave[0];
         A727CaixaUsuarioApelido = T000820_A727CaixaUsuarioApelido[0];
         A743CaixaUsuarioParticipanteId = T000820_A743CaixaUsuarioParticipanteId[0];
         n743CaixaUsuarioParticipanteId = T000820_n743CaixaUsuarioParticipanteId[0];
         A728CaixaUsuarioContaDiferencaId = T000820_A728CaixaUsuarioContaDiferencaId[0];
         pr_default.close(18);
         /* Using cursor T000821 */
         pr_default.execute(19, new Object[] {n743CaixaUsuarioParticipanteId, A743CaixaUsuarioParticipanteId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // A missing participant is an error only when the id is non-zero; zero means no
            // participant is linked.
            if ( ! ( (0==A743CaixaUsuarioParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CAIXAUSUARIOPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A741CaixaUsuarioParticipanteNome = T000821_A741CaixaUsuarioParticipanteNome[0];
         A742CaixaUsuarioParticipanteSobrenome = T000821_A742CaixaUsuarioParticipanteSobrenome[0];
         pr_default.close(19);
         // Both parts are trimmed and joined with exactly one space, e.g. " X " and "Y  " give "X
         // Y".
         A721CaixaUsuarioNome = StringUtil.Trim( A741CaixaUsuarioParticipanteNome)+" "+StringUtil.Trim( A742CaixaUsuarioParticipanteSobrenome);
         // Outside insert mode the user id must still equal O27CaixaUsuarioId. Any difference adds
         // an error and moves focus back to the user field.
         if ( ! ( (IsIns( )||(O27CaixaUsuarioId==A27CaixaUsuarioId)) ) )
         {
            GX_msglist.addItem("Tentativa indevida de alterar um caixa.", 1, "CAIXAUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCaixaUsuarioId_Internalname;
         }
         // dynload_actions runs after all checks and before the outputs are sent.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A719CaixaUsuarioMatricula", A719CaixaUsuarioMatricula);
         AssignAttri("", false, "A720CaixaUsuarioChave", A720CaixaUsuarioChave);
         AssignAttri("", false, "A727CaixaUsuarioApelido", A727CaixaUsuarioApelido);
         AssignAttri("", false, "A743CaixaUsuarioParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A743CaixaUsuarioParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A728CaixaUsuarioContaDiferencaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A728CaixaUsuarioContaDiferencaId), 18, 0, ".", "")));
         AssignAttri("", false, "A741CaixaUsuarioParticipanteNome", A741CaixaUsuarioParticipanteNome);
         AssignAttri("", false, "A742CaixaUsuarioParticipanteSobrenome", A742CaixaUsuarioParticipanteSobrenome);
         AssignAttri("", false, "A721CaixaUsuarioNome", A721CaixaUsuarioNome);
      }

      /// <summary>
      /// Looks up the day with cursor 20 and derives two values from it. The fiscal date is a copy
      /// of the day's date. The signed-data field is the day id converted by Str with length 18 and
      /// no decimals.
      /// </summary>
      public void Valid_Caixadiaid( )
      {
         /* Using cursor T000822 */
         pr_default.execute(20, new Object[] {A26CaixaDiaId});
         // As in the other validators, a not-found day sets AnyError and focus, but the fetched
         // date is still copied and sent.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("Não existe 'Dia'.", "ForeignKeyNotFound", 1, "CAIXADIAID");
            AnyError = 1;
            GX_FocusControl = edtCaixaDiaId_Internalname;
         }
         A732CaixaDiaData = T000822_A732CaixaDiaData[0];
         pr_default.close(20);
         A734CaixaDataFiscal = A732CaixaDiaData;
         A739CaixaDadosAssinados = StringUtil.Str( (decimal)(A26CaixaDiaId), 18, 0);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A732CaixaDiaData", context.localUtil.Format(A732CaixaDiaData, "99/99/9999"));
         AssignAttri("", false, "A734CaixaDataFiscal", context.localUtil.Format(A734CaixaDataFiscal, "99/99/9999"));
         AssignAttri("", false, "A739CaixaDadosAssinados", A739CaixaDadosAssinados);
      }

      /// <summary>
      /// Validates the supervisor. A zero id is turned into a null lookup, a non-zero id must
      /// exist, and a supervisor is required when the situation posted in the combo is F.
      /// </summary>
      public void Valid_Caixasupervisorid( )
      {
         n28CaixaSupervisorId = false;
         // The situation is read from the combo first, because the required-supervisor rule at the
         // end of the method depends on it.
         A729CaixaSituacao = cmbCaixaSituacao.CurrentValue;
         // Zero means no supervisor. The null flag ends up true, so cursor 21 runs with a null id.
         if ( (0==A28CaixaSupervisorId) )
         {
            A28CaixaSupervisorId = 0;
            n28CaixaSupervisorId = false;
            n28CaixaSupervisorId = true;
         }
         /* Using cursor T000823 */
         pr_default.execute(21, new Object[] {n28CaixaSupervisorId, A28CaixaSupervisorId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // Not-found is an error only for a non-zero id. The id-0 case passes here and is left
            // to the closing rule.
            if ( ! ( (0==A28CaixaSupervisorId) ) )
            {
               GX_msglist.addItem("Não existe 'Supervisor'.", "ForeignKeyNotFound", 1, "CAIXASUPERVISORID");
               AnyError = 1;
               GX_FocusControl = edtCaixaSupervisorId_Internalname;
            }
         }
         A736CaixaSupervisorApelido = T000823_A736CaixaSupervisorApelido[0];
         A737CaixaSupervisorMatricula = T000823_A737CaixaSupervisorMatricula[0];
         A738CaixaSupervisorChave = T000823_A738CaixaSupervisorChave[0];
         pr_default.close(21);
         // For example, situation F with supervisor 0 adds the required-supervisor error, while
         // situation A with supervisor 0 passes.
         if ( ( StringUtil.StrCmp(A729CaixaSituacao, "F") == 0 ) && ( 0==A28CaixaSupervisorId ) )
         {
            GX_msglist.addItem("Supervidor é obrigatório", 1, "CAIXASUPERVISORID");
            AnyError = 1;
            GX_FocusControl = edtCaixaSupervisorId_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A28CaixaSupervisorId), 18, 0, ".", "")));
         AssignAttri("", false, "A736CaixaSupervisorApelido", A736CaixaSupervisorApelido);
         AssignAttri("", false, "A737CaixaSupervisorMatricula", A737CaixaSupervisorMatricula);
         AssignAttri("", false, "A738CaixaSupervisorChave", A738CaixaSupervisorChave);
      }

      /// <summary>
      /// Always returns true, declaring that this object supports Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }

}
