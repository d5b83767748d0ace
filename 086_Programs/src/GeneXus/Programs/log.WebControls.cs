/*
 * Fills the five drop-down lists of the log screen (transaction type, transaction status,
 * transmission status, operation and log level) with fixed code/label pairs. After each list is
 * filled, the matching record attribute is passed through that list's getValidValue and written
 * back with AssignAttri. Each list has to be populated before its attribute is normalized, because
 * the check reads the items just added. Numeric attributes are turned into text for the lookup and
 * parsed back, while the status attribute is already text and goes through directly.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class log : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each list follows the same steps: set the control name, clear WebTags, add items as
      /// (value, label, 0), then normalize the bound attribute if the list has any items. The value
      /// strings are what the attribute holds; the labels are only display text.
      /// </summary>
      protected void init_web_controls( )
      {
         // The control name is the attribute name in upper case, and the other lists in this
         // method use the same convention.
         cmbLogTransacaoTipo.Name = "LOGTRANSACAOTIPO";
         cmbLogTransacaoTipo.WebTags = "";
         // Transaction type codes are grouped by range: low values for maintenance and loads,
         // 50s–60s for pre-sales and service orders, 100s for opening and sales documents, 200s
         // for till actions, 300s–400s for returns, vouchers and accounts, 600s for fiscal
         // reports, 700s for cash movements and 800s–900s for administrative functions.
         cmbLogTransacaoTipo.addItem("1", "Manutenção e suporte", 0);
         cmbLogTransacaoTipo.addItem("2", "Carga", 0);
         cmbLogTransacaoTipo.addItem("3", "Carga inicial", 0);
         cmbLogTransacaoTipo.addItem("10", "Vazia", 0);
         cmbLogTransacaoTipo.addItem("50", "Pr\u00E9-Venda", 0);
         cmbLogTransacaoTipo.addItem("51", "Cliente via Pr\u00E9-Venda", 0);
         cmbLogTransacaoTipo.addItem("52", "Solicita cr\u00E9dito", 0);
         cmbLogTransacaoTipo.addItem("59", "Cancela Pr\u00E9-Venda", 0);
         cmbLogTransacaoTipo.addItem("60", "O.S.  (Ordem de Servi\u00E7o)", 0);
         cmbLogTransacaoTipo.addItem("61", "Status de O.S.", 0);
         cmbLogTransacaoTipo.addItem("62", "Reimpress\u00E3o de O.S.", 0);
         cmbLogTransacaoTipo.addItem("63", "Protocolo NFC-e", 0);
         cmbLogTransacaoTipo.addItem("64", "Protocolo Cancelamento", 0);
         cmbLogTransacaoTipo.addItem("99", "Venda", 0);
         // 100 and 101 are the day and till openings, paired with 999 and 299 further down, which
         // close them.
         cmbLogTransacaoTipo.addItem("100", "Abre Dia", 0);
         cmbLogTransacaoTipo.addItem("101", "Abre Caixa", 0);
         cmbLogTransacaoTipo.addItem("102", "Cupom Fiscal", 0);
         cmbLogTransacaoTipo.addItem("103", "Nota Fiscal", 0);
         cmbLogTransacaoTipo.addItem("104", "Venda (NFCe)", 0);
         cmbLogTransacaoTipo.addItem("105", "Venda (SAT)", 0);
         cmbLogTransacaoTipo.addItem("106", "Recibo de Venda", 0);
         cmbLogTransacaoTipo.addItem("107", "Registro de Nota Manual", 0);
         cmbLogTransacaoTipo.addItem("109", "RPS (Recibo Provis\u00F3rio de Servi\u00E7os)", 0);
         cmbLogTransacaoTipo.addItem("200", "Bloqueia o caixa (Shift F10)", 0);
         cmbLogTransacaoTipo.addItem("201", "Propaganda com bloqueio de caixa  (Shift F11)", 0);
         cmbLogTransacaoTipo.addItem("202", "Propaganda sem bloqueio de caixa  (Shift F12)", 0);
         cmbLogTransacaoTipo.addItem("203", "Retirada de cheques", 0);
         cmbLogTransacaoTipo.addItem("204", "Abre gaveta", 0);
         cmbLogTransacaoTipo.addItem("290", "Re-imprime caixa", 0);
         cmbLogTransacaoTipo.addItem("299", "Fecha caixa", 0);
         cmbLogTransacaoTipo.addItem("300", "Estorno de transa\u00E7\u00F5es", 0);
         cmbLogTransacaoTipo.addItem("301", "Devolu\u00E7\u00E3o (consulta documento)", 0);
         cmbLogTransacaoTipo.addItem("302", "Devolu\u00E7\u00E3o (por TAG ou RFID)", 0);
         cmbLogTransacaoTipo.addItem("303", "Ativa\u00E7\u00E3o de Vale Presente (via TEF)", 0);
         cmbLogTransacaoTipo.addItem("304", "Recarga de Vale Presente (via TEF)", 0);
         cmbLogTransacaoTipo.addItem("305", "Consulta de Vale Presente (via TEF)", 0);
         cmbLogTransacaoTipo.addItem("306", "Servi\u00E7os adicionais (Seguros, garantia estendida ...)", 0);
         cmbLogTransacaoTipo.addItem("307", "Vale g\u00E1s", 0);
         cmbLogTransacaoTipo.addItem("308", "Vale Presente (pr\u00F3prio)", 0);
         cmbLogTransacaoTipo.addItem("309", "Consulta Vale Presente (pr\u00F3prio)", 0);
         cmbLogTransacaoTipo.addItem("310", "Cupom de Troca", 0);
         cmbLogTransacaoTipo.addItem("311", "Fatura consignados", 0);
         cmbLogTransacaoTipo.addItem("312", "Extrato de consigna\u00E7\u00E3o", 0);
         cmbLogTransacaoTipo.addItem("313", "Seleciona tabela de pre\u00E7os", 0);
         cmbLogTransacaoTipo.addItem("314", "Recarga de celular", 0);
         cmbLogTransacaoTipo.addItem("380", "Copia itens de venda", 0);
         cmbLogTransacaoTipo.addItem("390", "Cancelamento de Cupom Fiscal", 0);
         // Codes 63 and 64 are protocol entries, added in the same 60s block as the service order
         // items.
         cmbLogTransacaoTipo.addItem("399", "O.S. (Ordem de Servi\u00E7o)", 0);
         cmbLogTransacaoTipo.addItem("400", "Recebimento de d\u00E9bitos de clientes", 0);
         cmbLogTransacaoTipo.addItem("401", "Recebimento de contas externas (T\u00EDtulos, \u00E1gua, luz, telefone... )", 0);
         cmbLogTransacaoTipo.addItem("402", "Dep\u00F3sito em conta corrente", 0);
         cmbLogTransacaoTipo.addItem("403", "Retirada de conta corrente", 0);
         cmbLogTransacaoTipo.addItem("404", "Extrato de conta corrente", 0);
         cmbLogTransacaoTipo.addItem("405", "Recebimento de pend\u00EAncias", 0);
         cmbLogTransacaoTipo.addItem("406", "Extrato de b\u00F4nus", 0);
         cmbLogTransacaoTipo.addItem("407", "Resgate de b\u00F4nus", 0);
         cmbLogTransacaoTipo.addItem("408", "Extrato de D\u00E9bitos", 0);
         cmbLogTransacaoTipo.addItem("600", "LX (Leitura X)", 0);
         cmbLogTransacaoTipo.addItem("601", "LMF (Leitura de Mem\u00F3ria Fiscal)", 0);
         cmbLogTransacaoTipo.addItem("602", "Arq. MF (Gera arquivo de Mem\u00F3ria Fiscal)", 0);
         cmbLogTransacaoTipo.addItem("603", "Arq. MFD (Gera arquivo de Mem\u00F3ria Fiscal Detalhada)", 0);
         cmbLogTransacaoTipo.addItem("604", "Identifica\u00E7\u00E3o do PAF-NFC-e", 0);
         cmbLogTransacaoTipo.addItem("605", "Tab. \u00CDndice T\u00E9cnico Produ\u00E7\u00E3o", 0);
         cmbLogTransacaoTipo.addItem("606", "Par\u00E2metros de configura\u00E7\u00E3o", 0);
         cmbLogTransacaoTipo.addItem("607", "Registros do PAF-NFC-e", 0);
         cmbLogTransacaoTipo.addItem("608", "Espelho MFD", 0);
         cmbLogTransacaoTipo.addItem("609", "Envio ao FISCO - REDU\u00C7\u00C3O Z", 0);
         cmbLogTransacaoTipo.addItem("610", "Envio ao FISCO - ESTOQUE", 0);
         cmbLogTransacaoTipo.addItem("611", "Vendas Identificadas CPF ou CNPJ", 0);
         cmbLogTransacaoTipo.addItem("700", "Refor\u00E7o", 0);
         cmbLogTransacaoTipo.addItem("799", "Sangria", 0);
         cmbLogTransacaoTipo.addItem("800", "Cadastro de clientes", 0);
         cmbLogTransacaoTipo.addItem("801", "Impress\u00E3o de DAV (sele\u00E7\u00E3o)", 0);
         cmbLogTransacaoTipo.addItem("802", "Impress\u00E3o de DAV (abertas)", 0);
         cmbLogTransacaoTipo.addItem("803", "Troca de senha", 0);
         cmbLogTransacaoTipo.addItem("804", "Pend\u00EAncias de TEF", 0);
         cmbLogTransacaoTipo.addItem("805", "Reimpress\u00E3o e envio de e-mails (Documentos fiscais da empresa)", 0);
         cmbLogTransacaoTipo.addItem("806", "Reimpress\u00E3o e envio de e-mails (transa\u00E7\u00F5es deste terminal)", 0);
         cmbLogTransacaoTipo.addItem("807", "Op\u00E7\u00F5es administrativas de TEF", 0);
         cmbLogTransacaoTipo.addItem("808", "Lan\u00E7amento de Estoque", 0);
         cmbLogTransacaoTipo.addItem("809", "Reinicia leitora de RFID", 0);
         cmbLogTransacaoTipo.addItem("810", "Mescla de DAVs", 0);
         cmbLogTransacaoTipo.addItem("811", "Lan\u00E7amentos do caixa", 0);
         cmbLogTransacaoTipo.addItem("812", "Acesso de Supervisor", 0);
         cmbLogTransacaoTipo.addItem("813", "Sa\u00EDda do Modo Supervisor", 0);
         cmbLogTransacaoTipo.addItem("850", "Carga de tabelas do PinPad (For\u00E7ada)", 0);
         cmbLogTransacaoTipo.addItem("877", "Ressarcimento de Vale Compra", 0);
         cmbLogTransacaoTipo.addItem("880", "Alertas do sistema (Shift F4)", 0);
         cmbLogTransacaoTipo.addItem("881", "Status da comunica\u00E7\u00E3o com o Sefaz (Shift F5)", 0);
         cmbLogTransacaoTipo.addItem("882", "Status da comunica\u00E7\u00E3o com o servidor (Shift F6)", 0);
         cmbLogTransacaoTipo.addItem("883", "Status da comunica\u00E7\u00E3o com o TEF (Shift F7)", 0);
         cmbLogTransacaoTipo.addItem("890", "Controle de transmiss\u00E3o", 0);
         cmbLogTransacaoTipo.addItem("891", "Configura\u00E7\u00F5es de ambiente", 0);
         cmbLogTransacaoTipo.addItem("892", "Configura\u00E7\u00F5es de f\u00F3rmulas", 0);
         cmbLogTransacaoTipo.addItem("893", "Exporta\u00E7\u00E3o cadastral (Dados para outros terminais)", 0);
         cmbLogTransacaoTipo.addItem("894", "Sincronismo manual com servidor", 0);
         cmbLogTransacaoTipo.addItem("899", "Relat\u00F3rio de configura\u00E7\u00E3o", 0);
         cmbLogTransacaoTipo.addItem("995", "Reimpress\u00E3o em NF-e", 0);
         cmbLogTransacaoTipo.addItem("996", "e-Mail Boleto", 0);
         cmbLogTransacaoTipo.addItem("997", "Envio de e-Mail da NFC-e", 0);
         cmbLogTransacaoTipo.addItem("998", "Carga de tabelas do PinPad", 0);
         cmbLogTransacaoTipo.addItem("999", "Fecha dia", 0);
         // 612 and 320 are added after 999, so the insertion order here is not the numeric order.
         // New codes can be appended like this, but keep each value string unique within the list.
         cmbLogTransacaoTipo.addItem("612", "Requisi\u00E7\u00F5es Externas Registradas", 0);
         cmbLogTransacaoTipo.addItem("320", "Restituir Vale Troca", 0);
         // The guard runs the normalization only when at least one item was added. With the items
         // above it is always true, but the same pattern is kept for every list.
         if ( cmbLogTransacaoTipo.ItemCount > 0 )
         {
            // The short code becomes text for the lookup: Str with width 3 and no decimals pads 50
            // to " 50", and Trim gives "50", which matches the item value "50". The returned
            // string is parsed with NumberUtil.Val using '.' as the separator, rounded to 18
            // places (no effect on whole codes) and cast back to short. A width of 3 covers the
            // longest codes listed, up to 999.
            A2873LogTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbLogTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2873LogTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            // LTrimStr drops the left padding that width 3 adds to one- and two-digit codes, so 50
            // is sent as "50" rather than " 50".
            AssignAttri("", false, "A2873LogTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2873LogTransacaoTipo), 3, 0));
         }
         // Transaction status is a one-character text code, mixing letters and the digits 1–3.
         cmbLogTransacaoSituacao.Name = "LOGTRANSACAOSITUACAO";
         cmbLogTransacaoSituacao.WebTags = "";
         cmbLogTransacaoSituacao.addItem("A", "Aberta", 0);
         cmbLogTransacaoSituacao.addItem("P", "Pendente", 0);
         cmbLogTransacaoSituacao.addItem("H", "Cancelando", 0);
         cmbLogTransacaoSituacao.addItem("C", "Cancelada", 0);
         // The digits 1, 2 and 3 are intermediate finishing stages placed between the cancellation
         // states and F (finished); these values are characters, not numbers.
         cmbLogTransacaoSituacao.addItem("1", "Finalizando1", 0);
         cmbLogTransacaoSituacao.addItem("2", "Finalizando2", 0);
         cmbLogTransacaoSituacao.addItem("3", "Finalizando3", 0);
         cmbLogTransacaoSituacao.addItem("F", "Finalizada", 0);
         // Same guard as the other lists: normalize only after the items exist.
         if ( cmbLogTransacaoSituacao.ItemCount > 0 )
         {
            // The status attribute is already a string, so it goes to getValidValue directly,
            // without the Str/Val round trip used for the numeric lists.
            A2874LogTransacaoSituacao = cmbLogTransacaoSituacao.getValidValue(A2874LogTransacaoSituacao);
            // The normalized status is reported under its attribute name with no conversion.
            AssignAttri("", false, "A2874LogTransacaoSituacao", A2874LogTransacaoSituacao);
         }
         // Transmission status uses three codes: 1 pending, 2 incomplete, 9 transmitted. The gap
         // between 2 and 9 is part of the code set, not a range.
         cmbLogTransacaoTransmissao.Name = "LOGTRANSACAOTRANSMISSAO";
         cmbLogTransacaoTransmissao.WebTags = "";
         cmbLogTransacaoTransmissao.addItem("1", "Pendente", 0);
         cmbLogTransacaoTransmissao.addItem("2", "Incompleta", 0);
         cmbLogTransacaoTransmissao.addItem("9", "Transmitido", 0);
         // The list has three items, so this branch runs and the transmission attribute is
         // normalized.
         if ( cmbLogTransacaoTransmissao.ItemCount > 0 )
         {
            // Width 1 is enough because every transmission code is a single digit: 9 formats as
            // "9", matches the item "9" and parses back to 9.
            A2875LogTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbLogTransacaoTransmissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // Plain Str with width 1 adds no padding for single-digit codes, so no trimming is
            // needed here, unlike the three-digit lists.
            AssignAttri("", false, "A2875LogTransacaoTransmissao", StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0));
         }
         // Operation codes describe what a log entry concerns. Low numbers are registers and
         // master data, 398–413 are device and document actions, 497–533 are queries and
         // transaction steps, and 600s are counts.
         cmbLogOperacao.Name = "LOGOPERACAO";
         cmbLogOperacao.WebTags = "";
         // Code 0 is the first item and holds the placeholder label "- x-".
         cmbLogOperacao.addItem("0", "- x-", 0);
         cmbLogOperacao.addItem("1", "Inicio Carga", 0);
         cmbLogOperacao.addItem("2", "Cadastro de Cart\u00E3o", 0);
         cmbLogOperacao.addItem("3", "Cadastro de Cart\u00E3o-Taxas", 0);
         cmbLogOperacao.addItem("4", "Cadastro de Categoria 1", 0);
         cmbLogOperacao.addItem("5", "Cadastro de Categoria 2", 0);
         cmbLogOperacao.addItem("6", "Cadastro de Categoria 3", 0);
         cmbLogOperacao.addItem("7", "Cadastro de Cep-Bairro", 0);
         cmbLogOperacao.addItem("8", "Cadastro de Cep-Cidade", 0);
         cmbLogOperacao.addItem("9", "Cadastro de Cep-Logradouro", 0);
         cmbLogOperacao.addItem("10", "Cadastro de Cidade", 0);
         cmbLogOperacao.addItem("11", "Cadastro de Classe 1", 0);
         cmbLogOperacao.addItem("12", "Cadastro de Classe 2", 0);
         cmbLogOperacao.addItem("13", "Cadastro de Classe 3", 0);
         cmbLogOperacao.addItem("14", "Cadastro de Classe 4", 0);
         cmbLogOperacao.addItem("15", "Configura\u00E7\u00E3o geral", 0);
         cmbLogOperacao.addItem("16", "Cadastro de Conta", 0);
         cmbLogOperacao.addItem("17", "Cadastro de Conta Corrente", 0);
         cmbLogOperacao.addItem("18", "Cadastro de Departamento", 0);
         cmbLogOperacao.addItem("19", "Cadastro de EAN", 0);
         cmbLogOperacao.addItem("20", "Cadastro de ECF", 0);
         cmbLogOperacao.addItem("21", "Cadastro de Endere\u00E7o", 0);
         cmbLogOperacao.addItem("22", "Cadastro de Estoque", 0);
         cmbLogOperacao.addItem("23", "Cadastro de Filial", 0);
         cmbLogOperacao.addItem("24", "Cadastro de Fornecedor", 0);
         cmbLogOperacao.addItem("25", "Cadastro de Imposto-Cidade", 0);
         cmbLogOperacao.addItem("26", "Cadastro de Imposto-UF", 0);
         cmbLogOperacao.addItem("27", "Cadastro de Indicador", 0);
         cmbLogOperacao.addItem("28", "Cadastro de Kit", 0);
         cmbLogOperacao.addItem("29", "Cadastro de Moeda", 0);
         cmbLogOperacao.addItem("30", "Cadastro de Natureza", 0);
         cmbLogOperacao.addItem("31", "Cadastro de Obs. Fiscal", 0);
         cmbLogOperacao.addItem("32", "Cadastro de Outros Meios", 0);
         cmbLogOperacao.addItem("33", "Cadastro de Pa\u00EDs", 0);
         cmbLogOperacao.addItem("34", "Cadastro de Participante", 0);
         cmbLogOperacao.addItem("35", "Cadastro de C/C de Participante", 0);
         cmbLogOperacao.addItem("36", "Cadastro de Plano", 0);
         cmbLogOperacao.addItem("37", "Cadastro de Cart\u00F5es do Plano", 0);
         cmbLogOperacao.addItem("38", "Cadastro de Filiais do Plano", 0);
         cmbLogOperacao.addItem("39", "Cadastro de Portador", 0);
         cmbLogOperacao.addItem("40", "Cadastro de Pre\u00E7o", 0);
         cmbLogOperacao.addItem("41", "Cadastro de Produto", 0);
         cmbLogOperacao.addItem("42", "Cadastro de Produto por filial", 0);
         cmbLogOperacao.addItem("43", "Cadastro de Promo\u00E7\u00E3o", 0);
         cmbLogOperacao.addItem("44", "Cadastro de Sangria/Reforco", 0);
         cmbLogOperacao.addItem("45", "Cadastro de S\u00E9rie", 0);
         cmbLogOperacao.addItem("46", "Cadastro de Tabela de Pre\u00E7o", 0);
         // The sequence jumps from 46 to 48, and later from 89 to 91, because those values are not
         // in the list.
         cmbLogOperacao.addItem("48", "Cadastro de Transportadora", 0);
         cmbLogOperacao.addItem("49", "Cadastro de UF", 0);
         cmbLogOperacao.addItem("50", "Cadastro de Unidade de Neg\u00F3cio", 0);
         cmbLogOperacao.addItem("51", "Cadastro de Usu\u00E1rio", 0);
         cmbLogOperacao.addItem("52", "Registro de Transa\u00E7\u00E3o", 0);
         cmbLogOperacao.addItem("53", "Registro de Log", 0);
         cmbLogOperacao.addItem("54", "Mensagem", 0);
         cmbLogOperacao.addItem("55", "Cadastro de Motivo de Devolu\u00E7\u00E3o", 0);
         cmbLogOperacao.addItem("56", "Cadastro de M\u00E9dico", 0);
         cmbLogOperacao.addItem("57", "Registro de Manuten\u00E7\u00E3o", 0);
         cmbLogOperacao.addItem("58", "Dia", 0);
         cmbLogOperacao.addItem("59", "Caixa", 0);
         cmbLogOperacao.addItem("60", "Grupo Imagem", 0);
         cmbLogOperacao.addItem("61", "Cadastro de C\u00E2mbio", 0);
         cmbLogOperacao.addItem("62", "Gabarito", 0);
         cmbLogOperacao.addItem("63", "Marca", 0);
         cmbLogOperacao.addItem("64", "Formato de chave", 0);
         cmbLogOperacao.addItem("65", "Correspondente Banc\u00E1rio", 0);
         cmbLogOperacao.addItem("66", "Feriado", 0);
         cmbLogOperacao.addItem("67", "Operadora Telef\u00F4nica", 0);
         cmbLogOperacao.addItem("68", "Lan\u00E7amento em Conta Corrente", 0);
         cmbLogOperacao.addItem("69", "SQL", 0);
         cmbLogOperacao.addItem("70", "Funcionalidade", 0);
         cmbLogOperacao.addItem("71", "Motivo Pre\u00E7o", 0);
         cmbLogOperacao.addItem("72", "Concorrente", 0);
         cmbLogOperacao.addItem("73", "Lote", 0);
         cmbLogOperacao.addItem("74", "Saldo de Lote", 0);
         cmbLogOperacao.addItem("75", "Al\u00EDquota", 0);
         cmbLogOperacao.addItem("76", "CFOP", 0);
         cmbLogOperacao.addItem("77", "Saldo", 0);
         cmbLogOperacao.addItem("78", "Adicional", 0);
         cmbLogOperacao.addItem("79", "Tipo de endere\u00E7o", 0);
         cmbLogOperacao.addItem("80", "Adicional do Produto", 0);
         cmbLogOperacao.addItem("81", "Fideliza\u00E7\u00E3o", 0);
         cmbLogOperacao.addItem("82", "Tipo de entrega", 0);
         cmbLogOperacao.addItem("83", "Fator de Plano", 0);
         cmbLogOperacao.addItem("84", "Financeira", 0);
         cmbLogOperacao.addItem("85", "Cr\u00E9dito", 0);
         cmbLogOperacao.addItem("86", "1\u00AA Classifica\u00E7\u00E3o de OS", 0);
         cmbLogOperacao.addItem("87", "2\u00AA Classifica\u00E7\u00E3o de OS", 0);
         cmbLogOperacao.addItem("88", "Situa\u00E7\u00E3o de OS", 0);
         cmbLogOperacao.addItem("89", "Fluxo de Situa\u00E7\u00E3o de OS", 0);
         cmbLogOperacao.addItem("91", "Omnichannel", 0);
         cmbLogOperacao.addItem("92", "Par\u00E2metros de Configura\u00E7\u00E3o de Sistema", 0);
         cmbLogOperacao.addItem("93", "Periodo", 0);
         // After 93 the codes jump to 100 and then to the 398–413 block.
         cmbLogOperacao.addItem("100", "Ambiente", 0);
         cmbLogOperacao.addItem("398", "Cancelamento", 0);
         cmbLogOperacao.addItem("399", "Meio", 0);
         cmbLogOperacao.addItem("400", "Abre P\u00E1gina", 0);
         cmbLogOperacao.addItem("401", "Acesso ao ECF", 0);
         cmbLogOperacao.addItem("402", "Post It", 0);
         cmbLogOperacao.addItem("403", "L\u00EA Balanca", 0);
         cmbLogOperacao.addItem("404", "Imprime em impressoara n\u00E3o-Fiscal", 0);
         cmbLogOperacao.addItem("405", "Autentica documento", 0);
         cmbLogOperacao.addItem("406", "Imprime documento fiscal", 0);
         cmbLogOperacao.addItem("407", "Gera NFCe", 0);
         cmbLogOperacao.addItem("408", "Certificado", 0);
         cmbLogOperacao.addItem("409", "Grava transa\u00E7\u00E3o", 0);
         cmbLogOperacao.addItem("410", "Leitura de CMC7", 0);
         cmbLogOperacao.addItem("411", "Impress\u00E3o de cheque", 0);
         cmbLogOperacao.addItem("412", "Leitor Serial (LSR)", 0);
         cmbLogOperacao.addItem("413", "Sinaleira", 0);
         cmbLogOperacao.addItem("497", "Senha", 0);
         cmbLogOperacao.addItem("498", "Fecha transa\u00E7\u00E3o", 0);
         cmbLogOperacao.addItem("499", "Fim de carga", 0);
         cmbLogOperacao.addItem("500", "Estoque", 0);
         cmbLogOperacao.addItem("501", "Refor\u00E7o", 0);
         cmbLogOperacao.addItem("502", "Documento", 0);
         // Count codes in the 600s sit right after their 500s counterpart (602 after 502, 603
         // after 503), so insertion order here is not numeric order.
         cmbLogOperacao.addItem("602", "Quantidade de documentos", 0);
         cmbLogOperacao.addItem("503", "Documento com produto", 0);
         cmbLogOperacao.addItem("603", "Quantidade de documentos com produto", 0);
         cmbLogOperacao.addItem("504", "Item de documento", 0);
         cmbLogOperacao.addItem("505", "Consulta Instala\u00E7\u00F5es", 0);
         cmbLogOperacao.addItem("506", "Consulta C/C de cliente", 0);
         cmbLogOperacao.addItem("507", "Consulta Vale-Compra", 0);
         cmbLogOperacao.addItem("508", "DAVs abertas", 0);
         cmbLogOperacao.addItem("509", "\u00DAnica DAV", 0);
         cmbLogOperacao.addItem("510", "Itens de DAV", 0);
         cmbLogOperacao.addItem("511", "DAV", 0);
         // 612, 613 and 615 also appear in the transaction type list. The two lists are separate,
         // so the same number can carry a different meaning in each.
         cmbLogOperacao.addItem("612", "Quantidade de produtos", 0);
         cmbLogOperacao.addItem("613", "Quantidad de participantes", 0);
         cmbLogOperacao.addItem("514", "Vendedores da DAV", 0);
         cmbLogOperacao.addItem("615", "Quantidade de Impostos do produto", 0);
         cmbLogOperacao.addItem("516", "Busca DAVs", 0);
         cmbLogOperacao.addItem("517", "Extrato de C/C", 0);
         cmbLogOperacao.addItem("518", "Chave do documento", 0);
         cmbLogOperacao.addItem("519", "Status do terminal", 0);
         cmbLogOperacao.addItem("520", "A receber", 0);
         cmbLogOperacao.addItem("621", "Quantidade de pre\u00E7os", 0);
         cmbLogOperacao.addItem("622", "Quantidade de lotes", 0);
         cmbLogOperacao.addItem("623", "Quantidade de saldos de lote", 0);
         cmbLogOperacao.addItem("524", "Endere\u00E7o do CEP", 0);
         cmbLogOperacao.addItem("525", "CEP", 0);
         cmbLogOperacao.addItem("625", "Quantidade de CEPs", 0);
         cmbLogOperacao.addItem("526", "Restri\u00E7\u00F5es do cliente", 0);
         cmbLogOperacao.addItem("626", "Restri\u00E7\u00F5es do documento", 0);
         cmbLogOperacao.addItem("527", "Consulta dados Adicionais", 0);
         cmbLogOperacao.addItem("528", "Consulta Usu\u00E1rio", 0);
         cmbLogOperacao.addItem("529", "Pr\u00F3xima Nota", 0);
         cmbLogOperacao.addItem("530", "Abre Gaveta", 0);
         cmbLogOperacao.addItem("531", "Consulta saldo de Bonus", 0);
         cmbLogOperacao.addItem("532", "Extrato de Bonus", 0);
         cmbLogOperacao.addItem("533", "DAVs em atendimento", 0);
         cmbLogOperacao.addItem("588", "TEF", 0);
         cmbLogOperacao.addItem("599", "Valida GT", 0);
         cmbLogOperacao.addItem("800", "Dados de cliente", 0);
         cmbLogOperacao.addItem("801", "Dados de endere\u00E7o", 0);
         cmbLogOperacao.addItem("802", "Log Exclus\u00E3o", 0);
         cmbLogOperacao.addItem("803", "Uni\u00E3o de Grade", 0);
         cmbLogOperacao.addItem("907", "Itens Desconto Campanha", 0);
         // Operation codes go up to 907, so the width-3 formatting used below covers every value
         // in this list.
         if ( cmbLogOperacao.ItemCount > 0 )
         {
            // Same round trip as for the transaction type: for example 41 formats as " 41", is
            // trimmed to "41", checked against the items, parsed and cast back to short.
            A2878LogOperacao = (short)(Math.Round(NumberUtil.Val( cmbLogOperacao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2878LogOperacao), 3, 0))), "."), 18, MidpointRounding.ToEven));
            // As with the transaction type, LTrimStr removes the padding so one- and two-digit
            // codes are sent without leading spaces.
            AssignAttri("", false, "A2878LogOperacao", StringUtil.LTrimStr( (decimal)(A2878LogOperacao), 3, 0));
         }
         // Log level codes run 0–3 and then 9, so the values form an ordered scale from none to
         // complete, with a gap before 9.
         cmbLogNivel.Name = "LOGNIVEL";
         cmbLogNivel.WebTags = "";
         cmbLogNivel.addItem("0", "Nenhum", 0);
         cmbLogNivel.addItem("1", "Erros", 0);
         cmbLogNivel.addItem("2", "Alerta", 0);
         cmbLogNivel.addItem("3", "Detalhado", 0);
         // 9 is the top level. It is not 4, so any comparison against the levels has to allow for
         // the gap.
         cmbLogNivel.addItem("9", "Completo", 0);
         // The level list has five items, so the normalization below always runs.
         if ( cmbLogNivel.ItemCount > 0 )
         {
            // Width 1 covers all level codes, which are single digits; for example 3 becomes "3",
            // is checked against the items and parsed back to 3.
            A2883LogNivel = (short)(Math.Round(NumberUtil.Val( cmbLogNivel.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2883LogNivel), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // Formatted with Str at width 1, matching the transmission list: single-digit values
            // need no trimming before they are reported.
            AssignAttri("", false, "A2883LogNivel", StringUtil.Str( (decimal)(A2883LogNivel), 1, 0));
         }
      }
   }
}
