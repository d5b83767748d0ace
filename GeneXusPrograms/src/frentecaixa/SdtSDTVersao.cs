using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Version of the system, database and local web services, with its release dates.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTVersao")]
   [XmlType(TypeName =  "SDTVersao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTVersao : GxUserType
   {
      public SdtSDTVersao( )
      {
      }

      public SdtSDTVersao( IGxContext context )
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
         AddObjectProperty("Versao", gxTpr_Versao, false);
         AddObjectProperty("Release", gxTpr_Release, false);
         AddObjectProperty("Detalhe", gxTpr_Detalhe, false);
         AddObjectProperty("Oficial", gxTpr_Oficial, false);
         AddObjectProperty("Humana", gxTpr_Humana, false);
         AddObjectProperty("Liberacao", gxTpr_Liberacao, false);
         AddObjectProperty("Expiracao", gxTpr_Expiracao, false);
         AddObjectProperty("Base", gxTpr_Base, false);
         AddObjectProperty("VersaoBanco", gxTpr_Versaobanco, false);
         AddObjectProperty("ReleaseBanco", gxTpr_Releasebanco, false);
         AddObjectProperty("Scripts", gxTpr_Scripts, false);
         AddObjectProperty("VersaoWSLocal", gxTpr_Versaowslocal, false);
         AddObjectProperty("ReleaseWSLocal", gxTpr_Releasewslocal, false);
         AddObjectProperty("Filial", gxTpr_Filial, false);
         AddObjectProperty("ECF", gxTpr_Ecf, false);
         return  ;
      }

      [SoapElement(ElementName = "Versao")]
      [XmlElement(ElementName = "Versao")]
      public string gxTpr_Versao
      {
         get {
            return gxTv_SdtSDTVersao_Versao ;
         }
         set {
            gxTv_SdtSDTVersao_Versao = value;
            SetDirty("Versao");
         }
      }

      [SoapElement(ElementName = "Release")]
      [XmlElement(ElementName = "Release")]
      public short gxTpr_Release
      {
         get {
            return gxTv_SdtSDTVersao_Release ;
         }
         set {
            gxTv_SdtSDTVersao_Release = value;
            SetDirty("Release");
         }
      }

      [SoapElement(ElementName = "Detalhe")]
      [XmlElement(ElementName = "Detalhe")]
      public string gxTpr_Detalhe
      {
         get {
            return gxTv_SdtSDTVersao_Detalhe ;
         }
         set {
            gxTv_SdtSDTVersao_Detalhe = value;
            SetDirty("Detalhe");
         }
      }

      [SoapElement(ElementName = "Oficial")]
      [XmlElement(ElementName = "Oficial")]
      public bool gxTpr_Oficial
      {
         get {
            return gxTv_SdtSDTVersao_Oficial ;
         }
         set {
            gxTv_SdtSDTVersao_Oficial = value;
            SetDirty("Oficial");
         }
      }

      [SoapElement(ElementName = "Humana")]
      [XmlElement(ElementName = "Humana")]
      public string gxTpr_Humana
      {
         get {
            return gxTv_SdtSDTVersao_Humana ;
         }
         set {
            gxTv_SdtSDTVersao_Humana = value;
            SetDirty("Humana");
         }
      }

      [SoapElement(ElementName = "Liberacao")]
      [XmlElement(ElementName = "Liberacao")]
      public DateTime gxTpr_Liberacao
      {
         get {
            return gxTv_SdtSDTVersao_Liberacao ;
         }
         set {
            gxTv_SdtSDTVersao_Liberacao = value;
            SetDirty("Liberacao");
         }
      }

      [SoapElement(ElementName = "Expiracao")]
      [XmlElement(ElementName = "Expiracao")]
      public DateTime gxTpr_Expiracao
      {
         get {
            return gxTv_SdtSDTVersao_Expiracao ;
         }
         set {
            gxTv_SdtSDTVersao_Expiracao = value;
            SetDirty("Expiracao");
         }
      }

      [SoapElement(ElementName = "Base")]
      [XmlElement(ElementName = "Base")]
      public short gxTpr_Base
      {
         get {
            return gxTv_SdtSDTVersao_Base ;
         }
         set {
            gxTv_SdtSDTVersao_Base = value;
            SetDirty("Base");
         }
      }

      [SoapElement(ElementName = "VersaoBanco")]
      [XmlElement(ElementName = "VersaoBanco")]
      public short gxTpr_Versaobanco
      {
         get {
            return gxTv_SdtSDTVersao_Versaobanco ;
         }
         set {
            gxTv_SdtSDTVersao_Versaobanco = value;
            SetDirty("Versaobanco");
         }
      }

      [SoapElement(ElementName = "ReleaseBanco")]
      [XmlElement(ElementName = "ReleaseBanco")]
      public short gxTpr_Releasebanco
      {
         get {
            return gxTv_SdtSDTVersao_Releasebanco ;
         }
         set {
            gxTv_SdtSDTVersao_Releasebanco = value;
            SetDirty("Releasebanco");
         }
      }

      [SoapElement(ElementName = "Scripts")]
      [XmlElement(ElementName = "Scripts")]
      public short gxTpr_Scripts
      {
         get {
            return gxTv_SdtSDTVersao_Scripts ;
         }
         set {
            gxTv_SdtSDTVersao_Scripts = value;
            SetDirty("Scripts");
         }
      }

      [SoapElement(ElementName = "VersaoWSLocal")]
      [XmlElement(ElementName = "VersaoWSLocal")]
      public short gxTpr_Versaowslocal
      {
         get {
            return gxTv_SdtSDTVersao_Versaowslocal ;
         }
         set {
            gxTv_SdtSDTVersao_Versaowslocal = value;
            SetDirty("Versaowslocal");
         }
      }

      [SoapElement(ElementName = "ReleaseWSLocal")]
      [XmlElement(ElementName = "ReleaseWSLocal")]
      public short gxTpr_Releasewslocal
      {
         get {
            return gxTv_SdtSDTVersao_Releasewslocal ;
         }
         set {
            gxTv_SdtSDTVersao_Releasewslocal = value;
            SetDirty("Releasewslocal");
         }
      }

      [SoapElement(ElementName = "Filial")]
      [XmlElement(ElementName = "Filial")]
      public string gxTpr_Filial
      {
         get {
            return gxTv_SdtSDTVersao_Filial ;
         }
         set {
            gxTv_SdtSDTVersao_Filial = value;
            SetDirty("Filial");
         }
      }

      [SoapElement(ElementName = "ECF")]
      [XmlElement(ElementName = "ECF")]
      public string gxTpr_Ecf
      {
         get {
            return gxTv_SdtSDTVersao_Ecf ;
         }
         set {
            gxTv_SdtSDTVersao_Ecf = value;
            SetDirty("Ecf");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTVersao_Versao = "";
         gxTv_SdtSDTVersao_Detalhe = "";
         gxTv_SdtSDTVersao_Humana = "";
         gxTv_SdtSDTVersao_Liberacao = DateTime.MinValue;
         gxTv_SdtSDTVersao_Expiracao = DateTime.MinValue;
         gxTv_SdtSDTVersao_Filial = "";
         gxTv_SdtSDTVersao_Ecf = "";
         return  ;
      }

      protected string gxTv_SdtSDTVersao_Versao ;
      protected short gxTv_SdtSDTVersao_Release ;
      protected string gxTv_SdtSDTVersao_Detalhe ;
      protected bool gxTv_SdtSDTVersao_Oficial ;
      protected string gxTv_SdtSDTVersao_Humana ;
      protected DateTime gxTv_SdtSDTVersao_Liberacao ;
      protected DateTime gxTv_SdtSDTVersao_Expiracao ;
      protected short gxTv_SdtSDTVersao_Base ;
      protected short gxTv_SdtSDTVersao_Versaobanco ;
      protected short gxTv_SdtSDTVersao_Releasebanco ;
      protected short gxTv_SdtSDTVersao_Scripts ;
      protected short gxTv_SdtSDTVersao_Versaowslocal ;
      protected short gxTv_SdtSDTVersao_Releasewslocal ;
      protected string gxTv_SdtSDTVersao_Filial ;
      protected string gxTv_SdtSDTVersao_Ecf ;
      private static Hashtable mapper;
   }
}
