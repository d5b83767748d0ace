using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of dpobterplanosmeio: P00102 reads the configuration's cash and multiple plans;
   /// P00103 lists the installment options (ParcelaPlano) of the active plans valid today for the
   /// sale's nature (a plan of no nature serves any) that take the means' type: cheque, foreign
   /// currency, cash, TEF, credit card, account debit or the current account named by the means
   /// (a means of another type takes any plan); the multiple plan is never offered; a means with
   /// no installment term takes only plans received at once (or the cash plan); a means with
   /// specific plans only those of its bearer; filtered by the installments and the plan's
   /// nickname when given.
   /// </summary>
   public class dpobterplanosmeio__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00103( IGxContext context ,
                                             short AV7SDTFiltrosPlanosMeio_gxTpr_Planoparcelas ,
                                             string AV7SDTFiltrosPlanosMeio_gxTpr_Planoapelido ,
                                             long AV9ConfiguracaoPlanoMultiploId ,
                                             string AV6MeioTipo ,
                                             bool AV7SDTFiltrosPlanosMeio_gxTpr_Meio_gxTpr_Meioplanosespecificos ,
                                             bool AV8MeioSemPrazoParcelamento )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         short[] GXv_int1 = new short[9];
         string scmdbuf = "SELECT T2.PlanoPortadorParcelasId, T2.PlanoDias1RecebimentoIdeal, T2.PlanoContaCorrenteId, T2.PlanoUsaContaCorrente, T3.PortadorTipo AS PlanoPortadorParcelasTipo, T2.PlanoCarneOnline, T2.PlanoUsaDebitoEmConta, T2.PlanoUsaCartaoCredito, T2.PlanoUsaTEF, T2.PlanoUsaDinheiro, T2.PlanoUsaCambio, T2.PlanoUsaCheque, T2.PlanoNaturezaId, T2.PlanoValidadeMaxima, T2.PlanoValidadeMinima, T2.PlanoApelido, T1.ParcelaPlanoParcelas, T2.PlanoAtivo, T1.PlanoId, T1.ParcelaPlanoId FROM ((public.ParcelaPlano T1 INNER JOIN public.Plano T2 ON T2.PlanoId = T1.PlanoId) LEFT JOIN public.Portador T3 ON T3.PortadorId = T2.PlanoPortadorParcelasId)";
         AddWhere(sWhereString, "(T2.PlanoAtivo = TRUE)");
         AddWhere(sWhereString, "(T2.PlanoValidadeMinima IS NULL or T2.PlanoValidadeMinima <= :Gx_date)");
         AddWhere(sWhereString, "(T2.PlanoValidadeMaxima IS NULL or T2.PlanoValidadeMaxima >= :Gx_date)");
         AddWhere(sWhereString, "(T2.PlanoNaturezaId IS NULL or T2.PlanoNaturezaId = :AV7SDTFi_3Naturezaid)");
         if ( AV7SDTFiltrosPlanosMeio_gxTpr_Planoparcelas > 0 )
         {
            AddWhere(sWhereString, "(T1.ParcelaPlanoParcelas = :AV7SDTFiltrosPlanosMeio_gxTpr_Planoparcelas)");
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7SDTFiltrosPlanosMeio_gxTpr_Planoapelido)) )
         {
            AddWhere(sWhereString, "(T2.PlanoApelido like :lV7SDTFiltrosPlanosMeio_gxTpr_Planoapelido)");
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV9ConfiguracaoPlanoMultiploId > 0 )
         {
            AddWhere(sWhereString, "(T1.PlanoId <> :AV9ConfiguracaoPlanoMultiploId)");
         }
         else
         {
            GXv_int1[5] = 1;
         }
         GXv_int1[6] = 1;
         if ( StringUtil.StrCmp(AV6MeioTipo, "H") == 0 )
         {
            AddWhere(sWhereString, "(T2.PlanoUsaCheque = TRUE)");
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "E") == 0 )
         {
            AddWhere(sWhereString, "(T2.PlanoUsaCambio = TRUE)");
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "R") == 0 )
         {
            AddWhere(sWhereString, "(T2.PlanoUsaDinheiro = TRUE)");
         }
         else if ( ( StringUtil.StrCmp(AV6MeioTipo, "C") == 0 ) || ( StringUtil.StrCmp(AV6MeioTipo, "D") == 0 ) || ( StringUtil.StrCmp(AV6MeioTipo, "P") == 0 ) || ( StringUtil.StrCmp(AV6MeioTipo, "T") == 0 ) )
         {
            AddWhere(sWhereString, "(T2.PlanoUsaTEF = TRUE)");
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "2") == 0 )
         {
            AddWhere(sWhereString, "(T2.PlanoUsaCartaoCredito = TRUE)");
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "3") == 0 )
         {
            AddWhere(sWhereString, "(T2.PlanoUsaDebitoEmConta = TRUE)");
         }
         else if ( StringUtil.StrCmp(AV6MeioTipo, "F") == 0 )
         {
            AddWhere(sWhereString, "(T2.PlanoUsaContaCorrente = TRUE and T2.PlanoContaCorrenteId = :AV7SDTFi_1Meiotipoid)");
            GXv_int1[6] = 0;
         }
         if ( AV7SDTFiltrosPlanosMeio_gxTpr_Meio_gxTpr_Meioplanosespecificos )
         {
            AddWhere(sWhereString, "(T2.PlanoPortadorParcelasId = :AV7SDTFi_2Meiotipoid)");
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV8MeioSemPrazoParcelamento )
         {
            AddWhere(sWhereString, "(T2.PlanoDias1RecebimentoIdeal IS NULL or T2.PlanoDias1RecebimentoIdeal = 0 or T1.PlanoId = :AV5ConfiguracaoPlanoAVistaId)");
         }
         else
         {
            GXv_int1[8] = 1;
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY T1.PlanoId, T1.ParcelaPlanoParcelas";
         return new Object[] {scmdbuf, GXv_int1} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                  return conditional_P00103(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (bool)dynConstraints[5] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00102;
            prmP00102 = new Object[] {
            };
            Object[] prmP00103;
            prmP00103 = new Object[] {
            new ParDef("Gx_date",GXType.Date,8,0) ,
            new ParDef("Gx_date",GXType.Date,8,0) ,
            new ParDef("AV7SDTFi_3Naturezaid",GXType.Int64,18,0) ,
            new ParDef("AV7SDTFiltrosPlanosMeio_gxTpr_Planoparcelas",GXType.Int16,3,0) ,
            new ParDef("lV7SDTFiltrosPlanosMeio_gxTpr_Planoapelido",GXType.VarChar,40,0) ,
            new ParDef("AV9ConfiguracaoPlanoMultiploId",GXType.Int64,18,0) ,
            new ParDef("AV7SDTFi_1Meiotipoid",GXType.Int64,18,0) ,
            new ParDef("AV7SDTFi_2Meiotipoid",GXType.Int64,18,0) ,
            new ParDef("AV5ConfiguracaoPlanoAVistaId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00102", "SELECT ConfiguracaoId, ConfiguracaoPlanoAVistaId, ConfiguracaoPlanoMultiploId FROM public.Configuracao ORDER BY ConfiguracaoId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00102,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00103", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00103,100, GxCacheFrequency.OFF ,false,false )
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
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((bool[]) buf[10])[0] = rslt.getBool(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((bool[]) buf[17])[0] = rslt.getBool(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  return;
         }
      }
   }
}
