// Stand-in for the generator's runtime: the record of a notification that the server sends to a client.
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.server
{
   [XmlRoot(ElementName = "NotificationInfo")]
   [XmlType(TypeName =  "NotificationInfo", Namespace = "GeneXus")]
   [Serializable]
   public class SdtNotificationInfo : GxUserType
   {
      public SdtNotificationInfo( )
      {
      }

      public SdtNotificationInfo( IGxContext context )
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
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Message", gxTpr_Message, false);
         return  ;
      }

      
      [XmlElement(ElementName = "Id")]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtNotificationInfo_Id ;
         }
         set {
            gxTv_SdtNotificationInfo_Id = value;
            SetDirty("Id");
         }
      }

      
      [XmlElement(ElementName = "Message")]
      public string gxTpr_Message
      {
         get {
            return gxTv_SdtNotificationInfo_Message ;
         }
         set {
            gxTv_SdtNotificationInfo_Message = value;
            SetDirty("Message");
         }
      }

      public void initialize( )
      {
         gxTv_SdtNotificationInfo_Id = "";
         gxTv_SdtNotificationInfo_Message = "";
         return  ;
      }

      protected string gxTv_SdtNotificationInfo_Id ;
      protected string gxTv_SdtNotificationInfo_Message ;
      private static Hashtable mapper;
   }
}
