using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for verificarupgradebase: the environment row read for update, the default
   /// sale type written back, and the base version with its signature saved after each script.
   /// </summary>
   public class verificarupgradebase__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003Y2;
            prmP003Y2 = new Object[] {
            new ParDef("AV14AmbienteId",GXType.Int64,18,0)
            };
            Object[] prmP003Y3;
            prmP003Y3 = new Object[] {
            new ParDef("AmbienteTipoVendaIdeal",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("AmbienteId",GXType.Int64,18,0)
            };
            Object[] prmP003Y4;
            prmP003Y4 = new Object[] {
            new ParDef("AV14AmbienteId",GXType.Int64,18,0)
            };
            Object[] prmP003Y5;
            prmP003Y5 = new Object[] {
            new ParDef("AmbienteVersaoBase",GXType.Int16,4,0) ,
            new ParDef("AmbienteAssinatura",GXType.VarChar,50,0) ,
            new ParDef("AmbienteId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P003Y2", "SELECT AmbienteId, AmbienteVersaoBase, AmbienteNumeroSerie, AmbienteNumeroSerieOrigem, AmbienteTipoVendaIdeal FROM public.Ambiente WHERE AmbienteId = :AV14AmbienteId ORDER BY AmbienteId FOR UPDATE",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003Y2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P003Y3", "UPDATE public.Ambiente SET AmbienteTipoVendaIdeal=:AmbienteTipoVendaIdeal  WHERE AmbienteId = :AmbienteId", GxErrorMask.GX_NOMASK,prmP003Y3)
               ,new CursorDef("P003Y4", "SELECT AmbienteVersaoBase, AmbienteNumeroSerie, AmbienteAssinatura, AmbienteId FROM public.Ambiente WHERE AmbienteId = :AV14AmbienteId ORDER BY AmbienteId FOR UPDATE",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003Y4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P003Y5", "UPDATE public.Ambiente SET AmbienteVersaoBase=:AmbienteVersaoBase, AmbienteAssinatura=:AmbienteAssinatura  WHERE AmbienteId = :AmbienteId", GxErrorMask.GX_NOMASK,prmP003Y5)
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
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
         }
      }

   }

}
