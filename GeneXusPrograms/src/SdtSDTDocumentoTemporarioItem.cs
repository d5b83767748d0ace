using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One item of a temporary (pre-sale) document, or of a sold document offered for a return: the product,
   /// its quantities sold, returned and to return, and the keys of the product and of the document's item.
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
         AddObjectProperty("DocumentoTemporarioItemIdItem", gxTpr_Documentotemporarioitemiditem, false);
         AddObjectProperty("DocumentoTemporarioItemNomeProduto", gxTpr_Documentotemporarioitemnomeproduto, false);
         AddObjectProperty("DocumentoTemporarioItemValorUnitario", gxTpr_Documentotemporarioitemvalorunitario, false);
         AddObjectProperty("DocumentoTemporarioItemQuantidadeItem", gxTpr_Documentotemporarioitemquantidadeitem, false);
         AddObjectProperty("DocumentoTemporarioItemQuantidadeDevolvida", gxTpr_Documentotemporarioitemquantidadedevolvida, false);
         AddObjectProperty("DocumentoTemporarioItemQuantidadeADevolver", gxTpr_Documentotemporarioitemquantidadeadevolver, false);
         AddObjectProperty("DocumentoTemporarioItemTipoProduto", gxTpr_Documentotemporarioitemtipoproduto, false);
         AddObjectProperty("DocumentoTemporarioItemSituacaoProduto", gxTpr_Documentotemporarioitemsituacaoproduto, false);
         AddObjectProperty("DocumentoTemporarioItemAceitaDecimais", gxTpr_Documentotemporarioitemaceitadecimais, false);
         AddObjectProperty("DocumentoTemporarioItemUnidadeProduto", gxTpr_Documentotemporarioitemunidadeproduto, false);
         AddObjectProperty("DocumentoTemporarioItemChaveProduto", gxTpr_Documentotemporarioitemchaveproduto, false);
         AddObjectProperty("DocumentoTemporarioItemChaveItemDocumento", gxTpr_Documentotemporarioitemchaveitemdocumento, false);
         AddObjectProperty("DocumentoTemporarioItemFilial", gxTpr_Documentotemporarioitemfilial, false);
         AddObjectProperty("DocumentoTemporarioItemECFNumero", gxTpr_Documentotemporarioitemecfnumero, false);
         AddObjectProperty("DocumentoTemporarioItemNumeroNota", gxTpr_Documentotemporarioitemnumeronota, false);
         AddObjectProperty("DocumentoTemporarioItemSerieCodigo", gxTpr_Documentotemporarioitemseriecodigo, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemId")]
      [XmlElement(ElementName = "DocumentoTemporarioItemId")]
      public long gxTpr_Documentotemporarioitemid
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemid ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemid = value;
            SetDirty("Documentotemporarioitemid");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemIdItem")]
      [XmlElement(ElementName = "DocumentoTemporarioItemIdItem")]
      public short gxTpr_Documentotemporarioitemiditem
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemiditem ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemiditem = value;
            SetDirty("Documentotemporarioitemiditem");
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

      [SoapElement(ElementName = "DocumentoTemporarioItemQuantidadeDevolvida")]
      [XmlElement(ElementName = "DocumentoTemporarioItemQuantidadeDevolvida")]
      public short gxTpr_Documentotemporarioitemquantidadedevolvida
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadedevolvida ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadedevolvida = value;
            SetDirty("Documentotemporarioitemquantidadedevolvida");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemQuantidadeADevolver")]
      [XmlElement(ElementName = "DocumentoTemporarioItemQuantidadeADevolver")]
      public short gxTpr_Documentotemporarioitemquantidadeadevolver
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeadevolver ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeadevolver = value;
            SetDirty("Documentotemporarioitemquantidadeadevolver");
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

      [SoapElement(ElementName = "DocumentoTemporarioItemSituacaoProduto")]
      [XmlElement(ElementName = "DocumentoTemporarioItemSituacaoProduto")]
      public string gxTpr_Documentotemporarioitemsituacaoproduto
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemsituacaoproduto ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemsituacaoproduto = value;
            SetDirty("Documentotemporarioitemsituacaoproduto");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemAceitaDecimais")]
      [XmlElement(ElementName = "DocumentoTemporarioItemAceitaDecimais")]
      public bool gxTpr_Documentotemporarioitemaceitadecimais
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemaceitadecimais ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemaceitadecimais = value;
            SetDirty("Documentotemporarioitemaceitadecimais");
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

      [SoapElement(ElementName = "DocumentoTemporarioItemChaveProduto")]
      [XmlElement(ElementName = "DocumentoTemporarioItemChaveProduto")]
      public string gxTpr_Documentotemporarioitemchaveproduto
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveproduto ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveproduto = value;
            SetDirty("Documentotemporarioitemchaveproduto");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemChaveItemDocumento")]
      [XmlElement(ElementName = "DocumentoTemporarioItemChaveItemDocumento")]
      public string gxTpr_Documentotemporarioitemchaveitemdocumento
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveitemdocumento ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveitemdocumento = value;
            SetDirty("Documentotemporarioitemchaveitemdocumento");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemFilial")]
      [XmlElement(ElementName = "DocumentoTemporarioItemFilial")]
      public string gxTpr_Documentotemporarioitemfilial
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemfilial ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemfilial = value;
            SetDirty("Documentotemporarioitemfilial");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemECFNumero")]
      [XmlElement(ElementName = "DocumentoTemporarioItemECFNumero")]
      public string gxTpr_Documentotemporarioitemecfnumero
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemecfnumero ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemecfnumero = value;
            SetDirty("Documentotemporarioitemecfnumero");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemNumeroNota")]
      [XmlElement(ElementName = "DocumentoTemporarioItemNumeroNota")]
      public int gxTpr_Documentotemporarioitemnumeronota
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnumeronota ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnumeronota = value;
            SetDirty("Documentotemporarioitemnumeronota");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioItemSerieCodigo")]
      [XmlElement(ElementName = "DocumentoTemporarioItemSerieCodigo")]
      public string gxTpr_Documentotemporarioitemseriecodigo
      {
         get {
            return gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemseriecodigo ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemseriecodigo = value;
            SetDirty("Documentotemporarioitemseriecodigo");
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
         gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemsituacaoproduto = "";
         gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemunidadeproduto = "";
         gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveproduto = "";
         gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveitemdocumento = "";
         gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemfilial = "";
         gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemecfnumero = "";
         gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemseriecodigo = "";
         return  ;
      }

      protected long gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemid ;
      protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemiditem ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnomeproduto ;
      protected decimal gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemvalorunitario ;
      protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeitem ;
      protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadedevolvida ;
      protected short gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemquantidadeadevolver ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemtipoproduto ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemsituacaoproduto ;
      protected bool gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemaceitadecimais ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemunidadeproduto ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveproduto ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemchaveitemdocumento ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemfilial ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemecfnumero ;
      protected int gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemnumeronota ;
      protected string gxTv_SdtSDTDocumentoTemporarioItem_Documentotemporarioitemseriecodigo ;
      private static Hashtable mapper;
   }
}
