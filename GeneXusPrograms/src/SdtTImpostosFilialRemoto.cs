using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The selling branch as the tax service (WsTax) takes it (frentecaixa.obtertaxdocumento).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosFilialRemoto")]
   [XmlType(TypeName =  "TImpostosFilialRemoto", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosFilialRemoto : GxUserType
   {
      public SdtTImpostosFilialRemoto( )
      {
      }

      public SdtTImpostosFilialRemoto( IGxContext context )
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
         AddObjectProperty("AliqCOFINSParaRetencaoEmServico", gxTpr_Aliqcofinspararetencaoemservico, false);
         AddObjectProperty("AliqCOFVenda", gxTpr_Aliqcofvenda, false);
         AddObjectProperty("AliqCSLLParaRetencaoEmServico", gxTpr_Aliqcsllpararetencaoemservico, false);
         AddObjectProperty("AliqPISParaRetencaoEmServico", gxTpr_Aliqpispararetencaoemservico, false);
         AddObjectProperty("AliqPISVenda", gxTpr_Aliqpisvenda, false);
         AddObjectProperty("AliqSimples", gxTpr_Aliqsimples, false);
         AddObjectProperty("Decreto_7212_Art_5", gxTpr_Decreto_7212_art_5, false);
         AddObjectProperty("DestacaIPI", gxTpr_Destacaipi, false);
         AddObjectProperty("DestacaIPITransf", gxTpr_Destacaipitransf, false);
         AddObjectProperty("Documento", gxTpr_Documento, false);
         AddObjectProperty("Importadora", gxTpr_Importadora, false);
         AddObjectProperty("LimiteRetencao", gxTpr_Limiteretencao, false);
         AddObjectProperty("ObservacaoDestaqueST", gxTpr_Observacaodestaquest, false);
         AddObjectProperty("PercDespOperacional", gxTpr_Percdespoperacional, false);
         AddObjectProperty("PercDespOperacionalFixa", gxTpr_Percdespoperacionalfixa, false);
         AddObjectProperty("PermiteCreditoSimples", gxTpr_Permitecreditosimples, false);
         AddObjectProperty("ReducaoBaseICMSConsumidorFinal", gxTpr_Reducaobaseicmsconsumidorfinal, false);
         AddObjectProperty("RegimeTributario", gxTpr_Regimetributario, false);
         AddObjectProperty("Substituta", gxTpr_Substituta, false);
         AddObjectProperty("TipoComercio", gxTpr_Tipocomercio, false);
         AddObjectProperty("TipoTributacaoSimples", gxTpr_Tipotributacaosimples, false);
         AddObjectProperty("UFLoja", gxTpr_Ufloja, false);
         return  ;
      }

      [SoapElement(ElementName = "AliqCOFINSParaRetencaoEmServico")]
      [XmlElement(ElementName = "AliqCOFINSParaRetencaoEmServico")]
      public decimal gxTpr_Aliqcofinspararetencaoemservico
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Aliqcofinspararetencaoemservico ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Aliqcofinspararetencaoemservico = value;
            SetDirty("Aliqcofinspararetencaoemservico");
         }
      }

      [SoapElement(ElementName = "AliqCOFVenda")]
      [XmlElement(ElementName = "AliqCOFVenda")]
      public decimal gxTpr_Aliqcofvenda
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Aliqcofvenda ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Aliqcofvenda = value;
            SetDirty("Aliqcofvenda");
         }
      }

      [SoapElement(ElementName = "AliqCSLLParaRetencaoEmServico")]
      [XmlElement(ElementName = "AliqCSLLParaRetencaoEmServico")]
      public decimal gxTpr_Aliqcsllpararetencaoemservico
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Aliqcsllpararetencaoemservico ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Aliqcsllpararetencaoemservico = value;
            SetDirty("Aliqcsllpararetencaoemservico");
         }
      }

      [SoapElement(ElementName = "AliqPISParaRetencaoEmServico")]
      [XmlElement(ElementName = "AliqPISParaRetencaoEmServico")]
      public decimal gxTpr_Aliqpispararetencaoemservico
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Aliqpispararetencaoemservico ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Aliqpispararetencaoemservico = value;
            SetDirty("Aliqpispararetencaoemservico");
         }
      }

      [SoapElement(ElementName = "AliqPISVenda")]
      [XmlElement(ElementName = "AliqPISVenda")]
      public decimal gxTpr_Aliqpisvenda
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Aliqpisvenda ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Aliqpisvenda = value;
            SetDirty("Aliqpisvenda");
         }
      }

      [SoapElement(ElementName = "AliqSimples")]
      [XmlElement(ElementName = "AliqSimples")]
      public decimal gxTpr_Aliqsimples
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Aliqsimples ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Aliqsimples = value;
            SetDirty("Aliqsimples");
         }
      }

      [SoapElement(ElementName = "Decreto_7212_Art_5")]
      [XmlElement(ElementName = "Decreto_7212_Art_5")]
      public bool gxTpr_Decreto_7212_art_5
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Decreto_7212_art_5 ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Decreto_7212_art_5 = value;
            SetDirty("Decreto_7212_art_5");
         }
      }

      [SoapElement(ElementName = "DestacaIPI")]
      [XmlElement(ElementName = "DestacaIPI")]
      public bool gxTpr_Destacaipi
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Destacaipi ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Destacaipi = value;
            SetDirty("Destacaipi");
         }
      }

      [SoapElement(ElementName = "DestacaIPITransf")]
      [XmlElement(ElementName = "DestacaIPITransf")]
      public bool gxTpr_Destacaipitransf
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Destacaipitransf ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Destacaipitransf = value;
            SetDirty("Destacaipitransf");
         }
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Documento ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "Importadora")]
      [XmlElement(ElementName = "Importadora")]
      public bool gxTpr_Importadora
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Importadora ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Importadora = value;
            SetDirty("Importadora");
         }
      }

      [SoapElement(ElementName = "LimiteRetencao")]
      [XmlElement(ElementName = "LimiteRetencao")]
      public decimal gxTpr_Limiteretencao
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Limiteretencao ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Limiteretencao = value;
            SetDirty("Limiteretencao");
         }
      }

      [SoapElement(ElementName = "ObservacaoDestaqueST")]
      [XmlElement(ElementName = "ObservacaoDestaqueST")]
      public string gxTpr_Observacaodestaquest
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Observacaodestaquest ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Observacaodestaquest = value;
            SetDirty("Observacaodestaquest");
         }
      }

      [SoapElement(ElementName = "PercDespOperacional")]
      [XmlElement(ElementName = "PercDespOperacional")]
      public decimal gxTpr_Percdespoperacional
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Percdespoperacional ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Percdespoperacional = value;
            SetDirty("Percdespoperacional");
         }
      }

      [SoapElement(ElementName = "PercDespOperacionalFixa")]
      [XmlElement(ElementName = "PercDespOperacionalFixa")]
      public decimal gxTpr_Percdespoperacionalfixa
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Percdespoperacionalfixa ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Percdespoperacionalfixa = value;
            SetDirty("Percdespoperacionalfixa");
         }
      }

      [SoapElement(ElementName = "PermiteCreditoSimples")]
      [XmlElement(ElementName = "PermiteCreditoSimples")]
      public bool gxTpr_Permitecreditosimples
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Permitecreditosimples ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Permitecreditosimples = value;
            SetDirty("Permitecreditosimples");
         }
      }

      [SoapElement(ElementName = "ReducaoBaseICMSConsumidorFinal")]
      [XmlElement(ElementName = "ReducaoBaseICMSConsumidorFinal")]
      public bool gxTpr_Reducaobaseicmsconsumidorfinal
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Reducaobaseicmsconsumidorfinal ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Reducaobaseicmsconsumidorfinal = value;
            SetDirty("Reducaobaseicmsconsumidorfinal");
         }
      }

      [SoapElement(ElementName = "RegimeTributario")]
      [XmlElement(ElementName = "RegimeTributario")]
      public string gxTpr_Regimetributario
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Regimetributario ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Regimetributario = value;
            SetDirty("Regimetributario");
         }
      }

      [SoapElement(ElementName = "Substituta")]
      [XmlElement(ElementName = "Substituta")]
      public bool gxTpr_Substituta
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Substituta ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Substituta = value;
            SetDirty("Substituta");
         }
      }

      [SoapElement(ElementName = "TipoComercio")]
      [XmlElement(ElementName = "TipoComercio")]
      public string gxTpr_Tipocomercio
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Tipocomercio ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Tipocomercio = value;
            SetDirty("Tipocomercio");
         }
      }

      [SoapElement(ElementName = "TipoTributacaoSimples")]
      [XmlElement(ElementName = "TipoTributacaoSimples")]
      public string gxTpr_Tipotributacaosimples
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Tipotributacaosimples ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Tipotributacaosimples = value;
            SetDirty("Tipotributacaosimples");
         }
      }

      [SoapElement(ElementName = "UFLoja")]
      [XmlElement(ElementName = "UFLoja")]
      public string gxTpr_Ufloja
      {
         get {
            return gxTv_SdtTImpostosFilialRemoto_Ufloja ;
         }
         set {
            gxTv_SdtTImpostosFilialRemoto_Ufloja = value;
            SetDirty("Ufloja");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosFilialRemoto_Documento = "";
         gxTv_SdtTImpostosFilialRemoto_Observacaodestaquest = "";
         gxTv_SdtTImpostosFilialRemoto_Regimetributario = "";
         gxTv_SdtTImpostosFilialRemoto_Tipocomercio = "";
         gxTv_SdtTImpostosFilialRemoto_Tipotributacaosimples = "";
         gxTv_SdtTImpostosFilialRemoto_Ufloja = "";
         return  ;
      }

      protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqcofinspararetencaoemservico ;
      protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqcofvenda ;
      protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqcsllpararetencaoemservico ;
      protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqpispararetencaoemservico ;
      protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqpisvenda ;
      protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqsimples ;
      protected bool gxTv_SdtTImpostosFilialRemoto_Decreto_7212_art_5 ;
      protected bool gxTv_SdtTImpostosFilialRemoto_Destacaipi ;
      protected bool gxTv_SdtTImpostosFilialRemoto_Destacaipitransf ;
      protected string gxTv_SdtTImpostosFilialRemoto_Documento ;
      protected bool gxTv_SdtTImpostosFilialRemoto_Importadora ;
      protected decimal gxTv_SdtTImpostosFilialRemoto_Limiteretencao ;
      protected string gxTv_SdtTImpostosFilialRemoto_Observacaodestaquest ;
      protected decimal gxTv_SdtTImpostosFilialRemoto_Percdespoperacional ;
      protected decimal gxTv_SdtTImpostosFilialRemoto_Percdespoperacionalfixa ;
      protected bool gxTv_SdtTImpostosFilialRemoto_Permitecreditosimples ;
      protected bool gxTv_SdtTImpostosFilialRemoto_Reducaobaseicmsconsumidorfinal ;
      protected string gxTv_SdtTImpostosFilialRemoto_Regimetributario ;
      protected bool gxTv_SdtTImpostosFilialRemoto_Substituta ;
      protected string gxTv_SdtTImpostosFilialRemoto_Tipocomercio ;
      protected string gxTv_SdtTImpostosFilialRemoto_Tipotributacaosimples ;
      protected string gxTv_SdtTImpostosFilialRemoto_Ufloja ;
      private static Hashtable mapper;
   }
}
