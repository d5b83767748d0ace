/*
 * Sets up the data-entry controls of the financeiropendencia web page before it is rendered. The
 * code builds five drop-down lists (transaction type, transaction status, financial status,
 * participant person type and payment-means type) and one checkbox (pending item resolved). Each
 * drop-down gets its form name, empty web tags and a fixed set of code/label pairs. Its bound
 * attribute is then passed through the list's getValidValue and sent back to the client with
 * AssignAttri. Numeric attributes are turned into text for that check and parsed back, while
 * character attributes are checked as they are. The items have to be added before that check runs,
 * because the check reads the list that was just filled.
 */
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class financeiropendencia : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Each control follows the same pattern. It is cast to GXWebControl to set Name and
        /// WebTags, and to GXWebListControl to add items given as stored code, visible label and a
        /// third argument of 0. After that the control's attribute field is reconciled with the
        /// list. The method both changes the A-prefixed attribute fields of the page and queues
        /// their values for the client, so its calls have side effects beyond building the
        /// controls. New codes for any list belong among that list's addItem calls, before its
        /// ItemCount block.
        /// </summary>
        protected void init_web_controls()
        {
            ((GeneXus.WebControls.GXWebControl)cmbFinanceiroTransacaoTipo).Name = "FINANCEIROTRANSACAOTIPO";
            ((GeneXus.WebControls.GXWebControl)cmbFinanceiroTransacaoTipo).WebTags = "";
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("1", "Manutenção e suporte", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("2", "Carga", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("3", "Carga inicial", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("10", "Vazia", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("50", "Pré-Venda", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("51", "Cliente via Pré-Venda", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("52", "Solicita crédito", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("59", "Cancela Pré-Venda", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("60", "O.S.  (Ordem de Serviço)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("61", "Status de O.S.", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("62", "Reimpressão de O.S.", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("63", "Protocolo NFC-e", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("64", "Protocolo Cancelamento", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("99", "Venda", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("100", "Abre Dia", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("101", "Abre Caixa", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("102", "Cupom Fiscal", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("103", "Nota Fiscal", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("104", "Venda (NFCe)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("105", "Venda (SAT)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("106", "Recibo de Venda", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("107", "Registro de Nota Manual", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("109", "RPS (Recibo Provisório de Serviços)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("200", "Bloqueia o caixa (Shift F10)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("201", "Propaganda com bloqueio de caixa  (Shift F11)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("202", "Propaganda sem bloqueio de caixa  (Shift F12)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("203", "Retirada de cheques", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("204", "Abre gaveta", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("290", "Re-imprime caixa", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("299", "Fecha caixa", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("300", "Estorno de transações", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("301", "Devolução (consulta documento)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("302", "Devolução (por TAG ou RFID)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("303", "Ativação de Vale Presente (via TEF)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("304", "Recarga de Vale Presente (via TEF)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("305", "Consulta de Vale Presente (via TEF)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("306", "Serviços adicionais (Seguros, garantia estendida ...)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("307", "Vale gás", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("308", "Vale Presente (próprio)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("309", "Consulta Vale Presente (próprio)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("310", "Cupom de Troca", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("311", "Fatura consignados", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("312", "Extrato de consignação", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("313", "Seleciona tabela de preços", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("314", "Recarga de celular", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("380", "Copia itens de venda", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("390", "Cancelamento de Cupom Fiscal", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("399", "O.S. (Ordem de Serviço)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("400", "Recebimento de débitos de clientes", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("401", "Recebimento de contas externas (Títulos, água, luz, telefone... )", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("402", "Depósito em conta corrente", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("403", "Retirada de conta corrente", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("404", "Extrato de conta corrente", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("405", "Recebimento de pendências", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("406", "Extrato de bônus", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("407", "Resgate de bônus", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("408", "Extrato de Débitos", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("600", "LX (Leitura X)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("601", "LMF (Leitura de Memória Fiscal)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("602", "Arq. MF (Gera arquivo de Memória Fiscal)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("603", "Arq. MFD (Gera arquivo de Memória Fiscal Detalhada)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("604", "Identificação do PAF-NFC-e", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("605", "Tab. Índice Técnico Produção", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("606", "Parâmetros de configuração", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("607", "Registros do PAF-NFC-e", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("608", "Espelho MFD", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("609", "Envio ao FISCO - REDUÇÃO Z", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("610", "Envio ao FISCO - ESTOQUE", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("611", "Vendas Identificadas CPF ou CNPJ", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("700", "Reforço", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("799", "Sangria", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("800", "Cadastro de clientes", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("801", "Impressão de DAV (seleção)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("802", "Impressão de DAV (abertas)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("803", "Troca de senha", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("804", "Pendências de TEF", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("805", "Reimpressão e envio de e-mails (Documentos fiscais da empresa)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("806", "Reimpressão e envio de e-mails (transações deste terminal)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("807", "Opções administrativas de TEF", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("808", "Lançamento de Estoque", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("809", "Reinicia leitora de RFID", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("810", "Mescla de DAVs", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("811", "Lançamentos do caixa", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("812", "Acesso de Supervisor", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("813", "Saída do Modo Supervisor", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("850", "Carga de tabelas do PinPad (Forçada)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("877", "Ressarcimento de Vale Compra", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("880", "Alertas do sistema (Shift F4)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("881", "Status da comunicação com o Sefaz (Shift F5)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("882", "Status da comunicação com o servidor (Shift F6)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("883", "Status da comunicação com o TEF (Shift F7)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("890", "Controle de transmissão", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("891", "Configurações de ambiente", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("892", "Configurações de fórmulas", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("893", "Exportação cadastral (Dados para outros terminais)", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("894", "Sincronismo manual com servidor", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("899", "Relatório de configuração", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("995", "Reimpressão em NF-e", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("996", "e-Mail Boleto", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("997", "Envio de e-Mail da NFC-e", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("998", "Carga de tabelas do PinPad", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("999", "Fecha dia", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("612", "Requisições Externas Registradas", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).addItem("320", "Restituir Vale Troca", 0);
            // The check runs only while the list has entries, so the attribute is compared against
            // a filled list. If the addItem calls above were moved below this block, the
            // reconciliation would compare against fewer codes, or against none and be skipped.
            // The codes "612" and "320" are added last, after "999", so they sit at the end of the
            // list in insertion order and not in numeric order.
            if (cmbFinanceiroTransacaoTipo.ItemCount > 0)
            {
                // The short attribute is formatted with StringUtil.Str to width 3 with no decimals
                // and then trimmed, because the item codes are stored unpadded. Example: 10
                // becomes " 10" (padded to width 3) and then "10", which matches the "10" item.
                // 405 stays "405". Width 3 covers every code in this list, the largest being
                // "999". The text returned by getValidValue is parsed by NumberUtil.Val with "."
                // as the decimal separator and cast back to short.
                A2507FinanceiroTransacaoTipo = (short)(NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).getValidValue(StringUtil.Trim(StringUtil.Str((decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."));
                // The value goes to the client in left-trimmed form from LTrimStr, for example
                // "10" and not " 10", under the attribute name "A2507FinanceiroTransacaoTipo".
                AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr((decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
            }
            ((GeneXus.WebControls.GXWebControl)cmbFinanceiroTransacaoSituacao).Name = "FINANCEIROTRANSACAOSITUACAO";
            ((GeneXus.WebControls.GXWebControl)cmbFinanceiroTransacaoSituacao).WebTags = "";
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoSituacao).addItem("A", "Aberta", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoSituacao).addItem("P", "Pendente", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoSituacao).addItem("H", "Cancelando", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoSituacao).addItem("C", "Cancelada", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoSituacao).addItem("1", "Finalizando1", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoSituacao).addItem("2", "Finalizando2", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoSituacao).addItem("3", "Finalizando3", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoSituacao).addItem("F", "Finalizada", 0);
            // The status codes are single characters. The digits "1", "2" and "3" are stored as
            // text alongside the letters, so this attribute is handled as a string and needs no
            // number conversion.
            if (cmbFinanceiroTransacaoSituacao.ItemCount > 0)
            {
                // The string attribute is passed to getValidValue unchanged and overwritten with
                // the result. No trimming or padding is done, so the stored value is compared
                // exactly as it is held.
                A2510FinanceiroTransacaoSituacao = ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoSituacao).getValidValue(A2510FinanceiroTransacaoSituacao);
                // Sends the reconciled status code to the client under the name
                // "A2510FinanceiroTransacaoSituacao", so the page shows the same value the server
                // now holds.
                AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
            }
            ((GeneXus.WebControls.GXWebControl)cmbFinanceiroSituacao).Name = "FINANCEIROSITUACAO";
            ((GeneXus.WebControls.GXWebControl)cmbFinanceiroSituacao).WebTags = "";
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroSituacao).addItem("N", "Normal", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroSituacao).addItem("C", "Cancelado", 0);
            // This list has just two codes, "N" and "C". Its reconciliation follows the same
            // guarded pattern as the other lists.
            if (cmbFinanceiroSituacao.ItemCount > 0)
            {
                // A686FinanceiroSituacao is a character attribute, so it goes straight through
                // getValidValue with no conversion, in the same way as the transaction status.
                A686FinanceiroSituacao = ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroSituacao).getValidValue(A686FinanceiroSituacao);
                // Pushes the reconciled financial status to the client under
                // "A686FinanceiroSituacao".
                AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
            }
            ((GeneXus.WebControls.GXWebControl)cmbFinanceiroParticipanteTipoPessoa).Name = "FINANCEIROPARTICIPANTETIPOPESSOA";
            ((GeneXus.WebControls.GXWebControl)cmbFinanceiroParticipanteTipoPessoa).WebTags = "";
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroParticipanteTipoPessoa).addItem("0", "Física", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroParticipanteTipoPessoa).addItem("1", "Juridica", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroParticipanteTipoPessoa).addItem("2", "Entidade", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroParticipanteTipoPessoa).addItem("3", "Especial", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroParticipanteTipoPessoa).addItem("4", "Micro Empresa", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroParticipanteTipoPessoa).addItem("5", "Filial", 0);
            // The person-type codes run from "0" to "5", all single digits. That is why the
            // numeric conversion below uses width 1.
            if (cmbFinanceiroParticipanteTipoPessoa.ItemCount > 0)
            {
                // This is the same numeric round trip as the transaction type, but with width 1.
                // For example, 4 is formatted as "4", trimmed, checked against the list and parsed
                // back to the short 4. A stored value of two or more digits would not fit the
                // width-1 format, so any new code added here would also need the width changed in
                // this line and in the AssignAttri below.
                A2525FinanceiroParticipanteTipoPessoa = (short)(NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)cmbFinanceiroParticipanteTipoPessoa).getValidValue(StringUtil.Trim(StringUtil.Str((decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0))), "."));
                // Unlike the transaction type, the value is formatted here with Str at width 1 and
                // not with LTrimStr. With single-digit codes no padding occurs, so the client
                // receives, for example, "3".
                AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str((decimal)A2525FinanceiroParticipanteTipoPessoa, 1, 0));
            }
            ((GeneXus.WebControls.GXWebControl)cmbFinanceiroMeioTipo).Name = "FINANCEIROMEIOTIPO";
            ((GeneXus.WebControls.GXWebControl)cmbFinanceiroMeioTipo).WebTags = "";
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("Q", "Qualquer", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("H", "Cheque", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("O", "Outros", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("B", "Boleto", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("N", "Carteira/carnê", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("T", "TEFs", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("D", "Débito via TEF", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("C", "Crédito via TEF", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("1", "Cartão de débito", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("2", "Cartão de crédito", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("3", "Debito em conta", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("R", "Moeda corrente", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("E", "Moeda estrangeira", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("F", "Conta corrente", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("V", "Vale-compra", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("I", "Fidelidade", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("P", "Vale-presente via TEF", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("S", "Vale-presente nativo", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("4", "Financeira", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("5", "Vale de funcionário", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("9", "Pendência", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).addItem("X", "Carteira digital", 0);
            // The payment-means codes mix letters and the digits "1" to "5" and "9" as
            // single-character text. The attribute is therefore treated as a string, like the
            // statuses.
            if (cmbFinanceiroMeioTipo.ItemCount > 0)
            {
                // The stored means-type code is replaced by what getValidValue returns for it. The
                // comparison is against the twenty-three codes just added, "Q" through "X".
                A2576FinanceiroMeioTipo = ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).getValidValue(A2576FinanceiroMeioTipo);
                // Sends the reconciled means type to the client under "A2576FinanceiroMeioTipo".
                AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
            }
            ((GeneXus.WebControls.GXWebControl)chkFinanceiroPendenciaResolvido).Name = "FINANCEIROPENDENCIARESOLVIDO";
            ((GeneXus.WebControls.GXWebControl)chkFinanceiroPendenciaResolvido).WebTags = "";
            // The checkbox is given an empty caption. The next line passes that empty caption to
            // the client as the "TitleCaption" property.
            chkFinanceiroPendenciaResolvido.Caption = "";
            // AssignProp targets the control by its internal name held in
            // chkFinanceiroPendenciaResolvido_Internalname. The change only reaches the page
            // through this call, not through the assignment above.
            AssignProp("", false, chkFinanceiroPendenciaResolvido_Internalname, "TitleCaption", chkFinanceiroPendenciaResolvido.Caption, true);
            chkFinanceiroPendenciaResolvido.CheckedValue = "false";
            // The boolean attribute is converted to its string form with BoolToStr and parsed back
            // with StrToBool. The field is then reassigned with the result and sent to the client
            // on the next line under "A2676FinanceiroPendenciaResolvido".
            A2676FinanceiroPendenciaResolvido = StringUtil.StrToBool(StringUtil.BoolToStr(A2676FinanceiroPendenciaResolvido));
            AssignAttri("", false, "A2676FinanceiroPendenciaResolvido", A2676FinanceiroPendenciaResolvido);
        }
    }
}
