using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component parcelasareceber_bc (installment receivable).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "ParcelasAReceber")]
   [XmlType(TypeName =  "ParcelasAReceber", Namespace = "GardaRex")]
   [Serializable]
   public class SdtParcelasAReceber : GxSilentTrnSdt
   {
      public SdtParcelasAReceber( )
      {
      }

      public SdtParcelasAReceber( IGxContext context )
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

      public void Load( long AV4210ParcelasAReceberId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV4210ParcelasAReceberId});
         return  ;
      }

      /// <summary>
      /// Creates the business component parcelasareceber_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.parcelasareceber_bc trn = new GeneXus.Programs.parcelasareceber_bc(context);
            trn.initialize();
            trn.SetSDT(this, 1);
            SetTransaction(trn);
            trn.SetMode("INS");
            obj = trn;
         }
         return obj ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("ParcelasAReceberAbatimento", gxTpr_Parcelasareceberabatimento, false);
         AddObjectProperty("ParcelasAReceberAcrescimos", gxTpr_Parcelasareceberacrescimos, false);
         AddObjectProperty("ParcelasAReceberAtualizado", gxTpr_Parcelasareceberatualizado, false);
         AddObjectProperty("ParcelasAReceberDadosAssinados", gxTpr_Parcelasareceberdadosassinados, false);
         AddObjectProperty("ParcelasAReceberDocumento", gxTpr_Parcelasareceberdocumento, false);
         AddObjectProperty("ParcelasAReceberTipo", gxTpr_Parcelasarecebertipo, false);
         AddObjectProperty("ParcelasAReceberChave", gxTpr_Parcelasareceberchave, false);
         AddObjectProperty("ParcelasAReceberParcela", gxTpr_Parcelasareceberparcela, false);
         AddObjectProperty("ParcelasAReceberMoedaId", gxTpr_Parcelasarecebermoedaid, false);
         AddObjectProperty("ParcelasAReceberMoedaChave", gxTpr_Parcelasarecebermoedachave, false);
         AddObjectProperty("ParcelasAReceberFilialId", gxTpr_Parcelasareceberfilialid, false);
         AddObjectProperty("ParcelasAReceberFilialChave", gxTpr_Parcelasareceberfilialchave, false);
         AddObjectProperty("ParcelasAReceberFilialLista", gxTpr_Parcelasareceberfiliallista, false);
         AddObjectProperty("ParcelasAReceberSituacao", gxTpr_Parcelasarecebersituacao, false);
         AddObjectProperty("ParcelasAReceberSituacaoRetaguarda", gxTpr_Parcelasarecebersituacaoretaguarda, false);
         AddObjectProperty("ParcelasAReceberVencimento", gxTpr_Parcelasarecebervencimento, false);
         AddObjectProperty("ParcelasAReceberDataBaixa", gxTpr_Parcelasareceberdatabaixa, false);
         AddObjectProperty("ParcelasAReceberDataOperacao", gxTpr_Parcelasareceberdataoperacao, false);
         AddObjectProperty("ParcelasAReceberObservacao", gxTpr_Parcelasareceberobservacao, false);
         AddObjectProperty("ParcelasAreceberPlanoId", gxTpr_Parcelasareceberplanoid, false);
         AddObjectProperty("ParcelasAReceberPlanoChave", gxTpr_Parcelasareceberplanochave, false);
         AddObjectProperty("ParcelasAReceberPlanoLista", gxTpr_Parcelasareceberplanolista, false);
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
         AddObjectProperty("ParcelasAReceberParticipanteId", gxTpr_Parcelasareceberparticipanteid, false);
         AddObjectProperty("ParcelasAReceberSelected", gxTpr_Parcelasareceberselected, false);
         AddObjectProperty("ParcelasAReceberId", gxTpr_Parcelasareceberid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("ParcelasAReceberId_Z", gxTpr_Parcelasareceberid_Z, false);
            AddObjectProperty("ParcelasAReceberDocumento_Z", gxTpr_Parcelasareceberdocumento_Z, false);
            AddObjectProperty("ParcelasAReceberTipo_Z", gxTpr_Parcelasarecebertipo_Z, false);
            AddObjectProperty("ParcelasAReceberChave_Z", gxTpr_Parcelasareceberchave_Z, false);
            AddObjectProperty("ParcelasAReceberParcela_Z", gxTpr_Parcelasareceberparcela_Z, false);
            AddObjectProperty("ParcelasAReceberMoedaId_Z", gxTpr_Parcelasarecebermoedaid_Z, false);
            AddObjectProperty("ParcelasAReceberMoedaChave_Z", gxTpr_Parcelasarecebermoedachave_Z, false);
            AddObjectProperty("ParcelasAReceberFilialId_Z", gxTpr_Parcelasareceberfilialid_Z, false);
            AddObjectProperty("ParcelasAReceberFilialChave_Z", gxTpr_Parcelasareceberfilialchave_Z, false);
            AddObjectProperty("ParcelasAReceberFilialLista_Z", gxTpr_Parcelasareceberfiliallista_Z, false);
            AddObjectProperty("ParcelasAReceberSituacao_Z", gxTpr_Parcelasarecebersituacao_Z, false);
            AddObjectProperty("ParcelasAReceberSituacaoRetaguarda_Z", gxTpr_Parcelasarecebersituacaoretaguarda_Z, false);
            AddObjectProperty("ParcelasAReceberVencimento_Z", gxTpr_Parcelasarecebervencimento_Z, false);
            AddObjectProperty("ParcelasAReceberDataBaixa_Z", gxTpr_Parcelasareceberdatabaixa_Z, false);
            AddObjectProperty("ParcelasAReceberDataOperacao_Z", gxTpr_Parcelasareceberdataoperacao_Z, false);
            AddObjectProperty("ParcelasAreceberPlanoId_Z", gxTpr_Parcelasareceberplanoid_Z, false);
            AddObjectProperty("ParcelasAReceberPlanoChave_Z", gxTpr_Parcelasareceberplanochave_Z, false);
            AddObjectProperty("ParcelasAReceberPlanoLista_Z", gxTpr_Parcelasareceberplanolista_Z, false);
            AddObjectProperty("ParcelasAReceberValorOriginal_Z", gxTpr_Parcelasarecebervalororiginal_Z, false);
            AddObjectProperty("ParcelasAReceberDesconto_Z", gxTpr_Parcelasareceberdesconto_Z, false);
            AddObjectProperty("ParcelasAReceberDescontoOriginal_Z", gxTpr_Parcelasareceberdescontooriginal_Z, false);
            AddObjectProperty("ParcelasAReceberMulta_Z", gxTpr_Parcelasarecebermulta_Z, false);
            AddObjectProperty("ParcelasAReceberMultaOriginal_Z", gxTpr_Parcelasarecebermultaoriginal_Z, false);
            AddObjectProperty("ParcelasAReceberJuros_Z", gxTpr_Parcelasareceberjuros_Z, false);
            AddObjectProperty("ParcelasAReceberJurosOriginal_Z", gxTpr_Parcelasareceberjurosoriginal_Z, false);
            AddObjectProperty("ParcelasAReceberValorRecebido_Z", gxTpr_Parcelasarecebervalorrecebido_Z, false);
            AddObjectProperty("ParcelasAReceberSaldoDevedor_Z", gxTpr_Parcelasarecebersaldodevedor_Z, false);
            AddObjectProperty("ParcelasAReceberDiferenca_Z", gxTpr_Parcelasareceberdiferenca_Z, false);
            AddObjectProperty("ParcelasAReceberBaixasExternas_Z", gxTpr_Parcelasareceberbaixasexternas_Z, false);
            AddObjectProperty("ParcelasAReceberObservacaoAoReceber_Z", gxTpr_Parcelasareceberobservacaoaoreceber_Z, false);
            AddObjectProperty("ParcelasAReceberAtualizado_Z", gxTpr_Parcelasareceberatualizado_Z, false);
            AddObjectProperty("ParcelasAReceberAbatimento_Z", gxTpr_Parcelasareceberabatimento_Z, false);
            AddObjectProperty("ParcelasAReceberAcrescimos_Z", gxTpr_Parcelasareceberacrescimos_Z, false);
            AddObjectProperty("ParcelasAReceberAssinatura_Z", gxTpr_Parcelasareceberassinatura_Z, false);
            AddObjectProperty("ParcelasAReceberDocumentoChave_Z", gxTpr_Parcelasareceberdocumentochave_Z, false);
            AddObjectProperty("ParcelasAReceberParticipanteId_Z", gxTpr_Parcelasareceberparticipanteid_Z, false);
            AddObjectProperty("ParcelasAReceberSelected_Z", gxTpr_Parcelasareceberselected_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "ParcelasAReceberAbatimento")]
      [XmlElement(ElementName = "ParcelasAReceberAbatimento")]
      public decimal gxTpr_Parcelasareceberabatimento
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberabatimento ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberabatimento = value;
            SetDirty("Parcelasareceberabatimento");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberAcrescimos")]
      [XmlElement(ElementName = "ParcelasAReceberAcrescimos")]
      public decimal gxTpr_Parcelasareceberacrescimos
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos = value;
            SetDirty("Parcelasareceberacrescimos");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberAtualizado")]
      [XmlElement(ElementName = "ParcelasAReceberAtualizado")]
      public decimal gxTpr_Parcelasareceberatualizado
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberatualizado ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberatualizado = value;
            SetDirty("Parcelasareceberatualizado");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDadosAssinados")]
      [XmlElement(ElementName = "ParcelasAReceberDadosAssinados")]
      public string gxTpr_Parcelasareceberdadosassinados
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados = value;
            SetDirty("Parcelasareceberdadosassinados");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDocumento")]
      [XmlElement(ElementName = "ParcelasAReceberDocumento")]
      public string gxTpr_Parcelasareceberdocumento
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdocumento ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdocumento = value;
            SetDirty("Parcelasareceberdocumento");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberTipo")]
      [XmlElement(ElementName = "ParcelasAReceberTipo")]
      public short gxTpr_Parcelasarecebertipo
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebertipo ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebertipo = value;
            SetDirty("Parcelasarecebertipo");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberChave")]
      [XmlElement(ElementName = "ParcelasAReceberChave")]
      public string gxTpr_Parcelasareceberchave
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberchave ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberchave = value;
            SetDirty("Parcelasareceberchave");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberParcela")]
      [XmlElement(ElementName = "ParcelasAReceberParcela")]
      public string gxTpr_Parcelasareceberparcela
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberparcela ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberparcela = value;
            SetDirty("Parcelasareceberparcela");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberMoedaId")]
      [XmlElement(ElementName = "ParcelasAReceberMoedaId")]
      public long gxTpr_Parcelasarecebermoedaid
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid = value;
            SetDirty("Parcelasarecebermoedaid");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberMoedaChave")]
      [XmlElement(ElementName = "ParcelasAReceberMoedaChave")]
      public string gxTpr_Parcelasarecebermoedachave
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave = value;
            SetDirty("Parcelasarecebermoedachave");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberFilialId")]
      [XmlElement(ElementName = "ParcelasAReceberFilialId")]
      public long gxTpr_Parcelasareceberfilialid
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfilialid ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberfilialid = value;
            SetDirty("Parcelasareceberfilialid");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberFilialChave")]
      [XmlElement(ElementName = "ParcelasAReceberFilialChave")]
      public string gxTpr_Parcelasareceberfilialchave
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave = value;
            SetDirty("Parcelasareceberfilialchave");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberFilialLista")]
      [XmlElement(ElementName = "ParcelasAReceberFilialLista")]
      public string gxTpr_Parcelasareceberfiliallista
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista = value;
            SetDirty("Parcelasareceberfiliallista");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberSituacao")]
      [XmlElement(ElementName = "ParcelasAReceberSituacao")]
      public string gxTpr_Parcelasarecebersituacao
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersituacao ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebersituacao = value;
            SetDirty("Parcelasarecebersituacao");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberSituacaoRetaguarda")]
      [XmlElement(ElementName = "ParcelasAReceberSituacaoRetaguarda")]
      public string gxTpr_Parcelasarecebersituacaoretaguarda
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda = value;
            SetDirty("Parcelasarecebersituacaoretaguarda");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberVencimento")]
      [XmlElement(ElementName = "ParcelasAReceberVencimento")]
      public DateTime gxTpr_Parcelasarecebervencimento
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervencimento ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebervencimento = value;
            SetDirty("Parcelasarecebervencimento");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDataBaixa")]
      [XmlElement(ElementName = "ParcelasAReceberDataBaixa")]
      public DateTime gxTpr_Parcelasareceberdatabaixa
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa = value;
            SetDirty("Parcelasareceberdatabaixa");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDataOperacao")]
      [XmlElement(ElementName = "ParcelasAReceberDataOperacao")]
      public DateTime gxTpr_Parcelasareceberdataoperacao
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao = value;
            SetDirty("Parcelasareceberdataoperacao");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberObservacao")]
      [XmlElement(ElementName = "ParcelasAReceberObservacao")]
      public string gxTpr_Parcelasareceberobservacao
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberobservacao ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberobservacao = value;
            SetDirty("Parcelasareceberobservacao");
         }
      }

      [SoapElement(ElementName = "ParcelasAreceberPlanoId")]
      [XmlElement(ElementName = "ParcelasAreceberPlanoId")]
      public long gxTpr_Parcelasareceberplanoid
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanoid ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberplanoid = value;
            SetDirty("Parcelasareceberplanoid");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberPlanoChave")]
      [XmlElement(ElementName = "ParcelasAReceberPlanoChave")]
      public string gxTpr_Parcelasareceberplanochave
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanochave ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberplanochave = value;
            SetDirty("Parcelasareceberplanochave");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberPlanoLista")]
      [XmlElement(ElementName = "ParcelasAReceberPlanoLista")]
      public string gxTpr_Parcelasareceberplanolista
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanolista ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberplanolista = value;
            SetDirty("Parcelasareceberplanolista");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberValorOriginal")]
      [XmlElement(ElementName = "ParcelasAReceberValorOriginal")]
      public decimal gxTpr_Parcelasarecebervalororiginal
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal = value;
            SetDirty("Parcelasarecebervalororiginal");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDesconto")]
      [XmlElement(ElementName = "ParcelasAReceberDesconto")]
      public decimal gxTpr_Parcelasareceberdesconto
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdesconto ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdesconto = value;
            SetDirty("Parcelasareceberdesconto");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDescontoOriginal")]
      [XmlElement(ElementName = "ParcelasAReceberDescontoOriginal")]
      public decimal gxTpr_Parcelasareceberdescontooriginal
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal = value;
            SetDirty("Parcelasareceberdescontooriginal");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberMulta")]
      [XmlElement(ElementName = "ParcelasAReceberMulta")]
      public decimal gxTpr_Parcelasarecebermulta
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermulta ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebermulta = value;
            SetDirty("Parcelasarecebermulta");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberMultaOriginal")]
      [XmlElement(ElementName = "ParcelasAReceberMultaOriginal")]
      public decimal gxTpr_Parcelasarecebermultaoriginal
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal = value;
            SetDirty("Parcelasarecebermultaoriginal");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberJuros")]
      [XmlElement(ElementName = "ParcelasAReceberJuros")]
      public decimal gxTpr_Parcelasareceberjuros
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberjuros ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberjuros = value;
            SetDirty("Parcelasareceberjuros");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberJurosOriginal")]
      [XmlElement(ElementName = "ParcelasAReceberJurosOriginal")]
      public decimal gxTpr_Parcelasareceberjurosoriginal
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal = value;
            SetDirty("Parcelasareceberjurosoriginal");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberValorRecebido")]
      [XmlElement(ElementName = "ParcelasAReceberValorRecebido")]
      public decimal gxTpr_Parcelasarecebervalorrecebido
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido = value;
            SetDirty("Parcelasarecebervalorrecebido");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberSaldoDevedor")]
      [XmlElement(ElementName = "ParcelasAReceberSaldoDevedor")]
      public decimal gxTpr_Parcelasarecebersaldodevedor
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor = value;
            SetDirty("Parcelasarecebersaldodevedor");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDiferenca")]
      [XmlElement(ElementName = "ParcelasAReceberDiferenca")]
      public decimal gxTpr_Parcelasareceberdiferenca
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca = value;
            SetDirty("Parcelasareceberdiferenca");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberBaixasExternas")]
      [XmlElement(ElementName = "ParcelasAReceberBaixasExternas")]
      public short gxTpr_Parcelasareceberbaixasexternas
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas = value;
            SetDirty("Parcelasareceberbaixasexternas");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberObservacaoAoReceber")]
      [XmlElement(ElementName = "ParcelasAReceberObservacaoAoReceber")]
      public string gxTpr_Parcelasareceberobservacaoaoreceber
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber = value;
            SetDirty("Parcelasareceberobservacaoaoreceber");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberAssinatura")]
      [XmlElement(ElementName = "ParcelasAReceberAssinatura")]
      public string gxTpr_Parcelasareceberassinatura
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberassinatura ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberassinatura = value;
            SetDirty("Parcelasareceberassinatura");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDocumentoChave")]
      [XmlElement(ElementName = "ParcelasAReceberDocumentoChave")]
      public string gxTpr_Parcelasareceberdocumentochave
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave = value;
            SetDirty("Parcelasareceberdocumentochave");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberParticipanteId")]
      [XmlElement(ElementName = "ParcelasAReceberParticipanteId")]
      public long gxTpr_Parcelasareceberparticipanteid
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid = value;
            SetDirty("Parcelasareceberparticipanteid");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberSelected")]
      [XmlElement(ElementName = "ParcelasAReceberSelected")]
      public bool gxTpr_Parcelasareceberselected
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberselected ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberselected = value;
            SetDirty("Parcelasareceberselected");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberId")]
      [XmlElement(ElementName = "ParcelasAReceberId")]
      public long gxTpr_Parcelasareceberid
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberid ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberid = value;
            SetDirty("Parcelasareceberid");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtParcelasAReceber_Mode ;
         }
         set {
            gxTv_SdtParcelasAReceber_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtParcelasAReceber_Initialized ;
         }
         set {
            gxTv_SdtParcelasAReceber_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberId_Z")]
      [XmlElement(ElementName = "ParcelasAReceberId_Z")]
      public long gxTpr_Parcelasareceberid_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberid_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberid_Z = value;
            SetDirty("Parcelasareceberid_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDocumento_Z")]
      [XmlElement(ElementName = "ParcelasAReceberDocumento_Z")]
      public string gxTpr_Parcelasareceberdocumento_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z = value;
            SetDirty("Parcelasareceberdocumento_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberTipo_Z")]
      [XmlElement(ElementName = "ParcelasAReceberTipo_Z")]
      public short gxTpr_Parcelasarecebertipo_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z = value;
            SetDirty("Parcelasarecebertipo_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberChave_Z")]
      [XmlElement(ElementName = "ParcelasAReceberChave_Z")]
      public string gxTpr_Parcelasareceberchave_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z = value;
            SetDirty("Parcelasareceberchave_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberParcela_Z")]
      [XmlElement(ElementName = "ParcelasAReceberParcela_Z")]
      public string gxTpr_Parcelasareceberparcela_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z = value;
            SetDirty("Parcelasareceberparcela_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberMoedaId_Z")]
      [XmlElement(ElementName = "ParcelasAReceberMoedaId_Z")]
      public long gxTpr_Parcelasarecebermoedaid_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z = value;
            SetDirty("Parcelasarecebermoedaid_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberMoedaChave_Z")]
      [XmlElement(ElementName = "ParcelasAReceberMoedaChave_Z")]
      public string gxTpr_Parcelasarecebermoedachave_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z = value;
            SetDirty("Parcelasarecebermoedachave_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberFilialId_Z")]
      [XmlElement(ElementName = "ParcelasAReceberFilialId_Z")]
      public long gxTpr_Parcelasareceberfilialid_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z = value;
            SetDirty("Parcelasareceberfilialid_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberFilialChave_Z")]
      [XmlElement(ElementName = "ParcelasAReceberFilialChave_Z")]
      public string gxTpr_Parcelasareceberfilialchave_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z = value;
            SetDirty("Parcelasareceberfilialchave_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberFilialLista_Z")]
      [XmlElement(ElementName = "ParcelasAReceberFilialLista_Z")]
      public string gxTpr_Parcelasareceberfiliallista_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z = value;
            SetDirty("Parcelasareceberfiliallista_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberSituacao_Z")]
      [XmlElement(ElementName = "ParcelasAReceberSituacao_Z")]
      public string gxTpr_Parcelasarecebersituacao_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z = value;
            SetDirty("Parcelasarecebersituacao_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberSituacaoRetaguarda_Z")]
      [XmlElement(ElementName = "ParcelasAReceberSituacaoRetaguarda_Z")]
      public string gxTpr_Parcelasarecebersituacaoretaguarda_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z = value;
            SetDirty("Parcelasarecebersituacaoretaguarda_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberVencimento_Z")]
      [XmlElement(ElementName = "ParcelasAReceberVencimento_Z")]
      public DateTime gxTpr_Parcelasarecebervencimento_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z = value;
            SetDirty("Parcelasarecebervencimento_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDataBaixa_Z")]
      [XmlElement(ElementName = "ParcelasAReceberDataBaixa_Z")]
      public DateTime gxTpr_Parcelasareceberdatabaixa_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z = value;
            SetDirty("Parcelasareceberdatabaixa_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDataOperacao_Z")]
      [XmlElement(ElementName = "ParcelasAReceberDataOperacao_Z")]
      public DateTime gxTpr_Parcelasareceberdataoperacao_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z = value;
            SetDirty("Parcelasareceberdataoperacao_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAreceberPlanoId_Z")]
      [XmlElement(ElementName = "ParcelasAreceberPlanoId_Z")]
      public long gxTpr_Parcelasareceberplanoid_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z = value;
            SetDirty("Parcelasareceberplanoid_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberPlanoChave_Z")]
      [XmlElement(ElementName = "ParcelasAReceberPlanoChave_Z")]
      public string gxTpr_Parcelasareceberplanochave_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z = value;
            SetDirty("Parcelasareceberplanochave_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberPlanoLista_Z")]
      [XmlElement(ElementName = "ParcelasAReceberPlanoLista_Z")]
      public string gxTpr_Parcelasareceberplanolista_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z = value;
            SetDirty("Parcelasareceberplanolista_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberValorOriginal_Z")]
      [XmlElement(ElementName = "ParcelasAReceberValorOriginal_Z")]
      public decimal gxTpr_Parcelasarecebervalororiginal_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z = value;
            SetDirty("Parcelasarecebervalororiginal_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDesconto_Z")]
      [XmlElement(ElementName = "ParcelasAReceberDesconto_Z")]
      public decimal gxTpr_Parcelasareceberdesconto_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z = value;
            SetDirty("Parcelasareceberdesconto_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDescontoOriginal_Z")]
      [XmlElement(ElementName = "ParcelasAReceberDescontoOriginal_Z")]
      public decimal gxTpr_Parcelasareceberdescontooriginal_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z = value;
            SetDirty("Parcelasareceberdescontooriginal_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberMulta_Z")]
      [XmlElement(ElementName = "ParcelasAReceberMulta_Z")]
      public decimal gxTpr_Parcelasarecebermulta_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z = value;
            SetDirty("Parcelasarecebermulta_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberMultaOriginal_Z")]
      [XmlElement(ElementName = "ParcelasAReceberMultaOriginal_Z")]
      public decimal gxTpr_Parcelasarecebermultaoriginal_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z = value;
            SetDirty("Parcelasarecebermultaoriginal_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberJuros_Z")]
      [XmlElement(ElementName = "ParcelasAReceberJuros_Z")]
      public decimal gxTpr_Parcelasareceberjuros_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z = value;
            SetDirty("Parcelasareceberjuros_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberJurosOriginal_Z")]
      [XmlElement(ElementName = "ParcelasAReceberJurosOriginal_Z")]
      public decimal gxTpr_Parcelasareceberjurosoriginal_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z = value;
            SetDirty("Parcelasareceberjurosoriginal_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberValorRecebido_Z")]
      [XmlElement(ElementName = "ParcelasAReceberValorRecebido_Z")]
      public decimal gxTpr_Parcelasarecebervalorrecebido_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z = value;
            SetDirty("Parcelasarecebervalorrecebido_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberSaldoDevedor_Z")]
      [XmlElement(ElementName = "ParcelasAReceberSaldoDevedor_Z")]
      public decimal gxTpr_Parcelasarecebersaldodevedor_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z = value;
            SetDirty("Parcelasarecebersaldodevedor_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDiferenca_Z")]
      [XmlElement(ElementName = "ParcelasAReceberDiferenca_Z")]
      public decimal gxTpr_Parcelasareceberdiferenca_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z = value;
            SetDirty("Parcelasareceberdiferenca_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberBaixasExternas_Z")]
      [XmlElement(ElementName = "ParcelasAReceberBaixasExternas_Z")]
      public short gxTpr_Parcelasareceberbaixasexternas_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z = value;
            SetDirty("Parcelasareceberbaixasexternas_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberObservacaoAoReceber_Z")]
      [XmlElement(ElementName = "ParcelasAReceberObservacaoAoReceber_Z")]
      public string gxTpr_Parcelasareceberobservacaoaoreceber_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z = value;
            SetDirty("Parcelasareceberobservacaoaoreceber_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberAtualizado_Z")]
      [XmlElement(ElementName = "ParcelasAReceberAtualizado_Z")]
      public decimal gxTpr_Parcelasareceberatualizado_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z = value;
            SetDirty("Parcelasareceberatualizado_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberAbatimento_Z")]
      [XmlElement(ElementName = "ParcelasAReceberAbatimento_Z")]
      public decimal gxTpr_Parcelasareceberabatimento_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z = value;
            SetDirty("Parcelasareceberabatimento_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberAcrescimos_Z")]
      [XmlElement(ElementName = "ParcelasAReceberAcrescimos_Z")]
      public decimal gxTpr_Parcelasareceberacrescimos_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z = value;
            SetDirty("Parcelasareceberacrescimos_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberAssinatura_Z")]
      [XmlElement(ElementName = "ParcelasAReceberAssinatura_Z")]
      public string gxTpr_Parcelasareceberassinatura_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z = value;
            SetDirty("Parcelasareceberassinatura_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberDocumentoChave_Z")]
      [XmlElement(ElementName = "ParcelasAReceberDocumentoChave_Z")]
      public string gxTpr_Parcelasareceberdocumentochave_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z = value;
            SetDirty("Parcelasareceberdocumentochave_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberParticipanteId_Z")]
      [XmlElement(ElementName = "ParcelasAReceberParticipanteId_Z")]
      public long gxTpr_Parcelasareceberparticipanteid_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z = value;
            SetDirty("Parcelasareceberparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceberSelected_Z")]
      [XmlElement(ElementName = "ParcelasAReceberSelected_Z")]
      public bool gxTpr_Parcelasareceberselected_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z ;
         }
         set {
            gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z = value;
            SetDirty("Parcelasareceberselected_Z");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumento = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberchave = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberparcela = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacao = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebervencimento = DateTime.MinValue;
         gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa = DateTime.MinValue;
         gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao = DateTime.MinValue;
         gxTv_SdtParcelasAReceber_Parcelasareceberobservacao = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberplanochave = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberplanolista = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberassinatura = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave = "";
         gxTv_SdtParcelasAReceber_Mode = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z = DateTime.MinValue;
         gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z = DateTime.MinValue;
         gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z = DateTime.MinValue;
         gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z = "";
         getTransaction();
         return  ;
      }

      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberabatimento ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberatualizado ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberdocumento ;
      protected short gxTv_SdtParcelasAReceber_Parcelasarecebertipo ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberchave ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberparcela ;
      protected long gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid ;
      protected string gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave ;
      protected long gxTv_SdtParcelasAReceber_Parcelasareceberfilialid ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista ;
      protected string gxTv_SdtParcelasAReceber_Parcelasarecebersituacao ;
      protected string gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda ;
      protected DateTime gxTv_SdtParcelasAReceber_Parcelasarecebervencimento ;
      protected DateTime gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa ;
      protected DateTime gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberobservacao ;
      protected long gxTv_SdtParcelasAReceber_Parcelasareceberplanoid ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberplanochave ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberplanolista ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberdesconto ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasarecebermulta ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberjuros ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca ;
      protected short gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberassinatura ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave ;
      protected long gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid ;
      protected bool gxTv_SdtParcelasAReceber_Parcelasareceberselected ;
      protected long gxTv_SdtParcelasAReceber_Parcelasareceberid ;
      protected string gxTv_SdtParcelasAReceber_Mode ;
      protected short gxTv_SdtParcelasAReceber_Initialized ;
      protected long gxTv_SdtParcelasAReceber_Parcelasareceberid_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z ;
      protected short gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z ;
      protected long gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z ;
      protected long gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z ;
      protected DateTime gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z ;
      protected DateTime gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z ;
      protected DateTime gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z ;
      protected long gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z ;
      protected short gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z ;
      protected decimal gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z ;
      protected string gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z ;
      protected long gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z ;
      protected bool gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z ;
      private static Hashtable mapper;
   }
}
