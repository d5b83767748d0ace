/*
 * Builds and registers the event metadata for the ambiente data area. InitializeDynEvents names
 * each event (ENTER, REFRESH and one VALID_ event per validated field) together with its handler
 * and its own input and output lists, and passes them to SetFlagsEventMetadata. That helper wraps
 * the lists into a handler/iparms/oparms object and appends the shared FlagsEventParms constant to
 * both lists, so every registered event carries the same 14 flag entries in both directions. Each
 * object reaches setEventMetadata in two fragments: an opening one with the inputs, then a closing
 * one with the outputs. They must be sent in that order for the same event name.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ambiente : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Shared tail of every parameter list. It holds 14 entries, each pairing a variable (av)
      /// with its form field (fld) and an empty picture. It is appended straight after the caller's
      /// entries with no separator of its own, so it starts with an opening brace and ends without
      /// a trailing comma; the closing bracket written by SetFlagsEventMetadata follows its last
      /// entry. Adding an entry here adds it to the inputs and outputs of all events at once. That
      /// is why these A values are absent from the explicit lists below; for example, A533 is
      /// skipped between A531 and A547 in the VALID_AMBIENTEID outputs.
      /// </summary>
      private const string FlagsEventParms = "{av:'A533AmbienteOnline',fld:'AMBIENTEONLINE',pic:''},{av:'A552AmbienteTouch',fld:'AMBIENTETOUCH',pic:''},{av:'A553AmbienteTecladoVirtual',fld:'AMBIENTETECLADOVIRTUAL',pic:''},{av:'A599AmbienteConsoleAbrir',fld:'AMBIENTECONSOLEABRIR',pic:''},{av:'A608AmbienteCortarPapel',fld:'AMBIENTECORTARPAPEL',pic:''},{av:'A623AmbienteLaboratorioCargaResumida',fld:'AMBIENTELABORATORIOCARGARESUMIDA',pic:''},{av:'A631AmbienteVerificadoPDV',fld:'AMBIENTEVERIFICADOPDV',pic:''},{av:'A632AmbienteNovoPDV',fld:'AMBIENTENOVOPDV',pic:''},{av:'A643AmbienteBaseForcadaLaboratorio',fld:'AMBIENTEBASEFORCADALABORATORIO',pic:''},{av:'A646AmbienteAutoAtendimento',fld:'AMBIENTEAUTOATENDIMENTO',pic:''},{av:'A655AmbienteSinaleiraUtiliza',fld:'AMBIENTESINALEIRAUTILIZA',pic:''},{av:'A663AmbienteSerialUtiliza',fld:'AMBIENTESERIALUTILIZA',pic:''},{av:'A4092AmbienteSerialUtilizaFila',fld:'AMBIENTESERIALUTILIZAFILA',pic:''},{av:'A4087AmbienteImpressoraA4Utiliza',fld:'AMBIENTEIMPRESSORAA4UTILIZA',pic:''}";

      /// <summary>
      /// Overrides the base registration hook for this form. The calls differ only in event name,
      /// handler name and the two caller-specific lists. An empty string means the event declares
      /// nothing beyond the flag entries. Only ENTER, VALID_AMBIENTEID, the three id validators for
      /// UltimaCargaPinPad, UltimoAcesso and AcessoAtual, and VALID_AMBIENTENUMEROSERIE pass
      /// non-empty lists. Every non-empty list ends in a comma, and that comma is what lets
      /// FlagsEventParms be concatenated directly after it. A new list without it would run two
      /// entries together.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER is the only event whose inputs begin with a non-field entry, postForm:true. Its
         // output list is empty, so its oparms hold only the 14 flag entries. Its first fragment
         // becomes
         // {handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A533AmbienteOnline',...},...].
         SetFlagsEventMetadata("ENTER", "UserMainFullajax", "{postForm:true},", "");
         // With both lists empty, REFRESH reduces to the flag entries alone. The first fragment is
         // {handler:'Refresh',iparms:[ followed by the 14 entries and ]. The second is ,oparms:[
         // followed by the same 14 entries and ]}.
         SetFlagsEventMetadata("REFRESH", "Refresh", "", "");
         // VALID_AMBIENTEID has by far the widest lists. Its inputs are combo entries (av names
         // starting with cmb, with no fld), each followed by its A value, then A9AmbienteId,
         // A648AmbienteDadosAssinados1, Gx_BScreen, Gx_mode and
         // A4284AmbienteImpressoraA4NumeroCopias. Its outputs are the A values in ascending number
         // order, Gx_mode again, one Z entry without fld for each field, and the Enabled property
         // of BTN_DELETE and BTN_ENTER. The flag fields appear here only as Z entries; their A
         // values come from FlagsEventParms. Both strings end in a comma so the flag entries can
         // follow.
         SetFlagsEventMetadata("VALID_AMBIENTEID", "Valid_Ambienteid",
            "{av:'cmbAmbienteTipoVendaSecundario'},{av:'A4156AmbienteTipoVendaSecundario',fld:'AMBIENTETIPOVENDASECUNDARIO',pic:'ZZZ9'},{av:'cmbAmbienteTipoVendaIdeal'},{av:'A4155AmbienteTipoVendaIdeal',fld:'AMBIENTETIPOVENDAIDEAL',pic:'ZZZ9'}," +
            "{av:'cmbAmbienteAcessoAtualSituacao'},{av:'A544AmbienteAcessoAtualSituacao',fld:'AMBIENTEACESSOATUALSITUACAO',pic:''},{av:'cmbAmbienteUltimaCargaPinPadSituacao'},{av:'A534AmbienteUltimaCargaPinPadSituacao',fld:'AMBIENTEULTIMACARGAPINPADSITUACAO',pic:''}," +
            "{av:'cmbAmbienteSerialStop'},{av:'A669AmbienteSerialStop',fld:'AMBIENTESERIALSTOP',pic:'9'},{av:'cmbAmbienteSerialBitParidade'},{av:'A668AmbienteSerialBitParidade',fld:'AMBIENTESERIALBITPARIDADE',pic:'9'},{av:'cmbAmbienteSerialVelocidade'},{av:'A666AmbienteSerialVelocidade',fld:'AMBIENTESERIALVELOCIDADE',pic:'Z9'}," +
            "{av:'cmbAmbienteSinaleiraStop'},{av:'A661AmbienteSinaleiraStop',fld:'AMBIENTESINALEIRASTOP',pic:'9'},{av:'cmbAmbienteSinaleiraBitParidade'},{av:'A660AmbienteSinaleiraBitParidade',fld:'AMBIENTESINALEIRABITPARIDADE',pic:'9'},{av:'cmbAmbienteSinaleiraVelocidade'},{av:'A658AmbienteSinaleiraVelocidade',fld:'AMBIENTESINALEIRAVELOCIDADE',pic:'Z9'}," +
            "{av:'cmbAmbienteEmpresaResponsavel'},{av:'A654AmbienteEmpresaResponsavel',fld:'AMBIENTEEMPRESARESPONSAVEL',pic:'9'},{av:'cmbAmbienteHorasRetroagirCarga'},{av:'A645AmbienteHorasRetroagirCarga',fld:'AMBIENTEHORASRETROAGIRCARGA',pic:'ZZZ9'},{av:'cmbAmbienteMinutosDelayCarga'},{av:'A644AmbienteMinutosDelayCarga',fld:'AMBIENTEMINUTOSDELAYCARGA',pic:'ZZZ9'}," +
            "{av:'cmbAmbienteRFID'},{av:'A633AmbienteRFID',fld:'AMBIENTERFID',pic:'Z9'},{av:'cmbAmbienteCargaParticipante'},{av:'A629AmbienteCargaParticipante',fld:'AMBIENTECARGAPARTICIPANTE',pic:'9'},{av:'cmbAmbienteGaveta'},{av:'A628AmbienteGaveta',fld:'AMBIENTEGAVETA',pic:'ZZZ9'},{av:'cmbAmbienteRotaFiscal'},{av:'A615AmbienteRotaFiscal',fld:'AMBIENTEROTAFISCAL',pic:'9'}," +
            "{av:'cmbAmbienteBalancaSacolaBitStop'},{av:'A596AmbienteBalancaSacolaBitStop',fld:'AMBIENTEBALANCASACOLABITSTOP',pic:'9'},{av:'cmbAmbienteBalancaSacolaBitParidade'},{av:'A595AmbienteBalancaSacolaBitParidade',fld:'AMBIENTEBALANCASACOLABITPARIDADE',pic:'9'},{av:'cmbAmbienteBalancaSacolaVelocidade'},{av:'A593AmbienteBalancaSacolaVelocidade',fld:'AMBIENTEBALANCASACOLAVELOCIDADE',pic:'Z9'},{av:'cmbAmbienteBalancaSacolaModelo'},{av:'A591AmbienteBalancaSacolaModelo',fld:'AMBIENTEBALANCASACOLAMODELO',pic:'9'}," +
            "{av:'cmbAmbienteBalancaBitStop'},{av:'A588AmbienteBalancaBitStop',fld:'AMBIENTEBALANCABITSTOP',pic:'9'},{av:'cmbAmbienteBalancaBitParidade'},{av:'A587AmbienteBalancaBitParidade',fld:'AMBIENTEBALANCABITPARIDADE',pic:'9'},{av:'cmbAmbienteBalancaVelocidade'},{av:'A585AmbienteBalancaVelocidade',fld:'AMBIENTEBALANCAVELOCIDADE',pic:'Z9'},{av:'cmbAmbienteBalancaModelo'},{av:'A583AmbienteBalancaModelo',fld:'AMBIENTEBALANCAMODELO',pic:'9'}," +
            "{av:'cmbAmbienteChequeBitStop'},{av:'A580AmbienteChequeBitStop',fld:'AMBIENTECHEQUEBITSTOP',pic:'9'},{av:'cmbAmbienteChequeBitParidade'},{av:'A579AmbienteChequeBitParidade',fld:'AMBIENTECHEQUEBITPARIDADE',pic:'9'},{av:'cmbAmbienteChequeVelocidade'},{av:'A577AmbienteChequeVelocidade',fld:'AMBIENTECHEQUEVELOCIDADE',pic:'Z9'},{av:'cmbAmbienteChequeModelo'},{av:'A575AmbienteChequeModelo',fld:'AMBIENTECHEQUEMODELO',pic:'Z9'}," +
            "{av:'cmbAmbienteCMC7BitStop'},{av:'A572AmbienteCMC7BitStop',fld:'AMBIENTECMC7BITSTOP',pic:'9'},{av:'cmbAmbienteCMC7BitParidade'},{av:'A571AmbienteCMC7BitParidade',fld:'AMBIENTECMC7BITPARIDADE',pic:'9'},{av:'cmbAmbienteCMC7Velocidade'},{av:'A569AmbienteCMC7Velocidade',fld:'AMBIENTECMC7VELOCIDADE',pic:'Z9'},{av:'cmbAmbienteCMC7Modelo'},{av:'A567AmbienteCMC7Modelo',fld:'AMBIENTECMC7MODELO',pic:'9'}," +
            "{av:'cmbAmbienteImpressoraVelocidade'},{av:'A561AmbienteImpressoraVelocidade',fld:'AMBIENTEIMPRESSORAVELOCIDADE',pic:'Z9'},{av:'cmbAmbienteImpressoraModelo'},{av:'A559AmbienteImpressoraModelo',fld:'AMBIENTEIMPRESSORAMODELO',pic:'ZZ9'},{av:'cmbAmbienteRegimeFiscal'},{av:'A558AmbienteRegimeFiscal',fld:'AMBIENTEREGIMEFISCAL',pic:'9'},{av:'cmbAmbientePrincipal'},{av:'A554AmbientePrincipal',fld:'AMBIENTEPRINCIPAL',pic:'ZZ9'}," +
            "{av:'A9AmbienteId',fld:'AMBIENTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A648AmbienteDadosAssinados1',fld:'AMBIENTEDADOSASSINADOS1',pic:''},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A4284AmbienteImpressoraA4NumeroCopias',fld:'AMBIENTEIMPRESSORAA4NUMEROCOPIAS',pic:'ZZZ9'},",
            "{av:'A511AmbienteInstalacao',fld:'AMBIENTEINSTALACAO',pic:'ZZZ9'},{av:'A512AmbienteUltimoCOO',fld:'AMBIENTEULTIMOCOO',pic:'ZZZ,ZZZ,ZZ9'},{av:'A513AmbienteUltimaOS',fld:'AMBIENTEULTIMAOS',pic:'ZZZ,ZZZ,ZZ9'},{av:'A514AmbienteUltimaDAV',fld:'AMBIENTEULTIMADAV',pic:'ZZZ,ZZZ,ZZ9'},{av:'A515AmbienteVersaoBase',fld:'AMBIENTEVERSAOBASE',pic:'ZZZ9'},{av:'A516AmbienteVersaoAtual',fld:'AMBIENTEVERSAOATUAL',pic:'ZZZ9'}," +
            "{av:'A517AmbienteUltimaVerificacaoVersao',fld:'AMBIENTEULTIMAVERIFICACAOVERSAO',pic:'99/99/9999 99:99'},{av:'A518AmbienteUltimoUpgrade',fld:'AMBIENTEULTIMOUPGRADE',pic:'99/99/9999 99:99'},{av:'A519AmbienteChaveUpgrade',fld:'AMBIENTECHAVEUPGRADE',pic:''},{av:'A520AmbientePrimeiraCarga',fld:'AMBIENTEPRIMEIRACARGA',pic:'99/99/9999 99:99'},{av:'A521AmbienteUltimaCarga',fld:'AMBIENTEULTIMACARGA',pic:'99/99/9999 99:99'},{av:'A522AmbienteUltimaCargaFim',fld:'AMBIENTEULTIMACARGAFIM',pic:'99/99/9999 99:99'}," +
            "{av:'A523AmbienteUltimaTabelaAtualizada',fld:'AMBIENTEULTIMATABELAATUALIZADA',pic:'ZZZ9'},{av:'A524AmbienteUltimaCargaProdutos',fld:'AMBIENTEULTIMACARGAPRODUTOS',pic:'ZZZ9'},{av:'A525AmbienteUltimaCargaPrecos',fld:'AMBIENTEULTIMACARGAPRECOS',pic:'ZZZ9'},{av:'A526AmbienteUltimaCargaLotes',fld:'AMBIENTEULTIMACARGALOTES',pic:'ZZZ9'},{av:'A527AmbienteUltimaCargaParticipantes',fld:'AMBIENTEULTIMACARGAPARTICIPANTES',pic:'ZZZ9'},{av:'A528AmbienteUltimaCargaConfiguracao',fld:'AMBIENTEULTIMACARGACONFIGURACAO',pic:'ZZZ9'}," +
            "{av:'A529AmbienteUltimaCargaSaldos',fld:'AMBIENTEULTIMACARGASALDOS',pic:'99/99/9999 99:99'},{av:'A530AmbienteCaixas',fld:'AMBIENTECAIXAS',pic:'ZZZ9'},{av:'A531AmbienteIntervaloSincronia',fld:'AMBIENTEINTERVALOSINCRONIA',pic:'ZZZ9'},{av:'A547AmbienteAcessoAtualCommit',fld:'AMBIENTEACESSOATUALCOMMIT',pic:'99/99/9999 99:99'},{av:'A548AmbienteAcessoInicialCommit',fld:'AMBIENTEACESSOINICIALCOMMIT',pic:'99/99/9999 99:99'},{av:'A549AmbienteMonitor',fld:'AMBIENTEMONITOR',pic:'@!'}," +
            "{av:'A550AmbienteMaximoCaracteresTitulo',fld:'AMBIENTEMAXIMOCARACTERESTITULO',pic:'Z9'},{av:'A551AmbienteMaximoCaracteresSubTitulo',fld:'AMBIENTEMAXIMOCARACTERESSUBTITULO',pic:''},{av:'cmbAmbientePrincipal'},{av:'A554AmbientePrincipal',fld:'AMBIENTEPRINCIPAL',pic:'ZZ9'},{av:'A555AmbienteLinhasGridDuplo',fld:'AMBIENTELINHASGRIDDUPLO',pic:'Z9'},{av:'A556AmbienteLinhasGridSimples',fld:'AMBIENTELINHASGRIDSIMPLES',pic:'Z9'},{av:'A557AmbienteImpressora',fld:'AMBIENTEIMPRESSORA',pic:'@!'}," +
            "{av:'cmbAmbienteRegimeFiscal'},{av:'A558AmbienteRegimeFiscal',fld:'AMBIENTEREGIMEFISCAL',pic:'9'},{av:'cmbAmbienteImpressoraModelo'},{av:'A559AmbienteImpressoraModelo',fld:'AMBIENTEIMPRESSORAMODELO',pic:'ZZ9'},{av:'A560AmbienteImpressoraPorta',fld:'AMBIENTEIMPRESSORAPORTA',pic:'ZZZ9'},{av:'cmbAmbienteImpressoraVelocidade'},{av:'A561AmbienteImpressoraVelocidade',fld:'AMBIENTEIMPRESSORAVELOCIDADE',pic:'Z9'},{av:'A562AmbienteImpressoraTimeOut',fld:'AMBIENTEIMPRESSORATIMEOUT',pic:'ZZZ9'}," +
            "{av:'A563AmbienteNumeroSerie',fld:'AMBIENTENUMEROSERIE',pic:''},{av:'A564AmbienteNumeroSerieOrigem',fld:'AMBIENTENUMEROSERIEORIGEM',pic:''},{av:'A565AmbienteTerminalOrigem',fld:'AMBIENTETERMINALORIGEM',pic:''},{av:'A566AmbienteCMC7',fld:'AMBIENTECMC7',pic:'@!'},{av:'cmbAmbienteCMC7Modelo'},{av:'A567AmbienteCMC7Modelo',fld:'AMBIENTECMC7MODELO',pic:'9'},{av:'A568AmbienteCMC7Porta',fld:'AMBIENTECMC7PORTA',pic:'ZZZ9'},{av:'cmbAmbienteCMC7Velocidade'},{av:'A569AmbienteCMC7Velocidade',fld:'AMBIENTECMC7VELOCIDADE',pic:'Z9'}," +
            "{av:'A570AmbienteCMC7BitDados',fld:'AMBIENTECMC7BITDADOS',pic:'9'},{av:'cmbAmbienteCMC7BitParidade'},{av:'A571AmbienteCMC7BitParidade',fld:'AMBIENTECMC7BITPARIDADE',pic:'9'},{av:'cmbAmbienteCMC7BitStop'},{av:'A572AmbienteCMC7BitStop',fld:'AMBIENTECMC7BITSTOP',pic:'9'},{av:'A573AmbienteCMC7TimeOut',fld:'AMBIENTECMC7TIMEOUT',pic:'ZZZ9'},{av:'A574AmbienteCheque',fld:'AMBIENTECHEQUE',pic:'@!'},{av:'cmbAmbienteChequeModelo'},{av:'A575AmbienteChequeModelo',fld:'AMBIENTECHEQUEMODELO',pic:'Z9'}," +
            "{av:'A576AmbienteChequePorta',fld:'AMBIENTECHEQUEPORTA',pic:'ZZZ9'},{av:'cmbAmbienteChequeVelocidade'},{av:'A577AmbienteChequeVelocidade',fld:'AMBIENTECHEQUEVELOCIDADE',pic:'Z9'},{av:'A578AmbienteChequeBitDados',fld:'AMBIENTECHEQUEBITDADOS',pic:'9'},{av:'cmbAmbienteChequeBitParidade'},{av:'A579AmbienteChequeBitParidade',fld:'AMBIENTECHEQUEBITPARIDADE',pic:'9'},{av:'cmbAmbienteChequeBitStop'},{av:'A580AmbienteChequeBitStop',fld:'AMBIENTECHEQUEBITSTOP',pic:'9'},{av:'A581AmbienteChequeTimeOut',fld:'AMBIENTECHEQUETIMEOUT',pic:'ZZZ9'}," +
            "{av:'A582AmbienteBalanca',fld:'AMBIENTEBALANCA',pic:'@!'},{av:'cmbAmbienteBalancaModelo'},{av:'A583AmbienteBalancaModelo',fld:'AMBIENTEBALANCAMODELO',pic:'9'},{av:'A584AmbienteBalancaPorta',fld:'AMBIENTEBALANCAPORTA',pic:'ZZZ9'},{av:'cmbAmbienteBalancaVelocidade'},{av:'A585AmbienteBalancaVelocidade',fld:'AMBIENTEBALANCAVELOCIDADE',pic:'Z9'},{av:'A586AmbienteBalancaBitDados',fld:'AMBIENTEBALANCABITDADOS',pic:'9'},{av:'cmbAmbienteBalancaBitParidade'},{av:'A587AmbienteBalancaBitParidade',fld:'AMBIENTEBALANCABITPARIDADE',pic:'9'}," +
            "{av:'cmbAmbienteBalancaBitStop'},{av:'A588AmbienteBalancaBitStop',fld:'AMBIENTEBALANCABITSTOP',pic:'9'},{av:'A589AmbienteBalancaTimeOut',fld:'AMBIENTEBALANCATIMEOUT',pic:'ZZZ9'},{av:'A590AmbienteBalancaSacola',fld:'AMBIENTEBALANCASACOLA',pic:'@!'},{av:'cmbAmbienteBalancaSacolaModelo'},{av:'A591AmbienteBalancaSacolaModelo',fld:'AMBIENTEBALANCASACOLAMODELO',pic:'9'},{av:'A592AmbienteBalancaSacolaPorta',fld:'AMBIENTEBALANCASACOLAPORTA',pic:'ZZZ9'}," +
            "{av:'cmbAmbienteBalancaSacolaVelocidade'},{av:'A593AmbienteBalancaSacolaVelocidade',fld:'AMBIENTEBALANCASACOLAVELOCIDADE',pic:'Z9'},{av:'A594AmbienteBalancaSacolaBitDados',fld:'AMBIENTEBALANCASACOLABITDADOS',pic:'9'},{av:'cmbAmbienteBalancaSacolaBitParidade'},{av:'A595AmbienteBalancaSacolaBitParidade',fld:'AMBIENTEBALANCASACOLABITPARIDADE',pic:'9'},{av:'cmbAmbienteBalancaSacolaBitStop'},{av:'A596AmbienteBalancaSacolaBitStop',fld:'AMBIENTEBALANCASACOLABITSTOP',pic:'9'},{av:'A597AmbienteBalancaSacolaTimeOut',fld:'AMBIENTEBALANCASACOLATIMEOUT',pic:'ZZZ9'}," +
            "{av:'A598AmbienteConsole',fld:'AMBIENTECONSOLE',pic:'@!'},{av:'A600AmbienteServidor',fld:'AMBIENTESERVIDOR',pic:'@!'},{av:'A601AmbienteServidorNome',fld:'AMBIENTESERVIDORNOME',pic:'@!'},{av:'A602AmbienteServidorPorta',fld:'AMBIENTESERVIDORPORTA',pic:'ZZZ9'},{av:'A603AmbienteServidorTimeoutCarga',fld:'AMBIENTESERVIDORTIMEOUTCARGA',pic:'ZZZ9'},{av:'A604AmbienteServidorTimeoutConsultas',fld:'AMBIENTESERVIDORTIMEOUTCONSULTAS',pic:'ZZZ9'},{av:'A605AmbienteECF',fld:'AMBIENTEECF',pic:''}," +
            "{av:'A606AmbienteEnvioAlertas',fld:'AMBIENTEENVIOALERTAS',pic:'ZZZ9'},{av:'A607AmbienteUltimoEnvioAlertas',fld:'AMBIENTEULTIMOENVIOALERTAS',pic:'99/99/9999 99:99'},{av:'A609AmbienteConsultaDataSefaz',fld:'AMBIENTECONSULTADATASEFAZ',pic:'99/99/9999 99:99'},{av:'A610AmbienteDiferencaDataSefaz',fld:'AMBIENTEDIFERENCADATASEFAZ',pic:'ZZZZZZZZZ9'},{av:'A611AmbienteToken',fld:'AMBIENTETOKEN',pic:''},{av:'A612AmbienteTokenId',fld:'AMBIENTETOKENID',pic:''},{av:'A613AmbienteSenhaCertificado',fld:'AMBIENTESENHACERTIFICADO',pic:''}," +
            "{av:'A614AmbienteTabelasImportadas',fld:'AMBIENTETABELASIMPORTADAS',pic:''},{av:'cmbAmbienteRotaFiscal'},{av:'A615AmbienteRotaFiscal',fld:'AMBIENTEROTAFISCAL',pic:'9'},{av:'A616AmbienteMiddleIdBanco',fld:'AMBIENTEMIDDLEIDBANCO',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A617AmbienteMiddleIdFiscal',fld:'AMBIENTEMIDDLEIDFISCAL',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A618AmbienteMiddleIdSAT',fld:'AMBIENTEMIDDLEIDSAT',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A619AmbienteMiddleErrosBanco',fld:'AMBIENTEMIDDLEERROSBANCO',pic:''},{av:'A620AmbienteMiddleErrosFiscal',fld:'AMBIENTEMIDDLEERROSFISCAL',pic:''}," +
            "{av:'A621AmbienteWsLocalPorta',fld:'AMBIENTEWSLOCALPORTA',pic:'ZZZ9'},{av:'A622AmbienteLaboratorioCidadeId',fld:'AMBIENTELABORATORIOCIDADEID',pic:'ZZZ9'},{av:'A624AmbienteConfiguracaoDataHoraAlteracao',fld:'AMBIENTECONFIGURACAODATAHORAALTERACAO',pic:'99/99/9999 99:99'},{av:'A625AmbienteBlocosProdutos',fld:'AMBIENTEBLOCOSPRODUTOS',pic:'ZZZZ9'},{av:'A626AmbienteBlocosParticipantes',fld:'AMBIENTEBLOCOSPARTICIPANTES',pic:'ZZZZ9'},{av:'A627AmbienteBlocosDemais',fld:'AMBIENTEBLOCOSDEMAIS',pic:'ZZZZ9'}," +
            "{av:'cmbAmbienteGaveta'},{av:'A628AmbienteGaveta',fld:'AMBIENTEGAVETA',pic:'ZZZ9'},{av:'cmbAmbienteCargaParticipante'},{av:'A629AmbienteCargaParticipante',fld:'AMBIENTECARGAPARTICIPANTE',pic:'9'},{av:'A630AmbienteCNPJInstalacao',fld:'AMBIENTECNPJINSTALACAO',pic:'99.999.999/9999-99'},{av:'cmbAmbienteRFID'},{av:'A633AmbienteRFID',fld:'AMBIENTERFID',pic:'Z9'},{av:'A634AmbientePortaRFID',fld:'AMBIENTEPORTARFID',pic:'ZZZ9'},{av:'A635AmbienteHostRFID',fld:'AMBIENTEHOSTRFID',pic:''}," +
            "{av:'A636AmbientePortaSAT',fld:'AMBIENTEPORTASAT',pic:'ZZZ9'},{av:'A637AmbienteHostSAT',fld:'AMBIENTEHOSTSAT',pic:''},{av:'A638AmbienteDataMaximaTrace',fld:'AMBIENTEDATAMAXIMATRACE',pic:'99/99/9999 99:99'},{av:'A639AmbienteViasNotaManual',fld:'AMBIENTEVIASNOTAMANUAL',pic:'9'},{av:'A640AmbienteChaveBanco',fld:'AMBIENTECHAVEBANCO',pic:''},{av:'A641AmbienteIdCSRT',fld:'AMBIENTEIDCSRT',pic:'ZZZZZZZZZ9'},{av:'A642AmbienteCSRT',fld:'AMBIENTECSRT',pic:''}," +
            "{av:'cmbAmbienteMinutosDelayCarga'},{av:'A644AmbienteMinutosDelayCarga',fld:'AMBIENTEMINUTOSDELAYCARGA',pic:'ZZZ9'},{av:'cmbAmbienteHorasRetroagirCarga'},{av:'A645AmbienteHorasRetroagirCarga',fld:'AMBIENTEHORASRETROAGIRCARGA',pic:'ZZZ9'},{av:'A652AmbienteAssinatura',fld:'AMBIENTEASSINATURA',pic:''},{av:'A653AmbientePortaPinPad',fld:'AMBIENTEPORTAPINPAD',pic:'ZZZ9'},{av:'cmbAmbienteEmpresaResponsavel'},{av:'A654AmbienteEmpresaResponsavel',fld:'AMBIENTEEMPRESARESPONSAVEL',pic:'9'}," +
            "{av:'A656AmbienteSinaleira',fld:'AMBIENTESINALEIRA',pic:'@!'},{av:'A657AmbienteSinaleiraPorta',fld:'AMBIENTESINALEIRAPORTA',pic:'ZZZ9'},{av:'cmbAmbienteSinaleiraVelocidade'},{av:'A658AmbienteSinaleiraVelocidade',fld:'AMBIENTESINALEIRAVELOCIDADE',pic:'Z9'},{av:'A659AmbienteSinaleiraBitDados',fld:'AMBIENTESINALEIRABITDADOS',pic:'9'},{av:'cmbAmbienteSinaleiraBitParidade'},{av:'A660AmbienteSinaleiraBitParidade',fld:'AMBIENTESINALEIRABITPARIDADE',pic:'9'},{av:'cmbAmbienteSinaleiraStop'},{av:'A661AmbienteSinaleiraStop',fld:'AMBIENTESINALEIRASTOP',pic:'9'},{av:'A662AmbienteSinaleiraTimeout',fld:'AMBIENTESINALEIRATIMEOUT',pic:'ZZZ9'}," +
            "{av:'A664AmbienteSerial',fld:'AMBIENTESERIAL',pic:'@!'},{av:'A665AmbienteSerialPorta',fld:'AMBIENTESERIALPORTA',pic:'ZZZ9'},{av:'cmbAmbienteSerialVelocidade'},{av:'A666AmbienteSerialVelocidade',fld:'AMBIENTESERIALVELOCIDADE',pic:'Z9'},{av:'A667AmbienteSerialBitDados',fld:'AMBIENTESERIALBITDADOS',pic:'9'},{av:'cmbAmbienteSerialBitParidade'},{av:'A668AmbienteSerialBitParidade',fld:'AMBIENTESERIALBITPARIDADE',pic:'9'},{av:'cmbAmbienteSerialStop'},{av:'A669AmbienteSerialStop',fld:'AMBIENTESERIALSTOP',pic:'9'},{av:'A670AmbienteSerialTimeout',fld:'AMBIENTESERIALTIMEOUT',pic:'ZZZ9'},{av:'A671AmbienteSerialSufixo',fld:'AMBIENTESERIALSUFIXO',pic:''}," +
            "{av:'A4088AmbienteImpressoraA4Nome',fld:'AMBIENTEIMPRESSORAA4NOME',pic:'@!'},{av:'A4284AmbienteImpressoraA4NumeroCopias',fld:'AMBIENTEIMPRESSORAA4NUMEROCOPIAS',pic:'ZZZ9'},{av:'A4205AmbienteUltimaCargaIncremental',fld:'AMBIENTEULTIMACARGAINCREMENTAL',pic:'99/99/9999 99:99'},{av:'A651AmbienteDadosAssinadosBase',fld:'AMBIENTEDADOSASSINADOSBASE',pic:''},{av:'A648AmbienteDadosAssinados1',fld:'AMBIENTEDADOSASSINADOS1',pic:''},{av:'A650AmbienteDadosAssinados',fld:'AMBIENTEDADOSASSINADOS',pic:''},{av:'A532AmbienteUltimaCargaString',fld:'AMBIENTEULTIMACARGASTRING',pic:''}," +
            "{av:'A10AmbienteUltimaCargaPinPadId',fld:'AMBIENTEULTIMACARGAPINPADID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbAmbienteUltimaCargaPinPadSituacao'},{av:'A534AmbienteUltimaCargaPinPadSituacao',fld:'AMBIENTEULTIMACARGAPINPADSITUACAO',pic:''},{av:'A536AmbienteUltimaCargaPinPadInicio',fld:'AMBIENTEULTIMACARGAPINPADINICIO',pic:'99/99/9999 99:99'},{av:'A538AmbienteUltimaCargaPinPadFim',fld:'AMBIENTEULTIMACARGAPINPADFIM',pic:'99/99/9999 99:99'}," +
            "{av:'A11AmbienteUltimoAcessoId',fld:'AMBIENTEULTIMOACESSOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A539AmbienteUltimoAcessoObservacao',fld:'AMBIENTEULTIMOACESSOOBSERVACAO',pic:''},{av:'A541AmbienteUltimoAcessoInicio',fld:'AMBIENTEULTIMOACESSOINICIO',pic:'99/99/9999 99:99'},{av:'A542AmbienteUltimoAcessoFim',fld:'AMBIENTEULTIMOACESSOFIM',pic:'99/99/9999 99:99'}," +
            "{av:'A12AmbienteAcessoAtualId',fld:'AMBIENTEACESSOATUALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbAmbienteAcessoAtualSituacao'},{av:'A544AmbienteAcessoAtualSituacao',fld:'AMBIENTEACESSOATUALSITUACAO',pic:''},{av:'A545AmbienteAcessoAtualInicio',fld:'AMBIENTEACESSOATUALINICIO',pic:'99/99/9999 99:99'},{av:'A546AmbienteAcessoAtualObservacao',fld:'AMBIENTEACESSOATUALOBSERVACAO',pic:''},{av:'A649AmbienteDadosAssinados2',fld:'AMBIENTEDADOSASSINADOS2',pic:''}," +
            "{av:'cmbAmbienteTipoVendaIdeal'},{av:'A4155AmbienteTipoVendaIdeal',fld:'AMBIENTETIPOVENDAIDEAL',pic:'ZZZ9'},{av:'cmbAmbienteTipoVendaSecundario'},{av:'A4156AmbienteTipoVendaSecundario',fld:'AMBIENTETIPOVENDASECUNDARIO',pic:'ZZZ9'},{av:'A647AmbienteCNPJFilial',fld:'AMBIENTECNPJFILIAL',pic:'99.999.999/9999-99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}," +
            "{av:'Z9AmbienteId'},{av:'Z511AmbienteInstalacao'},{av:'Z512AmbienteUltimoCOO'},{av:'Z513AmbienteUltimaOS'},{av:'Z514AmbienteUltimaDAV'},{av:'Z515AmbienteVersaoBase'},{av:'Z516AmbienteVersaoAtual'},{av:'Z517AmbienteUltimaVerificacaoVersao'},{av:'Z518AmbienteUltimoUpgrade'},{av:'Z519AmbienteChaveUpgrade'},{av:'Z520AmbientePrimeiraCarga'},{av:'Z521AmbienteUltimaCarga'},{av:'Z522AmbienteUltimaCargaFim'}," +
            "{av:'Z523AmbienteUltimaTabelaAtualizada'},{av:'Z524AmbienteUltimaCargaProdutos'},{av:'Z525AmbienteUltimaCargaPrecos'},{av:'Z526AmbienteUltimaCargaLotes'},{av:'Z527AmbienteUltimaCargaParticipantes'},{av:'Z528AmbienteUltimaCargaConfiguracao'},{av:'Z529AmbienteUltimaCargaSaldos'},{av:'Z530AmbienteCaixas'},{av:'Z531AmbienteIntervaloSincronia'},{av:'Z533AmbienteOnline'},{av:'Z547AmbienteAcessoAtualCommit'},{av:'Z548AmbienteAcessoInicialCommit'}," +
            "{av:'Z549AmbienteMonitor'},{av:'Z550AmbienteMaximoCaracteresTitulo'},{av:'Z551AmbienteMaximoCaracteresSubTitulo'},{av:'Z552AmbienteTouch'},{av:'Z553AmbienteTecladoVirtual'},{av:'Z554AmbientePrincipal'},{av:'Z555AmbienteLinhasGridDuplo'},{av:'Z556AmbienteLinhasGridSimples'},{av:'Z557AmbienteImpressora'},{av:'Z558AmbienteRegimeFiscal'},{av:'Z559AmbienteImpressoraModelo'},{av:'Z560AmbienteImpressoraPorta'},{av:'Z561AmbienteImpressoraVelocidade'},{av:'Z562AmbienteImpressoraTimeOut'}," +
            "{av:'Z563AmbienteNumeroSerie'},{av:'Z564AmbienteNumeroSerieOrigem'},{av:'Z565AmbienteTerminalOrigem'},{av:'Z566AmbienteCMC7'},{av:'Z567AmbienteCMC7Modelo'},{av:'Z568AmbienteCMC7Porta'},{av:'Z569AmbienteCMC7Velocidade'},{av:'Z570AmbienteCMC7BitDados'},{av:'Z571AmbienteCMC7BitParidade'},{av:'Z572AmbienteCMC7BitStop'},{av:'Z573AmbienteCMC7TimeOut'}," +
            "{av:'Z574AmbienteCheque'},{av:'Z575AmbienteChequeModelo'},{av:'Z576AmbienteChequePorta'},{av:'Z577AmbienteChequeVelocidade'},{av:'Z578AmbienteChequeBitDados'},{av:'Z579AmbienteChequeBitParidade'},{av:'Z580AmbienteChequeBitStop'},{av:'Z581AmbienteChequeTimeOut'}," +
            "{av:'Z582AmbienteBalanca'},{av:'Z583AmbienteBalancaModelo'},{av:'Z584AmbienteBalancaPorta'},{av:'Z585AmbienteBalancaVelocidade'},{av:'Z586AmbienteBalancaBitDados'},{av:'Z587AmbienteBalancaBitParidade'},{av:'Z588AmbienteBalancaBitStop'},{av:'Z589AmbienteBalancaTimeOut'}," +
            "{av:'Z590AmbienteBalancaSacola'},{av:'Z591AmbienteBalancaSacolaModelo'},{av:'Z592AmbienteBalancaSacolaPorta'},{av:'Z593AmbienteBalancaSacolaVelocidade'},{av:'Z594AmbienteBalancaSacolaBitDados'},{av:'Z595AmbienteBalancaSacolaBitParidade'},{av:'Z596AmbienteBalancaSacolaBitStop'},{av:'Z597AmbienteBalancaSacolaTimeOut'}," +
            "{av:'Z598AmbienteConsole'},{av:'Z599AmbienteConsoleAbrir'},{av:'Z600AmbienteServidor'},{av:'Z601AmbienteServidorNome'},{av:'Z602AmbienteServidorPorta'},{av:'Z603AmbienteServidorTimeoutCarga'},{av:'Z604AmbienteServidorTimeoutConsultas'},{av:'Z605AmbienteECF'},{av:'Z606AmbienteEnvioAlertas'},{av:'Z607AmbienteUltimoEnvioAlertas'},{av:'Z608AmbienteCortarPapel'},{av:'Z609AmbienteConsultaDataSefaz'},{av:'Z610AmbienteDiferencaDataSefaz'}," +
            "{av:'Z611AmbienteToken'},{av:'Z612AmbienteTokenId'},{av:'Z613AmbienteSenhaCertificado'},{av:'Z614AmbienteTabelasImportadas'},{av:'Z615AmbienteRotaFiscal'},{av:'Z616AmbienteMiddleIdBanco'},{av:'Z617AmbienteMiddleIdFiscal'},{av:'Z618AmbienteMiddleIdSAT'},{av:'Z619AmbienteMiddleErrosBanco'},{av:'Z620AmbienteMiddleErrosFiscal'},{av:'Z621AmbienteWsLocalPorta'},{av:'Z622AmbienteLaboratorioCidadeId'},{av:'Z623AmbienteLaboratorioCargaResumida'}," +
            "{av:'Z624AmbienteConfiguracaoDataHoraAlteracao'},{av:'Z625AmbienteBlocosProdutos'},{av:'Z626AmbienteBlocosParticipantes'},{av:'Z627AmbienteBlocosDemais'},{av:'Z628AmbienteGaveta'},{av:'Z629AmbienteCargaParticipante'},{av:'Z630AmbienteCNPJInstalacao'},{av:'Z631AmbienteVerificadoPDV'},{av:'Z632AmbienteNovoPDV'},{av:'Z633AmbienteRFID'},{av:'Z634AmbientePortaRFID'},{av:'Z635AmbienteHostRFID'},{av:'Z636AmbientePortaSAT'},{av:'Z637AmbienteHostSAT'}," +
            "{av:'Z638AmbienteDataMaximaTrace'},{av:'Z639AmbienteViasNotaManual'},{av:'Z640AmbienteChaveBanco'},{av:'Z641AmbienteIdCSRT'},{av:'Z642AmbienteCSRT'},{av:'Z643AmbienteBaseForcadaLaboratorio'},{av:'Z644AmbienteMinutosDelayCarga'},{av:'Z645AmbienteHorasRetroagirCarga'},{av:'Z646AmbienteAutoAtendimento'},{av:'Z652AmbienteAssinatura'},{av:'Z653AmbientePortaPinPad'},{av:'Z654AmbienteEmpresaResponsavel'}," +
            "{av:'Z655AmbienteSinaleiraUtiliza'},{av:'Z656AmbienteSinaleira'},{av:'Z657AmbienteSinaleiraPorta'},{av:'Z658AmbienteSinaleiraVelocidade'},{av:'Z659AmbienteSinaleiraBitDados'},{av:'Z660AmbienteSinaleiraBitParidade'},{av:'Z661AmbienteSinaleiraStop'},{av:'Z662AmbienteSinaleiraTimeout'}," +
            "{av:'Z663AmbienteSerialUtiliza'},{av:'Z664AmbienteSerial'},{av:'Z665AmbienteSerialPorta'},{av:'Z666AmbienteSerialVelocidade'},{av:'Z667AmbienteSerialBitDados'},{av:'Z668AmbienteSerialBitParidade'},{av:'Z669AmbienteSerialStop'},{av:'Z670AmbienteSerialTimeout'},{av:'Z671AmbienteSerialSufixo'},{av:'Z4092AmbienteSerialUtilizaFila'}," +
            "{av:'Z4087AmbienteImpressoraA4Utiliza'},{av:'Z4088AmbienteImpressoraA4Nome'},{av:'Z4284AmbienteImpressoraA4NumeroCopias'},{av:'Z4205AmbienteUltimaCargaIncremental'},{av:'Z651AmbienteDadosAssinadosBase'},{av:'Z648AmbienteDadosAssinados1'},{av:'Z650AmbienteDadosAssinados'},{av:'Z532AmbienteUltimaCargaString'}," +
            "{av:'Z10AmbienteUltimaCargaPinPadId'},{av:'Z534AmbienteUltimaCargaPinPadSituacao'},{av:'Z536AmbienteUltimaCargaPinPadInicio'},{av:'Z538AmbienteUltimaCargaPinPadFim'},{av:'Z11AmbienteUltimoAcessoId'},{av:'Z539AmbienteUltimoAcessoObservacao'},{av:'Z541AmbienteUltimoAcessoInicio'},{av:'Z542AmbienteUltimoAcessoFim'}," +
            "{av:'Z12AmbienteAcessoAtualId'},{av:'Z544AmbienteAcessoAtualSituacao'},{av:'Z545AmbienteAcessoAtualInicio'},{av:'Z546AmbienteAcessoAtualObservacao'},{av:'Z649AmbienteDadosAssinados2'},{av:'Z4155AmbienteTipoVendaIdeal'},{av:'Z4156AmbienteTipoVendaSecundario'},{av:'Z647AmbienteCNPJFilial'}," +
            "{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},");
         // The AMBIENTEULTIMACARGA validator declares no fields of its own. Like every call with
         // two empty strings, it lists only the 14 flag entries in each direction.
         SetFlagsEventMetadata("VALID_AMBIENTEULTIMACARGA", "Valid_Ambienteultimacarga", "", "");
         // Entries for the UltimaCargaPinPad fields: the id, the Situacao combo followed by its
         // value, Inicio and Fim, five entries in all. The text is kept in a local so the
         // identical string serves as both the input and the output list of the next call, keeping
         // the two in step. The pictures are an 18-digit id mask and two date-time masks.
         string pinPadParms = "{av:'A10AmbienteUltimaCargaPinPadId',fld:'AMBIENTEULTIMACARGAPINPADID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbAmbienteUltimaCargaPinPadSituacao'},{av:'A534AmbienteUltimaCargaPinPadSituacao',fld:'AMBIENTEULTIMACARGAPINPADSITUACAO',pic:''},{av:'A536AmbienteUltimaCargaPinPadInicio',fld:'AMBIENTEULTIMACARGAPINPADINICIO',pic:'99/99/9999 99:99'},{av:'A538AmbienteUltimaCargaPinPadFim',fld:'AMBIENTEULTIMACARGAPINPADFIM',pic:'99/99/9999 99:99'},";
         // Passing pinPadParms as both arguments declares the same five entries out and back, each
         // list followed by the flag entries. For example, the inputs become
         // iparms:[{av:'A10AmbienteUltimaCargaPinPadId',...},...,{av:'A533AmbienteOnline',...},...].
         SetFlagsEventMetadata("VALID_AMBIENTEULTIMACARGAPINPADID", "Valid_Ambienteultimacargapinpadid", pinPadParms, pinPadParms);
         // Unlike the id validator just above, the Situacao and Inicio validators pass empty
         // lists. They therefore declare none of the UltimaCargaPinPad entries, only the flag
         // entries.
         SetFlagsEventMetadata("VALID_AMBIENTEULTIMACARGAPINPADSITUACAO", "Valid_Ambienteultimacargapinpadsituacao", "", "");
         // Same shape as the Situacao validator: only the handler name differs, and the shared
         // flag entries form both lists.
         SetFlagsEventMetadata("VALID_AMBIENTEULTIMACARGAPINPADINICIO", "Valid_Ambienteultimacargapinpadinicio", "", "");
         // Entries for the UltimoAcesso fields: id, Observacao, Inicio and Fim. Unlike the
         // UltimaCargaPinPad and AcessoAtual groups, this one has no cmb entry. The string is
         // reused as both lists below.
         string lastAccessParms = "{av:'A11AmbienteUltimoAcessoId',fld:'AMBIENTEULTIMOACESSOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A539AmbienteUltimoAcessoObservacao',fld:'AMBIENTEULTIMOACESSOOBSERVACAO',pic:''},{av:'A541AmbienteUltimoAcessoInicio',fld:'AMBIENTEULTIMOACESSOINICIO',pic:'99/99/9999 99:99'},{av:'A542AmbienteUltimoAcessoFim',fld:'AMBIENTEULTIMOACESSOFIM',pic:'99/99/9999 99:99'},";
         // Inputs and outputs are the same four UltimoAcesso entries plus the flag entries, so
         // editing lastAccessParms changes both directions together.
         SetFlagsEventMetadata("VALID_AMBIENTEULTIMOACESSOID", "Valid_Ambienteultimoacessoid", lastAccessParms, lastAccessParms);
         // Entries for the AcessoAtual fields: id, the Situacao combo followed by its value,
         // Inicio and Observacao, five entries in all. The string is reused as both lists below.
         string currentAccessParms = "{av:'A12AmbienteAcessoAtualId',fld:'AMBIENTEACESSOATUALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbAmbienteAcessoAtualSituacao'},{av:'A544AmbienteAcessoAtualSituacao',fld:'AMBIENTEACESSOATUALSITUACAO',pic:''},{av:'A545AmbienteAcessoAtualInicio',fld:'AMBIENTEACESSOATUALINICIO',pic:'99/99/9999 99:99'},{av:'A546AmbienteAcessoAtualObservacao',fld:'AMBIENTEACESSOATUALOBSERVACAO',pic:''},";
         // Follows the same pattern as the UltimoAcesso validator: one shared string for both
         // directions, so currentAccessParms cannot drift between inputs and outputs.
         SetFlagsEventMetadata("VALID_AMBIENTEACESSOATUALID", "Valid_Ambienteacessoatualid", currentAccessParms, currentAccessParms);
         // From here through the ImpressoraVelocidade validator, every call passes two empty
         // strings. These events carry only the flag entries, and the handler name is the only
         // difference between them.
         SetFlagsEventMetadata("VALID_AMBIENTEACESSOINICIALCOMMIT", "Valid_Ambienteacessoinicialcommit", "", "");
         // AMBIENTEPRINCIPAL appears as a cmb entry plus its value only in the VALID_AMBIENTEID
         // lists; its own validator declares neither.
         SetFlagsEventMetadata("VALID_AMBIENTEPRINCIPAL", "Valid_Ambienteprincipal", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTEREGIMEFISCAL", "Valid_Ambienteregimefiscal", "", "");
         // The TipoVendaIdeal and TipoVendaSecundario validators are registered here in that
         // order. Both declare no fields, while the VALID_AMBIENTEID inputs list their combos the
         // other way round, Secundario first.
         SetFlagsEventMetadata("VALID_AMBIENTETIPOVENDAIDEAL", "Valid_Ambientetipovendaideal", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTETIPOVENDASECUNDARIO", "Valid_Ambientetipovendasecundario", "", "");
         // The ImpressoraModelo and ImpressoraVelocidade validators have empty lists.
         // ImpressoraPorta and ImpressoraTimeOut have no validator registered here.
         SetFlagsEventMetadata("VALID_AMBIENTEIMPRESSORAMODELO", "Valid_Ambienteimpressoramodelo", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTEIMPRESSORAVELOCIDADE", "Valid_Ambienteimpressoravelocidade", "", "");
         // Holds only the A647AmbienteCNPJFilial entry, with the 99.999.999/9999-99 picture. It
         // ends with a comma, so it can sit after another entry or directly before
         // FlagsEventParms.
         string branchParms = "{av:'A647AmbienteCNPJFilial',fld:'AMBIENTECNPJFILIAL',pic:'99.999.999/9999-99'},";
         // VALID_AMBIENTENUMEROSERIE is the only event whose input and output lists differ.
         // A563AmbienteNumeroSerie is sent in addition to A647AmbienteCNPJFilial, but only
         // A647AmbienteCNPJFilial is listed among the outputs. The resulting input order is A563,
         // A647, then the 14 flag entries; the output order is A647, then the flag entries.
         SetFlagsEventMetadata("VALID_AMBIENTENUMEROSERIE", "Valid_Ambientenumeroserie", "{av:'A563AmbienteNumeroSerie',fld:'AMBIENTENUMEROSERIE',pic:''}," + branchParms, branchParms);
         // The CMC7, Cheque, Balanca and BalancaSacola groups each register four validators in the
         // same order: Modelo, Velocidade, BitParidade and BitStop, all with empty lists.
         // BitDados, Porta and TimeOut get no validator in any of these groups.
         SetFlagsEventMetadata("VALID_AMBIENTECMC7MODELO", "Valid_Ambientecmc7modelo", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTECMC7VELOCIDADE", "Valid_Ambientecmc7velocidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTECMC7BITPARIDADE", "Valid_Ambientecmc7bitparidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTECMC7BITSTOP", "Valid_Ambientecmc7bitstop", "", "");
         // The Cheque validators follow the same four suffixes and empty lists as the CMC7 group
         // above.
         SetFlagsEventMetadata("VALID_AMBIENTECHEQUEMODELO", "Valid_Ambientechequemodelo", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTECHEQUEVELOCIDADE", "Valid_Ambientechequevelocidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTECHEQUEBITPARIDADE", "Valid_Ambientechequebitparidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTECHEQUEBITSTOP", "Valid_Ambientechequebitstop", "", "");
         // The Balanca validators repeat Modelo, Velocidade, BitParidade and BitStop with no extra
         // entries.
         SetFlagsEventMetadata("VALID_AMBIENTEBALANCAMODELO", "Valid_Ambientebalancamodelo", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTEBALANCAVELOCIDADE", "Valid_Ambientebalancavelocidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTEBALANCABITPARIDADE", "Valid_Ambientebalancabitparidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTEBALANCABITSTOP", "Valid_Ambientebalancabitstop", "", "");
         // The BalancaSacola validators follow the Balanca group with the same four suffixes,
         // again with empty lists.
         SetFlagsEventMetadata("VALID_AMBIENTEBALANCASACOLAMODELO", "Valid_Ambientebalancasacolamodelo", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTEBALANCASACOLAVELOCIDADE", "Valid_Ambientebalancasacolavelocidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTEBALANCASACOLABITPARIDADE", "Valid_Ambientebalancasacolabitparidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTEBALANCASACOLABITSTOP", "Valid_Ambientebalancasacolabitstop", "", "");
         // The RotaFiscal, Gaveta, CargaParticipante and RFID validators all have empty lists.
         // Each of these fields still appears as a cmb entry plus its value in both
         // VALID_AMBIENTEID lists.
         SetFlagsEventMetadata("VALID_AMBIENTEROTAFISCAL", "Valid_Ambienterotafiscal", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTEGAVETA", "Valid_Ambientegaveta", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTECARGAPARTICIPANTE", "Valid_Ambientecargaparticipante", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTERFID", "Valid_Ambienterfid", "", "");
         // MinutosDelayCarga and HorasRetroagirCarga also appear as cmb pairs in the
         // VALID_AMBIENTEID lists, but declare no fields here.
         SetFlagsEventMetadata("VALID_AMBIENTEMINUTOSDELAYCARGA", "Valid_Ambienteminutosdelaycarga", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTEHORASRETROAGIRCARGA", "Valid_Ambientehorasretroagircarga", "", "");
         // A648AmbienteDadosAssinados1 is among the VALID_AMBIENTEID inputs, yet its own validator
         // lists nothing beyond the flag entries.
         SetFlagsEventMetadata("VALID_AMBIENTEDADOSASSINADOS1", "Valid_Ambientedadosassinados1", "", "");
         // The EmpresaResponsavel validator has empty lists; its cmb pair is listed only under
         // VALID_AMBIENTEID.
         SetFlagsEventMetadata("VALID_AMBIENTEEMPRESARESPONSAVEL", "Valid_Ambienteempresaresponsavel", "", "");
         // The Sinaleira and Serial groups register three validators each, Velocidade, BitParidade
         // and Stop. They have no Modelo validator, unlike the four-validator groups above.
         SetFlagsEventMetadata("VALID_AMBIENTESINALEIRAVELOCIDADE", "Valid_Ambientesinaleiravelocidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTESINALEIRABITPARIDADE", "Valid_Ambientesinaleirabitparidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTESINALEIRASTOP", "Valid_Ambientesinaleirastop", "", "");
         // The Serial validators mirror the Sinaleira trio. AMBIENTESERIALUTILIZA and
         // AMBIENTESERIALUTILIZAFILA have no validator here but still appear in every event
         // through FlagsEventParms.
         SetFlagsEventMetadata("VALID_AMBIENTESERIALVELOCIDADE", "Valid_Ambienteserialvelocidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTESERIALBITPARIDADE", "Valid_Ambienteserialbitparidade", "", "");
         SetFlagsEventMetadata("VALID_AMBIENTESERIALSTOP", "Valid_Ambienteserialstop", "", "");
         // AMBIENTEIMPRESSORAA4UTILIZA is the only field that has its own validator and is also
         // one of the 14 flag entries. This event therefore still lists it in both directions,
         // through FlagsEventParms rather than through its empty lists.
         SetFlagsEventMetadata("VALID_AMBIENTEIMPRESSORAA4UTILIZA", "Valid_Ambienteimpressoraa4utiliza", "", "");
         // This is the last registration. A4284AmbienteImpressoraA4NumeroCopias gets a validator
         // with empty lists, although it is listed in both VALID_AMBIENTEID lists.
         SetFlagsEventMetadata("VALID_AMBIENTEIMPRESSORAA4NUMEROCOPIAS", "Valid_Ambienteimpressoraa4numerocopias", "", "");
      }

      /// <summary>
      /// Combines an event's own lists with the shared flag entries and has no state of its own;
      /// everything goes out through the two setEventMetadata calls. Preconditions: inputParms and
      /// outputParms are each empty or end in a comma, and handler contains no single quote,
      /// because it is written between quotes without escaping. Example: handler Valid_Ambienterfid
      /// with two empty lists yields {handler:'Valid_Ambienterfid',iparms:[ plus the flag entries
      /// and ], then ,oparms:[ plus the same entries and ]}.
      /// </summary>
      private void SetFlagsEventMetadata( string eventName, string handler, string inputParms, string outputParms )
      {
         // The first fragment opens the object, writes the handler and the input list, then closes
         // the iparms array but leaves the object's brace open. Sent alone, or after the second
         // fragment, the text would not balance.
         setEventMetadata(eventName, "{handler:'" + handler + "',iparms:[" + inputParms + FlagsEventParms + "]");
         // The second fragment starts with the comma that separates it from the iparms array. It
         // then lists the outputs followed by the same flag entries, and closes both the oparms
         // array and the object. It only completes the object when sent right after the first
         // fragment for the same eventName; reversing the two calls would produce text that begins
         // with a comma.
         setEventMetadata(eventName, ",oparms:[" + outputParms + FlagsEventParms + "]}");
      }
   }
}
