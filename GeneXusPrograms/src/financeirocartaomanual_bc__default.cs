using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the FinanceiroCartaoManual business component (financeirocartaomanual_bc): one
   /// cursor per index of the buffers that financeirocartaomanual_bc.initialize hands to
   /// DataStoreProvider, BC001M2 at index 0 to BC001M21 at index 19. Selects are ForEachCursor; the
   /// insert, update and delete (10, 11, 12) are UpdateCursor.
   /// </summary>
   public class financeirocartaomanual_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC001M2;
            prmBC001M2 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCartaoManualId",GXType.Int16,4,0)
            };
            Object[] prmBC001M3;
            prmBC001M3 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCartaoManualId",GXType.Int16,4,0)
            };
            Object[] prmBC001M4;
            prmBC001M4 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmBC001M5;
            prmBC001M5 = new Object[] {
            new ParDef("CartaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001M6;
            prmBC001M6 = new Object[] {
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001M7;
            prmBC001M7 = new Object[] {
            new ParDef("FinanceiroPlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC001M8;
            prmBC001M8 = new Object[] {
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0)
            };
            Object[] prmBC001M9;
            prmBC001M9 = new Object[] {
            new ParDef("CartaoPortadorId",GXType.Int64,18,0)
            };
            Object[] prmBC001M10;
            prmBC001M10 = new Object[] {
            new ParDef("FinanceiroCartaoManualId",GXType.Int16,4,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmBC001M11;
            prmBC001M11 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCartaoManualId",GXType.Int16,4,0)
            };
            Object[] prmBC001M12;
            prmBC001M12 = new Object[] {
            new ParDef("FinanceiroCartaoManualId",GXType.Int16,4,0) ,
            new ParDef("FinanceiroCartaoManualAutorizacao",GXType.VarChar,20,0) ,
            new ParDef("FinanceiroCartaoManualNSU",GXType.VarChar,20,0) ,
            new ParDef("FinanceiroCartaoManualMesValidade",GXType.Int16,2,0) ,
            new ParDef("FinanceiroCartaoManualAnoValidade",GXType.Int16,4,0) ,
            new ParDef("FinanceiroCartaoManualCartao",GXType.VarChar,20,0) ,
            new ParDef("FinanceiroCartaoManualValor",GXType.Number,14,2) ,
            new ParDef("FinanceiroCartaoManualParcelas",GXType.VarChar,20,0) ,
            new ParDef("FinanceiroCartaoManualAssinatura",GXType.VarChar,50,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("CartaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001M13;
            prmBC001M13 = new Object[] {
            new ParDef("FinanceiroCartaoManualAutorizacao",GXType.VarChar,20,0) ,
            new ParDef("FinanceiroCartaoManualNSU",GXType.VarChar,20,0) ,
            new ParDef("FinanceiroCartaoManualMesValidade",GXType.Int16,2,0) ,
            new ParDef("FinanceiroCartaoManualAnoValidade",GXType.Int16,4,0) ,
            new ParDef("FinanceiroCartaoManualCartao",GXType.VarChar,20,0) ,
            new ParDef("FinanceiroCartaoManualValor",GXType.Number,14,2) ,
            new ParDef("FinanceiroCartaoManualParcelas",GXType.VarChar,20,0) ,
            new ParDef("FinanceiroCartaoManualAssinatura",GXType.VarChar,50,0) ,
            new ParDef("CartaoId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCartaoManualId",GXType.Int16,4,0)
            };
            Object[] prmBC001M14;
            prmBC001M14 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCartaoManualId",GXType.Int16,4,0)
            };
            Object[] prmBC001M15;
            prmBC001M15 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmBC001M16;
            prmBC001M16 = new Object[] {
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001M17;
            prmBC001M17 = new Object[] {
            new ParDef("FinanceiroPlanoId",GXType.Int64,18,0)
            };
            Object[] prmBC001M18;
            prmBC001M18 = new Object[] {
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0)
            };
            Object[] prmBC001M19;
            prmBC001M19 = new Object[] {
            new ParDef("CartaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001M20;
            prmBC001M20 = new Object[] {
            new ParDef("CartaoPortadorId",GXType.Int64,18,0)
            };
            Object[] prmBC001M21;
            prmBC001M21 = new Object[] {
            new ParDef("FinanceiroCartaoManualId",GXType.Int16,4,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC001M2", "SELECT FinanceiroCartaoManualId, FinanceiroCartaoManualAutorizacao, FinanceiroCartaoManualNSU, FinanceiroCartaoManualMesValidade, FinanceiroCartaoManualAnoValidade, FinanceiroCartaoManualCartao, FinanceiroCartaoManualValor, FinanceiroCartaoManualParcelas, FinanceiroCartaoManualAssinatura, FinanceiroId, CartaoId FROM public.FinanceiroCartaoManual WHERE FinanceiroId = :FinanceiroId AND FinanceiroCartaoManualId = :FinanceiroCartaoManualId  FOR UPDATE OF FinanceiroCartaoManual NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M3", "SELECT FinanceiroCartaoManualId, FinanceiroCartaoManualAutorizacao, FinanceiroCartaoManualNSU, FinanceiroCartaoManualMesValidade, FinanceiroCartaoManualAnoValidade, FinanceiroCartaoManualCartao, FinanceiroCartaoManualValor, FinanceiroCartaoManualParcelas, FinanceiroCartaoManualAssinatura, FinanceiroId, CartaoId FROM public.FinanceiroCartaoManual WHERE FinanceiroId = :FinanceiroId AND FinanceiroCartaoManualId = :FinanceiroCartaoManualId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M4", "SELECT FinanceiroSituacao, FinanceiroDataPrimeira, FinanceiroValorPrimeira, FinanceiroValorParcelas, FinanceiroIntervalo, FinanceiroQuantidadeParcelas, FinanceiroValorDesconto, FinanceiroValorAcrescimo, FinanceiroValorEntrada, FinanceiroTransacaoId, FinanceiroPlanoId, FinanceiroMeioId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M5", "SELECT CartaoPortadorId, CartaoLista, CartaoNome, CartaoChave, CartaoAtivo, CartaoCredenciadoraDocumento, CartaoCredenciadoraCodigo FROM public.Cartao WHERE CartaoId = :CartaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M6", "SELECT TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoTipo AS FinanceiroTransacaoTipo, TransacaoSituacao AS FinanceiroTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M7", "SELECT PlanoAtivo AS FinanceiroPlanoAtivo, PlanoApelido AS FinanceiroPlanoApelido FROM public.Plano WHERE PlanoId = :FinanceiroPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M8", "SELECT MeioTipo AS FinanceiroMeioTipo FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M9", "SELECT PortadorChave AS CartaoPortadorChave FROM public.Portador WHERE PortadorId = :CartaoPortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M10", "SELECT T3.CartaoPortadorId, T3.CartaoLista, TM1.FinanceiroCartaoManualId, T4.TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, T4.TransacaoTipo AS FinanceiroTransacaoTipo, T4.TransacaoSituacao AS FinanceiroTransacaoSituacao, T2.FinanceiroSituacao, T6.MeioTipo AS FinanceiroMeioTipo, T2.FinanceiroDataPrimeira, T2.FinanceiroValorPrimeira, T2.FinanceiroValorParcelas, T2.FinanceiroIntervalo, T2.FinanceiroQuantidadeParcelas, T2.FinanceiroValorDesconto, T2.FinanceiroValorAcrescimo, TM1.FinanceiroCartaoManualAutorizacao, TM1.FinanceiroCartaoManualNSU, TM1.FinanceiroCartaoManualMesValidade, TM1.FinanceiroCartaoManualAnoValidade, TM1.FinanceiroCartaoManualCartao, TM1.FinanceiroCartaoManualValor, TM1.FinanceiroCartaoManualParcelas, T3.CartaoNome, T3.CartaoChave, T3.CartaoAtivo, T3.CartaoCredenciadoraDocumento, T3.CartaoCredenciadoraCodigo, T7.PortadorChave AS CartaoPortadorChave, TM1.FinanceiroCartaoManualAssinatura, T5.PlanoAtivo AS FinanceiroPlanoAtivo, T5.PlanoApelido AS FinanceiroPlanoApelido, T2.FinanceiroValorEntrada, TM1.FinanceiroId, TM1.CartaoId, T2.FinanceiroTransacaoId, T2.FinanceiroPlanoId, T2.FinanceiroMeioId FROM ((((((public.FinanceiroCartaoManual TM1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = TM1.FinanceiroId) INNER JOIN public.Cartao T3 ON T3.CartaoId = TM1.CartaoId) INNER JOIN public.Transacao T4 ON T4.TransacaoId = T2.FinanceiroTransacaoId) INNER JOIN public.Plano T5 ON T5.PlanoId = T2.FinanceiroPlanoId) INNER JOIN public.Meio T6 ON T6.MeioId = T2.FinanceiroMeioId) INNER JOIN public.Portador T7 ON T7.PortadorId = T3.CartaoPortadorId) WHERE TM1.FinanceiroCartaoManualId = :FinanceiroCartaoManualId and TM1.FinanceiroId = :FinanceiroId ORDER BY TM1.FinanceiroId, TM1.FinanceiroCartaoManualId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M10,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M11", "SELECT FinanceiroId, FinanceiroCartaoManualId FROM public.FinanceiroCartaoManual WHERE FinanceiroId = :FinanceiroId AND FinanceiroCartaoManualId = :FinanceiroCartaoManualId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M12", "SAVEPOINT gxupdate;INSERT INTO public.FinanceiroCartaoManual(FinanceiroCartaoManualId, FinanceiroCartaoManualAutorizacao, FinanceiroCartaoManualNSU, FinanceiroCartaoManualMesValidade, FinanceiroCartaoManualAnoValidade, FinanceiroCartaoManualCartao, FinanceiroCartaoManualValor, FinanceiroCartaoManualParcelas, FinanceiroCartaoManualAssinatura, FinanceiroId, CartaoId) VALUES(:FinanceiroCartaoManualId, :FinanceiroCartaoManualAutorizacao, :FinanceiroCartaoManualNSU, :FinanceiroCartaoManualMesValidade, :FinanceiroCartaoManualAnoValidade, :FinanceiroCartaoManualCartao, :FinanceiroCartaoManualValor, :FinanceiroCartaoManualParcelas, :FinanceiroCartaoManualAssinatura, :FinanceiroId, :CartaoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001M12)
               ,new CursorDef("BC001M13", "SAVEPOINT gxupdate;UPDATE public.FinanceiroCartaoManual SET FinanceiroCartaoManualAutorizacao=:FinanceiroCartaoManualAutorizacao, FinanceiroCartaoManualNSU=:FinanceiroCartaoManualNSU, FinanceiroCartaoManualMesValidade=:FinanceiroCartaoManualMesValidade, FinanceiroCartaoManualAnoValidade=:FinanceiroCartaoManualAnoValidade, FinanceiroCartaoManualCartao=:FinanceiroCartaoManualCartao, FinanceiroCartaoManualValor=:FinanceiroCartaoManualValor, FinanceiroCartaoManualParcelas=:FinanceiroCartaoManualParcelas, FinanceiroCartaoManualAssinatura=:FinanceiroCartaoManualAssinatura, CartaoId=:CartaoId  WHERE FinanceiroId = :FinanceiroId AND FinanceiroCartaoManualId = :FinanceiroCartaoManualId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001M13)
               ,new CursorDef("BC001M14", "SAVEPOINT gxupdate;DELETE FROM public.FinanceiroCartaoManual  WHERE FinanceiroId = :FinanceiroId AND FinanceiroCartaoManualId = :FinanceiroCartaoManualId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001M14)
               ,new CursorDef("BC001M15", "SELECT FinanceiroSituacao, FinanceiroDataPrimeira, FinanceiroValorPrimeira, FinanceiroValorParcelas, FinanceiroIntervalo, FinanceiroQuantidadeParcelas, FinanceiroValorDesconto, FinanceiroValorAcrescimo, FinanceiroValorEntrada, FinanceiroTransacaoId, FinanceiroPlanoId, FinanceiroMeioId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M16", "SELECT TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoTipo AS FinanceiroTransacaoTipo, TransacaoSituacao AS FinanceiroTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M17", "SELECT PlanoAtivo AS FinanceiroPlanoAtivo, PlanoApelido AS FinanceiroPlanoApelido FROM public.Plano WHERE PlanoId = :FinanceiroPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M18", "SELECT MeioTipo AS FinanceiroMeioTipo FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M19", "SELECT CartaoPortadorId, CartaoLista, CartaoNome, CartaoChave, CartaoAtivo, CartaoCredenciadoraDocumento, CartaoCredenciadoraCodigo FROM public.Cartao WHERE CartaoId = :CartaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M20", "SELECT PortadorChave AS CartaoPortadorChave FROM public.Portador WHERE PortadorId = :CartaoPortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001M21", "SELECT T3.CartaoPortadorId, T3.CartaoLista, TM1.FinanceiroCartaoManualId, T4.TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, T4.TransacaoTipo AS FinanceiroTransacaoTipo, T4.TransacaoSituacao AS FinanceiroTransacaoSituacao, T2.FinanceiroSituacao, T6.MeioTipo AS FinanceiroMeioTipo, T2.FinanceiroDataPrimeira, T2.FinanceiroValorPrimeira, T2.FinanceiroValorParcelas, T2.FinanceiroIntervalo, T2.FinanceiroQuantidadeParcelas, T2.FinanceiroValorDesconto, T2.FinanceiroValorAcrescimo, TM1.FinanceiroCartaoManualAutorizacao, TM1.FinanceiroCartaoManualNSU, TM1.FinanceiroCartaoManualMesValidade, TM1.FinanceiroCartaoManualAnoValidade, TM1.FinanceiroCartaoManualCartao, TM1.FinanceiroCartaoManualValor, TM1.FinanceiroCartaoManualParcelas, T3.CartaoNome, T3.CartaoChave, T3.CartaoAtivo, T3.CartaoCredenciadoraDocumento, T3.CartaoCredenciadoraCodigo, T7.PortadorChave AS CartaoPortadorChave, TM1.FinanceiroCartaoManualAssinatura, T5.PlanoAtivo AS FinanceiroPlanoAtivo, T5.PlanoApelido AS FinanceiroPlanoApelido, T2.FinanceiroValorEntrada, TM1.FinanceiroId, TM1.CartaoId, T2.FinanceiroTransacaoId, T2.FinanceiroPlanoId, T2.FinanceiroMeioId FROM ((((((public.FinanceiroCartaoManual TM1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = TM1.FinanceiroId) INNER JOIN public.Cartao T3 ON T3.CartaoId = TM1.CartaoId) INNER JOIN public.Transacao T4 ON T4.TransacaoId = T2.FinanceiroTransacaoId) INNER JOIN public.Plano T5 ON T5.PlanoId = T2.FinanceiroPlanoId) INNER JOIN public.Meio T6 ON T6.MeioId = T2.FinanceiroMeioId) INNER JOIN public.Portador T7 ON T7.PortadorId = T3.CartaoPortadorId) WHERE TM1.FinanceiroCartaoManualId = :FinanceiroCartaoManualId and TM1.FinanceiroId = :FinanceiroId ORDER BY TM1.FinanceiroId, TM1.FinanceiroCartaoManualId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001M21,100, GxCacheFrequency.OFF ,true,false )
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
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  return;
               case 2 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  return;
               case 3 :
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               case 4 :
               case 14 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 5 :
               case 15 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 6 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               case 7 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 8 :
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[24])[0] = rslt.getBool(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((string[]) buf[28])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[29])[0] = rslt.getBool(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((long[]) buf[33])[0] = rslt.getLong(34);
                  ((long[]) buf[34])[0] = rslt.getLong(35);
                  ((long[]) buf[35])[0] = rslt.getLong(36);
                  ((long[]) buf[36])[0] = rslt.getLong(37);
                  return;
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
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
