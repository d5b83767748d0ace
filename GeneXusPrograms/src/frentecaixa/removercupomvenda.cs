using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Takes a discount coupon off a sale: deletes the links (DocumentoCupomDesconto) that
   /// adicionarcupomvenda made between the document and the coupon, or, with coupon 0, those of
   /// every coupon of the document. It commits nothing: the caller's unit of work keeps or undoes it.
   /// </summary>
   public class removercupomvenda : GXProcedure
   {
      public removercupomvenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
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

      public void executeSubmit( long aP0_DocumentoId ,
                                 long aP1_CupomDescontoId )
      {
         removercupomvenda objremovercupomvenda;
         objremovercupomvenda = new removercupomvenda();
         objremovercupomvenda.AV8DocumentoId = aP0_DocumentoId;
         objremovercupomvenda.AV9CupomDescontoId = aP1_CupomDescontoId;
         objremovercupomvenda.context.SetSubmitInitialConfig(context);
         objremovercupomvenda.initialize();
         Submit( executePrivateCatch,objremovercupomvenda);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((removercupomvenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00RC2 */
         pr_default.execute(0, new Object[] {AV8DocumentoId, AV9CupomDescontoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A14DocumentoId = P00RC2_A14DocumentoId[0];
            A115CupomDescontoId = P00RC2_A115CupomDescontoId[0];
            A4127DocumentoCupomDescontoId = P00RC2_A4127DocumentoCupomDescontoId[0];
            /* Using cursor P00RC3 */
            pr_default.execute(1, new Object[] {A4127DocumentoCupomDescontoId});
            pr_default.close(1);
            pr_default.SmartCacheProvider.SetUpdated("DocumentoCupomDesconto");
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
         P00RC2_A14DocumentoId = new long[1] ;
         P00RC2_A115CupomDescontoId = new long[1] ;
         P00RC2_A4127DocumentoCupomDescontoId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.removercupomvenda__default(),
            new Object[][] {
                new Object[] {
               P00RC2_A14DocumentoId, P00RC2_A115CupomDescontoId, P00RC2_A4127DocumentoCupomDescontoId
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8DocumentoId ;
      private long AV9CupomDescontoId ;
      private long A14DocumentoId ;
      private long A115CupomDescontoId ;
      private long A4127DocumentoCupomDescontoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00RC2_A14DocumentoId ;
      private long[] P00RC2_A115CupomDescontoId ;
      private long[] P00RC2_A4127DocumentoCupomDescontoId ;
   }

}
