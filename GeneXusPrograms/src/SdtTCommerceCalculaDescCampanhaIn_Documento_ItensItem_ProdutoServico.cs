using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The product of an item sent for the campaign discount: its keys, department and classes.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TCommerceCalculaDescCampanhaIn.Documento.ItensItem.ProdutoServico")]
   [XmlType(TypeName =  "TCommerceCalculaDescCampanhaIn.Documento.ItensItem.ProdutoServico", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico : GxUserType
   {
      public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico( )
      {
      }

      public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico( IGxContext context )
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
         AddObjectProperty("ProdutoServicoChave", gxTpr_Produtoservicochave, false);
         AddObjectProperty("GradeProdutoServicoChave", gxTpr_Gradeprodutoservicochave, false);
         AddObjectProperty("ChaveAlternativa", gxTpr_Chavealternativa, false);
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("CodExt", gxTpr_Codext, false);
         AddObjectProperty("RefPro", gxTpr_Refpro, false);
         AddObjectProperty("FilMat", gxTpr_Filmat, false);
         AddObjectProperty("CodMat", gxTpr_Codmat, false);
         AddObjectProperty("CodCor", gxTpr_Codcor, false);
         AddObjectProperty("CodTam", gxTpr_Codtam, false);
         AddObjectProperty("Departamento", gxTpr_Departamento, false);
         AddObjectProperty("Classe1", gxTpr_Classe1, false);
         AddObjectProperty("Classe2", gxTpr_Classe2, false);
         AddObjectProperty("Classe3", gxTpr_Classe3, false);
         AddObjectProperty("Classe4", gxTpr_Classe4, false);
         return  ;
      }

      [SoapElement(ElementName = "ProdutoServicoChave")]
      [XmlElement(ElementName = "ProdutoServicoChave")]
      public string gxTpr_Produtoservicochave
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Produtoservicochave ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Produtoservicochave = value;
            SetDirty("Produtoservicochave");
         }
      }

      [SoapElement(ElementName = "GradeProdutoServicoChave")]
      [XmlElement(ElementName = "GradeProdutoServicoChave")]
      public string gxTpr_Gradeprodutoservicochave
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Gradeprodutoservicochave ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Gradeprodutoservicochave = value;
            SetDirty("Gradeprodutoservicochave");
         }
      }

      [SoapElement(ElementName = "ChaveAlternativa")]
      [XmlElement(ElementName = "ChaveAlternativa")]
      public string gxTpr_Chavealternativa
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chavealternativa ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chavealternativa = value;
            SetDirty("Chavealternativa");
         }
      }

      [SoapElement(ElementName = "Chave")]
      [XmlElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chave ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chave = value;
            SetDirty("Chave");
         }
      }

      [SoapElement(ElementName = "CodExt")]
      [XmlElement(ElementName = "CodExt")]
      public string gxTpr_Codext
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codext ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codext = value;
            SetDirty("Codext");
         }
      }

      [SoapElement(ElementName = "RefPro")]
      [XmlElement(ElementName = "RefPro")]
      public string gxTpr_Refpro
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Refpro ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Refpro = value;
            SetDirty("Refpro");
         }
      }

      [SoapElement(ElementName = "FilMat")]
      [XmlElement(ElementName = "FilMat")]
      public string gxTpr_Filmat
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Filmat ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Filmat = value;
            SetDirty("Filmat");
         }
      }

      [SoapElement(ElementName = "CodMat")]
      [XmlElement(ElementName = "CodMat")]
      public string gxTpr_Codmat
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codmat ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codmat = value;
            SetDirty("Codmat");
         }
      }

      [SoapElement(ElementName = "CodCor")]
      [XmlElement(ElementName = "CodCor")]
      public short gxTpr_Codcor
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codcor ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codcor = value;
            SetDirty("Codcor");
         }
      }

      [SoapElement(ElementName = "CodTam")]
      [XmlElement(ElementName = "CodTam")]
      public short gxTpr_Codtam
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codtam ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codtam = value;
            SetDirty("Codtam");
         }
      }

      [SoapElement(ElementName = "Departamento")]
      [XmlElement(ElementName = "Departamento")]
      public string gxTpr_Departamento
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Departamento ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Departamento = value;
            SetDirty("Departamento");
         }
      }

      [SoapElement(ElementName = "Classe1")]
      [XmlElement(ElementName = "Classe1")]
      public string gxTpr_Classe1
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe1 ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe1 = value;
            SetDirty("Classe1");
         }
      }

      [SoapElement(ElementName = "Classe2")]
      [XmlElement(ElementName = "Classe2")]
      public string gxTpr_Classe2
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe2 ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe2 = value;
            SetDirty("Classe2");
         }
      }

      [SoapElement(ElementName = "Classe3")]
      [XmlElement(ElementName = "Classe3")]
      public string gxTpr_Classe3
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe3 ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe3 = value;
            SetDirty("Classe3");
         }
      }

      [SoapElement(ElementName = "Classe4")]
      [XmlElement(ElementName = "Classe4")]
      public string gxTpr_Classe4
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe4 ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe4 = value;
            SetDirty("Classe4");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Produtoservicochave = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Gradeprodutoservicochave = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chavealternativa = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chave = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codext = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Refpro = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Filmat = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codmat = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Departamento = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe1 = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe2 = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe3 = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe4 = "";
         return  ;
      }

      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Produtoservicochave ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Gradeprodutoservicochave ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chavealternativa ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chave ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codext ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Refpro ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Filmat ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codmat ;
      protected short gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codcor ;
      protected short gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codtam ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Departamento ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe1 ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe2 ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe3 ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe4 ;
      private static Hashtable mapper;
   }
}
