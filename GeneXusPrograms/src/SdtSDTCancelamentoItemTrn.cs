using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An item of a cancellation or return to write through frentecaixa.gravarcancelamentoitem: the document item it gives back, its product, quantity and value.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCancelamentoItemTrn")]
   [XmlType(TypeName =  "SDTCancelamentoItemTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCancelamentoItemTrn : GxUserType
   {
      public SdtSDTCancelamentoItemTrn( )
      {
      }

      public SdtSDTCancelamentoItemTrn( IGxContext context )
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
         AddObjectProperty("CancelamentoId", gxTpr_Cancelamentoid, false);
         AddObjectProperty("CancelamentoItemId", gxTpr_Cancelamentoitemid, false);
         AddObjectProperty("CancelamentoItemDocumentoChave", gxTpr_Cancelamentoitemdocumentochave, false);
         AddObjectProperty("CancelamentoItemDocumento", gxTpr_Cancelamentoitemdocumento, false);
         AddObjectProperty("CancelamentoItemDocumentoItemId", gxTpr_Cancelamentoitemdocumentoitemid, false);
         AddObjectProperty("CancelamentoItemProdutoId", gxTpr_Cancelamentoitemprodutoid, false);
         AddObjectProperty("CancelamentoItemQuantidade", gxTpr_Cancelamentoitemquantidade, false);
         AddObjectProperty("CancelamentoItemValor", gxTpr_Cancelamentoitemvalor, false);
         return  ;
      }

      [SoapElement(ElementName = "CancelamentoId")]
      [XmlElement(ElementName = "CancelamentoId")]
      public long gxTpr_Cancelamentoid
      {
         get {
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoid ;
         }
         set {
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoid = value;
            SetDirty("Cancelamentoid");
         }
      }

      [SoapElement(ElementName = "CancelamentoItemId")]
      [XmlElement(ElementName = "CancelamentoItemId")]
      public short gxTpr_Cancelamentoitemid
      {
         get {
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemid ;
         }
         set {
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemid = value;
            SetDirty("Cancelamentoitemid");
         }
      }

      [SoapElement(ElementName = "CancelamentoItemDocumentoChave")]
      [XmlElement(ElementName = "CancelamentoItemDocumentoChave")]
      public string gxTpr_Cancelamentoitemdocumentochave
      {
         get {
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentochave ;
         }
         set {
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentochave = value;
            SetDirty("Cancelamentoitemdocumentochave");
         }
      }

      [SoapElement(ElementName = "CancelamentoItemDocumento")]
      [XmlElement(ElementName = "CancelamentoItemDocumento")]
      public int gxTpr_Cancelamentoitemdocumento
      {
         get {
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumento ;
         }
         set {
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumento = value;
            SetDirty("Cancelamentoitemdocumento");
         }
      }

      [SoapElement(ElementName = "CancelamentoItemDocumentoItemId")]
      [XmlElement(ElementName = "CancelamentoItemDocumentoItemId")]
      public short gxTpr_Cancelamentoitemdocumentoitemid
      {
         get {
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentoitemid ;
         }
         set {
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentoitemid = value;
            SetDirty("Cancelamentoitemdocumentoitemid");
         }
      }

      [SoapElement(ElementName = "CancelamentoItemProdutoId")]
      [XmlElement(ElementName = "CancelamentoItemProdutoId")]
      public long gxTpr_Cancelamentoitemprodutoid
      {
         get {
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemprodutoid ;
         }
         set {
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemprodutoid = value;
            SetDirty("Cancelamentoitemprodutoid");
         }
      }

      [SoapElement(ElementName = "CancelamentoItemQuantidade")]
      [XmlElement(ElementName = "CancelamentoItemQuantidade")]
      public decimal gxTpr_Cancelamentoitemquantidade
      {
         get {
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemquantidade ;
         }
         set {
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemquantidade = value;
            SetDirty("Cancelamentoitemquantidade");
         }
      }

      [SoapElement(ElementName = "CancelamentoItemValor")]
      [XmlElement(ElementName = "CancelamentoItemValor")]
      public decimal gxTpr_Cancelamentoitemvalor
      {
         get {
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemvalor ;
         }
         set {
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemvalor = value;
            SetDirty("Cancelamentoitemvalor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentochave = "";
         return  ;
      }

      protected long gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoid ;
      protected short gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemid ;
      protected string gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentochave ;
      protected int gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumento ;
      protected short gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentoitemid ;
      protected long gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemprodutoid ;
      protected decimal gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemquantidade ;
      protected decimal gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemvalor ;
      private static Hashtable mapper;
   }
}
