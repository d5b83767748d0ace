using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One log message with its origin and time (Unix epoch in milliseconds).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTMensagemLog")]
   [XmlType(TypeName =  "SDTMensagemLog", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTMensagemLog : GxUserType
   {
      public SdtSDTMensagemLog( )
      {
      }

      public SdtSDTMensagemLog( IGxContext context )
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
         AddObjectProperty("Hora", gxTpr_Hora, false);
         AddObjectProperty("Origem", gxTpr_Origem, false);
         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         return  ;
      }

      [SoapElement(ElementName = "Hora")]
      [XmlElement(ElementName = "Hora")]
      public decimal gxTpr_Hora
      {
         get {
            return gxTv_SdtSDTMensagemLog_Hora ;
         }
         set {
            gxTv_SdtSDTMensagemLog_Hora = value;
            SetDirty("Hora");
         }
      }

      [SoapElement(ElementName = "Origem")]
      [XmlElement(ElementName = "Origem")]
      public string gxTpr_Origem
      {
         get {
            return gxTv_SdtSDTMensagemLog_Origem ;
         }
         set {
            gxTv_SdtSDTMensagemLog_Origem = value;
            SetDirty("Origem");
         }
      }

      [SoapElement(ElementName = "Mensagem")]
      [XmlElement(ElementName = "Mensagem")]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTMensagemLog_Mensagem ;
         }
         set {
            gxTv_SdtSDTMensagemLog_Mensagem = value;
            SetDirty("Mensagem");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTMensagemLog_Origem = "";
         gxTv_SdtSDTMensagemLog_Mensagem = "";
         return  ;
      }

      protected decimal gxTv_SdtSDTMensagemLog_Hora ;
      protected string gxTv_SdtSDTMensagemLog_Origem ;
      protected string gxTv_SdtSDTMensagemLog_Mensagem ;
      private static Hashtable mapper;
   }
}
