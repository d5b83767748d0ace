using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The complements of a sale that the cashier gives before it is finished (buyer's CPF/CNPJ, manual invoice number, e-mails, document action, notes, freight and sale type).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTComplementosVenda")]
   [XmlType(TypeName =  "SDTComplementosVenda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTComplementosVenda : GxUserType
   {
      public SdtSDTComplementosVenda( )
      {
      }

      public SdtSDTComplementosVenda( IGxContext context )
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
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("DocumentoParticipanteDocumento", gxTpr_Documentoparticipantedocumento, false);
         AddObjectProperty("DocumentoNotaManual", gxTpr_Documentonotamanual, false);
         AddObjectProperty("DocumentoEmails", gxTpr_Documentoemails, false);
         AddObjectProperty("DocumentoAcaoDocumento", gxTpr_Documentoacaodocumento, false);
         AddObjectProperty("DocumentoObservacao", gxTpr_Documentoobservacao, false);
         AddObjectProperty("DocumentoModalidadeFrete", gxTpr_Documentomodalidadefrete, false);
         AddObjectProperty("DocumentoQuantidadeVolumes", gxTpr_Documentoquantidadevolumes, false);
         AddObjectProperty("DocumentoPesoBruto", gxTpr_Documentopesobruto, false);
         AddObjectProperty("DocumentoPesoLiquido", gxTpr_Documentopesoliquido, false);
         AddObjectProperty("DocumentoValorFrete", gxTpr_Documentovalorfrete, false);
         AddObjectProperty("DocumentoValorSeguro", gxTpr_Documentovalorseguro, false);
         AddObjectProperty("DocumentoTransacaoTipoVenda", gxTpr_Documentotransacaotipovenda, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentoid ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "DocumentoParticipanteDocumento")]
      [XmlElement(ElementName = "DocumentoParticipanteDocumento")]
      public string gxTpr_Documentoparticipantedocumento
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentoparticipantedocumento ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentoparticipantedocumento = value;
            SetDirty("Documentoparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "DocumentoNotaManual")]
      [XmlElement(ElementName = "DocumentoNotaManual")]
      public int gxTpr_Documentonotamanual
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentonotamanual ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentonotamanual = value;
            SetDirty("Documentonotamanual");
         }
      }

      [SoapElement(ElementName = "DocumentoEmails")]
      [XmlElement(ElementName = "DocumentoEmails")]
      public string gxTpr_Documentoemails
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentoemails ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentoemails = value;
            SetDirty("Documentoemails");
         }
      }

      [SoapElement(ElementName = "DocumentoAcaoDocumento")]
      [XmlElement(ElementName = "DocumentoAcaoDocumento")]
      public string gxTpr_Documentoacaodocumento
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentoacaodocumento ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentoacaodocumento = value;
            SetDirty("Documentoacaodocumento");
         }
      }

      [SoapElement(ElementName = "DocumentoObservacao")]
      [XmlElement(ElementName = "DocumentoObservacao")]
      public string gxTpr_Documentoobservacao
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentoobservacao ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentoobservacao = value;
            SetDirty("Documentoobservacao");
         }
      }

      [SoapElement(ElementName = "DocumentoModalidadeFrete")]
      [XmlElement(ElementName = "DocumentoModalidadeFrete")]
      public short gxTpr_Documentomodalidadefrete
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentomodalidadefrete ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentomodalidadefrete = value;
            SetDirty("Documentomodalidadefrete");
         }
      }

      [SoapElement(ElementName = "DocumentoQuantidadeVolumes")]
      [XmlElement(ElementName = "DocumentoQuantidadeVolumes")]
      public int gxTpr_Documentoquantidadevolumes
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentoquantidadevolumes ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentoquantidadevolumes = value;
            SetDirty("Documentoquantidadevolumes");
         }
      }

      [SoapElement(ElementName = "DocumentoPesoBruto")]
      [XmlElement(ElementName = "DocumentoPesoBruto")]
      public decimal gxTpr_Documentopesobruto
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentopesobruto ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentopesobruto = value;
            SetDirty("Documentopesobruto");
         }
      }

      [SoapElement(ElementName = "DocumentoPesoLiquido")]
      [XmlElement(ElementName = "DocumentoPesoLiquido")]
      public decimal gxTpr_Documentopesoliquido
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentopesoliquido ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentopesoliquido = value;
            SetDirty("Documentopesoliquido");
         }
      }

      [SoapElement(ElementName = "DocumentoValorFrete")]
      [XmlElement(ElementName = "DocumentoValorFrete")]
      public decimal gxTpr_Documentovalorfrete
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentovalorfrete ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentovalorfrete = value;
            SetDirty("Documentovalorfrete");
         }
      }

      [SoapElement(ElementName = "DocumentoValorSeguro")]
      [XmlElement(ElementName = "DocumentoValorSeguro")]
      public decimal gxTpr_Documentovalorseguro
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentovalorseguro ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentovalorseguro = value;
            SetDirty("Documentovalorseguro");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoTipoVenda")]
      [XmlElement(ElementName = "DocumentoTransacaoTipoVenda")]
      public short gxTpr_Documentotransacaotipovenda
      {
         get {
            return gxTv_SdtSDTComplementosVenda_Documentotransacaotipovenda ;
         }
         set {
            gxTv_SdtSDTComplementosVenda_Documentotransacaotipovenda = value;
            SetDirty("Documentotransacaotipovenda");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTComplementosVenda_Documentoparticipantedocumento = "";
         gxTv_SdtSDTComplementosVenda_Documentoemails = "";
         gxTv_SdtSDTComplementosVenda_Documentoacaodocumento = "";
         gxTv_SdtSDTComplementosVenda_Documentoobservacao = "";
         return  ;
      }

      protected long gxTv_SdtSDTComplementosVenda_Documentoid ;
      protected string gxTv_SdtSDTComplementosVenda_Documentoparticipantedocumento ;
      protected int gxTv_SdtSDTComplementosVenda_Documentonotamanual ;
      protected string gxTv_SdtSDTComplementosVenda_Documentoemails ;
      protected string gxTv_SdtSDTComplementosVenda_Documentoacaodocumento ;
      protected string gxTv_SdtSDTComplementosVenda_Documentoobservacao ;
      protected short gxTv_SdtSDTComplementosVenda_Documentomodalidadefrete ;
      protected int gxTv_SdtSDTComplementosVenda_Documentoquantidadevolumes ;
      protected decimal gxTv_SdtSDTComplementosVenda_Documentopesobruto ;
      protected decimal gxTv_SdtSDTComplementosVenda_Documentopesoliquido ;
      protected decimal gxTv_SdtSDTComplementosVenda_Documentovalorfrete ;
      protected decimal gxTv_SdtSDTComplementosVenda_Documentovalorseguro ;
      protected short gxTv_SdtSDTComplementosVenda_Documentotransacaotipovenda ;
      private static Hashtable mapper;
   }
}
