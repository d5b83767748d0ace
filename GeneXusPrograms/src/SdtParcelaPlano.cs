using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component parcelaplano_bc (a number of installments of a payment plan,
   /// with its factor, factor id and whether it serves pre-sales (DAV), and the plan's minimum and
   /// maximum sale, minimum installment and signature), and its values as read (_Z).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "ParcelaPlano")]
   [XmlType(TypeName =  "ParcelaPlano", Namespace = "GardaRex")]
   [Serializable]
   public class SdtParcelaPlano : GxSilentTrnSdt
   {
      public SdtParcelaPlano( )
      {
      }

      public SdtParcelaPlano( IGxContext context )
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

      public void Load( long AV300ParcelaPlanoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV300ParcelaPlanoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component parcelaplano_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.parcelaplano_bc trn = new GeneXus.Programs.parcelaplano_bc(context);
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
         AddObjectProperty("ParcelaPlanoParcelas", gxTpr_Parcelaplanoparcelas, false);
         AddObjectProperty("ParcelaPlanoDAV", gxTpr_Parcelaplanodav, false);
         AddObjectProperty("ParcelaPlanoFator", gxTpr_Parcelaplanofator, false);
         AddObjectProperty("ParcelaPlanoFatorId", gxTpr_Parcelaplanofatorid, false);
         AddObjectProperty("PlanoId", gxTpr_Planoid, false);
         AddObjectProperty("PlanoVendaMaxima", gxTpr_Planovendamaxima, false);
         AddObjectProperty("PlanoVendaMinima", gxTpr_Planovendaminima, false);
         AddObjectProperty("PlanoParcelaMinima", gxTpr_Planoparcelaminima, false);
         AddObjectProperty("PlanoAssinatura", gxTpr_Planoassinatura, false);
         AddObjectProperty("ParcelaPlanoId", gxTpr_Parcelaplanoid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("ParcelaPlanoId_Z", gxTpr_Parcelaplanoid_Z, false);
            AddObjectProperty("ParcelaPlanoParcelas_Z", gxTpr_Parcelaplanoparcelas_Z, false);
            AddObjectProperty("ParcelaPlanoDAV_Z", gxTpr_Parcelaplanodav_Z, false);
            AddObjectProperty("ParcelaPlanoFator_Z", gxTpr_Parcelaplanofator_Z, false);
            AddObjectProperty("ParcelaPlanoFatorId_Z", gxTpr_Parcelaplanofatorid_Z, false);
            AddObjectProperty("PlanoId_Z", gxTpr_Planoid_Z, false);
            AddObjectProperty("PlanoVendaMaxima_Z", gxTpr_Planovendamaxima_Z, false);
            AddObjectProperty("PlanoVendaMinima_Z", gxTpr_Planovendaminima_Z, false);
            AddObjectProperty("PlanoParcelaMinima_Z", gxTpr_Planoparcelaminima_Z, false);
            AddObjectProperty("PlanoAssinatura_Z", gxTpr_Planoassinatura_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "ParcelaPlanoParcelas")]
      [XmlElement(ElementName = "ParcelaPlanoParcelas")]
      public short gxTpr_Parcelaplanoparcelas
      {
         get {
            return gxTv_SdtParcelaPlano_Parcelaplanoparcelas ;
         }
         set {
            gxTv_SdtParcelaPlano_Parcelaplanoparcelas = value;
            SetDirty("Parcelaplanoparcelas");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoDAV")]
      [XmlElement(ElementName = "ParcelaPlanoDAV")]
      public bool gxTpr_Parcelaplanodav
      {
         get {
            return gxTv_SdtParcelaPlano_Parcelaplanodav ;
         }
         set {
            gxTv_SdtParcelaPlano_Parcelaplanodav = value;
            SetDirty("Parcelaplanodav");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoFator")]
      [XmlElement(ElementName = "ParcelaPlanoFator")]
      public decimal gxTpr_Parcelaplanofator
      {
         get {
            return gxTv_SdtParcelaPlano_Parcelaplanofator ;
         }
         set {
            gxTv_SdtParcelaPlano_Parcelaplanofator = value;
            SetDirty("Parcelaplanofator");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoFatorId")]
      [XmlElement(ElementName = "ParcelaPlanoFatorId")]
      public short gxTpr_Parcelaplanofatorid
      {
         get {
            return gxTv_SdtParcelaPlano_Parcelaplanofatorid ;
         }
         set {
            gxTv_SdtParcelaPlano_Parcelaplanofatorid = value;
            SetDirty("Parcelaplanofatorid");
         }
      }

      [SoapElement(ElementName = "PlanoId")]
      [XmlElement(ElementName = "PlanoId")]
      public long gxTpr_Planoid
      {
         get {
            return gxTv_SdtParcelaPlano_Planoid ;
         }
         set {
            gxTv_SdtParcelaPlano_Planoid = value;
            SetDirty("Planoid");
         }
      }

      [SoapElement(ElementName = "PlanoVendaMaxima")]
      [XmlElement(ElementName = "PlanoVendaMaxima")]
      public decimal gxTpr_Planovendamaxima
      {
         get {
            return gxTv_SdtParcelaPlano_Planovendamaxima ;
         }
         set {
            gxTv_SdtParcelaPlano_Planovendamaxima = value;
            SetDirty("Planovendamaxima");
         }
      }

      [SoapElement(ElementName = "PlanoVendaMinima")]
      [XmlElement(ElementName = "PlanoVendaMinima")]
      public decimal gxTpr_Planovendaminima
      {
         get {
            return gxTv_SdtParcelaPlano_Planovendaminima ;
         }
         set {
            gxTv_SdtParcelaPlano_Planovendaminima = value;
            SetDirty("Planovendaminima");
         }
      }

      [SoapElement(ElementName = "PlanoParcelaMinima")]
      [XmlElement(ElementName = "PlanoParcelaMinima")]
      public decimal gxTpr_Planoparcelaminima
      {
         get {
            return gxTv_SdtParcelaPlano_Planoparcelaminima ;
         }
         set {
            gxTv_SdtParcelaPlano_Planoparcelaminima = value;
            SetDirty("Planoparcelaminima");
         }
      }

      [SoapElement(ElementName = "PlanoAssinatura")]
      [XmlElement(ElementName = "PlanoAssinatura")]
      public string gxTpr_Planoassinatura
      {
         get {
            return gxTv_SdtParcelaPlano_Planoassinatura ;
         }
         set {
            gxTv_SdtParcelaPlano_Planoassinatura = value;
            SetDirty("Planoassinatura");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoId")]
      [XmlElement(ElementName = "ParcelaPlanoId")]
      public long gxTpr_Parcelaplanoid
      {
         get {
            return gxTv_SdtParcelaPlano_Parcelaplanoid ;
         }
         set {
            gxTv_SdtParcelaPlano_Parcelaplanoid = value;
            SetDirty("Parcelaplanoid");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtParcelaPlano_Mode ;
         }
         set {
            gxTv_SdtParcelaPlano_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtParcelaPlano_Initialized ;
         }
         set {
            gxTv_SdtParcelaPlano_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoId_Z")]
      [XmlElement(ElementName = "ParcelaPlanoId_Z")]
      public long gxTpr_Parcelaplanoid_Z
      {
         get {
            return gxTv_SdtParcelaPlano_Parcelaplanoid_Z ;
         }
         set {
            gxTv_SdtParcelaPlano_Parcelaplanoid_Z = value;
            SetDirty("Parcelaplanoid_Z");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoParcelas_Z")]
      [XmlElement(ElementName = "ParcelaPlanoParcelas_Z")]
      public short gxTpr_Parcelaplanoparcelas_Z
      {
         get {
            return gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z ;
         }
         set {
            gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z = value;
            SetDirty("Parcelaplanoparcelas_Z");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoDAV_Z")]
      [XmlElement(ElementName = "ParcelaPlanoDAV_Z")]
      public bool gxTpr_Parcelaplanodav_Z
      {
         get {
            return gxTv_SdtParcelaPlano_Parcelaplanodav_Z ;
         }
         set {
            gxTv_SdtParcelaPlano_Parcelaplanodav_Z = value;
            SetDirty("Parcelaplanodav_Z");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoFator_Z")]
      [XmlElement(ElementName = "ParcelaPlanoFator_Z")]
      public decimal gxTpr_Parcelaplanofator_Z
      {
         get {
            return gxTv_SdtParcelaPlano_Parcelaplanofator_Z ;
         }
         set {
            gxTv_SdtParcelaPlano_Parcelaplanofator_Z = value;
            SetDirty("Parcelaplanofator_Z");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoFatorId_Z")]
      [XmlElement(ElementName = "ParcelaPlanoFatorId_Z")]
      public short gxTpr_Parcelaplanofatorid_Z
      {
         get {
            return gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z ;
         }
         set {
            gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z = value;
            SetDirty("Parcelaplanofatorid_Z");
         }
      }

      [SoapElement(ElementName = "PlanoId_Z")]
      [XmlElement(ElementName = "PlanoId_Z")]
      public long gxTpr_Planoid_Z
      {
         get {
            return gxTv_SdtParcelaPlano_Planoid_Z ;
         }
         set {
            gxTv_SdtParcelaPlano_Planoid_Z = value;
            SetDirty("Planoid_Z");
         }
      }

      [SoapElement(ElementName = "PlanoVendaMaxima_Z")]
      [XmlElement(ElementName = "PlanoVendaMaxima_Z")]
      public decimal gxTpr_Planovendamaxima_Z
      {
         get {
            return gxTv_SdtParcelaPlano_Planovendamaxima_Z ;
         }
         set {
            gxTv_SdtParcelaPlano_Planovendamaxima_Z = value;
            SetDirty("Planovendamaxima_Z");
         }
      }

      [SoapElement(ElementName = "PlanoVendaMinima_Z")]
      [XmlElement(ElementName = "PlanoVendaMinima_Z")]
      public decimal gxTpr_Planovendaminima_Z
      {
         get {
            return gxTv_SdtParcelaPlano_Planovendaminima_Z ;
         }
         set {
            gxTv_SdtParcelaPlano_Planovendaminima_Z = value;
            SetDirty("Planovendaminima_Z");
         }
      }

      [SoapElement(ElementName = "PlanoParcelaMinima_Z")]
      [XmlElement(ElementName = "PlanoParcelaMinima_Z")]
      public decimal gxTpr_Planoparcelaminima_Z
      {
         get {
            return gxTv_SdtParcelaPlano_Planoparcelaminima_Z ;
         }
         set {
            gxTv_SdtParcelaPlano_Planoparcelaminima_Z = value;
            SetDirty("Planoparcelaminima_Z");
         }
      }

      [SoapElement(ElementName = "PlanoAssinatura_Z")]
      [XmlElement(ElementName = "PlanoAssinatura_Z")]
      public string gxTpr_Planoassinatura_Z
      {
         get {
            return gxTv_SdtParcelaPlano_Planoassinatura_Z ;
         }
         set {
            gxTv_SdtParcelaPlano_Planoassinatura_Z = value;
            SetDirty("Planoassinatura_Z");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtParcelaPlano_Planoassinatura = "";
         gxTv_SdtParcelaPlano_Mode = "";
         gxTv_SdtParcelaPlano_Planoassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected short gxTv_SdtParcelaPlano_Parcelaplanoparcelas ;
      protected bool gxTv_SdtParcelaPlano_Parcelaplanodav ;
      protected decimal gxTv_SdtParcelaPlano_Parcelaplanofator ;
      protected short gxTv_SdtParcelaPlano_Parcelaplanofatorid ;
      protected long gxTv_SdtParcelaPlano_Planoid ;
      protected decimal gxTv_SdtParcelaPlano_Planovendamaxima ;
      protected decimal gxTv_SdtParcelaPlano_Planovendaminima ;
      protected decimal gxTv_SdtParcelaPlano_Planoparcelaminima ;
      protected string gxTv_SdtParcelaPlano_Planoassinatura ;
      protected long gxTv_SdtParcelaPlano_Parcelaplanoid ;
      protected string gxTv_SdtParcelaPlano_Mode ;
      protected short gxTv_SdtParcelaPlano_Initialized ;
      protected long gxTv_SdtParcelaPlano_Parcelaplanoid_Z ;
      protected short gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z ;
      protected bool gxTv_SdtParcelaPlano_Parcelaplanodav_Z ;
      protected decimal gxTv_SdtParcelaPlano_Parcelaplanofator_Z ;
      protected short gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z ;
      protected long gxTv_SdtParcelaPlano_Planoid_Z ;
      protected decimal gxTv_SdtParcelaPlano_Planovendamaxima_Z ;
      protected decimal gxTv_SdtParcelaPlano_Planovendaminima_Z ;
      protected decimal gxTv_SdtParcelaPlano_Planoparcelaminima_Z ;
      protected string gxTv_SdtParcelaPlano_Planoassinatura_Z ;
      private static Hashtable mapper;
   }

}
