/*
 * Sets up the web controls of the transacao page, filling each combo box with a fixed list of code
 * and description items and giving each check box its name, caption and checked value. After each
 * control is set up, the field it is bound to is brought in line with it and sent to the client
 * through AssignAttri, so the server field and the page agree. Numeric combos pass their short
 * value through a fixed-width string and parse it back, while text combos pass the string straight
 * through. Two combos instead set a default when IsIns() is true, so their result depends on the
 * page mode at call time.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using System.Web;
	using System.Web.SessionState;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Metadata;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	public partial class transacao : GXDataArea, IRequiresSessionState {

		/// <summary>
		/// Runs the whole setup in one straight pass with no return value; within each block, a
		/// combo's items are added before its ItemCount guard and value normalization read the
		/// list.
		/// </summary>
		protected void init_web_controls( )
		{
			// Each control's Name is the upper-cased field name without its A-number prefix, a
			// pattern every control below follows.
			cmbTransacaoDiaSituacao.Name = "TRANSACAODIASITUACAO";
			cmbTransacaoDiaSituacao.WebTags = "";
			// Items are added as code, description and a trailing 0; A and F are the only codes
			// this combo offers.
			cmbTransacaoDiaSituacao.addItem("A", "Aberto", 0);
			cmbTransacaoDiaSituacao.addItem("F", "Fechado", 0);
			// The ItemCount check lets normalization run only against a populated list.
			if ( cmbTransacaoDiaSituacao.ItemCount > 0 )
			{
				// The text field is passed through getValidValue and the result overwrites it, so
				// whatever getValidValue returns for a value outside A and F is what the field
				// keeps.
				A3845TransacaoDiaSituacao = cmbTransacaoDiaSituacao.getValidValue(A3845TransacaoDiaSituacao);
				// AssignAttri sends the normalized value under the field's own name, keeping the
				// client copy in step with the server field.
				AssignAttri("", false, "A3845TransacaoDiaSituacao", A3845TransacaoDiaSituacao);
			}
			// Check boxes follow a fixed sequence: name, empty web tags, empty caption, caption
			// sent as TitleCaption, checked value, then the bool field round-trip and AssignAttri.
			chkTransacaoECFAtivo.Name = "TRANSACAOECFATIVO";
			chkTransacaoECFAtivo.WebTags = "";
			chkTransacaoECFAtivo.Caption = "";
			// The empty caption is also sent as the TitleCaption property, so the client-side
			// title matches the server caption.
			AssignProp("", false, chkTransacaoECFAtivo_Internalname, "TitleCaption", chkTransacaoECFAtivo.Caption, true);
			// CheckedValue is the string false for every check box in this method.
			chkTransacaoECFAtivo.CheckedValue = "false";
			// The field is turned into text with BoolToStr and read back with StrToBool, so its
			// final value is whatever that round-trip yields; AssignAttri then sends the bool
			// itself rather than a string.
			A3826TransacaoECFAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3826TransacaoECFAtivo));
			AssignAttri("", false, "A3826TransacaoECFAtivo", A3826TransacaoECFAtivo);
			// Regime fiscal codes are the single digits 0 to 3, so the width-1 formatting below
			// covers all of them.
			cmbTransacaoRegimeFiscal.Name = "TRANSACAOREGIMEFISCAL";
			cmbTransacaoRegimeFiscal.WebTags = "";
			// Code 0 is a listed item, so a field still at zero has a matching entry.
			cmbTransacaoRegimeFiscal.addItem("0", "Não definido", 0);
			cmbTransacaoRegimeFiscal.addItem("1", "ECF - Estados sem PAF", 0);
			cmbTransacaoRegimeFiscal.addItem("2", "ECF- Estados com PAF", 0);
			cmbTransacaoRegimeFiscal.addItem("3", "Eletrônico (NFC-e e SAT)", 0);
			if ( cmbTransacaoRegimeFiscal.ItemCount > 0 )
			{
				// The short is formatted with Str at width 1 and no decimals, trimmed, passed to
				// getValidValue, parsed with NumberUtil.Val using a period as decimal separator,
				// rounded to 18 places with banker's rounding and cast to short. For a value of 2
				// the chain runs 2, "2", "2" and back to 2. Rounding to 18 places keeps any
				// fraction, so a parsed 2.5 becomes 2 only through the short cast, which truncates
				// toward zero.
				A3827TransacaoRegimeFiscal = (short)(Math.Round(NumberUtil.Val( cmbTransacaoRegimeFiscal.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0))), "."), 18, MidpointRounding.ToEven));
				// Width-1 fields are sent back with Str, the same formatting used for the lookup.
				AssignAttri("", false, "A3827TransacaoRegimeFiscal", StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0));
			}
			// Cupom tipo codes run from 0 to 21, which fits the width-2 formatting used below.
			cmbTransacaoCupomTipo.Name = "TRANSACAOCUPOMTIPO";
			cmbTransacaoCupomTipo.WebTags = "";
			cmbTransacaoCupomTipo.addItem("0", "Nenhum", 0);
			cmbTransacaoCupomTipo.addItem("1", "Fiscal", 0);
			cmbTransacaoCupomTipo.addItem("2", "Vinculado", 0);
			cmbTransacaoCupomTipo.addItem("3", "Não Fiscal", 0);
			cmbTransacaoCupomTipo.addItem("4", "Cancela Ultimo CF", 0);
			cmbTransacaoCupomTipo.addItem("5", "Vinculado Nao Fiscal", 0);
			cmbTransacaoCupomTipo.addItem("6", "Vinculado Gerencial", 0);
			cmbTransacaoCupomTipo.addItem("7", "Reimpressao", 0);
			cmbTransacaoCupomTipo.addItem("8", "NFCe", 0);
			cmbTransacaoCupomTipo.addItem("9", "Relatório Gerencial", 0);
			cmbTransacaoCupomTipo.addItem("10", "Reimpressao NFCe", 0);
			cmbTransacaoCupomTipo.addItem("11", "SAT", 0);
			cmbTransacaoCupomTipo.addItem("12", "Reimpressao SAT", 0);
			cmbTransacaoCupomTipo.addItem("13", "Boleto", 0);
			cmbTransacaoCupomTipo.addItem("14", "Nota Fiscal", 0);
			cmbTransacaoCupomTipo.addItem("15", "Reimpressao NF", 0);
			cmbTransacaoCupomTipo.addItem("16", "Reimpressao Boleto", 0);
			cmbTransacaoCupomTipo.addItem("17", "OS", 0);
			cmbTransacaoCupomTipo.addItem("18", "Reimpressao OS", 0);
			cmbTransacaoCupomTipo.addItem("19", "Nota Manual", 0);
			cmbTransacaoCupomTipo.addItem("20", "RPS", 0);
			cmbTransacaoCupomTipo.addItem("21", "Reimpressao RPS", 0);
			if ( cmbTransacaoCupomTipo.ItemCount > 0 )
			{
				// This is the same chain as regime fiscal but at width 2: a value of 17 formats as
				// "17", is looked up and parses back to 17.
				A2830TransacaoCupomTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoCupomTipo.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A2830TransacaoCupomTipo), 2, 0))), "."), 18, MidpointRounding.ToEven));
				// Fields wider than one digit are sent to the client through LTrimStr instead of
				// Str.
				AssignAttri("", false, "A2830TransacaoCupomTipo", StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0));
			}
			// Caixa situacao uses the same A/F list and the same text normalization as dia
			// situacao.
			cmbTransacaoCaixaSituacao.Name = "TRANSACAOCAIXASITUACAO";
			cmbTransacaoCaixaSituacao.WebTags = "";
			cmbTransacaoCaixaSituacao.addItem("A", "Aberto", 0);
			cmbTransacaoCaixaSituacao.addItem("F", "Fechado", 0);
			if ( cmbTransacaoCaixaSituacao.ItemCount > 0 )
			{
				A2514TransacaoCaixaSituacao = cmbTransacaoCaixaSituacao.getValidValue(A2514TransacaoCaixaSituacao);
				AssignAttri("", false, "A2514TransacaoCaixaSituacao", A2514TransacaoCaixaSituacao);
			}
			// Usuario ativo repeats the check box sequence; only the control, its internal name
			// and the bound field differ.
			chkTransacaoUsuarioAtivo.Name = "TRANSACAOUSUARIOATIVO";
			chkTransacaoUsuarioAtivo.WebTags = "";
			chkTransacaoUsuarioAtivo.Caption = "";
			AssignProp("", false, chkTransacaoUsuarioAtivo_Internalname, "TitleCaption", chkTransacaoUsuarioAtivo.Caption, true);
			chkTransacaoUsuarioAtivo.CheckedValue = "false";
			A1693TransacaoUsuarioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1693TransacaoUsuarioAtivo));
			AssignAttri("", false, "A1693TransacaoUsuarioAtivo", A1693TransacaoUsuarioAtivo);
			// Participante ativo is set up the same way as the other check boxes.
			chkTransacaoParticipanteAtivo.Name = "TRANSACAOPARTICIPANTEATIVO";
			chkTransacaoParticipanteAtivo.WebTags = "";
			chkTransacaoParticipanteAtivo.Caption = "";
			AssignProp("", false, chkTransacaoParticipanteAtivo_Internalname, "TitleCaption", chkTransacaoParticipanteAtivo.Caption, true);
			chkTransacaoParticipanteAtivo.CheckedValue = "false";
			A1691TransacaoParticipanteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1691TransacaoParticipanteAtivo));
			AssignAttri("", false, "A1691TransacaoParticipanteAtivo", A1691TransacaoParticipanteAtivo);
			// Tipo pessoa codes 0 to 5 are single digits and use width 1.
			cmbTransacaoParticipanteTipoPessoa.Name = "TRANSACAOPARTICIPANTETIPOPESSOA";
			cmbTransacaoParticipanteTipoPessoa.WebTags = "";
			cmbTransacaoParticipanteTipoPessoa.addItem("0", "Física", 0);
			cmbTransacaoParticipanteTipoPessoa.addItem("1", "Juridica", 0);
			cmbTransacaoParticipanteTipoPessoa.addItem("2", "Entidade", 0);
			cmbTransacaoParticipanteTipoPessoa.addItem("3", "Especial", 0);
			cmbTransacaoParticipanteTipoPessoa.addItem("4", "Micro Empresa", 0);
			cmbTransacaoParticipanteTipoPessoa.addItem("5", "Filial", 0);
			if ( cmbTransacaoParticipanteTipoPessoa.ItemCount > 0 )
			{
				// The lookup string is the trimmed width-1 form, so a value of 4 is looked up as
				// "4".
				A1504TransacaoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbTransacaoParticipanteTipoPessoa.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1504TransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
			}
			// Estrangeiro follows the same check box sequence, with CheckedValue also false.
			chkTransacaoParticipanteEstrangeiro.Name = "TRANSACAOPARTICIPANTEESTRANGEIRO";
			chkTransacaoParticipanteEstrangeiro.WebTags = "";
			chkTransacaoParticipanteEstrangeiro.Caption = "";
			AssignProp("", false, chkTransacaoParticipanteEstrangeiro_Internalname, "TitleCaption", chkTransacaoParticipanteEstrangeiro.Caption, true);
			chkTransacaoParticipanteEstrangeiro.CheckedValue = "false";
			A1506TransacaoParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1506TransacaoParticipanteEstrangeiro));
			AssignAttri("", false, "A1506TransacaoParticipanteEstrangeiro", A1506TransacaoParticipanteEstrangeiro);
			// Transacao tipo holds codes from 1 to 999 with gaps; no code has more than three
			// digits, matching the width 3 used below.
			cmbTransacaoTipo.Name = "TRANSACAOTIPO";
			cmbTransacaoTipo.WebTags = "";
			cmbTransacaoTipo.addItem("1", "Manutenção e suporte", 0);
			cmbTransacaoTipo.addItem("2", "Carga", 0);
			cmbTransacaoTipo.addItem("3", "Carga inicial", 0);
			cmbTransacaoTipo.addItem("10", "Vazia", 0);
			cmbTransacaoTipo.addItem("50", "Pré-Venda", 0);
			cmbTransacaoTipo.addItem("51", "Cliente via Pré-Venda", 0);
			cmbTransacaoTipo.addItem("52", "Solicita crédito", 0);
			cmbTransacaoTipo.addItem("59", "Cancela Pré-Venda", 0);
			cmbTransacaoTipo.addItem("60", "O.S.  (Ordem de Serviço)", 0);
			cmbTransacaoTipo.addItem("61", "Status de O.S.", 0);
			cmbTransacaoTipo.addItem("62", "Reimpressão de O.S.", 0);
			cmbTransacaoTipo.addItem("63", "Protocolo NFC-e", 0);
			cmbTransacaoTipo.addItem("64", "Protocolo Cancelamento", 0);
			cmbTransacaoTipo.addItem("99", "Venda", 0);
			cmbTransacaoTipo.addItem("100", "Abre Dia", 0);
			cmbTransacaoTipo.addItem("101", "Abre Caixa", 0);
			cmbTransacaoTipo.addItem("102", "Cupom Fiscal", 0);
			cmbTransacaoTipo.addItem("103", "Nota Fiscal", 0);
			cmbTransacaoTipo.addItem("104", "Venda (NFCe)", 0);
			cmbTransacaoTipo.addItem("105", "Venda (SAT)", 0);
			cmbTransacaoTipo.addItem("106", "Recibo de Venda", 0);
			cmbTransacaoTipo.addItem("107", "Registro de Nota Manual", 0);
			cmbTransacaoTipo.addItem("109", "RPS (Recibo Provisório de Serviços)", 0);
			cmbTransacaoTipo.addItem("200", "Bloqueia o caixa (Shift F10)", 0);
			cmbTransacaoTipo.addItem("201", "Propaganda com bloqueio de caixa  (Shift F11)", 0);
			cmbTransacaoTipo.addItem("202", "Propaganda sem bloqueio de caixa  (Shift F12)", 0);
			cmbTransacaoTipo.addItem("203", "Retirada de cheques", 0);
			cmbTransacaoTipo.addItem("204", "Abre gaveta", 0);
			cmbTransacaoTipo.addItem("290", "Re-imprime caixa", 0);
			cmbTransacaoTipo.addItem("299", "Fecha caixa", 0);
			cmbTransacaoTipo.addItem("300", "Estorno de transações", 0);
			cmbTransacaoTipo.addItem("301", "Devolução (consulta documento)", 0);
			cmbTransacaoTipo.addItem("302", "Devolução (por TAG ou RFID)", 0);
			cmbTransacaoTipo.addItem("303", "Ativação de Vale Presente (via TEF)", 0);
			cmbTransacaoTipo.addItem("304", "Recarga de Vale Presente (via TEF)", 0);
			cmbTransacaoTipo.addItem("305", "Consulta de Vale Presente (via TEF)", 0);
			cmbTransacaoTipo.addItem("306", "Serviços adicionais (Seguros, garantia estendida ...)", 0);
			cmbTransacaoTipo.addItem("307", "Vale gás", 0);
			cmbTransacaoTipo.addItem("308", "Vale Presente (próprio)", 0);
			cmbTransacaoTipo.addItem("309", "Consulta Vale Presente (próprio)", 0);
			cmbTransacaoTipo.addItem("310", "Cupom de Troca", 0);
			cmbTransacaoTipo.addItem("311", "Fatura consignados", 0);
			cmbTransacaoTipo.addItem("312", "Extrato de consignação", 0);
			cmbTransacaoTipo.addItem("313", "Seleciona tabela de preços", 0);
			cmbTransacaoTipo.addItem("314", "Recarga de celular", 0);
			cmbTransacaoTipo.addItem("380", "Copia itens de venda", 0);
			cmbTransacaoTipo.addItem("390", "Cancelamento de Cupom Fiscal", 0);
			cmbTransacaoTipo.addItem("399", "O.S. (Ordem de Serviço)", 0);
			cmbTransacaoTipo.addItem("400", "Recebimento de débitos de clientes", 0);
			cmbTransacaoTipo.addItem("401", "Recebimento de contas externas (Títulos, água, luz, telefone... )", 0);
			cmbTransacaoTipo.addItem("402", "Depósito em conta corrente", 0);
			cmbTransacaoTipo.addItem("403", "Retirada de conta corrente", 0);
			cmbTransacaoTipo.addItem("404", "Extrato de conta corrente", 0);
			cmbTransacaoTipo.addItem("405", "Recebimento de pendências", 0);
			cmbTransacaoTipo.addItem("406", "Extrato de bônus", 0);
			cmbTransacaoTipo.addItem("407", "Resgate de bônus", 0);
			cmbTransacaoTipo.addItem("408", "Extrato de Débitos", 0);
			cmbTransacaoTipo.addItem("600", "LX (Leitura X)", 0);
			cmbTransacaoTipo.addItem("601", "LMF (Leitura de Memória Fiscal)", 0);
			cmbTransacaoTipo.addItem("602", "Arq. MF (Gera arquivo de Memória Fiscal)", 0);
			cmbTransacaoTipo.addItem("603", "Arq. MFD (Gera arquivo de Memória Fiscal Detalhada)", 0);
			cmbTransacaoTipo.addItem("604", "Identificação do PAF-NFC-e", 0);
			cmbTransacaoTipo.addItem("605", "Tab. Índice Técnico Produção", 0);
			cmbTransacaoTipo.addItem("606", "Parâmetros de configuração", 0);
			cmbTransacaoTipo.addItem("607", "Registros do PAF-NFC-e", 0);
			cmbTransacaoTipo.addItem("608", "Espelho MFD", 0);
			cmbTransacaoTipo.addItem("609", "Envio ao FISCO - REDUÇÃO Z", 0);
			cmbTransacaoTipo.addItem("610", "Envio ao FISCO - ESTOQUE", 0);
			cmbTransacaoTipo.addItem("611", "Vendas Identificadas CPF ou CNPJ", 0);
			cmbTransacaoTipo.addItem("700", "Reforço", 0);
			cmbTransacaoTipo.addItem("799", "Sangria", 0);
			cmbTransacaoTipo.addItem("800", "Cadastro de clientes", 0);
			cmbTransacaoTipo.addItem("801", "Impressão de DAV (seleção)", 0);
			cmbTransacaoTipo.addItem("802", "Impressão de DAV (abertas)", 0);
			cmbTransacaoTipo.addItem("803", "Troca de senha", 0);
			cmbTransacaoTipo.addItem("804", "Pendências de TEF", 0);
			cmbTransacaoTipo.addItem("805", "Reimpressão e envio de e-mails (Documentos fiscais da empresa)", 0);
			cmbTransacaoTipo.addItem("806", "Reimpressão e envio de e-mails (transações deste terminal)", 0);
			cmbTransacaoTipo.addItem("807", "Opções administrativas de TEF", 0);
			cmbTransacaoTipo.addItem("808", "Lançamento de Estoque", 0);
			cmbTransacaoTipo.addItem("809", "Reinicia leitora de RFID", 0);
			cmbTransacaoTipo.addItem("810", "Mescla de DAVs", 0);
			cmbTransacaoTipo.addItem("811", "Lançamentos do caixa", 0);
			cmbTransacaoTipo.addItem("812", "Acesso de Supervisor", 0);
			cmbTransacaoTipo.addItem("813", "Saída do Modo Supervisor", 0);
			cmbTransacaoTipo.addItem("850", "Carga de tabelas do PinPad (Forçada)", 0);
			cmbTransacaoTipo.addItem("877", "Ressarcimento de Vale Compra", 0);
			cmbTransacaoTipo.addItem("880", "Alertas do sistema (Shift F4)", 0);
			cmbTransacaoTipo.addItem("881", "Status da comunicação com o Sefaz (Shift F5)", 0);
			cmbTransacaoTipo.addItem("882", "Status da comunicação com o servidor (Shift F6)", 0);
			cmbTransacaoTipo.addItem("883", "Status da comunicação com o TEF (Shift F7)", 0);
			cmbTransacaoTipo.addItem("890", "Controle de transmissão", 0);
			cmbTransacaoTipo.addItem("891", "Configurações de ambiente", 0);
			cmbTransacaoTipo.addItem("892", "Configurações de fórmulas", 0);
			cmbTransacaoTipo.addItem("893", "Exportação cadastral (Dados para outros terminais)", 0);
			cmbTransacaoTipo.addItem("894", "Sincronismo manual com servidor", 0);
			cmbTransacaoTipo.addItem("899", "Relatório de configuração", 0);
			cmbTransacaoTipo.addItem("995", "Reimpressão em NF-e", 0);
			cmbTransacaoTipo.addItem("996", "e-Mail Boleto", 0);
			cmbTransacaoTipo.addItem("997", "Envio de e-Mail da NFC-e", 0);
			cmbTransacaoTipo.addItem("998", "Carga de tabelas do PinPad", 0);
			cmbTransacaoTipo.addItem("999", "Fecha dia", 0);
			// Codes 612 and 320 are added after 999, out of numeric order; each code appears once
			// in this list, and any code added later should keep that true.
			cmbTransacaoTipo.addItem("612", "Requisições Externas Registradas", 0);
			cmbTransacaoTipo.addItem("320", "Restituir Vale Troca", 0);
			// The populated-list guard comes before the three-digit normalization.
			if ( cmbTransacaoTipo.ItemCount > 0 )
			{
				// At width 3 a value of 799 becomes "799", and a one-digit value such as 1 is
				// trimmed to "1" before the lookup.
				A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
			}
			// Tipo venda codes are 1 to 7 but are formatted at width 4.
			cmbTransacaoTipoVenda.Name = "TRANSACAOTIPOVENDA";
			cmbTransacaoTipoVenda.WebTags = "";
			cmbTransacaoTipoVenda.addItem("1", "Nota manual", 0);
			cmbTransacaoTipoVenda.addItem("2", "NF-e", 0);
			cmbTransacaoTipoVenda.addItem("3", "NFC-e", 0);
			cmbTransacaoTipoVenda.addItem("4", "NFS-e", 0);
			cmbTransacaoTipoVenda.addItem("5", "SAT", 0);
			cmbTransacaoTipoVenda.addItem("6", "MDF-e", 0);
			cmbTransacaoTipoVenda.addItem("7", "DAF", 0);
			if ( cmbTransacaoTipoVenda.ItemCount > 0 )
			{
				// This is the same numeric chain at width 4: a value of 3 is formatted, trimmed to
				// "3", looked up and parsed back to 3.
				A4093TransacaoTipoVenda = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipoVenda.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A4093TransacaoTipoVenda), 4, 0))), "."), 18, MidpointRounding.ToEven));
				// The companion n4093TransacaoTipoVenda flag is set to false each time the value
				// is rewritten; only this field and A3840TransacaoAberta have such a flag set in
				// this method.
				n4093TransacaoTipoVenda = false;
				AssignAttri("", false, "A4093TransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4093TransacaoTipoVenda), 4, 0));
			}
			// The DAV check box uses the same sequence, ending with the bool round-trip of
			// A4154TransacaoDAV.
			chkTransacaoDAV.Name = "TRANSACAODAV";
			chkTransacaoDAV.WebTags = "";
			chkTransacaoDAV.Caption = "";
			AssignProp("", false, chkTransacaoDAV_Internalname, "TitleCaption", chkTransacaoDAV.Caption, true);
			chkTransacaoDAV.CheckedValue = "false";
			A4154TransacaoDAV = StringUtil.StrToBool( StringUtil.BoolToStr( A4154TransacaoDAV));
			AssignAttri("", false, "A4154TransacaoDAV", A4154TransacaoDAV);
			// Resumo caixa is a text field whose codes mix the digits 1 to 9 with the letters T
			// and X, so it is normalized as a string rather than parsed as a number.
			cmbTransacaoResumoCaixa.Name = "TRANSACAORESUMOCAIXA";
			cmbTransacaoResumoCaixa.WebTags = "";
			cmbTransacaoResumoCaixa.addItem("1", "Venda", 0);
			cmbTransacaoResumoCaixa.addItem("2", "Recebimento", 0);
			cmbTransacaoResumoCaixa.addItem("3", "Sangria", 0);
			cmbTransacaoResumoCaixa.addItem("4", "Reforço", 0);
			cmbTransacaoResumoCaixa.addItem("5", "Depósito", 0);
			cmbTransacaoResumoCaixa.addItem("6", "Retirada", 0);
			cmbTransacaoResumoCaixa.addItem("7", "Recebimento de Devolução", 0);
			cmbTransacaoResumoCaixa.addItem("8", "Devolução", 0);
			cmbTransacaoResumoCaixa.addItem("9", "Diferença", 0);
			cmbTransacaoResumoCaixa.addItem("T", "Recebimento de terceiro", 0);
			cmbTransacaoResumoCaixa.addItem("X", "Outros", 0);
			if ( cmbTransacaoResumoCaixa.ItemCount > 0 )
			{
				// Passing the string straight to getValidValue keeps letter codes such as T
				// intact.
				A3839TransacaoResumoCaixa = cmbTransacaoResumoCaixa.getValidValue(A3839TransacaoResumoCaixa);
				AssignAttri("", false, "A3839TransacaoResumoCaixa", A3839TransacaoResumoCaixa);
			}
			// Situacao offers eight codes but is not passed through getValidValue; its only
			// adjustment is the insert default below.
			cmbTransacaoSituacao.Name = "TRANSACAOSITUACAO";
			cmbTransacaoSituacao.WebTags = "";
			cmbTransacaoSituacao.addItem("A", "Aberta", 0);
			cmbTransacaoSituacao.addItem("P", "Pendente", 0);
			cmbTransacaoSituacao.addItem("H", "Cancelando", 0);
			cmbTransacaoSituacao.addItem("C", "Cancelada", 0);
			cmbTransacaoSituacao.addItem("1", "Finalizando1", 0);
			cmbTransacaoSituacao.addItem("2", "Finalizando2", 0);
			cmbTransacaoSituacao.addItem("3", "Finalizando3", 0);
			cmbTransacaoSituacao.addItem("F", "Finalizada", 0);
			if ( cmbTransacaoSituacao.ItemCount > 0 )
			{
				// The default applies only when IsIns() is true and the right-trimmed value is
				// empty, so a blank or all-space value becomes A; any other value, and every value
				// outside insert mode, is left as it is.
				if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A535TransacaoSituacao)) )
				{
					// A is the Aberta code in the list above.
					A535TransacaoSituacao = "A";
					AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
				}
			}
			// Aberta reuses the exact situacao item list but, unlike situacao, is normalized
			// through getValidValue and gets no insert default.
			cmbTransacaoAberta.Name = "TRANSACAOABERTA";
			cmbTransacaoAberta.WebTags = "";
			cmbTransacaoAberta.addItem("A", "Aberta", 0);
			cmbTransacaoAberta.addItem("P", "Pendente", 0);
			cmbTransacaoAberta.addItem("H", "Cancelando", 0);
			cmbTransacaoAberta.addItem("C", "Cancelada", 0);
			cmbTransacaoAberta.addItem("1", "Finalizando1", 0);
			cmbTransacaoAberta.addItem("2", "Finalizando2", 0);
			cmbTransacaoAberta.addItem("3", "Finalizando3", 0);
			cmbTransacaoAberta.addItem("F", "Finalizada", 0);
			if ( cmbTransacaoAberta.ItemCount > 0 )
			{
				A3840TransacaoAberta = cmbTransacaoAberta.getValidValue(A3840TransacaoAberta);
				// The n-flag is cleared here for the same reason as for tipo venda.
				n3840TransacaoAberta = false;
				AssignAttri("", false, "A3840TransacaoAberta", A3840TransacaoAberta);
			}
			// Retaguarda codes are 1, 2 and 9; 0 is not listed.
			cmbTransacaoTrasmissaoRetaguarda.Name = "TRANSACAOTRASMISSAORETAGUARDA";
			cmbTransacaoTrasmissaoRetaguarda.WebTags = "";
			cmbTransacaoTrasmissaoRetaguarda.addItem("1", "Pendente", 0);
			cmbTransacaoTrasmissaoRetaguarda.addItem("2", "Incompleta", 0);
			cmbTransacaoTrasmissaoRetaguarda.addItem("9", "Transmitido", 0);
			if ( cmbTransacaoTrasmissaoRetaguarda.ItemCount > 0 )
			{
				// On insert, a zero field is replaced with 1, the Pendente code; nonzero values,
				// and all values outside insert mode, keep their current value, and no
				// getValidValue lookup is done.
				if ( IsIns( )  && (0==A718TransacaoTrasmissaoRetaguarda) )
				{
					A718TransacaoTrasmissaoRetaguarda = 1;
					// The value is sent with Str at width 1, so the client receives "1".
					AssignAttri("", false, "A718TransacaoTrasmissaoRetaguarda", StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
				}
			}
			// Fisco codes are 1, 2, 3, 8 and 9 with no 0 entry, and unlike retaguarda this field
			// gets no insert default, only the width-1 lookup.
			cmbTransacaoTrasmissaoFisco.Name = "TRANSACAOTRASMISSAOFISCO";
			cmbTransacaoTrasmissaoFisco.WebTags = "";
			cmbTransacaoTrasmissaoFisco.addItem("1", "Pendente", 0);
			cmbTransacaoTrasmissaoFisco.addItem("2", "Nao Eh Fiscal", 0);
			cmbTransacaoTrasmissaoFisco.addItem("3", "Abortada", 0);
			cmbTransacaoTrasmissaoFisco.addItem("8", "Cancelando", 0);
			cmbTransacaoTrasmissaoFisco.addItem("9", "Transmitido", 0);
			if ( cmbTransacaoTrasmissaoFisco.ItemCount > 0 )
			{
				// For a value of 8 the chain gives "8" for the lookup and 8 again after parsing.
				A3841TransacaoTrasmissaoFisco = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTrasmissaoFisco.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A3841TransacaoTrasmissaoFisco", StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0));
			}
			// Replicagem lists 0 as an item, so a zero field has a matching code.
			cmbTransacaoTrasmissaoReplicagem.Name = "TRANSACAOTRASMISSAOREPLICAGEM";
			cmbTransacaoTrasmissaoReplicagem.WebTags = "";
			cmbTransacaoTrasmissaoReplicagem.addItem("0", "Nao Se Aplica", 0);
			cmbTransacaoTrasmissaoReplicagem.addItem("1", "Pendente", 0);
			cmbTransacaoTrasmissaoReplicagem.addItem("2", "Parcial", 0);
			cmbTransacaoTrasmissaoReplicagem.addItem("5", "Aberta", 0);
			cmbTransacaoTrasmissaoReplicagem.addItem("8", "Cancelada", 0);
			cmbTransacaoTrasmissaoReplicagem.addItem("9", "Concluida", 0);
			if ( cmbTransacaoTrasmissaoReplicagem.ItemCount > 0 )
			{
				A1543TransacaoTrasmissaoReplicagem = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTrasmissaoReplicagem.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
			}
			// Motivo fechamento codes go up to 99, which fits the width 2 used below.
			cmbTransacaoMotivoFechamento.Name = "TRANSACAOMOTIVOFECHAMENTO";
			cmbTransacaoMotivoFechamento.WebTags = "";
			cmbTransacaoMotivoFechamento.addItem("0", "[FEC0000] Normal", 0);
			cmbTransacaoMotivoFechamento.addItem("1", "[FEC0001] Erro ao abrir um novo documento", 0);
			cmbTransacaoMotivoFechamento.addItem("2", "[FEC0002] Não conseguiu abrir o cupom na impressora fiscal", 0);
			cmbTransacaoMotivoFechamento.addItem("3", "[FEC0003] Transação incompleta cancelada automaticamente ao entrar no sistema", 0);
			cmbTransacaoMotivoFechamento.addItem("4", "[FEC0004] Erro ao gravar a transação", 0);
			cmbTransacaoMotivoFechamento.addItem("5", "[FEC0005] Cancelamento pelo usuário", 0);
			cmbTransacaoMotivoFechamento.addItem("6", "[FEC0006] LogOff de manutenção feito pelo operador", 0);
			cmbTransacaoMotivoFechamento.addItem("7", "[FEC0007] Transação cancelada em virtude do erro", 0);
			cmbTransacaoMotivoFechamento.addItem("8", "[FEC0008] Transação cancelada em virtude do erro ao resgatar os itens da retaguarda", 0);
			cmbTransacaoMotivoFechamento.addItem("9", "[FEC0009] Transação cancelada em virtude de ter sido abortada uma operação de Resgate de DAV", 0);
			cmbTransacaoMotivoFechamento.addItem("10", "[FEC0010] Transação abortada pelo sistema", 0);
			cmbTransacaoMotivoFechamento.addItem("11", "[FEC0011] Transação cancelada pela execução de opção do Menu Fiscal", 0);
			cmbTransacaoMotivoFechamento.addItem("12", "[FEC0012] Transação cancelada em virtude do erro ao validar a NFCe", 0);
			cmbTransacaoMotivoFechamento.addItem("50", "[FEC0050] Documento Fiscal em estado indefinido. Pode ter sido registrado no SEFAZ sem ter sido canceladp", 0);
			cmbTransacaoMotivoFechamento.addItem("90", "[FEC0090] Transação pendente CANCELADA pelo sistema ao fechar o caixa sem ECF ativo", 0);
			cmbTransacaoMotivoFechamento.addItem("91", "[FEC0091] Transaç??o pendente CONFIRMADA pelo sistema ao fechar o caixa sem ECF ativo", 0);
			cmbTransacaoMotivoFechamento.addItem("92", "[FEC0092] Transação ficou em estado INDEFINIDO quando o sistema foi abortado, mas que foi CONFIRMADA quando o sistema foi reiniciado.", 0);
			cmbTransacaoMotivoFechamento.addItem("99", "[FEC0099] Transação pendente em estado INDEFINIDO, mas que foi CONFIRMADA pelo sistema ao fechar o caixa sem ECF ativo", 0);
			// Code 13 is added after 99 rather than after 12; the codes here are 0 to 13 plus 50,
			// 90, 91, 92 and 99, each appearing once.
			cmbTransacaoMotivoFechamento.addItem("13", "[FEC0013] Transação cancelada em virtude de ter sido abortada uma operação de Recebimento de Débitos (400)", 0);
			if ( cmbTransacaoMotivoFechamento.ItemCount > 0 )
			{
				// A value of 90 formats as "90" at width 2 and parses back to 90; a value of 5 is
				// trimmed to "5" before the lookup.
				A3842TransacaoMotivoFechamento = (short)(Math.Round(NumberUtil.Val( cmbTransacaoMotivoFechamento.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A3842TransacaoMotivoFechamento), 2, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A3842TransacaoMotivoFechamento", StringUtil.LTrimStr( (decimal)(A3842TransacaoMotivoFechamento), 2, 0));
			}
			// The last check box ends the method with the same caption push, false checked value
			// and bool round-trip as the others.
			chkTransacaoUnidadeNegocioAtiva.Name = "TRANSACAOUNIDADENEGOCIOATIVA";
			chkTransacaoUnidadeNegocioAtiva.WebTags = "";
			chkTransacaoUnidadeNegocioAtiva.Caption = "";
			AssignProp("", false, chkTransacaoUnidadeNegocioAtiva_Internalname, "TitleCaption", chkTransacaoUnidadeNegocioAtiva.Caption, true);
			chkTransacaoUnidadeNegocioAtiva.CheckedValue = "false";
			A3853TransacaoUnidadeNegocioAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3853TransacaoUnidadeNegocioAtiva));
			AssignAttri("", false, "A3853TransacaoUnidadeNegocioAtiva", A3853TransacaoUnidadeNegocioAtiva);
		}
	}
}
