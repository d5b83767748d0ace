/*
 * Sets up the checkboxes and dropdown lists of a web form that edits one environment record, then
 * brings each bound field into line with its control. init_web_controls handles the controls one
 * by one in a fixed sequence. For each control it sets the form name and fills in the caption or
 * the item list. It then rewrites the matching A-prefixed field and republishes it with
 * AssignAttri. Those fields are shared with the rest of the partial class, so this method both
 * reads and overwrites them. A dropdown must get its items before its value check runs, because
 * the check works against the list just built.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class ambiente : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its effects are the control settings and the
      /// rewritten, republished field values. Checkbox blocks and dropdown blocks alternate in a
      /// set order. Each block touches only its own control and its own field. A block can
      /// therefore be moved or dropped alone, as long as a dropdown's addItem calls stay ahead of
      /// its value check.
      /// </summary>
      protected void init_web_controls( )
      {
         // The Name is an upper-case form of the field name, such as AMBIENTEONLINE for
         // A533AmbienteOnline. Every control in this method follows that pattern, so a new control
         // is expected to get a name built the same way.
         chkAmbienteOnline.Name = "AMBIENTEONLINE";
         chkAmbienteOnline.WebTags = "";
         // The caption is cleared and then sent to the client as the TitleCaption property, so the
         // checkbox shows no text of its own. Every checkbox block below repeats these two steps
         // with the same empty caption and the same final true argument.
         chkAmbienteOnline.Caption = "";
         AssignProp("", false, chkAmbienteOnline_Internalname, "TitleCaption", chkAmbienteOnline.Caption, true);
         chkAmbienteOnline.CheckedValue = "false";
         // The flag is turned into its string form with BoolToStr and parsed back with StrToBool,
         // and the result is stored in place. Each checkbox block repeats this round trip for its
         // own field just before publishing it.
         A533AmbienteOnline = StringUtil.StrToBool( StringUtil.BoolToStr( A533AmbienteOnline));
         // Publishes the field under its quoted attribute name. In every call here the quoted text
         // matches the field's own name, so renaming a field means changing this string as well.
         AssignAttri("", false, "A533AmbienteOnline", A533AmbienteOnline);
         // First situation dropdown. Its keys are single characters, letters and the digits 1 to
         // 3, so its field is a string and is checked below with no number conversion, unlike the
         // numeric lists further down.
         cmbAmbienteUltimaCargaPinPadSituacao.Name = "AMBIENTEULTIMACARGAPINPADSITUACAO";
         cmbAmbienteUltimaCargaPinPadSituacao.WebTags = "";
         // Items are added as key then label, in the order they should be listed; the third
         // argument is 0 in every addItem call here. Key "H" is labelled as cancelling and "C" as
         // cancelled, so these two keys are easy to mix up when editing.
         cmbAmbienteUltimaCargaPinPadSituacao.addItem("A", "Aberta", 0);
         cmbAmbienteUltimaCargaPinPadSituacao.addItem("P", "Pendente", 0);
         cmbAmbienteUltimaCargaPinPadSituacao.addItem("H", "Cancelando", 0);
         cmbAmbienteUltimaCargaPinPadSituacao.addItem("C", "Cancelada", 0);
         // The three intermediate finishing states use the digit keys "1", "2" and "3". They sit
         // between cancelled "C" and finished "F", and the field stores them as text, not as
         // numbers.
         cmbAmbienteUltimaCargaPinPadSituacao.addItem("1", "Finalizando1", 0);
         cmbAmbienteUltimaCargaPinPadSituacao.addItem("2", "Finalizando2", 0);
         cmbAmbienteUltimaCargaPinPadSituacao.addItem("3", "Finalizando3", 0);
         cmbAmbienteUltimaCargaPinPadSituacao.addItem("F", "Finalizada", 0);
         // The value check runs only when the list has items. With an empty list the field would
         // keep whatever it held and would not be republished.
         if ( cmbAmbienteUltimaCargaPinPadSituacao.ItemCount > 0 )
         {
            // The current string is passed to getValidValue and the returned value replaces the
            // field. For example, a stored "F" is the key of the Finalizada item added above.
            A534AmbienteUltimaCargaPinPadSituacao = cmbAmbienteUltimaCargaPinPadSituacao.getValidValue(A534AmbienteUltimaCargaPinPadSituacao);
            // Published only after the check, so the client receives the value as it stands after
            // validation, not the value that was read in before it.
            AssignAttri("", false, "A534AmbienteUltimaCargaPinPadSituacao", A534AmbienteUltimaCargaPinPadSituacao);
         }
         // Second situation dropdown. It has the same eight keys and labels, in the same order, as
         // the first, and its field is checked and republished in the same way.
         cmbAmbienteAcessoAtualSituacao.Name = "AMBIENTEACESSOATUALSITUACAO";
         cmbAmbienteAcessoAtualSituacao.WebTags = "";
         cmbAmbienteAcessoAtualSituacao.addItem("A", "Aberta", 0);
         cmbAmbienteAcessoAtualSituacao.addItem("P", "Pendente", 0);
         cmbAmbienteAcessoAtualSituacao.addItem("H", "Cancelando", 0);
         cmbAmbienteAcessoAtualSituacao.addItem("C", "Cancelada", 0);
         cmbAmbienteAcessoAtualSituacao.addItem("1", "Finalizando1", 0);
         cmbAmbienteAcessoAtualSituacao.addItem("2", "Finalizando2", 0);
         cmbAmbienteAcessoAtualSituacao.addItem("3", "Finalizando3", 0);
         cmbAmbienteAcessoAtualSituacao.addItem("F", "Finalizada", 0);
         if ( cmbAmbienteAcessoAtualSituacao.ItemCount > 0 )
         {
            // Same string check as the first situation field: no Str or Val conversion, because
            // the keys and the field are both text.
            A544AmbienteAcessoAtualSituacao = cmbAmbienteAcessoAtualSituacao.getValidValue(A544AmbienteAcessoAtualSituacao);
            AssignAttri("", false, "A544AmbienteAcessoAtualSituacao", A544AmbienteAcessoAtualSituacao);
         }
         // Touch-screen checkbox. It follows the same steps as the online flag: name, empty
         // caption pushed as TitleCaption, then the round trip of its field and the publish.
         chkAmbienteTouch.Name = "AMBIENTETOUCH";
         chkAmbienteTouch.WebTags = "";
         chkAmbienteTouch.Caption = "";
         AssignProp("", false, chkAmbienteTouch_Internalname, "TitleCaption", chkAmbienteTouch.Caption, true);
         chkAmbienteTouch.CheckedValue = "false";
         // The same BoolToStr/StrToBool round trip, applied to A552AmbienteTouch before it is
         // published.
         A552AmbienteTouch = StringUtil.StrToBool( StringUtil.BoolToStr( A552AmbienteTouch));
         AssignAttri("", false, "A552AmbienteTouch", A552AmbienteTouch);
         // Virtual-keyboard checkbox, built with the same sequence of steps as the two flags
         // before it.
         chkAmbienteTecladoVirtual.Name = "AMBIENTETECLADOVIRTUAL";
         chkAmbienteTecladoVirtual.WebTags = "";
         chkAmbienteTecladoVirtual.Caption = "";
         AssignProp("", false, chkAmbienteTecladoVirtual_Internalname, "TitleCaption", chkAmbienteTecladoVirtual.Caption, true);
         chkAmbienteTecladoVirtual.CheckedValue = "false";
         A553AmbienteTecladoVirtual = StringUtil.StrToBool( StringUtil.BoolToStr( A553AmbienteTecladoVirtual));
         AssignAttri("", false, "A553AmbienteTecladoVirtual", A553AmbienteTecladoVirtual);
         // Main-function dropdown, the longest list in the method. Its keys are numeric strings
         // from "1" to "999", while its field A554AmbientePrincipal is a short. The check below
         // therefore has to go from number to text and back again.
         cmbAmbientePrincipal.Name = "AMBIENTEPRINCIPAL";
         cmbAmbientePrincipal.WebTags = "";
         // The labels group by key range. Low codes cover maintenance and loads, the 50s and 60s
         // cover pre-sale and service orders, and 99 to 109 cover sales documents. The 200s are
         // till operations, the 300s returns and vouchers, the 400s account movements, the 600s
         // fiscal readings and files, the 700s cash in and out, the 800s administrative tools, and
         // 995 to 999 closing tasks.
         cmbAmbientePrincipal.addItem("1", "Manutenção e suporte", 0);
         cmbAmbientePrincipal.addItem("2", "Carga", 0);
         cmbAmbientePrincipal.addItem("3", "Carga inicial", 0);
         cmbAmbientePrincipal.addItem("10", "Vazia", 0);
         cmbAmbientePrincipal.addItem("50", "Pré-Venda", 0);
         cmbAmbientePrincipal.addItem("51", "Cliente via Pré-Venda", 0);
         cmbAmbientePrincipal.addItem("52", "Solicita crédito", 0);
         cmbAmbientePrincipal.addItem("59", "Cancela Pré-Venda", 0);
         cmbAmbientePrincipal.addItem("60", "O.S.  (Ordem de Serviço)", 0);
         cmbAmbientePrincipal.addItem("61", "Status de O.S.", 0);
         cmbAmbientePrincipal.addItem("62", "Reimpressão de O.S.", 0);
         cmbAmbientePrincipal.addItem("63", "Protocolo NFC-e", 0);
         cmbAmbientePrincipal.addItem("64", "Protocolo Cancelamento", 0);
         cmbAmbientePrincipal.addItem("99", "Venda", 0);
         cmbAmbientePrincipal.addItem("100", "Abre Dia", 0);
         cmbAmbientePrincipal.addItem("101", "Abre Caixa", 0);
         cmbAmbientePrincipal.addItem("102", "Cupom Fiscal", 0);
         cmbAmbientePrincipal.addItem("103", "Nota Fiscal", 0);
         cmbAmbientePrincipal.addItem("104", "Venda (NFCe)", 0);
         cmbAmbientePrincipal.addItem("105", "Venda (SAT)", 0);
         cmbAmbientePrincipal.addItem("106", "Recibo de Venda", 0);
         cmbAmbientePrincipal.addItem("107", "Registro de Nota Manual", 0);
         cmbAmbientePrincipal.addItem("109", "RPS (Recibo Provisório de Serviços)", 0);
         // Keys 200 to 202, like 880 to 883 further down, carry a keyboard shortcut in their label
         // text only. The stored value is still the plain numeric key.
         cmbAmbientePrincipal.addItem("200", "Bloqueia o caixa (Shift F10)", 0);
         cmbAmbientePrincipal.addItem("201", "Propaganda com bloqueio de caixa  (Shift F11)", 0);
         cmbAmbientePrincipal.addItem("202", "Propaganda sem bloqueio de caixa  (Shift F12)", 0);
         cmbAmbientePrincipal.addItem("203", "Retirada de cheques", 0);
         cmbAmbientePrincipal.addItem("204", "Abre gaveta", 0);
         cmbAmbientePrincipal.addItem("290", "Re-imprime caixa", 0);
         cmbAmbientePrincipal.addItem("299", "Fecha caixa", 0);
         cmbAmbientePrincipal.addItem("300", "Estorno de transações", 0);
         cmbAmbientePrincipal.addItem("301", "Devolução (consulta documento)", 0);
         cmbAmbientePrincipal.addItem("302", "Devolução (por TAG ou RFID)", 0);
         cmbAmbientePrincipal.addItem("303", "Ativação de Vale Presente (via TEF)", 0);
         cmbAmbientePrincipal.addItem("304", "Recarga de Vale Presente (via TEF)", 0);
         cmbAmbientePrincipal.addItem("305", "Consulta de Vale Presente (via TEF)", 0);
         cmbAmbientePrincipal.addItem("306", "Serviços adicionais (Seguros, garantia estendida ...)", 0);
         cmbAmbientePrincipal.addItem("307", "Vale gás", 0);
         cmbAmbientePrincipal.addItem("308", "Vale Presente (próprio)", 0);
         cmbAmbientePrincipal.addItem("309", "Consulta Vale Presente (próprio)", 0);
         cmbAmbientePrincipal.addItem("310", "Cupom de Troca", 0);
         cmbAmbientePrincipal.addItem("311", "Fatura consignados", 0);
         cmbAmbientePrincipal.addItem("312", "Extrato de consignação", 0);
         cmbAmbientePrincipal.addItem("313", "Seleciona tabela de preços", 0);
         cmbAmbientePrincipal.addItem("314", "Recarga de celular", 0);
         cmbAmbientePrincipal.addItem("380", "Copia itens de venda", 0);
         // Two keys in this list have service-order labels, 60 and 399. They are still two
         // distinct stored values, and the field tells them apart only by the number.
         cmbAmbientePrincipal.addItem("390", "Cancelamento de Cupom Fiscal", 0);
         cmbAmbientePrincipal.addItem("399", "O.S. (Ordem de Serviço)", 0);
         cmbAmbientePrincipal.addItem("400", "Recebimento de débitos de clientes", 0);
         cmbAmbientePrincipal.addItem("401", "Recebimento de contas externas (Títulos, água, luz, telefone... )", 0);
         cmbAmbientePrincipal.addItem("402", "Depósito em conta corrente", 0);
         cmbAmbientePrincipal.addItem("403", "Retirada de conta corrente", 0);
         cmbAmbientePrincipal.addItem("404", "Extrato de conta corrente", 0);
         cmbAmbientePrincipal.addItem("405", "Recebimento de pendências", 0);
         cmbAmbientePrincipal.addItem("406", "Extrato de bônus", 0);
         cmbAmbientePrincipal.addItem("407", "Resgate de bônus", 0);
         cmbAmbientePrincipal.addItem("408", "Extrato de Débitos", 0);
         cmbAmbientePrincipal.addItem("600", "LX (Leitura X)", 0);
         cmbAmbientePrincipal.addItem("601", "LMF (Leitura de Memória Fiscal)", 0);
         cmbAmbientePrincipal.addItem("602", "Arq. MF (Gera arquivo de Memória Fiscal)", 0);
         cmbAmbientePrincipal.addItem("603", "Arq. MFD (Gera arquivo de Memória Fiscal Detalhada)", 0);
         cmbAmbientePrincipal.addItem("604", "Identificação do PAF-NFC-e", 0);
         cmbAmbientePrincipal.addItem("605", "Tab. Índice Técnico Produção", 0);
         cmbAmbientePrincipal.addItem("606", "Parâmetros de configuração", 0);
         cmbAmbientePrincipal.addItem("607", "Registros do PAF-NFC-e", 0);
         cmbAmbientePrincipal.addItem("608", "Espelho MFD", 0);
         cmbAmbientePrincipal.addItem("609", "Envio ao FISCO - REDUÇÃO Z", 0);
         cmbAmbientePrincipal.addItem("610", "Envio ao FISCO - ESTOQUE", 0);
         cmbAmbientePrincipal.addItem("611", "Vendas Identificadas CPF ou CNPJ", 0);
         cmbAmbientePrincipal.addItem("700", "Reforço", 0);
         cmbAmbientePrincipal.addItem("799", "Sangria", 0);
         cmbAmbientePrincipal.addItem("800", "Cadastro de clientes", 0);
         cmbAmbientePrincipal.addItem("801", "Impressão de DAV (seleção)", 0);
         cmbAmbientePrincipal.addItem("802", "Impressão de DAV (abertas)", 0);
         cmbAmbientePrincipal.addItem("803", "Troca de senha", 0);
         cmbAmbientePrincipal.addItem("804", "Pendências de TEF", 0);
         cmbAmbientePrincipal.addItem("805", "Reimpressão e envio de e-mails (Documentos fiscais da empresa)", 0);
         cmbAmbientePrincipal.addItem("806", "Reimpressão e envio de e-mails (transações deste terminal)", 0);
         cmbAmbientePrincipal.addItem("807", "Opções administrativas de TEF", 0);
         cmbAmbientePrincipal.addItem("808", "Lançamento de Estoque", 0);
         cmbAmbientePrincipal.addItem("809", "Reinicia leitora de RFID", 0);
         cmbAmbientePrincipal.addItem("810", "Mescla de DAVs", 0);
         cmbAmbientePrincipal.addItem("811", "Lançamentos do caixa", 0);
         cmbAmbientePrincipal.addItem("812", "Acesso de Supervisor", 0);
         cmbAmbientePrincipal.addItem("813", "Saída do Modo Supervisor", 0);
         // Key 850 is the forced PinPad table load and key 998 the regular one. The labels are
         // almost the same, but the stored codes differ.
         cmbAmbientePrincipal.addItem("850", "Carga de tabelas do PinPad (Forçada)", 0);
         cmbAmbientePrincipal.addItem("877", "Ressarcimento de Vale Compra", 0);
         cmbAmbientePrincipal.addItem("880", "Alertas do sistema (Shift F4)", 0);
         cmbAmbientePrincipal.addItem("881", "Status da comunicação com o Sefaz (Shift F5)", 0);
         cmbAmbientePrincipal.addItem("882", "Status da comunicação com o servidor (Shift F6)", 0);
         cmbAmbientePrincipal.addItem("883", "Status da comunicação com o TEF (Shift F7)", 0);
         cmbAmbientePrincipal.addItem("890", "Controle de transmissão", 0);
         cmbAmbientePrincipal.addItem("891", "Configurações de ambiente", 0);
         cmbAmbientePrincipal.addItem("892", "Configurações de fórmulas", 0);
         cmbAmbientePrincipal.addItem("893", "Exportação cadastral (Dados para outros terminais)", 0);
         cmbAmbientePrincipal.addItem("894", "Sincronismo manual com servidor", 0);
         cmbAmbientePrincipal.addItem("899", "Relatório de configuração", 0);
         cmbAmbientePrincipal.addItem("995", "Reimpressão em NF-e", 0);
         cmbAmbientePrincipal.addItem("996", "e-Mail Boleto", 0);
         cmbAmbientePrincipal.addItem("997", "Envio de e-Mail da NFC-e", 0);
         cmbAmbientePrincipal.addItem("998", "Carga de tabelas do PinPad", 0);
         cmbAmbientePrincipal.addItem("999", "Fecha dia", 0);
         // These two keys are added after 999, so they come last in the dropdown. In numeric
         // order, 612 and 320 would fall among the other codes.
         cmbAmbientePrincipal.addItem("612", "Requisições Externas Registradas", 0);
         cmbAmbientePrincipal.addItem("320", "Restituir Vale Troca", 0);
         // The list always has items at this point, and the conversion inside the block depends on
         // the keys being the numeric text added above.
         if ( cmbAmbientePrincipal.ItemCount > 0 )
         {
            // The short is formatted with Str to a width of 3, then trimmed so that it has the
            // same text as a key. For example, 99 becomes "99". The result of getValidValue is
            // parsed by NumberUtil.Val with "." as the decimal separator and cast back to short. A
            // width of 3 is enough, because the largest key, 999, has three digits.
            A554AmbientePrincipal = (short)(NumberUtil.Val( cmbAmbientePrincipal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A554AmbientePrincipal), 3, 0))), "."));
            // LTrimStr is used for the publish because the width is 3, so a one- or two-digit
            // value such as 1 or 99 goes out without left padding. The one-digit-wide fields below
            // use plain Str instead.
            AssignAttri("", false, "A554AmbientePrincipal", StringUtil.LTrimStr( (decimal)(A554AmbientePrincipal), 3, 0));
         }
         // Fiscal-regime dropdown with keys 0 to 3, running from "Não definido" to the electronic
         // option. A width of 1 covers every key.
         cmbAmbienteRegimeFiscal.Name = "AMBIENTEREGIMEFISCAL";
         cmbAmbienteRegimeFiscal.WebTags = "";
         cmbAmbienteRegimeFiscal.addItem("0", "Não definido", 0);
         cmbAmbienteRegimeFiscal.addItem("1", "ECF - Estados sem PAF", 0);
         cmbAmbienteRegimeFiscal.addItem("2", "ECF- Estados com PAF", 0);
         cmbAmbienteRegimeFiscal.addItem("3", "Eletrônico (NFC-e e SAT)", 0);
         if ( cmbAmbienteRegimeFiscal.ItemCount > 0 )
         {
            // With a width of 1, a value such as 2 already fills its single position as "2". The
            // Trim keeps this block the same shape as the wider ones.
            A558AmbienteRegimeFiscal = (short)(NumberUtil.Val( cmbAmbienteRegimeFiscal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0))), "."));
            // Published with Str instead of LTrimStr, since a one-digit width leaves nothing to
            // pad or trim.
            AssignAttri("", false, "A558AmbienteRegimeFiscal", StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0));
         }
         // Preferred sale-type dropdown with keys 0 to 7. Key 0 means always ask, and keys 1 to 7
         // are the document types.
         cmbAmbienteTipoVendaIdeal.Name = "AMBIENTETIPOVENDAIDEAL";
         cmbAmbienteTipoVendaIdeal.WebTags = "";
         // Key 0 is built with the same Str and Trim formula that the value check uses below,
         // which gives "0". A field holding 0 is therefore formatted to exactly this key text.
         cmbAmbienteTipoVendaIdeal.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "Sempre perguntar", 0);
         cmbAmbienteTipoVendaIdeal.addItem("1", "Nota manual", 0);
         cmbAmbienteTipoVendaIdeal.addItem("2", "NF-e", 0);
         cmbAmbienteTipoVendaIdeal.addItem("3", "NFC-e", 0);
         cmbAmbienteTipoVendaIdeal.addItem("4", "NFS-e", 0);
         cmbAmbienteTipoVendaIdeal.addItem("5", "SAT", 0);
         cmbAmbienteTipoVendaIdeal.addItem("6", "MDF-e", 0);
         cmbAmbienteTipoVendaIdeal.addItem("7", "DAF", 0);
         if ( cmbAmbienteTipoVendaIdeal.ItemCount > 0 )
         {
            // Uses a width of 4 even though every key has one digit. For example, 3 is formatted
            // to a four-character text, and Trim reduces it to "3", the NFC-e key.
            A4155AmbienteTipoVendaIdeal = (short)(NumberUtil.Val( cmbAmbienteTipoVendaIdeal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0))), "."));
            // The companion flag n4155AmbienteTipoVendaIdeal is set false each time the value is
            // rewritten here. Only the two sale-type fields in this method have such a flag next
            // to their value.
            n4155AmbienteTipoVendaIdeal = false;
            // Published with LTrimStr at width 4, so a value of 5 goes out as "5" with no leading
            // spaces.
            AssignAttri("", false, "A4155AmbienteTipoVendaIdeal", StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
         }
         // Secondary sale-type dropdown. It has the same keys 1 to 7 as the preferred one, but key
         // 0 reads "(Nenhum)", meaning no secondary type, instead of always ask.
         cmbAmbienteTipoVendaSecundario.Name = "AMBIENTETIPOVENDASECUNDARIO";
         cmbAmbienteTipoVendaSecundario.WebTags = "";
         cmbAmbienteTipoVendaSecundario.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Nenhum)", 0);
         cmbAmbienteTipoVendaSecundario.addItem("1", "Nota manual", 0);
         cmbAmbienteTipoVendaSecundario.addItem("2", "NF-e", 0);
         cmbAmbienteTipoVendaSecundario.addItem("3", "NFC-e", 0);
         cmbAmbienteTipoVendaSecundario.addItem("4", "NFS-e", 0);
         cmbAmbienteTipoVendaSecundario.addItem("5", "SAT", 0);
         cmbAmbienteTipoVendaSecundario.addItem("6", "MDF-e", 0);
         cmbAmbienteTipoVendaSecundario.addItem("7", "DAF", 0);
         if ( cmbAmbienteTipoVendaSecundario.ItemCount > 0 )
         {
            // Same width-4 conversion as the preferred type, so a stored 2 is matched as "2".
            A4156AmbienteTipoVendaSecundario = (short)(NumberUtil.Val( cmbAmbienteTipoVendaSecundario.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0))), "."));
            // As with the preferred type, the companion n4156 flag is set false together with the
            // value.
            n4156AmbienteTipoVendaSecundario = false;
            AssignAttri("", false, "A4156AmbienteTipoVendaSecundario", StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
         }
         // Printer-model dropdown. Key 0 means none and keys 101 to 105 are non-fiscal models. Key
         // 198 is the operating system's default printer, and keys 2 to 16 are fiscal printer
         // models.
         cmbAmbienteImpressoraModelo.Name = "AMBIENTEIMPRESSORAMODELO";
         cmbAmbienteImpressoraModelo.WebTags = "";
         cmbAmbienteImpressoraModelo.addItem("0", "Nenhum", 0);
         cmbAmbienteImpressoraModelo.addItem("101", "Daruma Não Fiscal", 0);
         cmbAmbienteImpressoraModelo.addItem("102", "Bematech Não Fiscal", 0);
         cmbAmbienteImpressoraModelo.addItem("103", "Epson Não Fiscal", 0);
         cmbAmbienteImpressoraModelo.addItem("104", "Urano Nao Fiscal", 0);
         cmbAmbienteImpressoraModelo.addItem("105", "Sweda Nao Fiscal", 0);
         // Key 198 stands apart from the 101 to 105 range. It is still a three-digit key and fits
         // the width used in the check below.
         cmbAmbienteImpressoraModelo.addItem("198", "Padrão do S.O.", 0);
         // From here on the fiscal models are added in an order that does not follow their keys
         // (2, 10, 4, 8 and so on). Each key from 2 to 16 appears exactly once across these
         // fifteen items.
         cmbAmbienteImpressoraModelo.addItem("2", "ECF BematechMFD", 0);
         cmbAmbienteImpressoraModelo.addItem("10", "ECF Cash", 0);
         cmbAmbienteImpressoraModelo.addItem("4", "ECF Daruma", 0);
         cmbAmbienteImpressoraModelo.addItem("8", "ECF DataRegis", 0);
         cmbAmbienteImpressoraModelo.addItem("16", "ECF Elgin", 0);
         cmbAmbienteImpressoraModelo.addItem("13", "ECF Epson", 0);
         cmbAmbienteImpressoraModelo.addItem("12", "ECF FiscNET", 0);
         cmbAmbienteImpressoraModelo.addItem("14", "ECF NCR", 0);
         cmbAmbienteImpressoraModelo.addItem("6", "ECF Mecaf", 0);
         cmbAmbienteImpressoraModelo.addItem("11", "ECF Quattro", 0);
         cmbAmbienteImpressoraModelo.addItem("3", "ECF Sweda", 0);
         cmbAmbienteImpressoraModelo.addItem("5", "ECF Schalter", 0);
         cmbAmbienteImpressoraModelo.addItem("15", "ECF Sweda STX", 0);
         cmbAmbienteImpressoraModelo.addItem("7", "ECF Yanco", 0);
         cmbAmbienteImpressoraModelo.addItem("9", "ECF Urano", 0);
         if ( cmbAmbienteImpressoraModelo.ItemCount > 0 )
         {
            // A width of 3 covers the largest key, 198. A stored 2 is formatted with padding and
            // then trimmed to "2", which is the text of the first fiscal model's key.
            A559AmbienteImpressoraModelo = (short)(NumberUtil.Val( cmbAmbienteImpressoraModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A559AmbienteImpressoraModelo), 3, 0))), "."));
            // Published with LTrimStr, so 105 goes out as "105" and 9 as "9", with no padding.
            AssignAttri("", false, "A559AmbienteImpressoraModelo", StringUtil.LTrimStr( (decimal)(A559AmbienteImpressoraModelo), 3, 0));
         }
         // Printer-speed dropdown. The key is an index from 1 to 11, not the rate itself: 1 is
         // "Padrão" and 2 to 11 are labelled rates from 2.400 to 128.000. The field therefore
         // stores 5 for 9.600, not 9600.
         cmbAmbienteImpressoraVelocidade.Name = "AMBIENTEIMPRESSORAVELOCIDADE";
         cmbAmbienteImpressoraVelocidade.WebTags = "";
         cmbAmbienteImpressoraVelocidade.addItem("1", "Padrão", 0);
         cmbAmbienteImpressoraVelocidade.addItem("2", "2.400", 0);
         cmbAmbienteImpressoraVelocidade.addItem("3", "4.800", 0);
         cmbAmbienteImpressoraVelocidade.addItem("4", "7.200", 0);
         cmbAmbienteImpressoraVelocidade.addItem("5", "9.600", 0);
         cmbAmbienteImpressoraVelocidade.addItem("6", "14.400", 0);
         cmbAmbienteImpressoraVelocidade.addItem("7", "19.200", 0);
         cmbAmbienteImpressoraVelocidade.addItem("8", "38.400", 0);
         cmbAmbienteImpressoraVelocidade.addItem("9", "57.600", 0);
         cmbAmbienteImpressoraVelocidade.addItem("10", "115.200", 0);
         cmbAmbienteImpressoraVelocidade.addItem("11", "128.000", 0);
         if ( cmbAmbienteImpressoraVelocidade.ItemCount > 0 )
         {
            // A width of 2 fits the largest index, 11. For example, 10 becomes "10", the key
            // labelled 115.200.
            A561AmbienteImpressoraVelocidade = (short)(NumberUtil.Val( cmbAmbienteImpressoraVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0))), "."));
            // Published with LTrimStr because a one-digit index at width 2 would otherwise carry a
            // leading space.
            AssignAttri("", false, "A561AmbienteImpressoraVelocidade", StringUtil.LTrimStr( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0));
         }
         // CMC7 reader model: 0 none, 1 "Via teclado", 2 a named device. A width of 1 covers all
         // three keys.
         cmbAmbienteCMC7Modelo.Name = "AMBIENTECMC7MODELO";
         cmbAmbienteCMC7Modelo.WebTags = "";
         cmbAmbienteCMC7Modelo.addItem("0", "Nenhum", 0);
         cmbAmbienteCMC7Modelo.addItem("1", "Via teclado", 0);
         cmbAmbienteCMC7Modelo.addItem("2", "Perto", 0);
         if ( cmbAmbienteCMC7Modelo.ItemCount > 0 )
         {
            // Width 1, so a stored 1 is the key "1" with no padding to remove.
            A567AmbienteCMC7Modelo = (short)(NumberUtil.Val( cmbAmbienteCMC7Modelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0))), "."));
            AssignAttri("", false, "A567AmbienteCMC7Modelo", StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0));
         }
         // CMC7 reader speed. It uses the same 11-entry index table as the printer speed, and
         // every speed dropdown in this method repeats that table word for word.
         cmbAmbienteCMC7Velocidade.Name = "AMBIENTECMC7VELOCIDADE";
         cmbAmbienteCMC7Velocidade.WebTags = "";
         cmbAmbienteCMC7Velocidade.addItem("1", "Padrão", 0);
         cmbAmbienteCMC7Velocidade.addItem("2", "2.400", 0);
         cmbAmbienteCMC7Velocidade.addItem("3", "4.800", 0);
         cmbAmbienteCMC7Velocidade.addItem("4", "7.200", 0);
         cmbAmbienteCMC7Velocidade.addItem("5", "9.600", 0);
         cmbAmbienteCMC7Velocidade.addItem("6", "14.400", 0);
         cmbAmbienteCMC7Velocidade.addItem("7", "19.200", 0);
         cmbAmbienteCMC7Velocidade.addItem("8", "38.400", 0);
         cmbAmbienteCMC7Velocidade.addItem("9", "57.600", 0);
         cmbAmbienteCMC7Velocidade.addItem("10", "115.200", 0);
         cmbAmbienteCMC7Velocidade.addItem("11", "128.000", 0);
         if ( cmbAmbienteCMC7Velocidade.ItemCount > 0 )
         {
            // Same width-2 index check as the printer speed; a stored 7 is the key for 19.200.
            A569AmbienteCMC7Velocidade = (short)(NumberUtil.Val( cmbAmbienteCMC7Velocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A569AmbienteCMC7Velocidade), 2, 0))), "."));
            AssignAttri("", false, "A569AmbienteCMC7Velocidade", StringUtil.LTrimStr( (decimal)(A569AmbienteCMC7Velocidade), 2, 0));
         }
         // Parity dropdown with keys 0 to 4 for none, odd, even, mark and space. Each
         // serial-connected device below repeats this same five-entry table.
         cmbAmbienteCMC7BitParidade.Name = "AMBIENTECMC7BITPARIDADE";
         cmbAmbienteCMC7BitParidade.WebTags = "";
         cmbAmbienteCMC7BitParidade.addItem("0", "Nenhum", 0);
         cmbAmbienteCMC7BitParidade.addItem("1", "Odd", 0);
         cmbAmbienteCMC7BitParidade.addItem("2", "Even", 0);
         cmbAmbienteCMC7BitParidade.addItem("3", "Mark", 0);
         cmbAmbienteCMC7BitParidade.addItem("4", "Space", 0);
         if ( cmbAmbienteCMC7BitParidade.ItemCount > 0 )
         {
            A571AmbienteCMC7BitParidade = (short)(NumberUtil.Val( cmbAmbienteCMC7BitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0))), "."));
            AssignAttri("", false, "A571AmbienteCMC7BitParidade", StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0));
         }
         // Stop-bit dropdown, where the key is not the bit count for every entry.
         cmbAmbienteCMC7BitStop.Name = "AMBIENTECMC7BITSTOP";
         cmbAmbienteCMC7BitStop.WebTags = "";
         cmbAmbienteCMC7BitStop.addItem("1", "1", 0);
         // Key "0" stands for 1.5 stop bits, while "1" and "2" stand for their own counts. The
         // items are added as 1, 1.5 and 2, so the list reads in size order while key 0 sits in
         // the middle. A field holding 0 therefore shows as 1.5, not as none.
         cmbAmbienteCMC7BitStop.addItem("0", "1.5", 0);
         cmbAmbienteCMC7BitStop.addItem("2", "2", 0);
         if ( cmbAmbienteCMC7BitStop.ItemCount > 0 )
         {
            // A width of 1 covers keys 0 to 2, and the publish below uses plain Str for the same
            // reason.
            A572AmbienteCMC7BitStop = (short)(NumberUtil.Val( cmbAmbienteCMC7BitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0))), "."));
            AssignAttri("", false, "A572AmbienteCMC7BitStop", StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0));
         }
         // Check-printer model: 0 none, 1 the fiscal printer, 2 a common printer, and 3 to 9 named
         // devices.
         cmbAmbienteChequeModelo.Name = "AMBIENTECHEQUEMODELO";
         cmbAmbienteChequeModelo.WebTags = "";
         cmbAmbienteChequeModelo.addItem("0", "Nenhuma", 0);
         cmbAmbienteChequeModelo.addItem("1", "Impressora ECF", 0);
         cmbAmbienteChequeModelo.addItem("2", "Impressora Comum", 0);
         cmbAmbienteChequeModelo.addItem("3", "Bematech", 0);
         cmbAmbienteChequeModelo.addItem("4", "Chronos", 0);
         cmbAmbienteChequeModelo.addItem("5", "Schalter", 0);
         cmbAmbienteChequeModelo.addItem("6", "Perto", 0);
         cmbAmbienteChequeModelo.addItem("7", "Sotomaq", 0);
         cmbAmbienteChequeModelo.addItem("8", "Urano", 0);
         cmbAmbienteChequeModelo.addItem("9", "Elgin", 0);
         if ( cmbAmbienteChequeModelo.ItemCount > 0 )
         {
            // Uses a width of 2 even though the keys are single digits. A stored 6 is padded and
            // then trimmed back to "6".
            A575AmbienteChequeModelo = (short)(NumberUtil.Val( cmbAmbienteChequeModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A575AmbienteChequeModelo), 2, 0))), "."));
            AssignAttri("", false, "A575AmbienteChequeModelo", StringUtil.LTrimStr( (decimal)(A575AmbienteChequeModelo), 2, 0));
         }
         // Check-printer speed, using the same index table as the other speed dropdowns. The field
         // stores the index, not the rate.
         cmbAmbienteChequeVelocidade.Name = "AMBIENTECHEQUEVELOCIDADE";
         cmbAmbienteChequeVelocidade.WebTags = "";
         cmbAmbienteChequeVelocidade.addItem("1", "Padrão", 0);
         cmbAmbienteChequeVelocidade.addItem("2", "2.400", 0);
         cmbAmbienteChequeVelocidade.addItem("3", "4.800", 0);
         cmbAmbienteChequeVelocidade.addItem("4", "7.200", 0);
         cmbAmbienteChequeVelocidade.addItem("5", "9.600", 0);
         cmbAmbienteChequeVelocidade.addItem("6", "14.400", 0);
         cmbAmbienteChequeVelocidade.addItem("7", "19.200", 0);
         cmbAmbienteChequeVelocidade.addItem("8", "38.400", 0);
         cmbAmbienteChequeVelocidade.addItem("9", "57.600", 0);
         cmbAmbienteChequeVelocidade.addItem("10", "115.200", 0);
         cmbAmbienteChequeVelocidade.addItem("11", "128.000", 0);
         if ( cmbAmbienteChequeVelocidade.ItemCount > 0 )
         {
            A577AmbienteChequeVelocidade = (short)(NumberUtil.Val( cmbAmbienteChequeVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A577AmbienteChequeVelocidade), 2, 0))), "."));
            AssignAttri("", false, "A577AmbienteChequeVelocidade", StringUtil.LTrimStr( (decimal)(A577AmbienteChequeVelocidade), 2, 0));
         }
         // Check-printer parity, with the same five keys as the other parity dropdowns.
         cmbAmbienteChequeBitParidade.Name = "AMBIENTECHEQUEBITPARIDADE";
         cmbAmbienteChequeBitParidade.WebTags = "";
         cmbAmbienteChequeBitParidade.addItem("0", "Nenhum", 0);
         cmbAmbienteChequeBitParidade.addItem("1", "Odd", 0);
         cmbAmbienteChequeBitParidade.addItem("2", "Even", 0);
         cmbAmbienteChequeBitParidade.addItem("3", "Mark", 0);
         cmbAmbienteChequeBitParidade.addItem("4", "Space", 0);
         if ( cmbAmbienteChequeBitParidade.ItemCount > 0 )
         {
            A579AmbienteChequeBitParidade = (short)(NumberUtil.Val( cmbAmbienteChequeBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0))), "."));
            AssignAttri("", false, "A579AmbienteChequeBitParidade", StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0));
         }
         // Check-printer stop bits, with the same mapping as above, where key 0 means 1.5.
         cmbAmbienteChequeBitStop.Name = "AMBIENTECHEQUEBITSTOP";
         cmbAmbienteChequeBitStop.WebTags = "";
         cmbAmbienteChequeBitStop.addItem("1", "1", 0);
         cmbAmbienteChequeBitStop.addItem("0", "1.5", 0);
         cmbAmbienteChequeBitStop.addItem("2", "2", 0);
         if ( cmbAmbienteChequeBitStop.ItemCount > 0 )
         {
            A580AmbienteChequeBitStop = (short)(NumberUtil.Val( cmbAmbienteChequeBitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0))), "."));
            AssignAttri("", false, "A580AmbienteChequeBitStop", StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0));
         }
         // Scale-model dropdown: 0 none and 1 to 8 named models. The second scale's model dropdown
         // further down uses the same nine keys and labels.
         cmbAmbienteBalancaModelo.Name = "AMBIENTEBALANCAMODELO";
         cmbAmbienteBalancaModelo.WebTags = "";
         cmbAmbienteBalancaModelo.addItem("0", "Nenhuma", 0);
         cmbAmbienteBalancaModelo.addItem("1", "Filizola", 0);
         cmbAmbienteBalancaModelo.addItem("2", "Toledo", 0);
         cmbAmbienteBalancaModelo.addItem("3", "Toledo 2180", 0);
         cmbAmbienteBalancaModelo.addItem("4", "Urano", 0);
         cmbAmbienteBalancaModelo.addItem("5", "Lucas Tec", 0);
         cmbAmbienteBalancaModelo.addItem("6", "Magna", 0);
         cmbAmbienteBalancaModelo.addItem("7", "Digitron", 0);
         cmbAmbienteBalancaModelo.addItem("8", "Magellan", 0);
         if ( cmbAmbienteBalancaModelo.ItemCount > 0 )
         {
            // Width 1 covers keys 0 to 8, so a stored 8 is matched as "8".
            A583AmbienteBalancaModelo = (short)(NumberUtil.Val( cmbAmbienteBalancaModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0))), "."));
            AssignAttri("", false, "A583AmbienteBalancaModelo", StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0));
         }
         // Scale speed, using the shared 1 to 11 index table; for example, 3 is 4.800.
         cmbAmbienteBalancaVelocidade.Name = "AMBIENTEBALANCAVELOCIDADE";
         cmbAmbienteBalancaVelocidade.WebTags = "";
         cmbAmbienteBalancaVelocidade.addItem("1", "Padrão", 0);
         cmbAmbienteBalancaVelocidade.addItem("2", "2.400", 0);
         cmbAmbienteBalancaVelocidade.addItem("3", "4.800", 0);
         cmbAmbienteBalancaVelocidade.addItem("4", "7.200", 0);
         cmbAmbienteBalancaVelocidade.addItem("5", "9.600", 0);
         cmbAmbienteBalancaVelocidade.addItem("6", "14.400", 0);
         cmbAmbienteBalancaVelocidade.addItem("7", "19.200", 0);
         cmbAmbienteBalancaVelocidade.addItem("8", "38.400", 0);
         cmbAmbienteBalancaVelocidade.addItem("9", "57.600", 0);
         cmbAmbienteBalancaVelocidade.addItem("10", "115.200", 0);
         cmbAmbienteBalancaVelocidade.addItem("11", "128.000", 0);
         if ( cmbAmbienteBalancaVelocidade.ItemCount > 0 )
         {
            // Same width-2 conversion as the other speed fields, published through LTrimStr.
            A585AmbienteBalancaVelocidade = (short)(NumberUtil.Val( cmbAmbienteBalancaVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A585AmbienteBalancaVelocidade), 2, 0))), "."));
            AssignAttri("", false, "A585AmbienteBalancaVelocidade", StringUtil.LTrimStr( (decimal)(A585AmbienteBalancaVelocidade), 2, 0));
         }
         // Scale parity, with the shared five-entry table.
         cmbAmbienteBalancaBitParidade.Name = "AMBIENTEBALANCABITPARIDADE";
         cmbAmbienteBalancaBitParidade.WebTags = "";
         cmbAmbienteBalancaBitParidade.addItem("0", "Nenhum", 0);
         cmbAmbienteBalancaBitParidade.addItem("1", "Odd", 0);
         cmbAmbienteBalancaBitParidade.addItem("2", "Even", 0);
         cmbAmbienteBalancaBitParidade.addItem("3", "Mark", 0);
         cmbAmbienteBalancaBitParidade.addItem("4", "Space", 0);
         if ( cmbAmbienteBalancaBitParidade.ItemCount > 0 )
         {
            A587AmbienteBalancaBitParidade = (short)(NumberUtil.Val( cmbAmbienteBalancaBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0))), "."));
            AssignAttri("", false, "A587AmbienteBalancaBitParidade", StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0));
         }
         // Scale stop bits, where key 0 again means 1.5.
         cmbAmbienteBalancaBitStop.Name = "AMBIENTEBALANCABITSTOP";
         cmbAmbienteBalancaBitStop.WebTags = "";
         cmbAmbienteBalancaBitStop.addItem("1", "1", 0);
         cmbAmbienteBalancaBitStop.addItem("0", "1.5", 0);
         cmbAmbienteBalancaBitStop.addItem("2", "2", 0);
         if ( cmbAmbienteBalancaBitStop.ItemCount > 0 )
         {
            A588AmbienteBalancaBitStop = (short)(NumberUtil.Val( cmbAmbienteBalancaBitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0))), "."));
            AssignAttri("", false, "A588AmbienteBalancaBitStop", StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0));
         }
         // Model dropdown for the second scale. It copies the first scale's table, but it is bound
         // to its own field, A591AmbienteBalancaSacolaModelo, so the two scales are set
         // independently.
         cmbAmbienteBalancaSacolaModelo.Name = "AMBIENTEBALANCASACOLAMODELO";
         cmbAmbienteBalancaSacolaModelo.WebTags = "";
         cmbAmbienteBalancaSacolaModelo.addItem("0", "Nenhuma", 0);
         cmbAmbienteBalancaSacolaModelo.addItem("1", "Filizola", 0);
         cmbAmbienteBalancaSacolaModelo.addItem("2", "Toledo", 0);
         cmbAmbienteBalancaSacolaModelo.addItem("3", "Toledo 2180", 0);
         cmbAmbienteBalancaSacolaModelo.addItem("4", "Urano", 0);
         cmbAmbienteBalancaSacolaModelo.addItem("5", "Lucas Tec", 0);
         cmbAmbienteBalancaSacolaModelo.addItem("6", "Magna", 0);
         cmbAmbienteBalancaSacolaModelo.addItem("7", "Digitron", 0);
         cmbAmbienteBalancaSacolaModelo.addItem("8", "Magellan", 0);
         if ( cmbAmbienteBalancaSacolaModelo.ItemCount > 0 )
         {
            A591AmbienteBalancaSacolaModelo = (short)(NumberUtil.Val( cmbAmbienteBalancaSacolaModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0))), "."));
            AssignAttri("", false, "A591AmbienteBalancaSacolaModelo", StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0));
         }
         // Speed for the second scale, with the shared index table.
         cmbAmbienteBalancaSacolaVelocidade.Name = "AMBIENTEBALANCASACOLAVELOCIDADE";
         cmbAmbienteBalancaSacolaVelocidade.WebTags = "";
         cmbAmbienteBalancaSacolaVelocidade.addItem("1", "Padrão", 0);
         cmbAmbienteBalancaSacolaVelocidade.addItem("2", "2.400", 0);
         cmbAmbienteBalancaSacolaVelocidade.addItem("3", "4.800", 0);
         cmbAmbienteBalancaSacolaVelocidade.addItem("4", "7.200", 0);
         cmbAmbienteBalancaSacolaVelocidade.addItem("5", "9.600", 0);
         cmbAmbienteBalancaSacolaVelocidade.addItem("6", "14.400", 0);
         cmbAmbienteBalancaSacolaVelocidade.addItem("7", "19.200", 0);
         cmbAmbienteBalancaSacolaVelocidade.addItem("8", "38.400", 0);
         cmbAmbienteBalancaSacolaVelocidade.addItem("9", "57.600", 0);
         cmbAmbienteBalancaSacolaVelocidade.addItem("10", "115.200", 0);
         cmbAmbienteBalancaSacolaVelocidade.addItem("11", "128.000", 0);
         if ( cmbAmbienteBalancaSacolaVelocidade.ItemCount > 0 )
         {
            A593AmbienteBalancaSacolaVelocidade = (short)(NumberUtil.Val( cmbAmbienteBalancaSacolaVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0))), "."));
            AssignAttri("", false, "A593AmbienteBalancaSacolaVelocidade", StringUtil.LTrimStr( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0));
         }
         // Parity for the second scale.
         cmbAmbienteBalancaSacolaBitParidade.Name = "AMBIENTEBALANCASACOLABITPARIDADE";
         cmbAmbienteBalancaSacolaBitParidade.WebTags = "";
         cmbAmbienteBalancaSacolaBitParidade.addItem("0", "Nenhum", 0);
         cmbAmbienteBalancaSacolaBitParidade.addItem("1", "Odd", 0);
         cmbAmbienteBalancaSacolaBitParidade.addItem("2", "Even", 0);
         cmbAmbienteBalancaSacolaBitParidade.addItem("3", "Mark", 0);
         cmbAmbienteBalancaSacolaBitParidade.addItem("4", "Space", 0);
         if ( cmbAmbienteBalancaSacolaBitParidade.ItemCount > 0 )
         {
            A595AmbienteBalancaSacolaBitParidade = (short)(NumberUtil.Val( cmbAmbienteBalancaSacolaBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0))), "."));
            AssignAttri("", false, "A595AmbienteBalancaSacolaBitParidade", StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0));
         }
         // Stop bits for the second scale, with key 0 meaning 1.5.
         cmbAmbienteBalancaSacolaBitStop.Name = "AMBIENTEBALANCASACOLABITSTOP";
         cmbAmbienteBalancaSacolaBitStop.WebTags = "";
         cmbAmbienteBalancaSacolaBitStop.addItem("1", "1", 0);
         cmbAmbienteBalancaSacolaBitStop.addItem("0", "1.5", 0);
         cmbAmbienteBalancaSacolaBitStop.addItem("2", "2", 0);
         if ( cmbAmbienteBalancaSacolaBitStop.ItemCount > 0 )
         {
            A596AmbienteBalancaSacolaBitStop = (short)(NumberUtil.Val( cmbAmbienteBalancaSacolaBitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0))), "."));
            AssignAttri("", false, "A596AmbienteBalancaSacolaBitStop", StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0));
         }
         // Checkbox for opening the console, with the same name, caption and round-trip sequence
         // as the other flags.
         chkAmbienteConsoleAbrir.Name = "AMBIENTECONSOLEABRIR";
         chkAmbienteConsoleAbrir.WebTags = "";
         chkAmbienteConsoleAbrir.Caption = "";
         AssignProp("", false, chkAmbienteConsoleAbrir_Internalname, "TitleCaption", chkAmbienteConsoleAbrir.Caption, true);
         chkAmbienteConsoleAbrir.CheckedValue = "false";
         // Round trip of A599AmbienteConsoleAbrir before it is published.
         A599AmbienteConsoleAbrir = StringUtil.StrToBool( StringUtil.BoolToStr( A599AmbienteConsoleAbrir));
         AssignAttri("", false, "A599AmbienteConsoleAbrir", A599AmbienteConsoleAbrir);
         // Paper-cut checkbox, handled the same way.
         chkAmbienteCortarPapel.Name = "AMBIENTECORTARPAPEL";
         chkAmbienteCortarPapel.WebTags = "";
         chkAmbienteCortarPapel.Caption = "";
         AssignProp("", false, chkAmbienteCortarPapel_Internalname, "TitleCaption", chkAmbienteCortarPapel.Caption, true);
         chkAmbienteCortarPapel.CheckedValue = "false";
         A608AmbienteCortarPapel = StringUtil.StrToBool( StringUtil.BoolToStr( A608AmbienteCortarPapel));
         AssignAttri("", false, "A608AmbienteCortarPapel", A608AmbienteCortarPapel);
         // Fiscal-route dropdown: 0 undefined and 1 to 3 the route choices, all with single-digit
         // keys checked at width 1.
         cmbAmbienteRotaFiscal.Name = "AMBIENTEROTAFISCAL";
         cmbAmbienteRotaFiscal.WebTags = "";
         cmbAmbienteRotaFiscal.addItem("0", "Nao Definida", 0);
         cmbAmbienteRotaFiscal.addItem("1", "NFCe NFCe", 0);
         cmbAmbienteRotaFiscal.addItem("2", "SATe NFCe", 0);
         cmbAmbienteRotaFiscal.addItem("3", "NFCe", 0);
         if ( cmbAmbienteRotaFiscal.ItemCount > 0 )
         {
            // A stored 3 formats to "3" and matches the last route key.
            A615AmbienteRotaFiscal = (short)(NumberUtil.Val( cmbAmbienteRotaFiscal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0))), "."));
            AssignAttri("", false, "A615AmbienteRotaFiscal", StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0));
         }
         // Checkbox for the summarized laboratory load, built like the other flags.
         chkAmbienteLaboratorioCargaResumida.Name = "AMBIENTELABORATORIOCARGARESUMIDA";
         chkAmbienteLaboratorioCargaResumida.WebTags = "";
         chkAmbienteLaboratorioCargaResumida.Caption = "";
         AssignProp("", false, chkAmbienteLaboratorioCargaResumida_Internalname, "TitleCaption", chkAmbienteLaboratorioCargaResumida.Caption, true);
         chkAmbienteLaboratorioCargaResumida.CheckedValue = "false";
         A623AmbienteLaboratorioCargaResumida = StringUtil.StrToBool( StringUtil.BoolToStr( A623AmbienteLaboratorioCargaResumida));
         AssignAttri("", false, "A623AmbienteLaboratorioCargaResumida", A623AmbienteLaboratorioCargaResumida);
         // Drawer dropdown: 0 none, 1 "Padrão".
         cmbAmbienteGaveta.Name = "AMBIENTEGAVETA";
         cmbAmbienteGaveta.WebTags = "";
         cmbAmbienteGaveta.addItem("0", "Nenhuma", 0);
         cmbAmbienteGaveta.addItem("1", "Padrão", 0);
         if ( cmbAmbienteGaveta.ItemCount > 0 )
         {
            // Width 4 for single-digit keys. A stored 1 is formatted with padding and trimmed to
            // "1" before the check.
            A628AmbienteGaveta = (short)(NumberUtil.Val( cmbAmbienteGaveta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A628AmbienteGaveta), 4, 0))), "."));
            AssignAttri("", false, "A628AmbienteGaveta", StringUtil.LTrimStr( (decimal)(A628AmbienteGaveta), 4, 0));
         }
         // Participant-load dropdown: 0 complete, 1 later (after installation), 2 do not import.
         cmbAmbienteCargaParticipante.Name = "AMBIENTECARGAPARTICIPANTE";
         cmbAmbienteCargaParticipante.WebTags = "";
         cmbAmbienteCargaParticipante.addItem("0", "Completa", 0);
         cmbAmbienteCargaParticipante.addItem("1", "Posterior (após a instalação)", 0);
         cmbAmbienteCargaParticipante.addItem("2", "Não importar", 0);
         if ( cmbAmbienteCargaParticipante.ItemCount > 0 )
         {
            // Width 1; a stored 2 matches the "Não importar" key.
            A629AmbienteCargaParticipante = (short)(NumberUtil.Val( cmbAmbienteCargaParticipante.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0))), "."));
            AssignAttri("", false, "A629AmbienteCargaParticipante", StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0));
         }
         // Checkbox for whether the point of sale has been verified.
         chkAmbienteVerificadoPDV.Name = "AMBIENTEVERIFICADOPDV";
         chkAmbienteVerificadoPDV.WebTags = "";
         chkAmbienteVerificadoPDV.Caption = "";
         AssignProp("", false, chkAmbienteVerificadoPDV_Internalname, "TitleCaption", chkAmbienteVerificadoPDV.Caption, true);
         chkAmbienteVerificadoPDV.CheckedValue = "false";
         A631AmbienteVerificadoPDV = StringUtil.StrToBool( StringUtil.BoolToStr( A631AmbienteVerificadoPDV));
         AssignAttri("", false, "A631AmbienteVerificadoPDV", A631AmbienteVerificadoPDV);
         // Checkbox for a new point of sale, with the same steps.
         chkAmbienteNovoPDV.Name = "AMBIENTENOVOPDV";
         chkAmbienteNovoPDV.WebTags = "";
         chkAmbienteNovoPDV.Caption = "";
         AssignProp("", false, chkAmbienteNovoPDV_Internalname, "TitleCaption", chkAmbienteNovoPDV.Caption, true);
         chkAmbienteNovoPDV.CheckedValue = "false";
         A632AmbienteNovoPDV = StringUtil.StrToBool( StringUtil.BoolToStr( A632AmbienteNovoPDV));
         AssignAttri("", false, "A632AmbienteNovoPDV", A632AmbienteNovoPDV);
         // RFID reader dropdown: 0 none and 1 a single named reader. It uses a width of 2 in its
         // check.
         cmbAmbienteRFID.Name = "AMBIENTERFID";
         cmbAmbienteRFID.WebTags = "";
         cmbAmbienteRFID.addItem("0", "Nenhuma", 0);
         cmbAmbienteRFID.addItem("1", "Acura", 0);
         if ( cmbAmbienteRFID.ItemCount > 0 )
         {
            // A stored 1 is padded to width 2 and trimmed to "1"; LTrimStr publishes it without
            // padding.
            A633AmbienteRFID = (short)(NumberUtil.Val( cmbAmbienteRFID.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A633AmbienteRFID), 2, 0))), "."));
            AssignAttri("", false, "A633AmbienteRFID", StringUtil.LTrimStr( (decimal)(A633AmbienteRFID), 2, 0));
         }
         // Checkbox for forcing the laboratory base.
         chkAmbienteBaseForcadaLaboratorio.Name = "AMBIENTEBASEFORCADALABORATORIO";
         chkAmbienteBaseForcadaLaboratorio.WebTags = "";
         chkAmbienteBaseForcadaLaboratorio.Caption = "";
         AssignProp("", false, chkAmbienteBaseForcadaLaboratorio_Internalname, "TitleCaption", chkAmbienteBaseForcadaLaboratorio.Caption, true);
         chkAmbienteBaseForcadaLaboratorio.CheckedValue = "false";
         A643AmbienteBaseForcadaLaboratorio = StringUtil.StrToBool( StringUtil.BoolToStr( A643AmbienteBaseForcadaLaboratorio));
         AssignAttri("", false, "A643AmbienteBaseForcadaLaboratorio", A643AmbienteBaseForcadaLaboratorio);
         // Load-delay dropdown. Unlike the speed tables, each key equals its number of minutes: 1
         // to 5, then 10, 15, 30 and 60.
         cmbAmbienteMinutosDelayCarga.Name = "AMBIENTEMINUTOSDELAYCARGA";
         cmbAmbienteMinutosDelayCarga.WebTags = "";
         cmbAmbienteMinutosDelayCarga.addItem("1", "1 minuto", 0);
         cmbAmbienteMinutosDelayCarga.addItem("2", "2 minutos", 0);
         cmbAmbienteMinutosDelayCarga.addItem("3", "3 minutos", 0);
         cmbAmbienteMinutosDelayCarga.addItem("4", "4 minutos", 0);
         cmbAmbienteMinutosDelayCarga.addItem("5", "5 minutos", 0);
         cmbAmbienteMinutosDelayCarga.addItem("10", "10 minutos", 0);
         cmbAmbienteMinutosDelayCarga.addItem("15", "15 minutos", 0);
         cmbAmbienteMinutosDelayCarga.addItem("30", "30 minutos", 0);
         cmbAmbienteMinutosDelayCarga.addItem("60", "60 minutos", 0);
         if ( cmbAmbienteMinutosDelayCarga.ItemCount > 0 )
         {
            // Width 4. For example, 60 is formatted with padding, trimmed to "60", matched to "60
            // minutos", and published as "60".
            A644AmbienteMinutosDelayCarga = (short)(NumberUtil.Val( cmbAmbienteMinutosDelayCarga.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0))), "."));
            AssignAttri("", false, "A644AmbienteMinutosDelayCarga", StringUtil.LTrimStr( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0));
         }
         // Look-back dropdown in hours. Each key is the hour count, so the day, week and month
         // labels map to 24, 48, 168 (7 × 24) and 744 (31 × 24).
         cmbAmbienteHorasRetroagirCarga.Name = "AMBIENTEHORASRETROAGIRCARGA";
         cmbAmbienteHorasRetroagirCarga.WebTags = "";
         cmbAmbienteHorasRetroagirCarga.addItem("1", "1 hora", 0);
         cmbAmbienteHorasRetroagirCarga.addItem("2", "2 horas", 0);
         cmbAmbienteHorasRetroagirCarga.addItem("4", "4 horas", 0);
         cmbAmbienteHorasRetroagirCarga.addItem("8", "8 horas", 0);
         cmbAmbienteHorasRetroagirCarga.addItem("24", "1 dia", 0);
         cmbAmbienteHorasRetroagirCarga.addItem("48", "2 dias", 0);
         cmbAmbienteHorasRetroagirCarga.addItem("168", "1 semana", 0);
         cmbAmbienteHorasRetroagirCarga.addItem("744", "1 mês", 0);
         if ( cmbAmbienteHorasRetroagirCarga.ItemCount > 0 )
         {
            // A width of 4 holds the largest key, 744. LTrimStr publishes it as "744", and the
            // value fits easily in the short field.
            A645AmbienteHorasRetroagirCarga = (short)(NumberUtil.Val( cmbAmbienteHorasRetroagirCarga.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0))), "."));
            AssignAttri("", false, "A645AmbienteHorasRetroagirCarga", StringUtil.LTrimStr( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0));
         }
         // Self-service checkbox, with the same name, caption and round-trip steps.
         chkAmbienteAutoAtendimento.Name = "AMBIENTEAUTOATENDIMENTO";
         chkAmbienteAutoAtendimento.WebTags = "";
         chkAmbienteAutoAtendimento.Caption = "";
         AssignProp("", false, chkAmbienteAutoAtendimento_Internalname, "TitleCaption", chkAmbienteAutoAtendimento.Caption, true);
         chkAmbienteAutoAtendimento.CheckedValue = "false";
         A646AmbienteAutoAtendimento = StringUtil.StrToBool( StringUtil.BoolToStr( A646AmbienteAutoAtendimento));
         AssignAttri("", false, "A646AmbienteAutoAtendimento", A646AmbienteAutoAtendimento);
         // Responsible-company dropdown with keys 1 to 3. It has no 0 entry.
         cmbAmbienteEmpresaResponsavel.Name = "AMBIENTEEMPRESARESPONSAVEL";
         cmbAmbienteEmpresaResponsavel.WebTags = "";
         cmbAmbienteEmpresaResponsavel.addItem("1", "Alfasoft", 0);
         cmbAmbienteEmpresaResponsavel.addItem("2", "Betasoft", 0);
         cmbAmbienteEmpresaResponsavel.addItem("3", "Gamasoft", 0);
         if ( cmbAmbienteEmpresaResponsavel.ItemCount > 0 )
         {
            // Width 1; a stored 2 matches the second company key.
            A654AmbienteEmpresaResponsavel = (short)(NumberUtil.Val( cmbAmbienteEmpresaResponsavel.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0))), "."));
            AssignAttri("", false, "A654AmbienteEmpresaResponsavel", StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0));
         }
         // Signal-light checkbox. The three dropdowns after it hold the speed, parity and stop-bit
         // settings, and there is no model dropdown for this device.
         chkAmbienteSinaleiraUtiliza.Name = "AMBIENTESINALEIRAUTILIZA";
         chkAmbienteSinaleiraUtiliza.WebTags = "";
         chkAmbienteSinaleiraUtiliza.Caption = "";
         AssignProp("", false, chkAmbienteSinaleiraUtiliza_Internalname, "TitleCaption", chkAmbienteSinaleiraUtiliza.Caption, true);
         chkAmbienteSinaleiraUtiliza.CheckedValue = "false";
         A655AmbienteSinaleiraUtiliza = StringUtil.StrToBool( StringUtil.BoolToStr( A655AmbienteSinaleiraUtiliza));
         AssignAttri("", false, "A655AmbienteSinaleiraUtiliza", A655AmbienteSinaleiraUtiliza);
         // Signal-light speed, using the shared 1 to 11 index table.
         cmbAmbienteSinaleiraVelocidade.Name = "AMBIENTESINALEIRAVELOCIDADE";
         cmbAmbienteSinaleiraVelocidade.WebTags = "";
         cmbAmbienteSinaleiraVelocidade.addItem("1", "Padrão", 0);
         cmbAmbienteSinaleiraVelocidade.addItem("2", "2.400", 0);
         cmbAmbienteSinaleiraVelocidade.addItem("3", "4.800", 0);
         cmbAmbienteSinaleiraVelocidade.addItem("4", "7.200", 0);
         cmbAmbienteSinaleiraVelocidade.addItem("5", "9.600", 0);
         cmbAmbienteSinaleiraVelocidade.addItem("6", "14.400", 0);
         cmbAmbienteSinaleiraVelocidade.addItem("7", "19.200", 0);
         cmbAmbienteSinaleiraVelocidade.addItem("8", "38.400", 0);
         cmbAmbienteSinaleiraVelocidade.addItem("9", "57.600", 0);
         cmbAmbienteSinaleiraVelocidade.addItem("10", "115.200", 0);
         cmbAmbienteSinaleiraVelocidade.addItem("11", "128.000", 0);
         if ( cmbAmbienteSinaleiraVelocidade.ItemCount > 0 )
         {
            // Same width-2 check and LTrimStr publish as the other speed fields.
            A658AmbienteSinaleiraVelocidade = (short)(NumberUtil.Val( cmbAmbienteSinaleiraVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0))), "."));
            AssignAttri("", false, "A658AmbienteSinaleiraVelocidade", StringUtil.LTrimStr( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0));
         }
         // Signal-light parity, using the shared five keys.
         cmbAmbienteSinaleiraBitParidade.Name = "AMBIENTESINALEIRABITPARIDADE";
         cmbAmbienteSinaleiraBitParidade.WebTags = "";
         cmbAmbienteSinaleiraBitParidade.addItem("0", "Nenhum", 0);
         cmbAmbienteSinaleiraBitParidade.addItem("1", "Odd", 0);
         cmbAmbienteSinaleiraBitParidade.addItem("2", "Even", 0);
         cmbAmbienteSinaleiraBitParidade.addItem("3", "Mark", 0);
         cmbAmbienteSinaleiraBitParidade.addItem("4", "Space", 0);
         if ( cmbAmbienteSinaleiraBitParidade.ItemCount > 0 )
         {
            A660AmbienteSinaleiraBitParidade = (short)(NumberUtil.Val( cmbAmbienteSinaleiraBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0))), "."));
            AssignAttri("", false, "A660AmbienteSinaleiraBitParidade", StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0));
         }
         // Signal-light stop bits. The field here is named Stop rather than BitStop, but the
         // mapping is the same, with key 0 meaning 1.5.
         cmbAmbienteSinaleiraStop.Name = "AMBIENTESINALEIRASTOP";
         cmbAmbienteSinaleiraStop.WebTags = "";
         cmbAmbienteSinaleiraStop.addItem("1", "1", 0);
         cmbAmbienteSinaleiraStop.addItem("0", "1.5", 0);
         cmbAmbienteSinaleiraStop.addItem("2", "2", 0);
         if ( cmbAmbienteSinaleiraStop.ItemCount > 0 )
         {
            // Width 1 covers keys 0 to 2.
            A661AmbienteSinaleiraStop = (short)(NumberUtil.Val( cmbAmbienteSinaleiraStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0))), "."));
            AssignAttri("", false, "A661AmbienteSinaleiraStop", StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0));
         }
         // Serial-use checkbox. It is followed by the serial speed, parity and stop-bit dropdowns.
         chkAmbienteSerialUtiliza.Name = "AMBIENTESERIALUTILIZA";
         chkAmbienteSerialUtiliza.WebTags = "";
         chkAmbienteSerialUtiliza.Caption = "";
         AssignProp("", false, chkAmbienteSerialUtiliza_Internalname, "TitleCaption", chkAmbienteSerialUtiliza.Caption, true);
         chkAmbienteSerialUtiliza.CheckedValue = "false";
         A663AmbienteSerialUtiliza = StringUtil.StrToBool( StringUtil.BoolToStr( A663AmbienteSerialUtiliza));
         AssignAttri("", false, "A663AmbienteSerialUtiliza", A663AmbienteSerialUtiliza);
         // Serial speed, using the shared index table; for example, 9 is 57.600.
         cmbAmbienteSerialVelocidade.Name = "AMBIENTESERIALVELOCIDADE";
         cmbAmbienteSerialVelocidade.WebTags = "";
         cmbAmbienteSerialVelocidade.addItem("1", "Padrão", 0);
         cmbAmbienteSerialVelocidade.addItem("2", "2.400", 0);
         cmbAmbienteSerialVelocidade.addItem("3", "4.800", 0);
         cmbAmbienteSerialVelocidade.addItem("4", "7.200", 0);
         cmbAmbienteSerialVelocidade.addItem("5", "9.600", 0);
         cmbAmbienteSerialVelocidade.addItem("6", "14.400", 0);
         cmbAmbienteSerialVelocidade.addItem("7", "19.200", 0);
         cmbAmbienteSerialVelocidade.addItem("8", "38.400", 0);
         cmbAmbienteSerialVelocidade.addItem("9", "57.600", 0);
         cmbAmbienteSerialVelocidade.addItem("10", "115.200", 0);
         cmbAmbienteSerialVelocidade.addItem("11", "128.000", 0);
         if ( cmbAmbienteSerialVelocidade.ItemCount > 0 )
         {
            // Width 2 check, published through LTrimStr.
            A666AmbienteSerialVelocidade = (short)(NumberUtil.Val( cmbAmbienteSerialVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A666AmbienteSerialVelocidade), 2, 0))), "."));
            AssignAttri("", false, "A666AmbienteSerialVelocidade", StringUtil.LTrimStr( (decimal)(A666AmbienteSerialVelocidade), 2, 0));
         }
         // Serial parity, using the shared five keys.
         cmbAmbienteSerialBitParidade.Name = "AMBIENTESERIALBITPARIDADE";
         cmbAmbienteSerialBitParidade.WebTags = "";
         cmbAmbienteSerialBitParidade.addItem("0", "Nenhum", 0);
         cmbAmbienteSerialBitParidade.addItem("1", "Odd", 0);
         cmbAmbienteSerialBitParidade.addItem("2", "Even", 0);
         cmbAmbienteSerialBitParidade.addItem("3", "Mark", 0);
         cmbAmbienteSerialBitParidade.addItem("4", "Space", 0);
         if ( cmbAmbienteSerialBitParidade.ItemCount > 0 )
         {
            A668AmbienteSerialBitParidade = (short)(NumberUtil.Val( cmbAmbienteSerialBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0))), "."));
            AssignAttri("", false, "A668AmbienteSerialBitParidade", StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0));
         }
         // Serial stop bits, with the same 1, 1.5, 2 list and key 0 meaning 1.5.
         cmbAmbienteSerialStop.Name = "AMBIENTESERIALSTOP";
         cmbAmbienteSerialStop.WebTags = "";
         cmbAmbienteSerialStop.addItem("1", "1", 0);
         cmbAmbienteSerialStop.addItem("0", "1.5", 0);
         cmbAmbienteSerialStop.addItem("2", "2", 0);
         if ( cmbAmbienteSerialStop.ItemCount > 0 )
         {
            A669AmbienteSerialStop = (short)(NumberUtil.Val( cmbAmbienteSerialStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0))), "."));
            AssignAttri("", false, "A669AmbienteSerialStop", StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0));
         }
         // Checkbox for using the serial queue, built with the same steps as the other flags.
         chkAmbienteSerialUtilizaFila.Name = "AMBIENTESERIALUTILIZAFILA";
         chkAmbienteSerialUtilizaFila.WebTags = "";
         chkAmbienteSerialUtilizaFila.Caption = "";
         AssignProp("", false, chkAmbienteSerialUtilizaFila_Internalname, "TitleCaption", chkAmbienteSerialUtilizaFila.Caption, true);
         chkAmbienteSerialUtilizaFila.CheckedValue = "false";
         // Round trip of A4092AmbienteSerialUtilizaFila before it is published.
         A4092AmbienteSerialUtilizaFila = StringUtil.StrToBool( StringUtil.BoolToStr( A4092AmbienteSerialUtilizaFila));
         AssignAttri("", false, "A4092AmbienteSerialUtilizaFila", A4092AmbienteSerialUtilizaFila);
         // A4 printer checkbox, the last control set up in the method.
         chkAmbienteImpressoraA4Utiliza.Name = "AMBIENTEIMPRESSORAA4UTILIZA";
         chkAmbienteImpressoraA4Utiliza.WebTags = "";
         chkAmbienteImpressoraA4Utiliza.Caption = "";
         AssignProp("", false, chkAmbienteImpressoraA4Utiliza_Internalname, "TitleCaption", chkAmbienteImpressoraA4Utiliza.Caption, true);
         chkAmbienteImpressoraA4Utiliza.CheckedValue = "false";
         // The final round trip and publish. After this, every field tied to a control in this
         // method has been rewritten and sent out.
         A4087AmbienteImpressoraA4Utiliza = StringUtil.StrToBool( StringUtil.BoolToStr( A4087AmbienteImpressoraA4Utiliza));
         AssignAttri("", false, "A4087AmbienteImpressoraA4Utiliza", A4087AmbienteImpressoraA4Utiliza);
      }
   }
}
