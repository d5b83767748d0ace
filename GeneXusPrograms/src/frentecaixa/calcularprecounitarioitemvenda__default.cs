using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL of calcularprecounitarioitemvenda: the product's price in a price table (no promotion),
   /// and the product's own price.
   /// </summary>
   public class calcularprecounitarioitemvenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00PU2;
          prmP00PU2 = new Object[] {
          new ParDef("AV9TabelaPrecoId",GXType.Int64,18,0) ,
          new ParDef("AV10ProdutoId",GXType.Int64,18,0)
          };
          Object[] prmP00PU3;
          prmP00PU3 = new Object[] {
          new ParDef("AV10ProdutoId",GXType.Int64,18,0)
          };
          def= new CursorDef[] {
              new CursorDef("P00PU2", "SELECT PrecoId, PrecoValor FROM public.Preco WHERE (PrecoTabelaPrecoId = :AV9TabelaPrecoId) AND (PrecoProdutoId = :AV10ProdutoId) AND (PrecoPromocaoId = 0) ORDER BY PrecoTabelaPrecoId, PrecoProdutoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PU2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00PU3", "SELECT ProdutoPreco FROM public.Produto WHERE ProdutoId = :AV10ProdutoId ORDER BY ProdutoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PU3,1, GxCacheFrequency.OFF ,false,true )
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
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
       }
    }

 }

}
