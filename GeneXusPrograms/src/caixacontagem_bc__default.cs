using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the CaixaContagem business component (caixacontagem_bc): 0 locks the row, 1 reads
   /// it for a load, 2 and 3 check its till and means, 4 checks the key, 5 inserts, 6 updates and 7 deletes.
   /// </summary>
   public class caixacontagem_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC003N2;
            prmBC003N2 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0) ,
            new ParDef("MeioId",GXType.Int64,18,0)
            };
            Object[] prmBC003N3;
            prmBC003N3 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0) ,
            new ParDef("MeioId",GXType.Int64,18,0)
            };
            Object[] prmBC003N4;
            prmBC003N4 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            Object[] prmBC003N5;
            prmBC003N5 = new Object[] {
            new ParDef("MeioId",GXType.Int64,18,0)
            };
            Object[] prmBC003N6;
            prmBC003N6 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0) ,
            new ParDef("MeioId",GXType.Int64,18,0)
            };
            Object[] prmBC003N7;
            prmBC003N7 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0) ,
            new ParDef("MeioId",GXType.Int64,18,0) ,
            new ParDef("CaixaContagemValorContado",GXType.Number,14,2) ,
            new ParDef("CaixaContagemValorApurado",GXType.Number,14,2) ,
            new ParDef("CaixaContagemValorCancelado",GXType.Number,14,2) ,
            new ParDef("CaixaContagemQuantidadeLancamentos",GXType.Int16,4,0)
            };
            Object[] prmBC003N8;
            prmBC003N8 = new Object[] {
            new ParDef("CaixaContagemValorContado",GXType.Number,14,2) ,
            new ParDef("CaixaContagemValorApurado",GXType.Number,14,2) ,
            new ParDef("CaixaContagemValorCancelado",GXType.Number,14,2) ,
            new ParDef("CaixaContagemQuantidadeLancamentos",GXType.Int16,4,0) ,
            new ParDef("CaixaId",GXType.Int64,18,0) ,
            new ParDef("MeioId",GXType.Int64,18,0)
            };
            Object[] prmBC003N9;
            prmBC003N9 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0) ,
            new ParDef("MeioId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC003N2", "SELECT CaixaId, MeioId, CaixaContagemValorContado, CaixaContagemValorApurado, CaixaContagemValorCancelado, CaixaContagemQuantidadeLancamentos FROM public.CaixaContagem WHERE CaixaId = :CaixaId AND MeioId = :MeioId  FOR UPDATE OF CaixaContagem NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003N2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003N3", "SELECT CaixaId, MeioId, CaixaContagemValorContado, CaixaContagemValorApurado, CaixaContagemValorCancelado, CaixaContagemQuantidadeLancamentos FROM public.CaixaContagem WHERE CaixaId = :CaixaId AND MeioId = :MeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003N3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003N4", "SELECT CaixaId FROM public.Caixa WHERE CaixaId = :CaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003N4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003N5", "SELECT MeioId FROM public.Meio WHERE MeioId = :MeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003N5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003N6", "SELECT CaixaId, MeioId FROM public.CaixaContagem WHERE CaixaId = :CaixaId AND MeioId = :MeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003N6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003N7", "SAVEPOINT gxupdate;INSERT INTO public.CaixaContagem(CaixaId, MeioId, CaixaContagemValorContado, CaixaContagemValorApurado, CaixaContagemValorCancelado, CaixaContagemQuantidadeLancamentos) VALUES(:CaixaId, :MeioId, :CaixaContagemValorContado, :CaixaContagemValorApurado, :CaixaContagemValorCancelado, :CaixaContagemQuantidadeLancamentos);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003N7)
               ,new CursorDef("BC003N8", "SAVEPOINT gxupdate;UPDATE public.CaixaContagem SET CaixaContagemValorContado=:CaixaContagemValorContado, CaixaContagemValorApurado=:CaixaContagemValorApurado, CaixaContagemValorCancelado=:CaixaContagemValorCancelado, CaixaContagemQuantidadeLancamentos=:CaixaContagemQuantidadeLancamentos  WHERE CaixaId = :CaixaId AND MeioId = :MeioId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003N8)
               ,new CursorDef("BC003N9", "SAVEPOINT gxupdate;DELETE FROM public.CaixaContagem  WHERE CaixaId = :CaixaId AND MeioId = :MeioId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003N9)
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
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               case 2 :
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

   }

}
