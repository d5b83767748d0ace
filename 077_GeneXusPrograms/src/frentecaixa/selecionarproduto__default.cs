/*
 * Supplies the SQL for product selection as two cursors built at run time from the same filter
 * flags: cursor 0 returns a page of products and cursor 1 counts the rows that match.
 * getDynamicStatement sends each cursor index to its builder, passing the eight constraint values
 * in a fixed order. cursorDefinitions builds the shared parameter definitions once. getResults
 * copies a fetched row into the caller's buffers by column position. Each builder returns the
 * command text together with a short array that flags the declared parameters whose placeholders
 * do not appear in that text.
 */
using System;
using GeneXus.Application;
using GeneXus.Strings;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa{
public class selecionarproduto__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	/// <summary>
	/// Static, so every instance shares the cursor definitions once the first getCursors call has
	/// built them.
	/// </summary>
	private static GeneXus.Data.NTier.CursorDef[] def;

	protected object[] conditional_H002F2( IGxContext context ,
											 bool AV17ProdutoEmEstoque ,
											 bool AV19ProdutoPesavel ,
											 bool AV25ProdutoComPreco ,
											 string AV10Filtro ,
											 decimal A3527ProdutoSaldo ,
											 string A1911ProdutoBusca ,
											 bool A477ProdutoAtivo ,
											 bool AV16ProdutoAtivo )
	{
		System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
		string scmdbuf;
		string sSelectString;
		string sFromString;
		string sOrderString;
		// The array has one slot per parameter declared for H002F2 (five); a nonzero slot flags
		// that parameter as absent from the text.
		short[] GXv_int1 = new short[5];
		object[] GXv_Object2 = new object[2];
		sSelectString = " ProdutoAtivo, ProdutoBusca, ProdutoUnidade, ProdutoSaldo, ProdutoPreco, ProdutoComplemento, ProdutoNome, ProdutoReferencia, ProdutoReferenciaBasica, ProdutoId";
		sFromString = " FROM public.Produto";
		sOrderString = "";
		// The active flag is always a condition, and AddWhere adds each further condition to
		// sWhereString.
		AddWhere(sWhereString, "(ProdutoAtivo = :AV16ProdutoAtivo)");
		if ( AV17ProdutoEmEstoque )
		{
			AddWhere(sWhereString, "(ProdutoSaldo > 0)");
		}
		if ( AV19ProdutoPesavel )
		{
			// A literal substring match on ProdutoBusca, so a product qualifies only if its search
			// text contains this marker.
			AddWhere(sWhereString, "(ProdutoBusca like '%' || 'FtsBalancaFts' || '%')");
		}
		if ( AV25ProdutoComPreco )
		{
			AddWhere(sWhereString, "(ProdutoBusca like '%' || 'FtsComPrecoFts' || '%')");
		}
		// RTrim makes a filter of only spaces count as empty, so no text condition is added for
		// it.
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10Filtro)) )
		{
			// Only the parameter is uppercased; ProdutoBusca is compared as stored.
			AddWhere(sWhereString, "(ProdutoBusca like '%' || UPPER(:lV10Filtro) || '%')");
		}
		else
		{
			// Position 1 matches lV10Filtro in prmH002F2, flagged because its placeholder was not
			// written.
			GXv_int1[1] = 1;
		}
		// OFFSET skips GXPagingFrom2 rows, and a GXPagingTo2 of zero or less turns the limit into
		// 1e9, which is effectively unlimited. For example, From 20 and To 10 return rows 21 to
		// 30. GXPagingTo2 appears twice, so it is declared twice.
		sOrderString += " ORDER BY ProdutoNome, ProdutoId" + " OFFSET :GXPagingFrom2 LIMIT CASE WHEN :GXPagingTo2 > 0 THEN :GXPagingTo2 ELSE 1e9 END";
		scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString;
		GXv_Object2[0] = scmdbuf;
		GXv_Object2[1] = GXv_int1;
		return GXv_Object2 ;
	}

	protected object[] conditional_H002F3( IGxContext context ,
											 bool AV17ProdutoEmEstoque ,
											 bool AV19ProdutoPesavel ,
											 bool AV25ProdutoComPreco ,
											 string AV10Filtro ,
											 decimal A3527ProdutoSaldo ,
											 string A1911ProdutoBusca ,
											 bool A477ProdutoAtivo ,
											 bool AV16ProdutoAtivo )
	{
		System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
		string scmdbuf;
		string sSelectString;
		// Two slots match the two parameters declared for H002F3; there are no paging parameters
		// because a count needs none.
		short[] GXv_int3 = new short[2];
		object[] GXv_Object4 = new object[2];
		// Uses the same filter logic as conditional_H002F2, so the count agrees with the paged
		// list.
		sSelectString = "SELECT COUNT(*) FROM public.Produto";
		AddWhere(sWhereString, "(ProdutoAtivo = :AV16ProdutoAtivo)");
		if ( AV17ProdutoEmEstoque )
		{
			AddWhere(sWhereString, "(ProdutoSaldo > 0)");
		}
		if ( AV19ProdutoPesavel )
		{
			AddWhere(sWhereString, "(ProdutoBusca like '%' || 'FtsBalancaFts' || '%')");
		}
		if ( AV25ProdutoComPreco )
		{
			AddWhere(sWhereString, "(ProdutoBusca like '%' || 'FtsComPrecoFts' || '%')");
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10Filtro)) )
		{
			AddWhere(sWhereString, "(ProdutoBusca like '%' || UPPER(:lV10Filtro) || '%')");
		}
		else
		{
			GXv_int3[1] = 1;
		}
		scmdbuf = sSelectString + sWhereString;
		GXv_Object4[0] = scmdbuf;
		GXv_Object4[1] = GXv_int3;
		return GXv_Object4 ;
	}

	public override object [] getDynamicStatement( int cursor ,
			IGxContext context ,
			Object [] dynConstraints )
	{
		switch ( cursor )
		{
			case 0 :
				return conditional_H002F2(context, (bool)dynConstraints[0] , (bool)dynConstraints[1] , (bool)dynConstraints[2] , (string)dynConstraints[3] , (decimal)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (bool)dynConstraints[7] );
			case 1 :
				return conditional_H002F3(context, (bool)dynConstraints[0] , (bool)dynConstraints[1] , (bool)dynConstraints[2] , (string)dynConstraints[3] , (decimal)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (bool)dynConstraints[7] );
		}
		// Any other cursor index falls back to the base class.
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		cursorDefinitions();
		GeneXus.Data.NTier.Cursor[] cursorArray = new GeneXus.Data.NTier.Cursor[2];
		cursorArray[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
		cursorArray[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
		return cursorArray;
	}

	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmH002F2;
			 // The order must match the placeholder order in the generated text, including the
			 // repeated GXPagingTo2.
			 prmH002F2 = new Object[] {
			new GeneXus.Data.NTier.ParDef("AV16ProdutoAtivo",GXType.Boolean,4,0) ,
			new GeneXus.Data.NTier.ParDef("lV10Filtro",GXType.VarChar,255,0),
			new GeneXus.Data.NTier.ParDef("GXPagingFrom2",GXType.Int32,9,0) ,
			new GeneXus.Data.NTier.ParDef("GXPagingTo2",GXType.Int32,9,0) ,
			new GeneXus.Data.NTier.ParDef("GXPagingTo2",GXType.Int32,9,0)
			};
			Object[] prmH002F3;
			 prmH002F3 = new Object[] {
			new GeneXus.Data.NTier.ParDef("AV16ProdutoAtivo",GXType.Boolean,4,0) ,
			new GeneXus.Data.NTier.ParDef("lV10Filtro",GXType.VarChar,255,0)
			};
			// Neither definition holds fixed SQL; the text of each comes from getDynamicStatement
			// when it runs.
			def= new GeneXus.Data.NTier.CursorDef[] {
				new GeneXus.Data.NTier.CursorDef("H002F2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002F2, 11, GxCacheFrequency.OFF ,true,false )
				,new GeneXus.Data.NTier.CursorDef("H002F3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002F3, 1, GxCacheFrequency.OFF ,true,false )
			};
		}
	}

	public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
	{
		switch ( cursor )
		{
			// Columns 1 to 10 follow the select list in order; ProdutoUnidade is read as a
			// fixed-length string of 2 and ProdutoId as a long.
			case 0 :
				((bool[]) buf[0])[0] = rslt.getBool(1);
				((string[]) buf[1])[0] = rslt.getLongVarchar(2);
				((string[]) buf[2])[0] = rslt.getString(3, 2);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((string[]) buf[5])[0] = rslt.getLongVarchar(6);
				((string[]) buf[6])[0] = rslt.getVarchar(7);
				((string[]) buf[7])[0] = rslt.getVarchar(8);
				((string[]) buf[8])[0] = rslt.getVarchar(9);
				((long[]) buf[9])[0] = rslt.getLong(10);
				return;
			case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				return;
		}
	}

}

}
