/*
 * Builds the SQL for one cursor that lists documents with DocumentoSituacao 0 whose joined
 * Transacao has situation 'A', and maps the result columns into buffers. The cursor definitions
 * are built on first use and kept in a static array shared by every instance. The WHERE clause
 * depends on the context type. For type "O" it takes transaction types 50 or 60 from any cash
 * register. For any other type it takes type 99 from the register given by AV9CaixaId.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	public class obterdocumentovendaaberto__default : DataStoreHelperBase, IDataStoreHelper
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
			// The null check builds the definitions once per process; later calls reuse the static
			// array.
			if ( def == null )
			{
				 Object[] prmP005U2;
				 prmP005U2 = new Object[] {
				 new ParDef("AV9CaixaId",GXType.Int64,18,0)
				};
				def= new CursorDef[] {
					new CursorDef("P005U2", "scmdbuf", false, GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005U2, 1,GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
                  // Each buffer slot is a one-element array of the column's type. Slot 4 records
                  // whether column 4, TransacaoCaixaId, was null, since slot 3 alone cannot show
                  // that.
                  switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					return;
			}
		}

		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
                  switch ( cursor )
			{
				case 0 :
					// Casts dynConstraints by position, so callers must pass the six values in
					// exactly this order and with these types.
					return conditional_P005U2(context, (string)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_P005U2(IGxContext context, string AV10TipoContexto ,
                                              long A418TransacaoCaixaId ,
                                              long AV9CaixaId ,
                                              short A1540DocumentoTransacaoTipo ,
                                              string A1537DocumentoTransacaoSituacao ,
                                              short A1603DocumentoSituacao )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder() ;
			String sSelectString;
			String sFromString;
			String sOrderString;
			sSelectString = "SELECT T1.DocumentoTransacaoId AS DocumentoTransacaoId, T2.TransacaoSituacao" +
			" AS DocumentoTransacaoSituacao, T2.TransacaoTipo AS DocumentoTransacaoTipo, T2.TransacaoCai" +
			"xaId, T1.DocumentoSituacao, T1.DocumentoId";
			sFromString = " FROM (public.Documento T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.DocumentoTransacaoId)";
			AddWhere(sWhereString, "(T1.DocumentoSituacao = 0)");
			AddWhere(sWhereString, "(T2.TransacaoSituacao = ( 'A'))");
			short[] GXv_int1 = new short[1];
			// Only non-"O" contexts add the :AV9CaixaId placeholder. For "O", flag 0 is set to 1
			// instead, so the returned flag array shows when the single declared parameter is not
			// used in the text.
			if ( StringUtil.StrCmp(AV10TipoContexto, "O") != 0 )
			{
				AddWhere(sWhereString, "(T2.TransacaoCaixaId = :AV9CaixaId)");
			}
			else
			{
				GXv_int1[0] = 1;
			}
			// These two transaction-type filters are mutually exclusive, so exactly one of them is
			// added on each call.
			if ( StringUtil.StrCmp(AV10TipoContexto, "O") != 0 )
			{
				AddWhere(sWhereString, "(T2.TransacaoTipo = 99)");
			}
			if ( StringUtil.StrCmp(AV10TipoContexto, "O") == 0 )
			{
				AddWhere(sWhereString, "(T2.TransacaoTipo = 50 or T2.TransacaoTipo = 60)");
			}
			sOrderString = " ORDER BY T1.DocumentoSituacao";
			// Returns the full statement text followed by the parameter flag array.
			Object[] aP=new Object[]{sSelectString + sFromString + sWhereString + sOrderString ,GXv_int1};
			return aP;
		}

	}

}
