using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the DocumentoCupomDesconto business component (documentocupomdesconto_bc): one
   /// cursor per index of the buffers that documentocupomdesconto_bc.initialize hands to
   /// DataStoreProvider, BC004F2 at index 0 to BC004F13 at index 11. 0 locks the row, 1 reads it, 2
   /// looks up the document, 3 the coupon, 4 and 11 read the row, 5 looks for another link of the
   /// same document and coupon, 6 checks the key, 7, 9 and 10 write (8 reads back the identity).
   /// </summary>
   public class documentocupomdesconto_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new ForEachCursor(def[11])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC004F2;
            prmBC004F2 = new Object[] {
            new ParDef("DocumentoCupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC004F3;
            prmBC004F3 = new Object[] {
            new ParDef("DocumentoCupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC004F4;
            prmBC004F4 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0)
            };
            Object[] prmBC004F5;
            prmBC004F5 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC004F6;
            prmBC004F6 = new Object[] {
            new ParDef("DocumentoCupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC004F7;
            prmBC004F7 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0) ,
            new ParDef("CupomDescontoId",GXType.Int64,18,0) ,
            new ParDef("DocumentoCupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC004F8;
            prmBC004F8 = new Object[] {
            new ParDef("DocumentoCupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC004F9;
            prmBC004F9 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0) ,
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC004F10;
            prmBC004F10 = new Object[] {
            };
            Object[] prmBC004F11;
            prmBC004F11 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0) ,
            new ParDef("CupomDescontoId",GXType.Int64,18,0) ,
            new ParDef("DocumentoCupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC004F12;
            prmBC004F12 = new Object[] {
            new ParDef("DocumentoCupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC004F13;
            prmBC004F13 = new Object[] {
            new ParDef("DocumentoCupomDescontoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC004F2", "SELECT DocumentoCupomDescontoId, DocumentoId, CupomDescontoId FROM public.DocumentoCupomDesconto WHERE DocumentoCupomDescontoId = :DocumentoCupomDescontoId  FOR UPDATE OF DocumentoCupomDesconto NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F3", "SELECT DocumentoCupomDescontoId, DocumentoId, CupomDescontoId FROM public.DocumentoCupomDesconto WHERE DocumentoCupomDescontoId = :DocumentoCupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F4", "SELECT DocumentoId FROM public.Documento WHERE DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F5", "SELECT CupomDescontoId FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F6", "SELECT TM1.DocumentoCupomDescontoId, TM1.DocumentoId, TM1.CupomDescontoId FROM public.DocumentoCupomDesconto TM1 WHERE TM1.DocumentoCupomDescontoId = :DocumentoCupomDescontoId ORDER BY TM1.DocumentoCupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F7", "SELECT DocumentoId FROM public.DocumentoCupomDesconto WHERE (DocumentoId = :DocumentoId AND CupomDescontoId = :CupomDescontoId) AND (Not ( DocumentoCupomDescontoId = :DocumentoCupomDescontoId)) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F8", "SELECT DocumentoCupomDescontoId FROM public.DocumentoCupomDesconto WHERE DocumentoCupomDescontoId = :DocumentoCupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F9", "SAVEPOINT gxupdate;INSERT INTO public.DocumentoCupomDesconto(DocumentoId, CupomDescontoId) VALUES(:DocumentoId, :CupomDescontoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004F9)
               ,new CursorDef("BC004F10", "SELECT currval('public.DocumentoCupomDescontoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F11", "SAVEPOINT gxupdate;UPDATE public.DocumentoCupomDesconto SET DocumentoId=:DocumentoId, CupomDescontoId=:CupomDescontoId  WHERE DocumentoCupomDescontoId = :DocumentoCupomDescontoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004F11)
               ,new CursorDef("BC004F12", "SAVEPOINT gxupdate;DELETE FROM public.DocumentoCupomDesconto  WHERE DocumentoCupomDescontoId = :DocumentoCupomDescontoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004F12)
               ,new CursorDef("BC004F13", "SELECT TM1.DocumentoCupomDescontoId, TM1.DocumentoId, TM1.CupomDescontoId FROM public.DocumentoCupomDesconto TM1 WHERE TM1.DocumentoCupomDescontoId = :DocumentoCupomDescontoId ORDER BY TM1.DocumentoCupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F13,100, GxCacheFrequency.OFF ,true,false )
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
               case 4 :
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               case 2 :
               case 3 :
               case 5 :
               case 6 :
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
