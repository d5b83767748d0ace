/*
 * Saves a formula's text into one of three tables, chosen by the formula's Uso value, inside the
 * transaction identified by its Transacaoid. Before and during the work, it sends progress
 * notifications that carry the transaction id. Each table is updated through a pair of cursors:
 * one selects rows by Chave and fills the bound P00G3x buffers, and the next receives the edited
 * fields with the row id. After the writes, finalizartransacao is called with situation "F". If it
 * reports success, the changes are committed and a FormulaFinalizada notification is sent. If not,
 * the failure is logged, the returned errors are sent as an Erro notification, and the changes are
 * rolled back.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.logs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
	public class gravarformula : GXProcedure
	{
		/// <summary>
		/// Receives the return value of GXUtil.Sleep; nothing else reads it.
		/// </summary>
		private short AV13ret;

		private short AV14temporizador;

		/// <summary>
		/// Holds the 1-based loop index used to walk the error list returned by finalizartransacao.
		/// </summary>
		private int AV27GXV1;

		private long A101ContaCorrenteId;

		private long A1AdicionalId;

		private long A397SQLId;

		private long AV20TransacaoId;

		private string scmdbuf;

		private string AV26Pgmname;

		/// <summary>
		/// Checked after each notification subroutine; when true, executePrivate runs cleanup and
		/// returns early.
		/// </summary>
		private bool returnInSub;

		private bool A1292ContaCorrenteFormatoEmValidacao;

		private bool A462AdicionalFormatoEmValidacao;

		private bool A457AdicionalFormulaEmValidacao;

		private bool A3713SQLEmValidacao;

		private bool A3711SQLAtivo;

		private string A1293ContaCorrenteFormatoValidacao;

		private string A1291ContaCorrenteFormatoPromissoria;

		private string A463AdicionalFormatoValidacao;

		private string A461AdicionalFormatoImpressao;

		private string A458AdicionalFormulaValidacao;

		private string A456AdicionalFormulaNumero;

		private string A3714SQLValidacao;

		private string A3712SQLExpressao;

		private string AV10Erro;

		private string AV12NotificacaoMensagem;

		private string A1097ContaCorrenteChave;

		private string A440AdicionalChave;

		private string A3710SQLChave;

		private IGxDataStore dsDefault;

		private IDataStoreProvider pr_default;

		/// <summary>
		/// These one-element arrays are bound to cursor 0 in initialize, and each readNext(0)
		/// overwrites element 0 with the current row.
		/// </summary>
		private string[] P00G32_A1097ContaCorrenteChave;

		private bool[] P00G32_A1292ContaCorrenteFormatoEmValidacao;

		private string[] P00G32_A1293ContaCorrenteFormatoValidacao;

		private string[] P00G32_A1291ContaCorrenteFormatoPromissoria;

		private long[] P00G32_A101ContaCorrenteId;

		/// <summary>
		/// These arrays are bound to cursor 2 in the same way.
		/// </summary>
		private string[] P00G34_A440AdicionalChave;

		private bool[] P00G34_A462AdicionalFormatoEmValidacao;

		private string[] P00G34_A463AdicionalFormatoValidacao;

		private string[] P00G34_A461AdicionalFormatoImpressao;

		private bool[] P00G34_A457AdicionalFormulaEmValidacao;

		private string[] P00G34_A458AdicionalFormulaValidacao;

		private string[] P00G34_A456AdicionalFormulaNumero;

		private long[] P00G34_A1AdicionalId;

		/// <summary>
		/// These arrays are bound to cursor 4 in the same way.
		/// </summary>
		private string[] P00G36_A3710SQLChave;

		private bool[] P00G36_A3713SQLEmValidacao;

		private string[] P00G36_A3714SQLValidacao;

		private string[] P00G36_A3712SQLExpressao;

		private bool[] P00G36_A3711SQLAtivo;

		private long[] P00G36_A397SQLId;

		private SdtSDTFormulaTrn AV8Formula;

		private SdtSDTFinalizaTrn AV16SDTFinalizaTrn;

		private SdtSDTRetornoTrn AV17SDTRetornoTrnFinaliza;

		private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn2;

		private SdtSDTTransacao AV19SDTTransacao;

		private SdtSDTTransacao GXt_SdtSDTTransacao1;

		/// <summary>
		/// Creates its own context and loads the data stores. IsMain is set to true so that cleanup
		/// closes the connections when the run ends.
		/// </summary>
		public gravarformula()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Uses the caller's context. IsMain is false, so cleanup leaves the shared connections
		/// open for the caller.
		/// </summary>
		public gravarformula(IGxContext context)
		{
			this.context = context;
			base.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute(SdtSDTFormulaTrn aP0_Formula)
		{
			AV8Formula = aP0_Formula;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs on a fresh instance with its own context, copies the submit settings from this
		/// context, and hands execution to Submit through executePrivateCatch.
		/// </summary>
		public void executeSubmit(SdtSDTFormulaTrn aP0_Formula)
		{
			gravarformula obj = new gravarformula();
			obj.AV8Formula = aP0_Formula;
			obj.context.SetSubmitInitialConfig(context);
			obj.initialize();
			Submit(executePrivateCatch, obj);
		}

		/// <summary>
		/// Writes any failure to the event log under "Design" and then rethrows it, so the error is
		/// not swallowed.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((gravarformula)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate()
		{
			// Every notification passes AV20TransacaoId, which holds the formula's transaction id.
			AV20TransacaoId = AV8Formula.gxTpr_Transacaoid;
			// The text is not localized; StringUtil.Format is given no arguments here, so the
			// message stays as written.
			AV12NotificacaoMensagem = StringUtil.Format("Iniciando a gravação da fórmula", "", "", "", "", "", "", "", "", "");
			S111();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Copies the result through a temporary because an out argument cannot be a field
			// passed by reference here.
			GXt_SdtSDTTransacao1 = AV19SDTTransacao;
			new dpobtertransacao(context).execute(AV8Formula.gxTpr_Transacaoid, out GXt_SdtSDTTransacao1);
			AV19SDTTransacao = GXt_SdtSDTTransacao1;
			// The message shows Uso formatted with a width of two and no decimals. This text is
			// also what the FormulaFinalizada notification sends on success, because nothing
			// changes the message before S121.
			AV12NotificacaoMensagem = StringUtil.Format("Fórmula: %1", StringUtil.Str((decimal)AV8Formula.gxTpr_Uso, 2, 0), "", "", "", "", "", "", "", "");
			S111();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Uso 4 goes to ContaCorrente, Uso 2 and 3 to Adicional, and any other value to SQL.
			// If no row matches Chave, the loop body never runs, yet the transaction is still
			// finalized.
			if (AV8Formula.gxTpr_Uso == 4)
			{
				pr_default.execute(0, new object[1] { AV8Formula.gxTpr_Chave });
				// Processes every row matching Chave and stops when the cursor status becomes 101.
				while (!((pr_default.getStatus(0) == 101)))
				{
					A1097ContaCorrenteChave = P00G32_A1097ContaCorrenteChave[0];
					A1292ContaCorrenteFormatoEmValidacao = P00G32_A1292ContaCorrenteFormatoEmValidacao[0];
					A1293ContaCorrenteFormatoValidacao = P00G32_A1293ContaCorrenteFormatoValidacao[0];
					A1291ContaCorrenteFormatoPromissoria = P00G32_A1291ContaCorrenteFormatoPromissoria[0];
					A101ContaCorrenteId = P00G32_A101ContaCorrenteId[0];
					// The "in validation" flag always follows Validacao. Content goes to the
					// validation column when Validacao or Cancelar is set, and to the
					// promissory-format column otherwise. For example, Validacao false with
					// Cancelar true clears the flag but still writes the validation column.
					A1292ContaCorrenteFormatoEmValidacao = AV8Formula.gxTpr_Validacao;
					if (AV8Formula.gxTpr_Validacao || AV8Formula.gxTpr_Cancelar)
					{
						A1293ContaCorrenteFormatoValidacao = AV8Formula.gxTpr_Conteudo;
					}
					else
					{
						A1291ContaCorrenteFormatoPromissoria = AV8Formula.gxTpr_Conteudo;
					}
					// Cursor 1 is closed right after each row is written. The ContaCorrente table
					// is then marked as updated so that cached reads of it are refreshed.
					pr_default.execute(1, new object[4] { A1292ContaCorrenteFormatoEmValidacao, A1293ContaCorrenteFormatoValidacao, A1291ContaCorrenteFormatoPromissoria, A101ContaCorrenteId });
					pr_default.close(1);
					pr_default.SmartCacheProvider.SetUpdated("ContaCorrente");
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else if (AV8Formula.gxTpr_Uso == 2 || AV8Formula.gxTpr_Uso == 3)
			{
				pr_default.execute(2, new object[1] { AV8Formula.gxTpr_Chave });
				while (!((pr_default.getStatus(2) == 101)))
				{
					A440AdicionalChave = P00G34_A440AdicionalChave[0];
					A462AdicionalFormatoEmValidacao = P00G34_A462AdicionalFormatoEmValidacao[0];
					A463AdicionalFormatoValidacao = P00G34_A463AdicionalFormatoValidacao[0];
					A461AdicionalFormatoImpressao = P00G34_A461AdicionalFormatoImpressao[0];
					A457AdicionalFormulaEmValidacao = P00G34_A457AdicionalFormulaEmValidacao[0];
					A458AdicionalFormulaValidacao = P00G34_A458AdicionalFormulaValidacao[0];
					A456AdicionalFormulaNumero = P00G34_A456AdicionalFormulaNumero[0];
					A1AdicionalId = P00G34_A1AdicionalId[0];
					// Uso 2 edits the Adicional format fields and Uso 3 edits the formula fields.
					// Validacao and Cancelar select the column in the same way as for
					// ContaCorrente, and the fields not edited are sent back with the values that
					// were read.
					if (AV8Formula.gxTpr_Uso == 2)
					{
						A462AdicionalFormatoEmValidacao = AV8Formula.gxTpr_Validacao;
						if (AV8Formula.gxTpr_Validacao || AV8Formula.gxTpr_Cancelar)
						{
							A463AdicionalFormatoValidacao = AV8Formula.gxTpr_Conteudo;
						}
						else
						{
							A461AdicionalFormatoImpressao = AV8Formula.gxTpr_Conteudo;
						}
					}
					else
					{
						A457AdicionalFormulaEmValidacao = AV8Formula.gxTpr_Validacao;
						if (AV8Formula.gxTpr_Validacao || AV8Formula.gxTpr_Cancelar)
						{
							A458AdicionalFormulaValidacao = AV8Formula.gxTpr_Conteudo;
						}
						else
						{
							A456AdicionalFormulaNumero = AV8Formula.gxTpr_Conteudo;
						}
					}
					pr_default.execute(3, new object[7] { A462AdicionalFormatoEmValidacao, A463AdicionalFormatoValidacao, A461AdicionalFormatoImpressao, A457AdicionalFormulaEmValidacao, A458AdicionalFormulaValidacao, A456AdicionalFormulaNumero, A1AdicionalId });
					pr_default.close(3);
					pr_default.SmartCacheProvider.SetUpdated("Adicional");
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else
			{
				// Outside validation the SQL entry is forced active. With Validacao set, Ativa
				// keeps the value supplied by the caller, and A3711SQLAtivo takes that value for
				// every row.
				if (!AV8Formula.gxTpr_Validacao)
				{
					AV8Formula.gxTpr_Ativa = true;
				}
				pr_default.execute(4, new object[1] { AV8Formula.gxTpr_Chave });
				while (!((pr_default.getStatus(4) == 101)))
				{
					A3710SQLChave = P00G36_A3710SQLChave[0];
					A3713SQLEmValidacao = P00G36_A3713SQLEmValidacao[0];
					A3714SQLValidacao = P00G36_A3714SQLValidacao[0];
					A3712SQLExpressao = P00G36_A3712SQLExpressao[0];
					A3711SQLAtivo = P00G36_A3711SQLAtivo[0];
					A397SQLId = P00G36_A397SQLId[0];
					A3713SQLEmValidacao = AV8Formula.gxTpr_Validacao;
					if (AV8Formula.gxTpr_Validacao || AV8Formula.gxTpr_Cancelar)
					{
						A3714SQLValidacao = AV8Formula.gxTpr_Conteudo;
					}
					else
					{
						A3712SQLExpressao = AV8Formula.gxTpr_Conteudo;
					}
					A3711SQLAtivo = AV8Formula.gxTpr_Ativa;
					pr_default.execute(5, new object[5] { A3713SQLEmValidacao, A3714SQLValidacao, A3712SQLExpressao, A3711SQLAtivo, A397SQLId });
					pr_default.close(5);
					pr_default.SmartCacheProvider.SetUpdated("SQL");
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			AV16SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
			AV16SDTFinalizaTrn.gxTpr_Transacaoid = AV8Formula.gxTpr_Transacaoid;
			// Situation "F" with closing reason 0 asks finalizartransacao to close the transaction
			// normally.
			AV16SDTFinalizaTrn.gxTpr_Transacaosituacao = "F";
			AV16SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 0;
			GXt_SdtSDTRetornoTrn2 = AV17SDTRetornoTrnFinaliza;
			new finalizartransacao(context).execute(AV16SDTFinalizaTrn, out GXt_SdtSDTRetornoTrn2);
			AV17SDTRetornoTrnFinaliza = GXt_SdtSDTRetornoTrn2;
			if (!AV17SDTRetornoTrnFinaliza.gxTpr_Ok)
			{
				// The full returned structure is logged as JSON under the program name before the
				// user-facing message is built.
				new logerro(context).execute((string)AV26Pgmname, StringUtil.Format("Erro retorno FinalizarTransacao: %1", ((GxUserType)AV17SDTRetornoTrnFinaliza).ToJSonString(false, true), "", "", "", "", "", "", "", ""));
				// The message is cleared and then filled with each error joined directly, in order
				// and with no separator. Errors "A" and "B" give "AB".
				AV12NotificacaoMensagem = "";
				AV27GXV1 = 1;
				while (AV27GXV1 <= AV17SDTRetornoTrnFinaliza.gxTpr_Erros.Count)
				{
					AV10Erro = (string)AV17SDTRetornoTrnFinaliza.gxTpr_Erros.Item(AV27GXV1);
					AV12NotificacaoMensagem += AV10Erro;
					AV27GXV1++;
				}
				// The Erro notification goes out before the rollback.
				S131();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				// Discards the updates made through cursors 1, 3 and 5.
				context.RollbackDataStores("frentecaixa.gravarformula", pr_default);
			}
			else
			{
				// The commit comes before S121, so FormulaFinalizada is sent only after the writes
				// are committed.
				context.CommitDataStores("frentecaixa.gravarformula", pr_default);
				S121();
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Sends a "Mensagem" notification with the current message, then pauses for
		/// AV14temporizador.
		/// </summary>
		protected void S111()
		{
			returnInSub = false;
			new enviarnotificacao(context).execute("Mensagem", AV20TransacaoId, AV12NotificacaoMensagem);
			AV13ret = GXUtil.Sleep(AV14temporizador);
		}

		/// <summary>
		/// Sends "FormulaFinalizada" and then pauses for 2.
		/// </summary>
		protected void S121()
		{
			returnInSub = false;
			new enviarnotificacao(context).execute("FormulaFinalizada", AV20TransacaoId, AV12NotificacaoMensagem);
			AV13ret = GXUtil.Sleep(2);
		}

		/// <summary>
		/// Sends "Erro" with the concatenated error text and then pauses for 2.
		/// </summary>
		protected void S131()
		{
			returnInSub = false;
			new enviarnotificacao(context).execute("Erro", AV20TransacaoId, AV12NotificacaoMensagem);
			AV13ret = GXUtil.Sleep(2);
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if (base.IsMain)
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it allocates the row buffers and builds the data store
		/// provider. The provider's array of six entries must follow the cursor indices 0 to 5, and
		/// the update cursors 1, 3 and 5 get empty arrays because they return no columns.
		/// </summary>
		public override void initialize()
		{
			AV12NotificacaoMensagem = "";
			AV19SDTTransacao = new SdtSDTTransacao(context);
			GXt_SdtSDTTransacao1 = new SdtSDTTransacao(context);
			scmdbuf = "";
			P00G32_A1097ContaCorrenteChave = new string[1] { "" };
			P00G32_A1292ContaCorrenteFormatoEmValidacao = new bool[1];
			P00G32_A1293ContaCorrenteFormatoValidacao = new string[1] { "" };
			P00G32_A1291ContaCorrenteFormatoPromissoria = new string[1] { "" };
			P00G32_A101ContaCorrenteId = new long[1];
			A1097ContaCorrenteChave = "";
			A1293ContaCorrenteFormatoValidacao = "";
			A1291ContaCorrenteFormatoPromissoria = "";
			P00G34_A440AdicionalChave = new string[1] { "" };
			P00G34_A462AdicionalFormatoEmValidacao = new bool[1];
			P00G34_A463AdicionalFormatoValidacao = new string[1] { "" };
			P00G34_A461AdicionalFormatoImpressao = new string[1] { "" };
			P00G34_A457AdicionalFormulaEmValidacao = new bool[1];
			P00G34_A458AdicionalFormulaValidacao = new string[1] { "" };
			P00G34_A456AdicionalFormulaNumero = new string[1] { "" };
			P00G34_A1AdicionalId = new long[1];
			A440AdicionalChave = "";
			A463AdicionalFormatoValidacao = "";
			A461AdicionalFormatoImpressao = "";
			A458AdicionalFormulaValidacao = "";
			A456AdicionalFormulaNumero = "";
			P00G36_A3710SQLChave = new string[1] { "" };
			P00G36_A3713SQLEmValidacao = new bool[1];
			P00G36_A3714SQLValidacao = new string[1] { "" };
			P00G36_A3712SQLExpressao = new string[1] { "" };
			P00G36_A3711SQLAtivo = new bool[1];
			P00G36_A397SQLId = new long[1];
			A3710SQLChave = "";
			A3714SQLValidacao = "";
			A3712SQLExpressao = "";
			AV16SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
			AV17SDTRetornoTrnFinaliza = new SdtSDTRetornoTrn(context);
			GXt_SdtSDTRetornoTrn2 = new SdtSDTRetornoTrn(context);
			AV26Pgmname = "";
			AV10Erro = "";
			pr_default = new DataStoreProvider(context, new gravarformula__default(), new Object[6][]
			{
				new Object[5] { P00G32_A1097ContaCorrenteChave, P00G32_A1292ContaCorrenteFormatoEmValidacao, P00G32_A1293ContaCorrenteFormatoValidacao, P00G32_A1291ContaCorrenteFormatoPromissoria, P00G32_A101ContaCorrenteId },
				new object[0],
				new Object[8] { P00G34_A440AdicionalChave, P00G34_A462AdicionalFormatoEmValidacao, P00G34_A463AdicionalFormatoValidacao, P00G34_A461AdicionalFormatoImpressao, P00G34_A457AdicionalFormulaEmValidacao, P00G34_A458AdicionalFormulaValidacao, P00G34_A456AdicionalFormulaNumero, P00G34_A1AdicionalId },
				new Object[0],
				new Object[6] { P00G36_A3710SQLChave, P00G36_A3713SQLEmValidacao, P00G36_A3714SQLValidacao, P00G36_A3712SQLExpressao, P00G36_A3711SQLAtivo, P00G36_A397SQLId },
				new Object[0]
			});
			// Sets the program name that is passed to logerro when finalization fails.
			AV26Pgmname = "FrenteCaixa.GravarFormula";
			AV26Pgmname = "FrenteCaixa.GravarFormula";
			context.Gx_err = 0;
		}
	}
}
