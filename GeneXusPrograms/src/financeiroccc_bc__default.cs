using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the FinanceiroCCC business component (financeiroccc_bc): one cursor per
   /// index of the buffers that financeiroccc_bc.initialize hands to DataStoreProvider, BC001O2 at
   /// index 0 to BC001O19 at index 17. Selects are ForEachCursor; the insert, update and delete
   /// (9, 10, 11) are UpdateCursor. The participant's surname is its trade name column, as the
   /// other helpers read it.
   /// </summary>
   public class financeiroccc_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new ForEachCursor(def[17])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC001O2;
            prmBC001O2 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCCCId",GXType.Int16,4,0)
            };
            Object[] prmBC001O3;
            prmBC001O3 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCCCId",GXType.Int16,4,0)
            };
            Object[] prmBC001O4;
            prmBC001O4 = new Object[] {
            new ParDef("ContaCorrenteId",GXType.Int64,18,0)
            };
            Object[] prmBC001O5;
            prmBC001O5 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmBC001O6;
            prmBC001O6 = new Object[] {
            new ParDef("FinanceiroCCCParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmBC001O7;
            prmBC001O7 = new Object[] {
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001O8;
            prmBC001O8 = new Object[] {
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0)
            };
            Object[] prmBC001O9;
            prmBC001O9 = new Object[] {
            new ParDef("FinanceiroCCCId",GXType.Int16,4,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmBC001O10;
            prmBC001O10 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCCCId",GXType.Int16,4,0)
            };
            Object[] prmBC001O11;
            prmBC001O11 = new Object[] {
            new ParDef("FinanceiroCCCId",GXType.Int16,4,0) ,
            new ParDef("FinanceiroCCCTipo",GXType.VarChar,1,0) ,
            new ParDef("FinanceiroCCCValor",GXType.Number,14,2) ,
            new ParDef("FinanceiroCCCBonus",GXType.Number,14,2) ,
            new ParDef("FinanceiroCCCComplemento",GXType.VarChar,100,0) ,
            new ParDef("FinanceiroCCCParticipanteAssinatura",GXType.VarChar,50,0) ,
            new ParDef("ContaCorrenteId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCCCParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmBC001O12;
            prmBC001O12 = new Object[] {
            new ParDef("FinanceiroCCCTipo",GXType.VarChar,1,0) ,
            new ParDef("FinanceiroCCCValor",GXType.Number,14,2) ,
            new ParDef("FinanceiroCCCBonus",GXType.Number,14,2) ,
            new ParDef("FinanceiroCCCComplemento",GXType.VarChar,100,0) ,
            new ParDef("FinanceiroCCCParticipanteAssinatura",GXType.VarChar,50,0) ,
            new ParDef("ContaCorrenteId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCCCParticipanteId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCCCId",GXType.Int16,4,0)
            };
            Object[] prmBC001O13;
            prmBC001O13 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroCCCId",GXType.Int16,4,0)
            };
            Object[] prmBC001O14;
            prmBC001O14 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmBC001O15;
            prmBC001O15 = new Object[] {
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0)
            };
            Object[] prmBC001O16;
            prmBC001O16 = new Object[] {
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001O17;
            prmBC001O17 = new Object[] {
            new ParDef("ContaCorrenteId",GXType.Int64,18,0)
            };
            Object[] prmBC001O18;
            prmBC001O18 = new Object[] {
            new ParDef("FinanceiroCCCParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmBC001O19;
            prmBC001O19 = new Object[] {
            new ParDef("FinanceiroCCCId",GXType.Int16,4,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC001O2", "SELECT FinanceiroCCCId, FinanceiroCCCTipo, FinanceiroCCCValor, FinanceiroCCCBonus, FinanceiroCCCComplemento, FinanceiroCCCParticipanteAssinatura, ContaCorrenteId, FinanceiroId, FinanceiroCCCParticipanteId FROM public.FinanceiroCCC WHERE FinanceiroId = :FinanceiroId AND FinanceiroCCCId = :FinanceiroCCCId  FOR UPDATE OF FinanceiroCCC NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O3", "SELECT FinanceiroCCCId, FinanceiroCCCTipo, FinanceiroCCCValor, FinanceiroCCCBonus, FinanceiroCCCComplemento, FinanceiroCCCParticipanteAssinatura, ContaCorrenteId, FinanceiroId, FinanceiroCCCParticipanteId FROM public.FinanceiroCCC WHERE FinanceiroId = :FinanceiroId AND FinanceiroCCCId = :FinanceiroCCCId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O4", "SELECT ContaCorrenteLista, ContaCorrenteChave, ContaCorrenteValidade, ContaCorrenteNome, ContaCorrenteAtiva FROM public.ContaCorrente WHERE ContaCorrenteId = :ContaCorrenteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O5", "SELECT FinanceiroMeioId, FinanceiroSituacao, FinanceiroDebitoCredito, FinanceiroLancamentoCompleto, FinanceiroParticipanteId, FinanceiroTransacaoId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O6", "SELECT ParticipanteChave AS FinanceiroCCCParticipanteChave, ParticipanteInclusaoLocal AS FinanceiroCCCParticipanteInclusaoLocal, ParticipanteInclusaoId AS FinanceiroCCCParticipanteInclusaoId, ParticipanteRazaoSocial AS FinanceiroCCCParticipanteRazaoSocial, ParticipanteTipoPessoa AS FinanceiroCCCParticipanteTipoPessoa, ParticipanteEstrangeiro AS FinanceiroCCCParticipanteEstrangeiro, ParticipanteNomeFantasia AS FinanceiroCCCParticipanteSobrenome, ParticipanteDocumento AS FinanceiroCCCParticipanteDocumento FROM public.Participante WHERE ParticipanteId = :FinanceiroCCCParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O7", "SELECT TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao, TransacaoTrasmissaoRetaguarda AS FinanceiroTransacaoTransmissao FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O8", "SELECT MeioTipo AS FinanceiroMeioTipo, MeioExigeComplemento AS FinanceiroMeioComplemento FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O9", "SELECT T2.FinanceiroMeioId, T3.ContaCorrenteLista, TM1.FinanceiroCCCId, T5.TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, T5.TransacaoSituacao AS FinanceiroTransacaoSituacao, T5.TransacaoTrasmissaoRetaguarda AS FinanceiroTransacaoTransmissao, T2.FinanceiroSituacao, T2.FinanceiroDebitoCredito, T6.MeioTipo AS FinanceiroMeioTipo, T6.MeioExigeComplemento AS FinanceiroMeioComplemento, T2.FinanceiroLancamentoCompleto, TM1.FinanceiroCCCTipo, T3.ContaCorrenteChave, T3.ContaCorrenteValidade, TM1.FinanceiroCCCValor, TM1.FinanceiroCCCBonus, TM1.FinanceiroCCCComplemento, T4.ParticipanteChave AS FinanceiroCCCParticipanteChave, T4.ParticipanteInclusaoLocal AS FinanceiroCCCParticipanteInclusaoLocal, T4.ParticipanteInclusaoId AS FinanceiroCCCParticipanteInclusaoId, T4.ParticipanteRazaoSocial AS FinanceiroCCCParticipanteRazaoSocial, T4.ParticipanteTipoPessoa AS FinanceiroCCCParticipanteTipoPessoa, T4.ParticipanteEstrangeiro AS FinanceiroCCCParticipanteEstrangeiro, T4.ParticipanteNomeFantasia AS FinanceiroCCCParticipanteSobrenome, T4.ParticipanteDocumento AS FinanceiroCCCParticipanteDocumento, TM1.FinanceiroCCCParticipanteAssinatura, T3.ContaCorrenteNome, T3.ContaCorrenteAtiva, TM1.ContaCorrenteId, TM1.FinanceiroId, TM1.FinanceiroCCCParticipanteId, T2.FinanceiroParticipanteId, T2.FinanceiroTransacaoId FROM (((((public.FinanceiroCCC TM1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = TM1.FinanceiroId) INNER JOIN public.ContaCorrente T3 ON T3.ContaCorrenteId = TM1.ContaCorrenteId) INNER JOIN public.Participante T4 ON T4.ParticipanteId = TM1.FinanceiroCCCParticipanteId) INNER JOIN public.Transacao T5 ON T5.TransacaoId = T2.FinanceiroTransacaoId) INNER JOIN public.Meio T6 ON T6.MeioId = T2.FinanceiroMeioId) WHERE TM1.FinanceiroCCCId = :FinanceiroCCCId and TM1.FinanceiroId = :FinanceiroId ORDER BY TM1.FinanceiroId, TM1.FinanceiroCCCId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O10", "SELECT FinanceiroId, FinanceiroCCCId FROM public.FinanceiroCCC WHERE FinanceiroId = :FinanceiroId AND FinanceiroCCCId = :FinanceiroCCCId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O11", "SAVEPOINT gxupdate;INSERT INTO public.FinanceiroCCC(FinanceiroCCCId, FinanceiroCCCTipo, FinanceiroCCCValor, FinanceiroCCCBonus, FinanceiroCCCComplemento, FinanceiroCCCParticipanteAssinatura, ContaCorrenteId, FinanceiroId, FinanceiroCCCParticipanteId) VALUES(:FinanceiroCCCId, :FinanceiroCCCTipo, :FinanceiroCCCValor, :FinanceiroCCCBonus, :FinanceiroCCCComplemento, :FinanceiroCCCParticipanteAssinatura, :ContaCorrenteId, :FinanceiroId, :FinanceiroCCCParticipanteId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001O11)
               ,new CursorDef("BC001O12", "SAVEPOINT gxupdate;UPDATE public.FinanceiroCCC SET FinanceiroCCCTipo=:FinanceiroCCCTipo, FinanceiroCCCValor=:FinanceiroCCCValor, FinanceiroCCCBonus=:FinanceiroCCCBonus, FinanceiroCCCComplemento=:FinanceiroCCCComplemento, FinanceiroCCCParticipanteAssinatura=:FinanceiroCCCParticipanteAssinatura, ContaCorrenteId=:ContaCorrenteId, FinanceiroCCCParticipanteId=:FinanceiroCCCParticipanteId  WHERE FinanceiroId = :FinanceiroId AND FinanceiroCCCId = :FinanceiroCCCId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001O12)
               ,new CursorDef("BC001O13", "SAVEPOINT gxupdate;DELETE FROM public.FinanceiroCCC  WHERE FinanceiroId = :FinanceiroId AND FinanceiroCCCId = :FinanceiroCCCId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001O13)
               ,new CursorDef("BC001O14", "SELECT FinanceiroMeioId, FinanceiroSituacao, FinanceiroDebitoCredito, FinanceiroLancamentoCompleto, FinanceiroParticipanteId, FinanceiroTransacaoId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O15", "SELECT MeioTipo AS FinanceiroMeioTipo, MeioExigeComplemento AS FinanceiroMeioComplemento FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O16", "SELECT TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao, TransacaoTrasmissaoRetaguarda AS FinanceiroTransacaoTransmissao FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O17", "SELECT ContaCorrenteLista, ContaCorrenteChave, ContaCorrenteValidade, ContaCorrenteNome, ContaCorrenteAtiva FROM public.ContaCorrente WHERE ContaCorrenteId = :ContaCorrenteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O18", "SELECT ParticipanteChave AS FinanceiroCCCParticipanteChave, ParticipanteInclusaoLocal AS FinanceiroCCCParticipanteInclusaoLocal, ParticipanteInclusaoId AS FinanceiroCCCParticipanteInclusaoId, ParticipanteRazaoSocial AS FinanceiroCCCParticipanteRazaoSocial, ParticipanteTipoPessoa AS FinanceiroCCCParticipanteTipoPessoa, ParticipanteEstrangeiro AS FinanceiroCCCParticipanteEstrangeiro, ParticipanteNomeFantasia AS FinanceiroCCCParticipanteSobrenome, ParticipanteDocumento AS FinanceiroCCCParticipanteDocumento FROM public.Participante WHERE ParticipanteId = :FinanceiroCCCParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001O19", "SELECT T2.FinanceiroMeioId, T3.ContaCorrenteLista, TM1.FinanceiroCCCId, T5.TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, T5.TransacaoSituacao AS FinanceiroTransacaoSituacao, T5.TransacaoTrasmissaoRetaguarda AS FinanceiroTransacaoTransmissao, T2.FinanceiroSituacao, T2.FinanceiroDebitoCredito, T6.MeioTipo AS FinanceiroMeioTipo, T6.MeioExigeComplemento AS FinanceiroMeioComplemento, T2.FinanceiroLancamentoCompleto, TM1.FinanceiroCCCTipo, T3.ContaCorrenteChave, T3.ContaCorrenteValidade, TM1.FinanceiroCCCValor, TM1.FinanceiroCCCBonus, TM1.FinanceiroCCCComplemento, T4.ParticipanteChave AS FinanceiroCCCParticipanteChave, T4.ParticipanteInclusaoLocal AS FinanceiroCCCParticipanteInclusaoLocal, T4.ParticipanteInclusaoId AS FinanceiroCCCParticipanteInclusaoId, T4.ParticipanteRazaoSocial AS FinanceiroCCCParticipanteRazaoSocial, T4.ParticipanteTipoPessoa AS FinanceiroCCCParticipanteTipoPessoa, T4.ParticipanteEstrangeiro AS FinanceiroCCCParticipanteEstrangeiro, T4.ParticipanteNomeFantasia AS FinanceiroCCCParticipanteSobrenome, T4.ParticipanteDocumento AS FinanceiroCCCParticipanteDocumento, TM1.FinanceiroCCCParticipanteAssinatura, T3.ContaCorrenteNome, T3.ContaCorrenteAtiva, TM1.ContaCorrenteId, TM1.FinanceiroId, TM1.FinanceiroCCCParticipanteId, T2.FinanceiroParticipanteId, T2.FinanceiroTransacaoId FROM (((((public.FinanceiroCCC TM1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = TM1.FinanceiroId) INNER JOIN public.ContaCorrente T3 ON T3.ContaCorrenteId = TM1.ContaCorrenteId) INNER JOIN public.Participante T4 ON T4.ParticipanteId = TM1.FinanceiroCCCParticipanteId) INNER JOIN public.Transacao T5 ON T5.TransacaoId = T2.FinanceiroTransacaoId) INNER JOIN public.Meio T6 ON T6.MeioId = T2.FinanceiroMeioId) WHERE TM1.FinanceiroCCCId = :FinanceiroCCCId and TM1.FinanceiroId = :FinanceiroId ORDER BY TM1.FinanceiroId, TM1.FinanceiroCCCId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001O19,100, GxCacheFrequency.OFF ,true,false )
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
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  return;
               case 2 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  return;
               case 3 :
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               case 4 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  return;
               case 5 :
               case 14 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 6 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  return;
               case 7 :
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((bool[]) buf[10])[0] = rslt.getBool(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((bool[]) buf[22])[0] = rslt.getBool(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[27])[0] = rslt.getBool(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((long[]) buf[31])[0] = rslt.getLong(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  return;
               case 8 :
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
