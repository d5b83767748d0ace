/*
 * Defines and decodes the one query that loads a Documento row, selected by transaction id,
 * together with data from twenty joins. The static cursor definition is built lazily by
 * cursorDefinitions on the first getCursors call and reused after that. getCursors wraps it as
 * cursor 0, and getResults copies each fetched row's 111 columns into the buffer array it is
 * handed, adding a null flag after each of 23 nullable columns. The SELECT column order, the
 * buffer layout and the reads in getResults must change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// Implements IDataStoreHelper so a data store provider can ask it for cursors and for the
	/// decoding of rows. The cursor number callers use is both the position in def and the case
	/// value in getResults.
	/// </summary>
	public class dpexternoobterdocumentoemitido__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so once built the single definition is shared by every instance of this helper;
		/// it stays null until the first call to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Each call builds a new Cursor array but wraps the same shared CursorDef.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run before def is indexed below, since def is only filled there.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			// Index 0 here is the cursor number that selects this query and matches case 0 in
			// getResults.
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// The null check makes the definition a one-time build; later calls leave the existing
			// array as it is.
			if ( def == null )
			{
				Object[] prmP001Q2;
				// Declares the single bind parameter as a 64-bit integer of precision 18 and scale
				// 0, matched by name to :AV5DocumentoTransacaoId in the SQL.
				prmP001Q2 = new Object[] {
				new ParDef("AV5DocumentoTransacaoId",GXType.Int64,18,0)
				};
				// Five joins are INNER (Natureza, TabelaPreco, Transacao, Serie, Plano), so a
				// Documento missing any of those matches returns no row; every other join is LEFT,
				// and its columns can come back null. Endereco is joined three times on the pair
				// ParticipanteId and EnderecoId, once each for the fatura, entrega and cobranca
				// address, and only the fatura address is followed on to Cidade, UnidadeFederativa
				// and Pais. Usuario is joined twice, through the transaction user and through
				// DocumentoVendedorId. The ORDER BY uses the column the WHERE fixes, so it sets no
				// order among several matching rows.
				def= new CursorDef[] {
					new CursorDef("P001Q2", " SELECT T1.OmnichannelId, T1.DocumentoReserva, T1.DocumentoTelevendas, T1.DocumentoDescontoFidelidade, T1.DocumentoDescontoFidelidadeFatorConversao, T1.DocumentoDescontoFidelidadePontos, T1.DocumentoModalidadeFrete, T9.TransacaoTipo AS DocumentoTransacaoTipo, T1.DocumentoDescontoPlanos, T1.DocumentoDescontoPremioTEF, T1.DocumentoDescontoFechamento, T1.IndicadorId, T2.IndicadorParticipanteId AS IndicadorParticipanteId, T1.MotivoDevolucaoId, T1.NaturezaId, T1.TabelaPrecoId, T9.TransacaoCupomId AS DocumentoTransacaoCupomId, T9.TransacaoUsuarioId AS DocumentoTransacaoUsuarioId, T1.DocumentoEnderecoFaturaParticipanteId AS DocumentoEnderecoFaturaParticipanteId, T13.EnderecoCidadeId AS DocumentoEnderecoFaturaCidadeId, T14.CidadeUnidadeFederativaId AS DocumentoEnderecoFaturaUnidadeFederativaId, T1.DocumentoEnderecoEntregaParticipanteId AS DocumentoEnderecoEntregaParticipanteId, T1.DocumentoEnderecoCobrancaParticipanteId AS DocumentoEnderecoCobrancaParticipanteId, T1.DocumentoEntregaId AS DocumentoEntregaId, T1.DocumentoImpostosValidadeId AS DocumentoImpostosValidadeId, T1.DocumentoTransacaoId AS DocumentoTransacaoId, T1.DocumentoId, T1.DocumentoNumero, T1.DocumentoTipoOperacao, T12.SerieChave, T1.SerieId, T12.SerieCodigo, T12.SerieModelo, T9.TransacaoTipoVenda AS DocumentoTransacaoTipoVenda, T1.DocumentoSituacao, T1.DocumentoSefazDataHora, T13.EnderecoChave AS DocumentoEnderecoFaturaChave, T17.EnderecoChave AS DocumentoEnderecoEntregaChave, T18.EnderecoChave AS DocumentoEnderecoCobrancaChave, T1.DocumentoEnderecoFaturaId AS DocumentoEnderecoFaturaId, T1.DocumentoEnderecoEntregaId AS DocumentoEnderecoEntregaId, T1.DocumentoEnderecoCobrancaId AS DocumentoEnderecoCobrancaId, T3.ParticipanteChave AS IndicadorParticipanteChave, T19.PlanoChave, T1.PlanoId, T5.NaturezaChave, T5.NaturezaDescricao,  T5.NaturezaEstadualCFOP, T5.NaturezaInterestadualCFOP, T5.NaturezaTipo, T5.NaturezaConsumoLocal, T5.NaturezaConsumoFinal, T6.TabelaPrecoChave, T1.DocumentoParticipanteDocumento, T1.DocumentoEstrangeiro, T1.DocumentoInscricaoEstadual, T1.DocumentoTotalItens, T1.DocumentoDescontoPromocoesItens, T1.DocumentoAcrescimo, T1.DocumentoOutrasTaxas, T1.DocumentoTotal, T1.DocumentoValorPISRetido, T1.DocumentoValorCOFINSRetido, T1.DocumentoValorCSLLRetido, T1.DocumentoValorFundoRural, T1.DocumentoDescontoEspecial, T1.DocumentoComissaoSobre, T1.DocumentoComissaoEntrada, T1.DocumentoComissaoParcelas, T1.DocumentoComissaoIndicador, T1.DocumentoPrazoMeio, T1.DocumentoTipoPessoa, T16.PaisApelido AS DocumentoEnderecoFaturaPaisApelido, T15.UnidadeFederativaPaisId AS DocumentoEnderecoFaturaPaisId, T1.DocumentoInternoEstado, T1.DocumentoFinanceiro, T1.DocumentoTributado, T1.DocumentoConsumidorFinal, T1.DocumentoAVista, T1.DocumentoContribuinte, T1.DocumentoSimplesNacional, T1.DocumentoVinculado, T1.DocumentoVendaDevolucao, T1.DocumentoLancaComoVenda, T4.MotivoDevolucaoChave, T1.DocumentoObservacao, T1.DocumentoObservacaoFiscal, T1.DocumentoRegimeTributario, T1.DocumentoCodigoExterno, T8.AliquotaValidadeFonte AS DocumentoImpostosValidadeFonte, T8.AliquotaValidadeVersao AS DocumentoImpostosValidadeVersao, T8.AliquotaValidadeChave AS DocumentoImpostosValidadeChave, T1.DocumentoImpostosFederais, T1.DocumentoImpostosMunicipais, T1.DocumentoImpostosEstaduais, T1.DocumentoEmails, T10.CupomSAT AS DocumentoTransacaoNumeroAutenticador, T10.CupomCFE AS DocumentoTransacaoCupomFiscalEletronico, T10.CupomProtocolo AS DocumentoTransacaoCupomProtocolo, T1.DocumentoInclusaoDataHora, T1.DocumentoNotaManual, T20.UsuarioChave AS DocumentoVendedorChave, T20.UsuarioApelido AS DocumentoVendedorApelido, T11.UsuarioApelido AS DocumentoTransacaoUsuarioApelido, T1.DocumentoVendedorId AS DocumentoVendedorId, T13.EnderecoInclusaoLocal AS DocumentoEnderecoFaturaLocalInclusao, T17.EnderecoInclusaoLocal AS DocumentoEnderecoEntregaLocalInclusao, T18.EnderecoInclusaoLocal AS DocumentoEnderecoCobrancaLocalInclusao, T7.TipoEntregaChave AS DocumentoEntregaChave, T7.TipoEntregaTipo AS DocumentoEntregaTipoEntrega, T21.OmnichannelChave FROM ((((((((((((((((((((public.Documento T1 LEFT JOIN public.Indicador T2 ON T2.IndicadorId = T1.IndicadorId) LEFT JOIN public.Participante T3 ON T3.ParticipanteId = T2.IndicadorParticipanteId) LEFT JOIN public.MotivoDevolucao T4 ON T4.MotivoDevolucaoId = T1.MotivoDevolucaoId) INNER JOIN public.Natureza T5 ON T5.NaturezaId = T1.NaturezaId) INNER JOIN public.TabelaPreco T6 ON T6.TabelaPrecoId = T1.TabelaPrecoId) LEFT JOIN public.TipoEntrega T7 ON T7.TipoEntregaId = T1.DocumentoEntregaId) LEFT JOIN public.AliquotaValidade T8 ON T8.AliquotaValidadeId = T1.DocumentoImpostosValidadeId) INNER JOIN public.Transacao T9 ON T9.TransacaoId = T1.DocumentoTransacaoId) LEFT JOIN public.Cupom T10 ON T10.CupomId = T9.TransacaoCupomId) LEFT JOIN public.Usuario T11 ON T11.UsuarioId = T9.TransacaoUsuarioId) INNER JOIN public.Serie T12 ON T12.SerieId = T1.SerieId) LEFT JOIN public.Endereco T13 ON T13.ParticipanteId = T1.DocumentoEnderecoFaturaParticipanteId AND T13.EnderecoId = T1.DocumentoEnderecoFaturaId) LEFT JOIN public.Cidade T14 ON T14.CidadeId = T13.EnderecoCidadeId) LEFT JOIN public.UnidadeFederativa T15 ON T15.UnidadeFederativaId = T14.CidadeUnidadeFederativaId) LEFT JOIN public.Pais T16 ON T16.PaisId = T15.UnidadeFederativaPaisId) LEFT JOIN public.Endereco T17 ON T17.ParticipanteId = T1.DocumentoEnderecoEntregaParticipanteId AND T17.EnderecoId = T1.DocumentoEnderecoEntregaId) LEFT JOIN public.Endereco T18 ON T18.ParticipanteId = T1.DocumentoEnderecoCobrancaParticipanteId AND T18.EnderecoId = T1.DocumentoEnderecoCobrancaId) INNER JOIN public.Plano T19 ON T19.PlanoId = T1.PlanoId) LEFT JOIN public.Usuario T20 ON T20.UsuarioId = T1.DocumentoVendedorId) LEFT JOIN public.Omnichannel T21 ON T21.OmnichannelId = T1.OmnichannelId) WHERE T1.DocumentoTransacaoId = :AV5DocumentoTransacaoId ORDER BY T1.DocumentoTransacaoId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001Q2, 100,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Reads one fetched row. rslt columns are numbered from 1 in SELECT order, and each value
		/// goes into slot 0 of the array at the matching buf index. buf must therefore hold 134
		/// arrays of the right element types: long, bool, decimal, short, int, String and DateTime.
		/// </summary>
		public void getResults( int cursor ,
				          IFieldGetter rslt ,
				          Object[] buf )
		{
			// Only cursor 0 exists; any other number matches no case and leaves buf untouched.
			switch ( cursor )
			{
						// Column index and buf index drift apart by one for every null flag
						// already written. Example: column 1, OmnichannelId, goes to buf[0] with
						// its flag in buf[1], so column 4 lands in buf[4] with its flag in buf[5].
						// Column 29, DocumentoTipoOperacao, follows thirteen flags and goes to
						// buf[41], and the last column, 111, ends in buf[133]. Columns 48 and 49
						// are read with getString at width 6, as fixed-length text, unlike the
						// getVarchar columns.
						case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((bool[]) buf[2])[0] = rslt.getBool(2);
						((bool[]) buf[3])[0] = rslt.getBool(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((decimal[]) buf[6])[0] = rslt.getDecimal(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((long[]) buf[8])[0] = rslt.getLong(6);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((short[]) buf[10])[0] = rslt.getShort(7);
						((short[]) buf[11])[0] = rslt.getShort(8);
						((decimal[]) buf[12])[0] = rslt.getDecimal(9);
						((decimal[]) buf[13])[0] = rslt.getDecimal(10);
						((decimal[]) buf[14])[0] = rslt.getDecimal(11);
						((long[]) buf[15])[0] = rslt.getLong(12);
						((bool[]) buf[16])[0] = rslt.wasNull(12);
						((long[]) buf[17])[0] = rslt.getLong(13);
						((long[]) buf[18])[0] = rslt.getLong(14);
						((bool[]) buf[19])[0] = rslt.wasNull(14);
						((long[]) buf[20])[0] = rslt.getLong(15);
						((long[]) buf[21])[0] = rslt.getLong(16);
						((long[]) buf[22])[0] = rslt.getLong(17);
						((bool[]) buf[23])[0] = rslt.wasNull(17);
						((long[]) buf[24])[0] = rslt.getLong(18);
						((bool[]) buf[25])[0] = rslt.wasNull(18);
						((long[]) buf[26])[0] = rslt.getLong(19);
						((bool[]) buf[27])[0] = rslt.wasNull(19);
						((long[]) buf[28])[0] = rslt.getLong(20);
						((long[]) buf[29])[0] = rslt.getLong(21);
						((long[]) buf[30])[0] = rslt.getLong(22);
						((bool[]) buf[31])[0] = rslt.wasNull(22);
						((long[]) buf[32])[0] = rslt.getLong(23);
						((bool[]) buf[33])[0] = rslt.wasNull(23);
						((long[]) buf[34])[0] = rslt.getLong(24);
						((bool[]) buf[35])[0] = rslt.wasNull(24);
						((long[]) buf[36])[0] = rslt.getLong(25);
						((bool[]) buf[37])[0] = rslt.wasNull(25);
						((long[]) buf[38])[0] = rslt.getLong(26);
						((long[]) buf[39])[0] = rslt.getLong(27);
						((int[]) buf[40])[0] = rslt.getInt(28);
						((String[]) buf[41])[0] = rslt.getVarchar(29);
						((String[]) buf[42])[0] = rslt.getVarchar(30);
						((long[]) buf[43])[0] = rslt.getLong(31);
						((String[]) buf[44])[0] = rslt.getVarchar(32);
						((short[]) buf[45])[0] = rslt.getShort(33);
						((short[]) buf[46])[0] = rslt.getShort(34);
						((bool[]) buf[47])[0] = rslt.wasNull(34);
						((short[]) buf[48])[0] = rslt.getShort(35);
						((DateTime[]) buf[49])[0] = rslt.getGXDateTime(36);
						((String[]) buf[50])[0] = rslt.getVarchar(37);
						((String[]) buf[51])[0] = rslt.getVarchar(38);
						((String[]) buf[52])[0] = rslt.getVarchar(39);
						((short[]) buf[53])[0] = rslt.getShort(40);
						((bool[]) buf[54])[0] = rslt.wasNull(40);
						((short[]) buf[55])[0] = rslt.getShort(41);
						((bool[]) buf[56])[0] = rslt.wasNull(41);
						((short[]) buf[57])[0] = rslt.getShort(42);
						((bool[]) buf[58])[0] = rslt.wasNull(42);
						((String[]) buf[59])[0] = rslt.getVarchar(43);
						((String[]) buf[60])[0] = rslt.getVarchar(44);
						((long[]) buf[61])[0] = rslt.getLong(45);
						((String[]) buf[62])[0] = rslt.getVarchar(46);
						((String[]) buf[63])[0] = rslt.getVarchar(47);
						((String[]) buf[64])[0] = rslt.getString(48, 6);
						((String[]) buf[65])[0] = rslt.getString(49, 6);
						((String[]) buf[66])[0] = rslt.getVarchar(50);
						((bool[]) buf[67])[0] = rslt.getBool(51);
						((bool[]) buf[68])[0] = rslt.getBool(52);
						((String[]) buf[69])[0] = rslt.getVarchar(53);
						((String[]) buf[70])[0] = rslt.getVarchar(54);
						((bool[]) buf[71])[0] = rslt.getBool(55);
						((String[]) buf[72])[0] = rslt.getVarchar(56);
						((decimal[]) buf[73])[0] = rslt.getDecimal(57);
						((decimal[]) buf[74])[0] = rslt.getDecimal(58);
						((decimal[]) buf[75])[0] = rslt.getDecimal(59);
						((decimal[]) buf[76])[0] = rslt.getDecimal(60);
						((decimal[]) buf[77])[0] = rslt.getDecimal(61);
						((decimal[]) buf[78])[0] = rslt.getDecimal(62);
						((decimal[]) buf[79])[0] = rslt.getDecimal(63);
						((decimal[]) buf[80])[0] = rslt.getDecimal(64);
						((decimal[]) buf[81])[0] = rslt.getDecimal(65);
						((decimal[]) buf[82])[0] = rslt.getDecimal(66);
						((short[]) buf[83])[0] = rslt.getShort(67);
						((decimal[]) buf[84])[0] = rslt.getDecimal(68);
						((decimal[]) buf[85])[0] = rslt.getDecimal(69);
						((decimal[]) buf[86])[0] = rslt.getDecimal(70);
						((short[]) buf[87])[0] = rslt.getShort(71);
						((short[]) buf[88])[0] = rslt.getShort(72);
						((String[]) buf[89])[0] = rslt.getVarchar(73);
						((long[]) buf[90])[0] = rslt.getLong(74);
						((bool[]) buf[91])[0] = rslt.wasNull(74);
						((bool[]) buf[92])[0] = rslt.getBool(75);
						((bool[]) buf[93])[0] = rslt.getBool(76);
						((bool[]) buf[94])[0] = rslt.getBool(77);
						((bool[]) buf[95])[0] = rslt.getBool(78);
						((bool[]) buf[96])[0] = rslt.getBool(79);
						((bool[]) buf[97])[0] = rslt.getBool(80);
						((bool[]) buf[98])[0] = rslt.getBool(81);
						((bool[]) buf[99])[0] = rslt.getBool(82);
						((bool[]) buf[100])[0] = rslt.getBool(83);
						((bool[]) buf[101])[0] = rslt.getBool(84);
						((String[]) buf[102])[0] = rslt.getVarchar(85);
						((String[]) buf[103])[0] = rslt.getLongVarchar(86);
						((String[]) buf[104])[0] = rslt.getLongVarchar(87);
						((short[]) buf[105])[0] = rslt.getShort(88);
						((bool[]) buf[106])[0] = rslt.wasNull(88);
						((String[]) buf[107])[0] = rslt.getVarchar(89);
						((String[]) buf[108])[0] = rslt.getVarchar(90);
						((String[]) buf[109])[0] = rslt.getVarchar(91);
						((String[]) buf[110])[0] = rslt.getVarchar(92);
						((decimal[]) buf[111])[0] = rslt.getDecimal(93);
						((decimal[]) buf[112])[0] = rslt.getDecimal(94);
						((decimal[]) buf[113])[0] = rslt.getDecimal(95);
						((String[]) buf[114])[0] = rslt.getLongVarchar(96);
						((int[]) buf[115])[0] = rslt.getInt(97);
						((bool[]) buf[116])[0] = rslt.wasNull(97);
						((int[]) buf[117])[0] = rslt.getInt(98);
						((bool[]) buf[118])[0] = rslt.wasNull(98);
						((String[]) buf[119])[0] = rslt.getVarchar(99);
						((bool[]) buf[120])[0] = rslt.wasNull(99);
						((DateTime[]) buf[121])[0] = rslt.getGXDateTime(100);
						((int[]) buf[122])[0] = rslt.getInt(101);
						((String[]) buf[123])[0] = rslt.getVarchar(102);
						((String[]) buf[124])[0] = rslt.getVarchar(103);
						((String[]) buf[125])[0] = rslt.getVarchar(104);
						((long[]) buf[126])[0] = rslt.getLong(105);
						((bool[]) buf[127])[0] = rslt.wasNull(105);
						((String[]) buf[128])[0] = rslt.getVarchar(106);
						((String[]) buf[129])[0] = rslt.getVarchar(107);
						((String[]) buf[130])[0] = rslt.getVarchar(108);
						((String[]) buf[131])[0] = rslt.getVarchar(109);
						((String[]) buf[132])[0] = rslt.getVarchar(110);
						((String[]) buf[133])[0] = rslt.getVarchar(111);
					// This ends the case 0 decode; the row's values stay in the buffer arrays for
					// the caller to read after the fetch.
					return;
			}
		}

	}

}
