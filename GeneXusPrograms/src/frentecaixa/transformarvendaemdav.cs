using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Saves the open sale of a document as a pre-sale (DAV, "Criar pendência" on the payment-means
   /// page): its transaction takes the type Pré-Venda (50), the type dpobterdocumento reads as a
   /// DAV, through the transaction's business component; the result gives the transaction, or the
   /// messages of the refusal.
   /// </summary>
   public class transformarvendaemdav : GXProcedure
   {
      public transformarvendaemdav( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public transformarvendaemdav( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_SDTRetornoTrn);
         return AV10SDTRetornoTrn ;
      }

      void executePrivate( )
      {
         new GeneXus.Programs.frentecaixa.dpobterdocumento(context ).execute(  AV8DocumentoId, out  AV9SDTDocumento) ;
         if ( AV9SDTDocumento.gxTpr_Documentoid == 0 )
         {
            AV10SDTRetornoTrn.gxTpr_Erros.Add(StringUtil.Format( "Documento fiscal de venda %1 não encontrado.", StringUtil.LTrimStr( (decimal)(AV8DocumentoId), 18, 0), "", "", "", "", "", "", "", ""), 0);
            this.cleanup();
            return  ;
         }
         AV12Transacao.Load(AV9SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid);
         AV12Transacao.gxTpr_Transacaotipo = 50;
         if ( AV12Transacao.Update() )
         {
            AV10SDTRetornoTrn.gxTpr_Ok = true;
            AV10SDTRetornoTrn.gxTpr_Transacaoid = AV12Transacao.gxTpr_Transacaoid;
            AV10SDTRetornoTrn.gxTpr_Documentoid = AV9SDTDocumento.gxTpr_Documentoid;
            context.CommitDataStores("frentecaixa.transformarvendaemdav");
         }
         else
         {
            new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  AV12Transacao.GetMessages(), ref  AV10SDTRetornoTrn) ;
            context.RollbackDataStores("frentecaixa.transformarvendaemdav");
         }
         this.cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      public override void initialize( )
      {
         AV9SDTDocumento = new SdtSDTDocumento(context);
         AV12Transacao = new SdtTransacao(context);
         context.Gx_err = 0;
      }

      private long AV8DocumentoId ;
      private IGxDataStore dsDefault ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
      private SdtSDTDocumento AV9SDTDocumento ;
      private SdtTransacao AV12Transacao ;
   }
}
