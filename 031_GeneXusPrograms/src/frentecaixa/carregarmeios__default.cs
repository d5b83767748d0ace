using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of carregarmeios. P00I22 sets every payment means inactive (the run saves again,
   /// active, those that still stand); P00I23 finds a plan other than the multiple plan that takes
   /// cheques; P00I24-P00I27 read the bank-slip carriers, the currencies, the current accounts
   /// (but the pending and change-donation ones) and the other means; P00I28 the installment plans
   /// with their installments' carrier; P00I29-P00I211 set the booklet, the employee voucher and
   /// the bank slips inactive when no plan uses them; P00I212/P00I213 write each means' group;
   /// P00I214 takes the letter from the inactive means; P00I215/P00I216 read the active means of a
   /// level (and type, but for "Q") in their order and write the letter they end with; P00I217 and
   /// P00I218 find a plan that names a current account or other means; P00I219 reads the cards
   /// with the finance company of their carrier's chain and their limit at any till.
   /// </summary>
   public class carregarmeios__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00I215( IGxContext context ,
                                              short AV11Meio_gxTpr_Meioniveltela ,
                                              string AV25TipoMeio ,
                                              short A2923MeioNivelTela ,
                                              string A682MeioTipo ,
                                              bool A2933MeioAtivo )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[2];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT MeioTipo, MeioNivelTela, MeioAtivo, MeioLetra, MeioId FROM public.Meio";
         AddWhere(sWhereString, "(MeioNivelTela = :AV11Meio__Meioniveltela)");
         AddWhere(sWhereString, "(MeioAtivo = TRUE)");
         if ( StringUtil.StrCmp(AV25TipoMeio, "Q") != 0 )
         {
            AddWhere(sWhereString, "(MeioTipo = ( :AV25TipoMeio))");
         }
         else
         {
            GXv_int1[1] = 1;
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY MeioOrdem, MeioId";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 13 :
                  return conditional_P00I215(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00I22;
            prmP00I22 = new Object[] {
            };
            Object[] prmP00I23;
            prmP00I23 = new Object[] {
            new ParDef("AV8Configuracao__Configuracaoplanomultiploid",GXType.Int64,18,0)
            };
            Object[] prmP00I24;
            prmP00I24 = new Object[] {
            };
            Object[] prmP00I25;
            prmP00I25 = new Object[] {
            };
            Object[] prmP00I26;
            prmP00I26 = new Object[] {
            new ParDef("AV8Configuracao__Configuracaopendenciaid",GXType.Int64,18,0) ,
            new ParDef("AV8Configuracao__Configuracaodoacaotrocoid",GXType.Int64,18,0)
            };
            Object[] prmP00I27;
            prmP00I27 = new Object[] {
            };
            Object[] prmP00I28;
            prmP00I28 = new Object[] {
            new ParDef("AV8Configuracao__Configuracaoplanomultiploid",GXType.Int64,18,0)
            };
            Object[] prmP00I29;
            prmP00I29 = new Object[] {
            };
            Object[] prmP00I210;
            prmP00I210 = new Object[] {
            };
            Object[] prmP00I211;
            prmP00I211 = new Object[] {
            };
            Object[] prmP00I212;
            prmP00I212 = new Object[] {
            };
            Object[] prmP00I213;
            prmP00I213 = new Object[] {
            new ParDef("MeioGrupo",GXType.VarChar,20,0) ,
            new ParDef("MeioId",GXType.Int64,18,0)
            };
            Object[] prmP00I214;
            prmP00I214 = new Object[] {
            };
            Object[] prmP00I215;
            prmP00I215 = new Object[] {
            new ParDef("AV11Meio__Meioniveltela",GXType.Int16,4,0) ,
            new ParDef("AV25TipoMeio",GXType.Char,1,0)
            };
            Object[] prmP00I216;
            prmP00I216 = new Object[] {
            new ParDef("MeioLetra",GXType.VarChar,1,0) ,
            new ParDef("MeioId",GXType.Int64,18,0)
            };
            Object[] prmP00I217;
            prmP00I217 = new Object[] {
            new ParDef("AV11Meio__Meiotipoid",GXType.Int16,4,0) ,
            new ParDef("AV8Configuracao__Configuracaoplanomultiploid",GXType.Int64,18,0)
            };
            Object[] prmP00I218;
            prmP00I218 = new Object[] {
            new ParDef("AV11Meio__Meiotipoid",GXType.Int16,4,0) ,
            new ParDef("AV8Configuracao__Configuracaoplanomultiploid",GXType.Int64,18,0)
            };
            Object[] prmP00I219;
            prmP00I219 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P00I22", "UPDATE public.Meio SET MeioAtivo=FALSE", GxErrorMask.GX_NOMASK,prmP00I22)
               ,new CursorDef("P00I23", "SELECT PlanoId, PlanoUsaCheque, PlanoValidoNaFilial, PlanoAtivo FROM public.Plano WHERE (PlanoUsaCheque = TRUE) AND (PlanoValidoNaFilial = TRUE) AND (PlanoAtivo = TRUE) AND (PlanoId <> :AV8Configuracao__Configuracaoplanomultiploid) ORDER BY PlanoId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I23,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00I24", "SELECT PortadorBanco, PortadorTipo, PortadorId, PortadorAtivo, PortadorGeraTituloBancario, PortadorFilialId, PortadorNome, PortadorLetra, PortadorMeioChave, PortadorLinkImagem, PortadorNivelTela FROM public.Portador WHERE (PortadorGeraTituloBancario = TRUE) AND (PortadorTipo = 'B') ORDER BY PortadorId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I24,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00I25", "SELECT MoedaId, MoedaAtiva, MoedaLimiteCaixa, MoedaMeioChave, MoedaLetra, MoedaNivelTela, MoedaSimbolo, MoedaLinkImagem FROM public.Moeda ORDER BY MoedaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I25,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00I26", "SELECT ContaCorrenteId, ContaCorrenteAtiva, ContaCorrenteExigeComplemento, ContaCorrenteNome, ContaCorrenteRegistradorECF, ContaCorrenteLetra, ContaCorrenteLimiteNoCaixa, ContaCorrenteMeioCodigo, ContaCorrenteAceitaDepositoRetirada, ContaCorrenteAceitaClienteDiferente, ContaCorrenteValorBonus, ContaCorrenteNivelTela, ContaCorrenteLinkImagem FROM public.ContaCorrente WHERE (ContaCorrenteId <> :AV8Configuracao__Configuracaopendenciaid) AND (ContaCorrenteId <> :AV8Configuracao__Configuracaodoacaotrocoid) ORDER BY ContaCorrenteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I26,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00I27", "SELECT OutroMeioId, OutroMeioAtivo, OutroMeioNome, OutroMeioRegistradorECF, OutroMeioLetra, OutroMeioLimiteNoCaixa, OutroMeioCodigo, OutroMeioSolicitaDadosComplementares, OutroMeioNivelTela FROM public.OutroMeio ORDER BY OutroMeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I27,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00I28", "SELECT T1.PlanoPortadorParcelasId AS PlanoPortadorParcelasId, T1.PlanoId, T1.PlanoQuantidadeParcelasIdeal, T1.PlanoDias1RecebimentoIdeal, T1.PlanoValidoNaFilial, T1.PlanoAtivo, T2.PortadorGeraTituloBancario AS PlanoPortadorParcelasGeraTituloBancario, T2.PortadorTipo AS PlanoPortadorParcelasTipo, T1.PlanoCarneOnline FROM (public.Plano T1 LEFT JOIN public.Portador T2 ON T2.PortadorId = T1.PlanoPortadorParcelasId) WHERE (T1.PlanoAtivo = TRUE) AND (T1.PlanoValidoNaFilial = TRUE) AND (T1.PlanoId <> :AV8Configuracao__Configuracaoplanomultiploid) AND (T1.PlanoQuantidadeParcelasIdeal > 0 or T1.PlanoDias1RecebimentoIdeal > 0) ORDER BY T1.PlanoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I28,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00I29", "UPDATE public.Meio SET MeioAtivo=FALSE  WHERE MeioTipo = 'N'", GxErrorMask.GX_NOMASK,prmP00I29)
               ,new CursorDef("P00I210", "UPDATE public.Meio SET MeioAtivo=FALSE  WHERE MeioTipo = '5'", GxErrorMask.GX_NOMASK,prmP00I210)
               ,new CursorDef("P00I211", "UPDATE public.Meio SET MeioAtivo=FALSE  WHERE MeioTipo = 'B'", GxErrorMask.GX_NOMASK,prmP00I211)
               ,new CursorDef("P00I212", "SELECT MeioTipo, MeioGrupo, MeioId FROM public.Meio ORDER BY MeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I212,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00I213", "UPDATE public.Meio SET MeioGrupo=:MeioGrupo  WHERE MeioId = :MeioId", GxErrorMask.GX_NOMASK,prmP00I213)
               ,new CursorDef("P00I214", "UPDATE public.Meio SET MeioLetra='-'  WHERE MeioAtivo = FALSE", GxErrorMask.GX_NOMASK,prmP00I214)
               ,new CursorDef("P00I215", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I215,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00I216", "UPDATE public.Meio SET MeioLetra=:MeioLetra  WHERE MeioId = :MeioId", GxErrorMask.GX_NOMASK,prmP00I216)
               ,new CursorDef("P00I217", "SELECT PlanoId, PlanoUsaContaCorrente, PlanoValidoNaFilial, PlanoAtivo, PlanoContaCorrenteId FROM public.Plano WHERE (PlanoContaCorrenteId = :AV11Meio__Meiotipoid) AND (PlanoUsaContaCorrente = TRUE) AND (PlanoValidoNaFilial = TRUE) AND (PlanoAtivo = TRUE) AND (PlanoId <> :AV8Configuracao__Configuracaoplanomultiploid) ORDER BY PlanoId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I217,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00I218", "SELECT PlanoId, PlanoUsaOutros, PlanoValidoNaFilial, PlanoAtivo, PlanoOutroMeioId FROM public.Plano WHERE (PlanoOutroMeioId = :AV11Meio__Meiotipoid) AND (PlanoUsaOutros = TRUE) AND (PlanoValidoNaFilial = TRUE) AND (PlanoAtivo = TRUE) AND (PlanoId <> :AV8Configuracao__Configuracaoplanomultiploid) ORDER BY PlanoId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I218,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00I219", "SELECT T1.CartaoPortadorId AS CartaoPortadorId, T2.PortadorFilialId AS PortadorFilialId, T3.FilialVendedorId AS FilialVendedorId, T4.UsuarioParticipanteId AS UsuarioParticipanteId, T5.ParticipantePlanoId AS ParticipantePlanoId, T6.PlanoFinanceiraId AS PlanoFinanceiraId, T1.CartaoId, T7.FinanceiraCartaoId, T1.CartaoAtivo, T1.CartaoNome, T1.CartaoTamanhoAutorizacao, T1.CartaoTaxaDebito, T1.CartaoTaxaCredito, T1.CartaoRegistradorECF, T1.CartaoLetra, COALESCE( T8.CartaoLimiteNoCaixa, 0) AS CartaoLimiteNoCaixa, T1.CartaoLinkImagem, T7.FinanceiraNome, T7.FinanceiraAtiva FROM (((((((public.Cartao T1 LEFT JOIN public.Portador T2 ON T2.PortadorId = T1.CartaoPortadorId) LEFT JOIN public.Filial T3 ON T3.FilialId = T2.PortadorFilialId) LEFT JOIN public.Usuario T4 ON T4.UsuarioId = T3.FilialVendedorId) LEFT JOIN public.Participante T5 ON T5.ParticipanteId = T4.UsuarioParticipanteId) LEFT JOIN public.Plano T6 ON T6.PlanoId = T5.ParticipantePlanoId) LEFT JOIN public.Financeira T7 ON T7.FinanceiraId = T6.PlanoFinanceiraId) LEFT JOIN public.LojaCaixaCartao T8 ON T8.LojaCaixaNumero = -1 AND T8.CartaoId = T1.CartaoId) ORDER BY T1.CartaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I219,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  return;
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  return;
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               case 15 :
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((long[]) buf[7])[0] = rslt.getLong(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((long[]) buf[9])[0] = rslt.getLong(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((long[]) buf[11])[0] = rslt.getLong(7);
                  ((long[]) buf[12])[0] = rslt.getLong(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((bool[]) buf[14])[0] = rslt.getBool(9);
                  ((string[]) buf[15])[0] = rslt.getVarchar(10);
                  ((short[]) buf[16])[0] = rslt.getShort(11);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(13);
                  ((string[]) buf[19])[0] = rslt.getVarchar(14);
                  ((string[]) buf[20])[0] = rslt.getVarchar(15);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(16);
                  ((string[]) buf[22])[0] = rslt.getVarchar(17);
                  ((string[]) buf[23])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[24])[0] = rslt.getBool(19);
                  return;
         }
      }

   }

}
