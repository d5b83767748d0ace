/*
 * Sets up the web controls of a cash-movement form and answers which mode the form is in. The
 * combo boxes for transaction status, transaction type and the two sangria/reforço usage fields
 * are filled with fixed code-to-label pairs, and the three checkboxes get their names and
 * captions. Each bound attribute is then passed back through its control and sent to the client
 * with AssignAttri, so the control lists must be filled before that step. AfterKeyLoadScreen
 * clears the confirmation state, moves focus to the document field and then runs the standalone
 * routines in a fixed order, while the Is* helpers compare Gx_mode against fixed mode strings.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Base;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class movimentocaixa : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each block follows the same order: name the control, add its items, then reconcile the
		/// bound attribute with the list and push it to the client. The attribute step depends on
		/// the items already being present, so new codes must be added before the ItemCount check
		/// that follows them.
		/// </summary>
		protected void init_web_controls( )
		{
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
			// The guard only lets the attribute be matched against the list when the list has
			// entries; here eight items were just added, so the branch always runs.
			if ( cmbTransacaoSituacao.ItemCount > 0 )
			{
				// The attribute is replaced by what getValidValue returns for its current value,
				// and the result is sent to the client under the attribute's name.
				A535TransacaoSituacao = cmbTransacaoSituacao.getValidValue(A535TransacaoSituacao);
				AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
			}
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
			// Codes 612 and 320 are added after 999, so the list is not in numeric order; items
			// keep the order in which they were added.
			cmbTransacaoTipo.addItem("612", "Requisições Externas Registradas", 0);
			cmbTransacaoTipo.addItem("320", "Restituir Vale Troca", 0);
			if ( cmbTransacaoTipo.ItemCount > 0 )
			{
				// The short code is formatted with Str at width 3, trimmed, checked by
				// getValidValue, parsed back with Val using "." as the decimal separator, rounded
				// to even and cast to short. For example, 99 becomes " 99", then "99", then 99
				// again. A width of 3 is enough for every code in this list, which stops at 999.
				A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				// LTrimStr sends the code without leading padding, so 99 reaches the client as
				// "99".
				AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr((decimal)(A680TransacaoTipo), 3, 0));
			}
			cmbSangriaReforcoUso.Name = "SANGRIAREFORCOUSO";
			cmbSangriaReforcoUso.WebTags = "";
			cmbSangriaReforcoUso.addItem("0", "Sangria", 0);
			cmbSangriaReforcoUso.addItem("1", "Reforço", 0);
			cmbSangriaReforcoUso.addItem("9", "Qualquer", 0);
			if ( cmbSangriaReforcoUso.ItemCount > 0 )
			{
				// Same round trip as for the transaction type, but at width 1, because the codes
				// 0, 1 and 9 are single digits. For example, 9 becomes "9", is checked against the
				// list and parsed back to 9.
				A1085SangriaReforcoUso = (short)(Math.Round(NumberUtil.Val( cmbSangriaReforcoUso.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0))), "."), 18, MidpointRounding.ToEven));
				// Because the width is 1, Str needs no padding for these codes and produces the
				// same text LTrimStr would, for example "1" for 1.
				AssignAttri("", false, "A1085SangriaReforcoUso", StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
			}
			chkSangriaReforcoPedeHistorico.Name = "SANGRIAREFORCOPEDEHISTORICO";
			chkSangriaReforcoPedeHistorico.WebTags = "";
			chkSangriaReforcoPedeHistorico.Caption = "";
			// The empty caption is also pushed to the client as the checkbox's TitleCaption
			// property, so the rendered control shows no caption text.
			AssignProp("", false, chkSangriaReforcoPedeHistorico_Internalname, "TitleCaption", chkSangriaReforcoPedeHistorico.Caption, true);
			chkSangriaReforcoPedeHistorico.CheckedValue = "false";
			// The flag is converted to its string form and back to bool before it is sent, so the
			// client receives the value as StrToBool reads it.
			A3687SangriaReforcoPedeHistorico = StringUtil.StrToBool( StringUtil.BoolToStr( A3687SangriaReforcoPedeHistorico));
			AssignAttri("", false, "A3687SangriaReforcoPedeHistorico", A3687SangriaReforcoPedeHistorico);
			chkMovimentoCaixaIdentificada.Name = "MOVIMENTOCAIXAIDENTIFICADA";
			chkMovimentoCaixaIdentificada.WebTags = "";
			chkMovimentoCaixaIdentificada.Caption = "";
			AssignProp("", false, chkMovimentoCaixaIdentificada_Internalname, "TitleCaption", chkMovimentoCaixaIdentificada.Caption, true);
			chkMovimentoCaixaIdentificada.CheckedValue = "false";
			// Same string round trip as the history flag, applied to the identified-movement
			// checkbox before its value is sent.
			A2978MovimentoCaixaIdentificada = StringUtil.StrToBool( StringUtil.BoolToStr( A2978MovimentoCaixaIdentificada));
			AssignAttri("", false, "A2978MovimentoCaixaIdentificada", A2978MovimentoCaixaIdentificada);
			cmbMovimentoCaixaUso.Name = "MOVIMENTOCAIXAUSO";
			cmbMovimentoCaixaUso.WebTags = "";
			cmbMovimentoCaixaUso.addItem("0", "Sangria", 0);
			cmbMovimentoCaixaUso.addItem("1", "Reforço", 0);
			cmbMovimentoCaixaUso.addItem("9", "Qualquer", 0);
			if ( cmbMovimentoCaixaUso.ItemCount > 0 )
			{
				// Same width-1 round trip as SangriaReforcoUso, over the same three codes 0, 1 and
				// 9.
				A2979MovimentoCaixaUso = (short)(Math.Round(NumberUtil.Val( cmbMovimentoCaixaUso.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0))), "."), 18, MidpointRounding.ToEven));
				// Only this attribute has a companion n2979MovimentoCaixaUso flag, and it is set
				// to false right after the value is reconciled; none of the other attributes in
				// this method touch a flag like it.
				n2979MovimentoCaixaUso = false;
				AssignAttri("", false, "A2979MovimentoCaixaUso", StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
			}
			chkMovimentoCaixaOffLine.Name = "MOVIMENTOCAIXAOFFLINE";
			chkMovimentoCaixaOffLine.WebTags = "";
			chkMovimentoCaixaOffLine.Caption = "";
			AssignProp("", false, chkMovimentoCaixaOffLine_Internalname, "TitleCaption", chkMovimentoCaixaOffLine.Caption, true);
			chkMovimentoCaixaOffLine.CheckedValue = "false";
			// Same round trip for the off-line flag; the last control set up here is this
			// checkbox.
			A2984MovimentoCaixaOffLine = StringUtil.StrToBool( StringUtil.BoolToStr( A2984MovimentoCaixaOffLine));
			AssignAttri("", false, "A2984MovimentoCaixaOffLine", A2984MovimentoCaixaOffLine);
		}

		/// <summary>
		/// This runs once the record key has been loaded; it resets the screen state before the
		/// standalone routines run.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// Confirmation is reset to 0 and sent as text formatted at width 4, so the next submit
			// starts unconfirmed.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal();
			// Focus goes to the document field by its internal name, and the choice is sent to the
			// client through GX_FocusControl.
			GX_FocusControl = edtMovimentoCaixaDocumento_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal; this order is kept on every call.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The check needs an exact match of "INS" through StrCmp; any other mode value, including
		/// an empty one, returns false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}



		/// <summary>
		/// Same exact comparison against "DLT"; at most one of the four Is* helpers can be true for
		/// a given Gx_mode.
		/// </summary>
		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		/// <summary>
		/// True only when Gx_mode is exactly "UPD".
		/// </summary>
		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		/// <summary>
		/// True only when Gx_mode is exactly "DSP"; if the mode holds none of the four strings, all
		/// four helpers return false.
		/// </summary>
		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}
	}
}
