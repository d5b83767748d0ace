using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the carrier form (portador): one cursor per index of the buffers that
   /// portador.initialize hands to DataStoreProvider, T00362 at index 0 to T003627 at index 25.
   /// Selects are ForEachCursor; the insert, update and delete (10, 12, 13) are UpdateCursor.
   /// </summary>
   public class portador__default : DataStoreHelperBase, IDataStoreHelper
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
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00362;
            prmT00362 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT00363;
            prmT00363 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT00364;
            prmT00364 = new Object[] {
            new ParDef("PortadorFilialId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00365;
            prmT00365 = new Object[] {
            new ParDef("PortadorPortadorPagamentoParcialId",GXType.Int64,18,0)
            };
            Object[] prmT00366;
            prmT00366 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT00367;
            prmT00367 = new Object[] {
            new ParDef("PortadorFilialId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00368;
            prmT00368 = new Object[] {
            new ParDef("PortadorPortadorPagamentoParcialId",GXType.Int64,18,0)
            };
            Object[] prmT00369;
            prmT00369 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003610;
            prmT003610 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003611;
            prmT003611 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003612;
            prmT003612 = new Object[] {
            new ParDef("PortadorLista",GXType.VarChar,100,0),
            new ParDef("PortadorTipo",GXType.VarChar,1,0),
            new ParDef("PortadorInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("PortadorAlteracaoDataHora",GXType.DateTime,8,5),
            new ParDef("PortadorChave",GXType.VarChar,20,0),
            new ParDef("PortadorNome",GXType.VarChar,80,0),
            new ParDef("PortadorGeraTituloBancario",GXType.Boolean,4,0),
            new ParDef("PortadorLinkImagem",GXType.VarChar,1000,0),
            new ParDef("PortadorLetra",GXType.VarChar,1,0),
            new ParDef("PortadorMeioChave",GXType.Int16,3,0),
            new ParDef("PortadorNivelTela",GXType.Int16,1,0),
            new ParDef("PortadorBanco",GXType.VarChar,10,0),
            new ParDef("PortadorAgencia",GXType.VarChar,10,0),
            new ParDef("PortadorAgenciaDigito",GXType.VarChar,2,0),
            new ParDef("PortadorContaCorrente",GXType.VarChar,20,0),
            new ParDef("PortadorContaCorrenteDigito",GXType.VarChar,2,0),
            new ParDef("PortadorCarteiraCodigo",GXType.Int16,4,0),
            new ParDef("PortadorCarteiraApelido",GXType.VarChar,20,0),
            new ParDef("PortadorAgenciaFicticia",GXType.VarChar,10,0),
            new ParDef("PortadorConvenioCodigo",GXType.VarChar,20,0),
            new ParDef("PortadorTipoDocumento",GXType.Char,1,0),
            new ParDef("PortadorTipoCarteira",GXType.Char,1,0),
            new ParDef("PortadorResponsabilidadeEmissao",GXType.Char,1,0),
            new ParDef("PortadorLocalPagamento",GXType.VarChar,100,0),
            new ParDef("PortadorLayoutBoleto",GXType.VarChar,1,0),
            new ParDef("PortadorEspecieDocumento",GXType.Int16,4,0),
            new ParDef("PortadorEspecieCobranca",GXType.VarChar,10,0),
            new ParDef("PortadorInstrucao1",GXType.VarChar,100,0),
            new ParDef("PortadorInstrucao2",GXType.VarChar,100,0),
            new ParDef("PortadorNossoNumeroComDigito",GXType.VarChar,1,0),
            new ParDef("PortadorAtivo",GXType.Boolean,4,0),
            new ParDef("PortadorAssinatura",GXType.VarChar,50,0),
            new ParDef("PortadorCodigoModalidade",GXType.VarChar,10,0),
            new ParDef("PortadorCodigoCedente",GXType.VarChar,20,0),
            new ParDef("PortadorCodigoTransmissao",GXType.VarChar,30,0),
            new ParDef("PortadorCodigoGeracao",GXType.Char,1,0),
            new ParDef("PortadorFilialId",GXType.Int64,18,0){Nullable=true},
            new ParDef("PortadorPortadorPagamentoParcialId",GXType.Int64,18,0)
            };
            Object[] prmT003613;
            prmT003613 = new Object[] {
            };
            Object[] prmT003614;
            prmT003614 = new Object[] {
            new ParDef("PortadorLista",GXType.VarChar,100,0),
            new ParDef("PortadorTipo",GXType.VarChar,1,0),
            new ParDef("PortadorInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("PortadorAlteracaoDataHora",GXType.DateTime,8,5),
            new ParDef("PortadorChave",GXType.VarChar,20,0),
            new ParDef("PortadorNome",GXType.VarChar,80,0),
            new ParDef("PortadorGeraTituloBancario",GXType.Boolean,4,0),
            new ParDef("PortadorLinkImagem",GXType.VarChar,1000,0),
            new ParDef("PortadorLetra",GXType.VarChar,1,0),
            new ParDef("PortadorMeioChave",GXType.Int16,3,0),
            new ParDef("PortadorNivelTela",GXType.Int16,1,0),
            new ParDef("PortadorBanco",GXType.VarChar,10,0),
            new ParDef("PortadorAgencia",GXType.VarChar,10,0),
            new ParDef("PortadorAgenciaDigito",GXType.VarChar,2,0),
            new ParDef("PortadorContaCorrente",GXType.VarChar,20,0),
            new ParDef("PortadorContaCorrenteDigito",GXType.VarChar,2,0),
            new ParDef("PortadorCarteiraCodigo",GXType.Int16,4,0),
            new ParDef("PortadorCarteiraApelido",GXType.VarChar,20,0),
            new ParDef("PortadorAgenciaFicticia",GXType.VarChar,10,0),
            new ParDef("PortadorConvenioCodigo",GXType.VarChar,20,0),
            new ParDef("PortadorTipoDocumento",GXType.Char,1,0),
            new ParDef("PortadorTipoCarteira",GXType.Char,1,0),
            new ParDef("PortadorResponsabilidadeEmissao",GXType.Char,1,0),
            new ParDef("PortadorLocalPagamento",GXType.VarChar,100,0),
            new ParDef("PortadorLayoutBoleto",GXType.VarChar,1,0),
            new ParDef("PortadorEspecieDocumento",GXType.Int16,4,0),
            new ParDef("PortadorEspecieCobranca",GXType.VarChar,10,0),
            new ParDef("PortadorInstrucao1",GXType.VarChar,100,0),
            new ParDef("PortadorInstrucao2",GXType.VarChar,100,0),
            new ParDef("PortadorNossoNumeroComDigito",GXType.VarChar,1,0),
            new ParDef("PortadorAtivo",GXType.Boolean,4,0),
            new ParDef("PortadorAssinatura",GXType.VarChar,50,0),
            new ParDef("PortadorCodigoModalidade",GXType.VarChar,10,0),
            new ParDef("PortadorCodigoCedente",GXType.VarChar,20,0),
            new ParDef("PortadorCodigoTransmissao",GXType.VarChar,30,0),
            new ParDef("PortadorCodigoGeracao",GXType.Char,1,0),
            new ParDef("PortadorFilialId",GXType.Int64,18,0){Nullable=true},
            new ParDef("PortadorPortadorPagamentoParcialId",GXType.Int64,18,0),
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003615;
            prmT003615 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003616;
            prmT003616 = new Object[] {
            new ParDef("PortadorPortadorPagamentoParcialId",GXType.Int64,18,0)
            };
            Object[] prmT003617;
            prmT003617 = new Object[] {
            new ParDef("PortadorFilialId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003618;
            prmT003618 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003619;
            prmT003619 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003620;
            prmT003620 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003621;
            prmT003621 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003622;
            prmT003622 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003623;
            prmT003623 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003624;
            prmT003624 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003625;
            prmT003625 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003626;
            prmT003626 = new Object[] {
            new ParDef("PortadorId",GXType.Int64,18,0)
            };
            Object[] prmT003627;
            prmT003627 = new Object[] {
            };
            // 0 locks the row (NOWAIT: a lock held by another session is status 103 at once), 1 reads it,
            // 2 and 3 look up the branch and the partial-payment carrier (another Portador row), 4 reads the
            // row with both, 5 and 6 are the lookups of the key's reload, 7 checks the key, 8 and 9 find the
            // next and previous keys, 10-13 write (the insert leaves PortadorId to the identity sequence
            // public.PortadorId and 11 reads it back with currval), 14 and 15 are the lookups of the delete
            // controls, 16-24 the references that forbid a delete (a carrier that is its own partial-payment
            // carrier does not count), and 25 walks the keys.
            def= new CursorDef[] {
                new CursorDef("T00362", "SELECT PortadorLista, PortadorId, PortadorTipo, PortadorInclusaoDataHora, PortadorAlteracaoDataHora, PortadorChave, PortadorNome, PortadorGeraTituloBancario, PortadorLinkImagem, PortadorLetra, PortadorMeioChave, PortadorNivelTela, PortadorBanco, PortadorAgencia, PortadorAgenciaDigito, PortadorContaCorrente, PortadorContaCorrenteDigito, PortadorCarteiraCodigo, PortadorCarteiraApelido, PortadorAgenciaFicticia, PortadorConvenioCodigo, PortadorTipoDocumento, PortadorTipoCarteira, PortadorResponsabilidadeEmissao, PortadorLocalPagamento, PortadorLayoutBoleto, PortadorEspecieDocumento, PortadorEspecieCobranca, PortadorInstrucao1, PortadorInstrucao2, PortadorNossoNumeroComDigito, PortadorAtivo, PortadorAssinatura, PortadorCodigoModalidade, PortadorCodigoCedente, PortadorCodigoTransmissao, PortadorCodigoGeracao, PortadorFilialId, PortadorPortadorPagamentoParcialId FROM public.Portador WHERE PortadorId = :PortadorId  FOR UPDATE OF Portador NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00362,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00363", "SELECT PortadorLista, PortadorId, PortadorTipo, PortadorInclusaoDataHora, PortadorAlteracaoDataHora, PortadorChave, PortadorNome, PortadorGeraTituloBancario, PortadorLinkImagem, PortadorLetra, PortadorMeioChave, PortadorNivelTela, PortadorBanco, PortadorAgencia, PortadorAgenciaDigito, PortadorContaCorrente, PortadorContaCorrenteDigito, PortadorCarteiraCodigo, PortadorCarteiraApelido, PortadorAgenciaFicticia, PortadorConvenioCodigo, PortadorTipoDocumento, PortadorTipoCarteira, PortadorResponsabilidadeEmissao, PortadorLocalPagamento, PortadorLayoutBoleto, PortadorEspecieDocumento, PortadorEspecieCobranca, PortadorInstrucao1, PortadorInstrucao2, PortadorNossoNumeroComDigito, PortadorAtivo, PortadorAssinatura, PortadorCodigoModalidade, PortadorCodigoCedente, PortadorCodigoTransmissao, PortadorCodigoGeracao, PortadorFilialId, PortadorPortadorPagamentoParcialId FROM public.Portador WHERE PortadorId = :PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00363,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00364", "SELECT FilialChave AS PortadorFilialChave FROM public.Filial WHERE FilialId = :PortadorFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00364,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00365", "SELECT PortadorChave AS PortadorPortadorPagamentoParcialChave, PortadorNome AS PortadorPortadorPagamentoParcialNome, PortadorAtivo AS PortadorPortadorPagamentoParcialAtivo FROM public.Portador WHERE PortadorId = :PortadorPortadorPagamentoParcialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00365,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00366", "SELECT TM1.PortadorLista, TM1.PortadorId, TM1.PortadorTipo, TM1.PortadorInclusaoDataHora, TM1.PortadorAlteracaoDataHora, TM1.PortadorChave, TM1.PortadorNome, T2.PortadorChave AS PortadorPortadorPagamentoParcialChave, T2.PortadorNome AS PortadorPortadorPagamentoParcialNome, T2.PortadorAtivo AS PortadorPortadorPagamentoParcialAtivo, TM1.PortadorGeraTituloBancario, TM1.PortadorLinkImagem, TM1.PortadorLetra, TM1.PortadorMeioChave, TM1.PortadorNivelTela, TM1.PortadorBanco, TM1.PortadorAgencia, TM1.PortadorAgenciaDigito, TM1.PortadorContaCorrente, TM1.PortadorContaCorrenteDigito, TM1.PortadorCarteiraCodigo, TM1.PortadorCarteiraApelido, TM1.PortadorAgenciaFicticia, TM1.PortadorConvenioCodigo, TM1.PortadorTipoDocumento, TM1.PortadorTipoCarteira, TM1.PortadorResponsabilidadeEmissao, TM1.PortadorLocalPagamento, TM1.PortadorLayoutBoleto, TM1.PortadorEspecieDocumento, TM1.PortadorEspecieCobranca, TM1.PortadorInstrucao1, TM1.PortadorInstrucao2, TM1.PortadorNossoNumeroComDigito, T3.FilialChave AS PortadorFilialChave, TM1.PortadorAtivo, TM1.PortadorAssinatura, TM1.PortadorCodigoModalidade, TM1.PortadorCodigoCedente, TM1.PortadorCodigoTransmissao, TM1.PortadorCodigoGeracao, TM1.PortadorFilialId, TM1.PortadorPortadorPagamentoParcialId FROM ((public.Portador TM1 INNER JOIN public.Portador T2 ON T2.PortadorId = TM1.PortadorPortadorPagamentoParcialId) LEFT JOIN public.Filial T3 ON T3.FilialId = TM1.PortadorFilialId) WHERE TM1.PortadorId = :PortadorId ORDER BY TM1.PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00366,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00367", "SELECT FilialChave AS PortadorFilialChave FROM public.Filial WHERE FilialId = :PortadorFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00367,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00368", "SELECT PortadorChave AS PortadorPortadorPagamentoParcialChave, PortadorNome AS PortadorPortadorPagamentoParcialNome, PortadorAtivo AS PortadorPortadorPagamentoParcialAtivo FROM public.Portador WHERE PortadorId = :PortadorPortadorPagamentoParcialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00368,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00369", "SELECT PortadorId FROM public.Portador WHERE PortadorId = :PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00369,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003610", "SELECT PortadorId FROM public.Portador WHERE ( PortadorId > :PortadorId) ORDER BY PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003610,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003611", "SELECT PortadorId FROM public.Portador WHERE ( PortadorId < :PortadorId) ORDER BY PortadorId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003611,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003612", "SAVEPOINT gxupdate;INSERT INTO public.Portador(PortadorLista, PortadorTipo, PortadorInclusaoDataHora, PortadorAlteracaoDataHora, PortadorChave, PortadorNome, PortadorGeraTituloBancario, PortadorLinkImagem, PortadorLetra, PortadorMeioChave, PortadorNivelTela, PortadorBanco, PortadorAgencia, PortadorAgenciaDigito, PortadorContaCorrente, PortadorContaCorrenteDigito, PortadorCarteiraCodigo, PortadorCarteiraApelido, PortadorAgenciaFicticia, PortadorConvenioCodigo, PortadorTipoDocumento, PortadorTipoCarteira, PortadorResponsabilidadeEmissao, PortadorLocalPagamento, PortadorLayoutBoleto, PortadorEspecieDocumento, PortadorEspecieCobranca, PortadorInstrucao1, PortadorInstrucao2, PortadorNossoNumeroComDigito, PortadorAtivo, PortadorAssinatura, PortadorCodigoModalidade, PortadorCodigoCedente, PortadorCodigoTransmissao, PortadorCodigoGeracao, PortadorFilialId, PortadorPortadorPagamentoParcialId) VALUES(:PortadorLista, :PortadorTipo, :PortadorInclusaoDataHora, :PortadorAlteracaoDataHora, :PortadorChave, :PortadorNome, :PortadorGeraTituloBancario, :PortadorLinkImagem, :PortadorLetra, :PortadorMeioChave, :PortadorNivelTela, :PortadorBanco, :PortadorAgencia, :PortadorAgenciaDigito, :PortadorContaCorrente, :PortadorContaCorrenteDigito, :PortadorCarteiraCodigo, :PortadorCarteiraApelido, :PortadorAgenciaFicticia, :PortadorConvenioCodigo, :PortadorTipoDocumento, :PortadorTipoCarteira, :PortadorResponsabilidadeEmissao, :PortadorLocalPagamento, :PortadorLayoutBoleto, :PortadorEspecieDocumento, :PortadorEspecieCobranca, :PortadorInstrucao1, :PortadorInstrucao2, :PortadorNossoNumeroComDigito, :PortadorAtivo, :PortadorAssinatura, :PortadorCodigoModalidade, :PortadorCodigoCedente, :PortadorCodigoTransmissao, :PortadorCodigoGeracao, :PortadorFilialId, :PortadorPortadorPagamentoParcialId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003612)
               ,new CursorDef("T003613", "SELECT currval('public.PortadorId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003613,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003614", "SAVEPOINT gxupdate;UPDATE public.Portador SET PortadorLista=:PortadorLista, PortadorTipo=:PortadorTipo, PortadorInclusaoDataHora=:PortadorInclusaoDataHora, PortadorAlteracaoDataHora=:PortadorAlteracaoDataHora, PortadorChave=:PortadorChave, PortadorNome=:PortadorNome, PortadorGeraTituloBancario=:PortadorGeraTituloBancario, PortadorLinkImagem=:PortadorLinkImagem, PortadorLetra=:PortadorLetra, PortadorMeioChave=:PortadorMeioChave, PortadorNivelTela=:PortadorNivelTela, PortadorBanco=:PortadorBanco, PortadorAgencia=:PortadorAgencia, PortadorAgenciaDigito=:PortadorAgenciaDigito, PortadorContaCorrente=:PortadorContaCorrente, PortadorContaCorrenteDigito=:PortadorContaCorrenteDigito, PortadorCarteiraCodigo=:PortadorCarteiraCodigo, PortadorCarteiraApelido=:PortadorCarteiraApelido, PortadorAgenciaFicticia=:PortadorAgenciaFicticia, PortadorConvenioCodigo=:PortadorConvenioCodigo, PortadorTipoDocumento=:PortadorTipoDocumento, PortadorTipoCarteira=:PortadorTipoCarteira, PortadorResponsabilidadeEmissao=:PortadorResponsabilidadeEmissao, PortadorLocalPagamento=:PortadorLocalPagamento, PortadorLayoutBoleto=:PortadorLayoutBoleto, PortadorEspecieDocumento=:PortadorEspecieDocumento, PortadorEspecieCobranca=:PortadorEspecieCobranca, PortadorInstrucao1=:PortadorInstrucao1, PortadorInstrucao2=:PortadorInstrucao2, PortadorNossoNumeroComDigito=:PortadorNossoNumeroComDigito, PortadorAtivo=:PortadorAtivo, PortadorAssinatura=:PortadorAssinatura, PortadorCodigoModalidade=:PortadorCodigoModalidade, PortadorCodigoCedente=:PortadorCodigoCedente, PortadorCodigoTransmissao=:PortadorCodigoTransmissao, PortadorCodigoGeracao=:PortadorCodigoGeracao, PortadorFilialId=:PortadorFilialId, PortadorPortadorPagamentoParcialId=:PortadorPortadorPagamentoParcialId  WHERE PortadorId = :PortadorId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003614)
               ,new CursorDef("T003615", "SAVEPOINT gxupdate;DELETE FROM public.Portador  WHERE PortadorId = :PortadorId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003615)
               ,new CursorDef("T003616", "SELECT PortadorChave AS PortadorPortadorPagamentoParcialChave, PortadorNome AS PortadorPortadorPagamentoParcialNome, PortadorAtivo AS PortadorPortadorPagamentoParcialAtivo FROM public.Portador WHERE PortadorId = :PortadorPortadorPagamentoParcialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003616,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003617", "SELECT FilialChave AS PortadorFilialChave FROM public.Filial WHERE FilialId = :PortadorFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003617,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003618", "SELECT PortadorPortadorPagamentoParcialId FROM public.Portador WHERE (PortadorPortadorPagamentoParcialId = :PortadorId) AND (PortadorId <> :PortadorId) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003618,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003619", "SELECT TransacaoId FROM public.Transacao WHERE TransacaoPortadorId = :PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003619,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003620", "SELECT PlanoId FROM public.Plano WHERE PlanoPortadorParcelasId = :PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003620,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003621", "SELECT PlanoId FROM public.Plano WHERE PlanoPortadorEntradaId = :PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003621,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003622", "SELECT NossoNumeroId FROM public.NossoNumero WHERE NossoNumeroPortadorId = :PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003622,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003623", "SELECT FinanceiroId, FinanceiroTituloId FROM public.FinanceiroTitulo WHERE FinanceiroTituloPortadorId = :PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003623,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003624", "SELECT FinanceiroId, FinanceiroCarteiraId FROM public.FinanceiroCarteira WHERE FinanceiroCarteiraPortadorId = :PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003624,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003625", "SELECT ECFId FROM public.ECF WHERE ECFPortadorId = :PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003625,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003626", "SELECT CartaoId FROM public.Cartao WHERE CartaoPortadorId = :PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003626,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003627", "SELECT PortadorId FROM public.Portador ORDER BY PortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003627,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; the nullable
      /// PortadorFilialId is followed by its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 1);
                  ((string[]) buf[22])[0] = rslt.getString(23, 1);
                  ((string[]) buf[23])[0] = rslt.getString(24, 1);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((string[]) buf[28])[0] = rslt.getVarchar(29);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[31])[0] = rslt.getBool(32);
                  ((string[]) buf[32])[0] = rslt.getVarchar(33);
                  ((string[]) buf[33])[0] = rslt.getVarchar(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((string[]) buf[35])[0] = rslt.getVarchar(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 1);
                  ((long[]) buf[37])[0] = rslt.getLong(38);
                  ((bool[]) buf[38])[0] = rslt.wasNull(38);
                  ((long[]) buf[39])[0] = rslt.getLong(39);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 1);
                  ((string[]) buf[22])[0] = rslt.getString(23, 1);
                  ((string[]) buf[23])[0] = rslt.getString(24, 1);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((string[]) buf[28])[0] = rslt.getVarchar(29);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[31])[0] = rslt.getBool(32);
                  ((string[]) buf[32])[0] = rslt.getVarchar(33);
                  ((string[]) buf[33])[0] = rslt.getVarchar(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((string[]) buf[35])[0] = rslt.getVarchar(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 1);
                  ((long[]) buf[37])[0] = rslt.getLong(38);
                  ((bool[]) buf[38])[0] = rslt.wasNull(38);
                  ((long[]) buf[39])[0] = rslt.getLong(39);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((bool[]) buf[10])[0] = rslt.getBool(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 1);
                  ((string[]) buf[25])[0] = rslt.getString(26, 1);
                  ((string[]) buf[26])[0] = rslt.getString(27, 1);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((string[]) buf[28])[0] = rslt.getVarchar(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((string[]) buf[31])[0] = rslt.getVarchar(32);
                  ((string[]) buf[32])[0] = rslt.getVarchar(33);
                  ((string[]) buf[33])[0] = rslt.getVarchar(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[35])[0] = rslt.getBool(36);
                  ((string[]) buf[36])[0] = rslt.getVarchar(37);
                  ((string[]) buf[37])[0] = rslt.getVarchar(38);
                  ((string[]) buf[38])[0] = rslt.getVarchar(39);
                  ((string[]) buf[39])[0] = rslt.getVarchar(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 1);
                  ((long[]) buf[41])[0] = rslt.getLong(42);
                  ((bool[]) buf[42])[0] = rslt.wasNull(42);
                  ((long[]) buf[43])[0] = rslt.getLong(43);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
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
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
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
