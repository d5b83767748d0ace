/*
 * Returns the AmbienteInstalacao value of the Ambiente row with the lowest AmbienteId, as a short.
 * executePrivate opens the one cursor from obterinstalacao__default, copies the first row into
 * AV8Instalacao and stops. execute passes that value back through its out parameter, and
 * executeUdp returns it directly. If the Ambiente table has no rows, the result stays 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class obterinstalacao : GXProcedure {
		/// <summary>
		/// Standalone constructor with its own context; IsMain makes cleanup close the connections.
		/// </summary>
		public obterinstalacao( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Uses the caller's context and leaves its connections open.
		/// </summary>
		public obterinstalacao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( out short aP0_Instalacao )
		{
			// Defaults the result to 0, which is returned when no Ambiente row exists.
			this.AV8Instalacao = 0 ;
			initialize();
			executePrivate();
			aP0_Instalacao=this.AV8Instalacao;
		}

		/// <summary>
		/// Function-style wrapper: runs execute into a field and returns the same value.
		/// </summary>
		public short executeUdp( )
		{
			execute(out aP0_Instalacao);
			return AV8Instalacao ;
		}

		public void executeSubmit( out short aP0_Instalacao )
		{
			obterinstalacao objobterinstalacao;
			objobterinstalacao = new obterinstalacao();
			objobterinstalacao.AV8Instalacao = 0 ;
			objobterinstalacao.context.SetSubmitInitialConfig(context);
			objobterinstalacao.initialize();
			Submit( executePrivateCatch,objobterinstalacao);
			aP0_Instalacao=this.AV8Instalacao;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterinstalacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P005B2 */
			pr_default.execute(0);
			// Only the first row is used; the unconditional break ends the loop after it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A511AmbienteInstalacao = P005B2_A511AmbienteInstalacao[0];
				A9AmbienteId = P005B2_A9AmbienteId[0];
				// AmbienteInstalacao is already a short, so the cast does not change the value.
				AV8Instalacao = (short)(A511AmbienteInstalacao);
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
			P005B2_A511AmbienteInstalacao = new short[1] ;
			P005B2_A9AmbienteId = new long[1] ;
			pr_default = new DataStoreProvider(context, new obterinstalacao__default(),
				new Object[][] {
					new Object[] {
					P005B2_A511AmbienteInstalacao, P005B2_A9AmbienteId
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Instalacao ;
		private short A511AmbienteInstalacao ;
		private long A9AmbienteId ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P005B2_A511AmbienteInstalacao ;
		private long[] P005B2_A9AmbienteId ;
		private short aP0_Instalacao ;
	}

	public class obterinstalacao__default:
		 DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new ICursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP005B2;
				 prmP005B2 = new Object[] {
				};
				// ORDER BY AmbienteId makes the first row fetched the one with the lowest id.
				def = new CursorDef[] {
					new CursorDef("P005B2", "SELECT AmbienteInstalacao, AmbienteId FROM public.Ambiente ORDER BY AmbienteId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005B2, 1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 goes to the AmbienteInstalacao buffer and column 2 to the AmbienteId
				// buffer, in the order registered in initialize.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

	}

}
