/*
 * Writes the tax results of a remote tax calculation to a document and reports success or errors
 * in a SdtSDTRetornoTrn. executePrivate first walks the request items (AV13TaxItens) together with
 * the service's per-item answers (AV10WsTaxas), matching them by position and item key.
 * gravarimpostositem then handles each pair while adding up totals in a shared item totalizer.
 * After the loop it fetches document observations and maps the branch's tax regime. It then loads
 * the Documento business component, copies in the totals, the service flags and the financial plan
 * data with commission percentages, and saves it. Each failure stops the procedure at once with
 * the errors in the result. No commit or rollback is made here.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class gravarimpostos : GXProcedure {
      public gravarimpostos( ) {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: the caller's context is shared and IsMain false keeps cleanup from closing its
      /// connections.
      /// </summary>
      public gravarimpostos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTDocumento aP0_SDTDocumento ,
                           SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                           SdtSDTFilial aP2_SDTFilial ,
                           ref GeneXus.Programs.SdtTImpostosDocumentoRemotoOut aP3_WsTaxas ,
                           GXBaseCollection<GeneXus.Programs.SdtTImpostosItemDocumentoRemotoIn> aP4_TaxItens ,
                           out SdtSDTRetornoTrn aP5_SDTRetornoTrn )
      {
         this.AV8SDTDocumento = aP0_SDTDocumento;
         this.AV11SDTTotalizador = aP1_SDTTotalizador;
         this.AV36SDTFilial = aP2_SDTFilial;
         this.AV10WsTaxas = aP3_WsTaxas;
         this.AV13TaxItens = aP4_TaxItens;
         this.AV39SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         // AV10WsTaxas is copied back because gravarimpostositem takes it by ref and may have
         // changed it.
         aP3_WsTaxas=this.AV10WsTaxas;
         aP5_SDTRetornoTrn=this.AV39SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTDocumento aP0_SDTDocumento ,
                                          SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                                          SdtSDTFilial aP2_SDTFilial ,
                                          ref GeneXus.Programs.SdtTImpostosDocumentoRemotoOut aP3_WsTaxas ,
                                          GXBaseCollection<GeneXus.Programs.SdtTImpostosItemDocumentoRemotoIn> aP4_TaxItens )
      {
         this.execute(aP0_SDTDocumento, aP1_SDTTotalizador, aP2_SDTFilial, ref aP3_WsTaxas, aP4_TaxItens, out aP5_SDTRetornoTrn);
         return AV39SDTRetornoTrn ;
      }

      public void executeSubmit( SdtSDTDocumento aP0_SDTDocumento ,
                                 SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                                 SdtSDTFilial aP2_SDTFilial ,
                                 ref GeneXus.Programs.SdtTImpostosDocumentoRemotoOut aP3_WsTaxas ,
                                 GXBaseCollection<GeneXus.Programs.SdtTImpostosItemDocumentoRemotoIn> aP4_TaxItens ,
                                 out SdtSDTRetornoTrn aP5_SDTRetornoTrn )
      {
         gravarimpostos objgravarimpostos;
         objgravarimpostos = new gravarimpostos();
         objgravarimpostos.AV8SDTDocumento = aP0_SDTDocumento;
         objgravarimpostos.AV11SDTTotalizador = aP1_SDTTotalizador;
         objgravarimpostos.AV36SDTFilial = aP2_SDTFilial;
         objgravarimpostos.AV10WsTaxas = aP3_WsTaxas;
         objgravarimpostos.AV13TaxItens = aP4_TaxItens;
         objgravarimpostos.AV39SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objgravarimpostos.context.SetSubmitInitialConfig(context);
         objgravarimpostos.initialize();
         // Runs the work on a separate instance through Submit, with executePrivateCatch receiving
         // that instance as its state object.
         Submit( executePrivateCatch,objgravarimpostos);
         aP3_WsTaxas=this.AV10WsTaxas;
         aP5_SDTRetornoTrn=this.AV39SDTRetornoTrn;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarimpostos)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Design" and rethrown, so the failure still reaches
            // whoever ran the submitted work.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The result starts as Ok with no errors, so if every step passes it stays a plain
         // success.
         AV39SDTRetornoTrn.gxTpr_Ok = true;
         AV39SDTRetornoTrn.gxTpr_Erros.Clear();
         // The count comes from the request items only, and the service's item list is indexed
         // with the same positions.
         AV15QuantidadeItens = (short)(AV13TaxItens.Count);
         AV42TransacaoTipo = AV8SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipo;
         AV41TransacaoId = AV8SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid;
         AV35QuantidadeCancelados = 0;
         AV14ItemFiscalId = 0;
         // A fresh totalizer is created for each run, and gravarimpostositem adds each item's
         // amounts into it by ref.
         AV22SDTTotalizadorItem = new SdtSDTTotalizadorItem(context);
         // Collections are read by 1-based position, so the loop covers 1 to the item count. An
         // empty request skips the loop.
         AV16i = 1;
         while ( AV16i <= AV15QuantidadeItens )
         {
            AV17TaxItem = ((GeneXus.Programs.SdtTImpostosItemDocumentoRemotoIn)AV13TaxItens.Item(AV16i));
            AV18WsTaxasItem = ((GeneXus.Programs.SdtTImpostosItemDocumentoRemotoOut)AV10WsTaxas.gxTpr_Itemdocumentolist.Item(AV16i));
            // Request item i and service item i must carry the same key. A mismatch at any
            // position stops the whole procedure, and no later item is written.
            if ( StringUtil.StrCmp(AV18WsTaxasItem.gxTpr_Chaveitem, AV17TaxItem.gxTpr_Chaveitem) != 0 )
            {
               AV39SDTRetornoTrn.gxTpr_Ok = false;
               // The message is filled with the program name and the item count.
               AV39SDTRetornoTrn.gxTpr_Erros.Add(StringUtil.Format( "Serviço de cálculo de impostos não devolveu corretamente os dados dos itens (%1:%2)", AV47Pgmname, StringUtil.LTrimStr( (decimal)(AV15QuantidadeItens), 4, 0), "", "", "", "", "", "", ""), 0);
               cleanup();
               if (true) return;
            }
            // The document, the service output, the current service item and the totalizer are
            // passed by ref, so changes the callee makes to them carry on to later items and to
            // the document update below.
            new gravarimpostositem(context ).execute(  AV8SDTDocumento,  AV11SDTTotalizador, ref  AV10WsTaxas,  AV17TaxItem, ref  AV18WsTaxasItem, ref  AV22SDTTotalizadorItem, out  AV19SDTRetornoGravaItem) ;
            if ( ! AV19SDTRetornoGravaItem.gxTpr_Ok )
            {
               AV39SDTRetornoTrn.gxTpr_Ok = AV19SDTRetornoGravaItem.gxTpr_Ok;
               // On failure the error list of the item step is taken over as a whole rather than
               // copied item by item.
               AV39SDTRetornoTrn.gxTpr_Erros = AV19SDTRetornoGravaItem.gxTpr_Erros;
               cleanup();
               if (true) return;
            }
            AV16i = (short)(AV16i+1);
         }
         // The service item passed here is the one left from the last loop pass. With no items it
         // is still the empty object created in initialize.
         new obterobservacoesdocumento(context ).execute(  AV18WsTaxasItem,  AV42TransacaoTipo, ref  AV24DocumentoObservacao, out  AV25DocumentoObservacaoFiscal, out  AV37SDTRetornoObservacao,  AV41TransacaoId) ;
         if ( ! AV37SDTRetornoObservacao.gxTpr_Ok )
         {
            AV39SDTRetornoTrn.gxTpr_Ok = AV37SDTRetornoObservacao.gxTpr_Ok;
            AV39SDTRetornoTrn.gxTpr_Erros = AV37SDTRetornoObservacao.gxTpr_Erros;
            cleanup();
            if (true) return;
         }
         // Regime codes are mapped "S" to 1 and "E" to 2, and anything else, including an empty
         // value, to 3.
         if ( StringUtil.StrCmp(AV36SDTFilial.gxTpr_Filialregimetributario, "S") == 0 )
         {
            AV27DocumentoRegimeTributario = 1;
         }
         else if ( StringUtil.StrCmp(AV36SDTFilial.gxTpr_Filialregimetributario, "E") == 0 )
         {
            AV27DocumentoRegimeTributario = 2;
         }
         else
         {
            AV27DocumentoRegimeTributario = 3;
         }
         // The document is loaded by id through the business component, so Fail and GetMessages
         // report the load's own errors.
         AV43Documento.Load(AV8SDTDocumento.gxTpr_Documentoid);
         if ( AV43Documento.Fail() )
         {
            // coletarmensagenserro moves the component's messages into the result by ref before
            // the procedure stops.
            new coletarmensagenserro(context ).execute(  AV43Documento.GetMessages(), ref  AV39SDTRetornoTrn) ;
            cleanup();
            if (true) return;
         }
         // The tax validity id is always stored as 0 here.
         AV44DocumentoImpostosValidadeId = 0;
         // Commission percentage of the items value, guarded against a zero items value, which
         // yields 0. For example, a commission of 15 on items worth 300 gives 15*100/300 = 5.00.
         // AV48Valorcomissaoitens is the items' commission that gravarimpostositem added up in
         // the items totalizer.
         AV48Valorcomissaoitens = AV22SDTTotalizadorItem.gxTpr_Valorcomissao;
         AV34PercentualComissaoItens = (decimal)(AV10WsTaxas.gxTpr_Valoritens==Convert.ToDecimal(0) ? 0 : (AV48Valorcomissaoitens*100)/ (decimal)(AV10WsTaxas.gxTpr_Valoritens));
         // Rounded to two decimals before it is added to the plan commissions below.
         AV34PercentualComissaoItens = NumberUtil.Round( AV34PercentualComissaoItens, 2);
         // When the loaded document's indicator commission is zero, its bonus is also written back
         // as zero; otherwise both keep their loaded values.
         if ( Convert.ToDecimal(0)==AV43Documento.gxTpr_Documentocomissaoindicador )
         {
            AV23DocumentoComissaoIndicador = 0;
            AV28DocumentoValorBonus = 0;
         }
         else
         {
            AV23DocumentoComissaoIndicador = AV43Documento.gxTpr_Documentocomissaoindicador;
            AV28DocumentoValorBonus = AV43Documento.gxTpr_Documentovalorbonus;
         }
         AV43Documento.gxTpr_Documentoregimetributario = AV27DocumentoRegimeTributario;
         AV43Documento.gxTpr_Documentoimpostosfederais = AV22SDTTotalizadorItem.gxTpr_Impostosfedereais;
         AV43Documento.gxTpr_Documentoimpostosestaduais = AV22SDTTotalizadorItem.gxTpr_Impostosestaduais;
         AV43Documento.gxTpr_Documentoimpostosmunicipais = AV22SDTTotalizadorItem.gxTpr_Impostosmunicipais;
         AV43Documento.gxTpr_Documentoimpostosvalidadeid = AV44DocumentoImpostosValidadeId;
         AV43Documento.gxTpr_Documentoavista = AV11SDTTotalizador.gxTpr_Financeiroindicaavista;
         // The average term is rounded half-to-even and then narrowed to a short.
         AV43Documento.gxTpr_Documentoprazomeio = (short)(Math.Round(AV11SDTTotalizador.gxTpr_Totalizadorprazomedio, 18, MidpointRounding.ToEven));
         AV43Documento.gxTpr_Planoid = AV11SDTTotalizador.gxTpr_Financeiroplanoid;
         AV43Documento.gxTpr_Documentocomissaosobre = AV11SDTTotalizador.gxTpr_Financeiroplanocomissaosobre;
         AV43Documento.gxTpr_Documentoobservacaofiscal = AV25DocumentoObservacaoFiscal;
         // Stores the service's consumer rule as the document's final-consumer flag.
         AV43Documento.gxTpr_Documentoconsumidorfinal = (AV10WsTaxas.gxTpr_Regraconsumidorfinal ? 1 : 0)==1;
         AV43Documento.gxTpr_Documentocontribuinte = AV10WsTaxas.gxTpr_Regracontribuinte;
         AV43Documento.gxTpr_Documentointernoestado = AV10WsTaxas.gxTpr_Regradentroestado;
         AV43Documento.gxTpr_Documentovalorpisretido = AV10WsTaxas.gxTpr_Valorpisretidoemservico;
         AV43Documento.gxTpr_Documentovalorcofinsretido = AV10WsTaxas.gxTpr_Valorcofinsretidoemservico;
         AV43Documento.gxTpr_Documentovalorcsllretido = AV10WsTaxas.gxTpr_Valorcsllretidoemservico;
         AV43Documento.gxTpr_Documentototalitens = AV10WsTaxas.gxTpr_Valoritens;
         // The items percentage is added on top of the plan's entry commission and its installment
         // commission. For example, a plan entry commission of 2 and an items percentage of 5.00
         // store 7.00.
         AV43Documento.gxTpr_Documentocomissaoentrada = (decimal)(AV11SDTTotalizador.gxTpr_Financeiroplanocomissaoentrada+AV34PercentualComissaoItens);
         AV43Documento.gxTpr_Documentocomissaoparcelas = (decimal)(AV11SDTTotalizador.gxTpr_Financeiroplanocomissaoparcelas+AV34PercentualComissaoItens);
         AV43Documento.gxTpr_Documentocomissaoindicador = AV23DocumentoComissaoIndicador;
         AV43Documento.gxTpr_Documentovalorbonus = AV28DocumentoValorBonus;
         // Every field set above goes in with this one Save, so a failed save keeps none of them.
         AV43Documento.Save();
         if ( AV43Documento.Fail() )
         {
            new coletarmensagenserro(context ).execute(  AV43Documento.GetMessages(), ref  AV39SDTRetornoTrn) ;
            cleanup();
            if (true) return;
         }
         // Normal exit. The result is still Ok, and the saved document stays in the shared
         // transaction for the caller to commit.
         cleanup();
      }

      public override void cleanup( )
      {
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

      public override void initialize( )
      {
         AV39SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV22SDTTotalizadorItem = new SdtSDTTotalizadorItem(context);
         AV17TaxItem = new GeneXus.Programs.SdtTImpostosItemDocumentoRemotoIn(context);
         AV18WsTaxasItem = new GeneXus.Programs.SdtTImpostosItemDocumentoRemotoOut(context);
         AV47Pgmname = "";
         AV19SDTRetornoGravaItem = new SdtSDTRetornoTrn(context);
         AV24DocumentoObservacao = "";
         AV25DocumentoObservacaoFiscal = "";
         AV37SDTRetornoObservacao = new SdtSDTRetornoTrn(context);
         AV43Documento = new GeneXus.Programs.SdtDocumento(context);
         // The program name set here is the one shown in the item key mismatch message.
         AV47Pgmname = "FrenteCaixa.GravarImpostos";
         /* GeneXus formulas. */
         AV47Pgmname = "FrenteCaixa.GravarImpostos";
         context.Gx_err = 0;
      }

      private short AV15QuantidadeItens ;
      private short AV42TransacaoTipo ;
      private short AV35QuantidadeCancelados ;
      private short AV16i ;
      private short AV27DocumentoRegimeTributario ;
      private long AV41TransacaoId ;
      private long AV14ItemFiscalId ;
      private long AV44DocumentoImpostosValidadeId ;
      private decimal AV34PercentualComissaoItens ;
      private decimal AV48Valorcomissaoitens ;
      private decimal AV23DocumentoComissaoIndicador ;
      private decimal AV28DocumentoValorBonus ;
      private string AV47Pgmname ;
      private string AV24DocumentoObservacao ;
      private string AV25DocumentoObservacaoFiscal ;
      private GeneXus.Programs.SdtTImpostosDocumentoRemotoOut aP3_WsTaxas ;
      private SdtSDTRetornoTrn aP5_SDTRetornoTrn ;
      private GXBaseCollection<GeneXus.Programs.SdtTImpostosItemDocumentoRemotoIn> AV13TaxItens ;
      private SdtSDTDocumento AV8SDTDocumento ;
      private SdtSDTFilial AV36SDTFilial ;
      private SdtSDTRetornoTrn AV39SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV19SDTRetornoGravaItem ;
      private SdtSDTRetornoTrn AV37SDTRetornoObservacao ;
      private SdtSDTTransacaoFinanceiro AV11SDTTotalizador ;
      private SdtSDTTotalizadorItem AV22SDTTotalizadorItem ;
      private GeneXus.Programs.SdtTImpostosItemDocumentoRemotoIn AV17TaxItem ;
      private GeneXus.Programs.SdtTImpostosDocumentoRemotoOut AV10WsTaxas ;
      private GeneXus.Programs.SdtTImpostosItemDocumentoRemotoOut AV18WsTaxasItem ;
      private GeneXus.Programs.SdtDocumento AV43Documento ;
   }

}
