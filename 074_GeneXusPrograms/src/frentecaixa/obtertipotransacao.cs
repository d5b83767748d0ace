/*
 * Looks up the type code of one transaction by its id and returns it, or 0 when no row matches.
 * Each entry point stores the input and calls initialize, which builds a data-store provider over
 * obtertipotransacao__default with result buffers in column order. executePrivate then runs cursor
 * 0, takes the first row's type and calls cleanup. Which constructor built the instance decides
 * whether cleanup closes the connections.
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
	public class obtertipotransacao : GXProcedure
	{
		public obtertipotransacao( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// With a caller's context the procedure shares it and is not main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public obtertipotransacao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_TransacaoId ,
                           out short aP1_TipoTrn )
		{
			this.AV8TransacaoId = aP0_TransacaoId;
			this.AV9TipoTrn = 0 ;
			initialize();
			executePrivate();
			aP1_TipoTrn=this.AV9TipoTrn;
		}

		/// <summary>
		/// Runs execute and hands back the same output as a return value, for callers that use
		/// function syntax.
		/// </summary>
		public short executeUdp( long aP0_TransacaoId )
		{
			execute(aP0_TransacaoId, out aP1_TipoTrn);
			return AV9TipoTrn ;
		}

		public void executeSubmit( long aP0_TransacaoId ,
                                 out short aP1_TipoTrn )
		{
			obtertipotransacao objobtertipotransacao;
			objobtertipotransacao = new obtertipotransacao();
			objobtertipotransacao.AV8TransacaoId = aP0_TransacaoId;
			objobtertipotransacao.AV9TipoTrn = 0 ;
			objobtertipotransacao.context.SetSubmitInitialConfig(context);
			objobtertipotransacao.initialize();
			// Submit runs executePrivateCatch on the separate instance prepared above, whose
			// context was configured from this one.
			Submit( executePrivateCatch,objobtertipotransacao);
			aP1_TipoTrn=this.AV9TipoTrn;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((obtertipotransacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures in submitted work are written to the event log and then rethrown
				// unchanged.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00HM2 */
			pr_default.execute(0, new Object[] {AV8TransacaoId});
			// Status 101 means no more rows. The loop breaks after the first row, so it runs at
			// most once, and with no match AV9TipoTrn keeps its initial 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A136TransacaoId = P00HM2_A136TransacaoId[0];
				A680TransacaoTipo = P00HM2_A680TransacaoTipo[0];
				AV9TipoTrn = A680TransacaoTipo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, which is the parameterless
		/// constructor; ExitApp runs in both cases.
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
			P00HM2_A136TransacaoId = new long[1] ;
			P00HM2_A680TransacaoTipo = new short[1] ;
			// The buffers are registered in the order getResults fills them, so each fetch writes
			// straight into the [0] element of each array.
			pr_default = new DataStoreProvider(context, new obtertipotransacao__default(),
				new Object[][] {
					new Object[] {
					P00HM2_A136TransacaoId, P00HM2_A680TransacaoTipo
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9TipoTrn ;
		private short A680TransacaoTipo ;
		private long AV8TransacaoId ;
		private long A136TransacaoId ;
		private String scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00HM2_A136TransacaoId ;
		private short[] P00HM2_A680TransacaoTipo ;
		private short aP1_TipoTrn ;
	}

}
