using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Cancelamento form (cancelamento.aspx): one cursor per index of the buffers
   /// that cancelamento.initialize hands to DataStoreProvider, T000D2 at index 0 to T000D37 at index
   /// 35. Selects are ForEachCursor; the insert, update and delete (22, 24, 25) are UpdateCursor.
   /// </summary>
   public class cancelamento__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new UpdateCursor(def[24])
          ,new UpdateCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT000D2;
            prmT000D2 = new Object[] {
            new ParDef("CancelamentoId",GXType.Int64,18,0)
            };
            Object[] prmT000D3;
            prmT000D3 = new Object[] {
            new ParDef("CancelamentoId",GXType.Int64,18,0)
            };
            Object[] prmT000D4;
            prmT000D4 = new Object[] {
            new ParDef("MotivoDevolucaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D5;
            prmT000D5 = new Object[] {
            new ParDef("CancelamentoTransacao2Id",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D6;
            prmT000D6 = new Object[] {
            new ParDef("CancelamentoTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D7;
            prmT000D7 = new Object[] {
            new ParDef("CancelamentoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D8;
            prmT000D8 = new Object[] {
            new ParDef("CancelamentoParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoEnderecoId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT000D9;
            prmT000D9 = new Object[] {
            new ParDef("MotivoDevolucaoEstoqueId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D10;
            prmT000D10 = new Object[] {
            new ParDef("CancelamentoTransacao2CupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D11;
            prmT000D11 = new Object[] {
            new ParDef("CancelamentoTransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D12;
            prmT000D12 = new Object[] {
            new ParDef("CancelamentoId",GXType.Int64,18,0)
            };
            Object[] prmT000D13;
            prmT000D13 = new Object[] {
            new ParDef("CancelamentoTransacao2Id",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D14;
            prmT000D14 = new Object[] {
            new ParDef("CancelamentoTransacao2CupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D15;
            prmT000D15 = new Object[] {
            new ParDef("CancelamentoTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D16;
            prmT000D16 = new Object[] {
            new ParDef("CancelamentoTransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D17;
            prmT000D17 = new Object[] {
            new ParDef("MotivoDevolucaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D18;
            prmT000D18 = new Object[] {
            new ParDef("MotivoDevolucaoEstoqueId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D19;
            prmT000D19 = new Object[] {
            new ParDef("CancelamentoParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoEnderecoId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT000D20;
            prmT000D20 = new Object[] {
            new ParDef("CancelamentoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D21;
            prmT000D21 = new Object[] {
            new ParDef("CancelamentoId",GXType.Int64,18,0)
            };
            Object[] prmT000D22;
            prmT000D22 = new Object[] {
            new ParDef("CancelamentoId",GXType.Int64,18,0)
            };
            Object[] prmT000D23;
            prmT000D23 = new Object[] {
            new ParDef("CancelamentoId",GXType.Int64,18,0)
            };
            Object[] prmT000D24;
            prmT000D24 = new Object[] {
            new ParDef("CancelamentoNumero",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoBonus",GXType.Int32,9,0){Nullable=true},
            new ParDef("CancelamentoTransacaoTipo",GXType.Int16,4,0){Nullable=true},
            new ParDef("CancelamentoMulta",GXType.Number,14,2){Nullable=true},
            new ParDef("CancelamentoValor",GXType.Number,14,2),
            new ParDef("CancelamentoObservacao",GXType.LongVarChar,2097152,0),
            new ParDef("CancelamentoEmail",GXType.VarChar,100,0){Nullable=true},
            new ParDef("CancelamentoDDD",GXType.VarChar,3,0){Nullable=true},
            new ParDef("CancelamentoTelefone",GXType.VarChar,10,0){Nullable=true},
            new ParDef("CancelamentoSituacao",GXType.VarChar,1,0),
            new ParDef("CancelamentoSefaz",GXType.VarChar,1,0){Nullable=true},
            new ParDef("CancelamentoParticipanteDocumento",GXType.VarChar,14,0){Nullable=true},
            new ParDef("CancelamentoParticipanteNome",GXType.VarChar,64,0){Nullable=true},
            new ParDef("CancelamentoChaveAcesso",GXType.VarChar,44,0){Nullable=true},
            new ParDef("CancelamentoNumeroCFSAT",GXType.Int32,9,0){Nullable=true},
            new ParDef("CancelamentoAssinatura",GXType.VarChar,50,0){Nullable=true},
            new ParDef("MotivoDevolucaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoTransacao2Id",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoTransacaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoEnderecoId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT000D25;
            prmT000D25 = new Object[] {
            };
            Object[] prmT000D26;
            prmT000D26 = new Object[] {
            new ParDef("CancelamentoNumero",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoBonus",GXType.Int32,9,0){Nullable=true},
            new ParDef("CancelamentoTransacaoTipo",GXType.Int16,4,0){Nullable=true},
            new ParDef("CancelamentoMulta",GXType.Number,14,2){Nullable=true},
            new ParDef("CancelamentoValor",GXType.Number,14,2),
            new ParDef("CancelamentoObservacao",GXType.LongVarChar,2097152,0),
            new ParDef("CancelamentoEmail",GXType.VarChar,100,0){Nullable=true},
            new ParDef("CancelamentoDDD",GXType.VarChar,3,0){Nullable=true},
            new ParDef("CancelamentoTelefone",GXType.VarChar,10,0){Nullable=true},
            new ParDef("CancelamentoSituacao",GXType.VarChar,1,0),
            new ParDef("CancelamentoSefaz",GXType.VarChar,1,0){Nullable=true},
            new ParDef("CancelamentoParticipanteDocumento",GXType.VarChar,14,0){Nullable=true},
            new ParDef("CancelamentoParticipanteNome",GXType.VarChar,64,0){Nullable=true},
            new ParDef("CancelamentoChaveAcesso",GXType.VarChar,44,0){Nullable=true},
            new ParDef("CancelamentoNumeroCFSAT",GXType.Int32,9,0){Nullable=true},
            new ParDef("CancelamentoAssinatura",GXType.VarChar,50,0){Nullable=true},
            new ParDef("MotivoDevolucaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoTransacao2Id",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoTransacaoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoEnderecoId",GXType.Int16,4,0){Nullable=true},
            new ParDef("CancelamentoId",GXType.Int64,18,0)
            };
            Object[] prmT000D27;
            prmT000D27 = new Object[] {
            new ParDef("CancelamentoId",GXType.Int64,18,0)
            };
            Object[] prmT000D28;
            prmT000D28 = new Object[] {
            new ParDef("CancelamentoTransacao2Id",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D29;
            prmT000D29 = new Object[] {
            new ParDef("CancelamentoTransacao2CupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D30;
            prmT000D30 = new Object[] {
            new ParDef("CancelamentoTransacaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D31;
            prmT000D31 = new Object[] {
            new ParDef("CancelamentoTransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D32;
            prmT000D32 = new Object[] {
            new ParDef("MotivoDevolucaoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D33;
            prmT000D33 = new Object[] {
            new ParDef("MotivoDevolucaoEstoqueId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT000D34;
            prmT000D34 = new Object[] {
            new ParDef("CancelamentoParticipanteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("CancelamentoEnderecoId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT000D35;
            prmT000D35 = new Object[] {
            new ParDef("CancelamentoId",GXType.Int64,18,0)
            };
            Object[] prmT000D36;
            prmT000D36 = new Object[] {
            };
            Object[] prmT000D37;
            prmT000D37 = new Object[] {
            new ParDef("CancelamentoParticipanteId",GXType.Int64,18,0){Nullable=true}
            };
            // 0 locks the row (NOWAIT), 1 reads it, 2-9 are the lookups of the extended-table check, 10
            // reads the row with all of them, 11-18 the lookups the page asks for by field, 19 checks the key,
            // 20 and 21 find the next and previous key, 22-25 write (23 reads back the identity), 26-32 are
            // the lookups of the delete controls, 33 the items that forbid a delete, 34 scans the keys and
            // 35 checks the participant. The looked-up rows are optional: null keys find none.
            def= new CursorDef[] {
                new CursorDef("T000D2", "SELECT CancelamentoId, CancelamentoNumero, CancelamentoBonus, CancelamentoTransacaoTipo, CancelamentoMulta, CancelamentoValor, CancelamentoObservacao, CancelamentoEmail, CancelamentoDDD, CancelamentoTelefone, CancelamentoSituacao, CancelamentoSefaz, CancelamentoParticipanteDocumento, CancelamentoParticipanteNome, CancelamentoChaveAcesso, CancelamentoNumeroCFSAT, CancelamentoAssinatura, MotivoDevolucaoId, CancelamentoTransacao2Id, CancelamentoTransacaoId, CancelamentoParticipanteId, CancelamentoEnderecoId FROM public.Cancelamento WHERE CancelamentoId = :CancelamentoId  FOR UPDATE OF Cancelamento NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D3", "SELECT CancelamentoId, CancelamentoNumero, CancelamentoBonus, CancelamentoTransacaoTipo, CancelamentoMulta, CancelamentoValor, CancelamentoObservacao, CancelamentoEmail, CancelamentoDDD, CancelamentoTelefone, CancelamentoSituacao, CancelamentoSefaz, CancelamentoParticipanteDocumento, CancelamentoParticipanteNome, CancelamentoChaveAcesso, CancelamentoNumeroCFSAT, CancelamentoAssinatura, MotivoDevolucaoId, CancelamentoTransacao2Id, CancelamentoTransacaoId, CancelamentoParticipanteId, CancelamentoEnderecoId FROM public.Cancelamento WHERE CancelamentoId = :CancelamentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D4", "SELECT MotivoDevolucaoLista, MotivoDevolucaoChave, MotivoDevolucaoDescricao, MotivoDevolucaoAtivo, MotivoDevolucaoEstoqueId FROM public.MotivoDevolucao WHERE MotivoDevolucaoId = :MotivoDevolucaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D5", "SELECT TransacaoTipo AS CancelamentoTransacao2Tipo, TransacaoSituacao AS CancelamentoTransacao2Situacao, TransacaoTrasmissaoRetaguarda AS CancelamentoTransacao2TransmissaoRetaguarda, TransacaoValor AS CancelamentoTransacao2Valor, TransacaoInicio AS CancelamentoTransacao2Inicio, TransacaoCupomId AS CancelamentoTransacao2CupomId, TransacaoCaixaId AS CancelamentoTransacao2CaixaId, TransacaoParticipanteId AS CancelamentoTransacao2ParticipanteId FROM public.Transacao WHERE TransacaoId = :CancelamentoTransacao2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D6", "SELECT TransacaoValor AS CancelamentoTransacaoValor, TransacaoSituacao AS CancelamentoTransacaoSituacao, TransacaoCupomId AS CancelamentoTransacaoCupomId, TransacaoCaixaId AS CancelamentoTransacaoCaixaId, TransacaoParticipanteId AS CancelamentoTransacaoParticipanteId FROM public.Transacao WHERE TransacaoId = :CancelamentoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D7", "SELECT ParticipanteId AS CancelamentoParticipanteId FROM public.Participante WHERE ParticipanteId = :CancelamentoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D8", "SELECT EnderecoChave AS CancelamentoEnderecoChave, EnderecoInclusaoLocal AS CancelamentoEnderecoLocalInclusao FROM public.Endereco WHERE ParticipanteId = :CancelamentoParticipanteId AND EnderecoId = :CancelamentoEnderecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D9", "SELECT EstoqueChave AS MotivoDevolucaoEstoqueChave FROM public.Estoque WHERE EstoqueId = :MotivoDevolucaoEstoqueId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D10", "SELECT CupomProtocolo AS CancelamentoTransacao2CupomProtocolo, CupomDataHoraRegistro AS CancelamentoTransacao2CupomRegistroDataHora FROM public.Cupom WHERE CupomId = :CancelamentoTransacao2CupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D11", "SELECT CupomCOO AS CancelamentoTransacaoCupomCOO FROM public.Cupom WHERE CupomId = :CancelamentoTransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D12", "SELECT T6.MotivoDevolucaoLista AS MotivoDevolucaoLista, TM1.CancelamentoId, T2.TransacaoTipo AS CancelamentoTransacao2Tipo, T2.TransacaoSituacao AS CancelamentoTransacao2Situacao, T2.TransacaoTrasmissaoRetaguarda AS CancelamentoTransacao2TransmissaoRetaguarda, T2.TransacaoValor AS CancelamentoTransacao2Valor, T3.CupomProtocolo AS CancelamentoTransacao2CupomProtocolo, T3.CupomDataHoraRegistro AS CancelamentoTransacao2CupomRegistroDataHora, T2.TransacaoInicio AS CancelamentoTransacao2Inicio, T4.TransacaoValor AS CancelamentoTransacaoValor, T4.TransacaoSituacao AS CancelamentoTransacaoSituacao, T5.CupomCOO AS CancelamentoTransacaoCupomCOO, TM1.CancelamentoNumero, TM1.CancelamentoBonus, TM1.CancelamentoTransacaoTipo, T6.MotivoDevolucaoChave AS MotivoDevolucaoChave, T6.MotivoDevolucaoDescricao AS MotivoDevolucaoDescricao, T7.EstoqueChave AS MotivoDevolucaoEstoqueChave, TM1.CancelamentoMulta, TM1.CancelamentoValor, TM1.CancelamentoObservacao, TM1.CancelamentoEmail, TM1.CancelamentoDDD, TM1.CancelamentoTelefone, TM1.CancelamentoSituacao, TM1.CancelamentoSefaz, TM1.CancelamentoParticipanteDocumento, TM1.CancelamentoParticipanteNome, TM1.CancelamentoChaveAcesso, TM1.CancelamentoNumeroCFSAT, T8.EnderecoChave AS CancelamentoEnderecoChave, T8.EnderecoInclusaoLocal AS CancelamentoEnderecoLocalInclusao, TM1.CancelamentoAssinatura, T6.MotivoDevolucaoAtivo AS MotivoDevolucaoAtivo, TM1.MotivoDevolucaoId, TM1.CancelamentoTransacao2Id, TM1.CancelamentoTransacaoId, TM1.CancelamentoParticipanteId, TM1.CancelamentoEnderecoId, T6.MotivoDevolucaoEstoqueId AS MotivoDevolucaoEstoqueId, T2.TransacaoCupomId AS CancelamentoTransacao2CupomId, T2.TransacaoCaixaId AS CancelamentoTransacao2CaixaId, T2.TransacaoParticipanteId AS CancelamentoTransacao2ParticipanteId, T4.TransacaoCupomId AS CancelamentoTransacaoCupomId, T4.TransacaoCaixaId AS CancelamentoTransacaoCaixaId, T4.TransacaoParticipanteId AS CancelamentoTransacaoParticipanteId FROM (((((((public.Cancelamento TM1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = TM1.CancelamentoTransacao2Id) LEFT JOIN public.Cupom T3 ON T3.CupomId = T2.TransacaoCupomId) LEFT JOIN public.Transacao T4 ON T4.TransacaoId = TM1.CancelamentoTransacaoId) LEFT JOIN public.Cupom T5 ON T5.CupomId = T4.TransacaoCupomId) LEFT JOIN public.MotivoDevolucao T6 ON T6.MotivoDevolucaoId = TM1.MotivoDevolucaoId) LEFT JOIN public.Estoque T7 ON T7.EstoqueId = T6.MotivoDevolucaoEstoqueId) LEFT JOIN public.Endereco T8 ON T8.ParticipanteId = TM1.CancelamentoParticipanteId AND T8.EnderecoId = TM1.CancelamentoEnderecoId) WHERE TM1.CancelamentoId = :CancelamentoId ORDER BY TM1.CancelamentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D12,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D13", "SELECT TransacaoTipo AS CancelamentoTransacao2Tipo, TransacaoSituacao AS CancelamentoTransacao2Situacao, TransacaoTrasmissaoRetaguarda AS CancelamentoTransacao2TransmissaoRetaguarda, TransacaoValor AS CancelamentoTransacao2Valor, TransacaoInicio AS CancelamentoTransacao2Inicio, TransacaoCupomId AS CancelamentoTransacao2CupomId, TransacaoCaixaId AS CancelamentoTransacao2CaixaId, TransacaoParticipanteId AS CancelamentoTransacao2ParticipanteId FROM public.Transacao WHERE TransacaoId = :CancelamentoTransacao2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D14", "SELECT CupomProtocolo AS CancelamentoTransacao2CupomProtocolo, CupomDataHoraRegistro AS CancelamentoTransacao2CupomRegistroDataHora FROM public.Cupom WHERE CupomId = :CancelamentoTransacao2CupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D15", "SELECT TransacaoValor AS CancelamentoTransacaoValor, TransacaoSituacao AS CancelamentoTransacaoSituacao, TransacaoCupomId AS CancelamentoTransacaoCupomId, TransacaoCaixaId AS CancelamentoTransacaoCaixaId, TransacaoParticipanteId AS CancelamentoTransacaoParticipanteId FROM public.Transacao WHERE TransacaoId = :CancelamentoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D16", "SELECT CupomCOO AS CancelamentoTransacaoCupomCOO FROM public.Cupom WHERE CupomId = :CancelamentoTransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D17", "SELECT MotivoDevolucaoLista, MotivoDevolucaoChave, MotivoDevolucaoDescricao, MotivoDevolucaoAtivo, MotivoDevolucaoEstoqueId FROM public.MotivoDevolucao WHERE MotivoDevolucaoId = :MotivoDevolucaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D18", "SELECT EstoqueChave AS MotivoDevolucaoEstoqueChave FROM public.Estoque WHERE EstoqueId = :MotivoDevolucaoEstoqueId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D19", "SELECT EnderecoChave AS CancelamentoEnderecoChave, EnderecoInclusaoLocal AS CancelamentoEnderecoLocalInclusao FROM public.Endereco WHERE ParticipanteId = :CancelamentoParticipanteId AND EnderecoId = :CancelamentoEnderecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D20", "SELECT ParticipanteId AS CancelamentoParticipanteId FROM public.Participante WHERE ParticipanteId = :CancelamentoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D21", "SELECT CancelamentoId FROM public.Cancelamento WHERE CancelamentoId = :CancelamentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D22", "SELECT CancelamentoId FROM public.Cancelamento WHERE ( CancelamentoId > :CancelamentoId) ORDER BY CancelamentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000D23", "SELECT CancelamentoId FROM public.Cancelamento WHERE ( CancelamentoId < :CancelamentoId) ORDER BY CancelamentoId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000D24", "SAVEPOINT gxupdate;INSERT INTO public.Cancelamento(CancelamentoNumero, CancelamentoBonus, CancelamentoTransacaoTipo, CancelamentoMulta, CancelamentoValor, CancelamentoObservacao, CancelamentoEmail, CancelamentoDDD, CancelamentoTelefone, CancelamentoSituacao, CancelamentoSefaz, CancelamentoParticipanteDocumento, CancelamentoParticipanteNome, CancelamentoChaveAcesso, CancelamentoNumeroCFSAT, CancelamentoAssinatura, MotivoDevolucaoId, CancelamentoTransacao2Id, CancelamentoTransacaoId, CancelamentoParticipanteId, CancelamentoEnderecoId) VALUES(:CancelamentoNumero, :CancelamentoBonus, :CancelamentoTransacaoTipo, :CancelamentoMulta, :CancelamentoValor, :CancelamentoObservacao, :CancelamentoEmail, :CancelamentoDDD, :CancelamentoTelefone, :CancelamentoSituacao, :CancelamentoSefaz, :CancelamentoParticipanteDocumento, :CancelamentoParticipanteNome, :CancelamentoChaveAcesso, :CancelamentoNumeroCFSAT, :CancelamentoAssinatura, :MotivoDevolucaoId, :CancelamentoTransacao2Id, :CancelamentoTransacaoId, :CancelamentoParticipanteId, :CancelamentoEnderecoId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT000D24)
               ,new CursorDef("T000D25", "SELECT currval('public.CancelamentoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D26", "SAVEPOINT gxupdate;UPDATE public.Cancelamento SET CancelamentoNumero=:CancelamentoNumero, CancelamentoBonus=:CancelamentoBonus, CancelamentoTransacaoTipo=:CancelamentoTransacaoTipo, CancelamentoMulta=:CancelamentoMulta, CancelamentoValor=:CancelamentoValor, CancelamentoObservacao=:CancelamentoObservacao, CancelamentoEmail=:CancelamentoEmail, CancelamentoDDD=:CancelamentoDDD, CancelamentoTelefone=:CancelamentoTelefone, CancelamentoSituacao=:CancelamentoSituacao, CancelamentoSefaz=:CancelamentoSefaz, CancelamentoParticipanteDocumento=:CancelamentoParticipanteDocumento, CancelamentoParticipanteNome=:CancelamentoParticipanteNome, CancelamentoChaveAcesso=:CancelamentoChaveAcesso, CancelamentoNumeroCFSAT=:CancelamentoNumeroCFSAT, CancelamentoAssinatura=:CancelamentoAssinatura, MotivoDevolucaoId=:MotivoDevolucaoId, CancelamentoTransacao2Id=:CancelamentoTransacao2Id, CancelamentoTransacaoId=:CancelamentoTransacaoId, CancelamentoParticipanteId=:CancelamentoParticipanteId, CancelamentoEnderecoId=:CancelamentoEnderecoId  WHERE CancelamentoId = :CancelamentoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT000D26)
               ,new CursorDef("T000D27", "SAVEPOINT gxupdate;DELETE FROM public.Cancelamento  WHERE CancelamentoId = :CancelamentoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT000D27)
               ,new CursorDef("T000D28", "SELECT TransacaoTipo AS CancelamentoTransacao2Tipo, TransacaoSituacao AS CancelamentoTransacao2Situacao, TransacaoTrasmissaoRetaguarda AS CancelamentoTransacao2TransmissaoRetaguarda, TransacaoValor AS CancelamentoTransacao2Valor, TransacaoInicio AS CancelamentoTransacao2Inicio, TransacaoCupomId AS CancelamentoTransacao2CupomId, TransacaoCaixaId AS CancelamentoTransacao2CaixaId, TransacaoParticipanteId AS CancelamentoTransacao2ParticipanteId FROM public.Transacao WHERE TransacaoId = :CancelamentoTransacao2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D29", "SELECT CupomProtocolo AS CancelamentoTransacao2CupomProtocolo, CupomDataHoraRegistro AS CancelamentoTransacao2CupomRegistroDataHora FROM public.Cupom WHERE CupomId = :CancelamentoTransacao2CupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D30", "SELECT TransacaoValor AS CancelamentoTransacaoValor, TransacaoSituacao AS CancelamentoTransacaoSituacao, TransacaoCupomId AS CancelamentoTransacaoCupomId, TransacaoCaixaId AS CancelamentoTransacaoCaixaId, TransacaoParticipanteId AS CancelamentoTransacaoParticipanteId FROM public.Transacao WHERE TransacaoId = :CancelamentoTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D30,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D31", "SELECT CupomCOO AS CancelamentoTransacaoCupomCOO FROM public.Cupom WHERE CupomId = :CancelamentoTransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D31,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D32", "SELECT MotivoDevolucaoLista, MotivoDevolucaoChave, MotivoDevolucaoDescricao, MotivoDevolucaoAtivo, MotivoDevolucaoEstoqueId FROM public.MotivoDevolucao WHERE MotivoDevolucaoId = :MotivoDevolucaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D32,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D33", "SELECT EstoqueChave AS MotivoDevolucaoEstoqueChave FROM public.Estoque WHERE EstoqueId = :MotivoDevolucaoEstoqueId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D33,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D34", "SELECT EnderecoChave AS CancelamentoEnderecoChave, EnderecoInclusaoLocal AS CancelamentoEnderecoLocalInclusao FROM public.Endereco WHERE ParticipanteId = :CancelamentoParticipanteId AND EnderecoId = :CancelamentoEnderecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D34,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D35", "SELECT CancelamentoId, CancelamentoItemId FROM public.CancelamentoItem WHERE CancelamentoId = :CancelamentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D35,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000D36", "SELECT CancelamentoId FROM public.Cancelamento ORDER BY CancelamentoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D36,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000D37", "SELECT ParticipanteId AS CancelamentoParticipanteId FROM public.Participante WHERE ParticipanteId = :CancelamentoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D37,1, GxCacheFrequency.OFF ,true,false )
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
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((string[]) buf[10])[0] = rslt.getLongVarchar(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getVarchar(11);
                  ((string[]) buf[18])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((string[]) buf[20])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((string[]) buf[22])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((string[]) buf[24])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((int[]) buf[26])[0] = rslt.getInt(16);
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((string[]) buf[28])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[29])[0] = rslt.wasNull(17);
                  ((long[]) buf[30])[0] = rslt.getLong(18);
                  ((bool[]) buf[31])[0] = rslt.wasNull(18);
                  ((long[]) buf[32])[0] = rslt.getLong(19);
                  ((bool[]) buf[33])[0] = rslt.wasNull(19);
                  ((long[]) buf[34])[0] = rslt.getLong(20);
                  ((bool[]) buf[35])[0] = rslt.wasNull(20);
                  ((long[]) buf[36])[0] = rslt.getLong(21);
                  ((bool[]) buf[37])[0] = rslt.wasNull(21);
                  ((short[]) buf[38])[0] = rslt.getShort(22);
                  ((bool[]) buf[39])[0] = rslt.wasNull(22);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((string[]) buf[10])[0] = rslt.getLongVarchar(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getVarchar(11);
                  ((string[]) buf[18])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((string[]) buf[20])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((string[]) buf[22])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((string[]) buf[24])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((int[]) buf[26])[0] = rslt.getInt(16);
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((string[]) buf[28])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[29])[0] = rslt.wasNull(17);
                  ((long[]) buf[30])[0] = rslt.getLong(18);
                  ((bool[]) buf[31])[0] = rslt.wasNull(18);
                  ((long[]) buf[32])[0] = rslt.getLong(19);
                  ((bool[]) buf[33])[0] = rslt.wasNull(19);
                  ((long[]) buf[34])[0] = rslt.getLong(20);
                  ((bool[]) buf[35])[0] = rslt.wasNull(20);
                  ((long[]) buf[36])[0] = rslt.getLong(21);
                  ((bool[]) buf[37])[0] = rslt.wasNull(21);
                  ((short[]) buf[38])[0] = rslt.getShort(22);
                  ((bool[]) buf[39])[0] = rslt.wasNull(22);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  return;
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(9);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((int[]) buf[13])[0] = rslt.getInt(12);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  ((long[]) buf[15])[0] = rslt.getLong(13);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  ((short[]) buf[19])[0] = rslt.getShort(15);
                  ((bool[]) buf[20])[0] = rslt.wasNull(15);
                  ((string[]) buf[21])[0] = rslt.getVarchar(16);
                  ((string[]) buf[22])[0] = rslt.getVarchar(17);
                  ((string[]) buf[23])[0] = rslt.getVarchar(18);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[25])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(20);
                  ((string[]) buf[27])[0] = rslt.getLongVarchar(21);
                  ((string[]) buf[28])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[29])[0] = rslt.wasNull(22);
                  ((string[]) buf[30])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[31])[0] = rslt.wasNull(23);
                  ((string[]) buf[32])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[33])[0] = rslt.wasNull(24);
                  ((string[]) buf[34])[0] = rslt.getVarchar(25);
                  ((string[]) buf[35])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[36])[0] = rslt.wasNull(26);
                  ((string[]) buf[37])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[38])[0] = rslt.wasNull(27);
                  ((string[]) buf[39])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[40])[0] = rslt.wasNull(28);
                  ((string[]) buf[41])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[42])[0] = rslt.wasNull(29);
                  ((int[]) buf[43])[0] = rslt.getInt(30);
                  ((bool[]) buf[44])[0] = rslt.wasNull(30);
                  ((string[]) buf[45])[0] = rslt.getVarchar(31);
                  ((string[]) buf[46])[0] = rslt.getVarchar(32);
                  ((string[]) buf[47])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[48])[0] = rslt.wasNull(33);
                  ((bool[]) buf[49])[0] = rslt.getBool(34);
                  ((long[]) buf[50])[0] = rslt.getLong(35);
                  ((bool[]) buf[51])[0] = rslt.wasNull(35);
                  ((long[]) buf[52])[0] = rslt.getLong(36);
                  ((bool[]) buf[53])[0] = rslt.wasNull(36);
                  ((long[]) buf[54])[0] = rslt.getLong(37);
                  ((bool[]) buf[55])[0] = rslt.wasNull(37);
                  ((long[]) buf[56])[0] = rslt.getLong(38);
                  ((bool[]) buf[57])[0] = rslt.wasNull(38);
                  ((short[]) buf[58])[0] = rslt.getShort(39);
                  ((bool[]) buf[59])[0] = rslt.wasNull(39);
                  ((long[]) buf[60])[0] = rslt.getLong(40);
                  ((bool[]) buf[61])[0] = rslt.wasNull(40);
                  ((long[]) buf[62])[0] = rslt.getLong(41);
                  ((bool[]) buf[63])[0] = rslt.wasNull(41);
                  ((long[]) buf[64])[0] = rslt.getLong(42);
                  ((bool[]) buf[65])[0] = rslt.wasNull(42);
                  ((long[]) buf[66])[0] = rslt.getLong(43);
                  ((bool[]) buf[67])[0] = rslt.wasNull(43);
                  ((long[]) buf[68])[0] = rslt.getLong(44);
                  ((bool[]) buf[69])[0] = rslt.wasNull(44);
                  ((long[]) buf[70])[0] = rslt.getLong(45);
                  ((bool[]) buf[71])[0] = rslt.wasNull(45);
                  ((long[]) buf[72])[0] = rslt.getLong(46);
                  ((bool[]) buf[73])[0] = rslt.wasNull(46);
                  return;
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 13 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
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
               case 23 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  return;
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 28 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 33 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 34 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 35 :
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
