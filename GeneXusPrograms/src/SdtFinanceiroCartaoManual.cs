using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component financeirocartaomanual_bc (manual card detail of a payment).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "FinanceiroCartaoManual")]
   [XmlType(TypeName =  "FinanceiroCartaoManual", Namespace = "GardaRex")]
   [Serializable]
   public class SdtFinanceiroCartaoManual : GxSilentTrnSdt
   {
      public SdtFinanceiroCartaoManual( )
      {
      }

      public SdtFinanceiroCartaoManual( IGxContext context )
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

      public void Load( long AV209FinanceiroId ,
                        short AV217FinanceiroCartaoManualId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV209FinanceiroId, (short)AV217FinanceiroCartaoManualId});
         return  ;
      }

      /// <summary>
      /// Creates the business component financeirocartaomanual_bc on first use and binds it to this
      /// record; initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.financeirocartaomanual_bc trn = new GeneXus.Programs.financeirocartaomanual_bc(context);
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
         AddObjectProperty("CartaoLista", gxTpr_Cartaolista, false);
         AddObjectProperty("FinanceiroValorLancamento", gxTpr_Financeirovalorlancamento, false);
         AddObjectProperty("FinanceiroValorNominal", gxTpr_Financeirovalornominal, false);
         AddObjectProperty("FinanceiroCartaoManualDadosAssinados", gxTpr_Financeirocartaomanualdadosassinados, false);
         AddObjectProperty("FinanceiroTransacaoId", gxTpr_Financeirotransacaoid, false);
         AddObjectProperty("FinanceiroTransacaoDataHoraInicio", gxTpr_Financeirotransacaodatahorainicio, false);
         AddObjectProperty("FinanceiroTransacaoTipo", gxTpr_Financeirotransacaotipo, false);
         AddObjectProperty("FinanceiroTransacaoSituacao", gxTpr_Financeirotransacaosituacao, false);
         AddObjectProperty("FinanceiroMeioId", gxTpr_Financeiromeioid, false);
         AddObjectProperty("FinanceiroSituacao", gxTpr_Financeirosituacao, false);
         AddObjectProperty("FinanceiroPlanoId", gxTpr_Financeiroplanoid, false);
         AddObjectProperty("FinanceiroPlanoLista", gxTpr_Financeiroplanolista, false);
         AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
         AddObjectProperty("FinanceiroDataPrimeira", gxTpr_Financeirodataprimeira, false);
         AddObjectProperty("FinanceiroValorPrimeira", gxTpr_Financeirovalorprimeira, false);
         AddObjectProperty("FinanceiroValorParcelas", gxTpr_Financeirovalorparcelas, false);
         AddObjectProperty("FinanceiroIntervalo", gxTpr_Financeirointervalo, false);
         AddObjectProperty("FinanceiroQuantidadeParcelas", gxTpr_Financeiroquantidadeparcelas, false);
         AddObjectProperty("FinanceiroValorDesconto", gxTpr_Financeirovalordesconto, false);
         AddObjectProperty("FinanceiroValorAcrescimo", gxTpr_Financeirovaloracrescimo, false);
         AddObjectProperty("FinanceiroCartaoManualAutorizacao", gxTpr_Financeirocartaomanualautorizacao, false);
         AddObjectProperty("FinanceiroCartaoManualNSU", gxTpr_Financeirocartaomanualnsu, false);
         AddObjectProperty("FinanceiroCartaoManualMesValidade", gxTpr_Financeirocartaomanualmesvalidade, false);
         AddObjectProperty("FinanceiroCartaoManualAnoValidade", gxTpr_Financeirocartaomanualanovalidade, false);
         AddObjectProperty("FinanceiroCartaoManualCartao", gxTpr_Financeirocartaomanualcartao, false);
         AddObjectProperty("FinanceiroCartaoManualValor", gxTpr_Financeirocartaomanualvalor, false);
         AddObjectProperty("FinanceiroCartaoManualParcelas", gxTpr_Financeirocartaomanualparcelas, false);
         AddObjectProperty("CartaoId", gxTpr_Cartaoid, false);
         AddObjectProperty("CartaoNome", gxTpr_Cartaonome, false);
         AddObjectProperty("CartaoChave", gxTpr_Cartaochave, false);
         AddObjectProperty("CartaoAtivo", gxTpr_Cartaoativo, false);
         AddObjectProperty("CartaoCredenciadoraDocumento", gxTpr_Cartaocredenciadoradocumento, false);
         AddObjectProperty("CartaoCredenciadoraCodigo", gxTpr_Cartaocredenciadoracodigo, false);
         AddObjectProperty("CartaoPortadorChave", gxTpr_Cartaoportadorchave, false);
         AddObjectProperty("FinanceiroCartaoManualAssinatura", gxTpr_Financeirocartaomanualassinatura, false);
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         AddObjectProperty("FinanceiroCartaoManualId", gxTpr_Financeirocartaomanualid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("FinanceiroId_Z", gxTpr_Financeiroid_Z, false);
            AddObjectProperty("FinanceiroCartaoManualId_Z", gxTpr_Financeirocartaomanualid_Z, false);
            AddObjectProperty("FinanceiroTransacaoId_Z", gxTpr_Financeirotransacaoid_Z, false);
            AddObjectProperty("FinanceiroTransacaoDataHoraInicio_Z", gxTpr_Financeirotransacaodatahorainicio_Z, false);
            AddObjectProperty("FinanceiroTransacaoTipo_Z", gxTpr_Financeirotransacaotipo_Z, false);
            AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTpr_Financeirotransacaosituacao_Z, false);
            AddObjectProperty("FinanceiroMeioId_Z", gxTpr_Financeiromeioid_Z, false);
            AddObjectProperty("FinanceiroSituacao_Z", gxTpr_Financeirosituacao_Z, false);
            AddObjectProperty("FinanceiroPlanoId_Z", gxTpr_Financeiroplanoid_Z, false);
            AddObjectProperty("FinanceiroPlanoLista_Z", gxTpr_Financeiroplanolista_Z, false);
            AddObjectProperty("FinanceiroMeioTipo_Z", gxTpr_Financeiromeiotipo_Z, false);
            AddObjectProperty("FinanceiroDataPrimeira_Z", gxTpr_Financeirodataprimeira_Z, false);
            AddObjectProperty("FinanceiroValorPrimeira_Z", gxTpr_Financeirovalorprimeira_Z, false);
            AddObjectProperty("FinanceiroValorParcelas_Z", gxTpr_Financeirovalorparcelas_Z, false);
            AddObjectProperty("FinanceiroIntervalo_Z", gxTpr_Financeirointervalo_Z, false);
            AddObjectProperty("FinanceiroQuantidadeParcelas_Z", gxTpr_Financeiroquantidadeparcelas_Z, false);
            AddObjectProperty("FinanceiroValorDesconto_Z", gxTpr_Financeirovalordesconto_Z, false);
            AddObjectProperty("FinanceiroValorAcrescimo_Z", gxTpr_Financeirovaloracrescimo_Z, false);
            AddObjectProperty("FinanceiroValorNominal_Z", gxTpr_Financeirovalornominal_Z, false);
            AddObjectProperty("FinanceiroValorLancamento_Z", gxTpr_Financeirovalorlancamento_Z, false);
            AddObjectProperty("FinanceiroCartaoManualAutorizacao_Z", gxTpr_Financeirocartaomanualautorizacao_Z, false);
            AddObjectProperty("FinanceiroCartaoManualNSU_Z", gxTpr_Financeirocartaomanualnsu_Z, false);
            AddObjectProperty("FinanceiroCartaoManualMesValidade_Z", gxTpr_Financeirocartaomanualmesvalidade_Z, false);
            AddObjectProperty("FinanceiroCartaoManualAnoValidade_Z", gxTpr_Financeirocartaomanualanovalidade_Z, false);
            AddObjectProperty("FinanceiroCartaoManualCartao_Z", gxTpr_Financeirocartaomanualcartao_Z, false);
            AddObjectProperty("FinanceiroCartaoManualValor_Z", gxTpr_Financeirocartaomanualvalor_Z, false);
            AddObjectProperty("CartaoId_Z", gxTpr_Cartaoid_Z, false);
            AddObjectProperty("CartaoLista_Z", gxTpr_Cartaolista_Z, false);
            AddObjectProperty("CartaoNome_Z", gxTpr_Cartaonome_Z, false);
            AddObjectProperty("CartaoChave_Z", gxTpr_Cartaochave_Z, false);
            AddObjectProperty("CartaoAtivo_Z", gxTpr_Cartaoativo_Z, false);
            AddObjectProperty("CartaoCredenciadoraDocumento_Z", gxTpr_Cartaocredenciadoradocumento_Z, false);
            AddObjectProperty("CartaoCredenciadoraCodigo_Z", gxTpr_Cartaocredenciadoracodigo_Z, false);
            AddObjectProperty("CartaoPortadorChave_Z", gxTpr_Cartaoportadorchave_Z, false);
            AddObjectProperty("FinanceiroCartaoManualAssinatura_Z", gxTpr_Financeirocartaomanualassinatura_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "CartaoLista")]
      [XmlElement(ElementName = "CartaoLista")]
      public string gxTpr_Cartaolista
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaolista ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaolista = value;
            SetDirty("Cartaolista");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorLancamento")]
      [XmlElement(ElementName = "FinanceiroValorLancamento")]
      public decimal gxTpr_Financeirovalorlancamento
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento = value;
            SetDirty("Financeirovalorlancamento");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorNominal")]
      [XmlElement(ElementName = "FinanceiroValorNominal")]
      public decimal gxTpr_Financeirovalornominal
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal = value;
            SetDirty("Financeirovalornominal");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualDadosAssinados")]
      [XmlElement(ElementName = "FinanceiroCartaoManualDadosAssinados")]
      public string gxTpr_Financeirocartaomanualdadosassinados
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados = value;
            SetDirty("Financeirocartaomanualdadosassinados");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId")]
      [XmlElement(ElementName = "FinanceiroTransacaoId")]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio = value;
            SetDirty("Financeirotransacaodatahorainicio");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoTipo")]
      [XmlElement(ElementName = "FinanceiroTransacaoTipo")]
      public short gxTpr_Financeirotransacaotipo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo = value;
            SetDirty("Financeirotransacaotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao")]
      public string gxTpr_Financeirotransacaosituacao
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao = value;
            SetDirty("Financeirotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioId")]
      [XmlElement(ElementName = "FinanceiroMeioId")]
      public long gxTpr_Financeiromeioid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiromeioid ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiromeioid = value;
            SetDirty("Financeiromeioid");
         }
      }

      [SoapElement(ElementName = "FinanceiroSituacao")]
      [XmlElement(ElementName = "FinanceiroSituacao")]
      public string gxTpr_Financeirosituacao
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirosituacao ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirosituacao = value;
            SetDirty("Financeirosituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoId")]
      [XmlElement(ElementName = "FinanceiroPlanoId")]
      public long gxTpr_Financeiroplanoid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid = value;
            SetDirty("Financeiroplanoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoLista")]
      [XmlElement(ElementName = "FinanceiroPlanoLista")]
      public string gxTpr_Financeiroplanolista
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista = value;
            SetDirty("Financeiroplanolista");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo")]
      [XmlElement(ElementName = "FinanceiroMeioTipo")]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroDataPrimeira")]
      [XmlElement(ElementName = "FinanceiroDataPrimeira")]
      public DateTime gxTpr_Financeirodataprimeira
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira = value;
            SetDirty("Financeirodataprimeira");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorPrimeira")]
      [XmlElement(ElementName = "FinanceiroValorPrimeira")]
      public decimal gxTpr_Financeirovalorprimeira
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira = value;
            SetDirty("Financeirovalorprimeira");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorParcelas")]
      [XmlElement(ElementName = "FinanceiroValorParcelas")]
      public decimal gxTpr_Financeirovalorparcelas
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas = value;
            SetDirty("Financeirovalorparcelas");
         }
      }

      [SoapElement(ElementName = "FinanceiroIntervalo")]
      [XmlElement(ElementName = "FinanceiroIntervalo")]
      public int gxTpr_Financeirointervalo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirointervalo ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirointervalo = value;
            SetDirty("Financeirointervalo");
         }
      }

      [SoapElement(ElementName = "FinanceiroQuantidadeParcelas")]
      [XmlElement(ElementName = "FinanceiroQuantidadeParcelas")]
      public short gxTpr_Financeiroquantidadeparcelas
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas = value;
            SetDirty("Financeiroquantidadeparcelas");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorDesconto")]
      [XmlElement(ElementName = "FinanceiroValorDesconto")]
      public decimal gxTpr_Financeirovalordesconto
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto = value;
            SetDirty("Financeirovalordesconto");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorAcrescimo")]
      [XmlElement(ElementName = "FinanceiroValorAcrescimo")]
      public decimal gxTpr_Financeirovaloracrescimo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo = value;
            SetDirty("Financeirovaloracrescimo");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualAutorizacao")]
      [XmlElement(ElementName = "FinanceiroCartaoManualAutorizacao")]
      public string gxTpr_Financeirocartaomanualautorizacao
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao = value;
            SetDirty("Financeirocartaomanualautorizacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualNSU")]
      [XmlElement(ElementName = "FinanceiroCartaoManualNSU")]
      public string gxTpr_Financeirocartaomanualnsu
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu = value;
            SetDirty("Financeirocartaomanualnsu");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualMesValidade")]
      [XmlElement(ElementName = "FinanceiroCartaoManualMesValidade")]
      public short gxTpr_Financeirocartaomanualmesvalidade
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade = value;
            SetDirty("Financeirocartaomanualmesvalidade");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualAnoValidade")]
      [XmlElement(ElementName = "FinanceiroCartaoManualAnoValidade")]
      public short gxTpr_Financeirocartaomanualanovalidade
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade = value;
            SetDirty("Financeirocartaomanualanovalidade");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualCartao")]
      [XmlElement(ElementName = "FinanceiroCartaoManualCartao")]
      public string gxTpr_Financeirocartaomanualcartao
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao = value;
            SetDirty("Financeirocartaomanualcartao");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualValor")]
      [XmlElement(ElementName = "FinanceiroCartaoManualValor")]
      public decimal gxTpr_Financeirocartaomanualvalor
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor = value;
            SetDirty("Financeirocartaomanualvalor");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualParcelas")]
      [XmlElement(ElementName = "FinanceiroCartaoManualParcelas")]
      public string gxTpr_Financeirocartaomanualparcelas
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas = value;
            SetDirty("Financeirocartaomanualparcelas");
         }
      }

      [SoapElement(ElementName = "CartaoId")]
      [XmlElement(ElementName = "CartaoId")]
      public long gxTpr_Cartaoid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoid ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaoid = value;
            SetDirty("Cartaoid");
         }
      }

      [SoapElement(ElementName = "CartaoNome")]
      [XmlElement(ElementName = "CartaoNome")]
      public string gxTpr_Cartaonome
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaonome ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaonome = value;
            SetDirty("Cartaonome");
         }
      }

      [SoapElement(ElementName = "CartaoChave")]
      [XmlElement(ElementName = "CartaoChave")]
      public string gxTpr_Cartaochave
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaochave ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaochave = value;
            SetDirty("Cartaochave");
         }
      }

      [SoapElement(ElementName = "CartaoAtivo")]
      [XmlElement(ElementName = "CartaoAtivo")]
      public bool gxTpr_Cartaoativo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoativo ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaoativo = value;
            SetDirty("Cartaoativo");
         }
      }

      [SoapElement(ElementName = "CartaoCredenciadoraDocumento")]
      [XmlElement(ElementName = "CartaoCredenciadoraDocumento")]
      public string gxTpr_Cartaocredenciadoradocumento
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento = value;
            SetDirty("Cartaocredenciadoradocumento");
         }
      }

      [SoapElement(ElementName = "CartaoCredenciadoraCodigo")]
      [XmlElement(ElementName = "CartaoCredenciadoraCodigo")]
      public string gxTpr_Cartaocredenciadoracodigo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo = value;
            SetDirty("Cartaocredenciadoracodigo");
         }
      }

      [SoapElement(ElementName = "CartaoPortadorChave")]
      [XmlElement(ElementName = "CartaoPortadorChave")]
      public string gxTpr_Cartaoportadorchave
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave = value;
            SetDirty("Cartaoportadorchave");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualAssinatura")]
      [XmlElement(ElementName = "FinanceiroCartaoManualAssinatura")]
      public string gxTpr_Financeirocartaomanualassinatura
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura = value;
            SetDirty("Financeirocartaomanualassinatura");
         }
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroid ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualId")]
      [XmlElement(ElementName = "FinanceiroCartaoManualId")]
      public short gxTpr_Financeirocartaomanualid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid = value;
            SetDirty("Financeirocartaomanualid");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Mode ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Initialized ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "FinanceiroId_Z")]
      [XmlElement(ElementName = "FinanceiroId_Z")]
      public long gxTpr_Financeiroid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z = value;
            SetDirty("Financeiroid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualId_Z")]
      [XmlElement(ElementName = "FinanceiroCartaoManualId_Z")]
      public short gxTpr_Financeirocartaomanualid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z = value;
            SetDirty("Financeirocartaomanualid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoId_Z")]
      public long gxTpr_Financeirotransacaoid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z = value;
            SetDirty("Financeirotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z = value;
            SetDirty("Financeirotransacaodatahorainicio_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoTipo_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoTipo_Z")]
      public short gxTpr_Financeirotransacaotipo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z = value;
            SetDirty("Financeirotransacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      public string gxTpr_Financeirotransacaosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z = value;
            SetDirty("Financeirotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioId_Z")]
      [XmlElement(ElementName = "FinanceiroMeioId_Z")]
      public long gxTpr_Financeiromeioid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z = value;
            SetDirty("Financeiromeioid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroSituacao_Z")]
      public string gxTpr_Financeirosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z = value;
            SetDirty("Financeirosituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoId_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoId_Z")]
      public long gxTpr_Financeiroplanoid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z = value;
            SetDirty("Financeiroplanoid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoLista_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoLista_Z")]
      public string gxTpr_Financeiroplanolista_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z = value;
            SetDirty("Financeiroplanolista_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo_Z")]
      [XmlElement(ElementName = "FinanceiroMeioTipo_Z")]
      public string gxTpr_Financeiromeiotipo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z = value;
            SetDirty("Financeiromeiotipo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroDataPrimeira_Z")]
      [XmlElement(ElementName = "FinanceiroDataPrimeira_Z")]
      public DateTime gxTpr_Financeirodataprimeira_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z = value;
            SetDirty("Financeirodataprimeira_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorPrimeira_Z")]
      [XmlElement(ElementName = "FinanceiroValorPrimeira_Z")]
      public decimal gxTpr_Financeirovalorprimeira_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z = value;
            SetDirty("Financeirovalorprimeira_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorParcelas_Z")]
      [XmlElement(ElementName = "FinanceiroValorParcelas_Z")]
      public decimal gxTpr_Financeirovalorparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z = value;
            SetDirty("Financeirovalorparcelas_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroIntervalo_Z")]
      [XmlElement(ElementName = "FinanceiroIntervalo_Z")]
      public int gxTpr_Financeirointervalo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z = value;
            SetDirty("Financeirointervalo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroQuantidadeParcelas_Z")]
      [XmlElement(ElementName = "FinanceiroQuantidadeParcelas_Z")]
      public short gxTpr_Financeiroquantidadeparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z = value;
            SetDirty("Financeiroquantidadeparcelas_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorDesconto_Z")]
      [XmlElement(ElementName = "FinanceiroValorDesconto_Z")]
      public decimal gxTpr_Financeirovalordesconto_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z = value;
            SetDirty("Financeirovalordesconto_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorAcrescimo_Z")]
      [XmlElement(ElementName = "FinanceiroValorAcrescimo_Z")]
      public decimal gxTpr_Financeirovaloracrescimo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z = value;
            SetDirty("Financeirovaloracrescimo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorNominal_Z")]
      [XmlElement(ElementName = "FinanceiroValorNominal_Z")]
      public decimal gxTpr_Financeirovalornominal_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z = value;
            SetDirty("Financeirovalornominal_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorLancamento_Z")]
      [XmlElement(ElementName = "FinanceiroValorLancamento_Z")]
      public decimal gxTpr_Financeirovalorlancamento_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z = value;
            SetDirty("Financeirovalorlancamento_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualAutorizacao_Z")]
      [XmlElement(ElementName = "FinanceiroCartaoManualAutorizacao_Z")]
      public string gxTpr_Financeirocartaomanualautorizacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z = value;
            SetDirty("Financeirocartaomanualautorizacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualNSU_Z")]
      [XmlElement(ElementName = "FinanceiroCartaoManualNSU_Z")]
      public string gxTpr_Financeirocartaomanualnsu_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z = value;
            SetDirty("Financeirocartaomanualnsu_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualMesValidade_Z")]
      [XmlElement(ElementName = "FinanceiroCartaoManualMesValidade_Z")]
      public short gxTpr_Financeirocartaomanualmesvalidade_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z = value;
            SetDirty("Financeirocartaomanualmesvalidade_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualAnoValidade_Z")]
      [XmlElement(ElementName = "FinanceiroCartaoManualAnoValidade_Z")]
      public short gxTpr_Financeirocartaomanualanovalidade_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z = value;
            SetDirty("Financeirocartaomanualanovalidade_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualCartao_Z")]
      [XmlElement(ElementName = "FinanceiroCartaoManualCartao_Z")]
      public string gxTpr_Financeirocartaomanualcartao_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z = value;
            SetDirty("Financeirocartaomanualcartao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualValor_Z")]
      [XmlElement(ElementName = "FinanceiroCartaoManualValor_Z")]
      public decimal gxTpr_Financeirocartaomanualvalor_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z = value;
            SetDirty("Financeirocartaomanualvalor_Z");
         }
      }

      [SoapElement(ElementName = "CartaoId_Z")]
      [XmlElement(ElementName = "CartaoId_Z")]
      public long gxTpr_Cartaoid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z = value;
            SetDirty("Cartaoid_Z");
         }
      }

      [SoapElement(ElementName = "CartaoLista_Z")]
      [XmlElement(ElementName = "CartaoLista_Z")]
      public string gxTpr_Cartaolista_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z = value;
            SetDirty("Cartaolista_Z");
         }
      }

      [SoapElement(ElementName = "CartaoNome_Z")]
      [XmlElement(ElementName = "CartaoNome_Z")]
      public string gxTpr_Cartaonome_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z = value;
            SetDirty("Cartaonome_Z");
         }
      }

      [SoapElement(ElementName = "CartaoChave_Z")]
      [XmlElement(ElementName = "CartaoChave_Z")]
      public string gxTpr_Cartaochave_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z = value;
            SetDirty("Cartaochave_Z");
         }
      }

      [SoapElement(ElementName = "CartaoAtivo_Z")]
      [XmlElement(ElementName = "CartaoAtivo_Z")]
      public bool gxTpr_Cartaoativo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z = value;
            SetDirty("Cartaoativo_Z");
         }
      }

      [SoapElement(ElementName = "CartaoCredenciadoraDocumento_Z")]
      [XmlElement(ElementName = "CartaoCredenciadoraDocumento_Z")]
      public string gxTpr_Cartaocredenciadoradocumento_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z = value;
            SetDirty("Cartaocredenciadoradocumento_Z");
         }
      }

      [SoapElement(ElementName = "CartaoCredenciadoraCodigo_Z")]
      [XmlElement(ElementName = "CartaoCredenciadoraCodigo_Z")]
      public string gxTpr_Cartaocredenciadoracodigo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z = value;
            SetDirty("Cartaocredenciadoracodigo_Z");
         }
      }

      [SoapElement(ElementName = "CartaoPortadorChave_Z")]
      [XmlElement(ElementName = "CartaoPortadorChave_Z")]
      public string gxTpr_Cartaoportadorchave_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z = value;
            SetDirty("Cartaoportadorchave_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCartaoManualAssinatura_Z")]
      [XmlElement(ElementName = "FinanceiroCartaoManualAssinatura_Z")]
      public string gxTpr_Financeirocartaomanualassinatura_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z ;
         }
         set {
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z = value;
            SetDirty("Financeirocartaomanualassinatura_Z");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtFinanceiroCartaoManual_Cartaolista = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio = DateTime.MinValue;
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirosituacao = "";
         gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista = "";
         gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira = DateTime.MinValue;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaonome = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaochave = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura = "";
         gxTv_SdtFinanceiroCartaoManual_Mode = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z = DateTime.MinValue;
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z = DateTime.MinValue;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected string gxTv_SdtFinanceiroCartaoManual_Cartaolista ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados ;
      protected long gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid ;
      protected DateTime gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio ;
      protected short gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao ;
      protected long gxTv_SdtFinanceiroCartaoManual_Financeiromeioid ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirosituacao ;
      protected long gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo ;
      protected DateTime gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas ;
      protected int gxTv_SdtFinanceiroCartaoManual_Financeirointervalo ;
      protected short gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu ;
      protected short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade ;
      protected short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas ;
      protected long gxTv_SdtFinanceiroCartaoManual_Cartaoid ;
      protected string gxTv_SdtFinanceiroCartaoManual_Cartaonome ;
      protected string gxTv_SdtFinanceiroCartaoManual_Cartaochave ;
      protected bool gxTv_SdtFinanceiroCartaoManual_Cartaoativo ;
      protected string gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento ;
      protected string gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo ;
      protected string gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura ;
      protected long gxTv_SdtFinanceiroCartaoManual_Financeiroid ;
      protected short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid ;
      protected string gxTv_SdtFinanceiroCartaoManual_Mode ;
      protected short gxTv_SdtFinanceiroCartaoManual_Initialized ;
      protected long gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z ;
      protected short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z ;
      protected long gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z ;
      protected DateTime gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z ;
      protected short gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z ;
      protected long gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z ;
      protected long gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z ;
      protected DateTime gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z ;
      protected int gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z ;
      protected short gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z ;
      protected short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z ;
      protected short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z ;
      protected decimal gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z ;
      protected long gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z ;
      protected bool gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z ;
      protected string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z ;
      private static Hashtable mapper;
   }

}
