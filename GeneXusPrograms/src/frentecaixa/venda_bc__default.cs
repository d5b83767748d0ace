using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of the sale business component (frentecaixa.venda_bc): one cursor per index of the
   /// buffers that venda_bc.initialize hands to DataStoreProvider, BC003Z2 at index 0 to BC003Z13
   /// at index 11. Selects are ForEachCursor; the insert, update and delete (5, 7, 8) are
   /// UpdateCursor.
   /// </summary>
   public class venda_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new ForEachCursor(def[11])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC003Z2;
            prmBC003Z2 = new Object[] {
            new ParDef("VendaId",GXType.Int64,18,0)
            };
            Object[] prmBC003Z3;
            prmBC003Z3 = new Object[] {
            new ParDef("VendaId",GXType.Int64,18,0)
            };
            Object[] prmBC003Z4;
            prmBC003Z4 = new Object[] {
            new ParDef("VendaUsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003Z5;
            prmBC003Z5 = new Object[] {
            new ParDef("VendaId",GXType.Int64,18,0)
            };
            Object[] prmBC003Z6;
            prmBC003Z6 = new Object[] {
            new ParDef("VendaId",GXType.Int64,18,0)
            };
            // The key is an identity: the insert leaves it out and BC003Z8 reads it back with
            // currval on the same connection.
            Object[] prmBC003Z7;
            prmBC003Z7 = new Object[] {
            new ParDef("VendaDataHoraInicio",GXType.DateTime,10,5) ,
            new ParDef("VendaDataHoraFim",GXType.DateTime,10,5) ,
            new ParDef("VendaValor",GXType.Number,10,2) ,
            new ParDef("VendaCancelada",GXType.Boolean,4,0) ,
            new ParDef("VendaUsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003Z8;
            prmBC003Z8 = new Object[] {
            };
            Object[] prmBC003Z9;
            prmBC003Z9 = new Object[] {
            new ParDef("VendaDataHoraInicio",GXType.DateTime,10,5) ,
            new ParDef("VendaDataHoraFim",GXType.DateTime,10,5) ,
            new ParDef("VendaValor",GXType.Number,10,2) ,
            new ParDef("VendaCancelada",GXType.Boolean,4,0) ,
            new ParDef("VendaUsuarioId",GXType.Int64,18,0) ,
            new ParDef("VendaId",GXType.Int64,18,0)
            };
            Object[] prmBC003Z10;
            prmBC003Z10 = new Object[] {
            new ParDef("VendaId",GXType.Int64,18,0)
            };
            Object[] prmBC003Z11;
            prmBC003Z11 = new Object[] {
            new ParDef("VendaId",GXType.Int64,18,0)
            };
            Object[] prmBC003Z12;
            prmBC003Z12 = new Object[] {
            new ParDef("VendaId",GXType.Int64,18,0)
            };
            Object[] prmBC003Z13;
            prmBC003Z13 = new Object[] {
            new ParDef("VendaId",GXType.Int64,18,0)
            };
            // 0 locks the row for the concurrency check, 1 reads it, 2 looks up its user, 3 reads
            // the row for Load, 4 checks the key, 5-8 insert, read the new key, update and delete,
            // 9-10 look for the payments and items of the sale before a delete and 11 reads the row
            // for the key scan.
            def= new CursorDef[] {
                new CursorDef("BC003Z2", "SELECT VendaId, VendaDataHoraInicio, VendaDataHoraFim, VendaValor, VendaCancelada, VendaUsuarioId FROM public.Venda WHERE VendaId = :VendaId  FOR UPDATE OF Venda NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmBC003Z2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003Z3", "SELECT VendaId, VendaDataHoraInicio, VendaDataHoraFim, VendaValor, VendaCancelada, VendaUsuarioId FROM public.Venda WHERE VendaId = :VendaId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC003Z3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003Z4", "SELECT UsuarioId AS VendaUsuarioId FROM public.Usuario WHERE UsuarioId = :VendaUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC003Z4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003Z5", "SELECT TM1.VendaId, TM1.VendaDataHoraInicio, TM1.VendaDataHoraFim, TM1.VendaValor, TM1.VendaCancelada, TM1.VendaUsuarioId AS VendaUsuarioId FROM public.Venda TM1 WHERE TM1.VendaId = :VendaId ORDER BY TM1.VendaId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC003Z5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003Z6", "SELECT VendaId FROM public.Venda WHERE VendaId = :VendaId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC003Z6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003Z7", "SAVEPOINT gxupdate;INSERT INTO public.Venda(VendaDataHoraInicio, VendaDataHoraFim, VendaValor, VendaCancelada, VendaUsuarioId) VALUES(:VendaDataHoraInicio, :VendaDataHoraFim, :VendaValor, :VendaCancelada, :VendaUsuarioId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003Z7)
               ,new CursorDef("BC003Z8", "SELECT currval('public.VendaId') ",true, GxErrorMask.GX_NOMASK, false, this,prmBC003Z8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003Z9", "SAVEPOINT gxupdate;UPDATE public.Venda SET VendaDataHoraInicio=:VendaDataHoraInicio, VendaDataHoraFim=:VendaDataHoraFim, VendaValor=:VendaValor, VendaCancelada=:VendaCancelada, VendaUsuarioId=:VendaUsuarioId  WHERE VendaId = :VendaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003Z9)
               ,new CursorDef("BC003Z10", "SAVEPOINT gxupdate;DELETE FROM public.Venda  WHERE VendaId = :VendaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003Z10)
               ,new CursorDef("BC003Z11", "SELECT VendaPagamentoId FROM public.VendaPagamento WHERE VendaId = :VendaId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC003Z11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003Z12", "SELECT VendaItemId FROM public.VendaItem WHERE VendaId = :VendaId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC003Z12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003Z13", "SELECT TM1.VendaId, TM1.VendaDataHoraInicio, TM1.VendaDataHoraFim, TM1.VendaValor, TM1.VendaCancelada, TM1.VendaUsuarioId AS VendaUsuarioId FROM public.Venda TM1 WHERE TM1.VendaId = :VendaId ORDER BY TM1.VendaId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC003Z13,100, GxCacheFrequency.OFF ,true,false )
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
               case 3 :
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               case 2 :
               case 4 :
               case 6 :
               case 9 :
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
