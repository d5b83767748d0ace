using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The opening of the till that an exported closing refers to.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoAberturaCaixa")]
   [XmlType(TypeName =  "SDTExternoAberturaCaixa", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoAberturaCaixa : GxUserType
   {
      public SdtSDTExternoAberturaCaixa( )
      {
      }

      public SdtSDTExternoAberturaCaixa( IGxContext context )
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
         AddObjectProperty("Usuarioid", gxTpr_Usuarioid, false);
         AddObjectProperty("Datafiscal", gxTpr_Datafiscal, false);
         return  ;
      }

      [SoapElement(ElementName = "Usuarioid")]
      [XmlElement(ElementName = "Usuarioid")]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtSDTExternoAberturaCaixa_Usuarioid ;
         }
         set {
            gxTv_SdtSDTExternoAberturaCaixa_Usuarioid = value;
            SetDirty("Usuarioid");
         }
      }

      [SoapElement(ElementName = "Datafiscal")]
      [XmlElement(ElementName = "Datafiscal")]
      public DateTime gxTpr_Datafiscal
      {
         get {
            return gxTv_SdtSDTExternoAberturaCaixa_Datafiscal ;
         }
         set {
            gxTv_SdtSDTExternoAberturaCaixa_Datafiscal = value;
            SetDirty("Datafiscal");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoAberturaCaixa_Datafiscal = (DateTime)(DateTime.MinValue);
         return  ;
      }

      protected long gxTv_SdtSDTExternoAberturaCaixa_Usuarioid ;
      protected DateTime gxTv_SdtSDTExternoAberturaCaixa_Datafiscal ;
      private static Hashtable mapper;
   }
}
