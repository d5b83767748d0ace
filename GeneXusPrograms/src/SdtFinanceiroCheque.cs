using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component financeirocheque_bc (cheque of a financial entry).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "FinanceiroCheque")]
   [XmlType(TypeName =  "FinanceiroCheque", Namespace = "GardaRex")]
   [Serializable]
   public class SdtFinanceiroCheque : GxSilentTrnSdt
   {
      public SdtFinanceiroCheque( )
      {
      }

      public SdtFinanceiroCheque( IGxContext context )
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
                        short AV222FinanceiroChequeId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV209FinanceiroId, (short)AV222FinanceiroChequeId});
         return  ;
      }

      /// <summary>
      /// Creates the business component financeirocheque_bc on first use and binds it to this
      /// record; initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.financeirocheque_bc trn = new GeneXus.Programs.financeirocheque_bc(context);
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
         AddObjectProperty("FinanceiroChequeSituacao", gxTpr_Financeirochequesituacao, false);
         AddObjectProperty("FinanceiroChequeAlteracoes", gxTpr_Financeirochequealteracoes, false);
         AddObjectProperty("FinanceiroChequeUnicidadeId", gxTpr_Financeirochequeunicidadeid, false);
         AddObjectProperty("FinanceiroChequeContaCompleta", gxTpr_Financeirochequecontacompleta, false);
         AddObjectProperty("FinanceiroChequeDigitosDocumento1", gxTpr_Financeirochequedigitosdocumento1, false);
         AddObjectProperty("FinanceiroChequeDadosAssinados", gxTpr_Financeirochequedadosassinados, false);
         AddObjectProperty("FinanceiroTransacaoId", gxTpr_Financeirotransacaoid, false);
         AddObjectProperty("FinanceiroTransacaoDataHoraInicio", gxTpr_Financeirotransacaodatahorainicio, false);
         AddObjectProperty("FinanceiroTransacaoSituacao", gxTpr_Financeirotransacaosituacao, false);
         AddObjectProperty("FinanceiroTransacaoCaixaId", gxTpr_Financeirotransacaocaixaid, false);
         AddObjectProperty("FinanceiroTransacaoCaixaSituacao", gxTpr_Financeirotransacaocaixasituacao, false);
         AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
         AddObjectProperty("FinanceiroDataPrimeira", gxTpr_Financeirodataprimeira, false);
         AddObjectProperty("FinanceiroSituacao", gxTpr_Financeirosituacao, false);
         AddObjectProperty("FinanceiroChequeValor", gxTpr_Financeirochequevalor, false);
         AddObjectProperty("FinanceiroChequeVencimento", gxTpr_Financeirochequevencimento, false);
         AddObjectProperty("FinanceiroChequeCompensacao", gxTpr_Financeirochequecompensacao, false);
         AddObjectProperty("FinanceiroChequeBanco", gxTpr_Financeirochequebanco, false);
         AddObjectProperty("FinanceiroChequeAgencia", gxTpr_Financeirochequeagencia, false);
         AddObjectProperty("FinanceiroChequeC1", gxTpr_Financeirochequec1, false);
         AddObjectProperty("FinanceiroChequeConta", gxTpr_Financeirochequeconta, false);
         AddObjectProperty("FinanceiroChequeDigitoConta", gxTpr_Financeirochequedigitoconta, false);
         AddObjectProperty("FinanceiroChequeNumero", gxTpr_Financeirochequenumero, false);
         AddObjectProperty("FinanceiroChequeC3", gxTpr_Financeirochequec3, false);
         AddObjectProperty("FinanceiroChequeDocumento", gxTpr_Financeirochequedocumento, false);
         AddObjectProperty("FinanceiroChequeAutorizacao", gxTpr_Financeirochequeautorizacao, false);
         AddObjectProperty("FinanceiroChequeCMC7", gxTpr_Financeirochequecmc7, false);
         AddObjectProperty("FinanceiroChequeTransacaoSaidaId", gxTpr_Financeirochequetransacaosaidaid, false);
         AddObjectProperty("FinanceiroChequeNome", gxTpr_Financeirochequenome, false);
         AddObjectProperty("FinanceiroChequeAssinatura", gxTpr_Financeirochequeassinatura, false);
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         AddObjectProperty("FinanceiroChequeId", gxTpr_Financeirochequeid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("FinanceiroId_Z", gxTpr_Financeiroid_Z, false);
            AddObjectProperty("FinanceiroChequeId_Z", gxTpr_Financeirochequeid_Z, false);
            AddObjectProperty("FinanceiroTransacaoId_Z", gxTpr_Financeirotransacaoid_Z, false);
            AddObjectProperty("FinanceiroTransacaoDataHoraInicio_Z", gxTpr_Financeirotransacaodatahorainicio_Z, false);
            AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTpr_Financeirotransacaosituacao_Z, false);
            AddObjectProperty("FinanceiroTransacaoCaixaId_Z", gxTpr_Financeirotransacaocaixaid_Z, false);
            AddObjectProperty("FinanceiroTransacaoCaixaSituacao_Z", gxTpr_Financeirotransacaocaixasituacao_Z, false);
            AddObjectProperty("FinanceiroMeioTipo_Z", gxTpr_Financeiromeiotipo_Z, false);
            AddObjectProperty("FinanceiroDataPrimeira_Z", gxTpr_Financeirodataprimeira_Z, false);
            AddObjectProperty("FinanceiroSituacao_Z", gxTpr_Financeirosituacao_Z, false);
            AddObjectProperty("FinanceiroChequeValor_Z", gxTpr_Financeirochequevalor_Z, false);
            AddObjectProperty("FinanceiroChequeVencimento_Z", gxTpr_Financeirochequevencimento_Z, false);
            AddObjectProperty("FinanceiroChequeCompensacao_Z", gxTpr_Financeirochequecompensacao_Z, false);
            AddObjectProperty("FinanceiroChequeBanco_Z", gxTpr_Financeirochequebanco_Z, false);
            AddObjectProperty("FinanceiroChequeAgencia_Z", gxTpr_Financeirochequeagencia_Z, false);
            AddObjectProperty("FinanceiroChequeDigitosDocumento1_Z", gxTpr_Financeirochequedigitosdocumento1_Z, false);
            AddObjectProperty("FinanceiroChequeC1_Z", gxTpr_Financeirochequec1_Z, false);
            AddObjectProperty("FinanceiroChequeConta_Z", gxTpr_Financeirochequeconta_Z, false);
            AddObjectProperty("FinanceiroChequeDigitoConta_Z", gxTpr_Financeirochequedigitoconta_Z, false);
            AddObjectProperty("FinanceiroChequeContaCompleta_Z", gxTpr_Financeirochequecontacompleta_Z, false);
            AddObjectProperty("FinanceiroChequeNumero_Z", gxTpr_Financeirochequenumero_Z, false);
            AddObjectProperty("FinanceiroChequeC3_Z", gxTpr_Financeirochequec3_Z, false);
            AddObjectProperty("FinanceiroChequeDocumento_Z", gxTpr_Financeirochequedocumento_Z, false);
            AddObjectProperty("FinanceiroChequeAutorizacao_Z", gxTpr_Financeirochequeautorizacao_Z, false);
            AddObjectProperty("FinanceiroChequeCMC7_Z", gxTpr_Financeirochequecmc7_Z, false);
            AddObjectProperty("FinanceiroChequeTransacaoSaidaId_Z", gxTpr_Financeirochequetransacaosaidaid_Z, false);
            AddObjectProperty("FinanceiroChequeUnicidadeId_Z", gxTpr_Financeirochequeunicidadeid_Z, false);
            AddObjectProperty("FinanceiroChequeSituacao_Z", gxTpr_Financeirochequesituacao_Z, false);
            AddObjectProperty("FinanceiroChequeNome_Z", gxTpr_Financeirochequenome_Z, false);
            AddObjectProperty("FinanceiroChequeAlteracoes_Z", gxTpr_Financeirochequealteracoes_Z, false);
            AddObjectProperty("FinanceiroChequeAssinatura_Z", gxTpr_Financeirochequeassinatura_Z, false);
            AddObjectProperty("FinanceiroTransacaoCaixaId_N", gxTpr_Financeirotransacaocaixaid_N, false);
            AddObjectProperty("FinanceiroChequeTransacaoSaidaId_N", gxTpr_Financeirochequetransacaosaidaid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroChequeSituacao")]
      [XmlElement(ElementName = "FinanceiroChequeSituacao")]
      public string gxTpr_Financeirochequesituacao
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequesituacao ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequesituacao = value;
            SetDirty("Financeirochequesituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeAlteracoes")]
      [XmlElement(ElementName = "FinanceiroChequeAlteracoes")]
      public short gxTpr_Financeirochequealteracoes
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequealteracoes ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequealteracoes = value;
            SetDirty("Financeirochequealteracoes");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeUnicidadeId")]
      [XmlElement(ElementName = "FinanceiroChequeUnicidadeId")]
      public long gxTpr_Financeirochequeunicidadeid
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid = value;
            SetDirty("Financeirochequeunicidadeid");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeContaCompleta")]
      [XmlElement(ElementName = "FinanceiroChequeContaCompleta")]
      public string gxTpr_Financeirochequecontacompleta
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta = value;
            SetDirty("Financeirochequecontacompleta");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeDigitosDocumento1")]
      [XmlElement(ElementName = "FinanceiroChequeDigitosDocumento1")]
      public string gxTpr_Financeirochequedigitosdocumento1
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 = value;
            SetDirty("Financeirochequedigitosdocumento1");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeDadosAssinados")]
      [XmlElement(ElementName = "FinanceiroChequeDadosAssinados")]
      public string gxTpr_Financeirochequedadosassinados
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados = value;
            SetDirty("Financeirochequedadosassinados");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId")]
      [XmlElement(ElementName = "FinanceiroTransacaoId")]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirotransacaoid ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio = value;
            SetDirty("Financeirotransacaodatahorainicio");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao")]
      public string gxTpr_Financeirotransacaosituacao
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao = value;
            SetDirty("Financeirotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaId")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaId")]
      public long gxTpr_Financeirotransacaocaixaid
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N = 0;
            SetDirty("Financeirotransacaocaixaid_N");
            gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid = value;
            SetDirty("Financeirotransacaocaixaid");
         }
      }

      public void gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_SetNull( )
      {
         gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N = 1;
         gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid = 0;
         SetDirty("Financeirotransacaocaixaid");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_IsNull( )
      {
         return (gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaSituacao")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaSituacao")]
      public string gxTpr_Financeirotransacaocaixasituacao
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao = value;
            SetDirty("Financeirotransacaocaixasituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo")]
      [XmlElement(ElementName = "FinanceiroMeioTipo")]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeiromeiotipo ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroDataPrimeira")]
      [XmlElement(ElementName = "FinanceiroDataPrimeira")]
      public DateTime gxTpr_Financeirodataprimeira
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirodataprimeira ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirodataprimeira = value;
            SetDirty("Financeirodataprimeira");
         }
      }

      [SoapElement(ElementName = "FinanceiroSituacao")]
      [XmlElement(ElementName = "FinanceiroSituacao")]
      public string gxTpr_Financeirosituacao
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirosituacao ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirosituacao = value;
            SetDirty("Financeirosituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeValor")]
      [XmlElement(ElementName = "FinanceiroChequeValor")]
      public decimal gxTpr_Financeirochequevalor
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequevalor ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequevalor = value;
            SetDirty("Financeirochequevalor");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeVencimento")]
      [XmlElement(ElementName = "FinanceiroChequeVencimento")]
      public DateTime gxTpr_Financeirochequevencimento
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequevencimento ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequevencimento = value;
            SetDirty("Financeirochequevencimento");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeCompensacao")]
      [XmlElement(ElementName = "FinanceiroChequeCompensacao")]
      public short gxTpr_Financeirochequecompensacao
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequecompensacao ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequecompensacao = value;
            SetDirty("Financeirochequecompensacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeBanco")]
      [XmlElement(ElementName = "FinanceiroChequeBanco")]
      public short gxTpr_Financeirochequebanco
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequebanco ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequebanco = value;
            SetDirty("Financeirochequebanco");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeAgencia")]
      [XmlElement(ElementName = "FinanceiroChequeAgencia")]
      public short gxTpr_Financeirochequeagencia
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeagencia ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeagencia = value;
            SetDirty("Financeirochequeagencia");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeC1")]
      [XmlElement(ElementName = "FinanceiroChequeC1")]
      public short gxTpr_Financeirochequec1
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequec1 ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequec1 = value;
            SetDirty("Financeirochequec1");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeConta")]
      [XmlElement(ElementName = "FinanceiroChequeConta")]
      public int gxTpr_Financeirochequeconta
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeconta ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeconta = value;
            SetDirty("Financeirochequeconta");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeDigitoConta")]
      [XmlElement(ElementName = "FinanceiroChequeDigitoConta")]
      public string gxTpr_Financeirochequedigitoconta
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta = value;
            SetDirty("Financeirochequedigitoconta");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeNumero")]
      [XmlElement(ElementName = "FinanceiroChequeNumero")]
      public int gxTpr_Financeirochequenumero
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequenumero ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequenumero = value;
            SetDirty("Financeirochequenumero");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeC3")]
      [XmlElement(ElementName = "FinanceiroChequeC3")]
      public short gxTpr_Financeirochequec3
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequec3 ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequec3 = value;
            SetDirty("Financeirochequec3");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeDocumento")]
      [XmlElement(ElementName = "FinanceiroChequeDocumento")]
      public string gxTpr_Financeirochequedocumento
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequedocumento ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequedocumento = value;
            SetDirty("Financeirochequedocumento");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeAutorizacao")]
      [XmlElement(ElementName = "FinanceiroChequeAutorizacao")]
      public string gxTpr_Financeirochequeautorizacao
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao = value;
            SetDirty("Financeirochequeautorizacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeCMC7")]
      [XmlElement(ElementName = "FinanceiroChequeCMC7")]
      public string gxTpr_Financeirochequecmc7
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequecmc7 ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequecmc7 = value;
            SetDirty("Financeirochequecmc7");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeTransacaoSaidaId")]
      [XmlElement(ElementName = "FinanceiroChequeTransacaoSaidaId")]
      public long gxTpr_Financeirochequetransacaosaidaid
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N = 0;
            SetDirty("Financeirochequetransacaosaidaid_N");
            gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid = value;
            SetDirty("Financeirochequetransacaosaidaid");
         }
      }

      public void gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_SetNull( )
      {
         gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N = 1;
         gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid = 0;
         SetDirty("Financeirochequetransacaosaidaid");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_IsNull( )
      {
         return (gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroChequeNome")]
      [XmlElement(ElementName = "FinanceiroChequeNome")]
      public string gxTpr_Financeirochequenome
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequenome ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequenome = value;
            SetDirty("Financeirochequenome");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeAssinatura")]
      [XmlElement(ElementName = "FinanceiroChequeAssinatura")]
      public string gxTpr_Financeirochequeassinatura
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeassinatura ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeassinatura = value;
            SetDirty("Financeirochequeassinatura");
         }
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeiroid ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeId")]
      [XmlElement(ElementName = "FinanceiroChequeId")]
      public short gxTpr_Financeirochequeid
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeid ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeid = value;
            SetDirty("Financeirochequeid");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFinanceiroCheque_Mode ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFinanceiroCheque_Initialized ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "FinanceiroId_Z")]
      [XmlElement(ElementName = "FinanceiroId_Z")]
      public long gxTpr_Financeiroid_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeiroid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeiroid_Z = value;
            SetDirty("Financeiroid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeId_Z")]
      [XmlElement(ElementName = "FinanceiroChequeId_Z")]
      public short gxTpr_Financeirochequeid_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeid_Z = value;
            SetDirty("Financeirochequeid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoId_Z")]
      public long gxTpr_Financeirotransacaoid_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z = value;
            SetDirty("Financeirotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z = value;
            SetDirty("Financeirotransacaodatahorainicio_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      public string gxTpr_Financeirotransacaosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z = value;
            SetDirty("Financeirotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaId_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaId_Z")]
      public long gxTpr_Financeirotransacaocaixaid_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z = value;
            SetDirty("Financeirotransacaocaixaid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaSituacao_Z")]
      public string gxTpr_Financeirotransacaocaixasituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z = value;
            SetDirty("Financeirotransacaocaixasituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo_Z")]
      [XmlElement(ElementName = "FinanceiroMeioTipo_Z")]
      public string gxTpr_Financeiromeiotipo_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z = value;
            SetDirty("Financeiromeiotipo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroDataPrimeira_Z")]
      [XmlElement(ElementName = "FinanceiroDataPrimeira_Z")]
      public DateTime gxTpr_Financeirodataprimeira_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z = value;
            SetDirty("Financeirodataprimeira_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroSituacao_Z")]
      public string gxTpr_Financeirosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirosituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirosituacao_Z = value;
            SetDirty("Financeirosituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeValor_Z")]
      [XmlElement(ElementName = "FinanceiroChequeValor_Z")]
      public decimal gxTpr_Financeirochequevalor_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z = value;
            SetDirty("Financeirochequevalor_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeVencimento_Z")]
      [XmlElement(ElementName = "FinanceiroChequeVencimento_Z")]
      public DateTime gxTpr_Financeirochequevencimento_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z = value;
            SetDirty("Financeirochequevencimento_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeCompensacao_Z")]
      [XmlElement(ElementName = "FinanceiroChequeCompensacao_Z")]
      public short gxTpr_Financeirochequecompensacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z = value;
            SetDirty("Financeirochequecompensacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeBanco_Z")]
      [XmlElement(ElementName = "FinanceiroChequeBanco_Z")]
      public short gxTpr_Financeirochequebanco_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z = value;
            SetDirty("Financeirochequebanco_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeAgencia_Z")]
      [XmlElement(ElementName = "FinanceiroChequeAgencia_Z")]
      public short gxTpr_Financeirochequeagencia_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z = value;
            SetDirty("Financeirochequeagencia_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeDigitosDocumento1_Z")]
      [XmlElement(ElementName = "FinanceiroChequeDigitosDocumento1_Z")]
      public string gxTpr_Financeirochequedigitosdocumento1_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z = value;
            SetDirty("Financeirochequedigitosdocumento1_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeC1_Z")]
      [XmlElement(ElementName = "FinanceiroChequeC1_Z")]
      public short gxTpr_Financeirochequec1_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequec1_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequec1_Z = value;
            SetDirty("Financeirochequec1_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeConta_Z")]
      [XmlElement(ElementName = "FinanceiroChequeConta_Z")]
      public int gxTpr_Financeirochequeconta_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z = value;
            SetDirty("Financeirochequeconta_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeDigitoConta_Z")]
      [XmlElement(ElementName = "FinanceiroChequeDigitoConta_Z")]
      public string gxTpr_Financeirochequedigitoconta_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z = value;
            SetDirty("Financeirochequedigitoconta_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeContaCompleta_Z")]
      [XmlElement(ElementName = "FinanceiroChequeContaCompleta_Z")]
      public string gxTpr_Financeirochequecontacompleta_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z = value;
            SetDirty("Financeirochequecontacompleta_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeNumero_Z")]
      [XmlElement(ElementName = "FinanceiroChequeNumero_Z")]
      public int gxTpr_Financeirochequenumero_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z = value;
            SetDirty("Financeirochequenumero_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeC3_Z")]
      [XmlElement(ElementName = "FinanceiroChequeC3_Z")]
      public short gxTpr_Financeirochequec3_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequec3_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequec3_Z = value;
            SetDirty("Financeirochequec3_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeDocumento_Z")]
      [XmlElement(ElementName = "FinanceiroChequeDocumento_Z")]
      public string gxTpr_Financeirochequedocumento_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z = value;
            SetDirty("Financeirochequedocumento_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeAutorizacao_Z")]
      [XmlElement(ElementName = "FinanceiroChequeAutorizacao_Z")]
      public string gxTpr_Financeirochequeautorizacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z = value;
            SetDirty("Financeirochequeautorizacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeCMC7_Z")]
      [XmlElement(ElementName = "FinanceiroChequeCMC7_Z")]
      public string gxTpr_Financeirochequecmc7_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z = value;
            SetDirty("Financeirochequecmc7_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeTransacaoSaidaId_Z")]
      [XmlElement(ElementName = "FinanceiroChequeTransacaoSaidaId_Z")]
      public long gxTpr_Financeirochequetransacaosaidaid_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z = value;
            SetDirty("Financeirochequetransacaosaidaid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeUnicidadeId_Z")]
      [XmlElement(ElementName = "FinanceiroChequeUnicidadeId_Z")]
      public long gxTpr_Financeirochequeunicidadeid_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z = value;
            SetDirty("Financeirochequeunicidadeid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroChequeSituacao_Z")]
      public string gxTpr_Financeirochequesituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z = value;
            SetDirty("Financeirochequesituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeNome_Z")]
      [XmlElement(ElementName = "FinanceiroChequeNome_Z")]
      public string gxTpr_Financeirochequenome_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequenome_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequenome_Z = value;
            SetDirty("Financeirochequenome_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeAlteracoes_Z")]
      [XmlElement(ElementName = "FinanceiroChequeAlteracoes_Z")]
      public short gxTpr_Financeirochequealteracoes_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z = value;
            SetDirty("Financeirochequealteracoes_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeAssinatura_Z")]
      [XmlElement(ElementName = "FinanceiroChequeAssinatura_Z")]
      public string gxTpr_Financeirochequeassinatura_Z
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z = value;
            SetDirty("Financeirochequeassinatura_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaId_N")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaId_N")]
      public short gxTpr_Financeirotransacaocaixaid_N
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N = value;
            SetDirty("Financeirotransacaocaixaid_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroChequeTransacaoSaidaId_N")]
      [XmlElement(ElementName = "FinanceiroChequeTransacaoSaidaId_N")]
      public short gxTpr_Financeirochequetransacaosaidaid_N
      {
         get {
            return gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N ;
         }
         set {
            gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N = value;
            SetDirty("Financeirochequetransacaosaidaid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtFinanceiroCheque_Financeirochequesituacao = "";
         gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta = "";
         gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 = "";
         gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados = "";
         gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio = DateTime.MinValue;
         gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao = "";
         gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao = "";
         gxTv_SdtFinanceiroCheque_Financeiromeiotipo = "";
         gxTv_SdtFinanceiroCheque_Financeirodataprimeira = DateTime.MinValue;
         gxTv_SdtFinanceiroCheque_Financeirosituacao = "";
         gxTv_SdtFinanceiroCheque_Financeirochequevencimento = DateTime.MinValue;
         gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta = "";
         gxTv_SdtFinanceiroCheque_Financeirochequedocumento = "";
         gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao = "";
         gxTv_SdtFinanceiroCheque_Financeirochequecmc7 = "";
         gxTv_SdtFinanceiroCheque_Financeirochequenome = "";
         gxTv_SdtFinanceiroCheque_Financeirochequeassinatura = "";
         gxTv_SdtFinanceiroCheque_Mode = "";
         gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z = DateTime.MinValue;
         gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z = "";
         gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z = "";
         gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z = "";
         gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z = DateTime.MinValue;
         gxTv_SdtFinanceiroCheque_Financeirosituacao_Z = "";
         gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z = DateTime.MinValue;
         gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z = "";
         gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z = "";
         gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z = "";
         gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z = "";
         gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z = "";
         gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z = "";
         gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z = "";
         gxTv_SdtFinanceiroCheque_Financeirochequenome_Z = "";
         gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected string gxTv_SdtFinanceiroCheque_Financeirochequesituacao ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequealteracoes ;
      protected long gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados ;
      protected long gxTv_SdtFinanceiroCheque_Financeirotransacaoid ;
      protected DateTime gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio ;
      protected string gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao ;
      protected long gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid ;
      protected string gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao ;
      protected string gxTv_SdtFinanceiroCheque_Financeiromeiotipo ;
      protected DateTime gxTv_SdtFinanceiroCheque_Financeirodataprimeira ;
      protected string gxTv_SdtFinanceiroCheque_Financeirosituacao ;
      protected decimal gxTv_SdtFinanceiroCheque_Financeirochequevalor ;
      protected DateTime gxTv_SdtFinanceiroCheque_Financeirochequevencimento ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequecompensacao ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequebanco ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequeagencia ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequec1 ;
      protected int gxTv_SdtFinanceiroCheque_Financeirochequeconta ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta ;
      protected int gxTv_SdtFinanceiroCheque_Financeirochequenumero ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequec3 ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequedocumento ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequecmc7 ;
      protected long gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequenome ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequeassinatura ;
      protected long gxTv_SdtFinanceiroCheque_Financeiroid ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequeid ;
      protected string gxTv_SdtFinanceiroCheque_Mode ;
      protected short gxTv_SdtFinanceiroCheque_Initialized ;
      protected long gxTv_SdtFinanceiroCheque_Financeiroid_Z ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequeid_Z ;
      protected long gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z ;
      protected DateTime gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z ;
      protected long gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z ;
      protected DateTime gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirosituacao_Z ;
      protected decimal gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z ;
      protected DateTime gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequec1_Z ;
      protected int gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z ;
      protected int gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequec3_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z ;
      protected long gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z ;
      protected long gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequenome_Z ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z ;
      protected string gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z ;
      protected short gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N ;
      protected short gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N ;
      private static Hashtable mapper;
   }
}
