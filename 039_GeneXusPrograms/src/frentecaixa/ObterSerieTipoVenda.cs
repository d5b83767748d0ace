/*
 * Maps a sale type code to a series id. Codes 4 and 7 and any unlisted code give series 1
 * directly. Codes 1, 2, 3, 5 and 6 each select a series model. The lowest `SerieId` of an active
 * series with that model in `public.Serie` is then returned, with 1 when none exists.
 * `executePrivate` chooses the model, runs cursor P00HH2 through `pr_default` and reads the row
 * into the single-element buffers set up in `initialize`.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Programs.frentecaixa;
using GAM;
using GeneXus.Programs.db;
namespace GeneXus.Programs.frentecaixa
{
	public class obterserietipovenda : GXProcedure
	{
		public obterserietipovenda( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterserietipovenda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The out value starts at 0; 0 after the switch is what triggers the database lookup.
		/// </summary>
		public void execute( short aP0_TipoVenda ,
                           out long aP1_SerieId )
		{
			this.AV8TipoVenda = aP0_TipoVenda;
			this.AV9SerieId = 0;
			initialize();
			executePrivate();
			aP1_SerieId=this.AV9SerieId;
		}

		/// <summary>
		/// Returns the series id directly instead of through an out parameter.
		/// </summary>
		public long executeUdp( short aP0_TipoVenda )
		{
			execute(aP0_TipoVenda, out aP1_SerieId);
			return AV9SerieId ;
		}

		/// <summary>
		/// Runs `executePrivate` on a new instance queued through `executePrivateCatch`.
		/// </summary>
		public void executeSubmit( short aP0_TipoVenda ,
                                 out long aP1_SerieId )
		{
			obterserietipovenda objobterserietipovenda;
			objobterserietipovenda = new obterserietipovenda();
			objobterserietipovenda.AV8TipoVenda = aP0_TipoVenda;
			objobterserietipovenda.AV9SerieId = 0 ;
			objobterserietipovenda.context.SetSubmitInitialConfig(context);
			objobterserietipovenda.initialize();
			Submit( executePrivateCatch,objobterserietipovenda);
			aP1_SerieId=this.AV9SerieId;
		}

		/// <summary>
		/// Logs any exception from the queued run under "Design" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterserietipovenda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Each branch sets either a model (leaving `AV9SerieId` at 0) or the series itself.
			// For example, code 3 sets model 65 and goes to the lookup, while code 4 sets series 1
			// and skips it.
			if ( AV8TipoVenda == 1 )
			{
				AV10ModeloSerie = 1;
			}
			else if ( AV8TipoVenda == 7 )
			{
				AV9SerieId = 1;
			}
			else if ( AV8TipoVenda == 6 )
			{
				AV10ModeloSerie = 59;
			}
			else if ( AV8TipoVenda == 4 )
			{
				AV9SerieId = 1;
			}
			else if ( AV8TipoVenda == 3 )
			{
				AV10ModeloSerie = 65;
			}
			else if ( AV8TipoVenda == 2 )
			{
				AV10ModeloSerie = 55;
			}
			else if ( AV8TipoVenda == 5 )
			{
				AV10ModeloSerie = 59;
			}
			else
			{
				AV9SerieId = 1;
			}
			// Only the model branches reach the query; the fixed branches, already at 1, take the
			// else.
			if ( AV9SerieId == 0 )
			{
				// Flags whether the cursor produced any row, for the fallback below.
				AV13GXLvl31 = 0;
				/* Using cursor P00HH2 */
				pr_default.execute(0, new Object[] {AV10ModeloSerie});
				// Reads at most one row: the break exits after the first. Since the query orders
				// by `SerieId`, that row holds the lowest id.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1168SerieModelo = P00HH2_A1168SerieModelo[0];
					A1164SerieAtiva = P00HH2_A1164SerieAtiva[0];
					A134SerieId = P00HH2_A134SerieId[0];
					AV13GXLvl31 = 1;
					AV9SerieId = A134SerieId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// No active series of that model exists, so series 1 is used.
				if ( AV13GXLvl31 == 0 )
				{
					AV9SerieId = 1;
				}
			}
			else
			{
				AV9SerieId = 1;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// Single-element arrays that serve as fetch buffers. They are registered with
			// `pr_default` as cursor 0's output, and `getResults` overwrites index 0 on each
			// fetch.
			P00HH2_A1168SerieModelo = new short[1] ;
			P00HH2_A1164SerieAtiva = new bool[] {false} ;
			P00HH2_A134SerieId = new long[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterserietipovenda__default(),
               new Object[][] {
                   new Object[] {
                  P00HH2_A1168SerieModelo, P00HH2_A1164SerieAtiva, P00HH2_A134SerieId
                  }
               }
            );
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV10ModeloSerie ;
		private short AV13GXLvl31 ;
		private short A1168SerieModelo ;
		private short AV8TipoVenda ;
		private long AV9SerieId ;
		private long A134SerieId ;
		private string scmdbuf ;
		private bool A1164SerieAtiva ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00HH2_A1168SerieModelo ;
		private bool[] P00HH2_A1164SerieAtiva ;
		private long[] P00HH2_A134SerieId ;
		private long aP1_SerieId ;
	}

	public class obterserietipovenda__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00HH2;
				 prmP00HH2 = new Object[] {
				new ParDef("AV10ModeloSerie",GXType.Int16,2,0)
				};
				 // Filters on active series of the given model. The lone parameter is bound from
				 // `AV10ModeloSerie` in `executePrivate`.
				 def = new CursorDef[] {
					 new CursorDef("P00HH2", "SELECT SerieModelo, SerieAtiva, SerieId FROM public.Serie WHERE (SerieAtiva) AND (SerieModelo = :AV10ModeloSerie) ORDER BY SerieId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HH2, 1,GxCacheFrequency.OFF ,false,true )
				 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Copies columns 1 to 3 (model, active flag, id) into the buffers in the order they
			// were registered.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.getBool(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						return;
			}
		}

	}

}
