namespace GeneXus.Programs.frentecaixa {
   using System;
   using System.Data;
   using GeneXus.Data.NTier;
   using GeneXus;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Application;
   using GeneXus.Web.Security;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   /// <summary>
   /// Data-store helper that builds and reads the single cursor listing a document's open items
   /// with their rate, origin and destination state tax rules, CFOP and product.
   /// </summary>
   public class obtertaxitens__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built once by cursorDefinitions. Cursor 0 here is cursor 0 in
      /// getDynamicStatement and getResults.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the SQL for cursor 0 at run time. Only the grouping flag changes the text; the
      /// document id reaches the query as a bound parameter.
      /// </summary>
      protected  Object[] conditional_P007C2( IGxContext context ,
                                              bool AV9SDTObterItensCalcularImpostosTrn_gxTpr_Indicaagruparitens ,
                                              string A1973DocumentoItemSituacao ,
                                              long AV9SDTObterItensCalcularImpostosTrn_gxTpr_Documentoid ,
                                              long A14DocumentoId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int29 = new short[1] ;
         Object[] GXv_Object30 = new Object[2] ;
         // Select-list order must match the column numbers read in getResults. Adding, removing or
         // moving a column shifts every later read.
         scmdbuf = "SELECT T5.ImpostoUFCodigoBeneficioFiscal41 AS ImpostoDestinoCodigoBeneficioFiscal41, T5.ImpostoUFCodigoBeneficioFiscal50 AS ImpostoDestinoCodigoBeneficioFiscal50, T5.ImpostoUFCodigoBeneficioFiscal51 AS ImpostoDestinoCodigoBeneficioFiscal51, T5.ImpostoUFCodigoBeneficioFiscal60 AS ImpostoDestinoCodigoBeneficioFiscal60, T5.ImpostoUFCodigoBeneficioFiscal70 AS ImpostoDestinoCodigoBeneficioFiscal70, T5.ImpostoUFCodigoBeneficioFiscal90 AS ImpostoDestinoCodigoBeneficioFiscal90, T5.ImpostoUFPercentualICMSDeferimento AS ImpostoDestinoPercentualICMSDiferimento, T4.CFOPDentroCompraCF AS ImpostoOrigemCFOPDentroCompraCF, T4.CFOPDentroCompraRevenda AS ImpostoOrigemCFOPDentroCompraRevenda, T4.CFOPDentroDevolucaoVendaCF AS ImpostoOrigemCFOPDentroDevolucaoVendaCF, T4.CFOPDentroDevolucaoVendaRevenda AS ImpostoOrigemCFOPDentroDevolucaoVendaRevenda, T4.CFOPDentroDevolucaoCompraCF AS ImpostoOrigemCFOPDentroDevolucaoCompraCF, T4.CFOPDentroDevolucaoCompraRevenda AS ImpostoOrigemCFOPDentroDevolucaoCompraRevenda, T4.CFOPDentroEntradaTransferenciaCF AS ImpostoOrigemCFOPDentroEntradaTransferenciaCF, T4.CFOPDentroEntradaTransferenciaRevenda AS ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda, T4.CFOPDentroConsumoInternoCF AS ImpostoOrigemCFOPDentroConsumoInternoCF, T4.CFOPDentroConsumoInternoRevenda AS ImpostoOrigemCFOPDentroConsumoInternoRevenda, T4.CFOPDentroSaidaTransferenciaCF AS ImpostoOrigemCFOPDentroSaidaTransferenciaCF, T4.CFOPDentroSaidaTransferenciaRevenda AS ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda, T4.CFOPDentroVendaCF AS ImpostoOrigemCFOPDentroVendaCF, T4.CFOPDentroVendaRevenda AS ImpostoOrigemCFOPDentroVendaRevenda, T4.CFOPForaCompraCF AS ImpostoOrigemCFOPForaCompraCF, T4.CFOPForaCompraRevenda AS ImpostoOrigemCFOPForaCompraRevenda, T4.CFOPForaDevolucaoVendaCF AS ImpostoOrigemCFOPForaDevolucaoVendaCF, " ;
         scmdbuf = scmdbuf + "T4.CFOPForaDevolucaoVendaRevenda AS ImpostoOrigemCFOPForaDevolucaoVendaRevenda, T4.CFOPForaDevolucaoCompraCF AS ImpostoOrigemCFOPForaDevolucaoCompraCF, T4.CFOPForaDevolucaoCompraRevenda AS ImpostoOrigemCFOPForaDevolucaoCompraRevenda, T4.CFOPForaEntradaTransferenciaCF AS ImpostoOrigemCFOPForaEntradaTransferenciaCF, T4.CFOPForaEntradaTransferenciaRevenda AS ImpostoOrigemCFOPForaEntradaTransferenciaRevenda, T4.CFOPForaConsumoInternoCF AS ImpostoOrigemCFOPForaConsumoInternoCF, T4.CFOPForaConsumoInternoRevenda AS ImpostoOrigemCFOPForaConsumoInternoRevenda, T4.CFOPForaSaidaTransferenciaCF AS ImpostoOrigemCFOPForaSaidaTransferenciaCF, T4.CFOPForaSaidaTransferenciaRevenda AS ImpostoOrigemCFOPForaSaidaTransferenciaRevenda, T4.CFOPForaVendaCF AS ImpostoOrigemCFOPForaVendaCF, T4.CFOPForaVendaRevenda AS ImpostoOrigemCFOPForaVendaRevenda, T1.DocumentoItemProdutoId AS DocumentoItemProdutoId, T1.DocumentoItemId, T1.DocumentoItemAliquotaId AS DocumentoItemAliquotaId, T1.ImpostoOrigemId AS ImpostoOrigemId, T3.ImpostoUFCFOPId AS ImpostoOrigemCFOPId, T1.DocumentoItemSituacao, T1.DocumentoId, T1.DocumentoItemTipoProduto, T1.DocumentoItemItemOrigem, T2.AliquotaValidadeId AS DocumentoItemAliquotaValidadeId, T1.DocumentoItemCustoAquisicao, T1.DocumentoItemValorCustoMarkup, T1.DocumentoItemValorUnitario, T1.DocumentoItemDescontoPromocional, T1.DocumentoItemValorTotal, T1.DocumentoItemQuantidade, T1.DocumentoItemDesconto, T1.DocumentoItemAcrescimo, T1.DocumentoItemDescontoIdealCalculado, T1.DocumentoItemDocumentoDescontoRateado, T1.DocumentoItemDocumentoAcrescimoRateado, T1.DocumentoItemCSTICMS, T1.DocumentoItemCEST, T6.ProdutoCustoCompra AS DocumentoItemProdutoCustoCompra, T1.DocumentoItemBaseSTCompra, T1.DocumentoItemValorSTCompra, T1.DocumentoItemBaseIPICompra, T1.DocumentoItemValorIPICompra, " ;
         scmdbuf = scmdbuf + "T1.DocumentoItemValorFreteCompra, T1.DocumentoItemOrigemProduto, T6.ProdutoManufatura AS DocumentoItemProdutoManufatura, T1.DocumentoItemValorICMSUltimaCompra, T1.DocumentoItemSituacaoISS, T1.DocumentoItemAliquotaISS, T1.DocumentoItemValorCOFINSProduto, T1.DocumentoItemAliquotaCOFINS, T1.DocumentoItemAliquotaIPI, T1.DocumentoItemAliquotaIRRF, T1.DocumentoItemValorPISProduto, T1.DocumentoItemAliquotaPIS, T1.DocumentoItemCodigoExcecaoIPI, T1.DocumentoItemIsentoPISCOFINS, T1.DocumentoItemRetencaoCOFINS, T1.DocumentoItemCSTIPI, T1.DocumentoItemCSTPIS, T1.DocumentoItemSubstituidoNacionalmente, T1.DocumentoItemEnquadramentoIPI, T1.DocumentoItemTipoMPBem, T3.ImpostoUFAliquotaICMS AS ImpostoOrigemAliquotaICMS, T3.ImpostoUFAliquotaEspecial AS ImpostoOrigemAliquotaEspecial, T3.ImpostoUFAplicacaoReducao AS ImpostoOrigemAplicacaoReducao, T3.ImpostoUFAplicacaoConsumidorFinal AS ImpostoOrigemAplicacaoConsumidorFinal, T3.ImpostoUFCalculoST AS ImpostoOrigemCalculoST, T3.ImpostoUFMVAVenda AS ImpostoOrigemMVAVenda, T3.ImpostoUFReducaoBase AS ImpostoOrigemReducaoBase, T3.ImpostoUFReducaoEstados7 AS ImpostoOrigemReducaoEstados7, T3.ImpostoUFReducaoEstados12 AS ImpostoOrigemReducaoEstados12, T3.ImpostoUFReducaoConsumidorFinal AS ImpostoOrigemReducaoConsumidorFinal, T3.ImpostoUFReducaoBaseInterestadual AS ImpostoOrigemReducaoBaseInterestadual, T3.ImpostoUFReducaoSTSimples AS ImpostoOrigemReducaoSTSimples, T3.ImpostoUFReducaoME AS ImpostoOrigemReducaoME, T3.ImpostoUFReduzBaseICMSProprio AS ImpostoOrigemReduzBaseICMSProprio, T3.ImpostoUFTipoTributacao AS ImpostoOrigemTipoTributacao, T3.ImpostoUFRegimeEspecialImportacao AS ImpostoOrigemRegimeEspecialImportacao, T3.ImpostoUFTipoICMS AS ImpostoOrigemTipoICMS, T3.ImpostoUFPercentualFundoCombatePobreza AS ImpostoOrigemPercentualFundoCombatePobreza, " ;
         scmdbuf = scmdbuf + "T3.ImpostoUFCodigoBeneficioFiscal00 AS ImpostoOrigemCodigoBeneficioFiscal00, T3.ImpostoUFCodigoBeneficioFiscal10 AS ImpostoOrigemCodigoBeneficioFiscal10, T3.ImpostoUFCodigoBeneficioFiscal20 AS ImpostoOrigemCodigoBeneficioFiscal20, T3.ImpostoUFCodigoBeneficioFiscal30 AS ImpostoOrigemCodigoBeneficioFiscal30, T3.ImpostoUFCodigoBeneficioFiscal40 AS ImpostoOrigemCodigoBeneficioFiscal40, T3.ImpostoUFCodigoBeneficioFiscal41 AS ImpostoOrigemCodigoBeneficioFiscal41, T3.ImpostoUFCodigoBeneficioFiscal50 AS ImpostoOrigemCodigoBeneficioFiscal50, T3.ImpostoUFCodigoBeneficioFiscal51 AS ImpostoOrigemCodigoBeneficioFiscal51, T3.ImpostoUFCodigoBeneficioFiscal60 AS ImpostoOrigemCodigoBeneficioFiscal60, T3.ImpostoUFCodigoBeneficioFiscal70 AS ImpostoOrigemCodigoBeneficioFiscal70, T3.ImpostoUFCodigoBeneficioFiscal90 AS ImpostoOrigemCodigoBeneficioFiscal90, T3.ImpostoUFPercentualICMSDeferimento AS ImpostoOrigemPercentualentualICMSDiferimento, T1.ImpostoDestinoId AS ImpostoDestinoId, T5.ImpostoUFAliquotaICMS AS ImpostoDestinoAliquotaICMS, T5.ImpostoUFAliquotaEspecial AS ImpostoDestinoAliquotaEspecial, T5.ImpostoUFAplicacaoReducao AS ImpostoDestinoAplicacaoReducao, T5.ImpostoUFAplicacaoConsumidorFinal AS ImpostoDestinoAplicacaoConsumidorFinal, T5.ImpostoUFCalculoST AS ImpostoDestinoCalculoST, T5.ImpostoUFMVAVenda AS ImpostoDestinoMVAVenda, T5.ImpostoUFReducaoBase AS ImpostoDestinoReducaoBase, T5.ImpostoUFReducaoEstados7 AS ImpostoDestinoReducaoEstados7, T5.ImpostoUFReducaoEstados12 AS ImpostoDestinoReducaoEstados12, T5.ImpostoUFReducaoConsumidorFinal AS ImpostoDestinoReducaoConsumidorFinal, T5.ImpostoUFReducaoBaseInterestadual AS ImpostoDestinoReducaoBaseInterestadual, T5.ImpostoUFReducaoSTSimples AS ImpostoDestinoReducaoSTSimples, T5.ImpostoUFReducaoME AS ImpostoDestinoReducaoME, T5.ImpostoUFReduzBaseICMSProprio " ;
         // The LEFT joins keep items that have no rate or no destination tax rule, so those
         // columns can come back null. The INNER joins drop any item that lacks an origin tax
         // rule, that rule's CFOP, or its product.
         scmdbuf = scmdbuf + "AS ImpostoDestinoReduzBaseICMSProprio, T5.ImpostoUFTipoTributacao AS ImpostoDestinoTipoTributacao, T5.ImpostoUFRegimeEspecialImportacao AS ImpostoDestinoRegimeEspecialImportacao, T5.ImpostoUFTipoICMS AS ImpostoDestinoTipoICMS, T5.ImpostoUFPercentualFundoCombatePobreza AS ImpostoDestinoPercentualFundoCombatePobreza, T5.ImpostoUFCodigoBeneficioFiscal00 AS ImpostoDestinoCodigoBeneficioFiscal00, T5.ImpostoUFCodigoBeneficioFiscal10 AS ImpostoDestinoCodigoBeneficioFiscal10, T5.ImpostoUFCodigoBeneficioFiscal20 AS ImpostoDestinoCodigoBeneficioFiscal20, T5.ImpostoUFCodigoBeneficioFiscal30 AS ImpostoDestinoCodigoBeneficioFiscal30, T5.ImpostoUFCodigoBeneficioFiscal40 AS ImpostoDestinoCodigoBeneficioFiscal40 FROM (((((public.DocumentoItem T1 LEFT JOIN public.Aliquota T2 ON T2.AliquotaId = T1.DocumentoItemAliquotaId) INNER JOIN public.ImpostoUF T3 ON T3.ImpostoUFId = T1.ImpostoOrigemId) INNER JOIN public.CFOP T4 ON T4.CFOPId = T3.ImpostoUFCFOPId) LEFT JOIN public.ImpostoUF T5 ON T5.ImpostoUFId = T1.ImpostoDestinoId) INNER JOIN public.Produto T6 ON T6.ProdutoId = T1.DocumentoItemProdutoId)" ;
         // The item filter below uses a literal, so this is the only parameter. It must stay in
         // step with the single ParDef in cursorDefinitions.
         AddWhere(sWhereString, "(T1.DocumentoId = :AV9SDTOb_1Documentoid)");
         // Only items in state 'N' are returned. An empty result means the document has no items
         // in that state, or none that survive the inner joins.
         AddWhere(sWhereString, "(T1.DocumentoItemSituacao = ( 'N'))");
         scmdbuf = scmdbuf + sWhereString;
         // The two branches cover both flag values, so the query is always ordered.
         if ( ! AV9SDTObterItensCalcularImpostosTrn_gxTpr_Indicaagruparitens )
         {
            // Document order keeps items in the order they were entered.
            scmdbuf = scmdbuf + " ORDER BY T1.DocumentoId, T1.DocumentoItemId";
         }
         else if ( AV9SDTObterItensCalcularImpostosTrn_gxTpr_Indicaagruparitens )
         {
            // Grouping orders by product only, so items of the same product come out next to each
            // other. Their order within a product is not fixed.
            scmdbuf = scmdbuf + " ORDER BY T1.DocumentoItemProdutoId";
         }
         // The caller expects the statement text in slot 0 and the parameter array in slot 1.
         GXv_Object30[0] = scmdbuf;
         GXv_Object30[1] = GXv_int29;
         return GXv_Object30 ;
      }

      /// <summary>
      /// Routes cursor 0 to the runtime SQL builder. The casts assume dynConstraints holds a bool,
      /// a string and two longs in that order; anything else throws InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         int cursorI = cursor;
         switch ( cursorI )
         {
               case 0 :
                     return conditional_P007C2(context, (bool)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Definitions must exist before the cursor array refers to def[0].
         cursorDefinitions();
         Cursor[] cursors = new Cursor[] {
          new ForEachCursor(def[0])
         };
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // The lazy null check means concurrent first calls may each build the array. The results
         // are equivalent.
         if ( def == null )
         {
            Object[] prmP007C2 ;
            prmP007C2 = new Object[] {
            new ParDef("AV9SDTOb_1Documentoid",GXType.Int64,18,0)
            };
            // The statement text is taken from getDynamicStatement rather than from this
            // definition. The 100 is the fetch block size.
            def = new CursorDef[] {
                new CursorDef("P007C2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007C2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one row of cursor 0 into the caller's buffers. buf[i] is a one-element array of the
      /// matching type.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer indices run ahead of column numbers because each wasNull flag takes its
               // own buffer slot. A flag reports on the column read just before it. Fixed-length
               // reads such as getString(n, 3) return codes of that width.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((string[]) buf[13])[0] = rslt.getString(14, 3);
                  ((string[]) buf[14])[0] = rslt.getString(15, 3);
                  ((string[]) buf[15])[0] = rslt.getString(16, 3);
                  ((string[]) buf[16])[0] = rslt.getString(17, 3);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  ((string[]) buf[18])[0] = rslt.getString(19, 3);
                  ((string[]) buf[19])[0] = rslt.getString(20, 3);
                  ((string[]) buf[20])[0] = rslt.getString(21, 3);
                  ((string[]) buf[21])[0] = rslt.getString(22, 3);
                  ((string[]) buf[22])[0] = rslt.getString(23, 3);
                  ((string[]) buf[23])[0] = rslt.getString(24, 3);
                  ((string[]) buf[24])[0] = rslt.getString(25, 3);
                  ((string[]) buf[25])[0] = rslt.getString(26, 3);
                  ((string[]) buf[26])[0] = rslt.getString(27, 3);
                  ((string[]) buf[27])[0] = rslt.getString(28, 3);
                  ((string[]) buf[28])[0] = rslt.getString(29, 3);
                  ((string[]) buf[29])[0] = rslt.getString(30, 3);
                  ((string[]) buf[30])[0] = rslt.getString(31, 3);
                  ((string[]) buf[31])[0] = rslt.getString(32, 3);
                  ((string[]) buf[32])[0] = rslt.getString(33, 3);
                  ((string[]) buf[33])[0] = rslt.getString(34, 3);
                  ((string[]) buf[34])[0] = rslt.getString(35, 3);
                  ((long[]) buf[35])[0] = rslt.getLong(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((long[]) buf[37])[0] = rslt.getLong(38);
                  ((bool[]) buf[38])[0] = rslt.wasNull(38);
                  ((long[]) buf[39])[0] = rslt.getLong(39);
                  ((long[]) buf[40])[0] = rslt.getLong(40);
                  ((string[]) buf[41])[0] = rslt.getVarchar(41);
                  ((long[]) buf[42])[0] = rslt.getLong(42);
                  ((string[]) buf[43])[0] = rslt.getVarchar(43);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  ((bool[]) buf[45])[0] = rslt.wasNull(44);
                  ((long[]) buf[46])[0] = rslt.getLong(45);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(56);
                  ((string[]) buf[58])[0] = rslt.getVarchar(57);
                  ((string[]) buf[59])[0] = rslt.getVarchar(58);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(64);
                  ((short[]) buf[66])[0] = rslt.getShort(65);
                  ((string[]) buf[67])[0] = rslt.getString(66, 1);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(67);
                  ((string[]) buf[69])[0] = rslt.getVarchar(68);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(75);
                  ((short[]) buf[77])[0] = rslt.getShort(76);
                  ((bool[]) buf[78])[0] = rslt.getBool(77);
                  ((bool[]) buf[79])[0] = rslt.getBool(78);
                  ((string[]) buf[80])[0] = rslt.getVarchar(79);
                  ((string[]) buf[81])[0] = rslt.getString(80, 2);
                  ((bool[]) buf[82])[0] = rslt.getBool(81);
                  ((short[]) buf[83])[0] = rslt.getShort(82);
                  ((string[]) buf[84])[0] = rslt.getVarchar(83);
                  ((bool[]) buf[85])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(85);
                  ((string[]) buf[88])[0] = rslt.getString(86, 1);
                  ((string[]) buf[89])[0] = rslt.getString(87, 1);
                  ((string[]) buf[90])[0] = rslt.getString(88, 1);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(96);
                  ((bool[]) buf[99])[0] = rslt.getBool(97);
                  ((short[]) buf[100])[0] = rslt.getShort(98);
                  ((bool[]) buf[101])[0] = rslt.getBool(99);
                  ((string[]) buf[102])[0] = rslt.getVarchar(100);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(101);
                  ((string[]) buf[104])[0] = rslt.getVarchar(102);
                  ((string[]) buf[105])[0] = rslt.getVarchar(103);
                  ((string[]) buf[106])[0] = rslt.getVarchar(104);
                  ((string[]) buf[107])[0] = rslt.getVarchar(105);
                  ((string[]) buf[108])[0] = rslt.getVarchar(106);
                  ((string[]) buf[109])[0] = rslt.getVarchar(107);
                  ((string[]) buf[110])[0] = rslt.getVarchar(108);
                  ((string[]) buf[111])[0] = rslt.getVarchar(109);
                  ((string[]) buf[112])[0] = rslt.getVarchar(110);
                  ((string[]) buf[113])[0] = rslt.getVarchar(111);
                  ((string[]) buf[114])[0] = rslt.getVarchar(112);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(113);
                  ((long[]) buf[116])[0] = rslt.getLong(114);
                  ((bool[]) buf[117])[0] = rslt.wasNull(114);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(116);
                  ((string[]) buf[120])[0] = rslt.getString(117, 1);
                  ((string[]) buf[121])[0] = rslt.getString(118, 1);
                  ((string[]) buf[122])[0] = rslt.getString(119, 1);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(127);
                  ((bool[]) buf[131])[0] = rslt.getBool(128);
                  ((short[]) buf[132])[0] = rslt.getShort(129);
                  ((bool[]) buf[133])[0] = rslt.getBool(130);
                  ((string[]) buf[134])[0] = rslt.getVarchar(131);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(132);
                  ((string[]) buf[136])[0] = rslt.getVarchar(133);
                  ((string[]) buf[137])[0] = rslt.getVarchar(134);
                  ((string[]) buf[138])[0] = rslt.getVarchar(135);
                  ((string[]) buf[139])[0] = rslt.getVarchar(136);
                  ((string[]) buf[140])[0] = rslt.getVarchar(137);
                  // Only cursor 0 exists. Any other number leaves the buffers untouched.
                  break;
         }
      }

      public obtertaxitens__default()
         :base()
      {
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         // Forwards the explicit interface call to the base implementation.
         setParameters(cursor, stmt, parms);
      }

   }

}
namespace GeneXus.Programs.frentecaixa {
   using System;
   using System.Data;
   using GeneXus.Data.NTier;
   using GeneXus;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Application;
   using GeneXus.Web.Security;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   /// <summary>
   /// Procedure that builds a short display name for a participant. Type 0 gets the name
   /// abbreviated; every other type gets the trade name unchanged, even when it is empty.
   /// </summary>
   public class abreviarnomeparticipante : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores. cleanup will close this
      /// context's connections.
      /// </summary>
      public abreviarnomeparticipante( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: borrows the caller's context, whose connections cleanup leaves open.
      /// </summary>
      public abreviarnomeparticipante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Fields are set before initialize, and initialize clears only the output and work
      /// variables, so the inputs survive.
      /// </summary>
      public void execute( string aP0_ParticipanteRazaoSocial ,
                           string aP1_ParticipanteNomeFantasia ,
                           short aP2_ParticipanteTipoPessoa ,
                           out string aP3_ParticipanteNome )
      {
         this.AV8ParticipanteRazaoSocial = aP0_ParticipanteRazaoSocial;
         this.AV9ParticipanteNomeFantasia = aP1_ParticipanteNomeFantasia;
         this.AV11ParticipanteTipoPessoa = aP2_ParticipanteTipoPessoa;
         this.AV10ParticipanteNome = "" ;
         initialize();
         executePrivate();
         aP3_ParticipanteNome=this.AV10ParticipanteNome;
      }

      /// <summary>
      /// Function-style wrapper that returns the name instead of using an out parameter.
      /// </summary>
      public string executeUdp( string aP0_ParticipanteRazaoSocial ,
                                string aP1_ParticipanteNomeFantasia ,
                                short aP2_ParticipanteTipoPessoa )
      {
         execute(aP0_ParticipanteRazaoSocial, aP1_ParticipanteNomeFantasia, aP2_ParticipanteTipoPessoa, out aP3_ParticipanteNome);
         return AV10ParticipanteNome ;
      }

      /// <summary>
      /// Runs the procedure on a separate instance given the caller's submit configuration.
      /// </summary>
      public void executeSubmit( string aP0_ParticipanteRazaoSocial ,
                                 string aP1_ParticipanteNomeFantasia ,
                                 short aP2_ParticipanteTipoPessoa ,
                                 out string aP3_ParticipanteNome )
      {
         abreviarnomeparticipante objabreviarnomeparticipante;
         objabreviarnomeparticipante = new abreviarnomeparticipante();
         objabreviarnomeparticipante.AV8ParticipanteRazaoSocial = aP0_ParticipanteRazaoSocial;
         objabreviarnomeparticipante.AV9ParticipanteNomeFantasia = aP1_ParticipanteNomeFantasia;
         objabreviarnomeparticipante.AV11ParticipanteTipoPessoa = aP2_ParticipanteTipoPessoa;
         objabreviarnomeparticipante.AV10ParticipanteNome = "" ;
         objabreviarnomeparticipante.context.SetSubmitInitialConfig(context);
         objabreviarnomeparticipante.initialize();
         Submit( executePrivateCatch,objabreviarnomeparticipante);
         aP3_ParticipanteNome=this.AV10ParticipanteNome;
      }

      /// <summary>
      /// Logs any failure to the event log and rethrows it, so the error still reaches the
      /// submitter.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((abreviarnomeparticipante)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The legal name and the trade name are joined, so the trade name's words are also
         // abbreviated.
         if ( AV11ParticipanteTipoPessoa == 0 )
         {
            // Example: "Joao Carlos Souza" with trade name "Ze" gives "Joao Carlos Souza Ze". This
            // ends up as "Joao C. S. Z.".
            AV10ParticipanteNome = AV8ParticipanteRazaoSocial + " " + AV9ParticipanteNomeFantasia;
            AV13Primeiro = true;
            // Splits on runs of whitespace. Leading whitespace or an empty trade name produces
            // empty pieces, which the length check below skips.
            AV16GXV1 = GxRegex.Split(AV10ParticipanteNome,"\\s+");
            // The collection is 1-based.
            AV17GXV2 = 1;
            while ( AV17GXV2 <= AV16GXV1.Count )
            {
               AV12Nome = AV16GXV1.GetString(AV17GXV2);
               if ( ( StringUtil.Len( AV12Nome) >= 1 ) )
               {
                  // The first non-empty word is kept in full and replaces the joined text built
                  // above.
                  if ( AV13Primeiro )
                  {
                     AV13Primeiro = false;
                     AV10ParticipanteNome = AV12Nome;
                  }
                  else if ( StringUtil.Len( AV12Nome) == 1 )
                  {
                     AV10ParticipanteNome = AV10ParticipanteNome + " " + AV12Nome;
                  }
                  else
                  {
                     // Longer words become their first letter plus a dot.
                     AV10ParticipanteNome = AV10ParticipanteNome + " " + StringUtil.Substring( AV12Nome, 1, 1) + ".";
                  }
               }
               AV17GXV2 = (int)(AV17GXV2+1);
            }
         }
         else
         {
            AV10ParticipanteNome = AV9ParticipanteNomeFantasia;
         }
         // Runs on every path. For a standalone instance it closes the connections before the
         // output is read.
         cleanup();
      }

      public override void cleanup( )
      {
         // Runs before ExitApp, so nothing stays open after the procedure ends.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the work state so an instance can be run more than once. The collection is
      /// recreated because it is reassigned from the split.
      /// </summary>
      public override void initialize( )
      {
         AV10ParticipanteNome = "" ;
         AV16GXV1 = new GxSimpleCollection<string>();
         AV12Nome = "" ;
         context.Gx_err = 0;
      }

      private short AV11ParticipanteTipoPessoa ;
      private int AV17GXV2 ;
      private bool AV13Primeiro ;
      private string AV8ParticipanteRazaoSocial ;
      private string AV9ParticipanteNomeFantasia ;
      private string AV10ParticipanteNome ;
      private string AV12Nome ;
      private string aP3_ParticipanteNome ;
      private GxSimpleCollection<string> AV16GXV1 ;
   }

}
