/*
 * Decides a yes/no permission and returns it through a boolean out parameter. If the input flag is
 * false, the answer is simply true. Otherwise cursor 0 reads one configuration row, and that row's
 * flag decides. If the flag is false, cursor 1 is queried with the row's plan-active and
 * plan-uses-cheque values, and any row it returns grants permission. Every entry point calls
 * initialize before executePrivate so that the fetch buffers and data store provider exist, and
 * executePrivate ends by calling cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	public class permitechequeavista : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
		/// cleanup later closes the connections this instance opened.
		/// </summary>
		public permitechequeavista( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested entry: shares the caller's context, and IsMain false keeps cleanup from closing
		/// connections the caller still uses.
		/// </summary>
		public permitechequeavista( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The result is reset to false before running, so a configuration query that returns no
		/// row leaves permission denied.
		/// </summary>
		public void execute( bool aP0_ParaConsumidorFinal ,
		                     out bool aP1_Permitido )
		{
			this.AV9ParaConsumidorFinal = aP0_ParaConsumidorFinal;
			this.AV8Permitido = false ;
			initialize();
			executePrivate();
			aP1_Permitido=this.AV8Permitido;
		}

		/// <summary>
		/// Sends the out value into the aP1_Permitido field and returns AV8Permitido, which execute
		/// has just copied there.
		/// </summary>
		public bool executeUdp( bool aP0_ParaConsumidorFinal )
		{
			execute(aP0_ParaConsumidorFinal, out aP1_Permitido);
			return AV8Permitido ;
		}

		/// <summary>
		/// Runs the work on a fresh instance through Submit, after giving it this context's submit
		/// configuration and initializing it.
		/// </summary>
		public void executeSubmit( bool aP0_ParaConsumidorFinal ,
		                           out bool aP1_Permitido )
		{
			permitechequeavista objpermitechequeavista;
			objpermitechequeavista = new permitechequeavista();
			objpermitechequeavista.AV9ParaConsumidorFinal = aP0_ParaConsumidorFinal;
			objpermitechequeavista.AV8Permitido = false ;
			objpermitechequeavista.context.SetSubmitInitialConfig(context);
			objpermitechequeavista.initialize();
			Submit( executePrivateCatch,objpermitechequeavista);
			aP1_Permitido=this.AV8Permitido;
		}

		/// <summary>
		/// Logs any exception from the submitted run under the "Design" event source, then rethrows
		/// it with its original stack.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((permitechequeavista)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Example: false skips both queries and yields true; true yields the row's flag, or
			// false when cursor 0 returns no row.
			if ( AV9ParaConsumidorFinal )
			{
				pr_default.execute(0);
				// Only the first row is used: the loop breaks after one pass, so the status check
				// just skips the body when no row came back.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A98ConfiguracaoConsumidorFinalId = P00C32_A98ConfiguracaoConsumidorFinalId[0];
					n98ConfiguracaoConsumidorFinalId = P00C32_n98ConfiguracaoConsumidorFinalId[0];
					A308ParticipantePlanoId = P00C32_A308ParticipantePlanoId[0];
					n308ParticipantePlanoId = P00C32_n308ParticipantePlanoId[0];
					A96ConfiguracaoPlanoAVistaId = P00C32_A96ConfiguracaoPlanoAVistaId[0];
					n96ConfiguracaoPlanoAVistaId = P00C32_n96ConfiguracaoPlanoAVistaId[0];
					A3271PlanoAplicabilidade = P00C32_A3271PlanoAplicabilidade[0];
					n3271PlanoAplicabilidade = P00C32_n3271PlanoAplicabilidade[0];
					A3316PlanoUsaCheque = P00C32_A3316PlanoUsaCheque[0];
					n3316PlanoUsaCheque = P00C32_n3316PlanoUsaCheque[0];
					A1055PlanoAtivo = P00C32_A1055PlanoAtivo[0];
					n1055PlanoAtivo = P00C32_n1055PlanoAtivo[0];
					A63ConfiguracaoId = P00C32_A63ConfiguracaoId[0];
					A1135ConfiguracaoChequePredatadoAceitaConsumidorFinal = P00C32_A1135ConfiguracaoChequePredatadoAceitaConsumidorFinal[0];
					// These fields are read a second time from the same buffers, so their values
					// do not change.
					A308ParticipantePlanoId = P00C32_A308ParticipantePlanoId[0];
					n308ParticipantePlanoId = P00C32_n308ParticipantePlanoId[0];
					A3271PlanoAplicabilidade = P00C32_A3271PlanoAplicabilidade[0];
					n3271PlanoAplicabilidade = P00C32_n3271PlanoAplicabilidade[0];
					A3316PlanoUsaCheque = P00C32_A3316PlanoUsaCheque[0];
					n3316PlanoUsaCheque = P00C32_n3316PlanoUsaCheque[0];
					A1055PlanoAtivo = P00C32_A1055PlanoAtivo[0];
					n1055PlanoAtivo = P00C32_n1055PlanoAtivo[0];
					AV8Permitido = A1135ConfiguracaoChequePredatadoAceitaConsumidorFinal;
					if ( ! AV8Permitido )
					{
						// Each parameter pairs a null flag with its value, taking the plan's
						// active and uses-cheque fields from the cursor 0 row.
						pr_default.execute(1, new Object[] {n1055PlanoAtivo, A1055PlanoAtivo, n3316PlanoUsaCheque, A3316PlanoUsaCheque});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A3276PlanoDias1RecebimentoIdeal = P00C33_A3276PlanoDias1RecebimentoIdeal[0];
							A133PlanoId = P00C33_A133PlanoId[0];
							// Any single row from cursor 1 is enough to grant permission, so the
							// loop stops at once.
							AV8Permitido = true;
							break;
						}
						// Cursor 1 is closed inside this branch, before cursor 0, so each cursor
						// closes on the same path that opened it.
						pr_default.close(1);
					}
					break;
				}
				pr_default.close(0);
			}
			else
			{
				AV8Permitido = true;
			}
			cleanup();
		}

		/// <summary>
		/// Runs at the end of executePrivate, so an instance that owns its context releases its
		/// connections after each run.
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
			// Each buffer holds one value because rows are fetched one at a time. The provider
			// writes into these same array objects, which is why executePrivate reads index 0
			// after each fetch.
			P00C32_A98ConfiguracaoConsumidorFinalId = new long[1] ;
			P00C32_n98ConfiguracaoConsumidorFinalId = new bool[] {false} ;
			P00C32_A308ParticipantePlanoId = new long[1] ;
			P00C32_n308ParticipantePlanoId = new bool[] {false} ;
			P00C32_A96ConfiguracaoPlanoAVistaId = new long[1] ;
			P00C32_n96ConfiguracaoPlanoAVistaId = new bool[] {false} ;
			P00C32_A3271PlanoAplicabilidade = new short[1] ;
			P00C32_n3271PlanoAplicabilidade = new bool[] {false} ;
			P00C32_A3316PlanoUsaCheque = new bool[] {false} ;
			P00C32_n3316PlanoUsaCheque = new bool[] {false} ;
			P00C32_A1055PlanoAtivo = new bool[] {false} ;
			P00C32_n1055PlanoAtivo = new bool[] {false} ;
			P00C32_A63ConfiguracaoId = new long[1] ;
			P00C32_A1135ConfiguracaoChequePredatadoAceitaConsumidorFinal = new bool[] {false} ;
			P00C33_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
			P00C33_A133PlanoId = new long[1] ;
			// Buffer groups are listed in cursor order, 14 for cursor 0 and 2 for cursor 1, and
			// within each group in column order. Reordering them would put columns into the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new permitechequeavista__default(),
				new Object[][] {
					new Object[] {
						P00C32_A98ConfiguracaoConsumidorFinalId, P00C32_n98ConfiguracaoConsumidorFinalId, P00C32_A308ParticipantePlanoId, P00C32_n308ParticipantePlanoId, P00C32_A96ConfiguracaoPlanoAVistaId, P00C32_n96ConfiguracaoPlanoAVistaId, P00C32_A3271PlanoAplicabilidade, P00C32_n3271PlanoAplicabilidade, P00C32_A3316PlanoUsaCheque, P00C32_n3316PlanoUsaCheque,
						P00C32_A1055PlanoAtivo, P00C32_n1055PlanoAtivo, P00C32_A63ConfiguracaoId, P00C32_A1135ConfiguracaoChequePredatadoAceitaConsumidorFinal
					}
					, new Object[] {
						P00C33_A3276PlanoDias1RecebimentoIdeal, P00C33_A133PlanoId
					}
				}
			);
			// Clears the context error code before any query runs.
			context.Gx_err = 0;
		}

		private short A3271PlanoAplicabilidade ;
		private int A3276PlanoDias1RecebimentoIdeal ;
		private long A98ConfiguracaoConsumidorFinalId ;
		private long A308ParticipantePlanoId ;
		private long A96ConfiguracaoPlanoAVistaId ;
		private long A63ConfiguracaoId ;
		private long A133PlanoId ;
		private String scmdbuf ;
		private bool AV9ParaConsumidorFinal ;
		private bool AV8Permitido ;
		private bool n98ConfiguracaoConsumidorFinalId ;
		private bool n308ParticipantePlanoId ;
		private bool n96ConfiguracaoPlanoAVistaId ;
		private bool n3271PlanoAplicabilidade ;
		private bool A3316PlanoUsaCheque ;
		private bool n3316PlanoUsaCheque ;
		private bool A1055PlanoAtivo ;
		private bool n1055PlanoAtivo ;
		private bool A1135ConfiguracaoChequePredatadoAceitaConsumidorFinal ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00C32_A98ConfiguracaoConsumidorFinalId ;
		private bool[] P00C32_n98ConfiguracaoConsumidorFinalId ;
		private long[] P00C32_A308ParticipantePlanoId ;
		private bool[] P00C32_n308ParticipantePlanoId ;
		private long[] P00C32_A96ConfiguracaoPlanoAVistaId ;
		private bool[] P00C32_n96ConfiguracaoPlanoAVistaId ;
		private short[] P00C32_A3271PlanoAplicabilidade ;
		private bool[] P00C32_n3271PlanoAplicabilidade ;
		private bool[] P00C32_A3316PlanoUsaCheque ;
		private bool[] P00C32_n3316PlanoUsaCheque ;
		private bool[] P00C32_A1055PlanoAtivo ;
		private bool[] P00C32_n1055PlanoAtivo ;
		private long[] P00C32_A63ConfiguracaoId ;
		private bool[] P00C32_A1135ConfiguracaoChequePredatadoAceitaConsumidorFinal ;
		private int[] P00C33_A3276PlanoDias1RecebimentoIdeal ;
		private long[] P00C33_A133PlanoId ;
		/// <summary>
		/// Receives the out value when executeUdp calls execute.
		/// </summary>
		private bool aP1_Permitido ;
	}
}
