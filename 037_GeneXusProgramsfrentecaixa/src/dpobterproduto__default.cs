/*
 * Reads product rows from the public.Produto table whose ProdutoId equals a given id, and copies
 * each row's 48 columns into caller-supplied typed buffers. getCursors first builds the cursor
 * definition and wraps it in a ForEachCursor. The data layer binds the id through setParameters
 * and hands each fetched row to getResults under cursor index 0. The definition array is static,
 * so every instance shares the one built on first use.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Xml;
using System;
using System.Web.Services ;
using System.Web.Services.Protocols ;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   public class dpobterproduto__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Null until cursorDefinitions runs; after that it holds the single definition read as
      /// def[0].
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must precede the def[0] access, because on the very first call def is still null and
         // indexing it would throw.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[]{ new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])};
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the definition; later calls reuse the existing static array.
         if ( def == null )
         {
            Object[] prmP000G2;
            // One input parameter, a 64-bit integer declared with length 18 and scale 0. It is
            // bound by name to the :AV5ProdutoId placeholder in the query.
            prmP000G2 = new Object[] {
            new GeneXus.Data.ADO.ParDef("AV5ProdutoId",GXType.Int64,18,0)
            };
            // The query filters and orders on the same ProdutoId column, so the column order in
            // the SELECT fixes the position each value is read from in getResults.
            // GxCacheFrequency.OFF keeps results of this statement out of the cache.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P000G2", "SELECT ProdutoId, ProdutoNome, ProdutoReferencia, ProdutoChave, ProdutoPreco, ProdutoUnidade, ProdutoUnidadeEmbalagem, ProdutoQuantidadeEmbalagem, ProdutoTipoProduto, ProdutoTipoMPdoBem, ProdutoCOFINSCodigoSituacaoTributaria, ProdutoPISCodigoSituacaoTributaria, ProdutoIPICodigoSituacaoTributaria, ProdutoControleEstoque, ProdutoMoedaId, ProdutoTipoEntregaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId, ProdutoMarcaId, ProdutoPISCOFINSIsento, ProdutoPISValor, ProdutoPISAliquota, ProdutoCEST, ProdutoCOFINSRetem, ProdutoCOFINSValor, ProdutoCOFINSAliquota, ProdutoAliquotaIPI, ProdutoIPICodigoExcecao, ProdutoEnquadramentoIPI, ProdutoMaximoParcelas, ProdutoAliquotaIR, ProdutoSubstituidoNacionalmente, ProdutoCustoAquisicao, ProdutoValorCustoMarkup, ProdutoLocalizacao, ProdutoUltimaCompraSituacaoTributariaBase, ProdutoUltimaCompraSituacaoTributariaValor, ProdutoUltimaCompraIPIValor, ProdutoUltimaCompraIPIBase, ProdutoUltimaCompraICMSValor, ProdutoUltimaCompraFreteValor, ProdutoUltimaCompraFCPValor, ProdutoOrigem, ProdutoDescontoAcrescimoIdeal, ProdutoCodigoFiscal FROM public.Produto WHERE ProdutoId = :AV5ProdutoId ORDER BY ProdutoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000G2, 1,GxCacheFrequency.OFF ,true,true )
             };
         }
      }

      /// <summary>
      /// Each buf entry is a one-element typed array written in place. Slots run ahead of column
      /// numbers because two null flags are interleaved: columns 1 to 10 land in buf[n-1], columns
      /// 11 to 16 in buf[n], and columns 17 to 48 in buf[n+1]. For example, column 10 goes to
      /// buf[9] with its null flag in buf[10], so column 11 goes to buf[11]. Adding or reordering a
      /// column in the SELECT shifts every later slot.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 6, 7, 11 and 12 are read as fixed strings of length 2, while the other
               // text columns are read as varchar. Only columns 10 and 16 also record whether they
               // were null, in buf[10] and buf[17].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 2);
                  ((string[]) buf[12])[0] = rslt.getString(12, 2);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((long[]) buf[15])[0] = rslt.getLong(15);
                  ((long[]) buf[16])[0] = rslt.getLong(16);
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  ((long[]) buf[18])[0] = rslt.getLong(17);
                  ((long[]) buf[19])[0] = rslt.getLong(18);
                  ((long[]) buf[20])[0] = rslt.getLong(19);
                  ((long[]) buf[21])[0] = rslt.getLong(20);
                  ((long[]) buf[22])[0] = rslt.getLong(21);
                  ((long[]) buf[23])[0] = rslt.getLong(22);
                  ((bool[]) buf[24])[0] = rslt.getBool(23);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
                  ((string[]) buf[27])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[28])[0] = rslt.getBool(27);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(30);
                  ((short[]) buf[32])[0] = rslt.getShort(31);
                  ((short[]) buf[33])[0] = rslt.getShort(32);
                  ((short[]) buf[34])[0] = rslt.getShort(33);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(34);
                  ((bool[]) buf[36])[0] = rslt.getBool(35);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(37);
                  ((string[]) buf[39])[0] = rslt.getVarchar(38);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(45);
                  ((short[]) buf[47])[0] = rslt.getShort(46);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(47);
                  ((string[]) buf[49])[0] = rslt.getVarchar(48);
                  // Any cursor index other than 0 leaves buf untouched, since no other case
                  // exists.
                  return;
         }
      }

      /// <summary>
      /// Passes parameter binding unchanged to the base class for every cursor.
      /// </summary>
      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                                              GeneXus.Data.NTier.IFieldSetter stmt ,
                                                              Object[] parms )
 => 	base.setParameters( cursor ,  stmt,  parms);

   }

}
