using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for the page selecionarindicador: the active referrers, by name, with the
   /// names of their participants.
   /// </summary>
   public class selecionarindicador__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00IN2;
            prmH00IN2 = new Object[] {
            new ParDef("IndicadorAtivo",GXType.Boolean,4,0)
            };
            def= new CursorDef[] {
                new CursorDef("H00IN2", "SELECT T1.IndicadorId, T1.IndicadorNome, T2.ParticipanteRazaoSocial, T2.ParticipanteNomeFantasia, T2.ParticipanteTipoPessoa FROM (public.Indicador T1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId = T1.IndicadorParticipanteId) WHERE T1.IndicadorAtivo = :IndicadorAtivo ORDER BY T1.IndicadorNome, T1.IndicadorId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IN2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
         }
      }

   }

}
