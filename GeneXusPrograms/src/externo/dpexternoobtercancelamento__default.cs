using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// SQL of dpexternoobtercancelamento: the cancellations of a transaction with their reason, the transactions, coupon, stock and address they refer to.
   /// </summary>
   public class dpexternoobtercancelamento__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP001M2;
            prmP001M2 = new Object[] {
            new ParDef("AV5CancelamentoTransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P001M2", "SELECT T1.MotivoDevolucaoId, T3.TransacaoCupomId, T1.CancelamentoParticipanteId, T1.CancelamentoTransacao2Id, T1.CancelamentoId, T1.CancelamentoTransacaoId, T4.TransacaoTipo, T1.CancelamentoSituacao, T1.CancelamentoParticipanteDocumento, T1.CancelamentoParticipanteNome, T7.EnderecoChave, T7.EnderecoInclusaoLocal, T1.CancelamentoEnderecoId, T2.MotivoDevolucaoChave, T6.EstoqueChave, T2.MotivoDevolucaoEstoqueId, T1.CancelamentoMulta, T1.CancelamentoObservacao, T1.CancelamentoDDD, T1.CancelamentoTelefone, T1.CancelamentoEmail, T1.CancelamentoSefaz, T5.CupomProtocolo, T5.CupomDataHoraRegistro, T1.CancelamentoNumeroCFSAT, T1.CancelamentoChaveAcesso FROM ((((((public.Cancelamento T1 LEFT JOIN public.MotivoDevolucao T2 ON T2.MotivoDevolucaoId = T1.MotivoDevolucaoId) LEFT JOIN public.Transacao T3 ON T3.TransacaoId = T1.CancelamentoTransacao2Id) LEFT JOIN public.Transacao T4 ON T4.TransacaoId = T1.CancelamentoTransacaoId) LEFT JOIN public.Cupom T5 ON T5.CupomId = T3.TransacaoCupomId) LEFT JOIN public.Estoque T6 ON T6.EstoqueId = T2.MotivoDevolucaoEstoqueId) LEFT JOIN public.Endereco T7 ON T7.ParticipanteId = T1.CancelamentoParticipanteId AND T7.EnderecoId = T1.CancelamentoEnderecoId) WHERE T1.CancelamentoTransacao2Id = :AV5CancelamentoTransacaoId ORDER BY T1.CancelamentoTransacao2Id, T1.CancelamentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((long[]) buf[8])[0] = rslt.getLong(5);
                  ((long[]) buf[9])[0] = rslt.getLong(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8);
                  ((string[]) buf[14])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11);
                  ((string[]) buf[19])[0] = rslt.getVarchar(12);
                  ((short[]) buf[20])[0] = rslt.getShort(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((string[]) buf[22])[0] = rslt.getVarchar(14);
                  ((string[]) buf[23])[0] = rslt.getVarchar(15);
                  ((long[]) buf[24])[0] = rslt.getLong(16);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((string[]) buf[28])[0] = rslt.getVarchar(18);
                  ((string[]) buf[29])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((string[]) buf[31])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((string[]) buf[33])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[34])[0] = rslt.wasNull(21);
                  ((string[]) buf[35])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[36])[0] = rslt.wasNull(22);
                  ((string[]) buf[37])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[38])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDateTime(24);
                  ((bool[]) buf[40])[0] = rslt.wasNull(24);
                  ((int[]) buf[41])[0] = rslt.getInt(25);
                  ((bool[]) buf[42])[0] = rslt.wasNull(25);
                  ((string[]) buf[43])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[44])[0] = rslt.wasNull(26);
                  return;
         }
      }

   }

}
