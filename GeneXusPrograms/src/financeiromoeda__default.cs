using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the FinanceiroMoeda form (financeiromoeda): one cursor per index of the buffers
   /// that financeiromoeda.initialize hands to DataStoreProvider, T001Q2 at index 0 to T001Q23 at
   /// index 21. Selects are ForEachCursor; the insert, update and delete (14, 15, 16) are
   /// UpdateCursor. The lookups and writes are those of financeiromoeda_bc__default.
   /// </summary>
   public class financeiromoeda__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new UpdateCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmKey;
            prmKey = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroMoedaId",GXType.Int16,4,0)
            };
            // The load and the moves to the next and previous key take the line key before the
            // entry key, as their callers pass them.
            Object[] prmLineKey;
            prmLineKey = new Object[] {
            new ParDef("FinanceiroMoedaId",GXType.Int16,4,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmFinanceiro;
            prmFinanceiro = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmMoeda;
            prmMoeda = new Object[] {
            new ParDef("MoedaId",GXType.Int64,18,0)
            };
            Object[] prmTransacao;
            prmTransacao = new Object[] {
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmMeio;
            prmMeio = new Object[] {
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0)
            };
            Object[] prmScan;
            prmScan = new Object[] {
            };
            Object[] prmT001Q16;
            prmT001Q16 = new Object[] {
            new ParDef("FinanceiroMoedaId",GXType.Int16,4,0) ,
            new ParDef("FinanceiroMoedaValorOriginal",GXType.Number,14,2) ,
            new ParDef("FinanceiroMoedaCotacao",GXType.Number,14,2) ,
            new ParDef("FinanceiroMoedaValor",GXType.Number,14,2) ,
            new ParDef("FinanceiroMoedaAssinatura",GXType.VarChar,50,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("MoedaId",GXType.Int64,18,0)
            };
            Object[] prmT001Q17;
            prmT001Q17 = new Object[] {
            new ParDef("FinanceiroMoedaValorOriginal",GXType.Number,14,2) ,
            new ParDef("FinanceiroMoedaCotacao",GXType.Number,14,2) ,
            new ParDef("FinanceiroMoedaValor",GXType.Number,14,2) ,
            new ParDef("FinanceiroMoedaAssinatura",GXType.VarChar,50,0) ,
            new ParDef("MoedaId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroMoedaId",GXType.Int16,4,0)
            };
            // 0 locks the line (NOWAIT), 1 reads it, 2-5 look up the entry, currency, transaction
            // and means, 6 reads the line with all of them, 7-10 are the same lookups for the
            // client's lookups, 11 checks the key, 12 and 13 step to the next and previous key,
            // 14-16 write, 17-20 are the lookups of the delete controls, and 21 scans every key.
            def= new CursorDef[] {
                new CursorDef("T001Q2", "SELECT FinanceiroMoedaId, FinanceiroMoedaValorOriginal, FinanceiroMoedaCotacao, FinanceiroMoedaValor, FinanceiroMoedaAssinatura, FinanceiroId, MoedaId FROM public.FinanceiroMoeda WHERE FinanceiroId = :FinanceiroId AND FinanceiroMoedaId = :FinanceiroMoedaId  FOR UPDATE OF FinanceiroMoeda NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q3", "SELECT FinanceiroMoedaId, FinanceiroMoedaValorOriginal, FinanceiroMoedaCotacao, FinanceiroMoedaValor, FinanceiroMoedaAssinatura, FinanceiroId, MoedaId FROM public.FinanceiroMoeda WHERE FinanceiroId = :FinanceiroId AND FinanceiroMoedaId = :FinanceiroMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q4", "SELECT FinanceiroMeioId AS FinanceiroMeioId, FinanceiroTransacaoId AS FinanceiroTransacaoId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFinanceiro,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q5", "SELECT MoedaLista, MoedaChave, MoedaSimbolo, MoedaAtiva FROM public.Moeda WHERE MoedaId = :MoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmMoeda,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q6", "SELECT TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTransacao,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q7", "SELECT MeioTipo AS FinanceiroMeioTipo FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmMeio,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q8", "SELECT T2.FinanceiroMeioId AS FinanceiroMeioId, T3.MoedaLista, TM1.FinanceiroMoedaId, T4.TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, T4.TransacaoSituacao AS FinanceiroTransacaoSituacao, T5.MeioTipo AS FinanceiroMeioTipo, T3.MoedaChave, TM1.FinanceiroMoedaValorOriginal, TM1.FinanceiroMoedaCotacao, TM1.FinanceiroMoedaValor, TM1.FinanceiroMoedaAssinatura, T3.MoedaSimbolo, T3.MoedaAtiva, TM1.FinanceiroId, TM1.MoedaId, T2.FinanceiroTransacaoId AS FinanceiroTransacaoId FROM ((((public.FinanceiroMoeda TM1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = TM1.FinanceiroId) INNER JOIN public.Moeda T3 ON T3.MoedaId = TM1.MoedaId) INNER JOIN public.Transacao T4 ON T4.TransacaoId = T2.FinanceiroTransacaoId) INNER JOIN public.Meio T5 ON T5.MeioId = T2.FinanceiroMeioId) WHERE TM1.FinanceiroMoedaId = :FinanceiroMoedaId and TM1.FinanceiroId = :FinanceiroId ORDER BY TM1.FinanceiroId, TM1.FinanceiroMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLineKey,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q9", "SELECT FinanceiroMeioId AS FinanceiroMeioId, FinanceiroTransacaoId AS FinanceiroTransacaoId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFinanceiro,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q10", "SELECT MeioTipo AS FinanceiroMeioTipo FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmMeio,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q11", "SELECT TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTransacao,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q12", "SELECT MoedaLista, MoedaChave, MoedaSimbolo, MoedaAtiva FROM public.Moeda WHERE MoedaId = :MoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmMoeda,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q13", "SELECT FinanceiroId, FinanceiroMoedaId FROM public.FinanceiroMoeda WHERE FinanceiroId = :FinanceiroId AND FinanceiroMoedaId = :FinanceiroMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q14", "SELECT FinanceiroMoedaId, FinanceiroId FROM public.FinanceiroMoeda WHERE ( FinanceiroMoedaId > :FinanceiroMoedaId or FinanceiroMoedaId = :FinanceiroMoedaId and FinanceiroId > :FinanceiroId) ORDER BY FinanceiroMoedaId, FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLineKey,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q15", "SELECT FinanceiroMoedaId, FinanceiroId FROM public.FinanceiroMoeda WHERE ( FinanceiroMoedaId < :FinanceiroMoedaId or FinanceiroMoedaId = :FinanceiroMoedaId and FinanceiroId < :FinanceiroId) ORDER BY FinanceiroMoedaId DESC, FinanceiroId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLineKey,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q16", "SAVEPOINT gxupdate;INSERT INTO public.FinanceiroMoeda(FinanceiroMoedaId, FinanceiroMoedaValorOriginal, FinanceiroMoedaCotacao, FinanceiroMoedaValor, FinanceiroMoedaAssinatura, FinanceiroId, MoedaId) VALUES(:FinanceiroMoedaId, :FinanceiroMoedaValorOriginal, :FinanceiroMoedaCotacao, :FinanceiroMoedaValor, :FinanceiroMoedaAssinatura, :FinanceiroId, :MoedaId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001Q16)
               ,new CursorDef("T001Q17", "SAVEPOINT gxupdate;UPDATE public.FinanceiroMoeda SET FinanceiroMoedaValorOriginal=:FinanceiroMoedaValorOriginal, FinanceiroMoedaCotacao=:FinanceiroMoedaCotacao, FinanceiroMoedaValor=:FinanceiroMoedaValor, FinanceiroMoedaAssinatura=:FinanceiroMoedaAssinatura, MoedaId=:MoedaId  WHERE FinanceiroId = :FinanceiroId AND FinanceiroMoedaId = :FinanceiroMoedaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001Q17)
               ,new CursorDef("T001Q18", "SAVEPOINT gxupdate;DELETE FROM public.FinanceiroMoeda  WHERE FinanceiroId = :FinanceiroId AND FinanceiroMoedaId = :FinanceiroMoedaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmKey)
               ,new CursorDef("T001Q19", "SELECT FinanceiroMeioId AS FinanceiroMeioId, FinanceiroTransacaoId AS FinanceiroTransacaoId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFinanceiro,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q20", "SELECT MeioTipo AS FinanceiroMeioTipo FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmMeio,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q21", "SELECT TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTransacao,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q22", "SELECT MoedaLista, MoedaChave, MoedaSimbolo, MoedaAtiva FROM public.Moeda WHERE MoedaId = :MoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmMoeda,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001Q23", "SELECT FinanceiroId, FinanceiroMoedaId FROM public.FinanceiroMoeda ORDER BY FinanceiroId, FinanceiroMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmScan,100, GxCacheFrequency.OFF ,true,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               case 2 :
               case 7 :
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 3 :
               case 10 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
               case 4 :
               case 9 :
               case 19 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 5 :
               case 8 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[12])[0] = rslt.getBool(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  return;
               case 11 :
               case 21 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 12 :
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

      /// <summary>
      /// Values come in the order of each cursor's ParDefs.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
