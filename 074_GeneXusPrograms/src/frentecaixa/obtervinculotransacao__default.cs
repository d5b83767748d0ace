/*
 * Holds the query obtervinculotransacao runs, which selects a transaction's id and its
 * linked-transaction id by the given id, and maps fetched columns into the procedure's buffers.
 * cursorDefinitions fills the static def array on its first call, and getCursors wraps entry 0 in
 * a ForEachCursor. getResults writes one row's values per call.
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
	public class obtervinculotransacao__default : DataStoreHelperBase, IDataStoreHelper
	{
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
			// The definition is built once and shared through the static field by every instance.
			if ( def == null )
			{
				Object[] prmP004L2;
				prmP004L2 = new Object[] {
				new ParDef("AV8TransacaoId",GXType.Int64,18,0)
				};
				 def = new CursorDef[] {
					 new CursorDef("P004L2", "SELECT TransacaoId, TransacaoTransacaoVinculadaId FROM public.Transacao WHERE TransacaoId = :AV8TransacaoId ORDER BY TransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004L2,1, GxCacheFrequency.OFF ,false,true )
			 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Two columns fill three slots. The linked id is nullable, so its null flag goes
				// in slot 2, right after its value in slot 1.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

	}

}
