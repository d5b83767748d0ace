using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL of dpobtertcommercecalculadesccampanhain (missing from the first commit, written from its
   /// cursor buffers and calls): 0 the document with its transaction's customer and categories, 1
   /// its normal items with their product's keys, department and classes, 2 the active campaigns
   /// in force now for the price table, the branch and the sale's value, 3 the active coupons that
   /// the document holds.
   /// </summary>
   public class dpobtertcommercecalculadesccampanhain__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           def= new CursorDef[] {
               new CursorDef("P001A2", "SELECT T1.DocumentoTransacaoId, T2.TransacaoParticipanteCategoria1Id, T2.TransacaoParticipanteCategoria2Id, T2.TransacaoParticipanteCategoria3Id, T2.TransacaoParticipanteId, T2.TransacaoParticipanteChave, T2.TransacaoParticipanteDocumento, T3.Categoria1Chave, T4.Categoria2Chave, T5.Categoria3Chave, T2.TransacaoValor, T1.TabelaPrecoId, T1.DocumentoId, T1.DocumentoDescontoPromocoesItens, T1.DocumentoTotalItens + COALESCE(T1.DocumentoValorFrete, 0) + COALESCE(T1.DocumentoValorSeguro, 0) AS DocumentoTotal FROM ((((public.Documento T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.DocumentoTransacaoId) LEFT JOIN public.Categoria1 T3 ON T3.Categoria1Id = T2.TransacaoParticipanteCategoria1Id) LEFT JOIN public.Categoria2 T4 ON T4.Categoria2Id = T2.TransacaoParticipanteCategoria2Id) LEFT JOIN public.Categoria3 T5 ON T5.Categoria3Id = T2.TransacaoParticipanteCategoria3Id) WHERE T1.DocumentoId = :AV5DocumentoId ORDER BY T1.DocumentoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV5DocumentoId",GXType.Int64,18,0)}, 1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001A3", "SELECT T1.DocumentoItemProdutoId, T2.ProdutoClasse1Id, T2.ProdutoClasse2Id, T2.ProdutoClasse3Id, T2.ProdutoClasse4Id, T2.ProdutoDepartamentoId, T1.DocumentoId, T1.DocumentoItemProdutoChaveAlternativa, T2.ProdutoChave, T1.DocumentoItemReferenciaVenda, T3.DepartamentoChave, T4.Classe1Chave, T5.Classe2Chave, T6.Classe3Chave, T7.Classe4Chave, T1.DocumentoItemSituacao, T1.DocumentoItemId, T1.DocumentoItemQuantidade, T1.DocumentoItemValorUnitario, T1.DocumentoItemDesconto, T1.DocumentoItemAcrescimo, T1.DocumentoItemPromocaoId, T1.DocumentoItemChaveOrigem, T1.DocumentoItemDescontoIdealCalculado, T1.DocumentoItemDescontoPromocional, T1.DocumentoItemDocumentoDescontoRateado, T1.DocumentoItemDocumentoAcrescimoRateado, T1.DocumentoItemValorSeguro, T1.DocumentoItemValorFrete, T1.DocumentoItemValorTotal FROM ((((((public.DocumentoItem T1 INNER JOIN public.Produto T2 ON T2.ProdutoId = T1.DocumentoItemProdutoId) LEFT JOIN public.Departamento T3 ON T3.DepartamentoId = T2.ProdutoDepartamentoId) LEFT JOIN public.Classe1 T4 ON T4.Classe1Id = T2.ProdutoClasse1Id) LEFT JOIN public.Classe2 T5 ON T5.Classe2Id = T2.ProdutoClasse2Id) LEFT JOIN public.Classe3 T6 ON T6.Classe3Id = T2.ProdutoClasse3Id) LEFT JOIN public.Classe4 T7 ON T7.Classe4Id = T2.ProdutoClasse4Id) WHERE (T1.DocumentoId = :A14DocumentoId) AND (T1.DocumentoItemSituacao = ( 'N')) ORDER BY T1.DocumentoId, T1.DocumentoItemId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("A14DocumentoId",GXType.Int64,18,0)}, 100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001A4", "SELECT CampanhaPromocaoTabelaPrecoId, CampanhaPromocaoValorMinimo, CampanhaPromocaoCanalAplicacao, CampanhaPromocaoTipoAplicacao, CampanhaPromocaoDataFim, CampanhaPromocaoDataInicio, CampanhaPromocaoFilialAplicacaoId, CampanhaPromocaoAtivo, CampanhaPromocaoId FROM public.CampanhaPromocao WHERE (CampanhaPromocaoAtivo = TRUE) AND (COALESCE(CampanhaPromocaoTabelaPrecoId, 0) = 0 or CampanhaPromocaoTabelaPrecoId = :A135TabelaPrecoId) AND (COALESCE(CampanhaPromocaoFilialAplicacaoId, 0) = 0 or CampanhaPromocaoFilialAplicacaoId = :AV6SDTFilial__Filialid) AND (CampanhaPromocaoDataInicio <= :AV9Agora) AND (CampanhaPromocaoDataFim >= :AV9Agora) AND (CampanhaPromocaoValorMinimo <= :A1541DocumentoTransacaoValor) ORDER BY CampanhaPromocaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("A135TabelaPrecoId",GXType.Int64,18,0) ,new ParDef("AV6SDTFilial__Filialid",GXType.Int64,18,0) ,new ParDef("AV9Agora",GXType.DateTime2,10,12) ,new ParDef("A1541DocumentoTransacaoValor",GXType.Number,14,2)}, 100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001A5", "SELECT T1.CupomDescontoId, T1.DocumentoId, T2.CupomDescontoAtivo, T2.CupomDescontoCampanhaPromocaoId, T2.CupomDescontoChave, T2.CupomDescontoNumeroCupom, T1.DocumentoCupomDescontoId FROM (public.DocumentoCupomDesconto T1 INNER JOIN public.CupomDesconto T2 ON T2.CupomDescontoId = T1.CupomDescontoId) WHERE (T1.DocumentoId = :A14DocumentoId) AND (T2.CupomDescontoAtivo = TRUE) ORDER BY T1.DocumentoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("A14DocumentoId",GXType.Int64,18,0)}, 100, GxCacheFrequency.OFF ,false,false )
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
                 ((long[]) buf[4])[0] = rslt.getLong(5);
                 ((bool[]) buf[5])[0] = rslt.wasNull(5);
                 ((string[]) buf[6])[0] = rslt.getVarchar(6);
                 ((string[]) buf[7])[0] = rslt.getVarchar(7);
                 ((string[]) buf[8])[0] = rslt.getVarchar(8);
                 ((string[]) buf[9])[0] = rslt.getVarchar(9);
                 ((string[]) buf[10])[0] = rslt.getVarchar(10);
                 ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                 ((long[]) buf[12])[0] = rslt.getLong(12);
                 ((long[]) buf[13])[0] = rslt.getLong(13);
                 ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                 ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                 return;
              case 1 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((long[]) buf[2])[0] = rslt.getLong(3);
                 ((long[]) buf[3])[0] = rslt.getLong(4);
                 ((long[]) buf[4])[0] = rslt.getLong(5);
                 ((long[]) buf[5])[0] = rslt.getLong(6);
                 ((long[]) buf[6])[0] = rslt.getLong(7);
                 ((string[]) buf[7])[0] = rslt.getVarchar(8);
                 ((string[]) buf[8])[0] = rslt.getVarchar(9);
                 ((string[]) buf[9])[0] = rslt.getVarchar(10);
                 ((string[]) buf[10])[0] = rslt.getVarchar(11);
                 ((string[]) buf[11])[0] = rslt.getVarchar(12);
                 ((string[]) buf[12])[0] = rslt.getVarchar(13);
                 ((string[]) buf[13])[0] = rslt.getVarchar(14);
                 ((string[]) buf[14])[0] = rslt.getVarchar(15);
                 ((string[]) buf[15])[0] = rslt.getVarchar(16);
                 ((short[]) buf[16])[0] = rslt.getShort(17);
                 ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                 ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                 ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                 ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                 ((long[]) buf[21])[0] = rslt.getLong(22);
                 ((bool[]) buf[22])[0] = rslt.wasNull(22);
                 ((string[]) buf[23])[0] = rslt.getVarchar(23);
                 ((bool[]) buf[24])[0] = rslt.wasNull(23);
                 ((decimal[]) buf[25])[0] = rslt.getDecimal(24);
                 ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
                 ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
                 ((decimal[]) buf[28])[0] = rslt.getDecimal(27);
                 ((decimal[]) buf[29])[0] = rslt.getDecimal(28);
                 ((decimal[]) buf[30])[0] = rslt.getDecimal(29);
                 ((decimal[]) buf[31])[0] = rslt.getDecimal(30);
                 return;
              case 2 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((bool[]) buf[1])[0] = rslt.wasNull(1);
                 ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                 ((string[]) buf[3])[0] = rslt.getVarchar(3);
                 ((string[]) buf[4])[0] = rslt.getVarchar(4);
                 ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
                 ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
                 ((long[]) buf[7])[0] = rslt.getLong(7);
                 ((bool[]) buf[8])[0] = rslt.wasNull(7);
                 ((bool[]) buf[9])[0] = rslt.getBool(8);
                 ((long[]) buf[10])[0] = rslt.getLong(9);
                 return;
              case 3 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((bool[]) buf[2])[0] = rslt.getBool(3);
                 ((long[]) buf[3])[0] = rslt.getLong(4);
                 ((string[]) buf[4])[0] = rslt.getVarchar(5);
                 ((string[]) buf[5])[0] = rslt.getVarchar(6);
                 ((long[]) buf[6])[0] = rslt.getLong(7);
                 return;
        }
     }

  }

}
