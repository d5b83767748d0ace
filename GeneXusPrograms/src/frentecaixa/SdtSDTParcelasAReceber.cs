using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// An installment receivable as the receipt screens list it and gravarparcelasareceber takes it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTParcelasAReceber")]
   [XmlType(TypeName =  "SDTParcelasAReceber", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTParcelasAReceber : GxUserType
   {
      public SdtSDTParcelasAReceber( )
      {
      }

      public SdtSDTParcelasAReceber( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("ParcelasAReceberId", gxTpr_Parcelasareceberid, false);
         AddObjectProperty("ParcelasAReceberDocumento", gxTpr_Parcelasareceberdocumento, false);
         AddObjectProperty("ParcelasAReceberTipo", gxTpr_Parcelasarecebertipo, false);
         AddObjectProperty("ParcelasAReceberChave", gxTpr_Parcelasareceberchave, false);
         AddObjectProperty("ParcelasAReceberParcela", gxTpr_Parcelasareceberparcela, false);
         AddObjectProperty("ParcelasAReceberMoedaId", gxTpr_Parcelasarecebermoedaid, false);
         AddObjectProperty("ParcelasAReceberFilialId", gxTpr_Parcelasareceberfilialid, false);
         AddObjectProperty("ParcelasAReceberSituacao", gxTpr_Parcelasarecebersituacao, false);
         AddObjectProperty("ParcelasAReceberSituacaoRetaguarda", gxTpr_Parcelasarecebersituacaoretaguarda, false);
         AddObjectProperty("ParcelasAReceberVencimento", gxTpr_Parcelasarecebervencimento, false);
         AddObjectProperty("ParcelasAReceberDataBaixa", gxTpr_Parcelasareceberdatabaixa, false);
         AddObjectProperty("ParcelasAReceberDataOperacao", gxTpr_Parcelasareceberdataoperacao, false);
         AddObjectProperty("ParcelasAReceberObservacao", gxTpr_Parcelasareceberobservacao, false);
         AddObjectProperty("ParcelasAreceberPlanoId", gxTpr_Parcelasareceberplanoid, false);
         AddObjectProperty("ParcelasAReceberValorOriginal", gxTpr_Parcelasarecebervalororiginal, false);
         AddObjectProperty("ParcelasAReceberDesconto", gxTpr_Parcelasareceberdesconto, false);
         AddObjectProperty("ParcelasAReceberDescontoOriginal", gxTpr_Parcelasareceberdescontooriginal, false);
         AddObjectProperty("ParcelasAReceberMulta", gxTpr_Parcelasarecebermulta, false);
         AddObjectProperty("ParcelasAReceberMultaOriginal", gxTpr_Parcelasarecebermultaoriginal, false);
         AddObjectProperty("ParcelasAReceberJuros", gxTpr_Parcelasareceberjuros, false);
         AddObjectProperty("ParcelasAReceberJurosOriginal", gxTpr_Parcelasareceberjurosoriginal, false);
         AddObjectProperty("ParcelasAReceberValorRecebido", gxTpr_Parcelasarecebervalorrecebido, false);
         AddObjectProperty("ParcelasAReceberSaldoDevedor", gxTpr_Parcelasarecebersaldodevedor, false);
         AddObjectProperty("ParcelasAReceberDiferenca", gxTpr_Parcelasareceberdiferenca, false);
         AddObjectProperty("ParcelasAReceberBaixasExternas", gxTpr_Parcelasareceberbaixasexternas, false);
         AddObjectProperty("ParcelasAReceberObservacaoAoReceber", gxTpr_Parcelasareceberobservacaoaoreceber, false);
         AddObjectProperty("ParcelasAReceberAssinatura", gxTpr_Parcelasareceberassinatura, false);
         AddObjectProperty("ParcelasAReceberDocumentoChave", gxTpr_Parcelasareceberdocumentochave, false);
         AddObjectProperty("ParcelasAReceberAtualizado", gxTpr_Parcelasareceberatualizado, false);
         AddObjectProperty("ParcelasAReceberAbatimento", gxTpr_Parcelasareceberabatimento, false);
         AddObjectProperty("ParcelasAReceberAcrescimos", gxTpr_Parcelasareceberacrescimos, false);
         AddObjectProperty("Selected", gxTpr_Selected, false);
         return  ;
      }

      [SoapElement(ElementName = "ParcelasAReceberId")]
      [XmlElement(ElementName = "ParcelasAReceberId")]
      public long gxTpr_Parcelasareceberid
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberid ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberid = value;
            SetDirty("Parcelasareceberid");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDocumento")]
      [XmlElement(ElementName = "ParcelasAReceberDocumento")]
      public string gxTpr_Parcelasareceberdocumento
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumento ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumento = value;
            SetDirty("Parcelasareceberdocumento");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberTipo")]
      [XmlElement(ElementName = "ParcelasAReceberTipo")]
      public short gxTpr_Parcelasarecebertipo
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasarecebertipo ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasarecebertipo = value;
            SetDirty("Parcelasarecebertipo");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberChave")]
      [XmlElement(ElementName = "ParcelasAReceberChave")]
      public string gxTpr_Parcelasareceberchave
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberchave ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberchave = value;
            SetDirty("Parcelasareceberchave");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberParcela")]
      [XmlElement(ElementName = "ParcelasAReceberParcela")]
      public string gxTpr_Parcelasareceberparcela
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberparcela ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberparcela = value;
            SetDirty("Parcelasareceberparcela");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberMoedaId")]
      [XmlElement(ElementName = "ParcelasAReceberMoedaId")]
      public long gxTpr_Parcelasarecebermoedaid
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasarecebermoedaid ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasarecebermoedaid = value;
            SetDirty("Parcelasarecebermoedaid");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberFilialId")]
      [XmlElement(ElementName = "ParcelasAReceberFilialId")]
      public long gxTpr_Parcelasareceberfilialid
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberfilialid ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberfilialid = value;
            SetDirty("Parcelasareceberfilialid");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberSituacao")]
      [XmlElement(ElementName = "ParcelasAReceberSituacao")]
      public string gxTpr_Parcelasarecebersituacao
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacao ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacao = value;
            SetDirty("Parcelasarecebersituacao");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberSituacaoRetaguarda")]
      [XmlElement(ElementName = "ParcelasAReceberSituacaoRetaguarda")]
      public string gxTpr_Parcelasarecebersituacaoretaguarda
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacaoretaguarda ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacaoretaguarda = value;
            SetDirty("Parcelasarecebersituacaoretaguarda");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberVencimento")]
      [XmlElement(ElementName = "ParcelasAReceberVencimento")]
      public DateTime gxTpr_Parcelasarecebervencimento
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasarecebervencimento ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasarecebervencimento = value;
            SetDirty("Parcelasarecebervencimento");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDataBaixa")]
      [XmlElement(ElementName = "ParcelasAReceberDataBaixa")]
      public DateTime gxTpr_Parcelasareceberdatabaixa
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdatabaixa ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberdatabaixa = value;
            SetDirty("Parcelasareceberdatabaixa");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDataOperacao")]
      [XmlElement(ElementName = "ParcelasAReceberDataOperacao")]
      public DateTime gxTpr_Parcelasareceberdataoperacao
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao = value;
            SetDirty("Parcelasareceberdataoperacao");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberObservacao")]
      [XmlElement(ElementName = "ParcelasAReceberObservacao")]
      public string gxTpr_Parcelasareceberobservacao
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacao ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacao = value;
            SetDirty("Parcelasareceberobservacao");
         }
      }

      [SoapElement(ElementName = "ParcelasAreceberPlanoId")]
      [XmlElement(ElementName = "ParcelasAreceberPlanoId")]
      public long gxTpr_Parcelasareceberplanoid
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanoid ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanoid = value;
            SetDirty("Parcelasareceberplanoid");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberValorOriginal")]
      [XmlElement(ElementName = "ParcelasAReceberValorOriginal")]
      public decimal gxTpr_Parcelasarecebervalororiginal
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalororiginal ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalororiginal = value;
            SetDirty("Parcelasarecebervalororiginal");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDesconto")]
      [XmlElement(ElementName = "ParcelasAReceberDesconto")]
      public decimal gxTpr_Parcelasareceberdesconto
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdesconto ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberdesconto = value;
            SetDirty("Parcelasareceberdesconto");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDescontoOriginal")]
      [XmlElement(ElementName = "ParcelasAReceberDescontoOriginal")]
      public decimal gxTpr_Parcelasareceberdescontooriginal
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdescontooriginal ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberdescontooriginal = value;
            SetDirty("Parcelasareceberdescontooriginal");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberMulta")]
      [XmlElement(ElementName = "ParcelasAReceberMulta")]
      public decimal gxTpr_Parcelasarecebermulta
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasarecebermulta ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasarecebermulta = value;
            SetDirty("Parcelasarecebermulta");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberMultaOriginal")]
      [XmlElement(ElementName = "ParcelasAReceberMultaOriginal")]
      public decimal gxTpr_Parcelasarecebermultaoriginal
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasarecebermultaoriginal ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasarecebermultaoriginal = value;
            SetDirty("Parcelasarecebermultaoriginal");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberJuros")]
      [XmlElement(ElementName = "ParcelasAReceberJuros")]
      public decimal gxTpr_Parcelasareceberjuros
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberjuros ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberjuros = value;
            SetDirty("Parcelasareceberjuros");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberJurosOriginal")]
      [XmlElement(ElementName = "ParcelasAReceberJurosOriginal")]
      public decimal gxTpr_Parcelasareceberjurosoriginal
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberjurosoriginal ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberjurosoriginal = value;
            SetDirty("Parcelasareceberjurosoriginal");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberValorRecebido")]
      [XmlElement(ElementName = "ParcelasAReceberValorRecebido")]
      public decimal gxTpr_Parcelasarecebervalorrecebido
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalorrecebido ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalorrecebido = value;
            SetDirty("Parcelasarecebervalorrecebido");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberSaldoDevedor")]
      [XmlElement(ElementName = "ParcelasAReceberSaldoDevedor")]
      public decimal gxTpr_Parcelasarecebersaldodevedor
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasarecebersaldodevedor ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasarecebersaldodevedor = value;
            SetDirty("Parcelasarecebersaldodevedor");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDiferenca")]
      [XmlElement(ElementName = "ParcelasAReceberDiferenca")]
      public decimal gxTpr_Parcelasareceberdiferenca
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdiferenca ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberdiferenca = value;
            SetDirty("Parcelasareceberdiferenca");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberBaixasExternas")]
      [XmlElement(ElementName = "ParcelasAReceberBaixasExternas")]
      public short gxTpr_Parcelasareceberbaixasexternas
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberbaixasexternas ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberbaixasexternas = value;
            SetDirty("Parcelasareceberbaixasexternas");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberObservacaoAoReceber")]
      [XmlElement(ElementName = "ParcelasAReceberObservacaoAoReceber")]
      public string gxTpr_Parcelasareceberobservacaoaoreceber
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacaoaoreceber ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacaoaoreceber = value;
            SetDirty("Parcelasareceberobservacaoaoreceber");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberAssinatura")]
      [XmlElement(ElementName = "ParcelasAReceberAssinatura")]
      public string gxTpr_Parcelasareceberassinatura
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberassinatura ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberassinatura = value;
            SetDirty("Parcelasareceberassinatura");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDocumentoChave")]
      [XmlElement(ElementName = "ParcelasAReceberDocumentoChave")]
      public string gxTpr_Parcelasareceberdocumentochave
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumentochave ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumentochave = value;
            SetDirty("Parcelasareceberdocumentochave");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberAtualizado")]
      [XmlElement(ElementName = "ParcelasAReceberAtualizado")]
      public decimal gxTpr_Parcelasareceberatualizado
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberatualizado ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberatualizado = value;
            SetDirty("Parcelasareceberatualizado");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberAbatimento")]
      [XmlElement(ElementName = "ParcelasAReceberAbatimento")]
      public decimal gxTpr_Parcelasareceberabatimento
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberabatimento ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberabatimento = value;
            SetDirty("Parcelasareceberabatimento");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberAcrescimos")]
      [XmlElement(ElementName = "ParcelasAReceberAcrescimos")]
      public decimal gxTpr_Parcelasareceberacrescimos
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Parcelasareceberacrescimos ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Parcelasareceberacrescimos = value;
            SetDirty("Parcelasareceberacrescimos");
         }
      }

      [SoapElement(ElementName = "Selected")]
      [XmlElement(ElementName = "Selected")]
      public bool gxTpr_Selected
      {
         get {
            return gxTv_SdtSDTParcelasAReceber_Selected ;
         }
         set {
            gxTv_SdtSDTParcelasAReceber_Selected = value;
            SetDirty("Selected");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumento = "";
         gxTv_SdtSDTParcelasAReceber_Parcelasareceberchave = "";
         gxTv_SdtSDTParcelasAReceber_Parcelasareceberparcela = "";
         gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacao = "";
         gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacaoretaguarda = "";
         gxTv_SdtSDTParcelasAReceber_Parcelasarecebervencimento = DateTime.MinValue;
         gxTv_SdtSDTParcelasAReceber_Parcelasareceberdatabaixa = DateTime.MinValue;
         gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao = DateTime.MinValue;
         gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacao = "";
         gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacaoaoreceber = "";
         gxTv_SdtSDTParcelasAReceber_Parcelasareceberassinatura = "";
         gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumentochave = "";
         return  ;
      }

      protected long gxTv_SdtSDTParcelasAReceber_Parcelasareceberid ;
      protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumento ;
      protected short gxTv_SdtSDTParcelasAReceber_Parcelasarecebertipo ;
      protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberchave ;
      protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberparcela ;
      protected long gxTv_SdtSDTParcelasAReceber_Parcelasarecebermoedaid ;
      protected long gxTv_SdtSDTParcelasAReceber_Parcelasareceberfilialid ;
      protected string gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacao ;
      protected string gxTv_SdtSDTParcelasAReceber_Parcelasarecebersituacaoretaguarda ;
      protected DateTime gxTv_SdtSDTParcelasAReceber_Parcelasarecebervencimento ;
      protected DateTime gxTv_SdtSDTParcelasAReceber_Parcelasareceberdatabaixa ;
      protected DateTime gxTv_SdtSDTParcelasAReceber_Parcelasareceberdataoperacao ;
      protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacao ;
      protected long gxTv_SdtSDTParcelasAReceber_Parcelasareceberplanoid ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalororiginal ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberdesconto ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberdescontooriginal ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasarecebermulta ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasarecebermultaoriginal ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberjuros ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberjurosoriginal ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasarecebervalorrecebido ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasarecebersaldodevedor ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberdiferenca ;
      protected short gxTv_SdtSDTParcelasAReceber_Parcelasareceberbaixasexternas ;
      protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberobservacaoaoreceber ;
      protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberassinatura ;
      protected string gxTv_SdtSDTParcelasAReceber_Parcelasareceberdocumentochave ;
      protected bool gxTv_SdtSDTParcelasAReceber_Selected ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberatualizado ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberabatimento ;
      protected decimal gxTv_SdtSDTParcelasAReceber_Parcelasareceberacrescimos ;
      private static Hashtable mapper;
   }
}
