/*
 * Writes a current-account entry for a financial record and then links the matching authorizations
 * to that record. It first asks logs.depurar whether debug logging is on for this program name
 * and, if so, logs the input as JSON. Cursor 0 walks the rows for the input's Financeiroid, and
 * statement 1 runs for each row whose LancamentoCompleto flag is false. A FinanceiroCCC component
 * of type "V" is then built from the input and inserted. On success, cursor 2 selects the
 * authorizations by meio and transaction id, and statement 3 sets each one's FinanceiroId. On
 * failure, the component's messages are copied into the result.
 */
using System;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	public class gravarfinanceirocontacorrente : GXProcedure
	{
		/// <summary>
		/// A-prefixed fields hold the current row of whichever cursor is being read.
		/// </summary>
		short A220FinanceiroCCCId ;
		int A689AutorizacaoTipo ;
		long A209FinanceiroId ;
		long A18AutorizacaoFinanceiroId ;
		long A19AutorizacaoMeioId ;
		long A20AutorizacaoTransacaoId ;
		long A13AutorizacaoId ;
		long A14DocumentoId ;
		string AV14Pgmname ;
		string scmdbuf ;
		bool AV11Debug ;
		bool GXt_boolean1 ;
		bool A2567FinanceiroLancamentoCompleto ;
		/// <summary>
		/// n-prefixed flags are null indicators for the matching A-field; false means the value is
		/// present.
		/// </summary>
		bool n18AutorizacaoFinanceiroId ;
		bool n19AutorizacaoMeioId ;
		bool n14DocumentoId ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills with its current row on each read.
		/// </summary>
		long[] P00CD2_A209FinanceiroId ;
		bool[] P00CD2_A2567FinanceiroLancamentoCompleto ;
		short[] P00CD2_A220FinanceiroCCCId ;
		/// <summary>
		/// One-element buffers for cursor 2's row, column order matching slot 2 in initialize.
		/// </summary>
		long[] P00CD4_A18AutorizacaoFinanceiroId ;
		bool[] P00CD4_n18AutorizacaoFinanceiroId ;
		long[] P00CD4_A19AutorizacaoMeioId ;
		bool[] P00CD4_n19AutorizacaoMeioId ;
		long[] P00CD4_A20AutorizacaoTransacaoId ;
		long[] P00CD4_A13AutorizacaoId ;
		int[] P00CD4_A689AutorizacaoTipo ;
		long[] P00CD4_A14DocumentoId ;
		bool[] P00CD4_n14DocumentoId ;
		SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		GeneXus.Programs.SdtFinanceiroCCC AV8FinanceiroCCC ;
		SdtSDTFinanceiroCCCTrn AV9SDTFinanceiroCCCTrn ;
		SdtSDTRetornoTrn AV10SDTRetornoTrn ;

		public gravarfinanceirocontacorrente( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Takes the caller's context, so cleanup does not close its connections.
		/// </summary>
		public gravarfinanceirocontacorrente( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( SdtSDTFinanceiroCCCTrn aP0_SDTFinanceiroCCCTrn ,
		                     out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV9SDTFinanceiroCCCTrn = aP0_SDTFinanceiroCCCTrn;
			this.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV10SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( SdtSDTFinanceiroCCCTrn aP0_SDTFinanceiroCCCTrn )
		{
			execute(aP0_SDTFinanceiroCCCTrn, out aP1_SDTRetornoTrn);
			return AV10SDTRetornoTrn ;
		}

		public void executeSubmit( SdtSDTFinanceiroCCCTrn aP0_SDTFinanceiroCCCTrn ,
		                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			gravarfinanceirocontacorrente objgravarfinanceirocontacorrente;
			objgravarfinanceirocontacorrente = new gravarfinanceirocontacorrente();
			objgravarfinanceirocontacorrente.AV9SDTFinanceiroCCCTrn = aP0_SDTFinanceiroCCCTrn;
			objgravarfinanceirocontacorrente.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objgravarfinanceirocontacorrente.context.SetSubmitInitialConfig(context);
			objgravarfinanceirocontacorrente.initialize();
			Submit( executePrivateCatch,objgravarfinanceirocontacorrente);
			aP1_SDTRetornoTrn=this.AV10SDTRetornoTrn;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gravarfinanceirocontacorrente)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			GXt_boolean1 = AV11Debug;
			// Returns whether debug logging is on for this program name; later logging depends on
			// it.
			new GeneXus.Programs.logs.depurar(context).execute( AV14Pgmname, false, out  GXt_boolean1) ;
			AV11Debug = GXt_boolean1;
			if ( AV11Debug )
			{
				new GeneXus.Programs.logs.logdebug(context).execute( AV14Pgmname, "Input: "+AV9SDTFinanceiroCCCTrn.ToJSonString(false, true)) ;
			}
			// Opens cursor 0 with the Financeiroid; status 101 marks the end of the rows.
			pr_default.execute(0, new Object[] {AV9SDTFinanceiroCCCTrn.gxTpr_Financeiroid});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A209FinanceiroId = P00CD2_A209FinanceiroId[0];
				A2567FinanceiroLancamentoCompleto = P00CD2_A2567FinanceiroLancamentoCompleto[0];
				A220FinanceiroCCCId = P00CD2_A220FinanceiroCCCId[0];
				A2567FinanceiroLancamentoCompleto = P00CD2_A2567FinanceiroLancamentoCompleto[0];
				// Only rows not marked as complete get statement 1, keyed by FinanceiroId and
				// FinanceiroCCCId.
				if ( ! ( A2567FinanceiroLancamentoCompleto ) )
				{
					/* Using cursor P00CD3 */
					pr_default.execute(1, new Object[] {A209FinanceiroId, A220FinanceiroCCCId});
					// Statement 1 returns no columns (slot 1 is empty), so it is closed at once.
					pr_default.close(1);
					// Marks the FinanceiroCCC table as changed so the smart cache does not serve
					// stale query results.
					pr_default.SmartCacheProvider.SetUpdated("FinanceiroCCC");
				}
				// Loads the next row into the buffers; the loop ends when the status becomes 101.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV8FinanceiroCCC = new GeneXus.Programs.SdtFinanceiroCCC(context);
			AV8FinanceiroCCC.gxTpr_Financeiroid = AV9SDTFinanceiroCCCTrn.gxTpr_Financeiroid;
			// The account id comes from the input's Meio.Meiotipoid, and the bonus from
			// Meio.Meiovalorbonus.
			AV8FinanceiroCCC.gxTpr_Contacorrenteid = (long)(AV9SDTFinanceiroCCCTrn.gxTpr_Meio.gxTpr_Meiotipoid);
			AV8FinanceiroCCC.gxTpr_Financeiroccctipo = "V";
			AV8FinanceiroCCC.gxTpr_Financeirocccvalor = AV9SDTFinanceiroCCCTrn.gxTpr_Financeirocccvalor;
			AV8FinanceiroCCC.gxTpr_Financeirocccbonus = AV9SDTFinanceiroCCCTrn.gxTpr_Meio.gxTpr_Meiovalorbonus;
			AV8FinanceiroCCC.gxTpr_Financeirocccparticipanteid = AV9SDTFinanceiroCCCTrn.gxTpr_Financeiroparticipanteid;
			AV8FinanceiroCCC.gxTpr_Financeiroccccomplemento = AV9SDTFinanceiroCCCTrn.gxTpr_Financeiroccccomplemento;
			// Insert reports success as a boolean; the component keeps its messages when it fails.
			if ( AV8FinanceiroCCC.Insert() )
			{
				AV10SDTRetornoTrn.gxTpr_Ok = true;
				/* Using cursor P00CD4 */
				pr_default.execute(2, new Object[] {AV9SDTFinanceiroCCCTrn.gxTpr_Meio.gxTpr_Meioid, AV9SDTFinanceiroCCCTrn.gxTpr_Financeirotransacaoid});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A18AutorizacaoFinanceiroId = P00CD4_A18AutorizacaoFinanceiroId[0];
					n18AutorizacaoFinanceiroId = P00CD4_n18AutorizacaoFinanceiroId[0];
					A19AutorizacaoMeioId = P00CD4_A19AutorizacaoMeioId[0];
					n19AutorizacaoMeioId = P00CD4_n19AutorizacaoMeioId[0];
					A20AutorizacaoTransacaoId = P00CD4_A20AutorizacaoTransacaoId[0];
					A13AutorizacaoId = P00CD4_A13AutorizacaoId[0];
					A689AutorizacaoTipo = P00CD4_A689AutorizacaoTipo[0];
					A14DocumentoId = P00CD4_A14DocumentoId[0];
					n14DocumentoId = P00CD4_n14DocumentoId[0];
					if ( AV11Debug )
					{
						// Logs the authorization id and the Financeiroid, each formatted with up
						// to 18 digits and no decimals.
						new GeneXus.Programs.logs.logdebug(context).execute( AV14Pgmname, StringUtil.Format( "Vinculando autorização %1 a lançamento %2", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0), StringUtil.LTrimStr( (decimal)(AV9SDTFinanceiroCCCTrn.gxTpr_Financeiroid), 18, 0), "", "", "", "", "", "", "")) ;
					}
					// Clearing the null flag makes statement 3 store the id rather than a null.
					A18AutorizacaoFinanceiroId = AV9SDTFinanceiroCCCTrn.gxTpr_Financeiroid;
					n18AutorizacaoFinanceiroId = false;
					/* Using cursor P00CD5 */
					pr_default.execute(3, new Object[] {n18AutorizacaoFinanceiroId, A18AutorizacaoFinanceiroId, A13AutorizacaoId});
					pr_default.close(3);
					pr_default.SmartCacheProvider.SetUpdated("Autorizacao");
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else
			{
				// Ok is not set on this path; the result carries only the collected error
				// messages.
				new GeneXus.Programs.frentecaixa.coletarmensagenserro(context).execute( AV8FinanceiroCCC.GetMessages(), ref  AV10SDTRetornoTrn) ;
			}
			cleanup();
		}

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
		/// Sets up the buffers and the data-store provider; slot i of tmpArray1 lists the output
		/// buffers of statement i, and slots 1 and 3 are empty because those statements return no
		/// rows.
		/// </summary>
		public override void initialize( )
		{
			AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV14Pgmname = "";
			scmdbuf = "";
			P00CD2_A209FinanceiroId = new long[1] ;
			gravarfinanceirocontacorrente obj1 = this;
			bool[] arrInit1 = new bool[1]{false} ;
			obj1.P00CD2_A2567FinanceiroLancamentoCompleto = arrInit1;
			P00CD2_A220FinanceiroCCCId = new short[1] ;
			AV8FinanceiroCCC = new GeneXus.Programs.SdtFinanceiroCCC(context);
			P00CD4_A18AutorizacaoFinanceiroId = new long[1] ;
			gravarfinanceirocontacorrente obj2 = this;
			bool[] arrInit2 = new bool[1]{false} ;
			obj2.P00CD4_n18AutorizacaoFinanceiroId = arrInit2;
			P00CD4_A19AutorizacaoMeioId = new long[1] ;
			gravarfinanceirocontacorrente obj3 = this;
			bool[] arrInit3 = new bool[1]{false} ;
			obj3.P00CD4_n19AutorizacaoMeioId = arrInit3;
			P00CD4_A20AutorizacaoTransacaoId = new long[1] ;
			P00CD4_A13AutorizacaoId = new long[1] ;
			P00CD4_A689AutorizacaoTipo = new int[1] ;
			P00CD4_A14DocumentoId = new long[1] ;
			gravarfinanceirocontacorrente obj4 = this;
			bool[] arrInit4 = new bool[1]{false} ;
			obj4.P00CD4_n14DocumentoId = arrInit4;
			gravarfinanceirocontacorrente obj5 = this;
			IGxContext arg1 = this.context;
			gravarfinanceirocontacorrente__default obj6 = new gravarfinanceirocontacorrente__default();
			object[][] tmpArray1 = new object[4][];
			tmpArray1[0] = new object[] {
			P00CD2_A209FinanceiroId,
			
			P00CD2_A2567FinanceiroLancamentoCompleto,
			
			P00CD2_A220FinanceiroCCCId}
			;
			tmpArray1[1] = new object[] {
			};
			tmpArray1[2] = new object[] {
			P00CD4_A18AutorizacaoFinanceiroId,
			
			P00CD4_n18AutorizacaoFinanceiroId,
			
			P00CD4_A19AutorizacaoMeioId,
			
			P00CD4_n19AutorizacaoMeioId,
			
			P00CD4_A20AutorizacaoTransacaoId,
			
			P00CD4_A13AutorizacaoId,
			
			P00CD4_A689AutorizacaoTipo,
			
			P00CD4_A14DocumentoId,
			
			P00CD4_n14DocumentoId}
			;
			tmpArray1[3] = new object[] {
			};
			obj5.pr_default = new DataStoreProvider(arg1, obj6, tmpArray1);
			// Program name used as the key for depurar and logdebug.
			AV14Pgmname = "FrenteCaixa.GravarFinanceiroContaCorrente";
			/* GeneXus formulas. */
			AV14Pgmname = "FrenteCaixa.GravarFinanceiroContaCorrente";
			context.Gx_err = 0;
		}

	}

}
