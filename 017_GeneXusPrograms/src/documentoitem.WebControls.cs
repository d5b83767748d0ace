/*
 * Sets up the combo boxes and check boxes of the documentoitem data area before the form is used.
 * init_web_controls handles the controls one after another in a fixed order. Each control gets its
 * Name and empty WebTags, and each combo is filled with code and label pairs. The attribute field
 * bound to a combo is then run back through that combo and published with AssignAttri. Check boxes
 * get an empty caption, published with AssignProp, and their bound flag is normalised and
 * published in the same way; in insert mode three combos and one check box put a default into
 * their attribute instead of checking it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSHandler;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.XML.Converter;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
namespace GeneXus.Programs
{
   public partial class documentoitem : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight pass with no early exit. Each block touches only its own control, its
      /// own attribute field and, in some cases, a paired n-field, so blocks can be moved against
      /// each other. Inside a block, though, the items must be added before the attribute is
      /// checked against the combo, or the check would run against an incomplete list.
      /// </summary>
      protected void init_web_controls( )
      {
         // The Name is the attribute name in upper case. Every combo block below follows the same
         // steps: set the name, clear the tags, add the items, then check and publish the
         // attribute.
         cmbDocumentoTransacaoSituacao.Name = "DOCUMENTOTRANSACAOSITUACAO";
         cmbDocumentoTransacaoSituacao.WebTags = "";
         // The codes are single characters that mix letters and digits ("A", "1", "F"). The
         // attribute therefore stays a string and is handed to getValidValue without any number
         // conversion.
         cmbDocumentoTransacaoSituacao.addItem("A", "Aberta", 0);
         cmbDocumentoTransacaoSituacao.addItem("P", "Pendente", 0);
         cmbDocumentoTransacaoSituacao.addItem("H", "Cancelando", 0);
         cmbDocumentoTransacaoSituacao.addItem("C", "Cancelada", 0);
         cmbDocumentoTransacaoSituacao.addItem("1", "Finalizando1", 0);
         cmbDocumentoTransacaoSituacao.addItem("2", "Finalizando2", 0);
         cmbDocumentoTransacaoSituacao.addItem("3", "Finalizando3", 0);
         cmbDocumentoTransacaoSituacao.addItem("F", "Finalizada", 0);
         // The items were added just above, so this guard passes as the code stands. It keeps
         // getValidValue from being asked about a combo with no items.
         if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
         {
            // The field is overwritten with whatever the combo returns for its current code.
            // Afterwards it holds the combo's answer for the loaded value, not the raw loaded
            // value itself.
            A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
            // Publishing comes after the check, so the value sent under
            // "A1537DocumentoTransacaoSituacao" is the checked one. Swapping the two lines would
            // publish the code as it was before getValidValue ran.
            AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
         }
         // This combo carries numeric codes, from 1 up to 999, and its attribute is a short. The
         // attribute is therefore turned into text for the check and parsed back into a number
         // afterwards.
         cmbDocumentoTransacaoTipo.Name = "DOCUMENTOTRANSACAOTIPO";
         cmbDocumentoTransacaoTipo.WebTags = "";
         // The codes are not contiguous; they jump from 3 to 10, from 64 to 99, from 109 to 200
         // and so on. Only the item list itself says which numbers belong, and no simple range
         // test could replace it.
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
         // "612" and "320" are added after "999", so they sit at the end of the item list even
         // though their numbers fall in the middle of the range.
         cmbDocumentoTransacaoTipo.addItem("612", "Requisições Externas Registradas", 0);
         cmbDocumentoTransacaoTipo.addItem("320", "Restituir Vale Troca", 0);
         // This is the same guard as for the status combo. Here it also covers the text-to-number
         // conversion in the next line, which only runs when the combo has items.
         if ( cmbDocumentoTransacaoTipo.ItemCount > 0 )
         {
            // The check is a round trip. The short is cast to decimal and formatted by
            // StringUtil.Str with width 3 and no decimals. Trim drops the padding, and
            // getValidValue checks the text. NumberUtil.Val parses the result with "." as the
            // decimal point, Math.Round with 18 places and to-even rounding leaves a whole number
            // unchanged, and the cast restores a short. For example, 99 becomes "99", is checked,
            // is parsed to 99m and is stored as 99.
            A1540DocumentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            // The value is published as left-trimmed text of width 3, so 99 goes out as "99" and
            // 100 as "100". What is sent is the number after the round trip above, not the one
            // loaded before it.
            AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
         }
         // Every check box block here starts the same way: set the name, clear the tags, set an
         // empty caption and publish it under "TitleCaption", then set the checked value to the
         // string "false". Each block then normalises and publishes its bound flag, except the one
         // insert-mode default further down.
         chkDocumentoUsaPoliticaFrete.Name = "DOCUMENTOUSAPOLITICAFRETE";
         chkDocumentoUsaPoliticaFrete.WebTags = "";
         chkDocumentoUsaPoliticaFrete.Caption = "";
         // The caption is set on the control and is also sent through AssignProp, keyed by the
         // control's internal-name field rather than its Name. Both places therefore hold the same
         // empty text.
         AssignProp("", false, chkDocumentoUsaPoliticaFrete_Internalname, "TitleCaption", chkDocumentoUsaPoliticaFrete.Caption, true);
         chkDocumentoUsaPoliticaFrete.CheckedValue = "false";
         // BoolToStr followed by StrToBool turns the flag into its string form and back. The field
         // keeps its bool type, and the value published next is the one that comes out of this
         // round trip.
         A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete));
         // The paired n1609DocumentoUsaPoliticaFrete field is set to false together with the
         // value. Among the check boxes in this method, this is the only block that touches such a
         // paired field.
         n1609DocumentoUsaPoliticaFrete = false;
         AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
         // This block uses the same check box setup. There is no paired n-field for this flag, so
         // only the value is normalised and published.
         chkDocumentoInternoEstado.Name = "DOCUMENTOINTERNOESTADO";
         chkDocumentoInternoEstado.WebTags = "";
         chkDocumentoInternoEstado.Caption = "";
         AssignProp("", false, chkDocumentoInternoEstado_Internalname, "TitleCaption", chkDocumentoInternoEstado.Caption, true);
         chkDocumentoInternoEstado.CheckedValue = "false";
         A1593DocumentoInternoEstado = StringUtil.StrToBool( StringUtil.BoolToStr( A1593DocumentoInternoEstado));
         AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
         // This block configures another document-level flag. Nothing in it reads the earlier
         // check boxes, so its position among them does not matter.
         chkDocumentoVinculoFuturoComTributacao.Name = "DOCUMENTOVINCULOFUTUROCOMTRIBUTACAO";
         chkDocumentoVinculoFuturoComTributacao.WebTags = "";
         chkDocumentoVinculoFuturoComTributacao.Caption = "";
         AssignProp("", false, chkDocumentoVinculoFuturoComTributacao_Internalname, "TitleCaption", chkDocumentoVinculoFuturoComTributacao.Caption, true);
         chkDocumentoVinculoFuturoComTributacao.CheckedValue = "false";
         A1566DocumentoVinculoFuturoComTributacao = StringUtil.StrToBool( StringUtil.BoolToStr( A1566DocumentoVinculoFuturoComTributacao));
         AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
         // This is the last check box bound to a Documento... attribute that is not an item
         // attribute. From here on the controls are named DocumentoItem... and bind the item
         // attributes.
         chkDocumentoTransacaoDAV.Name = "DOCUMENTOTRANSACAODAV";
         chkDocumentoTransacaoDAV.WebTags = "";
         chkDocumentoTransacaoDAV.Caption = "";
         AssignProp("", false, chkDocumentoTransacaoDAV_Internalname, "TitleCaption", chkDocumentoTransacaoDAV.Caption, true);
         chkDocumentoTransacaoDAV.CheckedValue = "false";
         A4128DocumentoTransacaoDAV = StringUtil.StrToBool( StringUtil.BoolToStr( A4128DocumentoTransacaoDAV));
         AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
         // This combo has two single-letter codes, "P" and "T". The attribute is a string and goes
         // straight into getValidValue.
         cmbDocumentoItemProdutoManufatura.Name = "DOCUMENTOITEMPRODUTOMANUFATURA";
         cmbDocumentoItemProdutoManufatura.WebTags = "";
         cmbDocumentoItemProdutoManufatura.addItem("P", "Própria", 0);
         cmbDocumentoItemProdutoManufatura.addItem("T", "Terceiros", 0);
         if ( cmbDocumentoItemProdutoManufatura.ItemCount > 0 )
         {
            // As with the other string combos, the field is replaced by the combo's answer for its
            // current code and then published under its attribute name.
            A1874DocumentoItemProdutoManufatura = cmbDocumentoItemProdutoManufatura.getValidValue(A1874DocumentoItemProdutoManufatura);
            AssignAttri("", false, "A1874DocumentoItemProdutoManufatura", A1874DocumentoItemProdutoManufatura);
         }
         // This flag uses the standard check box setup. Like the others, it ends by publishing the
         // round-tripped value under its attribute name.
         chkDocumentoItemProdutoAceitaDecimais.Name = "DOCUMENTOITEMPRODUTOACEITADECIMAIS";
         chkDocumentoItemProdutoAceitaDecimais.WebTags = "";
         chkDocumentoItemProdutoAceitaDecimais.Caption = "";
         AssignProp("", false, chkDocumentoItemProdutoAceitaDecimais_Internalname, "TitleCaption", chkDocumentoItemProdutoAceitaDecimais.Caption, true);
         chkDocumentoItemProdutoAceitaDecimais.CheckedValue = "false";
         A1889DocumentoItemProdutoAceitaDecimais = StringUtil.StrToBool( StringUtil.BoolToStr( A1889DocumentoItemProdutoAceitaDecimais));
         AssignAttri("", false, "A1889DocumentoItemProdutoAceitaDecimais", A1889DocumentoItemProdutoAceitaDecimais);
         // This block has the same setup. AssignProp addresses the caption through
         // chkDocumentoItemProdutoLote_Internalname, not through the Name string assigned above.
         chkDocumentoItemProdutoLote.Name = "DOCUMENTOITEMPRODUTOLOTE";
         chkDocumentoItemProdutoLote.WebTags = "";
         chkDocumentoItemProdutoLote.Caption = "";
         AssignProp("", false, chkDocumentoItemProdutoLote_Internalname, "TitleCaption", chkDocumentoItemProdutoLote.Caption, true);
         chkDocumentoItemProdutoLote.CheckedValue = "false";
         A1893DocumentoItemProdutoLote = StringUtil.StrToBool( StringUtil.BoolToStr( A1893DocumentoItemProdutoLote));
         AssignAttri("", false, "A1893DocumentoItemProdutoLote", A1893DocumentoItemProdutoLote);
         // This block has the same setup for another product flag. Its Name string follows the
         // pattern of the other controls: the attribute name in upper case.
         chkDocumentoItemProdutoSolicitaNumeroExterno.Name = "DOCUMENTOITEMPRODUTOSOLICITANUMEROEXTERNO";
         chkDocumentoItemProdutoSolicitaNumeroExterno.WebTags = "";
         chkDocumentoItemProdutoSolicitaNumeroExterno.Caption = "";
         AssignProp("", false, chkDocumentoItemProdutoSolicitaNumeroExterno_Internalname, "TitleCaption", chkDocumentoItemProdutoSolicitaNumeroExterno.Caption, true);
         chkDocumentoItemProdutoSolicitaNumeroExterno.CheckedValue = "false";
         A1898DocumentoItemProdutoSolicitaNumeroExterno = StringUtil.StrToBool( StringUtil.BoolToStr( A1898DocumentoItemProdutoSolicitaNumeroExterno));
         AssignAttri("", false, "A1898DocumentoItemProdutoSolicitaNumeroExterno", A1898DocumentoItemProdutoSolicitaNumeroExterno);
         // This is a numeric combo with a short attribute, like the transaction type combo, but
         // the text width used for its check is 4 instead of 3.
         cmbDocumentoItemProdutoControleEstoque.Name = "DOCUMENTOITEMPRODUTOCONTROLEESTOQUE";
         cmbDocumentoItemProdutoControleEstoque.WebTags = "";
         // The codes are added as text even though the attribute is a short; the next conversion
         // step is what links the two.
         cmbDocumentoItemProdutoControleEstoque.addItem("0", "Somente on-line", 0);
         cmbDocumentoItemProdutoControleEstoque.addItem("1", "Replicação", 0);
         cmbDocumentoItemProdutoControleEstoque.addItem("0", "Não controla", 0);
         if ( cmbDocumentoItemProdutoControleEstoque.ItemCount > 0 )
         {
            // This is the same round trip as for the transaction type, with width 4. For example,
            // 1 is formatted as "1" padded to width 4, Trim gives "1", getValidValue checks it,
            // NumberUtil.Val returns 1m, and the cast stores 1.
            A1904DocumentoItemProdutoControleEstoque = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemProdutoControleEstoque.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0))), "."), 18, MidpointRounding.ToEven));
            // The value is published as left-trimmed text of width 4, so a stored 1 goes out as
            // "1".
            AssignAttri("", false, "A1904DocumentoItemProdutoControleEstoque", StringUtil.LTrimStr( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0));
         }
         // The kit flag follows the standard check box steps: caption published through
         // AssignProp, then the flag is round-tripped and published.
         chkDocumentoItemProdutoKit.Name = "DOCUMENTOITEMPRODUTOKIT";
         chkDocumentoItemProdutoKit.WebTags = "";
         chkDocumentoItemProdutoKit.Caption = "";
         AssignProp("", false, chkDocumentoItemProdutoKit_Internalname, "TitleCaption", chkDocumentoItemProdutoKit.Caption, true);
         chkDocumentoItemProdutoKit.CheckedValue = "false";
         A1908DocumentoItemProdutoKit = StringUtil.StrToBool( StringUtil.BoolToStr( A1908DocumentoItemProdutoKit));
         AssignAttri("", false, "A1908DocumentoItemProdutoKit", A1908DocumentoItemProdutoKit);
         // The codes "0" to "3" are digits, but the attribute is passed to getValidValue directly.
         // That marks it as a string attribute, unlike the numeric combos that convert the value
         // to text first.
         cmbDocumentoItemTipoProduto.Name = "DOCUMENTOITEMTIPOPRODUTO";
         cmbDocumentoItemTipoProduto.WebTags = "";
         cmbDocumentoItemTipoProduto.addItem("0", "Material", 0);
         cmbDocumentoItemTipoProduto.addItem("1", "Serviço", 0);
         cmbDocumentoItemTipoProduto.addItem("2", "Terceirizado", 0);
         cmbDocumentoItemTipoProduto.addItem("3", "Todos", 0);
         if ( cmbDocumentoItemTipoProduto.ItemCount > 0 )
         {
            // There is no conversion here. The string field is checked and published as it is.
            A1937DocumentoItemTipoProduto = cmbDocumentoItemTipoProduto.getValidValue(A1937DocumentoItemTipoProduto);
            AssignAttri("", false, "A1937DocumentoItemTipoProduto", A1937DocumentoItemTipoProduto);
         }
         // This is a string combo of tax-type codes. It is checked and published in the same way
         // as the other string combos.
         cmbDocumentoItemTipoICMS.Name = "DOCUMENTOITEMTIPOICMS";
         cmbDocumentoItemTipoICMS.WebTags = "";
         cmbDocumentoItemTipoICMS.addItem("0", "Tributado", 0);
         cmbDocumentoItemTipoICMS.addItem("1", "Não Tributado", 0);
         cmbDocumentoItemTipoICMS.addItem("2", "Isento", 0);
         cmbDocumentoItemTipoICMS.addItem("3", "Substituído", 0);
         cmbDocumentoItemTipoICMS.addItem("4", "Isento no Estado", 0);
         // "@" sits in the same list as the digit codes. The attribute is therefore a string, and
         // "@" is checked exactly like "0" to "4".
         cmbDocumentoItemTipoICMS.addItem("@", "Vazio", 0);
         if ( cmbDocumentoItemTipoICMS.ItemCount > 0 )
         {
            A1938DocumentoItemTipoICMS = cmbDocumentoItemTipoICMS.getValidValue(A1938DocumentoItemTipoICMS);
            AssignAttri("", false, "A1938DocumentoItemTipoICMS", A1938DocumentoItemTipoICMS);
         }
         // This combo has two letter codes, "R" and "D". It goes through the usual string check
         // and publish.
         cmbDocumentoItemCalculoST.Name = "DOCUMENTOITEMCALCULOST";
         cmbDocumentoItemCalculoST.WebTags = "";
         cmbDocumentoItemCalculoST.addItem("R", "Retem ICMS", 0);
         cmbDocumentoItemCalculoST.addItem("D", "Destaca ICMS", 0);
         if ( cmbDocumentoItemCalculoST.ItemCount > 0 )
         {
            A1939DocumentoItemCalculoST = cmbDocumentoItemCalculoST.getValidValue(A1939DocumentoItemCalculoST);
            AssignAttri("", false, "A1939DocumentoItemCalculoST", A1939DocumentoItemCalculoST);
         }
         // This is a check box for an item flag. It goes through the usual caption publish, round
         // trip and attribute publish.
         chkDocumentoItemVendedorAtivo.Name = "DOCUMENTOITEMVENDEDORATIVO";
         chkDocumentoItemVendedorAtivo.WebTags = "";
         chkDocumentoItemVendedorAtivo.Caption = "";
         AssignProp("", false, chkDocumentoItemVendedorAtivo_Internalname, "TitleCaption", chkDocumentoItemVendedorAtivo.Caption, true);
         chkDocumentoItemVendedorAtivo.CheckedValue = "false";
         A2134DocumentoItemVendedorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2134DocumentoItemVendedorAtivo));
         AssignAttri("", false, "A2134DocumentoItemVendedorAtivo", A2134DocumentoItemVendedorAtivo);
         // This check box has the same steps. Its flag does not depend on the vendor flag handled
         // just before it.
         chkDocumentoItemLoteAtivo.Name = "DOCUMENTOITEMLOTEATIVO";
         chkDocumentoItemLoteAtivo.WebTags = "";
         chkDocumentoItemLoteAtivo.Caption = "";
         AssignProp("", false, chkDocumentoItemLoteAtivo_Internalname, "TitleCaption", chkDocumentoItemLoteAtivo.Caption, true);
         chkDocumentoItemLoteAtivo.CheckedValue = "false";
         A1948DocumentoItemLoteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1948DocumentoItemLoteAtivo));
         AssignAttri("", false, "A1948DocumentoItemLoteAtivo", A1948DocumentoItemLoteAtivo);
         // The price-source codes are letters, plus the digit "2". Because letters and a digit
         // share one list, the attribute is a string and is not converted.
         cmbDocumentoItemFormadorPreco.Name = "DOCUMENTOITEMFORMADORPRECO";
         cmbDocumentoItemFormadorPreco.WebTags = "";
         cmbDocumentoItemFormadorPreco.addItem("T", "Tabela de preço", 0);
         cmbDocumentoItemFormadorPreco.addItem("C", "Cambio", 0);
         cmbDocumentoItemFormadorPreco.addItem("I", "Informado", 0);
         cmbDocumentoItemFormadorPreco.addItem("D", "Desconto", 0);
         cmbDocumentoItemFormadorPreco.addItem("P", "Promocao", 0);
         cmbDocumentoItemFormadorPreco.addItem("K", "kit", 0);
         cmbDocumentoItemFormadorPreco.addItem("F", "Promocao de Fechamento", 0);
         cmbDocumentoItemFormadorPreco.addItem("S", "Formula SQL", 0);
         cmbDocumentoItemFormadorPreco.addItem("A", "DAV", 0);
         cmbDocumentoItemFormadorPreco.addItem("N", "NF", 0);
         // "2" is added as text. getValidValue compares text codes here, so this item is handled
         // like the letter codes around it.
         cmbDocumentoItemFormadorPreco.addItem("2", "Promocao Por Plano", 0);
         cmbDocumentoItemFormadorPreco.addItem("R", "Custo Reposicao", 0);
         cmbDocumentoItemFormadorPreco.addItem("M", "Custo Compra", 0);
         if ( cmbDocumentoItemFormadorPreco.ItemCount > 0 )
         {
            A1971DocumentoItemFormadorPreco = cmbDocumentoItemFormadorPreco.getValidValue(A1971DocumentoItemFormadorPreco);
            AssignAttri("", false, "A1971DocumentoItemFormadorPreco", A1971DocumentoItemFormadorPreco);
         }
         // This combo does not run the attribute through getValidValue. Inside the guard it only
         // fills in a default when inserting.
         cmbDocumentoItemSituacao.Name = "DOCUMENTOITEMSITUACAO";
         cmbDocumentoItemSituacao.WebTags = "";
         cmbDocumentoItemSituacao.addItem("N", "Normal", 0);
         cmbDocumentoItemSituacao.addItem("C", "Cancelado", 0);
         if ( cmbDocumentoItemSituacao.ItemCount > 0 )
         {
            // In insert mode, a code that is empty after RTrim gets "N". For example, "  " trims
            // to "" and becomes "N". In update mode, or when a code is already present, the field
            // is left exactly as loaded and nothing is published.
            if ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A1973DocumentoItemSituacao)) )
            {
               // The value is assigned and published together, so the published value is never out
               // of step with the field on this path.
               A1973DocumentoItemSituacao = "N";
               AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
            }
         }
         // This combo follows the same insert-only default pattern as the item status combo, with
         // "1" as the default code. It has no getValidValue check.
         cmbDocumentoItemImpressao.Name = "DOCUMENTOITEMIMPRESSAO";
         cmbDocumentoItemImpressao.WebTags = "";
         cmbDocumentoItemImpressao.addItem("1", "A imprimir", 0);
         cmbDocumentoItemImpressao.addItem("2", "Impresso", 0);
         cmbDocumentoItemImpressao.addItem("3", "A cancelar", 0);
         cmbDocumentoItemImpressao.addItem("4", "Cancelado", 0);
         cmbDocumentoItemImpressao.addItem("5", "Pendente Desconto", 0);
         cmbDocumentoItemImpressao.addItem("6", "Desconto Aplicado", 0);
         if ( cmbDocumentoItemImpressao.ItemCount > 0 )
         {
            // On insert, an empty or all-blank code becomes "1" and is published. A non-empty
            // code, in any mode, is kept unchanged and is not republished here.
            if ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A1974DocumentoItemImpressao)) )
            {
               A1974DocumentoItemImpressao = "1";
               AssignAttri("", false, "A1974DocumentoItemImpressao", A1974DocumentoItemImpressao);
            }
         }
         // This combo has four letter codes. It is checked and published like the other string
         // combos.
         cmbDocumentoItemLancaEstoque.Name = "DOCUMENTOITEMLANCAESTOQUE";
         cmbDocumentoItemLancaEstoque.WebTags = "";
         cmbDocumentoItemLancaEstoque.addItem("C", "Confirma Reserva", 0);
         cmbDocumentoItemLancaEstoque.addItem("N", "Não", 0);
         cmbDocumentoItemLancaEstoque.addItem("R", "Reserva", 0);
         cmbDocumentoItemLancaEstoque.addItem("S", "Sim", 0);
         if ( cmbDocumentoItemLancaEstoque.ItemCount > 0 )
         {
            A1975DocumentoItemLancaEstoque = cmbDocumentoItemLancaEstoque.getValidValue(A1975DocumentoItemLancaEstoque);
            AssignAttri("", false, "A1975DocumentoItemLancaEstoque", A1975DocumentoItemLancaEstoque);
         }
         // This is a flag for item returns. It uses the standard check box steps.
         chkDocumentoItemDevolveVinculo.Name = "DOCUMENTOITEMDEVOLVEVINCULO";
         chkDocumentoItemDevolveVinculo.WebTags = "";
         chkDocumentoItemDevolveVinculo.Caption = "";
         AssignProp("", false, chkDocumentoItemDevolveVinculo_Internalname, "TitleCaption", chkDocumentoItemDevolveVinculo.Caption, true);
         chkDocumentoItemDevolveVinculo.CheckedValue = "false";
         A1984DocumentoItemDevolveVinculo = StringUtil.StrToBool( StringUtil.BoolToStr( A1984DocumentoItemDevolveVinculo));
         AssignAttri("", false, "A1984DocumentoItemDevolveVinculo", A1984DocumentoItemDevolveVinculo);
         // This combo has five letter codes for the tax rate type. It goes through the usual
         // string check and publish.
         cmbDocumentoItemTipoAliquota.Name = "DOCUMENTOITEMTIPOALIQUOTA";
         cmbDocumentoItemTipoAliquota.WebTags = "";
         cmbDocumentoItemTipoAliquota.addItem("T", "Produto", 0);
         cmbDocumentoItemTipoAliquota.addItem("S", "Serviço", 0);
         cmbDocumentoItemTipoAliquota.addItem("I", "Isento", 0);
         cmbDocumentoItemTipoAliquota.addItem("N", "Nao Tributado", 0);
         cmbDocumentoItemTipoAliquota.addItem("F", "Substituido", 0);
         if ( cmbDocumentoItemTipoAliquota.ItemCount > 0 )
         {
            A1979DocumentoItemTipoAliquota = cmbDocumentoItemTipoAliquota.getValidValue(A1979DocumentoItemTipoAliquota);
            AssignAttri("", false, "A1979DocumentoItemTipoAliquota", A1979DocumentoItemTipoAliquota);
         }
         // This combo holds the numeric origin codes 0 to 8 and has a short attribute. Every code
         // is one digit, which matches the width of 1 used in the conversion below.
         cmbDocumentoItemOrigemProduto.Name = "DOCUMENTOITEMORIGEMPRODUTO";
         cmbDocumentoItemOrigemProduto.WebTags = "";
         cmbDocumentoItemOrigemProduto.addItem("0", "Nacional", 0);
         cmbDocumentoItemOrigemProduto.addItem("1", "Estrangeira Importação Direta", 0);
         cmbDocumentoItemOrigemProduto.addItem("2", "Estrangeira Mercado Interno", 0);
         cmbDocumentoItemOrigemProduto.addItem("3", "Nacional (superior 40%)", 0);
         cmbDocumentoItemOrigemProduto.addItem("4", "Nacional (Processos Produtivo)", 0);
         cmbDocumentoItemOrigemProduto.addItem("5", "Nacional (inferior 40%)", 0);
         cmbDocumentoItemOrigemProduto.addItem("6", "Estrangeira I.D. s/Similar", 0);
         cmbDocumentoItemOrigemProduto.addItem("7", "Estrangeira M.I. s/Similar", 0);
         cmbDocumentoItemOrigemProduto.addItem("8", "Nacional Mais70 Importado", 0);
         if ( cmbDocumentoItemOrigemProduto.ItemCount > 0 )
         {
            // This is the round trip with width 1. For example, 5 is formatted as "5", Trim leaves
            // it, getValidValue checks it, NumberUtil.Val gives 5m, and the cast stores 5.
            A1988DocumentoItemOrigemProduto = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemOrigemProduto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // The value is published with StringUtil.Str rather than LTrimStr. With width 1 and
            // one-digit codes there is no padding to remove, so 5 goes out as "5".
            AssignAttri("", false, "A1988DocumentoItemOrigemProduto", StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0));
         }
         // The codes are two-character strings such as "00" and "49". Keeping the attribute as
         // text preserves the leading zero that a number conversion would lose, since "00" and "0"
         // would both parse to 0.
         cmbDocumentoItemCSTIPI.Name = "DOCUMENTOITEMCSTIPI";
         cmbDocumentoItemCSTIPI.WebTags = "";
         cmbDocumentoItemCSTIPI.addItem("00", "Entrada com recuperação de crédito", 0);
         cmbDocumentoItemCSTIPI.addItem("01", "Entrada tributada com alíquota zero", 0);
         cmbDocumentoItemCSTIPI.addItem("02", "Entrada isenta", 0);
         cmbDocumentoItemCSTIPI.addItem("03", "Entrada não-tributada", 0);
         cmbDocumentoItemCSTIPI.addItem("04", "Entrada imune", 0);
         cmbDocumentoItemCSTIPI.addItem("05", "Entrada com suspensão", 0);
         cmbDocumentoItemCSTIPI.addItem("49", "Outras entradas", 0);
         cmbDocumentoItemCSTIPI.addItem("50", "Saída tributada", 0);
         cmbDocumentoItemCSTIPI.addItem("51", "Saída tributada com alíquota zero", 0);
         cmbDocumentoItemCSTIPI.addItem("52", "Saída isenta", 0);
         cmbDocumentoItemCSTIPI.addItem("53", "Saída não-tributada", 0);
         cmbDocumentoItemCSTIPI.addItem("54", "Saída imune", 0);
         cmbDocumentoItemCSTIPI.addItem("55", "Saída com suspensão", 0);
         cmbDocumentoItemCSTIPI.addItem("99", "Outras saídas", 0);
         if ( cmbDocumentoItemCSTIPI.ItemCount > 0 )
         {
            // The string field is checked against the fourteen codes above and then published.
            A1996DocumentoItemCSTIPI = cmbDocumentoItemCSTIPI.getValidValue(A1996DocumentoItemCSTIPI);
            AssignAttri("", false, "A1996DocumentoItemCSTIPI", A1996DocumentoItemCSTIPI);
         }
         // This combo has four letter codes for the service-tax status. It uses the usual string
         // check and publish.
         cmbDocumentoItemSituacaoISS.Name = "DOCUMENTOITEMSITUACAOISS";
         cmbDocumentoItemSituacaoISS.WebTags = "";
         cmbDocumentoItemSituacaoISS.addItem("I", "Isenta", 0);
         cmbDocumentoItemSituacaoISS.addItem("N", "Normal", 0);
         cmbDocumentoItemSituacaoISS.addItem("R", "Retida", 0);
         cmbDocumentoItemSituacaoISS.addItem("S", "Substituída", 0);
         if ( cmbDocumentoItemSituacaoISS.ItemCount > 0 )
         {
            A1980DocumentoItemSituacaoISS = cmbDocumentoItemSituacaoISS.getValidValue(A1980DocumentoItemSituacaoISS);
            AssignAttri("", false, "A1980DocumentoItemSituacaoISS", A1980DocumentoItemSituacaoISS);
         }
         // This combo has the same eleven codes and labels as the COFINS combo below. Each combo
         // keeps its own list, and each checks its own attribute.
         cmbDocumentoItemCSTPIS.Name = "DOCUMENTOITEMCSTPIS";
         cmbDocumentoItemCSTPIS.WebTags = "";
         cmbDocumentoItemCSTPIS.addItem("01", "Tributável (base de cálculo)", 0);
         cmbDocumentoItemCSTPIS.addItem("02", "Ope. Trib. Alíq. Diferenciada", 0);
         cmbDocumentoItemCSTPIS.addItem("03", "Alíquota unidade de medida", 0);
         cmbDocumentoItemCSTPIS.addItem("04", "Ope. Trib. Monofásica Rev.Alíq", 0);
         cmbDocumentoItemCSTPIS.addItem("05", "Ope. Trib. Substituição Trib.", 0);
         cmbDocumentoItemCSTPIS.addItem("06", "Tributável (alíquota zero)", 0);
         cmbDocumentoItemCSTPIS.addItem("07", "Isenta da contribuição", 0);
         cmbDocumentoItemCSTPIS.addItem("08", "Sem incidência da contribuição", 0);
         cmbDocumentoItemCSTPIS.addItem("09", "Com suspensão da contribuição", 0);
         cmbDocumentoItemCSTPIS.addItem("49", "Outras operações de saída", 0);
         cmbDocumentoItemCSTPIS.addItem("99", "Outras operações", 0);
         if ( cmbDocumentoItemCSTPIS.ItemCount > 0 )
         {
            // The field is checked as a string, so two-character codes such as "01" keep their
            // leading zero.
            A2004DocumentoItemCSTPIS = cmbDocumentoItemCSTPIS.getValidValue(A2004DocumentoItemCSTPIS);
            AssignAttri("", false, "A2004DocumentoItemCSTPIS", A2004DocumentoItemCSTPIS);
         }
         // This list is identical to the PIS list above. Changing the codes in one list does not
         // change the other.
         cmbDocumentoItemCSTCOFINS.Name = "DOCUMENTOITEMCSTCOFINS";
         cmbDocumentoItemCSTCOFINS.WebTags = "";
         cmbDocumentoItemCSTCOFINS.addItem("01", "Tributável (base de cálculo)", 0);
         cmbDocumentoItemCSTCOFINS.addItem("02", "Ope. Trib. Alíq. Diferenciada", 0);
         cmbDocumentoItemCSTCOFINS.addItem("03", "Alíquota unidade de medida", 0);
         cmbDocumentoItemCSTCOFINS.addItem("04", "Ope. Trib. Monofásica Rev.Alíq", 0);
         cmbDocumentoItemCSTCOFINS.addItem("05", "Ope. Trib. Substituição Trib.", 0);
         cmbDocumentoItemCSTCOFINS.addItem("06", "Tributável (alíquota zero)", 0);
         cmbDocumentoItemCSTCOFINS.addItem("07", "Isenta da contribuição", 0);
         cmbDocumentoItemCSTCOFINS.addItem("08", "Sem incidência da contribuição", 0);
         cmbDocumentoItemCSTCOFINS.addItem("09", "Com suspensão da contribuição", 0);
         cmbDocumentoItemCSTCOFINS.addItem("49", "Outras operações de saída", 0);
         cmbDocumentoItemCSTCOFINS.addItem("99", "Outras operações", 0);
         if ( cmbDocumentoItemCSTCOFINS.ItemCount > 0 )
         {
            A2008DocumentoItemCSTCOFINS = cmbDocumentoItemCSTCOFINS.getValidValue(A2008DocumentoItemCSTCOFINS);
            AssignAttri("", false, "A2008DocumentoItemCSTCOFINS", A2008DocumentoItemCSTCOFINS);
         }
         // This combo has four letter codes for future delivery. Unlike most string combos, this
         // block also touches a paired n-field.
         cmbDocumentoItemEntregaFutura.Name = "DOCUMENTOITEMENTREGAFUTURA";
         cmbDocumentoItemEntregaFutura.WebTags = "";
         cmbDocumentoItemEntregaFutura.addItem("A", "Aberto", 0);
         cmbDocumentoItemEntregaFutura.addItem("E", "Encomenda", 0);
         cmbDocumentoItemEntregaFutura.addItem("P", "Processado", 0);
         cmbDocumentoItemEntregaFutura.addItem("N", "Nao", 0);
         if ( cmbDocumentoItemEntregaFutura.ItemCount > 0 )
         {
            A2021DocumentoItemEntregaFutura = cmbDocumentoItemEntregaFutura.getValidValue(A2021DocumentoItemEntregaFutura);
            // The paired n2021DocumentoItemEntregaFutura field is set to false inside the guard,
            // right after the value is checked. It is only left unchanged when the combo has no
            // items.
            n2021DocumentoItemEntregaFutura = false;
            AssignAttri("", false, "A2021DocumentoItemEntregaFutura", A2021DocumentoItemEntregaFutura);
         }
         // This is the flag for interstate tax pass-through. It uses the standard check box steps.
         chkDocumentoItemRepasseSTInterestadual.Name = "DOCUMENTOITEMREPASSESTINTERESTADUAL";
         chkDocumentoItemRepasseSTInterestadual.WebTags = "";
         chkDocumentoItemRepasseSTInterestadual.Caption = "";
         AssignProp("", false, chkDocumentoItemRepasseSTInterestadual_Internalname, "TitleCaption", chkDocumentoItemRepasseSTInterestadual.Caption, true);
         chkDocumentoItemRepasseSTInterestadual.CheckedValue = "false";
         A2022DocumentoItemRepasseSTInterestadual = StringUtil.StrToBool( StringUtil.BoolToStr( A2022DocumentoItemRepasseSTInterestadual));
         AssignAttri("", false, "A2022DocumentoItemRepasseSTInterestadual", A2022DocumentoItemRepasseSTInterestadual);
         // This combo has three letter codes. Like the item status and print combos, it sets a
         // default on insert rather than running a getValidValue check.
         cmbDocumentoItemMontagem.Name = "DOCUMENTOITEMMONTAGEM";
         cmbDocumentoItemMontagem.WebTags = "";
         cmbDocumentoItemMontagem.addItem("F", "Sem Montagem", 0);
         cmbDocumentoItemMontagem.addItem("I", "Montagem Interna", 0);
         cmbDocumentoItemMontagem.addItem("T", "Montagem Na Entrega", 0);
         if ( cmbDocumentoItemMontagem.ItemCount > 0 )
         {
            // On insert, an empty or blank code becomes "F". For example, "" becomes "F" and is
            // published. In update mode the field is neither changed nor published here.
            if ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A2034DocumentoItemMontagem)) )
            {
               A2034DocumentoItemMontagem = "F";
               AssignAttri("", false, "A2034DocumentoItemMontagem", A2034DocumentoItemMontagem);
            }
         }
         // This check box gets the usual name, tags and caption, but it skips the StrToBool round
         // trip. Its flag is only touched on insert.
         chkDocumentoItemDescontoImpresso.Name = "DOCUMENTOITEMDESCONTOIMPRESSO";
         chkDocumentoItemDescontoImpresso.WebTags = "";
         chkDocumentoItemDescontoImpresso.Caption = "";
         AssignProp("", false, chkDocumentoItemDescontoImpresso_Internalname, "TitleCaption", chkDocumentoItemDescontoImpresso.Caption, true);
         chkDocumentoItemDescontoImpresso.CheckedValue = "false";
         // On insert, a false flag becomes true and is published. Because a bool has no empty
         // state, false is treated as unset, so any insert leaves this method with the flag true.
         // Outside insert mode the flag is neither changed nor published.
         if ( IsIns() && ! A2040DocumentoItemDescontoImpresso )
         {
            A2040DocumentoItemDescontoImpresso = true;
            AssignAttri("", false, "A2040DocumentoItemDescontoImpresso", A2040DocumentoItemDescontoImpresso);
         }
         // This is a flag for COFINS retention. It uses the standard check box steps.
         chkDocumentoItemRetencaoCOFINS.Name = "DOCUMENTOITEMRETENCAOCOFINS";
         chkDocumentoItemRetencaoCOFINS.WebTags = "";
         chkDocumentoItemRetencaoCOFINS.Caption = "";
         AssignProp("", false, chkDocumentoItemRetencaoCOFINS_Internalname, "TitleCaption", chkDocumentoItemRetencaoCOFINS.Caption, true);
         chkDocumentoItemRetencaoCOFINS.CheckedValue = "false";
         A2042DocumentoItemRetencaoCOFINS = StringUtil.StrToBool( StringUtil.BoolToStr( A2042DocumentoItemRetencaoCOFINS));
         AssignAttri("", false, "A2042DocumentoItemRetencaoCOFINS", A2042DocumentoItemRetencaoCOFINS);
         // This flag uses the same check box steps as the retention flag above. Neither flag reads
         // the other.
         chkDocumentoItemIsentoPISCOFINS.Name = "DOCUMENTOITEMISENTOPISCOFINS";
         chkDocumentoItemIsentoPISCOFINS.WebTags = "";
         chkDocumentoItemIsentoPISCOFINS.Caption = "";
         AssignProp("", false, chkDocumentoItemIsentoPISCOFINS_Internalname, "TitleCaption", chkDocumentoItemIsentoPISCOFINS.Caption, true);
         chkDocumentoItemIsentoPISCOFINS.CheckedValue = "false";
         A2045DocumentoItemIsentoPISCOFINS = StringUtil.StrToBool( StringUtil.BoolToStr( A2045DocumentoItemIsentoPISCOFINS));
         AssignAttri("", false, "A2045DocumentoItemIsentoPISCOFINS", A2045DocumentoItemIsentoPISCOFINS);
         // This is another tax flag using the standard setup. The round trip and the publish
         // happen in the same order as in the other check boxes.
         chkDocumentoItemSubstituidoNacionalmente.Name = "DOCUMENTOITEMSUBSTITUIDONACIONALMENTE";
         chkDocumentoItemSubstituidoNacionalmente.WebTags = "";
         chkDocumentoItemSubstituidoNacionalmente.Caption = "";
         AssignProp("", false, chkDocumentoItemSubstituidoNacionalmente_Internalname, "TitleCaption", chkDocumentoItemSubstituidoNacionalmente.Caption, true);
         chkDocumentoItemSubstituidoNacionalmente.CheckedValue = "false";
         A2046DocumentoItemSubstituidoNacionalmente = StringUtil.StrToBool( StringUtil.BoolToStr( A2046DocumentoItemSubstituidoNacionalmente));
         AssignAttri("", false, "A2046DocumentoItemSubstituidoNacionalmente", A2046DocumentoItemSubstituidoNacionalmente);
         // This combo has eleven single-letter codes for equipment types. They are added in
         // descending letter order, and the attribute is checked as a string.
         cmbDocumentoItemTipoMPBem.Name = "DOCUMENTOITEMTIPOMPBEM";
         cmbDocumentoItemTipoMPBem.WebTags = "";
         cmbDocumentoItemTipoMPBem.addItem("U", "CPU", 0);
         cmbDocumentoItemTipoMPBem.addItem("T", "Tablet", 0);
         cmbDocumentoItemTipoMPBem.addItem("S", "Smart Phone", 0);
         cmbDocumentoItemTipoMPBem.addItem("R", "Roteador", 0);
         cmbDocumentoItemTipoMPBem.addItem("O", "Mouse", 0);
         cmbDocumentoItemTipoMPBem.addItem("N", "Notebook", 0);
         cmbDocumentoItemTipoMPBem.addItem("M", "Monitor", 0);
         cmbDocumentoItemTipoMPBem.addItem("E", "Teclado", 0);
         cmbDocumentoItemTipoMPBem.addItem("D", "Modem", 0);
         cmbDocumentoItemTipoMPBem.addItem("C", "Conjunto (CPU, Monitor e Mouse)", 0);
         cmbDocumentoItemTipoMPBem.addItem("A", "All In One", 0);
         if ( cmbDocumentoItemTipoMPBem.ItemCount > 0 )
         {
            A2047DocumentoItemTipoMPBem = cmbDocumentoItemTipoMPBem.getValidValue(A2047DocumentoItemTipoMPBem);
            // The paired n2047DocumentoItemTipoMPBem field is cleared together with the value
            // inside the guard, as for the future-delivery combo.
            n2047DocumentoItemTipoMPBem = false;
            AssignAttri("", false, "A2047DocumentoItemTipoMPBem", A2047DocumentoItemTipoMPBem);
         }
         // This is the suggested-product flag. It uses the standard check box setup.
         chkDocumentoItemProdutoSugerido.Name = "DOCUMENTOITEMPRODUTOSUGERIDO";
         chkDocumentoItemProdutoSugerido.WebTags = "";
         chkDocumentoItemProdutoSugerido.Caption = "";
         AssignProp("", false, chkDocumentoItemProdutoSugerido_Internalname, "TitleCaption", chkDocumentoItemProdutoSugerido.Caption, true);
         chkDocumentoItemProdutoSugerido.CheckedValue = "false";
         A2058DocumentoItemProdutoSugerido = StringUtil.StrToBool( StringUtil.BoolToStr( A2058DocumentoItemProdutoSugerido));
         AssignAttri("", false, "A2058DocumentoItemProdutoSugerido", A2058DocumentoItemProdutoSugerido);
         // This combo has the numeric codes 0, 1, 2, 3 and 9 and a short attribute. The gap
         // between 3 and 9 means only the list decides validity; the conversion width of 1 fits
         // every code.
         cmbDocumentoItemModalidadeBC.Name = "DOCUMENTOITEMMODALIDADEBC";
         cmbDocumentoItemModalidadeBC.WebTags = "";
         cmbDocumentoItemModalidadeBC.addItem("0", "Margem Valor Agregado", 0);
         cmbDocumentoItemModalidadeBC.addItem("1", "Pauta", 0);
         cmbDocumentoItemModalidadeBC.addItem("2", "Preco Tabelado Máximo", 0);
         cmbDocumentoItemModalidadeBC.addItem("3", "Valor Operacao", 0);
         cmbDocumentoItemModalidadeBC.addItem("9", "Nao Definido", 0);
         if ( cmbDocumentoItemModalidadeBC.ItemCount > 0 )
         {
            // This is the round trip with width 1. For example, 9 becomes "9", is checked, is
            // parsed to 9m and is stored as 9. The paired n-field is then cleared.
            A2061DocumentoItemModalidadeBC = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemModalidadeBC.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0))), "."), 18, MidpointRounding.ToEven));
            n2061DocumentoItemModalidadeBC = false;
            AssignAttri("", false, "A2061DocumentoItemModalidadeBC", StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0));
         }
         // This combo has the numeric codes 1 to 5 and a short attribute, and it is converted the
         // same way as the base-calculation combo above.
         cmbDocumentoItemModalidadeBCST.Name = "DOCUMENTOITEMMODALIDADEBCST";
         cmbDocumentoItemModalidadeBCST.WebTags = "";
         cmbDocumentoItemModalidadeBCST.addItem("1", "Lista Negativa", 0);
         cmbDocumentoItemModalidadeBCST.addItem("2", "Lista Positiva", 0);
         cmbDocumentoItemModalidadeBCST.addItem("3", "Lista Neutra", 0);
         cmbDocumentoItemModalidadeBCST.addItem("4", "MVA", 0);
         cmbDocumentoItemModalidadeBCST.addItem("5", "Pauta", 0);
         if ( cmbDocumentoItemModalidadeBCST.ItemCount > 0 )
         {
            // For example, 4 is formatted as "4", checked, parsed back to 4m and stored.
            // n2062DocumentoItemModalidadeBCST is then set to false, and the value is published as
            // Str text of width 1.
            A2062DocumentoItemModalidadeBCST = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemModalidadeBCST.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0))), "."), 18, MidpointRounding.ToEven));
            n2062DocumentoItemModalidadeBCST = false;
            AssignAttri("", false, "A2062DocumentoItemModalidadeBCST", StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0));
         }
         // This combo has two numeric codes, 0 and 1, and a short attribute. It uses the width-1
         // round trip and clears its paired n-field.
         cmbDocumentoItemOrigemItem.Name = "DOCUMENTOITEMORIGEMITEM";
         cmbDocumentoItemOrigemItem.WebTags = "";
         cmbDocumentoItemOrigemItem.addItem("0", "Nenhuma", 0);
         cmbDocumentoItemOrigemItem.addItem("1", "Order", 0);
         if ( cmbDocumentoItemOrigemItem.ItemCount > 0 )
         {
            // A stored 1 goes through "1", getValidValue and NumberUtil.Val, then back to 1. The
            // n-field is cleared on the next line, before the value is published.
            A2109DocumentoItemOrigemItem = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemOrigemItem.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0))), "."), 18, MidpointRounding.ToEven));
            n2109DocumentoItemOrigemItem = false;
            AssignAttri("", false, "A2109DocumentoItemOrigemItem", StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0));
         }
         // The delivery-type codes mix the digits 0 to 7 with "N" and "?". That mix makes this a
         // string attribute, so it is checked without number conversion.
         cmbDocumentoItemTipoEntrega.Name = "DOCUMENTOITEMTIPOENTREGA";
         cmbDocumentoItemTipoEntrega.WebTags = "";
         cmbDocumentoItemTipoEntrega.addItem("0", "CL - Cliente leva", 0);
         cmbDocumentoItemTipoEntrega.addItem("1", "DE - Depósito entrega", 0);
         cmbDocumentoItemTipoEntrega.addItem("2", "LE - Loja entrega", 0);
         cmbDocumentoItemTipoEntrega.addItem("3", "RD - Retira no depósito", 0);
         cmbDocumentoItemTipoEntrega.addItem("4", "OL - Em outra loja", 0);
         cmbDocumentoItemTipoEntrega.addItem("5", "EF - Entrega futura", 0);
         cmbDocumentoItemTipoEntrega.addItem("6", "AO - Apenas orçamento", 0);
         cmbDocumentoItemTipoEntrega.addItem("7", "VE - Venda sob encomenda", 0);
         cmbDocumentoItemTipoEntrega.addItem("N", "NF - Retira no depósito somente com Nota Fiscal", 0);
         cmbDocumentoItemTipoEntrega.addItem("?", "NI - Nao Informado", 0);
         if ( cmbDocumentoItemTipoEntrega.ItemCount > 0 )
         {
            // The field is replaced by the combo's answer for its current text code and then
            // published. A code such as "?" is handled the same way as a digit code.
            A2111DocumentoItemTipoEntrega = cmbDocumentoItemTipoEntrega.getValidValue(A2111DocumentoItemTipoEntrega);
            AssignAttri("", false, "A2111DocumentoItemTipoEntrega", A2111DocumentoItemTipoEntrega);
         }
         // This is the last control configured. It is a check box with the standard steps, and
         // nothing after it in the method depends on it.
         chkDocumentoItemPeriodoAtivo.Name = "DOCUMENTOITEMPERIODOATIVO";
         chkDocumentoItemPeriodoAtivo.WebTags = "";
         chkDocumentoItemPeriodoAtivo.Caption = "";
         AssignProp("", false, chkDocumentoItemPeriodoAtivo_Internalname, "TitleCaption", chkDocumentoItemPeriodoAtivo.Caption, true);
         chkDocumentoItemPeriodoAtivo.CheckedValue = "false";
         // The round trip on this flag mirrors the other check boxes. The published value is the
         // normalised one, and the method ends after this publish.
         A2136DocumentoItemPeriodoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2136DocumentoItemPeriodoAtivo));
         AssignAttri("", false, "A2136DocumentoItemPeriodoAtivo", A2136DocumentoItemPeriodoAtivo);
      }
   }
}
