/*
 * Holds the single cursor that obterusaos runs: a parameterless count of active OsClasse1 rows
 * whose Id is not 1, defined once in a static array and read back as one decimal.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa
{
	public class obterusaos__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00EN2;
				prmP00EN2 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("P00EN2", "SELECT COUNT(*) FROM public.OsClasse1 WHERE (OsClasse1Id <> 1) AND (OsClasse1Ativo) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EN2, 1,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		public void getResults( int cursor ,
				          IFieldGetter rslt ,
				          Object[] buf )
		{
			switch ( cursor )
			{
						// COUNT(*) is read as a decimal into buf[0], which is the P00EN2_AV8Qtd
						// array passed in by obterusaos.initialize.
						case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

	}

}
