using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the MovimentoCaixa transaction's web form (movimentocaixa.aspx): one cursor per
   /// index of the buffers that movimentocaixa.initialize hands to DataStoreProvider, T002H2 at index 0
   /// to T002H21 at index 19. Selects are ForEachCursor; the insert, update and delete (12, 14, 15) are
   /// UpdateCursor and fill no buffers.
   /// </summary>
   public class movimentocaixa__default : DataStoreHelperBase, IDataStoreHelper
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
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT002H2;
            prmT002H2 = new Object[] {
            new ParDef("MovimentoCaixaId",GXType.Int64,18,0)
            };
            Object[] prmT002H3;
            prmT002H3 = new Object[] {
            new ParDef("MovimentoCaixaId",GXType.Int64,18,0)
            };
            Object[] prmT002H4;
            prmT002H4 = new Object[] {
            new ParDef("SangriaReforcoId",GXType.Int64,18,0)
            };
            Object[] prmT002H5;
            prmT002H5 = new Object[] {
            new ParDef("MoedaId",GXType.Int64,18,0)
            };
            Object[] prmT002H6;
            prmT002H6 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT002H7;
            prmT002H7 = new Object[] {
            new ParDef("MovimentoCaixaId",GXType.Int64,18,0)
            };
            Object[] prmT002H8;
            prmT002H8 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT002H9;
            prmT002H9 = new Object[] {
            new ParDef("SangriaReforcoId",GXType.Int64,18,0)
            };
            Object[] prmT002H10;
            prmT002H10 = new Object[] {
            new ParDef("MoedaId",GXType.Int64,18,0)
            };
            Object[] prmT002H11;
            prmT002H11 = new Object[] {
            new ParDef("MovimentoCaixaId",GXType.Int64,18,0)
            };
            Object[] prmT002H12;
            prmT002H12 = new Object[] {
            new ParDef("MovimentoCaixaId",GXType.Int64,18,0)
            };
            Object[] prmT002H13;
            prmT002H13 = new Object[] {
            new ParDef("MovimentoCaixaId",GXType.Int64,18,0)
            };
            Object[] prmT002H14;
            prmT002H14 = new Object[] {
            new ParDef("MovimentoCaixaUso",GXType.Int16,1,0){Nullable=true},
            new ParDef("MovimentoCaixaDocumento",GXType.VarChar,100,0),
            new ParDef("MovimentoCaixaIdentificada",GXType.Boolean,4,0),
            new ParDef("MovimentoCaixaValor",GXType.Number,14,2),
            new ParDef("MovimentoCaixaValorOriginal",GXType.Number,14,2),
            new ParDef("MovimentoCaixaIdentificacao",GXType.VarChar,8,0),
            new ParDef("MovimentoCaixaHistorico",GXType.VarChar,254,0),
            new ParDef("MovimentoCaixaOffLine",GXType.Boolean,4,0),
            new ParDef("MovimentoCaixaAssinatura",GXType.VarChar,50,0),
            new ParDef("SangriaReforcoId",GXType.Int64,18,0),
            new ParDef("MoedaId",GXType.Int64,18,0),
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT002H15;
            prmT002H15 = new Object[] {
            };
            Object[] prmT002H16;
            prmT002H16 = new Object[] {
            new ParDef("MovimentoCaixaUso",GXType.Int16,1,0){Nullable=true},
            new ParDef("MovimentoCaixaDocumento",GXType.VarChar,100,0),
            new ParDef("MovimentoCaixaIdentificada",GXType.Boolean,4,0),
            new ParDef("MovimentoCaixaValor",GXType.Number,14,2),
            new ParDef("MovimentoCaixaValorOriginal",GXType.Number,14,2),
            new ParDef("MovimentoCaixaIdentificacao",GXType.VarChar,8,0),
            new ParDef("MovimentoCaixaHistorico",GXType.VarChar,254,0),
            new ParDef("MovimentoCaixaOffLine",GXType.Boolean,4,0),
            new ParDef("MovimentoCaixaAssinatura",GXType.VarChar,50,0),
            new ParDef("SangriaReforcoId",GXType.Int64,18,0),
            new ParDef("MoedaId",GXType.Int64,18,0),
            new ParDef("TransacaoId",GXType.Int64,18,0),
            new ParDef("MovimentoCaixaId",GXType.Int64,18,0)
            };
            Object[] prmT002H17;
            prmT002H17 = new Object[] {
            new ParDef("MovimentoCaixaId",GXType.Int64,18,0)
            };
            Object[] prmT002H18;
            prmT002H18 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT002H19;
            prmT002H19 = new Object[] {
            new ParDef("SangriaReforcoId",GXType.Int64,18,0)
            };
            Object[] prmT002H20;
            prmT002H20 = new Object[] {
            new ParDef("MoedaId",GXType.Int64,18,0)
            };
            Object[] prmT002H21;
            prmT002H21 = new Object[] {
            };
            // 0 locks the row (NOWAIT), 1 reads it, 2, 3 and 4 read its movement type, currency and
            // transaction, 5 reads the row with all three, 6, 7 and 8 answer the page's lookups of a
            // transaction, movement type and currency (gxLoad_14, _12, _13), 9 checks the key, 10 and 11 find
            // the next and previous key, 12 inserts (the identity sequence public.MovimentoCaixaId assigns the
            // key) and 13 reads it back with currval, 14 updates, 15 deletes, 16, 17 and 18 read the
            // transaction, movement type and currency for the field checks and a delete, 19 scans the keys.
            def= new CursorDef[] {
                new CursorDef("T002H2", "SELECT MovimentoCaixaId, MovimentoCaixaUso, MovimentoCaixaDocumento, MovimentoCaixaIdentificada, MovimentoCaixaValor, MovimentoCaixaValorOriginal, MovimentoCaixaIdentificacao, MovimentoCaixaHistorico, MovimentoCaixaOffLine, MovimentoCaixaAssinatura, SangriaReforcoId, MoedaId, TransacaoId FROM public.MovimentoCaixa WHERE MovimentoCaixaId = :MovimentoCaixaId  FOR UPDATE OF MovimentoCaixa NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H3", "SELECT MovimentoCaixaId, MovimentoCaixaUso, MovimentoCaixaDocumento, MovimentoCaixaIdentificada, MovimentoCaixaValor, MovimentoCaixaValorOriginal, MovimentoCaixaIdentificacao, MovimentoCaixaHistorico, MovimentoCaixaOffLine, MovimentoCaixaAssinatura, SangriaReforcoId, MoedaId, TransacaoId FROM public.MovimentoCaixa WHERE MovimentoCaixaId = :MovimentoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H4", "SELECT SangriaReforcoLista, SangriaReforcoChave, SangriaReforcoUso, SangriaReforcoCodigoMenu, SangriaReforcoFuncao, SangriaReforcoNome, SangriaReforcoPedeHistorico, SangriaReforcoAtivo FROM public.SangriaReforco WHERE SangriaReforcoId = :SangriaReforcoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H5", "SELECT MoedaLista, MoedaChave, MoedaSimbolo, MoedaAtiva FROM public.Moeda WHERE MoedaId = :MoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H6", "SELECT TransacaoInicio, TransacaoSituacao, TransacaoTipo, TransacaoCaixaId FROM public.Transacao WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H7", "SELECT T2.MoedaLista, T3.SangriaReforcoLista, TM1.MovimentoCaixaId, TM1.MovimentoCaixaUso, TM1.MovimentoCaixaDocumento, T4.TransacaoInicio, T4.TransacaoSituacao, T4.TransacaoTipo, T3.SangriaReforcoChave, T3.SangriaReforcoUso, T3.SangriaReforcoCodigoMenu, T3.SangriaReforcoFuncao, T3.SangriaReforcoNome, T3.SangriaReforcoPedeHistorico, TM1.MovimentoCaixaIdentificada, TM1.MovimentoCaixaValor, TM1.MovimentoCaixaValorOriginal, TM1.MovimentoCaixaIdentificacao, TM1.MovimentoCaixaHistorico, TM1.MovimentoCaixaOffLine, T2.MoedaChave, T2.MoedaSimbolo, TM1.MovimentoCaixaAssinatura, T3.SangriaReforcoAtivo, T2.MoedaAtiva, TM1.SangriaReforcoId, TM1.MoedaId, TM1.TransacaoId, T4.TransacaoCaixaId FROM (((public.MovimentoCaixa TM1 INNER JOIN public.Moeda T2 ON T2.MoedaId = TM1.MoedaId) INNER JOIN public.SangriaReforco T3 ON T3.SangriaReforcoId = TM1.SangriaReforcoId) INNER JOIN public.Transacao T4 ON T4.TransacaoId = TM1.TransacaoId) WHERE TM1.MovimentoCaixaId = :MovimentoCaixaId ORDER BY TM1.MovimentoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H7,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H8", "SELECT TransacaoInicio, TransacaoSituacao, TransacaoTipo, TransacaoCaixaId FROM public.Transacao WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H9", "SELECT SangriaReforcoLista, SangriaReforcoChave, SangriaReforcoUso, SangriaReforcoCodigoMenu, SangriaReforcoFuncao, SangriaReforcoNome, SangriaReforcoPedeHistorico, SangriaReforcoAtivo FROM public.SangriaReforco WHERE SangriaReforcoId = :SangriaReforcoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H10", "SELECT MoedaLista, MoedaChave, MoedaSimbolo, MoedaAtiva FROM public.Moeda WHERE MoedaId = :MoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H11", "SELECT MovimentoCaixaId FROM public.MovimentoCaixa WHERE MovimentoCaixaId = :MovimentoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H12", "SELECT MovimentoCaixaId FROM public.MovimentoCaixa WHERE ( MovimentoCaixaId > :MovimentoCaixaId) ORDER BY MovimentoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002H13", "SELECT MovimentoCaixaId FROM public.MovimentoCaixa WHERE ( MovimentoCaixaId < :MovimentoCaixaId) ORDER BY MovimentoCaixaId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002H14", "SAVEPOINT gxupdate;INSERT INTO public.MovimentoCaixa(MovimentoCaixaUso, MovimentoCaixaDocumento, MovimentoCaixaIdentificada, MovimentoCaixaValor, MovimentoCaixaValorOriginal, MovimentoCaixaIdentificacao, MovimentoCaixaHistorico, MovimentoCaixaOffLine, MovimentoCaixaAssinatura, SangriaReforcoId, MoedaId, TransacaoId) VALUES(:MovimentoCaixaUso, :MovimentoCaixaDocumento, :MovimentoCaixaIdentificada, :MovimentoCaixaValor, :MovimentoCaixaValorOriginal, :MovimentoCaixaIdentificacao, :MovimentoCaixaHistorico, :MovimentoCaixaOffLine, :MovimentoCaixaAssinatura, :SangriaReforcoId, :MoedaId, :TransacaoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002H14)
               ,new CursorDef("T002H15", "SELECT currval('public.MovimentoCaixaId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H16", "SAVEPOINT gxupdate;UPDATE public.MovimentoCaixa SET MovimentoCaixaUso=:MovimentoCaixaUso, MovimentoCaixaDocumento=:MovimentoCaixaDocumento, MovimentoCaixaIdentificada=:MovimentoCaixaIdentificada, MovimentoCaixaValor=:MovimentoCaixaValor, MovimentoCaixaValorOriginal=:MovimentoCaixaValorOriginal, MovimentoCaixaIdentificacao=:MovimentoCaixaIdentificacao, MovimentoCaixaHistorico=:MovimentoCaixaHistorico, MovimentoCaixaOffLine=:MovimentoCaixaOffLine, MovimentoCaixaAssinatura=:MovimentoCaixaAssinatura, SangriaReforcoId=:SangriaReforcoId, MoedaId=:MoedaId, TransacaoId=:TransacaoId  WHERE MovimentoCaixaId = :MovimentoCaixaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002H16)
               ,new CursorDef("T002H17", "SAVEPOINT gxupdate;DELETE FROM public.MovimentoCaixa  WHERE MovimentoCaixaId = :MovimentoCaixaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002H17)
               ,new CursorDef("T002H18", "SELECT TransacaoInicio, TransacaoSituacao, TransacaoTipo, TransacaoCaixaId FROM public.Transacao WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H19", "SELECT SangriaReforcoLista, SangriaReforcoChave, SangriaReforcoUso, SangriaReforcoCodigoMenu, SangriaReforcoFuncao, SangriaReforcoNome, SangriaReforcoPedeHistorico, SangriaReforcoAtivo FROM public.SangriaReforco WHERE SangriaReforcoId = :SangriaReforcoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H20", "SELECT MoedaLista, MoedaChave, MoedaSimbolo, MoedaAtiva FROM public.Moeda WHERE MoedaId = :MoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H21", "SELECT MovimentoCaixaId FROM public.MovimentoCaixa ORDER BY MovimentoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002H21,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; a nullable column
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
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.getBool(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[9])[0] = rslt.getBool(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((long[]) buf[12])[0] = rslt.getLong(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.getBool(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[9])[0] = rslt.getBool(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((long[]) buf[12])[0] = rslt.getLong(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[14])[0] = rslt.getBool(14);
                  ((bool[]) buf[15])[0] = rslt.getBool(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((string[]) buf[19])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[20])[0] = rslt.getBool(20);
                  ((string[]) buf[21])[0] = rslt.getVarchar(21);
                  ((string[]) buf[22])[0] = rslt.getVarchar(22);
                  ((string[]) buf[23])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[24])[0] = rslt.getBool(24);
                  ((bool[]) buf[25])[0] = rslt.getBool(25);
                  ((long[]) buf[26])[0] = rslt.getLong(26);
                  ((long[]) buf[27])[0] = rslt.getLong(27);
                  ((long[]) buf[28])[0] = rslt.getLong(28);
                  ((long[]) buf[29])[0] = rslt.getLong(29);
                  ((bool[]) buf[30])[0] = rslt.wasNull(29);
                  return;
               case 6 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 16 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
               case 19 :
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
