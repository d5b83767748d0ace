using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
   /// <summary>
   /// One filter value of a list's state: the filter's name and value.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "WWPGridState_FilterValue")]
   [XmlType(TypeName =  "WWPGridState_FilterValue", Namespace = "GeneXusPrograms")]
   [Serializable]
   public class SdtWWPGridState_FilterValue : GxUserType
   {
      public SdtWWPGridState_FilterValue( )
      {
      }

      public SdtWWPGridState_FilterValue( IGxContext context )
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
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Value", gxTpr_Value, false);
         return  ;
      }

      [SoapElement(ElementName = "Name")]
      [XmlElement(ElementName = "Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtWWPGridState_FilterValue_Name ;
         }
         set {
            gxTv_SdtWWPGridState_FilterValue_Name = value;
            SetDirty("Name");
         }
      }

      [SoapElement(ElementName = "Value")]
      [XmlElement(ElementName = "Value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtWWPGridState_FilterValue_Value ;
         }
         set {
            gxTv_SdtWWPGridState_FilterValue_Value = value;
            SetDirty("Value");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtWWPGridState_FilterValue_Name = "";
         gxTv_SdtWWPGridState_FilterValue_Value = "";
         return  ;
      }

      protected string gxTv_SdtWWPGridState_FilterValue_Name ;
      protected string gxTv_SdtWWPGridState_FilterValue_Value ;
      private static Hashtable mapper;
   }
}
