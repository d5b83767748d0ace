/*
 * Reads one document by its id, together with its item lines and its per-seller rows, from tables
 * in the public schema. Three cursor definitions are built once into a shared static array.
 * getCursors wraps them as ForEachCursor objects in a fixed order. getResults is then called with
 * that same position to copy the current row's columns into typed buffers supplied by the caller.
 * The cursor position, the SELECT column order and the buffer slot layout used by callers must all
 * stay in step.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using System;
using System.Data.Common;

namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// dpobterdocumento__Default
   /// </summary>
   public class dpobterdocumento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares it, and it stays null until cursorDefinitions fills it. A
      /// definition's position in this array is the cursor number that getResults switches on: 0 is
      /// the document header, 1 its items, 2 its sellers.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Each call returns new ForEachCursor wrappers, but all of them wrap the same shared
      /// CursorDef objects held in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first, because def is null until this call has run at least once and
         // indexing it below would otherwise throw a NullReferenceException.
         cursorDefinitions( );
         // The wrappers are created in definition order, so the cursor at index n is read back
         // through case n of getResults.
         return new Cursor[]{
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
   }

   /// <summary>
   /// Builds the parameter lists and SQL text for the three cursors only while def is still null;
   /// once it has been assigned, later calls return without doing anything.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP000N3;
         // One 64-bit integer parameter with 18 digits and no decimals, matched by name to the
         // :AV5DocumentoId placeholder in the header query below.
         prmP000N3 = new Object[] {
         new ParDef("AV5DocumentoId",GXType.Int64,18,0)
         };
         Object[] prmP000N4;
         // Same shape of parameter, bound to the :DocumentoId placeholder of the item query.
         prmP000N4 = new Object[] {
         new ParDef("DocumentoId",GXType.Int64,18,0)
         };
         Object[] prmP000N5;
         // A separate array of the same shape, used by the seller query, which also filters on
         // :DocumentoId.
         prmP000N5 = new Object[] {
         new ParDef("DocumentoId",GXType.Int64,18,0)
         };
         // In the header query, the joins to Transacao, Serie and Natureza are INNER, so a
         // document lacking any of those rows returns no row at all. Every other join is LEFT, so
         // its columns come back NULL when nothing matches. The lateral subquery sums item
         // discount and ST value for the document. When the document has no items it yields no
         // row, and COALESCE turns both totals into 0. Items are ordered by item id; seller rows
         // are ordered only by document id.
         def= new CursorDef[] {
             new CursorDef("P000N3", " SELECT T10.TransportadoraParticipanteId AS TransportadoraParticipanteId, T8.TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, T1.DocumentoEnderecoFaturaParticipanteId AS DocumentoEnderecoFaturaParticipanteId, T1.DocumentoEnderecoFaturaId AS DocumentoEnderecoFaturaId, T2.EnderecoCidadeId AS DocumentoEnderecoFaturaCidadeId, T3.CidadeUnidadeFederativaId AS DocumentoEnderecoFaturaUnidadeFederativaId, T1.DocumentoId, T1.DocumentoTributado, T1.DocumentoFinanceiro, T1.DocumentoLancaComoVenda, T1.DocumentoValorSeguro, T1.DocumentoValorFrete, T1.DocumentoTotalItens, T1.DocumentoVendedorId AS DocumentoVendedorId, T7.UsuarioApelido AS DocumentoVendedorApelido, T7.UsuarioComissao AS DocumentoVendedorComissao, T1.DocumentoConsumidorFinal, T1.DocumentoTotal, T1.DocumentoDescontoInformado, T1.DocumentoDescontoPlanos, T1.DocumentoDescontoFechamento, T1.DocumentoDescontoPromocoesItens, T1.DocumentoAcrescimo, T1.DocumentoParticipanteDocumento, T9.ParticipanteChave AS DocumentoTransacaoParticipanteChave, T1.DocumentoInscricaoEstadual, T1.DocumentoSimplesNacional, T9.ParticipanteDocumento2Tipo AS DocumentoTransacaoParticipanteDocumento2Tipo, T9.ParticipanteTipoPessoa AS DocumentoTransacaoParticipanteTipoPessoa, T9.ParticipanteSuframa AS DocumentoTransacaoParticipanteSuframa, T9.ParticipanteEstrangeiro AS DocumentoTransacaoParticipanteEstrangeiro, T1.DocumentoNotaManual, T1.DocumentoObservacao, T1.DocumentoAcaoDocumento, T1.DocumentoEmails, T1.DocumentoDescontoFidelidade, T1.DocumentoDescontoFidelidadePontos, T1.DocumentoDescontoFidelidadeFatorConversao, T1.DocumentoCodigoExterno, T1.DocumentoReserva, T1.DocumentoNumero, T1.DocumentoNotaFiscalAutenticada, T1.DocumentoNotaFiscalTransmitida, T1.DocumentoUsaPoliticaFrete, T1.DocumentoTransacaoId AS DocumentoTransacaoId, T1.TransportadoraId,  T1.DocumentoQuantidadeVolumes, T1.DocumentoPesoLiquido, T1.DocumentoPesoBruto, T1.DocumentoOutrasTaxas, T1.DocumentoImpostosFederais, T1.DocumentoImpostosEstaduais, T1.DocumentoImpostosMunicipais, T1.PlanoId, T1.SerieId, T12.SerieModelo, T12.SerieChave, T12.SerieCodigo, T4.UnidadeFederativaPaisId AS DocumentoEnderecoFaturaPaisId, T5.PaisApelido AS DocumentoEnderecoFaturaPaisApelido, T4.UnidadeFederativaSigla AS DocumentoEnderecoFaturaUnidadeFederativaSigla, T1.NaturezaId, T13.NaturezaLista, T13.NaturezaDescricao, T13.NaturezaTipo, T13.NaturezaCalculaTributos, T13.NaturezaLancaFinanceiros, T13.NaturezaPreco, T13.NaturezaDevolveVinculo, T13.NaturezaConsumoLocal, T13.NaturezaConsumoFinal, T13.NaturezaSerieVinculadaId, T13.NaturezaNormalCST, T13.NaturezaSubstituicaoCST, T13.NaturezaEstadualCFOP, T13.NaturezaCSTCOFINS, T13.NaturezaCSTPIS, T13.NaturezaInterestadualCFOP, T13.NaturezaVenda, T1.IndicadorId, T14.IndicadorParticipanteId, T1.TabelaPrecoId, COALESCE( T6.DocumentoDescontoItens, 0) AS DocumentoDescontoItens, COALESCE( T6.DocumentoValorST, 0) AS DocumentoValorST, T1.DocumentoModalidadeFrete, T11.ParticipanteNomeFantasia AS TransportadoraParticipanteNomeFantasia, T11.ParticipanteTipoPessoa AS TransportadoraParticipanteTipoPessoa, T11.ParticipanteRazaoSocial AS TransportadoraParticipanteRazaoSocial, T8.TransacaoTipo AS DocumentoTransacaoTipo FROM (((((((((((((public.Documento T1 LEFT JOIN public.Endereco T2 ON T2.ParticipanteId = T1.DocumentoEnderecoFaturaParticipanteId AND T2.EnderecoId = T1.DocumentoEnderecoFaturaId) LEFT JOIN public.Cidade T3 ON T3.CidadeId = T2.EnderecoCidadeId) LEFT JOIN public.UnidadeFederativa T4 ON T4.UnidadeFederativaId = T3.CidadeUnidadeFederativaId) LEFT JOIN public.Pais T5 ON T5.PaisId = T4.UnidadeFederativaPaisId) LEFT JOIN LATERAL (SELECT SUM(DocumentoItemDesconto) AS DocumentoDescontoItens, DocumentoId, SUM(DocumentoItemValorST) AS DocumentoValorST FROM public.DocumentoItem WHERE T1.DocumentoId = DocumentoId GROUP BY DocumentoId ) T6 ON T6.DocumentoId = T1.DocumentoId) LEFT JOIN public.Usuario T7 ON T7.UsuarioId = T1.DocumentoVendedorId) INNER JOIN public.Transacao T8 ON T8.TransacaoId = T1.DocumentoTransacaoId) LEFT JOIN public.Participante T9 ON T9.ParticipanteId = T8.TransacaoParticipanteId) LEFT JOIN public.Transportadora T10 ON T10.TransportadoraId = T1.TransportadoraId) LEFT JOIN public.Participante T11 ON T11.ParticipanteId = T10.TransportadoraParticipanteId) INNER JOIN public.Serie T12 ON T12.SerieId = T1.SerieId) INNER JOIN public.Natureza T13 ON T13.NaturezaId = T1.NaturezaId) LEFT JOIN public.Indicador T14 ON T14.IndicadorId = T1.IndicadorId) WHERE T1.DocumentoId = :AV5DocumentoId ORDER BY T1.DocumentoId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000N3,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("P000N4", "SELECT T1.DocumentoId, T1.DocumentoItemId, T1.DocumentoItemSituacao, T1.DocumentoItemQuantidade, T1.DocumentoItemVendedorId AS DocumentoItemVendedorId, T2.UsuarioApelido AS DocumentoItemVendedorApelido, T1.DocumentoItemValorUnitario, T1.DocumentoItemUnidade, T1.DocumentoItemDesconto, T1.DocumentoItemDescontoPromocional, T1.DocumentoItemAcrescimo, T1.DocumentoItemValorTotal, T1.DocumentoItemReferencia, T1.DocumentoItemLancaEstoque, T1.DocumentoItemObservacao, T1.DocumentoItemLoteId, T1.DocumentoItemEstoqueId AS DocumentoItemEstoqueId, T3.EstoqueChave AS DocumentoItemEstoqueChave, T1.DocumentoItemOrigemItem, T1.DocumentoItemProduto, T1.DocumentoItemPromocaoId, T1.DocumentoItemFormadorPreco, T1.DocumentoItemCodigoFiscal, T1.DocumentoItemCSTICMS, T1.DocumentoItemProdutoId FROM ((public.DocumentoItem T1 LEFT JOIN public.Usuario T2 ON T2.UsuarioId = T1.DocumentoItemVendedorId) LEFT JOIN public.Estoque T3 ON T3.EstoqueId = T1.DocumentoItemEstoqueId) WHERE T1.DocumentoId = :DocumentoId ORDER BY T1.DocumentoId, T1.DocumentoItemId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000N4,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P000N5", "SELECT DocumentoId, DocumentoVendedorVendedorId, DocumentoVendedorValor, DocumentoVendedorVendedorVendedorId FROM public.DocumentoVendedor WHERE DocumentoId = :DocumentoId ORDER BY DocumentoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000N5,100, GxCacheFrequency.OFF ,false,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row of the given cursor into buf. Each buf slot is a one-element array of
   /// the column's type, written in place so the caller sees the value through its own reference.
   /// Column numbers start at 1 and buffer slots at 0. Every null flag takes an extra slot, so the
   /// two numberings drift further apart the more nullable columns come before a given column.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // A cursor number other than 0, 1 or 2 matches no case and leaves buf untouched.
      switch ( cursor )
      {
            // Header row: 89 columns fill 102 slots. For a nullable column, the value slot is
            // followed by a bool slot set by wasNull with the same column number. Worked example:
            // column 1 goes to buf[0], column 2 to buf[1] with its flag in buf[2], column 3 to
            // buf[3] with its flag in buf[4], and column 4 to buf[5] with its flag in buf[6], so
            // column 5 lands in buf[7]. getString(n, len) reads text of the given length, for
            // example column 61 as 2 characters. Columns 83 and 84 get no flag because COALESCE
            // never returns NULL for them.
            case 0 :
            ((long[]) buf[0])[0] = rslt.getLong(1);
            ((long[]) buf[1])[0] = rslt.getLong(2);
            ((bool[]) buf[2])[0] = rslt.wasNull(2);
            ((long[]) buf[3])[0] = rslt.getLong(3);
            ((bool[]) buf[4])[0] = rslt.wasNull(3);
            ((short[]) buf[5])[0] = rslt.getShort(4);
            ((bool[]) buf[6])[0] = rslt.wasNull(4);
            ((long[]) buf[7])[0] = rslt.getLong(5);
            ((long[]) buf[8])[0] = rslt.getLong(6);
            ((long[]) buf[9])[0] = rslt.getLong(7);
            ((bool[]) buf[10])[0] = rslt.getBool(8);
            ((bool[]) buf[11])[0] = rslt.getBool(9);
            ((bool[]) buf[12])[0] = rslt.getBool(10);
            ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
            ((decimal[]) buf[14])[0] = rslt.getDecimal(12);
            ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
            ((long[]) buf[16])[0] = rslt.getLong(14);
            ((bool[]) buf[17])[0] = rslt.wasNull(14);
            ((string[]) buf[18])[0] = rslt.getVarchar(15);
            ((decimal[]) buf[19])[0] = rslt.getDecimal(16);
            ((bool[]) buf[20])[0] = rslt.getBool(17);
            ((decimal[]) buf[21])[0] = rslt.getDecimal(18);
            ((decimal[]) buf[22])[0] = rslt.getDecimal(19);
            ((decimal[]) buf[23])[0] = rslt.getDecimal(20);
            ((decimal[]) buf[24])[0] = rslt.getDecimal(21);
            ((decimal[]) buf[25])[0] = rslt.getDecimal(22);
            ((decimal[]) buf[26])[0] = rslt.getDecimal(23);
            ((string[]) buf[27])[0] = rslt.getVarchar(24);
            ((string[]) buf[28])[0] = rslt.getVarchar(25);
            ((string[]) buf[29])[0] = rslt.getVarchar(26);
            ((bool[]) buf[30])[0] = rslt.getBool(27);
            ((string[]) buf[31])[0] = rslt.getVarchar(28);
            ((short[]) buf[32])[0] = rslt.getShort(29);
            ((int[]) buf[33])[0] = rslt.getInt(30);
            ((bool[]) buf[34])[0] = rslt.getBool(31);
            ((int[]) buf[35])[0] = rslt.getInt(32);
            ((string[]) buf[36])[0] = rslt.getLongVarchar(33);
            ((string[]) buf[37])[0] = rslt.getVarchar(34);
            ((string[]) buf[38])[0] = rslt.getLongVarchar(35);
            ((decimal[]) buf[39])[0] = rslt.getDecimal(36);
            ((bool[]) buf[40])[0] = rslt.wasNull(36);
            ((long[]) buf[41])[0] = rslt.getLong(37);
            ((bool[]) buf[42])[0] = rslt.wasNull(37);
            ((decimal[]) buf[43])[0] = rslt.getDecimal(38);
            ((bool[]) buf[44])[0] = rslt.wasNull(38);
            ((string[]) buf[45])[0] = rslt.getVarchar(39);
            ((bool[]) buf[46])[0] = rslt.getBool(40);
            ((int[]) buf[47])[0] = rslt.getInt(41);
            ((string[]) buf[48])[0] = rslt.getLongVarchar(42);
            ((bool[]) buf[49])[0] = rslt.wasNull(42);
            ((string[]) buf[50])[0] = rslt.getLongVarchar(43);
            ((bool[]) buf[51])[0] = rslt.wasNull(43);
            ((bool[]) buf[52])[0] = rslt.getBool(44);
            ((bool[]) buf[53])[0] = rslt.wasNull(44);
            ((long[]) buf[54])[0] = rslt.getLong(45);
            ((long[]) buf[55])[0] = rslt.getLong(46);
            ((bool[]) buf[56])[0] = rslt.wasNull(46);
            ((int[]) buf[57])[0] = rslt.getInt(47);
            ((decimal[]) buf[58])[0] = rslt.getDecimal(48);
            ((decimal[]) buf[59])[0] = rslt.getDecimal(49);
            ((decimal[]) buf[60])[0] = rslt.getDecimal(50);
            ((decimal[]) buf[61])[0] = rslt.getDecimal(51);
            ((decimal[]) buf[62])[0] = rslt.getDecimal(52);
            ((decimal[]) buf[63])[0] = rslt.getDecimal(53);
            ((long[]) buf[64])[0] = rslt.getLong(54);
            ((long[]) buf[65])[0] = rslt.getLong(55);
            ((short[]) buf[66])[0] = rslt.getShort(56);
            ((string[]) buf[67])[0] = rslt.getVarchar(57);
            ((string[]) buf[68])[0] = rslt.getVarchar(58);
            ((long[]) buf[69])[0] = rslt.getLong(59);
            ((bool[]) buf[70])[0] = rslt.wasNull(59);
            ((string[]) buf[71])[0] = rslt.getVarchar(60);
            ((string[]) buf[72])[0] = rslt.getString(61, 2);
            ((long[]) buf[73])[0] = rslt.getLong(62);
            ((string[]) buf[74])[0] = rslt.getVarchar(63);
            ((string[]) buf[75])[0] = rslt.getVarchar(64);
            ((string[]) buf[76])[0] = rslt.getVarchar(65);
            ((bool[]) buf[77])[0] = rslt.getBool(66);
            ((bool[]) buf[78])[0] = rslt.getBool(67);
            ((string[]) buf[79])[0] = rslt.getVarchar(68);
            ((bool[]) buf[80])[0] = rslt.getBool(69);
            ((bool[]) buf[81])[0] = rslt.getBool(70);
            ((bool[]) buf[82])[0] = rslt.getBool(71);
            ((long[]) buf[83])[0] = rslt.getLong(72);
            ((string[]) buf[84])[0] = rslt.getString(73, 3);
            ((string[]) buf[85])[0] = rslt.getString(74, 3);
            ((string[]) buf[86])[0] = rslt.getString(75, 6);
            ((string[]) buf[87])[0] = rslt.getString(76, 2);
            ((string[]) buf[88])[0] = rslt.getVarchar(77);
            ((string[]) buf[89])[0] = rslt.getString(78, 6);
            ((bool[]) buf[90])[0] = rslt.getBool(79);
            ((long[]) buf[91])[0] = rslt.getLong(80);
            ((bool[]) buf[92])[0] = rslt.wasNull(80);
            ((long[]) buf[93])[0] = rslt.getLong(81);
            ((long[]) buf[94])[0] = rslt.getLong(82);
            ((decimal[]) buf[95])[0] = rslt.getDecimal(83);
            ((decimal[]) buf[96])[0] = rslt.getDecimal(84);
            ((short[]) buf[97])[0] = rslt.getShort(85);
            ((string[]) buf[98])[0] = rslt.getVarchar(86);
            ((short[]) buf[99])[0] = rslt.getShort(87);
            ((string[]) buf[100])[0] = rslt.getVarchar(88);
            ((short[]) buf[101])[0] = rslt.getShort(89);
            // Adding, removing or reordering a column in the header SELECT means renumbering every
            // later getter in this case, and the buffer layout the caller prepares as well.
            return;
         // Item row: 25 columns fill 30 slots. Null flags follow columns 5, 16, 17, 19 and 21, so
         // column 25, the product id, ends up in buf[29]. Column 8 is read as text of length 2.
         case 1 :
            ((long[]) buf[0])[0] = rslt.getLong(1);
            ((short[]) buf[1])[0] = rslt.getShort(2);
            ((string[]) buf[2])[0] = rslt.getVarchar(3);
            ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
            ((long[]) buf[4])[0] = rslt.getLong(5);
            ((bool[]) buf[5])[0] = rslt.wasNull(5);
            ((string[]) buf[6])[0] = rslt.getVarchar(6);
            ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
            ((string[]) buf[8])[0] = rslt.getString(8, 2);
            ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
            ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
            ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
            ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
            ((string[]) buf[13])[0] = rslt.getVarchar(13);
            ((string[]) buf[14])[0] = rslt.getVarchar(14);
            ((string[]) buf[15])[0] = rslt.getLongVarchar(15);
            ((long[]) buf[16])[0] = rslt.getLong(16);
            ((bool[]) buf[17])[0] = rslt.wasNull(16);
            ((long[]) buf[18])[0] = rslt.getLong(17);
            ((bool[]) buf[19])[0] = rslt.wasNull(17);
            ((string[]) buf[20])[0] = rslt.getVarchar(18);
            ((short[]) buf[21])[0] = rslt.getShort(19);
            ((bool[]) buf[22])[0] = rslt.wasNull(19);
            ((string[]) buf[23])[0] = rslt.getVarchar(20);
            ((long[]) buf[24])[0] = rslt.getLong(21);
            ((bool[]) buf[25])[0] = rslt.wasNull(21);
            ((string[]) buf[26])[0] = rslt.getVarchar(22);
            ((string[]) buf[27])[0] = rslt.getVarchar(23);
            ((string[]) buf[28])[0] = rslt.getVarchar(24);
            ((long[]) buf[29])[0] = rslt.getLong(25);
            // Only the row the cursor currently stands on is copied here; the item cursor can
            // return many rows for one document, each copied into the same buffers.
            return;
         // Seller row: four columns with no null flags, so each column n maps straight to
         // buf[n-1]; for example, column 3, the value, goes to buf[2] as a decimal.
         case 2 :
            ((long[]) buf[0])[0] = rslt.getLong(1);
            ((long[]) buf[1])[0] = rslt.getLong(2);
            ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
            ((short[]) buf[3])[0] = rslt.getShort(4);
            // Nothing else is read for this cursor. A column added to the seller SELECT stays
            // unread until a matching getter and buffer slot are added here.
            return;
      }
   }

}

}
