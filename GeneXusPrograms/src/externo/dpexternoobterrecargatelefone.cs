using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The phone top-up of an exported transaction: its card (TEF) payments.
   /// </summary>
   public class dpexternoobterrecargatelefone : GXProcedure
   {
      public dpexternoobterrecargatelefone( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterrecargatelefone( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_TransacaoId ,
                           out SdtSDTExternoRecargaTelefone aP1_Gxm1sdtexternorecargatelefone )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.Gxm1sdtexternorecargatelefone = new SdtSDTExternoRecargaTelefone(context);
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternorecargatelefone=this.Gxm1sdtexternorecargatelefone;
      }

      public SdtSDTExternoRecargaTelefone executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_Gxm1sdtexternorecargatelefone);
         return Gxm1sdtexternorecargatelefone ;
      }

      void executePrivate( )
      {
         GXt_objcol_SdtSDTExternoTEF1 = new GXBaseCollection<SdtSDTExternoTEF>();
         new dpexternoobtertefstransacao(context ).execute(  AV8TransacaoId, out  GXt_objcol_SdtSDTExternoTEF1) ;
         Gxm1sdtexternorecargatelefone.gxTpr_Tefs.gxTpr_Tefs = GXt_objcol_SdtSDTExternoTEF1;
         Gxm1sdtexternorecargatelefone.gxTpr_Tefs.gxTpr_Qtd = Gxm1sdtexternorecargatelefone.gxTpr_Tefs.gxTpr_Tefs.Count;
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
      private SdtSDTExternoRecargaTelefone Gxm1sdtexternorecargatelefone ;
      private GXBaseCollection<SdtSDTExternoTEF> GXt_objcol_SdtSDTExternoTEF1 ;
      private SdtSDTExternoRecargaTelefone aP1_Gxm1sdtexternorecargatelefone ;
   }

}
