/*
 * Loads the cheque rows that cursor P002R2 returns for one FinanceiroId and returns them as a
 * collection of SdtSDTFinanceiroCheque items, one item per row, in cursor order. initialize
 * allocates one-element buffer arrays and hands them to a DataStoreProvider. executePrivate then
 * opens cursor 0 with the id. After each read it copies the buffers into the A-prefixed attribute
 * fields and from there into a new item. The collection is created in execute or executeSubmit
 * before initialize runs, so a caller with no matching rows gets an empty collection rather than
 * null.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	public class dpobterfinanceirocheques : GXProcedure
	{
		/// <summary>
		/// The A-prefixed fields hold the current row's columns and are overwritten on every pass
		/// of the read loop.
		/// </summary>
		private short A222FinanceiroChequeId ;
		private short A2647FinanceiroChequeCompensacao ;
		private short A2648FinanceiroChequeBanco ;
		private short A2649FinanceiroChequeAgencia ;
		private short A2651FinanceiroChequeC1 ;
		private short A2656FinanceiroChequeC3 ;
		private int A2652FinanceiroChequeConta ;
		private int A2655FinanceiroChequeNumero ;
		private long AV5FinanceiroId ;
		private long A209FinanceiroId ;
		private decimal A2645FinanceiroChequeValor ;
		private String scmdbuf ;
		private DateTime A2646FinanceiroChequeVencimento ;
		private String A2653FinanceiroChequeDigitoConta ;
		private String A2657FinanceiroChequeDocumento ;
		private String A2659FinanceiroChequeCMC7 ;
		/// <summary>
		/// This is the data store named "Default", which both constructors look up.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that receive each fetched row. The loop reads only element 0, so
		/// they hold just the current row.
		/// </summary>
		private long[] P002R2_A209FinanceiroId ;
		private short[] P002R2_A222FinanceiroChequeId ;
		private short[] P002R2_A2647FinanceiroChequeCompensacao ;
		private short[] P002R2_A2648FinanceiroChequeBanco ;
		private short[] P002R2_A2649FinanceiroChequeAgencia ;
		private short[] P002R2_A2651FinanceiroChequeC1 ;
		private int[] P002R2_A2652FinanceiroChequeConta ;
		private String[] P002R2_A2653FinanceiroChequeDigitoConta ;
		private int[] P002R2_A2655FinanceiroChequeNumero ;
		private short[] P002R2_A2656FinanceiroChequeC3 ;
		private decimal[] P002R2_A2645FinanceiroChequeValor ;
		private DateTime[] P002R2_A2646FinanceiroChequeVencimento ;
		private String[] P002R2_A2657FinanceiroChequeDocumento ;
		private String[] P002R2_A2659FinanceiroChequeCMC7 ;
		private GXBaseCollection<SdtSDTFinanceiroCheque> aP1_Gxm2rootcol ;
		/// <summary>
		/// This is the result being built. aP1_Gxm2rootcol only serves as the out target that
		/// executeUdp passes.
		/// </summary>
		private GXBaseCollection<SdtSDTFinanceiroCheque> Gxm2rootcol ;
		/// <summary>
		/// Holds the item for the row being copied; a new instance replaces it on each pass.
		/// </summary>
		private SdtSDTFinanceiroCheque Gxm1sdtfinanceirocheque ;
		/// <summary>
		/// Standalone use creates and owns a context, so cleanup closes its connections.
		/// </summary>
		public dpobterfinanceirocheques( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested use shares the caller's context and leaves its connections open at cleanup.
		/// </summary>
		public dpobterfinanceirocheques( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_FinanceiroId ,
		                        out GXBaseCollection<SdtSDTFinanceiroCheque> aP1_Gxm2rootcol )
		{
			this.AV5FinanceiroId = aP0_FinanceiroId;
			this.Gxm2rootcol = new GXBaseCollection<SdtSDTFinanceiroCheque>( context, "SDTFinanceiroCheque", "MivinoPoS") ;
			initialize();
			executePrivate();
			aP1_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Runs execute and returns the same collection that execute put in the out field.
		/// </summary>
		public GXBaseCollection<SdtSDTFinanceiroCheque> executeUdp( long aP0_FinanceiroId )
		{
			execute(aP0_FinanceiroId, out aP1_Gxm2rootcol);
			return Gxm2rootcol ;
		}

		/// <summary>
		/// Prepares a new instance whose context is set up from this one, then passes it to Submit,
		/// which runs executePrivateCatch with that instance as the state object.
		/// </summary>
		public void executeSubmit( long aP0_FinanceiroId ,
		                           out GXBaseCollection<SdtSDTFinanceiroCheque> aP1_Gxm2rootcol )
		{
			dpobterfinanceirocheques objdpobterfinanceirocheques;
			objdpobterfinanceirocheques = new dpobterfinanceirocheques();
			objdpobterfinanceirocheques.AV5FinanceiroId = aP0_FinanceiroId;
			objdpobterfinanceirocheques.Gxm2rootcol = new GXBaseCollection<SdtSDTFinanceiroCheque>( context, "SDTFinanceiroCheque", "MivinoPoS") ;
			objdpobterfinanceirocheques.context.SetSubmitInitialConfig(context);
			objdpobterfinanceirocheques.initialize();
			Submit( executePrivateCatch,objdpobterfinanceirocheques);
			aP1_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Logs any exception from the submitted run to the event log under "Design" and rethrows
		/// it, so the failure still propagates.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((dpobterfinanceirocheques)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P002R2 */
			pr_default.execute(0, new Object[] {AV5FinanceiroId});
			// Cursor 0 is opened with the id as its only parameter. The loop runs until
			// getStatus(0) returns 101. If that status is already present after opening, no item
			// is added and the empty collection is returned.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A209FinanceiroId = P002R2_A209FinanceiroId[0];
				A222FinanceiroChequeId = P002R2_A222FinanceiroChequeId[0];
				A2647FinanceiroChequeCompensacao = P002R2_A2647FinanceiroChequeCompensacao[0];
				A2648FinanceiroChequeBanco = P002R2_A2648FinanceiroChequeBanco[0];
				A2649FinanceiroChequeAgencia = P002R2_A2649FinanceiroChequeAgencia[0];
				A2651FinanceiroChequeC1 = P002R2_A2651FinanceiroChequeC1[0];
				A2652FinanceiroChequeConta = P002R2_A2652FinanceiroChequeConta[0];
				A2653FinanceiroChequeDigitoConta = P002R2_A2653FinanceiroChequeDigitoConta[0];
				A2655FinanceiroChequeNumero = P002R2_A2655FinanceiroChequeNumero[0];
				A2656FinanceiroChequeC3 = P002R2_A2656FinanceiroChequeC3[0];
				A2645FinanceiroChequeValor = P002R2_A2645FinanceiroChequeValor[0];
				A2646FinanceiroChequeVencimento = P002R2_A2646FinanceiroChequeVencimento[0];
				A2657FinanceiroChequeDocumento = P002R2_A2657FinanceiroChequeDocumento[0];
				A2659FinanceiroChequeCMC7 = P002R2_A2659FinanceiroChequeCMC7[0];
				// Each row gets its own new item, which is added to the collection and then filled
				// from the attribute fields.
				Gxm1sdtfinanceirocheque = new SdtSDTFinanceiroCheque(context);
				Gxm2rootcol.Add(Gxm1sdtfinanceirocheque, 0);
				Gxm1sdtfinanceirocheque.gxTpr_Financeiroid = A209FinanceiroId;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequeid = A222FinanceiroChequeId;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequecompensacao = A2647FinanceiroChequeCompensacao;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequebanco = A2648FinanceiroChequeBanco;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequeagencia = A2649FinanceiroChequeAgencia;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequec1 = A2651FinanceiroChequeC1;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequeconta = A2652FinanceiroChequeConta;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequedigitoconta = A2653FinanceiroChequeDigitoConta;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequenumero = A2655FinanceiroChequeNumero;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequec3 = A2656FinanceiroChequeC3;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequevalor = A2645FinanceiroChequeValor;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequevencimento = A2646FinanceiroChequeVencimento;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequedocumento = A2657FinanceiroChequeDocumento;
				Gxm1sdtfinanceirocheque.gxTpr_Financeirochequecmc7 = A2659FinanceiroChequeCMC7;
				// Advances cursor 0 and refreshes the buffers before the loop condition is tested
				// again.
				pr_default.readNext(0);
			}
			// The cursor is closed here because the CloseOpenCursors call in cleanup does nothing.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance owns the context; ExitApp then ends the
		/// run.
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

		public override void initialize( )
		{
			scmdbuf = "";
			// The buffers must exist before the provider is built below, because the provider
			// receives these same array objects and the read loop reads from them.
			P002R2_A209FinanceiroId = new long[1] ;
			P002R2_A222FinanceiroChequeId = new short[1] ;
			P002R2_A2647FinanceiroChequeCompensacao = new short[1] ;
			P002R2_A2648FinanceiroChequeBanco = new short[1] ;
			P002R2_A2649FinanceiroChequeAgencia = new short[1] ;
			P002R2_A2651FinanceiroChequeC1 = new short[1] ;
			P002R2_A2652FinanceiroChequeConta = new int[1] ;
			// String and date buffers start with empty-string and MinValue entries rather than
			// nulls.
			P002R2_A2653FinanceiroChequeDigitoConta = new String[] {""} ;
			P002R2_A2655FinanceiroChequeNumero = new int[1] ;
			P002R2_A2656FinanceiroChequeC3 = new short[1] ;
			P002R2_A2645FinanceiroChequeValor = new decimal[1] ;
			P002R2_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
			P002R2_A2657FinanceiroChequeDocumento = new String[] {""} ;
			P002R2_A2659FinanceiroChequeCMC7 = new String[] {""} ;
			A2653FinanceiroChequeDigitoConta = "";
			A2646FinanceiroChequeVencimento = DateTime.MinValue;
			A2657FinanceiroChequeDocumento = "";
			A2659FinanceiroChequeCMC7 = "";
			Gxm1sdtfinanceirocheque = new SdtSDTFinanceiroCheque(context);
			// The buffer list is in the same order as the assignments in the read loop. A new
			// column needs a buffer in both places at the matching position.
			pr_default = new DataStoreProvider(context, new dpobterfinanceirocheques__default(),
				new Object[][] {
					new Object[] {
					P002R2_A209FinanceiroId, P002R2_A222FinanceiroChequeId, P002R2_A2647FinanceiroChequeCompensacao, P002R2_A2648FinanceiroChequeBanco, P002R2_A2649FinanceiroChequeAgencia, P002R2_A2651FinanceiroChequeC1, P002R2_A2652FinanceiroChequeConta, P002R2_A2653FinanceiroChequeDigitoConta, P002R2_A2655FinanceiroChequeNumero, P002R2_A2656FinanceiroChequeC3,
					P002R2_A2645FinanceiroChequeValor, P002R2_A2646FinanceiroChequeVencimento, P002R2_A2657FinanceiroChequeDocumento, P002R2_A2659FinanceiroChequeCMC7
					}
				}
			);
			context.Gx_err = 0;
		}

	}

}
