using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for verificaraberturacaixa: the latest open register (situation 'A') whose
	/// fiscal date is on or before the given date, as obtercaixa reads it.
	/// </summary>
	public class verificaraberturacaixa__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP00VA2;
				 prmP00VA2 = new Object[] {
				new ParDef("Gx_date",GXType.Date,8,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00VA2", "SELECT CaixaDataFiscal, CaixaSituacao, CaixaId FROM public.Caixa WHERE (CaixaSituacao = ( 'A')) AND (CaixaDataFiscal <= :Gx_date) ORDER BY CaixaSituacao DESC, CaixaDataFiscal DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VA2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}

	}

}
