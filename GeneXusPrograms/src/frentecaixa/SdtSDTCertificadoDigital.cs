using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The branch's digital certificate: the path of its file and its password.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCertificadoDigital")]
   [XmlType(TypeName =  "SDTCertificadoDigital", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCertificadoDigital : GxUserType
   {
      public SdtSDTCertificadoDigital( )
      {
      }

      public SdtSDTCertificadoDigital( IGxContext context )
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
         AddObjectProperty("Ok", gxTpr_Ok, false);
         AddObjectProperty("Caminho", gxTpr_Caminho, false);
         AddObjectProperty("Senha", gxTpr_Senha, false);
         if ( gxTv_SdtSDTCertificadoDigital_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTCertificadoDigital_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTCertificadoDigital_Ok ;
         }
         set {
            gxTv_SdtSDTCertificadoDigital_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Caminho")]
      [XmlElement(ElementName = "Caminho")]
      public string gxTpr_Caminho
      {
         get {
            return gxTv_SdtSDTCertificadoDigital_Caminho ;
         }
         set {
            gxTv_SdtSDTCertificadoDigital_Caminho = value;
            SetDirty("Caminho");
         }
      }

      [SoapElement(ElementName = "Senha")]
      [XmlElement(ElementName = "Senha")]
      public string gxTpr_Senha
      {
         get {
            return gxTv_SdtSDTCertificadoDigital_Senha ;
         }
         set {
            gxTv_SdtSDTCertificadoDigital_Senha = value;
            SetDirty("Senha");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTCertificadoDigital_Erros == null )
            {
               gxTv_SdtSDTCertificadoDigital_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTCertificadoDigital_Erros ;
         }
         set {
            gxTv_SdtSDTCertificadoDigital_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCertificadoDigital_Caminho = "";
         gxTv_SdtSDTCertificadoDigital_Senha = "";
         gxTv_SdtSDTCertificadoDigital_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected bool gxTv_SdtSDTCertificadoDigital_Ok ;
      protected string gxTv_SdtSDTCertificadoDigital_Caminho ;
      protected string gxTv_SdtSDTCertificadoDigital_Senha ;
      protected GxSimpleCollection<string> gxTv_SdtSDTCertificadoDigital_Erros=null ;
      private static Hashtable mapper;
   }
}
