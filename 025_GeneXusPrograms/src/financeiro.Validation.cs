/*
 * Validates one record of the financeiro transaction before it is saved, and fills in every value
 * that depends on related rows. A single method runs the checks in order: rules on changes, range
 * checks on coded fields, and one cursor lookup per related row (transaction, cash register,
 * coupon, price reason, competitor, participant, plan, payment method, and the entry's own
 * coupon). The looked-up values feed the derived amounts and defaults that follow. Each failed
 * rule adds a message to GX_msglist, sets AnyError to 1 and usually moves GX_FocusControl to the
 * failing control, and checking goes on so that several messages can be collected in one pass.
 * Every value that is computed or fetched is pushed out through AssignAttri, and nIsDirty_56
 * records that derived values were recomputed.
 */
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus;
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Servicios;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class financeiro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the extended-table checks for the current record. It compares the A-prefixed working
      /// values with their O-prefixed counterparts, opens and closes pr_default cursors 2 to 10 in
      /// turn, and leaves AnyError at 1 if any rule failed. Because of that ordering, defaults set
      /// here (interval, parcel count, change type) come after the lookups they read from.
      /// </summary>
      protected void CheckExtendedTable1L56( )
      {
         // The dirty flag is cleared first, so it ends at 1 only because the derived values below
         // are recomputed in this pass.
         nIsDirty_56 = 0;
         // Gx_BScreen is set to 1 before standaloneModal runs. The default for the change type
         // near the end of the method applies only while Gx_BScreen is 0.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // Outside insert mode, a change to the id, the plan or the payment method is rejected.
         // Any difference between the O- and A-prefixed copies of those three keys raises the
         // error.
         if ( ! ( IsIns( )  || ( ( O209FinanceiroId == A209FinanceiroId ) && ( O212FinanceiroPlanoId == A212FinanceiroPlanoId ) && ( O211FinanceiroMeioId == A211FinanceiroMeioId ) ) ) )
         {
            // Every failure block follows this pattern: queue a message tied to the field name,
            // set AnyError to 1, and usually move focus to the matching control. Nothing returns
            // early, so later checks still run.
            GX_msglist.addItem("Alteração do financeiro não permitida", 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The situation must be exactly "N" or "C". Any other string, an empty one included, is
         // reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A686FinanceiroSituacao, "N") == 0 ) || ( StringUtil.StrCmp(A686FinanceiroSituacao, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "FINANCEIROSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbFinanceiroSituacao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On update, moving a record from "C" back to "N" is refused. Other transitions are not
         // checked here.
         if ( ! IsIns( ) && ( StringUtil.StrCmp(O686FinanceiroSituacao, "C") == 0 ) && ( StringUtil.StrCmp(A686FinanceiroSituacao, "N") == 0 ) )
         {
            GX_msglist.addItem("Alteração de financeiro cancelado não permitida", 1, "FINANCEIROSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbFinanceiroSituacao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T001L4 */
         pr_default.execute(2, new Object[] {A216FinanceiroTransacaoId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroTransacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The transaction's type, start time, situation, transmission flag, cash register id and
         // coupon id are copied from the first row buffer. The register and coupon ids also carry
         // their null flags, which the next two cursors receive as parameters.
         A2507FinanceiroTransacaoTipo = T001L4_A2507FinanceiroTransacaoTipo[0];
         AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         A2509FinanceiroTransacaoDataHoraInicio = T001L4_A2509FinanceiroTransacaoDataHoraInicio[0];
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
         A2510FinanceiroTransacaoSituacao = T001L4_A2510FinanceiroTransacaoSituacao[0];
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         A2511FinanceiroTransacaoTransmissao = T001L4_A2511FinanceiroTransacaoTransmissao[0];
         AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
         A2512FinanceiroTransacaoCaixaId = T001L4_A2512FinanceiroTransacaoCaixaId[0];
         n2512FinanceiroTransacaoCaixaId = T001L4_n2512FinanceiroTransacaoCaixaId[0];
         AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
         A2515FinanceiroTransacaoCupomId = T001L4_A2515FinanceiroTransacaoCupomId[0];
         n2515FinanceiroTransacaoCupomId = T001L4_n2515FinanceiroTransacaoCupomId[0];
         AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0));
         // Each cursor is closed once its buffers have been copied, so the same index can be
         // executed again on a later pass.
         pr_default.close(2);
         nIsDirty_56 = 1;
         // Only the date part of the start timestamp is kept. For example, 15/03/2024 14:30
         // becomes 15/03/2024 00:00, and that is the value compared with the first due date below.
         A2508FinanceiroTransacaoDataInicio = DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio ) ;
         AssignAttri("", false, "A2508FinanceiroTransacaoDataInicio", context.localUtil.Format(A2508FinanceiroTransacaoDataInicio, "99/99/9999"));
         /* Using cursor T001L12 */
         pr_default.execute(10, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A2512FinanceiroTransacaoCaixaId) ) )
            {
               GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCAIXAID");
               AnyError = 1;
            }
         }
         A2513FinanceiroTransacaoCaixaSituacao = T001L12_A2513FinanceiroTransacaoCaixaSituacao[0];
         AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
         pr_default.close(10);
         // For every transaction type except 50 and 60, the register's situation must be "A". An
         // empty situation, for example from a register that was not found, also fails this test.
         if ( ! ( (StringUtil.StrCmp(A2513FinanceiroTransacaoCaixaSituacao, "A")==0)) && (A2507FinanceiroTransacaoTipo!=50) && (A2507FinanceiroTransacaoTipo!=60) )
         {
            GX_msglist.addItem(StringUtil.Format( "Tentativa de movimentar um caixa que não está aberto. Id=%1", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0), "", "", "", "", "", "", "", ""), 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Also for types other than 50 and 60, the entry needs a register. This fails when the id
         // is 0 or when the row buffer marked it null, even when the lookup above raised no error.
         if ( ( (0==A2512FinanceiroTransacaoCaixaId) || T001L4_n2512FinanceiroTransacaoCaixaId[0] ) && (A2507FinanceiroTransacaoTipo!=50) && (A2507FinanceiroTransacaoTipo!=60) )
         {
            GX_msglist.addItem("Não há um caixa aberto", 1, "");
            AnyError = 1;
         }
         /* Using cursor T001L11 */
         pr_default.execute(9, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A2515FinanceiroTransacaoCupomId) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
               AnyError = 1;
            }
         }
         // The coupon's CRO is kept together with its null flag. The number has none, so it is
         // read as the buffer holds it.
         A2516FinanceiroTransacaoCupomCRO = T001L11_A2516FinanceiroTransacaoCupomCRO[0];
         n2516FinanceiroTransacaoCupomCRO = T001L11_n2516FinanceiroTransacaoCupomCRO[0];
         AssignAttri("", false, "A2516FinanceiroTransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A2516FinanceiroTransacaoCupomCRO), 4, 0));
         A2517FinanceiroTransacaoCupomNumero = T001L11_A2517FinanceiroTransacaoCupomNumero[0];
         AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
         pr_default.close(9);
         nIsDirty_56 = 1;
         // The signed-data field is just the transaction id as fixed-width text. StringUtil.Str
         // pads it to 18 characters, so id 42 becomes sixteen spaces followed by "42".
         A2606FinanceiroDadosAssinados = StringUtil.Str( (decimal)(A216FinanceiroTransacaoId), 18, 0) ;
         AssignAttri("", false, "A2606FinanceiroDadosAssinados", A2606FinanceiroDadosAssinados);
         // The transaction must be in situation A, P, 1, 2, 3 or H. Any other value, including an
         // empty one, blocks changes to this entry.
         if ( ! ( (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A")==0) || (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P")==0) || (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1")==0) || (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2")==0) || (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3")==0) ) && ! (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H")==0) )
         {
            GX_msglist.addItem(StringUtil.Format( "Tentativa de alterar uma transação que não está aberta. Id=%1", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0), "", "", "", "", "", "", "", ""), 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroTransacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On update with a changed id, the change is allowed only if the transaction is in "P",
         // or if obtervinculotransacao returns the same transaction id. Insert mode or an
         // unchanged id always passes.
         if ( ! ( IsIns( )  || ( O209FinanceiroId == A209FinanceiroId )  || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") == 0 )  || ( A216FinanceiroTransacaoId == new GeneXus.Programs.frentecaixa.obtervinculotransacao(context).executeUdp(  A216FinanceiroTransacaoId) )  ) )
         {
            GX_msglist.addItem("Alteração de dados do financeiro não permitida", 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A price-reason id of 0 is treated as "none". The id is reassigned to 0 and its null
         // flag ends up true, so cursor 3 receives a null key rather than a real zero.
         if ( 0 == A215FinanceiroMotivoPrecoId )
         {
            nIsDirty_56 = 1;
            nIsDirty_56 = 1;
            A215FinanceiroMotivoPrecoId = 0;
            n215FinanceiroMotivoPrecoId = false;
            AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0));
            n215FinanceiroMotivoPrecoId = true;
            AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0));
         }
         /* Using cursor T001L5 */
         pr_default.execute(3, new Object[] {n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A215FinanceiroMotivoPrecoId) ) )
            {
               GX_msglist.addItem("Não existe 'Motivo preço'.", "ForeignKeyNotFound", 1, "FINANCEIROMOTIVOPRECOID");
               AnyError = 1;
               GX_FocusControl = edtFinanceiroMotivoPrecoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2518FinanceiroMotivoPrecoChave = T001L5_A2518FinanceiroMotivoPrecoChave[0];
         AssignAttri("", false, "A2518FinanceiroMotivoPrecoChave", A2518FinanceiroMotivoPrecoChave);
         pr_default.close(3);
         // The competitor id gets the same handling as the price reason: 0 is turned into a null
         // key before cursor 4 runs.
         if ( 0 == A214FinanceiroConcorrenteId )
         {
            nIsDirty_56 = 1;
            nIsDirty_56 = 1;
            A214FinanceiroConcorrenteId = 0;
            n214FinanceiroConcorrenteId = false;
            AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrimStr( (decimal)(A214FinanceiroConcorrenteId), 18, 0));
            n214FinanceiroConcorrenteId = true;
            AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrimStr( (decimal)(A214FinanceiroConcorrenteId), 18, 0));
         }
         /* Using cursor T001L6 */
         pr_default.execute(4, new Object[] {n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A214FinanceiroConcorrenteId) ) )
            {
               GX_msglist.addItem("Não existe 'Concorrente'.", "ForeignKeyNotFound", 1, "FINANCEIROCONCORRENTEID");
               AnyError = 1;
               GX_FocusControl = edtFinanceiroConcorrenteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2519FinanceiroConcorrenteChave = T001L6_A2519FinanceiroConcorrenteChave[0];
         AssignAttri("", false, "A2519FinanceiroConcorrenteChave", A2519FinanceiroConcorrenteChave);
         pr_default.close(4);
         /* Using cursor T001L7 */
         pr_default.execute(5, new Object[] {A213FinanceiroParticipanteId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroParticipanteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The participant's legal name, trade name, document, email, person type and foreign flag
         // are copied for display and for the composite name built below.
         A2520FinanceiroParticipanteRazaoSocial = T001L7_A2520FinanceiroParticipanteRazaoSocial[0];
         AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
         A2521FinanceiroParticipanteNomeFantasia = T001L7_A2521FinanceiroParticipanteNomeFantasia[0];
         AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
         A2522FinanceiroParticipanteDocumento = T001L7_A2522FinanceiroParticipanteDocumento[0];
         AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
         A2523FinanceiroParticipanteEmail = T001L7_A2523FinanceiroParticipanteEmail[0];
         AssignAttri("", false, "A2523FinanceiroParticipanteEmail", A2523FinanceiroParticipanteEmail);
         A2525FinanceiroParticipanteTipoPessoa = T001L7_A2525FinanceiroParticipanteTipoPessoa[0];
         AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
         A2526FinanceiroParticipanteEstrangeiro = T001L7_A2526FinanceiroParticipanteEstrangeiro[0];
         AssignAttri("", false, "A2526FinanceiroParticipanteEstrangeiro", A2526FinanceiroParticipanteEstrangeiro);
         pr_default.close(5);
         nIsDirty_56 = 1;
         // The display name is the trimmed legal name, followed by a space and the trimmed trade
         // name only when the person type is 0 and the trade name is not blank. For example, "ACME
         // LTDA" with "Acme" and type 0 gives "ACME LTDA Acme"; with type 1 it gives "ACME LTDA".
         A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + (((A2525FinanceiroParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia) : "") ;
         AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
         /* Using cursor T001L8 */
         pr_default.execute(6, new Object[] {A212FinanceiroPlanoId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroPlanoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2529FinanceiroPlanoChave = T001L8_A2529FinanceiroPlanoChave[0];
         AssignAttri("", false, "A2529FinanceiroPlanoChave", A2529FinanceiroPlanoChave);
         A2609FinanceiroPlanoAtivo = T001L8_A2609FinanceiroPlanoAtivo[0];
         AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
         A2610FinanceiroPlanoApelido = T001L8_A2610FinanceiroPlanoApelido[0];
         AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
         A2530FinanceiroPlanoIntervaloParcelas = T001L8_A2530FinanceiroPlanoIntervaloParcelas[0];
         AssignAttri("", false, "A2530FinanceiroPlanoIntervaloParcelas", StringUtil.LTrimStr( (decimal)(A2530FinanceiroPlanoIntervaloParcelas), 5, 0));
         A2532FinanceiroPlanoComissaoSobre = T001L8_A2532FinanceiroPlanoComissaoSobre[0];
         AssignAttri("", false, "A2532FinanceiroPlanoComissaoSobre", StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
         A2534FinanceiroPlanoFormulaComissao = T001L8_A2534FinanceiroPlanoFormulaComissao[0];
         AssignAttri("", false, "A2534FinanceiroPlanoFormulaComissao", StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
         A2536FinanceiroPlanoComissaoEntrada = T001L8_A2536FinanceiroPlanoComissaoEntrada[0];
         AssignAttri("", false, "A2536FinanceiroPlanoComissaoEntrada", StringUtil.LTrimStr( A2536FinanceiroPlanoComissaoEntrada, 8, 4));
         A2538FinanceiroPlanoComissaoParcelas = T001L8_A2538FinanceiroPlanoComissaoParcelas[0];
         AssignAttri("", false, "A2538FinanceiroPlanoComissaoParcelas", StringUtil.LTrimStr( A2538FinanceiroPlanoComissaoParcelas, 8, 4));
         A2540FinanceiroPlanoCarenciaMaxima = T001L8_A2540FinanceiroPlanoCarenciaMaxima[0];
         AssignAttri("", false, "A2540FinanceiroPlanoCarenciaMaxima", StringUtil.LTrimStr( (decimal)(A2540FinanceiroPlanoCarenciaMaxima), 5, 0));
         A2542FinanceiroPlanoDiasDescontoTitulos = T001L8_A2542FinanceiroPlanoDiasDescontoTitulos[0];
         AssignAttri("", false, "A2542FinanceiroPlanoDiasDescontoTitulos", StringUtil.LTrimStr( (decimal)(A2542FinanceiroPlanoDiasDescontoTitulos), 4, 0));
         A2544FinanceiroPlanoDiasProtestosTitulos = T001L8_A2544FinanceiroPlanoDiasProtestosTitulos[0];
         AssignAttri("", false, "A2544FinanceiroPlanoDiasProtestosTitulos", StringUtil.LTrimStr( (decimal)(A2544FinanceiroPlanoDiasProtestosTitulos), 4, 0));
         A2546FinanceiroPlanoAcrescimoDia = T001L8_A2546FinanceiroPlanoAcrescimoDia[0];
         AssignAttri("", false, "A2546FinanceiroPlanoAcrescimoDia", StringUtil.LTrimStr( A2546FinanceiroPlanoAcrescimoDia, 8, 4));
         A2548FinanceiroPlanoValorMulta = T001L8_A2548FinanceiroPlanoValorMulta[0];
         AssignAttri("", false, "A2548FinanceiroPlanoValorMulta", StringUtil.LTrimStr( A2548FinanceiroPlanoValorMulta, 14, 2));
         A2550FinanceiroPlanoBonusPagamentoAntecipado = T001L8_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
         AssignAttri("", false, "A2550FinanceiroPlanoBonusPagamentoAntecipado", StringUtil.LTrimStr( A2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2));
         A2552FinanceiroPlanoInstrucaoProtesto = T001L8_A2552FinanceiroPlanoInstrucaoProtesto[0];
         AssignAttri("", false, "A2552FinanceiroPlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
         A2554FinanceiroPlanoTipoMulta = T001L8_A2554FinanceiroPlanoTipoMulta[0];
         AssignAttri("", false, "A2554FinanceiroPlanoTipoMulta", A2554FinanceiroPlanoTipoMulta);
         pr_default.close(6);
         nIsDirty_56 = 1;
         // The temporary variable is seeded with the current list value and then overwritten by
         // the out parameter of gerarnomelistagem, which builds the plan's list label from the
         // active flag and the nickname.
         GXt_char2 = A2528FinanceiroPlanoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2609FinanceiroPlanoAtivo, A2610FinanceiroPlanoApelido, out  GXt_char2) ;
         A2528FinanceiroPlanoLista = GXt_char2;
         AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
         // Because && binds tighter than ||, this condition reads as (insert and interval 0) or
         // (plan changed). So the interval is taken from the plan on a new entry with no interval,
         // or whenever the plan id differs from its old value, in either mode.
         if ( IsIns( ) && ( A2556FinanceiroIntervalo == 0 ) || ( A212FinanceiroPlanoId != O212FinanceiroPlanoId ) )
         {
            nIsDirty_56 = 1;
            A2556FinanceiroIntervalo = A2530FinanceiroPlanoIntervaloParcelas;
            AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
         }
         // The parcel count is normalized against the parcel value. If the count is 0 or negative
         // while the value is nonzero, the count becomes 1. If the value is 0, the count becomes
         // 0. For example, count -2 with value 10 becomes 1, and count 3 with value 0 becomes 0.
         if ( ( ( A2559FinanceiroQuantidadeParcelas == 0 ) || ( A2559FinanceiroQuantidadeParcelas < 0 ) ) && ! ( (Convert.ToDecimal(0)==A2560FinanceiroValorParcelas) ) )
         {
            nIsDirty_56 = 1;
            A2559FinanceiroQuantidadeParcelas = 1;
            AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
         }
         else
         {
            if ( (Convert.ToDecimal(0)==A2560FinanceiroValorParcelas) )
            {
               nIsDirty_56 = 1;
               A2559FinanceiroQuantidadeParcelas = 0;
               AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
            }
         }
         // A zero count forces the parcel value to 0, so count and value are either both zero or
         // both set before the totals below.
         if ( 0 == A2559FinanceiroQuantidadeParcelas )
         {
            nIsDirty_56 = 1;
            A2560FinanceiroValorParcelas = 0;
            AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
         }
         nIsDirty_56 = 1;
         // Final value = down payment + first installment + count × parcel value + discount −
         // surcharge. With 100 + 50 + 3×30 + 10 − 5 the result is 245.
         A4279FinanceiroValorFinal = A2578FinanceiroValorEntrada + A2558FinanceiroValorPrimeira + (A2559FinanceiroQuantidadeParcelas*(A2560FinanceiroValorParcelas)) + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo;
         AssignAttri("", false, "A4279FinanceiroValorFinal", StringUtil.LTrimStr( A4279FinanceiroValorFinal, 14, 2));
         nIsDirty_56 = 1;
         // Nominal value leaves out discount and surcharge. The same example gives 100 + 50 + 90 =
         // 240.
         A2577FinanceiroValorNominal = A2578FinanceiroValorEntrada + A2558FinanceiroValorPrimeira + (A2559FinanceiroQuantidadeParcelas*(A2560FinanceiroValorParcelas));
         AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrimStr( A2577FinanceiroValorNominal, 14, 2));
         // An entry with no down payment and zero nominal value is refused. A nonzero down payment
         // alone is enough to pass.
         if ( (Convert.ToDecimal(0)==A2578FinanceiroValorEntrada) && (Convert.ToDecimal(0)==A2577FinanceiroValorNominal) )
         {
            GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor", 1, "FINANCEIROVALORENTRADA");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroValorEntrada_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_56 = 1;
         // The total is the nominal sum for credit entries ("C") and 0 for anything else.
         A2574FinanceiroValorTotal = (StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0) ? A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(A2559FinanceiroQuantidadeParcelas*(A2560FinanceiroValorParcelas)) : 0 ;
         AssignAttri("", false, "A2574FinanceiroValorTotal", StringUtil.LTrimStr( A2574FinanceiroValorTotal, 14, 2));
         nIsDirty_56 = 1;
         // The posted amount leaves out the down payment but keeps discount and surcharge. In the
         // example above it is 50 + 90 + 10 − 5 = 145.
         A2573FinanceiroValorLancamento = A2558FinanceiroValorPrimeira + (A2559FinanceiroQuantidadeParcelas*(A2560FinanceiroValorParcelas)) + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo;
         AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrimStr( A2573FinanceiroValorLancamento, 14, 2));
         nIsDirty_56 = 1;
         // Debit entries ("D") store the posted amount negated, so the example becomes −145.
         // Non-debit entries store 0.
         A2572FinanceiroValorDebito = ((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D")==0) ? A2558FinanceiroValorPrimeira+(A2559FinanceiroQuantidadeParcelas*(A2560FinanceiroValorParcelas))+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo : 0)*-1 ;
         AssignAttri("", false, "A2572FinanceiroValorDebito", StringUtil.LTrimStr( A2572FinanceiroValorDebito, 14, 2));
         nIsDirty_56 = 1;
         // Credit entries take the posted amount, subtract the ST value and add the gross ST
         // value. For example, 145 − 8 + 10 = 147. Non-credit entries get 0.
         A2568FinanceiroValorCredito = (StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0) ? A2558FinanceiroValorPrimeira+(A2559FinanceiroQuantidadeParcelas*(A2560FinanceiroValorParcelas))+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo-A2570FinanceiroValorST+A2571FinanceiroValorSTBruto : 0 ;
         AssignAttri("", false, "A2568FinanceiroValorCredito", StringUtil.LTrimStr( A2568FinanceiroValorCredito, 14, 2));
         // When there are parcels and the entry is not cancelled, the first due date must not be
         // earlier than both the transaction start date and the fiscal date from obterdatafiscal.
         // The message shows all three dates, and the fiscal date is fetched again to build it.
         if ( ( A2559FinanceiroQuantidadeParcelas > 0 && DateTimeUtil.ResetTime( A2557FinanceiroDataPrimeira ) < DateTimeUtil.ResetTime( DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio ) ) && DateTimeUtil.ResetTime( A2557FinanceiroDataPrimeira ) < DateTimeUtil.ResetTime( new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( ) ) ) && ! ( StringUtil.StrCmp(A686FinanceiroSituacao, "C") == 0 ) )
         {
            GX_msglist.addItem(StringUtil.Format( "Não é permitido incluir uma parcela já vencida ou anterior ao primeiro vencimento. Data Primeira:%1, Data Inicio:%2, Data Fiscal:%3", context.localUtil.DToC( A2557FinanceiroDataPrimeira, 0, "-"), context.localUtil.DToC( A2508FinanceiroTransacaoDataInicio, 0, "-"), context.localUtil.DToC( new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( ), 0, "-"), "", "", "", "", "", ""), 1, "FINANCEIROSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbFinanceiroSituacao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The negative checks for count, parcel value, discount and surcharge each raise their
         // own message. Focus goes to the matching input.
         if ( A2559FinanceiroQuantidadeParcelas < 0 )
         {
            GX_msglist.addItem("Tentativa de gravar um valor negativo na quantidade de parcelas", 1, "FINANCEIROQUANTIDADEPARCELAS");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroQuantidadeParcelas_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( A2560FinanceiroValorParcelas < Convert.ToDecimal(0) )
         {
            GX_msglist.addItem("Tentativa de gravar um valor negativo no valor da parcelas)", 1, "FINANCEIROVALORPARCELAS");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroValorParcelas_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( A2561FinanceiroValorDesconto < Convert.ToDecimal(0) )
         {
            GX_msglist.addItem("Tentativa de gravar um valor negativo no valor do desconto", 1, "FINANCEIROVALORDESCONTO");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroValorDesconto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( A2563FinanceiroValorAcrescimo < Convert.ToDecimal(0) )
         {
            GX_msglist.addItem("Tentativa de gravar um valor negativo no valor do acréscimo", 1, "FINANCEIROVALORACRESCIMO");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroValorAcrescimo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The debit/credit code must be exactly "D" or "C". The value, total, debit and credit
         // figures above have already been computed with whatever code was present.
         if ( ! ( ( StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D") == 0 ) || ( StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Débito / crédito fora do intervalo", "OutOfRange", 1, "FINANCEIRODEBITOCREDITO");
            AnyError = 1;
            GX_FocusControl = cmbFinanceiroDebitoCredito_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T001L9 */
         pr_default.execute(7, new Object[] {A211FinanceiroMeioId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroMeioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2576FinanceiroMeioTipo = T001L9_A2576FinanceiroMeioTipo[0];
         AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         A2611FinanceiroMeioTamanhoAutorizacao = T001L9_A2611FinanceiroMeioTamanhoAutorizacao[0];
         AssignAttri("", false, "A2611FinanceiroMeioTamanhoAutorizacao", StringUtil.LTrimStr( (decimal)(A2611FinanceiroMeioTamanhoAutorizacao), 4, 0));
         A2580FinanceiroMeioValorBonus = T001L9_A2580FinanceiroMeioValorBonus[0];
         AssignAttri("", false, "A2580FinanceiroMeioValorBonus", StringUtil.LTrimStr( A2580FinanceiroMeioValorBonus, 14, 4));
         A2585FinanceiroMeioTipoId = T001L9_A2585FinanceiroMeioTipoId[0];
         AssignAttri("", false, "A2585FinanceiroMeioTipoId", StringUtil.LTrimStr( (decimal)(A2585FinanceiroMeioTipoId), 4, 0));
         A2586FinanceiroMeioAVista = T001L9_A2586FinanceiroMeioAVista[0];
         AssignAttri("", false, "A2586FinanceiroMeioAVista", A2586FinanceiroMeioAVista);
         A2584FinanceiroMeioDescricao = T001L9_A2584FinanceiroMeioDescricao[0];
         AssignAttri("", false, "A2584FinanceiroMeioDescricao", A2584FinanceiroMeioDescricao);
         A2588FinanceiroMeioLinkImagem = T001L9_A2588FinanceiroMeioLinkImagem[0];
         AssignAttri("", false, "A2588FinanceiroMeioLinkImagem", A2588FinanceiroMeioLinkImagem);
         A2590FinanceiroMeioRegistradorECF = T001L9_A2590FinanceiroMeioRegistradorECF[0];
         AssignAttri("", false, "A2590FinanceiroMeioRegistradorECF", A2590FinanceiroMeioRegistradorECF);
         A2592FinanceiroMeioChave = T001L9_A2592FinanceiroMeioChave[0];
         AssignAttri("", false, "A2592FinanceiroMeioChave", StringUtil.LTrimStr( (decimal)(A2592FinanceiroMeioChave), 3, 0));
         A2594FinanceiroMeioTipoTrocoAceito = T001L9_A2594FinanceiroMeioTipoTrocoAceito[0];
         AssignAttri("", false, "A2594FinanceiroMeioTipoTrocoAceito", StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
         pr_default.close(7);
         nIsDirty_56 = 1;
         // valorlancamentofinanceiro returns, through the seeded temporary, the entries value for
         // this financeiro id and the method type that was just loaded.
         GXt_decimal3 = A2575FinanceiroValorLancamentos;
         new valorlancamentofinanceiro(context ).execute( A209FinanceiroId,  A2576FinanceiroMeioTipo, out  GXt_decimal3) ;
         A2575FinanceiroValorLancamentos = GXt_decimal3;
         AssignAttri("", false, "A2575FinanceiroValorLancamentos", StringUtil.LTrimStr( A2575FinanceiroValorLancamentos, 14, 2));
         nIsDirty_56 = 1;
         // tipopagamento derives the payment type text from the method type and its description,
         // using the same seed-then-overwrite temporary pattern.
         GXt_char2 = A2582FinanceiroMeioTipoPagamento;
         new tipopagamento(context ).execute( A2576FinanceiroMeioTipo, A2584FinanceiroMeioDescricao, out  GXt_char2) ;
         A2582FinanceiroMeioTipoPagamento = GXt_char2;
         AssignAttri("", false, "A2582FinanceiroMeioTipoPagamento", A2582FinanceiroMeioTipoPagamento);
         // The entry's own coupon id follows the zero-to-null rule before cursor 8 runs, so a zero
         // id is looked up as null and its absence is not reported.
         if ( 0 == A210FinanceiroCupomId )
         {
            nIsDirty_56 = 1;
            nIsDirty_56 = 1;
            A210FinanceiroCupomId = 0;
            n210FinanceiroCupomId = false;
            AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrimStr( (decimal)(A210FinanceiroCupomId), 18, 0));
            n210FinanceiroCupomId = true;
            AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrimStr( (decimal)(A210FinanceiroCupomId), 18, 0));
         }
         /* Using cursor T001L10 */
         pr_default.execute(8, new Object[] {n210FinanceiroCupomId, A210FinanceiroCupomId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A210FinanceiroCupomId) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROCUPOMID");
               AnyError = 1;
               GX_FocusControl = edtFinanceiroCupomId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Each coupon counter (CRO, COO, GNF, CCF, GRG, CDC) is copied with its own null flag.
         // The print text and print count have no flag.
         A2599FinanceiroCupomCRO = T001L10_A2599FinanceiroCupomCRO[0];
         n2599FinanceiroCupomCRO = T001L10_n2599FinanceiroCupomCRO[0];
         AssignAttri("", false, "A2599FinanceiroCupomCRO", StringUtil.LTrimStr( (decimal)(A2599FinanceiroCupomCRO), 4, 0));
         A2600FinanceiroCupomCOO = T001L10_A2600FinanceiroCupomCOO[0];
         n2600FinanceiroCupomCOO = T001L10_n2600FinanceiroCupomCOO[0];
         AssignAttri("", false, "A2600FinanceiroCupomCOO", StringUtil.LTrimStr( (decimal)(A2600FinanceiroCupomCOO), 9, 0));
         A2601FinanceiroCupomGNF = T001L10_A2601FinanceiroCupomGNF[0];
         n2601FinanceiroCupomGNF = T001L10_n2601FinanceiroCupomGNF[0];
         AssignAttri("", false, "A2601FinanceiroCupomGNF", StringUtil.LTrimStr( (decimal)(A2601FinanceiroCupomGNF), 9, 0));
         A2602FinanceiroCupomCCF = T001L10_A2602FinanceiroCupomCCF[0];
         n2602FinanceiroCupomCCF = T001L10_n2602FinanceiroCupomCCF[0];
         AssignAttri("", false, "A2602FinanceiroCupomCCF", StringUtil.LTrimStr( (decimal)(A2602FinanceiroCupomCCF), 9, 0));
         A2603FinanceiroCupomGRG = T001L10_A2603FinanceiroCupomGRG[0];
         n2603FinanceiroCupomGRG = T001L10_n2603FinanceiroCupomGRG[0];
         AssignAttri("", false, "A2603FinanceiroCupomGRG", StringUtil.LTrimStr( (decimal)(A2603FinanceiroCupomGRG), 9, 0));
         A2613FinanceiroCupomCDC = T001L10_A2613FinanceiroCupomCDC[0];
         n2613FinanceiroCupomCDC = T001L10_n2613FinanceiroCupomCDC[0];
         AssignAttri("", false, "A2613FinanceiroCupomCDC", StringUtil.LTrimStr( (decimal)(A2613FinanceiroCupomCDC), 9, 0));
         A2604FinanceiroCupomImpressao = T001L10_A2604FinanceiroCupomImpressao[0];
         AssignAttri("", false, "A2604FinanceiroCupomImpressao", A2604FinanceiroCupomImpressao);
         A2605FinanceiroCupomImpressoes = T001L10_A2605FinanceiroCupomImpressoes[0];
         AssignAttri("", false, "A2605FinanceiroCupomImpressoes", StringUtil.LTrimStr( (decimal)(A2605FinanceiroCupomImpressoes), 4, 0));
         pr_default.close(8);
         // The complement code must be 0, 1, 2 or 3. Any other number is out of range.
         if ( (A4153FinanceiroComplemento!=0) && (A4153FinanceiroComplemento!=1) && (A4153FinanceiroComplemento!=2) && (A4153FinanceiroComplemento!=3) )
         {
            GX_msglist.addItem("Campo Complemento necessário fora do intervalo", "OutOfRange", 1, "FINANCEIROCOMPLEMENTO");
            AnyError = 1;
            GX_FocusControl = cmbFinanceiroComplemento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On insert, a change type of 0 is filled from the payment method's accepted change type,
         // but only while Gx_BScreen is 0.
         if ( IsIns( )  && ( A2596FinanceiroTipoTroco == 0 ) && ( Gx_BScreen == 0 ) )
         {
            nIsDirty_56 = 1;
            A2596FinanceiroTipoTroco = A2594FinanceiroMeioTipoTrocoAceito;
            AssignAttri("", false, "A2596FinanceiroTipoTroco", StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
         }
         // After any default has been applied, the change type must be 0, 1, 2 or 9. A method
         // whose accepted change type is outside that set makes this check fail.
         if ( (A2596FinanceiroTipoTroco!=0) && (A2596FinanceiroTipoTroco!=1) && (A2596FinanceiroTipoTroco!=2) && (A2596FinanceiroTipoTroco!=9) )
         {
            GX_msglist.addItem("Campo Tipo de troco aceito fora do intervalo", "OutOfRange", 1, "FINANCEIROTIPOTROCO");
            AnyError = 1;
            GX_FocusControl = cmbFinanceiroTipoTroco_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }

}
