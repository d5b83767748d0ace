using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
   /// <summary>
   /// One route of a directions calculation: its line and its length.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Route")]
   [XmlType(TypeName = "Route", Namespace = "GeneXus")]
   [Serializable]
   public class SdtRoute : GxUserType
   {
      public SdtRoute( )
      {
         /* Constructor for serialization */
         gxTv_SdtRoute_Distance = 0;
         gxTv_SdtRoute_Geoline = new Geospatial();
      }

      public SdtRoute( IGxContext context )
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
         AddObjectProperty("Distance", gxTpr_Distance, false);
         AddObjectProperty("GeoLine", gxTpr_Geoline, false);
         return  ;
      }

      [XmlElement(ElementName = "Distance")]
      [SoapElement(ElementName = "Distance")]
      public decimal gxTpr_Distance
      {
         get {
            return gxTv_SdtRoute_Distance ;
         }

         set {
            gxTv_SdtRoute_Distance = value;
            SetDirty("Distance");
         }
      }

      [XmlElement(ElementName = "GeoLine")]
      [SoapElement(ElementName = "GeoLine")]
      public Geospatial gxTpr_Geoline
      {
         get {
            return gxTv_SdtRoute_Geoline ;
         }

         set {
            gxTv_SdtRoute_Geoline = value;
            SetDirty("Geoline");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtRoute_Distance = 0;
         gxTv_SdtRoute_Geoline = new Geospatial();
         return  ;
      }

      #region Declaration
      protected decimal gxTv_SdtRoute_Distance ;
      protected Geospatial gxTv_SdtRoute_Geoline ;
      #endregion
   }
}
