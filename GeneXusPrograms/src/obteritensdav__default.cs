using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of obteritensdav: the normal items (situation N) of the document of a transaction,
   /// with their product's name, those whose name holds the filter, by item.
   /// </summary>
   public class obteritensdav__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP00ID2;
            prmP00ID2 = new Object[] {
            new ParDef("AV8TmpTransacaoId",GXType.Int64,18,0) ,
            new ParDef("AV9Filtro",GXType.VarChar,80,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00ID2", "SELECT T1.DocumentoItemId, T1.DocumentoItemProdutoId, T3.ProdutoNome, T1.DocumentoItemQuantidade, T1.DocumentoItemValorTotal, T1.DocumentoItemFormadorPreco FROM ((public.DocumentoItem T1 INNER JOIN public.Documento T2 ON T2.DocumentoId = T1.DocumentoId) INNER JOIN public.Produto T3 ON T3.ProdutoId = T1.DocumentoItemProdutoId) WHERE (T2.DocumentoTransacaoId = :AV8TmpTransacaoId) AND (T1.DocumentoItemSituacao = ( 'N')) AND (UPPER(T3.ProdutoNome) like '%' || UPPER(:AV9Filtro) || '%') ORDER BY T1.DocumentoItemId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ID2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
         }
      }

      void IDataStoreHelper.setParameters(int cursor, IFieldSetter stmt, object[] parms)
         => base.setParameters(cursor, stmt, parms);

   }

}
