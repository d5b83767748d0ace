using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A promotion campaign applied to an exported document item.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoDocumentoEmitidoItem.ItensCampanhaItem")]
   [XmlType(TypeName =  "SDTExternoDocumentoEmitidoItem.ItensCampanhaItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem : GxUserType
   {
      public SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem( )
      {
      }

      public SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem( IGxContext context )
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
         AddObjectProperty("Campanhadescontochave", gxTpr_Campanhadescontochave, false);
         AddObjectProperty("Solicitapermissaodedescontoacimadopermitido", gxTpr_Solicitapermissaodedescontoacimadopermitido, false);
         AddObjectProperty("Quantidadeatendida", gxTpr_Quantidadeatendida, false);
         AddObjectProperty("Valortotaldesconto", gxTpr_Valortotaldesconto, false);
         AddObjectProperty("Cupomdescontochave", gxTpr_Cupomdescontochave, false);
         AddObjectProperty("Cupomdescontonumero", gxTpr_Cupomdescontonumero, false);
         return  ;
      }

      [SoapElement(ElementName = "Campanhadescontochave")]
      [XmlElement(ElementName = "Campanhadescontochave")]
      public string gxTpr_Campanhadescontochave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Campanhadescontochave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Campanhadescontochave = value;
            SetDirty("Campanhadescontochave");
         }
      }

      [SoapElement(ElementName = "Solicitapermissaodedescontoacimadopermitido")]
      [XmlElement(ElementName = "Solicitapermissaodedescontoacimadopermitido")]
      public bool gxTpr_Solicitapermissaodedescontoacimadopermitido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Solicitapermissaodedescontoacimadopermitido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Solicitapermissaodedescontoacimadopermitido = value;
            SetDirty("Solicitapermissaodedescontoacimadopermitido");
         }
      }

      [SoapElement(ElementName = "Quantidadeatendida")]
      [XmlElement(ElementName = "Quantidadeatendida")]
      public decimal gxTpr_Quantidadeatendida
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Quantidadeatendida ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Quantidadeatendida = value;
            SetDirty("Quantidadeatendida");
         }
      }

      [SoapElement(ElementName = "Valortotaldesconto")]
      [XmlElement(ElementName = "Valortotaldesconto")]
      public decimal gxTpr_Valortotaldesconto
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Valortotaldesconto ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Valortotaldesconto = value;
            SetDirty("Valortotaldesconto");
         }
      }

      [SoapElement(ElementName = "Cupomdescontochave")]
      [XmlElement(ElementName = "Cupomdescontochave")]
      public string gxTpr_Cupomdescontochave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontochave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontochave = value;
            SetDirty("Cupomdescontochave");
         }
      }

      [SoapElement(ElementName = "Cupomdescontonumero")]
      [XmlElement(ElementName = "Cupomdescontonumero")]
      public string gxTpr_Cupomdescontonumero
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontonumero ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontonumero = value;
            SetDirty("Cupomdescontonumero");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Campanhadescontochave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontochave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontonumero = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Campanhadescontochave ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Solicitapermissaodedescontoacimadopermitido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Quantidadeatendida ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Valortotaldesconto ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontochave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontonumero ;
      private static Hashtable mapper;
   }
}
