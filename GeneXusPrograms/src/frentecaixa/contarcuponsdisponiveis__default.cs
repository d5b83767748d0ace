using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of contarcuponsdisponiveis: P009O2 lists the discount coupons with their promotion
   /// campaign (CampanhaPromocao) that are free or bound to the sale's transaction; only the
   /// available ones asks for an active coupon of an active campaign applied in the store, whose
   /// minimum is within the sale's value and whose price table and branch, when it names them, are
   /// the sale's; a filter matches the coupon's number, description, key or campaign. The dates
   /// are checked by the procedure.
   /// </summary>
   public class contarcuponsdisponiveis__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P009O2( IGxContext context ,
                                             bool AV20Frentecaixa_dscupons_5_somentedisponiveis ,
                                             string AV21Frentecaixa_dscupons_6_filtro ,
                                             long A116CupomDescontoTransacaoId ,
                                             long AV16Frentecaixa_dscupons_1_transacaoid ,
                                             string A1418CupomDescontoNumeroCupom ,
                                             string A1420CupomDescontoDescricao ,
                                             string A1409CupomDescontoCampanhaPromocaoDescricao ,
                                             string A1408CupomDescontoChave ,
                                             bool A1411CupomDescontoCampanhaPromocaoAtivo ,
                                             decimal A1416CupomDescontoCampanhaPromocaoValorMinimo ,
                                             decimal AV17Frentecaixa_dscupons_2_transacaovalor ,
                                             string A1417CupomDescontoCampanhaPromocaoCanalAplicacao ,
                                             long A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ,
                                             long AV18Frentecaixa_dscupons_3_tabelaprecoid ,
                                             long A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ,
                                             long AV19Frentecaixa_dscupons_4_filialid ,
                                             DateTime A1414CupomDescontoCampanhaPromocaoDataInicio ,
                                             DateTime A1415CupomDescontoCampanhaPromocaoDataFim ,
                                             bool A1427CupomDescontoAtivo ,
                                             DateTime A1423CupomDescontoDataInicio ,
                                             DateTime A1424CupomDescontoDataFim )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[8];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT T1.CupomDescontoCampanhaPromocaoId AS CupomDescontoCampanhaPromocaoId, T1.CupomDescontoDataFim, T1.CupomDescontoDataInicio, T1.CupomDescontoChave, T2.CampanhaPromocaoDescricao AS CupomDescontoCampanhaPromocaoDescricao, T1.CupomDescontoDescricao, T1.CupomDescontoNumeroCupom, T1.CupomDescontoTransacaoId, T1.CupomDescontoAtivo, T2.CampanhaPromocaoDataFim AS CupomDescontoCampanhaPromocaoDataFim, T2.CampanhaPromocaoDataInicio AS CupomDescontoCampanhaPromocaoDataInicio, T2.CampanhaPromocaoFilialAplicacaoId AS CupomDescontoCampanhaPromocaoFilialAplicacaoId, T2.CampanhaPromocaoTabelaPrecoId AS CupomDescontoCampanhaPromocaoTabelaPrecoId, T2.CampanhaPromocaoCanalAplicacao AS CupomDescontoCampanhaPromocaoCanalAplicacao, T2.CampanhaPromocaoValorMinimo AS CupomDescontoCampanhaPromocaoValorMinimo, T2.CampanhaPromocaoAtivo AS CupomDescontoCampanhaPromocaoAtivo, T1.CupomDescontoId FROM (public.CupomDesconto T1 INNER JOIN public.CampanhaPromocao T2 ON T2.CampanhaPromocaoId = T1.CupomDescontoCampanhaPromocaoId)";
         if ( AV20Frentecaixa_dscupons_5_somentedisponiveis )
         {
            AddWhere(sWhereString, "(T1.CupomDescontoAtivo = TRUE)");
            AddWhere(sWhereString, "(T2.CampanhaPromocaoAtivo = TRUE)");
            AddWhere(sWhereString, "(COALESCE(T2.CampanhaPromocaoValorMinimo, 0) <= :AV17Frentecaixa_dscupons_2_transacaovalor)");
            AddWhere(sWhereString, "(T2.CampanhaPromocaoCanalAplicacao = 'L' or T2.CampanhaPromocaoCanalAplicacao = 'T')");
            AddWhere(sWhereString, "(T2.CampanhaPromocaoTabelaPrecoId IS NULL or T2.CampanhaPromocaoTabelaPrecoId = 0 or T2.CampanhaPromocaoTabelaPrecoId = :AV18Frentecaixa_dscupons_3_tabelaprecoid)");
            AddWhere(sWhereString, "(T2.CampanhaPromocaoFilialAplicacaoId IS NULL or T2.CampanhaPromocaoFilialAplicacaoId = 0 or T2.CampanhaPromocaoFilialAplicacaoId = :AV19Frentecaixa_dscupons_4_filialid)");
         }
         else
         {
            GXv_int1[0] = 1;
            GXv_int1[1] = 1;
            GXv_int1[2] = 1;
         }
         AddWhere(sWhereString, "(T1.CupomDescontoTransacaoId IS NULL or T1.CupomDescontoTransacaoId = :AV16Frentecaixa_dscupons_1_transacaoid)");
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Frentecaixa_dscupons_6_filtro)) )
         {
            AddWhere(sWhereString, "(T1.CupomDescontoNumeroCupom like :lV21Frentecaixa_dscupons_6_filtro or T1.CupomDescontoDescricao like :lV21Frentecaixa_dscupons_6_filtro1 or T2.CampanhaPromocaoDescricao like :lV21Frentecaixa_dscupons_6_filtro2 or T1.CupomDescontoChave like :lV21Frentecaixa_dscupons_6_filtro3)");
         }
         else
         {
            GXv_int1[4] = 1;
            GXv_int1[5] = 1;
            GXv_int1[6] = 1;
            GXv_int1[7] = 1;
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY T1.CupomDescontoId";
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
                  return conditional_P009O2(context, (bool)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (bool)dynConstraints[8] , (decimal)dynConstraints[9] , (decimal)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (long)dynConstraints[13] , (long)dynConstraints[14] , (long)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (bool)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] );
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
            Object[] prmP009O2;
            prmP009O2 = new Object[] {
            new ParDef("AV17Frentecaixa_dscupons_2_transacaovalor",GXType.Number,14,2) ,
            new ParDef("AV18Frentecaixa_dscupons_3_tabelaprecoid",GXType.Int64,18,0) ,
            new ParDef("AV19Frentecaixa_dscupons_4_filialid",GXType.Int64,18,0) ,
            new ParDef("AV16Frentecaixa_dscupons_1_transacaoid",GXType.Int64,18,0) ,
            new ParDef("lV21Frentecaixa_dscupons_6_filtro",GXType.VarChar,40,0) ,
            new ParDef("lV21Frentecaixa_dscupons_6_filtro1",GXType.VarChar,40,0) ,
            new ParDef("lV21Frentecaixa_dscupons_6_filtro2",GXType.VarChar,40,0) ,
            new ParDef("lV21Frentecaixa_dscupons_6_filtro3",GXType.VarChar,40,0)
            };
            def= new CursorDef[] {
                new CursorDef("P009O2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009O2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((bool[]) buf[9])[0] = rslt.getBool(9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
                  ((long[]) buf[12])[0] = rslt.getLong(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  ((long[]) buf[14])[0] = rslt.getLong(13);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((string[]) buf[16])[0] = rslt.getString(14, 1);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[18])[0] = rslt.getBool(16);
                  ((long[]) buf[19])[0] = rslt.getLong(17);
                  return;
         }
      }

   }

}
