/*
 * Loads one Ambiente row by its key and copies each column into the form's fields and onto the
 * page. getByPrimaryKey runs cursor 1 with A9AmbienteId as its only parameter. On a hit it copies
 * element 0 of each T00053_ buffer into the matching A-prefixed field and sends each value through
 * AssignAttri as text built by StringUtil or context.localUtil. It then sets RcdFound5, saves the
 * key in Z9AmbienteId, and runs standaloneModal and Load055 with Gx_mode switched to "DSP" and
 * restored afterwards. On a miss, or when Load055 leaves AnyError at 1, RcdFound5 ends at 0 and
 * InitializeNonKey055 is called; in both cases cursor 1 is closed before returning.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class ambiente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row whose key is already in A9AmbienteId, so the caller must set that field
      /// first. The result is reported through RcdFound5 (1 for a usable row, 0 otherwise) rather
      /// than a return value. The fields, Z9AmbienteId and the page state are updated as side
      /// effects, and Gx_mode is back to its entry value when the method returns.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00053 */
         pr_default.execute(1, new Object[] {A9AmbienteId});
         // Status 101 from cursor 1 is the only value that leads to the not-found branch. Any
         // other status is treated as a row having been read, and the fields are filled from
         // element 0 of the fetch buffers.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM055 is called with 60 before any buffer is copied, so whatever it does runs while
            // the A-prefixed fields still hold the values they had before this row was read.
            ZM055( 60) ;
            // Set to 1 here, but it can drop back to 0 further down if Load055 ends with AnyError
            // at 1, so the value is only final once the method returns.
            RcdFound5 = 1;
            // From here on, each column is copied from element 0 of its T00053_ buffer and then
            // sent with AssignAttri under the attribute's own name. Each pair reads only its own
            // buffer and sends only its own value, so the order of the pairs carries no meaning
            // and one column can be added or removed without touching the others.
            A623AmbienteLaboratorioCargaResumida = T00053_A623AmbienteLaboratorioCargaResumida[0];
            // Text columns are passed to AssignAttri unchanged. The name literal is not tied to
            // the field by the compiler, so renaming a field means updating this string as well.
            AssignAttri("", false, "A623AmbienteLaboratorioCargaResumida", A623AmbienteLaboratorioCargaResumida);
            A624AmbienteConfiguracaoDataHoraAlteracao = T00053_A624AmbienteConfiguracaoDataHoraAlteracao[0];
            // Date-time columns become text through TToC with a 10-character date part separated
            // by "/" and a 5-character time part separated by ":", joined by a space. A time
            // length of 5 holds hours and minutes, so seconds are not part of the text sent.
            AssignAttri("", false, "A624AmbienteConfiguracaoDataHoraAlteracao", context.localUtil.TToC( A624AmbienteConfiguracaoDataHoraAlteracao, 10, 5, 0, 3, "/", ":", " "));
            A625AmbienteBlocosProdutos = T00053_A625AmbienteBlocosProdutos[0];
            // Integer columns go through LTrimStr with the column's width and zero decimals, which
            // drops the leading padding. For example, a stored 42 with width 5 is sent as "42"
            // rather than a five-character padded string.
            AssignAttri("", false, "A625AmbienteBlocosProdutos", StringUtil.LTrimStr( (decimal)(A625AmbienteBlocosProdutos), 5, 0));
            A626AmbienteBlocosParticipantes = T00053_A626AmbienteBlocosParticipantes[0];
            AssignAttri("", false, "A626AmbienteBlocosParticipantes", StringUtil.LTrimStr( (decimal)(A626AmbienteBlocosParticipantes), 5, 0));
            A627AmbienteBlocosDemais = T00053_A627AmbienteBlocosDemais[0];
            AssignAttri("", false, "A627AmbienteBlocosDemais", StringUtil.LTrimStr( (decimal)(A627AmbienteBlocosDemais), 5, 0));
            A628AmbienteGaveta = T00053_A628AmbienteGaveta[0];
            AssignAttri("", false, "A628AmbienteGaveta", StringUtil.LTrimStr( (decimal)(A628AmbienteGaveta), 4, 0));
            A629AmbienteCargaParticipante = T00053_A629AmbienteCargaParticipante[0];
            // Single-digit columns use Str with length 1 instead of LTrimStr. With only one
            // character there is no padding to trim, so a stored 3 is sent as "3".
            AssignAttri("", false, "A629AmbienteCargaParticipante", StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0));
            A630AmbienteCNPJInstalacao = T00053_A630AmbienteCNPJInstalacao[0];
            AssignAttri("", false, "A630AmbienteCNPJInstalacao", A630AmbienteCNPJInstalacao);
            A631AmbienteVerificadoPDV = T00053_A631AmbienteVerificadoPDV[0];
            AssignAttri("", false, "A631AmbienteVerificadoPDV", A631AmbienteVerificadoPDV);
            A632AmbienteNovoPDV = T00053_A632AmbienteNovoPDV[0];
            AssignAttri("", false, "A632AmbienteNovoPDV", A632AmbienteNovoPDV);
            A633AmbienteRFID = T00053_A633AmbienteRFID[0];
            // The width argument changes only the text sent to the page, never the field value
            // copied on the line above. Here it is 2, so 7 becomes "7" and 15 becomes "15".
            AssignAttri("", false, "A633AmbienteRFID", StringUtil.LTrimStr( (decimal)(A633AmbienteRFID), 2, 0));
            A634AmbientePortaRFID = T00053_A634AmbientePortaRFID[0];
            AssignAttri("", false, "A634AmbientePortaRFID", StringUtil.LTrimStr( (decimal)(A634AmbientePortaRFID), 4, 0));
            A635AmbienteHostRFID = T00053_A635AmbienteHostRFID[0];
            AssignAttri("", false, "A635AmbienteHostRFID", A635AmbienteHostRFID);
            A636AmbientePortaSAT = T00053_A636AmbientePortaSAT[0];
            AssignAttri("", false, "A636AmbientePortaSAT", StringUtil.LTrimStr( (decimal)(A636AmbientePortaSAT), 4, 0));
            A637AmbienteHostSAT = T00053_A637AmbienteHostSAT[0];
            AssignAttri("", false, "A637AmbienteHostSAT", A637AmbienteHostSAT);
            A638AmbienteDataMaximaTrace = T00053_A638AmbienteDataMaximaTrace[0];
            AssignAttri("", false, "A638AmbienteDataMaximaTrace", context.localUtil.TToC( A638AmbienteDataMaximaTrace, 10, 5, 0, 3, "/", ":", " "));
            A639AmbienteViasNotaManual = T00053_A639AmbienteViasNotaManual[0];
            AssignAttri("", false, "A639AmbienteViasNotaManual", StringUtil.Str( (decimal)(A639AmbienteViasNotaManual), 1, 0));
            A640AmbienteChaveBanco = T00053_A640AmbienteChaveBanco[0];
            AssignAttri("", false, "A640AmbienteChaveBanco", A640AmbienteChaveBanco);
            A641AmbienteIdCSRT = T00053_A641AmbienteIdCSRT[0];
            // This id uses width 10, unlike the width-18 ids further down. Copy the width from the
            // column being mirrored, not from a neighbouring line.
            AssignAttri("", false, "A641AmbienteIdCSRT", StringUtil.LTrimStr( (decimal)(A641AmbienteIdCSRT), 10, 0));
            A642AmbienteCSRT = T00053_A642AmbienteCSRT[0];
            AssignAttri("", false, "A642AmbienteCSRT", A642AmbienteCSRT);
            A643AmbienteBaseForcadaLaboratorio = T00053_A643AmbienteBaseForcadaLaboratorio[0];
            AssignAttri("", false, "A643AmbienteBaseForcadaLaboratorio", A643AmbienteBaseForcadaLaboratorio);
            A644AmbienteMinutosDelayCarga = T00053_A644AmbienteMinutosDelayCarga[0];
            // Minutes and hours are copied as plain integers. No unit conversion happens here, so
            // the page receives exactly the stored count, e.g. 30 is sent as "30".
            AssignAttri("", false, "A644AmbienteMinutosDelayCarga", StringUtil.LTrimStr( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0));
            A645AmbienteHorasRetroagirCarga = T00053_A645AmbienteHorasRetroagirCarga[0];
            AssignAttri("", false, "A645AmbienteHorasRetroagirCarga", StringUtil.LTrimStr( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0));
            A646AmbienteAutoAtendimento = T00053_A646AmbienteAutoAtendimento[0];
            AssignAttri("", false, "A646AmbienteAutoAtendimento", A646AmbienteAutoAtendimento);
            A652AmbienteAssinatura = T00053_A652AmbienteAssinatura[0];
            AssignAttri("", false, "A652AmbienteAssinatura", A652AmbienteAssinatura);
            A653AmbientePortaPinPad = T00053_A653AmbientePortaPinPad[0];
            AssignAttri("", false, "A653AmbientePortaPinPad", StringUtil.LTrimStr( (decimal)(A653AmbientePortaPinPad), 4, 0));
            A654AmbienteEmpresaResponsavel = T00053_A654AmbienteEmpresaResponsavel[0];
            AssignAttri("", false, "A654AmbienteEmpresaResponsavel", StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0));
            A655AmbienteSinaleiraUtiliza = T00053_A655AmbienteSinaleiraUtiliza[0];
            AssignAttri("", false, "A655AmbienteSinaleiraUtiliza", A655AmbienteSinaleiraUtiliza);
            A657AmbienteSinaleiraPorta = T00053_A657AmbienteSinaleiraPorta[0];
            AssignAttri("", false, "A657AmbienteSinaleiraPorta", StringUtil.LTrimStr( (decimal)(A657AmbienteSinaleiraPorta), 4, 0));
            A658AmbienteSinaleiraVelocidade = T00053_A658AmbienteSinaleiraVelocidade[0];
            AssignAttri("", false, "A658AmbienteSinaleiraVelocidade", StringUtil.LTrimStr( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0));
            A659AmbienteSinaleiraBitDados = T00053_A659AmbienteSinaleiraBitDados[0];
            AssignAttri("", false, "A659AmbienteSinaleiraBitDados", StringUtil.Str( (decimal)(A659AmbienteSinaleiraBitDados), 1, 0));
            A660AmbienteSinaleiraBitParidade = T00053_A660AmbienteSinaleiraBitParidade[0];
            AssignAttri("", false, "A660AmbienteSinaleiraBitParidade", StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0));
            A661AmbienteSinaleiraStop = T00053_A661AmbienteSinaleiraStop[0];
            AssignAttri("", false, "A661AmbienteSinaleiraStop", StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0));
            A662AmbienteSinaleiraTimeout = T00053_A662AmbienteSinaleiraTimeout[0];
            AssignAttri("", false, "A662AmbienteSinaleiraTimeout", StringUtil.LTrimStr( (decimal)(A662AmbienteSinaleiraTimeout), 4, 0));
            A663AmbienteSerialUtiliza = T00053_A663AmbienteSerialUtiliza[0];
            AssignAttri("", false, "A663AmbienteSerialUtiliza", A663AmbienteSerialUtiliza);
            A665AmbienteSerialPorta = T00053_A665AmbienteSerialPorta[0];
            AssignAttri("", false, "A665AmbienteSerialPorta", StringUtil.LTrimStr( (decimal)(A665AmbienteSerialPorta), 4, 0));
            A666AmbienteSerialVelocidade = T00053_A666AmbienteSerialVelocidade[0];
            AssignAttri("", false, "A666AmbienteSerialVelocidade", StringUtil.LTrimStr( (decimal)(A666AmbienteSerialVelocidade), 2, 0));
            A667AmbienteSerialBitDados = T00053_A667AmbienteSerialBitDados[0];
            AssignAttri("", false, "A667AmbienteSerialBitDados", StringUtil.Str( (decimal)(A667AmbienteSerialBitDados), 1, 0));
            A668AmbienteSerialBitParidade = T00053_A668AmbienteSerialBitParidade[0];
            AssignAttri("", false, "A668AmbienteSerialBitParidade", StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0));
            A669AmbienteSerialStop = T00053_A669AmbienteSerialStop[0];
            AssignAttri("", false, "A669AmbienteSerialStop", StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0));
            A670AmbienteSerialTimeout = T00053_A670AmbienteSerialTimeout[0];
            AssignAttri("", false, "A670AmbienteSerialTimeout", StringUtil.LTrimStr( (decimal)(A670AmbienteSerialTimeout), 4, 0));
            A671AmbienteSerialSufixo = T00053_A671AmbienteSerialSufixo[0];
            AssignAttri("", false, "A671AmbienteSerialSufixo", A671AmbienteSerialSufixo);
            // Columns are not copied in attribute-number order: A4092, A4087, A4088 and A4284 sit
            // among the lower numbers. Since each pair stands alone, this ordering has no effect
            // on the result.
            A4092AmbienteSerialUtilizaFila = T00053_A4092AmbienteSerialUtilizaFila[0];
            AssignAttri("", false, "A4092AmbienteSerialUtilizaFila", A4092AmbienteSerialUtilizaFila);
            A4087AmbienteImpressoraA4Utiliza = T00053_A4087AmbienteImpressoraA4Utiliza[0];
            AssignAttri("", false, "A4087AmbienteImpressoraA4Utiliza", A4087AmbienteImpressoraA4Utiliza);
            A4088AmbienteImpressoraA4Nome = T00053_A4088AmbienteImpressoraA4Nome[0];
            AssignAttri("", false, "A4088AmbienteImpressoraA4Nome", A4088AmbienteImpressoraA4Nome);
            A4284AmbienteImpressoraA4NumeroCopias = T00053_A4284AmbienteImpressoraA4NumeroCopias[0];
            AssignAttri("", false, "A4284AmbienteImpressoraA4NumeroCopias", StringUtil.LTrimStr( (decimal)(A4284AmbienteImpressoraA4NumeroCopias), 4, 0));
            A4205AmbienteUltimaCargaIncremental = T00053_A4205AmbienteUltimaCargaIncremental[0];
            // This column and five others (A10, A11, A12, A4155, A4156) also copy an n-prefixed
            // companion from the same row. The text sent to the page is built from the value
            // alone, so the companion never changes what AssignAttri receives.
            n4205AmbienteUltimaCargaIncremental = T00053_n4205AmbienteUltimaCargaIncremental[0];
            AssignAttri("", false, "A4205AmbienteUltimaCargaIncremental", context.localUtil.TToC( A4205AmbienteUltimaCargaIncremental, 10, 5, 0, 3, "/", ":", " "));
            A10AmbienteUltimaCargaPinPadId = T00053_A10AmbienteUltimaCargaPinPadId[0];
            n10AmbienteUltimaCargaPinPadId = T00053_n10AmbienteUltimaCargaPinPadId[0];
            // Id columns of width 18 with zero decimals are trimmed the same way, so an id of 1234
            // is sent as "1234".
            AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrimStr( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0));
            A11AmbienteUltimoAcessoId = T00053_A11AmbienteUltimoAcessoId[0];
            n11AmbienteUltimoAcessoId = T00053_n11AmbienteUltimoAcessoId[0];
            AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrimStr( (decimal)(A11AmbienteUltimoAcessoId), 18, 0));
            A12AmbienteAcessoAtualId = T00053_A12AmbienteAcessoAtualId[0];
            n12AmbienteAcessoAtualId = T00053_n12AmbienteAcessoAtualId[0];
            AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrimStr( (decimal)(A12AmbienteAcessoAtualId), 18, 0));
            // The key field is overwritten with the key read back from the row. After a hit,
            // A9AmbienteId therefore holds the stored value, not just the value that was handed to
            // the cursor.
            A9AmbienteId = T00053_A9AmbienteId[0];
            AssignAttri("", false, "A9AmbienteId", StringUtil.LTrimStr( (decimal)(A9AmbienteId), 18, 0));
            A511AmbienteInstalacao = T00053_A511AmbienteInstalacao[0];
            AssignAttri("", false, "A511AmbienteInstalacao", StringUtil.LTrimStr( (decimal)(A511AmbienteInstalacao), 4, 0));
            A512AmbienteUltimoCOO = T00053_A512AmbienteUltimoCOO[0];
            AssignAttri("", false, "A512AmbienteUltimoCOO", StringUtil.LTrimStr( (decimal)(A512AmbienteUltimoCOO), 9, 0));
            A513AmbienteUltimaOS = T00053_A513AmbienteUltimaOS[0];
            AssignAttri("", false, "A513AmbienteUltimaOS", StringUtil.LTrimStr( (decimal)(A513AmbienteUltimaOS), 9, 0));
            A514AmbienteUltimaDAV = T00053_A514AmbienteUltimaDAV[0];
            AssignAttri("", false, "A514AmbienteUltimaDAV", StringUtil.LTrimStr( (decimal)(A514AmbienteUltimaDAV), 9, 0));
            A515AmbienteVersaoBase = T00053_A515AmbienteVersaoBase[0];
            AssignAttri("", false, "A515AmbienteVersaoBase", StringUtil.LTrimStr( (decimal)(A515AmbienteVersaoBase), 4, 0));
            A516AmbienteVersaoAtual = T00053_A516AmbienteVersaoAtual[0];
            AssignAttri("", false, "A516AmbienteVersaoAtual", StringUtil.LTrimStr( (decimal)(A516AmbienteVersaoAtual), 4, 0));
            A517AmbienteUltimaVerificacaoVersao = T00053_A517AmbienteUltimaVerificacaoVersao[0];
            AssignAttri("", false, "A517AmbienteUltimaVerificacaoVersao", context.localUtil.TToC( A517AmbienteUltimaVerificacaoVersao, 10, 5, 0, 3, "/", ":", " "));
            A518AmbienteUltimoUpgrade = T00053_A518AmbienteUltimoUpgrade[0];
            AssignAttri("", false, "A518AmbienteUltimoUpgrade", context.localUtil.TToC( A518AmbienteUltimoUpgrade, 10, 5, 0, 3, "/", ":", " "));
            A519AmbienteChaveUpgrade = T00053_A519AmbienteChaveUpgrade[0];
            AssignAttri("", false, "A519AmbienteChaveUpgrade", A519AmbienteChaveUpgrade);
            A520AmbientePrimeiraCarga = T00053_A520AmbientePrimeiraCarga[0];
            AssignAttri("", false, "A520AmbientePrimeiraCarga", context.localUtil.TToC( A520AmbientePrimeiraCarga, 10, 5, 0, 3, "/", ":", " "));
            A521AmbienteUltimaCarga = T00053_A521AmbienteUltimaCarga[0];
            AssignAttri("", false, "A521AmbienteUltimaCarga", context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "));
            A522AmbienteUltimaCargaFim = T00053_A522AmbienteUltimaCargaFim[0];
            AssignAttri("", false, "A522AmbienteUltimaCargaFim", context.localUtil.TToC( A522AmbienteUltimaCargaFim, 10, 5, 0, 3, "/", ":", " "));
            A523AmbienteUltimaTabelaAtualizada = T00053_A523AmbienteUltimaTabelaAtualizada[0];
            AssignAttri("", false, "A523AmbienteUltimaTabelaAtualizada", StringUtil.LTrimStr( (decimal)(A523AmbienteUltimaTabelaAtualizada), 4, 0));
            A524AmbienteUltimaCargaProdutos = T00053_A524AmbienteUltimaCargaProdutos[0];
            AssignAttri("", false, "A524AmbienteUltimaCargaProdutos", StringUtil.LTrimStr( (decimal)(A524AmbienteUltimaCargaProdutos), 4, 0));
            A525AmbienteUltimaCargaPrecos = T00053_A525AmbienteUltimaCargaPrecos[0];
            AssignAttri("", false, "A525AmbienteUltimaCargaPrecos", StringUtil.LTrimStr( (decimal)(A525AmbienteUltimaCargaPrecos), 4, 0));
            A526AmbienteUltimaCargaLotes = T00053_A526AmbienteUltimaCargaLotes[0];
            AssignAttri("", false, "A526AmbienteUltimaCargaLotes", StringUtil.LTrimStr( (decimal)(A526AmbienteUltimaCargaLotes), 4, 0));
            A527AmbienteUltimaCargaParticipantes = T00053_A527AmbienteUltimaCargaParticipantes[0];
            AssignAttri("", false, "A527AmbienteUltimaCargaParticipantes", StringUtil.LTrimStr( (decimal)(A527AmbienteUltimaCargaParticipantes), 4, 0));
            A528AmbienteUltimaCargaConfiguracao = T00053_A528AmbienteUltimaCargaConfiguracao[0];
            AssignAttri("", false, "A528AmbienteUltimaCargaConfiguracao", StringUtil.LTrimStr( (decimal)(A528AmbienteUltimaCargaConfiguracao), 4, 0));
            A529AmbienteUltimaCargaSaldos = T00053_A529AmbienteUltimaCargaSaldos[0];
            // The formatter follows the field's type, not its group. The other UltimaCarga fields
            // around it go through LTrimStr, but this one is a date-time and uses TToC like the
            // other date columns.
            AssignAttri("", false, "A529AmbienteUltimaCargaSaldos", context.localUtil.TToC( A529AmbienteUltimaCargaSaldos, 10, 5, 0, 3, "/", ":", " "));
            A531AmbienteIntervaloSincronia = T00053_A531AmbienteIntervaloSincronia[0];
            AssignAttri("", false, "A531AmbienteIntervaloSincronia", StringUtil.LTrimStr( (decimal)(A531AmbienteIntervaloSincronia), 4, 0));
            A533AmbienteOnline = T00053_A533AmbienteOnline[0];
            AssignAttri("", false, "A533AmbienteOnline", A533AmbienteOnline);
            A547AmbienteAcessoAtualCommit = T00053_A547AmbienteAcessoAtualCommit[0];
            AssignAttri("", false, "A547AmbienteAcessoAtualCommit", context.localUtil.TToC( A547AmbienteAcessoAtualCommit, 10, 5, 0, 3, "/", ":", " "));
            A548AmbienteAcessoInicialCommit = T00053_A548AmbienteAcessoInicialCommit[0];
            AssignAttri("", false, "A548AmbienteAcessoInicialCommit", context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " "));
            A550AmbienteMaximoCaracteresTitulo = T00053_A550AmbienteMaximoCaracteresTitulo[0];
            AssignAttri("", false, "A550AmbienteMaximoCaracteresTitulo", StringUtil.LTrimStr( (decimal)(A550AmbienteMaximoCaracteresTitulo), 2, 0));
            A551AmbienteMaximoCaracteresSubTitulo = T00053_A551AmbienteMaximoCaracteresSubTitulo[0];
            // Sent without numeric formatting, unlike A550 just above, so this field reaches
            // AssignAttri as text already and needs no width.
            AssignAttri("", false, "A551AmbienteMaximoCaracteresSubTitulo", A551AmbienteMaximoCaracteresSubTitulo);
            A552AmbienteTouch = T00053_A552AmbienteTouch[0];
            AssignAttri("", false, "A552AmbienteTouch", A552AmbienteTouch);
            A553AmbienteTecladoVirtual = T00053_A553AmbienteTecladoVirtual[0];
            AssignAttri("", false, "A553AmbienteTecladoVirtual", A553AmbienteTecladoVirtual);
            A554AmbientePrincipal = T00053_A554AmbientePrincipal[0];
            AssignAttri("", false, "A554AmbientePrincipal", StringUtil.LTrimStr( (decimal)(A554AmbientePrincipal), 3, 0));
            A555AmbienteLinhasGridDuplo = T00053_A555AmbienteLinhasGridDuplo[0];
            AssignAttri("", false, "A555AmbienteLinhasGridDuplo", StringUtil.LTrimStr( (decimal)(A555AmbienteLinhasGridDuplo), 2, 0));
            A556AmbienteLinhasGridSimples = T00053_A556AmbienteLinhasGridSimples[0];
            AssignAttri("", false, "A556AmbienteLinhasGridSimples", StringUtil.LTrimStr( (decimal)(A556AmbienteLinhasGridSimples), 2, 0));
            A558AmbienteRegimeFiscal = T00053_A558AmbienteRegimeFiscal[0];
            // Str with length 1 again, so a stored 2 is sent as "2" with no trimming step.
            AssignAttri("", false, "A558AmbienteRegimeFiscal", StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0));
            A4155AmbienteTipoVendaIdeal = T00053_A4155AmbienteTipoVendaIdeal[0];
            n4155AmbienteTipoVendaIdeal = T00053_n4155AmbienteTipoVendaIdeal[0];
            AssignAttri("", false, "A4155AmbienteTipoVendaIdeal", StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
            A4156AmbienteTipoVendaSecundario = T00053_A4156AmbienteTipoVendaSecundario[0];
            n4156AmbienteTipoVendaSecundario = T00053_n4156AmbienteTipoVendaSecundario[0];
            AssignAttri("", false, "A4156AmbienteTipoVendaSecundario", StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
            // The printer group has model width 3, port width 4, speed width 2 and timeout width
            // 4, with no bit settings, unlike the serial groups that follow.
            A559AmbienteImpressoraModelo = T00053_A559AmbienteImpressoraModelo[0];
            AssignAttri("", false, "A559AmbienteImpressoraModelo", StringUtil.LTrimStr( (decimal)(A559AmbienteImpressoraModelo), 3, 0));
            A560AmbienteImpressoraPorta = T00053_A560AmbienteImpressoraPorta[0];
            AssignAttri("", false, "A560AmbienteImpressoraPorta", StringUtil.LTrimStr( (decimal)(A560AmbienteImpressoraPorta), 4, 0));
            A561AmbienteImpressoraVelocidade = T00053_A561AmbienteImpressoraVelocidade[0];
            AssignAttri("", false, "A561AmbienteImpressoraVelocidade", StringUtil.LTrimStr( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0));
            A562AmbienteImpressoraTimeOut = T00053_A562AmbienteImpressoraTimeOut[0];
            AssignAttri("", false, "A562AmbienteImpressoraTimeOut", StringUtil.LTrimStr( (decimal)(A562AmbienteImpressoraTimeOut), 4, 0));
            A563AmbienteNumeroSerie = T00053_A563AmbienteNumeroSerie[0];
            AssignAttri("", false, "A563AmbienteNumeroSerie", A563AmbienteNumeroSerie);
            A564AmbienteNumeroSerieOrigem = T00053_A564AmbienteNumeroSerieOrigem[0];
            AssignAttri("", false, "A564AmbienteNumeroSerieOrigem", A564AmbienteNumeroSerieOrigem);
            A565AmbienteTerminalOrigem = T00053_A565AmbienteTerminalOrigem[0];
            AssignAttri("", false, "A565AmbienteTerminalOrigem", A565AmbienteTerminalOrigem);
            // The CMC7, Cheque, Balanca and BalancaSacola groups, like the Sinaleira and Serial
            // groups above, share one shape. Port width is 4, speed width 2, data, parity and stop
            // bits are single digits through Str, and timeout width is 4; a speed of 9 is sent as
            // "9". The model is Str length 1 here and in the scale groups, but LTrimStr width 2 in
            // the Cheque group.
            A567AmbienteCMC7Modelo = T00053_A567AmbienteCMC7Modelo[0];
            AssignAttri("", false, "A567AmbienteCMC7Modelo", StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0));
            A568AmbienteCMC7Porta = T00053_A568AmbienteCMC7Porta[0];
            AssignAttri("", false, "A568AmbienteCMC7Porta", StringUtil.LTrimStr( (decimal)(A568AmbienteCMC7Porta), 4, 0));
            A569AmbienteCMC7Velocidade = T00053_A569AmbienteCMC7Velocidade[0];
            AssignAttri("", false, "A569AmbienteCMC7Velocidade", StringUtil.LTrimStr( (decimal)(A569AmbienteCMC7Velocidade), 2, 0));
            A570AmbienteCMC7BitDados = T00053_A570AmbienteCMC7BitDados[0];
            AssignAttri("", false, "A570AmbienteCMC7BitDados", StringUtil.Str( (decimal)(A570AmbienteCMC7BitDados), 1, 0));
            A571AmbienteCMC7BitParidade = T00053_A571AmbienteCMC7BitParidade[0];
            AssignAttri("", false, "A571AmbienteCMC7BitParidade", StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0));
            A572AmbienteCMC7BitStop = T00053_A572AmbienteCMC7BitStop[0];
            AssignAttri("", false, "A572AmbienteCMC7BitStop", StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0));
            A573AmbienteCMC7TimeOut = T00053_A573AmbienteCMC7TimeOut[0];
            AssignAttri("", false, "A573AmbienteCMC7TimeOut", StringUtil.LTrimStr( (decimal)(A573AmbienteCMC7TimeOut), 4, 0));
            A575AmbienteChequeModelo = T00053_A575AmbienteChequeModelo[0];
            AssignAttri("", false, "A575AmbienteChequeModelo", StringUtil.LTrimStr( (decimal)(A575AmbienteChequeModelo), 2, 0));
            A576AmbienteChequePorta = T00053_A576AmbienteChequePorta[0];
            AssignAttri("", false, "A576AmbienteChequePorta", StringUtil.LTrimStr( (decimal)(A576AmbienteChequePorta), 4, 0));
            A577AmbienteChequeVelocidade = T00053_A577AmbienteChequeVelocidade[0];
            AssignAttri("", false, "A577AmbienteChequeVelocidade", StringUtil.LTrimStr( (decimal)(A577AmbienteChequeVelocidade), 2, 0));
            A578AmbienteChequeBitDados = T00053_A578AmbienteChequeBitDados[0];
            AssignAttri("", false, "A578AmbienteChequeBitDados", StringUtil.Str( (decimal)(A578AmbienteChequeBitDados), 1, 0));
            A579AmbienteChequeBitParidade = T00053_A579AmbienteChequeBitParidade[0];
            AssignAttri("", false, "A579AmbienteChequeBitParidade", StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0));
            A580AmbienteChequeBitStop = T00053_A580AmbienteChequeBitStop[0];
            AssignAttri("", false, "A580AmbienteChequeBitStop", StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0));
            A581AmbienteChequeTimeOut = T00053_A581AmbienteChequeTimeOut[0];
            AssignAttri("", false, "A581AmbienteChequeTimeOut", StringUtil.LTrimStr( (decimal)(A581AmbienteChequeTimeOut), 4, 0));
            A583AmbienteBalancaModelo = T00053_A583AmbienteBalancaModelo[0];
            AssignAttri("", false, "A583AmbienteBalancaModelo", StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0));
            A584AmbienteBalancaPorta = T00053_A584AmbienteBalancaPorta[0];
            AssignAttri("", false, "A584AmbienteBalancaPorta", StringUtil.LTrimStr( (decimal)(A584AmbienteBalancaPorta), 4, 0));
            A585AmbienteBalancaVelocidade = T00053_A585AmbienteBalancaVelocidade[0];
            AssignAttri("", false, "A585AmbienteBalancaVelocidade", StringUtil.LTrimStr( (decimal)(A585AmbienteBalancaVelocidade), 2, 0));
            A586AmbienteBalancaBitDados = T00053_A586AmbienteBalancaBitDados[0];
            AssignAttri("", false, "A586AmbienteBalancaBitDados", StringUtil.Str( (decimal)(A586AmbienteBalancaBitDados), 1, 0));
            A587AmbienteBalancaBitParidade = T00053_A587AmbienteBalancaBitParidade[0];
            AssignAttri("", false, "A587AmbienteBalancaBitParidade", StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0));
            A588AmbienteBalancaBitStop = T00053_A588AmbienteBalancaBitStop[0];
            AssignAttri("", false, "A588AmbienteBalancaBitStop", StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0));
            A589AmbienteBalancaTimeOut = T00053_A589AmbienteBalancaTimeOut[0];
            AssignAttri("", false, "A589AmbienteBalancaTimeOut", StringUtil.LTrimStr( (decimal)(A589AmbienteBalancaTimeOut), 4, 0));
            A591AmbienteBalancaSacolaModelo = T00053_A591AmbienteBalancaSacolaModelo[0];
            AssignAttri("", false, "A591AmbienteBalancaSacolaModelo", StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0));
            A592AmbienteBalancaSacolaPorta = T00053_A592AmbienteBalancaSacolaPorta[0];
            AssignAttri("", false, "A592AmbienteBalancaSacolaPorta", StringUtil.LTrimStr( (decimal)(A592AmbienteBalancaSacolaPorta), 4, 0));
            A593AmbienteBalancaSacolaVelocidade = T00053_A593AmbienteBalancaSacolaVelocidade[0];
            AssignAttri("", false, "A593AmbienteBalancaSacolaVelocidade", StringUtil.LTrimStr( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0));
            A594AmbienteBalancaSacolaBitDados = T00053_A594AmbienteBalancaSacolaBitDados[0];
            AssignAttri("", false, "A594AmbienteBalancaSacolaBitDados", StringUtil.Str( (decimal)(A594AmbienteBalancaSacolaBitDados), 1, 0));
            A595AmbienteBalancaSacolaBitParidade = T00053_A595AmbienteBalancaSacolaBitParidade[0];
            AssignAttri("", false, "A595AmbienteBalancaSacolaBitParidade", StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0));
            A596AmbienteBalancaSacolaBitStop = T00053_A596AmbienteBalancaSacolaBitStop[0];
            AssignAttri("", false, "A596AmbienteBalancaSacolaBitStop", StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0));
            A597AmbienteBalancaSacolaTimeOut = T00053_A597AmbienteBalancaSacolaTimeOut[0];
            AssignAttri("", false, "A597AmbienteBalancaSacolaTimeOut", StringUtil.LTrimStr( (decimal)(A597AmbienteBalancaSacolaTimeOut), 4, 0));
            A599AmbienteConsoleAbrir = T00053_A599AmbienteConsoleAbrir[0];
            AssignAttri("", false, "A599AmbienteConsoleAbrir", A599AmbienteConsoleAbrir);
            A601AmbienteServidorNome = T00053_A601AmbienteServidorNome[0];
            AssignAttri("", false, "A601AmbienteServidorNome", A601AmbienteServidorNome);
            A602AmbienteServidorPorta = T00053_A602AmbienteServidorPorta[0];
            AssignAttri("", false, "A602AmbienteServidorPorta", StringUtil.LTrimStr( (decimal)(A602AmbienteServidorPorta), 4, 0));
            A603AmbienteServidorTimeoutCarga = T00053_A603AmbienteServidorTimeoutCarga[0];
            AssignAttri("", false, "A603AmbienteServidorTimeoutCarga", StringUtil.LTrimStr( (decimal)(A603AmbienteServidorTimeoutCarga), 4, 0));
            A604AmbienteServidorTimeoutConsultas = T00053_A604AmbienteServidorTimeoutConsultas[0];
            AssignAttri("", false, "A604AmbienteServidorTimeoutConsultas", StringUtil.LTrimStr( (decimal)(A604AmbienteServidorTimeoutConsultas), 4, 0));
            A605AmbienteECF = T00053_A605AmbienteECF[0];
            AssignAttri("", false, "A605AmbienteECF", A605AmbienteECF);
            A606AmbienteEnvioAlertas = T00053_A606AmbienteEnvioAlertas[0];
            AssignAttri("", false, "A606AmbienteEnvioAlertas", StringUtil.LTrimStr( (decimal)(A606AmbienteEnvioAlertas), 4, 0));
            A607AmbienteUltimoEnvioAlertas = T00053_A607AmbienteUltimoEnvioAlertas[0];
            AssignAttri("", false, "A607AmbienteUltimoEnvioAlertas", context.localUtil.TToC( A607AmbienteUltimoEnvioAlertas, 10, 5, 0, 3, "/", ":", " "));
            A608AmbienteCortarPapel = T00053_A608AmbienteCortarPapel[0];
            AssignAttri("", false, "A608AmbienteCortarPapel", A608AmbienteCortarPapel);
            A609AmbienteConsultaDataSefaz = T00053_A609AmbienteConsultaDataSefaz[0];
            AssignAttri("", false, "A609AmbienteConsultaDataSefaz", context.localUtil.TToC( A609AmbienteConsultaDataSefaz, 10, 5, 0, 3, "/", ":", " "));
            A610AmbienteDiferencaDataSefaz = T00053_A610AmbienteDiferencaDataSefaz[0];
            // Width 10 with zero decimals. As with the other LTrimStr calls, only the text sent
            // changes with the width, not the copied value.
            AssignAttri("", false, "A610AmbienteDiferencaDataSefaz", StringUtil.LTrimStr( (decimal)(A610AmbienteDiferencaDataSefaz), 10, 0));
            A611AmbienteToken = T00053_A611AmbienteToken[0];
            AssignAttri("", false, "A611AmbienteToken", A611AmbienteToken);
            A612AmbienteTokenId = T00053_A612AmbienteTokenId[0];
            AssignAttri("", false, "A612AmbienteTokenId", A612AmbienteTokenId);
            A613AmbienteSenhaCertificado = T00053_A613AmbienteSenhaCertificado[0];
            AssignAttri("", false, "A613AmbienteSenhaCertificado", A613AmbienteSenhaCertificado);
            A614AmbienteTabelasImportadas = T00053_A614AmbienteTabelasImportadas[0];
            AssignAttri("", false, "A614AmbienteTabelasImportadas", A614AmbienteTabelasImportadas);
            A615AmbienteRotaFiscal = T00053_A615AmbienteRotaFiscal[0];
            AssignAttri("", false, "A615AmbienteRotaFiscal", StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0));
            A616AmbienteMiddleIdBanco = T00053_A616AmbienteMiddleIdBanco[0];
            // The three Middle ids use width 18, the same as the other ids of that size.
            AssignAttri("", false, "A616AmbienteMiddleIdBanco", StringUtil.LTrimStr( (decimal)(A616AmbienteMiddleIdBanco), 18, 0));
            A617AmbienteMiddleIdFiscal = T00053_A617AmbienteMiddleIdFiscal[0];
            AssignAttri("", false, "A617AmbienteMiddleIdFiscal", StringUtil.LTrimStr( (decimal)(A617AmbienteMiddleIdFiscal), 18, 0));
            A618AmbienteMiddleIdSAT = T00053_A618AmbienteMiddleIdSAT[0];
            AssignAttri("", false, "A618AmbienteMiddleIdSAT", StringUtil.LTrimStr( (decimal)(A618AmbienteMiddleIdSAT), 18, 0));
            A619AmbienteMiddleErrosBanco = T00053_A619AmbienteMiddleErrosBanco[0];
            AssignAttri("", false, "A619AmbienteMiddleErrosBanco", A619AmbienteMiddleErrosBanco);
            A620AmbienteMiddleErrosFiscal = T00053_A620AmbienteMiddleErrosFiscal[0];
            AssignAttri("", false, "A620AmbienteMiddleErrosFiscal", A620AmbienteMiddleErrosFiscal);
            A621AmbienteWsLocalPorta = T00053_A621AmbienteWsLocalPorta[0];
            AssignAttri("", false, "A621AmbienteWsLocalPorta", StringUtil.LTrimStr( (decimal)(A621AmbienteWsLocalPorta), 4, 0));
            A622AmbienteLaboratorioCidadeId = T00053_A622AmbienteLaboratorioCidadeId[0];
            AssignAttri("", false, "A622AmbienteLaboratorioCidadeId", StringUtil.LTrimStr( (decimal)(A622AmbienteLaboratorioCidadeId), 4, 0));
            // Z9AmbienteId receives the key only on a hit. The not-found branch never assigns it,
            // so after a miss it still holds whatever an earlier call left there.
            Z9AmbienteId = A9AmbienteId;
            // The caller's mode is saved so it can be put back after the row is processed. Without
            // the restore, the form would stay in "DSP" after every lookup.
            sMode5 = Gx_mode;
            // The new mode is both assigned and pushed to the page, so standaloneModal and Load055
            // see Gx_mode as "DSP" while this row is being processed.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // On a hit this runs after every buffer has been copied, so it sees the fields of the
            // loaded row.
            standaloneModal( ) ;
            // Load055 runs last on the hit path, and its outcome is judged only by AnyError on the
            // next line.
            Load055( ) ;
            // AnyError equal to 1 is the only value that undoes the hit; any other value leaves
            // RcdFound5 at 1.
            if ( AnyError == 1 )
            {
               // A row that failed in Load055 is reported to the caller the same way as a missing
               // one. The key fields were set above, and this branch does not assign them again.
               RcdFound5 = 0;
               // Non-key fields are reset so the form does not show a row that RcdFound5 now says
               // was not found.
               InitializeNonKey055( ) ;
            }
            // The mode is restored on both the success and the error path, so an error in Load055
            // does not leave the form in "DSP". It is also pushed to the page again so the page
            // sees the restored value.
            Gx_mode = sMode5;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss no buffer is read, so A9AmbienteId keeps the key that was searched for and
            // Z9AmbienteId is left unchanged.
            RcdFound5 = 0;
            // Non-key fields are reset before standaloneModal runs, the reverse of the hit path,
            // where standaloneModal sees the loaded row.
            InitializeNonKey055( ) ;
            // The same save, switch to "DSP" and restore as on the hit path, except that Load055
            // is not called, so only standaloneModal runs under "DSP".
            sMode5 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Here standaloneModal sees the key that was searched for together with the non-key
            // fields just reset by InitializeNonKey055.
            standaloneModal( ) ;
            // Restoring here matches the hit path, so both branches return with Gx_mode equal to
            // its value on entry.
            Gx_mode = sMode5;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after either branch. The T00053_ buffers are not read past this
         // point, and the next execute of cursor 1 starts again from a closed cursor.
         pr_default.close(1);
      }
   }
}
