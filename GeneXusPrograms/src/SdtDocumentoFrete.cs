using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component documentofrete_bc: the freight part of a document (its
   /// carrier, volumes, weights, values and the freight mode), kept in the document's own row, with
   /// the situation of its transaction and the carrier's participant that it reads.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DocumentoFrete")]
   [XmlType(TypeName =  "DocumentoFrete", Namespace = "GardaRex")]
   [Serializable]
   public class SdtDocumentoFrete : GxSilentTrnSdt
   {
      public SdtDocumentoFrete( )
      {
      }

      public SdtDocumentoFrete( IGxContext context )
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

      public void Load( long AV14DocumentoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV14DocumentoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component documentofrete_bc on first use and binds it to this
      /// record; initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.documentofrete_bc trn = new GeneXus.Programs.documentofrete_bc(context);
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
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("DocumentoTransacaoId", gxTpr_Documentotransacaoid, false);
         AddObjectProperty("DocumentoTransacaoSituacao", gxTpr_Documentotransacaosituacao, false);
         AddObjectProperty("TransportadoraId", gxTpr_Transportadoraid, false);
         AddObjectProperty("TransportadoraParticipanteChave", gxTpr_Transportadoraparticipantechave, false);
         AddObjectProperty("TransportadoraParticipanteNomeFantasia", gxTpr_Transportadoraparticipantenomefantasia, false);
         AddObjectProperty("TransportadoraParticipanteRazaoSocial", gxTpr_Transportadoraparticipanterazaosocial, false);
         AddObjectProperty("TransportadoraParticipanteInscricaoEstadual", gxTpr_Transportadoraparticipanteinscricaoestadual, false);
         AddObjectProperty("TransportadoraParticipanteTipoPessoa", gxTpr_Transportadoraparticipantetipopessoa, false);
         AddObjectProperty("TransportadoraParticipanteDocumento", gxTpr_Transportadoraparticipantedocumento, false);
         AddObjectProperty("TransportadoraNome", gxTpr_Transportadoranome, false);
         AddObjectProperty("DocumentoConhecimentoFrete", gxTpr_Documentoconhecimentofrete, false);
         AddObjectProperty("DocumentoQuantidadeVolumes", gxTpr_Documentoquantidadevolumes, false);
         AddObjectProperty("DocumentoEspecieVolume", gxTpr_Documentoespecievolume, false);
         AddObjectProperty("DocumentoValorSeguro", gxTpr_Documentovalorseguro, false);
         AddObjectProperty("DocumentoValorFrete", gxTpr_Documentovalorfrete, false);
         AddObjectProperty("DocumentoPesoLiquido", gxTpr_Documentopesoliquido, false);
         AddObjectProperty("DocumentoPesoBruto", gxTpr_Documentopesobruto, false);
         AddObjectProperty("DocumentoModalidadeFrete", gxTpr_Documentomodalidadefrete, false);
         AddObjectProperty("DocumentoPlacaTransportador", gxTpr_Documentoplacatransportador, false);
         AddObjectProperty("DocumentoPlacaUF", gxTpr_Documentoplacauf, false);
         AddObjectProperty("DocumentoTipoFrete", gxTpr_Documentotipofrete, false);
         AddObjectProperty("DocumentoUsaPoliticaFrete", gxTpr_Documentousapoliticafrete, false);
         AddObjectProperty("DocumentoDadosAssinadosFrete", gxTpr_Documentodadosassinadosfrete, false);
         AddObjectProperty("DocumentoAssinaturaFrete", gxTpr_Documentoassinaturafrete, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("DocumentoId_Z", gxTpr_Documentoid_Z, false);
            AddObjectProperty("DocumentoTransacaoId_Z", gxTpr_Documentotransacaoid_Z, false);
            AddObjectProperty("DocumentoTransacaoSituacao_Z", gxTpr_Documentotransacaosituacao_Z, false);
            AddObjectProperty("TransportadoraId_Z", gxTpr_Transportadoraid_Z, false);
            AddObjectProperty("TransportadoraParticipanteChave_Z", gxTpr_Transportadoraparticipantechave_Z, false);
            AddObjectProperty("TransportadoraParticipanteNomeFantasia_Z", gxTpr_Transportadoraparticipantenomefantasia_Z, false);
            AddObjectProperty("TransportadoraParticipanteRazaoSocial_Z", gxTpr_Transportadoraparticipanterazaosocial_Z, false);
            AddObjectProperty("TransportadoraParticipanteInscricaoEstadual_Z", gxTpr_Transportadoraparticipanteinscricaoestadual_Z, false);
            AddObjectProperty("TransportadoraParticipanteTipoPessoa_Z", gxTpr_Transportadoraparticipantetipopessoa_Z, false);
            AddObjectProperty("TransportadoraParticipanteDocumento_Z", gxTpr_Transportadoraparticipantedocumento_Z, false);
            AddObjectProperty("TransportadoraNome_Z", gxTpr_Transportadoranome_Z, false);
            AddObjectProperty("DocumentoConhecimentoFrete_Z", gxTpr_Documentoconhecimentofrete_Z, false);
            AddObjectProperty("DocumentoQuantidadeVolumes_Z", gxTpr_Documentoquantidadevolumes_Z, false);
            AddObjectProperty("DocumentoEspecieVolume_Z", gxTpr_Documentoespecievolume_Z, false);
            AddObjectProperty("DocumentoValorSeguro_Z", gxTpr_Documentovalorseguro_Z, false);
            AddObjectProperty("DocumentoValorFrete_Z", gxTpr_Documentovalorfrete_Z, false);
            AddObjectProperty("DocumentoPesoLiquido_Z", gxTpr_Documentopesoliquido_Z, false);
            AddObjectProperty("DocumentoPesoBruto_Z", gxTpr_Documentopesobruto_Z, false);
            AddObjectProperty("DocumentoModalidadeFrete_Z", gxTpr_Documentomodalidadefrete_Z, false);
            AddObjectProperty("DocumentoPlacaTransportador_Z", gxTpr_Documentoplacatransportador_Z, false);
            AddObjectProperty("DocumentoPlacaUF_Z", gxTpr_Documentoplacauf_Z, false);
            AddObjectProperty("DocumentoTipoFrete_Z", gxTpr_Documentotipofrete_Z, false);
            AddObjectProperty("DocumentoUsaPoliticaFrete_Z", gxTpr_Documentousapoliticafrete_Z, false);
            AddObjectProperty("DocumentoAssinaturaFrete_Z", gxTpr_Documentoassinaturafrete_Z, false);
            AddObjectProperty("TransportadoraId_N", gxTpr_Transportadoraid_N, false);
            AddObjectProperty("DocumentoEspecieVolume_N", gxTpr_Documentoespecievolume_N, false);
            AddObjectProperty("DocumentoPlacaUF_N", gxTpr_Documentoplacauf_N, false);
            AddObjectProperty("DocumentoTipoFrete_N", gxTpr_Documentotipofrete_N, false);
            AddObjectProperty("DocumentoUsaPoliticaFrete_N", gxTpr_Documentousapoliticafrete_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoid ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoId")]
      [XmlElement(ElementName = "DocumentoTransacaoId")]
      public long gxTpr_Documentotransacaoid
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentotransacaoid ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentotransacaoid = value;
            SetDirty("Documentotransacaoid");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoSituacao")]
      [XmlElement(ElementName = "DocumentoTransacaoSituacao")]
      public string gxTpr_Documentotransacaosituacao
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentotransacaosituacao ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentotransacaosituacao = value;
            SetDirty("Documentotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "TransportadoraId")]
      [XmlElement(ElementName = "TransportadoraId")]
      public long gxTpr_Transportadoraid
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraid ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraid_N = 0;
            SetDirty("Transportadoraid_N");
            gxTv_SdtDocumentoFrete_Transportadoraid = value;
            SetDirty("Transportadoraid");
         }
      }

      public void gxTv_SdtDocumentoFrete_Transportadoraid_SetNull( )
      {
         gxTv_SdtDocumentoFrete_Transportadoraid_N = 1;
         gxTv_SdtDocumentoFrete_Transportadoraid = 0;
         SetDirty("Transportadoraid");
         return  ;
      }

      public bool gxTv_SdtDocumentoFrete_Transportadoraid_IsNull( )
      {
         return (gxTv_SdtDocumentoFrete_Transportadoraid_N==1) ;
      }

      [SoapElement(ElementName = "TransportadoraParticipanteChave")]
      [XmlElement(ElementName = "TransportadoraParticipanteChave")]
      public string gxTpr_Transportadoraparticipantechave
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipantechave ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipantechave = value;
            SetDirty("Transportadoraparticipantechave");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteNomeFantasia")]
      [XmlElement(ElementName = "TransportadoraParticipanteNomeFantasia")]
      public string gxTpr_Transportadoraparticipantenomefantasia
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia = value;
            SetDirty("Transportadoraparticipantenomefantasia");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteRazaoSocial")]
      [XmlElement(ElementName = "TransportadoraParticipanteRazaoSocial")]
      public string gxTpr_Transportadoraparticipanterazaosocial
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial = value;
            SetDirty("Transportadoraparticipanterazaosocial");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteInscricaoEstadual")]
      [XmlElement(ElementName = "TransportadoraParticipanteInscricaoEstadual")]
      public string gxTpr_Transportadoraparticipanteinscricaoestadual
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual = value;
            SetDirty("Transportadoraparticipanteinscricaoestadual");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteTipoPessoa")]
      [XmlElement(ElementName = "TransportadoraParticipanteTipoPessoa")]
      public short gxTpr_Transportadoraparticipantetipopessoa
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa = value;
            SetDirty("Transportadoraparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteDocumento")]
      [XmlElement(ElementName = "TransportadoraParticipanteDocumento")]
      public string gxTpr_Transportadoraparticipantedocumento
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento = value;
            SetDirty("Transportadoraparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "TransportadoraNome")]
      [XmlElement(ElementName = "TransportadoraNome")]
      public string gxTpr_Transportadoranome
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoranome ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoranome = value;
            SetDirty("Transportadoranome");
         }
      }

      [SoapElement(ElementName = "DocumentoConhecimentoFrete")]
      [XmlElement(ElementName = "DocumentoConhecimentoFrete")]
      public string gxTpr_Documentoconhecimentofrete
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoconhecimentofrete ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoconhecimentofrete = value;
            SetDirty("Documentoconhecimentofrete");
         }
      }

      [SoapElement(ElementName = "DocumentoQuantidadeVolumes")]
      [XmlElement(ElementName = "DocumentoQuantidadeVolumes")]
      public int gxTpr_Documentoquantidadevolumes
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoquantidadevolumes ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoquantidadevolumes = value;
            SetDirty("Documentoquantidadevolumes");
         }
      }

      [SoapElement(ElementName = "DocumentoEspecieVolume")]
      [XmlElement(ElementName = "DocumentoEspecieVolume")]
      public string gxTpr_Documentoespecievolume
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoespecievolume ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoespecievolume_N = 0;
            SetDirty("Documentoespecievolume_N");
            gxTv_SdtDocumentoFrete_Documentoespecievolume = value;
            SetDirty("Documentoespecievolume");
         }
      }

      public void gxTv_SdtDocumentoFrete_Documentoespecievolume_SetNull( )
      {
         gxTv_SdtDocumentoFrete_Documentoespecievolume_N = 1;
         gxTv_SdtDocumentoFrete_Documentoespecievolume = "";
         SetDirty("Documentoespecievolume");
         return  ;
      }

      public bool gxTv_SdtDocumentoFrete_Documentoespecievolume_IsNull( )
      {
         return (gxTv_SdtDocumentoFrete_Documentoespecievolume_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoValorSeguro")]
      [XmlElement(ElementName = "DocumentoValorSeguro")]
      public decimal gxTpr_Documentovalorseguro
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentovalorseguro ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentovalorseguro = value;
            SetDirty("Documentovalorseguro");
         }
      }

      [SoapElement(ElementName = "DocumentoValorFrete")]
      [XmlElement(ElementName = "DocumentoValorFrete")]
      public decimal gxTpr_Documentovalorfrete
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentovalorfrete ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentovalorfrete = value;
            SetDirty("Documentovalorfrete");
         }
      }

      [SoapElement(ElementName = "DocumentoPesoLiquido")]
      [XmlElement(ElementName = "DocumentoPesoLiquido")]
      public decimal gxTpr_Documentopesoliquido
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentopesoliquido ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentopesoliquido = value;
            SetDirty("Documentopesoliquido");
         }
      }

      [SoapElement(ElementName = "DocumentoPesoBruto")]
      [XmlElement(ElementName = "DocumentoPesoBruto")]
      public decimal gxTpr_Documentopesobruto
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentopesobruto ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentopesobruto = value;
            SetDirty("Documentopesobruto");
         }
      }

      [SoapElement(ElementName = "DocumentoModalidadeFrete")]
      [XmlElement(ElementName = "DocumentoModalidadeFrete")]
      public short gxTpr_Documentomodalidadefrete
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentomodalidadefrete ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentomodalidadefrete = value;
            SetDirty("Documentomodalidadefrete");
         }
      }

      [SoapElement(ElementName = "DocumentoPlacaTransportador")]
      [XmlElement(ElementName = "DocumentoPlacaTransportador")]
      public string gxTpr_Documentoplacatransportador
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoplacatransportador ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoplacatransportador = value;
            SetDirty("Documentoplacatransportador");
         }
      }

      [SoapElement(ElementName = "DocumentoPlacaUF")]
      [XmlElement(ElementName = "DocumentoPlacaUF")]
      public string gxTpr_Documentoplacauf
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoplacauf ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoplacauf_N = 0;
            SetDirty("Documentoplacauf_N");
            gxTv_SdtDocumentoFrete_Documentoplacauf = value;
            SetDirty("Documentoplacauf");
         }
      }

      public void gxTv_SdtDocumentoFrete_Documentoplacauf_SetNull( )
      {
         gxTv_SdtDocumentoFrete_Documentoplacauf_N = 1;
         gxTv_SdtDocumentoFrete_Documentoplacauf = "";
         SetDirty("Documentoplacauf");
         return  ;
      }

      public bool gxTv_SdtDocumentoFrete_Documentoplacauf_IsNull( )
      {
         return (gxTv_SdtDocumentoFrete_Documentoplacauf_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTipoFrete")]
      [XmlElement(ElementName = "DocumentoTipoFrete")]
      public string gxTpr_Documentotipofrete
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentotipofrete ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentotipofrete_N = 0;
            SetDirty("Documentotipofrete_N");
            gxTv_SdtDocumentoFrete_Documentotipofrete = value;
            SetDirty("Documentotipofrete");
         }
      }

      public void gxTv_SdtDocumentoFrete_Documentotipofrete_SetNull( )
      {
         gxTv_SdtDocumentoFrete_Documentotipofrete_N = 1;
         gxTv_SdtDocumentoFrete_Documentotipofrete = "";
         SetDirty("Documentotipofrete");
         return  ;
      }

      public bool gxTv_SdtDocumentoFrete_Documentotipofrete_IsNull( )
      {
         return (gxTv_SdtDocumentoFrete_Documentotipofrete_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoUsaPoliticaFrete")]
      [XmlElement(ElementName = "DocumentoUsaPoliticaFrete")]
      public bool gxTpr_Documentousapoliticafrete
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentousapoliticafrete ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N = 0;
            SetDirty("Documentousapoliticafrete_N");
            gxTv_SdtDocumentoFrete_Documentousapoliticafrete = value;
            SetDirty("Documentousapoliticafrete");
         }
      }

      public void gxTv_SdtDocumentoFrete_Documentousapoliticafrete_SetNull( )
      {
         gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N = 1;
         gxTv_SdtDocumentoFrete_Documentousapoliticafrete = false;
         SetDirty("Documentousapoliticafrete");
         return  ;
      }

      public bool gxTv_SdtDocumentoFrete_Documentousapoliticafrete_IsNull( )
      {
         return (gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoDadosAssinadosFrete")]
      [XmlElement(ElementName = "DocumentoDadosAssinadosFrete")]
      public string gxTpr_Documentodadosassinadosfrete
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete = value;
            SetDirty("Documentodadosassinadosfrete");
         }
      }

      [SoapElement(ElementName = "DocumentoAssinaturaFrete")]
      [XmlElement(ElementName = "DocumentoAssinaturaFrete")]
      public string gxTpr_Documentoassinaturafrete
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoassinaturafrete ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoassinaturafrete = value;
            SetDirty("Documentoassinaturafrete");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtDocumentoFrete_Mode ;
         }
         set {
            gxTv_SdtDocumentoFrete_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtDocumentoFrete_Initialized ;
         }
         set {
            gxTv_SdtDocumentoFrete_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "DocumentoId_Z")]
      [XmlElement(ElementName = "DocumentoId_Z")]
      public long gxTpr_Documentoid_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoid_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoid_Z = value;
            SetDirty("Documentoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoId_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoId_Z")]
      public long gxTpr_Documentotransacaoid_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentotransacaoid_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentotransacaoid_Z = value;
            SetDirty("Documentotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoSituacao_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoSituacao_Z")]
      public string gxTpr_Documentotransacaosituacao_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z = value;
            SetDirty("Documentotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "TransportadoraId_Z")]
      [XmlElement(ElementName = "TransportadoraId_Z")]
      public long gxTpr_Transportadoraid_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraid_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraid_Z = value;
            SetDirty("Transportadoraid_Z");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteChave_Z")]
      [XmlElement(ElementName = "TransportadoraParticipanteChave_Z")]
      public string gxTpr_Transportadoraparticipantechave_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z = value;
            SetDirty("Transportadoraparticipantechave_Z");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteNomeFantasia_Z")]
      [XmlElement(ElementName = "TransportadoraParticipanteNomeFantasia_Z")]
      public string gxTpr_Transportadoraparticipantenomefantasia_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z = value;
            SetDirty("Transportadoraparticipantenomefantasia_Z");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteRazaoSocial_Z")]
      [XmlElement(ElementName = "TransportadoraParticipanteRazaoSocial_Z")]
      public string gxTpr_Transportadoraparticipanterazaosocial_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z = value;
            SetDirty("Transportadoraparticipanterazaosocial_Z");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteInscricaoEstadual_Z")]
      [XmlElement(ElementName = "TransportadoraParticipanteInscricaoEstadual_Z")]
      public string gxTpr_Transportadoraparticipanteinscricaoestadual_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z = value;
            SetDirty("Transportadoraparticipanteinscricaoestadual_Z");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName = "TransportadoraParticipanteTipoPessoa_Z")]
      public short gxTpr_Transportadoraparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z = value;
            SetDirty("Transportadoraparticipantetipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteDocumento_Z")]
      [XmlElement(ElementName = "TransportadoraParticipanteDocumento_Z")]
      public string gxTpr_Transportadoraparticipantedocumento_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z = value;
            SetDirty("Transportadoraparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "TransportadoraNome_Z")]
      [XmlElement(ElementName = "TransportadoraNome_Z")]
      public string gxTpr_Transportadoranome_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoranome_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoranome_Z = value;
            SetDirty("Transportadoranome_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoConhecimentoFrete_Z")]
      [XmlElement(ElementName = "DocumentoConhecimentoFrete_Z")]
      public string gxTpr_Documentoconhecimentofrete_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z = value;
            SetDirty("Documentoconhecimentofrete_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoQuantidadeVolumes_Z")]
      [XmlElement(ElementName = "DocumentoQuantidadeVolumes_Z")]
      public int gxTpr_Documentoquantidadevolumes_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z = value;
            SetDirty("Documentoquantidadevolumes_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEspecieVolume_Z")]
      [XmlElement(ElementName = "DocumentoEspecieVolume_Z")]
      public string gxTpr_Documentoespecievolume_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoespecievolume_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoespecievolume_Z = value;
            SetDirty("Documentoespecievolume_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorSeguro_Z")]
      [XmlElement(ElementName = "DocumentoValorSeguro_Z")]
      public decimal gxTpr_Documentovalorseguro_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentovalorseguro_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentovalorseguro_Z = value;
            SetDirty("Documentovalorseguro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorFrete_Z")]
      [XmlElement(ElementName = "DocumentoValorFrete_Z")]
      public decimal gxTpr_Documentovalorfrete_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentovalorfrete_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentovalorfrete_Z = value;
            SetDirty("Documentovalorfrete_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoPesoLiquido_Z")]
      [XmlElement(ElementName = "DocumentoPesoLiquido_Z")]
      public decimal gxTpr_Documentopesoliquido_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentopesoliquido_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentopesoliquido_Z = value;
            SetDirty("Documentopesoliquido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoPesoBruto_Z")]
      [XmlElement(ElementName = "DocumentoPesoBruto_Z")]
      public decimal gxTpr_Documentopesobruto_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentopesobruto_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentopesobruto_Z = value;
            SetDirty("Documentopesobruto_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoModalidadeFrete_Z")]
      [XmlElement(ElementName = "DocumentoModalidadeFrete_Z")]
      public short gxTpr_Documentomodalidadefrete_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z = value;
            SetDirty("Documentomodalidadefrete_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoPlacaTransportador_Z")]
      [XmlElement(ElementName = "DocumentoPlacaTransportador_Z")]
      public string gxTpr_Documentoplacatransportador_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z = value;
            SetDirty("Documentoplacatransportador_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoPlacaUF_Z")]
      [XmlElement(ElementName = "DocumentoPlacaUF_Z")]
      public string gxTpr_Documentoplacauf_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoplacauf_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoplacauf_Z = value;
            SetDirty("Documentoplacauf_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTipoFrete_Z")]
      [XmlElement(ElementName = "DocumentoTipoFrete_Z")]
      public string gxTpr_Documentotipofrete_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentotipofrete_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentotipofrete_Z = value;
            SetDirty("Documentotipofrete_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoUsaPoliticaFrete_Z")]
      [XmlElement(ElementName = "DocumentoUsaPoliticaFrete_Z")]
      public bool gxTpr_Documentousapoliticafrete_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z = value;
            SetDirty("Documentousapoliticafrete_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoAssinaturaFrete_Z")]
      [XmlElement(ElementName = "DocumentoAssinaturaFrete_Z")]
      public string gxTpr_Documentoassinaturafrete_Z
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z = value;
            SetDirty("Documentoassinaturafrete_Z");
         }
      }

      [SoapElement(ElementName = "TransportadoraId_N")]
      [XmlElement(ElementName = "TransportadoraId_N")]
      public short gxTpr_Transportadoraid_N
      {
         get {
            return gxTv_SdtDocumentoFrete_Transportadoraid_N ;
         }
         set {
            gxTv_SdtDocumentoFrete_Transportadoraid_N = value;
            SetDirty("Transportadoraid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoEspecieVolume_N")]
      [XmlElement(ElementName = "DocumentoEspecieVolume_N")]
      public short gxTpr_Documentoespecievolume_N
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoespecievolume_N ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoespecievolume_N = value;
            SetDirty("Documentoespecievolume_N");
         }
      }

      [SoapElement(ElementName = "DocumentoPlacaUF_N")]
      [XmlElement(ElementName = "DocumentoPlacaUF_N")]
      public short gxTpr_Documentoplacauf_N
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentoplacauf_N ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentoplacauf_N = value;
            SetDirty("Documentoplacauf_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTipoFrete_N")]
      [XmlElement(ElementName = "DocumentoTipoFrete_N")]
      public short gxTpr_Documentotipofrete_N
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentotipofrete_N ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentotipofrete_N = value;
            SetDirty("Documentotipofrete_N");
         }
      }

      [SoapElement(ElementName = "DocumentoUsaPoliticaFrete_N")]
      [XmlElement(ElementName = "DocumentoUsaPoliticaFrete_N")]
      public short gxTpr_Documentousapoliticafrete_N
      {
         get {
            return gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N ;
         }
         set {
            gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N = value;
            SetDirty("Documentousapoliticafrete_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtDocumentoFrete_Documentotransacaosituacao = "";
         gxTv_SdtDocumentoFrete_Transportadoraparticipantechave = "";
         gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia = "";
         gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial = "";
         gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual = "";
         gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento = "";
         gxTv_SdtDocumentoFrete_Transportadoranome = "";
         gxTv_SdtDocumentoFrete_Documentoconhecimentofrete = "";
         gxTv_SdtDocumentoFrete_Documentoespecievolume = "";
         gxTv_SdtDocumentoFrete_Documentoplacatransportador = "";
         gxTv_SdtDocumentoFrete_Documentoplacauf = "";
         gxTv_SdtDocumentoFrete_Documentotipofrete = "";
         gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete = "";
         gxTv_SdtDocumentoFrete_Documentoassinaturafrete = "";
         gxTv_SdtDocumentoFrete_Mode = "";
         gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z = "";
         gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z = "";
         gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z = "";
         gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z = "";
         gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z = "";
         gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z = "";
         gxTv_SdtDocumentoFrete_Transportadoranome_Z = "";
         gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z = "";
         gxTv_SdtDocumentoFrete_Documentoespecievolume_Z = "";
         gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z = "";
         gxTv_SdtDocumentoFrete_Documentoplacauf_Z = "";
         gxTv_SdtDocumentoFrete_Documentotipofrete_Z = "";
         gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtDocumentoFrete_Documentoid ;
      protected long gxTv_SdtDocumentoFrete_Documentotransacaoid ;
      protected string gxTv_SdtDocumentoFrete_Documentotransacaosituacao ;
      protected long gxTv_SdtDocumentoFrete_Transportadoraid ;
      protected string gxTv_SdtDocumentoFrete_Transportadoraparticipantechave ;
      protected string gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia ;
      protected string gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial ;
      protected string gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual ;
      protected short gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa ;
      protected string gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento ;
      protected string gxTv_SdtDocumentoFrete_Transportadoranome ;
      protected string gxTv_SdtDocumentoFrete_Documentoconhecimentofrete ;
      protected int gxTv_SdtDocumentoFrete_Documentoquantidadevolumes ;
      protected string gxTv_SdtDocumentoFrete_Documentoespecievolume ;
      protected decimal gxTv_SdtDocumentoFrete_Documentovalorseguro ;
      protected decimal gxTv_SdtDocumentoFrete_Documentovalorfrete ;
      protected decimal gxTv_SdtDocumentoFrete_Documentopesoliquido ;
      protected decimal gxTv_SdtDocumentoFrete_Documentopesobruto ;
      protected short gxTv_SdtDocumentoFrete_Documentomodalidadefrete ;
      protected string gxTv_SdtDocumentoFrete_Documentoplacatransportador ;
      protected string gxTv_SdtDocumentoFrete_Documentoplacauf ;
      protected string gxTv_SdtDocumentoFrete_Documentotipofrete ;
      protected bool gxTv_SdtDocumentoFrete_Documentousapoliticafrete ;
      protected string gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete ;
      protected string gxTv_SdtDocumentoFrete_Documentoassinaturafrete ;
      protected string gxTv_SdtDocumentoFrete_Mode ;
      protected short gxTv_SdtDocumentoFrete_Initialized ;
      protected long gxTv_SdtDocumentoFrete_Documentoid_Z ;
      protected long gxTv_SdtDocumentoFrete_Documentotransacaoid_Z ;
      protected string gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z ;
      protected long gxTv_SdtDocumentoFrete_Transportadoraid_Z ;
      protected string gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z ;
      protected string gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z ;
      protected string gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z ;
      protected string gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z ;
      protected short gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z ;
      protected string gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z ;
      protected string gxTv_SdtDocumentoFrete_Transportadoranome_Z ;
      protected string gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z ;
      protected int gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z ;
      protected string gxTv_SdtDocumentoFrete_Documentoespecievolume_Z ;
      protected decimal gxTv_SdtDocumentoFrete_Documentovalorseguro_Z ;
      protected decimal gxTv_SdtDocumentoFrete_Documentovalorfrete_Z ;
      protected decimal gxTv_SdtDocumentoFrete_Documentopesoliquido_Z ;
      protected decimal gxTv_SdtDocumentoFrete_Documentopesobruto_Z ;
      protected short gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z ;
      protected string gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z ;
      protected string gxTv_SdtDocumentoFrete_Documentoplacauf_Z ;
      protected string gxTv_SdtDocumentoFrete_Documentotipofrete_Z ;
      protected bool gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z ;
      protected string gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z ;
      protected short gxTv_SdtDocumentoFrete_Transportadoraid_N ;
      protected short gxTv_SdtDocumentoFrete_Documentoespecievolume_N ;
      protected short gxTv_SdtDocumentoFrete_Documentoplacauf_N ;
      protected short gxTv_SdtDocumentoFrete_Documentotipofrete_N ;
      protected short gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N ;
      private static Hashtable mapper;
   }
}
