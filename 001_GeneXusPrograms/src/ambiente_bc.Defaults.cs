/*
 * Resets the in-memory field state of the ambiente_bc partial class and reports which mode it is
 * in. InitAll055 zeroes the key A9AmbienteId and then calls InitializeNonKey055. That method sets
 * each A-prefixed field it lists to an empty string, zero, false or DateTime.MinValue, except
 * A4284AmbienteImpressoraA4NumeroCopias, which starts at 1. It also resets the n-prefixed flags to
 * false and clears a subset of the Z-prefixed counterparts. StandaloneModalInsert then copies
 * eleven i-prefixed fields into their A fields, so it must run after initialization to keep those
 * values. IsIns, IsDlt, IsUpd and IsDsp each compare the shared Gx_mode string with one fixed
 * code.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class ambiente_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Clears every non-key field in two groups: first the A-prefixed fields with their
		/// n-prefixed flags, then the Z-prefixed fields. The key A9AmbienteId is not touched here,
		/// so a caller that needs a fully blank record uses InitAll055 instead.
		/// </summary>
		protected void InitializeNonKey055( )
		{
			// Text fields are cleared to the empty string rather than null, so code that later
			// reads them with string operations gets a usable value right after a reset.
			A650AmbienteDadosAssinados = "";
			A647AmbienteCNPJFilial = "";
			A649AmbienteDadosAssinados2 = "";
			A532AmbienteUltimaCargaString = "";
			// DateTime.MinValue stands for an empty date throughout this method; every date and
			// time field in both groups is set to it.
			A538AmbienteUltimaCargaPinPadFim = (DateTime)(DateTime.MinValue);
			A648AmbienteDadosAssinados1 = "";
			A651AmbienteDadosAssinadosBase = "";
			A511AmbienteInstalacao = 0;
			A512AmbienteUltimoCOO = 0;
			A513AmbienteUltimaOS = 0;
			A514AmbienteUltimaDAV = 0;
			A515AmbienteVersaoBase = 0;
			A516AmbienteVersaoAtual = 0;
			A517AmbienteUltimaVerificacaoVersao = (DateTime)(DateTime.MinValue);
			A518AmbienteUltimoUpgrade = (DateTime)(DateTime.MinValue);
			A519AmbienteChaveUpgrade = "";
			A520AmbientePrimeiraCarga = (DateTime)(DateTime.MinValue);
			A521AmbienteUltimaCarga = (DateTime)(DateTime.MinValue);
			A522AmbienteUltimaCargaFim = (DateTime)(DateTime.MinValue);
			A523AmbienteUltimaTabelaAtualizada = 0;
			A524AmbienteUltimaCargaProdutos = 0;
			A525AmbienteUltimaCargaPrecos = 0;
			A526AmbienteUltimaCargaLotes = 0;
			A527AmbienteUltimaCargaParticipantes = 0;
			A528AmbienteUltimaCargaConfiguracao = 0;
			A529AmbienteUltimaCargaSaldos = (DateTime)(DateTime.MinValue);
			A531AmbienteIntervaloSincronia = 0;
			// Boolean fields are reset to false, so after a reset features such as online, touch
			// or the virtual keyboard read as off until a value is loaded.
			A533AmbienteOnline = false;
			A10AmbienteUltimaCargaPinPadId = 0;
			// Each n-prefixed flag is reset to false on the line right after its A field, so the
			// value and its flag are always cleared as a pair. Only fields that have such a flag
			// get one.
			n10AmbienteUltimaCargaPinPadId = false;
			A534AmbienteUltimaCargaPinPadSituacao = "";
			A536AmbienteUltimaCargaPinPadInicio = (DateTime)(DateTime.MinValue);
			A11AmbienteUltimoAcessoId = 0;
			n11AmbienteUltimoAcessoId = false;
			A539AmbienteUltimoAcessoObservacao = "";
			A541AmbienteUltimoAcessoInicio = (DateTime)(DateTime.MinValue);
			A542AmbienteUltimoAcessoFim = (DateTime)(DateTime.MinValue);
			A12AmbienteAcessoAtualId = 0;
			n12AmbienteAcessoAtualId = false;
			A544AmbienteAcessoAtualSituacao = "";
			A545AmbienteAcessoAtualInicio = (DateTime)(DateTime.MinValue);
			A546AmbienteAcessoAtualObservacao = "";
			A547AmbienteAcessoAtualCommit = (DateTime)(DateTime.MinValue);
			A548AmbienteAcessoInicialCommit = (DateTime)(DateTime.MinValue);
			A549AmbienteMonitor = "";
			A550AmbienteMaximoCaracteresTitulo = 0;
			A551AmbienteMaximoCaracteresSubTitulo = "";
			A552AmbienteTouch = false;
			A553AmbienteTecladoVirtual = false;
			A554AmbientePrincipal = 0;
			A555AmbienteLinhasGridDuplo = 0;
			A556AmbienteLinhasGridSimples = 0;
			A557AmbienteImpressora = "";
			A558AmbienteRegimeFiscal = 0;
			A4155AmbienteTipoVendaIdeal = 0;
			n4155AmbienteTipoVendaIdeal = false;
			A4156AmbienteTipoVendaSecundario = 0;
			n4156AmbienteTipoVendaSecundario = false;
			A559AmbienteImpressoraModelo = 0;
			A560AmbienteImpressoraPorta = 0;
			A561AmbienteImpressoraVelocidade = 0;
			A562AmbienteImpressoraTimeOut = 0;
			A563AmbienteNumeroSerie = "";
			A564AmbienteNumeroSerieOrigem = "";
			A565AmbienteTerminalOrigem = "";
			A566AmbienteCMC7 = "";
			A567AmbienteCMC7Modelo = 0;
			A568AmbienteCMC7Porta = 0;
			A569AmbienteCMC7Velocidade = 0;
			A570AmbienteCMC7BitDados = 0;
			A571AmbienteCMC7BitParidade = 0;
			A572AmbienteCMC7BitStop = 0;
			A573AmbienteCMC7TimeOut = 0;
			A574AmbienteCheque = "";
			A575AmbienteChequeModelo = 0;
			A576AmbienteChequePorta = 0;
			A577AmbienteChequeVelocidade = 0;
			A578AmbienteChequeBitDados = 0;
			A579AmbienteChequeBitParidade = 0;
			A580AmbienteChequeBitStop = 0;
			A581AmbienteChequeTimeOut = 0;
			A582AmbienteBalanca = "";
			A583AmbienteBalancaModelo = 0;
			A584AmbienteBalancaPorta = 0;
			A585AmbienteBalancaVelocidade = 0;
			A586AmbienteBalancaBitDados = 0;
			A587AmbienteBalancaBitParidade = 0;
			A588AmbienteBalancaBitStop = 0;
			A589AmbienteBalancaTimeOut = 0;
			A590AmbienteBalancaSacola = "";
			A591AmbienteBalancaSacolaModelo = 0;
			A592AmbienteBalancaSacolaPorta = 0;
			A593AmbienteBalancaSacolaVelocidade = 0;
			A594AmbienteBalancaSacolaBitDados = 0;
			A595AmbienteBalancaSacolaBitParidade = 0;
			A596AmbienteBalancaSacolaBitStop = 0;
			A597AmbienteBalancaSacolaTimeOut = 0;
			A598AmbienteConsole = "";
			A599AmbienteConsoleAbrir = false;
			A600AmbienteServidor = "";
			A601AmbienteServidorNome = "";
			A602AmbienteServidorPorta = 0;
			A603AmbienteServidorTimeoutCarga = 0;
			A604AmbienteServidorTimeoutConsultas = 0;
			A605AmbienteECF = "";
			A606AmbienteEnvioAlertas = 0;
			A607AmbienteUltimoEnvioAlertas = (DateTime)(DateTime.MinValue);
			A608AmbienteCortarPapel = false;
			A609AmbienteConsultaDataSefaz = (DateTime)(DateTime.MinValue);
			A610AmbienteDiferencaDataSefaz = 0;
			A611AmbienteToken = "";
			A612AmbienteTokenId = "";
			A613AmbienteSenhaCertificado = "";
			A614AmbienteTabelasImportadas = "";
			A615AmbienteRotaFiscal = 0;
			A616AmbienteMiddleIdBanco = 0;
			A617AmbienteMiddleIdFiscal = 0;
			A618AmbienteMiddleIdSAT = 0;
			A619AmbienteMiddleErrosBanco = "";
			A620AmbienteMiddleErrosFiscal = "";
			A621AmbienteWsLocalPorta = 0;
			A622AmbienteLaboratorioCidadeId = 0;
			A623AmbienteLaboratorioCargaResumida = false;
			A624AmbienteConfiguracaoDataHoraAlteracao = (DateTime)(DateTime.MinValue);
			A625AmbienteBlocosProdutos = 0;
			A626AmbienteBlocosParticipantes = 0;
			A627AmbienteBlocosDemais = 0;
			A628AmbienteGaveta = 0;
			A629AmbienteCargaParticipante = 0;
			A630AmbienteCNPJInstalacao = "";
			A631AmbienteVerificadoPDV = false;
			A632AmbienteNovoPDV = false;
			A633AmbienteRFID = 0;
			A634AmbientePortaRFID = 0;
			A635AmbienteHostRFID = "";
			A636AmbientePortaSAT = 0;
			A637AmbienteHostSAT = "";
			A638AmbienteDataMaximaTrace = (DateTime)(DateTime.MinValue);
			A639AmbienteViasNotaManual = 0;
			A640AmbienteChaveBanco = "";
			A641AmbienteIdCSRT = 0;
			A642AmbienteCSRT = "";
			A643AmbienteBaseForcadaLaboratorio = false;
			A644AmbienteMinutosDelayCarga = 0;
			A645AmbienteHorasRetroagirCarga = 0;
			A646AmbienteAutoAtendimento = false;
			A652AmbienteAssinatura = "";
			A653AmbientePortaPinPad = 0;
			A654AmbienteEmpresaResponsavel = 0;
			A655AmbienteSinaleiraUtiliza = false;
			A656AmbienteSinaleira = "";
			A657AmbienteSinaleiraPorta = 0;
			A658AmbienteSinaleiraVelocidade = 0;
			A659AmbienteSinaleiraBitDados = 0;
			A660AmbienteSinaleiraBitParidade = 0;
			A661AmbienteSinaleiraStop = 0;
			A662AmbienteSinaleiraTimeout = 0;
			A663AmbienteSerialUtiliza = false;
			A664AmbienteSerial = "";
			A665AmbienteSerialPorta = 0;
			A666AmbienteSerialVelocidade = 0;
			A667AmbienteSerialBitDados = 0;
			A668AmbienteSerialBitParidade = 0;
			A669AmbienteSerialStop = 0;
			A670AmbienteSerialTimeout = 0;
			A671AmbienteSerialSufixo = "";
			A4092AmbienteSerialUtilizaFila = false;
			A4087AmbienteImpressoraA4Utiliza = false;
			A4088AmbienteImpressoraA4Nome = "";
			A4205AmbienteUltimaCargaIncremental = (DateTime)(DateTime.MinValue);
			n4205AmbienteUltimaCargaIncremental = false;
			// This is the only field given a non-empty starting value: it begins at 1, not 0.
			// StandaloneModalInsert can later replace it with
			// i4284AmbienteImpressoraA4NumeroCopias.
			A4284AmbienteImpressoraA4NumeroCopias = 1;
			// Only some A fields get a Z counterpart reset in this block. Fields such as
			// A650AmbienteDadosAssinados, A549AmbienteMonitor and
			// A534AmbienteUltimaCargaPinPadSituacao have no Z line in this method.
			Z511AmbienteInstalacao = 0;
			Z512AmbienteUltimoCOO = 0;
			Z513AmbienteUltimaOS = 0;
			Z514AmbienteUltimaDAV = 0;
			Z515AmbienteVersaoBase = 0;
			Z516AmbienteVersaoAtual = 0;
			Z517AmbienteUltimaVerificacaoVersao = (DateTime)(DateTime.MinValue);
			Z518AmbienteUltimoUpgrade = (DateTime)(DateTime.MinValue);
			Z519AmbienteChaveUpgrade = "";
			Z520AmbientePrimeiraCarga = (DateTime)(DateTime.MinValue);
			Z521AmbienteUltimaCarga = (DateTime)(DateTime.MinValue);
			Z522AmbienteUltimaCargaFim = (DateTime)(DateTime.MinValue);
			Z523AmbienteUltimaTabelaAtualizada = 0;
			Z524AmbienteUltimaCargaProdutos = 0;
			Z525AmbienteUltimaCargaPrecos = 0;
			Z526AmbienteUltimaCargaLotes = 0;
			Z527AmbienteUltimaCargaParticipantes = 0;
			Z528AmbienteUltimaCargaConfiguracao = 0;
			Z529AmbienteUltimaCargaSaldos = (DateTime)(DateTime.MinValue);
			Z531AmbienteIntervaloSincronia = 0;
			Z533AmbienteOnline = false;
			// The Z block follows the A order with gaps. Here it jumps from the online flag
			// straight to the two commit dates, because the access and pin-pad text and date
			// fields between them get no Z reset.
			Z547AmbienteAcessoAtualCommit = (DateTime)(DateTime.MinValue);
			Z548AmbienteAcessoInicialCommit = (DateTime)(DateTime.MinValue);
			Z550AmbienteMaximoCaracteresTitulo = 0;
			Z551AmbienteMaximoCaracteresSubTitulo = "";
			Z552AmbienteTouch = false;
			Z553AmbienteTecladoVirtual = false;
			Z554AmbientePrincipal = 0;
			Z555AmbienteLinhasGridDuplo = 0;
			Z556AmbienteLinhasGridSimples = 0;
			Z558AmbienteRegimeFiscal = 0;
			Z4155AmbienteTipoVendaIdeal = 0;
			Z4156AmbienteTipoVendaSecundario = 0;
			Z559AmbienteImpressoraModelo = 0;
			Z560AmbienteImpressoraPorta = 0;
			Z561AmbienteImpressoraVelocidade = 0;
			Z562AmbienteImpressoraTimeOut = 0;
			Z563AmbienteNumeroSerie = "";
			Z564AmbienteNumeroSerieOrigem = "";
			Z565AmbienteTerminalOrigem = "";
			Z567AmbienteCMC7Modelo = 0;
			Z568AmbienteCMC7Porta = 0;
			Z569AmbienteCMC7Velocidade = 0;
			Z570AmbienteCMC7BitDados = 0;
			Z571AmbienteCMC7BitParidade = 0;
			Z572AmbienteCMC7BitStop = 0;
			Z573AmbienteCMC7TimeOut = 0;
			Z575AmbienteChequeModelo = 0;
			Z576AmbienteChequePorta = 0;
			Z577AmbienteChequeVelocidade = 0;
			Z578AmbienteChequeBitDados = 0;
			Z579AmbienteChequeBitParidade = 0;
			Z580AmbienteChequeBitStop = 0;
			Z581AmbienteChequeTimeOut = 0;
			Z583AmbienteBalancaModelo = 0;
			Z584AmbienteBalancaPorta = 0;
			Z585AmbienteBalancaVelocidade = 0;
			Z586AmbienteBalancaBitDados = 0;
			Z587AmbienteBalancaBitParidade = 0;
			Z588AmbienteBalancaBitStop = 0;
			Z589AmbienteBalancaTimeOut = 0;
			Z591AmbienteBalancaSacolaModelo = 0;
			Z592AmbienteBalancaSacolaPorta = 0;
			Z593AmbienteBalancaSacolaVelocidade = 0;
			Z594AmbienteBalancaSacolaBitDados = 0;
			Z595AmbienteBalancaSacolaBitParidade = 0;
			Z596AmbienteBalancaSacolaBitStop = 0;
			Z597AmbienteBalancaSacolaTimeOut = 0;
			Z599AmbienteConsoleAbrir = false;
			Z601AmbienteServidorNome = "";
			Z602AmbienteServidorPorta = 0;
			Z603AmbienteServidorTimeoutCarga = 0;
			Z604AmbienteServidorTimeoutConsultas = 0;
			Z606AmbienteEnvioAlertas = 0;
			Z607AmbienteUltimoEnvioAlertas = (DateTime)(DateTime.MinValue);
			Z608AmbienteCortarPapel = false;
			Z609AmbienteConsultaDataSefaz = (DateTime)(DateTime.MinValue);
			Z610AmbienteDiferencaDataSefaz = 0;
			Z611AmbienteToken = "";
			Z612AmbienteTokenId = "";
			Z613AmbienteSenhaCertificado = "";
			Z615AmbienteRotaFiscal = 0;
			Z616AmbienteMiddleIdBanco = 0;
			Z617AmbienteMiddleIdFiscal = 0;
			Z618AmbienteMiddleIdSAT = 0;
			Z621AmbienteWsLocalPorta = 0;
			Z622AmbienteLaboratorioCidadeId = 0;
			Z623AmbienteLaboratorioCargaResumida = false;
			Z624AmbienteConfiguracaoDataHoraAlteracao = (DateTime)(DateTime.MinValue);
			Z625AmbienteBlocosProdutos = 0;
			Z626AmbienteBlocosParticipantes = 0;
			Z627AmbienteBlocosDemais = 0;
			Z628AmbienteGaveta = 0;
			Z629AmbienteCargaParticipante = 0;
			Z630AmbienteCNPJInstalacao = "";
			Z631AmbienteVerificadoPDV = false;
			Z632AmbienteNovoPDV = false;
			Z633AmbienteRFID = 0;
			Z634AmbientePortaRFID = 0;
			Z635AmbienteHostRFID = "";
			Z636AmbientePortaSAT = 0;
			Z637AmbienteHostSAT = "";
			Z638AmbienteDataMaximaTrace = (DateTime)(DateTime.MinValue);
			Z639AmbienteViasNotaManual = 0;
			Z640AmbienteChaveBanco = "";
			Z641AmbienteIdCSRT = 0;
			Z642AmbienteCSRT = "";
			Z643AmbienteBaseForcadaLaboratorio = false;
			Z644AmbienteMinutosDelayCarga = 0;
			Z645AmbienteHorasRetroagirCarga = 0;
			Z646AmbienteAutoAtendimento = false;
			Z652AmbienteAssinatura = "";
			Z653AmbientePortaPinPad = 0;
			Z654AmbienteEmpresaResponsavel = 0;
			Z655AmbienteSinaleiraUtiliza = false;
			Z657AmbienteSinaleiraPorta = 0;
			Z658AmbienteSinaleiraVelocidade = 0;
			Z659AmbienteSinaleiraBitDados = 0;
			Z660AmbienteSinaleiraBitParidade = 0;
			Z661AmbienteSinaleiraStop = 0;
			Z662AmbienteSinaleiraTimeout = 0;
			Z663AmbienteSerialUtiliza = false;
			Z665AmbienteSerialPorta = 0;
			Z666AmbienteSerialVelocidade = 0;
			Z667AmbienteSerialBitDados = 0;
			Z668AmbienteSerialBitParidade = 0;
			Z669AmbienteSerialStop = 0;
			Z670AmbienteSerialTimeout = 0;
			Z671AmbienteSerialSufixo = "";
			Z4092AmbienteSerialUtilizaFila = false;
			Z4087AmbienteImpressoraA4Utiliza = false;
			Z4088AmbienteImpressoraA4Nome = "";
			// Unlike its A counterpart, this field is reset to 0. Straight after this method,
			// A4284AmbienteImpressoraA4NumeroCopias is 1 and Z4284AmbienteImpressoraA4NumeroCopias
			// is 0, so the two hold different values for this field while every other listed pair
			// matches.
			Z4284AmbienteImpressoraA4NumeroCopias = 0;
			Z4205AmbienteUltimaCargaIncremental = (DateTime)(DateTime.MinValue);
			// The three id fields are cleared last in the Z group. No n-prefixed flags exist on
			// the Z side, so only the values are reset.
			Z10AmbienteUltimaCargaPinPadId = 0;
			Z11AmbienteUltimoAcessoId = 0;
			Z12AmbienteAcessoAtualId = 0;
		}

		/// <summary>
		/// Gives a full reset: the key first, then every non-key field through InitializeNonKey055.
		/// For example, afterwards A9AmbienteId is 0, A533AmbienteOnline is false and
		/// A4284AmbienteImpressoraA4NumeroCopias is 1.
		/// </summary>
		protected void InitAll055( )
		{
			// The key is zeroed here rather than in InitializeNonKey055. Callers that want to keep
			// the current key can call InitializeNonKey055 alone.
			A9AmbienteId = 0;
			InitializeNonKey055( ) ;
		}

		/// <summary>
		/// Copies the i-prefixed values into the device, console, server and monitor text fields
		/// and the A4 copy count. If InitializeNonKey055 or InitAll055 ran after this method, these
		/// eleven fields would go back to empty strings and 1.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			// The order of these assignments does not matter, because each line writes a different
			// A field from its own i field.
			A664AmbienteSerial = i664AmbienteSerial;
			A656AmbienteSinaleira = i656AmbienteSinaleira;
			A600AmbienteServidor = i600AmbienteServidor;
			A598AmbienteConsole = i598AmbienteConsole;
			A590AmbienteBalancaSacola = i590AmbienteBalancaSacola;
			A582AmbienteBalanca = i582AmbienteBalanca;
			A574AmbienteCheque = i574AmbienteCheque;
			A566AmbienteCMC7 = i566AmbienteCMC7;
			A557AmbienteImpressora = i557AmbienteImpressora;
			A549AmbienteMonitor = i549AmbienteMonitor;
			// This overrides the starting value of 1 set by InitializeNonKey055 with whatever
			// i4284AmbienteImpressoraA4NumeroCopias holds at this point.
			A4284AmbienteImpressoraA4NumeroCopias = i4284AmbienteImpressoraA4NumeroCopias;
		}

		/// <summary>
		/// Reports insert mode by comparing Gx_mode with "INS". The four mode tests read the same
		/// field, and each compares it with a different code, so at most one of them returns true
		/// for a given value.
		/// </summary>
		protected bool IsIns( )
		{
			// StringUtil.StrCmp returns 0 when the two strings compare equal, so the test is true
			// only for that result. If Gx_mode holds any other code, this and the other three
			// tests all return false.
			return (StringUtil.StrCmp(Gx_mode, "INS")==0);
		}

		/// <summary>
		/// Reports delete mode by comparing the shared Gx_mode field with "DLT". It changes no
		/// state, so callers may test it any number of times.
		/// </summary>
		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0);
		}

		/// <summary>
		/// Reports update mode by comparing Gx_mode with "UPD". It follows the same pattern as
		/// IsIns and IsDlt.
		/// </summary>
		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0);
		}

		/// <summary>
		/// Reports display mode by comparing Gx_mode with "DSP", using the same equality test as
		/// the other three mode checks.
		/// </summary>
		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0);
		}

	}
}
