using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for the page selecionargrupoprodutos: the active product groups, by
   /// description, and the active products of a group, by name.
   /// </summary>
   public class selecionargrupoprodutos__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmH00GP2;
            prmH00GP2 = new Object[] {
            };
            Object[] prmH00GP3;
            prmH00GP3 = new Object[] {
            new ParDef("AV9GrupoImagemId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("H00GP2", "SELECT GrupoImagemAtivo, GrupoImagemId, GrupoImagemDescricao FROM public.GrupoImagem WHERE GrupoImagemAtivo = TRUE ORDER BY GrupoImagemDescricao, GrupoImagemId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GP2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00GP3", "SELECT ProdutoGrupoImagemId, ProdutoAtivo, ProdutoId, ProdutoNome FROM public.Produto WHERE (ProdutoGrupoImagemId = :AV9GrupoImagemId) AND (ProdutoAtivo = TRUE) ORDER BY ProdutoNome, ProdutoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GP3,100, GxCacheFrequency.OFF ,false,false )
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
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
         }
      }

   }

}
