using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Request to save an exchange voucher, written from its caller gravarcupomtroca: the voucher
   /// (0 for a new one), the transaction it is saved in, the document and item it is for, its
   /// barcode and signature.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCupomTroca")]
   [XmlType(TypeName =  "SDTCupomTroca", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCupomTroca : GxUserType
   {
      public SdtSDTCupomTroca( )
      {
      }

      public SdtSDTCupomTroca( IGxContext context )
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
         AddObjectProperty("CupomTrocaId", gxTpr_Cupomtrocaid, false);
         AddObjectProperty("CupomTrocaTransacaoId", gxTpr_Cupomtrocatransacaoid, false);
         AddObjectProperty("CupomTrocaDocumentoId", gxTpr_Cupomtrocadocumentoid, false);
         AddObjectProperty("CupomTrocaDocumentoItemId", gxTpr_Cupomtrocadocumentoitemid, false);
         AddObjectProperty("CupomTrocaCodigoBarras", gxTpr_Cupomtrocacodigobarras, false);
         AddObjectProperty("CupomTrocaAssinatura", gxTpr_Cupomtrocaassinatura, false);
         return  ;
      }

      [SoapElement(ElementName = "CupomTrocaId")]
      [XmlElement(ElementName = "CupomTrocaId")]
      public long gxTpr_Cupomtrocaid
      {
         get {
            return gxTv_SdtSDTCupomTroca_Cupomtrocaid ;
         }
         set {
            gxTv_SdtSDTCupomTroca_Cupomtrocaid = value;
            SetDirty("Cupomtrocaid");
         }
      }

      [SoapElement(ElementName = "CupomTrocaTransacaoId")]
      [XmlElement(ElementName = "CupomTrocaTransacaoId")]
      public long gxTpr_Cupomtrocatransacaoid
      {
         get {
            return gxTv_SdtSDTCupomTroca_Cupomtrocatransacaoid ;
         }
         set {
            gxTv_SdtSDTCupomTroca_Cupomtrocatransacaoid = value;
            SetDirty("Cupomtrocatransacaoid");
         }
      }

      [SoapElement(ElementName = "CupomTrocaDocumentoId")]
      [XmlElement(ElementName = "CupomTrocaDocumentoId")]
      public long gxTpr_Cupomtrocadocumentoid
      {
         get {
            return gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoid ;
         }
         set {
            gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoid = value;
            SetDirty("Cupomtrocadocumentoid");
         }
      }

      [SoapElement(ElementName = "CupomTrocaDocumentoItemId")]
      [XmlElement(ElementName = "CupomTrocaDocumentoItemId")]
      public short gxTpr_Cupomtrocadocumentoitemid
      {
         get {
            return gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoitemid ;
         }
         set {
            gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoitemid = value;
            SetDirty("Cupomtrocadocumentoitemid");
         }
      }

      [SoapElement(ElementName = "CupomTrocaCodigoBarras")]
      [XmlElement(ElementName = "CupomTrocaCodigoBarras")]
      public string gxTpr_Cupomtrocacodigobarras
      {
         get {
            return gxTv_SdtSDTCupomTroca_Cupomtrocacodigobarras ;
         }
         set {
            gxTv_SdtSDTCupomTroca_Cupomtrocacodigobarras = value;
            SetDirty("Cupomtrocacodigobarras");
         }
      }

      [SoapElement(ElementName = "CupomTrocaAssinatura")]
      [XmlElement(ElementName = "CupomTrocaAssinatura")]
      public string gxTpr_Cupomtrocaassinatura
      {
         get {
            return gxTv_SdtSDTCupomTroca_Cupomtrocaassinatura ;
         }
         set {
            gxTv_SdtSDTCupomTroca_Cupomtrocaassinatura = value;
            SetDirty("Cupomtrocaassinatura");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCupomTroca_Cupomtrocacodigobarras = "";
         gxTv_SdtSDTCupomTroca_Cupomtrocaassinatura = "";
         return  ;
      }

      protected long gxTv_SdtSDTCupomTroca_Cupomtrocaid ;
      protected long gxTv_SdtSDTCupomTroca_Cupomtrocatransacaoid ;
      protected long gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoid ;
      protected short gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoitemid ;
      protected string gxTv_SdtSDTCupomTroca_Cupomtrocacodigobarras ;
      protected string gxTv_SdtSDTCupomTroca_Cupomtrocaassinatura ;
      private static Hashtable mapper;
   }
}
