/*
 * Validates single fields of a financial record on the server, looking up each entered foreign key
 * and loading the columns that depend on it. Each Valid_ method reads the current attribute
 * values, runs one numbered cursor on pr_default, checks its status, copies the first result row
 * into the A-prefixed attributes and closes the cursor before any later query. Failed lookups and
 * broken business rules add a message to GX_msglist, set AnyError to 1 and usually move
 * GX_FocusControl to the offending field. Each method then calls dynload_actions and sends the
 * changed attributes and combo lists back to the page through AssignAttri and AssignProp.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Links;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class financeiro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks the entered transaction id. It loads the transaction, the cash register (caixa) it
      /// belongs to and its coupon, applies the rules for register and transaction state, and
      /// refreshes every dependent field on the page.
      /// </summary>
      public void Valid_Financeirotransacaoid( )
      {
         // Clears the null flags for the register and financial ids, so they count as present
         // until the lookups below reload them.
         n2512FinanceiroTransacaoCaixaId = false;
         n209FinanceiroId = false;
         // Each combo's current text is copied into its attribute and then written back, so
         // control and attribute agree before the query runs.
         A2513FinanceiroTransacaoCaixaSituacao = cmbFinanceiroTransacaoCaixaSituacao.CurrentValue;
         cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = A2513FinanceiroTransacaoCaixaSituacao;
         // The combo text is parsed as a number, rounded half to even and cast to short, which
         // drops any fraction. For example, "10" gives 10 and "2.7" gives 2.
         A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
         n2515FinanceiroTransacaoCupomId = false;
         A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.CurrentValue;
         cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTransmissao.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0);
         n2516FinanceiroTransacaoCupomCRO = false;
         /* Using cursor T001L30 */
         pr_default.execute(28, new Object[] {A216FinanceiroTransacaoId});
         // Cursor 28 looks up the transaction by id. Status 101 is treated as no row, and the
         // message says 'Transação' does not exist; a transaction id gets no zero exemption.
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroTransacaoId_Internalname;
         }
         // The transaction's type, start timestamp, status, transmission flag, register id and
         // coupon id, with their null flags, come from the first row of the result arrays.
         A2507FinanceiroTransacaoTipo = T001L30_A2507FinanceiroTransacaoTipo[0];
         cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
         A2509FinanceiroTransacaoDataHoraInicio = T001L30_A2509FinanceiroTransacaoDataHoraInicio[0];
         A2510FinanceiroTransacaoSituacao = T001L30_A2510FinanceiroTransacaoSituacao[0];
         cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         A2511FinanceiroTransacaoTransmissao = T001L30_A2511FinanceiroTransacaoTransmissao[0];
         cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0);
         A2512FinanceiroTransacaoCaixaId = T001L30_A2512FinanceiroTransacaoCaixaId[0];
         n2512FinanceiroTransacaoCaixaId = T001L30_n2512FinanceiroTransacaoCaixaId[0];
         A2515FinanceiroTransacaoCupomId = T001L30_A2515FinanceiroTransacaoCupomId[0];
         n2515FinanceiroTransacaoCupomId = T001L30_n2515FinanceiroTransacaoCupomId[0];
         // Cursor 28 is closed here, before the next lookup reuses pr_default.
         pr_default.close(28);
         // The start date is the start timestamp with its time reset, so 14:35 on a given day
         // becomes 00:00 on that day.
         A2508FinanceiroTransacaoDataInicio = DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio ) ;
         /* Using cursor T001L31 */
         pr_default.execute(29, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
         // Cursor 29 fetches the register's status using its null flag and id. A missing row is
         // only an error when the id is non-zero, so a transaction without a register passes here
         // and is caught by the open-register check below.
         if ( (pr_default.getStatus(29) == 101) )
         {
            if ( ! ( (0==A2512FinanceiroTransacaoCaixaId) ) )
            {
               GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCAIXAID");
               AnyError = 1;
            }
         }
         A2513FinanceiroTransacaoCaixaSituacao = T001L31_A2513FinanceiroTransacaoCaixaSituacao[0];
         cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = A2513FinanceiroTransacaoCaixaSituacao;
         pr_default.close(29);
         // A register whose status is not "A" blocks the transaction unless its type is 50 or 60.
         // Both are exempt here and in the next check.
         if ( ( StringUtil.StrCmp(A2513FinanceiroTransacaoCaixaSituacao, "A") != 0 ) && ( A2507FinanceiroTransacaoTipo != 50 ) && ( A2507FinanceiroTransacaoTipo != 60 ) )
         {
            GX_msglist.addItem(StringUtil.Format( "Tentativa de movimentar um caixa que não está aberto. Id=%1", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0), "", "", "", "", "", "", "", ""), 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroTransacaoId_Internalname;
         }
         // Raises an error when the register id is zero or was null on the transaction row. The
         // flag is read straight from the cursor 28 result array, not from the local copy.
         if ( ( (0==A2512FinanceiroTransacaoCaixaId) || ( T001L30_n2512FinanceiroTransacaoCaixaId[0] ) ) && ( A2507FinanceiroTransacaoTipo != 50 ) && ( A2507FinanceiroTransacaoTipo != 60 ) )
         {
            GX_msglist.addItem("Não há um caixa aberto", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroTransacaoId_Internalname;
         }
         /* Using cursor T001L32 */
         pr_default.execute(30, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
         // Cursor 30 checks the coupon the same way: not found is only an error for a non-zero
         // coupon id.
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( (0==A2515FinanceiroTransacaoCupomId) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
               AnyError = 1;
            }
         }
         // The coupon's CRO is loaded with its own null flag, and its number is loaded after it.
         A2516FinanceiroTransacaoCupomCRO = T001L32_A2516FinanceiroTransacaoCupomCRO[0];
         n2516FinanceiroTransacaoCupomCRO = T001L32_n2516FinanceiroTransacaoCupomCRO[0];
         A2517FinanceiroTransacaoCupomNumero = T001L32_A2517FinanceiroTransacaoCupomNumero[0];
         pr_default.close(30);
         // Str with width 18 and no decimals formats the transaction id right-aligned in an
         // 18-character field. The messages use LTrimStr, which trims that padding.
         A2606FinanceiroDadosAssinados = StringUtil.Str( (decimal)(A216FinanceiroTransacaoId), 18, 0);
         // The transaction may only be changed while its status is one of "A", "P", "1", "2", "3"
         // or "H"; any other status raises the error.
         if ( ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") != 0 ) )
         {
            GX_msglist.addItem(StringUtil.Format( "Tentativa de alterar uma transação que não está aberta. Id=%1", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0), "", "", "", "", "", "", "", ""), 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroTransacaoId_Internalname;
         }
         // Outside insert mode, a change of the financial id away from O209FinanceiroId is
         // refused. The refusal only applies when the status is not "P" and
         // frentecaixa.obtervinculotransacao, called with this id, returns a different id.
         if ( ! IsIns() && ( O209FinanceiroId != A209FinanceiroId ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( A216FinanceiroTransacaoId != new GeneXus.Programs.frentecaixa.obtervinculotransacao(context).executeUdp( A216FinanceiroTransacaoId) ) )
         {
            GX_msglist.addItem("Alteração de dados do financeiro não permitida", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroTransacaoId_Internalname;
         }
         // After dynload_actions, each combo value is passed through getValidValue when the combo
         // has items, so the attribute holds a value from the combo's list.
         dynload_actions( ) ;
         if ( cmbFinanceiroTransacaoTipo.ItemCount > 0 )
         {
            A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
         }
         // Ajax requests get the trimmed text form of each combo value. Transmission and type are
         // re-formatted with Trim, and the character combos get RTrim.
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         }
         if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
         {
            A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
            cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         }
         if ( cmbFinanceiroTransacaoTransmissao.ItemCount > 0 )
         {
            A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTransmissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
         }
         if ( cmbFinanceiroTransacaoCaixaSituacao.ItemCount > 0 )
         {
            A2513FinanceiroTransacaoCaixaSituacao = cmbFinanceiroTransacaoCaixaSituacao.getValidValue(A2513FinanceiroTransacaoCaixaSituacao);
            cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = A2513FinanceiroTransacaoCaixaSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao);
         }
         // Sends every attribute loaded above to the client. For each combo, its Values property
         // is also sent as JavaScript source, so the page can rebuild the list and the current
         // selection.
         AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0, ".", "")));
         cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Values", cmbFinanceiroTransacaoTipo.ToJavascriptSource(), true);
         // The start timestamp is sent as text, formatted with "/" between date parts, ":" between
         // time parts and a space between date and time.
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", cmbFinanceiroTransacaoSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0, ".", "")));
         cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
         AssignProp("", false, cmbFinanceiroTransacaoTransmissao_Internalname, "Values", cmbFinanceiroTransacaoTransmissao.ToJavascriptSource(), true);
         AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ".", "")));
         AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0, ".", "")));
         // The start date is sent in the 99/99/9999 display format.
         AssignAttri("", false, "A2508FinanceiroTransacaoDataInicio", context.localUtil.Format(A2508FinanceiroTransacaoDataInicio, "99/99/9999"));
         AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao));
         cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao);
         AssignProp("", false, cmbFinanceiroTransacaoCaixaSituacao_Internalname, "Values", cmbFinanceiroTransacaoCaixaSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A2516FinanceiroTransacaoCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2516FinanceiroTransacaoCupomCRO), 4, 0, ".", "")));
         AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0, ".", "")));
         AssignAttri("", false, "A2606FinanceiroDadosAssinados", A2606FinanceiroDadosAssinados);
      }

      /// <summary>
      /// Checks the optional price-reason id and loads its key field. It follows the same lookup,
      /// close and assign pattern as the other validators, using cursor 31.
      /// </summary>
      public void Valid_Financeiromotivoprecoid( )
      {
         n215FinanceiroMotivoPrecoId = false;
         // A zero id is treated as empty: its null flag ends up true, so the query runs with a
         // null key.
         if ( (0==A215FinanceiroMotivoPrecoId) )
         {
            A215FinanceiroMotivoPrecoId = 0 ;
            n215FinanceiroMotivoPrecoId = false ;
            n215FinanceiroMotivoPrecoId = true ;
         }
         /* Using cursor T001L33 */
         pr_default.execute(31, new Object[] {n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId});
         // A missing row is reported only for a non-zero id, so an empty price reason is accepted.
         if ( (pr_default.getStatus(31) == 101) )
         {
            if ( ! ( (0==A215FinanceiroMotivoPrecoId) ) )
            {
               GX_msglist.addItem("Não existe 'Motivo preço'.", "ForeignKeyNotFound", 1, "FINANCEIROMOTIVOPRECOID");
               AnyError = 1;
               GX_FocusControl = edtFinanceiroMotivoPrecoId_Internalname;
            }
         }
         // The key field is read from the result array even when no row was found. Cursor 31 is
         // then closed.
         A2518FinanceiroMotivoPrecoChave = T001L33_A2518FinanceiroMotivoPrecoChave[0];
         pr_default.close(31);
         dynload_actions( ) ;
         // The id and its key field are sent back so the page shows the value looked up on the
         // server.
         AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0, ".", "")));
         AssignAttri("", false, "A2518FinanceiroMotivoPrecoChave", A2518FinanceiroMotivoPrecoChave);
      }

      /// <summary>
      /// Checks the optional competitor id with cursor 32. A zero id is marked null and accepted; a
      /// non-zero id with no row raises 'Concorrente' does not exist.
      /// </summary>
      public void Valid_Financeiroconcorrenteid( )
      {
         n214FinanceiroConcorrenteId = false;
         if ( (0==A214FinanceiroConcorrenteId) )
         {
            A214FinanceiroConcorrenteId = 0 ;
            n214FinanceiroConcorrenteId = false ;
            n214FinanceiroConcorrenteId = true ;
         }
         /* Using cursor T001L34 */
         pr_default.execute(32, new Object[] {n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            if ( ! ( (0==A214FinanceiroConcorrenteId) ) )
            {
               GX_msglist.addItem("Não existe 'Concorrente'.", "ForeignKeyNotFound", 1, "FINANCEIROCONCORRENTEID");
               AnyError = 1;
               GX_FocusControl = edtFinanceiroConcorrenteId_Internalname;
            }
         }
         // The competitor's key field is copied from the first result row before the cursor is
         // closed.
         A2519FinanceiroConcorrenteChave = T001L34_A2519FinanceiroConcorrenteChave[0];
         pr_default.close(32);
         dynload_actions( ) ;
         AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A214FinanceiroConcorrenteId), 18, 0, ".", "")));
         AssignAttri("", false, "A2519FinanceiroConcorrenteChave", A2519FinanceiroConcorrenteChave);
      }

      /// <summary>
      /// Checks the participant id with cursor 33 and loads the participant's name, trade name,
      /// document, e-mail, person type and foreign flag. It also builds a display name from those
      /// fields.
      /// </summary>
      public void Valid_Financeiroparticipanteid( )
      {
         // The person-type combo text is parsed into a short and written back as a single digit,
         // before the lookup replaces it with the stored value.
         A2525FinanceiroParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0);
         /* Using cursor T001L35 */
         pr_default.execute(33, new Object[] {A213FinanceiroParticipanteId});
         // Unlike the optional keys, a participant id has no zero exemption: any id without a row
         // adds the not-found message.
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroParticipanteId_Internalname;
         }
         A2520FinanceiroParticipanteRazaoSocial = T001L35_A2520FinanceiroParticipanteRazaoSocial[0];
         A2521FinanceiroParticipanteNomeFantasia = T001L35_A2521FinanceiroParticipanteNomeFantasia[0];
         A2522FinanceiroParticipanteDocumento = T001L35_A2522FinanceiroParticipanteDocumento[0];
         A2523FinanceiroParticipanteEmail = T001L35_A2523FinanceiroParticipanteEmail[0];
         A2525FinanceiroParticipanteTipoPessoa = T001L35_A2525FinanceiroParticipanteTipoPessoa[0];
         cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0);
         A2526FinanceiroParticipanteEstrangeiro = T001L35_A2526FinanceiroParticipanteEstrangeiro[0];
         pr_default.close(33);
         // The display name is the trimmed legal name, followed by a space and the trimmed trade
         // name only when person type is 0 and the trade name is not blank. For example, legal
         // name "ACME" with trade name "Shop" gives "ACME Shop" for type 0, but "ACME" for type 1.
         A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + ((A2525FinanceiroParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia)) ? StringUtil.Space( 0) : " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia));
         dynload_actions( ) ;
         if ( cmbFinanceiroParticipanteTipoPessoa.ItemCount > 0 )
         {
            // When the combo has items, the person type is passed through getValidValue so it
            // matches one of the listed options.
            A2525FinanceiroParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
         }
         // The foreign flag is turned to text and parsed back, so it is stored as a plain boolean
         // before being sent.
         A2526FinanceiroParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A2526FinanceiroParticipanteEstrangeiro));
         // The participant fields and the combo's option list are sent back to the client. The
         // built display name is sent last.
         AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
         AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
         AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
         AssignAttri("", false, "A2523FinanceiroParticipanteEmail", A2523FinanceiroParticipanteEmail);
         AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0, ".", "")));
         cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
         AssignProp("", false, cmbFinanceiroParticipanteTipoPessoa_Internalname, "Values", cmbFinanceiroParticipanteTipoPessoa.ToJavascriptSource(), true);
         AssignAttri("", false, "A2526FinanceiroParticipanteEstrangeiro", A2526FinanceiroParticipanteEstrangeiro);
         AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
      }
   }

}
