using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// One word of the list of improper words.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTPalavraImpropria")]
   [XmlType(TypeName =  "SDTPalavraImpropria", Namespace = "MivinoPoS")]
   [Serializable]
   public class SdtSDTPalavraImpropria : GxUserType
   {
      public SdtSDTPalavraImpropria( )
      {
      }

      public SdtSDTPalavraImpropria( IGxContext context )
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
         AddObjectProperty("PalavraImpropriaNome", gxTpr_Palavraimproprianome, false);
         return  ;
      }

      [SoapElement(ElementName = "PalavraImpropriaNome")]
      [XmlElement(ElementName = "PalavraImpropriaNome")]
      public string gxTpr_Palavraimproprianome
      {
         get {
            return gxTv_SdtSDTPalavraImpropria_Palavraimproprianome ;
         }
         set {
            gxTv_SdtSDTPalavraImpropria_Palavraimproprianome = value;
            SetDirty("Palavraimproprianome");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTPalavraImpropria_Palavraimproprianome = "";
         return  ;
      }

      protected string gxTv_SdtSDTPalavraImpropria_Palavraimproprianome;
      private static Hashtable mapper;
   }
}
