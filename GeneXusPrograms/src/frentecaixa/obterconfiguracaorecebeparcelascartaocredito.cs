using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Reads the store setting for whether installments may be received by credit card
   /// (Configuracao.ConfiguracaoRecebeParcelasCartaoCredito); without a configuration row, or with
   /// the setting empty, they may not.
   /// </summary>
   public class obterconfiguracaorecebeparcelascartaocredito : GXProcedure
   {
      public obterconfiguracaorecebeparcelascartaocredito( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconfiguracaorecebeparcelascartaocredito( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out bool aP0_RecebeParcelasCartaoCredito )
      {
         this.AV8RecebeParcelasCartaoCredito = false ;
         initialize();
         executePrivate();
         aP0_RecebeParcelasCartaoCredito=this.AV8RecebeParcelasCartaoCredito;
      }

      public bool executeUdp( )
      {
         execute(out aP0_RecebeParcelasCartaoCredito);
         return AV8RecebeParcelasCartaoCredito ;
      }

      void executePrivate( )
      {
         /* Using cursor P00RC2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A63ConfiguracaoId = P00RC2_A63ConfiguracaoId[0];
            A1093ConfiguracaoRecebeParcelasCartaoCredito = P00RC2_A1093ConfiguracaoRecebeParcelasCartaoCredito[0];
            AV8RecebeParcelasCartaoCredito = A1093ConfiguracaoRecebeParcelasCartaoCredito;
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
         P00RC2_A63ConfiguracaoId = new long[1] ;
         P00RC2_A1093ConfiguracaoRecebeParcelasCartaoCredito = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterconfiguracaorecebeparcelascartaocredito__default(),
            new Object[][] {
                new Object[] {
               P00RC2_A63ConfiguracaoId, P00RC2_A1093ConfiguracaoRecebeParcelasCartaoCredito
               }
            }
         );
         context.Gx_err = 0;
      }

      private long A63ConfiguracaoId ;
      private bool AV8RecebeParcelasCartaoCredito ;
      private bool A1093ConfiguracaoRecebeParcelasCartaoCredito ;
      private bool aP0_RecebeParcelasCartaoCredito ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00RC2_A63ConfiguracaoId ;
      private bool[] P00RC2_A1093ConfiguracaoRecebeParcelasCartaoCredito ;
   }

}
