using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of dpobterplano: P00OP2 reads the plan with the type and bank-slip flag of its
   /// installment carrier (Portador), in the order of its buffers; a missing value reads as empty.
   /// </summary>
   public class dpobterplano__default : DataStoreHelperBase, IDataStoreHelper
   {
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
            Object[] prmP00OP2;
            prmP00OP2 = new Object[] {
            new ParDef("AV5PlanoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00OP2", "SELECT T1.PlanoId, T1.PlanoUsaTEF, T1.PlanoUsaCambio, T1.PlanoUsaOutros, T1.PlanoUsaCheque, T1.PlanoUsaDebitoEmConta, T1.PlanoUsaContaCorrente, T1.PlanoCarneOnline, T1.PlanoFinanceiraId, T1.PlanoDias1RecebimentoIdeal, T1.PlanoOutroMeioId, T1.PlanoContaCorrenteId, T1.PlanoPortadorParcelasId, T2.PortadorTipo AS PlanoPortadorParcelasTipo, T2.PortadorGeraTituloBancario AS PlanoPortadorParcelasGeraTituloBancario, T1.PlanoAtivo, T1.PlanoComissaoSobre, T1.PlanoComissaoEntrada, T1.PlanoComissaoParcelas, T1.PlanoComissaoFormula, T1.PlanoApelido, T1.PlanoVendaMinima, T1.PlanoVendaMaxima, T1.PlanoParcelaMinima, T1.PlanoIntervaloParcelas, T1.PlanoQuantidadeParcelasMinimo, T1.PlanoQuantidadeParcelasIdeal, T1.PlanoQuantidadeParcelasMaximo, T1.PlanoPrazoMedioMinimo, T1.PlanoPrazoMedioIdeal, T1.PlanoPrazoMedioMaximo, T1.PlanoDias1RecebimentoMinimo, T1.PlanoDias1RecebimentoMaximo, T1.PlanoPercentual1RecebimentoMinimo, T1.PlanoPercentual1RecebimentoIdeal, T1.PlanoPercentual1RecebimentoMaximo, T1.PlanoDescontoAcrescimentoMinimo, T1.PlanoDescontoAcrescimentoIdeal, T1.PlanoDescontoAcrescimentoMaximo, T1.PlanoIndiceDescontoAcrescimo, T1.PlanoDescontoProporcional, T1.PlanoDescontoSobrePromocao, T1.PlanoJurosTotalVenda FROM (public.Plano T1 LEFT JOIN public.Portador T2 ON T2.PortadorId = T1.PlanoPortadorParcelasId) WHERE T1.PlanoId = :AV5PlanoId ORDER BY T1.PlanoId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OP2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[14])[0] = rslt.getBool(15);
                  ((bool[]) buf[15])[0] = rslt.getBool(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((int[]) buf[28])[0] = rslt.getInt(29);
                  ((int[]) buf[29])[0] = rslt.getInt(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((bool[]) buf[40])[0] = rslt.getBool(41);
                  ((bool[]) buf[41])[0] = rslt.getBool(42);
                  ((bool[]) buf[42])[0] = rslt.getBool(43);
                  return;
         }
      }

   }

}
