using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component caixacontagem_bc: the count of one payment means in a till
   /// (amount counted, amount found by the entries, amount cancelled and number of entries).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "CaixaContagem")]
   [XmlType(TypeName =  "CaixaContagem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtCaixaContagem : GxSilentTrnSdt
   {
      public SdtCaixaContagem( )
      {
      }

      public SdtCaixaContagem( IGxContext context )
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

      public void Load( long AV25CaixaId ,
                        long AV29MeioId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV25CaixaId, (long)AV29MeioId});
         return  ;
      }

      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.caixacontagem_bc trn = new GeneXus.Programs.caixacontagem_bc(context);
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
         AddObjectProperty("CaixaId", gxTpr_Caixaid, false);
         AddObjectProperty("MeioId", gxTpr_Meioid, false);
         AddObjectProperty("CaixaContagemValorContado", gxTpr_Caixacontagemvalorcontado, false);
         AddObjectProperty("CaixaContagemValorApurado", gxTpr_Caixacontagemvalorapurado, false);
         AddObjectProperty("CaixaContagemValorCancelado", gxTpr_Caixacontagemvalorcancelado, false);
         AddObjectProperty("CaixaContagemQuantidadeLancamentos", gxTpr_Caixacontagemquantidadelancamentos, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("CaixaId_Z", gxTpr_Caixaid_Z, false);
            AddObjectProperty("MeioId_Z", gxTpr_Meioid_Z, false);
            AddObjectProperty("CaixaContagemValorContado_Z", gxTpr_Caixacontagemvalorcontado_Z, false);
            AddObjectProperty("CaixaContagemValorApurado_Z", gxTpr_Caixacontagemvalorapurado_Z, false);
            AddObjectProperty("CaixaContagemValorCancelado_Z", gxTpr_Caixacontagemvalorcancelado_Z, false);
            AddObjectProperty("CaixaContagemQuantidadeLancamentos_Z", gxTpr_Caixacontagemquantidadelancamentos_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "CaixaId")]
      [XmlElement(ElementName = "CaixaId")]
      public long gxTpr_Caixaid
      {
         get {
            return gxTv_SdtCaixaContagem_Caixaid ;
         }
         set {
            gxTv_SdtCaixaContagem_Caixaid = value;
            SetDirty("Caixaid");
         }
      }

      [SoapElement(ElementName = "MeioId")]
      [XmlElement(ElementName = "MeioId")]
      public long gxTpr_Meioid
      {
         get {
            return gxTv_SdtCaixaContagem_Meioid ;
         }
         set {
            gxTv_SdtCaixaContagem_Meioid = value;
            SetDirty("Meioid");
         }
      }

      [SoapElement(ElementName = "CaixaContagemValorContado")]
      [XmlElement(ElementName = "CaixaContagemValorContado")]
      public decimal gxTpr_Caixacontagemvalorcontado
      {
         get {
            return gxTv_SdtCaixaContagem_Caixacontagemvalorcontado ;
         }
         set {
            gxTv_SdtCaixaContagem_Caixacontagemvalorcontado = value;
            SetDirty("Caixacontagemvalorcontado");
         }
      }

      [SoapElement(ElementName = "CaixaContagemValorApurado")]
      [XmlElement(ElementName = "CaixaContagemValorApurado")]
      public decimal gxTpr_Caixacontagemvalorapurado
      {
         get {
            return gxTv_SdtCaixaContagem_Caixacontagemvalorapurado ;
         }
         set {
            gxTv_SdtCaixaContagem_Caixacontagemvalorapurado = value;
            SetDirty("Caixacontagemvalorapurado");
         }
      }

      [SoapElement(ElementName = "CaixaContagemValorCancelado")]
      [XmlElement(ElementName = "CaixaContagemValorCancelado")]
      public decimal gxTpr_Caixacontagemvalorcancelado
      {
         get {
            return gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado ;
         }
         set {
            gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado = value;
            SetDirty("Caixacontagemvalorcancelado");
         }
      }

      [SoapElement(ElementName = "CaixaContagemQuantidadeLancamentos")]
      [XmlElement(ElementName = "CaixaContagemQuantidadeLancamentos")]
      public short gxTpr_Caixacontagemquantidadelancamentos
      {
         get {
            return gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos ;
         }
         set {
            gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos = value;
            SetDirty("Caixacontagemquantidadelancamentos");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCaixaContagem_Mode ;
         }
         set {
            gxTv_SdtCaixaContagem_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCaixaContagem_Initialized ;
         }
         set {
            gxTv_SdtCaixaContagem_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "CaixaId_Z")]
      [XmlElement(ElementName = "CaixaId_Z")]
      public long gxTpr_Caixaid_Z
      {
         get {
            return gxTv_SdtCaixaContagem_Caixaid_Z ;
         }
         set {
            gxTv_SdtCaixaContagem_Caixaid_Z = value;
            SetDirty("Caixaid_Z");
         }
      }

      [SoapElement(ElementName = "MeioId_Z")]
      [XmlElement(ElementName = "MeioId_Z")]
      public long gxTpr_Meioid_Z
      {
         get {
            return gxTv_SdtCaixaContagem_Meioid_Z ;
         }
         set {
            gxTv_SdtCaixaContagem_Meioid_Z = value;
            SetDirty("Meioid_Z");
         }
      }

      [SoapElement(ElementName = "CaixaContagemValorContado_Z")]
      [XmlElement(ElementName = "CaixaContagemValorContado_Z")]
      public decimal gxTpr_Caixacontagemvalorcontado_Z
      {
         get {
            return gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z ;
         }
         set {
            gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z = value;
            SetDirty("Caixacontagemvalorcontado_Z");
         }
      }

      [SoapElement(ElementName = "CaixaContagemValorApurado_Z")]
      [XmlElement(ElementName = "CaixaContagemValorApurado_Z")]
      public decimal gxTpr_Caixacontagemvalorapurado_Z
      {
         get {
            return gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z ;
         }
         set {
            gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z = value;
            SetDirty("Caixacontagemvalorapurado_Z");
         }
      }

      [SoapElement(ElementName = "CaixaContagemValorCancelado_Z")]
      [XmlElement(ElementName = "CaixaContagemValorCancelado_Z")]
      public decimal gxTpr_Caixacontagemvalorcancelado_Z
      {
         get {
            return gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z ;
         }
         set {
            gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z = value;
            SetDirty("Caixacontagemvalorcancelado_Z");
         }
      }

      [SoapElement(ElementName = "CaixaContagemQuantidadeLancamentos_Z")]
      [XmlElement(ElementName = "CaixaContagemQuantidadeLancamentos_Z")]
      public short gxTpr_Caixacontagemquantidadelancamentos_Z
      {
         get {
            return gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z ;
         }
         set {
            gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z = value;
            SetDirty("Caixacontagemquantidadelancamentos_Z");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtCaixaContagem_Mode = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtCaixaContagem_Caixaid ;
      protected long gxTv_SdtCaixaContagem_Meioid ;
      protected decimal gxTv_SdtCaixaContagem_Caixacontagemvalorcontado ;
      protected decimal gxTv_SdtCaixaContagem_Caixacontagemvalorapurado ;
      protected decimal gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado ;
      protected short gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos ;
      protected string gxTv_SdtCaixaContagem_Mode ;
      protected short gxTv_SdtCaixaContagem_Initialized ;
      protected long gxTv_SdtCaixaContagem_Caixaid_Z ;
      protected long gxTv_SdtCaixaContagem_Meioid_Z ;
      protected decimal gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z ;
      protected decimal gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z ;
      protected decimal gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z ;
      protected short gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z ;
      private static Hashtable mapper;
   }
}
