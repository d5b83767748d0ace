/*
 * Sets up the controls of the Cancelamento data-entry form: it gives each control its internal
 * name and its starting enabled, visible and click-script state. initialize_properties is the
 * entry point. It picks the theme, then calls init_default_properties to fill in the control
 * names, then sets the form's appearance and one flag per control, where 1 turns a control on and
 * 0 turns it off. On a SPA request, script output is switched off at the start of this setup and
 * switched back on at its end. dynload_actions is empty.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Controls;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class cancelamento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// initialize control properties.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each control field gets a fixed upper-case string as its internal name, so every
         // control on the page can be addressed by that string. The first entries cover the title
         // area and the record navigation toolbar (first, previous, next, last, select).
         lblTitle_Internalname = "TITLE";
         divTitlecontainer_Internalname = "TITLECONTAINER";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         divToolbarcell_Internalname = "TOOLBARCELL";
         // Edit controls get an edt prefix, combo boxes cmb and the check box chk. The name
         // strings follow the attribute names, so a renamed attribute needs its string changed
         // here too.
         edtCancelamentoId_Internalname = "CANCELAMENTOID";
         edtCancelamentoTransacao2Id_Internalname = "CANCELAMENTOTRANSACAO2ID";
         edtCancelamentoTransacao2CupomId_Internalname = "CANCELAMENTOTRANSACAO2CUPOMID";
         cmbCancelamentoTransacao2Tipo_Internalname = "CANCELAMENTOTRANSACAO2TIPO";
         cmbCancelamentoTransacao2Situacao_Internalname = "CANCELAMENTOTRANSACAO2SITUACAO";
         cmbCancelamentoTransacao2TransmissaoRetaguarda_Internalname = "CANCELAMENTOTRANSACAO2TRANSMISSAORETAGUARDA";
         edtCancelamentoTransacao2Valor_Internalname = "CANCELAMENTOTRANSACAO2VALOR";
         edtCancelamentoTransacao2CupomProtocolo_Internalname = "CANCELAMENTOTRANSACAO2CUPOMPROTOCOLO";
         edtCancelamentoTransacao2CupomRegistroDataHora_Internalname = "CANCELAMENTOTRANSACAO2CUPOMREGISTRODATAHORA";
         edtCancelamentoTransacao2ParticipanteId_Internalname = "CANCELAMENTOTRANSACAO2PARTICIPANTEID";
         edtCancelamentoTransacao2CaixaId_Internalname = "CANCELAMENTOTRANSACAO2CAIXAID";
         edtCancelamentoTransacao2Inicio_Internalname = "CANCELAMENTOTRANSACAO2INICIO";
         edtCancelamentoTransacaoId_Internalname = "CANCELAMENTOTRANSACAOID";
         edtCancelamentoTransacaoValor_Internalname = "CANCELAMENTOTRANSACAOVALOR";
         edtCancelamentoTransacaoCaixaId_Internalname = "CANCELAMENTOTRANSACAOCAIXAID";
         cmbCancelamentoTransacaoSituacao_Internalname = "CANCELAMENTOTRANSACAOSITUACAO";
         edtCancelamentoTransacaoCupomId_Internalname = "CANCELAMENTOTRANSACAOCUPOMID";
         edtCancelamentoTransacaoParticipanteId_Internalname = "CANCELAMENTOTRANSACAOPARTICIPANTEID";
         edtCancelamentoTransacaoCupomCOO_Internalname = "CANCELAMENTOTRANSACAOCUPOMCOO";
         edtCancelamentoNumero_Internalname = "CANCELAMENTONUMERO";
         edtCancelamentoBonus_Internalname = "CANCELAMENTOBONUS";
         cmbCancelamentoTransacaoTipo_Internalname = "CANCELAMENTOTRANSACAOTIPO";
         edtMotivoDevolucaoId_Internalname = "MOTIVODEVOLUCAOID";
         edtMotivoDevolucaoChave_Internalname = "MOTIVODEVOLUCAOCHAVE";
         edtMotivoDevolucaoDescricao_Internalname = "MOTIVODEVOLUCAODESCRICAO";
         edtMotivoDevolucaoEstoqueId_Internalname = "MOTIVODEVOLUCAOESTOQUEID";
         edtMotivoDevolucaoEstoqueChave_Internalname = "MOTIVODEVOLUCAOESTOQUECHAVE";
         chkCancelamentoVendaEletronica_Internalname = "CANCELAMENTOVENDAELETRONICA";
         edtCancelamentoMulta_Internalname = "CANCELAMENTOMULTA";
         edtCancelamentoValor_Internalname = "CANCELAMENTOVALOR";
         edtCancelamentoObservacao_Internalname = "CANCELAMENTOOBSERVACAO";
         edtCancelamentoEmail_Internalname = "CANCELAMENTOEMAIL";
         edtCancelamentoDDD_Internalname = "CANCELAMENTODDD";
         edtCancelamentoTelefone_Internalname = "CANCELAMENTOTELEFONE";
         cmbCancelamentoSituacao_Internalname = "CANCELAMENTOSITUACAO";
         cmbCancelamentoSefaz_Internalname = "CANCELAMENTOSEFAZ";
         edtCancelamentoParticipanteDocumento_Internalname = "CANCELAMENTOPARTICIPANTEDOCUMENTO";
         edtCancelamentoParticipanteNome_Internalname = "CANCELAMENTOPARTICIPANTENOME";
         edtCancelamentoChaveAcesso_Internalname = "CANCELAMENTOCHAVEACESSO";
         edtCancelamentoNumeroCFSAT_Internalname = "CANCELAMENTONUMEROCFSAT";
         edtCancelamentoParticipanteId_Internalname = "CANCELAMENTOPARTICIPANTEID";
         edtCancelamentoEnderecoId_Internalname = "CANCELAMENTOENDERECOID";
         edtCancelamentoEnderecoChave_Internalname = "CANCELAMENTOENDERECOCHAVE";
         edtCancelamentoEnderecoLocalInclusao_Internalname = "CANCELAMENTOENDERECOLOCALINCLUSAO";
         edtCancelamentoDadosAssinados_Internalname = "CANCELAMENTODADOSASSINADOS";
         edtCancelamentoAssinatura_Internalname = "CANCELAMENTOASSINATURA";
         // The last entries name the form container, the enter, cancel and delete buttons, the
         // main table and the form itself.
         divFormcontainer_Internalname = "FORMCONTAINER";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divMaintable_Internalname = "MAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// initialize dynamic properties.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is chosen first, before any control or form property is set.
         context.SetDefaultTheme("BackOfficeDS", true);
         // This check is paired with the one at the end of the method on the same condition, so
         // script output is switched off and back on only for SPA requests. A return placed
         // between the two would leave it off.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Internal names are assigned before the flags below. init_default_properties also sets
         // Form.Internalname.
         init_default_properties();
         // Header HTML and background image start empty. Backcolor 0xFFFFFF is white as an RGB
         // value. The caption is the text "Cancelamento".
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Cancelamento";
         // The enter, cancel and delete buttons all start shown. Enter and delete also start
         // enabled; cancel gets only a visibility flag here.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Each control's Jsonclick starts as an empty string, and its Enabled flag is set right
         // after. DadosAssinados is disabled while Assinatura stays editable.
         edtCancelamentoAssinatura_Jsonclick = "";
         edtCancelamentoAssinatura_Enabled = 1;
         edtCancelamentoDadosAssinados_Enabled = 0;
         edtCancelamentoEnderecoLocalInclusao_Jsonclick = "";
         // The key and local-inclusion fields of the address group are disabled.
         // CancelamentoEnderecoId stays enabled.
         edtCancelamentoEnderecoLocalInclusao_Enabled = 0;
         edtCancelamentoEnderecoChave_Jsonclick = "";
         edtCancelamentoEnderecoChave_Enabled = 0;
         edtCancelamentoEnderecoId_Jsonclick = "";
         edtCancelamentoEnderecoId_Enabled = 1;
         edtCancelamentoParticipanteId_Jsonclick = "";
         edtCancelamentoParticipanteId_Enabled = 1;
         edtCancelamentoNumeroCFSAT_Jsonclick = "";
         edtCancelamentoNumeroCFSAT_Enabled = 1;
         edtCancelamentoChaveAcesso_Jsonclick = "";
         edtCancelamentoChaveAcesso_Enabled = 1;
         edtCancelamentoParticipanteNome_Jsonclick = "";
         edtCancelamentoParticipanteNome_Enabled = 1;
         edtCancelamentoParticipanteDocumento_Jsonclick = "";
         edtCancelamentoParticipanteDocumento_Enabled = 1;
         cmbCancelamentoSefaz_Jsonclick = "";
         // Combo boxes and the check box hold Enabled as a property on the control object. Edit
         // controls use a separate integer field, such as edtCancelamentoTelefone_Enabled.
         cmbCancelamentoSefaz.Enabled = 1;
         cmbCancelamentoSituacao_Jsonclick = "";
         cmbCancelamentoSituacao.Enabled = 1;
         edtCancelamentoTelefone_Jsonclick = "";
         edtCancelamentoTelefone_Enabled = 1;
         edtCancelamentoDDD_Jsonclick = "";
         edtCancelamentoDDD_Enabled = 1;
         edtCancelamentoEmail_Jsonclick = "";
         edtCancelamentoEmail_Enabled = 1;
         // CancelamentoObservacao gets only an Enabled flag here, with no Jsonclick value.
         edtCancelamentoObservacao_Enabled = 1;
         edtCancelamentoValor_Jsonclick = "";
         edtCancelamentoValor_Enabled = 1;
         edtCancelamentoMulta_Jsonclick = "";
         edtCancelamentoMulta_Enabled = 1;
         // The electronic-sale check box starts disabled.
         chkCancelamentoVendaEletronica.Enabled = 0;
         edtMotivoDevolucaoEstoqueChave_Jsonclick = "";
         // In the MotivoDevolucao group, Chave, Descricao, EstoqueId and EstoqueChave start
         // disabled. MotivoDevolucaoId stays enabled.
         edtMotivoDevolucaoEstoqueChave_Enabled = 0;
         edtMotivoDevolucaoEstoqueId_Jsonclick = "";
         edtMotivoDevolucaoEstoqueId_Enabled = 0;
         edtMotivoDevolucaoDescricao_Jsonclick = "";
         edtMotivoDevolucaoDescricao_Enabled = 0;
         edtMotivoDevolucaoChave_Jsonclick = "";
         edtMotivoDevolucaoChave_Enabled = 0;
         edtMotivoDevolucaoId_Jsonclick = "";
         edtMotivoDevolucaoId_Enabled = 1;
         cmbCancelamentoTransacaoTipo_Jsonclick = "";
         // The transaction-type combo and the Bonus and Numero fields start enabled, even though
         // most other CancelamentoTransacao fields below are disabled.
         cmbCancelamentoTransacaoTipo.Enabled = 1;
         edtCancelamentoBonus_Jsonclick = "";
         edtCancelamentoBonus_Enabled = 1;
         edtCancelamentoNumero_Jsonclick = "";
         edtCancelamentoNumero_Enabled = 1;
         edtCancelamentoTransacaoCupomCOO_Jsonclick = "";
         // In the CancelamentoTransacao group, CupomCOO, ParticipanteId, CupomId, Situacao,
         // CaixaId and Valor start disabled. CancelamentoTransacaoId stays enabled.
         edtCancelamentoTransacaoCupomCOO_Enabled = 0;
         edtCancelamentoTransacaoParticipanteId_Jsonclick = "";
         edtCancelamentoTransacaoParticipanteId_Enabled = 0;
         edtCancelamentoTransacaoCupomId_Jsonclick = "";
         edtCancelamentoTransacaoCupomId_Enabled = 0;
         cmbCancelamentoTransacaoSituacao_Jsonclick = "";
         cmbCancelamentoTransacaoSituacao.Enabled = 0;
         edtCancelamentoTransacaoCaixaId_Jsonclick = "";
         edtCancelamentoTransacaoCaixaId_Enabled = 0;
         edtCancelamentoTransacaoValor_Jsonclick = "";
         edtCancelamentoTransacaoValor_Enabled = 0;
         edtCancelamentoTransacaoId_Jsonclick = "";
         edtCancelamentoTransacaoId_Enabled = 1;
         edtCancelamentoTransacao2Inicio_Jsonclick = "";
         // In the CancelamentoTransacao2 group, every field except CancelamentoTransacao2Id starts
         // disabled. That is ten controls: three combo boxes and seven edit fields.
         edtCancelamentoTransacao2Inicio_Enabled = 0;
         edtCancelamentoTransacao2CaixaId_Jsonclick = "";
         edtCancelamentoTransacao2CaixaId_Enabled = 0;
         edtCancelamentoTransacao2ParticipanteId_Jsonclick = "";
         edtCancelamentoTransacao2ParticipanteId_Enabled = 0;
         edtCancelamentoTransacao2CupomRegistroDataHora_Jsonclick = "";
         edtCancelamentoTransacao2CupomRegistroDataHora_Enabled = 0;
         edtCancelamentoTransacao2CupomProtocolo_Jsonclick = "";
         edtCancelamentoTransacao2CupomProtocolo_Enabled = 0;
         edtCancelamentoTransacao2Valor_Jsonclick = "";
         edtCancelamentoTransacao2Valor_Enabled = 0;
         cmbCancelamentoTransacao2TransmissaoRetaguarda_Jsonclick = "";
         cmbCancelamentoTransacao2TransmissaoRetaguarda.Enabled = 0;
         cmbCancelamentoTransacao2Situacao_Jsonclick = "";
         cmbCancelamentoTransacao2Situacao.Enabled = 0;
         cmbCancelamentoTransacao2Tipo_Jsonclick = "";
         cmbCancelamentoTransacao2Tipo.Enabled = 0;
         edtCancelamentoTransacao2CupomId_Jsonclick = "";
         edtCancelamentoTransacao2CupomId_Enabled = 0;
         edtCancelamentoTransacao2Id_Jsonclick = "";
         edtCancelamentoTransacao2Id_Enabled = 1;
         edtCancelamentoId_Jsonclick = "";
         // CancelamentoId, the first data field in the name list, starts enabled.
         edtCancelamentoId_Enabled = 1;
         // The five navigation buttons start visible. Only Visible flags are set for them, with no
         // Enabled flag.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // The message list display mode is set before script output is switched back on.
         context.GX_msglist.DisplayMode = 1;
         // This restores script output for SPA requests, matching the check at the top of the
         // method.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// The method has no body, so calling it changes nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

   }

}
