using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A campaign whose coupon the sale earns for a future sale (gerarcuponscampanhasfuturas), by its key.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TCommerceCalculaDescCampanhaOut.CampanhasFuturasItem")]
   [XmlType(TypeName =  "TCommerceCalculaDescCampanhaOut.CampanhasFuturasItem", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem : GxUserType
   {
      public SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem( )
      {
      }

      public SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem( IGxContext context )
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
         AddObjectProperty("Chave", gxTpr_Chave, false);
         return  ;
      }

      [SoapElement(ElementName = "Chave")]
      [XmlElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_Chave ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_Chave = value;
            SetDirty("Chave");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_Chave = "";
         return  ;
      }

      protected string gxTv_SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_Chave ;
      private static Hashtable mapper;
   }
}
