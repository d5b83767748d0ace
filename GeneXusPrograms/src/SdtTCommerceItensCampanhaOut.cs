using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A campaign applied to an item, as the campaign discount service answers it: the campaign and
   /// coupon keys, the quantity served, the total discount and whether it asks leave for a discount
   /// above the allowed one.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TCommerceItensCampanhaOut")]
   [XmlType(TypeName =  "TCommerceItensCampanhaOut", Namespace = "GardaRex")]
   [Serializable]
   public class SdtTCommerceItensCampanhaOut : GxUserType
   {
      public SdtTCommerceItensCampanhaOut( )
      {
      }

      public SdtTCommerceItensCampanhaOut( IGxContext context )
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
         AddObjectProperty("QuantidadeAtendida", gxTpr_Quantidadeatendida, false);
         AddObjectProperty("SolicitaPermissaoDeDescontoAcimaDoPermitido", gxTpr_Solicitapermissaodedescontoacimadopermitido, false);
         AddObjectProperty("ValorTotalDesconto", gxTpr_Valortotaldesconto, false);
         return  ;
      }

      [SoapElement(ElementName = "CampanhaDescontoChave")]
      [XmlElement(ElementName = "CampanhaDescontoChave")]
      public string gxTpr_Campanhadescontochave
      {
         get {
            return gxTv_SdtTCommerceItensCampanhaOut_Campanhadescontochave ;
         }
         set {
            gxTv_SdtTCommerceItensCampanhaOut_Campanhadescontochave = value;
            SetDirty("Campanhadescontochave");
         }
      }

      [SoapElement(ElementName = "CupomDescontoChave")]
      [XmlElement(ElementName = "CupomDescontoChave")]
      public string gxTpr_Cupomdescontochave
      {
         get {
            return gxTv_SdtTCommerceItensCampanhaOut_Cupomdescontochave ;
         }
         set {
            gxTv_SdtTCommerceItensCampanhaOut_Cupomdescontochave = value;
            SetDirty("Cupomdescontochave");
         }
      }

      [SoapElement(ElementName = "QuantidadeAtendida")]
      [XmlElement(ElementName = "QuantidadeAtendida")]
      public decimal gxTpr_Quantidadeatendida
      {
         get {
            return gxTv_SdtTCommerceItensCampanhaOut_Quantidadeatendida ;
         }
         set {
            gxTv_SdtTCommerceItensCampanhaOut_Quantidadeatendida = value;
            SetDirty("Quantidadeatendida");
         }
      }

      [SoapElement(ElementName = "SolicitaPermissaoDeDescontoAcimaDoPermitido")]
      [XmlElement(ElementName = "SolicitaPermissaoDeDescontoAcimaDoPermitido")]
      public bool gxTpr_Solicitapermissaodedescontoacimadopermitido
      {
         get {
            return gxTv_SdtTCommerceItensCampanhaOut_Solicitapermissaodedescontoacimadopermitido ;
         }
         set {
            gxTv_SdtTCommerceItensCampanhaOut_Solicitapermissaodedescontoacimadopermitido = value;
            SetDirty("Solicitapermissaodedescontoacimadopermitido");
         }
      }

      [SoapElement(ElementName = "ValorTotalDesconto")]
      [XmlElement(ElementName = "ValorTotalDesconto")]
      public decimal gxTpr_Valortotaldesconto
      {
         get {
            return gxTv_SdtTCommerceItensCampanhaOut_Valortotaldesconto ;
         }
         set {
            gxTv_SdtTCommerceItensCampanhaOut_Valortotaldesconto = value;
            SetDirty("Valortotaldesconto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTCommerceItensCampanhaOut_Campanhadescontochave = "";
         gxTv_SdtTCommerceItensCampanhaOut_Cupomdescontochave = "";
         return  ;
      }

      protected string gxTv_SdtTCommerceItensCampanhaOut_Campanhadescontochave ;
      protected string gxTv_SdtTCommerceItensCampanhaOut_Cupomdescontochave ;
      protected decimal gxTv_SdtTCommerceItensCampanhaOut_Quantidadeatendida ;
      protected bool gxTv_SdtTCommerceItensCampanhaOut_Solicitapermissaodedescontoacimadopermitido ;
      protected decimal gxTv_SdtTCommerceItensCampanhaOut_Valortotaldesconto ;
      private static Hashtable mapper;
   }
}
