using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A federative unit (state) with its ICMS rates.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTUnidadeFederativa")]
   [XmlType(TypeName =  "SDTUnidadeFederativa", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTUnidadeFederativa : GxUserType
   {
      public SdtSDTUnidadeFederativa( )
      {
      }

      public SdtSDTUnidadeFederativa( IGxContext context )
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
         AddObjectProperty("UnidadeFederativaId", gxTpr_Unidadefederativaid, false);
         AddObjectProperty("UnidadeFederativaSigla", gxTpr_Unidadefederativasigla, false);
         AddObjectProperty("UnidadeFederativaICMSAliquota", gxTpr_Unidadefederativaicmsaliquota, false);
         AddObjectProperty("UnidadeFederativaICMSAliquotaInterna", gxTpr_Unidadefederativaicmsaliquotainterna, false);
         AddObjectProperty("UnidadeFederativaInscricaoEstadual", gxTpr_Unidadefederativainscricaoestadual, false);
         AddObjectProperty("UnidadeFederativaValorMaximoCF", gxTpr_Unidadefederativavalormaximocf, false);
         AddObjectProperty("UnidadeFederativaSubLimite", gxTpr_Unidadefederativasublimite, false);
         AddObjectProperty("UnidadeFederativaICMSDiferenteCidade", gxTpr_Unidadefederativaicmsdiferentecidade, false);
         AddObjectProperty("UnidadeFederativaICMSAliquotaImportacao", gxTpr_Unidadefederativaicmsaliquotaimportacao, false);
         AddObjectProperty("UnidadeFederativaICMSNormalSeInterno", gxTpr_Unidadefederativaicmsnormalseinterno, false);
         AddObjectProperty("UnidadeFederativaPercentualFundoCombatePobreza", gxTpr_Unidadefederativapercentualfundocombatepobreza, false);
         AddObjectProperty("UnidadeFederativaICMSMajorarBaseDestinoDIFAL", gxTpr_Unidadefederativaicmsmajorarbasedestinodifal, false);
         return  ;
      }

      [SoapElement(ElementName = "UnidadeFederativaId")]
      [XmlElement(ElementName = "UnidadeFederativaId")]
      public long gxTpr_Unidadefederativaid
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaid ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativaid = value;
            SetDirty("Unidadefederativaid");
         }
      }

      [SoapElement(ElementName = "UnidadeFederativaSigla")]
      [XmlElement(ElementName = "UnidadeFederativaSigla")]
      public string gxTpr_Unidadefederativasigla
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativasigla ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativasigla = value;
            SetDirty("Unidadefederativasigla");
         }
      }

      [SoapElement(ElementName = "UnidadeFederativaICMSAliquota")]
      [XmlElement(ElementName = "UnidadeFederativaICMSAliquota")]
      public decimal gxTpr_Unidadefederativaicmsaliquota
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquota ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquota = value;
            SetDirty("Unidadefederativaicmsaliquota");
         }
      }

      [SoapElement(ElementName = "UnidadeFederativaICMSAliquotaInterna")]
      [XmlElement(ElementName = "UnidadeFederativaICMSAliquotaInterna")]
      public decimal gxTpr_Unidadefederativaicmsaliquotainterna
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotainterna ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotainterna = value;
            SetDirty("Unidadefederativaicmsaliquotainterna");
         }
      }

      [SoapElement(ElementName = "UnidadeFederativaInscricaoEstadual")]
      [XmlElement(ElementName = "UnidadeFederativaInscricaoEstadual")]
      public string gxTpr_Unidadefederativainscricaoestadual
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativainscricaoestadual ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativainscricaoestadual = value;
            SetDirty("Unidadefederativainscricaoestadual");
         }
      }

      [SoapElement(ElementName = "UnidadeFederativaValorMaximoCF")]
      [XmlElement(ElementName = "UnidadeFederativaValorMaximoCF")]
      public decimal gxTpr_Unidadefederativavalormaximocf
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativavalormaximocf ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativavalormaximocf = value;
            SetDirty("Unidadefederativavalormaximocf");
         }
      }

      [SoapElement(ElementName = "UnidadeFederativaSubLimite")]
      [XmlElement(ElementName = "UnidadeFederativaSubLimite")]
      public decimal gxTpr_Unidadefederativasublimite
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativasublimite ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativasublimite = value;
            SetDirty("Unidadefederativasublimite");
         }
      }

      [SoapElement(ElementName = "UnidadeFederativaICMSDiferenteCidade")]
      [XmlElement(ElementName = "UnidadeFederativaICMSDiferenteCidade")]
      public bool gxTpr_Unidadefederativaicmsdiferentecidade
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsdiferentecidade ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsdiferentecidade = value;
            SetDirty("Unidadefederativaicmsdiferentecidade");
         }
      }

      [SoapElement(ElementName = "UnidadeFederativaICMSAliquotaImportacao")]
      [XmlElement(ElementName = "UnidadeFederativaICMSAliquotaImportacao")]
      public decimal gxTpr_Unidadefederativaicmsaliquotaimportacao
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotaimportacao ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotaimportacao = value;
            SetDirty("Unidadefederativaicmsaliquotaimportacao");
         }
      }

      [SoapElement(ElementName = "UnidadeFederativaICMSNormalSeInterno")]
      [XmlElement(ElementName = "UnidadeFederativaICMSNormalSeInterno")]
      public bool gxTpr_Unidadefederativaicmsnormalseinterno
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsnormalseinterno ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsnormalseinterno = value;
            SetDirty("Unidadefederativaicmsnormalseinterno");
         }
      }

      [SoapElement(ElementName = "UnidadeFederativaPercentualFundoCombatePobreza")]
      [XmlElement(ElementName = "UnidadeFederativaPercentualFundoCombatePobreza")]
      public decimal gxTpr_Unidadefederativapercentualfundocombatepobreza
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativapercentualfundocombatepobreza ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativapercentualfundocombatepobreza = value;
            SetDirty("Unidadefederativapercentualfundocombatepobreza");
         }
      }

      [SoapElement(ElementName = "UnidadeFederativaICMSMajorarBaseDestinoDIFAL")]
      [XmlElement(ElementName = "UnidadeFederativaICMSMajorarBaseDestinoDIFAL")]
      public bool gxTpr_Unidadefederativaicmsmajorarbasedestinodifal
      {
         get {
            return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsmajorarbasedestinodifal ;
         }
         set {
            gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsmajorarbasedestinodifal = value;
            SetDirty("Unidadefederativaicmsmajorarbasedestinodifal");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTUnidadeFederativa_Unidadefederativasigla = "";
         gxTv_SdtSDTUnidadeFederativa_Unidadefederativainscricaoestadual = "";
         return  ;
      }

      protected long gxTv_SdtSDTUnidadeFederativa_Unidadefederativaid ;
      protected string gxTv_SdtSDTUnidadeFederativa_Unidadefederativasigla ;
      protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquota ;
      protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotainterna ;
      protected string gxTv_SdtSDTUnidadeFederativa_Unidadefederativainscricaoestadual ;
      protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativavalormaximocf ;
      protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativasublimite ;
      protected bool gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsdiferentecidade ;
      protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotaimportacao ;
      protected bool gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsnormalseinterno ;
      protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativapercentualfundocombatepobreza ;
      protected bool gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsmajorarbasedestinodifal ;
      private static Hashtable mapper;
   }
}
