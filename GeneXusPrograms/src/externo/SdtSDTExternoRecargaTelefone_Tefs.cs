using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The card payments of a phone top-up and their count.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoRecargaTelefone_Tefs")]
   [XmlType(TypeName =  "SDTExternoRecargaTelefone_Tefs", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoRecargaTelefone_Tefs : GxUserType
   {
      public SdtSDTExternoRecargaTelefone_Tefs( )
      {
      }

      public SdtSDTExternoRecargaTelefone_Tefs( IGxContext context )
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
         if ( gxTv_SdtSDTExternoRecargaTelefone_Tefs_Tefs != null )
         {
            AddObjectProperty("Tefs", gxTv_SdtSDTExternoRecargaTelefone_Tefs_Tefs, false);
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
            if ( gxTv_SdtSDTExternoRecargaTelefone_Tefs_Tefs == null )
            {
               gxTv_SdtSDTExternoRecargaTelefone_Tefs_Tefs = new GXBaseCollection<SdtSDTExternoTEF>( context, "SDTExternoTEF", "");
            }
            return gxTv_SdtSDTExternoRecargaTelefone_Tefs_Tefs ;
         }
         set {
            gxTv_SdtSDTExternoRecargaTelefone_Tefs_Tefs = value;
            SetDirty("Tefs");
         }
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public int gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoRecargaTelefone_Tefs_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoRecargaTelefone_Tefs_Qtd = value;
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

      protected GXBaseCollection<SdtSDTExternoTEF> gxTv_SdtSDTExternoRecargaTelefone_Tefs_Tefs=null ;
      protected int gxTv_SdtSDTExternoRecargaTelefone_Tefs_Qtd ;
      private static Hashtable mapper;
   }
}
