/*
 * Field-level handlers for the documentofrete form read combo box values into attributes, run
 * redraw steps or cursor lookups, and report the refreshed attributes back through AssignAttri and
 * AssignProp. Valid_Documentoid redraws the screen and republishes every document, carrier and
 * participant attribute, the Z-prefixed hidden fields and the button enable states.
 * Valid_Documentotransacaoid and Valid_Transportadoraid query cursors 19, 20 and 21 on pr_default
 * to fetch dependent values, closing each cursor before the next step. A missing row adds a
 * ForeignKeyNotFound message and sets AnyError; the carrier lookups do this only for a nonzero
 * key. Each handler takes its combo boxes through the same cycle: parse CurrentValue, write it
 * back, replace it with getValidValue when the combo has items, and retrim it for Ajax requests.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class documentofrete : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region "Overridden Methods"

      /// <summary>
      /// Returns a constant true and reads no state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      #endregion

      /// <summary>
      /// Handler for the DocumentoId field. It normalizes the three combo-backed attributes,
      /// redraws the form, derives A4102 from the id, then emits the current A values, the
      /// Z-prefixed hidden fields and the button states in one pass.
      /// </summary>
      public void Valid_Documentoid( )
      {
         // The combo text is parsed with "." as the decimal separator, rounded half-to-even and
         // cast to short. For example, "2" becomes 2, and Str with length 1 and no decimals writes
         // "2" back, so the control holds the canonical one-digit form.
         A3860TransportadoraParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbTransportadoraParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbTransportadoraParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0);
         // This combo holds text, so it is copied straight into the attribute and back with no
         // numeric parsing.
         A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.CurrentValue;
         cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
         // Clears the flag paired with A144DocumentoEnderecoFaturaParticipanteId before the screen
         // is reloaded.
         n144DocumentoEnderecoFaturaParticipanteId = false;
         A1531DocumentoModalidadeFrete = (short)(Math.Round(NumberUtil.Val( cmbDocumentoModalidadeFrete.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0);
         // wbHandled is set before AfterKeyLoadScreen, Draw and send_integrity_footer_hashes run
         // in that order. The attribute values they leave behind are the ones reported by the
         // AssignAttri calls further down.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         // Derived from the document id after the redraw: Str with length 18 and no decimals turns
         // an id of 42 into an 18-character numeric string that holds 42. Its value is reported
         // later under A4102DocumentoDadosAssinadosFrete.
         A4102DocumentoDadosAssinadosFrete = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
         dynload_actions( ) ;
         // The numeric value is replaced by whatever getValidValue returns for its trimmed text
         // form, then written back to the control. When the combo has no items, this check is
         // skipped and the value parsed earlier stays.
         if ( cmbDocumentoModalidadeFrete.ItemCount > 0 )
         {
            A1531DocumentoModalidadeFrete = (short)(Math.Round(NumberUtil.Val( cmbDocumentoModalidadeFrete.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0);
         }
         // On Ajax requests the control value is set again in trimmed form, so no padding from Str
         // reaches the client.
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
         }
         // Same item check as above, but on the raw string, since DocumentoTransacaoSituacao is
         // not numeric.
         if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
         {
            A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
            cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
         }
         // For this text combo, only trailing blanks are removed (RTrim) on Ajax requests.
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
         }
         // The TipoPessoa combo goes through the same parse, valid-value and write-back cycle as
         // ModalidadeFrete.
         if ( cmbTransportadoraParticipanteTipoPessoa.ItemCount > 0 )
         {
            A3860TransportadoraParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbTransportadoraParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbTransportadoraParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransportadoraParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
         }
         // The boolean is converted to text and back with BoolToStr and StrToBool, and its
         // companion flag n1609 is cleared so the value is reported as present.
         A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete));
         n1609DocumentoUsaPoliticaFrete = false;
         // Numeric attributes are sent as text through NToC(value, length, decimals, ".", "") and
         // then left-trimmed. For example, A1607DocumentoValorSeguro of 1234.5 with 14,2 becomes
         // "1234.50", and an id of 7 with 18,0 becomes "7".
         AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A188ParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ".", "")));
         AssignAttri("", false, "A3859TransportadoraParticipanteInscricaoEstadual", A3859TransportadoraParticipanteInscricaoEstadual);
         AssignAttri("", false, "A4095DocumentoConhecimentoFrete", A4095DocumentoConhecimentoFrete);
         AssignAttri("", false, "A1631DocumentoQuantidadeVolumes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0, ".", "")));
         AssignAttri("", false, "A1607DocumentoValorSeguro", StringUtil.LTrim( StringUtil.NToC( A1607DocumentoValorSeguro, 14, 2, ".", "")));
         AssignAttri("", false, "A1608DocumentoValorFrete", StringUtil.LTrim( StringUtil.NToC( A1608DocumentoValorFrete, 14, 2, ".", "")));
         // Weights use four decimals instead of two, so 12.5 is sent as "12.5000".
         AssignAttri("", false, "A4097DocumentoPesoLiquido", StringUtil.LTrim( StringUtil.NToC( A4097DocumentoPesoLiquido, 14, 4, ".", "")));
         AssignAttri("", false, "A4098DocumentoPesoBruto", StringUtil.LTrim( StringUtil.NToC( A4098DocumentoPesoBruto, 14, 4, ".", "")));
         // For each combo, the attribute is reported, the control value is reset to the trimmed
         // text, and AssignProp sends the combo's JavaScript item list under "Values". The client
         // then receives both the selected value and the options.
         AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1531DocumentoModalidadeFrete), 1, 0, ".", "")));
         cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
         AssignProp("", false, cmbDocumentoModalidadeFrete_Internalname, "Values", cmbDocumentoModalidadeFrete.ToJavascriptSource(), true);
         AssignAttri("", false, "A4099DocumentoPlacaTransportador", A4099DocumentoPlacaTransportador);
         AssignAttri("", false, "A4101DocumentoTipoFrete", A4101DocumentoTipoFrete);
         AssignAttri("", false, "A4103DocumentoAssinaturaFrete", A4103DocumentoAssinaturaFrete);
         AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
         AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
         AssignAttri("", false, "A4102DocumentoDadosAssinadosFrete", A4102DocumentoDadosAssinadosFrete);
         AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
         cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
         AssignProp("", false, cmbDocumentoTransacaoSituacao_Internalname, "Values", cmbDocumentoTransacaoSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TransportadoraId), 18, 0, ".", "")));
         AssignAttri("", false, "A423TransportadoraParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A423TransportadoraParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
         AssignAttri("", false, "A3856TransportadoraParticipanteNomeFantasia", A3856TransportadoraParticipanteNomeFantasia);
         AssignAttri("", false, "A3855TransportadoraParticipanteRazaoSocial", A3855TransportadoraParticipanteRazaoSocial);
         AssignAttri("", false, "A3860TransportadoraParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0, ".", "")));
         cmbTransportadoraParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
         AssignProp("", false, cmbTransportadoraParticipanteTipoPessoa_Internalname, "Values", cmbTransportadoraParticipanteTipoPessoa.ToJavascriptSource(), true);
         AssignAttri("", false, "A3858TransportadoraParticipanteDocumento", A3858TransportadoraParticipanteDocumento);
         AssignAttri("", false, "A3861TransportadoraNome", A3861TransportadoraNome);
         AssignAttri("", false, "A4096DocumentoEspecieVolume", A4096DocumentoEspecieVolume);
         // RTrim keeps leading characters of the plate UF and removes only trailing blanks.
         AssignAttri("", false, "A4100DocumentoPlacaUF", StringUtil.RTrim( A4100DocumentoPlacaUF));
         // The boolean is passed to AssignAttri as is, without NToC formatting.
         AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
         // The current mode is reported with trailing blanks removed.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z-prefixed counterpart of the attributes above is written as a hidden form field.
         // The same NToC lengths and decimals are used, so A and Z values for a field share one
         // text format.
         GxWebStd.gx_hidden_field( context, "Z14DocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14DocumentoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z188ParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z188ParticipanteId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z301ParticipanteVinculadoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z301ParticipanteVinculadoParticipanteId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144DocumentoEnderecoFaturaParticipanteId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150DocumentoTransacaoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3859TransportadoraParticipanteInscricaoEstadual", Z3859TransportadoraParticipanteInscricaoEstadual);
         GxWebStd.gx_hidden_field( context, "Z4095DocumentoConhecimentoFrete", Z4095DocumentoConhecimentoFrete);
         GxWebStd.gx_hidden_field( context, "Z1631DocumentoQuantidadeVolumes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1631DocumentoQuantidadeVolumes), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1607DocumentoValorSeguro", StringUtil.LTrim( StringUtil.NToC( Z1607DocumentoValorSeguro, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1608DocumentoValorFrete", StringUtil.LTrim( StringUtil.NToC( Z1608DocumentoValorFrete, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4097DocumentoPesoLiquido", StringUtil.LTrim( StringUtil.NToC( Z4097DocumentoPesoLiquido, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4098DocumentoPesoBruto", StringUtil.LTrim( StringUtil.NToC( Z4098DocumentoPesoBruto, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1531DocumentoModalidadeFrete", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1531DocumentoModalidadeFrete), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4099DocumentoPlacaTransportador", Z4099DocumentoPlacaTransportador);
         GxWebStd.gx_hidden_field( context, "Z4101DocumentoTipoFrete", Z4101DocumentoTipoFrete);
         GxWebStd.gx_hidden_field( context, "Z4103DocumentoAssinaturaFrete", Z4103DocumentoAssinaturaFrete);
         GxWebStd.gx_hidden_field( context, "Z2302ParticipanteDocumento2", Z2302ParticipanteDocumento2);
         GxWebStd.gx_hidden_field( context, "Z2303ParticipanteVinculadoParticipanteDocumento2", Z2303ParticipanteVinculadoParticipanteDocumento2);
         GxWebStd.gx_hidden_field( context, "Z4102DocumentoDadosAssinadosFrete", Z4102DocumentoDadosAssinadosFrete);
         GxWebStd.gx_hidden_field( context, "Z1537DocumentoTransacaoSituacao", Z1537DocumentoTransacaoSituacao);
         GxWebStd.gx_hidden_field( context, "Z422TransportadoraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TransportadoraId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z423TransportadoraParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z423TransportadoraParticipanteId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3857TransportadoraParticipanteChave", Z3857TransportadoraParticipanteChave);
         GxWebStd.gx_hidden_field( context, "Z3856TransportadoraParticipanteNomeFantasia", Z3856TransportadoraParticipanteNomeFantasia);
         GxWebStd.gx_hidden_field( context, "Z3855TransportadoraParticipanteRazaoSocial", Z3855TransportadoraParticipanteRazaoSocial);
         GxWebStd.gx_hidden_field( context, "Z3860TransportadoraParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3860TransportadoraParticipanteTipoPessoa), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3858TransportadoraParticipanteDocumento", Z3858TransportadoraParticipanteDocumento);
         GxWebStd.gx_hidden_field( context, "Z3861TransportadoraNome", Z3861TransportadoraNome);
         GxWebStd.gx_hidden_field( context, "Z4096DocumentoEspecieVolume", Z4096DocumentoEspecieVolume);
         GxWebStd.gx_hidden_field( context, "Z4100DocumentoPlacaUF", StringUtil.RTrim( Z4100DocumentoPlacaUF));
         // The Z boolean is written as text through BoolToStr, because a hidden field holds only
         // strings.
         GxWebStd.gx_hidden_field( context, "Z1609DocumentoUsaPoliticaFrete", StringUtil.BoolToStr( Z1609DocumentoUsaPoliticaFrete));
         // The delete and enter buttons get their Enabled property as LTrimStr with length 5 and
         // no decimals, so an enabled value of 1 is sent as "1".
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Runs after all attributes and hidden fields have been emitted, as the last step of the
         // handler.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Handler for the DocumentoTransacaoId field. It looks up the transaction by
      /// A150DocumentoTransacaoId on cursor 19 and refreshes DocumentoTransacaoSituacao from the
      /// result.
      /// </summary>
      public void Valid_Documentotransacaoid( )
      {
         // The combo's current text is captured first, so the attribute holds the on-screen value
         // before the lookup replaces it.
         A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.CurrentValue;
         cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
         /* Using cursor T004E21 */
         pr_default.execute(19, new Object[] {A150DocumentoTransacaoId});
         // Status 101 is the case this code treats as "no row found". It queues the "Não existe
         // 'Transação'" message against DOCUMENTOTRANSACAOID, sets AnyError and moves focus to the
         // id field; unlike the carrier lookups, it does not check for a zero key.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoTransacaoId_Internalname;
         }
         // The situacao is taken from element 0 of the cursor's result array and mirrored into the
         // combo control.
         A1537DocumentoTransacaoSituacao = T004E21_A1537DocumentoTransacaoSituacao[0];
         cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
         // Cursor 19 is closed once its single value has been read.
         pr_default.close(19);
         dynload_actions( ) ;
         // After dynload_actions, the fetched situacao is passed through getValidValue when the
         // combo has items, then trimmed for Ajax requests.
         if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
         {
            A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
            cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
         }
         // The attribute is reported, and the combo value and item list are sent again through
         // AssignProp, as in Valid_Documentoid.
         AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
         cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
         AssignProp("", false, cmbDocumentoTransacaoSituacao_Internalname, "Values", cmbDocumentoTransacaoSituacao.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handler for the TransportadoraId field. It fetches the carrier's participant id on cursor
      /// 20, uses that id to fetch the participant's key, names, person type and document on cursor
      /// 21, and composes A3861TransportadoraNome from them.
      /// </summary>
      public void Valid_Transportadoraid( )
      {
         // The id's companion flag starts cleared; only a zero id changes it below.
         n422TransportadoraId = false;
         // TipoPessoa is parsed from the combo before the lookup, so a value is in place even if
         // the cursors return nothing new.
         A3860TransportadoraParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbTransportadoraParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbTransportadoraParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0);
         // A zero id is stored as 0 and leaves n422TransportadoraId true. Both the flag and the id
         // go to cursor 20 as its parameters.
         if ( (0==A422TransportadoraId) )
         {
            A422TransportadoraId = 0;
            n422TransportadoraId = false;
            n422TransportadoraId = true;
         }
         /* Using cursor T004E22 */
         pr_default.execute(20, new Object[] {n422TransportadoraId, A422TransportadoraId});
         // A missing carrier is reported only when the id is nonzero, so an empty (zero) carrier
         // gives no ForeignKeyNotFound message.
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( (0==A422TransportadoraId) ) )
            {
               GX_msglist.addItem("Não existe 'Transportadora'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAID");
               AnyError = 1;
               GX_FocusControl = edtTransportadoraId_Internalname;
            }
         }
         // The participant id read from cursor 20 is the key for cursor 21, so cursor 20 must be
         // read and closed first.
         A423TransportadoraParticipanteId = T004E22_A423TransportadoraParticipanteId[0];
         pr_default.close(20);
         /* Using cursor T004E23 */
         pr_default.execute(21, new Object[] {A423TransportadoraParticipanteId});
         // As with the carrier, a missing participant raises an error only for a nonzero
         // participant id. No focus control is set here.
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( (0==A423TransportadoraParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAPARTICIPANTEID");
               AnyError = 1;
            }
         }
         // Key, trade name, legal name, person type and document all come from element 0 of cursor
         // 21's result. The person type is also mirrored into its combo.
         A3857TransportadoraParticipanteChave = T004E23_A3857TransportadoraParticipanteChave[0];
         A3856TransportadoraParticipanteNomeFantasia = T004E23_A3856TransportadoraParticipanteNomeFantasia[0];
         A3855TransportadoraParticipanteRazaoSocial = T004E23_A3855TransportadoraParticipanteRazaoSocial[0];
         A3860TransportadoraParticipanteTipoPessoa = T004E23_A3860TransportadoraParticipanteTipoPessoa[0];
         cmbTransportadoraParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0);
         A3858TransportadoraParticipanteDocumento = T004E23_A3858TransportadoraParticipanteDocumento[0];
         pr_default.close(21);
         // The legal name always comes first; the trade name is appended after a space only when
         // TipoPessoa is 0. For example, "Alpha Ltda" and "Alpha" give "Alpha Ltda Alpha" for type
         // 0, but just "Alpha Ltda" for type 1.
         A3861TransportadoraNome = A3855TransportadoraParticipanteRazaoSocial + ((A3860TransportadoraParticipanteTipoPessoa==0) ? " " + A3856TransportadoraParticipanteNomeFantasia : "");
         dynload_actions( ) ;
         // The fetched person type then goes through the same valid-value and Ajax trim cycle used
         // in the other handlers.
         if ( cmbTransportadoraParticipanteTipoPessoa.ItemCount > 0 )
         {
            A3860TransportadoraParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbTransportadoraParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbTransportadoraParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransportadoraParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
         }
         // Every attribute set or fetched by this handler is reported back, including the composed
         // name. The combo item list is also resent through AssignProp.
         AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TransportadoraId), 18, 0, ".", "")));
         AssignAttri("", false, "A423TransportadoraParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A423TransportadoraParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
         AssignAttri("", false, "A3856TransportadoraParticipanteNomeFantasia", A3856TransportadoraParticipanteNomeFantasia);
         AssignAttri("", false, "A3855TransportadoraParticipanteRazaoSocial", A3855TransportadoraParticipanteRazaoSocial);
         AssignAttri("", false, "A3860TransportadoraParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0, ".", "")));
         cmbTransportadoraParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
         AssignProp("", false, cmbTransportadoraParticipanteTipoPessoa_Internalname, "Values", cmbTransportadoraParticipanteTipoPessoa.ToJavascriptSource(), true);
         AssignAttri("", false, "A3858TransportadoraParticipanteDocumento", A3858TransportadoraParticipanteDocumento);
         AssignAttri("", false, "A3861TransportadoraNome", A3861TransportadoraNome);
      }

   }

}
