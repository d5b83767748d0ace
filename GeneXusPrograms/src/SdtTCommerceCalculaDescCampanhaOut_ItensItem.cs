using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The campaign discount or surcharge applied to one item of the sale, with the campaigns behind it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TCommerceCalculaDescCampanhaOut.ItensItem")]
   [XmlType(TypeName =  "TCommerceCalculaDescCampanhaOut.ItensItem", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtTCommerceCalculaDescCampanhaOut_ItensItem : GxUserType
   {
      public SdtTCommerceCalculaDescCampanhaOut_ItensItem( )
      {
      }

      public SdtTCommerceCalculaDescCampanhaOut_ItensItem( IGxContext context )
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
         AddObjectProperty("NumeroItem", gxTpr_Numeroitem, false);
         AddObjectProperty("ChaveOrigem", gxTpr_Chaveorigem, false);
         AddObjectProperty("ValorDescontoAcrescimoAplicados", gxTpr_Valordescontoacrescimoaplicados, false);
         if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha != null )
         {
            AddObjectProperty("ItensCampanha", gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "NumeroItem")]
      [XmlElement(ElementName = "NumeroItem")]
      public decimal gxTpr_Numeroitem
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Numeroitem ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Numeroitem = value;
            SetDirty("Numeroitem");
         }
      }

      [SoapElement(ElementName = "ChaveOrigem")]
      [XmlElement(ElementName = "ChaveOrigem")]
      public string gxTpr_Chaveorigem
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Chaveorigem ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Chaveorigem = value;
            SetDirty("Chaveorigem");
         }
      }

      [SoapElement(ElementName = "ValorDescontoAcrescimoAplicados")]
      [XmlElement(ElementName = "ValorDescontoAcrescimoAplicados")]
      public decimal gxTpr_Valordescontoacrescimoaplicados
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Valordescontoacrescimoaplicados ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Valordescontoacrescimoaplicados = value;
            SetDirty("Valordescontoacrescimoaplicados");
         }
      }

      [SoapElement(ElementName = "ItensCampanha")]
      [XmlArray(ElementName = "ItensCampanha")]
      [XmlArrayItemAttribute(ElementName = "TCommerceItensCampanhaOut", IsNullable=false)]
      public GXBaseCollection<SdtTCommerceItensCampanhaOut> gxTpr_Itenscampanha
      {
         get {
            if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha == null )
            {
               gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha = new GXBaseCollection<SdtTCommerceItensCampanhaOut>( context, "TCommerceItensCampanhaOut", "TotaliPoS");
            }
            return gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha = value;
            SetDirty("Itenscampanha");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Chaveorigem = "";
         return  ;
      }

      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Numeroitem ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Chaveorigem ;
      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Valordescontoacrescimoaplicados ;
      protected GXBaseCollection<SdtTCommerceItensCampanhaOut> gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha=null ;
      private static Hashtable mapper;
   }
}
