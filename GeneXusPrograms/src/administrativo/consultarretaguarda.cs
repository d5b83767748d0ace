using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo {
   /// <summary>
   /// Asks the back office through the middleware (executarmiddleware) for the data of an
   /// operation (e.g. 500: the stock balances of the products given, 508: the pre-sale documents);
   /// the result is the middleware's: Ok with the data as JSON, or the errors of the call.
   /// </summary>
   public class consultarretaguarda : GXProcedure
   {
      public consultarretaguarda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public consultarretaguarda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTConsultaRetaguarda aP0_SDTConsultaRetaguarda ,
                           out SdtSDTRetornoRetaguarda aP1_SDTRetornoRetaguarda )
      {
         this.AV8SDTConsultaRetaguarda = aP0_SDTConsultaRetaguarda;
         this.AV9SDTRetornoRetaguarda = new SdtSDTRetornoRetaguarda(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoRetaguarda=this.AV9SDTRetornoRetaguarda;
      }

      public SdtSDTRetornoRetaguarda executeUdp( SdtSDTConsultaRetaguarda aP0_SDTConsultaRetaguarda )
      {
         execute(aP0_SDTConsultaRetaguarda, out aP1_SDTRetornoRetaguarda);
         return AV9SDTRetornoRetaguarda ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTRetornoRetaguarda1 = AV9SDTRetornoRetaguarda;
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute(  "TRetaguardaAPI/Consultar",  AV8SDTConsultaRetaguarda.ToJSonString(false, true),  true, out  GXt_SdtSDTRetornoRetaguarda1) ;
         AV9SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda1;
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
         GXt_SdtSDTRetornoRetaguarda1 = new SdtSDTRetornoRetaguarda(context);
         context.Gx_err = 0;
      }

      private SdtSDTConsultaRetaguarda AV8SDTConsultaRetaguarda ;
      private SdtSDTRetornoRetaguarda AV9SDTRetornoRetaguarda ;
      private SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda1 ;
      private SdtSDTRetornoRetaguarda aP1_SDTRetornoRetaguarda ;
   }

}
