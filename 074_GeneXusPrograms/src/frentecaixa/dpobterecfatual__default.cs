/*
 * Defines two read-only cursors and their row readers. The first reads the `Ambiente` row with id
 * 1 and its serial number. The second finds the ECF row for a computer name, joined to its
 * `Filial` and `Estoque`, and returns its license, account, stock and other settings. The cursors
 * are selected by index 0 and 1 in `getCursors` and `getResults`.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	public class dpobterecfatual__default : DataStoreHelperBase, IDataStoreHelper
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
		/// <summary>
		/// The static `def` array is built once on first use and shared by every instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The environment query needs no parameters because its filter on id 1 is fixed
				 // in the SQL.
				 Object[] prmP000H2;
				 prmP000H2 = new Object[] {
				};
				 Object[] prmP000H3;
				 prmP000H3 = new Object[] {
				new ParDef("AV5ECFNomeComputador",GXType.VarChar,250,0)
				};
				// Both joins in the second query are inner, so an ECF whose filial or stock row is
				// missing is not returned. Rows for a computer name come in `ECFId` order.
				def= new CursorDef[] {
					new CursorDef("P000H2", "SELECT AmbienteId, AmbienteNumeroSerie FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000H2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P000H3", "SELECT T1.ECFNomeComputador, T1.ECFId, T1.ECFNumero, T1.ECFNumeroSerie, T1.ECFCodigoNacional, T1.ECFNivelLog, T1.ECFValidadeLicenca, T1.ECFChaveLicenca, T1.FilialId, T1.ECFTabelaPrecoId, T1.ECFContaTransitoriaId, T1.ECFContaId, T1.ECFContaAberturaId, T1.ECFContaFechamentoId, T1.ECFContaChequeTrocoId, T1.ECFContaDiferencaId, T1.ECFEstoqueId AS ECFEstoqueId, T1.ECFPortadorId, T1.ECFUnidadeNegocioId, T1.ECFAtivo, T3.EstoqueChave AS ECFEstoqueChave, T2.FilialChave, T1.ECFColunas FROM ((public.ECF T1 INNER JOIN public.Filial T2 ON T2.FilialId = T1.FilialId) INNER JOIN public.Estoque T3 ON T3.EstoqueId = T1.ECFEstoqueId) WHERE T1.ECFNomeComputador = ( :AV5ECFNomeComputador) ORDER BY T1.ECFId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000H3,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Fills the environment id and serial number into `buf[0]` and `buf[1]`.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
					// Reads all 23 columns in select order. The license key is read as a fixed
					// 32-character string and the license validity as a date. No null flags are
					// recorded, so the nullable columns carry no null flags.
					case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 32);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((bool[]) buf[19])[0] = rslt.getBool(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
			}
		}
		/// <summary>
		/// Binding of the computer-name parameter is left to the base helper.
		/// </summary>
		void IDataStoreHelper.setParameters(int cursor, IFieldSetter stmt, object[] parms)
          => base.setParameters(cursor, stmt, parms);

	}

}
