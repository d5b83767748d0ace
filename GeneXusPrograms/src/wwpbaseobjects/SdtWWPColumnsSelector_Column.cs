using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
   /// <summary>
   /// One column of a list: its name, title, order and whether it is shown.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "WWPColumnsSelector_Column")]
   [XmlType(TypeName =  "WWPColumnsSelector_Column", Namespace = "GeneXusPrograms")]
   [Serializable]
   public class SdtWWPColumnsSelector_Column : GxUserType
   {
      public SdtWWPColumnsSelector_Column( )
      {
      }

      public SdtWWPColumnsSelector_Column( IGxContext context )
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
         AddObjectProperty("ColumnName", gxTpr_Columnname, false);
         AddObjectProperty("DisplayName", gxTpr_Displayname, false);
         AddObjectProperty("Order", gxTpr_Order, false);
         AddObjectProperty("IsVisible", gxTpr_Isvisible, false);
         return  ;
      }

      [SoapElement(ElementName = "ColumnName")]
      [XmlElement(ElementName = "ColumnName")]
      public string gxTpr_Columnname
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Column_Columnname ;
         }
         set {
            gxTv_SdtWWPColumnsSelector_Column_Columnname = value;
            SetDirty("Columnname");
         }
      }

      [SoapElement(ElementName = "DisplayName")]
      [XmlElement(ElementName = "DisplayName")]
      public string gxTpr_Displayname
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Column_Displayname ;
         }
         set {
            gxTv_SdtWWPColumnsSelector_Column_Displayname = value;
            SetDirty("Displayname");
         }
      }

      [SoapElement(ElementName = "Order")]
      [XmlElement(ElementName = "Order")]
      public short gxTpr_Order
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Column_Order ;
         }
         set {
            gxTv_SdtWWPColumnsSelector_Column_Order = value;
            SetDirty("Order");
         }
      }

      [SoapElement(ElementName = "IsVisible")]
      [XmlElement(ElementName = "IsVisible")]
      public bool gxTpr_Isvisible
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Column_Isvisible ;
         }
         set {
            gxTv_SdtWWPColumnsSelector_Column_Isvisible = value;
            SetDirty("Isvisible");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtWWPColumnsSelector_Column_Columnname = "";
         gxTv_SdtWWPColumnsSelector_Column_Displayname = "";
         gxTv_SdtWWPColumnsSelector_Column_Order = 0;
         gxTv_SdtWWPColumnsSelector_Column_Isvisible = false;
         return  ;
      }

      protected string gxTv_SdtWWPColumnsSelector_Column_Columnname ;
      protected string gxTv_SdtWWPColumnsSelector_Column_Displayname ;
      protected short gxTv_SdtWWPColumnsSelector_Column_Order ;
      protected bool gxTv_SdtWWPColumnsSelector_Column_Isvisible ;
      private static Hashtable mapper;
   }
}
