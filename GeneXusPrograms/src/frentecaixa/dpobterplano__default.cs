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
                new CursorDef("P00OP2", "SELECT T1.PlanoId, T1.PlanoUsaTEF, T1.PlanoUsaCambio, T1.PlanoUsaOutros, T1.PlanoUsaCheque, T1.PlanoUsaDebitoEmConta, T1.PlanoUsaContaCorrente, T1.PlanoCarneOnline, T1.PlanoFinanceiraId, T1.PlanoDias1RecebimentoIdeal, T1.PlanoOutroMeioId, T1.PlanoContaCorrenteId, T1.PlanoPortadorParcelasId, T2.PortadorTipo AS PlanoPortadorParcelasTipo, T2.PortadorGeraTituloBancario AS PlanoPortadorParcelasGeraTituloBancario, T1.PlanoAtivo, T1.PlanoComissaoSobre, T1.PlanoComissaoEntrada, T1.PlanoComissaoParcelas, T1.PlanoComissaoFormula FROM (public.Plano T1 LEFT JOIN public.Portador T2 ON T2.PortadorId = T1.PlanoPortadorParcelasId) WHERE T1.PlanoId = :AV5PlanoId ORDER BY T1.PlanoId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OP2,1, GxCacheFrequency.OFF ,false,true )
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
                  return;
         }
      }

   }

}
