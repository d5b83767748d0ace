/*
 * Loads Financeiro rows from the database and manages the attribute fields of the financeiro
 * business component. ScanKeyStart1L56 opens cursor 39 for the key held in A209FinanceiroId and
 * copies the first row into the A-prefixed fields and their n-prefixed null flags, ScanKeyNext1L56
 * advances the cursor and reloads through ScanKeyLoad1L56, and ScanKeyEnd1L56 closes it, so
 * callers must run them in that order and read RcdFound56 after each step. Other methods move
 * values between those fields and the bcFinanceiro object, reset fields to defaults, and test the
 * mode string kept in Gx_mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Xml;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
	public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
   	{
      /// <summary>
      /// Opens cursor 39 and, if it yields a row, sets RcdFound56 to 1 and copies every column of
      /// that row into the matching attribute field. When no row comes back, RcdFound56 stays 0 and
      /// the attribute fields keep whatever values they had before the call. Unlike
      /// ScanKeyLoad1L56, it copies the row without switching Gx_mode to "DSP".
      /// </summary>
      public void ScanKeyStart1L56( )
      {
         /* Using cursor BC001L41 */
         pr_default.execute(39, new Object[] {n209FinanceiroId, A209FinanceiroId});
         // Cleared before the status test, so a caller that finds no row reads 0 and not a value
         // left over from an earlier scan.
         RcdFound56 = 0;
         // The code treats status 101 as "no row available". Any other status falls into the copy
         // block below.
         if ( (pr_default.getStatus(39) != 101) )
         {
            RcdFound56 = 1;
            // The key is copied back from the row as well, together with its null flag, so after a
            // hit the key fields hold exactly what is stored.
            A209FinanceiroId = BC001L41_A209FinanceiroId[0];
            n209FinanceiroId = BC001L41_n209FinanceiroId[0];
            A2559FinanceiroQuantidadeParcelas = BC001L41_A2559FinanceiroQuantidadeParcelas[0];
            A2560FinanceiroValorParcelas = BC001L41_A2560FinanceiroValorParcelas[0];
            A2556FinanceiroIntervalo = BC001L41_A2556FinanceiroIntervalo[0];
            A686FinanceiroSituacao = BC001L41_A686FinanceiroSituacao[0];
            A2507FinanceiroTransacaoTipo = BC001L41_A2507FinanceiroTransacaoTipo[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001L41_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001L41_A2510FinanceiroTransacaoSituacao[0];
            A2511FinanceiroTransacaoTransmissao = BC001L41_A2511FinanceiroTransacaoTransmissao[0];
            // Each nullable column is copied as a pair, the value followed by its n-prefixed flag.
            // A column added to cursor 39 that can be null needs both lines here and in
            // ScanKeyLoad1L56.
            A2512FinanceiroTransacaoCaixaId = BC001L41_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001L41_n2512FinanceiroTransacaoCaixaId[0];
            A2513FinanceiroTransacaoCaixaSituacao = BC001L41_A2513FinanceiroTransacaoCaixaSituacao[0];
            A2516FinanceiroTransacaoCupomCRO = BC001L41_A2516FinanceiroTransacaoCupomCRO[0];
            n2516FinanceiroTransacaoCupomCRO = BC001L41_n2516FinanceiroTransacaoCupomCRO[0];
            A2517FinanceiroTransacaoCupomNumero = BC001L41_A2517FinanceiroTransacaoCupomNumero[0];
            A2518FinanceiroMotivoPrecoChave = BC001L41_A2518FinanceiroMotivoPrecoChave[0];
            A2519FinanceiroConcorrenteChave = BC001L41_A2519FinanceiroConcorrenteChave[0];
            A2520FinanceiroParticipanteRazaoSocial = BC001L41_A2520FinanceiroParticipanteRazaoSocial[0];
            A2521FinanceiroParticipanteNomeFantasia = BC001L41_A2521FinanceiroParticipanteNomeFantasia[0];
            A2522FinanceiroParticipanteDocumento = BC001L41_A2522FinanceiroParticipanteDocumento[0];
            A2523FinanceiroParticipanteEmail = BC001L41_A2523FinanceiroParticipanteEmail[0];
            A2525FinanceiroParticipanteTipoPessoa = BC001L41_A2525FinanceiroParticipanteTipoPessoa[0];
            A2526FinanceiroParticipanteEstrangeiro = BC001L41_A2526FinanceiroParticipanteEstrangeiro[0];
            A2529FinanceiroPlanoChave = BC001L41_A2529FinanceiroPlanoChave[0];
            A2609FinanceiroPlanoAtivo = BC001L41_A2609FinanceiroPlanoAtivo[0];
            A2610FinanceiroPlanoApelido = BC001L41_A2610FinanceiroPlanoApelido[0];
            A2530FinanceiroPlanoIntervaloParcelas = BC001L41_A2530FinanceiroPlanoIntervaloParcelas[0];
            A2532FinanceiroPlanoComissaoSobre = BC001L41_A2532FinanceiroPlanoComissaoSobre[0];
            A2534FinanceiroPlanoFormulaComissao = BC001L41_A2534FinanceiroPlanoFormulaComissao[0];
            A2536FinanceiroPlanoComissaoEntrada = BC001L41_A2536FinanceiroPlanoComissaoEntrada[0];
            A2538FinanceiroPlanoComissaoParcelas = BC001L41_A2538FinanceiroPlanoComissaoParcelas[0];
            A2540FinanceiroPlanoCarenciaMaxima = BC001L41_A2540FinanceiroPlanoCarenciaMaxima[0];
            A2542FinanceiroPlanoDiasDescontoTitulos = BC001L41_A2542FinanceiroPlanoDiasDescontoTitulos[0];
            A2544FinanceiroPlanoDiasProtestosTitulos = BC001L41_A2544FinanceiroPlanoDiasProtestosTitulos[0];
            A2546FinanceiroPlanoAcrescimoDia = BC001L41_A2546FinanceiroPlanoAcrescimoDia[0];
            A2548FinanceiroPlanoValorMulta = BC001L41_A2548FinanceiroPlanoValorMulta[0];
            A2550FinanceiroPlanoBonusPagamentoAntecipado = BC001L41_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
            A2552FinanceiroPlanoInstrucaoProtesto = BC001L41_A2552FinanceiroPlanoInstrucaoProtesto[0];
            A2554FinanceiroPlanoTipoMulta = BC001L41_A2554FinanceiroPlanoTipoMulta[0];
            A2557FinanceiroDataPrimeira = BC001L41_A2557FinanceiroDataPrimeira[0];
            A2558FinanceiroValorPrimeira = BC001L41_A2558FinanceiroValorPrimeira[0];
            A2561FinanceiroValorDesconto = BC001L41_A2561FinanceiroValorDesconto[0];
            A2562FinanceiroValorDescontoEspecial = BC001L41_A2562FinanceiroValorDescontoEspecial[0];
            A2563FinanceiroValorAcrescimo = BC001L41_A2563FinanceiroValorAcrescimo[0];
            A2564FinanceiroValorSaque = BC001L41_A2564FinanceiroValorSaque[0];
            A2565FinanceiroValorPremio = BC001L41_A2565FinanceiroValorPremio[0];
            A2566FinanceiroDescontoPromocao = BC001L41_A2566FinanceiroDescontoPromocao[0];
            A2567FinanceiroLancamentoCompleto = BC001L41_A2567FinanceiroLancamentoCompleto[0];
            A2578FinanceiroValorEntrada = BC001L41_A2578FinanceiroValorEntrada[0];
            A2569FinanceiroDebitoCredito = BC001L41_A2569FinanceiroDebitoCredito[0];
            A2579FinanceiroImpressao = BC001L41_A2579FinanceiroImpressao[0];
            A2576FinanceiroMeioTipo = BC001L41_A2576FinanceiroMeioTipo[0];
            A2611FinanceiroMeioTamanhoAutorizacao = BC001L41_A2611FinanceiroMeioTamanhoAutorizacao[0];
            A2580FinanceiroMeioValorBonus = BC001L41_A2580FinanceiroMeioValorBonus[0];
            A2585FinanceiroMeioTipoId = BC001L41_A2585FinanceiroMeioTipoId[0];
            A2586FinanceiroMeioAVista = BC001L41_A2586FinanceiroMeioAVista[0];
            A2584FinanceiroMeioDescricao = BC001L41_A2584FinanceiroMeioDescricao[0];
            A2588FinanceiroMeioLinkImagem = BC001L41_A2588FinanceiroMeioLinkImagem[0];
            A2590FinanceiroMeioRegistradorECF = BC001L41_A2590FinanceiroMeioRegistradorECF[0];
            A2592FinanceiroMeioChave = BC001L41_A2592FinanceiroMeioChave[0];
            A2594FinanceiroMeioTipoTrocoAceito = BC001L41_A2594FinanceiroMeioTipoTrocoAceito[0];
            A2596FinanceiroTipoTroco = BC001L41_A2596FinanceiroTipoTroco[0];
            A2597FinanceiroValorTroco = BC001L41_A2597FinanceiroValorTroco[0];
            A2598FinanceiroObservacao = BC001L41_A2598FinanceiroObservacao[0];
            A2599FinanceiroCupomCRO = BC001L41_A2599FinanceiroCupomCRO[0];
            n2599FinanceiroCupomCRO = BC001L41_n2599FinanceiroCupomCRO[0];
            A2600FinanceiroCupomCOO = BC001L41_A2600FinanceiroCupomCOO[0];
            n2600FinanceiroCupomCOO = BC001L41_n2600FinanceiroCupomCOO[0];
            A2601FinanceiroCupomGNF = BC001L41_A2601FinanceiroCupomGNF[0];
            n2601FinanceiroCupomGNF = BC001L41_n2601FinanceiroCupomGNF[0];
            A2602FinanceiroCupomCCF = BC001L41_A2602FinanceiroCupomCCF[0];
            n2602FinanceiroCupomCCF = BC001L41_n2602FinanceiroCupomCCF[0];
            A2603FinanceiroCupomGRG = BC001L41_A2603FinanceiroCupomGRG[0];
            n2603FinanceiroCupomGRG = BC001L41_n2603FinanceiroCupomGRG[0];
            A2613FinanceiroCupomCDC = BC001L41_A2613FinanceiroCupomCDC[0];
            n2613FinanceiroCupomCDC = BC001L41_n2613FinanceiroCupomCDC[0];
            A2604FinanceiroCupomImpressao = BC001L41_A2604FinanceiroCupomImpressao[0];
            A2605FinanceiroCupomImpressoes = BC001L41_A2605FinanceiroCupomImpressoes[0];
            A2570FinanceiroValorST = BC001L41_A2570FinanceiroValorST[0];
            A2571FinanceiroValorSTBruto = BC001L41_A2571FinanceiroValorSTBruto[0];
            A2607FinanceiroAssinatura = BC001L41_A2607FinanceiroAssinatura[0];
            A2608FinanceiroSequencia = BC001L41_A2608FinanceiroSequencia[0];
            A4153FinanceiroComplemento = BC001L41_A4153FinanceiroComplemento[0];
            // The foreign key ids come last. MotivoPreco, Concorrente, Cupom and TransacaoCupom
            // carry null flags. Transacao, Participante, Plano and Meio are copied without one.
            A216FinanceiroTransacaoId = BC001L41_A216FinanceiroTransacaoId[0];
            A215FinanceiroMotivoPrecoId = BC001L41_A215FinanceiroMotivoPrecoId[0];
            n215FinanceiroMotivoPrecoId = BC001L41_n215FinanceiroMotivoPrecoId[0];
            A214FinanceiroConcorrenteId = BC001L41_A214FinanceiroConcorrenteId[0];
            n214FinanceiroConcorrenteId = BC001L41_n214FinanceiroConcorrenteId[0];
            A213FinanceiroParticipanteId = BC001L41_A213FinanceiroParticipanteId[0];
            A212FinanceiroPlanoId = BC001L41_A212FinanceiroPlanoId[0];
            A211FinanceiroMeioId = BC001L41_A211FinanceiroMeioId[0];
            A210FinanceiroCupomId = BC001L41_A210FinanceiroCupomId[0];
            n210FinanceiroCupomId = BC001L41_n210FinanceiroCupomId[0];
            A2515FinanceiroTransacaoCupomId = BC001L41_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = BC001L41_n2515FinanceiroTransacaoCupomId[0];
         }
      }

      /// <summary>
      /// Advances cursor 39 by one row and reloads the fields. The cursor must already be open from
      /// ScanKeyStart1L56 and not yet closed by ScanKeyEnd1L56. A typical loop calls Next while
      /// RcdFound56 is 1 and stops once it reads 0.
      /// </summary>
      protected void ScanKeyNext1L56( )
      {
         pr_default.readNext(39);
         // Reset before loading, so reaching the end of the data leaves RcdFound56 at 0 rather
         // than at the 1 from the previous row.
         RcdFound56 = 0;
         ScanKeyLoad1L56( ) ;
      }

      /// <summary>
      /// Copies the cursor's current row into the attribute fields, field for field the same as
      /// ScanKeyStart1L56, so the two lists must be kept in step when columns change. It sets
      /// RcdFound56 to 1 only on a hit and never clears it, relying on ScanKeyNext1L56 to have done
      /// that already.
      /// </summary>
      protected void ScanKeyLoad1L56( )
      {
         // The caller's mode is saved in the field sMode56 and "DSP" is set for the duration of
         // the copy. For example, a caller in "UPD" sees IsUpd() false while the copy runs and
         // true again after the restore below.
         sMode56 = Gx_mode ;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(39) != 101) )
         {
            RcdFound56 = 1;
            A209FinanceiroId = BC001L41_A209FinanceiroId[0];
            n209FinanceiroId = BC001L41_n209FinanceiroId[0];
            A2559FinanceiroQuantidadeParcelas = BC001L41_A2559FinanceiroQuantidadeParcelas[0];
            A2560FinanceiroValorParcelas = BC001L41_A2560FinanceiroValorParcelas[0];
            A2556FinanceiroIntervalo = BC001L41_A2556FinanceiroIntervalo[0];
            A686FinanceiroSituacao = BC001L41_A686FinanceiroSituacao[0];
            A2507FinanceiroTransacaoTipo = BC001L41_A2507FinanceiroTransacaoTipo[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001L41_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001L41_A2510FinanceiroTransacaoSituacao[0];
            A2511FinanceiroTransacaoTransmissao = BC001L41_A2511FinanceiroTransacaoTransmissao[0];
            A2512FinanceiroTransacaoCaixaId = BC001L41_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001L41_n2512FinanceiroTransacaoCaixaId[0];
            A2513FinanceiroTransacaoCaixaSituacao = BC001L41_A2513FinanceiroTransacaoCaixaSituacao[0];
            A2516FinanceiroTransacaoCupomCRO = BC001L41_A2516FinanceiroTransacaoCupomCRO[0];
            n2516FinanceiroTransacaoCupomCRO = BC001L41_n2516FinanceiroTransacaoCupomCRO[0];
            A2517FinanceiroTransacaoCupomNumero = BC001L41_A2517FinanceiroTransacaoCupomNumero[0];
            A2518FinanceiroMotivoPrecoChave = BC001L41_A2518FinanceiroMotivoPrecoChave[0];
            A2519FinanceiroConcorrenteChave = BC001L41_A2519FinanceiroConcorrenteChave[0];
            A2520FinanceiroParticipanteRazaoSocial = BC001L41_A2520FinanceiroParticipanteRazaoSocial[0];
            A2521FinanceiroParticipanteNomeFantasia = BC001L41_A2521FinanceiroParticipanteNomeFantasia[0];
            A2522FinanceiroParticipanteDocumento = BC001L41_A2522FinanceiroParticipanteDocumento[0];
            A2523FinanceiroParticipanteEmail = BC001L41_A2523FinanceiroParticipanteEmail[0];
            A2525FinanceiroParticipanteTipoPessoa = BC001L41_A2525FinanceiroParticipanteTipoPessoa[0];
            A2526FinanceiroParticipanteEstrangeiro = BC001L41_A2526FinanceiroParticipanteEstrangeiro[0];
            A2529FinanceiroPlanoChave = BC001L41_A2529FinanceiroPlanoChave[0];
            A2609FinanceiroPlanoAtivo = BC001L41_A2609FinanceiroPlanoAtivo[0];
            A2610FinanceiroPlanoApelido = BC001L41_A2610FinanceiroPlanoApelido[0];
            A2530FinanceiroPlanoIntervaloParcelas = BC001L41_A2530FinanceiroPlanoIntervaloParcelas[0];
            A2532FinanceiroPlanoComissaoSobre = BC001L41_A2532FinanceiroPlanoComissaoSobre[0];
            A2534FinanceiroPlanoFormulaComissao = BC001L41_A2534FinanceiroPlanoFormulaComissao[0];
            A2536FinanceiroPlanoComissaoEntrada = BC001L41_A2536FinanceiroPlanoComissaoEntrada[0];
            A2538FinanceiroPlanoComissaoParcelas = BC001L41_A2538FinanceiroPlanoComissaoParcelas[0];
            A2540FinanceiroPlanoCarenciaMaxima = BC001L41_A2540FinanceiroPlanoCarenciaMaxima[0];
            A2542FinanceiroPlanoDiasDescontoTitulos = BC001L41_A2542FinanceiroPlanoDiasDescontoTitulos[0];
            A2544FinanceiroPlanoDiasProtestosTitulos = BC001L41_A2544FinanceiroPlanoDiasProtestosTitulos[0];
            A2546FinanceiroPlanoAcrescimoDia = BC001L41_A2546FinanceiroPlanoAcrescimoDia[0];
            A2548FinanceiroPlanoValorMulta = BC001L41_A2548FinanceiroPlanoValorMulta[0];
            A2550FinanceiroPlanoBonusPagamentoAntecipado = BC001L41_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
            A2552FinanceiroPlanoInstrucaoProtesto = BC001L41_A2552FinanceiroPlanoInstrucaoProtesto[0];
            A2554FinanceiroPlanoTipoMulta = BC001L41_A2554FinanceiroPlanoTipoMulta[0];
            A2557FinanceiroDataPrimeira = BC001L41_A2557FinanceiroDataPrimeira[0];
            A2558FinanceiroValorPrimeira = BC001L41_A2558FinanceiroValorPrimeira[0];
            A2561FinanceiroValorDesconto = BC001L41_A2561FinanceiroValorDesconto[0];
            A2562FinanceiroValorDescontoEspecial = BC001L41_A2562FinanceiroValorDescontoEspecial[0];
            A2563FinanceiroValorAcrescimo = BC001L41_A2563FinanceiroValorAcrescimo[0];
            A2564FinanceiroValorSaque = BC001L41_A2564FinanceiroValorSaque[0];
            A2565FinanceiroValorPremio = BC001L41_A2565FinanceiroValorPremio[0];
            A2566FinanceiroDescontoPromocao = BC001L41_A2566FinanceiroDescontoPromocao[0];
            A2567FinanceiroLancamentoCompleto = BC001L41_A2567FinanceiroLancamentoCompleto[0];
            A2578FinanceiroValorEntrada = BC001L41_A2578FinanceiroValorEntrada[0];
            A2569FinanceiroDebitoCredito = BC001L41_A2569FinanceiroDebitoCredito[0];
            A2579FinanceiroImpressao = BC001L41_A2579FinanceiroImpressao[0];
            A2576FinanceiroMeioTipo = BC001L41_A2576FinanceiroMeioTipo[0];
            A2611FinanceiroMeioTamanhoAutorizacao = BC001L41_A2611FinanceiroMeioTamanhoAutorizacao[0];
            A2580FinanceiroMeioValorBonus = BC001L41_A2580FinanceiroMeioValorBonus[0];
            A2585FinanceiroMeioTipoId = BC001L41_A2585FinanceiroMeioTipoId[0];
            A2586FinanceiroMeioAVista = BC001L41_A2586FinanceiroMeioAVista[0];
            A2584FinanceiroMeioDescricao = BC001L41_A2584FinanceiroMeioDescricao[0];
            A2588FinanceiroMeioLinkImagem = BC001L41_A2588FinanceiroMeioLinkImagem[0];
            A2590FinanceiroMeioRegistradorECF = BC001L41_A2590FinanceiroMeioRegistradorECF[0];
            A2592FinanceiroMeioChave = BC001L41_A2592FinanceiroMeioChave[0];
            A2594FinanceiroMeioTipoTrocoAceito = BC001L41_A2594FinanceiroMeioTipoTrocoAceito[0];
            A2596FinanceiroTipoTroco = BC001L41_A2596FinanceiroTipoTroco[0];
            A2597FinanceiroValorTroco = BC001L41_A2597FinanceiroValorTroco[0];
            A2598FinanceiroObservacao = BC001L41_A2598FinanceiroObservacao[0];
            A2599FinanceiroCupomCRO = BC001L41_A2599FinanceiroCupomCRO[0];
            n2599FinanceiroCupomCRO = BC001L41_n2599FinanceiroCupomCRO[0];
            A2600FinanceiroCupomCOO = BC001L41_A2600FinanceiroCupomCOO[0];
            n2600FinanceiroCupomCOO = BC001L41_n2600FinanceiroCupomCOO[0];
            A2601FinanceiroCupomGNF = BC001L41_A2601FinanceiroCupomGNF[0];
            n2601FinanceiroCupomGNF = BC001L41_n2601FinanceiroCupomGNF[0];
            A2602FinanceiroCupomCCF = BC001L41_A2602FinanceiroCupomCCF[0];
            n2602FinanceiroCupomCCF = BC001L41_n2602FinanceiroCupomCCF[0];
            A2603FinanceiroCupomGRG = BC001L41_A2603FinanceiroCupomGRG[0];
            n2603FinanceiroCupomGRG = BC001L41_n2603FinanceiroCupomGRG[0];
            A2613FinanceiroCupomCDC = BC001L41_A2613FinanceiroCupomCDC[0];
            n2613FinanceiroCupomCDC = BC001L41_n2613FinanceiroCupomCDC[0];
            A2604FinanceiroCupomImpressao = BC001L41_A2604FinanceiroCupomImpressao[0];
            A2605FinanceiroCupomImpressoes = BC001L41_A2605FinanceiroCupomImpressoes[0];
            A2570FinanceiroValorST = BC001L41_A2570FinanceiroValorST[0];
            A2571FinanceiroValorSTBruto = BC001L41_A2571FinanceiroValorSTBruto[0];
            A2607FinanceiroAssinatura = BC001L41_A2607FinanceiroAssinatura[0];
            A2608FinanceiroSequencia = BC001L41_A2608FinanceiroSequencia[0];
            A4153FinanceiroComplemento = BC001L41_A4153FinanceiroComplemento[0];
            A216FinanceiroTransacaoId = BC001L41_A216FinanceiroTransacaoId[0];
            A215FinanceiroMotivoPrecoId = BC001L41_A215FinanceiroMotivoPrecoId[0];
            n215FinanceiroMotivoPrecoId = BC001L41_n215FinanceiroMotivoPrecoId[0];
            A214FinanceiroConcorrenteId = BC001L41_A214FinanceiroConcorrenteId[0];
            n214FinanceiroConcorrenteId = BC001L41_n214FinanceiroConcorrenteId[0];
            A213FinanceiroParticipanteId = BC001L41_A213FinanceiroParticipanteId[0];
            A212FinanceiroPlanoId = BC001L41_A212FinanceiroPlanoId[0];
            A211FinanceiroMeioId = BC001L41_A211FinanceiroMeioId[0];
            A210FinanceiroCupomId = BC001L41_A210FinanceiroCupomId[0];
            n210FinanceiroCupomId = BC001L41_n210FinanceiroCupomId[0];
            A2515FinanceiroTransacaoCupomId = BC001L41_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = BC001L41_n2515FinanceiroTransacaoCupomId[0];
         }
         // Restores the saved mode on both paths, hit or miss, so the caller's "INS", "UPD" or
         // "DLT" survives the reload.
         Gx_mode = sMode56;
      }

      /// <summary>
      /// Closes cursor 39. It leaves RcdFound56 and the attribute fields as they were, so the last
      /// loaded row stays readable. ScanKeyNext1L56 must not be called again until ScanKeyStart1L56
      /// reopens the cursor.
      /// </summary>
      protected void ScanKeyEnd1L56( )
      {
         pr_default.close(39);
      }

      /// <summary>
      /// This and the hooks below it, up to send_integrity_lvl_hashes1L56, have empty bodies, so
      /// calling them changes no state.
      /// </summary>
      protected void AfterConfirm1L56( )
      {
      }

      protected void BeforeInsert1L56( )
      {
      }

      protected void BeforeUpdate1L56( )
      {
      }

      protected void BeforeDelete1L56( )
      {
      }

      protected void BeforeComplete1L56( )
      {
      }

      protected void BeforeValidate1L56( )
      {
      }

      protected void DisableAttributes1L56( )
      {
      }

      protected void send_integrity_lvl_hashes1L56( )
      {
      }

      /// <summary>
      /// Copies the current attribute fields into bcFinanceiro through VarsToRow56. It is the
      /// opposite direction of ReadRow1L56.
      /// </summary>
      protected void AddRow1L56( )
      {
         VarsToRow56( bcFinanceiro) ;
      }

      /// <summary>
      /// Fills the attribute fields from bcFinanceiro through RowToVars56, passing 1 as the second
      /// argument.
      /// </summary>
      protected void ReadRow1L56( )
      {
         RowToVars56( bcFinanceiro, 1) ;
      }

      /// <summary>
      /// Resets every non-key attribute to its type's empty value: 0, "", false or
      /// DateTime.MinValue. It sets the null flags to false and clears the Z-prefixed fields. It
      /// leaves A209FinanceiroId and n209FinanceiroId alone, so the key survives the reset unless
      /// InitAll1L56 is used.
      /// </summary>
      protected void InitializeNonKey1L56( )
      {
         A2559FinanceiroQuantidadeParcelas = 0;
         A2560FinanceiroValorParcelas = 0;
         A2556FinanceiroIntervalo = 0;
         // Several fields reset here, such as MeioTipoPagamento, ValorCredito, ValorDebito,
         // ValorTotal and ValorFinal, are not among the columns cursor 39 loads. A scan therefore
         // leaves them at whatever this reset or other code last gave them.
         A2582FinanceiroMeioTipoPagamento = "";
         A2568FinanceiroValorCredito = 0;
         A2572FinanceiroValorDebito = 0;
         A2573FinanceiroValorLancamento = 0;
         A2574FinanceiroValorTotal = 0;
         A2577FinanceiroValorNominal = 0;
         A4279FinanceiroValorFinal = 0;
         A2527FinanceiroParticipante = "";
         A2508FinanceiroTransacaoDataInicio = DateTime.MinValue;
         A2606FinanceiroDadosAssinados = "";
         A2575FinanceiroValorLancamentos = 0;
         A216FinanceiroTransacaoId = 0;
         A2507FinanceiroTransacaoTipo = 0;
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A2510FinanceiroTransacaoSituacao = "";
         A2511FinanceiroTransacaoTransmissao = 0;
         A2512FinanceiroTransacaoCaixaId = 0;
         // With the flag set to false, these nullable fields are marked not null and hold 0 or ""
         // after the reset. They are not null until a row or a caller sets the flag.
         n2512FinanceiroTransacaoCaixaId = false;
         A2513FinanceiroTransacaoCaixaSituacao = "";
         A2515FinanceiroTransacaoCupomId = 0;
         n2515FinanceiroTransacaoCupomId = false;
         A2516FinanceiroTransacaoCupomCRO = 0;
         n2516FinanceiroTransacaoCupomCRO = false;
         A2517FinanceiroTransacaoCupomNumero = 0;
         A215FinanceiroMotivoPrecoId = 0;
         n215FinanceiroMotivoPrecoId = false;
         A2518FinanceiroMotivoPrecoChave = "";
         A214FinanceiroConcorrenteId = 0;
         n214FinanceiroConcorrenteId = false;
         A2519FinanceiroConcorrenteChave = "";
         A213FinanceiroParticipanteId = 0;
         A2520FinanceiroParticipanteRazaoSocial = "";
         A2521FinanceiroParticipanteNomeFantasia = "";
         A2522FinanceiroParticipanteDocumento = "";
         A2523FinanceiroParticipanteEmail = "";
         A2525FinanceiroParticipanteTipoPessoa = 0;
         A2526FinanceiroParticipanteEstrangeiro = false;
         A212FinanceiroPlanoId = 0;
         A2528FinanceiroPlanoLista = "";
         A2529FinanceiroPlanoChave = "";
         A2609FinanceiroPlanoAtivo = false;
         A2610FinanceiroPlanoApelido = "";
         A2530FinanceiroPlanoIntervaloParcelas = 0;
         A2532FinanceiroPlanoComissaoSobre = 0;
         A2534FinanceiroPlanoFormulaComissao = 0;
         A2536FinanceiroPlanoComissaoEntrada = 0;
         A2538FinanceiroPlanoComissaoParcelas = 0;
         A2540FinanceiroPlanoCarenciaMaxima = 0;
         A2542FinanceiroPlanoDiasDescontoTitulos = 0;
         A2544FinanceiroPlanoDiasProtestosTitulos = 0;
         A2546FinanceiroPlanoAcrescimoDia = 0;
         A2548FinanceiroPlanoValorMulta = 0;
         A2550FinanceiroPlanoBonusPagamentoAntecipado = 0;
         A2552FinanceiroPlanoInstrucaoProtesto = 0;
         A2554FinanceiroPlanoTipoMulta = "";
         A2558FinanceiroValorPrimeira = 0;
         A2561FinanceiroValorDesconto = 0;
         A2562FinanceiroValorDescontoEspecial = 0;
         A2563FinanceiroValorAcrescimo = 0;
         A2564FinanceiroValorSaque = 0;
         A2565FinanceiroValorPremio = 0;
         A2566FinanceiroDescontoPromocao = 0;
         A2567FinanceiroLancamentoCompleto = false;
         A2578FinanceiroValorEntrada = 0;
         A2569FinanceiroDebitoCredito = "";
         A2579FinanceiroImpressao = "";
         A211FinanceiroMeioId = 0;
         A2576FinanceiroMeioTipo = "";
         A2611FinanceiroMeioTamanhoAutorizacao = 0;
         A2580FinanceiroMeioValorBonus = 0;
         A2585FinanceiroMeioTipoId = 0;
         A2586FinanceiroMeioAVista = false;
         A2584FinanceiroMeioDescricao = "";
         A2588FinanceiroMeioLinkImagem = "";
         A2590FinanceiroMeioRegistradorECF = "";
         A2592FinanceiroMeioChave = 0;
         A2594FinanceiroMeioTipoTrocoAceito = 0;
         A2597FinanceiroValorTroco = 0;
         A2598FinanceiroObservacao = "";
         A210FinanceiroCupomId = 0;
         n210FinanceiroCupomId = false;
         A2599FinanceiroCupomCRO = 0;
         n2599FinanceiroCupomCRO = false;
         A2600FinanceiroCupomCOO = 0;
         n2600FinanceiroCupomCOO = false;
         A2601FinanceiroCupomGNF = 0;
         n2601FinanceiroCupomGNF = false;
         A2602FinanceiroCupomCCF = 0;
         n2602FinanceiroCupomCCF = false;
         A2603FinanceiroCupomGRG = 0;
         n2603FinanceiroCupomGRG = false;
         A2613FinanceiroCupomCDC = 0;
         n2613FinanceiroCupomCDC = false;
         A2604FinanceiroCupomImpressao = "";
         A2605FinanceiroCupomImpressoes = 0;
         A2570FinanceiroValorST = 0;
         A2571FinanceiroValorSTBruto = 0;
         A2607FinanceiroAssinatura = "";
         A2608FinanceiroSequencia = 0;
         A4153FinanceiroComplemento = 0;
         // Situacao gets "N" rather than the empty string. This is the one non-key string field
         // here given a non-blank default.
         A686FinanceiroSituacao = "N";
         // DataPrimeira is filled by running the obterdatafiscal procedure with the current
         // context on every reset, so this method does more than assign constants. Its result
         // depends on whatever date that procedure returns.
         A2557FinanceiroDataPrimeira = new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( );
         A2596FinanceiroTipoTroco = 0;
         // Right after the reset each O-prefixed field equals its A field: O212FinanceiroPlanoId
         // and O211FinanceiroMeioId are 0, and O686FinanceiroSituacao is "N".
         O212FinanceiroPlanoId = A212FinanceiroPlanoId;
         O211FinanceiroMeioId = A211FinanceiroMeioId;
         O686FinanceiroSituacao = A686FinanceiroSituacao;
         // Z fields are cleared to empty values, not to the defaults above. So right after the
         // reset Z686FinanceiroSituacao is "" while A686FinanceiroSituacao is "N", and
         // Z2557FinanceiroDataPrimeira is DateTime.MinValue while A2557FinanceiroDataPrimeira
         // holds the fiscal date.
         Z2559FinanceiroQuantidadeParcelas = 0;
         Z2560FinanceiroValorParcelas = 0;
         Z2556FinanceiroIntervalo = 0;
         Z686FinanceiroSituacao = "";
         Z2557FinanceiroDataPrimeira = DateTime.MinValue;
         Z2558FinanceiroValorPrimeira = 0;
         Z2561FinanceiroValorDesconto = 0;
         Z2562FinanceiroValorDescontoEspecial = 0;
         Z2563FinanceiroValorAcrescimo = 0;
         Z2564FinanceiroValorSaque = 0;
         Z2565FinanceiroValorPremio = 0;
         Z2566FinanceiroDescontoPromocao = 0;
         Z2567FinanceiroLancamentoCompleto = false;
         Z2578FinanceiroValorEntrada = 0;
         Z2569FinanceiroDebitoCredito = "";
         Z2596FinanceiroTipoTroco = 0;
         Z2597FinanceiroValorTroco = 0;
         Z2598FinanceiroObservacao = "";
         Z2570FinanceiroValorST = 0;
         Z2571FinanceiroValorSTBruto = 0;
         Z2607FinanceiroAssinatura = "";
         Z2608FinanceiroSequencia = 0;
         Z4153FinanceiroComplemento = 0;
         Z216FinanceiroTransacaoId = 0;
         Z215FinanceiroMotivoPrecoId = 0;
         Z214FinanceiroConcorrenteId = 0;
         Z213FinanceiroParticipanteId = 0;
         Z212FinanceiroPlanoId = 0;
         Z211FinanceiroMeioId = 0;
         Z210FinanceiroCupomId = 0;
      }

      /// <summary>
      /// Full reset: it clears the key to 0 with its null flag false, then every non-key field
      /// through InitializeNonKey1L56. This includes the call to obterdatafiscal.
      /// </summary>
      protected void InitAll1L56( )
      {
         A209FinanceiroId = 0;
         n209FinanceiroId = false;
         InitializeNonKey1L56( ) ;
      }

      /// <summary>
      /// Overwrites Situacao and DataPrimeira with the i-prefixed values held in the class. Called
      /// after InitializeNonKey1L56, it replaces the "N" and the fiscal date that method assigned
      /// with those stored values.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A686FinanceiroSituacao = i686FinanceiroSituacao;
         A2557FinanceiroDataPrimeira = i2557FinanceiroDataPrimeira;
      }

      /// <summary>
      /// Returns true only when StringUtil.StrCmp reports Gx_mode equal to "INS". Any other mode,
      /// including "DSP" while ScanKeyLoad1L56 runs, gives false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      /// <summary>
      /// Same test against "DLT". At most one of IsIns, IsDlt and IsUpd can be true for a given
      /// Gx_mode.
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      /// <summary>
      /// Same test against "UPD". When Gx_mode is "DSP" or any other string, all three predicates
      /// return false.
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }
   }

}
