using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A gas voucher of an exported transaction and its card payments.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoValeGas")]
   [XmlType(TypeName =  "SDTExternoValeGas", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoValeGas : GxUserType
   {
      public SdtSDTExternoValeGas( )
      {
      }

      public SdtSDTExternoValeGas( IGxContext context )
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
         if ( gxTv_SdtSDTExternoValeGas_Tefs != null )
         {
            AddObjectProperty("Tefs", gxTv_SdtSDTExternoValeGas_Tefs, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Tefs")]
      [XmlElement(ElementName = "Tefs")]
      public SdtSDTExternoValeGas_Tefs gxTpr_Tefs
      {
         get {
            if ( gxTv_SdtSDTExternoValeGas_Tefs == null )
            {
               gxTv_SdtSDTExternoValeGas_Tefs = new SdtSDTExternoValeGas_Tefs(context);
            }
            return gxTv_SdtSDTExternoValeGas_Tefs ;
         }
         set {
            gxTv_SdtSDTExternoValeGas_Tefs = value;
            SetDirty("Tefs");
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

      protected SdtSDTExternoValeGas_Tefs gxTv_SdtSDTExternoValeGas_Tefs=null ;
      private static Hashtable mapper;
   }
}
