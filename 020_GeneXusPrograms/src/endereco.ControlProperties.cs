/*
 * Sets up the controls of the endereco address form page. init_default_properties gives each
 * control field its upper-case internal name, and initialize_properties calls it first and then
 * sets the form defaults and each control's editable or visible flag. init_web_controls fills the
 * person-type combo, configures every checkbox and reports each bound attribute through
 * AssignAttri, using the internal names assigned earlier to address its controls. Four handlers
 * each build one listing string from an active flag and a text value through gerarnomelistagem.
 * They store the string, report it, and write it into the response as a small JSON array. All four
 * share the scratch field GXt_char1.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XtextWeb;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class endereco : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Links each control field to the identifier of its rendered element; AssignProp and
      /// AssignAttri address controls by these strings, so renaming one breaks that link for its
      /// control.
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
         edtParticipanteId_Internalname = "PARTICIPANTEID";
         edtEnderecoId_Internalname = "ENDERECOID";
         edtEnderecoChave_Internalname = "ENDERECOCHAVE";
         edtEnderecoIdComposto_Internalname = "ENDERECOIDCOMPOSTO";
         edtParticipanteRazaoSocial_Internalname = "PARTICIPANTERAZAOSOCIAL";
         edtParticipanteNomeFantasia_Internalname = "PARTICIPANTENOMEFANTASIA";
         cmbParticipanteTipoPessoa_Internalname = "PARTICIPANTETIPOPESSOA";
         edtParticipanteNome_Internalname = "PARTICIPANTENOME";
         edtParticipanteChave_Internalname = "PARTICIPANTECHAVE";
         edtParticipanteCelular_Internalname = "PARTICIPANTECELULAR";
         edtParticipanteDocumento_Internalname = "PARTICIPANTEDOCUMENTO";
         edtParticipanteSuframa_Internalname = "PARTICIPANTESUFRAMA";
         edtParticipanteVinculadoParticipanteId_Internalname = "PARTICIPANTEVINCULADOPARTICIPANTEID";
         edtParticipanteVinculadoParticipanteDocumento_Internalname = "PARTICIPANTEVINCULADOPARTICIPANTEDOCUMENTO";
         edtParticipanteDocumento2_Internalname = "PARTICIPANTEDOCUMENTO2";
         edtParticipanteVinculadoParticipanteDocumento2_Internalname = "PARTICIPANTEVINCULADOPARTICIPANTEDOCUMENTO2";
         edtParticipanteDocumentoFiscal_Internalname = "PARTICIPANTEDOCUMENTOFISCAL";
         edtParticipanteInscricaoEstadual_Internalname = "PARTICIPANTEINSCRICAOESTADUAL";
         edtEnderecoDocumentoFiscal_Internalname = "ENDERECODOCUMENTOFISCAL";
         edtEnderecoInscricaoEstadual_Internalname = "ENDERECOINSCRICAOESTADUAL";
         edtEnderecoTipoEnderecoId_Internalname = "ENDERECOTIPOENDERECOID";
         edtEnderecoTipoEnderecoLista_Internalname = "ENDERECOTIPOENDERECOLISTA";
         edtEnderecoTipoEnderecoChave_Internalname = "ENDERECOTIPOENDERECOCHAVE";
         chkEnderecoTipoEnderecoAceitaDuplicidade_Internalname = "ENDERECOTIPOENDERECOACEITADUPLICIDADE";
         edtEnderecoTipoEnderecoNome_Internalname = "ENDERECOTIPOENDERECONOME";
         chkEnderecoTipoEnderecoAtivo_Internalname = "ENDERECOTIPOENDERECOATIVO";
         edtEnderecoDocumento_Internalname = "ENDERECODOCUMENTO";
         edtEnderecoDocumento2_Internalname = "ENDERECODOCUMENTO2";
         chkEnderecoEstrangeiro_Internalname = "ENDERECOESTRANGEIRO";
         edtEnderecoTipoLogradouro_Internalname = "ENDERECOTIPOLOGRADOURO";
         edtEnderecoEndereco_Internalname = "ENDERECOENDERECO";
         edtEnderecoNumero_Internalname = "ENDERECONUMERO";
         edtEnderecoComplemento_Internalname = "ENDERECOCOMPLEMENTO";
         edtEnderecoBairro_Internalname = "ENDERECOBAIRRO";
         edtEnderecoCidadeId_Internalname = "ENDERECOCIDADEID";
         edtEnderecoCidadeLista_Internalname = "ENDERECOCIDADELISTA";
         edtEnderecoCidadeChave_Internalname = "ENDERECOCIDADECHAVE";
         edtEnderecoCidadeNome_Internalname = "ENDERECOCIDADENOME";
         chkEnderecoCidadeAtiva_Internalname = "ENDERECOCIDADEATIVA";
         edtEnderecoCidadeUnidadeFederativaId_Internalname = "ENDERECOCIDADEUNIDADEFEDERATIVAID";
         edtEnderecoCidadeUnidadeFederativaLista_Internalname = "ENDERECOCIDADEUNIDADEFEDERATIVALISTA";
         chkEnderecoCidadeUnidadeFederativaAtiva_Internalname = "ENDERECOCIDADEUNIDADEFEDERATIVAATIVA";
         edtEnderecoCidadeUnidadeFederativaSigla_Internalname = "ENDERECOCIDADEUNIDADEFEDERATIVASIGLA";
         edtEnderecoCidadePaisId_Internalname = "ENDERECOCIDADEPAISID";
         edtEnderecoCidadePaisLista_Internalname = "ENDERECOCIDADEPAISLISTA";
         edtEnderecoCidadePaisChave_Internalname = "ENDERECOCIDADEPAISCHAVE";
         edtEnderecoCidadePaisApelido_Internalname = "ENDERECOCIDADEPAISAPELIDO";
         chkEnderecoCidadePaisAtivo_Internalname = "ENDERECOCIDADEPAISATIVO";
         edtEnderecoCidadePaisCodigoIBGE_Internalname = "ENDERECOCIDADEPAISCODIGOIBGE";
         edtEnderecoCidadeCodigoIBGE_Internalname = "ENDERECOCIDADECODIGOIBGE";
         edtEnderecoCodigoIBGE_Internalname = "ENDERECOCODIGOIBGE";
         edtEnderecoCodigoIBGENota_Internalname = "ENDERECOCODIGOIBGENOTA";
         edtEnderecoCEP_Internalname = "ENDERECOCEP";
         edtEnderecoLogradouro_Internalname = "ENDERECOLOGRADOURO";
         edtEnderecoDDD_Internalname = "ENDERECODDD";
         edtEnderecoTelefone_Internalname = "ENDERECOTELEFONE";
         chkEnderecoCobranca_Internalname = "ENDERECOCOBRANCA";
         chkEnderecoCorrespondencia_Internalname = "ENDERECOCORRESPONDENCIA";
         chkEnderecoNotaFiscal_Internalname = "ENDERECONOTAFISCAL";
         edtEnderecoInscricaoMunicipal_Internalname = "ENDERECOINSCRICAOMUNICIPAL";
         edtEnderecoInclusaoLocal_Internalname = "ENDERECOINCLUSAOLOCAL";
         edtEnderecoInclusaoId_Internalname = "ENDERECOINCLUSAOID";
         edtEnderecoNomeRecebedor_Internalname = "ENDERECONOMERECEBEDOR";
         chkEnderecoAtivo_Internalname = "ENDERECOATIVO";
         edtEnderecoInclusaoDataHora_Internalname = "ENDERECOINCLUSAODATAHORA";
         edtEnderecoAlteracaoDataHora_Internalname = "ENDERECOALTERACAODATAHORA";
         edtEnderecoDadosAssinados_Internalname = "ENDERECODADOSASSINADOS";
         edtEnderecoAssinatura_Internalname = "ENDERECOASSINATURA";
         divFormcontainer_Internalname = "FORMCONTAINER";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divMaintable_Internalname = "MAINTABLE";
         // The form itself gets an internal name too, set after the controls it contains.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Applies the theme, then assigns internal names and the starting state of every control.
      /// Enabled 1 makes a field editable and 0 makes it read-only. Visible 1 shows a button.
      /// Fields copied from related records (participant, city, state, country, address type) start
      /// read-only, while the foreign-key ids they hang from stay editable.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("BackOfficeDS", true);
         // During a single-page-app request, JavaScript output is switched off while the defaults
         // are set; the enableJsOutput call at the end must stay paired with this one or output
         // stays off for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Must run before the property assignments below, since the checkbox and combo controls
         // they touch are addressed by these internal names.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // Black text (0) on a white background (0xFFFFFF as RGB).
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Endereço";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // An empty Jsonclick leaves the field with no client-side click script.
         edtEnderecoAssinatura_Jsonclick = "";
         edtEnderecoAssinatura_Enabled = 1;
         // The signature itself is editable here, but the signed data it covers is read-only.
         edtEnderecoDadosAssinados_Enabled = 0;
         edtEnderecoAlteracaoDataHora_Jsonclick = "";
         // Both timestamps are read-only, so the user cannot type creation or change times.
         edtEnderecoAlteracaoDataHora_Enabled = 0;
         edtEnderecoInclusaoDataHora_Jsonclick = "";
         edtEnderecoInclusaoDataHora_Enabled = 0;
         chkEnderecoAtivo.Enabled = 1;
         edtEnderecoNomeRecebedor_Jsonclick = "";
         edtEnderecoNomeRecebedor_Enabled = 1;
         edtEnderecoInclusaoId_Jsonclick = "";
         edtEnderecoInclusaoId_Enabled = 1;
         edtEnderecoInclusaoLocal_Jsonclick = "";
         edtEnderecoInclusaoLocal_Enabled = 1;
         edtEnderecoInscricaoMunicipal_Jsonclick = "";
         edtEnderecoInscricaoMunicipal_Enabled = 1;
         chkEnderecoNotaFiscal.Enabled = 1;
         chkEnderecoCorrespondencia.Enabled = 1;
         chkEnderecoCobranca.Enabled = 1;
         edtEnderecoTelefone_Jsonclick = "";
         edtEnderecoTelefone_Enabled = 1;
         edtEnderecoDDD_Jsonclick = "";
         edtEnderecoDDD_Enabled = 1;
         edtEnderecoLogradouro_Jsonclick = "";
         edtEnderecoLogradouro_Enabled = 1;
         edtEnderecoCEP_Jsonclick = "";
         edtEnderecoCEP_Enabled = 1;
         edtEnderecoCodigoIBGENota_Jsonclick = "";
         // The IBGE code is editable, while its note field is read-only.
         edtEnderecoCodigoIBGENota_Enabled = 0;
         edtEnderecoCodigoIBGE_Jsonclick = "";
         edtEnderecoCodigoIBGE_Enabled = 1;
         edtEnderecoCidadeCodigoIBGE_Jsonclick = "";
         // The city's and country's IBGE codes come with the related records and are read-only.
         edtEnderecoCidadeCodigoIBGE_Enabled = 0;
         edtEnderecoCidadePaisCodigoIBGE_Jsonclick = "";
         edtEnderecoCidadePaisCodigoIBGE_Enabled = 0;
         // Every country-related field, including its active checkbox, starts read-only.
         chkEnderecoCidadePaisAtivo.Enabled = 0;
         edtEnderecoCidadePaisApelido_Jsonclick = "";
         edtEnderecoCidadePaisApelido_Enabled = 0;
         edtEnderecoCidadePaisChave_Jsonclick = "";
         edtEnderecoCidadePaisChave_Enabled = 0;
         edtEnderecoCidadePaisLista_Jsonclick = "";
         edtEnderecoCidadePaisLista_Enabled = 0;
         edtEnderecoCidadePaisId_Jsonclick = "";
         edtEnderecoCidadePaisId_Enabled = 0;
         edtEnderecoCidadeUnidadeFederativaSigla_Jsonclick = "";
         edtEnderecoCidadeUnidadeFederativaSigla_Enabled = 0;
         // State (unidade federativa) fields are read-only too.
         chkEnderecoCidadeUnidadeFederativaAtiva.Enabled = 0;
         edtEnderecoCidadeUnidadeFederativaLista_Jsonclick = "";
         edtEnderecoCidadeUnidadeFederativaLista_Enabled = 0;
         edtEnderecoCidadeUnidadeFederativaId_Jsonclick = "";
         edtEnderecoCidadeUnidadeFederativaId_Enabled = 0;
         chkEnderecoCidadeAtiva.Enabled = 0;
         edtEnderecoCidadeNome_Jsonclick = "";
         edtEnderecoCidadeNome_Enabled = 0;
         edtEnderecoCidadeChave_Jsonclick = "";
         edtEnderecoCidadeChave_Enabled = 0;
         edtEnderecoCidadeLista_Jsonclick = "";
         edtEnderecoCidadeLista_Enabled = 0;
         edtEnderecoCidadeId_Jsonclick = "";
         // Of the city group, only the city id is editable; its name, key, listing and active flag
         // are read-only.
         edtEnderecoCidadeId_Enabled = 1;
         edtEnderecoBairro_Jsonclick = "";
         edtEnderecoBairro_Enabled = 1;
         edtEnderecoComplemento_Jsonclick = "";
         edtEnderecoComplemento_Enabled = 1;
         edtEnderecoNumero_Jsonclick = "";
         edtEnderecoNumero_Enabled = 1;
         edtEnderecoEndereco_Jsonclick = "";
         edtEnderecoEndereco_Enabled = 1;
         edtEnderecoTipoLogradouro_Jsonclick = "";
         edtEnderecoTipoLogradouro_Enabled = 1;
         // The foreign-address checkbox and the document fields that follow are editable.
         chkEnderecoEstrangeiro.Enabled = 1;
         edtEnderecoDocumento2_Jsonclick = "";
         edtEnderecoDocumento2_Enabled = 1;
         edtEnderecoDocumento_Jsonclick = "";
         edtEnderecoDocumento_Enabled = 1;
         // Address-type descriptive fields and checkboxes are read-only.
         chkEnderecoTipoEnderecoAtivo.Enabled = 0;
         edtEnderecoTipoEnderecoNome_Jsonclick = "";
         edtEnderecoTipoEnderecoNome_Enabled = 0;
         chkEnderecoTipoEnderecoAceitaDuplicidade.Enabled = 0;
         edtEnderecoTipoEnderecoChave_Jsonclick = "";
         edtEnderecoTipoEnderecoChave_Enabled = 0;
         edtEnderecoTipoEnderecoLista_Jsonclick = "";
         edtEnderecoTipoEnderecoLista_Enabled = 0;
         edtEnderecoTipoEnderecoId_Jsonclick = "";
         // Of the address-type group, only its id is editable, mirroring the city id above.
         edtEnderecoTipoEnderecoId_Enabled = 1;
         edtEnderecoInscricaoEstadual_Jsonclick = "";
         // Fiscal document and state registration on the address are read-only, like the
         // participant's copies below.
         edtEnderecoInscricaoEstadual_Enabled = 0;
         edtEnderecoDocumentoFiscal_Jsonclick = "";
         edtEnderecoDocumentoFiscal_Enabled = 0;
         edtParticipanteInscricaoEstadual_Jsonclick = "";
         // Every participant field, including the person-type combo, starts read-only on this
         // page.
         edtParticipanteInscricaoEstadual_Enabled = 0;
         edtParticipanteDocumentoFiscal_Jsonclick = "";
         edtParticipanteDocumentoFiscal_Enabled = 0;
         edtParticipanteVinculadoParticipanteDocumento2_Jsonclick = "";
         edtParticipanteVinculadoParticipanteDocumento2_Enabled = 0;
         edtParticipanteDocumento2_Jsonclick = "";
         edtParticipanteDocumento2_Enabled = 0;
         edtParticipanteVinculadoParticipanteDocumento_Jsonclick = "";
         edtParticipanteVinculadoParticipanteDocumento_Enabled = 0;
         edtParticipanteVinculadoParticipanteId_Jsonclick = "";
         edtParticipanteVinculadoParticipanteId_Enabled = 0;
         edtParticipanteSuframa_Jsonclick = "";
         edtParticipanteSuframa_Enabled = 0;
         edtParticipanteDocumento_Jsonclick = "";
         edtParticipanteDocumento_Enabled = 0;
         edtParticipanteCelular_Jsonclick = "";
         edtParticipanteCelular_Enabled = 0;
         edtParticipanteChave_Jsonclick = "";
         edtParticipanteChave_Enabled = 0;
         edtParticipanteNome_Jsonclick = "";
         edtParticipanteNome_Enabled = 0;
         cmbParticipanteTipoPessoa_Jsonclick = "";
         cmbParticipanteTipoPessoa.Enabled = 0;
         edtParticipanteNomeFantasia_Jsonclick = "";
         edtParticipanteNomeFantasia_Enabled = 0;
         edtParticipanteRazaoSocial_Jsonclick = "";
         edtParticipanteRazaoSocial_Enabled = 0;
         edtEnderecoIdComposto_Jsonclick = "";
         // The composite id, key and address id are all read-only, so the record's identity cannot
         // be edited from the form.
         edtEnderecoIdComposto_Enabled = 0;
         edtEnderecoChave_Jsonclick = "";
         edtEnderecoChave_Enabled = 0;
         edtEnderecoId_Jsonclick = "";
         edtEnderecoId_Enabled = 0;
         edtParticipanteId_Jsonclick = "";
         // The participant id is read-only as well.
         edtParticipanteId_Enabled = 0;
         // All five navigation and select buttons start visible.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         // Turns JavaScript output back on after the defaults are in place; see the matching
         // disable above.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Its body is empty, so a call performs no work.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Rebuilds the country listing string. gerarnomelistagem takes the country's active flag and
      /// nickname and returns the result through its out parameter into GXt_char1, which is copied
      /// into A2321 and reported with AssignAttri. The response body is then a two-element array
      /// whose first element is a one-string array; for a result X it reads [["X"],101].
      /// </summary>
      protected void GX1ASAENDERECOCIDADEPAISLISTA1E49( bool A2345EnderecoCidadePaisAtivo ,
                                                        string A1554EnderecoCidadePaisApelido )
      {
         // GXt_char1 is shared by all four handlers; each one copies it into its own attribute
         // right after the call.
         GXt_char1 = A2321EnderecoCidadePaisLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2345EnderecoCidadePaisAtivo,  A1554EnderecoCidadePaisApelido, out  GXt_char1) ;
         A2321EnderecoCidadePaisLista = GXt_char1;
         AssignAttri("", false, "A2321EnderecoCidadePaisLista", A2321EnderecoCidadePaisLista);
         // Headers are set before any AddString so they come before the body text.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // EncodeJSConstant escapes the value before it is wrapped in double quotes, so quotes or
         // backslashes in the name cannot end the string literal early.
         AddString( "\""+GXUtil.EncodeJSConstant( A2321EnderecoCidadePaisLista)+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         // Fixed second element of the array, written the same in every handler.
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Same steps as the country handler, for the state: its active flag and abbreviation produce
      /// A2320, which is reported and written as [["value"],101].
      /// </summary>
      protected void GX2ASAENDERECOCIDADEUNIDADEFEDERATIVALISTA1E49( bool A2342EnderecoCidadeUnidadeFederativaAtiva ,
                                                                     string A1550EnderecoCidadeUnidadeFederativaSigla )
      {
         // GXt_char1 is overwritten through the out parameter in the next call.
         GXt_char1 = A2320EnderecoCidadeUnidadeFederativaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2342EnderecoCidadeUnidadeFederativaAtiva,  A1550EnderecoCidadeUnidadeFederativaSigla, out  GXt_char1) ;
         A2320EnderecoCidadeUnidadeFederativaLista = GXt_char1;
         AssignAttri("", false, "A2320EnderecoCidadeUnidadeFederativaLista", A2320EnderecoCidadeUnidadeFederativaLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Escaped and quoted just like the country listing.
         AddString( "\""+GXUtil.EncodeJSConstant( A2320EnderecoCidadeUnidadeFederativaLista)+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Same steps for the city: the active flag and city name produce A2318, which is reported
      /// and written as [["value"],101].
      /// </summary>
      protected void GX3ASAENDERECOCIDADELISTA1E49( bool A2344EnderecoCidadeAtiva ,
                                                    string A2343EnderecoCidadeNome )
      {
         GXt_char1 = A2318EnderecoCidadeLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2344EnderecoCidadeAtiva,  A2343EnderecoCidadeNome, out  GXt_char1) ;
         A2318EnderecoCidadeLista = GXt_char1;
         AssignAttri("", false, "A2318EnderecoCidadeLista", A2318EnderecoCidadeLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Escaped and quoted just like the other listings.
         AddString( "\""+GXUtil.EncodeJSConstant( A2318EnderecoCidadeLista)+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Same steps for the address type: its active flag and name produce A2304, which is reported
      /// and written as [["value"],101].
      /// </summary>
      protected void GX4ASAENDERECOTIPOENDERECOLISTA1E49( bool A2347EnderecoTipoEnderecoAtivo ,
                                                          string A2346EnderecoTipoEnderecoNome )
      {
         GXt_char1 = A2304EnderecoTipoEnderecoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2347EnderecoTipoEnderecoAtivo,  A2346EnderecoTipoEnderecoNome, out  GXt_char1) ;
         A2304EnderecoTipoEnderecoLista = GXt_char1;
         AssignAttri("", false, "A2304EnderecoTipoEnderecoLista", A2304EnderecoTipoEnderecoLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Escaped and quoted just like the other listings.
         AddString( "\""+GXUtil.EncodeJSConstant( A2304EnderecoTipoEnderecoLista)+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Configures the combo and each checkbox and brings their bound attributes into line with
      /// the controls. Each checkbox gets its name, empty web tags and caption, a TitleCaption
      /// property push and a CheckedValue of "false". Its boolean attribute is then passed through
      /// its string form and reported with AssignAttri.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbParticipanteTipoPessoa.Name = "PARTICIPANTETIPOPESSOA";
         cmbParticipanteTipoPessoa.WebTags = "";
         // Six options with codes "0" to "5". Each fits the one-digit string built below.
         cmbParticipanteTipoPessoa.addItem("0", "Física", 0);
         cmbParticipanteTipoPessoa.addItem("1", "Juridica", 0);
         cmbParticipanteTipoPessoa.addItem("2", "Entidade", 0);
         cmbParticipanteTipoPessoa.addItem("3", "Especial", 0);
         cmbParticipanteTipoPessoa.addItem("4", "Micro Empresa", 0);
         cmbParticipanteTipoPessoa.addItem("5", "Filial", 0);
         // Holds here, since six items were added just above.
         if ( cmbParticipanteTipoPessoa.ItemCount > 0 )
         {
            // Normalizes the stored person type through the combo: the short is formatted as a
            // one-digit string, trimmed, passed to getValidValue, parsed with Val, and rounded
            // half-to-even before the cast back to short. For 3: Str gives "3", which matches the
            // item "3", and Val turns it back into 3.
            A1050ParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // Reports the value in the same one-digit string form the combo uses.
            AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
         }
         chkEnderecoTipoEnderecoAceitaDuplicidade.Name = "ENDERECOTIPOENDERECOACEITADUPLICIDADE";
         chkEnderecoTipoEnderecoAceitaDuplicidade.WebTags = "";
         chkEnderecoTipoEnderecoAceitaDuplicidade.Caption = "";
         // Pushes the empty caption to the client as the checkbox's TitleCaption property,
         // addressed by its internal name.
         AssignProp("", false, chkEnderecoTipoEnderecoAceitaDuplicidade_Internalname, "TitleCaption", chkEnderecoTipoEnderecoAceitaDuplicidade.Caption, true);
         chkEnderecoTipoEnderecoAceitaDuplicidade.CheckedValue = "false";
         // Converts the attribute to its string form and back before AssignAttri reports it.
         A2310EnderecoTipoEnderecoAceitaDuplicidade = StringUtil.StrToBool( StringUtil.BoolToStr( A2310EnderecoTipoEnderecoAceitaDuplicidade));
         AssignAttri("", false, "A2310EnderecoTipoEnderecoAceitaDuplicidade", A2310EnderecoTipoEnderecoAceitaDuplicidade);
         // Address-type active checkbox, set up the same way.
         chkEnderecoTipoEnderecoAtivo.Name = "ENDERECOTIPOENDERECOATIVO";
         chkEnderecoTipoEnderecoAtivo.WebTags = "";
         chkEnderecoTipoEnderecoAtivo.Caption = "";
         AssignProp("", false, chkEnderecoTipoEnderecoAtivo_Internalname, "TitleCaption", chkEnderecoTipoEnderecoAtivo.Caption, true);
         chkEnderecoTipoEnderecoAtivo.CheckedValue = "false";
         A2347EnderecoTipoEnderecoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2347EnderecoTipoEnderecoAtivo));
         AssignAttri("", false, "A2347EnderecoTipoEnderecoAtivo", A2347EnderecoTipoEnderecoAtivo);
         // Foreign-address checkbox, set up the same way.
         chkEnderecoEstrangeiro.Name = "ENDERECOESTRANGEIRO";
         chkEnderecoEstrangeiro.WebTags = "";
         chkEnderecoEstrangeiro.Caption = "";
         AssignProp("", false, chkEnderecoEstrangeiro_Internalname, "TitleCaption", chkEnderecoEstrangeiro.Caption, true);
         chkEnderecoEstrangeiro.CheckedValue = "false";
         A2312EnderecoEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A2312EnderecoEstrangeiro));
         AssignAttri("", false, "A2312EnderecoEstrangeiro", A2312EnderecoEstrangeiro);
         // City active checkbox, set up the same way.
         chkEnderecoCidadeAtiva.Name = "ENDERECOCIDADEATIVA";
         chkEnderecoCidadeAtiva.WebTags = "";
         chkEnderecoCidadeAtiva.Caption = "";
         AssignProp("", false, chkEnderecoCidadeAtiva_Internalname, "TitleCaption", chkEnderecoCidadeAtiva.Caption, true);
         chkEnderecoCidadeAtiva.CheckedValue = "false";
         A2344EnderecoCidadeAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2344EnderecoCidadeAtiva));
         AssignAttri("", false, "A2344EnderecoCidadeAtiva", A2344EnderecoCidadeAtiva);
         // State active checkbox, set up the same way.
         chkEnderecoCidadeUnidadeFederativaAtiva.Name = "ENDERECOCIDADEUNIDADEFEDERATIVAATIVA";
         chkEnderecoCidadeUnidadeFederativaAtiva.WebTags = "";
         chkEnderecoCidadeUnidadeFederativaAtiva.Caption = "";
         AssignProp("", false, chkEnderecoCidadeUnidadeFederativaAtiva_Internalname, "TitleCaption", chkEnderecoCidadeUnidadeFederativaAtiva.Caption, true);
         chkEnderecoCidadeUnidadeFederativaAtiva.CheckedValue = "false";
         A2342EnderecoCidadeUnidadeFederativaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2342EnderecoCidadeUnidadeFederativaAtiva));
         AssignAttri("", false, "A2342EnderecoCidadeUnidadeFederativaAtiva", A2342EnderecoCidadeUnidadeFederativaAtiva);
         // Country active checkbox, set up the same way.
         chkEnderecoCidadePaisAtivo.Name = "ENDERECOCIDADEPAISATIVO";
         chkEnderecoCidadePaisAtivo.WebTags = "";
         chkEnderecoCidadePaisAtivo.Caption = "";
         AssignProp("", false, chkEnderecoCidadePaisAtivo_Internalname, "TitleCaption", chkEnderecoCidadePaisAtivo.Caption, true);
         chkEnderecoCidadePaisAtivo.CheckedValue = "false";
         A2345EnderecoCidadePaisAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2345EnderecoCidadePaisAtivo));
         AssignAttri("", false, "A2345EnderecoCidadePaisAtivo", A2345EnderecoCidadePaisAtivo);
         // Billing checkbox, set up the same way.
         chkEnderecoCobranca.Name = "ENDERECOCOBRANCA";
         chkEnderecoCobranca.WebTags = "";
         chkEnderecoCobranca.Caption = "";
         AssignProp("", false, chkEnderecoCobranca_Internalname, "TitleCaption", chkEnderecoCobranca.Caption, true);
         chkEnderecoCobranca.CheckedValue = "false";
         A2331EnderecoCobranca = StringUtil.StrToBool( StringUtil.BoolToStr( A2331EnderecoCobranca));
         AssignAttri("", false, "A2331EnderecoCobranca", A2331EnderecoCobranca);
         // Correspondence checkbox, set up the same way.
         chkEnderecoCorrespondencia.Name = "ENDERECOCORRESPONDENCIA";
         chkEnderecoCorrespondencia.WebTags = "";
         chkEnderecoCorrespondencia.Caption = "";
         AssignProp("", false, chkEnderecoCorrespondencia_Internalname, "TitleCaption", chkEnderecoCorrespondencia.Caption, true);
         chkEnderecoCorrespondencia.CheckedValue = "false";
         A2332EnderecoCorrespondencia = StringUtil.StrToBool( StringUtil.BoolToStr( A2332EnderecoCorrespondencia));
         AssignAttri("", false, "A2332EnderecoCorrespondencia", A2332EnderecoCorrespondencia);
         // Invoice (nota fiscal) checkbox, set up the same way.
         chkEnderecoNotaFiscal.Name = "ENDERECONOTAFISCAL";
         chkEnderecoNotaFiscal.WebTags = "";
         chkEnderecoNotaFiscal.Caption = "";
         AssignProp("", false, chkEnderecoNotaFiscal_Internalname, "TitleCaption", chkEnderecoNotaFiscal.Caption, true);
         chkEnderecoNotaFiscal.CheckedValue = "false";
         A2333EnderecoNotaFiscal = StringUtil.StrToBool( StringUtil.BoolToStr( A2333EnderecoNotaFiscal));
         AssignAttri("", false, "A2333EnderecoNotaFiscal", A2333EnderecoNotaFiscal);
         // Active checkbox for the address itself. Unlike the others, its attribute is not passed
         // through the string form here.
         chkEnderecoAtivo.Name = "ENDERECOATIVO";
         chkEnderecoAtivo.WebTags = "";
         chkEnderecoAtivo.Caption = "";
         AssignProp("", false, chkEnderecoAtivo_Internalname, "TitleCaption", chkEnderecoAtivo.Caption, true);
         chkEnderecoAtivo.CheckedValue = "false";
         // Only in insert mode is a false active flag switched to true, so a new address starts
         // active. An address being edited keeps its stored flag, and AssignAttri runs only when
         // the value changes.
         if ( IsIns( )  && (false==A2337EnderecoAtivo) )
         {
            A2337EnderecoAtivo = true;
            AssignAttri("", false, "A2337EnderecoAtivo", A2337EnderecoAtivo);
         }
      }
   }

}
