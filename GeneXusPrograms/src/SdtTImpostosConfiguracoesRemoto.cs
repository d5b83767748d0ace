using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Settings sent to the tax service (WsTax) with a document (frentecaixa.obtertaxconfiguracoes).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosConfiguracoesRemoto")]
   [XmlType(TypeName =  "TImpostosConfiguracoesRemoto", Namespace = "urn:TTUImpostosConfiguracoesRemoto")]
   [Serializable]
   public class SdtTImpostosConfiguracoesRemoto : GxUserType
   {
      public SdtTImpostosConfiguracoesRemoto( )
      {
      }

      public SdtTImpostosConfiguracoesRemoto( IGxContext context )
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
         AddObjectProperty("AliquotaEspecialContribuinte", gxTpr_Aliquotaespecialcontribuinte, false);
         AddObjectProperty("BaseIPIComDesconto", gxTpr_Baseipicomdesconto, false);
         AddObjectProperty("ChaveParceiroVendaAoConsumidor", gxTpr_Chaveparceirovendaaoconsumidor, false);
         AddObjectProperty("CreditaICMSDevolucao", gxTpr_Creditaicmsdevolucao, false);
         AddObjectProperty("DestacaSTDadosAdicionais", gxTpr_Destacastdadosadicionais, false);
         AddObjectProperty("IgnorarDIFAL", gxTpr_Ignorardifal, false);
         AddObjectProperty("MajorarBaseICMSProprioPart", gxTpr_Majorarbaseicmspropriopart, false);
         AddObjectProperty("NumeroCasasDecimais", gxTpr_Numerocasasdecimais, false);
         AddObjectProperty("PercIPITransfAtacadista", gxTpr_Percipitransfatacadista, false);
         AddObjectProperty("PercIPITransferencias", gxTpr_Percipitransferencias, false);
         AddObjectProperty("PercPartilhaICMSDestino", gxTpr_Percpartilhaicmsdestino, false);
         AddObjectProperty("PermiteRevendaSemIE", gxTpr_Permiterevendasemie, false);
         AddObjectProperty("TransporteMercadoriasICMS", gxTpr_Transportemercadoriasicms, false);
         AddObjectProperty("ValidaCEST", gxTpr_Validacest, false);
         AddObjectProperty("ValidaCodEnquadramentoIPI", gxTpr_Validacodenquadramentoipi, false);
         return  ;
      }

      [SoapElement(ElementName = "AliquotaEspecialContribuinte")]
      [XmlElement(ElementName = "AliquotaEspecialContribuinte")]
      public decimal gxTpr_Aliquotaespecialcontribuinte
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Aliquotaespecialcontribuinte ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Aliquotaespecialcontribuinte = value;
            SetDirty("Aliquotaespecialcontribuinte");
         }
      }

      [SoapElement(ElementName = "BaseIPIComDesconto")]
      [XmlElement(ElementName = "BaseIPIComDesconto")]
      public bool gxTpr_Baseipicomdesconto
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Baseipicomdesconto ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Baseipicomdesconto = value;
            SetDirty("Baseipicomdesconto");
         }
      }

      [SoapElement(ElementName = "ChaveParceiroVendaAoConsumidor")]
      [XmlElement(ElementName = "ChaveParceiroVendaAoConsumidor")]
      public string gxTpr_Chaveparceirovendaaoconsumidor
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Chaveparceirovendaaoconsumidor ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Chaveparceirovendaaoconsumidor = value;
            SetDirty("Chaveparceirovendaaoconsumidor");
         }
      }

      [SoapElement(ElementName = "CreditaICMSDevolucao")]
      [XmlElement(ElementName = "CreditaICMSDevolucao")]
      public bool gxTpr_Creditaicmsdevolucao
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Creditaicmsdevolucao ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Creditaicmsdevolucao = value;
            SetDirty("Creditaicmsdevolucao");
         }
      }

      [SoapElement(ElementName = "DestacaSTDadosAdicionais")]
      [XmlElement(ElementName = "DestacaSTDadosAdicionais")]
      public bool gxTpr_Destacastdadosadicionais
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Destacastdadosadicionais ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Destacastdadosadicionais = value;
            SetDirty("Destacastdadosadicionais");
         }
      }

      [SoapElement(ElementName = "IgnorarDIFAL")]
      [XmlElement(ElementName = "IgnorarDIFAL")]
      public bool gxTpr_Ignorardifal
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Ignorardifal ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Ignorardifal = value;
            SetDirty("Ignorardifal");
         }
      }

      [SoapElement(ElementName = "MajorarBaseICMSProprioPart")]
      [XmlElement(ElementName = "MajorarBaseICMSProprioPart")]
      public bool gxTpr_Majorarbaseicmspropriopart
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Majorarbaseicmspropriopart ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Majorarbaseicmspropriopart = value;
            SetDirty("Majorarbaseicmspropriopart");
         }
      }

      [SoapElement(ElementName = "NumeroCasasDecimais")]
      [XmlElement(ElementName = "NumeroCasasDecimais")]
      public short gxTpr_Numerocasasdecimais
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Numerocasasdecimais ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Numerocasasdecimais = value;
            SetDirty("Numerocasasdecimais");
         }
      }

      [SoapElement(ElementName = "PercIPITransfAtacadista")]
      [XmlElement(ElementName = "PercIPITransfAtacadista")]
      public decimal gxTpr_Percipitransfatacadista
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransfatacadista ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransfatacadista = value;
            SetDirty("Percipitransfatacadista");
         }
      }

      [SoapElement(ElementName = "PercIPITransferencias")]
      [XmlElement(ElementName = "PercIPITransferencias")]
      public decimal gxTpr_Percipitransferencias
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransferencias ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransferencias = value;
            SetDirty("Percipitransferencias");
         }
      }

      [SoapElement(ElementName = "PercPartilhaICMSDestino")]
      [XmlElement(ElementName = "PercPartilhaICMSDestino")]
      public decimal gxTpr_Percpartilhaicmsdestino
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Percpartilhaicmsdestino ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Percpartilhaicmsdestino = value;
            SetDirty("Percpartilhaicmsdestino");
         }
      }

      [SoapElement(ElementName = "PermiteRevendaSemIE")]
      [XmlElement(ElementName = "PermiteRevendaSemIE")]
      public bool gxTpr_Permiterevendasemie
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Permiterevendasemie ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Permiterevendasemie = value;
            SetDirty("Permiterevendasemie");
         }
      }

      [SoapElement(ElementName = "TransporteMercadoriasICMS")]
      [XmlElement(ElementName = "TransporteMercadoriasICMS")]
      public bool gxTpr_Transportemercadoriasicms
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Transportemercadoriasicms ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Transportemercadoriasicms = value;
            SetDirty("Transportemercadoriasicms");
         }
      }

      [SoapElement(ElementName = "ValidaCEST")]
      [XmlElement(ElementName = "ValidaCEST")]
      public bool gxTpr_Validacest
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Validacest ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Validacest = value;
            SetDirty("Validacest");
         }
      }

      [SoapElement(ElementName = "ValidaCodEnquadramentoIPI")]
      [XmlElement(ElementName = "ValidaCodEnquadramentoIPI")]
      public bool gxTpr_Validacodenquadramentoipi
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Validacodenquadramentoipi ;
         }
         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Validacodenquadramentoipi = value;
            SetDirty("Validacodenquadramentoipi");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosConfiguracoesRemoto_Chaveparceirovendaaoconsumidor = "";
         return  ;
      }

      protected decimal gxTv_SdtTImpostosConfiguracoesRemoto_Aliquotaespecialcontribuinte ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Baseipicomdesconto ;
      protected string gxTv_SdtTImpostosConfiguracoesRemoto_Chaveparceirovendaaoconsumidor ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Creditaicmsdevolucao ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Destacastdadosadicionais ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Ignorardifal ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Majorarbaseicmspropriopart ;
      protected short gxTv_SdtTImpostosConfiguracoesRemoto_Numerocasasdecimais ;
      protected decimal gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransfatacadista ;
      protected decimal gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransferencias ;
      protected decimal gxTv_SdtTImpostosConfiguracoesRemoto_Percpartilhaicmsdestino ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Permiterevendasemie ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Transportemercadoriasicms ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Validacest ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Validacodenquadramentoipi ;
      private static Hashtable mapper;
   }
}
