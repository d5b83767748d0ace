using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs {
   /// <summary>
   /// Brings the items chosen on the items page of a pre-sale (frentecaixa.selecionaritens) into
   /// the open sale, started from the session context (inicializarvendaporcontexto) when there is
   /// none: each item's product in its quantity at the DAV's total (adicionaritemvenda). The first
   /// item refused ends the work with its messages. A DAV already used in a sale is refused, as
   /// editardav refuses it (its replication neither pending, 1, nor open, 5); once its items are in,
   /// the DAV is concluded (replication 9, which dpobterdavslocais reads as sold).
   /// </summary>
   public class finalizarselecaoitensdav : GXProcedure
   {
      public finalizarselecaoitensdav( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public finalizarselecaoitensdav( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_TmpTransacaoId ,
                           GXBaseCollection<SdtSDTSelecionarItens_Item> aP1_ItensSelecionados ,
                           out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         this.AV8TmpTransacaoId = aP0_TmpTransacaoId;
         this.AV9ItensSelecionados = aP1_ItensSelecionados;
         this.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      void executePrivate( )
      {
         if ( 0 == AV8TmpTransacaoId )
         {
            AV16DAVs.FromJSonString(context.GetSession().Get("PoS.SK.DAVs"), null);
            AV8TmpTransacaoId = ((AV16DAVs.Count > 0) ? ((SdtSDTTmpDocumentoRetaguarda)AV16DAVs.Item(1)).gxTpr_Tmptrn_id : 0);
         }
         AV17Transacao.Load(AV8TmpTransacaoId);
         if ( ( AV17Transacao.gxTpr_Transacaotrasmissaoreplicagem != 1 ) && ( AV17Transacao.gxTpr_Transacaotrasmissaoreplicagem != 5 ) )
         {
            AV10SDTRetornoTrn.gxTpr_Erros.Add("Este DAV já foi utilizado em uma venda. Não pode ser editado, cancelado ou vendido novamente.", 0);
            cleanup();
            if (true) return;
         }
         GXt_int1 = AV11DocumentoId;
         new GeneXus.Programs.frentecaixa.obterdocumentovendaaberto(context ).execute( out  GXt_int1) ;
         AV11DocumentoId = GXt_int1;
         if ( 0 == AV11DocumentoId )
         {
            GXt_SdtContexto2 = AV12Contexto;
            new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto2) ;
            AV12Contexto = GXt_SdtContexto2;
            new GeneXus.Programs.frentecaixa.inicializarvendaporcontexto(context ).execute( ref  AV12Contexto, out  AV10SDTRetornoTrn) ;
            if ( ! AV10SDTRetornoTrn.gxTpr_Ok )
            {
               cleanup();
               if (true) return;
            }
            AV11DocumentoId = AV10SDTRetornoTrn.gxTpr_Documentoid;
         }
         AV10SDTRetornoTrn.gxTpr_Ok = true;
         AV10SDTRetornoTrn.gxTpr_Documentoid = AV11DocumentoId;
         AV15GXV1 = 1;
         while ( AV15GXV1 <= AV9ItensSelecionados.Count )
         {
            AV13Item = ((SdtSDTSelecionarItens_Item)AV9ItensSelecionados.Item(AV15GXV1));
            AV14SDTItemVenda = new SdtSDTItemVenda(context);
            AV14SDTItemVenda.gxTpr_Produto = new dpobterproduto(context).executeUdp( AV13Item.gxTpr_Produtoid);
            AV14SDTItemVenda.gxTpr_Quantidade = AV13Item.gxTpr_Produtoquantidade;
            AV14SDTItemVenda.gxTpr_Preco = AV13Item.gxTpr_Produtovalortotal;
            new GeneXus.Programs.frentecaixa.adicionaritemvenda(context ).execute(  AV11DocumentoId,  AV14SDTItemVenda, out  AV10SDTRetornoTrn) ;
            if ( ! AV10SDTRetornoTrn.gxTpr_Ok )
            {
               cleanup();
               if (true) return;
            }
            AV15GXV1 = (int)(AV15GXV1+1);
         }
         AV17Transacao.gxTpr_Transacaotrasmissaoreplicagem = 9;
         AV17Transacao.Update();
         context.CommitDataStores("finalizarselecaoitensdav");
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         AV12Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto2 = new GeneXus.Programs.sessao.SdtContexto(context);
         AV13Item = new SdtSDTSelecionarItens_Item(context);
         AV14SDTItemVenda = new SdtSDTItemVenda(context);
         AV16DAVs = new GXBaseCollection<SdtSDTTmpDocumentoRetaguarda>( context, "SDTTmpDocumentoRetaguarda", "GardaRex");
         AV17Transacao = new SdtTransacao(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV15GXV1 ;
      private long AV8TmpTransacaoId ;
      private long AV11DocumentoId ;
      private long GXt_int1 ;
      private GXBaseCollection<SdtSDTSelecionarItens_Item> AV9ItensSelecionados ;
      private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
      private GeneXus.Programs.sessao.SdtContexto AV12Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto2 ;
      private SdtSDTSelecionarItens_Item AV13Item ;
      private SdtSDTItemVenda AV14SDTItemVenda ;
      private GXBaseCollection<SdtSDTTmpDocumentoRetaguarda> AV16DAVs ;
      private SdtTransacao AV17Transacao ;
   }

}
