/*
 * Reads every fiscal item row of a single document, joined to its document, item and product rows
 * and to optional delivery type, promotion and period rows. A caller gets the cursor list from
 * getCursors, which first builds the shared static cursor definition. getDynamicStatement routes
 * cursor 0 to conditional_P002P2, which assembles the SQL text and its optional filters. For each
 * fetched row, getResults copies the 167 selected columns, plus null flags for five of them, into
 * the caller's typed buffers. The SELECT column order, the read order in getResults and the
 * caller's buffer layout must stay aligned.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs.externo {
	/// <summary>
	/// Instances hold no fields of their own; the only state is the static def array, which is
	/// built once and then reused by every instance.
	/// </summary>
	public class dpexternoobterdocumentoemitidoitensfiscais__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		/// <summary>
		/// Holds the single cursor definition P002P2. It stays null until cursorDefinitions first
		/// runs, and because it is static it is then shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: the full SQL text at index 0, and at index 1 a two-slot
		/// short array whose slots line up with the two ParDef entries declared in
		/// cursorDefinitions. The document filter is always present, while AV6TransacaoTipo and
		/// AV8TipoProduto decide whether the other two filters are added.
		/// </summary>
		protected object[] conditional_P002P2(GeneXus.Application.IGxContext context, short AV6TransacaoTipo, string AV8TipoProduto, string A1973DocumentoItemSituacao, string A1937DocumentoItemTipoProduto, long AV5DocumentoId, long A170DocumentoItemFiscalId )
		{
			// Collects the WHERE conditions through the base class's AddWhere; it always receives
			// at least the document filter before it is appended to the SELECT text.
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string sSelectString;
			// Slot 0 pairs with AV5DocumentoId and slot 1 with AV8TipoProduto; both start at zero
			// and only slot 1 is ever changed below.
			short[] GXv_int645 = new short[2] ;
			object[] GXv_Object646 = new object[2] ;
			// The SELECT list is split over four string pieces, and each column's position is the
			// 1-based ordinal that getResults reads, so inserting, removing or reordering a column
			// shifts every later read. DocumentoItem and Produto are inner joins, so a fiscal item
			// without a matching item or product row is dropped. TipoEntrega, Promocao and Periodo
			// are left joins, so their columns come back null when the item has no such id.
			sSelectString = "SELECT T3.DocumentoItemAliquotaEstadual, T3.DocumentoItemAliquotaMunicipal, T1.DocumentoItemFiscalQuantidadePrescrita, T3.DocumentoItemMontagem, T3.DocumentoItemRetencaoCOFINS, T3.DocumentoItemCodigoExcecaoIPI, T1.DocumentoItemFiscalValorCOFINSProduto, T1.DocumentoItemFiscalValorPISProduto, T3.DocumentoItemIsentoPISCOFINS, T3.DocumentoItemSubstituidoNacionalmente, T3.DocumentoItemTipoMPBem, T3.DocumentoItemCustoAquisicao, T3.DocumentoItemValorCustoMarkup, T1.DocumentoItemFiscalValorContribuicaoSocial, T1.DocumentoItemFiscalPercentualLucro, T1.DocumentoItemFiscalValorLucro, T1.DocumentoItemFiscalValorComissao, T1.DocumentoItemFiscalDespesaOperacional, T1.DocumentoItemFiscalDespesaOperacionalFixa, T3.DocumentoItemLocalizacao, T3.DocumentoItemCEST, T3.DocumentoItemEnquadramentoIPI, T3.DocumentoItemProdutoSugerido, T1.DocumentoItemFiscalValorComissaoSugeridos, T3.DocumentoItemAliquotaICMSDiferimento, T1.DocumentoItemFiscalValorICMSDiferido, T1.DocumentoItemFiscalValorICMSSemDiferimento, T1.DocumentoItemFiscalBaseICMSDestino, T3.DocumentoItemPercentualPartilhaICMSDestino, T3.DocumentoItemAliquotaPartilhaICMSDestino, T3.DocumentoItemAliquotaPartilhaICMSInterestadual, T1.DocumentoItemFiscalValorICMSDestino, T1.DocumentoItemFiscalValorICMSOrigem, T3.DocumentoItemPercentualFundoPobrezaDestino, T1.DocumentoItemFiscalValorICMSFundoPobrezaDestino, T3.DocumentoItemExigibilidadeISSQN, T3.DocumentoItemBaseFCPDestino, T3.DocumentoItemValorFCPRetido, T3.DocumentoItemPercentualFCPRetido, T3.DocumentoItemBaseFCPRetido, T3.DocumentoItemBaseFCPST, T3.DocumentoItemValorFCPST, T3.DocumentoItemPercentualFCPST, T3.DocumentoItemAliquotaConsumidorFinal, T3.DocumentoItemValorFCPOrigem, T3.DocumentoItemPercentualFCPOrigem, T3.DocumentoItemBaseFCPOrigem," ;
			sSelectString += " T3.DocumentoItemReducaoICMSEfetivo, T3.DocumentoItemBaseICMSEfetivo, T3.DocumentoItemAliquotaICMSEfetivo, T3.DocumentoItemValorICMSEfetivo, T3.DocumentoItemValorICMSUltimaCompra, T3.DocumentoItemCodigoBeneficioFiscal, T3.DocumentoItemValorICMSDesonerado, T3.DocumentoItemMotivoDesoneracao, T6.PromocaoChave AS DocumentoItemPromocaoChave, T1.DocumentoItemFiscalItemId, T3.DocumentoItemTipoICMS, T3.DocumentoItemSituacaoISS, T3.DocumentoItemTipoProduto, T3.DocumentoItemAliquotaReducao, T3.DocumentoItemAliquotaISS, T3.DocumentoItemAliquotaICMS, T3.DocumentoItemObservacaoFiscal, T3.DocumentoItemObservacao, T1.DocumentoItemFiscalImpostosFederais, T1.DocumentoItemFiscalValorTotal, T1.DocumentoId, T1.DocumentoItemId, T3.DocumentoItemTipoEntregaId AS DocumentoItemTipoEntregaId, T3.DocumentoItemProdutoId AS DocumentoItemProdutoId, T3.DocumentoItemPromocaoId AS DocumentoItemPromocaoId, T3.DocumentoItemPeriodoId AS DocumentoItemPeriodoId, T3.DocumentoItemSituacao, T1.DocumentoItemFiscalId, T5.ProdutoChave AS DocumentoItemProdutoChave, T3.DocumentoItemProduto, T1.DocumentoItemFiscalPesoLiquido, T1.DocumentoItemFiscalPesoBruto, T3.DocumentoItemMVA, T5.ProdutoCodigoNCM AS DocumentoItemProdutoNCM, T5.ProdutoKit AS DocumentoItemProdutoKit, T5.ProdutoReferencia AS DocumentoItemProdutoReferencia, T5.ProdutoReferenciaBasica AS DocumentoItemProdutoReferenciaBasica, T5.ProdutoDivisao AS DocumentoItemProdutoDivisao, T5.ProdutoSubDivisao AS DocumentoItemProdutoSubDivisao, T5.ProdutoNomeDivisao AS DocumentoItemProdutoNomeDivisao, T5.ProdutoNomeSubDivisao AS DocumentoItemProdutoNomeSubDivisao, T3.DocumentoItemReferencia, T5.ProdutoServicoCodigo AS DocumentoItemProdutoCodigoServico, T3.DocumentoItemCodigoFiscal, T3.DocumentoItemCalculoST, T3.DocumentoItemUnidade, T1.DocumentoItemFiscalQuantidade, T3.DocumentoItemValorUnitario, T3.DocumentoItemUnidadeEmbalagem, T1.DocumentoItemFiscalQuantidadeEmbalagem," ;
			sSelectString += " T1.DocumentoItemFiscalDescontoPromocional, T1.DocumentoItemFiscalDesconto, T1.DocumentoItemFiscalAcrescimo, T3.DocumentoItemFormadorPreco, T3.DocumentoItemCodigoExterno, T3.DocumentoItemLancaEstoque, T3.DocumentoItemNaturezaFiscal, T3.DocumentoItemDevolveVinculo, T1.DocumentoItemFiscalBaseICMS, T1.DocumentoItemFiscalValorICMS, T3.DocumentoItemCSTICMS, T3.DocumentoItemOrigemProduto, T1.DocumentoItemFiscalBaseIPI, T3.DocumentoItemAliquotaIPI, T1.DocumentoItemFiscalValorIPI, T1.DocumentoItemFiscalBaseIPICalculado, T3.DocumentoItemAliquotaIPICalculado, T1.DocumentoItemFiscalValorIPICalculado, T3.DocumentoItemCSTIPI, T1.DocumentoItemFiscalBaseISS, T1.DocumentoItemFiscalValorISS, T3.DocumentoItemAliquotaIRRF, T1.DocumentoItemFiscalValorIRRF, T1.DocumentoItemFiscalBasePIS, T3.DocumentoItemAliquotaPIS, T1.DocumentoItemFiscalValorPIS, T3.DocumentoItemCSTPIS, T1.DocumentoItemFiscalBaseCOFINS, T3.DocumentoItemAliquotaCOFINS, T1.DocumentoItemFiscalValorCOFINS, T3.DocumentoItemCSTCOFINS, T1.DocumentoItemFiscalQuantidadeIsentoPISCOFINS, T3.DocumentoItemAliquotaReducaoBaseST, T3.DocumentoItemAliquotaICMSUFDestino, T3.DocumentoItemBaseRetencao, T3.DocumentoItemAliquotaPISRetido, T3.DocumentoItemAliquotaCOFINSRetido, T3.DocumentoItemAliquotaCSLLRetido, T3.DocumentoItemValorPISRetido, T3.DocumentoItemValorCOFINSRetido, T3.DocumentoItemValorCSLLRetido, T1.DocumentoItemFiscalBaseST, T3.DocumentoItemValorST, T2.DocumentoVinculoFuturoComTributacao, T3.DocumentoItemAliquotaCreditoSimples, T1.DocumentoItemFiscalValorCreditoSimples, T1.DocumentoItemFiscalBaseSTCompra, T1.DocumentoItemFiscalValorSTCompra, T1.DocumentoItemFiscalBaseIPICompra, T1.DocumentoItemFiscalValorIPICompra, T1.DocumentoItemFiscalValorFreteCompra, T3.DocumentoItemValorOutrasTaxas, T3.DocumentoItemEntregaFutura, T3.DocumentoItemRepasseSTInterestadual," ;
			sSelectString += " T1.DocumentoItemFiscalDocumentoDescontoRateado, T1.DocumentoItemFiscalDocumentoAcrescimoRateado, T1.DocumentoItemFiscalValorFrete, T1.DocumentoItemFiscalValorSeguro, T3.DocumentoItemReferenciaVenda, T4.TipoEntregaChave AS DocumentoItemTipoEntregaChave, T3.DocumentoItemEntregaData, T7.PeriodoChave AS DocumentoItemPeriodoChave, T7.PeriodoCodigo AS DocumentoItemPeriodoCodigo, T7.PeriodoNome AS DocumentoItemPeriodoNome, T3.DocumentoItemTipoEntrega, T1.DocumentoItemFiscalSubsidioFrete, T3.DocumentoItemDescontoImpresso, T1.DocumentoItemFiscalImpostosEstaduais, T1.DocumentoItemFiscalImpostosMunicipais, T3.DocumentoItemAliquotaFederal FROM ((((((public.DocumentoItemFiscal T1 INNER JOIN public.Documento T2 ON T2.DocumentoId = T1.DocumentoId) INNER JOIN public.DocumentoItem T3 ON T3.DocumentoId = T1.DocumentoId AND T3.DocumentoItemId = T1.DocumentoItemId) LEFT JOIN public.TipoEntrega T4 ON T4.TipoEntregaId = T3.DocumentoItemTipoEntregaId) INNER JOIN public.Produto T5 ON T5.ProdutoId = T3.DocumentoItemProdutoId) LEFT JOIN public.Promocao T6 ON T6.PromocaoId = T3.DocumentoItemPromocaoId) LEFT JOIN public.Periodo T7 ON T7.PeriodoId = T3.DocumentoItemPeriodoId)" ;
			// Added unconditionally and bound to the first declared parameter, so the result is
			// always limited to a single document.
			AddWhere(sWhereString, "(T1.DocumentoId = :AV5DocumentoId)");
			// With transaction type 102 the situation filter is skipped and items in every
			// situation are returned; with any other value, only items whose situation is 'N'
			// remain.
			if ( ! ( AV6TransacaoTipo == 102 ) )
			{
				AddWhere(sWhereString, "(T3.DocumentoItemSituacao = ( 'N'))");
			}
			// A product type of "3" means no product-type filter. For example, AV6TransacaoTipo
			// 102 with AV8TipoProduto "3" leaves only the document filter, while 1 with "2"
			// produces all three conditions.
			if ( StringUtil.StrCmp(AV8TipoProduto, "3") != 0 )
			{
				AddWhere(sWhereString, "(T3.DocumentoItemTipoProduto = ( :AV8TipoProduto))");
			}
			else
			{
				// In this branch the :AV8TipoProduto placeholder is left out of the SQL, and slot
				// 1, which pairs with that parameter, is set to 1 to record this.
				GXv_int645[1] = 1;
			}
			// The WHERE text is appended only after all conditions are gathered and before ORDER
			// BY, which keeps the clauses in the order SELECT, FROM, WHERE, ORDER BY.
			sSelectString = sSelectString + sWhereString;
			// Rows arrive sorted by fiscal id and then by fiscal item id, and this is the order a
			// caller sees when iterating the cursor.
			sSelectString += " ORDER BY T1.DocumentoItemFiscalId, T1.DocumentoItemFiscalItemId" ;
			GXv_Object646[0] = sSelectString;
			GXv_Object646[1] = GXv_int645;
			return GXv_Object646 ;
		}

		/// <summary>
		/// Dispatches by cursor index. Only cursor 0 has a dynamic statement here; any other index
		/// is passed to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context, object [] dynConstraints)
		{
			switch ( cursor )
			{
					case 0 :
						// The constraint array must hold, in this order, a short, three strings
						// and two longs. Unboxing with these casts throws InvalidCastException if,
						// for instance, an int arrives where a short is expected.
						return conditional_P002P2(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (long)dynConstraints[4] , (long)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a new cursor array on every call, but the definition wrapped inside it is always
		/// the shared static one.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before def[0] is read; otherwise def is still null on the first call and
			// indexing it throws.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// Lazy initialization: the definition is built only on the first call and reused on
			// every later call.
			if ( ( def == null ) )
			{
				Object[] prmP002P2;
				 // The order of these entries matches the slot order of the short array returned
				 // by conditional_P002P2. The document id is a 64-bit integer of up to 18 digits,
				 // and the product type is a varchar of length 1, which fits the single-character
				 // "3" compared in conditional_P002P2.
				 prmP002P2 = new Object[] {
				new GeneXus.Data.NTier.ParDef("AV5DocumentoId",GeneXus.Data.GXType.Int64,18,0) ,
				new GeneXus.Data.NTier.ParDef("AV8TipoProduto",GeneXus.Data.GXType.VarChar,1,0)
				} ;
				// Ties the statement name P002P2, the parameter list above and this helper
				// instance together, with result caching turned off.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P002P2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP002P2, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each buf entry is a one-element typed array that the
		/// caller owns and reads after the call, and only index 0 of each array is written.
		/// </summary>
		public void getResults( int cursor ,  GeneXus.Data.IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals and buf indexes start one apart and drift further, because
					// five nullable columns also write a wasNull flag into the next buf slot.
					// Column 11 (DocumentoItemTipoMPBem) goes to buf[10] with its flag in buf[11],
					// so column 12 lands in buf[12]. After the flags for columns 70, 72, 73 and
					// 150, the last column, 167, lands in buf[171]. Columns 70, 72 and 73 are the
					// item's delivery type, promotion and period ids that drive the left joins.
					// Fixed-width columns are read with getString and an explicit width, for
					// example column 92 with width 1.
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((bool[]) buf[4])[0] = rslt.getBool(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((bool[]) buf[8])[0] = rslt.getBool(9);
						((bool[]) buf[9])[0] = rslt.getBool(10);
						((string[]) buf[10])[0] = rslt.getVarchar(11);
						((bool[]) buf[11])[0] = rslt.wasNull(11);
						((decimal[]) buf[12])[0] = rslt.getDecimal(12);
						((decimal[]) buf[13])[0] = rslt.getDecimal(13);
						((decimal[]) buf[14])[0] = rslt.getDecimal(14);
						((decimal[]) buf[15])[0] = rslt.getDecimal(15);
						((decimal[]) buf[16])[0] = rslt.getDecimal(16);
						((decimal[]) buf[17])[0] = rslt.getDecimal(17);
						((decimal[]) buf[18])[0] = rslt.getDecimal(18);
						((decimal[]) buf[19])[0] = rslt.getDecimal(19);
						((string[]) buf[20])[0] = rslt.getVarchar(20);
						((string[]) buf[21])[0] = rslt.getVarchar(21);
						((short[]) buf[22])[0] = rslt.getShort(22);
						((bool[]) buf[23])[0] = rslt.getBool(23);
						((decimal[]) buf[24])[0] = rslt.getDecimal(24);
						((decimal[]) buf[25])[0] = rslt.getDecimal(25);
						((decimal[]) buf[26])[0] = rslt.getDecimal(26);
						((decimal[]) buf[27])[0] = rslt.getDecimal(27);
						((decimal[]) buf[28])[0] = rslt.getDecimal(28);
						((decimal[]) buf[29])[0] = rslt.getDecimal(29);
						((decimal[]) buf[30])[0] = rslt.getDecimal(30);
						((decimal[]) buf[31])[0] = rslt.getDecimal(31);
						((decimal[]) buf[32])[0] = rslt.getDecimal(32);
						((decimal[]) buf[33])[0] = rslt.getDecimal(33);
						((decimal[]) buf[34])[0] = rslt.getDecimal(34);
						((decimal[]) buf[35])[0] = rslt.getDecimal(35);
						((short[]) buf[36])[0] = rslt.getShort(36);
						((decimal[]) buf[37])[0] = rslt.getDecimal(37);
						((decimal[]) buf[38])[0] = rslt.getDecimal(38);
						((decimal[]) buf[39])[0] = rslt.getDecimal(39);
						((decimal[]) buf[40])[0] = rslt.getDecimal(40);
						((decimal[]) buf[41])[0] = rslt.getDecimal(41);
						((decimal[]) buf[42])[0] = rslt.getDecimal(42);
						((decimal[]) buf[43])[0] = rslt.getDecimal(43);
						((decimal[]) buf[44])[0] = rslt.getDecimal(44);
						((decimal[]) buf[45])[0] = rslt.getDecimal(45);
						((decimal[]) buf[46])[0] = rslt.getDecimal(46);
						((decimal[]) buf[47])[0] = rslt.getDecimal(47);
						((decimal[]) buf[48])[0] = rslt.getDecimal(48);
						((decimal[]) buf[49])[0] = rslt.getDecimal(49);
						((decimal[]) buf[50])[0] = rslt.getDecimal(50);
						((decimal[]) buf[51])[0] = rslt.getDecimal(51);
						((decimal[]) buf[52])[0] = rslt.getDecimal(52);
						((string[]) buf[53])[0] = rslt.getVarchar(53);
						((decimal[]) buf[54])[0] = rslt.getDecimal(54);
						((short[]) buf[55])[0] = rslt.getShort(55);
						((string[]) buf[56])[0] = rslt.getVarchar(56);
						((long[]) buf[57])[0] = rslt.getLong(57);
						((string[]) buf[58])[0] = rslt.getVarchar(58);
						((string[]) buf[59])[0] = rslt.getVarchar(59);
						((string[]) buf[60])[0] = rslt.getVarchar(60);
						((decimal[]) buf[61])[0] = rslt.getDecimal(61);
						((decimal[]) buf[62])[0] = rslt.getDecimal(62);
						((decimal[]) buf[63])[0] = rslt.getDecimal(63);
						((string[]) buf[64])[0] = rslt.getLongVarchar(64);
						((string[]) buf[65])[0] = rslt.getLongVarchar(65);
						((decimal[]) buf[66])[0] = rslt.getDecimal(66);
						((decimal[]) buf[67])[0] = rslt.getDecimal(67);
						((long[]) buf[68])[0] = rslt.getLong(68);
						((short[]) buf[69])[0] = rslt.getShort(69);
						((long[]) buf[70])[0] = rslt.getLong(70);
						((bool[]) buf[71])[0] = rslt.wasNull(70);
						((long[]) buf[72])[0] = rslt.getLong(71);
						((long[]) buf[73])[0] = rslt.getLong(72);
						((bool[]) buf[74])[0] = rslt.wasNull(72);
						((long[]) buf[75])[0] = rslt.getLong(73);
						((bool[]) buf[76])[0] = rslt.wasNull(73);
						((string[]) buf[77])[0] = rslt.getVarchar(74);
						((long[]) buf[78])[0] = rslt.getLong(75);
						((string[]) buf[79])[0] = rslt.getVarchar(76);
						((string[]) buf[80])[0] = rslt.getVarchar(77);
						((decimal[]) buf[81])[0] = rslt.getDecimal(78);
						((decimal[]) buf[82])[0] = rslt.getDecimal(79);
						((decimal[]) buf[83])[0] = rslt.getDecimal(80);
						((string[]) buf[84])[0] = rslt.getVarchar(81);
						((bool[]) buf[85])[0] = rslt.getBool(82);
						((string[]) buf[86])[0] = rslt.getVarchar(83);
						((string[]) buf[87])[0] = rslt.getVarchar(84);
						((string[]) buf[88])[0] = rslt.getVarchar(85);
						((string[]) buf[89])[0] = rslt.getVarchar(86);
						((string[]) buf[90])[0] = rslt.getVarchar(87);
						((string[]) buf[91])[0] = rslt.getVarchar(88);
						((string[]) buf[92])[0] = rslt.getVarchar(89);
						((long[]) buf[93])[0] = rslt.getLong(90);
						((string[]) buf[94])[0] = rslt.getVarchar(91);
						((string[]) buf[95])[0] = rslt.getString(92, 1);
						((string[]) buf[96])[0] = rslt.getString(93, 2);
						((decimal[]) buf[97])[0] = rslt.getDecimal(94);
						((decimal[]) buf[98])[0] = rslt.getDecimal(95);
						((string[]) buf[99])[0] = rslt.getString(96, 2);
						((decimal[]) buf[100])[0] = rslt.getDecimal(97);
						((decimal[]) buf[101])[0] = rslt.getDecimal(98);
						((decimal[]) buf[102])[0] = rslt.getDecimal(99);
						((decimal[]) buf[103])[0] = rslt.getDecimal(100);
						((string[]) buf[104])[0] = rslt.getVarchar(101);
						((string[]) buf[105])[0] = rslt.getVarchar(102);
						((string[]) buf[106])[0] = rslt.getVarchar(103);
						((string[]) buf[107])[0] = rslt.getString(104, 6);
						((bool[]) buf[108])[0] = rslt.getBool(105);
						((decimal[]) buf[109])[0] = rslt.getDecimal(106);
						((decimal[]) buf[110])[0] = rslt.getDecimal(107);
						((string[]) buf[111])[0] = rslt.getVarchar(108);
						((short[]) buf[112])[0] = rslt.getShort(109);
						((decimal[]) buf[113])[0] = rslt.getDecimal(110);
						((decimal[]) buf[114])[0] = rslt.getDecimal(111);
						((decimal[]) buf[115])[0] = rslt.getDecimal(112);
						((decimal[]) buf[116])[0] = rslt.getDecimal(113);
						((decimal[]) buf[117])[0] = rslt.getDecimal(114);
						((decimal[]) buf[118])[0] = rslt.getDecimal(115);
						((string[]) buf[119])[0] = rslt.getVarchar(116);
						((decimal[]) buf[120])[0] = rslt.getDecimal(117);
						((decimal[]) buf[121])[0] = rslt.getDecimal(118);
						((decimal[]) buf[122])[0] = rslt.getDecimal(119);
						((decimal[]) buf[123])[0] = rslt.getDecimal(120);
						((decimal[]) buf[124])[0] = rslt.getDecimal(121);
						((decimal[]) buf[125])[0] = rslt.getDecimal(122);
						((decimal[]) buf[126])[0] = rslt.getDecimal(123);
						((string[]) buf[127])[0] = rslt.getString(124, 2);
						((decimal[]) buf[128])[0] = rslt.getDecimal(125);
						((decimal[]) buf[129])[0] = rslt.getDecimal(126);
						((decimal[]) buf[130])[0] = rslt.getDecimal(127);
						((string[]) buf[131])[0] = rslt.getString(128, 2);
						((decimal[]) buf[132])[0] = rslt.getDecimal(129);
						((decimal[]) buf[133])[0] = rslt.getDecimal(130);
						((decimal[]) buf[134])[0] = rslt.getDecimal(131);
						((decimal[]) buf[135])[0] = rslt.getDecimal(132);
						((decimal[]) buf[136])[0] = rslt.getDecimal(133);
						((decimal[]) buf[137])[0] = rslt.getDecimal(134);
						((decimal[]) buf[138])[0] = rslt.getDecimal(135);
						((decimal[]) buf[139])[0] = rslt.getDecimal(136);
						((decimal[]) buf[140])[0] = rslt.getDecimal(137);
						((decimal[]) buf[141])[0] = rslt.getDecimal(138);
						((decimal[]) buf[142])[0] = rslt.getDecimal(139);
						((decimal[]) buf[143])[0] = rslt.getDecimal(140);
						((bool[]) buf[144])[0] = rslt.getBool(141);
						((decimal[]) buf[145])[0] = rslt.getDecimal(142);
						((decimal[]) buf[146])[0] = rslt.getDecimal(143);
						((decimal[]) buf[147])[0] = rslt.getDecimal(144);
						((decimal[]) buf[148])[0] = rslt.getDecimal(145);
						((decimal[]) buf[149])[0] = rslt.getDecimal(146);
						((decimal[]) buf[150])[0] = rslt.getDecimal(147);
						((decimal[]) buf[151])[0] = rslt.getDecimal(148);
						((decimal[]) buf[152])[0] = rslt.getDecimal(149);
						((string[]) buf[153])[0] = rslt.getVarchar(150);
						((bool[]) buf[154])[0] = rslt.wasNull(150);
						((bool[]) buf[155])[0] = rslt.getBool(151);
						((decimal[]) buf[156])[0] = rslt.getDecimal(152);
						((decimal[]) buf[157])[0] = rslt.getDecimal(153);
						((decimal[]) buf[158])[0] = rslt.getDecimal(154);
						((decimal[]) buf[159])[0] = rslt.getDecimal(155);
						((string[]) buf[160])[0] = rslt.getVarchar(156);
						((string[]) buf[161])[0] = rslt.getVarchar(157);
						((DateTime[]) buf[162])[0] = rslt.getGXDate(158);
						((string[]) buf[163])[0] = rslt.getVarchar(159);
						((string[]) buf[164])[0] = rslt.getString(160, 2);
						((string[]) buf[165])[0] = rslt.getVarchar(161);
						((string[]) buf[166])[0] = rslt.getVarchar(162);
						((decimal[]) buf[167])[0] = rslt.getDecimal(163);
						((bool[]) buf[168])[0] = rslt.getBool(164);
						((decimal[]) buf[169])[0] = rslt.getDecimal(165);
						((decimal[]) buf[170])[0] = rslt.getDecimal(166);
						((decimal[]) buf[171])[0] = rslt.getDecimal(167);
						// Any other cursor index falls through the switch and leaves buf
						// untouched.
						return;
			}
		}

	}

}
