using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The answer of the local service's campaign discount: whether a campaign applied, the amounts per
   /// item and the campaigns that give coupons for future sales (read by adicionarpromocoesvenda).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TCommerceCalculaDescCampanhaOut")]
   [XmlType(TypeName =  "TCommerceCalculaDescCampanhaOut", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtTCommerceCalculaDescCampanhaOut : GxUserType
   {
      public SdtTCommerceCalculaDescCampanhaOut( )
      {
      }

      public SdtTCommerceCalculaDescCampanhaOut( IGxContext context )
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
         AddObjectProperty("TemCampanhaAplicada", gxTpr_Temcampanhaaplicada, false);
         if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens != null )
         {
            AddObjectProperty("Itens", gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens, false);
         }
         if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas != null )
         {
            AddObjectProperty("CampanhasFuturas", gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "TemCampanhaAplicada")]
      [XmlElement(ElementName = "TemCampanhaAplicada")]
      public bool gxTpr_Temcampanhaaplicada
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaOut_Temcampanhaaplicada ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaOut_Temcampanhaaplicada = value;
            SetDirty("Temcampanhaaplicada");
         }
      }

      [SoapElement(ElementName = "Itens")]
      [XmlArray(ElementName = "Itens")]
      [XmlArrayItemAttribute(ElementName = "TCommerceCalculaDescCampanhaOut.ItensItem", IsNullable=false)]
      public GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_ItensItem> gxTpr_Itens
      {
         get {
            if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens == null )
            {
               gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_ItensItem>( context, "TCommerceCalculaDescCampanhaOut.ItensItem", "TotaliPoS");
            }
            return gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens = value;
            SetDirty("Itens");
         }
      }

      [SoapElement(ElementName = "CampanhasFuturas")]
      [XmlArray(ElementName = "CampanhasFuturas")]
      [XmlArrayItemAttribute(ElementName = "TCommerceCalculaDescCampanhaOut.CampanhasFuturasItem", IsNullable=false)]
      public GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem> gxTpr_Campanhasfuturas
      {
         get {
            if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas == null )
            {
               gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem>( context, "TCommerceCalculaDescCampanhaOut.CampanhasFuturasItem", "TotaliPoS");
            }
            return gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas = value;
            SetDirty("Campanhasfuturas");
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

      protected bool gxTv_SdtTCommerceCalculaDescCampanhaOut_Temcampanhaaplicada ;
      protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_ItensItem> gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens=null ;
      protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem> gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas=null ;
      private static Hashtable mapper;
   }
}
