using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component documentocupomdesconto_bc (a discount coupon linked to a
   /// sale document: the link's key, the document and the coupon), and its values as read (_Z).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DocumentoCupomDesconto")]
   [XmlType(TypeName =  "DocumentoCupomDesconto", Namespace = "GardaRex")]
   [Serializable]
   public class SdtDocumentoCupomDesconto : GxSilentTrnSdt
   {
      public SdtDocumentoCupomDesconto( )
      {
      }

      public SdtDocumentoCupomDesconto( IGxContext context )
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

      public void Load( long AV4127DocumentoCupomDescontoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV4127DocumentoCupomDescontoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component documentocupomdesconto_bc on first use and binds it to this
      /// record; initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.documentocupomdesconto_bc trn = new GeneXus.Programs.documentocupomdesconto_bc(context);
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
         AddObjectProperty("DocumentoCupomDescontoId", gxTpr_Documentocupomdescontoid, false);
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("CupomDescontoId", gxTpr_Cupomdescontoid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("DocumentoCupomDescontoId_Z", gxTpr_Documentocupomdescontoid_Z, false);
            AddObjectProperty("DocumentoId_Z", gxTpr_Documentoid_Z, false);
            AddObjectProperty("CupomDescontoId_Z", gxTpr_Cupomdescontoid_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DocumentoCupomDescontoId")]
      [XmlElement(ElementName = "DocumentoCupomDescontoId")]
      public long gxTpr_Documentocupomdescontoid
      {
         get {
            return gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid ;
         }
         set {
            gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid = value;
            SetDirty("Documentocupomdescontoid");
         }
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtDocumentoCupomDesconto_Documentoid ;
         }
         set {
            gxTv_SdtDocumentoCupomDesconto_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "CupomDescontoId")]
      [XmlElement(ElementName = "CupomDescontoId")]
      public long gxTpr_Cupomdescontoid
      {
         get {
            return gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid ;
         }
         set {
            gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid = value;
            SetDirty("Cupomdescontoid");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtDocumentoCupomDesconto_Mode ;
         }
         set {
            gxTv_SdtDocumentoCupomDesconto_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtDocumentoCupomDesconto_Initialized ;
         }
         set {
            gxTv_SdtDocumentoCupomDesconto_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "DocumentoCupomDescontoId_Z")]
      [XmlElement(ElementName = "DocumentoCupomDescontoId_Z")]
      public long gxTpr_Documentocupomdescontoid_Z
      {
         get {
            return gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z ;
         }
         set {
            gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z = value;
            SetDirty("Documentocupomdescontoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoId_Z")]
      [XmlElement(ElementName = "DocumentoId_Z")]
      public long gxTpr_Documentoid_Z
      {
         get {
            return gxTv_SdtDocumentoCupomDesconto_Documentoid_Z ;
         }
         set {
            gxTv_SdtDocumentoCupomDesconto_Documentoid_Z = value;
            SetDirty("Documentoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoId_Z")]
      [XmlElement(ElementName = "CupomDescontoId_Z")]
      public long gxTpr_Cupomdescontoid_Z
      {
         get {
            return gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z ;
         }
         set {
            gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z = value;
            SetDirty("Cupomdescontoid_Z");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtDocumentoCupomDesconto_Mode = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid ;
      protected long gxTv_SdtDocumentoCupomDesconto_Documentoid ;
      protected long gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid ;
      protected string gxTv_SdtDocumentoCupomDesconto_Mode ;
      protected short gxTv_SdtDocumentoCupomDesconto_Initialized ;
      protected long gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z ;
      protected long gxTv_SdtDocumentoCupomDesconto_Documentoid_Z ;
      protected long gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z ;
      private static Hashtable mapper;
   }

}
