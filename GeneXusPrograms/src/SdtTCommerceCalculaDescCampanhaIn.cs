using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The request of the local service's campaign discount (TCommerceLocalAPI/CalculaDescontoDaCampanha),
   /// built by dpobtertcommercecalculadesccampanhain: the sale and the campaigns that may apply to it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TCommerceCalculaDescCampanhaIn")]
   [XmlType(TypeName =  "TCommerceCalculaDescCampanhaIn", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtTCommerceCalculaDescCampanhaIn : GxUserType
   {
      public SdtTCommerceCalculaDescCampanhaIn( )
      {
      }

      public SdtTCommerceCalculaDescCampanhaIn( IGxContext context )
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
         if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento != null )
         {
            AddObjectProperty("Documento", gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento, false);
         }
         if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas != null )
         {
            AddObjectProperty("Campanhas", gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public SdtTCommerceCalculaDescCampanhaIn_Documento gxTpr_Documento
      {
         get {
            if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento == null )
            {
               gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento = new SdtTCommerceCalculaDescCampanhaIn_Documento(context);
            }
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "Campanhas")]
      [XmlArray(ElementName = "Campanhas")]
      [XmlArrayItemAttribute(ElementName = "TCommerceCalculaDescCampanhaCampanhas", IsNullable=false)]
      public GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas> gxTpr_Campanhas
      {
         get {
            if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas == null )
            {
               gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas>( context, "TCommerceCalculaDescCampanhaCampanhas", "TotaliPoS");
            }
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas = value;
            SetDirty("Campanhas");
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

      protected SdtTCommerceCalculaDescCampanhaIn_Documento gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento=null ;
      protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas> gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas=null ;
      private static Hashtable mapper;
   }
}
