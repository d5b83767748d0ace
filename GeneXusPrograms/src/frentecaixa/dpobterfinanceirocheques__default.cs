using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for dpobterfinanceirocheques: the cheques of a payment entry, in the order of
	/// their ids, columns in the order of the buffers of P002R2.
	/// </summary>
	public class dpobterfinanceirocheques__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP002R2;
				 prmP002R2 = new Object[] {
				new ParDef("AV5FinanceiroId",GXType.Int64,18,0)
				};
				def= new CursorDef[] {
					new CursorDef("P002R2", "SELECT FinanceiroId, FinanceiroChequeId, FinanceiroChequeCompensacao, FinanceiroChequeBanco, FinanceiroChequeAgencia, FinanceiroChequeC1, FinanceiroChequeConta, FinanceiroChequeDigitoConta, FinanceiroChequeNumero, FinanceiroChequeC3, FinanceiroChequeValor, FinanceiroChequeVencimento, FinanceiroChequeDocumento, FinanceiroChequeCMC7 FROM public.FinanceiroCheque WHERE FinanceiroId = :AV5FinanceiroId ORDER BY FinanceiroId, FinanceiroChequeId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002R2,100, GxCacheFrequency.OFF ,false,false )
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					return;
			}
		}

	}

}
