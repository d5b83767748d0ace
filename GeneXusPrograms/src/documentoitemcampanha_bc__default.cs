using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the DocumentoItemCampanha business component (documentoitemcampanha_bc): one
   /// cursor per index of the buffers that documentoitemcampanha_bc.initialize hands to
   /// DataStoreProvider, BC00182 at index 0 to BC001815 at index 13. 0 locks the row, 1 reads it, 2
   /// looks up the document item, 3 and 11 the campaign, 4 and 12 the coupon, 5 and 13 read the row
   /// with them, 6 checks the key, 7-10 write (8 reads back the identity).
   /// </summary>
   public class documentoitemcampanha_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00182;
            prmBC00182 = new Object[] {
            new ParDef("DocumentoItemCampanhaId",GXType.Int64,18,0)
            };
            Object[] prmBC00183;
            prmBC00183 = new Object[] {
            new ParDef("DocumentoItemCampanhaId",GXType.Int64,18,0)
            };
            Object[] prmBC00184;
            prmBC00184 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0) ,
            new ParDef("DocumentoItemId",GXType.Int16,4,0)
            };
            Object[] prmBC00185;
            prmBC00185 = new Object[] {
            new ParDef("CampanhaPromocaoId",GXType.Int64,18,0)
            };
            Object[] prmBC00186;
            prmBC00186 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC00187;
            prmBC00187 = new Object[] {
            new ParDef("DocumentoItemCampanhaId",GXType.Int64,18,0)
            };
            Object[] prmBC00188;
            prmBC00188 = new Object[] {
            new ParDef("DocumentoItemCampanhaId",GXType.Int64,18,0)
            };
            Object[] prmBC00189;
            prmBC00189 = new Object[] {
            new ParDef("DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido",GXType.Boolean,4,0) ,
            new ParDef("DocumentoItemCampanhaQuantidadeAtendida",GXType.Number,14,4) ,
            new ParDef("DocumentoItemCampanhaValorTotalDesconto",GXType.Number,14,2) ,
            new ParDef("DocumentoId",GXType.Int64,18,0) ,
            new ParDef("DocumentoItemId",GXType.Int16,4,0) ,
            new ParDef("CampanhaPromocaoId",GXType.Int64,18,0) ,
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC001810;
            prmBC001810 = new Object[] {
            };
            Object[] prmBC001811;
            prmBC001811 = new Object[] {
            new ParDef("DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido",GXType.Boolean,4,0) ,
            new ParDef("DocumentoItemCampanhaQuantidadeAtendida",GXType.Number,14,4) ,
            new ParDef("DocumentoItemCampanhaValorTotalDesconto",GXType.Number,14,2) ,
            new ParDef("DocumentoId",GXType.Int64,18,0) ,
            new ParDef("DocumentoItemId",GXType.Int16,4,0) ,
            new ParDef("CampanhaPromocaoId",GXType.Int64,18,0) ,
            new ParDef("CupomDescontoId",GXType.Int64,18,0) ,
            new ParDef("DocumentoItemCampanhaId",GXType.Int64,18,0)
            };
            Object[] prmBC001812;
            prmBC001812 = new Object[] {
            new ParDef("DocumentoItemCampanhaId",GXType.Int64,18,0)
            };
            Object[] prmBC001813;
            prmBC001813 = new Object[] {
            new ParDef("CampanhaPromocaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001814;
            prmBC001814 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC001815;
            prmBC001815 = new Object[] {
            new ParDef("DocumentoItemCampanhaId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC00182", "SELECT DocumentoItemCampanhaId, DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, DocumentoItemCampanhaQuantidadeAtendida, DocumentoItemCampanhaValorTotalDesconto, DocumentoId, DocumentoItemId, CampanhaPromocaoId, CupomDescontoId FROM public.DocumentoItemCampanha WHERE DocumentoItemCampanhaId = :DocumentoItemCampanhaId  FOR UPDATE OF DocumentoItemCampanha NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00182,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00183", "SELECT DocumentoItemCampanhaId, DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, DocumentoItemCampanhaQuantidadeAtendida, DocumentoItemCampanhaValorTotalDesconto, DocumentoId, DocumentoItemId, CampanhaPromocaoId, CupomDescontoId FROM public.DocumentoItemCampanha WHERE DocumentoItemCampanhaId = :DocumentoItemCampanhaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00183,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00184", "SELECT DocumentoId FROM public.DocumentoItem WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00184,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00185", "SELECT CampanhaPromocaoDescricao, CampanhaPromocaoChave FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :CampanhaPromocaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00185,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00186", "SELECT CupomDescontoChave, CupomDescontoNumeroCupom FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00186,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00187", "SELECT TM1.DocumentoItemCampanhaId, T2.CampanhaPromocaoDescricao, T2.CampanhaPromocaoChave, T3.CupomDescontoChave, T3.CupomDescontoNumeroCupom, TM1.DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, TM1.DocumentoItemCampanhaQuantidadeAtendida, TM1.DocumentoItemCampanhaValorTotalDesconto, TM1.DocumentoId, TM1.DocumentoItemId, TM1.CampanhaPromocaoId, TM1.CupomDescontoId FROM ((public.DocumentoItemCampanha TM1 INNER JOIN public.CampanhaPromocao T2 ON T2.CampanhaPromocaoId = TM1.CampanhaPromocaoId) INNER JOIN public.CupomDesconto T3 ON T3.CupomDescontoId = TM1.CupomDescontoId) WHERE TM1.DocumentoItemCampanhaId = :DocumentoItemCampanhaId ORDER BY TM1.DocumentoItemCampanhaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00187,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00188", "SELECT DocumentoItemCampanhaId FROM public.DocumentoItemCampanha WHERE DocumentoItemCampanhaId = :DocumentoItemCampanhaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00188,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00189", "SAVEPOINT gxupdate;INSERT INTO public.DocumentoItemCampanha(DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, DocumentoItemCampanhaQuantidadeAtendida, DocumentoItemCampanhaValorTotalDesconto, DocumentoId, DocumentoItemId, CampanhaPromocaoId, CupomDescontoId) VALUES(:DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, :DocumentoItemCampanhaQuantidadeAtendida, :DocumentoItemCampanhaValorTotalDesconto, :DocumentoId, :DocumentoItemId, :CampanhaPromocaoId, :CupomDescontoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC00189)
               ,new CursorDef("BC001810", "SELECT currval('public.DocumentoItemCampanhaId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001810,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001811", "SAVEPOINT gxupdate;UPDATE public.DocumentoItemCampanha SET DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido=:DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, DocumentoItemCampanhaQuantidadeAtendida=:DocumentoItemCampanhaQuantidadeAtendida, DocumentoItemCampanhaValorTotalDesconto=:DocumentoItemCampanhaValorTotalDesconto, DocumentoId=:DocumentoId, DocumentoItemId=:DocumentoItemId, CampanhaPromocaoId=:CampanhaPromocaoId, CupomDescontoId=:CupomDescontoId  WHERE DocumentoItemCampanhaId = :DocumentoItemCampanhaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001811)
               ,new CursorDef("BC001812", "SAVEPOINT gxupdate;DELETE FROM public.DocumentoItemCampanha  WHERE DocumentoItemCampanhaId = :DocumentoItemCampanhaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001812)
               ,new CursorDef("BC001813", "SELECT CampanhaPromocaoDescricao, CampanhaPromocaoChave FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :CampanhaPromocaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001813,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001814", "SELECT CupomDescontoChave, CupomDescontoNumeroCupom FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001814,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001815", "SELECT TM1.DocumentoItemCampanhaId, T2.CampanhaPromocaoDescricao, T2.CampanhaPromocaoChave, T3.CupomDescontoChave, T3.CupomDescontoNumeroCupom, TM1.DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, TM1.DocumentoItemCampanhaQuantidadeAtendida, TM1.DocumentoItemCampanhaValorTotalDesconto, TM1.DocumentoId, TM1.DocumentoItemId, TM1.CampanhaPromocaoId, TM1.CupomDescontoId FROM ((public.DocumentoItemCampanha TM1 INNER JOIN public.CampanhaPromocao T2 ON T2.CampanhaPromocaoId = TM1.CampanhaPromocaoId) INNER JOIN public.CupomDesconto T3 ON T3.CupomDescontoId = TM1.CupomDescontoId) WHERE TM1.DocumentoItemCampanhaId = :DocumentoItemCampanhaId ORDER BY TM1.DocumentoItemCampanhaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001815,100, GxCacheFrequency.OFF ,true,false )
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
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 3 :
               case 4 :
               case 11 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 5 :
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  return;
               case 6 :
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
