/*
 * Defines six parameterless read-only queries over Pais and Fidelizacao and copies each fetched
 * row into buffers supplied by the caller. `getCursors` builds the definitions into a static array
 * on first use and wraps each one in a `ForEachCursor`. `getResults` then maps a row's two columns
 * into the buffers for the cursor index.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa{
   public  class inserirclientedadosbasicos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one set of definitions built by the first `getCursors`
      /// call.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    private void cursorDefinitions( )
    {
      // Only the first call builds the definitions; later calls reuse `def` unchanged.
      if ( def == null )
      {
         Object[] prmH002C2;
         prmH002C2 = new Object[] {
         };
         Object[] prmH002C3;
         prmH002C3 = new Object[] {
         };
         Object[] prmH002C4;
         prmH002C4 = new Object[] {
         };
         Object[] prmH002C5;
         prmH002C5 = new Object[] {
         };
         Object[] prmH002C6;
         prmH002C6 = new Object[] {
         };
         Object[] prmH002C7;
         prmH002C7 = new Object[] {
         };
         // Indices 0, 2 and 5 run the same Pais query, and 1, 3 and 4 the same Fidelizacao query,
         // each ordered by name. Their parameter arrays are empty because none of the SQL takes
         // parameters, and result caching is off.
         def= new CursorDef[] {
             new CursorDef("H002C2", "SELECT PaisId, PaisNome FROM public.Pais ORDER BY PaisNome ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002C2,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H002C3", "SELECT FidelizacaoId, FidelizacaoNome FROM public.Fidelizacao ORDER BY FidelizacaoNome ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002C3,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H002C4", "SELECT PaisId, PaisNome FROM public.Pais ORDER BY PaisNome ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002C4,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H002C5", "SELECT FidelizacaoId, FidelizacaoNome FROM public.Fidelizacao ORDER BY FidelizacaoNome ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002C5,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H002C6", "SELECT FidelizacaoId, FidelizacaoNome FROM public.Fidelizacao ORDER BY FidelizacaoNome ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002C6,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H002C7", "SELECT PaisId, PaisNome FROM public.Pais ORDER BY PaisNome ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002C7,0, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// `cursor` selects a case. Each case reads column 1 as a long and column 2 as a varchar into
    /// element 0 of `buf[0]` and `buf[1]`. For example, a Pais row with id 7 sets `buf[0][0]` to 7.
    /// An index outside 0 to 5 matches no case and leaves the buffers unchanged.
    /// </summary>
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
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
       }
    }

 }

}
