using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Unlinks a discount coupon from a sale document (the DocumentoCupomDesconto rows that
   /// adicionarcupomvenda writes); a coupon id of 0 unlinks every coupon of the document, as
   /// cancelarlancamentosvenda asks. The caller ends the transaction.
   /// </summary>
   public class removercupomvenda : GXProcedure
   {
      public removercupomvenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public removercupomvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           long aP1_CupomDescontoId )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV9CupomDescontoId = aP1_CupomDescontoId;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00RC2 */
         pr_default.execute(0, new Object[] {AV8DocumentoId, AV9CupomDescontoId, AV9CupomDescontoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4127DocumentoCupomDescontoId = P00RC2_A4127DocumentoCupomDescontoId[0];
            A14DocumentoId = P00RC2_A14DocumentoId[0];
            A115CupomDescontoId = P00RC2_A115CupomDescontoId[0];
            /* Using cursor P00RC3 */
            pr_default.execute(1, new Object[] {A4127DocumentoCupomDescontoId});
            pr_default.close(1);
            pr_default.SmartCacheProvider.SetUpdated("DocumentoCupomDesconto") ;
            pr_default.readNext(0);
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
         P00RC2_A4127DocumentoCupomDescontoId = new long[1] ;
         P00RC2_A14DocumentoId = new long[1] ;
         P00RC2_A115CupomDescontoId = new long[1] ;
         pr_default = new DataStoreProvider(context, new removercupomvenda__default(),
            new Object[][] {
                new Object[] {
               P00RC2_A4127DocumentoCupomDescontoId, P00RC2_A14DocumentoId, P00RC2_A115CupomDescontoId
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8DocumentoId ;
      private long AV9CupomDescontoId ;
      private long A4127DocumentoCupomDescontoId ;
      private long A14DocumentoId ;
      private long A115CupomDescontoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00RC2_A4127DocumentoCupomDescontoId ;
      private long[] P00RC2_A14DocumentoId ;
      private long[] P00RC2_A115CupomDescontoId ;
   }

}
