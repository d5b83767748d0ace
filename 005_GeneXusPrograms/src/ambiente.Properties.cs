/*
 * Sets up the starting state of the ambiente web form and answers one server-side request for a
 * derived field. initialize_properties applies the theme, the form's caption and colors, and an
 * enabled or visible flag for the form's buttons and inputs; each Jsonclick string it touches is
 * set to empty. Inputs whose flag is 0 are shown but cannot be edited, which covers several
 * read-only status and timestamp fields. GX51ASAAMBIENTECNPJFILIAL055 passes a serial number to
 * the cnpjfilial procedure, stores the returned text in A647AmbienteCNPJFilial and writes it to
 * the response as a small JSON array. dynload_actions is an empty hook.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Mail.Core;
using GeneXus.Http.Client;
using GeneXus.Mail;
namespace GeneXus.Programs {
   public partial class ambiente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the form's controls to their initial state by assigning instance fields and Form
      /// properties directly, so it must run before anything reads those fields. The chk and cmb
      /// controls are objects whose Enabled property is set here, so they must already exist when
      /// this runs or the first such assignment throws a NullReferenceException; the edt controls
      /// use plain int fields instead.
      /// </summary>
      public override void initialize_properties( )
      {
         // Selects the named theme before any control state is set.
         context.SetDefaultTheme("BackOfficeDS", true);
         // For single-page-app requests, JavaScript output is switched off while properties are
         // assigned and switched back on at the end of the method. The two calls are a pair: a
         // return added between them would leave output disabled for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below, so for any member that both set, the value
         // assigned here is the one that remains.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF packs red, green and blue at full intensity, giving a white background; the
         // cast turns the hex literal into the int the property expects.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Ambiente";
         // Button flags use 1 for on and 0 for off. Delete and Enter get both Enabled and Visible
         // here, while Cancel gets only Visible.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Each input follows the same pair: an empty Jsonclick string and an Enabled flag, where
         // 1 lets the user type and 0 makes the field read-only.
         edtAmbienteUltimaCargaIncremental_Jsonclick = "";
         edtAmbienteUltimaCargaIncremental_Enabled = 1;
         edtAmbienteImpressoraA4NumeroCopias_Jsonclick = "";
         edtAmbienteImpressoraA4NumeroCopias_Enabled = 1;
         edtAmbienteImpressoraA4Nome_Jsonclick = "";
         edtAmbienteImpressoraA4Nome_Enabled = 1;
         chkAmbienteImpressoraA4Utiliza.Enabled = 1;
         chkAmbienteSerialUtilizaFila.Enabled = 1;
         edtAmbienteSerialSufixo_Jsonclick = "";
         edtAmbienteSerialSufixo_Enabled = 1;
         edtAmbienteSerialTimeout_Jsonclick = "";
         edtAmbienteSerialTimeout_Enabled = 1;
         cmbAmbienteSerialStop_Jsonclick = "";
         cmbAmbienteSerialStop.Enabled = 1;
         cmbAmbienteSerialBitParidade_Jsonclick = "";
         cmbAmbienteSerialBitParidade.Enabled = 1;
         edtAmbienteSerialBitDados_Jsonclick = "";
         edtAmbienteSerialBitDados_Enabled = 1;
         cmbAmbienteSerialVelocidade_Jsonclick = "";
         cmbAmbienteSerialVelocidade.Enabled = 1;
         edtAmbienteSerialPorta_Jsonclick = "";
         edtAmbienteSerialPorta_Enabled = 1;
         edtAmbienteSerial_Jsonclick = "";
         // The serial device's own field is read-only (0) while its port, speed, parity, stop
         // bits, timeout and suffix below stay editable. The Sinaleira, Servidor, Console,
         // BalancaSacola, Balanca, Cheque, CMC7 and Impressora groups repeat this pattern.
         edtAmbienteSerial_Enabled = 0;
         chkAmbienteSerialUtiliza.Enabled = 1;
         edtAmbienteSinaleiraTimeout_Jsonclick = "";
         edtAmbienteSinaleiraTimeout_Enabled = 1;
         cmbAmbienteSinaleiraStop_Jsonclick = "";
         cmbAmbienteSinaleiraStop.Enabled = 1;
         cmbAmbienteSinaleiraBitParidade_Jsonclick = "";
         cmbAmbienteSinaleiraBitParidade.Enabled = 1;
         edtAmbienteSinaleiraBitDados_Jsonclick = "";
         edtAmbienteSinaleiraBitDados_Enabled = 1;
         cmbAmbienteSinaleiraVelocidade_Jsonclick = "";
         cmbAmbienteSinaleiraVelocidade.Enabled = 1;
         edtAmbienteSinaleiraPorta_Jsonclick = "";
         edtAmbienteSinaleiraPorta_Enabled = 1;
         edtAmbienteSinaleira_Jsonclick = "";
         edtAmbienteSinaleira_Enabled = 0;
         chkAmbienteSinaleiraUtiliza.Enabled = 1;
         cmbAmbienteEmpresaResponsavel_Jsonclick = "";
         cmbAmbienteEmpresaResponsavel.Enabled = 1;
         edtAmbientePortaPinPad_Jsonclick = "";
         edtAmbientePortaPinPad_Enabled = 1;
         edtAmbienteAssinatura_Jsonclick = "";
         edtAmbienteAssinatura_Enabled = 1;
         // These signed-data fields only get an Enabled flag of 0 and no Jsonclick assignment, so
         // the user can see them but not edit them.
         edtAmbienteDadosAssinadosBase_Enabled = 0;
         edtAmbienteDadosAssinados_Enabled = 0;
         edtAmbienteDadosAssinados2_Enabled = 0;
         edtAmbienteDadosAssinados1_Enabled = 0;
         edtAmbienteCNPJFilial_Jsonclick = "";
         // Read-only because its value is computed rather than typed: GX51ASAAMBIENTECNPJFILIAL055
         // below fills A647AmbienteCNPJFilial from the serial number.
         edtAmbienteCNPJFilial_Enabled = 0;
         chkAmbienteAutoAtendimento.Enabled = 1;
         cmbAmbienteHorasRetroagirCarga_Jsonclick = "";
         cmbAmbienteHorasRetroagirCarga.Enabled = 1;
         cmbAmbienteMinutosDelayCarga_Jsonclick = "";
         cmbAmbienteMinutosDelayCarga.Enabled = 1;
         chkAmbienteBaseForcadaLaboratorio.Enabled = 1;
         edtAmbienteCSRT_Jsonclick = "";
         edtAmbienteCSRT_Enabled = 1;
         edtAmbienteIdCSRT_Jsonclick = "";
         edtAmbienteIdCSRT_Enabled = 1;
         edtAmbienteChaveBanco_Jsonclick = "";
         edtAmbienteChaveBanco_Enabled = 1;
         edtAmbienteViasNotaManual_Jsonclick = "";
         edtAmbienteViasNotaManual_Enabled = 1;
         edtAmbienteDataMaximaTrace_Jsonclick = "";
         edtAmbienteDataMaximaTrace_Enabled = 1;
         edtAmbienteHostSAT_Jsonclick = "";
         edtAmbienteHostSAT_Enabled = 1;
         edtAmbientePortaSAT_Jsonclick = "";
         edtAmbientePortaSAT_Enabled = 1;
         edtAmbienteHostRFID_Jsonclick = "";
         edtAmbienteHostRFID_Enabled = 1;
         edtAmbientePortaRFID_Jsonclick = "";
         edtAmbientePortaRFID_Enabled = 1;
         cmbAmbienteRFID_Jsonclick = "";
         cmbAmbienteRFID.Enabled = 1;
         chkAmbienteNovoPDV.Enabled = 1;
         chkAmbienteVerificadoPDV.Enabled = 1;
         edtAmbienteCNPJInstalacao_Jsonclick = "";
         edtAmbienteCNPJInstalacao_Enabled = 1;
         cmbAmbienteCargaParticipante_Jsonclick = "";
         cmbAmbienteCargaParticipante.Enabled = 1;
         cmbAmbienteGaveta_Jsonclick = "";
         cmbAmbienteGaveta.Enabled = 1;
         edtAmbienteBlocosDemais_Jsonclick = "";
         edtAmbienteBlocosDemais_Enabled = 1;
         edtAmbienteBlocosParticipantes_Jsonclick = "";
         edtAmbienteBlocosParticipantes_Enabled = 1;
         edtAmbienteBlocosProdutos_Jsonclick = "";
         edtAmbienteBlocosProdutos_Enabled = 1;
         edtAmbienteConfiguracaoDataHoraAlteracao_Jsonclick = "";
         edtAmbienteConfiguracaoDataHoraAlteracao_Enabled = 1;
         chkAmbienteLaboratorioCargaResumida.Enabled = 1;
         edtAmbienteLaboratorioCidadeId_Jsonclick = "";
         edtAmbienteLaboratorioCidadeId_Enabled = 1;
         edtAmbienteWsLocalPorta_Jsonclick = "";
         edtAmbienteWsLocalPorta_Enabled = 1;
         // Like MiddleErrosBanco, TabelasImportadas and ECF, this field gets only its Enabled flag
         // and no Jsonclick string.
         edtAmbienteMiddleErrosFiscal_Enabled = 1;
         edtAmbienteMiddleErrosBanco_Enabled = 1;
         edtAmbienteMiddleIdSAT_Jsonclick = "";
         edtAmbienteMiddleIdSAT_Enabled = 1;
         edtAmbienteMiddleIdFiscal_Jsonclick = "";
         edtAmbienteMiddleIdFiscal_Enabled = 1;
         edtAmbienteMiddleIdBanco_Jsonclick = "";
         edtAmbienteMiddleIdBanco_Enabled = 1;
         cmbAmbienteRotaFiscal_Jsonclick = "";
         cmbAmbienteRotaFiscal.Enabled = 1;
         edtAmbienteTabelasImportadas_Enabled = 1;
         edtAmbienteSenhaCertificado_Jsonclick = "";
         edtAmbienteSenhaCertificado_Enabled = 1;
         edtAmbienteTokenId_Jsonclick = "";
         edtAmbienteTokenId_Enabled = 1;
         edtAmbienteToken_Jsonclick = "";
         edtAmbienteToken_Enabled = 1;
         edtAmbienteDiferencaDataSefaz_Jsonclick = "";
         edtAmbienteDiferencaDataSefaz_Enabled = 1;
         edtAmbienteConsultaDataSefaz_Jsonclick = "";
         edtAmbienteConsultaDataSefaz_Enabled = 1;
         chkAmbienteCortarPapel.Enabled = 1;
         edtAmbienteUltimoEnvioAlertas_Jsonclick = "";
         edtAmbienteUltimoEnvioAlertas_Enabled = 1;
         edtAmbienteEnvioAlertas_Jsonclick = "";
         edtAmbienteEnvioAlertas_Enabled = 1;
         edtAmbienteECF_Enabled = 1;
         edtAmbienteServidorTimeoutConsultas_Jsonclick = "";
         edtAmbienteServidorTimeoutConsultas_Enabled = 1;
         edtAmbienteServidorTimeoutCarga_Jsonclick = "";
         edtAmbienteServidorTimeoutCarga_Enabled = 1;
         edtAmbienteServidorPorta_Jsonclick = "";
         edtAmbienteServidorPorta_Enabled = 1;
         edtAmbienteServidorNome_Jsonclick = "";
         edtAmbienteServidorNome_Enabled = 1;
         edtAmbienteServidor_Jsonclick = "";
         edtAmbienteServidor_Enabled = 0;
         chkAmbienteConsoleAbrir.Enabled = 1;
         edtAmbienteConsole_Jsonclick = "";
         edtAmbienteConsole_Enabled = 0;
         edtAmbienteBalancaSacolaTimeOut_Jsonclick = "";
         edtAmbienteBalancaSacolaTimeOut_Enabled = 1;
         cmbAmbienteBalancaSacolaBitStop_Jsonclick = "";
         cmbAmbienteBalancaSacolaBitStop.Enabled = 1;
         cmbAmbienteBalancaSacolaBitParidade_Jsonclick = "";
         cmbAmbienteBalancaSacolaBitParidade.Enabled = 1;
         edtAmbienteBalancaSacolaBitDados_Jsonclick = "";
         edtAmbienteBalancaSacolaBitDados_Enabled = 1;
         cmbAmbienteBalancaSacolaVelocidade_Jsonclick = "";
         cmbAmbienteBalancaSacolaVelocidade.Enabled = 1;
         edtAmbienteBalancaSacolaPorta_Jsonclick = "";
         edtAmbienteBalancaSacolaPorta_Enabled = 1;
         cmbAmbienteBalancaSacolaModelo_Jsonclick = "";
         cmbAmbienteBalancaSacolaModelo.Enabled = 1;
         edtAmbienteBalancaSacola_Jsonclick = "";
         edtAmbienteBalancaSacola_Enabled = 0;
         edtAmbienteBalancaTimeOut_Jsonclick = "";
         edtAmbienteBalancaTimeOut_Enabled = 1;
         cmbAmbienteBalancaBitStop_Jsonclick = "";
         cmbAmbienteBalancaBitStop.Enabled = 1;
         cmbAmbienteBalancaBitParidade_Jsonclick = "";
         cmbAmbienteBalancaBitParidade.Enabled = 1;
         edtAmbienteBalancaBitDados_Jsonclick = "";
         edtAmbienteBalancaBitDados_Enabled = 1;
         cmbAmbienteBalancaVelocidade_Jsonclick = "";
         cmbAmbienteBalancaVelocidade.Enabled = 1;
         edtAmbienteBalancaPorta_Jsonclick = "";
         edtAmbienteBalancaPorta_Enabled = 1;
         cmbAmbienteBalancaModelo_Jsonclick = "";
         cmbAmbienteBalancaModelo.Enabled = 1;
         edtAmbienteBalanca_Jsonclick = "";
         edtAmbienteBalanca_Enabled = 0;
         edtAmbienteChequeTimeOut_Jsonclick = "";
         edtAmbienteChequeTimeOut_Enabled = 1;
         cmbAmbienteChequeBitStop_Jsonclick = "";
         cmbAmbienteChequeBitStop.Enabled = 1;
         cmbAmbienteChequeBitParidade_Jsonclick = "";
         cmbAmbienteChequeBitParidade.Enabled = 1;
         edtAmbienteChequeBitDados_Jsonclick = "";
         edtAmbienteChequeBitDados_Enabled = 1;
         cmbAmbienteChequeVelocidade_Jsonclick = "";
         cmbAmbienteChequeVelocidade.Enabled = 1;
         edtAmbienteChequePorta_Jsonclick = "";
         edtAmbienteChequePorta_Enabled = 1;
         cmbAmbienteChequeModelo_Jsonclick = "";
         cmbAmbienteChequeModelo.Enabled = 1;
         edtAmbienteCheque_Jsonclick = "";
         edtAmbienteCheque_Enabled = 0;
         edtAmbienteCMC7TimeOut_Jsonclick = "";
         edtAmbienteCMC7TimeOut_Enabled = 1;
         cmbAmbienteCMC7BitStop_Jsonclick = "";
         cmbAmbienteCMC7BitStop.Enabled = 1;
         cmbAmbienteCMC7BitParidade_Jsonclick = "";
         cmbAmbienteCMC7BitParidade.Enabled = 1;
         edtAmbienteCMC7BitDados_Jsonclick = "";
         edtAmbienteCMC7BitDados_Enabled = 1;
         cmbAmbienteCMC7Velocidade_Jsonclick = "";
         cmbAmbienteCMC7Velocidade.Enabled = 1;
         edtAmbienteCMC7Porta_Jsonclick = "";
         edtAmbienteCMC7Porta_Enabled = 1;
         cmbAmbienteCMC7Modelo_Jsonclick = "";
         cmbAmbienteCMC7Modelo.Enabled = 1;
         edtAmbienteCMC7_Jsonclick = "";
         edtAmbienteCMC7_Enabled = 0;
         edtAmbienteTerminalOrigem_Jsonclick = "";
         edtAmbienteTerminalOrigem_Enabled = 1;
         edtAmbienteNumeroSerieOrigem_Jsonclick = "";
         edtAmbienteNumeroSerieOrigem_Enabled = 1;
         edtAmbienteNumeroSerie_Jsonclick = "";
         edtAmbienteNumeroSerie_Enabled = 1;
         edtAmbienteImpressoraTimeOut_Jsonclick = "";
         edtAmbienteImpressoraTimeOut_Enabled = 1;
         cmbAmbienteImpressoraVelocidade_Jsonclick = "";
         cmbAmbienteImpressoraVelocidade.Enabled = 1;
         edtAmbienteImpressoraPorta_Jsonclick = "";
         edtAmbienteImpressoraPorta_Enabled = 1;
         cmbAmbienteImpressoraModelo_Jsonclick = "";
         cmbAmbienteImpressoraModelo.Enabled = 1;
         cmbAmbienteTipoVendaSecundario_Jsonclick = "";
         cmbAmbienteTipoVendaSecundario.Enabled = 1;
         cmbAmbienteTipoVendaIdeal_Jsonclick = "";
         cmbAmbienteTipoVendaIdeal.Enabled = 1;
         cmbAmbienteRegimeFiscal_Jsonclick = "";
         cmbAmbienteRegimeFiscal.Enabled = 1;
         edtAmbienteImpressora_Jsonclick = "";
         edtAmbienteImpressora_Enabled = 0;
         edtAmbienteLinhasGridSimples_Jsonclick = "";
         edtAmbienteLinhasGridSimples_Enabled = 1;
         edtAmbienteLinhasGridDuplo_Jsonclick = "";
         edtAmbienteLinhasGridDuplo_Enabled = 1;
         cmbAmbientePrincipal_Jsonclick = "";
         cmbAmbientePrincipal.Enabled = 1;
         chkAmbienteTecladoVirtual.Enabled = 1;
         chkAmbienteTouch.Enabled = 1;
         edtAmbienteMaximoCaracteresSubTitulo_Jsonclick = "";
         edtAmbienteMaximoCaracteresSubTitulo_Enabled = 1;
         edtAmbienteMaximoCaracteresTitulo_Jsonclick = "";
         edtAmbienteMaximoCaracteresTitulo_Enabled = 1;
         edtAmbienteMonitor_Jsonclick = "";
         edtAmbienteMonitor_Enabled = 0;
         edtAmbienteAcessoInicialCommit_Jsonclick = "";
         edtAmbienteAcessoInicialCommit_Enabled = 1;
         edtAmbienteAcessoAtualCommit_Jsonclick = "";
         edtAmbienteAcessoAtualCommit_Enabled = 1;
         // The current-access block mixes editable and read-only fields: the Id and commit fields
         // are 1, while the observation, start time and status are 0.
         edtAmbienteAcessoAtualObservacao_Enabled = 0;
         edtAmbienteAcessoAtualInicio_Jsonclick = "";
         edtAmbienteAcessoAtualInicio_Enabled = 0;
         cmbAmbienteAcessoAtualSituacao_Jsonclick = "";
         // The status combo is disabled through its object's Enabled property rather than through
         // a separate int field.
         cmbAmbienteAcessoAtualSituacao.Enabled = 0;
         edtAmbienteAcessoAtualId_Jsonclick = "";
         edtAmbienteAcessoAtualId_Enabled = 1;
         edtAmbienteUltimoAcessoFim_Jsonclick = "";
         // The last-access end, start and observation fields are read-only, but the last-access Id
         // on the next lines stays editable.
         edtAmbienteUltimoAcessoFim_Enabled = 0;
         edtAmbienteUltimoAcessoInicio_Jsonclick = "";
         edtAmbienteUltimoAcessoInicio_Enabled = 0;
         edtAmbienteUltimoAcessoObservacao_Enabled = 0;
         edtAmbienteUltimoAcessoId_Jsonclick = "";
         edtAmbienteUltimoAcessoId_Enabled = 1;
         edtAmbienteUltimaCargaPinPadFim_Jsonclick = "";
         // For the last PinPad load, the end, start and status are read-only and only the Id is
         // editable.
         edtAmbienteUltimaCargaPinPadFim_Enabled = 0;
         edtAmbienteUltimaCargaPinPadInicio_Jsonclick = "";
         edtAmbienteUltimaCargaPinPadInicio_Enabled = 0;
         cmbAmbienteUltimaCargaPinPadSituacao_Jsonclick = "";
         cmbAmbienteUltimaCargaPinPadSituacao.Enabled = 0;
         edtAmbienteUltimaCargaPinPadId_Jsonclick = "";
         edtAmbienteUltimaCargaPinPadId_Enabled = 1;
         chkAmbienteOnline.Enabled = 1;
         edtAmbienteUltimaCargaString_Jsonclick = "";
         // UltimaCargaString and Caixas are read-only, while the other load timestamps that follow
         // stay editable.
         edtAmbienteUltimaCargaString_Enabled = 0;
         edtAmbienteIntervaloSincronia_Jsonclick = "";
         edtAmbienteIntervaloSincronia_Enabled = 1;
         edtAmbienteCaixas_Jsonclick = "";
         edtAmbienteCaixas_Enabled = 0;
         edtAmbienteUltimaCargaSaldos_Jsonclick = "";
         edtAmbienteUltimaCargaSaldos_Enabled = 1;
         edtAmbienteUltimaCargaConfiguracao_Jsonclick = "";
         edtAmbienteUltimaCargaConfiguracao_Enabled = 1;
         edtAmbienteUltimaCargaParticipantes_Jsonclick = "";
         edtAmbienteUltimaCargaParticipantes_Enabled = 1;
         edtAmbienteUltimaCargaLotes_Jsonclick = "";
         edtAmbienteUltimaCargaLotes_Enabled = 1;
         edtAmbienteUltimaCargaPrecos_Jsonclick = "";
         edtAmbienteUltimaCargaPrecos_Enabled = 1;
         edtAmbienteUltimaCargaProdutos_Jsonclick = "";
         edtAmbienteUltimaCargaProdutos_Enabled = 1;
         edtAmbienteUltimaTabelaAtualizada_Jsonclick = "";
         edtAmbienteUltimaTabelaAtualizada_Enabled = 1;
         edtAmbienteUltimaCargaFim_Jsonclick = "";
         edtAmbienteUltimaCargaFim_Enabled = 1;
         edtAmbienteUltimaCarga_Jsonclick = "";
         edtAmbienteUltimaCarga_Enabled = 1;
         edtAmbientePrimeiraCarga_Jsonclick = "";
         edtAmbientePrimeiraCarga_Enabled = 1;
         edtAmbienteChaveUpgrade_Jsonclick = "";
         edtAmbienteChaveUpgrade_Enabled = 1;
         edtAmbienteUltimoUpgrade_Jsonclick = "";
         edtAmbienteUltimoUpgrade_Enabled = 1;
         edtAmbienteUltimaVerificacaoVersao_Jsonclick = "";
         edtAmbienteUltimaVerificacaoVersao_Enabled = 1;
         edtAmbienteVersaoAtual_Jsonclick = "";
         edtAmbienteVersaoAtual_Enabled = 1;
         edtAmbienteVersaoBase_Jsonclick = "";
         edtAmbienteVersaoBase_Enabled = 1;
         edtAmbienteUltimaDAV_Jsonclick = "";
         edtAmbienteUltimaDAV_Enabled = 1;
         edtAmbienteUltimaOS_Jsonclick = "";
         edtAmbienteUltimaOS_Enabled = 1;
         edtAmbienteUltimoCOO_Jsonclick = "";
         edtAmbienteUltimoCOO_Enabled = 1;
         edtAmbienteInstalacao_Jsonclick = "";
         edtAmbienteInstalacao_Enabled = 1;
         edtAmbienteId_Jsonclick = "";
         edtAmbienteId_Enabled = 1;
         // The record navigation buttons (select, last, next, previous, first) are all made
         // visible. Unlike Delete and Enter, they get no Enabled flag here.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets how the message list is displayed. This is the last control assignment before
         // JavaScript output is restored.
         context.GX_msglist.DisplayMode = 1;
         // Closes the pair opened at the start of the method, restoring JavaScript output for
         // single-page-app requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Recomputes A647AmbienteCNPJFilial from the serial number it is given and writes only that
      /// value into the HTTP response, not a full page. The attribute is changed in place, so later
      /// reads of A647AmbienteCNPJFilial see the new value.
      /// </summary>
      protected void GX51ASAAMBIENTECNPJFILIAL055( string A563AmbienteNumeroSerie )
      {
         // GXt_char1 is a temporary used to carry the procedure's result. Because the call below
         // passes it as an out argument, the procedure must assign it before returning.
         GXt_char1 = A647AmbienteCNPJFilial;
         // A cnpjfilial instance is created for the current context and run once; any exception it
         // throws propagates out of this method before the attribute or the response is touched.
         new cnpjfilial(context ).execute( A563AmbienteNumeroSerie, out  GXt_char1) ;
         A647AmbienteCNPJFilial = GXt_char1;
         // Records the new value under the attribute's name, so the value held for the client
         // matches the field just computed.
         AssignAttri("", false, "A647AmbienteCNPJFilial", A647AmbienteCNPJFilial);
         // Response headers are set before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The four AddString calls build the body in order. For a value ABC they produce the
         // opening [[, then "ABC" (quoted, after passing through EncodeJSConstant), then ],101,
         // then the final ], giving [["ABC"],101].
         AddString( "[[")  ;
         AddString( "\""  + GXUtil.EncodeJSConstant( A647AmbienteCNPJFilial )+ "\"")  ;
         // The closing bracket for the inner array and the fixed number 101 are written as
         // separate pieces joined with a comma. Changing their order or dropping one piece breaks
         // the array's shape.
         AddString( "]"+ "," + "101" )  ;
         AddString( "]")  ;
      }

   }

}
