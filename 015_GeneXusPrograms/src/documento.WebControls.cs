/*
 * Sets up the combo boxes and checkboxes of the documento data area, then brings each bound
 * attribute into line with its control and sends the result to the page through AssignAttri. Combo
 * boxes get a form name, empty WebTags and a fixed list of code/label items. The current attribute
 * is then either given a default, but only when IsIns() is true and the value is blank or zero, or
 * passed through getValidValue and stored back. Checkboxes get a name, an empty caption that is
 * also sent as the TitleCaption property, a CheckedValue, and a round trip of their boolean
 * attribute.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class documento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works through the controls one at a time and in a fixed order: each control is named and
      /// filled, its attribute is adjusted, and AssignAttri or AssignProp sends the new state. A
      /// control's items must be added before its attribute is checked against them. Numeric
      /// attributes are held as short but sent as formatted text, while string and boolean
      /// attributes are sent as they are.
      /// </summary>
      protected void init_web_controls( )
      {
         // The operation-type combo stores one-character string codes. "+" is labelled Entrada and
         // "-" is labelled Saída, and the attribute A1479DocumentoTipoOperacao holds the chosen
         // code.
         cmbDocumentoTipoOperacao.Name = "DOCUMENTOTIPOOPERACAO";
         cmbDocumentoTipoOperacao.WebTags = "";
         cmbDocumentoTipoOperacao.addItem("+", "Entrada", 0);
         cmbDocumentoTipoOperacao.addItem("-", "Saída", 0);
         // The default below is applied only when the list holds items. Both items were added just
         // above, so at this point the count is 2.
         if ( cmbDocumentoTipoOperacao.ItemCount > 0 )
         {
            // RTrim runs before the emptiness test, so a value of only spaces counts as empty. For
            // example, "  " becomes "-" when IsIns() is true. A value already set to "+" is kept,
            // and nothing is changed when IsIns() is false.
            if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1479DocumentoTipoOperacao)) )
            {
               A1479DocumentoTipoOperacao = "-";
               // The default is sent only inside this branch. If the value was not replaced, the
               // attribute is not sent from here.
               AssignAttri("", false, "A1479DocumentoTipoOperacao", A1479DocumentoTipoOperacao);
            }
         }
         // Every checkbox in this method is set up the same way: form name, empty WebTags, empty
         // Caption, TitleCaption property, CheckedValue, and then a round trip of the bound
         // boolean attribute.
         chkDocumentoTransacaoParticipanteAtivo.Name = "DOCUMENTOTRANSACAOPARTICIPANTEATIVO";
         chkDocumentoTransacaoParticipanteAtivo.WebTags = "";
         chkDocumentoTransacaoParticipanteAtivo.Caption = "";
         // AssignProp sends the caption that was just cleared as the TitleCaption of the control,
         // looked up by its internal name field. This keeps the page's title caption in step with
         // the empty Caption.
         AssignProp("", false, chkDocumentoTransacaoParticipanteAtivo_Internalname, "TitleCaption", chkDocumentoTransacaoParticipanteAtivo.Caption, true);
         // CheckedValue is set to the text "false" here. It is the same for every checkbox in this
         // method except the consumer-final one further down, which uses "True".
         chkDocumentoTransacaoParticipanteAtivo.CheckedValue = "false";
         // The attribute is turned into text by BoolToStr and parsed back by StrToBool before it
         // is sent. The value sent is therefore whatever that round trip gives for the current
         // attribute.
         A1690DocumentoTransacaoParticipanteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1690DocumentoTransacaoParticipanteAtivo));
         // Boolean attributes are passed to AssignAttri as bool values. Numeric combo attributes,
         // by contrast, are first formatted with StringUtil.
         AssignAttri("", false, "A1690DocumentoTransacaoParticipanteAtivo", A1690DocumentoTransacaoParticipanteAtivo);
         // The participant person-type combo uses single-digit codes 0 to 5. The same six items
         // are added again to the indicator and document person-type combos below.
         cmbDocumentoTransacaoParticipanteTipoPessoa.Name = "DOCUMENTOTRANSACAOPARTICIPANTETIPOPESSOA";
         cmbDocumentoTransacaoParticipanteTipoPessoa.WebTags = "";
         cmbDocumentoTransacaoParticipanteTipoPessoa.addItem("0", "Física", 0);
         cmbDocumentoTransacaoParticipanteTipoPessoa.addItem("1", "Juridica", 0);
         cmbDocumentoTransacaoParticipanteTipoPessoa.addItem("2", "Entidade", 0);
         cmbDocumentoTransacaoParticipanteTipoPessoa.addItem("3", "Especial", 0);
         cmbDocumentoTransacaoParticipanteTipoPessoa.addItem("4", "Micro Empresa", 0);
         cmbDocumentoTransacaoParticipanteTipoPessoa.addItem("5", "Filial", 0);
         if ( cmbDocumentoTransacaoParticipanteTipoPessoa.ItemCount > 0 )
         {
            // The short value is formatted with width 1 and no decimals, trimmed, and passed to
            // getValidValue. The returned text is parsed with NumberUtil.Val, using "." as the
            // separator argument, then rounded to 18 places with banker's rounding and cast back
            // to short. For example, 4 is formatted as "4", goes through getValidValue, is parsed
            // to 4, and the round leaves a whole number unchanged, so 4 is stored.
            A1503DocumentoTransacaoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // The normalized code is sent as text formatted with the same width of 1 used above,
            // so code 4 is sent as "4".
            AssignAttri("", false, "A1503DocumentoTransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
         }
         // This checkbox is set up exactly like the other checkboxes and is bound to
         // A1505DocumentoTransacaoParticipanteEstrangeiro.
         chkDocumentoTransacaoParticipanteEstrangeiro.Name = "DOCUMENTOTRANSACAOPARTICIPANTEESTRANGEIRO";
         chkDocumentoTransacaoParticipanteEstrangeiro.WebTags = "";
         chkDocumentoTransacaoParticipanteEstrangeiro.Caption = "";
         AssignProp("", false, chkDocumentoTransacaoParticipanteEstrangeiro_Internalname, "TitleCaption", chkDocumentoTransacaoParticipanteEstrangeiro.Caption, true);
         chkDocumentoTransacaoParticipanteEstrangeiro.CheckedValue = "false";
         A1505DocumentoTransacaoParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1505DocumentoTransacaoParticipanteEstrangeiro));
         AssignAttri("", false, "A1505DocumentoTransacaoParticipanteEstrangeiro", A1505DocumentoTransacaoParticipanteEstrangeiro);
         // Same checkbox setup, bound to A1530DocumentoTransacaoParticipanteValido.
         chkDocumentoTransacaoParticipanteValido.Name = "DOCUMENTOTRANSACAOPARTICIPANTEVALIDO";
         chkDocumentoTransacaoParticipanteValido.WebTags = "";
         chkDocumentoTransacaoParticipanteValido.Caption = "";
         AssignProp("", false, chkDocumentoTransacaoParticipanteValido_Internalname, "TitleCaption", chkDocumentoTransacaoParticipanteValido.Caption, true);
         chkDocumentoTransacaoParticipanteValido.CheckedValue = "false";
         A1530DocumentoTransacaoParticipanteValido = StringUtil.StrToBool( StringUtil.BoolToStr( A1530DocumentoTransacaoParticipanteValido));
         AssignAttri("", false, "A1530DocumentoTransacaoParticipanteValido", A1530DocumentoTransacaoParticipanteValido);
         // Freight-mode codes are 0 to 4 and 9. There are no items for 5 to 8, and 9 is labelled
         // Sem Frete.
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
            // Zero is taken to mean unset. When IsIns() is true and the value is 0, it becomes 9
            // (Sem Frete). Because 0 is also the code of the Emitente item, Emitente cannot
            // survive this step when IsIns() is true. A value such as 2 is left alone.
            if ( IsIns( )  && (0==A1531DocumentoModalidadeFrete) )
            {
               A1531DocumentoModalidadeFrete = 9;
               // The new value 9 is sent as the text "9", using width 1 and no decimals.
               AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
            }
         }
         // Same checkbox setup, bound to A1692DocumentoTransacaoUsuarioAtivo.
         chkDocumentoTransacaoUsuarioAtivo.Name = "DOCUMENTOTRANSACAOUSUARIOATIVO";
         chkDocumentoTransacaoUsuarioAtivo.WebTags = "";
         chkDocumentoTransacaoUsuarioAtivo.Caption = "";
         AssignProp("", false, chkDocumentoTransacaoUsuarioAtivo_Internalname, "TitleCaption", chkDocumentoTransacaoUsuarioAtivo.Caption, true);
         chkDocumentoTransacaoUsuarioAtivo.CheckedValue = "false";
         A1692DocumentoTransacaoUsuarioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1692DocumentoTransacaoUsuarioAtivo));
         AssignAttri("", false, "A1692DocumentoTransacaoUsuarioAtivo", A1692DocumentoTransacaoUsuarioAtivo);
         // The transaction-status combo mixes letter codes (A, P, H, C, F) with digit codes 1 to
         // 3, so its attribute is kept as a string rather than a number.
         cmbDocumentoTransacaoSituacao.Name = "DOCUMENTOTRANSACAOSITUACAO";
         cmbDocumentoTransacaoSituacao.WebTags = "";
         cmbDocumentoTransacaoSituacao.addItem("A", "Aberta", 0);
         cmbDocumentoTransacaoSituacao.addItem("P", "Pendente", 0);
         cmbDocumentoTransacaoSituacao.addItem("H", "Cancelando", 0);
         cmbDocumentoTransacaoSituacao.addItem("C", "Cancelada", 0);
         cmbDocumentoTransacaoSituacao.addItem("1", "Finalizando1", 0);
         cmbDocumentoTransacaoSituacao.addItem("2", "Finalizando2", 0);
         cmbDocumentoTransacaoSituacao.addItem("3", "Finalizando3", 0);
         cmbDocumentoTransacaoSituacao.addItem("F", "Finalizada", 0);
         if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
         {
            // String codes go straight to getValidValue with no formatting, and the returned text
            // replaces A1537DocumentoTransacaoSituacao before it is sent.
            A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
            AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
         }
         // The transaction-type combo holds codes of one to three digits, from 1 up to 999. That
         // is why its attribute is formatted with width 3 further down.
         cmbDocumentoTransacaoTipo.Name = "DOCUMENTOTRANSACAOTIPO";
         cmbDocumentoTransacaoTipo.WebTags = "";
         cmbDocumentoTransacaoTipo.addItem("1", "Manutenção e suporte", 0);
         cmbDocumentoTransacaoTipo.addItem("2", "Carga", 0);
         cmbDocumentoTransacaoTipo.addItem("3", "Carga inicial", 0);
         cmbDocumentoTransacaoTipo.addItem("10", "Vazia", 0);
         cmbDocumentoTransacaoTipo.addItem("50", "Pré-Venda", 0);
         cmbDocumentoTransacaoTipo.addItem("51", "Cliente via Pré-Venda", 0);
         cmbDocumentoTransacaoTipo.addItem("52", "Solicita crédito", 0);
         cmbDocumentoTransacaoTipo.addItem("59", "Cancela Pré-Venda", 0);
         cmbDocumentoTransacaoTipo.addItem("60", "O.S.  (Ordem de Serviço)", 0);
         cmbDocumentoTransacaoTipo.addItem("61", "Status de O.S.", 0);
         cmbDocumentoTransacaoTipo.addItem("62", "Reimpressão de O.S.", 0);
         cmbDocumentoTransacaoTipo.addItem("63", "Protocolo NFC-e", 0);
         cmbDocumentoTransacaoTipo.addItem("64", "Protocolo Cancelamento", 0);
         cmbDocumentoTransacaoTipo.addItem("99", "Venda", 0);
         cmbDocumentoTransacaoTipo.addItem("100", "Abre Dia", 0);
         cmbDocumentoTransacaoTipo.addItem("101", "Abre Caixa", 0);
         cmbDocumentoTransacaoTipo.addItem("102", "Cupom Fiscal", 0);
         cmbDocumentoTransacaoTipo.addItem("103", "Nota Fiscal", 0);
         cmbDocumentoTransacaoTipo.addItem("104", "Venda (NFCe)", 0);
         cmbDocumentoTransacaoTipo.addItem("105", "Venda (SAT)", 0);
         cmbDocumentoTransacaoTipo.addItem("106", "Recibo de Venda", 0);
         cmbDocumentoTransacaoTipo.addItem("107", "Registro de Nota Manual", 0);
         cmbDocumentoTransacaoTipo.addItem("109", "RPS (Recibo Provisório de Serviços)", 0);
         cmbDocumentoTransacaoTipo.addItem("200", "Bloqueia o caixa (Shift F10)", 0);
         cmbDocumentoTransacaoTipo.addItem("201", "Propaganda com bloqueio de caixa  (Shift F11)", 0);
         cmbDocumentoTransacaoTipo.addItem("202", "Propaganda sem bloqueio de caixa  (Shift F12)", 0);
         cmbDocumentoTransacaoTipo.addItem("203", "Retirada de cheques", 0);
         cmbDocumentoTransacaoTipo.addItem("204", "Abre gaveta", 0);
         cmbDocumentoTransacaoTipo.addItem("290", "Re-imprime caixa", 0);
         cmbDocumentoTransacaoTipo.addItem("299", "Fecha caixa", 0);
         cmbDocumentoTransacaoTipo.addItem("300", "Estorno de transações", 0);
         cmbDocumentoTransacaoTipo.addItem("301", "Devolução (consulta documento)", 0);
         cmbDocumentoTransacaoTipo.addItem("302", "Devolução (por TAG ou RFID)", 0);
         cmbDocumentoTransacaoTipo.addItem("303", "Ativação de Vale Presente (via TEF)", 0);
         cmbDocumentoTransacaoTipo.addItem("304", "Recarga de Vale Presente (via TEF)", 0);
         cmbDocumentoTransacaoTipo.addItem("305", "Consulta de Vale Presente (via TEF)", 0);
         cmbDocumentoTransacaoTipo.addItem("306", "Serviços adicionais (Seguros, garantia estendida ...)", 0);
         cmbDocumentoTransacaoTipo.addItem("307", "Vale gás", 0);
         cmbDocumentoTransacaoTipo.addItem("308", "Vale Presente (próprio)", 0);
         cmbDocumentoTransacaoTipo.addItem("309", "Consulta Vale Presente (próprio)", 0);
         cmbDocumentoTransacaoTipo.addItem("310", "Cupom de Troca", 0);
         cmbDocumentoTransacaoTipo.addItem("311", "Fatura consignados", 0);
         cmbDocumentoTransacaoTipo.addItem("312", "Extrato de consignação", 0);
         cmbDocumentoTransacaoTipo.addItem("313", "Seleciona tabela de preços", 0);
         cmbDocumentoTransacaoTipo.addItem("314", "Recarga de celular", 0);
         cmbDocumentoTransacaoTipo.addItem("380", "Copia itens de venda", 0);
         cmbDocumentoTransacaoTipo.addItem("390", "Cancelamento de Cupom Fiscal", 0);
         cmbDocumentoTransacaoTipo.addItem("399", "O.S. (Ordem de Serviço)", 0);
         cmbDocumentoTransacaoTipo.addItem("400", "Recebimento de débitos de clientes", 0);
         cmbDocumentoTransacaoTipo.addItem("401", "Recebimento de contas externas (Títulos, água, luz, telefone... )", 0);
         cmbDocumentoTransacaoTipo.addItem("402", "Depósito em conta corrente", 0);
         cmbDocumentoTransacaoTipo.addItem("403", "Retirada de conta corrente", 0);
         cmbDocumentoTransacaoTipo.addItem("404", "Extrato de conta corrente", 0);
         cmbDocumentoTransacaoTipo.addItem("405", "Recebimento de pendências", 0);
         cmbDocumentoTransacaoTipo.addItem("406", "Extrato de bônus", 0);
         cmbDocumentoTransacaoTipo.addItem("407", "Resgate de bônus", 0);
         cmbDocumentoTransacaoTipo.addItem("408", "Extrato de Débitos", 0);
         cmbDocumentoTransacaoTipo.addItem("600", "LX (Leitura X)", 0);
         cmbDocumentoTransacaoTipo.addItem("601", "LMF (Leitura de Memória Fiscal)", 0);
         cmbDocumentoTransacaoTipo.addItem("602", "Arq. MF (Gera arquivo de Memória Fiscal)", 0);
         cmbDocumentoTransacaoTipo.addItem("603", "Arq. MFD (Gera arquivo de Memória Fiscal Detalhada)", 0);
         cmbDocumentoTransacaoTipo.addItem("604", "Identificação do PAF-NFC-e", 0);
         cmbDocumentoTransacaoTipo.addItem("605", "Tab. Índice Técnico Produção", 0);
         cmbDocumentoTransacaoTipo.addItem("606", "Parâmetros de configuração", 0);
         cmbDocumentoTransacaoTipo.addItem("607", "Registros do PAF-NFC-e", 0);
         cmbDocumentoTransacaoTipo.addItem("608", "Espelho MFD", 0);
         cmbDocumentoTransacaoTipo.addItem("609", "Envio ao FISCO - REDUÇÃO Z", 0);
         cmbDocumentoTransacaoTipo.addItem("610", "Envio ao FISCO - ESTOQUE", 0);
         cmbDocumentoTransacaoTipo.addItem("611", "Vendas Identificadas CPF ou CNPJ", 0);
         cmbDocumentoTransacaoTipo.addItem("700", "Reforço", 0);
         cmbDocumentoTransacaoTipo.addItem("799", "Sangria", 0);
         cmbDocumentoTransacaoTipo.addItem("800", "Cadastro de clientes", 0);
         cmbDocumentoTransacaoTipo.addItem("801", "Impressão de DAV (seleção)", 0);
         cmbDocumentoTransacaoTipo.addItem("802", "Impressão de DAV (abertas)", 0);
         cmbDocumentoTransacaoTipo.addItem("803", "Troca de senha", 0);
         cmbDocumentoTransacaoTipo.addItem("804", "Pendências de TEF", 0);
         cmbDocumentoTransacaoTipo.addItem("805", "Reimpressão e envio de e-mails (Documentos fiscais da empresa)", 0);
         cmbDocumentoTransacaoTipo.addItem("806", "Reimpressão e envio de e-mails (transações deste terminal)", 0);
         cmbDocumentoTransacaoTipo.addItem("807", "Opções administrativas de TEF", 0);
         cmbDocumentoTransacaoTipo.addItem("808", "Lançamento de Estoque", 0);
         cmbDocumentoTransacaoTipo.addItem("809", "Reinicia leitora de RFID", 0);
         cmbDocumentoTransacaoTipo.addItem("810", "Mescla de DAVs", 0);
         cmbDocumentoTransacaoTipo.addItem("811", "Lançamentos do caixa", 0);
         cmbDocumentoTransacaoTipo.addItem("812", "Acesso de Supervisor", 0);
         cmbDocumentoTransacaoTipo.addItem("813", "Saída do Modo Supervisor", 0);
         cmbDocumentoTransacaoTipo.addItem("850", "Carga de tabelas do PinPad (Forçada)", 0);
         cmbDocumentoTransacaoTipo.addItem("877", "Ressarcimento de Vale Compra", 0);
         cmbDocumentoTransacaoTipo.addItem("880", "Alertas do sistema (Shift F4)", 0);
         cmbDocumentoTransacaoTipo.addItem("881", "Status da comunicação com o Sefaz (Shift F5)", 0);
         cmbDocumentoTransacaoTipo.addItem("882", "Status da comunicação com o servidor (Shift F6)", 0);
         cmbDocumentoTransacaoTipo.addItem("883", "Status da comunicação com o TEF (Shift F7)", 0);
         cmbDocumentoTransacaoTipo.addItem("890", "Controle de transmissão", 0);
         cmbDocumentoTransacaoTipo.addItem("891", "Configurações de ambiente", 0);
         cmbDocumentoTransacaoTipo.addItem("892", "Configurações de fórmulas", 0);
         cmbDocumentoTransacaoTipo.addItem("893", "Exportação cadastral (Dados para outros terminais)", 0);
         cmbDocumentoTransacaoTipo.addItem("894", "Sincronismo manual com servidor", 0);
         cmbDocumentoTransacaoTipo.addItem("899", "Relatório de configuração", 0);
         cmbDocumentoTransacaoTipo.addItem("995", "Reimpressão em NF-e", 0);
         cmbDocumentoTransacaoTipo.addItem("996", "e-Mail Boleto", 0);
         cmbDocumentoTransacaoTipo.addItem("997", "Envio de e-Mail da NFC-e", 0);
         cmbDocumentoTransacaoTipo.addItem("998", "Carga de tabelas do PinPad", 0);
         cmbDocumentoTransacaoTipo.addItem("999", "Fecha dia", 0);
         // Codes 612 and 320 are added after 999. In insertion order they come last, not next to
         // their numeric neighbours.
         cmbDocumentoTransacaoTipo.addItem("612", "Requisições Externas Registradas", 0);
         cmbDocumentoTransacaoTipo.addItem("320", "Restituir Vale Troca", 0);
         if ( cmbDocumentoTransacaoTipo.ItemCount > 0 )
         {
            // Same format, validate and parse steps as the other numeric combos, but with width 3
            // so that codes such as 105 or 999 fit. For example, 105 is formatted as "105",
            // trimmed, passed to getValidValue, parsed, rounded and cast back to short 105.
            A1540DocumentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            // LTrimStr is used for sending this value instead of Str, so a short code such as 1 is
            // sent as "1" without leading padding from the width of 3.
            AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
         }
         // The sale-type combo holds single-digit codes 1 to 7, one for each fiscal document kind
         // listed.
         cmbDocumentoTransacaoTipoVenda.Name = "DOCUMENTOTRANSACAOTIPOVENDA";
         cmbDocumentoTransacaoTipoVenda.WebTags = "";
         cmbDocumentoTransacaoTipoVenda.addItem("1", "Nota manual", 0);
         cmbDocumentoTransacaoTipoVenda.addItem("2", "NF-e", 0);
         cmbDocumentoTransacaoTipoVenda.addItem("3", "NFC-e", 0);
         cmbDocumentoTransacaoTipoVenda.addItem("4", "NFS-e", 0);
         cmbDocumentoTransacaoTipoVenda.addItem("5", "SAT", 0);
         cmbDocumentoTransacaoTipoVenda.addItem("6", "MDF-e", 0);
         cmbDocumentoTransacaoTipoVenda.addItem("7", "DAF", 0);
         if ( cmbDocumentoTransacaoTipoVenda.ItemCount > 0 )
         {
            // This one is formatted with width 4 although every code here has one digit. Trim
            // removes any padding before the text is matched against the item codes.
            A4094DocumentoTransacaoTipoVenda = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipoVenda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0))), "."), 18, MidpointRounding.ToEven));
            // The companion flag n4094DocumentoTransacaoTipoVenda is set to false each time the
            // value is stored here. The same pairing appears for n1609 and n1621 below.
            n4094DocumentoTransacaoTipoVenda = false;
            // As with the transaction type, LTrimStr sends the code without leading padding, so 3
            // is sent as "3".
            AssignAttri("", false, "A4094DocumentoTransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
         }
         // Replication-status codes are 0, 1, 2, 5, 8 and 9, which leaves gaps between them. All
         // fit in a single digit.
         cmbDocumentoTransacaoReplicagem.Name = "DOCUMENTOTRANSACAOREPLICAGEM";
         cmbDocumentoTransacaoReplicagem.WebTags = "";
         cmbDocumentoTransacaoReplicagem.addItem("0", "Nao Se Aplica", 0);
         cmbDocumentoTransacaoReplicagem.addItem("1", "Pendente", 0);
         cmbDocumentoTransacaoReplicagem.addItem("2", "Parcial", 0);
         cmbDocumentoTransacaoReplicagem.addItem("5", "Aberta", 0);
         cmbDocumentoTransacaoReplicagem.addItem("8", "Cancelada", 0);
         cmbDocumentoTransacaoReplicagem.addItem("9", "Concluida", 0);
         if ( cmbDocumentoTransacaoReplicagem.ItemCount > 0 )
         {
            // Same width-1 normalization as the person-type combo. For example, 5 is formatted as
            // "5", validated, parsed and stored as 5.
            A1542DocumentoTransacaoReplicagem = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoReplicagem.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1542DocumentoTransacaoReplicagem", StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
         }
         // Same checkbox setup, bound to A4128DocumentoTransacaoDAV.
         chkDocumentoTransacaoDAV.Name = "DOCUMENTOTRANSACAODAV";
         chkDocumentoTransacaoDAV.WebTags = "";
         chkDocumentoTransacaoDAV.Caption = "";
         AssignProp("", false, chkDocumentoTransacaoDAV_Internalname, "TitleCaption", chkDocumentoTransacaoDAV.Caption, true);
         chkDocumentoTransacaoDAV.CheckedValue = "false";
         A4128DocumentoTransacaoDAV = StringUtil.StrToBool( StringUtil.BoolToStr( A4128DocumentoTransacaoDAV));
         AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
         // The series-model combo uses codes 1, 55, 59, 65 and 90. The largest has two digits,
         // which matches the width of 2 used below.
         cmbSerieModelo.Name = "SERIEMODELO";
         cmbSerieModelo.WebTags = "";
         cmbSerieModelo.addItem("1", "Nota Manual", 0);
         cmbSerieModelo.addItem("55", "NFe", 0);
         cmbSerieModelo.addItem("59", "SAT", 0);
         cmbSerieModelo.addItem("65", "NFCe", 0);
         cmbSerieModelo.addItem("90", "Recibo", 0);
         if ( cmbSerieModelo.ItemCount > 0 )
         {
            // Width 2 fits every model code. For example, 65 is formatted as "65", trimmed,
            // validated and parsed back to 65. LTrimStr then sends model 1 as "1".
            A1168SerieModelo = (short)(Math.Round(NumberUtil.Val( cmbSerieModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1168SerieModelo), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1168SerieModelo", StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0));
         }
         // The indicator participant person-type combo repeats the six-item list used for the
         // transaction participant, and its attribute is normalized the same way.
         cmbIndicadorParticipanteTipoPessoa.Name = "INDICADORPARTICIPANTETIPOPESSOA";
         cmbIndicadorParticipanteTipoPessoa.WebTags = "";
         cmbIndicadorParticipanteTipoPessoa.addItem("0", "Física", 0);
         cmbIndicadorParticipanteTipoPessoa.addItem("1", "Juridica", 0);
         cmbIndicadorParticipanteTipoPessoa.addItem("2", "Entidade", 0);
         cmbIndicadorParticipanteTipoPessoa.addItem("3", "Especial", 0);
         cmbIndicadorParticipanteTipoPessoa.addItem("4", "Micro Empresa", 0);
         cmbIndicadorParticipanteTipoPessoa.addItem("5", "Filial", 0);
         if ( cmbIndicadorParticipanteTipoPessoa.ItemCount > 0 )
         {
            // The width-1 format, validate and parse round trip, applied to
            // A2845IndicadorParticipanteTipoPessoa.
            A2845IndicadorParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbIndicadorParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A2845IndicadorParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
         }
         // Same checkbox setup, bound to A1696DocumentoVendedorAtivo.
         chkDocumentoVendedorAtivo.Name = "DOCUMENTOVENDEDORATIVO";
         chkDocumentoVendedorAtivo.WebTags = "";
         chkDocumentoVendedorAtivo.Caption = "";
         AssignProp("", false, chkDocumentoVendedorAtivo_Internalname, "TitleCaption", chkDocumentoVendedorAtivo.Caption, true);
         chkDocumentoVendedorAtivo.CheckedValue = "false";
         A1696DocumentoVendedorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1696DocumentoVendedorAtivo));
         AssignAttri("", false, "A1696DocumentoVendedorAtivo", A1696DocumentoVendedorAtivo);
         // The nature-type combo uses fourteen single-letter codes, so its attribute is a string
         // and needs no number conversion.
         cmbNaturezaTipo.Name = "NATUREZATIPO";
         cmbNaturezaTipo.WebTags = "";
         cmbNaturezaTipo.addItem("P", "Compra", 0);
         cmbNaturezaTipo.addItem("C", "Consumo interno", 0);
         cmbNaturezaTipo.addItem("D", "Devolução", 0);
         cmbNaturezaTipo.addItem("M", "Devolução de compra", 0);
         cmbNaturezaTipo.addItem("E", "Entrada via transferência", 0);
         cmbNaturezaTipo.addItem("N", "Não classificado", 0);
         cmbNaturezaTipo.addItem("A", "Nota com vínculo anterior", 0);
         cmbNaturezaTipo.addItem("F", "Nota com vínculo futuro", 0);
         cmbNaturezaTipo.addItem("S", "Saida via transferência", 0);
         cmbNaturezaTipo.addItem("V", "Venda", 0);
         cmbNaturezaTipo.addItem("R", "Devolução de transferência", 0);
         cmbNaturezaTipo.addItem("J", "Complementar Ajuste", 0);
         cmbNaturezaTipo.addItem("B", "Estorno", 0);
         cmbNaturezaTipo.addItem("O", "Sobra", 0);
         if ( cmbNaturezaTipo.ItemCount > 0 )
         {
            // getValidValue receives the letter code directly, and its result replaces
            // A2995NaturezaTipo before it is sent.
            A2995NaturezaTipo = cmbNaturezaTipo.getValidValue(A2995NaturezaTipo);
            AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
         }
         // The next two checkboxes, for tax calculation and financial posting, follow the standard
         // checkbox setup.
         chkNaturezaCalculaTributos.Name = "NATUREZACALCULATRIBUTOS";
         chkNaturezaCalculaTributos.WebTags = "";
         chkNaturezaCalculaTributos.Caption = "";
         AssignProp("", false, chkNaturezaCalculaTributos_Internalname, "TitleCaption", chkNaturezaCalculaTributos.Caption, true);
         chkNaturezaCalculaTributos.CheckedValue = "false";
         A2992NaturezaCalculaTributos = StringUtil.StrToBool( StringUtil.BoolToStr( A2992NaturezaCalculaTributos));
         AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
         chkNaturezaLancaFinanceiros.Name = "NATUREZALANCAFINANCEIROS";
         chkNaturezaLancaFinanceiros.WebTags = "";
         chkNaturezaLancaFinanceiros.Caption = "";
         AssignProp("", false, chkNaturezaLancaFinanceiros_Internalname, "TitleCaption", chkNaturezaLancaFinanceiros.Caption, true);
         chkNaturezaLancaFinanceiros.CheckedValue = "false";
         A2993NaturezaLancaFinanceiros = StringUtil.StrToBool( StringUtil.BoolToStr( A2993NaturezaLancaFinanceiros));
         AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
         // The price-source combo uses the letters T, R and C. Like the other letter combos, it is
         // normalized as a string.
         cmbNaturezaPreco.Name = "NATUREZAPRECO";
         cmbNaturezaPreco.WebTags = "";
         cmbNaturezaPreco.addItem("T", "Tabela", 0);
         cmbNaturezaPreco.addItem("R", "Reposicao", 0);
         cmbNaturezaPreco.addItem("C", "Compra", 0);
         if ( cmbNaturezaPreco.ItemCount > 0 )
         {
            // The result of getValidValue replaces A2996NaturezaPreco and is sent unchanged.
            A2996NaturezaPreco = cmbNaturezaPreco.getValidValue(A2996NaturezaPreco);
            AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
         }
         // The three checkboxes from here through the final-consumption flag use the standard
         // setup, each bound to its own Natureza attribute.
         chkNaturezaDevolveVinculo.Name = "NATUREZADEVOLVEVINCULO";
         chkNaturezaDevolveVinculo.WebTags = "";
         chkNaturezaDevolveVinculo.Caption = "";
         AssignProp("", false, chkNaturezaDevolveVinculo_Internalname, "TitleCaption", chkNaturezaDevolveVinculo.Caption, true);
         chkNaturezaDevolveVinculo.CheckedValue = "false";
         A3002NaturezaDevolveVinculo = StringUtil.StrToBool( StringUtil.BoolToStr( A3002NaturezaDevolveVinculo));
         AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
         chkNaturezaConsumoLocal.Name = "NATUREZACONSUMOLOCAL";
         chkNaturezaConsumoLocal.WebTags = "";
         chkNaturezaConsumoLocal.Caption = "";
         AssignProp("", false, chkNaturezaConsumoLocal_Internalname, "TitleCaption", chkNaturezaConsumoLocal.Caption, true);
         chkNaturezaConsumoLocal.CheckedValue = "false";
         A3006NaturezaConsumoLocal = StringUtil.StrToBool( StringUtil.BoolToStr( A3006NaturezaConsumoLocal));
         AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
         chkNaturezaConsumoFinal.Name = "NATUREZACONSUMOFINAL";
         chkNaturezaConsumoFinal.WebTags = "";
         chkNaturezaConsumoFinal.Caption = "";
         AssignProp("", false, chkNaturezaConsumoFinal_Internalname, "TitleCaption", chkNaturezaConsumoFinal.Caption, true);
         chkNaturezaConsumoFinal.CheckedValue = "false";
         A3005NaturezaConsumoFinal = StringUtil.StrToBool( StringUtil.BoolToStr( A3005NaturezaConsumoFinal));
         AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
         // The COFINS tax-situation codes are two-character strings such as "01" and "49". Keeping
         // them as strings preserves the leading zero, which a numeric round trip would drop.
         cmbNaturezaCSTCOFINS.Name = "NATUREZACSTCOFINS";
         cmbNaturezaCSTCOFINS.WebTags = "";
         cmbNaturezaCSTCOFINS.addItem("01", "Tributável (base de cálculo)", 0);
         cmbNaturezaCSTCOFINS.addItem("02", "Ope. Trib. Alíq. Diferenciada", 0);
         cmbNaturezaCSTCOFINS.addItem("03", "Alíquota unidade de medida", 0);
         cmbNaturezaCSTCOFINS.addItem("04", "Ope. Trib. Monofásica Rev.Alíq", 0);
         cmbNaturezaCSTCOFINS.addItem("05", "Ope. Trib. Substituição Trib.", 0);
         cmbNaturezaCSTCOFINS.addItem("06", "Tributável (alíquota zero)", 0);
         cmbNaturezaCSTCOFINS.addItem("07", "Isenta da contribuição", 0);
         cmbNaturezaCSTCOFINS.addItem("08", "Sem incidência da contribuição", 0);
         cmbNaturezaCSTCOFINS.addItem("09", "Com suspensão da contribuição", 0);
         cmbNaturezaCSTCOFINS.addItem("49", "Outras operações de saída", 0);
         cmbNaturezaCSTCOFINS.addItem("99", "Outras operações", 0);
         if ( cmbNaturezaCSTCOFINS.ItemCount > 0 )
         {
            // This is string normalization, so a code such as "07" is passed to getValidValue and
            // stored as text.
            A3008NaturezaCSTCOFINS = cmbNaturezaCSTCOFINS.getValidValue(A3008NaturezaCSTCOFINS);
            AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
         }
         // The PIS tax-situation list splits into codes 00 to 05 plus 49, labelled as entries, and
         // codes 50 to 55 plus 99, labelled as exits. All are two-character strings.
         cmbNaturezaCSTPIS.Name = "NATUREZACSTPIS";
         cmbNaturezaCSTPIS.WebTags = "";
         cmbNaturezaCSTPIS.addItem("00", "Entrada com recuperação de crédito", 0);
         cmbNaturezaCSTPIS.addItem("01", "Entrada tributada com alíquota zero", 0);
         cmbNaturezaCSTPIS.addItem("02", "Entrada isenta", 0);
         cmbNaturezaCSTPIS.addItem("03", "Entrada não-tributada", 0);
         cmbNaturezaCSTPIS.addItem("04", "Entrada imune", 0);
         cmbNaturezaCSTPIS.addItem("05", "Entrada com suspensão", 0);
         cmbNaturezaCSTPIS.addItem("49", "Outras entradas", 0);
         cmbNaturezaCSTPIS.addItem("50", "Saída tributada", 0);
         cmbNaturezaCSTPIS.addItem("51", "Saída tributada com alíquota zero", 0);
         cmbNaturezaCSTPIS.addItem("52", "Saída isenta", 0);
         cmbNaturezaCSTPIS.addItem("53", "Saída não-tributada", 0);
         cmbNaturezaCSTPIS.addItem("54", "Saída imune", 0);
         cmbNaturezaCSTPIS.addItem("55", "Saída com suspensão", 0);
         cmbNaturezaCSTPIS.addItem("99", "Outras saídas", 0);
         if ( cmbNaturezaCSTPIS.ItemCount > 0 )
         {
            // Same string normalization as for COFINS, applied to A3007NaturezaCSTPIS.
            A3007NaturezaCSTPIS = cmbNaturezaCSTPIS.getValidValue(A3007NaturezaCSTPIS);
            AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
         }
         // The four checkboxes from here through the active price-table flag use the standard
         // setup.
         chkNaturezaVenda.Name = "NATUREZAVENDA";
         chkNaturezaVenda.WebTags = "";
         chkNaturezaVenda.Caption = "";
         AssignProp("", false, chkNaturezaVenda_Internalname, "TitleCaption", chkNaturezaVenda.Caption, true);
         chkNaturezaVenda.CheckedValue = "false";
         A2994NaturezaVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A2994NaturezaVenda));
         AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
         chkDocumentoLancaComoVenda.Name = "DOCUMENTOLANCACOMOVENDA";
         chkDocumentoLancaComoVenda.WebTags = "";
         chkDocumentoLancaComoVenda.Caption = "";
         AssignProp("", false, chkDocumentoLancaComoVenda_Internalname, "TitleCaption", chkDocumentoLancaComoVenda.Caption, true);
         chkDocumentoLancaComoVenda.CheckedValue = "false";
         A1565DocumentoLancaComoVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A1565DocumentoLancaComoVenda));
         AssignAttri("", false, "A1565DocumentoLancaComoVenda", A1565DocumentoLancaComoVenda);
         chkDocumentoVinculoFuturoComTributacao.Name = "DOCUMENTOVINCULOFUTUROCOMTRIBUTACAO";
         chkDocumentoVinculoFuturoComTributacao.WebTags = "";
         chkDocumentoVinculoFuturoComTributacao.Caption = "";
         AssignProp("", false, chkDocumentoVinculoFuturoComTributacao_Internalname, "TitleCaption", chkDocumentoVinculoFuturoComTributacao.Caption, true);
         chkDocumentoVinculoFuturoComTributacao.CheckedValue = "false";
         A1566DocumentoVinculoFuturoComTributacao = StringUtil.StrToBool( StringUtil.BoolToStr( A1566DocumentoVinculoFuturoComTributacao));
         AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
         chkTabelaPrecoAtiva.Name = "TABELAPRECOATIVA";
         chkTabelaPrecoAtiva.WebTags = "";
         chkTabelaPrecoAtiva.Caption = "";
         AssignProp("", false, chkTabelaPrecoAtiva_Internalname, "TitleCaption", chkTabelaPrecoAtiva.Caption, true);
         chkTabelaPrecoAtiva.CheckedValue = "false";
         A2224TabelaPrecoAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2224TabelaPrecoAtiva));
         AssignAttri("", false, "A2224TabelaPrecoAtiva", A2224TabelaPrecoAtiva);
         // The commission-base combo uses single-digit codes 0 to 7, each naming when and on what
         // value a commission is counted.
         cmbDocumentoComissaoSobre.Name = "DOCUMENTOCOMISSAOSOBRE";
         cmbDocumentoComissaoSobre.WebTags = "";
         cmbDocumentoComissaoSobre.addItem("0", "Líquido ao vender", 0);
         cmbDocumentoComissaoSobre.addItem("1", "Bruto ao vender", 0);
         cmbDocumentoComissaoSobre.addItem("2", "A receber no vencimento", 0);
         cmbDocumentoComissaoSobre.addItem("3", "Recebido no recebimento", 0);
         cmbDocumentoComissaoSobre.addItem("4", "A receber no recebimento", 0);
         cmbDocumentoComissaoSobre.addItem("5", "Recebido na compensação", 0);
         cmbDocumentoComissaoSobre.addItem("6", "A receber na compensacao", 0);
         cmbDocumentoComissaoSobre.addItem("7", "Comissão sobre markup", 0);
         if ( cmbDocumentoComissaoSobre.ItemCount > 0 )
         {
            // The width-1 round trip again. For example, 7 is formatted as "7", validated, parsed
            // and cast back to short 7, then sent as "7".
            A1585DocumentoComissaoSobre = (short)(Math.Round(NumberUtil.Val( cmbDocumentoComissaoSobre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1585DocumentoComissaoSobre", StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0));
         }
         // The document person-type combo is the third copy of the same six-item person-type list.
         cmbDocumentoTipoPessoa.Name = "DOCUMENTOTIPOPESSOA";
         cmbDocumentoTipoPessoa.WebTags = "";
         cmbDocumentoTipoPessoa.addItem("0", "Física", 0);
         cmbDocumentoTipoPessoa.addItem("1", "Juridica", 0);
         cmbDocumentoTipoPessoa.addItem("2", "Entidade", 0);
         cmbDocumentoTipoPessoa.addItem("3", "Especial", 0);
         cmbDocumentoTipoPessoa.addItem("4", "Micro Empresa", 0);
         cmbDocumentoTipoPessoa.addItem("5", "Filial", 0);
         if ( cmbDocumentoTipoPessoa.ItemCount > 0 )
         {
            // The same width-1 normalization, applied to A1591DocumentoTipoPessoa.
            A1591DocumentoTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1591DocumentoTipoPessoa", StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0));
         }
         // The checkboxes from here through the sale-return flag all use the standard setup. The
         // only exception is the consumer-final checkbox, which has a different CheckedValue.
         chkDocumentoEstrangeiro.Name = "DOCUMENTOESTRANGEIRO";
         chkDocumentoEstrangeiro.WebTags = "";
         chkDocumentoEstrangeiro.Caption = "";
         AssignProp("", false, chkDocumentoEstrangeiro_Internalname, "TitleCaption", chkDocumentoEstrangeiro.Caption, true);
         chkDocumentoEstrangeiro.CheckedValue = "false";
         A1592DocumentoEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1592DocumentoEstrangeiro));
         AssignAttri("", false, "A1592DocumentoEstrangeiro", A1592DocumentoEstrangeiro);
         chkDocumentoInternoEstado.Name = "DOCUMENTOINTERNOESTADO";
         chkDocumentoInternoEstado.WebTags = "";
         chkDocumentoInternoEstado.Caption = "";
         AssignProp("", false, chkDocumentoInternoEstado_Internalname, "TitleCaption", chkDocumentoInternoEstado.Caption, true);
         chkDocumentoInternoEstado.CheckedValue = "false";
         A1593DocumentoInternoEstado = StringUtil.StrToBool( StringUtil.BoolToStr( A1593DocumentoInternoEstado));
         AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
         chkDocumentoFinanceiro.Name = "DOCUMENTOFINANCEIRO";
         chkDocumentoFinanceiro.WebTags = "";
         chkDocumentoFinanceiro.Caption = "";
         AssignProp("", false, chkDocumentoFinanceiro_Internalname, "TitleCaption", chkDocumentoFinanceiro.Caption, true);
         chkDocumentoFinanceiro.CheckedValue = "false";
         A1594DocumentoFinanceiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1594DocumentoFinanceiro));
         AssignAttri("", false, "A1594DocumentoFinanceiro", A1594DocumentoFinanceiro);
         chkDocumentoTributado.Name = "DOCUMENTOTRIBUTADO";
         chkDocumentoTributado.WebTags = "";
         chkDocumentoTributado.Caption = "";
         AssignProp("", false, chkDocumentoTributado_Internalname, "TitleCaption", chkDocumentoTributado.Caption, true);
         chkDocumentoTributado.CheckedValue = "false";
         A1595DocumentoTributado = StringUtil.StrToBool( StringUtil.BoolToStr( A1595DocumentoTributado));
         AssignAttri("", false, "A1595DocumentoTributado", A1595DocumentoTributado);
         chkDocumentoConsumidorFinal.Name = "DOCUMENTOCONSUMIDORFINAL";
         chkDocumentoConsumidorFinal.WebTags = "";
         chkDocumentoConsumidorFinal.Caption = "";
         AssignProp("", false, chkDocumentoConsumidorFinal_Internalname, "TitleCaption", chkDocumentoConsumidorFinal.Caption, true);
         // This is the only checkbox in the method whose CheckedValue is "True"; every other one
         // uses "false".
         chkDocumentoConsumidorFinal.CheckedValue = "True";
         A1596DocumentoConsumidorFinal = StringUtil.StrToBool( StringUtil.BoolToStr( A1596DocumentoConsumidorFinal));
         AssignAttri("", false, "A1596DocumentoConsumidorFinal", A1596DocumentoConsumidorFinal);
         chkDocumentoSimplesNacional.Name = "DOCUMENTOSIMPLESNACIONAL";
         chkDocumentoSimplesNacional.WebTags = "";
         chkDocumentoSimplesNacional.Caption = "";
         AssignProp("", false, chkDocumentoSimplesNacional_Internalname, "TitleCaption", chkDocumentoSimplesNacional.Caption, true);
         chkDocumentoSimplesNacional.CheckedValue = "false";
         A1597DocumentoSimplesNacional = StringUtil.StrToBool( StringUtil.BoolToStr( A1597DocumentoSimplesNacional));
         AssignAttri("", false, "A1597DocumentoSimplesNacional", A1597DocumentoSimplesNacional);
         chkDocumentoContribuinte.Name = "DOCUMENTOCONTRIBUINTE";
         chkDocumentoContribuinte.WebTags = "";
         chkDocumentoContribuinte.Caption = "";
         AssignProp("", false, chkDocumentoContribuinte_Internalname, "TitleCaption", chkDocumentoContribuinte.Caption, true);
         chkDocumentoContribuinte.CheckedValue = "false";
         A1598DocumentoContribuinte = StringUtil.StrToBool( StringUtil.BoolToStr( A1598DocumentoContribuinte));
         AssignAttri("", false, "A1598DocumentoContribuinte", A1598DocumentoContribuinte);
         chkDocumentoAVista.Name = "DOCUMENTOAVISTA";
         chkDocumentoAVista.WebTags = "";
         chkDocumentoAVista.Caption = "";
         AssignProp("", false, chkDocumentoAVista_Internalname, "TitleCaption", chkDocumentoAVista.Caption, true);
         chkDocumentoAVista.CheckedValue = "false";
         A1599DocumentoAVista = StringUtil.StrToBool( StringUtil.BoolToStr( A1599DocumentoAVista));
         AssignAttri("", false, "A1599DocumentoAVista", A1599DocumentoAVista);
         chkDocumentoVinculado.Name = "DOCUMENTOVINCULADO";
         chkDocumentoVinculado.WebTags = "";
         chkDocumentoVinculado.Caption = "";
         AssignProp("", false, chkDocumentoVinculado_Internalname, "TitleCaption", chkDocumentoVinculado.Caption, true);
         chkDocumentoVinculado.CheckedValue = "false";
         A1600DocumentoVinculado = StringUtil.StrToBool( StringUtil.BoolToStr( A1600DocumentoVinculado));
         AssignAttri("", false, "A1600DocumentoVinculado", A1600DocumentoVinculado);
         chkDocumentoVendaDevolucao.Name = "DOCUMENTOVENDADEVOLUCAO";
         chkDocumentoVendaDevolucao.WebTags = "";
         chkDocumentoVendaDevolucao.Caption = "";
         AssignProp("", false, chkDocumentoVendaDevolucao_Internalname, "TitleCaption", chkDocumentoVendaDevolucao.Caption, true);
         chkDocumentoVendaDevolucao.CheckedValue = "false";
         A1601DocumentoVendaDevolucao = StringUtil.StrToBool( StringUtil.BoolToStr( A1601DocumentoVendaDevolucao));
         AssignAttri("", false, "A1601DocumentoVendaDevolucao", A1601DocumentoVendaDevolucao);
         // Document-status codes are 0 to 4, 6 and 8. There are no items for 5 or 7.
         cmbDocumentoSituacao.Name = "DOCUMENTOSITUACAO";
         cmbDocumentoSituacao.WebTags = "";
         cmbDocumentoSituacao.addItem("0", "Não Enviado", 0);
         cmbDocumentoSituacao.addItem("1", "Autorizado", 0);
         cmbDocumentoSituacao.addItem("2", "Rejeitado", 0);
         cmbDocumentoSituacao.addItem("3", "Cancelado", 0);
         cmbDocumentoSituacao.addItem("4", "Inutilizado", 0);
         cmbDocumentoSituacao.addItem("6", "Denegado", 0);
         cmbDocumentoSituacao.addItem("8", "Erro De Importacao", 0);
         if ( cmbDocumentoSituacao.ItemCount > 0 )
         {
            // When IsIns() is true and the status is 0, it is set to 0 again and still sent as
            // "0". The attribute keeps the value of the Não Enviado item, and non-zero values are
            // left as they were.
            if ( IsIns( )  && (0==A1603DocumentoSituacao) )
            {
               A1603DocumentoSituacao = 0;
               AssignAttri("", false, "A1603DocumentoSituacao", StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0));
            }
         }
         // The note/receipt type combo uses the letter codes A, F and N.
         cmbDocumentoTipoNotaCupom.Name = "DOCUMENTOTIPONOTACUPOM";
         cmbDocumentoTipoNotaCupom.WebTags = "";
         cmbDocumentoTipoNotaCupom.addItem("A", "N.F.F. / C.F.", 0);
         cmbDocumentoTipoNotaCupom.addItem("F", "Fatura", 0);
         cmbDocumentoTipoNotaCupom.addItem("N", "Remessa", 0);
         if ( cmbDocumentoTipoNotaCupom.ItemCount > 0 )
         {
            // A blank or space-only value becomes "A" when IsIns() is true. For example, ""
            // becomes "A", while "F" is kept.
            if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1604DocumentoTipoNotaCupom)) )
            {
               A1604DocumentoTipoNotaCupom = "A";
               AssignAttri("", false, "A1604DocumentoTipoNotaCupom", A1604DocumentoTipoNotaCupom);
            }
         }
         // Standard checkbox setup, except that after the round trip the companion flag
         // n1609DocumentoUsaPoliticaFrete is also set to false.
         chkDocumentoUsaPoliticaFrete.Name = "DOCUMENTOUSAPOLITICAFRETE";
         chkDocumentoUsaPoliticaFrete.WebTags = "";
         chkDocumentoUsaPoliticaFrete.Caption = "";
         AssignProp("", false, chkDocumentoUsaPoliticaFrete_Internalname, "TitleCaption", chkDocumentoUsaPoliticaFrete.Caption, true);
         chkDocumentoUsaPoliticaFrete.CheckedValue = "false";
         A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete));
         n1609DocumentoUsaPoliticaFrete = false;
         AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
         // The document-action combo keeps its codes "1", "2" and "9" as strings, so its default
         // below is the text "1", not the number 1.
         cmbDocumentoAcaoDocumento.Name = "DOCUMENTOACAODOCUMENTO";
         cmbDocumentoAcaoDocumento.WebTags = "";
         cmbDocumentoAcaoDocumento.addItem("1", "Impressão", 0);
         cmbDocumentoAcaoDocumento.addItem("2", "e-Mail", 0);
         cmbDocumentoAcaoDocumento.addItem("9", "Ambos", 0);
         if ( cmbDocumentoAcaoDocumento.ItemCount > 0 )
         {
            // A blank or space-only value becomes "1" (Impressão) when IsIns() is true. A value
            // that is already set, such as "9", is kept.
            if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1611DocumentoAcaoDocumento)) )
            {
               A1611DocumentoAcaoDocumento = "1";
               AssignAttri("", false, "A1611DocumentoAcaoDocumento", A1611DocumentoAcaoDocumento);
            }
         }
         // Same checkbox setup, bound to A1620DocumentoContigencia.
         chkDocumentoContigencia.Name = "DOCUMENTOCONTIGENCIA";
         chkDocumentoContigencia.WebTags = "";
         chkDocumentoContigencia.Caption = "";
         AssignProp("", false, chkDocumentoContigencia_Internalname, "TitleCaption", chkDocumentoContigencia.Caption, true);
         chkDocumentoContigencia.CheckedValue = "false";
         A1620DocumentoContigencia = StringUtil.StrToBool( StringUtil.BoolToStr( A1620DocumentoContigencia));
         AssignAttri("", false, "A1620DocumentoContigencia", A1620DocumentoContigencia);
         // Tax-regime codes are 1 to 3. After normalization, the companion flag
         // n1621DocumentoRegimeTributario is set to false, just like the sale-type flag.
         cmbDocumentoRegimeTributario.Name = "DOCUMENTOREGIMETRIBUTARIO";
         cmbDocumentoRegimeTributario.WebTags = "";
         cmbDocumentoRegimeTributario.addItem("1", "Simples Nacional", 0);
         cmbDocumentoRegimeTributario.addItem("2", "Simples Nac - excesso de subli", 0);
         cmbDocumentoRegimeTributario.addItem("3", "Regime Normal", 0);
         if ( cmbDocumentoRegimeTributario.ItemCount > 0 )
         {
            // The width-1 format, validate and parse round trip. For example, 3 is formatted as
            // "3" and stored back as 3.
            A1621DocumentoRegimeTributario = (short)(Math.Round(NumberUtil.Val( cmbDocumentoRegimeTributario.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0))), "."), 18, MidpointRounding.ToEven));
            n1621DocumentoRegimeTributario = false;
            AssignAttri("", false, "A1621DocumentoRegimeTributario", StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
         }
         // The delivery-type combo mixes digit codes 0 to 7 with "N" and "?", so its attribute is
         // handled as a string. "?" is the item labelled Nao Informado.
         cmbDocumentoEntregaTipoEntrega.Name = "DOCUMENTOENTREGATIPOENTREGA";
         cmbDocumentoEntregaTipoEntrega.WebTags = "";
         cmbDocumentoEntregaTipoEntrega.addItem("0", "CL - Cliente leva", 0);
         cmbDocumentoEntregaTipoEntrega.addItem("1", "DE - Depósito entrega", 0);
         cmbDocumentoEntregaTipoEntrega.addItem("2", "LE - Loja entrega", 0);
         cmbDocumentoEntregaTipoEntrega.addItem("3", "RD - Retira no depósito", 0);
         cmbDocumentoEntregaTipoEntrega.addItem("4", "OL - Em outra loja", 0);
         cmbDocumentoEntregaTipoEntrega.addItem("5", "EF - Entrega futura", 0);
         cmbDocumentoEntregaTipoEntrega.addItem("6", "AO - Apenas orçamento", 0);
         cmbDocumentoEntregaTipoEntrega.addItem("7", "VE - Venda sob encomenda", 0);
         cmbDocumentoEntregaTipoEntrega.addItem("N", "NF - Retira no depósito somente com Nota Fiscal", 0);
         cmbDocumentoEntregaTipoEntrega.addItem("?", "NI - Nao Informado", 0);
         if ( cmbDocumentoEntregaTipoEntrega.ItemCount > 0 )
         {
            // String normalization: the current code, for example "?", is passed to getValidValue
            // and the result is stored and sent as text.
            A1626DocumentoEntregaTipoEntrega = cmbDocumentoEntregaTipoEntrega.getValidValue(A1626DocumentoEntregaTipoEntrega);
            AssignAttri("", false, "A1626DocumentoEntregaTipoEntrega", A1626DocumentoEntregaTipoEntrega);
         }
         // The reservation and televendas checkboxes use the standard setup.
         chkDocumentoReserva.Name = "DOCUMENTORESERVA";
         chkDocumentoReserva.WebTags = "";
         chkDocumentoReserva.Caption = "";
         AssignProp("", false, chkDocumentoReserva_Internalname, "TitleCaption", chkDocumentoReserva.Caption, true);
         chkDocumentoReserva.CheckedValue = "false";
         A1632DocumentoReserva = StringUtil.StrToBool( StringUtil.BoolToStr( A1632DocumentoReserva));
         AssignAttri("", false, "A1632DocumentoReserva", A1632DocumentoReserva);
         chkDocumentoTelevendas.Name = "DOCUMENTOTELEVENDAS";
         chkDocumentoTelevendas.WebTags = "";
         chkDocumentoTelevendas.Caption = "";
         AssignProp("", false, chkDocumentoTelevendas_Internalname, "TitleCaption", chkDocumentoTelevendas.Caption, true);
         chkDocumentoTelevendas.CheckedValue = "false";
         A1633DocumentoTelevendas = StringUtil.StrToBool( StringUtil.BoolToStr( A1633DocumentoTelevendas));
         AssignAttri("", false, "A1633DocumentoTelevendas", A1633DocumentoTelevendas);
         // Presence-indicator codes are 0 to 4 and 9, all single digits, so the attribute is
         // formatted with width 1.
         cmbDocumentoIndicadorPresenca.Name = "DOCUMENTOINDICADORPRESENCA";
         cmbDocumentoIndicadorPresenca.WebTags = "";
         cmbDocumentoIndicadorPresenca.addItem("0", "Nao Se Aplica", 0);
         cmbDocumentoIndicadorPresenca.addItem("1", "Presencial", 0);
         cmbDocumentoIndicadorPresenca.addItem("2", "Internet", 0);
         cmbDocumentoIndicadorPresenca.addItem("3", "Tele Atendimento", 0);
         cmbDocumentoIndicadorPresenca.addItem("4", "Entrega Domicilio", 0);
         cmbDocumentoIndicadorPresenca.addItem("9", "Operação não presencial, outros", 0);
         if ( cmbDocumentoIndicadorPresenca.ItemCount > 0 )
         {
            // This is the last control set up by the method. It uses the width-1 round trip, so a
            // stored 9 is formatted as "9", validated, parsed back to 9 and sent as "9".
            A4107DocumentoIndicadorPresenca = (short)(Math.Round(NumberUtil.Val( cmbDocumentoIndicadorPresenca.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A4107DocumentoIndicadorPresenca", StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0));
         }
      }

   }
}
