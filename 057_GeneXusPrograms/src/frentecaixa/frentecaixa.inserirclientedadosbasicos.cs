/*
 * Drives a web component form for a client's basic data, identified by one document string. S142
 * sorts that string by exact digit count (11 digits, 14 digits, or anything else non-blank) into
 * three flags, then shows or hides the matching controls and resets values whose controls it
 * hides. S162 checks those flags and a configuration object: a foreign client with no country is a
 * hard error reported through S182, while empty fields marked "D" are gathered into a list and
 * shown in a confirm panel. S142 reads AV43ApenasDiasMesDataNascimento, which S122 loads, so the
 * birth-date controls only follow that setting once S122 has run. The remaining methods are the
 * component lifecycle, which reads parameters from call arrays or posted fields and marks the
 * component as new when they change.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa {
   public partial class inserirclientedadosbasicos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Derives AV49ClientePessoaFisica, AV50ClientePessoaJuridica and AV52ClienteEstrangeiro from
      /// AV27ParticipanteDocumento and sets control visibility from them. Example: "12345678901"
      /// sets only the first flag. "12345678901234" sets only the second. "A1234" matches neither
      /// pattern and is non-blank, so only the third is set. An empty or all-blank document sets
      /// none of them, so every optional group is hidden and the country id falls back to 1.
      /// </summary>
      protected void S142( )
      {
         /* 'CONFIGURATIVAENABLEDISABLECONTROLS' Routine */
         returnInSub = false;
         // The pattern is anchored at both ends, so it needs exactly eleven digits and nothing
         // else. A value such as "123.456.789-01", with punctuation, fails here and also fails the
         // 14-digit test, so it lands in the AV52ClienteEstrangeiro branch.
         AV49ClientePessoaFisica = GeneXus.Utils.GxRegex.IsMatch(AV27ParticipanteDocumento,"^(\\d{11})$");
         AssignAttri(sPrefix, false, "AV49ClientePessoaFisica", AV49ClientePessoaFisica);
         AV50ClientePessoaJuridica = GeneXus.Utils.GxRegex.IsMatch(AV27ParticipanteDocumento,"^(\\d{14})$");
         // RTrim comes before the emptiness test, so a document made only of spaces counts as
         // empty rather than foreign.
         AV52ClienteEstrangeiro = (!AV49ClientePessoaFisica&&!AV50ClientePessoaJuridica&&!String.IsNullOrEmpty(StringUtil.RTrim( AV27ParticipanteDocumento)));
         AssignAttri(sPrefix, false, "AV52ClienteEstrangeiro", AV52ClienteEstrangeiro);
         // In this branch AV43ApenasDiasMesDataNascimento picks which birth-date input is shown.
         // When it is true, the day and month combos appear and the full date field is hidden;
         // when it is false, the reverse. Sex and civil status are always shown here.
         if ( AV49ClientePessoaFisica )
         {
            cmbavParticipantedatanascimentodia.Visible = (AV43ApenasDiasMesDataNascimento ? 1 : 0);
            // Each change to a Visible value is followed by an AssignProp call carrying the same
            // value as a trimmed number string, under the control's internal name and with
            // sPrefix. This keeps the server-side field and the page property matched.
            AssignProp(sPrefix, false, cmbavParticipantedatanascimentodia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavParticipantedatanascimentodia.Visible), 5, 0), true);
            divParticipantedatanascimentodiacell_Visible = (AV43ApenasDiasMesDataNascimento ? 1 : 0);
            AssignProp(sPrefix, false, divParticipantedatanascimentodiacell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantedatanascimentodiacell_Visible), 5, 0), true);
            cmbavParticipantedatanascimentomes.Visible = (AV43ApenasDiasMesDataNascimento ? 1 : 0);
            AssignProp(sPrefix, false, cmbavParticipantedatanascimentomes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavParticipantedatanascimentomes.Visible), 5, 0), true);
            divParticipantedatanascimentomescell_Visible = (AV43ApenasDiasMesDataNascimento ? 1 : 0);
            AssignProp(sPrefix, false, divParticipantedatanascimentomescell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantedatanascimentomescell_Visible), 5, 0), true);
            this.edtavParticipantedatanascimento_Visible = (AV43ApenasDiasMesDataNascimento ? 0 : 1);
            AssignProp(sPrefix, false, edtavParticipantedatanascimento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavParticipantedatanascimento_Visible), 5, 0), true);
            this.divParticipantedatanascimentocell_Visible = (AV43ApenasDiasMesDataNascimento ? 0 : 1);
            AssignProp(sPrefix, false, divParticipantedatanascimentocell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantedatanascimentocell_Visible), 5, 0), true);
            cmbavParticipantesexo.Visible = 1;
            AssignProp(sPrefix, false, cmbavParticipantesexo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavParticipantesexo.Visible), 5, 0), true);
            divParticipantesexocell_Visible = 1;
            AssignProp(sPrefix, false, divParticipantesexocell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantesexocell_Visible), 5, 0), true);
            cmbavParticipanteestadocivil.Visible = 1;
            AssignProp(sPrefix, false, cmbavParticipanteestadocivil_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavParticipanteestadocivil.Visible), 5, 0), true);
            divParticipanteestadocivilcell_Visible = 1;
            AssignProp(sPrefix, false, divParticipanteestadocivilcell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipanteestadocivilcell_Visible), 5, 0), true);
         }
         else
         {
            // When the document does not have eleven digits, every birth-date control is hidden
            // whatever AV43ApenasDiasMesDataNascimento holds. Sex and civil status are hidden too.
            cmbavParticipantedatanascimentodia.Visible = 0;
            AssignProp(sPrefix, false, cmbavParticipantedatanascimentodia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavParticipantedatanascimentodia.Visible), 5, 0), true);
            divParticipantedatanascimentodiacell_Visible = 0;
            AssignProp(sPrefix, false, divParticipantedatanascimentodiacell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantedatanascimentodiacell_Visible), 5, 0), true);
            cmbavParticipantedatanascimentomes.Visible = 0;
            AssignProp(sPrefix, false, cmbavParticipantedatanascimentomes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavParticipantedatanascimentomes.Visible), 5, 0), true);
            divParticipantedatanascimentomescell_Visible = 0;
            AssignProp(sPrefix, false, divParticipantedatanascimentomescell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantedatanascimentomescell_Visible), 5, 0), true);
            this.edtavParticipantedatanascimento_Visible = 0;
            AssignProp(sPrefix, false, edtavParticipantedatanascimento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavParticipantedatanascimento_Visible), 5, 0), true);
            this.divParticipantedatanascimentocell_Visible = 0;
            AssignProp(sPrefix, false, divParticipantedatanascimentocell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantedatanascimentocell_Visible), 5, 0), true);
            cmbavParticipantedatanascimentodia.Visible = 0;
            AssignProp(sPrefix, false, cmbavParticipantedatanascimentodia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavParticipantedatanascimentodia.Visible), 5, 0), true);
            divParticipantedatanascimentodiacell_Visible = 0;
            AssignProp(sPrefix, false, divParticipantedatanascimentodiacell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantedatanascimentodiacell_Visible), 5, 0), true);
            cmbavParticipantedatanascimentomes.Visible = 0;
            AssignProp(sPrefix, false, cmbavParticipantedatanascimentomes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavParticipantedatanascimentomes.Visible), 5, 0), true);
            divParticipantedatanascimentomescell_Visible = 0;
            AssignProp(sPrefix, false, divParticipantedatanascimentomescell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantedatanascimentomescell_Visible), 5, 0), true);
            // Resetting to 0 clears a choice the user can no longer see. S162 treats 0 as "not
            // filled", but it only checks these fields for AV49ClientePessoaFisica, so the reset
            // value never adds them to the desirable list.
            AV18ParticipanteSexo = 0;
            AssignAttri(sPrefix, false, "AV18ParticipanteSexo", StringUtil.Str( (decimal)(AV18ParticipanteSexo), 1, 0));
            cmbavParticipantesexo.Visible = 0;
            AssignProp(sPrefix, false, cmbavParticipantesexo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavParticipantesexo.Visible), 5, 0), true);
            divParticipantesexocell_Visible = 0;
            AssignProp(sPrefix, false, divParticipantesexocell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantesexocell_Visible), 5, 0), true);
            AV19ParticipanteEstadoCivil = 0;
            AssignAttri(sPrefix, false, "AV19ParticipanteEstadoCivil", StringUtil.Str( (decimal)(AV19ParticipanteEstadoCivil), 1, 0));
            cmbavParticipanteestadocivil.Visible = 0;
            AssignProp(sPrefix, false, cmbavParticipanteestadocivil_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavParticipanteestadocivil.Visible), 5, 0), true);
            divParticipanteestadocivilcell_Visible = 0;
            AssignProp(sPrefix, false, divParticipanteestadocivilcell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipanteestadocivilcell_Visible), 5, 0), true);
         }
         // Only a 14-digit document shows the AV29ParticipanteSuframa field and the two
         // checkboxes. The else branch zeroes or unchecks all three, so values entered earlier
         // cannot survive a change to another document type.
         if ( AV50ClientePessoaJuridica )
         {
            this.edtavParticipantesuframa_Visible = 1;
            AssignProp(sPrefix, false, edtavParticipantesuframa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavParticipantesuframa_Visible), 5, 0), true);
            divParticipantesuframacell_Visible = 1;
            AssignProp(sPrefix, false, divParticipantesuframacell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantesuframacell_Visible), 5, 0), true);
            chkavParticipanteoptantemei.Visible = 1;
            AssignProp(sPrefix, false, chkavParticipanteoptantemei_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavParticipanteoptantemei.Visible), 5, 0), true);
            divParticipanteoptantemeicell_Visible = 1;
            AssignProp(sPrefix, false, divParticipanteoptantemeicell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipanteoptantemeicell_Visible), 5, 0), true);
            chkavParticipantesimplesnacional.Visible = 1;
            AssignProp(sPrefix, false, chkavParticipantesimplesnacional_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavParticipantesimplesnacional.Visible), 5, 0), true);
            divParticipantesimplesnacionalcell_Visible = 1;
            AssignProp(sPrefix, false, divParticipantesimplesnacionalcell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantesimplesnacionalcell_Visible), 5, 0), true);
         }
         else
         {
            AV29ParticipanteSuframa = 0;
            // The number is formatted with up to 9 integer digits, which matches how the value is
            // sent to the page.
            AssignAttri(sPrefix, false, "AV29ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(AV29ParticipanteSuframa), 9, 0));
            this.edtavParticipantesuframa_Visible = 0;
            AssignProp(sPrefix, false, edtavParticipantesuframa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavParticipantesuframa_Visible), 5, 0), true);
            divParticipantesuframacell_Visible = 0;
            AssignProp(sPrefix, false, divParticipantesuframacell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantesuframacell_Visible), 5, 0), true);
            AV30ParticipanteOptanteMEI = false;
            AssignAttri(sPrefix, false, "AV30ParticipanteOptanteMEI", AV30ParticipanteOptanteMEI);
            chkavParticipanteoptantemei.Visible = 0;
            AssignProp(sPrefix, false, chkavParticipanteoptantemei_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavParticipanteoptantemei.Visible), 5, 0), true);
            divParticipanteoptantemeicell_Visible = 0;
            AssignProp(sPrefix, false, divParticipanteoptantemeicell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipanteoptantemeicell_Visible), 5, 0), true);
            AV31ParticipanteSimplesNacional = false;
            AssignAttri(sPrefix, false, "AV31ParticipanteSimplesNacional", AV31ParticipanteSimplesNacional);
            chkavParticipantesimplesnacional.Visible = 0;
            AssignProp(sPrefix, false, chkavParticipantesimplesnacional_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavParticipantesimplesnacional.Visible), 5, 0), true);
            divParticipantesimplesnacionalcell_Visible = 0;
            AssignProp(sPrefix, false, divParticipantesimplesnacionalcell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantesimplesnacionalcell_Visible), 5, 0), true);
         }
         // The country picker is shown only for AV52ClienteEstrangeiro. This is the only case
         // where S162 requires AV53ParticipantePaisId to be non-zero.
         if ( AV52ClienteEstrangeiro )
         {
            dynavParticipantepaisid.Visible = 1;
            AssignProp(sPrefix, false, dynavParticipantepaisid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavParticipantepaisid.Visible), 5, 0), true);
            divParticipantepaisidcell_Visible = 1;
            AssignProp(sPrefix, false, divParticipantepaisidcell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantepaisidcell_Visible), 5, 0), true);
         }
         else
         {
            // For documents that are not foreign, the country id is forced to 1 and the picker is
            // hidden. S162 only rejects a zero country when AV52ClienteEstrangeiro is set, so this
            // value is not validated again there.
            AV53ParticipantePaisId = 1;
            AssignAttri(sPrefix, false, "AV53ParticipantePaisId", StringUtil.LTrimStr( (decimal)(AV53ParticipantePaisId), 18, 0));
            dynavParticipantepaisid.Visible = 0;
            AssignProp(sPrefix, false, dynavParticipantepaisid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavParticipantepaisid.Visible), 5, 0), true);
            divParticipantepaisidcell_Visible = 0;
            AssignProp(sPrefix, false, divParticipantepaisidcell_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParticipantepaisidcell_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Validates in two stages, gated by AV37Erro. The first stage is a blocking error for a
      /// foreign client with no country. The second collects empty optional fields and asks for
      /// confirmation. AV37Erro and AV36Mensagem are reset on entry and AV48CamposDesejaveis is
      /// cleared on entry, so results from an earlier call never carry over.
      /// </summary>
      protected void S162( )
      {
         /* 'VALIDAR' Routine */
         returnInSub = false;
         AV37Erro = false;
         AV36Mensagem = "";
         AssignAttri(sPrefix, false, "AV36Mensagem", AV36Mensagem);
         AV48CamposDesejaveis.Clear();
         if ( ! AV37Erro )
         {
            // When this check fails, the error text names the picker's caption, S182 sends it, and
            // AV37Erro becomes true. The true flag skips the desirable-field stage below, so only
            // the blocking error is shown.
            if ( ( AV53ParticipantePaisId == 0 ) && ( AV52ClienteEstrangeiro ) )
            {
               AV37Erro = true;
               AV36Mensagem = StringUtil.Format( "Dado obrigatório para cliente estrangeiro não informado: %1", dynavParticipantepaisid.Caption, "", "", "", "", "", "", "", "");
               AssignAttri(sPrefix, false, "AV36Mensagem", AV36Mensagem);
               S182 ();
               // S182 sets returnInSub to false, so this return is not taken after it. Control
               // continues to the next AV37Erro test, which is what skips the rest.
               if (returnInSub) return;
            }
         }
         if ( ! AV37Erro )
         {
            // Each configuration value is compared with "D", and the field's emptiness is only
            // checked when they are equal. The birth date counts as empty when it is
            // DateTime.MinValue, but only in full-date mode, because in day/month mode this field
            // is hidden.
            if ( StringUtil.StrCmp(AV34SDTConfiguracao.gxTpr_Configuracaoexigedatanascimento, "D") == 0 )
            {
               if ( (DateTime.MinValue==AV17ParticipanteDataNascimento) && ( AV49ClientePessoaFisica ) && ( ! AV43ApenasDiasMesDataNascimento ) )
               {
                  AV48CamposDesejaveis.Add(edtavParticipantedatanascimento_Caption, 0);
               }
            }
            if ( StringUtil.StrCmp(AV34SDTConfiguracao.gxTpr_Configuracaoexigesexo, "D") == 0 )
            {
               // Zero is the value that S142 writes when it hides these combos. Requiring
               // AV49ClientePessoaFisica as well keeps those reset values out of the list.
               if ( ( AV18ParticipanteSexo == 0 ) && ( AV49ClientePessoaFisica ) )
               {
                  AV48CamposDesejaveis.Add(cmbavParticipantesexo.Caption, 0);
               }
            }
            if ( StringUtil.StrCmp(AV34SDTConfiguracao.gxTpr_Configuracaoexigeestadocivil, "D") == 0 )
            {
               if ( ( AV19ParticipanteEstadoCivil == 0 ) && ( AV49ClientePessoaFisica ) )
               {
                  AV48CamposDesejaveis.Add(cmbavParticipanteestadocivil.Caption, 0);
               }
            }
            if ( StringUtil.StrCmp(AV34SDTConfiguracao.gxTpr_Configuracaoexigesegundodocumento, "D") == 0 )
            {
               // The second document is checked for every client type. RTrim makes an all-blank
               // entry count as empty.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ParticipanteDocumento2)) )
               {
                  AV48CamposDesejaveis.Add(edtavParticipantedocumento2_Caption, 0);
               }
            }
            // Example: if sex and civil status are both 0 for a client with an 11-digit document,
            // and both settings are "D", two captions are added and Count is 2. The panel's title
            // and text are then sent and the panel is opened.
            if ( AV48CamposDesejaveis.Count > 0 )
            {
               Dvelop_confirmpanel_btnuseraction1_Title = "Campos desejáveis não preenchidos";
               ucDvelop_confirmpanel_btnuseraction1.SendProperty(context, sPrefix, false, Dvelop_confirmpanel_btnuseraction1_Internalname, "Title", Dvelop_confirmpanel_btnuseraction1_Title);
               GXt_char2 = "";
               // gerarmensagemcamposdesejaveis turns the collected captions into the single string
               // that is placed inside the confirmation sentence.
               new gerarmensagemcamposdesejaveis(context ).execute( AV48CamposDesejaveis, out  GXt_char2) ;
               Dvelop_confirmpanel_btnuseraction1_Confirmationtext = "No cadastro dos dados básicos do cliente, o preenchimento deste(s) campo(s) é opcional, mas pode melhorar sua experiência: "+GXt_char2+". Deseja prosseguir com o cadastro sem preenche-los?";
               ucDvelop_confirmpanel_btnuseraction1.SendProperty(context, sPrefix, false, Dvelop_confirmpanel_btnuseraction1_Internalname, "ConfirmationText", Dvelop_confirmpanel_btnuseraction1_Confirmationtext);
               // AV37Erro stays false on this path. Proceeding without the optional fields is left
               // to the user's answer in the panel, and validation itself does not block.
               this.executeUsercontrolMethod(sPrefix, false, "DVELOP_CONFIRMPANEL_BTNUSERACTION1Container", "Confirm", "", new Object[] {});
            }
         }
      }

      /// <summary>
      /// Shows AV36Mensagem as an "error" message through the client-side mivinoMsgUtils object. It
      /// then clears the variable and pushes the empty value, so the same text is not shown again
      /// on a later round trip.
      /// </summary>
      protected void S182( )
      {
         /* 'ENVIARMENSAGEM' Routine */
         returnInSub = false;
         this.executeExternalObjectMethod(sPrefix, false, "mivinoMsgUtils", "msg", new Object[] {new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV36Mensagem)}, false);
         AV36Mensagem = "";
         AssignAttri(sPrefix, false, "AV36Mensagem", AV36Mensagem);
      }

      /// <summary>
      /// Loads the "APENAS_DIAMES_DATNAS" system parameter via obterparametrosistema and keeps its
      /// boolean value in AV43ApenasDiasMesDataNascimento. S142 and S162 both depend on this value
      /// for birth-date handling.
      /// </summary>
      protected void S122( )
      {
         /* 'CARREGARPARAMETROS' Routine */
         returnInSub = false;
         // The call's out argument goes into the temporary GXt_SdtSDTRetornoParametroSistema3 and
         // is then copied back into AV42SDTRetornoParametroSistema.
         GXt_SdtSDTRetornoParametroSistema3 = AV42SDTRetornoParametroSistema;
         new GeneXus.Programs.obterparametrosistema(context ).execute( "APENAS_DIAMES_DATNAS", "B", "", "", "", out  GXt_SdtSDTRetornoParametroSistema3) ;
         AV42SDTRetornoParametroSistema = GXt_SdtSDTRetornoParametroSistema3;
         AV43ApenasDiasMesDataNascimento = AV42SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano;
         AssignAttri(sPrefix, false, "AV43ApenasDiasMesDataNascimento", AV43ApenasDiasMesDataNascimento);
         // Writes a signed token of the boolean into a prefixed hidden field, so a later request
         // can be checked against the value the server sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vAPENASDIASMESDATANASCIMENTO", GetSecureSignedToken( sPrefix, AV43ApenasDiasMesDataNascimento, context));
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// This Enter routine only resets returnInSub and does nothing else.
      /// </summary>
      protected void E182C2( )
      {
         /* Enter Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Emits a one-cell HTML table that hosts the confirm panel control, then calls
      /// wb_table1_113_2C2e with the same wbgen flag. When wbgen is false, only that closing call
      /// runs and no markup is written.
      /// </summary>
      protected void wb_table1_113_2C2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTabledvelop_confirmpanel_btnuseraction1_Internalname, tblTabledvelop_confirmpanel_btnuseraction1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            // Every panel property is set before Render, so the rendered control starts with the
            // current title, text, button captions, position and type. That includes any values
            // that S162 assigned earlier in the request.
            ucDvelop_confirmpanel_btnuseraction1.SetProperty("Title", Dvelop_confirmpanel_btnuseraction1_Title);
            ucDvelop_confirmpanel_btnuseraction1.SetProperty("ConfirmationText", Dvelop_confirmpanel_btnuseraction1_Confirmationtext);
            ucDvelop_confirmpanel_btnuseraction1.SetProperty("YesButtonCaption", Dvelop_confirmpanel_btnuseraction1_Yesbuttoncaption);
            ucDvelop_confirmpanel_btnuseraction1.SetProperty("NoButtonCaption", Dvelop_confirmpanel_btnuseraction1_Nobuttoncaption);
            ucDvelop_confirmpanel_btnuseraction1.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_btnuseraction1_Cancelbuttoncaption);
            ucDvelop_confirmpanel_btnuseraction1.SetProperty("YesButtonPosition", Dvelop_confirmpanel_btnuseraction1_Yesbuttonposition);
            ucDvelop_confirmpanel_btnuseraction1.SetProperty("ConfirmType", Dvelop_confirmpanel_btnuseraction1_Confirmtype);
            ucDvelop_confirmpanel_btnuseraction1.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_btnuseraction1_Internalname, sPrefix+"DVELOP_CONFIRMPANEL_BTNUSERACTION1Container");
            // This empty, hidden child div gives the control a prefixed body container whose id is
            // derived from the container id passed to Render.
            context.WriteHtmlText( "<div class=\"gx_usercontrol_child\" id=\""+sPrefix+"DVELOP_CONFIRMPANEL_BTNUSERACTION1ContainerBody\" style=\"display:none;\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_113_2C2e( true) ;
         }
         else
         {
            wb_table1_113_2C2e( false) ;
         }
      }

      /// <summary>
      /// createObjects and initialize run first, so the fields exist with their defaults before the
      /// five positional parameters overwrite them. Index 4 goes through Convert.ToInt16, so any
      /// numeric boxed value is accepted, and each value is pushed to the page with AssignAttri.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV6WebSessionKey = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV6WebSessionKey", AV6WebSessionKey);
         AV8PreviousStep = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8PreviousStep", AV8PreviousStep);
         AV7GoingBack = (bool)getParm(obj,2);
         AssignAttri(sPrefix, false, "AV7GoingBack", AV7GoingBack);
         AV54Filtro = (string)getParm(obj,3);
         AssignAttri(sPrefix, false, "AV54Filtro", AV54Filtro);
         AV57TipoCadastroParticipante = Convert.ToInt16(getParm(obj,4));
         AssignAttri(sPrefix, false, "AV57TipoCadastroParticipante", StringUtil.Str( (decimal)(AV57TipoCadastroParticipante), 1, 0));
      }

      /// <summary>
      /// Swaps the context message list for the component's own LclMsgLst, runs PA2C2, WS2C2 and
      /// WE2C2 in that order with wrapped output, and saves the component's messages under sPrefix.
      /// It then restores the caller's list. The markup is written through the context, so the
      /// returned string is always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA2C2( ) ;
         WS2C2( ) ;
         WE2C2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// When the URL is already created, nothing is recorded. Otherwise the five parameter slots
      /// are stored as strings in the sCtrl fields, in the same order that setparameters uses.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlAV6WebSessionKey = (string)getParm(obj,0);
         sCtrlAV8PreviousStep = (string)getParm(obj,1);
         sCtrlAV7GoingBack = (string)getParm(obj,2);
         sCtrlAV54Filtro = (string)getParm(obj,3);
         sCtrlAV57TipoCadastroParticipante = (string)getParm(obj,4);
      }

      /// <summary>
      /// The full prefix is the component prefix joined with the subfile prefix. PA2C2 runs before
      /// WCParametersGet restores the parameters under that prefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         PA2C2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// In this array, index 0 is the component prefix and index 1 is the subfile prefix. The five
      /// parameters follow at indexes 2 to 6, two places later than in setparameters. INITWEB runs
      /// only when neither nDoneStart nor nDynComponent is set; otherwise only properties and
      /// controls are re-initialised.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "frentecaixa\\inserirclientedadosbasicos", GetJustCreated( ));
         if ( nDoneStart == 0 && nDynComponent == 0 )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PA2C2( ) ;
         // On a POST to a component that already exists, before the global start has run, the
         // parameters come from the posted request through WCParametersGet. In every other case
         // they come from the array.
         if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 && context.wbGlbDoneStart == 0 )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV6WebSessionKey = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "AV6WebSessionKey", AV6WebSessionKey);
            AV8PreviousStep = (string)getParm(obj,3);
            AssignAttri(sPrefix, false, "AV8PreviousStep", AV8PreviousStep);
            AV7GoingBack = (bool)getParm(obj,4);
            AssignAttri(sPrefix, false, "AV7GoingBack", AV7GoingBack);
            AV54Filtro = (string)getParm(obj,5);
            AssignAttri(sPrefix, false, "AV54Filtro", AV54Filtro);
            AV57TipoCadastroParticipante = Convert.ToInt16(getParm(obj,6));
            AssignAttri(sPrefix, false, "AV57TipoCadastroParticipante", StringUtil.Str( (decimal)(AV57TipoCadastroParticipante), 1, 0));
         }
         // These wcpO fields read back the parameter values posted from the previous response. The
         // numeric one is parsed with "," and "." as separators and rounded half-to-even into a
         // short.
         wcpOAV6WebSessionKey = cgiGet( sPrefix+"wcpOAV6WebSessionKey");
         wcpOAV8PreviousStep = cgiGet( sPrefix+"wcpOAV8PreviousStep");
         wcpOAV7GoingBack = StringUtil.StrToBool( cgiGet( sPrefix+"wcpOAV7GoingBack"));
         wcpOAV54Filtro = cgiGet( sPrefix+"wcpOAV54Filtro");
         wcpOAV57TipoCadastroParticipante = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV57TipoCadastroParticipante"), ",", "."), 18, MidpointRounding.ToEven));
         // If the component is not new and any parameter differs from its posted copy, it is
         // marked as just created so that it starts over. Example: if AV54Filtro was "a" on the
         // last response and is "b" now, the string comparison is non-zero and setjustcreated
         // runs.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV6WebSessionKey, wcpOAV6WebSessionKey) != 0 ) || ( StringUtil.StrCmp(AV8PreviousStep, wcpOAV8PreviousStep) != 0 ) || ( AV7GoingBack != wcpOAV7GoingBack ) || ( StringUtil.StrCmp(AV54Filtro, wcpOAV54Filtro) != 0 ) || ( AV57TipoCadastroParticipante != wcpOAV57TipoCadastroParticipante ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline that the next request will compare against.
         wcpOAV6WebSessionKey = AV6WebSessionKey;
         wcpOAV8PreviousStep = AV8PreviousStep;
         wcpOAV7GoingBack = AV7GoingBack;
         wcpOAV54Filtro = AV54Filtro;
         wcpOAV57TipoCadastroParticipante = AV57TipoCadastroParticipante;
      }

   }

}
