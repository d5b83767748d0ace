using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of dpobterimpostocidade: P00IC2 reads the product's city tax row for the city.
   /// </summary>
   public class dpobterimpostocidade__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00IC2;
            prmP00IC2 = new Object[] {
            new ParDef("AV5CidadeId",GXType.Int64,18,0) ,
            new ParDef("AV6ProdutoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00IC2", "SELECT ImpostoCidadeId, ImpostoCidadeSituacaoTributaria FROM public.ImpostoCidade WHERE ImpostoCidadeCidadeId = :AV5CidadeId and ImpostoCidadeProdutoId = :AV6ProdutoId ORDER BY ImpostoCidadeId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IC2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
         }
      }

   }

}
