/*
 * Finds the highest item number used so far in one document, and returns 0 when the document has
 * no items. executePrivate opens cursor P005O3 with the document id and copies its single column
 * from the buffer arrays that initialize registers with the DataStoreProvider. It then closes the
 * cursor and returns the value. The helper class obterultimodocumentoitem__default holds the SQL
 * and tells the provider how to fill those buffers.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa{
	public class obterultimodocumentoitem : GXProcedure
	{
		public obterultimodocumentoitem( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// Both constructors bind the Default data store, which is where the cursor runs.
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterultimodocumentoitem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_DocumentoId ,
							 out short aP1_DocumentoItemId )
		{
			this.AV8DocumentoId = aP0_DocumentoId;
			this.AV9DocumentoItemId = 0 ;
			initialize();
			executePrivate();
			aP1_DocumentoItemId=this.AV9DocumentoItemId;
		}

		public short executeUdp( long aP0_DocumentoId )
		{
			execute(aP0_DocumentoId, out aP1_DocumentoItemId);
			return AV9DocumentoItemId ;
		}

		public void executeSubmit( long aP0_DocumentoId ,
								   out short aP1_DocumentoItemId )
		{
			obterultimodocumentoitem objobterultimodocumentoitem;
			objobterultimodocumentoitem = new obterultimodocumentoitem();
			objobterultimodocumentoitem.AV8DocumentoId = aP0_DocumentoId;
			objobterultimodocumentoitem.AV9DocumentoItemId = 0 ;
			objobterultimodocumentoitem.context.SetSubmitInitialConfig(context);
			objobterultimodocumentoitem.initialize();
			Submit( executePrivateCatch,objobterultimodocumentoitem);
			aP1_DocumentoItemId=this.AV9DocumentoItemId;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterultimodocumentoitem)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P005O3 */
			pr_default.execute(0, new Object[] {AV8DocumentoId});
			// Status 101 means no row came back. The query's COALESCE yields a row holding 0 even
			// for a document without items, and the else branch gives the same 0 in the other
			// case.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A40000GXC1 = P005O3_A40000GXC1[0];
				n40000GXC1 = P005O3_n40000GXC1[0];
			}
			else
			{
				A40000GXC1 = 0;
				n40000GXC1 = false;
			}
			// The cursor is closed before the value is used, so each call leaves no open cursor
			// behind.
			pr_default.close(0);
			// For example, a document whose items are numbered 1, 2 and 5 yields 5, not a count of
			// 3.
			AV9DocumentoItemId = A40000GXC1;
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
			// One-element buffers receive the value and its null flag; their order must match the
			// buf indexes used in getResults.
			P005O3_A40000GXC1 = new short[1] ;
			P005O3_n40000GXC1 = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterultimodocumentoitem__default(),
				new Object[][] {
					new Object[] {
					P005O3_A40000GXC1, P005O3_n40000GXC1
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9DocumentoItemId ;
		private short A40000GXC1 ;
		private long AV8DocumentoId ;
		private string scmdbuf ;
		private bool n40000GXC1 ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P005O3_A40000GXC1 ;
		private bool[] P005O3_n40000GXC1 ;
		private short aP1_DocumentoItemId ;
	}

	public class obterultimodocumentoitem__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions are static and built once on first use, then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // MAX over the document's items is wrapped in COALESCE, so the outer query
				 // returns 0 instead of NULL; the id is bound as a 64-bit integer of up to 18
				 // digits.
				 def = new CursorDef[] {
					 new CursorDef("P005O3", "SELECT COALESCE( T1.GXC1, 0) AS GXC1 FROM (SELECT MAX(DocumentoItemId) AS GXC1 FROM public.DocumentoItem WHERE DocumentoId = :AV8DocumentoId ) T1 " , false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV8DocumentoId",GXType.Int64,18,0)}, 1, GxCacheFrequency.OFF, true, false )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
			}
		}
	}

}
