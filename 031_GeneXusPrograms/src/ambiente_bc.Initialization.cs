/*
 * Resets the working state of ambiente_bc to empty starting values and builds the data store
 * provider, which receives its buffers grouped by position. String and date scalar fields come in
 * Z- and A-prefixed pairs, and a few have i-prefixed copies; all of them are set to "" or
 * DateTime.MinValue. Next come the one-element arrays for each statement group, and they must
 * exist before the provider is constructed from them. After the provider, the A4 copies fields get
 * their default of 1. INITTRN and standaloneNotModal run last, once every field they could read
 * has a value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ambiente_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Works in a fixed sequence: scalar fields first, then buffer arrays, then the provider that
      /// is handed those arrays, then the copies defaults, and finally the two follow-up calls.
      /// Every step assigns a new object or a literal rather than clearing an existing one. A
      /// second call on the same instance therefore replaces all previously loaded values and
      /// buffer arrays and builds a new provider over the new arrays. Any provider from an earlier
      /// call keeps the arrays it was given.
      /// </summary>
      public override void initialize( )
      {
         // Empty string, not null, is the reset value for every string field in this method. Code
         // that later concatenates, trims or compares any of these fields on a fresh instance gets
         // "" rather than a null reference.
         scmdbuf = "";
         // PreviousTooltip and PreviousCaption are reset to "" as a pair, like the other strings.
         // A later comparison of a current tooltip or caption with these fields therefore finds
         // only "" on a fresh instance, never a value left from an earlier call.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Gx_mode starts empty. Until code elsewhere assigns a mode, any comparison of it with a
         // specific non-empty mode string is false. INITTRN and standaloneNotModal at the end of
         // this method start with this empty mode unless they set it themselves.
         Gx_mode = "";
         // The end-of-transaction message text and code are cleared together. If only one were
         // cleared, a text from an earlier run could sit beside a new code, or the reverse.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Each column here has a Z-prefixed and an A-prefixed scalar, and both get the same
         // starting value. Date and date-time columns use DateTime.MinValue as their empty value,
         // the same value every DateTime buffer below starts with. On a fresh instance the Z and A
         // copies of each such column therefore compare equal.
         Z517AmbienteUltimaVerificacaoVersao = DateTime.MinValue;
         A517AmbienteUltimaVerificacaoVersao = DateTime.MinValue;
         Z518AmbienteUltimoUpgrade = DateTime.MinValue;
         A518AmbienteUltimoUpgrade = DateTime.MinValue;
         // String columns follow the same Z/A pattern with "" as the empty value. Each pair is
         // reset in adjacent lines, so no column starts with its Z and A copies holding different
         // values.
         Z519AmbienteChaveUpgrade = "";
         A519AmbienteChaveUpgrade = "";
         Z520AmbientePrimeiraCarga = DateTime.MinValue;
         A520AmbientePrimeiraCarga = DateTime.MinValue;
         Z521AmbienteUltimaCarga = DateTime.MinValue;
         A521AmbienteUltimaCarga = DateTime.MinValue;
         Z522AmbienteUltimaCargaFim = DateTime.MinValue;
         A522AmbienteUltimaCargaFim = DateTime.MinValue;
         // Only string and DateTime columns get scalar resets in this run of Z/A lines. That is
         // why 529, a DateTime, appears here while its neighbours 523 to 528 in the buffer lists,
         // which are short values, do not. Numeric and boolean scalars are not assigned anywhere
         // in this method except the A4 copies count near the end.
         Z529AmbienteUltimaCargaSaldos = DateTime.MinValue;
         A529AmbienteUltimaCargaSaldos = DateTime.MinValue;
         Z547AmbienteAcessoAtualCommit = DateTime.MinValue;
         A547AmbienteAcessoAtualCommit = DateTime.MinValue;
         Z548AmbienteAcessoInicialCommit = DateTime.MinValue;
         A548AmbienteAcessoInicialCommit = DateTime.MinValue;
         // 551 is reset to "" and its buffers are string arrays. 550, listed right beside it in
         // every full-row buffer group, uses short buffers instead. The two columns therefore
         // start from different empty values: "" for 551 and 0 for 550's buffers.
         Z551AmbienteMaximoCaracteresSubTitulo = "";
         A551AmbienteMaximoCaracteresSubTitulo = "";
         Z563AmbienteNumeroSerie = "";
         A563AmbienteNumeroSerie = "";
         Z564AmbienteNumeroSerieOrigem = "";
         A564AmbienteNumeroSerieOrigem = "";
         Z565AmbienteTerminalOrigem = "";
         A565AmbienteTerminalOrigem = "";
         // 601 has a buffer in every full-row group. 600, reset further down, has no buffer in any
         // group and has an i-prefixed copy instead. They are separate columns with separate
         // storage, so resetting one never affects the other.
         Z601AmbienteServidorNome = "";
         A601AmbienteServidorNome = "";
         Z607AmbienteUltimoEnvioAlertas = DateTime.MinValue;
         A607AmbienteUltimoEnvioAlertas = DateTime.MinValue;
         Z609AmbienteConsultaDataSefaz = DateTime.MinValue;
         A609AmbienteConsultaDataSefaz = DateTime.MinValue;
         // 611, 612 and 613 are read into string buffers placed after 610 in each full-row group.
         // Resetting the scalars here clears only this instance's Z and A copies. The buffers for
         // the same columns are separate arrays that start at "" on their own.
         Z611AmbienteToken = "";
         A611AmbienteToken = "";
         Z612AmbienteTokenId = "";
         A612AmbienteTokenId = "";
         Z613AmbienteSenhaCertificado = "";
         A613AmbienteSenhaCertificado = "";
         // 624 is the second entry in every full-row group, right after the boolean 623. Its
         // DateTime buffers and these scalars share DateTime.MinValue as their starting value.
         Z624AmbienteConfiguracaoDataHoraAlteracao = DateTime.MinValue;
         A624AmbienteConfiguracaoDataHoraAlteracao = DateTime.MinValue;
         // 630 has a string buffer in every full-row group. 647, reset further down, has none, so
         // of the two CNPJ columns only 630 is connected to the provider here.
         Z630AmbienteCNPJInstalacao = "";
         A630AmbienteCNPJInstalacao = "";
         Z635AmbienteHostRFID = "";
         A635AmbienteHostRFID = "";
         Z637AmbienteHostSAT = "";
         A637AmbienteHostSAT = "";
         Z638AmbienteDataMaximaTrace = DateTime.MinValue;
         A638AmbienteDataMaximaTrace = DateTime.MinValue;
         // 640 and 642 are string columns with buffers in every full-row group. 641, which sits
         // between them in those groups, is a long buffer and has no scalar reset here because
         // only strings and dates are reset in this block.
         Z640AmbienteChaveBanco = "";
         A640AmbienteChaveBanco = "";
         Z642AmbienteCSRT = "";
         A642AmbienteCSRT = "";
         // 652 is a string column buffered in every full-row group, placed between 646 and 653
         // there. Its Z and A copies start empty like the other strings.
         Z652AmbienteAssinatura = "";
         A652AmbienteAssinatura = "";
         // 671 is the only string among the serial-port columns 663 to 671 in the buffer groups.
         // The rest are short or bool buffers, so only 671 needs a scalar reset in this block.
         Z671AmbienteSerialSufixo = "";
         A671AmbienteSerialSufixo = "";
         // 4088 is the printer name reset here. Its companions in the buffer groups, 4087 (bool)
         // and 4284 (short), are numeric or boolean. 4284's scalars are given a default of 1 at
         // the very end of the method rather than in this block.
         Z4088AmbienteImpressoraA4Nome = "";
         A4088AmbienteImpressoraA4Nome = "";
         // In the buffer groups, 4205 has a boolean companion buffer placed immediately after its
         // value buffer. No n-prefixed scalar for it is assigned in this method, so here only the
         // Z/A value pair is reset.
         Z4205AmbienteUltimaCargaIncremental = DateTime.MinValue;
         A4205AmbienteUltimaCargaIncremental = DateTime.MinValue;
         // 532 and 538 are reset here but have no buffer in any group passed to the provider
         // below. Nothing in this method connects them to a statement result.
         Z532AmbienteUltimaCargaString = "";
         A532AmbienteUltimaCargaString = "";
         Z538AmbienteUltimaCargaPinPadFim = DateTime.MinValue;
         A538AmbienteUltimaCargaPinPadFim = DateTime.MinValue;
         // The string columns from Monitor through Serial in this run have no buffers in any
         // statement group. Ten of these eleven also get an i-prefixed copy reset to "" near the
         // end of the method; the one exception is 647.
         Z549AmbienteMonitor = "";
         A549AmbienteMonitor = "";
         Z557AmbienteImpressora = "";
         A557AmbienteImpressora = "";
         Z566AmbienteCMC7 = "";
         A566AmbienteCMC7 = "";
         Z574AmbienteCheque = "";
         A574AmbienteCheque = "";
         Z582AmbienteBalanca = "";
         A582AmbienteBalanca = "";
         Z590AmbienteBalancaSacola = "";
         A590AmbienteBalancaSacola = "";
         Z598AmbienteConsole = "";
         A598AmbienteConsole = "";
         Z600AmbienteServidor = "";
         A600AmbienteServidor = "";
         Z647AmbienteCNPJFilial = "";
         A647AmbienteCNPJFilial = "";
         Z656AmbienteSinaleira = "";
         A656AmbienteSinaleira = "";
         Z664AmbienteSerial = "";
         A664AmbienteSerial = "";
         // 534 and 536 are absent from the BC00052 and BC00053 groups. They appear instead in the
         // two-buffer groups BC00056 and BC000515, and inside the wider BC000510 and BC000519
         // groups.
         Z534AmbienteUltimaCargaPinPadSituacao = "";
         A534AmbienteUltimaCargaPinPadSituacao = "";
         Z536AmbienteUltimaCargaPinPadInicio = DateTime.MinValue;
         A536AmbienteUltimaCargaPinPadInicio = DateTime.MinValue;
         // 541 and 542 belong, with 539, to the three-buffer groups BC00057 and BC000516. In the
         // wide groups they sit between 539 and 544.
         Z541AmbienteUltimoAcessoInicio = DateTime.MinValue;
         A541AmbienteUltimoAcessoInicio = DateTime.MinValue;
         Z542AmbienteUltimoAcessoFim = DateTime.MinValue;
         A542AmbienteUltimoAcessoFim = DateTime.MinValue;
         // 544 and 545 belong, with 546, to the three-buffer groups BC00058 and BC000517. Like the
         // 534 and 541 sets, they are missing from BC00052 and BC00053.
         Z544AmbienteAcessoAtualSituacao = "";
         A544AmbienteAcessoAtualSituacao = "";
         Z545AmbienteAcessoAtualInicio = DateTime.MinValue;
         A545AmbienteAcessoAtualInicio = DateTime.MinValue;
         // 605, 614, 619 and 620 are string columns carried by every full-row group. 614, 619 and
         // 620 sit next to long and short buffers such as 615 to 618.
         Z605AmbienteECF = "";
         A605AmbienteECF = "";
         Z614AmbienteTabelasImportadas = "";
         A614AmbienteTabelasImportadas = "";
         Z619AmbienteMiddleErrosBanco = "";
         A619AmbienteMiddleErrosBanco = "";
         Z620AmbienteMiddleErrosFiscal = "";
         A620AmbienteMiddleErrosFiscal = "";
         // 539 belongs with 541 and 542, and 546 with 544 and 545. Their resets are placed apart
         // from their partners, but each assignment is independent, so the order of these lines
         // has no effect.
         Z539AmbienteUltimoAcessoObservacao = "";
         A539AmbienteUltimoAcessoObservacao = "";
         Z546AmbienteAcessoAtualObservacao = "";
         A546AmbienteAcessoAtualObservacao = "";
         // Buffer allocation starts here. Each buffer is a one-element array, so it holds one
         // value for its column at a time. Arrays created as new T[1] start at 0; the others get
         // an explicit false, DateTime.MinValue or "", matching the empty value of the
         // corresponding scalar. The provider list is built from the array objects these fields
         // point to when the provider is constructed. All of them must be allocated before that
         // call.
         BC00055_A530AmbienteCaixas = new short[1] ;
         // Boolean n-prefixed buffers always follow their value buffer directly in the provider
         // list. BC00055 consists of just this pair: the 530 value and its companion. It occupies
         // position 2 of the list, right after the two 148-buffer groups.
         BC00055_n530AmbienteCaixas = new bool[] {false} ;
         // BC000510 is one of the two widest groups, with 158 buffers. It holds the 148 columns of
         // BC00052/BC00053, the 530 pair (2 buffers), and the eight columns 534, 536, 539, 541,
         // 542, 544, 545 and 546 that BC00056 to BC00058 carry separately; 148 + 2 + 8 = 158. It
         // takes position 6 in the provider list.
         BC000510_A623AmbienteLaboratorioCargaResumida = new bool[] {false} ;
         BC000510_A624AmbienteConfiguracaoDataHoraAlteracao = new DateTime[] {DateTime.MinValue} ;
         BC000510_A625AmbienteBlocosProdutos = new int[1] ;
         BC000510_A626AmbienteBlocosParticipantes = new int[1] ;
         BC000510_A627AmbienteBlocosDemais = new int[1] ;
         BC000510_A628AmbienteGaveta = new short[1] ;
         BC000510_A629AmbienteCargaParticipante = new short[1] ;
         BC000510_A630AmbienteCNPJInstalacao = new string[] {""} ;
         BC000510_A631AmbienteVerificadoPDV = new bool[] {false} ;
         BC000510_A632AmbienteNovoPDV = new bool[] {false} ;
         BC000510_A633AmbienteRFID = new short[1] ;
         BC000510_A634AmbientePortaRFID = new short[1] ;
         BC000510_A635AmbienteHostRFID = new string[] {""} ;
         BC000510_A636AmbientePortaSAT = new short[1] ;
         BC000510_A637AmbienteHostSAT = new string[] {""} ;
         BC000510_A638AmbienteDataMaximaTrace = new DateTime[] {DateTime.MinValue} ;
         BC000510_A639AmbienteViasNotaManual = new short[1] ;
         BC000510_A640AmbienteChaveBanco = new string[] {""} ;
         // 641 is a long buffer. 610, 616, 617 and 618 use long too, and the other numeric columns
         // in these groups use short or int. A value read into a buffer has to fit its element
         // type, so changing a column's type means changing its array type in every group that
         // lists it.
         BC000510_A641AmbienteIdCSRT = new long[1] ;
         BC000510_A642AmbienteCSRT = new string[] {""} ;
         BC000510_A643AmbienteBaseForcadaLaboratorio = new bool[] {false} ;
         BC000510_A644AmbienteMinutosDelayCarga = new short[1] ;
         BC000510_A645AmbienteHorasRetroagirCarga = new short[1] ;
         BC000510_A646AmbienteAutoAtendimento = new bool[] {false} ;
         BC000510_A652AmbienteAssinatura = new string[] {""} ;
         BC000510_A653AmbientePortaPinPad = new short[1] ;
         BC000510_A654AmbienteEmpresaResponsavel = new short[1] ;
         BC000510_A655AmbienteSinaleiraUtiliza = new bool[] {false} ;
         BC000510_A657AmbienteSinaleiraPorta = new short[1] ;
         BC000510_A658AmbienteSinaleiraVelocidade = new short[1] ;
         BC000510_A659AmbienteSinaleiraBitDados = new short[1] ;
         BC000510_A660AmbienteSinaleiraBitParidade = new short[1] ;
         BC000510_A661AmbienteSinaleiraStop = new short[1] ;
         BC000510_A662AmbienteSinaleiraTimeout = new short[1] ;
         BC000510_A663AmbienteSerialUtiliza = new bool[] {false} ;
         BC000510_A665AmbienteSerialPorta = new short[1] ;
         BC000510_A666AmbienteSerialVelocidade = new short[1] ;
         BC000510_A667AmbienteSerialBitDados = new short[1] ;
         BC000510_A668AmbienteSerialBitParidade = new short[1] ;
         BC000510_A669AmbienteSerialStop = new short[1] ;
         BC000510_A670AmbienteSerialTimeout = new short[1] ;
         BC000510_A671AmbienteSerialSufixo = new string[] {""} ;
         BC000510_A4092AmbienteSerialUtilizaFila = new bool[] {false} ;
         BC000510_A4087AmbienteImpressoraA4Utiliza = new bool[] {false} ;
         BC000510_A4088AmbienteImpressoraA4Nome = new string[] {""} ;
         // The A4 copies buffer starts at 0 like every short buffer. The matching Z, A and i
         // scalars are set to 1 at the end of the method, so on a fresh instance the buffer and
         // the scalars hold different values for this column.
         BC000510_A4284AmbienteImpressoraA4NumeroCopias = new short[1] ;
         BC000510_A4205AmbienteUltimaCargaIncremental = new DateTime[] {DateTime.MinValue} ;
         BC000510_n4205AmbienteUltimaCargaIncremental = new bool[] {false} ;
         // The ids 10, 11 and 12 are long buffers, each followed directly by a boolean companion.
         // The three pairs take six consecutive list positions before 530 or 9.
         BC000510_A10AmbienteUltimaCargaPinPadId = new long[1] ;
         BC000510_n10AmbienteUltimaCargaPinPadId = new bool[] {false} ;
         BC000510_A11AmbienteUltimoAcessoId = new long[1] ;
         BC000510_n11AmbienteUltimoAcessoId = new bool[] {false} ;
         BC000510_A12AmbienteAcessoAtualId = new long[1] ;
         BC000510_n12AmbienteAcessoAtualId = new bool[] {false} ;
         // In BC000510 the 530 pair sits between the n12 companion and 9. This allocation order
         // matches the order of the provider list, but only the list order decides which value
         // goes where. Reordering lines here changes nothing, while reordering entries in the list
         // would misplace values.
         BC000510_A530AmbienteCaixas = new short[1] ;
         BC000510_n530AmbienteCaixas = new bool[] {false} ;
         // 9 appears in every full-row group, right after the id pairs, and is the only buffer in
         // BC000511.
         BC000510_A9AmbienteId = new long[1] ;
         BC000510_A511AmbienteInstalacao = new short[1] ;
         BC000510_A512AmbienteUltimoCOO = new int[1] ;
         BC000510_A513AmbienteUltimaOS = new int[1] ;
         BC000510_A514AmbienteUltimaDAV = new int[1] ;
         BC000510_A515AmbienteVersaoBase = new short[1] ;
         BC000510_A516AmbienteVersaoAtual = new short[1] ;
         BC000510_A517AmbienteUltimaVerificacaoVersao = new DateTime[] {DateTime.MinValue} ;
         BC000510_A518AmbienteUltimoUpgrade = new DateTime[] {DateTime.MinValue} ;
         BC000510_A519AmbienteChaveUpgrade = new string[] {""} ;
         BC000510_A520AmbientePrimeiraCarga = new DateTime[] {DateTime.MinValue} ;
         BC000510_A521AmbienteUltimaCarga = new DateTime[] {DateTime.MinValue} ;
         BC000510_A522AmbienteUltimaCargaFim = new DateTime[] {DateTime.MinValue} ;
         BC000510_A523AmbienteUltimaTabelaAtualizada = new short[1] ;
         BC000510_A524AmbienteUltimaCargaProdutos = new short[1] ;
         BC000510_A525AmbienteUltimaCargaPrecos = new short[1] ;
         BC000510_A526AmbienteUltimaCargaLotes = new short[1] ;
         BC000510_A527AmbienteUltimaCargaParticipantes = new short[1] ;
         BC000510_A528AmbienteUltimaCargaConfiguracao = new short[1] ;
         BC000510_A529AmbienteUltimaCargaSaldos = new DateTime[] {DateTime.MinValue} ;
         BC000510_A531AmbienteIntervaloSincronia = new short[1] ;
         BC000510_A533AmbienteOnline = new bool[] {false} ;
         // Only the wide groups BC000510 and BC000519 list these eight columns, between 533 and
         // 547. In BC00052 and BC00053 the list goes straight from 533 to 547.
         BC000510_A534AmbienteUltimaCargaPinPadSituacao = new string[] {""} ;
         BC000510_A536AmbienteUltimaCargaPinPadInicio = new DateTime[] {DateTime.MinValue} ;
         BC000510_A539AmbienteUltimoAcessoObservacao = new string[] {""} ;
         BC000510_A541AmbienteUltimoAcessoInicio = new DateTime[] {DateTime.MinValue} ;
         BC000510_A542AmbienteUltimoAcessoFim = new DateTime[] {DateTime.MinValue} ;
         BC000510_A544AmbienteAcessoAtualSituacao = new string[] {""} ;
         BC000510_A545AmbienteAcessoAtualInicio = new DateTime[] {DateTime.MinValue} ;
         BC000510_A546AmbienteAcessoAtualObservacao = new string[] {""} ;
         BC000510_A547AmbienteAcessoAtualCommit = new DateTime[] {DateTime.MinValue} ;
         BC000510_A548AmbienteAcessoInicialCommit = new DateTime[] {DateTime.MinValue} ;
         BC000510_A550AmbienteMaximoCaracteresTitulo = new short[1] ;
         BC000510_A551AmbienteMaximoCaracteresSubTitulo = new string[] {""} ;
         BC000510_A552AmbienteTouch = new bool[] {false} ;
         BC000510_A553AmbienteTecladoVirtual = new bool[] {false} ;
         BC000510_A554AmbientePrincipal = new short[1] ;
         BC000510_A555AmbienteLinhasGridDuplo = new short[1] ;
         BC000510_A556AmbienteLinhasGridSimples = new short[1] ;
         BC000510_A558AmbienteRegimeFiscal = new short[1] ;
         // 4155 and 4156, each with a boolean companion, sit between 558 and 559 in every full-row
         // group, out of numeric order. Because the lists are positional, this placement, not the
         // number in the name, fixes which slot their values occupy.
         BC000510_A4155AmbienteTipoVendaIdeal = new short[1] ;
         BC000510_n4155AmbienteTipoVendaIdeal = new bool[] {false} ;
         BC000510_A4156AmbienteTipoVendaSecundario = new short[1] ;
         BC000510_n4156AmbienteTipoVendaSecundario = new bool[] {false} ;
         BC000510_A559AmbienteImpressoraModelo = new short[1] ;
         BC000510_A560AmbienteImpressoraPorta = new short[1] ;
         BC000510_A561AmbienteImpressoraVelocidade = new short[1] ;
         BC000510_A562AmbienteImpressoraTimeOut = new short[1] ;
         BC000510_A563AmbienteNumeroSerie = new string[] {""} ;
         BC000510_A564AmbienteNumeroSerieOrigem = new string[] {""} ;
         BC000510_A565AmbienteTerminalOrigem = new string[] {""} ;
         BC000510_A567AmbienteCMC7Modelo = new short[1] ;
         BC000510_A568AmbienteCMC7Porta = new short[1] ;
         BC000510_A569AmbienteCMC7Velocidade = new short[1] ;
         BC000510_A570AmbienteCMC7BitDados = new short[1] ;
         BC000510_A571AmbienteCMC7BitParidade = new short[1] ;
         BC000510_A572AmbienteCMC7BitStop = new short[1] ;
         BC000510_A573AmbienteCMC7TimeOut = new short[1] ;
         BC000510_A575AmbienteChequeModelo = new short[1] ;
         BC000510_A576AmbienteChequePorta = new short[1] ;
         BC000510_A577AmbienteChequeVelocidade = new short[1] ;
         BC000510_A578AmbienteChequeBitDados = new short[1] ;
         BC000510_A579AmbienteChequeBitParidade = new short[1] ;
         BC000510_A580AmbienteChequeBitStop = new short[1] ;
         BC000510_A581AmbienteChequeTimeOut = new short[1] ;
         BC000510_A583AmbienteBalancaModelo = new short[1] ;
         BC000510_A584AmbienteBalancaPorta = new short[1] ;
         BC000510_A585AmbienteBalancaVelocidade = new short[1] ;
         BC000510_A586AmbienteBalancaBitDados = new short[1] ;
         BC000510_A587AmbienteBalancaBitParidade = new short[1] ;
         BC000510_A588AmbienteBalancaBitStop = new short[1] ;
         BC000510_A589AmbienteBalancaTimeOut = new short[1] ;
         BC000510_A591AmbienteBalancaSacolaModelo = new short[1] ;
         BC000510_A592AmbienteBalancaSacolaPorta = new short[1] ;
         BC000510_A593AmbienteBalancaSacolaVelocidade = new short[1] ;
         BC000510_A594AmbienteBalancaSacolaBitDados = new short[1] ;
         BC000510_A595AmbienteBalancaSacolaBitParidade = new short[1] ;
         BC000510_A596AmbienteBalancaSacolaBitStop = new short[1] ;
         BC000510_A597AmbienteBalancaSacolaTimeOut = new short[1] ;
         BC000510_A599AmbienteConsoleAbrir = new bool[] {false} ;
         BC000510_A601AmbienteServidorNome = new string[] {""} ;
         BC000510_A602AmbienteServidorPorta = new short[1] ;
         BC000510_A603AmbienteServidorTimeoutCarga = new short[1] ;
         BC000510_A604AmbienteServidorTimeoutConsultas = new short[1] ;
         BC000510_A605AmbienteECF = new string[] {""} ;
         BC000510_A606AmbienteEnvioAlertas = new short[1] ;
         BC000510_A607AmbienteUltimoEnvioAlertas = new DateTime[] {DateTime.MinValue} ;
         BC000510_A608AmbienteCortarPapel = new bool[] {false} ;
         BC000510_A609AmbienteConsultaDataSefaz = new DateTime[] {DateTime.MinValue} ;
         // 610 is a long buffer between the DateTime 609 and the strings 611 to 614. Its scalar
         // copies are not reset in this method.
         BC000510_A610AmbienteDiferencaDataSefaz = new long[1] ;
         BC000510_A611AmbienteToken = new string[] {""} ;
         BC000510_A612AmbienteTokenId = new string[] {""} ;
         BC000510_A613AmbienteSenhaCertificado = new string[] {""} ;
         BC000510_A614AmbienteTabelasImportadas = new string[] {""} ;
         BC000510_A615AmbienteRotaFiscal = new short[1] ;
         BC000510_A616AmbienteMiddleIdBanco = new long[1] ;
         BC000510_A617AmbienteMiddleIdFiscal = new long[1] ;
         BC000510_A618AmbienteMiddleIdSAT = new long[1] ;
         BC000510_A619AmbienteMiddleErrosBanco = new string[] {""} ;
         BC000510_A620AmbienteMiddleErrosFiscal = new string[] {""} ;
         BC000510_A621AmbienteWsLocalPorta = new short[1] ;
         // 622 is the last entry of every full-row group in the provider list. Each group
         // therefore ends with the same short column whatever its length.
         BC000510_A622AmbienteLaboratorioCidadeId = new short[1] ;
         // The four DadosAssinados fields exist only as A-prefixed scalars. They have no Z copy
         // and no buffer in any group given to the provider, so nothing built in this method fills
         // them.
         A651AmbienteDadosAssinadosBase = "";
         A648AmbienteDadosAssinados1 = "";
         A650AmbienteDadosAssinados = "";
         A649AmbienteDadosAssinados2 = "";
         // BC00056, BC00057 and BC00058 hold two, three and three buffers, each covering one
         // related set of columns. They take list positions 3, 4 and 5, right after BC00055 at
         // position 2.
         BC00056_A534AmbienteUltimaCargaPinPadSituacao = new string[] {""} ;
         BC00056_A536AmbienteUltimaCargaPinPadInicio = new DateTime[] {DateTime.MinValue} ;
         BC00057_A539AmbienteUltimoAcessoObservacao = new string[] {""} ;
         BC00057_A541AmbienteUltimoAcessoInicio = new DateTime[] {DateTime.MinValue} ;
         BC00057_A542AmbienteUltimoAcessoFim = new DateTime[] {DateTime.MinValue} ;
         BC00058_A544AmbienteAcessoAtualSituacao = new string[] {""} ;
         BC00058_A545AmbienteAcessoAtualInicio = new DateTime[] {DateTime.MinValue} ;
         BC00058_A546AmbienteAcessoAtualObservacao = new string[] {""} ;
         // GXt_char1 is a string field reset to "" like the rest. Nothing else in this method
         // reads or writes it.
         GXt_char1 = "";
         // BC000511 holds a single long buffer for 9 and takes position 7 in the provider list,
         // just before the three empty entries.
         BC000511_A9AmbienteId = new long[1] ;
         // BC00053 has 148 buffers in the same column order as BC00052, taking position 1. The two
         // groups are distinct array objects, so writing into one leaves the other's values
         // unchanged.
         BC00053_A623AmbienteLaboratorioCargaResumida = new bool[] {false} ;
         BC00053_A624AmbienteConfiguracaoDataHoraAlteracao = new DateTime[] {DateTime.MinValue} ;
         BC00053_A625AmbienteBlocosProdutos = new int[1] ;
         BC00053_A626AmbienteBlocosParticipantes = new int[1] ;
         BC00053_A627AmbienteBlocosDemais = new int[1] ;
         BC00053_A628AmbienteGaveta = new short[1] ;
         BC00053_A629AmbienteCargaParticipante = new short[1] ;
         BC00053_A630AmbienteCNPJInstalacao = new string[] {""} ;
         BC00053_A631AmbienteVerificadoPDV = new bool[] {false} ;
         BC00053_A632AmbienteNovoPDV = new bool[] {false} ;
         BC00053_A633AmbienteRFID = new short[1] ;
         BC00053_A634AmbientePortaRFID = new short[1] ;
         BC00053_A635AmbienteHostRFID = new string[] {""} ;
         BC00053_A636AmbientePortaSAT = new short[1] ;
         BC00053_A637AmbienteHostSAT = new string[] {""} ;
         BC00053_A638AmbienteDataMaximaTrace = new DateTime[] {DateTime.MinValue} ;
         BC00053_A639AmbienteViasNotaManual = new short[1] ;
         BC00053_A640AmbienteChaveBanco = new string[] {""} ;
         BC00053_A641AmbienteIdCSRT = new long[1] ;
         BC00053_A642AmbienteCSRT = new string[] {""} ;
         BC00053_A643AmbienteBaseForcadaLaboratorio = new bool[] {false} ;
         BC00053_A644AmbienteMinutosDelayCarga = new short[1] ;
         BC00053_A645AmbienteHorasRetroagirCarga = new short[1] ;
         BC00053_A646AmbienteAutoAtendimento = new bool[] {false} ;
         BC00053_A652AmbienteAssinatura = new string[] {""} ;
         BC00053_A653AmbientePortaPinPad = new short[1] ;
         BC00053_A654AmbienteEmpresaResponsavel = new short[1] ;
         BC00053_A655AmbienteSinaleiraUtiliza = new bool[] {false} ;
         BC00053_A657AmbienteSinaleiraPorta = new short[1] ;
         BC00053_A658AmbienteSinaleiraVelocidade = new short[1] ;
         BC00053_A659AmbienteSinaleiraBitDados = new short[1] ;
         BC00053_A660AmbienteSinaleiraBitParidade = new short[1] ;
         BC00053_A661AmbienteSinaleiraStop = new short[1] ;
         BC00053_A662AmbienteSinaleiraTimeout = new short[1] ;
         BC00053_A663AmbienteSerialUtiliza = new bool[] {false} ;
         BC00053_A665AmbienteSerialPorta = new short[1] ;
         BC00053_A666AmbienteSerialVelocidade = new short[1] ;
         BC00053_A667AmbienteSerialBitDados = new short[1] ;
         BC00053_A668AmbienteSerialBitParidade = new short[1] ;
         BC00053_A669AmbienteSerialStop = new short[1] ;
         BC00053_A670AmbienteSerialTimeout = new short[1] ;
         BC00053_A671AmbienteSerialSufixo = new string[] {""} ;
         BC00053_A4092AmbienteSerialUtilizaFila = new bool[] {false} ;
         BC00053_A4087AmbienteImpressoraA4Utiliza = new bool[] {false} ;
         BC00053_A4088AmbienteImpressoraA4Nome = new string[] {""} ;
         BC00053_A4284AmbienteImpressoraA4NumeroCopias = new short[1] ;
         // The n4205 companion follows the 4205 value buffer. In the provider list that pair sits
         // just before the pairs for ids 10, 11 and 12.
         BC00053_A4205AmbienteUltimaCargaIncremental = new DateTime[] {DateTime.MinValue} ;
         BC00053_n4205AmbienteUltimaCargaIncremental = new bool[] {false} ;
         BC00053_A10AmbienteUltimaCargaPinPadId = new long[1] ;
         BC00053_n10AmbienteUltimaCargaPinPadId = new bool[] {false} ;
         BC00053_A11AmbienteUltimoAcessoId = new long[1] ;
         BC00053_n11AmbienteUltimoAcessoId = new bool[] {false} ;
         BC00053_A12AmbienteAcessoAtualId = new long[1] ;
         BC00053_n12AmbienteAcessoAtualId = new bool[] {false} ;
         // Without the 530 pair, 9 in BC00053 follows the n12 companion directly. In the wide
         // groups the 530 pair comes in between, so the same column has a different position in
         // the 148- and 158-buffer lists.
         BC00053_A9AmbienteId = new long[1] ;
         BC00053_A511AmbienteInstalacao = new short[1] ;
         BC00053_A512AmbienteUltimoCOO = new int[1] ;
         BC00053_A513AmbienteUltimaOS = new int[1] ;
         BC00053_A514AmbienteUltimaDAV = new int[1] ;
         BC00053_A515AmbienteVersaoBase = new short[1] ;
         BC00053_A516AmbienteVersaoAtual = new short[1] ;
         BC00053_A517AmbienteUltimaVerificacaoVersao = new DateTime[] {DateTime.MinValue} ;
         BC00053_A518AmbienteUltimoUpgrade = new DateTime[] {DateTime.MinValue} ;
         BC00053_A519AmbienteChaveUpgrade = new string[] {""} ;
         BC00053_A520AmbientePrimeiraCarga = new DateTime[] {DateTime.MinValue} ;
         BC00053_A521AmbienteUltimaCarga = new DateTime[] {DateTime.MinValue} ;
         BC00053_A522AmbienteUltimaCargaFim = new DateTime[] {DateTime.MinValue} ;
         BC00053_A523AmbienteUltimaTabelaAtualizada = new short[1] ;
         BC00053_A524AmbienteUltimaCargaProdutos = new short[1] ;
         BC00053_A525AmbienteUltimaCargaPrecos = new short[1] ;
         BC00053_A526AmbienteUltimaCargaLotes = new short[1] ;
         BC00053_A527AmbienteUltimaCargaParticipantes = new short[1] ;
         BC00053_A528AmbienteUltimaCargaConfiguracao = new short[1] ;
         BC00053_A529AmbienteUltimaCargaSaldos = new DateTime[] {DateTime.MinValue} ;
         BC00053_A531AmbienteIntervaloSincronia = new short[1] ;
         BC00053_A533AmbienteOnline = new bool[] {false} ;
         // In BC00053, 547 follows 533 directly. The eight columns that come between them in the
         // wide groups belong here to the separate small groups instead.
         BC00053_A547AmbienteAcessoAtualCommit = new DateTime[] {DateTime.MinValue} ;
         BC00053_A548AmbienteAcessoInicialCommit = new DateTime[] {DateTime.MinValue} ;
         BC00053_A550AmbienteMaximoCaracteresTitulo = new short[1] ;
         BC00053_A551AmbienteMaximoCaracteresSubTitulo = new string[] {""} ;
         BC00053_A552AmbienteTouch = new bool[] {false} ;
         BC00053_A553AmbienteTecladoVirtual = new bool[] {false} ;
         BC00053_A554AmbientePrincipal = new short[1] ;
         BC00053_A555AmbienteLinhasGridDuplo = new short[1] ;
         BC00053_A556AmbienteLinhasGridSimples = new short[1] ;
         BC00053_A558AmbienteRegimeFiscal = new short[1] ;
         BC00053_A4155AmbienteTipoVendaIdeal = new short[1] ;
         BC00053_n4155AmbienteTipoVendaIdeal = new bool[] {false} ;
         BC00053_A4156AmbienteTipoVendaSecundario = new short[1] ;
         BC00053_n4156AmbienteTipoVendaSecundario = new bool[] {false} ;
         BC00053_A559AmbienteImpressoraModelo = new short[1] ;
         BC00053_A560AmbienteImpressoraPorta = new short[1] ;
         BC00053_A561AmbienteImpressoraVelocidade = new short[1] ;
         BC00053_A562AmbienteImpressoraTimeOut = new short[1] ;
         BC00053_A563AmbienteNumeroSerie = new string[] {""} ;
         BC00053_A564AmbienteNumeroSerieOrigem = new string[] {""} ;
         BC00053_A565AmbienteTerminalOrigem = new string[] {""} ;
         BC00053_A567AmbienteCMC7Modelo = new short[1] ;
         BC00053_A568AmbienteCMC7Porta = new short[1] ;
         BC00053_A569AmbienteCMC7Velocidade = new short[1] ;
         BC00053_A570AmbienteCMC7BitDados = new short[1] ;
         BC00053_A571AmbienteCMC7BitParidade = new short[1] ;
         BC00053_A572AmbienteCMC7BitStop = new short[1] ;
         BC00053_A573AmbienteCMC7TimeOut = new short[1] ;
         BC00053_A575AmbienteChequeModelo = new short[1] ;
         BC00053_A576AmbienteChequePorta = new short[1] ;
         BC00053_A577AmbienteChequeVelocidade = new short[1] ;
         BC00053_A578AmbienteChequeBitDados = new short[1] ;
         BC00053_A579AmbienteChequeBitParidade = new short[1] ;
         BC00053_A580AmbienteChequeBitStop = new short[1] ;
         BC00053_A581AmbienteChequeTimeOut = new short[1] ;
         BC00053_A583AmbienteBalancaModelo = new short[1] ;
         BC00053_A584AmbienteBalancaPorta = new short[1] ;
         BC00053_A585AmbienteBalancaVelocidade = new short[1] ;
         BC00053_A586AmbienteBalancaBitDados = new short[1] ;
         BC00053_A587AmbienteBalancaBitParidade = new short[1] ;
         BC00053_A588AmbienteBalancaBitStop = new short[1] ;
         BC00053_A589AmbienteBalancaTimeOut = new short[1] ;
         BC00053_A591AmbienteBalancaSacolaModelo = new short[1] ;
         BC00053_A592AmbienteBalancaSacolaPorta = new short[1] ;
         BC00053_A593AmbienteBalancaSacolaVelocidade = new short[1] ;
         BC00053_A594AmbienteBalancaSacolaBitDados = new short[1] ;
         BC00053_A595AmbienteBalancaSacolaBitParidade = new short[1] ;
         BC00053_A596AmbienteBalancaSacolaBitStop = new short[1] ;
         BC00053_A597AmbienteBalancaSacolaTimeOut = new short[1] ;
         BC00053_A599AmbienteConsoleAbrir = new bool[] {false} ;
         BC00053_A601AmbienteServidorNome = new string[] {""} ;
         BC00053_A602AmbienteServidorPorta = new short[1] ;
         BC00053_A603AmbienteServidorTimeoutCarga = new short[1] ;
         BC00053_A604AmbienteServidorTimeoutConsultas = new short[1] ;
         BC00053_A605AmbienteECF = new string[] {""} ;
         BC00053_A606AmbienteEnvioAlertas = new short[1] ;
         BC00053_A607AmbienteUltimoEnvioAlertas = new DateTime[] {DateTime.MinValue} ;
         BC00053_A608AmbienteCortarPapel = new bool[] {false} ;
         BC00053_A609AmbienteConsultaDataSefaz = new DateTime[] {DateTime.MinValue} ;
         BC00053_A610AmbienteDiferencaDataSefaz = new long[1] ;
         BC00053_A611AmbienteToken = new string[] {""} ;
         BC00053_A612AmbienteTokenId = new string[] {""} ;
         BC00053_A613AmbienteSenhaCertificado = new string[] {""} ;
         BC00053_A614AmbienteTabelasImportadas = new string[] {""} ;
         BC00053_A615AmbienteRotaFiscal = new short[1] ;
         BC00053_A616AmbienteMiddleIdBanco = new long[1] ;
         BC00053_A617AmbienteMiddleIdFiscal = new long[1] ;
         BC00053_A618AmbienteMiddleIdSAT = new long[1] ;
         BC00053_A619AmbienteMiddleErrosBanco = new string[] {""} ;
         BC00053_A620AmbienteMiddleErrosFiscal = new string[] {""} ;
         BC00053_A621AmbienteWsLocalPorta = new short[1] ;
         BC00053_A622AmbienteLaboratorioCidadeId = new short[1] ;
         // sMode5 is a string field reset to "" between the BC00053 and BC00052 allocations. It
         // has no buffer and is not part of the provider list.
         sMode5 = "";
         // BC00052 is allocated after BC00053 and BC000510 but is the first entry, position 0, in
         // the provider list. Allocation order does not matter as long as every array exists when
         // the provider is constructed.
         BC00052_A623AmbienteLaboratorioCargaResumida = new bool[] {false} ;
         BC00052_A624AmbienteConfiguracaoDataHoraAlteracao = new DateTime[] {DateTime.MinValue} ;
         BC00052_A625AmbienteBlocosProdutos = new int[1] ;
         BC00052_A626AmbienteBlocosParticipantes = new int[1] ;
         BC00052_A627AmbienteBlocosDemais = new int[1] ;
         BC00052_A628AmbienteGaveta = new short[1] ;
         BC00052_A629AmbienteCargaParticipante = new short[1] ;
         BC00052_A630AmbienteCNPJInstalacao = new string[] {""} ;
         BC00052_A631AmbienteVerificadoPDV = new bool[] {false} ;
         BC00052_A632AmbienteNovoPDV = new bool[] {false} ;
         BC00052_A633AmbienteRFID = new short[1] ;
         BC00052_A634AmbientePortaRFID = new short[1] ;
         BC00052_A635AmbienteHostRFID = new string[] {""} ;
         BC00052_A636AmbientePortaSAT = new short[1] ;
         BC00052_A637AmbienteHostSAT = new string[] {""} ;
         BC00052_A638AmbienteDataMaximaTrace = new DateTime[] {DateTime.MinValue} ;
         BC00052_A639AmbienteViasNotaManual = new short[1] ;
         BC00052_A640AmbienteChaveBanco = new string[] {""} ;
         BC00052_A641AmbienteIdCSRT = new long[1] ;
         BC00052_A642AmbienteCSRT = new string[] {""} ;
         BC00052_A643AmbienteBaseForcadaLaboratorio = new bool[] {false} ;
         BC00052_A644AmbienteMinutosDelayCarga = new short[1] ;
         BC00052_A645AmbienteHorasRetroagirCarga = new short[1] ;
         BC00052_A646AmbienteAutoAtendimento = new bool[] {false} ;
         BC00052_A652AmbienteAssinatura = new string[] {""} ;
         BC00052_A653AmbientePortaPinPad = new short[1] ;
         BC00052_A654AmbienteEmpresaResponsavel = new short[1] ;
         BC00052_A655AmbienteSinaleiraUtiliza = new bool[] {false} ;
         BC00052_A657AmbienteSinaleiraPorta = new short[1] ;
         BC00052_A658AmbienteSinaleiraVelocidade = new short[1] ;
         BC00052_A659AmbienteSinaleiraBitDados = new short[1] ;
         BC00052_A660AmbienteSinaleiraBitParidade = new short[1] ;
         BC00052_A661AmbienteSinaleiraStop = new short[1] ;
         BC00052_A662AmbienteSinaleiraTimeout = new short[1] ;
         BC00052_A663AmbienteSerialUtiliza = new bool[] {false} ;
         BC00052_A665AmbienteSerialPorta = new short[1] ;
         BC00052_A666AmbienteSerialVelocidade = new short[1] ;
         BC00052_A667AmbienteSerialBitDados = new short[1] ;
         BC00052_A668AmbienteSerialBitParidade = new short[1] ;
         BC00052_A669AmbienteSerialStop = new short[1] ;
         BC00052_A670AmbienteSerialTimeout = new short[1] ;
         BC00052_A671AmbienteSerialSufixo = new string[] {""} ;
         BC00052_A4092AmbienteSerialUtilizaFila = new bool[] {false} ;
         BC00052_A4087AmbienteImpressoraA4Utiliza = new bool[] {false} ;
         BC00052_A4088AmbienteImpressoraA4Nome = new string[] {""} ;
         BC00052_A4284AmbienteImpressoraA4NumeroCopias = new short[1] ;
         // The 4205 value and its companion in BC00052 mirror those in BC00053 and sit at the same
         // positions in both 148-buffer lists.
         BC00052_A4205AmbienteUltimaCargaIncremental = new DateTime[] {DateTime.MinValue} ;
         BC00052_n4205AmbienteUltimaCargaIncremental = new bool[] {false} ;
         BC00052_A10AmbienteUltimaCargaPinPadId = new long[1] ;
         BC00052_n10AmbienteUltimaCargaPinPadId = new bool[] {false} ;
         BC00052_A11AmbienteUltimoAcessoId = new long[1] ;
         BC00052_n11AmbienteUltimoAcessoId = new bool[] {false} ;
         BC00052_A12AmbienteAcessoAtualId = new long[1] ;
         BC00052_n12AmbienteAcessoAtualId = new bool[] {false} ;
         BC00052_A9AmbienteId = new long[1] ;
         BC00052_A511AmbienteInstalacao = new short[1] ;
         BC00052_A512AmbienteUltimoCOO = new int[1] ;
         BC00052_A513AmbienteUltimaOS = new int[1] ;
         BC00052_A514AmbienteUltimaDAV = new int[1] ;
         BC00052_A515AmbienteVersaoBase = new short[1] ;
         BC00052_A516AmbienteVersaoAtual = new short[1] ;
         BC00052_A517AmbienteUltimaVerificacaoVersao = new DateTime[] {DateTime.MinValue} ;
         BC00052_A518AmbienteUltimoUpgrade = new DateTime[] {DateTime.MinValue} ;
         BC00052_A519AmbienteChaveUpgrade = new string[] {""} ;
         BC00052_A520AmbientePrimeiraCarga = new DateTime[] {DateTime.MinValue} ;
         BC00052_A521AmbienteUltimaCarga = new DateTime[] {DateTime.MinValue} ;
         BC00052_A522AmbienteUltimaCargaFim = new DateTime[] {DateTime.MinValue} ;
         BC00052_A523AmbienteUltimaTabelaAtualizada = new short[1] ;
         BC00052_A524AmbienteUltimaCargaProdutos = new short[1] ;
         BC00052_A525AmbienteUltimaCargaPrecos = new short[1] ;
         BC00052_A526AmbienteUltimaCargaLotes = new short[1] ;
         BC00052_A527AmbienteUltimaCargaParticipantes = new short[1] ;
         BC00052_A528AmbienteUltimaCargaConfiguracao = new short[1] ;
         BC00052_A529AmbienteUltimaCargaSaldos = new DateTime[] {DateTime.MinValue} ;
         BC00052_A531AmbienteIntervaloSincronia = new short[1] ;
         BC00052_A533AmbienteOnline = new bool[] {false} ;
         BC00052_A547AmbienteAcessoAtualCommit = new DateTime[] {DateTime.MinValue} ;
         BC00052_A548AmbienteAcessoInicialCommit = new DateTime[] {DateTime.MinValue} ;
         BC00052_A550AmbienteMaximoCaracteresTitulo = new short[1] ;
         BC00052_A551AmbienteMaximoCaracteresSubTitulo = new string[] {""} ;
         BC00052_A552AmbienteTouch = new bool[] {false} ;
         BC00052_A553AmbienteTecladoVirtual = new bool[] {false} ;
         BC00052_A554AmbientePrincipal = new short[1] ;
         BC00052_A555AmbienteLinhasGridDuplo = new short[1] ;
         BC00052_A556AmbienteLinhasGridSimples = new short[1] ;
         BC00052_A558AmbienteRegimeFiscal = new short[1] ;
         BC00052_A4155AmbienteTipoVendaIdeal = new short[1] ;
         BC00052_n4155AmbienteTipoVendaIdeal = new bool[] {false} ;
         BC00052_A4156AmbienteTipoVendaSecundario = new short[1] ;
         BC00052_n4156AmbienteTipoVendaSecundario = new bool[] {false} ;
         BC00052_A559AmbienteImpressoraModelo = new short[1] ;
         BC00052_A560AmbienteImpressoraPorta = new short[1] ;
         BC00052_A561AmbienteImpressoraVelocidade = new short[1] ;
         BC00052_A562AmbienteImpressoraTimeOut = new short[1] ;
         BC00052_A563AmbienteNumeroSerie = new string[] {""} ;
         BC00052_A564AmbienteNumeroSerieOrigem = new string[] {""} ;
         BC00052_A565AmbienteTerminalOrigem = new string[] {""} ;
         BC00052_A567AmbienteCMC7Modelo = new short[1] ;
         BC00052_A568AmbienteCMC7Porta = new short[1] ;
         BC00052_A569AmbienteCMC7Velocidade = new short[1] ;
         BC00052_A570AmbienteCMC7BitDados = new short[1] ;
         BC00052_A571AmbienteCMC7BitParidade = new short[1] ;
         BC00052_A572AmbienteCMC7BitStop = new short[1] ;
         BC00052_A573AmbienteCMC7TimeOut = new short[1] ;
         BC00052_A575AmbienteChequeModelo = new short[1] ;
         BC00052_A576AmbienteChequePorta = new short[1] ;
         BC00052_A577AmbienteChequeVelocidade = new short[1] ;
         BC00052_A578AmbienteChequeBitDados = new short[1] ;
         BC00052_A579AmbienteChequeBitParidade = new short[1] ;
         BC00052_A580AmbienteChequeBitStop = new short[1] ;
         BC00052_A581AmbienteChequeTimeOut = new short[1] ;
         BC00052_A583AmbienteBalancaModelo = new short[1] ;
         BC00052_A584AmbienteBalancaPorta = new short[1] ;
         BC00052_A585AmbienteBalancaVelocidade = new short[1] ;
         BC00052_A586AmbienteBalancaBitDados = new short[1] ;
         BC00052_A587AmbienteBalancaBitParidade = new short[1] ;
         BC00052_A588AmbienteBalancaBitStop = new short[1] ;
         BC00052_A589AmbienteBalancaTimeOut = new short[1] ;
         BC00052_A591AmbienteBalancaSacolaModelo = new short[1] ;
         BC00052_A592AmbienteBalancaSacolaPorta = new short[1] ;
         BC00052_A593AmbienteBalancaSacolaVelocidade = new short[1] ;
         BC00052_A594AmbienteBalancaSacolaBitDados = new short[1] ;
         BC00052_A595AmbienteBalancaSacolaBitParidade = new short[1] ;
         BC00052_A596AmbienteBalancaSacolaBitStop = new short[1] ;
         BC00052_A597AmbienteBalancaSacolaTimeOut = new short[1] ;
         BC00052_A599AmbienteConsoleAbrir = new bool[] {false} ;
         BC00052_A601AmbienteServidorNome = new string[] {""} ;
         BC00052_A602AmbienteServidorPorta = new short[1] ;
         BC00052_A603AmbienteServidorTimeoutCarga = new short[1] ;
         BC00052_A604AmbienteServidorTimeoutConsultas = new short[1] ;
         BC00052_A605AmbienteECF = new string[] {""} ;
         BC00052_A606AmbienteEnvioAlertas = new short[1] ;
         BC00052_A607AmbienteUltimoEnvioAlertas = new DateTime[] {DateTime.MinValue} ;
         BC00052_A608AmbienteCortarPapel = new bool[] {false} ;
         BC00052_A609AmbienteConsultaDataSefaz = new DateTime[] {DateTime.MinValue} ;
         BC00052_A610AmbienteDiferencaDataSefaz = new long[1] ;
         BC00052_A611AmbienteToken = new string[] {""} ;
         BC00052_A612AmbienteTokenId = new string[] {""} ;
         BC00052_A613AmbienteSenhaCertificado = new string[] {""} ;
         BC00052_A614AmbienteTabelasImportadas = new string[] {""} ;
         BC00052_A615AmbienteRotaFiscal = new short[1] ;
         BC00052_A616AmbienteMiddleIdBanco = new long[1] ;
         BC00052_A617AmbienteMiddleIdFiscal = new long[1] ;
         BC00052_A618AmbienteMiddleIdSAT = new long[1] ;
         BC00052_A619AmbienteMiddleErrosBanco = new string[] {""} ;
         BC00052_A620AmbienteMiddleErrosFiscal = new string[] {""} ;
         BC00052_A621AmbienteWsLocalPorta = new short[1] ;
         BC00052_A622AmbienteLaboratorioCidadeId = new short[1] ;
         // BC000515, BC000516 and BC000517 repeat the column sets of BC00056, BC00057 and BC00058
         // exactly, using their own arrays, at positions 11, 12 and 13. Writing into one set
         // leaves the other set's arrays unchanged.
         BC000515_A534AmbienteUltimaCargaPinPadSituacao = new string[] {""} ;
         BC000515_A536AmbienteUltimaCargaPinPadInicio = new DateTime[] {DateTime.MinValue} ;
         BC000516_A539AmbienteUltimoAcessoObservacao = new string[] {""} ;
         BC000516_A541AmbienteUltimoAcessoInicio = new DateTime[] {DateTime.MinValue} ;
         BC000516_A542AmbienteUltimoAcessoFim = new DateTime[] {DateTime.MinValue} ;
         BC000517_A544AmbienteAcessoAtualSituacao = new string[] {""} ;
         BC000517_A545AmbienteAcessoAtualInicio = new DateTime[] {DateTime.MinValue} ;
         BC000517_A546AmbienteAcessoAtualObservacao = new string[] {""} ;
         // BC000519 repeats BC000510 column for column with its own 158 arrays. It is the last
         // entry, position 14, in the provider list.
         BC000519_A623AmbienteLaboratorioCargaResumida = new bool[] {false} ;
         BC000519_A624AmbienteConfiguracaoDataHoraAlteracao = new DateTime[] {DateTime.MinValue} ;
         BC000519_A625AmbienteBlocosProdutos = new int[1] ;
         BC000519_A626AmbienteBlocosParticipantes = new int[1] ;
         BC000519_A627AmbienteBlocosDemais = new int[1] ;
         BC000519_A628AmbienteGaveta = new short[1] ;
         BC000519_A629AmbienteCargaParticipante = new short[1] ;
         BC000519_A630AmbienteCNPJInstalacao = new string[] {""} ;
         BC000519_A631AmbienteVerificadoPDV = new bool[] {false} ;
         BC000519_A632AmbienteNovoPDV = new bool[] {false} ;
         BC000519_A633AmbienteRFID = new short[1] ;
         BC000519_A634AmbientePortaRFID = new short[1] ;
         BC000519_A635AmbienteHostRFID = new string[] {""} ;
         BC000519_A636AmbientePortaSAT = new short[1] ;
         BC000519_A637AmbienteHostSAT = new string[] {""} ;
         BC000519_A638AmbienteDataMaximaTrace = new DateTime[] {DateTime.MinValue} ;
         BC000519_A639AmbienteViasNotaManual = new short[1] ;
         BC000519_A640AmbienteChaveBanco = new string[] {""} ;
         BC000519_A641AmbienteIdCSRT = new long[1] ;
         BC000519_A642AmbienteCSRT = new string[] {""} ;
         BC000519_A643AmbienteBaseForcadaLaboratorio = new bool[] {false} ;
         BC000519_A644AmbienteMinutosDelayCarga = new short[1] ;
         BC000519_A645AmbienteHorasRetroagirCarga = new short[1] ;
         BC000519_A646AmbienteAutoAtendimento = new bool[] {false} ;
         BC000519_A652AmbienteAssinatura = new string[] {""} ;
         BC000519_A653AmbientePortaPinPad = new short[1] ;
         BC000519_A654AmbienteEmpresaResponsavel = new short[1] ;
         BC000519_A655AmbienteSinaleiraUtiliza = new bool[] {false} ;
         BC000519_A657AmbienteSinaleiraPorta = new short[1] ;
         BC000519_A658AmbienteSinaleiraVelocidade = new short[1] ;
         BC000519_A659AmbienteSinaleiraBitDados = new short[1] ;
         BC000519_A660AmbienteSinaleiraBitParidade = new short[1] ;
         BC000519_A661AmbienteSinaleiraStop = new short[1] ;
         BC000519_A662AmbienteSinaleiraTimeout = new short[1] ;
         BC000519_A663AmbienteSerialUtiliza = new bool[] {false} ;
         BC000519_A665AmbienteSerialPorta = new short[1] ;
         BC000519_A666AmbienteSerialVelocidade = new short[1] ;
         BC000519_A667AmbienteSerialBitDados = new short[1] ;
         BC000519_A668AmbienteSerialBitParidade = new short[1] ;
         BC000519_A669AmbienteSerialStop = new short[1] ;
         BC000519_A670AmbienteSerialTimeout = new short[1] ;
         BC000519_A671AmbienteSerialSufixo = new string[] {""} ;
         BC000519_A4092AmbienteSerialUtilizaFila = new bool[] {false} ;
         BC000519_A4087AmbienteImpressoraA4Utiliza = new bool[] {false} ;
         BC000519_A4088AmbienteImpressoraA4Nome = new string[] {""} ;
         BC000519_A4284AmbienteImpressoraA4NumeroCopias = new short[1] ;
         BC000519_A4205AmbienteUltimaCargaIncremental = new DateTime[] {DateTime.MinValue} ;
         BC000519_n4205AmbienteUltimaCargaIncremental = new bool[] {false} ;
         BC000519_A10AmbienteUltimaCargaPinPadId = new long[1] ;
         BC000519_n10AmbienteUltimaCargaPinPadId = new bool[] {false} ;
         BC000519_A11AmbienteUltimoAcessoId = new long[1] ;
         BC000519_n11AmbienteUltimoAcessoId = new bool[] {false} ;
         BC000519_A12AmbienteAcessoAtualId = new long[1] ;
         BC000519_n12AmbienteAcessoAtualId = new bool[] {false} ;
         // As in BC000510, the 530 pair in BC000519 sits between the n12 companion and 9. This
         // keeps the two wide lists aligned position by position.
         BC000519_A530AmbienteCaixas = new short[1] ;
         BC000519_n530AmbienteCaixas = new bool[] {false} ;
         BC000519_A9AmbienteId = new long[1] ;
         BC000519_A511AmbienteInstalacao = new short[1] ;
         BC000519_A512AmbienteUltimoCOO = new int[1] ;
         BC000519_A513AmbienteUltimaOS = new int[1] ;
         BC000519_A514AmbienteUltimaDAV = new int[1] ;
         BC000519_A515AmbienteVersaoBase = new short[1] ;
         BC000519_A516AmbienteVersaoAtual = new short[1] ;
         BC000519_A517AmbienteUltimaVerificacaoVersao = new DateTime[] {DateTime.MinValue} ;
         BC000519_A518AmbienteUltimoUpgrade = new DateTime[] {DateTime.MinValue} ;
         BC000519_A519AmbienteChaveUpgrade = new string[] {""} ;
         BC000519_A520AmbientePrimeiraCarga = new DateTime[] {DateTime.MinValue} ;
         BC000519_A521AmbienteUltimaCarga = new DateTime[] {DateTime.MinValue} ;
         BC000519_A522AmbienteUltimaCargaFim = new DateTime[] {DateTime.MinValue} ;
         BC000519_A523AmbienteUltimaTabelaAtualizada = new short[1] ;
         BC000519_A524AmbienteUltimaCargaProdutos = new short[1] ;
         BC000519_A525AmbienteUltimaCargaPrecos = new short[1] ;
         BC000519_A526AmbienteUltimaCargaLotes = new short[1] ;
         BC000519_A527AmbienteUltimaCargaParticipantes = new short[1] ;
         BC000519_A528AmbienteUltimaCargaConfiguracao = new short[1] ;
         BC000519_A529AmbienteUltimaCargaSaldos = new DateTime[] {DateTime.MinValue} ;
         BC000519_A531AmbienteIntervaloSincronia = new short[1] ;
         BC000519_A533AmbienteOnline = new bool[] {false} ;
         BC000519_A534AmbienteUltimaCargaPinPadSituacao = new string[] {""} ;
         BC000519_A536AmbienteUltimaCargaPinPadInicio = new DateTime[] {DateTime.MinValue} ;
         BC000519_A539AmbienteUltimoAcessoObservacao = new string[] {""} ;
         BC000519_A541AmbienteUltimoAcessoInicio = new DateTime[] {DateTime.MinValue} ;
         BC000519_A542AmbienteUltimoAcessoFim = new DateTime[] {DateTime.MinValue} ;
         BC000519_A544AmbienteAcessoAtualSituacao = new string[] {""} ;
         BC000519_A545AmbienteAcessoAtualInicio = new DateTime[] {DateTime.MinValue} ;
         BC000519_A546AmbienteAcessoAtualObservacao = new string[] {""} ;
         BC000519_A547AmbienteAcessoAtualCommit = new DateTime[] {DateTime.MinValue} ;
         BC000519_A548AmbienteAcessoInicialCommit = new DateTime[] {DateTime.MinValue} ;
         BC000519_A550AmbienteMaximoCaracteresTitulo = new short[1] ;
         BC000519_A551AmbienteMaximoCaracteresSubTitulo = new string[] {""} ;
         BC000519_A552AmbienteTouch = new bool[] {false} ;
         BC000519_A553AmbienteTecladoVirtual = new bool[] {false} ;
         BC000519_A554AmbientePrincipal = new short[1] ;
         BC000519_A555AmbienteLinhasGridDuplo = new short[1] ;
         BC000519_A556AmbienteLinhasGridSimples = new short[1] ;
         BC000519_A558AmbienteRegimeFiscal = new short[1] ;
         BC000519_A4155AmbienteTipoVendaIdeal = new short[1] ;
         BC000519_n4155AmbienteTipoVendaIdeal = new bool[] {false} ;
         BC000519_A4156AmbienteTipoVendaSecundario = new short[1] ;
         BC000519_n4156AmbienteTipoVendaSecundario = new bool[] {false} ;
         BC000519_A559AmbienteImpressoraModelo = new short[1] ;
         BC000519_A560AmbienteImpressoraPorta = new short[1] ;
         BC000519_A561AmbienteImpressoraVelocidade = new short[1] ;
         BC000519_A562AmbienteImpressoraTimeOut = new short[1] ;
         BC000519_A563AmbienteNumeroSerie = new string[] {""} ;
         BC000519_A564AmbienteNumeroSerieOrigem = new string[] {""} ;
         BC000519_A565AmbienteTerminalOrigem = new string[] {""} ;
         BC000519_A567AmbienteCMC7Modelo = new short[1] ;
         BC000519_A568AmbienteCMC7Porta = new short[1] ;
         BC000519_A569AmbienteCMC7Velocidade = new short[1] ;
         BC000519_A570AmbienteCMC7BitDados = new short[1] ;
         BC000519_A571AmbienteCMC7BitParidade = new short[1] ;
         BC000519_A572AmbienteCMC7BitStop = new short[1] ;
         BC000519_A573AmbienteCMC7TimeOut = new short[1] ;
         BC000519_A575AmbienteChequeModelo = new short[1] ;
         BC000519_A576AmbienteChequePorta = new short[1] ;
         BC000519_A577AmbienteChequeVelocidade = new short[1] ;
         BC000519_A578AmbienteChequeBitDados = new short[1] ;
         BC000519_A579AmbienteChequeBitParidade = new short[1] ;
         BC000519_A580AmbienteChequeBitStop = new short[1] ;
         BC000519_A581AmbienteChequeTimeOut = new short[1] ;
         BC000519_A583AmbienteBalancaModelo = new short[1] ;
         BC000519_A584AmbienteBalancaPorta = new short[1] ;
         BC000519_A585AmbienteBalancaVelocidade = new short[1] ;
         BC000519_A586AmbienteBalancaBitDados = new short[1] ;
         BC000519_A587AmbienteBalancaBitParidade = new short[1] ;
         BC000519_A588AmbienteBalancaBitStop = new short[1] ;
         BC000519_A589AmbienteBalancaTimeOut = new short[1] ;
         BC000519_A591AmbienteBalancaSacolaModelo = new short[1] ;
         BC000519_A592AmbienteBalancaSacolaPorta = new short[1] ;
         BC000519_A593AmbienteBalancaSacolaVelocidade = new short[1] ;
         BC000519_A594AmbienteBalancaSacolaBitDados = new short[1] ;
         BC000519_A595AmbienteBalancaSacolaBitParidade = new short[1] ;
         BC000519_A596AmbienteBalancaSacolaBitStop = new short[1] ;
         BC000519_A597AmbienteBalancaSacolaTimeOut = new short[1] ;
         BC000519_A599AmbienteConsoleAbrir = new bool[] {false} ;
         BC000519_A601AmbienteServidorNome = new string[] {""} ;
         BC000519_A602AmbienteServidorPorta = new short[1] ;
         BC000519_A603AmbienteServidorTimeoutCarga = new short[1] ;
         BC000519_A604AmbienteServidorTimeoutConsultas = new short[1] ;
         BC000519_A605AmbienteECF = new string[] {""} ;
         BC000519_A606AmbienteEnvioAlertas = new short[1] ;
         BC000519_A607AmbienteUltimoEnvioAlertas = new DateTime[] {DateTime.MinValue} ;
         BC000519_A608AmbienteCortarPapel = new bool[] {false} ;
         BC000519_A609AmbienteConsultaDataSefaz = new DateTime[] {DateTime.MinValue} ;
         BC000519_A610AmbienteDiferencaDataSefaz = new long[1] ;
         BC000519_A611AmbienteToken = new string[] {""} ;
         BC000519_A612AmbienteTokenId = new string[] {""} ;
         BC000519_A613AmbienteSenhaCertificado = new string[] {""} ;
         BC000519_A614AmbienteTabelasImportadas = new string[] {""} ;
         BC000519_A615AmbienteRotaFiscal = new short[1] ;
         BC000519_A616AmbienteMiddleIdBanco = new long[1] ;
         BC000519_A617AmbienteMiddleIdFiscal = new long[1] ;
         BC000519_A618AmbienteMiddleIdSAT = new long[1] ;
         BC000519_A619AmbienteMiddleErrosBanco = new string[] {""} ;
         BC000519_A620AmbienteMiddleErrosFiscal = new string[] {""} ;
         BC000519_A621AmbienteWsLocalPorta = new short[1] ;
         BC000519_A622AmbienteLaboratorioCidadeId = new short[1] ;
         // Ten i-prefixed string fields are reset to "", one for each of the unbuffered columns
         // from 549 to 664 except 647. Together with i4284, set to 1 at the end, these are the
         // only i-prefixed fields assigned in this method.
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
         // Two separate message lists are created as new objects. Any messages held by the lists
         // from an earlier use of this instance are discarded, and the two lists never share
         // entries.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The provider receives the context, a new ambiente_bc__default and fifteen buffer
         // groups, with nothing labelling a group except its position: BC00052 is position 0,
         // BC00053 position 1, BC00055 to BC00058 positions 2 to 5, BC000510 position 6, BC000511
         // position 7, three empty entries at positions 8 to 10, BC000515 to BC000517 positions 11
         // to 13, and BC000519 position 14. Adding, removing or reordering a group or a buffer
         // shifts every later position.
         pr_default = new DataStoreProvider(context, new ambiente_bc__default(),
            new Object[][ ]
            {
                new Object[] {
               BC00052_A623AmbienteLaboratorioCargaResumida, BC00052_A624AmbienteConfiguracaoDataHoraAlteracao, BC00052_A625AmbienteBlocosProdutos, BC00052_A626AmbienteBlocosParticipantes, BC00052_A627AmbienteBlocosDemais, BC00052_A628AmbienteGaveta, BC00052_A629AmbienteCargaParticipante, BC00052_A630AmbienteCNPJInstalacao, BC00052_A631AmbienteVerificadoPDV, BC00052_A632AmbienteNovoPDV,
               BC00052_A633AmbienteRFID, BC00052_A634AmbientePortaRFID, BC00052_A635AmbienteHostRFID, BC00052_A636AmbientePortaSAT, BC00052_A637AmbienteHostSAT, BC00052_A638AmbienteDataMaximaTrace, BC00052_A639AmbienteViasNotaManual, BC00052_A640AmbienteChaveBanco, BC00052_A641AmbienteIdCSRT, BC00052_A642AmbienteCSRT,
               BC00052_A643AmbienteBaseForcadaLaboratorio, BC00052_A644AmbienteMinutosDelayCarga, BC00052_A645AmbienteHorasRetroagirCarga, BC00052_A646AmbienteAutoAtendimento, BC00052_A652AmbienteAssinatura, BC00052_A653AmbientePortaPinPad, BC00052_A654AmbienteEmpresaResponsavel, BC00052_A655AmbienteSinaleiraUtiliza, BC00052_A657AmbienteSinaleiraPorta, BC00052_A658AmbienteSinaleiraVelocidade,
               BC00052_A659AmbienteSinaleiraBitDados, BC00052_A660AmbienteSinaleiraBitParidade, BC00052_A661AmbienteSinaleiraStop, BC00052_A662AmbienteSinaleiraTimeout, BC00052_A663AmbienteSerialUtiliza, BC00052_A665AmbienteSerialPorta, BC00052_A666AmbienteSerialVelocidade, BC00052_A667AmbienteSerialBitDados, BC00052_A668AmbienteSerialBitParidade, BC00052_A669AmbienteSerialStop,
               BC00052_A670AmbienteSerialTimeout, BC00052_A671AmbienteSerialSufixo, BC00052_A4092AmbienteSerialUtilizaFila, BC00052_A4087AmbienteImpressoraA4Utiliza, BC00052_A4088AmbienteImpressoraA4Nome, BC00052_A4284AmbienteImpressoraA4NumeroCopias, BC00052_A4205AmbienteUltimaCargaIncremental, BC00052_n4205AmbienteUltimaCargaIncremental, BC00052_A10AmbienteUltimaCargaPinPadId, BC00052_n10AmbienteUltimaCargaPinPadId,
               BC00052_A11AmbienteUltimoAcessoId, BC00052_n11AmbienteUltimoAcessoId, BC00052_A12AmbienteAcessoAtualId, BC00052_n12AmbienteAcessoAtualId, BC00052_A9AmbienteId, BC00052_A511AmbienteInstalacao, BC00052_A512AmbienteUltimoCOO, BC00052_A513AmbienteUltimaOS, BC00052_A514AmbienteUltimaDAV, BC00052_A515AmbienteVersaoBase,
               BC00052_A516AmbienteVersaoAtual, BC00052_A517AmbienteUltimaVerificacaoVersao, BC00052_A518AmbienteUltimoUpgrade, BC00052_A519AmbienteChaveUpgrade, BC00052_A520AmbientePrimeiraCarga, BC00052_A521AmbienteUltimaCarga, BC00052_A522AmbienteUltimaCargaFim, BC00052_A523AmbienteUltimaTabelaAtualizada, BC00052_A524AmbienteUltimaCargaProdutos, BC00052_A525AmbienteUltimaCargaPrecos,
               BC00052_A526AmbienteUltimaCargaLotes, BC00052_A527AmbienteUltimaCargaParticipantes, BC00052_A528AmbienteUltimaCargaConfiguracao, BC00052_A529AmbienteUltimaCargaSaldos, BC00052_A531AmbienteIntervaloSincronia, BC00052_A533AmbienteOnline, BC00052_A547AmbienteAcessoAtualCommit, BC00052_A548AmbienteAcessoInicialCommit, BC00052_A550AmbienteMaximoCaracteresTitulo, BC00052_A551AmbienteMaximoCaracteresSubTitulo,
               BC00052_A552AmbienteTouch, BC00052_A553AmbienteTecladoVirtual, BC00052_A554AmbientePrincipal, BC00052_A555AmbienteLinhasGridDuplo, BC00052_A556AmbienteLinhasGridSimples, BC00052_A558AmbienteRegimeFiscal, BC00052_A4155AmbienteTipoVendaIdeal, BC00052_n4155AmbienteTipoVendaIdeal, BC00052_A4156AmbienteTipoVendaSecundario, BC00052_n4156AmbienteTipoVendaSecundario,
               BC00052_A559AmbienteImpressoraModelo, BC00052_A560AmbienteImpressoraPorta, BC00052_A561AmbienteImpressoraVelocidade, BC00052_A562AmbienteImpressoraTimeOut, BC00052_A563AmbienteNumeroSerie, BC00052_A564AmbienteNumeroSerieOrigem, BC00052_A565AmbienteTerminalOrigem, BC00052_A567AmbienteCMC7Modelo, BC00052_A568AmbienteCMC7Porta, BC00052_A569AmbienteCMC7Velocidade,
               BC00052_A570AmbienteCMC7BitDados, BC00052_A571AmbienteCMC7BitParidade, BC00052_A572AmbienteCMC7BitStop, BC00052_A573AmbienteCMC7TimeOut, BC00052_A575AmbienteChequeModelo, BC00052_A576AmbienteChequePorta, BC00052_A577AmbienteChequeVelocidade, BC00052_A578AmbienteChequeBitDados, BC00052_A579AmbienteChequeBitParidade, BC00052_A580AmbienteChequeBitStop,
               BC00052_A581AmbienteChequeTimeOut, BC00052_A583AmbienteBalancaModelo, BC00052_A584AmbienteBalancaPorta, BC00052_A585AmbienteBalancaVelocidade, BC00052_A586AmbienteBalancaBitDados, BC00052_A587AmbienteBalancaBitParidade, BC00052_A588AmbienteBalancaBitStop, BC00052_A589AmbienteBalancaTimeOut, BC00052_A591AmbienteBalancaSacolaModelo, BC00052_A592AmbienteBalancaSacolaPorta,
               BC00052_A593AmbienteBalancaSacolaVelocidade, BC00052_A594AmbienteBalancaSacolaBitDados, BC00052_A595AmbienteBalancaSacolaBitParidade, BC00052_A596AmbienteBalancaSacolaBitStop, BC00052_A597AmbienteBalancaSacolaTimeOut, BC00052_A599AmbienteConsoleAbrir, BC00052_A601AmbienteServidorNome, BC00052_A602AmbienteServidorPorta, BC00052_A603AmbienteServidorTimeoutCarga, BC00052_A604AmbienteServidorTimeoutConsultas,
               BC00052_A605AmbienteECF, BC00052_A606AmbienteEnvioAlertas, BC00052_A607AmbienteUltimoEnvioAlertas, BC00052_A608AmbienteCortarPapel, BC00052_A609AmbienteConsultaDataSefaz, BC00052_A610AmbienteDiferencaDataSefaz, BC00052_A611AmbienteToken, BC00052_A612AmbienteTokenId, BC00052_A613AmbienteSenhaCertificado, BC00052_A614AmbienteTabelasImportadas,
               BC00052_A615AmbienteRotaFiscal, BC00052_A616AmbienteMiddleIdBanco, BC00052_A617AmbienteMiddleIdFiscal, BC00052_A618AmbienteMiddleIdSAT, BC00052_A619AmbienteMiddleErrosBanco, BC00052_A620AmbienteMiddleErrosFiscal, BC00052_A621AmbienteWsLocalPorta, BC00052_A622AmbienteLaboratorioCidadeId
               }
               , new Object[] {
               BC00053_A623AmbienteLaboratorioCargaResumida, BC00053_A624AmbienteConfiguracaoDataHoraAlteracao, BC00053_A625AmbienteBlocosProdutos, BC00053_A626AmbienteBlocosParticipantes, BC00053_A627AmbienteBlocosDemais, BC00053_A628AmbienteGaveta, BC00053_A629AmbienteCargaParticipante, BC00053_A630AmbienteCNPJInstalacao, BC00053_A631AmbienteVerificadoPDV, BC00053_A632AmbienteNovoPDV,
               BC00053_A633AmbienteRFID, BC00053_A634AmbientePortaRFID, BC00053_A635AmbienteHostRFID, BC00053_A636AmbientePortaSAT, BC00053_A637AmbienteHostSAT, BC00053_A638AmbienteDataMaximaTrace, BC00053_A639AmbienteViasNotaManual, BC00053_A640AmbienteChaveBanco, BC00053_A641AmbienteIdCSRT, BC00053_A642AmbienteCSRT,
               BC00053_A643AmbienteBaseForcadaLaboratorio, BC00053_A644AmbienteMinutosDelayCarga, BC00053_A645AmbienteHorasRetroagirCarga, BC00053_A646AmbienteAutoAtendimento, BC00053_A652AmbienteAssinatura, BC00053_A653AmbientePortaPinPad, BC00053_A654AmbienteEmpresaResponsavel, BC00053_A655AmbienteSinaleiraUtiliza, BC00053_A657AmbienteSinaleiraPorta, BC00053_A658AmbienteSinaleiraVelocidade,
               BC00053_A659AmbienteSinaleiraBitDados, BC00053_A660AmbienteSinaleiraBitParidade, BC00053_A661AmbienteSinaleiraStop, BC00053_A662AmbienteSinaleiraTimeout, BC00053_A663AmbienteSerialUtiliza, BC00053_A665AmbienteSerialPorta, BC00053_A666AmbienteSerialVelocidade, BC00053_A667AmbienteSerialBitDados, BC00053_A668AmbienteSerialBitParidade, BC00053_A669AmbienteSerialStop,
               BC00053_A670AmbienteSerialTimeout, BC00053_A671AmbienteSerialSufixo, BC00053_A4092AmbienteSerialUtilizaFila, BC00053_A4087AmbienteImpressoraA4Utiliza, BC00053_A4088AmbienteImpressoraA4Nome, BC00053_A4284AmbienteImpressoraA4NumeroCopias, BC00053_A4205AmbienteUltimaCargaIncremental, BC00053_n4205AmbienteUltimaCargaIncremental, BC00053_A10AmbienteUltimaCargaPinPadId, BC00053_n10AmbienteUltimaCargaPinPadId,
               BC00053_A11AmbienteUltimoAcessoId, BC00053_n11AmbienteUltimoAcessoId, BC00053_A12AmbienteAcessoAtualId, BC00053_n12AmbienteAcessoAtualId, BC00053_A9AmbienteId, BC00053_A511AmbienteInstalacao, BC00053_A512AmbienteUltimoCOO, BC00053_A513AmbienteUltimaOS, BC00053_A514AmbienteUltimaDAV, BC00053_A515AmbienteVersaoBase,
               BC00053_A516AmbienteVersaoAtual, BC00053_A517AmbienteUltimaVerificacaoVersao, BC00053_A518AmbienteUltimoUpgrade, BC00053_A519AmbienteChaveUpgrade, BC00053_A520AmbientePrimeiraCarga, BC00053_A521AmbienteUltimaCarga, BC00053_A522AmbienteUltimaCargaFim, BC00053_A523AmbienteUltimaTabelaAtualizada, BC00053_A524AmbienteUltimaCargaProdutos, BC00053_A525AmbienteUltimaCargaPrecos,
               BC00053_A526AmbienteUltimaCargaLotes, BC00053_A527AmbienteUltimaCargaParticipantes, BC00053_A528AmbienteUltimaCargaConfiguracao, BC00053_A529AmbienteUltimaCargaSaldos, BC00053_A531AmbienteIntervaloSincronia, BC00053_A533AmbienteOnline, BC00053_A547AmbienteAcessoAtualCommit, BC00053_A548AmbienteAcessoInicialCommit, BC00053_A550AmbienteMaximoCaracteresTitulo, BC00053_A551AmbienteMaximoCaracteresSubTitulo,
               BC00053_A552AmbienteTouch, BC00053_A553AmbienteTecladoVirtual, BC00053_A554AmbientePrincipal, BC00053_A555AmbienteLinhasGridDuplo, BC00053_A556AmbienteLinhasGridSimples, BC00053_A558AmbienteRegimeFiscal, BC00053_A4155AmbienteTipoVendaIdeal, BC00053_n4155AmbienteTipoVendaIdeal, BC00053_A4156AmbienteTipoVendaSecundario, BC00053_n4156AmbienteTipoVendaSecundario,
               BC00053_A559AmbienteImpressoraModelo, BC00053_A560AmbienteImpressoraPorta, BC00053_A561AmbienteImpressoraVelocidade, BC00053_A562AmbienteImpressoraTimeOut, BC00053_A563AmbienteNumeroSerie, BC00053_A564AmbienteNumeroSerieOrigem, BC00053_A565AmbienteTerminalOrigem, BC00053_A567AmbienteCMC7Modelo, BC00053_A568AmbienteCMC7Porta, BC00053_A569AmbienteCMC7Velocidade,
               BC00053_A570AmbienteCMC7BitDados, BC00053_A571AmbienteCMC7BitParidade, BC00053_A572AmbienteCMC7BitStop, BC00053_A573AmbienteCMC7TimeOut, BC00053_A575AmbienteChequeModelo, BC00053_A576AmbienteChequePorta, BC00053_A577AmbienteChequeVelocidade, BC00053_A578AmbienteChequeBitDados, BC00053_A579AmbienteChequeBitParidade, BC00053_A580AmbienteChequeBitStop,
               BC00053_A581AmbienteChequeTimeOut, BC00053_A583AmbienteBalancaModelo, BC00053_A584AmbienteBalancaPorta, BC00053_A585AmbienteBalancaVelocidade, BC00053_A586AmbienteBalancaBitDados, BC00053_A587AmbienteBalancaBitParidade, BC00053_A588AmbienteBalancaBitStop, BC00053_A589AmbienteBalancaTimeOut, BC00053_A591AmbienteBalancaSacolaModelo, BC00053_A592AmbienteBalancaSacolaPorta,
               BC00053_A593AmbienteBalancaSacolaVelocidade, BC00053_A594AmbienteBalancaSacolaBitDados, BC00053_A595AmbienteBalancaSacolaBitParidade, BC00053_A596AmbienteBalancaSacolaBitStop, BC00053_A597AmbienteBalancaSacolaTimeOut, BC00053_A599AmbienteConsoleAbrir, BC00053_A601AmbienteServidorNome, BC00053_A602AmbienteServidorPorta, BC00053_A603AmbienteServidorTimeoutCarga, BC00053_A604AmbienteServidorTimeoutConsultas,
               BC00053_A605AmbienteECF, BC00053_A606AmbienteEnvioAlertas, BC00053_A607AmbienteUltimoEnvioAlertas, BC00053_A608AmbienteCortarPapel, BC00053_A609AmbienteConsultaDataSefaz, BC00053_A610AmbienteDiferencaDataSefaz, BC00053_A611AmbienteToken, BC00053_A612AmbienteTokenId, BC00053_A613AmbienteSenhaCertificado, BC00053_A614AmbienteTabelasImportadas,
               BC00053_A615AmbienteRotaFiscal, BC00053_A616AmbienteMiddleIdBanco, BC00053_A617AmbienteMiddleIdFiscal, BC00053_A618AmbienteMiddleIdSAT, BC00053_A619AmbienteMiddleErrosBanco, BC00053_A620AmbienteMiddleErrosFiscal, BC00053_A621AmbienteWsLocalPorta, BC00053_A622AmbienteLaboratorioCidadeId
               }
               , new Object[] {
               BC00055_A530AmbienteCaixas, BC00055_n530AmbienteCaixas
               }
               , new Object[] {
               BC00056_A534AmbienteUltimaCargaPinPadSituacao, BC00056_A536AmbienteUltimaCargaPinPadInicio
               }
               , new Object[] {
               BC00057_A539AmbienteUltimoAcessoObservacao, BC00057_A541AmbienteUltimoAcessoInicio, BC00057_A542AmbienteUltimoAcessoFim
               }
               , new Object[] {
               BC00058_A544AmbienteAcessoAtualSituacao, BC00058_A545AmbienteAcessoAtualInicio, BC00058_A546AmbienteAcessoAtualObservacao
               }
               , new Object[] {
               BC000510_A623AmbienteLaboratorioCargaResumida, BC000510_A624AmbienteConfiguracaoDataHoraAlteracao, BC000510_A625AmbienteBlocosProdutos, BC000510_A626AmbienteBlocosParticipantes, BC000510_A627AmbienteBlocosDemais, BC000510_A628AmbienteGaveta, BC000510_A629AmbienteCargaParticipante, BC000510_A630AmbienteCNPJInstalacao, BC000510_A631AmbienteVerificadoPDV, BC000510_A632AmbienteNovoPDV,
               BC000510_A633AmbienteRFID, BC000510_A634AmbientePortaRFID, BC000510_A635AmbienteHostRFID, BC000510_A636AmbientePortaSAT, BC000510_A637AmbienteHostSAT, BC000510_A638AmbienteDataMaximaTrace, BC000510_A639AmbienteViasNotaManual, BC000510_A640AmbienteChaveBanco, BC000510_A641AmbienteIdCSRT, BC000510_A642AmbienteCSRT,
               BC000510_A643AmbienteBaseForcadaLaboratorio, BC000510_A644AmbienteMinutosDelayCarga, BC000510_A645AmbienteHorasRetroagirCarga, BC000510_A646AmbienteAutoAtendimento, BC000510_A652AmbienteAssinatura, BC000510_A653AmbientePortaPinPad, BC000510_A654AmbienteEmpresaResponsavel, BC000510_A655AmbienteSinaleiraUtiliza, BC000510_A657AmbienteSinaleiraPorta, BC000510_A658AmbienteSinaleiraVelocidade,
               BC000510_A659AmbienteSinaleiraBitDados, BC000510_A660AmbienteSinaleiraBitParidade, BC000510_A661AmbienteSinaleiraStop, BC000510_A662AmbienteSinaleiraTimeout, BC000510_A663AmbienteSerialUtiliza, BC000510_A665AmbienteSerialPorta, BC000510_A666AmbienteSerialVelocidade, BC000510_A667AmbienteSerialBitDados, BC000510_A668AmbienteSerialBitParidade, BC000510_A669AmbienteSerialStop,
               BC000510_A670AmbienteSerialTimeout, BC000510_A671AmbienteSerialSufixo, BC000510_A4092AmbienteSerialUtilizaFila, BC000510_A4087AmbienteImpressoraA4Utiliza, BC000510_A4088AmbienteImpressoraA4Nome, BC000510_A4284AmbienteImpressoraA4NumeroCopias, BC000510_A4205AmbienteUltimaCargaIncremental, BC000510_n4205AmbienteUltimaCargaIncremental, BC000510_A10AmbienteUltimaCargaPinPadId, BC000510_n10AmbienteUltimaCargaPinPadId,
               BC000510_A11AmbienteUltimoAcessoId, BC000510_n11AmbienteUltimoAcessoId, BC000510_A12AmbienteAcessoAtualId, BC000510_n12AmbienteAcessoAtualId, BC000510_A530AmbienteCaixas, BC000510_n530AmbienteCaixas, BC000510_A9AmbienteId, BC000510_A511AmbienteInstalacao, BC000510_A512AmbienteUltimoCOO, BC000510_A513AmbienteUltimaOS,
               BC000510_A514AmbienteUltimaDAV, BC000510_A515AmbienteVersaoBase, BC000510_A516AmbienteVersaoAtual, BC000510_A517AmbienteUltimaVerificacaoVersao, BC000510_A518AmbienteUltimoUpgrade, BC000510_A519AmbienteChaveUpgrade, BC000510_A520AmbientePrimeiraCarga, BC000510_A521AmbienteUltimaCarga, BC000510_A522AmbienteUltimaCargaFim, BC000510_A523AmbienteUltimaTabelaAtualizada,
               BC000510_A524AmbienteUltimaCargaProdutos, BC000510_A525AmbienteUltimaCargaPrecos, BC000510_A526AmbienteUltimaCargaLotes, BC000510_A527AmbienteUltimaCargaParticipantes, BC000510_A528AmbienteUltimaCargaConfiguracao, BC000510_A529AmbienteUltimaCargaSaldos, BC000510_A531AmbienteIntervaloSincronia, BC000510_A533AmbienteOnline, BC000510_A534AmbienteUltimaCargaPinPadSituacao, BC000510_A536AmbienteUltimaCargaPinPadInicio,
               BC000510_A539AmbienteUltimoAcessoObservacao, BC000510_A541AmbienteUltimoAcessoInicio, BC000510_A542AmbienteUltimoAcessoFim, BC000510_A544AmbienteAcessoAtualSituacao, BC000510_A545AmbienteAcessoAtualInicio, BC000510_A546AmbienteAcessoAtualObservacao, BC000510_A547AmbienteAcessoAtualCommit, BC000510_A548AmbienteAcessoInicialCommit, BC000510_A550AmbienteMaximoCaracteresTitulo, BC000510_A551AmbienteMaximoCaracteresSubTitulo,
               BC000510_A552AmbienteTouch, BC000510_A553AmbienteTecladoVirtual, BC000510_A554AmbientePrincipal, BC000510_A555AmbienteLinhasGridDuplo, BC000510_A556AmbienteLinhasGridSimples, BC000510_A558AmbienteRegimeFiscal, BC000510_A4155AmbienteTipoVendaIdeal, BC000510_n4155AmbienteTipoVendaIdeal, BC000510_A4156AmbienteTipoVendaSecundario, BC000510_n4156AmbienteTipoVendaSecundario,
               BC000510_A559AmbienteImpressoraModelo, BC000510_A560AmbienteImpressoraPorta, BC000510_A561AmbienteImpressoraVelocidade, BC000510_A562AmbienteImpressoraTimeOut, BC000510_A563AmbienteNumeroSerie, BC000510_A564AmbienteNumeroSerieOrigem, BC000510_A565AmbienteTerminalOrigem, BC000510_A567AmbienteCMC7Modelo, BC000510_A568AmbienteCMC7Porta, BC000510_A569AmbienteCMC7Velocidade,
               BC000510_A570AmbienteCMC7BitDados, BC000510_A571AmbienteCMC7BitParidade, BC000510_A572AmbienteCMC7BitStop, BC000510_A573AmbienteCMC7TimeOut, BC000510_A575AmbienteChequeModelo, BC000510_A576AmbienteChequePorta, BC000510_A577AmbienteChequeVelocidade, BC000510_A578AmbienteChequeBitDados, BC000510_A579AmbienteChequeBitParidade, BC000510_A580AmbienteChequeBitStop,
               BC000510_A581AmbienteChequeTimeOut, BC000510_A583AmbienteBalancaModelo, BC000510_A584AmbienteBalancaPorta, BC000510_A585AmbienteBalancaVelocidade, BC000510_A586AmbienteBalancaBitDados, BC000510_A587AmbienteBalancaBitParidade, BC000510_A588AmbienteBalancaBitStop, BC000510_A589AmbienteBalancaTimeOut, BC000510_A591AmbienteBalancaSacolaModelo, BC000510_A592AmbienteBalancaSacolaPorta,
               BC000510_A593AmbienteBalancaSacolaVelocidade, BC000510_A594AmbienteBalancaSacolaBitDados, BC000510_A595AmbienteBalancaSacolaBitParidade, BC000510_A596AmbienteBalancaSacolaBitStop, BC000510_A597AmbienteBalancaSacolaTimeOut, BC000510_A599AmbienteConsoleAbrir, BC000510_A601AmbienteServidorNome, BC000510_A602AmbienteServidorPorta, BC000510_A603AmbienteServidorTimeoutCarga, BC000510_A604AmbienteServidorTimeoutConsultas,
               BC000510_A605AmbienteECF, BC000510_A606AmbienteEnvioAlertas, BC000510_A607AmbienteUltimoEnvioAlertas, BC000510_A608AmbienteCortarPapel, BC000510_A609AmbienteConsultaDataSefaz, BC000510_A610AmbienteDiferencaDataSefaz, BC000510_A611AmbienteToken, BC000510_A612AmbienteTokenId, BC000510_A613AmbienteSenhaCertificado, BC000510_A614AmbienteTabelasImportadas,
               BC000510_A615AmbienteRotaFiscal, BC000510_A616AmbienteMiddleIdBanco, BC000510_A617AmbienteMiddleIdFiscal, BC000510_A618AmbienteMiddleIdSAT, BC000510_A619AmbienteMiddleErrosBanco, BC000510_A620AmbienteMiddleErrosFiscal, BC000510_A621AmbienteWsLocalPorta, BC000510_A622AmbienteLaboratorioCidadeId
               }
               , new Object[] {
               BC000511_A9AmbienteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000515_A534AmbienteUltimaCargaPinPadSituacao, BC000515_A536AmbienteUltimaCargaPinPadInicio
               }
               , new Object[] {
               BC000516_A539AmbienteUltimoAcessoObservacao, BC000516_A541AmbienteUltimoAcessoInicio, BC000516_A542AmbienteUltimoAcessoFim
               }
               , new Object[] {
               BC000517_A544AmbienteAcessoAtualSituacao, BC000517_A545AmbienteAcessoAtualInicio, BC000517_A546AmbienteAcessoAtualObservacao
               }
               , new Object[] {
               BC000519_A623AmbienteLaboratorioCargaResumida, BC000519_A624AmbienteConfiguracaoDataHoraAlteracao, BC000519_A625AmbienteBlocosProdutos, BC000519_A626AmbienteBlocosParticipantes, BC000519_A627AmbienteBlocosDemais, BC000519_A628AmbienteGaveta, BC000519_A629AmbienteCargaParticipante, BC000519_A630AmbienteCNPJInstalacao, BC000519_A631AmbienteVerificadoPDV, BC000519_A632AmbienteNovoPDV,
               BC000519_A633AmbienteRFID, BC000519_A634AmbientePortaRFID, BC000519_A635AmbienteHostRFID, BC000519_A636AmbientePortaSAT, BC000519_A637AmbienteHostSAT, BC000519_A638AmbienteDataMaximaTrace, BC000519_A639AmbienteViasNotaManual, BC000519_A640AmbienteChaveBanco, BC000519_A641AmbienteIdCSRT, BC000519_A642AmbienteCSRT,
               BC000519_A643AmbienteBaseForcadaLaboratorio, BC000519_A644AmbienteMinutosDelayCarga, BC000519_A645AmbienteHorasRetroagirCarga, BC000519_A646AmbienteAutoAtendimento, BC000519_A652AmbienteAssinatura, BC000519_A653AmbientePortaPinPad, BC000519_A654AmbienteEmpresaResponsavel, BC000519_A655AmbienteSinaleiraUtiliza, BC000519_A657AmbienteSinaleiraPorta, BC000519_A658AmbienteSinaleiraVelocidade,
               BC000519_A659AmbienteSinaleiraBitDados, BC000519_A660AmbienteSinaleiraBitParidade, BC000519_A661AmbienteSinaleiraStop, BC000519_A662AmbienteSinaleiraTimeout, BC000519_A663AmbienteSerialUtiliza, BC000519_A665AmbienteSerialPorta, BC000519_A666AmbienteSerialVelocidade, BC000519_A667AmbienteSerialBitDados, BC000519_A668AmbienteSerialBitParidade, BC000519_A669AmbienteSerialStop,
               BC000519_A670AmbienteSerialTimeout, BC000519_A671AmbienteSerialSufixo, BC000519_A4092AmbienteSerialUtilizaFila, BC000519_A4087AmbienteImpressoraA4Utiliza, BC000519_A4088AmbienteImpressoraA4Nome, BC000519_A4284AmbienteImpressoraA4NumeroCopias, BC000519_A4205AmbienteUltimaCargaIncremental, BC000519_n4205AmbienteUltimaCargaIncremental, BC000519_A10AmbienteUltimaCargaPinPadId, BC000519_n10AmbienteUltimaCargaPinPadId,
               BC000519_A11AmbienteUltimoAcessoId, BC000519_n11AmbienteUltimoAcessoId, BC000519_A12AmbienteAcessoAtualId, BC000519_n12AmbienteAcessoAtualId, BC000519_A530AmbienteCaixas, BC000519_n530AmbienteCaixas, BC000519_A9AmbienteId, BC000519_A511AmbienteInstalacao, BC000519_A512AmbienteUltimoCOO, BC000519_A513AmbienteUltimaOS,
               BC000519_A514AmbienteUltimaDAV, BC000519_A515AmbienteVersaoBase, BC000519_A516AmbienteVersaoAtual, BC000519_A517AmbienteUltimaVerificacaoVersao, BC000519_A518AmbienteUltimoUpgrade, BC000519_A519AmbienteChaveUpgrade, BC000519_A520AmbientePrimeiraCarga, BC000519_A521AmbienteUltimaCarga, BC000519_A522AmbienteUltimaCargaFim, BC000519_A523AmbienteUltimaTabelaAtualizada,
               BC000519_A524AmbienteUltimaCargaProdutos, BC000519_A525AmbienteUltimaCargaPrecos, BC000519_A526AmbienteUltimaCargaLotes, BC000519_A527AmbienteUltimaCargaParticipantes, BC000519_A528AmbienteUltimaCargaConfiguracao, BC000519_A529AmbienteUltimaCargaSaldos, BC000519_A531AmbienteIntervaloSincronia, BC000519_A533AmbienteOnline, BC000519_A534AmbienteUltimaCargaPinPadSituacao, BC000519_A536AmbienteUltimaCargaPinPadInicio,
               BC000519_A539AmbienteUltimoAcessoObservacao, BC000519_A541AmbienteUltimoAcessoInicio, BC000519_A542AmbienteUltimoAcessoFim, BC000519_A544AmbienteAcessoAtualSituacao, BC000519_A545AmbienteAcessoAtualInicio, BC000519_A546AmbienteAcessoAtualObservacao, BC000519_A547AmbienteAcessoAtualCommit, BC000519_A548AmbienteAcessoInicialCommit, BC000519_A550AmbienteMaximoCaracteresTitulo, BC000519_A551AmbienteMaximoCaracteresSubTitulo,
               BC000519_A552AmbienteTouch, BC000519_A553AmbienteTecladoVirtual, BC000519_A554AmbientePrincipal, BC000519_A555AmbienteLinhasGridDuplo, BC000519_A556AmbienteLinhasGridSimples, BC000519_A558AmbienteRegimeFiscal, BC000519_A4155AmbienteTipoVendaIdeal, BC000519_n4155AmbienteTipoVendaIdeal, BC000519_A4156AmbienteTipoVendaSecundario, BC000519_n4156AmbienteTipoVendaSecundario,
               BC000519_A559AmbienteImpressoraModelo, BC000519_A560AmbienteImpressoraPorta, BC000519_A561AmbienteImpressoraVelocidade, BC000519_A562AmbienteImpressoraTimeOut, BC000519_A563AmbienteNumeroSerie, BC000519_A564AmbienteNumeroSerieOrigem, BC000519_A565AmbienteTerminalOrigem, BC000519_A567AmbienteCMC7Modelo, BC000519_A568AmbienteCMC7Porta, BC000519_A569AmbienteCMC7Velocidade,
               BC000519_A570AmbienteCMC7BitDados, BC000519_A571AmbienteCMC7BitParidade, BC000519_A572AmbienteCMC7BitStop, BC000519_A573AmbienteCMC7TimeOut, BC000519_A575AmbienteChequeModelo, BC000519_A576AmbienteChequePorta, BC000519_A577AmbienteChequeVelocidade, BC000519_A578AmbienteChequeBitDados, BC000519_A579AmbienteChequeBitParidade, BC000519_A580AmbienteChequeBitStop,
               BC000519_A581AmbienteChequeTimeOut, BC000519_A583AmbienteBalancaModelo, BC000519_A584AmbienteBalancaPorta, BC000519_A585AmbienteBalancaVelocidade, BC000519_A586AmbienteBalancaBitDados, BC000519_A587AmbienteBalancaBitParidade, BC000519_A588AmbienteBalancaBitStop, BC000519_A589AmbienteBalancaTimeOut, BC000519_A591AmbienteBalancaSacolaModelo, BC000519_A592AmbienteBalancaSacolaPorta,
               BC000519_A593AmbienteBalancaSacolaVelocidade, BC000519_A594AmbienteBalancaSacolaBitDados, BC000519_A595AmbienteBalancaSacolaBitParidade, BC000519_A596AmbienteBalancaSacolaBitStop, BC000519_A597AmbienteBalancaSacolaTimeOut, BC000519_A599AmbienteConsoleAbrir, BC000519_A601AmbienteServidorNome, BC000519_A602AmbienteServidorPorta, BC000519_A603AmbienteServidorTimeoutCarga, BC000519_A604AmbienteServidorTimeoutConsultas,
               BC000519_A605AmbienteECF, BC000519_A606AmbienteEnvioAlertas, BC000519_A607AmbienteUltimoEnvioAlertas, BC000519_A608AmbienteCortarPapel, BC000519_A609AmbienteConsultaDataSefaz, BC000519_A610AmbienteDiferencaDataSefaz, BC000519_A611AmbienteToken, BC000519_A612AmbienteTokenId, BC000519_A613AmbienteSenhaCertificado, BC000519_A614AmbienteTabelasImportadas,
               BC000519_A615AmbienteRotaFiscal, BC000519_A616AmbienteMiddleIdBanco, BC000519_A617AmbienteMiddleIdFiscal, BC000519_A618AmbienteMiddleIdSAT, BC000519_A619AmbienteMiddleErrosBanco, BC000519_A620AmbienteMiddleErrosFiscal, BC000519_A621AmbienteWsLocalPorta, BC000519_A622AmbienteLaboratorioCidadeId
               }
            }
         );
         // The A4 copies count defaults to 1, the only numeric scalar given a value in this
         // method. It is set after the provider is built because it has no effect on the buffers.
         // Z and A both get 1, so they compare equal on a fresh instance.
         Z4284AmbienteImpressoraA4NumeroCopias = 1;
         A4284AmbienteImpressoraA4NumeroCopias = 1;
         // i4284 gets the same 1, matching its Z and A copies. The other i-prefixed fields are all
         // strings reset to "".
         i4284AmbienteImpressoraA4NumeroCopias = 1;
         // INITTRN runs only after every scalar, buffer, message list and the provider have been
         // set. Anything it reads from them sees the reset values rather than data from an earlier
         // call.
         INITTRN();
         // standaloneNotModal is the last step. It runs after INITTRN, so it sees any state
         // INITTRN changed as well as the values set earlier in this method.
         standaloneNotModal( ) ;
      }
   }
}
