/*
 * Reads the authorization rows for one financial id and one authorization type, ordered by
 * document and then type, and copies each fetched row into buffers the calling procedure supplies.
 * getCursors builds the definition once into a static array and wraps it in a ForEachCursor.
 * getResults is then called for each fetched row, with a buffer layout that must match the column
 * order of the SELECT.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Rest;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs.frentecaixa {
	public class autorizarplanopagamento__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// The field is static, so the definition is built on the first call and every later
			// instance reuses it.
			if ( def == null )
			{
				Object[] prmP00AE2;
				prmP00AE2 = new Object[] {
				new ParDef("AV31SDTF_1Financeiroid",GXType.Int64,18,0) ,
				new ParDef("AV22Permissao",GXType.Int32,6,0)
				};
				 def = new CursorDef[] {
					 new CursorDef("P00AE2", "SELECT AutorizacaoTipo, AutorizacaoFinanceiroId, AutorizacaoId, AutorizacaoSituacao, DocumentoId FROM public.Autorizacao WHERE (AutorizacaoFinanceiroId = :AV31SDTF_1Financeiroid) AND (AutorizacaoTipo = :AV22Permissao) ORDER BY DocumentoId, AutorizacaoTipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AE2,1, GxCacheFrequency.OFF ,false,true )
			 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Five columns fill seven slots. Columns 2 (financial id) and 5 (DocumentoId) are
				// nullable, so each gets a null flag right after its value: slots 1 and 2 for
				// column 2, slots 5 and 6 for column 5.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((String[]) buf[4])[0] = rslt.getVarchar(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
			}
		}

	}

}
