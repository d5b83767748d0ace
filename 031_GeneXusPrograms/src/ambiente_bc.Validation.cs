/*
 * Validates an Ambiente record held in this partial class's fields and checks whether its key
 * exists. CheckExtendedTable055 recomputes derived text and date fields and resolves three
 * optional references through cursors 3, 4 and 5 into the BC0005x buffers. It also range-checks
 * many short-coded device and fiscal settings. Each failed check adds a message to GX_msglist and
 * sets AnyError to 1, and checking continues. CloseExtendedTableCursors055 closes those same three
 * cursors, and GetKey055 runs cursor 7 on A9AmbienteId and stores whether a row came back in
 * RcdFound5. All of them share pr_default and the A-prefixed field values.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class ambiente_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Error flag for this class. Every failed check in CheckExtendedTable055 sets it to 1, and
      /// nothing in this file sets it back to 0, so a caller sees 1 if any single check failed.
      /// </summary>
      short AnyError ;
      /// <summary>
      /// Short-coded settings validated below against fixed sets of allowed values. Each field has
      /// its own set, so one value can be valid for one field and rejected for another.
      /// </summary>
      short A554AmbientePrincipal ;
      short A558AmbienteRegimeFiscal ;
      short A4155AmbienteTipoVendaIdeal ;
      short A4156AmbienteTipoVendaSecundario ;
      short A559AmbienteImpressoraModelo ;
      short A561AmbienteImpressoraVelocidade ;
      short A567AmbienteCMC7Modelo ;
      short A569AmbienteCMC7Velocidade ;
      short A571AmbienteCMC7BitParidade ;
      short A572AmbienteCMC7BitStop ;
      short A575AmbienteChequeModelo ;
      short A577AmbienteChequeVelocidade ;
      short A579AmbienteChequeBitParidade ;
      short A580AmbienteChequeBitStop ;
      short A583AmbienteBalancaModelo ;
      short A585AmbienteBalancaVelocidade ;
      short A587AmbienteBalancaBitParidade ;
      short A588AmbienteBalancaBitStop ;
      short A591AmbienteBalancaSacolaModelo ;
      short A593AmbienteBalancaSacolaVelocidade ;
      short A595AmbienteBalancaSacolaBitParidade ;
      short A596AmbienteBalancaSacolaBitStop ;
      short A615AmbienteRotaFiscal ;
      short A628AmbienteGaveta ;
      short A629AmbienteCargaParticipante ;
      short A633AmbienteRFID ;
      short A644AmbienteMinutosDelayCarga ;
      short A645AmbienteHorasRetroagirCarga ;
      short A654AmbienteEmpresaResponsavel ;
      short A658AmbienteSinaleiraVelocidade ;
      short A660AmbienteSinaleiraBitParidade ;
      short A661AmbienteSinaleiraStop ;
      short A666AmbienteSerialVelocidade ;
      short A668AmbienteSerialBitParidade ;
      short A669AmbienteSerialStop ;
      short A4284AmbienteImpressoraA4NumeroCopias ;
      /// <summary>
      /// Set by GetKey055: 1 when cursor 7 returned a row for A9AmbienteId, 0 when its status was
      /// 101 (no row).
      /// </summary>
      short RcdFound5 ;
      /// <summary>
      /// Dirty marker for the record. CheckExtendedTable055 sets it to 1 before each derived value
      /// it writes.
      /// </summary>
      short nIsDirty_5 ;
      /// <summary>
      /// Record key. It is the input to cursor 7 in GetKey055 and the source of the two signed-data
      /// text fields.
      /// </summary>
      long A9AmbienteId ;
      /// <summary>
      /// Optional references checked by cursors 3, 4 and 5. A value of 0 means no reference, and
      /// the matching n-flag below is then set to true.
      /// </summary>
      long A10AmbienteUltimaCargaPinPadId ;
      long A11AmbienteUltimoAcessoId ;
      long A12AmbienteAcessoAtualId ;
      /// <summary>
      /// Temporary holder for the out parameter of the cnpjfilial call, copied into
      /// A647AmbienteCNPJFilial afterwards.
      /// </summary>
      string GXt_char1 ;
      DateTime A521AmbienteUltimaCarga ;
      DateTime A548AmbienteAcessoInicialCommit ;
      DateTime A538AmbienteUltimaCargaPinPadFim ;
      DateTime A536AmbienteUltimaCargaPinPadInicio ;
      DateTime A541AmbienteUltimoAcessoInicio ;
      DateTime A542AmbienteUltimoAcessoFim ;
      DateTime A545AmbienteAcessoAtualInicio ;
      bool A4087AmbienteImpressoraA4Utiliza ;
      /// <summary>
      /// Null indicators passed to the cursors together with the ids. After CheckExtendedTable055
      /// they are true whenever the matching id is 0.
      /// </summary>
      bool n10AmbienteUltimaCargaPinPadId ;
      bool n11AmbienteUltimoAcessoId ;
      bool n12AmbienteAcessoAtualId ;
      /// <summary>
      /// Null indicators for the two sale-type codes, set to true when the code is 0.
      /// </summary>
      bool n4155AmbienteTipoVendaIdeal ;
      bool n4156AmbienteTipoVendaSecundario ;
      string A539AmbienteUltimoAcessoObservacao ;
      string A546AmbienteAcessoAtualObservacao ;
      string A651AmbienteDadosAssinadosBase ;
      string A648AmbienteDadosAssinados1 ;
      string A650AmbienteDadosAssinados ;
      string A649AmbienteDadosAssinados2 ;
      string A563AmbienteNumeroSerie ;
      string A532AmbienteUltimaCargaString ;
      string A647AmbienteCNPJFilial ;
      string A534AmbienteUltimaCargaPinPadSituacao ;
      string A544AmbienteAcessoAtualSituacao ;
      /// <summary>
      /// Data store that runs the numbered cursors. Each execute in this file is followed by a
      /// close of the same cursor number.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers filled by cursor 3 (BC00056), cursor 4 (BC00057) and cursor 5 (BC00058).
      /// Only element 0 is read.
      /// </summary>
      string[] BC00056_A534AmbienteUltimaCargaPinPadSituacao ;
      DateTime[] BC00056_A536AmbienteUltimaCargaPinPadInicio ;
      string[] BC00057_A539AmbienteUltimoAcessoObservacao ;
      DateTime[] BC00057_A541AmbienteUltimoAcessoInicio ;
      DateTime[] BC00057_A542AmbienteUltimoAcessoFim ;
      string[] BC00058_A544AmbienteAcessoAtualSituacao ;
      DateTime[] BC00058_A545AmbienteAcessoAtualInicio ;
      string[] BC00058_A546AmbienteAcessoAtualObservacao ;
      /// <summary>
      /// Recomputes derived fields, resolves the three optional references and validates each coded
      /// setting. It does not return early, so one call reports every failing field. The caller
      /// learns the outcome only through AnyError and GX_msglist.
      /// </summary>
      protected void CheckExtendedTable055( )
      {
         // standaloneModal runs with the dirty flag cleared. The flag is set to 1 again before any
         // derived value below is assigned.
         nIsDirty_5 = 0;
         standaloneModal( ) ;
         nIsDirty_5 = 1;
         // Renders the key as text with width 18 and no decimals. For example, id 42 becomes "42"
         // within an 18-character field. The same text feeds both the base and part 1 of the
         // signed data.
         A651AmbienteDadosAssinadosBase = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0) ;
         nIsDirty_5 = 1;
         A648AmbienteDadosAssinados1 = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0) ;
         nIsDirty_5 = 1;
         // The combined signed-data value takes its text from part 1, so it must be assigned after
         // A648.
         A650AmbienteDadosAssinados = A648AmbienteDadosAssinados1 ;
         nIsDirty_5 = 1;
         // DateTime.MinValue stands for an empty last-load time and yields an empty string. Any
         // other value is formatted by the local settings with "/" between date parts, ":" between
         // time parts and a space between date and time.
         A532AmbienteUltimaCargaString = (DateTime.MinValue==A521AmbienteUltimaCarga) ? "" : context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " ");
         // An id of 0 means no pin-pad transaction. The net effect of this block is id 0 with its
         // null flag true, so the cursor is queried with a null value.
         if ( (0==A10AmbienteUltimaCargaPinPadId) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A10AmbienteUltimaCargaPinPadId = 0 ;
            n10AmbienteUltimaCargaPinPadId = false;
            n10AmbienteUltimaCargaPinPadId = true;
         }
         /* Using cursor BC00056 */
         pr_default.execute(3, new Object[] {n10AmbienteUltimaCargaPinPadId, A10AmbienteUltimaCargaPinPadId});
         // Status 101 means the cursor found no row. This is an error only when a real, non-zero
         // id was given, so an empty reference passes.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A10AmbienteUltimaCargaPinPadId) ) )
            {
               GX_msglist.addItem("Não existe 'Transação pinpad'.", "ForeignKeyNotFound", 1, "AMBIENTEULTIMACARGAPINPADID");
               AnyError = 1;
            }
         }
         // Copies the referenced row's situation and start time from the cursor buffers into the
         // record fields.
         A534AmbienteUltimaCargaPinPadSituacao = BC00056_A534AmbienteUltimaCargaPinPadSituacao[0];
         A536AmbienteUltimaCargaPinPadInicio = BC00056_A536AmbienteUltimaCargaPinPadInicio[0];
         pr_default.close(3);
         nIsDirty_5 = 1;
         // The pin-pad end time is the start time only when the situation is "F". For example,
         // situation "F" with a start of 10:00 gives an end of 10:00, and any other situation
         // gives DateTime.MinValue.
         A538AmbienteUltimaCargaPinPadFim = (DateTime)(((StringUtil.StrCmp(A534AmbienteUltimaCargaPinPadSituacao, "F")==0) ? A536AmbienteUltimaCargaPinPadInicio : DateTime.MinValue));
         // Same empty-reference handling as above, for the last-access id queried by cursor 4.
         if ( (0==A11AmbienteUltimoAcessoId) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A11AmbienteUltimoAcessoId = 0 ;
            n11AmbienteUltimoAcessoId = false;
            n11AmbienteUltimoAcessoId = true;
         }
         /* Using cursor BC00057 */
         pr_default.execute(4, new Object[] {n11AmbienteUltimoAcessoId, A11AmbienteUltimoAcessoId});
         // A missing last-access row is reported only for a non-zero id.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A11AmbienteUltimoAcessoId) ) )
            {
               GX_msglist.addItem("Não existe 'Último acesso'.", "ForeignKeyNotFound", 1, "AMBIENTEULTIMOACESSOID");
               AnyError = 1;
            }
         }
         // Copies the observation, start and end of the last access from the cursor 4 buffers.
         A539AmbienteUltimoAcessoObservacao = BC00057_A539AmbienteUltimoAcessoObservacao[0];
         A541AmbienteUltimoAcessoInicio = BC00057_A541AmbienteUltimoAcessoInicio[0];
         A542AmbienteUltimoAcessoFim = BC00057_A542AmbienteUltimoAcessoFim[0];
         pr_default.close(4);
         // Same empty-reference handling, for the current-access id queried by cursor 5.
         if ( (0==A12AmbienteAcessoAtualId) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A12AmbienteAcessoAtualId = 0 ;
            n12AmbienteAcessoAtualId = false;
            n12AmbienteAcessoAtualId = true;
         }
         /* Using cursor BC00058 */
         pr_default.execute(5, new Object[] {n12AmbienteAcessoAtualId, A12AmbienteAcessoAtualId});
         // A missing current-access row is reported only for a non-zero id.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A12AmbienteAcessoAtualId) ) )
            {
               GX_msglist.addItem("Não existe 'Acesso atual'.", "ForeignKeyNotFound", 1, "AMBIENTEACESSOATUALID");
               AnyError = 1;
            }
         }
         // Copies the situation, start and observation of the current access from the cursor 5
         // buffers.
         A544AmbienteAcessoAtualSituacao = BC00058_A544AmbienteAcessoAtualSituacao[0];
         A545AmbienteAcessoAtualInicio = BC00058_A545AmbienteAcessoAtualInicio[0];
         A546AmbienteAcessoAtualObservacao = BC00058_A546AmbienteAcessoAtualObservacao[0];
         pr_default.close(5);
         nIsDirty_5 = 1;
         // Part 2 of the signed data is the initial commit time as text. Unlike the last-load
         // string, it has no MinValue check, so it is always formatted.
         A649AmbienteDadosAssinados2 = context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " ");
         // Main-screen code must be one of the listed values. Gaps are rejected; for example 108
         // and 110 both fail. Note that 612 and 320 appear at the end of the list rather than in
         // numeric order.
         if ( ( A554AmbientePrincipal != 1 ) && ( A554AmbientePrincipal != 2 ) && ( A554AmbientePrincipal != 3 ) && ( A554AmbientePrincipal != 10 ) && ( A554AmbientePrincipal != 50 ) && ( A554AmbientePrincipal != 51 ) && ( A554AmbientePrincipal != 52 ) && ( A554AmbientePrincipal != 59 ) && ( A554AmbientePrincipal != 60 ) && ( A554AmbientePrincipal != 61 ) && ( A554AmbientePrincipal != 62 ) && ( A554AmbientePrincipal != 63 ) && ( A554AmbientePrincipal != 64 ) && ( A554AmbientePrincipal != 99 ) && ( A554AmbientePrincipal != 100 ) && ( A554AmbientePrincipal != 101 ) && ( A554AmbientePrincipal != 102 ) && ( A554AmbientePrincipal != 103 ) && ( A554AmbientePrincipal != 104 ) && ( A554AmbientePrincipal != 105 ) && ( A554AmbientePrincipal != 106 ) && ( A554AmbientePrincipal != 107 ) && ( A554AmbientePrincipal != 109 ) && ( A554AmbientePrincipal != 200 ) && ( A554AmbientePrincipal != 201 ) && ( A554AmbientePrincipal != 202 ) && ( A554AmbientePrincipal != 203 ) && ( A554AmbientePrincipal != 204 ) && ( A554AmbientePrincipal != 290 ) && ( A554AmbientePrincipal != 299 ) && ( A554AmbientePrincipal != 300 ) && ( A554AmbientePrincipal != 301 ) && ( A554AmbientePrincipal != 302 ) && ( A554AmbientePrincipal != 303 ) && ( A554AmbientePrincipal != 304 ) && ( A554AmbientePrincipal != 305 ) && ( A554AmbientePrincipal != 306 ) && ( A554AmbientePrincipal != 307 ) && ( A554AmbientePrincipal != 308 ) && ( A554AmbientePrincipal != 309 ) && ( A554AmbientePrincipal != 310 ) && ( A554AmbientePrincipal != 311 ) && ( A554AmbientePrincipal != 312 ) && ( A554AmbientePrincipal != 313 ) && ( A554AmbientePrincipal != 314 ) && ( A554AmbientePrincipal != 380 ) && ( A554AmbientePrincipal != 390 ) && ( A554AmbientePrincipal != 399 ) && ( A554AmbientePrincipal != 400 ) && ( A554AmbientePrincipal != 401 ) && ( A554AmbientePrincipal != 402 ) && ( A554AmbientePrincipal != 403 ) && ( A554AmbientePrincipal != 404 ) && ( A554AmbientePrincipal != 405 ) && ( A554AmbientePrincipal != 406 ) && ( A554AmbientePrincipal != 407 ) && ( A554AmbientePrincipal != 408 ) && ( A554AmbientePrincipal != 600 ) && ( A554AmbientePrincipal != 601 ) && ( A554AmbientePrincipal != 602 ) && ( A554AmbientePrincipal != 603 ) && ( A554AmbientePrincipal != 604 ) && ( A554AmbientePrincipal != 605 ) && ( A554AmbientePrincipal != 606 ) && ( A554AmbientePrincipal != 607 ) && ( A554AmbientePrincipal != 608 ) && ( A554AmbientePrincipal != 609 ) && ( A554AmbientePrincipal != 610 ) && ( A554AmbientePrincipal != 611 ) && ( A554AmbientePrincipal != 700 ) && ( A554AmbientePrincipal != 799 ) && ( A554AmbientePrincipal != 800 ) && ( A554AmbientePrincipal != 801 ) && ( A554AmbientePrincipal != 802 ) && ( A554AmbientePrincipal != 803 ) && ( A554AmbientePrincipal != 804 ) && ( A554AmbientePrincipal != 805 ) && ( A554AmbientePrincipal != 806 ) && ( A554AmbientePrincipal != 807 ) && ( A554AmbientePrincipal != 808 ) && ( A554AmbientePrincipal != 809 ) && ( A554AmbientePrincipal != 810 ) && ( A554AmbientePrincipal != 811 ) && ( A554AmbientePrincipal != 812 ) && ( A554AmbientePrincipal != 813 ) && ( A554AmbientePrincipal != 850 ) && ( A554AmbientePrincipal != 877 ) && ( A554AmbientePrincipal != 880 ) && ( A554AmbientePrincipal != 881 ) && ( A554AmbientePrincipal != 882 ) && ( A554AmbientePrincipal != 883 ) && ( A554AmbientePrincipal != 890 ) && ( A554AmbientePrincipal != 891 ) && ( A554AmbientePrincipal != 892 ) && ( A554AmbientePrincipal != 893 ) && ( A554AmbientePrincipal != 894 ) && ( A554AmbientePrincipal != 899 ) && ( A554AmbientePrincipal != 995 ) && ( A554AmbientePrincipal != 996 ) && ( A554AmbientePrincipal != 997 ) && ( A554AmbientePrincipal != 998 ) && ( A554AmbientePrincipal != 999 ) && ( A554AmbientePrincipal != 612 ) && ( A554AmbientePrincipal != 320 ) )
         {
            GX_msglist.addItem("Campo Tela principal fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Fiscal regime is accepted only as 0 to 3.
         if ( ( A558AmbienteRegimeFiscal != 0 ) && ( A558AmbienteRegimeFiscal != 1 ) && ( A558AmbienteRegimeFiscal != 2 ) && ( A558AmbienteRegimeFiscal != 3 ) )
         {
            GX_msglist.addItem("Campo Regime fiscal fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A sale type of 0 is treated as empty, and its null flag is set to true.
         if ( (0==A4155AmbienteTipoVendaIdeal) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A4155AmbienteTipoVendaIdeal = 0 ;
            n4155AmbienteTipoVendaIdeal = false;
            n4155AmbienteTipoVendaIdeal = true;
         }
         // Ideal sale type must be 1 to 7, or 0 for empty.
         if ( ( A4155AmbienteTipoVendaIdeal != 1 ) && ( A4155AmbienteTipoVendaIdeal != 2 ) && ( A4155AmbienteTipoVendaIdeal != 3 ) && ( A4155AmbienteTipoVendaIdeal != 4 ) && ( A4155AmbienteTipoVendaIdeal != 5 ) && ( A4155AmbienteTipoVendaIdeal != 6 ) && ( A4155AmbienteTipoVendaIdeal != 7 ) && ( 0 != A4155AmbienteTipoVendaIdeal ) )
         {
            GX_msglist.addItem("Campo Tipo de venda ideal fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The secondary sale type is cleared to 0 and null whenever the ideal type is empty. For
         // example, ideal 0 with secondary 5 leaves secondary 0, and the range check below then
         // passes.
         if ( (0==A4155AmbienteTipoVendaIdeal) || (0==A4156AmbienteTipoVendaSecundario) )
         {
            nIsDirty_5 = 1;
            nIsDirty_5 = 1;
            A4156AmbienteTipoVendaSecundario = 0 ;
            n4156AmbienteTipoVendaSecundario = false;
            n4156AmbienteTipoVendaSecundario = true;
         }
         // Secondary sale type must be 1 to 7, or 0 for empty.
         if ( ( A4156AmbienteTipoVendaSecundario != 1 ) && ( A4156AmbienteTipoVendaSecundario != 2 ) && ( A4156AmbienteTipoVendaSecundario != 3 ) && ( A4156AmbienteTipoVendaSecundario != 4 ) && ( A4156AmbienteTipoVendaSecundario != 5 ) && ( A4156AmbienteTipoVendaSecundario != 6 ) && ( A4156AmbienteTipoVendaSecundario != 7 ) && ( 0 != A4156AmbienteTipoVendaSecundario ) )
         {
            GX_msglist.addItem("Campo Tipo de venda secundário fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Printer model must be 0 to 16 or one of 101 to 105 or 198. For example, 17 and 106
         // fail.
         if ( ( A559AmbienteImpressoraModelo != 0 ) && ( A559AmbienteImpressoraModelo != 101 ) && ( A559AmbienteImpressoraModelo != 102 ) && ( A559AmbienteImpressoraModelo != 103 ) && ( A559AmbienteImpressoraModelo != 104 ) && ( A559AmbienteImpressoraModelo != 105 ) && ( A559AmbienteImpressoraModelo != 198 ) && ( A559AmbienteImpressoraModelo != 2 ) && ( A559AmbienteImpressoraModelo != 10 ) && ( A559AmbienteImpressoraModelo != 4 ) && ( A559AmbienteImpressoraModelo != 8 ) && ( A559AmbienteImpressoraModelo != 16 ) && ( A559AmbienteImpressoraModelo != 13 ) && ( A559AmbienteImpressoraModelo != 12 ) && ( A559AmbienteImpressoraModelo != 14 ) && ( A559AmbienteImpressoraModelo != 6 ) && ( A559AmbienteImpressoraModelo != 11 ) && ( A559AmbienteImpressoraModelo != 3 ) && ( A559AmbienteImpressoraModelo != 5 ) && ( A559AmbienteImpressoraModelo != 15 ) && ( A559AmbienteImpressoraModelo != 7 ) && ( A559AmbienteImpressoraModelo != 9 ) )
         {
            GX_msglist.addItem("Campo Modelo de impressora fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Each speed field in this method accepts only codes 1 to 11, so 0 is rejected.
         if ( ( A561AmbienteImpressoraVelocidade != 1 ) && ( A561AmbienteImpressoraVelocidade != 2 ) && ( A561AmbienteImpressoraVelocidade != 3 ) && ( A561AmbienteImpressoraVelocidade != 4 ) && ( A561AmbienteImpressoraVelocidade != 5 ) && ( A561AmbienteImpressoraVelocidade != 6 ) && ( A561AmbienteImpressoraVelocidade != 7 ) && ( A561AmbienteImpressoraVelocidade != 8 ) && ( A561AmbienteImpressoraVelocidade != 9 ) && ( A561AmbienteImpressoraVelocidade != 10 ) && ( A561AmbienteImpressoraVelocidade != 11 ) )
         {
            GX_msglist.addItem("Campo Impressora Velocidade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Recomputes the branch CNPJ from the serial number. GXt_char1 is loaded with the current
         // value first because the call passes it as an out argument.
         nIsDirty_5 = 1;
         GXt_char1 = A647AmbienteCNPJFilial;
         new cnpjfilial(context ).execute(  A563AmbienteNumeroSerie, out  GXt_char1) ;
         A647AmbienteCNPJFilial = GXt_char1;
         // CMC7 model must be 0, 1 or 2.
         if ( ( A567AmbienteCMC7Modelo != 0 ) && ( A567AmbienteCMC7Modelo != 1 ) && ( A567AmbienteCMC7Modelo != 2 ) )
         {
            GX_msglist.addItem("Campo Modelo CMC7 fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A569AmbienteCMC7Velocidade != 1 ) && ( A569AmbienteCMC7Velocidade != 2 ) && ( A569AmbienteCMC7Velocidade != 3 ) && ( A569AmbienteCMC7Velocidade != 4 ) && ( A569AmbienteCMC7Velocidade != 5 ) && ( A569AmbienteCMC7Velocidade != 6 ) && ( A569AmbienteCMC7Velocidade != 7 ) && ( A569AmbienteCMC7Velocidade != 8 ) && ( A569AmbienteCMC7Velocidade != 9 ) && ( A569AmbienteCMC7Velocidade != 10 ) && ( A569AmbienteCMC7Velocidade != 11 ) )
         {
            GX_msglist.addItem("Campo Velocidade CMC7 fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Each parity field in this method accepts 0 to 4, and each stop-bit field accepts 0 to
         // 2.
         if ( ( A571AmbienteCMC7BitParidade != 0 ) && ( A571AmbienteCMC7BitParidade != 1 ) && ( A571AmbienteCMC7BitParidade != 2 ) && ( A571AmbienteCMC7BitParidade != 3 ) && ( A571AmbienteCMC7BitParidade != 4 ) )
         {
            GX_msglist.addItem("Campo Bit-paridade CMC7 fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A572AmbienteCMC7BitStop != 1 ) && ( A572AmbienteCMC7BitStop != 0 ) && ( A572AmbienteCMC7BitStop != 2 ) )
         {
            GX_msglist.addItem("Campo Bit-stop CMC7s fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Cheque model must be 0 to 9.
         if ( ( A575AmbienteChequeModelo != 0 ) && ( A575AmbienteChequeModelo != 1 ) && ( A575AmbienteChequeModelo != 2 ) && ( A575AmbienteChequeModelo != 3 ) && ( A575AmbienteChequeModelo != 4 ) && ( A575AmbienteChequeModelo != 5 ) && ( A575AmbienteChequeModelo != 6 ) && ( A575AmbienteChequeModelo != 7 ) && ( A575AmbienteChequeModelo != 8 ) && ( A575AmbienteChequeModelo != 9 ) )
         {
            GX_msglist.addItem("Campo Modelo cheque fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A577AmbienteChequeVelocidade != 1 ) && ( A577AmbienteChequeVelocidade != 2 ) && ( A577AmbienteChequeVelocidade != 3 ) && ( A577AmbienteChequeVelocidade != 4 ) && ( A577AmbienteChequeVelocidade != 5 ) && ( A577AmbienteChequeVelocidade != 6 ) && ( A577AmbienteChequeVelocidade != 7 ) && ( A577AmbienteChequeVelocidade != 8 ) && ( A577AmbienteChequeVelocidade != 9 ) && ( A577AmbienteChequeVelocidade != 10 ) && ( A577AmbienteChequeVelocidade != 11 ) )
         {
            GX_msglist.addItem("Campo Velocidade Cheque fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A579AmbienteChequeBitParidade != 0 ) && ( A579AmbienteChequeBitParidade != 1 ) && ( A579AmbienteChequeBitParidade != 2 ) && ( A579AmbienteChequeBitParidade != 3 ) && ( A579AmbienteChequeBitParidade != 4 ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A580AmbienteChequeBitStop != 1 ) && ( A580AmbienteChequeBitStop != 0 ) && ( A580AmbienteChequeBitStop != 2 ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The scale and bag-scale model fields accept 0 to 8.
         if ( ( A583AmbienteBalancaModelo != 0 ) && ( A583AmbienteBalancaModelo != 1 ) && ( A583AmbienteBalancaModelo != 2 ) && ( A583AmbienteBalancaModelo != 3 ) && ( A583AmbienteBalancaModelo != 4 ) && ( A583AmbienteBalancaModelo != 5 ) && ( A583AmbienteBalancaModelo != 6 ) && ( A583AmbienteBalancaModelo != 7 ) && ( A583AmbienteBalancaModelo != 8 ) )
         {
            GX_msglist.addItem("Campo Modelo fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A585AmbienteBalancaVelocidade != 1 ) && ( A585AmbienteBalancaVelocidade != 2 ) && ( A585AmbienteBalancaVelocidade != 3 ) && ( A585AmbienteBalancaVelocidade != 4 ) && ( A585AmbienteBalancaVelocidade != 5 ) && ( A585AmbienteBalancaVelocidade != 6 ) && ( A585AmbienteBalancaVelocidade != 7 ) && ( A585AmbienteBalancaVelocidade != 8 ) && ( A585AmbienteBalancaVelocidade != 9 ) && ( A585AmbienteBalancaVelocidade != 10 ) && ( A585AmbienteBalancaVelocidade != 11 ) )
         {
            GX_msglist.addItem("Campo Velocidade Balança fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A587AmbienteBalancaBitParidade != 0 ) && ( A587AmbienteBalancaBitParidade != 1 ) && ( A587AmbienteBalancaBitParidade != 2 ) && ( A587AmbienteBalancaBitParidade != 3 ) && ( A587AmbienteBalancaBitParidade != 4 ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A588AmbienteBalancaBitStop != 1 ) && ( A588AmbienteBalancaBitStop != 0 ) && ( A588AmbienteBalancaBitStop != 2 ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A591AmbienteBalancaSacolaModelo != 0 ) && ( A591AmbienteBalancaSacolaModelo != 1 ) && ( A591AmbienteBalancaSacolaModelo != 2 ) && ( A591AmbienteBalancaSacolaModelo != 3 ) && ( A591AmbienteBalancaSacolaModelo != 4 ) && ( A591AmbienteBalancaSacolaModelo != 5 ) && ( A591AmbienteBalancaSacolaModelo != 6 ) && ( A591AmbienteBalancaSacolaModelo != 7 ) && ( A591AmbienteBalancaSacolaModelo != 8 ) )
         {
            GX_msglist.addItem("Campo Modelo fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A593AmbienteBalancaSacolaVelocidade != 1 ) && ( A593AmbienteBalancaSacolaVelocidade != 2 ) && ( A593AmbienteBalancaSacolaVelocidade != 3 ) && ( A593AmbienteBalancaSacolaVelocidade != 4 ) && ( A593AmbienteBalancaSacolaVelocidade != 5 ) && ( A593AmbienteBalancaSacolaVelocidade != 6 ) && ( A593AmbienteBalancaSacolaVelocidade != 7 ) && ( A593AmbienteBalancaSacolaVelocidade != 8 ) && ( A593AmbienteBalancaSacolaVelocidade != 9 ) && ( A593AmbienteBalancaSacolaVelocidade != 10 ) && ( A593AmbienteBalancaSacolaVelocidade != 11 ) )
         {
            GX_msglist.addItem("Campo Velocidade Sacola fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A595AmbienteBalancaSacolaBitParidade != 0 ) && ( A595AmbienteBalancaSacolaBitParidade != 1 ) && ( A595AmbienteBalancaSacolaBitParidade != 2 ) && ( A595AmbienteBalancaSacolaBitParidade != 3 ) && ( A595AmbienteBalancaSacolaBitParidade != 4 ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A596AmbienteBalancaSacolaBitStop != 1 ) && ( A596AmbienteBalancaSacolaBitStop != 0 ) && ( A596AmbienteBalancaSacolaBitStop != 2 ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Fiscal route must be 0 to 3.
         if ( ( A615AmbienteRotaFiscal != 0 ) && ( A615AmbienteRotaFiscal != 1 ) && ( A615AmbienteRotaFiscal != 2 ) && ( A615AmbienteRotaFiscal != 3 ) )
         {
            GX_msglist.addItem("Campo Rota fiscal fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Drawer and RFID are two-state codes, 0 or 1.
         if ( ( A628AmbienteGaveta != 0 ) && ( A628AmbienteGaveta != 1 ) )
         {
            GX_msglist.addItem("Campo Gaveta fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Participant load must be 0, 1 or 2.
         if ( ( A629AmbienteCargaParticipante != 0 ) && ( A629AmbienteCargaParticipante != 1 ) && ( A629AmbienteCargaParticipante != 2 ) )
         {
            GX_msglist.addItem("Campo Carga de participante fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A633AmbienteRFID != 0 ) && ( A633AmbienteRFID != 1 ) )
         {
            GX_msglist.addItem("Campo RFID fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Load delay in minutes is limited to 1 to 5, 10, 15, 30 or 60. For example, 20 fails.
         if ( ( A644AmbienteMinutosDelayCarga != 1 ) && ( A644AmbienteMinutosDelayCarga != 2 ) && ( A644AmbienteMinutosDelayCarga != 3 ) && ( A644AmbienteMinutosDelayCarga != 4 ) && ( A644AmbienteMinutosDelayCarga != 5 ) && ( A644AmbienteMinutosDelayCarga != 10 ) && ( A644AmbienteMinutosDelayCarga != 15 ) && ( A644AmbienteMinutosDelayCarga != 30 ) && ( A644AmbienteMinutosDelayCarga != 60 ) )
         {
            GX_msglist.addItem("Campo Minutos de delay para carga fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Hours to backdate a load must be one of 1, 2, 4, 8, 24, 48, 168 or 744.
         if ( ( A645AmbienteHorasRetroagirCarga != 1 ) && ( A645AmbienteHorasRetroagirCarga != 2 ) && ( A645AmbienteHorasRetroagirCarga != 4 ) && ( A645AmbienteHorasRetroagirCarga != 8 ) && ( A645AmbienteHorasRetroagirCarga != 24 ) && ( A645AmbienteHorasRetroagirCarga != 48 ) && ( A645AmbienteHorasRetroagirCarga != 168 ) && ( A645AmbienteHorasRetroagirCarga != 744 ) )
         {
            GX_msglist.addItem("Campo Horas para retroagir carga fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Responsible company code must be 1, 2 or 3. This field has no 0 option.
         if ( ( A654AmbienteEmpresaResponsavel != 1 ) && ( A654AmbienteEmpresaResponsavel != 2 ) && ( A654AmbienteEmpresaResponsavel != 3 ) )
         {
            GX_msglist.addItem("Campo Empresa responsável fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Signal-light serial settings use the same speed, parity and stop-bit sets as the other
         // devices.
         if ( ( A658AmbienteSinaleiraVelocidade != 1 ) && ( A658AmbienteSinaleiraVelocidade != 2 ) && ( A658AmbienteSinaleiraVelocidade != 3 ) && ( A658AmbienteSinaleiraVelocidade != 4 ) && ( A658AmbienteSinaleiraVelocidade != 5 ) && ( A658AmbienteSinaleiraVelocidade != 6 ) && ( A658AmbienteSinaleiraVelocidade != 7 ) && ( A658AmbienteSinaleiraVelocidade != 8 ) && ( A658AmbienteSinaleiraVelocidade != 9 ) && ( A658AmbienteSinaleiraVelocidade != 10 ) && ( A658AmbienteSinaleiraVelocidade != 11 ) )
         {
            GX_msglist.addItem("Campo Velocidade Sinaleira fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A660AmbienteSinaleiraBitParidade != 0 ) && ( A660AmbienteSinaleiraBitParidade != 1 ) && ( A660AmbienteSinaleiraBitParidade != 2 ) && ( A660AmbienteSinaleiraBitParidade != 3 ) && ( A660AmbienteSinaleiraBitParidade != 4 ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A661AmbienteSinaleiraStop != 1 ) && ( A661AmbienteSinaleiraStop != 0 ) && ( A661AmbienteSinaleiraStop != 2 ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Generic serial settings use the same speed, parity and stop-bit sets.
         if ( ( A666AmbienteSerialVelocidade != 1 ) && ( A666AmbienteSerialVelocidade != 2 ) && ( A666AmbienteSerialVelocidade != 3 ) && ( A666AmbienteSerialVelocidade != 4 ) && ( A666AmbienteSerialVelocidade != 5 ) && ( A666AmbienteSerialVelocidade != 6 ) && ( A666AmbienteSerialVelocidade != 7 ) && ( A666AmbienteSerialVelocidade != 8 ) && ( A666AmbienteSerialVelocidade != 9 ) && ( A666AmbienteSerialVelocidade != 10 ) && ( A666AmbienteSerialVelocidade != 11 ) )
         {
            GX_msglist.addItem("Campo Velocidade Serial fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A668AmbienteSerialBitParidade != 0 ) && ( A668AmbienteSerialBitParidade != 1 ) && ( A668AmbienteSerialBitParidade != 2 ) && ( A668AmbienteSerialBitParidade != 3 ) && ( A668AmbienteSerialBitParidade != 4 ) )
         {
            GX_msglist.addItem("Campo Paridade fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( A669AmbienteSerialStop != 1 ) && ( A669AmbienteSerialStop != 0 ) && ( A669AmbienteSerialStop != 2 ) )
         {
            GX_msglist.addItem("Campo Bit stop fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The copy count is checked only when the A4 printer is enabled. For example, Utiliza
         // true with 0 copies fails, while Utiliza false with 0 copies passes.
         if ( A4087AmbienteImpressoraA4Utiliza && ( A4284AmbienteImpressoraA4NumeroCopias < 1 ) )
         {
            GX_msglist.addItem("Número de cópias deve ser maior que zero.", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the three reference cursors opened by CheckExtendedTable055. They are already
      /// closed at the end of that method, so this call repeats the close for cursors 3, 4 and 5.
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
      /// Tests whether a row with the current A9AmbienteId exists, using cursor 7. The answer is
      /// left in RcdFound5.
      /// </summary>
      protected void GetKey055( )
      {
         /* Using cursor BC00059 */
         pr_default.execute(7, new Object[] {A9AmbienteId});
         // Any status other than 101 is counted as found. The cursor is closed after either
         // result.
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
   }
}
