/*
 * Gives prepararautorizacao a data-store helper with no queries. getCursors returns an empty
 * array, the definition array is created empty once, and getResults does nothing. The procedure
 * reads and writes through the business object instead.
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
	public class prepararautorizacao__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[0] ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
				 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

	}

}
