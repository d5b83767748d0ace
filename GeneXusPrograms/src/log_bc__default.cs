using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Log business component (log_bc): one cursor per index of the buffers that
   /// log_bc.initialize hands to DataStoreProvider, BC00282 at index 0 to BC002814 at index 12.
   /// Selects are ForEachCursor; the insert, update and delete (6, 8, 9) are UpdateCursor. The
   /// transaction columns of a log (type, situation, transmission to the back office, user) come
   /// from its Transacao, the user's registration from Usuario.
   /// </summary>
   public class log_bc__default : DataStoreHelperBase, IDataStoreHelper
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
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00282;
            prmBC00282 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            Object[] prmBC00283;
            prmBC00283 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            // A log without a transaction keeps a null key: it comes with its null flag and
            // finds no row.
            Object[] prmBC00284;
            prmBC00284 = new Object[] {
            new ParDef("LogTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00285;
            prmBC00285 = new Object[] {
            new ParDef("LogUsuarioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC00286;
            prmBC00286 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            Object[] prmBC00287;
            prmBC00287 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            // The key is an identity: the insert leaves it out and BC00289 reads it back with
            // currval on the same connection.
            Object[] prmBC00288;
            prmBC00288 = new Object[] {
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
            Object[] prmBC00289;
            prmBC00289 = new Object[] {
            };
            Object[] prmBC002810;
            prmBC002810 = new Object[] {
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
            Object[] prmBC002811;
            prmBC002811 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            Object[] prmBC002812;
            prmBC002812 = new Object[] {
            new ParDef("LogTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC002813;
            prmBC002813 = new Object[] {
            new ParDef("LogUsuarioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC002814;
            prmBC002814 = new Object[] {
            new ParDef("LogId",GXType.Int64,18,0)
            };
            // 0 locks the row for the concurrency check, 1 reads it, 2-3 look up the transaction
            // and its user, 4 reads the row with its lookups, 5 checks the key, 6-9 insert, read
            // the new key, update and delete, 10-11 repeat the lookups of the delete controls and
            // 12 reads the row with its lookups for the key scan.
            def= new CursorDef[] {
                new CursorDef("BC00282", "SELECT LogId, LogDataHora, LogOperacao, LogOperacaoId, LogQuantidade, LogTempo, LogMensagem, LogNivel, LogTrace, LogAssinatura, LogTransacaoId FROM public.Log WHERE LogId = :LogId  FOR UPDATE OF Log NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00282,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00283", "SELECT LogId, LogDataHora, LogOperacao, LogOperacaoId, LogQuantidade, LogTempo, LogMensagem, LogNivel, LogTrace, LogAssinatura, LogTransacaoId FROM public.Log WHERE LogId = :LogId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00283,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00284", "SELECT TransacaoTipo AS LogTransacaoTipo, TransacaoSituacao AS LogTransacaoSituacao, TransacaoTrasmissaoRetaguarda AS LogTransacaoTransmissao, TransacaoUsuarioId AS LogUsuarioId FROM public.Transacao WHERE TransacaoId = :LogTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00284,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00285", "SELECT UsuarioMatricula AS LogUsuarioMatricula FROM public.Usuario WHERE UsuarioId = :LogUsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00285,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00286", "SELECT TM1.LogId, TM1.LogDataHora, T2.TransacaoTipo AS LogTransacaoTipo, T2.TransacaoSituacao AS LogTransacaoSituacao, T2.TransacaoTrasmissaoRetaguarda AS LogTransacaoTransmissao, T3.UsuarioMatricula AS LogUsuarioMatricula, TM1.LogOperacao, TM1.LogOperacaoId, TM1.LogQuantidade, TM1.LogTempo, TM1.LogMensagem, TM1.LogNivel, TM1.LogTrace, TM1.LogAssinatura, TM1.LogTransacaoId AS LogTransacaoId, T2.TransacaoUsuarioId AS LogUsuarioId FROM ((public.Log TM1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = TM1.LogTransacaoId) LEFT JOIN public.Usuario T3 ON T3.UsuarioId = T2.TransacaoUsuarioId) WHERE TM1.LogId = :LogId ORDER BY TM1.LogId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00286,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00287", "SELECT LogId FROM public.Log WHERE LogId = :LogId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00287,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00288", "SAVEPOINT gxupdate;INSERT INTO public.Log(LogDataHora, LogOperacao, LogOperacaoId, LogQuantidade, LogTempo, LogMensagem, LogNivel, LogTrace, LogAssinatura, LogTransacaoId) VALUES(:LogDataHora, :LogOperacao, :LogOperacaoId, :LogQuantidade, :LogTempo, :LogMensagem, :LogNivel, :LogTrace, :LogAssinatura, :LogTransacaoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC00288)
               ,new CursorDef("BC00289", "SELECT currval('public.LogId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC00289,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC002810", "SAVEPOINT gxupdate;UPDATE public.Log SET LogDataHora=:LogDataHora, LogOperacao=:LogOperacao, LogOperacaoId=:LogOperacaoId, LogQuantidade=:LogQuantidade, LogTempo=:LogTempo, LogMensagem=:LogMensagem, LogNivel=:LogNivel, LogTrace=:LogTrace, LogAssinatura=:LogAssinatura, LogTransacaoId=:LogTransacaoId  WHERE LogId = :LogId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC002810)
               ,new CursorDef("BC002811", "SAVEPOINT gxupdate;DELETE FROM public.Log  WHERE LogId = :LogId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC002811)
               ,new CursorDef("BC002812", "SELECT TransacaoTipo AS LogTransacaoTipo, TransacaoSituacao AS LogTransacaoSituacao, TransacaoTrasmissaoRetaguarda AS LogTransacaoTransmissao, TransacaoUsuarioId AS LogUsuarioId FROM public.Transacao WHERE TransacaoId = :LogTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002812,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC002813", "SELECT UsuarioMatricula AS LogUsuarioMatricula FROM public.Usuario WHERE UsuarioId = :LogUsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002813,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC002814", "SELECT TM1.LogId, TM1.LogDataHora, T2.TransacaoTipo AS LogTransacaoTipo, T2.TransacaoSituacao AS LogTransacaoSituacao, T2.TransacaoTrasmissaoRetaguarda AS LogTransacaoTransmissao, T3.UsuarioMatricula AS LogUsuarioMatricula, TM1.LogOperacao, TM1.LogOperacaoId, TM1.LogQuantidade, TM1.LogTempo, TM1.LogMensagem, TM1.LogNivel, TM1.LogTrace, TM1.LogAssinatura, TM1.LogTransacaoId AS LogTransacaoId, T2.TransacaoUsuarioId AS LogUsuarioId FROM ((public.Log TM1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = TM1.LogTransacaoId) LEFT JOIN public.Usuario T3 ON T3.UsuarioId = T2.TransacaoUsuarioId) WHERE TM1.LogId = :LogId ORDER BY TM1.LogId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002814,100, GxCacheFrequency.OFF ,true,false )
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
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               case 3 :
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 4 :
               case 12 :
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
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
