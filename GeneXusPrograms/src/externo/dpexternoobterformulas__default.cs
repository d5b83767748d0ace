using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.externo {
	/// <summary>
	/// Cursor helper for dpexternoobterformulas: the SQL formulas (P00372), the current accounts
	/// other than the return and gift-voucher accounts of the configuration (P00373), and the
	/// surcharges with their number formulas (P00374) and print formats (P00375).
	/// </summary>
	public class dpexternoobterformulas__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00372;
				 prmP00372 = new Object[] {
				};
				 Object[] prmP00373;
				 prmP00373 = new Object[] {
				new ParDef("AV5Conf_1Configuracaodevolucaoid",GXType.Int64,18,0) ,
				new ParDef("AV5Conf_2Configuracaovalepresenteid",GXType.Int64,18,0)
				};
				 Object[] prmP00374;
				 prmP00374 = new Object[] {
				};
				 Object[] prmP00375;
				 prmP00375 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("P00372", "SELECT SQLChave, SQLAtivo, SQLExpressao, SQLValidacao, SQLEmValidacao, SQLId FROM public.SQL ORDER BY SQLId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00372,100, GxCacheFrequency.OFF ,false,false )
				   ,new CursorDef("P00373", "SELECT ContaCorrenteId, ContaCorrenteChave, ContaCorrenteAtiva, ContaCorrenteFormatoPromissoria, ContaCorrenteFormatoValidacao, ContaCorrenteFormatoEmValidacao, ContaCorrenteNome FROM public.ContaCorrente WHERE (ContaCorrenteId <> :AV5Conf_1Configuracaodevolucaoid) AND (ContaCorrenteId <> :AV5Conf_2Configuracaovalepresenteid) ORDER BY ContaCorrenteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00373,100, GxCacheFrequency.OFF ,false,false )
				   ,new CursorDef("P00374", "SELECT AdicionalId, AdicionalChave, AdicionalAtivo, AdicionalFormulaNumero, AdicionalFormulaValidacao, AdicionalFormulaEmValidacao, AdicionalNome FROM public.Adicional ORDER BY AdicionalId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00374,100, GxCacheFrequency.OFF ,false,false )
				   ,new CursorDef("P00375", "SELECT AdicionalId, AdicionalChave, AdicionalAtivo, AdicionalFormatoImpressao, AdicionalFormatoValidacao, AdicionalFormatoEmValidacao, AdicionalNome FROM public.Adicional ORDER BY AdicionalId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00375,100, GxCacheFrequency.OFF ,false,false )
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
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[4])[0] = rslt.getBool(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.getBool(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((bool[]) buf[5])[0] = rslt.getBool(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
					case 2 :
					case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.getBool(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((bool[]) buf[5])[0] = rslt.getBool(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
			}
		}

	}

}
