using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the FinanceiroCheque business component (financeirocheque_bc): one cursor per
   /// index of the buffers that financeirocheque_bc.initialize hands to DataStoreProvider, BC001P2
   /// at index 0 to BC001P18 at index 16. Selects are ForEachCursor; the insert, update and delete
   /// (9, 10, 11) are UpdateCursor.
   /// </summary>
   public class financeirocheque_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC001P2;
            prmBC001P2 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0),
            new ParDef("FinanceiroChequeId",GXType.Int16,4,0)
            };
            Object[] prmBC001P3;
            prmBC001P3 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0),
            new ParDef("FinanceiroChequeId",GXType.Int16,4,0)
            };
            Object[] prmBC001P4;
            prmBC001P4 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmBC001P5;
            prmBC001P5 = new Object[] {
            new ParDef("FinanceiroChequeTransacaoSaidaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001P6;
            prmBC001P6 = new Object[] {
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001P7;
            prmBC001P7 = new Object[] {
            new ParDef("FinanceiroTransacaoCaixaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001P8;
            prmBC001P8 = new Object[] {
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0)
            };
            Object[] prmBC001P9;
            prmBC001P9 = new Object[] {
            new ParDef("FinanceiroChequeId",GXType.Int16,4,0),
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmBC001P10;
            prmBC001P10 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0),
            new ParDef("FinanceiroChequeId",GXType.Int16,4,0)
            };
            Object[] prmBC001P11;
            prmBC001P11 = new Object[] {
            new ParDef("FinanceiroChequeId",GXType.Int16,4,0),
            new ParDef("FinanceiroChequeSituacao",GXType.Char,1,0),
            new ParDef("FinanceiroChequeAlteracoes",GXType.Int16,4,0),
            new ParDef("FinanceiroChequeUnicidadeId",GXType.Int64,18,0),
            new ParDef("FinanceiroChequeValor",GXType.Number,14,2),
            new ParDef("FinanceiroChequeVencimento",GXType.Date,8,0),
            new ParDef("FinanceiroChequeCompensacao",GXType.Int16,3,0),
            new ParDef("FinanceiroChequeBanco",GXType.Int16,3,0),
            new ParDef("FinanceiroChequeAgencia",GXType.Int16,4,0),
            new ParDef("FinanceiroChequeC1",GXType.Int16,1,0),
            new ParDef("FinanceiroChequeConta",GXType.Int32,9,0),
            new ParDef("FinanceiroChequeDigitoConta",GXType.VarChar,2,0),
            new ParDef("FinanceiroChequeNumero",GXType.Int32,6,0),
            new ParDef("FinanceiroChequeC3",GXType.Int16,1,0),
            new ParDef("FinanceiroChequeDocumento",GXType.VarChar,14,0),
            new ParDef("FinanceiroChequeAutorizacao",GXType.VarChar,20,0),
            new ParDef("FinanceiroChequeCMC7",GXType.VarChar,34,0),
            new ParDef("FinanceiroChequeNome",GXType.VarChar,100,0),
            new ParDef("FinanceiroChequeAssinatura",GXType.VarChar,50,0),
            new ParDef("FinanceiroId",GXType.Int64,18,0),
            new ParDef("FinanceiroChequeTransacaoSaidaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001P12;
            prmBC001P12 = new Object[] {
            new ParDef("FinanceiroChequeSituacao",GXType.Char,1,0),
            new ParDef("FinanceiroChequeAlteracoes",GXType.Int16,4,0),
            new ParDef("FinanceiroChequeUnicidadeId",GXType.Int64,18,0),
            new ParDef("FinanceiroChequeValor",GXType.Number,14,2),
            new ParDef("FinanceiroChequeVencimento",GXType.Date,8,0),
            new ParDef("FinanceiroChequeCompensacao",GXType.Int16,3,0),
            new ParDef("FinanceiroChequeBanco",GXType.Int16,3,0),
            new ParDef("FinanceiroChequeAgencia",GXType.Int16,4,0),
            new ParDef("FinanceiroChequeC1",GXType.Int16,1,0),
            new ParDef("FinanceiroChequeConta",GXType.Int32,9,0),
            new ParDef("FinanceiroChequeDigitoConta",GXType.VarChar,2,0),
            new ParDef("FinanceiroChequeNumero",GXType.Int32,6,0),
            new ParDef("FinanceiroChequeC3",GXType.Int16,1,0),
            new ParDef("FinanceiroChequeDocumento",GXType.VarChar,14,0),
            new ParDef("FinanceiroChequeAutorizacao",GXType.VarChar,20,0),
            new ParDef("FinanceiroChequeCMC7",GXType.VarChar,34,0),
            new ParDef("FinanceiroChequeNome",GXType.VarChar,100,0),
            new ParDef("FinanceiroChequeAssinatura",GXType.VarChar,50,0),
            new ParDef("FinanceiroChequeTransacaoSaidaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("FinanceiroId",GXType.Int64,18,0),
            new ParDef("FinanceiroChequeId",GXType.Int16,4,0)
            };
            Object[] prmBC001P13;
            prmBC001P13 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0),
            new ParDef("FinanceiroChequeId",GXType.Int16,4,0)
            };
            Object[] prmBC001P14;
            prmBC001P14 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmBC001P15;
            prmBC001P15 = new Object[] {
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0)
            };
            Object[] prmBC001P16;
            prmBC001P16 = new Object[] {
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001P17;
            prmBC001P17 = new Object[] {
            new ParDef("FinanceiroTransacaoCaixaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC001P18;
            prmBC001P18 = new Object[] {
            new ParDef("FinanceiroChequeId",GXType.Int16,4,0),
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            // 0 locks the row (NOWAIT: a lock held by another session is status 103 at once), 1 reads
            // it, 2-6 look up the entry, the outgoing transaction, the entry's transaction, its cash
            // register and its payment means, 7 reads the row with all of them, 8 checks the key, 9-11
            // write, 12-15 are the lookups of the delete controls, and 16 reads the row with its
            // lookups for the key scan.
            def= new CursorDef[] {
                new CursorDef("BC001P2", "SELECT FinanceiroChequeId, FinanceiroChequeSituacao, FinanceiroChequeAlteracoes, FinanceiroChequeUnicidadeId, FinanceiroChequeValor, FinanceiroChequeVencimento, FinanceiroChequeCompensacao, FinanceiroChequeBanco, FinanceiroChequeAgencia, FinanceiroChequeC1, FinanceiroChequeConta, FinanceiroChequeDigitoConta, FinanceiroChequeNumero, FinanceiroChequeC3, FinanceiroChequeDocumento, FinanceiroChequeAutorizacao, FinanceiroChequeCMC7, FinanceiroChequeNome, FinanceiroChequeAssinatura, FinanceiroId, FinanceiroChequeTransacaoSaidaId FROM public.FinanceiroCheque WHERE FinanceiroId = :FinanceiroId AND FinanceiroChequeId = :FinanceiroChequeId  FOR UPDATE OF FinanceiroCheque NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P3", "SELECT FinanceiroChequeId, FinanceiroChequeSituacao, FinanceiroChequeAlteracoes, FinanceiroChequeUnicidadeId, FinanceiroChequeValor, FinanceiroChequeVencimento, FinanceiroChequeCompensacao, FinanceiroChequeBanco, FinanceiroChequeAgencia, FinanceiroChequeC1, FinanceiroChequeConta, FinanceiroChequeDigitoConta, FinanceiroChequeNumero, FinanceiroChequeC3, FinanceiroChequeDocumento, FinanceiroChequeAutorizacao, FinanceiroChequeCMC7, FinanceiroChequeNome, FinanceiroChequeAssinatura, FinanceiroId, FinanceiroChequeTransacaoSaidaId FROM public.FinanceiroCheque WHERE FinanceiroId = :FinanceiroId AND FinanceiroChequeId = :FinanceiroChequeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P4", "SELECT T1.FinanceiroMeioId, T1.FinanceiroDataPrimeira, T1.FinanceiroSituacao, T1.FinanceiroTransacaoId AS FinanceiroTransacaoId, T2.TransacaoCaixaId AS FinanceiroTransacaoCaixaId FROM (public.Financeiro T1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = T1.FinanceiroTransacaoId) WHERE T1.FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P5", "SELECT TransacaoId AS FinanceiroChequeTransacaoSaidaId FROM public.Transacao WHERE TransacaoId = :FinanceiroChequeTransacaoSaidaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P6", "SELECT TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P7", "SELECT CaixaSituacao AS FinanceiroTransacaoCaixaSituacao FROM public.Caixa WHERE CaixaId = :FinanceiroTransacaoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P8", "SELECT MeioTipo AS FinanceiroMeioTipo FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P9", "SELECT T2.FinanceiroMeioId, TM1.FinanceiroChequeId, TM1.FinanceiroChequeSituacao, TM1.FinanceiroChequeAlteracoes, TM1.FinanceiroChequeUnicidadeId, T3.TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, T3.TransacaoSituacao AS FinanceiroTransacaoSituacao, T4.CaixaSituacao AS FinanceiroTransacaoCaixaSituacao, T5.MeioTipo AS FinanceiroMeioTipo, T2.FinanceiroDataPrimeira, T2.FinanceiroSituacao, TM1.FinanceiroChequeValor, TM1.FinanceiroChequeVencimento, TM1.FinanceiroChequeCompensacao, TM1.FinanceiroChequeBanco, TM1.FinanceiroChequeAgencia, TM1.FinanceiroChequeC1, TM1.FinanceiroChequeConta, TM1.FinanceiroChequeDigitoConta, TM1.FinanceiroChequeNumero, TM1.FinanceiroChequeC3, TM1.FinanceiroChequeDocumento, TM1.FinanceiroChequeAutorizacao, TM1.FinanceiroChequeCMC7, TM1.FinanceiroChequeNome, TM1.FinanceiroChequeAssinatura, TM1.FinanceiroId, TM1.FinanceiroChequeTransacaoSaidaId AS FinanceiroChequeTransacaoSaidaId, T2.FinanceiroTransacaoId AS FinanceiroTransacaoId, T3.TransacaoCaixaId AS FinanceiroTransacaoCaixaId FROM ((((public.FinanceiroCheque TM1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = TM1.FinanceiroId) LEFT JOIN public.Transacao T3 ON T3.TransacaoId = T2.FinanceiroTransacaoId) LEFT JOIN public.Caixa T4 ON T4.CaixaId = T3.TransacaoCaixaId) LEFT JOIN public.Meio T5 ON T5.MeioId = T2.FinanceiroMeioId) WHERE TM1.FinanceiroChequeId = :FinanceiroChequeId and TM1.FinanceiroId = :FinanceiroId ORDER BY TM1.FinanceiroId, TM1.FinanceiroChequeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P10", "SELECT FinanceiroId, FinanceiroChequeId FROM public.FinanceiroCheque WHERE FinanceiroId = :FinanceiroId AND FinanceiroChequeId = :FinanceiroChequeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P11", "SAVEPOINT gxupdate;INSERT INTO public.FinanceiroCheque(FinanceiroChequeId, FinanceiroChequeSituacao, FinanceiroChequeAlteracoes, FinanceiroChequeUnicidadeId, FinanceiroChequeValor, FinanceiroChequeVencimento, FinanceiroChequeCompensacao, FinanceiroChequeBanco, FinanceiroChequeAgencia, FinanceiroChequeC1, FinanceiroChequeConta, FinanceiroChequeDigitoConta, FinanceiroChequeNumero, FinanceiroChequeC3, FinanceiroChequeDocumento, FinanceiroChequeAutorizacao, FinanceiroChequeCMC7, FinanceiroChequeNome, FinanceiroChequeAssinatura, FinanceiroId, FinanceiroChequeTransacaoSaidaId) VALUES(:FinanceiroChequeId, :FinanceiroChequeSituacao, :FinanceiroChequeAlteracoes, :FinanceiroChequeUnicidadeId, :FinanceiroChequeValor, :FinanceiroChequeVencimento, :FinanceiroChequeCompensacao, :FinanceiroChequeBanco, :FinanceiroChequeAgencia, :FinanceiroChequeC1, :FinanceiroChequeConta, :FinanceiroChequeDigitoConta, :FinanceiroChequeNumero, :FinanceiroChequeC3, :FinanceiroChequeDocumento, :FinanceiroChequeAutorizacao, :FinanceiroChequeCMC7, :FinanceiroChequeNome, :FinanceiroChequeAssinatura, :FinanceiroId, :FinanceiroChequeTransacaoSaidaId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001P11)
               ,new CursorDef("BC001P12", "SAVEPOINT gxupdate;UPDATE public.FinanceiroCheque SET FinanceiroChequeSituacao=:FinanceiroChequeSituacao, FinanceiroChequeAlteracoes=:FinanceiroChequeAlteracoes, FinanceiroChequeUnicidadeId=:FinanceiroChequeUnicidadeId, FinanceiroChequeValor=:FinanceiroChequeValor, FinanceiroChequeVencimento=:FinanceiroChequeVencimento, FinanceiroChequeCompensacao=:FinanceiroChequeCompensacao, FinanceiroChequeBanco=:FinanceiroChequeBanco, FinanceiroChequeAgencia=:FinanceiroChequeAgencia, FinanceiroChequeC1=:FinanceiroChequeC1, FinanceiroChequeConta=:FinanceiroChequeConta, FinanceiroChequeDigitoConta=:FinanceiroChequeDigitoConta, FinanceiroChequeNumero=:FinanceiroChequeNumero, FinanceiroChequeC3=:FinanceiroChequeC3, FinanceiroChequeDocumento=:FinanceiroChequeDocumento, FinanceiroChequeAutorizacao=:FinanceiroChequeAutorizacao, FinanceiroChequeCMC7=:FinanceiroChequeCMC7, FinanceiroChequeNome=:FinanceiroChequeNome, FinanceiroChequeAssinatura=:FinanceiroChequeAssinatura, FinanceiroChequeTransacaoSaidaId=:FinanceiroChequeTransacaoSaidaId  WHERE FinanceiroId = :FinanceiroId AND FinanceiroChequeId = :FinanceiroChequeId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001P12)
               ,new CursorDef("BC001P13", "SAVEPOINT gxupdate;DELETE FROM public.FinanceiroCheque  WHERE FinanceiroId = :FinanceiroId AND FinanceiroChequeId = :FinanceiroChequeId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001P13)
               ,new CursorDef("BC001P14", "SELECT T1.FinanceiroMeioId, T1.FinanceiroDataPrimeira, T1.FinanceiroSituacao, T1.FinanceiroTransacaoId AS FinanceiroTransacaoId, T2.TransacaoCaixaId AS FinanceiroTransacaoCaixaId FROM (public.Financeiro T1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = T1.FinanceiroTransacaoId) WHERE T1.FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P15", "SELECT MeioTipo AS FinanceiroMeioTipo FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P16", "SELECT TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P17", "SELECT CaixaSituacao AS FinanceiroTransacaoCaixaSituacao FROM public.Caixa WHERE CaixaId = :FinanceiroTransacaoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001P18", "SELECT T2.FinanceiroMeioId, TM1.FinanceiroChequeId, TM1.FinanceiroChequeSituacao, TM1.FinanceiroChequeAlteracoes, TM1.FinanceiroChequeUnicidadeId, T3.TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, T3.TransacaoSituacao AS FinanceiroTransacaoSituacao, T4.CaixaSituacao AS FinanceiroTransacaoCaixaSituacao, T5.MeioTipo AS FinanceiroMeioTipo, T2.FinanceiroDataPrimeira, T2.FinanceiroSituacao, TM1.FinanceiroChequeValor, TM1.FinanceiroChequeVencimento, TM1.FinanceiroChequeCompensacao, TM1.FinanceiroChequeBanco, TM1.FinanceiroChequeAgencia, TM1.FinanceiroChequeC1, TM1.FinanceiroChequeConta, TM1.FinanceiroChequeDigitoConta, TM1.FinanceiroChequeNumero, TM1.FinanceiroChequeC3, TM1.FinanceiroChequeDocumento, TM1.FinanceiroChequeAutorizacao, TM1.FinanceiroChequeCMC7, TM1.FinanceiroChequeNome, TM1.FinanceiroChequeAssinatura, TM1.FinanceiroId, TM1.FinanceiroChequeTransacaoSaidaId AS FinanceiroChequeTransacaoSaidaId, T2.FinanceiroTransacaoId AS FinanceiroTransacaoId, T3.TransacaoCaixaId AS FinanceiroTransacaoCaixaId FROM ((((public.FinanceiroCheque TM1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = TM1.FinanceiroId) LEFT JOIN public.Transacao T3 ON T3.TransacaoId = T2.FinanceiroTransacaoId) LEFT JOIN public.Caixa T4 ON T4.CaixaId = T3.TransacaoCaixaId) LEFT JOIN public.Meio T5 ON T5.MeioId = T2.FinanceiroMeioId) WHERE TM1.FinanceiroChequeId = :FinanceiroChequeId and TM1.FinanceiroId = :FinanceiroId ORDER BY TM1.FinanceiroId, TM1.FinanceiroChequeId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001P18,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; a nullable column
      /// is followed by its null flag (FinanceiroChequeTransacaoSaidaId, FinanceiroTransacaoCaixaId).
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((bool[]) buf[28])[0] = rslt.wasNull(28);
                  ((long[]) buf[29])[0] = rslt.getLong(29);
                  ((long[]) buf[30])[0] = rslt.getLong(30);
                  ((bool[]) buf[31])[0] = rslt.wasNull(30);
                  return;
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               case 14 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((bool[]) buf[28])[0] = rslt.wasNull(28);
                  ((long[]) buf[29])[0] = rslt.getLong(29);
                  ((long[]) buf[30])[0] = rslt.getLong(30);
                  ((bool[]) buf[31])[0] = rslt.wasNull(30);
                  return;
         }
      }

   }

}
