using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for dpobtermeiostipo: the active means of a type, in their order, columns in
   /// the order of the buffers of P00MT2.
   /// </summary>
   public class dpobtermeiostipo__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00MT2;
            prmP00MT2 = new Object[] {
            new ParDef("AV5SDTFiltrosMeios__Meiotipo",GXType.Char,1,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00MT2", "SELECT MeioId, MeioTipo, MeioDescricao, MeioNivelTela, MeioLetra, MeioTipoId, MeioLinkImagem, MeioConsumidor, MeioAceitaDepositoRetirada FROM public.Meio WHERE (MeioTipo = :AV5SDTFiltrosMeios__Meiotipo) AND (MeioAtivo = TRUE) ORDER BY MeioOrdem, MeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MT2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  return;
         }
      }

   }

}
