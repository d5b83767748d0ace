using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The gas voucher of an exported transaction: its card (TEF) payments.
   /// </summary>
   public class dpexternoobtervalegas : GXProcedure
   {
      public dpexternoobtervalegas( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtervalegas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_TransacaoId ,
                           out SdtSDTExternoValeGas aP1_Gxm1sdtexternovalegas )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.Gxm1sdtexternovalegas = new SdtSDTExternoValeGas(context);
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternovalegas=this.Gxm1sdtexternovalegas;
      }

      public SdtSDTExternoValeGas executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_Gxm1sdtexternovalegas);
         return Gxm1sdtexternovalegas ;
      }

      void executePrivate( )
      {
         GXt_objcol_SdtSDTExternoTEF1 = new GXBaseCollection<SdtSDTExternoTEF>();
         new dpexternoobtertefstransacao(context ).execute(  AV8TransacaoId, out  GXt_objcol_SdtSDTExternoTEF1) ;
         Gxm1sdtexternovalegas.gxTpr_Tefs.gxTpr_Tefs = GXt_objcol_SdtSDTExternoTEF1;
         Gxm1sdtexternovalegas.gxTpr_Tefs.gxTpr_Qtd = Gxm1sdtexternovalegas.gxTpr_Tefs.gxTpr_Tefs.Count;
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
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private SdtSDTExternoValeGas Gxm1sdtexternovalegas ;
      private GXBaseCollection<SdtSDTExternoTEF> GXt_objcol_SdtSDTExternoTEF1 ;
      private SdtSDTExternoValeGas aP1_Gxm1sdtexternovalegas ;
   }

}
