using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL helper of the Plano form (plano.aspx): one cursor per index of the buffers that
   /// plano.initialize hands to DataStoreProvider, T00312 at index 0 to T003154 at index 52. 0 locks the
   /// row, 1 reads it, 2-11, 13-22 and 30-39 look up the currency, the two bearers, the three
   /// categories, the current account, the other means, the finance company (optional) and the nature,
   /// 12 reads the row with them, 23-25 find its key and the next and previous plans, 26-29 write
   /// (27 reads back the identity), 40-51 find the rows that forbid a delete and 52 lists the plans.
   /// </summary>
   public class plano__default : DataStoreHelperBase, IDataStoreHelper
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
          ,new UpdateCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new UpdateCursor(def[29])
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
          ,new ForEachCursor(def[51])
          ,new ForEachCursor(def[52])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00312;
            prmT00312 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT00313;
            prmT00313 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT00314;
            prmT00314 = new Object[] {
            new ParDef("PlanoMoedaId",GXType.Int64,18,0)
            };
            Object[] prmT00315;
            prmT00315 = new Object[] {
            new ParDef("PlanoPortadorEntradaId",GXType.Int64,18,0)
            };
            Object[] prmT00316;
            prmT00316 = new Object[] {
            new ParDef("PlanoPortadorParcelasId",GXType.Int64,18,0)
            };
            Object[] prmT00317;
            prmT00317 = new Object[] {
            new ParDef("PlanoCategoria1Id",GXType.Int64,18,0)
            };
            Object[] prmT00318;
            prmT00318 = new Object[] {
            new ParDef("PlanoCategoria2Id",GXType.Int64,18,0)
            };
            Object[] prmT00319;
            prmT00319 = new Object[] {
            new ParDef("PlanoCategoria3Id",GXType.Int64,18,0)
            };
            Object[] prmT003110;
            prmT003110 = new Object[] {
            new ParDef("PlanoContaCorrenteId",GXType.Int64,18,0)
            };
            Object[] prmT003111;
            prmT003111 = new Object[] {
            new ParDef("PlanoOutroMeioId",GXType.Int64,18,0)
            };
            Object[] prmT003112;
            prmT003112 = new Object[] {
            new ParDef("PlanoFinanceiraId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003113;
            prmT003113 = new Object[] {
            new ParDef("PlanoNaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT003114;
            prmT003114 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003115;
            prmT003115 = new Object[] {
            new ParDef("PlanoMoedaId",GXType.Int64,18,0)
            };
            Object[] prmT003116;
            prmT003116 = new Object[] {
            new ParDef("PlanoPortadorEntradaId",GXType.Int64,18,0)
            };
            Object[] prmT003117;
            prmT003117 = new Object[] {
            new ParDef("PlanoPortadorParcelasId",GXType.Int64,18,0)
            };
            Object[] prmT003118;
            prmT003118 = new Object[] {
            new ParDef("PlanoCategoria1Id",GXType.Int64,18,0)
            };
            Object[] prmT003119;
            prmT003119 = new Object[] {
            new ParDef("PlanoCategoria2Id",GXType.Int64,18,0)
            };
            Object[] prmT003120;
            prmT003120 = new Object[] {
            new ParDef("PlanoCategoria3Id",GXType.Int64,18,0)
            };
            Object[] prmT003121;
            prmT003121 = new Object[] {
            new ParDef("PlanoContaCorrenteId",GXType.Int64,18,0)
            };
            Object[] prmT003122;
            prmT003122 = new Object[] {
            new ParDef("PlanoOutroMeioId",GXType.Int64,18,0)
            };
            Object[] prmT003123;
            prmT003123 = new Object[] {
            new ParDef("PlanoFinanceiraId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003124;
            prmT003124 = new Object[] {
            new ParDef("PlanoNaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT003125;
            prmT003125 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003126;
            prmT003126 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003127;
            prmT003127 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003128;
            prmT003128 = new Object[] {
            new ParDef("PlanoLista",GXType.VarChar,80,0),
            new ParDef("PlanoInclusaoDataHora",GXType.DateTime,10,8),
            new ParDef("PlanoAlteracaoDataHora",GXType.DateTime,10,8),
            new ParDef("PlanoChave",GXType.VarChar,20,0),
            new ParDef("PlanoApelido",GXType.VarChar,40,0),
            new ParDef("PlanoAplicabilidade",GXType.Int16,4,0),
            new ParDef("PlanoDias1RecebimentoMinimo",GXType.Int32,9,0),
            new ParDef("PlanoDias1RecebimentoMaximo",GXType.Int32,9,0),
            new ParDef("PlanoDias1RecebimentoIdeal",GXType.Int32,9,0),
            new ParDef("PlanoPercentual1RecebimentoIdeal",GXType.Number,14,4),
            new ParDef("PlanoPercentual1RecebimentoMinimo",GXType.Number,14,4),
            new ParDef("PlanoPercentual1RecebimentoMaximo",GXType.Number,14,4),
            new ParDef("PlanoDescontoAcrescimentoMinimo",GXType.Number,14,4),
            new ParDef("PlanoDescontoAcrescimentoMaximo",GXType.Number,14,4),
            new ParDef("PlanoDescontoAcrescimentoIdeal",GXType.Number,14,4),
            new ParDef("PlanoDescontoEspecialMaximo",GXType.Number,14,4),
            new ParDef("PlanoVendaMinima",GXType.Number,14,4),
            new ParDef("PlanoVendaMaxima",GXType.Number,14,4),
            new ParDef("PlanoPrazoMedioMinimo",GXType.Int32,9,0),
            new ParDef("PlanoPrazoMedioMaximo",GXType.Int32,9,0),
            new ParDef("PlanoPrazoMedioIdeal",GXType.Int32,9,0),
            new ParDef("PlanoJurosTotalVenda",GXType.Boolean,4,0),
            new ParDef("PlanoArredondamentoMinimo",GXType.Number,14,4),
            new ParDef("PlanoArredondamentoMaximo",GXType.Number,14,4),
            new ParDef("PlanoBonusPagamentoAntecipado",GXType.Number,14,4),
            new ParDef("PlanoCarneOnline",GXType.Boolean,4,0),
            new ParDef("PlanoMaiorAtraso",GXType.Int32,9,0),
            new ParDef("PlanoParcelasLivres",GXType.Boolean,4,0),
            new ParDef("PlanoDescontoProporcional",GXType.Boolean,4,0),
            new ParDef("PlanoValidadeMinima",GXType.Date,8,0),
            new ParDef("PlanoValidadeMaxima",GXType.Date,8,0),
            new ParDef("PlanoCarenciaMaxima",GXType.Int32,9,0),
            new ParDef("PlanoAcrescimoDia",GXType.Number,14,4),
            new ParDef("PlanoJuros",GXType.Int16,4,0),
            new ParDef("PlanoUsaDinheiro",GXType.Boolean,4,0),
            new ParDef("PlanoUsaCambio",GXType.Boolean,4,0),
            new ParDef("PlanoUsaCartaoCredito",GXType.Boolean,4,0),
            new ParDef("PlanoUsaDebitoEmConta",GXType.Boolean,4,0),
            new ParDef("PlanoUsaCheque",GXType.Boolean,4,0),
            new ParDef("PlanoUsaCartaoProprio",GXType.Boolean,4,0),
            new ParDef("PlanoUsaTEF",GXType.Boolean,4,0),
            new ParDef("PlanoUsaContaCorrente",GXType.Boolean,4,0),
            new ParDef("PlanoUsaOutros",GXType.Boolean,4,0),
            new ParDef("PlanoQuantidadeParcelasMinimo",GXType.Int16,4,0),
            new ParDef("PlanoQuantidadeParcelasMaximo",GXType.Int16,4,0),
            new ParDef("PlanoQuantidadeParcelasIdeal",GXType.Int16,4,0),
            new ParDef("PlanoComissaoEntrada",GXType.Number,14,4),
            new ParDef("PlanoComissaoParcelas",GXType.Number,14,4),
            new ParDef("PlanoComissaoSobre",GXType.Int16,4,0),
            new ParDef("PlanoComissaoFormula",GXType.Int16,4,0),
            new ParDef("PlanoIntervaloParcelas",GXType.Int32,9,0),
            new ParDef("PlanoDiasDescontoAntecipado",GXType.Int32,9,0),
            new ParDef("PlanoPercentualDescontoAntecipado",GXType.Number,14,4),
            new ParDef("PlanoDiasMaximoChequePredatado",GXType.Int32,9,0),
            new ParDef("PlanoAceitaDescontoAntecipado",GXType.Boolean,4,0),
            new ParDef("PlanoValorMulta",GXType.Number,14,4),
            new ParDef("PlanoTipoMulta",GXType.VarChar,1,0),
            new ParDef("PlanoValidoNaFilial",GXType.Boolean,4,0),
            new ParDef("PlanoDiasDescontoTitulos",GXType.Int16,4,0),
            new ParDef("PlanoDiasProtestosTitulos",GXType.Int16,4,0),
            new ParDef("PlanoInstrucaoProtesto",GXType.Int16,4,0),
            new ParDef("PlanoNivelUsuario",GXType.Int16,4,0),
            new ParDef("PlanoNegociacao",GXType.Boolean,4,0),
            new ParDef("PlanoParcelaMinima",GXType.Number,14,4),
            new ParDef("PlanoDescontoSobrePromocao",GXType.Boolean,4,0),
            new ParDef("PlanoAtivo",GXType.Boolean,4,0),
            new ParDef("PlanoAssinatura",GXType.VarChar,100,0),
            new ParDef("PlanoIndiceDescontoAcrescimo",GXType.Number,14,4),
            new ParDef("PlanoMoedaId",GXType.Int64,18,0),
            new ParDef("PlanoPortadorEntradaId",GXType.Int64,18,0),
            new ParDef("PlanoPortadorParcelasId",GXType.Int64,18,0),
            new ParDef("PlanoCategoria1Id",GXType.Int64,18,0),
            new ParDef("PlanoCategoria2Id",GXType.Int64,18,0),
            new ParDef("PlanoCategoria3Id",GXType.Int64,18,0),
            new ParDef("PlanoContaCorrenteId",GXType.Int64,18,0),
            new ParDef("PlanoOutroMeioId",GXType.Int64,18,0),
            new ParDef("PlanoFinanceiraId",GXType.Int64,18,0){Nullable=true},
            new ParDef("PlanoNaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT003129;
            prmT003129 = new Object[] {
            };
            Object[] prmT003130;
            prmT003130 = new Object[] {
            new ParDef("PlanoLista",GXType.VarChar,80,0),
            new ParDef("PlanoInclusaoDataHora",GXType.DateTime,10,8),
            new ParDef("PlanoAlteracaoDataHora",GXType.DateTime,10,8),
            new ParDef("PlanoChave",GXType.VarChar,20,0),
            new ParDef("PlanoApelido",GXType.VarChar,40,0),
            new ParDef("PlanoAplicabilidade",GXType.Int16,4,0),
            new ParDef("PlanoDias1RecebimentoMinimo",GXType.Int32,9,0),
            new ParDef("PlanoDias1RecebimentoMaximo",GXType.Int32,9,0),
            new ParDef("PlanoDias1RecebimentoIdeal",GXType.Int32,9,0),
            new ParDef("PlanoPercentual1RecebimentoIdeal",GXType.Number,14,4),
            new ParDef("PlanoPercentual1RecebimentoMinimo",GXType.Number,14,4),
            new ParDef("PlanoPercentual1RecebimentoMaximo",GXType.Number,14,4),
            new ParDef("PlanoDescontoAcrescimentoMinimo",GXType.Number,14,4),
            new ParDef("PlanoDescontoAcrescimentoMaximo",GXType.Number,14,4),
            new ParDef("PlanoDescontoAcrescimentoIdeal",GXType.Number,14,4),
            new ParDef("PlanoDescontoEspecialMaximo",GXType.Number,14,4),
            new ParDef("PlanoVendaMinima",GXType.Number,14,4),
            new ParDef("PlanoVendaMaxima",GXType.Number,14,4),
            new ParDef("PlanoPrazoMedioMinimo",GXType.Int32,9,0),
            new ParDef("PlanoPrazoMedioMaximo",GXType.Int32,9,0),
            new ParDef("PlanoPrazoMedioIdeal",GXType.Int32,9,0),
            new ParDef("PlanoJurosTotalVenda",GXType.Boolean,4,0),
            new ParDef("PlanoArredondamentoMinimo",GXType.Number,14,4),
            new ParDef("PlanoArredondamentoMaximo",GXType.Number,14,4),
            new ParDef("PlanoBonusPagamentoAntecipado",GXType.Number,14,4),
            new ParDef("PlanoCarneOnline",GXType.Boolean,4,0),
            new ParDef("PlanoMaiorAtraso",GXType.Int32,9,0),
            new ParDef("PlanoParcelasLivres",GXType.Boolean,4,0),
            new ParDef("PlanoDescontoProporcional",GXType.Boolean,4,0),
            new ParDef("PlanoValidadeMinima",GXType.Date,8,0),
            new ParDef("PlanoValidadeMaxima",GXType.Date,8,0),
            new ParDef("PlanoCarenciaMaxima",GXType.Int32,9,0),
            new ParDef("PlanoAcrescimoDia",GXType.Number,14,4),
            new ParDef("PlanoJuros",GXType.Int16,4,0),
            new ParDef("PlanoUsaDinheiro",GXType.Boolean,4,0),
            new ParDef("PlanoUsaCambio",GXType.Boolean,4,0),
            new ParDef("PlanoUsaCartaoCredito",GXType.Boolean,4,0),
            new ParDef("PlanoUsaDebitoEmConta",GXType.Boolean,4,0),
            new ParDef("PlanoUsaCheque",GXType.Boolean,4,0),
            new ParDef("PlanoUsaCartaoProprio",GXType.Boolean,4,0),
            new ParDef("PlanoUsaTEF",GXType.Boolean,4,0),
            new ParDef("PlanoUsaContaCorrente",GXType.Boolean,4,0),
            new ParDef("PlanoUsaOutros",GXType.Boolean,4,0),
            new ParDef("PlanoQuantidadeParcelasMinimo",GXType.Int16,4,0),
            new ParDef("PlanoQuantidadeParcelasMaximo",GXType.Int16,4,0),
            new ParDef("PlanoQuantidadeParcelasIdeal",GXType.Int16,4,0),
            new ParDef("PlanoComissaoEntrada",GXType.Number,14,4),
            new ParDef("PlanoComissaoParcelas",GXType.Number,14,4),
            new ParDef("PlanoComissaoSobre",GXType.Int16,4,0),
            new ParDef("PlanoComissaoFormula",GXType.Int16,4,0),
            new ParDef("PlanoIntervaloParcelas",GXType.Int32,9,0),
            new ParDef("PlanoDiasDescontoAntecipado",GXType.Int32,9,0),
            new ParDef("PlanoPercentualDescontoAntecipado",GXType.Number,14,4),
            new ParDef("PlanoDiasMaximoChequePredatado",GXType.Int32,9,0),
            new ParDef("PlanoAceitaDescontoAntecipado",GXType.Boolean,4,0),
            new ParDef("PlanoValorMulta",GXType.Number,14,4),
            new ParDef("PlanoTipoMulta",GXType.VarChar,1,0),
            new ParDef("PlanoValidoNaFilial",GXType.Boolean,4,0),
            new ParDef("PlanoDiasDescontoTitulos",GXType.Int16,4,0),
            new ParDef("PlanoDiasProtestosTitulos",GXType.Int16,4,0),
            new ParDef("PlanoInstrucaoProtesto",GXType.Int16,4,0),
            new ParDef("PlanoNivelUsuario",GXType.Int16,4,0),
            new ParDef("PlanoNegociacao",GXType.Boolean,4,0),
            new ParDef("PlanoParcelaMinima",GXType.Number,14,4),
            new ParDef("PlanoDescontoSobrePromocao",GXType.Boolean,4,0),
            new ParDef("PlanoAtivo",GXType.Boolean,4,0),
            new ParDef("PlanoAssinatura",GXType.VarChar,100,0),
            new ParDef("PlanoIndiceDescontoAcrescimo",GXType.Number,14,4),
            new ParDef("PlanoMoedaId",GXType.Int64,18,0),
            new ParDef("PlanoPortadorEntradaId",GXType.Int64,18,0),
            new ParDef("PlanoPortadorParcelasId",GXType.Int64,18,0),
            new ParDef("PlanoCategoria1Id",GXType.Int64,18,0),
            new ParDef("PlanoCategoria2Id",GXType.Int64,18,0),
            new ParDef("PlanoCategoria3Id",GXType.Int64,18,0),
            new ParDef("PlanoContaCorrenteId",GXType.Int64,18,0),
            new ParDef("PlanoOutroMeioId",GXType.Int64,18,0),
            new ParDef("PlanoFinanceiraId",GXType.Int64,18,0){Nullable=true},
            new ParDef("PlanoNaturezaId",GXType.Int64,18,0),
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003131;
            prmT003131 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003132;
            prmT003132 = new Object[] {
            new ParDef("PlanoMoedaId",GXType.Int64,18,0)
            };
            Object[] prmT003133;
            prmT003133 = new Object[] {
            new ParDef("PlanoPortadorEntradaId",GXType.Int64,18,0)
            };
            Object[] prmT003134;
            prmT003134 = new Object[] {
            new ParDef("PlanoPortadorParcelasId",GXType.Int64,18,0)
            };
            Object[] prmT003135;
            prmT003135 = new Object[] {
            new ParDef("PlanoCategoria1Id",GXType.Int64,18,0)
            };
            Object[] prmT003136;
            prmT003136 = new Object[] {
            new ParDef("PlanoCategoria2Id",GXType.Int64,18,0)
            };
            Object[] prmT003137;
            prmT003137 = new Object[] {
            new ParDef("PlanoCategoria3Id",GXType.Int64,18,0)
            };
            Object[] prmT003138;
            prmT003138 = new Object[] {
            new ParDef("PlanoContaCorrenteId",GXType.Int64,18,0)
            };
            Object[] prmT003139;
            prmT003139 = new Object[] {
            new ParDef("PlanoOutroMeioId",GXType.Int64,18,0)
            };
            Object[] prmT003140;
            prmT003140 = new Object[] {
            new ParDef("PlanoFinanceiraId",GXType.Int64,18,0){Nullable=true}
            };
            Object[] prmT003141;
            prmT003141 = new Object[] {
            new ParDef("PlanoNaturezaId",GXType.Int64,18,0)
            };
            Object[] prmT003142;
            prmT003142 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003143;
            prmT003143 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003144;
            prmT003144 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003145;
            prmT003145 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003146;
            prmT003146 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003147;
            prmT003147 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003148;
            prmT003148 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003149;
            prmT003149 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003150;
            prmT003150 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003151;
            prmT003151 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003152;
            prmT003152 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003153;
            prmT003153 = new Object[] {
            new ParDef("PlanoId",GXType.Int64,18,0)
            };
            Object[] prmT003154;
            prmT003154 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("T00312", "SELECT PlanoIndiceDescontoAcrescimo, PlanoMoedaId, PlanoPortadorEntradaId, PlanoPortadorParcelasId, PlanoCategoria1Id, PlanoCategoria2Id, PlanoCategoria3Id, PlanoContaCorrenteId, PlanoOutroMeioId, PlanoFinanceiraId, PlanoNaturezaId, PlanoLista, PlanoId, PlanoInclusaoDataHora, PlanoAlteracaoDataHora, PlanoChave, PlanoApelido, PlanoAplicabilidade, PlanoDias1RecebimentoMinimo, PlanoDias1RecebimentoMaximo, PlanoDias1RecebimentoIdeal, PlanoPercentual1RecebimentoIdeal, PlanoPercentual1RecebimentoMinimo, PlanoPercentual1RecebimentoMaximo, PlanoDescontoAcrescimentoMinimo, PlanoDescontoAcrescimentoMaximo, PlanoDescontoAcrescimentoIdeal, PlanoDescontoEspecialMaximo, PlanoVendaMinima, PlanoVendaMaxima, PlanoPrazoMedioMinimo, PlanoPrazoMedioMaximo, PlanoPrazoMedioIdeal, PlanoJurosTotalVenda, PlanoArredondamentoMinimo, PlanoArredondamentoMaximo, PlanoBonusPagamentoAntecipado, PlanoCarneOnline, PlanoMaiorAtraso, PlanoParcelasLivres, PlanoDescontoProporcional, PlanoValidadeMinima, PlanoValidadeMaxima, PlanoCarenciaMaxima, PlanoAcrescimoDia, PlanoJuros, PlanoUsaDinheiro, PlanoUsaCambio, PlanoUsaCartaoCredito, PlanoUsaDebitoEmConta, PlanoUsaCheque, PlanoUsaCartaoProprio, PlanoUsaTEF, PlanoUsaContaCorrente, PlanoUsaOutros, PlanoQuantidadeParcelasMinimo, PlanoQuantidadeParcelasMaximo, PlanoQuantidadeParcelasIdeal, PlanoComissaoEntrada, PlanoComissaoParcelas, PlanoComissaoSobre, PlanoComissaoFormula, PlanoIntervaloParcelas, PlanoDiasDescontoAntecipado, PlanoPercentualDescontoAntecipado, PlanoDiasMaximoChequePredatado, PlanoAceitaDescontoAntecipado, PlanoValorMulta, PlanoTipoMulta, PlanoValidoNaFilial, PlanoDiasDescontoTitulos, PlanoDiasProtestosTitulos, PlanoInstrucaoProtesto, PlanoNivelUsuario, PlanoNegociacao, PlanoParcelaMinima, PlanoDescontoSobrePromocao, PlanoAtivo, PlanoAssinatura FROM public.Plano WHERE PlanoId = :PlanoId  FOR UPDATE OF Plano NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00312,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00313", "SELECT PlanoIndiceDescontoAcrescimo, PlanoMoedaId, PlanoPortadorEntradaId, PlanoPortadorParcelasId, PlanoCategoria1Id, PlanoCategoria2Id, PlanoCategoria3Id, PlanoContaCorrenteId, PlanoOutroMeioId, PlanoFinanceiraId, PlanoNaturezaId, PlanoLista, PlanoId, PlanoInclusaoDataHora, PlanoAlteracaoDataHora, PlanoChave, PlanoApelido, PlanoAplicabilidade, PlanoDias1RecebimentoMinimo, PlanoDias1RecebimentoMaximo, PlanoDias1RecebimentoIdeal, PlanoPercentual1RecebimentoIdeal, PlanoPercentual1RecebimentoMinimo, PlanoPercentual1RecebimentoMaximo, PlanoDescontoAcrescimentoMinimo, PlanoDescontoAcrescimentoMaximo, PlanoDescontoAcrescimentoIdeal, PlanoDescontoEspecialMaximo, PlanoVendaMinima, PlanoVendaMaxima, PlanoPrazoMedioMinimo, PlanoPrazoMedioMaximo, PlanoPrazoMedioIdeal, PlanoJurosTotalVenda, PlanoArredondamentoMinimo, PlanoArredondamentoMaximo, PlanoBonusPagamentoAntecipado, PlanoCarneOnline, PlanoMaiorAtraso, PlanoParcelasLivres, PlanoDescontoProporcional, PlanoValidadeMinima, PlanoValidadeMaxima, PlanoCarenciaMaxima, PlanoAcrescimoDia, PlanoJuros, PlanoUsaDinheiro, PlanoUsaCambio, PlanoUsaCartaoCredito, PlanoUsaDebitoEmConta, PlanoUsaCheque, PlanoUsaCartaoProprio, PlanoUsaTEF, PlanoUsaContaCorrente, PlanoUsaOutros, PlanoQuantidadeParcelasMinimo, PlanoQuantidadeParcelasMaximo, PlanoQuantidadeParcelasIdeal, PlanoComissaoEntrada, PlanoComissaoParcelas, PlanoComissaoSobre, PlanoComissaoFormula, PlanoIntervaloParcelas, PlanoDiasDescontoAntecipado, PlanoPercentualDescontoAntecipado, PlanoDiasMaximoChequePredatado, PlanoAceitaDescontoAntecipado, PlanoValorMulta, PlanoTipoMulta, PlanoValidoNaFilial, PlanoDiasDescontoTitulos, PlanoDiasProtestosTitulos, PlanoInstrucaoProtesto, PlanoNivelUsuario, PlanoNegociacao, PlanoParcelaMinima, PlanoDescontoSobrePromocao, PlanoAtivo, PlanoAssinatura FROM public.Plano WHERE PlanoId = :PlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00313,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00314", "SELECT MoedaChave AS PlanoMoedaChave, MoedaSimbolo AS PlanoMoedaSimbolo, MoedaAtiva AS PlanoMoedaAtiva FROM public.Moeda WHERE MoedaId = :PlanoMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00314,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00315", "SELECT PortadorChave AS PlanoPortadorEntradaChave, PortadorNome AS PlanoPortadorEntradaNome, PortadorAtivo AS PlanoPortadorEntradaAtivo FROM public.Portador WHERE PortadorId = :PlanoPortadorEntradaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00315,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00316", "SELECT PortadorChave AS PlanoPortadorParcelasChave, PortadorTipo AS PlanoPortadorParcelasTipo, PortadorNome AS PlanoPortadorParcelasNome, PortadorAtivo AS PlanoPortadorParcelasAtivo, PortadorGeraTituloBancario AS PlanoPortadorParcelasGeraTituloBancario FROM public.Portador WHERE PortadorId = :PlanoPortadorParcelasId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00316,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00317", "SELECT Categoria1Chave AS PlanoCategoria1Chave, Categoria1Ativa AS PlanoCategoria1Ativa, Categoria1Nome AS PlanoCategoria1Nome FROM public.Categoria1 WHERE Categoria1Id = :PlanoCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00317,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00318", "SELECT Categoria2Chave AS PlanoCategoria2Chave, Categoria2Ativa AS PlanoCategoria2Ativa, Categoria2Nome AS PlanoCategoria2Nome FROM public.Categoria2 WHERE Categoria2Id = :PlanoCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00318,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00319", "SELECT Categoria3Chave AS PlanoCategoria3Chave, Categoria3Ativa AS PlanoCategoria3Ativa, Categoria3Nome AS PlanoCategoria3Nome FROM public.Categoria3 WHERE Categoria3Id = :PlanoCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00319,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003110", "SELECT ContaCorrenteChave AS PlanoContaCorrenteChave, ContaCorrenteNome AS PlanoContaCorrenteNome, ContaCorrenteAtiva AS PlanoContaCorrenteAtiva FROM public.ContaCorrente WHERE ContaCorrenteId = :PlanoContaCorrenteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003110,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003111", "SELECT OutroMeioChave AS PlanoOutroMeioChave, OutroMeioNome AS PlanoOutroMeioNome, OutroMeioAtivo AS PlanoOutroMeioAtivo FROM public.OutroMeio WHERE OutroMeioId = :PlanoOutroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003111,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003112", "SELECT FinanceiraChave AS PlanoFinanceiraChave, FinanceiraAtiva AS PlanoFinanceiraAtiva, FinanceiraNome AS PlanoFinanceiraNome FROM public.Financeira WHERE FinanceiraId = :PlanoFinanceiraId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003112,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003113", "SELECT NaturezaChave AS PlanoNaturezaChave, NaturezaDescricao AS PlanoNaturezaDescricao, NaturezaAtiva AS PlanoNaturezaAtiva FROM public.Natureza WHERE NaturezaId = :PlanoNaturezaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003113,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003114", "SELECT TM1.PlanoIndiceDescontoAcrescimo, TM1.PlanoMoedaId, TM1.PlanoPortadorEntradaId, TM1.PlanoPortadorParcelasId, TM1.PlanoCategoria1Id, TM1.PlanoCategoria2Id, TM1.PlanoCategoria3Id, TM1.PlanoContaCorrenteId, TM1.PlanoOutroMeioId, TM1.PlanoFinanceiraId, TM1.PlanoNaturezaId, TM1.PlanoLista, TM1.PlanoId, TM1.PlanoInclusaoDataHora, TM1.PlanoAlteracaoDataHora, TM1.PlanoChave, TM1.PlanoApelido, TM1.PlanoAplicabilidade, T2.MoedaChave AS PlanoMoedaChave, T2.MoedaSimbolo AS PlanoMoedaSimbolo, T2.MoedaAtiva AS PlanoMoedaAtiva, TM1.PlanoDias1RecebimentoMinimo, TM1.PlanoDias1RecebimentoMaximo, TM1.PlanoDias1RecebimentoIdeal, TM1.PlanoPercentual1RecebimentoIdeal, TM1.PlanoPercentual1RecebimentoMinimo, TM1.PlanoPercentual1RecebimentoMaximo, TM1.PlanoDescontoAcrescimentoMinimo, TM1.PlanoDescontoAcrescimentoMaximo, TM1.PlanoDescontoAcrescimentoIdeal, TM1.PlanoDescontoEspecialMaximo, TM1.PlanoVendaMinima, TM1.PlanoVendaMaxima, TM1.PlanoPrazoMedioMinimo, TM1.PlanoPrazoMedioMaximo, TM1.PlanoPrazoMedioIdeal, TM1.PlanoJurosTotalVenda, TM1.PlanoArredondamentoMinimo, TM1.PlanoArredondamentoMaximo, TM1.PlanoBonusPagamentoAntecipado, TM1.PlanoCarneOnline, TM1.PlanoMaiorAtraso, TM1.PlanoParcelasLivres, TM1.PlanoDescontoProporcional, TM1.PlanoValidadeMinima, TM1.PlanoValidadeMaxima, TM1.PlanoCarenciaMaxima, TM1.PlanoAcrescimoDia, TM1.PlanoJuros, T3.PortadorChave AS PlanoPortadorEntradaChave, T3.PortadorNome AS PlanoPortadorEntradaNome, T3.PortadorAtivo AS PlanoPortadorEntradaAtivo, T4.PortadorChave AS PlanoPortadorParcelasChave, T4.PortadorTipo AS PlanoPortadorParcelasTipo, T4.PortadorNome AS PlanoPortadorParcelasNome, T4.PortadorAtivo AS PlanoPortadorParcelasAtivo, T4.PortadorGeraTituloBancario AS PlanoPortadorParcelasGeraTituloBancario, T5.Categoria1Chave AS PlanoCategoria1Chave, T5.Categoria1Ativa AS PlanoCategoria1Ativa, T5.Categoria1Nome AS PlanoCategoria1Nome, T6.Categoria2Chave AS PlanoCategoria2Chave, T6.Categoria2Ativa AS PlanoCategoria2Ativa, T6.Categoria2Nome AS PlanoCategoria2Nome, T7.Categoria3Chave AS PlanoCategoria3Chave, T7.Categoria3Ativa AS PlanoCategoria3Ativa, T7.Categoria3Nome AS PlanoCategoria3Nome, TM1.PlanoUsaDinheiro, TM1.PlanoUsaCambio, TM1.PlanoUsaCartaoCredito, TM1.PlanoUsaDebitoEmConta, TM1.PlanoUsaCheque, TM1.PlanoUsaCartaoProprio, TM1.PlanoUsaTEF, TM1.PlanoUsaContaCorrente, T8.ContaCorrenteChave AS PlanoContaCorrenteChave, T8.ContaCorrenteNome AS PlanoContaCorrenteNome, T8.ContaCorrenteAtiva AS PlanoContaCorrenteAtiva, TM1.PlanoUsaOutros, T9.OutroMeioChave AS PlanoOutroMeioChave, T9.OutroMeioNome AS PlanoOutroMeioNome, T9.OutroMeioAtivo AS PlanoOutroMeioAtivo, TM1.PlanoQuantidadeParcelasMinimo, TM1.PlanoQuantidadeParcelasMaximo, TM1.PlanoQuantidadeParcelasIdeal, TM1.PlanoComissaoEntrada, TM1.PlanoComissaoParcelas, TM1.PlanoComissaoSobre, TM1.PlanoComissaoFormula, TM1.PlanoIntervaloParcelas, TM1.PlanoDiasDescontoAntecipado, TM1.PlanoPercentualDescontoAntecipado, TM1.PlanoDiasMaximoChequePredatado, TM1.PlanoAceitaDescontoAntecipado, TM1.PlanoValorMulta, TM1.PlanoTipoMulta, TM1.PlanoValidoNaFilial, TM1.PlanoDiasDescontoTitulos, TM1.PlanoDiasProtestosTitulos, TM1.PlanoInstrucaoProtesto, T10.FinanceiraChave AS PlanoFinanceiraChave, T10.FinanceiraAtiva AS PlanoFinanceiraAtiva, T10.FinanceiraNome AS PlanoFinanceiraNome, T11.NaturezaChave AS PlanoNaturezaChave, T11.NaturezaDescricao AS PlanoNaturezaDescricao, T11.NaturezaAtiva AS PlanoNaturezaAtiva, TM1.PlanoNivelUsuario, TM1.PlanoNegociacao, TM1.PlanoParcelaMinima, TM1.PlanoDescontoSobrePromocao, TM1.PlanoAtivo, TM1.PlanoAssinatura FROM ((((((((((public.Plano TM1 INNER JOIN public.Moeda T2 ON T2.MoedaId = TM1.PlanoMoedaId) INNER JOIN public.Portador T3 ON T3.PortadorId = TM1.PlanoPortadorEntradaId) INNER JOIN public.Portador T4 ON T4.PortadorId = TM1.PlanoPortadorParcelasId) INNER JOIN public.Categoria1 T5 ON T5.Categoria1Id = TM1.PlanoCategoria1Id) INNER JOIN public.Categoria2 T6 ON T6.Categoria2Id = TM1.PlanoCategoria2Id) INNER JOIN public.Categoria3 T7 ON T7.Categoria3Id = TM1.PlanoCategoria3Id) INNER JOIN public.ContaCorrente T8 ON T8.ContaCorrenteId = TM1.PlanoContaCorrenteId) INNER JOIN public.OutroMeio T9 ON T9.OutroMeioId = TM1.PlanoOutroMeioId) LEFT JOIN public.Financeira T10 ON T10.FinanceiraId = TM1.PlanoFinanceiraId) INNER JOIN public.Natureza T11 ON T11.NaturezaId = TM1.PlanoNaturezaId) WHERE TM1.PlanoId = :PlanoId ORDER BY TM1.PlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003114,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003115", "SELECT MoedaChave AS PlanoMoedaChave, MoedaSimbolo AS PlanoMoedaSimbolo, MoedaAtiva AS PlanoMoedaAtiva FROM public.Moeda WHERE MoedaId = :PlanoMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003115,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003116", "SELECT PortadorChave AS PlanoPortadorEntradaChave, PortadorNome AS PlanoPortadorEntradaNome, PortadorAtivo AS PlanoPortadorEntradaAtivo FROM public.Portador WHERE PortadorId = :PlanoPortadorEntradaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003116,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003117", "SELECT PortadorChave AS PlanoPortadorParcelasChave, PortadorTipo AS PlanoPortadorParcelasTipo, PortadorNome AS PlanoPortadorParcelasNome, PortadorAtivo AS PlanoPortadorParcelasAtivo, PortadorGeraTituloBancario AS PlanoPortadorParcelasGeraTituloBancario FROM public.Portador WHERE PortadorId = :PlanoPortadorParcelasId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003117,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003118", "SELECT Categoria1Chave AS PlanoCategoria1Chave, Categoria1Ativa AS PlanoCategoria1Ativa, Categoria1Nome AS PlanoCategoria1Nome FROM public.Categoria1 WHERE Categoria1Id = :PlanoCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003118,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003119", "SELECT Categoria2Chave AS PlanoCategoria2Chave, Categoria2Ativa AS PlanoCategoria2Ativa, Categoria2Nome AS PlanoCategoria2Nome FROM public.Categoria2 WHERE Categoria2Id = :PlanoCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003119,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003120", "SELECT Categoria3Chave AS PlanoCategoria3Chave, Categoria3Ativa AS PlanoCategoria3Ativa, Categoria3Nome AS PlanoCategoria3Nome FROM public.Categoria3 WHERE Categoria3Id = :PlanoCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003120,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003121", "SELECT ContaCorrenteChave AS PlanoContaCorrenteChave, ContaCorrenteNome AS PlanoContaCorrenteNome, ContaCorrenteAtiva AS PlanoContaCorrenteAtiva FROM public.ContaCorrente WHERE ContaCorrenteId = :PlanoContaCorrenteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003121,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003122", "SELECT OutroMeioChave AS PlanoOutroMeioChave, OutroMeioNome AS PlanoOutroMeioNome, OutroMeioAtivo AS PlanoOutroMeioAtivo FROM public.OutroMeio WHERE OutroMeioId = :PlanoOutroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003122,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003123", "SELECT FinanceiraChave AS PlanoFinanceiraChave, FinanceiraAtiva AS PlanoFinanceiraAtiva, FinanceiraNome AS PlanoFinanceiraNome FROM public.Financeira WHERE FinanceiraId = :PlanoFinanceiraId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003123,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003124", "SELECT NaturezaChave AS PlanoNaturezaChave, NaturezaDescricao AS PlanoNaturezaDescricao, NaturezaAtiva AS PlanoNaturezaAtiva FROM public.Natureza WHERE NaturezaId = :PlanoNaturezaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003124,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003125", "SELECT PlanoId FROM public.Plano WHERE PlanoId = :PlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003125,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003126", "SELECT PlanoId FROM public.Plano WHERE PlanoId > :PlanoId ORDER BY PlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003126,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003127", "SELECT PlanoId FROM public.Plano WHERE PlanoId < :PlanoId ORDER BY PlanoId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003127,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003128", "SAVEPOINT gxupdate;INSERT INTO public.Plano(PlanoLista, PlanoInclusaoDataHora, PlanoAlteracaoDataHora, PlanoChave, PlanoApelido, PlanoAplicabilidade, PlanoDias1RecebimentoMinimo, PlanoDias1RecebimentoMaximo, PlanoDias1RecebimentoIdeal, PlanoPercentual1RecebimentoIdeal, PlanoPercentual1RecebimentoMinimo, PlanoPercentual1RecebimentoMaximo, PlanoDescontoAcrescimentoMinimo, PlanoDescontoAcrescimentoMaximo, PlanoDescontoAcrescimentoIdeal, PlanoDescontoEspecialMaximo, PlanoVendaMinima, PlanoVendaMaxima, PlanoPrazoMedioMinimo, PlanoPrazoMedioMaximo, PlanoPrazoMedioIdeal, PlanoJurosTotalVenda, PlanoArredondamentoMinimo, PlanoArredondamentoMaximo, PlanoBonusPagamentoAntecipado, PlanoCarneOnline, PlanoMaiorAtraso, PlanoParcelasLivres, PlanoDescontoProporcional, PlanoValidadeMinima, PlanoValidadeMaxima, PlanoCarenciaMaxima, PlanoAcrescimoDia, PlanoJuros, PlanoUsaDinheiro, PlanoUsaCambio, PlanoUsaCartaoCredito, PlanoUsaDebitoEmConta, PlanoUsaCheque, PlanoUsaCartaoProprio, PlanoUsaTEF, PlanoUsaContaCorrente, PlanoUsaOutros, PlanoQuantidadeParcelasMinimo, PlanoQuantidadeParcelasMaximo, PlanoQuantidadeParcelasIdeal, PlanoComissaoEntrada, PlanoComissaoParcelas, PlanoComissaoSobre, PlanoComissaoFormula, PlanoIntervaloParcelas, PlanoDiasDescontoAntecipado, PlanoPercentualDescontoAntecipado, PlanoDiasMaximoChequePredatado, PlanoAceitaDescontoAntecipado, PlanoValorMulta, PlanoTipoMulta, PlanoValidoNaFilial, PlanoDiasDescontoTitulos, PlanoDiasProtestosTitulos, PlanoInstrucaoProtesto, PlanoNivelUsuario, PlanoNegociacao, PlanoParcelaMinima, PlanoDescontoSobrePromocao, PlanoAtivo, PlanoAssinatura, PlanoIndiceDescontoAcrescimo, PlanoMoedaId, PlanoPortadorEntradaId, PlanoPortadorParcelasId, PlanoCategoria1Id, PlanoCategoria2Id, PlanoCategoria3Id, PlanoContaCorrenteId, PlanoOutroMeioId, PlanoFinanceiraId, PlanoNaturezaId) VALUES(:PlanoLista, :PlanoInclusaoDataHora, :PlanoAlteracaoDataHora, :PlanoChave, :PlanoApelido, :PlanoAplicabilidade, :PlanoDias1RecebimentoMinimo, :PlanoDias1RecebimentoMaximo, :PlanoDias1RecebimentoIdeal, :PlanoPercentual1RecebimentoIdeal, :PlanoPercentual1RecebimentoMinimo, :PlanoPercentual1RecebimentoMaximo, :PlanoDescontoAcrescimentoMinimo, :PlanoDescontoAcrescimentoMaximo, :PlanoDescontoAcrescimentoIdeal, :PlanoDescontoEspecialMaximo, :PlanoVendaMinima, :PlanoVendaMaxima, :PlanoPrazoMedioMinimo, :PlanoPrazoMedioMaximo, :PlanoPrazoMedioIdeal, :PlanoJurosTotalVenda, :PlanoArredondamentoMinimo, :PlanoArredondamentoMaximo, :PlanoBonusPagamentoAntecipado, :PlanoCarneOnline, :PlanoMaiorAtraso, :PlanoParcelasLivres, :PlanoDescontoProporcional, :PlanoValidadeMinima, :PlanoValidadeMaxima, :PlanoCarenciaMaxima, :PlanoAcrescimoDia, :PlanoJuros, :PlanoUsaDinheiro, :PlanoUsaCambio, :PlanoUsaCartaoCredito, :PlanoUsaDebitoEmConta, :PlanoUsaCheque, :PlanoUsaCartaoProprio, :PlanoUsaTEF, :PlanoUsaContaCorrente, :PlanoUsaOutros, :PlanoQuantidadeParcelasMinimo, :PlanoQuantidadeParcelasMaximo, :PlanoQuantidadeParcelasIdeal, :PlanoComissaoEntrada, :PlanoComissaoParcelas, :PlanoComissaoSobre, :PlanoComissaoFormula, :PlanoIntervaloParcelas, :PlanoDiasDescontoAntecipado, :PlanoPercentualDescontoAntecipado, :PlanoDiasMaximoChequePredatado, :PlanoAceitaDescontoAntecipado, :PlanoValorMulta, :PlanoTipoMulta, :PlanoValidoNaFilial, :PlanoDiasDescontoTitulos, :PlanoDiasProtestosTitulos, :PlanoInstrucaoProtesto, :PlanoNivelUsuario, :PlanoNegociacao, :PlanoParcelaMinima, :PlanoDescontoSobrePromocao, :PlanoAtivo, :PlanoAssinatura, :PlanoIndiceDescontoAcrescimo, :PlanoMoedaId, :PlanoPortadorEntradaId, :PlanoPortadorParcelasId, :PlanoCategoria1Id, :PlanoCategoria2Id, :PlanoCategoria3Id, :PlanoContaCorrenteId, :PlanoOutroMeioId, :PlanoFinanceiraId, :PlanoNaturezaId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003128)
                ,new CursorDef("T003129", "SELECT currval('public.PlanoId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003129,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003130", "SAVEPOINT gxupdate;UPDATE public.Plano SET PlanoLista=:PlanoLista, PlanoInclusaoDataHora=:PlanoInclusaoDataHora, PlanoAlteracaoDataHora=:PlanoAlteracaoDataHora, PlanoChave=:PlanoChave, PlanoApelido=:PlanoApelido, PlanoAplicabilidade=:PlanoAplicabilidade, PlanoDias1RecebimentoMinimo=:PlanoDias1RecebimentoMinimo, PlanoDias1RecebimentoMaximo=:PlanoDias1RecebimentoMaximo, PlanoDias1RecebimentoIdeal=:PlanoDias1RecebimentoIdeal, PlanoPercentual1RecebimentoIdeal=:PlanoPercentual1RecebimentoIdeal, PlanoPercentual1RecebimentoMinimo=:PlanoPercentual1RecebimentoMinimo, PlanoPercentual1RecebimentoMaximo=:PlanoPercentual1RecebimentoMaximo, PlanoDescontoAcrescimentoMinimo=:PlanoDescontoAcrescimentoMinimo, PlanoDescontoAcrescimentoMaximo=:PlanoDescontoAcrescimentoMaximo, PlanoDescontoAcrescimentoIdeal=:PlanoDescontoAcrescimentoIdeal, PlanoDescontoEspecialMaximo=:PlanoDescontoEspecialMaximo, PlanoVendaMinima=:PlanoVendaMinima, PlanoVendaMaxima=:PlanoVendaMaxima, PlanoPrazoMedioMinimo=:PlanoPrazoMedioMinimo, PlanoPrazoMedioMaximo=:PlanoPrazoMedioMaximo, PlanoPrazoMedioIdeal=:PlanoPrazoMedioIdeal, PlanoJurosTotalVenda=:PlanoJurosTotalVenda, PlanoArredondamentoMinimo=:PlanoArredondamentoMinimo, PlanoArredondamentoMaximo=:PlanoArredondamentoMaximo, PlanoBonusPagamentoAntecipado=:PlanoBonusPagamentoAntecipado, PlanoCarneOnline=:PlanoCarneOnline, PlanoMaiorAtraso=:PlanoMaiorAtraso, PlanoParcelasLivres=:PlanoParcelasLivres, PlanoDescontoProporcional=:PlanoDescontoProporcional, PlanoValidadeMinima=:PlanoValidadeMinima, PlanoValidadeMaxima=:PlanoValidadeMaxima, PlanoCarenciaMaxima=:PlanoCarenciaMaxima, PlanoAcrescimoDia=:PlanoAcrescimoDia, PlanoJuros=:PlanoJuros, PlanoUsaDinheiro=:PlanoUsaDinheiro, PlanoUsaCambio=:PlanoUsaCambio, PlanoUsaCartaoCredito=:PlanoUsaCartaoCredito, PlanoUsaDebitoEmConta=:PlanoUsaDebitoEmConta, PlanoUsaCheque=:PlanoUsaCheque, PlanoUsaCartaoProprio=:PlanoUsaCartaoProprio, PlanoUsaTEF=:PlanoUsaTEF, PlanoUsaContaCorrente=:PlanoUsaContaCorrente, PlanoUsaOutros=:PlanoUsaOutros, PlanoQuantidadeParcelasMinimo=:PlanoQuantidadeParcelasMinimo, PlanoQuantidadeParcelasMaximo=:PlanoQuantidadeParcelasMaximo, PlanoQuantidadeParcelasIdeal=:PlanoQuantidadeParcelasIdeal, PlanoComissaoEntrada=:PlanoComissaoEntrada, PlanoComissaoParcelas=:PlanoComissaoParcelas, PlanoComissaoSobre=:PlanoComissaoSobre, PlanoComissaoFormula=:PlanoComissaoFormula, PlanoIntervaloParcelas=:PlanoIntervaloParcelas, PlanoDiasDescontoAntecipado=:PlanoDiasDescontoAntecipado, PlanoPercentualDescontoAntecipado=:PlanoPercentualDescontoAntecipado, PlanoDiasMaximoChequePredatado=:PlanoDiasMaximoChequePredatado, PlanoAceitaDescontoAntecipado=:PlanoAceitaDescontoAntecipado, PlanoValorMulta=:PlanoValorMulta, PlanoTipoMulta=:PlanoTipoMulta, PlanoValidoNaFilial=:PlanoValidoNaFilial, PlanoDiasDescontoTitulos=:PlanoDiasDescontoTitulos, PlanoDiasProtestosTitulos=:PlanoDiasProtestosTitulos, PlanoInstrucaoProtesto=:PlanoInstrucaoProtesto, PlanoNivelUsuario=:PlanoNivelUsuario, PlanoNegociacao=:PlanoNegociacao, PlanoParcelaMinima=:PlanoParcelaMinima, PlanoDescontoSobrePromocao=:PlanoDescontoSobrePromocao, PlanoAtivo=:PlanoAtivo, PlanoAssinatura=:PlanoAssinatura, PlanoIndiceDescontoAcrescimo=:PlanoIndiceDescontoAcrescimo, PlanoMoedaId=:PlanoMoedaId, PlanoPortadorEntradaId=:PlanoPortadorEntradaId, PlanoPortadorParcelasId=:PlanoPortadorParcelasId, PlanoCategoria1Id=:PlanoCategoria1Id, PlanoCategoria2Id=:PlanoCategoria2Id, PlanoCategoria3Id=:PlanoCategoria3Id, PlanoContaCorrenteId=:PlanoContaCorrenteId, PlanoOutroMeioId=:PlanoOutroMeioId, PlanoFinanceiraId=:PlanoFinanceiraId, PlanoNaturezaId=:PlanoNaturezaId  WHERE PlanoId = :PlanoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003130)
                ,new CursorDef("T003131", "SAVEPOINT gxupdate;DELETE FROM public.Plano  WHERE PlanoId = :PlanoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003131)
                ,new CursorDef("T003132", "SELECT MoedaChave AS PlanoMoedaChave, MoedaSimbolo AS PlanoMoedaSimbolo, MoedaAtiva AS PlanoMoedaAtiva FROM public.Moeda WHERE MoedaId = :PlanoMoedaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003132,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003133", "SELECT PortadorChave AS PlanoPortadorEntradaChave, PortadorNome AS PlanoPortadorEntradaNome, PortadorAtivo AS PlanoPortadorEntradaAtivo FROM public.Portador WHERE PortadorId = :PlanoPortadorEntradaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003133,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003134", "SELECT PortadorChave AS PlanoPortadorParcelasChave, PortadorTipo AS PlanoPortadorParcelasTipo, PortadorNome AS PlanoPortadorParcelasNome, PortadorAtivo AS PlanoPortadorParcelasAtivo, PortadorGeraTituloBancario AS PlanoPortadorParcelasGeraTituloBancario FROM public.Portador WHERE PortadorId = :PlanoPortadorParcelasId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003134,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003135", "SELECT Categoria1Chave AS PlanoCategoria1Chave, Categoria1Ativa AS PlanoCategoria1Ativa, Categoria1Nome AS PlanoCategoria1Nome FROM public.Categoria1 WHERE Categoria1Id = :PlanoCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003135,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003136", "SELECT Categoria2Chave AS PlanoCategoria2Chave, Categoria2Ativa AS PlanoCategoria2Ativa, Categoria2Nome AS PlanoCategoria2Nome FROM public.Categoria2 WHERE Categoria2Id = :PlanoCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003136,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003137", "SELECT Categoria3Chave AS PlanoCategoria3Chave, Categoria3Ativa AS PlanoCategoria3Ativa, Categoria3Nome AS PlanoCategoria3Nome FROM public.Categoria3 WHERE Categoria3Id = :PlanoCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003137,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003138", "SELECT ContaCorrenteChave AS PlanoContaCorrenteChave, ContaCorrenteNome AS PlanoContaCorrenteNome, ContaCorrenteAtiva AS PlanoContaCorrenteAtiva FROM public.ContaCorrente WHERE ContaCorrenteId = :PlanoContaCorrenteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003138,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003139", "SELECT OutroMeioChave AS PlanoOutroMeioChave, OutroMeioNome AS PlanoOutroMeioNome, OutroMeioAtivo AS PlanoOutroMeioAtivo FROM public.OutroMeio WHERE OutroMeioId = :PlanoOutroMeioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003139,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003140", "SELECT FinanceiraChave AS PlanoFinanceiraChave, FinanceiraAtiva AS PlanoFinanceiraAtiva, FinanceiraNome AS PlanoFinanceiraNome FROM public.Financeira WHERE FinanceiraId = :PlanoFinanceiraId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003140,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003141", "SELECT NaturezaChave AS PlanoNaturezaChave, NaturezaDescricao AS PlanoNaturezaDescricao, NaturezaAtiva AS PlanoNaturezaAtiva FROM public.Natureza WHERE NaturezaId = :PlanoNaturezaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003141,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003142", "SELECT ParcelasAReceberId FROM public.ParcelasAReceber WHERE ParcelasAreceberPlanoId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003142,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003143", "SELECT RecebimentoId FROM public.Recebimento WHERE RecebimentoPlanoId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003143,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003144", "SELECT PromocaoId FROM public.Promocao WHERE PromocaoPlanoId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003144,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003145", "SELECT PlanoFilialId FROM public.PlanoFilial WHERE PlanoId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003145,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003146", "SELECT PlanoFatorId FROM public.PlanoFator WHERE PlanoId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003146,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003147", "SELECT PlanoCartaoId FROM public.PlanoCartao WHERE PlanoId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003147,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003148", "SELECT ParticipanteId FROM public.Participante WHERE ParticipantePlanoId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003148,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003149", "SELECT FinanceiroId FROM public.Financeiro WHERE FinanceiroPlanoId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003149,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003150", "SELECT ParcelaPlanoId FROM public.ParcelaPlano WHERE PlanoId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003150,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003151", "SELECT DocumentoId FROM public.Documento WHERE PlanoId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003151,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003152", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoPlanoMultiploId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003152,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003153", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoPlanoAVistaId = :PlanoId  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003153,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003154", "SELECT PlanoId FROM public.Plano ORDER BY PlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003154,100, GxCacheFrequency.OFF ,true,false )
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
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((int[]) buf[31])[0] = rslt.getInt(31);
                  ((int[]) buf[32])[0] = rslt.getInt(32);
                  ((int[]) buf[33])[0] = rslt.getInt(33);
                  ((bool[]) buf[34])[0] = rslt.getBool(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((bool[]) buf[38])[0] = rslt.getBool(38);
                  ((int[]) buf[39])[0] = rslt.getInt(39);
                  ((bool[]) buf[40])[0] = rslt.getBool(40);
                  ((bool[]) buf[41])[0] = rslt.getBool(41);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(42);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(43);
                  ((int[]) buf[44])[0] = rslt.getInt(44);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                  ((short[]) buf[46])[0] = rslt.getShort(46);
                  ((bool[]) buf[47])[0] = rslt.getBool(47);
                  ((bool[]) buf[48])[0] = rslt.getBool(48);
                  ((bool[]) buf[49])[0] = rslt.getBool(49);
                  ((bool[]) buf[50])[0] = rslt.getBool(50);
                  ((bool[]) buf[51])[0] = rslt.getBool(51);
                  ((bool[]) buf[52])[0] = rslt.getBool(52);
                  ((bool[]) buf[53])[0] = rslt.getBool(53);
                  ((bool[]) buf[54])[0] = rslt.getBool(54);
                  ((bool[]) buf[55])[0] = rslt.getBool(55);
                  ((short[]) buf[56])[0] = rslt.getShort(56);
                  ((short[]) buf[57])[0] = rslt.getShort(57);
                  ((short[]) buf[58])[0] = rslt.getShort(58);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(60);
                  ((short[]) buf[61])[0] = rslt.getShort(61);
                  ((short[]) buf[62])[0] = rslt.getShort(62);
                  ((int[]) buf[63])[0] = rslt.getInt(63);
                  ((int[]) buf[64])[0] = rslt.getInt(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((int[]) buf[66])[0] = rslt.getInt(66);
                  ((bool[]) buf[67])[0] = rslt.getBool(67);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(68);
                  ((string[]) buf[69])[0] = rslt.getVarchar(69);
                  ((bool[]) buf[70])[0] = rslt.getBool(70);
                  ((short[]) buf[71])[0] = rslt.getShort(71);
                  ((short[]) buf[72])[0] = rslt.getShort(72);
                  ((short[]) buf[73])[0] = rslt.getShort(73);
                  ((short[]) buf[74])[0] = rslt.getShort(74);
                  ((bool[]) buf[75])[0] = rslt.getBool(75);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                  ((bool[]) buf[77])[0] = rslt.getBool(77);
                  ((bool[]) buf[78])[0] = rslt.getBool(78);
                  ((string[]) buf[79])[0] = rslt.getVarchar(79);
                  return;
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((int[]) buf[31])[0] = rslt.getInt(31);
                  ((int[]) buf[32])[0] = rslt.getInt(32);
                  ((int[]) buf[33])[0] = rslt.getInt(33);
                  ((bool[]) buf[34])[0] = rslt.getBool(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((bool[]) buf[38])[0] = rslt.getBool(38);
                  ((int[]) buf[39])[0] = rslt.getInt(39);
                  ((bool[]) buf[40])[0] = rslt.getBool(40);
                  ((bool[]) buf[41])[0] = rslt.getBool(41);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(42);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(43);
                  ((int[]) buf[44])[0] = rslt.getInt(44);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                  ((short[]) buf[46])[0] = rslt.getShort(46);
                  ((bool[]) buf[47])[0] = rslt.getBool(47);
                  ((bool[]) buf[48])[0] = rslt.getBool(48);
                  ((bool[]) buf[49])[0] = rslt.getBool(49);
                  ((bool[]) buf[50])[0] = rslt.getBool(50);
                  ((bool[]) buf[51])[0] = rslt.getBool(51);
                  ((bool[]) buf[52])[0] = rslt.getBool(52);
                  ((bool[]) buf[53])[0] = rslt.getBool(53);
                  ((bool[]) buf[54])[0] = rslt.getBool(54);
                  ((bool[]) buf[55])[0] = rslt.getBool(55);
                  ((short[]) buf[56])[0] = rslt.getShort(56);
                  ((short[]) buf[57])[0] = rslt.getShort(57);
                  ((short[]) buf[58])[0] = rslt.getShort(58);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(60);
                  ((short[]) buf[61])[0] = rslt.getShort(61);
                  ((short[]) buf[62])[0] = rslt.getShort(62);
                  ((int[]) buf[63])[0] = rslt.getInt(63);
                  ((int[]) buf[64])[0] = rslt.getInt(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((int[]) buf[66])[0] = rslt.getInt(66);
                  ((bool[]) buf[67])[0] = rslt.getBool(67);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(68);
                  ((string[]) buf[69])[0] = rslt.getVarchar(69);
                  ((bool[]) buf[70])[0] = rslt.getBool(70);
                  ((short[]) buf[71])[0] = rslt.getShort(71);
                  ((short[]) buf[72])[0] = rslt.getShort(72);
                  ((short[]) buf[73])[0] = rslt.getShort(73);
                  ((short[]) buf[74])[0] = rslt.getShort(74);
                  ((bool[]) buf[75])[0] = rslt.getBool(75);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                  ((bool[]) buf[77])[0] = rslt.getBool(77);
                  ((bool[]) buf[78])[0] = rslt.getBool(78);
                  ((string[]) buf[79])[0] = rslt.getVarchar(79);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 12 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((string[]) buf[19])[0] = rslt.getVarchar(19);
                  ((string[]) buf[20])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[21])[0] = rslt.getBool(21);
                  ((int[]) buf[22])[0] = rslt.getInt(22);
                  ((int[]) buf[23])[0] = rslt.getInt(23);
                  ((int[]) buf[24])[0] = rslt.getInt(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                  ((int[]) buf[34])[0] = rslt.getInt(34);
                  ((int[]) buf[35])[0] = rslt.getInt(35);
                  ((int[]) buf[36])[0] = rslt.getInt(36);
                  ((bool[]) buf[37])[0] = rslt.getBool(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                  ((bool[]) buf[41])[0] = rslt.getBool(41);
                  ((int[]) buf[42])[0] = rslt.getInt(42);
                  ((bool[]) buf[43])[0] = rslt.getBool(43);
                  ((bool[]) buf[44])[0] = rslt.getBool(44);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(45);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(46);
                  ((int[]) buf[47])[0] = rslt.getInt(47);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(48);
                  ((short[]) buf[49])[0] = rslt.getShort(49);
                  ((string[]) buf[50])[0] = rslt.getVarchar(50);
                  ((string[]) buf[51])[0] = rslt.getVarchar(51);
                  ((bool[]) buf[52])[0] = rslt.getBool(52);
                  ((string[]) buf[53])[0] = rslt.getVarchar(53);
                  ((string[]) buf[54])[0] = rslt.getVarchar(54);
                  ((string[]) buf[55])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[56])[0] = rslt.getBool(56);
                  ((bool[]) buf[57])[0] = rslt.getBool(57);
                  ((string[]) buf[58])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[59])[0] = rslt.getBool(59);
                  ((string[]) buf[60])[0] = rslt.getVarchar(60);
                  ((string[]) buf[61])[0] = rslt.getVarchar(61);
                  ((bool[]) buf[62])[0] = rslt.getBool(62);
                  ((string[]) buf[63])[0] = rslt.getVarchar(63);
                  ((string[]) buf[64])[0] = rslt.getVarchar(64);
                  ((bool[]) buf[65])[0] = rslt.getBool(65);
                  ((string[]) buf[66])[0] = rslt.getVarchar(66);
                  ((bool[]) buf[67])[0] = rslt.getBool(67);
                  ((bool[]) buf[68])[0] = rslt.getBool(68);
                  ((bool[]) buf[69])[0] = rslt.getBool(69);
                  ((bool[]) buf[70])[0] = rslt.getBool(70);
                  ((bool[]) buf[71])[0] = rslt.getBool(71);
                  ((bool[]) buf[72])[0] = rslt.getBool(72);
                  ((bool[]) buf[73])[0] = rslt.getBool(73);
                  ((bool[]) buf[74])[0] = rslt.getBool(74);
                  ((string[]) buf[75])[0] = rslt.getVarchar(75);
                  ((string[]) buf[76])[0] = rslt.getVarchar(76);
                  ((bool[]) buf[77])[0] = rslt.getBool(77);
                  ((bool[]) buf[78])[0] = rslt.getBool(78);
                  ((string[]) buf[79])[0] = rslt.getVarchar(79);
                  ((string[]) buf[80])[0] = rslt.getVarchar(80);
                  ((bool[]) buf[81])[0] = rslt.getBool(81);
                  ((short[]) buf[82])[0] = rslt.getShort(82);
                  ((short[]) buf[83])[0] = rslt.getShort(83);
                  ((short[]) buf[84])[0] = rslt.getShort(84);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(86);
                  ((short[]) buf[87])[0] = rslt.getShort(87);
                  ((short[]) buf[88])[0] = rslt.getShort(88);
                  ((int[]) buf[89])[0] = rslt.getInt(89);
                  ((int[]) buf[90])[0] = rslt.getInt(90);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(91);
                  ((int[]) buf[92])[0] = rslt.getInt(92);
                  ((bool[]) buf[93])[0] = rslt.getBool(93);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(94);
                  ((string[]) buf[95])[0] = rslt.getVarchar(95);
                  ((bool[]) buf[96])[0] = rslt.getBool(96);
                  ((short[]) buf[97])[0] = rslt.getShort(97);
                  ((short[]) buf[98])[0] = rslt.getShort(98);
                  ((short[]) buf[99])[0] = rslt.getShort(99);
                  ((string[]) buf[100])[0] = rslt.getVarchar(100);
                  ((bool[]) buf[101])[0] = rslt.getBool(101);
                  ((string[]) buf[102])[0] = rslt.getVarchar(102);
                  ((string[]) buf[103])[0] = rslt.getVarchar(103);
                  ((string[]) buf[104])[0] = rslt.getVarchar(104);
                  ((bool[]) buf[105])[0] = rslt.getBool(105);
                  ((short[]) buf[106])[0] = rslt.getShort(106);
                  ((bool[]) buf[107])[0] = rslt.getBool(107);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(108);
                  ((bool[]) buf[109])[0] = rslt.getBool(109);
                  ((bool[]) buf[110])[0] = rslt.getBool(110);
                  ((string[]) buf[111])[0] = rslt.getVarchar(111);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 23 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 24 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 25 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 27 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  return;
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               case 40 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 41 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 42 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 43 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 44 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 45 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 46 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 47 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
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
