using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The document's participant as the tax service (WsTax) takes it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosParceiroRemoto")]
   [XmlType(TypeName =  "TImpostosParceiroRemoto", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosParceiroRemoto : GxUserType
   {
      public SdtTImpostosParceiroRemoto( )
      {
      }

      public SdtTImpostosParceiroRemoto( IGxContext context )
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
         AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);
         AddObjectProperty("CodigoPais", gxTpr_Codigopais, false);
         AddObjectProperty("Documento", gxTpr_Documento, false);
         AddObjectProperty("InscEstadual", gxTpr_Inscestadual, false);
         AddObjectProperty("Isento", gxTpr_Isento, false);
         AddObjectProperty("Simples", gxTpr_Simples, false);
         AddObjectProperty("Suframa", gxTpr_Suframa, false);
         AddObjectProperty("TipoDocumento", gxTpr_Tipodocumento, false);
         AddObjectProperty("TipoParceiro", gxTpr_Tipoparceiro, false);
         return  ;
      }

      [SoapElement(ElementName = "ChaveParceiro")]
      [XmlElement(ElementName = "ChaveParceiro")]
      public string gxTpr_Chaveparceiro
      {
         get {
            return gxTv_SdtTImpostosParceiroRemoto_Chaveparceiro ;
         }
         set {
            gxTv_SdtTImpostosParceiroRemoto_Chaveparceiro = value;
            SetDirty("Chaveparceiro");
         }
      }

      [SoapElement(ElementName = "CodigoPais")]
      [XmlElement(ElementName = "CodigoPais")]
      public int gxTpr_Codigopais
      {
         get {
            return gxTv_SdtTImpostosParceiroRemoto_Codigopais ;
         }
         set {
            gxTv_SdtTImpostosParceiroRemoto_Codigopais = value;
            SetDirty("Codigopais");
         }
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtTImpostosParceiroRemoto_Documento ;
         }
         set {
            gxTv_SdtTImpostosParceiroRemoto_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "InscEstadual")]
      [XmlElement(ElementName = "InscEstadual")]
      public string gxTpr_Inscestadual
      {
         get {
            return gxTv_SdtTImpostosParceiroRemoto_Inscestadual ;
         }
         set {
            gxTv_SdtTImpostosParceiroRemoto_Inscestadual = value;
            SetDirty("Inscestadual");
         }
      }

      [SoapElement(ElementName = "Isento")]
      [XmlElement(ElementName = "Isento")]
      public bool gxTpr_Isento
      {
         get {
            return gxTv_SdtTImpostosParceiroRemoto_Isento ;
         }
         set {
            gxTv_SdtTImpostosParceiroRemoto_Isento = value;
            SetDirty("Isento");
         }
      }

      [SoapElement(ElementName = "Simples")]
      [XmlElement(ElementName = "Simples")]
      public bool gxTpr_Simples
      {
         get {
            return gxTv_SdtTImpostosParceiroRemoto_Simples ;
         }
         set {
            gxTv_SdtTImpostosParceiroRemoto_Simples = value;
            SetDirty("Simples");
         }
      }

      [SoapElement(ElementName = "Suframa")]
      [XmlElement(ElementName = "Suframa")]
      public string gxTpr_Suframa
      {
         get {
            return gxTv_SdtTImpostosParceiroRemoto_Suframa ;
         }
         set {
            gxTv_SdtTImpostosParceiroRemoto_Suframa = value;
            SetDirty("Suframa");
         }
      }

      [SoapElement(ElementName = "TipoDocumento")]
      [XmlElement(ElementName = "TipoDocumento")]
      public string gxTpr_Tipodocumento
      {
         get {
            return gxTv_SdtTImpostosParceiroRemoto_Tipodocumento ;
         }
         set {
            gxTv_SdtTImpostosParceiroRemoto_Tipodocumento = value;
            SetDirty("Tipodocumento");
         }
      }

      [SoapElement(ElementName = "TipoParceiro")]
      [XmlElement(ElementName = "TipoParceiro")]
      public string gxTpr_Tipoparceiro
      {
         get {
            return gxTv_SdtTImpostosParceiroRemoto_Tipoparceiro ;
         }
         set {
            gxTv_SdtTImpostosParceiroRemoto_Tipoparceiro = value;
            SetDirty("Tipoparceiro");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosParceiroRemoto_Chaveparceiro = "";
         gxTv_SdtTImpostosParceiroRemoto_Documento = "";
         gxTv_SdtTImpostosParceiroRemoto_Inscestadual = "";
         gxTv_SdtTImpostosParceiroRemoto_Suframa = "";
         gxTv_SdtTImpostosParceiroRemoto_Tipodocumento = "";
         gxTv_SdtTImpostosParceiroRemoto_Tipoparceiro = "";
         return  ;
      }

      protected string gxTv_SdtTImpostosParceiroRemoto_Chaveparceiro ;
      protected int gxTv_SdtTImpostosParceiroRemoto_Codigopais ;
      protected string gxTv_SdtTImpostosParceiroRemoto_Documento ;
      protected string gxTv_SdtTImpostosParceiroRemoto_Inscestadual ;
      protected bool gxTv_SdtTImpostosParceiroRemoto_Isento ;
      protected bool gxTv_SdtTImpostosParceiroRemoto_Simples ;
      protected string gxTv_SdtTImpostosParceiroRemoto_Suframa ;
      protected string gxTv_SdtTImpostosParceiroRemoto_Tipodocumento ;
      protected string gxTv_SdtTImpostosParceiroRemoto_Tipoparceiro ;
      private static Hashtable mapper;
   }
}
