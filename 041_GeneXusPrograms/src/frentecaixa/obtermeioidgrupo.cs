/*
 * Finds the id of the group means for a given means type. It selects Meio rows of that type at
 * screen level 9, ordered by MeioId, and returns the first id, or 0 when none match. execute sets
 * the output to 0, initialize binds the result buffers to the data-store provider, and
 * executePrivate opens cursor P00642, copies at most one row, closes the cursor and cleans up. The
 * companion __default class supplies the SQL text and maps each fetched column into those buffers.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Runtime.Remoting;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Serialization;
namespace GeneXus.Programs.frentecaixa {
	public class obtermeioidgrupo : GXProcedure
	{
		public obtermeioidgrupo( )
		{
			context = new GxContext( );
            DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obtermeioidgrupo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The output starts at 0, and a cursor that returns no rows leaves it at 0.
		/// </summary>
		public void execute( string aP0_MeioTipo ,
                             out long aP1_MeioId )
		{
			this.AV8MeioTipo = aP0_MeioTipo;
			this.AV9MeioId = 0 ;
			initialize();
			executePrivate();
			aP1_MeioId=this.AV9MeioId;
		}

		/// <summary>
		/// Returns the id directly for use in expressions.
		/// </summary>
		public long executeUdp( string aP0_MeioTipo )
		{
			execute(aP0_MeioTipo, out aP1_MeioId);
			return AV9MeioId ;
		}

		/// <summary>
		/// Hands the lookup to Submit on a separate instance with its own context.
		/// </summary>
		public void executeSubmit( string aP0_MeioTipo ,
                                   out long aP1_MeioId )
		{
			obtermeioidgrupo objobtermeioidgrupo;
			objobtermeioidgrupo = new obtermeioidgrupo();
			objobtermeioidgrupo.AV8MeioTipo = aP0_MeioTipo;
			objobtermeioidgrupo.AV9MeioId = 0 ;
			objobtermeioidgrupo.context.SetSubmitInitialConfig(context);
			objobtermeioidgrupo.initialize();
			Submit( executePrivateCatch,objobtermeioidgrupo);
			aP1_MeioId=this.AV9MeioId;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtermeioidgrupo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00642 */
			pr_default.execute(0, new Object[] {AV8MeioTipo});
			// Rows are read until getStatus reports 101 on cursor 0, the end-of-data status this
			// loop checks.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2923MeioNivelTela = P00642_A2923MeioNivelTela[0];
				A682MeioTipo = P00642_A682MeioTipo[0];
				A29MeioId = P00642_A29MeioId[0];
				AV9MeioId = A29MeioId;
				// Only the first row is used, so the lowest MeioId wins. For example, if ids 7 and
				// 12 both match, the result is 7.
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
			// Single-element arrays that getResults overwrites with each fetched row.
			P00642_A2923MeioNivelTela = new short[1] ;
			P00642_A682MeioTipo = new string[] {""} ;
			P00642_A29MeioId = new long[1] ;
			A682MeioTipo = "";
			pr_default = new DataStoreProvider(context, new obtermeioidgrupo__default(),
				new Object[][] {
					new Object[] {
					P00642_A2923MeioNivelTela, P00642_A682MeioTipo, P00642_A29MeioId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short A2923MeioNivelTela ;
		private long AV9MeioId ;
		private long A29MeioId ;
		private string AV8MeioTipo ;
		private string scmdbuf ;
		private string A682MeioTipo ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00642_A2923MeioNivelTela ;
		private string[] P00642_A682MeioTipo ;
		private long[] P00642_A29MeioId ;
		private long aP1_MeioId ;
	}

	public class obtermeioidgrupo__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP00642;
				 prmP00642 = new Object[] {
				new ParDef("AV8MeioTipo",GXType.NVarChar,1,0)
				};
				// The type parameter is declared as NVarChar of length 1, so only single-character
				// type codes match.
				def= new CursorDef[] {
					new CursorDef("P00642", "SELECT MeioNivelTela, MeioTipo, MeioId FROM public.Meio WHERE (MeioTipo = ( :AV8MeioTipo)) AND (MeioNivelTela = 9) ORDER BY MeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00642,1, GxCacheFrequency.OFF ,false,true )
				 };
			}
		}

		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			// Cursor 0 copies MeioNivelTela, MeioTipo and MeioId, in that order, into slot 0 of
			// the buffers bound in initialize.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}

	}

}
