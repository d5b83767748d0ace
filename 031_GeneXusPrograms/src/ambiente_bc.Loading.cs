/*
 * Loads one environment record for a silent transaction handler and fills in the values derived
 * from it. standaloneModal sets fixed HTML section captions and, on insert, a default A4 copy
 * count. Load055 reads the row keyed by A9AmbienteId through cursor 6 and copies its columns and
 * null flags into the class's A- and n-prefixed fields. It then calls OnLoadActions055, which
 * computes formula-like values from those fields, so it relies on Load055 having filled them
 * first. OnLoadActions055 also runs when no row is found, and then works on whatever values the
 * fields already hold.
 */
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Localization;
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webpanels;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ambiente_bc : GXHttpHandler, IGxSilentTrn
   {
      protected void standaloneModal( )
      {
         // Each caption wraps a fixed label in line breaks and bold tags, for example
         // "<br><b>Serial</b><br>". They are set on every call whatever was loaded, so these
         // fields are display headings and not stored data.
         A664AmbienteSerial = "<br>" + "<b>" + "Serial" + "</b>" + "<br>" ;
         A656AmbienteSinaleira = "<br>" + "<b>" + "Sinaleira" + "</b>" + "<br>" ;
         A600AmbienteServidor = "<br>" + "<b>" + "Servidor" + "</b>" + "<br>" ;
         A598AmbienteConsole = "<br>" + "<b>" + "Console de bomba de combustíveis" + "</b>" + "<br>" ;
         A590AmbienteBalancaSacola = "<br>" + "<b>" + "Balança Sacola" + "</b>" + "<br>" ;
         A582AmbienteBalanca = "<br>" + "<b>" + "Balança" + "</b>" + "<br>" ;
         A574AmbienteCheque = "<br>" + "<b>" + "CMC7: Impressão de cheque" + "</b>" + "<br>" ;
         A566AmbienteCMC7 = "<br>" + "<b>" + "CMC7: Leitor de cheque" + "</b>" + "<br>" ;
         A557AmbienteImpressora = "<br>" + "<b>" + "Emissor Fiscal" + "</b>" + "<br>" ;
         A549AmbienteMonitor = "<br>" + "<b>" + "Monitor" + "</b>" + "<br>" ;
         // The default of 1 applies only when inserting, the count is still zero and Gx_BScreen is
         // zero. An explicit nonzero count is kept, and an update leaves the stored value alone.
         if ( IsIns( )  && (0==A4284AmbienteImpressoraA4NumeroCopias) && ( Gx_BScreen == 0 ) )
         {
            A4284AmbienteImpressoraA4NumeroCopias = 1;
         }
      }

      /// <summary>
      /// Fetches the record for the current A9AmbienteId into the attribute fields, sets RcdFound5
      /// when the row exists, then derives the computed values through OnLoadActions055.
      /// </summary>
      protected void Load055( )
      {
         /* Using cursor BC000510 */
         pr_default.execute(6, new Object[] {A9AmbienteId});
         // A status of 101 from the cursor means no row matched the key. In that case no field is
         // overwritten, so the fields keep their earlier values and RcdFound5 is left unchanged.
         if ( (pr_default.getStatus(6) != 101) )
         {
            // RcdFound5 is set to 1 only here and never cleared in this method, so a caller that
            // tests it must reset it before calling Load055.
            RcdFound5 = 1;
            // Every value comes from index 0 of the cursor's result buffers, which holds the
            // single row read for this key.
            A623AmbienteLaboratorioCargaResumida = BC000510_A623AmbienteLaboratorioCargaResumida[0];
            A624AmbienteConfiguracaoDataHoraAlteracao = BC000510_A624AmbienteConfiguracaoDataHoraAlteracao[0];
            A625AmbienteBlocosProdutos = BC000510_A625AmbienteBlocosProdutos[0];
            A626AmbienteBlocosParticipantes = BC000510_A626AmbienteBlocosParticipantes[0];
            A627AmbienteBlocosDemais = BC000510_A627AmbienteBlocosDemais[0];
            A628AmbienteGaveta = BC000510_A628AmbienteGaveta[0];
            A629AmbienteCargaParticipante = BC000510_A629AmbienteCargaParticipante[0];
            A630AmbienteCNPJInstalacao = BC000510_A630AmbienteCNPJInstalacao[0];
            A631AmbienteVerificadoPDV = BC000510_A631AmbienteVerificadoPDV[0];
            A632AmbienteNovoPDV = BC000510_A632AmbienteNovoPDV[0];
            A633AmbienteRFID = BC000510_A633AmbienteRFID[0];
            A634AmbientePortaRFID = BC000510_A634AmbientePortaRFID[0];
            A635AmbienteHostRFID = BC000510_A635AmbienteHostRFID[0];
            A636AmbientePortaSAT = BC000510_A636AmbientePortaSAT[0];
            A637AmbienteHostSAT = BC000510_A637AmbienteHostSAT[0];
            A638AmbienteDataMaximaTrace = BC000510_A638AmbienteDataMaximaTrace[0];
            A639AmbienteViasNotaManual = BC000510_A639AmbienteViasNotaManual[0];
            A640AmbienteChaveBanco = BC000510_A640AmbienteChaveBanco[0];
            A641AmbienteIdCSRT = BC000510_A641AmbienteIdCSRT[0];
            A642AmbienteCSRT = BC000510_A642AmbienteCSRT[0];
            A643AmbienteBaseForcadaLaboratorio = BC000510_A643AmbienteBaseForcadaLaboratorio[0];
            A644AmbienteMinutosDelayCarga = BC000510_A644AmbienteMinutosDelayCarga[0];
            A645AmbienteHorasRetroagirCarga = BC000510_A645AmbienteHorasRetroagirCarga[0];
            A646AmbienteAutoAtendimento = BC000510_A646AmbienteAutoAtendimento[0];
            A652AmbienteAssinatura = BC000510_A652AmbienteAssinatura[0];
            A653AmbientePortaPinPad = BC000510_A653AmbientePortaPinPad[0];
            A654AmbienteEmpresaResponsavel = BC000510_A654AmbienteEmpresaResponsavel[0];
            A655AmbienteSinaleiraUtiliza = BC000510_A655AmbienteSinaleiraUtiliza[0];
            A657AmbienteSinaleiraPorta = BC000510_A657AmbienteSinaleiraPorta[0];
            A658AmbienteSinaleiraVelocidade = BC000510_A658AmbienteSinaleiraVelocidade[0];
            A659AmbienteSinaleiraBitDados = BC000510_A659AmbienteSinaleiraBitDados[0];
            A660AmbienteSinaleiraBitParidade = BC000510_A660AmbienteSinaleiraBitParidade[0];
            A661AmbienteSinaleiraStop = BC000510_A661AmbienteSinaleiraStop[0];
            A662AmbienteSinaleiraTimeout = BC000510_A662AmbienteSinaleiraTimeout[0];
            A663AmbienteSerialUtiliza = BC000510_A663AmbienteSerialUtiliza[0];
            A665AmbienteSerialPorta = BC000510_A665AmbienteSerialPorta[0];
            A666AmbienteSerialVelocidade = BC000510_A666AmbienteSerialVelocidade[0];
            A667AmbienteSerialBitDados = BC000510_A667AmbienteSerialBitDados[0];
            A668AmbienteSerialBitParidade = BC000510_A668AmbienteSerialBitParidade[0];
            A669AmbienteSerialStop = BC000510_A669AmbienteSerialStop[0];
            A670AmbienteSerialTimeout = BC000510_A670AmbienteSerialTimeout[0];
            A671AmbienteSerialSufixo = BC000510_A671AmbienteSerialSufixo[0];
            A4092AmbienteSerialUtilizaFila = BC000510_A4092AmbienteSerialUtilizaFila[0];
            A4087AmbienteImpressoraA4Utiliza = BC000510_A4087AmbienteImpressoraA4Utiliza[0];
            A4088AmbienteImpressoraA4Nome = BC000510_A4088AmbienteImpressoraA4Nome[0];
            A4284AmbienteImpressoraA4NumeroCopias = BC000510_A4284AmbienteImpressoraA4NumeroCopias[0];
            A4205AmbienteUltimaCargaIncremental = BC000510_A4205AmbienteUltimaCargaIncremental[0];
            // Fields with the n prefix are null indicators for nullable columns. Each is copied
            // next to its value so later steps can tell a stored NULL from a real zero or
            // MinValue.
            n4205AmbienteUltimaCargaIncremental = BC000510_n4205AmbienteUltimaCargaIncremental[0];
            A10AmbienteUltimaCargaPinPadId = BC000510_A10AmbienteUltimaCargaPinPadId[0];
            n10AmbienteUltimaCargaPinPadId = BC000510_n10AmbienteUltimaCargaPinPadId[0];
            A11AmbienteUltimoAcessoId = BC000510_A11AmbienteUltimoAcessoId[0];
            n11AmbienteUltimoAcessoId = BC000510_n11AmbienteUltimoAcessoId[0];
            A12AmbienteAcessoAtualId = BC000510_A12AmbienteAcessoAtualId[0];
            n12AmbienteAcessoAtualId = BC000510_n12AmbienteAcessoAtualId[0];
            A530AmbienteCaixas = BC000510_A530AmbienteCaixas[0];
            n530AmbienteCaixas = BC000510_n530AmbienteCaixas[0];
            A511AmbienteInstalacao = BC000510_A511AmbienteInstalacao[0];
            A512AmbienteUltimoCOO = BC000510_A512AmbienteUltimoCOO[0];
            A513AmbienteUltimaOS = BC000510_A513AmbienteUltimaOS[0];
            A514AmbienteUltimaDAV = BC000510_A514AmbienteUltimaDAV[0];
            A515AmbienteVersaoBase = BC000510_A515AmbienteVersaoBase[0];
            A516AmbienteVersaoAtual = BC000510_A516AmbienteVersaoAtual[0];
            A517AmbienteUltimaVerificacaoVersao = BC000510_A517AmbienteUltimaVerificacaoVersao[0];
            A518AmbienteUltimoUpgrade = BC000510_A518AmbienteUltimoUpgrade[0];
            A519AmbienteChaveUpgrade = BC000510_A519AmbienteChaveUpgrade[0];
            A520AmbientePrimeiraCarga = BC000510_A520AmbientePrimeiraCarga[0];
            A521AmbienteUltimaCarga = BC000510_A521AmbienteUltimaCarga[0];
            A522AmbienteUltimaCargaFim = BC000510_A522AmbienteUltimaCargaFim[0];
            A523AmbienteUltimaTabelaAtualizada = BC000510_A523AmbienteUltimaTabelaAtualizada[0];
            A524AmbienteUltimaCargaProdutos = BC000510_A524AmbienteUltimaCargaProdutos[0];
            A525AmbienteUltimaCargaPrecos = BC000510_A525AmbienteUltimaCargaPrecos[0];
            A526AmbienteUltimaCargaLotes = BC000510_A526AmbienteUltimaCargaLotes[0];
            A527AmbienteUltimaCargaParticipantes = BC000510_A527AmbienteUltimaCargaParticipantes[0];
            A528AmbienteUltimaCargaConfiguracao = BC000510_A528AmbienteUltimaCargaConfiguracao[0];
            A529AmbienteUltimaCargaSaldos = BC000510_A529AmbienteUltimaCargaSaldos[0];
            A531AmbienteIntervaloSincronia = BC000510_A531AmbienteIntervaloSincronia[0];
            A533AmbienteOnline = BC000510_A533AmbienteOnline[0];
            A534AmbienteUltimaCargaPinPadSituacao = BC000510_A534AmbienteUltimaCargaPinPadSituacao[0];
            A536AmbienteUltimaCargaPinPadInicio = BC000510_A536AmbienteUltimaCargaPinPadInicio[0];
            A539AmbienteUltimoAcessoObservacao = BC000510_A539AmbienteUltimoAcessoObservacao[0];
            A541AmbienteUltimoAcessoInicio = BC000510_A541AmbienteUltimoAcessoInicio[0];
            A542AmbienteUltimoAcessoFim = BC000510_A542AmbienteUltimoAcessoFim[0];
            A544AmbienteAcessoAtualSituacao = BC000510_A544AmbienteAcessoAtualSituacao[0];
            A545AmbienteAcessoAtualInicio = BC000510_A545AmbienteAcessoAtualInicio[0];
            A546AmbienteAcessoAtualObservacao = BC000510_A546AmbienteAcessoAtualObservacao[0];
            A547AmbienteAcessoAtualCommit = BC000510_A547AmbienteAcessoAtualCommit[0];
            A548AmbienteAcessoInicialCommit = BC000510_A548AmbienteAcessoInicialCommit[0];
            A550AmbienteMaximoCaracteresTitulo = BC000510_A550AmbienteMaximoCaracteresTitulo[0];
            A551AmbienteMaximoCaracteresSubTitulo = BC000510_A551AmbienteMaximoCaracteresSubTitulo[0];
            A552AmbienteTouch = BC000510_A552AmbienteTouch[0];
            A553AmbienteTecladoVirtual = BC000510_A553AmbienteTecladoVirtual[0];
            A554AmbientePrincipal = BC000510_A554AmbientePrincipal[0];
            A555AmbienteLinhasGridDuplo = BC000510_A555AmbienteLinhasGridDuplo[0];
            A556AmbienteLinhasGridSimples = BC000510_A556AmbienteLinhasGridSimples[0];
            A558AmbienteRegimeFiscal = BC000510_A558AmbienteRegimeFiscal[0];
            A4155AmbienteTipoVendaIdeal = BC000510_A4155AmbienteTipoVendaIdeal[0];
            n4155AmbienteTipoVendaIdeal = BC000510_n4155AmbienteTipoVendaIdeal[0];
            A4156AmbienteTipoVendaSecundario = BC000510_A4156AmbienteTipoVendaSecundario[0];
            n4156AmbienteTipoVendaSecundario = BC000510_n4156AmbienteTipoVendaSecundario[0];
            A559AmbienteImpressoraModelo = BC000510_A559AmbienteImpressoraModelo[0];
            A560AmbienteImpressoraPorta = BC000510_A560AmbienteImpressoraPorta[0];
            A561AmbienteImpressoraVelocidade = BC000510_A561AmbienteImpressoraVelocidade[0];
            A562AmbienteImpressoraTimeOut = BC000510_A562AmbienteImpressoraTimeOut[0];
            A563AmbienteNumeroSerie = BC000510_A563AmbienteNumeroSerie[0];
            A564AmbienteNumeroSerieOrigem = BC000510_A564AmbienteNumeroSerieOrigem[0];
            A565AmbienteTerminalOrigem = BC000510_A565AmbienteTerminalOrigem[0];
            A567AmbienteCMC7Modelo = BC000510_A567AmbienteCMC7Modelo[0];
            A568AmbienteCMC7Porta = BC000510_A568AmbienteCMC7Porta[0];
            A569AmbienteCMC7Velocidade = BC000510_A569AmbienteCMC7Velocidade[0];
            A570AmbienteCMC7BitDados = BC000510_A570AmbienteCMC7BitDados[0];
            A571AmbienteCMC7BitParidade = BC000510_A571AmbienteCMC7BitParidade[0];
            A572AmbienteCMC7BitStop = BC000510_A572AmbienteCMC7BitStop[0];
            A573AmbienteCMC7TimeOut = BC000510_A573AmbienteCMC7TimeOut[0];
            A575AmbienteChequeModelo = BC000510_A575AmbienteChequeModelo[0];
            A576AmbienteChequePorta = BC000510_A576AmbienteChequePorta[0];
            A577AmbienteChequeVelocidade = BC000510_A577AmbienteChequeVelocidade[0];
            A578AmbienteChequeBitDados = BC000510_A578AmbienteChequeBitDados[0];
            A579AmbienteChequeBitParidade = BC000510_A579AmbienteChequeBitParidade[0];
            A580AmbienteChequeBitStop = BC000510_A580AmbienteChequeBitStop[0];
            A581AmbienteChequeTimeOut = BC000510_A581AmbienteChequeTimeOut[0];
            A583AmbienteBalancaModelo = BC000510_A583AmbienteBalancaModelo[0];
            A584AmbienteBalancaPorta = BC000510_A584AmbienteBalancaPorta[0];
            A585AmbienteBalancaVelocidade = BC000510_A585AmbienteBalancaVelocidade[0];
            A586AmbienteBalancaBitDados = BC000510_A586AmbienteBalancaBitDados[0];
            A587AmbienteBalancaBitParidade = BC000510_A587AmbienteBalancaBitParidade[0];
            A588AmbienteBalancaBitStop = BC000510_A588AmbienteBalancaBitStop[0];
            A589AmbienteBalancaTimeOut = BC000510_A589AmbienteBalancaTimeOut[0];
            A591AmbienteBalancaSacolaModelo = BC000510_A591AmbienteBalancaSacolaModelo[0];
            A592AmbienteBalancaSacolaPorta = BC000510_A592AmbienteBalancaSacolaPorta[0];
            A593AmbienteBalancaSacolaVelocidade = BC000510_A593AmbienteBalancaSacolaVelocidade[0];
            A594AmbienteBalancaSacolaBitDados = BC000510_A594AmbienteBalancaSacolaBitDados[0];
            A595AmbienteBalancaSacolaBitParidade = BC000510_A595AmbienteBalancaSacolaBitParidade[0];
            A596AmbienteBalancaSacolaBitStop = BC000510_A596AmbienteBalancaSacolaBitStop[0];
            A597AmbienteBalancaSacolaTimeOut = BC000510_A597AmbienteBalancaSacolaTimeOut[0];
            A599AmbienteConsoleAbrir = BC000510_A599AmbienteConsoleAbrir[0];
            A601AmbienteServidorNome = BC000510_A601AmbienteServidorNome[0];
            A602AmbienteServidorPorta = BC000510_A602AmbienteServidorPorta[0];
            A603AmbienteServidorTimeoutCarga = BC000510_A603AmbienteServidorTimeoutCarga[0];
            A604AmbienteServidorTimeoutConsultas = BC000510_A604AmbienteServidorTimeoutConsultas[0];
            A605AmbienteECF = BC000510_A605AmbienteECF[0];
            A606AmbienteEnvioAlertas = BC000510_A606AmbienteEnvioAlertas[0];
            A607AmbienteUltimoEnvioAlertas = BC000510_A607AmbienteUltimoEnvioAlertas[0];
            A608AmbienteCortarPapel = BC000510_A608AmbienteCortarPapel[0];
            A609AmbienteConsultaDataSefaz = BC000510_A609AmbienteConsultaDataSefaz[0];
            A610AmbienteDiferencaDataSefaz = BC000510_A610AmbienteDiferencaDataSefaz[0];
            A611AmbienteToken = BC000510_A611AmbienteToken[0];
            A612AmbienteTokenId = BC000510_A612AmbienteTokenId[0];
            A613AmbienteSenhaCertificado = BC000510_A613AmbienteSenhaCertificado[0];
            A614AmbienteTabelasImportadas = BC000510_A614AmbienteTabelasImportadas[0];
            A615AmbienteRotaFiscal = BC000510_A615AmbienteRotaFiscal[0];
            A616AmbienteMiddleIdBanco = BC000510_A616AmbienteMiddleIdBanco[0];
            A617AmbienteMiddleIdFiscal = BC000510_A617AmbienteMiddleIdFiscal[0];
            A618AmbienteMiddleIdSAT = BC000510_A618AmbienteMiddleIdSAT[0];
            A619AmbienteMiddleErrosBanco = BC000510_A619AmbienteMiddleErrosBanco[0];
            A620AmbienteMiddleErrosFiscal = BC000510_A620AmbienteMiddleErrosFiscal[0];
            A621AmbienteWsLocalPorta = BC000510_A621AmbienteWsLocalPorta[0];
            A622AmbienteLaboratorioCidadeId = BC000510_A622AmbienteLaboratorioCidadeId[0];
            // ZM055 is called with -60 only when a row was found, after every column above has
            // been copied.
            ZM055( -60) ;
         }
         // The cursor is closed whether or not a row was found, before the derivations run.
         pr_default.close(6);
         // This call runs even when no row was found, so derived fields are recomputed from the
         // fields' current contents.
         OnLoadActions055( ) ;
      }

      protected void OnLoadActions055( )
      {
         // The id is formatted as text of length 18 with no decimals; an id of 42 becomes "42"
         // padded to that width. Both signed-data fields get the same text.
         A651AmbienteDadosAssinadosBase = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
         A648AmbienteDadosAssinados1 = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
         // A650AmbienteDadosAssinados copies A648AmbienteDadosAssinados1, so the two always hold
         // the same value after this method.
         A650AmbienteDadosAssinados = A648AmbienteDadosAssinados1;
         // DateTime.MinValue marks a date that was never set. It yields an empty string instead of
         // a formatted MinValue; any other timestamp is formatted with "/" between date parts and
         // ":" between time parts.
         A532AmbienteUltimaCargaString = (DateTime.MinValue==A521AmbienteUltimaCarga) ? "" : context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " ");
         // A zero pinpad id is treated as no reference. The value stays 0 and the null flag ends
         // up true, so the column is handled as NULL; the assignment of false is overwritten on
         // the next line.
         if ( (0==A10AmbienteUltimaCargaPinPadId) )
         {
            A10AmbienteUltimaCargaPinPadId = 0;
            n10AmbienteUltimaCargaPinPadId = false;
            n10AmbienteUltimaCargaPinPadId = true;
         }
         // The end time equals the start time only when the situation code is exactly "F". For
         // example, situation "F" with start 10:00 gives end 10:00, while any other code gives
         // DateTime.MinValue.
         A538AmbienteUltimaCargaPinPadFim = (DateTime)(((StringUtil.StrCmp(A534AmbienteUltimaCargaPinPadSituacao, "F")==0) ? A536AmbienteUltimaCargaPinPadInicio : (DateTime)(DateTime.MinValue)));
         // Same rule as for the pinpad id: a zero last-access id is kept at 0 and flagged null.
         if ( (0==A11AmbienteUltimoAcessoId) )
         {
            A11AmbienteUltimoAcessoId = 0;
            n11AmbienteUltimoAcessoId = false;
            n11AmbienteUltimoAcessoId = true;
         }
         // A zero current-access id is likewise kept at 0 with its null flag set true.
         if ( (0==A12AmbienteAcessoAtualId) )
         {
            A12AmbienteAcessoAtualId = 0;
            n12AmbienteAcessoAtualId = false;
            n12AmbienteAcessoAtualId = true;
         }
         // Unlike the last-load string above, this has no MinValue check, so an unset initial
         // commit date is still formatted as text.
         A649AmbienteDadosAssinados2 = context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " ");
         // A zero ideal sale type is flagged null, following the same pattern as the ids above.
         if ( (0==A4155AmbienteTipoVendaIdeal) )
         {
            A4155AmbienteTipoVendaIdeal = 0;
            n4155AmbienteTipoVendaIdeal = false;
            n4155AmbienteTipoVendaIdeal = true;
         }
         // The secondary type is cleared whenever the ideal type is zero, not only when the
         // secondary itself is zero. For example, ideal 0 and secondary 5 gives secondary 0 and
         // null; ideal 3 and secondary 5 leaves both unchanged.
         if ( (0==A4155AmbienteTipoVendaIdeal) || (0==A4156AmbienteTipoVendaSecundario) )
         {
            A4156AmbienteTipoVendaSecundario = 0;
            n4156AmbienteTipoVendaSecundario = false;
            n4156AmbienteTipoVendaSecundario = true;
         }
         // The branch CNPJ is obtained from the cnpjfilial procedure using the serial number. The
         // result passes through the temporary GXt_char1 because the procedure returns it as an
         // out parameter, and it is then copied back into A647AmbienteCNPJFilial.
         GXt_char1 = A647AmbienteCNPJFilial;
         new cnpjfilial(context ).execute( A563AmbienteNumeroSerie, out  GXt_char1) ;
         A647AmbienteCNPJFilial = GXt_char1;
      }
   }
}
