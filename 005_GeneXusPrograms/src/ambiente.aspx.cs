/*
 * Reads one posted Ambiente form into the page's fields, or sets up the starting mode when the
 * request is not a POST. On a POST it first copies the Z-prefixed values from request entries
 * keyed by their own names. It then reads each edit, combo and checkbox control into its
 * A-prefixed field and hands the formatted result to AssignAttri. Numeric and date controls are
 * checked on the way, and each failure queues a message, sets AnyError and wbErr and zeroes the
 * field instead of stopping. It ends by deriving GXKey from the session cookie and calling
 * standaloneNotModal. Otherwise standaloneNotModal runs first, then a display or insert mode is
 * chosen before standaloneModal.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class ambiente : GXDataArea
   {
      /// <summary>
      /// Server-side start of the page. It branches once on the HTTP method, and the two branches
      /// call standaloneNotModal at different points. On a POST it runs after every posted value
      /// has been read, so it sees the parsed A and Z fields. Otherwise it runs before any mode is
      /// chosen or any key is read. Validation never returns early: every control is read even
      /// after an earlier one fails. All failures are therefore reported together, and the error
      /// state is left in AnyError and wbErr for later code to inspect.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is set on the shared context before the method inspects the request, so both
         // the POST and non-POST paths run with it already at 1.
         context.wbGlbDoneStart = 1;
         // Runs before either branch, so property defaults are in place whether the posted values
         // are about to be read or a mode is about to be chosen for a fresh request.
         assign_properties_default( ) ;
         // StrCmp returns 0 on equal strings, so only a request whose method is exactly "POST"
         // takes the form-reading path. Any other method, including GET, goes to the
         // mode-selection branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z-prefixed fields are filled from request entries named after the variables
            // themselves, not from the edit controls. None of them gets a range check, an error
            // message or an AssignAttri call. Numeric ones are parsed by CToN with ',' and '.' as
            // its separator arguments. The result is rounded to 18 decimal places and then cast.
            // Rounding at 18 places leaves ordinary inputs unchanged, so the cast is what drops
            // the fraction: a posted "12.7" becomes 12, and "-3.9" becomes -3, because the
            // decimal-to-integer cast truncates toward zero.
            Z9AmbienteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z9AmbienteId"), ",", "."), 18, MidpointRounding.ToEven));
            // The cast to short is an explicit decimal conversion, and in C# that conversion
            // throws OverflowException when the value is outside -32768..32767. A posted "40000"
            // in this entry would therefore raise an exception rather than produce an error
            // message, because nothing bounds these Z values before the cast.
            Z511AmbienteInstalacao = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z511AmbienteInstalacao"), ",", "."), 18, MidpointRounding.ToEven));
            // This counter and the next two are cast to int, so their limit is int's range rather
            // than short's. A posted "123456789" fits and is stored unchanged.
            Z512AmbienteUltimoCOO = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z512AmbienteUltimoCOO"), ",", "."), 18, MidpointRounding.ToEven));
            Z513AmbienteUltimaOS = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z513AmbienteUltimaOS"), ",", "."), 18, MidpointRounding.ToEven));
            Z514AmbienteUltimaDAV = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z514AmbienteUltimaDAV"), ",", "."), 18, MidpointRounding.ToEven));
            Z515AmbienteVersaoBase = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z515AmbienteVersaoBase"), ",", "."), 18, MidpointRounding.ToEven));
            Z516AmbienteVersaoAtual = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z516AmbienteVersaoAtual"), ",", "."), 18, MidpointRounding.ToEven));
            // Date-time Z values go straight through CToT with a second argument of 0. There is no
            // VCDateTime validity check here, unlike the visible date controls further down, so
            // malformed text produces whatever CToT returns for it and no message is queued.
            Z517AmbienteUltimaVerificacaoVersao = context.localUtil.CToT( cgiGet( "Z517AmbienteUltimaVerificacaoVersao"), 0);
            Z518AmbienteUltimoUpgrade = context.localUtil.CToT( cgiGet( "Z518AmbienteUltimoUpgrade"), 0);
            // Plain text Z values are copied exactly as posted: no trimming, no upper-casing, no
            // length check.
            Z519AmbienteChaveUpgrade = cgiGet( "Z519AmbienteChaveUpgrade");
            Z520AmbientePrimeiraCarga = context.localUtil.CToT( cgiGet( "Z520AmbientePrimeiraCarga"), 0);
            Z521AmbienteUltimaCarga = context.localUtil.CToT( cgiGet( "Z521AmbienteUltimaCarga"), 0);
            Z522AmbienteUltimaCargaFim = context.localUtil.CToT( cgiGet( "Z522AmbienteUltimaCargaFim"), 0);
            Z523AmbienteUltimaTabelaAtualizada = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z523AmbienteUltimaTabelaAtualizada"), ",", "."), 18, MidpointRounding.ToEven));
            Z524AmbienteUltimaCargaProdutos = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z524AmbienteUltimaCargaProdutos"), ",", "."), 18, MidpointRounding.ToEven));
            Z525AmbienteUltimaCargaPrecos = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z525AmbienteUltimaCargaPrecos"), ",", "."), 18, MidpointRounding.ToEven));
            Z526AmbienteUltimaCargaLotes = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z526AmbienteUltimaCargaLotes"), ",", "."), 18, MidpointRounding.ToEven));
            Z527AmbienteUltimaCargaParticipantes = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z527AmbienteUltimaCargaParticipantes"), ",", "."), 18, MidpointRounding.ToEven));
            Z528AmbienteUltimaCargaConfiguracao = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z528AmbienteUltimaCargaConfiguracao"), ",", "."), 18, MidpointRounding.ToEven));
            Z529AmbienteUltimaCargaSaldos = context.localUtil.CToT( cgiGet( "Z529AmbienteUltimaCargaSaldos"), 0);
            Z531AmbienteIntervaloSincronia = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z531AmbienteIntervaloSincronia"), ",", "."), 18, MidpointRounding.ToEven));
            // Boolean Z values are converted from the posted text by StringUtil.StrToBool. The
            // result is kept as a bool without any message for unrecognised text.
            Z533AmbienteOnline = StringUtil.StrToBool( cgiGet( "Z533AmbienteOnline"));
            Z547AmbienteAcessoAtualCommit = context.localUtil.CToT( cgiGet( "Z547AmbienteAcessoAtualCommit"), 0);
            Z548AmbienteAcessoInicialCommit = context.localUtil.CToT( cgiGet( "Z548AmbienteAcessoInicialCommit"), 0);
            Z550AmbienteMaximoCaracteresTitulo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z550AmbienteMaximoCaracteresTitulo"), ",", "."), 18, MidpointRounding.ToEven));
            Z551AmbienteMaximoCaracteresSubTitulo = cgiGet( "Z551AmbienteMaximoCaracteresSubTitulo");
            Z552AmbienteTouch = StringUtil.StrToBool( cgiGet( "Z552AmbienteTouch"));
            Z553AmbienteTecladoVirtual = StringUtil.StrToBool( cgiGet( "Z553AmbienteTecladoVirtual"));
            Z554AmbientePrincipal = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z554AmbientePrincipal"), ",", "."), 18, MidpointRounding.ToEven));
            Z555AmbienteLinhasGridDuplo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z555AmbienteLinhasGridDuplo"), ",", "."), 18, MidpointRounding.ToEven));
            Z556AmbienteLinhasGridSimples = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z556AmbienteLinhasGridSimples"), ",", "."), 18, MidpointRounding.ToEven));
            Z558AmbienteRegimeFiscal = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z558AmbienteRegimeFiscal"), ",", "."), 18, MidpointRounding.ToEven));
            Z4155AmbienteTipoVendaIdeal = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z4155AmbienteTipoVendaIdeal"), ",", "."), 18, MidpointRounding.ToEven));
            n4155AmbienteTipoVendaIdeal = ((0==A4155AmbienteTipoVendaIdeal) ? true : false);
            Z4156AmbienteTipoVendaSecundario = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z4156AmbienteTipoVendaSecundario"), ",", "."), 18, MidpointRounding.ToEven));
            n4156AmbienteTipoVendaSecundario = ((0==A4156AmbienteTipoVendaSecundario) ? true : false);
            Z559AmbienteImpressoraModelo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z559AmbienteImpressoraModelo"), ",", "."), 18, MidpointRounding.ToEven));
            Z560AmbienteImpressoraPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z560AmbienteImpressoraPorta"), ",", "."), 18, MidpointRounding.ToEven));
            Z561AmbienteImpressoraVelocidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z561AmbienteImpressoraVelocidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z562AmbienteImpressoraTimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z562AmbienteImpressoraTimeOut"), ",", "."), 18, MidpointRounding.ToEven));
            Z563AmbienteNumeroSerie = cgiGet( "Z563AmbienteNumeroSerie");
            Z564AmbienteNumeroSerieOrigem = cgiGet( "Z564AmbienteNumeroSerieOrigem");
            Z565AmbienteTerminalOrigem = cgiGet( "Z565AmbienteTerminalOrigem");
            Z567AmbienteCMC7Modelo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z567AmbienteCMC7Modelo"), ",", "."), 18, MidpointRounding.ToEven));
            Z568AmbienteCMC7Porta = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z568AmbienteCMC7Porta"), ",", "."), 18, MidpointRounding.ToEven));
            Z569AmbienteCMC7Velocidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z569AmbienteCMC7Velocidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z570AmbienteCMC7BitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z570AmbienteCMC7BitDados"), ",", "."), 18, MidpointRounding.ToEven));
            Z571AmbienteCMC7BitParidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z571AmbienteCMC7BitParidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z572AmbienteCMC7BitStop = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z572AmbienteCMC7BitStop"), ",", "."), 18, MidpointRounding.ToEven));
            Z573AmbienteCMC7TimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z573AmbienteCMC7TimeOut"), ",", "."), 18, MidpointRounding.ToEven));
            Z575AmbienteChequeModelo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z575AmbienteChequeModelo"), ",", "."), 18, MidpointRounding.ToEven));
            Z576AmbienteChequePorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z576AmbienteChequePorta"), ",", "."), 18, MidpointRounding.ToEven));
            Z577AmbienteChequeVelocidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z577AmbienteChequeVelocidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z578AmbienteChequeBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z578AmbienteChequeBitDados"), ",", "."), 18, MidpointRounding.ToEven));
            Z579AmbienteChequeBitParidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z579AmbienteChequeBitParidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z580AmbienteChequeBitStop = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z580AmbienteChequeBitStop"), ",", "."), 18, MidpointRounding.ToEven));
            Z581AmbienteChequeTimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z581AmbienteChequeTimeOut"), ",", "."), 18, MidpointRounding.ToEven));
            Z583AmbienteBalancaModelo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z583AmbienteBalancaModelo"), ",", "."), 18, MidpointRounding.ToEven));
            Z584AmbienteBalancaPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z584AmbienteBalancaPorta"), ",", "."), 18, MidpointRounding.ToEven));
            Z585AmbienteBalancaVelocidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z585AmbienteBalancaVelocidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z586AmbienteBalancaBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z586AmbienteBalancaBitDados"), ",", "."), 18, MidpointRounding.ToEven));
            Z587AmbienteBalancaBitParidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z587AmbienteBalancaBitParidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z588AmbienteBalancaBitStop = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z588AmbienteBalancaBitStop"), ",", "."), 18, MidpointRounding.ToEven));
            Z589AmbienteBalancaTimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z589AmbienteBalancaTimeOut"), ",", "."), 18, MidpointRounding.ToEven));
            Z591AmbienteBalancaSacolaModelo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z591AmbienteBalancaSacolaModelo"), ",", "."), 18, MidpointRounding.ToEven));
            Z592AmbienteBalancaSacolaPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z592AmbienteBalancaSacolaPorta"), ",", "."), 18, MidpointRounding.ToEven));
            Z593AmbienteBalancaSacolaVelocidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z593AmbienteBalancaSacolaVelocidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z594AmbienteBalancaSacolaBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z594AmbienteBalancaSacolaBitDados"), ",", "."), 18, MidpointRounding.ToEven));
            Z595AmbienteBalancaSacolaBitParidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z595AmbienteBalancaSacolaBitParidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z596AmbienteBalancaSacolaBitStop = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z596AmbienteBalancaSacolaBitStop"), ",", "."), 18, MidpointRounding.ToEven));
            Z597AmbienteBalancaSacolaTimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z597AmbienteBalancaSacolaTimeOut"), ",", "."), 18, MidpointRounding.ToEven));
            Z599AmbienteConsoleAbrir = StringUtil.StrToBool( cgiGet( "Z599AmbienteConsoleAbrir"));
            // The server name is stored here exactly as posted, while A601AmbienteServidorNome is
            // passed through StringUtil.Upper further down. The two can therefore differ only by
            // letter case even when the user changed nothing.
            Z601AmbienteServidorNome = cgiGet( "Z601AmbienteServidorNome");
            Z602AmbienteServidorPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z602AmbienteServidorPorta"), ",", "."), 18, MidpointRounding.ToEven));
            Z603AmbienteServidorTimeoutCarga = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z603AmbienteServidorTimeoutCarga"), ",", "."), 18, MidpointRounding.ToEven));
            Z604AmbienteServidorTimeoutConsultas = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z604AmbienteServidorTimeoutConsultas"), ",", "."), 18, MidpointRounding.ToEven));
            Z606AmbienteEnvioAlertas = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z606AmbienteEnvioAlertas"), ",", "."), 18, MidpointRounding.ToEven));
            Z607AmbienteUltimoEnvioAlertas = context.localUtil.CToT( cgiGet( "Z607AmbienteUltimoEnvioAlertas"), 0);
            Z608AmbienteCortarPapel = StringUtil.StrToBool( cgiGet( "Z608AmbienteCortarPapel"));
            Z609AmbienteConsultaDataSefaz = context.localUtil.CToT( cgiGet( "Z609AmbienteConsultaDataSefaz"), 0);
            // This Z value is a long and, unlike the other numeric Z values, its visible
            // counterpart accepts negative numbers. A posted "-120" is stored here as -120.
            Z610AmbienteDiferencaDataSefaz = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z610AmbienteDiferencaDataSefaz"), ",", "."), 18, MidpointRounding.ToEven));
            Z611AmbienteToken = cgiGet( "Z611AmbienteToken");
            Z612AmbienteTokenId = cgiGet( "Z612AmbienteTokenId");
            Z613AmbienteSenhaCertificado = cgiGet( "Z613AmbienteSenhaCertificado");
            Z615AmbienteRotaFiscal = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z615AmbienteRotaFiscal"), ",", "."), 18, MidpointRounding.ToEven));
            Z616AmbienteMiddleIdBanco = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z616AmbienteMiddleIdBanco"), ",", "."), 18, MidpointRounding.ToEven));
            Z617AmbienteMiddleIdFiscal = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z617AmbienteMiddleIdFiscal"), ",", "."), 18, MidpointRounding.ToEven));
            Z618AmbienteMiddleIdSAT = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z618AmbienteMiddleIdSAT"), ",", "."), 18, MidpointRounding.ToEven));
            Z621AmbienteWsLocalPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z621AmbienteWsLocalPorta"), ",", "."), 18, MidpointRounding.ToEven));
            Z622AmbienteLaboratorioCidadeId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z622AmbienteLaboratorioCidadeId"), ",", "."), 18, MidpointRounding.ToEven));
            Z623AmbienteLaboratorioCargaResumida = StringUtil.StrToBool( cgiGet( "Z623AmbienteLaboratorioCargaResumida"));
            Z624AmbienteConfiguracaoDataHoraAlteracao = context.localUtil.CToT( cgiGet( "Z624AmbienteConfiguracaoDataHoraAlteracao"), 0);
            Z625AmbienteBlocosProdutos = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z625AmbienteBlocosProdutos"), ",", "."), 18, MidpointRounding.ToEven));
            Z626AmbienteBlocosParticipantes = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z626AmbienteBlocosParticipantes"), ",", "."), 18, MidpointRounding.ToEven));
            Z627AmbienteBlocosDemais = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z627AmbienteBlocosDemais"), ",", "."), 18, MidpointRounding.ToEven));
            Z628AmbienteGaveta = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z628AmbienteGaveta"), ",", "."), 18, MidpointRounding.ToEven));
            Z629AmbienteCargaParticipante = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z629AmbienteCargaParticipante"), ",", "."), 18, MidpointRounding.ToEven));
            Z630AmbienteCNPJInstalacao = cgiGet( "Z630AmbienteCNPJInstalacao");
            Z631AmbienteVerificadoPDV = StringUtil.StrToBool( cgiGet( "Z631AmbienteVerificadoPDV"));
            Z632AmbienteNovoPDV = StringUtil.StrToBool( cgiGet( "Z632AmbienteNovoPDV"));
            Z633AmbienteRFID = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z633AmbienteRFID"), ",", "."), 18, MidpointRounding.ToEven));
            Z634AmbientePortaRFID = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z634AmbientePortaRFID"), ",", "."), 18, MidpointRounding.ToEven));
            Z635AmbienteHostRFID = cgiGet( "Z635AmbienteHostRFID");
            Z636AmbientePortaSAT = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z636AmbientePortaSAT"), ",", "."), 18, MidpointRounding.ToEven));
            Z637AmbienteHostSAT = cgiGet( "Z637AmbienteHostSAT");
            Z638AmbienteDataMaximaTrace = context.localUtil.CToT( cgiGet( "Z638AmbienteDataMaximaTrace"), 0);
            Z639AmbienteViasNotaManual = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z639AmbienteViasNotaManual"), ",", "."), 18, MidpointRounding.ToEven));
            Z640AmbienteChaveBanco = cgiGet( "Z640AmbienteChaveBanco");
            Z641AmbienteIdCSRT = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z641AmbienteIdCSRT"), ",", "."), 18, MidpointRounding.ToEven));
            Z642AmbienteCSRT = cgiGet( "Z642AmbienteCSRT");
            Z643AmbienteBaseForcadaLaboratorio = StringUtil.StrToBool( cgiGet( "Z643AmbienteBaseForcadaLaboratorio"));
            Z644AmbienteMinutosDelayCarga = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z644AmbienteMinutosDelayCarga"), ",", "."), 18, MidpointRounding.ToEven));
            Z645AmbienteHorasRetroagirCarga = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z645AmbienteHorasRetroagirCarga"), ",", "."), 18, MidpointRounding.ToEven));
            Z646AmbienteAutoAtendimento = StringUtil.StrToBool( cgiGet( "Z646AmbienteAutoAtendimento"));
            Z652AmbienteAssinatura = cgiGet( "Z652AmbienteAssinatura");
            Z653AmbientePortaPinPad = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z653AmbientePortaPinPad"), ",", "."), 18, MidpointRounding.ToEven));
            Z654AmbienteEmpresaResponsavel = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z654AmbienteEmpresaResponsavel"), ",", "."), 18, MidpointRounding.ToEven));
            Z655AmbienteSinaleiraUtiliza = StringUtil.StrToBool( cgiGet( "Z655AmbienteSinaleiraUtiliza"));
            Z657AmbienteSinaleiraPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z657AmbienteSinaleiraPorta"), ",", "."), 18, MidpointRounding.ToEven));
            Z658AmbienteSinaleiraVelocidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z658AmbienteSinaleiraVelocidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z659AmbienteSinaleiraBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z659AmbienteSinaleiraBitDados"), ",", "."), 18, MidpointRounding.ToEven));
            Z660AmbienteSinaleiraBitParidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z660AmbienteSinaleiraBitParidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z661AmbienteSinaleiraStop = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z661AmbienteSinaleiraStop"), ",", "."), 18, MidpointRounding.ToEven));
            Z662AmbienteSinaleiraTimeout = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z662AmbienteSinaleiraTimeout"), ",", "."), 18, MidpointRounding.ToEven));
            Z663AmbienteSerialUtiliza = StringUtil.StrToBool( cgiGet( "Z663AmbienteSerialUtiliza"));
            Z665AmbienteSerialPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z665AmbienteSerialPorta"), ",", "."), 18, MidpointRounding.ToEven));
            Z666AmbienteSerialVelocidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z666AmbienteSerialVelocidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z667AmbienteSerialBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z667AmbienteSerialBitDados"), ",", "."), 18, MidpointRounding.ToEven));
            Z668AmbienteSerialBitParidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z668AmbienteSerialBitParidade"), ",", "."), 18, MidpointRounding.ToEven));
            Z669AmbienteSerialStop = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z669AmbienteSerialStop"), ",", "."), 18, MidpointRounding.ToEven));
            Z670AmbienteSerialTimeout = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z670AmbienteSerialTimeout"), ",", "."), 18, MidpointRounding.ToEven));
            Z671AmbienteSerialSufixo = cgiGet( "Z671AmbienteSerialSufixo");
            Z4092AmbienteSerialUtilizaFila = StringUtil.StrToBool( cgiGet( "Z4092AmbienteSerialUtilizaFila"));
            Z4087AmbienteImpressoraA4Utiliza = StringUtil.StrToBool( cgiGet( "Z4087AmbienteImpressoraA4Utiliza"));
            Z4088AmbienteImpressoraA4Nome = cgiGet( "Z4088AmbienteImpressoraA4Nome");
            Z4284AmbienteImpressoraA4NumeroCopias = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z4284AmbienteImpressoraA4NumeroCopias"), ",", "."), 18, MidpointRounding.ToEven));
            // The Z copy of the incremental-load timestamp uses the same unchecked CToT(…, 0)
            // conversion as the other Z dates. Its null flag is settled later from the A field at
            // the end of the POST branch.
            Z4205AmbienteUltimaCargaIncremental = context.localUtil.CToT( cgiGet( "Z4205AmbienteUltimaCargaIncremental"), 0);
            n4205AmbienteUltimaCargaIncremental = ((DateTime.MinValue==A4205AmbienteUltimaCargaIncremental) ? true : false);
            // The three Z ids that follow are longs whose A counterparts are nullable. Their null
            // flags are finally recomputed from the A values after each control is read, so the
            // flag assignments interleaved here do not decide the end state.
            Z10AmbienteUltimaCargaPinPadId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z10AmbienteUltimaCargaPinPadId"), ",", "."), 18, MidpointRounding.ToEven));
            n10AmbienteUltimaCargaPinPadId = ((0==A10AmbienteUltimaCargaPinPadId) ? true : false);
            Z11AmbienteUltimoAcessoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z11AmbienteUltimoAcessoId"), ",", "."), 18, MidpointRounding.ToEven));
            n11AmbienteUltimoAcessoId = ((0==A11AmbienteUltimoAcessoId) ? true : false);
            Z12AmbienteAcessoAtualId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z12AmbienteAcessoAtualId"), ",", "."), 18, MidpointRounding.ToEven));
            n12AmbienteAcessoAtualId = ((0==A12AmbienteAcessoAtualId) ? true : false);
            // IsConfirmed and IsModified come back from hidden request entries as numbers through
            // the same parse-and-truncate route, so a posted "1" becomes 1 and an absent entry
            // becomes whatever CToN yields for empty text.
            IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
            IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
            // On a POST the page mode is taken from the posted "Mode" entry, so the client-side
            // mode decides how later code treats the request. The non-POST branch instead sets
            // Gx_mode itself to "DSP" or "INS".
            Gx_mode = cgiGet( "Mode");
            // Gx_BScreen is read from the "vGXBSCREEN" entry and truncated to a short in the same
            // way as the other numeric hidden values.
            Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
            // First instance of the numeric-control pattern repeated for most edit fields below.
            // The control text is parsed and compared against an inclusive range, here 0 to
            // 999999999999999999 (eighteen nines). Out-of-range text takes the error branch;
            // anything inside it is parsed again and cast in the else branch. The bound is below
            // long.MaxValue, so the cast to long after a passing check cannot overflow. For
            // example, "42" passes and gives A9AmbienteId = 42, while "-1" fails the lower test.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               // The message key "GXM_badnum" is looked up through context.GetMessage. The item is
               // added with the upper-case attribute name, so the message is tied to the
               // AMBIENTEID field rather than shown generically.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEID");
               // AnyError is only ever set to 1 in this method, never cleared, so one failing
               // control is enough for the whole post to be marked as having errors even if every
               // later control is valid.
               AnyError = 1;
               // Each failing check overwrites GX_FocusControl. When several controls fail, focus
               // ends on the last one in reading order: if both AmbienteInstalacao and
               // AmbienteVersaoBase are out of range, focus ends on the VersaoBase control.
               GX_FocusControl = edtAmbienteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is set alongside AnyError on every failure here; both are left true or 1
               // for code that runs after this method.
               wbErr = true;
               // A rejected value is replaced by 0 rather than left at its previous value. The
               // field therefore holds a defined number even when its text was invalid, and the
               // zero is what gets passed to AssignAttri just below.
               A9AmbienteId = 0;
               // The value is formatted with LTrimStr at width 18 and 0 decimals, matching the
               // eighteen-digit upper bound of the check, before being handed to AssignAttri under
               // the attribute name.
               AssignAttri("", false, "A9AmbienteId", StringUtil.LTrimStr( (decimal)(A9AmbienteId), 18, 0));
            }
            else
            {
               // Reached only when the text is inside 0..999999999999999999, so the truncating
               // cast works on an in-range number. "7.9" passes the check and is stored as 7.
               A9AmbienteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A9AmbienteId", StringUtil.LTrimStr( (decimal)(A9AmbienteId), 18, 0));
            }
            // Four-digit fields use the range 0..9999, which sits below short.MaxValue of 32767,
            // so the short cast in the else branch cannot overflow. "9999" is accepted; "10000"
            // takes the error branch and leaves A511AmbienteInstalacao at 0.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteInstalacao_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteInstalacao_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEINSTALACAO");
               AnyError = 1;
               GX_FocusControl = edtAmbienteInstalacao_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A511AmbienteInstalacao = 0;
               AssignAttri("", false, "A511AmbienteInstalacao", StringUtil.LTrimStr( (decimal)(A511AmbienteInstalacao), 4, 0));
            }
            else
            {
               A511AmbienteInstalacao = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteInstalacao_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A511AmbienteInstalacao", StringUtil.LTrimStr( (decimal)(A511AmbienteInstalacao), 4, 0));
            }
            // Nine-digit counters use 0..999999999, below int.MaxValue of 2147483647, so the int
            // cast after a passing check is always representable. "999999999" is accepted;
            // "1000000000" is rejected with the badnum message on AMBIENTEULTIMOCOO.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteUltimoCOO_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteUltimoCOO_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEULTIMOCOO");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimoCOO_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A512AmbienteUltimoCOO = 0;
               // The width passed to LTrimStr follows the field's digit count, 9 here for a
               // nine-digit counter, so the formatted value passed to AssignAttri has room for the
               // largest accepted number.
               AssignAttri("", false, "A512AmbienteUltimoCOO", StringUtil.LTrimStr( (decimal)(A512AmbienteUltimoCOO), 9, 0));
            }
            else
            {
               A512AmbienteUltimoCOO = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteUltimoCOO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A512AmbienteUltimoCOO", StringUtil.LTrimStr( (decimal)(A512AmbienteUltimoCOO), 9, 0));
            }
            // Same nine-digit bound as the COO counter. A value such as "0" is valid, because the
            // lower bound is inclusive.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaOS_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaOS_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEULTIMAOS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaOS_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A513AmbienteUltimaOS = 0;
               AssignAttri("", false, "A513AmbienteUltimaOS", StringUtil.LTrimStr( (decimal)(A513AmbienteUltimaOS), 9, 0));
            }
            else
            {
               A513AmbienteUltimaOS = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteUltimaOS_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A513AmbienteUltimaOS", StringUtil.LTrimStr( (decimal)(A513AmbienteUltimaOS), 9, 0));
            }
            // Same 0..999999999 rule as the two previous counters. The error branch reports on
            // AMBIENTEULTIMADAV and moves focus to this control unless a later control also fails.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaDAV_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaDAV_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEULTIMADAV");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaDAV_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A514AmbienteUltimaDAV = 0;
               AssignAttri("", false, "A514AmbienteUltimaDAV", StringUtil.LTrimStr( (decimal)(A514AmbienteUltimaDAV), 9, 0));
            }
            else
            {
               A514AmbienteUltimaDAV = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteUltimaDAV_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A514AmbienteUltimaDAV", StringUtil.LTrimStr( (decimal)(A514AmbienteUltimaDAV), 9, 0));
            }
            // The version fields use the four-digit range. "2.5" passes the check and is truncated
            // to 2 by the cast, because only the range is tested and not whether the number is
            // whole.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteVersaoBase_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteVersaoBase_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEVERSAOBASE");
               AnyError = 1;
               GX_FocusControl = edtAmbienteVersaoBase_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A515AmbienteVersaoBase = 0;
               AssignAttri("", false, "A515AmbienteVersaoBase", StringUtil.LTrimStr( (decimal)(A515AmbienteVersaoBase), 4, 0));
            }
            else
            {
               A515AmbienteVersaoBase = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteVersaoBase_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A515AmbienteVersaoBase", StringUtil.LTrimStr( (decimal)(A515AmbienteVersaoBase), 4, 0));
            }
            // Same 0..9999 rule as the base version above. The two version fields are validated
            // independently, so one can be rejected while the other is kept.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteVersaoAtual_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteVersaoAtual_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEVERSAOATUAL");
               AnyError = 1;
               GX_FocusControl = edtAmbienteVersaoAtual_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A516AmbienteVersaoAtual = 0;
               AssignAttri("", false, "A516AmbienteVersaoAtual", StringUtil.LTrimStr( (decimal)(A516AmbienteVersaoAtual), 4, 0));
            }
            else
            {
               A516AmbienteVersaoAtual = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteVersaoAtual_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A516AmbienteVersaoAtual", StringUtil.LTrimStr( (decimal)(A516AmbienteVersaoAtual), 4, 0));
            }
            // First instance of the date-time pattern. VCDateTime is asked about the raw control
            // text, and a result of 0 is treated as invalid. Invalid text raises GXM_baddatetime
            // with the field's label as the message argument, and the field is set to
            // DateTime.MinValue instead of 0.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteUltimaVerificacaoVersao_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Última verificação de versão"}), 1, "AMBIENTEULTIMAVERIFICACAOVERSAO");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaVerificacaoVersao_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue plays the role that 0 plays for numbers: a defined placeholder
               // for rejected input. For the nullable incremental-load date at the end of the
               // branch, that value is also what makes its null flag come out true.
               A517AmbienteUltimaVerificacaoVersao = (DateTime)(DateTime.MinValue);
               // The date is turned back into text with TToC using the same argument list as every
               // other date here, so all date attributes passed to AssignAttri share one format.
               AssignAttri("", false, "A517AmbienteUltimaVerificacaoVersao", context.localUtil.TToC( A517AmbienteUltimaVerificacaoVersao, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // Only text that VCDateTime accepted reaches this conversion. The single-argument
               // CToT overload is used here, unlike the two-argument form used for the Z copies.
               A517AmbienteUltimaVerificacaoVersao = context.localUtil.CToT( cgiGet( edtAmbienteUltimaVerificacaoVersao_Internalname));
               AssignAttri("", false, "A517AmbienteUltimaVerificacaoVersao", context.localUtil.TToC( A517AmbienteUltimaVerificacaoVersao, 10, 5, 0, 3, "/", ":", " "));
            }
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteUltimoUpgrade_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Último upgrade"}), 1, "AMBIENTEULTIMOUPGRADE");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimoUpgrade_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A518AmbienteUltimoUpgrade = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A518AmbienteUltimoUpgrade", context.localUtil.TToC( A518AmbienteUltimoUpgrade, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A518AmbienteUltimoUpgrade = context.localUtil.CToT( cgiGet( edtAmbienteUltimoUpgrade_Internalname));
               AssignAttri("", false, "A518AmbienteUltimoUpgrade", context.localUtil.TToC( A518AmbienteUltimoUpgrade, 10, 5, 0, 3, "/", ":", " "));
            }
            // The upgrade key is copied from its control as posted, with no validation,
            // upper-casing or message path.
            A519AmbienteChaveUpgrade = cgiGet( edtAmbienteChaveUpgrade_Internalname);
            AssignAttri("", false, "A519AmbienteChaveUpgrade", A519AmbienteChaveUpgrade);
            // Same date-time check as the version-verification date, with its own label and the
            // AMBIENTEPRIMEIRACARGA field id for the message.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbientePrimeiraCarga_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Primeira carga"}), 1, "AMBIENTEPRIMEIRACARGA");
               AnyError = 1;
               GX_FocusControl = edtAmbientePrimeiraCarga_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A520AmbientePrimeiraCarga = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A520AmbientePrimeiraCarga", context.localUtil.TToC( A520AmbientePrimeiraCarga, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A520AmbientePrimeiraCarga = context.localUtil.CToT( cgiGet( edtAmbientePrimeiraCarga_Internalname));
               AssignAttri("", false, "A520AmbientePrimeiraCarga", context.localUtil.TToC( A520AmbientePrimeiraCarga, 10, 5, 0, 3, "/", ":", " "));
            }
            // Each load timestamp is validated on its own. An invalid last-load date does not
            // affect the last-load-end date read just below.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteUltimaCarga_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Última carga"}), 1, "AMBIENTEULTIMACARGA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaCarga_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A521AmbienteUltimaCarga = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A521AmbienteUltimaCarga", context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A521AmbienteUltimaCarga = context.localUtil.CToT( cgiGet( edtAmbienteUltimaCarga_Internalname));
               AssignAttri("", false, "A521AmbienteUltimaCarga", context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "));
            }
            // Same date-time pattern. A rejected value becomes DateTime.MinValue and is formatted
            // through TToC like an accepted one.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteUltimaCargaFim_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Última carga fim"}), 1, "AMBIENTEULTIMACARGAFIM");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaCargaFim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A522AmbienteUltimaCargaFim = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A522AmbienteUltimaCargaFim", context.localUtil.TToC( A522AmbienteUltimaCargaFim, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A522AmbienteUltimaCargaFim = context.localUtil.CToT( cgiGet( edtAmbienteUltimaCargaFim_Internalname));
               AssignAttri("", false, "A522AmbienteUltimaCargaFim", context.localUtil.TToC( A522AmbienteUltimaCargaFim, 10, 5, 0, 3, "/", ":", " "));
            }
            // The table and load counters that follow all share the 0..9999 range and the short
            // cast, so each needs only its own field id and focus target in the error branch.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaTabelaAtualizada_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaTabelaAtualizada_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEULTIMATABELAATUALIZADA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaTabelaAtualizada_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A523AmbienteUltimaTabelaAtualizada = 0;
               AssignAttri("", false, "A523AmbienteUltimaTabelaAtualizada", StringUtil.LTrimStr( (decimal)(A523AmbienteUltimaTabelaAtualizada), 4, 0));
            }
            else
            {
               A523AmbienteUltimaTabelaAtualizada = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteUltimaTabelaAtualizada_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A523AmbienteUltimaTabelaAtualizada", StringUtil.LTrimStr( (decimal)(A523AmbienteUltimaTabelaAtualizada), 4, 0));
            }
            // Same four-digit rule. "-5" fails the lower bound, so the field becomes 0 and the
            // message is tied to AMBIENTEULTIMACARGAPRODUTOS.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaProdutos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaProdutos_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEULTIMACARGAPRODUTOS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaCargaProdutos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A524AmbienteUltimaCargaProdutos = 0;
               AssignAttri("", false, "A524AmbienteUltimaCargaProdutos", StringUtil.LTrimStr( (decimal)(A524AmbienteUltimaCargaProdutos), 4, 0));
            }
            else
            {
               A524AmbienteUltimaCargaProdutos = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaProdutos_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A524AmbienteUltimaCargaProdutos", StringUtil.LTrimStr( (decimal)(A524AmbienteUltimaCargaProdutos), 4, 0));
            }
            // Same four-digit rule as the product counter. The prices counter is cleared to 0 on
            // failure.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaPrecos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaPrecos_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEULTIMACARGAPRECOS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaCargaPrecos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A525AmbienteUltimaCargaPrecos = 0;
               AssignAttri("", false, "A525AmbienteUltimaCargaPrecos", StringUtil.LTrimStr( (decimal)(A525AmbienteUltimaCargaPrecos), 4, 0));
            }
            else
            {
               A525AmbienteUltimaCargaPrecos = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaPrecos_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A525AmbienteUltimaCargaPrecos", StringUtil.LTrimStr( (decimal)(A525AmbienteUltimaCargaPrecos), 4, 0));
            }
            // Same four-digit rule. The lots counter follows the identical error and success
            // steps.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaLotes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaLotes_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEULTIMACARGALOTES");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaCargaLotes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A526AmbienteUltimaCargaLotes = 0;
               AssignAttri("", false, "A526AmbienteUltimaCargaLotes", StringUtil.LTrimStr( (decimal)(A526AmbienteUltimaCargaLotes), 4, 0));
            }
            else
            {
               A526AmbienteUltimaCargaLotes = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaLotes_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A526AmbienteUltimaCargaLotes", StringUtil.LTrimStr( (decimal)(A526AmbienteUltimaCargaLotes), 4, 0));
            }
            // Same four-digit rule, reported on AMBIENTEULTIMACARGAPARTICIPANTES when rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaParticipantes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaParticipantes_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEULTIMACARGAPARTICIPANTES");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaCargaParticipantes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A527AmbienteUltimaCargaParticipantes = 0;
               AssignAttri("", false, "A527AmbienteUltimaCargaParticipantes", StringUtil.LTrimStr( (decimal)(A527AmbienteUltimaCargaParticipantes), 4, 0));
            }
            else
            {
               A527AmbienteUltimaCargaParticipantes = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaParticipantes_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A527AmbienteUltimaCargaParticipantes", StringUtil.LTrimStr( (decimal)(A527AmbienteUltimaCargaParticipantes), 4, 0));
            }
            // Last counter in this group, same 0..9999 range and short cast.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaConfiguracao_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaConfiguracao_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEULTIMACARGACONFIGURACAO");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaCargaConfiguracao_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A528AmbienteUltimaCargaConfiguracao = 0;
               AssignAttri("", false, "A528AmbienteUltimaCargaConfiguracao", StringUtil.LTrimStr( (decimal)(A528AmbienteUltimaCargaConfiguracao), 4, 0));
            }
            else
            {
               A528AmbienteUltimaCargaConfiguracao = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaConfiguracao_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A528AmbienteUltimaCargaConfiguracao", StringUtil.LTrimStr( (decimal)(A528AmbienteUltimaCargaConfiguracao), 4, 0));
            }
            // Date-time check for the balances load, labelled "Última carga de saldos" in the
            // message.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteUltimaCargaSaldos_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Última carga de saldos"}), 1, "AMBIENTEULTIMACARGASALDOS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaCargaSaldos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A529AmbienteUltimaCargaSaldos = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A529AmbienteUltimaCargaSaldos", context.localUtil.TToC( A529AmbienteUltimaCargaSaldos, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A529AmbienteUltimaCargaSaldos = context.localUtil.CToT( cgiGet( edtAmbienteUltimaCargaSaldos_Internalname));
               AssignAttri("", false, "A529AmbienteUltimaCargaSaldos", context.localUtil.TToC( A529AmbienteUltimaCargaSaldos, 10, 5, 0, 3, "/", ":", " "));
            }
            // This field has no range check: the text is parsed and cast to short directly. A
            // posted value above 32767 would make the explicit decimal-to-short cast throw
            // OverflowException instead of adding a message.
            A530AmbienteCaixas = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteCaixas_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            // The null flag is set to false whenever the control is read, so after a POST this
            // field is never marked null, even when the posted value is 0. The nullable id fields
            // below work differently.
            n530AmbienteCaixas = false;
            AssignAttri("", false, "A530AmbienteCaixas", StringUtil.LTrimStr( (decimal)(A530AmbienteCaixas), 4, 0));
            // Same 0..9999 range as the other four-digit fields. The synchronisation interval is
            // zeroed on failure.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteIntervaloSincronia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteIntervaloSincronia_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEINTERVALOSINCRONIA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteIntervaloSincronia_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A531AmbienteIntervaloSincronia = 0;
               AssignAttri("", false, "A531AmbienteIntervaloSincronia", StringUtil.LTrimStr( (decimal)(A531AmbienteIntervaloSincronia), 4, 0));
            }
            else
            {
               A531AmbienteIntervaloSincronia = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteIntervaloSincronia_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A531AmbienteIntervaloSincronia", StringUtil.LTrimStr( (decimal)(A531AmbienteIntervaloSincronia), 4, 0));
            }
            // The last-load text is copied as posted. It is read from its own control, separate
            // from the date fields above.
            A532AmbienteUltimaCargaString = cgiGet( edtAmbienteUltimaCargaString_Internalname);
            AssignAttri("", false, "A532AmbienteUltimaCargaString", A532AmbienteUltimaCargaString);
            // Checkbox values are converted with StrToBool. A checkbox has no error branch, so
            // whatever text arrives ends up as true or false without a message.
            A533AmbienteOnline = StringUtil.StrToBool( cgiGet( chkAmbienteOnline_Internalname));
            AssignAttri("", false, "A533AmbienteOnline", A533AmbienteOnline);
            // First of the nullable id fields. The range check and branches follow the
            // eighteen-digit pattern, and each branch also sets the null flag to false. The flag
            // is then recomputed after the if/else, so the false set here is only temporary.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaPinPadId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaPinPadId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEULTIMACARGAPINPADID");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaCargaPinPadId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A10AmbienteUltimaCargaPinPadId = 0;
               // Clearing the flag here is overridden two statements later. With A10 reset to 0 in
               // this branch, the recomputation on the line after the if/else marks the field
               // null.
               n10AmbienteUltimaCargaPinPadId = false;
               AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrimStr( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0));
            }
            else
            {
               A10AmbienteUltimaCargaPinPadId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteUltimaCargaPinPadId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               n10AmbienteUltimaCargaPinPadId = false;
               AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrimStr( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0));
            }
            // The final null flag depends only on the value: 0 counts as null. A rejected value
            // (forced to 0) and a posted "0" both end up null. A posted "15" leaves A10 = 15 with
            // the flag false.
            n10AmbienteUltimaCargaPinPadId = ((0==A10AmbienteUltimaCargaPinPadId) ? true : false);
            // For a combo holding a text code, the control's CurrentValue and the field receive
            // the same posted string, so the field and the selected item stay in step without any
            // parsing.
            cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = cgiGet( cmbAmbienteUltimaCargaPinPadSituacao_Internalname);
            A534AmbienteUltimaCargaPinPadSituacao = cgiGet( cmbAmbienteUltimaCargaPinPadSituacao_Internalname);
            AssignAttri("", false, "A534AmbienteUltimaCargaPinPadSituacao", A534AmbienteUltimaCargaPinPadSituacao);
            // The pin-pad start and end times are converted with CToT without the VCDateTime check
            // used by the other date controls, so unparseable text raises no message and does not
            // set AnyError.
            A536AmbienteUltimaCargaPinPadInicio = context.localUtil.CToT( cgiGet( edtAmbienteUltimaCargaPinPadInicio_Internalname));
            AssignAttri("", false, "A536AmbienteUltimaCargaPinPadInicio", context.localUtil.TToC( A536AmbienteUltimaCargaPinPadInicio, 10, 5, 0, 3, "/", ":", " "));
            A538AmbienteUltimaCargaPinPadFim = context.localUtil.CToT( cgiGet( edtAmbienteUltimaCargaPinPadFim_Internalname));
            AssignAttri("", false, "A538AmbienteUltimaCargaPinPadFim", context.localUtil.TToC( A538AmbienteUltimaCargaPinPadFim, 10, 5, 0, 3, "/", ":", " "));
            // Same nullable-id pattern as the pin-pad id. A posted "0" gives A11 = 0, the
            // temporary false flag, and then a null flag of true once the value is re-examined
            // after the branch.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteUltimoAcessoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteUltimoAcessoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEULTIMOACESSOID");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimoAcessoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A11AmbienteUltimoAcessoId = 0;
               n11AmbienteUltimoAcessoId = false;
               AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrimStr( (decimal)(A11AmbienteUltimoAcessoId), 18, 0));
            }
            else
            {
               A11AmbienteUltimoAcessoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteUltimoAcessoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               n11AmbienteUltimoAcessoId = false;
               AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrimStr( (decimal)(A11AmbienteUltimoAcessoId), 18, 0));
            }
            // As with the pin-pad id, a zero value makes the last-access id null whether the zero
            // came from the user or from a rejected input.
            n11AmbienteUltimoAcessoId = ((0==A11AmbienteUltimoAcessoId) ? true : false);
            A539AmbienteUltimoAcessoObservacao = cgiGet( edtAmbienteUltimoAcessoObservacao_Internalname);
            AssignAttri("", false, "A539AmbienteUltimoAcessoObservacao", A539AmbienteUltimoAcessoObservacao);
            // The last-access start and end times use the unchecked CToT conversion as well, so
            // they are never the cause of an error in this method.
            A541AmbienteUltimoAcessoInicio = context.localUtil.CToT( cgiGet( edtAmbienteUltimoAcessoInicio_Internalname));
            AssignAttri("", false, "A541AmbienteUltimoAcessoInicio", context.localUtil.TToC( A541AmbienteUltimoAcessoInicio, 10, 5, 0, 3, "/", ":", " "));
            A542AmbienteUltimoAcessoFim = context.localUtil.CToT( cgiGet( edtAmbienteUltimoAcessoFim_Internalname));
            AssignAttri("", false, "A542AmbienteUltimoAcessoFim", context.localUtil.TToC( A542AmbienteUltimoAcessoFim, 10, 5, 0, 3, "/", ":", " "));
            // Third nullable id, with the same eighteen-digit range and the same recomputed null
            // flag.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteAcessoAtualId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteAcessoAtualId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEACESSOATUALID");
               AnyError = 1;
               GX_FocusControl = edtAmbienteAcessoAtualId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A12AmbienteAcessoAtualId = 0;
               n12AmbienteAcessoAtualId = false;
               AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrimStr( (decimal)(A12AmbienteAcessoAtualId), 18, 0));
            }
            else
            {
               A12AmbienteAcessoAtualId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteAcessoAtualId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               n12AmbienteAcessoAtualId = false;
               AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrimStr( (decimal)(A12AmbienteAcessoAtualId), 18, 0));
            }
            // Zero maps to null for the current-access id, exactly as for the two previous
            // nullable ids.
            n12AmbienteAcessoAtualId = ((0==A12AmbienteAcessoAtualId) ? true : false);
            // The current-access situation is another text-coded combo. CurrentValue and the field
            // receive the same raw posted value.
            cmbAmbienteAcessoAtualSituacao.CurrentValue = cgiGet( cmbAmbienteAcessoAtualSituacao_Internalname);
            A544AmbienteAcessoAtualSituacao = cgiGet( cmbAmbienteAcessoAtualSituacao_Internalname);
            AssignAttri("", false, "A544AmbienteAcessoAtualSituacao", A544AmbienteAcessoAtualSituacao);
            // The current-access start time is not validated with VCDateTime, like the other
            // access timestamps.
            A545AmbienteAcessoAtualInicio = context.localUtil.CToT( cgiGet( edtAmbienteAcessoAtualInicio_Internalname));
            AssignAttri("", false, "A545AmbienteAcessoAtualInicio", context.localUtil.TToC( A545AmbienteAcessoAtualInicio, 10, 5, 0, 3, "/", ":", " "));
            A546AmbienteAcessoAtualObservacao = cgiGet( edtAmbienteAcessoAtualObservacao_Internalname);
            AssignAttri("", false, "A546AmbienteAcessoAtualObservacao", A546AmbienteAcessoAtualObservacao);
            // The two commit timestamps are validated, unlike the access start and end times
            // above. Invalid text here does add a message and set AnyError.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteAcessoAtualCommit_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Último commit no acesso atual"}), 1, "AMBIENTEACESSOATUALCOMMIT");
               AnyError = 1;
               GX_FocusControl = edtAmbienteAcessoAtualCommit_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A547AmbienteAcessoAtualCommit = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A547AmbienteAcessoAtualCommit", context.localUtil.TToC( A547AmbienteAcessoAtualCommit, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A547AmbienteAcessoAtualCommit = context.localUtil.CToT( cgiGet( edtAmbienteAcessoAtualCommit_Internalname));
               AssignAttri("", false, "A547AmbienteAcessoAtualCommit", context.localUtil.TToC( A547AmbienteAcessoAtualCommit, 10, 5, 0, 3, "/", ":", " "));
            }
            // Same validation as the current-access commit, reported on
            // AMBIENTEACESSOINICIALCOMMIT.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteAcessoInicialCommit_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Último commit no acesso inicial"}), 1, "AMBIENTEACESSOINICIALCOMMIT");
               AnyError = 1;
               GX_FocusControl = edtAmbienteAcessoInicialCommit_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A548AmbienteAcessoInicialCommit = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A548AmbienteAcessoInicialCommit", context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A548AmbienteAcessoInicialCommit = context.localUtil.CToT( cgiGet( edtAmbienteAcessoInicialCommit_Internalname));
               AssignAttri("", false, "A548AmbienteAcessoInicialCommit", context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " "));
            }
            // Several device and server name fields are upper-cased with StringUtil.Upper before
            // storage: "com1" is stored as "COM1". The token, key and certificate fields further
            // down are stored exactly as posted.
            A549AmbienteMonitor = StringUtil.Upper( cgiGet( edtAmbienteMonitor_Internalname));
            AssignAttri("", false, "A549AmbienteMonitor", A549AmbienteMonitor);
            // Two-digit fields use 0..99, and LTrimStr is given width 2 to match. "99" is
            // accepted; "100" is rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteMaximoCaracteresTitulo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteMaximoCaracteresTitulo_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEMAXIMOCARACTERESTITULO");
               AnyError = 1;
               GX_FocusControl = edtAmbienteMaximoCaracteresTitulo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A550AmbienteMaximoCaracteresTitulo = 0;
               AssignAttri("", false, "A550AmbienteMaximoCaracteresTitulo", StringUtil.LTrimStr( (decimal)(A550AmbienteMaximoCaracteresTitulo), 2, 0));
            }
            else
            {
               A550AmbienteMaximoCaracteresTitulo = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteMaximoCaracteresTitulo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A550AmbienteMaximoCaracteresTitulo", StringUtil.LTrimStr( (decimal)(A550AmbienteMaximoCaracteresTitulo), 2, 0));
            }
            // The subtitle limit is read as text, with no numeric check, while the title limit
            // just above is range-checked as a number.
            A551AmbienteMaximoCaracteresSubTitulo = cgiGet( edtAmbienteMaximoCaracteresSubTitulo_Internalname);
            AssignAttri("", false, "A551AmbienteMaximoCaracteresSubTitulo", A551AmbienteMaximoCaracteresSubTitulo);
            // The touch and virtual-keyboard checkboxes are converted independently; each can be
            // true or false regardless of the other.
            A552AmbienteTouch = StringUtil.StrToBool( cgiGet( chkAmbienteTouch_Internalname));
            AssignAttri("", false, "A552AmbienteTouch", A552AmbienteTouch);
            A553AmbienteTecladoVirtual = StringUtil.StrToBool( cgiGet( chkAmbienteTecladoVirtual_Internalname));
            AssignAttri("", false, "A553AmbienteTecladoVirtual", A553AmbienteTecladoVirtual);
            // Numeric combos set the control's CurrentValue to the raw text, then parse the same
            // text into the field. NumberUtil.Val is given only "." as its separator argument,
            // unlike the CToN calls on edit controls.
            cmbAmbientePrincipal.CurrentValue = cgiGet( cmbAmbientePrincipal_Internalname);
            // Combo values get no range check. The parsed number is cast to short directly, so a
            // posted value beyond 32767 would make the explicit decimal conversion throw
            // OverflowException rather than add a message.
            A554AmbientePrincipal = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbientePrincipal_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A554AmbientePrincipal", StringUtil.LTrimStr( (decimal)(A554AmbientePrincipal), 3, 0));
            // Grid line counts use the two-digit range. "12" is accepted and stored as 12.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteLinhasGridDuplo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteLinhasGridDuplo_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTELINHASGRIDDUPLO");
               AnyError = 1;
               GX_FocusControl = edtAmbienteLinhasGridDuplo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A555AmbienteLinhasGridDuplo = 0;
               AssignAttri("", false, "A555AmbienteLinhasGridDuplo", StringUtil.LTrimStr( (decimal)(A555AmbienteLinhasGridDuplo), 2, 0));
            }
            else
            {
               A555AmbienteLinhasGridDuplo = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteLinhasGridDuplo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A555AmbienteLinhasGridDuplo", StringUtil.LTrimStr( (decimal)(A555AmbienteLinhasGridDuplo), 2, 0));
            }
            // Same 0..99 rule as the double-grid count. The two counts are validated
            // independently.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteLinhasGridSimples_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteLinhasGridSimples_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTELINHASGRIDSIMPLES");
               AnyError = 1;
               GX_FocusControl = edtAmbienteLinhasGridSimples_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A556AmbienteLinhasGridSimples = 0;
               AssignAttri("", false, "A556AmbienteLinhasGridSimples", StringUtil.LTrimStr( (decimal)(A556AmbienteLinhasGridSimples), 2, 0));
            }
            else
            {
               A556AmbienteLinhasGridSimples = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteLinhasGridSimples_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A556AmbienteLinhasGridSimples", StringUtil.LTrimStr( (decimal)(A556AmbienteLinhasGridSimples), 2, 0));
            }
            // The printer name is upper-cased like the other device names.
            A557AmbienteImpressora = StringUtil.Upper( cgiGet( edtAmbienteImpressora_Internalname));
            AssignAttri("", false, "A557AmbienteImpressora", A557AmbienteImpressora);
            cmbAmbienteRegimeFiscal.CurrentValue = cgiGet( cmbAmbienteRegimeFiscal_Internalname);
            A558AmbienteRegimeFiscal = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteRegimeFiscal_Internalname), "."), 18, MidpointRounding.ToEven));
            // One-digit values are formatted with StringUtil.Str at width 1 and 0 decimals instead
            // of LTrimStr, matching their single-digit range.
            AssignAttri("", false, "A558AmbienteRegimeFiscal", StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0));
            // The preferred sale-type combo is nullable. Its flag is cleared, then recomputed from
            // the value two statements later, so the final flag depends only on whether the parsed
            // number is 0.
            cmbAmbienteTipoVendaIdeal.CurrentValue = cgiGet( cmbAmbienteTipoVendaIdeal_Internalname);
            A4155AmbienteTipoVendaIdeal = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteTipoVendaIdeal_Internalname), "."), 18, MidpointRounding.ToEven));
            n4155AmbienteTipoVendaIdeal = false;
            AssignAttri("", false, "A4155AmbienteTipoVendaIdeal", StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
            // This is where the null flag for the preferred sale type is finally settled: a
            // selection that parses to 0 leaves the field null, and any other selection leaves it
            // non-null.
            n4155AmbienteTipoVendaIdeal = ((0==A4155AmbienteTipoVendaIdeal) ? true : false);
            // Secondary sale type uses the same nullable-combo sequence as the preferred one, with
            // 0 again meaning null.
            cmbAmbienteTipoVendaSecundario.CurrentValue = cgiGet( cmbAmbienteTipoVendaSecundario_Internalname);
            A4156AmbienteTipoVendaSecundario = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteTipoVendaSecundario_Internalname), "."), 18, MidpointRounding.ToEven));
            n4156AmbienteTipoVendaSecundario = false;
            AssignAttri("", false, "A4156AmbienteTipoVendaSecundario", StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
            n4156AmbienteTipoVendaSecundario = ((0==A4156AmbienteTipoVendaSecundario) ? true : false);
            // The printer model combo is parsed like the other numeric combos and formatted at
            // width 3.
            cmbAmbienteImpressoraModelo.CurrentValue = cgiGet( cmbAmbienteImpressoraModelo_Internalname);
            A559AmbienteImpressoraModelo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteImpressoraModelo_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A559AmbienteImpressoraModelo", StringUtil.LTrimStr( (decimal)(A559AmbienteImpressoraModelo), 3, 0));
            // Port numbers use the four-digit range, so "10000" is rejected while "9100" is
            // accepted.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteImpressoraPorta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteImpressoraPorta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEIMPRESSORAPORTA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteImpressoraPorta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A560AmbienteImpressoraPorta = 0;
               AssignAttri("", false, "A560AmbienteImpressoraPorta", StringUtil.LTrimStr( (decimal)(A560AmbienteImpressoraPorta), 4, 0));
            }
            else
            {
               A560AmbienteImpressoraPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteImpressoraPorta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A560AmbienteImpressoraPorta", StringUtil.LTrimStr( (decimal)(A560AmbienteImpressoraPorta), 4, 0));
            }
            // Speed combos are parsed like the other combos and formatted at width 2.
            cmbAmbienteImpressoraVelocidade.CurrentValue = cgiGet( cmbAmbienteImpressoraVelocidade_Internalname);
            A561AmbienteImpressoraVelocidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteImpressoraVelocidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A561AmbienteImpressoraVelocidade", StringUtil.LTrimStr( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0));
            // Timeouts use the four-digit range like the ports.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteImpressoraTimeOut_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteImpressoraTimeOut_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEIMPRESSORATIMEOUT");
               AnyError = 1;
               GX_FocusControl = edtAmbienteImpressoraTimeOut_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A562AmbienteImpressoraTimeOut = 0;
               AssignAttri("", false, "A562AmbienteImpressoraTimeOut", StringUtil.LTrimStr( (decimal)(A562AmbienteImpressoraTimeOut), 4, 0));
            }
            else
            {
               A562AmbienteImpressoraTimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteImpressoraTimeOut_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A562AmbienteImpressoraTimeOut", StringUtil.LTrimStr( (decimal)(A562AmbienteImpressoraTimeOut), 4, 0));
            }
            // The serial number, its origin and the origin terminal are copied as posted, without
            // upper-casing.
            A563AmbienteNumeroSerie = cgiGet( edtAmbienteNumeroSerie_Internalname);
            AssignAttri("", false, "A563AmbienteNumeroSerie", A563AmbienteNumeroSerie);
            A564AmbienteNumeroSerieOrigem = cgiGet( edtAmbienteNumeroSerieOrigem_Internalname);
            AssignAttri("", false, "A564AmbienteNumeroSerieOrigem", A564AmbienteNumeroSerieOrigem);
            A565AmbienteTerminalOrigem = cgiGet( edtAmbienteTerminalOrigem_Internalname);
            AssignAttri("", false, "A565AmbienteTerminalOrigem", A565AmbienteTerminalOrigem);
            // The CMC7 device name is upper-cased like the printer name.
            A566AmbienteCMC7 = StringUtil.Upper( cgiGet( edtAmbienteCMC7_Internalname));
            AssignAttri("", false, "A566AmbienteCMC7", A566AmbienteCMC7);
            // The CMC7 model is a one-digit combo, formatted with Str at width 1.
            cmbAmbienteCMC7Modelo.CurrentValue = cgiGet( cmbAmbienteCMC7Modelo_Internalname);
            A567AmbienteCMC7Modelo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteCMC7Modelo_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A567AmbienteCMC7Modelo", StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0));
            // The CMC7 port uses the same 0..9999 rule as the printer port.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteCMC7Porta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteCMC7Porta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTECMC7PORTA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteCMC7Porta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A568AmbienteCMC7Porta = 0;
               AssignAttri("", false, "A568AmbienteCMC7Porta", StringUtil.LTrimStr( (decimal)(A568AmbienteCMC7Porta), 4, 0));
            }
            else
            {
               A568AmbienteCMC7Porta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteCMC7Porta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A568AmbienteCMC7Porta", StringUtil.LTrimStr( (decimal)(A568AmbienteCMC7Porta), 4, 0));
            }
            cmbAmbienteCMC7Velocidade.CurrentValue = cgiGet( cmbAmbienteCMC7Velocidade_Internalname);
            A569AmbienteCMC7Velocidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteCMC7Velocidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A569AmbienteCMC7Velocidade", StringUtil.LTrimStr( (decimal)(A569AmbienteCMC7Velocidade), 2, 0));
            // Data-bit fields accept 0..9 and are formatted with Str at width 1. "8" is accepted;
            // "10" is rejected and the field becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteCMC7BitDados_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteCMC7BitDados_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTECMC7BITDADOS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteCMC7BitDados_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A570AmbienteCMC7BitDados = 0;
               AssignAttri("", false, "A570AmbienteCMC7BitDados", StringUtil.Str( (decimal)(A570AmbienteCMC7BitDados), 1, 0));
            }
            else
            {
               A570AmbienteCMC7BitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteCMC7BitDados_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A570AmbienteCMC7BitDados", StringUtil.Str( (decimal)(A570AmbienteCMC7BitDados), 1, 0));
            }
            // Parity and stop-bit settings come from combos, so unlike the data bits they are not
            // range-checked.
            cmbAmbienteCMC7BitParidade.CurrentValue = cgiGet( cmbAmbienteCMC7BitParidade_Internalname);
            A571AmbienteCMC7BitParidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteCMC7BitParidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A571AmbienteCMC7BitParidade", StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0));
            cmbAmbienteCMC7BitStop.CurrentValue = cgiGet( cmbAmbienteCMC7BitStop_Internalname);
            A572AmbienteCMC7BitStop = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteCMC7BitStop_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A572AmbienteCMC7BitStop", StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0));
            // The CMC7 timeout follows the four-digit rule.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteCMC7TimeOut_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteCMC7TimeOut_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTECMC7TIMEOUT");
               AnyError = 1;
               GX_FocusControl = edtAmbienteCMC7TimeOut_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A573AmbienteCMC7TimeOut = 0;
               AssignAttri("", false, "A573AmbienteCMC7TimeOut", StringUtil.LTrimStr( (decimal)(A573AmbienteCMC7TimeOut), 4, 0));
            }
            else
            {
               A573AmbienteCMC7TimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteCMC7TimeOut_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A573AmbienteCMC7TimeOut", StringUtil.LTrimStr( (decimal)(A573AmbienteCMC7TimeOut), 4, 0));
            }
            // The cheque device block repeats the CMC7 layout: upper-cased name, model combo,
            // port, speed, data bits, parity, stop bits and timeout.
            A574AmbienteCheque = StringUtil.Upper( cgiGet( edtAmbienteCheque_Internalname));
            AssignAttri("", false, "A574AmbienteCheque", A574AmbienteCheque);
            cmbAmbienteChequeModelo.CurrentValue = cgiGet( cmbAmbienteChequeModelo_Internalname);
            // The cheque model is formatted at width 2, whereas the CMC7 and scale models use Str
            // at width 1.
            A575AmbienteChequeModelo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteChequeModelo_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A575AmbienteChequeModelo", StringUtil.LTrimStr( (decimal)(A575AmbienteChequeModelo), 2, 0));
            // The cheque port uses the four-digit range.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteChequePorta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteChequePorta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTECHEQUEPORTA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteChequePorta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A576AmbienteChequePorta = 0;
               AssignAttri("", false, "A576AmbienteChequePorta", StringUtil.LTrimStr( (decimal)(A576AmbienteChequePorta), 4, 0));
            }
            else
            {
               A576AmbienteChequePorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteChequePorta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A576AmbienteChequePorta", StringUtil.LTrimStr( (decimal)(A576AmbienteChequePorta), 4, 0));
            }
            cmbAmbienteChequeVelocidade.CurrentValue = cgiGet( cmbAmbienteChequeVelocidade_Internalname);
            A577AmbienteChequeVelocidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteChequeVelocidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A577AmbienteChequeVelocidade", StringUtil.LTrimStr( (decimal)(A577AmbienteChequeVelocidade), 2, 0));
            // Cheque data bits use the 0..9 range.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteChequeBitDados_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteChequeBitDados_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTECHEQUEBITDADOS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteChequeBitDados_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A578AmbienteChequeBitDados = 0;
               AssignAttri("", false, "A578AmbienteChequeBitDados", StringUtil.Str( (decimal)(A578AmbienteChequeBitDados), 1, 0));
            }
            else
            {
               A578AmbienteChequeBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteChequeBitDados_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A578AmbienteChequeBitDados", StringUtil.Str( (decimal)(A578AmbienteChequeBitDados), 1, 0));
            }
            // Cheque parity and stop bits are combo values without range checks.
            cmbAmbienteChequeBitParidade.CurrentValue = cgiGet( cmbAmbienteChequeBitParidade_Internalname);
            A579AmbienteChequeBitParidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteChequeBitParidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A579AmbienteChequeBitParidade", StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0));
            cmbAmbienteChequeBitStop.CurrentValue = cgiGet( cmbAmbienteChequeBitStop_Internalname);
            A580AmbienteChequeBitStop = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteChequeBitStop_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A580AmbienteChequeBitStop", StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0));
            // The cheque timeout uses the four-digit range.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteChequeTimeOut_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteChequeTimeOut_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTECHEQUETIMEOUT");
               AnyError = 1;
               GX_FocusControl = edtAmbienteChequeTimeOut_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A581AmbienteChequeTimeOut = 0;
               AssignAttri("", false, "A581AmbienteChequeTimeOut", StringUtil.LTrimStr( (decimal)(A581AmbienteChequeTimeOut), 4, 0));
            }
            else
            {
               A581AmbienteChequeTimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteChequeTimeOut_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A581AmbienteChequeTimeOut", StringUtil.LTrimStr( (decimal)(A581AmbienteChequeTimeOut), 4, 0));
            }
            // The scale block repeats the same device layout with its own controls and field ids.
            A582AmbienteBalanca = StringUtil.Upper( cgiGet( edtAmbienteBalanca_Internalname));
            AssignAttri("", false, "A582AmbienteBalanca", A582AmbienteBalanca);
            cmbAmbienteBalancaModelo.CurrentValue = cgiGet( cmbAmbienteBalancaModelo_Internalname);
            A583AmbienteBalancaModelo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteBalancaModelo_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A583AmbienteBalancaModelo", StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0));
            // The scale port uses the four-digit range.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaPorta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaPorta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEBALANCAPORTA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteBalancaPorta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A584AmbienteBalancaPorta = 0;
               AssignAttri("", false, "A584AmbienteBalancaPorta", StringUtil.LTrimStr( (decimal)(A584AmbienteBalancaPorta), 4, 0));
            }
            else
            {
               A584AmbienteBalancaPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteBalancaPorta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A584AmbienteBalancaPorta", StringUtil.LTrimStr( (decimal)(A584AmbienteBalancaPorta), 4, 0));
            }
            cmbAmbienteBalancaVelocidade.CurrentValue = cgiGet( cmbAmbienteBalancaVelocidade_Internalname);
            A585AmbienteBalancaVelocidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteBalancaVelocidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A585AmbienteBalancaVelocidade", StringUtil.LTrimStr( (decimal)(A585AmbienteBalancaVelocidade), 2, 0));
            // Scale data bits use the 0..9 range.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaBitDados_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaBitDados_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEBALANCABITDADOS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteBalancaBitDados_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A586AmbienteBalancaBitDados = 0;
               AssignAttri("", false, "A586AmbienteBalancaBitDados", StringUtil.Str( (decimal)(A586AmbienteBalancaBitDados), 1, 0));
            }
            else
            {
               A586AmbienteBalancaBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteBalancaBitDados_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A586AmbienteBalancaBitDados", StringUtil.Str( (decimal)(A586AmbienteBalancaBitDados), 1, 0));
            }
            // Scale parity and stop bits come from combos.
            cmbAmbienteBalancaBitParidade.CurrentValue = cgiGet( cmbAmbienteBalancaBitParidade_Internalname);
            A587AmbienteBalancaBitParidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteBalancaBitParidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A587AmbienteBalancaBitParidade", StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0));
            cmbAmbienteBalancaBitStop.CurrentValue = cgiGet( cmbAmbienteBalancaBitStop_Internalname);
            A588AmbienteBalancaBitStop = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteBalancaBitStop_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A588AmbienteBalancaBitStop", StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0));
            // The scale timeout uses the four-digit range.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaTimeOut_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaTimeOut_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEBALANCATIMEOUT");
               AnyError = 1;
               GX_FocusControl = edtAmbienteBalancaTimeOut_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A589AmbienteBalancaTimeOut = 0;
               AssignAttri("", false, "A589AmbienteBalancaTimeOut", StringUtil.LTrimStr( (decimal)(A589AmbienteBalancaTimeOut), 4, 0));
            }
            else
            {
               A589AmbienteBalancaTimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteBalancaTimeOut_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A589AmbienteBalancaTimeOut", StringUtil.LTrimStr( (decimal)(A589AmbienteBalancaTimeOut), 4, 0));
            }
            // The bag-scale block is a fourth copy of the device layout, again upper-casing the
            // device name.
            A590AmbienteBalancaSacola = StringUtil.Upper( cgiGet( edtAmbienteBalancaSacola_Internalname));
            AssignAttri("", false, "A590AmbienteBalancaSacola", A590AmbienteBalancaSacola);
            cmbAmbienteBalancaSacolaModelo.CurrentValue = cgiGet( cmbAmbienteBalancaSacolaModelo_Internalname);
            A591AmbienteBalancaSacolaModelo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteBalancaSacolaModelo_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A591AmbienteBalancaSacolaModelo", StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0));
            // The bag-scale port uses the four-digit range.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaSacolaPorta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaSacolaPorta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEBALANCASACOLAPORTA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteBalancaSacolaPorta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A592AmbienteBalancaSacolaPorta = 0;
               AssignAttri("", false, "A592AmbienteBalancaSacolaPorta", StringUtil.LTrimStr( (decimal)(A592AmbienteBalancaSacolaPorta), 4, 0));
            }
            else
            {
               A592AmbienteBalancaSacolaPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteBalancaSacolaPorta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A592AmbienteBalancaSacolaPorta", StringUtil.LTrimStr( (decimal)(A592AmbienteBalancaSacolaPorta), 4, 0));
            }
            cmbAmbienteBalancaSacolaVelocidade.CurrentValue = cgiGet( cmbAmbienteBalancaSacolaVelocidade_Internalname);
            A593AmbienteBalancaSacolaVelocidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteBalancaSacolaVelocidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A593AmbienteBalancaSacolaVelocidade", StringUtil.LTrimStr( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0));
            // Bag-scale data bits use the 0..9 range.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaSacolaBitDados_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaSacolaBitDados_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEBALANCASACOLABITDADOS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteBalancaSacolaBitDados_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A594AmbienteBalancaSacolaBitDados = 0;
               AssignAttri("", false, "A594AmbienteBalancaSacolaBitDados", StringUtil.Str( (decimal)(A594AmbienteBalancaSacolaBitDados), 1, 0));
            }
            else
            {
               A594AmbienteBalancaSacolaBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteBalancaSacolaBitDados_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A594AmbienteBalancaSacolaBitDados", StringUtil.Str( (decimal)(A594AmbienteBalancaSacolaBitDados), 1, 0));
            }
            // Bag-scale parity and stop bits come from combos.
            cmbAmbienteBalancaSacolaBitParidade.CurrentValue = cgiGet( cmbAmbienteBalancaSacolaBitParidade_Internalname);
            A595AmbienteBalancaSacolaBitParidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteBalancaSacolaBitParidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A595AmbienteBalancaSacolaBitParidade", StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0));
            cmbAmbienteBalancaSacolaBitStop.CurrentValue = cgiGet( cmbAmbienteBalancaSacolaBitStop_Internalname);
            A596AmbienteBalancaSacolaBitStop = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteBalancaSacolaBitStop_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A596AmbienteBalancaSacolaBitStop", StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0));
            // The bag-scale timeout uses the four-digit range.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaSacolaTimeOut_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteBalancaSacolaTimeOut_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEBALANCASACOLATIMEOUT");
               AnyError = 1;
               GX_FocusControl = edtAmbienteBalancaSacolaTimeOut_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A597AmbienteBalancaSacolaTimeOut = 0;
               AssignAttri("", false, "A597AmbienteBalancaSacolaTimeOut", StringUtil.LTrimStr( (decimal)(A597AmbienteBalancaSacolaTimeOut), 4, 0));
            }
            else
            {
               A597AmbienteBalancaSacolaTimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteBalancaSacolaTimeOut_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A597AmbienteBalancaSacolaTimeOut", StringUtil.LTrimStr( (decimal)(A597AmbienteBalancaSacolaTimeOut), 4, 0));
            }
            // The console name is upper-cased, and the open-console checkbox next to it is
            // converted with StrToBool.
            A598AmbienteConsole = StringUtil.Upper( cgiGet( edtAmbienteConsole_Internalname));
            AssignAttri("", false, "A598AmbienteConsole", A598AmbienteConsole);
            A599AmbienteConsoleAbrir = StringUtil.StrToBool( cgiGet( chkAmbienteConsoleAbrir_Internalname));
            AssignAttri("", false, "A599AmbienteConsoleAbrir", A599AmbienteConsoleAbrir);
            // Both the server field and the server name are upper-cased here, which is where
            // A601AmbienteServidorNome can diverge in case from its Z copy.
            A600AmbienteServidor = StringUtil.Upper( cgiGet( edtAmbienteServidor_Internalname));
            AssignAttri("", false, "A600AmbienteServidor", A600AmbienteServidor);
            A601AmbienteServidorNome = StringUtil.Upper( cgiGet( edtAmbienteServidorNome_Internalname));
            AssignAttri("", false, "A601AmbienteServidorNome", A601AmbienteServidorNome);
            // The server port uses 0..9999.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteServidorPorta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteServidorPorta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTESERVIDORPORTA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteServidorPorta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A602AmbienteServidorPorta = 0;
               AssignAttri("", false, "A602AmbienteServidorPorta", StringUtil.LTrimStr( (decimal)(A602AmbienteServidorPorta), 4, 0));
            }
            else
            {
               A602AmbienteServidorPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteServidorPorta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A602AmbienteServidorPorta", StringUtil.LTrimStr( (decimal)(A602AmbienteServidorPorta), 4, 0));
            }
            // The two server timeouts use 0..9999 and are checked one after the other; a failure
            // in one does not skip the other.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteServidorTimeoutCarga_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteServidorTimeoutCarga_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTESERVIDORTIMEOUTCARGA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteServidorTimeoutCarga_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A603AmbienteServidorTimeoutCarga = 0;
               AssignAttri("", false, "A603AmbienteServidorTimeoutCarga", StringUtil.LTrimStr( (decimal)(A603AmbienteServidorTimeoutCarga), 4, 0));
            }
            else
            {
               A603AmbienteServidorTimeoutCarga = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteServidorTimeoutCarga_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A603AmbienteServidorTimeoutCarga", StringUtil.LTrimStr( (decimal)(A603AmbienteServidorTimeoutCarga), 4, 0));
            }
            // Same four-digit rule for the query timeout.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteServidorTimeoutConsultas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteServidorTimeoutConsultas_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTESERVIDORTIMEOUTCONSULTAS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteServidorTimeoutConsultas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A604AmbienteServidorTimeoutConsultas = 0;
               AssignAttri("", false, "A604AmbienteServidorTimeoutConsultas", StringUtil.LTrimStr( (decimal)(A604AmbienteServidorTimeoutConsultas), 4, 0));
            }
            else
            {
               A604AmbienteServidorTimeoutConsultas = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteServidorTimeoutConsultas_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A604AmbienteServidorTimeoutConsultas", StringUtil.LTrimStr( (decimal)(A604AmbienteServidorTimeoutConsultas), 4, 0));
            }
            // The ECF field is copied as posted text.
            A605AmbienteECF = cgiGet( edtAmbienteECF_Internalname);
            AssignAttri("", false, "A605AmbienteECF", A605AmbienteECF);
            // The alert-sending value uses 0..9999.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteEnvioAlertas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteEnvioAlertas_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEENVIOALERTAS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteEnvioAlertas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A606AmbienteEnvioAlertas = 0;
               AssignAttri("", false, "A606AmbienteEnvioAlertas", StringUtil.LTrimStr( (decimal)(A606AmbienteEnvioAlertas), 4, 0));
            }
            else
            {
               A606AmbienteEnvioAlertas = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteEnvioAlertas_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A606AmbienteEnvioAlertas", StringUtil.LTrimStr( (decimal)(A606AmbienteEnvioAlertas), 4, 0));
            }
            // The last alert time is validated with VCDateTime like the other checked dates.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteUltimoEnvioAlertas_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Último envio de alertas"}), 1, "AMBIENTEULTIMOENVIOALERTAS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimoEnvioAlertas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A607AmbienteUltimoEnvioAlertas = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A607AmbienteUltimoEnvioAlertas", context.localUtil.TToC( A607AmbienteUltimoEnvioAlertas, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A607AmbienteUltimoEnvioAlertas = context.localUtil.CToT( cgiGet( edtAmbienteUltimoEnvioAlertas_Internalname));
               AssignAttri("", false, "A607AmbienteUltimoEnvioAlertas", context.localUtil.TToC( A607AmbienteUltimoEnvioAlertas, 10, 5, 0, 3, "/", ":", " "));
            }
            // The paper-cut checkbox is converted with StrToBool.
            A608AmbienteCortarPapel = StringUtil.StrToBool( cgiGet( chkAmbienteCortarPapel_Internalname));
            AssignAttri("", false, "A608AmbienteCortarPapel", A608AmbienteCortarPapel);
            // The SEFAZ query date is validated like the other checked dates.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteConsultaDataSefaz_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Consulta data sefaz"}), 1, "AMBIENTECONSULTADATASEFAZ");
               AnyError = 1;
               GX_FocusControl = edtAmbienteConsultaDataSefaz_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A609AmbienteConsultaDataSefaz = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A609AmbienteConsultaDataSefaz", context.localUtil.TToC( A609AmbienteConsultaDataSefaz, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A609AmbienteConsultaDataSefaz = context.localUtil.CToT( cgiGet( edtAmbienteConsultaDataSefaz_Internalname));
               AssignAttri("", false, "A609AmbienteConsultaDataSefaz", context.localUtil.TToC( A609AmbienteConsultaDataSefaz, 10, 5, 0, 3, "/", ":", " "));
            }
            // This is the only range in the method with a negative lower bound:
            // -999999999..9999999999. "-120" is accepted and stored as -120; "-1000000000" is
            // rejected. The value is a long, so the upper bound fits after the cast.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteDiferencaDataSefaz_Internalname), ",", ".") < Convert.ToDecimal( -999999999 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteDiferencaDataSefaz_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEDIFERENCADATASEFAZ");
               AnyError = 1;
               GX_FocusControl = edtAmbienteDiferencaDataSefaz_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A610AmbienteDiferencaDataSefaz = 0;
               AssignAttri("", false, "A610AmbienteDiferencaDataSefaz", StringUtil.LTrimStr( (decimal)(A610AmbienteDiferencaDataSefaz), 10, 0));
            }
            else
            {
               // A fractional difference such as "-3.9" passes the check and is truncated toward
               // zero to -3 by the cast.
               A610AmbienteDiferencaDataSefaz = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteDiferencaDataSefaz_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A610AmbienteDiferencaDataSefaz", StringUtil.LTrimStr( (decimal)(A610AmbienteDiferencaDataSefaz), 10, 0));
            }
            // The token, token id, certificate password and imported-tables text are copied as
            // posted, with no upper-casing or validation.
            A611AmbienteToken = cgiGet( edtAmbienteToken_Internalname);
            AssignAttri("", false, "A611AmbienteToken", A611AmbienteToken);
            A612AmbienteTokenId = cgiGet( edtAmbienteTokenId_Internalname);
            AssignAttri("", false, "A612AmbienteTokenId", A612AmbienteTokenId);
            A613AmbienteSenhaCertificado = cgiGet( edtAmbienteSenhaCertificado_Internalname);
            AssignAttri("", false, "A613AmbienteSenhaCertificado", A613AmbienteSenhaCertificado);
            A614AmbienteTabelasImportadas = cgiGet( edtAmbienteTabelasImportadas_Internalname);
            AssignAttri("", false, "A614AmbienteTabelasImportadas", A614AmbienteTabelasImportadas);
            // The fiscal route is a one-digit combo formatted with Str at width 1.
            cmbAmbienteRotaFiscal.CurrentValue = cgiGet( cmbAmbienteRotaFiscal_Internalname);
            A615AmbienteRotaFiscal = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteRotaFiscal_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A615AmbienteRotaFiscal", StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0));
            // The three middle ids that follow use the eighteen-digit range but, unlike the access
            // ids, have no null flag.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteMiddleIdBanco_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteMiddleIdBanco_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEMIDDLEIDBANCO");
               AnyError = 1;
               GX_FocusControl = edtAmbienteMiddleIdBanco_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A616AmbienteMiddleIdBanco = 0;
               AssignAttri("", false, "A616AmbienteMiddleIdBanco", StringUtil.LTrimStr( (decimal)(A616AmbienteMiddleIdBanco), 18, 0));
            }
            else
            {
               A616AmbienteMiddleIdBanco = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteMiddleIdBanco_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A616AmbienteMiddleIdBanco", StringUtil.LTrimStr( (decimal)(A616AmbienteMiddleIdBanco), 18, 0));
            }
            // Same eighteen-digit rule for the fiscal middle id.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteMiddleIdFiscal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteMiddleIdFiscal_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEMIDDLEIDFISCAL");
               AnyError = 1;
               GX_FocusControl = edtAmbienteMiddleIdFiscal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A617AmbienteMiddleIdFiscal = 0;
               AssignAttri("", false, "A617AmbienteMiddleIdFiscal", StringUtil.LTrimStr( (decimal)(A617AmbienteMiddleIdFiscal), 18, 0));
            }
            else
            {
               A617AmbienteMiddleIdFiscal = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteMiddleIdFiscal_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A617AmbienteMiddleIdFiscal", StringUtil.LTrimStr( (decimal)(A617AmbienteMiddleIdFiscal), 18, 0));
            }
            // Same eighteen-digit rule for the SAT middle id.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteMiddleIdSAT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteMiddleIdSAT_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEMIDDLEIDSAT");
               AnyError = 1;
               GX_FocusControl = edtAmbienteMiddleIdSAT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A618AmbienteMiddleIdSAT = 0;
               AssignAttri("", false, "A618AmbienteMiddleIdSAT", StringUtil.LTrimStr( (decimal)(A618AmbienteMiddleIdSAT), 18, 0));
            }
            else
            {
               A618AmbienteMiddleIdSAT = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteMiddleIdSAT_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A618AmbienteMiddleIdSAT", StringUtil.LTrimStr( (decimal)(A618AmbienteMiddleIdSAT), 18, 0));
            }
            // The two middle error texts are copied as posted.
            A619AmbienteMiddleErrosBanco = cgiGet( edtAmbienteMiddleErrosBanco_Internalname);
            AssignAttri("", false, "A619AmbienteMiddleErrosBanco", A619AmbienteMiddleErrosBanco);
            A620AmbienteMiddleErrosFiscal = cgiGet( edtAmbienteMiddleErrosFiscal_Internalname);
            AssignAttri("", false, "A620AmbienteMiddleErrosFiscal", A620AmbienteMiddleErrosFiscal);
            // The local web-service port uses 0..9999.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteWsLocalPorta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteWsLocalPorta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEWSLOCALPORTA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteWsLocalPorta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A621AmbienteWsLocalPorta = 0;
               AssignAttri("", false, "A621AmbienteWsLocalPorta", StringUtil.LTrimStr( (decimal)(A621AmbienteWsLocalPorta), 4, 0));
            }
            else
            {
               A621AmbienteWsLocalPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteWsLocalPorta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A621AmbienteWsLocalPorta", StringUtil.LTrimStr( (decimal)(A621AmbienteWsLocalPorta), 4, 0));
            }
            // The lab city id uses the four-digit range.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteLaboratorioCidadeId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteLaboratorioCidadeId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTELABORATORIOCIDADEID");
               AnyError = 1;
               GX_FocusControl = edtAmbienteLaboratorioCidadeId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A622AmbienteLaboratorioCidadeId = 0;
               AssignAttri("", false, "A622AmbienteLaboratorioCidadeId", StringUtil.LTrimStr( (decimal)(A622AmbienteLaboratorioCidadeId), 4, 0));
            }
            else
            {
               A622AmbienteLaboratorioCidadeId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteLaboratorioCidadeId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A622AmbienteLaboratorioCidadeId", StringUtil.LTrimStr( (decimal)(A622AmbienteLaboratorioCidadeId), 4, 0));
            }
            // The summarised-load checkbox is converted with StrToBool.
            A623AmbienteLaboratorioCargaResumida = StringUtil.StrToBool( cgiGet( chkAmbienteLaboratorioCargaResumida_Internalname));
            AssignAttri("", false, "A623AmbienteLaboratorioCargaResumida", A623AmbienteLaboratorioCargaResumida);
            // The configuration change time is validated with VCDateTime.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteConfiguracaoDataHoraAlteracao_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Data de alteração da CFG"}), 1, "AMBIENTECONFIGURACAODATAHORAALTERACAO");
               AnyError = 1;
               GX_FocusControl = edtAmbienteConfiguracaoDataHoraAlteracao_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A624AmbienteConfiguracaoDataHoraAlteracao = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A624AmbienteConfiguracaoDataHoraAlteracao", context.localUtil.TToC( A624AmbienteConfiguracaoDataHoraAlteracao, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A624AmbienteConfiguracaoDataHoraAlteracao = context.localUtil.CToT( cgiGet( edtAmbienteConfiguracaoDataHoraAlteracao_Internalname));
               AssignAttri("", false, "A624AmbienteConfiguracaoDataHoraAlteracao", context.localUtil.TToC( A624AmbienteConfiguracaoDataHoraAlteracao, 10, 5, 0, 3, "/", ":", " "));
            }
            // The block-size fields use 0..99999 with an int cast and width 5. "65000" is accepted
            // even though it exceeds short's range, because these fields are ints.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteBlocosProdutos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteBlocosProdutos_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEBLOCOSPRODUTOS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteBlocosProdutos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A625AmbienteBlocosProdutos = 0;
               AssignAttri("", false, "A625AmbienteBlocosProdutos", StringUtil.LTrimStr( (decimal)(A625AmbienteBlocosProdutos), 5, 0));
            }
            else
            {
               A625AmbienteBlocosProdutos = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteBlocosProdutos_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A625AmbienteBlocosProdutos", StringUtil.LTrimStr( (decimal)(A625AmbienteBlocosProdutos), 5, 0));
            }
            // Same five-digit rule for participants.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteBlocosParticipantes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteBlocosParticipantes_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEBLOCOSPARTICIPANTES");
               AnyError = 1;
               GX_FocusControl = edtAmbienteBlocosParticipantes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A626AmbienteBlocosParticipantes = 0;
               AssignAttri("", false, "A626AmbienteBlocosParticipantes", StringUtil.LTrimStr( (decimal)(A626AmbienteBlocosParticipantes), 5, 0));
            }
            else
            {
               A626AmbienteBlocosParticipantes = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteBlocosParticipantes_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A626AmbienteBlocosParticipantes", StringUtil.LTrimStr( (decimal)(A626AmbienteBlocosParticipantes), 5, 0));
            }
            // Same five-digit rule for the remaining blocks.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteBlocosDemais_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteBlocosDemais_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEBLOCOSDEMAIS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteBlocosDemais_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A627AmbienteBlocosDemais = 0;
               AssignAttri("", false, "A627AmbienteBlocosDemais", StringUtil.LTrimStr( (decimal)(A627AmbienteBlocosDemais), 5, 0));
            }
            else
            {
               A627AmbienteBlocosDemais = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteBlocosDemais_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A627AmbienteBlocosDemais", StringUtil.LTrimStr( (decimal)(A627AmbienteBlocosDemais), 5, 0));
            }
            // Drawer and participant-load settings are combos, parsed without range checks.
            cmbAmbienteGaveta.CurrentValue = cgiGet( cmbAmbienteGaveta_Internalname);
            A628AmbienteGaveta = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteGaveta_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A628AmbienteGaveta", StringUtil.LTrimStr( (decimal)(A628AmbienteGaveta), 4, 0));
            cmbAmbienteCargaParticipante.CurrentValue = cgiGet( cmbAmbienteCargaParticipante_Internalname);
            A629AmbienteCargaParticipante = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteCargaParticipante_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A629AmbienteCargaParticipante", StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0));
            // The installation CNPJ is copied as posted, without format checks.
            A630AmbienteCNPJInstalacao = cgiGet( edtAmbienteCNPJInstalacao_Internalname);
            AssignAttri("", false, "A630AmbienteCNPJInstalacao", A630AmbienteCNPJInstalacao);
            // The verified-PDV and new-PDV checkboxes are converted independently.
            A631AmbienteVerificadoPDV = StringUtil.StrToBool( cgiGet( chkAmbienteVerificadoPDV_Internalname));
            AssignAttri("", false, "A631AmbienteVerificadoPDV", A631AmbienteVerificadoPDV);
            A632AmbienteNovoPDV = StringUtil.StrToBool( cgiGet( chkAmbienteNovoPDV_Internalname));
            AssignAttri("", false, "A632AmbienteNovoPDV", A632AmbienteNovoPDV);
            // The RFID type comes from a combo formatted at width 2.
            cmbAmbienteRFID.CurrentValue = cgiGet( cmbAmbienteRFID_Internalname);
            A633AmbienteRFID = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteRFID_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A633AmbienteRFID", StringUtil.LTrimStr( (decimal)(A633AmbienteRFID), 2, 0));
            // The RFID port uses 0..9999.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbientePortaRFID_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbientePortaRFID_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEPORTARFID");
               AnyError = 1;
               GX_FocusControl = edtAmbientePortaRFID_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A634AmbientePortaRFID = 0;
               AssignAttri("", false, "A634AmbientePortaRFID", StringUtil.LTrimStr( (decimal)(A634AmbientePortaRFID), 4, 0));
            }
            else
            {
               A634AmbientePortaRFID = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbientePortaRFID_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A634AmbientePortaRFID", StringUtil.LTrimStr( (decimal)(A634AmbientePortaRFID), 4, 0));
            }
            // The RFID host is copied as posted, not upper-cased, unlike the device names.
            A635AmbienteHostRFID = cgiGet( edtAmbienteHostRFID_Internalname);
            AssignAttri("", false, "A635AmbienteHostRFID", A635AmbienteHostRFID);
            // The SAT port uses 0..9999.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbientePortaSAT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbientePortaSAT_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEPORTASAT");
               AnyError = 1;
               GX_FocusControl = edtAmbientePortaSAT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A636AmbientePortaSAT = 0;
               AssignAttri("", false, "A636AmbientePortaSAT", StringUtil.LTrimStr( (decimal)(A636AmbientePortaSAT), 4, 0));
            }
            else
            {
               A636AmbientePortaSAT = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbientePortaSAT_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A636AmbientePortaSAT", StringUtil.LTrimStr( (decimal)(A636AmbientePortaSAT), 4, 0));
            }
            // The SAT host is copied as posted.
            A637AmbienteHostSAT = cgiGet( edtAmbienteHostSAT_Internalname);
            AssignAttri("", false, "A637AmbienteHostSAT", A637AmbienteHostSAT);
            // The maximum trace date is validated with VCDateTime.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteDataMaximaTrace_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Data máxima de trace"}), 1, "AMBIENTEDATAMAXIMATRACE");
               AnyError = 1;
               GX_FocusControl = edtAmbienteDataMaximaTrace_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A638AmbienteDataMaximaTrace = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A638AmbienteDataMaximaTrace", context.localUtil.TToC( A638AmbienteDataMaximaTrace, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A638AmbienteDataMaximaTrace = context.localUtil.CToT( cgiGet( edtAmbienteDataMaximaTrace_Internalname));
               AssignAttri("", false, "A638AmbienteDataMaximaTrace", context.localUtil.TToC( A638AmbienteDataMaximaTrace, 10, 5, 0, 3, "/", ":", " "));
            }
            // The manual-note copy count uses 0..9 and Str width 1, so "2" is accepted and "12" is
            // rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteViasNotaManual_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteViasNotaManual_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEVIASNOTAMANUAL");
               AnyError = 1;
               GX_FocusControl = edtAmbienteViasNotaManual_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A639AmbienteViasNotaManual = 0;
               AssignAttri("", false, "A639AmbienteViasNotaManual", StringUtil.Str( (decimal)(A639AmbienteViasNotaManual), 1, 0));
            }
            else
            {
               A639AmbienteViasNotaManual = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteViasNotaManual_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A639AmbienteViasNotaManual", StringUtil.Str( (decimal)(A639AmbienteViasNotaManual), 1, 0));
            }
            // The bank key is copied as posted.
            A640AmbienteChaveBanco = cgiGet( edtAmbienteChaveBanco_Internalname);
            AssignAttri("", false, "A640AmbienteChaveBanco", A640AmbienteChaveBanco);
            // The CSRT id allows up to ten digits, 0..9999999999, and is stored as a long.
            // "4294967296" is accepted because it is within that bound.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteIdCSRT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteIdCSRT_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEIDCSRT");
               AnyError = 1;
               GX_FocusControl = edtAmbienteIdCSRT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A641AmbienteIdCSRT = 0;
               AssignAttri("", false, "A641AmbienteIdCSRT", StringUtil.LTrimStr( (decimal)(A641AmbienteIdCSRT), 10, 0));
            }
            else
            {
               A641AmbienteIdCSRT = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteIdCSRT_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A641AmbienteIdCSRT", StringUtil.LTrimStr( (decimal)(A641AmbienteIdCSRT), 10, 0));
            }
            // The CSRT text is copied as posted.
            A642AmbienteCSRT = cgiGet( edtAmbienteCSRT_Internalname);
            AssignAttri("", false, "A642AmbienteCSRT", A642AmbienteCSRT);
            // The forced-lab-base checkbox is converted with StrToBool.
            A643AmbienteBaseForcadaLaboratorio = StringUtil.StrToBool( cgiGet( chkAmbienteBaseForcadaLaboratorio_Internalname));
            AssignAttri("", false, "A643AmbienteBaseForcadaLaboratorio", A643AmbienteBaseForcadaLaboratorio);
            // The load-delay and load-lookback settings are combos, formatted at width 4 without
            // range checks.
            cmbAmbienteMinutosDelayCarga.CurrentValue = cgiGet( cmbAmbienteMinutosDelayCarga_Internalname);
            A644AmbienteMinutosDelayCarga = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteMinutosDelayCarga_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A644AmbienteMinutosDelayCarga", StringUtil.LTrimStr( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0));
            cmbAmbienteHorasRetroagirCarga.CurrentValue = cgiGet( cmbAmbienteHorasRetroagirCarga_Internalname);
            A645AmbienteHorasRetroagirCarga = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteHorasRetroagirCarga_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A645AmbienteHorasRetroagirCarga", StringUtil.LTrimStr( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0));
            // The self-service checkbox is converted with StrToBool.
            A646AmbienteAutoAtendimento = StringUtil.StrToBool( cgiGet( chkAmbienteAutoAtendimento_Internalname));
            AssignAttri("", false, "A646AmbienteAutoAtendimento", A646AmbienteAutoAtendimento);
            // The branch CNPJ, the signed-data texts and the signature are copied as posted, one
            // after another, with no validation between them.
            A647AmbienteCNPJFilial = cgiGet( edtAmbienteCNPJFilial_Internalname);
            AssignAttri("", false, "A647AmbienteCNPJFilial", A647AmbienteCNPJFilial);
            A648AmbienteDadosAssinados1 = cgiGet( edtAmbienteDadosAssinados1_Internalname);
            AssignAttri("", false, "A648AmbienteDadosAssinados1", A648AmbienteDadosAssinados1);
            A649AmbienteDadosAssinados2 = cgiGet( edtAmbienteDadosAssinados2_Internalname);
            AssignAttri("", false, "A649AmbienteDadosAssinados2", A649AmbienteDadosAssinados2);
            A650AmbienteDadosAssinados = cgiGet( edtAmbienteDadosAssinados_Internalname);
            AssignAttri("", false, "A650AmbienteDadosAssinados", A650AmbienteDadosAssinados);
            A651AmbienteDadosAssinadosBase = cgiGet( edtAmbienteDadosAssinadosBase_Internalname);
            AssignAttri("", false, "A651AmbienteDadosAssinadosBase", A651AmbienteDadosAssinadosBase);
            A652AmbienteAssinatura = cgiGet( edtAmbienteAssinatura_Internalname);
            AssignAttri("", false, "A652AmbienteAssinatura", A652AmbienteAssinatura);
            // The pin-pad port uses 0..9999.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbientePortaPinPad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbientePortaPinPad_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEPORTAPINPAD");
               AnyError = 1;
               GX_FocusControl = edtAmbientePortaPinPad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A653AmbientePortaPinPad = 0;
               AssignAttri("", false, "A653AmbientePortaPinPad", StringUtil.LTrimStr( (decimal)(A653AmbientePortaPinPad), 4, 0));
            }
            else
            {
               A653AmbientePortaPinPad = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbientePortaPinPad_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A653AmbientePortaPinPad", StringUtil.LTrimStr( (decimal)(A653AmbientePortaPinPad), 4, 0));
            }
            // The responsible-company setting is a one-digit combo.
            cmbAmbienteEmpresaResponsavel.CurrentValue = cgiGet( cmbAmbienteEmpresaResponsavel_Internalname);
            A654AmbienteEmpresaResponsavel = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteEmpresaResponsavel_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A654AmbienteEmpresaResponsavel", StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0));
            // The signal-light block starts with a use checkbox and an upper-cased device name,
            // then repeats the port, speed, bits and timeout layout.
            A655AmbienteSinaleiraUtiliza = StringUtil.StrToBool( cgiGet( chkAmbienteSinaleiraUtiliza_Internalname));
            AssignAttri("", false, "A655AmbienteSinaleiraUtiliza", A655AmbienteSinaleiraUtiliza);
            A656AmbienteSinaleira = StringUtil.Upper( cgiGet( edtAmbienteSinaleira_Internalname));
            AssignAttri("", false, "A656AmbienteSinaleira", A656AmbienteSinaleira);
            // The signal-light port uses 0..9999.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteSinaleiraPorta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteSinaleiraPorta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTESINALEIRAPORTA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteSinaleiraPorta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A657AmbienteSinaleiraPorta = 0;
               AssignAttri("", false, "A657AmbienteSinaleiraPorta", StringUtil.LTrimStr( (decimal)(A657AmbienteSinaleiraPorta), 4, 0));
            }
            else
            {
               A657AmbienteSinaleiraPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteSinaleiraPorta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A657AmbienteSinaleiraPorta", StringUtil.LTrimStr( (decimal)(A657AmbienteSinaleiraPorta), 4, 0));
            }
            cmbAmbienteSinaleiraVelocidade.CurrentValue = cgiGet( cmbAmbienteSinaleiraVelocidade_Internalname);
            A658AmbienteSinaleiraVelocidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteSinaleiraVelocidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A658AmbienteSinaleiraVelocidade", StringUtil.LTrimStr( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0));
            // Signal-light data bits use 0..9.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteSinaleiraBitDados_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteSinaleiraBitDados_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTESINALEIRABITDADOS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteSinaleiraBitDados_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A659AmbienteSinaleiraBitDados = 0;
               AssignAttri("", false, "A659AmbienteSinaleiraBitDados", StringUtil.Str( (decimal)(A659AmbienteSinaleiraBitDados), 1, 0));
            }
            else
            {
               A659AmbienteSinaleiraBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteSinaleiraBitDados_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A659AmbienteSinaleiraBitDados", StringUtil.Str( (decimal)(A659AmbienteSinaleiraBitDados), 1, 0));
            }
            // Signal-light parity and stop come from combos.
            cmbAmbienteSinaleiraBitParidade.CurrentValue = cgiGet( cmbAmbienteSinaleiraBitParidade_Internalname);
            A660AmbienteSinaleiraBitParidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteSinaleiraBitParidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A660AmbienteSinaleiraBitParidade", StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0));
            cmbAmbienteSinaleiraStop.CurrentValue = cgiGet( cmbAmbienteSinaleiraStop_Internalname);
            A661AmbienteSinaleiraStop = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteSinaleiraStop_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A661AmbienteSinaleiraStop", StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0));
            // The signal-light timeout uses 0..9999.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteSinaleiraTimeout_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteSinaleiraTimeout_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTESINALEIRATIMEOUT");
               AnyError = 1;
               GX_FocusControl = edtAmbienteSinaleiraTimeout_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A662AmbienteSinaleiraTimeout = 0;
               AssignAttri("", false, "A662AmbienteSinaleiraTimeout", StringUtil.LTrimStr( (decimal)(A662AmbienteSinaleiraTimeout), 4, 0));
            }
            else
            {
               A662AmbienteSinaleiraTimeout = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteSinaleiraTimeout_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A662AmbienteSinaleiraTimeout", StringUtil.LTrimStr( (decimal)(A662AmbienteSinaleiraTimeout), 4, 0));
            }
            // The serial block mirrors the signal-light block: use checkbox, upper-cased name,
            // port, speed, data bits, parity, stop and timeout.
            A663AmbienteSerialUtiliza = StringUtil.StrToBool( cgiGet( chkAmbienteSerialUtiliza_Internalname));
            AssignAttri("", false, "A663AmbienteSerialUtiliza", A663AmbienteSerialUtiliza);
            A664AmbienteSerial = StringUtil.Upper( cgiGet( edtAmbienteSerial_Internalname));
            AssignAttri("", false, "A664AmbienteSerial", A664AmbienteSerial);
            // The serial port uses 0..9999.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteSerialPorta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteSerialPorta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTESERIALPORTA");
               AnyError = 1;
               GX_FocusControl = edtAmbienteSerialPorta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A665AmbienteSerialPorta = 0;
               AssignAttri("", false, "A665AmbienteSerialPorta", StringUtil.LTrimStr( (decimal)(A665AmbienteSerialPorta), 4, 0));
            }
            else
            {
               A665AmbienteSerialPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteSerialPorta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A665AmbienteSerialPorta", StringUtil.LTrimStr( (decimal)(A665AmbienteSerialPorta), 4, 0));
            }
            cmbAmbienteSerialVelocidade.CurrentValue = cgiGet( cmbAmbienteSerialVelocidade_Internalname);
            A666AmbienteSerialVelocidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteSerialVelocidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A666AmbienteSerialVelocidade", StringUtil.LTrimStr( (decimal)(A666AmbienteSerialVelocidade), 2, 0));
            // Serial data bits use 0..9.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteSerialBitDados_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteSerialBitDados_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTESERIALBITDADOS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteSerialBitDados_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A667AmbienteSerialBitDados = 0;
               AssignAttri("", false, "A667AmbienteSerialBitDados", StringUtil.Str( (decimal)(A667AmbienteSerialBitDados), 1, 0));
            }
            else
            {
               A667AmbienteSerialBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteSerialBitDados_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A667AmbienteSerialBitDados", StringUtil.Str( (decimal)(A667AmbienteSerialBitDados), 1, 0));
            }
            // Serial parity and stop come from combos.
            cmbAmbienteSerialBitParidade.CurrentValue = cgiGet( cmbAmbienteSerialBitParidade_Internalname);
            A668AmbienteSerialBitParidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteSerialBitParidade_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A668AmbienteSerialBitParidade", StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0));
            cmbAmbienteSerialStop.CurrentValue = cgiGet( cmbAmbienteSerialStop_Internalname);
            A669AmbienteSerialStop = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbAmbienteSerialStop_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A669AmbienteSerialStop", StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0));
            // The serial timeout uses 0..9999.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteSerialTimeout_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteSerialTimeout_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTESERIALTIMEOUT");
               AnyError = 1;
               GX_FocusControl = edtAmbienteSerialTimeout_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A670AmbienteSerialTimeout = 0;
               AssignAttri("", false, "A670AmbienteSerialTimeout", StringUtil.LTrimStr( (decimal)(A670AmbienteSerialTimeout), 4, 0));
            }
            else
            {
               A670AmbienteSerialTimeout = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteSerialTimeout_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A670AmbienteSerialTimeout", StringUtil.LTrimStr( (decimal)(A670AmbienteSerialTimeout), 4, 0));
            }
            // The serial suffix is copied as posted, while the queue-use and A4-use checkboxes go
            // through StrToBool.
            A671AmbienteSerialSufixo = cgiGet( edtAmbienteSerialSufixo_Internalname);
            AssignAttri("", false, "A671AmbienteSerialSufixo", A671AmbienteSerialSufixo);
            A4092AmbienteSerialUtilizaFila = StringUtil.StrToBool( cgiGet( chkAmbienteSerialUtilizaFila_Internalname));
            AssignAttri("", false, "A4092AmbienteSerialUtilizaFila", A4092AmbienteSerialUtilizaFila);
            A4087AmbienteImpressoraA4Utiliza = StringUtil.StrToBool( cgiGet( chkAmbienteImpressoraA4Utiliza_Internalname));
            AssignAttri("", false, "A4087AmbienteImpressoraA4Utiliza", A4087AmbienteImpressoraA4Utiliza);
            // The A4 printer name is upper-cased like the other device names.
            A4088AmbienteImpressoraA4Nome = StringUtil.Upper( cgiGet( edtAmbienteImpressoraA4Nome_Internalname));
            AssignAttri("", false, "A4088AmbienteImpressoraA4Nome", A4088AmbienteImpressoraA4Nome);
            // The A4 copy count uses 0..9999.
            if ( ( context.localUtil.CToN( cgiGet( edtAmbienteImpressoraA4NumeroCopias_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAmbienteImpressoraA4NumeroCopias_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AMBIENTEIMPRESSORAA4NUMEROCOPIAS");
               AnyError = 1;
               GX_FocusControl = edtAmbienteImpressoraA4NumeroCopias_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4284AmbienteImpressoraA4NumeroCopias = 0;
               AssignAttri("", false, "A4284AmbienteImpressoraA4NumeroCopias", StringUtil.LTrimStr( (decimal)(A4284AmbienteImpressoraA4NumeroCopias), 4, 0));
            }
            else
            {
               A4284AmbienteImpressoraA4NumeroCopias = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtAmbienteImpressoraA4NumeroCopias_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A4284AmbienteImpressoraA4NumeroCopias", StringUtil.LTrimStr( (decimal)(A4284AmbienteImpressoraA4NumeroCopias), 4, 0));
            }
            // The only nullable date. It is validated like the other checked dates, and each
            // branch clears the null flag; the flag is then recomputed from the value.
            if ( context.localUtil.VCDateTime( cgiGet( edtAmbienteUltimaCargaIncremental_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Ambiente Ultima Carga Incremental"}), 1, "AMBIENTEULTIMACARGAINCREMENTAL");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimaCargaIncremental_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4205AmbienteUltimaCargaIncremental = (DateTime)(DateTime.MinValue);
               n4205AmbienteUltimaCargaIncremental = false;
               AssignAttri("", false, "A4205AmbienteUltimaCargaIncremental", context.localUtil.TToC( A4205AmbienteUltimaCargaIncremental, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A4205AmbienteUltimaCargaIncremental = context.localUtil.CToT( cgiGet( edtAmbienteUltimaCargaIncremental_Internalname));
               n4205AmbienteUltimaCargaIncremental = false;
               AssignAttri("", false, "A4205AmbienteUltimaCargaIncremental", context.localUtil.TToC( A4205AmbienteUltimaCargaIncremental, 10, 5, 0, 3, "/", ":", " "));
            }
            // DateTime.MinValue means null here. A rejected date, which the error branch set to
            // MinValue, ends up null, and a valid date leaves the flag false.
            n4205AmbienteUltimaCargaIncremental = ((DateTime.MinValue==A4205AmbienteUltimaCargaIncremental) ? true : false);
            // GXKey is obtained by running Decrypt64 on the GX_SESSION_ID cookie with the key from
            // Crypto.GetServerKey. This happens only after all form fields are read, so it
            // reflects the cookie on this request rather than any posted value.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Called after every field and the key are in place, so the logic that follows sees
            // the parsed values and the accumulated AnyError state.
            standaloneNotModal( ) ;
         }
         else
         {
            // For a non-POST request, standaloneNotModal runs before any mode or key is set.
            // Anything it relies on from Gx_mode or A9AmbienteId therefore sees the values left
            // from earlier initialisation.
            standaloneNotModal( ) ;
            // The first web parameter decides the mode: the text "viewer" opens display mode, and
            // anything else, including empty, falls to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the record key is read, so getEqualNoModal runs under
               // "DSP".
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The record key comes from the AmbienteId request parameter, parsed with
               // NumberUtil.Val and truncated to a long. A parameter of "15" gives A9AmbienteId =
               // 15.
               A9AmbienteId = (long)(Math.Round(NumberUtil.Val( GetPar( "AmbienteId"), "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A9AmbienteId", StringUtil.LTrimStr( (decimal)(A9AmbienteId), 18, 0));
               // Runs with the key just read, so whatever it does uses the requested AmbienteId.
               getEqualNoModal( ) ;
               // The mode is assigned again after getEqualNoModal, which guarantees the page is in
               // "DSP" whatever that call left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display mode before standaloneModal runs.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any request that is neither a POST nor a viewer request starts in insert mode,
               // with no record key read.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Both non-POST paths end with standaloneModal, after their mode has been set.
               standaloneModal( ) ;
            }
         }
      }
   }
}
