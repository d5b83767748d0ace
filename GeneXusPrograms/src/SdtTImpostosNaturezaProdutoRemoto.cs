using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An item's CFOPs by operation, inside and outside the state, as the tax service (WsTax) takes them.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosNaturezaProdutoRemoto")]
   [XmlType(TypeName =  "TImpostosNaturezaProdutoRemoto", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosNaturezaProdutoRemoto : GxUserType
   {
      public SdtTImpostosNaturezaProdutoRemoto( )
      {
      }

      public SdtTImpostosNaturezaProdutoRemoto( IGxContext context )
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
         AddObjectProperty("Cfopcompracfdentro", gxTpr_Cfopcompracfdentro, false);
         AddObjectProperty("Cfopcompracffora", gxTpr_Cfopcompracffora, false);
         AddObjectProperty("Cfopcomprarevdentro", gxTpr_Cfopcomprarevdentro, false);
         AddObjectProperty("Cfopcomprarevfora", gxTpr_Cfopcomprarevfora, false);
         AddObjectProperty("Cfopconsumocfdentro", gxTpr_Cfopconsumocfdentro, false);
         AddObjectProperty("Cfopconsumocffora", gxTpr_Cfopconsumocffora, false);
         AddObjectProperty("Cfopconsumorevdentro", gxTpr_Cfopconsumorevdentro, false);
         AddObjectProperty("Cfopconsumorevfora", gxTpr_Cfopconsumorevfora, false);
         AddObjectProperty("Cfopdevcompracfdentro", gxTpr_Cfopdevcompracfdentro, false);
         AddObjectProperty("Cfopdevcompracffora", gxTpr_Cfopdevcompracffora, false);
         AddObjectProperty("Cfopdevcomprarevdentro", gxTpr_Cfopdevcomprarevdentro, false);
         AddObjectProperty("Cfopdevcomprarevfora", gxTpr_Cfopdevcomprarevfora, false);
         AddObjectProperty("Cfopdevvendacfdentro", gxTpr_Cfopdevvendacfdentro, false);
         AddObjectProperty("Cfopdevvendacffora", gxTpr_Cfopdevvendacffora, false);
         AddObjectProperty("Cfopdevvendarevdentro", gxTpr_Cfopdevvendarevdentro, false);
         AddObjectProperty("Cfopdevvendarevfora", gxTpr_Cfopdevvendarevfora, false);
         AddObjectProperty("Cfopentradatransfcfdentro", gxTpr_Cfopentradatransfcfdentro, false);
         AddObjectProperty("Cfopentradatransfrevdentro", gxTpr_Cfopentradatransfrevdentro, false);
         AddObjectProperty("Cfopentrtransfcffora", gxTpr_Cfopentrtransfcffora, false);
         AddObjectProperty("Cfopentrtransfrevfora", gxTpr_Cfopentrtransfrevfora, false);
         AddObjectProperty("Cfopsaidatranfcffora", gxTpr_Cfopsaidatranfcffora, false);
         AddObjectProperty("Cfopsaidatranfrevfora", gxTpr_Cfopsaidatranfrevfora, false);
         AddObjectProperty("Cfopsaidatransfcfdentro", gxTpr_Cfopsaidatransfcfdentro, false);
         AddObjectProperty("Cfopsaidatransfrevdentro", gxTpr_Cfopsaidatransfrevdentro, false);
         AddObjectProperty("Cfopvendacfdentro", gxTpr_Cfopvendacfdentro, false);
         AddObjectProperty("Cfopvendacffora", gxTpr_Cfopvendacffora, false);
         AddObjectProperty("Cfopvendarevdentro", gxTpr_Cfopvendarevdentro, false);
         AddObjectProperty("Cfopvendarevfora", gxTpr_Cfopvendarevfora, false);
         return  ;
      }

      [SoapElement(ElementName = "Cfopcompracfdentro")]
      [XmlElement(ElementName = "Cfopcompracfdentro")]
      public string gxTpr_Cfopcompracfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracfdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracfdentro = value;
            SetDirty("Cfopcompracfdentro");
         }
      }

      [SoapElement(ElementName = "Cfopcompracffora")]
      [XmlElement(ElementName = "Cfopcompracffora")]
      public string gxTpr_Cfopcompracffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracffora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracffora = value;
            SetDirty("Cfopcompracffora");
         }
      }

      [SoapElement(ElementName = "Cfopcomprarevdentro")]
      [XmlElement(ElementName = "Cfopcomprarevdentro")]
      public string gxTpr_Cfopcomprarevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevdentro = value;
            SetDirty("Cfopcomprarevdentro");
         }
      }

      [SoapElement(ElementName = "Cfopcomprarevfora")]
      [XmlElement(ElementName = "Cfopcomprarevfora")]
      public string gxTpr_Cfopcomprarevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevfora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevfora = value;
            SetDirty("Cfopcomprarevfora");
         }
      }

      [SoapElement(ElementName = "Cfopconsumocfdentro")]
      [XmlElement(ElementName = "Cfopconsumocfdentro")]
      public string gxTpr_Cfopconsumocfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocfdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocfdentro = value;
            SetDirty("Cfopconsumocfdentro");
         }
      }

      [SoapElement(ElementName = "Cfopconsumocffora")]
      [XmlElement(ElementName = "Cfopconsumocffora")]
      public string gxTpr_Cfopconsumocffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocffora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocffora = value;
            SetDirty("Cfopconsumocffora");
         }
      }

      [SoapElement(ElementName = "Cfopconsumorevdentro")]
      [XmlElement(ElementName = "Cfopconsumorevdentro")]
      public string gxTpr_Cfopconsumorevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevdentro = value;
            SetDirty("Cfopconsumorevdentro");
         }
      }

      [SoapElement(ElementName = "Cfopconsumorevfora")]
      [XmlElement(ElementName = "Cfopconsumorevfora")]
      public string gxTpr_Cfopconsumorevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevfora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevfora = value;
            SetDirty("Cfopconsumorevfora");
         }
      }

      [SoapElement(ElementName = "Cfopdevcompracfdentro")]
      [XmlElement(ElementName = "Cfopdevcompracfdentro")]
      public string gxTpr_Cfopdevcompracfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracfdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracfdentro = value;
            SetDirty("Cfopdevcompracfdentro");
         }
      }

      [SoapElement(ElementName = "Cfopdevcompracffora")]
      [XmlElement(ElementName = "Cfopdevcompracffora")]
      public string gxTpr_Cfopdevcompracffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracffora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracffora = value;
            SetDirty("Cfopdevcompracffora");
         }
      }

      [SoapElement(ElementName = "Cfopdevcomprarevdentro")]
      [XmlElement(ElementName = "Cfopdevcomprarevdentro")]
      public string gxTpr_Cfopdevcomprarevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevdentro = value;
            SetDirty("Cfopdevcomprarevdentro");
         }
      }

      [SoapElement(ElementName = "Cfopdevcomprarevfora")]
      [XmlElement(ElementName = "Cfopdevcomprarevfora")]
      public string gxTpr_Cfopdevcomprarevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevfora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevfora = value;
            SetDirty("Cfopdevcomprarevfora");
         }
      }

      [SoapElement(ElementName = "Cfopdevvendacfdentro")]
      [XmlElement(ElementName = "Cfopdevvendacfdentro")]
      public string gxTpr_Cfopdevvendacfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacfdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacfdentro = value;
            SetDirty("Cfopdevvendacfdentro");
         }
      }

      [SoapElement(ElementName = "Cfopdevvendacffora")]
      [XmlElement(ElementName = "Cfopdevvendacffora")]
      public string gxTpr_Cfopdevvendacffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacffora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacffora = value;
            SetDirty("Cfopdevvendacffora");
         }
      }

      [SoapElement(ElementName = "Cfopdevvendarevdentro")]
      [XmlElement(ElementName = "Cfopdevvendarevdentro")]
      public string gxTpr_Cfopdevvendarevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevdentro = value;
            SetDirty("Cfopdevvendarevdentro");
         }
      }

      [SoapElement(ElementName = "Cfopdevvendarevfora")]
      [XmlElement(ElementName = "Cfopdevvendarevfora")]
      public string gxTpr_Cfopdevvendarevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevfora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevfora = value;
            SetDirty("Cfopdevvendarevfora");
         }
      }

      [SoapElement(ElementName = "Cfopentradatransfcfdentro")]
      [XmlElement(ElementName = "Cfopentradatransfcfdentro")]
      public string gxTpr_Cfopentradatransfcfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfcfdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfcfdentro = value;
            SetDirty("Cfopentradatransfcfdentro");
         }
      }

      [SoapElement(ElementName = "Cfopentradatransfrevdentro")]
      [XmlElement(ElementName = "Cfopentradatransfrevdentro")]
      public string gxTpr_Cfopentradatransfrevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfrevdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfrevdentro = value;
            SetDirty("Cfopentradatransfrevdentro");
         }
      }

      [SoapElement(ElementName = "Cfopentrtransfcffora")]
      [XmlElement(ElementName = "Cfopentrtransfcffora")]
      public string gxTpr_Cfopentrtransfcffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfcffora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfcffora = value;
            SetDirty("Cfopentrtransfcffora");
         }
      }

      [SoapElement(ElementName = "Cfopentrtransfrevfora")]
      [XmlElement(ElementName = "Cfopentrtransfrevfora")]
      public string gxTpr_Cfopentrtransfrevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfrevfora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfrevfora = value;
            SetDirty("Cfopentrtransfrevfora");
         }
      }

      [SoapElement(ElementName = "Cfopsaidatranfcffora")]
      [XmlElement(ElementName = "Cfopsaidatranfcffora")]
      public string gxTpr_Cfopsaidatranfcffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfcffora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfcffora = value;
            SetDirty("Cfopsaidatranfcffora");
         }
      }

      [SoapElement(ElementName = "Cfopsaidatranfrevfora")]
      [XmlElement(ElementName = "Cfopsaidatranfrevfora")]
      public string gxTpr_Cfopsaidatranfrevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfrevfora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfrevfora = value;
            SetDirty("Cfopsaidatranfrevfora");
         }
      }

      [SoapElement(ElementName = "Cfopsaidatransfcfdentro")]
      [XmlElement(ElementName = "Cfopsaidatransfcfdentro")]
      public string gxTpr_Cfopsaidatransfcfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfcfdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfcfdentro = value;
            SetDirty("Cfopsaidatransfcfdentro");
         }
      }

      [SoapElement(ElementName = "Cfopsaidatransfrevdentro")]
      [XmlElement(ElementName = "Cfopsaidatransfrevdentro")]
      public string gxTpr_Cfopsaidatransfrevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfrevdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfrevdentro = value;
            SetDirty("Cfopsaidatransfrevdentro");
         }
      }

      [SoapElement(ElementName = "Cfopvendacfdentro")]
      [XmlElement(ElementName = "Cfopvendacfdentro")]
      public string gxTpr_Cfopvendacfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacfdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacfdentro = value;
            SetDirty("Cfopvendacfdentro");
         }
      }

      [SoapElement(ElementName = "Cfopvendacffora")]
      [XmlElement(ElementName = "Cfopvendacffora")]
      public string gxTpr_Cfopvendacffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacffora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacffora = value;
            SetDirty("Cfopvendacffora");
         }
      }

      [SoapElement(ElementName = "Cfopvendarevdentro")]
      [XmlElement(ElementName = "Cfopvendarevdentro")]
      public string gxTpr_Cfopvendarevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevdentro ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevdentro = value;
            SetDirty("Cfopvendarevdentro");
         }
      }

      [SoapElement(ElementName = "Cfopvendarevfora")]
      [XmlElement(ElementName = "Cfopvendarevfora")]
      public string gxTpr_Cfopvendarevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevfora ;
         }
         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevfora = value;
            SetDirty("Cfopvendarevfora");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfcfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfrevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfcffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfrevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfcffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfrevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfcfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfrevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevfora = "";
         return  ;
      }

      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfcfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfrevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfcffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfrevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfcffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfrevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfcfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfrevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevfora ;
      private static Hashtable mapper;
   }
}
