using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component recebimento_bc (an installment received at the till: the
   /// transaction of type 400 it was received in, its currency, branch and plan, the original and
   /// received amounts with discount, fine and interest).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Recebimento")]
   [XmlType(TypeName =  "Recebimento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtRecebimento : GxSilentTrnSdt
   {
      public SdtRecebimento( )
      {
      }

      public SdtRecebimento( IGxContext context )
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

      public void Load( long AV379RecebimentoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV379RecebimentoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component recebimento_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.recebimento_bc trn = new GeneXus.Programs.recebimento_bc(context);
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
         AddObjectProperty("RecebimentoId", gxTpr_Recebimentoid, false);
         AddObjectProperty("RecebimentoAbatimento", gxTpr_Recebimentoabatimento, false);
         AddObjectProperty("RecebimentoAcrescimos", gxTpr_Recebimentoacrescimos, false);
         AddObjectProperty("RecebimentoAtualizado", gxTpr_Recebimentoatualizado, false);
         AddObjectProperty("RecebimentoDadosAssinados", gxTpr_Recebimentodadosassinados, false);
         AddObjectProperty("RecebimentoDocumento", gxTpr_Recebimentodocumento, false);
         AddObjectProperty("RecebimentoTipo", gxTpr_Recebimentotipo, false);
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("TransacaoInicio", gxTpr_Transacaoinicio, false);
         AddObjectProperty("TransacaoSituacao", gxTpr_Transacaosituacao, false);
         AddObjectProperty("TransacaoTipo", gxTpr_Transacaotipo, false);
         AddObjectProperty("RecebimentoChave", gxTpr_Recebimentochave, false);
         AddObjectProperty("RecebimentoParcela", gxTpr_Recebimentoparcela, false);
         AddObjectProperty("RecebimentoMoedaId", gxTpr_Recebimentomoedaid, false);
         AddObjectProperty("RecebimentoMoedaChave", gxTpr_Recebimentomoedachave, false);
         AddObjectProperty("RecebimentoFilialId", gxTpr_Recebimentofilialid, false);
         AddObjectProperty("RecebimentoFilialChave", gxTpr_Recebimentofilialchave, false);
         AddObjectProperty("RecebimentoFilialLista", gxTpr_Recebimentofiliallista, false);
         AddObjectProperty("RecebimentoSituacao", gxTpr_Recebimentosituacao, false);
         AddObjectProperty("RecebimentoSituacaoRetaguarda", gxTpr_Recebimentosituacaoretaguarda, false);
         AddObjectProperty("RecebimentoVencimento", gxTpr_Recebimentovencimento, false);
         AddObjectProperty("RecebimentoDataBaixa", gxTpr_Recebimentodatabaixa, false);
         AddObjectProperty("RecebimentoDataOperacao", gxTpr_Recebimentodataoperacao, false);
         AddObjectProperty("RecebimentoObservacao", gxTpr_Recebimentoobservacao, false);
         AddObjectProperty("RecebimentoPlanoId", gxTpr_Recebimentoplanoid, false);
         AddObjectProperty("RecebimentoPlanoChave", gxTpr_Recebimentoplanochave, false);
         AddObjectProperty("RecebimentoPlanoLista", gxTpr_Recebimentoplanolista, false);
         AddObjectProperty("RecebimentoValorOriginal", gxTpr_Recebimentovalororiginal, false);
         AddObjectProperty("RecebimentoDesconto", gxTpr_Recebimentodesconto, false);
         AddObjectProperty("RecebimentoDescontoOriginal", gxTpr_Recebimentodescontooriginal, false);
         AddObjectProperty("RecebimentoMulta", gxTpr_Recebimentomulta, false);
         AddObjectProperty("RecebimentoMultaOriginal", gxTpr_Recebimentomultaoriginal, false);
         AddObjectProperty("RecebimentoJuros", gxTpr_Recebimentojuros, false);
         AddObjectProperty("RecebimentoJurosOriginal", gxTpr_Recebimentojurosoriginal, false);
         AddObjectProperty("RecebimentoValorRecebido", gxTpr_Recebimentovalorrecebido, false);
         AddObjectProperty("RecebimentoSaldoDevedor", gxTpr_Recebimentosaldodevedor, false);
         AddObjectProperty("RecebimentoDiferenca", gxTpr_Recebimentodiferenca, false);
         AddObjectProperty("RecebimentoBaixasExternas", gxTpr_Recebimentobaixasexternas, false);
         AddObjectProperty("RecebimentoObservacaoAoReceber", gxTpr_Recebimentoobservacaoaoreceber, false);
         AddObjectProperty("RecebimentoAssinatura", gxTpr_Recebimentoassinatura, false);
         AddObjectProperty("RecebimentoDocumentoChave", gxTpr_Recebimentodocumentochave, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("RecebimentoId_Z", gxTpr_Recebimentoid_Z, false);
            AddObjectProperty("RecebimentoDocumento_Z", gxTpr_Recebimentodocumento_Z, false);
            AddObjectProperty("RecebimentoTipo_Z", gxTpr_Recebimentotipo_Z, false);
            AddObjectProperty("TransacaoId_Z", gxTpr_Transacaoid_Z, false);
            AddObjectProperty("TransacaoInicio_Z", gxTpr_Transacaoinicio_Z, false);
            AddObjectProperty("TransacaoSituacao_Z", gxTpr_Transacaosituacao_Z, false);
            AddObjectProperty("TransacaoTipo_Z", gxTpr_Transacaotipo_Z, false);
            AddObjectProperty("RecebimentoChave_Z", gxTpr_Recebimentochave_Z, false);
            AddObjectProperty("RecebimentoParcela_Z", gxTpr_Recebimentoparcela_Z, false);
            AddObjectProperty("RecebimentoMoedaId_Z", gxTpr_Recebimentomoedaid_Z, false);
            AddObjectProperty("RecebimentoMoedaChave_Z", gxTpr_Recebimentomoedachave_Z, false);
            AddObjectProperty("RecebimentoFilialId_Z", gxTpr_Recebimentofilialid_Z, false);
            AddObjectProperty("RecebimentoFilialChave_Z", gxTpr_Recebimentofilialchave_Z, false);
            AddObjectProperty("RecebimentoFilialLista_Z", gxTpr_Recebimentofiliallista_Z, false);
            AddObjectProperty("RecebimentoSituacao_Z", gxTpr_Recebimentosituacao_Z, false);
            AddObjectProperty("RecebimentoSituacaoRetaguarda_Z", gxTpr_Recebimentosituacaoretaguarda_Z, false);
            AddObjectProperty("RecebimentoVencimento_Z", gxTpr_Recebimentovencimento_Z, false);
            AddObjectProperty("RecebimentoDataBaixa_Z", gxTpr_Recebimentodatabaixa_Z, false);
            AddObjectProperty("RecebimentoDataOperacao_Z", gxTpr_Recebimentodataoperacao_Z, false);
            AddObjectProperty("RecebimentoPlanoId_Z", gxTpr_Recebimentoplanoid_Z, false);
            AddObjectProperty("RecebimentoPlanoChave_Z", gxTpr_Recebimentoplanochave_Z, false);
            AddObjectProperty("RecebimentoPlanoLista_Z", gxTpr_Recebimentoplanolista_Z, false);
            AddObjectProperty("RecebimentoValorOriginal_Z", gxTpr_Recebimentovalororiginal_Z, false);
            AddObjectProperty("RecebimentoDesconto_Z", gxTpr_Recebimentodesconto_Z, false);
            AddObjectProperty("RecebimentoDescontoOriginal_Z", gxTpr_Recebimentodescontooriginal_Z, false);
            AddObjectProperty("RecebimentoMulta_Z", gxTpr_Recebimentomulta_Z, false);
            AddObjectProperty("RecebimentoMultaOriginal_Z", gxTpr_Recebimentomultaoriginal_Z, false);
            AddObjectProperty("RecebimentoJuros_Z", gxTpr_Recebimentojuros_Z, false);
            AddObjectProperty("RecebimentoJurosOriginal_Z", gxTpr_Recebimentojurosoriginal_Z, false);
            AddObjectProperty("RecebimentoValorRecebido_Z", gxTpr_Recebimentovalorrecebido_Z, false);
            AddObjectProperty("RecebimentoSaldoDevedor_Z", gxTpr_Recebimentosaldodevedor_Z, false);
            AddObjectProperty("RecebimentoDiferenca_Z", gxTpr_Recebimentodiferenca_Z, false);
            AddObjectProperty("RecebimentoBaixasExternas_Z", gxTpr_Recebimentobaixasexternas_Z, false);
            AddObjectProperty("RecebimentoObservacaoAoReceber_Z", gxTpr_Recebimentoobservacaoaoreceber_Z, false);
            AddObjectProperty("RecebimentoAtualizado_Z", gxTpr_Recebimentoatualizado_Z, false);
            AddObjectProperty("RecebimentoAbatimento_Z", gxTpr_Recebimentoabatimento_Z, false);
            AddObjectProperty("RecebimentoAcrescimos_Z", gxTpr_Recebimentoacrescimos_Z, false);
            AddObjectProperty("RecebimentoAssinatura_Z", gxTpr_Recebimentoassinatura_Z, false);
            AddObjectProperty("RecebimentoDocumentoChave_Z", gxTpr_Recebimentodocumentochave_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "RecebimentoId")]
      [XmlElement(ElementName = "RecebimentoId")]
      public long gxTpr_Recebimentoid
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoid ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoid = value;
            SetDirty("Recebimentoid");
         }
      }

      [SoapElement(ElementName = "RecebimentoAbatimento")]
      [XmlElement(ElementName = "RecebimentoAbatimento")]
      public decimal gxTpr_Recebimentoabatimento
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoabatimento ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoabatimento = value;
            SetDirty("Recebimentoabatimento");
         }
      }

      [SoapElement(ElementName = "RecebimentoAcrescimos")]
      [XmlElement(ElementName = "RecebimentoAcrescimos")]
      public decimal gxTpr_Recebimentoacrescimos
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoacrescimos ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoacrescimos = value;
            SetDirty("Recebimentoacrescimos");
         }
      }

      [SoapElement(ElementName = "RecebimentoAtualizado")]
      [XmlElement(ElementName = "RecebimentoAtualizado")]
      public decimal gxTpr_Recebimentoatualizado
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoatualizado ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoatualizado = value;
            SetDirty("Recebimentoatualizado");
         }
      }

      [SoapElement(ElementName = "RecebimentoDadosAssinados")]
      [XmlElement(ElementName = "RecebimentoDadosAssinados")]
      public string gxTpr_Recebimentodadosassinados
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodadosassinados ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodadosassinados = value;
            SetDirty("Recebimentodadosassinados");
         }
      }

      [SoapElement(ElementName = "RecebimentoDocumento")]
      [XmlElement(ElementName = "RecebimentoDocumento")]
      public string gxTpr_Recebimentodocumento
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodocumento ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodocumento = value;
            SetDirty("Recebimentodocumento");
         }
      }

      [SoapElement(ElementName = "RecebimentoTipo")]
      [XmlElement(ElementName = "RecebimentoTipo")]
      public short gxTpr_Recebimentotipo
      {
         get {
            return gxTv_SdtRecebimento_Recebimentotipo ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentotipo = value;
            SetDirty("Recebimentotipo");
         }
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtRecebimento_Transacaoid ;
         }
         set {
            gxTv_SdtRecebimento_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "TransacaoInicio")]
      [XmlElement(ElementName = "TransacaoInicio")]
      public DateTime gxTpr_Transacaoinicio
      {
         get {
            return gxTv_SdtRecebimento_Transacaoinicio ;
         }
         set {
            gxTv_SdtRecebimento_Transacaoinicio = value;
            SetDirty("Transacaoinicio");
         }
      }

      [SoapElement(ElementName = "TransacaoSituacao")]
      [XmlElement(ElementName = "TransacaoSituacao")]
      public string gxTpr_Transacaosituacao
      {
         get {
            return gxTv_SdtRecebimento_Transacaosituacao ;
         }
         set {
            gxTv_SdtRecebimento_Transacaosituacao = value;
            SetDirty("Transacaosituacao");
         }
      }

      [SoapElement(ElementName = "TransacaoTipo")]
      [XmlElement(ElementName = "TransacaoTipo")]
      public short gxTpr_Transacaotipo
      {
         get {
            return gxTv_SdtRecebimento_Transacaotipo ;
         }
         set {
            gxTv_SdtRecebimento_Transacaotipo = value;
            SetDirty("Transacaotipo");
         }
      }

      [SoapElement(ElementName = "RecebimentoChave")]
      [XmlElement(ElementName = "RecebimentoChave")]
      public string gxTpr_Recebimentochave
      {
         get {
            return gxTv_SdtRecebimento_Recebimentochave ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentochave = value;
            SetDirty("Recebimentochave");
         }
      }

      [SoapElement(ElementName = "RecebimentoParcela")]
      [XmlElement(ElementName = "RecebimentoParcela")]
      public string gxTpr_Recebimentoparcela
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoparcela ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoparcela = value;
            SetDirty("Recebimentoparcela");
         }
      }

      [SoapElement(ElementName = "RecebimentoMoedaId")]
      [XmlElement(ElementName = "RecebimentoMoedaId")]
      public long gxTpr_Recebimentomoedaid
      {
         get {
            return gxTv_SdtRecebimento_Recebimentomoedaid ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentomoedaid = value;
            SetDirty("Recebimentomoedaid");
         }
      }

      [SoapElement(ElementName = "RecebimentoMoedaChave")]
      [XmlElement(ElementName = "RecebimentoMoedaChave")]
      public string gxTpr_Recebimentomoedachave
      {
         get {
            return gxTv_SdtRecebimento_Recebimentomoedachave ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentomoedachave = value;
            SetDirty("Recebimentomoedachave");
         }
      }

      [SoapElement(ElementName = "RecebimentoFilialId")]
      [XmlElement(ElementName = "RecebimentoFilialId")]
      public long gxTpr_Recebimentofilialid
      {
         get {
            return gxTv_SdtRecebimento_Recebimentofilialid ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentofilialid = value;
            SetDirty("Recebimentofilialid");
         }
      }

      [SoapElement(ElementName = "RecebimentoFilialChave")]
      [XmlElement(ElementName = "RecebimentoFilialChave")]
      public string gxTpr_Recebimentofilialchave
      {
         get {
            return gxTv_SdtRecebimento_Recebimentofilialchave ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentofilialchave = value;
            SetDirty("Recebimentofilialchave");
         }
      }

      [SoapElement(ElementName = "RecebimentoFilialLista")]
      [XmlElement(ElementName = "RecebimentoFilialLista")]
      public string gxTpr_Recebimentofiliallista
      {
         get {
            return gxTv_SdtRecebimento_Recebimentofiliallista ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentofiliallista = value;
            SetDirty("Recebimentofiliallista");
         }
      }

      [SoapElement(ElementName = "RecebimentoSituacao")]
      [XmlElement(ElementName = "RecebimentoSituacao")]
      public string gxTpr_Recebimentosituacao
      {
         get {
            return gxTv_SdtRecebimento_Recebimentosituacao ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentosituacao = value;
            SetDirty("Recebimentosituacao");
         }
      }

      [SoapElement(ElementName = "RecebimentoSituacaoRetaguarda")]
      [XmlElement(ElementName = "RecebimentoSituacaoRetaguarda")]
      public string gxTpr_Recebimentosituacaoretaguarda
      {
         get {
            return gxTv_SdtRecebimento_Recebimentosituacaoretaguarda ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentosituacaoretaguarda = value;
            SetDirty("Recebimentosituacaoretaguarda");
         }
      }

      [SoapElement(ElementName = "RecebimentoVencimento")]
      [XmlElement(ElementName = "RecebimentoVencimento")]
      public DateTime gxTpr_Recebimentovencimento
      {
         get {
            return gxTv_SdtRecebimento_Recebimentovencimento ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentovencimento = value;
            SetDirty("Recebimentovencimento");
         }
      }

      [SoapElement(ElementName = "RecebimentoDataBaixa")]
      [XmlElement(ElementName = "RecebimentoDataBaixa")]
      public DateTime gxTpr_Recebimentodatabaixa
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodatabaixa ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodatabaixa = value;
            SetDirty("Recebimentodatabaixa");
         }
      }

      [SoapElement(ElementName = "RecebimentoDataOperacao")]
      [XmlElement(ElementName = "RecebimentoDataOperacao")]
      public DateTime gxTpr_Recebimentodataoperacao
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodataoperacao ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodataoperacao = value;
            SetDirty("Recebimentodataoperacao");
         }
      }

      [SoapElement(ElementName = "RecebimentoObservacao")]
      [XmlElement(ElementName = "RecebimentoObservacao")]
      public string gxTpr_Recebimentoobservacao
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoobservacao ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoobservacao = value;
            SetDirty("Recebimentoobservacao");
         }
      }

      [SoapElement(ElementName = "RecebimentoPlanoId")]
      [XmlElement(ElementName = "RecebimentoPlanoId")]
      public long gxTpr_Recebimentoplanoid
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoplanoid ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoplanoid = value;
            SetDirty("Recebimentoplanoid");
         }
      }

      [SoapElement(ElementName = "RecebimentoPlanoChave")]
      [XmlElement(ElementName = "RecebimentoPlanoChave")]
      public string gxTpr_Recebimentoplanochave
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoplanochave ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoplanochave = value;
            SetDirty("Recebimentoplanochave");
         }
      }

      [SoapElement(ElementName = "RecebimentoPlanoLista")]
      [XmlElement(ElementName = "RecebimentoPlanoLista")]
      public string gxTpr_Recebimentoplanolista
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoplanolista ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoplanolista = value;
            SetDirty("Recebimentoplanolista");
         }
      }

      [SoapElement(ElementName = "RecebimentoValorOriginal")]
      [XmlElement(ElementName = "RecebimentoValorOriginal")]
      public decimal gxTpr_Recebimentovalororiginal
      {
         get {
            return gxTv_SdtRecebimento_Recebimentovalororiginal ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentovalororiginal = value;
            SetDirty("Recebimentovalororiginal");
         }
      }

      [SoapElement(ElementName = "RecebimentoDesconto")]
      [XmlElement(ElementName = "RecebimentoDesconto")]
      public decimal gxTpr_Recebimentodesconto
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodesconto ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodesconto = value;
            SetDirty("Recebimentodesconto");
         }
      }

      [SoapElement(ElementName = "RecebimentoDescontoOriginal")]
      [XmlElement(ElementName = "RecebimentoDescontoOriginal")]
      public decimal gxTpr_Recebimentodescontooriginal
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodescontooriginal ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodescontooriginal = value;
            SetDirty("Recebimentodescontooriginal");
         }
      }

      [SoapElement(ElementName = "RecebimentoMulta")]
      [XmlElement(ElementName = "RecebimentoMulta")]
      public decimal gxTpr_Recebimentomulta
      {
         get {
            return gxTv_SdtRecebimento_Recebimentomulta ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentomulta = value;
            SetDirty("Recebimentomulta");
         }
      }

      [SoapElement(ElementName = "RecebimentoMultaOriginal")]
      [XmlElement(ElementName = "RecebimentoMultaOriginal")]
      public decimal gxTpr_Recebimentomultaoriginal
      {
         get {
            return gxTv_SdtRecebimento_Recebimentomultaoriginal ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentomultaoriginal = value;
            SetDirty("Recebimentomultaoriginal");
         }
      }

      [SoapElement(ElementName = "RecebimentoJuros")]
      [XmlElement(ElementName = "RecebimentoJuros")]
      public decimal gxTpr_Recebimentojuros
      {
         get {
            return gxTv_SdtRecebimento_Recebimentojuros ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentojuros = value;
            SetDirty("Recebimentojuros");
         }
      }

      [SoapElement(ElementName = "RecebimentoJurosOriginal")]
      [XmlElement(ElementName = "RecebimentoJurosOriginal")]
      public decimal gxTpr_Recebimentojurosoriginal
      {
         get {
            return gxTv_SdtRecebimento_Recebimentojurosoriginal ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentojurosoriginal = value;
            SetDirty("Recebimentojurosoriginal");
         }
      }

      [SoapElement(ElementName = "RecebimentoValorRecebido")]
      [XmlElement(ElementName = "RecebimentoValorRecebido")]
      public decimal gxTpr_Recebimentovalorrecebido
      {
         get {
            return gxTv_SdtRecebimento_Recebimentovalorrecebido ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentovalorrecebido = value;
            SetDirty("Recebimentovalorrecebido");
         }
      }

      [SoapElement(ElementName = "RecebimentoSaldoDevedor")]
      [XmlElement(ElementName = "RecebimentoSaldoDevedor")]
      public decimal gxTpr_Recebimentosaldodevedor
      {
         get {
            return gxTv_SdtRecebimento_Recebimentosaldodevedor ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentosaldodevedor = value;
            SetDirty("Recebimentosaldodevedor");
         }
      }

      [SoapElement(ElementName = "RecebimentoDiferenca")]
      [XmlElement(ElementName = "RecebimentoDiferenca")]
      public decimal gxTpr_Recebimentodiferenca
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodiferenca ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodiferenca = value;
            SetDirty("Recebimentodiferenca");
         }
      }

      [SoapElement(ElementName = "RecebimentoBaixasExternas")]
      [XmlElement(ElementName = "RecebimentoBaixasExternas")]
      public short gxTpr_Recebimentobaixasexternas
      {
         get {
            return gxTv_SdtRecebimento_Recebimentobaixasexternas ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentobaixasexternas = value;
            SetDirty("Recebimentobaixasexternas");
         }
      }

      [SoapElement(ElementName = "RecebimentoObservacaoAoReceber")]
      [XmlElement(ElementName = "RecebimentoObservacaoAoReceber")]
      public string gxTpr_Recebimentoobservacaoaoreceber
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber = value;
            SetDirty("Recebimentoobservacaoaoreceber");
         }
      }

      [SoapElement(ElementName = "RecebimentoAssinatura")]
      [XmlElement(ElementName = "RecebimentoAssinatura")]
      public string gxTpr_Recebimentoassinatura
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoassinatura ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoassinatura = value;
            SetDirty("Recebimentoassinatura");
         }
      }

      [SoapElement(ElementName = "RecebimentoDocumentoChave")]
      [XmlElement(ElementName = "RecebimentoDocumentoChave")]
      public string gxTpr_Recebimentodocumentochave
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodocumentochave ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodocumentochave = value;
            SetDirty("Recebimentodocumentochave");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtRecebimento_Mode ;
         }
         set {
            gxTv_SdtRecebimento_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtRecebimento_Initialized ;
         }
         set {
            gxTv_SdtRecebimento_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "RecebimentoId_Z")]
      [XmlElement(ElementName = "RecebimentoId_Z")]
      public long gxTpr_Recebimentoid_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoid_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoid_Z = value;
            SetDirty("Recebimentoid_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoDocumento_Z")]
      [XmlElement(ElementName = "RecebimentoDocumento_Z")]
      public string gxTpr_Recebimentodocumento_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodocumento_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodocumento_Z = value;
            SetDirty("Recebimentodocumento_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoTipo_Z")]
      [XmlElement(ElementName = "RecebimentoTipo_Z")]
      public short gxTpr_Recebimentotipo_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentotipo_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentotipo_Z = value;
            SetDirty("Recebimentotipo_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoId_Z")]
      [XmlElement(ElementName = "TransacaoId_Z")]
      public long gxTpr_Transacaoid_Z
      {
         get {
            return gxTv_SdtRecebimento_Transacaoid_Z ;
         }
         set {
            gxTv_SdtRecebimento_Transacaoid_Z = value;
            SetDirty("Transacaoid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoInicio_Z")]
      [XmlElement(ElementName = "TransacaoInicio_Z")]
      public DateTime gxTpr_Transacaoinicio_Z
      {
         get {
            return gxTv_SdtRecebimento_Transacaoinicio_Z ;
         }
         set {
            gxTv_SdtRecebimento_Transacaoinicio_Z = value;
            SetDirty("Transacaoinicio_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoSituacao_Z")]
      [XmlElement(ElementName = "TransacaoSituacao_Z")]
      public string gxTpr_Transacaosituacao_Z
      {
         get {
            return gxTv_SdtRecebimento_Transacaosituacao_Z ;
         }
         set {
            gxTv_SdtRecebimento_Transacaosituacao_Z = value;
            SetDirty("Transacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoTipo_Z")]
      [XmlElement(ElementName = "TransacaoTipo_Z")]
      public short gxTpr_Transacaotipo_Z
      {
         get {
            return gxTv_SdtRecebimento_Transacaotipo_Z ;
         }
         set {
            gxTv_SdtRecebimento_Transacaotipo_Z = value;
            SetDirty("Transacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoChave_Z")]
      [XmlElement(ElementName = "RecebimentoChave_Z")]
      public string gxTpr_Recebimentochave_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentochave_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentochave_Z = value;
            SetDirty("Recebimentochave_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoParcela_Z")]
      [XmlElement(ElementName = "RecebimentoParcela_Z")]
      public string gxTpr_Recebimentoparcela_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoparcela_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoparcela_Z = value;
            SetDirty("Recebimentoparcela_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoMoedaId_Z")]
      [XmlElement(ElementName = "RecebimentoMoedaId_Z")]
      public long gxTpr_Recebimentomoedaid_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentomoedaid_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentomoedaid_Z = value;
            SetDirty("Recebimentomoedaid_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoMoedaChave_Z")]
      [XmlElement(ElementName = "RecebimentoMoedaChave_Z")]
      public string gxTpr_Recebimentomoedachave_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentomoedachave_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentomoedachave_Z = value;
            SetDirty("Recebimentomoedachave_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoFilialId_Z")]
      [XmlElement(ElementName = "RecebimentoFilialId_Z")]
      public long gxTpr_Recebimentofilialid_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentofilialid_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentofilialid_Z = value;
            SetDirty("Recebimentofilialid_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoFilialChave_Z")]
      [XmlElement(ElementName = "RecebimentoFilialChave_Z")]
      public string gxTpr_Recebimentofilialchave_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentofilialchave_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentofilialchave_Z = value;
            SetDirty("Recebimentofilialchave_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoFilialLista_Z")]
      [XmlElement(ElementName = "RecebimentoFilialLista_Z")]
      public string gxTpr_Recebimentofiliallista_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentofiliallista_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentofiliallista_Z = value;
            SetDirty("Recebimentofiliallista_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoSituacao_Z")]
      [XmlElement(ElementName = "RecebimentoSituacao_Z")]
      public string gxTpr_Recebimentosituacao_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentosituacao_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentosituacao_Z = value;
            SetDirty("Recebimentosituacao_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoSituacaoRetaguarda_Z")]
      [XmlElement(ElementName = "RecebimentoSituacaoRetaguarda_Z")]
      public string gxTpr_Recebimentosituacaoretaguarda_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z = value;
            SetDirty("Recebimentosituacaoretaguarda_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoVencimento_Z")]
      [XmlElement(ElementName = "RecebimentoVencimento_Z")]
      public DateTime gxTpr_Recebimentovencimento_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentovencimento_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentovencimento_Z = value;
            SetDirty("Recebimentovencimento_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoDataBaixa_Z")]
      [XmlElement(ElementName = "RecebimentoDataBaixa_Z")]
      public DateTime gxTpr_Recebimentodatabaixa_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodatabaixa_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodatabaixa_Z = value;
            SetDirty("Recebimentodatabaixa_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoDataOperacao_Z")]
      [XmlElement(ElementName = "RecebimentoDataOperacao_Z")]
      public DateTime gxTpr_Recebimentodataoperacao_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodataoperacao_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodataoperacao_Z = value;
            SetDirty("Recebimentodataoperacao_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoPlanoId_Z")]
      [XmlElement(ElementName = "RecebimentoPlanoId_Z")]
      public long gxTpr_Recebimentoplanoid_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoplanoid_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoplanoid_Z = value;
            SetDirty("Recebimentoplanoid_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoPlanoChave_Z")]
      [XmlElement(ElementName = "RecebimentoPlanoChave_Z")]
      public string gxTpr_Recebimentoplanochave_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoplanochave_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoplanochave_Z = value;
            SetDirty("Recebimentoplanochave_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoPlanoLista_Z")]
      [XmlElement(ElementName = "RecebimentoPlanoLista_Z")]
      public string gxTpr_Recebimentoplanolista_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoplanolista_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoplanolista_Z = value;
            SetDirty("Recebimentoplanolista_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoValorOriginal_Z")]
      [XmlElement(ElementName = "RecebimentoValorOriginal_Z")]
      public decimal gxTpr_Recebimentovalororiginal_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentovalororiginal_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentovalororiginal_Z = value;
            SetDirty("Recebimentovalororiginal_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoDesconto_Z")]
      [XmlElement(ElementName = "RecebimentoDesconto_Z")]
      public decimal gxTpr_Recebimentodesconto_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodesconto_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodesconto_Z = value;
            SetDirty("Recebimentodesconto_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoDescontoOriginal_Z")]
      [XmlElement(ElementName = "RecebimentoDescontoOriginal_Z")]
      public decimal gxTpr_Recebimentodescontooriginal_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodescontooriginal_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodescontooriginal_Z = value;
            SetDirty("Recebimentodescontooriginal_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoMulta_Z")]
      [XmlElement(ElementName = "RecebimentoMulta_Z")]
      public decimal gxTpr_Recebimentomulta_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentomulta_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentomulta_Z = value;
            SetDirty("Recebimentomulta_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoMultaOriginal_Z")]
      [XmlElement(ElementName = "RecebimentoMultaOriginal_Z")]
      public decimal gxTpr_Recebimentomultaoriginal_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentomultaoriginal_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentomultaoriginal_Z = value;
            SetDirty("Recebimentomultaoriginal_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoJuros_Z")]
      [XmlElement(ElementName = "RecebimentoJuros_Z")]
      public decimal gxTpr_Recebimentojuros_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentojuros_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentojuros_Z = value;
            SetDirty("Recebimentojuros_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoJurosOriginal_Z")]
      [XmlElement(ElementName = "RecebimentoJurosOriginal_Z")]
      public decimal gxTpr_Recebimentojurosoriginal_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentojurosoriginal_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentojurosoriginal_Z = value;
            SetDirty("Recebimentojurosoriginal_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoValorRecebido_Z")]
      [XmlElement(ElementName = "RecebimentoValorRecebido_Z")]
      public decimal gxTpr_Recebimentovalorrecebido_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentovalorrecebido_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentovalorrecebido_Z = value;
            SetDirty("Recebimentovalorrecebido_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoSaldoDevedor_Z")]
      [XmlElement(ElementName = "RecebimentoSaldoDevedor_Z")]
      public decimal gxTpr_Recebimentosaldodevedor_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentosaldodevedor_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentosaldodevedor_Z = value;
            SetDirty("Recebimentosaldodevedor_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoDiferenca_Z")]
      [XmlElement(ElementName = "RecebimentoDiferenca_Z")]
      public decimal gxTpr_Recebimentodiferenca_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodiferenca_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodiferenca_Z = value;
            SetDirty("Recebimentodiferenca_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoBaixasExternas_Z")]
      [XmlElement(ElementName = "RecebimentoBaixasExternas_Z")]
      public short gxTpr_Recebimentobaixasexternas_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentobaixasexternas_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentobaixasexternas_Z = value;
            SetDirty("Recebimentobaixasexternas_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoObservacaoAoReceber_Z")]
      [XmlElement(ElementName = "RecebimentoObservacaoAoReceber_Z")]
      public string gxTpr_Recebimentoobservacaoaoreceber_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z = value;
            SetDirty("Recebimentoobservacaoaoreceber_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoAtualizado_Z")]
      [XmlElement(ElementName = "RecebimentoAtualizado_Z")]
      public decimal gxTpr_Recebimentoatualizado_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoatualizado_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoatualizado_Z = value;
            SetDirty("Recebimentoatualizado_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoAbatimento_Z")]
      [XmlElement(ElementName = "RecebimentoAbatimento_Z")]
      public decimal gxTpr_Recebimentoabatimento_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoabatimento_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoabatimento_Z = value;
            SetDirty("Recebimentoabatimento_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoAcrescimos_Z")]
      [XmlElement(ElementName = "RecebimentoAcrescimos_Z")]
      public decimal gxTpr_Recebimentoacrescimos_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoacrescimos_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoacrescimos_Z = value;
            SetDirty("Recebimentoacrescimos_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoAssinatura_Z")]
      [XmlElement(ElementName = "RecebimentoAssinatura_Z")]
      public string gxTpr_Recebimentoassinatura_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentoassinatura_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentoassinatura_Z = value;
            SetDirty("Recebimentoassinatura_Z");
         }
      }

      [SoapElement(ElementName = "RecebimentoDocumentoChave_Z")]
      [XmlElement(ElementName = "RecebimentoDocumentoChave_Z")]
      public string gxTpr_Recebimentodocumentochave_Z
      {
         get {
            return gxTv_SdtRecebimento_Recebimentodocumentochave_Z ;
         }
         set {
            gxTv_SdtRecebimento_Recebimentodocumentochave_Z = value;
            SetDirty("Recebimentodocumentochave_Z");
         }
      }

      public void initialize( )
      {
         gxTv_SdtRecebimento_Recebimentodadosassinados = "";
         gxTv_SdtRecebimento_Recebimentodocumento = "";
         gxTv_SdtRecebimento_Transacaoinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtRecebimento_Transacaosituacao = "";
         gxTv_SdtRecebimento_Recebimentochave = "";
         gxTv_SdtRecebimento_Recebimentoparcela = "";
         gxTv_SdtRecebimento_Recebimentomoedachave = "";
         gxTv_SdtRecebimento_Recebimentofilialchave = "";
         gxTv_SdtRecebimento_Recebimentofiliallista = "";
         gxTv_SdtRecebimento_Recebimentosituacao = "";
         gxTv_SdtRecebimento_Recebimentosituacaoretaguarda = "";
         gxTv_SdtRecebimento_Recebimentovencimento = (DateTime)(DateTime.MinValue);
         gxTv_SdtRecebimento_Recebimentodatabaixa = (DateTime)(DateTime.MinValue);
         gxTv_SdtRecebimento_Recebimentodataoperacao = (DateTime)(DateTime.MinValue);
         gxTv_SdtRecebimento_Recebimentoobservacao = "";
         gxTv_SdtRecebimento_Recebimentoplanochave = "";
         gxTv_SdtRecebimento_Recebimentoplanolista = "";
         gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber = "";
         gxTv_SdtRecebimento_Recebimentoassinatura = "";
         gxTv_SdtRecebimento_Recebimentodocumentochave = "";
         gxTv_SdtRecebimento_Mode = "";
         gxTv_SdtRecebimento_Recebimentodocumento_Z = "";
         gxTv_SdtRecebimento_Transacaoinicio_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtRecebimento_Transacaosituacao_Z = "";
         gxTv_SdtRecebimento_Recebimentochave_Z = "";
         gxTv_SdtRecebimento_Recebimentoparcela_Z = "";
         gxTv_SdtRecebimento_Recebimentomoedachave_Z = "";
         gxTv_SdtRecebimento_Recebimentofilialchave_Z = "";
         gxTv_SdtRecebimento_Recebimentofiliallista_Z = "";
         gxTv_SdtRecebimento_Recebimentosituacao_Z = "";
         gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z = "";
         gxTv_SdtRecebimento_Recebimentovencimento_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtRecebimento_Recebimentodatabaixa_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtRecebimento_Recebimentodataoperacao_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtRecebimento_Recebimentoplanochave_Z = "";
         gxTv_SdtRecebimento_Recebimentoplanolista_Z = "";
         gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z = "";
         gxTv_SdtRecebimento_Recebimentoassinatura_Z = "";
         gxTv_SdtRecebimento_Recebimentodocumentochave_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtRecebimento_Recebimentoid ;
      protected decimal gxTv_SdtRecebimento_Recebimentoabatimento ;
      protected decimal gxTv_SdtRecebimento_Recebimentoacrescimos ;
      protected decimal gxTv_SdtRecebimento_Recebimentoatualizado ;
      protected string gxTv_SdtRecebimento_Recebimentodadosassinados ;
      protected string gxTv_SdtRecebimento_Recebimentodocumento ;
      protected short gxTv_SdtRecebimento_Recebimentotipo ;
      protected long gxTv_SdtRecebimento_Transacaoid ;
      protected DateTime gxTv_SdtRecebimento_Transacaoinicio ;
      protected string gxTv_SdtRecebimento_Transacaosituacao ;
      protected short gxTv_SdtRecebimento_Transacaotipo ;
      protected string gxTv_SdtRecebimento_Recebimentochave ;
      protected string gxTv_SdtRecebimento_Recebimentoparcela ;
      protected long gxTv_SdtRecebimento_Recebimentomoedaid ;
      protected string gxTv_SdtRecebimento_Recebimentomoedachave ;
      protected long gxTv_SdtRecebimento_Recebimentofilialid ;
      protected string gxTv_SdtRecebimento_Recebimentofilialchave ;
      protected string gxTv_SdtRecebimento_Recebimentofiliallista ;
      protected string gxTv_SdtRecebimento_Recebimentosituacao ;
      protected string gxTv_SdtRecebimento_Recebimentosituacaoretaguarda ;
      protected DateTime gxTv_SdtRecebimento_Recebimentovencimento ;
      protected DateTime gxTv_SdtRecebimento_Recebimentodatabaixa ;
      protected DateTime gxTv_SdtRecebimento_Recebimentodataoperacao ;
      protected string gxTv_SdtRecebimento_Recebimentoobservacao ;
      protected long gxTv_SdtRecebimento_Recebimentoplanoid ;
      protected string gxTv_SdtRecebimento_Recebimentoplanochave ;
      protected string gxTv_SdtRecebimento_Recebimentoplanolista ;
      protected decimal gxTv_SdtRecebimento_Recebimentovalororiginal ;
      protected decimal gxTv_SdtRecebimento_Recebimentodesconto ;
      protected decimal gxTv_SdtRecebimento_Recebimentodescontooriginal ;
      protected decimal gxTv_SdtRecebimento_Recebimentomulta ;
      protected decimal gxTv_SdtRecebimento_Recebimentomultaoriginal ;
      protected decimal gxTv_SdtRecebimento_Recebimentojuros ;
      protected decimal gxTv_SdtRecebimento_Recebimentojurosoriginal ;
      protected decimal gxTv_SdtRecebimento_Recebimentovalorrecebido ;
      protected decimal gxTv_SdtRecebimento_Recebimentosaldodevedor ;
      protected decimal gxTv_SdtRecebimento_Recebimentodiferenca ;
      protected short gxTv_SdtRecebimento_Recebimentobaixasexternas ;
      protected string gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber ;
      protected string gxTv_SdtRecebimento_Recebimentoassinatura ;
      protected string gxTv_SdtRecebimento_Recebimentodocumentochave ;
      protected string gxTv_SdtRecebimento_Mode ;
      protected short gxTv_SdtRecebimento_Initialized ;
      protected long gxTv_SdtRecebimento_Recebimentoid_Z ;
      protected string gxTv_SdtRecebimento_Recebimentodocumento_Z ;
      protected short gxTv_SdtRecebimento_Recebimentotipo_Z ;
      protected long gxTv_SdtRecebimento_Transacaoid_Z ;
      protected DateTime gxTv_SdtRecebimento_Transacaoinicio_Z ;
      protected string gxTv_SdtRecebimento_Transacaosituacao_Z ;
      protected short gxTv_SdtRecebimento_Transacaotipo_Z ;
      protected string gxTv_SdtRecebimento_Recebimentochave_Z ;
      protected string gxTv_SdtRecebimento_Recebimentoparcela_Z ;
      protected long gxTv_SdtRecebimento_Recebimentomoedaid_Z ;
      protected string gxTv_SdtRecebimento_Recebimentomoedachave_Z ;
      protected long gxTv_SdtRecebimento_Recebimentofilialid_Z ;
      protected string gxTv_SdtRecebimento_Recebimentofilialchave_Z ;
      protected string gxTv_SdtRecebimento_Recebimentofiliallista_Z ;
      protected string gxTv_SdtRecebimento_Recebimentosituacao_Z ;
      protected string gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z ;
      protected DateTime gxTv_SdtRecebimento_Recebimentovencimento_Z ;
      protected DateTime gxTv_SdtRecebimento_Recebimentodatabaixa_Z ;
      protected DateTime gxTv_SdtRecebimento_Recebimentodataoperacao_Z ;
      protected long gxTv_SdtRecebimento_Recebimentoplanoid_Z ;
      protected string gxTv_SdtRecebimento_Recebimentoplanochave_Z ;
      protected string gxTv_SdtRecebimento_Recebimentoplanolista_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentovalororiginal_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentodesconto_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentodescontooriginal_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentomulta_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentomultaoriginal_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentojuros_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentojurosoriginal_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentovalorrecebido_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentosaldodevedor_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentodiferenca_Z ;
      protected short gxTv_SdtRecebimento_Recebimentobaixasexternas_Z ;
      protected string gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentoatualizado_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentoabatimento_Z ;
      protected decimal gxTv_SdtRecebimento_Recebimentoacrescimos_Z ;
      protected string gxTv_SdtRecebimento_Recebimentoassinatura_Z ;
      protected string gxTv_SdtRecebimento_Recebimentodocumentochave_Z ;
      private static Hashtable mapper;
   }

}
