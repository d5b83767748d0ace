/*
 * Supplies the SQL and the row mapping for one query over active system parameters.
 * getDynamicStatement sends cursor 0 to conditional_P00162, which builds the WHERE clause from
 * whichever of four filters are non-blank and returns the text together with a flag array.
 * getCursors exposes that single cursor from a statically cached definition, and getResults copies
 * the 23 columns of each fetched row into typed buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class dpparametrosistema__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		protected Object[] conditional_P00162( IGxContext context ,
		                                       string AV8ParametroSistemaNome ,
		                                       string AV6ParametroSistemaFiltroFilial ,
		                                       string AV9ParametroSistemaFiltroECFFilial ,
		                                       string AV7ParametroSistemaFiltroSerie ,
		                                       string A3087ParametroSistemaNome ,
		                                       string A3103ParametroSistemaFiltroFilial ,
		                                       string A3104ParametroSistemaFiltroECFFilial ,
		                                       string A3106ParametroSistemaFiltroSerie ,
		                                       bool A3090ParametroSistemaAtivo )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			short[] nullFlags = new short[4];
			Object[] result = new Object[2];
			scmdbuf = "SELECT ParametroSistemaAtivo, ParametroSistemaFiltroSerie, ParametroSistemaFiltroECFFilial, ParametroSistemaFiltroFilial, ParametroSistemaNome, ParametroSistemaId, ParametroSistemaDescricaoParametro, ParametroSistemaChave, ParametroSistemaTipoParametro, ParametroSistemaGeral, ParametroSistemaFilial, ParametroSistemaEcf, ParametroSistemaSerie, ParametroSistemaIpcChave, ParametroSistemaValorNumerico, ParametroSistemaValorInteiro, ParametroSistemaValorTexto, ParametroSistemaValorBooleano, ParametroSistemaData, ParametroSistemaInclusaoDataHora, ParametroSistemaAlteracaoDataHora, ParametroSistemaAssinatura, ParametroSistemaFiltroECFNumero FROM public.ParametroSistema";
			// Active rows are always required. Each of the four filters below adds an equality
			// test only when it is non-blank after trimming trailing spaces; otherwise it marks
			// its slot in nullFlags.
			AddWhere(sWhereString, "(ParametroSistemaAtivo = TRUE)");
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8ParametroSistemaNome)) )
			{
				AddWhere(sWhereString, "(ParametroSistemaNome = ( :AV8ParametroSistemaNome))");
			}
			else
			{
				// nullFlags positions follow the order of the four ParDef entries:
				// ParametroSistemaNome, FiltroFilial, FiltroECFFilial, FiltroSerie. For example,
				// name "X", blank FiltroFilial, FiltroECFFilial "E1" and blank FiltroSerie give
				// flags 0,1,0,1.
				nullFlags[0] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6ParametroSistemaFiltroFilial)) )
			{
				AddWhere(sWhereString, "(ParametroSistemaFiltroFilial = ( :AV6ParametroSistemaFiltroFilial))");
			}
			else
			{
				nullFlags[1] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9ParametroSistemaFiltroECFFilial)) )
			{
				AddWhere(sWhereString, "(ParametroSistemaFiltroECFFilial = ( :AV9ParametroSistemaFiltroECFFilial))");
			}
			else
			{
				nullFlags[2] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7ParametroSistemaFiltroSerie)) )
			{
				AddWhere(sWhereString, "(ParametroSistemaFiltroSerie = ( :AV7ParametroSistemaFiltroSerie))");
			}
			else
			{
				nullFlags[3] = 1;
			}
			// A blank series filter is not a wildcard: it limits the result to rows whose
			// FiltroSerie is NULL or only spaces. The other three filters match any value when
			// blank.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV7ParametroSistemaFiltroSerie)) )
			{
				AddWhere(sWhereString, "((char_length(trim(trailing ' ' from ParametroSistemaFiltroSerie))=0) or ParametroSistemaFiltroSerie IS NULL)");
			}
			scmdbuf += sWhereString.ToString();
			// PostgreSQL sorts NULLs first under DESC, so a row with a NULL terminal and branch comes
			// first: the caller widens its filters level by level and wants the general row.
			scmdbuf += " ORDER BY ParametroSistemaFiltroECFNumero DESC, ParametroSistemaFiltroFilial DESC";
			// The result holds the SQL text in slot 0 and the flags in slot 1.
			result[0] = scmdbuf;
			result[1] = nullFlags;
			return result ;
		}

		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch( cursor )
			{
					case 0 :
						// dynConstraints must hold nine entries in this order and with these
						// types, or the casts throw. Other cursor numbers go to the base class.
						return conditional_P00162(context , (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (bool)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			// The single ForEachCursor reads def[0], whose statement text conditional_P00162
			// produces on each execution.
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			// def is static, so the definition is built on the first call and reused by every
			// instance. The name parameter is sized at 20 characters and each filter at 64.
			if ( def == null )
			{
				Object[] prmP00162;
				prmP00162 = new Object[] {
				new ParDef("AV8ParametroSistemaNome",GXType.VarChar,20,0) ,
				new ParDef("AV6ParametroSistemaFiltroFilial",GXType.VarChar,64,0) ,
				new ParDef("AV9ParametroSistemaFiltroECFFilial",GXType.VarChar,64,0) ,
				new ParDef("AV7ParametroSistemaFiltroSerie",GXType.VarChar,64,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00162", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00162, 100,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by their 1-based position in the SELECT list. Each nullable
				// column takes an extra slot for its wasNull flag right after the value, so slot
				// numbers drift from column numbers: column 2 goes to buf[1] with its flag in
				// buf[2], and column 5 lands in buf[7]. Column 9 is read with getString at length
				// 1. Any change to the SELECT list must move these slots in step.
				case 0 :
					((bool[]) buf[0])[0] = rslt.getBool(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((String[]) buf[7])[0] = rslt.getVarchar(5);
					((long[]) buf[8])[0] = rslt.getLong(6);
					((String[]) buf[9])[0] = rslt.getVarchar(7);
					((String[]) buf[10])[0] = rslt.getVarchar(8);
					((String[]) buf[11])[0] = rslt.getString(9, 1);
					((bool[]) buf[12])[0] = rslt.getBool(10);
					((bool[]) buf[13])[0] = rslt.getBool(11);
					((bool[]) buf[14])[0] = rslt.getBool(12);
					((bool[]) buf[15])[0] = rslt.getBool(13);
					((String[]) buf[16])[0] = rslt.getVarchar(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((bool[]) buf[18])[0] = rslt.wasNull(15);
					((long[]) buf[19])[0] = rslt.getLong(16);
					((bool[]) buf[20])[0] = rslt.wasNull(16);
					((String[]) buf[21])[0] = rslt.getVarchar(17);
					((bool[]) buf[22])[0] = rslt.wasNull(17);
					((bool[]) buf[23])[0] = rslt.getBool(18);
					((bool[]) buf[24])[0] = rslt.wasNull(18);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(19);
					((bool[]) buf[26])[0] = rslt.wasNull(19);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(20);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(21);
					((String[]) buf[29])[0] = rslt.getVarchar(22);
					((String[]) buf[30])[0] = rslt.getVarchar(23);
					((bool[]) buf[31])[0] = rslt.wasNull(23);
					return;
			}
		}

	}

}
