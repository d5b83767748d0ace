/*
 * Builds and reads back the two database queries behind a paged, sortable, text-filterable list of
 * Saldo rows joined to Produto: one returns a page of rows and the other counts all matching rows.
 * The runtime calls getDynamicStatement with a cursor index (0 for the page, 1 for the count) to
 * get the SQL text plus a flag array aligned with that cursor's parameter list. The static cursor
 * and parameter definitions are built lazily by getCursors, and getResults copies each fetched row
 * into the caller's buffers. The filter and parameter layout must stay in step across both
 * queries.
 */
#pragma warning disable 162
using System;
using System.Text;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class saldoww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance; built once by cursorDefinitions, and its index matches the
		/// cursor number used in getDynamicStatement and getResults.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		/// <summary>
		/// Returns the page query as a pair: the SQL string, then a short array with one entry per
		/// parameter in prmH00282. The A-prefixed arguments are not read here.
		/// </summary>
		protected  object[] conditional_H00282(GeneXus.Application.IGxContext context, string AV37Saldowwds_1_filterfulltext ,
											   long A389SaldoId ,
											   long A392SaldoProdutoId ,
											   long A391SaldoFilialId ,
											   long A390SaldoEstoqueId ,
											   decimal A3676SaldoEstoque ,
											   decimal A3677SaldoReserva ,
											   decimal A3679SaldoTransito ,
											   short AV12OrderedBy ,
											   bool AV13OrderedDsc )
		{
			StringBuilder sWhereString = new StringBuilder();
			string scmdbuf;
			// Eleven slots, one per prmH00282 entry: eight filter parameters, then the paging
			// start and the page size, which is bound twice.
			short[] GXv_int2 = new short[11];
			Object[] GXv_Object3 = new Object[2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			sSelectString = " T2.ProdutoChave AS SaldoProdutoChave, T1.SaldoAlteracaoDataHora, T1.SaldoInclusaoDataHora, T1.SaldoTransito, T1.SaldoEstoqueId, T1.SaldoFilialId, T1.SaldoProdutoId AS SaldoProdutoId, T1.SaldoId, T1.SaldoReserva, T1.SaldoEstoque";
			sFromString = " FROM (public.Saldo T1 LEFT JOIN public.Produto T2 ON T2.ProdutoId = T1.SaldoProdutoId)";
			sOrderString = "";
			// RTrim means a filter made only of trailing spaces counts as blank, so no WHERE
			// clause is added.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV37Saldowwds_1_filterfulltext ))) )
			{
				// Each numeric column is turned into text with TO_CHAR and the first character is
				// dropped with SUBSTR(…, 2), which removes the sign position. The text is then
				// matched with a leading wildcard, so one search box covers ids, quantities and
				// the computed Estoque minus Reserva.
				AddWhere(sWhereString, "(( SUBSTR(TO_CHAR(T1.SaldoId,\'999999999999999999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoProdutoId,\'999999999999999999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoFilialId,\'999999999999999999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoEstoqueId,\'999999999999999999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoEstoque,\'999999990.9999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoReserva,\'999999990.9999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(( T1.SaldoEstoque - T1.SaldoReserva),\'999999990.9999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoTransito,\'999999990.9999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext))");
			}
			else
			{
				// With no filter, the eight filter placeholders are absent from the SQL, so their
				// slots are flagged with 1. Slots 8 to 10 (paging) stay 0.
				GXv_int2[0] = 1;
				GXv_int2[1] = 1;
				GXv_int2[2] = 1;
				GXv_int2[3] = 1;
				GXv_int2[4] = 1;
				GXv_int2[5] = 1;
				GXv_int2[6] = 1;
				GXv_int2[7] = 1;
			}
			// Sort codes 1 to 10 pick the column, and AV13OrderedDsc picks the direction. SaldoId
			// is appended as a tiebreaker so rows with equal sort values keep a fixed order
			// between pages.
			if ( AV12OrderedBy == 1 )
			{
				// Code 1 ignores the descending flag and always sorts ascending by ProdutoChave.
				sOrderString += " ORDER BY T2.ProdutoChave, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 2 ) && ! AV13OrderedDsc )
			{
				sOrderString += " ORDER BY T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 2 ) && ( AV13OrderedDsc ) )
			{
				// Only the chosen column is reversed; the SaldoId tiebreaker stays ascending.
				sOrderString += " ORDER BY T1.SaldoId DESC";
			}
			else if ( ( AV12OrderedBy == 3 ) && ! AV13OrderedDsc )
			{
				sOrderString += " ORDER BY T1.SaldoProdutoId, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 3 ) && ( AV13OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.SaldoProdutoId DESC, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 4 ) && ! AV13OrderedDsc )
			{
				sOrderString += " ORDER BY T1.SaldoFilialId, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 4 ) && ( AV13OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.SaldoFilialId DESC, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 5 ) && ! AV13OrderedDsc )
			{
				sOrderString += " ORDER BY T1.SaldoEstoqueId, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 5 ) && ( AV13OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.SaldoEstoqueId DESC, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 6 ) && ! AV13OrderedDsc )
			{
				sOrderString += " ORDER BY T1.SaldoEstoque, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 6 ) && ( AV13OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.SaldoEstoque DESC, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 7 ) && ! AV13OrderedDsc )
			{
				sOrderString += " ORDER BY T1.SaldoReserva, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 7 ) && ( AV13OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.SaldoReserva DESC, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 8 ) && ! AV13OrderedDsc )
			{
				sOrderString += " ORDER BY T1.SaldoTransito, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 8 ) && ( AV13OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.SaldoTransito DESC, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 9 ) && ! AV13OrderedDsc )
			{
				sOrderString += " ORDER BY T1.SaldoInclusaoDataHora, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 9 ) && ( AV13OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.SaldoInclusaoDataHora DESC, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 10 ) && ! AV13OrderedDsc )
			{
				sOrderString += " ORDER BY T1.SaldoAlteracaoDataHora, T1.SaldoId";
			}
			else if ( ( AV12OrderedBy == 10 ) && ( AV13OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.SaldoAlteracaoDataHora DESC, T1.SaldoId";
			}
			else
			{
				// Any code outside 1 to 10 (including 0 or a negative value) falls back to SaldoId
				// ascending.
				sOrderString += " ORDER BY T1.SaldoId";
			}
			// GXPagingTo2 acts as a row count, not an end index. For example, from 20 and to 10
			// returns rows 21 to 30. A value of 0 or less uses 1e9 as the limit, so effectively
			// all remaining rows come back.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET :GXPagingFrom2 LIMIT CASE WHEN :GXPagingTo2 > 0 THEN :GXPagingTo2 ELSE 1e9 END";
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Builds the count that matches the page query. It uses the same join and the same filter
		/// text, without ORDER BY or paging, so its eight flags line up with prmH00283.
		/// </summary>
		protected  object[] conditional_H00283(GeneXus.Application.IGxContext context, string AV37Saldowwds_1_filterfulltext ,
											   long A389SaldoId ,
											   long A392SaldoProdutoId ,
											   long A391SaldoFilialId ,
											   long A390SaldoEstoqueId ,
											   decimal A3676SaldoEstoque ,
											   decimal A3677SaldoReserva ,
											   decimal A3679SaldoTransito ,
											   short AV12OrderedBy ,
											   bool AV13OrderedDsc )
		{
			StringBuilder sWhereString = new StringBuilder();
			string scmdbuf;
			short[] GXv_int5 = new short[8];
			Object[] GXv_Object6 = new Object[2];
			// Keeps the LEFT JOIN of the page query, so rows without a matching Produto are still
			// counted.
			scmdbuf = "SELECT COUNT(*) FROM (public.Saldo T1 LEFT JOIN public.Produto T2 ON T2.ProdutoId = T1.SaldoProdutoId)";
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV37Saldowwds_1_filterfulltext ))) )
			{
				AddWhere(sWhereString, "(( SUBSTR(TO_CHAR(T1.SaldoId,\'999999999999999999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoProdutoId,\'999999999999999999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoFilialId,\'999999999999999999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoEstoqueId,\'999999999999999999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoEstoque,\'999999990.9999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoReserva,\'999999990.9999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(( T1.SaldoEstoque - T1.SaldoReserva),\'999999990.9999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(T1.SaldoTransito,\'999999990.9999\'), 2) like \'%\' || :lV37Saldowwds_1_filterfulltext))");
			}
			else
			{
				GXv_int5[0] = 1;
				GXv_int5[1] = 1;
				GXv_int5[2] = 1;
				GXv_int5[3] = 1;
				GXv_int5[4] = 1;
				GXv_int5[5] = 1;
				GXv_int5[6] = 1;
				GXv_int5[7] = 1;
			}
			// sWhereString stays empty when the filter is blank, so the count covers every Saldo
			// row.
			scmdbuf = scmdbuf + sWhereString;
			GXv_Object6[0] = scmdbuf;
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6 ;
		}

		/// <summary>
		/// dynConstraints must hold, in order, a string, four longs, three decimals, a short and a
		/// bool. A differently typed element makes the unboxing cast throw InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 GeneXus.Application.IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_H00282(context, (string)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] , (decimal)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (short)dynConstraints[8] , (bool)dynConstraints[9] );
					case 1 :
					return conditional_H00283(context, (string)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] , (decimal)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (short)dynConstraints[8] , (bool)dynConstraints[9] );
			}
			// Cursor indexes other than 0 and 1 are handed to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first so def is filled. Array position 0 is the page cursor and
		/// position 1 is the count cursor.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Runs its body only while def is null, so later calls reuse the same definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH00282;
				 // The filter text appears eight times because the WHERE clause names the
				 // placeholder eight times. GXPagingTo2 appears twice because the LIMIT CASE uses
				 // it twice.
				 prmH00282 = new Object[] {
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("GXPagingFrom2",GXType.Int32,9,0) ,
				new ParDef("GXPagingTo2",GXType.Int32,9,0) ,
				new ParDef("GXPagingTo2",GXType.Int32,9,0)
				};
				 Object[] prmH00283;
				 prmH00283 = new Object[] {
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0) ,
				new ParDef("lV37Saldowwds_1_filterfulltext",GXType.VarChar,100,0)
				};
				// The 11 and the 1 match the number of buffer slots that getResults fills for each
				// cursor.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("H00282", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00282, 11,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.CursorDef("H00283", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00283, 1,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// buf holds one single-element array per output value, in the order given by each case.
		/// </summary>
		public  void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns follow the SELECT list from 1 to 10. After column 7, buf indexes run
					// one ahead, because buf[7] receives the null flag of SaldoProdutoId (column
					// 7) rather than a column value.
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((long[]) buf[8])[0] = rslt.getLong(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((decimal[]) buf[10])[0] = rslt.getDecimal(10);
						break;
					// The count query yields a single column, read as a long into buf[0].
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
			}
		}

	}

}
