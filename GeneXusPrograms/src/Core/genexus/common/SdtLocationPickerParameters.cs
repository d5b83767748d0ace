using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
   /// <summary>
   /// Parameters of the location picker; no caller sets any.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "LocationPickerParameters")]
   [XmlType(TypeName = "LocationPickerParameters", Namespace = "GeneXus")]
   [Serializable]
   public class SdtLocationPickerParameters : GxUserType
   {
      public SdtLocationPickerParameters( )
      {
         /* Constructor for serialization */
      }

      public SdtLocationPickerParameters( IGxContext context )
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
         return  ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         return  ;
      }
   }
}
