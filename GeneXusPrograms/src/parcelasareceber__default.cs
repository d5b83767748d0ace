using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the ParcelasAReceber form (parcelasareceber): one cursor per index of the
   /// buffers that parcelasareceber.initialize hands to DataStoreProvider, T004L2 at index 0 to
   /// T004L24 at index 22. 0 locks the row, 1 reads it, 2-5 look up currency, branch, plan and
   /// participant, 6 reads the row with its lookups, 7-10 are the lookups of the Ajax loads, 11
   /// checks the key, 12 and 13 give the next and previous key, 14-17 write (the key comes from
   /// the identity sequence public.ParcelasAReceberId, read back by 15), 18-20 are the lookups of
   /// the delete controls, 21 the key scan and 22 the participant's check.
   /// </summary>
   public class parcelasareceber__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmT004L2;
            prmT004L2 = new Object[] {
            new ParDef("ParcelasAReceberId",GXType.Int64,18,0)
            };
            Object[] prmT004L3;
            prmT004L3 = new Object[] {
            new ParDef("ParcelasAReceberId",GXType.Int64,18,0)
            };
            Object[] prmT004L4;
            prmT004L4 = new Object[] {
            new ParDef("ParcelasAReceberMoedaId",GXType.Int64,18,0)
            };
            Object[] prmT004L5;
            prmT004L5 = new Object[] {
            new ParDef("ParcelasAReceberFilialId",GXType.Int64,18,0)
            };
            Object[] prmT004L6;
            prmT004L6 = new Object[] {
            new ParDef("ParcelasAreceberPlanoId",GXType.Int64,18,0)
            };
            Object[] prmT004L7;
            prmT004L7 = new Object[] {
            new ParDef("ParcelasAReceberParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT004L8;
            prmT004L8 = new Object[] {
            new ParDef("ParcelasAReceberId",GXType.Int64,18,0)
            };
            Object[] prmT004L9;
            prmT004L9 = new Object[] {
            new ParDef("ParcelasAReceberMoedaId",GXType.Int64,18,0)
            };
            Object[] prmT004L10;
            prmT004L10 = new Object[] {
            new ParDef("ParcelasAReceberFilialId",GXType.Int64,18,0)
            };
            Object[] prmT004L11;
            prmT004L11 = new Object[] {
            new ParDef("ParcelasAreceberPlanoId",GXType.Int64,18,0)
            };
            Object[] prmT004L12;
            prmT004L12 = new Object[] {
            new ParDef("ParcelasAReceberParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT004L13;
            prmT004L13 = new Object[] {
            new ParDef("ParcelasAReceberId",GXType.Int64,18,0)
            };
            Object[] prmT004L14;
            prmT004L14 = new Object[] {
            new ParDef("ParcelasAReceberId",GXType.Int64,18,0)
            };
            Object[] prmT004L15;
            prmT004L15 = new Object[] {
            new ParDef("ParcelasAReceberId",GXType.Int64,18,0)
            };
            Object[] prmT004L16;
            prmT004L16 = new Object[] {
            new ParDef("ParcelasAReceberDocumento",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberTipo",GXType.Int16,2,0),
            new ParDef("ParcelasAReceberChave",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberParcela",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberSituacao",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberSituacaoRetaguarda",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberVencimento",GXType.Date,8,0),
            new ParDef("ParcelasAReceberDataBaixa",GXType.Date,8,0),
            new ParDef("ParcelasAReceberDataOperacao",GXType.DateTime,8,5),
            new ParDef("ParcelasAReceberObservacao",GXType.LongVarChar,2097152,0),
            new ParDef("ParcelasAReceberValorOriginal",GXType.Number,14,2),
            new ParDef("ParcelasAReceberDesconto",GXType.Number,14,2),
            new ParDef("ParcelasAReceberDescontoOriginal",GXType.Number,14,2),
            new ParDef("ParcelasAReceberMulta",GXType.Number,14,2),
            new ParDef("ParcelasAReceberMultaOriginal",GXType.Number,14,2),
            new ParDef("ParcelasAReceberJuros",GXType.Number,14,2),
            new ParDef("ParcelasAReceberJurosOriginal",GXType.Number,14,2),
            new ParDef("ParcelasAReceberValorRecebido",GXType.Number,14,2),
            new ParDef("ParcelasAReceberSaldoDevedor",GXType.Number,14,2),
            new ParDef("ParcelasAReceberDiferenca",GXType.Number,14,2),
            new ParDef("ParcelasAReceberBaixasExternas",GXType.Int16,2,0),
            new ParDef("ParcelasAReceberObservacaoAoReceber",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberAssinatura",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberDocumentoChave",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberSelected",GXType.Boolean,4,0),
            new ParDef("ParcelasAReceberMoedaId",GXType.Int64,18,0),
            new ParDef("ParcelasAReceberFilialId",GXType.Int64,18,0),
            new ParDef("ParcelasAreceberPlanoId",GXType.Int64,18,0),
            new ParDef("ParcelasAReceberParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT004L17;
            prmT004L17 = new Object[] {
            };
            Object[] prmT004L18;
            prmT004L18 = new Object[] {
            new ParDef("ParcelasAReceberDocumento",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberTipo",GXType.Int16,2,0),
            new ParDef("ParcelasAReceberChave",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberParcela",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberSituacao",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberSituacaoRetaguarda",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberVencimento",GXType.Date,8,0),
            new ParDef("ParcelasAReceberDataBaixa",GXType.Date,8,0),
            new ParDef("ParcelasAReceberDataOperacao",GXType.DateTime,8,5),
            new ParDef("ParcelasAReceberObservacao",GXType.LongVarChar,2097152,0),
            new ParDef("ParcelasAReceberValorOriginal",GXType.Number,14,2),
            new ParDef("ParcelasAReceberDesconto",GXType.Number,14,2),
            new ParDef("ParcelasAReceberDescontoOriginal",GXType.Number,14,2),
            new ParDef("ParcelasAReceberMulta",GXType.Number,14,2),
            new ParDef("ParcelasAReceberMultaOriginal",GXType.Number,14,2),
            new ParDef("ParcelasAReceberJuros",GXType.Number,14,2),
            new ParDef("ParcelasAReceberJurosOriginal",GXType.Number,14,2),
            new ParDef("ParcelasAReceberValorRecebido",GXType.Number,14,2),
            new ParDef("ParcelasAReceberSaldoDevedor",GXType.Number,14,2),
            new ParDef("ParcelasAReceberDiferenca",GXType.Number,14,2),
            new ParDef("ParcelasAReceberBaixasExternas",GXType.Int16,2,0),
            new ParDef("ParcelasAReceberObservacaoAoReceber",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberAssinatura",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberDocumentoChave",GXType.VarChar,100,0),
            new ParDef("ParcelasAReceberSelected",GXType.Boolean,4,0),
            new ParDef("ParcelasAReceberMoedaId",GXType.Int64,18,0),
            new ParDef("ParcelasAReceberFilialId",GXType.Int64,18,0),
            new ParDef("ParcelasAreceberPlanoId",GXType.Int64,18,0),
            new ParDef("ParcelasAReceberParticipanteId",GXType.Int64,18,0),
            new ParDef("ParcelasAReceberId",GXType.Int64,18,0)
            };
            Object[] prmT004L19;
            prmT004L19 = new Object[] {
            new ParDef("ParcelasAReceberId",GXType.Int64,18,0)
            };
            Object[] prmT004L20;
            prmT004L20 = new Object[] {
            new ParDef("ParcelasAReceberMoedaId",GXType.Int64,18,0)
            };
            Object[] prmT004L21;
            prmT004L21 = new Object[] {
            new ParDef("ParcelasAReceberFilialId",GXType.Int64,18,0)
            };
            Object[] prmT004L22;
            prmT004L22 = new Object[] {
            new ParDef("ParcelasAreceberPlanoId",GXType.Int64,18,0)
            };
            Object[] prmT004L23;
            prmT004L23 = new Object[] {
            };
            Object[] prmT004L24;
            prmT004L24 = new Object[] {
            new ParDef("ParcelasAReceberParticipanteId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("T004L2", "SELECT ParcelasAReceberId, ParcelasAReceberDocumento, ParcelasAReceberTipo, ParcelasAReceberChave, ParcelasAReceberParcela, ParcelasAReceberSituacao, ParcelasAReceberSituacaoRetaguarda, ParcelasAReceberVencimento, ParcelasAReceberDataBaixa, ParcelasAReceberDataOperacao, ParcelasAReceberObservacao, ParcelasAReceberValorOriginal, ParcelasAReceberDesconto, ParcelasAReceberDescontoOriginal, ParcelasAReceberMulta, ParcelasAReceberMultaOriginal, ParcelasAReceberJuros, ParcelasAReceberJurosOriginal, ParcelasAReceberValorRecebido, ParcelasAReceberSaldoDevedor, ParcelasAReceberDiferenca, ParcelasAReceberBaixasExternas, ParcelasAReceberObservacaoAoReceber, ParcelasAReceberAssinatura, ParcelasAReceberDocumentoChave, ParcelasAReceberSelected, ParcelasAReceberMoedaId, ParcelasAReceberFilialId, ParcelasAreceberPlanoId, ParcelasAReceberParticipanteId FROM public.ParcelasAReceber WHERE ParcelasAReceberId = :ParcelasAReceberId  FOR UPDATE OF ParcelasAReceber NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L3", "SELECT ParcelasAReceberId, ParcelasAReceberDocumento, ParcelasAReceberTipo, ParcelasAReceberChave, ParcelasAReceberParcela, ParcelasAReceberSituacao, ParcelasAReceberSituacaoRetaguarda, ParcelasAReceberVencimento, ParcelasAReceberDataBaixa, ParcelasAReceberDataOperacao, ParcelasAReceberObservacao, ParcelasAReceberValorOriginal, ParcelasAReceberDesconto, ParcelasAReceberDescontoOriginal, ParcelasAReceberMulta, ParcelasAReceberMultaOriginal, ParcelasAReceberJuros, ParcelasAReceberJurosOriginal, ParcelasAReceberValorRecebido, ParcelasAReceberSaldoDevedor, ParcelasAReceberDiferenca, ParcelasAReceberBaixasExternas, ParcelasAReceberObservacaoAoReceber, ParcelasAReceberAssinatura, ParcelasAReceberDocumentoChave, ParcelasAReceberSelected, ParcelasAReceberMoedaId, ParcelasAReceberFilialId, ParcelasAreceberPlanoId, ParcelasAReceberParticipanteId FROM public.ParcelasAReceber WHERE ParcelasAReceberId = :ParcelasAReceberId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L4", "SELECT MoedaChave AS ParcelasAReceberMoedaChave FROM public.Moeda WHERE MoedaId = :ParcelasAReceberMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L5", "SELECT FilialChave AS ParcelasAReceberFilialChave, FilialAtiva, FilialApelido FROM public.Filial WHERE FilialId = :ParcelasAReceberFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L6", "SELECT PlanoChave AS ParcelasAReceberPlanoChave, PlanoAtivo, PlanoApelido FROM public.Plano WHERE PlanoId = :ParcelasAreceberPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L7", "SELECT ParticipanteId AS ParcelasAReceberParticipanteId FROM public.Participante WHERE ParticipanteId = :ParcelasAReceberParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L8", "SELECT TM1.ParcelasAReceberId, TM1.ParcelasAReceberDocumento, TM1.ParcelasAReceberTipo, TM1.ParcelasAReceberChave, TM1.ParcelasAReceberParcela, T2.MoedaChave AS ParcelasAReceberMoedaChave, T3.FilialChave AS ParcelasAReceberFilialChave, TM1.ParcelasAReceberSituacao, TM1.ParcelasAReceberSituacaoRetaguarda, TM1.ParcelasAReceberVencimento, TM1.ParcelasAReceberDataBaixa, TM1.ParcelasAReceberDataOperacao, TM1.ParcelasAReceberObservacao, T4.PlanoChave AS ParcelasAReceberPlanoChave, TM1.ParcelasAReceberValorOriginal, TM1.ParcelasAReceberDesconto, TM1.ParcelasAReceberDescontoOriginal, TM1.ParcelasAReceberMulta, TM1.ParcelasAReceberMultaOriginal, TM1.ParcelasAReceberJuros, TM1.ParcelasAReceberJurosOriginal, TM1.ParcelasAReceberValorRecebido, TM1.ParcelasAReceberSaldoDevedor, TM1.ParcelasAReceberDiferenca, TM1.ParcelasAReceberBaixasExternas, TM1.ParcelasAReceberObservacaoAoReceber, TM1.ParcelasAReceberAssinatura, TM1.ParcelasAReceberDocumentoChave, TM1.ParcelasAReceberSelected, T4.PlanoAtivo, T4.PlanoApelido, T3.FilialAtiva, T3.FilialApelido, TM1.ParcelasAReceberMoedaId AS ParcelasAReceberMoedaId, TM1.ParcelasAReceberFilialId AS ParcelasAReceberFilialId, TM1.ParcelasAreceberPlanoId AS ParcelasAreceberPlanoId, TM1.ParcelasAReceberParticipanteId AS ParcelasAReceberParticipanteId FROM (((public.ParcelasAReceber TM1 INNER JOIN public.Moeda T2 ON T2.MoedaId = TM1.ParcelasAReceberMoedaId) INNER JOIN public.Filial T3 ON T3.FilialId = TM1.ParcelasAReceberFilialId) INNER JOIN public.Plano T4 ON T4.PlanoId = TM1.ParcelasAreceberPlanoId) WHERE TM1.ParcelasAReceberId = :ParcelasAReceberId ORDER BY TM1.ParcelasAReceberId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L9", "SELECT MoedaChave AS ParcelasAReceberMoedaChave FROM public.Moeda WHERE MoedaId = :ParcelasAReceberMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L10", "SELECT FilialChave AS ParcelasAReceberFilialChave, FilialAtiva, FilialApelido FROM public.Filial WHERE FilialId = :ParcelasAReceberFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L11", "SELECT PlanoChave AS ParcelasAReceberPlanoChave, PlanoAtivo, PlanoApelido FROM public.Plano WHERE PlanoId = :ParcelasAreceberPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L12", "SELECT ParticipanteId AS ParcelasAReceberParticipanteId FROM public.Participante WHERE ParticipanteId = :ParcelasAReceberParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L13", "SELECT ParcelasAReceberId FROM public.ParcelasAReceber WHERE ParcelasAReceberId = :ParcelasAReceberId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L14", "SELECT ParcelasAReceberId FROM public.ParcelasAReceber WHERE ( ParcelasAReceberId > :ParcelasAReceberId) ORDER BY ParcelasAReceberId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L15", "SELECT ParcelasAReceberId FROM public.ParcelasAReceber WHERE ( ParcelasAReceberId < :ParcelasAReceberId) ORDER BY ParcelasAReceberId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L16", "SAVEPOINT gxupdate;INSERT INTO public.ParcelasAReceber(ParcelasAReceberDocumento, ParcelasAReceberTipo, ParcelasAReceberChave, ParcelasAReceberParcela, ParcelasAReceberSituacao, ParcelasAReceberSituacaoRetaguarda, ParcelasAReceberVencimento, ParcelasAReceberDataBaixa, ParcelasAReceberDataOperacao, ParcelasAReceberObservacao, ParcelasAReceberValorOriginal, ParcelasAReceberDesconto, ParcelasAReceberDescontoOriginal, ParcelasAReceberMulta, ParcelasAReceberMultaOriginal, ParcelasAReceberJuros, ParcelasAReceberJurosOriginal, ParcelasAReceberValorRecebido, ParcelasAReceberSaldoDevedor, ParcelasAReceberDiferenca, ParcelasAReceberBaixasExternas, ParcelasAReceberObservacaoAoReceber, ParcelasAReceberAssinatura, ParcelasAReceberDocumentoChave, ParcelasAReceberSelected, ParcelasAReceberMoedaId, ParcelasAReceberFilialId, ParcelasAreceberPlanoId, ParcelasAReceberParticipanteId) VALUES(:ParcelasAReceberDocumento, :ParcelasAReceberTipo, :ParcelasAReceberChave, :ParcelasAReceberParcela, :ParcelasAReceberSituacao, :ParcelasAReceberSituacaoRetaguarda, :ParcelasAReceberVencimento, :ParcelasAReceberDataBaixa, :ParcelasAReceberDataOperacao, :ParcelasAReceberObservacao, :ParcelasAReceberValorOriginal, :ParcelasAReceberDesconto, :ParcelasAReceberDescontoOriginal, :ParcelasAReceberMulta, :ParcelasAReceberMultaOriginal, :ParcelasAReceberJuros, :ParcelasAReceberJurosOriginal, :ParcelasAReceberValorRecebido, :ParcelasAReceberSaldoDevedor, :ParcelasAReceberDiferenca, :ParcelasAReceberBaixasExternas, :ParcelasAReceberObservacaoAoReceber, :ParcelasAReceberAssinatura, :ParcelasAReceberDocumentoChave, :ParcelasAReceberSelected, :ParcelasAReceberMoedaId, :ParcelasAReceberFilialId, :ParcelasAreceberPlanoId, :ParcelasAReceberParticipanteId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004L16)
               ,new CursorDef("T004L17", "SELECT currval('public.ParcelasAReceberId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L18", "SAVEPOINT gxupdate;UPDATE public.ParcelasAReceber SET ParcelasAReceberDocumento=:ParcelasAReceberDocumento, ParcelasAReceberTipo=:ParcelasAReceberTipo, ParcelasAReceberChave=:ParcelasAReceberChave, ParcelasAReceberParcela=:ParcelasAReceberParcela, ParcelasAReceberSituacao=:ParcelasAReceberSituacao, ParcelasAReceberSituacaoRetaguarda=:ParcelasAReceberSituacaoRetaguarda, ParcelasAReceberVencimento=:ParcelasAReceberVencimento, ParcelasAReceberDataBaixa=:ParcelasAReceberDataBaixa, ParcelasAReceberDataOperacao=:ParcelasAReceberDataOperacao, ParcelasAReceberObservacao=:ParcelasAReceberObservacao, ParcelasAReceberValorOriginal=:ParcelasAReceberValorOriginal, ParcelasAReceberDesconto=:ParcelasAReceberDesconto, ParcelasAReceberDescontoOriginal=:ParcelasAReceberDescontoOriginal, ParcelasAReceberMulta=:ParcelasAReceberMulta, ParcelasAReceberMultaOriginal=:ParcelasAReceberMultaOriginal, ParcelasAReceberJuros=:ParcelasAReceberJuros, ParcelasAReceberJurosOriginal=:ParcelasAReceberJurosOriginal, ParcelasAReceberValorRecebido=:ParcelasAReceberValorRecebido, ParcelasAReceberSaldoDevedor=:ParcelasAReceberSaldoDevedor, ParcelasAReceberDiferenca=:ParcelasAReceberDiferenca, ParcelasAReceberBaixasExternas=:ParcelasAReceberBaixasExternas, ParcelasAReceberObservacaoAoReceber=:ParcelasAReceberObservacaoAoReceber, ParcelasAReceberAssinatura=:ParcelasAReceberAssinatura, ParcelasAReceberDocumentoChave=:ParcelasAReceberDocumentoChave, ParcelasAReceberSelected=:ParcelasAReceberSelected, ParcelasAReceberMoedaId=:ParcelasAReceberMoedaId, ParcelasAReceberFilialId=:ParcelasAReceberFilialId, ParcelasAreceberPlanoId=:ParcelasAreceberPlanoId, ParcelasAReceberParticipanteId=:ParcelasAReceberParticipanteId  WHERE ParcelasAReceberId = :ParcelasAReceberId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004L18)
               ,new CursorDef("T004L19", "SAVEPOINT gxupdate;DELETE FROM public.ParcelasAReceber  WHERE ParcelasAReceberId = :ParcelasAReceberId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004L19)
               ,new CursorDef("T004L20", "SELECT MoedaChave AS ParcelasAReceberMoedaChave FROM public.Moeda WHERE MoedaId = :ParcelasAReceberMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L21", "SELECT FilialChave AS ParcelasAReceberFilialChave, FilialAtiva, FilialApelido FROM public.Filial WHERE FilialId = :ParcelasAReceberFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L22", "SELECT PlanoChave AS ParcelasAReceberPlanoChave, PlanoAtivo, PlanoApelido FROM public.Plano WHERE PlanoId = :ParcelasAreceberPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L23", "SELECT ParcelasAReceberId FROM public.ParcelasAReceber ORDER BY ParcelasAReceberId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L23,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004L24", "SELECT ParticipanteId AS ParcelasAReceberParticipanteId FROM public.Participante WHERE ParticipanteId = :ParcelasAReceberParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L24,1, GxCacheFrequency.OFF ,true,false )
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
                  ((bool[]) buf[25])[0] = rslt.getBool(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  return;
               case 2 :
               case 7 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 3 :
               case 4 :
               case 8 :
               case 9 :
               case 19 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 5 :
               case 10 :
               case 11 :
               case 12 :
               case 13 :
               case 15 :
               case 21 :
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
                  ((string[]) buf[12])[0] = rslt.getLongVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[28])[0] = rslt.getBool(29);
                  ((bool[]) buf[29])[0] = rslt.getBool(30);
                  ((bool[]) buf[30])[0] = rslt.wasNull(30);
                  ((string[]) buf[31])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[32])[0] = rslt.wasNull(31);
                  ((bool[]) buf[33])[0] = rslt.getBool(32);
                  ((bool[]) buf[34])[0] = rslt.wasNull(32);
                  ((string[]) buf[35])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[36])[0] = rslt.wasNull(33);
                  ((long[]) buf[37])[0] = rslt.getLong(34);
                  ((long[]) buf[38])[0] = rslt.getLong(35);
                  ((long[]) buf[39])[0] = rslt.getLong(36);
                  ((long[]) buf[40])[0] = rslt.getLong(37);
                  return;
         }
      }

   }

}
