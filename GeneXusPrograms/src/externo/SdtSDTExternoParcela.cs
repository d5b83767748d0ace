using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// An instalment of an exported payment, by its number.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoParcela")]
   [XmlType(TypeName =  "SDTExternoParcela", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoParcela : GxUserType
   {
      public SdtSDTExternoParcela( )
      {
      }

      public SdtSDTExternoParcela( IGxContext context )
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
         AddObjectProperty("Numero", gxTpr_Numero, false);
         return  ;
      }

      [SoapElement(ElementName = "Numero")]
      [XmlElement(ElementName = "Numero")]
      public short gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoParcela_Numero ;
         }
         set {
            gxTv_SdtSDTExternoParcela_Numero = value;
            SetDirty("Numero");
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

      protected short gxTv_SdtSDTExternoParcela_Numero ;
      private static Hashtable mapper;
   }
}
