using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
   /// <summary>
   /// Directions calculated between two locations: the routes found and the errors of the calculation.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Directions")]
   [XmlType(TypeName = "Directions", Namespace = "GeneXus")]
   [Serializable]
   public class SdtDirections : GxUserType
   {
      public SdtDirections( )
      {
         /* Constructor for serialization */
      }

      public SdtDirections( IGxContext context )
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
         if ( gxTv_SdtDirections_Routes != null )
         {
            AddObjectProperty("Routes", gxTv_SdtDirections_Routes, false);
         }
         if ( gxTv_SdtDirections_Errormessages != null )
         {
            AddObjectProperty("ErrorMessages", gxTv_SdtDirections_Errormessages, false);
         }
         return  ;
      }

      [XmlArray(ElementName = "Routes")]
      [XmlArrayItem(ElementName = "Route", IsNullable = false)]
      [SoapElement(ElementName = "Routes")]
      public GXBaseCollection<SdtRoute> gxTpr_Routes
      {
         get {
            if ( gxTv_SdtDirections_Routes == null )
            {
               gxTv_SdtDirections_Routes = new GXBaseCollection<SdtRoute>(context, "Route", "GeneXus");
            }
            return gxTv_SdtDirections_Routes ;
         }

         set {
            gxTv_SdtDirections_Routes = value;
            SetDirty("Routes");
         }
      }

      [XmlArray(ElementName = "ErrorMessages")]
      [XmlArrayItem(ElementName = "Message", IsNullable = false)]
      [SoapElement(ElementName = "ErrorMessages")]
      public GXBaseCollection<SdtMessages_Message> gxTpr_Errormessages
      {
         get {
            if ( gxTv_SdtDirections_Errormessages == null )
            {
               gxTv_SdtDirections_Errormessages = new GXBaseCollection<SdtMessages_Message>(context, "Message", "GeneXus");
            }
            return gxTv_SdtDirections_Errormessages ;
         }

         set {
            gxTv_SdtDirections_Errormessages = value;
            SetDirty("Errormessages");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         return  ;
      }

      #region Declaration
      protected GXBaseCollection<SdtRoute> gxTv_SdtDirections_Routes=null ;
      protected GXBaseCollection<SdtMessages_Message> gxTv_SdtDirections_Errormessages=null ;
      #endregion
   }
}
