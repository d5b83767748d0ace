/*
 * Holds the default values, setup steps and mode checks of a freight form for a document.
 * InitAll4E42 clears the document key and then calls InitializeNonKey4E42. That method resets the
 * freight, carrier and transaction fields, publishes each new value to the client through
 * AssignAttri, and clears the matching Z fields. initialize_properties calls
 * init_default_properties to bind control internal names, then sets captions and the enabled and
 * visible flags. init_web_controls fills the three combo boxes and the checkbox and reconciles the
 * current field values with them. AfterKeyLoadScreen resets confirmation, runs getEqualNoModal,
 * moves focus and runs the standalone steps, while IsIns, IsUpd, IsDlt and IsDsp read the shared
 * Gx_mode string.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class documentofrete : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the non-key fields to zero, empty or false, except the freight modality, which
      /// starts at 9. Each assignment is followed by AssignAttri so the client holds the same
      /// value. Numbers are sent as text through LTrimStr or Str with the field's length and
      /// decimals: 18 digits and 0 decimals for ids, 2 decimals for the insurance and freight
      /// amounts, and 4 decimals for the weights.
      /// </summary>
      protected void InitializeNonKey4E42( )
      {
         A188ParticipanteId = 0;
         AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
         A301ParticipanteVinculadoParticipanteId = 0;
         // The null flag is cleared before publishing and, as for the billing-address participant
         // id, is not recomputed afterwards, so this zero counts as a present value rather than
         // null.
         n301ParticipanteVinculadoParticipanteId = false;
         AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
         A423TransportadoraParticipanteId = 0;
         AssignAttri("", false, "A423TransportadoraParticipanteId", StringUtil.LTrimStr( (decimal)(A423TransportadoraParticipanteId), 18, 0));
         A144DocumentoEnderecoFaturaParticipanteId = 0;
         n144DocumentoEnderecoFaturaParticipanteId = false;
         AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
         A3861TransportadoraNome = "";
         AssignAttri("", false, "A3861TransportadoraNome", A3861TransportadoraNome);
         A4102DocumentoDadosAssinadosFrete = "";
         AssignAttri("", false, "A4102DocumentoDadosAssinadosFrete", A4102DocumentoDadosAssinadosFrete);
         A150DocumentoTransacaoId = 0;
         AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
         A1537DocumentoTransacaoSituacao = "";
         AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
         A422TransportadoraId = 0;
         n422TransportadoraId = false;
         AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
         // Recomputes the null flag from the value just set: with A422TransportadoraId at 0 both
         // parts of the test are true, so the carrier id ends up flagged null.
         n422TransportadoraId = (((0==A422TransportadoraId) ? true : false) || (0==A422TransportadoraId));
         A3857TransportadoraParticipanteChave = "";
         AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
         A3856TransportadoraParticipanteNomeFantasia = "";
         AssignAttri("", false, "A3856TransportadoraParticipanteNomeFantasia", A3856TransportadoraParticipanteNomeFantasia);
         A3855TransportadoraParticipanteRazaoSocial = "";
         AssignAttri("", false, "A3855TransportadoraParticipanteRazaoSocial", A3855TransportadoraParticipanteRazaoSocial);
         A3859TransportadoraParticipanteInscricaoEstadual = "";
         AssignAttri("", false, "A3859TransportadoraParticipanteInscricaoEstadual", A3859TransportadoraParticipanteInscricaoEstadual);
         A3860TransportadoraParticipanteTipoPessoa = 0;
         AssignAttri("", false, "A3860TransportadoraParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
         A3858TransportadoraParticipanteDocumento = "";
         AssignAttri("", false, "A3858TransportadoraParticipanteDocumento", A3858TransportadoraParticipanteDocumento);
         A4095DocumentoConhecimentoFrete = "";
         AssignAttri("", false, "A4095DocumentoConhecimentoFrete", A4095DocumentoConhecimentoFrete);
         A1631DocumentoQuantidadeVolumes = 0;
         AssignAttri("", false, "A1631DocumentoQuantidadeVolumes", StringUtil.LTrimStr( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0));
         A4096DocumentoEspecieVolume = "";
         n4096DocumentoEspecieVolume = false;
         AssignAttri("", false, "A4096DocumentoEspecieVolume", A4096DocumentoEspecieVolume);
         // A value that is blank after right-trim counts as null, so the empty string just
         // assigned leaves n4096DocumentoEspecieVolume true.
         n4096DocumentoEspecieVolume = ((String.IsNullOrEmpty(StringUtil.RTrim( A4096DocumentoEspecieVolume))) ? true : false);
         A1607DocumentoValorSeguro = 0;
         AssignAttri("", false, "A1607DocumentoValorSeguro", StringUtil.LTrimStr( A1607DocumentoValorSeguro, 14, 2));
         A1608DocumentoValorFrete = 0;
         AssignAttri("", false, "A1608DocumentoValorFrete", StringUtil.LTrimStr( A1608DocumentoValorFrete, 14, 2));
         A4097DocumentoPesoLiquido = 0;
         AssignAttri("", false, "A4097DocumentoPesoLiquido", StringUtil.LTrimStr( A4097DocumentoPesoLiquido, 14, 4));
         A4098DocumentoPesoBruto = 0;
         AssignAttri("", false, "A4098DocumentoPesoBruto", StringUtil.LTrimStr( A4098DocumentoPesoBruto, 14, 4));
         A4099DocumentoPlacaTransportador = "";
         AssignAttri("", false, "A4099DocumentoPlacaTransportador", A4099DocumentoPlacaTransportador);
         A4100DocumentoPlacaUF = "";
         n4100DocumentoPlacaUF = false;
         AssignAttri("", false, "A4100DocumentoPlacaUF", A4100DocumentoPlacaUF);
         // Same blank-means-null rule, so the empty plate state ends flagged null.
         n4100DocumentoPlacaUF = ((String.IsNullOrEmpty(StringUtil.RTrim( A4100DocumentoPlacaUF))) ? true : false);
         A4101DocumentoTipoFrete = "";
         n4101DocumentoTipoFrete = false;
         AssignAttri("", false, "A4101DocumentoTipoFrete", A4101DocumentoTipoFrete);
         // Same blank-means-null rule, so the empty freight type ends flagged null.
         n4101DocumentoTipoFrete = ((String.IsNullOrEmpty(StringUtil.RTrim( A4101DocumentoTipoFrete))) ? true : false);
         A1609DocumentoUsaPoliticaFrete = false;
         n1609DocumentoUsaPoliticaFrete = false;
         AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
         // The flag is the inverse of the value, so the false just assigned leaves the
         // freight-policy field marked null.
         n1609DocumentoUsaPoliticaFrete = ((A1609DocumentoUsaPoliticaFrete) ? false : true);
         A4103DocumentoAssinaturaFrete = "";
         AssignAttri("", false, "A4103DocumentoAssinaturaFrete", A4103DocumentoAssinaturaFrete);
         A2302ParticipanteDocumento2 = "";
         n2302ParticipanteDocumento2 = false;
         AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
         A2303ParticipanteVinculadoParticipanteDocumento2 = "";
         AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
         // Only the modality starts non-zero; 9 matches the "Sem Frete" entry that
         // init_web_controls adds to its combo, while Z1531DocumentoModalidadeFrete below is reset
         // to 0.
         A1531DocumentoModalidadeFrete = 9;
         AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
         // The Z fields are cleared without AssignAttri, so these resets are not pushed to the
         // client.
         Z144DocumentoEnderecoFaturaParticipanteId = 0;
         Z4095DocumentoConhecimentoFrete = "";
         Z1631DocumentoQuantidadeVolumes = 0;
         Z4096DocumentoEspecieVolume = "";
         Z1607DocumentoValorSeguro = 0;
         Z1608DocumentoValorFrete = 0;
         Z4097DocumentoPesoLiquido = 0;
         Z4098DocumentoPesoBruto = 0;
         Z1531DocumentoModalidadeFrete = 0;
         Z4099DocumentoPlacaTransportador = "";
         Z4100DocumentoPlacaUF = "";
         Z4101DocumentoTipoFrete = "";
         Z1609DocumentoUsaPoliticaFrete = false;
         Z4103DocumentoAssinaturaFrete = "";
         Z422TransportadoraId = 0;
         Z150DocumentoTransacaoId = 0;
      }

      /// <summary>
      /// Full reset for a blank record: the key A14DocumentoId goes to 0 and is published first,
      /// then InitializeNonKey4E42 clears the rest.
      /// </summary>
      protected void InitAll4E42( )
      {
         A14DocumentoId = 0;
         AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
         InitializeNonKey4E42( ) ;
      }

      /// <summary>
      /// Copies i1531DocumentoModalidadeFrete into the modality and publishes it; nothing here
      /// checks Gx_mode, so the caller decides when this runs.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1531DocumentoModalidadeFrete = i1531DocumentoModalidadeFrete;
         AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
      }

      /// <summary>
      /// Registers the theme stylesheet and the form's extra script sources. For SPA requests
      /// output is switched on while scripts are added and switched off again only if it was off on
      /// entry, so the caller's output state is kept.
      /// </summary>
      protected void define_styles( )
      {
         // The query string carries GetCacheInvalidationToken, so the stylesheet URL changes
         // whenever the token does.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is walked from index 1: with Count 2 the loop reads items 1 and 2 and stops
         // when idxLst reaches 3, and an empty list adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is registered.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202422689718", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Only the SPA branch turned output on, so only that branch turns it back off.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the message script, a shared script and this form's own script; the first URL carries
      /// the cache token, the second the build number and the third a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("documentofrete.js", "?202422689719", false, true);
      }

      /// <summary>
      /// Binds each control field to the uppercase name used for it on the page, so later
      /// AssignProp and AssignAttri calls address the right element.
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
         edtDocumentoId_Internalname = "DOCUMENTOID";
         edtDocumentoTransacaoId_Internalname = "DOCUMENTOTRANSACAOID";
         cmbDocumentoTransacaoSituacao_Internalname = "DOCUMENTOTRANSACAOSITUACAO";
         edtTransportadoraId_Internalname = "TRANSPORTADORAID";
         edtTransportadoraParticipanteChave_Internalname = "TRANSPORTADORAPARTICIPANTECHAVE";
         edtTransportadoraParticipanteNomeFantasia_Internalname = "TRANSPORTADORAPARTICIPANTENOMEFANTASIA";
         edtTransportadoraParticipanteRazaoSocial_Internalname = "TRANSPORTADORAPARTICIPANTERAZAOSOCIAL";
         edtTransportadoraParticipanteInscricaoEstadual_Internalname = "TRANSPORTADORAPARTICIPANTEINSCRICAOESTADUAL";
         cmbTransportadoraParticipanteTipoPessoa_Internalname = "TRANSPORTADORAPARTICIPANTETIPOPESSOA";
         edtTransportadoraParticipanteDocumento_Internalname = "TRANSPORTADORAPARTICIPANTEDOCUMENTO";
         edtTransportadoraNome_Internalname = "TRANSPORTADORANOME";
         edtDocumentoConhecimentoFrete_Internalname = "DOCUMENTOCONHECIMENTOFRETE";
         edtDocumentoQuantidadeVolumes_Internalname = "DOCUMENTOQUANTIDADEVOLUMES";
         edtDocumentoEspecieVolume_Internalname = "DOCUMENTOESPECIEVOLUME";
         edtDocumentoValorSeguro_Internalname = "DOCUMENTOVALORSEGURO";
         edtDocumentoValorFrete_Internalname = "DOCUMENTOVALORFRETE";
         edtDocumentoPesoLiquido_Internalname = "DOCUMENTOPESOLIQUIDO";
         edtDocumentoPesoBruto_Internalname = "DOCUMENTOPESOBRUTO";
         cmbDocumentoModalidadeFrete_Internalname = "DOCUMENTOMODALIDADEFRETE";
         edtDocumentoPlacaTransportador_Internalname = "DOCUMENTOPLACATRANSPORTADOR";
         edtDocumentoPlacaUF_Internalname = "DOCUMENTOPLACAUF";
         edtDocumentoTipoFrete_Internalname = "DOCUMENTOTIPOFRETE";
         chkDocumentoUsaPoliticaFrete_Internalname = "DOCUMENTOUSAPOLITICAFRETE";
         edtDocumentoDadosAssinadosFrete_Internalname = "DOCUMENTODADOSASSINADOSFRETE";
         edtDocumentoAssinaturaFrete_Internalname = "DOCUMENTOASSINATURAFRETE";
         divFormcontainer_Internalname = "FORMCONTAINER";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divMaintable_Internalname = "MAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme, the form appearance and the starting enabled and visible state of the
      /// buttons and fields. For SPA requests script output is turned off at the start and turned
      /// back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("BackOfficeDS", true);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the flags below, so every control already has its internal name when its
         // state is set.
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Frete";
         // Flags use 1 for on and 0 for off.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtDocumentoAssinaturaFrete_Jsonclick = "";
         edtDocumentoAssinaturaFrete_Enabled = 1;
         // The signed-data field, the carrier name, the carrier participant fields and the
         // transaction status combo start disabled, so they only display values. DocumentoId,
         // DocumentoTransacaoId, TransportadoraId and the freight inputs start enabled.
         edtDocumentoDadosAssinadosFrete_Enabled = 0;
         chkDocumentoUsaPoliticaFrete.Enabled = 1;
         edtDocumentoTipoFrete_Jsonclick = "";
         edtDocumentoTipoFrete_Enabled = 1;
         edtDocumentoPlacaUF_Jsonclick = "";
         edtDocumentoPlacaUF_Enabled = 1;
         edtDocumentoPlacaTransportador_Jsonclick = "";
         edtDocumentoPlacaTransportador_Enabled = 1;
         cmbDocumentoModalidadeFrete_Jsonclick = "";
         cmbDocumentoModalidadeFrete.Enabled = 1;
         edtDocumentoPesoBruto_Jsonclick = "";
         edtDocumentoPesoBruto_Enabled = 1;
         edtDocumentoPesoLiquido_Jsonclick = "";
         edtDocumentoPesoLiquido_Enabled = 1;
         edtDocumentoValorFrete_Jsonclick = "";
         edtDocumentoValorFrete_Enabled = 1;
         edtDocumentoValorSeguro_Jsonclick = "";
         edtDocumentoValorSeguro_Enabled = 1;
         edtDocumentoEspecieVolume_Jsonclick = "";
         edtDocumentoEspecieVolume_Enabled = 1;
         edtDocumentoQuantidadeVolumes_Jsonclick = "";
         edtDocumentoQuantidadeVolumes_Enabled = 1;
         edtDocumentoConhecimentoFrete_Jsonclick = "";
         edtDocumentoConhecimentoFrete_Enabled = 1;
         edtTransportadoraNome_Jsonclick = "";
         edtTransportadoraNome_Enabled = 0;
         edtTransportadoraParticipanteDocumento_Jsonclick = "";
         edtTransportadoraParticipanteDocumento_Enabled = 0;
         cmbTransportadoraParticipanteTipoPessoa_Jsonclick = "";
         cmbTransportadoraParticipanteTipoPessoa.Enabled = 0;
         edtTransportadoraParticipanteInscricaoEstadual_Jsonclick = "";
         edtTransportadoraParticipanteInscricaoEstadual_Enabled = 0;
         edtTransportadoraParticipanteRazaoSocial_Jsonclick = "";
         edtTransportadoraParticipanteRazaoSocial_Enabled = 0;
         edtTransportadoraParticipanteNomeFantasia_Jsonclick = "";
         edtTransportadoraParticipanteNomeFantasia_Enabled = 0;
         edtTransportadoraParticipanteChave_Jsonclick = "";
         edtTransportadoraParticipanteChave_Enabled = 0;
         edtTransportadoraId_Jsonclick = "";
         edtTransportadoraId_Enabled = 1;
         cmbDocumentoTransacaoSituacao_Jsonclick = "";
         cmbDocumentoTransacaoSituacao.Enabled = 0;
         edtDocumentoTransacaoId_Jsonclick = "";
         edtDocumentoTransacaoId_Enabled = 1;
         edtDocumentoId_Jsonclick = "";
         edtDocumentoId_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Fills the combos for transaction status, carrier person type and freight modality, then
      /// sets up the policy checkbox. Each field value is reconciled only after its combo's items
      /// are added, so the combos must be filled before these checks.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbDocumentoTransacaoSituacao.Name = "DOCUMENTOTRANSACAOSITUACAO";
         cmbDocumentoTransacaoSituacao.WebTags = "";
         // Stored codes are single characters; the second argument is the label shown for each.
         cmbDocumentoTransacaoSituacao.addItem("A", "Aberta", 0);
         cmbDocumentoTransacaoSituacao.addItem("P", "Pendente", 0);
         cmbDocumentoTransacaoSituacao.addItem("H", "Cancelando", 0);
         cmbDocumentoTransacaoSituacao.addItem("C", "Cancelada", 0);
         cmbDocumentoTransacaoSituacao.addItem("1", "Finalizando1", 0);
         cmbDocumentoTransacaoSituacao.addItem("2", "Finalizando2", 0);
         cmbDocumentoTransacaoSituacao.addItem("3", "Finalizando3", 0);
         cmbDocumentoTransacaoSituacao.addItem("F", "Finalizada", 0);
         // The check runs only once the list has items; the status value is passed through
         // getValidValue and republished.
         if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
         {
            A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
            AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
         }
         cmbTransportadoraParticipanteTipoPessoa.Name = "TRANSPORTADORAPARTICIPANTETIPOPESSOA";
         cmbTransportadoraParticipanteTipoPessoa.WebTags = "";
         cmbTransportadoraParticipanteTipoPessoa.addItem("0", "Física", 0);
         cmbTransportadoraParticipanteTipoPessoa.addItem("1", "Juridica", 0);
         cmbTransportadoraParticipanteTipoPessoa.addItem("2", "Entidade", 0);
         cmbTransportadoraParticipanteTipoPessoa.addItem("3", "Especial", 0);
         cmbTransportadoraParticipanteTipoPessoa.addItem("4", "Micro Empresa", 0);
         cmbTransportadoraParticipanteTipoPessoa.addItem("5", "Filial", 0);
         if ( cmbTransportadoraParticipanteTipoPessoa.ItemCount > 0 )
         {
            // The short value becomes a one-digit string, is trimmed, checked against the combo
            // and parsed back with "." as separator. For example, 1 becomes "1", matches
            // "Juridica" and returns as 1.
            A3860TransportadoraParticipanteTipoPessoa = (short)(NumberUtil.Val( cmbTransportadoraParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0))), "."));
            AssignAttri("", false, "A3860TransportadoraParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
         }
         cmbDocumentoModalidadeFrete.Name = "DOCUMENTOMODALIDADEFRETE";
         cmbDocumentoModalidadeFrete.WebTags = "";
         cmbDocumentoModalidadeFrete.addItem("0", "Emitente", 0);
         cmbDocumentoModalidadeFrete.addItem("1", "Destinatario", 0);
         cmbDocumentoModalidadeFrete.addItem("2", "Terceiros", 0);
         cmbDocumentoModalidadeFrete.addItem("3", "Transporte Próprio por conta do Remetente", 0);
         cmbDocumentoModalidadeFrete.addItem("4", "Transporte Próprio por conta do Destinatário", 0);
         cmbDocumentoModalidadeFrete.addItem("9", "Sem Frete", 0);
         if ( cmbDocumentoModalidadeFrete.ItemCount > 0 )
         {
            // In insert mode a modality of 0 is replaced by 9, so a new record opens on "Sem
            // Frete". Because 0 is also the "Emitente" code, a zero present at this point in
            // insert mode is not kept. In other modes, or when the value is already non-zero, it
            // is left unchanged.
            if ( IsIns( )  && (0==A1531DocumentoModalidadeFrete) )
            {
               A1531DocumentoModalidadeFrete = 9;
               AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
            }
         }
         chkDocumentoUsaPoliticaFrete.Name = "DOCUMENTOUSAPOLITICAFRETE";
         chkDocumentoUsaPoliticaFrete.WebTags = "";
         chkDocumentoUsaPoliticaFrete.Caption = "";
         // The empty caption is pushed to the client as the checkbox's TitleCaption.
         AssignProp("", false, chkDocumentoUsaPoliticaFrete_Internalname, "TitleCaption", chkDocumentoUsaPoliticaFrete.Caption, true);
         chkDocumentoUsaPoliticaFrete.CheckedValue = "false";
         // The boolean is round-tripped through its string form and its null flag is cleared, so
         // the field counts as present even when false.
         A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete));
         n1609DocumentoUsaPoliticaFrete = false;
         AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
      }

      /// <summary>
      /// Prepares the screen after a key is loaded. IsConfirmed goes back to 0 and is published,
      /// getEqualNoModal runs, and focus is set. Then standaloneNotModal runs before
      /// standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Focus goes to the transaction id field rather than the document key field.
         GX_FocusControl = edtDocumentoTransacaoId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode compares equal to "INS". IsDlt, IsUpd and IsDsp make the
      /// same comparison with "DLT", "UPD" and "DSP", so any other mode string makes all four
      /// false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false);
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false);
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false);
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false);
      }

   }

}
