/*
 * Supplies the one parameterized query that obtertipotransacao runs, which selects the id and type
 * of the transaction with the given id. The definition is created once in a static array and
 * reused after that. getResults copies each fetched row's two columns into the buffers the
 * procedure registered.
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
	public class obtertipotransacao__default : DataStoreHelperBase, IDataStoreHelper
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
			// The definition is built lazily, and all instances share the static def.
			if ( def == null )
			{
				Object[] prmP00HM2;
				prmP00HM2 = new Object[] {
				new ParDef("AV8TransacaoId",GXType.Int64,18,0)
				};
				 def = new CursorDef[] {
					 new CursorDef("P00HM2", "SELECT TransacaoId, TransacaoTipo FROM public.Transacao WHERE TransacaoId = :AV8TransacaoId ORDER BY TransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM2,1, GxCacheFrequency.OFF ,false,true )
			 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 goes to slot 0 and column 2 to slot 1; no null flag is kept for either
				// column.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

	}

}
