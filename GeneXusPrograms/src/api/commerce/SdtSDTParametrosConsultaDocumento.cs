using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// The filters of a document lookup: branch, series, fiscal printer, number, period, customer and product.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTParametrosConsultaDocumento")]
   [XmlType(TypeName =  "SDTParametrosConsultaDocumento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTParametrosConsultaDocumento : GxUserType
   {
      public SdtSDTParametrosConsultaDocumento( )
      {
      }

      public SdtSDTParametrosConsultaDocumento( IGxContext context )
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
         AddObjectProperty("CodigoFilial", gxTpr_Codigofilial, false);
         AddObjectProperty("CodigoSerie", gxTpr_Codigoserie, false);
         AddObjectProperty("NumeroECF", gxTpr_Numeroecf, false);
         AddObjectProperty("NumeroNota", gxTpr_Numeronota, false);
         AddObjectProperty("DataInicial", gxTpr_Datainicial, false);
         AddObjectProperty("DataFinal", gxTpr_Datafinal, false);
         AddObjectProperty("Cliente", gxTpr_Cliente, false);
         AddObjectProperty("Produto", gxTpr_Produto, false);
         return  ;
      }

      [SoapElement(ElementName = "CodigoFilial")]
      [XmlElement(ElementName = "CodigoFilial")]
      public string gxTpr_Codigofilial
      {
         get {
            return gxTv_SdtSDTParametrosConsultaDocumento_Codigofilial ;
         }
         set {
            gxTv_SdtSDTParametrosConsultaDocumento_Codigofilial = value;
            SetDirty("Codigofilial");
         }
      }

      [SoapElement(ElementName = "CodigoSerie")]
      [XmlElement(ElementName = "CodigoSerie")]
      public string gxTpr_Codigoserie
      {
         get {
            return gxTv_SdtSDTParametrosConsultaDocumento_Codigoserie ;
         }
         set {
            gxTv_SdtSDTParametrosConsultaDocumento_Codigoserie = value;
            SetDirty("Codigoserie");
         }
      }

      [SoapElement(ElementName = "NumeroECF")]
      [XmlElement(ElementName = "NumeroECF")]
      public string gxTpr_Numeroecf
      {
         get {
            return gxTv_SdtSDTParametrosConsultaDocumento_Numeroecf ;
         }
         set {
            gxTv_SdtSDTParametrosConsultaDocumento_Numeroecf = value;
            SetDirty("Numeroecf");
         }
      }

      [SoapElement(ElementName = "NumeroNota")]
      [XmlElement(ElementName = "NumeroNota")]
      public long gxTpr_Numeronota
      {
         get {
            return gxTv_SdtSDTParametrosConsultaDocumento_Numeronota ;
         }
         set {
            gxTv_SdtSDTParametrosConsultaDocumento_Numeronota = value;
            SetDirty("Numeronota");
         }
      }

      [SoapElement(ElementName = "DataInicial")]
      [XmlElement(ElementName = "DataInicial")]
      public DateTime gxTpr_Datainicial
      {
         get {
            return gxTv_SdtSDTParametrosConsultaDocumento_Datainicial ;
         }
         set {
            gxTv_SdtSDTParametrosConsultaDocumento_Datainicial = value;
            SetDirty("Datainicial");
         }
      }

      [SoapElement(ElementName = "DataFinal")]
      [XmlElement(ElementName = "DataFinal")]
      public DateTime gxTpr_Datafinal
      {
         get {
            return gxTv_SdtSDTParametrosConsultaDocumento_Datafinal ;
         }
         set {
            gxTv_SdtSDTParametrosConsultaDocumento_Datafinal = value;
            SetDirty("Datafinal");
         }
      }

      [SoapElement(ElementName = "Cliente")]
      [XmlElement(ElementName = "Cliente")]
      public string gxTpr_Cliente
      {
         get {
            return gxTv_SdtSDTParametrosConsultaDocumento_Cliente ;
         }
         set {
            gxTv_SdtSDTParametrosConsultaDocumento_Cliente = value;
            SetDirty("Cliente");
         }
      }

      [SoapElement(ElementName = "Produto")]
      [XmlElement(ElementName = "Produto")]
      public string gxTpr_Produto
      {
         get {
            return gxTv_SdtSDTParametrosConsultaDocumento_Produto ;
         }
         set {
            gxTv_SdtSDTParametrosConsultaDocumento_Produto = value;
            SetDirty("Produto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTParametrosConsultaDocumento_Codigofilial = "";
         gxTv_SdtSDTParametrosConsultaDocumento_Codigoserie = "";
         gxTv_SdtSDTParametrosConsultaDocumento_Numeroecf = "";
         gxTv_SdtSDTParametrosConsultaDocumento_Datainicial = DateTime.MinValue;
         gxTv_SdtSDTParametrosConsultaDocumento_Datafinal = DateTime.MinValue;
         gxTv_SdtSDTParametrosConsultaDocumento_Cliente = "";
         gxTv_SdtSDTParametrosConsultaDocumento_Produto = "";
         return  ;
      }

      protected string gxTv_SdtSDTParametrosConsultaDocumento_Codigofilial ;
      protected string gxTv_SdtSDTParametrosConsultaDocumento_Codigoserie ;
      protected string gxTv_SdtSDTParametrosConsultaDocumento_Numeroecf ;
      protected long gxTv_SdtSDTParametrosConsultaDocumento_Numeronota ;
      protected DateTime gxTv_SdtSDTParametrosConsultaDocumento_Datainicial ;
      protected DateTime gxTv_SdtSDTParametrosConsultaDocumento_Datafinal ;
      protected string gxTv_SdtSDTParametrosConsultaDocumento_Cliente ;
      protected string gxTv_SdtSDTParametrosConsultaDocumento_Produto ;
      private static Hashtable mapper;
   }
}
