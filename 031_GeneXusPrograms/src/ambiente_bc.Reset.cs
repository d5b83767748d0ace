/*
 * Puts the ambiente_bc record object back into a blank state and reports which operation mode it
 * is in. InitAll055 zeroes the AmbienteId key and then calls InitializeNonKey055. That method
 * writes an empty string, zero, false or DateTime.MinValue into the A-prefixed fields and into the
 * Z-prefixed fields that share their numbers, and clears the n-prefixed flags paired with a few of
 * them. StandaloneModalInsert then copies i-prefixed values over eleven A fields, so those take
 * their insert defaults instead of the blanks. Each of the four mode checks compares the shared
 * Gx_mode string against one fixed code.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ambiente_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Blanks every non-key field and leaves A9AmbienteId untouched; among the shown methods,
		/// only InitAll055 clears the key as well. Strings become "", numbers 0, flags false and
		/// dates DateTime.MinValue, with one exception further down. The A fields are written first
		/// and the Z fields after. Both blocks assign only constants, so their order does not
		/// change the outcome.
		/// </summary>
		protected void InitializeNonKey055( )
		{
			// The signed-data, CNPJ filial and last-load string fields set in these first lines
			// have no Z counterpart in the second block, so only their A value is cleared.
			A650AmbienteDadosAssinados = "";
			A647AmbienteCNPJFilial = "";
			A649AmbienteDadosAssinados2 = "";
			A532AmbienteUltimaCargaString = "";
			// Every date field in this method receives DateTime.MinValue, the lowest DateTime
			// value. The cast matches the same pattern used on each of them.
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
			A533AmbienteOnline = false;
			A10AmbienteUltimaCargaPinPadId = 0;
			// Each n-prefixed flag is set false right after the field with the same number, so the
			// pair is cleared together. The same pattern recurs for 11, 12, 4155, 4156 and 4205,
			// and only those six fields carry such a flag here.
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
			// The 0L literal fits this field being a long; its Z twin further down is cleared the
			// same way.
			A641AmbienteIdCSRT = 0L;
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
			// This is the only A field reset to a non-zero value: the A4 copy count starts at 1.
			// Its Z twin below is set to 0, so right after this method the two differ for this
			// field alone.
			A4284AmbienteImpressoraA4NumeroCopias = 1;
			// From here the Z-prefixed fields, which mirror most of the A fields by number, are
			// blanked the same way. The monitor, printer, CMC7, cheque, scale, console and server
			// name strings, most current-access details and the PinPad status have no Z entry, so
			// they are reset only on the A side.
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
			Z641AmbienteIdCSRT = 0L;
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
			// Set to 0 here, although A4284AmbienteImpressoraA4NumeroCopias was set to 1 above.
			Z4284AmbienteImpressoraA4NumeroCopias = 0;
			Z4205AmbienteUltimaCargaIncremental = (DateTime)(DateTime.MinValue);
			// The three Id fields that have n flags on the A side are cleared last on the Z side,
			// with no Z flag to match.
			Z10AmbienteUltimaCargaPinPadId = 0;
			Z11AmbienteUltimoAcessoId = 0;
			Z12AmbienteAcessoAtualId = 0;
		}

		/// <summary>
		/// Full reset: it clears the AmbienteId key first and then all non-key fields. After it
		/// returns, neither the key nor any field handled by InitializeNonKey055 keeps a value from
		/// an earlier record.
		/// </summary>
		protected void InitAll055( )
		{
			A9AmbienteId = 0;
			InitializeNonKey055( ) ;
		}

		/// <summary>
		/// Applies insert-time defaults by copying eleven i-prefixed fields into their A
		/// counterparts: the ten device, monitor, server and console name strings and the A4 copy
		/// count. Called after InitializeNonKey055, it replaces the "" and the 1 written there.
		/// Called before, its values would be blanked again, so the reset has to come first for
		/// these defaults to survive.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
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
			// The copy count is the only numeric default taken from an i field. Whatever that
			// field holds, including 0, overrides the 1 set by InitializeNonKey055.
			A4284AmbienteImpressoraA4NumeroCopias = i4284AmbienteImpressoraA4NumeroCopias;
		}

		/// <summary>
		/// True only when Gx_mode exactly equals the insert code, since StrCmp returns 0 on a
		/// match. Because the four codes differ, at most one of IsIns, IsDlt, IsUpd and IsDsp is
		/// true for a given Gx_mode, and any value outside the four codes makes all of them false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0)  ;
		}

		/// <summary>
		/// Same comparison as IsIns, made against the delete code; no other state is read.
		/// </summary>
		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0)  ;
		}

		/// <summary>
		/// Update check, built like IsIns, so a mode outside the four codes leaves it false.
		/// </summary>
		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0)  ;
		}

		/// <summary>
		/// Display check, built like IsIns; it reads Gx_mode only and changes nothing.
		/// </summary>
		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0)  ;
		}

	}
}
