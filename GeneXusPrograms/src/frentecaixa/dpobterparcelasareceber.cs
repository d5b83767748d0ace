using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The installments receivable of a customer in a situation (as gravarrecebimentospendentes
   /// wrote them from the back office's bills), for the page of bills selecionarrecebimentos;
   /// written from that caller, as the first commit lacks it. The updated amount, rebate and
   /// surcharge are worked out as the installment's transaction does.
   /// </summary>
   public class dpobterparcelasareceber : GXProcedure
   {
      public dpobterparcelasareceber( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public dpobterparcelasareceber( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParticipanteId ,
                           string aP1_Situacao ,
                           out GXBaseCollection<SdtSDTParcelasAReceber> aP2_Gxm2RootCol )
      {
         this.AV5ParticipanteId = aP0_ParticipanteId;
         this.AV6Situacao = aP1_Situacao;
         this.Gxm2RootCol = new GXBaseCollection<SdtSDTParcelasAReceber>( context, "SDTParcelasAReceber", "GardaRex") ;
         initialize();
         executePrivate();
         aP2_Gxm2RootCol=this.Gxm2RootCol;
      }

      public GXBaseCollection<SdtSDTParcelasAReceber> executeUdp( long aP0_ParticipanteId ,
                                                                 string aP1_Situacao )
      {
         execute(aP0_ParticipanteId, aP1_Situacao, out aP2_Gxm2RootCol);
         return Gxm2RootCol ;
      }

      void executePrivate( )
      {
         /* Using cursor P00PR2 */
         pr_default.execute(0, new Object[] {AV5ParticipanteId, AV6Situacao});
         while ( (pr_default.getStatus(0) != 101) )
         {
            Gxm2sdtparcelasareceber = new SdtSDTParcelasAReceber(context);
            Gxm2RootCol.Add(Gxm2sdtparcelasareceber, 0);
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberid = P00PR2_AParcelasAReceberId[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdocumento = P00PR2_AParcelasAReceberDocumento[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebertipo = P00PR2_AParcelasAReceberTipo[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberchave = P00PR2_AParcelasAReceberChave[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberparcela = P00PR2_AParcelasAReceberParcela[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebermoedaid = P00PR2_AParcelasAReceberMoedaId[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberfilialid = P00PR2_AParcelasAReceberFilialId[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebersituacao = P00PR2_AParcelasAReceberSituacao[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebersituacaoretaguarda = P00PR2_AParcelasAReceberSituacaoRetaguarda[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebervencimento = P00PR2_AParcelasAReceberVencimento[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdatabaixa = P00PR2_AParcelasAReceberDataBaixa[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdataoperacao = P00PR2_AParcelasAReceberDataOperacao[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberobservacao = P00PR2_AParcelasAReceberObservacao[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberplanoid = P00PR2_AParcelasAreceberPlanoId[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebervalororiginal = P00PR2_AParcelasAReceberValorOriginal[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdesconto = P00PR2_AParcelasAReceberDesconto[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdescontooriginal = P00PR2_AParcelasAReceberDescontoOriginal[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebermulta = P00PR2_AParcelasAReceberMulta[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebermultaoriginal = P00PR2_AParcelasAReceberMultaOriginal[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberjuros = P00PR2_AParcelasAReceberJuros[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberjurosoriginal = P00PR2_AParcelasAReceberJurosOriginal[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebervalorrecebido = P00PR2_AParcelasAReceberValorRecebido[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebersaldodevedor = P00PR2_AParcelasAReceberSaldoDevedor[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdiferenca = P00PR2_AParcelasAReceberDiferenca[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberbaixasexternas = P00PR2_AParcelasAReceberBaixasExternas[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberobservacaoaoreceber = P00PR2_AParcelasAReceberObservacaoAoReceber[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberassinatura = P00PR2_AParcelasAReceberAssinatura[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdocumentochave = P00PR2_AParcelasAReceberDocumentoChave[0];
            Gxm2sdtparcelasareceber.gxTpr_Selected = P00PR2_AParcelasAReceberSelected[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberatualizado = (decimal)(P00PR2_AParcelasAReceberValorOriginal[0]+P00PR2_AParcelasAReceberMultaOriginal[0]+P00PR2_AParcelasAReceberJurosOriginal[0]-P00PR2_AParcelasAReceberDescontoOriginal[0]);
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberabatimento = (decimal)((P00PR2_AParcelasAReceberDiferenca[0]>Convert.ToDecimal(0)) ? P00PR2_AParcelasAReceberDiferenca[0] : 0);
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberacrescimos = (decimal)((P00PR2_AParcelasAReceberDiferenca[0]<Convert.ToDecimal(0)) ? P00PR2_AParcelasAReceberDiferenca[0]*-1 : 0);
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
         Gxm2sdtparcelasareceber = new SdtSDTParcelasAReceber(context);
         P00PR2_AParcelasAReceberId = new long[1] ;
         P00PR2_AParcelasAReceberDocumento = new string[1] ;
         P00PR2_AParcelasAReceberTipo = new short[1] ;
         P00PR2_AParcelasAReceberChave = new string[1] ;
         P00PR2_AParcelasAReceberParcela = new string[1] ;
         P00PR2_AParcelasAReceberMoedaId = new long[1] ;
         P00PR2_AParcelasAReceberFilialId = new long[1] ;
         P00PR2_AParcelasAReceberSituacao = new string[1] ;
         P00PR2_AParcelasAReceberSituacaoRetaguarda = new string[1] ;
         P00PR2_AParcelasAReceberVencimento = new DateTime[1] ;
         P00PR2_AParcelasAReceberDataBaixa = new DateTime[1] ;
         P00PR2_AParcelasAReceberDataOperacao = new DateTime[1] ;
         P00PR2_AParcelasAReceberObservacao = new string[1] ;
         P00PR2_AParcelasAreceberPlanoId = new long[1] ;
         P00PR2_AParcelasAReceberValorOriginal = new decimal[1] ;
         P00PR2_AParcelasAReceberDesconto = new decimal[1] ;
         P00PR2_AParcelasAReceberDescontoOriginal = new decimal[1] ;
         P00PR2_AParcelasAReceberMulta = new decimal[1] ;
         P00PR2_AParcelasAReceberMultaOriginal = new decimal[1] ;
         P00PR2_AParcelasAReceberJuros = new decimal[1] ;
         P00PR2_AParcelasAReceberJurosOriginal = new decimal[1] ;
         P00PR2_AParcelasAReceberValorRecebido = new decimal[1] ;
         P00PR2_AParcelasAReceberSaldoDevedor = new decimal[1] ;
         P00PR2_AParcelasAReceberDiferenca = new decimal[1] ;
         P00PR2_AParcelasAReceberBaixasExternas = new short[1] ;
         P00PR2_AParcelasAReceberObservacaoAoReceber = new string[1] ;
         P00PR2_AParcelasAReceberAssinatura = new string[1] ;
         P00PR2_AParcelasAReceberDocumentoChave = new string[1] ;
         P00PR2_AParcelasAReceberSelected = new bool[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterparcelasareceber__default(),
            new Object[][] {
                new Object[] {
               P00PR2_AParcelasAReceberId, P00PR2_AParcelasAReceberDocumento, P00PR2_AParcelasAReceberTipo, P00PR2_AParcelasAReceberChave, P00PR2_AParcelasAReceberParcela, P00PR2_AParcelasAReceberMoedaId, P00PR2_AParcelasAReceberFilialId, P00PR2_AParcelasAReceberSituacao, P00PR2_AParcelasAReceberSituacaoRetaguarda, P00PR2_AParcelasAReceberVencimento, P00PR2_AParcelasAReceberDataBaixa, P00PR2_AParcelasAReceberDataOperacao, P00PR2_AParcelasAReceberObservacao, P00PR2_AParcelasAreceberPlanoId, P00PR2_AParcelasAReceberValorOriginal, P00PR2_AParcelasAReceberDesconto, P00PR2_AParcelasAReceberDescontoOriginal, P00PR2_AParcelasAReceberMulta, P00PR2_AParcelasAReceberMultaOriginal, P00PR2_AParcelasAReceberJuros, P00PR2_AParcelasAReceberJurosOriginal, P00PR2_AParcelasAReceberValorRecebido, P00PR2_AParcelasAReceberSaldoDevedor, P00PR2_AParcelasAReceberDiferenca, P00PR2_AParcelasAReceberBaixasExternas, P00PR2_AParcelasAReceberObservacaoAoReceber, P00PR2_AParcelasAReceberAssinatura, P00PR2_AParcelasAReceberDocumentoChave, P00PR2_AParcelasAReceberSelected
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV5ParticipanteId ;
      private string AV6Situacao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00PR2_AParcelasAReceberId ;
      private string[] P00PR2_AParcelasAReceberDocumento ;
      private short[] P00PR2_AParcelasAReceberTipo ;
      private string[] P00PR2_AParcelasAReceberChave ;
      private string[] P00PR2_AParcelasAReceberParcela ;
      private long[] P00PR2_AParcelasAReceberMoedaId ;
      private long[] P00PR2_AParcelasAReceberFilialId ;
      private string[] P00PR2_AParcelasAReceberSituacao ;
      private string[] P00PR2_AParcelasAReceberSituacaoRetaguarda ;
      private DateTime[] P00PR2_AParcelasAReceberVencimento ;
      private DateTime[] P00PR2_AParcelasAReceberDataBaixa ;
      private DateTime[] P00PR2_AParcelasAReceberDataOperacao ;
      private string[] P00PR2_AParcelasAReceberObservacao ;
      private long[] P00PR2_AParcelasAreceberPlanoId ;
      private decimal[] P00PR2_AParcelasAReceberValorOriginal ;
      private decimal[] P00PR2_AParcelasAReceberDesconto ;
      private decimal[] P00PR2_AParcelasAReceberDescontoOriginal ;
      private decimal[] P00PR2_AParcelasAReceberMulta ;
      private decimal[] P00PR2_AParcelasAReceberMultaOriginal ;
      private decimal[] P00PR2_AParcelasAReceberJuros ;
      private decimal[] P00PR2_AParcelasAReceberJurosOriginal ;
      private decimal[] P00PR2_AParcelasAReceberValorRecebido ;
      private decimal[] P00PR2_AParcelasAReceberSaldoDevedor ;
      private decimal[] P00PR2_AParcelasAReceberDiferenca ;
      private short[] P00PR2_AParcelasAReceberBaixasExternas ;
      private string[] P00PR2_AParcelasAReceberObservacaoAoReceber ;
      private string[] P00PR2_AParcelasAReceberAssinatura ;
      private string[] P00PR2_AParcelasAReceberDocumentoChave ;
      private bool[] P00PR2_AParcelasAReceberSelected ;
      private SdtSDTParcelasAReceber Gxm2sdtparcelasareceber ;
      private GXBaseCollection<SdtSDTParcelasAReceber> aP2_Gxm2RootCol ;
      private GXBaseCollection<SdtSDTParcelasAReceber> Gxm2RootCol ;
   }

}
