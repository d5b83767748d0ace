using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the CupomDesconto business component (cupomdesconto_bc): one cursor per index
   /// of the buffers that cupomdesconto_bc.initialize hands to DataStoreProvider, BC00112 at index 0
   /// to BC001116 at index 14. Selects are ForEachCursor; the insert, update and delete (6, 8, 9) are
   /// UpdateCursor. The coupon's campaign fields are read from CampanhaPromocao.
   /// </summary>
   public class cupomdesconto_bc__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00112;
            prmBC00112 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC00113;
            prmBC00113 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC00114;
            prmBC00114 = new Object[] {
            new ParDef("CupomDescontoCampanhaPromocaoId",GXType.Int64,18,0)
            };
            Object[] prmBC00115;
            prmBC00115 = new Object[] {
            new ParDef("CupomDescontoTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00116;
            prmBC00116 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC00117;
            prmBC00117 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC00118;
            prmBC00118 = new Object[] {
            new ParDef("CupomDescontoAlteracaoDataHora",GXType.DateTime,10,5),
            new ParDef("CupomDescontoChave",GXType.VarChar,20,0),
            new ParDef("CupomDescontoNumeroCupom",GXType.VarChar,20,0),
            new ParDef("CupomDescontoTipoImpressao",GXType.VarChar,1,0),
            new ParDef("CupomDescontoDescricao",GXType.VarChar,254,0),
            new ParDef("CupomDescontoInclusaoDataHora",GXType.DateTime,10,5),
            new ParDef("CupomDescontoDataInicio",GXType.DateTime,10,5),
            new ParDef("CupomDescontoDataFim",GXType.DateTime,10,5),
            new ParDef("CupomDescontoNumeroMaximoUso",GXType.Int16,4,0),
            new ParDef("CupomDescontoNumeroMaximoUsoPorCliente",GXType.Int16,4,0),
            new ParDef("CupomDescontoAtivo",GXType.Boolean,4,0),
            new ParDef("CupomDescontoCampanhaPromocaoId",GXType.Int64,18,0),
            new ParDef("CupomDescontoTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00119;
            prmBC00119 = new Object[] {
            };
            Object[] prmBC001110;
            prmBC001110 = new Object[] {
            new ParDef("CupomDescontoAlteracaoDataHora",GXType.DateTime,10,5),
            new ParDef("CupomDescontoChave",GXType.VarChar,20,0),
            new ParDef("CupomDescontoNumeroCupom",GXType.VarChar,20,0),
            new ParDef("CupomDescontoTipoImpressao",GXType.VarChar,1,0),
            new ParDef("CupomDescontoDescricao",GXType.VarChar,254,0),
            new ParDef("CupomDescontoInclusaoDataHora",GXType.DateTime,10,5),
            new ParDef("CupomDescontoDataInicio",GXType.DateTime,10,5),
            new ParDef("CupomDescontoDataFim",GXType.DateTime,10,5),
            new ParDef("CupomDescontoNumeroMaximoUso",GXType.Int16,4,0),
            new ParDef("CupomDescontoNumeroMaximoUsoPorCliente",GXType.Int16,4,0),
            new ParDef("CupomDescontoAtivo",GXType.Boolean,4,0),
            new ParDef("CupomDescontoCampanhaPromocaoId",GXType.Int64,18,0),
            new ParDef("CupomDescontoTransacaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC001111;
            prmBC001111 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC001112;
            prmBC001112 = new Object[] {
            new ParDef("CupomDescontoCampanhaPromocaoId",GXType.Int64,18,0)
            };
            Object[] prmBC001113;
            prmBC001113 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC001114;
            prmBC001114 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC001115;
            prmBC001115 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            Object[] prmBC001116;
            prmBC001116 = new Object[] {
            new ParDef("CupomDescontoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("BC00112", "SELECT CupomDescontoId, CupomDescontoAlteracaoDataHora, CupomDescontoChave, CupomDescontoNumeroCupom, CupomDescontoTipoImpressao, CupomDescontoDescricao, CupomDescontoInclusaoDataHora, CupomDescontoDataInicio, CupomDescontoDataFim, CupomDescontoNumeroMaximoUso, CupomDescontoNumeroMaximoUsoPorCliente, CupomDescontoAtivo, CupomDescontoCampanhaPromocaoId, CupomDescontoTransacaoId FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoId  FOR UPDATE OF CupomDesconto NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00112,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00113", "SELECT CupomDescontoId, CupomDescontoAlteracaoDataHora, CupomDescontoChave, CupomDescontoNumeroCupom, CupomDescontoTipoImpressao, CupomDescontoDescricao, CupomDescontoInclusaoDataHora, CupomDescontoDataInicio, CupomDescontoDataFim, CupomDescontoNumeroMaximoUso, CupomDescontoNumeroMaximoUsoPorCliente, CupomDescontoAtivo, CupomDescontoCampanhaPromocaoId, CupomDescontoTransacaoId FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00113,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00114", "SELECT CampanhaPromocaoDescricao AS CupomDescontoCampanhaPromocaoDescricao, CampanhaPromocaoChave AS CupomDescontoCampanhaPromocaoChave, CampanhaPromocaoAtivo AS CupomDescontoCampanhaPromocaoAtivo, CampanhaPromocaoDataInicio AS CupomDescontoCampanhaPromocaoDataInicio, CampanhaPromocaoDataFim AS CupomDescontoCampanhaPromocaoDataFim, CampanhaPromocaoValorMinimo AS CupomDescontoCampanhaPromocaoValorMinimo, CampanhaPromocaoCanalAplicacao AS CupomDescontoCampanhaPromocaoCanalAplicacao, CampanhaPromocaoFilialAplicacaoId AS CupomDescontoCampanhaPromocaoFilialAplicacaoId, CampanhaPromocaoTabelaPrecoId AS CupomDescontoCampanhaPromocaoTabelaPrecoId FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :CupomDescontoCampanhaPromocaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00114,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00115", "SELECT TransacaoId AS CupomDescontoTransacaoId FROM public.Transacao WHERE TransacaoId = :CupomDescontoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00115,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00116", "SELECT TM1.CupomDescontoId, TM1.CupomDescontoAlteracaoDataHora, TM1.CupomDescontoChave, T2.CampanhaPromocaoDescricao AS CupomDescontoCampanhaPromocaoDescricao, T2.CampanhaPromocaoChave AS CupomDescontoCampanhaPromocaoChave, T2.CampanhaPromocaoAtivo AS CupomDescontoCampanhaPromocaoAtivo, T2.CampanhaPromocaoDataInicio AS CupomDescontoCampanhaPromocaoDataInicio, T2.CampanhaPromocaoDataFim AS CupomDescontoCampanhaPromocaoDataFim, T2.CampanhaPromocaoValorMinimo AS CupomDescontoCampanhaPromocaoValorMinimo, T2.CampanhaPromocaoCanalAplicacao AS CupomDescontoCampanhaPromocaoCanalAplicacao, TM1.CupomDescontoNumeroCupom, TM1.CupomDescontoTipoImpressao, TM1.CupomDescontoDescricao, TM1.CupomDescontoInclusaoDataHora, TM1.CupomDescontoDataInicio, TM1.CupomDescontoDataFim, TM1.CupomDescontoNumeroMaximoUso, TM1.CupomDescontoNumeroMaximoUsoPorCliente, TM1.CupomDescontoAtivo, TM1.CupomDescontoCampanhaPromocaoId AS CupomDescontoCampanhaPromocaoId, TM1.CupomDescontoTransacaoId AS CupomDescontoTransacaoId, T2.CampanhaPromocaoFilialAplicacaoId AS CupomDescontoCampanhaPromocaoFilialAplicacaoId, T2.CampanhaPromocaoTabelaPrecoId AS CupomDescontoCampanhaPromocaoTabelaPrecoId FROM (public.CupomDesconto TM1 INNER JOIN public.CampanhaPromocao T2 ON T2.CampanhaPromocaoId = TM1.CupomDescontoCampanhaPromocaoId) WHERE TM1.CupomDescontoId = :CupomDescontoId ORDER BY TM1.CupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00116,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00117", "SELECT CupomDescontoId FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00117,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00118", "SAVEPOINT gxupdate;INSERT INTO public.CupomDesconto(CupomDescontoAlteracaoDataHora, CupomDescontoChave, CupomDescontoNumeroCupom, CupomDescontoTipoImpressao, CupomDescontoDescricao, CupomDescontoInclusaoDataHora, CupomDescontoDataInicio, CupomDescontoDataFim, CupomDescontoNumeroMaximoUso, CupomDescontoNumeroMaximoUsoPorCliente, CupomDescontoAtivo, CupomDescontoCampanhaPromocaoId, CupomDescontoTransacaoId) VALUES(:CupomDescontoAlteracaoDataHora, :CupomDescontoChave, :CupomDescontoNumeroCupom, :CupomDescontoTipoImpressao, :CupomDescontoDescricao, :CupomDescontoInclusaoDataHora, :CupomDescontoDataInicio, :CupomDescontoDataFim, :CupomDescontoNumeroMaximoUso, :CupomDescontoNumeroMaximoUsoPorCliente, :CupomDescontoAtivo, :CupomDescontoCampanhaPromocaoId, :CupomDescontoTransacaoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC00118)
               ,new CursorDef("BC00119", "SELECT currval('public.CupomDescontoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00119,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001110", "SAVEPOINT gxupdate;UPDATE public.CupomDesconto SET CupomDescontoAlteracaoDataHora=:CupomDescontoAlteracaoDataHora, CupomDescontoChave=:CupomDescontoChave, CupomDescontoNumeroCupom=:CupomDescontoNumeroCupom, CupomDescontoTipoImpressao=:CupomDescontoTipoImpressao, CupomDescontoDescricao=:CupomDescontoDescricao, CupomDescontoInclusaoDataHora=:CupomDescontoInclusaoDataHora, CupomDescontoDataInicio=:CupomDescontoDataInicio, CupomDescontoDataFim=:CupomDescontoDataFim, CupomDescontoNumeroMaximoUso=:CupomDescontoNumeroMaximoUso, CupomDescontoNumeroMaximoUsoPorCliente=:CupomDescontoNumeroMaximoUsoPorCliente, CupomDescontoAtivo=:CupomDescontoAtivo, CupomDescontoCampanhaPromocaoId=:CupomDescontoCampanhaPromocaoId, CupomDescontoTransacaoId=:CupomDescontoTransacaoId  WHERE CupomDescontoId = :CupomDescontoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001110)
               ,new CursorDef("BC001111", "SAVEPOINT gxupdate;DELETE FROM public.CupomDesconto  WHERE CupomDescontoId = :CupomDescontoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC001111)
               ,new CursorDef("BC001112", "SELECT CampanhaPromocaoDescricao AS CupomDescontoCampanhaPromocaoDescricao, CampanhaPromocaoChave AS CupomDescontoCampanhaPromocaoChave, CampanhaPromocaoAtivo AS CupomDescontoCampanhaPromocaoAtivo, CampanhaPromocaoDataInicio AS CupomDescontoCampanhaPromocaoDataInicio, CampanhaPromocaoDataFim AS CupomDescontoCampanhaPromocaoDataFim, CampanhaPromocaoValorMinimo AS CupomDescontoCampanhaPromocaoValorMinimo, CampanhaPromocaoCanalAplicacao AS CupomDescontoCampanhaPromocaoCanalAplicacao, CampanhaPromocaoFilialAplicacaoId AS CupomDescontoCampanhaPromocaoFilialAplicacaoId, CampanhaPromocaoTabelaPrecoId AS CupomDescontoCampanhaPromocaoTabelaPrecoId FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :CupomDescontoCampanhaPromocaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001112,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001113", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE CupomDescontoUsoCupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001113,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001114", "SELECT DocumentoCupomDescontoId FROM public.DocumentoCupomDesconto WHERE CupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001114,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001115", "SELECT DocumentoItemCampanhaId FROM public.DocumentoItemCampanha WHERE CupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001115,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC001116", "SELECT TM1.CupomDescontoId, TM1.CupomDescontoAlteracaoDataHora, TM1.CupomDescontoChave, T2.CampanhaPromocaoDescricao AS CupomDescontoCampanhaPromocaoDescricao, T2.CampanhaPromocaoChave AS CupomDescontoCampanhaPromocaoChave, T2.CampanhaPromocaoAtivo AS CupomDescontoCampanhaPromocaoAtivo, T2.CampanhaPromocaoDataInicio AS CupomDescontoCampanhaPromocaoDataInicio, T2.CampanhaPromocaoDataFim AS CupomDescontoCampanhaPromocaoDataFim, T2.CampanhaPromocaoValorMinimo AS CupomDescontoCampanhaPromocaoValorMinimo, T2.CampanhaPromocaoCanalAplicacao AS CupomDescontoCampanhaPromocaoCanalAplicacao, TM1.CupomDescontoNumeroCupom, TM1.CupomDescontoTipoImpressao, TM1.CupomDescontoDescricao, TM1.CupomDescontoInclusaoDataHora, TM1.CupomDescontoDataInicio, TM1.CupomDescontoDataFim, TM1.CupomDescontoNumeroMaximoUso, TM1.CupomDescontoNumeroMaximoUsoPorCliente, TM1.CupomDescontoAtivo, TM1.CupomDescontoCampanhaPromocaoId AS CupomDescontoCampanhaPromocaoId, TM1.CupomDescontoTransacaoId AS CupomDescontoTransacaoId, T2.CampanhaPromocaoFilialAplicacaoId AS CupomDescontoCampanhaPromocaoFilialAplicacaoId, T2.CampanhaPromocaoTabelaPrecoId AS CupomDescontoCampanhaPromocaoTabelaPrecoId FROM (public.CupomDesconto TM1 INNER JOIN public.CampanhaPromocao T2 ON T2.CampanhaPromocaoId = TM1.CupomDescontoCampanhaPromocaoId) WHERE TM1.CupomDescontoId = :CupomDescontoId ORDER BY TM1.CupomDescontoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC001116,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; a nullable column is
      /// followed by its null flag (transaction, campaign branch and price table).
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
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((bool[]) buf[18])[0] = rslt.getBool(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((long[]) buf[22])[0] = rslt.getLong(22);
                  ((bool[]) buf[23])[0] = rslt.wasNull(22);
                  ((long[]) buf[24])[0] = rslt.getLong(23);
                  ((bool[]) buf[25])[0] = rslt.wasNull(23);
                  return;
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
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
               case 14 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((bool[]) buf[18])[0] = rslt.getBool(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((long[]) buf[22])[0] = rslt.getLong(22);
                  ((bool[]) buf[23])[0] = rslt.wasNull(22);
                  ((long[]) buf[24])[0] = rslt.getLong(23);
                  ((bool[]) buf[25])[0] = rslt.wasNull(23);
                  return;
         }
      }

   }

}
