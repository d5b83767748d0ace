using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Financeiro form (financeiro): one cursor per index of the buffers that
   /// financeiro.initialize hands to DataStoreProvider, T001L2 at index 0 to T001L52 at index 50:
   /// the row (locked and plain), the lookups of its transaction, register, receipts, price reason,
   /// competitor, participant, plan and means, the row with all of them, the keys before and after
   /// a key, the insert (key from the sequence FinanceiroId), update and delete, the rows of other
   /// tables that keep an entry from being deleted, and all the keys in order.
   /// </summary>
   public class financeiro__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new UpdateCursor(def[26])
          ,new UpdateCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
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
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT001L2;
            prmT001L2 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L3;
            prmT001L3 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L4;
            prmT001L4 = new Object[] {
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT001L5;
            prmT001L5 = new Object[] {
            new ParDef("FinanceiroMotivoPrecoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L6;
            prmT001L6 = new Object[] {
            new ParDef("FinanceiroConcorrenteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L7;
            prmT001L7 = new Object[] {
            new ParDef("FinanceiroParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT001L8;
            prmT001L8 = new Object[] {
            new ParDef("FinanceiroPlanoId",GXType.Int64,18,0)
            };
            Object[] prmT001L9;
            prmT001L9 = new Object[] {
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0)
            };
            Object[] prmT001L10;
            prmT001L10 = new Object[] {
            new ParDef("FinanceiroCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L11;
            prmT001L11 = new Object[] {
            new ParDef("FinanceiroTransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L12;
            prmT001L12 = new Object[] {
            new ParDef("FinanceiroTransacaoCaixaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L13;
            prmT001L13 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L14;
            prmT001L14 = new Object[] {
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT001L15;
            prmT001L15 = new Object[] {
            new ParDef("FinanceiroTransacaoCaixaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L16;
            prmT001L16 = new Object[] {
            new ParDef("FinanceiroTransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L17;
            prmT001L17 = new Object[] {
            new ParDef("FinanceiroMotivoPrecoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L18;
            prmT001L18 = new Object[] {
            new ParDef("FinanceiroConcorrenteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L19;
            prmT001L19 = new Object[] {
            new ParDef("FinanceiroParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT001L20;
            prmT001L20 = new Object[] {
            new ParDef("FinanceiroPlanoId",GXType.Int64,18,0)
            };
            Object[] prmT001L21;
            prmT001L21 = new Object[] {
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0)
            };
            Object[] prmT001L22;
            prmT001L22 = new Object[] {
            new ParDef("FinanceiroCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L23;
            prmT001L23 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L24;
            prmT001L24 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L25;
            prmT001L25 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L26;
            prmT001L26 = new Object[] {
            new ParDef("FinanceiroTransacaoCaixaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("FinanceiroQuantidadeParcelas",GXType.Int16,4,0),
            new ParDef("FinanceiroValorParcelas",GXType.Number,14,2),
            new ParDef("FinanceiroIntervalo",GXType.Int32,9,0),
            new ParDef("FinanceiroSituacao",GXType.VarChar,254,0),
            new ParDef("FinanceiroDataPrimeira",GXType.Date,8,0),
            new ParDef("FinanceiroValorPrimeira",GXType.Number,14,2),
            new ParDef("FinanceiroValorDesconto",GXType.Number,14,2),
            new ParDef("FinanceiroValorDescontoEspecial",GXType.Number,14,2),
            new ParDef("FinanceiroValorAcrescimo",GXType.Number,14,2),
            new ParDef("FinanceiroValorSaque",GXType.Number,14,2),
            new ParDef("FinanceiroValorPremio",GXType.Number,14,2),
            new ParDef("FinanceiroDescontoPromocao",GXType.Number,14,2),
            new ParDef("FinanceiroLancamentoCompleto",GXType.Boolean,4,0),
            new ParDef("FinanceiroValorEntrada",GXType.Number,14,2),
            new ParDef("FinanceiroDebitoCredito",GXType.VarChar,254,0),
            new ParDef("FinanceiroImpressao",GXType.VarChar,254,0),
            new ParDef("FinanceiroTipoTroco",GXType.Int16,4,0),
            new ParDef("FinanceiroValorTroco",GXType.Number,14,2),
            new ParDef("FinanceiroObservacao",GXType.VarChar,254,0),
            new ParDef("FinanceiroValorST",GXType.Number,14,2),
            new ParDef("FinanceiroValorSTBruto",GXType.Number,14,2),
            new ParDef("FinanceiroAssinatura",GXType.VarChar,254,0),
            new ParDef("FinanceiroSequencia",GXType.Int16,4,0),
            new ParDef("FinanceiroComplemento",GXType.Int16,4,0),
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0),
            new ParDef("FinanceiroMotivoPrecoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("FinanceiroConcorrenteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("FinanceiroParticipanteId",GXType.Int64,18,0),
            new ParDef("FinanceiroPlanoId",GXType.Int64,18,0),
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0),
            new ParDef("FinanceiroCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L27;
            prmT001L27 = new Object[] {
            };
            Object[] prmT001L28;
            prmT001L28 = new Object[] {
            new ParDef("FinanceiroTransacaoCaixaId",GXType.Int64,18,0){Nullable=true},
            new ParDef("FinanceiroQuantidadeParcelas",GXType.Int16,4,0),
            new ParDef("FinanceiroValorParcelas",GXType.Number,14,2),
            new ParDef("FinanceiroIntervalo",GXType.Int32,9,0),
            new ParDef("FinanceiroSituacao",GXType.VarChar,254,0),
            new ParDef("FinanceiroDataPrimeira",GXType.Date,8,0),
            new ParDef("FinanceiroValorPrimeira",GXType.Number,14,2),
            new ParDef("FinanceiroValorDesconto",GXType.Number,14,2),
            new ParDef("FinanceiroValorDescontoEspecial",GXType.Number,14,2),
            new ParDef("FinanceiroValorAcrescimo",GXType.Number,14,2),
            new ParDef("FinanceiroValorSaque",GXType.Number,14,2),
            new ParDef("FinanceiroValorPremio",GXType.Number,14,2),
            new ParDef("FinanceiroDescontoPromocao",GXType.Number,14,2),
            new ParDef("FinanceiroLancamentoCompleto",GXType.Boolean,4,0),
            new ParDef("FinanceiroValorEntrada",GXType.Number,14,2),
            new ParDef("FinanceiroDebitoCredito",GXType.VarChar,254,0),
            new ParDef("FinanceiroImpressao",GXType.VarChar,254,0),
            new ParDef("FinanceiroTipoTroco",GXType.Int16,4,0),
            new ParDef("FinanceiroValorTroco",GXType.Number,14,2),
            new ParDef("FinanceiroObservacao",GXType.VarChar,254,0),
            new ParDef("FinanceiroValorST",GXType.Number,14,2),
            new ParDef("FinanceiroValorSTBruto",GXType.Number,14,2),
            new ParDef("FinanceiroAssinatura",GXType.VarChar,254,0),
            new ParDef("FinanceiroSequencia",GXType.Int16,4,0),
            new ParDef("FinanceiroComplemento",GXType.Int16,4,0),
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0),
            new ParDef("FinanceiroMotivoPrecoId",GXType.Int64,18,0){Nullable=true},
            new ParDef("FinanceiroConcorrenteId",GXType.Int64,18,0){Nullable=true},
            new ParDef("FinanceiroParticipanteId",GXType.Int64,18,0),
            new ParDef("FinanceiroPlanoId",GXType.Int64,18,0),
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0),
            new ParDef("FinanceiroCupomId",GXType.Int64,18,0){Nullable=true},
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L29;
            prmT001L29 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L30;
            prmT001L30 = new Object[] {
            new ParDef("FinanceiroTransacaoId",GXType.Int64,18,0)
            };
            Object[] prmT001L31;
            prmT001L31 = new Object[] {
            new ParDef("FinanceiroTransacaoCaixaId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L32;
            prmT001L32 = new Object[] {
            new ParDef("FinanceiroTransacaoCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L33;
            prmT001L33 = new Object[] {
            new ParDef("FinanceiroMotivoPrecoId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L34;
            prmT001L34 = new Object[] {
            new ParDef("FinanceiroConcorrenteId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L35;
            prmT001L35 = new Object[] {
            new ParDef("FinanceiroParticipanteId",GXType.Int64,18,0)
            };
            Object[] prmT001L36;
            prmT001L36 = new Object[] {
            new ParDef("FinanceiroPlanoId",GXType.Int64,18,0)
            };
            Object[] prmT001L37;
            prmT001L37 = new Object[] {
            new ParDef("FinanceiroMeioId",GXType.Int64,18,0)
            };
            Object[] prmT001L38;
            prmT001L38 = new Object[] {
            new ParDef("FinanceiroCupomId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L39;
            prmT001L39 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L40;
            prmT001L40 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L41;
            prmT001L41 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L42;
            prmT001L42 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L43;
            prmT001L43 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L44;
            prmT001L44 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L45;
            prmT001L45 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L46;
            prmT001L46 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L47;
            prmT001L47 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L48;
            prmT001L48 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L49;
            prmT001L49 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L50;
            prmT001L50 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L51;
            prmT001L51 = new Object[] {
            new ParDef("FinanceiroId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT001L52;
            prmT001L52 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("T001L2", "SELECT FinanceiroId, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroIntervalo, FinanceiroSituacao, FinanceiroDataPrimeira, FinanceiroValorPrimeira, FinanceiroValorDesconto, FinanceiroValorDescontoEspecial, FinanceiroValorAcrescimo, FinanceiroValorSaque, FinanceiroValorPremio, FinanceiroDescontoPromocao, FinanceiroLancamentoCompleto, FinanceiroValorEntrada, FinanceiroDebitoCredito, FinanceiroImpressao, FinanceiroTipoTroco, FinanceiroValorTroco, FinanceiroObservacao, FinanceiroValorST, FinanceiroValorSTBruto, FinanceiroAssinatura, FinanceiroSequencia, FinanceiroComplemento, FinanceiroTransacaoId, FinanceiroMotivoPrecoId, FinanceiroConcorrenteId, FinanceiroParticipanteId, FinanceiroPlanoId, FinanceiroMeioId, FinanceiroCupomId, FinanceiroTransacaoCaixaId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId  FOR UPDATE OF Financeiro NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001L3", "SELECT FinanceiroId, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroIntervalo, FinanceiroSituacao, FinanceiroDataPrimeira, FinanceiroValorPrimeira, FinanceiroValorDesconto, FinanceiroValorDescontoEspecial, FinanceiroValorAcrescimo, FinanceiroValorSaque, FinanceiroValorPremio, FinanceiroDescontoPromocao, FinanceiroLancamentoCompleto, FinanceiroValorEntrada, FinanceiroDebitoCredito, FinanceiroImpressao, FinanceiroTipoTroco, FinanceiroValorTroco, FinanceiroObservacao, FinanceiroValorST, FinanceiroValorSTBruto, FinanceiroAssinatura, FinanceiroSequencia, FinanceiroComplemento, FinanceiroTransacaoId, FinanceiroMotivoPrecoId, FinanceiroConcorrenteId, FinanceiroParticipanteId, FinanceiroPlanoId, FinanceiroMeioId, FinanceiroCupomId, FinanceiroTransacaoCaixaId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001L4", "SELECT TransacaoTipo AS FinanceiroTransacaoTipo, TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao, TransacaoTrasmissaoRetaguarda AS FinanceiroTransacaoTransmissao, TransacaoCaixaId AS FinanceiroTransacaoCaixaId, TransacaoCupomId AS FinanceiroTransacaoCupomId FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L5", "SELECT MotivoPrecoChave AS FinanceiroMotivoPrecoChave FROM public.MotivoPreco WHERE MotivoPrecoId = :FinanceiroMotivoPrecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L5,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L6", "SELECT ConcorrenteChave AS FinanceiroConcorrenteChave FROM public.Concorrente WHERE ConcorrenteId = :FinanceiroConcorrenteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L7", "SELECT ParticipanteRazaoSocial AS FinanceiroParticipanteRazaoSocial, ParticipanteNomeFantasia AS FinanceiroParticipanteNomeFantasia, ParticipanteDocumento AS FinanceiroParticipanteDocumento, ParticipanteEmail AS FinanceiroParticipanteEmail, ParticipanteTipoPessoa AS FinanceiroParticipanteTipoPessoa, ParticipanteEstrangeiro AS FinanceiroParticipanteEstrangeiro FROM public.Participante WHERE ParticipanteId = :FinanceiroParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L8", "SELECT PlanoChave AS FinanceiroPlanoChave, PlanoAtivo AS FinanceiroPlanoAtivo, PlanoApelido AS FinanceiroPlanoApelido, PlanoIntervaloParcelas AS FinanceiroPlanoIntervaloParcelas, PlanoComissaoSobre AS FinanceiroPlanoComissaoSobre, PlanoComissaoFormula AS FinanceiroPlanoFormulaComissao, PlanoComissaoEntrada AS FinanceiroPlanoComissaoEntrada, PlanoComissaoParcelas AS FinanceiroPlanoComissaoParcelas, PlanoCarenciaMaxima AS FinanceiroPlanoCarenciaMaxima, PlanoDiasDescontoTitulos AS FinanceiroPlanoDiasDescontoTitulos, PlanoDiasProtestosTitulos AS FinanceiroPlanoDiasProtestosTitulos, PlanoAcrescimoDia AS FinanceiroPlanoAcrescimoDia, PlanoValorMulta AS FinanceiroPlanoValorMulta, PlanoBonusPagamentoAntecipado AS FinanceiroPlanoBonusPagamentoAntecipado, PlanoInstrucaoProtesto AS FinanceiroPlanoInstrucaoProtesto, PlanoTipoMulta AS FinanceiroPlanoTipoMulta FROM public.Plano WHERE PlanoId = :FinanceiroPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L9", "SELECT MeioTipo AS FinanceiroMeioTipo, MeioTamanhoAutorizacao AS FinanceiroMeioTamanhoAutorizacao, MeioValorBonus AS FinanceiroMeioValorBonus, MeioTipoId AS FinanceiroMeioTipoId, MeioAVista AS FinanceiroMeioAVista, MeioDescricao AS FinanceiroMeioDescricao, MeioLinkImagem AS FinanceiroMeioLinkImagem, MeioRegistradorECF AS FinanceiroMeioRegistradorECF, MeioChave AS FinanceiroMeioChave, MeioTipoTrocoAceito AS FinanceiroMeioTipoTrocoAceito FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L10", "SELECT CupomCRO AS FinanceiroCupomCRO, CupomCOO AS FinanceiroCupomCOO, CupomGNF AS FinanceiroCupomGNF, CupomCCF AS FinanceiroCupomCCF, CupomGRG AS FinanceiroCupomGRG, CupomCDC AS FinanceiroCupomCDC, CupomImpressao AS FinanceiroCupomImpressao, CupomImpressoes AS FinanceiroCupomImpressoes FROM public.Cupom WHERE CupomId = :FinanceiroCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L11", "SELECT CupomCRO AS FinanceiroTransacaoCupomCRO, CupomNumero AS FinanceiroTransacaoCupomNumero FROM public.Cupom WHERE CupomId = :FinanceiroTransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L12", "SELECT CaixaSituacao AS FinanceiroTransacaoCaixaSituacao FROM public.Caixa WHERE CaixaId = :FinanceiroTransacaoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L13", "SELECT T1.FinanceiroId, T1.FinanceiroQuantidadeParcelas, T1.FinanceiroValorParcelas, T1.FinanceiroIntervalo, T1.FinanceiroSituacao, T2.TransacaoTipo AS FinanceiroTransacaoTipo, T2.TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, T2.TransacaoSituacao AS FinanceiroTransacaoSituacao, T2.TransacaoTrasmissaoRetaguarda AS FinanceiroTransacaoTransmissao, T1.FinanceiroTransacaoCaixaId, T3.CaixaSituacao AS FinanceiroTransacaoCaixaSituacao, T4.CupomCRO AS FinanceiroTransacaoCupomCRO, T4.CupomNumero AS FinanceiroTransacaoCupomNumero, T5.MotivoPrecoChave AS FinanceiroMotivoPrecoChave, T6.ConcorrenteChave AS FinanceiroConcorrenteChave, T7.ParticipanteRazaoSocial AS FinanceiroParticipanteRazaoSocial, T7.ParticipanteNomeFantasia AS FinanceiroParticipanteNomeFantasia, T7.ParticipanteDocumento AS FinanceiroParticipanteDocumento, T7.ParticipanteEmail AS FinanceiroParticipanteEmail, T7.ParticipanteTipoPessoa AS FinanceiroParticipanteTipoPessoa, T7.ParticipanteEstrangeiro AS FinanceiroParticipanteEstrangeiro, T8.PlanoChave AS FinanceiroPlanoChave, T8.PlanoAtivo AS FinanceiroPlanoAtivo, T8.PlanoApelido AS FinanceiroPlanoApelido, T8.PlanoIntervaloParcelas AS FinanceiroPlanoIntervaloParcelas, T8.PlanoComissaoSobre AS FinanceiroPlanoComissaoSobre, T8.PlanoComissaoFormula AS FinanceiroPlanoFormulaComissao, T8.PlanoComissaoEntrada AS FinanceiroPlanoComissaoEntrada, T8.PlanoComissaoParcelas AS FinanceiroPlanoComissaoParcelas, T8.PlanoCarenciaMaxima AS FinanceiroPlanoCarenciaMaxima, T8.PlanoDiasDescontoTitulos AS FinanceiroPlanoDiasDescontoTitulos, T8.PlanoDiasProtestosTitulos AS FinanceiroPlanoDiasProtestosTitulos, T8.PlanoAcrescimoDia AS FinanceiroPlanoAcrescimoDia, T8.PlanoValorMulta AS FinanceiroPlanoValorMulta, T8.PlanoBonusPagamentoAntecipado AS FinanceiroPlanoBonusPagamentoAntecipado, T8.PlanoInstrucaoProtesto AS FinanceiroPlanoInstrucaoProtesto, T8.PlanoTipoMulta AS FinanceiroPlanoTipoMulta, T1.FinanceiroDataPrimeira, T1.FinanceiroValorPrimeira, T1.FinanceiroValorDesconto, T1.FinanceiroValorDescontoEspecial, T1.FinanceiroValorAcrescimo, T1.FinanceiroValorSaque, T1.FinanceiroValorPremio, T1.FinanceiroDescontoPromocao, T1.FinanceiroLancamentoCompleto, T1.FinanceiroValorEntrada, T1.FinanceiroDebitoCredito, T1.FinanceiroImpressao, T9.MeioTipo AS FinanceiroMeioTipo, T9.MeioTamanhoAutorizacao AS FinanceiroMeioTamanhoAutorizacao, T9.MeioValorBonus AS FinanceiroMeioValorBonus, T9.MeioTipoId AS FinanceiroMeioTipoId, T9.MeioAVista AS FinanceiroMeioAVista, T9.MeioDescricao AS FinanceiroMeioDescricao, T9.MeioLinkImagem AS FinanceiroMeioLinkImagem, T9.MeioRegistradorECF AS FinanceiroMeioRegistradorECF, T9.MeioChave AS FinanceiroMeioChave, T9.MeioTipoTrocoAceito AS FinanceiroMeioTipoTrocoAceito, T1.FinanceiroTipoTroco, T1.FinanceiroValorTroco, T1.FinanceiroObservacao, T10.CupomCRO AS FinanceiroCupomCRO, T10.CupomCOO AS FinanceiroCupomCOO, T10.CupomGNF AS FinanceiroCupomGNF, T10.CupomCCF AS FinanceiroCupomCCF, T10.CupomGRG AS FinanceiroCupomGRG, T10.CupomCDC AS FinanceiroCupomCDC, T10.CupomImpressao AS FinanceiroCupomImpressao, T10.CupomImpressoes AS FinanceiroCupomImpressoes, T1.FinanceiroValorST, T1.FinanceiroValorSTBruto, T1.FinanceiroAssinatura, T1.FinanceiroSequencia, T1.FinanceiroComplemento, T1.FinanceiroTransacaoId, T1.FinanceiroMotivoPrecoId, T1.FinanceiroConcorrenteId, T1.FinanceiroParticipanteId, T1.FinanceiroPlanoId, T1.FinanceiroMeioId, T1.FinanceiroCupomId, T2.TransacaoCupomId AS FinanceiroTransacaoCupomId FROM ((((((((((public.Financeiro T1 LEFT JOIN public.Transacao T2 ON T2.TransacaoId = T1.FinanceiroTransacaoId) LEFT JOIN public.Caixa T3 ON T3.CaixaId = T1.FinanceiroTransacaoCaixaId) LEFT JOIN public.Cupom T4 ON T4.CupomId = T2.TransacaoCupomId) LEFT JOIN public.MotivoPreco T5 ON T5.MotivoPrecoId = T1.FinanceiroMotivoPrecoId) LEFT JOIN public.Concorrente T6 ON T6.ConcorrenteId = T1.FinanceiroConcorrenteId) LEFT JOIN public.Participante T7 ON T7.ParticipanteId = T1.FinanceiroParticipanteId) LEFT JOIN public.Plano T8 ON T8.PlanoId = T1.FinanceiroPlanoId) LEFT JOIN public.Meio T9 ON T9.MeioId = T1.FinanceiroMeioId) LEFT JOIN public.Cupom T10 ON T10.CupomId = T1.FinanceiroCupomId)) WHERE T1.FinanceiroId = :FinanceiroId ORDER BY T1.FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001L14", "SELECT TransacaoTipo AS FinanceiroTransacaoTipo, TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao, TransacaoTrasmissaoRetaguarda AS FinanceiroTransacaoTransmissao, TransacaoCaixaId AS FinanceiroTransacaoCaixaId, TransacaoCupomId AS FinanceiroTransacaoCupomId FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L15", "SELECT CaixaSituacao AS FinanceiroTransacaoCaixaSituacao FROM public.Caixa WHERE CaixaId = :FinanceiroTransacaoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L16", "SELECT CupomCRO AS FinanceiroTransacaoCupomCRO, CupomNumero AS FinanceiroTransacaoCupomNumero FROM public.Cupom WHERE CupomId = :FinanceiroTransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L17", "SELECT MotivoPrecoChave AS FinanceiroMotivoPrecoChave FROM public.MotivoPreco WHERE MotivoPrecoId = :FinanceiroMotivoPrecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L18", "SELECT ConcorrenteChave AS FinanceiroConcorrenteChave FROM public.Concorrente WHERE ConcorrenteId = :FinanceiroConcorrenteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L18,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L19", "SELECT ParticipanteRazaoSocial AS FinanceiroParticipanteRazaoSocial, ParticipanteNomeFantasia AS FinanceiroParticipanteNomeFantasia, ParticipanteDocumento AS FinanceiroParticipanteDocumento, ParticipanteEmail AS FinanceiroParticipanteEmail, ParticipanteTipoPessoa AS FinanceiroParticipanteTipoPessoa, ParticipanteEstrangeiro AS FinanceiroParticipanteEstrangeiro FROM public.Participante WHERE ParticipanteId = :FinanceiroParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L20", "SELECT PlanoChave AS FinanceiroPlanoChave, PlanoAtivo AS FinanceiroPlanoAtivo, PlanoApelido AS FinanceiroPlanoApelido, PlanoIntervaloParcelas AS FinanceiroPlanoIntervaloParcelas, PlanoComissaoSobre AS FinanceiroPlanoComissaoSobre, PlanoComissaoFormula AS FinanceiroPlanoFormulaComissao, PlanoComissaoEntrada AS FinanceiroPlanoComissaoEntrada, PlanoComissaoParcelas AS FinanceiroPlanoComissaoParcelas, PlanoCarenciaMaxima AS FinanceiroPlanoCarenciaMaxima, PlanoDiasDescontoTitulos AS FinanceiroPlanoDiasDescontoTitulos, PlanoDiasProtestosTitulos AS FinanceiroPlanoDiasProtestosTitulos, PlanoAcrescimoDia AS FinanceiroPlanoAcrescimoDia, PlanoValorMulta AS FinanceiroPlanoValorMulta, PlanoBonusPagamentoAntecipado AS FinanceiroPlanoBonusPagamentoAntecipado, PlanoInstrucaoProtesto AS FinanceiroPlanoInstrucaoProtesto, PlanoTipoMulta AS FinanceiroPlanoTipoMulta FROM public.Plano WHERE PlanoId = :FinanceiroPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L21", "SELECT MeioTipo AS FinanceiroMeioTipo, MeioTamanhoAutorizacao AS FinanceiroMeioTamanhoAutorizacao, MeioValorBonus AS FinanceiroMeioValorBonus, MeioTipoId AS FinanceiroMeioTipoId, MeioAVista AS FinanceiroMeioAVista, MeioDescricao AS FinanceiroMeioDescricao, MeioLinkImagem AS FinanceiroMeioLinkImagem, MeioRegistradorECF AS FinanceiroMeioRegistradorECF, MeioChave AS FinanceiroMeioChave, MeioTipoTrocoAceito AS FinanceiroMeioTipoTrocoAceito FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L22", "SELECT CupomCRO AS FinanceiroCupomCRO, CupomCOO AS FinanceiroCupomCOO, CupomGNF AS FinanceiroCupomGNF, CupomCCF AS FinanceiroCupomCCF, CupomGRG AS FinanceiroCupomGRG, CupomCDC AS FinanceiroCupomCDC, CupomImpressao AS FinanceiroCupomImpressao, CupomImpressoes AS FinanceiroCupomImpressoes FROM public.Cupom WHERE CupomId = :FinanceiroCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L23", "SELECT FinanceiroId FROM public.Financeiro WHERE FinanceiroId = :FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001L24", "SELECT FinanceiroId FROM public.Financeiro WHERE ( FinanceiroId > :FinanceiroId) ORDER BY FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L24,100, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L25", "SELECT FinanceiroId FROM public.Financeiro WHERE ( FinanceiroId < :FinanceiroId) ORDER BY FinanceiroId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L25,100, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L26", "SAVEPOINT gxupdate;INSERT INTO public.Financeiro(FinanceiroTransacaoCaixaId, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroIntervalo, FinanceiroSituacao, FinanceiroDataPrimeira, FinanceiroValorPrimeira, FinanceiroValorDesconto, FinanceiroValorDescontoEspecial, FinanceiroValorAcrescimo, FinanceiroValorSaque, FinanceiroValorPremio, FinanceiroDescontoPromocao, FinanceiroLancamentoCompleto, FinanceiroValorEntrada, FinanceiroDebitoCredito, FinanceiroImpressao, FinanceiroTipoTroco, FinanceiroValorTroco, FinanceiroObservacao, FinanceiroValorST, FinanceiroValorSTBruto, FinanceiroAssinatura, FinanceiroSequencia, FinanceiroComplemento, FinanceiroTransacaoId, FinanceiroMotivoPrecoId, FinanceiroConcorrenteId, FinanceiroParticipanteId, FinanceiroPlanoId, FinanceiroMeioId, FinanceiroCupomId) VALUES(:FinanceiroTransacaoCaixaId, :FinanceiroQuantidadeParcelas, :FinanceiroValorParcelas, :FinanceiroIntervalo, :FinanceiroSituacao, :FinanceiroDataPrimeira, :FinanceiroValorPrimeira, :FinanceiroValorDesconto, :FinanceiroValorDescontoEspecial, :FinanceiroValorAcrescimo, :FinanceiroValorSaque, :FinanceiroValorPremio, :FinanceiroDescontoPromocao, :FinanceiroLancamentoCompleto, :FinanceiroValorEntrada, :FinanceiroDebitoCredito, :FinanceiroImpressao, :FinanceiroTipoTroco, :FinanceiroValorTroco, :FinanceiroObservacao, :FinanceiroValorST, :FinanceiroValorSTBruto, :FinanceiroAssinatura, :FinanceiroSequencia, :FinanceiroComplemento, :FinanceiroTransacaoId, :FinanceiroMotivoPrecoId, :FinanceiroConcorrenteId, :FinanceiroParticipanteId, :FinanceiroPlanoId, :FinanceiroMeioId, :FinanceiroCupomId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001L26)
               ,new CursorDef("T001L27", "SELECT currval('public.FinanceiroId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001L28", "SAVEPOINT gxupdate;UPDATE public.Financeiro SET FinanceiroTransacaoCaixaId=:FinanceiroTransacaoCaixaId, FinanceiroQuantidadeParcelas=:FinanceiroQuantidadeParcelas, FinanceiroValorParcelas=:FinanceiroValorParcelas, FinanceiroIntervalo=:FinanceiroIntervalo, FinanceiroSituacao=:FinanceiroSituacao, FinanceiroDataPrimeira=:FinanceiroDataPrimeira, FinanceiroValorPrimeira=:FinanceiroValorPrimeira, FinanceiroValorDesconto=:FinanceiroValorDesconto, FinanceiroValorDescontoEspecial=:FinanceiroValorDescontoEspecial, FinanceiroValorAcrescimo=:FinanceiroValorAcrescimo, FinanceiroValorSaque=:FinanceiroValorSaque, FinanceiroValorPremio=:FinanceiroValorPremio, FinanceiroDescontoPromocao=:FinanceiroDescontoPromocao, FinanceiroLancamentoCompleto=:FinanceiroLancamentoCompleto, FinanceiroValorEntrada=:FinanceiroValorEntrada, FinanceiroDebitoCredito=:FinanceiroDebitoCredito, FinanceiroImpressao=:FinanceiroImpressao, FinanceiroTipoTroco=:FinanceiroTipoTroco, FinanceiroValorTroco=:FinanceiroValorTroco, FinanceiroObservacao=:FinanceiroObservacao, FinanceiroValorST=:FinanceiroValorST, FinanceiroValorSTBruto=:FinanceiroValorSTBruto, FinanceiroAssinatura=:FinanceiroAssinatura, FinanceiroSequencia=:FinanceiroSequencia, FinanceiroComplemento=:FinanceiroComplemento, FinanceiroTransacaoId=:FinanceiroTransacaoId, FinanceiroMotivoPrecoId=:FinanceiroMotivoPrecoId, FinanceiroConcorrenteId=:FinanceiroConcorrenteId, FinanceiroParticipanteId=:FinanceiroParticipanteId, FinanceiroPlanoId=:FinanceiroPlanoId, FinanceiroMeioId=:FinanceiroMeioId, FinanceiroCupomId=:FinanceiroCupomId  WHERE FinanceiroId = :FinanceiroId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001L28)
               ,new CursorDef("T001L29", "SAVEPOINT gxupdate;DELETE FROM public.Financeiro  WHERE FinanceiroId = :FinanceiroId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001L29)
               ,new CursorDef("T001L30", "SELECT TransacaoTipo AS FinanceiroTransacaoTipo, TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, TransacaoSituacao AS FinanceiroTransacaoSituacao, TransacaoTrasmissaoRetaguarda AS FinanceiroTransacaoTransmissao, TransacaoCaixaId AS FinanceiroTransacaoCaixaId, TransacaoCupomId AS FinanceiroTransacaoCupomId FROM public.Transacao WHERE TransacaoId = :FinanceiroTransacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L30,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L31", "SELECT CaixaSituacao AS FinanceiroTransacaoCaixaSituacao FROM public.Caixa WHERE CaixaId = :FinanceiroTransacaoCaixaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L31,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L32", "SELECT CupomCRO AS FinanceiroTransacaoCupomCRO, CupomNumero AS FinanceiroTransacaoCupomNumero FROM public.Cupom WHERE CupomId = :FinanceiroTransacaoCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L32,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L33", "SELECT MotivoPrecoChave AS FinanceiroMotivoPrecoChave FROM public.MotivoPreco WHERE MotivoPrecoId = :FinanceiroMotivoPrecoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L33,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L34", "SELECT ConcorrenteChave AS FinanceiroConcorrenteChave FROM public.Concorrente WHERE ConcorrenteId = :FinanceiroConcorrenteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L34,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L35", "SELECT ParticipanteRazaoSocial AS FinanceiroParticipanteRazaoSocial, ParticipanteNomeFantasia AS FinanceiroParticipanteNomeFantasia, ParticipanteDocumento AS FinanceiroParticipanteDocumento, ParticipanteEmail AS FinanceiroParticipanteEmail, ParticipanteTipoPessoa AS FinanceiroParticipanteTipoPessoa, ParticipanteEstrangeiro AS FinanceiroParticipanteEstrangeiro FROM public.Participante WHERE ParticipanteId = :FinanceiroParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L35,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L36", "SELECT PlanoChave AS FinanceiroPlanoChave, PlanoAtivo AS FinanceiroPlanoAtivo, PlanoApelido AS FinanceiroPlanoApelido, PlanoIntervaloParcelas AS FinanceiroPlanoIntervaloParcelas, PlanoComissaoSobre AS FinanceiroPlanoComissaoSobre, PlanoComissaoFormula AS FinanceiroPlanoFormulaComissao, PlanoComissaoEntrada AS FinanceiroPlanoComissaoEntrada, PlanoComissaoParcelas AS FinanceiroPlanoComissaoParcelas, PlanoCarenciaMaxima AS FinanceiroPlanoCarenciaMaxima, PlanoDiasDescontoTitulos AS FinanceiroPlanoDiasDescontoTitulos, PlanoDiasProtestosTitulos AS FinanceiroPlanoDiasProtestosTitulos, PlanoAcrescimoDia AS FinanceiroPlanoAcrescimoDia, PlanoValorMulta AS FinanceiroPlanoValorMulta, PlanoBonusPagamentoAntecipado AS FinanceiroPlanoBonusPagamentoAntecipado, PlanoInstrucaoProtesto AS FinanceiroPlanoInstrucaoProtesto, PlanoTipoMulta AS FinanceiroPlanoTipoMulta FROM public.Plano WHERE PlanoId = :FinanceiroPlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L36,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L37", "SELECT MeioTipo AS FinanceiroMeioTipo, MeioTamanhoAutorizacao AS FinanceiroMeioTamanhoAutorizacao, MeioValorBonus AS FinanceiroMeioValorBonus, MeioTipoId AS FinanceiroMeioTipoId, MeioAVista AS FinanceiroMeioAVista, MeioDescricao AS FinanceiroMeioDescricao, MeioLinkImagem AS FinanceiroMeioLinkImagem, MeioRegistradorECF AS FinanceiroMeioRegistradorECF, MeioChave AS FinanceiroMeioChave, MeioTipoTrocoAceito AS FinanceiroMeioTipoTrocoAceito FROM public.Meio WHERE MeioId = :FinanceiroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L37,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L38", "SELECT CupomCRO AS FinanceiroCupomCRO, CupomCOO AS FinanceiroCupomCOO, CupomGNF AS FinanceiroCupomGNF, CupomCCF AS FinanceiroCupomCCF, CupomGRG AS FinanceiroCupomGRG, CupomCDC AS FinanceiroCupomCDC, CupomImpressao AS FinanceiroCupomImpressao, CupomImpressoes AS FinanceiroCupomImpressoes FROM public.Cupom WHERE CupomId = :FinanceiroCupomId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L38,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L39", "SELECT PendenciaCaixaId FROM public.PendenciaCaixa WHERE PendenciaCaixaFinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L39,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L40", "SELECT ImpressaoId FROM public.Impressao WHERE ImpressaoFinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L40,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L41", "SELECT TEFId FROM public.TRF WHERE FinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L41,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L42", "SELECT FinanceiroId, FinanceiroTituloId FROM public.FinanceiroTitulo WHERE FinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L42,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L43", "SELECT FinanceiroId, FinanceiroPendenciaId FROM public.FinanceiroPendencia WHERE FinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L43,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L44", "SELECT FinanceiroId, FinanceiroOutrosId FROM public.FinanceiroOutros WHERE FinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L44,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L45", "SELECT FinanceiroId, FinanceiroMoedaId FROM public.FinanceiroMoeda WHERE FinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L45,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L46", "SELECT FinanceiroId, FinanceiroChequeId FROM public.FinanceiroCheque WHERE FinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L46,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L47", "SELECT FinanceiroId, FinanceiroCCCId FROM public.FinanceiroCCC WHERE FinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L47,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L48", "SELECT FinanceiroId, FinanceiroCarteiraId FROM public.FinanceiroCarteira WHERE FinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L48,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L49", "SELECT FinanceiroId, FinanceiroCartaoManualId FROM public.FinanceiroCartaoManual WHERE FinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L49,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L50", "SELECT BloqueioId FROM public.Bloqueio WHERE BloqueioFinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L50,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L51", "SELECT AutorizacaoId FROM public.Autorizacao WHERE AutorizacaoFinanceiroId = :FinanceiroId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L51,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001L52", "SELECT FinanceiroId FROM public.Financeiro ORDER BY FinanceiroId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L52,100, GxCacheFrequency.OFF ,true,true )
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
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[13])[0] = rslt.getBool(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((bool[]) buf[27])[0] = rslt.wasNull(27);
                  ((long[]) buf[28])[0] = rslt.getLong(28);
                  ((bool[]) buf[29])[0] = rslt.wasNull(28);
                  ((long[]) buf[30])[0] = rslt.getLong(29);
                  ((long[]) buf[31])[0] = rslt.getLong(30);
                  ((long[]) buf[32])[0] = rslt.getLong(31);
                  ((long[]) buf[33])[0] = rslt.getLong(32);
                  ((bool[]) buf[34])[0] = rslt.wasNull(32);
                  ((long[]) buf[35])[0] = rslt.getLong(33);
                  ((bool[]) buf[36])[0] = rslt.wasNull(33);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[13])[0] = rslt.getBool(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((bool[]) buf[27])[0] = rslt.wasNull(27);
                  ((long[]) buf[28])[0] = rslt.getLong(28);
                  ((bool[]) buf[29])[0] = rslt.wasNull(28);
                  ((long[]) buf[30])[0] = rslt.getLong(29);
                  ((long[]) buf[31])[0] = rslt.getLong(30);
                  ((long[]) buf[32])[0] = rslt.getLong(31);
                  ((long[]) buf[33])[0] = rslt.getLong(32);
                  ((bool[]) buf[34])[0] = rslt.wasNull(32);
                  ((long[]) buf[35])[0] = rslt.getLong(33);
                  ((bool[]) buf[36])[0] = rslt.wasNull(33);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((long[]) buf[6])[0] = rslt.getLong(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  return;
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  ((int[]) buf[14])[0] = rslt.getInt(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((short[]) buf[21])[0] = rslt.getShort(20);
                  ((bool[]) buf[22])[0] = rslt.getBool(21);
                  ((string[]) buf[23])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[24])[0] = rslt.getBool(23);
                  ((string[]) buf[25])[0] = rslt.getVarchar(24);
                  ((int[]) buf[26])[0] = rslt.getInt(25);
                  ((short[]) buf[27])[0] = rslt.getShort(26);
                  ((short[]) buf[28])[0] = rslt.getShort(27);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(29);
                  ((int[]) buf[31])[0] = rslt.getInt(30);
                  ((short[]) buf[32])[0] = rslt.getShort(31);
                  ((short[]) buf[33])[0] = rslt.getShort(32);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(35);
                  ((short[]) buf[37])[0] = rslt.getShort(36);
                  ((string[]) buf[38])[0] = rslt.getVarchar(37);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(38);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(45);
                  ((bool[]) buf[47])[0] = rslt.getBool(46);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(47);
                  ((string[]) buf[49])[0] = rslt.getVarchar(48);
                  ((string[]) buf[50])[0] = rslt.getVarchar(49);
                  ((string[]) buf[51])[0] = rslt.getVarchar(50);
                  ((short[]) buf[52])[0] = rslt.getShort(51);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(52);
                  ((short[]) buf[54])[0] = rslt.getShort(53);
                  ((bool[]) buf[55])[0] = rslt.getBool(54);
                  ((string[]) buf[56])[0] = rslt.getVarchar(55);
                  ((string[]) buf[57])[0] = rslt.getVarchar(56);
                  ((string[]) buf[58])[0] = rslt.getVarchar(57);
                  ((short[]) buf[59])[0] = rslt.getShort(58);
                  ((short[]) buf[60])[0] = rslt.getShort(59);
                  ((short[]) buf[61])[0] = rslt.getShort(60);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(61);
                  ((string[]) buf[63])[0] = rslt.getVarchar(62);
                  ((short[]) buf[64])[0] = rslt.getShort(63);
                  ((bool[]) buf[65])[0] = rslt.wasNull(63);
                  ((int[]) buf[66])[0] = rslt.getInt(64);
                  ((bool[]) buf[67])[0] = rslt.wasNull(64);
                  ((int[]) buf[68])[0] = rslt.getInt(65);
                  ((bool[]) buf[69])[0] = rslt.wasNull(65);
                  ((int[]) buf[70])[0] = rslt.getInt(66);
                  ((bool[]) buf[71])[0] = rslt.wasNull(66);
                  ((int[]) buf[72])[0] = rslt.getInt(67);
                  ((bool[]) buf[73])[0] = rslt.wasNull(67);
                  ((int[]) buf[74])[0] = rslt.getInt(68);
                  ((bool[]) buf[75])[0] = rslt.wasNull(68);
                  ((string[]) buf[76])[0] = rslt.getVarchar(69);
                  ((short[]) buf[77])[0] = rslt.getShort(70);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(72);
                  ((string[]) buf[80])[0] = rslt.getVarchar(73);
                  ((short[]) buf[81])[0] = rslt.getShort(74);
                  ((short[]) buf[82])[0] = rslt.getShort(75);
                  ((long[]) buf[83])[0] = rslt.getLong(76);
                  ((long[]) buf[84])[0] = rslt.getLong(77);
                  ((bool[]) buf[85])[0] = rslt.wasNull(77);
                  ((long[]) buf[86])[0] = rslt.getLong(78);
                  ((bool[]) buf[87])[0] = rslt.wasNull(78);
                  ((long[]) buf[88])[0] = rslt.getLong(79);
                  ((long[]) buf[89])[0] = rslt.getLong(80);
                  ((long[]) buf[90])[0] = rslt.getLong(81);
                  ((long[]) buf[91])[0] = rslt.getLong(82);
                  ((bool[]) buf[92])[0] = rslt.wasNull(82);
                  ((long[]) buf[93])[0] = rslt.getLong(83);
                  ((bool[]) buf[94])[0] = rslt.wasNull(83);
                  return;
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((long[]) buf[6])[0] = rslt.getLong(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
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
               case 25 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((long[]) buf[6])[0] = rslt.getLong(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  return;
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  return;
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  return;
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               case 36 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  return;
               case 37 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 38 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 39 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 40 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 41 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 42 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 43 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 44 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 45 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 46 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 47 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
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
         }
      }
   }
}
