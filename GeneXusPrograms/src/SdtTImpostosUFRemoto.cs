using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A state (origin or destination) as the tax service (WsTax) takes it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosUFRemoto")]
   [XmlType(TypeName =  "TImpostosUFRemoto", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosUFRemoto : GxUserType
   {
      public SdtTImpostosUFRemoto( )
      {
      }

      public SdtTImpostosUFRemoto( IGxContext context )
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
         AddObjectProperty("SiglaUF", gxTpr_Siglauf, false);
         AddObjectProperty("AliqICMS", gxTpr_Aliqicms, false);
         AddObjectProperty("AliqICMSInterno", gxTpr_Aliqicmsinterno, false);
         AddObjectProperty("AliqICMSImportacao", gxTpr_Aliqicmsimportacao, false);
         AddObjectProperty("AliqFundoCombatePobreza", gxTpr_Aliqfundocombatepobreza, false);
         AddObjectProperty("MajorarBaseICMSDestDIFAL", gxTpr_Majorarbaseicmsdestdifal, false);
         AddObjectProperty("NormalInterno", gxTpr_Normalinterno, false);
         return  ;
      }

      [SoapElement(ElementName = "SiglaUF")]
      [XmlElement(ElementName = "SiglaUF")]
      public string gxTpr_Siglauf
      {
         get {
            return gxTv_SdtTImpostosUFRemoto_Siglauf ;
         }
         set {
            gxTv_SdtTImpostosUFRemoto_Siglauf = value;
            SetDirty("Siglauf");
         }
      }

      [SoapElement(ElementName = "AliqICMS")]
      [XmlElement(ElementName = "AliqICMS")]
      public decimal gxTpr_Aliqicms
      {
         get {
            return gxTv_SdtTImpostosUFRemoto_Aliqicms ;
         }
         set {
            gxTv_SdtTImpostosUFRemoto_Aliqicms = value;
            SetDirty("Aliqicms");
         }
      }

      [SoapElement(ElementName = "AliqICMSInterno")]
      [XmlElement(ElementName = "AliqICMSInterno")]
      public decimal gxTpr_Aliqicmsinterno
      {
         get {
            return gxTv_SdtTImpostosUFRemoto_Aliqicmsinterno ;
         }
         set {
            gxTv_SdtTImpostosUFRemoto_Aliqicmsinterno = value;
            SetDirty("Aliqicmsinterno");
         }
      }

      [SoapElement(ElementName = "AliqICMSImportacao")]
      [XmlElement(ElementName = "AliqICMSImportacao")]
      public decimal gxTpr_Aliqicmsimportacao
      {
         get {
            return gxTv_SdtTImpostosUFRemoto_Aliqicmsimportacao ;
         }
         set {
            gxTv_SdtTImpostosUFRemoto_Aliqicmsimportacao = value;
            SetDirty("Aliqicmsimportacao");
         }
      }

      [SoapElement(ElementName = "AliqFundoCombatePobreza")]
      [XmlElement(ElementName = "AliqFundoCombatePobreza")]
      public decimal gxTpr_Aliqfundocombatepobreza
      {
         get {
            return gxTv_SdtTImpostosUFRemoto_Aliqfundocombatepobreza ;
         }
         set {
            gxTv_SdtTImpostosUFRemoto_Aliqfundocombatepobreza = value;
            SetDirty("Aliqfundocombatepobreza");
         }
      }

      [SoapElement(ElementName = "MajorarBaseICMSDestDIFAL")]
      [XmlElement(ElementName = "MajorarBaseICMSDestDIFAL")]
      public bool gxTpr_Majorarbaseicmsdestdifal
      {
         get {
            return gxTv_SdtTImpostosUFRemoto_Majorarbaseicmsdestdifal ;
         }
         set {
            gxTv_SdtTImpostosUFRemoto_Majorarbaseicmsdestdifal = value;
            SetDirty("Majorarbaseicmsdestdifal");
         }
      }

      [SoapElement(ElementName = "NormalInterno")]
      [XmlElement(ElementName = "NormalInterno")]
      public bool gxTpr_Normalinterno
      {
         get {
            return gxTv_SdtTImpostosUFRemoto_Normalinterno ;
         }
         set {
            gxTv_SdtTImpostosUFRemoto_Normalinterno = value;
            SetDirty("Normalinterno");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosUFRemoto_Siglauf = "";
         return  ;
      }

      protected string gxTv_SdtTImpostosUFRemoto_Siglauf ;
      protected decimal gxTv_SdtTImpostosUFRemoto_Aliqicms ;
      protected decimal gxTv_SdtTImpostosUFRemoto_Aliqicmsinterno ;
      protected decimal gxTv_SdtTImpostosUFRemoto_Aliqicmsimportacao ;
      protected decimal gxTv_SdtTImpostosUFRemoto_Aliqfundocombatepobreza ;
      protected bool gxTv_SdtTImpostosUFRemoto_Majorarbaseicmsdestdifal ;
      protected bool gxTv_SdtTImpostosUFRemoto_Normalinterno ;
      private static Hashtable mapper;
   }
}
