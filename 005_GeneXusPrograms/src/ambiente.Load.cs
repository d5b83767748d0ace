/*
 * Reads one stored ambiente row, selected by A9AmbienteId, and copies its columns into the page's
 * A-prefixed fields. Load055 runs cursor 6 through pr_default with that key. When the cursor's
 * status is anything other than 101, it marks the record as found, copies element 0 of each
 * T000510_ buffer into its field, and passes the field's name and a text form of it to
 * AssignAttri. Numbers are formatted by StringUtil.LTrimStr or StringUtil.Str at a fixed length,
 * date-times by context.localUtil.TToC, and text goes through unchanged. The cursor is then
 * closed, and OnLoadActions055 runs whether or not a row came back, so A9AmbienteId must hold the
 * wanted key before the call.
 */
using System;
using System.Web;
using System.Security.Principal;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ambiente : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing; its results are the A fields, RcdFound5 and the values handed to
      /// AssignAttri. On a miss, nothing in this method clears the fields, so they keep whatever
      /// they held before the call.
      /// </summary>
      protected void Load055( )
      {
         /* Using cursor T000510 */
         pr_default.execute(6, new Object[] {A9AmbienteId});
         // Any status other than 101 counts as a hit. With 101 the whole copy block is skipped, so
         // neither RcdFound5 nor any field is assigned.
         if ( (pr_default.getStatus(6) != 101) )
         {
            // RcdFound5 is set only here, so a caller reading it after a miss sees the value it
            // held before the call.
            RcdFound5 = 1;
            // Every column follows the same two steps: copy element 0 of its buffer into the
            // field, then call AssignAttri with the field name and a text form of the new value.
            // The field is assigned first so the text is built from the value just read, and the
            // first two arguments are the same empty string and false in every call.
            A623AmbienteLaboratorioCargaResumida = T000510_A623AmbienteLaboratorioCargaResumida[0];
            // The attribute name is a string literal that matches the field name. If a field is
            // renamed, this string must be changed by hand, because the compiler does not check
            // it.
            AssignAttri("", false, "A623AmbienteLaboratorioCargaResumida", A623AmbienteLaboratorioCargaResumida);
            A624AmbienteConfiguracaoDataHoraAlteracao = T000510_A624AmbienteConfiguracaoDataHoraAlteracao[0];
            // Date-times are converted by context.localUtil.TToC with the arguments 10, 5, 0 and 3
            // and the separators "/", ":" and a space. Every date-time column below uses exactly
            // this call, so they all share one text form.
            AssignAttri("", false, "A624AmbienteConfiguracaoDataHoraAlteracao", context.localUtil.TToC( A624AmbienteConfiguracaoDataHoraAlteracao, 10, 5, 0, 3, "/", ":", " "));
            A625AmbienteBlocosProdutos = T000510_A625AmbienteBlocosProdutos[0];
            // Numbers are cast to decimal and passed to StringUtil.LTrimStr with a length and 0
            // decimals. Because of the leading trim, a stored 42 with length 5 is sent as "42",
            // not padded to five characters.
            AssignAttri("", false, "A625AmbienteBlocosProdutos", StringUtil.LTrimStr( (decimal)(A625AmbienteBlocosProdutos), 5, 0));
            A626AmbienteBlocosParticipantes = T000510_A626AmbienteBlocosParticipantes[0];
            AssignAttri("", false, "A626AmbienteBlocosParticipantes", StringUtil.LTrimStr( (decimal)(A626AmbienteBlocosParticipantes), 5, 0));
            A627AmbienteBlocosDemais = T000510_A627AmbienteBlocosDemais[0];
            AssignAttri("", false, "A627AmbienteBlocosDemais", StringUtil.LTrimStr( (decimal)(A627AmbienteBlocosDemais), 5, 0));
            A628AmbienteGaveta = T000510_A628AmbienteGaveta[0];
            // A628 uses length 4, while the three block counts above use 5. Each width belongs to
            // its own column, so resizing a column means changing the matching number here as
            // well.
            AssignAttri("", false, "A628AmbienteGaveta", StringUtil.LTrimStr( (decimal)(A628AmbienteGaveta), 4, 0));
            A629AmbienteCargaParticipante = T000510_A629AmbienteCargaParticipante[0];
            // StringUtil.Str with length 1 and no trim is used for one-digit columns, so a stored
            // 2 is sent as "2". The same call is used below for the data-bit, parity, stop and
            // most model settings.
            AssignAttri("", false, "A629AmbienteCargaParticipante", StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0));
            A630AmbienteCNPJInstalacao = T000510_A630AmbienteCNPJInstalacao[0];
            // Text columns such as A630, A631 and A632 are handed to AssignAttri as they are, with
            // no trimming or conversion.
            AssignAttri("", false, "A630AmbienteCNPJInstalacao", A630AmbienteCNPJInstalacao);
            A631AmbienteVerificadoPDV = T000510_A631AmbienteVerificadoPDV[0];
            AssignAttri("", false, "A631AmbienteVerificadoPDV", A631AmbienteVerificadoPDV);
            A632AmbienteNovoPDV = T000510_A632AmbienteNovoPDV[0];
            AssignAttri("", false, "A632AmbienteNovoPDV", A632AmbienteNovoPDV);
            A633AmbienteRFID = T000510_A633AmbienteRFID[0];
            // A633 uses length 2, while its port A634 just below uses 4. A stored 7 goes out as
            // "7", and a port of 8080 as "8080".
            AssignAttri("", false, "A633AmbienteRFID", StringUtil.LTrimStr( (decimal)(A633AmbienteRFID), 2, 0));
            A634AmbientePortaRFID = T000510_A634AmbientePortaRFID[0];
            AssignAttri("", false, "A634AmbientePortaRFID", StringUtil.LTrimStr( (decimal)(A634AmbientePortaRFID), 4, 0));
            A635AmbienteHostRFID = T000510_A635AmbienteHostRFID[0];
            AssignAttri("", false, "A635AmbienteHostRFID", A635AmbienteHostRFID);
            // The SAT pair mirrors the RFID pair above: the port is a number with length 4 and the
            // host is text passed unchanged.
            A636AmbientePortaSAT = T000510_A636AmbientePortaSAT[0];
            AssignAttri("", false, "A636AmbientePortaSAT", StringUtil.LTrimStr( (decimal)(A636AmbientePortaSAT), 4, 0));
            A637AmbienteHostSAT = T000510_A637AmbienteHostSAT[0];
            AssignAttri("", false, "A637AmbienteHostSAT", A637AmbienteHostSAT);
            // A638 is a date-time and uses the same TToC call as A624 above, so the two come out
            // in the same format.
            A638AmbienteDataMaximaTrace = T000510_A638AmbienteDataMaximaTrace[0];
            AssignAttri("", false, "A638AmbienteDataMaximaTrace", context.localUtil.TToC( A638AmbienteDataMaximaTrace, 10, 5, 0, 3, "/", ":", " "));
            // A639 goes through Str with length 1, unlike the neighbouring numbers that use
            // LTrimStr.
            A639AmbienteViasNotaManual = T000510_A639AmbienteViasNotaManual[0];
            AssignAttri("", false, "A639AmbienteViasNotaManual", StringUtil.Str( (decimal)(A639AmbienteViasNotaManual), 1, 0));
            A640AmbienteChaveBanco = T000510_A640AmbienteChaveBanco[0];
            AssignAttri("", false, "A640AmbienteChaveBanco", A640AmbienteChaveBanco);
            A641AmbienteIdCSRT = T000510_A641AmbienteIdCSRT[0];
            // A641 uses length 10, the widest numeric format here apart from the 18-digit
            // identifiers further down; 1234567 is sent as "1234567".
            AssignAttri("", false, "A641AmbienteIdCSRT", StringUtil.LTrimStr( (decimal)(A641AmbienteIdCSRT), 10, 0));
            A642AmbienteCSRT = T000510_A642AmbienteCSRT[0];
            AssignAttri("", false, "A642AmbienteCSRT", A642AmbienteCSRT);
            A643AmbienteBaseForcadaLaboratorio = T000510_A643AmbienteBaseForcadaLaboratorio[0];
            AssignAttri("", false, "A643AmbienteBaseForcadaLaboratorio", A643AmbienteBaseForcadaLaboratorio);
            // A644 and A645 both use length 4; a stored 1440 is sent as "1440".
            A644AmbienteMinutosDelayCarga = T000510_A644AmbienteMinutosDelayCarga[0];
            AssignAttri("", false, "A644AmbienteMinutosDelayCarga", StringUtil.LTrimStr( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0));
            A645AmbienteHorasRetroagirCarga = T000510_A645AmbienteHorasRetroagirCarga[0];
            AssignAttri("", false, "A645AmbienteHorasRetroagirCarga", StringUtil.LTrimStr( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0));
            A646AmbienteAutoAtendimento = T000510_A646AmbienteAutoAtendimento[0];
            AssignAttri("", false, "A646AmbienteAutoAtendimento", A646AmbienteAutoAtendimento);
            // A652 is text and is forwarded unchanged, like A646 just above.
            A652AmbienteAssinatura = T000510_A652AmbienteAssinatura[0];
            AssignAttri("", false, "A652AmbienteAssinatura", A652AmbienteAssinatura);
            A653AmbientePortaPinPad = T000510_A653AmbientePortaPinPad[0];
            AssignAttri("", false, "A653AmbientePortaPinPad", StringUtil.LTrimStr( (decimal)(A653AmbientePortaPinPad), 4, 0));
            A654AmbienteEmpresaResponsavel = T000510_A654AmbienteEmpresaResponsavel[0];
            // A654 is a single-digit setting and so uses Str with length 1, while the pin-pad port
            // above it uses LTrimStr with length 4.
            AssignAttri("", false, "A654AmbienteEmpresaResponsavel", StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0));
            A655AmbienteSinaleiraUtiliza = T000510_A655AmbienteSinaleiraUtiliza[0];
            AssignAttri("", false, "A655AmbienteSinaleiraUtiliza", A655AmbienteSinaleiraUtiliza);
            // The A657 to A662 block and the serial block from A665 to A670 share one layout. Port
            // and timeout use length 4, speed uses length 2, and data bits, parity and stop use
            // Str with length 1.
            A657AmbienteSinaleiraPorta = T000510_A657AmbienteSinaleiraPorta[0];
            AssignAttri("", false, "A657AmbienteSinaleiraPorta", StringUtil.LTrimStr( (decimal)(A657AmbienteSinaleiraPorta), 4, 0));
            A658AmbienteSinaleiraVelocidade = T000510_A658AmbienteSinaleiraVelocidade[0];
            AssignAttri("", false, "A658AmbienteSinaleiraVelocidade", StringUtil.LTrimStr( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0));
            A659AmbienteSinaleiraBitDados = T000510_A659AmbienteSinaleiraBitDados[0];
            AssignAttri("", false, "A659AmbienteSinaleiraBitDados", StringUtil.Str( (decimal)(A659AmbienteSinaleiraBitDados), 1, 0));
            A660AmbienteSinaleiraBitParidade = T000510_A660AmbienteSinaleiraBitParidade[0];
            AssignAttri("", false, "A660AmbienteSinaleiraBitParidade", StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0));
            A661AmbienteSinaleiraStop = T000510_A661AmbienteSinaleiraStop[0];
            AssignAttri("", false, "A661AmbienteSinaleiraStop", StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0));
            A662AmbienteSinaleiraTimeout = T000510_A662AmbienteSinaleiraTimeout[0];
            AssignAttri("", false, "A662AmbienteSinaleiraTimeout", StringUtil.LTrimStr( (decimal)(A662AmbienteSinaleiraTimeout), 4, 0));
            // A663 is text and passes through unchanged, as do A671 and A4092 at the end of this
            // serial group.
            A663AmbienteSerialUtiliza = T000510_A663AmbienteSerialUtiliza[0];
            AssignAttri("", false, "A663AmbienteSerialUtiliza", A663AmbienteSerialUtiliza);
            A665AmbienteSerialPorta = T000510_A665AmbienteSerialPorta[0];
            AssignAttri("", false, "A665AmbienteSerialPorta", StringUtil.LTrimStr( (decimal)(A665AmbienteSerialPorta), 4, 0));
            A666AmbienteSerialVelocidade = T000510_A666AmbienteSerialVelocidade[0];
            AssignAttri("", false, "A666AmbienteSerialVelocidade", StringUtil.LTrimStr( (decimal)(A666AmbienteSerialVelocidade), 2, 0));
            A667AmbienteSerialBitDados = T000510_A667AmbienteSerialBitDados[0];
            AssignAttri("", false, "A667AmbienteSerialBitDados", StringUtil.Str( (decimal)(A667AmbienteSerialBitDados), 1, 0));
            A668AmbienteSerialBitParidade = T000510_A668AmbienteSerialBitParidade[0];
            AssignAttri("", false, "A668AmbienteSerialBitParidade", StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0));
            A669AmbienteSerialStop = T000510_A669AmbienteSerialStop[0];
            AssignAttri("", false, "A669AmbienteSerialStop", StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0));
            A670AmbienteSerialTimeout = T000510_A670AmbienteSerialTimeout[0];
            AssignAttri("", false, "A670AmbienteSerialTimeout", StringUtil.LTrimStr( (decimal)(A670AmbienteSerialTimeout), 4, 0));
            A671AmbienteSerialSufixo = T000510_A671AmbienteSerialSufixo[0];
            AssignAttri("", false, "A671AmbienteSerialSufixo", A671AmbienteSerialSufixo);
            A4092AmbienteSerialUtilizaFila = T000510_A4092AmbienteSerialUtilizaFila[0];
            AssignAttri("", false, "A4092AmbienteSerialUtilizaFila", A4092AmbienteSerialUtilizaFila);
            // In the A4 printer group, A4087 and A4088 are text. Only A4284 is numeric, with
            // length 4, so 2 is sent as "2".
            A4087AmbienteImpressoraA4Utiliza = T000510_A4087AmbienteImpressoraA4Utiliza[0];
            AssignAttri("", false, "A4087AmbienteImpressoraA4Utiliza", A4087AmbienteImpressoraA4Utiliza);
            A4088AmbienteImpressoraA4Nome = T000510_A4088AmbienteImpressoraA4Nome[0];
            AssignAttri("", false, "A4088AmbienteImpressoraA4Nome", A4088AmbienteImpressoraA4Nome);
            A4284AmbienteImpressoraA4NumeroCopias = T000510_A4284AmbienteImpressoraA4NumeroCopias[0];
            AssignAttri("", false, "A4284AmbienteImpressoraA4NumeroCopias", StringUtil.LTrimStr( (decimal)(A4284AmbienteImpressoraA4NumeroCopias), 4, 0));
            A4205AmbienteUltimaCargaIncremental = T000510_A4205AmbienteUltimaCargaIncremental[0];
            // Some columns carry a companion n-prefixed value, read from its own T000510_n buffer
            // at the same index. Both are copied together so they describe the same row. The text
            // given to AssignAttri is built from the A value alone. Of the columns read here, only
            // 4205, 10, 11, 12, 530, 4155 and 4156 have such a companion.
            n4205AmbienteUltimaCargaIncremental = T000510_n4205AmbienteUltimaCargaIncremental[0];
            AssignAttri("", false, "A4205AmbienteUltimaCargaIncremental", context.localUtil.TToC( A4205AmbienteUltimaCargaIncremental, 10, 5, 0, 3, "/", ":", " "));
            A10AmbienteUltimaCargaPinPadId = T000510_A10AmbienteUltimaCargaPinPadId[0];
            n10AmbienteUltimaCargaPinPadId = T000510_n10AmbienteUltimaCargaPinPadId[0];
            // Identifier columns use length 18, so an id of 900 is sent as "900"; A11 and A12
            // below follow the same rule.
            AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrimStr( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0));
            A11AmbienteUltimoAcessoId = T000510_A11AmbienteUltimoAcessoId[0];
            n11AmbienteUltimoAcessoId = T000510_n11AmbienteUltimoAcessoId[0];
            AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrimStr( (decimal)(A11AmbienteUltimoAcessoId), 18, 0));
            A12AmbienteAcessoAtualId = T000510_A12AmbienteAcessoAtualId[0];
            n12AmbienteAcessoAtualId = T000510_n12AmbienteAcessoAtualId[0];
            AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrimStr( (decimal)(A12AmbienteAcessoAtualId), 18, 0));
            A530AmbienteCaixas = T000510_A530AmbienteCaixas[0];
            // A530's companion value is copied just like the identifiers' above; its displayed
            // text uses length 4.
            n530AmbienteCaixas = T000510_n530AmbienteCaixas[0];
            AssignAttri("", false, "A530AmbienteCaixas", StringUtil.LTrimStr( (decimal)(A530AmbienteCaixas), 4, 0));
            A511AmbienteInstalacao = T000510_A511AmbienteInstalacao[0];
            AssignAttri("", false, "A511AmbienteInstalacao", StringUtil.LTrimStr( (decimal)(A511AmbienteInstalacao), 4, 0));
            // A512, A513 and A514 each use length 9, so 123456 is sent as "123456".
            A512AmbienteUltimoCOO = T000510_A512AmbienteUltimoCOO[0];
            AssignAttri("", false, "A512AmbienteUltimoCOO", StringUtil.LTrimStr( (decimal)(A512AmbienteUltimoCOO), 9, 0));
            A513AmbienteUltimaOS = T000510_A513AmbienteUltimaOS[0];
            AssignAttri("", false, "A513AmbienteUltimaOS", StringUtil.LTrimStr( (decimal)(A513AmbienteUltimaOS), 9, 0));
            A514AmbienteUltimaDAV = T000510_A514AmbienteUltimaDAV[0];
            AssignAttri("", false, "A514AmbienteUltimaDAV", StringUtil.LTrimStr( (decimal)(A514AmbienteUltimaDAV), 9, 0));
            // The two version numbers use length 4, and the two date-times after them use the
            // standard TToC call.
            A515AmbienteVersaoBase = T000510_A515AmbienteVersaoBase[0];
            AssignAttri("", false, "A515AmbienteVersaoBase", StringUtil.LTrimStr( (decimal)(A515AmbienteVersaoBase), 4, 0));
            A516AmbienteVersaoAtual = T000510_A516AmbienteVersaoAtual[0];
            AssignAttri("", false, "A516AmbienteVersaoAtual", StringUtil.LTrimStr( (decimal)(A516AmbienteVersaoAtual), 4, 0));
            A517AmbienteUltimaVerificacaoVersao = T000510_A517AmbienteUltimaVerificacaoVersao[0];
            AssignAttri("", false, "A517AmbienteUltimaVerificacaoVersao", context.localUtil.TToC( A517AmbienteUltimaVerificacaoVersao, 10, 5, 0, 3, "/", ":", " "));
            A518AmbienteUltimoUpgrade = T000510_A518AmbienteUltimoUpgrade[0];
            AssignAttri("", false, "A518AmbienteUltimoUpgrade", context.localUtil.TToC( A518AmbienteUltimoUpgrade, 10, 5, 0, 3, "/", ":", " "));
            // A519 is text and passes through unchanged between the date-time columns around it.
            A519AmbienteChaveUpgrade = T000510_A519AmbienteChaveUpgrade[0];
            AssignAttri("", false, "A519AmbienteChaveUpgrade", A519AmbienteChaveUpgrade);
            // A520, A521 and A522 are date-times, each converted with the same TToC arguments as
            // the others.
            A520AmbientePrimeiraCarga = T000510_A520AmbientePrimeiraCarga[0];
            AssignAttri("", false, "A520AmbientePrimeiraCarga", context.localUtil.TToC( A520AmbientePrimeiraCarga, 10, 5, 0, 3, "/", ":", " "));
            A521AmbienteUltimaCarga = T000510_A521AmbienteUltimaCarga[0];
            AssignAttri("", false, "A521AmbienteUltimaCarga", context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "));
            A522AmbienteUltimaCargaFim = T000510_A522AmbienteUltimaCargaFim[0];
            AssignAttri("", false, "A522AmbienteUltimaCargaFim", context.localUtil.TToC( A522AmbienteUltimaCargaFim, 10, 5, 0, 3, "/", ":", " "));
            // From A523 to A528 every column is a number with length 4, so 12 is sent as "12".
            A523AmbienteUltimaTabelaAtualizada = T000510_A523AmbienteUltimaTabelaAtualizada[0];
            AssignAttri("", false, "A523AmbienteUltimaTabelaAtualizada", StringUtil.LTrimStr( (decimal)(A523AmbienteUltimaTabelaAtualizada), 4, 0));
            A524AmbienteUltimaCargaProdutos = T000510_A524AmbienteUltimaCargaProdutos[0];
            AssignAttri("", false, "A524AmbienteUltimaCargaProdutos", StringUtil.LTrimStr( (decimal)(A524AmbienteUltimaCargaProdutos), 4, 0));
            A525AmbienteUltimaCargaPrecos = T000510_A525AmbienteUltimaCargaPrecos[0];
            AssignAttri("", false, "A525AmbienteUltimaCargaPrecos", StringUtil.LTrimStr( (decimal)(A525AmbienteUltimaCargaPrecos), 4, 0));
            A526AmbienteUltimaCargaLotes = T000510_A526AmbienteUltimaCargaLotes[0];
            AssignAttri("", false, "A526AmbienteUltimaCargaLotes", StringUtil.LTrimStr( (decimal)(A526AmbienteUltimaCargaLotes), 4, 0));
            A527AmbienteUltimaCargaParticipantes = T000510_A527AmbienteUltimaCargaParticipantes[0];
            AssignAttri("", false, "A527AmbienteUltimaCargaParticipantes", StringUtil.LTrimStr( (decimal)(A527AmbienteUltimaCargaParticipantes), 4, 0));
            A528AmbienteUltimaCargaConfiguracao = T000510_A528AmbienteUltimaCargaConfiguracao[0];
            AssignAttri("", false, "A528AmbienteUltimaCargaConfiguracao", StringUtil.LTrimStr( (decimal)(A528AmbienteUltimaCargaConfiguracao), 4, 0));
            // A529 sits among the length-4 counters but is a date-time, so it goes through TToC
            // instead of LTrimStr.
            A529AmbienteUltimaCargaSaldos = T000510_A529AmbienteUltimaCargaSaldos[0];
            AssignAttri("", false, "A529AmbienteUltimaCargaSaldos", context.localUtil.TToC( A529AmbienteUltimaCargaSaldos, 10, 5, 0, 3, "/", ":", " "));
            A531AmbienteIntervaloSincronia = T000510_A531AmbienteIntervaloSincronia[0];
            AssignAttri("", false, "A531AmbienteIntervaloSincronia", StringUtil.LTrimStr( (decimal)(A531AmbienteIntervaloSincronia), 4, 0));
            // A533 and A534 are text and are forwarded as they are.
            A533AmbienteOnline = T000510_A533AmbienteOnline[0];
            AssignAttri("", false, "A533AmbienteOnline", A533AmbienteOnline);
            A534AmbienteUltimaCargaPinPadSituacao = T000510_A534AmbienteUltimaCargaPinPadSituacao[0];
            AssignAttri("", false, "A534AmbienteUltimaCargaPinPadSituacao", A534AmbienteUltimaCargaPinPadSituacao);
            A536AmbienteUltimaCargaPinPadInicio = T000510_A536AmbienteUltimaCargaPinPadInicio[0];
            AssignAttri("", false, "A536AmbienteUltimaCargaPinPadInicio", context.localUtil.TToC( A536AmbienteUltimaCargaPinPadInicio, 10, 5, 0, 3, "/", ":", " "));
            A539AmbienteUltimoAcessoObservacao = T000510_A539AmbienteUltimoAcessoObservacao[0];
            AssignAttri("", false, "A539AmbienteUltimoAcessoObservacao", A539AmbienteUltimoAcessoObservacao);
            // The access start and end columns, and the current-access start and commit columns
            // below, are all date-times using the shared TToC call.
            A541AmbienteUltimoAcessoInicio = T000510_A541AmbienteUltimoAcessoInicio[0];
            AssignAttri("", false, "A541AmbienteUltimoAcessoInicio", context.localUtil.TToC( A541AmbienteUltimoAcessoInicio, 10, 5, 0, 3, "/", ":", " "));
            A542AmbienteUltimoAcessoFim = T000510_A542AmbienteUltimoAcessoFim[0];
            AssignAttri("", false, "A542AmbienteUltimoAcessoFim", context.localUtil.TToC( A542AmbienteUltimoAcessoFim, 10, 5, 0, 3, "/", ":", " "));
            A544AmbienteAcessoAtualSituacao = T000510_A544AmbienteAcessoAtualSituacao[0];
            AssignAttri("", false, "A544AmbienteAcessoAtualSituacao", A544AmbienteAcessoAtualSituacao);
            A545AmbienteAcessoAtualInicio = T000510_A545AmbienteAcessoAtualInicio[0];
            AssignAttri("", false, "A545AmbienteAcessoAtualInicio", context.localUtil.TToC( A545AmbienteAcessoAtualInicio, 10, 5, 0, 3, "/", ":", " "));
            A546AmbienteAcessoAtualObservacao = T000510_A546AmbienteAcessoAtualObservacao[0];
            AssignAttri("", false, "A546AmbienteAcessoAtualObservacao", A546AmbienteAcessoAtualObservacao);
            A547AmbienteAcessoAtualCommit = T000510_A547AmbienteAcessoAtualCommit[0];
            AssignAttri("", false, "A547AmbienteAcessoAtualCommit", context.localUtil.TToC( A547AmbienteAcessoAtualCommit, 10, 5, 0, 3, "/", ":", " "));
            A548AmbienteAcessoInicialCommit = T000510_A548AmbienteAcessoInicialCommit[0];
            AssignAttri("", false, "A548AmbienteAcessoInicialCommit", context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " "));
            // A550 is formatted with LTrimStr and length 2.
            A550AmbienteMaximoCaracteresTitulo = T000510_A550AmbienteMaximoCaracteresTitulo[0];
            AssignAttri("", false, "A550AmbienteMaximoCaracteresTitulo", StringUtil.LTrimStr( (decimal)(A550AmbienteMaximoCaracteresTitulo), 2, 0));
            // A551 is passed without any conversion, unlike A550 just above it.
            A551AmbienteMaximoCaracteresSubTitulo = T000510_A551AmbienteMaximoCaracteresSubTitulo[0];
            AssignAttri("", false, "A551AmbienteMaximoCaracteresSubTitulo", A551AmbienteMaximoCaracteresSubTitulo);
            A552AmbienteTouch = T000510_A552AmbienteTouch[0];
            AssignAttri("", false, "A552AmbienteTouch", A552AmbienteTouch);
            A553AmbienteTecladoVirtual = T000510_A553AmbienteTecladoVirtual[0];
            AssignAttri("", false, "A553AmbienteTecladoVirtual", A553AmbienteTecladoVirtual);
            // A554 uses length 3, one of the few three-digit formats here alongside A559.
            A554AmbientePrincipal = T000510_A554AmbientePrincipal[0];
            AssignAttri("", false, "A554AmbientePrincipal", StringUtil.LTrimStr( (decimal)(A554AmbientePrincipal), 3, 0));
            A555AmbienteLinhasGridDuplo = T000510_A555AmbienteLinhasGridDuplo[0];
            AssignAttri("", false, "A555AmbienteLinhasGridDuplo", StringUtil.LTrimStr( (decimal)(A555AmbienteLinhasGridDuplo), 2, 0));
            A556AmbienteLinhasGridSimples = T000510_A556AmbienteLinhasGridSimples[0];
            AssignAttri("", false, "A556AmbienteLinhasGridSimples", StringUtil.LTrimStr( (decimal)(A556AmbienteLinhasGridSimples), 2, 0));
            // A558 is a one-digit value and uses Str with length 1.
            A558AmbienteRegimeFiscal = T000510_A558AmbienteRegimeFiscal[0];
            AssignAttri("", false, "A558AmbienteRegimeFiscal", StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0));
            A4155AmbienteTipoVendaIdeal = T000510_A4155AmbienteTipoVendaIdeal[0];
            // A4155 and A4156 each come with a companion n value copied from the matching
            // T000510_n buffer; their displayed text uses length 4.
            n4155AmbienteTipoVendaIdeal = T000510_n4155AmbienteTipoVendaIdeal[0];
            AssignAttri("", false, "A4155AmbienteTipoVendaIdeal", StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
            A4156AmbienteTipoVendaSecundario = T000510_A4156AmbienteTipoVendaSecundario[0];
            n4156AmbienteTipoVendaSecundario = T000510_n4156AmbienteTipoVendaSecundario[0];
            AssignAttri("", false, "A4156AmbienteTipoVendaSecundario", StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
            // The printer model uses LTrimStr with length 3, port and timeout use 4, and speed
            // uses 2.
            A559AmbienteImpressoraModelo = T000510_A559AmbienteImpressoraModelo[0];
            AssignAttri("", false, "A559AmbienteImpressoraModelo", StringUtil.LTrimStr( (decimal)(A559AmbienteImpressoraModelo), 3, 0));
            A560AmbienteImpressoraPorta = T000510_A560AmbienteImpressoraPorta[0];
            AssignAttri("", false, "A560AmbienteImpressoraPorta", StringUtil.LTrimStr( (decimal)(A560AmbienteImpressoraPorta), 4, 0));
            A561AmbienteImpressoraVelocidade = T000510_A561AmbienteImpressoraVelocidade[0];
            AssignAttri("", false, "A561AmbienteImpressoraVelocidade", StringUtil.LTrimStr( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0));
            A562AmbienteImpressoraTimeOut = T000510_A562AmbienteImpressoraTimeOut[0];
            AssignAttri("", false, "A562AmbienteImpressoraTimeOut", StringUtil.LTrimStr( (decimal)(A562AmbienteImpressoraTimeOut), 4, 0));
            // The serial-number and terminal columns from A563 to A565 are text passed unchanged.
            A563AmbienteNumeroSerie = T000510_A563AmbienteNumeroSerie[0];
            AssignAttri("", false, "A563AmbienteNumeroSerie", A563AmbienteNumeroSerie);
            A564AmbienteNumeroSerieOrigem = T000510_A564AmbienteNumeroSerieOrigem[0];
            AssignAttri("", false, "A564AmbienteNumeroSerieOrigem", A564AmbienteNumeroSerieOrigem);
            A565AmbienteTerminalOrigem = T000510_A565AmbienteTerminalOrigem[0];
            AssignAttri("", false, "A565AmbienteTerminalOrigem", A565AmbienteTerminalOrigem);
            // The CMC7 block starts with a model in Str length 1, then follows the same port,
            // speed, bit and timeout layout as the sinaleira and serial blocks.
            A567AmbienteCMC7Modelo = T000510_A567AmbienteCMC7Modelo[0];
            AssignAttri("", false, "A567AmbienteCMC7Modelo", StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0));
            A568AmbienteCMC7Porta = T000510_A568AmbienteCMC7Porta[0];
            AssignAttri("", false, "A568AmbienteCMC7Porta", StringUtil.LTrimStr( (decimal)(A568AmbienteCMC7Porta), 4, 0));
            A569AmbienteCMC7Velocidade = T000510_A569AmbienteCMC7Velocidade[0];
            AssignAttri("", false, "A569AmbienteCMC7Velocidade", StringUtil.LTrimStr( (decimal)(A569AmbienteCMC7Velocidade), 2, 0));
            A570AmbienteCMC7BitDados = T000510_A570AmbienteCMC7BitDados[0];
            AssignAttri("", false, "A570AmbienteCMC7BitDados", StringUtil.Str( (decimal)(A570AmbienteCMC7BitDados), 1, 0));
            A571AmbienteCMC7BitParidade = T000510_A571AmbienteCMC7BitParidade[0];
            AssignAttri("", false, "A571AmbienteCMC7BitParidade", StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0));
            A572AmbienteCMC7BitStop = T000510_A572AmbienteCMC7BitStop[0];
            AssignAttri("", false, "A572AmbienteCMC7BitStop", StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0));
            A573AmbienteCMC7TimeOut = T000510_A573AmbienteCMC7TimeOut[0];
            AssignAttri("", false, "A573AmbienteCMC7TimeOut", StringUtil.LTrimStr( (decimal)(A573AmbienteCMC7TimeOut), 4, 0));
            // The cheque model is the exception among the device models: it uses LTrimStr with
            // length 2, while A567, A583 and A591 use Str with length 1. The rest of the cheque
            // block keeps the shared layout.
            A575AmbienteChequeModelo = T000510_A575AmbienteChequeModelo[0];
            AssignAttri("", false, "A575AmbienteChequeModelo", StringUtil.LTrimStr( (decimal)(A575AmbienteChequeModelo), 2, 0));
            A576AmbienteChequePorta = T000510_A576AmbienteChequePorta[0];
            AssignAttri("", false, "A576AmbienteChequePorta", StringUtil.LTrimStr( (decimal)(A576AmbienteChequePorta), 4, 0));
            A577AmbienteChequeVelocidade = T000510_A577AmbienteChequeVelocidade[0];
            AssignAttri("", false, "A577AmbienteChequeVelocidade", StringUtil.LTrimStr( (decimal)(A577AmbienteChequeVelocidade), 2, 0));
            A578AmbienteChequeBitDados = T000510_A578AmbienteChequeBitDados[0];
            AssignAttri("", false, "A578AmbienteChequeBitDados", StringUtil.Str( (decimal)(A578AmbienteChequeBitDados), 1, 0));
            A579AmbienteChequeBitParidade = T000510_A579AmbienteChequeBitParidade[0];
            AssignAttri("", false, "A579AmbienteChequeBitParidade", StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0));
            A580AmbienteChequeBitStop = T000510_A580AmbienteChequeBitStop[0];
            AssignAttri("", false, "A580AmbienteChequeBitStop", StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0));
            A581AmbienteChequeTimeOut = T000510_A581AmbienteChequeTimeOut[0];
            AssignAttri("", false, "A581AmbienteChequeTimeOut", StringUtil.LTrimStr( (decimal)(A581AmbienteChequeTimeOut), 4, 0));
            // The balança block and the sacola block after it repeat the CMC7 layout exactly: Str
            // length 1 for the model and bit settings, length 4 for port and timeout, and length 2
            // for speed.
            A583AmbienteBalancaModelo = T000510_A583AmbienteBalancaModelo[0];
            AssignAttri("", false, "A583AmbienteBalancaModelo", StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0));
            A584AmbienteBalancaPorta = T000510_A584AmbienteBalancaPorta[0];
            AssignAttri("", false, "A584AmbienteBalancaPorta", StringUtil.LTrimStr( (decimal)(A584AmbienteBalancaPorta), 4, 0));
            A585AmbienteBalancaVelocidade = T000510_A585AmbienteBalancaVelocidade[0];
            AssignAttri("", false, "A585AmbienteBalancaVelocidade", StringUtil.LTrimStr( (decimal)(A585AmbienteBalancaVelocidade), 2, 0));
            A586AmbienteBalancaBitDados = T000510_A586AmbienteBalancaBitDados[0];
            AssignAttri("", false, "A586AmbienteBalancaBitDados", StringUtil.Str( (decimal)(A586AmbienteBalancaBitDados), 1, 0));
            A587AmbienteBalancaBitParidade = T000510_A587AmbienteBalancaBitParidade[0];
            AssignAttri("", false, "A587AmbienteBalancaBitParidade", StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0));
            A588AmbienteBalancaBitStop = T000510_A588AmbienteBalancaBitStop[0];
            AssignAttri("", false, "A588AmbienteBalancaBitStop", StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0));
            A589AmbienteBalancaTimeOut = T000510_A589AmbienteBalancaTimeOut[0];
            AssignAttri("", false, "A589AmbienteBalancaTimeOut", StringUtil.LTrimStr( (decimal)(A589AmbienteBalancaTimeOut), 4, 0));
            A591AmbienteBalancaSacolaModelo = T000510_A591AmbienteBalancaSacolaModelo[0];
            AssignAttri("", false, "A591AmbienteBalancaSacolaModelo", StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0));
            A592AmbienteBalancaSacolaPorta = T000510_A592AmbienteBalancaSacolaPorta[0];
            AssignAttri("", false, "A592AmbienteBalancaSacolaPorta", StringUtil.LTrimStr( (decimal)(A592AmbienteBalancaSacolaPorta), 4, 0));
            A593AmbienteBalancaSacolaVelocidade = T000510_A593AmbienteBalancaSacolaVelocidade[0];
            AssignAttri("", false, "A593AmbienteBalancaSacolaVelocidade", StringUtil.LTrimStr( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0));
            A594AmbienteBalancaSacolaBitDados = T000510_A594AmbienteBalancaSacolaBitDados[0];
            AssignAttri("", false, "A594AmbienteBalancaSacolaBitDados", StringUtil.Str( (decimal)(A594AmbienteBalancaSacolaBitDados), 1, 0));
            A595AmbienteBalancaSacolaBitParidade = T000510_A595AmbienteBalancaSacolaBitParidade[0];
            AssignAttri("", false, "A595AmbienteBalancaSacolaBitParidade", StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0));
            A596AmbienteBalancaSacolaBitStop = T000510_A596AmbienteBalancaSacolaBitStop[0];
            AssignAttri("", false, "A596AmbienteBalancaSacolaBitStop", StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0));
            A597AmbienteBalancaSacolaTimeOut = T000510_A597AmbienteBalancaSacolaTimeOut[0];
            AssignAttri("", false, "A597AmbienteBalancaSacolaTimeOut", StringUtil.LTrimStr( (decimal)(A597AmbienteBalancaSacolaTimeOut), 4, 0));
            // A599 and A601 are text and are forwarded unchanged.
            A599AmbienteConsoleAbrir = T000510_A599AmbienteConsoleAbrir[0];
            AssignAttri("", false, "A599AmbienteConsoleAbrir", A599AmbienteConsoleAbrir);
            A601AmbienteServidorNome = T000510_A601AmbienteServidorNome[0];
            AssignAttri("", false, "A601AmbienteServidorNome", A601AmbienteServidorNome);
            // The server port and both server timeouts use length 4, so 30 is sent as "30".
            A602AmbienteServidorPorta = T000510_A602AmbienteServidorPorta[0];
            AssignAttri("", false, "A602AmbienteServidorPorta", StringUtil.LTrimStr( (decimal)(A602AmbienteServidorPorta), 4, 0));
            A603AmbienteServidorTimeoutCarga = T000510_A603AmbienteServidorTimeoutCarga[0];
            AssignAttri("", false, "A603AmbienteServidorTimeoutCarga", StringUtil.LTrimStr( (decimal)(A603AmbienteServidorTimeoutCarga), 4, 0));
            A604AmbienteServidorTimeoutConsultas = T000510_A604AmbienteServidorTimeoutConsultas[0];
            AssignAttri("", false, "A604AmbienteServidorTimeoutConsultas", StringUtil.LTrimStr( (decimal)(A604AmbienteServidorTimeoutConsultas), 4, 0));
            A605AmbienteECF = T000510_A605AmbienteECF[0];
            AssignAttri("", false, "A605AmbienteECF", A605AmbienteECF);
            // A606 is a number with length 4, while A607 after it is a date-time in the shared
            // TToC format.
            A606AmbienteEnvioAlertas = T000510_A606AmbienteEnvioAlertas[0];
            AssignAttri("", false, "A606AmbienteEnvioAlertas", StringUtil.LTrimStr( (decimal)(A606AmbienteEnvioAlertas), 4, 0));
            A607AmbienteUltimoEnvioAlertas = T000510_A607AmbienteUltimoEnvioAlertas[0];
            AssignAttri("", false, "A607AmbienteUltimoEnvioAlertas", context.localUtil.TToC( A607AmbienteUltimoEnvioAlertas, 10, 5, 0, 3, "/", ":", " "));
            A608AmbienteCortarPapel = T000510_A608AmbienteCortarPapel[0];
            AssignAttri("", false, "A608AmbienteCortarPapel", A608AmbienteCortarPapel);
            // A609 is a date-time, and A610 is a number with length 10, so a stored 3600 goes out
            // as "3600".
            A609AmbienteConsultaDataSefaz = T000510_A609AmbienteConsultaDataSefaz[0];
            AssignAttri("", false, "A609AmbienteConsultaDataSefaz", context.localUtil.TToC( A609AmbienteConsultaDataSefaz, 10, 5, 0, 3, "/", ":", " "));
            A610AmbienteDiferencaDataSefaz = T000510_A610AmbienteDiferencaDataSefaz[0];
            AssignAttri("", false, "A610AmbienteDiferencaDataSefaz", StringUtil.LTrimStr( (decimal)(A610AmbienteDiferencaDataSefaz), 10, 0));
            // A611, A612, A613 and A614 are text and are passed to AssignAttri exactly as read,
            // like every other string column here.
            A611AmbienteToken = T000510_A611AmbienteToken[0];
            AssignAttri("", false, "A611AmbienteToken", A611AmbienteToken);
            A612AmbienteTokenId = T000510_A612AmbienteTokenId[0];
            AssignAttri("", false, "A612AmbienteTokenId", A612AmbienteTokenId);
            A613AmbienteSenhaCertificado = T000510_A613AmbienteSenhaCertificado[0];
            AssignAttri("", false, "A613AmbienteSenhaCertificado", A613AmbienteSenhaCertificado);
            A614AmbienteTabelasImportadas = T000510_A614AmbienteTabelasImportadas[0];
            AssignAttri("", false, "A614AmbienteTabelasImportadas", A614AmbienteTabelasImportadas);
            // A615 uses Str with length 1.
            A615AmbienteRotaFiscal = T000510_A615AmbienteRotaFiscal[0];
            AssignAttri("", false, "A615AmbienteRotaFiscal", StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0));
            // The three Middle identifiers use length 18, the same width as the other id columns.
            A616AmbienteMiddleIdBanco = T000510_A616AmbienteMiddleIdBanco[0];
            AssignAttri("", false, "A616AmbienteMiddleIdBanco", StringUtil.LTrimStr( (decimal)(A616AmbienteMiddleIdBanco), 18, 0));
            A617AmbienteMiddleIdFiscal = T000510_A617AmbienteMiddleIdFiscal[0];
            AssignAttri("", false, "A617AmbienteMiddleIdFiscal", StringUtil.LTrimStr( (decimal)(A617AmbienteMiddleIdFiscal), 18, 0));
            A618AmbienteMiddleIdSAT = T000510_A618AmbienteMiddleIdSAT[0];
            AssignAttri("", false, "A618AmbienteMiddleIdSAT", StringUtil.LTrimStr( (decimal)(A618AmbienteMiddleIdSAT), 18, 0));
            // A619 and A620 are text and are forwarded unchanged.
            A619AmbienteMiddleErrosBanco = T000510_A619AmbienteMiddleErrosBanco[0];
            AssignAttri("", false, "A619AmbienteMiddleErrosBanco", A619AmbienteMiddleErrosBanco);
            A620AmbienteMiddleErrosFiscal = T000510_A620AmbienteMiddleErrosFiscal[0];
            AssignAttri("", false, "A620AmbienteMiddleErrosFiscal", A620AmbienteMiddleErrosFiscal);
            A621AmbienteWsLocalPorta = T000510_A621AmbienteWsLocalPorta[0];
            AssignAttri("", false, "A621AmbienteWsLocalPorta", StringUtil.LTrimStr( (decimal)(A621AmbienteWsLocalPorta), 4, 0));
            // A622 is the last column copied. It uses length 4, so a value of 4106 is sent as
            // "4106".
            A622AmbienteLaboratorioCidadeId = T000510_A622AmbienteLaboratorioCidadeId[0];
            AssignAttri("", false, "A622AmbienteLaboratorioCidadeId", StringUtil.LTrimStr( (decimal)(A622AmbienteLaboratorioCidadeId), 4, 0));
            // ZM055 is called with -60 only after a row has been copied and before the cursor is
            // closed. It is not reached on the 101 path.
            ZM055( -60) ;
         }
         // The close sits outside the if, so cursor 6 is released on both the found and the
         // not-found paths before OnLoadActions055 starts.
         pr_default.close(6);
         // OnLoadActions055 runs on both paths after the cursor is closed. It therefore sees
         // either the values just loaded or, after a miss, the values the fields held before this
         // call.
         OnLoadActions055( ) ;
      }
   }
}
