/*
 * Fills four drop-down controls of the `dia` form with fixed code/description pairs and fits the
 * record's current attribute values to them. The two situation combos (`cmbDiaSituacao`,
 * `cmbDiaAberto`) get two codes, "A" and "F", and default to "A" when a record is being inserted
 * with no value yet. The two type combos (`cmbDiaAberturaTipo`, `cmbDiaFechamentoTipo`) get the
 * same long list of numeric codes. After each list is built, the matching attribute field is
 * checked against it and reported through `AssignAttri`. Each attribute field and combo is an
 * instance member of the partial class `dia` and is shared with its other parts. Items must be
 * added before the `ItemCount` check and the default or validation step, since both read the list
 * just built.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class dia : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Builds all four lists on every call and then adjusts the `A`-prefixed attribute fields
		/// to them. Only insert mode gets a default, and only for the two text attributes. The two
		/// numeric attributes are always passed through `getValidValue`, in insert and update mode
		/// alike. A change made here reaches the client only through the `AssignAttri` calls that
		/// follow each adjustment.
		/// </summary>
		protected void init_web_controls( )
		{
			// The name is the attribute name in upper case, and `WebTags` is cleared to an empty
			// string before any items are added.
			cmbDiaSituacao.Name = "DIASITUACAO";
			cmbDiaSituacao.WebTags = "";
			// Each item is a stored code and the text shown for it, and every item in this method
			// passes 0 as the third argument. "A" and "F" are the only codes this attribute can
			// take from the list.
			cmbDiaSituacao.addItem("A", "Aberto", 0);
			cmbDiaSituacao.addItem("F", "Fechado", 0);
			// The count is always 2 here, because the two items were just added, so this guard
			// would only skip the default if the `addItem` lines were removed.
			if ( cmbDiaSituacao.ItemCount > 0 )
			{
				// The default applies only when `IsIns()` is true and the value is empty after
				// `RTrim`, so a value of all spaces counts as empty too. On update, or when a code
				// is already present, the stored value is left alone.
				if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1456DiaSituacao)) )
				{
					// "A" is the first code in the list just built, so the default is always a
					// listed value.
					A1456DiaSituacao = "A";
					// Reports the new default under the attribute's own name, so the changed value
					// leaves the server together with the form.
					AssignAttri("", false, "A1456DiaSituacao", A1456DiaSituacao);
				}
			}
			// Same two codes and the same insert-time default as the situation combo above,
			// applied to the `A1457DiaAberto` attribute.
			cmbDiaAberto.Name = "DIAABERTO";
			cmbDiaAberto.WebTags = "";
			cmbDiaAberto.addItem("A", "Aberto", 0);
			cmbDiaAberto.addItem("F", "Fechado", 0);
			if ( cmbDiaAberto.ItemCount > 0 )
			{
				if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) )
				{
					// Unlike the situation branch, this attribute has a companion `n1457DiaAberto`
					// flag. The flag is cleared here in the same step as the value, so the two
					// stay in agreement.
					A1457DiaAberto = "A";
					n1457DiaAberto = false;
					// Reported after both the value and the flag are set, so the value sent out is
					// already the defaulted one.
					AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
				}
			}
			// The codes are numbers written as strings, because the attribute
			// `A1471DiaAberturaTipo` is a `short`. The validation step below converts between the
			// two forms.
			cmbDiaAberturaTipo.Name = "DIAABERTURATIPO";
			cmbDiaAberturaTipo.WebTags = "";
			// This list is repeated word for word for `cmbDiaFechamentoTipo` below. Editing a code
			// or text here is not carried over to the other list.
			cmbDiaAberturaTipo.addItem("1", "Manutenção e suporte", 0);
			cmbDiaAberturaTipo.addItem("2", "Carga", 0);
			cmbDiaAberturaTipo.addItem("3", "Carga inicial", 0);
			cmbDiaAberturaTipo.addItem("10", "Vazia", 0);
			cmbDiaAberturaTipo.addItem("50", "Pré-Venda", 0);
			cmbDiaAberturaTipo.addItem("51", "Cliente via Pré-Venda", 0);
			cmbDiaAberturaTipo.addItem("52", "Solicita crédito", 0);
			cmbDiaAberturaTipo.addItem("59", "Cancela Pré-Venda", 0);
			cmbDiaAberturaTipo.addItem("60", "O.S.  (Ordem de Serviço)", 0);
			cmbDiaAberturaTipo.addItem("61", "Status de O.S.", 0);
			cmbDiaAberturaTipo.addItem("62", "Reimpressão de O.S.", 0);
			cmbDiaAberturaTipo.addItem("63", "Protocolo NFC-e", 0);
			cmbDiaAberturaTipo.addItem("64", "Protocolo Cancelamento", 0);
			cmbDiaAberturaTipo.addItem("99", "Venda", 0);
			cmbDiaAberturaTipo.addItem("100", "Abre Dia", 0);
			cmbDiaAberturaTipo.addItem("101", "Abre Caixa", 0);
			cmbDiaAberturaTipo.addItem("102", "Cupom Fiscal", 0);
			cmbDiaAberturaTipo.addItem("103", "Nota Fiscal", 0);
			cmbDiaAberturaTipo.addItem("104", "Venda (NFCe)", 0);
			cmbDiaAberturaTipo.addItem("105", "Venda (SAT)", 0);
			cmbDiaAberturaTipo.addItem("106", "Recibo de Venda", 0);
			cmbDiaAberturaTipo.addItem("107", "Registro de Nota Manual", 0);
			cmbDiaAberturaTipo.addItem("109", "RPS (Recibo Provisório de Serviços)", 0);
			cmbDiaAberturaTipo.addItem("200", "Bloqueia o caixa (Shift F10)", 0);
			cmbDiaAberturaTipo.addItem("201", "Propaganda com bloqueio de caixa  (Shift F11)", 0);
			cmbDiaAberturaTipo.addItem("202", "Propaganda sem bloqueio de caixa  (Shift F12)", 0);
			cmbDiaAberturaTipo.addItem("203", "Retirada de cheques", 0);
			cmbDiaAberturaTipo.addItem("204", "Abre gaveta", 0);
			cmbDiaAberturaTipo.addItem("290", "Re-imprime caixa", 0);
			cmbDiaAberturaTipo.addItem("299", "Fecha caixa", 0);
			cmbDiaAberturaTipo.addItem("300", "Estorno de transações", 0);
			cmbDiaAberturaTipo.addItem("301", "Devolução (consulta documento)", 0);
			cmbDiaAberturaTipo.addItem("302", "Devolução (por TAG ou RFID)", 0);
			cmbDiaAberturaTipo.addItem("303", "Ativação de Vale Presente (via TEF)", 0);
			cmbDiaAberturaTipo.addItem("304", "Recarga de Vale Presente (via TEF)", 0);
			cmbDiaAberturaTipo.addItem("305", "Consulta de Vale Presente (via TEF)", 0);
			cmbDiaAberturaTipo.addItem("306", "Serviços adicionais (Seguros, garantia estendida ...)", 0);
			cmbDiaAberturaTipo.addItem("307", "Vale gás", 0);
			cmbDiaAberturaTipo.addItem("308", "Vale Presente (próprio)", 0);
			cmbDiaAberturaTipo.addItem("309", "Consulta Vale Presente (próprio)", 0);
			cmbDiaAberturaTipo.addItem("310", "Cupom de Troca", 0);
			cmbDiaAberturaTipo.addItem("311", "Fatura consignados", 0);
			cmbDiaAberturaTipo.addItem("312", "Extrato de consignação", 0);
			cmbDiaAberturaTipo.addItem("313", "Seleciona tabela de preços", 0);
			cmbDiaAberturaTipo.addItem("314", "Recarga de celular", 0);
			cmbDiaAberturaTipo.addItem("380", "Copia itens de venda", 0);
			cmbDiaAberturaTipo.addItem("390", "Cancelamento de Cupom Fiscal", 0);
			cmbDiaAberturaTipo.addItem("399", "O.S. (Ordem de Serviço)", 0);
			cmbDiaAberturaTipo.addItem("400", "Recebimento de débitos de clientes", 0);
			cmbDiaAberturaTipo.addItem("401", "Recebimento de contas externas (Títulos, água, luz, telefone... )", 0);
			cmbDiaAberturaTipo.addItem("402", "Depósito em conta corrente", 0);
			cmbDiaAberturaTipo.addItem("403", "Retirada de conta corrente", 0);
			cmbDiaAberturaTipo.addItem("404", "Extrato de conta corrente", 0);
			cmbDiaAberturaTipo.addItem("405", "Recebimento de pendências", 0);
			cmbDiaAberturaTipo.addItem("406", "Extrato de bônus", 0);
			cmbDiaAberturaTipo.addItem("407", "Resgate de bônus", 0);
			cmbDiaAberturaTipo.addItem("408", "Extrato de Débitos", 0);
			cmbDiaAberturaTipo.addItem("600", "LX (Leitura X)", 0);
			cmbDiaAberturaTipo.addItem("601", "LMF (Leitura de Memória Fiscal)", 0);
			cmbDiaAberturaTipo.addItem("602", "Arq. MF (Gera arquivo de Memória Fiscal)", 0);
			cmbDiaAberturaTipo.addItem("603", "Arq. MFD (Gera arquivo de Memória Fiscal Detalhada)", 0);
			cmbDiaAberturaTipo.addItem("604", "Identificação do PAF-NFC-e", 0);
			cmbDiaAberturaTipo.addItem("605", "Tab. Índice Técnico Produção", 0);
			cmbDiaAberturaTipo.addItem("606", "Parâmetros de configuração", 0);
			cmbDiaAberturaTipo.addItem("607", "Registros do PAF-NFC-e", 0);
			cmbDiaAberturaTipo.addItem("608", "Espelho MFD", 0);
			cmbDiaAberturaTipo.addItem("609", "Envio ao FISCO - REDUÇÃO Z", 0);
			cmbDiaAberturaTipo.addItem("610", "Envio ao FISCO - ESTOQUE", 0);
			cmbDiaAberturaTipo.addItem("611", "Vendas Identificadas CPF ou CNPJ", 0);
			cmbDiaAberturaTipo.addItem("700", "Reforço", 0);
			cmbDiaAberturaTipo.addItem("799", "Sangria", 0);
			cmbDiaAberturaTipo.addItem("800", "Cadastro de clientes", 0);
			cmbDiaAberturaTipo.addItem("801", "Impressão de DAV (seleção)", 0);
			cmbDiaAberturaTipo.addItem("802", "Impressão de DAV (abertas)", 0);
			cmbDiaAberturaTipo.addItem("803", "Troca de senha", 0);
			cmbDiaAberturaTipo.addItem("804", "Pendências de TEF", 0);
			cmbDiaAberturaTipo.addItem("805", "Reimpressão e envio de e-mails (Documentos fiscais da empresa)", 0);
			cmbDiaAberturaTipo.addItem("806", "Reimpressão e envio de e-mails (transações deste terminal)", 0);
			cmbDiaAberturaTipo.addItem("807", "Opções administrativas de TEF", 0);
			cmbDiaAberturaTipo.addItem("808", "Lançamento de Estoque", 0);
			cmbDiaAberturaTipo.addItem("809", "Reinicia leitora de RFID", 0);
			cmbDiaAberturaTipo.addItem("810", "Mescla de DAVs", 0);
			cmbDiaAberturaTipo.addItem("811", "Lançamentos do caixa", 0);
			cmbDiaAberturaTipo.addItem("812", "Acesso de Supervisor", 0);
			cmbDiaAberturaTipo.addItem("813", "Saída do Modo Supervisor", 0);
			cmbDiaAberturaTipo.addItem("850", "Carga de tabelas do PinPad (Forçada)", 0);
			cmbDiaAberturaTipo.addItem("877", "Ressarcimento de Vale Compra", 0);
			cmbDiaAberturaTipo.addItem("880", "Alertas do sistema (Shift F4)", 0);
			cmbDiaAberturaTipo.addItem("881", "Status da comunicação com o Sefaz (Shift F5)", 0);
			cmbDiaAberturaTipo.addItem("882", "Status da comunicação com o servidor (Shift F6)", 0);
			cmbDiaAberturaTipo.addItem("883", "Status da comunicação com o TEF (Shift F7)", 0);
			cmbDiaAberturaTipo.addItem("890", "Controle de transmissão", 0);
			cmbDiaAberturaTipo.addItem("891", "Configurações de ambiente", 0);
			cmbDiaAberturaTipo.addItem("892", "Configurações de fórmulas", 0);
			cmbDiaAberturaTipo.addItem("893", "Exportação cadastral (Dados para outros terminais)", 0);
			cmbDiaAberturaTipo.addItem("894", "Sincronismo manual com servidor", 0);
			cmbDiaAberturaTipo.addItem("899", "Relatório de configuração", 0);
			cmbDiaAberturaTipo.addItem("995", "Reimpressão em NF-e", 0);
			cmbDiaAberturaTipo.addItem("996", "e-Mail Boleto", 0);
			cmbDiaAberturaTipo.addItem("997", "Envio de e-Mail da NFC-e", 0);
			cmbDiaAberturaTipo.addItem("998", "Carga de tabelas do PinPad", 0);
			cmbDiaAberturaTipo.addItem("999", "Fecha dia", 0);
			// The codes 612 and 320 are added after 999, so the item order is not numeric order.
			cmbDiaAberturaTipo.addItem("612", "Requisições Externas Registradas", 0);
			cmbDiaAberturaTipo.addItem("320", "Restituir Vale Troca", 0);
			// Always true, since the list above has dozens of items. Unlike the text combos, there
			// is no `IsIns()` test: this step runs for inserts and updates alike.
			if ( cmbDiaAberturaTipo.ItemCount > 0 )
			{
				// The number is formatted with `Str` at width 3 and no decimals, then trimmed; for
				// example, 99 becomes " 99" and then "99". `getValidValue` checks that string
				// against the list, `Val` parses the result with "." as the decimal separator,
				// `Math.Round` to 18 places with banker's rounding leaves an integer unchanged,
				// and the cast returns it to `short`. All listed codes are at most 999, so they
				// fit both the width of 3 and a `short`.
				A1471DiaAberturaTipo = (short)(Math.Round(NumberUtil.Val( cmbDiaAberturaTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1471DiaAberturaTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				// Sends the adjusted value back as text with leading spaces removed at the same
				// width of 3. For example, 99 is sent as "99".
				AssignAttri("", false, "A1471DiaAberturaTipo", StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0));
			}
			// Closing-type combo, filled with the same codes and texts as the opening-type combo
			// above.
			cmbDiaFechamentoTipo.Name = "DIAFECHAMENTOTIPO";
			cmbDiaFechamentoTipo.WebTags = "";
			// The list starts with the same first code as the opening list, and the two lists must
			// be edited together if they are to stay identical.
			cmbDiaFechamentoTipo.addItem("1", "Manutenção e suporte", 0);
			cmbDiaFechamentoTipo.addItem("2", "Carga", 0);
			cmbDiaFechamentoTipo.addItem("3", "Carga inicial", 0);
			cmbDiaFechamentoTipo.addItem("10", "Vazia", 0);
			cmbDiaFechamentoTipo.addItem("50", "Pré-Venda", 0);
			cmbDiaFechamentoTipo.addItem("51", "Cliente via Pré-Venda", 0);
			cmbDiaFechamentoTipo.addItem("52", "Solicita crédito", 0);
			cmbDiaFechamentoTipo.addItem("59", "Cancela Pré-Venda", 0);
			cmbDiaFechamentoTipo.addItem("60", "O.S.  (Ordem de Serviço)", 0);
			cmbDiaFechamentoTipo.addItem("61", "Status de O.S.", 0);
			cmbDiaFechamentoTipo.addItem("62", "Reimpressão de O.S.", 0);
			cmbDiaFechamentoTipo.addItem("63", "Protocolo NFC-e", 0);
			cmbDiaFechamentoTipo.addItem("64", "Protocolo Cancelamento", 0);
			cmbDiaFechamentoTipo.addItem("99", "Venda", 0);
			cmbDiaFechamentoTipo.addItem("100", "Abre Dia", 0);
			cmbDiaFechamentoTipo.addItem("101", "Abre Caixa", 0);
			cmbDiaFechamentoTipo.addItem("102", "Cupom Fiscal", 0);
			cmbDiaFechamentoTipo.addItem("103", "Nota Fiscal", 0);
			cmbDiaFechamentoTipo.addItem("104", "Venda (NFCe)", 0);
			cmbDiaFechamentoTipo.addItem("105", "Venda (SAT)", 0);
			cmbDiaFechamentoTipo.addItem("106", "Recibo de Venda", 0);
			cmbDiaFechamentoTipo.addItem("107", "Registro de Nota Manual", 0);
			cmbDiaFechamentoTipo.addItem("109", "RPS (Recibo Provisório de Serviços)", 0);
			cmbDiaFechamentoTipo.addItem("200", "Bloqueia o caixa (Shift F10)", 0);
			cmbDiaFechamentoTipo.addItem("201", "Propaganda com bloqueio de caixa  (Shift F11)", 0);
			cmbDiaFechamentoTipo.addItem("202", "Propaganda sem bloqueio de caixa  (Shift F12)", 0);
			cmbDiaFechamentoTipo.addItem("203", "Retirada de cheques", 0);
			cmbDiaFechamentoTipo.addItem("204", "Abre gaveta", 0);
			cmbDiaFechamentoTipo.addItem("290", "Re-imprime caixa", 0);
			cmbDiaFechamentoTipo.addItem("299", "Fecha caixa", 0);
			cmbDiaFechamentoTipo.addItem("300", "Estorno de transações", 0);
			cmbDiaFechamentoTipo.addItem("301", "Devolução (consulta documento)", 0);
			cmbDiaFechamentoTipo.addItem("302", "Devolução (por TAG ou RFID)", 0);
			cmbDiaFechamentoTipo.addItem("303", "Ativação de Vale Presente (via TEF)", 0);
			cmbDiaFechamentoTipo.addItem("304", "Recarga de Vale Presente (via TEF)", 0);
			cmbDiaFechamentoTipo.addItem("305", "Consulta de Vale Presente (via TEF)", 0);
			cmbDiaFechamentoTipo.addItem("306", "Serviços adicionais (Seguros, garantia estendida ...)", 0);
			cmbDiaFechamentoTipo.addItem("307", "Vale gás", 0);
			cmbDiaFechamentoTipo.addItem("308", "Vale Presente (próprio)", 0);
			cmbDiaFechamentoTipo.addItem("309", "Consulta Vale Presente (próprio)", 0);
			cmbDiaFechamentoTipo.addItem("310", "Cupom de Troca", 0);
			cmbDiaFechamentoTipo.addItem("311", "Fatura consignados", 0);
			cmbDiaFechamentoTipo.addItem("312", "Extrato de consignação", 0);
			cmbDiaFechamentoTipo.addItem("313", "Seleciona tabela de preços", 0);
			cmbDiaFechamentoTipo.addItem("314", "Recarga de celular", 0);
			cmbDiaFechamentoTipo.addItem("380", "Copia itens de venda", 0);
			cmbDiaFechamentoTipo.addItem("390", "Cancelamento de Cupom Fiscal", 0);
			cmbDiaFechamentoTipo.addItem("399", "O.S. (Ordem de Serviço)", 0);
			cmbDiaFechamentoTipo.addItem("400", "Recebimento de débitos de clientes", 0);
			cmbDiaFechamentoTipo.addItem("401", "Recebimento de contas externas (Títulos, água, luz, telefone... )", 0);
			cmbDiaFechamentoTipo.addItem("402", "Depósito em conta corrente", 0);
			cmbDiaFechamentoTipo.addItem("403", "Retirada de conta corrente", 0);
			cmbDiaFechamentoTipo.addItem("404", "Extrato de conta corrente", 0);
			cmbDiaFechamentoTipo.addItem("405", "Recebimento de pendências", 0);
			cmbDiaFechamentoTipo.addItem("406", "Extrato de bônus", 0);
			cmbDiaFechamentoTipo.addItem("407", "Resgate de bônus", 0);
			cmbDiaFechamentoTipo.addItem("408", "Extrato de Débitos", 0);
			cmbDiaFechamentoTipo.addItem("600", "LX (Leitura X)", 0);
			cmbDiaFechamentoTipo.addItem("601", "LMF (Leitura de Memória Fiscal)", 0);
			cmbDiaFechamentoTipo.addItem("602", "Arq. MF (Gera arquivo de Memória Fiscal)", 0);
			cmbDiaFechamentoTipo.addItem("603", "Arq. MFD (Gera arquivo de Memória Fiscal Detalhada)", 0);
			cmbDiaFechamentoTipo.addItem("604", "Identificação do PAF-NFC-e", 0);
			cmbDiaFechamentoTipo.addItem("605", "Tab. Índice Técnico Produção", 0);
			cmbDiaFechamentoTipo.addItem("606", "Parâmetros de configuração", 0);
			cmbDiaFechamentoTipo.addItem("607", "Registros do PAF-NFC-e", 0);
			cmbDiaFechamentoTipo.addItem("608", "Espelho MFD", 0);
			cmbDiaFechamentoTipo.addItem("609", "Envio ao FISCO - REDUÇÃO Z", 0);
			cmbDiaFechamentoTipo.addItem("610", "Envio ao FISCO - ESTOQUE", 0);
			cmbDiaFechamentoTipo.addItem("611", "Vendas Identificadas CPF ou CNPJ", 0);
			cmbDiaFechamentoTipo.addItem("700", "Reforço", 0);
			cmbDiaFechamentoTipo.addItem("799", "Sangria", 0);
			cmbDiaFechamentoTipo.addItem("800", "Cadastro de clientes", 0);
			cmbDiaFechamentoTipo.addItem("801", "Impressão de DAV (seleção)", 0);
			cmbDiaFechamentoTipo.addItem("802", "Impressão de DAV (abertas)", 0);
			cmbDiaFechamentoTipo.addItem("803", "Troca de senha", 0);
			cmbDiaFechamentoTipo.addItem("804", "Pendências de TEF", 0);
			cmbDiaFechamentoTipo.addItem("805", "Reimpressão e envio de e-mails (Documentos fiscais da empresa)", 0);
			cmbDiaFechamentoTipo.addItem("806", "Reimpressão e envio de e-mails (transações deste terminal)", 0);
			cmbDiaFechamentoTipo.addItem("807", "Opções administrativas de TEF", 0);
			cmbDiaFechamentoTipo.addItem("808", "Lançamento de Estoque", 0);
			cmbDiaFechamentoTipo.addItem("809", "Reinicia leitora de RFID", 0);
			cmbDiaFechamentoTipo.addItem("810", "Mescla de DAVs", 0);
			cmbDiaFechamentoTipo.addItem("811", "Lançamentos do caixa", 0);
			cmbDiaFechamentoTipo.addItem("812", "Acesso de Supervisor", 0);
			cmbDiaFechamentoTipo.addItem("813", "Saída do Modo Supervisor", 0);
			cmbDiaFechamentoTipo.addItem("850", "Carga de tabelas do PinPad (Forçada)", 0);
			cmbDiaFechamentoTipo.addItem("877", "Ressarcimento de Vale Compra", 0);
			cmbDiaFechamentoTipo.addItem("880", "Alertas do sistema (Shift F4)", 0);
			cmbDiaFechamentoTipo.addItem("881", "Status da comunicação com o Sefaz (Shift F5)", 0);
			cmbDiaFechamentoTipo.addItem("882", "Status da comunicação com o servidor (Shift F6)", 0);
			cmbDiaFechamentoTipo.addItem("883", "Status da comunicação com o TEF (Shift F7)", 0);
			cmbDiaFechamentoTipo.addItem("890", "Controle de transmissão", 0);
			cmbDiaFechamentoTipo.addItem("891", "Configurações de ambiente", 0);
			cmbDiaFechamentoTipo.addItem("892", "Configurações de fórmulas", 0);
			cmbDiaFechamentoTipo.addItem("893", "Exportação cadastral (Dados para outros terminais)", 0);
			cmbDiaFechamentoTipo.addItem("894", "Sincronismo manual com servidor", 0);
			cmbDiaFechamentoTipo.addItem("899", "Relatório de configuração", 0);
			cmbDiaFechamentoTipo.addItem("995", "Reimpressão em NF-e", 0);
			cmbDiaFechamentoTipo.addItem("996", "e-Mail Boleto", 0);
			cmbDiaFechamentoTipo.addItem("997", "Envio de e-Mail da NFC-e", 0);
			cmbDiaFechamentoTipo.addItem("998", "Carga de tabelas do PinPad", 0);
			cmbDiaFechamentoTipo.addItem("999", "Fecha dia", 0);
			// As in the opening list, 612 and 320 come after 999 rather than in numeric order.
			cmbDiaFechamentoTipo.addItem("612", "Requisições Externas Registradas", 0);
			cmbDiaFechamentoTipo.addItem("320", "Restituir Vale Troca", 0);
			// Always true after the list above. Like the opening type, this runs whatever the mode
			// and sets no default of its own.
			if ( cmbDiaFechamentoTipo.ItemCount > 0 )
			{
				// Same round trip as for `A1471DiaAberturaTipo`: format at width 3, check with
				// `getValidValue`, parse with `Val`, round and cast back to `short`. A value such
				// as 999 ("Fecha dia") passes through as 999.
				A1475DiaFechamentoTipo = (short)(Math.Round(NumberUtil.Val( cmbDiaFechamentoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1475DiaFechamentoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				// Reports the adjusted closing type as trimmed text of width 3. This is the last
				// step, so every attribute this method touches has been reported by the time it
				// returns.
				AssignAttri("", false, "A1475DiaFechamentoTipo", StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0));
			}
		}
	}
}
