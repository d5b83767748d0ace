/*
 * Validates an Ambiente record held in this partial class's fields before it is saved.
 * CheckExtendedTable055 recomputes derived text and date fields, looks up three optional related
 * records through data-store cursors and copies their columns in, then checks dozens of coded
 * fields against fixed sets of allowed values. Each failed check adds a message to GX_msglist and
 * sets AnyError to 1 rather than stopping, so one pass reports every problem it finds. The lookup
 * cursors 3, 4 and 5 are the ones CloseExtendedTableCursors055 closes. GetKey055 separately probes
 * cursor 7 to set RcdFound5 for the current A9AmbienteId.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ambiente_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Runs in a fixed order: derived values first, then each reference lookup followed by the
      /// values copied or derived from it, then the range checks. AnyError is only ever set to 1
      /// here and never cleared, so a 1 left from earlier work stays set after this method returns.
      /// </summary>
      protected void CheckExtendedTable055( )
      {
         // nIsDirty_5 is reset to 0 and then set to 1 before each derived or defaulted assignment.
         // The first derived assignments run unconditionally, so it always ends at 1 when this
         // method returns normally.
         nIsDirty_5 = 0;
         // Runs after the dirty reset and before any derived value is computed, so anything it
         // sets is seen by the steps below.
         standaloneModal( ) ;
         nIsDirty_5 = 1;
         // Formats the numeric id as text with length 18 and no decimal places.
         // A648AmbienteDadosAssinados1 gets the same formatting, and A650AmbienteDadosAssinados
         // copies it, so all three hold identical strings for a given id.
         A651AmbienteDadosAssinadosBase = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
         nIsDirty_5 = 1;
         A648AmbienteDadosAssinados1 = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
         nIsDirty_5 = 1;
         A650AmbienteDadosAssinados = A648AmbienteDadosAssinados1;
         nIsDirty_5 = 1;
         // Gives an empty string when A521AmbienteUltimaCarga is DateTime.MinValue, which serves
         // as the empty date. Otherwise TToC renders it with '/' between date parts, ':' between
         // time parts and a space between date and time.
         A532AmbienteUltimaCargaString = ((DateTime.MinValue==A521AmbienteUltimaCarga) ? "" : context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "));
         // A zero key means no related record. The key stays 0 and n10AmbienteUltimaCargaPinPadId
         // ends true, because the false assignment is overwritten at once. The cursor receives
         // that null flag together with the key.
         if ( (0==A10AmbienteUltimaCargaPinPadId) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A10AmbienteUltimaCargaPinPadId = 0;
            n10AmbienteUltimaCargaPinPadId = false;
            n10AmbienteUltimaCargaPinPadId = true;
         }
         /* Using cursor BC00056 */
         pr_default.execute(3, new Object[] {n10AmbienteUltimaCargaPinPadId, A10AmbienteUltimaCargaPinPadId});
         // Status 101 from the data store means the lookup returned no row. A missing row counts
         // as an error only for a non-zero key. So an empty reference passes, while a non-zero key
         // with no match adds a ForeignKeyNotFound message tied to the AMBIENTEULTIMACARGAPINPADID
         // field.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A10AmbienteUltimaCargaPinPadId) ) )
            {
               GX_msglist.addItem("Não existe 'Transação pinpad'.", "ForeignKeyNotFound", 1, "AMBIENTEULTIMACARGAPINPADID");
               AnyError = 1;
            }
         }
         // Copies the looked-up columns from element 0 of cursor 3's output buffers and then
         // closes the cursor. These copies run whether or not the status was 101.
         A534AmbienteUltimaCargaPinPadSituacao = BC00056_A534AmbienteUltimaCargaPinPadSituacao[0];
         A536AmbienteUltimaCargaPinPadInicio = BC00056_A536AmbienteUltimaCargaPinPadInicio[0];
         pr_default.close(3);
         nIsDirty_5 = 1;
         // Uses the pin-pad start time as the end time only when the situation code equals "F"
         // (StrCmp returns 0). Any other code gives DateTime.MinValue. For example, situation "F"
         // with start 10:00 yields 10:00, while situation "A" yields the empty date. This must
         // follow the copy from the cursor buffers, since both inputs come from there.
         A538AmbienteUltimaCargaPinPadFim = ((StringUtil.StrCmp(A534AmbienteUltimaCargaPinPadSituacao, "F")==0) ? A536AmbienteUltimaCargaPinPadInicio : DateTime.MinValue);
         // Same zero-to-null handling and existence check as the pin-pad reference, using cursor 4
         // and the AMBIENTEULTIMOACESSOID field for the message.
         if ( (0==A11AmbienteUltimoAcessoId) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A11AmbienteUltimoAcessoId = 0;
            n11AmbienteUltimoAcessoId = false;
            n11AmbienteUltimoAcessoId = true;
         }
         /* Using cursor BC00057 */
         pr_default.execute(4, new Object[] {n11AmbienteUltimoAcessoId, A11AmbienteUltimoAcessoId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A11AmbienteUltimoAcessoId) ) )
            {
               GX_msglist.addItem("Não existe 'Último acesso'.", "ForeignKeyNotFound", 1, "AMBIENTEULTIMOACESSOID");
               AnyError = 1;
            }
         }
         // Three columns of the last-access row are taken from element 0 of cursor 4's buffers
         // before the cursor is closed.
         A539AmbienteUltimoAcessoObservacao = BC00057_A539AmbienteUltimoAcessoObservacao[0];
         A541AmbienteUltimoAcessoInicio = BC00057_A541AmbienteUltimoAcessoInicio[0];
         A542AmbienteUltimoAcessoFim = BC00057_A542AmbienteUltimoAcessoFim[0];
         pr_default.close(4);
         // Same zero-to-null handling and existence check again, this time on cursor 5, with
         // AMBIENTEACESSOATUALID as the field named in the message.
         if ( (0==A12AmbienteAcessoAtualId) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A12AmbienteAcessoAtualId = 0;
            n12AmbienteAcessoAtualId = false;
            n12AmbienteAcessoAtualId = true;
         }
         /* Using cursor BC00058 */
         pr_default.execute(5, new Object[] {n12AmbienteAcessoAtualId, A12AmbienteAcessoAtualId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A12AmbienteAcessoAtualId) ) )
            {
               GX_msglist.addItem("Não existe 'Acesso atual'.", "ForeignKeyNotFound", 1, "AMBIENTEACESSOATUALID");
               AnyError = 1;
            }
         }
         // Copies the current-access columns from element 0 of cursor 5's buffers before the
         // cursor is closed.
         A544AmbienteAcessoAtualSituacao = BC00058_A544AmbienteAcessoAtualSituacao[0];
         A545AmbienteAcessoAtualInicio = BC00058_A545AmbienteAcessoAtualInicio[0];
         A546AmbienteAcessoAtualObservacao = BC00058_A546AmbienteAcessoAtualObservacao[0];
         pr_default.close(5);
         nIsDirty_5 = 1;
         // Formats A548AmbienteAcessoInicialCommit with the same date and time pattern that
         // A532AmbienteUltimaCargaString uses.
         A649AmbienteDadosAssinados2 = context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " ");
         // A554AmbientePrincipal passes only if it equals one of the listed codes. The list is a
         // set, not a range: 4 or 11, for example, lie between listed codes and are rejected. The
         // trailing 612 and 320 are valid even though they are out of numeric order. Adding a code
         // means adding another equality term here.
         if ( ! ( ( A554AmbientePrincipal == 1 ) || ( A554AmbientePrincipal == 2 ) || ( A554AmbientePrincipal == 3 ) || ( A554AmbientePrincipal == 10 ) || ( A554AmbientePrincipal == 50 ) || ( A554AmbientePrincipal == 51 ) || ( A554AmbientePrincipal == 52 ) || ( A554AmbientePrincipal == 59 ) || ( A554AmbientePrincipal == 60 ) || ( A554AmbientePrincipal == 61 ) || ( A554AmbientePrincipal == 62 ) || ( A554AmbientePrincipal == 63 ) || ( A554AmbientePrincipal == 64 ) || ( A554AmbientePrincipal == 99 ) || ( A554AmbientePrincipal == 100 ) || ( A554AmbientePrincipal == 101 ) || ( A554AmbientePrincipal == 102 ) || ( A554AmbientePrincipal == 103 ) || ( A554AmbientePrincipal == 104 ) || ( A554AmbientePrincipal == 105 ) || ( A554AmbientePrincipal == 106 ) || ( A554AmbientePrincipal == 107 ) || ( A554AmbientePrincipal == 109 ) || ( A554AmbientePrincipal == 200 ) || ( A554AmbientePrincipal == 201 ) || ( A554AmbientePrincipal == 202 ) || ( A554AmbientePrincipal == 203 ) || ( A554AmbientePrincipal == 204 ) || ( A554AmbientePrincipal == 290 ) || ( A554AmbientePrincipal == 299 ) || ( A554AmbientePrincipal == 300 ) || ( A554AmbientePrincipal == 301 ) || ( A554AmbientePrincipal == 302 ) || ( A554AmbientePrincipal == 303 ) || ( A554AmbientePrincipal == 304 ) || ( A554AmbientePrincipal == 305 ) || ( A554AmbientePrincipal == 306 ) || ( A554AmbientePrincipal == 307 ) || ( A554AmbientePrincipal == 308 ) || ( A554AmbientePrincipal == 309 ) || ( A554AmbientePrincipal == 310 ) || ( A554AmbientePrincipal == 311 ) || ( A554AmbientePrincipal == 312 ) || ( A554AmbientePrincipal == 313 ) || ( A554AmbientePrincipal == 314 ) || ( A554AmbientePrincipal == 380 ) || ( A554AmbientePrincipal == 390 ) || ( A554AmbientePrincipal == 399 ) || ( A554AmbientePrincipal == 400 ) || ( A554AmbientePrincipal == 401 ) || ( A554AmbientePrincipal == 402 ) || ( A554AmbientePrincipal == 403 ) || ( A554AmbientePrincipal == 404 ) || ( A554AmbientePrincipal == 405 ) || ( A554AmbientePrincipal == 406 ) || ( A554AmbientePrincipal == 407 ) || ( A554AmbientePrincipal == 408 ) || ( A554AmbientePrincipal == 600 ) || ( A554AmbientePrincipal == 601 ) || ( A554AmbientePrincipal == 602 ) || ( A554AmbientePrincipal == 603 ) || ( A554AmbientePrincipal == 604 ) || ( A554AmbientePrincipal == 605 ) || ( A554AmbientePrincipal == 606 ) || ( A554AmbientePrincipal == 607 ) || ( A554AmbientePrincipal == 608 ) || ( A554AmbientePrincipal == 609 ) || ( A554AmbientePrincipal == 610 ) || ( A554AmbientePrincipal == 611 ) || ( A554AmbientePrincipal == 700 ) || ( A554AmbientePrincipal == 799 ) || ( A554AmbientePrincipal == 800 ) || ( A554AmbientePrincipal == 801 ) || ( A554AmbientePrincipal == 802 ) || ( A554AmbientePrincipal == 803 ) || ( A554AmbientePrincipal == 804 ) || ( A554AmbientePrincipal == 805 ) || ( A554AmbientePrincipal == 806 ) || ( A554AmbientePrincipal == 807 ) || ( A554AmbientePrincipal == 808 ) || ( A554AmbientePrincipal == 809 ) || ( A554AmbientePrincipal == 810 ) || ( A554AmbientePrincipal == 811 ) || ( A554AmbientePrincipal == 812 ) || ( A554AmbientePrincipal == 813 ) || ( A554AmbientePrincipal == 850 ) || ( A554AmbientePrincipal == 877 ) || ( A554AmbientePrincipal == 880 ) || ( A554AmbientePrincipal == 881 ) || ( A554AmbientePrincipal == 882 ) || ( A554AmbientePrincipal == 883 ) || ( A554AmbientePrincipal == 890 ) || ( A554AmbientePrincipal == 891 ) || ( A554AmbientePrincipal == 892 ) || ( A554AmbientePrincipal == 893 ) || ( A554AmbientePrincipal == 894 ) || ( A554AmbientePrincipal == 899 ) || ( A554AmbientePrincipal == 995 ) || ( A554AmbientePrincipal == 996 ) || ( A554AmbientePrincipal == 997 ) || ( A554AmbientePrincipal == 998 ) || ( A554AmbientePrincipal == 999 ) || ( A554AmbientePrincipal == 612 ) || ( A554AmbientePrincipal == 320 ) ) )
         {
            // Range messages pass an empty field name, unlike the foreign-key messages, so they
            // are not tied to a specific input.
            GX_msglist.addItem("Campo Tela principal fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Regime fiscal must be 0 to 3 inclusive.
         if ( ! ( ( A558AmbienteRegimeFiscal == 0 ) || ( A558AmbienteRegimeFiscal == 1 ) || ( A558AmbienteRegimeFiscal == 2 ) || ( A558AmbienteRegimeFiscal == 3 ) ) )
         {
            GX_msglist.addItem("Campo Regime fiscal fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Zero in A4155AmbienteTipoVendaIdeal is treated as empty: its null flag ends true. The
         // range check below accepts 0 alongside 1 to 7.
         if ( (0==A4155AmbienteTipoVendaIdeal) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A4155AmbienteTipoVendaIdeal = 0;
            n4155AmbienteTipoVendaIdeal = false;
            n4155AmbienteTipoVendaIdeal = true;
         }
         if ( ! ( ( A4155AmbienteTipoVendaIdeal == 1 ) || ( A4155AmbienteTipoVendaIdeal == 2 ) || ( A4155AmbienteTipoVendaIdeal == 3 ) || ( A4155AmbienteTipoVendaIdeal == 4 ) || ( A4155AmbienteTipoVendaIdeal == 5 ) || ( A4155AmbienteTipoVendaIdeal == 6 ) || ( A4155AmbienteTipoVendaIdeal == 7 ) || (0==A4155AmbienteTipoVendaIdeal) ) )
         {
            GX_msglist.addItem("Campo Tipo de venda ideal fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The secondary type is forced to 0, with its null flag set, whenever the ideal type is
         // empty, so no secondary value survives without an ideal one. For example, ideal 0 with
         // secondary 3 becomes secondary 0 and null. An already-zero secondary only gains the null
         // flag. This must run before the secondary range check.
         if ( ( (0==A4155AmbienteTipoVendaIdeal) || ( (0==A4156AmbienteTipoVendaSecundario) ) ) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A4156AmbienteTipoVendaSecundario = 0;
            n4156AmbienteTipoVendaSecundario = false;
            n4156AmbienteTipoVendaSecundario = true;
         }
         // After that clearing, the secondary type passes when it is 0 or 1 to 7.
         if ( ! ( ( A4156AmbienteTipoVendaSecundario == 1 ) || ( A4156AmbienteTipoVendaSecundario == 2 ) || ( A4156AmbienteTipoVendaSecundario == 3 ) || ( A4156AmbienteTipoVendaSecundario == 4 ) || ( A4156AmbienteTipoVendaSecundario == 5 ) || ( A4156AmbienteTipoVendaSecundario == 6 ) || ( A4156AmbienteTipoVendaSecundario == 7 ) || (0==A4156AmbienteTipoVendaSecundario) ) )
         {
            GX_msglist.addItem("Campo Tipo de venda secundário fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Printer model is checked against an unordered set: 0, 2 through 16, 101 through 105 and
         // 198. The value 1 is not in the set and is rejected.
         if ( ! ( ( A559AmbienteImpressoraModelo == 0 ) || ( A559AmbienteImpressoraModelo == 101 ) || ( A559AmbienteImpressoraModelo == 102 ) || ( A559AmbienteImpressoraModelo == 103 ) || ( A559AmbienteImpressoraModelo == 104 ) || ( A559AmbienteImpressoraModelo == 105 ) || ( A559AmbienteImpressoraModelo == 198 ) || ( A559AmbienteImpressoraModelo == 2 ) || ( A559AmbienteImpressoraModelo == 10 ) || ( A559AmbienteImpressoraModelo == 4 ) || ( A559AmbienteImpressoraModelo == 8 ) || ( A559AmbienteImpressoraModelo == 16 ) || ( A559AmbienteImpressoraModelo == 13 ) || ( A559AmbienteImpressoraModelo == 12 ) || ( A559AmbienteImpressoraModelo == 14 ) || ( A559AmbienteImpressoraModelo == 6 ) || ( A559AmbienteImpressoraModelo == 11 ) || ( A559AmbienteImpressoraModelo == 3 ) || ( A559AmbienteImpressoraModelo == 5 ) || ( A559AmbienteImpressoraModelo == 15 ) || ( A559AmbienteImpressoraModelo == 7 ) || ( A559AmbienteImpressoraModelo == 9 ) ) )
         {
            GX_msglist.addItem("Campo Modelo de impressora fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The speed fields for this printer and for the CMC7, cheque, scale, bag scale, signal
         // and serial devices all accept 1 to 11 and reject 0. The parity fields accept 0 to 4 and
         // the stop fields accept 0 to 2.
         if ( ! ( ( A561AmbienteImpressoraVelocidade == 1 ) || ( A561AmbienteImpressoraVelocidade == 2 ) || ( A561AmbienteImpressoraVelocidade == 3 ) || ( A561AmbienteImpressoraVelocidade == 4 ) || ( A561AmbienteImpressoraVelocidade == 5 ) || ( A561AmbienteImpressoraVelocidade == 6 ) || ( A561AmbienteImpressoraVelocidade == 7 ) || ( A561AmbienteImpressoraVelocidade == 8 ) || ( A561AmbienteImpressoraVelocidade == 9 ) || ( A561AmbienteImpressoraVelocidade == 10 ) || ( A561AmbienteImpressoraVelocidade == 11 ) ) )
         {
            GX_msglist.addItem("Campo Impressora Velocidade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         nIsDirty_5 = 1;
         // GXt_char1 is a temporary for the out argument of cnpjfilial, which derives
         // A647AmbienteCNPJFilial from A563AmbienteNumeroSerie. Because an out parameter must be
         // assigned by the callee, the field ends up with whatever the procedure returns, not the
         // value loaded into the temporary beforehand.
         GXt_char1 = A647AmbienteCNPJFilial;
         new cnpjfilial(context ).execute( A563AmbienteNumeroSerie, out  GXt_char1) ;
         A647AmbienteCNPJFilial = GXt_char1;
         // CMC7 model accepts 0, 1 or 2.
         if ( ! ( ( A567AmbienteCMC7Modelo == 0 ) || ( A567AmbienteCMC7Modelo == 1 ) || ( A567AmbienteCMC7Modelo == 2 ) ) )
         {
            GX_msglist.addItem("Campo Modelo CMC7 fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A569AmbienteCMC7Velocidade == 1 ) || ( A569AmbienteCMC7Velocidade == 2 ) || ( A569AmbienteCMC7Velocidade == 3 ) || ( A569AmbienteCMC7Velocidade == 4 ) || ( A569AmbienteCMC7Velocidade == 5 ) || ( A569AmbienteCMC7Velocidade == 6 ) || ( A569AmbienteCMC7Velocidade == 7 ) || ( A569AmbienteCMC7Velocidade == 8 ) || ( A569AmbienteCMC7Velocidade == 9 ) || ( A569AmbienteCMC7Velocidade == 10 ) || ( A569AmbienteCMC7Velocidade == 11 ) ) )
         {
            GX_msglist.addItem("Campo Velocidade CMC7 fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A571AmbienteCMC7BitParidade == 0 ) || ( A571AmbienteCMC7BitParidade == 1 ) || ( A571AmbienteCMC7BitParidade == 2 ) || ( A571AmbienteCMC7BitParidade == 3 ) || ( A571AmbienteCMC7BitParidade == 4 ) ) )
         {
            GX_msglist.addItem("Campo Bit-paridade CMC7 fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A572AmbienteCMC7BitStop == 1 ) || ( A572AmbienteCMC7BitStop == 0 ) || ( A572AmbienteCMC7BitStop == 2 ) ) )
         {
            GX_msglist.addItem("Campo Bit-stop CMC7s fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Cheque model accepts 0 to 9 inclusive.
         if ( ! ( ( A575AmbienteChequeModelo == 0 ) || ( A575AmbienteChequeModelo == 1 ) || ( A575AmbienteChequeModelo == 2 ) || ( A575AmbienteChequeModelo == 3 ) || ( A575AmbienteChequeModelo == 4 ) || ( A575AmbienteChequeModelo == 5 ) || ( A575AmbienteChequeModelo == 6 ) || ( A575AmbienteChequeModelo == 7 ) || ( A575AmbienteChequeModelo == 8 ) || ( A575AmbienteChequeModelo == 9 ) ) )
         {
            GX_msglist.addItem("Campo Modelo cheque fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A577AmbienteChequeVelocidade == 1 ) || ( A577AmbienteChequeVelocidade == 2 ) || ( A577AmbienteChequeVelocidade == 3 ) || ( A577AmbienteChequeVelocidade == 4 ) || ( A577AmbienteChequeVelocidade == 5 ) || ( A577AmbienteChequeVelocidade == 6 ) || ( A577AmbienteChequeVelocidade == 7 ) || ( A577AmbienteChequeVelocidade == 8 ) || ( A577AmbienteChequeVelocidade == 9 ) || ( A577AmbienteChequeVelocidade == 10 ) || ( A577AmbienteChequeVelocidade == 11 ) ) )
         {
            GX_msglist.addItem("Campo Velocidade Cheque fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A579AmbienteChequeBitParidade == 0 ) || ( A579AmbienteChequeBitParidade == 1 ) || ( A579AmbienteChequeBitParidade == 2 ) || ( A579AmbienteChequeBitParidade == 3 ) || ( A579AmbienteChequeBitParidade == 4 ) ) )
         {
            // Several checks share the same message text ("Paridade", "Bit stop", "Modelo"). The
            // text alone therefore does not say which device's field failed.
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A580AmbienteChequeBitStop == 1 ) || ( A580AmbienteChequeBitStop == 0 ) || ( A580AmbienteChequeBitStop == 2 ) ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Scale model accepts 0 to 8, as does the bag scale model below.
         if ( ! ( ( A583AmbienteBalancaModelo == 0 ) || ( A583AmbienteBalancaModelo == 1 ) || ( A583AmbienteBalancaModelo == 2 ) || ( A583AmbienteBalancaModelo == 3 ) || ( A583AmbienteBalancaModelo == 4 ) || ( A583AmbienteBalancaModelo == 5 ) || ( A583AmbienteBalancaModelo == 6 ) || ( A583AmbienteBalancaModelo == 7 ) || ( A583AmbienteBalancaModelo == 8 ) ) )
         {
            GX_msglist.addItem("Campo Modelo fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A585AmbienteBalancaVelocidade == 1 ) || ( A585AmbienteBalancaVelocidade == 2 ) || ( A585AmbienteBalancaVelocidade == 3 ) || ( A585AmbienteBalancaVelocidade == 4 ) || ( A585AmbienteBalancaVelocidade == 5 ) || ( A585AmbienteBalancaVelocidade == 6 ) || ( A585AmbienteBalancaVelocidade == 7 ) || ( A585AmbienteBalancaVelocidade == 8 ) || ( A585AmbienteBalancaVelocidade == 9 ) || ( A585AmbienteBalancaVelocidade == 10 ) || ( A585AmbienteBalancaVelocidade == 11 ) ) )
         {
            GX_msglist.addItem("Campo Velocidade Balança fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A587AmbienteBalancaBitParidade == 0 ) || ( A587AmbienteBalancaBitParidade == 1 ) || ( A587AmbienteBalancaBitParidade == 2 ) || ( A587AmbienteBalancaBitParidade == 3 ) || ( A587AmbienteBalancaBitParidade == 4 ) ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A588AmbienteBalancaBitStop == 1 ) || ( A588AmbienteBalancaBitStop == 0 ) || ( A588AmbienteBalancaBitStop == 2 ) ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A591AmbienteBalancaSacolaModelo == 0 ) || ( A591AmbienteBalancaSacolaModelo == 1 ) || ( A591AmbienteBalancaSacolaModelo == 2 ) || ( A591AmbienteBalancaSacolaModelo == 3 ) || ( A591AmbienteBalancaSacolaModelo == 4 ) || ( A591AmbienteBalancaSacolaModelo == 5 ) || ( A591AmbienteBalancaSacolaModelo == 6 ) || ( A591AmbienteBalancaSacolaModelo == 7 ) || ( A591AmbienteBalancaSacolaModelo == 8 ) ) )
         {
            GX_msglist.addItem("Campo Modelo fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A593AmbienteBalancaSacolaVelocidade == 1 ) || ( A593AmbienteBalancaSacolaVelocidade == 2 ) || ( A593AmbienteBalancaSacolaVelocidade == 3 ) || ( A593AmbienteBalancaSacolaVelocidade == 4 ) || ( A593AmbienteBalancaSacolaVelocidade == 5 ) || ( A593AmbienteBalancaSacolaVelocidade == 6 ) || ( A593AmbienteBalancaSacolaVelocidade == 7 ) || ( A593AmbienteBalancaSacolaVelocidade == 8 ) || ( A593AmbienteBalancaSacolaVelocidade == 9 ) || ( A593AmbienteBalancaSacolaVelocidade == 10 ) || ( A593AmbienteBalancaSacolaVelocidade == 11 ) ) )
         {
            GX_msglist.addItem("Campo Velocidade Sacola fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A595AmbienteBalancaSacolaBitParidade == 0 ) || ( A595AmbienteBalancaSacolaBitParidade == 1 ) || ( A595AmbienteBalancaSacolaBitParidade == 2 ) || ( A595AmbienteBalancaSacolaBitParidade == 3 ) || ( A595AmbienteBalancaSacolaBitParidade == 4 ) ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A596AmbienteBalancaSacolaBitStop == 1 ) || ( A596AmbienteBalancaSacolaBitStop == 0 ) || ( A596AmbienteBalancaSacolaBitStop == 2 ) ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Rota fiscal accepts 0 to 3.
         if ( ! ( ( A615AmbienteRotaFiscal == 0 ) || ( A615AmbienteRotaFiscal == 1 ) || ( A615AmbienteRotaFiscal == 2 ) || ( A615AmbienteRotaFiscal == 3 ) ) )
         {
            GX_msglist.addItem("Campo Rota fiscal fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Gaveta accepts only 0 or 1, as does RFID below.
         if ( ! ( ( A628AmbienteGaveta == 0 ) || ( A628AmbienteGaveta == 1 ) ) )
         {
            GX_msglist.addItem("Campo Gaveta fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Carga de participante accepts 0, 1 or 2.
         if ( ! ( ( A629AmbienteCargaParticipante == 0 ) || ( A629AmbienteCargaParticipante == 1 ) || ( A629AmbienteCargaParticipante == 2 ) ) )
         {
            GX_msglist.addItem("Campo Carga de participante fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A633AmbienteRFID == 0 ) || ( A633AmbienteRFID == 1 ) ) )
         {
            GX_msglist.addItem("Campo RFID fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Only the listed minute counts pass, not a continuous range. Values such as 6, 9 or 20
         // are rejected, and so is 0.
         if ( ! ( ( A644AmbienteMinutosDelayCarga == 1 ) || ( A644AmbienteMinutosDelayCarga == 2 ) || ( A644AmbienteMinutosDelayCarga == 3 ) || ( A644AmbienteMinutosDelayCarga == 4 ) || ( A644AmbienteMinutosDelayCarga == 5 ) || ( A644AmbienteMinutosDelayCarga == 10 ) || ( A644AmbienteMinutosDelayCarga == 15 ) || ( A644AmbienteMinutosDelayCarga == 30 ) || ( A644AmbienteMinutosDelayCarga == 60 ) ) )
         {
            GX_msglist.addItem("Campo Minutos de delay para carga fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Only the listed hour values pass. For example, 3 or 12 is rejected.
         if ( ! ( ( A645AmbienteHorasRetroagirCarga == 1 ) || ( A645AmbienteHorasRetroagirCarga == 2 ) || ( A645AmbienteHorasRetroagirCarga == 4 ) || ( A645AmbienteHorasRetroagirCarga == 8 ) || ( A645AmbienteHorasRetroagirCarga == 24 ) || ( A645AmbienteHorasRetroagirCarga == 48 ) || ( A645AmbienteHorasRetroagirCarga == 168 ) || ( A645AmbienteHorasRetroagirCarga == 744 ) ) )
         {
            GX_msglist.addItem("Campo Horas para retroagir carga fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Zero is rejected here, unlike many coded fields: only 1, 2 or 3 pass.
         if ( ! ( ( A654AmbienteEmpresaResponsavel == 1 ) || ( A654AmbienteEmpresaResponsavel == 2 ) || ( A654AmbienteEmpresaResponsavel == 3 ) ) )
         {
            GX_msglist.addItem("Campo Empresa responsável fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Signal device settings follow the shared patterns: speed 1 to 11, parity 0 to 4, stop 0
         // to 2.
         if ( ! ( ( A658AmbienteSinaleiraVelocidade == 1 ) || ( A658AmbienteSinaleiraVelocidade == 2 ) || ( A658AmbienteSinaleiraVelocidade == 3 ) || ( A658AmbienteSinaleiraVelocidade == 4 ) || ( A658AmbienteSinaleiraVelocidade == 5 ) || ( A658AmbienteSinaleiraVelocidade == 6 ) || ( A658AmbienteSinaleiraVelocidade == 7 ) || ( A658AmbienteSinaleiraVelocidade == 8 ) || ( A658AmbienteSinaleiraVelocidade == 9 ) || ( A658AmbienteSinaleiraVelocidade == 10 ) || ( A658AmbienteSinaleiraVelocidade == 11 ) ) )
         {
            GX_msglist.addItem("Campo Velocidade Sinaleira fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A660AmbienteSinaleiraBitParidade == 0 ) || ( A660AmbienteSinaleiraBitParidade == 1 ) || ( A660AmbienteSinaleiraBitParidade == 2 ) || ( A660AmbienteSinaleiraBitParidade == 3 ) || ( A660AmbienteSinaleiraBitParidade == 4 ) ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A661AmbienteSinaleiraStop == 1 ) || ( A661AmbienteSinaleiraStop == 0 ) || ( A661AmbienteSinaleiraStop == 2 ) ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Serial port settings follow the same three patterns as the signal device above.
         if ( ! ( ( A666AmbienteSerialVelocidade == 1 ) || ( A666AmbienteSerialVelocidade == 2 ) || ( A666AmbienteSerialVelocidade == 3 ) || ( A666AmbienteSerialVelocidade == 4 ) || ( A666AmbienteSerialVelocidade == 5 ) || ( A666AmbienteSerialVelocidade == 6 ) || ( A666AmbienteSerialVelocidade == 7 ) || ( A666AmbienteSerialVelocidade == 8 ) || ( A666AmbienteSerialVelocidade == 9 ) || ( A666AmbienteSerialVelocidade == 10 ) || ( A666AmbienteSerialVelocidade == 11 ) ) )
         {
            GX_msglist.addItem("Campo Velocidade Serial fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A668AmbienteSerialBitParidade == 0 ) || ( A668AmbienteSerialBitParidade == 1 ) || ( A668AmbienteSerialBitParidade == 2 ) || ( A668AmbienteSerialBitParidade == 3 ) || ( A668AmbienteSerialBitParidade == 4 ) ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( A669AmbienteSerialStop == 1 ) || ( A669AmbienteSerialStop == 0 ) || ( A669AmbienteSerialStop == 2 ) ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The copy count is checked only when A4087AmbienteImpressoraA4Utiliza is true, and then
         // it must be at least 1. With the flag false, any count passes, including 0 or a negative
         // value. This message uses the addItem overload that takes no message id.
         if ( ! ( ( ! A4087AmbienteImpressoraA4Utiliza ) || ( A4284AmbienteImpressoraA4NumeroCopias >= 1 ) ) )
         {
            GX_msglist.addItem("Número de cópias deve ser maior que zero.", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursors 3, 4 and 5, the reference lookups used by CheckExtendedTable055, which also
      /// closes each one after reading it.
      /// </summary>
      protected void CloseExtendedTableCursors055( )
      {
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound5 to 1 when cursor 7 finds a row for A9AmbienteId, and to 0 when the data
      /// store reports status 101. Only this flag is kept, and the cursor is closed before
      /// returning.
      /// </summary>
      protected void GetKey055( )
      {
         /* Using cursor BC00059 */
         pr_default.execute(7, new Object[] {A9AmbienteId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound5 = 1;
         }
         else
         {
            RcdFound5 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Validation error flag: each failed check sets it to 1, and nothing in this part resets it.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Coded fields below are checked against fixed sets of allowed values in
      /// CheckExtendedTable055.
      /// </summary>
      private short A554AmbientePrincipal ;
      private short A558AmbienteRegimeFiscal ;
      private short A4155AmbienteTipoVendaIdeal ;
      private short A4156AmbienteTipoVendaSecundario ;
      private short A559AmbienteImpressoraModelo ;
      private short A561AmbienteImpressoraVelocidade ;
      private short A567AmbienteCMC7Modelo ;
      private short A569AmbienteCMC7Velocidade ;
      private short A571AmbienteCMC7BitParidade ;
      private short A572AmbienteCMC7BitStop ;
      private short A575AmbienteChequeModelo ;
      private short A577AmbienteChequeVelocidade ;
      private short A579AmbienteChequeBitParidade ;
      private short A580AmbienteChequeBitStop ;
      private short A583AmbienteBalancaModelo ;
      private short A585AmbienteBalancaVelocidade ;
      private short A587AmbienteBalancaBitParidade ;
      private short A588AmbienteBalancaBitStop ;
      private short A591AmbienteBalancaSacolaModelo ;
      private short A593AmbienteBalancaSacolaVelocidade ;
      private short A595AmbienteBalancaSacolaBitParidade ;
      private short A596AmbienteBalancaSacolaBitStop ;
      private short A615AmbienteRotaFiscal ;
      private short A628AmbienteGaveta ;
      private short A629AmbienteCargaParticipante ;
      private short A633AmbienteRFID ;
      private short A644AmbienteMinutosDelayCarga ;
      private short A645AmbienteHorasRetroagirCarga ;
      private short A654AmbienteEmpresaResponsavel ;
      private short A658AmbienteSinaleiraVelocidade ;
      private short A660AmbienteSinaleiraBitParidade ;
      private short A661AmbienteSinaleiraStop ;
      private short A666AmbienteSerialVelocidade ;
      private short A668AmbienteSerialBitParidade ;
      private short A669AmbienteSerialStop ;
      private short A4284AmbienteImpressoraA4NumeroCopias ;
      /// <summary>
      /// 1 when GetKey055 found a row for the current id, 0 otherwise.
      /// </summary>
      private short RcdFound5 ;
      /// <summary>
      /// 0 after the reset at the start of CheckExtendedTable055, and 1 once any derived or
      /// defaulted field has been assigned there.
      /// </summary>
      private short nIsDirty_5 ;
      /// <summary>
      /// Record key, formatted into the derived signed-data strings and used as the parameter of
      /// GetKey055's lookup.
      /// </summary>
      private long A9AmbienteId ;
      /// <summary>
      /// Optional references: 0 means none and pairs with the matching n-prefixed null flag below.
      /// </summary>
      private long A10AmbienteUltimaCargaPinPadId ;
      private long A11AmbienteUltimoAcessoId ;
      private long A12AmbienteAcessoAtualId ;
      /// <summary>
      /// Temporary that receives the out argument from cnpjfilial before it is copied into
      /// A647AmbienteCNPJFilial.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// DateTime.MinValue in these fields acts as the empty date for the derived text and end-time
      /// values.
      /// </summary>
      private DateTime A521AmbienteUltimaCarga ;
      private DateTime A548AmbienteAcessoInicialCommit ;
      private DateTime A538AmbienteUltimaCargaPinPadFim ;
      private DateTime A536AmbienteUltimaCargaPinPadInicio ;
      private DateTime A541AmbienteUltimoAcessoInicio ;
      private DateTime A542AmbienteUltimoAcessoFim ;
      private DateTime A545AmbienteAcessoAtualInicio ;
      private bool A4087AmbienteImpressoraA4Utiliza ;
      /// <summary>
      /// Null indicators passed to the lookup cursors with their keys. Each ends true when its
      /// value is 0 and is being treated as empty.
      /// </summary>
      private bool n10AmbienteUltimaCargaPinPadId ;
      private bool n11AmbienteUltimoAcessoId ;
      private bool n12AmbienteAcessoAtualId ;
      private bool n4155AmbienteTipoVendaIdeal ;
      private bool n4156AmbienteTipoVendaSecundario ;
      private string A539AmbienteUltimoAcessoObservacao ;
      private string A546AmbienteAcessoAtualObservacao ;
      private string A651AmbienteDadosAssinadosBase ;
      private string A648AmbienteDadosAssinados1 ;
      private string A650AmbienteDadosAssinados ;
      private string A649AmbienteDadosAssinados2 ;
      private string A563AmbienteNumeroSerie ;
      private string A532AmbienteUltimaCargaString ;
      private string A647AmbienteCNPJFilial ;
      private string A534AmbienteUltimaCargaPinPadSituacao ;
      private string A544AmbienteAcessoAtualSituacao ;
      /// <summary>
      /// Data store that runs cursors by index: 3, 4 and 5 for the reference lookups and 7 for the
      /// key probe.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers filled by cursors 3, 4 and 5. Only element 0 of each is read when copying
      /// columns into the fields.
      /// </summary>
      private string[] BC00056_A534AmbienteUltimaCargaPinPadSituacao ;
      private DateTime[] BC00056_A536AmbienteUltimaCargaPinPadInicio ;
      private string[] BC00057_A539AmbienteUltimoAcessoObservacao ;
      private DateTime[] BC00057_A541AmbienteUltimoAcessoInicio ;
      private DateTime[] BC00057_A542AmbienteUltimoAcessoFim ;
      private string[] BC00058_A544AmbienteAcessoAtualSituacao ;
      private DateTime[] BC00058_A545AmbienteAcessoAtualInicio ;
      private string[] BC00058_A546AmbienteAcessoAtualObservacao ;
   }

}
