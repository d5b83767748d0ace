using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for verificarrealizacaoreforco: a cash movement of the given kind
	/// (SangriaReforcoId) in a finished supply transaction (type 700, situation 'F') of the given
	/// till, its columns in the order of the buffers of P00AD2.
	/// </summary>
	public class verificarrealizacaoreforco__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP00AD2;
				 prmP00AD2 = new Object[] {
				new ParDef("AV10CaixaId",GXType.Int64,18,0) ,
				new ParDef("AV11SangriaReforcoId",GXType.Int64,18,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00AD2", "SELECT T1.SangriaReforcoId, T2.TransacaoCaixaId, T2.TransacaoTipo, T2.TransacaoSituacao, T1.MovimentoCaixaId FROM (public.MovimentoCaixa T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.TransacaoId) WHERE (T2.TransacaoCaixaId = :AV10CaixaId) AND (T1.SangriaReforcoId = :AV11SangriaReforcoId) AND (T2.TransacaoTipo = 700) AND (T2.TransacaoSituacao = ( 'F')) ORDER BY T1.MovimentoCaixaId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AD2,1, GxCacheFrequency.OFF ,false,true )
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}

	}

}
