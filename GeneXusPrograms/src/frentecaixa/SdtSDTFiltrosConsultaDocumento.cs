using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Filters of the search for the sold documents of a return (step LocalizarDocumento of the returns wizard): branch, series, terminal and number of the document, its period, customer and product, as the back office's document query takes them.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFiltrosConsultaDocumento")]
   [XmlType(TypeName =  "SDTFiltrosConsultaDocumento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFiltrosConsultaDocumento : GxUserType
   {
      public SdtSDTFiltrosConsultaDocumento( )
      {
      }

      public SdtSDTFiltrosConsultaDocumento( IGxContext context )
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
            return gxTv_SdtSDTFiltrosConsultaDocumento_Codigofilial ;
         }
         set {
            gxTv_SdtSDTFiltrosConsultaDocumento_Codigofilial = value;
            SetDirty("Codigofilial");
         }
      }

      [SoapElement(ElementName = "CodigoSerie")]
      [XmlElement(ElementName = "CodigoSerie")]
      public string gxTpr_Codigoserie
      {
         get {
            return gxTv_SdtSDTFiltrosConsultaDocumento_Codigoserie ;
         }
         set {
            gxTv_SdtSDTFiltrosConsultaDocumento_Codigoserie = value;
            SetDirty("Codigoserie");
         }
      }

      [SoapElement(ElementName = "NumeroECF")]
      [XmlElement(ElementName = "NumeroECF")]
      public string gxTpr_Numeroecf
      {
         get {
            return gxTv_SdtSDTFiltrosConsultaDocumento_Numeroecf ;
         }
         set {
            gxTv_SdtSDTFiltrosConsultaDocumento_Numeroecf = value;
            SetDirty("Numeroecf");
         }
      }

      [SoapElement(ElementName = "NumeroNota")]
      [XmlElement(ElementName = "NumeroNota")]
      public long gxTpr_Numeronota
      {
         get {
            return gxTv_SdtSDTFiltrosConsultaDocumento_Numeronota ;
         }
         set {
            gxTv_SdtSDTFiltrosConsultaDocumento_Numeronota = value;
            SetDirty("Numeronota");
         }
      }

      [SoapElement(ElementName = "DataInicial")]
      [XmlElement(ElementName = "DataInicial")]
      public DateTime gxTpr_Datainicial
      {
         get {
            return gxTv_SdtSDTFiltrosConsultaDocumento_Datainicial ;
         }
         set {
            gxTv_SdtSDTFiltrosConsultaDocumento_Datainicial = value;
            SetDirty("Datainicial");
         }
      }

      [SoapElement(ElementName = "DataFinal")]
      [XmlElement(ElementName = "DataFinal")]
      public DateTime gxTpr_Datafinal
      {
         get {
            return gxTv_SdtSDTFiltrosConsultaDocumento_Datafinal ;
         }
         set {
            gxTv_SdtSDTFiltrosConsultaDocumento_Datafinal = value;
            SetDirty("Datafinal");
         }
      }

      [SoapElement(ElementName = "Cliente")]
      [XmlElement(ElementName = "Cliente")]
      public string gxTpr_Cliente
      {
         get {
            return gxTv_SdtSDTFiltrosConsultaDocumento_Cliente ;
         }
         set {
            gxTv_SdtSDTFiltrosConsultaDocumento_Cliente = value;
            SetDirty("Cliente");
         }
      }

      [SoapElement(ElementName = "Produto")]
      [XmlElement(ElementName = "Produto")]
      public string gxTpr_Produto
      {
         get {
            return gxTv_SdtSDTFiltrosConsultaDocumento_Produto ;
         }
         set {
            gxTv_SdtSDTFiltrosConsultaDocumento_Produto = value;
            SetDirty("Produto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFiltrosConsultaDocumento_Codigofilial = "";
         gxTv_SdtSDTFiltrosConsultaDocumento_Codigoserie = "";
         gxTv_SdtSDTFiltrosConsultaDocumento_Numeroecf = "";
         gxTv_SdtSDTFiltrosConsultaDocumento_Datainicial = DateTime.MinValue;
         gxTv_SdtSDTFiltrosConsultaDocumento_Datafinal = DateTime.MinValue;
         gxTv_SdtSDTFiltrosConsultaDocumento_Cliente = "";
         gxTv_SdtSDTFiltrosConsultaDocumento_Produto = "";
         return  ;
      }

      protected string gxTv_SdtSDTFiltrosConsultaDocumento_Codigofilial ;
      protected string gxTv_SdtSDTFiltrosConsultaDocumento_Codigoserie ;
      protected string gxTv_SdtSDTFiltrosConsultaDocumento_Numeroecf ;
      protected long gxTv_SdtSDTFiltrosConsultaDocumento_Numeronota ;
      protected DateTime gxTv_SdtSDTFiltrosConsultaDocumento_Datainicial ;
      protected DateTime gxTv_SdtSDTFiltrosConsultaDocumento_Datafinal ;
      protected string gxTv_SdtSDTFiltrosConsultaDocumento_Cliente ;
      protected string gxTv_SdtSDTFiltrosConsultaDocumento_Produto ;
      private static Hashtable mapper;
   }
}
