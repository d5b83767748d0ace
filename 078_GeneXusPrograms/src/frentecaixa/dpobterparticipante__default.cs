/*
 * Gives the data access layer one read-only cursor that loads a single participant by id. The row
 * also carries fields from the participant's linked participant, indicator, plan, country and
 * preferred current account. getCursors builds the cursor definitions on first use and wraps
 * cursor 0 as a ForEachCursor, and getResults copies each fetched row into the caller's buffer
 * array. The buffer layout must follow the SELECT column order exactly, including the extra
 * null-flag slots, so the query text and the getResults mapping have to change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa {
   public class dpobterparticipante__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before def[0] is read on the next lines.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0])
         ;
         return cursors;
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call creates the array; later calls reuse it as it is.
         if ( def == null )
         {
            Object[] prmP000L2;
            prmP000L2 = new Object[] {
            new ParDef("AV5ParticipanteId",GXType.Int64,18,0)
            };
            // The single Int64 parameter binds to :AV5ParticipanteId in the WHERE clause. The
            // joins to Plano and ContaCorrente are INNER, so a participant whose plan or preferred
            // account row is missing returns no row. The other three joins are LEFT, so their
            // columns can come back null. Caching is OFF, so each open reads the database.
            def= new CursorDef[] {
                new CursorDef("P000L2", " SELECT T1.ParticipanteVinculadoParticipanteId AS ParticipanteVinculadoParticipanteId, T1.ParticipanteId, T1.ParticipanteChave, T1.ParticipanteLista, T1.ParticipanteEstrangeiro, T1.ParticipanteDocumento2Tipo, T1.ParticipanteDocumento2Nome, T1.ParticipanteDocumento2Emissao, T1.ParticipanteDocumento2Orgao, T1.ParticipanteDocumento2UF, T1.ParticipanteIndicadorId AS ParticipanteIndicadorId, T3.IndicadorAtivo AS ParticipanteIndicadorAtivo, T1.ParticipantePlanoId AS ParticipantePlanoId, T4.PlanoChave AS ParticipantePlanoChave, T1.ParticipanteMatricula, T1.ParticipanteSuframa, T1.ParticipanteCNAE, T1.ParticipantePaisId AS ParticipantePaisId, T1.ParticipanteContaCorrentePreferencialId AS ParticipanteContaCorrentePreferencialId, T6.ContaCorrenteChave AS ParticipanteContaCorrentePreferencialChave, T1.ParticipanteEmail, T1.ParticipanteIsentoImpostos, T1.ParticipanteConsumidorFinal, T1.ParticipanteEsferaGoverno, T1.ParticipanteOptanteMEI, T1.ParticipanteSimplesNacional, T1.ParticipanteCelular, T1.ParticipanteCelularDDD, T1.ParticipanteLimiteCredito, T1.ParticipanteObservacao, T1.ParticipanteDataNascimento, T1.ParticipanteEstadoCivil, T1.ParticipanteSexo, T1.ParticipanteFidelizacaoId, T1.ParticipanteTemSPC, T1.ParticipanteAtivo, T6.ContaCorrenteNome AS ParticipanteContaCorrentePreferencialNome, T6.ContaCorrenteAtiva AS ParticipanteContaCorrentePreferencialAtiva, T5.PaisApelido AS ParticipantePaisApelido, T5.PaisAtivo AS ParticipantePaisAtivo, T4.PlanoApelido AS ParticipantePlanoApelido, T4.PlanoAtivo AS ParticipantePlanoAtivo, T2.ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2, T1.ParticipanteDocumento2, T2.ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, T1.ParticipanteDocumento, T1.ParticipanteNomeFantasia, T1.ParticipanteTipoPessoa, T1.ParticipanteRazaoSocial  FROM (((((public.Participante T1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId = T1.ParticipanteVinculadoParticipanteId) LEFT JOIN public.Indicador T3 ON T3.IndicadorId = T1.ParticipanteIndicadorId) INNER JOIN public.Plano T4 ON T4.PlanoId = T1.ParticipantePlanoId) LEFT JOIN public.Pais T5 ON T5.PaisId = T1.ParticipantePaisId) INNER JOIN public.ContaCorrente T6 ON T6.ContaCorrenteId = T1.ParticipanteContaCorrentePreferencialId) WHERE T1.ParticipanteId = :AV5ParticipanteId ORDER BY T1.ParticipanteId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000L2,1, GxCacheFrequency.OFF ,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 is the only case, so any other cursor number leaves buf untouched. Each
               // buf entry must already be a one-element array of the exact type cast here. Buffer
               // slots run ahead of column numbers because a wasNull flag follows each nullable
               // column: column 1 fills buf[0] and its flag fills buf[1], so column 2 goes to
               // buf[2]. After the flags for columns 4, 11, 18 and 34, column 49 lands in buf[53],
               // giving 54 slots for 49 columns. Column 10 is read as a fixed 2-character string
               // and column 30 as long text.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((bool[]) buf[6])[0] = rslt.getBool(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 2);
                  ((long[]) buf[12])[0] = rslt.getLong(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((bool[]) buf[14])[0] = rslt.getBool(12);
                  ((long[]) buf[15])[0] = rslt.getLong(13);
                  ((string[]) buf[16])[0] = rslt.getVarchar(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  ((int[]) buf[18])[0] = rslt.getInt(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((long[]) buf[20])[0] = rslt.getLong(18);
                  ((bool[]) buf[21])[0] = rslt.wasNull(18);
                  ((long[]) buf[22])[0] = rslt.getLong(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((string[]) buf[24])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[25])[0] = rslt.getBool(22);
                  ((bool[]) buf[26])[0] = rslt.getBool(23);
                  ((string[]) buf[27])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[28])[0] = rslt.getBool(25);
                  ((bool[]) buf[29])[0] = rslt.getBool(26);
                  ((string[]) buf[30])[0] = rslt.getVarchar(27);
                  ((string[]) buf[31])[0] = rslt.getVarchar(28);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(29);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(30);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(31);
                  ((short[]) buf[35])[0] = rslt.getShort(32);
                  ((short[]) buf[36])[0] = rslt.getShort(33);
                  ((long[]) buf[37])[0] = rslt.getLong(34);
                  ((bool[]) buf[38])[0] = rslt.wasNull(34);
                  ((bool[]) buf[39])[0] = rslt.getBool(35);
                  ((bool[]) buf[40])[0] = rslt.getBool(36);
                  ((string[]) buf[41])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[42])[0] = rslt.getBool(38);
                  ((string[]) buf[43])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[44])[0] = rslt.getBool(40);
                  ((string[]) buf[45])[0] = rslt.getVarchar(41);
                  ((bool[]) buf[46])[0] = rslt.getBool(42);
                  ((string[]) buf[47])[0] = rslt.getVarchar(43);
                  ((string[]) buf[48])[0] = rslt.getVarchar(44);
                  ((string[]) buf[49])[0] = rslt.getVarchar(45);
                  ((string[]) buf[50])[0] = rslt.getVarchar(46);
                  ((string[]) buf[51])[0] = rslt.getVarchar(47);
                  ((short[]) buf[52])[0] = rslt.getShort(48);
                  ((string[]) buf[53])[0] = rslt.getVarchar(49);
                  break;
         }
      }

   }

}
