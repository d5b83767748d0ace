using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of dpobterparcelasareceberselecionadas: P00SL2 reads the chosen installments of the customer in the situation, in the order of the document and installment, in
   /// the order of its buffers; a missing value reads as empty.
   /// </summary>
   public class dpobterparcelasareceberselecionadas__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00SL2;
            prmP00SL2 = new Object[] {
            new ParDef("AV5ParticipanteId",GXType.Int64,18,0) ,
            new ParDef("AV6Situacao",GXType.Char,1,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00SL2", "SELECT ParcelasAReceberId, ParcelasAReceberDocumento, ParcelasAReceberTipo, ParcelasAReceberChave, ParcelasAReceberParcela, ParcelasAReceberMoedaId, ParcelasAReceberFilialId, ParcelasAReceberSituacao, ParcelasAReceberSituacaoRetaguarda, ParcelasAReceberVencimento, ParcelasAReceberDataBaixa, ParcelasAReceberDataOperacao, ParcelasAReceberObservacao, ParcelasAreceberPlanoId, ParcelasAReceberValorOriginal, ParcelasAReceberDesconto, ParcelasAReceberDescontoOriginal, ParcelasAReceberMulta, ParcelasAReceberMultaOriginal, ParcelasAReceberJuros, ParcelasAReceberJurosOriginal, ParcelasAReceberValorRecebido, ParcelasAReceberSaldoDevedor, ParcelasAReceberDiferenca, ParcelasAReceberBaixasExternas, ParcelasAReceberObservacaoAoReceber, ParcelasAReceberAssinatura, ParcelasAReceberDocumentoChave, ParcelasAReceberSelected FROM public.ParcelasAReceber WHERE ParcelasAReceberParticipanteId = :AV5ParticipanteId and ParcelasAReceberSituacao = :AV6Situacao and ParcelasAReceberSelected = TRUE ORDER BY ParcelasAReceberDocumento, ParcelasAReceberParcela, ParcelasAReceberId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SL2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
                  ((string[]) buf[12])[0] = rslt.getLongVarchar(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[28])[0] = rslt.getBool(29);
                  return;
         }
      }

   }

}
