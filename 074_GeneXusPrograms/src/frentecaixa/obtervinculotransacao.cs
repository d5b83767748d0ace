/*
 * Looks up the id of the transaction linked to a given transaction and returns it, or 0 when no
 * transaction with that id is found. An entry point stores the input, and initialize builds a
 * provider around obtervinculotransacao__default with value and null-flag buffers in column order.
 * executePrivate then reads the first matching row and calls cleanup. The parameterless
 * constructor makes the instance main and gives it its own context, so its cleanup also closes the
 * connections.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Rest;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs.frentecaixa {
	public class obtervinculotransacao : GXProcedure
	{
		public obtervinculotransacao( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context instead of creating one, and marks itself as not main so the
		/// caller's connections survive cleanup.
		/// </summary>
		public obtervinculotransacao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_TransacaoId ,
                           out long aP1_TransacaoTransacaoVinculadaId )
		{
			this.AV8TransacaoId = aP0_TransacaoId;
			this.AV10TransacaoTransacaoVinculadaId = 0 ;
			initialize();
			executePrivate();
			aP1_TransacaoTransacaoVinculadaId=this.AV10TransacaoTransacaoVinculadaId;
		}

		/// <summary>
		/// Routes the out argument into a field and returns the same value, for function-style
		/// calls.
		/// </summary>
		public long executeUdp( long aP0_TransacaoId )
		{
			execute(aP0_TransacaoId, out aP1_TransacaoTransacaoVinculadaId);
			return AV10TransacaoTransacaoVinculadaId ;
		}

		public void executeSubmit( long aP0_TransacaoId ,
                                 out long aP1_TransacaoTransacaoVinculadaId )
		{
			obtervinculotransacao objobtervinculotransacao;
			objobtervinculotransacao = new obtervinculotransacao();
			objobtervinculotransacao.AV8TransacaoId = aP0_TransacaoId;
			objobtervinculotransacao.AV10TransacaoTransacaoVinculadaId = 0 ;
			objobtervinculotransacao.context.SetSubmitInitialConfig(context);
			objobtervinculotransacao.initialize();
			// The separate instance runs with its own context configured from this one, and the
			// output below is read from this instance.
			Submit( executePrivateCatch,objobtervinculotransacao);
			aP1_TransacaoTransacaoVinculadaId=this.AV10TransacaoTransacaoVinculadaId;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((obtervinculotransacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log under "Design", then rethrows it so the
				// failure still propagates.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P004L2 */
			pr_default.execute(0, new Object[] {AV8TransacaoId});
			// The filter is the transaction id, and the loop breaks after the first row. With no
			// row, the output stays at the 0 that execute set.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A136TransacaoId = P004L2_A136TransacaoId[0];
				A414TransacaoTransacaoVinculadaId = P004L2_A414TransacaoTransacaoVinculadaId[0];
				// The null flag is kept in n414TransacaoTransacaoVinculadaId, while the returned
				// value is taken from the value field alone.
				n414TransacaoTransacaoVinculadaId = P004L2_n414TransacaoTransacaoVinculadaId[0];
				AV10TransacaoTransacaoVinculadaId = A414TransacaoTransacaoVinculadaId;
				/* Exiting from a For First loop. */
				if (true) break;
			}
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

		public override void initialize( )
		{
			scmdbuf = "";
			P004L2_A136TransacaoId = new long[1] ;
			P004L2_A414TransacaoTransacaoVinculadaId = new long[1] ;
			// The null-flag buffer starts as false, so it holds a defined value before the first
			// fetch.
			P004L2_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new obtervinculotransacao__default(),
				new Object[][] {
					new Object[] {
					P004L2_A136TransacaoId, P004L2_A414TransacaoTransacaoVinculadaId, P004L2_n414TransacaoTransacaoVinculadaId
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV8TransacaoId ;
		private long AV10TransacaoTransacaoVinculadaId ;
		private long A136TransacaoId ;
		private long A414TransacaoTransacaoVinculadaId ;
		private String scmdbuf ;
		private bool n414TransacaoTransacaoVinculadaId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P004L2_A136TransacaoId ;
		private long[] P004L2_A414TransacaoTransacaoVinculadaId ;
		private bool[] P004L2_n414TransacaoTransacaoVinculadaId ;
		private long aP1_TransacaoTransacaoVinculadaId ;
	}

}
