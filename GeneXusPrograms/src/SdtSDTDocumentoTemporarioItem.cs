using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One item of a temporary (pre-sale) document.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDocumentoTemporarioItem")]
   [XmlType(TypeName =  "SDTDocumentoTemporarioItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTDocumentoTemporarioItem : GxUserType
   {
      public SdtSDTDocumentoTemporarioItem( )
      {
      }

      public SdtSDTDocumentoTemporarioItem( IGxContext context )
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
         AddObjectProperty("DocumentoTemporarioItemId", gxTpr_Documentotemporarioitemid, false);
         AddObjectProperty("DocumentoTemporarioItemNomeProduto", gxTpr_Documentotemporarioitemnomeproduto, false);
         AddObjectProperty("DocumentoTemporarioItemValorUnitario", gxTpr_Documentotemporarioitemvalorunitario, false);
         AddObjectProperty("DocumentoTemporarioItemQuantidadeItem", gxTpr_Documentotemporarioitemquantidadeitem, false);
         AddObjectProperty("DocumentoTemporarioItemTipoProduto", gxTpr_Documentotemporarioitemtipoproduto, false);
         AddObjectProperty("DocumentoTemporarioItemUnidadeProduto", gxTpr_Documentotemporarioitemunidadeproduto, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemId")]
      [XmlElement(ElementName = "DocumentoTemporarioItemId")]
      public short gxTpr_Documentotemporarioitemid
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemid ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemid = value;
            SetDirty("Documentotemporarioitemid");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemNomeProduto")]
      [XmlElement(ElementName = "DocumentoTemporarioItemNomeProduto")]
      public string gxTpr_Documentotemporarioitemnomeproduto
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnomeproduto ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnomeproduto = value;
            SetDirty("Documentotemporarioitemnomeproduto");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemValorUnitario")]
      [XmlElement(ElementName = "DocumentoTemporarioItemValorUnitario")]
      public decimal gxTpr_Documentotemporarioitemvalorunitario
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvalorunitario ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvalorunitario = value;
            SetDirty("Documentotemporarioitemvalorunitario");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemQuantidadeItem")]
      [XmlElement(ElementName = "DocumentoTemporarioItemQuantidadeItem")]
      public short gxTpr_Documentotemporarioitemquantidadeitem
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeitem ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeitem = value;
            SetDirty("Documentotemporarioitemquantidadeitem");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemTipoProduto")]
      [XmlElement(ElementName = "DocumentoTemporarioItemTipoProduto")]
      public string gxTpr_Documentotemporarioitemtipoproduto
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtipoproduto ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtipoproduto = value;
            SetDirty("Documentotemporarioitemtipoproduto");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemUnidadeProduto")]
      [XmlElement(ElementName = "DocumentoTemporarioItemUnidadeProduto")]
      public string gxTpr_Documentotemporarioitemunidadeproduto
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemunidadeproduto ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemunidadeproduto = value;
            SetDirty("Documentotemporarioitemunidadeproduto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnomeproduto = "";
         gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtipoproduto = "";
         gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemunidadeproduto = "";
         return  ;
      }

      protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemid ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnomeproduto ;
      protected decimal gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvalorunitario ;
      protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeitem ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtipoproduto ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemunidadeproduto ;
      private static Hashtable mapper;
   }
}
