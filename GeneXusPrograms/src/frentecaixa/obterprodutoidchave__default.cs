using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for obterprodutoidchave: the product with a back-office key, lowest id first.
   /// </summary>
   public class obterprodutoidchave__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PC2;
            prmP00PC2 = new Object[] {
            new ParDef("AV9ProdutoChave",GXType.VarChar,20,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00PC2", "SELECT ProdutoChave, ProdutoId FROM public.Produto WHERE ProdutoChave = ( :AV9ProdutoChave) ORDER BY ProdutoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PC2,1, GxCacheFrequency.OFF ,false,true )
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
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

   }

}
