using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A sale's stock or lot authorization request: the document, the requester, the item and product,
   /// the quantity sold against the stock or lot balance, the permission asked and whether the balance
   /// was read (and when the last load was).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAutorizaEstoqueVenda")]
   [XmlType(TypeName =  "SDTAutorizaEstoqueVenda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAutorizaEstoqueVenda : GxUserType
   {
      public SdtSDTAutorizaEstoqueVenda( )
      {
      }

      public SdtSDTAutorizaEstoqueVenda( IGxContext context )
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
         if ( gxTv_SdtSDTAutorizaEstoqueVenda_Documento != null )
         {
            AddObjectProperty("Documento", gxTv_SdtSDTAutorizaEstoqueVenda_Documento, false);
         }
         if ( gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante != null )
         {
            AddObjectProperty("Solicitante", gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante, false);
         }
         AddObjectProperty("Item", gxTpr_Item, false);
         if ( gxTv_SdtSDTAutorizaEstoqueVenda_Produto != null )
         {
            AddObjectProperty("Produto", gxTv_SdtSDTAutorizaEstoqueVenda_Produto, false);
         }
         AddObjectProperty("Lote", gxTpr_Lote, false);
         AddObjectProperty("QuantidadeProduto", gxTpr_Quantidadeproduto, false);
         AddObjectProperty("QuantidadeLoteEstoque", gxTpr_Quantidadeloteestoque, false);
         AddObjectProperty("Permissao", gxTpr_Permissao, false);
         AddObjectProperty("Sequencia", gxTpr_Sequencia, false);
         AddObjectProperty("EstoqueConsultado", gxTpr_Estoqueconsultado, false);
         AddObjectProperty("EstoqueUltimaCarga", gxTpr_Estoqueultimacarga, false);
         return  ;
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public SdtSDTDocumento gxTpr_Documento
      {
         get {
            if ( gxTv_SdtSDTAutorizaEstoqueVenda_Documento == null )
            {
               gxTv_SdtSDTAutorizaEstoqueVenda_Documento = new SdtSDTDocumento(context);
            }
            return gxTv_SdtSDTAutorizaEstoqueVenda_Documento ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "Solicitante")]
      [XmlElement(ElementName = "Solicitante")]
      public GeneXus.Programs.administrativo.SdtSDTUsuario gxTpr_Solicitante
      {
         get {
            if ( gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante == null )
            {
               gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
            }
            return gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante = value;
            SetDirty("Solicitante");
         }
      }

      [SoapElement(ElementName = "Item")]
      [XmlElement(ElementName = "Item")]
      public short gxTpr_Item
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Item ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Item = value;
            SetDirty("Item");
         }
      }

      [SoapElement(ElementName = "Produto")]
      [XmlElement(ElementName = "Produto")]
      public SdtSDTProduto gxTpr_Produto
      {
         get {
            if ( gxTv_SdtSDTAutorizaEstoqueVenda_Produto == null )
            {
               gxTv_SdtSDTAutorizaEstoqueVenda_Produto = new SdtSDTProduto(context);
            }
            return gxTv_SdtSDTAutorizaEstoqueVenda_Produto ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Produto = value;
            SetDirty("Produto");
         }
      }

      [SoapElement(ElementName = "Lote")]
      [XmlElement(ElementName = "Lote")]
      public long gxTpr_Lote
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Lote ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Lote = value;
            SetDirty("Lote");
         }
      }

      [SoapElement(ElementName = "QuantidadeProduto")]
      [XmlElement(ElementName = "QuantidadeProduto")]
      public decimal gxTpr_Quantidadeproduto
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeproduto ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeproduto = value;
            SetDirty("Quantidadeproduto");
         }
      }

      [SoapElement(ElementName = "QuantidadeLoteEstoque")]
      [XmlElement(ElementName = "QuantidadeLoteEstoque")]
      public decimal gxTpr_Quantidadeloteestoque
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeloteestoque ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeloteestoque = value;
            SetDirty("Quantidadeloteestoque");
         }
      }

      [SoapElement(ElementName = "Permissao")]
      [XmlElement(ElementName = "Permissao")]
      public short gxTpr_Permissao
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Permissao ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Permissao = value;
            SetDirty("Permissao");
         }
      }

      [SoapElement(ElementName = "Sequencia")]
      [XmlElement(ElementName = "Sequencia")]
      public short gxTpr_Sequencia
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Sequencia ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Sequencia = value;
            SetDirty("Sequencia");
         }
      }

      [SoapElement(ElementName = "EstoqueConsultado")]
      [XmlElement(ElementName = "EstoqueConsultado")]
      public bool gxTpr_Estoqueconsultado
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueconsultado ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueconsultado = value;
            SetDirty("Estoqueconsultado");
         }
      }

      [SoapElement(ElementName = "EstoqueUltimaCarga")]
      [XmlElement(ElementName = "EstoqueUltimaCarga")]
      public DateTime gxTpr_Estoqueultimacarga
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga = value;
            SetDirty("Estoqueultimacarga");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga = DateTime.MinValue;
         return  ;
      }

      protected SdtSDTDocumento gxTv_SdtSDTAutorizaEstoqueVenda_Documento=null ;
      protected GeneXus.Programs.administrativo.SdtSDTUsuario gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante=null ;
      protected short gxTv_SdtSDTAutorizaEstoqueVenda_Item ;
      protected SdtSDTProduto gxTv_SdtSDTAutorizaEstoqueVenda_Produto=null ;
      protected long gxTv_SdtSDTAutorizaEstoqueVenda_Lote ;
      protected decimal gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeproduto ;
      protected decimal gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeloteestoque ;
      protected short gxTv_SdtSDTAutorizaEstoqueVenda_Permissao ;
      protected short gxTv_SdtSDTAutorizaEstoqueVenda_Sequencia ;
      protected bool gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueconsultado ;
      protected DateTime gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga ;
      private static Hashtable mapper;
   }
}
