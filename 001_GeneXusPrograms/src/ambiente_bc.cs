/*
 * Copies the class's current A-prefixed fields into their matching Z-prefixed fields, and loads
 * one field, A530AmbienteCaixas, through a data cursor. ZM055 picks the fields to copy from a
 * short code: 60, 61, 62, 63 and 64 each select one block, 0 runs all five of those blocks, -60
 * runs a separate list of its own, and any other code copies nothing. standaloneNotModal runs
 * cursor 2 of pr_default. It takes A530AmbienteCaixas and n530AmbienteCaixas from index 0 of the
 * BC00055 buffers, or sets 0 and false when the status is 101, then closes the cursor and zeroes
 * Gx_BScreen. Every ZM055 block copies A530AmbienteCaixas, so its Z copy holds a freshly loaded
 * value only if ZM055 runs after standaloneNotModal.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GxClasses.Helpers;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class ambiente_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// The GX_JID checks are separate if statements, not an else chain, so one call can run
      /// several blocks. Worked cases: 61 copies 14 fields, and 62, 63 or 64 copy 16. Code 60
      /// copies 151 fields. Code 0 passes the 60, 61, 62, 63 and 64 tests and ends with 157
      /// distinct fields copied: the 151 from the 60 block plus the two extra fields each from 62,
      /// 63 and 64. Code -60 passes none of those tests and copies its own 151. A code such as 1
      /// copies nothing. No block reads a Z field or writes an A field, so repeating a call with
      /// the same code gives the same result.
      /// </summary>
      protected void ZM055( short GX_JID )
      {
         // Code 60 does not copy A9AmbienteId, A605AmbienteECF, A614AmbienteTabelasImportadas,
         // A619AmbienteMiddleErrosBanco, A620AmbienteMiddleErrosFiscal, A534, A536, A539, A541,
         // A542, A544, A545 or A546. After a call with 60, those Z fields keep whatever they held
         // before.
         if ( ( GX_JID == 60 ) || ( GX_JID == 0 ) )
         {
            // Each copy is a plain assignment, so right after the call each Z field here equals
            // its A field until either one is assigned again.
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
            // The 4000-range fields (A4092, A4087, A4088, A4284, A4205) and A10, A11 and A12 are
            // copied by both 60 and -60, so either of those codes refreshes them, while codes 61
            // to 64 leave them alone.
            Z4092AmbienteSerialUtilizaFila = A4092AmbienteSerialUtilizaFila;
            Z4087AmbienteImpressoraA4Utiliza = A4087AmbienteImpressoraA4Utiliza;
            Z4088AmbienteImpressoraA4Nome = A4088AmbienteImpressoraA4Nome;
            Z4284AmbienteImpressoraA4NumeroCopias = A4284AmbienteImpressoraA4NumeroCopias;
            Z4205AmbienteUltimaCargaIncremental = A4205AmbienteUltimaCargaIncremental;
            Z10AmbienteUltimaCargaPinPadId = A10AmbienteUltimaCargaPinPadId;
            Z11AmbienteUltimoAcessoId = A11AmbienteUltimoAcessoId;
            Z12AmbienteAcessoAtualId = A12AmbienteAcessoAtualId;
            // These last fourteen assignments, from A530AmbienteCaixas to A664AmbienteSerial, form
            // a group that the 61, 62, 63 and 64 blocks repeat. With code 0 the group is assigned
            // five times from the same A values, which leaves the same result as assigning it
            // once.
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
         // Code 61 copies only the shared fourteen-field group. It refreshes the Z copy of
         // A530AmbienteCaixas and the other thirteen group members without touching anything else
         // in the 60 set.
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
         // Code 62 puts A534AmbienteUltimaCargaPinPadSituacao and
         // A536AmbienteUltimaCargaPinPadInicio in front of the shared group. These two are also
         // reached through 0 and -60, but not through 60.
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
         // Code 63 pairs A541AmbienteUltimoAcessoInicio and A542AmbienteUltimoAcessoFim with the
         // shared group. A539AmbienteUltimoAcessoObservacao is not in this block and is copied
         // only by -60.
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
         // Code 64 pairs A544AmbienteAcessoAtualSituacao and A545AmbienteAcessoAtualInicio with
         // the shared group. A546AmbienteAcessoAtualObservacao is left to -60 alone, in the same
         // way as A539 for code 63.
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
         // Code -60 is tested by equality only, so code 0 never reaches this block and -60 never
         // reaches the blocks above. This is the only block that copies A9AmbienteId,
         // A605AmbienteECF, A614AmbienteTabelasImportadas, A619AmbienteMiddleErrosBanco,
         // A620AmbienteMiddleErrosFiscal, A539 and A546. From the shared fourteen-field group it
         // keeps only A530AmbienteCaixas and skips the other thirteen, such as
         // A532AmbienteUltimaCargaString and A664AmbienteSerial.
         if ( GX_JID == -60 )
         {
            // The list starts with the fields from A623 onward and only then turns to A9AmbienteId
            // and the lower numbers. The order has no effect, because each assignment reads a
            // different A field and writes a different Z field.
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
            // A9AmbienteId is copied here and in no other block, so only a call with -60 updates
            // Z9AmbienteId.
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
            // A605AmbienteECF is missing from the 60 block, as are A614, A619 and A620 further
            // down, even though it sits among fields that the 60 block does copy.
            Z605AmbienteECF = A605AmbienteECF;
            Z606AmbienteEnvioAlertas = A606AmbienteEnvioAlertas;
            Z607AmbienteUltimoEnvioAlertas = A607AmbienteUltimoEnvioAlertas;
            Z608AmbienteCortarPapel = A608AmbienteCortarPapel;
            Z609AmbienteConsultaDataSefaz = A609AmbienteConsultaDataSefaz;
            Z610AmbienteDiferencaDataSefaz = A610AmbienteDiferencaDataSefaz;
            Z611AmbienteToken = A611AmbienteToken;
            Z612AmbienteTokenId = A612AmbienteTokenId;
            Z613AmbienteSenhaCertificado = A613AmbienteSenhaCertificado;
            Z614AmbienteTabelasImportadas = A614AmbienteTabelasImportadas;
            Z615AmbienteRotaFiscal = A615AmbienteRotaFiscal;
            Z616AmbienteMiddleIdBanco = A616AmbienteMiddleIdBanco;
            Z617AmbienteMiddleIdFiscal = A617AmbienteMiddleIdFiscal;
            Z618AmbienteMiddleIdSAT = A618AmbienteMiddleIdSAT;
            Z619AmbienteMiddleErrosBanco = A619AmbienteMiddleErrosBanco;
            Z620AmbienteMiddleErrosFiscal = A620AmbienteMiddleErrosFiscal;
            Z621AmbienteWsLocalPorta = A621AmbienteWsLocalPorta;
            Z622AmbienteLaboratorioCidadeId = A622AmbienteLaboratorioCidadeId;
            // From here to the end, the block copies A530AmbienteCaixas and the six PinPad-load
            // and access fields that the 62, 63 and 64 blocks cover, plus two observation fields
            // that none of those blocks copies. A single -60 call therefore reaches every field
            // those three codes reach, except the thirteen group members other than A530.
            Z530AmbienteCaixas = A530AmbienteCaixas;
            Z534AmbienteUltimaCargaPinPadSituacao = A534AmbienteUltimaCargaPinPadSituacao;
            Z536AmbienteUltimaCargaPinPadInicio = A536AmbienteUltimaCargaPinPadInicio;
            Z539AmbienteUltimoAcessoObservacao = A539AmbienteUltimoAcessoObservacao;
            Z541AmbienteUltimoAcessoInicio = A541AmbienteUltimoAcessoInicio;
            Z542AmbienteUltimoAcessoFim = A542AmbienteUltimoAcessoFim;
            Z544AmbienteAcessoAtualSituacao = A544AmbienteAcessoAtualSituacao;
            Z545AmbienteAcessoAtualInicio = A545AmbienteAcessoAtualInicio;
            Z546AmbienteAcessoAtualObservacao = A546AmbienteAcessoAtualObservacao;
         }
      }

      /// <summary>
      /// Takes no arguments. Its result comes from what cursor 2 returns, and it writes only
      /// A530AmbienteCaixas, n530AmbienteCaixas and Gx_BScreen.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Cursor 2 runs before its status is checked and before the BC00055 buffers are read
         // below.
         pr_default.execute(2);
         // Any status other than 101 takes the branch that reads the buffers. Only 101 sends
         // control to the fallback.
         if ( pr_default.getStatus(2) != 101 )
         {
            // Only index 0 of each buffer array is read. The value and its n530 flag come from the
            // same index, so they stay paired.
            A530AmbienteCaixas = BC00055_A530AmbienteCaixas[0];
            n530AmbienteCaixas = BC00055_n530AmbienteCaixas[0];
         }
         else
         {
            // For status 101, A530AmbienteCaixas becomes 0 and n530AmbienteCaixas becomes false. A
            // caller therefore sees the same pair, 0 and false, whether the fallback ran or the
            // buffer held 0 with a false flag.
            A530AmbienteCaixas = 0;
            n530AmbienteCaixas = false;
         }
         // Cursor 2 is closed on both paths, after the buffer reads, whichever branch ran.
         pr_default.close(2);
         // Gx_BScreen is set to 0 on every call, whatever the cursor status was. It is written
         // after the close and is not read in this method.
         Gx_BScreen = 0;
      }

   }

}
