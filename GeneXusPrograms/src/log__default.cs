using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Log transaction's web form (log.aspx): one cursor per index of the buffers
   /// that log.initialize hands to DataStoreProvider, T00282 at index 0 to T002814 at index 12.
   /// Selects are ForEachCursor; the insert, update and delete (8, 10, 11) are UpdateCursor and
   /// fill no buffers. The columns and lookups are those of log_bc__default; 6 and 7 step to the
   /// next and previous key, 9 reads the new key and 12 walks the keys for the first and last
   /// buttons.
   /// </summary>
   public class log__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new ForEachCursor(def[12])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00282;
            prmT00282 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            Object[] prmT00283;
            prmT00283 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            Object[] prmT00284;
            prmT00284 = new Object[] {
            new ParDef("LogTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00285;
            prmT00285 = new Object[] {
            new ParDef("LogUsuarioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00286;
            prmT00286 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            Object[] prmT00287;
            prmT00287 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            Object[] prmT00288;
            prmT00288 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            Object[] prmT00289;
            prmT00289 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            Object[] prmT002810;
            prmT002810 = new Object[] {
            new ParDef("LogDataHora",GXType.DateTime2,10,12),
            new ParDef("LogOperacao",GXType.Int16,4,0),
            new ParDef("LogOperacaoId",GXType.Int16,4,0),
            new ParDef("LogQuantidade",GXType.Int16,4,0),
            new ParDef("LogTempo",GXType.Number,12,3),
            new ParDef("LogMensagem",GXType.LongVarChar,2097152,0),
            new ParDef("LogNivel",GXType.Int16,1,0),
            new ParDef("LogTrace",GXType.LongVarChar,2097152,0),
            new ParDef("LogAssinatura",GXType.VarChar,50,0),
            new ParDef("LogTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT002811;
            prmT002811 = new Object[] {
            };
            Object[] prmT002812;
            prmT002812 = new Object[] {
            new ParDef("LogDataHora",GXType.DateTime2,10,12),
            new ParDef("LogOperacao",GXType.Int16,4,0),
            new ParDef("LogOperacaoId",GXType.Int16,4,0),
            new ParDef("LogQuantidade",GXType.Int16,4,0),
            new ParDef("LogTempo",GXType.Number,12,3),
            new ParDef("LogMensagem",GXType.LongVarChar,2097152,0),
            new ParDef("LogNivel",GXType.Int16,1,0),
            new ParDef("LogTrace",GXType.LongVarChar,2097152,0),
            new ParDef("LogAssinatura",GXType.VarChar,50,0),
            new ParDef("LogTransacaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("LogId",GXType.Int64,18,0)
            };
            Object[] prmT002813;
            prmT002813 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            Object[] prmT002814;
            prmT002814 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("T00282", "SELECT LogId, LogDataHora, LogOperacao, LogOperacaoId, LogQuantidade, LogTempo, LogMensagem, LogNivel, LogTrace, LogAssinatura, LogTransacaoId FROM public.Log WHERE LogId = :LogId  FOR UPDATE OF Log NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00282,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00283", "SELECT LogId, LogDataHora, LogOperacao, LogOperacaoId, LogQuantidade, LogTempo, LogMensagem, LogNivel, LogTrace, LogAssinatura, LogTransacaoId FROM public.Log WHERE LogId = :LogId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00283,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00284", "SELECT TransacaoTipo AS LogTransacaoTipo, TransacaoSituacao AS LogTransacaoSituacao, TransacaoTrasmissaoRetaguarda AS LogTransacaoTransmissao, TransacaoUsuarioId AS LogUsuarioId FROM public.Transacao WHERE TransacaoId = :LogTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00284,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00285", "SELECT UsuarioMatricula AS LogUsuarioMatricula FROM public.Usuario WHERE UsuarioId = :LogUsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00285,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00286", "SELECT TM1.LogId, TM1.LogDataHora, T2.TransacaoTipo AS LogTransacaoTipo, T2.TransacaoSituacao AS LogTransacaoSituacao, T2.TransacaoTrasmissaoRetaguarda AS LogTransacaoTransmissao, T3.UsuarioMatricula AS LogUsuarioMatricula, TM1.LogOperacao, TM1.LogOperacaoId, TM1.LogQuantidade, TM1.LogTempo, TM1.LogMensagem, TM1.LogNivel, TM1.LogTrace, TM1.LogAssinatura, TM1.LogTransacaoId AS LogTransacaoId, T2.TransacaoUsuarioId AS LogUsuarioId FROM ((public.Log TM1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = TM1.LogTransacaoId) LEFT JOIN public.Usuario T3 ON T3.UsuarioId = T2.TransacaoUsuarioId) WHERE TM1.LogId = :LogId ORDER BY TM1.LogId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00286,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00287", "SELECT LogId FROM public.Log WHERE LogId = :LogId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00287,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00288", "SELECT LogId FROM public.Log WHERE ( LogId > :LogId) ORDER BY LogId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00288,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00289", "SELECT LogId FROM public.Log WHERE ( LogId < :LogId) ORDER BY LogId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00289,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002810", "SAVEPOINT gxupdate;INSERT INTO public.Log(LogDataHora, LogOperacao, LogOperacaoId, LogQuantidade, LogTempo, LogMensagem, LogNivel, LogTrace, LogAssinatura, LogTransacaoId) VALUES(:LogDataHora, :LogOperacao, :LogOperacaoId, :LogQuantidade, :LogTempo, :LogMensagem, :LogNivel, :LogTrace, :LogAssinatura, :LogTransacaoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002810)
               ,new CursorDef("T002811", "SELECT currval('public.LogId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002811,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002812", "SAVEPOINT gxupdate;UPDATE public.Log SET LogDataHora=:LogDataHora, LogOperacao=:LogOperacao, LogOperacaoId=:LogOperacaoId, LogQuantidade=:LogQuantidade, LogTempo=:LogTempo, LogMensagem=:LogMensagem, LogNivel=:LogNivel, LogTrace=:LogTrace, LogAssinatura=:LogAssinatura, LogTransacaoId=:LogTransacaoId  WHERE LogId = :LogId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002812)
               ,new CursorDef("T002813", "SAVEPOINT gxupdate;DELETE FROM public.Log  WHERE LogId = :LogId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002813)
               ,new CursorDef("T002814", "SELECT LogId FROM public.Log ORDER BY LogId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002814,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; a nullable column
      /// is followed by its null flag (LogTransacaoId, LogUsuarioId).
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
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2, true);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getLongVarchar(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getLongVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2, true);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getLongVarchar(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getLongVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((bool[]) buf[15])[0] = rslt.wasNull(15);
                  ((long[]) buf[16])[0] = rslt.getLong(16);
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  return;
               case 5 :
               case 6 :
               case 7 :
               case 9 :
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
