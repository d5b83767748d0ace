using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL of frentecaixa.dpobterdavslocais (missing from the first commit, written from its cursor
   /// buffers): the pre-sale documents (DAV, transaction types 50 and 60) kept on this store, with
   /// their transaction, customer, nature, price table's branch, coupon, business unit and
   /// addresses.
   /// </summary>
   public class dpobterdavslocais__default : DataStoreHelperBase, IDataStoreHelper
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
           def= new CursorDef[] {
               new CursorDef("P00312", "SELECT T1.NaturezaId, T1.TabelaPrecoId, T4.TabelaPrecoFilialId, T2.TransacaoCupomId AS DocumentoTransacaoCupomId, T2.TransacaoUnidadeNegocioId AS DocumentoTransacaoUnidadeNegocioId, T1.DocumentoEnderecoFaturaParticipanteId, T1.DocumentoEnderecoFaturaId, T1.DocumentoEnderecoEntregaParticipanteId, T1.DocumentoEnderecoEntregaId, T1.DocumentoEnderecoCobrancaParticipanteId, T1.DocumentoEnderecoCobrancaId, T2.TransacaoValor AS DocumentoTransacaoValor, T2.TransacaoTrasmissaoReplicagem AS DocumentoTransacaoReplicagem, T2.TransacaoSituacao AS DocumentoTransacaoSituacao, T2.TransacaoTipo AS DocumentoTransacaoTipo, T1.DocumentoId, T1.DocumentoTransacaoId, T5.FilialChave AS TabelaPrecoFilialChave, T6.CupomCRO AS DocumentoTransacaoCupomCRO, T6.CupomCOO AS DocumentoTransacaoCupomCOO, T2.TransacaoInicio AS DocumentoTransacaoInicio, T2.TransacaoParticipanteDocumento AS DocumentoTransacaoParticipanteDocumento, T2.TransacaoParticipanteEstrangeiro AS DocumentoTransacaoParticipanteEstrangeiro, T2.TransacaoParticipanteChave AS DocumentoTransacaoParticipanteChave, T2.TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, T7.UnidadeNegocioChave AS DocumentoTransacaoUnidadeNegocioChave, T1.DocumentoAcrescimo, T1.DocumentoTotalItens, T3.NaturezaChave, T1.DocumentoObservacao, T8.EnderecoChave AS DocumentoEnderecoFaturaChave, T9.EnderecoChave AS DocumentoEnderecoCobrancaChave, T10.EnderecoChave AS DocumentoEnderecoEntregaChave, T1.DocumentoReserva, T1.DocumentoDescontoPlanos, T1.DocumentoDescontoPremioTEF, T1.DocumentoDescontoFechamento, T2.TransacaoParticipanteNomeFantasia AS DocumentoTransacaoParticipanteNomeFantasia, T2.TransacaoParticipanteTipoPessoa AS DocumentoTransacaoParticipanteTipoPessoa, T2.TransacaoParticipanteRazaoSocial AS DocumentoTransacaoParticipanteRazaoSocial FROM (((((((((public.Documento T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.DocumentoTransacaoId) LEFT JOIN public.Natureza T3 ON T3.NaturezaId = T1.NaturezaId) LEFT JOIN public.TabelaPreco T4 ON T4.TabelaPrecoId = T1.TabelaPrecoId) LEFT JOIN public.Filial T5 ON T5.FilialId = T4.TabelaPrecoFilialId) LEFT JOIN public.Cupom T6 ON T6.CupomId = T2.TransacaoCupomId) LEFT JOIN public.UnidadeNegocio T7 ON T7.UnidadeNegocioId = T2.TransacaoUnidadeNegocioId) LEFT JOIN public.Endereco T8 ON T8.ParticipanteId = T1.DocumentoEnderecoFaturaParticipanteId AND T8.EnderecoId = T1.DocumentoEnderecoFaturaId) LEFT JOIN public.Endereco T9 ON T9.ParticipanteId = T1.DocumentoEnderecoCobrancaParticipanteId AND T9.EnderecoId = T1.DocumentoEnderecoCobrancaId) LEFT JOIN public.Endereco T10 ON T10.ParticipanteId = T1.DocumentoEnderecoEntregaParticipanteId AND T10.EnderecoId = T1.DocumentoEnderecoEntregaId) WHERE (T2.TransacaoTipo = 50 or T2.TransacaoTipo = 60) ORDER BY T1.DocumentoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {}, 100, GxCacheFrequency.OFF ,false,false )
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
                 ((long[]) buf[2])[0] = rslt.getLong(3);
                 ((long[]) buf[3])[0] = rslt.getLong(4);
                 ((bool[]) buf[4])[0] = rslt.wasNull(4);
                 ((long[]) buf[5])[0] = rslt.getLong(5);
                 ((bool[]) buf[6])[0] = rslt.wasNull(5);
                 ((long[]) buf[7])[0] = rslt.getLong(6);
                 ((bool[]) buf[8])[0] = rslt.wasNull(6);
                 ((short[]) buf[9])[0] = rslt.getShort(7);
                 ((bool[]) buf[10])[0] = rslt.wasNull(7);
                 ((long[]) buf[11])[0] = rslt.getLong(8);
                 ((bool[]) buf[12])[0] = rslt.wasNull(8);
                 ((short[]) buf[13])[0] = rslt.getShort(9);
                 ((bool[]) buf[14])[0] = rslt.wasNull(9);
                 ((long[]) buf[15])[0] = rslt.getLong(10);
                 ((bool[]) buf[16])[0] = rslt.wasNull(10);
                 ((short[]) buf[17])[0] = rslt.getShort(11);
                 ((bool[]) buf[18])[0] = rslt.wasNull(11);
                 ((decimal[]) buf[19])[0] = rslt.getDecimal(12);
                 ((short[]) buf[20])[0] = rslt.getShort(13);
                 ((string[]) buf[21])[0] = rslt.getVarchar(14);
                 ((short[]) buf[22])[0] = rslt.getShort(15);
                 ((long[]) buf[23])[0] = rslt.getLong(16);
                 ((long[]) buf[24])[0] = rslt.getLong(17);
                 ((string[]) buf[25])[0] = rslt.getVarchar(18);
                 ((short[]) buf[26])[0] = rslt.getShort(19);
                 ((bool[]) buf[27])[0] = rslt.wasNull(19);
                 ((int[]) buf[28])[0] = rslt.getInt(20);
                 ((bool[]) buf[29])[0] = rslt.wasNull(20);
                 ((DateTime[]) buf[30])[0] = rslt.getGXDateTime(21);
                 ((string[]) buf[31])[0] = rslt.getVarchar(22);
                 ((bool[]) buf[32])[0] = rslt.getBool(23);
                 ((string[]) buf[33])[0] = rslt.getVarchar(24);
                 ((long[]) buf[34])[0] = rslt.getLong(25);
                 ((bool[]) buf[35])[0] = rslt.wasNull(25);
                 ((string[]) buf[36])[0] = rslt.getVarchar(26);
                 ((decimal[]) buf[37])[0] = rslt.getDecimal(27);
                 ((decimal[]) buf[38])[0] = rslt.getDecimal(28);
                 ((string[]) buf[39])[0] = rslt.getVarchar(29);
                 ((string[]) buf[40])[0] = rslt.getVarchar(30);
                 ((string[]) buf[41])[0] = rslt.getVarchar(31);
                 ((string[]) buf[42])[0] = rslt.getVarchar(32);
                 ((string[]) buf[43])[0] = rslt.getVarchar(33);
                 ((bool[]) buf[44])[0] = rslt.getBool(34);
                 ((decimal[]) buf[45])[0] = rslt.getDecimal(35);
                 ((decimal[]) buf[46])[0] = rslt.getDecimal(36);
                 ((decimal[]) buf[47])[0] = rslt.getDecimal(37);
                 ((string[]) buf[48])[0] = rslt.getVarchar(38);
                 ((short[]) buf[49])[0] = rslt.getShort(39);
                 ((string[]) buf[50])[0] = rslt.getVarchar(40);
                 return;
        }
     }

  }

}
