using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The installments receivable of a customer in a situation that were chosen to be received
   /// (marked by api.commerce.definirrecebimentosselecionados), as the receipt's payment page hands
   /// them to gravarrecebimento; written from that caller, as the first commit lacks it.
   /// </summary>
   public class dpobterparcelasareceberselecionadas : GXProcedure
   {
      public dpobterparcelasareceberselecionadas( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public dpobterparcelasareceberselecionadas( IGxContext context )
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
         /* Using cursor P00SL2 */
         pr_default.execute(0, new Object[] {AV5ParticipanteId, AV6Situacao});
         while ( (pr_default.getStatus(0) != 101) )
         {
            Gxm2sdtparcelasareceber = new SdtSDTParcelasAReceber(context);
            Gxm2RootCol.Add(Gxm2sdtparcelasareceber, 0);
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberid = P00SL2_AParcelasAReceberId[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdocumento = P00SL2_AParcelasAReceberDocumento[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebertipo = P00SL2_AParcelasAReceberTipo[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberchave = P00SL2_AParcelasAReceberChave[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberparcela = P00SL2_AParcelasAReceberParcela[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebermoedaid = P00SL2_AParcelasAReceberMoedaId[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberfilialid = P00SL2_AParcelasAReceberFilialId[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebersituacao = P00SL2_AParcelasAReceberSituacao[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebersituacaoretaguarda = P00SL2_AParcelasAReceberSituacaoRetaguarda[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebervencimento = P00SL2_AParcelasAReceberVencimento[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdatabaixa = P00SL2_AParcelasAReceberDataBaixa[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdataoperacao = P00SL2_AParcelasAReceberDataOperacao[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberobservacao = P00SL2_AParcelasAReceberObservacao[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberplanoid = P00SL2_AParcelasAreceberPlanoId[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebervalororiginal = P00SL2_AParcelasAReceberValorOriginal[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdesconto = P00SL2_AParcelasAReceberDesconto[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdescontooriginal = P00SL2_AParcelasAReceberDescontoOriginal[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebermulta = P00SL2_AParcelasAReceberMulta[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebermultaoriginal = P00SL2_AParcelasAReceberMultaOriginal[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberjuros = P00SL2_AParcelasAReceberJuros[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberjurosoriginal = P00SL2_AParcelasAReceberJurosOriginal[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebervalorrecebido = P00SL2_AParcelasAReceberValorRecebido[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasarecebersaldodevedor = P00SL2_AParcelasAReceberSaldoDevedor[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdiferenca = P00SL2_AParcelasAReceberDiferenca[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberbaixasexternas = P00SL2_AParcelasAReceberBaixasExternas[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberobservacaoaoreceber = P00SL2_AParcelasAReceberObservacaoAoReceber[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberassinatura = P00SL2_AParcelasAReceberAssinatura[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberdocumentochave = P00SL2_AParcelasAReceberDocumentoChave[0];
            Gxm2sdtparcelasareceber.gxTpr_Selected = P00SL2_AParcelasAReceberSelected[0];
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberatualizado = (decimal)(P00SL2_AParcelasAReceberValorOriginal[0]+P00SL2_AParcelasAReceberMultaOriginal[0]+P00SL2_AParcelasAReceberJurosOriginal[0]-P00SL2_AParcelasAReceberDescontoOriginal[0]);
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberabatimento = (decimal)((P00SL2_AParcelasAReceberDiferenca[0]>Convert.ToDecimal(0)) ? P00SL2_AParcelasAReceberDiferenca[0] : 0);
            Gxm2sdtparcelasareceber.gxTpr_Parcelasareceberacrescimos = (decimal)((P00SL2_AParcelasAReceberDiferenca[0]<Convert.ToDecimal(0)) ? P00SL2_AParcelasAReceberDiferenca[0]*-1 : 0);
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
         P00SL2_AParcelasAReceberId = new long[1] ;
         P00SL2_AParcelasAReceberDocumento = new string[1] ;
         P00SL2_AParcelasAReceberTipo = new short[1] ;
         P00SL2_AParcelasAReceberChave = new string[1] ;
         P00SL2_AParcelasAReceberParcela = new string[1] ;
         P00SL2_AParcelasAReceberMoedaId = new long[1] ;
         P00SL2_AParcelasAReceberFilialId = new long[1] ;
         P00SL2_AParcelasAReceberSituacao = new string[1] ;
         P00SL2_AParcelasAReceberSituacaoRetaguarda = new string[1] ;
         P00SL2_AParcelasAReceberVencimento = new DateTime[1] ;
         P00SL2_AParcelasAReceberDataBaixa = new DateTime[1] ;
         P00SL2_AParcelasAReceberDataOperacao = new DateTime[1] ;
         P00SL2_AParcelasAReceberObservacao = new string[1] ;
         P00SL2_AParcelasAreceberPlanoId = new long[1] ;
         P00SL2_AParcelasAReceberValorOriginal = new decimal[1] ;
         P00SL2_AParcelasAReceberDesconto = new decimal[1] ;
         P00SL2_AParcelasAReceberDescontoOriginal = new decimal[1] ;
         P00SL2_AParcelasAReceberMulta = new decimal[1] ;
         P00SL2_AParcelasAReceberMultaOriginal = new decimal[1] ;
         P00SL2_AParcelasAReceberJuros = new decimal[1] ;
         P00SL2_AParcelasAReceberJurosOriginal = new decimal[1] ;
         P00SL2_AParcelasAReceberValorRecebido = new decimal[1] ;
         P00SL2_AParcelasAReceberSaldoDevedor = new decimal[1] ;
         P00SL2_AParcelasAReceberDiferenca = new decimal[1] ;
         P00SL2_AParcelasAReceberBaixasExternas = new short[1] ;
         P00SL2_AParcelasAReceberObservacaoAoReceber = new string[1] ;
         P00SL2_AParcelasAReceberAssinatura = new string[1] ;
         P00SL2_AParcelasAReceberDocumentoChave = new string[1] ;
         P00SL2_AParcelasAReceberSelected = new bool[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterparcelasareceberselecionadas__default(),
            new Object[][] {
                new Object[] {
               P00SL2_AParcelasAReceberId, P00SL2_AParcelasAReceberDocumento, P00SL2_AParcelasAReceberTipo, P00SL2_AParcelasAReceberChave, P00SL2_AParcelasAReceberParcela, P00SL2_AParcelasAReceberMoedaId, P00SL2_AParcelasAReceberFilialId, P00SL2_AParcelasAReceberSituacao, P00SL2_AParcelasAReceberSituacaoRetaguarda, P00SL2_AParcelasAReceberVencimento, P00SL2_AParcelasAReceberDataBaixa, P00SL2_AParcelasAReceberDataOperacao, P00SL2_AParcelasAReceberObservacao, P00SL2_AParcelasAreceberPlanoId, P00SL2_AParcelasAReceberValorOriginal, P00SL2_AParcelasAReceberDesconto, P00SL2_AParcelasAReceberDescontoOriginal, P00SL2_AParcelasAReceberMulta, P00SL2_AParcelasAReceberMultaOriginal, P00SL2_AParcelasAReceberJuros, P00SL2_AParcelasAReceberJurosOriginal, P00SL2_AParcelasAReceberValorRecebido, P00SL2_AParcelasAReceberSaldoDevedor, P00SL2_AParcelasAReceberDiferenca, P00SL2_AParcelasAReceberBaixasExternas, P00SL2_AParcelasAReceberObservacaoAoReceber, P00SL2_AParcelasAReceberAssinatura, P00SL2_AParcelasAReceberDocumentoChave, P00SL2_AParcelasAReceberSelected
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV5ParticipanteId ;
      private string AV6Situacao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00SL2_AParcelasAReceberId ;
      private string[] P00SL2_AParcelasAReceberDocumento ;
      private short[] P00SL2_AParcelasAReceberTipo ;
      private string[] P00SL2_AParcelasAReceberChave ;
      private string[] P00SL2_AParcelasAReceberParcela ;
      private long[] P00SL2_AParcelasAReceberMoedaId ;
      private long[] P00SL2_AParcelasAReceberFilialId ;
      private string[] P00SL2_AParcelasAReceberSituacao ;
      private string[] P00SL2_AParcelasAReceberSituacaoRetaguarda ;
      private DateTime[] P00SL2_AParcelasAReceberVencimento ;
      private DateTime[] P00SL2_AParcelasAReceberDataBaixa ;
      private DateTime[] P00SL2_AParcelasAReceberDataOperacao ;
      private string[] P00SL2_AParcelasAReceberObservacao ;
      private long[] P00SL2_AParcelasAreceberPlanoId ;
      private decimal[] P00SL2_AParcelasAReceberValorOriginal ;
      private decimal[] P00SL2_AParcelasAReceberDesconto ;
      private decimal[] P00SL2_AParcelasAReceberDescontoOriginal ;
      private decimal[] P00SL2_AParcelasAReceberMulta ;
      private decimal[] P00SL2_AParcelasAReceberMultaOriginal ;
      private decimal[] P00SL2_AParcelasAReceberJuros ;
      private decimal[] P00SL2_AParcelasAReceberJurosOriginal ;
      private decimal[] P00SL2_AParcelasAReceberValorRecebido ;
      private decimal[] P00SL2_AParcelasAReceberSaldoDevedor ;
      private decimal[] P00SL2_AParcelasAReceberDiferenca ;
      private short[] P00SL2_AParcelasAReceberBaixasExternas ;
      private string[] P00SL2_AParcelasAReceberObservacaoAoReceber ;
      private string[] P00SL2_AParcelasAReceberAssinatura ;
      private string[] P00SL2_AParcelasAReceberDocumentoChave ;
      private bool[] P00SL2_AParcelasAReceberSelected ;
      private SdtSDTParcelasAReceber Gxm2sdtparcelasareceber ;
      private GXBaseCollection<SdtSDTParcelasAReceber> aP2_Gxm2RootCol ;
      private GXBaseCollection<SdtSDTParcelasAReceber> Gxm2RootCol ;
   }

}
