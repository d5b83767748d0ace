using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the receipt form (recebimento): one cursor per index of the buffers that
   /// recebimento.initialize hands to DataStoreProvider, T003B2 at index 0 to T003B24 at index 22.
   /// 0 locks the row, 1 reads it, 2-5 look up the transaction, currency, branch and plan (7-10 again
   /// for the Ajax loads, 18-21 for the delete controls), 6 reads the row with them, 11 checks the key,
   /// 12 and 13 find the next and previous key, 14 inserts (15 reads the identity back), 16 updates,
   /// 17 deletes and 22 scans the keys in order.
   /// </summary>
   public class recebimento__default : DataStoreHelperBase, IDataStoreHelper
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
            ,new ForEachCursor(def[15])
            ,new UpdateCursor(def[16])
            ,new UpdateCursor(def[17])
            ,new ForEachCursor(def[18])
            ,new ForEachCursor(def[19])
            ,new ForEachCursor(def[20])
            ,new ForEachCursor(def[21])
            ,new ForEachCursor(def[22])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT003B2;
            prmT003B2 = new Object[] {
            new ParDef("RecebimentoId",GXType.Int64,18,0)
            };
            Object[] prmT003B3;
            prmT003B3 = new Object[] {
            new ParDef("RecebimentoId",GXType.Int64,18,0)
            };
            Object[] prmT003B4;
            prmT003B4 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003B5;
            prmT003B5 = new Object[] {
            new ParDef("RecebimentoMoedaId",GXType.Int64,18,0)
            };
            Object[] prmT003B6;
            prmT003B6 = new Object[] {
            new ParDef("RecebimentoFilialId",GXType.Int64,18,0)
            };
            Object[] prmT003B7;
            prmT003B7 = new Object[] {
            new ParDef("RecebimentoPlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003B8;
            prmT003B8 = new Object[] {
            new ParDef("RecebimentoId",GXType.Int64,18,0)
            };
            Object[] prmT003B9;
            prmT003B9 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003B10;
            prmT003B10 = new Object[] {
            new ParDef("RecebimentoMoedaId",GXType.Int64,18,0)
            };
            Object[] prmT003B11;
            prmT003B11 = new Object[] {
            new ParDef("RecebimentoFilialId",GXType.Int64,18,0)
            };
            Object[] prmT003B12;
            prmT003B12 = new Object[] {
            new ParDef("RecebimentoPlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003B13;
            prmT003B13 = new Object[] {
            new ParDef("RecebimentoId",GXType.Int64,18,0)
            };
            Object[] prmT003B14;
            prmT003B14 = new Object[] {
            new ParDef("RecebimentoId",GXType.Int64,18,0)
            };
            Object[] prmT003B15;
            prmT003B15 = new Object[] {
            new ParDef("RecebimentoId",GXType.Int64,18,0)
            };
            Object[] prmT003B16;
            prmT003B16 = new Object[] {
            new ParDef("RecebimentoDocumento",GXType.VarChar,100,0),
            new ParDef("RecebimentoTipo",GXType.Int16,2,0),
            new ParDef("RecebimentoChave",GXType.VarChar,100,0),
            new ParDef("RecebimentoParcela",GXType.VarChar,100,0),
            new ParDef("RecebimentoSituacao",GXType.VarChar,1,0),
            new ParDef("RecebimentoSituacaoRetaguarda",GXType.VarChar,1,0),
            new ParDef("RecebimentoVencimento",GXType.Date,8,0),
            new ParDef("RecebimentoDataBaixa",GXType.Date,8,0),
            new ParDef("RecebimentoDataOperacao",GXType.DateTime,8,5),
            new ParDef("RecebimentoObservacao",GXType.LongVarChar,2097152,0),
            new ParDef("RecebimentoValorOriginal",GXType.Number,14,2),
            new ParDef("RecebimentoDesconto",GXType.Number,14,2),
            new ParDef("RecebimentoDescontoOriginal",GXType.Number,14,2),
            new ParDef("RecebimentoMulta",GXType.Number,14,2),
            new ParDef("RecebimentoMultaOriginal",GXType.Number,14,2),
            new ParDef("RecebimentoJuros",GXType.Number,14,2),
            new ParDef("RecebimentoJurosOriginal",GXType.Number,14,2),
            new ParDef("RecebimentoValorRecebido",GXType.Number,14,2),
            new ParDef("RecebimentoSaldoDevedor",GXType.Number,14,2),
            new ParDef("RecebimentoDiferenca",GXType.Number,14,2),
            new ParDef("RecebimentoBaixasExternas",GXType.Int16,1,0),
            new ParDef("RecebimentoObservacaoAoReceber",GXType.VarChar,100,0),
            new ParDef("RecebimentoAssinatura",GXType.VarChar,100,0),
            new ParDef("RecebimentoDocumentoChave",GXType.VarChar,100,0),
            new ParDef("TransacaoId",GXType.Int64,18,0),
            new ParDef("RecebimentoMoedaId",GXType.Int64,18,0),
            new ParDef("RecebimentoFilialId",GXType.Int64,18,0),
            new ParDef("RecebimentoPlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003B17;
            prmT003B17 = new Object[] {
            };
            Object[] prmT003B18;
            prmT003B18 = new Object[] {
            new ParDef("RecebimentoDocumento",GXType.VarChar,100,0),
            new ParDef("RecebimentoTipo",GXType.Int16,2,0),
            new ParDef("RecebimentoChave",GXType.VarChar,100,0),
            new ParDef("RecebimentoParcela",GXType.VarChar,100,0),
            new ParDef("RecebimentoSituacao",GXType.VarChar,1,0),
            new ParDef("RecebimentoSituacaoRetaguarda",GXType.VarChar,1,0),
            new ParDef("RecebimentoVencimento",GXType.Date,8,0),
            new ParDef("RecebimentoDataBaixa",GXType.Date,8,0),
            new ParDef("RecebimentoDataOperacao",GXType.DateTime,8,5),
            new ParDef("RecebimentoObservacao",GXType.LongVarChar,2097152,0),
            new ParDef("RecebimentoValorOriginal",GXType.Number,14,2),
            new ParDef("RecebimentoDesconto",GXType.Number,14,2),
            new ParDef("RecebimentoDescontoOriginal",GXType.Number,14,2),
            new ParDef("RecebimentoMulta",GXType.Number,14,2),
            new ParDef("RecebimentoMultaOriginal",GXType.Number,14,2),
            new ParDef("RecebimentoJuros",GXType.Number,14,2),
            new ParDef("RecebimentoJurosOriginal",GXType.Number,14,2),
            new ParDef("RecebimentoValorRecebido",GXType.Number,14,2),
            new ParDef("RecebimentoSaldoDevedor",GXType.Number,14,2),
            new ParDef("RecebimentoDiferenca",GXType.Number,14,2),
            new ParDef("RecebimentoBaixasExternas",GXType.Int16,1,0),
            new ParDef("RecebimentoObservacaoAoReceber",GXType.VarChar,100,0),
            new ParDef("RecebimentoAssinatura",GXType.VarChar,100,0),
            new ParDef("RecebimentoDocumentoChave",GXType.VarChar,100,0),
            new ParDef("TransacaoId",GXType.Int64,18,0),
            new ParDef("RecebimentoMoedaId",GXType.Int64,18,0),
            new ParDef("RecebimentoFilialId",GXType.Int64,18,0),
            new ParDef("RecebimentoPlanoId",GXType.Int64,18,0),
            new ParDef("RecebimentoId",GXType.Int64,18,0)
            };
            Object[] prmT003B19;
            prmT003B19 = new Object[] {
            new ParDef("RecebimentoId",GXType.Int64,18,0)
            };
            Object[] prmT003B20;
            prmT003B20 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003B21;
            prmT003B21 = new Object[] {
            new ParDef("RecebimentoMoedaId",GXType.Int64,18,0)
            };
            Object[] prmT003B22;
            prmT003B22 = new Object[] {
            new ParDef("RecebimentoFilialId",GXType.Int64,18,0)
            };
            Object[] prmT003B23;
            prmT003B23 = new Object[] {
            new ParDef("RecebimentoPlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003B24;
            prmT003B24 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("T003B2", "SELECT RecebimentoId, RecebimentoDocumento, RecebimentoTipo, RecebimentoChave, RecebimentoParcela, RecebimentoSituacao, RecebimentoSituacaoRetaguarda, RecebimentoVencimento, RecebimentoDataBaixa, RecebimentoDataOperacao, RecebimentoObservacao, RecebimentoValorOriginal, RecebimentoDesconto, RecebimentoDescontoOriginal, RecebimentoMulta, RecebimentoMultaOriginal, RecebimentoJuros, RecebimentoJurosOriginal, RecebimentoValorRecebido, RecebimentoSaldoDevedor, RecebimentoDiferenca, RecebimentoBaixasExternas, RecebimentoObservacaoAoReceber, RecebimentoAssinatura, RecebimentoDocumentoChave, TransacaoId, RecebimentoMoedaId, RecebimentoFilialId, RecebimentoPlanoId FROM public.Recebimento WHERE RecebimentoId = :RecebimentoId  FOR UPDATE OF Recebimento NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B3", "SELECT RecebimentoId, RecebimentoDocumento, RecebimentoTipo, RecebimentoChave, RecebimentoParcela, RecebimentoSituacao, RecebimentoSituacaoRetaguarda, RecebimentoVencimento, RecebimentoDataBaixa, RecebimentoDataOperacao, RecebimentoObservacao, RecebimentoValorOriginal, RecebimentoDesconto, RecebimentoDescontoOriginal, RecebimentoMulta, RecebimentoMultaOriginal, RecebimentoJuros, RecebimentoJurosOriginal, RecebimentoValorRecebido, RecebimentoSaldoDevedor, RecebimentoDiferenca, RecebimentoBaixasExternas, RecebimentoObservacaoAoReceber, RecebimentoAssinatura, RecebimentoDocumentoChave, TransacaoId, RecebimentoMoedaId, RecebimentoFilialId, RecebimentoPlanoId FROM public.Recebimento WHERE RecebimentoId = :RecebimentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B4", "SELECT TransacaoInicio, TransacaoSituacao, TransacaoTipo FROM public.Transacao WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B5", "SELECT MoedaChave AS RecebimentoMoedaChave FROM public.Moeda WHERE MoedaId = :RecebimentoMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B6", "SELECT FilialChave AS RecebimentoFilialChave, FilialAtiva, FilialApelido FROM public.Filial WHERE FilialId = :RecebimentoFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B7", "SELECT PlanoChave AS RecebimentoPlanoChave, PlanoAtivo, PlanoApelido FROM public.Plano WHERE PlanoId = :RecebimentoPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B8", "SELECT TM1.RecebimentoId, TM1.RecebimentoDocumento, TM1.RecebimentoTipo, T2.TransacaoInicio, T2.TransacaoSituacao, T2.TransacaoTipo, TM1.RecebimentoChave, TM1.RecebimentoParcela, T3.MoedaChave AS RecebimentoMoedaChave, T4.FilialChave AS RecebimentoFilialChave, TM1.RecebimentoSituacao, TM1.RecebimentoSituacaoRetaguarda, TM1.RecebimentoVencimento, TM1.RecebimentoDataBaixa, TM1.RecebimentoDataOperacao, TM1.RecebimentoObservacao, T5.PlanoChave AS RecebimentoPlanoChave, TM1.RecebimentoValorOriginal, TM1.RecebimentoDesconto, TM1.RecebimentoDescontoOriginal, TM1.RecebimentoMulta, TM1.RecebimentoMultaOriginal, TM1.RecebimentoJuros, TM1.RecebimentoJurosOriginal, TM1.RecebimentoValorRecebido, TM1.RecebimentoSaldoDevedor, TM1.RecebimentoDiferenca, TM1.RecebimentoBaixasExternas, TM1.RecebimentoObservacaoAoReceber, TM1.RecebimentoAssinatura, TM1.RecebimentoDocumentoChave, T5.PlanoAtivo, T5.PlanoApelido, T4.FilialAtiva, T4.FilialApelido, TM1.TransacaoId, TM1.RecebimentoMoedaId, TM1.RecebimentoFilialId, TM1.RecebimentoPlanoId FROM ((((public.Recebimento TM1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = TM1.TransacaoId) INNER JOIN public.Moeda T3 ON T3.MoedaId = TM1.RecebimentoMoedaId) INNER JOIN public.Filial T4 ON T4.FilialId = TM1.RecebimentoFilialId) INNER JOIN public.Plano T5 ON T5.PlanoId = TM1.RecebimentoPlanoId) WHERE TM1.RecebimentoId = :RecebimentoId ORDER BY TM1.RecebimentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B9", "SELECT TransacaoInicio, TransacaoSituacao, TransacaoTipo FROM public.Transacao WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B10", "SELECT MoedaChave AS RecebimentoMoedaChave FROM public.Moeda WHERE MoedaId = :RecebimentoMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B11", "SELECT FilialChave AS RecebimentoFilialChave, FilialAtiva, FilialApelido FROM public.Filial WHERE FilialId = :RecebimentoFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B12", "SELECT PlanoChave AS RecebimentoPlanoChave, PlanoAtivo, PlanoApelido FROM public.Plano WHERE PlanoId = :RecebimentoPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B13", "SELECT RecebimentoId FROM public.Recebimento WHERE RecebimentoId = :RecebimentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B14", "SELECT RecebimentoId FROM public.Recebimento WHERE ( RecebimentoId > :RecebimentoId) ORDER BY RecebimentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B15", "SELECT RecebimentoId FROM public.Recebimento WHERE ( RecebimentoId < :RecebimentoId) ORDER BY RecebimentoId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B16", "SAVEPOINT gxupdate;INSERT INTO public.Recebimento(RecebimentoDocumento, RecebimentoTipo, RecebimentoChave, RecebimentoParcela, RecebimentoSituacao, RecebimentoSituacaoRetaguarda, RecebimentoVencimento, RecebimentoDataBaixa, RecebimentoDataOperacao, RecebimentoObservacao, RecebimentoValorOriginal, RecebimentoDesconto, RecebimentoDescontoOriginal, RecebimentoMulta, RecebimentoMultaOriginal, RecebimentoJuros, RecebimentoJurosOriginal, RecebimentoValorRecebido, RecebimentoSaldoDevedor, RecebimentoDiferenca, RecebimentoBaixasExternas, RecebimentoObservacaoAoReceber, RecebimentoAssinatura, RecebimentoDocumentoChave, TransacaoId, RecebimentoMoedaId, RecebimentoFilialId, RecebimentoPlanoId) VALUES(:RecebimentoDocumento, :RecebimentoTipo, :RecebimentoChave, :RecebimentoParcela, :RecebimentoSituacao, :RecebimentoSituacaoRetaguarda, :RecebimentoVencimento, :RecebimentoDataBaixa, :RecebimentoDataOperacao, :RecebimentoObservacao, :RecebimentoValorOriginal, :RecebimentoDesconto, :RecebimentoDescontoOriginal, :RecebimentoMulta, :RecebimentoMultaOriginal, :RecebimentoJuros, :RecebimentoJurosOriginal, :RecebimentoValorRecebido, :RecebimentoSaldoDevedor, :RecebimentoDiferenca, :RecebimentoBaixasExternas, :RecebimentoObservacaoAoReceber, :RecebimentoAssinatura, :RecebimentoDocumentoChave, :TransacaoId, :RecebimentoMoedaId, :RecebimentoFilialId, :RecebimentoPlanoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003B16)
               ,new CursorDef("T003B17", "SELECT currval('public.RecebimentoId')  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B18", "SAVEPOINT gxupdate;UPDATE public.Recebimento SET RecebimentoDocumento=:RecebimentoDocumento, RecebimentoTipo=:RecebimentoTipo, RecebimentoChave=:RecebimentoChave, RecebimentoParcela=:RecebimentoParcela, RecebimentoSituacao=:RecebimentoSituacao, RecebimentoSituacaoRetaguarda=:RecebimentoSituacaoRetaguarda, RecebimentoVencimento=:RecebimentoVencimento, RecebimentoDataBaixa=:RecebimentoDataBaixa, RecebimentoDataOperacao=:RecebimentoDataOperacao, RecebimentoObservacao=:RecebimentoObservacao, RecebimentoValorOriginal=:RecebimentoValorOriginal, RecebimentoDesconto=:RecebimentoDesconto, RecebimentoDescontoOriginal=:RecebimentoDescontoOriginal, RecebimentoMulta=:RecebimentoMulta, RecebimentoMultaOriginal=:RecebimentoMultaOriginal, RecebimentoJuros=:RecebimentoJuros, RecebimentoJurosOriginal=:RecebimentoJurosOriginal, RecebimentoValorRecebido=:RecebimentoValorRecebido, RecebimentoSaldoDevedor=:RecebimentoSaldoDevedor, RecebimentoDiferenca=:RecebimentoDiferenca, RecebimentoBaixasExternas=:RecebimentoBaixasExternas, RecebimentoObservacaoAoReceber=:RecebimentoObservacaoAoReceber, RecebimentoAssinatura=:RecebimentoAssinatura, RecebimentoDocumentoChave=:RecebimentoDocumentoChave, TransacaoId=:TransacaoId, RecebimentoMoedaId=:RecebimentoMoedaId, RecebimentoFilialId=:RecebimentoFilialId, RecebimentoPlanoId=:RecebimentoPlanoId  WHERE RecebimentoId = :RecebimentoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003B18)
               ,new CursorDef("T003B19", "SAVEPOINT gxupdate;DELETE FROM public.Recebimento  WHERE RecebimentoId = :RecebimentoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003B19)
               ,new CursorDef("T003B20", "SELECT TransacaoInicio, TransacaoSituacao, TransacaoTipo FROM public.Transacao WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B21", "SELECT MoedaChave AS RecebimentoMoedaChave FROM public.Moeda WHERE MoedaId = :RecebimentoMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B22", "SELECT FilialChave AS RecebimentoFilialChave, FilialAtiva, FilialApelido FROM public.Filial WHERE FilialId = :RecebimentoFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B23", "SELECT PlanoChave AS RecebimentoPlanoChave, PlanoAtivo, PlanoApelido FROM public.Plano WHERE PlanoId = :RecebimentoPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B24", "SELECT RecebimentoId FROM public.Recebimento ORDER BY RecebimentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B24,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; the nullable
      /// columns of branch and plan (active flag, nickname) are followed by their null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                  ((string[]) buf[10])[0] = rslt.getLongVarchar(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                  ((string[]) buf[10])[0] = rslt.getLongVarchar(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  return;
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
                  ((string[]) buf[15])[0] = rslt.getLongVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((string[]) buf[28])[0] = rslt.getVarchar(29);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[31])[0] = rslt.getBool(32);
                  ((bool[]) buf[32])[0] = rslt.wasNull(32);
                  ((string[]) buf[33])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[34])[0] = rslt.wasNull(33);
                  ((bool[]) buf[35])[0] = rslt.getBool(34);
                  ((bool[]) buf[36])[0] = rslt.wasNull(34);
                  ((string[]) buf[37])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[38])[0] = rslt.wasNull(35);
                  ((long[]) buf[39])[0] = rslt.getLong(36);
                  ((long[]) buf[40])[0] = rslt.getLong(37);
                  ((long[]) buf[41])[0] = rslt.getLong(38);
                  ((long[]) buf[42])[0] = rslt.getLong(39);
                  return;
               case 7 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 18 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
