using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component financeiromoeda_bc (currency detail of a payment).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "FinanceiroMoeda")]
   [XmlType(TypeName =  "FinanceiroMoeda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtFinanceiroMoeda : GxSilentTrnSdt
   {
      public SdtFinanceiroMoeda( )
      {
      }

      public SdtFinanceiroMoeda( IGxContext context )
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

      public void Load( long AV209FinanceiroId ,
                        short AV224FinanceiroMoedaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV209FinanceiroId, (short)AV224FinanceiroMoedaId});
         return  ;
      }

      /// <summary>
      /// Creates the business component financeiromoeda_bc on first use and binds it to this
      /// record; initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.financeiromoeda_bc trn = new GeneXus.Programs.financeiromoeda_bc(context);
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
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         AddObjectProperty("FinanceiroMoedaId", gxTpr_Financeiromoedaid, false);
         AddObjectProperty("FinanceiroMoedaDadosAssinados", gxTpr_Financeiromoedadadosassinados, false);
         AddObjectProperty("FinanceiroTransacaoId", gxTpr_Financeirotransacaoid, false);
         AddObjectProperty("FinanceiroTransacaoDataHoraInicio", gxTpr_Financeirotransacaodatahorainicio, false);
         AddObjectProperty("FinanceiroTransacaoSituacao", gxTpr_Financeirotransacaosituacao, false);
         AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
         AddObjectProperty("MoedaId", gxTpr_Moedaid, false);
         AddObjectProperty("MoedaLista", gxTpr_Moedalista, false);
         AddObjectProperty("MoedaChave", gxTpr_Moedachave, false);
         AddObjectProperty("FinanceiroMoedaValorOriginal", gxTpr_Financeiromoedavalororiginal, false);
         AddObjectProperty("FinanceiroMoedaCotacao", gxTpr_Financeiromoedacotacao, false);
         AddObjectProperty("FinanceiroMoedaValor", gxTpr_Financeiromoedavalor, false);
         AddObjectProperty("FinanceiroMoedaAssinatura", gxTpr_Financeiromoedaassinatura, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("FinanceiroId_Z", gxTpr_Financeiroid_Z, false);
            AddObjectProperty("FinanceiroMoedaId_Z", gxTpr_Financeiromoedaid_Z, false);
            AddObjectProperty("FinanceiroTransacaoId_Z", gxTpr_Financeirotransacaoid_Z, false);
            AddObjectProperty("FinanceiroTransacaoDataHoraInicio_Z", gxTpr_Financeirotransacaodatahorainicio_Z, false);
            AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTpr_Financeirotransacaosituacao_Z, false);
            AddObjectProperty("FinanceiroMeioTipo_Z", gxTpr_Financeiromeiotipo_Z, false);
            AddObjectProperty("MoedaId_Z", gxTpr_Moedaid_Z, false);
            AddObjectProperty("MoedaLista_Z", gxTpr_Moedalista_Z, false);
            AddObjectProperty("MoedaChave_Z", gxTpr_Moedachave_Z, false);
            AddObjectProperty("FinanceiroMoedaValorOriginal_Z", gxTpr_Financeiromoedavalororiginal_Z, false);
            AddObjectProperty("FinanceiroMoedaCotacao_Z", gxTpr_Financeiromoedacotacao_Z, false);
            AddObjectProperty("FinanceiroMoedaValor_Z", gxTpr_Financeiromoedavalor_Z, false);
            AddObjectProperty("FinanceiroMoedaAssinatura_Z", gxTpr_Financeiromoedaassinatura_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiroid ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaId")]
      [XmlElement(ElementName = "FinanceiroMoedaId")]
      public short gxTpr_Financeiromoedaid
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromoedaid ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromoedaid = value;
            SetDirty("Financeiromoedaid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaDadosAssinados")]
      [XmlElement(ElementName = "FinanceiroMoedaDadosAssinados")]
      public string gxTpr_Financeiromoedadadosassinados
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados = value;
            SetDirty("Financeiromoedadadosassinados");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId")]
      [XmlElement(ElementName = "FinanceiroTransacaoId")]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeirotransacaoid ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio = value;
            SetDirty("Financeirotransacaodatahorainicio");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao")]
      public string gxTpr_Financeirotransacaosituacao
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao = value;
            SetDirty("Financeirotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo")]
      [XmlElement(ElementName = "FinanceiroMeioTipo")]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromeiotipo ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }
      }

      [SoapElement(ElementName = "MoedaId")]
      [XmlElement(ElementName = "MoedaId")]
      public long gxTpr_Moedaid
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Moedaid ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Moedaid = value;
            SetDirty("Moedaid");
         }
      }

      [SoapElement(ElementName = "MoedaLista")]
      [XmlElement(ElementName = "MoedaLista")]
      public string gxTpr_Moedalista
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Moedalista ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Moedalista = value;
            SetDirty("Moedalista");
         }
      }

      [SoapElement(ElementName = "MoedaChave")]
      [XmlElement(ElementName = "MoedaChave")]
      public string gxTpr_Moedachave
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Moedachave ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Moedachave = value;
            SetDirty("Moedachave");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaValorOriginal")]
      [XmlElement(ElementName = "FinanceiroMoedaValorOriginal")]
      public decimal gxTpr_Financeiromoedavalororiginal
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal = value;
            SetDirty("Financeiromoedavalororiginal");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaCotacao")]
      [XmlElement(ElementName = "FinanceiroMoedaCotacao")]
      public decimal gxTpr_Financeiromoedacotacao
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao = value;
            SetDirty("Financeiromoedacotacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaValor")]
      [XmlElement(ElementName = "FinanceiroMoedaValor")]
      public decimal gxTpr_Financeiromoedavalor
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromoedavalor ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromoedavalor = value;
            SetDirty("Financeiromoedavalor");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaAssinatura")]
      [XmlElement(ElementName = "FinanceiroMoedaAssinatura")]
      public string gxTpr_Financeiromoedaassinatura
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura = value;
            SetDirty("Financeiromoedaassinatura");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Mode ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Initialized ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "FinanceiroId_Z")]
      [XmlElement(ElementName = "FinanceiroId_Z")]
      public long gxTpr_Financeiroid_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiroid_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiroid_Z = value;
            SetDirty("Financeiroid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaId_Z")]
      [XmlElement(ElementName = "FinanceiroMoedaId_Z")]
      public short gxTpr_Financeiromoedaid_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z = value;
            SetDirty("Financeiromoedaid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoId_Z")]
      public long gxTpr_Financeirotransacaoid_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z = value;
            SetDirty("Financeirotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z = value;
            SetDirty("Financeirotransacaodatahorainicio_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      public string gxTpr_Financeirotransacaosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z = value;
            SetDirty("Financeirotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo_Z")]
      [XmlElement(ElementName = "FinanceiroMeioTipo_Z")]
      public string gxTpr_Financeiromeiotipo_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z = value;
            SetDirty("Financeiromeiotipo_Z");
         }
      }

      [SoapElement(ElementName = "MoedaId_Z")]
      [XmlElement(ElementName = "MoedaId_Z")]
      public long gxTpr_Moedaid_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Moedaid_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Moedaid_Z = value;
            SetDirty("Moedaid_Z");
         }
      }

      [SoapElement(ElementName = "MoedaLista_Z")]
      [XmlElement(ElementName = "MoedaLista_Z")]
      public string gxTpr_Moedalista_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Moedalista_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Moedalista_Z = value;
            SetDirty("Moedalista_Z");
         }
      }

      [SoapElement(ElementName = "MoedaChave_Z")]
      [XmlElement(ElementName = "MoedaChave_Z")]
      public string gxTpr_Moedachave_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Moedachave_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Moedachave_Z = value;
            SetDirty("Moedachave_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaValorOriginal_Z")]
      [XmlElement(ElementName = "FinanceiroMoedaValorOriginal_Z")]
      public decimal gxTpr_Financeiromoedavalororiginal_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z = value;
            SetDirty("Financeiromoedavalororiginal_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaCotacao_Z")]
      [XmlElement(ElementName = "FinanceiroMoedaCotacao_Z")]
      public decimal gxTpr_Financeiromoedacotacao_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z = value;
            SetDirty("Financeiromoedacotacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaValor_Z")]
      [XmlElement(ElementName = "FinanceiroMoedaValor_Z")]
      public decimal gxTpr_Financeiromoedavalor_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z = value;
            SetDirty("Financeiromoedavalor_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMoedaAssinatura_Z")]
      [XmlElement(ElementName = "FinanceiroMoedaAssinatura_Z")]
      public string gxTpr_Financeiromoedaassinatura_Z
      {
         get {
            return gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z ;
         }
         set {
            gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z = value;
            SetDirty("Financeiromoedaassinatura_Z");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados = "";
         gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio = DateTime.MinValue;
         gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao = "";
         gxTv_SdtFinanceiroMoeda_Financeiromeiotipo = "";
         gxTv_SdtFinanceiroMoeda_Moedalista = "";
         gxTv_SdtFinanceiroMoeda_Moedachave = "";
         gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura = "";
         gxTv_SdtFinanceiroMoeda_Mode = "";
         gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z = DateTime.MinValue;
         gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z = "";
         gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z = "";
         gxTv_SdtFinanceiroMoeda_Moedalista_Z = "";
         gxTv_SdtFinanceiroMoeda_Moedachave_Z = "";
         gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtFinanceiroMoeda_Financeiroid ;
      protected short gxTv_SdtFinanceiroMoeda_Financeiromoedaid ;
      protected string gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados ;
      protected long gxTv_SdtFinanceiroMoeda_Financeirotransacaoid ;
      protected DateTime gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio ;
      protected string gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao ;
      protected string gxTv_SdtFinanceiroMoeda_Financeiromeiotipo ;
      protected long gxTv_SdtFinanceiroMoeda_Moedaid ;
      protected string gxTv_SdtFinanceiroMoeda_Moedalista ;
      protected string gxTv_SdtFinanceiroMoeda_Moedachave ;
      protected decimal gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal ;
      protected decimal gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao ;
      protected decimal gxTv_SdtFinanceiroMoeda_Financeiromoedavalor ;
      protected string gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura ;
      protected string gxTv_SdtFinanceiroMoeda_Mode ;
      protected short gxTv_SdtFinanceiroMoeda_Initialized ;
      protected long gxTv_SdtFinanceiroMoeda_Financeiroid_Z ;
      protected short gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z ;
      protected long gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z ;
      protected DateTime gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z ;
      protected string gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z ;
      protected string gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z ;
      protected long gxTv_SdtFinanceiroMoeda_Moedaid_Z ;
      protected string gxTv_SdtFinanceiroMoeda_Moedalista_Z ;
      protected string gxTv_SdtFinanceiroMoeda_Moedachave_Z ;
      protected decimal gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z ;
      protected decimal gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z ;
      protected decimal gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z ;
      protected string gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z ;
      private static Hashtable mapper;
   }
}
