using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Record of the business component frentecaixa.venda_bc (a sale: its start and end, value,
   /// cancellation and user).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Venda")]
   [XmlType(TypeName =  "Venda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtVenda : GxSilentTrnSdt
   {
      public SdtVenda( )
      {
      }

      public SdtVenda( IGxContext context )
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

      public void Load( long AV433VendaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV433VendaId});
         return  ;
      }

      /// <summary>
      /// Creates the business component venda_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.frentecaixa.venda_bc trn = new GeneXus.Programs.frentecaixa.venda_bc(context);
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
         AddObjectProperty("VendaId", gxTpr_Vendaid, false);
         AddObjectProperty("VendaDataHoraInicio", gxTpr_Vendadatahorainicio, false);
         AddObjectProperty("VendaDataHoraFim", gxTpr_Vendadatahorafim, false);
         AddObjectProperty("VendaUsuarioId", gxTpr_Vendausuarioid, false);
         AddObjectProperty("VendaValor", gxTpr_Vendavalor, false);
         AddObjectProperty("VendaCancelada", gxTpr_Vendacancelada, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("VendaId_Z", gxTpr_Vendaid_Z, false);
            AddObjectProperty("VendaDataHoraInicio_Z", gxTpr_Vendadatahorainicio_Z, false);
            AddObjectProperty("VendaDataHoraFim_Z", gxTpr_Vendadatahorafim_Z, false);
            AddObjectProperty("VendaUsuarioId_Z", gxTpr_Vendausuarioid_Z, false);
            AddObjectProperty("VendaValor_Z", gxTpr_Vendavalor_Z, false);
            AddObjectProperty("VendaCancelada_Z", gxTpr_Vendacancelada_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "VendaId")]
      [XmlElement(ElementName = "VendaId")]
      public long gxTpr_Vendaid
      {
         get {
            return gxTv_SdtVenda_Vendaid ;
         }
         set {
            gxTv_SdtVenda_Vendaid = value;
            SetDirty("Vendaid");
         }
      }

      [SoapElement(ElementName = "VendaDataHoraInicio")]
      [XmlElement(ElementName = "VendaDataHoraInicio")]
      public DateTime gxTpr_Vendadatahorainicio
      {
         get {
            return gxTv_SdtVenda_Vendadatahorainicio ;
         }
         set {
            gxTv_SdtVenda_Vendadatahorainicio = value;
            SetDirty("Vendadatahorainicio");
         }
      }

      [SoapElement(ElementName = "VendaDataHoraFim")]
      [XmlElement(ElementName = "VendaDataHoraFim")]
      public DateTime gxTpr_Vendadatahorafim
      {
         get {
            return gxTv_SdtVenda_Vendadatahorafim ;
         }
         set {
            gxTv_SdtVenda_Vendadatahorafim = value;
            SetDirty("Vendadatahorafim");
         }
      }

      [SoapElement(ElementName = "VendaUsuarioId")]
      [XmlElement(ElementName = "VendaUsuarioId")]
      public long gxTpr_Vendausuarioid
      {
         get {
            return gxTv_SdtVenda_Vendausuarioid ;
         }
         set {
            gxTv_SdtVenda_Vendausuarioid = value;
            SetDirty("Vendausuarioid");
         }
      }

      [SoapElement(ElementName = "VendaValor")]
      [XmlElement(ElementName = "VendaValor")]
      public decimal gxTpr_Vendavalor
      {
         get {
            return gxTv_SdtVenda_Vendavalor ;
         }
         set {
            gxTv_SdtVenda_Vendavalor = value;
            SetDirty("Vendavalor");
         }
      }

      [SoapElement(ElementName = "VendaCancelada")]
      [XmlElement(ElementName = "VendaCancelada")]
      public bool gxTpr_Vendacancelada
      {
         get {
            return gxTv_SdtVenda_Vendacancelada ;
         }
         set {
            gxTv_SdtVenda_Vendacancelada = value;
            SetDirty("Vendacancelada");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtVenda_Mode ;
         }
         set {
            gxTv_SdtVenda_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtVenda_Initialized ;
         }
         set {
            gxTv_SdtVenda_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "VendaId_Z")]
      [XmlElement(ElementName = "VendaId_Z")]
      public long gxTpr_Vendaid_Z
      {
         get {
            return gxTv_SdtVenda_Vendaid_Z ;
         }
         set {
            gxTv_SdtVenda_Vendaid_Z = value;
            SetDirty("Vendaid_Z");
         }
      }

      [SoapElement(ElementName = "VendaDataHoraInicio_Z")]
      [XmlElement(ElementName = "VendaDataHoraInicio_Z")]
      public DateTime gxTpr_Vendadatahorainicio_Z
      {
         get {
            return gxTv_SdtVenda_Vendadatahorainicio_Z ;
         }
         set {
            gxTv_SdtVenda_Vendadatahorainicio_Z = value;
            SetDirty("Vendadatahorainicio_Z");
         }
      }

      [SoapElement(ElementName = "VendaDataHoraFim_Z")]
      [XmlElement(ElementName = "VendaDataHoraFim_Z")]
      public DateTime gxTpr_Vendadatahorafim_Z
      {
         get {
            return gxTv_SdtVenda_Vendadatahorafim_Z ;
         }
         set {
            gxTv_SdtVenda_Vendadatahorafim_Z = value;
            SetDirty("Vendadatahorafim_Z");
         }
      }

      [SoapElement(ElementName = "VendaUsuarioId_Z")]
      [XmlElement(ElementName = "VendaUsuarioId_Z")]
      public long gxTpr_Vendausuarioid_Z
      {
         get {
            return gxTv_SdtVenda_Vendausuarioid_Z ;
         }
         set {
            gxTv_SdtVenda_Vendausuarioid_Z = value;
            SetDirty("Vendausuarioid_Z");
         }
      }

      [SoapElement(ElementName = "VendaValor_Z")]
      [XmlElement(ElementName = "VendaValor_Z")]
      public decimal gxTpr_Vendavalor_Z
      {
         get {
            return gxTv_SdtVenda_Vendavalor_Z ;
         }
         set {
            gxTv_SdtVenda_Vendavalor_Z = value;
            SetDirty("Vendavalor_Z");
         }
      }

      [SoapElement(ElementName = "VendaCancelada_Z")]
      [XmlElement(ElementName = "VendaCancelada_Z")]
      public bool gxTpr_Vendacancelada_Z
      {
         get {
            return gxTv_SdtVenda_Vendacancelada_Z ;
         }
         set {
            gxTv_SdtVenda_Vendacancelada_Z = value;
            SetDirty("Vendacancelada_Z");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtVenda_Vendadatahorainicio = DateTime.MinValue;
         gxTv_SdtVenda_Vendadatahorafim = DateTime.MinValue;
         gxTv_SdtVenda_Mode = "";
         gxTv_SdtVenda_Vendadatahorainicio_Z = DateTime.MinValue;
         gxTv_SdtVenda_Vendadatahorafim_Z = DateTime.MinValue;
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtVenda_Vendaid ;
      protected DateTime gxTv_SdtVenda_Vendadatahorainicio ;
      protected DateTime gxTv_SdtVenda_Vendadatahorafim ;
      protected long gxTv_SdtVenda_Vendausuarioid ;
      protected decimal gxTv_SdtVenda_Vendavalor ;
      protected bool gxTv_SdtVenda_Vendacancelada ;
      protected string gxTv_SdtVenda_Mode ;
      protected short gxTv_SdtVenda_Initialized ;
      protected long gxTv_SdtVenda_Vendaid_Z ;
      protected DateTime gxTv_SdtVenda_Vendadatahorainicio_Z ;
      protected DateTime gxTv_SdtVenda_Vendadatahorafim_Z ;
      protected long gxTv_SdtVenda_Vendausuarioid_Z ;
      protected decimal gxTv_SdtVenda_Vendavalor_Z ;
      protected bool gxTv_SdtVenda_Vendacancelada_Z ;
      private static Hashtable mapper;
   }
}
