using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A log line of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoLog")]
   [XmlType(TypeName =  "SDTExternoLog", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoLog : GxUserType
   {
      public SdtSDTExternoLog( )
      {
      }

      public SdtSDTExternoLog( IGxContext context )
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
         AddObjectProperty("Datahora", gxTpr_Datahora, false);
         AddObjectProperty("Nivel", gxTpr_Nivel, false);
         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         return  ;
      }

      [SoapElement(ElementName = "Datahora")]
      [XmlElement(ElementName = "Datahora")]
      public DateTime gxTpr_Datahora
      {
         get {
            return gxTv_SdtSDTExternoLog_Datahora ;
         }
         set {
            gxTv_SdtSDTExternoLog_Datahora = value;
            SetDirty("Datahora");
         }
      }

      [SoapElement(ElementName = "Nivel")]
      [XmlElement(ElementName = "Nivel")]
      public short gxTpr_Nivel
      {
         get {
            return gxTv_SdtSDTExternoLog_Nivel ;
         }
         set {
            gxTv_SdtSDTExternoLog_Nivel = value;
            SetDirty("Nivel");
         }
      }

      [SoapElement(ElementName = "Mensagem")]
      [XmlElement(ElementName = "Mensagem")]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTExternoLog_Mensagem ;
         }
         set {
            gxTv_SdtSDTExternoLog_Mensagem = value;
            SetDirty("Mensagem");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoLog_Datahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoLog_Mensagem = "";
         return  ;
      }

      protected DateTime gxTv_SdtSDTExternoLog_Datahora ;
      protected short gxTv_SdtSDTExternoLog_Nivel ;
      protected string gxTv_SdtSDTExternoLog_Mensagem ;
      private static Hashtable mapper;
   }
}
