using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of dpobterfinanceiros: P00122 lists the financial entries with their transaction
   /// (type, start, cash register), plan, means, price reason and competitor, in the order of its
   /// buffers; each filter given (transaction, cash register, means, id within the means' type, type
   /// of means, "Q" for any) narrows the list, and cancelled entries (situation "C") are left out
   /// unless asked for.
   /// </summary>
   public class dpobterfinanceiros__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00122( IGxContext context ,
                                             long AV5TransacaoId ,
                                             long AV6CaixaId ,
                                             long AV9MeioId ,
                                             long AV12MeiTipoId ,
                                             bool AV10ExibirCanceladas ,
                                             string AV8MeioTipo ,
                                             long A216FinanceiroTransacaoId ,
                                             long A2512FinanceiroTransacaoCaixaId ,
                                             long A211FinanceiroMeioId ,
                                             short A2585FinanceiroMeioTipoId ,
                                             string A686FinanceiroSituacao ,
                                             string A2576FinanceiroMeioTipo )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[5];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT T1.FinanceiroSituacao, T4.MeioTipoId AS FinanceiroMeioTipoId, T1.FinanceiroMeioId, T2.TransacaoCaixaId AS FinanceiroTransacaoCaixaId, T1.FinanceiroTransacaoId, T1.FinanceiroPlanoId, T3.PlanoChave AS FinanceiroPlanoChave, T3.PlanoComissaoSobre AS FinanceiroPlanoComissaoSobre, T3.PlanoComissaoEntrada AS FinanceiroPlanoComissaoEntrada, T3.PlanoComissaoParcelas AS FinanceiroPlanoComissaoParcelas, T3.PlanoFormulaComissao AS FinanceiroPlanoFormulaComissao, T4.MeioTamanhoAutorizacao AS FinanceiroMeioTamanhoAutorizacao, T1.FinanceiroMotivoPrecoId, T5.MotivoPrecoChave AS FinanceiroMotivoPrecoChave, T1.FinanceiroConcorrenteId, T6.ConcorrenteChave AS FinanceiroConcorrenteChave, T1.FinanceiroDataPrimeira, T1.FinanceiroDescontoPromocao, T1.FinanceiroValorDescontoEspecial, T1.FinanceiroValorSaque, T1.FinanceiroValorPremio, T4.MeioLinkImagem AS FinanceiroMeioLinkImagem, T4.MeioDescricao AS FinanceiroMeioDescricao, T4.MeioRegistradorECF AS FinanceiroMeioRegistradorECF, T4.MeioAVista AS FinanceiroMeioAVista, T1.FinanceiroObservacao, T4.MeioTipoTrocoAceito AS FinanceiroMeioTipoTrocoAceito, T1.FinanceiroCupomId, T1.FinanceiroImpressao, T1.FinanceiroLancamentoCompleto, T2.TransacaoTipo AS FinanceiroTransacaoTipo, T2.TransacaoInicio AS FinanceiroTransacaoDataHoraInicio, T4.MeioTipo AS FinanceiroMeioTipo, T1.FinanceiroId, T1.FinanceiroValorSTBruto, T1.FinanceiroValorST, T1.FinanceiroValorAcrescimo, T1.FinanceiroValorDesconto, T1.FinanceiroValorParcelas, T1.FinanceiroQuantidadeParcelas, T1.FinanceiroValorPrimeira, T1.FinanceiroValorEntrada, T1.FinanceiroDebitoCredito FROM (((((public.Financeiro T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.FinanceiroTransacaoId) LEFT JOIN public.Plano T3 ON T3.PlanoId = T1.FinanceiroPlanoId) LEFT JOIN public.Meio T4 ON T4.MeioId = T1.FinanceiroMeioId) LEFT JOIN public.MotivoPreco T5 ON T5.MotivoPrecoId = T1.FinanceiroMotivoPrecoId) LEFT JOIN public.Concorrente T6 ON T6.ConcorrenteId = T1.FinanceiroConcorrenteId)";
         if ( ! (0==AV5TransacaoId) )
         {
            AddWhere(sWhereString, "(T1.FinanceiroTransacaoId = :AV5TransacaoId)");
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! (0==AV6CaixaId) )
         {
            AddWhere(sWhereString, "(T2.TransacaoCaixaId = :AV6CaixaId)");
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (0==AV9MeioId) )
         {
            AddWhere(sWhereString, "(T1.FinanceiroMeioId = :AV9MeioId)");
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (0==AV12MeiTipoId) )
         {
            AddWhere(sWhereString, "(T4.MeioTipoId = :AV12MeiTipoId)");
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! AV10ExibirCanceladas )
         {
            AddWhere(sWhereString, "(T1.FinanceiroSituacao IS NULL or T1.FinanceiroSituacao <> 'C')");
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8MeioTipo)) && ( StringUtil.StrCmp(AV8MeioTipo, "Q") != 0 ) )
         {
            AddWhere(sWhereString, "(T4.MeioTipo = ( :AV8MeioTipo))");
         }
         else
         {
            GXv_int1[4] = 1;
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY T1.FinanceiroId";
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
               case 0 :
                  return conditional_P00122(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (long)dynConstraints[6] , (long)dynConstraints[7] , (long)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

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
            Object[] prmP00122;
            prmP00122 = new Object[] {
            new ParDef("AV5TransacaoId",GXType.Int64,18,0) ,
            new ParDef("AV6CaixaId",GXType.Int64,18,0) ,
            new ParDef("AV9MeioId",GXType.Int64,18,0) ,
            new ParDef("AV12MeiTipoId",GXType.Int64,18,0) ,
            new ParDef("AV8MeioTipo",GXType.Char,1,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00122", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00122,100, GxCacheFrequency.OFF ,false,false )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((long[]) buf[6])[0] = rslt.getLong(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((long[]) buf[16])[0] = rslt.getLong(15);
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((string[]) buf[18])[0] = rslt.getVarchar(16);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(17);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(21);
                  ((string[]) buf[24])[0] = rslt.getVarchar(22);
                  ((string[]) buf[25])[0] = rslt.getVarchar(23);
                  ((string[]) buf[26])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[27])[0] = rslt.getBool(25);
                  ((string[]) buf[28])[0] = rslt.getVarchar(26);
                  ((short[]) buf[29])[0] = rslt.getShort(27);
                  ((long[]) buf[30])[0] = rslt.getLong(28);
                  ((bool[]) buf[31])[0] = rslt.wasNull(28);
                  ((string[]) buf[32])[0] = rslt.getLongVarchar(29);
                  ((bool[]) buf[33])[0] = rslt.getBool(30);
                  ((short[]) buf[34])[0] = rslt.getShort(31);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(32);
                  ((string[]) buf[36])[0] = rslt.getVarchar(33);
                  ((long[]) buf[37])[0] = rslt.getLong(34);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(39);
                  ((short[]) buf[43])[0] = rslt.getShort(40);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(42);
                  ((string[]) buf[46])[0] = rslt.getVarchar(43);
                  return;
         }
      }

   }

}
