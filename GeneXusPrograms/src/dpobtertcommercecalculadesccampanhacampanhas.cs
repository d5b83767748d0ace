using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data provider missing from the first commit, written from its caller
   /// dpobtertcommercecalculadesccampanhain: one campaign of the campaign discount's request, the
   /// campaign's key read by its id, with the key and number of the coupon it comes from (empty for
   /// a campaign applied without a coupon).
   /// </summary>
   public class dpobtertcommercecalculadesccampanhacampanhas : GXProcedure
   {
      public dpobtertcommercecalculadesccampanhacampanhas( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobtertcommercecalculadesccampanhacampanhas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_CampanhaPromocaoId ,
                           string aP1_CupomDescontoChave ,
                           string aP2_CupomDescontoNumeroCupom ,
                           out SdtTCommerceCalculaDescCampanhaCampanhas aP3_Gxm1tcommercecalculadesccampanhacampanhas )
      {
         this.AV5CampanhaPromocaoId = aP0_CampanhaPromocaoId;
         this.AV6CupomDescontoChave = aP1_CupomDescontoChave;
         this.AV7CupomDescontoNumeroCupom = aP2_CupomDescontoNumeroCupom;
         this.Gxm1tcommercecalculadesccampanhacampanhas = new SdtTCommerceCalculaDescCampanhaCampanhas(context) ;
         initialize();
         executePrivate();
         aP3_Gxm1tcommercecalculadesccampanhacampanhas=this.Gxm1tcommercecalculadesccampanhacampanhas;
      }

      public SdtTCommerceCalculaDescCampanhaCampanhas executeUdp( long aP0_CampanhaPromocaoId ,
                                                                 string aP1_CupomDescontoChave ,
                                                                 string aP2_CupomDescontoNumeroCupom )
      {
         execute(aP0_CampanhaPromocaoId, aP1_CupomDescontoChave, aP2_CupomDescontoNumeroCupom, out aP3_Gxm1tcommercecalculadesccampanhacampanhas);
         return Gxm1tcommercecalculadesccampanhacampanhas ;
      }

      void executePrivate( )
      {
         /* Using cursor P001B2 */
         pr_default.execute(0, new Object[] {AV5CampanhaPromocaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A32CampanhaPromocaoId = P001B2_A32CampanhaPromocaoId[0];
            A760CampanhaPromocaoChave = P001B2_A760CampanhaPromocaoChave[0];
            Gxm1tcommercecalculadesccampanhacampanhas.gxTpr_Campanhadescontochave = A760CampanhaPromocaoChave;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         Gxm1tcommercecalculadesccampanhacampanhas.gxTpr_Cupomdescontochave = AV6CupomDescontoChave;
         Gxm1tcommercecalculadesccampanhacampanhas.gxTpr_Numerocupom = AV7CupomDescontoNumeroCupom;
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
         P001B2_A32CampanhaPromocaoId = new long[1] ;
         P001B2_A760CampanhaPromocaoChave = new string[] {""} ;
         A760CampanhaPromocaoChave = "";
         pr_default = new DataStoreProvider(context, new dpobtertcommercecalculadesccampanhacampanhas__default(),
            new Object[][] {
                new Object[] {
               P001B2_A32CampanhaPromocaoId, P001B2_A760CampanhaPromocaoChave
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV5CampanhaPromocaoId ;
      private long A32CampanhaPromocaoId ;
      private string AV6CupomDescontoChave ;
      private string AV7CupomDescontoNumeroCupom ;
      private string A760CampanhaPromocaoChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P001B2_A32CampanhaPromocaoId ;
      private string[] P001B2_A760CampanhaPromocaoChave ;
      private SdtTCommerceCalculaDescCampanhaCampanhas aP3_Gxm1tcommercecalculadesccampanhacampanhas ;
      private SdtTCommerceCalculaDescCampanhaCampanhas Gxm1tcommercecalculadesccampanhacampanhas ;
   }

}
