using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL of dpobtertcommercecalculadesccampanhacampanhas: the campaign's key by its id.
   /// </summary>
   public class dpobtertcommercecalculadesccampanhacampanhas__default : DataStoreHelperBase, IDataStoreHelper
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
           def= new CursorDef[] {
               new CursorDef("P001B2", "SELECT CampanhaPromocaoId, CampanhaPromocaoChave FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :AV5CampanhaPromocaoId ORDER BY CampanhaPromocaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV5CampanhaPromocaoId",GXType.Int64,18,0)}, 1, GxCacheFrequency.OFF ,false,true )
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
