using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of adicionarnumeracaodocumento: P00AN2 reads the document with its series and
   /// P00AN3 the series' last number, both locked for the update; P00AN4 saves the series' new last
   /// number and P00AN5 the document's number.
   /// </summary>
   public class adicionarnumeracaodocumento__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AN2;
            prmP00AN2 = new Object[] {
            new ParDef("AV8DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmP00AN3;
            prmP00AN3 = new Object[] {
            new ParDef("SerieId",GXType.Int64,18,0)
            };
            Object[] prmP00AN4;
            prmP00AN4 = new Object[] {
            new ParDef("SerieUltimoDocumento",GXType.Int32,9,0) ,
            new ParDef("SerieId",GXType.Int64,18,0)
            };
            Object[] prmP00AN5;
            prmP00AN5 = new Object[] {
            new ParDef("DocumentoNumero",GXType.Int32,9,0) ,
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00AN2", "SELECT DocumentoId, SerieId FROM public.Documento WHERE DocumentoId = :AV8DocumentoId ORDER BY DocumentoId  LIMIT 1 FOR UPDATE",true, GxErrorMask.GX_NOMASK, false, this,prmP00AN2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00AN3", "SELECT SerieId, SerieUltimoDocumento FROM public.Serie WHERE SerieId = :SerieId ORDER BY SerieId  LIMIT 1 FOR UPDATE",true, GxErrorMask.GX_NOMASK, false, this,prmP00AN3,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00AN4", "UPDATE public.Serie SET SerieUltimoDocumento=:SerieUltimoDocumento WHERE SerieId = :SerieId", GxErrorMask.GX_NOMASK,prmP00AN4)
               ,new CursorDef("P00AN5", "UPDATE public.Documento SET DocumentoNumero=:DocumentoNumero WHERE DocumentoId = :DocumentoId", GxErrorMask.GX_NOMASK,prmP00AN5)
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
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

   }

}
