/*
 * Cursor helper for validarestoquevenda. It defines one query without parameters that reads the
 * Configuracao row whose id is 1, and copies that id and its two stock-validation columns into the
 * caller's buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.GxConnector;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	public class validarestoquevenda__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built lazily, so all instances share a single definition.
		/// </summary>
		static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] c = new Cursor[1];
			c[0] = new ForEachCursor(def[0]);
			return c;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP006J2;
 prmP006J2 = new Object[] {
 };
				def= new CursorDef[] {
					new CursorDef("P006J2", "SELECT ConfiguracaoId, ConfiguracaoValidaEstoque, ConfiguracaoValidaEstoqueLote FROM public.Configuracao WHERE ConfiguracaoId = 1 ORDER BY ConfiguracaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006J2,1, GxCacheFrequency.OFF ,false,true)
				};
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					// The two validation columns are read as short values, not bool, so the
					// caller's buffers at indexes 1 and 2 must be short arrays.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					return;
			}
		}

	}

}
