using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for removercupomvenda: P00RC2 locks the coupon links of the document (of the
	/// given coupon, or of all with coupon 0), P00RC3 deletes one by its key.
	/// </summary>
	public class removercupomvenda__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00RC2;
				prmP00RC2 = new Object[] {
				new ParDef("AV8DocumentoId",GXType.Int64,18,0) ,
				new ParDef("AV9CupomDescontoId",GXType.Int64,18,0)
				};
				Object[] prmP00RC3;
				prmP00RC3 = new Object[] {
				new ParDef("DocumentoCupomDescontoId",GXType.Int64,18,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00RC2", "SELECT DocumentoId, CupomDescontoId, DocumentoCupomDescontoId FROM public.DocumentoCupomDesconto WHERE (DocumentoId = :AV8DocumentoId) AND (:AV9CupomDescontoId = 0 or CupomDescontoId = :AV9CupomDescontoId) ORDER BY DocumentoId  FOR UPDATE OF DocumentoCupomDesconto",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC2,1, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("P00RC3", "SAVEPOINT gxupdate;DELETE FROM public.DocumentoCupomDesconto  WHERE DocumentoCupomDescontoId = :DocumentoCupomDescontoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP00RC3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}

	}

}
