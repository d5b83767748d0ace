using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component ambiente_bc (the workstation's environment: devices,
   /// server, loads and fiscal settings).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Ambiente")]
   [XmlType(TypeName =  "Ambiente", Namespace = "GardaRex")]
   [Serializable]
   public class SdtAmbiente : GxSilentTrnSdt
   {
      public SdtAmbiente( )
      {
      }

      public SdtAmbiente( IGxContext context )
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

      public void Load( long AV9AmbienteId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV9AmbienteId});
         return  ;
      }

      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.ambiente_bc trn = new GeneXus.Programs.ambiente_bc(context);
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
         AddObjectProperty("AmbienteId", gxTpr_Ambienteid, false);
         AddObjectProperty("AmbienteDadosAssinados", gxTpr_Ambientedadosassinados, false);
         AddObjectProperty("AmbienteCNPJFilial", gxTpr_Ambientecnpjfilial, false);
         AddObjectProperty("AmbienteDadosAssinados2", gxTpr_Ambientedadosassinados2, false);
         AddObjectProperty("AmbienteUltimaCargaString", gxTpr_Ambienteultimacargastring, false);
         AddObjectProperty("AmbienteUltimaCargaPinPadFim", gxTpr_Ambienteultimacargapinpadfim, false);
         AddObjectProperty("AmbienteDadosAssinados1", gxTpr_Ambientedadosassinados1, false);
         AddObjectProperty("AmbienteDadosAssinadosBase", gxTpr_Ambientedadosassinadosbase, false);
         AddObjectProperty("AmbienteInstalacao", gxTpr_Ambienteinstalacao, false);
         AddObjectProperty("AmbienteUltimoCOO", gxTpr_Ambienteultimocoo, false);
         AddObjectProperty("AmbienteUltimaOS", gxTpr_Ambienteultimaos, false);
         AddObjectProperty("AmbienteUltimaDAV", gxTpr_Ambienteultimadav, false);
         AddObjectProperty("AmbienteVersaoBase", gxTpr_Ambienteversaobase, false);
         AddObjectProperty("AmbienteVersaoAtual", gxTpr_Ambienteversaoatual, false);
         AddObjectProperty("AmbienteUltimaVerificacaoVersao", gxTpr_Ambienteultimaverificacaoversao, false);
         AddObjectProperty("AmbienteUltimoUpgrade", gxTpr_Ambienteultimoupgrade, false);
         AddObjectProperty("AmbienteChaveUpgrade", gxTpr_Ambientechaveupgrade, false);
         AddObjectProperty("AmbientePrimeiraCarga", gxTpr_Ambienteprimeiracarga, false);
         AddObjectProperty("AmbienteUltimaCarga", gxTpr_Ambienteultimacarga, false);
         AddObjectProperty("AmbienteUltimaCargaFim", gxTpr_Ambienteultimacargafim, false);
         AddObjectProperty("AmbienteUltimaTabelaAtualizada", gxTpr_Ambienteultimatabelaatualizada, false);
         AddObjectProperty("AmbienteUltimaCargaProdutos", gxTpr_Ambienteultimacargaprodutos, false);
         AddObjectProperty("AmbienteUltimaCargaPrecos", gxTpr_Ambienteultimacargaprecos, false);
         AddObjectProperty("AmbienteUltimaCargaLotes", gxTpr_Ambienteultimacargalotes, false);
         AddObjectProperty("AmbienteUltimaCargaParticipantes", gxTpr_Ambienteultimacargaparticipantes, false);
         AddObjectProperty("AmbienteUltimaCargaConfiguracao", gxTpr_Ambienteultimacargaconfiguracao, false);
         AddObjectProperty("AmbienteUltimaCargaSaldos", gxTpr_Ambienteultimacargasaldos, false);
         AddObjectProperty("AmbienteCaixas", gxTpr_Ambientecaixas, false);
         AddObjectProperty("AmbienteIntervaloSincronia", gxTpr_Ambienteintervalosincronia, false);
         AddObjectProperty("AmbienteOnline", gxTpr_Ambienteonline, false);
         AddObjectProperty("AmbienteUltimaCargaPinPadId", gxTpr_Ambienteultimacargapinpadid, false);
         AddObjectProperty("AmbienteUltimaCargaPinPadSituacao", gxTpr_Ambienteultimacargapinpadsituacao, false);
         AddObjectProperty("AmbienteUltimaCargaPinPadInicio", gxTpr_Ambienteultimacargapinpadinicio, false);
         AddObjectProperty("AmbienteUltimoAcessoId", gxTpr_Ambienteultimoacessoid, false);
         AddObjectProperty("AmbienteUltimoAcessoObservacao", gxTpr_Ambienteultimoacessoobservacao, false);
         AddObjectProperty("AmbienteUltimoAcessoInicio", gxTpr_Ambienteultimoacessoinicio, false);
         AddObjectProperty("AmbienteUltimoAcessoFim", gxTpr_Ambienteultimoacessofim, false);
         AddObjectProperty("AmbienteAcessoAtualId", gxTpr_Ambienteacessoatualid, false);
         AddObjectProperty("AmbienteAcessoAtualSituacao", gxTpr_Ambienteacessoatualsituacao, false);
         AddObjectProperty("AmbienteAcessoAtualInicio", gxTpr_Ambienteacessoatualinicio, false);
         AddObjectProperty("AmbienteAcessoAtualObservacao", gxTpr_Ambienteacessoatualobservacao, false);
         AddObjectProperty("AmbienteAcessoAtualCommit", gxTpr_Ambienteacessoatualcommit, false);
         AddObjectProperty("AmbienteAcessoInicialCommit", gxTpr_Ambienteacessoinicialcommit, false);
         AddObjectProperty("AmbienteMonitor", gxTpr_Ambientemonitor, false);
         AddObjectProperty("AmbienteMaximoCaracteresTitulo", gxTpr_Ambientemaximocaracterestitulo, false);
         AddObjectProperty("AmbienteMaximoCaracteresSubTitulo", gxTpr_Ambientemaximocaracteressubtitulo, false);
         AddObjectProperty("AmbienteTouch", gxTpr_Ambientetouch, false);
         AddObjectProperty("AmbienteTecladoVirtual", gxTpr_Ambientetecladovirtual, false);
         AddObjectProperty("AmbientePrincipal", gxTpr_Ambienteprincipal, false);
         AddObjectProperty("AmbienteLinhasGridDuplo", gxTpr_Ambientelinhasgridduplo, false);
         AddObjectProperty("AmbienteLinhasGridSimples", gxTpr_Ambientelinhasgridsimples, false);
         AddObjectProperty("AmbienteImpressora", gxTpr_Ambienteimpressora, false);
         AddObjectProperty("AmbienteRegimeFiscal", gxTpr_Ambienteregimefiscal, false);
         AddObjectProperty("AmbienteTipoVendaIdeal", gxTpr_Ambientetipovendaideal, false);
         AddObjectProperty("AmbienteTipoVendaSecundario", gxTpr_Ambientetipovendasecundario, false);
         AddObjectProperty("AmbienteImpressoraModelo", gxTpr_Ambienteimpressoramodelo, false);
         AddObjectProperty("AmbienteImpressoraPorta", gxTpr_Ambienteimpressoraporta, false);
         AddObjectProperty("AmbienteImpressoraVelocidade", gxTpr_Ambienteimpressoravelocidade, false);
         AddObjectProperty("AmbienteImpressoraTimeOut", gxTpr_Ambienteimpressoratimeout, false);
         AddObjectProperty("AmbienteNumeroSerie", gxTpr_Ambientenumeroserie, false);
         AddObjectProperty("AmbienteNumeroSerieOrigem", gxTpr_Ambientenumeroserieorigem, false);
         AddObjectProperty("AmbienteTerminalOrigem", gxTpr_Ambienteterminalorigem, false);
         AddObjectProperty("AmbienteCMC7", gxTpr_Ambientecmc7, false);
         AddObjectProperty("AmbienteCMC7Modelo", gxTpr_Ambientecmc7modelo, false);
         AddObjectProperty("AmbienteCMC7Porta", gxTpr_Ambientecmc7porta, false);
         AddObjectProperty("AmbienteCMC7Velocidade", gxTpr_Ambientecmc7velocidade, false);
         AddObjectProperty("AmbienteCMC7BitDados", gxTpr_Ambientecmc7bitdados, false);
         AddObjectProperty("AmbienteCMC7BitParidade", gxTpr_Ambientecmc7bitparidade, false);
         AddObjectProperty("AmbienteCMC7BitStop", gxTpr_Ambientecmc7bitstop, false);
         AddObjectProperty("AmbienteCMC7TimeOut", gxTpr_Ambientecmc7timeout, false);
         AddObjectProperty("AmbienteCheque", gxTpr_Ambientecheque, false);
         AddObjectProperty("AmbienteChequeModelo", gxTpr_Ambientechequemodelo, false);
         AddObjectProperty("AmbienteChequePorta", gxTpr_Ambientechequeporta, false);
         AddObjectProperty("AmbienteChequeVelocidade", gxTpr_Ambientechequevelocidade, false);
         AddObjectProperty("AmbienteChequeBitDados", gxTpr_Ambientechequebitdados, false);
         AddObjectProperty("AmbienteChequeBitParidade", gxTpr_Ambientechequebitparidade, false);
         AddObjectProperty("AmbienteChequeBitStop", gxTpr_Ambientechequebitstop, false);
         AddObjectProperty("AmbienteChequeTimeOut", gxTpr_Ambientechequetimeout, false);
         AddObjectProperty("AmbienteBalanca", gxTpr_Ambientebalanca, false);
         AddObjectProperty("AmbienteBalancaModelo", gxTpr_Ambientebalancamodelo, false);
         AddObjectProperty("AmbienteBalancaPorta", gxTpr_Ambientebalancaporta, false);
         AddObjectProperty("AmbienteBalancaVelocidade", gxTpr_Ambientebalancavelocidade, false);
         AddObjectProperty("AmbienteBalancaBitDados", gxTpr_Ambientebalancabitdados, false);
         AddObjectProperty("AmbienteBalancaBitParidade", gxTpr_Ambientebalancabitparidade, false);
         AddObjectProperty("AmbienteBalancaBitStop", gxTpr_Ambientebalancabitstop, false);
         AddObjectProperty("AmbienteBalancaTimeOut", gxTpr_Ambientebalancatimeout, false);
         AddObjectProperty("AmbienteBalancaSacola", gxTpr_Ambientebalancasacola, false);
         AddObjectProperty("AmbienteBalancaSacolaModelo", gxTpr_Ambientebalancasacolamodelo, false);
         AddObjectProperty("AmbienteBalancaSacolaPorta", gxTpr_Ambientebalancasacolaporta, false);
         AddObjectProperty("AmbienteBalancaSacolaVelocidade", gxTpr_Ambientebalancasacolavelocidade, false);
         AddObjectProperty("AmbienteBalancaSacolaBitDados", gxTpr_Ambientebalancasacolabitdados, false);
         AddObjectProperty("AmbienteBalancaSacolaBitParidade", gxTpr_Ambientebalancasacolabitparidade, false);
         AddObjectProperty("AmbienteBalancaSacolaBitStop", gxTpr_Ambientebalancasacolabitstop, false);
         AddObjectProperty("AmbienteBalancaSacolaTimeOut", gxTpr_Ambientebalancasacolatimeout, false);
         AddObjectProperty("AmbienteConsole", gxTpr_Ambienteconsole, false);
         AddObjectProperty("AmbienteConsoleAbrir", gxTpr_Ambienteconsoleabrir, false);
         AddObjectProperty("AmbienteServidor", gxTpr_Ambienteservidor, false);
         AddObjectProperty("AmbienteServidorNome", gxTpr_Ambienteservidornome, false);
         AddObjectProperty("AmbienteServidorPorta", gxTpr_Ambienteservidorporta, false);
         AddObjectProperty("AmbienteServidorTimeoutCarga", gxTpr_Ambienteservidortimeoutcarga, false);
         AddObjectProperty("AmbienteServidorTimeoutConsultas", gxTpr_Ambienteservidortimeoutconsultas, false);
         AddObjectProperty("AmbienteECF", gxTpr_Ambienteecf, false);
         AddObjectProperty("AmbienteEnvioAlertas", gxTpr_Ambienteenvioalertas, false);
         AddObjectProperty("AmbienteUltimoEnvioAlertas", gxTpr_Ambienteultimoenvioalertas, false);
         AddObjectProperty("AmbienteCortarPapel", gxTpr_Ambientecortarpapel, false);
         AddObjectProperty("AmbienteConsultaDataSefaz", gxTpr_Ambienteconsultadatasefaz, false);
         AddObjectProperty("AmbienteDiferencaDataSefaz", gxTpr_Ambientediferencadatasefaz, false);
         AddObjectProperty("AmbienteToken", gxTpr_Ambientetoken, false);
         AddObjectProperty("AmbienteTokenId", gxTpr_Ambientetokenid, false);
         AddObjectProperty("AmbienteSenhaCertificado", gxTpr_Ambientesenhacertificado, false);
         AddObjectProperty("AmbienteTabelasImportadas", gxTpr_Ambientetabelasimportadas, false);
         AddObjectProperty("AmbienteRotaFiscal", gxTpr_Ambienterotafiscal, false);
         AddObjectProperty("AmbienteMiddleIdBanco", gxTpr_Ambientemiddleidbanco, false);
         AddObjectProperty("AmbienteMiddleIdFiscal", gxTpr_Ambientemiddleidfiscal, false);
         AddObjectProperty("AmbienteMiddleIdSAT", gxTpr_Ambientemiddleidsat, false);
         AddObjectProperty("AmbienteMiddleErrosBanco", gxTpr_Ambientemiddleerrosbanco, false);
         AddObjectProperty("AmbienteMiddleErrosFiscal", gxTpr_Ambientemiddleerrosfiscal, false);
         AddObjectProperty("AmbienteWsLocalPorta", gxTpr_Ambientewslocalporta, false);
         AddObjectProperty("AmbienteLaboratorioCidadeId", gxTpr_Ambientelaboratoriocidadeid, false);
         AddObjectProperty("AmbienteLaboratorioCargaResumida", gxTpr_Ambientelaboratoriocargaresumida, false);
         AddObjectProperty("AmbienteConfiguracaoDataHoraAlteracao", gxTpr_Ambienteconfiguracaodatahoraalteracao, false);
         AddObjectProperty("AmbienteBlocosProdutos", gxTpr_Ambienteblocosprodutos, false);
         AddObjectProperty("AmbienteBlocosParticipantes", gxTpr_Ambienteblocosparticipantes, false);
         AddObjectProperty("AmbienteBlocosDemais", gxTpr_Ambienteblocosdemais, false);
         AddObjectProperty("AmbienteGaveta", gxTpr_Ambientegaveta, false);
         AddObjectProperty("AmbienteCargaParticipante", gxTpr_Ambientecargaparticipante, false);
         AddObjectProperty("AmbienteCNPJInstalacao", gxTpr_Ambientecnpjinstalacao, false);
         AddObjectProperty("AmbienteVerificadoPDV", gxTpr_Ambienteverificadopdv, false);
         AddObjectProperty("AmbienteNovoPDV", gxTpr_Ambientenovopdv, false);
         AddObjectProperty("AmbienteRFID", gxTpr_Ambienterfid, false);
         AddObjectProperty("AmbientePortaRFID", gxTpr_Ambienteportarfid, false);
         AddObjectProperty("AmbienteHostRFID", gxTpr_Ambientehostrfid, false);
         AddObjectProperty("AmbientePortaSAT", gxTpr_Ambienteportasat, false);
         AddObjectProperty("AmbienteHostSAT", gxTpr_Ambientehostsat, false);
         AddObjectProperty("AmbienteDataMaximaTrace", gxTpr_Ambientedatamaximatrace, false);
         AddObjectProperty("AmbienteViasNotaManual", gxTpr_Ambienteviasnotamanual, false);
         AddObjectProperty("AmbienteChaveBanco", gxTpr_Ambientechavebanco, false);
         AddObjectProperty("AmbienteIdCSRT", gxTpr_Ambienteidcsrt, false);
         AddObjectProperty("AmbienteCSRT", gxTpr_Ambientecsrt, false);
         AddObjectProperty("AmbienteBaseForcadaLaboratorio", gxTpr_Ambientebaseforcadalaboratorio, false);
         AddObjectProperty("AmbienteMinutosDelayCarga", gxTpr_Ambienteminutosdelaycarga, false);
         AddObjectProperty("AmbienteHorasRetroagirCarga", gxTpr_Ambientehorasretroagircarga, false);
         AddObjectProperty("AmbienteAutoAtendimento", gxTpr_Ambienteautoatendimento, false);
         AddObjectProperty("AmbienteAssinatura", gxTpr_Ambienteassinatura, false);
         AddObjectProperty("AmbientePortaPinPad", gxTpr_Ambienteportapinpad, false);
         AddObjectProperty("AmbienteEmpresaResponsavel", gxTpr_Ambienteempresaresponsavel, false);
         AddObjectProperty("AmbienteSinaleiraUtiliza", gxTpr_Ambientesinaleirautiliza, false);
         AddObjectProperty("AmbienteSinaleira", gxTpr_Ambientesinaleira, false);
         AddObjectProperty("AmbienteSinaleiraPorta", gxTpr_Ambientesinaleiraporta, false);
         AddObjectProperty("AmbienteSinaleiraVelocidade", gxTpr_Ambientesinaleiravelocidade, false);
         AddObjectProperty("AmbienteSinaleiraBitDados", gxTpr_Ambientesinaleirabitdados, false);
         AddObjectProperty("AmbienteSinaleiraBitParidade", gxTpr_Ambientesinaleirabitparidade, false);
         AddObjectProperty("AmbienteSinaleiraStop", gxTpr_Ambientesinaleirastop, false);
         AddObjectProperty("AmbienteSinaleiraTimeout", gxTpr_Ambientesinaleiratimeout, false);
         AddObjectProperty("AmbienteSerialUtiliza", gxTpr_Ambienteserialutiliza, false);
         AddObjectProperty("AmbienteSerial", gxTpr_Ambienteserial, false);
         AddObjectProperty("AmbienteSerialPorta", gxTpr_Ambienteserialporta, false);
         AddObjectProperty("AmbienteSerialVelocidade", gxTpr_Ambienteserialvelocidade, false);
         AddObjectProperty("AmbienteSerialBitDados", gxTpr_Ambienteserialbitdados, false);
         AddObjectProperty("AmbienteSerialBitParidade", gxTpr_Ambienteserialbitparidade, false);
         AddObjectProperty("AmbienteSerialStop", gxTpr_Ambienteserialstop, false);
         AddObjectProperty("AmbienteSerialTimeout", gxTpr_Ambienteserialtimeout, false);
         AddObjectProperty("AmbienteSerialSufixo", gxTpr_Ambienteserialsufixo, false);
         AddObjectProperty("AmbienteSerialUtilizaFila", gxTpr_Ambienteserialutilizafila, false);
         AddObjectProperty("AmbienteImpressoraA4Utiliza", gxTpr_Ambienteimpressoraa4utiliza, false);
         AddObjectProperty("AmbienteImpressoraA4Nome", gxTpr_Ambienteimpressoraa4nome, false);
         AddObjectProperty("AmbienteUltimaCargaIncremental", gxTpr_Ambienteultimacargaincremental, false);
         AddObjectProperty("AmbienteImpressoraA4NumeroCopias", gxTpr_Ambienteimpressoraa4numerocopias, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("AmbienteId_Z", gxTpr_Ambienteid_Z, false);
            AddObjectProperty("AmbienteInstalacao_Z", gxTpr_Ambienteinstalacao_Z, false);
            AddObjectProperty("AmbienteUltimoCOO_Z", gxTpr_Ambienteultimocoo_Z, false);
            AddObjectProperty("AmbienteUltimaOS_Z", gxTpr_Ambienteultimaos_Z, false);
            AddObjectProperty("AmbienteUltimaDAV_Z", gxTpr_Ambienteultimadav_Z, false);
            AddObjectProperty("AmbienteVersaoBase_Z", gxTpr_Ambienteversaobase_Z, false);
            AddObjectProperty("AmbienteVersaoAtual_Z", gxTpr_Ambienteversaoatual_Z, false);
            AddObjectProperty("AmbienteUltimaVerificacaoVersao_Z", gxTpr_Ambienteultimaverificacaoversao_Z, false);
            AddObjectProperty("AmbienteUltimoUpgrade_Z", gxTpr_Ambienteultimoupgrade_Z, false);
            AddObjectProperty("AmbienteChaveUpgrade_Z", gxTpr_Ambientechaveupgrade_Z, false);
            AddObjectProperty("AmbientePrimeiraCarga_Z", gxTpr_Ambienteprimeiracarga_Z, false);
            AddObjectProperty("AmbienteUltimaCarga_Z", gxTpr_Ambienteultimacarga_Z, false);
            AddObjectProperty("AmbienteUltimaCargaFim_Z", gxTpr_Ambienteultimacargafim_Z, false);
            AddObjectProperty("AmbienteUltimaTabelaAtualizada_Z", gxTpr_Ambienteultimatabelaatualizada_Z, false);
            AddObjectProperty("AmbienteUltimaCargaProdutos_Z", gxTpr_Ambienteultimacargaprodutos_Z, false);
            AddObjectProperty("AmbienteUltimaCargaPrecos_Z", gxTpr_Ambienteultimacargaprecos_Z, false);
            AddObjectProperty("AmbienteUltimaCargaLotes_Z", gxTpr_Ambienteultimacargalotes_Z, false);
            AddObjectProperty("AmbienteUltimaCargaParticipantes_Z", gxTpr_Ambienteultimacargaparticipantes_Z, false);
            AddObjectProperty("AmbienteUltimaCargaConfiguracao_Z", gxTpr_Ambienteultimacargaconfiguracao_Z, false);
            AddObjectProperty("AmbienteUltimaCargaSaldos_Z", gxTpr_Ambienteultimacargasaldos_Z, false);
            AddObjectProperty("AmbienteCaixas_Z", gxTpr_Ambientecaixas_Z, false);
            AddObjectProperty("AmbienteIntervaloSincronia_Z", gxTpr_Ambienteintervalosincronia_Z, false);
            AddObjectProperty("AmbienteUltimaCargaString_Z", gxTpr_Ambienteultimacargastring_Z, false);
            AddObjectProperty("AmbienteOnline_Z", gxTpr_Ambienteonline_Z, false);
            AddObjectProperty("AmbienteUltimaCargaPinPadId_Z", gxTpr_Ambienteultimacargapinpadid_Z, false);
            AddObjectProperty("AmbienteUltimaCargaPinPadSituacao_Z", gxTpr_Ambienteultimacargapinpadsituacao_Z, false);
            AddObjectProperty("AmbienteUltimaCargaPinPadInicio_Z", gxTpr_Ambienteultimacargapinpadinicio_Z, false);
            AddObjectProperty("AmbienteUltimaCargaPinPadFim_Z", gxTpr_Ambienteultimacargapinpadfim_Z, false);
            AddObjectProperty("AmbienteUltimoAcessoId_Z", gxTpr_Ambienteultimoacessoid_Z, false);
            AddObjectProperty("AmbienteUltimoAcessoInicio_Z", gxTpr_Ambienteultimoacessoinicio_Z, false);
            AddObjectProperty("AmbienteUltimoAcessoFim_Z", gxTpr_Ambienteultimoacessofim_Z, false);
            AddObjectProperty("AmbienteAcessoAtualId_Z", gxTpr_Ambienteacessoatualid_Z, false);
            AddObjectProperty("AmbienteAcessoAtualSituacao_Z", gxTpr_Ambienteacessoatualsituacao_Z, false);
            AddObjectProperty("AmbienteAcessoAtualInicio_Z", gxTpr_Ambienteacessoatualinicio_Z, false);
            AddObjectProperty("AmbienteAcessoAtualCommit_Z", gxTpr_Ambienteacessoatualcommit_Z, false);
            AddObjectProperty("AmbienteAcessoInicialCommit_Z", gxTpr_Ambienteacessoinicialcommit_Z, false);
            AddObjectProperty("AmbienteMonitor_Z", gxTpr_Ambientemonitor_Z, false);
            AddObjectProperty("AmbienteMaximoCaracteresTitulo_Z", gxTpr_Ambientemaximocaracterestitulo_Z, false);
            AddObjectProperty("AmbienteMaximoCaracteresSubTitulo_Z", gxTpr_Ambientemaximocaracteressubtitulo_Z, false);
            AddObjectProperty("AmbienteTouch_Z", gxTpr_Ambientetouch_Z, false);
            AddObjectProperty("AmbienteTecladoVirtual_Z", gxTpr_Ambientetecladovirtual_Z, false);
            AddObjectProperty("AmbientePrincipal_Z", gxTpr_Ambienteprincipal_Z, false);
            AddObjectProperty("AmbienteLinhasGridDuplo_Z", gxTpr_Ambientelinhasgridduplo_Z, false);
            AddObjectProperty("AmbienteLinhasGridSimples_Z", gxTpr_Ambientelinhasgridsimples_Z, false);
            AddObjectProperty("AmbienteImpressora_Z", gxTpr_Ambienteimpressora_Z, false);
            AddObjectProperty("AmbienteRegimeFiscal_Z", gxTpr_Ambienteregimefiscal_Z, false);
            AddObjectProperty("AmbienteTipoVendaIdeal_Z", gxTpr_Ambientetipovendaideal_Z, false);
            AddObjectProperty("AmbienteTipoVendaSecundario_Z", gxTpr_Ambientetipovendasecundario_Z, false);
            AddObjectProperty("AmbienteImpressoraModelo_Z", gxTpr_Ambienteimpressoramodelo_Z, false);
            AddObjectProperty("AmbienteImpressoraPorta_Z", gxTpr_Ambienteimpressoraporta_Z, false);
            AddObjectProperty("AmbienteImpressoraVelocidade_Z", gxTpr_Ambienteimpressoravelocidade_Z, false);
            AddObjectProperty("AmbienteImpressoraTimeOut_Z", gxTpr_Ambienteimpressoratimeout_Z, false);
            AddObjectProperty("AmbienteNumeroSerie_Z", gxTpr_Ambientenumeroserie_Z, false);
            AddObjectProperty("AmbienteNumeroSerieOrigem_Z", gxTpr_Ambientenumeroserieorigem_Z, false);
            AddObjectProperty("AmbienteTerminalOrigem_Z", gxTpr_Ambienteterminalorigem_Z, false);
            AddObjectProperty("AmbienteCMC7_Z", gxTpr_Ambientecmc7_Z, false);
            AddObjectProperty("AmbienteCMC7Modelo_Z", gxTpr_Ambientecmc7modelo_Z, false);
            AddObjectProperty("AmbienteCMC7Porta_Z", gxTpr_Ambientecmc7porta_Z, false);
            AddObjectProperty("AmbienteCMC7Velocidade_Z", gxTpr_Ambientecmc7velocidade_Z, false);
            AddObjectProperty("AmbienteCMC7BitDados_Z", gxTpr_Ambientecmc7bitdados_Z, false);
            AddObjectProperty("AmbienteCMC7BitParidade_Z", gxTpr_Ambientecmc7bitparidade_Z, false);
            AddObjectProperty("AmbienteCMC7BitStop_Z", gxTpr_Ambientecmc7bitstop_Z, false);
            AddObjectProperty("AmbienteCMC7TimeOut_Z", gxTpr_Ambientecmc7timeout_Z, false);
            AddObjectProperty("AmbienteCheque_Z", gxTpr_Ambientecheque_Z, false);
            AddObjectProperty("AmbienteChequeModelo_Z", gxTpr_Ambientechequemodelo_Z, false);
            AddObjectProperty("AmbienteChequePorta_Z", gxTpr_Ambientechequeporta_Z, false);
            AddObjectProperty("AmbienteChequeVelocidade_Z", gxTpr_Ambientechequevelocidade_Z, false);
            AddObjectProperty("AmbienteChequeBitDados_Z", gxTpr_Ambientechequebitdados_Z, false);
            AddObjectProperty("AmbienteChequeBitParidade_Z", gxTpr_Ambientechequebitparidade_Z, false);
            AddObjectProperty("AmbienteChequeBitStop_Z", gxTpr_Ambientechequebitstop_Z, false);
            AddObjectProperty("AmbienteChequeTimeOut_Z", gxTpr_Ambientechequetimeout_Z, false);
            AddObjectProperty("AmbienteBalanca_Z", gxTpr_Ambientebalanca_Z, false);
            AddObjectProperty("AmbienteBalancaModelo_Z", gxTpr_Ambientebalancamodelo_Z, false);
            AddObjectProperty("AmbienteBalancaPorta_Z", gxTpr_Ambientebalancaporta_Z, false);
            AddObjectProperty("AmbienteBalancaVelocidade_Z", gxTpr_Ambientebalancavelocidade_Z, false);
            AddObjectProperty("AmbienteBalancaBitDados_Z", gxTpr_Ambientebalancabitdados_Z, false);
            AddObjectProperty("AmbienteBalancaBitParidade_Z", gxTpr_Ambientebalancabitparidade_Z, false);
            AddObjectProperty("AmbienteBalancaBitStop_Z", gxTpr_Ambientebalancabitstop_Z, false);
            AddObjectProperty("AmbienteBalancaTimeOut_Z", gxTpr_Ambientebalancatimeout_Z, false);
            AddObjectProperty("AmbienteBalancaSacola_Z", gxTpr_Ambientebalancasacola_Z, false);
            AddObjectProperty("AmbienteBalancaSacolaModelo_Z", gxTpr_Ambientebalancasacolamodelo_Z, false);
            AddObjectProperty("AmbienteBalancaSacolaPorta_Z", gxTpr_Ambientebalancasacolaporta_Z, false);
            AddObjectProperty("AmbienteBalancaSacolaVelocidade_Z", gxTpr_Ambientebalancasacolavelocidade_Z, false);
            AddObjectProperty("AmbienteBalancaSacolaBitDados_Z", gxTpr_Ambientebalancasacolabitdados_Z, false);
            AddObjectProperty("AmbienteBalancaSacolaBitParidade_Z", gxTpr_Ambientebalancasacolabitparidade_Z, false);
            AddObjectProperty("AmbienteBalancaSacolaBitStop_Z", gxTpr_Ambientebalancasacolabitstop_Z, false);
            AddObjectProperty("AmbienteBalancaSacolaTimeOut_Z", gxTpr_Ambientebalancasacolatimeout_Z, false);
            AddObjectProperty("AmbienteConsole_Z", gxTpr_Ambienteconsole_Z, false);
            AddObjectProperty("AmbienteConsoleAbrir_Z", gxTpr_Ambienteconsoleabrir_Z, false);
            AddObjectProperty("AmbienteServidor_Z", gxTpr_Ambienteservidor_Z, false);
            AddObjectProperty("AmbienteServidorNome_Z", gxTpr_Ambienteservidornome_Z, false);
            AddObjectProperty("AmbienteServidorPorta_Z", gxTpr_Ambienteservidorporta_Z, false);
            AddObjectProperty("AmbienteServidorTimeoutCarga_Z", gxTpr_Ambienteservidortimeoutcarga_Z, false);
            AddObjectProperty("AmbienteServidorTimeoutConsultas_Z", gxTpr_Ambienteservidortimeoutconsultas_Z, false);
            AddObjectProperty("AmbienteEnvioAlertas_Z", gxTpr_Ambienteenvioalertas_Z, false);
            AddObjectProperty("AmbienteUltimoEnvioAlertas_Z", gxTpr_Ambienteultimoenvioalertas_Z, false);
            AddObjectProperty("AmbienteCortarPapel_Z", gxTpr_Ambientecortarpapel_Z, false);
            AddObjectProperty("AmbienteConsultaDataSefaz_Z", gxTpr_Ambienteconsultadatasefaz_Z, false);
            AddObjectProperty("AmbienteDiferencaDataSefaz_Z", gxTpr_Ambientediferencadatasefaz_Z, false);
            AddObjectProperty("AmbienteToken_Z", gxTpr_Ambientetoken_Z, false);
            AddObjectProperty("AmbienteTokenId_Z", gxTpr_Ambientetokenid_Z, false);
            AddObjectProperty("AmbienteSenhaCertificado_Z", gxTpr_Ambientesenhacertificado_Z, false);
            AddObjectProperty("AmbienteRotaFiscal_Z", gxTpr_Ambienterotafiscal_Z, false);
            AddObjectProperty("AmbienteMiddleIdBanco_Z", gxTpr_Ambientemiddleidbanco_Z, false);
            AddObjectProperty("AmbienteMiddleIdFiscal_Z", gxTpr_Ambientemiddleidfiscal_Z, false);
            AddObjectProperty("AmbienteMiddleIdSAT_Z", gxTpr_Ambientemiddleidsat_Z, false);
            AddObjectProperty("AmbienteWsLocalPorta_Z", gxTpr_Ambientewslocalporta_Z, false);
            AddObjectProperty("AmbienteLaboratorioCidadeId_Z", gxTpr_Ambientelaboratoriocidadeid_Z, false);
            AddObjectProperty("AmbienteLaboratorioCargaResumida_Z", gxTpr_Ambientelaboratoriocargaresumida_Z, false);
            AddObjectProperty("AmbienteConfiguracaoDataHoraAlteracao_Z", gxTpr_Ambienteconfiguracaodatahoraalteracao_Z, false);
            AddObjectProperty("AmbienteBlocosProdutos_Z", gxTpr_Ambienteblocosprodutos_Z, false);
            AddObjectProperty("AmbienteBlocosParticipantes_Z", gxTpr_Ambienteblocosparticipantes_Z, false);
            AddObjectProperty("AmbienteBlocosDemais_Z", gxTpr_Ambienteblocosdemais_Z, false);
            AddObjectProperty("AmbienteGaveta_Z", gxTpr_Ambientegaveta_Z, false);
            AddObjectProperty("AmbienteCargaParticipante_Z", gxTpr_Ambientecargaparticipante_Z, false);
            AddObjectProperty("AmbienteCNPJInstalacao_Z", gxTpr_Ambientecnpjinstalacao_Z, false);
            AddObjectProperty("AmbienteVerificadoPDV_Z", gxTpr_Ambienteverificadopdv_Z, false);
            AddObjectProperty("AmbienteNovoPDV_Z", gxTpr_Ambientenovopdv_Z, false);
            AddObjectProperty("AmbienteRFID_Z", gxTpr_Ambienterfid_Z, false);
            AddObjectProperty("AmbientePortaRFID_Z", gxTpr_Ambienteportarfid_Z, false);
            AddObjectProperty("AmbienteHostRFID_Z", gxTpr_Ambientehostrfid_Z, false);
            AddObjectProperty("AmbientePortaSAT_Z", gxTpr_Ambienteportasat_Z, false);
            AddObjectProperty("AmbienteHostSAT_Z", gxTpr_Ambientehostsat_Z, false);
            AddObjectProperty("AmbienteDataMaximaTrace_Z", gxTpr_Ambientedatamaximatrace_Z, false);
            AddObjectProperty("AmbienteViasNotaManual_Z", gxTpr_Ambienteviasnotamanual_Z, false);
            AddObjectProperty("AmbienteChaveBanco_Z", gxTpr_Ambientechavebanco_Z, false);
            AddObjectProperty("AmbienteIdCSRT_Z", gxTpr_Ambienteidcsrt_Z, false);
            AddObjectProperty("AmbienteCSRT_Z", gxTpr_Ambientecsrt_Z, false);
            AddObjectProperty("AmbienteBaseForcadaLaboratorio_Z", gxTpr_Ambientebaseforcadalaboratorio_Z, false);
            AddObjectProperty("AmbienteMinutosDelayCarga_Z", gxTpr_Ambienteminutosdelaycarga_Z, false);
            AddObjectProperty("AmbienteHorasRetroagirCarga_Z", gxTpr_Ambientehorasretroagircarga_Z, false);
            AddObjectProperty("AmbienteAutoAtendimento_Z", gxTpr_Ambienteautoatendimento_Z, false);
            AddObjectProperty("AmbienteCNPJFilial_Z", gxTpr_Ambientecnpjfilial_Z, false);
            AddObjectProperty("AmbienteAssinatura_Z", gxTpr_Ambienteassinatura_Z, false);
            AddObjectProperty("AmbientePortaPinPad_Z", gxTpr_Ambienteportapinpad_Z, false);
            AddObjectProperty("AmbienteEmpresaResponsavel_Z", gxTpr_Ambienteempresaresponsavel_Z, false);
            AddObjectProperty("AmbienteSinaleiraUtiliza_Z", gxTpr_Ambientesinaleirautiliza_Z, false);
            AddObjectProperty("AmbienteSinaleira_Z", gxTpr_Ambientesinaleira_Z, false);
            AddObjectProperty("AmbienteSinaleiraPorta_Z", gxTpr_Ambientesinaleiraporta_Z, false);
            AddObjectProperty("AmbienteSinaleiraVelocidade_Z", gxTpr_Ambientesinaleiravelocidade_Z, false);
            AddObjectProperty("AmbienteSinaleiraBitDados_Z", gxTpr_Ambientesinaleirabitdados_Z, false);
            AddObjectProperty("AmbienteSinaleiraBitParidade_Z", gxTpr_Ambientesinaleirabitparidade_Z, false);
            AddObjectProperty("AmbienteSinaleiraStop_Z", gxTpr_Ambientesinaleirastop_Z, false);
            AddObjectProperty("AmbienteSinaleiraTimeout_Z", gxTpr_Ambientesinaleiratimeout_Z, false);
            AddObjectProperty("AmbienteSerialUtiliza_Z", gxTpr_Ambienteserialutiliza_Z, false);
            AddObjectProperty("AmbienteSerial_Z", gxTpr_Ambienteserial_Z, false);
            AddObjectProperty("AmbienteSerialPorta_Z", gxTpr_Ambienteserialporta_Z, false);
            AddObjectProperty("AmbienteSerialVelocidade_Z", gxTpr_Ambienteserialvelocidade_Z, false);
            AddObjectProperty("AmbienteSerialBitDados_Z", gxTpr_Ambienteserialbitdados_Z, false);
            AddObjectProperty("AmbienteSerialBitParidade_Z", gxTpr_Ambienteserialbitparidade_Z, false);
            AddObjectProperty("AmbienteSerialStop_Z", gxTpr_Ambienteserialstop_Z, false);
            AddObjectProperty("AmbienteSerialTimeout_Z", gxTpr_Ambienteserialtimeout_Z, false);
            AddObjectProperty("AmbienteSerialSufixo_Z", gxTpr_Ambienteserialsufixo_Z, false);
            AddObjectProperty("AmbienteSerialUtilizaFila_Z", gxTpr_Ambienteserialutilizafila_Z, false);
            AddObjectProperty("AmbienteImpressoraA4Utiliza_Z", gxTpr_Ambienteimpressoraa4utiliza_Z, false);
            AddObjectProperty("AmbienteImpressoraA4Nome_Z", gxTpr_Ambienteimpressoraa4nome_Z, false);
            AddObjectProperty("AmbienteImpressoraA4NumeroCopias_Z", gxTpr_Ambienteimpressoraa4numerocopias_Z, false);
            AddObjectProperty("AmbienteUltimaCargaIncremental_Z", gxTpr_Ambienteultimacargaincremental_Z, false);
            AddObjectProperty("AmbienteCaixas_N", gxTpr_Ambientecaixas_N, false);
            AddObjectProperty("AmbienteUltimaCargaPinPadId_N", gxTpr_Ambienteultimacargapinpadid_N, false);
            AddObjectProperty("AmbienteUltimoAcessoId_N", gxTpr_Ambienteultimoacessoid_N, false);
            AddObjectProperty("AmbienteAcessoAtualId_N", gxTpr_Ambienteacessoatualid_N, false);
            AddObjectProperty("AmbienteTipoVendaIdeal_N", gxTpr_Ambientetipovendaideal_N, false);
            AddObjectProperty("AmbienteTipoVendaSecundario_N", gxTpr_Ambientetipovendasecundario_N, false);
            AddObjectProperty("AmbienteUltimaCargaIncremental_N", gxTpr_Ambienteultimacargaincremental_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "AmbienteId")]
      [XmlElement(ElementName = "AmbienteId")]
      public long gxTpr_Ambienteid
      {
         get {
            return gxTv_SdtAmbiente_Ambienteid ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteid = value;
            SetDirty("Ambienteid");
         }
      }

      [SoapElement(ElementName = "AmbienteDadosAssinados")]
      [XmlElement(ElementName = "AmbienteDadosAssinados")]
      public string gxTpr_Ambientedadosassinados
      {
         get {
            return gxTv_SdtAmbiente_Ambientedadosassinados ;
         }
         set {
            gxTv_SdtAmbiente_Ambientedadosassinados = value;
            SetDirty("Ambientedadosassinados");
         }
      }

      [SoapElement(ElementName = "AmbienteCNPJFilial")]
      [XmlElement(ElementName = "AmbienteCNPJFilial")]
      public string gxTpr_Ambientecnpjfilial
      {
         get {
            return gxTv_SdtAmbiente_Ambientecnpjfilial ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecnpjfilial = value;
            SetDirty("Ambientecnpjfilial");
         }
      }

      [SoapElement(ElementName = "AmbienteDadosAssinados2")]
      [XmlElement(ElementName = "AmbienteDadosAssinados2")]
      public string gxTpr_Ambientedadosassinados2
      {
         get {
            return gxTv_SdtAmbiente_Ambientedadosassinados2 ;
         }
         set {
            gxTv_SdtAmbiente_Ambientedadosassinados2 = value;
            SetDirty("Ambientedadosassinados2");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaString")]
      [XmlElement(ElementName = "AmbienteUltimaCargaString")]
      public string gxTpr_Ambienteultimacargastring
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargastring ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargastring = value;
            SetDirty("Ambienteultimacargastring");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaPinPadFim")]
      [XmlElement(ElementName = "AmbienteUltimaCargaPinPadFim")]
      public DateTime gxTpr_Ambienteultimacargapinpadfim
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadfim ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargapinpadfim = value;
            SetDirty("Ambienteultimacargapinpadfim");
         }
      }

      [SoapElement(ElementName = "AmbienteDadosAssinados1")]
      [XmlElement(ElementName = "AmbienteDadosAssinados1")]
      public string gxTpr_Ambientedadosassinados1
      {
         get {
            return gxTv_SdtAmbiente_Ambientedadosassinados1 ;
         }
         set {
            gxTv_SdtAmbiente_Ambientedadosassinados1 = value;
            SetDirty("Ambientedadosassinados1");
         }
      }

      [SoapElement(ElementName = "AmbienteDadosAssinadosBase")]
      [XmlElement(ElementName = "AmbienteDadosAssinadosBase")]
      public string gxTpr_Ambientedadosassinadosbase
      {
         get {
            return gxTv_SdtAmbiente_Ambientedadosassinadosbase ;
         }
         set {
            gxTv_SdtAmbiente_Ambientedadosassinadosbase = value;
            SetDirty("Ambientedadosassinadosbase");
         }
      }

      [SoapElement(ElementName = "AmbienteInstalacao")]
      [XmlElement(ElementName = "AmbienteInstalacao")]
      public short gxTpr_Ambienteinstalacao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteinstalacao ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteinstalacao = value;
            SetDirty("Ambienteinstalacao");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoCOO")]
      [XmlElement(ElementName = "AmbienteUltimoCOO")]
      public int gxTpr_Ambienteultimocoo
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimocoo ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimocoo = value;
            SetDirty("Ambienteultimocoo");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaOS")]
      [XmlElement(ElementName = "AmbienteUltimaOS")]
      public int gxTpr_Ambienteultimaos
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimaos ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimaos = value;
            SetDirty("Ambienteultimaos");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaDAV")]
      [XmlElement(ElementName = "AmbienteUltimaDAV")]
      public int gxTpr_Ambienteultimadav
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimadav ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimadav = value;
            SetDirty("Ambienteultimadav");
         }
      }

      [SoapElement(ElementName = "AmbienteVersaoBase")]
      [XmlElement(ElementName = "AmbienteVersaoBase")]
      public short gxTpr_Ambienteversaobase
      {
         get {
            return gxTv_SdtAmbiente_Ambienteversaobase ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteversaobase = value;
            SetDirty("Ambienteversaobase");
         }
      }

      [SoapElement(ElementName = "AmbienteVersaoAtual")]
      [XmlElement(ElementName = "AmbienteVersaoAtual")]
      public short gxTpr_Ambienteversaoatual
      {
         get {
            return gxTv_SdtAmbiente_Ambienteversaoatual ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteversaoatual = value;
            SetDirty("Ambienteversaoatual");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaVerificacaoVersao")]
      [XmlElement(ElementName = "AmbienteUltimaVerificacaoVersao")]
      public DateTime gxTpr_Ambienteultimaverificacaoversao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimaverificacaoversao ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimaverificacaoversao = value;
            SetDirty("Ambienteultimaverificacaoversao");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoUpgrade")]
      [XmlElement(ElementName = "AmbienteUltimoUpgrade")]
      public DateTime gxTpr_Ambienteultimoupgrade
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoupgrade ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoupgrade = value;
            SetDirty("Ambienteultimoupgrade");
         }
      }

      [SoapElement(ElementName = "AmbienteChaveUpgrade")]
      [XmlElement(ElementName = "AmbienteChaveUpgrade")]
      public string gxTpr_Ambientechaveupgrade
      {
         get {
            return gxTv_SdtAmbiente_Ambientechaveupgrade ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechaveupgrade = value;
            SetDirty("Ambientechaveupgrade");
         }
      }

      [SoapElement(ElementName = "AmbientePrimeiraCarga")]
      [XmlElement(ElementName = "AmbientePrimeiraCarga")]
      public DateTime gxTpr_Ambienteprimeiracarga
      {
         get {
            return gxTv_SdtAmbiente_Ambienteprimeiracarga ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteprimeiracarga = value;
            SetDirty("Ambienteprimeiracarga");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCarga")]
      [XmlElement(ElementName = "AmbienteUltimaCarga")]
      public DateTime gxTpr_Ambienteultimacarga
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacarga ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacarga = value;
            SetDirty("Ambienteultimacarga");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaFim")]
      [XmlElement(ElementName = "AmbienteUltimaCargaFim")]
      public DateTime gxTpr_Ambienteultimacargafim
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargafim ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargafim = value;
            SetDirty("Ambienteultimacargafim");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaTabelaAtualizada")]
      [XmlElement(ElementName = "AmbienteUltimaTabelaAtualizada")]
      public short gxTpr_Ambienteultimatabelaatualizada
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimatabelaatualizada ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimatabelaatualizada = value;
            SetDirty("Ambienteultimatabelaatualizada");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaProdutos")]
      [XmlElement(ElementName = "AmbienteUltimaCargaProdutos")]
      public short gxTpr_Ambienteultimacargaprodutos
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaprodutos ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargaprodutos = value;
            SetDirty("Ambienteultimacargaprodutos");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaPrecos")]
      [XmlElement(ElementName = "AmbienteUltimaCargaPrecos")]
      public short gxTpr_Ambienteultimacargaprecos
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaprecos ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargaprecos = value;
            SetDirty("Ambienteultimacargaprecos");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaLotes")]
      [XmlElement(ElementName = "AmbienteUltimaCargaLotes")]
      public short gxTpr_Ambienteultimacargalotes
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargalotes ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargalotes = value;
            SetDirty("Ambienteultimacargalotes");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaParticipantes")]
      [XmlElement(ElementName = "AmbienteUltimaCargaParticipantes")]
      public short gxTpr_Ambienteultimacargaparticipantes
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaparticipantes ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargaparticipantes = value;
            SetDirty("Ambienteultimacargaparticipantes");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaConfiguracao")]
      [XmlElement(ElementName = "AmbienteUltimaCargaConfiguracao")]
      public short gxTpr_Ambienteultimacargaconfiguracao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao = value;
            SetDirty("Ambienteultimacargaconfiguracao");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaSaldos")]
      [XmlElement(ElementName = "AmbienteUltimaCargaSaldos")]
      public DateTime gxTpr_Ambienteultimacargasaldos
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargasaldos ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargasaldos = value;
            SetDirty("Ambienteultimacargasaldos");
         }
      }

      [SoapElement(ElementName = "AmbienteCaixas")]
      [XmlElement(ElementName = "AmbienteCaixas")]
      public short gxTpr_Ambientecaixas
      {
         get {
            return gxTv_SdtAmbiente_Ambientecaixas ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecaixas_N = 0;
            SetDirty("Ambientecaixas_N");
            gxTv_SdtAmbiente_Ambientecaixas = value;
            SetDirty("Ambientecaixas");
         }
      }

      public void gxTv_SdtAmbiente_Ambientecaixas_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientecaixas_N = 1;
         gxTv_SdtAmbiente_Ambientecaixas = 0;
         SetDirty("Ambientecaixas");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientecaixas_IsNull( )
      {
         return (gxTv_SdtAmbiente_Ambientecaixas_N==1) ;
      }

      [SoapElement(ElementName = "AmbienteIntervaloSincronia")]
      [XmlElement(ElementName = "AmbienteIntervaloSincronia")]
      public short gxTpr_Ambienteintervalosincronia
      {
         get {
            return gxTv_SdtAmbiente_Ambienteintervalosincronia ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteintervalosincronia = value;
            SetDirty("Ambienteintervalosincronia");
         }
      }

      [SoapElement(ElementName = "AmbienteOnline")]
      [XmlElement(ElementName = "AmbienteOnline")]
      public bool gxTpr_Ambienteonline
      {
         get {
            return gxTv_SdtAmbiente_Ambienteonline ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteonline = value;
            SetDirty("Ambienteonline");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaPinPadId")]
      [XmlElement(ElementName = "AmbienteUltimaCargaPinPadId")]
      public long gxTpr_Ambienteultimacargapinpadid
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadid ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N = 0;
            SetDirty("Ambienteultimacargapinpadid_N");
            gxTv_SdtAmbiente_Ambienteultimacargapinpadid = value;
            SetDirty("Ambienteultimacargapinpadid");
         }
      }

      public void gxTv_SdtAmbiente_Ambienteultimacargapinpadid_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N = 1;
         gxTv_SdtAmbiente_Ambienteultimacargapinpadid = 0;
         SetDirty("Ambienteultimacargapinpadid");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteultimacargapinpadid_IsNull( )
      {
         return (gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N==1) ;
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaPinPadSituacao")]
      [XmlElement(ElementName = "AmbienteUltimaCargaPinPadSituacao")]
      public string gxTpr_Ambienteultimacargapinpadsituacao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao = value;
            SetDirty("Ambienteultimacargapinpadsituacao");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaPinPadInicio")]
      [XmlElement(ElementName = "AmbienteUltimaCargaPinPadInicio")]
      public DateTime gxTpr_Ambienteultimacargapinpadinicio
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio = value;
            SetDirty("Ambienteultimacargapinpadinicio");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoAcessoId")]
      [XmlElement(ElementName = "AmbienteUltimoAcessoId")]
      public long gxTpr_Ambienteultimoacessoid
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoacessoid ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoacessoid_N = 0;
            SetDirty("Ambienteultimoacessoid_N");
            gxTv_SdtAmbiente_Ambienteultimoacessoid = value;
            SetDirty("Ambienteultimoacessoid");
         }
      }

      public void gxTv_SdtAmbiente_Ambienteultimoacessoid_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteultimoacessoid_N = 1;
         gxTv_SdtAmbiente_Ambienteultimoacessoid = 0;
         SetDirty("Ambienteultimoacessoid");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteultimoacessoid_IsNull( )
      {
         return (gxTv_SdtAmbiente_Ambienteultimoacessoid_N==1) ;
      }

      [SoapElement(ElementName = "AmbienteUltimoAcessoObservacao")]
      [XmlElement(ElementName = "AmbienteUltimoAcessoObservacao")]
      public string gxTpr_Ambienteultimoacessoobservacao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoacessoobservacao ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoacessoobservacao = value;
            SetDirty("Ambienteultimoacessoobservacao");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoAcessoInicio")]
      [XmlElement(ElementName = "AmbienteUltimoAcessoInicio")]
      public DateTime gxTpr_Ambienteultimoacessoinicio
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoacessoinicio ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoacessoinicio = value;
            SetDirty("Ambienteultimoacessoinicio");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoAcessoFim")]
      [XmlElement(ElementName = "AmbienteUltimoAcessoFim")]
      public DateTime gxTpr_Ambienteultimoacessofim
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoacessofim ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoacessofim = value;
            SetDirty("Ambienteultimoacessofim");
         }
      }

      [SoapElement(ElementName = "AmbienteAcessoAtualId")]
      [XmlElement(ElementName = "AmbienteAcessoAtualId")]
      public long gxTpr_Ambienteacessoatualid
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualid ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoatualid_N = 0;
            SetDirty("Ambienteacessoatualid_N");
            gxTv_SdtAmbiente_Ambienteacessoatualid = value;
            SetDirty("Ambienteacessoatualid");
         }
      }

      public void gxTv_SdtAmbiente_Ambienteacessoatualid_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteacessoatualid_N = 1;
         gxTv_SdtAmbiente_Ambienteacessoatualid = 0;
         SetDirty("Ambienteacessoatualid");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteacessoatualid_IsNull( )
      {
         return (gxTv_SdtAmbiente_Ambienteacessoatualid_N==1) ;
      }

      [SoapElement(ElementName = "AmbienteAcessoAtualSituacao")]
      [XmlElement(ElementName = "AmbienteAcessoAtualSituacao")]
      public string gxTpr_Ambienteacessoatualsituacao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualsituacao ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoatualsituacao = value;
            SetDirty("Ambienteacessoatualsituacao");
         }
      }

      [SoapElement(ElementName = "AmbienteAcessoAtualInicio")]
      [XmlElement(ElementName = "AmbienteAcessoAtualInicio")]
      public DateTime gxTpr_Ambienteacessoatualinicio
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualinicio ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoatualinicio = value;
            SetDirty("Ambienteacessoatualinicio");
         }
      }

      [SoapElement(ElementName = "AmbienteAcessoAtualObservacao")]
      [XmlElement(ElementName = "AmbienteAcessoAtualObservacao")]
      public string gxTpr_Ambienteacessoatualobservacao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualobservacao ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoatualobservacao = value;
            SetDirty("Ambienteacessoatualobservacao");
         }
      }

      [SoapElement(ElementName = "AmbienteAcessoAtualCommit")]
      [XmlElement(ElementName = "AmbienteAcessoAtualCommit")]
      public DateTime gxTpr_Ambienteacessoatualcommit
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualcommit ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoatualcommit = value;
            SetDirty("Ambienteacessoatualcommit");
         }
      }

      [SoapElement(ElementName = "AmbienteAcessoInicialCommit")]
      [XmlElement(ElementName = "AmbienteAcessoInicialCommit")]
      public DateTime gxTpr_Ambienteacessoinicialcommit
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoinicialcommit ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoinicialcommit = value;
            SetDirty("Ambienteacessoinicialcommit");
         }
      }

      [SoapElement(ElementName = "AmbienteMonitor")]
      [XmlElement(ElementName = "AmbienteMonitor")]
      public string gxTpr_Ambientemonitor
      {
         get {
            return gxTv_SdtAmbiente_Ambientemonitor ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemonitor = value;
            SetDirty("Ambientemonitor");
         }
      }

      [SoapElement(ElementName = "AmbienteMaximoCaracteresTitulo")]
      [XmlElement(ElementName = "AmbienteMaximoCaracteresTitulo")]
      public short gxTpr_Ambientemaximocaracterestitulo
      {
         get {
            return gxTv_SdtAmbiente_Ambientemaximocaracterestitulo ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemaximocaracterestitulo = value;
            SetDirty("Ambientemaximocaracterestitulo");
         }
      }

      [SoapElement(ElementName = "AmbienteMaximoCaracteresSubTitulo")]
      [XmlElement(ElementName = "AmbienteMaximoCaracteresSubTitulo")]
      public string gxTpr_Ambientemaximocaracteressubtitulo
      {
         get {
            return gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo = value;
            SetDirty("Ambientemaximocaracteressubtitulo");
         }
      }

      [SoapElement(ElementName = "AmbienteTouch")]
      [XmlElement(ElementName = "AmbienteTouch")]
      public bool gxTpr_Ambientetouch
      {
         get {
            return gxTv_SdtAmbiente_Ambientetouch ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetouch = value;
            SetDirty("Ambientetouch");
         }
      }

      [SoapElement(ElementName = "AmbienteTecladoVirtual")]
      [XmlElement(ElementName = "AmbienteTecladoVirtual")]
      public bool gxTpr_Ambientetecladovirtual
      {
         get {
            return gxTv_SdtAmbiente_Ambientetecladovirtual ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetecladovirtual = value;
            SetDirty("Ambientetecladovirtual");
         }
      }

      [SoapElement(ElementName = "AmbientePrincipal")]
      [XmlElement(ElementName = "AmbientePrincipal")]
      public short gxTpr_Ambienteprincipal
      {
         get {
            return gxTv_SdtAmbiente_Ambienteprincipal ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteprincipal = value;
            SetDirty("Ambienteprincipal");
         }
      }

      [SoapElement(ElementName = "AmbienteLinhasGridDuplo")]
      [XmlElement(ElementName = "AmbienteLinhasGridDuplo")]
      public short gxTpr_Ambientelinhasgridduplo
      {
         get {
            return gxTv_SdtAmbiente_Ambientelinhasgridduplo ;
         }
         set {
            gxTv_SdtAmbiente_Ambientelinhasgridduplo = value;
            SetDirty("Ambientelinhasgridduplo");
         }
      }

      [SoapElement(ElementName = "AmbienteLinhasGridSimples")]
      [XmlElement(ElementName = "AmbienteLinhasGridSimples")]
      public short gxTpr_Ambientelinhasgridsimples
      {
         get {
            return gxTv_SdtAmbiente_Ambientelinhasgridsimples ;
         }
         set {
            gxTv_SdtAmbiente_Ambientelinhasgridsimples = value;
            SetDirty("Ambientelinhasgridsimples");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressora")]
      [XmlElement(ElementName = "AmbienteImpressora")]
      public string gxTpr_Ambienteimpressora
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressora ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressora = value;
            SetDirty("Ambienteimpressora");
         }
      }

      [SoapElement(ElementName = "AmbienteRegimeFiscal")]
      [XmlElement(ElementName = "AmbienteRegimeFiscal")]
      public short gxTpr_Ambienteregimefiscal
      {
         get {
            return gxTv_SdtAmbiente_Ambienteregimefiscal ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteregimefiscal = value;
            SetDirty("Ambienteregimefiscal");
         }
      }

      [SoapElement(ElementName = "AmbienteTipoVendaIdeal")]
      [XmlElement(ElementName = "AmbienteTipoVendaIdeal")]
      public short gxTpr_Ambientetipovendaideal
      {
         get {
            return gxTv_SdtAmbiente_Ambientetipovendaideal ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetipovendaideal_N = 0;
            SetDirty("Ambientetipovendaideal_N");
            gxTv_SdtAmbiente_Ambientetipovendaideal = value;
            SetDirty("Ambientetipovendaideal");
         }
      }

      public void gxTv_SdtAmbiente_Ambientetipovendaideal_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientetipovendaideal_N = 1;
         gxTv_SdtAmbiente_Ambientetipovendaideal = 0;
         SetDirty("Ambientetipovendaideal");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientetipovendaideal_IsNull( )
      {
         return (gxTv_SdtAmbiente_Ambientetipovendaideal_N==1) ;
      }

      [SoapElement(ElementName = "AmbienteTipoVendaSecundario")]
      [XmlElement(ElementName = "AmbienteTipoVendaSecundario")]
      public short gxTpr_Ambientetipovendasecundario
      {
         get {
            return gxTv_SdtAmbiente_Ambientetipovendasecundario ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetipovendasecundario_N = 0;
            SetDirty("Ambientetipovendasecundario_N");
            gxTv_SdtAmbiente_Ambientetipovendasecundario = value;
            SetDirty("Ambientetipovendasecundario");
         }
      }

      public void gxTv_SdtAmbiente_Ambientetipovendasecundario_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientetipovendasecundario_N = 1;
         gxTv_SdtAmbiente_Ambientetipovendasecundario = 0;
         SetDirty("Ambientetipovendasecundario");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientetipovendasecundario_IsNull( )
      {
         return (gxTv_SdtAmbiente_Ambientetipovendasecundario_N==1) ;
      }

      [SoapElement(ElementName = "AmbienteImpressoraModelo")]
      [XmlElement(ElementName = "AmbienteImpressoraModelo")]
      public short gxTpr_Ambienteimpressoramodelo
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoramodelo ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoramodelo = value;
            SetDirty("Ambienteimpressoramodelo");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraPorta")]
      [XmlElement(ElementName = "AmbienteImpressoraPorta")]
      public short gxTpr_Ambienteimpressoraporta
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraporta ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoraporta = value;
            SetDirty("Ambienteimpressoraporta");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraVelocidade")]
      [XmlElement(ElementName = "AmbienteImpressoraVelocidade")]
      public short gxTpr_Ambienteimpressoravelocidade
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoravelocidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoravelocidade = value;
            SetDirty("Ambienteimpressoravelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraTimeOut")]
      [XmlElement(ElementName = "AmbienteImpressoraTimeOut")]
      public short gxTpr_Ambienteimpressoratimeout
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoratimeout ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoratimeout = value;
            SetDirty("Ambienteimpressoratimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteNumeroSerie")]
      [XmlElement(ElementName = "AmbienteNumeroSerie")]
      public string gxTpr_Ambientenumeroserie
      {
         get {
            return gxTv_SdtAmbiente_Ambientenumeroserie ;
         }
         set {
            gxTv_SdtAmbiente_Ambientenumeroserie = value;
            SetDirty("Ambientenumeroserie");
         }
      }

      [SoapElement(ElementName = "AmbienteNumeroSerieOrigem")]
      [XmlElement(ElementName = "AmbienteNumeroSerieOrigem")]
      public string gxTpr_Ambientenumeroserieorigem
      {
         get {
            return gxTv_SdtAmbiente_Ambientenumeroserieorigem ;
         }
         set {
            gxTv_SdtAmbiente_Ambientenumeroserieorigem = value;
            SetDirty("Ambientenumeroserieorigem");
         }
      }

      [SoapElement(ElementName = "AmbienteTerminalOrigem")]
      [XmlElement(ElementName = "AmbienteTerminalOrigem")]
      public string gxTpr_Ambienteterminalorigem
      {
         get {
            return gxTv_SdtAmbiente_Ambienteterminalorigem ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteterminalorigem = value;
            SetDirty("Ambienteterminalorigem");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7")]
      [XmlElement(ElementName = "AmbienteCMC7")]
      public string gxTpr_Ambientecmc7
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7 ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7 = value;
            SetDirty("Ambientecmc7");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7Modelo")]
      [XmlElement(ElementName = "AmbienteCMC7Modelo")]
      public short gxTpr_Ambientecmc7modelo
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7modelo ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7modelo = value;
            SetDirty("Ambientecmc7modelo");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7Porta")]
      [XmlElement(ElementName = "AmbienteCMC7Porta")]
      public short gxTpr_Ambientecmc7porta
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7porta ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7porta = value;
            SetDirty("Ambientecmc7porta");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7Velocidade")]
      [XmlElement(ElementName = "AmbienteCMC7Velocidade")]
      public short gxTpr_Ambientecmc7velocidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7velocidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7velocidade = value;
            SetDirty("Ambientecmc7velocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7BitDados")]
      [XmlElement(ElementName = "AmbienteCMC7BitDados")]
      public short gxTpr_Ambientecmc7bitdados
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7bitdados ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7bitdados = value;
            SetDirty("Ambientecmc7bitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7BitParidade")]
      [XmlElement(ElementName = "AmbienteCMC7BitParidade")]
      public short gxTpr_Ambientecmc7bitparidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7bitparidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7bitparidade = value;
            SetDirty("Ambientecmc7bitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7BitStop")]
      [XmlElement(ElementName = "AmbienteCMC7BitStop")]
      public short gxTpr_Ambientecmc7bitstop
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7bitstop ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7bitstop = value;
            SetDirty("Ambientecmc7bitstop");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7TimeOut")]
      [XmlElement(ElementName = "AmbienteCMC7TimeOut")]
      public short gxTpr_Ambientecmc7timeout
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7timeout ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7timeout = value;
            SetDirty("Ambientecmc7timeout");
         }
      }

      [SoapElement(ElementName = "AmbienteCheque")]
      [XmlElement(ElementName = "AmbienteCheque")]
      public string gxTpr_Ambientecheque
      {
         get {
            return gxTv_SdtAmbiente_Ambientecheque ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecheque = value;
            SetDirty("Ambientecheque");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeModelo")]
      [XmlElement(ElementName = "AmbienteChequeModelo")]
      public short gxTpr_Ambientechequemodelo
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequemodelo ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequemodelo = value;
            SetDirty("Ambientechequemodelo");
         }
      }

      [SoapElement(ElementName = "AmbienteChequePorta")]
      [XmlElement(ElementName = "AmbienteChequePorta")]
      public short gxTpr_Ambientechequeporta
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequeporta ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequeporta = value;
            SetDirty("Ambientechequeporta");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeVelocidade")]
      [XmlElement(ElementName = "AmbienteChequeVelocidade")]
      public short gxTpr_Ambientechequevelocidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequevelocidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequevelocidade = value;
            SetDirty("Ambientechequevelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeBitDados")]
      [XmlElement(ElementName = "AmbienteChequeBitDados")]
      public short gxTpr_Ambientechequebitdados
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequebitdados ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequebitdados = value;
            SetDirty("Ambientechequebitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeBitParidade")]
      [XmlElement(ElementName = "AmbienteChequeBitParidade")]
      public short gxTpr_Ambientechequebitparidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequebitparidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequebitparidade = value;
            SetDirty("Ambientechequebitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeBitStop")]
      [XmlElement(ElementName = "AmbienteChequeBitStop")]
      public short gxTpr_Ambientechequebitstop
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequebitstop ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequebitstop = value;
            SetDirty("Ambientechequebitstop");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeTimeOut")]
      [XmlElement(ElementName = "AmbienteChequeTimeOut")]
      public short gxTpr_Ambientechequetimeout
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequetimeout ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequetimeout = value;
            SetDirty("Ambientechequetimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteBalanca")]
      [XmlElement(ElementName = "AmbienteBalanca")]
      public string gxTpr_Ambientebalanca
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalanca ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalanca = value;
            SetDirty("Ambientebalanca");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaModelo")]
      [XmlElement(ElementName = "AmbienteBalancaModelo")]
      public short gxTpr_Ambientebalancamodelo
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancamodelo ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancamodelo = value;
            SetDirty("Ambientebalancamodelo");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaPorta")]
      [XmlElement(ElementName = "AmbienteBalancaPorta")]
      public short gxTpr_Ambientebalancaporta
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancaporta ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancaporta = value;
            SetDirty("Ambientebalancaporta");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaVelocidade")]
      [XmlElement(ElementName = "AmbienteBalancaVelocidade")]
      public short gxTpr_Ambientebalancavelocidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancavelocidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancavelocidade = value;
            SetDirty("Ambientebalancavelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaBitDados")]
      [XmlElement(ElementName = "AmbienteBalancaBitDados")]
      public short gxTpr_Ambientebalancabitdados
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancabitdados ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancabitdados = value;
            SetDirty("Ambientebalancabitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaBitParidade")]
      [XmlElement(ElementName = "AmbienteBalancaBitParidade")]
      public short gxTpr_Ambientebalancabitparidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancabitparidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancabitparidade = value;
            SetDirty("Ambientebalancabitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaBitStop")]
      [XmlElement(ElementName = "AmbienteBalancaBitStop")]
      public short gxTpr_Ambientebalancabitstop
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancabitstop ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancabitstop = value;
            SetDirty("Ambientebalancabitstop");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaTimeOut")]
      [XmlElement(ElementName = "AmbienteBalancaTimeOut")]
      public short gxTpr_Ambientebalancatimeout
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancatimeout ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancatimeout = value;
            SetDirty("Ambientebalancatimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacola")]
      [XmlElement(ElementName = "AmbienteBalancaSacola")]
      public string gxTpr_Ambientebalancasacola
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacola ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacola = value;
            SetDirty("Ambientebalancasacola");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaModelo")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaModelo")]
      public short gxTpr_Ambientebalancasacolamodelo
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolamodelo ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolamodelo = value;
            SetDirty("Ambientebalancasacolamodelo");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaPorta")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaPorta")]
      public short gxTpr_Ambientebalancasacolaporta
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolaporta ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolaporta = value;
            SetDirty("Ambientebalancasacolaporta");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaVelocidade")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaVelocidade")]
      public short gxTpr_Ambientebalancasacolavelocidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolavelocidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolavelocidade = value;
            SetDirty("Ambientebalancasacolavelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaBitDados")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaBitDados")]
      public short gxTpr_Ambientebalancasacolabitdados
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolabitdados ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolabitdados = value;
            SetDirty("Ambientebalancasacolabitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaBitParidade")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaBitParidade")]
      public short gxTpr_Ambientebalancasacolabitparidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolabitparidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolabitparidade = value;
            SetDirty("Ambientebalancasacolabitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaBitStop")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaBitStop")]
      public short gxTpr_Ambientebalancasacolabitstop
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolabitstop ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolabitstop = value;
            SetDirty("Ambientebalancasacolabitstop");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaTimeOut")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaTimeOut")]
      public short gxTpr_Ambientebalancasacolatimeout
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolatimeout ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolatimeout = value;
            SetDirty("Ambientebalancasacolatimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteConsole")]
      [XmlElement(ElementName = "AmbienteConsole")]
      public string gxTpr_Ambienteconsole
      {
         get {
            return gxTv_SdtAmbiente_Ambienteconsole ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteconsole = value;
            SetDirty("Ambienteconsole");
         }
      }

      [SoapElement(ElementName = "AmbienteConsoleAbrir")]
      [XmlElement(ElementName = "AmbienteConsoleAbrir")]
      public bool gxTpr_Ambienteconsoleabrir
      {
         get {
            return gxTv_SdtAmbiente_Ambienteconsoleabrir ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteconsoleabrir = value;
            SetDirty("Ambienteconsoleabrir");
         }
      }

      [SoapElement(ElementName = "AmbienteServidor")]
      [XmlElement(ElementName = "AmbienteServidor")]
      public string gxTpr_Ambienteservidor
      {
         get {
            return gxTv_SdtAmbiente_Ambienteservidor ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteservidor = value;
            SetDirty("Ambienteservidor");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorNome")]
      [XmlElement(ElementName = "AmbienteServidorNome")]
      public string gxTpr_Ambienteservidornome
      {
         get {
            return gxTv_SdtAmbiente_Ambienteservidornome ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteservidornome = value;
            SetDirty("Ambienteservidornome");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorPorta")]
      [XmlElement(ElementName = "AmbienteServidorPorta")]
      public short gxTpr_Ambienteservidorporta
      {
         get {
            return gxTv_SdtAmbiente_Ambienteservidorporta ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteservidorporta = value;
            SetDirty("Ambienteservidorporta");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorTimeoutCarga")]
      [XmlElement(ElementName = "AmbienteServidorTimeoutCarga")]
      public short gxTpr_Ambienteservidortimeoutcarga
      {
         get {
            return gxTv_SdtAmbiente_Ambienteservidortimeoutcarga ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteservidortimeoutcarga = value;
            SetDirty("Ambienteservidortimeoutcarga");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorTimeoutConsultas")]
      [XmlElement(ElementName = "AmbienteServidorTimeoutConsultas")]
      public short gxTpr_Ambienteservidortimeoutconsultas
      {
         get {
            return gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas = value;
            SetDirty("Ambienteservidortimeoutconsultas");
         }
      }

      [SoapElement(ElementName = "AmbienteECF")]
      [XmlElement(ElementName = "AmbienteECF")]
      public string gxTpr_Ambienteecf
      {
         get {
            return gxTv_SdtAmbiente_Ambienteecf ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteecf = value;
            SetDirty("Ambienteecf");
         }
      }

      [SoapElement(ElementName = "AmbienteEnvioAlertas")]
      [XmlElement(ElementName = "AmbienteEnvioAlertas")]
      public short gxTpr_Ambienteenvioalertas
      {
         get {
            return gxTv_SdtAmbiente_Ambienteenvioalertas ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteenvioalertas = value;
            SetDirty("Ambienteenvioalertas");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoEnvioAlertas")]
      [XmlElement(ElementName = "AmbienteUltimoEnvioAlertas")]
      public DateTime gxTpr_Ambienteultimoenvioalertas
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoenvioalertas ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoenvioalertas = value;
            SetDirty("Ambienteultimoenvioalertas");
         }
      }

      [SoapElement(ElementName = "AmbienteCortarPapel")]
      [XmlElement(ElementName = "AmbienteCortarPapel")]
      public bool gxTpr_Ambientecortarpapel
      {
         get {
            return gxTv_SdtAmbiente_Ambientecortarpapel ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecortarpapel = value;
            SetDirty("Ambientecortarpapel");
         }
      }

      [SoapElement(ElementName = "AmbienteConsultaDataSefaz")]
      [XmlElement(ElementName = "AmbienteConsultaDataSefaz")]
      public DateTime gxTpr_Ambienteconsultadatasefaz
      {
         get {
            return gxTv_SdtAmbiente_Ambienteconsultadatasefaz ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteconsultadatasefaz = value;
            SetDirty("Ambienteconsultadatasefaz");
         }
      }

      [SoapElement(ElementName = "AmbienteDiferencaDataSefaz")]
      [XmlElement(ElementName = "AmbienteDiferencaDataSefaz")]
      public long gxTpr_Ambientediferencadatasefaz
      {
         get {
            return gxTv_SdtAmbiente_Ambientediferencadatasefaz ;
         }
         set {
            gxTv_SdtAmbiente_Ambientediferencadatasefaz = value;
            SetDirty("Ambientediferencadatasefaz");
         }
      }

      [SoapElement(ElementName = "AmbienteToken")]
      [XmlElement(ElementName = "AmbienteToken")]
      public string gxTpr_Ambientetoken
      {
         get {
            return gxTv_SdtAmbiente_Ambientetoken ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetoken = value;
            SetDirty("Ambientetoken");
         }
      }

      [SoapElement(ElementName = "AmbienteTokenId")]
      [XmlElement(ElementName = "AmbienteTokenId")]
      public string gxTpr_Ambientetokenid
      {
         get {
            return gxTv_SdtAmbiente_Ambientetokenid ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetokenid = value;
            SetDirty("Ambientetokenid");
         }
      }

      [SoapElement(ElementName = "AmbienteSenhaCertificado")]
      [XmlElement(ElementName = "AmbienteSenhaCertificado")]
      public string gxTpr_Ambientesenhacertificado
      {
         get {
            return gxTv_SdtAmbiente_Ambientesenhacertificado ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesenhacertificado = value;
            SetDirty("Ambientesenhacertificado");
         }
      }

      [SoapElement(ElementName = "AmbienteTabelasImportadas")]
      [XmlElement(ElementName = "AmbienteTabelasImportadas")]
      public string gxTpr_Ambientetabelasimportadas
      {
         get {
            return gxTv_SdtAmbiente_Ambientetabelasimportadas ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetabelasimportadas = value;
            SetDirty("Ambientetabelasimportadas");
         }
      }

      [SoapElement(ElementName = "AmbienteRotaFiscal")]
      [XmlElement(ElementName = "AmbienteRotaFiscal")]
      public short gxTpr_Ambienterotafiscal
      {
         get {
            return gxTv_SdtAmbiente_Ambienterotafiscal ;
         }
         set {
            gxTv_SdtAmbiente_Ambienterotafiscal = value;
            SetDirty("Ambienterotafiscal");
         }
      }

      [SoapElement(ElementName = "AmbienteMiddleIdBanco")]
      [XmlElement(ElementName = "AmbienteMiddleIdBanco")]
      public long gxTpr_Ambientemiddleidbanco
      {
         get {
            return gxTv_SdtAmbiente_Ambientemiddleidbanco ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemiddleidbanco = value;
            SetDirty("Ambientemiddleidbanco");
         }
      }

      [SoapElement(ElementName = "AmbienteMiddleIdFiscal")]
      [XmlElement(ElementName = "AmbienteMiddleIdFiscal")]
      public long gxTpr_Ambientemiddleidfiscal
      {
         get {
            return gxTv_SdtAmbiente_Ambientemiddleidfiscal ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemiddleidfiscal = value;
            SetDirty("Ambientemiddleidfiscal");
         }
      }

      [SoapElement(ElementName = "AmbienteMiddleIdSAT")]
      [XmlElement(ElementName = "AmbienteMiddleIdSAT")]
      public long gxTpr_Ambientemiddleidsat
      {
         get {
            return gxTv_SdtAmbiente_Ambientemiddleidsat ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemiddleidsat = value;
            SetDirty("Ambientemiddleidsat");
         }
      }

      [SoapElement(ElementName = "AmbienteMiddleErrosBanco")]
      [XmlElement(ElementName = "AmbienteMiddleErrosBanco")]
      public string gxTpr_Ambientemiddleerrosbanco
      {
         get {
            return gxTv_SdtAmbiente_Ambientemiddleerrosbanco ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemiddleerrosbanco = value;
            SetDirty("Ambientemiddleerrosbanco");
         }
      }

      [SoapElement(ElementName = "AmbienteMiddleErrosFiscal")]
      [XmlElement(ElementName = "AmbienteMiddleErrosFiscal")]
      public string gxTpr_Ambientemiddleerrosfiscal
      {
         get {
            return gxTv_SdtAmbiente_Ambientemiddleerrosfiscal ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemiddleerrosfiscal = value;
            SetDirty("Ambientemiddleerrosfiscal");
         }
      }

      [SoapElement(ElementName = "AmbienteWsLocalPorta")]
      [XmlElement(ElementName = "AmbienteWsLocalPorta")]
      public short gxTpr_Ambientewslocalporta
      {
         get {
            return gxTv_SdtAmbiente_Ambientewslocalporta ;
         }
         set {
            gxTv_SdtAmbiente_Ambientewslocalporta = value;
            SetDirty("Ambientewslocalporta");
         }
      }

      [SoapElement(ElementName = "AmbienteLaboratorioCidadeId")]
      [XmlElement(ElementName = "AmbienteLaboratorioCidadeId")]
      public short gxTpr_Ambientelaboratoriocidadeid
      {
         get {
            return gxTv_SdtAmbiente_Ambientelaboratoriocidadeid ;
         }
         set {
            gxTv_SdtAmbiente_Ambientelaboratoriocidadeid = value;
            SetDirty("Ambientelaboratoriocidadeid");
         }
      }

      [SoapElement(ElementName = "AmbienteLaboratorioCargaResumida")]
      [XmlElement(ElementName = "AmbienteLaboratorioCargaResumida")]
      public bool gxTpr_Ambientelaboratoriocargaresumida
      {
         get {
            return gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida ;
         }
         set {
            gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida = value;
            SetDirty("Ambientelaboratoriocargaresumida");
         }
      }

      [SoapElement(ElementName = "AmbienteConfiguracaoDataHoraAlteracao")]
      [XmlElement(ElementName = "AmbienteConfiguracaoDataHoraAlteracao")]
      public DateTime gxTpr_Ambienteconfiguracaodatahoraalteracao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao = value;
            SetDirty("Ambienteconfiguracaodatahoraalteracao");
         }
      }

      [SoapElement(ElementName = "AmbienteBlocosProdutos")]
      [XmlElement(ElementName = "AmbienteBlocosProdutos")]
      public int gxTpr_Ambienteblocosprodutos
      {
         get {
            return gxTv_SdtAmbiente_Ambienteblocosprodutos ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteblocosprodutos = value;
            SetDirty("Ambienteblocosprodutos");
         }
      }

      [SoapElement(ElementName = "AmbienteBlocosParticipantes")]
      [XmlElement(ElementName = "AmbienteBlocosParticipantes")]
      public int gxTpr_Ambienteblocosparticipantes
      {
         get {
            return gxTv_SdtAmbiente_Ambienteblocosparticipantes ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteblocosparticipantes = value;
            SetDirty("Ambienteblocosparticipantes");
         }
      }

      [SoapElement(ElementName = "AmbienteBlocosDemais")]
      [XmlElement(ElementName = "AmbienteBlocosDemais")]
      public int gxTpr_Ambienteblocosdemais
      {
         get {
            return gxTv_SdtAmbiente_Ambienteblocosdemais ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteblocosdemais = value;
            SetDirty("Ambienteblocosdemais");
         }
      }

      [SoapElement(ElementName = "AmbienteGaveta")]
      [XmlElement(ElementName = "AmbienteGaveta")]
      public short gxTpr_Ambientegaveta
      {
         get {
            return gxTv_SdtAmbiente_Ambientegaveta ;
         }
         set {
            gxTv_SdtAmbiente_Ambientegaveta = value;
            SetDirty("Ambientegaveta");
         }
      }

      [SoapElement(ElementName = "AmbienteCargaParticipante")]
      [XmlElement(ElementName = "AmbienteCargaParticipante")]
      public short gxTpr_Ambientecargaparticipante
      {
         get {
            return gxTv_SdtAmbiente_Ambientecargaparticipante ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecargaparticipante = value;
            SetDirty("Ambientecargaparticipante");
         }
      }

      [SoapElement(ElementName = "AmbienteCNPJInstalacao")]
      [XmlElement(ElementName = "AmbienteCNPJInstalacao")]
      public string gxTpr_Ambientecnpjinstalacao
      {
         get {
            return gxTv_SdtAmbiente_Ambientecnpjinstalacao ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecnpjinstalacao = value;
            SetDirty("Ambientecnpjinstalacao");
         }
      }

      [SoapElement(ElementName = "AmbienteVerificadoPDV")]
      [XmlElement(ElementName = "AmbienteVerificadoPDV")]
      public bool gxTpr_Ambienteverificadopdv
      {
         get {
            return gxTv_SdtAmbiente_Ambienteverificadopdv ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteverificadopdv = value;
            SetDirty("Ambienteverificadopdv");
         }
      }

      [SoapElement(ElementName = "AmbienteNovoPDV")]
      [XmlElement(ElementName = "AmbienteNovoPDV")]
      public bool gxTpr_Ambientenovopdv
      {
         get {
            return gxTv_SdtAmbiente_Ambientenovopdv ;
         }
         set {
            gxTv_SdtAmbiente_Ambientenovopdv = value;
            SetDirty("Ambientenovopdv");
         }
      }

      [SoapElement(ElementName = "AmbienteRFID")]
      [XmlElement(ElementName = "AmbienteRFID")]
      public short gxTpr_Ambienterfid
      {
         get {
            return gxTv_SdtAmbiente_Ambienterfid ;
         }
         set {
            gxTv_SdtAmbiente_Ambienterfid = value;
            SetDirty("Ambienterfid");
         }
      }

      [SoapElement(ElementName = "AmbientePortaRFID")]
      [XmlElement(ElementName = "AmbientePortaRFID")]
      public short gxTpr_Ambienteportarfid
      {
         get {
            return gxTv_SdtAmbiente_Ambienteportarfid ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteportarfid = value;
            SetDirty("Ambienteportarfid");
         }
      }

      [SoapElement(ElementName = "AmbienteHostRFID")]
      [XmlElement(ElementName = "AmbienteHostRFID")]
      public string gxTpr_Ambientehostrfid
      {
         get {
            return gxTv_SdtAmbiente_Ambientehostrfid ;
         }
         set {
            gxTv_SdtAmbiente_Ambientehostrfid = value;
            SetDirty("Ambientehostrfid");
         }
      }

      [SoapElement(ElementName = "AmbientePortaSAT")]
      [XmlElement(ElementName = "AmbientePortaSAT")]
      public short gxTpr_Ambienteportasat
      {
         get {
            return gxTv_SdtAmbiente_Ambienteportasat ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteportasat = value;
            SetDirty("Ambienteportasat");
         }
      }

      [SoapElement(ElementName = "AmbienteHostSAT")]
      [XmlElement(ElementName = "AmbienteHostSAT")]
      public string gxTpr_Ambientehostsat
      {
         get {
            return gxTv_SdtAmbiente_Ambientehostsat ;
         }
         set {
            gxTv_SdtAmbiente_Ambientehostsat = value;
            SetDirty("Ambientehostsat");
         }
      }

      [SoapElement(ElementName = "AmbienteDataMaximaTrace")]
      [XmlElement(ElementName = "AmbienteDataMaximaTrace")]
      public DateTime gxTpr_Ambientedatamaximatrace
      {
         get {
            return gxTv_SdtAmbiente_Ambientedatamaximatrace ;
         }
         set {
            gxTv_SdtAmbiente_Ambientedatamaximatrace = value;
            SetDirty("Ambientedatamaximatrace");
         }
      }

      [SoapElement(ElementName = "AmbienteViasNotaManual")]
      [XmlElement(ElementName = "AmbienteViasNotaManual")]
      public short gxTpr_Ambienteviasnotamanual
      {
         get {
            return gxTv_SdtAmbiente_Ambienteviasnotamanual ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteviasnotamanual = value;
            SetDirty("Ambienteviasnotamanual");
         }
      }

      [SoapElement(ElementName = "AmbienteChaveBanco")]
      [XmlElement(ElementName = "AmbienteChaveBanco")]
      public string gxTpr_Ambientechavebanco
      {
         get {
            return gxTv_SdtAmbiente_Ambientechavebanco ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechavebanco = value;
            SetDirty("Ambientechavebanco");
         }
      }

      [SoapElement(ElementName = "AmbienteIdCSRT")]
      [XmlElement(ElementName = "AmbienteIdCSRT")]
      public long gxTpr_Ambienteidcsrt
      {
         get {
            return gxTv_SdtAmbiente_Ambienteidcsrt ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteidcsrt = value;
            SetDirty("Ambienteidcsrt");
         }
      }

      [SoapElement(ElementName = "AmbienteCSRT")]
      [XmlElement(ElementName = "AmbienteCSRT")]
      public string gxTpr_Ambientecsrt
      {
         get {
            return gxTv_SdtAmbiente_Ambientecsrt ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecsrt = value;
            SetDirty("Ambientecsrt");
         }
      }

      [SoapElement(ElementName = "AmbienteBaseForcadaLaboratorio")]
      [XmlElement(ElementName = "AmbienteBaseForcadaLaboratorio")]
      public bool gxTpr_Ambientebaseforcadalaboratorio
      {
         get {
            return gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio = value;
            SetDirty("Ambientebaseforcadalaboratorio");
         }
      }

      [SoapElement(ElementName = "AmbienteMinutosDelayCarga")]
      [XmlElement(ElementName = "AmbienteMinutosDelayCarga")]
      public short gxTpr_Ambienteminutosdelaycarga
      {
         get {
            return gxTv_SdtAmbiente_Ambienteminutosdelaycarga ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteminutosdelaycarga = value;
            SetDirty("Ambienteminutosdelaycarga");
         }
      }

      [SoapElement(ElementName = "AmbienteHorasRetroagirCarga")]
      [XmlElement(ElementName = "AmbienteHorasRetroagirCarga")]
      public short gxTpr_Ambientehorasretroagircarga
      {
         get {
            return gxTv_SdtAmbiente_Ambientehorasretroagircarga ;
         }
         set {
            gxTv_SdtAmbiente_Ambientehorasretroagircarga = value;
            SetDirty("Ambientehorasretroagircarga");
         }
      }

      [SoapElement(ElementName = "AmbienteAutoAtendimento")]
      [XmlElement(ElementName = "AmbienteAutoAtendimento")]
      public bool gxTpr_Ambienteautoatendimento
      {
         get {
            return gxTv_SdtAmbiente_Ambienteautoatendimento ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteautoatendimento = value;
            SetDirty("Ambienteautoatendimento");
         }
      }

      [SoapElement(ElementName = "AmbienteAssinatura")]
      [XmlElement(ElementName = "AmbienteAssinatura")]
      public string gxTpr_Ambienteassinatura
      {
         get {
            return gxTv_SdtAmbiente_Ambienteassinatura ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteassinatura = value;
            SetDirty("Ambienteassinatura");
         }
      }

      [SoapElement(ElementName = "AmbientePortaPinPad")]
      [XmlElement(ElementName = "AmbientePortaPinPad")]
      public short gxTpr_Ambienteportapinpad
      {
         get {
            return gxTv_SdtAmbiente_Ambienteportapinpad ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteportapinpad = value;
            SetDirty("Ambienteportapinpad");
         }
      }

      [SoapElement(ElementName = "AmbienteEmpresaResponsavel")]
      [XmlElement(ElementName = "AmbienteEmpresaResponsavel")]
      public short gxTpr_Ambienteempresaresponsavel
      {
         get {
            return gxTv_SdtAmbiente_Ambienteempresaresponsavel ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteempresaresponsavel = value;
            SetDirty("Ambienteempresaresponsavel");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraUtiliza")]
      [XmlElement(ElementName = "AmbienteSinaleiraUtiliza")]
      public bool gxTpr_Ambientesinaleirautiliza
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirautiliza ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleirautiliza = value;
            SetDirty("Ambientesinaleirautiliza");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleira")]
      [XmlElement(ElementName = "AmbienteSinaleira")]
      public string gxTpr_Ambientesinaleira
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleira ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleira = value;
            SetDirty("Ambientesinaleira");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraPorta")]
      [XmlElement(ElementName = "AmbienteSinaleiraPorta")]
      public short gxTpr_Ambientesinaleiraporta
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleiraporta ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleiraporta = value;
            SetDirty("Ambientesinaleiraporta");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraVelocidade")]
      [XmlElement(ElementName = "AmbienteSinaleiraVelocidade")]
      public short gxTpr_Ambientesinaleiravelocidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleiravelocidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleiravelocidade = value;
            SetDirty("Ambientesinaleiravelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraBitDados")]
      [XmlElement(ElementName = "AmbienteSinaleiraBitDados")]
      public short gxTpr_Ambientesinaleirabitdados
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirabitdados ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleirabitdados = value;
            SetDirty("Ambientesinaleirabitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraBitParidade")]
      [XmlElement(ElementName = "AmbienteSinaleiraBitParidade")]
      public short gxTpr_Ambientesinaleirabitparidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirabitparidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleirabitparidade = value;
            SetDirty("Ambientesinaleirabitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraStop")]
      [XmlElement(ElementName = "AmbienteSinaleiraStop")]
      public short gxTpr_Ambientesinaleirastop
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirastop ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleirastop = value;
            SetDirty("Ambientesinaleirastop");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraTimeout")]
      [XmlElement(ElementName = "AmbienteSinaleiraTimeout")]
      public short gxTpr_Ambientesinaleiratimeout
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleiratimeout ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleiratimeout = value;
            SetDirty("Ambientesinaleiratimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialUtiliza")]
      [XmlElement(ElementName = "AmbienteSerialUtiliza")]
      public bool gxTpr_Ambienteserialutiliza
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialutiliza ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialutiliza = value;
            SetDirty("Ambienteserialutiliza");
         }
      }

      [SoapElement(ElementName = "AmbienteSerial")]
      [XmlElement(ElementName = "AmbienteSerial")]
      public string gxTpr_Ambienteserial
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserial ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserial = value;
            SetDirty("Ambienteserial");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialPorta")]
      [XmlElement(ElementName = "AmbienteSerialPorta")]
      public short gxTpr_Ambienteserialporta
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialporta ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialporta = value;
            SetDirty("Ambienteserialporta");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialVelocidade")]
      [XmlElement(ElementName = "AmbienteSerialVelocidade")]
      public short gxTpr_Ambienteserialvelocidade
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialvelocidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialvelocidade = value;
            SetDirty("Ambienteserialvelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialBitDados")]
      [XmlElement(ElementName = "AmbienteSerialBitDados")]
      public short gxTpr_Ambienteserialbitdados
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialbitdados ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialbitdados = value;
            SetDirty("Ambienteserialbitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialBitParidade")]
      [XmlElement(ElementName = "AmbienteSerialBitParidade")]
      public short gxTpr_Ambienteserialbitparidade
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialbitparidade ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialbitparidade = value;
            SetDirty("Ambienteserialbitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialStop")]
      [XmlElement(ElementName = "AmbienteSerialStop")]
      public short gxTpr_Ambienteserialstop
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialstop ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialstop = value;
            SetDirty("Ambienteserialstop");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialTimeout")]
      [XmlElement(ElementName = "AmbienteSerialTimeout")]
      public short gxTpr_Ambienteserialtimeout
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialtimeout ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialtimeout = value;
            SetDirty("Ambienteserialtimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialSufixo")]
      [XmlElement(ElementName = "AmbienteSerialSufixo")]
      public string gxTpr_Ambienteserialsufixo
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialsufixo ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialsufixo = value;
            SetDirty("Ambienteserialsufixo");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialUtilizaFila")]
      [XmlElement(ElementName = "AmbienteSerialUtilizaFila")]
      public bool gxTpr_Ambienteserialutilizafila
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialutilizafila ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialutilizafila = value;
            SetDirty("Ambienteserialutilizafila");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraA4Utiliza")]
      [XmlElement(ElementName = "AmbienteImpressoraA4Utiliza")]
      public bool gxTpr_Ambienteimpressoraa4utiliza
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza = value;
            SetDirty("Ambienteimpressoraa4utiliza");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraA4Nome")]
      [XmlElement(ElementName = "AmbienteImpressoraA4Nome")]
      public string gxTpr_Ambienteimpressoraa4nome
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraa4nome ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoraa4nome = value;
            SetDirty("Ambienteimpressoraa4nome");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaIncremental")]
      [XmlElement(ElementName = "AmbienteUltimaCargaIncremental")]
      public DateTime gxTpr_Ambienteultimacargaincremental
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaincremental ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargaincremental_N = 0;
            SetDirty("Ambienteultimacargaincremental_N");
            gxTv_SdtAmbiente_Ambienteultimacargaincremental = value;
            SetDirty("Ambienteultimacargaincremental");
         }
      }

      public void gxTv_SdtAmbiente_Ambienteultimacargaincremental_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteultimacargaincremental_N = 1;
         gxTv_SdtAmbiente_Ambienteultimacargaincremental = (DateTime)(DateTime.MinValue);
         SetDirty("Ambienteultimacargaincremental");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteultimacargaincremental_IsNull( )
      {
         return (gxTv_SdtAmbiente_Ambienteultimacargaincremental_N==1) ;
      }

      [SoapElement(ElementName = "AmbienteImpressoraA4NumeroCopias")]
      [XmlElement(ElementName = "AmbienteImpressoraA4NumeroCopias")]
      public short gxTpr_Ambienteimpressoraa4numerocopias
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias = value;
            SetDirty("Ambienteimpressoraa4numerocopias");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAmbiente_Mode ;
         }
         set {
            gxTv_SdtAmbiente_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAmbiente_Initialized ;
         }
         set {
            gxTv_SdtAmbiente_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "AmbienteId_Z")]
      [XmlElement(ElementName = "AmbienteId_Z")]
      public long gxTpr_Ambienteid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteid_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteid_Z = value;
            SetDirty("Ambienteid_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteInstalacao_Z")]
      [XmlElement(ElementName = "AmbienteInstalacao_Z")]
      public short gxTpr_Ambienteinstalacao_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteinstalacao_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteinstalacao_Z = value;
            SetDirty("Ambienteinstalacao_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoCOO_Z")]
      [XmlElement(ElementName = "AmbienteUltimoCOO_Z")]
      public int gxTpr_Ambienteultimocoo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimocoo_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimocoo_Z = value;
            SetDirty("Ambienteultimocoo_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaOS_Z")]
      [XmlElement(ElementName = "AmbienteUltimaOS_Z")]
      public int gxTpr_Ambienteultimaos_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimaos_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimaos_Z = value;
            SetDirty("Ambienteultimaos_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaDAV_Z")]
      [XmlElement(ElementName = "AmbienteUltimaDAV_Z")]
      public int gxTpr_Ambienteultimadav_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimadav_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimadav_Z = value;
            SetDirty("Ambienteultimadav_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteVersaoBase_Z")]
      [XmlElement(ElementName = "AmbienteVersaoBase_Z")]
      public short gxTpr_Ambienteversaobase_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteversaobase_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteversaobase_Z = value;
            SetDirty("Ambienteversaobase_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteVersaoAtual_Z")]
      [XmlElement(ElementName = "AmbienteVersaoAtual_Z")]
      public short gxTpr_Ambienteversaoatual_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteversaoatual_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteversaoatual_Z = value;
            SetDirty("Ambienteversaoatual_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaVerificacaoVersao_Z")]
      [XmlElement(ElementName = "AmbienteUltimaVerificacaoVersao_Z")]
      public DateTime gxTpr_Ambienteultimaverificacaoversao_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z = value;
            SetDirty("Ambienteultimaverificacaoversao_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoUpgrade_Z")]
      [XmlElement(ElementName = "AmbienteUltimoUpgrade_Z")]
      public DateTime gxTpr_Ambienteultimoupgrade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoupgrade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoupgrade_Z = value;
            SetDirty("Ambienteultimoupgrade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteChaveUpgrade_Z")]
      [XmlElement(ElementName = "AmbienteChaveUpgrade_Z")]
      public string gxTpr_Ambientechaveupgrade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientechaveupgrade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechaveupgrade_Z = value;
            SetDirty("Ambientechaveupgrade_Z");
         }
      }

      [SoapElement(ElementName = "AmbientePrimeiraCarga_Z")]
      [XmlElement(ElementName = "AmbientePrimeiraCarga_Z")]
      public DateTime gxTpr_Ambienteprimeiracarga_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteprimeiracarga_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteprimeiracarga_Z = value;
            SetDirty("Ambienteprimeiracarga_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCarga_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCarga_Z")]
      public DateTime gxTpr_Ambienteultimacarga_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacarga_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacarga_Z = value;
            SetDirty("Ambienteultimacarga_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaFim_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaFim_Z")]
      public DateTime gxTpr_Ambienteultimacargafim_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargafim_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargafim_Z = value;
            SetDirty("Ambienteultimacargafim_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaTabelaAtualizada_Z")]
      [XmlElement(ElementName = "AmbienteUltimaTabelaAtualizada_Z")]
      public short gxTpr_Ambienteultimatabelaatualizada_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z = value;
            SetDirty("Ambienteultimatabelaatualizada_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaProdutos_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaProdutos_Z")]
      public short gxTpr_Ambienteultimacargaprodutos_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z = value;
            SetDirty("Ambienteultimacargaprodutos_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaPrecos_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaPrecos_Z")]
      public short gxTpr_Ambienteultimacargaprecos_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z = value;
            SetDirty("Ambienteultimacargaprecos_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaLotes_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaLotes_Z")]
      public short gxTpr_Ambienteultimacargalotes_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargalotes_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargalotes_Z = value;
            SetDirty("Ambienteultimacargalotes_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaParticipantes_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaParticipantes_Z")]
      public short gxTpr_Ambienteultimacargaparticipantes_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z = value;
            SetDirty("Ambienteultimacargaparticipantes_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaConfiguracao_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaConfiguracao_Z")]
      public short gxTpr_Ambienteultimacargaconfiguracao_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z = value;
            SetDirty("Ambienteultimacargaconfiguracao_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaSaldos_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaSaldos_Z")]
      public DateTime gxTpr_Ambienteultimacargasaldos_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z = value;
            SetDirty("Ambienteultimacargasaldos_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCaixas_Z")]
      [XmlElement(ElementName = "AmbienteCaixas_Z")]
      public short gxTpr_Ambientecaixas_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecaixas_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecaixas_Z = value;
            SetDirty("Ambientecaixas_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteIntervaloSincronia_Z")]
      [XmlElement(ElementName = "AmbienteIntervaloSincronia_Z")]
      public short gxTpr_Ambienteintervalosincronia_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteintervalosincronia_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteintervalosincronia_Z = value;
            SetDirty("Ambienteintervalosincronia_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaString_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaString_Z")]
      public string gxTpr_Ambienteultimacargastring_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargastring_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargastring_Z = value;
            SetDirty("Ambienteultimacargastring_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteOnline_Z")]
      [XmlElement(ElementName = "AmbienteOnline_Z")]
      public bool gxTpr_Ambienteonline_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteonline_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteonline_Z = value;
            SetDirty("Ambienteonline_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaPinPadId_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaPinPadId_Z")]
      public long gxTpr_Ambienteultimacargapinpadid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z = value;
            SetDirty("Ambienteultimacargapinpadid_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaPinPadSituacao_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaPinPadSituacao_Z")]
      public string gxTpr_Ambienteultimacargapinpadsituacao_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z = value;
            SetDirty("Ambienteultimacargapinpadsituacao_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaPinPadInicio_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaPinPadInicio_Z")]
      public DateTime gxTpr_Ambienteultimacargapinpadinicio_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z = value;
            SetDirty("Ambienteultimacargapinpadinicio_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaPinPadFim_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaPinPadFim_Z")]
      public DateTime gxTpr_Ambienteultimacargapinpadfim_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z = value;
            SetDirty("Ambienteultimacargapinpadfim_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoAcessoId_Z")]
      [XmlElement(ElementName = "AmbienteUltimoAcessoId_Z")]
      public long gxTpr_Ambienteultimoacessoid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoacessoid_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoacessoid_Z = value;
            SetDirty("Ambienteultimoacessoid_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoAcessoInicio_Z")]
      [XmlElement(ElementName = "AmbienteUltimoAcessoInicio_Z")]
      public DateTime gxTpr_Ambienteultimoacessoinicio_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z = value;
            SetDirty("Ambienteultimoacessoinicio_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoAcessoFim_Z")]
      [XmlElement(ElementName = "AmbienteUltimoAcessoFim_Z")]
      public DateTime gxTpr_Ambienteultimoacessofim_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoacessofim_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoacessofim_Z = value;
            SetDirty("Ambienteultimoacessofim_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteAcessoAtualId_Z")]
      [XmlElement(ElementName = "AmbienteAcessoAtualId_Z")]
      public long gxTpr_Ambienteacessoatualid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualid_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoatualid_Z = value;
            SetDirty("Ambienteacessoatualid_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteAcessoAtualSituacao_Z")]
      [XmlElement(ElementName = "AmbienteAcessoAtualSituacao_Z")]
      public string gxTpr_Ambienteacessoatualsituacao_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z = value;
            SetDirty("Ambienteacessoatualsituacao_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteAcessoAtualInicio_Z")]
      [XmlElement(ElementName = "AmbienteAcessoAtualInicio_Z")]
      public DateTime gxTpr_Ambienteacessoatualinicio_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z = value;
            SetDirty("Ambienteacessoatualinicio_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteAcessoAtualCommit_Z")]
      [XmlElement(ElementName = "AmbienteAcessoAtualCommit_Z")]
      public DateTime gxTpr_Ambienteacessoatualcommit_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z = value;
            SetDirty("Ambienteacessoatualcommit_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteAcessoInicialCommit_Z")]
      [XmlElement(ElementName = "AmbienteAcessoInicialCommit_Z")]
      public DateTime gxTpr_Ambienteacessoinicialcommit_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z = value;
            SetDirty("Ambienteacessoinicialcommit_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteMonitor_Z")]
      [XmlElement(ElementName = "AmbienteMonitor_Z")]
      public string gxTpr_Ambientemonitor_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientemonitor_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemonitor_Z = value;
            SetDirty("Ambientemonitor_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteMaximoCaracteresTitulo_Z")]
      [XmlElement(ElementName = "AmbienteMaximoCaracteresTitulo_Z")]
      public short gxTpr_Ambientemaximocaracterestitulo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z = value;
            SetDirty("Ambientemaximocaracterestitulo_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteMaximoCaracteresSubTitulo_Z")]
      [XmlElement(ElementName = "AmbienteMaximoCaracteresSubTitulo_Z")]
      public string gxTpr_Ambientemaximocaracteressubtitulo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z = value;
            SetDirty("Ambientemaximocaracteressubtitulo_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteTouch_Z")]
      [XmlElement(ElementName = "AmbienteTouch_Z")]
      public bool gxTpr_Ambientetouch_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientetouch_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetouch_Z = value;
            SetDirty("Ambientetouch_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteTecladoVirtual_Z")]
      [XmlElement(ElementName = "AmbienteTecladoVirtual_Z")]
      public bool gxTpr_Ambientetecladovirtual_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientetecladovirtual_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetecladovirtual_Z = value;
            SetDirty("Ambientetecladovirtual_Z");
         }
      }

      [SoapElement(ElementName = "AmbientePrincipal_Z")]
      [XmlElement(ElementName = "AmbientePrincipal_Z")]
      public short gxTpr_Ambienteprincipal_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteprincipal_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteprincipal_Z = value;
            SetDirty("Ambienteprincipal_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteLinhasGridDuplo_Z")]
      [XmlElement(ElementName = "AmbienteLinhasGridDuplo_Z")]
      public short gxTpr_Ambientelinhasgridduplo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z = value;
            SetDirty("Ambientelinhasgridduplo_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteLinhasGridSimples_Z")]
      [XmlElement(ElementName = "AmbienteLinhasGridSimples_Z")]
      public short gxTpr_Ambientelinhasgridsimples_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z = value;
            SetDirty("Ambientelinhasgridsimples_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressora_Z")]
      [XmlElement(ElementName = "AmbienteImpressora_Z")]
      public string gxTpr_Ambienteimpressora_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressora_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressora_Z = value;
            SetDirty("Ambienteimpressora_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteRegimeFiscal_Z")]
      [XmlElement(ElementName = "AmbienteRegimeFiscal_Z")]
      public short gxTpr_Ambienteregimefiscal_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteregimefiscal_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteregimefiscal_Z = value;
            SetDirty("Ambienteregimefiscal_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteTipoVendaIdeal_Z")]
      [XmlElement(ElementName = "AmbienteTipoVendaIdeal_Z")]
      public short gxTpr_Ambientetipovendaideal_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientetipovendaideal_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetipovendaideal_Z = value;
            SetDirty("Ambientetipovendaideal_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteTipoVendaSecundario_Z")]
      [XmlElement(ElementName = "AmbienteTipoVendaSecundario_Z")]
      public short gxTpr_Ambientetipovendasecundario_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientetipovendasecundario_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetipovendasecundario_Z = value;
            SetDirty("Ambientetipovendasecundario_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraModelo_Z")]
      [XmlElement(ElementName = "AmbienteImpressoraModelo_Z")]
      public short gxTpr_Ambienteimpressoramodelo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z = value;
            SetDirty("Ambienteimpressoramodelo_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraPorta_Z")]
      [XmlElement(ElementName = "AmbienteImpressoraPorta_Z")]
      public short gxTpr_Ambienteimpressoraporta_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraporta_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoraporta_Z = value;
            SetDirty("Ambienteimpressoraporta_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraVelocidade_Z")]
      [XmlElement(ElementName = "AmbienteImpressoraVelocidade_Z")]
      public short gxTpr_Ambienteimpressoravelocidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z = value;
            SetDirty("Ambienteimpressoravelocidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraTimeOut_Z")]
      [XmlElement(ElementName = "AmbienteImpressoraTimeOut_Z")]
      public short gxTpr_Ambienteimpressoratimeout_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z = value;
            SetDirty("Ambienteimpressoratimeout_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteNumeroSerie_Z")]
      [XmlElement(ElementName = "AmbienteNumeroSerie_Z")]
      public string gxTpr_Ambientenumeroserie_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientenumeroserie_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientenumeroserie_Z = value;
            SetDirty("Ambientenumeroserie_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteNumeroSerieOrigem_Z")]
      [XmlElement(ElementName = "AmbienteNumeroSerieOrigem_Z")]
      public string gxTpr_Ambientenumeroserieorigem_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z = value;
            SetDirty("Ambientenumeroserieorigem_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteTerminalOrigem_Z")]
      [XmlElement(ElementName = "AmbienteTerminalOrigem_Z")]
      public string gxTpr_Ambienteterminalorigem_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteterminalorigem_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteterminalorigem_Z = value;
            SetDirty("Ambienteterminalorigem_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7_Z")]
      [XmlElement(ElementName = "AmbienteCMC7_Z")]
      public string gxTpr_Ambientecmc7_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7_Z = value;
            SetDirty("Ambientecmc7_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7Modelo_Z")]
      [XmlElement(ElementName = "AmbienteCMC7Modelo_Z")]
      public short gxTpr_Ambientecmc7modelo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7modelo_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7modelo_Z = value;
            SetDirty("Ambientecmc7modelo_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7Porta_Z")]
      [XmlElement(ElementName = "AmbienteCMC7Porta_Z")]
      public short gxTpr_Ambientecmc7porta_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7porta_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7porta_Z = value;
            SetDirty("Ambientecmc7porta_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7Velocidade_Z")]
      [XmlElement(ElementName = "AmbienteCMC7Velocidade_Z")]
      public short gxTpr_Ambientecmc7velocidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7velocidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7velocidade_Z = value;
            SetDirty("Ambientecmc7velocidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7BitDados_Z")]
      [XmlElement(ElementName = "AmbienteCMC7BitDados_Z")]
      public short gxTpr_Ambientecmc7bitdados_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7bitdados_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7bitdados_Z = value;
            SetDirty("Ambientecmc7bitdados_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7BitParidade_Z")]
      [XmlElement(ElementName = "AmbienteCMC7BitParidade_Z")]
      public short gxTpr_Ambientecmc7bitparidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z = value;
            SetDirty("Ambientecmc7bitparidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7BitStop_Z")]
      [XmlElement(ElementName = "AmbienteCMC7BitStop_Z")]
      public short gxTpr_Ambientecmc7bitstop_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7bitstop_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7bitstop_Z = value;
            SetDirty("Ambientecmc7bitstop_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7TimeOut_Z")]
      [XmlElement(ElementName = "AmbienteCMC7TimeOut_Z")]
      public short gxTpr_Ambientecmc7timeout_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecmc7timeout_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecmc7timeout_Z = value;
            SetDirty("Ambientecmc7timeout_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCheque_Z")]
      [XmlElement(ElementName = "AmbienteCheque_Z")]
      public string gxTpr_Ambientecheque_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecheque_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecheque_Z = value;
            SetDirty("Ambientecheque_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeModelo_Z")]
      [XmlElement(ElementName = "AmbienteChequeModelo_Z")]
      public short gxTpr_Ambientechequemodelo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequemodelo_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequemodelo_Z = value;
            SetDirty("Ambientechequemodelo_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteChequePorta_Z")]
      [XmlElement(ElementName = "AmbienteChequePorta_Z")]
      public short gxTpr_Ambientechequeporta_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequeporta_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequeporta_Z = value;
            SetDirty("Ambientechequeporta_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeVelocidade_Z")]
      [XmlElement(ElementName = "AmbienteChequeVelocidade_Z")]
      public short gxTpr_Ambientechequevelocidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequevelocidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequevelocidade_Z = value;
            SetDirty("Ambientechequevelocidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeBitDados_Z")]
      [XmlElement(ElementName = "AmbienteChequeBitDados_Z")]
      public short gxTpr_Ambientechequebitdados_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequebitdados_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequebitdados_Z = value;
            SetDirty("Ambientechequebitdados_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeBitParidade_Z")]
      [XmlElement(ElementName = "AmbienteChequeBitParidade_Z")]
      public short gxTpr_Ambientechequebitparidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequebitparidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequebitparidade_Z = value;
            SetDirty("Ambientechequebitparidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeBitStop_Z")]
      [XmlElement(ElementName = "AmbienteChequeBitStop_Z")]
      public short gxTpr_Ambientechequebitstop_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequebitstop_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequebitstop_Z = value;
            SetDirty("Ambientechequebitstop_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeTimeOut_Z")]
      [XmlElement(ElementName = "AmbienteChequeTimeOut_Z")]
      public short gxTpr_Ambientechequetimeout_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientechequetimeout_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechequetimeout_Z = value;
            SetDirty("Ambientechequetimeout_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalanca_Z")]
      [XmlElement(ElementName = "AmbienteBalanca_Z")]
      public string gxTpr_Ambientebalanca_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalanca_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalanca_Z = value;
            SetDirty("Ambientebalanca_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaModelo_Z")]
      [XmlElement(ElementName = "AmbienteBalancaModelo_Z")]
      public short gxTpr_Ambientebalancamodelo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancamodelo_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancamodelo_Z = value;
            SetDirty("Ambientebalancamodelo_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaPorta_Z")]
      [XmlElement(ElementName = "AmbienteBalancaPorta_Z")]
      public short gxTpr_Ambientebalancaporta_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancaporta_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancaporta_Z = value;
            SetDirty("Ambientebalancaporta_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaVelocidade_Z")]
      [XmlElement(ElementName = "AmbienteBalancaVelocidade_Z")]
      public short gxTpr_Ambientebalancavelocidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancavelocidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancavelocidade_Z = value;
            SetDirty("Ambientebalancavelocidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaBitDados_Z")]
      [XmlElement(ElementName = "AmbienteBalancaBitDados_Z")]
      public short gxTpr_Ambientebalancabitdados_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancabitdados_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancabitdados_Z = value;
            SetDirty("Ambientebalancabitdados_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaBitParidade_Z")]
      [XmlElement(ElementName = "AmbienteBalancaBitParidade_Z")]
      public short gxTpr_Ambientebalancabitparidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancabitparidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancabitparidade_Z = value;
            SetDirty("Ambientebalancabitparidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaBitStop_Z")]
      [XmlElement(ElementName = "AmbienteBalancaBitStop_Z")]
      public short gxTpr_Ambientebalancabitstop_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancabitstop_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancabitstop_Z = value;
            SetDirty("Ambientebalancabitstop_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaTimeOut_Z")]
      [XmlElement(ElementName = "AmbienteBalancaTimeOut_Z")]
      public short gxTpr_Ambientebalancatimeout_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancatimeout_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancatimeout_Z = value;
            SetDirty("Ambientebalancatimeout_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacola_Z")]
      [XmlElement(ElementName = "AmbienteBalancaSacola_Z")]
      public string gxTpr_Ambientebalancasacola_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacola_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacola_Z = value;
            SetDirty("Ambientebalancasacola_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaModelo_Z")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaModelo_Z")]
      public short gxTpr_Ambientebalancasacolamodelo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z = value;
            SetDirty("Ambientebalancasacolamodelo_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaPorta_Z")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaPorta_Z")]
      public short gxTpr_Ambientebalancasacolaporta_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z = value;
            SetDirty("Ambientebalancasacolaporta_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaVelocidade_Z")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaVelocidade_Z")]
      public short gxTpr_Ambientebalancasacolavelocidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z = value;
            SetDirty("Ambientebalancasacolavelocidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaBitDados_Z")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaBitDados_Z")]
      public short gxTpr_Ambientebalancasacolabitdados_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z = value;
            SetDirty("Ambientebalancasacolabitdados_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaBitParidade_Z")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaBitParidade_Z")]
      public short gxTpr_Ambientebalancasacolabitparidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z = value;
            SetDirty("Ambientebalancasacolabitparidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaBitStop_Z")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaBitStop_Z")]
      public short gxTpr_Ambientebalancasacolabitstop_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z = value;
            SetDirty("Ambientebalancasacolabitstop_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaTimeOut_Z")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaTimeOut_Z")]
      public short gxTpr_Ambientebalancasacolatimeout_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z = value;
            SetDirty("Ambientebalancasacolatimeout_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteConsole_Z")]
      [XmlElement(ElementName = "AmbienteConsole_Z")]
      public string gxTpr_Ambienteconsole_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteconsole_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteconsole_Z = value;
            SetDirty("Ambienteconsole_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteConsoleAbrir_Z")]
      [XmlElement(ElementName = "AmbienteConsoleAbrir_Z")]
      public bool gxTpr_Ambienteconsoleabrir_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteconsoleabrir_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteconsoleabrir_Z = value;
            SetDirty("Ambienteconsoleabrir_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteServidor_Z")]
      [XmlElement(ElementName = "AmbienteServidor_Z")]
      public string gxTpr_Ambienteservidor_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteservidor_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteservidor_Z = value;
            SetDirty("Ambienteservidor_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorNome_Z")]
      [XmlElement(ElementName = "AmbienteServidorNome_Z")]
      public string gxTpr_Ambienteservidornome_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteservidornome_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteservidornome_Z = value;
            SetDirty("Ambienteservidornome_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorPorta_Z")]
      [XmlElement(ElementName = "AmbienteServidorPorta_Z")]
      public short gxTpr_Ambienteservidorporta_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteservidorporta_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteservidorporta_Z = value;
            SetDirty("Ambienteservidorporta_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorTimeoutCarga_Z")]
      [XmlElement(ElementName = "AmbienteServidorTimeoutCarga_Z")]
      public short gxTpr_Ambienteservidortimeoutcarga_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z = value;
            SetDirty("Ambienteservidortimeoutcarga_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorTimeoutConsultas_Z")]
      [XmlElement(ElementName = "AmbienteServidorTimeoutConsultas_Z")]
      public short gxTpr_Ambienteservidortimeoutconsultas_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z = value;
            SetDirty("Ambienteservidortimeoutconsultas_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteEnvioAlertas_Z")]
      [XmlElement(ElementName = "AmbienteEnvioAlertas_Z")]
      public short gxTpr_Ambienteenvioalertas_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteenvioalertas_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteenvioalertas_Z = value;
            SetDirty("Ambienteenvioalertas_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoEnvioAlertas_Z")]
      [XmlElement(ElementName = "AmbienteUltimoEnvioAlertas_Z")]
      public DateTime gxTpr_Ambienteultimoenvioalertas_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z = value;
            SetDirty("Ambienteultimoenvioalertas_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCortarPapel_Z")]
      [XmlElement(ElementName = "AmbienteCortarPapel_Z")]
      public bool gxTpr_Ambientecortarpapel_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecortarpapel_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecortarpapel_Z = value;
            SetDirty("Ambientecortarpapel_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteConsultaDataSefaz_Z")]
      [XmlElement(ElementName = "AmbienteConsultaDataSefaz_Z")]
      public DateTime gxTpr_Ambienteconsultadatasefaz_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z = value;
            SetDirty("Ambienteconsultadatasefaz_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteDiferencaDataSefaz_Z")]
      [XmlElement(ElementName = "AmbienteDiferencaDataSefaz_Z")]
      public long gxTpr_Ambientediferencadatasefaz_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z = value;
            SetDirty("Ambientediferencadatasefaz_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteToken_Z")]
      [XmlElement(ElementName = "AmbienteToken_Z")]
      public string gxTpr_Ambientetoken_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientetoken_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetoken_Z = value;
            SetDirty("Ambientetoken_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteTokenId_Z")]
      [XmlElement(ElementName = "AmbienteTokenId_Z")]
      public string gxTpr_Ambientetokenid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientetokenid_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetokenid_Z = value;
            SetDirty("Ambientetokenid_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSenhaCertificado_Z")]
      [XmlElement(ElementName = "AmbienteSenhaCertificado_Z")]
      public string gxTpr_Ambientesenhacertificado_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientesenhacertificado_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesenhacertificado_Z = value;
            SetDirty("Ambientesenhacertificado_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteRotaFiscal_Z")]
      [XmlElement(ElementName = "AmbienteRotaFiscal_Z")]
      public short gxTpr_Ambienterotafiscal_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienterotafiscal_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienterotafiscal_Z = value;
            SetDirty("Ambienterotafiscal_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteMiddleIdBanco_Z")]
      [XmlElement(ElementName = "AmbienteMiddleIdBanco_Z")]
      public long gxTpr_Ambientemiddleidbanco_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientemiddleidbanco_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemiddleidbanco_Z = value;
            SetDirty("Ambientemiddleidbanco_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteMiddleIdFiscal_Z")]
      [XmlElement(ElementName = "AmbienteMiddleIdFiscal_Z")]
      public long gxTpr_Ambientemiddleidfiscal_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z = value;
            SetDirty("Ambientemiddleidfiscal_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteMiddleIdSAT_Z")]
      [XmlElement(ElementName = "AmbienteMiddleIdSAT_Z")]
      public long gxTpr_Ambientemiddleidsat_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientemiddleidsat_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientemiddleidsat_Z = value;
            SetDirty("Ambientemiddleidsat_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteWsLocalPorta_Z")]
      [XmlElement(ElementName = "AmbienteWsLocalPorta_Z")]
      public short gxTpr_Ambientewslocalporta_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientewslocalporta_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientewslocalporta_Z = value;
            SetDirty("Ambientewslocalporta_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteLaboratorioCidadeId_Z")]
      [XmlElement(ElementName = "AmbienteLaboratorioCidadeId_Z")]
      public short gxTpr_Ambientelaboratoriocidadeid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z = value;
            SetDirty("Ambientelaboratoriocidadeid_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteLaboratorioCargaResumida_Z")]
      [XmlElement(ElementName = "AmbienteLaboratorioCargaResumida_Z")]
      public bool gxTpr_Ambientelaboratoriocargaresumida_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z = value;
            SetDirty("Ambientelaboratoriocargaresumida_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteConfiguracaoDataHoraAlteracao_Z")]
      [XmlElement(ElementName = "AmbienteConfiguracaoDataHoraAlteracao_Z")]
      public DateTime gxTpr_Ambienteconfiguracaodatahoraalteracao_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z = value;
            SetDirty("Ambienteconfiguracaodatahoraalteracao_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBlocosProdutos_Z")]
      [XmlElement(ElementName = "AmbienteBlocosProdutos_Z")]
      public int gxTpr_Ambienteblocosprodutos_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteblocosprodutos_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteblocosprodutos_Z = value;
            SetDirty("Ambienteblocosprodutos_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBlocosParticipantes_Z")]
      [XmlElement(ElementName = "AmbienteBlocosParticipantes_Z")]
      public int gxTpr_Ambienteblocosparticipantes_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z = value;
            SetDirty("Ambienteblocosparticipantes_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBlocosDemais_Z")]
      [XmlElement(ElementName = "AmbienteBlocosDemais_Z")]
      public int gxTpr_Ambienteblocosdemais_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteblocosdemais_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteblocosdemais_Z = value;
            SetDirty("Ambienteblocosdemais_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteGaveta_Z")]
      [XmlElement(ElementName = "AmbienteGaveta_Z")]
      public short gxTpr_Ambientegaveta_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientegaveta_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientegaveta_Z = value;
            SetDirty("Ambientegaveta_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCargaParticipante_Z")]
      [XmlElement(ElementName = "AmbienteCargaParticipante_Z")]
      public short gxTpr_Ambientecargaparticipante_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecargaparticipante_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecargaparticipante_Z = value;
            SetDirty("Ambientecargaparticipante_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCNPJInstalacao_Z")]
      [XmlElement(ElementName = "AmbienteCNPJInstalacao_Z")]
      public string gxTpr_Ambientecnpjinstalacao_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z = value;
            SetDirty("Ambientecnpjinstalacao_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteVerificadoPDV_Z")]
      [XmlElement(ElementName = "AmbienteVerificadoPDV_Z")]
      public bool gxTpr_Ambienteverificadopdv_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteverificadopdv_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteverificadopdv_Z = value;
            SetDirty("Ambienteverificadopdv_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteNovoPDV_Z")]
      [XmlElement(ElementName = "AmbienteNovoPDV_Z")]
      public bool gxTpr_Ambientenovopdv_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientenovopdv_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientenovopdv_Z = value;
            SetDirty("Ambientenovopdv_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteRFID_Z")]
      [XmlElement(ElementName = "AmbienteRFID_Z")]
      public short gxTpr_Ambienterfid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienterfid_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienterfid_Z = value;
            SetDirty("Ambienterfid_Z");
         }
      }

      [SoapElement(ElementName = "AmbientePortaRFID_Z")]
      [XmlElement(ElementName = "AmbientePortaRFID_Z")]
      public short gxTpr_Ambienteportarfid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteportarfid_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteportarfid_Z = value;
            SetDirty("Ambienteportarfid_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteHostRFID_Z")]
      [XmlElement(ElementName = "AmbienteHostRFID_Z")]
      public string gxTpr_Ambientehostrfid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientehostrfid_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientehostrfid_Z = value;
            SetDirty("Ambientehostrfid_Z");
         }
      }

      [SoapElement(ElementName = "AmbientePortaSAT_Z")]
      [XmlElement(ElementName = "AmbientePortaSAT_Z")]
      public short gxTpr_Ambienteportasat_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteportasat_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteportasat_Z = value;
            SetDirty("Ambienteportasat_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteHostSAT_Z")]
      [XmlElement(ElementName = "AmbienteHostSAT_Z")]
      public string gxTpr_Ambientehostsat_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientehostsat_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientehostsat_Z = value;
            SetDirty("Ambientehostsat_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteDataMaximaTrace_Z")]
      [XmlElement(ElementName = "AmbienteDataMaximaTrace_Z")]
      public DateTime gxTpr_Ambientedatamaximatrace_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientedatamaximatrace_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientedatamaximatrace_Z = value;
            SetDirty("Ambientedatamaximatrace_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteViasNotaManual_Z")]
      [XmlElement(ElementName = "AmbienteViasNotaManual_Z")]
      public short gxTpr_Ambienteviasnotamanual_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteviasnotamanual_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteviasnotamanual_Z = value;
            SetDirty("Ambienteviasnotamanual_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteChaveBanco_Z")]
      [XmlElement(ElementName = "AmbienteChaveBanco_Z")]
      public string gxTpr_Ambientechavebanco_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientechavebanco_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientechavebanco_Z = value;
            SetDirty("Ambientechavebanco_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteIdCSRT_Z")]
      [XmlElement(ElementName = "AmbienteIdCSRT_Z")]
      public long gxTpr_Ambienteidcsrt_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteidcsrt_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteidcsrt_Z = value;
            SetDirty("Ambienteidcsrt_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCSRT_Z")]
      [XmlElement(ElementName = "AmbienteCSRT_Z")]
      public string gxTpr_Ambientecsrt_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecsrt_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecsrt_Z = value;
            SetDirty("Ambientecsrt_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteBaseForcadaLaboratorio_Z")]
      [XmlElement(ElementName = "AmbienteBaseForcadaLaboratorio_Z")]
      public bool gxTpr_Ambientebaseforcadalaboratorio_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z = value;
            SetDirty("Ambientebaseforcadalaboratorio_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteMinutosDelayCarga_Z")]
      [XmlElement(ElementName = "AmbienteMinutosDelayCarga_Z")]
      public short gxTpr_Ambienteminutosdelaycarga_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z = value;
            SetDirty("Ambienteminutosdelaycarga_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteHorasRetroagirCarga_Z")]
      [XmlElement(ElementName = "AmbienteHorasRetroagirCarga_Z")]
      public short gxTpr_Ambientehorasretroagircarga_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z = value;
            SetDirty("Ambientehorasretroagircarga_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteAutoAtendimento_Z")]
      [XmlElement(ElementName = "AmbienteAutoAtendimento_Z")]
      public bool gxTpr_Ambienteautoatendimento_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteautoatendimento_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteautoatendimento_Z = value;
            SetDirty("Ambienteautoatendimento_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCNPJFilial_Z")]
      [XmlElement(ElementName = "AmbienteCNPJFilial_Z")]
      public string gxTpr_Ambientecnpjfilial_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientecnpjfilial_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecnpjfilial_Z = value;
            SetDirty("Ambientecnpjfilial_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteAssinatura_Z")]
      [XmlElement(ElementName = "AmbienteAssinatura_Z")]
      public string gxTpr_Ambienteassinatura_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteassinatura_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteassinatura_Z = value;
            SetDirty("Ambienteassinatura_Z");
         }
      }

      [SoapElement(ElementName = "AmbientePortaPinPad_Z")]
      [XmlElement(ElementName = "AmbientePortaPinPad_Z")]
      public short gxTpr_Ambienteportapinpad_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteportapinpad_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteportapinpad_Z = value;
            SetDirty("Ambienteportapinpad_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteEmpresaResponsavel_Z")]
      [XmlElement(ElementName = "AmbienteEmpresaResponsavel_Z")]
      public short gxTpr_Ambienteempresaresponsavel_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z = value;
            SetDirty("Ambienteempresaresponsavel_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraUtiliza_Z")]
      [XmlElement(ElementName = "AmbienteSinaleiraUtiliza_Z")]
      public bool gxTpr_Ambientesinaleirautiliza_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z = value;
            SetDirty("Ambientesinaleirautiliza_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleira_Z")]
      [XmlElement(ElementName = "AmbienteSinaleira_Z")]
      public string gxTpr_Ambientesinaleira_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleira_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleira_Z = value;
            SetDirty("Ambientesinaleira_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraPorta_Z")]
      [XmlElement(ElementName = "AmbienteSinaleiraPorta_Z")]
      public short gxTpr_Ambientesinaleiraporta_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleiraporta_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleiraporta_Z = value;
            SetDirty("Ambientesinaleiraporta_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraVelocidade_Z")]
      [XmlElement(ElementName = "AmbienteSinaleiraVelocidade_Z")]
      public short gxTpr_Ambientesinaleiravelocidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z = value;
            SetDirty("Ambientesinaleiravelocidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraBitDados_Z")]
      [XmlElement(ElementName = "AmbienteSinaleiraBitDados_Z")]
      public short gxTpr_Ambientesinaleirabitdados_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z = value;
            SetDirty("Ambientesinaleirabitdados_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraBitParidade_Z")]
      [XmlElement(ElementName = "AmbienteSinaleiraBitParidade_Z")]
      public short gxTpr_Ambientesinaleirabitparidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z = value;
            SetDirty("Ambientesinaleirabitparidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraStop_Z")]
      [XmlElement(ElementName = "AmbienteSinaleiraStop_Z")]
      public short gxTpr_Ambientesinaleirastop_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirastop_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleirastop_Z = value;
            SetDirty("Ambientesinaleirastop_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraTimeout_Z")]
      [XmlElement(ElementName = "AmbienteSinaleiraTimeout_Z")]
      public short gxTpr_Ambientesinaleiratimeout_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z = value;
            SetDirty("Ambientesinaleiratimeout_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialUtiliza_Z")]
      [XmlElement(ElementName = "AmbienteSerialUtiliza_Z")]
      public bool gxTpr_Ambienteserialutiliza_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialutiliza_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialutiliza_Z = value;
            SetDirty("Ambienteserialutiliza_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSerial_Z")]
      [XmlElement(ElementName = "AmbienteSerial_Z")]
      public string gxTpr_Ambienteserial_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserial_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserial_Z = value;
            SetDirty("Ambienteserial_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialPorta_Z")]
      [XmlElement(ElementName = "AmbienteSerialPorta_Z")]
      public short gxTpr_Ambienteserialporta_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialporta_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialporta_Z = value;
            SetDirty("Ambienteserialporta_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialVelocidade_Z")]
      [XmlElement(ElementName = "AmbienteSerialVelocidade_Z")]
      public short gxTpr_Ambienteserialvelocidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialvelocidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialvelocidade_Z = value;
            SetDirty("Ambienteserialvelocidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialBitDados_Z")]
      [XmlElement(ElementName = "AmbienteSerialBitDados_Z")]
      public short gxTpr_Ambienteserialbitdados_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialbitdados_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialbitdados_Z = value;
            SetDirty("Ambienteserialbitdados_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialBitParidade_Z")]
      [XmlElement(ElementName = "AmbienteSerialBitParidade_Z")]
      public short gxTpr_Ambienteserialbitparidade_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialbitparidade_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialbitparidade_Z = value;
            SetDirty("Ambienteserialbitparidade_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialStop_Z")]
      [XmlElement(ElementName = "AmbienteSerialStop_Z")]
      public short gxTpr_Ambienteserialstop_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialstop_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialstop_Z = value;
            SetDirty("Ambienteserialstop_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialTimeout_Z")]
      [XmlElement(ElementName = "AmbienteSerialTimeout_Z")]
      public short gxTpr_Ambienteserialtimeout_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialtimeout_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialtimeout_Z = value;
            SetDirty("Ambienteserialtimeout_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialSufixo_Z")]
      [XmlElement(ElementName = "AmbienteSerialSufixo_Z")]
      public string gxTpr_Ambienteserialsufixo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialsufixo_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialsufixo_Z = value;
            SetDirty("Ambienteserialsufixo_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialUtilizaFila_Z")]
      [XmlElement(ElementName = "AmbienteSerialUtilizaFila_Z")]
      public bool gxTpr_Ambienteserialutilizafila_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialutilizafila_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteserialutilizafila_Z = value;
            SetDirty("Ambienteserialutilizafila_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraA4Utiliza_Z")]
      [XmlElement(ElementName = "AmbienteImpressoraA4Utiliza_Z")]
      public bool gxTpr_Ambienteimpressoraa4utiliza_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z = value;
            SetDirty("Ambienteimpressoraa4utiliza_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraA4Nome_Z")]
      [XmlElement(ElementName = "AmbienteImpressoraA4Nome_Z")]
      public string gxTpr_Ambienteimpressoraa4nome_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z = value;
            SetDirty("Ambienteimpressoraa4nome_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraA4NumeroCopias_Z")]
      [XmlElement(ElementName = "AmbienteImpressoraA4NumeroCopias_Z")]
      public short gxTpr_Ambienteimpressoraa4numerocopias_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z = value;
            SetDirty("Ambienteimpressoraa4numerocopias_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaIncremental_Z")]
      [XmlElement(ElementName = "AmbienteUltimaCargaIncremental_Z")]
      public DateTime gxTpr_Ambienteultimacargaincremental_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z = value;
            SetDirty("Ambienteultimacargaincremental_Z");
         }
      }

      [SoapElement(ElementName = "AmbienteCaixas_N")]
      [XmlElement(ElementName = "AmbienteCaixas_N")]
      public short gxTpr_Ambientecaixas_N
      {
         get {
            return gxTv_SdtAmbiente_Ambientecaixas_N ;
         }
         set {
            gxTv_SdtAmbiente_Ambientecaixas_N = value;
            SetDirty("Ambientecaixas_N");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaPinPadId_N")]
      [XmlElement(ElementName = "AmbienteUltimaCargaPinPadId_N")]
      public short gxTpr_Ambienteultimacargapinpadid_N
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N = value;
            SetDirty("Ambienteultimacargapinpadid_N");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimoAcessoId_N")]
      [XmlElement(ElementName = "AmbienteUltimoAcessoId_N")]
      public short gxTpr_Ambienteultimoacessoid_N
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoacessoid_N ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimoacessoid_N = value;
            SetDirty("Ambienteultimoacessoid_N");
         }
      }

      [SoapElement(ElementName = "AmbienteAcessoAtualId_N")]
      [XmlElement(ElementName = "AmbienteAcessoAtualId_N")]
      public short gxTpr_Ambienteacessoatualid_N
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualid_N ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteacessoatualid_N = value;
            SetDirty("Ambienteacessoatualid_N");
         }
      }

      [SoapElement(ElementName = "AmbienteTipoVendaIdeal_N")]
      [XmlElement(ElementName = "AmbienteTipoVendaIdeal_N")]
      public short gxTpr_Ambientetipovendaideal_N
      {
         get {
            return gxTv_SdtAmbiente_Ambientetipovendaideal_N ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetipovendaideal_N = value;
            SetDirty("Ambientetipovendaideal_N");
         }
      }

      [SoapElement(ElementName = "AmbienteTipoVendaSecundario_N")]
      [XmlElement(ElementName = "AmbienteTipoVendaSecundario_N")]
      public short gxTpr_Ambientetipovendasecundario_N
      {
         get {
            return gxTv_SdtAmbiente_Ambientetipovendasecundario_N ;
         }
         set {
            gxTv_SdtAmbiente_Ambientetipovendasecundario_N = value;
            SetDirty("Ambientetipovendasecundario_N");
         }
      }

      [SoapElement(ElementName = "AmbienteUltimaCargaIncremental_N")]
      [XmlElement(ElementName = "AmbienteUltimaCargaIncremental_N")]
      public short gxTpr_Ambienteultimacargaincremental_N
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaincremental_N ;
         }
         set {
            gxTv_SdtAmbiente_Ambienteultimacargaincremental_N = value;
            SetDirty("Ambienteultimacargaincremental_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtAmbiente_Ambientedadosassinados = "";
         gxTv_SdtAmbiente_Ambientecnpjfilial = "";
         gxTv_SdtAmbiente_Ambientedadosassinados2 = "";
         gxTv_SdtAmbiente_Ambienteultimacargastring = "";
         gxTv_SdtAmbiente_Ambienteultimacargapinpadfim = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambientedadosassinados1 = "";
         gxTv_SdtAmbiente_Ambientedadosassinadosbase = "";
         gxTv_SdtAmbiente_Ambienteultimaverificacaoversao = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimoupgrade = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambientechaveupgrade = "";
         gxTv_SdtAmbiente_Ambienteprimeiracarga = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimacarga = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimacargafim = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimacargasaldos = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao = "";
         gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimoacessoobservacao = "";
         gxTv_SdtAmbiente_Ambienteultimoacessoinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimoacessofim = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteacessoatualsituacao = "";
         gxTv_SdtAmbiente_Ambienteacessoatualinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteacessoatualobservacao = "";
         gxTv_SdtAmbiente_Ambienteacessoatualcommit = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteacessoinicialcommit = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambientemonitor = "";
         gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo = "";
         gxTv_SdtAmbiente_Ambienteimpressora = "";
         gxTv_SdtAmbiente_Ambientenumeroserie = "";
         gxTv_SdtAmbiente_Ambientenumeroserieorigem = "";
         gxTv_SdtAmbiente_Ambienteterminalorigem = "";
         gxTv_SdtAmbiente_Ambientecmc7 = "";
         gxTv_SdtAmbiente_Ambientecheque = "";
         gxTv_SdtAmbiente_Ambientebalanca = "";
         gxTv_SdtAmbiente_Ambientebalancasacola = "";
         gxTv_SdtAmbiente_Ambienteconsole = "";
         gxTv_SdtAmbiente_Ambienteservidor = "";
         gxTv_SdtAmbiente_Ambienteservidornome = "";
         gxTv_SdtAmbiente_Ambienteecf = "";
         gxTv_SdtAmbiente_Ambienteultimoenvioalertas = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteconsultadatasefaz = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambientetoken = "";
         gxTv_SdtAmbiente_Ambientetokenid = "";
         gxTv_SdtAmbiente_Ambientesenhacertificado = "";
         gxTv_SdtAmbiente_Ambientetabelasimportadas = "";
         gxTv_SdtAmbiente_Ambientemiddleerrosbanco = "";
         gxTv_SdtAmbiente_Ambientemiddleerrosfiscal = "";
         gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambientecnpjinstalacao = "";
         gxTv_SdtAmbiente_Ambientehostrfid = "";
         gxTv_SdtAmbiente_Ambientehostsat = "";
         gxTv_SdtAmbiente_Ambientedatamaximatrace = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambientechavebanco = "";
         gxTv_SdtAmbiente_Ambientecsrt = "";
         gxTv_SdtAmbiente_Ambienteassinatura = "";
         gxTv_SdtAmbiente_Ambientesinaleira = "";
         gxTv_SdtAmbiente_Ambienteserial = "";
         gxTv_SdtAmbiente_Ambienteserialsufixo = "";
         gxTv_SdtAmbiente_Ambienteimpressoraa4nome = "";
         gxTv_SdtAmbiente_Ambienteultimacargaincremental = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Mode = "";
         gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimoupgrade_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambientechaveupgrade_Z = "";
         gxTv_SdtAmbiente_Ambienteprimeiracarga_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimacarga_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimacargafim_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimacargastring_Z = "";
         gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z = "";
         gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteultimoacessofim_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z = "";
         gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambientemonitor_Z = "";
         gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z = "";
         gxTv_SdtAmbiente_Ambienteimpressora_Z = "";
         gxTv_SdtAmbiente_Ambientenumeroserie_Z = "";
         gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z = "";
         gxTv_SdtAmbiente_Ambienteterminalorigem_Z = "";
         gxTv_SdtAmbiente_Ambientecmc7_Z = "";
         gxTv_SdtAmbiente_Ambientecheque_Z = "";
         gxTv_SdtAmbiente_Ambientebalanca_Z = "";
         gxTv_SdtAmbiente_Ambientebalancasacola_Z = "";
         gxTv_SdtAmbiente_Ambienteconsole_Z = "";
         gxTv_SdtAmbiente_Ambienteservidor_Z = "";
         gxTv_SdtAmbiente_Ambienteservidornome_Z = "";
         gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambientetoken_Z = "";
         gxTv_SdtAmbiente_Ambientetokenid_Z = "";
         gxTv_SdtAmbiente_Ambientesenhacertificado_Z = "";
         gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z = "";
         gxTv_SdtAmbiente_Ambientehostrfid_Z = "";
         gxTv_SdtAmbiente_Ambientehostsat_Z = "";
         gxTv_SdtAmbiente_Ambientedatamaximatrace_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAmbiente_Ambientechavebanco_Z = "";
         gxTv_SdtAmbiente_Ambientecsrt_Z = "";
         gxTv_SdtAmbiente_Ambientecnpjfilial_Z = "";
         gxTv_SdtAmbiente_Ambienteassinatura_Z = "";
         gxTv_SdtAmbiente_Ambientesinaleira_Z = "";
         gxTv_SdtAmbiente_Ambienteserial_Z = "";
         gxTv_SdtAmbiente_Ambienteserialsufixo_Z = "";
         gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z = "";
         gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z = (DateTime)(DateTime.MinValue);
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtAmbiente_Ambienteid ;
      protected string gxTv_SdtAmbiente_Ambientedadosassinados ;
      protected string gxTv_SdtAmbiente_Ambientecnpjfilial ;
      protected string gxTv_SdtAmbiente_Ambientedadosassinados2 ;
      protected string gxTv_SdtAmbiente_Ambienteultimacargastring ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacargapinpadfim ;
      protected string gxTv_SdtAmbiente_Ambientedadosassinados1 ;
      protected string gxTv_SdtAmbiente_Ambientedadosassinadosbase ;
      protected short gxTv_SdtAmbiente_Ambienteinstalacao ;
      protected int gxTv_SdtAmbiente_Ambienteultimocoo ;
      protected int gxTv_SdtAmbiente_Ambienteultimaos ;
      protected int gxTv_SdtAmbiente_Ambienteultimadav ;
      protected short gxTv_SdtAmbiente_Ambienteversaobase ;
      protected short gxTv_SdtAmbiente_Ambienteversaoatual ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimaverificacaoversao ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimoupgrade ;
      protected string gxTv_SdtAmbiente_Ambientechaveupgrade ;
      protected DateTime gxTv_SdtAmbiente_Ambienteprimeiracarga ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacarga ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacargafim ;
      protected short gxTv_SdtAmbiente_Ambienteultimatabelaatualizada ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargaprodutos ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargaprecos ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargalotes ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargaparticipantes ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacargasaldos ;
      protected short gxTv_SdtAmbiente_Ambientecaixas ;
      protected short gxTv_SdtAmbiente_Ambienteintervalosincronia ;
      protected bool gxTv_SdtAmbiente_Ambienteonline ;
      protected long gxTv_SdtAmbiente_Ambienteultimacargapinpadid ;
      protected string gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio ;
      protected long gxTv_SdtAmbiente_Ambienteultimoacessoid ;
      protected string gxTv_SdtAmbiente_Ambienteultimoacessoobservacao ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimoacessoinicio ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimoacessofim ;
      protected long gxTv_SdtAmbiente_Ambienteacessoatualid ;
      protected string gxTv_SdtAmbiente_Ambienteacessoatualsituacao ;
      protected DateTime gxTv_SdtAmbiente_Ambienteacessoatualinicio ;
      protected string gxTv_SdtAmbiente_Ambienteacessoatualobservacao ;
      protected DateTime gxTv_SdtAmbiente_Ambienteacessoatualcommit ;
      protected DateTime gxTv_SdtAmbiente_Ambienteacessoinicialcommit ;
      protected string gxTv_SdtAmbiente_Ambientemonitor ;
      protected short gxTv_SdtAmbiente_Ambientemaximocaracterestitulo ;
      protected string gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo ;
      protected bool gxTv_SdtAmbiente_Ambientetouch ;
      protected bool gxTv_SdtAmbiente_Ambientetecladovirtual ;
      protected short gxTv_SdtAmbiente_Ambienteprincipal ;
      protected short gxTv_SdtAmbiente_Ambientelinhasgridduplo ;
      protected short gxTv_SdtAmbiente_Ambientelinhasgridsimples ;
      protected string gxTv_SdtAmbiente_Ambienteimpressora ;
      protected short gxTv_SdtAmbiente_Ambienteregimefiscal ;
      protected short gxTv_SdtAmbiente_Ambientetipovendaideal ;
      protected short gxTv_SdtAmbiente_Ambientetipovendasecundario ;
      protected short gxTv_SdtAmbiente_Ambienteimpressoramodelo ;
      protected short gxTv_SdtAmbiente_Ambienteimpressoraporta ;
      protected short gxTv_SdtAmbiente_Ambienteimpressoravelocidade ;
      protected short gxTv_SdtAmbiente_Ambienteimpressoratimeout ;
      protected string gxTv_SdtAmbiente_Ambientenumeroserie ;
      protected string gxTv_SdtAmbiente_Ambientenumeroserieorigem ;
      protected string gxTv_SdtAmbiente_Ambienteterminalorigem ;
      protected string gxTv_SdtAmbiente_Ambientecmc7 ;
      protected short gxTv_SdtAmbiente_Ambientecmc7modelo ;
      protected short gxTv_SdtAmbiente_Ambientecmc7porta ;
      protected short gxTv_SdtAmbiente_Ambientecmc7velocidade ;
      protected short gxTv_SdtAmbiente_Ambientecmc7bitdados ;
      protected short gxTv_SdtAmbiente_Ambientecmc7bitparidade ;
      protected short gxTv_SdtAmbiente_Ambientecmc7bitstop ;
      protected short gxTv_SdtAmbiente_Ambientecmc7timeout ;
      protected string gxTv_SdtAmbiente_Ambientecheque ;
      protected short gxTv_SdtAmbiente_Ambientechequemodelo ;
      protected short gxTv_SdtAmbiente_Ambientechequeporta ;
      protected short gxTv_SdtAmbiente_Ambientechequevelocidade ;
      protected short gxTv_SdtAmbiente_Ambientechequebitdados ;
      protected short gxTv_SdtAmbiente_Ambientechequebitparidade ;
      protected short gxTv_SdtAmbiente_Ambientechequebitstop ;
      protected short gxTv_SdtAmbiente_Ambientechequetimeout ;
      protected string gxTv_SdtAmbiente_Ambientebalanca ;
      protected short gxTv_SdtAmbiente_Ambientebalancamodelo ;
      protected short gxTv_SdtAmbiente_Ambientebalancaporta ;
      protected short gxTv_SdtAmbiente_Ambientebalancavelocidade ;
      protected short gxTv_SdtAmbiente_Ambientebalancabitdados ;
      protected short gxTv_SdtAmbiente_Ambientebalancabitparidade ;
      protected short gxTv_SdtAmbiente_Ambientebalancabitstop ;
      protected short gxTv_SdtAmbiente_Ambientebalancatimeout ;
      protected string gxTv_SdtAmbiente_Ambientebalancasacola ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolamodelo ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolaporta ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolavelocidade ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolabitdados ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolabitparidade ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolabitstop ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolatimeout ;
      protected string gxTv_SdtAmbiente_Ambienteconsole ;
      protected bool gxTv_SdtAmbiente_Ambienteconsoleabrir ;
      protected string gxTv_SdtAmbiente_Ambienteservidor ;
      protected string gxTv_SdtAmbiente_Ambienteservidornome ;
      protected short gxTv_SdtAmbiente_Ambienteservidorporta ;
      protected short gxTv_SdtAmbiente_Ambienteservidortimeoutcarga ;
      protected short gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas ;
      protected string gxTv_SdtAmbiente_Ambienteecf ;
      protected short gxTv_SdtAmbiente_Ambienteenvioalertas ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimoenvioalertas ;
      protected bool gxTv_SdtAmbiente_Ambientecortarpapel ;
      protected DateTime gxTv_SdtAmbiente_Ambienteconsultadatasefaz ;
      protected long gxTv_SdtAmbiente_Ambientediferencadatasefaz ;
      protected string gxTv_SdtAmbiente_Ambientetoken ;
      protected string gxTv_SdtAmbiente_Ambientetokenid ;
      protected string gxTv_SdtAmbiente_Ambientesenhacertificado ;
      protected string gxTv_SdtAmbiente_Ambientetabelasimportadas ;
      protected short gxTv_SdtAmbiente_Ambienterotafiscal ;
      protected long gxTv_SdtAmbiente_Ambientemiddleidbanco ;
      protected long gxTv_SdtAmbiente_Ambientemiddleidfiscal ;
      protected long gxTv_SdtAmbiente_Ambientemiddleidsat ;
      protected string gxTv_SdtAmbiente_Ambientemiddleerrosbanco ;
      protected string gxTv_SdtAmbiente_Ambientemiddleerrosfiscal ;
      protected short gxTv_SdtAmbiente_Ambientewslocalporta ;
      protected short gxTv_SdtAmbiente_Ambientelaboratoriocidadeid ;
      protected bool gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida ;
      protected DateTime gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao ;
      protected int gxTv_SdtAmbiente_Ambienteblocosprodutos ;
      protected int gxTv_SdtAmbiente_Ambienteblocosparticipantes ;
      protected int gxTv_SdtAmbiente_Ambienteblocosdemais ;
      protected short gxTv_SdtAmbiente_Ambientegaveta ;
      protected short gxTv_SdtAmbiente_Ambientecargaparticipante ;
      protected string gxTv_SdtAmbiente_Ambientecnpjinstalacao ;
      protected bool gxTv_SdtAmbiente_Ambienteverificadopdv ;
      protected bool gxTv_SdtAmbiente_Ambientenovopdv ;
      protected short gxTv_SdtAmbiente_Ambienterfid ;
      protected short gxTv_SdtAmbiente_Ambienteportarfid ;
      protected string gxTv_SdtAmbiente_Ambientehostrfid ;
      protected short gxTv_SdtAmbiente_Ambienteportasat ;
      protected string gxTv_SdtAmbiente_Ambientehostsat ;
      protected DateTime gxTv_SdtAmbiente_Ambientedatamaximatrace ;
      protected short gxTv_SdtAmbiente_Ambienteviasnotamanual ;
      protected string gxTv_SdtAmbiente_Ambientechavebanco ;
      protected long gxTv_SdtAmbiente_Ambienteidcsrt ;
      protected string gxTv_SdtAmbiente_Ambientecsrt ;
      protected bool gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio ;
      protected short gxTv_SdtAmbiente_Ambienteminutosdelaycarga ;
      protected short gxTv_SdtAmbiente_Ambientehorasretroagircarga ;
      protected bool gxTv_SdtAmbiente_Ambienteautoatendimento ;
      protected string gxTv_SdtAmbiente_Ambienteassinatura ;
      protected short gxTv_SdtAmbiente_Ambienteportapinpad ;
      protected short gxTv_SdtAmbiente_Ambienteempresaresponsavel ;
      protected bool gxTv_SdtAmbiente_Ambientesinaleirautiliza ;
      protected string gxTv_SdtAmbiente_Ambientesinaleira ;
      protected short gxTv_SdtAmbiente_Ambientesinaleiraporta ;
      protected short gxTv_SdtAmbiente_Ambientesinaleiravelocidade ;
      protected short gxTv_SdtAmbiente_Ambientesinaleirabitdados ;
      protected short gxTv_SdtAmbiente_Ambientesinaleirabitparidade ;
      protected short gxTv_SdtAmbiente_Ambientesinaleirastop ;
      protected short gxTv_SdtAmbiente_Ambientesinaleiratimeout ;
      protected bool gxTv_SdtAmbiente_Ambienteserialutiliza ;
      protected string gxTv_SdtAmbiente_Ambienteserial ;
      protected short gxTv_SdtAmbiente_Ambienteserialporta ;
      protected short gxTv_SdtAmbiente_Ambienteserialvelocidade ;
      protected short gxTv_SdtAmbiente_Ambienteserialbitdados ;
      protected short gxTv_SdtAmbiente_Ambienteserialbitparidade ;
      protected short gxTv_SdtAmbiente_Ambienteserialstop ;
      protected short gxTv_SdtAmbiente_Ambienteserialtimeout ;
      protected string gxTv_SdtAmbiente_Ambienteserialsufixo ;
      protected bool gxTv_SdtAmbiente_Ambienteserialutilizafila ;
      protected bool gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza ;
      protected string gxTv_SdtAmbiente_Ambienteimpressoraa4nome ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacargaincremental ;
      protected short gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias ;
      protected string gxTv_SdtAmbiente_Mode ;
      protected short gxTv_SdtAmbiente_Initialized ;
      protected long gxTv_SdtAmbiente_Ambienteid_Z ;
      protected short gxTv_SdtAmbiente_Ambienteinstalacao_Z ;
      protected int gxTv_SdtAmbiente_Ambienteultimocoo_Z ;
      protected int gxTv_SdtAmbiente_Ambienteultimaos_Z ;
      protected int gxTv_SdtAmbiente_Ambienteultimadav_Z ;
      protected short gxTv_SdtAmbiente_Ambienteversaobase_Z ;
      protected short gxTv_SdtAmbiente_Ambienteversaoatual_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimoupgrade_Z ;
      protected string gxTv_SdtAmbiente_Ambientechaveupgrade_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteprimeiracarga_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacarga_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacargafim_Z ;
      protected short gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargalotes_Z ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z ;
      protected short gxTv_SdtAmbiente_Ambientecaixas_Z ;
      protected short gxTv_SdtAmbiente_Ambienteintervalosincronia_Z ;
      protected string gxTv_SdtAmbiente_Ambienteultimacargastring_Z ;
      protected bool gxTv_SdtAmbiente_Ambienteonline_Z ;
      protected long gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z ;
      protected string gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z ;
      protected long gxTv_SdtAmbiente_Ambienteultimoacessoid_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimoacessofim_Z ;
      protected long gxTv_SdtAmbiente_Ambienteacessoatualid_Z ;
      protected string gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z ;
      protected string gxTv_SdtAmbiente_Ambientemonitor_Z ;
      protected short gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z ;
      protected string gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z ;
      protected bool gxTv_SdtAmbiente_Ambientetouch_Z ;
      protected bool gxTv_SdtAmbiente_Ambientetecladovirtual_Z ;
      protected short gxTv_SdtAmbiente_Ambienteprincipal_Z ;
      protected short gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z ;
      protected short gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z ;
      protected string gxTv_SdtAmbiente_Ambienteimpressora_Z ;
      protected short gxTv_SdtAmbiente_Ambienteregimefiscal_Z ;
      protected short gxTv_SdtAmbiente_Ambientetipovendaideal_Z ;
      protected short gxTv_SdtAmbiente_Ambientetipovendasecundario_Z ;
      protected short gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z ;
      protected short gxTv_SdtAmbiente_Ambienteimpressoraporta_Z ;
      protected short gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z ;
      protected short gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z ;
      protected string gxTv_SdtAmbiente_Ambientenumeroserie_Z ;
      protected string gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z ;
      protected string gxTv_SdtAmbiente_Ambienteterminalorigem_Z ;
      protected string gxTv_SdtAmbiente_Ambientecmc7_Z ;
      protected short gxTv_SdtAmbiente_Ambientecmc7modelo_Z ;
      protected short gxTv_SdtAmbiente_Ambientecmc7porta_Z ;
      protected short gxTv_SdtAmbiente_Ambientecmc7velocidade_Z ;
      protected short gxTv_SdtAmbiente_Ambientecmc7bitdados_Z ;
      protected short gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z ;
      protected short gxTv_SdtAmbiente_Ambientecmc7bitstop_Z ;
      protected short gxTv_SdtAmbiente_Ambientecmc7timeout_Z ;
      protected string gxTv_SdtAmbiente_Ambientecheque_Z ;
      protected short gxTv_SdtAmbiente_Ambientechequemodelo_Z ;
      protected short gxTv_SdtAmbiente_Ambientechequeporta_Z ;
      protected short gxTv_SdtAmbiente_Ambientechequevelocidade_Z ;
      protected short gxTv_SdtAmbiente_Ambientechequebitdados_Z ;
      protected short gxTv_SdtAmbiente_Ambientechequebitparidade_Z ;
      protected short gxTv_SdtAmbiente_Ambientechequebitstop_Z ;
      protected short gxTv_SdtAmbiente_Ambientechequetimeout_Z ;
      protected string gxTv_SdtAmbiente_Ambientebalanca_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancamodelo_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancaporta_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancavelocidade_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancabitdados_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancabitparidade_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancabitstop_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancatimeout_Z ;
      protected string gxTv_SdtAmbiente_Ambientebalancasacola_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z ;
      protected short gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z ;
      protected string gxTv_SdtAmbiente_Ambienteconsole_Z ;
      protected bool gxTv_SdtAmbiente_Ambienteconsoleabrir_Z ;
      protected string gxTv_SdtAmbiente_Ambienteservidor_Z ;
      protected string gxTv_SdtAmbiente_Ambienteservidornome_Z ;
      protected short gxTv_SdtAmbiente_Ambienteservidorporta_Z ;
      protected short gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z ;
      protected short gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z ;
      protected short gxTv_SdtAmbiente_Ambienteenvioalertas_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z ;
      protected bool gxTv_SdtAmbiente_Ambientecortarpapel_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z ;
      protected long gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z ;
      protected string gxTv_SdtAmbiente_Ambientetoken_Z ;
      protected string gxTv_SdtAmbiente_Ambientetokenid_Z ;
      protected string gxTv_SdtAmbiente_Ambientesenhacertificado_Z ;
      protected short gxTv_SdtAmbiente_Ambienterotafiscal_Z ;
      protected long gxTv_SdtAmbiente_Ambientemiddleidbanco_Z ;
      protected long gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z ;
      protected long gxTv_SdtAmbiente_Ambientemiddleidsat_Z ;
      protected short gxTv_SdtAmbiente_Ambientewslocalporta_Z ;
      protected short gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z ;
      protected bool gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z ;
      protected int gxTv_SdtAmbiente_Ambienteblocosprodutos_Z ;
      protected int gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z ;
      protected int gxTv_SdtAmbiente_Ambienteblocosdemais_Z ;
      protected short gxTv_SdtAmbiente_Ambientegaveta_Z ;
      protected short gxTv_SdtAmbiente_Ambientecargaparticipante_Z ;
      protected string gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z ;
      protected bool gxTv_SdtAmbiente_Ambienteverificadopdv_Z ;
      protected bool gxTv_SdtAmbiente_Ambientenovopdv_Z ;
      protected short gxTv_SdtAmbiente_Ambienterfid_Z ;
      protected short gxTv_SdtAmbiente_Ambienteportarfid_Z ;
      protected string gxTv_SdtAmbiente_Ambientehostrfid_Z ;
      protected short gxTv_SdtAmbiente_Ambienteportasat_Z ;
      protected string gxTv_SdtAmbiente_Ambientehostsat_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambientedatamaximatrace_Z ;
      protected short gxTv_SdtAmbiente_Ambienteviasnotamanual_Z ;
      protected string gxTv_SdtAmbiente_Ambientechavebanco_Z ;
      protected long gxTv_SdtAmbiente_Ambienteidcsrt_Z ;
      protected string gxTv_SdtAmbiente_Ambientecsrt_Z ;
      protected bool gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z ;
      protected short gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z ;
      protected short gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z ;
      protected bool gxTv_SdtAmbiente_Ambienteautoatendimento_Z ;
      protected string gxTv_SdtAmbiente_Ambientecnpjfilial_Z ;
      protected string gxTv_SdtAmbiente_Ambienteassinatura_Z ;
      protected short gxTv_SdtAmbiente_Ambienteportapinpad_Z ;
      protected short gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z ;
      protected bool gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z ;
      protected string gxTv_SdtAmbiente_Ambientesinaleira_Z ;
      protected short gxTv_SdtAmbiente_Ambientesinaleiraporta_Z ;
      protected short gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z ;
      protected short gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z ;
      protected short gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z ;
      protected short gxTv_SdtAmbiente_Ambientesinaleirastop_Z ;
      protected short gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z ;
      protected bool gxTv_SdtAmbiente_Ambienteserialutiliza_Z ;
      protected string gxTv_SdtAmbiente_Ambienteserial_Z ;
      protected short gxTv_SdtAmbiente_Ambienteserialporta_Z ;
      protected short gxTv_SdtAmbiente_Ambienteserialvelocidade_Z ;
      protected short gxTv_SdtAmbiente_Ambienteserialbitdados_Z ;
      protected short gxTv_SdtAmbiente_Ambienteserialbitparidade_Z ;
      protected short gxTv_SdtAmbiente_Ambienteserialstop_Z ;
      protected short gxTv_SdtAmbiente_Ambienteserialtimeout_Z ;
      protected string gxTv_SdtAmbiente_Ambienteserialsufixo_Z ;
      protected bool gxTv_SdtAmbiente_Ambienteserialutilizafila_Z ;
      protected bool gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z ;
      protected string gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z ;
      protected short gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z ;
      protected DateTime gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z ;
      protected short gxTv_SdtAmbiente_Ambientecaixas_N ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N ;
      protected short gxTv_SdtAmbiente_Ambienteultimoacessoid_N ;
      protected short gxTv_SdtAmbiente_Ambienteacessoatualid_N ;
      protected short gxTv_SdtAmbiente_Ambientetipovendaideal_N ;
      protected short gxTv_SdtAmbiente_Ambientetipovendasecundario_N ;
      protected short gxTv_SdtAmbiente_Ambienteultimacargaincremental_N ;
      private static Hashtable mapper;
   }
}
