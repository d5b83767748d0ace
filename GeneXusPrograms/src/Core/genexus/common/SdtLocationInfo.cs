using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
   /// <summary>
   /// A location reading of the device: the location, when it was read, its accuracy, heading and speed.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "LocationInfo")]
   [XmlType(TypeName = "LocationInfo", Namespace = "GeneXus")]
   [Serializable]
   public class SdtLocationInfo : GxUserType
   {
      public SdtLocationInfo( )
      {
         /* Constructor for serialization */
         gxTv_SdtLocationInfo_Location = new Geospatial();
         gxTv_SdtLocationInfo_Time = (DateTime)(DateTime.MinValue);
         gxTv_SdtLocationInfo_Accuracy = 0;
         gxTv_SdtLocationInfo_Heading = 0;
         gxTv_SdtLocationInfo_Speed = 0;
      }

      public SdtLocationInfo( IGxContext context )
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
         AddObjectProperty("Location", gxTpr_Location, false);
         AddObjectProperty("Time", gxTpr_Time, false);
         AddObjectProperty("Accuracy", gxTpr_Accuracy, false);
         AddObjectProperty("Heading", gxTpr_Heading, false);
         AddObjectProperty("Speed", gxTpr_Speed, false);
         return  ;
      }

      [XmlElement(ElementName = "Location")]
      [SoapElement(ElementName = "Location")]
      public Geospatial gxTpr_Location
      {
         get {
            return gxTv_SdtLocationInfo_Location ;
         }

         set {
            gxTv_SdtLocationInfo_Location = value;
            SetDirty("Location");
         }
      }

      [XmlElement(ElementName = "Time")]
      [SoapElement(ElementName = "Time")]
      public DateTime gxTpr_Time
      {
         get {
            return gxTv_SdtLocationInfo_Time ;
         }

         set {
            gxTv_SdtLocationInfo_Time = value;
            SetDirty("Time");
         }
      }

      [XmlElement(ElementName = "Accuracy")]
      [SoapElement(ElementName = "Accuracy")]
      public int gxTpr_Accuracy
      {
         get {
            return gxTv_SdtLocationInfo_Accuracy ;
         }

         set {
            gxTv_SdtLocationInfo_Accuracy = value;
            SetDirty("Accuracy");
         }
      }

      [XmlElement(ElementName = "Heading")]
      [SoapElement(ElementName = "Heading")]
      public decimal gxTpr_Heading
      {
         get {
            return gxTv_SdtLocationInfo_Heading ;
         }

         set {
            gxTv_SdtLocationInfo_Heading = value;
            SetDirty("Heading");
         }
      }

      [XmlElement(ElementName = "Speed")]
      [SoapElement(ElementName = "Speed")]
      public decimal gxTpr_Speed
      {
         get {
            return gxTv_SdtLocationInfo_Speed ;
         }

         set {
            gxTv_SdtLocationInfo_Speed = value;
            SetDirty("Speed");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtLocationInfo_Location = new Geospatial();
         gxTv_SdtLocationInfo_Time = (DateTime)(DateTime.MinValue);
         gxTv_SdtLocationInfo_Accuracy = 0;
         gxTv_SdtLocationInfo_Heading = 0;
         gxTv_SdtLocationInfo_Speed = 0;
         return  ;
      }

      #region Declaration
      protected Geospatial gxTv_SdtLocationInfo_Location ;
      protected DateTime gxTv_SdtLocationInfo_Time ;
      protected int gxTv_SdtLocationInfo_Accuracy ;
      protected decimal gxTv_SdtLocationInfo_Heading ;
      protected decimal gxTv_SdtLocationInfo_Speed ;
      #endregion
   }
}
