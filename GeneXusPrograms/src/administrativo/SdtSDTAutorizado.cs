using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// Whether a user may go on, and the message when not.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAutorizado")]
   [XmlType(TypeName =  "SDTAutorizado", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAutorizado : GxUserType
   {
      public SdtSDTAutorizado( )
      {
      }

      public SdtSDTAutorizado( IGxContext context )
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
         AddObjectProperty("Autorizado", gxTpr_Autorizado, false);
         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         return  ;
      }

      [SoapElement(ElementName = "Autorizado")]
      [XmlElement(ElementName = "Autorizado")]
      public bool gxTpr_Autorizado
      {
         get {
            return gxTv_SdtSDTAutorizado_Autorizado ;
         }
         set {
            gxTv_SdtSDTAutorizado_Autorizado = value;
            SetDirty("Autorizado");
         }
      }

      [SoapElement(ElementName = "Mensagem")]
      [XmlElement(ElementName = "Mensagem")]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTAutorizado_Mensagem ;
         }
         set {
            gxTv_SdtSDTAutorizado_Mensagem = value;
            SetDirty("Mensagem");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTAutorizado_Mensagem = "";
         return  ;
      }

      protected bool gxTv_SdtSDTAutorizado_Autorizado ;
      protected string gxTv_SdtSDTAutorizado_Mensagem ;
      private static Hashtable mapper;
   }
}
