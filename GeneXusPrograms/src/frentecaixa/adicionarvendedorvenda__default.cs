using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for adicionarvendedorvenda: the items of a sale document with their
	/// salesperson, in the order of the buffers of P00AV2.
	/// </summary>
	public class adicionarvendedorvenda__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP00AV2;
				 prmP00AV2 = new Object[] {
				new ParDef("AV10DocumentoId",GXType.Int64,18,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00AV2", "SELECT DocumentoId, DocumentoItemId, DocumentoItemVendedorId FROM public.DocumentoItem WHERE DocumentoId = :AV10DocumentoId ORDER BY DocumentoId, DocumentoItemId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AV2,100, GxCacheFrequency.OFF ,false,false )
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
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

	}

}
