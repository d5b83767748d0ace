using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Procedure missing from the first commit, written from its caller fecharcaixa: whether a till
   /// is open (a register in situation 'A' whose fiscal date is today or earlier, the register that
   /// obtercaixa finds) and since when (that register's fiscal date).
   /// </summary>
   public class verificaraberturacaixa : GXProcedure
   {
      public verificaraberturacaixa( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public verificaraberturacaixa( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out bool aP0_EstaAberto ,
                           out DateTime aP1_Desde )
      {
         this.AV8EstaAberto = false ;
         this.AV9Desde = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP0_EstaAberto=this.AV8EstaAberto;
         aP1_Desde=this.AV9Desde;
      }

      public void executeSubmit( out bool aP0_EstaAberto ,
                                 out DateTime aP1_Desde )
      {
         verificaraberturacaixa objverificaraberturacaixa;
         objverificaraberturacaixa = new verificaraberturacaixa();
         objverificaraberturacaixa.AV8EstaAberto = false ;
         objverificaraberturacaixa.AV9Desde = DateTime.MinValue ;
         objverificaraberturacaixa.context.SetSubmitInitialConfig(context);
         objverificaraberturacaixa.initialize();
         Submit( executePrivateCatch,objverificaraberturacaixa);
         aP0_EstaAberto=this.AV8EstaAberto;
         aP1_Desde=this.AV9Desde;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaraberturacaixa)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00VA2 */
         pr_default.execute(0, new Object[] {Gx_date});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A734CaixaDataFiscal = P00VA2_A734CaixaDataFiscal[0];
            A729CaixaSituacao = P00VA2_A729CaixaSituacao[0];
            A25CaixaId = P00VA2_A25CaixaId[0];
            AV8EstaAberto = true;
            AV9Desde = A734CaixaDataFiscal;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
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
         Gx_date = DateTime.MinValue;
         P00VA2_A734CaixaDataFiscal = new DateTime[] {DateTime.MinValue} ;
         P00VA2_A729CaixaSituacao = new string[] {""} ;
         P00VA2_A25CaixaId = new long[1] ;
         A734CaixaDataFiscal = DateTime.MinValue;
         A729CaixaSituacao = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.verificaraberturacaixa__default(),
            new Object[][] {
                new Object[] {
               P00VA2_A734CaixaDataFiscal, P00VA2_A729CaixaSituacao, P00VA2_A25CaixaId
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private long A25CaixaId ;
      private string A729CaixaSituacao ;
      private DateTime AV9Desde ;
      private DateTime Gx_date ;
      private DateTime A734CaixaDataFiscal ;
      private bool AV8EstaAberto ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00VA2_A734CaixaDataFiscal ;
      private string[] P00VA2_A729CaixaSituacao ;
      private long[] P00VA2_A25CaixaId ;
   }

}
