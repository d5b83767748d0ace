using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The finishing of a sale.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFinalizaVenda")]
   [XmlType(TypeName =  "SDTFinalizaVenda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFinalizaVenda : GxUserType
   {
      public SdtSDTFinalizaVenda( )
      {
      }

      public SdtSDTFinalizaVenda( IGxContext context )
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
