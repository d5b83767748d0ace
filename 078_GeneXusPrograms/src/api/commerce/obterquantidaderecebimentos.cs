/*
 * Counts the entries in a collection of receivable installments whose Selected flag is set, and
 * returns the count as a decimal. The loop walks the collection with a 1-based index from 1 to
 * Count, so an empty collection yields 0. No cursor or other procedure is used, and cleanup closes
 * connections only when the parameterless constructor created the context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.api.commerce {
   public class obterquantidaderecebimentos : GXProcedure
   {
      public obterquantidaderecebimentos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterquantidaderecebimentos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber> aP0_SDTRecebimentos ,
                           out decimal aP1_Quantidade )
      {
         this.AV8SDTRecebimentos = aP0_SDTRecebimentos;
         // The output starts at 0, and executePrivate resets it again, so each run counts from
         // zero.
         this.AV11Quantidade = 0 ;
         initialize();
         executePrivate();
         aP1_Quantidade=this.AV11Quantidade;
      }

      public decimal executeUdp( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber> aP0_SDTRecebimentos )
      {
         execute(aP0_SDTRecebimentos, out aP1_Quantidade);
         return AV11Quantidade ;
      }

      public void executeSubmit( GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber> aP0_SDTRecebimentos ,
                                 out decimal aP1_Quantidade )
      {
         obterquantidaderecebimentos objobterquantidaderecebimentos;
         objobterquantidaderecebimentos = new obterquantidaderecebimentos();
         objobterquantidaderecebimentos.AV8SDTRecebimentos = aP0_SDTRecebimentos;
         objobterquantidaderecebimentos.AV11Quantidade = 0 ;
         objobterquantidaderecebimentos.context.SetSubmitInitialConfig(context);
         objobterquantidaderecebimentos.initialize();
         Submit( executePrivateCatch,objobterquantidaderecebimentos);
         aP1_Quantidade=this.AV11Quantidade;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterquantidaderecebimentos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV11Quantidade = 0 ;
         AV14GXV1 = 1 ;
         // Items are addressed from 1 up to Count inclusive. With three entries whose Selected
         // flags are true, false and true, the loop runs three times and ends with 2.
         while ( AV14GXV1 <= AV8SDTRecebimentos.Count )
         {
            AV9SDTRecebimento = ((GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber)AV8SDTRecebimentos.Item(AV14GXV1));
            if ( AV9SDTRecebimento.gxTpr_Selected )
            {
               // Each selected entry adds exactly 1 to the count.
               AV11Quantidade = (decimal)(AV11Quantidade+1);
            }
            AV14GXV1 = (int)(AV14GXV1+1);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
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

      /// <summary>
      /// Loop index over the collection, kept as a field like the other procedure variables.
      /// </summary>
      private int AV14GXV1 ;
      private decimal AV11Quantidade ;
      private decimal aP1_Quantidade ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber> AV8SDTRecebimentos ;
      private GeneXus.Programs.frentecaixa.SdtSDTParcelasAReceber AV9SDTRecebimento ;
   }

}
