using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component documentoitemcampanha_bc (a promotion campaign or discount coupon
   /// applied to a document item: the item, the campaign and coupon with their key and description,
   /// the quantity served, the total discount and whether it asks leave for a discount above the
   /// allowed one), and its values as read (_Z).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DocumentoItemCampanha")]
   [XmlType(TypeName =  "DocumentoItemCampanha", Namespace = "GardaRex")]
   [Serializable]
   public class SdtDocumentoItemCampanha : GxSilentTrnSdt
   {
      public SdtDocumentoItemCampanha( )
      {
      }

      public SdtDocumentoItemCampanha( IGxContext context )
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

      public void Load( long AV169DocumentoItemCampanhaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV169DocumentoItemCampanhaId});
         return  ;
      }

      /// <summary>
      /// Creates the business component documentoitemcampanha_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.documentoitemcampanha_bc trn = new GeneXus.Programs.documentoitemcampanha_bc(context);
            trn.initialize();
            trn.SetSDT(this, 1);
            SetTransaction(trn);
            trn.SetMode("INS");
            obj = trn;
         }
         return obj ;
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
         AddObjectProperty("CampanhaPromocaoId", gxTpr_Campanhapromocaoid, false);
         AddObjectProperty("CampanhaPromocaoDescricao", gxTpr_Campanhapromocaodescricao, false);
         AddObjectProperty("CampanhaPromocaoChave", gxTpr_Campanhapromocaochave, false);
         AddObjectProperty("CupomDescontoId", gxTpr_Cupomdescontoid, false);
         AddObjectProperty("CupomDescontoChave", gxTpr_Cupomdescontochave, false);
         AddObjectProperty("CupomDescontoNumeroCupom", gxTpr_Cupomdescontonumerocupom, false);
         AddObjectProperty("DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido", gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido, false);
         AddObjectProperty("DocumentoItemCampanhaQuantidadeAtendida", gxTpr_Documentoitemcampanhaquantidadeatendida, false);
         AddObjectProperty("DocumentoItemCampanhaValorTotalDesconto", gxTpr_Documentoitemcampanhavalortotaldesconto, false);
         AddObjectProperty("DocumentoItemCampanhaId", gxTpr_Documentoitemcampanhaid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("DocumentoItemCampanhaId_Z", gxTpr_Documentoitemcampanhaid_Z, false);
            AddObjectProperty("DocumentoId_Z", gxTpr_Documentoid_Z, false);
            AddObjectProperty("DocumentoItemId_Z", gxTpr_Documentoitemid_Z, false);
            AddObjectProperty("CampanhaPromocaoId_Z", gxTpr_Campanhapromocaoid_Z, false);
            AddObjectProperty("CampanhaPromocaoDescricao_Z", gxTpr_Campanhapromocaodescricao_Z, false);
            AddObjectProperty("CampanhaPromocaoChave_Z", gxTpr_Campanhapromocaochave_Z, false);
            AddObjectProperty("CupomDescontoId_Z", gxTpr_Cupomdescontoid_Z, false);
            AddObjectProperty("CupomDescontoChave_Z", gxTpr_Cupomdescontochave_Z, false);
            AddObjectProperty("CupomDescontoNumeroCupom_Z", gxTpr_Cupomdescontonumerocupom_Z, false);
            AddObjectProperty("DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido_Z", gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z, false);
            AddObjectProperty("DocumentoItemCampanhaQuantidadeAtendida_Z", gxTpr_Documentoitemcampanhaquantidadeatendida_Z, false);
            AddObjectProperty("DocumentoItemCampanhaValorTotalDesconto_Z", gxTpr_Documentoitemcampanhavalortotaldesconto_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoid ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemId")]
      [XmlElement(ElementName = "DocumentoItemId")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoitemid ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }
      }

      [SoapElement(ElementName = "CampanhaPromocaoId")]
      [XmlElement(ElementName = "CampanhaPromocaoId")]
      public long gxTpr_Campanhapromocaoid
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid = value;
            SetDirty("Campanhapromocaoid");
         }
      }

      [SoapElement(ElementName = "CampanhaPromocaoDescricao")]
      [XmlElement(ElementName = "CampanhaPromocaoDescricao")]
      public string gxTpr_Campanhapromocaodescricao
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao = value;
            SetDirty("Campanhapromocaodescricao");
         }
      }

      [SoapElement(ElementName = "CampanhaPromocaoChave")]
      [XmlElement(ElementName = "CampanhaPromocaoChave")]
      public string gxTpr_Campanhapromocaochave
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave = value;
            SetDirty("Campanhapromocaochave");
         }
      }

      [SoapElement(ElementName = "CupomDescontoId")]
      [XmlElement(ElementName = "CupomDescontoId")]
      public long gxTpr_Cupomdescontoid
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Cupomdescontoid ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Cupomdescontoid = value;
            SetDirty("Cupomdescontoid");
         }
      }

      [SoapElement(ElementName = "CupomDescontoChave")]
      [XmlElement(ElementName = "CupomDescontoChave")]
      public string gxTpr_Cupomdescontochave
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Cupomdescontochave ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Cupomdescontochave = value;
            SetDirty("Cupomdescontochave");
         }
      }

      [SoapElement(ElementName = "CupomDescontoNumeroCupom")]
      [XmlElement(ElementName = "CupomDescontoNumeroCupom")]
      public string gxTpr_Cupomdescontonumerocupom
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom = value;
            SetDirty("Cupomdescontonumerocupom");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido")]
      [XmlElement(ElementName = "DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido")]
      public bool gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido = value;
            SetDirty("Documentoitemcampanhasolicitapermissaodescontoacimapermitido");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCampanhaQuantidadeAtendida")]
      [XmlElement(ElementName = "DocumentoItemCampanhaQuantidadeAtendida")]
      public decimal gxTpr_Documentoitemcampanhaquantidadeatendida
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida = value;
            SetDirty("Documentoitemcampanhaquantidadeatendida");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCampanhaValorTotalDesconto")]
      [XmlElement(ElementName = "DocumentoItemCampanhaValorTotalDesconto")]
      public decimal gxTpr_Documentoitemcampanhavalortotaldesconto
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto = value;
            SetDirty("Documentoitemcampanhavalortotaldesconto");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCampanhaId")]
      [XmlElement(ElementName = "DocumentoItemCampanhaId")]
      public long gxTpr_Documentoitemcampanhaid
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid = value;
            SetDirty("Documentoitemcampanhaid");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Mode ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Initialized ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCampanhaId_Z")]
      [XmlElement(ElementName = "DocumentoItemCampanhaId_Z")]
      public long gxTpr_Documentoitemcampanhaid_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z = value;
            SetDirty("Documentoitemcampanhaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoId_Z")]
      [XmlElement(ElementName = "DocumentoId_Z")]
      public long gxTpr_Documentoid_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoid_Z = value;
            SetDirty("Documentoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemId_Z")]
      [XmlElement(ElementName = "DocumentoItemId_Z")]
      public short gxTpr_Documentoitemid_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z = value;
            SetDirty("Documentoitemid_Z");
         }
      }

      [SoapElement(ElementName = "CampanhaPromocaoId_Z")]
      [XmlElement(ElementName = "CampanhaPromocaoId_Z")]
      public long gxTpr_Campanhapromocaoid_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z = value;
            SetDirty("Campanhapromocaoid_Z");
         }
      }

      [SoapElement(ElementName = "CampanhaPromocaoDescricao_Z")]
      [XmlElement(ElementName = "CampanhaPromocaoDescricao_Z")]
      public string gxTpr_Campanhapromocaodescricao_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z = value;
            SetDirty("Campanhapromocaodescricao_Z");
         }
      }

      [SoapElement(ElementName = "CampanhaPromocaoChave_Z")]
      [XmlElement(ElementName = "CampanhaPromocaoChave_Z")]
      public string gxTpr_Campanhapromocaochave_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z = value;
            SetDirty("Campanhapromocaochave_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoId_Z")]
      [XmlElement(ElementName = "CupomDescontoId_Z")]
      public long gxTpr_Cupomdescontoid_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z = value;
            SetDirty("Cupomdescontoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoChave_Z")]
      [XmlElement(ElementName = "CupomDescontoChave_Z")]
      public string gxTpr_Cupomdescontochave_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z = value;
            SetDirty("Cupomdescontochave_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoNumeroCupom_Z")]
      [XmlElement(ElementName = "CupomDescontoNumeroCupom_Z")]
      public string gxTpr_Cupomdescontonumerocupom_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z = value;
            SetDirty("Cupomdescontonumerocupom_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido_Z")]
      [XmlElement(ElementName = "DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido_Z")]
      public bool gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z = value;
            SetDirty("Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCampanhaQuantidadeAtendida_Z")]
      [XmlElement(ElementName = "DocumentoItemCampanhaQuantidadeAtendida_Z")]
      public decimal gxTpr_Documentoitemcampanhaquantidadeatendida_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z = value;
            SetDirty("Documentoitemcampanhaquantidadeatendida_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCampanhaValorTotalDesconto_Z")]
      [XmlElement(ElementName = "DocumentoItemCampanhaValorTotalDesconto_Z")]
      public decimal gxTpr_Documentoitemcampanhavalortotaldesconto_Z
      {
         get {
            return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z ;
         }
         set {
            gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z = value;
            SetDirty("Documentoitemcampanhavalortotaldesconto_Z");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao = "";
         gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave = "";
         gxTv_SdtDocumentoItemCampanha_Cupomdescontochave = "";
         gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom = "";
         gxTv_SdtDocumentoItemCampanha_Mode = "";
         gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z = "";
         gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z = "";
         gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z = "";
         gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtDocumentoItemCampanha_Documentoid ;
      protected short gxTv_SdtDocumentoItemCampanha_Documentoitemid ;
      protected long gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid ;
      protected string gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao ;
      protected string gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave ;
      protected long gxTv_SdtDocumentoItemCampanha_Cupomdescontoid ;
      protected string gxTv_SdtDocumentoItemCampanha_Cupomdescontochave ;
      protected string gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom ;
      protected bool gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido ;
      protected decimal gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida ;
      protected decimal gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto ;
      protected long gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid ;
      protected string gxTv_SdtDocumentoItemCampanha_Mode ;
      protected short gxTv_SdtDocumentoItemCampanha_Initialized ;
      protected long gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z ;
      protected long gxTv_SdtDocumentoItemCampanha_Documentoid_Z ;
      protected short gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z ;
      protected long gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z ;
      protected string gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z ;
      protected string gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z ;
      protected long gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z ;
      protected string gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z ;
      protected string gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z ;
      protected bool gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z ;
      protected decimal gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z ;
      protected decimal gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z ;
      private static Hashtable mapper;
   }

}
