/*
 * Supplies database access for one read-only cursor that lists the financial entries of a single
 * transaction together with keys joined from lookup tables. getCursors gives the data layer one
 * forward-only cursor built from the shared static definition. getDynamicStatement builds that
 * cursor's SQL at run time through conditional_P001J2, and getResults copies each fetched row into
 * the caller's typed one-element buffers. The caller's buffer array and constraint array must
 * follow the exact slot order these methods use.
 */
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
	public class dpexternoobterfinanceiros__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the helper and filled on the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// The definitions must exist before def[0] is read below; once def is set, later calls
			// do nothing.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001J2;
				 // The only bound parameter is the transaction id, a 64-bit integer of up to 18
				 // digits; its name matches the :AV7FinanceiroTransacaoId marker in the WHERE text
				 // built by conditional_P001J2.
				 prmP001J2 = new Object[] {
				new ParDef("AV7FinanceiroTransacaoId",GXType.Int64,18,0)
				};
				// The SELECT for P001J2 comes from conditional_P001J2, which getDynamicStatement
				// returns for cursor 0, so the net-value filter can differ between calls.
				def= new CursorDef[] {
				new CursorDef("P001J2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP001J2, 100,GxCacheFrequency.OFF ,true,false )
			};
			}
		}

		/// <summary>
		/// Copies one fetched row of cursor 0 into buf. Each buf entry is a one-element array, and
		/// the column number passed to rslt follows the SELECT list order: 1 is
		/// FinanceiroMotivoPrecoId and 36 is FinanceiroValorEntrada.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Several columns are followed by a bool slot set from wasNull, so the buffer
				// index runs ahead of the column number: column 4 (FinanceiroCupomId) lands in
				// buf[5] and its null flag in buf[6]. Column 8, the Meio type, is read as a fixed
				// one-character string. Adding or reordering a SELECT column means shifting every
				// later slot, both here and in the caller's buffer array.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((long[]) buf[4])[0] = rslt.getLong(3);
					((long[]) buf[5])[0] = rslt.getLong(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					((String[]) buf[8])[0] = rslt.getVarchar(6);
					((long[]) buf[9])[0] = rslt.getLong(7);
					((String[]) buf[10])[0] = rslt.getString(8, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(9);
					((String[]) buf[12])[0] = rslt.getVarchar(10);
					((long[]) buf[13])[0] = rslt.getLong(11);
					((String[]) buf[14])[0] = rslt.getVarchar(12);
					((String[]) buf[15])[0] = rslt.getVarchar(13);
					((short[]) buf[16])[0] = rslt.getShort(14);
					((bool[]) buf[17])[0] = rslt.wasNull(14);
					((int[]) buf[18])[0] = rslt.getInt(15);
					((bool[]) buf[19])[0] = rslt.wasNull(15);
					((int[]) buf[20])[0] = rslt.getInt(16);
					((bool[]) buf[21])[0] = rslt.wasNull(16);
					((int[]) buf[22])[0] = rslt.getInt(17);
					((bool[]) buf[23])[0] = rslt.wasNull(17);
					((int[]) buf[24])[0] = rslt.getInt(18);
					((bool[]) buf[25])[0] = rslt.wasNull(18);
					((int[]) buf[26])[0] = rslt.getInt(19);
					((bool[]) buf[27])[0] = rslt.wasNull(19);
					((decimal[]) buf[28])[0] = rslt.getDecimal(20);
					((decimal[]) buf[29])[0] = rslt.getDecimal(21);
					((decimal[]) buf[30])[0] = rslt.getDecimal(22);
					((String[]) buf[31])[0] = rslt.getVarchar(23);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(24);
					((short[]) buf[33])[0] = rslt.getShort(25);
					((long[]) buf[34])[0] = rslt.getLong(26);
					((DateTime[]) buf[35])[0] = rslt.getGXDateTime(27);
					((decimal[]) buf[36])[0] = rslt.getDecimal(28);
					((decimal[]) buf[37])[0] = rslt.getDecimal(29);
					((String[]) buf[38])[0] = rslt.getVarchar(30);
					((decimal[]) buf[39])[0] = rslt.getDecimal(31);
					((decimal[]) buf[40])[0] = rslt.getDecimal(32);
					((decimal[]) buf[41])[0] = rslt.getDecimal(33);
					((short[]) buf[42])[0] = rslt.getShort(34);
					((decimal[]) buf[43])[0] = rslt.getDecimal(35);
					((decimal[]) buf[44])[0] = rslt.getDecimal(36);
					break;
			}
		}

		public dpexternoobterfinanceiros__default( )
		{
		}

		public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
		{
			// Only cursor 0 has a dynamic statement; any other cursor number falls through to the
			// base class.
			switch ( cursor )
			{
					case 0 :
						// The constraints are unpacked by position and cast to fixed types. The
						// caller must pass all twelve in this order with these exact boxed types,
						// or a cast throws InvalidCastException.
						return conditional_P001J2( context, (bool)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (short)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (decimal)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] , (long)dynConstraints[10] , (long)dynConstraints[11] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a two-element array: the SQL text in slot 0 and, in slot 1, a one-element short
		/// array left at zero.
		/// </summary>
		protected Object[] conditional_P001J2( IGxContext context ,
                                             bool AV6MostrarTroco ,
                                             decimal A2578FinanceiroValorEntrada ,
                                             decimal A2558FinanceiroValorPrimeira ,
                                             short A2559FinanceiroQuantidadeParcelas ,
                                             decimal A2560FinanceiroValorParcelas ,
                                             decimal A2561FinanceiroValorDesconto ,
                                             decimal A2563FinanceiroValorAcrescimo ,
                                             String A686FinanceiroSituacao ,
                                             String A2569FinanceiroDebitoCredito ,
                                             short A2507FinanceiroTransacaoTipo ,
                                             long A216FinanceiroTransacaoId ,
                                             long AV7FinanceiroTransacaoId )
		{
			StringBuilder sWhereString = new StringBuilder();
			String scmdbuf;
			short[] GXv_int4 = new short[1];
			Object[] GXv_Object5 = new Object[2];
			// Meio, Transacao and Plano are inner joins, so an entry whose meio, transaction or
			// plan row is missing is dropped. The MotivoPreco, Concorrente and Cupom lookups are
			// left joins, so those columns come back null instead.
			scmdbuf = "SELECT T1.FinanceiroMotivoPrecoId AS FinanceiroMotivoPrecoId, T1.FinanceiroConcorrenteId AS FinanceiroConcorrenteId, T1.FinanceiroMeioId AS FinanceiroMeioId, T1.FinanceiroCupomId AS FinanceiroCupomId, T6.TransacaoTipo AS FinanceiroTransacaoTipo, T1.FinanceiroSituacao, T1.FinanceiroTransacaoId AS FinanceiroTransacaoId, T4.MeioTipo AS FinanceiroMeioTipo, T1.FinanceiroValorSaque, T7.PlanoChave AS FinanceiroPlanoChave, T1.FinanceiroPlanoId AS FinanceiroPlanoId, T2.MotivoPrecoChave AS FinanceiroMotivoPrecoChave, T3.ConcorrenteChave AS FinanceiroConcorrenteChave, T5.CupomCRO AS FinanceiroCupomCRO, T5.CupomCOO AS FinanceiroCupomCOO, T5.CupomGNF AS FinanceiroCupomGNF, T5.CupomCCF AS FinanceiroCupomCCF, T5.CupomGRG AS FinanceiroCupomGRG, T5.CupomCDC AS FinanceiroCupomCDC, T1.FinanceiroDescontoPromocao, T1.FinanceiroValorTroco, T4.MeioValorBonus AS FinanceiroMeioValorBonus, T1.FinanceiroObservacao, T1.FinanceiroDataPrimeira, T1.FinanceiroSequencia, T1.FinanceiroId, T6.TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, T1.FinanceiroValorSTBruto, T1.FinanceiroValorST, T1.FinanceiroDebitoCredito, T1.FinanceiroValorAcrescimo, T1.FinanceiroValorDesconto, T1.FinanceiroValorParcelas, T1.FinanceiroQuantidadeParcelas, T1.FinanceiroValorPrimeira, T1.FinanceiroValorEntrada FROM ((((((public.Financeiro T1 LEFT JOIN public.MotivoPreco T2 ON T2.MotivoPrecoId = T1.FinanceiroMotivoPrecoId) LEFT JOIN public.Concorrente T3 ON T3.ConcorrenteId = T1.FinanceiroConcorrenteId) INNER JOIN public.Meio T4 ON T4.MeioId = T1.FinanceiroMeioId) LEFT JOIN public.Cupom T5 ON T5.CupomId = T1.FinanceiroCupomId) INNER JOIN public.Transacao T6 ON T6.TransacaoId = T1.FinanceiroTransacaoId) INNER JOIN public.Plano T7 ON T7.PlanoId = T1.FinanceiroPlanoId)";
			// Entries with situation 'C' are excluded in every case.
			AddWhere(sWhereString, "(T1.FinanceiroSituacao <> ( 'C'))");
			// Keeps credit entries, plus entries whose transaction has one of the listed type
			// codes whatever their debit/credit flag.
			AddWhere(sWhereString, "(( T1.FinanceiroDebitoCredito = ( 'C') or T6.TransacaoTipo = 799 or T6.TransacaoTipo = 301 or T6.TransacaoTipo = 302 or T6.TransacaoTipo = 300 or T6.TransacaoTipo = 59 or T6.TransacaoTipo = 390))");
			// Limits the rows to the one transaction named by the bound parameter.
			AddWhere(sWhereString, "(T1.FinanceiroTransacaoId = :AV7FinanceiroTransacaoId)");
			// With the change flag off, rows whose net amount is not positive are dropped. For
			// example, entry 10 + first 0 + 3 installments of 5 + discount 2 − surcharge 1 = 26
			// keeps the row, while entry 0, first 0, no installments, discount 0 and surcharge 4
			// give −4 and drop it.
			if ( ! AV6MostrarTroco )
			{
				// The installment value is cast to NUMERIC(24,10), so the count-times-value
				// product is computed at that precision before the sum.
				AddWhere(sWhereString, "(( T1.FinanceiroValorEntrada + T1.FinanceiroValorPrimeira + ( T1.FinanceiroQuantidadeParcelas * CAST(T1.FinanceiroValorParcelas AS NUMERIC(24,10))) + T1.FinanceiroValorDesconto - T1.FinanceiroValorAcrescimo) > 0)");
			}
			scmdbuf += sWhereString;
			// Rows come back in FinanceiroId order.
			scmdbuf = scmdbuf + " ORDER BY T1.FinanceiroId";
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

	}

}
