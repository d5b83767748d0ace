using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Inserts an item of a cancellation or return (CancelamentoItem, situation "N"). A line that
   /// already stands under the same cancellation and item id is refused with the duplicate-key
   /// message. Nothing is committed here: the caller commits or rolls back its unit of work.
   /// </summary>
   public class gravarcancelamentoitem : GXProcedure
   {
      public gravarcancelamentoitem( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gravarcancelamentoitem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTCancelamentoItemTrn aP0_SDTCancelamentoItemTrn ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8SDTCancelamentoItemTrn = aP0_SDTCancelamentoItemTrn;
         this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTCancelamentoItemTrn aP0_SDTCancelamentoItemTrn )
      {
         execute(aP0_SDTCancelamentoItemTrn, out aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      void executePrivate( )
      {
         AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         /* Using cursor P00GC2 */
         pr_default.execute(0, new Object[] {AV8SDTCancelamentoItemTrn.gxTpr_Cancelamentoid, AV8SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemid, AV8SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemdocumentochave, AV8SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemdocumento, AV8SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemdocumentoitemid, AV8SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemquantidade, AV8SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemvalor, AV8SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemprodutoid});
         if ( (pr_default.getStatus(0) == 1) )
         {
            AV9SDTRetornoTrn.gxTpr_Ok = false;
            AV9SDTRetornoTrn.gxTpr_Erros.Add(context.GetMessage( "GXM_noupdate", ""), 0);
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV10Pgmname,  StringUtil.Format( "&CancelamentoItem error=%1", AV9SDTRetornoTrn.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
         }
         else
         {
            AV9SDTRetornoTrn.gxTpr_Ok = true;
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
         AV10Pgmname = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.gravarcancelamentoitem__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         AV10Pgmname = "FrenteCaixa.GravarCancelamentoItem";
         context.Gx_err = 0;
      }

      private string AV10Pgmname ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private SdtSDTCancelamentoItemTrn AV8SDTCancelamentoItemTrn ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
   }

}
