using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the user business component (usuario_bc): one cursor per index of the buffers
   /// that usuario_bc.initialize hands to DataStoreProvider, BC003X2 at index 0 to BC003X26 at index
   /// 24. Selects are ForEachCursor; the insert, update and delete (7, 9, 10) are UpdateCursor.
   /// </summary>
   public class usuario_bc__default : DataStoreHelperBase, IDataStoreHelper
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
           ,new UpdateCursor(def[7])
           ,new ForEachCursor(def[8])
           ,new UpdateCursor(def[9])
           ,new UpdateCursor(def[10])
           ,new ForEachCursor(def[11])
           ,new ForEachCursor(def[12])
           ,new ForEachCursor(def[13])
           ,new ForEachCursor(def[14])
           ,new ForEachCursor(def[15])
           ,new ForEachCursor(def[16])
           ,new ForEachCursor(def[17])
           ,new ForEachCursor(def[18])
           ,new ForEachCursor(def[19])
           ,new ForEachCursor(def[20])
           ,new ForEachCursor(def[21])
           ,new ForEachCursor(def[22])
           ,new ForEachCursor(def[23])
           ,new ForEachCursor(def[24])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC003X2;
            prmBC003X2 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X3;
            prmBC003X3 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X4;
            prmBC003X4 = new Object[] {
            new ParDef("UsuarioParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC003X5;
            prmBC003X5 = new Object[] {
            new ParDef("UsuarioContaDiferencaId",GXType.Int64,18,0)
            };
            Object[] prmBC003X6;
            prmBC003X6 = new Object[] {
            new ParDef("UsuarioFilialId",GXType.Int64,18,0)
            };
            Object[] prmBC003X7;
            prmBC003X7 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X8;
            prmBC003X8 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X9;
            prmBC003X9 = new Object[] {
            new ParDef("UsuarioLista",GXType.VarChar,80,0){Nullable=true},
            new ParDef("UsuarioInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("UsuarioAlteracaoDataHora",GXType.DateTime,8,5),
            new ParDef("UsuarioChave",GXType.VarChar,20,0),
            new ParDef("UsuarioApelido",GXType.VarChar,40,0),
            new ParDef("UsuarioMatricula",GXType.VarChar,20,0),
            new ParDef("UsuarioNivel",GXType.Int16,1,0),
            new ParDef("UsuarioPermissoes",GXType.VarChar,2000,0),
            new ParDef("UsuarioComissao",GXType.Number,8,4),
            new ParDef("UsuarioSenha",GXType.VarChar,64,0),
            new ParDef("UsuarioSenhaValidade",GXType.Date,8,0),
            new ParDef("UsuarioPreferencias",GXType.LongVarChar,2097152,0),
            new ParDef("UsuarioAtivo",GXType.Boolean,4,0),
            new ParDef("UsuarioBusca",GXType.LongVarChar,2097152,0),
            new ParDef("UsuarioDescontoMaximo",GXType.Number,8,4),
            new ParDef("UsuarioAssinatura",GXType.VarChar,50,0),
            new ParDef("UsuarioParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("UsuarioContaDiferencaId",GXType.Int64,18,0),
            new ParDef("UsuarioFilialId",GXType.Int64,18,0)
            };
            Object[] prmBC003X10;
            prmBC003X10 = new Object[] {
            };
            Object[] prmBC003X11;
            prmBC003X11 = new Object[] {
            new ParDef("UsuarioLista",GXType.VarChar,80,0){Nullable=true},
            new ParDef("UsuarioInclusaoDataHora",GXType.DateTime,8,5),
            new ParDef("UsuarioAlteracaoDataHora",GXType.DateTime,8,5),
            new ParDef("UsuarioChave",GXType.VarChar,20,0),
            new ParDef("UsuarioApelido",GXType.VarChar,40,0),
            new ParDef("UsuarioMatricula",GXType.VarChar,20,0),
            new ParDef("UsuarioNivel",GXType.Int16,1,0),
            new ParDef("UsuarioPermissoes",GXType.VarChar,2000,0),
            new ParDef("UsuarioComissao",GXType.Number,8,4),
            new ParDef("UsuarioSenha",GXType.VarChar,64,0),
            new ParDef("UsuarioSenhaValidade",GXType.Date,8,0),
            new ParDef("UsuarioPreferencias",GXType.LongVarChar,2097152,0),
            new ParDef("UsuarioAtivo",GXType.Boolean,4,0),
            new ParDef("UsuarioBusca",GXType.LongVarChar,2097152,0),
            new ParDef("UsuarioDescontoMaximo",GXType.Number,8,4),
            new ParDef("UsuarioAssinatura",GXType.VarChar,50,0),
            new ParDef("UsuarioParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("UsuarioContaDiferencaId",GXType.Int64,18,0),
            new ParDef("UsuarioFilialId",GXType.Int64,18,0),
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X12;
            prmBC003X12 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X13;
            prmBC003X13 = new Object[] {
            new ParDef("UsuarioParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmBC003X14;
            prmBC003X14 = new Object[] {
            new ParDef("UsuarioContaDiferencaId",GXType.Int64,18,0)
            };
            Object[] prmBC003X15;
            prmBC003X15 = new Object[] {
            new ParDef("UsuarioFilialId",GXType.Int64,18,0)
            };
            Object[] prmBC003X16;
            prmBC003X16 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X17;
            prmBC003X17 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X18;
            prmBC003X18 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X19;
            prmBC003X19 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X20;
            prmBC003X20 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X21;
            prmBC003X21 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X22;
            prmBC003X22 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X23;
            prmBC003X23 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X24;
            prmBC003X24 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X25;
            prmBC003X25 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            Object[] prmBC003X26;
            prmBC003X26 = new Object[] {
            new ParDef("UsuarioId",GXType.Int64,18,0)
            };
            // 0 locks the row (NOWAIT: a lock held by another session is status 103 at once), 1 reads it,
            // 2-4 look up the participant, the difference account (Conta) and the branch, 5 reads the row with
            // them (the participant is optional), 6 checks the key, 7-10 write (the insert leaves UsuarioId to
            // the identity sequence public.UsuarioId and 8 reads it back with currval), 11-13 are the lookups
            // of the delete controls, 14-23 the references that forbid a delete, and 24 reads the row with its
            // lookups for the key scan.
            def= new CursorDef[] {
                new CursorDef("BC003X2", "SELECT UsuarioLista, UsuarioId, UsuarioInclusaoDataHora, UsuarioAlteracaoDataHora, UsuarioChave, UsuarioApelido, UsuarioMatricula, UsuarioNivel, UsuarioPermissoes, UsuarioComissao, UsuarioSenha, UsuarioSenhaValidade, UsuarioPreferencias, UsuarioAtivo, UsuarioBusca, UsuarioDescontoMaximo, UsuarioAssinatura, UsuarioParticipanteId, UsuarioContaDiferencaId, UsuarioFilialId FROM public.Usuario WHERE UsuarioId = :UsuarioId  FOR UPDATE OF Usuario NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003X3", "SELECT UsuarioLista, UsuarioId, UsuarioInclusaoDataHora, UsuarioAlteracaoDataHora, UsuarioChave, UsuarioApelido, UsuarioMatricula, UsuarioNivel, UsuarioPermissoes, UsuarioComissao, UsuarioSenha, UsuarioSenhaValidade, UsuarioPreferencias, UsuarioAtivo, UsuarioBusca, UsuarioDescontoMaximo, UsuarioAssinatura, UsuarioParticipanteId, UsuarioContaDiferencaId, UsuarioFilialId FROM public.Usuario WHERE UsuarioId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003X4", "SELECT ParticipanteChave AS UsuarioParticipanteChave, ParticipanteRazaoSocial AS UsuarioParticipanteNome, ParticipanteNomeFantasia AS UsuarioParticipanteSobrenome, ParticipanteDocumento AS UsuarioParticipanteDocumento FROM public.Participante WHERE ParticipanteId = :UsuarioParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003X5", "SELECT ContaChave AS UsuarioContaDiferencaChave, ContaTituloCurto AS UsuarioContaDiferencaTituloCurto, ContaAtiva AS UsuarioContaDiferencaAtiva FROM public.Conta WHERE ContaId = :UsuarioContaDiferencaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003X6", "SELECT FilialChave AS UsuarioFilialChave, FilialApelido AS UsuarioFilialApelido, FilialAtiva AS UsuarioFilialAtiva FROM public.Filial WHERE FilialId = :UsuarioFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003X7", "SELECT TM1.UsuarioLista, TM1.UsuarioId, TM1.UsuarioInclusaoDataHora, TM1.UsuarioAlteracaoDataHora, TM1.UsuarioChave, TM1.UsuarioApelido, T2.ParticipanteChave AS UsuarioParticipanteChave, T2.ParticipanteRazaoSocial AS UsuarioParticipanteNome, T2.ParticipanteNomeFantasia AS UsuarioParticipanteSobrenome, T2.ParticipanteDocumento AS UsuarioParticipanteDocumento, TM1.UsuarioMatricula, TM1.UsuarioNivel, TM1.UsuarioPermissoes, TM1.UsuarioComissao, T3.ContaChave AS UsuarioContaDiferencaChave, T3.ContaTituloCurto AS UsuarioContaDiferencaTituloCurto, T3.ContaAtiva AS UsuarioContaDiferencaAtiva, T4.FilialChave AS UsuarioFilialChave, T4.FilialApelido AS UsuarioFilialApelido, T4.FilialAtiva AS UsuarioFilialAtiva, TM1.UsuarioSenha, TM1.UsuarioSenhaValidade, TM1.UsuarioPreferencias, TM1.UsuarioAtivo, TM1.UsuarioBusca, TM1.UsuarioDescontoMaximo, TM1.UsuarioAssinatura, TM1.UsuarioParticipanteId, TM1.UsuarioContaDiferencaId, TM1.UsuarioFilialId FROM (((public.Usuario TM1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId = TM1.UsuarioParticipanteId) INNER JOIN public.Conta T3 ON T3.ContaId = TM1.UsuarioContaDiferencaId) INNER JOIN public.Filial T4 ON T4.FilialId = TM1.UsuarioFilialId) WHERE TM1.UsuarioId = :UsuarioId ORDER BY TM1.UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X7,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003X8", "SELECT UsuarioId FROM public.Usuario WHERE UsuarioId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003X9", "SAVEPOINT gxupdate;INSERT INTO public.Usuario(UsuarioLista, UsuarioInclusaoDataHora, UsuarioAlteracaoDataHora, UsuarioChave, UsuarioApelido, UsuarioMatricula, UsuarioNivel, UsuarioPermissoes, UsuarioComissao, UsuarioSenha, UsuarioSenhaValidade, UsuarioPreferencias, UsuarioAtivo, UsuarioBusca, UsuarioDescontoMaximo, UsuarioAssinatura, UsuarioParticipanteId, UsuarioContaDiferencaId, UsuarioFilialId) VALUES(:UsuarioLista, :UsuarioInclusaoDataHora, :UsuarioAlteracaoDataHora, :UsuarioChave, :UsuarioApelido, :UsuarioMatricula, :UsuarioNivel, :UsuarioPermissoes, :UsuarioComissao, :UsuarioSenha, :UsuarioSenhaValidade, :UsuarioPreferencias, :UsuarioAtivo, :UsuarioBusca, :UsuarioDescontoMaximo, :UsuarioAssinatura, :UsuarioParticipanteId, :UsuarioContaDiferencaId, :UsuarioFilialId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003X9)
               ,new CursorDef("BC003X10", "SELECT currval('public.UsuarioId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003X11", "SAVEPOINT gxupdate;UPDATE public.Usuario SET UsuarioLista=:UsuarioLista, UsuarioInclusaoDataHora=:UsuarioInclusaoDataHora, UsuarioAlteracaoDataHora=:UsuarioAlteracaoDataHora, UsuarioChave=:UsuarioChave, UsuarioApelido=:UsuarioApelido, UsuarioMatricula=:UsuarioMatricula, UsuarioNivel=:UsuarioNivel, UsuarioPermissoes=:UsuarioPermissoes, UsuarioComissao=:UsuarioComissao, UsuarioSenha=:UsuarioSenha, UsuarioSenhaValidade=:UsuarioSenhaValidade, UsuarioPreferencias=:UsuarioPreferencias, UsuarioAtivo=:UsuarioAtivo, UsuarioBusca=:UsuarioBusca, UsuarioDescontoMaximo=:UsuarioDescontoMaximo, UsuarioAssinatura=:UsuarioAssinatura, UsuarioParticipanteId=:UsuarioParticipanteId, UsuarioContaDiferencaId=:UsuarioContaDiferencaId, UsuarioFilialId=:UsuarioFilialId  WHERE UsuarioId = :UsuarioId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003X11)
               ,new CursorDef("BC003X12", "SAVEPOINT gxupdate;DELETE FROM public.Usuario  WHERE UsuarioId = :UsuarioId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmBC003X12)
               ,new CursorDef("BC003X13", "SELECT ParticipanteChave AS UsuarioParticipanteChave, ParticipanteRazaoSocial AS UsuarioParticipanteNome, ParticipanteNomeFantasia AS UsuarioParticipanteSobrenome, ParticipanteDocumento AS UsuarioParticipanteDocumento FROM public.Participante WHERE ParticipanteId = :UsuarioParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003X14", "SELECT ContaChave AS UsuarioContaDiferencaChave, ContaTituloCurto AS UsuarioContaDiferencaTituloCurto, ContaAtiva AS UsuarioContaDiferencaAtiva FROM public.Conta WHERE ContaId = :UsuarioContaDiferencaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003X15", "SELECT FilialChave AS UsuarioFilialChave, FilialApelido AS UsuarioFilialApelido, FilialAtiva AS UsuarioFilialAtiva FROM public.Filial WHERE FilialId = :UsuarioFilialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC003X16", "SELECT VendaId FROM public.Venda WHERE VendaUsuarioId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003X17", "SELECT TransacaoId FROM public.Transacao WHERE TransacaoUsuarioId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003X18", "SELECT FilialId FROM public.Filial WHERE FilialVendedorId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X18,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003X19", "SELECT DocumentoId, DocumentoVendedorVendedorVendedorId FROM public.DocumentoVendedor WHERE DocumentoVendedorVendedorId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003X20", "SELECT DocumentoId, DocumentoItemId FROM public.DocumentoItem WHERE DocumentoItemVendedorId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003X21", "SELECT DocumentoId FROM public.Documento WHERE DocumentoResponsavelId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003X22", "SELECT DocumentoId FROM public.Documento WHERE DocumentoVendedorId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003X23", "SELECT CaixaId FROM public.Caixa WHERE CaixaSupervisorId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003X24", "SELECT CaixaId FROM public.Caixa WHERE CaixaUsuarioId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X24,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003X25", "SELECT AutorizacaoId FROM public.Autorizacao WHERE AutorizacaoSupervisorId = :UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X25,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("BC003X26", "SELECT TM1.UsuarioLista, TM1.UsuarioId, TM1.UsuarioInclusaoDataHora, TM1.UsuarioAlteracaoDataHora, TM1.UsuarioChave, TM1.UsuarioApelido, T2.ParticipanteChave AS UsuarioParticipanteChave, T2.ParticipanteRazaoSocial AS UsuarioParticipanteNome, T2.ParticipanteNomeFantasia AS UsuarioParticipanteSobrenome, T2.ParticipanteDocumento AS UsuarioParticipanteDocumento, TM1.UsuarioMatricula, TM1.UsuarioNivel, TM1.UsuarioPermissoes, TM1.UsuarioComissao, T3.ContaChave AS UsuarioContaDiferencaChave, T3.ContaTituloCurto AS UsuarioContaDiferencaTituloCurto, T3.ContaAtiva AS UsuarioContaDiferencaAtiva, T4.FilialChave AS UsuarioFilialChave, T4.FilialApelido AS UsuarioFilialApelido, T4.FilialAtiva AS UsuarioFilialAtiva, TM1.UsuarioSenha, TM1.UsuarioSenhaValidade, TM1.UsuarioPreferencias, TM1.UsuarioAtivo, TM1.UsuarioBusca, TM1.UsuarioDescontoMaximo, TM1.UsuarioAssinatura, TM1.UsuarioParticipanteId, TM1.UsuarioContaDiferencaId, TM1.UsuarioFilialId FROM (((public.Usuario TM1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId = TM1.UsuarioParticipanteId) INNER JOIN public.Conta T3 ON T3.ContaId = TM1.UsuarioContaDiferencaId) INNER JOIN public.Filial T4 ON T4.FilialId = TM1.UsuarioFilialId) WHERE TM1.UsuarioId = :UsuarioId ORDER BY TM1.UsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC003X26,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers of that cursor in SELECT order; the nullable
      /// UsuarioLista and UsuarioParticipanteId are each followed by their null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((string[]) buf[13])[0] = rslt.getLongVarchar(13);
                  ((bool[]) buf[14])[0] = rslt.getBool(14);
                  ((string[]) buf[15])[0] = rslt.getLongVarchar(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((long[]) buf[18])[0] = rslt.getLong(18);
                  ((bool[]) buf[19])[0] = rslt.wasNull(18);
                  ((long[]) buf[20])[0] = rslt.getLong(19);
                  ((long[]) buf[21])[0] = rslt.getLong(20);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((string[]) buf[13])[0] = rslt.getLongVarchar(13);
                  ((bool[]) buf[14])[0] = rslt.getBool(14);
                  ((string[]) buf[15])[0] = rslt.getLongVarchar(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((long[]) buf[18])[0] = rslt.getLong(18);
                  ((bool[]) buf[19])[0] = rslt.wasNull(18);
                  ((long[]) buf[20])[0] = rslt.getLong(19);
                  ((long[]) buf[21])[0] = rslt.getLong(20);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[17])[0] = rslt.getBool(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((string[]) buf[19])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[20])[0] = rslt.getBool(20);
                  ((string[]) buf[21])[0] = rslt.getVarchar(21);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
                  ((string[]) buf[23])[0] = rslt.getLongVarchar(23);
                  ((bool[]) buf[24])[0] = rslt.getBool(24);
                  ((string[]) buf[25])[0] = rslt.getLongVarchar(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((string[]) buf[27])[0] = rslt.getVarchar(27);
                  ((long[]) buf[28])[0] = rslt.getLong(28);
                  ((bool[]) buf[29])[0] = rslt.wasNull(28);
                  ((long[]) buf[30])[0] = rslt.getLong(29);
                  ((long[]) buf[31])[0] = rslt.getLong(30);
                  return;
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 14 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 20 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 21 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 23 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[17])[0] = rslt.getBool(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((string[]) buf[19])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[20])[0] = rslt.getBool(20);
                  ((string[]) buf[21])[0] = rslt.getVarchar(21);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
                  ((string[]) buf[23])[0] = rslt.getLongVarchar(23);
                  ((bool[]) buf[24])[0] = rslt.getBool(24);
                  ((string[]) buf[25])[0] = rslt.getLongVarchar(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((string[]) buf[27])[0] = rslt.getVarchar(27);
                  ((long[]) buf[28])[0] = rslt.getLong(28);
                  ((bool[]) buf[29])[0] = rslt.wasNull(28);
                  ((long[]) buf[30])[0] = rslt.getLong(29);
                  ((long[]) buf[31])[0] = rslt.getLong(30);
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
