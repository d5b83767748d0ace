using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// SQL of dpexternoobterbonus: the bonus of a transaction (its participant's) and the referrer's bonus of its documents.
   /// </summary>
   public class dpexternoobterbonus__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP002F2;
            prmP002F2 = new Object[] {
            new ParDef("AV5TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmP002F3;
            prmP002F3 = new Object[] {
            new ParDef("AV5TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P002F2", "SELECT T1.TransacaoCupomId, T1.TransacaoParticipanteId, T1.TransacaoBonus, T1.TransacaoId, T2.ParticipanteChave, T2.ParticipanteInclusaoId, T2.ParticipanteInclusaoLocal, T1.TransacaoTipo, T1.TransacaoCupomNumero FROM (public.Transacao T1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId = T1.TransacaoParticipanteId) WHERE T1.TransacaoId = :AV5TransacaoId ORDER BY T1.TransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002F2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P002F3", "SELECT T1.IndicadorId, T2.IndicadorParticipanteId, T3.TransacaoCupomId, T1.DocumentoValorBonus, T1.DocumentoTransacaoId, T4.ParticipanteChave, T4.ParticipanteInclusaoId, T4.ParticipanteInclusaoLocal, T3.TransacaoCupomNumero, T3.TransacaoTipo, T1.DocumentoId FROM (((public.Documento T1 INNER JOIN public.Indicador T2 ON T2.IndicadorId = T1.IndicadorId) INNER JOIN public.Transacao T3 ON T3.TransacaoId = T1.DocumentoTransacaoId) INNER JOIN public.Participante T4 ON T4.ParticipanteId = T2.IndicadorParticipanteId) WHERE T1.DocumentoTransacaoId = :AV5TransacaoId ORDER BY T1.DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002F3,100, GxCacheFrequency.OFF ,false,false )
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
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  ((short[]) buf[11])[0] = rslt.getShort(10);
                  ((long[]) buf[12])[0] = rslt.getLong(11);
                  return;
         }
      }

   }

}
