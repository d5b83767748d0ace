using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the ParcelaPlano business component (parcelaplano_bc): one cursor per index of
   /// the buffers that parcelaplano_bc.initialize hands to DataStoreProvider, BC002T2 at index 0 to
   /// BC002T12 at index 10. 0 locks the row, 1 reads it, 2 and 9 look up the plan, 3 and 10 read
   /// the row with its plan, 4 checks the key, 5-8 write (6 reads back the identity).
   /// </summary>
   public class parcelaplano_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC002T2;
            prmBC002T2 = new Object[] {
            new ParDef("ParcelaPlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC002T3;
            prmBC002T3 = new Object[] {
            new ParDef("ParcelaPlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC002T4;
            prmBC002T4 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC002T5;
            prmBC002T5 = new Object[] {
            new ParDef("ParcelaPlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC002T6;
            prmBC002T6 = new Object[] {
            new ParDef("ParcelaPlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC002T7;
            prmBC002T7 = new Object[] {
            new ParDef("ParcelaPlanoParcelas",GXType.Int16,4,0) ,
            new ParDef("ParcelaPlanoDAV",GXType.Boolean,4,0) ,
            new ParDef("ParcelaPlanoFator",GXType.Number,14,6) ,
            new ParDef("ParcelaPlanoFatorId",GXType.Int16,4,0) ,
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC002T8;
            prmBC002T8 = new Object[] {
            };
            Object[] prmBC002T9;
            prmBC002T9 = new Object[] {
            new ParDef("ParcelaPlanoParcelas",GXType.Int16,4,0) ,
            new ParDef("ParcelaPlanoDAV",GXType.Boolean,4,0) ,
            new ParDef("ParcelaPlanoFator",GXType.Number,14,6) ,
            new ParDef("ParcelaPlanoFatorId",GXType.Int16,4,0) ,
            new ParDef("PlanoId",GXType.Int64,18,0) ,
            new ParDef("ParcelaPlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC002T10;
            prmBC002T10 = new Object[] {
            new ParDef("ParcelaPlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC002T11;
            prmBC002T11 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC002T12;
            prmBC002T12 = new Object[] {
            new ParDef("ParcelaPlanoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC002T2", "SELECT ParcelaPlanoId, ParcelaPlanoParcelas, ParcelaPlanoDAV, ParcelaPlanoFator, ParcelaPlanoFatorId, PlanoId FROM public.ParcelaPlano WHERE ParcelaPlanoId = :ParcelaPlanoId  FOR UPDATE OF ParcelaPlano NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002T2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC002T3", "SELECT ParcelaPlanoId, ParcelaPlanoParcelas, ParcelaPlanoDAV, ParcelaPlanoFator, ParcelaPlanoFatorId, PlanoId FROM public.ParcelaPlano WHERE ParcelaPlanoId = :ParcelaPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002T3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC002T4", "SELECT PlanoVendaMaxima, PlanoVendaMinima, PlanoParcelaMinima, PlanoAssinatura FROM public.Plano WHERE PlanoId = :PlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002T4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC002T5", "SELECT TM1.ParcelaPlanoId, TM1.ParcelaPlanoParcelas, TM1.ParcelaPlanoDAV, TM1.ParcelaPlanoFator, TM1.ParcelaPlanoFatorId, T2.PlanoVendaMaxima, T2.PlanoVendaMinima, T2.PlanoParcelaMinima, T2.PlanoAssinatura, TM1.PlanoId FROM (public.ParcelaPlano TM1 INNER JOIN public.Plano T2 ON T2.PlanoId = TM1.PlanoId) WHERE TM1.ParcelaPlanoId = :ParcelaPlanoId ORDER BY TM1.ParcelaPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002T5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC002T6", "SELECT ParcelaPlanoId FROM public.ParcelaPlano WHERE ParcelaPlanoId = :ParcelaPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002T6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC002T7", "SAVEPOINT gxupdate;INSERT INTO public.ParcelaPlano(ParcelaPlanoParcelas, ParcelaPlanoDAV, ParcelaPlanoFator, ParcelaPlanoFatorId, PlanoId) VALUES(:ParcelaPlanoParcelas, :ParcelaPlanoDAV, :ParcelaPlanoFator, :ParcelaPlanoFatorId, :PlanoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC002T7)
               ,new CursorDef("BC002T8", "SELECT currval('public.ParcelaPlanoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002T8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC002T9", "SAVEPOINT gxupdate;UPDATE public.ParcelaPlano SET ParcelaPlanoParcelas=:ParcelaPlanoParcelas, ParcelaPlanoDAV=:ParcelaPlanoDAV, ParcelaPlanoFator=:ParcelaPlanoFator, ParcelaPlanoFatorId=:ParcelaPlanoFatorId, PlanoId=:PlanoId  WHERE ParcelaPlanoId = :ParcelaPlanoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC002T9)
               ,new CursorDef("BC002T10", "SAVEPOINT gxupdate;DELETE FROM public.ParcelaPlano  WHERE ParcelaPlanoId = :ParcelaPlanoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC002T10)
               ,new CursorDef("BC002T11", "SELECT PlanoVendaMaxima, PlanoVendaMinima, PlanoParcelaMinima, PlanoAssinatura FROM public.Plano WHERE PlanoId = :PlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002T11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC002T12", "SELECT TM1.ParcelaPlanoId, TM1.ParcelaPlanoParcelas, TM1.ParcelaPlanoDAV, TM1.ParcelaPlanoFator, TM1.ParcelaPlanoFatorId, T2.PlanoVendaMaxima, T2.PlanoVendaMinima, T2.PlanoParcelaMinima, T2.PlanoAssinatura, TM1.PlanoId FROM (public.ParcelaPlano TM1 INNER JOIN public.Plano T2 ON T2.PlanoId = TM1.PlanoId) WHERE TM1.ParcelaPlanoId = :ParcelaPlanoId ORDER BY TM1.ParcelaPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002T12,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               case 2 :
               case 9 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               case 3 :
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  return;
               case 4 :
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
