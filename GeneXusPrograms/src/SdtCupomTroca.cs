using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component cupomtroca_bc: an exchange voucher (key an identity), the
   /// transaction it was issued in, the document and item it is for, its barcode and signature.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "CupomTroca")]
   [XmlType(TypeName =  "CupomTroca", Namespace = "GardaRex")]
   [Serializable]
   public class SdtCupomTroca : GxSilentTrnSdt
   {
      public SdtCupomTroca( )
      {
      }

      public SdtCupomTroca( IGxContext context )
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

      public void Load( long AV122CupomTrocaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV122CupomTrocaId});
         return  ;
      }

      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.cupomtroca_bc trn = new GeneXus.Programs.cupomtroca_bc(context);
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
         AddObjectProperty("CupomTrocaId", gxTpr_Cupomtrocaid, false);
         AddObjectProperty("CupomTrocaTransacaoId", gxTpr_Cupomtrocatransacaoid, false);
         AddObjectProperty("CupomTrocaDocumentoId", gxTpr_Cupomtrocadocumentoid, false);
         AddObjectProperty("CupomTrocaDocumentoItemId", gxTpr_Cupomtrocadocumentoitemid, false);
         AddObjectProperty("CupomTrocaCodigoBarras", gxTpr_Cupomtrocacodigobarras, false);
         AddObjectProperty("CupomTrocaAssinatura", gxTpr_Cupomtrocaassinatura, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("CupomTrocaId_Z", gxTpr_Cupomtrocaid_Z, false);
            AddObjectProperty("CupomTrocaTransacaoId_Z", gxTpr_Cupomtrocatransacaoid_Z, false);
            AddObjectProperty("CupomTrocaDocumentoId_Z", gxTpr_Cupomtrocadocumentoid_Z, false);
            AddObjectProperty("CupomTrocaDocumentoItemId_Z", gxTpr_Cupomtrocadocumentoitemid_Z, false);
            AddObjectProperty("CupomTrocaCodigoBarras_Z", gxTpr_Cupomtrocacodigobarras_Z, false);
            AddObjectProperty("CupomTrocaAssinatura_Z", gxTpr_Cupomtrocaassinatura_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "CupomTrocaId")]
      [XmlElement(ElementName = "CupomTrocaId")]
      public long gxTpr_Cupomtrocaid
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocaid ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocaid = value;
            SetDirty("Cupomtrocaid");
         }
      }

      [SoapElement(ElementName = "CupomTrocaTransacaoId")]
      [XmlElement(ElementName = "CupomTrocaTransacaoId")]
      public long gxTpr_Cupomtrocatransacaoid
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocatransacaoid ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocatransacaoid = value;
            SetDirty("Cupomtrocatransacaoid");
         }
      }

      [SoapElement(ElementName = "CupomTrocaDocumentoId")]
      [XmlElement(ElementName = "CupomTrocaDocumentoId")]
      public long gxTpr_Cupomtrocadocumentoid
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocadocumentoid ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocadocumentoid = value;
            SetDirty("Cupomtrocadocumentoid");
         }
      }

      [SoapElement(ElementName = "CupomTrocaDocumentoItemId")]
      [XmlElement(ElementName = "CupomTrocaDocumentoItemId")]
      public short gxTpr_Cupomtrocadocumentoitemid
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid = value;
            SetDirty("Cupomtrocadocumentoitemid");
         }
      }

      [SoapElement(ElementName = "CupomTrocaCodigoBarras")]
      [XmlElement(ElementName = "CupomTrocaCodigoBarras")]
      public string gxTpr_Cupomtrocacodigobarras
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocacodigobarras ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocacodigobarras = value;
            SetDirty("Cupomtrocacodigobarras");
         }
      }

      [SoapElement(ElementName = "CupomTrocaAssinatura")]
      [XmlElement(ElementName = "CupomTrocaAssinatura")]
      public string gxTpr_Cupomtrocaassinatura
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocaassinatura ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocaassinatura = value;
            SetDirty("Cupomtrocaassinatura");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCupomTroca_Mode ;
         }
         set {
            gxTv_SdtCupomTroca_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCupomTroca_Initialized ;
         }
         set {
            gxTv_SdtCupomTroca_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "CupomTrocaId_Z")]
      [XmlElement(ElementName = "CupomTrocaId_Z")]
      public long gxTpr_Cupomtrocaid_Z
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocaid_Z ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocaid_Z = value;
            SetDirty("Cupomtrocaid_Z");
         }
      }

      [SoapElement(ElementName = "CupomTrocaTransacaoId_Z")]
      [XmlElement(ElementName = "CupomTrocaTransacaoId_Z")]
      public long gxTpr_Cupomtrocatransacaoid_Z
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z = value;
            SetDirty("Cupomtrocatransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomTrocaDocumentoId_Z")]
      [XmlElement(ElementName = "CupomTrocaDocumentoId_Z")]
      public long gxTpr_Cupomtrocadocumentoid_Z
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z = value;
            SetDirty("Cupomtrocadocumentoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomTrocaDocumentoItemId_Z")]
      [XmlElement(ElementName = "CupomTrocaDocumentoItemId_Z")]
      public short gxTpr_Cupomtrocadocumentoitemid_Z
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z = value;
            SetDirty("Cupomtrocadocumentoitemid_Z");
         }
      }

      [SoapElement(ElementName = "CupomTrocaCodigoBarras_Z")]
      [XmlElement(ElementName = "CupomTrocaCodigoBarras_Z")]
      public string gxTpr_Cupomtrocacodigobarras_Z
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z = value;
            SetDirty("Cupomtrocacodigobarras_Z");
         }
      }

      [SoapElement(ElementName = "CupomTrocaAssinatura_Z")]
      [XmlElement(ElementName = "CupomTrocaAssinatura_Z")]
      public string gxTpr_Cupomtrocaassinatura_Z
      {
         get {
            return gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z ;
         }
         set {
            gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z = value;
            SetDirty("Cupomtrocaassinatura_Z");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtCupomTroca_Cupomtrocacodigobarras = "";
         gxTv_SdtCupomTroca_Cupomtrocaassinatura = "";
         gxTv_SdtCupomTroca_Mode = "";
         gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z = "";
         gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtCupomTroca_Cupomtrocaid ;
      protected long gxTv_SdtCupomTroca_Cupomtrocatransacaoid ;
      protected long gxTv_SdtCupomTroca_Cupomtrocadocumentoid ;
      protected short gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid ;
      protected string gxTv_SdtCupomTroca_Cupomtrocacodigobarras ;
      protected string gxTv_SdtCupomTroca_Cupomtrocaassinatura ;
      protected string gxTv_SdtCupomTroca_Mode ;
      protected short gxTv_SdtCupomTroca_Initialized ;
      protected long gxTv_SdtCupomTroca_Cupomtrocaid_Z ;
      protected long gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z ;
      protected long gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z ;
      protected short gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z ;
      protected string gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z ;
      protected string gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z ;
      private static Hashtable mapper;
   }
}
