/*
 * Resets the ambiente page object's fields to fixed starting values and connects it to its data
 * access. The one method, initialize, empties the string fields it lists and sets the date fields
 * to DateTime.MinValue. It then creates one-slot arrays that act as output buffers and hands them,
 * grouped in a fixed order, to a DataStoreProvider built around a new ambiente__default instance.
 * The provider receives those arrays only by their place inside an Object[][], so the grouping and
 * order written here are the only link between a buffer and what fills it. Last, the three
 * ImpressoraA4NumeroCopias fields are given a starting value of 1.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Http.Server;
   using GeneXus.WebControls;
   using System.Web.SessionState;
   using System.Web;
   using System.Web.Services;
   using GeneXus.Programs.Common;
   using GeneXus.Programs.Manager;
   using GeneXus.WebServices;

   public partial class ambiente : GXDataArea, IRequiresSessionState
{
#region Class constructor
      /// <summary>
      /// Overrides the GXDataArea hook, so the base class decides when it runs. Every assignment
      /// below replaces whatever the field held before, so calling it again puts the listed fields
      /// back to the same values. Fields not named here are left as they were; in particular,
      /// numeric and boolean A and Z fields are not assigned, apart from the
      /// ImpressoraA4NumeroCopias trio at the end.
      /// </summary>
      public override void initialize( )
      {
         // Starts as an empty string rather than null, so code that concatenates or compares it
         // needs no null check.
         sPrefix = "";
         // First of three Z blocks. It covers the Z date and string fields whose A counterparts
         // have buffers in the wide T00052, T00053 and T000510 groups. Dates start at
         // DateTime.MinValue, which is the same value as default(DateTime). The second Z block
         // further down covers Z605, Z614, Z619, Z620 and the PinPad and access columns. The third
         // covers the fields that have no buffer at all, so a new Z field should go into exactly
         // one of the three blocks.
         Z517AmbienteUltimaVerificacaoVersao = DateTime.MinValue;
         Z518AmbienteUltimoUpgrade = DateTime.MinValue;
         Z519AmbienteChaveUpgrade = "";
         Z520AmbientePrimeiraCarga = DateTime.MinValue;
         // Z521 and Z522 both start at DateTime.MinValue, so right after this method the two dates
         // are equal. Any difference between them only appears once one is assigned.
         Z521AmbienteUltimaCarga = DateTime.MinValue;
         Z522AmbienteUltimaCargaFim = DateTime.MinValue;
         Z529AmbienteUltimaCargaSaldos = DateTime.MinValue;
         Z547AmbienteAcessoAtualCommit = DateTime.MinValue;
         Z548AmbienteAcessoInicialCommit = DateTime.MinValue;
         Z551AmbienteMaximoCaracteresSubTitulo = "";
         Z563AmbienteNumeroSerie = "";
         Z564AmbienteNumeroSerieOrigem = "";
         Z565AmbienteTerminalOrigem = "";
         Z601AmbienteServidorNome = "";
         Z607AmbienteUltimoEnvioAlertas = DateTime.MinValue;
         Z609AmbienteConsultaDataSefaz = DateTime.MinValue;
         Z611AmbienteToken = "";
         Z612AmbienteTokenId = "";
         Z613AmbienteSenhaCertificado = "";
         Z624AmbienteConfiguracaoDataHoraAlteracao = DateTime.MinValue;
         Z630AmbienteCNPJInstalacao = "";
         Z635AmbienteHostRFID = "";
         Z637AmbienteHostSAT = "";
         Z638AmbienteDataMaximaTrace = DateTime.MinValue;
         Z640AmbienteChaveBanco = "";
         Z642AmbienteCSRT = "";
         Z652AmbienteAssinatura = "";
         Z671AmbienteSerialSufixo = "";
         Z4088AmbienteImpressoraA4Nome = "";
         // Z4205 is the only date in this block whose buffers come with a paired bool array,
         // n4205. That flag array appears in each of the three wide groups, directly after the
         // A4205 value array.
         Z4205AmbienteUltimaCargaIncremental = DateTime.MinValue;
         // scmdbuf starts empty and has no slot in the provider registration below.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start empty, so the two hold equal values until
         // one of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A563AmbienteNumeroSerie is set here, apart from the main A block further down, and is
         // not repeated there. If that block is reorganised, this line must be kept, or the field
         // would keep its previous value across a repeat call.
         A563AmbienteNumeroSerie = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so a repeat call replaces the Form object
         // instead of clearing it. Any code still holding a reference to the old instance keeps
         // seeing the old form.
         Form = new GXWebForm();
         // Starts empty, so no control name carries over from an earlier use of the object.
         GX_FocusControl = "";
         // A534 and A544 are reset here, ahead of the main A block, and nowhere else in this
         // method. Both are strings also carried by the small PinPad and current-access buffer
         // groups and by the wide T000510 group.
         A534AmbienteUltimaCargaPinPadSituacao = "";
         A544AmbienteAcessoAtualSituacao = "";
         // The Jsonclick strings for the title label and the first, previous, next, last and
         // select buttons all start empty. The enter, cancel and delete counterparts are reset
         // separately a little further down.
         lblTitle_Jsonclick = "";
         // ClassString, StyleString and TempTags start empty rather than null. Appending to them
         // therefore needs no null check.
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Main A block. Dates start at DateTime.MinValue and strings start empty. Numeric and
         // boolean A fields are not assigned anywhere in this method, except A4284, which is set
         // to 1 at the very end. A563, A534 and A544 are handled above, not here.
         A517AmbienteUltimaVerificacaoVersao = DateTime.MinValue;
         A518AmbienteUltimoUpgrade = DateTime.MinValue;
         A519AmbienteChaveUpgrade = "";
         A520AmbientePrimeiraCarga = DateTime.MinValue;
         A521AmbienteUltimaCarga = DateTime.MinValue;
         A522AmbienteUltimaCargaFim = DateTime.MinValue;
         A529AmbienteUltimaCargaSaldos = DateTime.MinValue;
         // A532AmbienteUltimaCargaString has no buffer in any registered group, unlike the A52x
         // and A529 dates around it. Its Z532 and ZZ532 twins are reset in the later blocks.
         A532AmbienteUltimaCargaString = "";
         A536AmbienteUltimaCargaPinPadInicio = DateTime.MinValue;
         // A538 is the only PinPad date without a buffer. A536, just before it, is fed by T00056,
         // T000511, T000520 and T000510.
         A538AmbienteUltimaCargaPinPadFim = DateTime.MinValue;
         A539AmbienteUltimoAcessoObservacao = "";
         A541AmbienteUltimoAcessoInicio = DateTime.MinValue;
         A542AmbienteUltimoAcessoFim = DateTime.MinValue;
         A545AmbienteAcessoAtualInicio = DateTime.MinValue;
         A546AmbienteAcessoAtualObservacao = "";
         A547AmbienteAcessoAtualCommit = DateTime.MinValue;
         A548AmbienteAcessoInicialCommit = DateTime.MinValue;
         // A549 and the other device strings (A557, A566, A574, A582, A590, A598, A600, A656 and
         // A664) have no database buffer below. Each of them has an i-prefixed twin, a Z twin and
         // a ZZ twin, all reset to empty in this method. Adding one more field of this kind
         // therefore means adding four assignments.
         A549AmbienteMonitor = "";
         A551AmbienteMaximoCaracteresSubTitulo = "";
         A557AmbienteImpressora = "";
         A564AmbienteNumeroSerieOrigem = "";
         A565AmbienteTerminalOrigem = "";
         A566AmbienteCMC7 = "";
         A574AmbienteCheque = "";
         A582AmbienteBalanca = "";
         A590AmbienteBalancaSacola = "";
         A598AmbienteConsole = "";
         A600AmbienteServidor = "";
         A601AmbienteServidorNome = "";
         A605AmbienteECF = "";
         // A607 and A609 are dates that start at DateTime.MinValue. Their buffers sit in each of
         // the three wide groups, and their Z twins are in the first Z block.
         A607AmbienteUltimoEnvioAlertas = DateTime.MinValue;
         A609AmbienteConsultaDataSefaz = DateTime.MinValue;
         A611AmbienteToken = "";
         A612AmbienteTokenId = "";
         A613AmbienteSenhaCertificado = "";
         // A614 is read through the wide buffer groups, and so are A619 and A620 below. Their Z
         // twins are in the second Z block together with Z605, not in the first.
         A614AmbienteTabelasImportadas = "";
         A619AmbienteMiddleErrosBanco = "";
         A620AmbienteMiddleErrosFiscal = "";
         A624AmbienteConfiguracaoDataHoraAlteracao = DateTime.MinValue;
         A630AmbienteCNPJInstalacao = "";
         A635AmbienteHostRFID = "";
         A637AmbienteHostSAT = "";
         A638AmbienteDataMaximaTrace = DateTime.MinValue;
         A640AmbienteChaveBanco = "";
         A642AmbienteCSRT = "";
         // A647 to A651 (CNPJFilial and the DadosAssinados strings) have no buffer in the
         // registration. Only A652, right after them, is fed by the T00052, T00053 and T000510
         // groups. Their Z and ZZ twins are reset in the third Z block and the ZZ block.
         A647AmbienteCNPJFilial = "";
         A648AmbienteDadosAssinados1 = "";
         A649AmbienteDadosAssinados2 = "";
         A650AmbienteDadosAssinados = "";
         A651AmbienteDadosAssinadosBase = "";
         A652AmbienteAssinatura = "";
         A656AmbienteSinaleira = "";
         A664AmbienteSerial = "";
         A671AmbienteSerialSufixo = "";
         A4088AmbienteImpressoraA4Nome = "";
         // Starts at DateTime.MinValue like the other dates. The wide buffer groups hold its
         // column as a DateTime array followed by a separate n4205 bool array.
         A4205AmbienteUltimaCargaIncremental = DateTime.MinValue;
         // Enter, cancel and delete Jsonclick strings start empty, completing the set begun with
         // the navigation buttons above.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty, so code that reads it sees an empty string until a mode is
         // assigned. No mode value survives a repeat call.
         Gx_mode = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty rather than null, so string
         // operations on them need no null check.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both message fields start empty. Nothing in this method fills them.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Second Z block. It holds Z605, Z614, Z619 and Z620 for strings read by the wide groups,
         // then the Z fields for A534 to A546. Those columns arrive through the small two- and
         // three-column groups and through T000510, never through T00052 or T00053.
         Z605AmbienteECF = "";
         Z614AmbienteTabelasImportadas = "";
         Z619AmbienteMiddleErrosBanco = "";
         Z620AmbienteMiddleErrosFiscal = "";
         Z534AmbienteUltimaCargaPinPadSituacao = "";
         Z536AmbienteUltimaCargaPinPadInicio = DateTime.MinValue;
         Z539AmbienteUltimoAcessoObservacao = "";
         Z541AmbienteUltimoAcessoInicio = DateTime.MinValue;
         Z542AmbienteUltimoAcessoFim = DateTime.MinValue;
         Z544AmbienteAcessoAtualSituacao = "";
         Z545AmbienteAcessoAtualInicio = DateTime.MinValue;
         Z546AmbienteAcessoAtualObservacao = "";
         // T00055 is the smallest value group: one short slot for A530AmbienteCaixas plus its n530
         // bool slot. The pair is the third entry of the registration list.
         T00055_A530AmbienteCaixas = new short[1] ;
         T00055_n530AmbienteCaixas = new bool[] {false} ;
         // T000510 buffers. This group has every column of T00052 and T00053, plus A530/n530 and
         // the eight columns A534 to A546, which makes it the widest set. A column shared by all
         // three wide groups needs its entry at the matching relative place in each list.
         T000510_A623AmbienteLaboratorioCargaResumida = new bool[] {false} ;
         T000510_A624AmbienteConfiguracaoDataHoraAlteracao = new DateTime[] {DateTime.MinValue} ;
         // The Blocos buffers are int, not short, so each slot can hold values up to 2147483647.
         // The device settings around them use short slots, which stop at 32767.
         T000510_A625AmbienteBlocosProdutos = new int[1] ;
         T000510_A626AmbienteBlocosParticipantes = new int[1] ;
         T000510_A627AmbienteBlocosDemais = new int[1] ;
         T000510_A628AmbienteGaveta = new short[1] ;
         T000510_A629AmbienteCargaParticipante = new short[1] ;
         // String buffers start with an empty string in their one slot, whereas new string[1]
         // would hold null. The bool and DateTime literals elsewhere give exactly what new T[1]
         // would, since default(bool) is false and default(DateTime) is DateTime.MinValue.
         T000510_A630AmbienteCNPJInstalacao = new string[] {""} ;
         T000510_A631AmbienteVerificadoPDV = new bool[] {false} ;
         T000510_A632AmbienteNovoPDV = new bool[] {false} ;
         T000510_A633AmbienteRFID = new short[1] ;
         T000510_A634AmbientePortaRFID = new short[1] ;
         T000510_A635AmbienteHostRFID = new string[] {""} ;
         T000510_A636AmbientePortaSAT = new short[1] ;
         T000510_A637AmbienteHostSAT = new string[] {""} ;
         T000510_A638AmbienteDataMaximaTrace = new DateTime[] {DateTime.MinValue} ;
         T000510_A639AmbienteViasNotaManual = new short[1] ;
         T000510_A640AmbienteChaveBanco = new string[] {""} ;
         // Buffer element types fix the width of each slot. A641AmbienteIdCSRT and the other Id
         // columns use long, the COO, OS and DAV counters use int, and most device settings use
         // short. A type change for a column has to be made in all three wide groups so the slots
         // stay alike.
         T000510_A641AmbienteIdCSRT = new long[1] ;
         T000510_A642AmbienteCSRT = new string[] {""} ;
         T000510_A643AmbienteBaseForcadaLaboratorio = new bool[] {false} ;
         T000510_A644AmbienteMinutosDelayCarga = new short[1] ;
         T000510_A645AmbienteHorasRetroagirCarga = new short[1] ;
         T000510_A646AmbienteAutoAtendimento = new bool[] {false} ;
         T000510_A652AmbienteAssinatura = new string[] {""} ;
         T000510_A653AmbientePortaPinPad = new short[1] ;
         T000510_A654AmbienteEmpresaResponsavel = new short[1] ;
         // The Sinaleira columns are one bool followed by six shorts (Porta, Velocidade, BitDados,
         // BitParidade, Stop, Timeout). The Serial columns below repeat those six shorts between a
         // bool and a string Sufixo.
         T000510_A655AmbienteSinaleiraUtiliza = new bool[] {false} ;
         T000510_A657AmbienteSinaleiraPorta = new short[1] ;
         T000510_A658AmbienteSinaleiraVelocidade = new short[1] ;
         T000510_A659AmbienteSinaleiraBitDados = new short[1] ;
         T000510_A660AmbienteSinaleiraBitParidade = new short[1] ;
         T000510_A661AmbienteSinaleiraStop = new short[1] ;
         T000510_A662AmbienteSinaleiraTimeout = new short[1] ;
         T000510_A663AmbienteSerialUtiliza = new bool[] {false} ;
         T000510_A665AmbienteSerialPorta = new short[1] ;
         T000510_A666AmbienteSerialVelocidade = new short[1] ;
         T000510_A667AmbienteSerialBitDados = new short[1] ;
         T000510_A668AmbienteSerialBitParidade = new short[1] ;
         T000510_A669AmbienteSerialStop = new short[1] ;
         T000510_A670AmbienteSerialTimeout = new short[1] ;
         T000510_A671AmbienteSerialSufixo = new string[] {""} ;
         T000510_A4092AmbienteSerialUtilizaFila = new bool[] {false} ;
         // A4087, A4088 and A4284 make a bool, string and short trio. A4284's slot starts at 0
         // here even though its A, Z and i fields are set to 1 at the end of the method.
         T000510_A4087AmbienteImpressoraA4Utiliza = new bool[] {false} ;
         T000510_A4088AmbienteImpressoraA4Nome = new string[] {""} ;
         T000510_A4284AmbienteImpressoraA4NumeroCopias = new short[1] ;
         T000510_A4205AmbienteUltimaCargaIncremental = new DateTime[] {DateTime.MinValue} ;
         // Each n-prefixed bool array sits directly after its value array in every registration
         // list. Moving a value buffer without its flag, or the reverse, would shift every later
         // position in that entry.
         T000510_n4205AmbienteUltimaCargaIncremental = new bool[] {false} ;
         T000510_A10AmbienteUltimaCargaPinPadId = new long[1] ;
         T000510_n10AmbienteUltimaCargaPinPadId = new bool[] {false} ;
         T000510_A11AmbienteUltimoAcessoId = new long[1] ;
         T000510_n11AmbienteUltimoAcessoId = new bool[] {false} ;
         T000510_A12AmbienteAcessoAtualId = new long[1] ;
         T000510_n12AmbienteAcessoAtualId = new bool[] {false} ;
         // A530 and n530 appear in T000510 but not in T00052 or T00053. Because they sit after n12
         // and before A9, the three wide lists match element for element only up to n12.
         T000510_A530AmbienteCaixas = new short[1] ;
         T000510_n530AmbienteCaixas = new bool[] {false} ;
         // A9AmbienteId is in all three wide groups. It is also the only column of T000514,
         // T000515, T000516 and T000523.
         T000510_A9AmbienteId = new long[1] ;
         T000510_A511AmbienteInstalacao = new short[1] ;
         T000510_A512AmbienteUltimoCOO = new int[1] ;
         T000510_A513AmbienteUltimaOS = new int[1] ;
         T000510_A514AmbienteUltimaDAV = new int[1] ;
         T000510_A515AmbienteVersaoBase = new short[1] ;
         T000510_A516AmbienteVersaoAtual = new short[1] ;
         T000510_A517AmbienteUltimaVerificacaoVersao = new DateTime[] {DateTime.MinValue} ;
         T000510_A518AmbienteUltimoUpgrade = new DateTime[] {DateTime.MinValue} ;
         T000510_A519AmbienteChaveUpgrade = new string[] {""} ;
         T000510_A520AmbientePrimeiraCarga = new DateTime[] {DateTime.MinValue} ;
         T000510_A521AmbienteUltimaCarga = new DateTime[] {DateTime.MinValue} ;
         T000510_A522AmbienteUltimaCargaFim = new DateTime[] {DateTime.MinValue} ;
         T000510_A523AmbienteUltimaTabelaAtualizada = new short[1] ;
         T000510_A524AmbienteUltimaCargaProdutos = new short[1] ;
         T000510_A525AmbienteUltimaCargaPrecos = new short[1] ;
         T000510_A526AmbienteUltimaCargaLotes = new short[1] ;
         T000510_A527AmbienteUltimaCargaParticipantes = new short[1] ;
         T000510_A528AmbienteUltimaCargaConfiguracao = new short[1] ;
         T000510_A529AmbienteUltimaCargaSaldos = new DateTime[] {DateTime.MinValue} ;
         T000510_A531AmbienteIntervaloSincronia = new short[1] ;
         T000510_A533AmbienteOnline = new bool[] {false} ;
         // T000510 carries A534, A536, A539, A541, A542, A544, A545 and A546 between A533 and
         // A547. T00052 and T00053 go straight from A533 to A547, so these columns are absent from
         // them.
         T000510_A534AmbienteUltimaCargaPinPadSituacao = new string[] {""} ;
         T000510_A536AmbienteUltimaCargaPinPadInicio = new DateTime[] {DateTime.MinValue} ;
         T000510_A539AmbienteUltimoAcessoObservacao = new string[] {""} ;
         T000510_A541AmbienteUltimoAcessoInicio = new DateTime[] {DateTime.MinValue} ;
         T000510_A542AmbienteUltimoAcessoFim = new DateTime[] {DateTime.MinValue} ;
         T000510_A544AmbienteAcessoAtualSituacao = new string[] {""} ;
         T000510_A545AmbienteAcessoAtualInicio = new DateTime[] {DateTime.MinValue} ;
         T000510_A546AmbienteAcessoAtualObservacao = new string[] {""} ;
         T000510_A547AmbienteAcessoAtualCommit = new DateTime[] {DateTime.MinValue} ;
         T000510_A548AmbienteAcessoInicialCommit = new DateTime[] {DateTime.MinValue} ;
         T000510_A550AmbienteMaximoCaracteresTitulo = new short[1] ;
         T000510_A551AmbienteMaximoCaracteresSubTitulo = new string[] {""} ;
         T000510_A552AmbienteTouch = new bool[] {false} ;
         T000510_A553AmbienteTecladoVirtual = new bool[] {false} ;
         T000510_A554AmbientePrincipal = new short[1] ;
         T000510_A555AmbienteLinhasGridDuplo = new short[1] ;
         T000510_A556AmbienteLinhasGridSimples = new short[1] ;
         T000510_A558AmbienteRegimeFiscal = new short[1] ;
         // A4155 and A4156 each come with an n bool buffer. Counting n4205, n10, n11 and n12 as
         // well, T00052 and T00053 hold six flag arrays each. T000510 holds seven, because it adds
         // n530.
         T000510_A4155AmbienteTipoVendaIdeal = new short[1] ;
         T000510_n4155AmbienteTipoVendaIdeal = new bool[] {false} ;
         T000510_A4156AmbienteTipoVendaSecundario = new short[1] ;
         T000510_n4156AmbienteTipoVendaSecundario = new bool[] {false} ;
         T000510_A559AmbienteImpressoraModelo = new short[1] ;
         T000510_A560AmbienteImpressoraPorta = new short[1] ;
         T000510_A561AmbienteImpressoraVelocidade = new short[1] ;
         T000510_A562AmbienteImpressoraTimeOut = new short[1] ;
         T000510_A563AmbienteNumeroSerie = new string[] {""} ;
         T000510_A564AmbienteNumeroSerieOrigem = new string[] {""} ;
         T000510_A565AmbienteTerminalOrigem = new string[] {""} ;
         // The CMC7, Cheque, Balanca and BalancaSacola columns each follow the same pattern of
         // seven shorts: Modelo, Porta, Velocidade, BitDados, BitParidade, BitStop and TimeOut.
         // The Impressora columns before them have only Modelo, Porta, Velocidade and TimeOut.
         T000510_A567AmbienteCMC7Modelo = new short[1] ;
         T000510_A568AmbienteCMC7Porta = new short[1] ;
         T000510_A569AmbienteCMC7Velocidade = new short[1] ;
         T000510_A570AmbienteCMC7BitDados = new short[1] ;
         T000510_A571AmbienteCMC7BitParidade = new short[1] ;
         T000510_A572AmbienteCMC7BitStop = new short[1] ;
         T000510_A573AmbienteCMC7TimeOut = new short[1] ;
         T000510_A575AmbienteChequeModelo = new short[1] ;
         T000510_A576AmbienteChequePorta = new short[1] ;
         T000510_A577AmbienteChequeVelocidade = new short[1] ;
         T000510_A578AmbienteChequeBitDados = new short[1] ;
         T000510_A579AmbienteChequeBitParidade = new short[1] ;
         T000510_A580AmbienteChequeBitStop = new short[1] ;
         T000510_A581AmbienteChequeTimeOut = new short[1] ;
         T000510_A583AmbienteBalancaModelo = new short[1] ;
         T000510_A584AmbienteBalancaPorta = new short[1] ;
         T000510_A585AmbienteBalancaVelocidade = new short[1] ;
         T000510_A586AmbienteBalancaBitDados = new short[1] ;
         T000510_A587AmbienteBalancaBitParidade = new short[1] ;
         T000510_A588AmbienteBalancaBitStop = new short[1] ;
         T000510_A589AmbienteBalancaTimeOut = new short[1] ;
         T000510_A591AmbienteBalancaSacolaModelo = new short[1] ;
         T000510_A592AmbienteBalancaSacolaPorta = new short[1] ;
         T000510_A593AmbienteBalancaSacolaVelocidade = new short[1] ;
         T000510_A594AmbienteBalancaSacolaBitDados = new short[1] ;
         T000510_A595AmbienteBalancaSacolaBitParidade = new short[1] ;
         T000510_A596AmbienteBalancaSacolaBitStop = new short[1] ;
         T000510_A597AmbienteBalancaSacolaTimeOut = new short[1] ;
         T000510_A599AmbienteConsoleAbrir = new bool[] {false} ;
         T000510_A601AmbienteServidorNome = new string[] {""} ;
         T000510_A602AmbienteServidorPorta = new short[1] ;
         T000510_A603AmbienteServidorTimeoutCarga = new short[1] ;
         T000510_A604AmbienteServidorTimeoutConsultas = new short[1] ;
         T000510_A605AmbienteECF = new string[] {""} ;
         T000510_A606AmbienteEnvioAlertas = new short[1] ;
         T000510_A607AmbienteUltimoEnvioAlertas = new DateTime[] {DateTime.MinValue} ;
         T000510_A608AmbienteCortarPapel = new bool[] {false} ;
         T000510_A609AmbienteConsultaDataSefaz = new DateTime[] {DateTime.MinValue} ;
         // A610AmbienteDiferencaDataSefaz is a long slot, not a DateTime like A609 just before it.
         // Its slot starts at 0.
         T000510_A610AmbienteDiferencaDataSefaz = new long[1] ;
         T000510_A611AmbienteToken = new string[] {""} ;
         T000510_A612AmbienteTokenId = new string[] {""} ;
         T000510_A613AmbienteSenhaCertificado = new string[] {""} ;
         T000510_A614AmbienteTabelasImportadas = new string[] {""} ;
         T000510_A615AmbienteRotaFiscal = new short[1] ;
         T000510_A616AmbienteMiddleIdBanco = new long[1] ;
         T000510_A617AmbienteMiddleIdFiscal = new long[1] ;
         T000510_A618AmbienteMiddleIdSAT = new long[1] ;
         T000510_A619AmbienteMiddleErrosBanco = new string[] {""} ;
         T000510_A620AmbienteMiddleErrosFiscal = new string[] {""} ;
         T000510_A621AmbienteWsLocalPorta = new short[1] ;
         T000510_A622AmbienteLaboratorioCidadeId = new short[1] ;
         // T00056, T00057 and T00058 hold two, three and three columns. These are the PinPad
         // situation and start, the last-access observation, start and end, and the current-access
         // situation, start and observation. They form the fourth to sixth registration entries.
         T00056_A534AmbienteUltimaCargaPinPadSituacao = new string[] {""} ;
         T00056_A536AmbienteUltimaCargaPinPadInicio = new DateTime[] {DateTime.MinValue} ;
         T00057_A539AmbienteUltimoAcessoObservacao = new string[] {""} ;
         T00057_A541AmbienteUltimoAcessoInicio = new DateTime[] {DateTime.MinValue} ;
         T00057_A542AmbienteUltimoAcessoFim = new DateTime[] {DateTime.MinValue} ;
         T00058_A544AmbienteAcessoAtualSituacao = new string[] {""} ;
         T00058_A545AmbienteAcessoAtualInicio = new DateTime[] {DateTime.MinValue} ;
         T00058_A546AmbienteAcessoAtualObservacao = new string[] {""} ;
         // T000511, T000512 and T000513 repeat exactly the column sets of T00056, T00057 and
         // T00058. They take the eighth to tenth registration entries, after T000510 in the
         // seventh.
         T000511_A534AmbienteUltimaCargaPinPadSituacao = new string[] {""} ;
         T000511_A536AmbienteUltimaCargaPinPadInicio = new DateTime[] {DateTime.MinValue} ;
         T000512_A539AmbienteUltimoAcessoObservacao = new string[] {""} ;
         T000512_A541AmbienteUltimoAcessoInicio = new DateTime[] {DateTime.MinValue} ;
         T000512_A542AmbienteUltimoAcessoFim = new DateTime[] {DateTime.MinValue} ;
         T000513_A544AmbienteAcessoAtualSituacao = new string[] {""} ;
         T000513_A545AmbienteAcessoAtualInicio = new DateTime[] {DateTime.MinValue} ;
         T000513_A546AmbienteAcessoAtualObservacao = new string[] {""} ;
         // T000514 is a single long slot for A9. Together with T000515 and T000516, it fills the
         // eleventh to thirteenth entries.
         T000514_A9AmbienteId = new long[1] ;
         // T00053 buffers mirror T00052 column for column and in the same order. They are separate
         // arrays, so a value placed in one group's slot does not appear in the other's.
         T00053_A623AmbienteLaboratorioCargaResumida = new bool[] {false} ;
         T00053_A624AmbienteConfiguracaoDataHoraAlteracao = new DateTime[] {DateTime.MinValue} ;
         T00053_A625AmbienteBlocosProdutos = new int[1] ;
         T00053_A626AmbienteBlocosParticipantes = new int[1] ;
         T00053_A627AmbienteBlocosDemais = new int[1] ;
         T00053_A628AmbienteGaveta = new short[1] ;
         T00053_A629AmbienteCargaParticipante = new short[1] ;
         T00053_A630AmbienteCNPJInstalacao = new string[] {""} ;
         T00053_A631AmbienteVerificadoPDV = new bool[] {false} ;
         T00053_A632AmbienteNovoPDV = new bool[] {false} ;
         T00053_A633AmbienteRFID = new short[1] ;
         T00053_A634AmbientePortaRFID = new short[1] ;
         T00053_A635AmbienteHostRFID = new string[] {""} ;
         T00053_A636AmbientePortaSAT = new short[1] ;
         T00053_A637AmbienteHostSAT = new string[] {""} ;
         T00053_A638AmbienteDataMaximaTrace = new DateTime[] {DateTime.MinValue} ;
         T00053_A639AmbienteViasNotaManual = new short[1] ;
         T00053_A640AmbienteChaveBanco = new string[] {""} ;
         T00053_A641AmbienteIdCSRT = new long[1] ;
         T00053_A642AmbienteCSRT = new string[] {""} ;
         T00053_A643AmbienteBaseForcadaLaboratorio = new bool[] {false} ;
         T00053_A644AmbienteMinutosDelayCarga = new short[1] ;
         T00053_A645AmbienteHorasRetroagirCarga = new short[1] ;
         T00053_A646AmbienteAutoAtendimento = new bool[] {false} ;
         T00053_A652AmbienteAssinatura = new string[] {""} ;
         T00053_A653AmbientePortaPinPad = new short[1] ;
         T00053_A654AmbienteEmpresaResponsavel = new short[1] ;
         T00053_A655AmbienteSinaleiraUtiliza = new bool[] {false} ;
         T00053_A657AmbienteSinaleiraPorta = new short[1] ;
         T00053_A658AmbienteSinaleiraVelocidade = new short[1] ;
         T00053_A659AmbienteSinaleiraBitDados = new short[1] ;
         T00053_A660AmbienteSinaleiraBitParidade = new short[1] ;
         T00053_A661AmbienteSinaleiraStop = new short[1] ;
         T00053_A662AmbienteSinaleiraTimeout = new short[1] ;
         T00053_A663AmbienteSerialUtiliza = new bool[] {false} ;
         T00053_A665AmbienteSerialPorta = new short[1] ;
         T00053_A666AmbienteSerialVelocidade = new short[1] ;
         T00053_A667AmbienteSerialBitDados = new short[1] ;
         T00053_A668AmbienteSerialBitParidade = new short[1] ;
         T00053_A669AmbienteSerialStop = new short[1] ;
         T00053_A670AmbienteSerialTimeout = new short[1] ;
         T00053_A671AmbienteSerialSufixo = new string[] {""} ;
         T00053_A4092AmbienteSerialUtilizaFila = new bool[] {false} ;
         T00053_A4087AmbienteImpressoraA4Utiliza = new bool[] {false} ;
         T00053_A4088AmbienteImpressoraA4Nome = new string[] {""} ;
         T00053_A4284AmbienteImpressoraA4NumeroCopias = new short[1] ;
         T00053_A4205AmbienteUltimaCargaIncremental = new DateTime[] {DateTime.MinValue} ;
         T00053_n4205AmbienteUltimaCargaIncremental = new bool[] {false} ;
         T00053_A10AmbienteUltimaCargaPinPadId = new long[1] ;
         T00053_n10AmbienteUltimaCargaPinPadId = new bool[] {false} ;
         T00053_A11AmbienteUltimoAcessoId = new long[1] ;
         T00053_n11AmbienteUltimoAcessoId = new bool[] {false} ;
         T00053_A12AmbienteAcessoAtualId = new long[1] ;
         T00053_n12AmbienteAcessoAtualId = new bool[] {false} ;
         T00053_A9AmbienteId = new long[1] ;
         T00053_A511AmbienteInstalacao = new short[1] ;
         T00053_A512AmbienteUltimoCOO = new int[1] ;
         T00053_A513AmbienteUltimaOS = new int[1] ;
         T00053_A514AmbienteUltimaDAV = new int[1] ;
         T00053_A515AmbienteVersaoBase = new short[1] ;
         T00053_A516AmbienteVersaoAtual = new short[1] ;
         T00053_A517AmbienteUltimaVerificacaoVersao = new DateTime[] {DateTime.MinValue} ;
         T00053_A518AmbienteUltimoUpgrade = new DateTime[] {DateTime.MinValue} ;
         T00053_A519AmbienteChaveUpgrade = new string[] {""} ;
         T00053_A520AmbientePrimeiraCarga = new DateTime[] {DateTime.MinValue} ;
         T00053_A521AmbienteUltimaCarga = new DateTime[] {DateTime.MinValue} ;
         T00053_A522AmbienteUltimaCargaFim = new DateTime[] {DateTime.MinValue} ;
         T00053_A523AmbienteUltimaTabelaAtualizada = new short[1] ;
         T00053_A524AmbienteUltimaCargaProdutos = new short[1] ;
         T00053_A525AmbienteUltimaCargaPrecos = new short[1] ;
         T00053_A526AmbienteUltimaCargaLotes = new short[1] ;
         T00053_A527AmbienteUltimaCargaParticipantes = new short[1] ;
         T00053_A528AmbienteUltimaCargaConfiguracao = new short[1] ;
         T00053_A529AmbienteUltimaCargaSaldos = new DateTime[] {DateTime.MinValue} ;
         T00053_A531AmbienteIntervaloSincronia = new short[1] ;
         T00053_A533AmbienteOnline = new bool[] {false} ;
         T00053_A547AmbienteAcessoAtualCommit = new DateTime[] {DateTime.MinValue} ;
         T00053_A548AmbienteAcessoInicialCommit = new DateTime[] {DateTime.MinValue} ;
         T00053_A550AmbienteMaximoCaracteresTitulo = new short[1] ;
         T00053_A551AmbienteMaximoCaracteresSubTitulo = new string[] {""} ;
         T00053_A552AmbienteTouch = new bool[] {false} ;
         T00053_A553AmbienteTecladoVirtual = new bool[] {false} ;
         T00053_A554AmbientePrincipal = new short[1] ;
         T00053_A555AmbienteLinhasGridDuplo = new short[1] ;
         T00053_A556AmbienteLinhasGridSimples = new short[1] ;
         T00053_A558AmbienteRegimeFiscal = new short[1] ;
         T00053_A4155AmbienteTipoVendaIdeal = new short[1] ;
         T00053_n4155AmbienteTipoVendaIdeal = new bool[] {false} ;
         T00053_A4156AmbienteTipoVendaSecundario = new short[1] ;
         T00053_n4156AmbienteTipoVendaSecundario = new bool[] {false} ;
         T00053_A559AmbienteImpressoraModelo = new short[1] ;
         T00053_A560AmbienteImpressoraPorta = new short[1] ;
         T00053_A561AmbienteImpressoraVelocidade = new short[1] ;
         T00053_A562AmbienteImpressoraTimeOut = new short[1] ;
         T00053_A563AmbienteNumeroSerie = new string[] {""} ;
         T00053_A564AmbienteNumeroSerieOrigem = new string[] {""} ;
         T00053_A565AmbienteTerminalOrigem = new string[] {""} ;
         T00053_A567AmbienteCMC7Modelo = new short[1] ;
         T00053_A568AmbienteCMC7Porta = new short[1] ;
         T00053_A569AmbienteCMC7Velocidade = new short[1] ;
         T00053_A570AmbienteCMC7BitDados = new short[1] ;
         T00053_A571AmbienteCMC7BitParidade = new short[1] ;
         T00053_A572AmbienteCMC7BitStop = new short[1] ;
         T00053_A573AmbienteCMC7TimeOut = new short[1] ;
         T00053_A575AmbienteChequeModelo = new short[1] ;
         T00053_A576AmbienteChequePorta = new short[1] ;
         T00053_A577AmbienteChequeVelocidade = new short[1] ;
         T00053_A578AmbienteChequeBitDados = new short[1] ;
         T00053_A579AmbienteChequeBitParidade = new short[1] ;
         T00053_A580AmbienteChequeBitStop = new short[1] ;
         T00053_A581AmbienteChequeTimeOut = new short[1] ;
         T00053_A583AmbienteBalancaModelo = new short[1] ;
         T00053_A584AmbienteBalancaPorta = new short[1] ;
         T00053_A585AmbienteBalancaVelocidade = new short[1] ;
         T00053_A586AmbienteBalancaBitDados = new short[1] ;
         T00053_A587AmbienteBalancaBitParidade = new short[1] ;
         T00053_A588AmbienteBalancaBitStop = new short[1] ;
         T00053_A589AmbienteBalancaTimeOut = new short[1] ;
         T00053_A591AmbienteBalancaSacolaModelo = new short[1] ;
         T00053_A592AmbienteBalancaSacolaPorta = new short[1] ;
         T00053_A593AmbienteBalancaSacolaVelocidade = new short[1] ;
         T00053_A594AmbienteBalancaSacolaBitDados = new short[1] ;
         T00053_A595AmbienteBalancaSacolaBitParidade = new short[1] ;
         T00053_A596AmbienteBalancaSacolaBitStop = new short[1] ;
         T00053_A597AmbienteBalancaSacolaTimeOut = new short[1] ;
         T00053_A599AmbienteConsoleAbrir = new bool[] {false} ;
         T00053_A601AmbienteServidorNome = new string[] {""} ;
         T00053_A602AmbienteServidorPorta = new short[1] ;
         T00053_A603AmbienteServidorTimeoutCarga = new short[1] ;
         T00053_A604AmbienteServidorTimeoutConsultas = new short[1] ;
         T00053_A605AmbienteECF = new string[] {""} ;
         T00053_A606AmbienteEnvioAlertas = new short[1] ;
         T00053_A607AmbienteUltimoEnvioAlertas = new DateTime[] {DateTime.MinValue} ;
         T00053_A608AmbienteCortarPapel = new bool[] {false} ;
         T00053_A609AmbienteConsultaDataSefaz = new DateTime[] {DateTime.MinValue} ;
         T00053_A610AmbienteDiferencaDataSefaz = new long[1] ;
         T00053_A611AmbienteToken = new string[] {""} ;
         T00053_A612AmbienteTokenId = new string[] {""} ;
         T00053_A613AmbienteSenhaCertificado = new string[] {""} ;
         T00053_A614AmbienteTabelasImportadas = new string[] {""} ;
         T00053_A615AmbienteRotaFiscal = new short[1] ;
         T00053_A616AmbienteMiddleIdBanco = new long[1] ;
         T00053_A617AmbienteMiddleIdFiscal = new long[1] ;
         T00053_A618AmbienteMiddleIdSAT = new long[1] ;
         T00053_A619AmbienteMiddleErrosBanco = new string[] {""} ;
         T00053_A620AmbienteMiddleErrosFiscal = new string[] {""} ;
         T00053_A621AmbienteWsLocalPorta = new short[1] ;
         T00053_A622AmbienteLaboratorioCidadeId = new short[1] ;
         // Starts empty like Gx_mode and is not passed to the provider.
         sMode5 = "";
         // T000515 and T000516 each hold only A9, like T000514 and T000523. Four separate arrays
         // are kept, so each of those registered entries has its own slot.
         T000515_A9AmbienteId = new long[1] ;
         T000516_A9AmbienteId = new long[1] ;
         // T00052 buffers are the last wide group assigned here, yet they form the first
         // registration entry. Assignment order in this method does not matter, as long as each
         // array exists before the provider is built; only the order inside the Object[][] counts.
         T00052_A623AmbienteLaboratorioCargaResumida = new bool[] {false} ;
         T00052_A624AmbienteConfiguracaoDataHoraAlteracao = new DateTime[] {DateTime.MinValue} ;
         T00052_A625AmbienteBlocosProdutos = new int[1] ;
         T00052_A626AmbienteBlocosParticipantes = new int[1] ;
         T00052_A627AmbienteBlocosDemais = new int[1] ;
         T00052_A628AmbienteGaveta = new short[1] ;
         T00052_A629AmbienteCargaParticipante = new short[1] ;
         T00052_A630AmbienteCNPJInstalacao = new string[] {""} ;
         T00052_A631AmbienteVerificadoPDV = new bool[] {false} ;
         T00052_A632AmbienteNovoPDV = new bool[] {false} ;
         T00052_A633AmbienteRFID = new short[1] ;
         T00052_A634AmbientePortaRFID = new short[1] ;
         T00052_A635AmbienteHostRFID = new string[] {""} ;
         T00052_A636AmbientePortaSAT = new short[1] ;
         T00052_A637AmbienteHostSAT = new string[] {""} ;
         T00052_A638AmbienteDataMaximaTrace = new DateTime[] {DateTime.MinValue} ;
         T00052_A639AmbienteViasNotaManual = new short[1] ;
         T00052_A640AmbienteChaveBanco = new string[] {""} ;
         T00052_A641AmbienteIdCSRT = new long[1] ;
         T00052_A642AmbienteCSRT = new string[] {""} ;
         T00052_A643AmbienteBaseForcadaLaboratorio = new bool[] {false} ;
         T00052_A644AmbienteMinutosDelayCarga = new short[1] ;
         T00052_A645AmbienteHorasRetroagirCarga = new short[1] ;
         T00052_A646AmbienteAutoAtendimento = new bool[] {false} ;
         T00052_A652AmbienteAssinatura = new string[] {""} ;
         T00052_A653AmbientePortaPinPad = new short[1] ;
         T00052_A654AmbienteEmpresaResponsavel = new short[1] ;
         T00052_A655AmbienteSinaleiraUtiliza = new bool[] {false} ;
         T00052_A657AmbienteSinaleiraPorta = new short[1] ;
         T00052_A658AmbienteSinaleiraVelocidade = new short[1] ;
         T00052_A659AmbienteSinaleiraBitDados = new short[1] ;
         T00052_A660AmbienteSinaleiraBitParidade = new short[1] ;
         T00052_A661AmbienteSinaleiraStop = new short[1] ;
         T00052_A662AmbienteSinaleiraTimeout = new short[1] ;
         T00052_A663AmbienteSerialUtiliza = new bool[] {false} ;
         T00052_A665AmbienteSerialPorta = new short[1] ;
         T00052_A666AmbienteSerialVelocidade = new short[1] ;
         T00052_A667AmbienteSerialBitDados = new short[1] ;
         T00052_A668AmbienteSerialBitParidade = new short[1] ;
         T00052_A669AmbienteSerialStop = new short[1] ;
         T00052_A670AmbienteSerialTimeout = new short[1] ;
         T00052_A671AmbienteSerialSufixo = new string[] {""} ;
         T00052_A4092AmbienteSerialUtilizaFila = new bool[] {false} ;
         T00052_A4087AmbienteImpressoraA4Utiliza = new bool[] {false} ;
         T00052_A4088AmbienteImpressoraA4Nome = new string[] {""} ;
         T00052_A4284AmbienteImpressoraA4NumeroCopias = new short[1] ;
         T00052_A4205AmbienteUltimaCargaIncremental = new DateTime[] {DateTime.MinValue} ;
         T00052_n4205AmbienteUltimaCargaIncremental = new bool[] {false} ;
         T00052_A10AmbienteUltimaCargaPinPadId = new long[1] ;
         T00052_n10AmbienteUltimaCargaPinPadId = new bool[] {false} ;
         T00052_A11AmbienteUltimoAcessoId = new long[1] ;
         T00052_n11AmbienteUltimoAcessoId = new bool[] {false} ;
         T00052_A12AmbienteAcessoAtualId = new long[1] ;
         T00052_n12AmbienteAcessoAtualId = new bool[] {false} ;
         T00052_A9AmbienteId = new long[1] ;
         T00052_A511AmbienteInstalacao = new short[1] ;
         T00052_A512AmbienteUltimoCOO = new int[1] ;
         T00052_A513AmbienteUltimaOS = new int[1] ;
         T00052_A514AmbienteUltimaDAV = new int[1] ;
         T00052_A515AmbienteVersaoBase = new short[1] ;
         T00052_A516AmbienteVersaoAtual = new short[1] ;
         T00052_A517AmbienteUltimaVerificacaoVersao = new DateTime[] {DateTime.MinValue} ;
         T00052_A518AmbienteUltimoUpgrade = new DateTime[] {DateTime.MinValue} ;
         T00052_A519AmbienteChaveUpgrade = new string[] {""} ;
         T00052_A520AmbientePrimeiraCarga = new DateTime[] {DateTime.MinValue} ;
         T00052_A521AmbienteUltimaCarga = new DateTime[] {DateTime.MinValue} ;
         T00052_A522AmbienteUltimaCargaFim = new DateTime[] {DateTime.MinValue} ;
         T00052_A523AmbienteUltimaTabelaAtualizada = new short[1] ;
         T00052_A524AmbienteUltimaCargaProdutos = new short[1] ;
         T00052_A525AmbienteUltimaCargaPrecos = new short[1] ;
         T00052_A526AmbienteUltimaCargaLotes = new short[1] ;
         T00052_A527AmbienteUltimaCargaParticipantes = new short[1] ;
         T00052_A528AmbienteUltimaCargaConfiguracao = new short[1] ;
         T00052_A529AmbienteUltimaCargaSaldos = new DateTime[] {DateTime.MinValue} ;
         T00052_A531AmbienteIntervaloSincronia = new short[1] ;
         T00052_A533AmbienteOnline = new bool[] {false} ;
         T00052_A547AmbienteAcessoAtualCommit = new DateTime[] {DateTime.MinValue} ;
         T00052_A548AmbienteAcessoInicialCommit = new DateTime[] {DateTime.MinValue} ;
         T00052_A550AmbienteMaximoCaracteresTitulo = new short[1] ;
         T00052_A551AmbienteMaximoCaracteresSubTitulo = new string[] {""} ;
         T00052_A552AmbienteTouch = new bool[] {false} ;
         T00052_A553AmbienteTecladoVirtual = new bool[] {false} ;
         T00052_A554AmbientePrincipal = new short[1] ;
         T00052_A555AmbienteLinhasGridDuplo = new short[1] ;
         T00052_A556AmbienteLinhasGridSimples = new short[1] ;
         T00052_A558AmbienteRegimeFiscal = new short[1] ;
         T00052_A4155AmbienteTipoVendaIdeal = new short[1] ;
         T00052_n4155AmbienteTipoVendaIdeal = new bool[] {false} ;
         T00052_A4156AmbienteTipoVendaSecundario = new short[1] ;
         T00052_n4156AmbienteTipoVendaSecundario = new bool[] {false} ;
         T00052_A559AmbienteImpressoraModelo = new short[1] ;
         T00052_A560AmbienteImpressoraPorta = new short[1] ;
         T00052_A561AmbienteImpressoraVelocidade = new short[1] ;
         T00052_A562AmbienteImpressoraTimeOut = new short[1] ;
         T00052_A563AmbienteNumeroSerie = new string[] {""} ;
         T00052_A564AmbienteNumeroSerieOrigem = new string[] {""} ;
         T00052_A565AmbienteTerminalOrigem = new string[] {""} ;
         T00052_A567AmbienteCMC7Modelo = new short[1] ;
         T00052_A568AmbienteCMC7Porta = new short[1] ;
         T00052_A569AmbienteCMC7Velocidade = new short[1] ;
         T00052_A570AmbienteCMC7BitDados = new short[1] ;
         T00052_A571AmbienteCMC7BitParidade = new short[1] ;
         T00052_A572AmbienteCMC7BitStop = new short[1] ;
         T00052_A573AmbienteCMC7TimeOut = new short[1] ;
         T00052_A575AmbienteChequeModelo = new short[1] ;
         T00052_A576AmbienteChequePorta = new short[1] ;
         T00052_A577AmbienteChequeVelocidade = new short[1] ;
         T00052_A578AmbienteChequeBitDados = new short[1] ;
         T00052_A579AmbienteChequeBitParidade = new short[1] ;
         T00052_A580AmbienteChequeBitStop = new short[1] ;
         T00052_A581AmbienteChequeTimeOut = new short[1] ;
         T00052_A583AmbienteBalancaModelo = new short[1] ;
         T00052_A584AmbienteBalancaPorta = new short[1] ;
         T00052_A585AmbienteBalancaVelocidade = new short[1] ;
         T00052_A586AmbienteBalancaBitDados = new short[1] ;
         T00052_A587AmbienteBalancaBitParidade = new short[1] ;
         T00052_A588AmbienteBalancaBitStop = new short[1] ;
         T00052_A589AmbienteBalancaTimeOut = new short[1] ;
         T00052_A591AmbienteBalancaSacolaModelo = new short[1] ;
         T00052_A592AmbienteBalancaSacolaPorta = new short[1] ;
         T00052_A593AmbienteBalancaSacolaVelocidade = new short[1] ;
         T00052_A594AmbienteBalancaSacolaBitDados = new short[1] ;
         T00052_A595AmbienteBalancaSacolaBitParidade = new short[1] ;
         T00052_A596AmbienteBalancaSacolaBitStop = new short[1] ;
         T00052_A597AmbienteBalancaSacolaTimeOut = new short[1] ;
         T00052_A599AmbienteConsoleAbrir = new bool[] {false} ;
         T00052_A601AmbienteServidorNome = new string[] {""} ;
         T00052_A602AmbienteServidorPorta = new short[1] ;
         T00052_A603AmbienteServidorTimeoutCarga = new short[1] ;
         T00052_A604AmbienteServidorTimeoutConsultas = new short[1] ;
         T00052_A605AmbienteECF = new string[] {""} ;
         T00052_A606AmbienteEnvioAlertas = new short[1] ;
         T00052_A607AmbienteUltimoEnvioAlertas = new DateTime[] {DateTime.MinValue} ;
         T00052_A608AmbienteCortarPapel = new bool[] {false} ;
         T00052_A609AmbienteConsultaDataSefaz = new DateTime[] {DateTime.MinValue} ;
         T00052_A610AmbienteDiferencaDataSefaz = new long[1] ;
         T00052_A611AmbienteToken = new string[] {""} ;
         T00052_A612AmbienteTokenId = new string[] {""} ;
         T00052_A613AmbienteSenhaCertificado = new string[] {""} ;
         T00052_A614AmbienteTabelasImportadas = new string[] {""} ;
         T00052_A615AmbienteRotaFiscal = new short[1] ;
         T00052_A616AmbienteMiddleIdBanco = new long[1] ;
         T00052_A617AmbienteMiddleIdFiscal = new long[1] ;
         T00052_A618AmbienteMiddleIdSAT = new long[1] ;
         T00052_A619AmbienteMiddleErrosBanco = new string[] {""} ;
         T00052_A620AmbienteMiddleErrosFiscal = new string[] {""} ;
         T00052_A621AmbienteWsLocalPorta = new short[1] ;
         T00052_A622AmbienteLaboratorioCidadeId = new short[1] ;
         // T000520, T000521 and T000522 repeat the PinPad, last-access and current-access column
         // sets a third time. They are the seventeenth to nineteenth entries, right after three
         // empty ones.
         T000520_A534AmbienteUltimaCargaPinPadSituacao = new string[] {""} ;
         T000520_A536AmbienteUltimaCargaPinPadInicio = new DateTime[] {DateTime.MinValue} ;
         T000521_A539AmbienteUltimoAcessoObservacao = new string[] {""} ;
         T000521_A541AmbienteUltimoAcessoInicio = new DateTime[] {DateTime.MinValue} ;
         T000521_A542AmbienteUltimoAcessoFim = new DateTime[] {DateTime.MinValue} ;
         T000522_A544AmbienteAcessoAtualSituacao = new string[] {""} ;
         T000522_A545AmbienteAcessoAtualInicio = new DateTime[] {DateTime.MinValue} ;
         T000522_A546AmbienteAcessoAtualObservacao = new string[] {""} ;
         // T000523 holds A9 alone and is the twentieth and last registered entry.
         T000523_A9AmbienteId = new long[1] ;
         // sDynURL, FormProcess and bodyStyle start empty rather than null.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i-prefixed strings for the ten device fields that have no buffer, all starting empty.
         // i4284 is the only i field given a non-empty start; it is set to 1 at the end.
         i664AmbienteSerial = "";
         i656AmbienteSinaleira = "";
         i600AmbienteServidor = "";
         i598AmbienteConsole = "";
         i590AmbienteBalancaSacola = "";
         i582AmbienteBalanca = "";
         i574AmbienteCheque = "";
         i566AmbienteCMC7 = "";
         i557AmbienteImpressora = "";
         i549AmbienteMonitor = "";
         // Third Z block, for A fields that no buffer feeds. It holds the ten device strings
         // first, then from Z651 onward the DadosAssinados strings, CNPJFilial, A532 and A538.
         Z549AmbienteMonitor = "";
         Z557AmbienteImpressora = "";
         Z566AmbienteCMC7 = "";
         Z574AmbienteCheque = "";
         Z582AmbienteBalanca = "";
         Z590AmbienteBalancaSacola = "";
         Z598AmbienteConsole = "";
         Z600AmbienteServidor = "";
         Z656AmbienteSinaleira = "";
         Z664AmbienteSerial = "";
         Z651AmbienteDadosAssinadosBase = "";
         Z648AmbienteDadosAssinados1 = "";
         Z650AmbienteDadosAssinados = "";
         Z532AmbienteUltimaCargaString = "";
         Z538AmbienteUltimaCargaPinPadFim = DateTime.MinValue;
         Z649AmbienteDadosAssinados2 = "";
         Z647AmbienteCNPJFilial = "";
         // One ZZ field for each of the 59 Z string and date fields reset in the three Z blocks.
         // Each starts at the same MinValue or empty string, so every Z and its ZZ twin are equal
         // right after this method.
         ZZ517AmbienteUltimaVerificacaoVersao = DateTime.MinValue;
         ZZ518AmbienteUltimoUpgrade = DateTime.MinValue;
         ZZ519AmbienteChaveUpgrade = "";
         ZZ520AmbientePrimeiraCarga = DateTime.MinValue;
         ZZ521AmbienteUltimaCarga = DateTime.MinValue;
         ZZ522AmbienteUltimaCargaFim = DateTime.MinValue;
         ZZ529AmbienteUltimaCargaSaldos = DateTime.MinValue;
         ZZ547AmbienteAcessoAtualCommit = DateTime.MinValue;
         ZZ548AmbienteAcessoInicialCommit = DateTime.MinValue;
         ZZ549AmbienteMonitor = "";
         ZZ551AmbienteMaximoCaracteresSubTitulo = "";
         ZZ557AmbienteImpressora = "";
         ZZ563AmbienteNumeroSerie = "";
         ZZ564AmbienteNumeroSerieOrigem = "";
         ZZ565AmbienteTerminalOrigem = "";
         ZZ566AmbienteCMC7 = "";
         ZZ574AmbienteCheque = "";
         ZZ582AmbienteBalanca = "";
         ZZ590AmbienteBalancaSacola = "";
         ZZ598AmbienteConsole = "";
         ZZ600AmbienteServidor = "";
         ZZ601AmbienteServidorNome = "";
         ZZ605AmbienteECF = "";
         ZZ607AmbienteUltimoEnvioAlertas = DateTime.MinValue;
         ZZ609AmbienteConsultaDataSefaz = DateTime.MinValue;
         ZZ611AmbienteToken = "";
         ZZ612AmbienteTokenId = "";
         ZZ613AmbienteSenhaCertificado = "";
         ZZ614AmbienteTabelasImportadas = "";
         ZZ619AmbienteMiddleErrosBanco = "";
         ZZ620AmbienteMiddleErrosFiscal = "";
         ZZ624AmbienteConfiguracaoDataHoraAlteracao = DateTime.MinValue;
         ZZ630AmbienteCNPJInstalacao = "";
         ZZ635AmbienteHostRFID = "";
         ZZ637AmbienteHostSAT = "";
         ZZ638AmbienteDataMaximaTrace = DateTime.MinValue;
         ZZ640AmbienteChaveBanco = "";
         ZZ642AmbienteCSRT = "";
         ZZ652AmbienteAssinatura = "";
         ZZ656AmbienteSinaleira = "";
         ZZ664AmbienteSerial = "";
         ZZ671AmbienteSerialSufixo = "";
         ZZ4088AmbienteImpressoraA4Nome = "";
         ZZ4205AmbienteUltimaCargaIncremental = DateTime.MinValue;
         ZZ651AmbienteDadosAssinadosBase = "";
         ZZ648AmbienteDadosAssinados1 = "";
         ZZ650AmbienteDadosAssinados = "";
         ZZ532AmbienteUltimaCargaString = "";
         ZZ534AmbienteUltimaCargaPinPadSituacao = "";
         ZZ536AmbienteUltimaCargaPinPadInicio = DateTime.MinValue;
         ZZ538AmbienteUltimaCargaPinPadFim = DateTime.MinValue;
         ZZ539AmbienteUltimoAcessoObservacao = "";
         ZZ541AmbienteUltimoAcessoInicio = DateTime.MinValue;
         ZZ542AmbienteUltimoAcessoFim = DateTime.MinValue;
         ZZ544AmbienteAcessoAtualSituacao = "";
         ZZ545AmbienteAcessoAtualInicio = DateTime.MinValue;
         ZZ546AmbienteAcessoAtualObservacao = "";
         ZZ649AmbienteDadosAssinados2 = "";
         ZZ647AmbienteCNPJFilial = "";
         // GXt_char1 starts empty. It is the last plain field reset before the provider is built.
         GXt_char1 = "";
         // Builds the data-store provider from context, a new ambiente__default instance and an
         // Object[][] of 20 buffer entries. Entries are matched by position only: 0 T00052, 1
         // T00053, 2 T00055, 3 to 5 T00056 to T00058, 6 T000510, 7 to 9 T000511 to T000513, 10 to
         // 12 T000514 to T000516, 13 to 15 empty, 16 to 18 T000520 to T000522, 19 T000523. The
         // empty entries take no buffers but still hold their positions, so deleting one would
         // move every later group down a slot.
         pr_default = new DataStoreProvider(context, new ambiente__default(),
            new Object[][] {
                new Object[] {
               T00052_A623AmbienteLaboratorioCargaResumida, T00052_A624AmbienteConfiguracaoDataHoraAlteracao, T00052_A625AmbienteBlocosProdutos, T00052_A626AmbienteBlocosParticipantes, T00052_A627AmbienteBlocosDemais, T00052_A628AmbienteGaveta, T00052_A629AmbienteCargaParticipante, T00052_A630AmbienteCNPJInstalacao, T00052_A631AmbienteVerificadoPDV, T00052_A632AmbienteNovoPDV,
               T00052_A633AmbienteRFID, T00052_A634AmbientePortaRFID, T00052_A635AmbienteHostRFID, T00052_A636AmbientePortaSAT, T00052_A637AmbienteHostSAT, T00052_A638AmbienteDataMaximaTrace, T00052_A639AmbienteViasNotaManual, T00052_A640AmbienteChaveBanco, T00052_A641AmbienteIdCSRT, T00052_A642AmbienteCSRT,
               T00052_A643AmbienteBaseForcadaLaboratorio, T00052_A644AmbienteMinutosDelayCarga, T00052_A645AmbienteHorasRetroagirCarga, T00052_A646AmbienteAutoAtendimento, T00052_A652AmbienteAssinatura, T00052_A653AmbientePortaPinPad, T00052_A654AmbienteEmpresaResponsavel, T00052_A655AmbienteSinaleiraUtiliza, T00052_A657AmbienteSinaleiraPorta, T00052_A658AmbienteSinaleiraVelocidade,
               T00052_A659AmbienteSinaleiraBitDados, T00052_A660AmbienteSinaleiraBitParidade, T00052_A661AmbienteSinaleiraStop, T00052_A662AmbienteSinaleiraTimeout, T00052_A663AmbienteSerialUtiliza, T00052_A665AmbienteSerialPorta, T00052_A666AmbienteSerialVelocidade, T00052_A667AmbienteSerialBitDados, T00052_A668AmbienteSerialBitParidade, T00052_A669AmbienteSerialStop,
               T00052_A670AmbienteSerialTimeout, T00052_A671AmbienteSerialSufixo, T00052_A4092AmbienteSerialUtilizaFila, T00052_A4087AmbienteImpressoraA4Utiliza, T00052_A4088AmbienteImpressoraA4Nome, T00052_A4284AmbienteImpressoraA4NumeroCopias, T00052_A4205AmbienteUltimaCargaIncremental, T00052_n4205AmbienteUltimaCargaIncremental, T00052_A10AmbienteUltimaCargaPinPadId, T00052_n10AmbienteUltimaCargaPinPadId,
               T00052_A11AmbienteUltimoAcessoId, T00052_n11AmbienteUltimoAcessoId, T00052_A12AmbienteAcessoAtualId, T00052_n12AmbienteAcessoAtualId, T00052_A9AmbienteId, T00052_A511AmbienteInstalacao, T00052_A512AmbienteUltimoCOO, T00052_A513AmbienteUltimaOS, T00052_A514AmbienteUltimaDAV, T00052_A515AmbienteVersaoBase,
               T00052_A516AmbienteVersaoAtual, T00052_A517AmbienteUltimaVerificacaoVersao, T00052_A518AmbienteUltimoUpgrade, T00052_A519AmbienteChaveUpgrade, T00052_A520AmbientePrimeiraCarga, T00052_A521AmbienteUltimaCarga, T00052_A522AmbienteUltimaCargaFim, T00052_A523AmbienteUltimaTabelaAtualizada, T00052_A524AmbienteUltimaCargaProdutos, T00052_A525AmbienteUltimaCargaPrecos,
               T00052_A526AmbienteUltimaCargaLotes, T00052_A527AmbienteUltimaCargaParticipantes, T00052_A528AmbienteUltimaCargaConfiguracao, T00052_A529AmbienteUltimaCargaSaldos, T00052_A531AmbienteIntervaloSincronia, T00052_A533AmbienteOnline, T00052_A547AmbienteAcessoAtualCommit, T00052_A548AmbienteAcessoInicialCommit, T00052_A550AmbienteMaximoCaracteresTitulo, T00052_A551AmbienteMaximoCaracteresSubTitulo,
               T00052_A552AmbienteTouch, T00052_A553AmbienteTecladoVirtual, T00052_A554AmbientePrincipal, T00052_A555AmbienteLinhasGridDuplo, T00052_A556AmbienteLinhasGridSimples, T00052_A558AmbienteRegimeFiscal, T00052_A4155AmbienteTipoVendaIdeal, T00052_n4155AmbienteTipoVendaIdeal, T00052_A4156AmbienteTipoVendaSecundario, T00052_n4156AmbienteTipoVendaSecundario,
               T00052_A559AmbienteImpressoraModelo, T00052_A560AmbienteImpressoraPorta, T00052_A561AmbienteImpressoraVelocidade, T00052_A562AmbienteImpressoraTimeOut, T00052_A563AmbienteNumeroSerie, T00052_A564AmbienteNumeroSerieOrigem, T00052_A565AmbienteTerminalOrigem, T00052_A567AmbienteCMC7Modelo, T00052_A568AmbienteCMC7Porta, T00052_A569AmbienteCMC7Velocidade,
               T00052_A570AmbienteCMC7BitDados, T00052_A571AmbienteCMC7BitParidade, T00052_A572AmbienteCMC7BitStop, T00052_A573AmbienteCMC7TimeOut, T00052_A575AmbienteChequeModelo, T00052_A576AmbienteChequePorta, T00052_A577AmbienteChequeVelocidade, T00052_A578AmbienteChequeBitDados, T00052_A579AmbienteChequeBitParidade, T00052_A580AmbienteChequeBitStop,
               T00052_A581AmbienteChequeTimeOut, T00052_A583AmbienteBalancaModelo, T00052_A584AmbienteBalancaPorta, T00052_A585AmbienteBalancaVelocidade, T00052_A586AmbienteBalancaBitDados, T00052_A587AmbienteBalancaBitParidade, T00052_A588AmbienteBalancaBitStop, T00052_A589AmbienteBalancaTimeOut, T00052_A591AmbienteBalancaSacolaModelo, T00052_A592AmbienteBalancaSacolaPorta,
               T00052_A593AmbienteBalancaSacolaVelocidade, T00052_A594AmbienteBalancaSacolaBitDados, T00052_A595AmbienteBalancaSacolaBitParidade, T00052_A596AmbienteBalancaSacolaBitStop, T00052_A597AmbienteBalancaSacolaTimeOut, T00052_A599AmbienteConsoleAbrir, T00052_A601AmbienteServidorNome, T00052_A602AmbienteServidorPorta, T00052_A603AmbienteServidorTimeoutCarga, T00052_A604AmbienteServidorTimeoutConsultas,
               T00052_A605AmbienteECF, T00052_A606AmbienteEnvioAlertas, T00052_A607AmbienteUltimoEnvioAlertas, T00052_A608AmbienteCortarPapel, T00052_A609AmbienteConsultaDataSefaz, T00052_A610AmbienteDiferencaDataSefaz, T00052_A611AmbienteToken, T00052_A612AmbienteTokenId, T00052_A613AmbienteSenhaCertificado, T00052_A614AmbienteTabelasImportadas,
               T00052_A615AmbienteRotaFiscal, T00052_A616AmbienteMiddleIdBanco, T00052_A617AmbienteMiddleIdFiscal, T00052_A618AmbienteMiddleIdSAT, T00052_A619AmbienteMiddleErrosBanco, T00052_A620AmbienteMiddleErrosFiscal, T00052_A621AmbienteWsLocalPorta, T00052_A622AmbienteLaboratorioCidadeId
               }
               , new Object[] {
               T00053_A623AmbienteLaboratorioCargaResumida, T00053_A624AmbienteConfiguracaoDataHoraAlteracao, T00053_A625AmbienteBlocosProdutos, T00053_A626AmbienteBlocosParticipantes, T00053_A627AmbienteBlocosDemais, T00053_A628AmbienteGaveta, T00053_A629AmbienteCargaParticipante, T00053_A630AmbienteCNPJInstalacao, T00053_A631AmbienteVerificadoPDV, T00053_A632AmbienteNovoPDV,
               T00053_A633AmbienteRFID, T00053_A634AmbientePortaRFID, T00053_A635AmbienteHostRFID, T00053_A636AmbientePortaSAT, T00053_A637AmbienteHostSAT, T00053_A638AmbienteDataMaximaTrace, T00053_A639AmbienteViasNotaManual, T00053_A640AmbienteChaveBanco, T00053_A641AmbienteIdCSRT, T00053_A642AmbienteCSRT,
               T00053_A643AmbienteBaseForcadaLaboratorio, T00053_A644AmbienteMinutosDelayCarga, T00053_A645AmbienteHorasRetroagirCarga, T00053_A646AmbienteAutoAtendimento, T00053_A652AmbienteAssinatura, T00053_A653AmbientePortaPinPad, T00053_A654AmbienteEmpresaResponsavel, T00053_A655AmbienteSinaleiraUtiliza, T00053_A657AmbienteSinaleiraPorta, T00053_A658AmbienteSinaleiraVelocidade,
               T00053_A659AmbienteSinaleiraBitDados, T00053_A660AmbienteSinaleiraBitParidade, T00053_A661AmbienteSinaleiraStop, T00053_A662AmbienteSinaleiraTimeout, T00053_A663AmbienteSerialUtiliza, T00053_A665AmbienteSerialPorta, T00053_A666AmbienteSerialVelocidade, T00053_A667AmbienteSerialBitDados, T00053_A668AmbienteSerialBitParidade, T00053_A669AmbienteSerialStop,
               T00053_A670AmbienteSerialTimeout, T00053_A671AmbienteSerialSufixo, T00053_A4092AmbienteSerialUtilizaFila, T00053_A4087AmbienteImpressoraA4Utiliza, T00053_A4088AmbienteImpressoraA4Nome, T00053_A4284AmbienteImpressoraA4NumeroCopias, T00053_A4205AmbienteUltimaCargaIncremental, T00053_n4205AmbienteUltimaCargaIncremental, T00053_A10AmbienteUltimaCargaPinPadId, T00053_n10AmbienteUltimaCargaPinPadId,
               T00053_A11AmbienteUltimoAcessoId, T00053_n11AmbienteUltimoAcessoId, T00053_A12AmbienteAcessoAtualId, T00053_n12AmbienteAcessoAtualId, T00053_A9AmbienteId, T00053_A511AmbienteInstalacao, T00053_A512AmbienteUltimoCOO, T00053_A513AmbienteUltimaOS, T00053_A514AmbienteUltimaDAV, T00053_A515AmbienteVersaoBase,
               T00053_A516AmbienteVersaoAtual, T00053_A517AmbienteUltimaVerificacaoVersao, T00053_A518AmbienteUltimoUpgrade, T00053_A519AmbienteChaveUpgrade, T00053_A520AmbientePrimeiraCarga, T00053_A521AmbienteUltimaCarga, T00053_A522AmbienteUltimaCargaFim, T00053_A523AmbienteUltimaTabelaAtualizada, T00053_A524AmbienteUltimaCargaProdutos, T00053_A525AmbienteUltimaCargaPrecos,
               T00053_A526AmbienteUltimaCargaLotes, T00053_A527AmbienteUltimaCargaParticipantes, T00053_A528AmbienteUltimaCargaConfiguracao, T00053_A529AmbienteUltimaCargaSaldos, T00053_A531AmbienteIntervaloSincronia, T00053_A533AmbienteOnline, T00053_A547AmbienteAcessoAtualCommit, T00053_A548AmbienteAcessoInicialCommit, T00053_A550AmbienteMaximoCaracteresTitulo, T00053_A551AmbienteMaximoCaracteresSubTitulo,
               T00053_A552AmbienteTouch, T00053_A553AmbienteTecladoVirtual, T00053_A554AmbientePrincipal, T00053_A555AmbienteLinhasGridDuplo, T00053_A556AmbienteLinhasGridSimples, T00053_A558AmbienteRegimeFiscal, T00053_A4155AmbienteTipoVendaIdeal, T00053_n4155AmbienteTipoVendaIdeal, T00053_A4156AmbienteTipoVendaSecundario, T00053_n4156AmbienteTipoVendaSecundario,
               T00053_A559AmbienteImpressoraModelo, T00053_A560AmbienteImpressoraPorta, T00053_A561AmbienteImpressoraVelocidade, T00053_A562AmbienteImpressoraTimeOut, T00053_A563AmbienteNumeroSerie, T00053_A564AmbienteNumeroSerieOrigem, T00053_A565AmbienteTerminalOrigem, T00053_A567AmbienteCMC7Modelo, T00053_A568AmbienteCMC7Porta, T00053_A569AmbienteCMC7Velocidade,
               T00053_A570AmbienteCMC7BitDados, T00053_A571AmbienteCMC7BitParidade, T00053_A572AmbienteCMC7BitStop, T00053_A573AmbienteCMC7TimeOut, T00053_A575AmbienteChequeModelo, T00053_A576AmbienteChequePorta, T00053_A577AmbienteChequeVelocidade, T00053_A578AmbienteChequeBitDados, T00053_A579AmbienteChequeBitParidade, T00053_A580AmbienteChequeBitStop,
               T00053_A581AmbienteChequeTimeOut, T00053_A583AmbienteBalancaModelo, T00053_A584AmbienteBalancaPorta, T00053_A585AmbienteBalancaVelocidade, T00053_A586AmbienteBalancaBitDados, T00053_A587AmbienteBalancaBitParidade, T00053_A588AmbienteBalancaBitStop, T00053_A589AmbienteBalancaTimeOut, T00053_A591AmbienteBalancaSacolaModelo, T00053_A592AmbienteBalancaSacolaPorta,
               T00053_A593AmbienteBalancaSacolaVelocidade, T00053_A594AmbienteBalancaSacolaBitDados, T00053_A595AmbienteBalancaSacolaBitParidade, T00053_A596AmbienteBalancaSacolaBitStop, T00053_A597AmbienteBalancaSacolaTimeOut, T00053_A599AmbienteConsoleAbrir, T00053_A601AmbienteServidorNome, T00053_A602AmbienteServidorPorta, T00053_A603AmbienteServidorTimeoutCarga, T00053_A604AmbienteServidorTimeoutConsultas,
               T00053_A605AmbienteECF, T00053_A606AmbienteEnvioAlertas, T00053_A607AmbienteUltimoEnvioAlertas, T00053_A608AmbienteCortarPapel, T00053_A609AmbienteConsultaDataSefaz, T00053_A610AmbienteDiferencaDataSefaz, T00053_A611AmbienteToken, T00053_A612AmbienteTokenId, T00053_A613AmbienteSenhaCertificado, T00053_A614AmbienteTabelasImportadas,
               T00053_A615AmbienteRotaFiscal, T00053_A616AmbienteMiddleIdBanco, T00053_A617AmbienteMiddleIdFiscal, T00053_A618AmbienteMiddleIdSAT, T00053_A619AmbienteMiddleErrosBanco, T00053_A620AmbienteMiddleErrosFiscal, T00053_A621AmbienteWsLocalPorta, T00053_A622AmbienteLaboratorioCidadeId
               }
               , new Object[] {
               T00055_A530AmbienteCaixas, T00055_n530AmbienteCaixas
               }
               , new Object[] {
               T00056_A534AmbienteUltimaCargaPinPadSituacao, T00056_A536AmbienteUltimaCargaPinPadInicio
               }
               , new Object[] {
               T00057_A539AmbienteUltimoAcessoObservacao, T00057_A541AmbienteUltimoAcessoInicio, T00057_A542AmbienteUltimoAcessoFim
               }
               , new Object[] {
               T00058_A544AmbienteAcessoAtualSituacao, T00058_A545AmbienteAcessoAtualInicio, T00058_A546AmbienteAcessoAtualObservacao
               }
               , new Object[] {
               T000510_A623AmbienteLaboratorioCargaResumida, T000510_A624AmbienteConfiguracaoDataHoraAlteracao, T000510_A625AmbienteBlocosProdutos, T000510_A626AmbienteBlocosParticipantes, T000510_A627AmbienteBlocosDemais, T000510_A628AmbienteGaveta, T000510_A629AmbienteCargaParticipante, T000510_A630AmbienteCNPJInstalacao, T000510_A631AmbienteVerificadoPDV, T000510_A632AmbienteNovoPDV,
               T000510_A633AmbienteRFID, T000510_A634AmbientePortaRFID, T000510_A635AmbienteHostRFID, T000510_A636AmbientePortaSAT, T000510_A637AmbienteHostSAT, T000510_A638AmbienteDataMaximaTrace, T000510_A639AmbienteViasNotaManual, T000510_A640AmbienteChaveBanco, T000510_A641AmbienteIdCSRT, T000510_A642AmbienteCSRT,
               T000510_A643AmbienteBaseForcadaLaboratorio, T000510_A644AmbienteMinutosDelayCarga, T000510_A645AmbienteHorasRetroagirCarga, T000510_A646AmbienteAutoAtendimento, T000510_A652AmbienteAssinatura, T000510_A653AmbientePortaPinPad, T000510_A654AmbienteEmpresaResponsavel, T000510_A655AmbienteSinaleiraUtiliza, T000510_A657AmbienteSinaleiraPorta, T000510_A658AmbienteSinaleiraVelocidade,
               T000510_A659AmbienteSinaleiraBitDados, T000510_A660AmbienteSinaleiraBitParidade, T000510_A661AmbienteSinaleiraStop, T000510_A662AmbienteSinaleiraTimeout, T000510_A663AmbienteSerialUtiliza, T000510_A665AmbienteSerialPorta, T000510_A666AmbienteSerialVelocidade, T000510_A667AmbienteSerialBitDados, T000510_A668AmbienteSerialBitParidade, T000510_A669AmbienteSerialStop,
               T000510_A670AmbienteSerialTimeout, T000510_A671AmbienteSerialSufixo, T000510_A4092AmbienteSerialUtilizaFila, T000510_A4087AmbienteImpressoraA4Utiliza, T000510_A4088AmbienteImpressoraA4Nome, T000510_A4284AmbienteImpressoraA4NumeroCopias, T000510_A4205AmbienteUltimaCargaIncremental, T000510_n4205AmbienteUltimaCargaIncremental, T000510_A10AmbienteUltimaCargaPinPadId, T000510_n10AmbienteUltimaCargaPinPadId,
               T000510_A11AmbienteUltimoAcessoId, T000510_n11AmbienteUltimoAcessoId, T000510_A12AmbienteAcessoAtualId, T000510_n12AmbienteAcessoAtualId, T000510_A530AmbienteCaixas, T000510_n530AmbienteCaixas, T000510_A9AmbienteId, T000510_A511AmbienteInstalacao, T000510_A512AmbienteUltimoCOO, T000510_A513AmbienteUltimaOS,
               T000510_A514AmbienteUltimaDAV, T000510_A515AmbienteVersaoBase, T000510_A516AmbienteVersaoAtual, T000510_A517AmbienteUltimaVerificacaoVersao, T000510_A518AmbienteUltimoUpgrade, T000510_A519AmbienteChaveUpgrade, T000510_A520AmbientePrimeiraCarga, T000510_A521AmbienteUltimaCarga, T000510_A522AmbienteUltimaCargaFim, T000510_A523AmbienteUltimaTabelaAtualizada,
               T000510_A524AmbienteUltimaCargaProdutos, T000510_A525AmbienteUltimaCargaPrecos, T000510_A526AmbienteUltimaCargaLotes, T000510_A527AmbienteUltimaCargaParticipantes, T000510_A528AmbienteUltimaCargaConfiguracao, T000510_A529AmbienteUltimaCargaSaldos, T000510_A531AmbienteIntervaloSincronia, T000510_A533AmbienteOnline, T000510_A534AmbienteUltimaCargaPinPadSituacao, T000510_A536AmbienteUltimaCargaPinPadInicio,
               T000510_A539AmbienteUltimoAcessoObservacao, T000510_A541AmbienteUltimoAcessoInicio, T000510_A542AmbienteUltimoAcessoFim, T000510_A544AmbienteAcessoAtualSituacao, T000510_A545AmbienteAcessoAtualInicio, T000510_A546AmbienteAcessoAtualObservacao, T000510_A547AmbienteAcessoAtualCommit, T000510_A548AmbienteAcessoInicialCommit, T000510_A550AmbienteMaximoCaracteresTitulo, T000510_A551AmbienteMaximoCaracteresSubTitulo,
               T000510_A552AmbienteTouch, T000510_A553AmbienteTecladoVirtual, T000510_A554AmbientePrincipal, T000510_A555AmbienteLinhasGridDuplo, T000510_A556AmbienteLinhasGridSimples, T000510_A558AmbienteRegimeFiscal, T000510_A4155AmbienteTipoVendaIdeal, T000510_n4155AmbienteTipoVendaIdeal, T000510_A4156AmbienteTipoVendaSecundario, T000510_n4156AmbienteTipoVendaSecundario,
               T000510_A559AmbienteImpressoraModelo, T000510_A560AmbienteImpressoraPorta, T000510_A561AmbienteImpressoraVelocidade, T000510_A562AmbienteImpressoraTimeOut, T000510_A563AmbienteNumeroSerie, T000510_A564AmbienteNumeroSerieOrigem, T000510_A565AmbienteTerminalOrigem, T000510_A567AmbienteCMC7Modelo, T000510_A568AmbienteCMC7Porta, T000510_A569AmbienteCMC7Velocidade,
               T000510_A570AmbienteCMC7BitDados, T000510_A571AmbienteCMC7BitParidade, T000510_A572AmbienteCMC7BitStop, T000510_A573AmbienteCMC7TimeOut, T000510_A575AmbienteChequeModelo, T000510_A576AmbienteChequePorta, T000510_A577AmbienteChequeVelocidade, T000510_A578AmbienteChequeBitDados, T000510_A579AmbienteChequeBitParidade, T000510_A580AmbienteChequeBitStop,
               T000510_A581AmbienteChequeTimeOut, T000510_A583AmbienteBalancaModelo, T000510_A584AmbienteBalancaPorta, T000510_A585AmbienteBalancaVelocidade, T000510_A586AmbienteBalancaBitDados, T000510_A587AmbienteBalancaBitParidade, T000510_A588AmbienteBalancaBitStop, T000510_A589AmbienteBalancaTimeOut, T000510_A591AmbienteBalancaSacolaModelo, T000510_A592AmbienteBalancaSacolaPorta,
               T000510_A593AmbienteBalancaSacolaVelocidade, T000510_A594AmbienteBalancaSacolaBitDados, T000510_A595AmbienteBalancaSacolaBitParidade, T000510_A596AmbienteBalancaSacolaBitStop, T000510_A597AmbienteBalancaSacolaTimeOut, T000510_A599AmbienteConsoleAbrir, T000510_A601AmbienteServidorNome, T000510_A602AmbienteServidorPorta, T000510_A603AmbienteServidorTimeoutCarga, T000510_A604AmbienteServidorTimeoutConsultas,
               T000510_A605AmbienteECF, T000510_A606AmbienteEnvioAlertas, T000510_A607AmbienteUltimoEnvioAlertas, T000510_A608AmbienteCortarPapel, T000510_A609AmbienteConsultaDataSefaz, T000510_A610AmbienteDiferencaDataSefaz, T000510_A611AmbienteToken, T000510_A612AmbienteTokenId, T000510_A613AmbienteSenhaCertificado, T000510_A614AmbienteTabelasImportadas,
               T000510_A615AmbienteRotaFiscal, T000510_A616AmbienteMiddleIdBanco, T000510_A617AmbienteMiddleIdFiscal, T000510_A618AmbienteMiddleIdSAT, T000510_A619AmbienteMiddleErrosBanco, T000510_A620AmbienteMiddleErrosFiscal, T000510_A621AmbienteWsLocalPorta, T000510_A622AmbienteLaboratorioCidadeId
               }
               , new Object[] {
               T000511_A534AmbienteUltimaCargaPinPadSituacao, T000511_A536AmbienteUltimaCargaPinPadInicio
               }
               , new Object[] {
               T000512_A539AmbienteUltimoAcessoObservacao, T000512_A541AmbienteUltimoAcessoInicio, T000512_A542AmbienteUltimoAcessoFim
               }
               , new Object[] {
               T000513_A544AmbienteAcessoAtualSituacao, T000513_A545AmbienteAcessoAtualInicio, T000513_A546AmbienteAcessoAtualObservacao
               }
               , new Object[] {
               T000514_A9AmbienteId
               }
               , new Object[] {
               T000515_A9AmbienteId
               }
               , new Object[] {
               T000516_A9AmbienteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000520_A534AmbienteUltimaCargaPinPadSituacao, T000520_A536AmbienteUltimaCargaPinPadInicio
               }
               , new Object[] {
               T000521_A539AmbienteUltimoAcessoObservacao, T000521_A541AmbienteUltimoAcessoInicio, T000521_A542AmbienteUltimoAcessoFim
               }
               , new Object[] {
               T000522_A544AmbienteAcessoAtualSituacao, T000522_A545AmbienteAcessoAtualInicio, T000522_A546AmbienteAcessoAtualObservacao
               }
               , new Object[] {
               T000523_A9AmbienteId
               }
            }
         );
         // ImpressoraA4NumeroCopias starts at 1 in its Z, A and i forms, the only non-zero numeric
         // start set here. These assignments run after the provider is created and touch only the
         // plain fields, so the one-slot buffers for this column still hold 0.
         Z4284AmbienteImpressoraA4NumeroCopias = 1;
         // Setting A4284 to the same 1 as Z4284 keeps the two equal, so comparing them right after
         // this method finds no difference.
         A4284AmbienteImpressoraA4NumeroCopias = 1;
         // i4284 gets the same 1, so all three forms of the column agree, just as the ten
         // i-prefixed device strings start with the same empty value as their A fields.
         i4284AmbienteImpressoraA4NumeroCopias = 1;
      }
#endregion
   }
}
