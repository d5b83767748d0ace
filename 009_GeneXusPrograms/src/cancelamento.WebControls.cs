/*
 * Sets up the data-bound controls of the cancelamento form: seven combo boxes and one check box.
 * Each combo gets a control name, empty web tags and a fixed list of code/caption pairs. The
 * attribute bound to the combo is then passed through the combo's getValidValue and published to
 * the client with AssignAttri, with numeric attributes making that trip as text and being parsed
 * back to short. The two transaction-type combos carry the same list, as do the two
 * transaction-situation combos. The last step runs only on insert and derives a default Sefaz
 * status from the electronic-sale flag and the transaction type, both normalized earlier in the
 * same method.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webservices;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Procedure;
using GeneXus.WebControls.SpaceWeb;
using GeneXus.Metadata;
using GeneXus.WebRemoting;
namespace GeneXus.Programs
{
	public partial class cancelamento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds each combo's item list and the check box's settings, normalizing and publishing
		/// the bound attributes one control at a time. Order matters: the Sefaz default at the end
		/// reads A814 and A815 after the steps above have rewritten them.
		/// </summary>
		protected void init_web_controls( )
		{
			// Names the combo after its attribute in upper case and clears its extra web tags
			// before any items are added.
			cmbCancelamentoTransacao2Tipo.Name = "CANCELAMENTOTRANSACAO2TIPO";
			cmbCancelamentoTransacao2Tipo.WebTags = "";
			// Each item pairs the stored code, as text, with the caption shown to the user. The
			// codes are the short values A791 holds, none wider than three digits, which is why
			// the normalization below formats with width 3.
			cmbCancelamentoTransacao2Tipo.addItem("1", "Manutenção e suporte", 0);
			cmbCancelamentoTransacao2Tipo.addItem("2", "Carga", 0);
			cmbCancelamentoTransacao2Tipo.addItem("3", "Carga inicial", 0);
			cmbCancelamentoTransacao2Tipo.addItem("10", "Vazia", 0);
			cmbCancelamentoTransacao2Tipo.addItem("50", "Pré-Venda", 0);
			cmbCancelamentoTransacao2Tipo.addItem("51", "Cliente via Pré-Venda", 0);
			cmbCancelamentoTransacao2Tipo.addItem("52", "Solicita crédito", 0);
			cmbCancelamentoTransacao2Tipo.addItem("59", "Cancela Pré-Venda", 0);
			cmbCancelamentoTransacao2Tipo.addItem("60", "O.S.  (Ordem de Serviço)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("61", "Status de O.S.", 0);
			cmbCancelamentoTransacao2Tipo.addItem("62", "Reimpressão de O.S.", 0);
			cmbCancelamentoTransacao2Tipo.addItem("63", "Protocolo NFC-e", 0);
			cmbCancelamentoTransacao2Tipo.addItem("64", "Protocolo Cancelamento", 0);
			cmbCancelamentoTransacao2Tipo.addItem("99", "Venda", 0);
			cmbCancelamentoTransacao2Tipo.addItem("100", "Abre Dia", 0);
			cmbCancelamentoTransacao2Tipo.addItem("101", "Abre Caixa", 0);
			cmbCancelamentoTransacao2Tipo.addItem("102", "Cupom Fiscal", 0);
			cmbCancelamentoTransacao2Tipo.addItem("103", "Nota Fiscal", 0);
			cmbCancelamentoTransacao2Tipo.addItem("104", "Venda (NFCe)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("105", "Venda (SAT)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("106", "Recibo de Venda", 0);
			cmbCancelamentoTransacao2Tipo.addItem("107", "Registro de Nota Manual", 0);
			cmbCancelamentoTransacao2Tipo.addItem("109", "RPS (Recibo Provisório de Serviços)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("200", "Bloqueia o caixa (Shift F10)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("201", "Propaganda com bloqueio de caixa  (Shift F11)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("202", "Propaganda sem bloqueio de caixa  (Shift F12)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("203", "Retirada de cheques", 0);
			cmbCancelamentoTransacao2Tipo.addItem("204", "Abre gaveta", 0);
			cmbCancelamentoTransacao2Tipo.addItem("290", "Re-imprime caixa", 0);
			cmbCancelamentoTransacao2Tipo.addItem("299", "Fecha caixa", 0);
			cmbCancelamentoTransacao2Tipo.addItem("300", "Estorno de transações", 0);
			cmbCancelamentoTransacao2Tipo.addItem("301", "Devolução (consulta documento)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("302", "Devolução (por TAG ou RFID)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("303", "Ativação de Vale Presente (via TEF)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("304", "Recarga de Vale Presente (via TEF)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("305", "Consulta de Vale Presente (via TEF)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("306", "Serviços adicionais (Seguros, garantia estendida ...)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("307", "Vale gás", 0);
			cmbCancelamentoTransacao2Tipo.addItem("308", "Vale Presente (próprio)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("309", "Consulta Vale Presente (próprio)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("310", "Cupom de Troca", 0);
			cmbCancelamentoTransacao2Tipo.addItem("311", "Fatura consignados", 0);
			cmbCancelamentoTransacao2Tipo.addItem("312", "Extrato de consignação", 0);
			cmbCancelamentoTransacao2Tipo.addItem("313", "Seleciona tabela de preços", 0);
			cmbCancelamentoTransacao2Tipo.addItem("314", "Recarga de celular", 0);
			cmbCancelamentoTransacao2Tipo.addItem("380", "Copia itens de venda", 0);
			cmbCancelamentoTransacao2Tipo.addItem("390", "Cancelamento de Cupom Fiscal", 0);
			cmbCancelamentoTransacao2Tipo.addItem("399", "O.S. (Ordem de Serviço)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("400", "Recebimento de débitos de clientes", 0);
			cmbCancelamentoTransacao2Tipo.addItem("401", "Recebimento de contas externas (Títulos, água, luz, telefone... )", 0);
			cmbCancelamentoTransacao2Tipo.addItem("402", "Depósito em conta corrente", 0);
			cmbCancelamentoTransacao2Tipo.addItem("403", "Retirada de conta corrente", 0);
			cmbCancelamentoTransacao2Tipo.addItem("404", "Extrato de conta corrente", 0);
			cmbCancelamentoTransacao2Tipo.addItem("405", "Recebimento de pendências", 0);
			cmbCancelamentoTransacao2Tipo.addItem("406", "Extrato de bônus", 0);
			cmbCancelamentoTransacao2Tipo.addItem("407", "Resgate de bônus", 0);
			cmbCancelamentoTransacao2Tipo.addItem("408", "Extrato de Débitos", 0);
			cmbCancelamentoTransacao2Tipo.addItem("600", "LX (Leitura X)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("601", "LMF (Leitura de Memória Fiscal)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("602", "Arq. MF (Gera arquivo de Memória Fiscal)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("603", "Arq. MFD (Gera arquivo de Memória Fiscal Detalhada)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("604", "Identificação do PAF-NFC-e", 0);
			cmbCancelamentoTransacao2Tipo.addItem("605", "Tab. Índice Técnico Produção", 0);
			cmbCancelamentoTransacao2Tipo.addItem("606", "Parâmetros de configuração", 0);
			cmbCancelamentoTransacao2Tipo.addItem("607", "Registros do PAF-NFC-e", 0);
			cmbCancelamentoTransacao2Tipo.addItem("608", "Espelho MFD", 0);
			cmbCancelamentoTransacao2Tipo.addItem("609", "Envio ao FISCO - REDUÇÃO Z", 0);
			cmbCancelamentoTransacao2Tipo.addItem("610", "Envio ao FISCO - ESTOQUE", 0);
			cmbCancelamentoTransacao2Tipo.addItem("611", "Vendas Identificadas CPF ou CNPJ", 0);
			cmbCancelamentoTransacao2Tipo.addItem("700", "Reforço", 0);
			cmbCancelamentoTransacao2Tipo.addItem("799", "Sangria", 0);
			cmbCancelamentoTransacao2Tipo.addItem("800", "Cadastro de clientes", 0);
			cmbCancelamentoTransacao2Tipo.addItem("801", "Impressão de DAV (seleção)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("802", "Impressão de DAV (abertas)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("803", "Troca de senha", 0);
			cmbCancelamentoTransacao2Tipo.addItem("804", "Pendências de TEF", 0);
			cmbCancelamentoTransacao2Tipo.addItem("805", "Reimpressão e envio de e-mails (Documentos fiscais da empresa)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("806", "Reimpressão e envio de e-mails (transações deste terminal)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("807", "Opções administrativas de TEF", 0);
			cmbCancelamentoTransacao2Tipo.addItem("808", "Lançamento de Estoque", 0);
			cmbCancelamentoTransacao2Tipo.addItem("809", "Reinicia leitora de RFID", 0);
			cmbCancelamentoTransacao2Tipo.addItem("810", "Mescla de DAVs", 0);
			cmbCancelamentoTransacao2Tipo.addItem("811", "Lançamentos do caixa", 0);
			cmbCancelamentoTransacao2Tipo.addItem("812", "Acesso de Supervisor", 0);
			cmbCancelamentoTransacao2Tipo.addItem("813", "Saída do Modo Supervisor", 0);
			cmbCancelamentoTransacao2Tipo.addItem("850", "Carga de tabelas do PinPad (Forçada)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("877", "Ressarcimento de Vale Compra", 0);
			cmbCancelamentoTransacao2Tipo.addItem("880", "Alertas do sistema (Shift F4)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("881", "Status da comunicação com o Sefaz (Shift F5)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("882", "Status da comunicação com o servidor (Shift F6)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("883", "Status da comunicação com o TEF (Shift F7)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("890", "Controle de transmissão", 0);
			cmbCancelamentoTransacao2Tipo.addItem("891", "Configurações de ambiente", 0);
			cmbCancelamentoTransacao2Tipo.addItem("892", "Configurações de fórmulas", 0);
			cmbCancelamentoTransacao2Tipo.addItem("893", "Exportação cadastral (Dados para outros terminais)", 0);
			cmbCancelamentoTransacao2Tipo.addItem("894", "Sincronismo manual com servidor", 0);
			cmbCancelamentoTransacao2Tipo.addItem("899", "Relatório de configuração", 0);
			cmbCancelamentoTransacao2Tipo.addItem("995", "Reimpressão em NF-e", 0);
			cmbCancelamentoTransacao2Tipo.addItem("996", "e-Mail Boleto", 0);
			cmbCancelamentoTransacao2Tipo.addItem("997", "Envio de e-Mail da NFC-e", 0);
			cmbCancelamentoTransacao2Tipo.addItem("998", "Carga de tabelas do PinPad", 0);
			cmbCancelamentoTransacao2Tipo.addItem("999", "Fecha dia", 0);
			// Codes 612 and 320 are appended after 999, so they sit at the end of the item list
			// rather than in numeric order; the other type list ends the same way.
			cmbCancelamentoTransacao2Tipo.addItem("612", "Requisições Externas Registradas", 0);
			cmbCancelamentoTransacao2Tipo.addItem("320", "Restituir Vale Troca", 0);
			// The normalization runs only when the combo has items, which the addItem calls above
			// supply.
			if ( cmbCancelamentoTransacao2Tipo.ItemCount > 0 )
			{
				// Round-trips the short through text. Str pads it to width 3, Trim strips the
				// padding so it can match an item value, and getValidValue checks it against the
				// list. Val then parses the result with '.' as the decimal point, and Math.Round
				// to 18 places with banker's rounding leaves whole numbers unchanged before the
				// cast back to short. Example: 10 becomes " 10", then "10", then 10.
				A791CancelamentoTransacao2Tipo = (short)(Math.Round(NumberUtil.Val( cmbCancelamentoTransacao2Tipo.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				// LTrimStr drops the leading padding, so a code such as 10 is published as "10"
				// and not " 10".
				AssignAttri("", false, "A791CancelamentoTransacao2Tipo", StringUtil.LTrimStr( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0));
			}
			// First transaction-situation combo, bound to the string attribute A792, which needs
			// no numeric conversion.
			cmbCancelamentoTransacao2Situacao.Name = "CANCELAMENTOTRANSACAO2SITUACAO";
			cmbCancelamentoTransacao2Situacao.WebTags = "";
			// Codes A, P, H, C and F are letters while the three intermediate steps use the digits
			// 1 to 3, so the one-character string can hold either kind.
			cmbCancelamentoTransacao2Situacao.addItem("A", "Aberta", 0);
			cmbCancelamentoTransacao2Situacao.addItem("P", "Pendente", 0);
			cmbCancelamentoTransacao2Situacao.addItem("H", "Cancelando", 0);
			cmbCancelamentoTransacao2Situacao.addItem("C", "Cancelada", 0);
			cmbCancelamentoTransacao2Situacao.addItem("1", "Finalizando1", 0);
			cmbCancelamentoTransacao2Situacao.addItem("2", "Finalizando2", 0);
			cmbCancelamentoTransacao2Situacao.addItem("3", "Finalizando3", 0);
			cmbCancelamentoTransacao2Situacao.addItem("F", "Finalizada", 0);
			// As with the type combo, normalization runs only once the combo has items.
			if ( cmbCancelamentoTransacao2Situacao.ItemCount > 0 )
			{
				// A792 is replaced by whatever getValidValue returns for it, then pushed to the
				// client under its attribute name.
				A792CancelamentoTransacao2Situacao = cmbCancelamentoTransacao2Situacao.getValidValue(A792CancelamentoTransacao2Situacao);
				AssignAttri("", false, "A792CancelamentoTransacao2Situacao", A792CancelamentoTransacao2Situacao);
			}
			// Retaguarda transmission combo; its three codes are single digits, so the
			// normalization below formats with width 1.
			cmbCancelamentoTransacao2TransmissaoRetaguarda.Name = "CANCELAMENTOTRANSACAO2TRANSMISSAORETAGUARDA";
			cmbCancelamentoTransacao2TransmissaoRetaguarda.WebTags = "";
			// Codes 1, 2 and 9 are stored as text in the combo but held in A793 as a short.
			cmbCancelamentoTransacao2TransmissaoRetaguarda.addItem("1", "Pendente", 0);
			cmbCancelamentoTransacao2TransmissaoRetaguarda.addItem("2", "Incompleta", 0);
			cmbCancelamentoTransacao2TransmissaoRetaguarda.addItem("9", "Transmitido", 0);
			if ( cmbCancelamentoTransacao2TransmissaoRetaguarda.ItemCount > 0 )
			{
				// Same text round-trip as for A791 but at width 1. For 1, 2 or 9, Str yields the
				// digit with no padding, so Trim has nothing to strip; for example 9 becomes "9"
				// and parses back to 9.
				A793CancelamentoTransacao2TransmissaoRetaguarda = (short)(Math.Round(NumberUtil.Val( cmbCancelamentoTransacao2TransmissaoRetaguarda.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0))), "."), 18, MidpointRounding.ToEven));
				// Published with Str rather than LTrimStr; at width 1 a single-digit code carries
				// no padding, so the text is the same.
				AssignAttri("", false, "A793CancelamentoTransacao2TransmissaoRetaguarda", StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0));
			}
			// Second situation combo, with the same eight codes and captions as the A792 combo,
			// bound to A807.
			cmbCancelamentoTransacaoSituacao.Name = "CANCELAMENTOTRANSACAOSITUACAO";
			cmbCancelamentoTransacaoSituacao.WebTags = "";
			cmbCancelamentoTransacaoSituacao.addItem("A", "Aberta", 0);
			cmbCancelamentoTransacaoSituacao.addItem("P", "Pendente", 0);
			cmbCancelamentoTransacaoSituacao.addItem("H", "Cancelando", 0);
			cmbCancelamentoTransacaoSituacao.addItem("C", "Cancelada", 0);
			cmbCancelamentoTransacaoSituacao.addItem("1", "Finalizando1", 0);
			cmbCancelamentoTransacaoSituacao.addItem("2", "Finalizando2", 0);
			cmbCancelamentoTransacaoSituacao.addItem("3", "Finalizando3", 0);
			cmbCancelamentoTransacaoSituacao.addItem("F", "Finalizada", 0);
			if ( cmbCancelamentoTransacaoSituacao.ItemCount > 0 )
			{
				// A807 is normalized and published the same way as A792.
				A807CancelamentoTransacaoSituacao = cmbCancelamentoTransacaoSituacao.getValidValue(A807CancelamentoTransacaoSituacao);
				AssignAttri("", false, "A807CancelamentoTransacaoSituacao", A807CancelamentoTransacaoSituacao);
			}
			// Second transaction-type combo with the same list as the A791 combo, bound to A814,
			// which also feeds the Sefaz default at the end of the method.
			cmbCancelamentoTransacaoTipo.Name = "CANCELAMENTOTRANSACAOTIPO";
			cmbCancelamentoTransacaoTipo.WebTags = "";
			// Its codes include 107 and 109, the two types the Sefaz default below singles out.
			cmbCancelamentoTransacaoTipo.addItem("1", "Manutenção e suporte", 0);
			cmbCancelamentoTransacaoTipo.addItem("2", "Carga", 0);
			cmbCancelamentoTransacaoTipo.addItem("3", "Carga inicial", 0);
			cmbCancelamentoTransacaoTipo.addItem("10", "Vazia", 0);
			cmbCancelamentoTransacaoTipo.addItem("50", "Pré-Venda", 0);
			cmbCancelamentoTransacaoTipo.addItem("51", "Cliente via Pré-Venda", 0);
			cmbCancelamentoTransacaoTipo.addItem("52", "Solicita crédito", 0);
			cmbCancelamentoTransacaoTipo.addItem("59", "Cancela Pré-Venda", 0);
			cmbCancelamentoTransacaoTipo.addItem("60", "O.S.  (Ordem de Serviço)", 0);
			cmbCancelamentoTransacaoTipo.addItem("61", "Status de O.S.", 0);
			cmbCancelamentoTransacaoTipo.addItem("62", "Reimpressão de O.S.", 0);
			cmbCancelamentoTransacaoTipo.addItem("63", "Protocolo NFC-e", 0);
			cmbCancelamentoTransacaoTipo.addItem("64", "Protocolo Cancelamento", 0);
			cmbCancelamentoTransacaoTipo.addItem("99", "Venda", 0);
			cmbCancelamentoTransacaoTipo.addItem("100", "Abre Dia", 0);
			cmbCancelamentoTransacaoTipo.addItem("101", "Abre Caixa", 0);
			cmbCancelamentoTransacaoTipo.addItem("102", "Cupom Fiscal", 0);
			cmbCancelamentoTransacaoTipo.addItem("103", "Nota Fiscal", 0);
			cmbCancelamentoTransacaoTipo.addItem("104", "Venda (NFCe)", 0);
			cmbCancelamentoTransacaoTipo.addItem("105", "Venda (SAT)", 0);
			cmbCancelamentoTransacaoTipo.addItem("106", "Recibo de Venda", 0);
				cmbCancelamentoTransacaoTipo.addItem("107", "Registro de Nota Manual", 0);
				cmbCancelamentoTransacaoTipo.addItem("109", "RPS (Recibo Provisório de Serviços)", 0);
				cmbCancelamentoTransacaoTipo.addItem("200", "Bloqueia o caixa (Shift F10)", 0);
				cmbCancelamentoTransacaoTipo.addItem("201", "Propaganda com bloqueio de caixa  (Shift F11)", 0);
				cmbCancelamentoTransacaoTipo.addItem("202", "Propaganda sem bloqueio de caixa  (Shift F12)", 0);
				cmbCancelamentoTransacaoTipo.addItem("203", "Retirada de cheques", 0);
				cmbCancelamentoTransacaoTipo.addItem("204", "Abre gaveta", 0);
				cmbCancelamentoTransacaoTipo.addItem("290", "Re-imprime caixa", 0);
				cmbCancelamentoTransacaoTipo.addItem("299", "Fecha caixa", 0);
				cmbCancelamentoTransacaoTipo.addItem("300", "Estorno de transações", 0);
				cmbCancelamentoTransacaoTipo.addItem("301", "Devolução (consulta documento)", 0);
				cmbCancelamentoTransacaoTipo.addItem("302", "Devolução (por TAG ou RFID)", 0);
				cmbCancelamentoTransacaoTipo.addItem("303", "Ativação de Vale Presente (via TEF)", 0);
				cmbCancelamentoTransacaoTipo.addItem("304", "Recarga de Vale Presente (via TEF)", 0);
				cmbCancelamentoTransacaoTipo.addItem("305", "Consulta de Vale Presente (via TEF)", 0);
				cmbCancelamentoTransacaoTipo.addItem("306", "Serviços adicionais (Seguros, garantia estendida ...)", 0);
				cmbCancelamentoTransacaoTipo.addItem("307", "Vale gás", 0);
				cmbCancelamentoTransacaoTipo.addItem("308", "Vale Presente (próprio)", 0);
				cmbCancelamentoTransacaoTipo.addItem("309", "Consulta Vale Presente (próprio)", 0);
				cmbCancelamentoTransacaoTipo.addItem("310", "Cupom de Troca", 0);
				cmbCancelamentoTransacaoTipo.addItem("311", "Fatura consignados", 0);
				cmbCancelamentoTransacaoTipo.addItem("312", "Extrato de consignação", 0);
				cmbCancelamentoTransacaoTipo.addItem("313", "Seleciona tabela de preços", 0);
				cmbCancelamentoTransacaoTipo.addItem("314", "Recarga de celular", 0);
				cmbCancelamentoTransacaoTipo.addItem("380", "Copia itens de venda", 0);
				cmbCancelamentoTransacaoTipo.addItem("390", "Cancelamento de Cupom Fiscal", 0);
				cmbCancelamentoTransacaoTipo.addItem("399", "O.S. (Ordem de Serviço)", 0);
				cmbCancelamentoTransacaoTipo.addItem("400", "Recebimento de débitos de clientes", 0);
				cmbCancelamentoTransacaoTipo.addItem("401", "Recebimento de contas externas (Títulos, água, luz, telefone... )", 0);
				cmbCancelamentoTransacaoTipo.addItem("402", "Depósito em conta corrente", 0);
				cmbCancelamentoTransacaoTipo.addItem("403", "Retirada de conta corrente", 0);
				cmbCancelamentoTransacaoTipo.addItem("404", "Extrato de conta corrente", 0);
				cmbCancelamentoTransacaoTipo.addItem("405", "Recebimento de pendências", 0);
				cmbCancelamentoTransacaoTipo.addItem("406", "Extrato de bônus", 0);
				cmbCancelamentoTransacaoTipo.addItem("407", "Resgate de bônus", 0);
				cmbCancelamentoTransacaoTipo.addItem("408", "Extrato de Débitos", 0);
				cmbCancelamentoTransacaoTipo.addItem("600", "LX (Leitura X)", 0);
				cmbCancelamentoTransacaoTipo.addItem("601", "LMF (Leitura de Memória Fiscal)", 0);
				cmbCancelamentoTransacaoTipo.addItem("602", "Arq. MF (Gera arquivo de Memória Fiscal)", 0);
				cmbCancelamentoTransacaoTipo.addItem("603", "Arq. MFD (Gera arquivo de Memória Fiscal Detalhada)", 0);
				cmbCancelamentoTransacaoTipo.addItem("604", "Identificação do PAF-NFC-e", 0);
				cmbCancelamentoTransacaoTipo.addItem("605", "Tab. Índice Técnico Produção", 0);
				cmbCancelamentoTransacaoTipo.addItem("606", "Parâmetros de configuração", 0);
				cmbCancelamentoTransacaoTipo.addItem("607", "Registros do PAF-NFC-e", 0);
				cmbCancelamentoTransacaoTipo.addItem("608", "Espelho MFD", 0);
				cmbCancelamentoTransacaoTipo.addItem("609", "Envio ao FISCO - REDUÇÃO Z", 0);
				cmbCancelamentoTransacaoTipo.addItem("610", "Envio ao FISCO - ESTOQUE", 0);
				cmbCancelamentoTransacaoTipo.addItem("611", "Vendas Identificadas CPF ou CNPJ", 0);
				cmbCancelamentoTransacaoTipo.addItem("700", "Reforço", 0);
				cmbCancelamentoTransacaoTipo.addItem("799", "Sangria", 0);
				cmbCancelamentoTransacaoTipo.addItem("800", "Cadastro de clientes", 0);
				cmbCancelamentoTransacaoTipo.addItem("801", "Impressão de DAV (seleção)", 0);
				cmbCancelamentoTransacaoTipo.addItem("802", "Impressão de DAV (abertas)", 0);
				cmbCancelamentoTransacaoTipo.addItem("803", "Troca de senha", 0);
				cmbCancelamentoTransacaoTipo.addItem("804", "Pendências de TEF", 0);
				cmbCancelamentoTransacaoTipo.addItem("805", "Reimpressão e envio de e-mails (Documentos fiscais da empresa)", 0);
				cmbCancelamentoTransacaoTipo.addItem("806", "Reimpressão e envio de e-mails (transações deste terminal)", 0);
				cmbCancelamentoTransacaoTipo.addItem("807", "Opções administrativas de TEF", 0);
				cmbCancelamentoTransacaoTipo.addItem("808", "Lançamento de Estoque", 0);
				cmbCancelamentoTransacaoTipo.addItem("809", "Reinicia leitora de RFID", 0);
				cmbCancelamentoTransacaoTipo.addItem("810", "Mescla de DAVs", 0);
				cmbCancelamentoTransacaoTipo.addItem("811", "Lançamentos do caixa", 0);
				cmbCancelamentoTransacaoTipo.addItem("812", "Acesso de Supervisor", 0);
				cmbCancelamentoTransacaoTipo.addItem("813", "Saída do Modo Supervisor", 0);
				cmbCancelamentoTransacaoTipo.addItem("850", "Carga de tabelas do PinPad (Forçada)", 0);
				cmbCancelamentoTransacaoTipo.addItem("877", "Ressarcimento de Vale Compra", 0);
				cmbCancelamentoTransacaoTipo.addItem("880", "Alertas do sistema (Shift F4)", 0);
				cmbCancelamentoTransacaoTipo.addItem("881", "Status da comunicação com o Sefaz (Shift F5)", 0);
				cmbCancelamentoTransacaoTipo.addItem("882", "Status da comunicação com o servidor (Shift F6)", 0);
				cmbCancelamentoTransacaoTipo.addItem("883", "Status da comunicação com o TEF (Shift F7)", 0);
				cmbCancelamentoTransacaoTipo.addItem("890", "Controle de transmissão", 0);
				cmbCancelamentoTransacaoTipo.addItem("891", "Configurações de ambiente", 0);
				cmbCancelamentoTransacaoTipo.addItem("892", "Configurações de fórmulas", 0);
				cmbCancelamentoTransacaoTipo.addItem("893", "Exportação cadastral (Dados para outros terminais)", 0);
				cmbCancelamentoTransacaoTipo.addItem("894", "Sincronismo manual com servidor", 0);
				cmbCancelamentoTransacaoTipo.addItem("899", "Relatório de configuração", 0);
				cmbCancelamentoTransacaoTipo.addItem("995", "Reimpressão em NF-e", 0);
				cmbCancelamentoTransacaoTipo.addItem("996", "e-Mail Boleto", 0);
				cmbCancelamentoTransacaoTipo.addItem("997", "Envio de e-Mail da NFC-e", 0);
				cmbCancelamentoTransacaoTipo.addItem("998", "Carga de tabelas do PinPad", 0);
				cmbCancelamentoTransacaoTipo.addItem("999", "Fecha dia", 0);
				cmbCancelamentoTransacaoTipo.addItem("612", "Requisições Externas Registradas", 0);
				cmbCancelamentoTransacaoTipo.addItem("320", "Restituir Vale Troca", 0);
				// Inside this guard A814 is rewritten, so the Sefaz default further down sees the
				// normalized type.
				if ( cmbCancelamentoTransacaoTipo.ItemCount > 0 )
				{
					// Same width-3 round-trip as for A791. For example, 107 stays "107" and parses
					// back to 107, the value the Sefaz rule below tests for.
					A814CancelamentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbCancelamentoTransacaoTipo.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A814CancelamentoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
					// Of the two type attributes, only A814 has a companion flag; n814 is cleared
					// once a value has been assigned.
					n814CancelamentoTransacaoTipo = false;
					// Published trimmed, like A791.
					AssignAttri("", false, "A814CancelamentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A814CancelamentoTransacaoTipo), 3, 0));
				}
				// Electronic-sale check box bound to the boolean A815, given an empty caption.
				chkCancelamentoVendaEletronica.Name = "CANCELAMENTOVENDAELETRONICA";
				chkCancelamentoVendaEletronica.WebTags = "";
				chkCancelamentoVendaEletronica.Caption = "";
				// AssignProp sends the now empty caption to the client as the TitleCaption
				// property of the control named by chkCancelamentoVendaEletronica_Internalname.
				AssignProp("", false, chkCancelamentoVendaEletronica_Internalname, "TitleCaption", chkCancelamentoVendaEletronica.Caption, true);
				chkCancelamentoVendaEletronica.CheckedValue = "false";
				// Round-trips A815 through BoolToStr and StrToBool before publishing; A815 is read
				// again by the Sefaz default at the end.
				A815CancelamentoVendaEletronica = StringUtil.StrToBool( StringUtil.BoolToStr( A815CancelamentoVendaEletronica));
				// Published as a boolean, unlike the combo attributes, which go out as text.
				AssignAttri("", false, "A815CancelamentoVendaEletronica", A815CancelamentoVendaEletronica);
				// Cancellation situation combo with five one-letter codes; A822 is a string and is
				// normalized without numeric conversion.
				cmbCancelamentoSituacao.Name = "CANCELAMENTOSITUACAO";
				cmbCancelamentoSituacao.WebTags = "";
				cmbCancelamentoSituacao.addItem("C", "Venda Cancelada No ECF", 0);
				cmbCancelamentoSituacao.addItem("D", "Devolucao", 0);
				cmbCancelamentoSituacao.addItem("T", "Transacao Cancelada", 0);
				cmbCancelamentoSituacao.addItem("O", "Outros", 0);
				cmbCancelamentoSituacao.addItem("E", "Estornado", 0);
				if ( cmbCancelamentoSituacao.ItemCount > 0 )
				{
					// The getValidValue result replaces A822 before it is published.
					A822CancelamentoSituacao = cmbCancelamentoSituacao.getValidValue(A822CancelamentoSituacao);
					AssignAttri("", false, "A822CancelamentoSituacao", A822CancelamentoSituacao);
				}
				// Sefaz combo with code 0 and three letters. Unlike the other combos, its
				// attribute is not passed through getValidValue; it only receives a default on
				// insert.
				cmbCancelamentoSefaz.Name = "CANCELAMENTOSEFAZ";
				cmbCancelamentoSefaz.WebTags = "";
				// The digit 0 sits among the letter codes; it is the value the default below gives
				// to non-electronic sales of every type except 107 and 109.
				cmbCancelamentoSefaz.addItem("0", "Nao Se Aplica", 0);
				cmbCancelamentoSefaz.addItem("A", "Autenticado", 0);
				cmbCancelamentoSefaz.addItem("N", "Nao Autenticado", 0);
				cmbCancelamentoSefaz.addItem("D", "Duvida", 0);
				// The item-count guard wraps the insert-time default, so the default is chosen
				// only after the list is built.
				if ( cmbCancelamentoSefaz.ItemCount > 0 )
				{
					// The default applies only when the record is being inserted and A823 is null,
					// empty or all spaces once RTrim removes trailing blanks. An update, or an
					// insert where A823 already has a code, leaves it as it is.
					if ( ( IsIns() ) && (String.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz))) )
					{
						// An electronic sale gets D whatever its type; otherwise types 107 and 109
						// get A and every other type gets 0. Examples: A815 true with type 104
						// gives D; A815 false with type 109 fails the second inequality and gives
						// A; A815 false with type 104 passes both inequalities and gives 0.
						A823CancelamentoSefaz = (A815CancelamentoVendaEletronica ? "D" : A814CancelamentoTransacaoTipo != 107 && A814CancelamentoTransacaoTipo != 109 ? "0" : "A");
						// Clears n823 alongside the assignment, as n814 is cleared for A814.
						n823CancelamentoSefaz = false;
						// AssignAttri runs only when a default was just chosen; otherwise this
						// method sends no A823 to the client.
						AssignAttri("", false, "A823CancelamentoSefaz", A823CancelamentoSefaz);
					}
				}
		}
	}
}
