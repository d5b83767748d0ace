using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of permitechequeavista. P00C32 reads the configuration with its final consumer
   /// (Participante, for the consumer's plan) and its cash plan (Plano: applicability, whether it
   /// takes cheques, whether it is active); P00C33 looks for a plan paid at sight (first receipt on
   /// day 0) whose active and cheque flags are those of the cash plan.
   /// </summary>
   public class permitechequeavista__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00C32;
            prmP00C32 = new Object[] {
            };
            Object[] prmP00C33;
            prmP00C33 = new Object[] {
            new ParDef("PlanoAtivo",GXType.Boolean,4,0){Nullable=true} ,
            new ParDef("PlanoUsaCheque",GXType.Boolean,4,0){Nullable=true}
            };
            def= new CursorDef[] {
                new CursorDef("P00C32", "SELECT T1.ConfiguracaoConsumidorFinalId AS ConfiguracaoConsumidorFinalId, T2.ParticipantePlanoId, T1.ConfiguracaoPlanoAVistaId AS ConfiguracaoPlanoAVistaId, T3.PlanoAplicabilidade, T3.PlanoUsaCheque, T3.PlanoAtivo, T1.ConfiguracaoId, T1.ConfiguracaoChequePredatadoAceitaConsumidorFinal FROM ((public.Configuracao T1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId = T1.ConfiguracaoConsumidorFinalId) LEFT JOIN public.Plano T3 ON T3.PlanoId = T1.ConfiguracaoPlanoAVistaId) ORDER BY T1.ConfiguracaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C32,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00C33", "SELECT PlanoDias1RecebimentoIdeal, PlanoId FROM public.Plano WHERE (PlanoAtivo = :PlanoAtivo and PlanoUsaCheque = :PlanoUsaCheque) AND (PlanoDias1RecebimentoIdeal = 0) ORDER BY PlanoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C33,1, GxCacheFrequency.OFF ,false,true )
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
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((bool[]) buf[8])[0] = rslt.getBool(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((bool[]) buf[10])[0] = rslt.getBool(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((long[]) buf[12])[0] = rslt.getLong(7);
                  ((bool[]) buf[13])[0] = rslt.getBool(8);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

   }

}
