/*
 * Records a manually entered card payment for a financial entry and returns a status object.
 * executePrivate copies the payment type and payment conditions from the input into a parcelling
 * request, then passes it to obterparcelamentotef to get the instalment list. It then fills a
 * FinanceiroCartaoManual business component, with the instalments stored as JSON, and saves it
 * with InsertOrUpdate. Either execute or executeSubmit must run initialize before executePrivate,
 * because initialize creates every object that executePrivate writes into.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa
{
   public class gravarfinanceiromanual : GXProcedure
   {
      /// <summary>
      /// Used as a standalone entry point: it builds its own context and loads the data stores, and
      /// IsMain makes cleanup close the connections.
      /// </summary>
      public gravarfinanceiromanual( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain stays false and cleanup leaves the shared
      /// connections open for the caller.
      /// </summary>
      public gravarfinanceiromanual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTFinanceiroManualTrn aP0_SDTFinanceiroManualTrn ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         // The input object is kept by reference, so this procedure reads from the caller's
         // instance.
         this.AV10SDTFinanceiroManualTrn = aP0_SDTFinanceiroManualTrn;
         this.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTFinanceiroManualTrn aP0_SDTFinanceiroManualTrn )
      {
         // Returns the same result object that execute writes to its out parameter.
         execute(aP0_SDTFinanceiroManualTrn, out aP1_SDTRetornoTrn);
         return AV11SDTRetornoTrn ;
      }

      public void executeSubmit( SdtSDTFinanceiroManualTrn aP0_SDTFinanceiroManualTrn ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         gravarfinanceiromanual objgravarfinanceiromanual;
         objgravarfinanceiromanual = new gravarfinanceiromanual();
         objgravarfinanceiromanual.AV10SDTFinanceiroManualTrn = aP0_SDTFinanceiroManualTrn;
         objgravarfinanceiromanual.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         // The new instance has its own context, so it takes the caller's submit settings before
         // it runs in the background through Submit.
         objgravarfinanceiromanual.context.SetSubmitInitialConfig(context);
         objgravarfinanceiromanual.initialize();
         Submit( executePrivateCatch,objgravarfinanceiromanual);
         aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarfinanceiromanual)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown, so a failure in the background run is
            // recorded and still propagates.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // The payment type id goes into the Cartaoid field of both the parcelling request and the
         // saved record.
         AV12SDTParcelamentoTEF.gxTpr_Cartaoid = AV10SDTFinanceiroManualTrn.gxTpr_Financeiromeiotipoid;
         AV12SDTParcelamentoTEF.gxTpr_Meiotipo = AV10SDTFinanceiroManualTrn.gxTpr_Financeiromeiotipo;
         AV12SDTParcelamentoTEF.gxTpr_Condicoespagamento = AV10SDTFinanceiroManualTrn.gxTpr_Condicoespagamento;
         // Fills AV8ExtParcelaTefCollection with the instalments that match the payment type and
         // conditions.
         new GeneXus.Programs.frentecaixa.obterparcelamentotef(context ).execute( AV12SDTParcelamentoTEF, out  AV8ExtParcelaTefCollection) ;
         AV9FinanceiroCartaoManual.gxTpr_Financeiroid = AV10SDTFinanceiroManualTrn.gxTpr_Financeiroid;
         AV9FinanceiroCartaoManual.gxTpr_Cartaoid = AV10SDTFinanceiroManualTrn.gxTpr_Financeiromeiotipoid;
         AV9FinanceiroCartaoManual.gxTpr_Financeirocartaomanualvalor = AV10SDTFinanceiroManualTrn.gxTpr_Financeirovalorlancamentos;
         // The instalment list is stored as one JSON string rather than as separate rows.
         AV9FinanceiroCartaoManual.gxTpr_Financeirocartaomanualparcelas = AV8ExtParcelaTefCollection.ToJSonString(false);
         // For payment type "4" with an authorization length of 0, both authorization and NSU are
         // set to "0" instead of being left unset.
         if ( ( StringUtil.StrCmp(AV10SDTFinanceiroManualTrn.gxTpr_Financeiromeiotipo, "4") == 0 ) && ( AV10SDTFinanceiroManualTrn.gxTpr_Financeiromeiotamanhoautorizacao == 0 ) )
         {
            AV9FinanceiroCartaoManual.gxTpr_Financeirocartaomanualautorizacao = "0";
            AV9FinanceiroCartaoManual.gxTpr_Financeirocartaomanualnsu = "0";
         }
         // InsertOrUpdate creates the record or updates an existing one with the same key, and
         // returns false if validation or the write fails.
         if ( AV9FinanceiroCartaoManual.InsertOrUpdate() )
         {
            AV11SDTRetornoTrn.gxTpr_Ok = true;
            AV11SDTRetornoTrn.gxTpr_Financeiroid = AV10SDTFinanceiroManualTrn.gxTpr_Financeiroid;
         }
         else
         {
            // On failure, Ok is not set here, and the business component's messages are handed to
            // coletarmensagenserro, which writes them into the return object.
            new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  AV9FinanceiroCartaoManual.GetMessages(), ref  AV11SDTRetornoTrn) ;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only the instance that opened its own context closes its connections.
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
         // Every run starts with new objects, so nothing from an earlier call carries over.
         AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV12SDTParcelamentoTEF = new SdtSDTParcelamentoTEF(context);
         AV8ExtParcelaTefCollection = new GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF>( context, "ExtParcelaTEF", "TotaliPoS");
         GXt_objcol_SdtExtParcelaTEF1 = new GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF>( context, "ExtParcelaTEF", "TotaliPoS");
         AV9FinanceiroCartaoManual = new GeneXus.Programs.SdtFinanceiroCartaoManual(context);
         context.Gx_err = 0;
      }

      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF> AV8ExtParcelaTefCollection ;
      private GXBaseCollection<GeneXus.Programs.SdtExtParcelaTEF> GXt_objcol_SdtExtParcelaTEF1 ;
      private GeneXus.Programs.SdtFinanceiroCartaoManual AV9FinanceiroCartaoManual ;
      private SdtSDTFinanceiroManualTrn AV10SDTFinanceiroManualTrn ;
      private SdtSDTRetornoTrn AV11SDTRetornoTrn ;
      private SdtSDTParcelamentoTEF AV12SDTParcelamentoTEF ;
   }

}
