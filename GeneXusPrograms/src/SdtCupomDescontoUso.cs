using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component cupomdescontouso_bc (a use of a discount coupon by a sale:
   /// its participant, coupon, campaign, transaction and document item).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "CupomDescontoUso")]
   [XmlType(TypeName =  "CupomDescontoUso", Namespace = "GardaRex")]
   [Serializable]
   public class SdtCupomDescontoUso : GxSilentTrnSdt
   {
      public SdtCupomDescontoUso( )
      {
      }

      public SdtCupomDescontoUso( IGxContext context )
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

      public void Load( long AV118CupomDescontoUsoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV118CupomDescontoUsoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component cupomdescontouso_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.cupomdescontouso_bc trn = new GeneXus.Programs.cupomdescontouso_bc(context);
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
         AddObjectProperty("CupomDescontoUsoAlteracaoDataHora", gxTpr_Cupomdescontousoalteracaodatahora, false);
         AddObjectProperty("CupomDescontoUsoInclusaoDataHora", gxTpr_Cupomdescontousoinclusaodatahora, false);
         AddObjectProperty("CupomDescontoUsoChave", gxTpr_Cupomdescontousochave, false);
         AddObjectProperty("CupomDescontoUsoParticipanteId", gxTpr_Cupomdescontousoparticipanteid, false);
         AddObjectProperty("CupomDescontoUsoVendaChave", gxTpr_Cupomdescontousovendachave, false);
         AddObjectProperty("CupomDescontoUsoCupomDescontoId", gxTpr_Cupomdescontousocupomdescontoid, false);
         AddObjectProperty("CupomDescontoUsoCampanhaPromocaoId", gxTpr_Cupomdescontousocampanhapromocaoid, false);
         AddObjectProperty("CupomDescontoUsoTransacaoId", gxTpr_Cupomdescontousotransacaoid, false);
         AddObjectProperty("CupomDescontoUsoTransacaoSituacao", gxTpr_Cupomdescontousotransacaosituacao, false);
         AddObjectProperty("CupomDescontoUsoDocumentoId", gxTpr_Cupomdescontousodocumentoid, false);
         AddObjectProperty("CupomDescontoUsoDocumentoItemId", gxTpr_Cupomdescontousodocumentoitemid, false);
         AddObjectProperty("CupomDescontoUsoDocumentoItemSituacao", gxTpr_Cupomdescontousodocumentoitemsituacao, false);
         AddObjectProperty("CupomDescontoUsoAtivo", gxTpr_Cupomdescontousoativo, false);
         AddObjectProperty("CupomDescontoUsoId", gxTpr_Cupomdescontousoid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("CupomDescontoUsoId_Z", gxTpr_Cupomdescontousoid_Z, false);
            AddObjectProperty("CupomDescontoUsoChave_Z", gxTpr_Cupomdescontousochave_Z, false);
            AddObjectProperty("CupomDescontoUsoInclusaoDataHora_Z", gxTpr_Cupomdescontousoinclusaodatahora_Z, false);
            AddObjectProperty("CupomDescontoUsoAlteracaoDataHora_Z", gxTpr_Cupomdescontousoalteracaodatahora_Z, false);
            AddObjectProperty("CupomDescontoUsoParticipanteId_Z", gxTpr_Cupomdescontousoparticipanteid_Z, false);
            AddObjectProperty("CupomDescontoUsoVendaChave_Z", gxTpr_Cupomdescontousovendachave_Z, false);
            AddObjectProperty("CupomDescontoUsoCupomDescontoId_Z", gxTpr_Cupomdescontousocupomdescontoid_Z, false);
            AddObjectProperty("CupomDescontoUsoCampanhaPromocaoId_Z", gxTpr_Cupomdescontousocampanhapromocaoid_Z, false);
            AddObjectProperty("CupomDescontoUsoTransacaoId_Z", gxTpr_Cupomdescontousotransacaoid_Z, false);
            AddObjectProperty("CupomDescontoUsoTransacaoSituacao_Z", gxTpr_Cupomdescontousotransacaosituacao_Z, false);
            AddObjectProperty("CupomDescontoUsoDocumentoId_Z", gxTpr_Cupomdescontousodocumentoid_Z, false);
            AddObjectProperty("CupomDescontoUsoDocumentoItemId_Z", gxTpr_Cupomdescontousodocumentoitemid_Z, false);
            AddObjectProperty("CupomDescontoUsoDocumentoItemSituacao_Z", gxTpr_Cupomdescontousodocumentoitemsituacao_Z, false);
            AddObjectProperty("CupomDescontoUsoAtivo_Z", gxTpr_Cupomdescontousoativo_Z, false);
            AddObjectProperty("CupomDescontoUsoVendaChave_N", gxTpr_Cupomdescontousovendachave_N, false);
            AddObjectProperty("CupomDescontoUsoCupomDescontoId_N", gxTpr_Cupomdescontousocupomdescontoid_N, false);
            AddObjectProperty("CupomDescontoUsoCampanhaPromocaoId_N", gxTpr_Cupomdescontousocampanhapromocaoid_N, false);
            AddObjectProperty("CupomDescontoUsoTransacaoId_N", gxTpr_Cupomdescontousotransacaoid_N, false);
            AddObjectProperty("CupomDescontoUsoDocumentoId_N", gxTpr_Cupomdescontousodocumentoid_N, false);
            AddObjectProperty("CupomDescontoUsoDocumentoItemId_N", gxTpr_Cupomdescontousodocumentoitemid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "CupomDescontoUsoAlteracaoDataHora")]
      [XmlElement(ElementName = "CupomDescontoUsoAlteracaoDataHora")]
      public DateTime gxTpr_Cupomdescontousoalteracaodatahora
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora = value;
            SetDirty("Cupomdescontousoalteracaodatahora");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoInclusaoDataHora")]
      [XmlElement(ElementName = "CupomDescontoUsoInclusaoDataHora")]
      public DateTime gxTpr_Cupomdescontousoinclusaodatahora
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora = value;
            SetDirty("Cupomdescontousoinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoChave")]
      [XmlElement(ElementName = "CupomDescontoUsoChave")]
      public string gxTpr_Cupomdescontousochave
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousochave ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousochave = value;
            SetDirty("Cupomdescontousochave");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoParticipanteId")]
      [XmlElement(ElementName = "CupomDescontoUsoParticipanteId")]
      public long gxTpr_Cupomdescontousoparticipanteid
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid = value;
            SetDirty("Cupomdescontousoparticipanteid");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoVendaChave")]
      [XmlElement(ElementName = "CupomDescontoUsoVendaChave")]
      public string gxTpr_Cupomdescontousovendachave
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N = 0;
            SetDirty("Cupomdescontousovendachave_N");
            gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave = value;
            SetDirty("Cupomdescontousovendachave");
         }
      }

      public void gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_SetNull( )
      {
         gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N = 1;
         gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave = "";
         SetDirty("Cupomdescontousovendachave");
         return  ;
      }

      public bool gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_IsNull( )
      {
         return (gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N==1) ;
      }

      [SoapElement(ElementName = "CupomDescontoUsoCupomDescontoId")]
      [XmlElement(ElementName = "CupomDescontoUsoCupomDescontoId")]
      public long gxTpr_Cupomdescontousocupomdescontoid
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N = 0;
            SetDirty("Cupomdescontousocupomdescontoid_N");
            gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid = value;
            SetDirty("Cupomdescontousocupomdescontoid");
         }
      }

      public void gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_SetNull( )
      {
         gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N = 1;
         gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid = 0;
         SetDirty("Cupomdescontousocupomdescontoid");
         return  ;
      }

      public bool gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_IsNull( )
      {
         return (gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N==1) ;
      }

      [SoapElement(ElementName = "CupomDescontoUsoCampanhaPromocaoId")]
      [XmlElement(ElementName = "CupomDescontoUsoCampanhaPromocaoId")]
      public long gxTpr_Cupomdescontousocampanhapromocaoid
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N = 0;
            SetDirty("Cupomdescontousocampanhapromocaoid_N");
            gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid = value;
            SetDirty("Cupomdescontousocampanhapromocaoid");
         }
      }

      public void gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_SetNull( )
      {
         gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N = 1;
         gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid = 0;
         SetDirty("Cupomdescontousocampanhapromocaoid");
         return  ;
      }

      public bool gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_IsNull( )
      {
         return (gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N==1) ;
      }

      [SoapElement(ElementName = "CupomDescontoUsoTransacaoId")]
      [XmlElement(ElementName = "CupomDescontoUsoTransacaoId")]
      public long gxTpr_Cupomdescontousotransacaoid
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N = 0;
            SetDirty("Cupomdescontousotransacaoid_N");
            gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid = value;
            SetDirty("Cupomdescontousotransacaoid");
         }
      }

      public void gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_SetNull( )
      {
         gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N = 1;
         gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid = 0;
         SetDirty("Cupomdescontousotransacaoid");
         return  ;
      }

      public bool gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_IsNull( )
      {
         return (gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N==1) ;
      }

      [SoapElement(ElementName = "CupomDescontoUsoTransacaoSituacao")]
      [XmlElement(ElementName = "CupomDescontoUsoTransacaoSituacao")]
      public string gxTpr_Cupomdescontousotransacaosituacao
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao = value;
            SetDirty("Cupomdescontousotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoDocumentoId")]
      [XmlElement(ElementName = "CupomDescontoUsoDocumentoId")]
      public long gxTpr_Cupomdescontousodocumentoid
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N = 0;
            SetDirty("Cupomdescontousodocumentoid_N");
            gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid = value;
            SetDirty("Cupomdescontousodocumentoid");
         }
      }

      public void gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_SetNull( )
      {
         gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N = 1;
         gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid = 0;
         SetDirty("Cupomdescontousodocumentoid");
         return  ;
      }

      public bool gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_IsNull( )
      {
         return (gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N==1) ;
      }

      [SoapElement(ElementName = "CupomDescontoUsoDocumentoItemId")]
      [XmlElement(ElementName = "CupomDescontoUsoDocumentoItemId")]
      public short gxTpr_Cupomdescontousodocumentoitemid
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N = 0;
            SetDirty("Cupomdescontousodocumentoitemid_N");
            gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid = value;
            SetDirty("Cupomdescontousodocumentoitemid");
         }
      }

      public void gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_SetNull( )
      {
         gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N = 1;
         gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid = 0;
         SetDirty("Cupomdescontousodocumentoitemid");
         return  ;
      }

      public bool gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_IsNull( )
      {
         return (gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N==1) ;
      }

      [SoapElement(ElementName = "CupomDescontoUsoDocumentoItemSituacao")]
      [XmlElement(ElementName = "CupomDescontoUsoDocumentoItemSituacao")]
      public string gxTpr_Cupomdescontousodocumentoitemsituacao
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao = value;
            SetDirty("Cupomdescontousodocumentoitemsituacao");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoAtivo")]
      [XmlElement(ElementName = "CupomDescontoUsoAtivo")]
      public bool gxTpr_Cupomdescontousoativo
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousoativo ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousoativo = value;
            SetDirty("Cupomdescontousoativo");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoId")]
      [XmlElement(ElementName = "CupomDescontoUsoId")]
      public long gxTpr_Cupomdescontousoid
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousoid ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousoid = value;
            SetDirty("Cupomdescontousoid");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCupomDescontoUso_Mode ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCupomDescontoUso_Initialized ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoId_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoId_Z")]
      public long gxTpr_Cupomdescontousoid_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z = value;
            SetDirty("Cupomdescontousoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoChave_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoChave_Z")]
      public string gxTpr_Cupomdescontousochave_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z = value;
            SetDirty("Cupomdescontousochave_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoInclusaoDataHora_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoInclusaoDataHora_Z")]
      public DateTime gxTpr_Cupomdescontousoinclusaodatahora_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z = value;
            SetDirty("Cupomdescontousoinclusaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoAlteracaoDataHora_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoAlteracaoDataHora_Z")]
      public DateTime gxTpr_Cupomdescontousoalteracaodatahora_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z = value;
            SetDirty("Cupomdescontousoalteracaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoParticipanteId_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoParticipanteId_Z")]
      public long gxTpr_Cupomdescontousoparticipanteid_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z = value;
            SetDirty("Cupomdescontousoparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoVendaChave_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoVendaChave_Z")]
      public string gxTpr_Cupomdescontousovendachave_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z = value;
            SetDirty("Cupomdescontousovendachave_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoCupomDescontoId_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoCupomDescontoId_Z")]
      public long gxTpr_Cupomdescontousocupomdescontoid_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z = value;
            SetDirty("Cupomdescontousocupomdescontoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoCampanhaPromocaoId_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoCampanhaPromocaoId_Z")]
      public long gxTpr_Cupomdescontousocampanhapromocaoid_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z = value;
            SetDirty("Cupomdescontousocampanhapromocaoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoTransacaoId_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoTransacaoId_Z")]
      public long gxTpr_Cupomdescontousotransacaoid_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z = value;
            SetDirty("Cupomdescontousotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoTransacaoSituacao_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoTransacaoSituacao_Z")]
      public string gxTpr_Cupomdescontousotransacaosituacao_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z = value;
            SetDirty("Cupomdescontousotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoDocumentoId_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoDocumentoId_Z")]
      public long gxTpr_Cupomdescontousodocumentoid_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z = value;
            SetDirty("Cupomdescontousodocumentoid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoDocumentoItemId_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoDocumentoItemId_Z")]
      public short gxTpr_Cupomdescontousodocumentoitemid_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z = value;
            SetDirty("Cupomdescontousodocumentoitemid_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoDocumentoItemSituacao_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoDocumentoItemSituacao_Z")]
      public string gxTpr_Cupomdescontousodocumentoitemsituacao_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z = value;
            SetDirty("Cupomdescontousodocumentoitemsituacao_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoAtivo_Z")]
      [XmlElement(ElementName = "CupomDescontoUsoAtivo_Z")]
      public bool gxTpr_Cupomdescontousoativo_Z
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z = value;
            SetDirty("Cupomdescontousoativo_Z");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoVendaChave_N")]
      [XmlElement(ElementName = "CupomDescontoUsoVendaChave_N")]
      public short gxTpr_Cupomdescontousovendachave_N
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N = value;
            SetDirty("Cupomdescontousovendachave_N");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoCupomDescontoId_N")]
      [XmlElement(ElementName = "CupomDescontoUsoCupomDescontoId_N")]
      public short gxTpr_Cupomdescontousocupomdescontoid_N
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N = value;
            SetDirty("Cupomdescontousocupomdescontoid_N");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoCampanhaPromocaoId_N")]
      [XmlElement(ElementName = "CupomDescontoUsoCampanhaPromocaoId_N")]
      public short gxTpr_Cupomdescontousocampanhapromocaoid_N
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N = value;
            SetDirty("Cupomdescontousocampanhapromocaoid_N");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoTransacaoId_N")]
      [XmlElement(ElementName = "CupomDescontoUsoTransacaoId_N")]
      public short gxTpr_Cupomdescontousotransacaoid_N
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N = value;
            SetDirty("Cupomdescontousotransacaoid_N");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoDocumentoId_N")]
      [XmlElement(ElementName = "CupomDescontoUsoDocumentoId_N")]
      public short gxTpr_Cupomdescontousodocumentoid_N
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N = value;
            SetDirty("Cupomdescontousodocumentoid_N");
         }
      }

      [SoapElement(ElementName = "CupomDescontoUsoDocumentoItemId_N")]
      [XmlElement(ElementName = "CupomDescontoUsoDocumentoItemId_N")]
      public short gxTpr_Cupomdescontousodocumentoitemid_N
      {
         get {
            return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N ;
         }
         set {
            gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N = value;
            SetDirty("Cupomdescontousodocumentoitemid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora = DateTime.MinValue;
         gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora = DateTime.MinValue;
         gxTv_SdtCupomDescontoUso_Cupomdescontousochave = "";
         gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave = "";
         gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao = "";
         gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao = "";
         gxTv_SdtCupomDescontoUso_Mode = "";
         gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z = "";
         gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z = DateTime.MinValue;
         gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z = DateTime.MinValue;
         gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z = "";
         gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z = "";
         gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z = "";
         gxTv_SdtCupomDescontoUso_Cupomdescontousoativo = true;
         gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z = true;
         getTransaction();
         return  ;
      }

      protected DateTime gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora ;
      protected DateTime gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora ;
      protected string gxTv_SdtCupomDescontoUso_Cupomdescontousochave ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid ;
      protected string gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid ;
      protected string gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid ;
      protected short gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid ;
      protected string gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao ;
      protected bool gxTv_SdtCupomDescontoUso_Cupomdescontousoativo ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousoid ;
      protected string gxTv_SdtCupomDescontoUso_Mode ;
      protected short gxTv_SdtCupomDescontoUso_Initialized ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z ;
      protected string gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z ;
      protected DateTime gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z ;
      protected DateTime gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z ;
      protected string gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z ;
      protected string gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z ;
      protected long gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z ;
      protected short gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z ;
      protected string gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z ;
      protected bool gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z ;
      protected short gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N ;
      protected short gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N ;
      protected short gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N ;
      protected short gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N ;
      protected short gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N ;
      protected short gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N ;
      private static Hashtable mapper;
   }

}
