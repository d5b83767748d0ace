/*
 * Resets the in-memory ambiente record to blank values. InitializeNonKey055 works in two passes.
 * First, each A attribute is set to zero, an empty string, false, DateTime.MinValue or, in one
 * case, 1, and the new value is handed to AssignAttri under its attribute name, with numbers and
 * dates formatted as text. Five numeric attributes and one date also get an n flag recomputed from
 * the value just set. The second pass clears the Z copies to matching empty values without calling
 * AssignAttri.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.GHttpClient;
using GeneXus.Http.Server.Azure;
using GeneXus.WebControls;
using GeneXus.Providers;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Utils;
using GeneXus.WebServices;
using Path = System.IO.Path ;

namespace GeneXus.Programs
{
	public partial class ambiente : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no input and returns nothing; it only writes fields of this partial class and
		/// makes AssignAttri calls. No key field is assigned in the body. Each A assignment comes
		/// right before its AssignAttri call, so the text passed always reflects the reset value,
		/// not the value held before the call. Running it twice in a row gives the same end state,
		/// because nothing in the body reads a prior value; the n flags read only the value set a
		/// line earlier.
		/// </summary>
		protected void InitializeNonKey055( )
		{
			// The first pairs reset text attributes. Strings go to AssignAttri unformatted, so
			// each is passed as an empty string. The first two AssignAttri arguments are "" and
			// false in every call in this method, so only the name and the value vary.
			A650AmbienteDadosAssinados = "";
			AssignAttri("", false, "A650AmbienteDadosAssinados", A650AmbienteDadosAssinados);
			A647AmbienteCNPJFilial = "";
			AssignAttri("", false, "A647AmbienteCNPJFilial", A647AmbienteCNPJFilial);
			A649AmbienteDadosAssinados2 = "";
			AssignAttri("", false, "A649AmbienteDadosAssinados2", A649AmbienteDadosAssinados2);
			// A532 is text even though its neighbours A538 and A521 are dates, so it is cleared to
			// "" and passed without TToC.
			A532AmbienteUltimaCargaString = "";
			AssignAttri("", false, "A532AmbienteUltimaCargaString", A532AmbienteUltimaCargaString);
			// DateTime is a value type, so dates are reset to DateTime.MinValue instead of null.
			// The nullable date A4205 further down is tested against exactly this value.
			A538AmbienteUltimaCargaPinPadFim = DateTime.MinValue;
			// TToC turns the date into text with "/" between date parts, ":" between time parts
			// and a space between date and time. The arguments 10, 5, 0, 3 are the same for every
			// date field here, so every reset date is passed in one format.
			AssignAttri("", false, "A538AmbienteUltimaCargaPinPadFim", context.localUtil.TToC( A538AmbienteUltimaCargaPinPadFim, 10, 5, 0, 3, "/", ":", " "));
			A648AmbienteDadosAssinados1 = "";
			AssignAttri("", false, "A648AmbienteDadosAssinados1", A648AmbienteDadosAssinados1);
			// A648, A649, A650 and A651 are reset in scattered order (650, 649, 648, 651). Order
			// does not matter here because none of these assignments depends on another.
			A651AmbienteDadosAssinadosBase = "";
			AssignAttri("", false, "A651AmbienteDadosAssinadosBase", A651AmbienteDadosAssinadosBase);
			// Numbers are cast to decimal and formatted with StringUtil.LTrimStr, whose second and
			// third arguments are the length and the decimal places. Here they are 4 and 0, so the
			// value 0 is passed as "0".
			A511AmbienteInstalacao = 0;
			AssignAttri("", false, "A511AmbienteInstalacao", StringUtil.LTrimStr( (decimal)(A511AmbienteInstalacao), 4, 0));
			// A512, A513 and A514 use length 9. For the zero set here, the trimmed text is "0"
			// whatever the length, so the width only changes the result for values with more
			// digits.
			A512AmbienteUltimoCOO = 0;
			AssignAttri("", false, "A512AmbienteUltimoCOO", StringUtil.LTrimStr( (decimal)(A512AmbienteUltimoCOO), 9, 0));
			A513AmbienteUltimaOS = 0;
			AssignAttri("", false, "A513AmbienteUltimaOS", StringUtil.LTrimStr( (decimal)(A513AmbienteUltimaOS), 9, 0));
			A514AmbienteUltimaDAV = 0;
			AssignAttri("", false, "A514AmbienteUltimaDAV", StringUtil.LTrimStr( (decimal)(A514AmbienteUltimaDAV), 9, 0));
			// A515 and A516 are both reset to 0 and formatted at length 4, so after this call they
			// are equal.
			A515AmbienteVersaoBase = 0;
			AssignAttri("", false, "A515AmbienteVersaoBase", StringUtil.LTrimStr( (decimal)(A515AmbienteVersaoBase), 4, 0));
			A516AmbienteVersaoAtual = 0;
			AssignAttri("", false, "A516AmbienteVersaoAtual", StringUtil.LTrimStr( (decimal)(A516AmbienteVersaoAtual), 4, 0));
			A517AmbienteUltimaVerificacaoVersao = DateTime.MinValue;
			AssignAttri("", false, "A517AmbienteUltimaVerificacaoVersao", context.localUtil.TToC( A517AmbienteUltimaVerificacaoVersao, 10, 5, 0, 3, "/", ":", " "));
			A518AmbienteUltimoUpgrade = DateTime.MinValue;
			AssignAttri("", false, "A518AmbienteUltimoUpgrade", context.localUtil.TToC( A518AmbienteUltimoUpgrade, 10, 5, 0, 3, "/", ":", " "));
			A519AmbienteChaveUpgrade = "";
			AssignAttri("", false, "A519AmbienteChaveUpgrade", A519AmbienteChaveUpgrade);
			A520AmbientePrimeiraCarga = DateTime.MinValue;
			AssignAttri("", false, "A520AmbientePrimeiraCarga", context.localUtil.TToC( A520AmbientePrimeiraCarga, 10, 5, 0, 3, "/", ":", " "));
			A521AmbienteUltimaCarga = DateTime.MinValue;
			AssignAttri("", false, "A521AmbienteUltimaCarga", context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "));
			A522AmbienteUltimaCargaFim = DateTime.MinValue;
			AssignAttri("", false, "A522AmbienteUltimaCargaFim", context.localUtil.TToC( A522AmbienteUltimaCargaFim, 10, 5, 0, 3, "/", ":", " "));
			// A523 through A528 are six counters at length 4. Resetting all of them to 0 passes
			// "0" for each, and all six have Z copies in the second pass.
			A523AmbienteUltimaTabelaAtualizada = 0;
			AssignAttri("", false, "A523AmbienteUltimaTabelaAtualizada", StringUtil.LTrimStr( (decimal)(A523AmbienteUltimaTabelaAtualizada), 4, 0));
			A524AmbienteUltimaCargaProdutos = 0;
			AssignAttri("", false, "A524AmbienteUltimaCargaProdutos", StringUtil.LTrimStr( (decimal)(A524AmbienteUltimaCargaProdutos), 4, 0));
			A525AmbienteUltimaCargaPrecos = 0;
			AssignAttri("", false, "A525AmbienteUltimaCargaPrecos", StringUtil.LTrimStr( (decimal)(A525AmbienteUltimaCargaPrecos), 4, 0));
			A526AmbienteUltimaCargaLotes = 0;
			AssignAttri("", false, "A526AmbienteUltimaCargaLotes", StringUtil.LTrimStr( (decimal)(A526AmbienteUltimaCargaLotes), 4, 0));
			A527AmbienteUltimaCargaParticipantes = 0;
			AssignAttri("", false, "A527AmbienteUltimaCargaParticipantes", StringUtil.LTrimStr( (decimal)(A527AmbienteUltimaCargaParticipantes), 4, 0));
			A528AmbienteUltimaCargaConfiguracao = 0;
			AssignAttri("", false, "A528AmbienteUltimaCargaConfiguracao", StringUtil.LTrimStr( (decimal)(A528AmbienteUltimaCargaConfiguracao), 4, 0));
			A529AmbienteUltimaCargaSaldos = DateTime.MinValue;
			AssignAttri("", false, "A529AmbienteUltimaCargaSaldos", context.localUtil.TToC( A529AmbienteUltimaCargaSaldos, 10, 5, 0, 3, "/", ":", " "));
			// A531 is numeric at length 4, while A532 earlier in the method was text; the two are
			// reset by type, not by their position in the attribute numbering.
			A531AmbienteIntervaloSincronia = 0;
			AssignAttri("", false, "A531AmbienteIntervaloSincronia", StringUtil.LTrimStr( (decimal)(A531AmbienteIntervaloSincronia), 4, 0));
			// Booleans are passed to AssignAttri as bool, with no formatting step, unlike numbers
			// and dates.
			A533AmbienteOnline = false;
			AssignAttri("", false, "A533AmbienteOnline", A533AmbienteOnline);
			// Nullable numeric pattern: the value is zeroed, its n flag is set false, AssignAttri
			// is called, and then the flag is recomputed from the value. Trace: A10 is 0, so
			// 0==A10 is true and n10AmbienteUltimaCargaPinPadId ends true. The false set before
			// AssignAttri is overwritten by the end of the block.
			A10AmbienteUltimaCargaPinPadId = 0;
			n10AmbienteUltimaCargaPinPadId = false;
			// Length 18 is used for A10, A11 and A12 and for the three Middle Id fields A616 to
			// A618. These are the widest numeric formats in this method.
			AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrimStr( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0));
			// The flag comes from a comparison, not a fixed true, so it follows the default. If
			// A10 were reset to any nonzero number, the comparison would give false and n10 would
			// stay false.
			n10AmbienteUltimaCargaPinPadId = ((0==A10AmbienteUltimaCargaPinPadId) ? true : false);
			A534AmbienteUltimaCargaPinPadSituacao = "";
			AssignAttri("", false, "A534AmbienteUltimaCargaPinPadSituacao", A534AmbienteUltimaCargaPinPadSituacao);
			A536AmbienteUltimaCargaPinPadInicio = DateTime.MinValue;
			AssignAttri("", false, "A536AmbienteUltimaCargaPinPadInicio", context.localUtil.TToC( A536AmbienteUltimaCargaPinPadInicio, 10, 5, 0, 3, "/", ":", " "));
			// Same nullable pattern as A10: A11 ends at 0 with n11AmbienteUltimoAcessoId true.
			A11AmbienteUltimoAcessoId = 0;
			n11AmbienteUltimoAcessoId = false;
			AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrimStr( (decimal)(A11AmbienteUltimoAcessoId), 18, 0));
			n11AmbienteUltimoAcessoId = ((0==A11AmbienteUltimoAcessoId) ? true : false);
			A539AmbienteUltimoAcessoObservacao = "";
			AssignAttri("", false, "A539AmbienteUltimoAcessoObservacao", A539AmbienteUltimoAcessoObservacao);
			A541AmbienteUltimoAcessoInicio = DateTime.MinValue;
			AssignAttri("", false, "A541AmbienteUltimoAcessoInicio", context.localUtil.TToC( A541AmbienteUltimoAcessoInicio, 10, 5, 0, 3, "/", ":", " "));
			A542AmbienteUltimoAcessoFim = DateTime.MinValue;
			AssignAttri("", false, "A542AmbienteUltimoAcessoFim", context.localUtil.TToC( A542AmbienteUltimoAcessoFim, 10, 5, 0, 3, "/", ":", " "));
			// Same again for A12. After these three blocks, all three Id attributes are 0 and all
			// three n flags are true.
			A12AmbienteAcessoAtualId = 0;
			n12AmbienteAcessoAtualId = false;
			AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrimStr( (decimal)(A12AmbienteAcessoAtualId), 18, 0));
			n12AmbienteAcessoAtualId = ((0==A12AmbienteAcessoAtualId) ? true : false);
			A544AmbienteAcessoAtualSituacao = "";
			AssignAttri("", false, "A544AmbienteAcessoAtualSituacao", A544AmbienteAcessoAtualSituacao);
			A545AmbienteAcessoAtualInicio = DateTime.MinValue;
			AssignAttri("", false, "A545AmbienteAcessoAtualInicio", context.localUtil.TToC( A545AmbienteAcessoAtualInicio, 10, 5, 0, 3, "/", ":", " "));
			A546AmbienteAcessoAtualObservacao = "";
			AssignAttri("", false, "A546AmbienteAcessoAtualObservacao", A546AmbienteAcessoAtualObservacao);
			A547AmbienteAcessoAtualCommit = DateTime.MinValue;
			AssignAttri("", false, "A547AmbienteAcessoAtualCommit", context.localUtil.TToC( A547AmbienteAcessoAtualCommit, 10, 5, 0, 3, "/", ":", " "));
			A548AmbienteAcessoInicialCommit = DateTime.MinValue;
			AssignAttri("", false, "A548AmbienteAcessoInicialCommit", context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " "));
			// A549 is text and, like A534 to A546 above apart from the commit dates and Ids, has
			// no Z copy in the second pass.
			A549AmbienteMonitor = "";
			AssignAttri("", false, "A549AmbienteMonitor", A549AmbienteMonitor);
			// A550 is numeric at length 2, while A551 just below is a string. A551 is cleared to
			// "" and passed unformatted; the two are reset differently because their types differ.
			A550AmbienteMaximoCaracteresTitulo = 0;
			AssignAttri("", false, "A550AmbienteMaximoCaracteresTitulo", StringUtil.LTrimStr( (decimal)(A550AmbienteMaximoCaracteresTitulo), 2, 0));
			A551AmbienteMaximoCaracteresSubTitulo = "";
			AssignAttri("", false, "A551AmbienteMaximoCaracteresSubTitulo", A551AmbienteMaximoCaracteresSubTitulo);
			A552AmbienteTouch = false;
			AssignAttri("", false, "A552AmbienteTouch", A552AmbienteTouch);
			A553AmbienteTecladoVirtual = false;
			AssignAttri("", false, "A553AmbienteTecladoVirtual", A553AmbienteTecladoVirtual);
			// A554 uses length 3, the same length used for A559 below.
			A554AmbientePrincipal = 0;
			AssignAttri("", false, "A554AmbientePrincipal", StringUtil.LTrimStr( (decimal)(A554AmbientePrincipal), 3, 0));
			A555AmbienteLinhasGridDuplo = 0;
			AssignAttri("", false, "A555AmbienteLinhasGridDuplo", StringUtil.LTrimStr( (decimal)(A555AmbienteLinhasGridDuplo), 2, 0));
			A556AmbienteLinhasGridSimples = 0;
			AssignAttri("", false, "A556AmbienteLinhasGridSimples", StringUtil.LTrimStr( (decimal)(A556AmbienteLinhasGridSimples), 2, 0));
			A557AmbienteImpressora = "";
			AssignAttri("", false, "A557AmbienteImpressora", A557AmbienteImpressora);
			// StringUtil.Str with length 1 is used for one-digit fields such as A558, A567 and the
			// BitDados, BitParidade, BitStop and Stop fields. For the single digit 0 it yields
			// "0".
			A558AmbienteRegimeFiscal = 0;
			AssignAttri("", false, "A558AmbienteRegimeFiscal", StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0));
			// A4155 and A4156 follow the nullable Id pattern even though they are formatted at
			// length 4. Since 0==0, each ends at 0 with its n flag true.
			A4155AmbienteTipoVendaIdeal = 0;
			n4155AmbienteTipoVendaIdeal = false;
			AssignAttri("", false, "A4155AmbienteTipoVendaIdeal", StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
			n4155AmbienteTipoVendaIdeal = ((0==A4155AmbienteTipoVendaIdeal) ? true : false);
			A4156AmbienteTipoVendaSecundario = 0;
			n4156AmbienteTipoVendaSecundario = false;
			AssignAttri("", false, "A4156AmbienteTipoVendaSecundario", StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
			n4156AmbienteTipoVendaSecundario = ((0==A4156AmbienteTipoVendaSecundario) ? true : false);
			// The device groups below (Impressora, CMC7, Cheque, Balanca, BalancaSacola,
			// Sinaleira, Serial) reset similar settings, such as Porta, Velocidade and a timeout.
			// Numeric settings go to 0 and text names go to "". Porta and timeout fields use
			// length 4 and Velocidade uses length 2 throughout.
			A559AmbienteImpressoraModelo = 0;
			AssignAttri("", false, "A559AmbienteImpressoraModelo", StringUtil.LTrimStr( (decimal)(A559AmbienteImpressoraModelo), 3, 0));
			A560AmbienteImpressoraPorta = 0;
			AssignAttri("", false, "A560AmbienteImpressoraPorta", StringUtil.LTrimStr( (decimal)(A560AmbienteImpressoraPorta), 4, 0));
			A561AmbienteImpressoraVelocidade = 0;
			AssignAttri("", false, "A561AmbienteImpressoraVelocidade", StringUtil.LTrimStr( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0));
			A562AmbienteImpressoraTimeOut = 0;
			AssignAttri("", false, "A562AmbienteImpressoraTimeOut", StringUtil.LTrimStr( (decimal)(A562AmbienteImpressoraTimeOut), 4, 0));
			A563AmbienteNumeroSerie = "";
			AssignAttri("", false, "A563AmbienteNumeroSerie", A563AmbienteNumeroSerie);
			A564AmbienteNumeroSerieOrigem = "";
			AssignAttri("", false, "A564AmbienteNumeroSerieOrigem", A564AmbienteNumeroSerieOrigem);
			A565AmbienteTerminalOrigem = "";
			AssignAttri("", false, "A565AmbienteTerminalOrigem", A565AmbienteTerminalOrigem);
			// The CMC7 group starts with its text attribute A566, which has no Z copy. Its numeric
			// settings A567 to A573 do have Z copies.
			A566AmbienteCMC7 = "";
			AssignAttri("", false, "A566AmbienteCMC7", A566AmbienteCMC7);
			A567AmbienteCMC7Modelo = 0;
			AssignAttri("", false, "A567AmbienteCMC7Modelo", StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0));
			A568AmbienteCMC7Porta = 0;
			AssignAttri("", false, "A568AmbienteCMC7Porta", StringUtil.LTrimStr( (decimal)(A568AmbienteCMC7Porta), 4, 0));
			A569AmbienteCMC7Velocidade = 0;
			AssignAttri("", false, "A569AmbienteCMC7Velocidade", StringUtil.LTrimStr( (decimal)(A569AmbienteCMC7Velocidade), 2, 0));
			A570AmbienteCMC7BitDados = 0;
			AssignAttri("", false, "A570AmbienteCMC7BitDados", StringUtil.Str( (decimal)(A570AmbienteCMC7BitDados), 1, 0));
			A571AmbienteCMC7BitParidade = 0;
			AssignAttri("", false, "A571AmbienteCMC7BitParidade", StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0));
			A572AmbienteCMC7BitStop = 0;
			AssignAttri("", false, "A572AmbienteCMC7BitStop", StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0));
			A573AmbienteCMC7TimeOut = 0;
			AssignAttri("", false, "A573AmbienteCMC7TimeOut", StringUtil.LTrimStr( (decimal)(A573AmbienteCMC7TimeOut), 4, 0));
			// The Cheque group mirrors CMC7: A574 is text with no Z copy, followed by Modelo,
			// Porta, Velocidade, bit settings and TimeOut, which have copies. Cheque Modelo uses
			// LTrimStr at length 2, while CMC7 Modelo uses Str at length 1.
			A574AmbienteCheque = "";
			AssignAttri("", false, "A574AmbienteCheque", A574AmbienteCheque);
			A575AmbienteChequeModelo = 0;
			AssignAttri("", false, "A575AmbienteChequeModelo", StringUtil.LTrimStr( (decimal)(A575AmbienteChequeModelo), 2, 0));
			A576AmbienteChequePorta = 0;
			AssignAttri("", false, "A576AmbienteChequePorta", StringUtil.LTrimStr( (decimal)(A576AmbienteChequePorta), 4, 0));
			A577AmbienteChequeVelocidade = 0;
			AssignAttri("", false, "A577AmbienteChequeVelocidade", StringUtil.LTrimStr( (decimal)(A577AmbienteChequeVelocidade), 2, 0));
			A578AmbienteChequeBitDados = 0;
			AssignAttri("", false, "A578AmbienteChequeBitDados", StringUtil.Str( (decimal)(A578AmbienteChequeBitDados), 1, 0));
			A579AmbienteChequeBitParidade = 0;
			AssignAttri("", false, "A579AmbienteChequeBitParidade", StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0));
			A580AmbienteChequeBitStop = 0;
			AssignAttri("", false, "A580AmbienteChequeBitStop", StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0));
			A581AmbienteChequeTimeOut = 0;
			AssignAttri("", false, "A581AmbienteChequeTimeOut", StringUtil.LTrimStr( (decimal)(A581AmbienteChequeTimeOut), 4, 0));
			// The Balanca and BalancaSacola groups (A582 to A597) use the CMC7 layout. Modelo and
			// the three bit fields use Str at length 1. The text names A582 and A590 have no Z
			// copies.
			A582AmbienteBalanca = "";
			AssignAttri("", false, "A582AmbienteBalanca", A582AmbienteBalanca);
			A583AmbienteBalancaModelo = 0;
			AssignAttri("", false, "A583AmbienteBalancaModelo", StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0));
			A584AmbienteBalancaPorta = 0;
			AssignAttri("", false, "A584AmbienteBalancaPorta", StringUtil.LTrimStr( (decimal)(A584AmbienteBalancaPorta), 4, 0));
			A585AmbienteBalancaVelocidade = 0;
			AssignAttri("", false, "A585AmbienteBalancaVelocidade", StringUtil.LTrimStr( (decimal)(A585AmbienteBalancaVelocidade), 2, 0));
			A586AmbienteBalancaBitDados = 0;
			AssignAttri("", false, "A586AmbienteBalancaBitDados", StringUtil.Str( (decimal)(A586AmbienteBalancaBitDados), 1, 0));
			A587AmbienteBalancaBitParidade = 0;
			AssignAttri("", false, "A587AmbienteBalancaBitParidade", StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0));
			A588AmbienteBalancaBitStop = 0;
			AssignAttri("", false, "A588AmbienteBalancaBitStop", StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0));
			A589AmbienteBalancaTimeOut = 0;
			AssignAttri("", false, "A589AmbienteBalancaTimeOut", StringUtil.LTrimStr( (decimal)(A589AmbienteBalancaTimeOut), 4, 0));
			A590AmbienteBalancaSacola = "";
			AssignAttri("", false, "A590AmbienteBalancaSacola", A590AmbienteBalancaSacola);
			A591AmbienteBalancaSacolaModelo = 0;
			AssignAttri("", false, "A591AmbienteBalancaSacolaModelo", StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0));
			A592AmbienteBalancaSacolaPorta = 0;
			AssignAttri("", false, "A592AmbienteBalancaSacolaPorta", StringUtil.LTrimStr( (decimal)(A592AmbienteBalancaSacolaPorta), 4, 0));
			A593AmbienteBalancaSacolaVelocidade = 0;
			AssignAttri("", false, "A593AmbienteBalancaSacolaVelocidade", StringUtil.LTrimStr( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0));
			A594AmbienteBalancaSacolaBitDados = 0;
			AssignAttri("", false, "A594AmbienteBalancaSacolaBitDados", StringUtil.Str( (decimal)(A594AmbienteBalancaSacolaBitDados), 1, 0));
			A595AmbienteBalancaSacolaBitParidade = 0;
			AssignAttri("", false, "A595AmbienteBalancaSacolaBitParidade", StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0));
			A596AmbienteBalancaSacolaBitStop = 0;
			AssignAttri("", false, "A596AmbienteBalancaSacolaBitStop", StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0));
			A597AmbienteBalancaSacolaTimeOut = 0;
			AssignAttri("", false, "A597AmbienteBalancaSacolaTimeOut", StringUtil.LTrimStr( (decimal)(A597AmbienteBalancaSacolaTimeOut), 4, 0));
			// A598 and A600 are text with no Z copy. The fields between and after them, A599 and
			// A601 to A604, do have Z copies.
			A598AmbienteConsole = "";
			AssignAttri("", false, "A598AmbienteConsole", A598AmbienteConsole);
			A599AmbienteConsoleAbrir = false;
			AssignAttri("", false, "A599AmbienteConsoleAbrir", A599AmbienteConsoleAbrir);
			A600AmbienteServidor = "";
			AssignAttri("", false, "A600AmbienteServidor", A600AmbienteServidor);
			A601AmbienteServidorNome = "";
			AssignAttri("", false, "A601AmbienteServidorNome", A601AmbienteServidorNome);
			A602AmbienteServidorPorta = 0;
			AssignAttri("", false, "A602AmbienteServidorPorta", StringUtil.LTrimStr( (decimal)(A602AmbienteServidorPorta), 4, 0));
			A603AmbienteServidorTimeoutCarga = 0;
			AssignAttri("", false, "A603AmbienteServidorTimeoutCarga", StringUtil.LTrimStr( (decimal)(A603AmbienteServidorTimeoutCarga), 4, 0));
			A604AmbienteServidorTimeoutConsultas = 0;
			AssignAttri("", false, "A604AmbienteServidorTimeoutConsultas", StringUtil.LTrimStr( (decimal)(A604AmbienteServidorTimeoutConsultas), 4, 0));
			// A605 is also reset without a Z counterpart.
			A605AmbienteECF = "";
			AssignAttri("", false, "A605AmbienteECF", A605AmbienteECF);
			A606AmbienteEnvioAlertas = 0;
			AssignAttri("", false, "A606AmbienteEnvioAlertas", StringUtil.LTrimStr( (decimal)(A606AmbienteEnvioAlertas), 4, 0));
			// A606 is numeric at length 4, while A607, which comes right after it, is a date reset
			// to DateTime.MinValue.
			A607AmbienteUltimoEnvioAlertas = DateTime.MinValue;
			AssignAttri("", false, "A607AmbienteUltimoEnvioAlertas", context.localUtil.TToC( A607AmbienteUltimoEnvioAlertas, 10, 5, 0, 3, "/", ":", " "));
			A608AmbienteCortarPapel = false;
			AssignAttri("", false, "A608AmbienteCortarPapel", A608AmbienteCortarPapel);
			A609AmbienteConsultaDataSefaz = DateTime.MinValue;
			AssignAttri("", false, "A609AmbienteConsultaDataSefaz", context.localUtil.TToC( A609AmbienteConsultaDataSefaz, 10, 5, 0, 3, "/", ":", " "));
			A610AmbienteDiferencaDataSefaz = 0;
			// A610 and A641 are the only fields formatted at length 10. Zero still gives "0".
			AssignAttri("", false, "A610AmbienteDiferencaDataSefaz", StringUtil.LTrimStr( (decimal)(A610AmbienteDiferencaDataSefaz), 10, 0));
			A611AmbienteToken = "";
			AssignAttri("", false, "A611AmbienteToken", A611AmbienteToken);
			A612AmbienteTokenId = "";
			AssignAttri("", false, "A612AmbienteTokenId", A612AmbienteTokenId);
			A613AmbienteSenhaCertificado = "";
			AssignAttri("", false, "A613AmbienteSenhaCertificado", A613AmbienteSenhaCertificado);
			// A614 and the two error text fields A619 and A620 are reset without Z copies. The
			// Middle Id numbers between them, A616 to A618, do have copies.
			A614AmbienteTabelasImportadas = "";
			AssignAttri("", false, "A614AmbienteTabelasImportadas", A614AmbienteTabelasImportadas);
			A615AmbienteRotaFiscal = 0;
			AssignAttri("", false, "A615AmbienteRotaFiscal", StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0));
			A616AmbienteMiddleIdBanco = 0;
			AssignAttri("", false, "A616AmbienteMiddleIdBanco", StringUtil.LTrimStr( (decimal)(A616AmbienteMiddleIdBanco), 18, 0));
			A617AmbienteMiddleIdFiscal = 0;
			AssignAttri("", false, "A617AmbienteMiddleIdFiscal", StringUtil.LTrimStr( (decimal)(A617AmbienteMiddleIdFiscal), 18, 0));
			A618AmbienteMiddleIdSAT = 0;
			AssignAttri("", false, "A618AmbienteMiddleIdSAT", StringUtil.LTrimStr( (decimal)(A618AmbienteMiddleIdSAT), 18, 0));
			A619AmbienteMiddleErrosBanco = "";
			AssignAttri("", false, "A619AmbienteMiddleErrosBanco", A619AmbienteMiddleErrosBanco);
			A620AmbienteMiddleErrosFiscal = "";
			AssignAttri("", false, "A620AmbienteMiddleErrosFiscal", A620AmbienteMiddleErrosFiscal);
			A621AmbienteWsLocalPorta = 0;
			AssignAttri("", false, "A621AmbienteWsLocalPorta", StringUtil.LTrimStr( (decimal)(A621AmbienteWsLocalPorta), 4, 0));
			A622AmbienteLaboratorioCidadeId = 0;
			AssignAttri("", false, "A622AmbienteLaboratorioCidadeId", StringUtil.LTrimStr( (decimal)(A622AmbienteLaboratorioCidadeId), 4, 0));
			A623AmbienteLaboratorioCargaResumida = false;
			AssignAttri("", false, "A623AmbienteLaboratorioCargaResumida", A623AmbienteLaboratorioCargaResumida);
			A624AmbienteConfiguracaoDataHoraAlteracao = DateTime.MinValue;
			AssignAttri("", false, "A624AmbienteConfiguracaoDataHoraAlteracao", context.localUtil.TToC( A624AmbienteConfiguracaoDataHoraAlteracao, 10, 5, 0, 3, "/", ":", " "));
			// A625, A626 and A627 are the only attributes here formatted at length 5.
			A625AmbienteBlocosProdutos = 0;
			AssignAttri("", false, "A625AmbienteBlocosProdutos", StringUtil.LTrimStr( (decimal)(A625AmbienteBlocosProdutos), 5, 0));
			A626AmbienteBlocosParticipantes = 0;
			AssignAttri("", false, "A626AmbienteBlocosParticipantes", StringUtil.LTrimStr( (decimal)(A626AmbienteBlocosParticipantes), 5, 0));
			A627AmbienteBlocosDemais = 0;
			AssignAttri("", false, "A627AmbienteBlocosDemais", StringUtil.LTrimStr( (decimal)(A627AmbienteBlocosDemais), 5, 0));
			A628AmbienteGaveta = 0;
			AssignAttri("", false, "A628AmbienteGaveta", StringUtil.LTrimStr( (decimal)(A628AmbienteGaveta), 4, 0));
			A629AmbienteCargaParticipante = 0;
			AssignAttri("", false, "A629AmbienteCargaParticipante", StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0));
			A630AmbienteCNPJInstalacao = "";
			AssignAttri("", false, "A630AmbienteCNPJInstalacao", A630AmbienteCNPJInstalacao);
			A631AmbienteVerificadoPDV = false;
			AssignAttri("", false, "A631AmbienteVerificadoPDV", A631AmbienteVerificadoPDV);
			A632AmbienteNovoPDV = false;
			AssignAttri("", false, "A632AmbienteNovoPDV", A632AmbienteNovoPDV);
			A633AmbienteRFID = 0;
			AssignAttri("", false, "A633AmbienteRFID", StringUtil.LTrimStr( (decimal)(A633AmbienteRFID), 2, 0));
			A634AmbientePortaRFID = 0;
			AssignAttri("", false, "A634AmbientePortaRFID", StringUtil.LTrimStr( (decimal)(A634AmbientePortaRFID), 4, 0));
			A635AmbienteHostRFID = "";
			AssignAttri("", false, "A635AmbienteHostRFID", A635AmbienteHostRFID);
			A636AmbientePortaSAT = 0;
			AssignAttri("", false, "A636AmbientePortaSAT", StringUtil.LTrimStr( (decimal)(A636AmbientePortaSAT), 4, 0));
			A637AmbienteHostSAT = "";
			AssignAttri("", false, "A637AmbienteHostSAT", A637AmbienteHostSAT);
			A638AmbienteDataMaximaTrace = DateTime.MinValue;
			AssignAttri("", false, "A638AmbienteDataMaximaTrace", context.localUtil.TToC( A638AmbienteDataMaximaTrace, 10, 5, 0, 3, "/", ":", " "));
			// A639 is a one-digit field, formatted with Str at length 1 like the bit fields.
			A639AmbienteViasNotaManual = 0;
			AssignAttri("", false, "A639AmbienteViasNotaManual", StringUtil.Str( (decimal)(A639AmbienteViasNotaManual), 1, 0));
			A640AmbienteChaveBanco = "";
			AssignAttri("", false, "A640AmbienteChaveBanco", A640AmbienteChaveBanco);
			A641AmbienteIdCSRT = 0;
			AssignAttri("", false, "A641AmbienteIdCSRT", StringUtil.LTrimStr( (decimal)(A641AmbienteIdCSRT), 10, 0));
			A642AmbienteCSRT = "";
			AssignAttri("", false, "A642AmbienteCSRT", A642AmbienteCSRT);
			A643AmbienteBaseForcadaLaboratorio = false;
			AssignAttri("", false, "A643AmbienteBaseForcadaLaboratorio", A643AmbienteBaseForcadaLaboratorio);
			A644AmbienteMinutosDelayCarga = 0;
			AssignAttri("", false, "A644AmbienteMinutosDelayCarga", StringUtil.LTrimStr( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0));
			A645AmbienteHorasRetroagirCarga = 0;
			AssignAttri("", false, "A645AmbienteHorasRetroagirCarga", StringUtil.LTrimStr( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0));
			A646AmbienteAutoAtendimento = false;
			AssignAttri("", false, "A646AmbienteAutoAtendimento", A646AmbienteAutoAtendimento);
			// A652 is text and, unlike most text attributes in the earlier lines of the method, it
			// does have a Z copy (Z652).
			A652AmbienteAssinatura = "";
			AssignAttri("", false, "A652AmbienteAssinatura", A652AmbienteAssinatura);
			A653AmbientePortaPinPad = 0;
			AssignAttri("", false, "A653AmbientePortaPinPad", StringUtil.LTrimStr( (decimal)(A653AmbientePortaPinPad), 4, 0));
			A654AmbienteEmpresaResponsavel = 0;
			AssignAttri("", false, "A654AmbienteEmpresaResponsavel", StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0));
			// The Sinaleira and Serial groups each start with a Utiliza boolean followed by a text
			// name. The booleans have Z copies (Z655, Z663), but the names A656 and A664 do not.
			// Their stop-bit fields are named Stop rather than BitStop and still use Str at length
			// 1.
			A655AmbienteSinaleiraUtiliza = false;
			AssignAttri("", false, "A655AmbienteSinaleiraUtiliza", A655AmbienteSinaleiraUtiliza);
			A656AmbienteSinaleira = "";
			AssignAttri("", false, "A656AmbienteSinaleira", A656AmbienteSinaleira);
			A657AmbienteSinaleiraPorta = 0;
			AssignAttri("", false, "A657AmbienteSinaleiraPorta", StringUtil.LTrimStr( (decimal)(A657AmbienteSinaleiraPorta), 4, 0));
			A658AmbienteSinaleiraVelocidade = 0;
			AssignAttri("", false, "A658AmbienteSinaleiraVelocidade", StringUtil.LTrimStr( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0));
			A659AmbienteSinaleiraBitDados = 0;
			AssignAttri("", false, "A659AmbienteSinaleiraBitDados", StringUtil.Str( (decimal)(A659AmbienteSinaleiraBitDados), 1, 0));
			A660AmbienteSinaleiraBitParidade = 0;
			AssignAttri("", false, "A660AmbienteSinaleiraBitParidade", StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0));
			A661AmbienteSinaleiraStop = 0;
			AssignAttri("", false, "A661AmbienteSinaleiraStop", StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0));
			A662AmbienteSinaleiraTimeout = 0;
			AssignAttri("", false, "A662AmbienteSinaleiraTimeout", StringUtil.LTrimStr( (decimal)(A662AmbienteSinaleiraTimeout), 4, 0));
			A663AmbienteSerialUtiliza = false;
			AssignAttri("", false, "A663AmbienteSerialUtiliza", A663AmbienteSerialUtiliza);
			A664AmbienteSerial = "";
			AssignAttri("", false, "A664AmbienteSerial", A664AmbienteSerial);
			A665AmbienteSerialPorta = 0;
			AssignAttri("", false, "A665AmbienteSerialPorta", StringUtil.LTrimStr( (decimal)(A665AmbienteSerialPorta), 4, 0));
			A666AmbienteSerialVelocidade = 0;
			AssignAttri("", false, "A666AmbienteSerialVelocidade", StringUtil.LTrimStr( (decimal)(A666AmbienteSerialVelocidade), 2, 0));
			A667AmbienteSerialBitDados = 0;
			AssignAttri("", false, "A667AmbienteSerialBitDados", StringUtil.Str( (decimal)(A667AmbienteSerialBitDados), 1, 0));
			A668AmbienteSerialBitParidade = 0;
			AssignAttri("", false, "A668AmbienteSerialBitParidade", StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0));
			A669AmbienteSerialStop = 0;
			AssignAttri("", false, "A669AmbienteSerialStop", StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0));
			A670AmbienteSerialTimeout = 0;
			AssignAttri("", false, "A670AmbienteSerialTimeout", StringUtil.LTrimStr( (decimal)(A670AmbienteSerialTimeout), 4, 0));
			// A671 is a text field inside the Serial group that does have a Z copy, unlike A664 a
			// few lines above.
			A671AmbienteSerialSufixo = "";
			AssignAttri("", false, "A671AmbienteSerialSufixo", A671AmbienteSerialSufixo);
			// A4092, A4087 and A4088 are reset the same way as the lower-numbered fields. Their Z
			// copies come near the end of the second pass.
			A4092AmbienteSerialUtilizaFila = false;
			AssignAttri("", false, "A4092AmbienteSerialUtilizaFila", A4092AmbienteSerialUtilizaFila);
			A4087AmbienteImpressoraA4Utiliza = false;
			AssignAttri("", false, "A4087AmbienteImpressoraA4Utiliza", A4087AmbienteImpressoraA4Utiliza);
			A4088AmbienteImpressoraA4Nome = "";
			AssignAttri("", false, "A4088AmbienteImpressoraA4Nome", A4088AmbienteImpressoraA4Nome);
			// This is the date version of the nullable pattern: the flag is recomputed by
			// comparing with DateTime.MinValue instead of 0. Trace: A4205 is DateTime.MinValue, so
			// the comparison is true and n4205AmbienteUltimaCargaIncremental ends true.
			A4205AmbienteUltimaCargaIncremental = DateTime.MinValue;
			n4205AmbienteUltimaCargaIncremental = false;
			AssignAttri("", false, "A4205AmbienteUltimaCargaIncremental", context.localUtil.TToC( A4205AmbienteUltimaCargaIncremental, 10, 5, 0, 3, "/", ":", " "));
			n4205AmbienteUltimaCargaIncremental = ((DateTime.MinValue==A4205AmbienteUltimaCargaIncremental) ? true : false);
			// A4284 is the only attribute here reset to a non-blank value. It starts at 1 and is
			// passed as "1". Its Z copy further down is set to 0, so right after this method A4284
			// and Z4284 differ.
			A4284AmbienteImpressoraA4NumeroCopias = 1;
			AssignAttri("", false, "A4284AmbienteImpressoraA4NumeroCopias", StringUtil.LTrimStr( (decimal)(A4284AmbienteImpressoraA4NumeroCopias), 4, 0));
			// In the second pass, Z fields get the same kind of empty values without AssignAttri,
			// so only field state changes. Not every A field has a Z copy here; those without one
			// include A647 to A651, A532, A538 and the text and date fields from A534 to A546
			// other than A547 and A548. No n flag is touched in this pass.
			Z511AmbienteInstalacao = 0;
			Z512AmbienteUltimoCOO = 0;
			Z513AmbienteUltimaOS = 0;
			Z514AmbienteUltimaDAV = 0;
			Z515AmbienteVersaoBase = 0;
			Z516AmbienteVersaoAtual = 0;
			Z517AmbienteUltimaVerificacaoVersao = DateTime.MinValue;
			Z518AmbienteUltimoUpgrade = DateTime.MinValue;
			Z519AmbienteChaveUpgrade = "";
			Z520AmbientePrimeiraCarga = DateTime.MinValue;
			Z521AmbienteUltimaCarga = DateTime.MinValue;
			Z522AmbienteUltimaCargaFim = DateTime.MinValue;
			Z523AmbienteUltimaTabelaAtualizada = 0;
			Z524AmbienteUltimaCargaProdutos = 0;
			Z525AmbienteUltimaCargaPrecos = 0;
			Z526AmbienteUltimaCargaLotes = 0;
			Z527AmbienteUltimaCargaParticipantes = 0;
			Z528AmbienteUltimaCargaConfiguracao = 0;
			Z529AmbienteUltimaCargaSaldos = DateTime.MinValue;
			Z531AmbienteIntervaloSincronia = 0;
			Z533AmbienteOnline = false;
			// Z547 and Z548 are copies of the commit dates. They are the only
			// AcessoAtual/AcessoInicial fields with Z copies other than Z12.
			Z547AmbienteAcessoAtualCommit = DateTime.MinValue;
			Z548AmbienteAcessoInicialCommit = DateTime.MinValue;
			Z550AmbienteMaximoCaracteresTitulo = 0;
			// Z551 is a string, matching A551, so it is cleared to "" rather than 0.
			Z551AmbienteMaximoCaracteresSubTitulo = "";
			Z552AmbienteTouch = false;
			Z553AmbienteTecladoVirtual = false;
			Z554AmbientePrincipal = 0;
			Z555AmbienteLinhasGridDuplo = 0;
			Z556AmbienteLinhasGridSimples = 0;
			Z558AmbienteRegimeFiscal = 0;
			// Z4155 and Z4156 are cleared to 0. The null state for these attributes set by this
			// method is in n4155 and n4156 from the first pass.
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
			Z607AmbienteUltimoEnvioAlertas = DateTime.MinValue;
			Z608AmbienteCortarPapel = false;
			Z609AmbienteConsultaDataSefaz = DateTime.MinValue;
			Z610AmbienteDiferencaDataSefaz = 0;
			// Z611, Z612 and Z613 are text copies and are cleared to empty strings, the same as
			// their A fields.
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
			Z624AmbienteConfiguracaoDataHoraAlteracao = DateTime.MinValue;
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
			Z638AmbienteDataMaximaTrace = DateTime.MinValue;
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
			// Z4284 is set to 0 even though A4284 was set to 1 above. Comparing the two right
			// after this method gives 1 against 0.
			Z4284AmbienteImpressoraA4NumeroCopias = 0;
			// Z4205 is set out of numeric order, after Z4284. Its date counterpart's unset state
			// is recorded only in n4205 from the first pass.
			Z4205AmbienteUltimaCargaIncremental = DateTime.MinValue;
			// The three Id copies come last, after all other Z fields. When the method returns,
			// Z10, Z11 and Z12 are 0, their A fields are 0 and the matching n flags are true.
			Z10AmbienteUltimaCargaPinPadId = 0;
			Z11AmbienteUltimoAcessoId = 0;
			Z12AmbienteAcessoAtualId = 0;
		}
	}
}
