/*
 * Builds and serves the screen for one transaction record. init_default_properties gives every
 * control its internal name, and initialize_properties runs it first before setting the theme, the
 * form's look and each control's enabled and visible flags. Four request handlers each work out
 * one derived attribute, store it in a shared field, push it to the client with AssignAttri, and
 * write a small array response of the form [["value"],101]. Three of them turn an active flag and
 * a name into a list label through funcoes.gerarnomelistagem; the fourth maps a transaction type
 * code to a one-character summary code, and only does so while inserting.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Code;
namespace GeneXus.Programs {
   public partial class transacao : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field its internal name, which is the uppercase form of the attribute
      /// or container it stands for. initialize_properties calls it before setting any flags, so
      /// every control has its name before the rest of the setup runs.
      /// </summary>
      protected void init_default_properties( )
      {
         // Title, toolbar and navigation buttons come first, then one name per transaction
         // attribute in form order, and last the form container, the action buttons, the main
         // table and the form itself.
         lblTitle_Internalname = "TITLE" ;
         divTitlecontainer_Internalname = "TITLECONTAINER" ;
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         divToolbarcell_Internalname = "TOOLBARCELL" ;
         edtTransacaoId_Internalname = "TRANSACAOID" ;
         edtTransacaoInstalacao_Internalname = "TRANSACAOINSTALACAO" ;
         edtTransacaoTransacaoAnteriorId_Internalname = "TRANSACAOTRANSACAOANTERIORID" ;
         edtTransacaoTransacaoVinculadaId_Internalname = "TRANSACAOTRANSACAOVINCULADAID" ;
         edtTransacaoDiaId_Internalname = "TRANSACAODIAID" ;
         edtTransacaoDiaFechamentoId_Internalname = "TRANSACAODIAFECHAMENTOID" ;
         edtTransacaoDiaCRO_Internalname = "TRANSACAODIACRO" ;
         edtTransacaoDiaDataFiscal_Internalname = "TRANSACAODIADATAFISCAL" ;
         cmbTransacaoDiaSituacao_Internalname = "TRANSACAODIASITUACAO" ;
         chkTransacaoECFAtivo_Internalname = "TRANSACAOECFATIVO" ;
         cmbTransacaoRegimeFiscal_Internalname = "TRANSACAOREGIMEFISCAL" ;
         edtTransacaoPortadorId_Internalname = "TRANSACAOPORTADORID" ;
         edtTransacaoPortadorChave_Internalname = "TRANSACAOPORTADORCHAVE" ;
         edtTransacaoCupomId_Internalname = "TRANSACAOCUPOMID" ;
         cmbTransacaoCupomTipo_Internalname = "TRANSACAOCUPOMTIPO" ;
         edtTransacaoCupomNumero_Internalname = "TRANSACAOCUPOMNUMERO" ;
         edtTransacaoCupomCRO_Internalname = "TRANSACAOCUPOMCRO" ;
         edtTransacaoCupomCOO_Internalname = "TRANSACAOCUPOMCOO" ;
         edtTransacaoCupomGNF_Internalname = "TRANSACAOCUPOMGNF" ;
         edtTransacaoCupomCCF_Internalname = "TRANSACAOCUPOMCCF" ;
         edtTransacaoCupomGRG_Internalname = "TRANSACAOCUPOMGRG" ;
         edtTransacaoCupomCDC_Internalname = "TRANSACAOCUPOMCDC" ;
         edtTransacaoCupomSAT_Internalname = "TRANSACAOCUPOMSAT" ;
         edtTransacaoCupomCFE_Internalname = "TRANSACAOCUPOMCFE" ;
         edtTransacaoCupomProtocolo_Internalname = "TRANSACAOCUPOMPROTOCOLO" ;
         edtTransacaoCupomRegistroDataHora_Internalname = "TRANSACAOCUPOMREGISTRODATAHORA" ;
         edtTransacaoCupomImpressao_Internalname = "TRANSACAOCUPOMIMPRESSAO" ;
         edtTransacaoCupomImpressoes_Internalname = "TRANSACAOCUPOMIMPRESSOES" ;
         edtTransacaoCupomTentativas_Internalname = "TRANSACAOCUPOMTENTATIVAS" ;
         edtTransacaoInicio_Internalname = "TRANSACAOINICIO" ;
         edtTransacaoFim_Internalname = "TRANSACAOFIM" ;
         edtTransacaoFimString_Internalname = "TRANSACAOFIMSTRING" ;
         edtTransacaoCaixaId_Internalname = "TRANSACAOCAIXAID" ;
         cmbTransacaoCaixaSituacao_Internalname = "TRANSACAOCAIXASITUACAO" ;
         edtTransacaoCaixaUsuarioId_Internalname = "TRANSACAOCAIXAUSUARIOID" ;
         edtTransacaoUsuarioId_Internalname = "TRANSACAOUSUARIOID" ;
         edtTransacaoUsuarioMatricula_Internalname = "TRANSACAOUSUARIOMATRICULA" ;
         edtTransacaoUsuarioChave_Internalname = "TRANSACAOUSUARIOCHAVE" ;
         edtTransacaoUsuarioApelido_Internalname = "TRANSACAOUSUARIOAPELIDO" ;
         chkTransacaoUsuarioAtivo_Internalname = "TRANSACAOUSUARIOATIVO" ;
         edtTransacaoUsuarioLista_Internalname = "TRANSACAOUSUARIOLISTA" ;
         edtTransacaoParticipanteId_Internalname = "TRANSACAOPARTICIPANTEID" ;
         chkTransacaoParticipanteAtivo_Internalname = "TRANSACAOPARTICIPANTEATIVO" ;
         edtTransacaoParticipanteNome_Internalname = "TRANSACAOPARTICIPANTENOME" ;
         edtTransacaoParticipanteCategoria1Id_Internalname = "TRANSACAOPARTICIPANTECATEGORIA1ID" ;
         edtTransacaoParticipanteCategoria1Chave_Internalname = "TRANSACAOPARTICIPANTECATEGORIA1CHAVE" ;
         edtTransacaoParticipanteCategoria2Id_Internalname = "TRANSACAOPARTICIPANTECATEGORIA2ID" ;
         edtTransacaoParticipanteCategoria2Chave_Internalname = "TRANSACAOPARTICIPANTECATEGORIA2CHAVE" ;
         edtTransacaoParticipanteCategoria3Id_Internalname = "TRANSACAOPARTICIPANTECATEGORIA3ID" ;
         edtTransacaoParticipanteCategoria3Chave_Internalname = "TRANSACAOPARTICIPANTECATEGORIA3CHAVE" ;
         edtTransacaoParticipanteChave_Internalname = "TRANSACAOPARTICIPANTECHAVE" ;
         edtTransacaoParticipanteParticipanteVinculadoId_Internalname = "TRANSACAOPARTICIPANTEPARTICIPANTEVINCULADOID" ;
         edtTransacaoParticipanteSuframa_Internalname = "TRANSACAOPARTICIPANTESUFRAMA" ;
         edtTransacaoParticipantePaisId_Internalname = "TRANSACAOPARTICIPANTEPAISID" ;
         edtTransacaoParticipantePaisCodigoIBGE_Internalname = "TRANSACAOPARTICIPANTEPAISCODIGOIBGE" ;
         edtTransacaoParticipanteEmail_Internalname = "TRANSACAOPARTICIPANTEEMAIL" ;
         edtTransacaoParticipanteFidelizacaoId_Internalname = "TRANSACAOPARTICIPANTEFIDELIZACAOID" ;
         edtTransacaoParticipanteFidelizacaoClasse_Internalname = "TRANSACAOPARTICIPANTEFIDELIZACAOCLASSE" ;
         edtTransacaoParticipanteDocumento_Internalname = "TRANSACAOPARTICIPANTEDOCUMENTO" ;
         cmbTransacaoParticipanteTipoPessoa_Internalname = "TRANSACAOPARTICIPANTETIPOPESSOA" ;
         chkTransacaoParticipanteEstrangeiro_Internalname = "TRANSACAOPARTICIPANTEESTRANGEIRO" ;
         edtTransacaoParticipanteRazaoSocial_Internalname = "TRANSACAOPARTICIPANTERAZAOSOCIAL" ;
         edtTransacaoParticipanteNomeFantasia_Internalname = "TRANSACAOPARTICIPANTENOMEFANTASIA" ;
         edtTransacaoParticipanteLista_Internalname = "TRANSACAOPARTICIPANTELISTA" ;
         edtTransacaoParticipanteDocumento2Tipo_Internalname = "TRANSACAOPARTICIPANTEDOCUMENTO2TIPO" ;
         edtTransacaoParticipanteInclusaoId_Internalname = "TRANSACAOPARTICIPANTEINCLUSAOID" ;
         edtTransacaoParticipanteInclusaoLocal_Internalname = "TRANSACAOPARTICIPANTEINCLUSAOLOCAL" ;
         // The field named just TransacaoParticipante gets its own internal name, separate from
         // the many TransacaoParticipante... fields above it, so changing one of them does not
         // touch it.
         edtTransacaoParticipante_Internalname = "TRANSACAOPARTICIPANTE" ;
         edtTransacaoValor_Internalname = "TRANSACAOVALOR" ;
         edtTransacaoBonus_Internalname = "TRANSACAOBONUS" ;
         cmbTransacaoTipo_Internalname = "TRANSACAOTIPO" ;
         cmbTransacaoTipoVenda_Internalname = "TRANSACAOTIPOVENDA" ;
         chkTransacaoDAV_Internalname = "TRANSACAODAV" ;
         cmbTransacaoResumoCaixa_Internalname = "TRANSACAORESUMOCAIXA" ;
         cmbTransacaoSituacao_Internalname = "TRANSACAOSITUACAO" ;
         cmbTransacaoAberta_Internalname = "TRANSACAOABERTA" ;
         cmbTransacaoTrasmissaoRetaguarda_Internalname = "TRANSACAOTRASMISSAORETAGUARDA" ;
         cmbTransacaoTrasmissaoFisco_Internalname = "TRANSACAOTRASMISSAOFISCO" ;
         cmbTransacaoTrasmissaoReplicagem_Internalname = "TRANSACAOTRASMISSAOREPLICAGEM" ;
         edtTransacaoObservacao_Internalname = "TRANSACAOOBSERVACAO" ;
         cmbTransacaoMotivoFechamento_Internalname = "TRANSACAOMOTIVOFECHAMENTO" ;
         edtTransacaoErroRetaguarda_Internalname = "TRANSACAOERRORETAGUARDA" ;
         edtTransacaoLock_Internalname = "TRANSACAOLOCK" ;
         edtTransacaoUnidadeNegocioId_Internalname = "TRANSACAOUNIDADENEGOCIOID" ;
         chkTransacaoUnidadeNegocioAtiva_Internalname = "TRANSACAOUNIDADENEGOCIOATIVA" ;
         edtTransacaoUnidadeNegocioNome_Internalname = "TRANSACAOUNIDADENEGOCIONOME" ;
         edtTransacaoUnidadeNegocioChave_Internalname = "TRANSACAOUNIDADENEGOCIOCHAVE" ;
         edtTransacaoUnidadeNegocioLista_Internalname = "TRANSACAOUNIDADENEGOCIOLISTA" ;
         edtTransacaoUnidadeNegocioObservacaoCurta_Internalname = "TRANSACAOUNIDADENEGOCIOOBSERVACAOCURTA" ;
         edtTransacaoVersaoSistema_Internalname = "TRANSACAOVERSAOSISTEMA" ;
         edtTransacaoBusca_Internalname = "TRANSACAOBUSCA" ;
         edtTransacaoDadosAssinados_Internalname = "TRANSACAODADOSASSINADOS" ;
         edtTransacaoDadosAssinados2_Internalname = "TRANSACAODADOSASSINADOS2" ;
         edtTransacaoAssinatura_Internalname = "TRANSACAOASSINATURA" ;
         divFormcontainer_Internalname = "FORMCONTAINER" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         divMaintable_Internalname = "MAINTABLE" ;
         // The form object is named here as well as the individual controls, so it is set up
         // together with them in this one method.
         Form.Internalname = "FORM" ;
      }

      /// <summary>
      /// Runs the whole property setup: the theme, JS output handling for SPA requests, control
      /// names, form appearance, and then a long run of enabled, visible and Jsonclick settings,
      /// one per control.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any control is touched, so it is in place before the rest of
         // the setup.
         context.SetDefaultTheme("BackOfficeDS", true);
         // On an SPA request, JS output is switched off for the rest of this method and switched
         // back on at the end under the same test; a normal request leaves it alone both times.
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Names must exist before the flags below are set, because all of those settings go to
         // controls named here.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the hex RGB value for white; together with Textcolor 0 the form is shown as
         // dark text on a white background.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Transação";
         // Flags are ints: 1 turns a control on or makes it visible, and 0 turns it off. The
         // delete, cancel and enter buttons all start on.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Most input fields get an empty Jsonclick here. The ones that never get a Jsonclick line
         // in this method are the multi-line or checkbox-style fields, such as Busca,
         // DadosAssinados, ErroRetaguarda, Observacao and CupomImpressao.
         edtTransacaoAssinatura_Jsonclick = "";
         edtTransacaoAssinatura_Enabled = 1;
         // Both signed-data fields are read-only, while the signature field just above stays
         // editable.
         edtTransacaoDadosAssinados2_Enabled = 0;
         edtTransacaoDadosAssinados_Enabled = 0;
         edtTransacaoBusca_Enabled = 1;
         edtTransacaoVersaoSistema_Jsonclick = "";
         edtTransacaoVersaoSistema_Enabled = 1;
         edtTransacaoUnidadeNegocioObservacaoCurta_Jsonclick = "";
         // The business-unit block shows a pattern that recurs below. The Id field (set at 172)
         // stays editable, but the fields filled from that unit, such as Nome, Chave, Lista and
         // ObservacaoCurta, are turned off. The participant, cash register, receipt, holder and
         // day blocks follow the same split.
         edtTransacaoUnidadeNegocioObservacaoCurta_Enabled = 0;
         edtTransacaoUnidadeNegocioLista_Jsonclick = "";
         // UnidadeNegocioLista is worked out by GX7ASATRANSACAOUNIDADENEGOCIOLISTA3T134 rather
         // than typed in, so it is left off.
         edtTransacaoUnidadeNegocioLista_Enabled = 0;
         edtTransacaoUnidadeNegocioChave_Jsonclick = "";
         edtTransacaoUnidadeNegocioChave_Enabled = 0;
         edtTransacaoUnidadeNegocioNome_Jsonclick = "";
         edtTransacaoUnidadeNegocioNome_Enabled = 0;
         // Checkboxes and combo boxes are control objects whose Enabled property is set directly,
         // while edit fields use separate int _Enabled fields on the class.
         chkTransacaoUnidadeNegocioAtiva.Enabled = 0;
         edtTransacaoUnidadeNegocioId_Jsonclick = "";
         edtTransacaoUnidadeNegocioId_Enabled = 1;
         edtTransacaoLock_Jsonclick = "";
         edtTransacaoLock_Enabled = 1;
         edtTransacaoErroRetaguarda_Enabled = 1;
         cmbTransacaoMotivoFechamento_Jsonclick = "";
         cmbTransacaoMotivoFechamento.Enabled = 1;
         // The observation text is read-only, while the closing-reason combo above it stays
         // editable.
         edtTransacaoObservacao_Enabled = 0;
         cmbTransacaoTrasmissaoReplicagem_Jsonclick = "";
         cmbTransacaoTrasmissaoReplicagem.Enabled = 1;
         cmbTransacaoTrasmissaoFisco_Jsonclick = "";
         // The transmission flags differ: replication (180) is editable, but tax-authority and
         // back-office transmission are shown read-only.
         cmbTransacaoTrasmissaoFisco.Enabled = 0;
         cmbTransacaoTrasmissaoRetaguarda_Jsonclick = "";
         cmbTransacaoTrasmissaoRetaguarda.Enabled = 0;
         cmbTransacaoAberta_Jsonclick = "";
         cmbTransacaoAberta.Enabled = 1;
         cmbTransacaoSituacao_Jsonclick = "";
         // The status, type and DAV controls are turned off, while cash-summary, sale-type and
         // open-state stay editable. GX32ASATRANSACAORESUMOCAIXA3T134 fills the cash-summary code
         // on insert, yet the user may still change it.
         cmbTransacaoSituacao.Enabled = 0;
         cmbTransacaoResumoCaixa_Jsonclick = "";
         cmbTransacaoResumoCaixa.Enabled = 1;
         chkTransacaoDAV.Enabled = 0;
         cmbTransacaoTipoVenda_Jsonclick = "";
         cmbTransacaoTipoVenda.Enabled = 1;
         cmbTransacaoTipo_Jsonclick = "";
         cmbTransacaoTipo.Enabled = 0;
         edtTransacaoBonus_Jsonclick = "";
         edtTransacaoBonus_Enabled = 1;
         edtTransacaoValor_Jsonclick = "";
         edtTransacaoValor_Enabled = 1;
         edtTransacaoParticipante_Jsonclick = "";
         // Every participant detail field from here down to the Id at 251 is off; only
         // TransacaoParticipanteId can be entered.
         edtTransacaoParticipante_Enabled = 0;
         edtTransacaoParticipanteInclusaoLocal_Jsonclick = "";
         edtTransacaoParticipanteInclusaoLocal_Enabled = 0;
         edtTransacaoParticipanteInclusaoId_Jsonclick = "";
         edtTransacaoParticipanteInclusaoId_Enabled = 0;
         edtTransacaoParticipanteDocumento2Tipo_Jsonclick = "";
         edtTransacaoParticipanteDocumento2Tipo_Enabled = 0;
         edtTransacaoParticipanteLista_Jsonclick = "";
         edtTransacaoParticipanteLista_Enabled = 0;
         edtTransacaoParticipanteNomeFantasia_Jsonclick = "";
         edtTransacaoParticipanteNomeFantasia_Enabled = 0;
         edtTransacaoParticipanteRazaoSocial_Jsonclick = "";
         edtTransacaoParticipanteRazaoSocial_Enabled = 0;
         chkTransacaoParticipanteEstrangeiro.Enabled = 0;
         cmbTransacaoParticipanteTipoPessoa_Jsonclick = "";
         cmbTransacaoParticipanteTipoPessoa.Enabled = 0;
         edtTransacaoParticipanteDocumento_Jsonclick = "";
         edtTransacaoParticipanteDocumento_Enabled = 0;
         edtTransacaoParticipanteFidelizacaoClasse_Jsonclick = "";
         edtTransacaoParticipanteFidelizacaoClasse_Enabled = 0;
         edtTransacaoParticipanteFidelizacaoId_Jsonclick = "";
         edtTransacaoParticipanteFidelizacaoId_Enabled = 0;
         edtTransacaoParticipanteEmail_Jsonclick = "";
         edtTransacaoParticipanteEmail_Enabled = 0;
         edtTransacaoParticipantePaisCodigoIBGE_Jsonclick = "";
         edtTransacaoParticipantePaisCodigoIBGE_Enabled = 0;
         edtTransacaoParticipantePaisId_Jsonclick = "";
         edtTransacaoParticipantePaisId_Enabled = 0;
         edtTransacaoParticipanteSuframa_Jsonclick = "";
         edtTransacaoParticipanteSuframa_Enabled = 0;
         edtTransacaoParticipanteParticipanteVinculadoId_Jsonclick = "";
         edtTransacaoParticipanteParticipanteVinculadoId_Enabled = 0;
         edtTransacaoParticipanteChave_Jsonclick = "";
         edtTransacaoParticipanteChave_Enabled = 0;
         edtTransacaoParticipanteCategoria3Chave_Jsonclick = "";
         edtTransacaoParticipanteCategoria3Chave_Enabled = 0;
         edtTransacaoParticipanteCategoria3Id_Jsonclick = "";
         edtTransacaoParticipanteCategoria3Id_Enabled = 0;
         edtTransacaoParticipanteCategoria2Chave_Jsonclick = "";
         edtTransacaoParticipanteCategoria2Chave_Enabled = 0;
         edtTransacaoParticipanteCategoria2Id_Jsonclick = "";
         edtTransacaoParticipanteCategoria2Id_Enabled = 0;
         edtTransacaoParticipanteCategoria1Chave_Jsonclick = "";
         edtTransacaoParticipanteCategoria1Chave_Enabled = 0;
         edtTransacaoParticipanteCategoria1Id_Jsonclick = "";
         edtTransacaoParticipanteCategoria1Id_Enabled = 0;
         edtTransacaoParticipanteNome_Jsonclick = "";
         edtTransacaoParticipanteNome_Enabled = 0;
         chkTransacaoParticipanteAtivo.Enabled = 0;
         edtTransacaoParticipanteId_Jsonclick = "";
         edtTransacaoParticipanteId_Enabled = 1;
         edtTransacaoUsuarioLista_Jsonclick = "";
         // In the user block even TransacaoUsuarioId (262) is off, unlike the other Id fields, so
         // no user-related field can be edited on this form.
         edtTransacaoUsuarioLista_Enabled = 0;
         chkTransacaoUsuarioAtivo.Enabled = 0;
         edtTransacaoUsuarioApelido_Jsonclick = "";
         edtTransacaoUsuarioApelido_Enabled = 0;
         edtTransacaoUsuarioChave_Jsonclick = "";
         edtTransacaoUsuarioChave_Enabled = 0;
         edtTransacaoUsuarioMatricula_Jsonclick = "";
         edtTransacaoUsuarioMatricula_Enabled = 0;
         edtTransacaoUsuarioId_Jsonclick = "";
         edtTransacaoUsuarioId_Enabled = 0;
         edtTransacaoCaixaUsuarioId_Jsonclick = "";
         edtTransacaoCaixaUsuarioId_Enabled = 0;
         cmbTransacaoCaixaSituacao_Jsonclick = "";
         cmbTransacaoCaixaSituacao.Enabled = 0;
         edtTransacaoCaixaId_Jsonclick = "";
         // The cash register Id can be entered, while its status and its user Id are shown
         // read-only.
         edtTransacaoCaixaId_Enabled = 1;
         edtTransacaoFimString_Jsonclick = "";
         edtTransacaoFimString_Enabled = 0;
         edtTransacaoFim_Jsonclick = "";
         // Start and end timestamps and the end-time text are all read-only.
         edtTransacaoFim_Enabled = 0;
         edtTransacaoInicio_Jsonclick = "";
         edtTransacaoInicio_Enabled = 0;
         edtTransacaoCupomTentativas_Jsonclick = "";
         // All receipt detail counters and codes are off; only the receipt Id at 305 can be
         // entered.
         edtTransacaoCupomTentativas_Enabled = 0;
         edtTransacaoCupomImpressoes_Jsonclick = "";
         edtTransacaoCupomImpressoes_Enabled = 0;
         edtTransacaoCupomImpressao_Enabled = 0;
         edtTransacaoCupomRegistroDataHora_Jsonclick = "";
         edtTransacaoCupomRegistroDataHora_Enabled = 0;
         edtTransacaoCupomProtocolo_Jsonclick = "";
         edtTransacaoCupomProtocolo_Enabled = 0;
         edtTransacaoCupomCFE_Jsonclick = "";
         edtTransacaoCupomCFE_Enabled = 0;
         edtTransacaoCupomSAT_Jsonclick = "";
         edtTransacaoCupomSAT_Enabled = 0;
         edtTransacaoCupomCDC_Jsonclick = "";
         edtTransacaoCupomCDC_Enabled = 0;
         edtTransacaoCupomGRG_Jsonclick = "";
         edtTransacaoCupomGRG_Enabled = 0;
         edtTransacaoCupomCCF_Jsonclick = "";
         edtTransacaoCupomCCF_Enabled = 0;
         edtTransacaoCupomGNF_Jsonclick = "";
         edtTransacaoCupomGNF_Enabled = 0;
         edtTransacaoCupomCOO_Jsonclick = "";
         edtTransacaoCupomCOO_Enabled = 0;
         edtTransacaoCupomCRO_Jsonclick = "";
         edtTransacaoCupomCRO_Enabled = 0;
         edtTransacaoCupomNumero_Jsonclick = "";
         edtTransacaoCupomNumero_Enabled = 0;
         cmbTransacaoCupomTipo_Jsonclick = "";
         cmbTransacaoCupomTipo.Enabled = 0;
         edtTransacaoCupomId_Jsonclick = "";
         edtTransacaoCupomId_Enabled = 1;
         edtTransacaoPortadorChave_Jsonclick = "";
         edtTransacaoPortadorChave_Enabled = 0;
         edtTransacaoPortadorId_Jsonclick = "";
         edtTransacaoPortadorId_Enabled = 1;
         cmbTransacaoRegimeFiscal_Jsonclick = "";
         // The tax-regime combo and the ECF-active checkbox stay editable, while the day fields
         // that follow, apart from the day Id, are read-only.
         cmbTransacaoRegimeFiscal.Enabled = 1;
         chkTransacaoECFAtivo.Enabled = 1;
         cmbTransacaoDiaSituacao_Jsonclick = "";
         cmbTransacaoDiaSituacao.Enabled = 0;
         edtTransacaoDiaDataFiscal_Jsonclick = "";
         edtTransacaoDiaDataFiscal_Enabled = 0;
         edtTransacaoDiaCRO_Jsonclick = "";
         edtTransacaoDiaCRO_Enabled = 0;
         edtTransacaoDiaFechamentoId_Jsonclick = "";
         edtTransacaoDiaFechamentoId_Enabled = 0;
         edtTransacaoDiaId_Jsonclick = "";
         edtTransacaoDiaId_Enabled = 1;
         edtTransacaoTransacaoVinculadaId_Jsonclick = "";
         edtTransacaoTransacaoVinculadaId_Enabled = 1;
         edtTransacaoTransacaoAnteriorId_Jsonclick = "";
         edtTransacaoTransacaoAnteriorId_Enabled = 1;
         edtTransacaoInstalacao_Jsonclick = "";
         edtTransacaoInstalacao_Enabled = 1;
         edtTransacaoId_Jsonclick = "";
         // The transaction Id and the linked and previous transaction Ids are editable, so the
         // user can type a key to look up.
         edtTransacaoId_Enabled = 1;
         // All five navigation buttons start visible.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // The message list's display mode is set after all controls are set up.
         context.GX_msglist.DisplayMode = 1;
         // This restores JS output, using the same SPA test that turned it off at the start of the
         // method.
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      #region " Dynamic Load "

      /// <summary>
      /// This method has no body, so calling it changes nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Works out the business unit's list label from its active flag and name, stores it in
      /// A3846TransacaoUnidadeNegocioLista, and writes it back as the response body.
      /// </summary>
      protected void GX7ASATRANSACAOUNIDADENEGOCIOLISTA3T134( bool A3853TransacaoUnidadeNegocioAtiva ,
                                                              string A3852TransacaoUnidadeNegocioNome )
      {
         // GXt_char3 is a scratch field shared by all three list handlers. It is passed as an out
         // argument, so gerarnomelistagem must assign it, and the value copied in here is not read
         // by the callee.
         GXt_char3 = A3846TransacaoUnidadeNegocioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3853TransacaoUnidadeNegocioAtiva, A3852TransacaoUnidadeNegocioNome, out  GXt_char3) ;
         A3846TransacaoUnidadeNegocioLista = GXt_char3;
         // AssignAttri records the new value under its attribute name for the client side, so the
         // form field updates as well as the response body.
         AssignAttri("", false, "A3846TransacaoUnidadeNegocioLista", A3846TransacaoUnidadeNegocioLista);
         // Headers are set before any AddString, so the body written next goes out with them.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // EncodeJSConstant escapes the value for a quoted JS string. For a label abc the full
         // body is [["abc"],101], built piece by piece by these six calls.
         AddString( "\""+GXUtil.EncodeJSConstant( A3846TransacaoUnidadeNegocioLista)+"\"");
         AddString( "]") ;
         AddString( "," );
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Same steps as the business-unit handler, but for the participant. The active flag and name
      /// go in, and the result lands in A1513TransacaoParticipanteLista.
      /// </summary>
      protected void GX8ASATRANSACAOPARTICIPANTELISTA3T134( bool A1691TransacaoParticipanteAtivo ,
                                                            string A1689TransacaoParticipanteNome )
      {
         // The shared GXt_char3 is reused here, so these handlers must not run interleaved on the
         // same instance.
         GXt_char3 = A1513TransacaoParticipanteLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A1691TransacaoParticipanteAtivo, A1689TransacaoParticipanteNome, out  GXt_char3) ;
         A1513TransacaoParticipanteLista = GXt_char3;
         // The attribute name string must match the field name exactly, or the client will not
         // update the participant list field.
         AssignAttri("", false, "A1513TransacaoParticipanteLista", A1513TransacaoParticipanteLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The response has the same shape as in the other handlers, with only the participant
         // label inside the inner array.
         AddString( "\""+GXUtil.EncodeJSConstant( A1513TransacaoParticipanteLista)+"\"");
         AddString( "]") ;
         AddString( "," );
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Same steps again for the user. Here the label comes from the user's active flag and
      /// nickname (Apelido) rather than a full name, and is stored in A1382TransacaoUsuarioLista.
      /// </summary>
      protected void GX10ASATRANSACAOUSUARIOLISTA3T134( bool A1693TransacaoUsuarioAtivo ,
                                                        string A1695TransacaoUsuarioApelido )
      {
         GXt_char3 = A1382TransacaoUsuarioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A1693TransacaoUsuarioAtivo, A1695TransacaoUsuarioApelido, out  GXt_char3) ;
         A1382TransacaoUsuarioLista = GXt_char3;
         // This pushes the user list label to the client before the response body is written.
         AssignAttri("", false, "A1382TransacaoUsuarioLista", A1382TransacaoUsuarioLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( A1382TransacaoUsuarioLista)+"\"");
         AddString( "]") ;
         AddString( "," );
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Works out the one-character cash-summary code from the transaction type, but only in
      /// insert mode. In any other mode, the current A3839TransacaoResumoCaixa is echoed back
      /// unchanged.
      /// </summary>
      protected void GX32ASATRANSACAORESUMOCAIXA3T134( short A680TransacaoTipo )
      {
         // Only new records get a computed code; an existing record keeps the value it already
         // has.
         if ( IsIns( )  )
         {
            GXt_boolean2 = false;
            new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute( A680TransacaoTipo, out  GXt_boolean2) ;
            GXt_boolean1 = false;
            new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute( A680TransacaoTipo, out  GXt_boolean1) ;
            // Only GXt_boolean1 decides the result. When validatransacaovenda sets it true, the
            // code is "1". Otherwise the type is matched in order: 401, 303, 304, 307 and 314 give
            // "T"; 302 and 301 give "8"; 403 gives "6"; 402 gives "5"; 700 gives "4"; 799 gives
            // "3"; 400 gives "2"; 306 gives "1"; and anything else gives "X". For example, type
            // 302 with a false check yields "8", and type 999 yields "X". Trim leaves these single
            // characters as they are.
            A3839TransacaoResumoCaixa = ((GXt_boolean1) ? "1" : StringUtil.Trim( (A680TransacaoTipo==401 ? "T" : A680TransacaoTipo==303 ? "T" : A680TransacaoTipo==304 ? "T" : A680TransacaoTipo==307 ? "T" : A680TransacaoTipo==314 ? "T" : A680TransacaoTipo==302 ? "8" : A680TransacaoTipo==301 ? "8" : A680TransacaoTipo==403 ? "6" : A680TransacaoTipo==402 ? "5" : A680TransacaoTipo==700 ? "4" : A680TransacaoTipo==799 ? "3" : A680TransacaoTipo==400 ? "2" : A680TransacaoTipo==306 ? "1" : "X"))) ;
            // The computed code is pushed to the client only inside the insert branch, because
            // outside it the field has not changed.
            AssignAttri("", false, "A3839TransacaoResumoCaixa", A3839TransacaoResumoCaixa);
         }
         // The response is written whether or not the code was recomputed, so the caller always
         // gets [["<code>"],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( A3839TransacaoResumoCaixa)+"\"");
         AddString( "]") ;
         AddString( "," );
         AddString( "101");
         AddString( "]");
      }

      #endregion
   }

}
