using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Request of frentecaixa.gravardetalhesitem: the new quantity, discount, surcharge, total and note of one item of a sale document.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDetalhesItem")]
   [XmlType(TypeName =  "SDTDetalhesItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTDetalhesItem : GxUserType
   {
      public SdtSDTDetalhesItem( )
      {
      }

      public SdtSDTDetalhesItem( IGxContext context )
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
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);
         AddObjectProperty("DocumentoItemQuantidade", gxTpr_Documentoitemquantidade, false);
         AddObjectProperty("DocumentoItemDesconto", gxTpr_Documentoitemdesconto, false);
         AddObjectProperty("DocumentoItemAcrescimo", gxTpr_Documentoitemacrescimo, false);
         AddObjectProperty("DocumentoItemValorTotal", gxTpr_Documentoitemvalortotal, false);
         AddObjectProperty("DocumentoItemObservacao", gxTpr_Documentoitemobservacao, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoid ;
         }
         set {
            gxTv_SdtSDTDetalhesItem_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemId")]
      [XmlElement(ElementName = "DocumentoItemId")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemid ;
         }
         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemQuantidade")]
      [XmlElement(ElementName = "DocumentoItemQuantidade")]
      public decimal gxTpr_Documentoitemquantidade
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemquantidade ;
         }
         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemquantidade = value;
            SetDirty("Documentoitemquantidade");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDesconto")]
      [XmlElement(ElementName = "DocumentoItemDesconto")]
      public decimal gxTpr_Documentoitemdesconto
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemdesconto ;
         }
         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemdesconto = value;
            SetDirty("Documentoitemdesconto");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAcrescimo")]
      [XmlElement(ElementName = "DocumentoItemAcrescimo")]
      public decimal gxTpr_Documentoitemacrescimo
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemacrescimo ;
         }
         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemacrescimo = value;
            SetDirty("Documentoitemacrescimo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorTotal")]
      [XmlElement(ElementName = "DocumentoItemValorTotal")]
      public decimal gxTpr_Documentoitemvalortotal
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemvalortotal ;
         }
         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemvalortotal = value;
            SetDirty("Documentoitemvalortotal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemObservacao")]
      [XmlElement(ElementName = "DocumentoItemObservacao")]
      public string gxTpr_Documentoitemobservacao
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemobservacao ;
         }
         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemobservacao = value;
            SetDirty("Documentoitemobservacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDetalhesItem_Documentoitemobservacao = "";
         return  ;
      }

      protected long gxTv_SdtSDTDetalhesItem_Documentoid ;
      protected short gxTv_SdtSDTDetalhesItem_Documentoitemid ;
      protected decimal gxTv_SdtSDTDetalhesItem_Documentoitemquantidade ;
      protected decimal gxTv_SdtSDTDetalhesItem_Documentoitemdesconto ;
      protected decimal gxTv_SdtSDTDetalhesItem_Documentoitemacrescimo ;
      protected decimal gxTv_SdtSDTDetalhesItem_Documentoitemvalortotal ;
      protected string gxTv_SdtSDTDetalhesItem_Documentoitemobservacao ;
      private static Hashtable mapper;
   }
}
