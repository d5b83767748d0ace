/*
 * Keeps two parallel sets of Ambiente fields in step and fills one of them from the database, as
 * part of the partial class ambiente_bc, which derives from GXHttpHandler and implements
 * IGxSilentTrn. ZM055 copies the A-prefixed values into the matching Z-prefixed fields. A selector
 * picks which fields: 60 through 64 pick overlapping groups, 0 runs all five of those groups, and
 * -60 copies a separate list. standaloneNotModal reads A530AmbienteCaixas and n530AmbienteCaixas
 * through cursor 2 of pr_default, falling back to 0 when the cursor reports status 101. Every
 * positive group of ZM055 copies A530AmbienteCaixas, so only when standaloneNotModal runs first
 * does Z530AmbienteCaixas get the looked-up value.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using System.Web.Http;
using Newtonsoft.Json;
using GeneXus.Application.Middleware;
using frentecaixa.aguardaraberturavenda;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ambiente_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Writes only Z fields and never changes an A field. A GX_JID outside 0, 60 to 64 and -60
      /// matches no branch and copies nothing. Each branch is a separate if, not an else-if. So
      /// with 0, all five positive blocks run in turn, and the fourteen fields they share are
      /// assigned five times from the same A values, which ends the same as assigning them once.
      /// </summary>
      protected void ZM055( short GX_JID )
      {
         // Group 60 copies the largest block: A511AmbienteInstalacao through the serial, A4
         // printer and load fields, the three Id fields A10AmbienteUltimaCargaPinPadId,
         // A11AmbienteUltimoAcessoId and A12AmbienteAcessoAtualId, then the fourteen shared
         // fields. Under 0, the later blocks add A534, A536, A541, A542, A544 and A545. Even then,
         // A9AmbienteId, A605AmbienteECF, A614AmbienteTabelasImportadas,
         // A619AmbienteMiddleErrosBanco, A620AmbienteMiddleErrosFiscal,
         // A539AmbienteUltimoAcessoObservacao and A546AmbienteAcessoAtualObservacao are not
         // copied.
         if ( ( GX_JID == 60 ) || ( GX_JID == 0 ) )
         {
            // Each line is a plain assignment with no check or conversion. A Z field ends up equal
            // to its A field as it stands at the moment of the call, and A values set afterwards
            // are not reflected until ZM055 runs again.
            Z511AmbienteInstalacao = A511AmbienteInstalacao;
            Z512AmbienteUltimoCOO = A512AmbienteUltimoCOO;
            Z513AmbienteUltimaOS = A513AmbienteUltimaOS;
            Z514AmbienteUltimaDAV = A514AmbienteUltimaDAV;
            Z515AmbienteVersaoBase = A515AmbienteVersaoBase;
            Z516AmbienteVersaoAtual = A516AmbienteVersaoAtual;
            Z517AmbienteUltimaVerificacaoVersao = A517AmbienteUltimaVerificacaoVersao;
            Z518AmbienteUltimoUpgrade = A518AmbienteUltimoUpgrade;
            Z519AmbienteChaveUpgrade = A519AmbienteChaveUpgrade;
            Z520AmbientePrimeiraCarga = A520AmbientePrimeiraCarga;
            Z521AmbienteUltimaCarga = A521AmbienteUltimaCarga;
            Z522AmbienteUltimaCargaFim = A522AmbienteUltimaCargaFim;
            Z523AmbienteUltimaTabelaAtualizada = A523AmbienteUltimaTabelaAtualizada;
            Z524AmbienteUltimaCargaProdutos = A524AmbienteUltimaCargaProdutos;
            Z525AmbienteUltimaCargaPrecos = A525AmbienteUltimaCargaPrecos;
            Z526AmbienteUltimaCargaLotes = A526AmbienteUltimaCargaLotes;
            Z527AmbienteUltimaCargaParticipantes = A527AmbienteUltimaCargaParticipantes;
            Z528AmbienteUltimaCargaConfiguracao = A528AmbienteUltimaCargaConfiguracao;
            Z529AmbienteUltimaCargaSaldos = A529AmbienteUltimaCargaSaldos;
            Z531AmbienteIntervaloSincronia = A531AmbienteIntervaloSincronia;
            Z533AmbienteOnline = A533AmbienteOnline;
            Z547AmbienteAcessoAtualCommit = A547AmbienteAcessoAtualCommit;
            Z548AmbienteAcessoInicialCommit = A548AmbienteAcessoInicialCommit;
            Z550AmbienteMaximoCaracteresTitulo = A550AmbienteMaximoCaracteresTitulo;
            Z551AmbienteMaximoCaracteresSubTitulo = A551AmbienteMaximoCaracteresSubTitulo;
            Z552AmbienteTouch = A552AmbienteTouch;
            Z553AmbienteTecladoVirtual = A553AmbienteTecladoVirtual;
            Z554AmbientePrincipal = A554AmbientePrincipal;
            Z555AmbienteLinhasGridDuplo = A555AmbienteLinhasGridDuplo;
            Z556AmbienteLinhasGridSimples = A556AmbienteLinhasGridSimples;
            Z558AmbienteRegimeFiscal = A558AmbienteRegimeFiscal;
            Z4155AmbienteTipoVendaIdeal = A4155AmbienteTipoVendaIdeal;
            Z4156AmbienteTipoVendaSecundario = A4156AmbienteTipoVendaSecundario;
            Z559AmbienteImpressoraModelo = A559AmbienteImpressoraModelo;
            Z560AmbienteImpressoraPorta = A560AmbienteImpressoraPorta;
            Z561AmbienteImpressoraVelocidade = A561AmbienteImpressoraVelocidade;
            Z562AmbienteImpressoraTimeOut = A562AmbienteImpressoraTimeOut;
            Z563AmbienteNumeroSerie = A563AmbienteNumeroSerie;
            Z564AmbienteNumeroSerieOrigem = A564AmbienteNumeroSerieOrigem;
            Z565AmbienteTerminalOrigem = A565AmbienteTerminalOrigem;
            Z567AmbienteCMC7Modelo = A567AmbienteCMC7Modelo;
            Z568AmbienteCMC7Porta = A568AmbienteCMC7Porta;
            Z569AmbienteCMC7Velocidade = A569AmbienteCMC7Velocidade;
            Z570AmbienteCMC7BitDados = A570AmbienteCMC7BitDados;
            Z571AmbienteCMC7BitParidade = A571AmbienteCMC7BitParidade;
            Z572AmbienteCMC7BitStop = A572AmbienteCMC7BitStop;
            Z573AmbienteCMC7TimeOut = A573AmbienteCMC7TimeOut;
            Z575AmbienteChequeModelo = A575AmbienteChequeModelo;
            Z576AmbienteChequePorta = A576AmbienteChequePorta;
            Z577AmbienteChequeVelocidade = A577AmbienteChequeVelocidade;
            Z578AmbienteChequeBitDados = A578AmbienteChequeBitDados;
            Z579AmbienteChequeBitParidade = A579AmbienteChequeBitParidade;
            Z580AmbienteChequeBitStop = A580AmbienteChequeBitStop;
            Z581AmbienteChequeTimeOut = A581AmbienteChequeTimeOut;
            Z583AmbienteBalancaModelo = A583AmbienteBalancaModelo;
            Z584AmbienteBalancaPorta = A584AmbienteBalancaPorta;
            Z585AmbienteBalancaVelocidade = A585AmbienteBalancaVelocidade;
            Z586AmbienteBalancaBitDados = A586AmbienteBalancaBitDados;
            Z587AmbienteBalancaBitParidade = A587AmbienteBalancaBitParidade;
            Z588AmbienteBalancaBitStop = A588AmbienteBalancaBitStop;
            Z589AmbienteBalancaTimeOut = A589AmbienteBalancaTimeOut;
            Z591AmbienteBalancaSacolaModelo = A591AmbienteBalancaSacolaModelo;
            Z592AmbienteBalancaSacolaPorta = A592AmbienteBalancaSacolaPorta;
            Z593AmbienteBalancaSacolaVelocidade = A593AmbienteBalancaSacolaVelocidade;
            Z594AmbienteBalancaSacolaBitDados = A594AmbienteBalancaSacolaBitDados;
            Z595AmbienteBalancaSacolaBitParidade = A595AmbienteBalancaSacolaBitParidade;
            Z596AmbienteBalancaSacolaBitStop = A596AmbienteBalancaSacolaBitStop;
            Z597AmbienteBalancaSacolaTimeOut = A597AmbienteBalancaSacolaTimeOut;
            Z599AmbienteConsoleAbrir = A599AmbienteConsoleAbrir;
            Z601AmbienteServidorNome = A601AmbienteServidorNome;
            Z602AmbienteServidorPorta = A602AmbienteServidorPorta;
            Z603AmbienteServidorTimeoutCarga = A603AmbienteServidorTimeoutCarga;
            Z604AmbienteServidorTimeoutConsultas = A604AmbienteServidorTimeoutConsultas;
            Z606AmbienteEnvioAlertas = A606AmbienteEnvioAlertas;
            Z607AmbienteUltimoEnvioAlertas = A607AmbienteUltimoEnvioAlertas;
            Z608AmbienteCortarPapel = A608AmbienteCortarPapel;
            Z609AmbienteConsultaDataSefaz = A609AmbienteConsultaDataSefaz;
            Z610AmbienteDiferencaDataSefaz = A610AmbienteDiferencaDataSefaz;
            Z611AmbienteToken = A611AmbienteToken;
            Z612AmbienteTokenId = A612AmbienteTokenId;
            Z613AmbienteSenhaCertificado = A613AmbienteSenhaCertificado;
            Z615AmbienteRotaFiscal = A615AmbienteRotaFiscal;
            Z616AmbienteMiddleIdBanco = A616AmbienteMiddleIdBanco;
            Z617AmbienteMiddleIdFiscal = A617AmbienteMiddleIdFiscal;
            Z618AmbienteMiddleIdSAT = A618AmbienteMiddleIdSAT;
            Z621AmbienteWsLocalPorta = A621AmbienteWsLocalPorta;
            Z622AmbienteLaboratorioCidadeId = A622AmbienteLaboratorioCidadeId;
            Z623AmbienteLaboratorioCargaResumida = A623AmbienteLaboratorioCargaResumida;
            Z624AmbienteConfiguracaoDataHoraAlteracao = A624AmbienteConfiguracaoDataHoraAlteracao;
            Z625AmbienteBlocosProdutos = A625AmbienteBlocosProdutos;
            Z626AmbienteBlocosParticipantes = A626AmbienteBlocosParticipantes;
            Z627AmbienteBlocosDemais = A627AmbienteBlocosDemais;
            Z628AmbienteGaveta = A628AmbienteGaveta;
            Z629AmbienteCargaParticipante = A629AmbienteCargaParticipante;
            Z630AmbienteCNPJInstalacao = A630AmbienteCNPJInstalacao;
            Z631AmbienteVerificadoPDV = A631AmbienteVerificadoPDV;
            Z632AmbienteNovoPDV = A632AmbienteNovoPDV;
            Z633AmbienteRFID = A633AmbienteRFID;
            Z634AmbientePortaRFID = A634AmbientePortaRFID;
            Z635AmbienteHostRFID = A635AmbienteHostRFID;
            Z636AmbientePortaSAT = A636AmbientePortaSAT;
            Z637AmbienteHostSAT = A637AmbienteHostSAT;
            Z638AmbienteDataMaximaTrace = A638AmbienteDataMaximaTrace;
            Z639AmbienteViasNotaManual = A639AmbienteViasNotaManual;
            Z640AmbienteChaveBanco = A640AmbienteChaveBanco;
            Z641AmbienteIdCSRT = A641AmbienteIdCSRT;
            Z642AmbienteCSRT = A642AmbienteCSRT;
            Z643AmbienteBaseForcadaLaboratorio = A643AmbienteBaseForcadaLaboratorio;
            Z644AmbienteMinutosDelayCarga = A644AmbienteMinutosDelayCarga;
            Z645AmbienteHorasRetroagirCarga = A645AmbienteHorasRetroagirCarga;
            Z646AmbienteAutoAtendimento = A646AmbienteAutoAtendimento;
            Z652AmbienteAssinatura = A652AmbienteAssinatura;
            Z653AmbientePortaPinPad = A653AmbientePortaPinPad;
            Z654AmbienteEmpresaResponsavel = A654AmbienteEmpresaResponsavel;
            Z655AmbienteSinaleiraUtiliza = A655AmbienteSinaleiraUtiliza;
            Z657AmbienteSinaleiraPorta = A657AmbienteSinaleiraPorta;
            Z658AmbienteSinaleiraVelocidade = A658AmbienteSinaleiraVelocidade;
            Z659AmbienteSinaleiraBitDados = A659AmbienteSinaleiraBitDados;
            Z660AmbienteSinaleiraBitParidade = A660AmbienteSinaleiraBitParidade;
            Z661AmbienteSinaleiraStop = A661AmbienteSinaleiraStop;
            Z662AmbienteSinaleiraTimeout = A662AmbienteSinaleiraTimeout;
            Z663AmbienteSerialUtiliza = A663AmbienteSerialUtiliza;
            Z665AmbienteSerialPorta = A665AmbienteSerialPorta;
            Z666AmbienteSerialVelocidade = A666AmbienteSerialVelocidade;
            Z667AmbienteSerialBitDados = A667AmbienteSerialBitDados;
            Z668AmbienteSerialBitParidade = A668AmbienteSerialBitParidade;
            Z669AmbienteSerialStop = A669AmbienteSerialStop;
            Z670AmbienteSerialTimeout = A670AmbienteSerialTimeout;
            Z671AmbienteSerialSufixo = A671AmbienteSerialSufixo;
            Z4092AmbienteSerialUtilizaFila = A4092AmbienteSerialUtilizaFila;
            Z4087AmbienteImpressoraA4Utiliza = A4087AmbienteImpressoraA4Utiliza;
            Z4088AmbienteImpressoraA4Nome = A4088AmbienteImpressoraA4Nome;
            Z4284AmbienteImpressoraA4NumeroCopias = A4284AmbienteImpressoraA4NumeroCopias;
            Z4205AmbienteUltimaCargaIncremental = A4205AmbienteUltimaCargaIncremental;
            Z10AmbienteUltimaCargaPinPadId = A10AmbienteUltimaCargaPinPadId;
            Z11AmbienteUltimoAcessoId = A11AmbienteUltimoAcessoId;
            Z12AmbienteAcessoAtualId = A12AmbienteAcessoAtualId;
            // These fourteen fields, A530AmbienteCaixas through A664AmbienteSerial, are repeated
            // word for word in groups 61, 62, 63 and 64, so any one of those selectors refreshes
            // them. A field added to or removed from this shared tail has to change in all five
            // blocks for the groups to keep the same shared part.
            Z530AmbienteCaixas = A530AmbienteCaixas;
            Z532AmbienteUltimaCargaString = A532AmbienteUltimaCargaString;
            Z538AmbienteUltimaCargaPinPadFim = A538AmbienteUltimaCargaPinPadFim;
            Z549AmbienteMonitor = A549AmbienteMonitor;
            Z557AmbienteImpressora = A557AmbienteImpressora;
            Z566AmbienteCMC7 = A566AmbienteCMC7;
            Z574AmbienteCheque = A574AmbienteCheque;
            Z582AmbienteBalanca = A582AmbienteBalanca;
            Z590AmbienteBalancaSacola = A590AmbienteBalancaSacola;
            Z598AmbienteConsole = A598AmbienteConsole;
            Z600AmbienteServidor = A600AmbienteServidor;
            Z647AmbienteCNPJFilial = A647AmbienteCNPJFilial;
            Z656AmbienteSinaleira = A656AmbienteSinaleira;
            Z664AmbienteSerial = A664AmbienteSerial;
         }
         // Group 61 copies only the fourteen shared fields and nothing of its own, so it refreshes
         // exactly the tail of group 60 and leaves every other Z field as it was.
         if ( ( GX_JID == 61 ) || ( GX_JID == 0 ) )
         {
            Z530AmbienteCaixas = A530AmbienteCaixas;
            Z532AmbienteUltimaCargaString = A532AmbienteUltimaCargaString;
            Z538AmbienteUltimaCargaPinPadFim = A538AmbienteUltimaCargaPinPadFim;
            Z549AmbienteMonitor = A549AmbienteMonitor;
            Z557AmbienteImpressora = A557AmbienteImpressora;
            Z566AmbienteCMC7 = A566AmbienteCMC7;
            Z574AmbienteCheque = A574AmbienteCheque;
            Z582AmbienteBalanca = A582AmbienteBalanca;
            Z590AmbienteBalancaSacola = A590AmbienteBalancaSacola;
            Z598AmbienteConsole = A598AmbienteConsole;
            Z600AmbienteServidor = A600AmbienteServidor;
            Z647AmbienteCNPJFilial = A647AmbienteCNPJFilial;
            Z656AmbienteSinaleira = A656AmbienteSinaleira;
            Z664AmbienteSerial = A664AmbienteSerial;
         }
         // Group 62 adds A534AmbienteUltimaCargaPinPadSituacao and
         // A536AmbienteUltimaCargaPinPadInicio ahead of the shared fourteen. No other positive
         // group copies these two, so only 62, 0 or -60 refresh them.
         if ( ( GX_JID == 62 ) || ( GX_JID == 0 ) )
         {
            Z534AmbienteUltimaCargaPinPadSituacao = A534AmbienteUltimaCargaPinPadSituacao;
            Z536AmbienteUltimaCargaPinPadInicio = A536AmbienteUltimaCargaPinPadInicio;
            Z530AmbienteCaixas = A530AmbienteCaixas;
            Z532AmbienteUltimaCargaString = A532AmbienteUltimaCargaString;
            Z538AmbienteUltimaCargaPinPadFim = A538AmbienteUltimaCargaPinPadFim;
            Z549AmbienteMonitor = A549AmbienteMonitor;
            Z557AmbienteImpressora = A557AmbienteImpressora;
            Z566AmbienteCMC7 = A566AmbienteCMC7;
            Z574AmbienteCheque = A574AmbienteCheque;
            Z582AmbienteBalanca = A582AmbienteBalanca;
            Z590AmbienteBalancaSacola = A590AmbienteBalancaSacola;
            Z598AmbienteConsole = A598AmbienteConsole;
            Z600AmbienteServidor = A600AmbienteServidor;
            Z647AmbienteCNPJFilial = A647AmbienteCNPJFilial;
            Z656AmbienteSinaleira = A656AmbienteSinaleira;
            Z664AmbienteSerial = A664AmbienteSerial;
         }
         // Group 63 adds A541AmbienteUltimoAcessoInicio and A542AmbienteUltimoAcessoFim before the
         // shared fourteen. Only 63, 0 or -60 bring these two into their Z fields.
         if ( ( GX_JID == 63 ) || ( GX_JID == 0 ) )
         {
            Z541AmbienteUltimoAcessoInicio = A541AmbienteUltimoAcessoInicio;
            Z542AmbienteUltimoAcessoFim = A542AmbienteUltimoAcessoFim;
            Z530AmbienteCaixas = A530AmbienteCaixas;
            Z532AmbienteUltimaCargaString = A532AmbienteUltimaCargaString;
            Z538AmbienteUltimaCargaPinPadFim = A538AmbienteUltimaCargaPinPadFim;
            Z549AmbienteMonitor = A549AmbienteMonitor;
            Z557AmbienteImpressora = A557AmbienteImpressora;
            Z566AmbienteCMC7 = A566AmbienteCMC7;
            Z574AmbienteCheque = A574AmbienteCheque;
            Z582AmbienteBalanca = A582AmbienteBalanca;
            Z590AmbienteBalancaSacola = A590AmbienteBalancaSacola;
            Z598AmbienteConsole = A598AmbienteConsole;
            Z600AmbienteServidor = A600AmbienteServidor;
            Z647AmbienteCNPJFilial = A647AmbienteCNPJFilial;
            Z656AmbienteSinaleira = A656AmbienteSinaleira;
            Z664AmbienteSerial = A664AmbienteSerial;
         }
         // Group 64 adds A544AmbienteAcessoAtualSituacao and A545AmbienteAcessoAtualInicio before
         // the shared fourteen. Only 64, 0 or -60 copy these two.
         if ( ( GX_JID == 64 ) || ( GX_JID == 0 ) )
         {
            Z544AmbienteAcessoAtualSituacao = A544AmbienteAcessoAtualSituacao;
            Z545AmbienteAcessoAtualInicio = A545AmbienteAcessoAtualInicio;
            Z530AmbienteCaixas = A530AmbienteCaixas;
            Z532AmbienteUltimaCargaString = A532AmbienteUltimaCargaString;
            Z538AmbienteUltimaCargaPinPadFim = A538AmbienteUltimaCargaPinPadFim;
            Z549AmbienteMonitor = A549AmbienteMonitor;
            Z557AmbienteImpressora = A557AmbienteImpressora;
            Z566AmbienteCMC7 = A566AmbienteCMC7;
            Z574AmbienteCheque = A574AmbienteCheque;
            Z582AmbienteBalanca = A582AmbienteBalanca;
            Z590AmbienteBalancaSacola = A590AmbienteBalancaSacola;
            Z598AmbienteConsole = A598AmbienteConsole;
            Z600AmbienteServidor = A600AmbienteServidor;
            Z647AmbienteCNPJFilial = A647AmbienteCNPJFilial;
            Z656AmbienteSinaleira = A656AmbienteSinaleira;
            Z664AmbienteSerial = A664AmbienteSerial;
         }
         // -60 is matched exactly and 0 never reaches it. It is therefore the only selector that
         // copies A9AmbienteId, A605AmbienteECF, A614AmbienteTabelasImportadas,
         // A619AmbienteMiddleErrosBanco, A620AmbienteMiddleErrosFiscal and the two Observacao
         // fields. Of the shared fourteen it copies only A530AmbienteCaixas. After -60 alone,
         // fields such as Z532AmbienteUltimaCargaString or Z664AmbienteSerial keep whatever they
         // held before.
         if ( GX_JID == -60 )
         {
            // This block lists its fields starting from A623 and only later reaches A9 and A511, a
            // different order from group 60. The order has no effect, since each line is an
            // independent assignment that reads no Z field.
            Z623AmbienteLaboratorioCargaResumida = A623AmbienteLaboratorioCargaResumida;
            Z624AmbienteConfiguracaoDataHoraAlteracao = A624AmbienteConfiguracaoDataHoraAlteracao;
            Z625AmbienteBlocosProdutos = A625AmbienteBlocosProdutos;
            Z626AmbienteBlocosParticipantes = A626AmbienteBlocosParticipantes;
            Z627AmbienteBlocosDemais = A627AmbienteBlocosDemais;
            Z628AmbienteGaveta = A628AmbienteGaveta;
            Z629AmbienteCargaParticipante = A629AmbienteCargaParticipante;
            Z630AmbienteCNPJInstalacao = A630AmbienteCNPJInstalacao;
            Z631AmbienteVerificadoPDV = A631AmbienteVerificadoPDV;
            Z632AmbienteNovoPDV = A632AmbienteNovoPDV;
            Z633AmbienteRFID = A633AmbienteRFID;
            Z634AmbientePortaRFID = A634AmbientePortaRFID;
            Z635AmbienteHostRFID = A635AmbienteHostRFID;
            Z636AmbientePortaSAT = A636AmbientePortaSAT;
            Z637AmbienteHostSAT = A637AmbienteHostSAT;
            Z638AmbienteDataMaximaTrace = A638AmbienteDataMaximaTrace;
            Z639AmbienteViasNotaManual = A639AmbienteViasNotaManual;
            Z640AmbienteChaveBanco = A640AmbienteChaveBanco;
            Z641AmbienteIdCSRT = A641AmbienteIdCSRT;
            Z642AmbienteCSRT = A642AmbienteCSRT;
            Z643AmbienteBaseForcadaLaboratorio = A643AmbienteBaseForcadaLaboratorio;
            Z644AmbienteMinutosDelayCarga = A644AmbienteMinutosDelayCarga;
            Z645AmbienteHorasRetroagirCarga = A645AmbienteHorasRetroagirCarga;
            Z646AmbienteAutoAtendimento = A646AmbienteAutoAtendimento;
            Z652AmbienteAssinatura = A652AmbienteAssinatura;
            Z653AmbientePortaPinPad = A653AmbientePortaPinPad;
            Z654AmbienteEmpresaResponsavel = A654AmbienteEmpresaResponsavel;
            Z655AmbienteSinaleiraUtiliza = A655AmbienteSinaleiraUtiliza;
            Z657AmbienteSinaleiraPorta = A657AmbienteSinaleiraPorta;
            Z658AmbienteSinaleiraVelocidade = A658AmbienteSinaleiraVelocidade;
            Z659AmbienteSinaleiraBitDados = A659AmbienteSinaleiraBitDados;
            Z660AmbienteSinaleiraBitParidade = A660AmbienteSinaleiraBitParidade;
            Z661AmbienteSinaleiraStop = A661AmbienteSinaleiraStop;
            Z662AmbienteSinaleiraTimeout = A662AmbienteSinaleiraTimeout;
            Z663AmbienteSerialUtiliza = A663AmbienteSerialUtiliza;
            Z665AmbienteSerialPorta = A665AmbienteSerialPorta;
            Z666AmbienteSerialVelocidade = A666AmbienteSerialVelocidade;
            Z667AmbienteSerialBitDados = A667AmbienteSerialBitDados;
            Z668AmbienteSerialBitParidade = A668AmbienteSerialBitParidade;
            Z669AmbienteSerialStop = A669AmbienteSerialStop;
            Z670AmbienteSerialTimeout = A670AmbienteSerialTimeout;
            Z671AmbienteSerialSufixo = A671AmbienteSerialSufixo;
            Z4092AmbienteSerialUtilizaFila = A4092AmbienteSerialUtilizaFila;
            Z4087AmbienteImpressoraA4Utiliza = A4087AmbienteImpressoraA4Utiliza;
            Z4088AmbienteImpressoraA4Nome = A4088AmbienteImpressoraA4Nome;
            Z4284AmbienteImpressoraA4NumeroCopias = A4284AmbienteImpressoraA4NumeroCopias;
            Z4205AmbienteUltimaCargaIncremental = A4205AmbienteUltimaCargaIncremental;
            Z10AmbienteUltimaCargaPinPadId = A10AmbienteUltimaCargaPinPadId;
            Z11AmbienteUltimoAcessoId = A11AmbienteUltimoAcessoId;
            Z12AmbienteAcessoAtualId = A12AmbienteAcessoAtualId;
            // This is the only line in the method that assigns Z9AmbienteId; none of the positive
            // selectors, 0 included, touch it.
            Z9AmbienteId = A9AmbienteId;
            Z511AmbienteInstalacao = A511AmbienteInstalacao;
            Z512AmbienteUltimoCOO = A512AmbienteUltimoCOO;
            Z513AmbienteUltimaOS = A513AmbienteUltimaOS;
            Z514AmbienteUltimaDAV = A514AmbienteUltimaDAV;
            Z515AmbienteVersaoBase = A515AmbienteVersaoBase;
            Z516AmbienteVersaoAtual = A516AmbienteVersaoAtual;
            Z517AmbienteUltimaVerificacaoVersao = A517AmbienteUltimaVerificacaoVersao;
            Z518AmbienteUltimoUpgrade = A518AmbienteUltimoUpgrade;
            Z519AmbienteChaveUpgrade = A519AmbienteChaveUpgrade;
            Z520AmbientePrimeiraCarga = A520AmbientePrimeiraCarga;
            Z521AmbienteUltimaCarga = A521AmbienteUltimaCarga;
            Z522AmbienteUltimaCargaFim = A522AmbienteUltimaCargaFim;
            Z523AmbienteUltimaTabelaAtualizada = A523AmbienteUltimaTabelaAtualizada;
            Z524AmbienteUltimaCargaProdutos = A524AmbienteUltimaCargaProdutos;
            Z525AmbienteUltimaCargaPrecos = A525AmbienteUltimaCargaPrecos;
            Z526AmbienteUltimaCargaLotes = A526AmbienteUltimaCargaLotes;
            Z527AmbienteUltimaCargaParticipantes = A527AmbienteUltimaCargaParticipantes;
            Z528AmbienteUltimaCargaConfiguracao = A528AmbienteUltimaCargaConfiguracao;
            Z529AmbienteUltimaCargaSaldos = A529AmbienteUltimaCargaSaldos;
            Z531AmbienteIntervaloSincronia = A531AmbienteIntervaloSincronia;
            Z533AmbienteOnline = A533AmbienteOnline;
            Z547AmbienteAcessoAtualCommit = A547AmbienteAcessoAtualCommit;
            Z548AmbienteAcessoInicialCommit = A548AmbienteAcessoInicialCommit;
            Z550AmbienteMaximoCaracteresTitulo = A550AmbienteMaximoCaracteresTitulo;
            Z551AmbienteMaximoCaracteresSubTitulo = A551AmbienteMaximoCaracteresSubTitulo;
            Z552AmbienteTouch = A552AmbienteTouch;
            Z553AmbienteTecladoVirtual = A553AmbienteTecladoVirtual;
            Z554AmbientePrincipal = A554AmbientePrincipal;
            Z555AmbienteLinhasGridDuplo = A555AmbienteLinhasGridDuplo;
            Z556AmbienteLinhasGridSimples = A556AmbienteLinhasGridSimples;
            Z558AmbienteRegimeFiscal = A558AmbienteRegimeFiscal;
            Z4155AmbienteTipoVendaIdeal = A4155AmbienteTipoVendaIdeal;
            Z4156AmbienteTipoVendaSecundario = A4156AmbienteTipoVendaSecundario;
            Z559AmbienteImpressoraModelo = A559AmbienteImpressoraModelo;
            Z560AmbienteImpressoraPorta = A560AmbienteImpressoraPorta;
            Z561AmbienteImpressoraVelocidade = A561AmbienteImpressoraVelocidade;
            Z562AmbienteImpressoraTimeOut = A562AmbienteImpressoraTimeOut;
            Z563AmbienteNumeroSerie = A563AmbienteNumeroSerie;
            Z564AmbienteNumeroSerieOrigem = A564AmbienteNumeroSerieOrigem;
            Z565AmbienteTerminalOrigem = A565AmbienteTerminalOrigem;
            Z567AmbienteCMC7Modelo = A567AmbienteCMC7Modelo;
            Z568AmbienteCMC7Porta = A568AmbienteCMC7Porta;
            Z569AmbienteCMC7Velocidade = A569AmbienteCMC7Velocidade;
            Z570AmbienteCMC7BitDados = A570AmbienteCMC7BitDados;
            Z571AmbienteCMC7BitParidade = A571AmbienteCMC7BitParidade;
            Z572AmbienteCMC7BitStop = A572AmbienteCMC7BitStop;
            Z573AmbienteCMC7TimeOut = A573AmbienteCMC7TimeOut;
            Z575AmbienteChequeModelo = A575AmbienteChequeModelo;
            Z576AmbienteChequePorta = A576AmbienteChequePorta;
            Z577AmbienteChequeVelocidade = A577AmbienteChequeVelocidade;
            Z578AmbienteChequeBitDados = A578AmbienteChequeBitDados;
            Z579AmbienteChequeBitParidade = A579AmbienteChequeBitParidade;
            Z580AmbienteChequeBitStop = A580AmbienteChequeBitStop;
            Z581AmbienteChequeTimeOut = A581AmbienteChequeTimeOut;
            Z583AmbienteBalancaModelo = A583AmbienteBalancaModelo;
            Z584AmbienteBalancaPorta = A584AmbienteBalancaPorta;
            Z585AmbienteBalancaVelocidade = A585AmbienteBalancaVelocidade;
            Z586AmbienteBalancaBitDados = A586AmbienteBalancaBitDados;
            Z587AmbienteBalancaBitParidade = A587AmbienteBalancaBitParidade;
            Z588AmbienteBalancaBitStop = A588AmbienteBalancaBitStop;
            Z589AmbienteBalancaTimeOut = A589AmbienteBalancaTimeOut;
            Z591AmbienteBalancaSacolaModelo = A591AmbienteBalancaSacolaModelo;
            Z592AmbienteBalancaSacolaPorta = A592AmbienteBalancaSacolaPorta;
            Z593AmbienteBalancaSacolaVelocidade = A593AmbienteBalancaSacolaVelocidade;
            Z594AmbienteBalancaSacolaBitDados = A594AmbienteBalancaSacolaBitDados;
            Z595AmbienteBalancaSacolaBitParidade = A595AmbienteBalancaSacolaBitParidade;
            Z596AmbienteBalancaSacolaBitStop = A596AmbienteBalancaSacolaBitStop;
            Z597AmbienteBalancaSacolaTimeOut = A597AmbienteBalancaSacolaTimeOut;
            Z599AmbienteConsoleAbrir = A599AmbienteConsoleAbrir;
            Z601AmbienteServidorNome = A601AmbienteServidorNome;
            Z602AmbienteServidorPorta = A602AmbienteServidorPorta;
            Z603AmbienteServidorTimeoutCarga = A603AmbienteServidorTimeoutCarga;
            Z604AmbienteServidorTimeoutConsultas = A604AmbienteServidorTimeoutConsultas;
            // A605AmbienteECF appears in no positive group, so under 60 or 0 Z605AmbienteECF is
            // left unchanged.
            Z605AmbienteECF = A605AmbienteECF;
            Z606AmbienteEnvioAlertas = A606AmbienteEnvioAlertas;
            Z607AmbienteUltimoEnvioAlertas = A607AmbienteUltimoEnvioAlertas;
            Z608AmbienteCortarPapel = A608AmbienteCortarPapel;
            Z609AmbienteConsultaDataSefaz = A609AmbienteConsultaDataSefaz;
            Z610AmbienteDiferencaDataSefaz = A610AmbienteDiferencaDataSefaz;
            Z611AmbienteToken = A611AmbienteToken;
            Z612AmbienteTokenId = A612AmbienteTokenId;
            Z613AmbienteSenhaCertificado = A613AmbienteSenhaCertificado;
            // Z614AmbienteTabelasImportadas is likewise assigned only here.
            Z614AmbienteTabelasImportadas = A614AmbienteTabelasImportadas;
            Z615AmbienteRotaFiscal = A615AmbienteRotaFiscal;
            Z616AmbienteMiddleIdBanco = A616AmbienteMiddleIdBanco;
            Z617AmbienteMiddleIdFiscal = A617AmbienteMiddleIdFiscal;
            Z618AmbienteMiddleIdSAT = A618AmbienteMiddleIdSAT;
            // The two Middle error fields sit between A618AmbienteMiddleIdSAT and
            // A621AmbienteWsLocalPorta here, but group 60 skips straight from 618 to 621, so they
            // are copied only under -60.
            Z619AmbienteMiddleErrosBanco = A619AmbienteMiddleErrosBanco;
            Z620AmbienteMiddleErrosFiscal = A620AmbienteMiddleErrosFiscal;
            Z621AmbienteWsLocalPorta = A621AmbienteWsLocalPorta;
            Z622AmbienteLaboratorioCidadeId = A622AmbienteLaboratorioCidadeId;
            // From here the block copies A530AmbienteCaixas, the pairs that 62, 63 and 64 each
            // add, and the two Observacao fields that no positive group copies.
            Z530AmbienteCaixas = A530AmbienteCaixas;
            Z534AmbienteUltimaCargaPinPadSituacao = A534AmbienteUltimaCargaPinPadSituacao;
            Z536AmbienteUltimaCargaPinPadInicio = A536AmbienteUltimaCargaPinPadInicio;
            // Z539AmbienteUltimoAcessoObservacao is assigned only under -60.
            Z539AmbienteUltimoAcessoObservacao = A539AmbienteUltimoAcessoObservacao;
            Z541AmbienteUltimoAcessoInicio = A541AmbienteUltimoAcessoInicio;
            Z542AmbienteUltimoAcessoFim = A542AmbienteUltimoAcessoFim;
            Z544AmbienteAcessoAtualSituacao = A544AmbienteAcessoAtualSituacao;
            Z545AmbienteAcessoAtualInicio = A545AmbienteAcessoAtualInicio;
            // Z546AmbienteAcessoAtualObservacao is assigned only under -60; with it the -60 list
            // ends, without the remaining thirteen shared fields.
            Z546AmbienteAcessoAtualObservacao = A546AmbienteAcessoAtualObservacao;
         }
      }

      /// <summary>
      /// Sets A530AmbienteCaixas on every call, whatever it held before, by running cursor 2, then
      /// sets Gx_BScreen to 0. It does not touch any Z field, so a later ZM055 call carries the new
      /// value into Z530AmbienteCaixas.
      /// </summary>
      protected void standaloneNotModal( )
      {
         /* Using cursor BC00055 */
         pr_default.execute(2);
         // Only status 101 leads to the default branch; every other status value reads the fetched
         // buffers.
         if ( (pr_default.getStatus(2) != 101) )
         {
            // Index 0 takes the first fetched row only, so at most one row's value is used.
            A530AmbienteCaixas = BC00055_A530AmbienteCaixas[0];
            // The flag is read from the same row as the value, keeping the pair from one source.
            n530AmbienteCaixas = BC00055_n530AmbienteCaixas[0];
         }
         else
         {
            // With status 101 the value becomes 0 and n530AmbienteCaixas false. For an empty
            // result this gives A530AmbienteCaixas = 0, and a following ZM055(61) would then set
            // Z530AmbienteCaixas to 0 as well.
            A530AmbienteCaixas = 0;
            n530AmbienteCaixas = false;
         }
         // The close follows both branches, so the cursor opened by execute(2) is closed whether
         // or not a row was found.
         pr_default.close(2);
         // Gx_BScreen is set to 0 at the end of every call, after the lookup and regardless of its
         // outcome.
         Gx_BScreen = 0;
      }
   }
}
