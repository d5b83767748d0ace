/*
 * Sets up the option lists of a web form's combo boxes and check boxes, and fills the form's
 * read-only fields once a finance record key has been loaded. init_web_controls gives each combo a
 * fixed list of code and label pairs. It then forces the bound attribute to a value the combo
 * accepts and pushes it to the client with AssignAttri. AfterKeyLoadScreen runs three lookups in a
 * chain: the cursor keyed by A209FinanceiroId yields A211FinanceiroMeioId and
 * A216FinanceiroTransacaoId, which key the next two cursors. A missing row adds a message and sets
 * AnyError. The four mode predicates compare Gx_mode with a fixed code.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// financeiroccc
   /// </summary>
   public partial class financeiroccc : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Names each control after its form field, loads its option list, and brings the attribute
      /// behind it into line with that list. Each combo follows the same steps, so a new option
      /// only needs another addItem call on that combo.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbFinanceiroTransacaoSituacao.Name = "FINANCEIROTRANSACAOSITUACAO";
         cmbFinanceiroTransacaoSituacao.WebTags = "";
         // The first argument is the code stored in the attribute and the second is the label
         // shown to the user.
         cmbFinanceiroTransacaoSituacao.addItem("A", "Aberta", 0);
         cmbFinanceiroTransacaoSituacao.addItem("P", "Pendente", 0);
         cmbFinanceiroTransacaoSituacao.addItem("H", "Cancelando", 0);
         cmbFinanceiroTransacaoSituacao.addItem("C", "Cancelada", 0);
         cmbFinanceiroTransacaoSituacao.addItem("1", "Finalizando1", 0);
         cmbFinanceiroTransacaoSituacao.addItem("2", "Finalizando2", 0);
         cmbFinanceiroTransacaoSituacao.addItem("3", "Finalizando3", 0);
         cmbFinanceiroTransacaoSituacao.addItem("F", "Finalizada", 0);
         // The items are added just above, so this guard holds here; it would skip the coercion
         // only if the list were empty.
         if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
         {
            // Passes the current value through getValidValue so the attribute holds a value this
            // combo accepts, then sends it to the client.
            A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
            AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         }
         cmbFinanceiroTransacaoTransmissao.Name = "FINANCEIROTRANSACAOTRANSMISSAO";
         cmbFinanceiroTransacaoTransmissao.WebTags = "";
         cmbFinanceiroTransacaoTransmissao.addItem("1", "Pendente", 0);
         cmbFinanceiroTransacaoTransmissao.addItem("2", "Incompleta", 0);
         cmbFinanceiroTransacaoTransmissao.addItem("9", "Transmitido", 0);
         if ( cmbFinanceiroTransacaoTransmissao.ItemCount > 0 )
         {
            // The numeric attribute takes a round trip through text. It is formatted to width 1,
            // trimmed, checked against the combo, then parsed back with "." as the decimal
            // separator, rounded to even and cast to short. For example, 9 becomes "9", stays "9"
            // as a listed code, and parses back to 9. Width 1 only fits the single-digit codes
            // listed here.
            A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTransmissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // The client receives the attribute in the same one-digit text form the combo uses as
            // its codes.
            AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
         }
         cmbFinanceiroSituacao.Name = "FINANCEIROSITUACAO";
         cmbFinanceiroSituacao.WebTags = "";
         cmbFinanceiroSituacao.addItem("N", "Normal", 0);
         cmbFinanceiroSituacao.addItem("C", "Cancelado", 0);
         if ( cmbFinanceiroSituacao.ItemCount > 0 )
         {
            A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         }
         cmbFinanceiroDebitoCredito.Name = "FINANCEIRODEBITOCREDITO";
         cmbFinanceiroDebitoCredito.WebTags = "";
         cmbFinanceiroDebitoCredito.addItem("D", "Débito", 0);
         cmbFinanceiroDebitoCredito.addItem("C", "Crédito", 0);
         if ( cmbFinanceiroDebitoCredito.ItemCount > 0 )
         {
            A2569FinanceiroDebitoCredito = cmbFinanceiroDebitoCredito.getValidValue(A2569FinanceiroDebitoCredito);
            AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
         }
         cmbFinanceiroMeioTipo.Name = "FINANCEIROMEIOTIPO";
         cmbFinanceiroMeioTipo.WebTags = "";
         // All codes in this list are single characters, mixing letters and digits, and the
         // attribute stores them as text.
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
            A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
            AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         }
         // Check boxes get an empty caption, sent to the client as TitleCaption, and their bound
         // boolean is resent afterwards.
         chkFinanceiroMeioComplemento.Name = "FINANCEIROMEIOCOMPLEMENTO";
         chkFinanceiroMeioComplemento.WebTags = "";
         chkFinanceiroMeioComplemento.Caption = "";
         AssignProp("", false, chkFinanceiroMeioComplemento_Internalname, "TitleCaption", chkFinanceiroMeioComplemento.Caption, true);
         chkFinanceiroMeioComplemento.CheckedValue = "false";
         // Converts the boolean to text and back before sending it to the client.
         A2627FinanceiroMeioComplemento = StringUtil.StrToBool( StringUtil.BoolToStr( A2627FinanceiroMeioComplemento));
         AssignAttri("", false, "A2627FinanceiroMeioComplemento", A2627FinanceiroMeioComplemento);
         chkFinanceiroLancamentoCompleto.Name = "FINANCEIROLANCAMENTOCOMPLETO";
         chkFinanceiroLancamentoCompleto.WebTags = "";
         chkFinanceiroLancamentoCompleto.Caption = "";
         AssignProp("", false, chkFinanceiroLancamentoCompleto_Internalname, "TitleCaption", chkFinanceiroLancamentoCompleto.Caption, true);
         chkFinanceiroLancamentoCompleto.CheckedValue = "false";
         A2567FinanceiroLancamentoCompleto = StringUtil.StrToBool( StringUtil.BoolToStr( A2567FinanceiroLancamentoCompleto));
         AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
         cmbFinanceiroCCCTipo.Name = "FINANCEIROCCCTIPO";
         cmbFinanceiroCCCTipo.WebTags = "";
         cmbFinanceiroCCCTipo.addItem("B", "Troco Recebimento", 0);
         cmbFinanceiroCCCTipo.addItem("C", "Recebimento de C/C", 0);
         cmbFinanceiroCCCTipo.addItem("D", "Depósito na C/C", 0);
         cmbFinanceiroCCCTipo.addItem("E", "Estorno de C/C", 0);
         cmbFinanceiroCCCTipo.addItem("H", "Recebimento de Cheque", 0);
         cmbFinanceiroCCCTipo.addItem("I", "Retirada de C/C", 0);
         cmbFinanceiroCCCTipo.addItem("L", "Devolução de venda em C/C", 0);
         cmbFinanceiroCCCTipo.addItem("M", "Receb. de C/C com o meio C/C", 0);
         cmbFinanceiroCCCTipo.addItem("N", "Estorno de C/C no cancelamento", 0);
         cmbFinanceiroCCCTipo.addItem("R", "Recebimento de Parcela", 0);
         cmbFinanceiroCCCTipo.addItem("S", "Desconto no recebimento de C/C", 0);
         cmbFinanceiroCCCTipo.addItem("T", "Troco na venda", 0);
         cmbFinanceiroCCCTipo.addItem("V", "Venda com C/C", 0);
         cmbFinanceiroCCCTipo.addItem("K", "Vale Compra", 0);
         if ( cmbFinanceiroCCCTipo.ItemCount > 0 )
         {
            A2629FinanceiroCCCTipo = cmbFinanceiroCCCTipo.getValidValue(A2629FinanceiroCCCTipo);
            AssignAttri("", false, "A2629FinanceiroCCCTipo", A2629FinanceiroCCCTipo);
         }
         cmbFinanceiroCCCParticipanteTipoPessoa.Name = "FINANCEIROCCCPARTICIPANTETIPOPESSOA";
         cmbFinanceiroCCCParticipanteTipoPessoa.WebTags = "";
         cmbFinanceiroCCCParticipanteTipoPessoa.addItem("0", "Física", 0);
         cmbFinanceiroCCCParticipanteTipoPessoa.addItem("1", "Juridica", 0);
         cmbFinanceiroCCCParticipanteTipoPessoa.addItem("2", "Entidade", 0);
         cmbFinanceiroCCCParticipanteTipoPessoa.addItem("3", "Especial", 0);
         cmbFinanceiroCCCParticipanteTipoPessoa.addItem("4", "Micro Empresa", 0);
         cmbFinanceiroCCCParticipanteTipoPessoa.addItem("5", "Filial", 0);
         if ( cmbFinanceiroCCCParticipanteTipoPessoa.ItemCount > 0 )
         {
            // Same text round trip as the transmission combo, here for the person-type codes 0
            // through 5.
            A2639FinanceiroCCCParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroCCCParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A2639FinanceiroCCCParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
         }
         chkFinanceiroCCCParticipanteEstrangeiro.Name = "FINANCEIROCCCPARTICIPANTEESTRANGEIRO";
         chkFinanceiroCCCParticipanteEstrangeiro.WebTags = "";
         chkFinanceiroCCCParticipanteEstrangeiro.Caption = "";
         AssignProp("", false, chkFinanceiroCCCParticipanteEstrangeiro_Internalname, "TitleCaption", chkFinanceiroCCCParticipanteEstrangeiro.Caption, true);
         chkFinanceiroCCCParticipanteEstrangeiro.CheckedValue = "false";
         A2640FinanceiroCCCParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A2640FinanceiroCCCParticipanteEstrangeiro));
         AssignAttri("", false, "A2640FinanceiroCCCParticipanteEstrangeiro", A2640FinanceiroCCCParticipanteEstrangeiro);
      }

      /// <summary>
      /// Runs after the key has been loaded and fills the dependent fields from the database. The
      /// finance lookup must run first, because it supplies the keys for the means and transaction
      /// lookups.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Resets the confirmation flag and sends it as left-trimmed text of up to 4 digits.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal();
         /* Using cursor T001O21 */
         pr_default.execute(19, new Object[] {A209FinanceiroId});
         // Status 101 is the case this branch reports as a missing 'Financeiro' row. It records an
         // error for field FINANCEIROID and moves focus to the id field.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The buffer fields are copied whether or not the lookup found a row.
         // A211FinanceiroMeioId is not sent to the client; it only serves as the key for the next
         // cursor.
         A211FinanceiroMeioId = T001O21_A211FinanceiroMeioId[0];
         A686FinanceiroSituacao = T001O21_A686FinanceiroSituacao[0];
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         A2569FinanceiroDebitoCredito = T001O21_A2569FinanceiroDebitoCredito[0];
         AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
         A2567FinanceiroLancamentoCompleto = T001O21_A2567FinanceiroLancamentoCompleto[0];
         AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
         A213FinanceiroParticipanteId = T001O21_A213FinanceiroParticipanteId[0];
         AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
         // The transaction id is shown on the form and is also the key for the transaction cursor
         // below.
         A216FinanceiroTransacaoId = T001O21_A216FinanceiroTransacaoId[0];
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
         // The finance cursor is closed before the means cursor opens.
         pr_default.close(19);
         /* Using cursor T001O22 */
         pr_default.execute(20, new Object[] {A211FinanceiroMeioId});
         // A missing means row sets AnyError under field FINANCEIROMEIOID but, unlike the first
         // lookup, leaves focus unchanged.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
         }
         // The means type and complement flag feed the combo and check box set up in
         // init_web_controls.
         A2576FinanceiroMeioTipo = T001O22_A2576FinanceiroMeioTipo[0];
         AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         A2627FinanceiroMeioComplemento = T001O22_A2627FinanceiroMeioComplemento[0];
         AssignAttri("", false, "A2627FinanceiroMeioComplemento", A2627FinanceiroMeioComplemento);
         pr_default.close(20);
         /* Using cursor T001O23 */
         pr_default.execute(21, new Object[] {A216FinanceiroTransacaoId});
         // A missing transaction row is reported against field FINANCEIROTRANSACAOID.
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
         }
         A2509FinanceiroTransacaoDataHoraInicio = T001O23_A2509FinanceiroTransacaoDataHoraInicio[0];
         // Sends the start date-time as text with "/" between date parts, ":" between time parts
         // and a space between date and time.
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
         A2510FinanceiroTransacaoSituacao = T001O23_A2510FinanceiroTransacaoSituacao[0];
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         A2511FinanceiroTransacaoTransmissao = T001O23_A2511FinanceiroTransacaoTransmissao[0];
         // Transmission is sent as one-digit text, matching the combo codes 1, 2 and 9.
         AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
         pr_default.close(21);
         // This overwrites the focus set in the missing-Financeiro branch, so focus ends on the
         // type combo either way.
         GX_FocusControl = cmbFinanceiroCCCTipo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, both after every field above has been
         // filled.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "INS" by StrCmp.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "DLT".
      /// </summary>
      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "DSP". Any other value of Gx_mode makes all four
      /// predicates false.
      /// </summary>
      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

   }

}
