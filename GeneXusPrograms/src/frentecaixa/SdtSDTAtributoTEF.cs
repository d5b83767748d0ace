using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// An attribute of a card (TEF) payment.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAtributoTEF")]
   [XmlType(TypeName =  "SDTAtributoTEF", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAtributoTEF : GxUserType
   {
      public SdtSDTAtributoTEF( )
      {
      }

      public SdtSDTAtributoTEF( IGxContext context )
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
