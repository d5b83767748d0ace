/*
 * Completes a batch of cheques already stored for a financial entry and then closes that entry,
 * all in one transaction. For each cheque in the input it loads the stored record by its two ids
 * and copies the bank data from the input. It splits the full account text into number and digit,
 * and S111 rejects a bank/branch/account/number combination that already exists. It cleans the
 * document to digits and uses it to look up a participant name, then marks the cheque "D" and
 * updates it. The first failure puts messages in AV9SDTRetornoTrn, rolls back and stops. Otherwise
 * completarlancamentofinanceiro decides between commit and rollback.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
	public class complementarfinanceirocheques : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns its own context and data stores, and sets IsMain so
		/// that cleanup closes the connections.
		/// </summary>
		public complementarfinanceirocheques( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves the caller's connections open and commits
		/// or rollbacks here act on the caller's data store.
		/// </summary>
		public complementarfinanceirocheques( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// The return object is created fresh on each call, so errors from a previous call are not
		/// carried over.
		/// </summary>
		public void execute( SdtSDTCheque aP0_SDTCheque ,
							 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV8SDTCheque = aP0_SDTCheque;
			this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		/// <summary>
		/// Returns the field that execute fills, rather than the out variable.
		/// </summary>
		public SdtSDTRetornoTrn executeUdp( SdtSDTCheque aP0_SDTCheque )
		{
			execute(aP0_SDTCheque, out aP1_SDTRetornoTrn);
			return AV9SDTRetornoTrn ;
		}

		/// <summary>
		/// Runs executePrivate on a separate instance with its own new context, configured from
		/// this one through SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( SdtSDTCheque aP0_SDTCheque ,
								   out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			complementarfinanceirocheques objcomplementarfinanceirocheques;
			objcomplementarfinanceirocheques = new complementarfinanceirocheques();
			objcomplementarfinanceirocheques.AV8SDTCheque = aP0_SDTCheque;
			objcomplementarfinanceirocheques.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objcomplementarfinanceirocheques.context.SetSubmitInitialConfig(context);
			objcomplementarfinanceirocheques.initialize();
			Submit( executePrivateCatch,objcomplementarfinanceirocheques);
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		/// <summary>
		/// Exceptions are written to the event log and then rethrown, so the submitting mechanism
		/// still sees the failure.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((complementarfinanceirocheques)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The collection is walked with a 1-based index, from 1 up to and including Count.
			AV15GXV1 = 1;
			while ( AV15GXV1 <= AV8SDTCheque.gxTpr_Financeirocheques.Count )
			{
				AV10SDTFinanceiroCheque = ((SdtSDTFinanceiroCheque)AV8SDTCheque.gxTpr_Financeirocheques.Item(AV15GXV1));
				// The stored cheque is identified by the pair of financeiro id and cheque id. The
				// input is used only to overwrite some of its fields.
				AV11FinanceiroCheque.Load(AV10SDTFinanceiroCheque.gxTpr_Financeiroid, AV10SDTFinanceiroCheque.gxTpr_Financeirochequeid);
				// A load failure ends the whole batch. The rollback also undoes cheques already
				// updated earlier in this loop.
				if ( (AV11FinanceiroCheque.Fail()) )
				{
					new coletarmensagenserro(context ).execute(  AV11FinanceiroCheque.GetMessages(), ref  AV9SDTRetornoTrn) ;
					context.RollbackDataStores("frentecaixa.complementarfinanceirocheques",pr_default);
					cleanup();
					return  ;
				}
				else
				{
					AV11FinanceiroCheque.gxTpr_Financeirochequecompensacao = AV10SDTFinanceiroCheque.gxTpr_Financeirochequecompensacao;
					AV11FinanceiroCheque.gxTpr_Financeirochequebanco = AV10SDTFinanceiroCheque.gxTpr_Financeirochequebanco;
					AV11FinanceiroCheque.gxTpr_Financeirochequeagencia = AV10SDTFinanceiroCheque.gxTpr_Financeirochequeagencia;
					AV11FinanceiroCheque.gxTpr_Financeirochequec1 = AV10SDTFinanceiroCheque.gxTpr_Financeirochequec1;
					AV11FinanceiroCheque.gxTpr_Financeirochequenumero = AV10SDTFinanceiroCheque.gxTpr_Financeirochequenumero;
					AV11FinanceiroCheque.gxTpr_Financeirochequec3 = AV10SDTFinanceiroCheque.gxTpr_Financeirochequec3;
					AV12FinanceiroChequeContaCompleta = AV10SDTFinanceiroCheque.gxTpr_Financeirochequecontacompleta;
					// Takes the full account text without its last two characters and parses the
					// remainder as the account number. For example, "1234567" becomes "12345" and
					// then 12345. The last character is the account digit ("012345-6" gives "6").
					AV11FinanceiroCheque.gxTpr_Financeirochequeconta = (int)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV12FinanceiroChequeContaCompleta, 1, StringUtil.Len( AV12FinanceiroChequeContaCompleta)-2), "."), 18, MidpointRounding.ToEven));
					// Takes the single character at position Len, which is the last one.
					AV11FinanceiroCheque.gxTpr_Financeirochequedigitoconta = StringUtil.Substring( AV12FinanceiroChequeContaCompleta, StringUtil.Len( AV12FinanceiroChequeContaCompleta), 1);
					// This must run after banco, agencia, conta and numero are set, because S111
					// queries with exactly those four values.
					S111 ();
					// S111 has already recorded the error and rolled back, so the only step left
					// is cleanup.
					if ( returnInSub )
					{
						cleanup();
						return  ;
					}
					// Every non-digit is removed, so "123.456.789-00" becomes "12345678900" before
					// the participant lookup.
					AV11FinanceiroCheque.gxTpr_Financeirochequedocumento = GxRegex.Replace(AV10SDTFinanceiroCheque.gxTpr_Financeirochequedocumento,"\\D","");
					/* Using cursor P00C22 */
					pr_default.execute(0, new Object[] {AV11FinanceiroCheque.gxTpr_Financeirochequedocumento});
					// Status 101 means the cursor has no more rows. If no participant matches, the
					// name keeps the value loaded from the record.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1502ParticipanteDocumento = P00C22_A1502ParticipanteDocumento[0];
						A726ParticipanteNomeFantasia = P00C22_A726ParticipanteNomeFantasia[0];
						A1050ParticipanteTipoPessoa = P00C22_A1050ParticipanteTipoPessoa[0];
						A725ParticipanteRazaoSocial = P00C22_A725ParticipanteRazaoSocial[0];
						A188ParticipanteId = P00C22_A188ParticipanteId[0];
						// Trimmed razao social, followed by a space and the trimmed nome fantasia
						// only when tipo pessoa is 0 and the fantasia is not blank. For example,
						// "ACME LTDA" and "Acme" give "ACME LTDA Acme".
						A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ((A1050ParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia)) ? " " + StringUtil.Trim( A726ParticipanteNomeFantasia) : "");
						AV11FinanceiroCheque.gxTpr_Financeirochequenome = A1049ParticipanteNome;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// Closing cursor 0 here lets the next cheque execute it again with a new
					// document.
					pr_default.close(0);
					AV11FinanceiroCheque.gxTpr_Financeirochequecmc7 = AV10SDTFinanceiroCheque.gxTpr_Financeirochequecmc7;
					AV11FinanceiroCheque.gxTpr_Financeirochequesituacao = "D";
					// An update failure is handled like a load failure: messages are collected,
					// everything is rolled back and the run stops.
					if ( ! ( AV11FinanceiroCheque.Update() ) )
					{
						new coletarmensagenserro(context ).execute(  AV11FinanceiroCheque.GetMessages(), ref  AV9SDTRetornoTrn) ;
						context.RollbackDataStores("frentecaixa.complementarfinanceirocheques",pr_default);
						cleanup();
						return  ;
					}
				}
				AV15GXV1 = (int)(AV15GXV1+1);
			}
			// Uses the financeiro id of the last cheque walked in the loop. With an empty list, it
			// comes from the instance created in initialize. The out parameter replaces
			// AV9SDTRetornoTrn, so its Ok flag decides the outcome.
			new completarlancamentofinanceiro(context ).execute(  AV8SDTCheque.gxTpr_Transacaoid,  AV10SDTFinanceiroCheque.gxTpr_Financeiroid, out  AV9SDTRetornoTrn) ;
			if ( AV9SDTRetornoTrn.gxTpr_Ok )
			{
				context.CommitDataStores("frentecaixa.complementarfinanceirocheques",pr_default);
			}
			else
			{
				context.RollbackDataStores("frentecaixa.complementarfinanceirocheques",pr_default);
			}
			cleanup();
		}

		/// <summary>
		/// Any row returned by cursor 1 counts as a duplicate. On the first row it records an
		/// error, rolls back, closes the cursor and sets returnInSub.
		/// </summary>
		protected void S111( )
		{
			returnInSub = false;
			/* Using cursor P00C23 */
			pr_default.execute(1, new Object[] {AV11FinanceiroCheque.gxTpr_Financeirochequebanco, AV11FinanceiroCheque.gxTpr_Financeirochequeagencia, AV11FinanceiroCheque.gxTpr_Financeirochequeconta, AV11FinanceiroCheque.gxTpr_Financeirochequenumero});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2655FinanceiroChequeNumero = P00C23_A2655FinanceiroChequeNumero[0];
				A2652FinanceiroChequeConta = P00C23_A2652FinanceiroChequeConta[0];
				A2649FinanceiroChequeAgencia = P00C23_A2649FinanceiroChequeAgencia[0];
				A2648FinanceiroChequeBanco = P00C23_A2648FinanceiroChequeBanco[0];
				A2661FinanceiroChequeSituacao = P00C23_A2661FinanceiroChequeSituacao[0];
				A209FinanceiroId = P00C23_A209FinanceiroId[0];
				A222FinanceiroChequeId = P00C23_A222FinanceiroChequeId[0];
				// The numbers are formatted without leading spaces, at widths 3 for bank, 4 for
				// branch, 9 for account and 6 for number.
				AV9SDTRetornoTrn.gxTpr_Erros.Add(StringUtil.Format( "Cheque de banco %1, agência %2, conta %3 e número %4 adicionado em duplicidade.", StringUtil.LTrimStr( (decimal)(A2648FinanceiroChequeBanco), 3, 0), StringUtil.LTrimStr( (decimal)(A2649FinanceiroChequeAgencia), 4, 0), StringUtil.LTrimStr( (decimal)(A2652FinanceiroChequeConta), 9, 0), StringUtil.LTrimStr( (decimal)(A2655FinanceiroChequeNumero), 6, 0), "", "", "", "", ""), 0);
				context.RollbackDataStores("frentecaixa.complementarfinanceirocheques",pr_default);
				pr_default.close(1);
				returnInSub = true;
				return  ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Connections are closed only when this instance owns the context (IsMain). ExitApp always
		/// runs.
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
		/// Each P00C2x array holds one element that the DataStoreProvider overwrites with each
		/// fetched row. Their order in the arrays below must match the column order of each cursor.
		/// </summary>
		public override void initialize( )
		{
			AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV10SDTFinanceiroCheque = new SdtSDTFinanceiroCheque(context);
			AV11FinanceiroCheque = new GeneXus.Programs.SdtFinanceiroCheque(context);
			AV12FinanceiroChequeContaCompleta = "";
			scmdbuf = "";
			P00C22_A1502ParticipanteDocumento = new string[] {""} ;
			P00C22_A726ParticipanteNomeFantasia = new string[] {""} ;
			P00C22_A1050ParticipanteTipoPessoa = new short[1] ;
			P00C22_A725ParticipanteRazaoSocial = new string[] {""} ;
			P00C22_A188ParticipanteId = new long[1] ;
			A1502ParticipanteDocumento = "";
			A726ParticipanteNomeFantasia = "";
			A725ParticipanteRazaoSocial = "";
			A1049ParticipanteNome = "";
			GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
			P00C23_A2655FinanceiroChequeNumero = new int[1] ;
			P00C23_A2652FinanceiroChequeConta = new int[1] ;
			P00C23_A2649FinanceiroChequeAgencia = new short[1] ;
			P00C23_A2648FinanceiroChequeBanco = new short[1] ;
			P00C23_A2661FinanceiroChequeSituacao = new string[] {""} ;
			P00C23_A209FinanceiroId = new long[1] ;
			P00C23_A222FinanceiroChequeId = new short[1] ;
			A2661FinanceiroChequeSituacao = "";
			// Cursor 0 is the participant lookup by document. Cursor 1 is the duplicate cheque
			// check. These indexes are the ones passed to pr_default.execute and getStatus.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.complementarfinanceirocheques__default(),
				new Object[][] {
					new Object[] {
					P00C22_A1502ParticipanteDocumento, P00C22_A726ParticipanteNomeFantasia, P00C22_A1050ParticipanteTipoPessoa, P00C22_A725ParticipanteRazaoSocial, P00C22_A188ParticipanteId
					}
					, new Object[] {
					P00C23_A2655FinanceiroChequeNumero, P00C23_A2652FinanceiroChequeConta, P00C23_A2649FinanceiroChequeAgencia, P00C23_A2648FinanceiroChequeBanco, P00C23_A2661FinanceiroChequeSituacao, P00C23_A209FinanceiroId, P00C23_A222FinanceiroChequeId
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A1050ParticipanteTipoPessoa ;
		private short A2649FinanceiroChequeAgencia ;
		private short A2648FinanceiroChequeBanco ;
		private short A222FinanceiroChequeId ;
		/// <summary>
		/// One-based index into the cheque collection.
		/// </summary>
		private int AV15GXV1 ;
		private int A2655FinanceiroChequeNumero ;
		private int A2652FinanceiroChequeConta ;
		private long A188ParticipanteId ;
		private long A209FinanceiroId ;
		private string scmdbuf ;
		private string AV12FinanceiroChequeContaCompleta ;
		private string A1502ParticipanteDocumento ;
		private string A726ParticipanteNomeFantasia ;
		private string A725ParticipanteRazaoSocial ;
		private string A1049ParticipanteNome ;
		private string A2661FinanceiroChequeSituacao ;
		/// <summary>
		/// Set by S111 to tell executePrivate to stop after a duplicate has been found.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00C22_A1502ParticipanteDocumento ;
		private string[] P00C22_A726ParticipanteNomeFantasia ;
		private short[] P00C22_A1050ParticipanteTipoPessoa ;
		private string[] P00C22_A725ParticipanteRazaoSocial ;
		private long[] P00C22_A188ParticipanteId ;
		private int[] P00C23_A2655FinanceiroChequeNumero ;
		private int[] P00C23_A2652FinanceiroChequeConta ;
		private short[] P00C23_A2649FinanceiroChequeAgencia ;
		private short[] P00C23_A2648FinanceiroChequeBanco ;
		private string[] P00C23_A2661FinanceiroChequeSituacao ;
		private long[] P00C23_A209FinanceiroId ;
		private short[] P00C23_A222FinanceiroChequeId ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private SdtSDTCheque AV8SDTCheque ;
		private SdtSDTFinanceiroCheque AV10SDTFinanceiroCheque ;
		private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
		private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
		private GeneXus.Programs.SdtFinanceiroCheque AV11FinanceiroCheque ;
	}

}
