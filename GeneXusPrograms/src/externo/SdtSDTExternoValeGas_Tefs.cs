using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The card payments of a gas voucher and their count.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoValeGas_Tefs")]
   [XmlType(TypeName =  "SDTExternoValeGas_Tefs", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoValeGas_Tefs : GxUserType
   {
      public SdtSDTExternoValeGas_Tefs( )
      {
      }

      public SdtSDTExternoValeGas_Tefs( IGxContext context )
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
         if ( gxTv_SdtSDTExternoValeGas_Tefs_Tefs != null )
         {
            AddObjectProperty("Tefs", gxTv_SdtSDTExternoValeGas_Tefs_Tefs, false);
         }
         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         return  ;
      }

      [SoapElement(ElementName = "Tefs")]
      [XmlArray(ElementName = "Tefs")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoTEF", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoTEF> gxTpr_Tefs
      {
         get {
            if ( gxTv_SdtSDTExternoValeGas_Tefs_Tefs == null )
            {
               gxTv_SdtSDTExternoValeGas_Tefs_Tefs = new GXBaseCollection<SdtSDTExternoTEF>( context, "SDTExternoTEF", "");
            }
            return gxTv_SdtSDTExternoValeGas_Tefs_Tefs ;
         }
         set {
            gxTv_SdtSDTExternoValeGas_Tefs_Tefs = value;
            SetDirty("Tefs");
         }
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public int gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoValeGas_Tefs_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoValeGas_Tefs_Qtd = value;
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

      protected GXBaseCollection<SdtSDTExternoTEF> gxTv_SdtSDTExternoValeGas_Tefs_Tefs=null ;
      protected int gxTv_SdtSDTExternoValeGas_Tefs_Qtd ;
      private static Hashtable mapper;
   }
}
