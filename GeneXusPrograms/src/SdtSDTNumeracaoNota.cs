using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A document numbering: its branch, series, fiscal printer number, series code, document model and number.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTNumeracaoNota")]
   [XmlType(TypeName =  "SDTNumeracaoNota", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTNumeracaoNota : GxUserType
   {
      public SdtSDTNumeracaoNota( )
      {
      }

      public SdtSDTNumeracaoNota( IGxContext context )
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
         AddObjectProperty("Numeracaonotaid", gxTpr_Numeracaonotaid, false);
         AddObjectProperty("Numeracaonotachave", gxTpr_Numeracaonotachave, false);
         AddObjectProperty("Numeracaonotafilialid", gxTpr_Numeracaonotafilialid, false);
         AddObjectProperty("Numeracaonotaserie", gxTpr_Numeracaonotaserie, false);
         AddObjectProperty("Numeracaonotanumeroecf", gxTpr_Numeracaonotanumeroecf, false);
         AddObjectProperty("Numeracaonotacodigoserie", gxTpr_Numeracaonotacodigoserie, false);
         AddObjectProperty("Numeracaonotamodelonota", gxTpr_Numeracaonotamodelonota, false);
         AddObjectProperty("Numeracaonotanumero", gxTpr_Numeracaonotanumero, false);
         return  ;
      }

      [SoapElement(ElementName = "Numeracaonotaid")]
      [XmlElement(ElementName = "Numeracaonotaid")]
      public long gxTpr_Numeracaonotaid
      {
         get {
            return gxTv_SdtSDTNumeracaoNota_Numeracaonotaid ;
         }
         set {
            gxTv_SdtSDTNumeracaoNota_Numeracaonotaid = value;
            SetDirty("Numeracaonotaid");
         }
      }

      [SoapElement(ElementName = "Numeracaonotachave")]
      [XmlElement(ElementName = "Numeracaonotachave")]
      public string gxTpr_Numeracaonotachave
      {
         get {
            return gxTv_SdtSDTNumeracaoNota_Numeracaonotachave ;
         }
         set {
            gxTv_SdtSDTNumeracaoNota_Numeracaonotachave = value;
            SetDirty("Numeracaonotachave");
         }
      }

      [SoapElement(ElementName = "Numeracaonotafilialid")]
      [XmlElement(ElementName = "Numeracaonotafilialid")]
      public long gxTpr_Numeracaonotafilialid
      {
         get {
            return gxTv_SdtSDTNumeracaoNota_Numeracaonotafilialid ;
         }
         set {
            gxTv_SdtSDTNumeracaoNota_Numeracaonotafilialid = value;
            SetDirty("Numeracaonotafilialid");
         }
      }

      [SoapElement(ElementName = "Numeracaonotaserie")]
      [XmlElement(ElementName = "Numeracaonotaserie")]
      public string gxTpr_Numeracaonotaserie
      {
         get {
            return gxTv_SdtSDTNumeracaoNota_Numeracaonotaserie ;
         }
         set {
            gxTv_SdtSDTNumeracaoNota_Numeracaonotaserie = value;
            SetDirty("Numeracaonotaserie");
         }
      }

      [SoapElement(ElementName = "Numeracaonotanumeroecf")]
      [XmlElement(ElementName = "Numeracaonotanumeroecf")]
      public string gxTpr_Numeracaonotanumeroecf
      {
         get {
            return gxTv_SdtSDTNumeracaoNota_Numeracaonotanumeroecf ;
         }
         set {
            gxTv_SdtSDTNumeracaoNota_Numeracaonotanumeroecf = value;
            SetDirty("Numeracaonotanumeroecf");
         }
      }

      [SoapElement(ElementName = "Numeracaonotacodigoserie")]
      [XmlElement(ElementName = "Numeracaonotacodigoserie")]
      public string gxTpr_Numeracaonotacodigoserie
      {
         get {
            return gxTv_SdtSDTNumeracaoNota_Numeracaonotacodigoserie ;
         }
         set {
            gxTv_SdtSDTNumeracaoNota_Numeracaonotacodigoserie = value;
            SetDirty("Numeracaonotacodigoserie");
         }
      }

      [SoapElement(ElementName = "Numeracaonotamodelonota")]
      [XmlElement(ElementName = "Numeracaonotamodelonota")]
      public short gxTpr_Numeracaonotamodelonota
      {
         get {
            return gxTv_SdtSDTNumeracaoNota_Numeracaonotamodelonota ;
         }
         set {
            gxTv_SdtSDTNumeracaoNota_Numeracaonotamodelonota = value;
            SetDirty("Numeracaonotamodelonota");
         }
      }

      [SoapElement(ElementName = "Numeracaonotanumero")]
      [XmlElement(ElementName = "Numeracaonotanumero")]
      public long gxTpr_Numeracaonotanumero
      {
         get {
            return gxTv_SdtSDTNumeracaoNota_Numeracaonotanumero ;
         }
         set {
            gxTv_SdtSDTNumeracaoNota_Numeracaonotanumero = value;
            SetDirty("Numeracaonotanumero");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTNumeracaoNota_Numeracaonotachave = "";
         gxTv_SdtSDTNumeracaoNota_Numeracaonotaserie = "";
         gxTv_SdtSDTNumeracaoNota_Numeracaonotanumeroecf = "";
         gxTv_SdtSDTNumeracaoNota_Numeracaonotacodigoserie = "";
         return  ;
      }

      protected long gxTv_SdtSDTNumeracaoNota_Numeracaonotaid ;
      protected string gxTv_SdtSDTNumeracaoNota_Numeracaonotachave ;
      protected long gxTv_SdtSDTNumeracaoNota_Numeracaonotafilialid ;
      protected string gxTv_SdtSDTNumeracaoNota_Numeracaonotaserie ;
      protected string gxTv_SdtSDTNumeracaoNota_Numeracaonotanumeroecf ;
      protected string gxTv_SdtSDTNumeracaoNota_Numeracaonotacodigoserie ;
      protected short gxTv_SdtSDTNumeracaoNota_Numeracaonotamodelonota ;
      protected long gxTv_SdtSDTNumeracaoNota_Numeracaonotanumero ;
      private static Hashtable mapper;
   }
}
