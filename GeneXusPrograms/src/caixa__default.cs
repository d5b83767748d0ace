using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Caixa transaction's web form (caixa.aspx): one cursor per index of the
   /// buffers that caixa.initialize hands to DataStoreProvider, T00082 at index 0 to T000827 at
   /// index 25. Selects are ForEachCursor; the insert, update and delete (14, 16, 17) are
   /// UpdateCursor and fill no buffers.
   /// </summary>
   public class caixa__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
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
            Object[] prmT00082;
            prmT00082 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            Object[] prmT00083;
            prmT00083 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            Object[] prmT00084;
            prmT00084 = new Object[] {
            new ParDef("CaixaUsuarioId",GXType.Int64,18,0)
            };
            // The supervisor and the operator's participant may be null: each of their keys comes
            // with a null flag, and a null key finds no row.
            Object[] prmT00085;
            prmT00085 = new Object[] {
            new ParDef("CaixaSupervisorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00086;
            prmT00086 = new Object[] {
            new ParDef("CaixaDiaId",GXType.Int64,18,0)
            };
            Object[] prmT00087;
            prmT00087 = new Object[] {
            new ParDef("CaixaUsuarioParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT00088;
            prmT00088 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            Object[] prmT00089;
            prmT00089 = new Object[] {
            new ParDef("CaixaUsuarioId",GXType.Int64,18,0)
            };
            Object[] prmT000810;
            prmT000810 = new Object[] {
            new ParDef("CaixaUsuarioParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000811;
            prmT000811 = new Object[] {
            new ParDef("CaixaDiaId",GXType.Int64,18,0)
            };
            Object[] prmT000812;
            prmT000812 = new Object[] {
            new ParDef("CaixaSupervisorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000813;
            prmT000813 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            Object[] prmT000814;
            prmT000814 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            Object[] prmT000815;
            prmT000815 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            // The insert leaves CaixaId out: the identity sequence public.CaixaId assigns it, and
            // T000817 reads it back with currval on the same connection.
            Object[] prmT000816;
            prmT000816 = new Object[] {
            new ParDef("CaixaAberto",GXType.Char,1,0){Nullable=true},
            new ParDef("CaixaDataFiscal",GXType.Date,8,0),
            new ParDef("CaixaSituacao",GXType.Char,1,0),
            new ParDef("CaixaCedulas",GXType.LongVarChar,2097152,0),
            new ParDef("CaixaSemContagem",GXType.Boolean,4,0),
            new ParDef("CaixaAssinatura",GXType.VarChar,50,0),
            new ParDef("CaixaUsuarioId",GXType.Int64,18,0),
            new ParDef("CaixaSupervisorId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CaixaDiaId",GXType.Int64,18,0)
            };
            Object[] prmT000817;
            prmT000817 = new Object[] {
            };
            // The update binds the nine data columns in the order of its SET list, then the CaixaId
            // of its WHERE.
            Object[] prmT000818;
            prmT000818 = new Object[] {
            new ParDef("CaixaAberto",GXType.Char,1,0){Nullable=true},
            new ParDef("CaixaDataFiscal",GXType.Date,8,0),
            new ParDef("CaixaSituacao",GXType.Char,1,0),
            new ParDef("CaixaCedulas",GXType.LongVarChar,2097152,0),
            new ParDef("CaixaSemContagem",GXType.Boolean,4,0),
            new ParDef("CaixaAssinatura",GXType.VarChar,50,0),
            new ParDef("CaixaUsuarioId",GXType.Int64,18,0),
            new ParDef("CaixaSupervisorId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CaixaDiaId",GXType.Int64,18,0),
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            Object[] prmT000819;
            prmT000819 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            Object[] prmT000820;
            prmT000820 = new Object[] {
            new ParDef("CaixaUsuarioId",GXType.Int64,18,0)
            };
            Object[] prmT000821;
            prmT000821 = new Object[] {
            new ParDef("CaixaUsuarioParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000822;
            prmT000822 = new Object[] {
            new ParDef("CaixaDiaId",GXType.Int64,18,0)
            };
            Object[] prmT000823;
            prmT000823 = new Object[] {
            new ParDef("CaixaSupervisorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000824;
            prmT000824 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            Object[] prmT000825;
            prmT000825 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            Object[] prmT000826;
            prmT000826 = new Object[] {
            new ParDef("CaixaId",GXType.Int64,18,0)
            };
            Object[] prmT000827;
            prmT000827 = new Object[] {
            };
            // 0 locks the row (NOWAIT: a lock held by another session is status 103 at once), 1 reads
            // it, 2-5 look up operator, supervisor, day and the operator's participant, 6 reads the row
            // with all of them, 7-10 repeat the lookups for the client's field loads, 11 checks the key,
            // 12 and 13 step to the next and previous key, 14-17 write, 18-21 are the lookups of the
            // field validations, 22-24 the references that forbid a delete, and 25 lists every key in
            // order for the first and last buttons.
            def= new CursorDef[] {
                new CursorDef("T00082", "SELECT CaixaId, CaixaAberto, CaixaDataFiscal, CaixaSituacao, CaixaCedulas, CaixaSemContagem, CaixaAssinatura, CaixaUsuarioId, CaixaSupervisorId, CaixaDiaId FROM public.Caixa WHERE CaixaId = :CaixaId  FOR UPDATE OF Caixa NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmT00082,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00083", "SELECT CaixaId, CaixaAberto, CaixaDataFiscal, CaixaSituacao, CaixaCedulas, CaixaSemContagem, CaixaAssinatura, CaixaUsuarioId, CaixaSupervisorId, CaixaDiaId FROM public.Caixa WHERE CaixaId = :CaixaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00083,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00084", "SELECT UsuarioMatricula AS CaixaUsuarioMatricula, UsuarioChave AS CaixaUsuarioChave, UsuarioApelido AS CaixaUsuarioApelido, UsuarioParticipanteId AS CaixaUsuarioParticipanteId, UsuarioContaDiferencaId AS CaixaUsuarioContaDiferencaId FROM public.Usuario WHERE UsuarioId = :CaixaUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00084,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00085", "SELECT UsuarioApelido AS CaixaSupervisorApelido, UsuarioMatricula AS CaixaSupervisorMatricula, UsuarioChave AS CaixaSupervisorChave FROM public.Usuario WHERE UsuarioId = :CaixaSupervisorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00085,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00086", "SELECT DiaData AS CaixaDiaData FROM public.Dia WHERE DiaId = :CaixaDiaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00086,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00087", "SELECT ParticipanteRazaoSocial AS CaixaUsuarioParticipanteNome, ParticipanteNomeFantasia AS CaixaUsuarioParticipanteSobrenome FROM public.Participante WHERE ParticipanteId = :CaixaUsuarioParticipanteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00087,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00088", "SELECT TM1.CaixaId, TM1.CaixaAberto, TM1.CaixaDataFiscal, T2.UsuarioMatricula AS CaixaUsuarioMatricula, T2.UsuarioChave AS CaixaUsuarioChave, T2.UsuarioApelido AS CaixaUsuarioApelido, T3.ParticipanteRazaoSocial AS CaixaUsuarioParticipanteNome, T3.ParticipanteNomeFantasia AS CaixaUsuarioParticipanteSobrenome, TM1.CaixaSituacao, TM1.CaixaCedulas, T4.DiaData AS CaixaDiaData, TM1.CaixaSemContagem, T5.UsuarioApelido AS CaixaSupervisorApelido, T5.UsuarioMatricula AS CaixaSupervisorMatricula, T5.UsuarioChave AS CaixaSupervisorChave, TM1.CaixaAssinatura, TM1.CaixaUsuarioId AS CaixaUsuarioId, TM1.CaixaSupervisorId AS CaixaSupervisorId, TM1.CaixaDiaId AS CaixaDiaId, T2.UsuarioParticipanteId AS CaixaUsuarioParticipanteId, T2.UsuarioContaDiferencaId AS CaixaUsuarioContaDiferencaId FROM ((((public.Caixa TM1 INNER JOIN public.Usuario T2 ON T2.UsuarioId = TM1.CaixaUsuarioId) LEFT JOIN public.Participante T3 ON T3.ParticipanteId = T2.UsuarioParticipanteId) INNER JOIN public.Dia T4 ON T4.DiaId = TM1.CaixaDiaId) LEFT JOIN public.Usuario T5 ON T5.UsuarioId = TM1.CaixaSupervisorId) WHERE TM1.CaixaId = :CaixaId ORDER BY TM1.CaixaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00088,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00089", "SELECT UsuarioMatricula AS CaixaUsuarioMatricula, UsuarioChave AS CaixaUsuarioChave, UsuarioApelido AS CaixaUsuarioApelido, UsuarioParticipanteId AS CaixaUsuarioParticipanteId, UsuarioContaDiferencaId AS CaixaUsuarioContaDiferencaId FROM public.Usuario WHERE UsuarioId = :CaixaUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00089,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000810", "SELECT ParticipanteRazaoSocial AS CaixaUsuarioParticipanteNome, ParticipanteNomeFantasia AS CaixaUsuarioParticipanteSobrenome FROM public.Participante WHERE ParticipanteId = :CaixaUsuarioParticipanteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000810,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000811", "SELECT DiaData AS CaixaDiaData FROM public.Dia WHERE DiaId = :CaixaDiaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000811,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000812", "SELECT UsuarioApelido AS CaixaSupervisorApelido, UsuarioMatricula AS CaixaSupervisorMatricula, UsuarioChave AS CaixaSupervisorChave FROM public.Usuario WHERE UsuarioId = :CaixaSupervisorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000812,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000813", "SELECT CaixaId FROM public.Caixa WHERE CaixaId = :CaixaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000813,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000814", "SELECT CaixaId FROM public.Caixa WHERE ( CaixaId > :CaixaId) ORDER BY CaixaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000814,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000815", "SELECT CaixaId FROM public.Caixa WHERE ( CaixaId < :CaixaId) ORDER BY CaixaId DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000815,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000816", "SAVEPOINT gxupdate;INSERT INTO public.Caixa(CaixaAberto, CaixaDataFiscal, CaixaSituacao, CaixaCedulas, CaixaSemContagem, CaixaAssinatura, CaixaUsuarioId, CaixaSupervisorId, CaixaDiaId) VALUES(:CaixaAberto, :CaixaDataFiscal, :CaixaSituacao, :CaixaCedulas, :CaixaSemContagem, :CaixaAssinatura, :CaixaUsuarioId, :CaixaSupervisorId, :CaixaDiaId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT000816)
               ,new CursorDef("T000817", "SELECT currval('public.CaixaId') ",true, GxErrorMask.GX_NOMASK, false, this,prmT000817,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000818", "SAVEPOINT gxupdate;UPDATE public.Caixa SET CaixaAberto=:CaixaAberto, CaixaDataFiscal=:CaixaDataFiscal, CaixaSituacao=:CaixaSituacao, CaixaCedulas=:CaixaCedulas, CaixaSemContagem=:CaixaSemContagem, CaixaAssinatura=:CaixaAssinatura, CaixaUsuarioId=:CaixaUsuarioId, CaixaSupervisorId=:CaixaSupervisorId, CaixaDiaId=:CaixaDiaId  WHERE CaixaId = :CaixaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT000818)
               ,new CursorDef("T000819", "SAVEPOINT gxupdate;DELETE FROM public.Caixa  WHERE CaixaId = :CaixaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT000819)
               ,new CursorDef("T000820", "SELECT UsuarioMatricula AS CaixaUsuarioMatricula, UsuarioChave AS CaixaUsuarioChave, UsuarioApelido AS CaixaUsuarioApelido, UsuarioParticipanteId AS CaixaUsuarioParticipanteId, UsuarioContaDiferencaId AS CaixaUsuarioContaDiferencaId FROM public.Usuario WHERE UsuarioId = :CaixaUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000820,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000821", "SELECT ParticipanteRazaoSocial AS CaixaUsuarioParticipanteNome, ParticipanteNomeFantasia AS CaixaUsuarioParticipanteSobrenome FROM public.Participante WHERE ParticipanteId = :CaixaUsuarioParticipanteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000821,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000822", "SELECT DiaData AS CaixaDiaData FROM public.Dia WHERE DiaId = :CaixaDiaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000822,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000823", "SELECT UsuarioApelido AS CaixaSupervisorApelido, UsuarioMatricula AS CaixaSupervisorMatricula, UsuarioChave AS CaixaSupervisorChave FROM public.Usuario WHERE UsuarioId = :CaixaSupervisorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000823,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000824", "SELECT TransacaoId FROM public.Transacao WHERE TransacaoCaixaId = :CaixaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000824,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000825", "SELECT FechamentoId, FechamentoItemId FROM public.FechamentoItem WHERE CaixaId = :CaixaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000825,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000826", "SELECT CaixaId, MeioId FROM public.CaixaContagem WHERE CaixaId = :CaixaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000826,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000827", "SELECT CaixaId FROM public.Caixa ORDER BY CaixaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000827,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; a nullable column
      /// is followed by its null flag (CaixaAberto, CaixaSupervisorId, CaixaUsuarioParticipanteId).
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((string[]) buf[5])[0] = rslt.getLongVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.getBool(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((long[]) buf[11])[0] = rslt.getLong(10);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((string[]) buf[5])[0] = rslt.getLongVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.getBool(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((long[]) buf[11])[0] = rslt.getLong(10);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 1);
                  ((string[]) buf[10])[0] = rslt.getLongVarchar(10);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[12])[0] = rslt.getBool(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((long[]) buf[17])[0] = rslt.getLong(17);
                  ((long[]) buf[18])[0] = rslt.getLong(18);
                  ((bool[]) buf[19])[0] = rslt.wasNull(18);
                  ((long[]) buf[20])[0] = rslt.getLong(19);
                  ((long[]) buf[21])[0] = rslt.getLong(20);
                  ((bool[]) buf[22])[0] = rslt.wasNull(20);
                  ((long[]) buf[23])[0] = rslt.getLong(21);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 9 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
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
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 20 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 24 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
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
