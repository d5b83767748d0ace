using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
   /// <summary>
   /// What a directions calculation is asked for: from and to which location, the transport type and whether alternate routes are wanted.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DirectionsRequestParameters")]
   [XmlType(TypeName = "DirectionsRequestParameters", Namespace = "GeneXus")]
   [Serializable]
   public class SdtDirectionsRequestParameters : GxUserType
   {
      public SdtDirectionsRequestParameters( )
      {
         /* Constructor for serialization */
         gxTv_SdtDirectionsRequestParameters_Sourcelocation = new Geospatial();
         gxTv_SdtDirectionsRequestParameters_Destinationlocation = new Geospatial();
         gxTv_SdtDirectionsRequestParameters_Transporttype = "";
         gxTv_SdtDirectionsRequestParameters_Requestalternateroutes = false;
      }

      public SdtDirectionsRequestParameters( IGxContext context )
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
         AddObjectProperty("SourceLocation", gxTpr_Sourcelocation, false);
         AddObjectProperty("DestinationLocation", gxTpr_Destinationlocation, false);
         AddObjectProperty("TransportType", gxTpr_Transporttype, false);
         AddObjectProperty("RequestAlternateRoutes", gxTpr_Requestalternateroutes, false);
         return  ;
      }

      [XmlElement(ElementName = "SourceLocation")]
      [SoapElement(ElementName = "SourceLocation")]
      public Geospatial gxTpr_Sourcelocation
      {
         get {
            return gxTv_SdtDirectionsRequestParameters_Sourcelocation ;
         }

         set {
            gxTv_SdtDirectionsRequestParameters_Sourcelocation = value;
            SetDirty("Sourcelocation");
         }
      }

      [XmlElement(ElementName = "DestinationLocation")]
      [SoapElement(ElementName = "DestinationLocation")]
      public Geospatial gxTpr_Destinationlocation
      {
         get {
            return gxTv_SdtDirectionsRequestParameters_Destinationlocation ;
         }

         set {
            gxTv_SdtDirectionsRequestParameters_Destinationlocation = value;
            SetDirty("Destinationlocation");
         }
      }

      [XmlElement(ElementName = "TransportType")]
      [SoapElement(ElementName = "TransportType")]
      public string gxTpr_Transporttype
      {
         get {
            return gxTv_SdtDirectionsRequestParameters_Transporttype ;
         }

         set {
            gxTv_SdtDirectionsRequestParameters_Transporttype = value;
            SetDirty("Transporttype");
         }
      }

      [XmlElement(ElementName = "RequestAlternateRoutes")]
      [SoapElement(ElementName = "RequestAlternateRoutes")]
      public bool gxTpr_Requestalternateroutes
      {
         get {
            return gxTv_SdtDirectionsRequestParameters_Requestalternateroutes ;
         }

         set {
            gxTv_SdtDirectionsRequestParameters_Requestalternateroutes = value;
            SetDirty("Requestalternateroutes");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtDirectionsRequestParameters_Sourcelocation = new Geospatial();
         gxTv_SdtDirectionsRequestParameters_Destinationlocation = new Geospatial();
         gxTv_SdtDirectionsRequestParameters_Transporttype = "";
         gxTv_SdtDirectionsRequestParameters_Requestalternateroutes = false;
         return  ;
      }

      #region Declaration
      protected Geospatial gxTv_SdtDirectionsRequestParameters_Sourcelocation ;
      protected Geospatial gxTv_SdtDirectionsRequestParameters_Destinationlocation ;
      protected string gxTv_SdtDirectionsRequestParameters_Transporttype ;
      protected bool gxTv_SdtDirectionsRequestParameters_Requestalternateroutes ;
      #endregion
   }
}
