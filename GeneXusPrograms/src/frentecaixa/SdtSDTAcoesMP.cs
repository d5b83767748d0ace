using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The actions that a page hands to its master page; the pages in the build set none.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAcoesMP")]
   [XmlType(TypeName =  "SDTAcoesMP", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAcoesMP : GxUserType
   {
      public SdtSDTAcoesMP( )
      {
      }

      public SdtSDTAcoesMP( IGxContext context )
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
