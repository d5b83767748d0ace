using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component financeiro_bc (financial entry of a transaction: the
   /// payment means, plan, values and installments of one payment).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Financeiro")]
   [XmlType(TypeName =  "Financeiro", Namespace = "GardaRex")]
   [Serializable]
   public class SdtFinanceiro : GxSilentTrnSdt
   {
      public SdtFinanceiro( )
      {
      }

      public SdtFinanceiro( IGxContext context )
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

      public void Load( long AV209FinanceiroId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV209FinanceiroId});
         return  ;
      }

      /// <summary>
      /// Creates the business component financeiro_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.financeiro_bc trn = new GeneXus.Programs.financeiro_bc(context);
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
         AddObjectProperty("FinanceiroQuantidadeParcelas", gxTpr_Financeiroquantidadeparcelas, false);
         AddObjectProperty("FinanceiroValorParcelas", gxTpr_Financeirovalorparcelas, false);
         AddObjectProperty("FinanceiroIntervalo", gxTpr_Financeirointervalo, false);
         AddObjectProperty("FinanceiroMeioTipoPagamento", gxTpr_Financeiromeiotipopagamento, false);
         AddObjectProperty("FinanceiroValorCredito", gxTpr_Financeirovalorcredito, false);
         AddObjectProperty("FinanceiroValorDebito", gxTpr_Financeirovalordebito, false);
         AddObjectProperty("FinanceiroValorLancamento", gxTpr_Financeirovalorlancamento, false);
         AddObjectProperty("FinanceiroValorTotal", gxTpr_Financeirovalortotal, false);
         AddObjectProperty("FinanceiroValorNominal", gxTpr_Financeirovalornominal, false);
         AddObjectProperty("FinanceiroValorFinal", gxTpr_Financeirovalorfinal, false);
         AddObjectProperty("FinanceiroParticipante", gxTpr_Financeiroparticipante, false);
         AddObjectProperty("FinanceiroTransacaoDataInicio", gxTpr_Financeirotransacaodatainicio, false);
         AddObjectProperty("FinanceiroDadosAssinados", gxTpr_Financeirodadosassinados, false);
         AddObjectProperty("FinanceiroValorLancamentos", gxTpr_Financeirovalorlancamentos, false);
         AddObjectProperty("FinanceiroTransacaoId", gxTpr_Financeirotransacaoid, false);
         AddObjectProperty("FinanceiroTransacaoTipo", gxTpr_Financeirotransacaotipo, false);
         AddObjectProperty("FinanceiroTransacaoDataHoraInicio", gxTpr_Financeirotransacaodatahorainicio, false);
         AddObjectProperty("FinanceiroTransacaoSituacao", gxTpr_Financeirotransacaosituacao, false);
         AddObjectProperty("FinanceiroTransacaoTransmissao", gxTpr_Financeirotransacaotransmissao, false);
         AddObjectProperty("FinanceiroTransacaoCaixaId", gxTpr_Financeirotransacaocaixaid, false);
         AddObjectProperty("FinanceiroTransacaoCaixaSituacao", gxTpr_Financeirotransacaocaixasituacao, false);
         AddObjectProperty("FinanceiroTransacaoCupomId", gxTpr_Financeirotransacaocupomid, false);
         AddObjectProperty("FinanceiroTransacaoCupomCRO", gxTpr_Financeirotransacaocupomcro, false);
         AddObjectProperty("FinanceiroTransacaoCupomNumero", gxTpr_Financeirotransacaocupomnumero, false);
         AddObjectProperty("FinanceiroMotivoPrecoId", gxTpr_Financeiromotivoprecoid, false);
         AddObjectProperty("FinanceiroMotivoPrecoChave", gxTpr_Financeiromotivoprecochave, false);
         AddObjectProperty("FinanceiroConcorrenteId", gxTpr_Financeiroconcorrenteid, false);
         AddObjectProperty("FinanceiroConcorrenteChave", gxTpr_Financeiroconcorrentechave, false);
         AddObjectProperty("FinanceiroParticipanteId", gxTpr_Financeiroparticipanteid, false);
         AddObjectProperty("FinanceiroParticipanteRazaoSocial", gxTpr_Financeiroparticipanterazaosocial, false);
         AddObjectProperty("FinanceiroParticipanteNomeFantasia", gxTpr_Financeiroparticipantenomefantasia, false);
         AddObjectProperty("FinanceiroParticipanteDocumento", gxTpr_Financeiroparticipantedocumento, false);
         AddObjectProperty("FinanceiroParticipanteEmail", gxTpr_Financeiroparticipanteemail, false);
         AddObjectProperty("FinanceiroParticipanteTipoPessoa", gxTpr_Financeiroparticipantetipopessoa, false);
         AddObjectProperty("FinanceiroParticipanteEstrangeiro", gxTpr_Financeiroparticipanteestrangeiro, false);
         AddObjectProperty("FinanceiroPlanoId", gxTpr_Financeiroplanoid, false);
         AddObjectProperty("FinanceiroPlanoLista", gxTpr_Financeiroplanolista, false);
         AddObjectProperty("FinanceiroPlanoChave", gxTpr_Financeiroplanochave, false);
         AddObjectProperty("FinanceiroPlanoAtivo", gxTpr_Financeiroplanoativo, false);
         AddObjectProperty("FinanceiroPlanoApelido", gxTpr_Financeiroplanoapelido, false);
         AddObjectProperty("FinanceiroPlanoIntervaloParcelas", gxTpr_Financeiroplanointervaloparcelas, false);
         AddObjectProperty("FinanceiroPlanoComissaoSobre", gxTpr_Financeiroplanocomissaosobre, false);
         AddObjectProperty("FinanceiroPlanoFormulaComissao", gxTpr_Financeiroplanoformulacomissao, false);
         AddObjectProperty("FinanceiroPlanoComissaoEntrada", gxTpr_Financeiroplanocomissaoentrada, false);
         AddObjectProperty("FinanceiroPlanoComissaoParcelas", gxTpr_Financeiroplanocomissaoparcelas, false);
         AddObjectProperty("FinanceiroPlanoCarenciaMaxima", gxTpr_Financeiroplanocarenciamaxima, false);
         AddObjectProperty("FinanceiroPlanoDiasDescontoTitulos", gxTpr_Financeiroplanodiasdescontotitulos, false);
         AddObjectProperty("FinanceiroPlanoDiasProtestosTitulos", gxTpr_Financeiroplanodiasprotestostitulos, false);
         AddObjectProperty("FinanceiroPlanoAcrescimoDia", gxTpr_Financeiroplanoacrescimodia, false);
         AddObjectProperty("FinanceiroPlanoValorMulta", gxTpr_Financeiroplanovalormulta, false);
         AddObjectProperty("FinanceiroPlanoBonusPagamentoAntecipado", gxTpr_Financeiroplanobonuspagamentoantecipado, false);
         AddObjectProperty("FinanceiroPlanoInstrucaoProtesto", gxTpr_Financeiroplanoinstrucaoprotesto, false);
         AddObjectProperty("FinanceiroPlanoTipoMulta", gxTpr_Financeiroplanotipomulta, false);
         AddObjectProperty("FinanceiroValorPrimeira", gxTpr_Financeirovalorprimeira, false);
         AddObjectProperty("FinanceiroValorDesconto", gxTpr_Financeirovalordesconto, false);
         AddObjectProperty("FinanceiroValorDescontoEspecial", gxTpr_Financeirovalordescontoespecial, false);
         AddObjectProperty("FinanceiroValorAcrescimo", gxTpr_Financeirovaloracrescimo, false);
         AddObjectProperty("FinanceiroValorSaque", gxTpr_Financeirovalorsaque, false);
         AddObjectProperty("FinanceiroValorPremio", gxTpr_Financeirovalorpremio, false);
         AddObjectProperty("FinanceiroDescontoPromocao", gxTpr_Financeirodescontopromocao, false);
         AddObjectProperty("FinanceiroLancamentoCompleto", gxTpr_Financeirolancamentocompleto, false);
         AddObjectProperty("FinanceiroValorEntrada", gxTpr_Financeirovalorentrada, false);
         AddObjectProperty("FinanceiroDebitoCredito", gxTpr_Financeirodebitocredito, false);
         AddObjectProperty("FinanceiroImpressao", gxTpr_Financeiroimpressao, false);
         AddObjectProperty("FinanceiroMeioId", gxTpr_Financeiromeioid, false);
         AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
         AddObjectProperty("FinanceiroMeioTamanhoAutorizacao", gxTpr_Financeiromeiotamanhoautorizacao, false);
         AddObjectProperty("FinanceiroMeioValorBonus", gxTpr_Financeiromeiovalorbonus, false);
         AddObjectProperty("FinanceiroMeioTipoId", gxTpr_Financeiromeiotipoid, false);
         AddObjectProperty("FinanceiroMeioAVista", gxTpr_Financeiromeioavista, false);
         AddObjectProperty("FinanceiroMeioDescricao", gxTpr_Financeiromeiodescricao, false);
         AddObjectProperty("FinanceiroMeioLinkImagem", gxTpr_Financeiromeiolinkimagem, false);
         AddObjectProperty("FinanceiroMeioRegistradorECF", gxTpr_Financeiromeioregistradorecf, false);
         AddObjectProperty("FinanceiroMeioChave", gxTpr_Financeiromeiochave, false);
         AddObjectProperty("FinanceiroMeioTipoTrocoAceito", gxTpr_Financeiromeiotipotrocoaceito, false);
         AddObjectProperty("FinanceiroValorTroco", gxTpr_Financeirovalortroco, false);
         AddObjectProperty("FinanceiroObservacao", gxTpr_Financeiroobservacao, false);
         AddObjectProperty("FinanceiroCupomId", gxTpr_Financeirocupomid, false);
         AddObjectProperty("FinanceiroCupomCRO", gxTpr_Financeirocupomcro, false);
         AddObjectProperty("FinanceiroCupomCOO", gxTpr_Financeirocupomcoo, false);
         AddObjectProperty("FinanceiroCupomGNF", gxTpr_Financeirocupomgnf, false);
         AddObjectProperty("FinanceiroCupomCCF", gxTpr_Financeirocupomccf, false);
         AddObjectProperty("FinanceiroCupomGRG", gxTpr_Financeirocupomgrg, false);
         AddObjectProperty("FinanceiroCupomCDC", gxTpr_Financeirocupomcdc, false);
         AddObjectProperty("FinanceiroCupomImpressao", gxTpr_Financeirocupomimpressao, false);
         AddObjectProperty("FinanceiroCupomImpressoes", gxTpr_Financeirocupomimpressoes, false);
         AddObjectProperty("FinanceiroValorST", gxTpr_Financeirovalorst, false);
         AddObjectProperty("FinanceiroValorSTBruto", gxTpr_Financeirovalorstbruto, false);
         AddObjectProperty("FinanceiroAssinatura", gxTpr_Financeiroassinatura, false);
         AddObjectProperty("FinanceiroSequencia", gxTpr_Financeirosequencia, false);
         AddObjectProperty("FinanceiroComplemento", gxTpr_Financeirocomplemento, false);
         AddObjectProperty("FinanceiroSituacao", gxTpr_Financeirosituacao, false);
         AddObjectProperty("FinanceiroDataPrimeira", gxTpr_Financeirodataprimeira, false);
         AddObjectProperty("FinanceiroTipoTroco", gxTpr_Financeirotipotroco, false);
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("FinanceiroId_Z", gxTpr_Financeiroid_Z, false);
            AddObjectProperty("FinanceiroSituacao_Z", gxTpr_Financeirosituacao_Z, false);
            AddObjectProperty("FinanceiroTransacaoId_Z", gxTpr_Financeirotransacaoid_Z, false);
            AddObjectProperty("FinanceiroTransacaoTipo_Z", gxTpr_Financeirotransacaotipo_Z, false);
            AddObjectProperty("FinanceiroTransacaoDataHoraInicio_Z", gxTpr_Financeirotransacaodatahorainicio_Z, false);
            AddObjectProperty("FinanceiroTransacaoDataInicio_Z", gxTpr_Financeirotransacaodatainicio_Z, false);
            AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTpr_Financeirotransacaosituacao_Z, false);
            AddObjectProperty("FinanceiroTransacaoTransmissao_Z", gxTpr_Financeirotransacaotransmissao_Z, false);
            AddObjectProperty("FinanceiroTransacaoCaixaId_Z", gxTpr_Financeirotransacaocaixaid_Z, false);
            AddObjectProperty("FinanceiroTransacaoCaixaSituacao_Z", gxTpr_Financeirotransacaocaixasituacao_Z, false);
            AddObjectProperty("FinanceiroTransacaoCupomId_Z", gxTpr_Financeirotransacaocupomid_Z, false);
            AddObjectProperty("FinanceiroTransacaoCupomCRO_Z", gxTpr_Financeirotransacaocupomcro_Z, false);
            AddObjectProperty("FinanceiroTransacaoCupomNumero_Z", gxTpr_Financeirotransacaocupomnumero_Z, false);
            AddObjectProperty("FinanceiroMotivoPrecoId_Z", gxTpr_Financeiromotivoprecoid_Z, false);
            AddObjectProperty("FinanceiroMotivoPrecoChave_Z", gxTpr_Financeiromotivoprecochave_Z, false);
            AddObjectProperty("FinanceiroConcorrenteId_Z", gxTpr_Financeiroconcorrenteid_Z, false);
            AddObjectProperty("FinanceiroConcorrenteChave_Z", gxTpr_Financeiroconcorrentechave_Z, false);
            AddObjectProperty("FinanceiroParticipanteId_Z", gxTpr_Financeiroparticipanteid_Z, false);
            AddObjectProperty("FinanceiroParticipanteRazaoSocial_Z", gxTpr_Financeiroparticipanterazaosocial_Z, false);
            AddObjectProperty("FinanceiroParticipanteNomeFantasia_Z", gxTpr_Financeiroparticipantenomefantasia_Z, false);
            AddObjectProperty("FinanceiroParticipanteDocumento_Z", gxTpr_Financeiroparticipantedocumento_Z, false);
            AddObjectProperty("FinanceiroParticipanteEmail_Z", gxTpr_Financeiroparticipanteemail_Z, false);
            AddObjectProperty("FinanceiroParticipanteTipoPessoa_Z", gxTpr_Financeiroparticipantetipopessoa_Z, false);
            AddObjectProperty("FinanceiroParticipanteEstrangeiro_Z", gxTpr_Financeiroparticipanteestrangeiro_Z, false);
            AddObjectProperty("FinanceiroParticipante_Z", gxTpr_Financeiroparticipante_Z, false);
            AddObjectProperty("FinanceiroPlanoId_Z", gxTpr_Financeiroplanoid_Z, false);
            AddObjectProperty("FinanceiroPlanoLista_Z", gxTpr_Financeiroplanolista_Z, false);
            AddObjectProperty("FinanceiroPlanoChave_Z", gxTpr_Financeiroplanochave_Z, false);
            AddObjectProperty("FinanceiroPlanoAtivo_Z", gxTpr_Financeiroplanoativo_Z, false);
            AddObjectProperty("FinanceiroPlanoApelido_Z", gxTpr_Financeiroplanoapelido_Z, false);
            AddObjectProperty("FinanceiroPlanoIntervaloParcelas_Z", gxTpr_Financeiroplanointervaloparcelas_Z, false);
            AddObjectProperty("FinanceiroPlanoComissaoSobre_Z", gxTpr_Financeiroplanocomissaosobre_Z, false);
            AddObjectProperty("FinanceiroPlanoFormulaComissao_Z", gxTpr_Financeiroplanoformulacomissao_Z, false);
            AddObjectProperty("FinanceiroPlanoComissaoEntrada_Z", gxTpr_Financeiroplanocomissaoentrada_Z, false);
            AddObjectProperty("FinanceiroPlanoComissaoParcelas_Z", gxTpr_Financeiroplanocomissaoparcelas_Z, false);
            AddObjectProperty("FinanceiroPlanoCarenciaMaxima_Z", gxTpr_Financeiroplanocarenciamaxima_Z, false);
            AddObjectProperty("FinanceiroPlanoDiasDescontoTitulos_Z", gxTpr_Financeiroplanodiasdescontotitulos_Z, false);
            AddObjectProperty("FinanceiroPlanoDiasProtestosTitulos_Z", gxTpr_Financeiroplanodiasprotestostitulos_Z, false);
            AddObjectProperty("FinanceiroPlanoAcrescimoDia_Z", gxTpr_Financeiroplanoacrescimodia_Z, false);
            AddObjectProperty("FinanceiroPlanoValorMulta_Z", gxTpr_Financeiroplanovalormulta_Z, false);
            AddObjectProperty("FinanceiroPlanoBonusPagamentoAntecipado_Z", gxTpr_Financeiroplanobonuspagamentoantecipado_Z, false);
            AddObjectProperty("FinanceiroPlanoInstrucaoProtesto_Z", gxTpr_Financeiroplanoinstrucaoprotesto_Z, false);
            AddObjectProperty("FinanceiroPlanoTipoMulta_Z", gxTpr_Financeiroplanotipomulta_Z, false);
            AddObjectProperty("FinanceiroIntervalo_Z", gxTpr_Financeirointervalo_Z, false);
            AddObjectProperty("FinanceiroDataPrimeira_Z", gxTpr_Financeirodataprimeira_Z, false);
            AddObjectProperty("FinanceiroValorPrimeira_Z", gxTpr_Financeirovalorprimeira_Z, false);
            AddObjectProperty("FinanceiroQuantidadeParcelas_Z", gxTpr_Financeiroquantidadeparcelas_Z, false);
            AddObjectProperty("FinanceiroValorParcelas_Z", gxTpr_Financeirovalorparcelas_Z, false);
            AddObjectProperty("FinanceiroValorDesconto_Z", gxTpr_Financeirovalordesconto_Z, false);
            AddObjectProperty("FinanceiroValorDescontoEspecial_Z", gxTpr_Financeirovalordescontoespecial_Z, false);
            AddObjectProperty("FinanceiroValorAcrescimo_Z", gxTpr_Financeirovaloracrescimo_Z, false);
            AddObjectProperty("FinanceiroValorSaque_Z", gxTpr_Financeirovalorsaque_Z, false);
            AddObjectProperty("FinanceiroValorPremio_Z", gxTpr_Financeirovalorpremio_Z, false);
            AddObjectProperty("FinanceiroDescontoPromocao_Z", gxTpr_Financeirodescontopromocao_Z, false);
            AddObjectProperty("FinanceiroLancamentoCompleto_Z", gxTpr_Financeirolancamentocompleto_Z, false);
            AddObjectProperty("FinanceiroValorEntrada_Z", gxTpr_Financeirovalorentrada_Z, false);
            AddObjectProperty("FinanceiroValorCredito_Z", gxTpr_Financeirovalorcredito_Z, false);
            AddObjectProperty("FinanceiroValorDebito_Z", gxTpr_Financeirovalordebito_Z, false);
            AddObjectProperty("FinanceiroValorLancamento_Z", gxTpr_Financeirovalorlancamento_Z, false);
            AddObjectProperty("FinanceiroValorLancamentos_Z", gxTpr_Financeirovalorlancamentos_Z, false);
            AddObjectProperty("FinanceiroValorNominal_Z", gxTpr_Financeirovalornominal_Z, false);
            AddObjectProperty("FinanceiroValorTotal_Z", gxTpr_Financeirovalortotal_Z, false);
            AddObjectProperty("FinanceiroValorFinal_Z", gxTpr_Financeirovalorfinal_Z, false);
            AddObjectProperty("FinanceiroDebitoCredito_Z", gxTpr_Financeirodebitocredito_Z, false);
            AddObjectProperty("FinanceiroMeioId_Z", gxTpr_Financeiromeioid_Z, false);
            AddObjectProperty("FinanceiroMeioTipo_Z", gxTpr_Financeiromeiotipo_Z, false);
            AddObjectProperty("FinanceiroMeioTamanhoAutorizacao_Z", gxTpr_Financeiromeiotamanhoautorizacao_Z, false);
            AddObjectProperty("FinanceiroMeioValorBonus_Z", gxTpr_Financeiromeiovalorbonus_Z, false);
            AddObjectProperty("FinanceiroMeioTipoPagamento_Z", gxTpr_Financeiromeiotipopagamento_Z, false);
            AddObjectProperty("FinanceiroMeioTipoId_Z", gxTpr_Financeiromeiotipoid_Z, false);
            AddObjectProperty("FinanceiroMeioAVista_Z", gxTpr_Financeiromeioavista_Z, false);
            AddObjectProperty("FinanceiroMeioDescricao_Z", gxTpr_Financeiromeiodescricao_Z, false);
            AddObjectProperty("FinanceiroMeioLinkImagem_Z", gxTpr_Financeiromeiolinkimagem_Z, false);
            AddObjectProperty("FinanceiroMeioRegistradorECF_Z", gxTpr_Financeiromeioregistradorecf_Z, false);
            AddObjectProperty("FinanceiroMeioChave_Z", gxTpr_Financeiromeiochave_Z, false);
            AddObjectProperty("FinanceiroMeioTipoTrocoAceito_Z", gxTpr_Financeiromeiotipotrocoaceito_Z, false);
            AddObjectProperty("FinanceiroTipoTroco_Z", gxTpr_Financeirotipotroco_Z, false);
            AddObjectProperty("FinanceiroValorTroco_Z", gxTpr_Financeirovalortroco_Z, false);
            AddObjectProperty("FinanceiroObservacao_Z", gxTpr_Financeiroobservacao_Z, false);
            AddObjectProperty("FinanceiroCupomId_Z", gxTpr_Financeirocupomid_Z, false);
            AddObjectProperty("FinanceiroCupomCRO_Z", gxTpr_Financeirocupomcro_Z, false);
            AddObjectProperty("FinanceiroCupomCOO_Z", gxTpr_Financeirocupomcoo_Z, false);
            AddObjectProperty("FinanceiroCupomGNF_Z", gxTpr_Financeirocupomgnf_Z, false);
            AddObjectProperty("FinanceiroCupomCCF_Z", gxTpr_Financeirocupomccf_Z, false);
            AddObjectProperty("FinanceiroCupomGRG_Z", gxTpr_Financeirocupomgrg_Z, false);
            AddObjectProperty("FinanceiroCupomCDC_Z", gxTpr_Financeirocupomcdc_Z, false);
            AddObjectProperty("FinanceiroCupomImpressoes_Z", gxTpr_Financeirocupomimpressoes_Z, false);
            AddObjectProperty("FinanceiroValorST_Z", gxTpr_Financeirovalorst_Z, false);
            AddObjectProperty("FinanceiroValorSTBruto_Z", gxTpr_Financeirovalorstbruto_Z, false);
            AddObjectProperty("FinanceiroAssinatura_Z", gxTpr_Financeiroassinatura_Z, false);
            AddObjectProperty("FinanceiroSequencia_Z", gxTpr_Financeirosequencia_Z, false);
            AddObjectProperty("FinanceiroComplemento_Z", gxTpr_Financeirocomplemento_Z, false);
            AddObjectProperty("FinanceiroId_N", gxTpr_Financeiroid_N, false);
            AddObjectProperty("FinanceiroTransacaoCaixaId_N", gxTpr_Financeirotransacaocaixaid_N, false);
            AddObjectProperty("FinanceiroTransacaoCupomId_N", gxTpr_Financeirotransacaocupomid_N, false);
            AddObjectProperty("FinanceiroTransacaoCupomCRO_N", gxTpr_Financeirotransacaocupomcro_N, false);
            AddObjectProperty("FinanceiroMotivoPrecoId_N", gxTpr_Financeiromotivoprecoid_N, false);
            AddObjectProperty("FinanceiroConcorrenteId_N", gxTpr_Financeiroconcorrenteid_N, false);
            AddObjectProperty("FinanceiroCupomId_N", gxTpr_Financeirocupomid_N, false);
            AddObjectProperty("FinanceiroCupomCRO_N", gxTpr_Financeirocupomcro_N, false);
            AddObjectProperty("FinanceiroCupomCOO_N", gxTpr_Financeirocupomcoo_N, false);
            AddObjectProperty("FinanceiroCupomGNF_N", gxTpr_Financeirocupomgnf_N, false);
            AddObjectProperty("FinanceiroCupomCCF_N", gxTpr_Financeirocupomccf_N, false);
            AddObjectProperty("FinanceiroCupomGRG_N", gxTpr_Financeirocupomgrg_N, false);
            AddObjectProperty("FinanceiroCupomCDC_N", gxTpr_Financeirocupomcdc_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "FinanceiroQuantidadeParcelas")]
      [XmlElement(ElementName = "FinanceiroQuantidadeParcelas")]
      public short gxTpr_Financeiroquantidadeparcelas
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroquantidadeparcelas ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroquantidadeparcelas = value;
            SetDirty("Financeiroquantidadeparcelas");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorParcelas")]
      [XmlElement(ElementName = "FinanceiroValorParcelas")]
      public decimal gxTpr_Financeirovalorparcelas
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorparcelas ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorparcelas = value;
            SetDirty("Financeirovalorparcelas");
         }
      }

      [SoapElement(ElementName = "FinanceiroIntervalo")]
      [XmlElement(ElementName = "FinanceiroIntervalo")]
      public int gxTpr_Financeirointervalo
      {
         get {
            return gxTv_SdtFinanceiro_Financeirointervalo ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirointervalo = value;
            SetDirty("Financeirointervalo");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipoPagamento")]
      [XmlElement(ElementName = "FinanceiroMeioTipoPagamento")]
      public string gxTpr_Financeiromeiotipopagamento
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipopagamento ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiotipopagamento = value;
            SetDirty("Financeiromeiotipopagamento");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorCredito")]
      [XmlElement(ElementName = "FinanceiroValorCredito")]
      public decimal gxTpr_Financeirovalorcredito
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorcredito ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorcredito = value;
            SetDirty("Financeirovalorcredito");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorDebito")]
      [XmlElement(ElementName = "FinanceiroValorDebito")]
      public decimal gxTpr_Financeirovalordebito
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalordebito ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalordebito = value;
            SetDirty("Financeirovalordebito");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorLancamento")]
      [XmlElement(ElementName = "FinanceiroValorLancamento")]
      public decimal gxTpr_Financeirovalorlancamento
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorlancamento ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorlancamento = value;
            SetDirty("Financeirovalorlancamento");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorTotal")]
      [XmlElement(ElementName = "FinanceiroValorTotal")]
      public decimal gxTpr_Financeirovalortotal
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalortotal ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalortotal = value;
            SetDirty("Financeirovalortotal");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorNominal")]
      [XmlElement(ElementName = "FinanceiroValorNominal")]
      public decimal gxTpr_Financeirovalornominal
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalornominal ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalornominal = value;
            SetDirty("Financeirovalornominal");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorFinal")]
      [XmlElement(ElementName = "FinanceiroValorFinal")]
      public decimal gxTpr_Financeirovalorfinal
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorfinal ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorfinal = value;
            SetDirty("Financeirovalorfinal");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipante")]
      [XmlElement(ElementName = "FinanceiroParticipante")]
      public string gxTpr_Financeiroparticipante
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipante ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipante = value;
            SetDirty("Financeiroparticipante");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataInicio")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataInicio")]
      public DateTime gxTpr_Financeirotransacaodatainicio
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaodatainicio ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaodatainicio = value;
            SetDirty("Financeirotransacaodatainicio");
         }
      }

      [SoapElement(ElementName = "FinanceiroDadosAssinados")]
      [XmlElement(ElementName = "FinanceiroDadosAssinados")]
      public string gxTpr_Financeirodadosassinados
      {
         get {
            return gxTv_SdtFinanceiro_Financeirodadosassinados ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirodadosassinados = value;
            SetDirty("Financeirodadosassinados");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorLancamentos")]
      [XmlElement(ElementName = "FinanceiroValorLancamentos")]
      public decimal gxTpr_Financeirovalorlancamentos
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorlancamentos ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorlancamentos = value;
            SetDirty("Financeirovalorlancamentos");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId")]
      [XmlElement(ElementName = "FinanceiroTransacaoId")]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaoid ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoTipo")]
      [XmlElement(ElementName = "FinanceiroTransacaoTipo")]
      public short gxTpr_Financeirotransacaotipo
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaotipo ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaotipo = value;
            SetDirty("Financeirotransacaotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio = value;
            SetDirty("Financeirotransacaodatahorainicio");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao")]
      public string gxTpr_Financeirotransacaosituacao
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaosituacao ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaosituacao = value;
            SetDirty("Financeirotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoTransmissao")]
      [XmlElement(ElementName = "FinanceiroTransacaoTransmissao")]
      public short gxTpr_Financeirotransacaotransmissao
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaotransmissao ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaotransmissao = value;
            SetDirty("Financeirotransacaotransmissao");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaId")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaId")]
      public long gxTpr_Financeirotransacaocaixaid
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocaixaid ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N = 0;
            SetDirty("Financeirotransacaocaixaid_N");
            gxTv_SdtFinanceiro_Financeirotransacaocaixaid = value;
            SetDirty("Financeirotransacaocaixaid");
         }
      }

      public void gxTv_SdtFinanceiro_Financeirotransacaocaixaid_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N = 1;
         gxTv_SdtFinanceiro_Financeirotransacaocaixaid = 0;
         SetDirty("Financeirotransacaocaixaid");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaocaixaid_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaSituacao")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaSituacao")]
      public string gxTpr_Financeirotransacaocaixasituacao
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao = value;
            SetDirty("Financeirotransacaocaixasituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCupomId")]
      [XmlElement(ElementName = "FinanceiroTransacaoCupomId")]
      public long gxTpr_Financeirotransacaocupomid
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomid ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocupomid_N = 0;
            SetDirty("Financeirotransacaocupomid_N");
            gxTv_SdtFinanceiro_Financeirotransacaocupomid = value;
            SetDirty("Financeirotransacaocupomid");
         }
      }

      public void gxTv_SdtFinanceiro_Financeirotransacaocupomid_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaocupomid_N = 1;
         gxTv_SdtFinanceiro_Financeirotransacaocupomid = 0;
         SetDirty("Financeirotransacaocupomid");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaocupomid_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeirotransacaocupomid_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCupomCRO")]
      [XmlElement(ElementName = "FinanceiroTransacaoCupomCRO")]
      public short gxTpr_Financeirotransacaocupomcro
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomcro ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N = 0;
            SetDirty("Financeirotransacaocupomcro_N");
            gxTv_SdtFinanceiro_Financeirotransacaocupomcro = value;
            SetDirty("Financeirotransacaocupomcro");
         }
      }

      public void gxTv_SdtFinanceiro_Financeirotransacaocupomcro_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N = 1;
         gxTv_SdtFinanceiro_Financeirotransacaocupomcro = 0;
         SetDirty("Financeirotransacaocupomcro");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaocupomcro_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCupomNumero")]
      [XmlElement(ElementName = "FinanceiroTransacaoCupomNumero")]
      public int gxTpr_Financeirotransacaocupomnumero
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomnumero ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocupomnumero = value;
            SetDirty("Financeirotransacaocupomnumero");
         }
      }

      [SoapElement(ElementName = "FinanceiroMotivoPrecoId")]
      [XmlElement(ElementName = "FinanceiroMotivoPrecoId")]
      public long gxTpr_Financeiromotivoprecoid
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromotivoprecoid ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromotivoprecoid_N = 0;
            SetDirty("Financeiromotivoprecoid_N");
            gxTv_SdtFinanceiro_Financeiromotivoprecoid = value;
            SetDirty("Financeiromotivoprecoid");
         }
      }

      public void gxTv_SdtFinanceiro_Financeiromotivoprecoid_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromotivoprecoid_N = 1;
         gxTv_SdtFinanceiro_Financeiromotivoprecoid = 0;
         SetDirty("Financeiromotivoprecoid");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiromotivoprecoid_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeiromotivoprecoid_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroMotivoPrecoChave")]
      [XmlElement(ElementName = "FinanceiroMotivoPrecoChave")]
      public string gxTpr_Financeiromotivoprecochave
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromotivoprecochave ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromotivoprecochave = value;
            SetDirty("Financeiromotivoprecochave");
         }
      }

      [SoapElement(ElementName = "FinanceiroConcorrenteId")]
      [XmlElement(ElementName = "FinanceiroConcorrenteId")]
      public long gxTpr_Financeiroconcorrenteid
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroconcorrenteid ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroconcorrenteid_N = 0;
            SetDirty("Financeiroconcorrenteid_N");
            gxTv_SdtFinanceiro_Financeiroconcorrenteid = value;
            SetDirty("Financeiroconcorrenteid");
         }
      }

      public void gxTv_SdtFinanceiro_Financeiroconcorrenteid_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroconcorrenteid_N = 1;
         gxTv_SdtFinanceiro_Financeiroconcorrenteid = 0;
         SetDirty("Financeiroconcorrenteid");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroconcorrenteid_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeiroconcorrenteid_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroConcorrenteChave")]
      [XmlElement(ElementName = "FinanceiroConcorrenteChave")]
      public string gxTpr_Financeiroconcorrentechave
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroconcorrentechave ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroconcorrentechave = value;
            SetDirty("Financeiroconcorrentechave");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteId")]
      [XmlElement(ElementName = "FinanceiroParticipanteId")]
      public long gxTpr_Financeiroparticipanteid
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanteid ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipanteid = value;
            SetDirty("Financeiroparticipanteid");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteRazaoSocial")]
      [XmlElement(ElementName = "FinanceiroParticipanteRazaoSocial")]
      public string gxTpr_Financeiroparticipanterazaosocial
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial = value;
            SetDirty("Financeiroparticipanterazaosocial");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteNomeFantasia")]
      [XmlElement(ElementName = "FinanceiroParticipanteNomeFantasia")]
      public string gxTpr_Financeiroparticipantenomefantasia
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia = value;
            SetDirty("Financeiroparticipantenomefantasia");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteDocumento")]
      [XmlElement(ElementName = "FinanceiroParticipanteDocumento")]
      public string gxTpr_Financeiroparticipantedocumento
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipantedocumento ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipantedocumento = value;
            SetDirty("Financeiroparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteEmail")]
      [XmlElement(ElementName = "FinanceiroParticipanteEmail")]
      public string gxTpr_Financeiroparticipanteemail
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanteemail ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipanteemail = value;
            SetDirty("Financeiroparticipanteemail");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteTipoPessoa")]
      [XmlElement(ElementName = "FinanceiroParticipanteTipoPessoa")]
      public short gxTpr_Financeiroparticipantetipopessoa
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa = value;
            SetDirty("Financeiroparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteEstrangeiro")]
      [XmlElement(ElementName = "FinanceiroParticipanteEstrangeiro")]
      public bool gxTpr_Financeiroparticipanteestrangeiro
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro = value;
            SetDirty("Financeiroparticipanteestrangeiro");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoId")]
      [XmlElement(ElementName = "FinanceiroPlanoId")]
      public long gxTpr_Financeiroplanoid
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoid ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoid = value;
            SetDirty("Financeiroplanoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoLista")]
      [XmlElement(ElementName = "FinanceiroPlanoLista")]
      public string gxTpr_Financeiroplanolista
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanolista ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanolista = value;
            SetDirty("Financeiroplanolista");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoChave")]
      [XmlElement(ElementName = "FinanceiroPlanoChave")]
      public string gxTpr_Financeiroplanochave
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanochave ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanochave = value;
            SetDirty("Financeiroplanochave");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoAtivo")]
      [XmlElement(ElementName = "FinanceiroPlanoAtivo")]
      public bool gxTpr_Financeiroplanoativo
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoativo ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoativo = value;
            SetDirty("Financeiroplanoativo");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoApelido")]
      [XmlElement(ElementName = "FinanceiroPlanoApelido")]
      public string gxTpr_Financeiroplanoapelido
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoapelido ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoapelido = value;
            SetDirty("Financeiroplanoapelido");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoIntervaloParcelas")]
      [XmlElement(ElementName = "FinanceiroPlanoIntervaloParcelas")]
      public int gxTpr_Financeiroplanointervaloparcelas
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas = value;
            SetDirty("Financeiroplanointervaloparcelas");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoComissaoSobre")]
      [XmlElement(ElementName = "FinanceiroPlanoComissaoSobre")]
      public short gxTpr_Financeiroplanocomissaosobre
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocomissaosobre ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanocomissaosobre = value;
            SetDirty("Financeiroplanocomissaosobre");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoFormulaComissao")]
      [XmlElement(ElementName = "FinanceiroPlanoFormulaComissao")]
      public short gxTpr_Financeiroplanoformulacomissao
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoformulacomissao ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoformulacomissao = value;
            SetDirty("Financeiroplanoformulacomissao");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoComissaoEntrada")]
      [XmlElement(ElementName = "FinanceiroPlanoComissaoEntrada")]
      public decimal gxTpr_Financeiroplanocomissaoentrada
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada = value;
            SetDirty("Financeiroplanocomissaoentrada");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoComissaoParcelas")]
      [XmlElement(ElementName = "FinanceiroPlanoComissaoParcelas")]
      public decimal gxTpr_Financeiroplanocomissaoparcelas
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas = value;
            SetDirty("Financeiroplanocomissaoparcelas");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoCarenciaMaxima")]
      [XmlElement(ElementName = "FinanceiroPlanoCarenciaMaxima")]
      public int gxTpr_Financeiroplanocarenciamaxima
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima = value;
            SetDirty("Financeiroplanocarenciamaxima");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoDiasDescontoTitulos")]
      [XmlElement(ElementName = "FinanceiroPlanoDiasDescontoTitulos")]
      public short gxTpr_Financeiroplanodiasdescontotitulos
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos = value;
            SetDirty("Financeiroplanodiasdescontotitulos");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoDiasProtestosTitulos")]
      [XmlElement(ElementName = "FinanceiroPlanoDiasProtestosTitulos")]
      public short gxTpr_Financeiroplanodiasprotestostitulos
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos = value;
            SetDirty("Financeiroplanodiasprotestostitulos");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoAcrescimoDia")]
      [XmlElement(ElementName = "FinanceiroPlanoAcrescimoDia")]
      public decimal gxTpr_Financeiroplanoacrescimodia
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoacrescimodia ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoacrescimodia = value;
            SetDirty("Financeiroplanoacrescimodia");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoValorMulta")]
      [XmlElement(ElementName = "FinanceiroPlanoValorMulta")]
      public decimal gxTpr_Financeiroplanovalormulta
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanovalormulta ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanovalormulta = value;
            SetDirty("Financeiroplanovalormulta");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoBonusPagamentoAntecipado")]
      [XmlElement(ElementName = "FinanceiroPlanoBonusPagamentoAntecipado")]
      public decimal gxTpr_Financeiroplanobonuspagamentoantecipado
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado = value;
            SetDirty("Financeiroplanobonuspagamentoantecipado");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoInstrucaoProtesto")]
      [XmlElement(ElementName = "FinanceiroPlanoInstrucaoProtesto")]
      public short gxTpr_Financeiroplanoinstrucaoprotesto
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto = value;
            SetDirty("Financeiroplanoinstrucaoprotesto");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoTipoMulta")]
      [XmlElement(ElementName = "FinanceiroPlanoTipoMulta")]
      public string gxTpr_Financeiroplanotipomulta
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanotipomulta ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanotipomulta = value;
            SetDirty("Financeiroplanotipomulta");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorPrimeira")]
      [XmlElement(ElementName = "FinanceiroValorPrimeira")]
      public decimal gxTpr_Financeirovalorprimeira
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorprimeira ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorprimeira = value;
            SetDirty("Financeirovalorprimeira");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorDesconto")]
      [XmlElement(ElementName = "FinanceiroValorDesconto")]
      public decimal gxTpr_Financeirovalordesconto
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalordesconto ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalordesconto = value;
            SetDirty("Financeirovalordesconto");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorDescontoEspecial")]
      [XmlElement(ElementName = "FinanceiroValorDescontoEspecial")]
      public decimal gxTpr_Financeirovalordescontoespecial
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalordescontoespecial ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalordescontoespecial = value;
            SetDirty("Financeirovalordescontoespecial");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorAcrescimo")]
      [XmlElement(ElementName = "FinanceiroValorAcrescimo")]
      public decimal gxTpr_Financeirovaloracrescimo
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovaloracrescimo ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovaloracrescimo = value;
            SetDirty("Financeirovaloracrescimo");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorSaque")]
      [XmlElement(ElementName = "FinanceiroValorSaque")]
      public decimal gxTpr_Financeirovalorsaque
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorsaque ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorsaque = value;
            SetDirty("Financeirovalorsaque");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorPremio")]
      [XmlElement(ElementName = "FinanceiroValorPremio")]
      public decimal gxTpr_Financeirovalorpremio
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorpremio ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorpremio = value;
            SetDirty("Financeirovalorpremio");
         }
      }

      [SoapElement(ElementName = "FinanceiroDescontoPromocao")]
      [XmlElement(ElementName = "FinanceiroDescontoPromocao")]
      public decimal gxTpr_Financeirodescontopromocao
      {
         get {
            return gxTv_SdtFinanceiro_Financeirodescontopromocao ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirodescontopromocao = value;
            SetDirty("Financeirodescontopromocao");
         }
      }

      [SoapElement(ElementName = "FinanceiroLancamentoCompleto")]
      [XmlElement(ElementName = "FinanceiroLancamentoCompleto")]
      public bool gxTpr_Financeirolancamentocompleto
      {
         get {
            return gxTv_SdtFinanceiro_Financeirolancamentocompleto ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirolancamentocompleto = value;
            SetDirty("Financeirolancamentocompleto");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorEntrada")]
      [XmlElement(ElementName = "FinanceiroValorEntrada")]
      public decimal gxTpr_Financeirovalorentrada
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorentrada ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorentrada = value;
            SetDirty("Financeirovalorentrada");
         }
      }

      [SoapElement(ElementName = "FinanceiroDebitoCredito")]
      [XmlElement(ElementName = "FinanceiroDebitoCredito")]
      public string gxTpr_Financeirodebitocredito
      {
         get {
            return gxTv_SdtFinanceiro_Financeirodebitocredito ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirodebitocredito = value;
            SetDirty("Financeirodebitocredito");
         }
      }

      [SoapElement(ElementName = "FinanceiroImpressao")]
      [XmlElement(ElementName = "FinanceiroImpressao")]
      public string gxTpr_Financeiroimpressao
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroimpressao ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroimpressao = value;
            SetDirty("Financeiroimpressao");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioId")]
      [XmlElement(ElementName = "FinanceiroMeioId")]
      public long gxTpr_Financeiromeioid
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeioid ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeioid = value;
            SetDirty("Financeiromeioid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo")]
      [XmlElement(ElementName = "FinanceiroMeioTipo")]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipo ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTamanhoAutorizacao")]
      [XmlElement(ElementName = "FinanceiroMeioTamanhoAutorizacao")]
      public short gxTpr_Financeiromeiotamanhoautorizacao
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao = value;
            SetDirty("Financeiromeiotamanhoautorizacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioValorBonus")]
      [XmlElement(ElementName = "FinanceiroMeioValorBonus")]
      public decimal gxTpr_Financeiromeiovalorbonus
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiovalorbonus ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiovalorbonus = value;
            SetDirty("Financeiromeiovalorbonus");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipoId")]
      [XmlElement(ElementName = "FinanceiroMeioTipoId")]
      public short gxTpr_Financeiromeiotipoid
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipoid ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiotipoid = value;
            SetDirty("Financeiromeiotipoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioAVista")]
      [XmlElement(ElementName = "FinanceiroMeioAVista")]
      public bool gxTpr_Financeiromeioavista
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeioavista ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeioavista = value;
            SetDirty("Financeiromeioavista");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioDescricao")]
      [XmlElement(ElementName = "FinanceiroMeioDescricao")]
      public string gxTpr_Financeiromeiodescricao
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiodescricao ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiodescricao = value;
            SetDirty("Financeiromeiodescricao");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioLinkImagem")]
      [XmlElement(ElementName = "FinanceiroMeioLinkImagem")]
      public string gxTpr_Financeiromeiolinkimagem
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiolinkimagem ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiolinkimagem = value;
            SetDirty("Financeiromeiolinkimagem");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioRegistradorECF")]
      [XmlElement(ElementName = "FinanceiroMeioRegistradorECF")]
      public string gxTpr_Financeiromeioregistradorecf
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeioregistradorecf ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeioregistradorecf = value;
            SetDirty("Financeiromeioregistradorecf");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioChave")]
      [XmlElement(ElementName = "FinanceiroMeioChave")]
      public short gxTpr_Financeiromeiochave
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiochave ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiochave = value;
            SetDirty("Financeiromeiochave");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipoTrocoAceito")]
      [XmlElement(ElementName = "FinanceiroMeioTipoTrocoAceito")]
      public short gxTpr_Financeiromeiotipotrocoaceito
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito = value;
            SetDirty("Financeiromeiotipotrocoaceito");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorTroco")]
      [XmlElement(ElementName = "FinanceiroValorTroco")]
      public decimal gxTpr_Financeirovalortroco
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalortroco ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalortroco = value;
            SetDirty("Financeirovalortroco");
         }
      }

      [SoapElement(ElementName = "FinanceiroObservacao")]
      [XmlElement(ElementName = "FinanceiroObservacao")]
      public string gxTpr_Financeiroobservacao
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroobservacao ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroobservacao = value;
            SetDirty("Financeiroobservacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomId")]
      [XmlElement(ElementName = "FinanceiroCupomId")]
      public long gxTpr_Financeirocupomid
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomid ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomid_N = 0;
            SetDirty("Financeirocupomid_N");
            gxTv_SdtFinanceiro_Financeirocupomid = value;
            SetDirty("Financeirocupomid");
         }
      }

      public void gxTv_SdtFinanceiro_Financeirocupomid_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomid_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomid = 0;
         SetDirty("Financeirocupomid");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomid_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeirocupomid_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroCupomCRO")]
      [XmlElement(ElementName = "FinanceiroCupomCRO")]
      public short gxTpr_Financeirocupomcro
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcro ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomcro_N = 0;
            SetDirty("Financeirocupomcro_N");
            gxTv_SdtFinanceiro_Financeirocupomcro = value;
            SetDirty("Financeirocupomcro");
         }
      }

      public void gxTv_SdtFinanceiro_Financeirocupomcro_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomcro_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomcro = 0;
         SetDirty("Financeirocupomcro");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomcro_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeirocupomcro_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroCupomCOO")]
      [XmlElement(ElementName = "FinanceiroCupomCOO")]
      public int gxTpr_Financeirocupomcoo
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcoo ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomcoo_N = 0;
            SetDirty("Financeirocupomcoo_N");
            gxTv_SdtFinanceiro_Financeirocupomcoo = value;
            SetDirty("Financeirocupomcoo");
         }
      }

      public void gxTv_SdtFinanceiro_Financeirocupomcoo_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomcoo_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomcoo = 0;
         SetDirty("Financeirocupomcoo");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomcoo_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeirocupomcoo_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroCupomGNF")]
      [XmlElement(ElementName = "FinanceiroCupomGNF")]
      public int gxTpr_Financeirocupomgnf
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgnf ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomgnf_N = 0;
            SetDirty("Financeirocupomgnf_N");
            gxTv_SdtFinanceiro_Financeirocupomgnf = value;
            SetDirty("Financeirocupomgnf");
         }
      }

      public void gxTv_SdtFinanceiro_Financeirocupomgnf_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomgnf_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomgnf = 0;
         SetDirty("Financeirocupomgnf");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomgnf_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeirocupomgnf_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroCupomCCF")]
      [XmlElement(ElementName = "FinanceiroCupomCCF")]
      public int gxTpr_Financeirocupomccf
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomccf ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomccf_N = 0;
            SetDirty("Financeirocupomccf_N");
            gxTv_SdtFinanceiro_Financeirocupomccf = value;
            SetDirty("Financeirocupomccf");
         }
      }

      public void gxTv_SdtFinanceiro_Financeirocupomccf_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomccf_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomccf = 0;
         SetDirty("Financeirocupomccf");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomccf_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeirocupomccf_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroCupomGRG")]
      [XmlElement(ElementName = "FinanceiroCupomGRG")]
      public int gxTpr_Financeirocupomgrg
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgrg ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomgrg_N = 0;
            SetDirty("Financeirocupomgrg_N");
            gxTv_SdtFinanceiro_Financeirocupomgrg = value;
            SetDirty("Financeirocupomgrg");
         }
      }

      public void gxTv_SdtFinanceiro_Financeirocupomgrg_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomgrg_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomgrg = 0;
         SetDirty("Financeirocupomgrg");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomgrg_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeirocupomgrg_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroCupomCDC")]
      [XmlElement(ElementName = "FinanceiroCupomCDC")]
      public int gxTpr_Financeirocupomcdc
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcdc ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomcdc_N = 0;
            SetDirty("Financeirocupomcdc_N");
            gxTv_SdtFinanceiro_Financeirocupomcdc = value;
            SetDirty("Financeirocupomcdc");
         }
      }

      public void gxTv_SdtFinanceiro_Financeirocupomcdc_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomcdc_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomcdc = 0;
         SetDirty("Financeirocupomcdc");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomcdc_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeirocupomcdc_N==1) ;
      }

      [SoapElement(ElementName = "FinanceiroCupomImpressao")]
      [XmlElement(ElementName = "FinanceiroCupomImpressao")]
      public string gxTpr_Financeirocupomimpressao
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomimpressao ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomimpressao = value;
            SetDirty("Financeirocupomimpressao");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomImpressoes")]
      [XmlElement(ElementName = "FinanceiroCupomImpressoes")]
      public short gxTpr_Financeirocupomimpressoes
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomimpressoes ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomimpressoes = value;
            SetDirty("Financeirocupomimpressoes");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorST")]
      [XmlElement(ElementName = "FinanceiroValorST")]
      public decimal gxTpr_Financeirovalorst
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorst ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorst = value;
            SetDirty("Financeirovalorst");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorSTBruto")]
      [XmlElement(ElementName = "FinanceiroValorSTBruto")]
      public decimal gxTpr_Financeirovalorstbruto
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorstbruto ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorstbruto = value;
            SetDirty("Financeirovalorstbruto");
         }
      }

      [SoapElement(ElementName = "FinanceiroAssinatura")]
      [XmlElement(ElementName = "FinanceiroAssinatura")]
      public string gxTpr_Financeiroassinatura
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroassinatura ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroassinatura = value;
            SetDirty("Financeiroassinatura");
         }
      }

      [SoapElement(ElementName = "FinanceiroSequencia")]
      [XmlElement(ElementName = "FinanceiroSequencia")]
      public short gxTpr_Financeirosequencia
      {
         get {
            return gxTv_SdtFinanceiro_Financeirosequencia ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirosequencia = value;
            SetDirty("Financeirosequencia");
         }
      }

      [SoapElement(ElementName = "FinanceiroComplemento")]
      [XmlElement(ElementName = "FinanceiroComplemento")]
      public short gxTpr_Financeirocomplemento
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocomplemento ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocomplemento = value;
            SetDirty("Financeirocomplemento");
         }
      }

      [SoapElement(ElementName = "FinanceiroSituacao")]
      [XmlElement(ElementName = "FinanceiroSituacao")]
      public string gxTpr_Financeirosituacao
      {
         get {
            return gxTv_SdtFinanceiro_Financeirosituacao ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirosituacao = value;
            SetDirty("Financeirosituacao");
         }
      }

      [SoapElement(ElementName = "FinanceiroDataPrimeira")]
      [XmlElement(ElementName = "FinanceiroDataPrimeira")]
      public DateTime gxTpr_Financeirodataprimeira
      {
         get {
            return gxTv_SdtFinanceiro_Financeirodataprimeira ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirodataprimeira = value;
            SetDirty("Financeirodataprimeira");
         }
      }

      [SoapElement(ElementName = "FinanceiroTipoTroco")]
      [XmlElement(ElementName = "FinanceiroTipoTroco")]
      public short gxTpr_Financeirotipotroco
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotipotroco ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotipotroco = value;
            SetDirty("Financeirotipotroco");
         }
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroid ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroid_N = 0;
            SetDirty("Financeiroid_N");
            gxTv_SdtFinanceiro_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      public void gxTv_SdtFinanceiro_Financeiroid_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroid_N = 1;
         gxTv_SdtFinanceiro_Financeiroid = 0;
         SetDirty("Financeiroid");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroid_IsNull( )
      {
         return (gxTv_SdtFinanceiro_Financeiroid_N==1) ;
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFinanceiro_Mode ;
         }
         set {
            gxTv_SdtFinanceiro_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFinanceiro_Initialized ;
         }
         set {
            gxTv_SdtFinanceiro_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "FinanceiroId_Z")]
      [XmlElement(ElementName = "FinanceiroId_Z")]
      public long gxTpr_Financeiroid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroid_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroid_Z = value;
            SetDirty("Financeiroid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroSituacao_Z")]
      public string gxTpr_Financeirosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirosituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirosituacao_Z = value;
            SetDirty("Financeirosituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoId_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoId_Z")]
      public long gxTpr_Financeirotransacaoid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaoid_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaoid_Z = value;
            SetDirty("Financeirotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoTipo_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoTipo_Z")]
      public short gxTpr_Financeirotransacaotipo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaotipo_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaotipo_Z = value;
            SetDirty("Financeirotransacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataHoraInicio_Z")]
      public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z = value;
            SetDirty("Financeirotransacaodatahorainicio_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoDataInicio_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoDataInicio_Z")]
      public DateTime gxTpr_Financeirotransacaodatainicio_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z = value;
            SetDirty("Financeirotransacaodatainicio_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoSituacao_Z")]
      public string gxTpr_Financeirotransacaosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z = value;
            SetDirty("Financeirotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoTransmissao_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoTransmissao_Z")]
      public short gxTpr_Financeirotransacaotransmissao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z = value;
            SetDirty("Financeirotransacaotransmissao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaId_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaId_Z")]
      public long gxTpr_Financeirotransacaocaixaid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z = value;
            SetDirty("Financeirotransacaocaixaid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaSituacao_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaSituacao_Z")]
      public string gxTpr_Financeirotransacaocaixasituacao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z = value;
            SetDirty("Financeirotransacaocaixasituacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCupomId_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoCupomId_Z")]
      public long gxTpr_Financeirotransacaocupomid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z = value;
            SetDirty("Financeirotransacaocupomid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCupomCRO_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoCupomCRO_Z")]
      public short gxTpr_Financeirotransacaocupomcro_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z = value;
            SetDirty("Financeirotransacaocupomcro_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCupomNumero_Z")]
      [XmlElement(ElementName = "FinanceiroTransacaoCupomNumero_Z")]
      public int gxTpr_Financeirotransacaocupomnumero_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z = value;
            SetDirty("Financeirotransacaocupomnumero_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMotivoPrecoId_Z")]
      [XmlElement(ElementName = "FinanceiroMotivoPrecoId_Z")]
      public long gxTpr_Financeiromotivoprecoid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z = value;
            SetDirty("Financeiromotivoprecoid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMotivoPrecoChave_Z")]
      [XmlElement(ElementName = "FinanceiroMotivoPrecoChave_Z")]
      public string gxTpr_Financeiromotivoprecochave_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z = value;
            SetDirty("Financeiromotivoprecochave_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroConcorrenteId_Z")]
      [XmlElement(ElementName = "FinanceiroConcorrenteId_Z")]
      public long gxTpr_Financeiroconcorrenteid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z = value;
            SetDirty("Financeiroconcorrenteid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroConcorrenteChave_Z")]
      [XmlElement(ElementName = "FinanceiroConcorrenteChave_Z")]
      public string gxTpr_Financeiroconcorrentechave_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z = value;
            SetDirty("Financeiroconcorrentechave_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteId_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteId_Z")]
      public long gxTpr_Financeiroparticipanteid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanteid_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipanteid_Z = value;
            SetDirty("Financeiroparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteRazaoSocial_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteRazaoSocial_Z")]
      public string gxTpr_Financeiroparticipanterazaosocial_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z = value;
            SetDirty("Financeiroparticipanterazaosocial_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteNomeFantasia_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteNomeFantasia_Z")]
      public string gxTpr_Financeiroparticipantenomefantasia_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z = value;
            SetDirty("Financeiroparticipantenomefantasia_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteDocumento_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteDocumento_Z")]
      public string gxTpr_Financeiroparticipantedocumento_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z = value;
            SetDirty("Financeiroparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteEmail_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteEmail_Z")]
      public string gxTpr_Financeiroparticipanteemail_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z = value;
            SetDirty("Financeiroparticipanteemail_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteTipoPessoa_Z")]
      public short gxTpr_Financeiroparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z = value;
            SetDirty("Financeiroparticipantetipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipanteEstrangeiro_Z")]
      [XmlElement(ElementName = "FinanceiroParticipanteEstrangeiro_Z")]
      public bool gxTpr_Financeiroparticipanteestrangeiro_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z = value;
            SetDirty("Financeiroparticipanteestrangeiro_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroParticipante_Z")]
      [XmlElement(ElementName = "FinanceiroParticipante_Z")]
      public string gxTpr_Financeiroparticipante_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipante_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroparticipante_Z = value;
            SetDirty("Financeiroparticipante_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoId_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoId_Z")]
      public long gxTpr_Financeiroplanoid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoid_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoid_Z = value;
            SetDirty("Financeiroplanoid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoLista_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoLista_Z")]
      public string gxTpr_Financeiroplanolista_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanolista_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanolista_Z = value;
            SetDirty("Financeiroplanolista_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoChave_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoChave_Z")]
      public string gxTpr_Financeiroplanochave_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanochave_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanochave_Z = value;
            SetDirty("Financeiroplanochave_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoAtivo_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoAtivo_Z")]
      public bool gxTpr_Financeiroplanoativo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoativo_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoativo_Z = value;
            SetDirty("Financeiroplanoativo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoApelido_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoApelido_Z")]
      public string gxTpr_Financeiroplanoapelido_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoapelido_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoapelido_Z = value;
            SetDirty("Financeiroplanoapelido_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoIntervaloParcelas_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoIntervaloParcelas_Z")]
      public int gxTpr_Financeiroplanointervaloparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z = value;
            SetDirty("Financeiroplanointervaloparcelas_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoComissaoSobre_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoComissaoSobre_Z")]
      public short gxTpr_Financeiroplanocomissaosobre_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z = value;
            SetDirty("Financeiroplanocomissaosobre_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoFormulaComissao_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoFormulaComissao_Z")]
      public short gxTpr_Financeiroplanoformulacomissao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z = value;
            SetDirty("Financeiroplanoformulacomissao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoComissaoEntrada_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoComissaoEntrada_Z")]
      public decimal gxTpr_Financeiroplanocomissaoentrada_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z = value;
            SetDirty("Financeiroplanocomissaoentrada_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoComissaoParcelas_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoComissaoParcelas_Z")]
      public decimal gxTpr_Financeiroplanocomissaoparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z = value;
            SetDirty("Financeiroplanocomissaoparcelas_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoCarenciaMaxima_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoCarenciaMaxima_Z")]
      public int gxTpr_Financeiroplanocarenciamaxima_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z = value;
            SetDirty("Financeiroplanocarenciamaxima_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoDiasDescontoTitulos_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoDiasDescontoTitulos_Z")]
      public short gxTpr_Financeiroplanodiasdescontotitulos_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z = value;
            SetDirty("Financeiroplanodiasdescontotitulos_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoDiasProtestosTitulos_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoDiasProtestosTitulos_Z")]
      public short gxTpr_Financeiroplanodiasprotestostitulos_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z = value;
            SetDirty("Financeiroplanodiasprotestostitulos_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoAcrescimoDia_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoAcrescimoDia_Z")]
      public decimal gxTpr_Financeiroplanoacrescimodia_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z = value;
            SetDirty("Financeiroplanoacrescimodia_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoValorMulta_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoValorMulta_Z")]
      public decimal gxTpr_Financeiroplanovalormulta_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z = value;
            SetDirty("Financeiroplanovalormulta_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoBonusPagamentoAntecipado_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoBonusPagamentoAntecipado_Z")]
      public decimal gxTpr_Financeiroplanobonuspagamentoantecipado_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z = value;
            SetDirty("Financeiroplanobonuspagamentoantecipado_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoInstrucaoProtesto_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoInstrucaoProtesto_Z")]
      public short gxTpr_Financeiroplanoinstrucaoprotesto_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z = value;
            SetDirty("Financeiroplanoinstrucaoprotesto_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroPlanoTipoMulta_Z")]
      [XmlElement(ElementName = "FinanceiroPlanoTipoMulta_Z")]
      public string gxTpr_Financeiroplanotipomulta_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z = value;
            SetDirty("Financeiroplanotipomulta_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroIntervalo_Z")]
      [XmlElement(ElementName = "FinanceiroIntervalo_Z")]
      public int gxTpr_Financeirointervalo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirointervalo_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirointervalo_Z = value;
            SetDirty("Financeirointervalo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroDataPrimeira_Z")]
      [XmlElement(ElementName = "FinanceiroDataPrimeira_Z")]
      public DateTime gxTpr_Financeirodataprimeira_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirodataprimeira_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirodataprimeira_Z = value;
            SetDirty("Financeirodataprimeira_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorPrimeira_Z")]
      [XmlElement(ElementName = "FinanceiroValorPrimeira_Z")]
      public decimal gxTpr_Financeirovalorprimeira_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorprimeira_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorprimeira_Z = value;
            SetDirty("Financeirovalorprimeira_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroQuantidadeParcelas_Z")]
      [XmlElement(ElementName = "FinanceiroQuantidadeParcelas_Z")]
      public short gxTpr_Financeiroquantidadeparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z = value;
            SetDirty("Financeiroquantidadeparcelas_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorParcelas_Z")]
      [XmlElement(ElementName = "FinanceiroValorParcelas_Z")]
      public decimal gxTpr_Financeirovalorparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorparcelas_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorparcelas_Z = value;
            SetDirty("Financeirovalorparcelas_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorDesconto_Z")]
      [XmlElement(ElementName = "FinanceiroValorDesconto_Z")]
      public decimal gxTpr_Financeirovalordesconto_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalordesconto_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalordesconto_Z = value;
            SetDirty("Financeirovalordesconto_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorDescontoEspecial_Z")]
      [XmlElement(ElementName = "FinanceiroValorDescontoEspecial_Z")]
      public decimal gxTpr_Financeirovalordescontoespecial_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z = value;
            SetDirty("Financeirovalordescontoespecial_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorAcrescimo_Z")]
      [XmlElement(ElementName = "FinanceiroValorAcrescimo_Z")]
      public decimal gxTpr_Financeirovaloracrescimo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z = value;
            SetDirty("Financeirovaloracrescimo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorSaque_Z")]
      [XmlElement(ElementName = "FinanceiroValorSaque_Z")]
      public decimal gxTpr_Financeirovalorsaque_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorsaque_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorsaque_Z = value;
            SetDirty("Financeirovalorsaque_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorPremio_Z")]
      [XmlElement(ElementName = "FinanceiroValorPremio_Z")]
      public decimal gxTpr_Financeirovalorpremio_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorpremio_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorpremio_Z = value;
            SetDirty("Financeirovalorpremio_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroDescontoPromocao_Z")]
      [XmlElement(ElementName = "FinanceiroDescontoPromocao_Z")]
      public decimal gxTpr_Financeirodescontopromocao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirodescontopromocao_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirodescontopromocao_Z = value;
            SetDirty("Financeirodescontopromocao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroLancamentoCompleto_Z")]
      [XmlElement(ElementName = "FinanceiroLancamentoCompleto_Z")]
      public bool gxTpr_Financeirolancamentocompleto_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z = value;
            SetDirty("Financeirolancamentocompleto_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorEntrada_Z")]
      [XmlElement(ElementName = "FinanceiroValorEntrada_Z")]
      public decimal gxTpr_Financeirovalorentrada_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorentrada_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorentrada_Z = value;
            SetDirty("Financeirovalorentrada_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorCredito_Z")]
      [XmlElement(ElementName = "FinanceiroValorCredito_Z")]
      public decimal gxTpr_Financeirovalorcredito_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorcredito_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorcredito_Z = value;
            SetDirty("Financeirovalorcredito_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorDebito_Z")]
      [XmlElement(ElementName = "FinanceiroValorDebito_Z")]
      public decimal gxTpr_Financeirovalordebito_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalordebito_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalordebito_Z = value;
            SetDirty("Financeirovalordebito_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorLancamento_Z")]
      [XmlElement(ElementName = "FinanceiroValorLancamento_Z")]
      public decimal gxTpr_Financeirovalorlancamento_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorlancamento_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorlancamento_Z = value;
            SetDirty("Financeirovalorlancamento_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorLancamentos_Z")]
      [XmlElement(ElementName = "FinanceiroValorLancamentos_Z")]
      public decimal gxTpr_Financeirovalorlancamentos_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z = value;
            SetDirty("Financeirovalorlancamentos_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorNominal_Z")]
      [XmlElement(ElementName = "FinanceiroValorNominal_Z")]
      public decimal gxTpr_Financeirovalornominal_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalornominal_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalornominal_Z = value;
            SetDirty("Financeirovalornominal_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorTotal_Z")]
      [XmlElement(ElementName = "FinanceiroValorTotal_Z")]
      public decimal gxTpr_Financeirovalortotal_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalortotal_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalortotal_Z = value;
            SetDirty("Financeirovalortotal_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorFinal_Z")]
      [XmlElement(ElementName = "FinanceiroValorFinal_Z")]
      public decimal gxTpr_Financeirovalorfinal_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorfinal_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorfinal_Z = value;
            SetDirty("Financeirovalorfinal_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroDebitoCredito_Z")]
      [XmlElement(ElementName = "FinanceiroDebitoCredito_Z")]
      public string gxTpr_Financeirodebitocredito_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirodebitocredito_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirodebitocredito_Z = value;
            SetDirty("Financeirodebitocredito_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioId_Z")]
      [XmlElement(ElementName = "FinanceiroMeioId_Z")]
      public long gxTpr_Financeiromeioid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeioid_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeioid_Z = value;
            SetDirty("Financeiromeioid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipo_Z")]
      [XmlElement(ElementName = "FinanceiroMeioTipo_Z")]
      public string gxTpr_Financeiromeiotipo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipo_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiotipo_Z = value;
            SetDirty("Financeiromeiotipo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTamanhoAutorizacao_Z")]
      [XmlElement(ElementName = "FinanceiroMeioTamanhoAutorizacao_Z")]
      public short gxTpr_Financeiromeiotamanhoautorizacao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z = value;
            SetDirty("Financeiromeiotamanhoautorizacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioValorBonus_Z")]
      [XmlElement(ElementName = "FinanceiroMeioValorBonus_Z")]
      public decimal gxTpr_Financeiromeiovalorbonus_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z = value;
            SetDirty("Financeiromeiovalorbonus_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipoPagamento_Z")]
      [XmlElement(ElementName = "FinanceiroMeioTipoPagamento_Z")]
      public string gxTpr_Financeiromeiotipopagamento_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z = value;
            SetDirty("Financeiromeiotipopagamento_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipoId_Z")]
      [XmlElement(ElementName = "FinanceiroMeioTipoId_Z")]
      public short gxTpr_Financeiromeiotipoid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipoid_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiotipoid_Z = value;
            SetDirty("Financeiromeiotipoid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioAVista_Z")]
      [XmlElement(ElementName = "FinanceiroMeioAVista_Z")]
      public bool gxTpr_Financeiromeioavista_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeioavista_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeioavista_Z = value;
            SetDirty("Financeiromeioavista_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioDescricao_Z")]
      [XmlElement(ElementName = "FinanceiroMeioDescricao_Z")]
      public string gxTpr_Financeiromeiodescricao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiodescricao_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiodescricao_Z = value;
            SetDirty("Financeiromeiodescricao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioLinkImagem_Z")]
      [XmlElement(ElementName = "FinanceiroMeioLinkImagem_Z")]
      public string gxTpr_Financeiromeiolinkimagem_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z = value;
            SetDirty("Financeiromeiolinkimagem_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioRegistradorECF_Z")]
      [XmlElement(ElementName = "FinanceiroMeioRegistradorECF_Z")]
      public string gxTpr_Financeiromeioregistradorecf_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z = value;
            SetDirty("Financeiromeioregistradorecf_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioChave_Z")]
      [XmlElement(ElementName = "FinanceiroMeioChave_Z")]
      public short gxTpr_Financeiromeiochave_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiochave_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiochave_Z = value;
            SetDirty("Financeiromeiochave_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroMeioTipoTrocoAceito_Z")]
      [XmlElement(ElementName = "FinanceiroMeioTipoTrocoAceito_Z")]
      public short gxTpr_Financeiromeiotipotrocoaceito_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z = value;
            SetDirty("Financeiromeiotipotrocoaceito_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroTipoTroco_Z")]
      [XmlElement(ElementName = "FinanceiroTipoTroco_Z")]
      public short gxTpr_Financeirotipotroco_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotipotroco_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotipotroco_Z = value;
            SetDirty("Financeirotipotroco_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorTroco_Z")]
      [XmlElement(ElementName = "FinanceiroValorTroco_Z")]
      public decimal gxTpr_Financeirovalortroco_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalortroco_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalortroco_Z = value;
            SetDirty("Financeirovalortroco_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroObservacao_Z")]
      [XmlElement(ElementName = "FinanceiroObservacao_Z")]
      public string gxTpr_Financeiroobservacao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroobservacao_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroobservacao_Z = value;
            SetDirty("Financeiroobservacao_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomId_Z")]
      [XmlElement(ElementName = "FinanceiroCupomId_Z")]
      public long gxTpr_Financeirocupomid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomid_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomid_Z = value;
            SetDirty("Financeirocupomid_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomCRO_Z")]
      [XmlElement(ElementName = "FinanceiroCupomCRO_Z")]
      public short gxTpr_Financeirocupomcro_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcro_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomcro_Z = value;
            SetDirty("Financeirocupomcro_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomCOO_Z")]
      [XmlElement(ElementName = "FinanceiroCupomCOO_Z")]
      public int gxTpr_Financeirocupomcoo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcoo_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomcoo_Z = value;
            SetDirty("Financeirocupomcoo_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomGNF_Z")]
      [XmlElement(ElementName = "FinanceiroCupomGNF_Z")]
      public int gxTpr_Financeirocupomgnf_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgnf_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomgnf_Z = value;
            SetDirty("Financeirocupomgnf_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomCCF_Z")]
      [XmlElement(ElementName = "FinanceiroCupomCCF_Z")]
      public int gxTpr_Financeirocupomccf_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomccf_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomccf_Z = value;
            SetDirty("Financeirocupomccf_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomGRG_Z")]
      [XmlElement(ElementName = "FinanceiroCupomGRG_Z")]
      public int gxTpr_Financeirocupomgrg_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgrg_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomgrg_Z = value;
            SetDirty("Financeirocupomgrg_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomCDC_Z")]
      [XmlElement(ElementName = "FinanceiroCupomCDC_Z")]
      public int gxTpr_Financeirocupomcdc_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcdc_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomcdc_Z = value;
            SetDirty("Financeirocupomcdc_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomImpressoes_Z")]
      [XmlElement(ElementName = "FinanceiroCupomImpressoes_Z")]
      public short gxTpr_Financeirocupomimpressoes_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z = value;
            SetDirty("Financeirocupomimpressoes_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorST_Z")]
      [XmlElement(ElementName = "FinanceiroValorST_Z")]
      public decimal gxTpr_Financeirovalorst_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorst_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorst_Z = value;
            SetDirty("Financeirovalorst_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroValorSTBruto_Z")]
      [XmlElement(ElementName = "FinanceiroValorSTBruto_Z")]
      public decimal gxTpr_Financeirovalorstbruto_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorstbruto_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirovalorstbruto_Z = value;
            SetDirty("Financeirovalorstbruto_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroAssinatura_Z")]
      [XmlElement(ElementName = "FinanceiroAssinatura_Z")]
      public string gxTpr_Financeiroassinatura_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroassinatura_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroassinatura_Z = value;
            SetDirty("Financeiroassinatura_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroSequencia_Z")]
      [XmlElement(ElementName = "FinanceiroSequencia_Z")]
      public short gxTpr_Financeirosequencia_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirosequencia_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirosequencia_Z = value;
            SetDirty("Financeirosequencia_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroComplemento_Z")]
      [XmlElement(ElementName = "FinanceiroComplemento_Z")]
      public short gxTpr_Financeirocomplemento_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocomplemento_Z ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocomplemento_Z = value;
            SetDirty("Financeirocomplemento_Z");
         }
      }

      [SoapElement(ElementName = "FinanceiroId_N")]
      [XmlElement(ElementName = "FinanceiroId_N")]
      public short gxTpr_Financeiroid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroid_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroid_N = value;
            SetDirty("Financeiroid_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCaixaId_N")]
      [XmlElement(ElementName = "FinanceiroTransacaoCaixaId_N")]
      public short gxTpr_Financeirotransacaocaixaid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N = value;
            SetDirty("Financeirotransacaocaixaid_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCupomId_N")]
      [XmlElement(ElementName = "FinanceiroTransacaoCupomId_N")]
      public short gxTpr_Financeirotransacaocupomid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomid_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocupomid_N = value;
            SetDirty("Financeirotransacaocupomid_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroTransacaoCupomCRO_N")]
      [XmlElement(ElementName = "FinanceiroTransacaoCupomCRO_N")]
      public short gxTpr_Financeirotransacaocupomcro_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N = value;
            SetDirty("Financeirotransacaocupomcro_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroMotivoPrecoId_N")]
      [XmlElement(ElementName = "FinanceiroMotivoPrecoId_N")]
      public short gxTpr_Financeiromotivoprecoid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromotivoprecoid_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiromotivoprecoid_N = value;
            SetDirty("Financeiromotivoprecoid_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroConcorrenteId_N")]
      [XmlElement(ElementName = "FinanceiroConcorrenteId_N")]
      public short gxTpr_Financeiroconcorrenteid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroconcorrenteid_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeiroconcorrenteid_N = value;
            SetDirty("Financeiroconcorrenteid_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomId_N")]
      [XmlElement(ElementName = "FinanceiroCupomId_N")]
      public short gxTpr_Financeirocupomid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomid_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomid_N = value;
            SetDirty("Financeirocupomid_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomCRO_N")]
      [XmlElement(ElementName = "FinanceiroCupomCRO_N")]
      public short gxTpr_Financeirocupomcro_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcro_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomcro_N = value;
            SetDirty("Financeirocupomcro_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomCOO_N")]
      [XmlElement(ElementName = "FinanceiroCupomCOO_N")]
      public short gxTpr_Financeirocupomcoo_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcoo_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomcoo_N = value;
            SetDirty("Financeirocupomcoo_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomGNF_N")]
      [XmlElement(ElementName = "FinanceiroCupomGNF_N")]
      public short gxTpr_Financeirocupomgnf_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgnf_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomgnf_N = value;
            SetDirty("Financeirocupomgnf_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomCCF_N")]
      [XmlElement(ElementName = "FinanceiroCupomCCF_N")]
      public short gxTpr_Financeirocupomccf_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomccf_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomccf_N = value;
            SetDirty("Financeirocupomccf_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomGRG_N")]
      [XmlElement(ElementName = "FinanceiroCupomGRG_N")]
      public short gxTpr_Financeirocupomgrg_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgrg_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomgrg_N = value;
            SetDirty("Financeirocupomgrg_N");
         }
      }

      [SoapElement(ElementName = "FinanceiroCupomCDC_N")]
      [XmlElement(ElementName = "FinanceiroCupomCDC_N")]
      public short gxTpr_Financeirocupomcdc_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcdc_N ;
         }
         set {
            gxTv_SdtFinanceiro_Financeirocupomcdc_N = value;
            SetDirty("Financeirocupomcdc_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtFinanceiro_Financeiromeiotipopagamento = "";
         gxTv_SdtFinanceiro_Financeiroparticipante = "";
         gxTv_SdtFinanceiro_Financeirotransacaodatainicio = DateTime.MinValue;
         gxTv_SdtFinanceiro_Financeirodadosassinados = "";
         gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio = DateTime.MinValue;
         gxTv_SdtFinanceiro_Financeirotransacaosituacao = "";
         gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao = "";
         gxTv_SdtFinanceiro_Financeiromotivoprecochave = "";
         gxTv_SdtFinanceiro_Financeiroconcorrentechave = "";
         gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial = "";
         gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia = "";
         gxTv_SdtFinanceiro_Financeiroparticipantedocumento = "";
         gxTv_SdtFinanceiro_Financeiroparticipanteemail = "";
         gxTv_SdtFinanceiro_Financeiroplanolista = "";
         gxTv_SdtFinanceiro_Financeiroplanochave = "";
         gxTv_SdtFinanceiro_Financeiroplanoapelido = "";
         gxTv_SdtFinanceiro_Financeiroplanotipomulta = "";
         gxTv_SdtFinanceiro_Financeirodebitocredito = "";
         gxTv_SdtFinanceiro_Financeiroimpressao = "";
         gxTv_SdtFinanceiro_Financeiromeiotipo = "";
         gxTv_SdtFinanceiro_Financeiromeiodescricao = "";
         gxTv_SdtFinanceiro_Financeiromeiolinkimagem = "";
         gxTv_SdtFinanceiro_Financeiromeioregistradorecf = "";
         gxTv_SdtFinanceiro_Financeiroobservacao = "";
         gxTv_SdtFinanceiro_Financeirocupomimpressao = "";
         gxTv_SdtFinanceiro_Financeiroassinatura = "";
         gxTv_SdtFinanceiro_Financeirosituacao = "";
         gxTv_SdtFinanceiro_Financeirodataprimeira = DateTime.MinValue;
         gxTv_SdtFinanceiro_Mode = "";
         gxTv_SdtFinanceiro_Financeirosituacao_Z = "";
         gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z = DateTime.MinValue;
         gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z = DateTime.MinValue;
         gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z = "";
         gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z = "";
         gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z = "";
         gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z = "";
         gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z = "";
         gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z = "";
         gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z = "";
         gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z = "";
         gxTv_SdtFinanceiro_Financeiroparticipante_Z = "";
         gxTv_SdtFinanceiro_Financeiroplanolista_Z = "";
         gxTv_SdtFinanceiro_Financeiroplanochave_Z = "";
         gxTv_SdtFinanceiro_Financeiroplanoapelido_Z = "";
         gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z = "";
         gxTv_SdtFinanceiro_Financeirodataprimeira_Z = DateTime.MinValue;
         gxTv_SdtFinanceiro_Financeirodebitocredito_Z = "";
         gxTv_SdtFinanceiro_Financeiromeiotipo_Z = "";
         gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z = "";
         gxTv_SdtFinanceiro_Financeiromeiodescricao_Z = "";
         gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z = "";
         gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z = "";
         gxTv_SdtFinanceiro_Financeiroobservacao_Z = "";
         gxTv_SdtFinanceiro_Financeiroassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected short gxTv_SdtFinanceiro_Financeiroquantidadeparcelas ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorparcelas ;
      protected int gxTv_SdtFinanceiro_Financeirointervalo ;
      protected string gxTv_SdtFinanceiro_Financeiromeiotipopagamento ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorcredito ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalordebito ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorlancamento ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalortotal ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalornominal ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorfinal ;
      protected string gxTv_SdtFinanceiro_Financeiroparticipante ;
      protected DateTime gxTv_SdtFinanceiro_Financeirotransacaodatainicio ;
      protected string gxTv_SdtFinanceiro_Financeirodadosassinados ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorlancamentos ;
      protected long gxTv_SdtFinanceiro_Financeirotransacaoid ;
      protected short gxTv_SdtFinanceiro_Financeirotransacaotipo ;
      protected DateTime gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio ;
      protected string gxTv_SdtFinanceiro_Financeirotransacaosituacao ;
      protected short gxTv_SdtFinanceiro_Financeirotransacaotransmissao ;
      protected long gxTv_SdtFinanceiro_Financeirotransacaocaixaid ;
      protected string gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao ;
      protected long gxTv_SdtFinanceiro_Financeirotransacaocupomid ;
      protected short gxTv_SdtFinanceiro_Financeirotransacaocupomcro ;
      protected int gxTv_SdtFinanceiro_Financeirotransacaocupomnumero ;
      protected long gxTv_SdtFinanceiro_Financeiromotivoprecoid ;
      protected string gxTv_SdtFinanceiro_Financeiromotivoprecochave ;
      protected long gxTv_SdtFinanceiro_Financeiroconcorrenteid ;
      protected string gxTv_SdtFinanceiro_Financeiroconcorrentechave ;
      protected long gxTv_SdtFinanceiro_Financeiroparticipanteid ;
      protected string gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial ;
      protected string gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia ;
      protected string gxTv_SdtFinanceiro_Financeiroparticipantedocumento ;
      protected string gxTv_SdtFinanceiro_Financeiroparticipanteemail ;
      protected short gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa ;
      protected bool gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro ;
      protected long gxTv_SdtFinanceiro_Financeiroplanoid ;
      protected string gxTv_SdtFinanceiro_Financeiroplanolista ;
      protected string gxTv_SdtFinanceiro_Financeiroplanochave ;
      protected bool gxTv_SdtFinanceiro_Financeiroplanoativo ;
      protected string gxTv_SdtFinanceiro_Financeiroplanoapelido ;
      protected int gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas ;
      protected short gxTv_SdtFinanceiro_Financeiroplanocomissaosobre ;
      protected short gxTv_SdtFinanceiro_Financeiroplanoformulacomissao ;
      protected decimal gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada ;
      protected decimal gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas ;
      protected int gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima ;
      protected short gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos ;
      protected short gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos ;
      protected decimal gxTv_SdtFinanceiro_Financeiroplanoacrescimodia ;
      protected decimal gxTv_SdtFinanceiro_Financeiroplanovalormulta ;
      protected decimal gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado ;
      protected short gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto ;
      protected string gxTv_SdtFinanceiro_Financeiroplanotipomulta ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorprimeira ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalordesconto ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalordescontoespecial ;
      protected decimal gxTv_SdtFinanceiro_Financeirovaloracrescimo ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorsaque ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorpremio ;
      protected decimal gxTv_SdtFinanceiro_Financeirodescontopromocao ;
      protected bool gxTv_SdtFinanceiro_Financeirolancamentocompleto ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorentrada ;
      protected string gxTv_SdtFinanceiro_Financeirodebitocredito ;
      protected string gxTv_SdtFinanceiro_Financeiroimpressao ;
      protected long gxTv_SdtFinanceiro_Financeiromeioid ;
      protected string gxTv_SdtFinanceiro_Financeiromeiotipo ;
      protected short gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao ;
      protected decimal gxTv_SdtFinanceiro_Financeiromeiovalorbonus ;
      protected short gxTv_SdtFinanceiro_Financeiromeiotipoid ;
      protected bool gxTv_SdtFinanceiro_Financeiromeioavista ;
      protected string gxTv_SdtFinanceiro_Financeiromeiodescricao ;
      protected string gxTv_SdtFinanceiro_Financeiromeiolinkimagem ;
      protected string gxTv_SdtFinanceiro_Financeiromeioregistradorecf ;
      protected short gxTv_SdtFinanceiro_Financeiromeiochave ;
      protected short gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalortroco ;
      protected string gxTv_SdtFinanceiro_Financeiroobservacao ;
      protected long gxTv_SdtFinanceiro_Financeirocupomid ;
      protected short gxTv_SdtFinanceiro_Financeirocupomcro ;
      protected int gxTv_SdtFinanceiro_Financeirocupomcoo ;
      protected int gxTv_SdtFinanceiro_Financeirocupomgnf ;
      protected int gxTv_SdtFinanceiro_Financeirocupomccf ;
      protected int gxTv_SdtFinanceiro_Financeirocupomgrg ;
      protected int gxTv_SdtFinanceiro_Financeirocupomcdc ;
      protected string gxTv_SdtFinanceiro_Financeirocupomimpressao ;
      protected short gxTv_SdtFinanceiro_Financeirocupomimpressoes ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorst ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorstbruto ;
      protected string gxTv_SdtFinanceiro_Financeiroassinatura ;
      protected short gxTv_SdtFinanceiro_Financeirosequencia ;
      protected short gxTv_SdtFinanceiro_Financeirocomplemento ;
      protected string gxTv_SdtFinanceiro_Financeirosituacao ;
      protected DateTime gxTv_SdtFinanceiro_Financeirodataprimeira ;
      protected short gxTv_SdtFinanceiro_Financeirotipotroco ;
      protected long gxTv_SdtFinanceiro_Financeiroid ;
      protected string gxTv_SdtFinanceiro_Mode ;
      protected short gxTv_SdtFinanceiro_Initialized ;
      protected long gxTv_SdtFinanceiro_Financeiroid_Z ;
      protected string gxTv_SdtFinanceiro_Financeirosituacao_Z ;
      protected long gxTv_SdtFinanceiro_Financeirotransacaoid_Z ;
      protected short gxTv_SdtFinanceiro_Financeirotransacaotipo_Z ;
      protected DateTime gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z ;
      protected DateTime gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z ;
      protected string gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z ;
      protected short gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z ;
      protected long gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z ;
      protected string gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z ;
      protected long gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z ;
      protected short gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z ;
      protected int gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z ;
      protected long gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z ;
      protected string gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z ;
      protected long gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z ;
      protected long gxTv_SdtFinanceiro_Financeiroparticipanteid_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z ;
      protected short gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z ;
      protected bool gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroparticipante_Z ;
      protected long gxTv_SdtFinanceiro_Financeiroplanoid_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroplanolista_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroplanochave_Z ;
      protected bool gxTv_SdtFinanceiro_Financeiroplanoativo_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroplanoapelido_Z ;
      protected int gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z ;
      protected short gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z ;
      protected short gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z ;
      protected int gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z ;
      protected short gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z ;
      protected short gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z ;
      protected short gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z ;
      protected int gxTv_SdtFinanceiro_Financeirointervalo_Z ;
      protected DateTime gxTv_SdtFinanceiro_Financeirodataprimeira_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorprimeira_Z ;
      protected short gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorparcelas_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalordesconto_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorsaque_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorpremio_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirodescontopromocao_Z ;
      protected bool gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorentrada_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorcredito_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalordebito_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorlancamento_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalornominal_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalortotal_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorfinal_Z ;
      protected string gxTv_SdtFinanceiro_Financeirodebitocredito_Z ;
      protected long gxTv_SdtFinanceiro_Financeiromeioid_Z ;
      protected string gxTv_SdtFinanceiro_Financeiromeiotipo_Z ;
      protected short gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z ;
      protected string gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z ;
      protected short gxTv_SdtFinanceiro_Financeiromeiotipoid_Z ;
      protected bool gxTv_SdtFinanceiro_Financeiromeioavista_Z ;
      protected string gxTv_SdtFinanceiro_Financeiromeiodescricao_Z ;
      protected string gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z ;
      protected string gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z ;
      protected short gxTv_SdtFinanceiro_Financeiromeiochave_Z ;
      protected short gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z ;
      protected short gxTv_SdtFinanceiro_Financeirotipotroco_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalortroco_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroobservacao_Z ;
      protected long gxTv_SdtFinanceiro_Financeirocupomid_Z ;
      protected short gxTv_SdtFinanceiro_Financeirocupomcro_Z ;
      protected int gxTv_SdtFinanceiro_Financeirocupomcoo_Z ;
      protected int gxTv_SdtFinanceiro_Financeirocupomgnf_Z ;
      protected int gxTv_SdtFinanceiro_Financeirocupomccf_Z ;
      protected int gxTv_SdtFinanceiro_Financeirocupomgrg_Z ;
      protected int gxTv_SdtFinanceiro_Financeirocupomcdc_Z ;
      protected short gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorst_Z ;
      protected decimal gxTv_SdtFinanceiro_Financeirovalorstbruto_Z ;
      protected string gxTv_SdtFinanceiro_Financeiroassinatura_Z ;
      protected short gxTv_SdtFinanceiro_Financeirosequencia_Z ;
      protected short gxTv_SdtFinanceiro_Financeirocomplemento_Z ;
      protected short gxTv_SdtFinanceiro_Financeiroid_N ;
      protected short gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N ;
      protected short gxTv_SdtFinanceiro_Financeirotransacaocupomid_N ;
      protected short gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N ;
      protected short gxTv_SdtFinanceiro_Financeiromotivoprecoid_N ;
      protected short gxTv_SdtFinanceiro_Financeiroconcorrenteid_N ;
      protected short gxTv_SdtFinanceiro_Financeirocupomid_N ;
      protected short gxTv_SdtFinanceiro_Financeirocupomcro_N ;
      protected short gxTv_SdtFinanceiro_Financeirocupomcoo_N ;
      protected short gxTv_SdtFinanceiro_Financeirocupomgnf_N ;
      protected short gxTv_SdtFinanceiro_Financeirocupomccf_N ;
      protected short gxTv_SdtFinanceiro_Financeirocupomgrg_N ;
      protected short gxTv_SdtFinanceiro_Financeirocupomcdc_N ;
      private static Hashtable mapper;
   }
}
