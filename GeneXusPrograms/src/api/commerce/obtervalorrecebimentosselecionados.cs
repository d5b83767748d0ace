using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce {
   /// <summary>
   /// The total of the bills chosen on the page of a customer's bills (selecionarrecebimentos): the
   /// sum of the updated amounts of the selected installments, which the page shows in its footer
   /// and opens the receipt with; written from that caller, as the first commit lacks it.
   /// </summary>
   public class obtervalorrecebimentosselecionados : GXProcedure
   {
      public obtervalorrecebimentosselecionados( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtervalorrecebimentosselecionados( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber> aP0_SDTRecebimentos ,
                           out decimal aP1_Valor )
      {
         this.AV8SDTRecebimentos = aP0_SDTRecebimentos;
         this.AV11Valor = 0 ;
         initialize();
         executePrivate();
         aP1_Valor=this.AV11Valor;
      }

      public decimal executeUdp( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber> aP0_SDTRecebimentos )
      {
         execute(aP0_SDTRecebimentos, out aP1_Valor);
         return AV11Valor ;
      }

      void executePrivate( )
      {
         AV11Valor = 0;
         AV14GXV1 = 1;
         while ( AV14GXV1 <= AV8SDTRecebimentos.Count )
         {
            AV9SDTRecebimento = ((GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber)AV8SDTRecebimentos.Item(AV14GXV1));
            if ( AV9SDTRecebimento.gxTpr_Selected )
            {
               AV11Valor = (decimal)(AV11Valor+AV9SDTRecebimento.gxTpr_Parcelasareceberatualizado);
            }
            AV14GXV1 = (int)(AV14GXV1+1);
         }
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
         AV9SDTRecebimento = new GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber(context);
         context.Gx_err = 0;
      }

      private int AV14GXV1 ;
      private decimal AV11Valor ;
      private decimal aP1_Valor ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber> AV8SDTRecebimentos ;
      private GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber AV9SDTRecebimento ;
   }

}
