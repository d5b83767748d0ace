using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for dpobterprodutoschaves: the products whose search text starts with the
	/// filter, columns in the order of the buffers of P003D2.
	/// </summary>
	public class dpobterprodutoschaves__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP003D2;
				 prmP003D2 = new Object[] {
				new ParDef("lV5Filtro",GXType.VarChar,2097152,0)
				};
				def= new CursorDef[] {
					new CursorDef("P003D2", "SELECT ProdutoBusca, ProdutoId, ProdutoChave FROM public.Produto WHERE ProdutoBusca like :lV5Filtro ORDER BY ProdutoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003D2,100, GxCacheFrequency.OFF ,false,false )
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
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

	}

}
