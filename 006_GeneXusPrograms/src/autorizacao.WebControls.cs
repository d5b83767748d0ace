/*
 * Sets up the choice controls of the autorizacao data area: each combo box gets its name, tag text
 * and fixed list of code-to-label items, and each checkbox gets its name, caption and checked
 * value. After a combo's items are loaded, the bound attribute's current value is passed through
 * that combo's getValidValue, and the result is stored back and sent on with AssignAttri, so the
 * attribute and its control agree. Text attributes go straight through. The numeric type
 * attributes are first formatted as text to match the item keys and then parsed back to numbers.
 * Checkbox attributes are round-tripped through their boolean text form and reported the same way.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Webhooks;
using System.Security.Cryptography;
using System.Data.SqlTypes;
using System.Web.Services.Description;
using System.Web.Services;
using System.Drawing.Imaging;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class autorizacao : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works through the controls one at a time and always in the same order: set the name and
      /// tags, load the items, then reconcile the bound attribute. A combo's items must exist
      /// before its getValidValue call, because that call is made against the list just built;
      /// moving an attribute sync above its addItem calls would check the value against an empty or
      /// partial list.
      /// </summary>
      protected void init_web_controls( )
      {
         // The uppercase Name ties the control to the AUTORIZACAOTRANSACAOSITUACAO attribute.
         // WebTags is cleared so no extra tag text is carried on the control.
         cmbAutorizacaoTransacaoSituacao.Name = "AUTORIZACAOTRANSACAOSITUACAO";
         cmbAutorizacaoTransacaoSituacao.WebTags = "";
         // Each addItem takes the stored key first, then the label shown to the user, then 0. Keys
         // here are single characters, and the digits 1, 2 and 3 share the key space with the
         // letters A, P, H, C and F.
         cmbAutorizacaoTransacaoSituacao.addItem("A", "Aberta", 0);
         cmbAutorizacaoTransacaoSituacao.addItem("P", "Pendente", 0);
         cmbAutorizacaoTransacaoSituacao.addItem("H", "Cancelando", 0);
         cmbAutorizacaoTransacaoSituacao.addItem("C", "Cancelada", 0);
         cmbAutorizacaoTransacaoSituacao.addItem("1", "Finalizando1", 0);
         cmbAutorizacaoTransacaoSituacao.addItem("2", "Finalizando2", 0);
         cmbAutorizacaoTransacaoSituacao.addItem("3", "Finalizando3", 0);
         cmbAutorizacaoTransacaoSituacao.addItem("F", "Finalizada", 0);
         // getValidValue is only consulted once the list has items. Right after the eight addItem
         // calls above, this condition holds.
         if ( cmbAutorizacaoTransacaoSituacao.ItemCount > 0 )
         {
            // The attribute is text, so the value from getValidValue is assigned back with no
            // conversion, unlike the numeric type attributes further down.
            A678AutorizacaoTransacaoSituacao = cmbAutorizacaoTransacaoSituacao.getValidValue(A678AutorizacaoTransacaoSituacao);
            // Sends the reconciled value on under the attribute's name, so what is reported
            // matches what the combo now holds.
            AssignAttri("", false, "A678AutorizacaoTransacaoSituacao", A678AutorizacaoTransacaoSituacao);
         }
         // The transaction type combo keys are numeric codes written as text, from "1" up to
         // "999". That range determines the three-character width used when the short attribute is
         // formatted to match them.
         cmbAutorizacaoTransacaoTipo.Name = "AUTORIZACAOTRANSACAOTIPO";
         cmbAutorizacaoTransacaoTipo.WebTags = "";
         // Keys are not contiguous. Gaps such as 3 to 10 and 64 to 99 are simply absent, so only
         // the listed codes are items of this combo.
         cmbAutorizacaoTransacaoTipo.addItem("1", "Manutenção e suporte", 0);
         cmbAutorizacaoTransacaoTipo.addItem("2", "Carga", 0);
         cmbAutorizacaoTransacaoTipo.addItem("3", "Carga inicial", 0);
         cmbAutorizacaoTransacaoTipo.addItem("10", "Vazia", 0);
         cmbAutorizacaoTransacaoTipo.addItem("50", "Pré-Venda", 0);
         cmbAutorizacaoTransacaoTipo.addItem("51", "Cliente via Pré-Venda", 0);
         cmbAutorizacaoTransacaoTipo.addItem("52", "Solicita crédito", 0);
         cmbAutorizacaoTransacaoTipo.addItem("59", "Cancela Pré-Venda", 0);
         // Items "60" and "399" have nearly identical labels but different keys. Anything that
         // matches on the label rather than the key would not tell them apart.
         cmbAutorizacaoTransacaoTipo.addItem("60", "O.S.  (Ordem de Serviço)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("61", "Status de O.S.", 0);
         cmbAutorizacaoTransacaoTipo.addItem("62", "Reimpressão de O.S.", 0);
         cmbAutorizacaoTransacaoTipo.addItem("63", "Protocolo NFC-e", 0);
         cmbAutorizacaoTransacaoTipo.addItem("64", "Protocolo Cancelamento", 0);
         cmbAutorizacaoTransacaoTipo.addItem("99", "Venda", 0);
         cmbAutorizacaoTransacaoTipo.addItem("100", "Abre Dia", 0);
         cmbAutorizacaoTransacaoTipo.addItem("101", "Abre Caixa", 0);
         cmbAutorizacaoTransacaoTipo.addItem("102", "Cupom Fiscal", 0);
         cmbAutorizacaoTransacaoTipo.addItem("103", "Nota Fiscal", 0);
         cmbAutorizacaoTransacaoTipo.addItem("104", "Venda (NFCe)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("105", "Venda (SAT)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("106", "Recibo de Venda", 0);
         cmbAutorizacaoTransacaoTipo.addItem("107", "Registro de Nota Manual", 0);
         cmbAutorizacaoTransacaoTipo.addItem("109", "RPS (Recibo Provisório de Serviços)", 0);
         // Several labels carry keyboard shortcut text in parentheses. It is part of the display
         // string only and plays no role in the key.
         cmbAutorizacaoTransacaoTipo.addItem("200", "Bloqueia o caixa (Shift F10)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("201", "Propaganda com bloqueio de caixa  (Shift F11)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("202", "Propaganda sem bloqueio de caixa  (Shift F12)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("203", "Retirada de cheques", 0);
         cmbAutorizacaoTransacaoTipo.addItem("204", "Abre gaveta", 0);
         cmbAutorizacaoTransacaoTipo.addItem("290", "Re-imprime caixa", 0);
         cmbAutorizacaoTransacaoTipo.addItem("299", "Fecha caixa", 0);
         cmbAutorizacaoTransacaoTipo.addItem("300", "Estorno de transações", 0);
         cmbAutorizacaoTransacaoTipo.addItem("301", "Devolução (consulta documento)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("302", "Devolução (por TAG ou RFID)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("303", "Ativação de Vale Presente (via TEF)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("304", "Recarga de Vale Presente (via TEF)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("305", "Consulta de Vale Presente (via TEF)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("306", "Serviços adicionais (Seguros, garantia estendida ...)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("307", "Vale gás", 0);
         cmbAutorizacaoTransacaoTipo.addItem("308", "Vale Presente (próprio)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("309", "Consulta Vale Presente (próprio)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("310", "Cupom de Troca", 0);
         cmbAutorizacaoTransacaoTipo.addItem("311", "Fatura consignados", 0);
         cmbAutorizacaoTransacaoTipo.addItem("312", "Extrato de consignação", 0);
         cmbAutorizacaoTransacaoTipo.addItem("313", "Seleciona tabela de preços", 0);
         cmbAutorizacaoTransacaoTipo.addItem("314", "Recarga de celular", 0);
         cmbAutorizacaoTransacaoTipo.addItem("380", "Copia itens de venda", 0);
         cmbAutorizacaoTransacaoTipo.addItem("390", "Cancelamento de Cupom Fiscal", 0);
         cmbAutorizacaoTransacaoTipo.addItem("399", "O.S. (Ordem de Serviço)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("400", "Recebimento de débitos de clientes", 0);
         cmbAutorizacaoTransacaoTipo.addItem("401", "Recebimento de contas externas (Títulos, água, luz, telefone... )", 0);
         cmbAutorizacaoTransacaoTipo.addItem("402", "Depósito em conta corrente", 0);
         cmbAutorizacaoTransacaoTipo.addItem("403", "Retirada de conta corrente", 0);
         cmbAutorizacaoTransacaoTipo.addItem("404", "Extrato de conta corrente", 0);
         cmbAutorizacaoTransacaoTipo.addItem("405", "Recebimento de pendências", 0);
         cmbAutorizacaoTransacaoTipo.addItem("406", "Extrato de bônus", 0);
         cmbAutorizacaoTransacaoTipo.addItem("407", "Resgate de bônus", 0);
         cmbAutorizacaoTransacaoTipo.addItem("408", "Extrato de Débitos", 0);
         // Keys 600 to 611 form one run here, but 612 is added at the very end of the list, not
         // next to them.
         cmbAutorizacaoTransacaoTipo.addItem("600", "LX (Leitura X)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("601", "LMF (Leitura de Memória Fiscal)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("602", "Arq. MF (Gera arquivo de Memória Fiscal)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("603", "Arq. MFD (Gera arquivo de Memória Fiscal Detalhada)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("604", "Identificação do PAF-NFC-e", 0);
         cmbAutorizacaoTransacaoTipo.addItem("605", "Tab. Índice Técnico Produção", 0);
         cmbAutorizacaoTransacaoTipo.addItem("606", "Parâmetros de configuração", 0);
         cmbAutorizacaoTransacaoTipo.addItem("607", "Registros do PAF-NFC-e", 0);
         cmbAutorizacaoTransacaoTipo.addItem("608", "Espelho MFD", 0);
         cmbAutorizacaoTransacaoTipo.addItem("609", "Envio ao FISCO - REDUÇÃO Z", 0);
         cmbAutorizacaoTransacaoTipo.addItem("610", "Envio ao FISCO - ESTOQUE", 0);
         cmbAutorizacaoTransacaoTipo.addItem("611", "Vendas Identificadas CPF ou CNPJ", 0);
         cmbAutorizacaoTransacaoTipo.addItem("700", "Reforço", 0);
         cmbAutorizacaoTransacaoTipo.addItem("799", "Sangria", 0);
         cmbAutorizacaoTransacaoTipo.addItem("800", "Cadastro de clientes", 0);
         cmbAutorizacaoTransacaoTipo.addItem("801", "Impressão de DAV (seleção)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("802", "Impressão de DAV (abertas)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("803", "Troca de senha", 0);
         cmbAutorizacaoTransacaoTipo.addItem("804", "Pendências de TEF", 0);
         cmbAutorizacaoTransacaoTipo.addItem("805", "Reimpressão e envio de e-mails (Documentos fiscais da empresa)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("806", "Reimpressão e envio de e-mails (transações deste terminal)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("807", "Opções administrativas de TEF", 0);
         cmbAutorizacaoTransacaoTipo.addItem("808", "Lançamento de Estoque", 0);
         cmbAutorizacaoTransacaoTipo.addItem("809", "Reinicia leitora de RFID", 0);
         cmbAutorizacaoTransacaoTipo.addItem("810", "Mescla de DAVs", 0);
         cmbAutorizacaoTransacaoTipo.addItem("811", "Lançamentos do caixa", 0);
         cmbAutorizacaoTransacaoTipo.addItem("812", "Acesso de Supervisor", 0);
         cmbAutorizacaoTransacaoTipo.addItem("813", "Saída do Modo Supervisor", 0);
         cmbAutorizacaoTransacaoTipo.addItem("850", "Carga de tabelas do PinPad (Forçada)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("877", "Ressarcimento de Vale Compra", 0);
         cmbAutorizacaoTransacaoTipo.addItem("880", "Alertas do sistema (Shift F4)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("881", "Status da comunicação com o Sefaz (Shift F5)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("882", "Status da comunicação com o servidor (Shift F6)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("883", "Status da comunicação com o TEF (Shift F7)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("890", "Controle de transmissão", 0);
         cmbAutorizacaoTransacaoTipo.addItem("891", "Configurações de ambiente", 0);
         cmbAutorizacaoTransacaoTipo.addItem("892", "Configurações de fórmulas", 0);
         cmbAutorizacaoTransacaoTipo.addItem("893", "Exportação cadastral (Dados para outros terminais)", 0);
         cmbAutorizacaoTransacaoTipo.addItem("894", "Sincronismo manual com servidor", 0);
         cmbAutorizacaoTransacaoTipo.addItem("899", "Relatório de configuração", 0);
         cmbAutorizacaoTransacaoTipo.addItem("995", "Reimpressão em NF-e", 0);
         cmbAutorizacaoTransacaoTipo.addItem("996", "e-Mail Boleto", 0);
         cmbAutorizacaoTransacaoTipo.addItem("997", "Envio de e-Mail da NFC-e", 0);
         cmbAutorizacaoTransacaoTipo.addItem("998", "Carga de tabelas do PinPad", 0);
         cmbAutorizacaoTransacaoTipo.addItem("999", "Fecha dia", 0);
         // "612" and "320" are added after "999", so in insertion order they sit last, not in
         // numeric position. Reordering these lines changes the item order.
         cmbAutorizacaoTransacaoTipo.addItem("612", "Requisições Externas Registradas", 0);
         cmbAutorizacaoTransacaoTipo.addItem("320", "Restituir Vale Troca", 0);
         // Same guard as the other combos. The list is non-empty at this point because of the
         // addItem calls just above.
         if ( cmbAutorizacaoTransacaoTipo.ItemCount > 0 )
         {
            // The short value is turned into decimal and formatted with StringUtil.Str to width 3
            // with no decimals. It is trimmed so it can equal a key such as "99", run through
            // getValidValue, parsed with NumberUtil.Val using "." as the decimal separator,
            // rounded half-to-even to 18 places and cast back to short. For example, 99 becomes
            // "99", which matches the Venda item and comes back as 99. Every key here is at most
            // 999, so the cast to short holds the parsed key.
            A679AutorizacaoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbAutorizacaoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            // LTrimStr at the same width 3 with 0 decimals yields the unpadded digits, e.g. "104",
            // which is what gets reported rather than the numeric value.
            AssignAttri("", false, "A679AutorizacaoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
         }
         // The payment means combo uses one-character keys mixing letters and digits. Q, labelled
         // Qualquer, sits first in the list.
         cmbAutorizacaoMeioTipo.Name = "AUTORIZACAOMEIOTIPO";
         cmbAutorizacaoMeioTipo.WebTags = "";
         cmbAutorizacaoMeioTipo.addItem("Q", "Qualquer", 0);
         cmbAutorizacaoMeioTipo.addItem("H", "Cheque", 0);
         cmbAutorizacaoMeioTipo.addItem("O", "Outros", 0);
         cmbAutorizacaoMeioTipo.addItem("B", "Boleto", 0);
         cmbAutorizacaoMeioTipo.addItem("N", "Carteira/carnê", 0);
         cmbAutorizacaoMeioTipo.addItem("T", "TEFs", 0);
         cmbAutorizacaoMeioTipo.addItem("D", "Débito via TEF", 0);
         cmbAutorizacaoMeioTipo.addItem("C", "Crédito via TEF", 0);
         cmbAutorizacaoMeioTipo.addItem("1", "Cartão de débito", 0);
         cmbAutorizacaoMeioTipo.addItem("2", "Cartão de crédito", 0);
         cmbAutorizacaoMeioTipo.addItem("3", "Debito em conta", 0);
         cmbAutorizacaoMeioTipo.addItem("R", "Moeda corrente", 0);
         cmbAutorizacaoMeioTipo.addItem("E", "Moeda estrangeira", 0);
         cmbAutorizacaoMeioTipo.addItem("F", "Conta corrente", 0);
         cmbAutorizacaoMeioTipo.addItem("V", "Vale-compra", 0);
         cmbAutorizacaoMeioTipo.addItem("I", "Fidelidade", 0);
         cmbAutorizacaoMeioTipo.addItem("P", "Vale-presente via TEF", 0);
         cmbAutorizacaoMeioTipo.addItem("S", "Vale-presente nativo", 0);
         cmbAutorizacaoMeioTipo.addItem("4", "Financeira", 0);
         cmbAutorizacaoMeioTipo.addItem("5", "Vale de funcionário", 0);
         cmbAutorizacaoMeioTipo.addItem("9", "Pendência", 0);
         cmbAutorizacaoMeioTipo.addItem("X", "Carteira digital", 0);
         if ( cmbAutorizacaoMeioTipo.ItemCount > 0 )
         {
            // Text attribute again, assigned directly from getValidValue with no numeric round
            // trip.
            A681AutorizacaoMeioTipo = cmbAutorizacaoMeioTipo.getValidValue(A681AutorizacaoMeioTipo);
            AssignAttri("", false, "A681AutorizacaoMeioTipo", A681AutorizacaoMeioTipo);
         }
         // A two-item combo with keys N and C. The document item situation combo below uses the
         // same two keys and labels.
         cmbAutorizacaoFinanceiroSituacao.Name = "AUTORIZACAOFINANCEIROSITUACAO";
         cmbAutorizacaoFinanceiroSituacao.WebTags = "";
         cmbAutorizacaoFinanceiroSituacao.addItem("N", "Normal", 0);
         cmbAutorizacaoFinanceiroSituacao.addItem("C", "Cancelado", 0);
         if ( cmbAutorizacaoFinanceiroSituacao.ItemCount > 0 )
         {
            // Same reconcile-then-assign step as the other text combos, limited to the two keys
            // just added.
            A685AutorizacaoFinanceiroSituacao = cmbAutorizacaoFinanceiroSituacao.getValidValue(A685AutorizacaoFinanceiroSituacao);
            AssignAttri("", false, "A685AutorizacaoFinanceiroSituacao", A685AutorizacaoFinanceiroSituacao);
         }
         // Checkboxes follow their own pattern: name, tags, an empty caption, a TitleCaption
         // property update, a checked value, and then the attribute sync. No item list is
         // involved.
         chkAutorizacaoFinanceiroLancamentoCompleto.Name = "AUTORIZACAOFINANCEIROLANCAMENTOCOMPLETO";
         chkAutorizacaoFinanceiroLancamentoCompleto.WebTags = "";
         // The caption is set to empty text, and that empty caption is what AssignProp then
         // reports as TitleCaption for the control's internal name.
         chkAutorizacaoFinanceiroLancamentoCompleto.Caption = "";
         // AssignProp targets the control through its internal name and the property name
         // TitleCaption, passing the caption just set as the value.
         AssignProp("", false, chkAutorizacaoFinanceiroLancamentoCompleto_Internalname, "TitleCaption", chkAutorizacaoFinanceiroLancamentoCompleto.Caption, true);
         chkAutorizacaoFinanceiroLancamentoCompleto.CheckedValue = "false";
         // The boolean is converted to its text form with BoolToStr and straight back with
         // StrToBool. The result is stored in the same attribute before it is reported.
         A4152AutorizacaoFinanceiroLancamentoCompleto = StringUtil.StrToBool( StringUtil.BoolToStr( A4152AutorizacaoFinanceiroLancamentoCompleto));
         AssignAttri("", false, "A4152AutorizacaoFinanceiroLancamentoCompleto", A4152AutorizacaoFinanceiroLancamentoCompleto);
         // The authorization type combo is the largest list here. Its keys are numeric text up to
         // five digits, such as "27213", which is why its attribute is formatted to width 6
         // further down.
         cmbAutorizacaoTipo.Name = "AUTORIZACAOTIPO";
         cmbAutorizacaoTipo.WebTags = "";
         // Key "0" is the first item, labelled Qualquer, in the same way that Q heads the payment
         // means list.
         cmbAutorizacaoTipo.addItem("0", "Qualquer", 0);
         cmbAutorizacaoTipo.addItem("1", "Cadastrar cliente e editar endereço.", 0);
         // Labels can hold placeholders %A, %B and %C. They are passed to addItem verbatim, so the
         // stored item text still contains them.
         cmbAutorizacaoTipo.addItem("1001", "Incluir o cliente no programa de fidelização \"%A\".", 0);
         cmbAutorizacaoTipo.addItem("2001", "Retirar o cliente no programa de fidelização \"%A\".", 0);
         cmbAutorizacaoTipo.addItem("3001", "Mudar a fidelização do cliente para \"%A\".", 0);
         // Labels may also embed <BR> line breaks and escaped quotes. Like the placeholders, these
         // are part of the literal label string given to addItem.
         cmbAutorizacaoTipo.addItem("2", "O plano \"%A\"<BR>exige autorização de administrador.", 0);
         cmbAutorizacaoTipo.addItem("9", "Receber os valores.", 0);
         cmbAutorizacaoTipo.addItem("10", "Efetuar a venda.", 0);
         cmbAutorizacaoTipo.addItem("11", "Configurar o sistema.", 0);
         cmbAutorizacaoTipo.addItem("1011", "Alterar o acesso ao banco de dados.<BR>Novas credenciais: \"%A\".", 0);
         cmbAutorizacaoTipo.addItem("12", "Receber parcialmente o documento \"%A\",<BR>mantendo um saldo de %B.", 0);
         cmbAutorizacaoTipo.addItem("1012", "Receber a dívida do documento \"%A\",<BR>da filial \"%B\".", 0);
         cmbAutorizacaoTipo.addItem("2012", "Receber a dívida do documento \"%A\",<BR>da empresa \"%B\".", 0);
         cmbAutorizacaoTipo.addItem("3012", "Receber o documento \"%A\",<BR>com abatimento de %B.", 0);
         cmbAutorizacaoTipo.addItem("13", "Autorizar operação de TEF.", 0);
         cmbAutorizacaoTipo.addItem("15", "Ver extrato do cliente.", 0);
         cmbAutorizacaoTipo.addItem("24", "Estornar recebimento.", 0);
         // The keys 1030 through 18030 all end in 030 and differ by steps of 1000. Each is added
         // as its own separate item with its own label.
         cmbAutorizacaoTipo.addItem("1030", "Cancelamento da operação atual. %A", 0);
         cmbAutorizacaoTipo.addItem("2030", "Emitir redução Z.<BR>Se a redução Z for do dia de hoje, a impressora ficará indisponível até a meia-noite.", 0);
         cmbAutorizacaoTipo.addItem("3030", "Cancelamento da transação %B de %A.<BR>Transação de \"%C\".", 0);
         // Some labels wrap part of the text in <RED> and </RED> tags. This is markup inside the
         // label and has no effect on the key.
         cmbAutorizacaoTipo.addItem("4030", "<RED>Falta de comunicação com o servidor. Documento não validado.</RED><BR>%A", 0);
         cmbAutorizacaoTipo.addItem("5030", "<RED>Transação ainda não processada no servidor.</RED><BR>Não foi possível validar o documento.", 0);
         cmbAutorizacaoTipo.addItem("6030", "Cancelar o último cupom de venda.", 0);
         cmbAutorizacaoTipo.addItem("7030", "Aceitar Vale-Compra vencido em %A, ou seja %B dias após o vencimento.", 0);
         cmbAutorizacaoTipo.addItem("8030", "Incluir a alíquota de %A% do tipo %B na impressora fiscal.", 0);
         cmbAutorizacaoTipo.addItem("9030", "Vender %A kg do produto sem pesar na balança.", 0);
         cmbAutorizacaoTipo.addItem("10030", "<RED>Por falta de comunicação com o servidor,<BR>não foi possível validar o Vale Compra.</RED><BR>%A", 0);
         cmbAutorizacaoTipo.addItem("11030", "O vale-compra ainda não foi processado no servidor.<BR>Não é possível verificar sua validade e veracidade.", 0);
         cmbAutorizacaoTipo.addItem("12030", "Devolver produtos no valor de %A.", 0);
         cmbAutorizacaoTipo.addItem("13030", "Ressarcimento de vale em dinheiro.", 0);
         cmbAutorizacaoTipo.addItem("14030", "Registro de cancelamento manual de TEF.<BR>%A de %B.", 0);
         cmbAutorizacaoTipo.addItem("15030", "Registro de REABERTURA do cancelamento manual de TEF.<BR>%A de %B.", 0);
         cmbAutorizacaoTipo.addItem("16030", "Cancelar transação de TEF pelo menu administrativo.", 0);
         cmbAutorizacaoTipo.addItem("17030", "<RED>Emitir Vale Compra como troco.</RED><BR>Valor de %A.", 0);
         cmbAutorizacaoTipo.addItem("18030", "Sincronizar manualmente dados do servidor.<BR>Desde %A", 0);
         // The 31 family runs 31, 1031 to 7031, again sharing the last digits and each being a
         // separate key.
         cmbAutorizacaoTipo.addItem("31", "<RED>Liberar operação além do limite de crédito do cliente.</RED><BR>Limite atual de %A.<BR>Para executar esta operação seria necessário liberar %B.", 0);
         cmbAutorizacaoTipo.addItem("1031", "%A. Encontrado %B ocorrências.", 0);
         cmbAutorizacaoTipo.addItem("2031", "<RED>Não foi possível validar a situação de crédito do cliente.</RED><BR>O limite de %A foi analisado %B.", 0);
         cmbAutorizacaoTipo.addItem("3031", "<RED>Não foi possível validar a situação de crédito do cliente.</RED><BR>Não há registro de análise de crédito.", 0);
         cmbAutorizacaoTipo.addItem("4031", "<RED>Limite Expirado. </RED> <BR>Limite de crédito era válido até %A.", 0);
         cmbAutorizacaoTipo.addItem("5031", "<RED>Limite Excedido.</RED><BR>Limite %A. Limite utilizado %B.", 0);
         cmbAutorizacaoTipo.addItem("6031", "<RED>Cliente com Parcelas Abertas.</RED><BR>Total das parcelas abertas %A.", 0);
         cmbAutorizacaoTipo.addItem("7031", "Não foi possível consultar as informações de crédito do cliente.", 0);
         // Keys 33, 1033, 34 and 1034 to 4034 interleave two families in insertion order, not
         // sorted by key.
         cmbAutorizacaoTipo.addItem("33", "Operar o caixa.", 0);
         cmbAutorizacaoTipo.addItem("1033", "Abrir a gaveta", 0);
         cmbAutorizacaoTipo.addItem("34", "Supervisor de caixa", 0);
         cmbAutorizacaoTipo.addItem("1034", "Reforço no caixa de %A<BR>%B", 0);
         // The 2034 label uses %A and %C and skips %B, so the placeholders in a label need not be
         // consecutive.
         cmbAutorizacaoTipo.addItem("2034", "Sangria no caixa de %A<BR>%C", 0);
         cmbAutorizacaoTipo.addItem("3034", "<RED>Por falta de comunicação com o servidor, não é possível validar o documento.</RED><BR>%A", 0);
         cmbAutorizacaoTipo.addItem("4034", "Retirada de cheques.", 0);
         cmbAutorizacaoTipo.addItem("43", "Retirada de %A de '%B'", 0);
         cmbAutorizacaoTipo.addItem("44", "Pagamento com '%B' além do LIMITE do cliente.<BR>%A", 0);
         cmbAutorizacaoTipo.addItem("1044", "Pagamento com '%B' além do SALDO do cliente.<BR>%A", 0);
         cmbAutorizacaoTipo.addItem("45", "Autorizar estouro de limite.", 0);
         cmbAutorizacaoTipo.addItem("99", "Fechamento de caixa sem contagem.", 0);
         cmbAutorizacaoTipo.addItem("1099", "Ver lançamentos do caixa.", 0);
         cmbAutorizacaoTipo.addItem("100", "Cancelamento do item %A.", 0);
         cmbAutorizacaoTipo.addItem("123", "Autorizar venda sem consultar limite.", 0);
         cmbAutorizacaoTipo.addItem("143", "Devolução sem vínculo.", 0);
         cmbAutorizacaoTipo.addItem("158", "Visualisar dados financeiros e limite de crédito.", 0);
         // The 169 family runs from 169 to 8169. Placeholder use differs across its labels, and
         // some use only %B.
         cmbAutorizacaoTipo.addItem("169", "Estoque insuficiente.<BR>Disponível(is) %A e está(ão) sendo vendido(s) %B.", 0);
         cmbAutorizacaoTipo.addItem("1169", "Produto com estoque negativo de %A.<BR>Está(ão) sendo vendido(s) %B.", 0);
         // Besides %A and %B, this label contains <DATA> and <NUMERO> tokens. They are passed
         // through as literal text like the rest of the label.
         cmbAutorizacaoTipo.addItem("2169", "Não foi possível consultar o estoque atual. Está(ão) sendo vendido(s) %B e em <DATA> havia(m) <NUMERO>.", 0);
         cmbAutorizacaoTipo.addItem("3169", "Não foi possível consultar o estoque atual. Está(ão) sendo vendido(s) %B.", 0);
         cmbAutorizacaoTipo.addItem("4169", "O lote %A está com a data de validade vencida.", 0);
         cmbAutorizacaoTipo.addItem("5169", "<RED>Falha de comunicação com o servidor, o lote não foi consultado.</RED><BR>Os dados são da última consulta, de %A.", 0);
         cmbAutorizacaoTipo.addItem("6169", "Venda com quantidade inferior a da ponta de estoque.<BR>A ponta de estoque é de %A e está sendo vendido %B.", 0);
         cmbAutorizacaoTipo.addItem("7169", "Estoque insuficiente no lote informado.<BR>A quantidade disponível é de %A e está sendo vendido %B.", 0);
         cmbAutorizacaoTipo.addItem("8169", "Produto desativado ou bloqueado.", 0);
         cmbAutorizacaoTipo.addItem("178", "Abertura de caixa.", 0);
         cmbAutorizacaoTipo.addItem("1178", "A impressora não está ativa, portanto o caixa<BR>pode ser aberto mas não será impresso agora.", 0);
         cmbAutorizacaoTipo.addItem("2178", "Já foi emitida a Redução Z de hoje da impressora fiscal.<BR>O caixa pode ser aberto mas não será impresso agora.", 0);
         cmbAutorizacaoTipo.addItem("3178", "Abrir o caixa antes de concluir a carga inicial.", 0);
         cmbAutorizacaoTipo.addItem("179", "Fechamento de caixa.", 0);
         cmbAutorizacaoTipo.addItem("1179", "Há pendências não resolvidas de TEF.<BR>Após fechar o caixa somente poderão ser resolvidas na retaguarda.", 0);
         cmbAutorizacaoTipo.addItem("2179", "Há transações pendentes, ou seja, não recebidas.<BR>Os valores serão lançados como diferença de caixa.", 0);
         cmbAutorizacaoTipo.addItem("3179", "A impressora não está ativa.<BR>O caixa pode ser fechado mas não será impresso neste momento.", 0);
         cmbAutorizacaoTipo.addItem("4179", "Por conta da impressora que não está ativa, a transação de<BR><RED>\"%A\" que está pendente será %B</RED>.", 0);
         cmbAutorizacaoTipo.addItem("180", "Usar a tabela de preços \"%A\".", 0);
         // Keys 1213 to 27213 all end in 213, and each of their labels refers to a plan via %C.
         // 27213 is the largest key in this combo and still fits the width of 6 used below.
         cmbAutorizacaoTipo.addItem("1213", "Plano \"%C\" permite no máximo %A dias no<BR>PRAZO MÉDIO, mas esta operação tem %B dias.", 0);
         cmbAutorizacaoTipo.addItem("2213", "Plano \"%C\" permite que o PRAZO MÉDIO seja de no mínimo<BR>%A dias, mas esta operação tem %B dias.", 0);
         cmbAutorizacaoTipo.addItem("3213", "Plano \"%C\" permite %A dias no PRAZO MÉDIO. Esta operação tem %B dias.", 0);
         cmbAutorizacaoTipo.addItem("4213", "Plano \"%C\" permite operações de no máximo<BR>%A, mas esta operação tem %B.", 0);
         cmbAutorizacaoTipo.addItem("5213", "Plano \"%C\" permite que as operações sejam de no mínimo<BR>%A, mas esta operação tem %B.", 0);
         cmbAutorizacaoTipo.addItem("6213", "Plano \"%C\" permite no máximo %A dias no<BR>1º RECEBIMENTO, mas esta operação tem %B dias.", 0);
         cmbAutorizacaoTipo.addItem("7213", "Plano \"%C\" permite que o mínimo de dias no<BR>1º RECEBIMENTO seja %A, mas esta operação tem %B dias.", 0);
         cmbAutorizacaoTipo.addItem("8213", "Plano \"%C\" permite %A dias no 1º RECEBIMENTO. Esta operação tem %B dias.", 0);
         cmbAutorizacaoTipo.addItem("9213", "Plano \"%C\" exige um valor de entrada. Esta operação tem %B dias no 1º RECEBIMENTO.", 0);
         cmbAutorizacaoTipo.addItem("10213", "Plano \"%C\" permite no máximo %A PARCELAS. Esta operação tem %B.", 0);
         cmbAutorizacaoTipo.addItem("11213", "Plano \"%C\" permite que o mínimo de PARCELAS seja %A. Esta operação tem %B.", 0);
         cmbAutorizacaoTipo.addItem("12213", "Plano \"%C\" permite %A PARCELAS. Esta operação tem %B.", 0);
         cmbAutorizacaoTipo.addItem("13213", "Plano \"%C\" permite no máximo %A de DESCONTO. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("14213", "Plano \"%C\" exige no mínimo %A de DESCONTO. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("15213", "Plano \"%C\" permite %A de DESCONTO. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("16213", "Plano \"%C\" permite no máximo %A de ACRÉSCIMO. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("17213", "Plano \"%C\" exige no mínimo %A de ACRÉSCIMO. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("18213", "Plano \"%C\" permite %A de ACRÉSCIMO. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("19213", "Plano \"%C\" não permite DESCONTO. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("20213", "Plano \"%C\" não aceita ACRÉSCIMO. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("21213", "Plano \"%C\" permite no máximo %A no<BR>1º RECEBIMENTO, mas esta operação tem %B.", 0);
         cmbAutorizacaoTipo.addItem("22213", "Plano \"%C\" exige no mínimo %A no<BR>1º RECEBIMENTO, mas esta operação tem %B.", 0);
         cmbAutorizacaoTipo.addItem("23213", "Plano \"%C\" permite %A no 1º RECEBIMENTO. Esta operação tem %B.", 0);
         // Within the 213 family, 24213 and 25213 use %A for the quoted name where their
         // neighbours use %C.
         cmbAutorizacaoTipo.addItem("24213", "\"%A\" com pendência de pagamento.", 0);
         cmbAutorizacaoTipo.addItem("25213", "Plano \"%A\" para uso em negociações autorizadas.", 0);
         cmbAutorizacaoTipo.addItem("26213", "Itens não permitidos para %A PARCELAS.<BR>O valor total possível é de %B.", 0);
         cmbAutorizacaoTipo.addItem("27213", "Plano \"%C\" permite parcelas mínima de <BR>%A, mas esta operação tem %B.", 0);
         // The 227 family is 227, 1227, 2227 and 3227. Its labels use up to three placeholders, %A
         // to %C.
         cmbAutorizacaoTipo.addItem("227", "Trocar bobina.", 0);
         cmbAutorizacaoTipo.addItem("1227", "Reimpressão do documento de<BR>\"%A\"<BR>de %B no valor de %C.", 0);
         cmbAutorizacaoTipo.addItem("2227", "Reimpressão do documento de<BR>\"%A\"<BR>de %B.", 0);
         cmbAutorizacaoTipo.addItem("3227", "Enviar e-Mail do documento de \"%A\"<BR>de %B no valor de %C.", 0);
         // The 237 family runs 1237 to 5237 and has no plain 237 item. The last two labels use a
         // <NOME> token instead of a % placeholder.
         cmbAutorizacaoTipo.addItem("1237", "Permitido um desconto máximo de %A<BR>mas está sendo vendido com %B.", 0);
         cmbAutorizacaoTipo.addItem("2237", "Ofertado desconto de %B<BR>em um produto que não permite desconto.", 0);
         cmbAutorizacaoTipo.addItem("3237", "Ofertado desconto de %B no produto.", 0);
         // <NOME> is written between escaped quotes inside the label, so the quotes and the token
         // both reach addItem as text.
         cmbAutorizacaoTipo.addItem("4237", "Ofertado desconto no item pelo motivo de<BR>\"<NOME>\".", 0);
         cmbAutorizacaoTipo.addItem("5237", "Ofertado desconto na venda pelo motivo de:<BR>\"<NOME>\".", 0);
         cmbAutorizacaoTipo.addItem("262", "Acessar pré-venda de outros vendedores.", 0);
         cmbAutorizacaoTipo.addItem("339", "Mesclar DAV.", 0);
         cmbAutorizacaoTipo.addItem("1339", "Transferir %A desta operação do(a) vendedor(a)<BR>%B para %C.", 0);
         cmbAutorizacaoTipo.addItem("378", "<RED>Alterar limite de crédito</RED><BR>De %A para %B.", 0);
         cmbAutorizacaoTipo.addItem("1378", "<RED>Alterar situação do CNPJ</RED><BR>De \"%A\" para \"%B\".", 0);
         cmbAutorizacaoTipo.addItem("391", "O número de série informado neste produto já foi<BR>utilizado na venda de número %A.", 0);
         cmbAutorizacaoTipo.addItem("415", "Devolução de nota de outra filial (%A).", 0);
         cmbAutorizacaoTipo.addItem("423", "Uso de palavra imprópria no cadastro.<BR>Palavra \"%A\".", 0);
         cmbAutorizacaoTipo.addItem("429", "Acessar tela de saldo por filial.", 0);
         cmbAutorizacaoTipo.addItem("430", "Acessar tela de saldo por grade.", 0);
         // The 435 family, 1435 to 6435, repeats wording close to the 213 and 237 families, but
         // under its own keys.
         cmbAutorizacaoTipo.addItem("1435", "Plano \"%C\", por padrão, não aceita DESCONTO. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("2435", "Plano \"%C\", por padrão, não aceita ACRÉSCIMO. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("3435", "Plano \"%C\" possui um DESCONTO padrão de %A. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("4435", "Plano \"%C\" possui um ACRÉSCIMO padrão de %A. Esta operação %B.", 0);
         cmbAutorizacaoTipo.addItem("5435", "Desconto ofertado no item pelo motivo de<BR>\"<NOME>\".", 0);
         cmbAutorizacaoTipo.addItem("6435", "Ofertado desconto na venda pelo motivo de<BR>\"<NOME>\".", 0);
         // The 450 family, 1450 to 3450, closes the list. After it the combo holds every key added
         // above, in insertion order.
         cmbAutorizacaoTipo.addItem("1450", "Cancelar a conferência de peso na sacola do item \"%A\".", 0);
         cmbAutorizacaoTipo.addItem("2450", "O item \"%A\" apresentou erro na leitura do peso da sacola.", 0);
         cmbAutorizacaoTipo.addItem("3450", "O item \"%A\" apresentou diferença no peso: \"%B\" kg.", 0);
         // Guard before syncing the int attribute. The list has just been filled, so the condition
         // is met here.
         if ( cmbAutorizacaoTipo.ItemCount > 0 )
         {
            // Same round trip as the transaction type, but at width 6 and cast to int. For
            // example, 2030 formats to "2030" after the trim, matches the Redução Z item, and
            // parses back as 2030. A five-digit key such as 13213 also fits width 6.
            A689AutorizacaoTipo = (int)(Math.Round(NumberUtil.Val( cmbAutorizacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A689AutorizacaoTipo), 6, 0))), "."), 18, MidpointRounding.ToEven));
            // Reported as the left-trimmed digits at width 6, e.g. "13213", not as the raw number.
            AssignAttri("", false, "A689AutorizacaoTipo", StringUtil.LTrimStr( (decimal)(A689AutorizacaoTipo), 6, 0));
         }
         // Same checkbox pattern as above, applied to the automatic authorization flag.
         chkAutorizacaoAutomatica.Name = "AUTORIZACAOAUTOMATICA";
         chkAutorizacaoAutomatica.WebTags = "";
         chkAutorizacaoAutomatica.Caption = "";
         AssignProp("", false, chkAutorizacaoAutomatica_Internalname, "TitleCaption", chkAutorizacaoAutomatica.Caption, true);
         chkAutorizacaoAutomatica.CheckedValue = "false";
         // The round trip through BoolToStr and StrToBool leaves a boolean value as it was before
         // it is sent on.
         A690AutorizacaoAutomatica = StringUtil.StrToBool( StringUtil.BoolToStr( A690AutorizacaoAutomatica));
         AssignAttri("", false, "A690AutorizacaoAutomatica", A690AutorizacaoAutomatica);
         // Checkbox for the by-origin flag, configured in the same order of steps as the other
         // checkboxes.
         chkAutorizacaoPelaOrigem.Name = "AUTORIZACAOPELAORIGEM";
         chkAutorizacaoPelaOrigem.WebTags = "";
         chkAutorizacaoPelaOrigem.Caption = "";
         AssignProp("", false, chkAutorizacaoPelaOrigem_Internalname, "TitleCaption", chkAutorizacaoPelaOrigem.Caption, true);
         chkAutorizacaoPelaOrigem.CheckedValue = "false";
         // The attribute is reassigned from its own text form and then reported under
         // A691AutorizacaoPelaOrigem.
         A691AutorizacaoPelaOrigem = StringUtil.StrToBool( StringUtil.BoolToStr( A691AutorizacaoPelaOrigem));
         AssignAttri("", false, "A691AutorizacaoPelaOrigem", A691AutorizacaoPelaOrigem);
         // Checkbox for the product lot flag. It is the last checkbox set up in this method.
         chkAutorizacaoProdutoLote.Name = "AUTORIZACAOPRODUTOLOTE";
         chkAutorizacaoProdutoLote.WebTags = "";
         chkAutorizacaoProdutoLote.Caption = "";
         AssignProp("", false, chkAutorizacaoProdutoLote_Internalname, "TitleCaption", chkAutorizacaoProdutoLote.Caption, true);
         chkAutorizacaoProdutoLote.CheckedValue = "false";
         // Same boolean round trip, after which the value is sent on under
         // A698AutorizacaoProdutoLote.
         A698AutorizacaoProdutoLote = StringUtil.StrToBool( StringUtil.BoolToStr( A698AutorizacaoProdutoLote));
         AssignAttri("", false, "A698AutorizacaoProdutoLote", A698AutorizacaoProdutoLote);
         // The document item situation combo reuses the N and C keys with the same Normal and
         // Cancelado labels as the financial situation combo.
         cmbDocumentoItemSituacao.Name = "DOCUMENTOITEMSITUACAO";
         cmbDocumentoItemSituacao.WebTags = "";
         cmbDocumentoItemSituacao.addItem("N", "Normal", 0);
         cmbDocumentoItemSituacao.addItem("C", "Cancelado", 0);
         if ( cmbDocumentoItemSituacao.ItemCount > 0 )
         {
            // Text attribute, reconciled through getValidValue against the two keys just added and
            // assigned directly.
            A1973DocumentoItemSituacao = cmbDocumentoItemSituacao.getValidValue(A1973DocumentoItemSituacao);
            AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
         }
         // The last combo has two keys, "0" and "1". Even though they are digits, the attribute is
         // assigned from getValidValue with no numeric conversion, so it is handled as text.
         cmbAutorizacaoSituacao.Name = "AUTORIZACAOSITUACAO";
         cmbAutorizacaoSituacao.WebTags = "";
         cmbAutorizacaoSituacao.addItem("0", "Não", 0);
         cmbAutorizacaoSituacao.addItem("1", "Sim", 0);
         if ( cmbAutorizacaoSituacao.ItemCount > 0 )
         {
            // Final sync of the method. Once it runs, every combo and checkbox attribute in this
            // setup has been reconciled with its control and reported.
            A702AutorizacaoSituacao = cmbAutorizacaoSituacao.getValidValue(A702AutorizacaoSituacao);
            AssignAttri("", false, "A702AutorizacaoSituacao", A702AutorizacaoSituacao);
         }
      }
   }
}
