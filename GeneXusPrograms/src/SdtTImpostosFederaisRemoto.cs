using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An item's federal taxes as the tax service (WsTax) takes them.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosFederaisRemoto")]
   [XmlType(TypeName =  "TImpostosFederaisRemoto", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosFederaisRemoto : GxUserType
   {
      public SdtTImpostosFederaisRemoto( )
      {
      }

      public SdtTImpostosFederaisRemoto( IGxContext context )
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
         AddObjectProperty("AliqCOFValor", gxTpr_Aliqcofvalor, false);
         AddObjectProperty("AliqCOFVenda", gxTpr_Aliqcofvenda, false);
         AddObjectProperty("AliqIPI", gxTpr_Aliqipi, false);
         AddObjectProperty("AliqIRRF", gxTpr_Aliqirrf, false);
         AddObjectProperty("AliqPISValor", gxTpr_Aliqpisvalor, false);
         AddObjectProperty("AliqPISVenda", gxTpr_Aliqpisvenda, false);
         AddObjectProperty("CodEnquadramentoIPI", gxTpr_Codenquadramentoipi, false);
         AddObjectProperty("ExcecaoIPI", gxTpr_Excecaoipi, false);
         AddObjectProperty("IsentoPISCOFINS", gxTpr_Isentopiscofins, false);
         AddObjectProperty("RetemPISCOFCSSL", gxTpr_Retempiscofcssl, false);
         AddObjectProperty("RetiraICMSProprioDaBasePISCOFINS", gxTpr_Retiraicmspropriodabasepiscofins, false);
         AddObjectProperty("SitIPI", gxTpr_Sitipi, false);
         AddObjectProperty("SitPISCOF", gxTpr_Sitpiscof, false);
         AddObjectProperty("Substituido", gxTpr_Substituido, false);
         AddObjectProperty("SubstitutoFederal", gxTpr_Substitutofederal, false);
         AddObjectProperty("TipoMPBem", gxTpr_Tipompbem, false);
         return  ;
      }

      [SoapElement(ElementName = "AliqCOFValor")]
      [XmlElement(ElementName = "AliqCOFValor")]
      public decimal gxTpr_Aliqcofvalor
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Aliqcofvalor ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Aliqcofvalor = value;
            SetDirty("Aliqcofvalor");
         }
      }

      [SoapElement(ElementName = "AliqCOFVenda")]
      [XmlElement(ElementName = "AliqCOFVenda")]
      public decimal gxTpr_Aliqcofvenda
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Aliqcofvenda ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Aliqcofvenda = value;
            SetDirty("Aliqcofvenda");
         }
      }

      [SoapElement(ElementName = "AliqIPI")]
      [XmlElement(ElementName = "AliqIPI")]
      public decimal gxTpr_Aliqipi
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Aliqipi ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Aliqipi = value;
            SetDirty("Aliqipi");
         }
      }

      [SoapElement(ElementName = "AliqIRRF")]
      [XmlElement(ElementName = "AliqIRRF")]
      public decimal gxTpr_Aliqirrf
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Aliqirrf ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Aliqirrf = value;
            SetDirty("Aliqirrf");
         }
      }

      [SoapElement(ElementName = "AliqPISValor")]
      [XmlElement(ElementName = "AliqPISValor")]
      public decimal gxTpr_Aliqpisvalor
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Aliqpisvalor ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Aliqpisvalor = value;
            SetDirty("Aliqpisvalor");
         }
      }

      [SoapElement(ElementName = "AliqPISVenda")]
      [XmlElement(ElementName = "AliqPISVenda")]
      public decimal gxTpr_Aliqpisvenda
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Aliqpisvenda ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Aliqpisvenda = value;
            SetDirty("Aliqpisvenda");
         }
      }

      [SoapElement(ElementName = "CodEnquadramentoIPI")]
      [XmlElement(ElementName = "CodEnquadramentoIPI")]
      public int gxTpr_Codenquadramentoipi
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Codenquadramentoipi ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Codenquadramentoipi = value;
            SetDirty("Codenquadramentoipi");
         }
      }

      [SoapElement(ElementName = "ExcecaoIPI")]
      [XmlElement(ElementName = "ExcecaoIPI")]
      public string gxTpr_Excecaoipi
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Excecaoipi ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Excecaoipi = value;
            SetDirty("Excecaoipi");
         }
      }

      [SoapElement(ElementName = "IsentoPISCOFINS")]
      [XmlElement(ElementName = "IsentoPISCOFINS")]
      public bool gxTpr_Isentopiscofins
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Isentopiscofins ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Isentopiscofins = value;
            SetDirty("Isentopiscofins");
         }
      }

      [SoapElement(ElementName = "RetemPISCOFCSSL")]
      [XmlElement(ElementName = "RetemPISCOFCSSL")]
      public bool gxTpr_Retempiscofcssl
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Retempiscofcssl ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Retempiscofcssl = value;
            SetDirty("Retempiscofcssl");
         }
      }

      [SoapElement(ElementName = "RetiraICMSProprioDaBasePISCOFINS")]
      [XmlElement(ElementName = "RetiraICMSProprioDaBasePISCOFINS")]
      public bool gxTpr_Retiraicmspropriodabasepiscofins
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Retiraicmspropriodabasepiscofins ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Retiraicmspropriodabasepiscofins = value;
            SetDirty("Retiraicmspropriodabasepiscofins");
         }
      }

      [SoapElement(ElementName = "SitIPI")]
      [XmlElement(ElementName = "SitIPI")]
      public string gxTpr_Sitipi
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Sitipi ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Sitipi = value;
            SetDirty("Sitipi");
         }
      }

      [SoapElement(ElementName = "SitPISCOF")]
      [XmlElement(ElementName = "SitPISCOF")]
      public string gxTpr_Sitpiscof
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Sitpiscof ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Sitpiscof = value;
            SetDirty("Sitpiscof");
         }
      }

      [SoapElement(ElementName = "Substituido")]
      [XmlElement(ElementName = "Substituido")]
      public bool gxTpr_Substituido
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Substituido ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Substituido = value;
            SetDirty("Substituido");
         }
      }

      [SoapElement(ElementName = "SubstitutoFederal")]
      [XmlElement(ElementName = "SubstitutoFederal")]
      public bool gxTpr_Substitutofederal
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Substitutofederal ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Substitutofederal = value;
            SetDirty("Substitutofederal");
         }
      }

      [SoapElement(ElementName = "TipoMPBem")]
      [XmlElement(ElementName = "TipoMPBem")]
      public string gxTpr_Tipompbem
      {
         get {
            return gxTv_SdtTImpostosFederaisRemoto_Tipompbem ;
         }
         set {
            gxTv_SdtTImpostosFederaisRemoto_Tipompbem = value;
            SetDirty("Tipompbem");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosFederaisRemoto_Excecaoipi = "";
         gxTv_SdtTImpostosFederaisRemoto_Sitipi = "";
         gxTv_SdtTImpostosFederaisRemoto_Sitpiscof = "";
         gxTv_SdtTImpostosFederaisRemoto_Tipompbem = "";
         return  ;
      }

      protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqcofvalor ;
      protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqcofvenda ;
      protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqipi ;
      protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqirrf ;
      protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqpisvalor ;
      protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqpisvenda ;
      protected int gxTv_SdtTImpostosFederaisRemoto_Codenquadramentoipi ;
      protected string gxTv_SdtTImpostosFederaisRemoto_Excecaoipi ;
      protected bool gxTv_SdtTImpostosFederaisRemoto_Isentopiscofins ;
      protected bool gxTv_SdtTImpostosFederaisRemoto_Retempiscofcssl ;
      protected bool gxTv_SdtTImpostosFederaisRemoto_Retiraicmspropriodabasepiscofins ;
      protected string gxTv_SdtTImpostosFederaisRemoto_Sitipi ;
      protected string gxTv_SdtTImpostosFederaisRemoto_Sitpiscof ;
      protected bool gxTv_SdtTImpostosFederaisRemoto_Substituido ;
      protected bool gxTv_SdtTImpostosFederaisRemoto_Substitutofederal ;
      protected string gxTv_SdtTImpostosFederaisRemoto_Tipompbem ;
      private static Hashtable mapper;
   }
}
