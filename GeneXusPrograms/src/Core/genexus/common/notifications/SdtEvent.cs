using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
   /// <summary>
   /// Event that a notification action raises in the application, by name.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Event")]
   [XmlType(TypeName = "Event", Namespace = "GeneXus")]
   [Serializable]
   public class SdtEvent : GxUserType
   {
      public SdtEvent( )
      {
         /* Constructor for serialization */
         gxTv_SdtEvent_Name = "";
      }

      public SdtEvent( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Name", gxTpr_Name, false);
         return  ;
      }

      [XmlElement(ElementName = "Name")]
      [SoapElement(ElementName = "Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtEvent_Name ;
         }

         set {
            gxTv_SdtEvent_Name = value;
            SetDirty("Name");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtEvent_Name = "";
         return  ;
      }

      #region Declaration
      protected string gxTv_SdtEvent_Name ;
      #endregion
   }

   [DataContract(Name = @"Event", Namespace = "GeneXus")]
   [GxUnWrappedJson]
   public class SdtEvent_RESTInterface : GxGenericCollectionItem<SdtEvent>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtEvent_RESTInterface( ) : base()
      {
      }

      public SdtEvent_RESTInterface( SdtEvent psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "Name", Order = 0)]
      public string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name);
         }
         set {
            sdt.gxTpr_Name = value;
         }
      }

      public SdtEvent sdt
      {
         get {
            return (SdtEvent)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtEvent() ;
         }
      }
   }
}
