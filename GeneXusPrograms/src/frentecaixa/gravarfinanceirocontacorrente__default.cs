using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for gravarfinanceirocontacorrente: the current-account lines of an entry, the
   /// delete of one line, the authorizations of a means in a transaction and the link of one
   /// authorization to the entry.
   /// </summary>
   public class gravarfinanceirocontacorrente__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00CD2;
            prmP00CD2 = new Object[] {
            new ParDef("AV9SDTFinanceiroCCCTrn__Financeiroid",GXType.Int64,18,0)
            };
            Object[] prmP00CD3;
            prmP00CD3 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCCCId",GXType.Int16,4,0)
            };
            Object[] prmP00CD4;
            prmP00CD4 = new Object[] {
            new ParDef("AV9SDTFinanceiroCCCTrn__Meio__Meioid",GXType.Int64,18,0) ,
            new ParDef("AV9SDTFinanceiroCCCTrn__Financeirotransacaoid",GXType.Int64,18,0)
            };
            Object[] prmP00CD5;
            prmP00CD5 = new Object[] {
            new ParDef("AutorizacaoFinanceiroId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("AutorizacaoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00CD2", "SELECT T1.FinanceiroId, T2.FinanceiroLancamentoCompleto, T1.FinanceiroCCCId FROM (public.FinanceiroCCC T1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = T1.FinanceiroId) WHERE T1.FinanceiroId = :AV9SDTFinanceiroCCCTrn__Financeiroid ORDER BY T1.FinanceiroId, T1.FinanceiroCCCId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00CD3", "DELETE FROM public.FinanceiroCCC  WHERE FinanceiroId = :FinanceiroId AND FinanceiroCCCId = :FinanceiroCCCId", GxErrorMask.GX_NOMASK,prmP00CD3)
               ,new CursorDef("P00CD4", "SELECT AutorizacaoFinanceiroId, AutorizacaoMeioId, AutorizacaoTransacaoId, AutorizacaoId, AutorizacaoTipo, DocumentoId FROM public.Autorizacao WHERE (AutorizacaoMeioId = :AV9SDTFinanceiroCCCTrn__Meio__Meioid) AND (AutorizacaoTransacaoId = :AV9SDTFinanceiroCCCTrn__Financeirotransacaoid) ORDER BY AutorizacaoId  FOR UPDATE OF Autorizacao",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD4,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00CD5", "UPDATE public.Autorizacao SET AutorizacaoFinanceiroId=:AutorizacaoFinanceiroId  WHERE AutorizacaoId = :AutorizacaoId", GxErrorMask.GX_NOMASK,prmP00CD5)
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
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
         }
      }

   }

}
