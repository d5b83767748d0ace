using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Transacao form (transacao.aspx): one cursor per index of the buffers that
   /// transacao.initialize hands to DataStoreProvider, T003T2 at index 0 to T003T84 at index 82. 0 locks
   /// the row (NOWAIT), 1 reads it, 2-15 are the lookups of the checks (day, holder, receipt, cash
   /// register, user, participant with its country, loyalty class and categories, business unit, previous
   /// and linked transactions), 16 reads the row with all of them, 17-29 the lookups the page asks for
   /// when a key changes, 30 checks the key, 31 and 32 find the next and previous key, 33-36 write (the
   /// insert leaves TransacaoId to the identity sequence public.TransacaoId and 34 reads it back), 37-47
   /// and 81-82 the lookups of the field validations, 48-79 the records that refer to the transaction and
   /// forbid its delete, and 80 walks the keys in order.
   /// </summary>
   public class transacao__default : DataStoreHelperBase, IDataStoreHelper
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
           ,new ForEachCursor(def[25])
           ,new ForEachCursor(def[26])
           ,new ForEachCursor(def[27])
           ,new ForEachCursor(def[28])
           ,new ForEachCursor(def[29])
           ,new ForEachCursor(def[30])
           ,new ForEachCursor(def[31])
           ,new ForEachCursor(def[32])
           ,new UpdateCursor(def[33])
           ,new ForEachCursor(def[34])
           ,new UpdateCursor(def[35])
           ,new UpdateCursor(def[36])
           ,new ForEachCursor(def[37])
           ,new ForEachCursor(def[38])
           ,new ForEachCursor(def[39])
           ,new ForEachCursor(def[40])
           ,new ForEachCursor(def[41])
           ,new ForEachCursor(def[42])
           ,new ForEachCursor(def[43])
           ,new ForEachCursor(def[44])
           ,new ForEachCursor(def[45])
           ,new ForEachCursor(def[46])
           ,new ForEachCursor(def[47])
           ,new ForEachCursor(def[48])
           ,new ForEachCursor(def[49])
           ,new ForEachCursor(def[50])
           ,new ForEachCursor(def[51])
           ,new ForEachCursor(def[52])
           ,new ForEachCursor(def[53])
           ,new ForEachCursor(def[54])
           ,new ForEachCursor(def[55])
           ,new ForEachCursor(def[56])
           ,new ForEachCursor(def[57])
           ,new ForEachCursor(def[58])
           ,new ForEachCursor(def[59])
           ,new ForEachCursor(def[60])
           ,new ForEachCursor(def[61])
           ,new ForEachCursor(def[62])
           ,new ForEachCursor(def[63])
           ,new ForEachCursor(def[64])
           ,new ForEachCursor(def[65])
           ,new ForEachCursor(def[66])
           ,new ForEachCursor(def[67])
           ,new ForEachCursor(def[68])
           ,new ForEachCursor(def[69])
           ,new ForEachCursor(def[70])
           ,new ForEachCursor(def[71])
           ,new ForEachCursor(def[72])
           ,new ForEachCursor(def[73])
           ,new ForEachCursor(def[74])
           ,new ForEachCursor(def[75])
           ,new ForEachCursor(def[76])
           ,new ForEachCursor(def[77])
           ,new ForEachCursor(def[78])
           ,new ForEachCursor(def[79])
           ,new ForEachCursor(def[80])
           ,new ForEachCursor(def[81])
           ,new ForEachCursor(def[82])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT003T2;
            prmT003T2 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T3;
            prmT003T3 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T4;
            prmT003T4 = new Object[] {
            new ParDef("TransacaoDiaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T5;
            prmT003T5 = new Object[] {
            new ParDef("TransacaoPortadorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T6;
            prmT003T6 = new Object[] {
            new ParDef("TransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T7;
            prmT003T7 = new Object[] {
            new ParDef("TransacaoCaixaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T8;
            prmT003T8 = new Object[] {
            new ParDef("TransacaoUsuarioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T9;
            prmT003T9 = new Object[] {
            new ParDef("TransacaoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T10;
            prmT003T10 = new Object[] {
            new ParDef("TransacaoUnidadeNegocioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T11;
            prmT003T11 = new Object[] {
            new ParDef("TransacaoTransacaoAnteriorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T12;
            prmT003T12 = new Object[] {
            new ParDef("TransacaoTransacaoVinculadaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T13;
            prmT003T13 = new Object[] {
            new ParDef("TransacaoParticipantePaisId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T14;
            prmT003T14 = new Object[] {
            new ParDef("TransacaoParticipanteFidelizacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T15;
            prmT003T15 = new Object[] {
            new ParDef("TransacaoParticipanteCategoria1Id",GXType.Int64,18,0)
            };
            Object[] prmT003T16;
            prmT003T16 = new Object[] {
            new ParDef("TransacaoParticipanteCategoria2Id",GXType.Int64,18,0)
            };
            Object[] prmT003T17;
            prmT003T17 = new Object[] {
            new ParDef("TransacaoParticipanteCategoria3Id",GXType.Int64,18,0)
            };
            Object[] prmT003T18;
            prmT003T18 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T19;
            prmT003T19 = new Object[] {
            new ParDef("TransacaoTransacaoAnteriorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T20;
            prmT003T20 = new Object[] {
            new ParDef("TransacaoTransacaoVinculadaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T21;
            prmT003T21 = new Object[] {
            new ParDef("TransacaoDiaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T22;
            prmT003T22 = new Object[] {
            new ParDef("TransacaoPortadorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T23;
            prmT003T23 = new Object[] {
            new ParDef("TransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T24;
            prmT003T24 = new Object[] {
            new ParDef("TransacaoCaixaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T25;
            prmT003T25 = new Object[] {
            new ParDef("TransacaoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T26;
            prmT003T26 = new Object[] {
            new ParDef("TransacaoParticipantePaisId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T27;
            prmT003T27 = new Object[] {
            new ParDef("TransacaoParticipanteFidelizacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T28;
            prmT003T28 = new Object[] {
            new ParDef("TransacaoParticipanteCategoria1Id",GXType.Int64,18,0)
            };
            Object[] prmT003T29;
            prmT003T29 = new Object[] {
            new ParDef("TransacaoParticipanteCategoria2Id",GXType.Int64,18,0)
            };
            Object[] prmT003T30;
            prmT003T30 = new Object[] {
            new ParDef("TransacaoParticipanteCategoria3Id",GXType.Int64,18,0)
            };
            Object[] prmT003T31;
            prmT003T31 = new Object[] {
            new ParDef("TransacaoUnidadeNegocioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T32;
            prmT003T32 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T33;
            prmT003T33 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T34;
            prmT003T34 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T35;
            prmT003T35 = new Object[] {
            new ParDef("TransacaoTrasmissaoFisco",GXType.Int16,4,0) ,
            new ParDef("TransacaoTrasmissaoReplicagem",GXType.Int16,4,0) ,
            new ParDef("TransacaoObservacao",GXType.VarChar,254,0) ,
            new ParDef("TransacaoMotivoFechamento",GXType.Int16,4,0) ,
            new ParDef("TransacaoTrasmissaoRetaguarda",GXType.Int16,4,0) ,
            new ParDef("TransacaoAberta",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TransacaoResumoCaixa",GXType.VarChar,1,0) ,
            new ParDef("TransacaoInstalacao",GXType.Int16,4,0) ,
            new ParDef("TransacaoECFAtivo",GXType.Boolean,4,0) ,
            new ParDef("TransacaoRegimeFiscal",GXType.Int16,4,0) ,
            new ParDef("TransacaoInicio",GXType.DateTime,8,5) ,
            new ParDef("TransacaoFim",GXType.DateTime,8,5) ,
            new ParDef("TransacaoValor",GXType.Number,14,2) ,
            new ParDef("TransacaoBonus",GXType.Int32,9,0) ,
            new ParDef("TransacaoTipo",GXType.Int16,4,0) ,
            new ParDef("TransacaoTipoVenda",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TransacaoSituacao",GXType.VarChar,1,0) ,
            new ParDef("TransacaoErroRetaguarda",GXType.VarChar,254,0) ,
            new ParDef("TransacaoLock",GXType.Int16,4,0) ,
            new ParDef("TransacaoVersaoSistema",GXType.VarChar,20,0) ,
            new ParDef("TransacaoBusca",GXType.VarChar,254,0) ,
            new ParDef("TransacaoAssinatura",GXType.VarChar,50,0) ,
            new ParDef("TransacaoDiaId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoPortadorId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoCupomId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoCaixaId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoUsuarioId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoParticipanteId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoUnidadeNegocioId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoTransacaoAnteriorId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoTransacaoVinculadaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T36;
            prmT003T36 = new Object[] {
            };
            Object[] prmT003T37;
            prmT003T37 = new Object[] {
            new ParDef("TransacaoTrasmissaoFisco",GXType.Int16,4,0) ,
            new ParDef("TransacaoTrasmissaoReplicagem",GXType.Int16,4,0) ,
            new ParDef("TransacaoObservacao",GXType.VarChar,254,0) ,
            new ParDef("TransacaoMotivoFechamento",GXType.Int16,4,0) ,
            new ParDef("TransacaoTrasmissaoRetaguarda",GXType.Int16,4,0) ,
            new ParDef("TransacaoAberta",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TransacaoResumoCaixa",GXType.VarChar,1,0) ,
            new ParDef("TransacaoInstalacao",GXType.Int16,4,0) ,
            new ParDef("TransacaoECFAtivo",GXType.Boolean,4,0) ,
            new ParDef("TransacaoRegimeFiscal",GXType.Int16,4,0) ,
            new ParDef("TransacaoInicio",GXType.DateTime,8,5) ,
            new ParDef("TransacaoFim",GXType.DateTime,8,5) ,
            new ParDef("TransacaoValor",GXType.Number,14,2) ,
            new ParDef("TransacaoBonus",GXType.Int32,9,0) ,
            new ParDef("TransacaoTipo",GXType.Int16,4,0) ,
            new ParDef("TransacaoTipoVenda",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TransacaoSituacao",GXType.VarChar,1,0) ,
            new ParDef("TransacaoErroRetaguarda",GXType.VarChar,254,0) ,
            new ParDef("TransacaoLock",GXType.Int16,4,0) ,
            new ParDef("TransacaoVersaoSistema",GXType.VarChar,20,0) ,
            new ParDef("TransacaoBusca",GXType.VarChar,254,0) ,
            new ParDef("TransacaoAssinatura",GXType.VarChar,50,0) ,
            new ParDef("TransacaoDiaId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoPortadorId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoCupomId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoCaixaId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoUsuarioId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoParticipanteId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoUnidadeNegocioId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoTransacaoAnteriorId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoTransacaoVinculadaId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T38;
            prmT003T38 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T39;
            prmT003T39 = new Object[] {
            new ParDef("TransacaoDiaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T40;
            prmT003T40 = new Object[] {
            new ParDef("TransacaoPortadorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T41;
            prmT003T41 = new Object[] {
            new ParDef("TransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T42;
            prmT003T42 = new Object[] {
            new ParDef("TransacaoCaixaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T43;
            prmT003T43 = new Object[] {
            new ParDef("TransacaoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T44;
            prmT003T44 = new Object[] {
            new ParDef("TransacaoParticipantePaisId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T45;
            prmT003T45 = new Object[] {
            new ParDef("TransacaoParticipanteFidelizacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T46;
            prmT003T46 = new Object[] {
            new ParDef("TransacaoParticipanteCategoria1Id",GXType.Int64,18,0)
            };
            Object[] prmT003T47;
            prmT003T47 = new Object[] {
            new ParDef("TransacaoParticipanteCategoria2Id",GXType.Int64,18,0)
            };
            Object[] prmT003T48;
            prmT003T48 = new Object[] {
            new ParDef("TransacaoParticipanteCategoria3Id",GXType.Int64,18,0)
            };
            Object[] prmT003T49;
            prmT003T49 = new Object[] {
            new ParDef("TransacaoUnidadeNegocioId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T50;
            prmT003T50 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T51;
            prmT003T51 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T52;
            prmT003T52 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T53;
            prmT003T53 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T54;
            prmT003T54 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T55;
            prmT003T55 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T56;
            prmT003T56 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T57;
            prmT003T57 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T58;
            prmT003T58 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T59;
            prmT003T59 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T60;
            prmT003T60 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T61;
            prmT003T61 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T62;
            prmT003T62 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T63;
            prmT003T63 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T64;
            prmT003T64 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T65;
            prmT003T65 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T66;
            prmT003T66 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T67;
            prmT003T67 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T68;
            prmT003T68 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T69;
            prmT003T69 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T70;
            prmT003T70 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T71;
            prmT003T71 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T72;
            prmT003T72 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T73;
            prmT003T73 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T74;
            prmT003T74 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T75;
            prmT003T75 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T76;
            prmT003T76 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T77;
            prmT003T77 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T78;
            prmT003T78 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T79;
            prmT003T79 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T80;
            prmT003T80 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T81;
            prmT003T81 = new Object[] {
            new ParDef("TransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT003T82;
            prmT003T82 = new Object[] {
            };
            Object[] prmT003T83;
            prmT003T83 = new Object[] {
            new ParDef("TransacaoTransacaoAnteriorId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003T84;
            prmT003T84 = new Object[] {
            new ParDef("TransacaoTransacaoVinculadaId",GXType.Int64,18,0){Nullable=true}
            };
            def= new CursorDef[] {
                new CursorDef("T003T2", "SELECT TransacaoId, TransacaoTrasmissaoFisco, TransacaoTrasmissaoReplicagem, TransacaoObservacao, TransacaoMotivoFechamento, TransacaoTrasmissaoRetaguarda, TransacaoAberta, TransacaoResumoCaixa, TransacaoInstalacao, TransacaoECFAtivo, TransacaoRegimeFiscal, TransacaoInicio, TransacaoFim, TransacaoValor, TransacaoBonus, TransacaoTipo, TransacaoTipoVenda, TransacaoSituacao, TransacaoErroRetaguarda, TransacaoLock, TransacaoVersaoSistema, TransacaoBusca, TransacaoAssinatura, TransacaoDiaId, TransacaoPortadorId, TransacaoCupomId, TransacaoCaixaId, TransacaoUsuarioId, TransacaoParticipanteId, TransacaoUnidadeNegocioId, TransacaoTransacaoAnteriorId, TransacaoTransacaoVinculadaId FROM public.Transacao WHERE TransacaoId = :TransacaoId FOR UPDATE OF Transacao NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T3", "SELECT TransacaoId, TransacaoTrasmissaoFisco, TransacaoTrasmissaoReplicagem, TransacaoObservacao, TransacaoMotivoFechamento, TransacaoTrasmissaoRetaguarda, TransacaoAberta, TransacaoResumoCaixa, TransacaoInstalacao, TransacaoECFAtivo, TransacaoRegimeFiscal, TransacaoInicio, TransacaoFim, TransacaoValor, TransacaoBonus, TransacaoTipo, TransacaoTipoVenda, TransacaoSituacao, TransacaoErroRetaguarda, TransacaoLock, TransacaoVersaoSistema, TransacaoBusca, TransacaoAssinatura, TransacaoDiaId, TransacaoPortadorId, TransacaoCupomId, TransacaoCaixaId, TransacaoUsuarioId, TransacaoParticipanteId, TransacaoUnidadeNegocioId, TransacaoTransacaoAnteriorId, TransacaoTransacaoVinculadaId FROM public.Transacao WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T4", "SELECT DiaFechamentoId AS TransacaoDiaFechamentoId, DiaCRO AS TransacaoDiaCRO, DiaDataFiscal AS TransacaoDiaDataFiscal, DiaSituacao AS TransacaoDiaSituacao FROM public.Dia WHERE DiaId = :TransacaoDiaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T5", "SELECT PortadorChave AS TransacaoPortadorChave FROM public.Portador WHERE PortadorId = :TransacaoPortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T6", "SELECT CupomTipo AS TransacaoCupomTipo, CupomNumero AS TransacaoCupomNumero, CupomCRO AS TransacaoCupomCRO, CupomCOO AS TransacaoCupomCOO, CupomGNF AS TransacaoCupomGNF, CupomCCF AS TransacaoCupomCCF, CupomGRG AS TransacaoCupomGRG, CupomCDC AS TransacaoCupomCDC, CupomSAT AS TransacaoCupomSAT, CupomCFE AS TransacaoCupomCFE, CupomProtocolo AS TransacaoCupomProtocolo, CupomDataHoraRegistro AS TransacaoCupomRegistroDataHora, CupomImpressao AS TransacaoCupomImpressao, CupomImpressoes AS TransacaoCupomImpressoes, CupomTentativas AS TransacaoCupomTentativas FROM public.Cupom WHERE CupomId = :TransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T7", "SELECT CaixaSituacao AS TransacaoCaixaSituacao, CaixaUsuarioId AS TransacaoCaixaUsuarioId FROM public.Caixa WHERE CaixaId = :TransacaoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T8", "SELECT UsuarioMatricula AS TransacaoUsuarioMatricula, UsuarioChave AS TransacaoUsuarioChave, UsuarioApelido AS TransacaoUsuarioApelido, UsuarioAtivo AS TransacaoUsuarioAtivo FROM public.Usuario WHERE UsuarioId = :TransacaoUsuarioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T9", "SELECT ParticipanteAtivo AS TransacaoParticipanteAtivo, ParticipanteChave AS TransacaoParticipanteChave, ParticipanteSuframa AS TransacaoParticipanteSuframa, ParticipanteEmail AS TransacaoParticipanteEmail, ParticipanteDocumento AS TransacaoParticipanteDocumento, ParticipanteTipoPessoa AS TransacaoParticipanteTipoPessoa, ParticipanteEstrangeiro AS TransacaoParticipanteEstrangeiro, ParticipanteRazaoSocial AS TransacaoParticipanteRazaoSocial, ParticipanteNomeFantasia AS TransacaoParticipanteNomeFantasia, ParticipanteDocumento2Tipo AS TransacaoParticipanteDocumento2Tipo, ParticipanteInclusaoId AS TransacaoParticipanteInclusaoId, ParticipanteInclusaoLocal AS TransacaoParticipanteInclusaoLocal, ParticipantePaisId AS TransacaoParticipantePaisId, ParticipanteFidelizacaoId AS TransacaoParticipanteFidelizacaoId, ParticipanteCategoria1Id AS TransacaoParticipanteCategoria1Id, ParticipanteCategoria2Id AS TransacaoParticipanteCategoria2Id, ParticipanteCategoria3Id AS TransacaoParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId AS TransacaoParticipanteParticipanteVinculadoId FROM public.Participante WHERE ParticipanteId = :TransacaoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T10", "SELECT UnidadeNegocioAtiva AS TransacaoUnidadeNegocioAtiva, UnidadeNegocioNome AS TransacaoUnidadeNegocioNome, UnidadeNegocioChave AS TransacaoUnidadeNegocioChave FROM public.UnidadeNegocio WHERE UnidadeNegocioId = :TransacaoUnidadeNegocioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T11", "SELECT TransacaoId AS TransacaoTransacaoAnteriorId FROM public.Transacao WHERE TransacaoId = :TransacaoTransacaoAnteriorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T12", "SELECT TransacaoId AS TransacaoTransacaoVinculadaId FROM public.Transacao WHERE TransacaoId = :TransacaoTransacaoVinculadaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T13", "SELECT PaisCodigoIBGE AS TransacaoParticipantePaisCodigoIBGE FROM public.Pais WHERE PaisId = :TransacaoParticipantePaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T14", "SELECT FidelizacaoClasse AS TransacaoParticipanteFidelizacaoClasse FROM public.Fidelizacao WHERE FidelizacaoId = :TransacaoParticipanteFidelizacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T15", "SELECT Categoria1Chave AS TransacaoParticipanteCategoria1Chave FROM public.Categoria1 WHERE Categoria1Id = :TransacaoParticipanteCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T16", "SELECT Categoria2Chave AS TransacaoParticipanteCategoria2Chave FROM public.Categoria2 WHERE Categoria2Id = :TransacaoParticipanteCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T17", "SELECT Categoria3Chave AS TransacaoParticipanteCategoria3Chave FROM public.Categoria3 WHERE Categoria3Id = :TransacaoParticipanteCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T18", "SELECT TM1.TransacaoId, TM1.TransacaoTrasmissaoFisco, TM1.TransacaoTrasmissaoReplicagem, TM1.TransacaoObservacao, TM1.TransacaoMotivoFechamento, TM1.TransacaoTrasmissaoRetaguarda, TM1.TransacaoAberta, TM1.TransacaoResumoCaixa, TM1.TransacaoInstalacao, T2.DiaFechamentoId AS TransacaoDiaFechamentoId, T2.DiaCRO AS TransacaoDiaCRO, T2.DiaDataFiscal AS TransacaoDiaDataFiscal, T2.DiaSituacao AS TransacaoDiaSituacao, TM1.TransacaoECFAtivo, TM1.TransacaoRegimeFiscal, T3.PortadorChave AS TransacaoPortadorChave, T4.CupomTipo AS TransacaoCupomTipo, T4.CupomNumero AS TransacaoCupomNumero, T4.CupomCRO AS TransacaoCupomCRO, T4.CupomCOO AS TransacaoCupomCOO, T4.CupomGNF AS TransacaoCupomGNF, T4.CupomCCF AS TransacaoCupomCCF, T4.CupomGRG AS TransacaoCupomGRG, T4.CupomCDC AS TransacaoCupomCDC, T4.CupomSAT AS TransacaoCupomSAT, T4.CupomCFE AS TransacaoCupomCFE, T4.CupomProtocolo AS TransacaoCupomProtocolo, T4.CupomDataHoraRegistro AS TransacaoCupomRegistroDataHora, T4.CupomImpressao AS TransacaoCupomImpressao, T4.CupomImpressoes AS TransacaoCupomImpressoes, T4.CupomTentativas AS TransacaoCupomTentativas, TM1.TransacaoInicio, TM1.TransacaoFim, T5.CaixaSituacao AS TransacaoCaixaSituacao, T6.UsuarioMatricula AS TransacaoUsuarioMatricula, T6.UsuarioChave AS TransacaoUsuarioChave, T6.UsuarioApelido AS TransacaoUsuarioApelido, T6.UsuarioAtivo AS TransacaoUsuarioAtivo, T7.ParticipanteAtivo AS TransacaoParticipanteAtivo, T10.Categoria1Chave AS TransacaoParticipanteCategoria1Chave, T11.Categoria2Chave AS TransacaoParticipanteCategoria2Chave, T12.Categoria3Chave AS TransacaoParticipanteCategoria3Chave, T7.ParticipanteChave AS TransacaoParticipanteChave, T7.ParticipanteSuframa AS TransacaoParticipanteSuframa, T8.PaisCodigoIBGE AS TransacaoParticipantePaisCodigoIBGE, T7.ParticipanteEmail AS TransacaoParticipanteEmail, T9.FidelizacaoClasse AS TransacaoParticipanteFidelizacaoClasse, T7.ParticipanteDocumento AS TransacaoParticipanteDocumento, T7.ParticipanteTipoPessoa AS TransacaoParticipanteTipoPessoa, T7.ParticipanteEstrangeiro AS TransacaoParticipanteEstrangeiro, T7.ParticipanteRazaoSocial AS TransacaoParticipanteRazaoSocial, T7.ParticipanteNomeFantasia AS TransacaoParticipanteNomeFantasia, T7.ParticipanteDocumento2Tipo AS TransacaoParticipanteDocumento2Tipo, T7.ParticipanteInclusaoId AS TransacaoParticipanteInclusaoId, T7.ParticipanteInclusaoLocal AS TransacaoParticipanteInclusaoLocal, TM1.TransacaoValor, TM1.TransacaoBonus, TM1.TransacaoTipo, TM1.TransacaoTipoVenda, TM1.TransacaoSituacao, TM1.TransacaoErroRetaguarda, TM1.TransacaoLock, T13.UnidadeNegocioAtiva AS TransacaoUnidadeNegocioAtiva, T13.UnidadeNegocioNome AS TransacaoUnidadeNegocioNome, T13.UnidadeNegocioChave AS TransacaoUnidadeNegocioChave, TM1.TransacaoVersaoSistema, TM1.TransacaoBusca, TM1.TransacaoAssinatura, TM1.TransacaoDiaId, TM1.TransacaoPortadorId, TM1.TransacaoCupomId, TM1.TransacaoCaixaId, TM1.TransacaoUsuarioId, TM1.TransacaoParticipanteId, TM1.TransacaoUnidadeNegocioId, TM1.TransacaoTransacaoAnteriorId, TM1.TransacaoTransacaoVinculadaId, T5.CaixaUsuarioId AS TransacaoCaixaUsuarioId, T7.ParticipantePaisId AS TransacaoParticipantePaisId, T7.ParticipanteFidelizacaoId AS TransacaoParticipanteFidelizacaoId, T7.ParticipanteCategoria1Id AS TransacaoParticipanteCategoria1Id, T7.ParticipanteCategoria2Id AS TransacaoParticipanteCategoria2Id, T7.ParticipanteCategoria3Id AS TransacaoParticipanteCategoria3Id, T7.ParticipanteVinculadoParticipanteId AS TransacaoParticipanteParticipanteVinculadoId FROM ((((((((((((public.Transacao TM1 LEFT JOIN public.Dia T2 ON T2.DiaId = TM1.TransacaoDiaId) LEFT JOIN public.Portador T3 ON T3.PortadorId = TM1.TransacaoPortadorId) LEFT JOIN public.Cupom T4 ON T4.CupomId = TM1.TransacaoCupomId) LEFT JOIN public.Caixa T5 ON T5.CaixaId = TM1.TransacaoCaixaId) LEFT JOIN public.Usuario T6 ON T6.UsuarioId = TM1.TransacaoUsuarioId) LEFT JOIN public.Participante T7 ON T7.ParticipanteId = TM1.TransacaoParticipanteId) LEFT JOIN public.Pais T8 ON T8.PaisId = T7.ParticipantePaisId) LEFT JOIN public.Fidelizacao T9 ON T9.FidelizacaoId = T7.ParticipanteFidelizacaoId) LEFT JOIN public.Categoria1 T10 ON T10.Categoria1Id = T7.ParticipanteCategoria1Id) LEFT JOIN public.Categoria2 T11 ON T11.Categoria2Id = T7.ParticipanteCategoria2Id) LEFT JOIN public.Categoria3 T12 ON T12.Categoria3Id = T7.ParticipanteCategoria3Id) LEFT JOIN public.UnidadeNegocio T13 ON T13.UnidadeNegocioId = TM1.TransacaoUnidadeNegocioId) WHERE TM1.TransacaoId = :TransacaoId ORDER BY TM1.TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T18,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T19", "SELECT TransacaoId AS TransacaoTransacaoAnteriorId FROM public.Transacao WHERE TransacaoId = :TransacaoTransacaoAnteriorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T20", "SELECT TransacaoId AS TransacaoTransacaoVinculadaId FROM public.Transacao WHERE TransacaoId = :TransacaoTransacaoVinculadaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T21", "SELECT DiaFechamentoId AS TransacaoDiaFechamentoId, DiaCRO AS TransacaoDiaCRO, DiaDataFiscal AS TransacaoDiaDataFiscal, DiaSituacao AS TransacaoDiaSituacao FROM public.Dia WHERE DiaId = :TransacaoDiaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T22", "SELECT PortadorChave AS TransacaoPortadorChave FROM public.Portador WHERE PortadorId = :TransacaoPortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T23", "SELECT CupomTipo AS TransacaoCupomTipo, CupomNumero AS TransacaoCupomNumero, CupomCRO AS TransacaoCupomCRO, CupomCOO AS TransacaoCupomCOO, CupomGNF AS TransacaoCupomGNF, CupomCCF AS TransacaoCupomCCF, CupomGRG AS TransacaoCupomGRG, CupomCDC AS TransacaoCupomCDC, CupomSAT AS TransacaoCupomSAT, CupomCFE AS TransacaoCupomCFE, CupomProtocolo AS TransacaoCupomProtocolo, CupomDataHoraRegistro AS TransacaoCupomRegistroDataHora, CupomImpressao AS TransacaoCupomImpressao, CupomImpressoes AS TransacaoCupomImpressoes, CupomTentativas AS TransacaoCupomTentativas FROM public.Cupom WHERE CupomId = :TransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T24", "SELECT CaixaSituacao AS TransacaoCaixaSituacao, CaixaUsuarioId AS TransacaoCaixaUsuarioId FROM public.Caixa WHERE CaixaId = :TransacaoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T25", "SELECT ParticipanteAtivo AS TransacaoParticipanteAtivo, ParticipanteChave AS TransacaoParticipanteChave, ParticipanteSuframa AS TransacaoParticipanteSuframa, ParticipanteEmail AS TransacaoParticipanteEmail, ParticipanteDocumento AS TransacaoParticipanteDocumento, ParticipanteTipoPessoa AS TransacaoParticipanteTipoPessoa, ParticipanteEstrangeiro AS TransacaoParticipanteEstrangeiro, ParticipanteRazaoSocial AS TransacaoParticipanteRazaoSocial, ParticipanteNomeFantasia AS TransacaoParticipanteNomeFantasia, ParticipanteDocumento2Tipo AS TransacaoParticipanteDocumento2Tipo, ParticipanteInclusaoId AS TransacaoParticipanteInclusaoId, ParticipanteInclusaoLocal AS TransacaoParticipanteInclusaoLocal, ParticipantePaisId AS TransacaoParticipantePaisId, ParticipanteFidelizacaoId AS TransacaoParticipanteFidelizacaoId, ParticipanteCategoria1Id AS TransacaoParticipanteCategoria1Id, ParticipanteCategoria2Id AS TransacaoParticipanteCategoria2Id, ParticipanteCategoria3Id AS TransacaoParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId AS TransacaoParticipanteParticipanteVinculadoId FROM public.Participante WHERE ParticipanteId = :TransacaoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T26", "SELECT PaisCodigoIBGE AS TransacaoParticipantePaisCodigoIBGE FROM public.Pais WHERE PaisId = :TransacaoParticipantePaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T27", "SELECT FidelizacaoClasse AS TransacaoParticipanteFidelizacaoClasse FROM public.Fidelizacao WHERE FidelizacaoId = :TransacaoParticipanteFidelizacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T28", "SELECT Categoria1Chave AS TransacaoParticipanteCategoria1Chave FROM public.Categoria1 WHERE Categoria1Id = :TransacaoParticipanteCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T29", "SELECT Categoria2Chave AS TransacaoParticipanteCategoria2Chave FROM public.Categoria2 WHERE Categoria2Id = :TransacaoParticipanteCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T30", "SELECT Categoria3Chave AS TransacaoParticipanteCategoria3Chave FROM public.Categoria3 WHERE Categoria3Id = :TransacaoParticipanteCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T30,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T31", "SELECT UnidadeNegocioAtiva AS TransacaoUnidadeNegocioAtiva, UnidadeNegocioNome AS TransacaoUnidadeNegocioNome, UnidadeNegocioChave AS TransacaoUnidadeNegocioChave FROM public.UnidadeNegocio WHERE UnidadeNegocioId = :TransacaoUnidadeNegocioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T31,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T32", "SELECT TransacaoId FROM public.Transacao WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T32,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T33", "SELECT TransacaoId FROM public.Transacao WHERE ( TransacaoId > :TransacaoId) ORDER BY TransacaoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T33,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T34", "SELECT TransacaoId FROM public.Transacao WHERE ( TransacaoId < :TransacaoId) ORDER BY TransacaoId DESC  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T34,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T35", "SAVEPOINT gxupdate;INSERT INTO public.Transacao(TransacaoTrasmissaoFisco, TransacaoTrasmissaoReplicagem, TransacaoObservacao, TransacaoMotivoFechamento, TransacaoTrasmissaoRetaguarda, TransacaoAberta, TransacaoResumoCaixa, TransacaoInstalacao, TransacaoECFAtivo, TransacaoRegimeFiscal, TransacaoInicio, TransacaoFim, TransacaoValor, TransacaoBonus, TransacaoTipo, TransacaoTipoVenda, TransacaoSituacao, TransacaoErroRetaguarda, TransacaoLock, TransacaoVersaoSistema, TransacaoBusca, TransacaoAssinatura, TransacaoDiaId, TransacaoPortadorId, TransacaoCupomId, TransacaoCaixaId, TransacaoUsuarioId, TransacaoParticipanteId, TransacaoUnidadeNegocioId, TransacaoTransacaoAnteriorId, TransacaoTransacaoVinculadaId) VALUES(:TransacaoTrasmissaoFisco, :TransacaoTrasmissaoReplicagem, :TransacaoObservacao, :TransacaoMotivoFechamento, :TransacaoTrasmissaoRetaguarda, :TransacaoAberta, :TransacaoResumoCaixa, :TransacaoInstalacao, :TransacaoECFAtivo, :TransacaoRegimeFiscal, :TransacaoInicio, :TransacaoFim, :TransacaoValor, :TransacaoBonus, :TransacaoTipo, :TransacaoTipoVenda, :TransacaoSituacao, :TransacaoErroRetaguarda, :TransacaoLock, :TransacaoVersaoSistema, :TransacaoBusca, :TransacaoAssinatura, :TransacaoDiaId, :TransacaoPortadorId, :TransacaoCupomId, :TransacaoCaixaId, :TransacaoUsuarioId, :TransacaoParticipanteId, :TransacaoUnidadeNegocioId, :TransacaoTransacaoAnteriorId, :TransacaoTransacaoVinculadaId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003T35)
               ,new CursorDef("T003T36", "SELECT currval('public.TransacaoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T36,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T37", "SAVEPOINT gxupdate;UPDATE public.Transacao SET TransacaoTrasmissaoFisco=:TransacaoTrasmissaoFisco, TransacaoTrasmissaoReplicagem=:TransacaoTrasmissaoReplicagem, TransacaoObservacao=:TransacaoObservacao, TransacaoMotivoFechamento=:TransacaoMotivoFechamento, TransacaoTrasmissaoRetaguarda=:TransacaoTrasmissaoRetaguarda, TransacaoAberta=:TransacaoAberta, TransacaoResumoCaixa=:TransacaoResumoCaixa, TransacaoInstalacao=:TransacaoInstalacao, TransacaoECFAtivo=:TransacaoECFAtivo, TransacaoRegimeFiscal=:TransacaoRegimeFiscal, TransacaoInicio=:TransacaoInicio, TransacaoFim=:TransacaoFim, TransacaoValor=:TransacaoValor, TransacaoBonus=:TransacaoBonus, TransacaoTipo=:TransacaoTipo, TransacaoTipoVenda=:TransacaoTipoVenda, TransacaoSituacao=:TransacaoSituacao, TransacaoErroRetaguarda=:TransacaoErroRetaguarda, TransacaoLock=:TransacaoLock, TransacaoVersaoSistema=:TransacaoVersaoSistema, TransacaoBusca=:TransacaoBusca, TransacaoAssinatura=:TransacaoAssinatura, TransacaoDiaId=:TransacaoDiaId, TransacaoPortadorId=:TransacaoPortadorId, TransacaoCupomId=:TransacaoCupomId, TransacaoCaixaId=:TransacaoCaixaId, TransacaoUsuarioId=:TransacaoUsuarioId, TransacaoParticipanteId=:TransacaoParticipanteId, TransacaoUnidadeNegocioId=:TransacaoUnidadeNegocioId, TransacaoTransacaoAnteriorId=:TransacaoTransacaoAnteriorId, TransacaoTransacaoVinculadaId=:TransacaoTransacaoVinculadaId  WHERE TransacaoId = :TransacaoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003T37)
               ,new CursorDef("T003T38", "SAVEPOINT gxupdate;DELETE FROM public.Transacao  WHERE TransacaoId = :TransacaoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003T38)
               ,new CursorDef("T003T39", "SELECT DiaFechamentoId AS TransacaoDiaFechamentoId, DiaCRO AS TransacaoDiaCRO, DiaDataFiscal AS TransacaoDiaDataFiscal, DiaSituacao AS TransacaoDiaSituacao FROM public.Dia WHERE DiaId = :TransacaoDiaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T39,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T40", "SELECT PortadorChave AS TransacaoPortadorChave FROM public.Portador WHERE PortadorId = :TransacaoPortadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T40,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T41", "SELECT CupomTipo AS TransacaoCupomTipo, CupomNumero AS TransacaoCupomNumero, CupomCRO AS TransacaoCupomCRO, CupomCOO AS TransacaoCupomCOO, CupomGNF AS TransacaoCupomGNF, CupomCCF AS TransacaoCupomCCF, CupomGRG AS TransacaoCupomGRG, CupomCDC AS TransacaoCupomCDC, CupomSAT AS TransacaoCupomSAT, CupomCFE AS TransacaoCupomCFE, CupomProtocolo AS TransacaoCupomProtocolo, CupomDataHoraRegistro AS TransacaoCupomRegistroDataHora, CupomImpressao AS TransacaoCupomImpressao, CupomImpressoes AS TransacaoCupomImpressoes, CupomTentativas AS TransacaoCupomTentativas FROM public.Cupom WHERE CupomId = :TransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T41,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T42", "SELECT CaixaSituacao AS TransacaoCaixaSituacao, CaixaUsuarioId AS TransacaoCaixaUsuarioId FROM public.Caixa WHERE CaixaId = :TransacaoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T42,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T43", "SELECT ParticipanteAtivo AS TransacaoParticipanteAtivo, ParticipanteChave AS TransacaoParticipanteChave, ParticipanteSuframa AS TransacaoParticipanteSuframa, ParticipanteEmail AS TransacaoParticipanteEmail, ParticipanteDocumento AS TransacaoParticipanteDocumento, ParticipanteTipoPessoa AS TransacaoParticipanteTipoPessoa, ParticipanteEstrangeiro AS TransacaoParticipanteEstrangeiro, ParticipanteRazaoSocial AS TransacaoParticipanteRazaoSocial, ParticipanteNomeFantasia AS TransacaoParticipanteNomeFantasia, ParticipanteDocumento2Tipo AS TransacaoParticipanteDocumento2Tipo, ParticipanteInclusaoId AS TransacaoParticipanteInclusaoId, ParticipanteInclusaoLocal AS TransacaoParticipanteInclusaoLocal, ParticipantePaisId AS TransacaoParticipantePaisId, ParticipanteFidelizacaoId AS TransacaoParticipanteFidelizacaoId, ParticipanteCategoria1Id AS TransacaoParticipanteCategoria1Id, ParticipanteCategoria2Id AS TransacaoParticipanteCategoria2Id, ParticipanteCategoria3Id AS TransacaoParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId AS TransacaoParticipanteParticipanteVinculadoId FROM public.Participante WHERE ParticipanteId = :TransacaoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T43,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T44", "SELECT PaisCodigoIBGE AS TransacaoParticipantePaisCodigoIBGE FROM public.Pais WHERE PaisId = :TransacaoParticipantePaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T44,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T45", "SELECT FidelizacaoClasse AS TransacaoParticipanteFidelizacaoClasse FROM public.Fidelizacao WHERE FidelizacaoId = :TransacaoParticipanteFidelizacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T45,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T46", "SELECT Categoria1Chave AS TransacaoParticipanteCategoria1Chave FROM public.Categoria1 WHERE Categoria1Id = :TransacaoParticipanteCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T46,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T47", "SELECT Categoria2Chave AS TransacaoParticipanteCategoria2Chave FROM public.Categoria2 WHERE Categoria2Id = :TransacaoParticipanteCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T47,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T48", "SELECT Categoria3Chave AS TransacaoParticipanteCategoria3Chave FROM public.Categoria3 WHERE Categoria3Id = :TransacaoParticipanteCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T48,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T49", "SELECT UnidadeNegocioAtiva AS TransacaoUnidadeNegocioAtiva, UnidadeNegocioNome AS TransacaoUnidadeNegocioNome, UnidadeNegocioChave AS TransacaoUnidadeNegocioChave FROM public.UnidadeNegocio WHERE UnidadeNegocioId = :TransacaoUnidadeNegocioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T49,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T50", "SELECT TransacaoTransacaoVinculadaId FROM public.Transacao WHERE TransacaoTransacaoVinculadaId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T50,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T51", "SELECT TransacaoTransacaoAnteriorId FROM public.Transacao WHERE TransacaoTransacaoAnteriorId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T51,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T52", "SELECT TEFId FROM public.TRF WHERE TEFTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T52,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T53", "SELECT ResgateDAVId FROM public.ResgateDAV WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T53,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T54", "SELECT PendenciaTEFId FROM public.PendenciaTEF WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T54,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T55", "SELECT PendenciaCaixaId FROM public.PendenciaCaixa WHERE PendenciaCaixaTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T55,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T56", "SELECT LogId FROM public.Log WHERE LogTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T56,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T57", "SELECT ImpressaoId FROM public.Impressao WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T57,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T58", "SELECT ImpressaoId FROM public.Impressao WHERE ImpressaoTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T58,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T59", "SELECT FinanceiroId, FinanceiroChequeId FROM public.FinanceiroCheque WHERE FinanceiroChequeTransacaoSaidaId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T59,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T60", "SELECT FinanceiroId FROM public.Financeiro WHERE FinanceiroTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T60,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T61", "SELECT DocumentoId FROM public.Documento WHERE DocumentoTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T61,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T62", "SELECT ValeGasId FROM public.ValeGas WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T62,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T63", "SELECT SenhaId FROM public.Senha WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T63,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T64", "SELECT RecebimentoTerceiroId FROM public.RecebimentoTerceiro WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T64,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T65", "SELECT RecebimentoId FROM public.Recebimento WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T65,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T66", "SELECT RecargaTelefoneId FROM public.RecargaTelefone WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T66,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T67", "SELECT MovimentoCaixaId FROM public.MovimentoCaixa WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T67,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T68", "SELECT DiaId FROM public.Dia WHERE DiaAberturaId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T68,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T69", "SELECT DiaId FROM public.Dia WHERE DiaFechamentoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T69,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T70", "SELECT CupomTrocaId FROM public.CupomTroca WHERE CupomTrocaTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T70,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T71", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE CupomDescontoUsoTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T71,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T72", "SELECT CupomDescontoId FROM public.CupomDesconto WHERE CupomDescontoTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T72,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T73", "SELECT CreditoId FROM public.Credito WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T73,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T74", "SELECT ContratoId FROM public.Contrato WHERE TransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T74,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T75", "SELECT CancelamentoId FROM public.Cancelamento WHERE CancelamentoTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T75,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T76", "SELECT CancelamentoId FROM public.Cancelamento WHERE CancelamentoTransacao2Id = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T76,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T77", "SELECT BloqueioId FROM public.Bloqueio WHERE BloqueioTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T77,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T78", "SELECT AutorizacaoId FROM public.Autorizacao WHERE AutorizacaoTransacaoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T78,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T79", "SELECT AmbienteId FROM public.Ambiente WHERE AmbienteUltimaCargaPinPadId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T79,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T80", "SELECT AmbienteId FROM public.Ambiente WHERE AmbienteUltimoAcessoId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T80,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T81", "SELECT AmbienteId FROM public.Ambiente WHERE AmbienteAcessoAtualId = :TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T81,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003T82", "SELECT TransacaoId FROM public.Transacao ORDER BY TransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T82,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T83", "SELECT TransacaoId AS TransacaoTransacaoAnteriorId FROM public.Transacao WHERE TransacaoId = :TransacaoTransacaoAnteriorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T83,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003T84", "SELECT TransacaoId AS TransacaoTransacaoVinculadaId FROM public.Transacao WHERE TransacaoId = :TransacaoTransacaoVinculadaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T84,1, GxCacheFrequency.OFF ,true,false )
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
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.getBool(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((short[]) buf[21])[0] = rslt.getShort(20);
                  ((string[]) buf[22])[0] = rslt.getVarchar(21);
                  ((string[]) buf[23])[0] = rslt.getVarchar(22);
                  ((string[]) buf[24])[0] = rslt.getVarchar(23);
                  ((long[]) buf[25])[0] = rslt.getLong(24);
                  ((bool[]) buf[26])[0] = rslt.wasNull(24);
                  ((long[]) buf[27])[0] = rslt.getLong(25);
                  ((bool[]) buf[28])[0] = rslt.wasNull(25);
                  ((long[]) buf[29])[0] = rslt.getLong(26);
                  ((bool[]) buf[30])[0] = rslt.wasNull(26);
                  ((long[]) buf[31])[0] = rslt.getLong(27);
                  ((bool[]) buf[32])[0] = rslt.wasNull(27);
                  ((long[]) buf[33])[0] = rslt.getLong(28);
                  ((bool[]) buf[34])[0] = rslt.wasNull(28);
                  ((long[]) buf[35])[0] = rslt.getLong(29);
                  ((bool[]) buf[36])[0] = rslt.wasNull(29);
                  ((long[]) buf[37])[0] = rslt.getLong(30);
                  ((bool[]) buf[38])[0] = rslt.wasNull(30);
                  ((long[]) buf[39])[0] = rslt.getLong(31);
                  ((bool[]) buf[40])[0] = rslt.wasNull(31);
                  ((long[]) buf[41])[0] = rslt.getLong(32);
                  ((bool[]) buf[42])[0] = rslt.wasNull(32);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.getBool(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((short[]) buf[21])[0] = rslt.getShort(20);
                  ((string[]) buf[22])[0] = rslt.getVarchar(21);
                  ((string[]) buf[23])[0] = rslt.getVarchar(22);
                  ((string[]) buf[24])[0] = rslt.getVarchar(23);
                  ((long[]) buf[25])[0] = rslt.getLong(24);
                  ((bool[]) buf[26])[0] = rslt.wasNull(24);
                  ((long[]) buf[27])[0] = rslt.getLong(25);
                  ((bool[]) buf[28])[0] = rslt.wasNull(25);
                  ((long[]) buf[29])[0] = rslt.getLong(26);
                  ((bool[]) buf[30])[0] = rslt.wasNull(26);
                  ((long[]) buf[31])[0] = rslt.getLong(27);
                  ((bool[]) buf[32])[0] = rslt.wasNull(27);
                  ((long[]) buf[33])[0] = rslt.getLong(28);
                  ((bool[]) buf[34])[0] = rslt.wasNull(28);
                  ((long[]) buf[35])[0] = rslt.getLong(29);
                  ((bool[]) buf[36])[0] = rslt.wasNull(29);
                  ((long[]) buf[37])[0] = rslt.getLong(30);
                  ((bool[]) buf[38])[0] = rslt.wasNull(30);
                  ((long[]) buf[39])[0] = rslt.getLong(31);
                  ((bool[]) buf[40])[0] = rslt.wasNull(31);
                  ((long[]) buf[41])[0] = rslt.getLong(32);
                  ((bool[]) buf[42])[0] = rslt.wasNull(32);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((int[]) buf[16])[0] = rslt.getInt(10);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(12);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getLongVarchar(13);
                  ((short[]) buf[23])[0] = rslt.getShort(14);
                  ((short[]) buf[24])[0] = rslt.getShort(15);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
               case 7 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((long[]) buf[16])[0] = rslt.getLong(15);
                  ((long[]) buf[17])[0] = rslt.getLong(16);
                  ((long[]) buf[18])[0] = rslt.getLong(17);
                  ((long[]) buf[19])[0] = rslt.getLong(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  return;
               case 8 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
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
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[15])[0] = rslt.getBool(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17);
                  ((int[]) buf[19])[0] = rslt.getInt(18);
                  ((short[]) buf[20])[0] = rslt.getShort(19);
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((int[]) buf[22])[0] = rslt.getInt(20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(20);
                  ((int[]) buf[24])[0] = rslt.getInt(21);
                  ((bool[]) buf[25])[0] = rslt.wasNull(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((bool[]) buf[27])[0] = rslt.wasNull(22);
                  ((int[]) buf[28])[0] = rslt.getInt(23);
                  ((bool[]) buf[29])[0] = rslt.wasNull(23);
                  ((int[]) buf[30])[0] = rslt.getInt(24);
                  ((bool[]) buf[31])[0] = rslt.wasNull(24);
                  ((int[]) buf[32])[0] = rslt.getInt(25);
                  ((bool[]) buf[33])[0] = rslt.wasNull(25);
                  ((int[]) buf[34])[0] = rslt.getInt(26);
                  ((bool[]) buf[35])[0] = rslt.wasNull(26);
                  ((string[]) buf[36])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[37])[0] = rslt.wasNull(27);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDateTime(28);
                  ((bool[]) buf[39])[0] = rslt.wasNull(28);
                  ((string[]) buf[40])[0] = rslt.getLongVarchar(29);
                  ((short[]) buf[41])[0] = rslt.getShort(30);
                  ((short[]) buf[42])[0] = rslt.getShort(31);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDateTime(32);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDateTime(33);
                  ((string[]) buf[45])[0] = rslt.getVarchar(34);
                  ((string[]) buf[46])[0] = rslt.getVarchar(35);
                  ((string[]) buf[47])[0] = rslt.getVarchar(36);
                  ((string[]) buf[48])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[49])[0] = rslt.getBool(38);
                  ((bool[]) buf[50])[0] = rslt.getBool(39);
                  ((string[]) buf[51])[0] = rslt.getVarchar(40);
                  ((string[]) buf[52])[0] = rslt.getVarchar(41);
                  ((string[]) buf[53])[0] = rslt.getVarchar(42);
                  ((string[]) buf[54])[0] = rslt.getVarchar(43);
                  ((int[]) buf[55])[0] = rslt.getInt(44);
                  ((long[]) buf[56])[0] = rslt.getLong(45);
                  ((string[]) buf[57])[0] = rslt.getVarchar(46);
                  ((string[]) buf[58])[0] = rslt.getVarchar(47);
                  ((string[]) buf[59])[0] = rslt.getVarchar(48);
                  ((short[]) buf[60])[0] = rslt.getShort(49);
                  ((bool[]) buf[61])[0] = rslt.getBool(50);
                  ((string[]) buf[62])[0] = rslt.getVarchar(51);
                  ((string[]) buf[63])[0] = rslt.getVarchar(52);
                  ((string[]) buf[64])[0] = rslt.getVarchar(53);
                  ((short[]) buf[65])[0] = rslt.getShort(54);
                  ((string[]) buf[66])[0] = rslt.getVarchar(55);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(56);
                  ((int[]) buf[68])[0] = rslt.getInt(57);
                  ((short[]) buf[69])[0] = rslt.getShort(58);
                  ((short[]) buf[70])[0] = rslt.getShort(59);
                  ((bool[]) buf[71])[0] = rslt.wasNull(59);
                  ((string[]) buf[72])[0] = rslt.getVarchar(60);
                  ((string[]) buf[73])[0] = rslt.getVarchar(61);
                  ((short[]) buf[74])[0] = rslt.getShort(62);
                  ((bool[]) buf[75])[0] = rslt.getBool(63);
                  ((string[]) buf[76])[0] = rslt.getVarchar(64);
                  ((string[]) buf[77])[0] = rslt.getVarchar(65);
                  ((string[]) buf[78])[0] = rslt.getVarchar(66);
                  ((string[]) buf[79])[0] = rslt.getVarchar(67);
                  ((string[]) buf[80])[0] = rslt.getVarchar(68);
                  ((long[]) buf[81])[0] = rslt.getLong(69);
                  ((bool[]) buf[82])[0] = rslt.wasNull(69);
                  ((long[]) buf[83])[0] = rslt.getLong(70);
                  ((bool[]) buf[84])[0] = rslt.wasNull(70);
                  ((long[]) buf[85])[0] = rslt.getLong(71);
                  ((bool[]) buf[86])[0] = rslt.wasNull(71);
                  ((long[]) buf[87])[0] = rslt.getLong(72);
                  ((bool[]) buf[88])[0] = rslt.wasNull(72);
                  ((long[]) buf[89])[0] = rslt.getLong(73);
                  ((bool[]) buf[90])[0] = rslt.wasNull(73);
                  ((long[]) buf[91])[0] = rslt.getLong(74);
                  ((bool[]) buf[92])[0] = rslt.wasNull(74);
                  ((long[]) buf[93])[0] = rslt.getLong(75);
                  ((bool[]) buf[94])[0] = rslt.wasNull(75);
                  ((long[]) buf[95])[0] = rslt.getLong(76);
                  ((bool[]) buf[96])[0] = rslt.wasNull(76);
                  ((long[]) buf[97])[0] = rslt.getLong(77);
                  ((bool[]) buf[98])[0] = rslt.wasNull(77);
                  ((long[]) buf[99])[0] = rslt.getLong(78);
                  ((long[]) buf[100])[0] = rslt.getLong(79);
                  ((bool[]) buf[101])[0] = rslt.wasNull(79);
                  ((long[]) buf[102])[0] = rslt.getLong(80);
                  ((bool[]) buf[103])[0] = rslt.wasNull(80);
                  ((long[]) buf[104])[0] = rslt.getLong(81);
                  ((long[]) buf[105])[0] = rslt.getLong(82);
                  ((long[]) buf[106])[0] = rslt.getLong(83);
                  ((long[]) buf[107])[0] = rslt.getLong(84);
                  ((bool[]) buf[108])[0] = rslt.wasNull(84);
                  return;
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((int[]) buf[16])[0] = rslt.getInt(10);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(12);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getLongVarchar(13);
                  ((short[]) buf[23])[0] = rslt.getShort(14);
                  ((short[]) buf[24])[0] = rslt.getShort(15);
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 23 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((long[]) buf[16])[0] = rslt.getLong(15);
                  ((long[]) buf[17])[0] = rslt.getLong(16);
                  ((long[]) buf[18])[0] = rslt.getLong(17);
                  ((long[]) buf[19])[0] = rslt.getLong(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  return;
               case 24 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 29 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 30 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 31 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 34 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 37 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  return;
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 39 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((int[]) buf[16])[0] = rslt.getInt(10);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(12);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getLongVarchar(13);
                  ((short[]) buf[23])[0] = rslt.getShort(14);
                  ((short[]) buf[24])[0] = rslt.getShort(15);
                  return;
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 41 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((long[]) buf[16])[0] = rslt.getLong(15);
                  ((long[]) buf[17])[0] = rslt.getLong(16);
                  ((long[]) buf[18])[0] = rslt.getLong(17);
                  ((long[]) buf[19])[0] = rslt.getLong(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  return;
               case 42 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 47 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 48 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 49 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 50 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 51 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 52 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 53 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 54 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 55 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 56 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 57 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 58 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 59 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 60 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 61 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 62 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 63 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 64 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 65 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 66 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 67 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 68 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 69 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 70 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 71 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 72 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 73 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 74 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 75 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 76 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 77 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 78 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 79 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 80 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 81 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 82 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
