using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.usercontrols
{
   /// <summary>
   /// A message for the page's message control: its text and its type ("error", ...).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "MensagemFormatada")]
   [XmlType(TypeName =  "MensagemFormatada", Namespace = "GardaRex")]
   [Serializable]
   public class SdtMensagemFormatada : GxUserType
   {
      public SdtMensagemFormatada( )
      {
      }

      public SdtMensagemFormatada( IGxContext context )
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
         AddObjectProperty("Text", gxTpr_Text, false);
         AddObjectProperty("Type", gxTpr_Type, false);
         return  ;
      }

      [SoapElement(ElementName = "Text")]
      [XmlElement(ElementName = "Text")]
      public string gxTpr_Text
      {
         get {
            return gxTv_SdtMensagemFormatada_Text ;
         }
         set {
            gxTv_SdtMensagemFormatada_Text = value;
            SetDirty("Text");
         }
      }

      [SoapElement(ElementName = "Type")]
      [XmlElement(ElementName = "Type")]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtMensagemFormatada_Type ;
         }
         set {
            gxTv_SdtMensagemFormatada_Type = value;
            SetDirty("Type");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtMensagemFormatada_Text = "";
         gxTv_SdtMensagemFormatada_Type = "";
         return  ;
      }

      protected string gxTv_SdtMensagemFormatada_Text ;
      protected string gxTv_SdtMensagemFormatada_Type ;
      private static Hashtable mapper;
   }
}
