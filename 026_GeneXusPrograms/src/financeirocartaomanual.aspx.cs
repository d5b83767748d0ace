/*
 * Sets up the form's choice controls and loads a payment record's related data into page
 * attributes. init_web_controls fills four combo boxes (transaction type, transaction situation,
 * financial situation, means type) and one checkbox. It then forces each bound attribute into a
 * valid item value and sends it to the page with AssignAttri. AfterKeyLoadScreen runs four lookup
 * cursors in a fixed order, since the first one supplies the keys for the other three, and copies
 * each row's columns into the page attributes. IsIns and IsDlt test the shared Gx_mode string.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class financeirocartaomanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Initialize web controls
      /// </summary>
      protected void init_web_controls( )
      {
         // Each control gets a name, empty WebTags and its items before its bound attribute is
         // checked, so the check below runs against a complete item list.
         cmbFinanceiroTransacaoTipo.Name = "FINANCEIROTRANSACAOTIPO";
         cmbFinanceiroTransacaoTipo.WebTags = "";
         // Each item is a value code and its Portuguese description. The codes are strings, but
         // the bound attribute is a short and is formatted to three digits, so every code here (1
         // to 999) fits that width.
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
         // Codes 612 and 320 are added after 999, so items are not in numeric order. Nothing in
         // this method depends on that order.
         cmbFinanceiroTransacaoTipo.addItem("612", "Requisições Externas Registradas", 0);
         cmbFinanceiroTransacaoTipo.addItem("320", "Restituir Vale Troca", 0);
         // Always true here, because items were just added. The guard only skips the normalization
         // for an empty combo.
         if ( cmbFinanceiroTransacaoTipo.ItemCount > 0 )
         {
            // Turns the short into text with Str(value, 3, 0) and trims it. The result of
            // getValidValue is then read back with NumberUtil.Val using "." as the decimal
            // separator, rounded to 18 places with banker's rounding, and cast to short. Example:
            // 104 becomes "104", getValidValue("104") gives "104", and Val gives 104, which is
            // stored as short 104.
            A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            // Stores the normalized value under the attribute name as text of up to 3 digits with
            // the left padding trimmed. The same width is used when the transaction row is loaded
            // later.
            AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         }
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
            // The situation codes are single characters stored as strings, so the attribute goes
            // straight to getValidValue with no numeric round trip.
            A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
            AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         }
         cmbFinanceiroSituacao.Name = "FINANCEIROSITUACAO";
         cmbFinanceiroSituacao.WebTags = "";
         // Only two situation codes exist for the financial record: N and C.
         cmbFinanceiroSituacao.addItem("N", "Normal", 0);
         cmbFinanceiroSituacao.addItem("C", "Cancelado", 0);
         if ( cmbFinanceiroSituacao.ItemCount > 0 )
         {
            A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         }
         // Means-type codes mix letters and digits, for example "1", "2" and "3" next to "D" and
         // "C", so this attribute stays a string and is never parsed as a number.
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
         // Same guard-and-normalize step as the other combos. Its result is replaced when cursor
         // 24 loads the means row after a key is read.
         if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
         {
            A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
            AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         }
         chkCartaoAtivo.Name = "CARTAOATIVO";
         chkCartaoAtivo.WebTags = "";
         chkCartaoAtivo.Caption = "";
         // The empty caption is also sent to the page as the "TitleCaption" property, so the page
         // shows the same empty caption as the server.
         AssignProp("", false, chkCartaoAtivo_Internalname, "TitleCaption", chkCartaoAtivo.Caption, true);
         // The checked value is the text "false", not "true". The checkbox's posted value depends
         // on this string.
         chkCartaoAtivo.CheckedValue = "false";
         // Converts the bool to its string form and back before storing it, then pushes the
         // result. This mirrors the normalize-then-assign step used for the combos.
         A855CartaoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A855CartaoAtivo));
         AssignAttri("", false, "A855CartaoAtivo", A855CartaoAtivo);
      }

      /// <summary>
      /// Runs after a record key is loaded. The order matters: the confirmation flag is reset,
      /// getEqualNoModal runs, and cursor 21 is read. Cursors 22, 23 and 24 then use the
      /// transaction, plan and means ids that cursor 21 returned. The method ends by setting focus
      /// and running the standalone steps.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // The confirmation flag is cleared to 0 and sent as text up to 4 digits wide. Any earlier
         // confirmation therefore does not apply to the newly loaded key.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T001M23 */
         pr_default.execute(21, new Object[] {A209FinanceiroId});
         // Status 101 is handled as "no matching row". A ForeignKeyNotFound message is queued
         // against the FINANCEIROID field, AnyError becomes 1, and focus moves to the id edit
         // control.
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each column is copied from index 0 of its buffer and sent with its own display format.
         // Dates use the "99/99/9999" mask, money uses LTrimStr with 14 digits and 2 decimals, and
         // counts use 3 or 5 integer digits.
         A686FinanceiroSituacao = T001M23_A686FinanceiroSituacao[0];
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         A2557FinanceiroDataPrimeira = T001M23_A2557FinanceiroDataPrimeira[0];
         AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
         A2558FinanceiroValorPrimeira = T001M23_A2558FinanceiroValorPrimeira[0];
         AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrimStr( A2558FinanceiroValorPrimeira, 14, 2));
         A2560FinanceiroValorParcelas = T001M23_A2560FinanceiroValorParcelas[0];
         AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
         A2556FinanceiroIntervalo = T001M23_A2556FinanceiroIntervalo[0];
         AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
         A2559FinanceiroQuantidadeParcelas = T001M23_A2559FinanceiroQuantidadeParcelas[0];
         AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
         A2561FinanceiroValorDesconto = T001M23_A2561FinanceiroValorDesconto[0];
         AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrimStr( A2561FinanceiroValorDesconto, 14, 2));
         A2563FinanceiroValorAcrescimo = T001M23_A2563FinanceiroValorAcrescimo[0];
         AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrimStr( A2563FinanceiroValorAcrescimo, 14, 2));
         // The entry value is copied into the attribute but, unlike the fields around it, is not
         // sent with AssignAttri.
         A2578FinanceiroValorEntrada = T001M23_A2578FinanceiroValorEntrada[0];
         // The transaction, plan and means ids copied here are the parameters of cursors 22, 23
         // and 24. Those lookups read whatever values these three assignments leave.
         A216FinanceiroTransacaoId = T001M23_A216FinanceiroTransacaoId[0];
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
         A212FinanceiroPlanoId = T001M23_A212FinanceiroPlanoId[0];
         AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
         A211FinanceiroMeioId = T001M23_A211FinanceiroMeioId[0];
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
         // Cursor 21 is closed before the next cursor runs. Each lookup below follows the same
         // pattern: execute, check status 101, copy, close.
         pr_default.close(21);
         /* Using cursor T001M24 */
         pr_default.execute(22, new Object[] {A216FinanceiroTransacaoId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
         }
         A2509FinanceiroTransacaoDataHoraInicio = T001M24_A2509FinanceiroTransacaoDataHoraInicio[0];
         // The start datetime is formatted with TToC using "/" between date parts, ":" between
         // time parts and a space between date and time.
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
         // This replaces the transaction type that init_web_controls normalized, so the page shows
         // the stored value of the linked transaction.
         A2507FinanceiroTransacaoTipo = T001M24_A2507FinanceiroTransacaoTipo[0];
         AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         A2510FinanceiroTransacaoSituacao = T001M24_A2510FinanceiroTransacaoSituacao[0];
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         pr_default.close(22);
         /* Using cursor T001M25 */
         pr_default.execute(23, new Object[] {A212FinanceiroPlanoId});
         // Same not-found handling for the plan, reported against the FINANCEIROPLANOID field.
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
            AnyError = 1;
         }
         // The plan's active flag and nickname are copied into attributes only. Neither is sent to
         // the page with AssignAttri.
         A2609FinanceiroPlanoAtivo = T001M25_A2609FinanceiroPlanoAtivo[0];
         A2610FinanceiroPlanoApelido = T001M25_A2610FinanceiroPlanoApelido[0];
         pr_default.close(23);
         /* Using cursor T001M26 */
         pr_default.execute(24, new Object[] {A211FinanceiroMeioId});
         // Same not-found handling for the means row, reported against the FINANCEIROMEIOID field.
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
         }
         // The means type from the linked row replaces the value chosen by the combo
         // normalization.
         A2576FinanceiroMeioTipo = T001M26_A2576FinanceiroMeioTipo[0];
         AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         pr_default.close(24);
         // Once all lookups are done, focus goes to the manual-card authorization edit control.
         GX_FocusControl = edtFinanceiroCartaoManualAutorizacao_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal. Both run after every loaded attribute
         // has been assigned.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Returns true only when StringUtil.StrCmp reports that Gx_mode equals "INS", meaning it
      /// returns 0. Any other mode string gives false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false);
      }

      /// <summary>
      /// Same test as IsIns against the "DLT" mode string. Both helpers read only Gx_mode and
      /// change no state.
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false);
      }

   }
}
