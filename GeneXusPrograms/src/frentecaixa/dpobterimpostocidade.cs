using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The city tax row (ImpostoCidade) of a product for a city: its key and ISS tax situation.
   /// No row gives an empty record.
   /// </summary>
   public class dpobterimpostocidade : GXProcedure
   {
      public dpobterimpostocidade( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterimpostocidade( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_CidadeId ,
                           long aP1_ProdutoId ,
                           out SdtSDTImpostoCidade aP2_Gxm1sdtimpostocidade )
      {
         this.AV5CidadeId = aP0_CidadeId;
         this.AV6ProdutoId = aP1_ProdutoId;
         this.Gxm1sdtimpostocidade = new SdtSDTImpostoCidade(context) ;
         initialize();
         executePrivate();
         aP2_Gxm1sdtimpostocidade=this.Gxm1sdtimpostocidade;
      }

      public SdtSDTImpostoCidade executeUdp( long aP0_CidadeId ,
                                             long aP1_ProdutoId )
      {
         execute(aP0_CidadeId, aP1_ProdutoId, out aP2_Gxm1sdtimpostocidade);
         return Gxm1sdtimpostocidade ;
      }

      void executePrivate( )
      {
         /* Using cursor P00IC2 */
         pr_default.execute(0, new Object[] {AV5CidadeId, AV6ProdutoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            Gxm1sdtimpostocidade.gxTpr_Impostocidadeid = P00IC2_A1ImpostoCidadeId[0];
            Gxm1sdtimpostocidade.gxTpr_Impostocidadesituacaotributaria = P00IC2_A2ImpostoCidadeSituacaoTributaria[0];
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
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
         P00IC2_A1ImpostoCidadeId = new long[1] ;
         P00IC2_A2ImpostoCidadeSituacaoTributaria = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterimpostocidade__default(),
            new Object[][] {
                new Object[] {
               P00IC2_A1ImpostoCidadeId, P00IC2_A2ImpostoCidadeSituacaoTributaria
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV5CidadeId ;
      private long AV6ProdutoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00IC2_A1ImpostoCidadeId ;
      private string[] P00IC2_A2ImpostoCidadeSituacaoTributaria ;
      private SdtSDTImpostoCidade aP2_Gxm1sdtimpostocidade ;
      private SdtSDTImpostoCidade Gxm1sdtimpostocidade ;
   }

}
