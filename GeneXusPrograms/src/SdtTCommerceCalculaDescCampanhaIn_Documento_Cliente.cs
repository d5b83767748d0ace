using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The sale's customer for the campaign discount (empty for the final or delivery consumer).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TCommerceCalculaDescCampanhaIn.Documento.Cliente")]
   [XmlType(TypeName =  "TCommerceCalculaDescCampanhaIn.Documento.Cliente", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente : GxUserType
   {
      public SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente( )
      {
      }

      public SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente( IGxContext context )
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
         AddObjectProperty("CodigoExterno", gxTpr_Codigoexterno, false);
         AddObjectProperty("FilCli", gxTpr_Filcli, false);
         AddObjectProperty("CodCli", gxTpr_Codcli, false);
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Documento", gxTpr_Documento, false);
         AddObjectProperty("CodigoCategoria1Chave", gxTpr_Codigocategoria1chave, false);
         AddObjectProperty("CodigoCategoria2Chave", gxTpr_Codigocategoria2chave, false);
         AddObjectProperty("CodigoCategoria3Chave", gxTpr_Codigocategoria3chave, false);
         return  ;
      }

      [SoapElement(ElementName = "CodigoExterno")]
      [XmlElement(ElementName = "CodigoExterno")]
      public string gxTpr_Codigoexterno
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigoexterno ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigoexterno = value;
            SetDirty("Codigoexterno");
         }
      }

      [SoapElement(ElementName = "FilCli")]
      [XmlElement(ElementName = "FilCli")]
      public string gxTpr_Filcli
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Filcli ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Filcli = value;
            SetDirty("Filcli");
         }
      }

      [SoapElement(ElementName = "CodCli")]
      [XmlElement(ElementName = "CodCli")]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codcli ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codcli = value;
            SetDirty("Codcli");
         }
      }

      [SoapElement(ElementName = "Chave")]
      [XmlElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Chave ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Chave = value;
            SetDirty("Chave");
         }
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Documento ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "CodigoCategoria1Chave")]
      [XmlElement(ElementName = "CodigoCategoria1Chave")]
      public string gxTpr_Codigocategoria1chave
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria1chave ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria1chave = value;
            SetDirty("Codigocategoria1chave");
         }
      }

      [SoapElement(ElementName = "CodigoCategoria2Chave")]
      [XmlElement(ElementName = "CodigoCategoria2Chave")]
      public string gxTpr_Codigocategoria2chave
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria2chave ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria2chave = value;
            SetDirty("Codigocategoria2chave");
         }
      }

      [SoapElement(ElementName = "CodigoCategoria3Chave")]
      [XmlElement(ElementName = "CodigoCategoria3Chave")]
      public string gxTpr_Codigocategoria3chave
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria3chave ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria3chave = value;
            SetDirty("Codigocategoria3chave");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigoexterno = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Filcli = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codcli = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Chave = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Documento = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria1chave = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria2chave = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria3chave = "";
         return  ;
      }

      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigoexterno ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Filcli ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codcli ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Chave ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Documento ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria1chave ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria2chave ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria3chave ;
      private static Hashtable mapper;
   }
}
