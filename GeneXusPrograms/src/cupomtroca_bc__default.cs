using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of cupomtroca_bc, written from its buffers: the voucher read with a lock and
   /// without, its transaction looked up, its key checked, inserted (the key read back with
   /// currval), updated and deleted. The document and item are also kept in DocumentoId and
   /// DocumentoItemId, the columns through which documentoitem_bc finds the vouchers of an item.
   /// </summary>
   public class cupomtroca_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC004F2;
            prmBC004F2 = new Object[] {
            new ParDef("CupomTrocaId",GXType.Int64,18,0)
            };
            Object[] prmBC004F3;
            prmBC004F3 = new Object[] {
            new ParDef("CupomTrocaId",GXType.Int64,18,0)
            };
            Object[] prmBC004F4;
            prmBC004F4 = new Object[] {
            new ParDef("CupomTrocaTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC004F5;
            prmBC004F5 = new Object[] {
            new ParDef("CupomTrocaId",GXType.Int64,18,0)
            };
            Object[] prmBC004F6;
            prmBC004F6 = new Object[] {
            new ParDef("CupomTrocaTransacaoId",GXType.Int64,18,0) ,
            new ParDef("CupomTrocaDocumentoId",GXType.Int64,18,0) ,
            new ParDef("CupomTrocaDocumentoItemId",GXType.Int16,4,0) ,
            new ParDef("CupomTrocaCodigoBarras",GXType.VarChar,100,0) ,
            new ParDef("CupomTrocaAssinatura",GXType.VarChar,50,0)
            };
            Object[] prmBC004F7;
            prmBC004F7 = new Object[] {
            };
            Object[] prmBC004F8;
            prmBC004F8 = new Object[] {
            new ParDef("CupomTrocaTransacaoId",GXType.Int64,18,0) ,
            new ParDef("CupomTrocaDocumentoId",GXType.Int64,18,0) ,
            new ParDef("CupomTrocaDocumentoItemId",GXType.Int16,4,0) ,
            new ParDef("CupomTrocaCodigoBarras",GXType.VarChar,100,0) ,
            new ParDef("CupomTrocaAssinatura",GXType.VarChar,50,0) ,
            new ParDef("CupomTrocaId",GXType.Int64,18,0)
            };
            Object[] prmBC004F9;
            prmBC004F9 = new Object[] {
            new ParDef("CupomTrocaId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC004F2", "SELECT CupomTrocaId, CupomTrocaTransacaoId, CupomTrocaDocumentoId, DocumentoItemId, CupomTrocaCodigoBarras, CupomTrocaAssinatura FROM public.CupomTroca WHERE CupomTrocaId = :CupomTrocaId  FOR UPDATE OF CupomTroca NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F3", "SELECT CupomTrocaId, CupomTrocaTransacaoId, CupomTrocaDocumentoId, DocumentoItemId, CupomTrocaCodigoBarras, CupomTrocaAssinatura FROM public.CupomTroca WHERE CupomTrocaId = :CupomTrocaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F4", "SELECT TransacaoId FROM public.Transacao WHERE TransacaoId = :CupomTrocaTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F5", "SELECT CupomTrocaId FROM public.CupomTroca WHERE CupomTrocaId = :CupomTrocaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC004F5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F6", "SAVEPOINT gxupdate;INSERT INTO public.CupomTroca(CupomTrocaTransacaoId, CupomTrocaDocumentoId, DocumentoId, DocumentoItemId, CupomTrocaCodigoBarras, CupomTrocaAssinatura) VALUES(:CupomTrocaTransacaoId, :CupomTrocaDocumentoId, :CupomTrocaDocumentoId, :CupomTrocaDocumentoItemId, :CupomTrocaCodigoBarras, :CupomTrocaAssinatura);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004F6)
               ,new CursorDef("BC004F7", "SELECT currval('public.CupomTrocaId') ",true, GxErrorMask.GX_NOMASK, false, this,prmBC004F7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC004F8", "SAVEPOINT gxupdate;UPDATE public.CupomTroca SET CupomTrocaTransacaoId=:CupomTrocaTransacaoId, CupomTrocaDocumentoId=:CupomTrocaDocumentoId, DocumentoId=:CupomTrocaDocumentoId, DocumentoItemId=:CupomTrocaDocumentoItemId, CupomTrocaCodigoBarras=:CupomTrocaCodigoBarras, CupomTrocaAssinatura=:CupomTrocaAssinatura  WHERE CupomTrocaId = :CupomTrocaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004F8)
               ,new CursorDef("BC004F9", "SAVEPOINT gxupdate;DELETE FROM public.CupomTroca  WHERE CupomTrocaId = :CupomTrocaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC004F9)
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
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
