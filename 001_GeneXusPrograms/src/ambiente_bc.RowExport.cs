/*
 * Fills an SdtAmbiente object from the fields that ambiente_bc keeps for one Ambiente row.
 * VarsToRow5 does this in four passes: it writes the mode, then each A-prefixed field into the
 * matching plain property, then each Z-prefixed field into the matching _Z property, and last it
 * turns seven n-prefixed flags into short _N properties. The method reads only fields shared
 * across the partial class and writes only to the object it is given. Whatever fills those fields
 * must therefore run before this call, or obj5 gets whatever the fields held before. Nothing is
 * returned, because obj5 is changed in place.
 */
using System ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class ambiente_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// No value is checked, defaulted or reordered on the way; only the _N properties go through
      /// a conversion. A null obj5 makes the first assignment throw NullReferenceException before
      /// any property is set, so callers must pass an existing instance.
      /// </summary>
      public void VarsToRow5( SdtAmbiente obj5 )
      {
         // The mode is set before any data property and is set again as the final statement, so it
         // is both the first and the last property written on obj5.
         obj5.gxTpr_Mode = Gx_mode;
         // The first seven current-value copies (the four signed-data fields, the branch CNPJ, the
         // load string and the pinpad end) come before the block that then runs in ascending
         // field-number order from 511. The four signed-data fields get no _Z counterpart later in
         // this method, so only their current value reaches obj5.
         obj5.gxTpr_Ambientedadosassinados = A650AmbienteDadosAssinados;
         obj5.gxTpr_Ambientecnpjfilial = A647AmbienteCNPJFilial;
         obj5.gxTpr_Ambientedadosassinados2 = A649AmbienteDadosAssinados2;
         obj5.gxTpr_Ambienteultimacargastring = A532AmbienteUltimaCargaString;
         obj5.gxTpr_Ambienteultimacargapinpadfim = A538AmbienteUltimaCargaPinPadFim;
         obj5.gxTpr_Ambientedadosassinados1 = A648AmbienteDadosAssinados1;
         obj5.gxTpr_Ambientedadosassinadosbase = A651AmbienteDadosAssinadosBase;
         // From here the current values follow field-number order. Each field is handed to its
         // property as is. For example, if A512AmbienteUltimoCOO holds 1500,
         // gxTpr_Ambienteultimocoo is set to 1500.
         obj5.gxTpr_Ambienteinstalacao = A511AmbienteInstalacao;
         obj5.gxTpr_Ambienteultimocoo = A512AmbienteUltimoCOO;
         obj5.gxTpr_Ambienteultimaos = A513AmbienteUltimaOS;
         obj5.gxTpr_Ambienteultimadav = A514AmbienteUltimaDAV;
         obj5.gxTpr_Ambienteversaobase = A515AmbienteVersaoBase;
         obj5.gxTpr_Ambienteversaoatual = A516AmbienteVersaoAtual;
         obj5.gxTpr_Ambienteultimaverificacaoversao = A517AmbienteUltimaVerificacaoVersao;
         obj5.gxTpr_Ambienteultimoupgrade = A518AmbienteUltimoUpgrade;
         obj5.gxTpr_Ambientechaveupgrade = A519AmbienteChaveUpgrade;
         // The first-load, last-load and per-table load fields are copied one to one. Nothing here
         // derives one date from another or compares start and end, so an end value earlier than a
         // start value passes through untouched.
         obj5.gxTpr_Ambienteprimeiracarga = A520AmbientePrimeiraCarga;
         obj5.gxTpr_Ambienteultimacarga = A521AmbienteUltimaCarga;
         obj5.gxTpr_Ambienteultimacargafim = A522AmbienteUltimaCargaFim;
         obj5.gxTpr_Ambienteultimatabelaatualizada = A523AmbienteUltimaTabelaAtualizada;
         obj5.gxTpr_Ambienteultimacargaprodutos = A524AmbienteUltimaCargaProdutos;
         obj5.gxTpr_Ambienteultimacargaprecos = A525AmbienteUltimaCargaPrecos;
         obj5.gxTpr_Ambienteultimacargalotes = A526AmbienteUltimaCargaLotes;
         obj5.gxTpr_Ambienteultimacargaparticipantes = A527AmbienteUltimaCargaParticipantes;
         obj5.gxTpr_Ambienteultimacargaconfiguracao = A528AmbienteUltimaCargaConfiguracao;
         obj5.gxTpr_Ambienteultimacargasaldos = A529AmbienteUltimaCargaSaldos;
         // Caixas is the first of seven fields whose n-prefixed flag is copied in the final block.
         // Its value is still copied here whatever the flag holds, so a flagged field reaches obj5
         // with both its stored value and a nonzero _N.
         obj5.gxTpr_Ambientecaixas = A530AmbienteCaixas;
         obj5.gxTpr_Ambienteintervalosincronia = A531AmbienteIntervaloSincronia;
         obj5.gxTpr_Ambienteonline = A533AmbienteOnline;
         // The three Id fields (pinpad load, last access, current access) also have n-prefixed
         // flags sent to _N at the end. Each of them is copied here first, in the same way as
         // Caixas.
         obj5.gxTpr_Ambienteultimacargapinpadid = A10AmbienteUltimaCargaPinPadId;
         obj5.gxTpr_Ambienteultimacargapinpadsituacao = A534AmbienteUltimaCargaPinPadSituacao;
         obj5.gxTpr_Ambienteultimacargapinpadinicio = A536AmbienteUltimaCargaPinPadInicio;
         obj5.gxTpr_Ambienteultimoacessoid = A11AmbienteUltimoAcessoId;
         // The last-access observation, and the current-access observation a few lines below, get
         // no _Z counterpart in the later block. Only their current values are written by this
         // method.
         obj5.gxTpr_Ambienteultimoacessoobservacao = A539AmbienteUltimoAcessoObservacao;
         obj5.gxTpr_Ambienteultimoacessoinicio = A541AmbienteUltimoAcessoInicio;
         obj5.gxTpr_Ambienteultimoacessofim = A542AmbienteUltimoAcessoFim;
         obj5.gxTpr_Ambienteacessoatualid = A12AmbienteAcessoAtualId;
         obj5.gxTpr_Ambienteacessoatualsituacao = A544AmbienteAcessoAtualSituacao;
         obj5.gxTpr_Ambienteacessoatualinicio = A545AmbienteAcessoAtualInicio;
         obj5.gxTpr_Ambienteacessoatualobservacao = A546AmbienteAcessoAtualObservacao;
         obj5.gxTpr_Ambienteacessoatualcommit = A547AmbienteAcessoAtualCommit;
         obj5.gxTpr_Ambienteacessoinicialcommit = A548AmbienteAcessoInicialCommit;
         // The display settings (monitor, title and subtitle character limits, touch, virtual
         // keyboard, grid line counts) are plain one-to-one copies. No range is enforced here, so
         // a zero or negative limit in the field reaches obj5 unchanged.
         obj5.gxTpr_Ambientemonitor = A549AmbienteMonitor;
         obj5.gxTpr_Ambientemaximocaracterestitulo = A550AmbienteMaximoCaracteresTitulo;
         obj5.gxTpr_Ambientemaximocaracteressubtitulo = A551AmbienteMaximoCaracteresSubTitulo;
         obj5.gxTpr_Ambientetouch = A552AmbienteTouch;
         obj5.gxTpr_Ambientetecladovirtual = A553AmbienteTecladoVirtual;
         obj5.gxTpr_Ambienteprincipal = A554AmbientePrincipal;
         obj5.gxTpr_Ambientelinhasgridduplo = A555AmbienteLinhasGridDuplo;
         obj5.gxTpr_Ambientelinhasgridsimples = A556AmbienteLinhasGridSimples;
         obj5.gxTpr_Ambienteimpressora = A557AmbienteImpressora;
         obj5.gxTpr_Ambienteregimefiscal = A558AmbienteRegimeFiscal;
         // The ideal and secondary sale-type fields sit between the fiscal regime and the printer
         // model. Both belong to the flagged group whose n-prefixed values become _N at the end.
         obj5.gxTpr_Ambientetipovendaideal = A4155AmbienteTipoVendaIdeal;
         obj5.gxTpr_Ambientetipovendasecundario = A4156AmbienteTipoVendaSecundario;
         // The printer, CMC7, cheque, scale and bag-scale groups each send their fields across
         // separately. Most of these groups carry port, speed, data bits, parity, stop bits and
         // timeout. Nothing ties one group's port or speed to another's, so two groups may carry
         // the same port value.
         obj5.gxTpr_Ambienteimpressoramodelo = A559AmbienteImpressoraModelo;
         obj5.gxTpr_Ambienteimpressoraporta = A560AmbienteImpressoraPorta;
         obj5.gxTpr_Ambienteimpressoravelocidade = A561AmbienteImpressoraVelocidade;
         obj5.gxTpr_Ambienteimpressoratimeout = A562AmbienteImpressoraTimeOut;
         obj5.gxTpr_Ambientenumeroserie = A563AmbienteNumeroSerie;
         obj5.gxTpr_Ambientenumeroserieorigem = A564AmbienteNumeroSerieOrigem;
         obj5.gxTpr_Ambienteterminalorigem = A565AmbienteTerminalOrigem;
         // The CMC7 group goes over in the same pattern as the printer block above. It also adds
         // data, parity and stop bit fields.
         obj5.gxTpr_Ambientecmc7 = A566AmbienteCMC7;
         obj5.gxTpr_Ambientecmc7modelo = A567AmbienteCMC7Modelo;
         obj5.gxTpr_Ambientecmc7porta = A568AmbienteCMC7Porta;
         obj5.gxTpr_Ambientecmc7velocidade = A569AmbienteCMC7Velocidade;
         obj5.gxTpr_Ambientecmc7bitdados = A570AmbienteCMC7BitDados;
         obj5.gxTpr_Ambientecmc7bitparidade = A571AmbienteCMC7BitParidade;
         obj5.gxTpr_Ambientecmc7bitstop = A572AmbienteCMC7BitStop;
         obj5.gxTpr_Ambientecmc7timeout = A573AmbienteCMC7TimeOut;
         // The cheque group repeats the CMC7 set of fields one for one, with no values shared
         // between the groups.
         obj5.gxTpr_Ambientecheque = A574AmbienteCheque;
         obj5.gxTpr_Ambientechequemodelo = A575AmbienteChequeModelo;
         obj5.gxTpr_Ambientechequeporta = A576AmbienteChequePorta;
         obj5.gxTpr_Ambientechequevelocidade = A577AmbienteChequeVelocidade;
         obj5.gxTpr_Ambientechequebitdados = A578AmbienteChequeBitDados;
         obj5.gxTpr_Ambientechequebitparidade = A579AmbienteChequeBitParidade;
         obj5.gxTpr_Ambientechequebitstop = A580AmbienteChequeBitStop;
         obj5.gxTpr_Ambientechequetimeout = A581AmbienteChequeTimeOut;
         // The scale group is written before the bag-scale group, and both use the same
         // eight-field layout.
         obj5.gxTpr_Ambientebalanca = A582AmbienteBalanca;
         obj5.gxTpr_Ambientebalancamodelo = A583AmbienteBalancaModelo;
         obj5.gxTpr_Ambientebalancaporta = A584AmbienteBalancaPorta;
         obj5.gxTpr_Ambientebalancavelocidade = A585AmbienteBalancaVelocidade;
         obj5.gxTpr_Ambientebalancabitdados = A586AmbienteBalancaBitDados;
         obj5.gxTpr_Ambientebalancabitparidade = A587AmbienteBalancaBitParidade;
         obj5.gxTpr_Ambientebalancabitstop = A588AmbienteBalancaBitStop;
         obj5.gxTpr_Ambientebalancatimeout = A589AmbienteBalancaTimeOut;
         obj5.gxTpr_Ambientebalancasacola = A590AmbienteBalancaSacola;
         obj5.gxTpr_Ambientebalancasacolamodelo = A591AmbienteBalancaSacolaModelo;
         obj5.gxTpr_Ambientebalancasacolaporta = A592AmbienteBalancaSacolaPorta;
         obj5.gxTpr_Ambientebalancasacolavelocidade = A593AmbienteBalancaSacolaVelocidade;
         obj5.gxTpr_Ambientebalancasacolabitdados = A594AmbienteBalancaSacolaBitDados;
         obj5.gxTpr_Ambientebalancasacolabitparidade = A595AmbienteBalancaSacolaBitParidade;
         obj5.gxTpr_Ambientebalancasacolabitstop = A596AmbienteBalancaSacolaBitStop;
         obj5.gxTpr_Ambientebalancasacolatimeout = A597AmbienteBalancaSacolaTimeOut;
         // The console, server name, server port and the two server timeouts are separate
         // properties. Load and query timeouts are copied independently, and neither is derived
         // from the other.
         obj5.gxTpr_Ambienteconsole = A598AmbienteConsole;
         obj5.gxTpr_Ambienteconsoleabrir = A599AmbienteConsoleAbrir;
         obj5.gxTpr_Ambienteservidor = A600AmbienteServidor;
         obj5.gxTpr_Ambienteservidornome = A601AmbienteServidorNome;
         obj5.gxTpr_Ambienteservidorporta = A602AmbienteServidorPorta;
         obj5.gxTpr_Ambienteservidortimeoutcarga = A603AmbienteServidorTimeoutCarga;
         obj5.gxTpr_Ambienteservidortimeoutconsultas = A604AmbienteServidorTimeoutConsultas;
         // ECF is copied here but has no matching _Z assignment in the later block. This is also
         // true of the imported-tables field and the two middle-error fields below.
         obj5.gxTpr_Ambienteecf = A605AmbienteECF;
         obj5.gxTpr_Ambienteenvioalertas = A606AmbienteEnvioAlertas;
         obj5.gxTpr_Ambienteultimoenvioalertas = A607AmbienteUltimoEnvioAlertas;
         obj5.gxTpr_Ambientecortarpapel = A608AmbienteCortarPapel;
         obj5.gxTpr_Ambienteconsultadatasefaz = A609AmbienteConsultaDataSefaz;
         obj5.gxTpr_Ambientediferencadatasefaz = A610AmbienteDiferencaDataSefaz;
         // The token, token id, certificate password and fiscal route fields are passed as held,
         // without any transformation in this method.
         obj5.gxTpr_Ambientetoken = A611AmbienteToken;
         obj5.gxTpr_Ambientetokenid = A612AmbienteTokenId;
         obj5.gxTpr_Ambientesenhacertificado = A613AmbienteSenhaCertificado;
         obj5.gxTpr_Ambientetabelasimportadas = A614AmbienteTabelasImportadas;
         obj5.gxTpr_Ambienterotafiscal = A615AmbienteRotaFiscal;
         obj5.gxTpr_Ambientemiddleidbanco = A616AmbienteMiddleIdBanco;
         obj5.gxTpr_Ambientemiddleidfiscal = A617AmbienteMiddleIdFiscal;
         obj5.gxTpr_Ambientemiddleidsat = A618AmbienteMiddleIdSAT;
         // The two middle-error fields are the last current-only fields in this method. From the
         // local web-service port onward, every current value also has a _Z copy.
         obj5.gxTpr_Ambientemiddleerrosbanco = A619AmbienteMiddleErrosBanco;
         obj5.gxTpr_Ambientemiddleerrosfiscal = A620AmbienteMiddleErrosFiscal;
         obj5.gxTpr_Ambientewslocalporta = A621AmbienteWsLocalPorta;
         obj5.gxTpr_Ambientelaboratoriocidadeid = A622AmbienteLaboratorioCidadeId;
         obj5.gxTpr_Ambientelaboratoriocargaresumida = A623AmbienteLaboratorioCargaResumida;
         // The configuration change timestamp is copied like any other value. This method does not
         // refresh it when other properties change.
         obj5.gxTpr_Ambienteconfiguracaodatahoraalteracao = A624AmbienteConfiguracaoDataHoraAlteracao;
         obj5.gxTpr_Ambienteblocosprodutos = A625AmbienteBlocosProdutos;
         obj5.gxTpr_Ambienteblocosparticipantes = A626AmbienteBlocosParticipantes;
         obj5.gxTpr_Ambienteblocosdemais = A627AmbienteBlocosDemais;
         obj5.gxTpr_Ambientegaveta = A628AmbienteGaveta;
         obj5.gxTpr_Ambientecargaparticipante = A629AmbienteCargaParticipante;
         obj5.gxTpr_Ambientecnpjinstalacao = A630AmbienteCNPJInstalacao;
         obj5.gxTpr_Ambienteverificadopdv = A631AmbienteVerificadoPDV;
         obj5.gxTpr_Ambientenovopdv = A632AmbienteNovoPDV;
         // The RFID and SAT port and host pairs are copied field by field, so each port stays
         // paired only with the host next to it in the row.
         obj5.gxTpr_Ambienterfid = A633AmbienteRFID;
         obj5.gxTpr_Ambienteportarfid = A634AmbientePortaRFID;
         obj5.gxTpr_Ambientehostrfid = A635AmbienteHostRFID;
         obj5.gxTpr_Ambienteportasat = A636AmbientePortaSAT;
         obj5.gxTpr_Ambientehostsat = A637AmbienteHostSAT;
         obj5.gxTpr_Ambientedatamaximatrace = A638AmbienteDataMaximaTrace;
         obj5.gxTpr_Ambienteviasnotamanual = A639AmbienteViasNotaManual;
         obj5.gxTpr_Ambientechavebanco = A640AmbienteChaveBanco;
         obj5.gxTpr_Ambienteidcsrt = A641AmbienteIdCSRT;
         obj5.gxTpr_Ambientecsrt = A642AmbienteCSRT;
         obj5.gxTpr_Ambientebaseforcadalaboratorio = A643AmbienteBaseForcadaLaboratorio;
         obj5.gxTpr_Ambienteminutosdelaycarga = A644AmbienteMinutosDelayCarga;
         obj5.gxTpr_Ambientehorasretroagircarga = A645AmbienteHorasRetroagirCarga;
         obj5.gxTpr_Ambienteautoatendimento = A646AmbienteAutoAtendimento;
         // The signature and pinpad port fields come before the signal-light and serial groups,
         // which both use a flag for whether they are in use plus port, speed, bits, stop and
         // timeout.
         obj5.gxTpr_Ambienteassinatura = A652AmbienteAssinatura;
         obj5.gxTpr_Ambienteportapinpad = A653AmbientePortaPinPad;
         obj5.gxTpr_Ambienteempresaresponsavel = A654AmbienteEmpresaResponsavel;
         obj5.gxTpr_Ambientesinaleirautiliza = A655AmbienteSinaleiraUtiliza;
         obj5.gxTpr_Ambientesinaleira = A656AmbienteSinaleira;
         obj5.gxTpr_Ambientesinaleiraporta = A657AmbienteSinaleiraPorta;
         obj5.gxTpr_Ambientesinaleiravelocidade = A658AmbienteSinaleiraVelocidade;
         obj5.gxTpr_Ambientesinaleirabitdados = A659AmbienteSinaleiraBitDados;
         obj5.gxTpr_Ambientesinaleirabitparidade = A660AmbienteSinaleiraBitParidade;
         obj5.gxTpr_Ambientesinaleirastop = A661AmbienteSinaleiraStop;
         obj5.gxTpr_Ambientesinaleiratimeout = A662AmbienteSinaleiraTimeout;
         // The serial group adds a suffix and a queue flag on top of the signal-light layout. The
         // queue flag is placed last because its field number is out of sequence.
         obj5.gxTpr_Ambienteserialutiliza = A663AmbienteSerialUtiliza;
         obj5.gxTpr_Ambienteserial = A664AmbienteSerial;
         obj5.gxTpr_Ambienteserialporta = A665AmbienteSerialPorta;
         obj5.gxTpr_Ambienteserialvelocidade = A666AmbienteSerialVelocidade;
         obj5.gxTpr_Ambienteserialbitdados = A667AmbienteSerialBitDados;
         obj5.gxTpr_Ambienteserialbitparidade = A668AmbienteSerialBitParidade;
         obj5.gxTpr_Ambienteserialstop = A669AmbienteSerialStop;
         obj5.gxTpr_Ambienteserialtimeout = A670AmbienteSerialTimeout;
         obj5.gxTpr_Ambienteserialsufixo = A671AmbienteSerialSufixo;
         obj5.gxTpr_Ambienteserialutilizafila = A4092AmbienteSerialUtilizaFila;
         // The A4 printer flag, name and copy count are sent across with the incremental-load
         // field between them. The incremental-load field is also the last of the seven flagged
         // fields.
         obj5.gxTpr_Ambienteimpressoraa4utiliza = A4087AmbienteImpressoraA4Utiliza;
         obj5.gxTpr_Ambienteimpressoraa4nome = A4088AmbienteImpressoraA4Nome;
         obj5.gxTpr_Ambienteultimacargaincremental = A4205AmbienteUltimaCargaIncremental;
         obj5.gxTpr_Ambienteimpressoraa4numerocopias = A4284AmbienteImpressoraA4NumeroCopias;
         // The key AmbienteId is written last among the current values. Nothing is checked against
         // it, so a zero or default id passes straight through.
         obj5.gxTpr_Ambienteid = A9AmbienteId;
         // The _Z block starts with the key and then runs mostly in field-number order. Load
         // string, pinpad end and branch CNPJ appear at their numeric places, unlike in the
         // current-value block. Each _Z property gets the Z-prefixed field of the same number,
         // never the A-prefixed one.
         obj5.gxTpr_Ambienteid_Z = Z9AmbienteId;
         obj5.gxTpr_Ambienteinstalacao_Z = Z511AmbienteInstalacao;
         obj5.gxTpr_Ambienteultimocoo_Z = Z512AmbienteUltimoCOO;
         obj5.gxTpr_Ambienteultimaos_Z = Z513AmbienteUltimaOS;
         obj5.gxTpr_Ambienteultimadav_Z = Z514AmbienteUltimaDAV;
         obj5.gxTpr_Ambienteversaobase_Z = Z515AmbienteVersaoBase;
         obj5.gxTpr_Ambienteversaoatual_Z = Z516AmbienteVersaoAtual;
         obj5.gxTpr_Ambienteultimaverificacaoversao_Z = Z517AmbienteUltimaVerificacaoVersao;
         obj5.gxTpr_Ambienteultimoupgrade_Z = Z518AmbienteUltimoUpgrade;
         obj5.gxTpr_Ambientechaveupgrade_Z = Z519AmbienteChaveUpgrade;
         obj5.gxTpr_Ambienteprimeiracarga_Z = Z520AmbientePrimeiraCarga;
         obj5.gxTpr_Ambienteultimacarga_Z = Z521AmbienteUltimaCarga;
         obj5.gxTpr_Ambienteultimacargafim_Z = Z522AmbienteUltimaCargaFim;
         obj5.gxTpr_Ambienteultimatabelaatualizada_Z = Z523AmbienteUltimaTabelaAtualizada;
         obj5.gxTpr_Ambienteultimacargaprodutos_Z = Z524AmbienteUltimaCargaProdutos;
         obj5.gxTpr_Ambienteultimacargaprecos_Z = Z525AmbienteUltimaCargaPrecos;
         obj5.gxTpr_Ambienteultimacargalotes_Z = Z526AmbienteUltimaCargaLotes;
         obj5.gxTpr_Ambienteultimacargaparticipantes_Z = Z527AmbienteUltimaCargaParticipantes;
         obj5.gxTpr_Ambienteultimacargaconfiguracao_Z = Z528AmbienteUltimaCargaConfiguracao;
         obj5.gxTpr_Ambienteultimacargasaldos_Z = Z529AmbienteUltimaCargaSaldos;
         obj5.gxTpr_Ambientecaixas_Z = Z530AmbienteCaixas;
         obj5.gxTpr_Ambienteintervalosincronia_Z = Z531AmbienteIntervaloSincronia;
         // Load string and pinpad end, copied early in the current-value pass, get their _Z copies
         // here in numeric position. Field order within each pass only decides the sequence in
         // which setters run.
         obj5.gxTpr_Ambienteultimacargastring_Z = Z532AmbienteUltimaCargaString;
         obj5.gxTpr_Ambienteonline_Z = Z533AmbienteOnline;
         obj5.gxTpr_Ambienteultimacargapinpadid_Z = Z10AmbienteUltimaCargaPinPadId;
         obj5.gxTpr_Ambienteultimacargapinpadsituacao_Z = Z534AmbienteUltimaCargaPinPadSituacao;
         obj5.gxTpr_Ambienteultimacargapinpadinicio_Z = Z536AmbienteUltimaCargaPinPadInicio;
         obj5.gxTpr_Ambienteultimacargapinpadfim_Z = Z538AmbienteUltimaCargaPinPadFim;
         obj5.gxTpr_Ambienteultimoacessoid_Z = Z11AmbienteUltimoAcessoId;
         obj5.gxTpr_Ambienteultimoacessoinicio_Z = Z541AmbienteUltimoAcessoInicio;
         obj5.gxTpr_Ambienteultimoacessofim_Z = Z542AmbienteUltimoAcessoFim;
         obj5.gxTpr_Ambienteacessoatualid_Z = Z12AmbienteAcessoAtualId;
         obj5.gxTpr_Ambienteacessoatualsituacao_Z = Z544AmbienteAcessoAtualSituacao;
         obj5.gxTpr_Ambienteacessoatualinicio_Z = Z545AmbienteAcessoAtualInicio;
         obj5.gxTpr_Ambienteacessoatualcommit_Z = Z547AmbienteAcessoAtualCommit;
         obj5.gxTpr_Ambienteacessoinicialcommit_Z = Z548AmbienteAcessoInicialCommit;
         obj5.gxTpr_Ambientemonitor_Z = Z549AmbienteMonitor;
         obj5.gxTpr_Ambientemaximocaracterestitulo_Z = Z550AmbienteMaximoCaracteresTitulo;
         obj5.gxTpr_Ambientemaximocaracteressubtitulo_Z = Z551AmbienteMaximoCaracteresSubTitulo;
         obj5.gxTpr_Ambientetouch_Z = Z552AmbienteTouch;
         obj5.gxTpr_Ambientetecladovirtual_Z = Z553AmbienteTecladoVirtual;
         obj5.gxTpr_Ambienteprincipal_Z = Z554AmbientePrincipal;
         obj5.gxTpr_Ambientelinhasgridduplo_Z = Z555AmbienteLinhasGridDuplo;
         obj5.gxTpr_Ambientelinhasgridsimples_Z = Z556AmbienteLinhasGridSimples;
         obj5.gxTpr_Ambienteimpressora_Z = Z557AmbienteImpressora;
         obj5.gxTpr_Ambienteregimefiscal_Z = Z558AmbienteRegimeFiscal;
         // The sale-type _Z copies come right after the fiscal regime, matching their place in the
         // current-value block.
         obj5.gxTpr_Ambientetipovendaideal_Z = Z4155AmbienteTipoVendaIdeal;
         obj5.gxTpr_Ambientetipovendasecundario_Z = Z4156AmbienteTipoVendaSecundario;
         obj5.gxTpr_Ambienteimpressoramodelo_Z = Z559AmbienteImpressoraModelo;
         obj5.gxTpr_Ambienteimpressoraporta_Z = Z560AmbienteImpressoraPorta;
         obj5.gxTpr_Ambienteimpressoravelocidade_Z = Z561AmbienteImpressoraVelocidade;
         obj5.gxTpr_Ambienteimpressoratimeout_Z = Z562AmbienteImpressoraTimeOut;
         obj5.gxTpr_Ambientenumeroserie_Z = Z563AmbienteNumeroSerie;
         obj5.gxTpr_Ambientenumeroserieorigem_Z = Z564AmbienteNumeroSerieOrigem;
         obj5.gxTpr_Ambienteterminalorigem_Z = Z565AmbienteTerminalOrigem;
         obj5.gxTpr_Ambientecmc7_Z = Z566AmbienteCMC7;
         obj5.gxTpr_Ambientecmc7modelo_Z = Z567AmbienteCMC7Modelo;
         obj5.gxTpr_Ambientecmc7porta_Z = Z568AmbienteCMC7Porta;
         obj5.gxTpr_Ambientecmc7velocidade_Z = Z569AmbienteCMC7Velocidade;
         obj5.gxTpr_Ambientecmc7bitdados_Z = Z570AmbienteCMC7BitDados;
         obj5.gxTpr_Ambientecmc7bitparidade_Z = Z571AmbienteCMC7BitParidade;
         obj5.gxTpr_Ambientecmc7bitstop_Z = Z572AmbienteCMC7BitStop;
         obj5.gxTpr_Ambientecmc7timeout_Z = Z573AmbienteCMC7TimeOut;
         obj5.gxTpr_Ambientecheque_Z = Z574AmbienteCheque;
         obj5.gxTpr_Ambientechequemodelo_Z = Z575AmbienteChequeModelo;
         obj5.gxTpr_Ambientechequeporta_Z = Z576AmbienteChequePorta;
         obj5.gxTpr_Ambientechequevelocidade_Z = Z577AmbienteChequeVelocidade;
         obj5.gxTpr_Ambientechequebitdados_Z = Z578AmbienteChequeBitDados;
         obj5.gxTpr_Ambientechequebitparidade_Z = Z579AmbienteChequeBitParidade;
         obj5.gxTpr_Ambientechequebitstop_Z = Z580AmbienteChequeBitStop;
         obj5.gxTpr_Ambientechequetimeout_Z = Z581AmbienteChequeTimeOut;
         obj5.gxTpr_Ambientebalanca_Z = Z582AmbienteBalanca;
         obj5.gxTpr_Ambientebalancamodelo_Z = Z583AmbienteBalancaModelo;
         obj5.gxTpr_Ambientebalancaporta_Z = Z584AmbienteBalancaPorta;
         obj5.gxTpr_Ambientebalancavelocidade_Z = Z585AmbienteBalancaVelocidade;
         obj5.gxTpr_Ambientebalancabitdados_Z = Z586AmbienteBalancaBitDados;
         obj5.gxTpr_Ambientebalancabitparidade_Z = Z587AmbienteBalancaBitParidade;
         obj5.gxTpr_Ambientebalancabitstop_Z = Z588AmbienteBalancaBitStop;
         obj5.gxTpr_Ambientebalancatimeout_Z = Z589AmbienteBalancaTimeOut;
         obj5.gxTpr_Ambientebalancasacola_Z = Z590AmbienteBalancaSacola;
         obj5.gxTpr_Ambientebalancasacolamodelo_Z = Z591AmbienteBalancaSacolaModelo;
         obj5.gxTpr_Ambientebalancasacolaporta_Z = Z592AmbienteBalancaSacolaPorta;
         obj5.gxTpr_Ambientebalancasacolavelocidade_Z = Z593AmbienteBalancaSacolaVelocidade;
         obj5.gxTpr_Ambientebalancasacolabitdados_Z = Z594AmbienteBalancaSacolaBitDados;
         obj5.gxTpr_Ambientebalancasacolabitparidade_Z = Z595AmbienteBalancaSacolaBitParidade;
         obj5.gxTpr_Ambientebalancasacolabitstop_Z = Z596AmbienteBalancaSacolaBitStop;
         obj5.gxTpr_Ambientebalancasacolatimeout_Z = Z597AmbienteBalancaSacolaTimeOut;
         obj5.gxTpr_Ambienteconsole_Z = Z598AmbienteConsole;
         obj5.gxTpr_Ambienteconsoleabrir_Z = Z599AmbienteConsoleAbrir;
         obj5.gxTpr_Ambienteservidor_Z = Z600AmbienteServidor;
         obj5.gxTpr_Ambienteservidornome_Z = Z601AmbienteServidorNome;
         obj5.gxTpr_Ambienteservidorporta_Z = Z602AmbienteServidorPorta;
         obj5.gxTpr_Ambienteservidortimeoutcarga_Z = Z603AmbienteServidorTimeoutCarga;
         obj5.gxTpr_Ambienteservidortimeoutconsultas_Z = Z604AmbienteServidorTimeoutConsultas;
         // ECF has no _Z copy, so the console, server and alert fields move from 604 straight to
         // 606.
         obj5.gxTpr_Ambienteenvioalertas_Z = Z606AmbienteEnvioAlertas;
         obj5.gxTpr_Ambienteultimoenvioalertas_Z = Z607AmbienteUltimoEnvioAlertas;
         obj5.gxTpr_Ambientecortarpapel_Z = Z608AmbienteCortarPapel;
         obj5.gxTpr_Ambienteconsultadatasefaz_Z = Z609AmbienteConsultaDataSefaz;
         obj5.gxTpr_Ambientediferencadatasefaz_Z = Z610AmbienteDiferencaDataSefaz;
         obj5.gxTpr_Ambientetoken_Z = Z611AmbienteToken;
         obj5.gxTpr_Ambientetokenid_Z = Z612AmbienteTokenId;
         obj5.gxTpr_Ambientesenhacertificado_Z = Z613AmbienteSenhaCertificado;
         // The imported-tables field has no _Z copy here, and neither do the two middle-error
         // fields a few lines down.
         obj5.gxTpr_Ambienterotafiscal_Z = Z615AmbienteRotaFiscal;
         obj5.gxTpr_Ambientemiddleidbanco_Z = Z616AmbienteMiddleIdBanco;
         obj5.gxTpr_Ambientemiddleidfiscal_Z = Z617AmbienteMiddleIdFiscal;
         obj5.gxTpr_Ambientemiddleidsat_Z = Z618AmbienteMiddleIdSAT;
         obj5.gxTpr_Ambientewslocalporta_Z = Z621AmbienteWsLocalPorta;
         obj5.gxTpr_Ambientelaboratoriocidadeid_Z = Z622AmbienteLaboratorioCidadeId;
         obj5.gxTpr_Ambientelaboratoriocargaresumida_Z = Z623AmbienteLaboratorioCargaResumida;
         obj5.gxTpr_Ambienteconfiguracaodatahoraalteracao_Z = Z624AmbienteConfiguracaoDataHoraAlteracao;
         obj5.gxTpr_Ambienteblocosprodutos_Z = Z625AmbienteBlocosProdutos;
         obj5.gxTpr_Ambienteblocosparticipantes_Z = Z626AmbienteBlocosParticipantes;
         obj5.gxTpr_Ambienteblocosdemais_Z = Z627AmbienteBlocosDemais;
         obj5.gxTpr_Ambientegaveta_Z = Z628AmbienteGaveta;
         obj5.gxTpr_Ambientecargaparticipante_Z = Z629AmbienteCargaParticipante;
         obj5.gxTpr_Ambientecnpjinstalacao_Z = Z630AmbienteCNPJInstalacao;
         obj5.gxTpr_Ambienteverificadopdv_Z = Z631AmbienteVerificadoPDV;
         obj5.gxTpr_Ambientenovopdv_Z = Z632AmbienteNovoPDV;
         obj5.gxTpr_Ambienterfid_Z = Z633AmbienteRFID;
         obj5.gxTpr_Ambienteportarfid_Z = Z634AmbientePortaRFID;
         obj5.gxTpr_Ambientehostrfid_Z = Z635AmbienteHostRFID;
         obj5.gxTpr_Ambienteportasat_Z = Z636AmbientePortaSAT;
         obj5.gxTpr_Ambientehostsat_Z = Z637AmbienteHostSAT;
         obj5.gxTpr_Ambientedatamaximatrace_Z = Z638AmbienteDataMaximaTrace;
         obj5.gxTpr_Ambienteviasnotamanual_Z = Z639AmbienteViasNotaManual;
         obj5.gxTpr_Ambientechavebanco_Z = Z640AmbienteChaveBanco;
         obj5.gxTpr_Ambienteidcsrt_Z = Z641AmbienteIdCSRT;
         obj5.gxTpr_Ambientecsrt_Z = Z642AmbienteCSRT;
         obj5.gxTpr_Ambientebaseforcadalaboratorio_Z = Z643AmbienteBaseForcadaLaboratorio;
         obj5.gxTpr_Ambienteminutosdelaycarga_Z = Z644AmbienteMinutosDelayCarga;
         obj5.gxTpr_Ambientehorasretroagircarga_Z = Z645AmbienteHorasRetroagirCarga;
         obj5.gxTpr_Ambienteautoatendimento_Z = Z646AmbienteAutoAtendimento;
         // The branch CNPJ's _Z is written at its numeric place, after self-service. The four
         // signed-data fields that follow it in number have no _Z copy.
         obj5.gxTpr_Ambientecnpjfilial_Z = Z647AmbienteCNPJFilial;
         obj5.gxTpr_Ambienteassinatura_Z = Z652AmbienteAssinatura;
         obj5.gxTpr_Ambienteportapinpad_Z = Z653AmbientePortaPinPad;
         obj5.gxTpr_Ambienteempresaresponsavel_Z = Z654AmbienteEmpresaResponsavel;
         obj5.gxTpr_Ambientesinaleirautiliza_Z = Z655AmbienteSinaleiraUtiliza;
         obj5.gxTpr_Ambientesinaleira_Z = Z656AmbienteSinaleira;
         obj5.gxTpr_Ambientesinaleiraporta_Z = Z657AmbienteSinaleiraPorta;
         obj5.gxTpr_Ambientesinaleiravelocidade_Z = Z658AmbienteSinaleiraVelocidade;
         obj5.gxTpr_Ambientesinaleirabitdados_Z = Z659AmbienteSinaleiraBitDados;
         obj5.gxTpr_Ambientesinaleirabitparidade_Z = Z660AmbienteSinaleiraBitParidade;
         obj5.gxTpr_Ambientesinaleirastop_Z = Z661AmbienteSinaleiraStop;
         obj5.gxTpr_Ambientesinaleiratimeout_Z = Z662AmbienteSinaleiraTimeout;
         obj5.gxTpr_Ambienteserialutiliza_Z = Z663AmbienteSerialUtiliza;
         obj5.gxTpr_Ambienteserial_Z = Z664AmbienteSerial;
         obj5.gxTpr_Ambienteserialporta_Z = Z665AmbienteSerialPorta;
         obj5.gxTpr_Ambienteserialvelocidade_Z = Z666AmbienteSerialVelocidade;
         obj5.gxTpr_Ambienteserialbitdados_Z = Z667AmbienteSerialBitDados;
         obj5.gxTpr_Ambienteserialbitparidade_Z = Z668AmbienteSerialBitParidade;
         obj5.gxTpr_Ambienteserialstop_Z = Z669AmbienteSerialStop;
         obj5.gxTpr_Ambienteserialtimeout_Z = Z670AmbienteSerialTimeout;
         obj5.gxTpr_Ambienteserialsufixo_Z = Z671AmbienteSerialSufixo;
         obj5.gxTpr_Ambienteserialutilizafila_Z = Z4092AmbienteSerialUtilizaFila;
         // The last _Z copies are for the A4 printer and incremental-load fields. With this, each
         // current-value property that has a Z-prefixed counterpart in this method has been
         // paired.
         obj5.gxTpr_Ambienteimpressoraa4utiliza_Z = Z4087AmbienteImpressoraA4Utiliza;
         obj5.gxTpr_Ambienteimpressoraa4nome_Z = Z4088AmbienteImpressoraA4Nome;
         obj5.gxTpr_Ambienteimpressoraa4numerocopias_Z = Z4284AmbienteImpressoraA4NumeroCopias;
         obj5.gxTpr_Ambienteultimacargaincremental_Z = Z4205AmbienteUltimaCargaIncremental;
         // Only these seven fields get an _N value. Convert.ToInt16 turns the flag into a number,
         // and the cast keeps it a short. If the flag is a bool, true gives 1 and false gives 0,
         // so a set n530AmbienteCaixas makes gxTpr_Ambientecaixas_N equal to 1 while the caixas
         // value copied earlier is kept.
         obj5.gxTpr_Ambientecaixas_N = (short)(Convert.ToInt16(n530AmbienteCaixas));
         obj5.gxTpr_Ambienteultimacargapinpadid_N = (short)(Convert.ToInt16(n10AmbienteUltimaCargaPinPadId));
         obj5.gxTpr_Ambienteultimoacessoid_N = (short)(Convert.ToInt16(n11AmbienteUltimoAcessoId));
         obj5.gxTpr_Ambienteacessoatualid_N = (short)(Convert.ToInt16(n12AmbienteAcessoAtualId));
         // The two sale-type flags and the incremental-load flag go through the same conversion as
         // the three Id flags above. A flag that cannot convert to Int16 would throw here, after
         // all the value and _Z properties have already been set.
         obj5.gxTpr_Ambientetipovendaideal_N = (short)(Convert.ToInt16(n4155AmbienteTipoVendaIdeal));
         obj5.gxTpr_Ambientetipovendasecundario_N = (short)(Convert.ToInt16(n4156AmbienteTipoVendaSecundario));
         obj5.gxTpr_Ambienteultimacargaincremental_N = (short)(Convert.ToInt16(n4205AmbienteUltimaCargaIncremental));
         // This repeats the first assignment with the same Gx_mode field, so the mode is the last
         // property written before the method returns.
         obj5.gxTpr_Mode = Gx_mode;
      }
   }
}
