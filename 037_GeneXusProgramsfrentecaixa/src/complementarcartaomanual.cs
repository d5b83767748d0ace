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
   /// <summary>
   /// Data-store helper with one cursor that reads a single product row by ProdutoId.
   /// </summary>
   public class dpobterproduto__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[]{ new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])};
      }

      private void cursorDefinitions( )
      {
         // The cursor definitions are static and built once, on first use, then shared by every
         // instance.
         if ( def == null )
         {
            Object[] prmP000G2;
            prmP000G2 = new Object[] {
            new GeneXus.Data.ADO.ParDef("AV5ProdutoId",GXType.Int64,18,0)
            };
            // ProdutoId is the key filter, so the cursor yields at most one row even with the
            // ORDER BY.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P000G2", "SELECT ProdutoId, ProdutoNome, ProdutoReferencia, ProdutoChave, ProdutoPreco, ProdutoUnidade, ProdutoUnidadeEmbalagem, ProdutoQuantidadeEmbalagem, ProdutoTipoProduto, ProdutoTipoMPdoBem, ProdutoCOFINSCodigoSituacaoTributaria, ProdutoPISCodigoSituacaoTributaria, ProdutoIPICodigoSituacaoTributaria, ProdutoControleEstoque, ProdutoMoedaId, ProdutoTipoEntregaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId, ProdutoMarcaId, ProdutoPISCOFINSIsento, ProdutoPISValor, ProdutoPISAliquota, ProdutoCEST, ProdutoCOFINSRetem, ProdutoCOFINSValor, ProdutoCOFINSAliquota, ProdutoAliquotaIPI, ProdutoIPICodigoExcecao, ProdutoEnquadramentoIPI, ProdutoMaximoParcelas, ProdutoAliquotaIR, ProdutoSubstituidoNacionalmente, ProdutoCustoAquisicao, ProdutoValorCustoMarkup, ProdutoLocalizacao, ProdutoUltimaCompraSituacaoTributariaBase, ProdutoUltimaCompraSituacaoTributariaValor, ProdutoUltimaCompraIPIValor, ProdutoUltimaCompraIPIBase, ProdutoUltimaCompraICMSValor, ProdutoUltimaCompraFreteValor, ProdutoUltimaCompraFCPValor, ProdutoOrigem, ProdutoDescontoAcrescimoIdeal, ProdutoCodigoFiscal FROM public.Produto WHERE ProdutoId = :AV5ProdutoId ORDER BY ProdutoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000G2, 1,GxCacheFrequency.OFF ,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots do not match column numbers one to one: nullable columns 10 and 16
               // each take an extra slot holding their null flag, so every slot after them is
               // shifted.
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
                  return;
         }
      }

      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                                              GeneXus.Data.NTier.IFieldSetter stmt ,
                                                              Object[] parms )
 => 	base.setParameters( cursor ,  stmt,  parms);

   }

   /// <summary>
   /// Completes a manually entered card payment: loads the entry, stores the card data, builds
   /// instalments for instalment sales, saves, finishes the entry and commits or rolls back.
   /// </summary>
   public class complementarfinanceiromanual : GXProcedure
   {
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF> AV9ExtParcelaTefCollection ;
      private GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF> GXt_objcol_SdtExtParcelaTEF1 ;
      private SdtCondicoesPagamento AV8CondicoesPagamento ;
      private GeneXus.Programs.SdtFinanceiroCartaoManual AV10FinanceiroCartaoManual ;
      private SdtSDTCartaoManual AV12SDTCartaoManual ;
      private SdtSDTParcelamentoTEF AV13SDTParcelamentoTEF ;
      private SdtSDTRetornoTrn AV14SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn2 ;

      /// <summary>
      /// Standalone entry point: owns its context and connections, which cleanup closes.
      /// </summary>
      public complementarfinanceiromanual( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested call: shares the caller's context, so cleanup leaves the caller's connections open.
      /// </summary>
      public complementarfinanceiromanual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// The result object is created before initialize, which creates it again, so the caller
      /// always receives the instance produced by executePrivate.
      /// </summary>
      public void execute( SdtSDTCartaoManual aP0_SDTCartaoManual ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV12SDTCartaoManual = aP0_SDTCartaoManual;
         this.AV14SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV14SDTRetornoTrn;
      }

      /// <summary>
      /// Wraps execute for callers that want the result as a return value.
      /// </summary>
      public SdtSDTRetornoTrn executeUdp( SdtSDTCartaoManual aP0_SDTCartaoManual )
      {
         this.execute(aP0_SDTCartaoManual, out aP1_SDTRetornoTrn);
         return AV14SDTRetornoTrn ;
      }

      /// <summary>
      /// Runs on a separate instance through Submit; the out value is this instance's own result,
      /// not the submitted instance's.
      /// </summary>
      public void executeSubmit( SdtSDTCartaoManual aP0_SDTCartaoManual ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         complementarfinanceiromanual objcomplementarfinanceiromanual;
         objcomplementarfinanceiromanual = new complementarfinanceiromanual();
         objcomplementarfinanceiromanual.AV12SDTCartaoManual = aP0_SDTCartaoManual;
         objcomplementarfinanceiromanual.AV14SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objcomplementarfinanceiromanual.context.SetSubmitInitialConfig(context);
         objcomplementarfinanceiromanual.initialize();
         Submit( executePrivateCatch,objcomplementarfinanceiromanual);
         aP1_SDTRetornoTrn=this.AV14SDTRetornoTrn;
      }

      /// <summary>
      /// Logs the exception and rethrows it, so the failure still reaches Submit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((complementarfinanceiromanual)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas */
         AV10FinanceiroCartaoManual.Load(AV12SDTCartaoManual.gxTpr_Financeiroid, 1);
         // A failed load returns at once with the entry's messages in the result; nothing is
         // updated and neither commit nor rollback runs here.
         if ( AV10FinanceiroCartaoManual.Fail() )
         {
            new coletarmensagenserro(context ).execute(  AV10FinanceiroCartaoManual.GetMessages(), ref  AV14SDTRetornoTrn) ;
            cleanup();
            return;
         }
         AV10FinanceiroCartaoManual.gxTpr_Financeirocartaomanualautorizacao = AV12SDTCartaoManual.gxTpr_Financeirocartaomanualautorizacao;
         AV10FinanceiroCartaoManual.gxTpr_Financeirocartaomanualnsu = AV12SDTCartaoManual.gxTpr_Financeirocartaomanualnsu;
         // The card number is stored only in Encrypt64 form, never as entered; changing the key
         // string makes previously stored numbers unreadable with the new key.
         AV10FinanceiroCartaoManual.gxTpr_Financeirocartaomanualcartao = Encrypt64( AV12SDTCartaoManual.gxTpr_Financeirocartaomanualcartao, "ENCRYPTION_KEY_PLACEHOLDER");
         AV10FinanceiroCartaoManual.gxTpr_Financeirocartaomanualmesvalidade = AV12SDTCartaoManual.gxTpr_Financeirocartaomanualmesvalidade;
         AV10FinanceiroCartaoManual.gxTpr_Financeirocartaomanualanovalidade = AV12SDTCartaoManual.gxTpr_Financeirocartaomanualanovalidade;
         // Only transaction type 400 builds an instalment plan; every other type keeps whatever
         // instalment JSON the entry already holds.
         if ( AV10FinanceiroCartaoManual.gxTpr_Financeirotransacaotipo == 400 )
         {
            AV8CondicoesPagamento.gxTpr_Primeira = AV10FinanceiroCartaoManual.gxTpr_Financeirovalorprimeira;
            AV8CondicoesPagamento.gxTpr_Parcelas = AV10FinanceiroCartaoManual.gxTpr_Financeiroquantidadeparcelas;
            AV8CondicoesPagamento.gxTpr_Outras = AV10FinanceiroCartaoManual.gxTpr_Financeirovalorparcelas;
            AV8CondicoesPagamento.gxTpr_Primeirovencimento = AV10FinanceiroCartaoManual.gxTpr_Financeirodataprimeira;
            AV8CondicoesPagamento.gxTpr_Intervaloentrevencimentos = AV10FinanceiroCartaoManual.gxTpr_Financeirointervalo;
            AV13SDTParcelamentoTEF.gxTpr_Cartaoid = AV10FinanceiroCartaoManual.gxTpr_Cartaoid;
            AV13SDTParcelamentoTEF.gxTpr_Meiotipo = AV10FinanceiroCartaoManual.gxTpr_Financeiromeiotipo;
            AV13SDTParcelamentoTEF.gxTpr_Condicoespagamento = AV8CondicoesPagamento;
            // The procedure fills an output collection, so the working collection is passed
            // through a temporary and copied back afterwards.
            GXt_objcol_SdtExtParcelaTEF1 = AV9ExtParcelaTefCollection;
            new obterparcelamentotef(context ).execute(  AV13SDTParcelamentoTEF, out  GXt_objcol_SdtExtParcelaTEF1) ;
            AV9ExtParcelaTefCollection = GXt_objcol_SdtExtParcelaTEF1;
            // The plan is saved as a JSON string in one field of the entry, so it is written
            // together with the other card data in the single Update below.
            AV10FinanceiroCartaoManual.gxTpr_Financeirocartaomanualparcelas = AV9ExtParcelaTefCollection.ToJSonString(false);
         }
         // completarlancamentofinanceiro runs only when the update succeeds; otherwise the
         // update's messages are gathered into the result instead.
         if ( AV10FinanceiroCartaoManual.Update() )
         {
            GXt_SdtSDTRetornoTrn2 = AV14SDTRetornoTrn;
            // The result is replaced by the one returned here, so its Ok flag decides the commit
            // below.
            new completarlancamentofinanceiro(context ).execute(  AV12SDTCartaoManual.gxTpr_Transacaoid,  AV12SDTCartaoManual.gxTpr_Financeiroid, out  GXt_SdtSDTRetornoTrn2) ;
            AV14SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
         }
         else
         {
            new coletarmensagenserro(context ).execute(  AV10FinanceiroCartaoManual.GetMessages(), ref  AV14SDTRetornoTrn) ;
         }
         // Commit or rollback depends only on the Ok flag of the final result, so a failure
         // reported by completarlancamentofinanceiro also undoes the card data written by Update.
         if ( AV14SDTRetornoTrn.gxTpr_Ok )
         {
            context.CommitDataStores("frentecaixa.complementarfinanceiromanual",pr_default);
         }
         else
         {
            context.RollbackDataStores("frentecaixa.complementarfinanceiromanual",pr_default);
         }
         cleanup();
      }

      /// <summary>
      /// CloseConnections runs only for a standalone instance, so a nested call never closes its
      /// caller's connections.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every working object is recreated here, so nothing is carried over from an earlier run of
      /// the same instance.
      /// </summary>
      public override void initialize( )
      {
         AV14SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV10FinanceiroCartaoManual = new GeneXus.Programs.SdtFinanceiroCartaoManual(context);
         AV8CondicoesPagamento = new SdtCondicoesPagamento(context);
         AV13SDTParcelamentoTEF = new SdtSDTParcelamentoTEF(context);
         AV9ExtParcelaTefCollection = new GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF>( context, "ExtParcelaTEF", "GardaRex");
         GXt_objcol_SdtExtParcelaTEF1 = new GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF>( context, "ExtParcelaTEF", "GardaRex");
         GXt_SdtSDTRetornoTrn2 = new SdtSDTRetornoTrn(context);
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new frentecaixa.complementarfinanceiromanual__default(),
            new Object[][]{
            }
         );
         /* Execute Start event if defined. */
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// This procedure declares no cursors of its own; all data access goes through the business
   /// component and the procedures it calls.
   /// </summary>
   public class complementarfinanceiromanual__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[]{};
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def =  new GeneXus.Data.NTier.ADO.CursorDef[0] ;
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                                              GeneXus.Data.NTier.IFieldSetter stmt ,
                                                              Object[] parms )
 => 	base.setParameters( cursor ,  stmt,  parms);

   }

}
