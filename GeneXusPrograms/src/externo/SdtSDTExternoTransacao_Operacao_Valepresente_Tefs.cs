using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The card payments of a gift voucher and their count.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTransacao_Operacao_Valepresente_Tefs")]
   [XmlType(TypeName =  "SDTExternoTransacao_Operacao_Valepresente_Tefs", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTransacao_Operacao_Valepresente_Tefs : GxUserType
   {
      public SdtSDTExternoTransacao_Operacao_Valepresente_Tefs( )
      {
      }

      public SdtSDTExternoTransacao_Operacao_Valepresente_Tefs( IGxContext context )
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
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs_Tefs != null )
         {
            AddObjectProperty("Tefs", gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs_Tefs, false);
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
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs_Tefs == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs_Tefs = new GXBaseCollection<SdtSDTExternoTEF>( context, "SDTExternoTEF", "");
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs_Tefs ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs_Tefs = value;
            SetDirty("Tefs");
         }
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public int gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs_Qtd = value;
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

      protected GXBaseCollection<SdtSDTExternoTEF> gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs_Tefs=null ;
      protected int gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_Tefs_Qtd ;
      private static Hashtable mapper;
   }
}
