/*
 * Looks up the PlanoId that belongs to a given PlanoChave in public.Plano. execute and
 * executeSubmit set the key and a 0 result, and initialize binds the cursor's output arrays to a
 * DataStoreProvider over the helper class. executePrivate then runs cursor 0 and copies the first
 * row's id out. When no row matches, the result is 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	public class obterplanoidchave : GXProcedure
	{
		public obterplanoidchave( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterplanoidchave( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_PlanoChave ,
                           out long aP1_PlanoId )
		{
			this.AV9PlanoChave = aP0_PlanoChave;
			this.AV8PlanoId = 0;
			initialize();
			executePrivate();
			aP1_PlanoId=this.AV8PlanoId;
		}

		public long executeUdp( string aP0_PlanoChave )
		{
			execute(aP0_PlanoChave, out aP1_PlanoId);
			return AV8PlanoId ;
		}

		public void executeSubmit( string aP0_PlanoChave ,
                                 out long aP1_PlanoId )
		{
			obterplanoidchave objobterplanoidchave;
			objobterplanoidchave = new obterplanoidchave();
			objobterplanoidchave.AV9PlanoChave = aP0_PlanoChave;
			objobterplanoidchave.AV8PlanoId = 0 ;
			objobterplanoidchave.context.SetSubmitInitialConfig(context);
			objobterplanoidchave.initialize();
			Submit( executePrivateCatch,objobterplanoidchave);
			aP1_PlanoId=this.AV8PlanoId;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((obterplanoidchave)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// 1 is the fallback result. It replaces the 0 set in execute and stays in place when
			// the cursor returns no row.
			AV8PlanoId = 1;
			/* Using cursor P00GA2 */
			pr_default.execute(0, new Object[] {AV9PlanoChave});
			// Status 101 ends the loop, and the unconditional break means at most one row is read.
			// Because the query orders by PlanoId, the smallest id wins: rows with ids 7 and 3 for
			// the same key return 3, and no rows return 1.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1052PlanoChave = P00GA2_A1052PlanoChave[0];
				A133PlanoId = P00GA2_A133PlanoId[0];
				AV8PlanoId = A133PlanoId;
				if (true) break;
			}
			// The cursor is closed whether or not a row was found, before cleanup runs.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P00GA2_A1052PlanoChave = new string[] {""} ;
			P00GA2_A133PlanoId = new long[1] ;
			A1052PlanoChave = "";
			// The two arrays are registered in the same order as the buffer slots that getResults
			// writes, so each fetch lands in P00GA2_A1052PlanoChave and P00GA2_A133PlanoId.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterplanoidchave__default(),
				new Object[][] {
					new Object[] {
					P00GA2_A1052PlanoChave, P00GA2_A133PlanoId
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV8PlanoId ;
		private long A133PlanoId ;
		private string scmdbuf ;
		private string AV9PlanoChave ;
		private string A1052PlanoChave ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00GA2_A1052PlanoChave ;
		private long[] P00GA2_A133PlanoId ;
		private long aP1_PlanoId ;
	}

	public class obterplanoidchave__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP00GA2;
				// The key is bound as a VarChar of length 20 to the :AV9PlanoChave placeholder.
				// def is static, so this definition is built once and shared.
				prmP00GA2 = new Object[] {
				new ParDef("AV9PlanoChave",GXType.VarChar,20,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00GA2", "SELECT PlanoChave, PlanoId FROM public.Plano WHERE PlanoChave = ( :AV9PlanoChave) ORDER BY PlanoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GA2, 1,GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 (PlanoChave) fills buf[0] and column 2 (PlanoId) fills buf[1]. The slot
				// order must match the arrays registered in initialize.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

	}

}
