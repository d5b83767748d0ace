using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A promotion applied to one item of a sale (frentecaixa.adicionarpromocoesitensvenda): the item,
   /// its quantity and total, the promotion, the discount it gives and the campaigns that gave it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTPromocaoItem")]
   [XmlType(TypeName =  "SDTPromocaoItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTPromocaoItem : GxUserType
   {
      public SdtSDTPromocaoItem( )
      {
      }

      public SdtSDTPromocaoItem( IGxContext context )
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
         AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);
         AddObjectProperty("DocumentoItemQuantidade", gxTpr_Documentoitemquantidade, false);
         AddObjectProperty("DocumentoItemValorTotal", gxTpr_Documentoitemvalortotal, false);
         AddObjectProperty("Desconto", gxTpr_Desconto, false);
         if ( gxTv_SdtSDTPromocaoItem_Promocao != null )
         {
            AddObjectProperty("Promocao", gxTv_SdtSDTPromocaoItem_Promocao, false);
         }
         if ( gxTv_SdtSDTPromocaoItem_Campanhas != null )
         {
            AddObjectProperty("Campanhas", gxTv_SdtSDTPromocaoItem_Campanhas, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DocumentoItemId")]
      [XmlElement(ElementName = "DocumentoItemId")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtSDTPromocaoItem_Documentoitemid ;
         }
         set {
            gxTv_SdtSDTPromocaoItem_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemQuantidade")]
      [XmlElement(ElementName = "DocumentoItemQuantidade")]
      public decimal gxTpr_Documentoitemquantidade
      {
         get {
            return gxTv_SdtSDTPromocaoItem_Documentoitemquantidade ;
         }
         set {
            gxTv_SdtSDTPromocaoItem_Documentoitemquantidade = value;
            SetDirty("Documentoitemquantidade");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorTotal")]
      [XmlElement(ElementName = "DocumentoItemValorTotal")]
      public decimal gxTpr_Documentoitemvalortotal
      {
         get {
            return gxTv_SdtSDTPromocaoItem_Documentoitemvalortotal ;
         }
         set {
            gxTv_SdtSDTPromocaoItem_Documentoitemvalortotal = value;
            SetDirty("Documentoitemvalortotal");
         }
      }

      [SoapElement(ElementName = "Desconto")]
      [XmlElement(ElementName = "Desconto")]
      public decimal gxTpr_Desconto
      {
         get {
            return gxTv_SdtSDTPromocaoItem_Desconto ;
         }
         set {
            gxTv_SdtSDTPromocaoItem_Desconto = value;
            SetDirty("Desconto");
         }
      }

      [SoapElement(ElementName = "Promocao")]
      [XmlElement(ElementName = "Promocao")]
      public SdtSDTPromocao gxTpr_Promocao
      {
         get {
            if ( gxTv_SdtSDTPromocaoItem_Promocao == null )
            {
               gxTv_SdtSDTPromocaoItem_Promocao = new SdtSDTPromocao(context);
            }
            return gxTv_SdtSDTPromocaoItem_Promocao ;
         }
         set {
            gxTv_SdtSDTPromocaoItem_Promocao = value;
            SetDirty("Promocao");
         }
      }

      [SoapElement(ElementName = "Campanhas")]
      [XmlArray(ElementName = "Campanhas")]
      [XmlArrayItemAttribute(ElementName = "TCommerceItensCampanhaOut", IsNullable=false)]
      public GXBaseCollection<SdtTCommerceItensCampanhaOut> gxTpr_Campanhas
      {
         get {
            if ( gxTv_SdtSDTPromocaoItem_Campanhas == null )
            {
               gxTv_SdtSDTPromocaoItem_Campanhas = new GXBaseCollection<SdtTCommerceItensCampanhaOut>( context, "TCommerceItensCampanhaOut", "GardaRex");
            }
            return gxTv_SdtSDTPromocaoItem_Campanhas ;
         }
         set {
            gxTv_SdtSDTPromocaoItem_Campanhas = value;
            SetDirty("Campanhas");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTPromocaoItem_Promocao = new SdtSDTPromocao(context);
         return  ;
      }

      protected short gxTv_SdtSDTPromocaoItem_Documentoitemid ;
      protected decimal gxTv_SdtSDTPromocaoItem_Documentoitemquantidade ;
      protected decimal gxTv_SdtSDTPromocaoItem_Documentoitemvalortotal ;
      protected decimal gxTv_SdtSDTPromocaoItem_Desconto ;
      protected SdtSDTPromocao gxTv_SdtSDTPromocaoItem_Promocao=null ;
      protected GXBaseCollection<SdtTCommerceItensCampanhaOut> gxTv_SdtSDTPromocaoItem_Campanhas=null ;
      private static Hashtable mapper;
   }
}
