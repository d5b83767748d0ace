/*
 * Validates and recomputes the derived and referenced attributes of an ambiente record, as one
 * method of a partial form class whose fields it shares with the rest of the form. It first builds
 * formula values: signed-data texts from the id, a formatted last-load timestamp, and a pinpad
 * finish time that depends on the pinpad situation. Each value is passed to AssignAttri under its
 * attribute name. Three optional foreign keys are then checked through pr_default cursors 3, 4 and
 * 5, which copy the referenced columns into the form's fields or report ForeignKeyNotFound for a
 * nonzero id that has no row. The rest is a long run of allowed-value checks on combo fields; none
 * returns early, so every failure adds its own message and AnyError stays 1 after this method.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using System.Security.Cryptography;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ambiente : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every extended-table rule in a fixed order and reports all failures rather than
      /// stopping at the first one. Each failing check sets GX_FocusControl, so the control that
      /// keeps focus is the last failing one in this method's order, not the first. For example, if
      /// both the printer model and the A4 copy count are bad, focus lands on the A4 checkbox.
      /// AnyError is only ever set to 1 here, never cleared.
      /// </summary>
      protected void CheckExtendedTable055( )
      {
         // nIsDirty_5 is reset to 0 before the screen flag is set and before standaloneModal runs.
         // Every derived assignment after that sets it back to 1, so any value computed below
         // leaves it at 1.
         nIsDirty_5 = 0;
         // Gx_BScreen is set to 1 and published as a one-digit string before standaloneModal is
         // called, so standaloneModal sees the flag already set.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // standaloneModal runs before any formula below is evaluated, so the derived values use
         // whatever state it leaves in the shared fields.
         standaloneModal( ) ;
         nIsDirty_5 = 1;
         // The base signed-data text is the record id written with StringUtil.Str at length 18 and
         // 0 decimals. It depends only on A9AmbienteId, so it changes only when the id changes.
         A651AmbienteDadosAssinadosBase = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
         AssignAttri("", false, "A651AmbienteDadosAssinadosBase", A651AmbienteDadosAssinadosBase);
         nIsDirty_5 = 1;
         // A648 gets the same 18-wide, zero-decimal text of A9AmbienteId as A651. It must be
         // computed before A650 below, which copies it.
         A648AmbienteDadosAssinados1 = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
         AssignAttri("", false, "A648AmbienteDadosAssinados1", A648AmbienteDadosAssinados1);
         nIsDirty_5 = 1;
         // A650 is a direct copy of A648, so it depends on the assignment two steps above. Moving
         // this line earlier would copy the previous request's value.
         A650AmbienteDadosAssinados = A648AmbienteDadosAssinados1;
         AssignAttri("", false, "A650AmbienteDadosAssinados", A650AmbienteDadosAssinados);
         nIsDirty_5 = 1;
         // A MinValue date is treated as "no load yet" and gives an empty string. Any other date
         // is formatted by TToC with "/" as the date separator and ":" as the time separator. For
         // example, an unset A521AmbienteUltimaCarga yields "" rather than a formatted minimum
         // date.
         A532AmbienteUltimaCargaString = ((DateTime.MinValue==A521AmbienteUltimaCarga) ? "" : context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A532AmbienteUltimaCargaString", A532AmbienteUltimaCargaString);
         // A zero pinpad id is treated as empty. By the end of the block the value is 0 and its
         // null indicator n10 is true, and that pair is what the cursor below receives.
         if ( (0==A10AmbienteUltimaCargaPinPadId) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A10AmbienteUltimaCargaPinPadId = 0;
            n10AmbienteUltimaCargaPinPadId = false;
            AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrimStr( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0));
            // This second assignment leaves n10 true. The attribute is published again so the form
            // sees the state that follows it.
            n10AmbienteUltimaCargaPinPadId = true;
            AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrimStr( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0));
         }
         /* Using cursor T00056 */
         pr_default.execute(3, new Object[] {n10AmbienteUltimaCargaPinPadId, A10AmbienteUltimaCargaPinPadId});
         // Status 101 from cursor 3 is handled as "no referenced row". A zero id is allowed to
         // miss, because zero was turned into a null reference above; only a nonzero id that finds
         // nothing is an error.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A10AmbienteUltimaCargaPinPadId) ) )
            {
               // The message names the form field AMBIENTEULTIMACARGAPINPADID, so the client can
               // attach it to that control. AnyError is raised, but execution goes on to the next
               // rule.
               GX_msglist.addItem("Não existe 'Transação pinpad'.", "ForeignKeyNotFound", 1, "AMBIENTEULTIMACARGAPINPADID");
               AnyError = 1;
               // Focus moves to the pinpad id edit box. Any later failing check in this method
               // overwrites it.
               GX_FocusControl = edtAmbienteUltimaCargaPinPadId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Situation and start time are read from the first row of the cursor 3 result buffer.
         // They are read before the cursor is closed, because the buffer belongs to the open
         // cursor.
         A534AmbienteUltimaCargaPinPadSituacao = T00056_A534AmbienteUltimaCargaPinPadSituacao[0];
         AssignAttri("", false, "A534AmbienteUltimaCargaPinPadSituacao", A534AmbienteUltimaCargaPinPadSituacao);
         A536AmbienteUltimaCargaPinPadInicio = T00056_A536AmbienteUltimaCargaPinPadInicio[0];
         AssignAttri("", false, "A536AmbienteUltimaCargaPinPadInicio", context.localUtil.TToC( A536AmbienteUltimaCargaPinPadInicio, 10, 5, 0, 3, "/", ":", " "));
         pr_default.close(3);
         nIsDirty_5 = 1;
         // The finish time is derived, not read. It equals the pinpad start time only when the
         // situation string compares equal to "F", and otherwise it is DateTime.MinValue. For
         // example, a situation of "F" with a start of 10:00 gives a finish of 10:00, while any
         // other situation gives MinValue. This uses A534, so it must stay after the cursor 3
         // read.
         A538AmbienteUltimaCargaPinPadFim = ((StringUtil.StrCmp(A534AmbienteUltimaCargaPinPadSituacao, "F")==0) ? A536AmbienteUltimaCargaPinPadInicio : DateTime.MinValue);
         AssignAttri("", false, "A538AmbienteUltimaCargaPinPadFim", context.localUtil.TToC( A538AmbienteUltimaCargaPinPadFim, 10, 5, 0, 3, "/", ":", " "));
         // Same empty-reference handling as the pinpad id. A zero last-access id ends as value 0
         // with n11 true before it is handed to cursor 4.
         if ( (0==A11AmbienteUltimoAcessoId) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A11AmbienteUltimoAcessoId = 0;
            n11AmbienteUltimoAcessoId = false;
            AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrimStr( (decimal)(A11AmbienteUltimoAcessoId), 18, 0));
            n11AmbienteUltimoAcessoId = true;
            AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrimStr( (decimal)(A11AmbienteUltimoAcessoId), 18, 0));
         }
         /* Using cursor T00057 */
         pr_default.execute(4, new Object[] {n11AmbienteUltimoAcessoId, A11AmbienteUltimoAcessoId});
         // A nonzero last-access id with no row in cursor 4 raises ForeignKeyNotFound on
         // AMBIENTEULTIMOACESSOID. A zero id passes silently.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A11AmbienteUltimoAcessoId) ) )
            {
               GX_msglist.addItem("Não existe 'Último acesso'.", "ForeignKeyNotFound", 1, "AMBIENTEULTIMOACESSOID");
               AnyError = 1;
               GX_FocusControl = edtAmbienteUltimoAcessoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Observation, start and end of the last access are copied from the cursor 4 buffer. The
         // two dates are published in the same TToC format used for the other timestamps.
         A539AmbienteUltimoAcessoObservacao = T00057_A539AmbienteUltimoAcessoObservacao[0];
         AssignAttri("", false, "A539AmbienteUltimoAcessoObservacao", A539AmbienteUltimoAcessoObservacao);
         A541AmbienteUltimoAcessoInicio = T00057_A541AmbienteUltimoAcessoInicio[0];
         AssignAttri("", false, "A541AmbienteUltimoAcessoInicio", context.localUtil.TToC( A541AmbienteUltimoAcessoInicio, 10, 5, 0, 3, "/", ":", " "));
         A542AmbienteUltimoAcessoFim = T00057_A542AmbienteUltimoAcessoFim[0];
         AssignAttri("", false, "A542AmbienteUltimoAcessoFim", context.localUtil.TToC( A542AmbienteUltimoAcessoFim, 10, 5, 0, 3, "/", ":", " "));
         pr_default.close(4);
         // The current-access id follows the same pattern. Zero becomes a null reference (n12
         // true) before cursor 5 is executed.
         if ( (0==A12AmbienteAcessoAtualId) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A12AmbienteAcessoAtualId = 0;
            n12AmbienteAcessoAtualId = false;
            AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrimStr( (decimal)(A12AmbienteAcessoAtualId), 18, 0));
            n12AmbienteAcessoAtualId = true;
            AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrimStr( (decimal)(A12AmbienteAcessoAtualId), 18, 0));
         }
         /* Using cursor T00058 */
         pr_default.execute(5, new Object[] {n12AmbienteAcessoAtualId, A12AmbienteAcessoAtualId});
         // Cursor 5 reports a missing current-access row only for a nonzero id, with the message
         // attached to AMBIENTEACESSOATUALID.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A12AmbienteAcessoAtualId) ) )
            {
               GX_msglist.addItem("Não existe 'Acesso atual'.", "ForeignKeyNotFound", 1, "AMBIENTEACESSOATUALID");
               AnyError = 1;
               GX_FocusControl = edtAmbienteAcessoAtualId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Situation, start and observation of the current access come from the cursor 5 buffer
         // and are published before pr_default.close(5).
         A544AmbienteAcessoAtualSituacao = T00058_A544AmbienteAcessoAtualSituacao[0];
         AssignAttri("", false, "A544AmbienteAcessoAtualSituacao", A544AmbienteAcessoAtualSituacao);
         A545AmbienteAcessoAtualInicio = T00058_A545AmbienteAcessoAtualInicio[0];
         AssignAttri("", false, "A545AmbienteAcessoAtualInicio", context.localUtil.TToC( A545AmbienteAcessoAtualInicio, 10, 5, 0, 3, "/", ":", " "));
         A546AmbienteAcessoAtualObservacao = T00058_A546AmbienteAcessoAtualObservacao[0];
         AssignAttri("", false, "A546AmbienteAcessoAtualObservacao", A546AmbienteAcessoAtualObservacao);
         pr_default.close(5);
         nIsDirty_5 = 1;
         // The second signed-data part is the initial-commit timestamp A548 as text, in the same
         // TToC format as the other dates. It is computed after the lookups and does not depend on
         // them.
         A649AmbienteDadosAssinados2 = context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " ");
         AssignAttri("", false, "A649AmbienteDadosAssinados2", A649AmbienteDadosAssinados2);
         // The main-screen code must be one of a fixed, non-contiguous list. The list is mostly in
         // ascending order, but 612 and 320 sit at the end, so a reader scanning the ascending
         // part for them will miss them. Any other value, such as 0 or 4, raises OutOfRange.
         if ( ! ( (A554AmbientePrincipal == 1) || (A554AmbientePrincipal == 2) || (A554AmbientePrincipal == 3) || (A554AmbientePrincipal == 10) || (A554AmbientePrincipal == 50) || (A554AmbientePrincipal == 51) || (A554AmbientePrincipal == 52) || (A554AmbientePrincipal == 59) || (A554AmbientePrincipal == 60) || (A554AmbientePrincipal == 61) || (A554AmbientePrincipal == 62) || (A554AmbientePrincipal == 63) || (A554AmbientePrincipal == 64) || (A554AmbientePrincipal == 99) || (A554AmbientePrincipal == 100) || (A554AmbientePrincipal == 101) || (A554AmbientePrincipal == 102) || (A554AmbientePrincipal == 103) || (A554AmbientePrincipal == 104) || (A554AmbientePrincipal == 105) || (A554AmbientePrincipal == 106) || (A554AmbientePrincipal == 107) || (A554AmbientePrincipal == 109) || (A554AmbientePrincipal == 200) || (A554AmbientePrincipal == 201) || (A554AmbientePrincipal == 202) || (A554AmbientePrincipal == 203) || (A554AmbientePrincipal == 204) || (A554AmbientePrincipal == 290) || (A554AmbientePrincipal == 299) || (A554AmbientePrincipal == 300) || (A554AmbientePrincipal == 301) || (A554AmbientePrincipal == 302) || (A554AmbientePrincipal == 303) || (A554AmbientePrincipal == 304) || (A554AmbientePrincipal == 305) || (A554AmbientePrincipal == 306) || (A554AmbientePrincipal == 307) || (A554AmbientePrincipal == 308) || (A554AmbientePrincipal == 309) || (A554AmbientePrincipal == 310) || (A554AmbientePrincipal == 311) || (A554AmbientePrincipal == 312) || (A554AmbientePrincipal == 313) || (A554AmbientePrincipal == 314) || (A554AmbientePrincipal == 380) || (A554AmbientePrincipal == 390) || (A554AmbientePrincipal == 399) || (A554AmbientePrincipal == 400) || (A554AmbientePrincipal == 401) || (A554AmbientePrincipal == 402) || (A554AmbientePrincipal == 403) || (A554AmbientePrincipal == 404) || (A554AmbientePrincipal == 405) || (A554AmbientePrincipal == 406) || (A554AmbientePrincipal == 407) || (A554AmbientePrincipal == 408) || (A554AmbientePrincipal == 600) || (A554AmbientePrincipal == 601) || (A554AmbientePrincipal == 602) || (A554AmbientePrincipal == 603) || (A554AmbientePrincipal == 604) || (A554AmbientePrincipal == 605) || (A554AmbientePrincipal == 606) || (A554AmbientePrincipal == 607) || (A554AmbientePrincipal == 608) || (A554AmbientePrincipal == 609) || (A554AmbientePrincipal == 610) || (A554AmbientePrincipal == 611) || (A554AmbientePrincipal == 700) || (A554AmbientePrincipal == 799) || (A554AmbientePrincipal == 800) || (A554AmbientePrincipal == 801) || (A554AmbientePrincipal == 802) || (A554AmbientePrincipal == 803) || (A554AmbientePrincipal == 804) || (A554AmbientePrincipal == 805) || (A554AmbientePrincipal == 806) || (A554AmbientePrincipal == 807) || (A554AmbientePrincipal == 808) || (A554AmbientePrincipal == 809) || (A554AmbientePrincipal == 810) || (A554AmbientePrincipal == 811) || (A554AmbientePrincipal == 812) || (A554AmbientePrincipal == 813) || (A554AmbientePrincipal == 850) || (A554AmbientePrincipal == 877) || (A554AmbientePrincipal == 880) || (A554AmbientePrincipal == 881) || (A554AmbientePrincipal == 882) || (A554AmbientePrincipal == 883) || (A554AmbientePrincipal == 890) || (A554AmbientePrincipal == 891) || (A554AmbientePrincipal == 892) || (A554AmbientePrincipal == 893) || (A554AmbientePrincipal == 894) || (A554AmbientePrincipal == 899) || (A554AmbientePrincipal == 995) || (A554AmbientePrincipal == 996) || (A554AmbientePrincipal == 997) || (A554AmbientePrincipal == 998) || (A554AmbientePrincipal == 999) || (A554AmbientePrincipal == 612) || (A554AmbientePrincipal == 320) ) )
         {
            // The OutOfRange messages all use the same layout: a Portuguese label with the field's
            // caption and the upper-case attribute name as the control reference.
            GX_msglist.addItem("Campo Tela principal fora do intervalo", "OutOfRange", 1, "AMBIENTEPRINCIPAL");
            AnyError = 1;
            // Focus goes to the main-screen combo, unless a later check fails and overwrites it.
            GX_FocusControl = cmbAmbientePrincipal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The fiscal regime accepts only 0 through 3. For example, 4 fails and -1 fails.
         if ( ! ( (A558AmbienteRegimeFiscal==0) || (A558AmbienteRegimeFiscal==1) || (A558AmbienteRegimeFiscal==2) || (A558AmbienteRegimeFiscal==3) ) )
         {
            GX_msglist.addItem("Campo Regime fiscal fora do intervalo", "OutOfRange", 1, "AMBIENTEREGIMEFISCAL");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteRegimeFiscal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A zero ideal sale type is made a null reference (n4155 true). This step matters for the
         // secondary-type rule at the next step but one, which tests the ideal type for zero.
         if ( (0==A4155AmbienteTipoVendaIdeal) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A4155AmbienteTipoVendaIdeal = 0;
            n4155AmbienteTipoVendaIdeal = false;
            AssignAttri("", false, "A4155AmbienteTipoVendaIdeal", StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
            n4155AmbienteTipoVendaIdeal = true;
            AssignAttri("", false, "A4155AmbienteTipoVendaIdeal", StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
         }
         // With the double negation unwound, this fails only when the value is outside 0 to 7.
         // Zero passes as "not set" and 1 to 7 pass as types. For example, 8 gives OutOfRange,
         // while 0 and 7 are accepted.
         if ( ! ( ! ( ( A4155AmbienteTipoVendaIdeal != 1 ) && ( A4155AmbienteTipoVendaIdeal != 2 ) && ( A4155AmbienteTipoVendaIdeal != 3 ) && ( A4155AmbienteTipoVendaIdeal != 4 ) && ( A4155AmbienteTipoVendaIdeal != 5 ) && ( A4155AmbienteTipoVendaIdeal != 6 ) && ( A4155AmbienteTipoVendaIdeal != 7 ) ) || ( 0 == A4155AmbienteTipoVendaIdeal ) ) )
         {
            GX_msglist.addItem("Campo Tipo de venda ideal fora do intervalo", "OutOfRange", 1, "AMBIENTETIPOVENDAIDEAL");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteTipoVendaIdeal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The secondary sale type is cleared to 0 and null-flagged either when it is already zero
         // or when the ideal type is zero. For example, ideal 0 with secondary 3 becomes secondary
         // 0, so a secondary type cannot remain without an ideal one. This relies on the ideal
         // type already being normalized above.
         if ( (0==A4156AmbienteTipoVendaSecundario) || ( A4155AmbienteTipoVendaIdeal == 0 ) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A4156AmbienteTipoVendaSecundario = 0;
            n4156AmbienteTipoVendaSecundario = false;
            AssignAttri("", false, "A4156AmbienteTipoVendaSecundario", StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
            n4156AmbienteTipoVendaSecundario = true;
            AssignAttri("", false, "A4156AmbienteTipoVendaSecundario", StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
         }
         // Same 0-to-7 rule as the ideal type, applied after the clearing above. A secondary type
         // wiped because the ideal type is empty therefore always passes.
         if ( ! ( ! ( ( A4156AmbienteTipoVendaSecundario != 1 ) && ( A4156AmbienteTipoVendaSecundario != 2 ) && ( A4156AmbienteTipoVendaSecundario != 3 ) && ( A4156AmbienteTipoVendaSecundario != 4 ) && ( A4156AmbienteTipoVendaSecundario != 5 ) && ( A4156AmbienteTipoVendaSecundario != 6 ) && ( A4156AmbienteTipoVendaSecundario != 7 ) ) || ( 0 == A4156AmbienteTipoVendaSecundario ) ) )
         {
            GX_msglist.addItem("Campo Tipo de venda secundário fora do intervalo", "OutOfRange", 1, "AMBIENTETIPOVENDASECUNDARIO");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteTipoVendaSecundario_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The printer models are listed unordered. The accepted set is 0, 2 to 16 (no model 1, as
         // in the form's combo and the business component), 101 to 105 and 198.
         if ( ! ( (A559AmbienteImpressoraModelo==0) || (A559AmbienteImpressoraModelo==101) || (A559AmbienteImpressoraModelo==102) || (A559AmbienteImpressoraModelo==103) || (A559AmbienteImpressoraModelo==104) || (A559AmbienteImpressoraModelo==105) || (A559AmbienteImpressoraModelo==198) || (A559AmbienteImpressoraModelo==2) || (A559AmbienteImpressoraModelo==10) || (A559AmbienteImpressoraModelo==4) || (A559AmbienteImpressoraModelo==8) || (A559AmbienteImpressoraModelo==16) || (A559AmbienteImpressoraModelo==13) || (A559AmbienteImpressoraModelo==12) || (A559AmbienteImpressoraModelo==14) || (A559AmbienteImpressoraModelo==6) || (A559AmbienteImpressoraModelo==11) || (A559AmbienteImpressoraModelo==3) || (A559AmbienteImpressoraModelo==5) || (A559AmbienteImpressoraModelo==15) || (A559AmbienteImpressoraModelo==7) || (A559AmbienteImpressoraModelo==9) ) )
         {
            GX_msglist.addItem("Campo Modelo de impressora fora do intervalo", "OutOfRange", 1, "AMBIENTEIMPRESSORAMODELO");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteImpressoraModelo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Printer speed codes run from 1 to 11 with no zero; 0 and 12 both fail. The CMC7,
         // cheque, scale, bag-scale, signal-light and serial speed checks below use the same 1 to
         // 11 range.
         if ( ! ( (A561AmbienteImpressoraVelocidade==1) || (A561AmbienteImpressoraVelocidade==2) || (A561AmbienteImpressoraVelocidade==3) || (A561AmbienteImpressoraVelocidade==4) || (A561AmbienteImpressoraVelocidade==5) || (A561AmbienteImpressoraVelocidade==6) || (A561AmbienteImpressoraVelocidade==7) || (A561AmbienteImpressoraVelocidade==8) || (A561AmbienteImpressoraVelocidade==9) || (A561AmbienteImpressoraVelocidade==10) || (A561AmbienteImpressoraVelocidade==11) ) )
         {
            GX_msglist.addItem("Campo Impressora Velocidade fora do intervalo", "OutOfRange", 1, "AMBIENTEIMPRESSORAVELOCIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteImpressoraVelocidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_5 = 1;
         // The temporary is seeded with the current branch tax id, but the procedure takes it as
         // an out parameter. In C# that means the seed never reaches the callee and is always
         // replaced by what execute returns.
         GXt_char1 = A647AmbienteCNPJFilial;
         // The branch tax id is whatever cnpjfilial returns for the serial number
         // A563AmbienteNumeroSerie. It is recomputed on every validation, so an edited serial
         // number is reflected here.
         new cnpjfilial(context ).execute(  A563AmbienteNumeroSerie,  out  GXt_char1) ;
         A647AmbienteCNPJFilial = GXt_char1;
         AssignAttri("", false, "A647AmbienteCNPJFilial", A647AmbienteCNPJFilial);
         // The CMC7 model accepts only 0, 1 or 2.
         if ( ! ( (A567AmbienteCMC7Modelo==0) || (A567AmbienteCMC7Modelo==1) || (A567AmbienteCMC7Modelo==2) ) )
         {
            GX_msglist.addItem("Campo Modelo CMC7 fora do intervalo", "OutOfRange", 1, "AMBIENTECMC7MODELO");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteCMC7Modelo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The CMC7 speed uses the same 1 to 11 range as the printer speed.
         if ( ! ( (A569AmbienteCMC7Velocidade==1) || (A569AmbienteCMC7Velocidade==2) || (A569AmbienteCMC7Velocidade==3) || (A569AmbienteCMC7Velocidade==4) || (A569AmbienteCMC7Velocidade==5) || (A569AmbienteCMC7Velocidade==6) || (A569AmbienteCMC7Velocidade==7) || (A569AmbienteCMC7Velocidade==8) || (A569AmbienteCMC7Velocidade==9) || (A569AmbienteCMC7Velocidade==10) || (A569AmbienteCMC7Velocidade==11) ) )
         {
            GX_msglist.addItem("Campo Velocidade CMC7 fora do intervalo", "OutOfRange", 1, "AMBIENTECMC7VELOCIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteCMC7Velocidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The parity codes accept 0 through 4, including 0. The cheque, scale, bag-scale,
         // signal-light and serial parity checks below repeat this range.
         if ( ! ( (A571AmbienteCMC7BitParidade==0) || (A571AmbienteCMC7BitParidade==1) || (A571AmbienteCMC7BitParidade==2) || (A571AmbienteCMC7BitParidade==3) || (A571AmbienteCMC7BitParidade==4) ) )
         {
            GX_msglist.addItem("Campo Bit-paridade CMC7 fora do intervalo", "OutOfRange", 1, "AMBIENTECMC7BITPARIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteCMC7BitParidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The stop-bit codes accept 0, 1 and 2, written with 1 first. The order of the
         // comparisons does not change the accepted set, and the later stop-bit checks use the
         // same three values.
         if ( ! ( (A572AmbienteCMC7BitStop==1) || (A572AmbienteCMC7BitStop==0) || (A572AmbienteCMC7BitStop==2) ) )
         {
            GX_msglist.addItem("Campo Bit-stop CMC7s fora do intervalo", "OutOfRange", 1, "AMBIENTECMC7BITSTOP");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteCMC7BitStop_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cheque model accepts 0 through 9, a wider range than the CMC7 model's 0 to 2.
         if ( ! ( (A575AmbienteChequeModelo==0) || (A575AmbienteChequeModelo==1) || (A575AmbienteChequeModelo==2) || (A575AmbienteChequeModelo==3) || (A575AmbienteChequeModelo==4) || (A575AmbienteChequeModelo==5) || (A575AmbienteChequeModelo==6) || (A575AmbienteChequeModelo==7) || (A575AmbienteChequeModelo==8) || (A575AmbienteChequeModelo==9) ) )
         {
            GX_msglist.addItem("Campo Modelo cheque fora do intervalo", "OutOfRange", 1, "AMBIENTECHEQUEMODELO");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteChequeModelo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A577AmbienteChequeVelocidade==1) || (A577AmbienteChequeVelocidade==2) || (A577AmbienteChequeVelocidade==3) || (A577AmbienteChequeVelocidade==4) || (A577AmbienteChequeVelocidade==5) || (A577AmbienteChequeVelocidade==6) || (A577AmbienteChequeVelocidade==7) || (A577AmbienteChequeVelocidade==8) || (A577AmbienteChequeVelocidade==9) || (A577AmbienteChequeVelocidade==10) || (A577AmbienteChequeVelocidade==11) ) )
         {
            GX_msglist.addItem("Campo Velocidade Cheque fora do intervalo", "OutOfRange", 1, "AMBIENTECHEQUEVELOCIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteChequeVelocidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A579AmbienteChequeBitParidade==0) || (A579AmbienteChequeBitParidade==1) || (A579AmbienteChequeBitParidade==2) || (A579AmbienteChequeBitParidade==3) || (A579AmbienteChequeBitParidade==4) ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "AMBIENTECHEQUEBITPARIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteChequeBitParidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A580AmbienteChequeBitStop==1) || (A580AmbienteChequeBitStop==0) || (A580AmbienteChequeBitStop==2) ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "AMBIENTECHEQUEBITSTOP");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteChequeBitStop_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The scale model accepts 0 through 8. The message text only says "Modelo", so the
         // attribute name AMBIENTEBALANCAMODELO is what tells it apart from the bag-scale model
         // message.
         if ( ! ( (A583AmbienteBalancaModelo==0) || (A583AmbienteBalancaModelo==1) || (A583AmbienteBalancaModelo==2) || (A583AmbienteBalancaModelo==3) || (A583AmbienteBalancaModelo==4) || (A583AmbienteBalancaModelo==5) || (A583AmbienteBalancaModelo==6) || (A583AmbienteBalancaModelo==7) || (A583AmbienteBalancaModelo==8) ) )
         {
            GX_msglist.addItem("Campo Modelo fora do intervalo", "OutOfRange", 1, "AMBIENTEBALANCAMODELO");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteBalancaModelo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A585AmbienteBalancaVelocidade==1) || (A585AmbienteBalancaVelocidade==2) || (A585AmbienteBalancaVelocidade==3) || (A585AmbienteBalancaVelocidade==4) || (A585AmbienteBalancaVelocidade==5) || (A585AmbienteBalancaVelocidade==6) || (A585AmbienteBalancaVelocidade==7) || (A585AmbienteBalancaVelocidade==8) || (A585AmbienteBalancaVelocidade==9) || (A585AmbienteBalancaVelocidade==10) || (A585AmbienteBalancaVelocidade==11) ) )
         {
            GX_msglist.addItem("Campo Velocidade Balança fora do intervalo", "OutOfRange", 1, "AMBIENTEBALANCAVELOCIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteBalancaVelocidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A587AmbienteBalancaBitParidade==0) || (A587AmbienteBalancaBitParidade==1) || (A587AmbienteBalancaBitParidade==2) || (A587AmbienteBalancaBitParidade==3) || (A587AmbienteBalancaBitParidade==4) ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "AMBIENTEBALANCABITPARIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteBalancaBitParidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A588AmbienteBalancaBitStop==1) || (A588AmbienteBalancaBitStop==0) || (A588AmbienteBalancaBitStop==2) ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "AMBIENTEBALANCABITSTOP");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteBalancaBitStop_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The bag-scale model has the same 0 to 8 range as the scale model, but it is checked and
         // focused separately.
         if ( ! ( (A591AmbienteBalancaSacolaModelo==0) || (A591AmbienteBalancaSacolaModelo==1) || (A591AmbienteBalancaSacolaModelo==2) || (A591AmbienteBalancaSacolaModelo==3) || (A591AmbienteBalancaSacolaModelo==4) || (A591AmbienteBalancaSacolaModelo==5) || (A591AmbienteBalancaSacolaModelo==6) || (A591AmbienteBalancaSacolaModelo==7) || (A591AmbienteBalancaSacolaModelo==8) ) )
         {
            GX_msglist.addItem("Campo Modelo fora do intervalo", "OutOfRange", 1, "AMBIENTEBALANCASACOLAMODELO");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteBalancaSacolaModelo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A593AmbienteBalancaSacolaVelocidade==1) || (A593AmbienteBalancaSacolaVelocidade==2) || (A593AmbienteBalancaSacolaVelocidade==3) || (A593AmbienteBalancaSacolaVelocidade==4) || (A593AmbienteBalancaSacolaVelocidade==5) || (A593AmbienteBalancaSacolaVelocidade==6) || (A593AmbienteBalancaSacolaVelocidade==7) || (A593AmbienteBalancaSacolaVelocidade==8) || (A593AmbienteBalancaSacolaVelocidade==9) || (A593AmbienteBalancaSacolaVelocidade==10) || (A593AmbienteBalancaSacolaVelocidade==11) ) )
         {
            GX_msglist.addItem("Campo Velocidade Sacola fora do intervalo", "OutOfRange", 1, "AMBIENTEBALANCASACOLAVELOCIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteBalancaSacolaVelocidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A595AmbienteBalancaSacolaBitParidade==0) || (A595AmbienteBalancaSacolaBitParidade==1) || (A595AmbienteBalancaSacolaBitParidade==2) || (A595AmbienteBalancaSacolaBitParidade==3) || (A595AmbienteBalancaSacolaBitParidade==4) ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "AMBIENTEBALANCASACOLABITPARIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteBalancaSacolaBitParidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A596AmbienteBalancaSacolaBitStop==1) || (A596AmbienteBalancaSacolaBitStop==0) || (A596AmbienteBalancaSacolaBitStop==2) ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "AMBIENTEBALANCASACOLABITSTOP");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteBalancaSacolaBitStop_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The fiscal route accepts 0 through 3, the same range as the fiscal regime.
         if ( ! ( (A615AmbienteRotaFiscal==0) || (A615AmbienteRotaFiscal==1) || (A615AmbienteRotaFiscal==2) || (A615AmbienteRotaFiscal==3) ) )
         {
            GX_msglist.addItem("Campo Rota fiscal fora do intervalo", "OutOfRange", 1, "AMBIENTEROTAFISCAL");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteRotaFiscal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The drawer and RFID fields are two-valued combos: only 0 or 1 passes.
         if ( ! ( (A628AmbienteGaveta==0) || (A628AmbienteGaveta==1) ) )
         {
            GX_msglist.addItem("Campo Gaveta fora do intervalo", "OutOfRange", 1, "AMBIENTEGAVETA");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteGaveta_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Participant load accepts 0, 1 or 2.
         if ( ! ( (A629AmbienteCargaParticipante==0) || (A629AmbienteCargaParticipante==1) || (A629AmbienteCargaParticipante==2) ) )
         {
            GX_msglist.addItem("Campo Carga de participante fora do intervalo", "OutOfRange", 1, "AMBIENTECARGAPARTICIPANTE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteCargaParticipante_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A633AmbienteRFID==0) || (A633AmbienteRFID==1) ) )
         {
            GX_msglist.addItem("Campo RFID fora do intervalo", "OutOfRange", 1, "AMBIENTERFID");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteRFID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The load delay is limited to the listed minute values 1, 2, 3, 4, 5, 10, 15, 30 and 60.
         // A value in between, such as 7 or 20, is rejected even though it lies inside the span.
         if ( ! ( (A644AmbienteMinutosDelayCarga==1) || (A644AmbienteMinutosDelayCarga==2) || (A644AmbienteMinutosDelayCarga==3) || (A644AmbienteMinutosDelayCarga==4) || (A644AmbienteMinutosDelayCarga==5) || (A644AmbienteMinutosDelayCarga==10) || (A644AmbienteMinutosDelayCarga==15) || (A644AmbienteMinutosDelayCarga==30) || (A644AmbienteMinutosDelayCarga==60) ) )
         {
            GX_msglist.addItem("Campo Minutos de delay para carga fora do intervalo", "OutOfRange", 1, "AMBIENTEMINUTOSDELAYCARGA");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteMinutosDelayCarga_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The look-back hours must be one of 1, 2, 4, 8, 24, 48, 168 or 744. For example, 12
         // fails because it is not in the list.
         if ( ! ( (A645AmbienteHorasRetroagirCarga==1) || (A645AmbienteHorasRetroagirCarga==2) || (A645AmbienteHorasRetroagirCarga==4) || (A645AmbienteHorasRetroagirCarga==8) || (A645AmbienteHorasRetroagirCarga==24) || (A645AmbienteHorasRetroagirCarga==48) || (A645AmbienteHorasRetroagirCarga==168) || (A645AmbienteHorasRetroagirCarga==744) ) )
         {
            GX_msglist.addItem("Campo Horas para retroagir carga fora do intervalo", "OutOfRange", 1, "AMBIENTEHORASRETROAGIRCARGA");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteHorasRetroagirCarga_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The responsible company code accepts 1, 2 or 3, so 0 is rejected here, unlike most of
         // the model fields.
         if ( ! ( (A654AmbienteEmpresaResponsavel==1) || (A654AmbienteEmpresaResponsavel==2) || (A654AmbienteEmpresaResponsavel==3) ) )
         {
            GX_msglist.addItem("Campo Empresa responsável fora do intervalo", "OutOfRange", 1, "AMBIENTEEMPRESARESPONSAVEL");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteEmpresaResponsavel_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The signal-light speed, parity and stop rules repeat the serial-port ranges used for
         // the other devices: speed 1 to 11, parity 0 to 4, and stop 0 to 2.
         if ( ! ( (A658AmbienteSinaleiraVelocidade==1) || (A658AmbienteSinaleiraVelocidade==2) || (A658AmbienteSinaleiraVelocidade==3) || (A658AmbienteSinaleiraVelocidade==4) || (A658AmbienteSinaleiraVelocidade==5) || (A658AmbienteSinaleiraVelocidade==6) || (A658AmbienteSinaleiraVelocidade==7) || (A658AmbienteSinaleiraVelocidade==8) || (A658AmbienteSinaleiraVelocidade==9) || (A658AmbienteSinaleiraVelocidade==10) || (A658AmbienteSinaleiraVelocidade==11) ) )
         {
            GX_msglist.addItem("Campo Velocidade Sinaleira fora do intervalo", "OutOfRange", 1, "AMBIENTESINALEIRAVELOCIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteSinaleiraVelocidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A660AmbienteSinaleiraBitParidade==0) || (A660AmbienteSinaleiraBitParidade==1) || (A660AmbienteSinaleiraBitParidade==2) || (A660AmbienteSinaleiraBitParidade==3) || (A660AmbienteSinaleiraBitParidade==4) ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "AMBIENTESINALEIRABITPARIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteSinaleiraBitParidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A661AmbienteSinaleiraStop==1) || (A661AmbienteSinaleiraStop==0) || (A661AmbienteSinaleiraStop==2) ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "AMBIENTESINALEIRASTOP");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteSinaleiraStop_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The generic serial port's speed, parity and stop checks follow the same three ranges
         // once more.
         if ( ! ( (A666AmbienteSerialVelocidade==1) || (A666AmbienteSerialVelocidade==2) || (A666AmbienteSerialVelocidade==3) || (A666AmbienteSerialVelocidade==4) || (A666AmbienteSerialVelocidade==5) || (A666AmbienteSerialVelocidade==6) || (A666AmbienteSerialVelocidade==7) || (A666AmbienteSerialVelocidade==8) || (A666AmbienteSerialVelocidade==9) || (A666AmbienteSerialVelocidade==10) || (A666AmbienteSerialVelocidade==11) ) )
         {
            GX_msglist.addItem("Campo Velocidade Serial fora do intervalo", "OutOfRange", 1, "AMBIENTESERIALVELOCIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteSerialVelocidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A668AmbienteSerialBitParidade==0) || (A668AmbienteSerialBitParidade==1) || (A668AmbienteSerialBitParidade==2) || (A668AmbienteSerialBitParidade==3) || (A668AmbienteSerialBitParidade==4) ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "AMBIENTESERIALBITPARIDADE");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteSerialBitParidade_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (A669AmbienteSerialStop==1) || (A669AmbienteSerialStop==0) || (A669AmbienteSerialStop==2) ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "AMBIENTESERIALSTOP");
            AnyError = 1;
            GX_FocusControl = cmbAmbienteSerialStop_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy count is checked only when A4 printing is enabled. For example, the flag on
         // with 0 copies fails, while the flag off accepts any count, including negative ones.
         if ( A4087AmbienteImpressoraA4Utiliza && ( A4284AmbienteImpressoraA4NumeroCopias < 1 ) )
         {
            // This addItem call has no "OutOfRange" or "ForeignKeyNotFound" identifier, unlike the
            // other messages, and it is anchored to the A4 checkbox rather than to the copy-count
            // field. Focus therefore also moves to the checkbox.
            GX_msglist.addItem("Número de cópias deve ser maior que zero.", 1, "AMBIENTEIMPRESSORAA4UTILIZA");
            AnyError = 1;
            GX_FocusControl = chkAmbienteImpressoraA4Utiliza_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
