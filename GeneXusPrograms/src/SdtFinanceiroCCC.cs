using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component financeiroccc_bc (current-account detail of a payment).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "FinanceiroCCC")]
   [XmlType(TypeName =  "FinanceiroCCC", Namespace = "GardaRex")]
   [Serializable]
   public class SdtFinanceiroCCC : GxSilentTrnSdt
   {
      public SdtFinanceiroCCC( )
      {
      }

      public SdtFinanceiroCCC( IGxContext context )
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
                        short AV220FinanceiroCCCId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV209FinanceiroId, (short)AV220FinanceiroCCCId});
         return  ;
      }

      /// <summary>
      /// Creates the business component financeiroccc_bc on first use and binds it to this
      /// record; initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.financeiroccc_bc trn = new GeneXus.Programs.financeiroccc_bc(context);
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
         AddObjectProperty("FinanceiroCCCParticipanteDadosAssinados", gxTpr_Financeirocccparticipantedadosassinados, false);
         AddObjectProperty("FinanceiroTransacaoDataHoraInicio", gxTpr_Financeirotransacaodatahorainicio, false);
         AddObjectProperty("FinanceiroTransacaoSituacao", gxTpr_Financeirotransacaosituacao, false);
         AddObjectProperty("FinanceiroTransacaoTransmissao", gxTpr_Financeirotransacaotransmissao, false);
         AddObjectProperty("FinanceiroTransacaoId", gxTpr_Financeirotransacaoid, false);
         AddObjectProperty("FinanceiroSituacao", gxTpr_Financeirosituacao, false);
         AddObjectProperty("FinanceiroDebitoCredito", gxTpr_Financeirodebitocredito, false);
         AddObjectProperty("FinanceiroParticipanteId", gxTpr_Financeiroparticipanteid, false);
         AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
         AddObjectProperty("FinanceiroMeioComplemento", gxTpr_Financeiromeiocomplemento, false);
         AddObjectProperty("FinanceiroLancamentoCompleto", gxTpr_Financeirolancamentocompleto, false);
         AddObjectProperty("FinanceiroCCCTipo", gxTpr_Financeiroccctipo, false);
         AddObjectProperty("ContaCorrenteId", gxTpr_Contacorrenteid, false);
         AddObjectProperty("ContaCorrenteLista", gxTpr_Contacorrentelista, false);
         AddObjectProperty("ContaCorrenteChave", gxTpr_Contacorrentechave, false);
         AddObjectProperty("ContaCorrenteValidade", gxTpr_Contacorrentevalidade, false);
         AddObjectProperty("FinanceiroCCCValor", gxTpr_Financeirocccvalor, false);
         AddObjectProperty("FinanceiroCCCBonus", gxTpr_Financeirocccbonus, false);
         AddObjectProperty("FinanceiroCCCComplemento", gxTpr_Financeiroccccomplemento, false);
         AddObjectProperty("FinanceiroCCCParticipanteId", gxTpr_Financeirocccparticipanteid, false);
         AddObjectProperty("FinanceiroCCCParticipanteChave", gxTpr_Financeirocccparticipantechave, false);
         AddObjectProperty("FinanceiroCCCParticipanteNome", gxTpr_Financeirocccparticipantenome, false);
         AddObjectProperty("FinanceiroCCCParticipanteInclusaoLocal", gxTpr_Financeirocccparticipanteinclusaolocal, false);
         AddObjectProperty("FinanceiroCCCParticipanteInclusaoId", gxTpr_Financeirocccparticipanteinclusaoid, false);
         AddObjectProperty("FinanceiroCCCParticipanteRazaoSocial", gxTpr_Financeirocccparticipanterazaosocial, false);
         AddObjectProperty("FinanceiroCCCParticipanteTipoPessoa", gxTpr_Financeirocccparticipantetipopessoa, false);
         AddObjectProperty("FinanceiroCCCParticipanteEstrangeiro", gxTpr_Financeirocccparticipanteestrangeiro, false);
         AddObjectProperty("FinanceiroCCCParticipanteSobrenome", gxTpr_Financeirocccparticipantesobrenome, false);
         AddObjectProperty("FinanceiroCCCParticipanteDocumento", gxTpr_Financeirocccparticipantedocumento, false);
         AddObjectProperty("FinanceiroCCCParticipanteAssinatura", gxTpr_Financeirocccparticipanteassinatura, false);
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         AddObjectProperty("FinanceiroCCCId", gxTpr_Financeirocccid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("FinanceiroId_Z", gxTpr_Financeiroid_Z, false);
            AddObjectProperty("FinanceiroCCCId_Z", gxTpr_Financeirocccid_Z, false);
            AddObjectProperty("FinanceiroTransacaoDataHoraInicio_Z", gxTpr_Financeirotransacaodatahorainicio_Z, false);
            AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTpr_Financeirotransacaosituacao_Z, false);
            AddObjectProperty("FinanceiroTransacaoTransmissao_Z", gxTpr_Financeirotransacaotransmissao_Z, false);
            AddObjectProperty("FinanceiroTransacaoId_Z", gxTpr_Financeirotransacaoid_Z, false);
            AddObjectProperty("FinanceiroSituacao_Z", gxTpr_Financeirosituacao_Z, false);
            AddObjectProperty("FinanceiroDebitoCredito_Z", gxTpr_Financeirodebitocredito_Z, false);
            AddObjectProperty("FinanceiroParticipanteId_Z", gxTpr_Financeiroparticipanteid_Z, false);
            AddObjectProperty("FinanceiroMeioTipo_Z", gxTpr_Financeiromeiotipo_Z, false);
            AddObjectProperty("FinanceiroMeioComplemento_Z", gxTpr_Financeiromeiocomplemento_Z, false);
            AddObjectProperty("FinanceiroLancamentoCompleto_Z", gxTpr_Financeirolancamentocompleto_Z, false);
            AddObjectProperty("FinanceiroCCCTipo_Z", gxTpr_Financeiroccctipo_Z, false);
            AddObjectProperty("ContaCorrenteId_Z", gxTpr_Contacorrenteid_Z, false);
            AddObjectProperty("ContaCorrenteLista_Z", gxTpr_Contacorrentelista_Z, false);
            AddObjectProperty("ContaCorrenteChave_Z", gxTpr_Contacorrentechave_Z, false);
            AddObjectProperty("ContaCorrenteValidade_Z", gxTpr_Contacorrentevalidade_Z, false);
            AddObjectProperty("FinanceiroCCCValor_Z", gxTpr_Financeirocccvalor_Z, false);
            AddObjectProperty("FinanceiroCCCBonus_Z", gxTpr_Financeirocccbonus_Z, false);
            AddObjectProperty("FinanceiroCCCComplemento_Z", gxTpr_Financeiroccccomplemento_Z, false);
            AddObjectProperty("FinanceiroCCCParticipanteId_Z", gxTpr_Financeirocccparticipanteid_Z, false);
            AddObjectProperty("FinanceiroCCCParticipanteChave_Z", gxTpr_Financeirocccparticipantechave_Z, false);
            AddObjectProperty("FinanceiroCCCParticipanteNome_Z", gxTpr_Financeirocccparticipantenome_Z, false);
            AddObjectProperty("FinanceiroCCCParticipanteInclusaoLocal_Z", gxTpr_Financeirocccparticipanteinclusaolocal_Z, false);
            AddObjectProperty("FinanceiroCCCParticipanteInclusaoId_Z", gxTpr_Financeirocccparticipanteinclusaoid_Z, false);
            AddObjectProperty("FinanceiroCCCParticipanteRazaoSocial_Z", gxTpr_Financeirocccparticipanterazaosocial_Z, false);
            AddObjectProperty("FinanceiroCCCParticipanteTipoPessoa_Z", gxTpr_Financeirocccparticipantetipopessoa_Z, false);
            AddObjectProperty("FinanceiroCCCParticipanteEstrangeiro_Z", gxTpr_Financeirocccparticipanteestrangeiro_Z, false);
            AddObjectProperty("FinanceiroCCCParticipanteSobrenome_Z", gxTpr_Financeirocccparticipantesobrenome_Z, false);
            AddObjectProperty("FinanceiroCCCParticipanteDocumento_Z", gxTpr_Financeirocccparticipantedocumento_Z, false);
            AddObjectProperty("FinanceiroCCCParticipanteAssinatura_Z", gxTpr_Financeirocccparticipanteassinatura_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteDadosAssinados")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteDadosAssinados")]
      public string gxTpr_Financeirocccparticipantedadosassinados
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados = value;
            SetDirty("Financeirocccparticipantedadosassinados");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio = value;
            SetDirty("Financeirotransacaodatahorainicio");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao")]
      public string gxTpr_Financeirotransacaosituacao
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao = value;
            SetDirty("Financeirotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoTransmissao")]
      [XmlElement(ElementName = "FinanceiroTransacaoTransmissao")]
      public short gxTpr_Financeirotransacaotransmissao
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao = value;
            SetDirty("Financeirotransacaotransmissao");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId")]
      [XmlElement(ElementName = "FinanceiroTransacaoId")]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaoid ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroSituacao")]
      [XmlElement(ElementName = "FinanceiroSituacao")]
      public string gxTpr_Financeirosituacao
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirosituacao ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirosituacao = value;
            SetDirty("Financeirosituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroDebitoCredito")]
      [XmlElement(ElementName = "FinanceiroDebitoCredito")]
      public string gxTpr_Financeirodebitocredito
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirodebitocredito ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirodebitocredito = value;
            SetDirty("Financeirodebitocredito");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteId")]
      [XmlElement(ElementName = "FinanceiroParticipanteId")]
      public long gxTpr_Financeiroparticipanteid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroparticipanteid ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiroparticipanteid = value;
            SetDirty("Financeiroparticipanteid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo")]
      [XmlElement(ElementName = "FinanceiroMeioTipo")]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiromeiotipo ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioComplemento")]
      [XmlElement(ElementName = "FinanceiroMeioComplemento")]
      public bool gxTpr_Financeiromeiocomplemento
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento = value;
            SetDirty("Financeiromeiocomplemento");
         }
      }

      [SoapElement(ElementName = "FinanceiroLancamentoCompleto")]
      [XmlElement(ElementName = "FinanceiroLancamentoCompleto")]
      public bool gxTpr_Financeirolancamentocompleto
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto = value;
            SetDirty("Financeirolancamentocompleto");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCTipo")]
      [XmlElement(ElementName = "FinanceiroCCCTipo")]
      public string gxTpr_Financeiroccctipo
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroccctipo ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiroccctipo = value;
            SetDirty("Financeiroccctipo");
         }
      }

      [SoapElement(ElementName = "ContaCorrenteId")]
      [XmlElement(ElementName = "ContaCorrenteId")]
      public long gxTpr_Contacorrenteid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrenteid ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Contacorrenteid = value;
            SetDirty("Contacorrenteid");
         }
      }

      [SoapElement(ElementName = "ContaCorrenteLista")]
      [XmlElement(ElementName = "ContaCorrenteLista")]
      public string gxTpr_Contacorrentelista
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentelista ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Contacorrentelista = value;
            SetDirty("Contacorrentelista");
         }
      }

      [SoapElement(ElementName = "ContaCorrenteChave")]
      [XmlElement(ElementName = "ContaCorrenteChave")]
      public string gxTpr_Contacorrentechave
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentechave ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Contacorrentechave = value;
            SetDirty("Contacorrentechave");
         }
      }

      [SoapElement(ElementName = "ContaCorrenteValidade")]
      [XmlElement(ElementName = "ContaCorrenteValidade")]
      public short gxTpr_Contacorrentevalidade
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentevalidade ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Contacorrentevalidade = value;
            SetDirty("Contacorrentevalidade");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCValor")]
      [XmlElement(ElementName = "FinanceiroCCCValor")]
      public decimal gxTpr_Financeirocccvalor
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccvalor ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccvalor = value;
            SetDirty("Financeirocccvalor");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCBonus")]
      [XmlElement(ElementName = "FinanceiroCCCBonus")]
      public decimal gxTpr_Financeirocccbonus
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccbonus ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccbonus = value;
            SetDirty("Financeirocccbonus");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCComplemento")]
      [XmlElement(ElementName = "FinanceiroCCCComplemento")]
      public string gxTpr_Financeiroccccomplemento
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroccccomplemento ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiroccccomplemento = value;
            SetDirty("Financeiroccccomplemento");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteId")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteId")]
      public long gxTpr_Financeirocccparticipanteid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid = value;
            SetDirty("Financeirocccparticipanteid");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteChave")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteChave")]
      public string gxTpr_Financeirocccparticipantechave
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave = value;
            SetDirty("Financeirocccparticipantechave");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteNome")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteNome")]
      public string gxTpr_Financeirocccparticipantenome
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome = value;
            SetDirty("Financeirocccparticipantenome");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteInclusaoLocal")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteInclusaoLocal")]
      public string gxTpr_Financeirocccparticipanteinclusaolocal
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal = value;
            SetDirty("Financeirocccparticipanteinclusaolocal");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteInclusaoId")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteInclusaoId")]
      public short gxTpr_Financeirocccparticipanteinclusaoid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid = value;
            SetDirty("Financeirocccparticipanteinclusaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteRazaoSocial")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteRazaoSocial")]
      public string gxTpr_Financeirocccparticipanterazaosocial
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial = value;
            SetDirty("Financeirocccparticipanterazaosocial");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteTipoPessoa")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteTipoPessoa")]
      public short gxTpr_Financeirocccparticipantetipopessoa
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa = value;
            SetDirty("Financeirocccparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteEstrangeiro")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteEstrangeiro")]
      public bool gxTpr_Financeirocccparticipanteestrangeiro
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro = value;
            SetDirty("Financeirocccparticipanteestrangeiro");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteSobrenome")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteSobrenome")]
      public string gxTpr_Financeirocccparticipantesobrenome
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome = value;
            SetDirty("Financeirocccparticipantesobrenome");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteDocumento")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteDocumento")]
      public string gxTpr_Financeirocccparticipantedocumento
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento = value;
            SetDirty("Financeirocccparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteAssinatura")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteAssinatura")]
      public string gxTpr_Financeirocccparticipanteassinatura
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura = value;
            SetDirty("Financeirocccparticipanteassinatura");
         }
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroid ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCId")]
      [XmlElement(ElementName = "FinanceiroCCCId")]
      public short gxTpr_Financeirocccid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccid ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccid = value;
            SetDirty("Financeirocccid");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFinanceiroCCC_Mode ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFinanceiroCCC_Initialized ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "FinanceiroId_Z")]
      [XmlElement(ElementName = "FinanceiroId_Z")]
      public long gxTpr_Financeiroid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiroid_Z = value;
            SetDirty("Financeiroid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCId_Z")]
      [XmlElement(ElementName = "FinanceiroCCCId_Z")]
      public short gxTpr_Financeirocccid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccid_Z = value;
            SetDirty("Financeirocccid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z = value;
            SetDirty("Financeirotransacaodatahorainicio_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      public string gxTpr_Financeirotransacaosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z = value;
            SetDirty("Financeirotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoTransmissao_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoTransmissao_Z")]
      public short gxTpr_Financeirotransacaotransmissao_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z = value;
            SetDirty("Financeirotransacaotransmissao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoId_Z")]
      public long gxTpr_Financeirotransacaoid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z = value;
            SetDirty("Financeirotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroSituacao_Z")]
      public string gxTpr_Financeirosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirosituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirosituacao_Z = value;
            SetDirty("Financeirosituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroDebitoCredito_Z")]
      [XmlElement(ElementName = "FinanceiroDebitoCredito_Z")]
      public string gxTpr_Financeirodebitocredito_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z = value;
            SetDirty("Financeirodebitocredito_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteId_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteId_Z")]
      public long gxTpr_Financeiroparticipanteid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z = value;
            SetDirty("Financeiroparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo_Z")]
      [XmlElement(ElementName = "FinanceiroMeioTipo_Z")]
      public string gxTpr_Financeiromeiotipo_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z = value;
            SetDirty("Financeiromeiotipo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioComplemento_Z")]
      [XmlElement(ElementName = "FinanceiroMeioComplemento_Z")]
      public bool gxTpr_Financeiromeiocomplemento_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z = value;
            SetDirty("Financeiromeiocomplemento_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroLancamentoCompleto_Z")]
      [XmlElement(ElementName = "FinanceiroLancamentoCompleto_Z")]
      public bool gxTpr_Financeirolancamentocompleto_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z = value;
            SetDirty("Financeirolancamentocompleto_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCTipo_Z")]
      [XmlElement(ElementName = "FinanceiroCCCTipo_Z")]
      public string gxTpr_Financeiroccctipo_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z = value;
            SetDirty("Financeiroccctipo_Z");
         }
      }

      [SoapElement(ElementName = "ContaCorrenteId_Z")]
      [XmlElement(ElementName = "ContaCorrenteId_Z")]
      public long gxTpr_Contacorrenteid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrenteid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Contacorrenteid_Z = value;
            SetDirty("Contacorrenteid_Z");
         }
      }

      [SoapElement(ElementName = "ContaCorrenteLista_Z")]
      [XmlElement(ElementName = "ContaCorrenteLista_Z")]
      public string gxTpr_Contacorrentelista_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentelista_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Contacorrentelista_Z = value;
            SetDirty("Contacorrentelista_Z");
         }
      }

      [SoapElement(ElementName = "ContaCorrenteChave_Z")]
      [XmlElement(ElementName = "ContaCorrenteChave_Z")]
      public string gxTpr_Contacorrentechave_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentechave_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Contacorrentechave_Z = value;
            SetDirty("Contacorrentechave_Z");
         }
      }

      [SoapElement(ElementName = "ContaCorrenteValidade_Z")]
      [XmlElement(ElementName = "ContaCorrenteValidade_Z")]
      public short gxTpr_Contacorrentevalidade_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z = value;
            SetDirty("Contacorrentevalidade_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCValor_Z")]
      [XmlElement(ElementName = "FinanceiroCCCValor_Z")]
      public decimal gxTpr_Financeirocccvalor_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z = value;
            SetDirty("Financeirocccvalor_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCBonus_Z")]
      [XmlElement(ElementName = "FinanceiroCCCBonus_Z")]
      public decimal gxTpr_Financeirocccbonus_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z = value;
            SetDirty("Financeirocccbonus_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCComplemento_Z")]
      [XmlElement(ElementName = "FinanceiroCCCComplemento_Z")]
      public string gxTpr_Financeiroccccomplemento_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z = value;
            SetDirty("Financeiroccccomplemento_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteId_Z")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteId_Z")]
      public long gxTpr_Financeirocccparticipanteid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z = value;
            SetDirty("Financeirocccparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteChave_Z")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteChave_Z")]
      public string gxTpr_Financeirocccparticipantechave_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z = value;
            SetDirty("Financeirocccparticipantechave_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteNome_Z")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteNome_Z")]
      public string gxTpr_Financeirocccparticipantenome_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z = value;
            SetDirty("Financeirocccparticipantenome_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteInclusaoLocal_Z")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteInclusaoLocal_Z")]
      public string gxTpr_Financeirocccparticipanteinclusaolocal_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z = value;
            SetDirty("Financeirocccparticipanteinclusaolocal_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteInclusaoId_Z")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteInclusaoId_Z")]
      public short gxTpr_Financeirocccparticipanteinclusaoid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z = value;
            SetDirty("Financeirocccparticipanteinclusaoid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteRazaoSocial_Z")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteRazaoSocial_Z")]
      public string gxTpr_Financeirocccparticipanterazaosocial_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z = value;
            SetDirty("Financeirocccparticipanterazaosocial_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteTipoPessoa_Z")]
      public short gxTpr_Financeirocccparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z = value;
            SetDirty("Financeirocccparticipantetipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteEstrangeiro_Z")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteEstrangeiro_Z")]
      public bool gxTpr_Financeirocccparticipanteestrangeiro_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z = value;
            SetDirty("Financeirocccparticipanteestrangeiro_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteSobrenome_Z")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteSobrenome_Z")]
      public string gxTpr_Financeirocccparticipantesobrenome_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z = value;
            SetDirty("Financeirocccparticipantesobrenome_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteDocumento_Z")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteDocumento_Z")]
      public string gxTpr_Financeirocccparticipantedocumento_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z = value;
            SetDirty("Financeirocccparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCCCParticipanteAssinatura_Z")]
      [XmlElement(ElementName = "FinanceiroCCCParticipanteAssinatura_Z")]
      public string gxTpr_Financeirocccparticipanteassinatura_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z ;
         }
         set {
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z = value;
            SetDirty("Financeirocccparticipanteassinatura_Z");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados = "";
         gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio = DateTime.MinValue;
         gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao = "";
         gxTv_SdtFinanceiroCCC_Financeirosituacao = "";
         gxTv_SdtFinanceiroCCC_Financeirodebitocredito = "";
         gxTv_SdtFinanceiroCCC_Financeiromeiotipo = "";
         gxTv_SdtFinanceiroCCC_Financeiroccctipo = "";
         gxTv_SdtFinanceiroCCC_Contacorrentelista = "";
         gxTv_SdtFinanceiroCCC_Contacorrentechave = "";
         gxTv_SdtFinanceiroCCC_Financeiroccccomplemento = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura = "";
         gxTv_SdtFinanceiroCCC_Mode = "";
         gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z = DateTime.MinValue;
         gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirosituacao_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z = "";
         gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z = "";
         gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z = "";
         gxTv_SdtFinanceiroCCC_Contacorrentelista_Z = "";
         gxTv_SdtFinanceiroCCC_Contacorrentechave_Z = "";
         gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados ;
      protected DateTime gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio ;
      protected string gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao ;
      protected short gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao ;
      protected long gxTv_SdtFinanceiroCCC_Financeirotransacaoid ;
      protected string gxTv_SdtFinanceiroCCC_Financeirosituacao ;
      protected string gxTv_SdtFinanceiroCCC_Financeirodebitocredito ;
      protected long gxTv_SdtFinanceiroCCC_Financeiroparticipanteid ;
      protected string gxTv_SdtFinanceiroCCC_Financeiromeiotipo ;
      protected bool gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento ;
      protected bool gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto ;
      protected string gxTv_SdtFinanceiroCCC_Financeiroccctipo ;
      protected long gxTv_SdtFinanceiroCCC_Contacorrenteid ;
      protected string gxTv_SdtFinanceiroCCC_Contacorrentelista ;
      protected string gxTv_SdtFinanceiroCCC_Contacorrentechave ;
      protected short gxTv_SdtFinanceiroCCC_Contacorrentevalidade ;
      protected decimal gxTv_SdtFinanceiroCCC_Financeirocccvalor ;
      protected decimal gxTv_SdtFinanceiroCCC_Financeirocccbonus ;
      protected string gxTv_SdtFinanceiroCCC_Financeiroccccomplemento ;
      protected long gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal ;
      protected short gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial ;
      protected short gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa ;
      protected bool gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura ;
      protected long gxTv_SdtFinanceiroCCC_Financeiroid ;
      protected short gxTv_SdtFinanceiroCCC_Financeirocccid ;
      protected string gxTv_SdtFinanceiroCCC_Mode ;
      protected short gxTv_SdtFinanceiroCCC_Initialized ;
      protected long gxTv_SdtFinanceiroCCC_Financeiroid_Z ;
      protected short gxTv_SdtFinanceiroCCC_Financeirocccid_Z ;
      protected DateTime gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z ;
      protected short gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z ;
      protected long gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeirosituacao_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z ;
      protected long gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z ;
      protected bool gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z ;
      protected bool gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z ;
      protected long gxTv_SdtFinanceiroCCC_Contacorrenteid_Z ;
      protected string gxTv_SdtFinanceiroCCC_Contacorrentelista_Z ;
      protected string gxTv_SdtFinanceiroCCC_Contacorrentechave_Z ;
      protected short gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z ;
      protected decimal gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z ;
      protected decimal gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z ;
      protected long gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z ;
      protected short gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z ;
      protected short gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z ;
      protected bool gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z ;
      protected string gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z ;
      private static Hashtable mapper;
   }

}
