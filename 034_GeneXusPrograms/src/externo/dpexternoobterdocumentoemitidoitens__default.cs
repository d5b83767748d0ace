/*
 * Supplies the database side of two cursors that read the items of one document. Cursor 0 selects
 * 189 columns of DocumentoItem rows, joined to Produto, Usuario, Lote, Filial, Aliquota, Promocao,
 * Estoque, Medico, MotivoPreco, Concorrente, TipoEntrega, Periodo and Documento. Its SQL is
 * assembled for each call by conditional_P002M2, which is reached through getDynamicStatement.
 * Cursor 1 reads the DocumentoItemCampanha rows of one item, with their CampanhaPromocao and
 * CupomDesconto lookups, using fixed SQL. getCursors has to run before either cursor is used,
 * because it fills the static def array that both cursors wrap. After each fetch, getResults
 * copies the current row into the caller's buf slots by cursor number.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Data;
using System;
using GeneXus.Application;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// Cursor numbers 0 and 1 index four things in step: def, the array from getCursors, and the
   /// switch cases of getDynamicStatement and getResults. Reordering or adding a cursor means
   /// changing all four together.
   /// </summary>
   public class dpexternoobterdocumentoemitidoitens__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds cursor 0's SQL for one call and returns it as a two-element array. Element 0 is the
      /// statement text. Element 1 is a short[2] whose slots line up with the two ParDefs of P002M2
      /// (AV5DocumentoId, then AV8TipoProduto). Only AV6TransacaoTipo and AV8TipoProduto change the
      /// text. The document and product-type values are never spliced in; they are written as
      /// :AV5DocumentoId and :AV8TipoProduto placeholders and bound later.
      /// </summary>
      protected object[] conditional_P002M2( IGxContext context ,
                                             short AV6TransacaoTipo ,
                                             string AV8TipoProduto ,
                                             string A1973DocumentoItemSituacao ,
                                             string A1937DocumentoItemTipoProduto ,
                                             long AV5DocumentoId ,
                                             long A14DocumentoId )
      {
         // Starts empty and gathers the filter conditions through the base class's AddWhere. The
         // DocumentoId condition is always added, so the builder is never empty when it is
         // appended.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string sSelectString ;
         // Both flags start at 0. A slot set to 1 marks the matching ParDef as having no
         // placeholder in the text built here. Only slot 1 is ever set, and only in the
         // TipoProduto "3" branch.
         short[] GXv_int1 = new short[2] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The column list is split over several literals that are joined by plain concatenation.
         // Each later literal begins with a space, which keeps words apart even where a split
         // falls between a column and its alias (DocumentoItemMedicoId). The order of this list
         // fixes the column numbers read in getResults case 0, so inserting or removing a column
         // shifts every later rslt index and buf slot.
         sSelectString = "SELECT T1.DocumentoItemRepasseSTInterestadual, T1.DocumentoItemReferenciaVenda, T6.FilialChave AS DocumentoItemFilialReservaChave, T13.TipoEntregaChave AS DocumentoItemTipoEntregaChave, T14.PeriodoCodigo AS DocumentoItemPeriodoCodigo, T1.DocumentoItemEntregaData, T14.PeriodoChave AS DocumentoItemPeriodoChave, T14.PeriodoNome AS DocumentoItemPeriodoNome, T1.DocumentoItemTipoEntrega, T1.DocumentoItemSubsidioFrete, T1.DocumentoItemDescontoImpresso, T1.DocumentoItemAliquotaFederal, T1.DocumentoItemAliquotaEstadual, T1.DocumentoItemAliquotaMunicipal, T7.AliquotaChave AS DocumentoItemAliquotaChave, T10.MedicoChave AS DocumentoItemMedicoChave, T1.DocumentoItemChaveReceita, T1.DocumentoItemQuantidadePrescrita, T1.DocumentoItemMontagem, T1.DocumentoItemRetencaoCOFINS, T1.DocumentoItemCodigoExcecaoIPI, T1.DocumentoItemValorCOFINSProduto, T1.DocumentoItemValorPISProduto, T1.DocumentoItemIsentoPISCOFINS, T1.DocumentoItemSubstituidoNacionalmente, T1.DocumentoItemTipoMPBem, T1.DocumentoItemCustoAquisicao, T1.DocumentoItemValorCustoMarkup, T1.DocumentoItemValorContribuicaoSocial, T1.DocumentoItemPercentualLucro, T1.DocumentoItemValorLucro, T1.DocumentoItemValorComissao, T1.DocumentoItemDespesaOperacional, T1.DocumentoItemDespesaOperacionalFixa, T1.DocumentoItemLocalizacao, T1.DocumentoItemCEST, T1.DocumentoItemEnquadramentoIPI, T1.DocumentoItemProdutoSugerido, T1.DocumentoItemValorComissaoSugeridos, T1.DocumentoItemAliquotaICMSDiferimento, T1.DocumentoItemValorICMSDiferido, T1.DocumentoItemValorICMSSemDiferimento, T1.DocumentoItemBaseICMSDestino, T1.DocumentoItemPercentualPartilhaICMSDestino, T1.DocumentoItemAliquotaPartilhaICMSDestino, T1.DocumentoItemAliquotaPartilhaICMSInterestadual, T1.DocumentoItemValorICMSDestino, T1.DocumentoItemValorICMSOrigem, T1.DocumentoItemPercentualFundoPobrezaDestino," ;
         sSelectString += " T1.DocumentoItemValorICMSFundoPobrezaDestino, T1.DocumentoItemExigibilidadeISSQN, T1.DocumentoItemBaseFCPDestino, T1.DocumentoItemValorFCPRetido, T1.DocumentoItemPercentualFCPRetido, T1.DocumentoItemBaseFCPRetido, T1.DocumentoItemBaseFCPST, T1.DocumentoItemValorFCPST, T1.DocumentoItemPercentualFCPST, T1.DocumentoItemAliquotaConsumidorFinal, T1.DocumentoItemValorFCPOrigem, T1.DocumentoItemPercentualFCPOrigem, T1.DocumentoItemBaseFCPOrigem, T1.DocumentoItemReducaoICMSEfetivo, T1.DocumentoItemBaseICMSEfetivo, T1.DocumentoItemAliquotaICMSEfetivo, T1.DocumentoItemValorICMSEfetivo, T1.DocumentoItemValorICMSUltimaCompra, T1.DocumentoItemCodigoBeneficioFiscal, T1.DocumentoItemValorICMSDesonerado, T1.DocumentoItemMotivoDesoneracao, T1.DocumentoItemItemFiscalId, T1.DocumentoItemTipoICMS, T1.DocumentoItemSituacaoISS, T1.DocumentoItemTipoProduto, T1.DocumentoItemAliquotaReducao, T1.DocumentoItemAliquotaISS, T1.DocumentoItemAliquotaICMS, T1.DocumentoItemObservacaoFiscal, T1.DocumentoItemObservacao, T1.DocumentoItemImpostosMunicipais, T1.DocumentoItemImpostosEstaduais, T1.DocumentoItemImpostosFederais, T1.DocumentoItemDescontoIdealCalculado, T1.DocumentoItemDescontoPromocional, T1.DocumentoItemDocumentoDescontoRateado, T1.DocumentoItemDocumentoAcrescimoRateado, T1.DocumentoItemValorSeguro, T1.DocumentoItemValorFrete, T1.DocumentoItemValorTotal, T1.DocumentoItemProdutoId AS DocumentoItemProdutoId, T1.DocumentoItemKitProdutoId AS DocumentoItemKitProdutoId, T1.DocumentoItemVendedorId AS DocumentoItemVendedorId, T1.DocumentoItemLoteId AS DocumentoItemLoteId, T1.DocumentoItemFilialReservaId AS DocumentoItemFilialReservaId, T1.DocumentoItemAliquotaId AS DocumentoItemAliquotaId, T1.DocumentoItemPromocaoId AS DocumentoItemPromocaoId, T1.DocumentoItemEstoqueId AS DocumentoItemEstoqueId, T1.DocumentoItemMedicoId" ;
         sSelectString += " AS DocumentoItemMedicoId, T1.DocumentoItemMotivoPrecoId AS DocumentoItemMotivoPrecoId, T1.DocumentoItemConcorrenteId AS DocumentoItemConcorrenteId, T1.DocumentoItemTipoEntregaId AS DocumentoItemTipoEntregaId, T1.DocumentoItemPeriodoId AS DocumentoItemPeriodoId, T1.DocumentoId, T1.DocumentoItemId, T1.DocumentoItemSituacao, T2.ProdutoChave AS DocumentoItemProdutoChave, T1.DocumentoItemProduto, T2.ProdutoPesoLiquido AS DocumentoItemProdutoPesoLiquido, T2.ProdutoPesoBruto AS DocumentoItemProdutoPesoBruto, T3.ProdutoChave AS DocumentoItemKitProdutoChave, T8.PromocaoChave AS DocumentoItemPromocaoChave, T9.EstoqueChave AS DocumentoItemEstoqueChave, T5.LoteChave AS DocumentoItemLoteChave, T4.UsuarioChave AS DocumentoItemVendedorChave, T11.MotivoPrecoChave AS DocumentoItemMotivoPrecoChave, T12.ConcorrenteChave AS DocumentoItemConcorrenteChave, T1.DocumentoItemMVA, T2.ProdutoCodigoNCM AS DocumentoItemProdutoNCM, T2.ProdutoKit AS DocumentoItemProdutoKit, T2.ProdutoReferencia AS DocumentoItemProdutoReferencia, T2.ProdutoReferenciaBasica AS DocumentoItemProdutoReferenciaBasica, T2.ProdutoDivisao AS DocumentoItemProdutoDivisao, T2.ProdutoSubDivisao AS DocumentoItemProdutoSubDivisao, T2.ProdutoNomeDivisao AS DocumentoItemProdutoNomeDivisao, T2.ProdutoNomeSubDivisao AS DocumentoItemProdutoNomeSubDivisao, T1.DocumentoItemReferencia, T2.ProdutoServicoCodigo AS DocumentoItemProdutoCodigoServico, T1.DocumentoItemCodigoFiscal, T1.DocumentoItemCalculoST, T1.DocumentoItemUnidade, T1.DocumentoItemQuantidade, T1.DocumentoItemValorUnitario, T1.DocumentoItemUnidadeEmbalagem, T1.DocumentoItemQuantidadeEmbalagem, T1.DocumentoItemDesconto, T1.DocumentoItemAcrescimo, T1.DocumentoItemFormadorPreco, T1.DocumentoItemCodigoExterno, T1.DocumentoItemLancaEstoque, T1.DocumentoItemNumeroOrigem, T1.DocumentoItemChaveOrigem," ;
         // The FROM opens fourteen parentheses, one per join, and each join closes one. T2
         // (Produto) and T15 (Documento) are INNER JOINs, so an item with no matching product or
         // document row is dropped. All other joins are LEFT, so their looked-up values can be
         // null.
         sSelectString += " T1.DocumentoItemItemOrigem, T1.DocumentoItemNaturezaFiscal, T1.DocumentoItemDevolveVinculo, T1.DocumentoItemBaseICMS, T1.DocumentoItemValorICMS, T1.DocumentoItemCSTICMS, T1.DocumentoItemOrigemProduto, T1.DocumentoItemBaseIPI, T1.DocumentoItemAliquotaIPI, T1.DocumentoItemValorIPI, T1.DocumentoItemBaseIPICalculado, T1.DocumentoItemAliquotaIPICalculado, T1.DocumentoItemValorIPICalculado, T1.DocumentoItemCSTIPI, T1.DocumentoItemBaseISS, T1.DocumentoItemValorISS, T1.DocumentoItemAliquotaIRRF, T1.DocumentoItemValorIRRF, T1.DocumentoItemBasePIS, T1.DocumentoItemAliquotaPIS, T1.DocumentoItemValorPIS, T1.DocumentoItemCSTPIS, T1.DocumentoItemBaseCOFINS, T1.DocumentoItemAliquotaCOFINS, T1.DocumentoItemValorCOFINS, T1.DocumentoItemCSTCOFINS, T1.DocumentoItemQuantidadeIsentoPISCOFINS, T1.DocumentoItemAliquotaReducaoBaseST, T1.DocumentoItemAliquotaICMSUFDestino, T1.DocumentoItemBaseRetencao, T1.DocumentoItemAliquotaPISRetido, T1.DocumentoItemAliquotaCOFINSRetido, T1.DocumentoItemAliquotaCSLLRetido, T1.DocumentoItemValorPISRetido, T1.DocumentoItemValorCOFINSRetido, T1.DocumentoItemValorCSLLRetido, T1.DocumentoItemBaseST, T1.DocumentoItemValorST, T15.DocumentoVinculoFuturoComTributacao, T1.DocumentoItemAliquotaCreditoSimples, T1.DocumentoItemValorCreditoSimples, T1.DocumentoItemBaseSTCompra, T1.DocumentoItemValorSTCompra, T1.DocumentoItemBaseIPICompra, T1.DocumentoItemValorIPICompra, T1.DocumentoItemValorFreteCompra, T1.DocumentoItemValorOutrasTaxas, T1.DocumentoItemEntregaFutura FROM ((((((((((((((public.DocumentoItem T1 INNER JOIN public.Produto T2 ON T2.ProdutoId = T1.DocumentoItemProdutoId) LEFT JOIN public.Produto T3 ON T3.ProdutoId = T1.DocumentoItemKitProdutoId) LEFT JOIN public.Usuario T4 ON T4.UsuarioId = T1.DocumentoItemVendedorId) LEFT JOIN public.Lote T5 ON T5.LoteId = T1.DocumentoItemLoteId)" ;
         // The closing INNER JOIN on T15 closes the last parenthesis. The text ends at the FROM
         // clause with no WHERE yet, which is the point where the condition builder is attached.
         sSelectString += " LEFT JOIN public.Filial T6 ON T6.FilialId = T1.DocumentoItemFilialReservaId) LEFT JOIN public.Aliquota T7 ON T7.AliquotaId = T1.DocumentoItemAliquotaId) LEFT JOIN public.Promocao T8 ON T8.PromocaoId = T1.DocumentoItemPromocaoId) LEFT JOIN public.Estoque T9 ON T9.EstoqueId = T1.DocumentoItemEstoqueId) LEFT JOIN public.Medico T10 ON T10.MedicoId = T1.DocumentoItemMedicoId) LEFT JOIN public.MotivoPreco T11 ON T11.MotivoPrecoId = T1.DocumentoItemMotivoPrecoId) LEFT JOIN public.Concorrente T12 ON T12.ConcorrenteId = T1.DocumentoItemConcorrenteId) LEFT JOIN public.TipoEntrega T13 ON T13.TipoEntregaId = T1.DocumentoItemTipoEntregaId) LEFT JOIN public.Periodo T14 ON T14.PeriodoId = T1.DocumentoItemPeriodoId) INNER JOIN public.Documento T15 ON T15.DocumentoId = T1.DocumentoId)" ;
         // This filter is unconditional, so every row of cursor 0 belongs to the single document
         // passed as AV5DocumentoId.
         AddWhere(sWhereString, "(T1.DocumentoId = :AV5DocumentoId)");
         // Transaction type 102 is the one value that keeps items in every situation. Any other
         // value adds a filter on DocumentoItemSituacao 'N'. Example: AV6TransacaoTipo 102 adds
         // nothing here, while 101 or 5 add the situation condition.
         if ( ! ( AV6TransacaoTipo == 102 ) )
         {
            AddWhere(sWhereString, "(T1.DocumentoItemSituacao = ( 'N'))");
         }
         // The value "3" turns the product-type filter off, so items of all product types come
         // back. Any other value is compared for equality against DocumentoItemTipoProduto through
         // the bound :AV8TipoProduto parameter.
         if ( StringUtil.StrCmp(AV8TipoProduto, "3") != 0 )
         {
            AddWhere(sWhereString, "(T1.DocumentoItemTipoProduto = ( :AV8TipoProduto))");
         }
         else
         {
            // No :AV8TipoProduto placeholder was written, so slot 1 (the second ParDef) is
            // flagged. Example: TransacaoTipo 102 with TipoProduto "3" gives only the DocumentoId
            // condition and flags {0, 1}. TransacaoTipo 5 with TipoProduto "1" gives three
            // conditions and flags {0, 0}.
            GXv_int1[1] = 1;
         }
         // The builder is appended directly after the join list, so whatever AddWhere put into it
         // makes up the whole WHERE clause, including its keyword.
         sSelectString = sSelectString + sWhereString;
         // Every row shares one DocumentoId, so in effect rows come back ordered by
         // DocumentoItemItemFiscalId.
         sSelectString = sSelectString + " ORDER BY T1.DocumentoId, T1.DocumentoItemItemFiscalId";
         // The text goes in slot 0 and the flags in slot 1. This is the array getDynamicStatement
         // hands back for cursor 0.
         GXv_Object2[0] = sSelectString;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Receives a cursor number and the constraint values of a dynamic cursor, and returns the
      /// text-plus-flags array for it.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The constraints must be six boxed values in the order short, string,
                     // string, string, long, long, matching conditional_P002M2's parameters. The
                     // direct casts throw InvalidCastException on any other boxed type, for
                     // example an int where the short is expected. They throw
                     // NullReferenceException when a null arrives in one of the numeric positions.
                     return conditional_P002M2(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (long)dynConstraints[4] , (long)dynConstraints[5] );
         }
         // Cursor 1 has fixed SQL in its CursorDef. It falls through to the base class, as does
         // any other cursor number.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor per definition. Position 0 wraps P002M2 and position 1 wraps
      /// P002M3, and these positions are the cursor numbers used elsewhere in this class.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first, because def stays null until cursorDefinitions fills it. Indexing
         // def[0] before that would throw NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance of this helper.
    /// Each CursorDef holds the instance (this) that happened to build them.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Creates the parameter lists and the CursorDef of each of the two cursors, in cursor-number
    /// order.
    /// </summary>
    private void cursorDefinitions( )
    {
          // The null check lets later calls reuse the existing array instead of building it again.
          if ( def == null )
          {
             Object[] prmP002M2;
             // ParDef position is the slot index of the flag array from conditional_P002M2, so
             // AV8TipoProduto must stay second. The document id is declared as an 18-digit Int64.
             // The product type is declared as a one-character NVarChar, which fits
             // single-character codes such as "3".
             prmP002M2 = new Object[] {
             new ParDef("AV5DocumentoId",GXType.Int64,18,0) ,
             new ParDef("AV8TipoProduto",GXType.NVarChar,1,0)
             };
             Object[] prmP002M3;
             // Binds the two keys of one document item. Both match columns that cursor 0 returns,
             // DocumentoId at column 103 and DocumentoItemId at column 104. A row read from cursor
             // 0 therefore carries the values this cursor needs.
             prmP002M3 = new Object[] {
             new ParDef("DocumentoId",GXType.Int64,18,0) ,
             new ParDef("DocumentoItemId",GXType.Int32,4,0)
             };
             // P002M2 carries "scmdbuf" instead of a SELECT, and its tenth argument is true where
             // P002M3's is false. Its statement text is the one that conditional_P002M2 produces
             // through getDynamicStatement case 0. P002M3 filters on both item keys and sorts by
             // the same pair, so it yields only the campaign rows of one item. Both definitions
             // use the same error mask and have caching off.
             def = new CursorDef[] {
                 new CursorDef("P002M2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002M2, 100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P002M3", "SELECT T1.CampanhaPromocaoId, T1.CupomDescontoId, T1.DocumentoId, T1.DocumentoItemId, T2.CampanhaPromocaoChave, T1.DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, T1.DocumentoItemCampanhaQuantidadeAtendida, T1.DocumentoItemCampanhaValorTotalDesconto, T3.CupomDescontoChave, T3.CupomDescontoNumeroCupom, T1.DocumentoItemCampanhaId FROM ((public.DocumentoItemCampanha T1 INNER JOIN public.CampanhaPromocao T2 ON T2.CampanhaPromocaoId = T1.CampanhaPromocaoId) INNER JOIN public.CupomDesconto T3 ON T3.CupomDescontoId = T1.CupomDescontoId) WHERE T1.DocumentoId = :DocumentoId and T1.DocumentoItemId = :DocumentoItemId ORDER BY T1.DocumentoId, T1.DocumentoItemId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002M3, 100,GxCacheFrequency.OFF ,false,false )
             };
          }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Every slot is a one-element typed array
    /// allocated by the caller, and the type used in each cast must match what the caller put in
    /// that slot, or the cast throws.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
          // Any cursor number other than 0 or 1 matches no case, so buf is left untouched.
          switch ( cursor )
          {
                // Reads P002M2's 189 columns in SELECT order. A null flag from wasNull is stored
                // right after the value it describes, and each flag pushes later columns one slot
                // further. Column n fills buf[n-1] up to column 26, whose flag takes buf[26], so
                // column 27 lands in buf[27]. Twelve more flags follow columns 91 to 102, the
                // foreign keys of the LEFT-joined tables. Column 90, the Produto key of the INNER
                // JOIN, has no flag. The remaining flags follow columns 141, 142 and 189. As a
                // result, column 103 lands in buf[115] and column 189 in buf[203].
                case 0 :
                   ((bool[]) buf[0])[0] = rslt.getBool(1);
                   ((string[]) buf[1])[0] = rslt.getVarchar(2);
                   ((string[]) buf[2])[0] = rslt.getVarchar(3);
                   ((string[]) buf[3])[0] = rslt.getVarchar(4);
                   ((string[]) buf[4])[0] = rslt.getString(5, 2);
                   ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                   ((string[]) buf[6])[0] = rslt.getVarchar(7);
                   ((string[]) buf[7])[0] = rslt.getVarchar(8);
                   ((string[]) buf[8])[0] = rslt.getVarchar(9);
                   ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                   ((bool[]) buf[10])[0] = rslt.getBool(11);
                   ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                   ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                   ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                   ((string[]) buf[14])[0] = rslt.getVarchar(15);
                   ((string[]) buf[15])[0] = rslt.getVarchar(16);
                   ((string[]) buf[16])[0] = rslt.getVarchar(17);
                   ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                   ((string[]) buf[18])[0] = rslt.getVarchar(19);
                   ((bool[]) buf[19])[0] = rslt.getBool(20);
                   ((short[]) buf[20])[0] = rslt.getShort(21);
                   ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                   ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                   ((bool[]) buf[23])[0] = rslt.getBool(24);
                   ((bool[]) buf[24])[0] = rslt.getBool(25);
                   ((string[]) buf[25])[0] = rslt.getVarchar(26);
                   ((bool[]) buf[26])[0] = rslt.wasNull(26);
                   ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                   ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                   ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                   ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                   ((decimal[]) buf[31])[0] = rslt.getDecimal(31);
                   ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                   ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                   ((decimal[]) buf[34])[0] = rslt.getDecimal(34);
                   ((string[]) buf[35])[0] = rslt.getVarchar(35);
                   ((string[]) buf[36])[0] = rslt.getVarchar(36);
                   ((short[]) buf[37])[0] = rslt.getShort(37);
                   ((bool[]) buf[38])[0] = rslt.getBool(38);
                   ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
                   ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                   ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
                   ((decimal[]) buf[42])[0] = rslt.getDecimal(42);
                   ((decimal[]) buf[43])[0] = rslt.getDecimal(43);
                   ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                   ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                   ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
                   ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                   ((decimal[]) buf[48])[0] = rslt.getDecimal(48);
                   ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                   ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                   ((short[]) buf[51])[0] = rslt.getShort(51);
                   ((decimal[]) buf[52])[0] = rslt.getDecimal(52);
                   ((decimal[]) buf[53])[0] = rslt.getDecimal(53);
                   ((decimal[]) buf[54])[0] = rslt.getDecimal(54);
                   ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
                   ((decimal[]) buf[56])[0] = rslt.getDecimal(56);
                   ((decimal[]) buf[57])[0] = rslt.getDecimal(57);
                   ((decimal[]) buf[58])[0] = rslt.getDecimal(58);
                   ((decimal[]) buf[59])[0] = rslt.getDecimal(59);
                   ((decimal[]) buf[60])[0] = rslt.getDecimal(60);
                   ((decimal[]) buf[61])[0] = rslt.getDecimal(61);
                   ((decimal[]) buf[62])[0] = rslt.getDecimal(62);
                   ((decimal[]) buf[63])[0] = rslt.getDecimal(63);
                   ((decimal[]) buf[64])[0] = rslt.getDecimal(64);
                   ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                   ((decimal[]) buf[66])[0] = rslt.getDecimal(66);
                   ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                   ((string[]) buf[68])[0] = rslt.getVarchar(68);
                   ((decimal[]) buf[69])[0] = rslt.getDecimal(69);
                   ((short[]) buf[70])[0] = rslt.getShort(70);
                   ((short[]) buf[71])[0] = rslt.getShort(71);
                   ((string[]) buf[72])[0] = rslt.getVarchar(72);
                   ((string[]) buf[73])[0] = rslt.getVarchar(73);
                   ((string[]) buf[74])[0] = rslt.getVarchar(74);
                   ((decimal[]) buf[75])[0] = rslt.getDecimal(75);
                   ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                   ((decimal[]) buf[77])[0] = rslt.getDecimal(77);
                   ((string[]) buf[78])[0] = rslt.getLongVarchar(78);
                   ((string[]) buf[79])[0] = rslt.getLongVarchar(79);
                   ((decimal[]) buf[80])[0] = rslt.getDecimal(80);
                   ((decimal[]) buf[81])[0] = rslt.getDecimal(81);
                   ((decimal[]) buf[82])[0] = rslt.getDecimal(82);
                   ((decimal[]) buf[83])[0] = rslt.getDecimal(83);
                   ((decimal[]) buf[84])[0] = rslt.getDecimal(84);
                   ((decimal[]) buf[85])[0] = rslt.getDecimal(85);
                   ((decimal[]) buf[86])[0] = rslt.getDecimal(86);
                   ((decimal[]) buf[87])[0] = rslt.getDecimal(87);
                   ((decimal[]) buf[88])[0] = rslt.getDecimal(88);
                   ((decimal[]) buf[89])[0] = rslt.getDecimal(89);
                   ((long[]) buf[90])[0] = rslt.getLong(90);
                   ((long[]) buf[91])[0] = rslt.getLong(91);
                   ((bool[]) buf[92])[0] = rslt.wasNull(91);
                   ((long[]) buf[93])[0] = rslt.getLong(92);
                   ((bool[]) buf[94])[0] = rslt.wasNull(92);
                   ((long[]) buf[95])[0] = rslt.getLong(93);
                   ((bool[]) buf[96])[0] = rslt.wasNull(93);
                   ((long[]) buf[97])[0] = rslt.getLong(94);
                   ((bool[]) buf[98])[0] = rslt.wasNull(94);
                   ((long[]) buf[99])[0] = rslt.getLong(95);
                   ((bool[]) buf[100])[0] = rslt.wasNull(95);
                   ((long[]) buf[101])[0] = rslt.getLong(96);
                   ((bool[]) buf[102])[0] = rslt.wasNull(96);
                   ((long[]) buf[103])[0] = rslt.getLong(97);
                   ((bool[]) buf[104])[0] = rslt.wasNull(97);
                   ((long[]) buf[105])[0] = rslt.getLong(98);
                   ((bool[]) buf[106])[0] = rslt.wasNull(98);
                   ((long[]) buf[107])[0] = rslt.getLong(99);
                   ((bool[]) buf[108])[0] = rslt.wasNull(99);
                   ((long[]) buf[109])[0] = rslt.getLong(100);
                   ((bool[]) buf[110])[0] = rslt.wasNull(100);
                   ((long[]) buf[111])[0] = rslt.getLong(101);
                   ((bool[]) buf[112])[0] = rslt.wasNull(101);
                   ((long[]) buf[113])[0] = rslt.getLong(102);
                   ((bool[]) buf[114])[0] = rslt.wasNull(102);
                   ((long[]) buf[115])[0] = rslt.getLong(103);
                   ((short[]) buf[116])[0] = rslt.getShort(104);
                   ((string[]) buf[117])[0] = rslt.getVarchar(105);
                   ((string[]) buf[118])[0] = rslt.getVarchar(106);
                   ((string[]) buf[119])[0] = rslt.getVarchar(107);
                   ((decimal[]) buf[120])[0] = rslt.getDecimal(108);
                   ((decimal[]) buf[121])[0] = rslt.getDecimal(109);
                   ((string[]) buf[122])[0] = rslt.getVarchar(110);
                   ((string[]) buf[123])[0] = rslt.getVarchar(111);
                   ((string[]) buf[124])[0] = rslt.getVarchar(112);
                   ((string[]) buf[125])[0] = rslt.getVarchar(113);
                   ((string[]) buf[126])[0] = rslt.getVarchar(114);
                   ((string[]) buf[127])[0] = rslt.getVarchar(115);
                   ((string[]) buf[128])[0] = rslt.getVarchar(116);
                   ((decimal[]) buf[129])[0] = rslt.getDecimal(117);
                   ((string[]) buf[130])[0] = rslt.getVarchar(118);
                   ((bool[]) buf[131])[0] = rslt.getBool(119);
                   ((string[]) buf[132])[0] = rslt.getVarchar(120);
                   ((string[]) buf[133])[0] = rslt.getVarchar(121);
                   ((string[]) buf[134])[0] = rslt.getVarchar(122);
                   ((string[]) buf[135])[0] = rslt.getVarchar(123);
                   ((string[]) buf[136])[0] = rslt.getVarchar(124);
                   ((string[]) buf[137])[0] = rslt.getVarchar(125);
                   ((string[]) buf[138])[0] = rslt.getVarchar(126);
                   ((long[]) buf[139])[0] = rslt.getLong(127);
                   ((string[]) buf[140])[0] = rslt.getVarchar(128);
                   ((string[]) buf[141])[0] = rslt.getString(129, 1);
                   ((string[]) buf[142])[0] = rslt.getString(130, 2);
                   ((decimal[]) buf[143])[0] = rslt.getDecimal(131);
                   ((decimal[]) buf[144])[0] = rslt.getDecimal(132);
                   ((string[]) buf[145])[0] = rslt.getString(133, 2);
                   ((decimal[]) buf[146])[0] = rslt.getDecimal(134);
                   ((decimal[]) buf[147])[0] = rslt.getDecimal(135);
                   ((decimal[]) buf[148])[0] = rslt.getDecimal(136);
                   ((string[]) buf[149])[0] = rslt.getVarchar(137);
                   ((string[]) buf[150])[0] = rslt.getVarchar(138);
                   ((string[]) buf[151])[0] = rslt.getVarchar(139);
                   ((string[]) buf[152])[0] = rslt.getVarchar(140);
                   ((string[]) buf[153])[0] = rslt.getVarchar(141);
                   ((bool[]) buf[154])[0] = rslt.wasNull(141);
                   ((short[]) buf[155])[0] = rslt.getShort(142);
                   ((bool[]) buf[156])[0] = rslt.wasNull(142);
                   ((string[]) buf[157])[0] = rslt.getString(143, 6);
                   ((bool[]) buf[158])[0] = rslt.getBool(144);
                   ((decimal[]) buf[159])[0] = rslt.getDecimal(145);
                   ((decimal[]) buf[160])[0] = rslt.getDecimal(146);
                   ((string[]) buf[161])[0] = rslt.getVarchar(147);
                   ((short[]) buf[162])[0] = rslt.getShort(148);
                   ((decimal[]) buf[163])[0] = rslt.getDecimal(149);
                   ((decimal[]) buf[164])[0] = rslt.getDecimal(150);
                   ((decimal[]) buf[165])[0] = rslt.getDecimal(151);
                   ((decimal[]) buf[166])[0] = rslt.getDecimal(152);
                   ((decimal[]) buf[167])[0] = rslt.getDecimal(153);
                   ((decimal[]) buf[168])[0] = rslt.getDecimal(154);
                   ((string[]) buf[169])[0] = rslt.getVarchar(155);
                   ((decimal[]) buf[170])[0] = rslt.getDecimal(156);
                   ((decimal[]) buf[171])[0] = rslt.getDecimal(157);
                   ((decimal[]) buf[172])[0] = rslt.getDecimal(158);
                   ((decimal[]) buf[173])[0] = rslt.getDecimal(159);
                   ((decimal[]) buf[174])[0] = rslt.getDecimal(160);
                   ((decimal[]) buf[175])[0] = rslt.getDecimal(161);
                   ((decimal[]) buf[176])[0] = rslt.getDecimal(162);
                   ((string[]) buf[177])[0] = rslt.getString(163, 2);
                   ((decimal[]) buf[178])[0] = rslt.getDecimal(164);
                   ((decimal[]) buf[179])[0] = rslt.getDecimal(165);
                   ((decimal[]) buf[180])[0] = rslt.getDecimal(166);
                   ((string[]) buf[181])[0] = rslt.getString(167, 2);
                   ((decimal[]) buf[182])[0] = rslt.getDecimal(168);
                   ((decimal[]) buf[183])[0] = rslt.getDecimal(169);
                   ((decimal[]) buf[184])[0] = rslt.getDecimal(170);
                   ((decimal[]) buf[185])[0] = rslt.getDecimal(171);
                   ((decimal[]) buf[186])[0] = rslt.getDecimal(172);
                   ((decimal[]) buf[187])[0] = rslt.getDecimal(173);
                   ((decimal[]) buf[188])[0] = rslt.getDecimal(174);
                   ((decimal[]) buf[189])[0] = rslt.getDecimal(175);
                   ((decimal[]) buf[190])[0] = rslt.getDecimal(176);
                   ((decimal[]) buf[191])[0] = rslt.getDecimal(177);
                   ((decimal[]) buf[192])[0] = rslt.getDecimal(178);
                   ((decimal[]) buf[193])[0] = rslt.getDecimal(179);
                   ((bool[]) buf[194])[0] = rslt.getBool(180);
                   ((decimal[]) buf[195])[0] = rslt.getDecimal(181);
                   ((decimal[]) buf[196])[0] = rslt.getDecimal(182);
                   ((decimal[]) buf[197])[0] = rslt.getDecimal(183);
                   ((decimal[]) buf[198])[0] = rslt.getDecimal(184);
                   ((decimal[]) buf[199])[0] = rslt.getDecimal(185);
                   ((decimal[]) buf[200])[0] = rslt.getDecimal(186);
                   ((decimal[]) buf[201])[0] = rslt.getDecimal(187);
                   ((decimal[]) buf[202])[0] = rslt.getDecimal(188);
                   ((string[]) buf[203])[0] = rslt.getVarchar(189);
                   ((bool[]) buf[204])[0] = rslt.wasNull(189);
                   // With 189 values and 16 flags, the caller's buf for cursor 0 needs 205 slots,
                   // indices 0 to 204. Fixed-width reads pass their width: getString(5, 2),
                   // getString(129, 1), getString(143, 6), and two characters for columns 130,
                   // 133, 163 and 167. Columns 78 and 79 are read with getLongVarchar.
                   break;
                // Reads P002M3's 11 columns one to one, column n into buf[n-1]. Both joins of that
                // query are INNER and no null flags are read, so buf[0] to buf[10] are all the
                // slots this cursor uses.
                case 1 :
                   ((long[]) buf[0])[0] = rslt.getLong(1);
                   ((long[]) buf[1])[0] = rslt.getLong(2);
                   ((long[]) buf[2])[0] = rslt.getLong(3);
                   ((short[]) buf[3])[0] = rslt.getShort(4);
                   ((string[]) buf[4])[0] = rslt.getVarchar(5);
                   ((bool[]) buf[5])[0] = rslt.getBool(6);
                   ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                   ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                   ((string[]) buf[8])[0] = rslt.getVarchar(9);
                   ((string[]) buf[9])[0] = rslt.getVarchar(10);
                   ((long[]) buf[10])[0] = rslt.getLong(11);
                   // Cursor 1's case ends here. The switch has no default, so no other cursor
                   // number writes into buf.
                   break;
          }
    }

 }

}
