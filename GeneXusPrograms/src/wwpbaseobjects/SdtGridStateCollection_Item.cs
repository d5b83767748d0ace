using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
   /// <summary>
   /// A filter saved under a title (savefilteras.aspx): the title and the list's state (order and
   /// filters, as XML) it keeps; a list's saved filters are a collection of these.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "GridStateCollection.Item")]
   [XmlType(TypeName =  "GridStateCollection.Item", Namespace = "GeneXusPrograms")]
   [Serializable]
   public class SdtGridStateCollection_Item : GxUserType
   {
      public SdtGridStateCollection_Item( )
      {
      }

      public SdtGridStateCollection_Item( IGxContext context )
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
         AddObjectProperty("Title", gxTpr_Title, false);
         AddObjectProperty("GridStateXML", gxTpr_Gridstatexml, false);
         return  ;
      }

      [SoapElement(ElementName = "Title")]
      [XmlElement(ElementName = "Title")]
      public string gxTpr_Title
      {
         get {
            return gxTv_SdtGridStateCollection_Item_Title ;
         }
         set {
            gxTv_SdtGridStateCollection_Item_Title = value;
            SetDirty("Title");
         }
      }

      [SoapElement(ElementName = "GridStateXML")]
      [XmlElement(ElementName = "GridStateXML")]
      public string gxTpr_Gridstatexml
      {
         get {
            return gxTv_SdtGridStateCollection_Item_Gridstatexml ;
         }
         set {
            gxTv_SdtGridStateCollection_Item_Gridstatexml = value;
            SetDirty("GridStateXML");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtGridStateCollection_Item_Title = "";
         gxTv_SdtGridStateCollection_Item_Gridstatexml = "";
         return  ;
      }

      protected string gxTv_SdtGridStateCollection_Item_Title ;
      protected string gxTv_SdtGridStateCollection_Item_Gridstatexml ;
      private static Hashtable mapper;
   }
}
