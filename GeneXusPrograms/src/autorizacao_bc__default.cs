using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Autorizacao business component (autorizacao_bc): one cursor per index of
   /// the buffers that autorizacao_bc.initialize hands to DataStoreProvider, BC00062 at index 0 to
   /// BC000626 at index 24. 0 locks the row, 1 reads it, 2-9 look up the document, its item, the
   /// supervisor, transaction, means of payment, financial entry, lot and product, 10 reads the row
   /// with all of them, 11 checks the key, 12-15 write (the insert leaves AutorizacaoId to its
   /// identity sequence, which 13 reads back), 16-23 repeat the lookups after a delete, and 24 is
   /// the key scan.
   /// </summary>
   public class autorizacao_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00062;
            prmBC00062 = new Object[] {
            new ParDef("AutorizacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC00063;
            prmBC00063 = new Object[] {
            new ParDef("AutorizacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC00064;
            prmBC00064 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00065;
            prmBC00065 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC00066;
            prmBC00066 = new Object[] {
            new ParDef("AutorizacaoSupervisorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00067;
            prmBC00067 = new Object[] {
            new ParDef("AutorizacaoTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC00068;
            prmBC00068 = new Object[] {
            new ParDef("AutorizacaoMeioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00069;
            prmBC00069 = new Object[] {
            new ParDef("AutorizacaoFinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000610;
            prmBC000610 = new Object[] {
            new ParDef("AutorizacaoLoteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000611;
            prmBC000611 = new Object[] {
            new ParDef("AutorizacaoProdutoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000612;
            prmBC000612 = new Object[] {
            new ParDef("AutorizacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC000613;
            prmBC000613 = new Object[] {
            new ParDef("AutorizacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC000614;
            prmBC000614 = new Object[] {
            new ParDef("AutorizacaoDataHora",GXType.DateTime,8,5),
            new ParDef("AutorizacaoSituacao",GXType.VarChar,1,0),
            new ParDef("AutorizacaoValor",GXType.Number,14,2),
            new ParDef("AutorizacaoTipo",GXType.Int32,6,0),
            new ParDef("AutorizacaoAutomatica",GXType.Boolean,4,0),
            new ParDef("AutorizacaoPelaOrigem",GXType.Boolean,4,0),
            new ParDef("AutorizacaoSequencia",GXType.Int16,4,0),
            new ParDef("AutorizacaoComplemento",GXType.VarChar,2000,0),
            new ParDef("AutorizacaoMensagem",GXType.LongVarChar,2097152,0),
            new ParDef("AutorizacaoAssinatura",GXType.VarChar,50,0),
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true},
            new ParDef("AutorizacaoSupervisorId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AutorizacaoTransacaoId",GXType.Int64,18,0),
            new ParDef("AutorizacaoMeioId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AutorizacaoFinanceiroId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AutorizacaoLoteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AutorizacaoProdutoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000615;
            prmBC000615 = new Object[] {

            };
            Object[] prmBC000616;
            prmBC000616 = new Object[] {
            new ParDef("AutorizacaoDataHora",GXType.DateTime,8,5),
            new ParDef("AutorizacaoSituacao",GXType.VarChar,1,0),
            new ParDef("AutorizacaoValor",GXType.Number,14,2),
            new ParDef("AutorizacaoTipo",GXType.Int32,6,0),
            new ParDef("AutorizacaoAutomatica",GXType.Boolean,4,0),
            new ParDef("AutorizacaoPelaOrigem",GXType.Boolean,4,0),
            new ParDef("AutorizacaoSequencia",GXType.Int16,4,0),
            new ParDef("AutorizacaoComplemento",GXType.VarChar,2000,0),
            new ParDef("AutorizacaoMensagem",GXType.LongVarChar,2097152,0),
            new ParDef("AutorizacaoAssinatura",GXType.VarChar,50,0),
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true},
            new ParDef("AutorizacaoSupervisorId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AutorizacaoTransacaoId",GXType.Int64,18,0),
            new ParDef("AutorizacaoMeioId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AutorizacaoFinanceiroId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AutorizacaoLoteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AutorizacaoProdutoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("AutorizacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC000617;
            prmBC000617 = new Object[] {
            new ParDef("AutorizacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC000618;
            prmBC000618 = new Object[] {
            new ParDef("AutorizacaoSupervisorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000619;
            prmBC000619 = new Object[] {
            new ParDef("AutorizacaoTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmBC000620;
            prmBC000620 = new Object[] {
            new ParDef("AutorizacaoMeioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000621;
            prmBC000621 = new Object[] {
            new ParDef("AutorizacaoFinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000622;
            prmBC000622 = new Object[] {
            new ParDef("AutorizacaoLoteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000623;
            prmBC000623 = new Object[] {
            new ParDef("AutorizacaoProdutoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000624;
            prmBC000624 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC000625;
            prmBC000625 = new Object[] {
            new ParDef("DocumentoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("DocumentoItemId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmBC000626;
            prmBC000626 = new Object[] {
            new ParDef("AutorizacaoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC00062", "SELECT AutorizacaoId, AutorizacaoDataHora, AutorizacaoSituacao, AutorizacaoValor, AutorizacaoTipo, AutorizacaoAutomatica, AutorizacaoPelaOrigem, AutorizacaoSequencia, AutorizacaoComplemento, AutorizacaoMensagem, AutorizacaoAssinatura, DocumentoId, DocumentoItemId, AutorizacaoSupervisorId, AutorizacaoTransacaoId, AutorizacaoMeioId, AutorizacaoFinanceiroId, AutorizacaoLoteId, AutorizacaoProdutoId FROM public.Autorizacao WHERE AutorizacaoId = :AutorizacaoId  FOR UPDATE OF Autorizacao NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00062,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00063", "SELECT AutorizacaoId, AutorizacaoDataHora, AutorizacaoSituacao, AutorizacaoValor, AutorizacaoTipo, AutorizacaoAutomatica, AutorizacaoPelaOrigem, AutorizacaoSequencia, AutorizacaoComplemento, AutorizacaoMensagem, AutorizacaoAssinatura, DocumentoId, DocumentoItemId, AutorizacaoSupervisorId, AutorizacaoTransacaoId, AutorizacaoMeioId, AutorizacaoFinanceiroId, AutorizacaoLoteId, AutorizacaoProdutoId FROM public.Autorizacao WHERE AutorizacaoId = :AutorizacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00063,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00064", "SELECT DocumentoTransacaoId FROM public.Documento WHERE DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00064,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00065", "SELECT DocumentoItemSituacao, DocumentoItemProduto, DocumentoItemProdutoId FROM public.DocumentoItem WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00065,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00066", "SELECT UsuarioMatricula AS AutorizacaoSupervisorMatricula, UsuarioApelido AS AutorizacaoSupervisorApelido, UsuarioChave AS AutorizacaoSupervisorChave FROM public.Usuario WHERE UsuarioId = :AutorizacaoSupervisorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00066,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00067", "SELECT TransacaoSituacao AS AutorizacaoTransacaoSituacao, TransacaoTipo AS AutorizacaoTransacaoTipo FROM public.Transacao WHERE TransacaoId = :AutorizacaoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00067,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00068", "SELECT MeioTipo AS AutorizacaoMeioTipo, MeioTipoId AS AutorizacaoMeioTipoId FROM public.Meio WHERE MeioId = :AutorizacaoMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00068,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00069", "SELECT FinanceiroSituacao AS AutorizacaoFinanceiroSituacao, FinanceiroLancamentoCompleto AS AutorizacaoFinanceiroLancamentoCompleto, FinanceiroTransacaoId AS AutorizacaoFinanceiroTransacaoId FROM public.Financeiro WHERE FinanceiroId = :AutorizacaoFinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00069,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000610", "SELECT LoteChave AS AutorizacaoLoteChave, LoteProdutoId AS AutorizacaoLoteProdutoId FROM public.Lote WHERE LoteId = :AutorizacaoLoteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000610,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000611", "SELECT ProdutoChave AS AutorizacaoProdutoChave, ProdutoLote AS AutorizacaoProdutoLote FROM public.Produto WHERE ProdutoId = :AutorizacaoProdutoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000611,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000612", "SELECT TM1.AutorizacaoId, TM1.AutorizacaoDataHora, TM1.AutorizacaoSituacao, T2.UsuarioMatricula AS AutorizacaoSupervisorMatricula, T2.UsuarioApelido AS AutorizacaoSupervisorApelido, T2.UsuarioChave AS AutorizacaoSupervisorChave, T3.TransacaoSituacao AS AutorizacaoTransacaoSituacao, T3.TransacaoTipo AS AutorizacaoTransacaoTipo, T4.MeioTipo AS AutorizacaoMeioTipo, T4.MeioTipoId AS AutorizacaoMeioTipoId, T5.FinanceiroSituacao AS AutorizacaoFinanceiroSituacao, T5.FinanceiroLancamentoCompleto AS AutorizacaoFinanceiroLancamentoCompleto, TM1.AutorizacaoValor, TM1.AutorizacaoTipo, TM1.AutorizacaoAutomatica, TM1.AutorizacaoPelaOrigem, TM1.AutorizacaoSequencia, T6.LoteChave AS AutorizacaoLoteChave, T7.ProdutoChave AS AutorizacaoProdutoChave, T7.ProdutoLote AS AutorizacaoProdutoLote, T9.DocumentoItemSituacao, T9.DocumentoItemProduto, TM1.AutorizacaoComplemento, TM1.AutorizacaoMensagem, TM1.AutorizacaoAssinatura, TM1.DocumentoId, TM1.DocumentoItemId, TM1.AutorizacaoSupervisorId, TM1.AutorizacaoTransacaoId, TM1.AutorizacaoMeioId, TM1.AutorizacaoFinanceiroId, TM1.AutorizacaoLoteId, TM1.AutorizacaoProdutoId, T8.DocumentoTransacaoId, T9.DocumentoItemProdutoId, T5.FinanceiroTransacaoId AS AutorizacaoFinanceiroTransacaoId, T6.LoteProdutoId AS AutorizacaoLoteProdutoId FROM ((((((((public.Autorizacao TM1 LEFT JOIN public.Usuario T2 ON T2.UsuarioId = TM1.AutorizacaoSupervisorId) INNER JOIN public.Transacao T3 ON T3.TransacaoId = TM1.AutorizacaoTransacaoId) LEFT JOIN public.Meio T4 ON T4.MeioId = TM1.AutorizacaoMeioId) LEFT JOIN public.Financeiro T5 ON T5.FinanceiroId = TM1.AutorizacaoFinanceiroId) LEFT JOIN public.Lote T6 ON T6.LoteId = TM1.AutorizacaoLoteId) LEFT JOIN public.Produto T7 ON T7.ProdutoId = TM1.AutorizacaoProdutoId) LEFT JOIN public.Documento T8 ON T8.DocumentoId = TM1.DocumentoId) LEFT JOIN public.DocumentoItem T9 ON T9.DocumentoId = TM1.DocumentoId AND T9.DocumentoItemId = TM1.DocumentoItemId) WHERE TM1.AutorizacaoId = :AutorizacaoId ORDER BY TM1.AutorizacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000612,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000613", "SELECT AutorizacaoId FROM public.Autorizacao WHERE AutorizacaoId = :AutorizacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000613,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000614", "SAVEPOINT gxupdate;INSERT INTO public.Autorizacao(AutorizacaoDataHora, AutorizacaoSituacao, AutorizacaoValor, AutorizacaoTipo, AutorizacaoAutomatica, AutorizacaoPelaOrigem, AutorizacaoSequencia, AutorizacaoComplemento, AutorizacaoMensagem, AutorizacaoAssinatura, DocumentoId, DocumentoItemId, AutorizacaoSupervisorId, AutorizacaoTransacaoId, AutorizacaoMeioId, AutorizacaoFinanceiroId, AutorizacaoLoteId, AutorizacaoProdutoId) VALUES(:AutorizacaoDataHora, :AutorizacaoSituacao, :AutorizacaoValor, :AutorizacaoTipo, :AutorizacaoAutomatica, :AutorizacaoPelaOrigem, :AutorizacaoSequencia, :AutorizacaoComplemento, :AutorizacaoMensagem, :AutorizacaoAssinatura, :DocumentoId, :DocumentoItemId, :AutorizacaoSupervisorId, :AutorizacaoTransacaoId, :AutorizacaoMeioId, :AutorizacaoFinanceiroId, :AutorizacaoLoteId, :AutorizacaoProdutoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC000614)
               ,new CursorDef("BC000615", "SELECT currval('public.AutorizacaoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000615,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000616", "SAVEPOINT gxupdate;UPDATE public.Autorizacao SET AutorizacaoDataHora=:AutorizacaoDataHora, AutorizacaoSituacao=:AutorizacaoSituacao, AutorizacaoValor=:AutorizacaoValor, AutorizacaoTipo=:AutorizacaoTipo, AutorizacaoAutomatica=:AutorizacaoAutomatica, AutorizacaoPelaOrigem=:AutorizacaoPelaOrigem, AutorizacaoSequencia=:AutorizacaoSequencia, AutorizacaoComplemento=:AutorizacaoComplemento, AutorizacaoMensagem=:AutorizacaoMensagem, AutorizacaoAssinatura=:AutorizacaoAssinatura, DocumentoId=:DocumentoId, DocumentoItemId=:DocumentoItemId, AutorizacaoSupervisorId=:AutorizacaoSupervisorId, AutorizacaoTransacaoId=:AutorizacaoTransacaoId, AutorizacaoMeioId=:AutorizacaoMeioId, AutorizacaoFinanceiroId=:AutorizacaoFinanceiroId, AutorizacaoLoteId=:AutorizacaoLoteId, AutorizacaoProdutoId=:AutorizacaoProdutoId  WHERE AutorizacaoId = :AutorizacaoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC000616)
               ,new CursorDef("BC000617", "SAVEPOINT gxupdate;DELETE FROM public.Autorizacao  WHERE AutorizacaoId = :AutorizacaoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC000617)
               ,new CursorDef("BC000618", "SELECT UsuarioMatricula AS AutorizacaoSupervisorMatricula, UsuarioApelido AS AutorizacaoSupervisorApelido, UsuarioChave AS AutorizacaoSupervisorChave FROM public.Usuario WHERE UsuarioId = :AutorizacaoSupervisorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000618,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000619", "SELECT TransacaoSituacao AS AutorizacaoTransacaoSituacao, TransacaoTipo AS AutorizacaoTransacaoTipo FROM public.Transacao WHERE TransacaoId = :AutorizacaoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000619,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000620", "SELECT MeioTipo AS AutorizacaoMeioTipo, MeioTipoId AS AutorizacaoMeioTipoId FROM public.Meio WHERE MeioId = :AutorizacaoMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000620,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000621", "SELECT FinanceiroSituacao AS AutorizacaoFinanceiroSituacao, FinanceiroLancamentoCompleto AS AutorizacaoFinanceiroLancamentoCompleto, FinanceiroTransacaoId AS AutorizacaoFinanceiroTransacaoId FROM public.Financeiro WHERE FinanceiroId = :AutorizacaoFinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000621,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000622", "SELECT LoteChave AS AutorizacaoLoteChave, LoteProdutoId AS AutorizacaoLoteProdutoId FROM public.Lote WHERE LoteId = :AutorizacaoLoteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000622,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000623", "SELECT ProdutoChave AS AutorizacaoProdutoChave, ProdutoLote AS AutorizacaoProdutoLote FROM public.Produto WHERE ProdutoId = :AutorizacaoProdutoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000623,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000624", "SELECT DocumentoTransacaoId FROM public.Documento WHERE DocumentoId = :DocumentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000624,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000625", "SELECT DocumentoItemSituacao, DocumentoItemProduto, DocumentoItemProdutoId FROM public.DocumentoItem WHERE DocumentoId = :DocumentoId AND DocumentoItemId = :DocumentoItemId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000625,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000626", "SELECT TM1.AutorizacaoId, TM1.AutorizacaoDataHora, TM1.AutorizacaoSituacao, T2.UsuarioMatricula AS AutorizacaoSupervisorMatricula, T2.UsuarioApelido AS AutorizacaoSupervisorApelido, T2.UsuarioChave AS AutorizacaoSupervisorChave, T3.TransacaoSituacao AS AutorizacaoTransacaoSituacao, T3.TransacaoTipo AS AutorizacaoTransacaoTipo, T4.MeioTipo AS AutorizacaoMeioTipo, T4.MeioTipoId AS AutorizacaoMeioTipoId, T5.FinanceiroSituacao AS AutorizacaoFinanceiroSituacao, T5.FinanceiroLancamentoCompleto AS AutorizacaoFinanceiroLancamentoCompleto, TM1.AutorizacaoValor, TM1.AutorizacaoTipo, TM1.AutorizacaoAutomatica, TM1.AutorizacaoPelaOrigem, TM1.AutorizacaoSequencia, T6.LoteChave AS AutorizacaoLoteChave, T7.ProdutoChave AS AutorizacaoProdutoChave, T7.ProdutoLote AS AutorizacaoProdutoLote, T9.DocumentoItemSituacao, T9.DocumentoItemProduto, TM1.AutorizacaoComplemento, TM1.AutorizacaoMensagem, TM1.AutorizacaoAssinatura, TM1.DocumentoId, TM1.DocumentoItemId, TM1.AutorizacaoSupervisorId, TM1.AutorizacaoTransacaoId, TM1.AutorizacaoMeioId, TM1.AutorizacaoFinanceiroId, TM1.AutorizacaoLoteId, TM1.AutorizacaoProdutoId, T8.DocumentoTransacaoId, T9.DocumentoItemProdutoId, T5.FinanceiroTransacaoId AS AutorizacaoFinanceiroTransacaoId, T6.LoteProdutoId AS AutorizacaoLoteProdutoId FROM ((((((((public.Autorizacao TM1 LEFT JOIN public.Usuario T2 ON T2.UsuarioId = TM1.AutorizacaoSupervisorId) INNER JOIN public.Transacao T3 ON T3.TransacaoId = TM1.AutorizacaoTransacaoId) LEFT JOIN public.Meio T4 ON T4.MeioId = TM1.AutorizacaoMeioId) LEFT JOIN public.Financeiro T5 ON T5.FinanceiroId = TM1.AutorizacaoFinanceiroId) LEFT JOIN public.Lote T6 ON T6.LoteId = TM1.AutorizacaoLoteId) LEFT JOIN public.Produto T7 ON T7.ProdutoId = TM1.AutorizacaoProdutoId) LEFT JOIN public.Documento T8 ON T8.DocumentoId = TM1.DocumentoId) LEFT JOIN public.DocumentoItem T9 ON T9.DocumentoId = TM1.DocumentoId AND T9.DocumentoItemId = TM1.DocumentoItemId) WHERE TM1.AutorizacaoId = :AutorizacaoId ORDER BY TM1.AutorizacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC000626,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; a nullable key
      /// is followed by its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((long[]) buf[15])[0] = rslt.getLong(14);
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((long[]) buf[17])[0] = rslt.getLong(15);
                  ((long[]) buf[18])[0] = rslt.getLong(16);
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  ((long[]) buf[20])[0] = rslt.getLong(17);
                  ((bool[]) buf[21])[0] = rslt.wasNull(17);
                  ((long[]) buf[22])[0] = rslt.getLong(18);
                  ((bool[]) buf[23])[0] = rslt.wasNull(18);
                  ((long[]) buf[24])[0] = rslt.getLong(19);
                  ((bool[]) buf[25])[0] = rslt.wasNull(19);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((long[]) buf[15])[0] = rslt.getLong(14);
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((long[]) buf[17])[0] = rslt.getLong(15);
                  ((long[]) buf[18])[0] = rslt.getLong(16);
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  ((long[]) buf[20])[0] = rslt.getLong(17);
                  ((bool[]) buf[21])[0] = rslt.wasNull(17);
                  ((long[]) buf[22])[0] = rslt.getLong(18);
                  ((bool[]) buf[23])[0] = rslt.wasNull(18);
                  ((long[]) buf[24])[0] = rslt.getLong(19);
                  ((bool[]) buf[25])[0] = rslt.wasNull(19);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  return;
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((bool[]) buf[14])[0] = rslt.getBool(15);
                  ((bool[]) buf[15])[0] = rslt.getBool(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[19])[0] = rslt.getBool(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((bool[]) buf[26])[0] = rslt.wasNull(26);
                  ((short[]) buf[27])[0] = rslt.getShort(27);
                  ((bool[]) buf[28])[0] = rslt.wasNull(27);
                  ((long[]) buf[29])[0] = rslt.getLong(28);
                  ((bool[]) buf[30])[0] = rslt.wasNull(28);
                  ((long[]) buf[31])[0] = rslt.getLong(29);
                  ((long[]) buf[32])[0] = rslt.getLong(30);
                  ((bool[]) buf[33])[0] = rslt.wasNull(30);
                  ((long[]) buf[34])[0] = rslt.getLong(31);
                  ((bool[]) buf[35])[0] = rslt.wasNull(31);
                  ((long[]) buf[36])[0] = rslt.getLong(32);
                  ((bool[]) buf[37])[0] = rslt.wasNull(32);
                  ((long[]) buf[38])[0] = rslt.getLong(33);
                  ((bool[]) buf[39])[0] = rslt.wasNull(33);
                  ((long[]) buf[40])[0] = rslt.getLong(34);
                  ((long[]) buf[41])[0] = rslt.getLong(35);
                  ((long[]) buf[42])[0] = rslt.getLong(36);
                  ((long[]) buf[43])[0] = rslt.getLong(37);
                  return;
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  return;
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               case 24 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((bool[]) buf[14])[0] = rslt.getBool(15);
                  ((bool[]) buf[15])[0] = rslt.getBool(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[19])[0] = rslt.getBool(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((bool[]) buf[26])[0] = rslt.wasNull(26);
                  ((short[]) buf[27])[0] = rslt.getShort(27);
                  ((bool[]) buf[28])[0] = rslt.wasNull(27);
                  ((long[]) buf[29])[0] = rslt.getLong(28);
                  ((bool[]) buf[30])[0] = rslt.wasNull(28);
                  ((long[]) buf[31])[0] = rslt.getLong(29);
                  ((long[]) buf[32])[0] = rslt.getLong(30);
                  ((bool[]) buf[33])[0] = rslt.wasNull(30);
                  ((long[]) buf[34])[0] = rslt.getLong(31);
                  ((bool[]) buf[35])[0] = rslt.wasNull(31);
                  ((long[]) buf[36])[0] = rslt.getLong(32);
                  ((bool[]) buf[37])[0] = rslt.wasNull(32);
                  ((long[]) buf[38])[0] = rslt.getLong(33);
                  ((bool[]) buf[39])[0] = rslt.wasNull(33);
                  ((long[]) buf[40])[0] = rslt.getLong(34);
                  ((long[]) buf[41])[0] = rslt.getLong(35);
                  ((long[]) buf[42])[0] = rslt.getLong(36);
                  ((long[]) buf[43])[0] = rslt.getLong(37);
                  return;
         }
      }

      /// <summary>
      /// Values come in the order of each cursor's ParDefs, a Nullable one preceded by its null
      /// flag.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
