using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Applies the coupon selection page's list (frentecaixa.selecionarcupom) to the sale document:
   /// each coupon the cashier added is linked to the document (adicionarcupomvenda), each one left
   /// out is unlinked (removercupomvenda). The first refusal stops it: what it changed is rolled
   /// back and the refusal's messages are returned; otherwise the changes are committed.
   /// </summary>
   public class finalizarselecaocuponsvenda : GXProcedure
   {
      public finalizarselecaocuponsvenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public finalizarselecaocuponsvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           GXBaseCollection<SdtSDTSelecionarCupom_Cupom> aP1_SDTSelecionarCupom ,
                           out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV9SDTSelecionarCupom = aP1_SDTSelecionarCupom;
         this.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId ,
                                          GXBaseCollection<SdtSDTSelecionarCupom_Cupom> aP1_SDTSelecionarCupom )
      {
         execute(aP0_DocumentoId, aP1_SDTSelecionarCupom, out aP2_SDTRetornoTrn);
         return AV10SDTRetornoTrn ;
      }

      void executePrivate( )
      {
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV9SDTSelecionarCupom.Count )
         {
            AV11Cupom = ((SdtSDTSelecionarCupom_Cupom)AV9SDTSelecionarCupom.Item(AV13GXV1));
            if ( AV11Cupom.gxTpr_Adicionado )
            {
               GXt_SdtSDTRetornoTrn1 = AV12SDTRetornoCupom;
               new adicionarcupomvenda(context ).execute(  AV8DocumentoId,  AV11Cupom.gxTpr_Cupomdescontoid, out  GXt_SdtSDTRetornoTrn1) ;
               AV12SDTRetornoCupom = GXt_SdtSDTRetornoTrn1;
               if ( ! AV12SDTRetornoCupom.gxTpr_Ok )
               {
                  AV10SDTRetornoTrn = AV12SDTRetornoCupom;
                  context.RollbackDataStores("frentecaixa.finalizarselecaocuponsvenda",pr_default);
                  cleanup();
                  return;
               }
            }
            else
            {
               new removercupomvenda(context ).execute(  AV8DocumentoId,  AV11Cupom.gxTpr_Cupomdescontoid) ;
            }
            AV13GXV1 = (int)(AV13GXV1+1);
         }
         // The sale's promotions are worked out again with the coupons it now holds, and its taxes
         // after them, as iniciarfinalizacaovenda does.
         new adicionarpromocoesvenda(context ).execute(  AV8DocumentoId, out  AV10SDTRetornoTrn) ;
         if ( AV10SDTRetornoTrn.gxTpr_Ok )
         {
            new calcularimpostos(context ).execute(  AV8DocumentoId, out  AV10SDTRetornoTrn) ;
         }
         if ( ! AV10SDTRetornoTrn.gxTpr_Ok )
         {
            context.RollbackDataStores("frentecaixa.finalizarselecaocuponsvenda",pr_default);
            cleanup();
            return;
         }
         context.CommitDataStores("frentecaixa.finalizarselecaocuponsvenda",pr_default);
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
         AV11Cupom = new SdtSDTSelecionarCupom_Cupom(context);
         AV12SDTRetornoCupom = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
         pr_default = new DataStoreProvider(context, new finalizarselecaocuponsvenda__default(),
            new Object[][] {
            }
         );
         context.Gx_err = 0;
      }

      private int AV13GXV1 ;
      private long AV8DocumentoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private GXBaseCollection<SdtSDTSelecionarCupom_Cupom> AV9SDTSelecionarCupom ;
      private SdtSDTSelecionarCupom_Cupom AV11Cupom ;
      private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV12SDTRetornoCupom ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
      private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
   }

}
