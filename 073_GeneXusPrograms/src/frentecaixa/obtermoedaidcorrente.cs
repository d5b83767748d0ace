/*
 * Returns the id of the currency to use. It reads the configured current currency id through
 * dpobterconfiguracao and checks with cursor 0 that the currency exists and is active. If it does
 * not, it takes the first active currency other than id 1 from cursor 1. initialize must run
 * before executePrivate, because it creates the data store provider and the buffer arrays that the
 * cursors fill. execute, executeUdp and executeSubmit all keep that order.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs.frentecaixa {
	public class obtermoedaidcorrente : GXProcedure
	{

		public override void initialize( )
		{
			AV10SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
			GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
			scmdbuf = "";
			P007D2_A225MoedaId = new long[1] ;
			P007D2_A1243MoedaAtiva = new bool[] {false} ;
			P007D3_A225MoedaId = new long[1] ;
			P007D3_A1243MoedaAtiva = new bool[] {false} ;
			// The inner arrays are the row buffers for cursors 0 and 1, in the slot order
			// getResults writes. A fetched row is read back from element 0 of each array.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obtermoedaidcorrente__default(),
				new Object[][] {
					new Object[] {
					P007D2_A225MoedaId, P007D2_A1243MoedaAtiva
					}
					, new Object[] {
					P007D3_A225MoedaId, P007D3_A1243MoedaAtiva
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Nested use shares the caller's context and takes its "Default" data store. IsMain false
		/// keeps cleanup from closing the caller's connections.
		/// </summary>
		public obtermoedaidcorrente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public obtermoedaidcorrente( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public void execute( out long aP0_MoedaId )
		{
			this.AV11MoedaId = 0 ;
			initialize();
			executePrivate();
			aP0_MoedaId=this.AV11MoedaId;
		}

		public long executeUdp( )
		{
			execute(out aP0_MoedaId);
			return AV11MoedaId ;
		}

		/// <summary>
		/// Runs on a fresh instance with its own context, configured from this one before
		/// initialize builds its provider and buffers.
		/// </summary>
		public void executeSubmit( out long aP0_MoedaId )
		{
			obtermoedaidcorrente objobtermoedaidcorrente;
			objobtermoedaidcorrente = new obtermoedaidcorrente();
			objobtermoedaidcorrente.AV11MoedaId = 0 ;
			objobtermoedaidcorrente.context.SetSubmitInitialConfig(context);
			objobtermoedaidcorrente.initialize();
			Submit( executePrivateCatch,objobtermoedaidcorrente);
			aP0_MoedaId=this.AV11MoedaId;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtermoedaidcorrente)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The temporary is seeded with the current object, then replaced by whatever
			// dpobterconfiguracao returns through its out parameter.
			GXt_SdtSDTConfiguracao1 = AV10SDTConfiguracao;
			new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
			AV10SDTConfiguracao = GXt_SdtSDTConfiguracao1;
			// This configured id becomes the result unless the fallback below finds another one.
			AV11MoedaId = AV10SDTConfiguracao.gxTpr_Configuracaomoedacorrenteid;
			AV8Achou = false;
			/* Using cursor P007D2 */
			pr_default.execute(0, new Object[] {AV11MoedaId});
			// Status 101 ends the loop. If the query yields no row, the body never runs and
			// AV8Achou stays false. When a row is found, the body sets the flag and breaks, so at
			// most one row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A225MoedaId = P007D2_A225MoedaId[0];
				A1243MoedaAtiva = P007D2_A1243MoedaAtiva[0];
				AV8Achou = true;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Cursor 0 is closed on both paths, whether a row was found or not.
			pr_default.close(0);
			// Fallback: cursor 1 is ordered by MoedaId, so its first row is the lowest active id
			// other than 1. Example: the configured id 3 is inactive and the active ids are 1, 5
			// and 7, so the result is 5. If no such row exists, the configured 3 is returned
			// unchanged.
			if ( ! AV8Achou )
			{
				/* Using cursor P007D3 */
				pr_default.execute(1);
				while ( (pr_default.getStatus(1) != 101) )
				{
					A225MoedaId = P007D3_A225MoedaId[0];
					A1243MoedaAtiva = P007D3_A1243MoedaAtiva[0];
					AV11MoedaId = A225MoedaId;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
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

		protected void CloseOpenCursors()
		{
		}

		private long aP0_MoedaId ;
		private long AV11MoedaId ;
		private long A225MoedaId ;
		private GeneXus.Programs.SdtSDTConfiguracao AV10SDTConfiguracao ;
		private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
		private string scmdbuf ;
		private bool AV8Achou ;
		private bool A1243MoedaAtiva ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P007D2_A225MoedaId ;
		private bool[] P007D2_A1243MoedaAtiva ;
		private long[] P007D3_A225MoedaId ;
		private bool[] P007D3_A1243MoedaAtiva ;
	}

}
