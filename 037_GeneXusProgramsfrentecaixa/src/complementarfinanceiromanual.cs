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
   /// Completes a manually entered card payment: loads the entry, stores the card data, builds
   /// instalments for instalment sales, saves, finishes the entry and commits or rolls back.
   /// </summary>
   public class complementarfinanceiromanual : GXProcedure
   {
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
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
      private static GeneXus.Data.NTier.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[]{};
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def =  new GeneXus.Data.NTier.CursorDef[0] ;
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                                              GeneXus.Data.IFieldSetter stmt ,
                                                              Object[] parms )
 => 	base.setParameters( cursor ,  stmt,  parms);

   }

}
