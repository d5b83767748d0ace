using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the nature form (natureza): one cursor per index of the buffers that
   /// natureza.initialize hands to DataStoreProvider, T002I2 at index 0 to T002I29 at index 27.
   /// 0-1 read a nature (locked, plain), 2 and 3 look up its linked series and its reverse nature,
   /// 4 reads it with both, 5 and 6 are the lookups of the key's reload, 7 checks the key, 8 and 9
   /// find the next and previous keys, 10-13 write (the insert leaves NaturezaId to the identity
   /// sequence public.NaturezaId and 11 reads it back with currval), 14 and 15 are the lookups of
   /// the checks, 16-26 the records that forbid a delete (a nature that is another's reverse, a
   /// plan, a document, the configuration's natures), and 27 walks the keys.
   /// </summary>
   public class natureza__default : DataStoreHelperBase, IDataStoreHelper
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
           ,new ForEachCursor(def[11])
           ,new UpdateCursor(def[12])
           ,new UpdateCursor(def[13])
           ,new ForEachCursor(def[14])
           ,new ForEachCursor(def[15])
           ,new ForEachCursor(def[16])
           ,new ForEachCursor(def[17])
           ,new ForEachCursor(def[18])
           ,new ForEachCursor(def[19])
           ,new ForEachCursor(def[20])
           ,new ForEachCursor(def[21])
           ,new ForEachCursor(def[22])
           ,new ForEachCursor(def[23])
           ,new ForEachCursor(def[24])
           ,new ForEachCursor(def[25])
           ,new ForEachCursor(def[26])
           ,new ForEachCursor(def[27])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT002I2;
            prmT002I2 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I3;
            prmT002I3 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I4;
            prmT002I4 = new Object[] {
            new ParDef("NaturezaSerieVinculadaId",GXType.Int64,18,0)
            };
            Object[] prmT002I5;
            prmT002I5 = new Object[] {
            new ParDef("NaturezaReversaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT002I6;
            prmT002I6 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I7;
            prmT002I7 = new Object[] {
            new ParDef("NaturezaReversaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT002I8;
            prmT002I8 = new Object[] {
            new ParDef("NaturezaSerieVinculadaId",GXType.Int64,18,0)
            };
            Object[] prmT002I9;
            prmT002I9 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I10;
            prmT002I10 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I11;
            prmT002I11 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I12;
            prmT002I12 = new Object[] {
            new ParDef("NaturezaLista",GXType.VarChar,80,0),
            new ParDef("NaturezaInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("NaturezaAlteracaoDataHora",GXType.DateTime,8,5),
            new ParDef("NaturezaChave",GXType.VarChar,200,0),
            new ParDef("NaturezaDescricao",GXType.VarChar,64,0),
            new ParDef("NaturezaAtiva",GXType.Boolean,4,0),
            new ParDef("NaturezaCodigo",GXType.Int16,4,0),
            new ParDef("NaturezaFuncao",GXType.Int16,4,0),
            new ParDef("NaturezaEstadualCFOP",GXType.Char,6,0),
            new ParDef("NaturezaInterestadualCFOP",GXType.Char,6,0),
            new ParDef("NaturezaCalculaTributos",GXType.Boolean,4,0),
            new ParDef("NaturezaLancaFinanceiros",GXType.Boolean,4,0),
            new ParDef("NaturezaVenda",GXType.Boolean,4,0),
            new ParDef("NaturezaTipo",GXType.VarChar,20,0),
            new ParDef("NaturezaPreco",GXType.VarChar,1,0),
            new ParDef("NaturezaDevolveVinculo",GXType.Boolean,4,0),
            new ParDef("NaturezaNormalCST",GXType.Char,3,0),
            new ParDef("NaturezaSubstituicaoCST",GXType.Char,3,0),
            new ParDef("NaturezaConsumoFinal",GXType.Boolean,4,0),
            new ParDef("NaturezaConsumoLocal",GXType.Boolean,4,0),
            new ParDef("NaturezaCSTPIS",GXType.VarChar,3,0),
            new ParDef("NaturezaCSTCOFINS",GXType.Char,2,0),
            new ParDef("NaturezaAssinatura",GXType.VarChar,50,0),
            new ParDef("NaturezaSerieVinculadaId",GXType.Int64,18,0),
            new ParDef("NaturezaReversaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT002I13;
            prmT002I13 = new Object[] {
            };
            Object[] prmT002I14;
            prmT002I14 = new Object[] {
            new ParDef("NaturezaLista",GXType.VarChar,80,0),
            new ParDef("NaturezaInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("NaturezaAlteracaoDataHora",GXType.DateTime,8,5),
            new ParDef("NaturezaChave",GXType.VarChar,200,0),
            new ParDef("NaturezaDescricao",GXType.VarChar,64,0),
            new ParDef("NaturezaAtiva",GXType.Boolean,4,0),
            new ParDef("NaturezaCodigo",GXType.Int16,4,0),
            new ParDef("NaturezaFuncao",GXType.Int16,4,0),
            new ParDef("NaturezaEstadualCFOP",GXType.Char,6,0),
            new ParDef("NaturezaInterestadualCFOP",GXType.Char,6,0),
            new ParDef("NaturezaCalculaTributos",GXType.Boolean,4,0),
            new ParDef("NaturezaLancaFinanceiros",GXType.Boolean,4,0),
            new ParDef("NaturezaVenda",GXType.Boolean,4,0),
            new ParDef("NaturezaTipo",GXType.VarChar,20,0),
            new ParDef("NaturezaPreco",GXType.VarChar,1,0),
            new ParDef("NaturezaDevolveVinculo",GXType.Boolean,4,0),
            new ParDef("NaturezaNormalCST",GXType.Char,3,0),
            new ParDef("NaturezaSubstituicaoCST",GXType.Char,3,0),
            new ParDef("NaturezaConsumoFinal",GXType.Boolean,4,0),
            new ParDef("NaturezaConsumoLocal",GXType.Boolean,4,0),
            new ParDef("NaturezaCSTPIS",GXType.VarChar,3,0),
            new ParDef("NaturezaCSTCOFINS",GXType.Char,2,0),
            new ParDef("NaturezaAssinatura",GXType.VarChar,50,0),
            new ParDef("NaturezaSerieVinculadaId",GXType.Int64,18,0),
            new ParDef("NaturezaReversaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I15;
            prmT002I15 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I16;
            prmT002I16 = new Object[] {
            new ParDef("NaturezaReversaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT002I17;
            prmT002I17 = new Object[] {
            new ParDef("NaturezaSerieVinculadaId",GXType.Int64,18,0)
            };
            Object[] prmT002I18;
            prmT002I18 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I19;
            prmT002I19 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I20;
            prmT002I20 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I21;
            prmT002I21 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I22;
            prmT002I22 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I23;
            prmT002I23 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I24;
            prmT002I24 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I25;
            prmT002I25 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I26;
            prmT002I26 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I27;
            prmT002I27 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I28;
            prmT002I28 = new Object[] {
            new ParDef("NaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT002I29;
            prmT002I29 = new Object[] {
            };
            def= new CursorDef[] {
               new CursorDef("T002I2", "SELECT NaturezaLista, NaturezaId, NaturezaInclusaoDataHora, NaturezaAlteracaoDataHora, NaturezaChave, NaturezaDescricao, NaturezaAtiva, NaturezaCodigo, NaturezaFuncao, NaturezaEstadualCFOP, NaturezaInterestadualCFOP, NaturezaCalculaTributos, NaturezaLancaFinanceiros, NaturezaVenda, NaturezaTipo, NaturezaPreco, NaturezaDevolveVinculo, NaturezaNormalCST, NaturezaSubstituicaoCST, NaturezaConsumoFinal, NaturezaConsumoLocal, NaturezaCSTPIS, NaturezaCSTCOFINS, NaturezaAssinatura, NaturezaSerieVinculadaId, NaturezaReversaId FROM public.Natureza WHERE NaturezaId = :NaturezaId  FOR UPDATE OF Natureza NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I3", "SELECT NaturezaLista, NaturezaId, NaturezaInclusaoDataHora, NaturezaAlteracaoDataHora, NaturezaChave, NaturezaDescricao, NaturezaAtiva, NaturezaCodigo, NaturezaFuncao, NaturezaEstadualCFOP, NaturezaInterestadualCFOP, NaturezaCalculaTributos, NaturezaLancaFinanceiros, NaturezaVenda, NaturezaTipo, NaturezaPreco, NaturezaDevolveVinculo, NaturezaNormalCST, NaturezaSubstituicaoCST, NaturezaConsumoFinal, NaturezaConsumoLocal, NaturezaCSTPIS, NaturezaCSTCOFINS, NaturezaAssinatura, NaturezaSerieVinculadaId, NaturezaReversaId FROM public.Natureza WHERE NaturezaId = :NaturezaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I4", "SELECT SerieChave AS NaturezaSerieVinculadaChave, SerieAtiva AS NaturezaSerieVinculadaAtiva, SerieCodigo AS NaturezaSerieVinculadaCodigo FROM public.Serie WHERE SerieId = :NaturezaSerieVinculadaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I5", "SELECT NaturezaEstadualCFOP AS NaturezaReversaEstadualCFOP, NaturezaInterestadualCFOP AS NaturezaReversaInterestadualCFOP, NaturezaChave AS NaturezaReversaChave FROM public.Natureza WHERE NaturezaId = :NaturezaReversaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I6", "SELECT TM1.NaturezaLista, TM1.NaturezaId, TM1.NaturezaInclusaoDataHora, TM1.NaturezaAlteracaoDataHora, TM1.NaturezaChave, TM1.NaturezaDescricao, TM1.NaturezaAtiva, TM1.NaturezaCodigo, TM1.NaturezaFuncao, TM1.NaturezaEstadualCFOP, TM1.NaturezaInterestadualCFOP, TM1.NaturezaCalculaTributos, TM1.NaturezaLancaFinanceiros, TM1.NaturezaVenda, TM1.NaturezaTipo, TM1.NaturezaPreco, T2.NaturezaEstadualCFOP AS NaturezaReversaEstadualCFOP, T2.NaturezaInterestadualCFOP AS NaturezaReversaInterestadualCFOP, T2.NaturezaChave AS NaturezaReversaChave, T3.SerieChave AS NaturezaSerieVinculadaChave, T3.SerieAtiva AS NaturezaSerieVinculadaAtiva, T3.SerieCodigo AS NaturezaSerieVinculadaCodigo, TM1.NaturezaDevolveVinculo, TM1.NaturezaNormalCST, TM1.NaturezaSubstituicaoCST, TM1.NaturezaConsumoFinal, TM1.NaturezaConsumoLocal, TM1.NaturezaCSTPIS, TM1.NaturezaCSTCOFINS, TM1.NaturezaAssinatura, TM1.NaturezaSerieVinculadaId, TM1.NaturezaReversaId FROM ((public.Natureza TM1 LEFT JOIN public.Natureza T2 ON T2.NaturezaId = TM1.NaturezaReversaId) INNER JOIN public.Serie T3 ON T3.SerieId = TM1.NaturezaSerieVinculadaId) WHERE TM1.NaturezaId = :NaturezaId ORDER BY TM1.NaturezaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I7", "SELECT NaturezaEstadualCFOP AS NaturezaReversaEstadualCFOP, NaturezaInterestadualCFOP AS NaturezaReversaInterestadualCFOP, NaturezaChave AS NaturezaReversaChave FROM public.Natureza WHERE NaturezaId = :NaturezaReversaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I8", "SELECT SerieChave AS NaturezaSerieVinculadaChave, SerieAtiva AS NaturezaSerieVinculadaAtiva, SerieCodigo AS NaturezaSerieVinculadaCodigo FROM public.Serie WHERE SerieId = :NaturezaSerieVinculadaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I9", "SELECT NaturezaId FROM public.Natureza WHERE NaturezaId = :NaturezaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I10", "SELECT NaturezaId FROM public.Natureza WHERE ( NaturezaId > :NaturezaId) ORDER BY NaturezaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I11", "SELECT NaturezaId FROM public.Natureza WHERE ( NaturezaId < :NaturezaId) ORDER BY NaturezaId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I12", "SAVEPOINT gxupdate;INSERT INTO public.Natureza(NaturezaLista, NaturezaInclusaoDataHora, NaturezaAlteracaoDataHora, NaturezaChave, NaturezaDescricao, NaturezaAtiva, NaturezaCodigo, NaturezaFuncao, NaturezaEstadualCFOP, NaturezaInterestadualCFOP, NaturezaCalculaTributos, NaturezaLancaFinanceiros, NaturezaVenda, NaturezaTipo, NaturezaPreco, NaturezaDevolveVinculo, NaturezaNormalCST, NaturezaSubstituicaoCST, NaturezaConsumoFinal, NaturezaConsumoLocal, NaturezaCSTPIS, NaturezaCSTCOFINS, NaturezaAssinatura, NaturezaSerieVinculadaId, NaturezaReversaId) VALUES(:NaturezaLista, :NaturezaInclusaoDataHora, :NaturezaAlteracaoDataHora, :NaturezaChave, :NaturezaDescricao, :NaturezaAtiva, :NaturezaCodigo, :NaturezaFuncao, :NaturezaEstadualCFOP, :NaturezaInterestadualCFOP, :NaturezaCalculaTributos, :NaturezaLancaFinanceiros, :NaturezaVenda, :NaturezaTipo, :NaturezaPreco, :NaturezaDevolveVinculo, :NaturezaNormalCST, :NaturezaSubstituicaoCST, :NaturezaConsumoFinal, :NaturezaConsumoLocal, :NaturezaCSTPIS, :NaturezaCSTCOFINS, :NaturezaAssinatura, :NaturezaSerieVinculadaId, :NaturezaReversaId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002I12)
               ,new CursorDef("T002I13", "SELECT currval('public.NaturezaId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I14", "SAVEPOINT gxupdate;UPDATE public.Natureza SET NaturezaLista=:NaturezaLista, NaturezaInclusaoDataHora=:NaturezaInclusaoDataHora, NaturezaAlteracaoDataHora=:NaturezaAlteracaoDataHora, NaturezaChave=:NaturezaChave, NaturezaDescricao=:NaturezaDescricao, NaturezaAtiva=:NaturezaAtiva, NaturezaCodigo=:NaturezaCodigo, NaturezaFuncao=:NaturezaFuncao, NaturezaEstadualCFOP=:NaturezaEstadualCFOP, NaturezaInterestadualCFOP=:NaturezaInterestadualCFOP, NaturezaCalculaTributos=:NaturezaCalculaTributos, NaturezaLancaFinanceiros=:NaturezaLancaFinanceiros, NaturezaVenda=:NaturezaVenda, NaturezaTipo=:NaturezaTipo, NaturezaPreco=:NaturezaPreco, NaturezaDevolveVinculo=:NaturezaDevolveVinculo, NaturezaNormalCST=:NaturezaNormalCST, NaturezaSubstituicaoCST=:NaturezaSubstituicaoCST, NaturezaConsumoFinal=:NaturezaConsumoFinal, NaturezaConsumoLocal=:NaturezaConsumoLocal, NaturezaCSTPIS=:NaturezaCSTPIS, NaturezaCSTCOFINS=:NaturezaCSTCOFINS, NaturezaAssinatura=:NaturezaAssinatura, NaturezaSerieVinculadaId=:NaturezaSerieVinculadaId, NaturezaReversaId=:NaturezaReversaId  WHERE NaturezaId = :NaturezaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002I14)
               ,new CursorDef("T002I15", "SAVEPOINT gxupdate;DELETE FROM public.Natureza  WHERE NaturezaId = :NaturezaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002I15)
               ,new CursorDef("T002I16", "SELECT NaturezaEstadualCFOP AS NaturezaReversaEstadualCFOP, NaturezaInterestadualCFOP AS NaturezaReversaInterestadualCFOP, NaturezaChave AS NaturezaReversaChave FROM public.Natureza WHERE NaturezaId = :NaturezaReversaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I17", "SELECT SerieChave AS NaturezaSerieVinculadaChave, SerieAtiva AS NaturezaSerieVinculadaAtiva, SerieCodigo AS NaturezaSerieVinculadaCodigo FROM public.Serie WHERE SerieId = :NaturezaSerieVinculadaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I18", "SELECT NaturezaId AS NaturezaReversaId FROM public.Natureza WHERE NaturezaReversaId = :NaturezaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I19", "SELECT PlanoId FROM public.Plano WHERE PlanoNaturezaId = :NaturezaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I20", "SELECT DocumentoId FROM public.Documento WHERE NaturezaId = :NaturezaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I21", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoNaturezaConsignacaoId = :NaturezaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I22", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoNaturezaCreditoICMSId = :NaturezaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I23", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoNaturezaEntradaTransferenciaId = :NaturezaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I24", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoNaturezaIntimacaoId = :NaturezaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I25", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoNaturezaReciboId = :NaturezaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I26", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoNaturezaReimpressaoCFId = :NaturezaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I27", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoNaturezaSimplesFaturaId = :NaturezaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I28", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoNaturezaVendaId = :NaturezaId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002I29", "SELECT NaturezaId FROM public.Natureza ORDER BY NaturezaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002I29,100, GxCacheFrequency.OFF ,true,false )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 6);
                  ((string[]) buf[10])[0] = rslt.getString(11, 6);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((bool[]) buf[12])[0] = rslt.getBool(13);
                  ((bool[]) buf[13])[0] = rslt.getBool(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[16])[0] = rslt.getBool(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  ((string[]) buf[18])[0] = rslt.getString(19, 3);
                  ((bool[]) buf[19])[0] = rslt.getBool(20);
                  ((bool[]) buf[20])[0] = rslt.getBool(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 2);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((bool[]) buf[26])[0] = rslt.wasNull(26);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 6);
                  ((string[]) buf[10])[0] = rslt.getString(11, 6);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((bool[]) buf[12])[0] = rslt.getBool(13);
                  ((bool[]) buf[13])[0] = rslt.getBool(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[16])[0] = rslt.getBool(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  ((string[]) buf[18])[0] = rslt.getString(19, 3);
                  ((bool[]) buf[19])[0] = rslt.getBool(20);
                  ((bool[]) buf[20])[0] = rslt.getBool(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 2);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((bool[]) buf[26])[0] = rslt.wasNull(26);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 6);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 6);
                  ((string[]) buf[10])[0] = rslt.getString(11, 6);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((bool[]) buf[12])[0] = rslt.getBool(13);
                  ((bool[]) buf[13])[0] = rslt.getBool(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 6);
                  ((string[]) buf[17])[0] = rslt.getString(18, 6);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[20])[0] = rslt.getBool(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[22])[0] = rslt.getBool(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 3);
                  ((string[]) buf[24])[0] = rslt.getString(25, 3);
                  ((bool[]) buf[25])[0] = rslt.getBool(26);
                  ((bool[]) buf[26])[0] = rslt.getBool(27);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 2);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((long[]) buf[31])[0] = rslt.getLong(32);
                  ((bool[]) buf[32])[0] = rslt.wasNull(32);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 6);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 6);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 20 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 21 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 23 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 24 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 25 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 26 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 27 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
