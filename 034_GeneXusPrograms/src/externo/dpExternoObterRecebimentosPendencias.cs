/*
 * Builds a collection of receipt pendencies for one cash transaction id. executePrivate runs
 * cursor P001N2, which joins PendenciaCaixa with Financeiro and FinanceiroPendencia. For each row
 * it adds a new SdtSDTExternoRecebimentoPendencia carrying the pendency id, the original financial
 * record and its transaction, the pending amount and the solution text. The collection is created
 * before initialize and returned through the out parameter of execute or executeUdp. The helper
 * class __default defines the parameterized SQL once and copies each row's seven columns into the
 * one-element arrays registered in initialize.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs.externo
{
	public class dpexternoobterrecebimentospendencias : GXProcedure
	{
		public dpexternoobterrecebimentospendencias( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public dpexternoobterrecebimentospendencias( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// An id that matches no PendenciaCaixa row, or whose rows have no matching Financeiro or
		/// FinanceiroPendencia row, yields an empty collection rather than null.
		/// </summary>
		public void execute( long aP0_PendenciaCaixaTransacaoId ,
							 out GXBaseCollection<SdtSDTExternoRecebimentoPendencia> aP1_Gxm2rootcol )
		{
			this.AV5PendenciaCaixaTransacaoId = aP0_PendenciaCaixaTransacaoId;
			// The collection is created before initialize, and initialize does not replace it, so
			// the rows added in executePrivate land in this instance.
			this.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>( context, "Ext_RecebimentoPendencia", "MivinoPoS") ;
			initialize();
			executePrivate();
			aP1_Gxm2rootcol=this.Gxm2rootcol;
		}

		public GXBaseCollection<SdtSDTExternoRecebimentoPendencia> executeUdp( long aP0_PendenciaCaixaTransacaoId )
		{
			execute(aP0_PendenciaCaixaTransacaoId, out aP1_Gxm2rootcol);
			return Gxm2rootcol ;
		}

		public void executeSubmit( long aP0_PendenciaCaixaTransacaoId ,
								   out GXBaseCollection<SdtSDTExternoRecebimentoPendencia> aP1_Gxm2rootcol )
		{
			dpexternoobterrecebimentospendencias objdpexternoobterrecebimentospendencias;
			objdpexternoobterrecebimentospendencias = new dpexternoobterrecebimentospendencias();
			objdpexternoobterrecebimentospendencias.AV5PendenciaCaixaTransacaoId = aP0_PendenciaCaixaTransacaoId;
			objdpexternoobterrecebimentospendencias.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>( context, "Ext_RecebimentoPendencia", "MivinoPoS") ;
			objdpexternoobterrecebimentospendencias.context.SetSubmitInitialConfig(context);
			objdpexternoobterrecebimentospendencias.initialize();
			Submit( executePrivateCatch,objdpexternoobterrecebimentospendencias);
			aP1_Gxm2rootcol=this.Gxm2rootcol;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpexternoobterrecebimentospendencias)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P001N2 */
			pr_default.execute(0, new Object[] {AV5PendenciaCaixaTransacaoId});
			// Each pass handles the row currently held in the buffers; readNext at the end of the
			// body fetches the next row, and status 101 ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Every column is copied out of the shared one-element arrays before the next
				// readNext overwrites them.
				A319PendenciaCaixaFinanceiroPendenciaId = P001N2_A319PendenciaCaixaFinanceiroPendenciaId[0];
				A317PendenciaCaixaTransacaoId = P001N2_A317PendenciaCaixaTransacaoId[0];
				A316PendenciaCaixaId = P001N2_A316PendenciaCaixaId[0];
				A318PendenciaCaixaFinanceiroId = P001N2_A318PendenciaCaixaFinanceiroId[0];
				A3218PendenciaCaixaFinanceiroTransacaoOrigemId = P001N2_A3218PendenciaCaixaFinanceiroTransacaoOrigemId[0];
				A3217PendenciaCaixaFinanceiroPendenciaValor = P001N2_A3217PendenciaCaixaFinanceiroPendenciaValor[0];
				A3221PendenciaCaixaSolucao = P001N2_A3221PendenciaCaixaSolucao[0];
				A3218PendenciaCaixaFinanceiroTransacaoOrigemId = P001N2_A3218PendenciaCaixaFinanceiroTransacaoOrigemId[0];
				A3217PendenciaCaixaFinanceiroPendenciaValor = P001N2_A3217PendenciaCaixaFinanceiroPendenciaValor[0];
				// A new element is created for every row so that no two entries share an object.
				Gxm1sdtexternorecebimentopendencia = new SdtSDTExternoRecebimentoPendencia(context);
				Gxm2rootcol.Add(Gxm1sdtexternorecebimentopendencia, 0);
				// Id is the PendenciaCaixa key; FinanceiroOriginalId comes from PendenciaCaixa,
				// TransacaoOriginalId from the joined Financeiro row and Valor from the joined
				// FinanceiroPendencia row.
				Gxm1sdtexternorecebimentopendencia.gxTpr_Id = A316PendenciaCaixaId;
				Gxm1sdtexternorecebimentopendencia.gxTpr_Financeirooriginalid = A318PendenciaCaixaFinanceiroId;
				// TransacaoOriginalId is the transaction of the original Financeiro record, not
				// the input id. For example, two PendenciaCaixa rows for transaction 42, each with
				// matching financial rows, give two elements whose TransacaoOriginalId may differ
				// from 42.
				Gxm1sdtexternorecebimentopendencia.gxTpr_Transacaooriginalid = A3218PendenciaCaixaFinanceiroTransacaoOrigemId;
				Gxm1sdtexternorecebimentopendencia.gxTpr_Valor = A3217PendenciaCaixaFinanceiroPendenciaValor;
				Gxm1sdtexternorecebimentopendencia.gxTpr_Solucao = A3221PendenciaCaixaSolucao;
				// Advancing here, after the element has been filled, keeps the buffer values of
				// the current row intact while they are copied.
				pr_default.readNext(0);
			}
			// Closed before cleanup, so the cursor is released even when no row matched.
			pr_default.close(0);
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
		/// Registers the seven arrays as the buffer of cursor 0, in the order getResults fills
		/// them. A new column needs an array here, a getResults line and a SELECT entry, all at the
		/// same position.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P001N2_A319PendenciaCaixaFinanceiroPendenciaId = new short[1] ;
			P001N2_A317PendenciaCaixaTransacaoId = new long[1] ;
			P001N2_A316PendenciaCaixaId = new long[1] ;
			P001N2_A318PendenciaCaixaFinanceiroId = new long[1] ;
			P001N2_A3218PendenciaCaixaFinanceiroTransacaoOrigemId = new long[1] ;
			P001N2_A3217PendenciaCaixaFinanceiroPendenciaValor = new decimal[1] ;
			P001N2_A3221PendenciaCaixaSolucao = new string[] {""} ;
			A3221PendenciaCaixaSolucao = "";
			Gxm1sdtexternorecebimentopendencia = new SdtSDTExternoRecebimentoPendencia(context);
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.externo.dpexternoobterrecebimentospendencias__default(),
				new Object[][] {
					new Object[] {
					P001N2_A319PendenciaCaixaFinanceiroPendenciaId, P001N2_A317PendenciaCaixaTransacaoId, P001N2_A316PendenciaCaixaId, P001N2_A318PendenciaCaixaFinanceiroId, P001N2_A3218PendenciaCaixaFinanceiroTransacaoOrigemId, P001N2_A3217PendenciaCaixaFinanceiroPendenciaValor, P001N2_A3221PendenciaCaixaSolucao
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short A319PendenciaCaixaFinanceiroPendenciaId ;
		private long AV5PendenciaCaixaTransacaoId ;
		private long A317PendenciaCaixaTransacaoId ;
		private long A316PendenciaCaixaId ;
		private long A318PendenciaCaixaFinanceiroId ;
		private long A3218PendenciaCaixaFinanceiroTransacaoOrigemId ;
		private decimal A3217PendenciaCaixaFinanceiroPendenciaValor ;
		private string scmdbuf ;
		private string A3221PendenciaCaixaSolucao ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P001N2_A319PendenciaCaixaFinanceiroPendenciaId ;
		private long[] P001N2_A317PendenciaCaixaTransacaoId ;
		private long[] P001N2_A316PendenciaCaixaId ;
		private long[] P001N2_A318PendenciaCaixaFinanceiroId ;
		private long[] P001N2_A3218PendenciaCaixaFinanceiroTransacaoOrigemId ;
		private decimal[] P001N2_A3217PendenciaCaixaFinanceiroPendenciaValor ;
		private string[] P001N2_A3221PendenciaCaixaSolucao ;
		private GXBaseCollection<SdtSDTExternoRecebimentoPendencia> aP1_Gxm2rootcol ;
		private GXBaseCollection<SdtSDTExternoRecebimentoPendencia> Gxm2rootcol ;
		private SdtSDTExternoRecebimentoPendencia Gxm1sdtexternorecebimentopendencia ;
	}

	public class dpexternoobterrecebimentospendencias__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Static and built on first use, so all instances share the same cursor definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP001N2;
				prmP001N2 = new Object[] {
				new ParDef("AV5PendenciaCaixaTransacaoId",GXType.Int64,18,0)
				};
				// The inner joins drop pendencies whose Financeiro or FinanceiroPendencia row is
				// missing, and FinanceiroPendencia is matched on both FinanceiroId and the
				// pendency id. The filter and the ORDER BY use the same column, so rows arrive in
				// the database's order within one transaction id.
				def= new CursorDef[] {
					new CursorDef("P001N2", "SELECT T1.PendenciaCaixaFinanceiroPendenciaId AS PendenciaCaixaFinanceiroPendenciaId, T1.PendenciaCaixaTransacaoId, T1.PendenciaCaixaId, T1.PendenciaCaixaFinanceiroId AS PendenciaCaixaFinanceiroId, T2.FinanceiroTransacaoId AS PendenciaCaixaFinanceiroTransacaoOrigemId, T3.FinanceiroPendenciaValor AS PendenciaCaixaFinanceiroPendenciaValor, T1.PendenciaCaixaSolucao FROM ((public.PendenciaCaixa T1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = T1.PendenciaCaixaFinanceiroId) INNER JOIN public.FinanceiroPendencia T3 ON T3.FinanceiroId = T1.PendenciaCaixaFinanceiroId AND T3.FinanceiroPendenciaId = T1.PendenciaCaixaFinanceiroPendenciaId) WHERE T1.PendenciaCaixaTransacaoId = :AV5PendenciaCaixaTransacaoId ORDER BY T1.PendenciaCaixaTransacaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001N2,100, GxCacheFrequency.OFF,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Column 6 is read as decimal for the pending amount and column 7 as varchar
					// for the solution; the positions must follow the SELECT list.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						return;
			}
		}
	}

}
