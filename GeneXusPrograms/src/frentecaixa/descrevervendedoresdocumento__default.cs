using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for descrevervendedoresdocumento: the document with its salesperson's nickname
	/// (P00D32), then the normal items of the document that have a salesperson, with the
	/// salesperson's nickname (P00D33), columns in the order of their buffers.
	/// </summary>
	public class descrevervendedoresdocumento__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00D32;
				prmP00D32 = new Object[] {
				new ParDef("AV8DocumentoId",GXType.Int64,18,0)
				};
				Object[] prmP00D33;
				prmP00D33 = new Object[] {
				new ParDef("DocumentoId",GXType.Int64,18,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00D32", "SELECT T1.DocumentoId, T1.DocumentoVendedorId AS DocumentoVendedorId, T2.UsuarioApelido AS DocumentoVendedorApelido FROM (public.Documento T1 LEFT JOIN public.Usuario T2 ON T2.UsuarioId = T1.DocumentoVendedorId) WHERE T1.DocumentoId = :AV8DocumentoId ORDER BY T1.DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D32,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("P00D33", "SELECT T1.DocumentoId, T1.DocumentoItemVendedorId AS DocumentoItemVendedorId, T1.DocumentoItemSituacao, T2.UsuarioApelido AS DocumentoItemVendedorApelido, T1.DocumentoItemId FROM (public.DocumentoItem T1 LEFT JOIN public.Usuario T2 ON T2.UsuarioId = T1.DocumentoItemVendedorId) WHERE (T1.DocumentoId = :DocumentoId) AND (T1.DocumentoItemSituacao = ( 'N')) AND (Not T1.DocumentoItemVendedorId IS NULL) ORDER BY T1.DocumentoId, T1.DocumentoItemId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D33,100, GxCacheFrequency.OFF ,false,false )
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
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					return;
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
			}
		}

	}

}
