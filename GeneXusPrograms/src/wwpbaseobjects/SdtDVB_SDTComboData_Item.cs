using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
   /// <summary>
   /// One item of a combo's data (the form holds the list; nothing of it is read).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DVB_SDTComboData_Item")]
   [XmlType(TypeName =  "DVB_SDTComboData_Item", Namespace = "GeneXusPrograms")]
   [Serializable]
   public class SdtDVB_SDTComboData_Item : GxUserType
   {
      public SdtDVB_SDTComboData_Item( )
      {
      }

      public SdtDVB_SDTComboData_Item( IGxContext context )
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
