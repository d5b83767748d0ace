using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for dpobterproduto: the product of the given id, its columns in the order of
	/// the buffers of P00PR2.
	/// </summary>
	public class dpobterproduto__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP00PR2;
				 prmP00PR2 = new Object[] {
				new ParDef("AV5ProdutoId",GXType.Int64,18,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00PR2", "SELECT ProdutoId, ProdutoChave, ProdutoTipoProduto FROM public.Produto WHERE ProdutoId = :AV5ProdutoId ORDER BY ProdutoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PR2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			}
		}

	}

}
