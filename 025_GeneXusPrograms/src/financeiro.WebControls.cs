/*
 * Fills the dropdowns and checkboxes of the financeiro web form and brings the record's bound
 * attribute values into line with them. One method handles every control in a fixed sequence. Each
 * combo gets its name and an empty WebTags, then its code/caption pairs. Most combos then pass
 * their A-prefixed attribute through getValidValue and republish it with AssignAttri; each
 * checkbox clears its caption, publishes it with AssignProp, and republishes its bool attribute.
 * Two attributes get insert-time defaults instead, and one default reads an attribute normalized
 * earlier in the same pass, so the order of the blocks matters.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Mime;
using GeneXus.Encryption;
using System.Web;
using System.Web.SessionState;
using Microsoft.SqlServer.Server;
using GeneXus.Programs;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class financeiro : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Builds every list and checkbox of the form, in order, and aligns the current attribute
		/// values with them. Combos keyed by text keep their attribute as a string. Combos keyed by
		/// digits keep a short, which is formatted to text for the lookup and parsed back
		/// afterwards. Running it again adds the same items again, because nothing here clears a
		/// list first.
		/// </summary>
		protected void init_web_controls( )
		{
			// Every control in this method follows the same steps: set Name and WebTags first,
			// then add items, then handle the bound attribute.
			cmbFinanceiroSituacao.Name = "FINANCEIROSITUACAO";
			cmbFinanceiroSituacao.WebTags = "";
			// The codes are single letters and the attribute is a string, so values are compared
			// as text and never parsed.
			cmbFinanceiroSituacao.addItem("N", "Normal", 0);
			cmbFinanceiroSituacao.addItem("C", "Cancelado", 0);
			// Unlike most combos here, this one does not pass its attribute through getValidValue;
			// it only supplies a default.
			if ( cmbFinanceiroSituacao.ItemCount > 0 )
			{
				// The default applies only while inserting, and only when the value is empty after
				// trailing blanks are trimmed. Both "" and "   " become "N". An edit keeps
				// whatever is stored, even a code not in the list.
				if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A686FinanceiroSituacao)) )
				{
					A686FinanceiroSituacao = "N";
					// Each change to an attribute in this method is followed by AssignAttri under
					// the attribute's name, so the new default is published the same way as the
					// normalized values below.
					AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
				}
			}
			// The transaction type is a short, but its item keys are strings of one to three
			// digits, which fits the width of 3 used when the value is formatted for lookup below.
			cmbFinanceiroTransacaoTipo.Name = "FINANCEIROTRANSACAOTIPO";
			cmbFinanceiroTransacaoTipo.WebTags = "";
			cmbFinanceiroTransacaoTipo.addItem("1", "Manutenção e suporte", 0);
			cmbFinanceiroTransacaoTipo.addItem("2", "Carga", 0);
			cmbFinanceiroTransacaoTipo.addItem("3", "Carga inicial", 0);
			cmbFinanceiroTransacaoTipo.addItem("10", "Vazia", 0);
			cmbFinanceiroTransacaoTipo.addItem("50", "Pré-Venda", 0);
			cmbFinanceiroTransacaoTipo.addItem("51", "Cliente via Pré-Venda", 0);
			cmbFinanceiroTransacaoTipo.addItem("52", "Solicita crédito", 0);
			cmbFinanceiroTransacaoTipo.addItem("59", "Cancela Pré-Venda", 0);
			cmbFinanceiroTransacaoTipo.addItem("60", "O.S.  (Ordem de Serviço)", 0);
			cmbFinanceiroTransacaoTipo.addItem("61", "Status de O.S.", 0);
			cmbFinanceiroTransacaoTipo.addItem("62", "Reimpressão de O.S.", 0);
			cmbFinanceiroTransacaoTipo.addItem("63", "Protocolo NFC-e", 0);
			cmbFinanceiroTransacaoTipo.addItem("64", "Protocolo Cancelamento", 0);
			cmbFinanceiroTransacaoTipo.addItem("99", "Venda", 0);
			cmbFinanceiroTransacaoTipo.addItem("100", "Abre Dia", 0);
			cmbFinanceiroTransacaoTipo.addItem("101", "Abre Caixa", 0);
			cmbFinanceiroTransacaoTipo.addItem("102", "Cupom Fiscal", 0);
			cmbFinanceiroTransacaoTipo.addItem("103", "Nota Fiscal", 0);
			cmbFinanceiroTransacaoTipo.addItem("104", "Venda (NFCe)", 0);
			cmbFinanceiroTransacaoTipo.addItem("105", "Venda (SAT)", 0);
			cmbFinanceiroTransacaoTipo.addItem("106", "Recibo de Venda", 0);
			cmbFinanceiroTransacaoTipo.addItem("107", "Registro de Nota Manual", 0);
			cmbFinanceiroTransacaoTipo.addItem("109", "RPS (Recibo Provisório de Serviços)", 0);
			cmbFinanceiroTransacaoTipo.addItem("200", "Bloqueia o caixa (Shift F10)", 0);
			cmbFinanceiroTransacaoTipo.addItem("201", "Propaganda com bloqueio de caixa  (Shift F11)", 0);
			cmbFinanceiroTransacaoTipo.addItem("202", "Propaganda sem bloqueio de caixa  (Shift F12)", 0);
			cmbFinanceiroTransacaoTipo.addItem("203", "Retirada de cheques", 0);
			cmbFinanceiroTransacaoTipo.addItem("204", "Abre gaveta", 0);
			cmbFinanceiroTransacaoTipo.addItem("290", "Re-imprime caixa", 0);
			cmbFinanceiroTransacaoTipo.addItem("299", "Fecha caixa", 0);
			cmbFinanceiroTransacaoTipo.addItem("300", "Estorno de transações", 0);
			cmbFinanceiroTransacaoTipo.addItem("301", "Devolução (consulta documento)", 0);
			cmbFinanceiroTransacaoTipo.addItem("302", "Devolução (por TAG ou RFID)", 0);
			cmbFinanceiroTransacaoTipo.addItem("303", "Ativação de Vale Presente (via TEF)", 0);
			cmbFinanceiroTransacaoTipo.addItem("304", "Recarga de Vale Presente (via TEF)", 0);
			cmbFinanceiroTransacaoTipo.addItem("305", "Consulta de Vale Presente (via TEF)", 0);
			cmbFinanceiroTransacaoTipo.addItem("306", "Serviços adicionais (Seguros, garantia estendida ...)", 0);
			cmbFinanceiroTransacaoTipo.addItem("307", "Vale gás", 0);
			cmbFinanceiroTransacaoTipo.addItem("308", "Vale Presente (próprio)", 0);
			cmbFinanceiroTransacaoTipo.addItem("309", "Consulta Vale Presente (próprio)", 0);
			cmbFinanceiroTransacaoTipo.addItem("310", "Cupom de Troca", 0);
			cmbFinanceiroTransacaoTipo.addItem("311", "Fatura consignados", 0);
			cmbFinanceiroTransacaoTipo.addItem("312", "Extrato de consignação", 0);
			cmbFinanceiroTransacaoTipo.addItem("313", "Seleciona tabela de preços", 0);
			cmbFinanceiroTransacaoTipo.addItem("314", "Recarga de celular", 0);
			cmbFinanceiroTransacaoTipo.addItem("380", "Copia itens de venda", 0);
			cmbFinanceiroTransacaoTipo.addItem("390", "Cancelamento de Cupom Fiscal", 0);
			cmbFinanceiroTransacaoTipo.addItem("399", "O.S. (Ordem de Serviço)", 0);
			cmbFinanceiroTransacaoTipo.addItem("400", "Recebimento de débitos de clientes", 0);
			cmbFinanceiroTransacaoTipo.addItem("401", "Recebimento de contas externas (Títulos, água, luz, telefone... )", 0);
			cmbFinanceiroTransacaoTipo.addItem("402", "Depósito em conta corrente", 0);
			cmbFinanceiroTransacaoTipo.addItem("403", "Retirada de conta corrente", 0);
			cmbFinanceiroTransacaoTipo.addItem("404", "Extrato de conta corrente", 0);
			cmbFinanceiroTransacaoTipo.addItem("405", "Recebimento de pendências", 0);
			cmbFinanceiroTransacaoTipo.addItem("406", "Extrato de bônus", 0);
			cmbFinanceiroTransacaoTipo.addItem("407", "Resgate de bônus", 0);
			cmbFinanceiroTransacaoTipo.addItem("408", "Extrato de Débitos", 0);
			cmbFinanceiroTransacaoTipo.addItem("600", "LX (Leitura X)", 0);
			cmbFinanceiroTransacaoTipo.addItem("601", "LMF (Leitura de Memória Fiscal)", 0);
			cmbFinanceiroTransacaoTipo.addItem("602", "Arq. MF (Gera arquivo de Memória Fiscal)", 0);
			cmbFinanceiroTransacaoTipo.addItem("603", "Arq. MFD (Gera arquivo de Memória Fiscal Detalhada)", 0);
			cmbFinanceiroTransacaoTipo.addItem("604", "Identificação do PAF-NFC-e", 0);
			cmbFinanceiroTransacaoTipo.addItem("605", "Tab. Índice Técnico Produção", 0);
			cmbFinanceiroTransacaoTipo.addItem("606", "Parâmetros de configuração", 0);
			cmbFinanceiroTransacaoTipo.addItem("607", "Registros do PAF-NFC-e", 0);
			cmbFinanceiroTransacaoTipo.addItem("608", "Espelho MFD", 0);
			cmbFinanceiroTransacaoTipo.addItem("609", "Envio ao FISCO - REDUÇÃO Z", 0);
			cmbFinanceiroTransacaoTipo.addItem("610", "Envio ao FISCO - ESTOQUE", 0);
			cmbFinanceiroTransacaoTipo.addItem("611", "Vendas Identificadas CPF ou CNPJ", 0);
			cmbFinanceiroTransacaoTipo.addItem("700", "Reforço", 0);
			cmbFinanceiroTransacaoTipo.addItem("799", "Sangria", 0);
			cmbFinanceiroTransacaoTipo.addItem("800", "Cadastro de clientes", 0);
			cmbFinanceiroTransacaoTipo.addItem("801", "Impressão de DAV (seleção)", 0);
			cmbFinanceiroTransacaoTipo.addItem("802", "Impressão de DAV (abertas)", 0);
			cmbFinanceiroTransacaoTipo.addItem("803", "Troca de senha", 0);
			cmbFinanceiroTransacaoTipo.addItem("804", "Pendências de TEF", 0);
			cmbFinanceiroTransacaoTipo.addItem("805", "Reimpressão e envio de e-mails (Documentos fiscais da empresa)", 0);
			cmbFinanceiroTransacaoTipo.addItem("806", "Reimpressão e envio de e-mails (transações deste terminal)", 0);
			cmbFinanceiroTransacaoTipo.addItem("807", "Opções administrativas de TEF", 0);
			cmbFinanceiroTransacaoTipo.addItem("808", "Lançamento de Estoque", 0);
			cmbFinanceiroTransacaoTipo.addItem("809", "Reinicia leitora de RFID", 0);
			cmbFinanceiroTransacaoTipo.addItem("810", "Mescla de DAVs", 0);
			cmbFinanceiroTransacaoTipo.addItem("811", "Lançamentos do caixa", 0);
			cmbFinanceiroTransacaoTipo.addItem("812", "Acesso de Supervisor", 0);
			cmbFinanceiroTransacaoTipo.addItem("813", "Saída do Modo Supervisor", 0);
			cmbFinanceiroTransacaoTipo.addItem("850", "Carga de tabelas do PinPad (Forçada)", 0);
			cmbFinanceiroTransacaoTipo.addItem("877", "Ressarcimento de Vale Compra", 0);
			cmbFinanceiroTransacaoTipo.addItem("880", "Alertas do sistema (Shift F4)", 0);
			cmbFinanceiroTransacaoTipo.addItem("881", "Status da comunicação com o Sefaz (Shift F5)", 0);
			cmbFinanceiroTransacaoTipo.addItem("882", "Status da comunicação com o servidor (Shift F6)", 0);
			cmbFinanceiroTransacaoTipo.addItem("883", "Status da comunicação com o TEF (Shift F7)", 0);
			cmbFinanceiroTransacaoTipo.addItem("890", "Controle de transmissão", 0);
			cmbFinanceiroTransacaoTipo.addItem("891", "Configurações de ambiente", 0);
			cmbFinanceiroTransacaoTipo.addItem("892", "Configurações de fórmulas", 0);
			cmbFinanceiroTransacaoTipo.addItem("893", "Exportação cadastral (Dados para outros terminais)", 0);
			cmbFinanceiroTransacaoTipo.addItem("894", "Sincronismo manual com servidor", 0);
			cmbFinanceiroTransacaoTipo.addItem("899", "Relatório de configuração", 0);
			cmbFinanceiroTransacaoTipo.addItem("995", "Reimpressão em NF-e", 0);
			cmbFinanceiroTransacaoTipo.addItem("996", "e-Mail Boleto", 0);
			cmbFinanceiroTransacaoTipo.addItem("997", "Envio de e-Mail da NFC-e", 0);
			cmbFinanceiroTransacaoTipo.addItem("998", "Carga de tabelas do PinPad", 0);
			cmbFinanceiroTransacaoTipo.addItem("999", "Fecha dia", 0);
			// These two codes are added after "999", so the add order is not numeric; nothing in
			// this method sorts the list.
			cmbFinanceiroTransacaoTipo.addItem("612", "Requisições Externas Registradas", 0);
			cmbFinanceiroTransacaoTipo.addItem("320", "Restituir Vale Troca", 0);
			// The guard skips normalization when the list holds no items.
			if ( cmbFinanceiroTransacaoTipo.ItemCount > 0 )
			{
				// Round trip from short to text and back: Str(value, 3, 0) formats with no
				// decimals, and Trim removes any padding so the text can equal keys like "99".
				// getValidValue returns the string to keep, Val parses it with "." as the decimal
				// separator, and Math.Round with ToEven plus the cast return a short. Example: 104
				// becomes "104", the lookup returns "104", and the attribute is 104 again. A
				// stored 0 gives "0", which is not a key, so the result then depends on
				// getValidValue's handling of unknown keys.
				A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				// LTrimStr publishes the number without leading blanks, so 52 goes out as "52".
				AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
			}
			// Keys mix letters and digits ("A", "1" to "3", "F"), so this attribute stays a string
			// and goes to getValidValue with no numeric conversion.
			cmbFinanceiroTransacaoSituacao.Name = "FINANCEIROTRANSACAOSITUACAO";
			cmbFinanceiroTransacaoSituacao.WebTags = "";
			cmbFinanceiroTransacaoSituacao.addItem("A", "Aberta", 0);
			cmbFinanceiroTransacaoSituacao.addItem("P", "Pendente", 0);
			cmbFinanceiroTransacaoSituacao.addItem("H", "Cancelando", 0);
			cmbFinanceiroTransacaoSituacao.addItem("C", "Cancelada", 0);
			cmbFinanceiroTransacaoSituacao.addItem("1", "Finalizando1", 0);
			cmbFinanceiroTransacaoSituacao.addItem("2", "Finalizando2", 0);
			cmbFinanceiroTransacaoSituacao.addItem("3", "Finalizando3", 0);
			cmbFinanceiroTransacaoSituacao.addItem("F", "Finalizada", 0);
			if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
			{
				// The normalized string replaces the stored value directly; no trimming is applied
				// first, unlike the situation combo above.
				A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			}
			// All three keys are single digits, which matches the width of 1 used in the lookup
			// below.
			cmbFinanceiroTransacaoTransmissao.Name = "FINANCEIROTRANSACAOTRANSMISSAO";
			cmbFinanceiroTransacaoTransmissao.WebTags = "";
			cmbFinanceiroTransacaoTransmissao.addItem("1", "Pendente", 0);
			cmbFinanceiroTransacaoTransmissao.addItem("2", "Incompleta", 0);
			cmbFinanceiroTransacaoTransmissao.addItem("9", "Transmitido", 0);
			if ( cmbFinanceiroTransacaoTransmissao.ItemCount > 0 )
			{
				// Same short-to-text-and-back conversion as the transaction type, with width 1.
				// Example: 9 becomes "9", the lookup returns it, and it parses back to 9.
				A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTransmissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
				// For single-digit values, Str with width 1 produces the same text LTrimStr would.
				AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
			}
			// Two letter codes; the attribute is a string and is normalized as is.
			cmbFinanceiroTransacaoCaixaSituacao.Name = "FINANCEIROTRANSACAOCAIXASITUACAO";
			cmbFinanceiroTransacaoCaixaSituacao.WebTags = "";
			cmbFinanceiroTransacaoCaixaSituacao.addItem("A", "Aberto", 0);
			cmbFinanceiroTransacaoCaixaSituacao.addItem("F", "Fechado", 0);
			if ( cmbFinanceiroTransacaoCaixaSituacao.ItemCount > 0 )
			{
				A2513FinanceiroTransacaoCaixaSituacao = cmbFinanceiroTransacaoCaixaSituacao.getValidValue(A2513FinanceiroTransacaoCaixaSituacao);
				AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
			}
			// Keys "0" to "5" are single digits, and "0" is itself a listed code, so a zero value
			// is a valid choice here rather than an unset one.
			cmbFinanceiroParticipanteTipoPessoa.Name = "FINANCEIROPARTICIPANTETIPOPESSOA";
			cmbFinanceiroParticipanteTipoPessoa.WebTags = "";
			cmbFinanceiroParticipanteTipoPessoa.addItem("0", "Física", 0);
			cmbFinanceiroParticipanteTipoPessoa.addItem("1", "Juridica", 0);
			cmbFinanceiroParticipanteTipoPessoa.addItem("2", "Entidade", 0);
			cmbFinanceiroParticipanteTipoPessoa.addItem("3", "Especial", 0);
			cmbFinanceiroParticipanteTipoPessoa.addItem("4", "Micro Empresa", 0);
			cmbFinanceiroParticipanteTipoPessoa.addItem("5", "Filial", 0);
			if ( cmbFinanceiroParticipanteTipoPessoa.ItemCount > 0 )
			{
				// Width-1 round trip as above: 0 becomes "0", the lookup returns "0", and it
				// parses back to 0.
				A2525FinanceiroParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
			}
			// Checkboxes have no item list. The caption is set empty and then published with
			// AssignProp under the TitleCaption property, using the control's internal name.
			chkFinanceiroParticipanteEstrangeiro.Name = "FINANCEIROPARTICIPANTEESTRANGEIRO";
			chkFinanceiroParticipanteEstrangeiro.WebTags = "";
			chkFinanceiroParticipanteEstrangeiro.Caption = "";
			AssignProp("", false, chkFinanceiroParticipanteEstrangeiro_Internalname, "TitleCaption", chkFinanceiroParticipanteEstrangeiro.Caption, true);
			// The checked value is set as the string "false"; the attribute itself stays a bool.
			chkFinanceiroParticipanteEstrangeiro.CheckedValue = "false";
			// BoolToStr and StrToBool are inverses for a bool, so the value is unchanged. The line
			// gives the attribute the same reassign-and-publish step the combos get.
			A2526FinanceiroParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A2526FinanceiroParticipanteEstrangeiro));
			AssignAttri("", false, "A2526FinanceiroParticipanteEstrangeiro", A2526FinanceiroParticipanteEstrangeiro);
			// Same checkbox setup as the one above, applied to the plan's active flag.
			chkFinanceiroPlanoAtivo.Name = "FINANCEIROPLANOATIVO";
			chkFinanceiroPlanoAtivo.WebTags = "";
			chkFinanceiroPlanoAtivo.Caption = "";
			AssignProp("", false, chkFinanceiroPlanoAtivo_Internalname, "TitleCaption", chkFinanceiroPlanoAtivo.Caption, true);
			chkFinanceiroPlanoAtivo.CheckedValue = "false";
			// Round trip through text leaves the bool as it was before it is published.
			A2609FinanceiroPlanoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2609FinanceiroPlanoAtivo));
			AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
			// Keys "0" to "7" are single digits, stored in a short and looked up with width 1
			// below.
			cmbFinanceiroPlanoComissaoSobre.Name = "FINANCEIROPLANOCOMISSAOSOBRE";
			cmbFinanceiroPlanoComissaoSobre.WebTags = "";
			cmbFinanceiroPlanoComissaoSobre.addItem("0", "Líquido ao vender", 0);
			cmbFinanceiroPlanoComissaoSobre.addItem("1", "Bruto ao vender", 0);
			cmbFinanceiroPlanoComissaoSobre.addItem("2", "A receber no vencimento", 0);
			cmbFinanceiroPlanoComissaoSobre.addItem("3", "Recebido no recebimento", 0);
			cmbFinanceiroPlanoComissaoSobre.addItem("4", "A receber no recebimento", 0);
			cmbFinanceiroPlanoComissaoSobre.addItem("5", "Recebido na compensação", 0);
			cmbFinanceiroPlanoComissaoSobre.addItem("6", "A receber na compensacao", 0);
			cmbFinanceiroPlanoComissaoSobre.addItem("7", "Comissão sobre markup", 0);
			if ( cmbFinanceiroPlanoComissaoSobre.ItemCount > 0 )
			{
				// Width-1 conversion; a value such as 7 goes through as "7" and comes back as 7.
				A2532FinanceiroPlanoComissaoSobre = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroPlanoComissaoSobre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2532FinanceiroPlanoComissaoSobre", StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
			}
			// Keys "0" to "6" are single digits, stored in a short; the captions list which
			// percentages are combined.
			cmbFinanceiroPlanoFormulaComissao.Name = "FINANCEIROPLANOFORMULACOMISSAO";
			cmbFinanceiroPlanoFormulaComissao.WebTags = "";
			cmbFinanceiroPlanoFormulaComissao.addItem("0", "%Vendedor", 0);
			cmbFinanceiroPlanoFormulaComissao.addItem("1", "%Plano", 0);
			cmbFinanceiroPlanoFormulaComissao.addItem("2", "%Produto", 0);
			cmbFinanceiroPlanoFormulaComissao.addItem("3", "%Vendedor+ %Plano", 0);
			cmbFinanceiroPlanoFormulaComissao.addItem("4", "%Vendedor + %Produto", 0);
			cmbFinanceiroPlanoFormulaComissao.addItem("5", "%Plano + %Produto", 0);
			cmbFinanceiroPlanoFormulaComissao.addItem("6", "%Vendedor + %Plano + %Produto", 0);
			if ( cmbFinanceiroPlanoFormulaComissao.ItemCount > 0 )
			{
				// Width-1 conversion and lookup, the same steps as the other single-digit combos.
				A2534FinanceiroPlanoFormulaComissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroPlanoFormulaComissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2534FinanceiroPlanoFormulaComissao", StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
			}
			// Keys "0" to "3" are single digits, stored in a short.
			cmbFinanceiroPlanoInstrucaoProtesto.Name = "FINANCEIROPLANOINSTRUCAOPROTESTO";
			cmbFinanceiroPlanoInstrucaoProtesto.WebTags = "";
			cmbFinanceiroPlanoInstrucaoProtesto.addItem("0", "Sem Instruções", 0);
			cmbFinanceiroPlanoInstrucaoProtesto.addItem("1", "dias corridos", 0);
			cmbFinanceiroPlanoInstrucaoProtesto.addItem("2", "dias úteis", 0);
			cmbFinanceiroPlanoInstrucaoProtesto.addItem("3", "Nao Protestar", 0);
			if ( cmbFinanceiroPlanoInstrucaoProtesto.ItemCount > 0 )
			{
				// Width-1 conversion; 3 becomes "3" for the lookup and parses back to 3.
				A2552FinanceiroPlanoInstrucaoProtesto = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroPlanoInstrucaoProtesto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2552FinanceiroPlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
			}
			// Keys are the symbols "#", "@", "%" and "$", so this attribute is a string and is
			// never parsed as a number.
			cmbFinanceiroPlanoTipoMulta.Name = "FINANCEIROPLANOTIPOMULTA";
			cmbFinanceiroPlanoTipoMulta.WebTags = "";
			cmbFinanceiroPlanoTipoMulta.addItem("#", "Percentual Corrigido", 0);
			cmbFinanceiroPlanoTipoMulta.addItem("@", "Valor Corrigido", 0);
			cmbFinanceiroPlanoTipoMulta.addItem("%", "Percentual", 0);
			cmbFinanceiroPlanoTipoMulta.addItem("$", "Valor", 0);
			if ( cmbFinanceiroPlanoTipoMulta.ItemCount > 0 )
			{
				// The symbol codes go to getValidValue directly, with no formatting or trimming.
				A2554FinanceiroPlanoTipoMulta = cmbFinanceiroPlanoTipoMulta.getValidValue(A2554FinanceiroPlanoTipoMulta);
				AssignAttri("", false, "A2554FinanceiroPlanoTipoMulta", A2554FinanceiroPlanoTipoMulta);
			}
			// Same checkbox setup as the others: empty caption, published through AssignProp,
			// checked value "false".
			chkFinanceiroLancamentoCompleto.Name = "FINANCEIROLANCAMENTOCOMPLETO";
			chkFinanceiroLancamentoCompleto.WebTags = "";
			chkFinanceiroLancamentoCompleto.Caption = "";
			AssignProp("", false, chkFinanceiroLancamentoCompleto_Internalname, "TitleCaption", chkFinanceiroLancamentoCompleto.Caption, true);
			chkFinanceiroLancamentoCompleto.CheckedValue = "false";
			// The bool is passed through the text conversions unchanged and then republished.
			A2567FinanceiroLancamentoCompleto = StringUtil.StrToBool( StringUtil.BoolToStr( A2567FinanceiroLancamentoCompleto));
			AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
			// Two letter codes, "D" and "C", held in a string attribute.
			cmbFinanceiroDebitoCredito.Name = "FINANCEIRODEBITOCREDITO";
			cmbFinanceiroDebitoCredito.WebTags = "";
			cmbFinanceiroDebitoCredito.addItem("D", "Débito", 0);
			cmbFinanceiroDebitoCredito.addItem("C", "Crédito", 0);
			if ( cmbFinanceiroDebitoCredito.ItemCount > 0 )
			{
				A2569FinanceiroDebitoCredito = cmbFinanceiroDebitoCredito.getValidValue(A2569FinanceiroDebitoCredito);
				AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
			}
			// Keys mix letters and digits ("Q", "H", "1", "2", "9", "X" and others), so the
			// attribute must stay a string; parsing would fail for letters and could not separate
			// "1" from "I".
			cmbFinanceiroMeioTipo.Name = "FINANCEIROMEIOTIPO";
			cmbFinanceiroMeioTipo.WebTags = "";
			cmbFinanceiroMeioTipo.addItem("Q", "Qualquer", 0);
			cmbFinanceiroMeioTipo.addItem("H", "Cheque", 0);
			cmbFinanceiroMeioTipo.addItem("O", "Outros", 0);
			cmbFinanceiroMeioTipo.addItem("B", "Boleto", 0);
			cmbFinanceiroMeioTipo.addItem("N", "Carteira/carnê", 0);
			cmbFinanceiroMeioTipo.addItem("T", "TEFs", 0);
			cmbFinanceiroMeioTipo.addItem("D", "Débito via TEF", 0);
			cmbFinanceiroMeioTipo.addItem("C", "Crédito via TEF", 0);
			cmbFinanceiroMeioTipo.addItem("1", "Cartão de débito", 0);
			cmbFinanceiroMeioTipo.addItem("2", "Cartão de crédito", 0);
			cmbFinanceiroMeioTipo.addItem("3", "Debito em conta", 0);
			cmbFinanceiroMeioTipo.addItem("R", "Moeda corrente", 0);
			cmbFinanceiroMeioTipo.addItem("E", "Moeda estrangeira", 0);
			cmbFinanceiroMeioTipo.addItem("F", "Conta corrente", 0);
			cmbFinanceiroMeioTipo.addItem("V", "Vale-compra", 0);
			cmbFinanceiroMeioTipo.addItem("I", "Fidelidade", 0);
			cmbFinanceiroMeioTipo.addItem("P", "Vale-presente via TEF", 0);
			cmbFinanceiroMeioTipo.addItem("S", "Vale-presente nativo", 0);
			cmbFinanceiroMeioTipo.addItem("4", "Financeira", 0);
			cmbFinanceiroMeioTipo.addItem("5", "Vale de funcionário", 0);
			cmbFinanceiroMeioTipo.addItem("9", "Pendência", 0);
			cmbFinanceiroMeioTipo.addItem("X", "Carteira digital", 0);
			if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
			{
				// The string value is looked up as is and the result is written back.
				A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			}
			// Keys are two-character strings with a leading zero ("01" to "05") next to codes like
			// "10" and "99". The attribute is a string, so "01" keeps its zero; a numeric round
			// trip would turn it into "1", which is not a key.
			cmbFinanceiroMeioTipoPagamento.Name = "FINANCEIROMEIOTIPOPAGAMENTO";
			cmbFinanceiroMeioTipoPagamento.WebTags = "";
			cmbFinanceiroMeioTipoPagamento.addItem("01", "Dinheiro", 0);
			cmbFinanceiroMeioTipoPagamento.addItem("02", "Cheque", 0);
			cmbFinanceiroMeioTipoPagamento.addItem("03", "Cartão de Crédito", 0);
			cmbFinanceiroMeioTipoPagamento.addItem("04", "Cartão de Débito", 0);
			cmbFinanceiroMeioTipoPagamento.addItem("05", "Crédito Loja", 0);
			cmbFinanceiroMeioTipoPagamento.addItem("10", "Vale Alimentação", 0);
			cmbFinanceiroMeioTipoPagamento.addItem("11", "Vale Refeição", 0);
			cmbFinanceiroMeioTipoPagamento.addItem("12", "Vale Presente", 0);
			cmbFinanceiroMeioTipoPagamento.addItem("13", "Vale Combustível", 0);
			cmbFinanceiroMeioTipoPagamento.addItem("15", "Boleto Bancário", 0);
			cmbFinanceiroMeioTipoPagamento.addItem("99", "Outros", 0);
			if ( cmbFinanceiroMeioTipoPagamento.ItemCount > 0 )
			{
				// Looked up as text, so the leading zero survives.
				A2582FinanceiroMeioTipoPagamento = cmbFinanceiroMeioTipoPagamento.getValidValue(A2582FinanceiroMeioTipoPagamento);
				AssignAttri("", false, "A2582FinanceiroMeioTipoPagamento", A2582FinanceiroMeioTipoPagamento);
			}
			// Same checkbox setup as the others, for the cash-payment flag.
			chkFinanceiroMeioAVista.Name = "FINANCEIROMEIOAVISTA";
			chkFinanceiroMeioAVista.WebTags = "";
			chkFinanceiroMeioAVista.Caption = "";
			AssignProp("", false, chkFinanceiroMeioAVista_Internalname, "TitleCaption", chkFinanceiroMeioAVista.Caption, true);
			chkFinanceiroMeioAVista.CheckedValue = "false";
			// Text round trip that leaves the bool unchanged before it is published.
			A2586FinanceiroMeioAVista = StringUtil.StrToBool( StringUtil.BoolToStr( A2586FinanceiroMeioAVista));
			AssignAttri("", false, "A2586FinanceiroMeioAVista", A2586FinanceiroMeioAVista);
			// Keys "0", "1", "2" and "9" are single digits in a short; the gap between 2 and 9
			// means values 3 to 8 are not listed codes.
			cmbFinanceiroMeioTipoTrocoAceito.Name = "FINANCEIROMEIOTIPOTROCOACEITO";
			cmbFinanceiroMeioTipoTrocoAceito.WebTags = "";
			cmbFinanceiroMeioTipoTrocoAceito.addItem("0", "Nenhum", 0);
			cmbFinanceiroMeioTipoTrocoAceito.addItem("1", "Vale compra", 0);
			cmbFinanceiroMeioTipoTrocoAceito.addItem("2", "Qualquer CC", 0);
			cmbFinanceiroMeioTipoTrocoAceito.addItem("9", "Dinheiro", 0);
			if ( cmbFinanceiroMeioTipoTrocoAceito.ItemCount > 0 )
			{
				// This normalized value is read by the next combo's insert default, so this block
				// must run before it.
				A2594FinanceiroMeioTipoTrocoAceito = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroMeioTipoTrocoAceito.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2594FinanceiroMeioTipoTrocoAceito", StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
			}
			// This combo has the same four keys as the accepted-change combo above.
			cmbFinanceiroTipoTroco.Name = "FINANCEIROTIPOTROCO";
			cmbFinanceiroTipoTroco.WebTags = "";
			cmbFinanceiroTipoTroco.addItem("0", "Nenhum", 0);
			cmbFinanceiroTipoTroco.addItem("1", "Vale compra", 0);
			cmbFinanceiroTipoTroco.addItem("2", "Qualquer CC", 0);
			cmbFinanceiroTipoTroco.addItem("9", "Dinheiro", 0);
			if ( cmbFinanceiroTipoTroco.ItemCount > 0 )
			{
				// This combo is not normalized. On insert with a zero value it copies the
				// accepted-change type normalized just above; moving this block before that one
				// would copy an unnormalized value. Example: inserting with A2596 = 0 and A2594 =
				// 9 leaves A2596 = 9. Because 0 is also the listed "Nenhum" code, an explicit 0 on
				// insert is replaced the same way. A non-zero value, or any edit, keeps its own
				// value.
				if ( IsIns( )  && (0==A2596FinanceiroTipoTroco) )
				{
					A2596FinanceiroTipoTroco = A2594FinanceiroMeioTipoTrocoAceito;
					// Published with Str width 1, matching the single-digit keys.
					AssignAttri("", false, "A2596FinanceiroTipoTroco", StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
				}
			}
			// Keys "0" to "3" are single digits, stored in a short.
			cmbFinanceiroComplemento.Name = "FINANCEIROCOMPLEMENTO";
			cmbFinanceiroComplemento.WebTags = "";
			cmbFinanceiroComplemento.addItem("0", "Nenhum", 0);
			cmbFinanceiroComplemento.addItem("1", "Cheque", 0);
			cmbFinanceiroComplemento.addItem("2", "Cartão manual", 0);
			cmbFinanceiroComplemento.addItem("3", "Conta-corrente", 0);
			if ( cmbFinanceiroComplemento.ItemCount > 0 )
			{
				// The lookup uses width 4 although the keys are single digits; Trim removes any
				// padding that width adds, so 3 is looked up as "3" and parses back to 3.
				A4153FinanceiroComplemento = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroComplemento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4153FinanceiroComplemento), 4, 0))), "."), 18, MidpointRounding.ToEven));
				// LTrimStr with width 4 publishes the value without leading blanks, so 2 goes out
				// as "2".
				AssignAttri("", false, "A4153FinanceiroComplemento", StringUtil.LTrimStr( (decimal)(A4153FinanceiroComplemento), 4, 0));
			}
		}
	}

}
