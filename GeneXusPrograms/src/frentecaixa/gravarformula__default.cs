using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for gravarformula, written from its buffers and updates: P00G32/P00G33 lock and
	/// update the bank accounts of a key (promissory note format), P00G34/P00G35 the add-on items
	/// of a key (print format and number formula), P00G36/P00G37 the stored queries of a key.
	/// </summary>
	public class gravarformula__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00G32;
				prmP00G32 = new Object[] {
				new ParDef("AV8Formula__Chave",GXType.VarChar,20,0)
				};
				Object[] prmP00G33;
				prmP00G33 = new Object[] {
				new ParDef("ContaCorrenteFormatoEmValidacao",GXType.Boolean,4,0) ,
				new ParDef("ContaCorrenteFormatoValidacao",GXType.LongVarChar,2097152,0) ,
				new ParDef("ContaCorrenteFormatoPromissoria",GXType.LongVarChar,2097152,0) ,
				new ParDef("ContaCorrenteId",GXType.Int64,18,0)
				};
				Object[] prmP00G34;
				prmP00G34 = new Object[] {
				new ParDef("AV8Formula__Chave",GXType.VarChar,20,0)
				};
				Object[] prmP00G35;
				prmP00G35 = new Object[] {
				new ParDef("AdicionalFormatoEmValidacao",GXType.Boolean,4,0) ,
				new ParDef("AdicionalFormatoValidacao",GXType.LongVarChar,2097152,0) ,
				new ParDef("AdicionalFormatoImpressao",GXType.LongVarChar,2097152,0) ,
				new ParDef("AdicionalFormulaEmValidacao",GXType.Boolean,4,0) ,
				new ParDef("AdicionalFormulaValidacao",GXType.LongVarChar,2097152,0) ,
				new ParDef("AdicionalFormulaNumero",GXType.LongVarChar,2097152,0) ,
				new ParDef("AdicionalId",GXType.Int64,18,0)
				};
				Object[] prmP00G36;
				prmP00G36 = new Object[] {
				new ParDef("AV8Formula__Chave",GXType.VarChar,20,0)
				};
				Object[] prmP00G37;
				prmP00G37 = new Object[] {
				new ParDef("SQLEmValidacao",GXType.Boolean,4,0) ,
				new ParDef("SQLValidacao",GXType.LongVarChar,2097152,0) ,
				new ParDef("SQLExpressao",GXType.LongVarChar,2097152,0) ,
				new ParDef("SQLAtivo",GXType.Boolean,4,0) ,
				new ParDef("SQLId",GXType.Int64,18,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00G32", "SELECT ContaCorrenteChave, ContaCorrenteFormatoEmValidacao, ContaCorrenteFormatoValidacao, ContaCorrenteFormatoPromissoria, ContaCorrenteId FROM public.ContaCorrente WHERE ContaCorrenteChave = ( :AV8Formula__Chave) ORDER BY ContaCorrenteId  FOR UPDATE OF ContaCorrente",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G32,1, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("P00G33", "SAVEPOINT gxupdate;UPDATE public.ContaCorrente SET ContaCorrenteFormatoEmValidacao=:ContaCorrenteFormatoEmValidacao, ContaCorrenteFormatoValidacao=:ContaCorrenteFormatoValidacao, ContaCorrenteFormatoPromissoria=:ContaCorrenteFormatoPromissoria  WHERE ContaCorrenteId = :ContaCorrenteId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP00G33)
				   ,new CursorDef("P00G34", "SELECT AdicionalChave, AdicionalFormatoEmValidacao, AdicionalFormatoValidacao, AdicionalFormatoImpressao, AdicionalFormulaEmValidacao, AdicionalFormulaValidacao, AdicionalFormulaNumero, AdicionalId FROM public.Adicional WHERE AdicionalChave = ( :AV8Formula__Chave) ORDER BY AdicionalId  FOR UPDATE OF Adicional",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G34,1, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("P00G35", "SAVEPOINT gxupdate;UPDATE public.Adicional SET AdicionalFormatoEmValidacao=:AdicionalFormatoEmValidacao, AdicionalFormatoValidacao=:AdicionalFormatoValidacao, AdicionalFormatoImpressao=:AdicionalFormatoImpressao, AdicionalFormulaEmValidacao=:AdicionalFormulaEmValidacao, AdicionalFormulaValidacao=:AdicionalFormulaValidacao, AdicionalFormulaNumero=:AdicionalFormulaNumero  WHERE AdicionalId = :AdicionalId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP00G35)
				   ,new CursorDef("P00G36", "SELECT SQLChave, SQLEmValidacao, SQLValidacao, SQLExpressao, SQLAtivo, SQLId FROM public.SQL WHERE SQLChave = ( :AV8Formula__Chave) ORDER BY SQLId  FOR UPDATE OF SQL",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G36,1, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("P00G37", "SAVEPOINT gxupdate;UPDATE public.SQL SET SQLEmValidacao=:SQLEmValidacao, SQLValidacao=:SQLValidacao, SQLExpressao=:SQLExpressao, SQLAtivo=:SQLAtivo  WHERE SQLId = :SQLId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP00G37)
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
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[4])[0] = rslt.getBool(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[4])[0] = rslt.getBool(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
			}
		}

	}

}
