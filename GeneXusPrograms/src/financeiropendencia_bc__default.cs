using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the FinanceiroPendencia business component (financeiropendencia_bc): one cursor
   /// per index of the buffers that financeiropendencia_bc.initialize hands to DataStoreProvider,
   /// BC001S2 at index 0 to BC001S20 at index 18. Selects are ForEachCursor; the insert, update and
   /// delete (9, 10, 11) are UpdateCursor.
   /// </summary>
   public class financeiropendencia_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new ForEachCursor(def[18])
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
            new ParDef("FinanceiroPendenciaId",GXType.Int16,4,0)
            };
            // The load and the key scan take the line key before the entry key, as their callers
            // pass them.
            Object[] prmLineKey;
            prmLineKey = new Object[] {
            new ParDef("FinanceiroPendenciaId",GXType.Int16,4,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmFinanceiro;
            prmFinanceiro = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmTransacao;
            prmTransacao = new Object[] {
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmCupom;
            prmCupom = new Object[] {
            new ParDef("FinanceiroTransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmParticipante;
            prmParticipante = new Object[] {
            new ParDef("FinanceiroParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmMeio;
            prmMeio = new Object[] {
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0)
            };
            Object[] prmBC001S11;
            prmBC001S11 = new Object[] {
            new ParDef("FinanceiroPendenciaId",GXType.Int16,4,0) ,
            new ParDef("FinanceiroPendenciaResolvido",GXType.Boolean,4,0) ,
            new ParDef("FinanceiroPendenciaValor",GXType.Number,14,2) ,
            new ParDef("FinanceiroPendenciaAssinatura",GXType.VarChar,50,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0)
            };
            Object[] prmBC001S12;
            prmBC001S12 = new Object[] {
            new ParDef("FinanceiroPendenciaResolvido",GXType.Boolean,4,0) ,
            new ParDef("FinanceiroPendenciaValor",GXType.Number,14,2) ,
            new ParDef("FinanceiroPendenciaAssinatura",GXType.VarChar,50,0) ,
            new ParDef("FinanceiroId",GXType.Int64,18,0) ,
            new ParDef("FinanceiroPendenciaId",GXType.Int16,4,0)
            };
            // 0 locks the line (NOWAIT), 1 reads it, 2-6 look up the entry, transaction, coupon,
            // participant and means, 7 reads the line with all of them, 8 checks the key, 9-11
            // write, 12-16 are the lookups of the delete controls and of LoadKey, 17 looks for a
            // cash pendency that names the line, and 18 reads the line for the key scan.
            def= new CursorDef[] {
                new CursorDef("BC001S2", "SELECT FinanceiroPendenciaId, FinanceiroPendenciaResolvido, FinanceiroPendenciaValor, FinanceiroPendenciaAssinatura, FinanceiroId FROM public.FinanceiroPendencia WHERE FinanceiroId = :FinanceiroId AND FinanceiroPendenciaId = :FinanceiroPendenciaId  FOR UPDATE OF FinanceiroPendencia NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S3", "SELECT FinanceiroPendenciaId, FinanceiroPendenciaResolvido, FinanceiroPendenciaValor, FinanceiroPendenciaAssinatura, FinanceiroId FROM public.FinanceiroPendencia WHERE FinanceiroId = :FinanceiroId AND FinanceiroPendenciaId = :FinanceiroPendenciaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S4", "SELECT FinanceiroMeioId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroTransacaoCaixaId, FinanceiroParticipanteId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFinanceiro,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S5", "SELECT TransacaoCupomId AS FinanceiroTransacaoCupomId, TransacaoTipo AS FinanceiroTransacaoTipo, TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTransacao,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S6", "SELECT CupomNumero AS FinanceiroTransacaoCupomNumero FROM public.Cupom WHERE CupomId = :FinanceiroTransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmCupom,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S7", "SELECT ParticipanteRazaoSocial AS FinanceiroParticipanteRazaoSocial, ParticipanteNomeFantasia AS FinanceiroParticipanteNomeFantasia, ParticipanteDocumento AS FinanceiroParticipanteDocumento, ParticipanteTipoPessoa AS FinanceiroParticipanteTipoPessoa FROM public.Participante WHERE ParticipanteId = :FinanceiroParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmParticipante,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S8", "SELECT MeioTipo AS FinanceiroMeioTipo FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmMeio,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S9", SelectLinha + "WHERE TM1.FinanceiroPendenciaId = :FinanceiroPendenciaId and TM1.FinanceiroId = :FinanceiroId ORDER BY TM1.FinanceiroId, TM1.FinanceiroPendenciaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLineKey,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S10", "SELECT FinanceiroId, FinanceiroPendenciaId FROM public.FinanceiroPendencia WHERE FinanceiroId = :FinanceiroId AND FinanceiroPendenciaId = :FinanceiroPendenciaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S11", "SAVEPOINT gxupdate;INSERT INTO public.FinanceiroPendencia(FinanceiroPendenciaId, FinanceiroPendenciaResolvido, FinanceiroPendenciaValor, FinanceiroPendenciaAssinatura, FinanceiroId) VALUES(:FinanceiroPendenciaId, :FinanceiroPendenciaResolvido, :FinanceiroPendenciaValor, :FinanceiroPendenciaAssinatura, :FinanceiroId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001S11)
               ,new CursorDef("BC001S12", "SAVEPOINT gxupdate;UPDATE public.FinanceiroPendencia SET FinanceiroPendenciaResolvido=:FinanceiroPendenciaResolvido, FinanceiroPendenciaValor=:FinanceiroPendenciaValor, FinanceiroPendenciaAssinatura=:FinanceiroPendenciaAssinatura  WHERE FinanceiroId = :FinanceiroId AND FinanceiroPendenciaId = :FinanceiroPendenciaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001S12)
               ,new CursorDef("BC001S13", "SAVEPOINT gxupdate;DELETE FROM public.FinanceiroPendencia  WHERE FinanceiroId = :FinanceiroId AND FinanceiroPendenciaId = :FinanceiroPendenciaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmKey)
               ,new CursorDef("BC001S14", "SELECT FinanceiroMeioId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroTransacaoCaixaId, FinanceiroParticipanteId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFinanceiro,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S15", "SELECT MeioTipo AS FinanceiroMeioTipo FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmMeio,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S16", "SELECT TransacaoCupomId AS FinanceiroTransacaoCupomId, TransacaoTipo AS FinanceiroTransacaoTipo, TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTransacao,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S17", "SELECT CupomNumero AS FinanceiroTransacaoCupomNumero FROM public.Cupom WHERE CupomId = :FinanceiroTransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmCupom,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S18", "SELECT ParticipanteRazaoSocial AS FinanceiroParticipanteRazaoSocial, ParticipanteNomeFantasia AS FinanceiroParticipanteNomeFantasia, ParticipanteDocumento AS FinanceiroParticipanteDocumento, ParticipanteTipoPessoa AS FinanceiroParticipanteTipoPessoa FROM public.Participante WHERE ParticipanteId = :FinanceiroParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmParticipante,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001S19", "SELECT PendenciaCaixaId FROM public.PendenciaCaixa WHERE PendenciaCaixaFinanceiroId = :FinanceiroId AND PendenciaCaixaFinanceiroPendenciaId = :FinanceiroPendenciaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC001S20", SelectLinha + "WHERE TM1.FinanceiroPendenciaId = :FinanceiroPendenciaId and TM1.FinanceiroId = :FinanceiroId ORDER BY TM1.FinanceiroId, TM1.FinanceiroPendenciaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLineKey,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>The line with the entry, transaction, coupon, participant and means it names.</summary>
      internal const string SelectLinha = "SELECT T4.TransacaoCupomId AS FinanceiroTransacaoCupomId, T2.FinanceiroMeioId, TM1.FinanceiroPendenciaId, TM1.FinanceiroPendenciaResolvido, T4.TransacaoTipo AS FinanceiroTransacaoTipo, T4.TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, T4.TransacaoSituacao AS FinanceiroTransacaoSituacao, T5.CupomNumero AS FinanceiroTransacaoCupomNumero, T2.FinanceiroSituacao, T6.ParticipanteRazaoSocial AS FinanceiroParticipanteRazaoSocial, T6.ParticipanteNomeFantasia AS FinanceiroParticipanteNomeFantasia, T6.ParticipanteDocumento AS FinanceiroParticipanteDocumento, T6.ParticipanteTipoPessoa AS FinanceiroParticipanteTipoPessoa, T3.MeioTipo AS FinanceiroMeioTipo, TM1.FinanceiroPendenciaValor, TM1.FinanceiroPendenciaAssinatura, TM1.FinanceiroId, T2.FinanceiroTransacaoId, T2.FinanceiroTransacaoCaixaId, T2.FinanceiroParticipanteId FROM (((((public.FinanceiroPendencia TM1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = TM1.FinanceiroId) INNER JOIN public.Meio T3 ON T3.MeioId = T2.FinanceiroMeioId) INNER JOIN public.Transacao T4 ON T4.TransacaoId = T2.FinanceiroTransacaoId) LEFT JOIN public.Cupom T5 ON T5.CupomId = T4.TransacaoCupomId) LEFT JOIN public.Participante T6 ON T6.ParticipanteId = T2.FinanceiroParticipanteId) ";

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
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               case 2 :
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  return;
               case 3 :
               case 14 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  return;
               case 4 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 5 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 6 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               case 7 :
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.getBool(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 1);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((long[]) buf[17])[0] = rslt.getLong(17);
                  ((long[]) buf[18])[0] = rslt.getLong(18);
                  ((long[]) buf[19])[0] = rslt.getLong(19);
                  ((bool[]) buf[20])[0] = rslt.wasNull(19);
                  ((long[]) buf[21])[0] = rslt.getLong(20);
                  return;
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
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
