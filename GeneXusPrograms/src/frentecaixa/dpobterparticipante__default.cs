using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of dpobterparticipante: P00OQ2 reads the participant with the names of its
   /// categories (Categoria1-3), in the order of its buffers; a missing value reads as empty.
   /// </summary>
   public class dpobterparticipante__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00OQ2;
            prmP00OQ2 = new Object[] {
            new ParDef("AV5ParticipanteId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00OQ2", "SELECT T1.ParticipanteId, T1.ParticipanteChave, T1.ParticipanteRazaoSocial, T1.ParticipanteNomeFantasia, T1.ParticipanteTipoPessoa, T1.ParticipanteDocumento, T1.ParticipanteDocumento2, T1.ParticipanteDocumento2Tipo, T1.ParticipanteEmail, T1.ParticipanteCelularDDD, T1.ParticipanteCelular, T1.ParticipanteDataNascimento, T1.ParticipanteEstrangeiro, T1.ParticipanteSuframa, T1.ParticipanteLimiteCredito, T1.ParticipanteFidelizacaoId, T2.Categoria1Nome AS ParticipanteCategoria1Nome, T3.Categoria2Nome AS ParticipanteCategoria2Nome, T4.Categoria3Nome AS ParticipanteCategoria3Nome FROM (((public.Participante T1 LEFT JOIN public.Categoria1 T2 ON T2.Categoria1Id = T1.ParticipanteCategoria1Id) LEFT JOIN public.Categoria2 T3 ON T3.Categoria2Id = T1.ParticipanteCategoria2Id) LEFT JOIN public.Categoria3 T4 ON T4.Categoria3Id = T1.ParticipanteCategoria3Id) WHERE T1.ParticipanteId = :AV5ParticipanteId ORDER BY T1.ParticipanteId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OQ2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[12])[0] = rslt.getBool(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  return;
         }
      }

   }

}
