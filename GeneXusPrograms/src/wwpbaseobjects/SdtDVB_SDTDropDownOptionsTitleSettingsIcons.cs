using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
   /// <summary>
   /// The icons of a list's column titles (the form holds it; nothing of it is read).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DVB_SDTDropDownOptionsTitleSettingsIcons")]
   [XmlType(TypeName =  "DVB_SDTDropDownOptionsTitleSettingsIcons", Namespace = "GeneXusPrograms")]
   [Serializable]
   public class SdtDVB_SDTDropDownOptionsTitleSettingsIcons : GxUserType
   {
      public SdtDVB_SDTDropDownOptionsTitleSettingsIcons( )
      {
      }

      public SdtDVB_SDTDropDownOptionsTitleSettingsIcons( IGxContext context )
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

      private static Hashtable mapper;
   }
}
