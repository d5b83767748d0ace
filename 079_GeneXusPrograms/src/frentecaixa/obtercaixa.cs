/*
 * Returns the CaixaId of an open cash register whose fiscal date is on or before today. initialize
 * sets Gx_date from the context's today before executePrivate binds it to cursor P00572. The loop
 * keeps only the first row, which has the latest fiscal date because of the query's order. When
 * the cursor returns nothing, the result stays at the 0 that execute set.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Finds the id of the newest open cash register dated today or earlier; 0 when none is open.
	/// </summary>
	public class obtercaixa : GXProcedure
	{
		public obtercaixa( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obtercaixa( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The output starts at 0, so an empty cursor yields 0.
		/// </summary>
		public void execute( out long aP0_CaixaId )
		{
			this.AV8CaixaId = 0 ;
			initialize();
			executePrivate();
			aP0_CaixaId=this.AV8CaixaId;
		}

		public long executeUdp( )
		{
			execute(out aP0_CaixaId);
			return AV8CaixaId ;
		}

		public void executeSubmit( out long aP0_CaixaId )
		{
			obtercaixa objobtercaixa;
			objobtercaixa = new obtercaixa();
			objobtercaixa.AV8CaixaId = 0 ;
			objobtercaixa.context.SetSubmitInitialConfig(context);
			objobtercaixa.initialize();
			Submit( executePrivateCatch,objobtercaixa);
			aP0_CaixaId=this.AV8CaixaId;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtercaixa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00572 */
			pr_default.execute(0, new Object[] {Gx_date});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A734CaixaDataFiscal = P00572_A734CaixaDataFiscal[0];
				A729CaixaSituacao = P00572_A729CaixaSituacao[0];
				A25CaixaId = P00572_A25CaixaId[0];
				AV8CaixaId = A25CaixaId;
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
			Gx_date = DateTime.MinValue;
			P00572_A734CaixaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			P00572_A729CaixaSituacao = new string[] {""} ;
			P00572_A25CaixaId = new long[1] ;
			A734CaixaDataFiscal = DateTime.MinValue;
			A729CaixaSituacao = "";
			pr_default = new DataStoreProvider(context, new obtercaixa__default(),
				new Object[][]
				{
					new Object[] {
					P00572_A734CaixaDataFiscal, P00572_A729CaixaSituacao, P00572_A25CaixaId
					}
				}
			);
			// Today's date is taken from the context rather than the system clock.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private long AV8CaixaId ;
		private long A25CaixaId ;
		private string scmdbuf ;
		private string A729CaixaSituacao ;
		private DateTime Gx_date ;
		private DateTime A734CaixaDataFiscal ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P00572_A734CaixaDataFiscal ;
		private string[] P00572_A729CaixaSituacao ;
		private long[] P00572_A25CaixaId ;
		private long aP0_CaixaId ;
	}

	public class obtercaixa__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00572;
				prmP00572 = new Object[] {
				new ParDef("Gx_date",GXType.Date,8,0)
				};
				// The fetch buffer size is 1, since only one row is consumed.
				def= new CursorDef[] {
					new CursorDef("P00572", "SELECT CaixaDataFiscal, CaixaSituacao, CaixaId FROM public.Caixa WHERE (CaixaSituacao = ( 'A')) AND (CaixaDataFiscal <= :Gx_date) ORDER BY CaixaSituacao DESC, CaixaDataFiscal DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00572,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// CaixaSituacao is read as a one-character string.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}

	}

}
