/*
 * Drives one wizard step of a web component that edits a participant's basic data, keeping the
 * step's values in a JSON wizard object stored in the web session under AV6WebSessionKey. S112
 * reads that JSON into the screen variables and pushes each one to the client, while S172 reverses
 * the path and writes the variables back into the same session entry. E122C2 saves through S172
 * when the confirm panel answers "Yes" and there are no validation errors, then redirects to the
 * next page with encrypted parameters. E172C2 rebuilds the birth-day combo whenever the month
 * changes, S132 marks cells as required from configuration flags, and S152 hides the first
 * "previous" button when going back.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Builtin;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public partial class inserirclientedadosbasicos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void E122C2( )
      {
         /* 'DoConfirm' Routine */
         returnInSub = false;
         // Only an exact "Yes" result from the confirm panel proceeds; any other answer leaves the
         // page unchanged and saves nothing.
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_btnuseraction1_Result, "Yes") == 0 )
         {
            // With validation errors pending, neither the save nor the redirect happens, so the
            // user stays on this step.
            if ( ! AV10HasValidationErrors )
            {
               // Saving must come before the redirect so the next page reads this step's values
               // from the session.
               S172 ();
               // returnInSub is checked after the subroutine call so that a subroutine ending
               // early also ends this handler.
               if (returnInSub) return;
               // The session cookie is created only when sPrefix is empty; with a prefix, the
               // cookie is expected to exist already.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
                  {
                     // A missing GX_SESSION_ID cookie is filled with the encryption key, itself
                     // encrypted with the server key, so the decrypt on the next line has
                     // something to read.
                     gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
                  }
               }
               // GXKey is recovered from the cookie with the server key and then used to encrypt
               // the query string of the redirect.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
               // Parameters are URL-encoded and comma-separated in a fixed order: "DadosBasicos",
               // "Contato", false, the filter and the registration type; the type is formatted to
               // one digit, so a value of 2 becomes "2".
               GXEncryptionTmp = "frentecaixa.inserircliente.aspx" + UrlEncode(StringUtil.RTrim("DadosBasicos")) + "," + UrlEncode(StringUtil.RTrim("Contato")) + "," + UrlEncode(StringUtil.BoolToStr(false)) + "," + UrlEncode(StringUtil.RTrim(AV54Filtro)) + "," + UrlEncode(StringUtil.LTrimStr(AV57TipoCadastroParticipante,1,0)) ;
               // A 6-character checksum of the parameter text is appended before encryption, so
               // the receiving page can detect a tampered query string.
               CallWebObject(formatLink("frentecaixa.inserircliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
               context.wjLocDisableFrm = 1;
            }
         }
      }

      protected void S152( )
      {
         /* 'WIZARDSTEPFIRST' Routine */
         returnInSub = false;
         // The button is only hidden here; when AV7GoingBack is false its visibility is left as it
         // already was.
         if ( AV7GoingBack )
         {
            Btnwizardfirstprevious_Visible = false;
            ucBtnwizardfirstprevious.SendProperty(context, sPrefix, false, Btnwizardfirstprevious_Internalname, "Visible", StringUtil.BoolToStr( Btnwizardfirstprevious_Visible));
         }
      }

      protected void S112( )
      {
         /* 'NSHEET' Routine */
         returnInSub = false;
         // Every field is loaded from the session copy of the wizard data, so values saved earlier
         // by S172 reappear when the step is shown again.
         AV11WizardData.FromJSonString(AV5WebSession.Get(AV6WebSessionKey), null);
         AV27ParticipanteDocumento = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento;
         // Each AssignAttri pushes the new value to the client under its variable name within this
         // component's prefix.
         AssignAttri(sPrefix, false, "AV27ParticipanteDocumento", AV27ParticipanteDocumento);
         AV22ParticipanteDocumento2 = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2;
         AssignAttri(sPrefix, false, "AV22ParticipanteDocumento2", AV22ParticipanteDocumento2);
         AV32ParticipanteObservacao = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteobservacao;
         AssignAttri(sPrefix, false, "AV32ParticipanteObservacao", AV32ParticipanteObservacao);
         AV58ParticipanteId = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteid;
         // Integer ids are sent as text without leading spaces, formatted up to 18 digits with no
         // decimals.
         AssignAttri(sPrefix, false, "AV58ParticipanteId", StringUtil.LTrimStr( (decimal)(AV58ParticipanteId), 18, 0));
         AV16ParticipanteFidelizacaoId = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantefidelizacaoid;
         AssignAttri(sPrefix, false, "AV16ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(AV16ParticipanteFidelizacaoId), 18, 0));
         AV33ParticipanteLimiteCredito = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantelimitecredito;
         // The credit limit is formatted with 2 decimals, so 1500.5 is sent as "1500.50".
         AssignAttri(sPrefix, false, "AV33ParticipanteLimiteCredito", StringUtil.LTrimStr( AV33ParticipanteLimiteCredito, 14, 2));
         AV29ParticipanteSuframa = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantesuframa;
         AssignAttri(sPrefix, false, "AV29ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(AV29ParticipanteSuframa), 9, 0));
         AV30ParticipanteOptanteMEI = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteoptantemei;
         AssignAttri(sPrefix, false, "AV30ParticipanteOptanteMEI", AV30ParticipanteOptanteMEI);
         AV31ParticipanteSimplesNacional = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantesimplesnacional;
         AssignAttri(sPrefix, false, "AV31ParticipanteSimplesNacional", AV31ParticipanteSimplesNacional);
         AV53ParticipantePaisId = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantepaisid;
         AssignAttri(sPrefix, false, "AV53ParticipantePaisId", StringUtil.LTrimStr( (decimal)(AV53ParticipantePaisId), 18, 0));
         AV18ParticipanteSexo = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantesexo;
         // Sex and marital status are single-digit codes, so Str with width 1 gives one character.
         AssignAttri(sPrefix, false, "AV18ParticipanteSexo", StringUtil.Str( (decimal)(AV18ParticipanteSexo), 1, 0));
         AV19ParticipanteEstadoCivil = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteestadocivil;
         AssignAttri(sPrefix, false, "AV19ParticipanteEstadoCivil", StringUtil.Str( (decimal)(AV19ParticipanteEstadoCivil), 1, 0));
         AV17ParticipanteDataNascimento = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedatanascimento;
         // Dates are sent formatted with the "99/99/9999" picture through the context's local
         // settings.
         AssignAttri(sPrefix, false, "AV17ParticipanteDataNascimento", context.localUtil.Format(AV17ParticipanteDataNascimento, "99/99/9999"));
         AV39ParticipanteDataNascimentoDia = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedatanascimentodia;
         // Day and month are sent as at most two digits, for example 7 as "7".
         AssignAttri(sPrefix, false, "AV39ParticipanteDataNascimentoDia", StringUtil.LTrimStr( (decimal)(AV39ParticipanteDataNascimentoDia), 2, 0));
         AV40ParticipanteDataNascimentoMes = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedatanascimentomes;
         AssignAttri(sPrefix, false, "AV40ParticipanteDataNascimentoMes", StringUtil.LTrimStr( (decimal)(AV40ParticipanteDataNascimentoMes), 2, 0));
         AV23ParticipanteDocumento2Orgao = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2orgao;
         AssignAttri(sPrefix, false, "AV23ParticipanteDocumento2Orgao", AV23ParticipanteDocumento2Orgao);
         AV38ParticipanteDocumento2UF = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2uf;
         AssignAttri(sPrefix, false, "AV38ParticipanteDocumento2UF", AV38ParticipanteDocumento2UF);
         AV24ParticipanteDocumento2Emissao = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2emissao;
         AssignAttri(sPrefix, false, "AV24ParticipanteDocumento2Emissao", context.localUtil.Format(AV24ParticipanteDocumento2Emissao, "99/99/9999"));
         AV13ParticipanteRazaoSocial = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participanterazaosocial;
         AssignAttri(sPrefix, false, "AV13ParticipanteRazaoSocial", AV13ParticipanteRazaoSocial);
         AV14ParticipanteNomeFantasia = AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantenomefantasia;
         AssignAttri(sPrefix, false, "AV14ParticipanteNomeFantasia", AV14ParticipanteNomeFantasia);
      }

      protected void S172( )
      {
         /* 'SAVEDATA' Routine */
         returnInSub = false;
         // The session JSON is re-read before the assignments so that data held in the wizard
         // object outside Dadosbasicos is kept; only the fields below are overwritten.
         AV11WizardData.FromJSonString(AV5WebSession.Get(AV6WebSessionKey), null);
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento = AV27ParticipanteDocumento;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2 = AV22ParticipanteDocumento2;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteobservacao = AV32ParticipanteObservacao;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteid = AV58ParticipanteId;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantefidelizacaoid = AV16ParticipanteFidelizacaoId;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantelimitecredito = AV33ParticipanteLimiteCredito;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantesuframa = AV29ParticipanteSuframa;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteoptantemei = AV30ParticipanteOptanteMEI;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantesimplesnacional = AV31ParticipanteSimplesNacional;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantepaisid = AV53ParticipantePaisId;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantesexo = AV18ParticipanteSexo;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteestadocivil = AV19ParticipanteEstadoCivil;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedatanascimento = AV17ParticipanteDataNascimento;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedatanascimentodia = AV39ParticipanteDataNascimentoDia;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedatanascimentomes = AV40ParticipanteDataNascimentoMes;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2orgao = AV23ParticipanteDocumento2Orgao;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2uf = AV38ParticipanteDocumento2UF;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2emissao = AV24ParticipanteDocumento2Emissao;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participanterazaosocial = AV13ParticipanteRazaoSocial;
         AV11WizardData.gxTpr_Dadosbasicos.gxTpr_Participantenomefantasia = AV14ParticipanteNomeFantasia;
         // The whole wizard object, not just this step's part, is serialized back to the same
         // session key.
         AV5WebSession.Set(AV6WebSessionKey, AV11WizardData.ToJSonString(false, true));
      }

      protected void E172C2( )
      {
         /* Participantedatanascimentomes_Controlvaluechanged Routine */
         returnInSub = false;
         // The chosen day is saved first because clearing the combo on the next line would
         // otherwise lose it.
         AV46DiaSelecionado = AV39ParticipanteDataNascimentoDia;
         cmbavParticipantedatanascimentodia.removeAllItems();
         // The number of days for the selected month comes back through the out parameter
         // AV45QuantidadeDias.
         new obterquantidadediasdomes(context ).execute(  AV40ParticipanteDataNascimentoMes, out  AV45QuantidadeDias) ;
         // When the count is zero or less the combo stays empty and the day variable keeps its
         // value.
         if ( AV45QuantidadeDias > 0 )
         {
            AV44Dia = 1;
            while ( AV44Dia <= AV45QuantidadeDias )
            {
               // Items run from 1 to the day count; the value is trimmed, while the description
               // keeps Str's width-2 padding.
               cmbavParticipantedatanascimentodia.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV44Dia), 2, 0)), StringUtil.Str( (decimal)(AV44Dia), 2, 0), 0);
               AV44Dia = (short)(AV44Dia+1);
            }
            // A previous day beyond the new month's length resets to 1 and is not clamped to the
            // last day: day 31 with a 30-day month becomes 1.
            if ( AV45QuantidadeDias < AV46DiaSelecionado )
            {
               AV39ParticipanteDataNascimentoDia = 1;
               AssignAttri(sPrefix, false, "AV39ParticipanteDataNascimentoDia", StringUtil.LTrimStr( (decimal)(AV39ParticipanteDataNascimentoDia), 2, 0));
            }
            else
            {
               // A day that still fits the new month is restored unchanged.
               AV39ParticipanteDataNascimentoDia = AV46DiaSelecionado;
               AssignAttri(sPrefix, false, "AV39ParticipanteDataNascimentoDia", StringUtil.LTrimStr( (decimal)(AV39ParticipanteDataNascimentoDia), 2, 0));
            }
         }
         // The combo's current value is always re-synced to the day variable, even when no items
         // were added.
         cmbavParticipantedatanascimentodia.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39ParticipanteDataNascimentoDia), 2, 0));
         // The rebuilt item list is sent to the client; without this the browser would keep
         // showing the old list of days.
         AssignProp(sPrefix, false, cmbavParticipantedatanascimentodia_Internalname, "Values", cmbavParticipantedatanascimentodia.ToJavascriptSource(), true);
      }

      protected void S132( )
      {
         /* 'LOADCONFIG' Routine */
         returnInSub = false;
         // The output goes through a temporary variable and is then copied back into
         // AV34SDTConfiguracao.
         GXt_SdtSDTConfiguracao1 = AV34SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV34SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         // Configuration flags are compared with "T"; any other value leaves the cell's class
         // unchanged.
         if ( StringUtil.StrCmp(AV34SDTConfiguracao.gxTpr_Configuracaoexigedatanascimento, "T") == 0 )
         {
            // Day, month and full-date cells are marked together, so the whole birth date shows as
            // required when that flag is set.
            divParticipantedatanascimentodiacell_Class = "pos-input-grp Required";
            AssignProp(sPrefix, false, divParticipantedatanascimentodiacell_Internalname, "Class", divParticipantedatanascimentodiacell_Class, true);
            divParticipantedatanascimentomescell_Class = "pos-input-grp Required";
            AssignProp(sPrefix, false, divParticipantedatanascimentomescell_Internalname, "Class", divParticipantedatanascimentomescell_Class, true);
            divParticipantedatanascimentocell_Class = "pos-input-grp Required";
            AssignProp(sPrefix, false, divParticipantedatanascimentocell_Internalname, "Class", divParticipantedatanascimentocell_Class, true);
         }
         if ( StringUtil.StrCmp(AV34SDTConfiguracao.gxTpr_Configuracaoexigesexo, "T") == 0 )
         {
            // This routine only adds the "Required" class and never removes it, so a cell already
            // marked stays marked even when its flag is not "T".
            divParticipantesexocell_Class = "pos-input-grp Required";
            AssignProp(sPrefix, false, divParticipantesexocell_Internalname, "Class", divParticipantesexocell_Class, true);
         }
         if ( StringUtil.StrCmp(AV34SDTConfiguracao.gxTpr_Configuracaoexigeestadocivil, "T") == 0 )
         {
            divParticipanteestadocivilcell_Class = "pos-input-grp Required";
            AssignProp(sPrefix, false, divParticipanteestadocivilcell_Internalname, "Class", divParticipanteestadocivilcell_Class, true);
         }
         if ( StringUtil.StrCmp(AV34SDTConfiguracao.gxTpr_Configuracaoexigesegundodocumento, "T") == 0 )
         {
            divParticipantedocumento2cell_Class = "pos-input-grp Required";
            AssignProp(sPrefix, false, divParticipantedocumento2cell_Internalname, "Class", divParticipantedocumento2cell_Class, true);
         }
      }
   }
}
