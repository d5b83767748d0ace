using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component financeiropendencia_bc (the amount of a financial entry left
   /// pending, and whether it was settled).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "FinanceiroPendencia")]
   [XmlType(TypeName =  "FinanceiroPendencia", Namespace = "GardaRex")]
   [Serializable]
   public class SdtFinanceiroPendencia : GxSilentTrnSdt
   {
      public SdtFinanceiroPendencia( )
      {
      }

      public SdtFinanceiroPendencia( IGxContext context )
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
                        short AV228FinanceiroPendenciaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV209FinanceiroId, (short)AV228FinanceiroPendenciaId});
         return  ;
      }

      /// <summary>
      /// Creates the business component financeiropendencia_bc on first use and binds it to this
      /// record; initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.financeiropendencia_bc trn = new GeneXus.Programs.financeiropendencia_bc(context);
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
         AddObjectProperty("FinanceiroPendenciaId", gxTpr_Financeiropendenciaid, false);
         AddObjectProperty("FinanceiroPendenciaDadosAssinados", gxTpr_Financeiropendenciadadosassinados, false);
         AddObjectProperty("FinanceiroTransacaoId", gxTpr_Financeirotransacaoid, false);
         AddObjectProperty("FinanceiroTransacaoTipo", gxTpr_Financeirotransacaotipo, false);
         AddObjectProperty("FinanceiroTransacaoCaixaId", gxTpr_Financeirotransacaocaixaid, false);
         AddObjectProperty("FinanceiroTransacaoDataHoraInicio", gxTpr_Financeirotransacaodatahorainicio, false);
         AddObjectProperty("FinanceiroTransacaoSituacao", gxTpr_Financeirotransacaosituacao, false);
         AddObjectProperty("FinanceiroTransacaoCupomNumero", gxTpr_Financeirotransacaocupomnumero, false);
         AddObjectProperty("FinanceiroSituacao", gxTpr_Financeirosituacao, false);
         AddObjectProperty("FinanceiroParticipanteId", gxTpr_Financeiroparticipanteid, false);
         AddObjectProperty("FinanceiroParticipanteRazaoSocial", gxTpr_Financeiroparticipanterazaosocial, false);
         AddObjectProperty("FinanceiroParticipanteNomeFantasia", gxTpr_Financeiroparticipantenomefantasia, false);
         AddObjectProperty("FinanceiroParticipanteDocumento", gxTpr_Financeiroparticipantedocumento, false);
         AddObjectProperty("FinanceiroParticipanteTipoPessoa", gxTpr_Financeiroparticipantetipopessoa, false);
         AddObjectProperty("FinanceiroParticipante", gxTpr_Financeiroparticipante, false);
         AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
         AddObjectProperty("FinanceiroPendenciaValor", gxTpr_Financeiropendenciavalor, false);
         AddObjectProperty("FinanceiroPendenciaResolvido", gxTpr_Financeiropendenciaresolvido, false);
         AddObjectProperty("FinanceiroPendenciaAssinatura", gxTpr_Financeiropendenciaassinatura, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("FinanceiroId_Z", gxTpr_Financeiroid_Z, false);
            AddObjectProperty("FinanceiroPendenciaId_Z", gxTpr_Financeiropendenciaid_Z, false);
            AddObjectProperty("FinanceiroTransacaoId_Z", gxTpr_Financeirotransacaoid_Z, false);
            AddObjectProperty("FinanceiroTransacaoTipo_Z", gxTpr_Financeirotransacaotipo_Z, false);
            AddObjectProperty("FinanceiroTransacaoCaixaId_Z", gxTpr_Financeirotransacaocaixaid_Z, false);
            AddObjectProperty("FinanceiroTransacaoDataHoraInicio_Z", gxTpr_Financeirotransacaodatahorainicio_Z, false);
            AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTpr_Financeirotransacaosituacao_Z, false);
            AddObjectProperty("FinanceiroTransacaoCupomNumero_Z", gxTpr_Financeirotransacaocupomnumero_Z, false);
            AddObjectProperty("FinanceiroSituacao_Z", gxTpr_Financeirosituacao_Z, false);
            AddObjectProperty("FinanceiroParticipanteId_Z", gxTpr_Financeiroparticipanteid_Z, false);
            AddObjectProperty("FinanceiroParticipanteRazaoSocial_Z", gxTpr_Financeiroparticipanterazaosocial_Z, false);
            AddObjectProperty("FinanceiroParticipanteNomeFantasia_Z", gxTpr_Financeiroparticipantenomefantasia_Z, false);
            AddObjectProperty("FinanceiroParticipanteDocumento_Z", gxTpr_Financeiroparticipantedocumento_Z, false);
            AddObjectProperty("FinanceiroParticipanteTipoPessoa_Z", gxTpr_Financeiroparticipantetipopessoa_Z, false);
            AddObjectProperty("FinanceiroParticipante_Z", gxTpr_Financeiroparticipante_Z, false);
            AddObjectProperty("FinanceiroMeioTipo_Z", gxTpr_Financeiromeiotipo_Z, false);
            AddObjectProperty("FinanceiroPendenciaValor_Z", gxTpr_Financeiropendenciavalor_Z, false);
            AddObjectProperty("FinanceiroPendenciaResolvido_Z", gxTpr_Financeiropendenciaresolvido_Z, false);
            AddObjectProperty("FinanceiroPendenciaAssinatura_Z", gxTpr_Financeiropendenciaassinatura_Z, false);
            AddObjectProperty("FinanceiroTransacaoCaixaId_N", gxTpr_Financeirotransacaocaixaid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroid ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroPendenciaId")]
      [XmlElement(ElementName = "FinanceiroPendenciaId")]
      public short gxTpr_Financeiropendenciaid
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiropendenciaid ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiropendenciaid = value;
            SetDirty("Financeiropendenciaid");
         }
      }

      [SoapElement(ElementName = "FinanceiroPendenciaDadosAssinados")]
      [XmlElement(ElementName = "FinanceiroPendenciaDadosAssinados")]
      public string gxTpr_Financeiropendenciadadosassinados
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados = value;
            SetDirty("Financeiropendenciadadosassinados");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId")]
      [XmlElement(ElementName = "FinanceiroTransacaoId")]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaoid ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoTipo")]
      [XmlElement(ElementName = "FinanceiroTransacaoTipo")]
      public short gxTpr_Financeirotransacaotipo
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo = value;
            SetDirty("Financeirotransacaotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaId")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaId")]
      public long gxTpr_Financeirotransacaocaixaid
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N = 0;
            SetDirty("Financeirotransacaocaixaid_N");
            gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid = value;
            SetDirty("Financeirotransacaocaixaid");
         }
      }

      public void gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_SetNull( )
      {
         gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N = 1;
         gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid = 0;
         SetDirty("Financeirotransacaocaixaid");
         return  ;
      }

      public bool gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_IsNull( )
      {
         return (gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio = value;
            SetDirty("Financeirotransacaodatahorainicio");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao")]
      public string gxTpr_Financeirotransacaosituacao
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao = value;
            SetDirty("Financeirotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCupomNumero")]
      [XmlElement(ElementName = "FinanceiroTransacaoCupomNumero")]
      public int gxTpr_Financeirotransacaocupomnumero
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero = value;
            SetDirty("Financeirotransacaocupomnumero");
         }
      }

      [SoapElement(ElementName = "FinanceiroSituacao")]
      [XmlElement(ElementName = "FinanceiroSituacao")]
      public string gxTpr_Financeirosituacao
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirosituacao ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirosituacao = value;
            SetDirty("Financeirosituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteId")]
      [XmlElement(ElementName = "FinanceiroParticipanteId")]
      public long gxTpr_Financeiroparticipanteid
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid = value;
            SetDirty("Financeiroparticipanteid");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteRazaoSocial")]
      [XmlElement(ElementName = "FinanceiroParticipanteRazaoSocial")]
      public string gxTpr_Financeiroparticipanterazaosocial
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial = value;
            SetDirty("Financeiroparticipanterazaosocial");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteNomeFantasia")]
      [XmlElement(ElementName = "FinanceiroParticipanteNomeFantasia")]
      public string gxTpr_Financeiroparticipantenomefantasia
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia = value;
            SetDirty("Financeiroparticipantenomefantasia");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteDocumento")]
      [XmlElement(ElementName = "FinanceiroParticipanteDocumento")]
      public string gxTpr_Financeiroparticipantedocumento
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento = value;
            SetDirty("Financeiroparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteTipoPessoa")]
      [XmlElement(ElementName = "FinanceiroParticipanteTipoPessoa")]
      public short gxTpr_Financeiroparticipantetipopessoa
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa = value;
            SetDirty("Financeiroparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipante")]
      [XmlElement(ElementName = "FinanceiroParticipante")]
      public string gxTpr_Financeiroparticipante
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipante ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipante = value;
            SetDirty("Financeiroparticipante");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo")]
      [XmlElement(ElementName = "FinanceiroMeioTipo")]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiromeiotipo ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroPendenciaValor")]
      [XmlElement(ElementName = "FinanceiroPendenciaValor")]
      public decimal gxTpr_Financeiropendenciavalor
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor = value;
            SetDirty("Financeiropendenciavalor");
         }
      }

      [SoapElement(ElementName = "FinanceiroPendenciaResolvido")]
      [XmlElement(ElementName = "FinanceiroPendenciaResolvido")]
      public bool gxTpr_Financeiropendenciaresolvido
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido = value;
            SetDirty("Financeiropendenciaresolvido");
         }
      }

      [SoapElement(ElementName = "FinanceiroPendenciaAssinatura")]
      [XmlElement(ElementName = "FinanceiroPendenciaAssinatura")]
      public string gxTpr_Financeiropendenciaassinatura
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura = value;
            SetDirty("Financeiropendenciaassinatura");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Mode ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Initialized ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "FinanceiroId_Z")]
      [XmlElement(ElementName = "FinanceiroId_Z")]
      public long gxTpr_Financeiroid_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroid_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroid_Z = value;
            SetDirty("Financeiroid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPendenciaId_Z")]
      [XmlElement(ElementName = "FinanceiroPendenciaId_Z")]
      public short gxTpr_Financeiropendenciaid_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z = value;
            SetDirty("Financeiropendenciaid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoId_Z")]
      public long gxTpr_Financeirotransacaoid_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z = value;
            SetDirty("Financeirotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoTipo_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoTipo_Z")]
      public short gxTpr_Financeirotransacaotipo_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z = value;
            SetDirty("Financeirotransacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaId_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaId_Z")]
      public long gxTpr_Financeirotransacaocaixaid_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z = value;
            SetDirty("Financeirotransacaocaixaid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z = value;
            SetDirty("Financeirotransacaodatahorainicio_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      public string gxTpr_Financeirotransacaosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z = value;
            SetDirty("Financeirotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCupomNumero_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoCupomNumero_Z")]
      public int gxTpr_Financeirotransacaocupomnumero_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z = value;
            SetDirty("Financeirotransacaocupomnumero_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroSituacao_Z")]
      public string gxTpr_Financeirosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z = value;
            SetDirty("Financeirosituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteId_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteId_Z")]
      public long gxTpr_Financeiroparticipanteid_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z = value;
            SetDirty("Financeiroparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteRazaoSocial_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteRazaoSocial_Z")]
      public string gxTpr_Financeiroparticipanterazaosocial_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z = value;
            SetDirty("Financeiroparticipanterazaosocial_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteNomeFantasia_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteNomeFantasia_Z")]
      public string gxTpr_Financeiroparticipantenomefantasia_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z = value;
            SetDirty("Financeiroparticipantenomefantasia_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteDocumento_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteDocumento_Z")]
      public string gxTpr_Financeiroparticipantedocumento_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z = value;
            SetDirty("Financeiroparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteTipoPessoa_Z")]
      public short gxTpr_Financeiroparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z = value;
            SetDirty("Financeiroparticipantetipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipante_Z")]
      [XmlElement(ElementName = "FinanceiroParticipante_Z")]
      public string gxTpr_Financeiroparticipante_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z = value;
            SetDirty("Financeiroparticipante_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo_Z")]
      [XmlElement(ElementName = "FinanceiroMeioTipo_Z")]
      public string gxTpr_Financeiromeiotipo_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z = value;
            SetDirty("Financeiromeiotipo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPendenciaValor_Z")]
      [XmlElement(ElementName = "FinanceiroPendenciaValor_Z")]
      public decimal gxTpr_Financeiropendenciavalor_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z = value;
            SetDirty("Financeiropendenciavalor_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPendenciaResolvido_Z")]
      [XmlElement(ElementName = "FinanceiroPendenciaResolvido_Z")]
      public bool gxTpr_Financeiropendenciaresolvido_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z = value;
            SetDirty("Financeiropendenciaresolvido_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPendenciaAssinatura_Z")]
      [XmlElement(ElementName = "FinanceiroPendenciaAssinatura_Z")]
      public string gxTpr_Financeiropendenciaassinatura_Z
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z = value;
            SetDirty("Financeiropendenciaassinatura_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaId_N")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaId_N")]
      public short gxTpr_Financeirotransacaocaixaid_N
      {
         get {
            return gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N ;
         }
         set {
            gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N = value;
            SetDirty("Financeirotransacaocaixaid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados = "";
         gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio = DateTime.MinValue;
         gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao = "";
         gxTv_SdtFinanceiroPendencia_Financeirosituacao = "";
         gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial = "";
         gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia = "";
         gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento = "";
         gxTv_SdtFinanceiroPendencia_Financeiroparticipante = "";
         gxTv_SdtFinanceiroPendencia_Financeiromeiotipo = "";
         gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura = "";
         gxTv_SdtFinanceiroPendencia_Mode = "";
         gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z = DateTime.MinValue;
         gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z = "";
         gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z = "";
         gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z = "";
         gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z = "";
         gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z = "";
         gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z = "";
         gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z = "";
         gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtFinanceiroPendencia_Financeiroid ;
      protected short gxTv_SdtFinanceiroPendencia_Financeiropendenciaid ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados ;
      protected long gxTv_SdtFinanceiroPendencia_Financeirotransacaoid ;
      protected short gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo ;
      protected long gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid ;
      protected DateTime gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio ;
      protected string gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao ;
      protected int gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero ;
      protected string gxTv_SdtFinanceiroPendencia_Financeirosituacao ;
      protected long gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento ;
      protected short gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiroparticipante ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiromeiotipo ;
      protected decimal gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor ;
      protected bool gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura ;
      protected string gxTv_SdtFinanceiroPendencia_Mode ;
      protected short gxTv_SdtFinanceiroPendencia_Initialized ;
      protected long gxTv_SdtFinanceiroPendencia_Financeiroid_Z ;
      protected short gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z ;
      protected long gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z ;
      protected short gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z ;
      protected long gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z ;
      protected DateTime gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z ;
      protected string gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z ;
      protected int gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z ;
      protected string gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z ;
      protected long gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z ;
      protected short gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z ;
      protected decimal gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z ;
      protected bool gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z ;
      protected string gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z ;
      protected short gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N ;
      private static Hashtable mapper;
   }
}
