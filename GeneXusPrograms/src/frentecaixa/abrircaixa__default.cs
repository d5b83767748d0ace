using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for abrircaixa: the latest open day (situation 'A') on or before the given
	/// date, its columns in the order of the buffers of P00AC2.
	/// </summary>
	public class abrircaixa__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP00AC2;
				 prmP00AC2 = new Object[] {
				new ParDef("Gx_date",GXType.Date,8,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00AC2", "SELECT DiaData, DiaSituacao, DiaId FROM public.Dia WHERE (DiaSituacao = ( 'A')) AND (DiaData <= :Gx_date) ORDER BY DiaSituacao DESC, DiaData DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AC2,1, GxCacheFrequency.OFF ,false,true )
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
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}

	}

}
