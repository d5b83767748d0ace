using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// One item of a sale document.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDocumentoItem")]
   [XmlType(TypeName =  "SDTDocumentoItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTDocumentoItem : GxUserType
   {
      public SdtSDTDocumentoItem( )
      {
      }

      public SdtSDTDocumentoItem( IGxContext context )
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
         AddObjectProperty("DocumentoItemVendedorId", gxTpr_Documentoitemvendedorid, false);
         AddObjectProperty("DocumentoItemVendedorApelido", gxTpr_Documentoitemvendedorapelido, false);
         AddObjectProperty("DocumentoItemQuantidade", gxTpr_Documentoitemquantidade, false);
         AddObjectProperty("DocumentoItemValorUnitario", gxTpr_Documentoitemvalorunitario, false);
         AddObjectProperty("DocumentoItemUnidade", gxTpr_Documentoitemunidade, false);
         AddObjectProperty("DocumentoItemDesconto", gxTpr_Documentoitemdesconto, false);
         AddObjectProperty("DocumentoItemDescontoPromocional", gxTpr_Documentoitemdescontopromocional, false);
         AddObjectProperty("DocumentoItemAcrescimo", gxTpr_Documentoitemacrescimo, false);
         AddObjectProperty("DocumentoItemValorTotal", gxTpr_Documentoitemvalortotal, false);
         AddObjectProperty("DocumentoItemReferencia", gxTpr_Documentoitemreferencia, false);
         AddObjectProperty("DocumentoItemSituacao", gxTpr_Documentoitemsituacao, false);
         AddObjectProperty("DocumentoItemLancaEstoque", gxTpr_Documentoitemlancaestoque, false);
         AddObjectProperty("DocumentoItemObservacao", gxTpr_Documentoitemobservacao, false);
         AddObjectProperty("DocumentoItemLoteId", gxTpr_Documentoitemloteid, false);
         AddObjectProperty("DocumentoItemEstoqueId", gxTpr_Documentoitemestoqueid, false);
         AddObjectProperty("DocumentoItemEstoqueChave", gxTpr_Documentoitemestoquechave, false);
         AddObjectProperty("DocumentoItemOrigemItem", gxTpr_Documentoitemorigemitem, false);
         AddObjectProperty("DocumentoItemProdutoNome", gxTpr_Documentoitemprodutonome, false);
         AddObjectProperty("DocumentoItemPromocaoId", gxTpr_Documentoitempromocaoid, false);
         AddObjectProperty("DocumentoItemFormadorPreco", gxTpr_Documentoitemformadorpreco, false);
         AddObjectProperty("DocumentoItemCodigoFiscal", gxTpr_Documentoitemcodigofiscal, false);
         AddObjectProperty("DocumentoItemCSTICMS", gxTpr_Documentoitemcsticms, false);
         if ( gxTv_SdtSDTDocumentoItem_Documentoitemproduto != null )
         {
            AddObjectProperty("DocumentoItemProduto", gxTv_SdtSDTDocumentoItem_Documentoitemproduto, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DocumentoItemId")]
      [XmlElement(ElementName = "DocumentoItemId")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemid ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorId")]
      [XmlElement(ElementName = "DocumentoItemVendedorId")]
      public long gxTpr_Documentoitemvendedorid
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemvendedorid ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemvendedorid = value;
            SetDirty("Documentoitemvendedorid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemVendedorApelido")]
      [XmlElement(ElementName = "DocumentoItemVendedorApelido")]
      public string gxTpr_Documentoitemvendedorapelido
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemvendedorapelido ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemvendedorapelido = value;
            SetDirty("Documentoitemvendedorapelido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemQuantidade")]
      [XmlElement(ElementName = "DocumentoItemQuantidade")]
      public decimal gxTpr_Documentoitemquantidade
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemquantidade ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemquantidade = value;
            SetDirty("Documentoitemquantidade");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorUnitario")]
      [XmlElement(ElementName = "DocumentoItemValorUnitario")]
      public decimal gxTpr_Documentoitemvalorunitario
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemvalorunitario ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemvalorunitario = value;
            SetDirty("Documentoitemvalorunitario");
         }
      }

      [SoapElement(ElementName = "DocumentoItemUnidade")]
      [XmlElement(ElementName = "DocumentoItemUnidade")]
      public string gxTpr_Documentoitemunidade
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemunidade ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemunidade = value;
            SetDirty("Documentoitemunidade");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDesconto")]
      [XmlElement(ElementName = "DocumentoItemDesconto")]
      public decimal gxTpr_Documentoitemdesconto
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemdesconto ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemdesconto = value;
            SetDirty("Documentoitemdesconto");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDescontoPromocional")]
      [XmlElement(ElementName = "DocumentoItemDescontoPromocional")]
      public decimal gxTpr_Documentoitemdescontopromocional
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemdescontopromocional ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemdescontopromocional = value;
            SetDirty("Documentoitemdescontopromocional");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAcrescimo")]
      [XmlElement(ElementName = "DocumentoItemAcrescimo")]
      public decimal gxTpr_Documentoitemacrescimo
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemacrescimo ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemacrescimo = value;
            SetDirty("Documentoitemacrescimo");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorTotal")]
      [XmlElement(ElementName = "DocumentoItemValorTotal")]
      public decimal gxTpr_Documentoitemvalortotal
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemvalortotal ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemvalortotal = value;
            SetDirty("Documentoitemvalortotal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemReferencia")]
      [XmlElement(ElementName = "DocumentoItemReferencia")]
      public string gxTpr_Documentoitemreferencia
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemreferencia ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemreferencia = value;
            SetDirty("Documentoitemreferencia");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSituacao")]
      [XmlElement(ElementName = "DocumentoItemSituacao")]
      public string gxTpr_Documentoitemsituacao
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemsituacao ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemsituacao = value;
            SetDirty("Documentoitemsituacao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLancaEstoque")]
      [XmlElement(ElementName = "DocumentoItemLancaEstoque")]
      public string gxTpr_Documentoitemlancaestoque
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemlancaestoque ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemlancaestoque = value;
            SetDirty("Documentoitemlancaestoque");
         }
      }

      [SoapElement(ElementName = "DocumentoItemObservacao")]
      [XmlElement(ElementName = "DocumentoItemObservacao")]
      public string gxTpr_Documentoitemobservacao
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemobservacao ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemobservacao = value;
            SetDirty("Documentoitemobservacao");
         }
      }

      [SoapElement(ElementName = "DocumentoItemLoteId")]
      [XmlElement(ElementName = "DocumentoItemLoteId")]
      public long gxTpr_Documentoitemloteid
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemloteid ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemloteid = value;
            SetDirty("Documentoitemloteid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEstoqueId")]
      [XmlElement(ElementName = "DocumentoItemEstoqueId")]
      public long gxTpr_Documentoitemestoqueid
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemestoqueid ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemestoqueid = value;
            SetDirty("Documentoitemestoqueid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEstoqueChave")]
      [XmlElement(ElementName = "DocumentoItemEstoqueChave")]
      public string gxTpr_Documentoitemestoquechave
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemestoquechave ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemestoquechave = value;
            SetDirty("Documentoitemestoquechave");
         }
      }

      [SoapElement(ElementName = "DocumentoItemOrigemItem")]
      [XmlElement(ElementName = "DocumentoItemOrigemItem")]
      public short gxTpr_Documentoitemorigemitem
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemorigemitem ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemorigemitem = value;
            SetDirty("Documentoitemorigemitem");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProdutoNome")]
      [XmlElement(ElementName = "DocumentoItemProdutoNome")]
      public string gxTpr_Documentoitemprodutonome
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemprodutonome ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemprodutonome = value;
            SetDirty("Documentoitemprodutonome");
         }
      }

      [SoapElement(ElementName = "DocumentoItemPromocaoId")]
      [XmlElement(ElementName = "DocumentoItemPromocaoId")]
      public long gxTpr_Documentoitempromocaoid
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitempromocaoid ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitempromocaoid = value;
            SetDirty("Documentoitempromocaoid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemFormadorPreco")]
      [XmlElement(ElementName = "DocumentoItemFormadorPreco")]
      public string gxTpr_Documentoitemformadorpreco
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemformadorpreco ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemformadorpreco = value;
            SetDirty("Documentoitemformadorpreco");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCodigoFiscal")]
      [XmlElement(ElementName = "DocumentoItemCodigoFiscal")]
      public string gxTpr_Documentoitemcodigofiscal
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemcodigofiscal ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemcodigofiscal = value;
            SetDirty("Documentoitemcodigofiscal");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTICMS")]
      [XmlElement(ElementName = "DocumentoItemCSTICMS")]
      public string gxTpr_Documentoitemcsticms
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemcsticms ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemcsticms = value;
            SetDirty("Documentoitemcsticms");
         }
      }

      [SoapElement(ElementName = "DocumentoItemProduto")]
      [XmlElement(ElementName = "DocumentoItemProduto")]
      public SdtSDTProduto gxTpr_Documentoitemproduto
      {
         get {
            if ( gxTv_SdtSDTDocumentoItem_Documentoitemproduto == null )
            {
               gxTv_SdtSDTDocumentoItem_Documentoitemproduto = new SdtSDTProduto(context);
            }
            return gxTv_SdtSDTDocumentoItem_Documentoitemproduto ;
         }
         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemproduto = value;
            SetDirty("Documentoitemproduto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDocumentoItem_Documentoitemvendedorapelido = "";
         gxTv_SdtSDTDocumentoItem_Documentoitemunidade = "";
         gxTv_SdtSDTDocumentoItem_Documentoitemreferencia = "";
         gxTv_SdtSDTDocumentoItem_Documentoitemsituacao = "";
         gxTv_SdtSDTDocumentoItem_Documentoitemlancaestoque = "";
         gxTv_SdtSDTDocumentoItem_Documentoitemobservacao = "";
         gxTv_SdtSDTDocumentoItem_Documentoitemestoquechave = "";
         gxTv_SdtSDTDocumentoItem_Documentoitemprodutonome = "";
         gxTv_SdtSDTDocumentoItem_Documentoitemformadorpreco = "";
         gxTv_SdtSDTDocumentoItem_Documentoitemcodigofiscal = "";
         gxTv_SdtSDTDocumentoItem_Documentoitemcsticms = "";
         gxTv_SdtSDTDocumentoItem_Documentoitemproduto = new SdtSDTProduto(context);
         return  ;
      }

      protected short gxTv_SdtSDTDocumentoItem_Documentoitemid ;
      protected long gxTv_SdtSDTDocumentoItem_Documentoitemvendedorid ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemvendedorapelido ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemquantidade ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemvalorunitario ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemunidade ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemdesconto ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemdescontopromocional ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemacrescimo ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemvalortotal ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemreferencia ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemsituacao ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemlancaestoque ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemobservacao ;
      protected long gxTv_SdtSDTDocumentoItem_Documentoitemloteid ;
      protected long gxTv_SdtSDTDocumentoItem_Documentoitemestoqueid ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemestoquechave ;
      protected short gxTv_SdtSDTDocumentoItem_Documentoitemorigemitem ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemprodutonome ;
      protected long gxTv_SdtSDTDocumentoItem_Documentoitempromocaoid ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemformadorpreco ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemcodigofiscal ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemcsticms ;
      protected SdtSDTProduto gxTv_SdtSDTDocumentoItem_Documentoitemproduto=null ;
      private static Hashtable mapper;
   }
}
