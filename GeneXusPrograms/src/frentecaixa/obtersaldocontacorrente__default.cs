using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of obtersaldocontacorrente, its cursors in the order of its buffers: P00CF2 the
   /// current-account postings (FinanceiroCCC) of complete, normal entries whose transaction is not
   /// yet sent to the back office, with the transaction's type, transmission and situation; P00CF3
   /// the cancellations whose cancelling transaction is not yet sent; P00CF4 the postings of a
   /// cancelled transaction; P00CF5 the participant's stored balances. The participant and the
   /// account filter only when given (not 0).
   /// </summary>
   public class obtersaldocontacorrente__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
      }

      protected Object[] conditional_P00CF2( IGxContext context ,
                                             long AV33Frentecaixa_dslancamentoccc_2_contacorrenteid ,
                                             long A101ContaCorrenteId ,
                                             bool A2567FinanceiroLancamentoCompleto ,
                                             short A2507FinanceiroTransacaoTipo ,
                                             string A686FinanceiroSituacao ,
                                             short A2511FinanceiroTransacaoTransmissao ,
                                             long AV32Frentecaixa_dslancamentoccc_1_participanteid ,
                                             long A221FinanceiroCCCParticipanteId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         short[] GXv_int1 = new short[2];
         Object[] GXv_Object2 = new Object[2];
         AddWhere(sWhereString, "(T2.FinanceiroLancamentoCompleto)");
         AddWhere(sWhereString, "(T2.FinanceiroSituacao = 'N')");
         AddWhere(sWhereString, "(T3.TransacaoTrasmissaoRetaguarda <> 9)");
         if ( ! (0==AV32Frentecaixa_dslancamentoccc_1_participanteid) )
         {
            AddWhere(sWhereString, "(T1.FinanceiroCCCParticipanteId = :AV32Frentecaixa_dslancamentoccc_1_participanteid)");
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! (0==AV33Frentecaixa_dslancamentoccc_2_contacorrenteid) )
         {
            AddWhere(sWhereString, "(T1.ContaCorrenteId = :AV33Frentecaixa_dslancamentoccc_2_contacorrenteid)");
         }
         else
         {
            GXv_int1[1] = 1;
         }
         GXv_Object2[0] = "SELECT T3.TransacaoTipo, T3.TransacaoTrasmissaoRetaguarda, T2.FinanceiroLancamentoCompleto, T1.ContaCorrenteId, T1.FinanceiroCCCParticipanteId, T2.FinanceiroSituacao, T1.FinanceiroCCCId, T1.FinanceiroId, T3.TransacaoSituacao, T1.FinanceiroCCCValor, T1.FinanceiroCCCBonus, T2.FinanceiroTransacaoId FROM ((public.FinanceiroCCC T1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = T1.FinanceiroId) INNER JOIN public.Transacao T3 ON T3.TransacaoId = T2.FinanceiroTransacaoId)" + sWhereString.ToString() + " ORDER BY T1.FinanceiroId, T1.FinanceiroCCCId";
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_P00CF4( IGxContext context ,
                                             long AV37Frentecaixa_dslancamentoccc_4_contacorrenteid ,
                                             long A101ContaCorrenteId ,
                                             bool A2567FinanceiroLancamentoCompleto ,
                                             long A216FinanceiroTransacaoId ,
                                             long A41CancelamentoTransacaoId ,
                                             string A686FinanceiroSituacao ,
                                             long AV36Frentecaixa_dslancamentoccc_3_participanteid ,
                                             long A221FinanceiroCCCParticipanteId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         short[] GXv_int1 = new short[3];
         Object[] GXv_Object2 = new Object[2];
         AddWhere(sWhereString, "(T2.FinanceiroTransacaoId = :A41CancelamentoTransacaoId)");
         AddWhere(sWhereString, "(T2.FinanceiroLancamentoCompleto)");
         AddWhere(sWhereString, "(T2.FinanceiroSituacao = 'N')");
         if ( ! (0==AV36Frentecaixa_dslancamentoccc_3_participanteid) )
         {
            AddWhere(sWhereString, "(T1.FinanceiroCCCParticipanteId = :AV36Frentecaixa_dslancamentoccc_3_participanteid)");
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! (0==AV37Frentecaixa_dslancamentoccc_4_contacorrenteid) )
         {
            AddWhere(sWhereString, "(T1.ContaCorrenteId = :AV37Frentecaixa_dslancamentoccc_4_contacorrenteid)");
         }
         else
         {
            GXv_int1[2] = 1;
         }
         GXv_Object2[0] = "SELECT T2.FinanceiroTransacaoId, T2.FinanceiroLancamentoCompleto, T1.ContaCorrenteId, T1.FinanceiroCCCParticipanteId, T2.FinanceiroSituacao, T1.FinanceiroCCCId, T1.FinanceiroId, T1.FinanceiroCCCValor, T1.FinanceiroCCCBonus FROM (public.FinanceiroCCC T1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = T1.FinanceiroId)" + sWhereString.ToString() + " ORDER BY T1.FinanceiroId, T1.FinanceiroCCCId";
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_P00CF5( IGxContext context ,
                                             long AV8ContaCorrenteId ,
                                             long A314ParticipanteContaCorrenteContaCorrenteId ,
                                             long AV20ParticipanteId ,
                                             long A315ParticipanteContaCorrenteParticipanteId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         short[] GXv_int1 = new short[2];
         Object[] GXv_Object2 = new Object[2];
         if ( ! (0==AV20ParticipanteId) )
         {
            AddWhere(sWhereString, "(ParticipanteContaCorrenteParticipanteId = :AV20ParticipanteId)");
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! (0==AV8ContaCorrenteId) )
         {
            AddWhere(sWhereString, "(ParticipanteContaCorrenteContaCorrenteId = :AV8ContaCorrenteId)");
         }
         else
         {
            GXv_int1[1] = 1;
         }
         GXv_Object2[0] = "SELECT ParticipanteContaCorrenteContaCorrenteId, ParticipanteContaCorrenteParticipanteId, ParticipanteContaCorrenteAtualizando, ParticipanteContaCorrenteAtualizacaoDataHora, ParticipanteContaCorrenteSaldo, ParticipanteContaCorrenteAtivo, ParticipanteContaCorrenteLimite, ParticipanteContaCorrenteObservacao, ParticipanteContaCorrenteId FROM public.ParticipanteContaCorrente" + sWhereString.ToString() + " ORDER BY ParticipanteContaCorrenteId";
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00CF2(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (bool)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (long)dynConstraints[6] , (long)dynConstraints[7] );
               case 2 :
                     return conditional_P00CF4(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (bool)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (long)dynConstraints[6] , (long)dynConstraints[7] );
               case 3 :
                     return conditional_P00CF5(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CF3;
            prmP00CF3 = new Object[] {
            };
            Object[] prmP00CF2;
            prmP00CF2 = new Object[] {
            new ParDef("AV32Frentecaixa_dslancamentoccc_1_participanteid",GXType.Int64,18,0) ,
            new ParDef("AV33Frentecaixa_dslancamentoccc_2_contacorrenteid",GXType.Int64,18,0)
            };
            Object[] prmP00CF4;
            prmP00CF4 = new Object[] {
            new ParDef("AV36Frentecaixa_dslancamentoccc_3_participanteid",GXType.Int64,18,0) ,
            new ParDef("A41CancelamentoTransacaoId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("AV37Frentecaixa_dslancamentoccc_4_contacorrenteid",GXType.Int64,18,0)
            };
            Object[] prmP00CF5;
            prmP00CF5 = new Object[] {
            new ParDef("AV20ParticipanteId",GXType.Int64,18,0) ,
            new ParDef("AV8ContaCorrenteId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00CF2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CF2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00CF3", "SELECT T1.CancelamentoTransacao2Id, T1.CancelamentoTransacaoId, T2.TransacaoTipo, T2.TransacaoSituacao, T2.TransacaoTrasmissaoRetaguarda, T1.CancelamentoId FROM (public.Cancelamento T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.CancelamentoTransacao2Id) WHERE (T2.TransacaoTrasmissaoRetaguarda <> 9) ORDER BY T1.CancelamentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CF3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00CF4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CF4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00CF5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CF5,100, GxCacheFrequency.OFF ,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  return;
         }
      }

   }

}
