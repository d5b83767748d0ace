/*
 * Defines one database cursor that reads a single product row and copies its 48 columns into
 * caller-supplied typed buffers. The cursor definition is built on first use, stored in a static
 * array and shared by every instance. getCursors wraps that definition in a ForEachCursor. When a
 * row is read, getResults is called with the cursor index and copies the row into buf. The buffer
 * positions must match the order in which the data store provider was given its arrays.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.frentecaixa;
using System;

namespace GeneXus.Programs.frentecaixa
{
	public class dpobterproduto__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Holds the cursor definitions; being static, it is filled once and then reused by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Calls cursorDefinitions first so that def is filled before def[0] is read. The returned
		/// array has one entry, so cursor index 0 is the only valid one.
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			Cursor[] array = new Cursor[1];
			array[0] = new ForEachCursor(def[0]);
			return array;
		}

		private void cursorDefinitions()
		{
			// Builds the definition only while def is still null, so later calls keep the existing
			// array.
			if (def == null)
			{
				// The single bound parameter is a 64-bit integer with 18 digits and no decimals,
				// matched to :AV5ProdutoId in the query text.
				object[] cFormat = new object[1]
				{
					new ParDef("AV5ProdutoId", GXType.Int64, 18, 0)
				};
				// The query filters on ProdutoId equal to the parameter and lists 48 columns.
				// getResults reads them by their 1-based position, so adding or reordering columns
				// means renumbering there as well.
				def = new CursorDef[1]
				{
					new CursorDef("P000G2", "SELECT ProdutoId, ProdutoNome, ProdutoReferencia, ProdutoChave, ProdutoPreco, ProdutoUnidade, ProdutoUnidadeEmbalagem, ProdutoQuantidadeEmbalagem, ProdutoTipoProduto, ProdutoTipoMPdoBem, ProdutoCOFINSCodigoSituacaoTributaria, ProdutoPISCodigoSituacaoTributaria, ProdutoIPICodigoSituacaoTributaria, ProdutoControleEstoque, ProdutoMoedaId, ProdutoTipoEntregaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId, ProdutoMarcaId, ProdutoPISCOFINSIsento, ProdutoPISValor, ProdutoPISAliquota, ProdutoCEST, ProdutoCOFINSRetem, ProdutoCOFINSValor, ProdutoCOFINSAliquota, ProdutoAliquotaIPI, ProdutoIPICodigoExcecao, ProdutoEnquadramentoIPI, ProdutoMaximoParcelas, ProdutoAliquotaIR, ProdutoSubstituidoNacionalmente, ProdutoCustoAquisicao, ProdutoValorCustoMarkup, ProdutoLocalizacao, ProdutoUltimaCompraSituacaoTributariaBase, ProdutoUltimaCompraSituacaoTributariaValor, ProdutoUltimaCompraIPIValor, ProdutoUltimaCompraIPIBase, ProdutoUltimaCompraICMSValor, ProdutoUltimaCompraFreteValor, ProdutoUltimaCompraFCPValor, ProdutoOrigem, ProdutoDescontoAcrescimoIdeal, ProdutoCodigoFiscal FROM public.Produto WHERE ProdutoId = :AV5ProdutoId ORDER BY ProdutoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cFormat, 1,GxCacheFrequency.OFF,true,true )
				};
			}
		}

		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch (cursor)
			{
				// Buffer slots stay in step with column numbers except for two null flags,
				// wasNull(10) in buf[10] and wasNull(16) in buf[17], which push later slots
				// forward. Up to column 10, slot = column − 1. From column 11 to 16, slot =
				// column. From column 17 on, slot = column + 1, so column 48 lands in buf[49].
				// Columns 6, 7, 11 and 12 are read as fixed two-character strings.
				case 0:
					((long[])buf[0])[0] = rslt.getLong(1);
					((string[])buf[1])[0] = rslt.getVarchar(2);
					((string[])buf[2])[0] = rslt.getVarchar(3);
					((string[])buf[3])[0] = rslt.getVarchar(4);
					((decimal[])buf[4])[0] = rslt.getDecimal(5);
					((string[])buf[5])[0] = rslt.getString(6, 2);
					((string[])buf[6])[0] = rslt.getString(7, 2);
					((decimal[])buf[7])[0] = rslt.getDecimal(8);
					((string[])buf[8])[0] = rslt.getVarchar(9);
					((string[])buf[9])[0] = rslt.getVarchar(10);
					((bool[])buf[10])[0] = rslt.wasNull(10);
					((string[])buf[11])[0] = rslt.getString(11, 2);
					((string[])buf[12])[0] = rslt.getString(12, 2);
					((string[])buf[13])[0] = rslt.getVarchar(13);
					((short[])buf[14])[0] = rslt.getShort(14);
					((long[])buf[15])[0] = rslt.getLong(15);
					((long[])buf[16])[0] = rslt.getLong(16);
					((bool[])buf[17])[0] = rslt.wasNull(16);
					((long[])buf[18])[0] = rslt.getLong(17);
					((long[])buf[19])[0] = rslt.getLong(18);
					((long[])buf[20])[0] = rslt.getLong(19);
					((long[])buf[21])[0] = rslt.getLong(20);
					((long[])buf[22])[0] = rslt.getLong(21);
					((long[])buf[23])[0] = rslt.getLong(22);
					((bool[])buf[24])[0] = rslt.getBool(23);
					((decimal[])buf[25])[0] = rslt.getDecimal(24);
					((decimal[])buf[26])[0] = rslt.getDecimal(25);
					((string[])buf[27])[0] = rslt.getVarchar(26);
					((bool[])buf[28])[0] = rslt.getBool(27);
					((decimal[])buf[29])[0] = rslt.getDecimal(28);
					((decimal[])buf[30])[0] = rslt.getDecimal(29);
					((decimal[])buf[31])[0] = rslt.getDecimal(30);
					((short[])buf[32])[0] = rslt.getShort(31);
					((short[])buf[33])[0] = rslt.getShort(32);
					((short[])buf[34])[0] = rslt.getShort(33);
					((decimal[])buf[35])[0] = rslt.getDecimal(34);
					((bool[])buf[36])[0] = rslt.getBool(35);
					((decimal[])buf[37])[0] = rslt.getDecimal(36);
					((decimal[])buf[38])[0] = rslt.getDecimal(37);
					((string[])buf[39])[0] = rslt.getVarchar(38);
					((decimal[])buf[40])[0] = rslt.getDecimal(39);
					((decimal[])buf[41])[0] = rslt.getDecimal(40);
					((decimal[])buf[42])[0] = rslt.getDecimal(41);
					((decimal[])buf[43])[0] = rslt.getDecimal(42);
					((decimal[])buf[44])[0] = rslt.getDecimal(43);
					((decimal[])buf[45])[0] = rslt.getDecimal(44);
					((decimal[])buf[46])[0] = rslt.getDecimal(45);
					((short[])buf[47])[0] = rslt.getShort(46);
					((decimal[])buf[48])[0] = rslt.getDecimal(47);
					((string[])buf[49])[0] = rslt.getVarchar(48);
					// Any other cursor index matches no case, so buf is left untouched.
					break;
			}
		}
	}
}
