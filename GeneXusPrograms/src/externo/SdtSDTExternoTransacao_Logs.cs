using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The log lines of an exported transaction and their count.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTransacao_Logs")]
   [XmlType(TypeName =  "SDTExternoTransacao_Logs", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTransacao_Logs : GxUserType
   {
      public SdtSDTExternoTransacao_Logs( )
      {
      }

      public SdtSDTExternoTransacao_Logs( IGxContext context )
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
         if ( gxTv_SdtSDTExternoTransacao_Logs_Logs != null )
         {
            AddObjectProperty("Logs", gxTv_SdtSDTExternoTransacao_Logs_Logs, false);
         }
         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         return  ;
      }

      [SoapElement(ElementName = "Logs")]
      [XmlArray(ElementName = "Logs")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoLog", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoLog> gxTpr_Logs
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Logs_Logs == null )
            {
               gxTv_SdtSDTExternoTransacao_Logs_Logs = new GXBaseCollection<SdtSDTExternoLog>( context, "SDTExternoLog", "");
            }
            return gxTv_SdtSDTExternoTransacao_Logs_Logs ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Logs_Logs = value;
            SetDirty("Logs");
         }
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public int gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Logs_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Logs_Qtd = value;
            SetDirty("Qtd");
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

      protected GXBaseCollection<SdtSDTExternoLog> gxTv_SdtSDTExternoTransacao_Logs_Logs=null ;
      protected int gxTv_SdtSDTExternoTransacao_Logs_Qtd ;
      private static Hashtable mapper;
   }
}
