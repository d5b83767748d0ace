/*
 * Validates a manual card financial entry against its parent rows and business rules, and answers
 * single-key lookups for the same parents. CheckExtendedTable1M57 reads the Financeiro, Transação,
 * Plano, Meio, Cartão and Portador rows through cursors 2 to 7. It copies their columns into the
 * shared A-prefixed attributes and mirrors them to the client with AssignAttri. It also derives
 * totals and reports each broken rule by adding a message and setting AnyError to 1.
 * CloseExtendedTableCursors1M57 closes those six cursors. Each gxLoad method fetches one parent
 * through its own cursor (9 to 13), fills the same attributes and writes a bracketed array of
 * encoded values to the response.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class financeirocartaomanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every check in sequence and does not return early, so one pass can collect several
      /// messages in GX_msglist. Order matters: the Transação, Plano and Meio keys come from the
      /// Financeiro row read first, and the Portador key comes from the Cartão row. Those lookups
      /// must therefore follow the reads that load their keys.
      /// </summary>
      protected void CheckExtendedTable1M57( )
      {
         // nIsDirty_57 starts at 0 and is set back to 1 just before each derived value
         // (ValorLancamento, ValorNominal, PlanoLista, DadosAssinados) is recomputed.
         nIsDirty_57 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T001M4 */
         pr_default.execute(2, new Object[] {A209FinanceiroId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
            AnyError = 1;
            // Only the Financeiro, value and Cartão failures move GX_FocusControl to a field. The
            // Transação, Plano, Meio and Portador failures add a message without changing focus.
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each column is copied from the cursor buffer and pushed to the client in display form.
         // Amounts use 14 digits with 2 decimals, the interval uses 5 digits, the installment
         // count uses 3 and ids use 18. A2578FinanceiroValorEntrada is loaded but not pushed, even
         // though ValorNominal below uses it.
         A686FinanceiroSituacao = T001M4_A686FinanceiroSituacao[0];
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         A2557FinanceiroDataPrimeira = T001M4_A2557FinanceiroDataPrimeira[0];
         AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
         A2558FinanceiroValorPrimeira = T001M4_A2558FinanceiroValorPrimeira[0];
         AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrimStr( A2558FinanceiroValorPrimeira, 14, 2));
         A2560FinanceiroValorParcelas = T001M4_A2560FinanceiroValorParcelas[0];
         AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
         A2556FinanceiroIntervalo = T001M4_A2556FinanceiroIntervalo[0];
         AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
         A2559FinanceiroQuantidadeParcelas = T001M4_A2559FinanceiroQuantidadeParcelas[0];
         AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
         A2561FinanceiroValorDesconto = T001M4_A2561FinanceiroValorDesconto[0];
         AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrimStr( A2561FinanceiroValorDesconto, 14, 2));
         A2563FinanceiroValorAcrescimo = T001M4_A2563FinanceiroValorAcrescimo[0];
         AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrimStr( A2563FinanceiroValorAcrescimo, 14, 2));
         A2578FinanceiroValorEntrada = T001M4_A2578FinanceiroValorEntrada[0];
         A216FinanceiroTransacaoId = T001M4_A216FinanceiroTransacaoId[0];
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
         A212FinanceiroPlanoId = T001M4_A212FinanceiroPlanoId[0];
         AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
         A211FinanceiroMeioId = T001M4_A211FinanceiroMeioId[0];
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
         pr_default.close(2);
         nIsDirty_57 = 1;
         // ValorLancamento is first installment + count × installment value + discount −
         // surcharge. Example: first 100.00, 3 installments of 50.00, discount 10.00 and surcharge
         // 5.00 give 100 + 150 + 10 − 5 = 255.00.
         A2573FinanceiroValorLancamento = (decimal)(A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
         AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrimStr( A2573FinanceiroValorLancamento, 14, 2));
         nIsDirty_57 = 1;
         // ValorNominal is down payment + first installment + count × installment value, ignoring
         // discount and surcharge. With the numbers above and a down payment of 20.00 it is 20 +
         // 100 + 150 = 270.00.
         A2577FinanceiroValorNominal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas);
         AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrimStr( A2577FinanceiroValorNominal, 14, 2));
         /* Using cursor T001M6 */
         pr_default.execute(4, new Object[] {A216FinanceiroTransacaoId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
         }
         A2509FinanceiroTransacaoDataHoraInicio = T001M6_A2509FinanceiroTransacaoDataHoraInicio[0];
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
         A2507FinanceiroTransacaoTipo = T001M6_A2507FinanceiroTransacaoTipo[0];
         AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         A2510FinanceiroTransacaoSituacao = T001M6_A2510FinanceiroTransacaoSituacao[0];
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         pr_default.close(4);
         // Because && binds tighter than ||, this reads as (situation is none of A, P, 1, 2, 3) OR
         // (situation is H). Any value outside those five fails, H included. Example: "P" passes,
         // while "H" or "X" adds the message.
         if ( (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0) && (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0) && (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") != 0) && (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") != 0) && (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") != 0) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") == 0 ) )
         {
            GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em cartão manual.", 1, "");
            AnyError = 1;
         }
         /* Using cursor T001M7 */
         pr_default.execute(5, new Object[] {A212FinanceiroPlanoId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
            AnyError = 1;
         }
         A2609FinanceiroPlanoAtivo = T001M7_A2609FinanceiroPlanoAtivo[0];
         A2610FinanceiroPlanoApelido = T001M7_A2610FinanceiroPlanoApelido[0];
         pr_default.close(5);
         nIsDirty_57 = 1;
         // GXt_char1 is a temporary seeded with the current list text. gerarnomelistagem receives
         // the plan's active flag and nickname and returns the new value through that out
         // parameter, which is then stored in A2528FinanceiroPlanoLista.
         GXt_char1 = A2528FinanceiroPlanoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char1) ;
         A2528FinanceiroPlanoLista = GXt_char1;
         AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
         /* Using cursor T001M8 */
         pr_default.execute(6, new Object[] {A211FinanceiroMeioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
         }
         A2576FinanceiroMeioTipo = T001M8_A2576FinanceiroMeioTipo[0];
         AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         pr_default.close(6);
         // Same precedence as the situation test. The type passes only when it is "2", "1" or "4",
         // so "3" or any other value raises the inconsistent-type message.
         if ( (StringUtil.StrCmp(A2576FinanceiroMeioTipo, "2") != 0) && (StringUtil.StrCmp(A2576FinanceiroMeioTipo, "1") != 0) && (StringUtil.StrCmp(A2576FinanceiroMeioTipo, "4") != 0) || ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "3") == 0 ) )
         {
            GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em cartão manual", 1, "");
            AnyError = 1;
         }
         nIsDirty_57 = 1;
         // DadosAssinados is rebuilt from the Financeiro id alone, formatted by Str at 18
         // positions with no decimals rather than by the LTrimStr form used for the other ids.
         A2621FinanceiroCartaoManualDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
         AssignAttri("", false, "A2621FinanceiroCartaoManualDadosAssinados", A2621FinanceiroCartaoManualDadosAssinados);
         // The manual card value must be strictly positive. Zero and negative amounts both fail,
         // and focus moves to the value field.
         if ( (A2619FinanceiroCartaoManualValor<=Convert.ToDecimal(0)) )
         {
            GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor em cartão manual", 1, "FINANCEIROCARTAOMANUALVALOR");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroCartaoManualValor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T001M5 */
         pr_default.execute(3, new Object[] {A45CartaoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Cartão'.", "ForeignKeyNotFound", 1, "CARTAOID");
            AnyError = 1;
            GX_FocusControl = edtCartaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A46CartaoPortadorId = T001M5_A46CartaoPortadorId[0];
         A854CartaoLista = T001M5_A854CartaoLista[0];
         AssignAttri("", false, "A854CartaoLista", A854CartaoLista);
         A853CartaoNome = T001M5_A853CartaoNome[0];
         AssignAttri("", false, "A853CartaoNome", A853CartaoNome);
         A852CartaoChave = T001M5_A852CartaoChave[0];
         AssignAttri("", false, "A852CartaoChave", A852CartaoChave);
         A855CartaoAtivo = T001M5_A855CartaoAtivo[0];
         AssignAttri("", false, "A855CartaoAtivo", A855CartaoAtivo);
         A873CartaoCredenciadoraDocumento = T001M5_A873CartaoCredenciadoraDocumento[0];
         AssignAttri("", false, "A873CartaoCredenciadoraDocumento", A873CartaoCredenciadoraDocumento);
         A874CartaoCredenciadoraCodigo = T001M5_A874CartaoCredenciadoraCodigo[0];
         AssignAttri("", false, "A874CartaoCredenciadoraCodigo", A874CartaoCredenciadoraCodigo);
         pr_default.close(3);
         /* Using cursor T001M9 */
         pr_default.execute(7, new Object[] {A46CartaoPortadorId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("Não existe 'Portador'.", "ForeignKeyNotFound", 1, "CARTAOPORTADORID");
            AnyError = 1;
         }
         A862CartaoPortadorChave = T001M9_A862CartaoPortadorChave[0];
         AssignAttri("", false, "A862CartaoPortadorChave", A862CartaoPortadorChave);
         pr_default.close(7);
         // Card id 1 is exempt from this document requirement, and from the code and active checks
         // below. Any other card with a blank (or all-space, because of RTrim) credenciadora
         // document fails.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A873CartaoCredenciadoraDocumento)) && ( A45CartaoId != 1 ) )
         {
            GX_msglist.addItem("Dados da credenciadora não estão configurados para a bandeira "+A853CartaoNome+" em cartão manual,<LF>Solicite aos responsáveis que seja feita a configuração.", 1, "CARTAOID");
            AnyError = 1;
            GX_FocusControl = edtCartaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The credenciadora code is required only when the transaction type is 105 and the card
         // is not id 1. It adds the same text as the document check, so a card missing both can
         // show that message twice.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A874CartaoCredenciadoraCodigo)) && ( A45CartaoId != 1 ) && ( A2507FinanceiroTransacaoTipo == 105 ) )
         {
            GX_msglist.addItem("Dados da credenciadora não estão configurados para a bandeira "+A853CartaoNome+" em cartão manual,<LF>Solicite aos responsáveis que seja feita a configuração.", 1, "CARTAOID");
            AnyError = 1;
            GX_FocusControl = edtCartaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Passes when the card is active or its id is 1. Example: inactive card 5 fails with the
         // card name in the message, while inactive card 1 passes.
         if ( ! ( A855CartaoAtivo || ( A45CartaoId == 1 ) ) )
         {
            GX_msglist.addItem("O pagamento com cartão "+A853CartaoNome+" não está ativo em cartão manual.", 1, "CARTAOID");
            AnyError = 1;
            GX_FocusControl = edtCartaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the six cursors opened by CheckExtendedTable1M57, in a different order. The gxLoad
      /// cursors 9 to 13 are not included, because each gxLoad method closes its own.
      /// </summary>
      protected void CloseExtendedTableCursors1M57( )
      {
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(3);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the Financeiro row by id through cursor 9 and writes its twelve columns as one
      /// encoded array. Unlike the full check, it does not compute ValorLancamento or ValorNominal
      /// and does not follow the Transação, Plano or Meio keys.
      /// </summary>
      protected void gxLoad_13( long A209FinanceiroId )
      {
         /* Using cursor T001M11 */
         pr_default.execute(9, new Object[] {A209FinanceiroId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A686FinanceiroSituacao = T001M11_A686FinanceiroSituacao[0];
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         A2557FinanceiroDataPrimeira = T001M11_A2557FinanceiroDataPrimeira[0];
         AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
         A2558FinanceiroValorPrimeira = T001M11_A2558FinanceiroValorPrimeira[0];
         AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrimStr( A2558FinanceiroValorPrimeira, 14, 2));
         A2560FinanceiroValorParcelas = T001M11_A2560FinanceiroValorParcelas[0];
         AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
         A2556FinanceiroIntervalo = T001M11_A2556FinanceiroIntervalo[0];
         AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
         A2559FinanceiroQuantidadeParcelas = T001M11_A2559FinanceiroQuantidadeParcelas[0];
         AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
         A2561FinanceiroValorDesconto = T001M11_A2561FinanceiroValorDesconto[0];
         AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrimStr( A2561FinanceiroValorDesconto, 14, 2));
         A2563FinanceiroValorAcrescimo = T001M11_A2563FinanceiroValorAcrescimo[0];
         AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrimStr( A2563FinanceiroValorAcrescimo, 14, 2));
         A2578FinanceiroValorEntrada = T001M11_A2578FinanceiroValorEntrada[0];
         A216FinanceiroTransacaoId = T001M11_A216FinanceiroTransacaoId[0];
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
         A212FinanceiroPlanoId = T001M11_A212FinanceiroPlanoId[0];
         AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
         A211FinanceiroMeioId = T001M11_A211FinanceiroMeioId[0];
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
         // The response is "[[" then the quoted, JS-encoded values, then "]". When the row was not
         // found, ",101" follows, and a final "]" closes it, giving [[...]] or [[...],101].
         // Numbers use NToC with "." as the decimal separator. The date keeps the same 99/99/9999
         // mask as the screen value.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A686FinanceiroSituacao) + "\",\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999")) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2558FinanceiroValorPrimeira, 14, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2560FinanceiroValorParcelas, 14, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2556FinanceiroIntervalo), 5, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2561FinanceiroValorDesconto, 14, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2563FinanceiroValorAcrescimo, 14, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2578FinanceiroValorEntrada, 14, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A212FinanceiroPlanoId), 18, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         // The status is read again after the values were written, while cursor 9 is still open.
         // The not-found marker is therefore appended after the value list rather than in place of
         // it.
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// Looks up the transaction through cursor 10 and returns its start time, type and situation.
      /// The open-situation rule from the full check is not applied here.
      /// </summary>
      protected void gxLoad_15( long A216FinanceiroTransacaoId )
      {
         /* Using cursor T001M12 */
         pr_default.execute(10, new Object[] {A216FinanceiroTransacaoId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
         }
         A2509FinanceiroTransacaoDataHoraInicio = T001M12_A2509FinanceiroTransacaoDataHoraInicio[0];
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
         A2507FinanceiroTransacaoTipo = T001M12_A2507FinanceiroTransacaoTipo[0];
         AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         A2510FinanceiroTransacaoSituacao = T001M12_A2510FinanceiroTransacaoSituacao[0];
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The time in the response is formatted with an 8-character time part, while the value
         // pushed to the client above uses 5.
         AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " ")) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( A2510FinanceiroTransacaoSituacao) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(10);
      }

      /// <summary>
      /// Looks up the plan through cursor 11 and returns the active flag as text via BoolToStr
      /// along with the nickname. Neither value is pushed with AssignAttri, and the list text is
      /// not rebuilt.
      /// </summary>
      protected void gxLoad_16( long A212FinanceiroPlanoId )
      {
         /* Using cursor T001M13 */
         pr_default.execute(11, new Object[] {A212FinanceiroPlanoId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
            AnyError = 1;
         }
         A2609FinanceiroPlanoAtivo = T001M13_A2609FinanceiroPlanoAtivo[0];
         A2610FinanceiroPlanoApelido = T001M13_A2610FinanceiroPlanoApelido[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2609FinanceiroPlanoAtivo)) + "\",\"" + GXUtil.EncodeJSConstant( A2610FinanceiroPlanoApelido) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(11);
      }

      /// <summary>
      /// Looks up the means through cursor 12 and returns its type right-trimmed. The allowed-type
      /// rule ("2", "1" or "4") from the full check is not applied here.
      /// </summary>
      protected void gxLoad_17( long A211FinanceiroMeioId )
      {
         /* Using cursor T001M14 */
         pr_default.execute(12, new Object[] {A211FinanceiroMeioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
         }
         A2576FinanceiroMeioTipo = T001M14_A2576FinanceiroMeioTipo[0];
         AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2576FinanceiroMeioTipo)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// Looks up the card through cursor 13 and returns seven columns, including the portador id.
      /// The Portador row itself is not fetched, and the credenciadora and active-card rules are
      /// not applied.
      /// </summary>
      protected void gxLoad_14( long A45CartaoId )
      {
         /* Using cursor T001M15 */
         pr_default.execute(13, new Object[] {A45CartaoId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("Não existe 'Cartão'.", "ForeignKeyNotFound", 1, "CARTAOID");
            AnyError = 1;
            GX_FocusControl = edtCartaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A46CartaoPortadorId = T001M15_A46CartaoPortadorId[0];
         A854CartaoLista = T001M15_A854CartaoLista[0];
         AssignAttri("", false, "A854CartaoLista", A854CartaoLista);
         A853CartaoNome = T001M15_A853CartaoNome[0];
         AssignAttri("", false, "A853CartaoNome", A853CartaoNome);
         A852CartaoChave = T001M15_A852CartaoChave[0];
         AssignAttri("", false, "A852CartaoChave", A852CartaoChave);
         A855CartaoAtivo = T001M15_A855CartaoAtivo[0];
         AssignAttri("", false, "A855CartaoAtivo", A855CartaoAtivo);
         A873CartaoCredenciadoraDocumento = T001M15_A873CartaoCredenciadoraDocumento[0];
         AssignAttri("", false, "A873CartaoCredenciadoraDocumento", A873CartaoCredenciadoraDocumento);
         A874CartaoCredenciadoraCodigo = T001M15_A874CartaoCredenciadoraCodigo[0];
         AssignAttri("", false, "A874CartaoCredenciadoraCodigo", A874CartaoCredenciadoraCodigo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Values are written in the order: portador id, list text, name, key, active flag,
         // credenciadora document, credenciadora code. A reader of this array must keep that
         // order.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A46CartaoPortadorId), 18, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( A854CartaoLista) + "\",\"" + GXUtil.EncodeJSConstant( A853CartaoNome) + "\",\"" + GXUtil.EncodeJSConstant( A852CartaoChave) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A855CartaoAtivo)) + "\",\"" + GXUtil.EncodeJSConstant( A873CartaoCredenciadoraDocumento) + "\",\"" + GXUtil.EncodeJSConstant( A874CartaoCredenciadoraCodigo) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(13);
      }

   }

}
