using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for dpobtermeio: the payment means row by id, its columns in the order of the
	/// buffers of P000C2.
	/// </summary>
	public class dpobtermeio__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP000C2;
				 prmP000C2 = new Object[] {
				new ParDef("AV5MeioId",GXType.Int64,18,0)
				};
				def= new CursorDef[] {
					new CursorDef("P000C2", "SELECT MeioId, MeioDescricao, MeioLetra, MeioTipo, MeioGrupo, MeioTipoId, MeioNivelTela, MeioConsumidor, MeioParticipante, MeioAVista, MeioTipoTrocoAceito, MeioUsadoComoTroco, MeioSangriaReforco, MeioLimiteNoCaixa, MeioExigeComplemento, MeioChave, MeioAceitaDepositoRetirada, MeioRegistradorECF, MeioOrdem, MeioTamanhoAutorizacao, MeioEditaPrimeiraParcela, MeioValorBonus, MeioPlanosEspecificos, MeioAtivo, MeioAssinatura FROM public.Meio WHERE MeioId = :AV5MeioId ORDER BY MeioId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000C2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((bool[]) buf[7])[0] = rslt.getBool(8);
					((bool[]) buf[8])[0] = rslt.getBool(9);
					((bool[]) buf[9])[0] = rslt.getBool(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((bool[]) buf[11])[0] = rslt.getBool(12);
					((bool[]) buf[12])[0] = rslt.getBool(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((bool[]) buf[14])[0] = rslt.getBool(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((bool[]) buf[16])[0] = rslt.getBool(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((bool[]) buf[20])[0] = rslt.getBool(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((bool[]) buf[22])[0] = rslt.getBool(23);
					((bool[]) buf[23])[0] = rslt.getBool(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					return;
			}
		}

	}

}
