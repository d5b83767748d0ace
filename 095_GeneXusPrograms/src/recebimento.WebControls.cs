/*
 * Sets up the receipt ("Recebimento") web form and answers two small server calls for it.
 * initialize_properties sets the theme, the form's look and an enabled/visible flag and empty
 * click script for each button, edit field and combo. init_web_controls fills each combo with
 * fixed code/label pairs and snaps the bound attribute to a value the combo accepts. The two
 * GX...LISTA handlers build a display name for a plan or a branch through
 * funcoes.gerarnomelistagem, store it in an instance attribute and write it to the response as a
 * small array. All members share the instance fields: the A-prefixed attributes, the edt/cmb/btt
 * control flags and the GXt_char1 scratch string.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class recebimento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Resets every control flag and form property to its starting value. Each _Enabled or
      /// _Visible field uses 1 for on and 0 for off, and each _Jsonclick field starts as an empty
      /// script.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("BackOfficeDS", true);
         // For SPA requests, client script output stays off from here until the matching
         // enableJsOutput at the end of this method. Both calls test the same condition, so they
         // stay paired; if either one is removed or reordered, output is left in the wrong state
         // for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The base defaults are applied first so that every assignment below overrides them
         // rather than being overwritten by them.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The colours are integer RGB values: 0xFFFFFF is white for the background and 0 is black
         // for the text.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Recebimento";
         // The delete, cancel and confirm buttons start enabled and visible; later code can switch
         // them off per mode.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtRecebimentoDocumentoChave_Jsonclick = "";
         edtRecebimentoDocumentoChave_Enabled = 1;
         edtRecebimentoAssinatura_Jsonclick = "";
         edtRecebimentoAssinatura_Enabled = 1;
         // Signed data, additions, rebate and updated value start read-only (0), while the
         // signature and document key next to them stay editable.
         edtRecebimentoDadosAssinados_Enabled = 0;
         edtRecebimentoAcrescimos_Jsonclick = "";
         edtRecebimentoAcrescimos_Enabled = 0;
         edtRecebimentoAbatimento_Jsonclick = "";
         edtRecebimentoAbatimento_Enabled = 0;
         edtRecebimentoAtualizado_Jsonclick = "";
         edtRecebimentoAtualizado_Enabled = 0;
         edtRecebimentoObservacaoAoReceber_Jsonclick = "";
         edtRecebimentoObservacaoAoReceber_Enabled = 1;
         cmbRecebimentoBaixasExternas_Jsonclick = "";
         cmbRecebimentoBaixasExternas.Enabled = 1;
         edtRecebimentoDiferenca_Jsonclick = "";
         edtRecebimentoDiferenca_Enabled = 1;
         edtRecebimentoSaldoDevedor_Jsonclick = "";
         edtRecebimentoSaldoDevedor_Enabled = 1;
         edtRecebimentoValorRecebido_Jsonclick = "";
         edtRecebimentoValorRecebido_Enabled = 1;
         edtRecebimentoJurosOriginal_Jsonclick = "";
         edtRecebimentoJurosOriginal_Enabled = 1;
         edtRecebimentoJuros_Jsonclick = "";
         edtRecebimentoJuros_Enabled = 1;
         edtRecebimentoMultaOriginal_Jsonclick = "";
         edtRecebimentoMultaOriginal_Enabled = 1;
         edtRecebimentoMulta_Jsonclick = "";
         edtRecebimentoMulta_Enabled = 1;
         edtRecebimentoDescontoOriginal_Jsonclick = "";
         edtRecebimentoDescontoOriginal_Enabled = 1;
         edtRecebimentoDesconto_Jsonclick = "";
         edtRecebimentoDesconto_Enabled = 1;
         edtRecebimentoValorOriginal_Jsonclick = "";
         edtRecebimentoValorOriginal_Enabled = 1;
         edtRecebimentoPlanoLista_Jsonclick = "";
         // The plan's listing name and key are read-only because they are derived values; the
         // listing name is filled by GX5ASARECEBIMENTOPLANOLISTA3B116. Only the plan id is typed
         // by the user.
         edtRecebimentoPlanoLista_Enabled = 0;
         edtRecebimentoPlanoChave_Jsonclick = "";
         edtRecebimentoPlanoChave_Enabled = 0;
         edtRecebimentoPlanoId_Jsonclick = "";
         edtRecebimentoPlanoId_Enabled = 1;
         edtRecebimentoObservacao_Enabled = 1;
         edtRecebimentoDataOperacao_Jsonclick = "";
         edtRecebimentoDataOperacao_Enabled = 1;
         edtRecebimentoDataBaixa_Jsonclick = "";
         edtRecebimentoDataBaixa_Enabled = 1;
         edtRecebimentoVencimento_Jsonclick = "";
         edtRecebimentoVencimento_Enabled = 1;
         cmbRecebimentoSituacaoRetaguarda_Jsonclick = "";
         cmbRecebimentoSituacaoRetaguarda.Enabled = 1;
         cmbRecebimentoSituacao_Jsonclick = "";
         cmbRecebimentoSituacao.Enabled = 1;
         edtRecebimentoFilialLista_Jsonclick = "";
         // The branch listing name and key follow the same rule as the plan fields: they are
         // read-only, the listing name comes from GX6ASARECEBIMENTOFILIALLISTA3B116, and only the
         // branch id is editable.
         edtRecebimentoFilialLista_Enabled = 0;
         edtRecebimentoFilialChave_Jsonclick = "";
         edtRecebimentoFilialChave_Enabled = 0;
         edtRecebimentoFilialId_Jsonclick = "";
         edtRecebimentoFilialId_Enabled = 1;
         edtRecebimentoMoedaChave_Jsonclick = "";
         // The currency key is read-only; only the currency id can be entered.
         edtRecebimentoMoedaChave_Enabled = 0;
         edtRecebimentoMoedaId_Jsonclick = "";
         edtRecebimentoMoedaId_Enabled = 1;
         edtRecebimentoParcela_Jsonclick = "";
         edtRecebimentoParcela_Enabled = 1;
         edtRecebimentoChave_Jsonclick = "";
         edtRecebimentoChave_Enabled = 1;
         cmbTransacaoTipo_Jsonclick = "";
         // The transaction's type, status and start date are read-only here, so only TransacaoId
         // can be edited among the transaction fields.
         cmbTransacaoTipo.Enabled = 0;
         cmbTransacaoSituacao_Jsonclick = "";
         cmbTransacaoSituacao.Enabled = 0;
         edtTransacaoInicio_Jsonclick = "";
         edtTransacaoInicio_Enabled = 0;
         edtTransacaoId_Jsonclick = "";
         edtTransacaoId_Enabled = 1;
         cmbRecebimentoTipo_Jsonclick = "";
         cmbRecebimentoTipo.Enabled = 1;
         edtRecebimentoDocumento_Jsonclick = "";
         edtRecebimentoDocumento_Enabled = 1;
         edtRecebimentoId_Jsonclick = "";
         edtRecebimentoId_Enabled = 1;
         // The record navigation buttons (select, last, next, previous, first) all start visible.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         // This closes the SPA output bracket opened at the top of the method.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// This method has an empty body, so calling it does nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Builds the plan listing name from the active flag and nickname and stores it in
      /// A3635RecebimentoPlanoLista. The value is then written straight to the response as
      /// [["&lt;name&gt;"],101], with the name JS-escaped. For example, a name N produces the text
      /// [["N"],101].
      /// </summary>
      protected void GX5ASARECEBIMENTOPLANOLISTA3B116( bool A1055PlanoAtivo ,
                                                       string A1056PlanoApelido )
      {
         // The out parameter must be assigned by the callee, so the value seeded into GXt_char1
         // here is always replaced by the result of gerarnomelistagem.
         GXt_char1 = A3635RecebimentoPlanoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
         A3635RecebimentoPlanoLista = GXt_char1;
         // This pushes the new listing name into the client-side attribute state, in addition to
         // the field on this instance.
         AssignAttri("", false, "A3635RecebimentoPlanoLista", A3635RecebimentoPlanoLista);
         // Headers are set before any AddString call so that they come before the body text.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The bracket and comma pieces must stay in this order. Together they form the array: the
         // first element is a one-item array holding the encoded name, and the second is the
         // literal 101.
         AddString( "["   );
         AddString( "[");
         AddString( "\""+GXUtil.EncodeJSConstant( A3635RecebimentoPlanoLista)+"\"");
         AddString( "]");
         AddString( ","   );
         AddString( "101");
         AddString( "]"   );
      }

      /// <summary>
      /// This mirrors the plan handler above, but uses the branch's active flag and nickname and
      /// writes A3627RecebimentoFilialLista. Both handlers emit exactly the same response shape.
      /// </summary>
      protected void GX6ASARECEBIMENTOFILIALLISTA3B116( bool A770FilialAtiva ,
                                                        string A771FilialApelido )
      {
         // GXt_char1 is the same scratch field the plan handler uses. Its value is overwritten by
         // the out call on the next line, so a leftover value is never seen.
         GXt_char1 = A3627RecebimentoFilialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
         A3627RecebimentoFilialLista = GXt_char1;
         AssignAttri("", false, "A3627RecebimentoFilialLista", A3627RecebimentoFilialLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["   );
         AddString( "[");
         AddString( "\""+GXUtil.EncodeJSConstant( A3627RecebimentoFilialLista)+"\"");
         AddString( "]");
         AddString( ","   );
         AddString( "101");
         AddString( "]"   );
      }

      /// <summary>
      /// For each combo, this sets the posted name, adds its fixed items, and then corrects the
      /// bound attribute through getValidValue. Numeric combos convert the number to text and back,
      /// while character combos are corrected directly.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbRecebimentoTipo.Name = "RECEBIMENTOTIPO";
         cmbRecebimentoTipo.WebTags = "";
         cmbRecebimentoTipo.addItem("1", "Parcela", 0);
         cmbRecebimentoTipo.addItem("2", "Cheque Próprio", 0);
         cmbRecebimentoTipo.addItem("3", "Título", 0);
         cmbRecebimentoTipo.addItem("4", "Correspondente Bancário", 0);
         cmbRecebimentoTipo.addItem("5", "Conta Corrente", 0);
         cmbRecebimentoTipo.addItem("6", "Cheque Terceiros", 0);
         cmbRecebimentoTipo.addItem("7", "Saldo De CCC", 0);
         cmbRecebimentoTipo.addItem("99", "Outros", 0);
         // The guard is always true here because eight items were just added.
         if ( cmbRecebimentoTipo.ItemCount > 0 )
         {
            // The short is formatted as a width-2 string, trimmed and checked against the item
            // list, then parsed back with "." as the decimal separator and rounded half-to-even
            // before the cast. For example, 5 becomes " 5", then "5", then "5" again after the
            // check, and finally 5. Width 2 fits the largest code, 99.
            A3622RecebimentoTipo = (short)(Math.Round(NumberUtil.Val( cmbRecebimentoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3622RecebimentoTipo), 2, 0))), "."), 18, MidpointRounding.ToEven));
            // LTrimStr sends the number to the client without leading padding, so 5 is sent as "5"
            // and not " 5".
            AssignAttri("", false, "A3622RecebimentoTipo", StringUtil.LTrimStr( (decimal)(A3622RecebimentoTipo), 2, 0));
         }
         // Transaction status codes are one-character strings, mixing letters and digits, so this
         // combo needs no numeric conversion.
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
            // The string attribute is passed to getValidValue as it is, with no formatting step.
            A535TransacaoSituacao = cmbTransacaoSituacao.getValidValue(A535TransacaoSituacao);
            AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
         }
         // Items are added in the listed order, which is also their order in the combo, so 612 and
         // 320 come after 999 instead of in numeric order.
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
         cmbTransacaoTipo.addItem("612", "Requisições Externas Registradas", 0);
         cmbTransacaoTipo.addItem("320", "Restituir Vale Troca", 0);
         if ( cmbTransacaoTipo.ItemCount > 0 )
         {
            // This uses the same round trip as RecebimentoTipo, but with width 3 to fit the
            // largest code, 999. For example, 99 becomes " 99", then "99", and parses back to 99.
            A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
         }
         // RecebimentoSituacao and RecebimentoSituacaoRetaguarda (below) use identical code lists:
         // A, P, X, C, R, Q and "+". A change to one list does not reach the other.
         cmbRecebimentoSituacao.Name = "RECEBIMENTOSITUACAO";
         cmbRecebimentoSituacao.WebTags = "";
         cmbRecebimentoSituacao.addItem("A", "Aberta", 0);
         cmbRecebimentoSituacao.addItem("P", "Paga", 0);
         cmbRecebimentoSituacao.addItem("X", "Estornada", 0);
         cmbRecebimentoSituacao.addItem("C", "Cancelada", 0);
         cmbRecebimentoSituacao.addItem("R", "Renegociada", 0);
         cmbRecebimentoSituacao.addItem("Q", "Qualquer", 0);
         cmbRecebimentoSituacao.addItem("+", "Over Flow", 0);
         if ( cmbRecebimentoSituacao.ItemCount > 0 )
         {
            // Any status value held before this point is replaced with whatever getValidValue
            // returns for it.
            A3628RecebimentoSituacao = cmbRecebimentoSituacao.getValidValue(A3628RecebimentoSituacao);
            AssignAttri("", false, "A3628RecebimentoSituacao", A3628RecebimentoSituacao);
         }
         cmbRecebimentoSituacaoRetaguarda.Name = "RECEBIMENTOSITUACAORETAGUARDA";
         cmbRecebimentoSituacaoRetaguarda.WebTags = "";
         cmbRecebimentoSituacaoRetaguarda.addItem("A", "Aberta", 0);
         cmbRecebimentoSituacaoRetaguarda.addItem("P", "Paga", 0);
         cmbRecebimentoSituacaoRetaguarda.addItem("X", "Estornada", 0);
         cmbRecebimentoSituacaoRetaguarda.addItem("C", "Cancelada", 0);
         cmbRecebimentoSituacaoRetaguarda.addItem("R", "Renegociada", 0);
         cmbRecebimentoSituacaoRetaguarda.addItem("Q", "Qualquer", 0);
         cmbRecebimentoSituacaoRetaguarda.addItem("+", "Over Flow", 0);
         if ( cmbRecebimentoSituacaoRetaguarda.ItemCount > 0 )
         {
            A3629RecebimentoSituacaoRetaguarda = cmbRecebimentoSituacaoRetaguarda.getValidValue(A3629RecebimentoSituacaoRetaguarda);
            AssignAttri("", false, "A3629RecebimentoSituacaoRetaguarda", A3629RecebimentoSituacaoRetaguarda);
         }
         // External write-off origin uses the numeric codes 0, 1 and 2.
         cmbRecebimentoBaixasExternas.Name = "RECEBIMENTOBAIXASEXTERNAS";
         cmbRecebimentoBaixasExternas.WebTags = "";
         cmbRecebimentoBaixasExternas.addItem("0", "Mesma Filial", 0);
         cmbRecebimentoBaixasExternas.addItem("1", "Outra Filial", 0);
         cmbRecebimentoBaixasExternas.addItem("2", "Outra Empresa", 0);
         if ( cmbRecebimentoBaixasExternas.ItemCount > 0 )
         {
            // Width 1 is enough for the single-digit codes here. For example, 2 becomes "2", which
            // passes the check and parses back to 2.
            A3646RecebimentoBaixasExternas = (short)(Math.Round(NumberUtil.Val( cmbRecebimentoBaixasExternas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // Str is used here instead of LTrimStr. For a single digit at width 1 the text carries
            // no padding, so the result is the same.
            AssignAttri("", false, "A3646RecebimentoBaixasExternas", StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0));
         }
      }
   }

}
