using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Data provider of a product (SDTProduto) by its id, as a document's items carry it: its key
   /// and its product type. An unknown product gives an empty SDTProduto.
   /// </summary>
   public class dpobterproduto : GXProcedure
   {
      public dpobterproduto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterproduto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ProdutoId ,
                           out SdtSDTProduto aP1_Gxm1sdtproduto )
      {
         this.AV5ProdutoId = aP0_ProdutoId;
         this.Gxm1sdtproduto = new SdtSDTProduto(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtproduto=this.Gxm1sdtproduto;
      }

      public SdtSDTProduto executeUdp( long aP0_ProdutoId )
      {
         execute(aP0_ProdutoId, out aP1_Gxm1sdtproduto);
         return Gxm1sdtproduto ;
      }

      public void executeSubmit( long aP0_ProdutoId ,
                                 out SdtSDTProduto aP1_Gxm1sdtproduto )
      {
         dpobterproduto objdpobterproduto;
         objdpobterproduto = new dpobterproduto();
         objdpobterproduto.AV5ProdutoId = aP0_ProdutoId;
         objdpobterproduto.Gxm1sdtproduto = new SdtSDTProduto(context) ;
         objdpobterproduto.context.SetSubmitInitialConfig(context);
         objdpobterproduto.initialize();
         Submit( executePrivateCatch,objdpobterproduto);
         aP1_Gxm1sdtproduto=this.Gxm1sdtproduto;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobterproduto)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00PR2 */
         pr_default.execute(0, new Object[] {AV5ProdutoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A354ProdutoId = P00PR2_A354ProdutoId[0];
            A1325ProdutoChave = P00PR2_A1325ProdutoChave[0];
            A1362ProdutoTipoProduto = P00PR2_A1362ProdutoTipoProduto[0];
            Gxm1sdtproduto.gxTpr_Produtochave = A1325ProdutoChave;
            Gxm1sdtproduto.gxTpr_Produtotipoproduto = A1362ProdutoTipoProduto;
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
         P00PR2_A354ProdutoId = new long[1] ;
         P00PR2_A1325ProdutoChave = new string[] {""} ;
         P00PR2_A1362ProdutoTipoProduto = new string[] {""} ;
         A1325ProdutoChave = "";
         A1362ProdutoTipoProduto = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterproduto__default(),
            new Object[][] {
                new Object[] {
               P00PR2_A354ProdutoId, P00PR2_A1325ProdutoChave, P00PR2_A1362ProdutoTipoProduto
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV5ProdutoId ;
      private long A354ProdutoId ;
      private string A1325ProdutoChave ;
      private string A1362ProdutoTipoProduto ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00PR2_A354ProdutoId ;
      private string[] P00PR2_A1325ProdutoChave ;
      private string[] P00PR2_A1362ProdutoTipoProduto ;
      private SdtSDTProduto aP1_Gxm1sdtproduto ;
      private SdtSDTProduto Gxm1sdtproduto ;
   }

}
