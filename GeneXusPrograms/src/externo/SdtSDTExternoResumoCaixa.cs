using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A till summary of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoResumoCaixa")]
   [XmlType(TypeName =  "SDTExternoResumoCaixa", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoResumoCaixa : GxUserType
   {
      public SdtSDTExternoResumoCaixa( )
      {
      }

      public SdtSDTExternoResumoCaixa( IGxContext context )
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
         AddObjectProperty("Meiochave", gxTpr_Meiochave, false);
         AddObjectProperty("Valorcontado", gxTpr_Valorcontado, false);
         AddObjectProperty("Valorapurado", gxTpr_Valorapurado, false);
         AddObjectProperty("Valorcancelado", gxTpr_Valorcancelado, false);
         return  ;
      }

      [SoapElement(ElementName = "Meiochave")]
      [XmlElement(ElementName = "Meiochave")]
      public string gxTpr_Meiochave
      {
         get {
            return gxTv_SdtSDTExternoResumoCaixa_Meiochave ;
         }
         set {
            gxTv_SdtSDTExternoResumoCaixa_Meiochave = value;
            SetDirty("Meiochave");
         }
      }

      [SoapElement(ElementName = "Valorcontado")]
      [XmlElement(ElementName = "Valorcontado")]
      public decimal gxTpr_Valorcontado
      {
         get {
            return gxTv_SdtSDTExternoResumoCaixa_Valorcontado ;
         }
         set {
            gxTv_SdtSDTExternoResumoCaixa_Valorcontado = value;
            SetDirty("Valorcontado");
         }
      }

      [SoapElement(ElementName = "Valorapurado")]
      [XmlElement(ElementName = "Valorapurado")]
      public decimal gxTpr_Valorapurado
      {
         get {
            return gxTv_SdtSDTExternoResumoCaixa_Valorapurado ;
         }
         set {
            gxTv_SdtSDTExternoResumoCaixa_Valorapurado = value;
            SetDirty("Valorapurado");
         }
      }

      [SoapElement(ElementName = "Valorcancelado")]
      [XmlElement(ElementName = "Valorcancelado")]
      public decimal gxTpr_Valorcancelado
      {
         get {
            return gxTv_SdtSDTExternoResumoCaixa_Valorcancelado ;
         }
         set {
            gxTv_SdtSDTExternoResumoCaixa_Valorcancelado = value;
            SetDirty("Valorcancelado");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoResumoCaixa_Meiochave = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoResumoCaixa_Meiochave ;
      protected decimal gxTv_SdtSDTExternoResumoCaixa_Valorcontado ;
      protected decimal gxTv_SdtSDTExternoResumoCaixa_Valorapurado ;
      protected decimal gxTv_SdtSDTExternoResumoCaixa_Valorcancelado ;
      private static Hashtable mapper;
   }
}
