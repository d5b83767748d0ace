using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
   /// <summary>
   /// An alert raised when the device comes within a radius of a location.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "LocationProximityAlert")]
   [XmlType(TypeName = "LocationProximityAlert", Namespace = "GeneXus")]
   [Serializable]
   public class SdtLocationProximityAlert : GxUserType
   {
      public SdtLocationProximityAlert( )
      {
         /* Constructor for serialization */
         gxTv_SdtLocationProximityAlert_Location = new Geospatial();
         gxTv_SdtLocationProximityAlert_Radius = 0;
      }

      public SdtLocationProximityAlert( IGxContext context )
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
         AddObjectProperty("Radius", gxTpr_Radius, false);
         return  ;
      }

      [XmlElement(ElementName = "Location")]
      [SoapElement(ElementName = "Location")]
      public Geospatial gxTpr_Location
      {
         get {
            return gxTv_SdtLocationProximityAlert_Location ;
         }

         set {
            gxTv_SdtLocationProximityAlert_Location = value;
            SetDirty("Location");
         }
      }

      [XmlElement(ElementName = "Radius")]
      [SoapElement(ElementName = "Radius")]
      public decimal gxTpr_Radius
      {
         get {
            return gxTv_SdtLocationProximityAlert_Radius ;
         }

         set {
            gxTv_SdtLocationProximityAlert_Radius = value;
            SetDirty("Radius");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtLocationProximityAlert_Location = new Geospatial();
         gxTv_SdtLocationProximityAlert_Radius = 0;
         return  ;
      }

      #region Declaration
      protected Geospatial gxTv_SdtLocationProximityAlert_Location ;
      protected decimal gxTv_SdtLocationProximityAlert_Radius ;
      #endregion
   }
}
