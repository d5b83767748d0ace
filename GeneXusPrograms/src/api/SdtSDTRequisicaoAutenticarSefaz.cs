using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Request of the fiscal authority's authentication through the middleware: branch, fiscal printer, number, series and the document's XML.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRequisicaoAutenticarSefaz")]
   [XmlType(TypeName =  "SDTRequisicaoAutenticarSefaz", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRequisicaoAutenticarSefaz : GxUserType
   {
      public SdtSDTRequisicaoAutenticarSefaz( )
      {
      }

      public SdtSDTRequisicaoAutenticarSefaz( IGxContext context )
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
         AddObjectProperty("Cnpj", gxTpr_Cnpj, false);
         AddObjectProperty("Codfil", gxTpr_Codfil, false);
         AddObjectProperty("Numecf", gxTpr_Numecf, false);
         AddObjectProperty("Numnot", gxTpr_Numnot, false);
         AddObjectProperty("Serie", gxTpr_Serie, false);
         AddObjectProperty("Xml", gxTpr_Xml, false);
         AddObjectProperty("Xmltransacao", gxTpr_Xmltransacao, false);
         AddObjectProperty("Permitenfeoffline", gxTpr_Permitenfeoffline, false);
         return  ;
      }

      [SoapElement(ElementName = "Cnpj")]
      [XmlElement(ElementName = "Cnpj")]
      public string gxTpr_Cnpj
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Cnpj ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Cnpj = value;
            SetDirty("Cnpj");
         }
      }

      [SoapElement(ElementName = "Codfil")]
      [XmlElement(ElementName = "Codfil")]
      public string gxTpr_Codfil
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Codfil ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Codfil = value;
            SetDirty("Codfil");
         }
      }

      [SoapElement(ElementName = "Numecf")]
      [XmlElement(ElementName = "Numecf")]
      public string gxTpr_Numecf
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Numecf ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Numecf = value;
            SetDirty("Numecf");
         }
      }

      [SoapElement(ElementName = "Numnot")]
      [XmlElement(ElementName = "Numnot")]
      public int gxTpr_Numnot
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Numnot ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Numnot = value;
            SetDirty("Numnot");
         }
      }

      [SoapElement(ElementName = "Serie")]
      [XmlElement(ElementName = "Serie")]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Serie ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Serie = value;
            SetDirty("Serie");
         }
      }

      [SoapElement(ElementName = "Xml")]
      [XmlElement(ElementName = "Xml")]
      public string gxTpr_Xml
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Xml ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Xml = value;
            SetDirty("Xml");
         }
      }

      [SoapElement(ElementName = "Xmltransacao")]
      [XmlElement(ElementName = "Xmltransacao")]
      public string gxTpr_Xmltransacao
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Xmltransacao ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Xmltransacao = value;
            SetDirty("Xmltransacao");
         }
      }

      [SoapElement(ElementName = "Permitenfeoffline")]
      [XmlElement(ElementName = "Permitenfeoffline")]
      public bool gxTpr_Permitenfeoffline
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarSefaz_Permitenfeoffline ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarSefaz_Permitenfeoffline = value;
            SetDirty("Permitenfeoffline");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoAutenticarSefaz_Cnpj = "";
         gxTv_SdtSDTRequisicaoAutenticarSefaz_Codfil = "";
         gxTv_SdtSDTRequisicaoAutenticarSefaz_Numecf = "";
         gxTv_SdtSDTRequisicaoAutenticarSefaz_Serie = "";
         gxTv_SdtSDTRequisicaoAutenticarSefaz_Xml = "";
         gxTv_SdtSDTRequisicaoAutenticarSefaz_Xmltransacao = "";
         return  ;
      }

      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Cnpj ;
      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Codfil ;
      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Numecf ;
      protected int gxTv_SdtSDTRequisicaoAutenticarSefaz_Numnot ;
      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Serie ;
      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Xml ;
      protected string gxTv_SdtSDTRequisicaoAutenticarSefaz_Xmltransacao ;
      protected bool gxTv_SdtSDTRequisicaoAutenticarSefaz_Permitenfeoffline ;
      private static Hashtable mapper;
   }
}
