/*
 * Computes a participant's current-account balance for one account, with an error and warning list
 * and an ok flag, and puts them in a SdtSDTRetornoValor for the caller. The run first sums pending
 * financial postings from cursor 0. It then removes, through cursors 1 and 2, the postings of
 * transactions referenced by cancellation rows. Next it reads the stored balance, limit and
 * observations through cursor 3, retrying until the stored update time is not earlier than the
 * transaction start. Finally it derives the available amount and builds the messages. All the work
 * happens in executePrivate, which relies on initialize having built the cursor buffers and the
 * data store provider first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Resources;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Procedure object whose working state lives in fields, so each instance serves one call at a
   /// time; executeSubmit makes a fresh instance for that reason.
   /// </summary>
   public class obtersaldocontacorrente : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads data stores, and marks itself as main
      /// so cleanup also closes the connections.
      /// </summary>
      public obtersaldocontacorrente( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and connections; IsMain false keeps cleanup from
      /// closing connections the caller still owns.
      /// </summary>
      public obtersaldocontacorrente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous call: stores the input, creates an empty result, initializes the cursors and
      /// runs the calculation, then hands back the filled result through the out parameter.
      /// </summary>
      public void execute( SdtSDTSaldoContaCorrente aP0_SDTSaldoContaCorrente ,
                           out SdtSDTRetornoValor aP1_SDTRetornoValor )
      {
         this.AV23SDTSaldoContaCorrente = aP0_SDTSaldoContaCorrente;
         this.AV22SDTRetornoValor = new SdtSDTRetornoValor(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoValor=this.AV22SDTRetornoValor;
      }

      /// <summary>
      /// Function-style wrapper over execute that returns the result instead of using an out
      /// parameter.
      /// </summary>
      public SdtSDTRetornoValor executeUdp( SdtSDTSaldoContaCorrente aP0_SDTSaldoContaCorrente )
      {
         execute(aP0_SDTSaldoContaCorrente, out aP1_SDTRetornoValor);
         return AV22SDTRetornoValor ;
      }

      /// <summary>
      /// Background call: prepares a separate instance with its own input, result and
      /// initialization, and queues executePrivateCatch on it through Submit.
      /// </summary>
      public void executeSubmit( SdtSDTSaldoContaCorrente aP0_SDTSaldoContaCorrente ,
                                 out SdtSDTRetornoValor aP1_SDTRetornoValor )
      {
         obtersaldocontacorrente objobtersaldocontacorrente;
         objobtersaldocontacorrente = new obtersaldocontacorrente();
         objobtersaldocontacorrente.AV23SDTSaldoContaCorrente = aP0_SDTSaldoContaCorrente;
         objobtersaldocontacorrente.AV22SDTRetornoValor = new SdtSDTRetornoValor(context) ;
         // Copies the submit configuration from this context so the new instance runs with the
         // caller's settings.
         objobtersaldocontacorrente.context.SetSubmitInitialConfig(context);
         objobtersaldocontacorrente.initialize();
         Submit( executePrivateCatch,objobtersaldocontacorrente);
         aP1_SDTRetornoValor=this.AV22SDTRetornoValor;
      }

      /// <summary>
      /// Runs the calculation of the instance passed as state; logs any exception to the event log
      /// and then rethrows it, so the failure is still visible to the submitter.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtersaldocontacorrente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Core calculation. It sums pending postings into a pending amount and nets the current
      /// transaction out of the intended value, then adds back cancelled postings. After that it
      /// reads the stored balance with retries and sets Valor to balance minus pending. Last it
      /// composes messages and adds the limit to Valor before setting Ok.
      /// </summary>
      void executePrivate( )
      {
         AV20ParticipanteId = AV23SDTSaldoContaCorrente.gxTpr_Participanteid;
         AV8ContaCorrenteId = AV23SDTSaldoContaCorrente.gxTpr_Contacorrenteid;
         AV24SDTTransacao = AV23SDTSaldoContaCorrente.gxTpr_Transacao;
         // The pending amount starts at zero on every run; it is only changed by the two cursor
         // loops below.
         AV19ParticipanteContaCorrenteSaldoPendente = 0;
         // Intended value taken from the input; postings of the current transaction are subtracted
         // from it in the first loop.
         AV26ValorIntencionado = AV23SDTSaldoContaCorrente.gxTpr_Valorintencionado;
         // Copies of the ids are given to the dynamic cursor parameters, so the cursor reads the
         // ids as they were when the query started.
         AV32Frentecaixa_dslancamentoccc_1_participanteid = AV20ParticipanteId;
         AV33Frentecaixa_dslancamentoccc_2_contacorrenteid = AV8ContaCorrenteId;
         /* Using cursor P00CF2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV33Frentecaixa_dslancamentoccc_2_contacorrenteid ,
                                              A101ContaCorrenteId ,
                                              A2567FinanceiroLancamentoCompleto ,
                                              A2507FinanceiroTransacaoTipo ,
                                              A686FinanceiroSituacao ,
                                              A2511FinanceiroTransacaoTransmissao ,
                                              AV32Frentecaixa_dslancamentoccc_1_participanteid ,
                                              A221FinanceiroCCCParticipanteId } ,
                                              new int[]{
                                              4, 4, 10, 2, 2, 4, 4
                                              }
         });
         // Opens cursor 0 with the participant and account ids; each row is read into the
         // single-slot P00CF2 arrays and then copied into the A fields.
         pr_default.execute(0, new Object[] {AV32Frentecaixa_dslancamentoccc_1_participanteid, AV33Frentecaixa_dslancamentoccc_2_contacorrenteid});
         // Reads rows until the cursor status becomes 101, which this loop takes as the end of the
         // result set; with no rows the loop body never runs and the pending amount stays zero.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2507FinanceiroTransacaoTipo = P00CF2_A2507FinanceiroTransacaoTipo[0];
            A2511FinanceiroTransacaoTransmissao = P00CF2_A2511FinanceiroTransacaoTransmissao[0];
            A2567FinanceiroLancamentoCompleto = P00CF2_A2567FinanceiroLancamentoCompleto[0];
            A101ContaCorrenteId = P00CF2_A101ContaCorrenteId[0];
            A221FinanceiroCCCParticipanteId = P00CF2_A221FinanceiroCCCParticipanteId[0];
            A686FinanceiroSituacao = P00CF2_A686FinanceiroSituacao[0];
            A220FinanceiroCCCId = P00CF2_A220FinanceiroCCCId[0];
            A209FinanceiroId = P00CF2_A209FinanceiroId[0];
            A2510FinanceiroTransacaoSituacao = P00CF2_A2510FinanceiroTransacaoSituacao[0];
            A2630FinanceiroCCCValor = P00CF2_A2630FinanceiroCCCValor[0];
            A2631FinanceiroCCCBonus = P00CF2_A2631FinanceiroCCCBonus[0];
            A216FinanceiroTransacaoId = P00CF2_A216FinanceiroTransacaoId[0];
            A2567FinanceiroLancamentoCompleto = P00CF2_A2567FinanceiroLancamentoCompleto[0];
            A686FinanceiroSituacao = P00CF2_A686FinanceiroSituacao[0];
            A216FinanceiroTransacaoId = P00CF2_A216FinanceiroTransacaoId[0];
            A2507FinanceiroTransacaoTipo = P00CF2_A2507FinanceiroTransacaoTipo[0];
            A2511FinanceiroTransacaoTransmissao = P00CF2_A2511FinanceiroTransacaoTransmissao[0];
            A2510FinanceiroTransacaoSituacao = P00CF2_A2510FinanceiroTransacaoSituacao[0];
            // Only rows whose transaction situation is "A", "F" or "P" count; rows with any other
            // code are skipped without touching either total.
            if ( ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "F") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") == 0 ) )
            {
               // When the input carries a positive bonus value, the bonus column is summed instead
               // of the value column; a zero or negative bonus value selects the plain value.
               AV10FinanceiroValor = (AV23SDTSaldoContaCorrente.gxTpr_Valorbonus>Convert.ToDecimal(0) ? A2631FinanceiroCCCBonus : A2630FinanceiroCCCValor);
               // A posting of the transaction being processed reduces the intended value instead
               // of adding to the pending amount, so that transaction is not counted against the
               // balance twice. Example: intended 50 with an own posting of 20 leaves 30 still to
               // be checked.
               if ( A216FinanceiroTransacaoId == AV24SDTTransacao.gxTpr_Transacaoid )
               {
                  AV26ValorIntencionado -= AV10FinanceiroValor;
               }
               else
               {
                  // Postings of other transactions accumulate as pending. Example: pending
                  // postings of 10 and 15 give 25, which is later subtracted from the stored
                  // balance.
                  AV19ParticipanteContaCorrenteSaldoPendente += AV10FinanceiroValor;
               }
            }
            pr_default.readNext(0);
         }
         // Cursor 0 is closed before cursor 1 opens, so each scan runs on its own cursor.
         pr_default.close(0);
         /* Using cursor P00CF3 */
         pr_default.execute(1);
         // Outer loop over the rows of cursor 1, opened without parameters; each row gives the
         // cancelled transaction id in A41CancelamentoTransacaoId and its null flag.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A40CancelamentoTransacao2Id = P00CF3_A40CancelamentoTransacao2Id[0];
            n40CancelamentoTransacao2Id = P00CF3_n40CancelamentoTransacao2Id[0];
            A41CancelamentoTransacaoId = P00CF3_A41CancelamentoTransacaoId[0];
            n41CancelamentoTransacaoId = P00CF3_n41CancelamentoTransacaoId[0];
            A791CancelamentoTransacao2Tipo = P00CF3_A791CancelamentoTransacao2Tipo[0];
            A792CancelamentoTransacao2Situacao = P00CF3_A792CancelamentoTransacao2Situacao[0];
            A793CancelamentoTransacao2TransmissaoRetaguarda = P00CF3_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
            A36CancelamentoId = P00CF3_A36CancelamentoId[0];
            A791CancelamentoTransacao2Tipo = P00CF3_A791CancelamentoTransacao2Tipo[0];
            A792CancelamentoTransacao2Situacao = P00CF3_A792CancelamentoTransacao2Situacao[0];
            A793CancelamentoTransacao2TransmissaoRetaguarda = P00CF3_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
            // The ids are copied again for cursor 2 on every cancellation row; they do not change
            // between rows.
            AV36Frentecaixa_dslancamentoccc_3_participanteid = AV20ParticipanteId;
            AV37Frentecaixa_dslancamentoccc_4_contacorrenteid = AV8ContaCorrenteId;
            /* Using cursor P00CF4 */
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV37Frentecaixa_dslancamentoccc_4_contacorrenteid ,
                                                 A101ContaCorrenteId ,
                                                 A2567FinanceiroLancamentoCompleto ,
                                                 A216FinanceiroTransacaoId ,
                                                 A41CancelamentoTransacaoId ,
                                                 A686FinanceiroSituacao ,
                                                 AV36Frentecaixa_dslancamentoccc_3_participanteid ,
                                                 A221FinanceiroCCCParticipanteId } ,
                                                 new int[]{
                                                 4, 4, 10, 4, 4, 10, 4, 4
                                                 }
            });
            // Opens cursor 2 for the cancelled transaction, passing its id together with its null
            // flag, plus the participant and account ids.
            pr_default.execute(2, new Object[] {AV36Frentecaixa_dslancamentoccc_3_participanteid, n41CancelamentoTransacaoId, A41CancelamentoTransacaoId, AV37Frentecaixa_dslancamentoccc_4_contacorrenteid});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A216FinanceiroTransacaoId = P00CF4_A216FinanceiroTransacaoId[0];
               A2567FinanceiroLancamentoCompleto = P00CF4_A2567FinanceiroLancamentoCompleto[0];
               A101ContaCorrenteId = P00CF4_A101ContaCorrenteId[0];
               A221FinanceiroCCCParticipanteId = P00CF4_A221FinanceiroCCCParticipanteId[0];
               A686FinanceiroSituacao = P00CF4_A686FinanceiroSituacao[0];
               A220FinanceiroCCCId = P00CF4_A220FinanceiroCCCId[0];
               A209FinanceiroId = P00CF4_A209FinanceiroId[0];
               A2630FinanceiroCCCValor = P00CF4_A2630FinanceiroCCCValor[0];
               A2631FinanceiroCCCBonus = P00CF4_A2631FinanceiroCCCBonus[0];
               A216FinanceiroTransacaoId = P00CF4_A216FinanceiroTransacaoId[0];
               A2567FinanceiroLancamentoCompleto = P00CF4_A2567FinanceiroLancamentoCompleto[0];
               A686FinanceiroSituacao = P00CF4_A686FinanceiroSituacao[0];
               // Value or bonus column is picked by the same rule as in the first loop, so both
               // loops add and remove amounts of the same kind.
               AV10FinanceiroValor = (AV23SDTSaldoContaCorrente.gxTpr_Valorbonus>Convert.ToDecimal(0) ? A2631FinanceiroCCCBonus : A2630FinanceiroCCCValor);
               // Postings of a cancelled transaction are taken back out of the pending amount.
               // Example: pending 25 with a cancelled posting of 10 drops to 15.
               AV19ParticipanteContaCorrenteSaldoPendente -= AV10FinanceiroValor;
               pr_default.readNext(2);
            }
            // The inner cursor is closed before reading the next cancellation row, so that each
            // row opens cursor 2 afresh.
            pr_default.close(2);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // In the environment that verificarambientelaboratorio reports as true, only one read is
         // tried; otherwise up to 20 reads are made.
         if ( new GeneXus.Programs.verificarambientelaboratorio(context).executeUdp( ) )
         {
            AV27MaxTentativas = 1;
         }
         else
         {
            AV27MaxTentativas = 20;
         }
         // The attempt counter starts at 1 and the loop runs while it is at most the maximum, so
         // the maximum is the exact number of reads when none succeeds.
         AV25Tentativas = 1;
         while ( AV25Tentativas <= AV27MaxTentativas )
         {
            // Balance, limit and observations are reset on every attempt, so only the rows of the
            // last read count and earlier attempts are not added twice.
            AV17ParticipanteContaCorrenteSaldo = 0;
            AV15ParticipanteContaCorrenteLimite = 0;
            AV16ParticipanteContaCorrenteObservacoes.Clear();
            /* Using cursor P00CF5 */
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV8ContaCorrenteId ,
                                                 A314ParticipanteContaCorrenteContaCorrenteId ,
                                                 AV20ParticipanteId ,
                                                 A315ParticipanteContaCorrenteParticipanteId } ,
                                                 new int[]{
                                                 4, 4, 4, 4
                                                 }
            });
            // Cursor 3 reads the participant-account rows for the participant and account; the
            // balances of all matching rows are summed.
            pr_default.execute(3, new Object[] {AV20ParticipanteId, AV8ContaCorrenteId});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A314ParticipanteContaCorrenteContaCorrenteId = P00CF5_A314ParticipanteContaCorrenteContaCorrenteId[0];
               A315ParticipanteContaCorrenteParticipanteId = P00CF5_A315ParticipanteContaCorrenteParticipanteId[0];
               A3212ParticipanteContaCorrenteAtualizando = P00CF5_A3212ParticipanteContaCorrenteAtualizando[0];
               A3214ParticipanteContaCorrenteAtualizacaoDataHora = P00CF5_A3214ParticipanteContaCorrenteAtualizacaoDataHora[0];
               A3209ParticipanteContaCorrenteSaldo = P00CF5_A3209ParticipanteContaCorrenteSaldo[0];
               A3210ParticipanteContaCorrenteAtivo = P00CF5_A3210ParticipanteContaCorrenteAtivo[0];
               A3208ParticipanteContaCorrenteLimite = P00CF5_A3208ParticipanteContaCorrenteLimite[0];
               A3207ParticipanteContaCorrenteObservacao = P00CF5_A3207ParticipanteContaCorrenteObservacao[0];
               A313ParticipanteContaCorrenteId = P00CF5_A313ParticipanteContaCorrenteId[0];
               // A row's update time is only taken when the row is not flagged as updating. The
               // last such row read sets the time used in the error message.
               if ( ! A3212ParticipanteContaCorrenteAtualizando )
               {
                  AV14ParticipanteContaCorrenteAtualizacaoDataHora = A3214ParticipanteContaCorrenteAtualizacaoDataHora;
                  // A read counts as good only when the stored update time is at or after the
                  // transaction start, so the balance already reflects changes up to that start.
                  // The flag is never set back to false once set.
                  if ( AV14ParticipanteContaCorrenteAtualizacaoDataHora >= AV24SDTTransacao.gxTpr_Transacaoinicio )
                  {
                     AV11LeituraSaldoOk = true;
                  }
               }
               // The balance is summed even when the row is flagged as updating or is stale. A
               // failed attempt still leaves its figures in place if no retries are left.
               AV17ParticipanteContaCorrenteSaldo += A3209ParticipanteContaCorrenteSaldo;
               // The limit is only added for active rows, for transaction type 400 and for a zero
               // bonus value; in every other case the limit stays zero.
               if ( A3210ParticipanteContaCorrenteAtivo && ( AV24SDTTransacao.gxTpr_Transacaotipo == 400 ) && ( Convert.ToDecimal(0) == AV23SDTSaldoContaCorrente.gxTpr_Valorbonus ) )
               {
                  AV15ParticipanteContaCorrenteLimite += A3208ParticipanteContaCorrenteLimite;
               }
               // Only observations that are not blank after trimming trailing spaces are
               // collected.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3207ParticipanteContaCorrenteObservacao)) )
               {
                  AV16ParticipanteContaCorrenteObservacoes.Add(A3207ParticipanteContaCorrenteObservacao, 0);
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Leaves the retry loop as soon as one read is good; otherwise it waits on
            // GXUtil.Sleep(2) and tries again until the attempts run out.
            if ( AV11LeituraSaldoOk )
            {
               if (true) break;
            }
            AV21Ret = GXUtil.Sleep( 2);
            AV25Tentativas = (short)(AV25Tentativas+1);
         }
         // After all attempts fail, an error is added. If no usable update time was ever read, the
         // field still holds DateTime.MinValue and the message says the values are out of date;
         // otherwise it shows the formatted time of the last known position.
         if ( ! AV11LeituraSaldoOk )
         {
            AV12MensagemErro = "Sem acesso ao servidor:";
            if ( DateTime.MinValue == AV14ParticipanteContaCorrenteAtualizacaoDataHora )
            {
               AV12MensagemErro = AV12MensagemErro + " valores estão desatualizados.";
            }
            else
            {
               GXt_char1 = AV12MensagemErro;
               // formatardatahora turns the last update time into text through its out parameter,
               // and that text is placed into the message.
               new GeneXus.Programs.frentecaixa.formatardatahora(context ).execute(  AV14ParticipanteContaCorrenteAtualizacaoDataHora,  1,  true, out  GXt_char1) ;
               AV12MensagemErro = AV12MensagemErro + StringUtil.Format( " posição de %1.", GXt_char1, "", "", "", "", "", "", "", "");
            }
            AV22SDTRetornoValor.gxTpr_Erros.Add(AV12MensagemErro, 0);
         }
         // Valor is set to the net balance: stored balance minus pending. Example: stored 100 and
         // pending 30 give 70.
         AV22SDTRetornoValor.gxTpr_Valor = AV17ParticipanteContaCorrenteSaldo-AV19ParticipanteContaCorrenteSaldoPendente;
         AV18ParticipanteContaCorrenteSaldoDisponivel = AV22SDTRetornoValor.gxTpr_Valor;
         // Available amount is the net balance, plus the limit only for type 400. Example: 70 net
         // with a limit of 50 gives 120 available.
         if ( AV24SDTTransacao.gxTpr_Transacaotipo == 400 )
         {
            AV18ParticipanteContaCorrenteSaldoDisponivel = (decimal)(AV18ParticipanteContaCorrenteSaldoDisponivel+AV15ParticipanteContaCorrenteLimite);
         }
         // The currency symbol comes from obtersimbolomoedacorrente and is used in every money
         // message below.
         GXt_char1 = AV13MoedaSimbolo;
         new GeneXus.Programs.frentecaixa.obtersimbolomoedacorrente(context ).execute( out  GXt_char1) ;
         AV13MoedaSimbolo = GXt_char1;
         // Bonus mode skips the balance check and only reports the points earned; no shortage
         // messages are built in this branch.
         if ( AV23SDTSaldoContaCorrente.gxTpr_Valorbonus > Convert.ToDecimal ( 0) )
         {
            if ( AV22SDTRetornoValor.gxTpr_Valor > Convert.ToDecimal ( 0) )
            {
               // Discount equals points times the bonus value. Example: 200 points at 0.05 give a
               // discount of 10.00, shown with two decimals.
               AV9DescontoValor = (decimal)(AV22SDTRetornoValor.gxTpr_Valor*AV23SDTSaldoContaCorrente.gxTpr_Valorbonus);
               GXt_char1 = AV12MensagemErro;
               new GeneXus.Programs.frentecaixa.descrevernumero(context ).execute(  AV22SDTRetornoValor.gxTpr_Valor,  2L, out  GXt_char1) ;
               AV12MensagemErro = StringUtil.Format( "Acumulado %1 ponto(s) (%2 %3) de descontos nas compras.", GXt_char1, AV13MoedaSimbolo, StringUtil.LTrimStr( AV9DescontoValor, 14, 2), "", "", "", "", "", "");
               // This informational message also goes to Erros, so a positive bonus balance leaves
               // Ok false.
               AV22SDTRetornoValor.gxTpr_Erros.Add(AV12MensagemErro, 0);
            }
         }
         else
         {
            // Balance messages are built only when the available amount is below the intended
            // value or the read failed. Example: 120 available against an intended 150 produces
            // them.
            if ( ( AV18ParticipanteContaCorrenteSaldoDisponivel < AV26ValorIntencionado ) || ! AV11LeituraSaldoOk )
            {
               // A non-negative net balance is shown as a balance; a negative one is shown as a
               // debt, using its absolute value.
               if ( AV22SDTRetornoValor.gxTpr_Valor >= Convert.ToDecimal ( 0) )
               {
                  AV22SDTRetornoValor.gxTpr_Erros.Add(StringUtil.Format( "Saldo de %1 %2.", AV13MoedaSimbolo, new GeneXus.Programs.frentecaixa.descrevernumero(context).executeUdp(  AV22SDTRetornoValor.gxTpr_Valor,  2L), "", "", "", "", "", "", ""), 0);
               }
               else
               {
                  AV22SDTRetornoValor.gxTpr_Erros.Add(StringUtil.Format( "Dívida de %1 %2.", AV13MoedaSimbolo, new GeneXus.Programs.frentecaixa.descrevernumero(context).executeUdp(  new GeneXus.Programs.abs(context).executeUdp(  AV22SDTRetornoValor.gxTpr_Valor),  2L), "", "", "", "", "", "", ""), 0);
               }
               // The limit line only appears when some limit was added, which needs type 400 and a
               // zero bonus value.
               if ( AV15ParticipanteContaCorrenteLimite > Convert.ToDecimal ( 0) )
               {
                  AV22SDTRetornoValor.gxTpr_Erros.Add(StringUtil.Format( "Limite de %1 %2.", AV13MoedaSimbolo, new GeneXus.Programs.frentecaixa.descrevernumero(context).executeUdp(  AV15ParticipanteContaCorrenteLimite,  2L), "", "", "", "", "", "", ""), 0);
               }
               // The available line is shown only when it is positive and differs from the net
               // balance, that is, when a limit changed it.
               if ( ( AV18ParticipanteContaCorrenteSaldoDisponivel > Convert.ToDecimal ( 0) ) && ( AV18ParticipanteContaCorrenteSaldoDisponivel != AV22SDTRetornoValor.gxTpr_Valor ) )
               {
                  AV22SDTRetornoValor.gxTpr_Erros.Add(StringUtil.Format( "Disponível %1 %2.", AV13MoedaSimbolo, new GeneXus.Programs.frentecaixa.descrevernumero(context).executeUdp(  AV18ParticipanteContaCorrenteSaldoDisponivel,  2L), "", "", "", "", "", "", ""), 0);
               }
               // When there is a positive intended value, the amount left after it is computed as
               // the absolute difference between the net balance and that value. It is then
               // labelled a balance or a debt by comparing the two. Example: net 70 and intended
               // 150 give 80, shown as a future debt.
               if ( AV26ValorIntencionado > Convert.ToDecimal ( 0) )
               {
                  GXt_decimal2 = AV28Valor;
                  new GeneXus.Programs.abs(context ).execute(  AV22SDTRetornoValor.gxTpr_Valor-AV26ValorIntencionado, out  GXt_decimal2) ;
                  AV28Valor = GXt_decimal2;
                  if ( AV22SDTRetornoValor.gxTpr_Valor >= AV26ValorIntencionado )
                  {
                     AV22SDTRetornoValor.gxTpr_Erros.Add(StringUtil.Format( "Saldo ficaria em %1 %2.", AV13MoedaSimbolo, new GeneXus.Programs.frentecaixa.descrevernumero(context).executeUdp(  AV28Valor,  2L), "", "", "", "", "", "", ""), 0);
                  }
                  else
                  {
                     AV22SDTRetornoValor.gxTpr_Erros.Add(StringUtil.Format( "Dívida ficaria em %1 %2.", AV13MoedaSimbolo, new GeneXus.Programs.frentecaixa.descrevernumero(context).executeUdp(  AV28Valor,  2L), "", "", "", "", "", "", ""), 0);
                  }
               }
               // The observation is appended only when exactly one was collected; with none or
               // several, no observation is shown.
               if ( AV16ParticipanteContaCorrenteObservacoes.Count == 1 )
               {
                  AV22SDTRetornoValor.gxTpr_Erros.Add("<BR>"+((string)AV16ParticipanteContaCorrenteObservacoes.Item(1)), 0);
               }
            }
         }
         // The returned Valor includes the limit, so callers get net balance plus limit. Example:
         // 70 + 50 returns 120. For types other than 400 the limit is zero and Valor stays the net
         // balance.
         AV22SDTRetornoValor.gxTpr_Valor = (decimal)(AV22SDTRetornoValor.gxTpr_Valor+AV15ParticipanteContaCorrenteLimite);
         // Ok is true only when no message of any kind was added to Erros.
         AV22SDTRetornoValor.gxTpr_Ok = AV22SDTRetornoValor.gxTpr_Erros.Count == 0;
         cleanup();
      }

      /// <summary>
      /// Closes any open cursors, closes the connections only when this object created its own
      /// context, and then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the result and transaction objects, the empty strings and the single-slot cursor
      /// buffers. It then registers those buffers with the data store provider in cursor order 0 to
      /// 3, so each read fills the matching P00CF arrays.
      /// </summary>
      public override void initialize( )
      {
         AV22SDTRetornoValor = new SdtSDTRetornoValor(context);
         AV24SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         scmdbuf = "";
         A686FinanceiroSituacao = "";
         P00CF2_A2507FinanceiroTransacaoTipo = new short[1] ;
         P00CF2_A2511FinanceiroTransacaoTransmissao = new short[1] ;
         P00CF2_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         P00CF2_A101ContaCorrenteId = new long[1] ;
         P00CF2_A221FinanceiroCCCParticipanteId = new long[1] ;
         P00CF2_A686FinanceiroSituacao = new string[] {""} ;
         P00CF2_A220FinanceiroCCCId = new short[1] ;
         P00CF2_A209FinanceiroId = new long[1] ;
         P00CF2_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         P00CF2_A2630FinanceiroCCCValor = new decimal[1] ;
         P00CF2_A2631FinanceiroCCCBonus = new decimal[1] ;
         P00CF2_A216FinanceiroTransacaoId = new long[1] ;
         A2510FinanceiroTransacaoSituacao = "";
         P00CF3_A40CancelamentoTransacao2Id = new long[1] ;
         P00CF3_n40CancelamentoTransacao2Id = new bool[] {false} ;
         P00CF3_A41CancelamentoTransacaoId = new long[1] ;
         P00CF3_n41CancelamentoTransacaoId = new bool[] {false} ;
         P00CF3_A791CancelamentoTransacao2Tipo = new short[1] ;
         P00CF3_A792CancelamentoTransacao2Situacao = new string[] {""} ;
         P00CF3_A793CancelamentoTransacao2TransmissaoRetaguarda = new short[1] ;
         P00CF3_A36CancelamentoId = new long[1] ;
         A792CancelamentoTransacao2Situacao = "";
         P00CF4_A216FinanceiroTransacaoId = new long[1] ;
         P00CF4_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         P00CF4_A101ContaCorrenteId = new long[1] ;
         P00CF4_A221FinanceiroCCCParticipanteId = new long[1] ;
         P00CF4_A686FinanceiroSituacao = new string[] {""} ;
         P00CF4_A220FinanceiroCCCId = new short[1] ;
         P00CF4_A209FinanceiroId = new long[1] ;
         P00CF4_A2630FinanceiroCCCValor = new decimal[1] ;
         P00CF4_A2631FinanceiroCCCBonus = new decimal[1] ;
         AV16ParticipanteContaCorrenteObservacoes = new GxSimpleCollection<string>();
         P00CF5_A314ParticipanteContaCorrenteContaCorrenteId = new long[1] ;
         P00CF5_A315ParticipanteContaCorrenteParticipanteId = new long[1] ;
         P00CF5_A3212ParticipanteContaCorrenteAtualizando = new bool[] {false} ;
         P00CF5_A3214ParticipanteContaCorrenteAtualizacaoDataHora = new DateTime[] {DateTime.MinValue} ;
         P00CF5_A3209ParticipanteContaCorrenteSaldo = new decimal[1] ;
         P00CF5_A3210ParticipanteContaCorrenteAtivo = new bool[] {false} ;
         P00CF5_A3208ParticipanteContaCorrenteLimite = new decimal[1] ;
         P00CF5_A3207ParticipanteContaCorrenteObservacao = new string[] {""} ;
         P00CF5_A313ParticipanteContaCorrenteId = new long[1] ;
         A3214ParticipanteContaCorrenteAtualizacaoDataHora = (DateTime)(DateTime.MinValue);
         A3207ParticipanteContaCorrenteObservacao = "";
         AV14ParticipanteContaCorrenteAtualizacaoDataHora = (DateTime)(DateTime.MinValue);
         AV12MensagemErro = "";
         AV13MoedaSimbolo = "";
         GXt_char1 = "";
         // The order of each inner array must match the column order of its cursor, because the
         // provider writes each column into the buffer at the same position.
         pr_default = new DataStoreProvider(context, new frentecaixa.obtersaldocontacorrente__default(),
            new Object[][] {
                new Object[] {
               P00CF2_A2507FinanceiroTransacaoTipo, P00CF2_A2511FinanceiroTransacaoTransmissao, P00CF2_A2567FinanceiroLancamentoCompleto, P00CF2_A101ContaCorrenteId, P00CF2_A221FinanceiroCCCParticipanteId, P00CF2_A686FinanceiroSituacao, P00CF2_A220FinanceiroCCCId, P00CF2_A209FinanceiroId, P00CF2_A2510FinanceiroTransacaoSituacao, P00CF2_A2630FinanceiroCCCValor,
               P00CF2_A2631FinanceiroCCCBonus, P00CF2_A216FinanceiroTransacaoId
               }
               , new Object[] {
               P00CF3_A40CancelamentoTransacao2Id, P00CF3_n40CancelamentoTransacao2Id, P00CF3_A41CancelamentoTransacaoId, P00CF3_n41CancelamentoTransacaoId, P00CF3_A791CancelamentoTransacao2Tipo, P00CF3_A792CancelamentoTransacao2Situacao, P00CF3_A793CancelamentoTransacao2TransmissaoRetaguarda, P00CF3_A36CancelamentoId
               }
               , new Object[] {
               P00CF4_A216FinanceiroTransacaoId, P00CF4_A2567FinanceiroLancamentoCompleto, P00CF4_A101ContaCorrenteId, P00CF4_A221FinanceiroCCCParticipanteId, P00CF4_A686FinanceiroSituacao, P00CF4_A220FinanceiroCCCId, P00CF4_A209FinanceiroId, P00CF4_A2630FinanceiroCCCValor, P00CF4_A2631FinanceiroCCCBonus
               }
               , new Object[] {
               P00CF5_A314ParticipanteContaCorrenteContaCorrenteId, P00CF5_A315ParticipanteContaCorrenteParticipanteId, P00CF5_A3212ParticipanteContaCorrenteAtualizando, P00CF5_A3214ParticipanteContaCorrenteAtualizacaoDataHora, P00CF5_A3209ParticipanteContaCorrenteSaldo, P00CF5_A3210ParticipanteContaCorrenteAtivo, P00CF5_A3208ParticipanteContaCorrenteLimite, P00CF5_A3207ParticipanteContaCorrenteObservacao, P00CF5_A313ParticipanteContaCorrenteId
               }
            }
         );
         // The context error code is reset to zero before any cursor runs.
         context.Gx_err = 0;
      }

      private short A2507FinanceiroTransacaoTipo ;
      private short A2511FinanceiroTransacaoTransmissao ;
      private short A220FinanceiroCCCId ;
      private short A791CancelamentoTransacao2Tipo ;
      private short A793CancelamentoTransacao2TransmissaoRetaguarda ;
      /// <summary>
      /// Number of balance reads allowed: 1 or 20, as chosen above.
      /// </summary>
      private short AV27MaxTentativas ;
      private short AV25Tentativas ;
      private short AV21Ret ;
      private long AV20ParticipanteId ;
      private long AV8ContaCorrenteId ;
      private long AV32Frentecaixa_dslancamentoccc_1_participanteid ;
      private long AV33Frentecaixa_dslancamentoccc_2_contacorrenteid ;
      private long A101ContaCorrenteId ;
      private long A221FinanceiroCCCParticipanteId ;
      private long A209FinanceiroId ;
      private long A216FinanceiroTransacaoId ;
      private long A40CancelamentoTransacao2Id ;
      private long A41CancelamentoTransacaoId ;
      private long A36CancelamentoId ;
      private long AV36Frentecaixa_dslancamentoccc_3_participanteid ;
      private long AV37Frentecaixa_dslancamentoccc_4_contacorrenteid ;
      private long A314ParticipanteContaCorrenteContaCorrenteId ;
      private long A315ParticipanteContaCorrenteParticipanteId ;
      private long A313ParticipanteContaCorrenteId ;
      /// <summary>
      /// Sum of pending postings, less cancelled ones; it can end negative if the cancelled
      /// postings exceed the pending ones.
      /// </summary>
      private decimal AV19ParticipanteContaCorrenteSaldoPendente ;
      /// <summary>
      /// Intended value from the input, minus the current transaction's own postings.
      /// </summary>
      private decimal AV26ValorIntencionado ;
      private decimal A2630FinanceiroCCCValor ;
      private decimal A2631FinanceiroCCCBonus ;
      private decimal AV10FinanceiroValor ;
      private decimal AV17ParticipanteContaCorrenteSaldo ;
      private decimal AV15ParticipanteContaCorrenteLimite ;
      private decimal A3209ParticipanteContaCorrenteSaldo ;
      private decimal A3208ParticipanteContaCorrenteLimite ;
      private decimal AV18ParticipanteContaCorrenteSaldoDisponivel ;
      private decimal AV9DescontoValor ;
      private decimal AV28Valor ;
      private decimal GXt_decimal2 ;
      private string scmdbuf ;
      private string GXt_char1 ;
      private DateTime A3214ParticipanteContaCorrenteAtualizacaoDataHora ;
      private DateTime AV14ParticipanteContaCorrenteAtualizacaoDataHora ;
      private bool A2567FinanceiroLancamentoCompleto ;
      private bool n40CancelamentoTransacao2Id ;
      private bool n41CancelamentoTransacaoId ;
      private bool A3212ParticipanteContaCorrenteAtualizando ;
      private bool A3210ParticipanteContaCorrenteAtivo ;
      /// <summary>
      /// Set once a stored balance newer than the transaction start is read; it decides the
      /// out-of-date error and forces the balance messages.
      /// </summary>
      private bool AV11LeituraSaldoOk ;
      private string A3207ParticipanteContaCorrenteObservacao ;
      private string A686FinanceiroSituacao ;
      private string A2510FinanceiroTransacaoSituacao ;
      private string A792CancelamentoTransacao2Situacao ;
      private string AV12MensagemErro ;
      private string AV13MoedaSimbolo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00CF2_A2507FinanceiroTransacaoTipo ;
      private short[] P00CF2_A2511FinanceiroTransacaoTransmissao ;
      private bool[] P00CF2_A2567FinanceiroLancamentoCompleto ;
      private long[] P00CF2_A101ContaCorrenteId ;
      private long[] P00CF2_A221FinanceiroCCCParticipanteId ;
      private string[] P00CF2_A686FinanceiroSituacao ;
      private short[] P00CF2_A220FinanceiroCCCId ;
      private long[] P00CF2_A209FinanceiroId ;
      private string[] P00CF2_A2510FinanceiroTransacaoSituacao ;
      private decimal[] P00CF2_A2630FinanceiroCCCValor ;
      private decimal[] P00CF2_A2631FinanceiroCCCBonus ;
      private long[] P00CF2_A216FinanceiroTransacaoId ;
      private long[] P00CF3_A40CancelamentoTransacao2Id ;
      private bool[] P00CF3_n40CancelamentoTransacao2Id ;
      private long[] P00CF3_A41CancelamentoTransacaoId ;
      private bool[] P00CF3_n41CancelamentoTransacaoId ;
      private short[] P00CF3_A791CancelamentoTransacao2Tipo ;
      private string[] P00CF3_A792CancelamentoTransacao2Situacao ;
      private short[] P00CF3_A793CancelamentoTransacao2TransmissaoRetaguarda ;
      private long[] P00CF3_A36CancelamentoId ;
      private long[] P00CF4_A216FinanceiroTransacaoId ;
      private bool[] P00CF4_A2567FinanceiroLancamentoCompleto ;
      private long[] P00CF4_A101ContaCorrenteId ;
      private long[] P00CF4_A221FinanceiroCCCParticipanteId ;
      private string[] P00CF4_A686FinanceiroSituacao ;
      private short[] P00CF4_A220FinanceiroCCCId ;
      private long[] P00CF4_A209FinanceiroId ;
      private decimal[] P00CF4_A2630FinanceiroCCCValor ;
      private decimal[] P00CF4_A2631FinanceiroCCCBonus ;
      private long[] P00CF5_A314ParticipanteContaCorrenteContaCorrenteId ;
      private long[] P00CF5_A315ParticipanteContaCorrenteParticipanteId ;
      private bool[] P00CF5_A3212ParticipanteContaCorrenteAtualizando ;
      private DateTime[] P00CF5_A3214ParticipanteContaCorrenteAtualizacaoDataHora ;
      private decimal[] P00CF5_A3209ParticipanteContaCorrenteSaldo ;
      private bool[] P00CF5_A3210ParticipanteContaCorrenteAtivo ;
      private decimal[] P00CF5_A3208ParticipanteContaCorrenteLimite ;
      private string[] P00CF5_A3207ParticipanteContaCorrenteObservacao ;
      private long[] P00CF5_A313ParticipanteContaCorrenteId ;
      private SdtSDTRetornoValor aP1_SDTRetornoValor ;
      /// <summary>
      /// Non-blank observations from the last balance read; one is shown only when there is exactly
      /// one.
      /// </summary>
      private GxSimpleCollection<string> AV16ParticipanteContaCorrenteObservacoes ;
      private SdtSDTRetornoValor AV22SDTRetornoValor ;
      private SdtSDTSaldoContaCorrente AV23SDTSaldoContaCorrente ;
      private GeneXus.Programs.SdtSDTTransacao AV24SDTTransacao ;
   }

}
