using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A campaign that may apply to the sale (dpobtertcommercecalculadesccampanhacampanhas): its key and,
   /// when it comes from a coupon of the sale, the coupon's key and number.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TCommerceCalculaDescCampanhaCampanhas")]
   [XmlType(TypeName =  "TCommerceCalculaDescCampanhaCampanhas", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtTCommerceCalculaDescCampanhaCampanhas : GxUserType
   {
      public SdtTCommerceCalculaDescCampanhaCampanhas( )
      {
      }

      public SdtTCommerceCalculaDescCampanhaCampanhas( IGxContext context )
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
         AddObjectProperty("CampanhaDescontoChave", gxTpr_Campanhadescontochave, false);
         AddObjectProperty("CupomDescontoChave", gxTpr_Cupomdescontochave, false);
         AddObjectProperty("NumeroCupom", gxTpr_Numerocupom, false);
         return  ;
      }

      [SoapElement(ElementName = "CampanhaDescontoChave")]
      [XmlElement(ElementName = "CampanhaDescontoChave")]
      public string gxTpr_Campanhadescontochave
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Campanhadescontochave ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Campanhadescontochave = value;
            SetDirty("Campanhadescontochave");
         }
      }

      [SoapElement(ElementName = "CupomDescontoChave")]
      [XmlElement(ElementName = "CupomDescontoChave")]
      public string gxTpr_Cupomdescontochave
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupomdescontochave ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupomdescontochave = value;
            SetDirty("Cupomdescontochave");
         }
      }

      [SoapElement(ElementName = "NumeroCupom")]
      [XmlElement(ElementName = "NumeroCupom")]
      public string gxTpr_Numerocupom
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Numerocupom ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Numerocupom = value;
            SetDirty("Numerocupom");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Campanhadescontochave = "";
         gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupomdescontochave = "";
         gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Numerocupom = "";
         return  ;
      }

      protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Campanhadescontochave ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupomdescontochave ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Numerocupom ;
      private static Hashtable mapper;
   }
}
