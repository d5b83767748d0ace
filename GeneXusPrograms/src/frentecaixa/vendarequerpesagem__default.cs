using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for vendarequerpesagem: a normal item (situation 'N') of the given document
	/// whose product uses the scale, its columns in the order of the buffers of P00VP2.
	/// </summary>
	public class vendarequerpesagem__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP00VP2;
				 prmP00VP2 = new Object[] {
				new ParDef("AV8DocumentoId",GXType.Int64,18,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00VP2", "SELECT T1.DocumentoId, T1.DocumentoItemId FROM (public.DocumentoItem T1 INNER JOIN public.Produto T2 ON T2.ProdutoId = T1.DocumentoItemProdutoId) WHERE (T1.DocumentoId = :AV8DocumentoId) AND (T1.DocumentoItemSituacao = ( 'N')) AND (T2.ProdutoUsaBalanca) ORDER BY T1.DocumentoId, T1.DocumentoItemId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VP2,1, GxCacheFrequency.OFF ,false,true )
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
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

	}

}
