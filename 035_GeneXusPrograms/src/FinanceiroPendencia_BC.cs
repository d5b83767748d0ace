/*
 * Runs insert, update, delete, load and check operations for one FinanceiroPendencia row, keyed by
 * FinanceiroId and FinanceiroPendenciaId, for an SdtFinanceiroPendencia object held in
 * bcFinanceiroPendencia. Public methods copy that object into the A* working fields with
 * RowToVars63, pick a path from Gx_mode and whether the row exists, and copy the results back with
 * VarsToRow63. Before writing, a write validates the row by following FinanceiroId to its Meio,
 * Transação, Cupom and Participante rows, then compares the Z* snapshot with the stored row.
 * Failures set AnyError and add messages to a local list that each public method swaps in for the
 * context's list.
 */
using System;



using System.Xml.Serialization;

using GeneXus.Data;

using GeneXus.Application;

using GeneXus.Data.NTier;

using GeneXus.Utils;

using GeneXus.Http;



namespace GeneXus.Programs {
   /// <summary>
   /// Keeps one row's state in instance fields. A* fields are the working values, Z* fields are the
   /// values last read (or supplied as _Z in the SDT), O* fields are the baselines for change
   /// tests, and the BC001S* one-element arrays are the buffers each cursor fills. Every public
   /// call reads and overwrites these fields, so one instance carries one row at a time, and
   /// overlapping calls on it would clash.
   /// </summary>
   public class financeiropendencia_bc : GXHttpHandler , IGxSilentTrn
   {
      /// <summary>
      /// Standalone construction: it builds a new GxContext and loads its data stores, and IsMain =
      /// true makes cleanup close that context's connections. It does not call initialize.
      /// pr_default, the message lists and the cursor buffers are created only there, so initialize
      /// (directly or through webExecute) has to run before any method that reads or writes data.
      /// </summary>
      public financeiropendencia_bc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Construction inside a caller's context: the data store comes from the shared context and
      /// IsMain = false, so cleanup leaves the caller's connections open. As with the other
      /// constructor, initialize still has to run before any data access.
      /// </summary>
      public financeiropendencia_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; initialize calls it just before standaloneNotModal.
      /// </summary>
      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Produces an SDT holding insert defaults. The SDT is read into the fields and the non-key
      /// fields are cleared. standaloneModal then sets FinanceiroPendenciaId to 1, and Resolvido to
      /// false if the mode read from the SDT was INS, and the result is written back. Gx_mode
      /// becomes INS only after AddRow1S63 has run, so the SDT keeps the mode it arrived with while
      /// this object's field holds INS.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow1S63( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey1S63( ) ;
         standaloneModal( ) ;
         AddRow1S63( ) ;
         Gx_mode = "INS";
         return  ;
      }

      /// <summary>
      /// Finishes a successful write. Only EndLevel1S63 sets trnEnded to 1, and only when no error
      /// occurred, so after a failure this method does nothing but clear the staged message text.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The success message staged by Insert1S63, Update1S63 or delete is published here
               // rather than when the write happens, so it appears only when the whole level ended
               // without error.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Clearing the flag makes a second call harmless. SaveImpl's delete branch calls
            // AfterTrn and then calls it again at its end, and the second call must not repost the
            // message or redo the mode switch.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the new key becomes the Z snapshot and the mode turns to UPD in
            // both the field and the SDT (through SetMode). Saving the same SDT again therefore
            // updates the row just added instead of inserting it a second time.
            if ( IsIns( )  )
            {
               Z209FinanceiroId = A209FinanceiroId;
               Z228FinanceiroPendenciaId = A228FinanceiroPendenciaId;
               SetMode( "UPD") ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string, not a description of the row.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content info is offered; callers receive null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Always reports success without doing any work.
      /// </summary>
      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validates without writing; Check reaches it through insert_Check, update_Check and
      /// delete_Check. In DLT mode it runs only the delete controls (the lookups and the Pendência
      /// caixa reference test). In any other mode it runs CheckExtendedTable1S63 and, if that
      /// passes, snapshots the lookup values. IsConfirmed is set to 1 only when no error was
      /// raised, and insert_Check resets it right afterwards.
      /// </summary>
      protected void CONFIRM_1S0( )
      {
         BeforeValidate1S63( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1S63( ) ;
            }
            else
            {
               CheckExtendedTable1S63( ) ;
               if ( AnyError == 0 )
               {
                  // Groups 9 to 13 copy the Financeiro, Transação, Cupom, Participante and Meio
                  // values just read by CheckExtendedTable1S63 into their Z fields, so VarsToRow63
                  // hands them back to the SDT as last-read values.
                  ZM1S63( 9) ;
                  ZM1S63( 10) ;
                  ZM1S63( 11) ;
                  ZM1S63( 12) ;
                  ZM1S63( 13) ;
               }
               // Called whether or not validation passed, so the five lookup cursors are closed on
               // both outcomes of a non-delete check.
               CloseExtendedTableCursors1S63( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies working A values into their Z snapshot, one group per GX_JID: 8 is the pendencia's
      /// own columns, 9 the columns read from the Financeiro row, 10 the Transação row, 11 the
      /// Cupom number, 12 the Participante row and 13 the Meio type. GX_JID 0 runs every group from
      /// 8 to 13 (Insert1S63 uses it). GX_JID -8 copies all columns, including both keys, after a
      /// full load. Example: ZM1S63(11) touches only Z2517FinanceiroTransacaoCupomNumero and
      /// Z2527FinanceiroParticipante.
      /// </summary>
      protected void ZM1S63( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            Z2676FinanceiroPendenciaResolvido = A2676FinanceiroPendenciaResolvido;
            Z2675FinanceiroPendenciaValor = A2675FinanceiroPendenciaValor;
            Z2678FinanceiroPendenciaAssinatura = A2678FinanceiroPendenciaAssinatura;
            // Each positive group also refreshes Z2527FinanceiroParticipante, the derived display
            // name, so it follows A2527 whichever group runs.
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
         }
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            Z211FinanceiroMeioId = A211FinanceiroMeioId;
            Z686FinanceiroSituacao = A686FinanceiroSituacao;
            Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
            Z2512FinanceiroTransacaoCaixaId = A2512FinanceiroTransacaoCaixaId;
            Z213FinanceiroParticipanteId = A213FinanceiroParticipanteId;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
         }
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            Z2515FinanceiroTransacaoCupomId = A2515FinanceiroTransacaoCupomId;
            Z2507FinanceiroTransacaoTipo = A2507FinanceiroTransacaoTipo;
            Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
            Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
         }
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            Z2517FinanceiroTransacaoCupomNumero = A2517FinanceiroTransacaoCupomNumero;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
         }
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            Z2520FinanceiroParticipanteRazaoSocial = A2520FinanceiroParticipanteRazaoSocial;
            Z2521FinanceiroParticipanteNomeFantasia = A2521FinanceiroParticipanteNomeFantasia;
            Z2522FinanceiroParticipanteDocumento = A2522FinanceiroParticipanteDocumento;
            Z2525FinanceiroParticipanteTipoPessoa = A2525FinanceiroParticipanteTipoPessoa;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
         }
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
         }
         // Full snapshot used after Load1S63 and by LoadKey and Load. Unlike the positive groups,
         // it sets both key snapshots and leaves Z2527FinanceiroParticipante as it was.
         if ( GX_JID == -8 )
         {
            Z228FinanceiroPendenciaId = A228FinanceiroPendenciaId;
            Z2676FinanceiroPendenciaResolvido = A2676FinanceiroPendenciaResolvido;
            Z2675FinanceiroPendenciaValor = A2675FinanceiroPendenciaValor;
            Z2678FinanceiroPendenciaAssinatura = A2678FinanceiroPendenciaAssinatura;
            Z209FinanceiroId = A209FinanceiroId;
            Z211FinanceiroMeioId = A211FinanceiroMeioId;
            Z686FinanceiroSituacao = A686FinanceiroSituacao;
            Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
            Z2512FinanceiroTransacaoCaixaId = A2512FinanceiroTransacaoCaixaId;
            Z213FinanceiroParticipanteId = A213FinanceiroParticipanteId;
            Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
            Z2515FinanceiroTransacaoCupomId = A2515FinanceiroTransacaoCupomId;
            Z2507FinanceiroTransacaoTipo = A2507FinanceiroTransacaoTipo;
            Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
            Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
            Z2517FinanceiroTransacaoCupomNumero = A2517FinanceiroTransacaoCupomNumero;
            Z2520FinanceiroParticipanteRazaoSocial = A2520FinanceiroParticipanteRazaoSocial;
            Z2521FinanceiroParticipanteNomeFantasia = A2521FinanceiroParticipanteNomeFantasia;
            Z2522FinanceiroParticipanteDocumento = A2522FinanceiroParticipanteDocumento;
            Z2525FinanceiroParticipanteTipoPessoa = A2525FinanceiroParticipanteTipoPessoa;
         }
      }

      /// <summary>
      /// Empty; GetInsDefault, AfterTrn and initialize call it before standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Applies fixed values every time it runs: FinanceiroPendenciaId is forced to 1 in any mode,
      /// and Resolvido to false only in INS mode. It runs inside CheckExtendedTable1S63,
      /// OnDeleteControls1S63, getByPrimaryKey, GetInsDefault and AfterTrn, so a pendencia id set
      /// in the SDT is replaced before any write. Example: an Insert with FinanceiroPendenciaId 5
      /// in the SDT reaches the INSERT cursor with 1.
      /// </summary>
      protected void standaloneModal( )
      {
         A228FinanceiroPendenciaId = 1;
         if ( IsIns( ) )
         {
            A2676FinanceiroPendenciaResolvido = false;
         }
      }

      /// <summary>
      /// Reads the stored row and all its lookup values in one result from cursor 7 (buffers
      /// BC001S9_*), passing FinanceiroPendenciaId first and FinanceiroId second. On a hit it sets
      /// RcdFound63, fills every A field and snapshots everything with ZM1S63(-8). On a miss it
      /// leaves RcdFound63 and the fields as they were. OnLoadActions1S63 runs in both cases, so
      /// the derived fields always match the current A values.
      /// </summary>
      protected void Load1S63( )
      {
         /* Using cursor BC001S9 */
         pr_default.execute(7, new Object[] {A228FinanceiroPendenciaId, A209FinanceiroId});
         // Status 101 is the value this class treats as 'no row found', here and in every other
         // cursor test.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound63 = 1;
            A2515FinanceiroTransacaoCupomId = BC001S9_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = BC001S9_n2515FinanceiroTransacaoCupomId[0];
            A211FinanceiroMeioId = BC001S9_A211FinanceiroMeioId[0];
            A2676FinanceiroPendenciaResolvido = BC001S9_A2676FinanceiroPendenciaResolvido[0];
            A2507FinanceiroTransacaoTipo = BC001S9_A2507FinanceiroTransacaoTipo[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001S9_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001S9_A2510FinanceiroTransacaoSituacao[0];
            A2517FinanceiroTransacaoCupomNumero = BC001S9_A2517FinanceiroTransacaoCupomNumero[0];
            A686FinanceiroSituacao = BC001S9_A686FinanceiroSituacao[0];
            A2520FinanceiroParticipanteRazaoSocial = BC001S9_A2520FinanceiroParticipanteRazaoSocial[0];
            A2521FinanceiroParticipanteNomeFantasia = BC001S9_A2521FinanceiroParticipanteNomeFantasia[0];
            A2522FinanceiroParticipanteDocumento = BC001S9_A2522FinanceiroParticipanteDocumento[0];
            A2525FinanceiroParticipanteTipoPessoa = BC001S9_A2525FinanceiroParticipanteTipoPessoa[0];
            A2576FinanceiroMeioTipo = BC001S9_A2576FinanceiroMeioTipo[0];
            A2675FinanceiroPendenciaValor = BC001S9_A2675FinanceiroPendenciaValor[0];
            A2678FinanceiroPendenciaAssinatura = BC001S9_A2678FinanceiroPendenciaAssinatura[0];
            A216FinanceiroTransacaoId = BC001S9_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001S9_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001S9_n2512FinanceiroTransacaoCaixaId[0];
            A213FinanceiroParticipanteId = BC001S9_A213FinanceiroParticipanteId[0];
            ZM1S63( -8) ;
         }
         pr_default.close(7);
         OnLoadActions1S63( ) ;
      }

      protected void OnLoadActions1S63( )
      {
         // Composes the participant display text: the trimmed RazaoSocial, followed by a space and
         // the trimmed NomeFantasia only when TipoPessoa is 0 and NomeFantasia is not blank.
         // Example: RazaoSocial 'ABC Ltda  ', NomeFantasia ' XYZ' and TipoPessoa 0 give 'ABC Ltda
         // XYZ'. With TipoPessoa 1, or with NomeFantasia all spaces, the result is 'ABC Ltda'.
         A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + ((A2525FinanceiroParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia)) ? "" : " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia));
         // Derives A2677FinanceiroPendenciaDadosAssinados solely from FinanceiroId, formatted by
         // StringUtil.Str with width 18 and no decimals. No other column enters it, so two
         // pendencias of the same Financeiro get the same text.
         A2677FinanceiroPendenciaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
      }

      /// <summary>
      /// Validates a row before insert or update. Each foreign lookup that finds nothing adds a
      /// ForeignKeyNotFound message naming the field and sets AnyError, but the method keeps going,
      /// so one call can report several problems. After the lookups it recomputes the derived
      /// fields and applies three rules on the Meio type, the transaction situation and the value.
      /// </summary>
      protected void CheckExtendedTable1S63( )
      {
         // nIsDirty_63 drops to 0 here and goes to 1 when the derived fields below are recomputed.
         nIsDirty_63 = 0;
         // Called first so that FinanceiroPendenciaId is already 1 (and Resolvido false on insert)
         // before any rule below compares the key with its O baseline.
         standaloneModal( ) ;
         /* Using cursor BC001S4 */
         pr_default.execute(2, new Object[] {A209FinanceiroId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
            AnyError = 1;
         }
         A211FinanceiroMeioId = BC001S4_A211FinanceiroMeioId[0];
         A686FinanceiroSituacao = BC001S4_A686FinanceiroSituacao[0];
         A216FinanceiroTransacaoId = BC001S4_A216FinanceiroTransacaoId[0];
         A2512FinanceiroTransacaoCaixaId = BC001S4_A2512FinanceiroTransacaoCaixaId[0];
         n2512FinanceiroTransacaoCaixaId = BC001S4_n2512FinanceiroTransacaoCaixaId[0];
         A213FinanceiroParticipanteId = BC001S4_A213FinanceiroParticipanteId[0];
         pr_default.close(2);
         /* Using cursor BC001S8 */
         pr_default.execute(6, new Object[] {A211FinanceiroMeioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
         }
         A2576FinanceiroMeioTipo = BC001S8_A2576FinanceiroMeioTipo[0];
         pr_default.close(6);
         // StrCmp compares the whole code, so any Meio type other than '9' is refused here.
         if ( ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "9") != 0 ) )
         {
            GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em pendência financeira.", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC001S5 */
         pr_default.execute(3, new Object[] {A216FinanceiroTransacaoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
         }
         A2515FinanceiroTransacaoCupomId = BC001S5_A2515FinanceiroTransacaoCupomId[0];
         n2515FinanceiroTransacaoCupomId = BC001S5_n2515FinanceiroTransacaoCupomId[0];
         A2507FinanceiroTransacaoTipo = BC001S5_A2507FinanceiroTransacaoTipo[0];
         A2509FinanceiroTransacaoDataHoraInicio = BC001S5_A2509FinanceiroTransacaoDataHoraInicio[0];
         A2510FinanceiroTransacaoSituacao = BC001S5_A2510FinanceiroTransacaoSituacao[0];
         pr_default.close(3);
         /* Using cursor BC001S6 */
         pr_default.execute(4, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // A missing Cupom is an error only when CupomId is nonzero; a zero CupomId with no
            // matching Cupom passes without a message.
            if ( ! ( 0 == A2515FinanceiroTransacaoCupomId ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
               AnyError = 1;
            }
         }
         A2517FinanceiroTransacaoCupomNumero = BC001S6_A2517FinanceiroTransacaoCupomNumero[0];
         pr_default.close(4);
         /* Using cursor BC001S7 */
         pr_default.execute(5, new Object[] {A213FinanceiroParticipanteId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
            AnyError = 1;
         }
         A2520FinanceiroParticipanteRazaoSocial = BC001S7_A2520FinanceiroParticipanteRazaoSocial[0];
         A2521FinanceiroParticipanteNomeFantasia = BC001S7_A2521FinanceiroParticipanteNomeFantasia[0];
         A2522FinanceiroParticipanteDocumento = BC001S7_A2522FinanceiroParticipanteDocumento[0];
         A2525FinanceiroParticipanteTipoPessoa = BC001S7_A2525FinanceiroParticipanteTipoPessoa[0];
         pr_default.close(5);
         nIsDirty_63 = 1;
         A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + ((A2525FinanceiroParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia)) ? "" : " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia));
         nIsDirty_63 = 1;
         A2677FinanceiroPendenciaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
         // Change guard: when the Transação situation is none of 'A', 'P', '1', '2', '3' or 'H',
         // the row may not be written if FinanceiroId, FinanceiroPendenciaId or Valor differ from
         // their O baselines. Example: with situation 'X', a Valor loaded as 10 and now 15 fails,
         // while the same row with all three unchanged passes, so only Resolvido or Assinatura can
         // change. Because standaloneModal forced the id to 1, an O228 baseline other than 1 also
         // trips this rule.
         if ( ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") != 0 ) && ( ( A209FinanceiroId != O209FinanceiroId ) || ( A228FinanceiroPendenciaId != O228FinanceiroPendenciaId ) || ( A2675FinanceiroPendenciaValor != O2675FinanceiroPendenciaValor ) ) )
         {
            GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em pendência financeira.", 1, "");
            AnyError = 1;
         }
         // A zero Valor is refused on every insert and update, whatever the transaction situation.
         // delete does not run this method, so deletes are not affected.
         if ( ( A2675FinanceiroPendenciaValor == Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor em pendência financeira.", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the five lookup cursors (2 to 6) used by CheckExtendedTable1S63. Insert1S63 and
      /// Update1S63 call it on every exit, whether or not validation ran.
      /// </summary>
      protected void CloseExtendedTableCursors1S63( )
      {
         pr_default.close(2);
         pr_default.close(6);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Pure existence test on (FinanceiroId, FinanceiroPendenciaId) through cursor 8: it sets
      /// RcdFound63 to 1 or 0 and loads no columns. SaveImpl and Check use the result to choose
      /// between insert, update, delete and an error.
      /// </summary>
      protected void GetKey1S63( )
      {
         /* Using cursor BC001S10 */
         pr_default.execute(8, new Object[] {A209FinanceiroId, A228FinanceiroPendenciaId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound63 = 1;
         }
         else
         {
            RcdFound63 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Reloads the row by key through cursor 1. ZM1S63(8) runs before the A fields are
      /// overwritten, so the own-column Z values first take the values held before the read.
      /// Load1S63 then replaces the whole snapshot through ZM1S63(-8) when its read finds the row.
      /// The O baselines are set from the stored row, so later change tests compare against the
      /// database.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC001S3 */
         pr_default.execute(1, new Object[] {A209FinanceiroId, A228FinanceiroPendenciaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1S63( 8) ;
            RcdFound63 = 1;
            A228FinanceiroPendenciaId = BC001S3_A228FinanceiroPendenciaId[0];
            A2676FinanceiroPendenciaResolvido = BC001S3_A2676FinanceiroPendenciaResolvido[0];
            A2675FinanceiroPendenciaValor = BC001S3_A2675FinanceiroPendenciaValor[0];
            A2678FinanceiroPendenciaAssinatura = BC001S3_A2678FinanceiroPendenciaAssinatura[0];
            A209FinanceiroId = BC001S3_A209FinanceiroId[0];
            O209FinanceiroId = A209FinanceiroId;
            O228FinanceiroPendenciaId = A228FinanceiroPendenciaId;
            O2675FinanceiroPendenciaValor = A2675FinanceiroPendenciaValor;
            Z209FinanceiroId = A209FinanceiroId;
            Z228FinanceiroPendenciaId = A228FinanceiroPendenciaId;
            // Switching to DSP around standaloneModal keeps it from resetting Resolvido to false,
            // which happens only in INS mode; the caller's mode is restored afterwards.
            sMode63 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1S63( ) ;
            // If the full reload raised an error, the row is treated as not found and the non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound63 = 0;
               InitializeNonKey1S63( ) ;
            }
            Gx_mode = sMode63;
         }
         else
         {
            // No row: the non-key fields are cleared, RcdFound63 is 0, and the defaults are
            // applied under DSP for the same reason as above.
            RcdFound63 = 0;
            InitializeNonKey1S63( ) ;
            sMode63 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode63;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists (INS when absent, UPD when present), then
      /// loads the row. After a miss, the non-key fields are left cleared.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1S63( ) ;
         if ( RcdFound63 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Validates for the current mode without writing and without leaving IsConfirmed set.
      /// update_Check and delete_Check both come here, and CONFIRM_1S0 branches on IsDlt, so
      /// Gx_mode alone selects which checks run.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1S0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }
      /* Optimistic locking control */
      protected void CheckOptimisticConcurrency1S63( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC001S2 */
            pr_default.execute(0, new Object[] {A209FinanceiroId, A228FinanceiroPendenciaId});
            // Status 103 is paired with RecordIsLocked. Because the lock test comes first, a
            // locked row is never also reported as changed.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", ""), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z2676FinanceiroPendenciaResolvido != BC001S2_A2676FinanceiroPendenciaResolvido[0] ) || ( Z2675FinanceiroPendenciaValor != BC001S2_A2675FinanceiroPendenciaValor[0] ) || ( StringUtil.StrCmp(Z2678FinanceiroPendenciaAssinatura, BC001S2_A2678FinanceiroPendenciaAssinatura[0]) != 0 ) )
            {
               // The Z values compared above come from the SDT's _Z properties through
               // RowToVars63. An SDT filled by hand without a prior Load fails here unless its _Z
               // defaults equal the stored values.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", ""), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Insert path: first the hook, then validation, a full Z snapshot with ZM1S63(0), the
      /// concurrency check (which does nothing in INS mode), more hooks, and finally cursor 9,
      /// which writes the five own columns. Each step runs only while AnyError is 0. The success
      /// message is only staged here; EndLevel1S63 sets trnEnded and AfterTrn publishes it.
      /// </summary>
      protected void Insert1S63( )
      {
         BeforeValidate1S63( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1S63( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1S63( 0) ;
            CheckOptimisticConcurrency1S63( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1S63( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1S63( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001S11 */
                     pr_default.execute(9, new Object[] {A228FinanceiroPendenciaId, A2676FinanceiroPendenciaResolvido, A2675FinanceiroPendenciaValor, A2678FinanceiroPendenciaAssinatura, A209FinanceiroId});
                     pr_default.close(9);
                     // Tells the data store's smart cache that FinanceiroPendencia changed. It
                     // runs before the status test, so it happens even when the insert failed.
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroPendencia");
                     // Status 1 is paired with the DuplicatePrimaryKey code, which InsertOrUpdate
                     // looks for before falling back to an update.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     // A BeforeInsert1S63 hook that sets AnyError ends up here: the caller gets an
                     // extra generic message and nothing is written.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded into the fields, so
               // the SDT returned to the caller shows the database values.
               Load1S63( ) ;
            }
            EndLevel1S63( ) ;
         }
         CloseExtendedTableCursors1S63( ) ;
      }

      /// <summary>
      /// Update path: same order as Insert1S63 but without the ZM1S63(0) snapshot, so the Z values
      /// from the load remain the concurrency baseline. Cursor 10 receives the three own columns
      /// Resolvido, Valor and Assinatura, followed by the two ids.
      /// </summary>
      protected void Update1S63( )
      {
         BeforeValidate1S63( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1S63( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1S63( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1S63( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1S63( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001S12 */
                     pr_default.execute(10, new Object[] {A2676FinanceiroPendenciaResolvido, A2675FinanceiroPendenciaValor, A2678FinanceiroPendenciaAssinatura, A209FinanceiroId, A228FinanceiroPendenciaId});
                     pr_default.close(10);
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroPendencia");
                     // A lock reported by the UPDATE sets AnyError, so the test below also adds
                     // the generic unexpected-error message and the caller sees both.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FinanceiroPendencia"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1S63( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the stored row so the fields, Z snapshot and O baselines
                           // match what was just written before VarsToRow63 copies them to the
                           // SDT.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1S63( ) ;
         }
         CloseExtendedTableCursors1S63( ) ;
      }

      protected void DeferredUpdate1S63( )
      {
      }

      /// <summary>
      /// Delete path: concurrency check, delete controls, hooks, then cursor 11 deletes by key.
      /// CheckExtendedTable1S63 is not run, so the Meio, situation and value rules do not block a
      /// delete. Only the lock/changed test, a hook error or a referencing Pendência caixa row can
      /// stop it.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1S63( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1S63( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1S63( ) ;
            AfterConfirm1S63( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1S63( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC001S13 */
                  pr_default.execute(11, new Object[] {A209FinanceiroId, A228FinanceiroPendenciaId});
                  pr_default.close(11);
                  pr_default.SmartCacheProvider.SetUpdated("FinanceiroPendencia");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1S63 runs whether or not the delete succeeded: it closes cursor 0 and sets
         // trnEnded only on success.
         sMode63 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1S63( ) ;
         Gx_mode = sMode63;
      }

      /// <summary>
      /// Prepares a delete. It re-reads the Financeiro, Meio, Transação, Cupom and Participante
      /// values through cursors 12 to 16 without not-found checks and recomputes the derived
      /// fields, so the SDT returned after a delete still shows them. Cursor 17 then looks for a
      /// Pendência caixa row tied to this key; if one exists, the delete is refused with
      /// CannotDeleteReferencedRecord.
      /// </summary>
      protected void OnDeleteControls1S63( )
      {
         // standaloneModal forces FinanceiroPendenciaId to 1 before the reference test and the
         // DELETE use it.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor BC001S14 */
            pr_default.execute(12, new Object[] {A209FinanceiroId});
            A211FinanceiroMeioId = BC001S14_A211FinanceiroMeioId[0];
            A686FinanceiroSituacao = BC001S14_A686FinanceiroSituacao[0];
            A216FinanceiroTransacaoId = BC001S14_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001S14_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001S14_n2512FinanceiroTransacaoCaixaId[0];
            A213FinanceiroParticipanteId = BC001S14_A213FinanceiroParticipanteId[0];
            pr_default.close(12);
            /* Using cursor BC001S15 */
            pr_default.execute(13, new Object[] {A211FinanceiroMeioId});
            A2576FinanceiroMeioTipo = BC001S15_A2576FinanceiroMeioTipo[0];
            pr_default.close(13);
            /* Using cursor BC001S16 */
            pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
            A2515FinanceiroTransacaoCupomId = BC001S16_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = BC001S16_n2515FinanceiroTransacaoCupomId[0];
            A2507FinanceiroTransacaoTipo = BC001S16_A2507FinanceiroTransacaoTipo[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001S16_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001S16_A2510FinanceiroTransacaoSituacao[0];
            pr_default.close(14);
            /* Using cursor BC001S17 */
            pr_default.execute(15, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
            A2517FinanceiroTransacaoCupomNumero = BC001S17_A2517FinanceiroTransacaoCupomNumero[0];
            pr_default.close(15);
            /* Using cursor BC001S18 */
            pr_default.execute(16, new Object[] {A213FinanceiroParticipanteId});
            A2520FinanceiroParticipanteRazaoSocial = BC001S18_A2520FinanceiroParticipanteRazaoSocial[0];
            A2521FinanceiroParticipanteNomeFantasia = BC001S18_A2521FinanceiroParticipanteNomeFantasia[0];
            A2522FinanceiroParticipanteDocumento = BC001S18_A2522FinanceiroParticipanteDocumento[0];
            A2525FinanceiroParticipanteTipoPessoa = BC001S18_A2525FinanceiroParticipanteTipoPessoa[0];
            pr_default.close(16);
            A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + ((A2525FinanceiroParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia)) ? "" : " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia));
            A2677FinanceiroPendenciaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor BC001S19 */
            pr_default.execute(17, new Object[] {A209FinanceiroId, A228FinanceiroPendenciaId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Pendência caixa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Closes a level. Cursor 0, left open by CheckOptimisticConcurrency1S63, is closed for
      /// update and delete. trnEnded is set only on success, for AfterTrn to consume. IsModified is
      /// cleared in all cases.
      /// </summary>
      protected void EndLevel1S63( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1S63( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 18 (buffers BC001S20_*) with FinanceiroPendenciaId first and FinanceiroId
      /// second. On a hit it copies the own, key and lookup columns into the A fields. The cursor
      /// stays open for ScanKeyNext1S63; Load and LoadKey close it with ScanKeyEnd1S63.
      /// </summary>
      public void ScanKeyStart1S63( )
      {
         /* Using cursor BC001S20 */
         pr_default.execute(18, new Object[] {A228FinanceiroPendenciaId, A209FinanceiroId});
         // RcdFound63 is reset before the test, unlike in Load1S63, so a miss always reports 0.
         RcdFound63 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound63 = 1;
            A2515FinanceiroTransacaoCupomId = BC001S20_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = BC001S20_n2515FinanceiroTransacaoCupomId[0];
            A211FinanceiroMeioId = BC001S20_A211FinanceiroMeioId[0];
            A228FinanceiroPendenciaId = BC001S20_A228FinanceiroPendenciaId[0];
            A2676FinanceiroPendenciaResolvido = BC001S20_A2676FinanceiroPendenciaResolvido[0];
            A2507FinanceiroTransacaoTipo = BC001S20_A2507FinanceiroTransacaoTipo[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001S20_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001S20_A2510FinanceiroTransacaoSituacao[0];
            A2517FinanceiroTransacaoCupomNumero = BC001S20_A2517FinanceiroTransacaoCupomNumero[0];
            A686FinanceiroSituacao = BC001S20_A686FinanceiroSituacao[0];
            A2520FinanceiroParticipanteRazaoSocial = BC001S20_A2520FinanceiroParticipanteRazaoSocial[0];
            A2521FinanceiroParticipanteNomeFantasia = BC001S20_A2521FinanceiroParticipanteNomeFantasia[0];
            A2522FinanceiroParticipanteDocumento = BC001S20_A2522FinanceiroParticipanteDocumento[0];
            A2525FinanceiroParticipanteTipoPessoa = BC001S20_A2525FinanceiroParticipanteTipoPessoa[0];
            A2576FinanceiroMeioTipo = BC001S20_A2576FinanceiroMeioTipo[0];
            A2675FinanceiroPendenciaValor = BC001S20_A2675FinanceiroPendenciaValor[0];
            A2678FinanceiroPendenciaAssinatura = BC001S20_A2678FinanceiroPendenciaAssinatura[0];
            A209FinanceiroId = BC001S20_A209FinanceiroId[0];
            A216FinanceiroTransacaoId = BC001S20_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001S20_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001S20_n2512FinanceiroTransacaoCaixaId[0];
            A213FinanceiroParticipanteId = BC001S20_A213FinanceiroParticipanteId[0];
         }
      }

      /// <summary>
      /// Advances the open cursor 18 and reloads the fields through ScanKeyLoad1S63. RcdFound63 is
      /// cleared first, so it reads 1 only if another row came back.
      /// </summary>
      protected void ScanKeyNext1S63( )
      {
         /* Scan next routine */
         pr_default.readNext(18);
         RcdFound63 = 0;
         ScanKeyLoad1S63( ) ;
      }

      /// <summary>
      /// Does the same field copy as ScanKeyStart1S63, but runs with Gx_mode set to DSP and
      /// restores it afterwards.
      /// </summary>
      protected void ScanKeyLoad1S63( )
      {
         sMode63 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound63 = 1;
            A2515FinanceiroTransacaoCupomId = BC001S20_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = BC001S20_n2515FinanceiroTransacaoCupomId[0];
            A211FinanceiroMeioId = BC001S20_A211FinanceiroMeioId[0];
            A228FinanceiroPendenciaId = BC001S20_A228FinanceiroPendenciaId[0];
            A2676FinanceiroPendenciaResolvido = BC001S20_A2676FinanceiroPendenciaResolvido[0];
            A2507FinanceiroTransacaoTipo = BC001S20_A2507FinanceiroTransacaoTipo[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001S20_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001S20_A2510FinanceiroTransacaoSituacao[0];
            A2517FinanceiroTransacaoCupomNumero = BC001S20_A2517FinanceiroTransacaoCupomNumero[0];
            A686FinanceiroSituacao = BC001S20_A686FinanceiroSituacao[0];
            A2520FinanceiroParticipanteRazaoSocial = BC001S20_A2520FinanceiroParticipanteRazaoSocial[0];
            A2521FinanceiroParticipanteNomeFantasia = BC001S20_A2521FinanceiroParticipanteNomeFantasia[0];
            A2522FinanceiroParticipanteDocumento = BC001S20_A2522FinanceiroParticipanteDocumento[0];
            A2525FinanceiroParticipanteTipoPessoa = BC001S20_A2525FinanceiroParticipanteTipoPessoa[0];
            A2576FinanceiroMeioTipo = BC001S20_A2576FinanceiroMeioTipo[0];
            A2675FinanceiroPendenciaValor = BC001S20_A2675FinanceiroPendenciaValor[0];
            A2678FinanceiroPendenciaAssinatura = BC001S20_A2678FinanceiroPendenciaAssinatura[0];
            A209FinanceiroId = BC001S20_A209FinanceiroId[0];
            A216FinanceiroTransacaoId = BC001S20_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001S20_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001S20_n2512FinanceiroTransacaoCaixaId[0];
            A213FinanceiroParticipanteId = BC001S20_A213FinanceiroParticipanteId[0];
         }
         Gx_mode = sMode63;
      }

      /// <summary>
      /// Ends the scan that ScanKeyStart1S63 opened.
      /// </summary>
      protected void ScanKeyEnd1S63( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// Empty hook called after the concurrency check in Insert1S63, Update1S63 and delete;
      /// setting AnyError here stops the write.
      /// </summary>
      protected void AfterConfirm1S63( )
      {
      }

      /// <summary>
      /// Empty hook run just before the INSERT. If it sets AnyError, Insert1S63 adds a generic
      /// unexpected-error message and writes nothing.
      /// </summary>
      protected void BeforeInsert1S63( )
      {
      }

      /// <summary>
      /// Empty hook run just before the UPDATE; setting AnyError here skips the write.
      /// </summary>
      protected void BeforeUpdate1S63( )
      {
      }

      /// <summary>
      /// Empty hook run just before the DELETE; setting AnyError here skips it.
      /// </summary>
      protected void BeforeDelete1S63( )
      {
      }

      /// <summary>
      /// Empty hook run by EndLevel1S63 on success. Setting AnyError here keeps trnEnded at 0, so
      /// AfterTrn publishes no success message.
      /// </summary>
      protected void BeforeComplete1S63( )
      {
      }

      /// <summary>
      /// Empty hook run first by Insert1S63, Update1S63, delete and CONFIRM_1S0; an error here
      /// skips both validation and the write.
      /// </summary>
      protected void BeforeValidate1S63( )
      {
      }

      protected void DisableAttributes1S63( )
      {
      }

      protected void send_integrity_lvl_hashes1S63( )
      {
      }

      /// <summary>
      /// Copies the working fields into the SDT held in bcFinanceiroPendencia.
      /// </summary>
      protected void AddRow1S63( )
      {
         VarsToRow63( bcFinanceiroPendencia) ;
      }

      /// <summary>
      /// Loads the working fields from the SDT held in bcFinanceiroPendencia.
      /// </summary>
      protected void ReadRow1S63( )
      {
         RowToVars63( bcFinanceiroPendencia, 1) ;
      }

      /// <summary>
      /// Resets every non-key A field to its type's default, along with the Valor baseline and the
      /// Z snapshot of the three stored own columns. The two keys and the Z snapshots of the lookup
      /// columns keep their values, so this clears a row's data without losing which row it is.
      /// </summary>
      protected void InitializeNonKey1S63( )
      {
         A211FinanceiroMeioId = 0;
         A2515FinanceiroTransacaoCupomId = 0;
         n2515FinanceiroTransacaoCupomId = false;
         A2676FinanceiroPendenciaResolvido = false;
         A2527FinanceiroParticipante = "";
         A2677FinanceiroPendenciaDadosAssinados = "";
         A216FinanceiroTransacaoId = 0;
         A2507FinanceiroTransacaoTipo = 0;
         A2512FinanceiroTransacaoCaixaId = 0;
         n2512FinanceiroTransacaoCaixaId = false;
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A2510FinanceiroTransacaoSituacao = "";
         A2517FinanceiroTransacaoCupomNumero = 0;
         A686FinanceiroSituacao = "";
         A213FinanceiroParticipanteId = 0;
         A2520FinanceiroParticipanteRazaoSocial = "";
         A2521FinanceiroParticipanteNomeFantasia = "";
         A2522FinanceiroParticipanteDocumento = "";
         A2525FinanceiroParticipanteTipoPessoa = 0;
         A2576FinanceiroMeioTipo = "";
         A2675FinanceiroPendenciaValor = 0;
         A2678FinanceiroPendenciaAssinatura = "";
         // The Valor baseline follows the cleared value of 0, so the change guard in
         // CheckExtendedTable1S63 sees Valor as unchanged only while it stays 0.
         O2675FinanceiroPendenciaValor = A2675FinanceiroPendenciaValor;
         Z2676FinanceiroPendenciaResolvido = false;
         Z2675FinanceiroPendenciaValor = 0;
         Z2678FinanceiroPendenciaAssinatura = "";
      }

      /// <summary>
      /// Like InitializeNonKey1S63, but also zeroes both keys.
      /// </summary>
      protected void InitAll1S63( )
      {
         A209FinanceiroId = 0;
         A228FinanceiroPendenciaId = 0;
         InitializeNonKey1S63( ) ;
      }

      /// <summary>
      /// Sets Resolvido from i2676FinanceiroPendenciaResolvido.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2676FinanceiroPendenciaResolvido = i2676FinanceiroPendenciaResolvido;
      }

      /// <summary>
      /// The mode tests compare Gx_mode with StringUtil.StrCmp. An empty mode matches none of the
      /// four, which is why SetSDT replaces an empty SDT mode with INS.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Copies the row into the SDT: A values into the plain properties, Z snapshots into the _Z
      /// properties, and the CaixaId flag into the _N property. RowToVars63 reads the _Z properties
      /// back into the Z and O fields, so a round trip through the SDT keeps the concurrency and
      /// change baselines. MeioId and CupomId are not copied, so they stay in this object, and
      /// CheckExtendedTable1S63 re-reads them.
      /// </summary>
      public void VarsToRow63( SdtFinanceiroPendencia obj63 )
      {
         obj63.gxTpr_Mode = Gx_mode;
         obj63.gxTpr_Financeiropendenciaresolvido = A2676FinanceiroPendenciaResolvido;
         obj63.gxTpr_Financeiroparticipante = A2527FinanceiroParticipante;
         obj63.gxTpr_Financeiropendenciadadosassinados = A2677FinanceiroPendenciaDadosAssinados;
         obj63.gxTpr_Financeirotransacaoid = A216FinanceiroTransacaoId;
         obj63.gxTpr_Financeirotransacaotipo = A2507FinanceiroTransacaoTipo;
         obj63.gxTpr_Financeirotransacaocaixaid = A2512FinanceiroTransacaoCaixaId;
         obj63.gxTpr_Financeirotransacaodatahorainicio = A2509FinanceiroTransacaoDataHoraInicio;
         obj63.gxTpr_Financeirotransacaosituacao = A2510FinanceiroTransacaoSituacao;
         obj63.gxTpr_Financeirotransacaocupomnumero = A2517FinanceiroTransacaoCupomNumero;
         obj63.gxTpr_Financeirosituacao = A686FinanceiroSituacao;
         obj63.gxTpr_Financeiroparticipanteid = A213FinanceiroParticipanteId;
         obj63.gxTpr_Financeiroparticipanterazaosocial = A2520FinanceiroParticipanteRazaoSocial;
         obj63.gxTpr_Financeiroparticipantenomefantasia = A2521FinanceiroParticipanteNomeFantasia;
         obj63.gxTpr_Financeiroparticipantedocumento = A2522FinanceiroParticipanteDocumento;
         obj63.gxTpr_Financeiroparticipantetipopessoa = A2525FinanceiroParticipanteTipoPessoa;
         obj63.gxTpr_Financeiromeiotipo = A2576FinanceiroMeioTipo;
         obj63.gxTpr_Financeiropendenciavalor = A2675FinanceiroPendenciaValor;
         obj63.gxTpr_Financeiropendenciaassinatura = A2678FinanceiroPendenciaAssinatura;
         obj63.gxTpr_Financeiroid = A209FinanceiroId;
         obj63.gxTpr_Financeiropendenciaid = A228FinanceiroPendenciaId;
         obj63.gxTpr_Financeiroid_Z = Z209FinanceiroId;
         obj63.gxTpr_Financeiropendenciaid_Z = Z228FinanceiroPendenciaId;
         obj63.gxTpr_Financeirotransacaoid_Z = Z216FinanceiroTransacaoId;
         obj63.gxTpr_Financeirotransacaotipo_Z = Z2507FinanceiroTransacaoTipo;
         obj63.gxTpr_Financeirotransacaocaixaid_Z = Z2512FinanceiroTransacaoCaixaId;
         obj63.gxTpr_Financeirotransacaodatahorainicio_Z = Z2509FinanceiroTransacaoDataHoraInicio;
         obj63.gxTpr_Financeirotransacaosituacao_Z = Z2510FinanceiroTransacaoSituacao;
         obj63.gxTpr_Financeirotransacaocupomnumero_Z = Z2517FinanceiroTransacaoCupomNumero;
         obj63.gxTpr_Financeirosituacao_Z = Z686FinanceiroSituacao;
         obj63.gxTpr_Financeiroparticipanteid_Z = Z213FinanceiroParticipanteId;
         obj63.gxTpr_Financeiroparticipanterazaosocial_Z = Z2520FinanceiroParticipanteRazaoSocial;
         obj63.gxTpr_Financeiroparticipantenomefantasia_Z = Z2521FinanceiroParticipanteNomeFantasia;
         obj63.gxTpr_Financeiroparticipantedocumento_Z = Z2522FinanceiroParticipanteDocumento;
         obj63.gxTpr_Financeiroparticipantetipopessoa_Z = Z2525FinanceiroParticipanteTipoPessoa;
         obj63.gxTpr_Financeiroparticipante_Z = Z2527FinanceiroParticipante;
         obj63.gxTpr_Financeiromeiotipo_Z = Z2576FinanceiroMeioTipo;
         obj63.gxTpr_Financeiropendenciavalor_Z = Z2675FinanceiroPendenciaValor;
         obj63.gxTpr_Financeiropendenciaresolvido_Z = Z2676FinanceiroPendenciaResolvido;
         obj63.gxTpr_Financeiropendenciaassinatura_Z = Z2678FinanceiroPendenciaAssinatura;
         // Convert.ToInt16 maps the flag true to 1 and false to 0.
         obj63.gxTpr_Financeirotransacaocaixaid_N = (short)(Convert.ToInt16(n2512FinanceiroTransacaoCaixaId));
         obj63.gxTpr_Mode = Gx_mode;
         return  ;
      }

      /// <summary>
      /// Copies only the two keys, leaving every other SDT property as it was.
      /// </summary>
      public void KeyVarsToRow63( SdtFinanceiroPendencia obj63 )
      {
         obj63.gxTpr_Financeiroid = A209FinanceiroId;
         obj63.gxTpr_Financeiropendenciaid = A228FinanceiroPendenciaId;
         return  ;
      }

      /// <summary>
      /// Loads the working fields from the SDT. The _Z values of both keys and of Valor fill both
      /// their Z snapshot and their O baseline, so the SDT's last-read values drive both the
      /// concurrency test and the change guard.
      /// </summary>
      public void RowToVars63( SdtFinanceiroPendencia obj63 ,
                               int forceLoad )
      {
         Gx_mode = obj63.gxTpr_Mode;
         A2676FinanceiroPendenciaResolvido = obj63.gxTpr_Financeiropendenciaresolvido;
         A2527FinanceiroParticipante = obj63.gxTpr_Financeiroparticipante;
         A2677FinanceiroPendenciaDadosAssinados = obj63.gxTpr_Financeiropendenciadadosassinados;
         A216FinanceiroTransacaoId = obj63.gxTpr_Financeirotransacaoid;
         A2507FinanceiroTransacaoTipo = obj63.gxTpr_Financeirotransacaotipo;
         A2512FinanceiroTransacaoCaixaId = obj63.gxTpr_Financeirotransacaocaixaid;
         // The CaixaId flag is cleared here and set from the _N property at the end of the method.
         n2512FinanceiroTransacaoCaixaId = false;
         A2509FinanceiroTransacaoDataHoraInicio = obj63.gxTpr_Financeirotransacaodatahorainicio;
         A2510FinanceiroTransacaoSituacao = obj63.gxTpr_Financeirotransacaosituacao;
         A2517FinanceiroTransacaoCupomNumero = obj63.gxTpr_Financeirotransacaocupomnumero;
         A686FinanceiroSituacao = obj63.gxTpr_Financeirosituacao;
         A213FinanceiroParticipanteId = obj63.gxTpr_Financeiroparticipanteid;
         A2520FinanceiroParticipanteRazaoSocial = obj63.gxTpr_Financeiroparticipanterazaosocial;
         A2521FinanceiroParticipanteNomeFantasia = obj63.gxTpr_Financeiroparticipantenomefantasia;
         A2522FinanceiroParticipanteDocumento = obj63.gxTpr_Financeiroparticipantedocumento;
         A2525FinanceiroParticipanteTipoPessoa = obj63.gxTpr_Financeiroparticipantetipopessoa;
         A2576FinanceiroMeioTipo = obj63.gxTpr_Financeiromeiotipo;
         A2675FinanceiroPendenciaValor = obj63.gxTpr_Financeiropendenciavalor;
         A2678FinanceiroPendenciaAssinatura = obj63.gxTpr_Financeiropendenciaassinatura;
         A209FinanceiroId = obj63.gxTpr_Financeiroid;
         A228FinanceiroPendenciaId = obj63.gxTpr_Financeiropendenciaid;
         Z209FinanceiroId = obj63.gxTpr_Financeiroid_Z;
         O209FinanceiroId = obj63.gxTpr_Financeiroid_Z;
         Z228FinanceiroPendenciaId = obj63.gxTpr_Financeiropendenciaid_Z;
         O228FinanceiroPendenciaId = obj63.gxTpr_Financeiropendenciaid_Z;
         Z216FinanceiroTransacaoId = obj63.gxTpr_Financeirotransacaoid_Z;
         Z2507FinanceiroTransacaoTipo = obj63.gxTpr_Financeirotransacaotipo_Z;
         Z2512FinanceiroTransacaoCaixaId = obj63.gxTpr_Financeirotransacaocaixaid_Z;
         Z2509FinanceiroTransacaoDataHoraInicio = obj63.gxTpr_Financeirotransacaodatahorainicio_Z;
         Z2510FinanceiroTransacaoSituacao = obj63.gxTpr_Financeirotransacaosituacao_Z;
         Z2517FinanceiroTransacaoCupomNumero = obj63.gxTpr_Financeirotransacaocupomnumero_Z;
         Z686FinanceiroSituacao = obj63.gxTpr_Financeirosituacao_Z;
         Z213FinanceiroParticipanteId = obj63.gxTpr_Financeiroparticipanteid_Z;
         Z2520FinanceiroParticipanteRazaoSocial = obj63.gxTpr_Financeiroparticipanterazaosocial_Z;
         Z2521FinanceiroParticipanteNomeFantasia = obj63.gxTpr_Financeiroparticipantenomefantasia_Z;
         Z2522FinanceiroParticipanteDocumento = obj63.gxTpr_Financeiroparticipantedocumento_Z;
         Z2525FinanceiroParticipanteTipoPessoa = obj63.gxTpr_Financeiroparticipantetipopessoa_Z;
         Z2527FinanceiroParticipante = obj63.gxTpr_Financeiroparticipante_Z;
         Z2576FinanceiroMeioTipo = obj63.gxTpr_Financeiromeiotipo_Z;
         Z2675FinanceiroPendenciaValor = obj63.gxTpr_Financeiropendenciavalor_Z;
         O2675FinanceiroPendenciaValor = obj63.gxTpr_Financeiropendenciavalor_Z;
         Z2676FinanceiroPendenciaResolvido = obj63.gxTpr_Financeiropendenciaresolvido_Z;
         Z2678FinanceiroPendenciaAssinatura = obj63.gxTpr_Financeiropendenciaassinatura_Z;
         // Convert.ToBoolean on the short _N value gives false for 0 and true for any other
         // number, such as 1 or -1.
         n2512FinanceiroTransacaoCaixaId = (bool)(Convert.ToBoolean(obj63.gxTpr_Financeirotransacaocaixaid_N));
         Gx_mode = obj63.gxTpr_Mode;
         return  ;
      }

      /// <summary>
      /// Loads a row by explicit key: obj[0] is read as a long FinanceiroId and obj[1] as a short
      /// FinanceiroPendenciaId. The non-key fields are cleared first, so nothing from the SDT
      /// survives. When the key is absent, the mode becomes INS and the Financeiro-side lookups are
      /// filled, yet PrimaryKeyNotFound is still reported. When the key is present, the mode
      /// becomes UPD and the key snapshots and baselines are set. Either way, the result is pushed
      /// into the SDT.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // The context's message list is swapped for LclMsgLst, so messages from this call stay
         // with the object. The original list is restored at the end, and GetMessages returns the
         // collected messages.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A209FinanceiroId = (long)getParm(obj,0);
         A228FinanceiroPendenciaId = (short)getParm(obj,1);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey1S63( ) ;
         // No standaloneModal runs on this path, so the pendencia id passed in is used as given.
         ScanKeyStart1S63( ) ;
         if ( RcdFound63 == 0 )
         {
            // For a missing key the Financeiro-side values are still looked up, so the SDT
            // returned for a new pendencia shows the Financeiro, Meio, Transação, Cupom and
            // Participante data.
            Gx_mode = "INS";
            /* Using cursor BC001S14 */
            pr_default.execute(12, new Object[] {A209FinanceiroId});
            if ( (pr_default.getStatus(12) == 101) )
            {
               GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
               AnyError = 1;
            }
            A211FinanceiroMeioId = BC001S14_A211FinanceiroMeioId[0];
            A686FinanceiroSituacao = BC001S14_A686FinanceiroSituacao[0];
            A216FinanceiroTransacaoId = BC001S14_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001S14_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001S14_n2512FinanceiroTransacaoCaixaId[0];
            A213FinanceiroParticipanteId = BC001S14_A213FinanceiroParticipanteId[0];
            pr_default.close(12);
            /* Using cursor BC001S15 */
            pr_default.execute(13, new Object[] {A211FinanceiroMeioId});
            if ( (pr_default.getStatus(13) == 101) )
            {
               GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
               AnyError = 1;
            }
            A2576FinanceiroMeioTipo = BC001S15_A2576FinanceiroMeioTipo[0];
            pr_default.close(13);
            /* Using cursor BC001S16 */
            pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
            if ( (pr_default.getStatus(14) == 101) )
            {
               GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
               AnyError = 1;
            }
            A2515FinanceiroTransacaoCupomId = BC001S16_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = BC001S16_n2515FinanceiroTransacaoCupomId[0];
            A2507FinanceiroTransacaoTipo = BC001S16_A2507FinanceiroTransacaoTipo[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001S16_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001S16_A2510FinanceiroTransacaoSituacao[0];
            pr_default.close(14);
            /* Using cursor BC001S17 */
            pr_default.execute(15, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
            if ( (pr_default.getStatus(15) == 101) )
            {
               if ( ! ( 0 == A2515FinanceiroTransacaoCupomId ) )
               {
                  GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
                  AnyError = 1;
               }
            }
            A2517FinanceiroTransacaoCupomNumero = BC001S17_A2517FinanceiroTransacaoCupomNumero[0];
            pr_default.close(15);
            /* Using cursor BC001S18 */
            pr_default.execute(16, new Object[] {A213FinanceiroParticipanteId});
            if ( (pr_default.getStatus(16) == 101) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
               AnyError = 1;
            }
            A2520FinanceiroParticipanteRazaoSocial = BC001S18_A2520FinanceiroParticipanteRazaoSocial[0];
            A2521FinanceiroParticipanteNomeFantasia = BC001S18_A2521FinanceiroParticipanteNomeFantasia[0];
            A2522FinanceiroParticipanteDocumento = BC001S18_A2522FinanceiroParticipanteDocumento[0];
            A2525FinanceiroParticipanteTipoPessoa = BC001S18_A2525FinanceiroParticipanteTipoPessoa[0];
            pr_default.close(16);
         }
         else
         {
            Gx_mode = "UPD";
            Z209FinanceiroId = A209FinanceiroId;
            Z228FinanceiroPendenciaId = A228FinanceiroPendenciaId;
            // Found row: the key snapshots and O baselines are taken from the loaded values, so an
            // immediate Save compares against this row.
            O209FinanceiroId = A209FinanceiroId;
            O228FinanceiroPendenciaId = A228FinanceiroPendenciaId;
            O2675FinanceiroPendenciaValor = A2675FinanceiroPendenciaValor;
         }
         // ZM1S63(-8) snapshots whatever the fields now hold, either the found row or the freshly
         // looked-up values, as the baseline for a later Save.
         ZM1S63( -8) ;
         OnLoadActions1S63( ) ;
         AddRow1S63( ) ;
         ScanKeyEnd1S63( ) ;
         // A missing key is reported as an error even though the fields were prepared for an
         // insert: Errors() returns 1 and the SDT is left in INS mode.
         if ( RcdFound63 == 0 )
         {
            context.GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same as LoadKey, but the key is taken from the SDT.
      /// </summary>
      public void Load( )
      {
         // Unlike LoadKey, this does not clear the non-key fields first. Values already in the
         // SDT, such as Valor or Assinatura, survive a missing key and are pushed back together
         // with the looked-up Financeiro data.
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars63( bcFinanceiroPendencia, 0) ;
         ScanKeyStart1S63( ) ;
         if ( RcdFound63 == 0 )
         {
            Gx_mode = "INS";
            /* Using cursor BC001S14 */
            pr_default.execute(12, new Object[] {A209FinanceiroId});
            if ( (pr_default.getStatus(12) == 101) )
            {
               GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
               AnyError = 1;
            }
            A211FinanceiroMeioId = BC001S14_A211FinanceiroMeioId[0];
            A686FinanceiroSituacao = BC001S14_A686FinanceiroSituacao[0];
            A216FinanceiroTransacaoId = BC001S14_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001S14_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001S14_n2512FinanceiroTransacaoCaixaId[0];
            A213FinanceiroParticipanteId = BC001S14_A213FinanceiroParticipanteId[0];
            pr_default.close(12);
            /* Using cursor BC001S15 */
            pr_default.execute(13, new Object[] {A211FinanceiroMeioId});
            if ( (pr_default.getStatus(13) == 101) )
            {
               GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
               AnyError = 1;
            }
            A2576FinanceiroMeioTipo = BC001S15_A2576FinanceiroMeioTipo[0];
            pr_default.close(13);
            /* Using cursor BC001S16 */
            pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
            if ( (pr_default.getStatus(14) == 101) )
            {
               GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
               AnyError = 1;
            }
            A2515FinanceiroTransacaoCupomId = BC001S16_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = BC001S16_n2515FinanceiroTransacaoCupomId[0];
            A2507FinanceiroTransacaoTipo = BC001S16_A2507FinanceiroTransacaoTipo[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001S16_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001S16_A2510FinanceiroTransacaoSituacao[0];
            pr_default.close(14);
            /* Using cursor BC001S17 */
            pr_default.execute(15, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
            if ( (pr_default.getStatus(15) == 101) )
            {
               if ( ! ( 0 == A2515FinanceiroTransacaoCupomId ) )
               {
                  GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
                  AnyError = 1;
               }
            }
            A2517FinanceiroTransacaoCupomNumero = BC001S17_A2517FinanceiroTransacaoCupomNumero[0];
            pr_default.close(15);
            /* Using cursor BC001S18 */
            pr_default.execute(16, new Object[] {A213FinanceiroParticipanteId});
            if ( (pr_default.getStatus(16) == 101) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
               AnyError = 1;
            }
            A2520FinanceiroParticipanteRazaoSocial = BC001S18_A2520FinanceiroParticipanteRazaoSocial[0];
            A2521FinanceiroParticipanteNomeFantasia = BC001S18_A2521FinanceiroParticipanteNomeFantasia[0];
            A2522FinanceiroParticipanteDocumento = BC001S18_A2522FinanceiroParticipanteDocumento[0];
            A2525FinanceiroParticipanteTipoPessoa = BC001S18_A2525FinanceiroParticipanteTipoPessoa[0];
            pr_default.close(16);
         }
         else
         {
            Gx_mode = "UPD";
            Z209FinanceiroId = A209FinanceiroId;
            Z228FinanceiroPendenciaId = A228FinanceiroPendenciaId;
            O209FinanceiroId = A209FinanceiroId;
            O228FinanceiroPendenciaId = A228FinanceiroPendenciaId;
            O2675FinanceiroPendenciaValor = A2675FinanceiroPendenciaValor;
         }
         ZM1S63( -8) ;
         OnLoadActions1S63( ) ;
         AddRow1S63( ) ;
         ScanKeyEnd1S63( ) ;
         if ( RcdFound63 == 0 )
         {
            context.GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Chooses and runs the write for the current mode. In INS mode it inserts without looking at
      /// the existence test. Otherwise, with the row present, edited keys are refused, DLT deletes
      /// and any other mode updates. With the row absent, DLT is refused, edited keys become an
      /// insert unless the mode is UPD, and unchanged keys in UPD mode report GXM_recdeleted.
      /// Example: an SDT loaded for (7, 1) whose row another session then deleted reports
      /// GXM_recdeleted here.
      /// </summary>
      protected void SaveImpl( )
      {
         // nKeyPressed is 1 here and 3 in Check.
         nKeyPressed = 1;
         GetKey1S63( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert1S63( ) ;
         }
         else
         {
            if ( RcdFound63 == 1 )
            {
               // A loaded row whose key the caller edited is not moved: the keys revert to their Z
               // values and CandidateKeyNotFound is raised, so an update never changes a key.
               if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A228FinanceiroPendenciaId != Z228FinanceiroPendenciaId ) )
               {
                  A209FinanceiroId = Z209FinanceiroId;
                  A228FinanceiroPendenciaId = Z228FinanceiroPendenciaId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  // Runs delete and then an immediate AfterTrn; the AfterTrn at the end then finds
                  // trnEnded cleared and only resets the message text.
                  delete();
                  AfterTrn( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update1S63( ) ;
               }
            }
            else
            {
               // Deleting a row that does not exist is refused with CandidateKeyNotFound.
               if ( IsDlt( ) )
               {
                  /* Record not found */
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A228FinanceiroPendenciaId != Z228FinanceiroPendenciaId ) )
               {
                  // An edited key on a missing row becomes an insert of the new key, except in UPD
                  // mode, where it is refused with DuplicatePrimaryKey.
                  if ( IsUpd( ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     Insert1S63( ) ;
                  }
               }
               else
               {
                  // Unchanged key and no row: in UPD mode GXM_recdeleted is reported; in any other
                  // mode the key is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     Insert1S63( ) ;
                  }
               }
            }
         }
         // Runs after every branch; it does nothing unless EndLevel1S63 marked a successful level.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Saves according to the SDT's mode. Results are read back through Errors() and
      /// GetMessages(), and the SDT receives the final fields, including the new UPD mode after a
      /// successful insert.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // IsConfirmed starts at 1 for a real write; Check sets it to 0 instead.
         IsConfirmed = 1;
         RowToVars63( bcFinanceiroPendencia, 1) ;
         SaveImpl( ) ;
         VarsToRow63( bcFinanceiroPendencia) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Inserts whatever mode the SDT carries and returns true only when AnyError stayed 0. A
      /// duplicate key fails with DuplicatePrimaryKey rather than turning into an update.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars63( bcFinanceiroPendencia, 1) ;
         Gx_mode = "INS";
         Insert1S63( ) ;
         AfterTrn( ) ;
         VarsToRow63( bcFinanceiroPendencia) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode the ordinary save path runs. In any other mode, such as INS for an SDT that
      /// was never loaded, a second SdtFinanceiroPendencia is loaded by key, receives the caller's
      /// changed properties through UpdateDirties, is saved, and is copied back into
      /// bcFinanceiroPendencia. Its message list and error count then replace this object's, so the
      /// caller sees the helper's result.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow63( bcFinanceiroPendencia) ;
         }
         else
         {
            SdtFinanceiroPendencia auxBC = new SdtFinanceiroPendencia(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction() ;
            auxBC.Load(A209FinanceiroId, A228FinanceiroPendenciaId);
            // If the helper's load reported errors, for example because the key does not exist,
            // nothing is merged or saved and those errors are passed on.
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcFinanceiroPendencia);
               auxBC.Save();
               bcFinanceiroPendencia.Copy((GxUserType)(auxBC));
            }
            // LclMsgLst now refers to the helper's list, so later GetMessages calls return the
            // helper's messages.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               // The helper's mode becomes this object's mode before AfterTrn runs.
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Updates the row, falling back to a load-and-merge through UpdateImpl when the mode is not
      /// UPD; returns true when no error remained.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars63( bcFinanceiroPendencia, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. If it fails and the message list's item at index 1 carries the
      /// DuplicatePrimaryKey code, the messages are dropped and UpdateImpl runs instead. Because
      /// Gx_mode is still INS, UpdateImpl's load-and-merge branch performs the update. Example: the
      /// key already exists and validation passed, so cursor 9 reports status 1 and the row is
      /// updated. Any other failure is returned as is.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars63( bcFinanceiroPendencia, 1) ;
         Gx_mode = "INS";
         Insert1S63( ) ;
         if ( AnyError == 1 )
         {
            // Only the item at index 1 is inspected, so the update fallback depends on the
            // duplicate message being that item.
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
            else
            {
               // On other failures, the fields as the failed insert left them still go back to the
               // SDT, so the caller can inspect them.
               VarsToRow63( bcFinanceiroPendencia) ;
            }
         }
         else
         {
            // AfterTrn switches the mode to UPD and publishes the success message before the SDT
            // is refreshed.
            AfterTrn( ) ;
            VarsToRow63( bcFinanceiroPendencia) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Runs the validations for the action that the SDT's mode and key imply, without writing.
      /// The decision follows SaveImpl in outline, but each branch calls a *_Check method that only
      /// validates, and several outcomes differ. The data stores are rolled back at the end, and
      /// the SDT receives the fields as validation left them.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars63( bcFinanceiroPendencia, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1S63( ) ;
         if ( RcdFound63 == 1 )
         {
            // INS on an existing key is refused outright, whereas SaveImpl would attempt the
            // insert and let the cursor report the duplicate.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A228FinanceiroPendenciaId != Z228FinanceiroPendenciaId ) )
            {
               // An edited key on an existing row reverts to its Z values and is reported with the
               // DuplicatePrimaryKey code, not the CandidateKeyNotFound code that SaveImpl uses.
               A209FinanceiroId = Z209FinanceiroId;
               A228FinanceiroPendenciaId = Z228FinanceiroPendenciaId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            // No row: an edited key in any mode, or an unchanged key in any mode except UPD, is
            // checked as an insert, so DLT on a missing row runs the insert checks instead of
            // being refused.
            if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A228FinanceiroPendenciaId != Z228FinanceiroPendenciaId ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Runs on every branch of Check, after all validation reads and before the SDT is
         // refreshed.
         context.RollbackDataStores( "financeiropendencia_bc",pr_default);
         VarsToRow63( bcFinanceiroPendencia) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps AnyError to 0 or 1; no message count is reported.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return (int)(0) ;
         }
         return (int)(1) ;
      }

      /// <summary>
      /// Returns the list that the public methods route messages into; after UpdateImpl's
      /// load-and-merge branch, it is the helper's list.
      /// </summary>
      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// The SDT decides the mode: reading it overwrites this object's Gx_mode.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcFinanceiroPendencia.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps the field and the SDT in step; AfterTrn relies on this to mark a freshly inserted
      /// SDT as UPD.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcFinanceiroPendencia.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Attaches an SDT. A different object becomes bcFinanceiroPendencia and an empty mode
      /// defaults to INS. With sdtToBc 1, the new SDT is overwritten from the current fields; any
      /// other value loads the fields from it. For the same object, only the empty-mode default
      /// applies.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcFinanceiroPendencia )
         {
            bcFinanceiroPendencia = (SdtFinanceiroPendencia)(sdt);
            if ( StringUtil.StrCmp(bcFinanceiroPendencia.gxTpr_Mode, "") == 0 )
            {
               bcFinanceiroPendencia.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow63( bcFinanceiroPendencia) ;
            }
            else
            {
               RowToVars63( bcFinanceiroPendencia, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcFinanceiroPendencia.gxTpr_Mode, "") == 0 )
            {
               bcFinanceiroPendencia.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Replaces the working fields with the SDT's current contents, including its mode and _Z
      /// snapshots.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars63( bcFinanceiroPendencia, 1) ;
      }

      /// <summary>
      /// Only records the request in mustCommit.
      /// </summary>
      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// Exposes the same SDT instance this object reads and writes, not a copy, so changes made
      /// through it are picked up by the next Save, Insert, Update or Check.
      /// </summary>
      public SdtFinanceiroPendencia FinanceiroPendencia_BC
      {
         get {
            return bcFinanceiroPendencia ;
         }

      }

      /// <summary>
      /// Explicit implementation of the interface's context property. Setting it replaces only the
      /// context field; dsDefault keeps the data store chosen at construction.
      /// </summary>
      IGxContext IGxSilentTrn.context
      {
         get {
            return context ;
         }

         set {
            context = value;
         }

      }

      /// <summary>
      /// HTTP entry point: createObjects does nothing, and initialize builds the cursors and
      /// buffers.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      public bool isMasterPage( )
      {
         return false;
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      /// <summary>
      /// Flushes output, closes cursors 1 and 12 to 16, and closes the connections only when this
      /// object owns its context (IsMain, set by the parameterless constructor).
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(12);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(13);
      }

      /// <summary>
      /// Builds the object's data access. Each BC001S* array holds one element because every read
      /// uses index 0, one row per fetch. pr_default receives the cursor definitions from
      /// financeiropendencia_bc__default and one buffer set per cursor, so pr_default.execute(n)
      /// fills the BC001S(n+2)_* arrays: execute(7) fills BC001S9_* and execute(18) fills
      /// BC001S20_*.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z2678FinanceiroPendenciaAssinatura = "";
         A2678FinanceiroPendenciaAssinatura = "";
         Z2527FinanceiroParticipante = "";
         A2527FinanceiroParticipante = "";
         Z686FinanceiroSituacao = "";
         A686FinanceiroSituacao = "";
         Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         Z2510FinanceiroTransacaoSituacao = "";
         A2510FinanceiroTransacaoSituacao = "";
         Z2520FinanceiroParticipanteRazaoSocial = "";
         A2520FinanceiroParticipanteRazaoSocial = "";
         Z2521FinanceiroParticipanteNomeFantasia = "";
         A2521FinanceiroParticipanteNomeFantasia = "";
         Z2522FinanceiroParticipanteDocumento = "";
         A2522FinanceiroParticipanteDocumento = "";
         Z2576FinanceiroMeioTipo = "";
         A2576FinanceiroMeioTipo = "";
         BC001S9_A2515FinanceiroTransacaoCupomId = new long[1];
         BC001S9_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         BC001S9_A211FinanceiroMeioId = new long[1];
         BC001S9_A228FinanceiroPendenciaId = new short[1];
         BC001S9_A2676FinanceiroPendenciaResolvido = new bool[] {false} ;
         BC001S9_A2507FinanceiroTransacaoTipo = new short[1];
         BC001S9_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001S9_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001S9_A2517FinanceiroTransacaoCupomNumero = new int[1];
         BC001S9_A686FinanceiroSituacao = new string[] {""} ;
         BC001S9_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         BC001S9_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         BC001S9_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         BC001S9_A2525FinanceiroParticipanteTipoPessoa = new short[1];
         BC001S9_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001S9_A2675FinanceiroPendenciaValor = new decimal[1];
         BC001S9_A2678FinanceiroPendenciaAssinatura = new string[] {""} ;
         BC001S9_A209FinanceiroId = new long[1];
         BC001S9_A216FinanceiroTransacaoId = new long[1];
         BC001S9_A2512FinanceiroTransacaoCaixaId = new long[1];
         BC001S9_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001S9_A213FinanceiroParticipanteId = new long[1];
         A2677FinanceiroPendenciaDadosAssinados = "";
         BC001S4_A211FinanceiroMeioId = new long[1];
         BC001S4_A686FinanceiroSituacao = new string[] {""} ;
         BC001S4_A216FinanceiroTransacaoId = new long[1];
         BC001S4_A2512FinanceiroTransacaoCaixaId = new long[1];
         BC001S4_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001S4_A213FinanceiroParticipanteId = new long[1];
         BC001S8_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001S5_A2515FinanceiroTransacaoCupomId = new long[1];
         BC001S5_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         BC001S5_A2507FinanceiroTransacaoTipo = new short[1];
         BC001S5_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001S5_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001S6_A2517FinanceiroTransacaoCupomNumero = new int[1];
         BC001S7_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         BC001S7_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         BC001S7_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         BC001S7_A2525FinanceiroParticipanteTipoPessoa = new short[1];
         BC001S10_A209FinanceiroId = new long[1];
         BC001S10_A228FinanceiroPendenciaId = new short[1];
         BC001S3_A228FinanceiroPendenciaId = new short[1];
         BC001S3_A2676FinanceiroPendenciaResolvido = new bool[] {false} ;
         BC001S3_A2675FinanceiroPendenciaValor = new decimal[1];
         BC001S3_A2678FinanceiroPendenciaAssinatura = new string[] {""} ;
         BC001S3_A209FinanceiroId = new long[1];
         sMode63 = "";
         BC001S2_A228FinanceiroPendenciaId = new short[1];
         BC001S2_A2676FinanceiroPendenciaResolvido = new bool[] {false} ;
         BC001S2_A2675FinanceiroPendenciaValor = new decimal[1];
         BC001S2_A2678FinanceiroPendenciaAssinatura = new string[] {""} ;
         BC001S2_A209FinanceiroId = new long[1];
         BC001S14_A211FinanceiroMeioId = new long[1];
         BC001S14_A686FinanceiroSituacao = new string[] {""} ;
         BC001S14_A216FinanceiroTransacaoId = new long[1];
         BC001S14_A2512FinanceiroTransacaoCaixaId = new long[1];
         BC001S14_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001S14_A213FinanceiroParticipanteId = new long[1];
         BC001S15_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001S16_A2515FinanceiroTransacaoCupomId = new long[1];
         BC001S16_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         BC001S16_A2507FinanceiroTransacaoTipo = new short[1];
         BC001S16_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001S16_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001S17_A2517FinanceiroTransacaoCupomNumero = new int[1];
         BC001S18_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         BC001S18_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         BC001S18_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         BC001S18_A2525FinanceiroParticipanteTipoPessoa = new short[1];
         BC001S19_A316PendenciaCaixaId = new long[1];
         BC001S20_A2515FinanceiroTransacaoCupomId = new long[1];
         BC001S20_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
         BC001S20_A211FinanceiroMeioId = new long[1];
         BC001S20_A228FinanceiroPendenciaId = new short[1];
         BC001S20_A2676FinanceiroPendenciaResolvido = new bool[] {false} ;
         BC001S20_A2507FinanceiroTransacaoTipo = new short[1];
         BC001S20_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001S20_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001S20_A2517FinanceiroTransacaoCupomNumero = new int[1];
         BC001S20_A686FinanceiroSituacao = new string[] {""} ;
         BC001S20_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
         BC001S20_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
         BC001S20_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
         BC001S20_A2525FinanceiroParticipanteTipoPessoa = new short[1];
         BC001S20_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001S20_A2675FinanceiroPendenciaValor = new decimal[1];
         BC001S20_A2678FinanceiroPendenciaAssinatura = new string[] {""} ;
         BC001S20_A209FinanceiroId = new long[1];
         BC001S20_A216FinanceiroTransacaoId = new long[1];
         BC001S20_A2512FinanceiroTransacaoCaixaId = new long[1];
         BC001S20_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001S20_A213FinanceiroParticipanteId = new long[1];
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The position in the outer array is the cursor number, so inserting or reordering an
         // entry shifts every later cursor onto the wrong buffers. Cursors 9, 10 and 11, used by
         // the insert, update and delete, get empty sets because they read no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.financeiropendencia_bc__default(),
            new Object[][] {
                new Object[] {
               BC001S2_A228FinanceiroPendenciaId, BC001S2_A2676FinanceiroPendenciaResolvido, BC001S2_A2675FinanceiroPendenciaValor, BC001S2_A2678FinanceiroPendenciaAssinatura, BC001S2_A209FinanceiroId
               }
               , new Object[] {
               BC001S3_A228FinanceiroPendenciaId, BC001S3_A2676FinanceiroPendenciaResolvido, BC001S3_A2675FinanceiroPendenciaValor, BC001S3_A2678FinanceiroPendenciaAssinatura, BC001S3_A209FinanceiroId
               }
               , new Object[] {
               BC001S4_A211FinanceiroMeioId, BC001S4_A686FinanceiroSituacao, BC001S4_A216FinanceiroTransacaoId, BC001S4_A2512FinanceiroTransacaoCaixaId, BC001S4_n2512FinanceiroTransacaoCaixaId, BC001S4_A213FinanceiroParticipanteId
               }
               , new Object[] {
               BC001S5_A2515FinanceiroTransacaoCupomId, BC001S5_n2515FinanceiroTransacaoCupomId, BC001S5_A2507FinanceiroTransacaoTipo, BC001S5_A2509FinanceiroTransacaoDataHoraInicio, BC001S5_A2510FinanceiroTransacaoSituacao
               }
               , new Object[] {
               BC001S6_A2517FinanceiroTransacaoCupomNumero
               }
               , new Object[] {
               BC001S7_A2520FinanceiroParticipanteRazaoSocial, BC001S7_A2521FinanceiroParticipanteNomeFantasia, BC001S7_A2522FinanceiroParticipanteDocumento, BC001S7_A2525FinanceiroParticipanteTipoPessoa
               }
               , new Object[] {
               BC001S8_A2576FinanceiroMeioTipo
               }
               , new Object[] {
               BC001S9_A2515FinanceiroTransacaoCupomId, BC001S9_n2515FinanceiroTransacaoCupomId, BC001S9_A211FinanceiroMeioId, BC001S9_A228FinanceiroPendenciaId, BC001S9_A2676FinanceiroPendenciaResolvido, BC001S9_A2507FinanceiroTransacaoTipo, BC001S9_A2509FinanceiroTransacaoDataHoraInicio, BC001S9_A2510FinanceiroTransacaoSituacao, BC001S9_A2517FinanceiroTransacaoCupomNumero, BC001S9_A686FinanceiroSituacao,
               BC001S9_A2520FinanceiroParticipanteRazaoSocial, BC001S9_A2521FinanceiroParticipanteNomeFantasia, BC001S9_A2522FinanceiroParticipanteDocumento, BC001S9_A2525FinanceiroParticipanteTipoPessoa, BC001S9_A2576FinanceiroMeioTipo, BC001S9_A2675FinanceiroPendenciaValor, BC001S9_A2678FinanceiroPendenciaAssinatura, BC001S9_A209FinanceiroId, BC001S9_A216FinanceiroTransacaoId, BC001S9_A2512FinanceiroTransacaoCaixaId,
               BC001S9_n2512FinanceiroTransacaoCaixaId, BC001S9_A213FinanceiroParticipanteId
               }
               , new Object[] {
               BC001S10_A209FinanceiroId, BC001S10_A228FinanceiroPendenciaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC001S14_A211FinanceiroMeioId, BC001S14_A686FinanceiroSituacao, BC001S14_A216FinanceiroTransacaoId, BC001S14_A2512FinanceiroTransacaoCaixaId, BC001S14_n2512FinanceiroTransacaoCaixaId, BC001S14_A213FinanceiroParticipanteId
               }
               , new Object[] {
               BC001S15_A2576FinanceiroMeioTipo
               }
               , new Object[] {
               BC001S16_A2515FinanceiroTransacaoCupomId, BC001S16_n2515FinanceiroTransacaoCupomId, BC001S16_A2507FinanceiroTransacaoTipo, BC001S16_A2509FinanceiroTransacaoDataHoraInicio, BC001S16_A2510FinanceiroTransacaoSituacao
               }
               , new Object[] {
               BC001S17_A2517FinanceiroTransacaoCupomNumero
               }
               , new Object[] {
               BC001S18_A2520FinanceiroParticipanteRazaoSocial, BC001S18_A2521FinanceiroParticipanteNomeFantasia, BC001S18_A2522FinanceiroParticipanteDocumento, BC001S18_A2525FinanceiroParticipanteTipoPessoa
               }
               , new Object[] {
               BC001S19_A316PendenciaCaixaId
               }
               , new Object[] {
               BC001S20_A2515FinanceiroTransacaoCupomId, BC001S20_n2515FinanceiroTransacaoCupomId, BC001S20_A211FinanceiroMeioId, BC001S20_A228FinanceiroPendenciaId, BC001S20_A2676FinanceiroPendenciaResolvido, BC001S20_A2507FinanceiroTransacaoTipo, BC001S20_A2509FinanceiroTransacaoDataHoraInicio, BC001S20_A2510FinanceiroTransacaoSituacao, BC001S20_A2517FinanceiroTransacaoCupomNumero, BC001S20_A686FinanceiroSituacao,
               BC001S20_A2520FinanceiroParticipanteRazaoSocial, BC001S20_A2521FinanceiroParticipanteNomeFantasia, BC001S20_A2522FinanceiroParticipanteDocumento, BC001S20_A2525FinanceiroParticipanteTipoPessoa, BC001S20_A2576FinanceiroMeioTipo, BC001S20_A2675FinanceiroPendenciaValor, BC001S20_A2678FinanceiroPendenciaAssinatura, BC001S20_A209FinanceiroId, BC001S20_A216FinanceiroTransacaoId, BC001S20_A2512FinanceiroTransacaoCaixaId,
               BC001S20_n2512FinanceiroTransacaoCaixaId, BC001S20_A213FinanceiroParticipanteId
               }
            }
         );
         // Both calls are empty, so initialize leaves the working fields at their defaults with
         // Gx_mode empty.
         INITTRN();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Set to 1 by Save, Insert, Update and InsertOrUpdate before writing, and by CONFIRM_1S0
      /// after a clean check; Check and insert_Check set it back to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// Holds 0 or 1. Each write step runs only while it is 0, and Errors() reports it.
      /// </summary>
      protected short AnyError ;
      protected short nKeyPressed ;
      /// <summary>
      /// Z fields hold values as last read or as received in the SDT's _Z properties. The key
      /// snapshots detect edited keys in SaveImpl and Check, and the Resolvido, Valor and
      /// Assinatura snapshots feed the concurrency test.
      /// </summary>
      protected short Z228FinanceiroPendenciaId ;
      protected short A228FinanceiroPendenciaId ;
      /// <summary>
      /// Inside ZM1S63, the parameter of the same name hides this field.
      /// </summary>
      protected short GX_JID ;
      protected short Z2507FinanceiroTransacaoTipo ;
      protected short A2507FinanceiroTransacaoTipo ;
      protected short Z2525FinanceiroParticipanteTipoPessoa ;
      protected short A2525FinanceiroParticipanteTipoPessoa ;
      /// <summary>
      /// 1 when the last existence test, key read or scan found the row, otherwise 0; Load1S63 only
      /// ever sets it to 1.
      /// </summary>
      protected short RcdFound63 ;
      /// <summary>
      /// 0 at the start of CheckExtendedTable1S63, and 1 once it recomputes the derived fields.
      /// </summary>
      protected short nIsDirty_63 ;
      /// <summary>
      /// O fields are the baselines for the change guard in CheckExtendedTable1S63. They are set
      /// from the SDT's _Z keys and Valor, by getByPrimaryKey, or by LoadKey and Load on a found
      /// row.
      /// </summary>
      protected short O228FinanceiroPendenciaId ;
      /// <summary>
      /// Set to 1 by EndLevel1S63 on success, and cleared by AfterTrn after it publishes the staged
      /// message.
      /// </summary>
      protected int trnEnded ;
      protected int Z2517FinanceiroTransacaoCupomNumero ;
      protected int A2517FinanceiroTransacaoCupomNumero ;
      protected long Z209FinanceiroId ;
      protected long A209FinanceiroId ;
      protected long Z211FinanceiroMeioId ;
      protected long A211FinanceiroMeioId ;
      protected long Z216FinanceiroTransacaoId ;
      protected long A216FinanceiroTransacaoId ;
      protected long Z2512FinanceiroTransacaoCaixaId ;
      protected long A2512FinanceiroTransacaoCaixaId ;
      protected long Z213FinanceiroParticipanteId ;
      protected long A213FinanceiroParticipanteId ;
      protected long Z2515FinanceiroTransacaoCupomId ;
      protected long A2515FinanceiroTransacaoCupomId ;
      protected long O209FinanceiroId ;
      protected decimal Z2675FinanceiroPendenciaValor ;
      protected decimal A2675FinanceiroPendenciaValor ;
      protected decimal O2675FinanceiroPendenciaValor ;
      protected string scmdbuf ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      /// <summary>
      /// Current action: INS, UPD, DLT or DSP, copied to and from the SDT's mode property; empty
      /// until an SDT supplies one.
      /// </summary>
      protected string Gx_mode ;
      /// <summary>
      /// Success message staged by a write and published by AfterTrn; endTrnMsgCod carries its
      /// code.
      /// </summary>
      protected string endTrnMsgTxt ;
      protected string endTrnMsgCod ;
      protected string Z2576FinanceiroMeioTipo ;
      protected string A2576FinanceiroMeioTipo ;
      /// <summary>
      /// Holds Gx_mode while a method switches temporarily to DSP or DLT.
      /// </summary>
      protected string sMode63 ;
      protected DateTime Z2509FinanceiroTransacaoDataHoraInicio ;
      protected DateTime A2509FinanceiroTransacaoDataHoraInicio ;
      protected bool Z2676FinanceiroPendenciaResolvido ;
      protected bool A2676FinanceiroPendenciaResolvido ;
      /// <summary>
      /// Flags read from the cursors together with CupomId and CaixaId. n2515 is passed to the
      /// Cupom lookup next to the id, and n2512 is exchanged with the SDT as its _N property.
      /// </summary>
      protected bool n2515FinanceiroTransacaoCupomId ;
      protected bool n2512FinanceiroTransacaoCaixaId ;
      /// <summary>
      /// StandaloneModalInsert copies this value into Resolvido.
      /// </summary>
      protected bool i2676FinanceiroPendenciaResolvido ;
      protected bool mustCommit ;
      /// <summary>
      /// Derived only from FinanceiroId and never passed to a write cursor.
      /// </summary>
      protected string A2677FinanceiroPendenciaDadosAssinados ;
      protected string Z2678FinanceiroPendenciaAssinatura ;
      protected string A2678FinanceiroPendenciaAssinatura ;
      protected string Z2527FinanceiroParticipante ;
      protected string A2527FinanceiroParticipante ;
      protected string Z686FinanceiroSituacao ;
      protected string A686FinanceiroSituacao ;
      protected string Z2510FinanceiroTransacaoSituacao ;
      protected string A2510FinanceiroTransacaoSituacao ;
      protected string Z2520FinanceiroParticipanteRazaoSocial ;
      protected string A2520FinanceiroParticipanteRazaoSocial ;
      protected string Z2521FinanceiroParticipanteNomeFantasia ;
      protected string A2521FinanceiroParticipanteNomeFantasia ;
      protected string Z2522FinanceiroParticipanteDocumento ;
      protected string A2522FinanceiroParticipanteDocumento ;
      /// <summary>
      /// The SDT this object serves: public methods read it at the start and write it at the end,
      /// and SetSDT replaces it.
      /// </summary>
      protected SdtFinanceiroPendencia bcFinanceiroPendencia ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider created in initialize; a cursor number selects both its statement and the
      /// buffer set given to it.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers of cursor 7. Each BC001S* group is written by pr_default and read at index
      /// 0 right after execute.
      /// </summary>
      protected long[] BC001S9_A2515FinanceiroTransacaoCupomId ;
      protected bool[] BC001S9_n2515FinanceiroTransacaoCupomId ;
      protected long[] BC001S9_A211FinanceiroMeioId ;
      protected short[] BC001S9_A228FinanceiroPendenciaId ;
      protected bool[] BC001S9_A2676FinanceiroPendenciaResolvido ;
      protected short[] BC001S9_A2507FinanceiroTransacaoTipo ;
      protected DateTime[] BC001S9_A2509FinanceiroTransacaoDataHoraInicio ;
      protected string[] BC001S9_A2510FinanceiroTransacaoSituacao ;
      protected int[] BC001S9_A2517FinanceiroTransacaoCupomNumero ;
      protected string[] BC001S9_A686FinanceiroSituacao ;
      protected string[] BC001S9_A2520FinanceiroParticipanteRazaoSocial ;
      protected string[] BC001S9_A2521FinanceiroParticipanteNomeFantasia ;
      protected string[] BC001S9_A2522FinanceiroParticipanteDocumento ;
      protected short[] BC001S9_A2525FinanceiroParticipanteTipoPessoa ;
      protected string[] BC001S9_A2576FinanceiroMeioTipo ;
      protected decimal[] BC001S9_A2675FinanceiroPendenciaValor ;
      protected string[] BC001S9_A2678FinanceiroPendenciaAssinatura ;
      protected long[] BC001S9_A209FinanceiroId ;
      protected long[] BC001S9_A216FinanceiroTransacaoId ;
      protected long[] BC001S9_A2512FinanceiroTransacaoCaixaId ;
      protected bool[] BC001S9_n2512FinanceiroTransacaoCaixaId ;
      protected long[] BC001S9_A213FinanceiroParticipanteId ;
      protected long[] BC001S4_A211FinanceiroMeioId ;
      protected string[] BC001S4_A686FinanceiroSituacao ;
      protected long[] BC001S4_A216FinanceiroTransacaoId ;
      protected long[] BC001S4_A2512FinanceiroTransacaoCaixaId ;
      protected bool[] BC001S4_n2512FinanceiroTransacaoCaixaId ;
      protected long[] BC001S4_A213FinanceiroParticipanteId ;
      protected string[] BC001S8_A2576FinanceiroMeioTipo ;
      protected long[] BC001S5_A2515FinanceiroTransacaoCupomId ;
      protected bool[] BC001S5_n2515FinanceiroTransacaoCupomId ;
      protected short[] BC001S5_A2507FinanceiroTransacaoTipo ;
      protected DateTime[] BC001S5_A2509FinanceiroTransacaoDataHoraInicio ;
      protected string[] BC001S5_A2510FinanceiroTransacaoSituacao ;
      protected int[] BC001S6_A2517FinanceiroTransacaoCupomNumero ;
      protected string[] BC001S7_A2520FinanceiroParticipanteRazaoSocial ;
      protected string[] BC001S7_A2521FinanceiroParticipanteNomeFantasia ;
      protected string[] BC001S7_A2522FinanceiroParticipanteDocumento ;
      protected short[] BC001S7_A2525FinanceiroParticipanteTipoPessoa ;
      protected long[] BC001S10_A209FinanceiroId ;
      protected short[] BC001S10_A228FinanceiroPendenciaId ;
      protected short[] BC001S3_A228FinanceiroPendenciaId ;
      protected bool[] BC001S3_A2676FinanceiroPendenciaResolvido ;
      protected decimal[] BC001S3_A2675FinanceiroPendenciaValor ;
      protected string[] BC001S3_A2678FinanceiroPendenciaAssinatura ;
      protected long[] BC001S3_A209FinanceiroId ;
      protected short[] BC001S2_A228FinanceiroPendenciaId ;
      protected bool[] BC001S2_A2676FinanceiroPendenciaResolvido ;
      protected decimal[] BC001S2_A2675FinanceiroPendenciaValor ;
      protected string[] BC001S2_A2678FinanceiroPendenciaAssinatura ;
      protected long[] BC001S2_A209FinanceiroId ;
      protected long[] BC001S14_A211FinanceiroMeioId ;
      protected string[] BC001S14_A686FinanceiroSituacao ;
      protected long[] BC001S14_A216FinanceiroTransacaoId ;
      protected long[] BC001S14_A2512FinanceiroTransacaoCaixaId ;
      protected bool[] BC001S14_n2512FinanceiroTransacaoCaixaId ;
      protected long[] BC001S14_A213FinanceiroParticipanteId ;
      protected string[] BC001S15_A2576FinanceiroMeioTipo ;
      protected long[] BC001S16_A2515FinanceiroTransacaoCupomId ;
      protected bool[] BC001S16_n2515FinanceiroTransacaoCupomId ;
      protected short[] BC001S16_A2507FinanceiroTransacaoTipo ;
      protected DateTime[] BC001S16_A2509FinanceiroTransacaoDataHoraInicio ;
      protected string[] BC001S16_A2510FinanceiroTransacaoSituacao ;
      protected int[] BC001S17_A2517FinanceiroTransacaoCupomNumero ;
      protected string[] BC001S18_A2520FinanceiroParticipanteRazaoSocial ;
      protected string[] BC001S18_A2521FinanceiroParticipanteNomeFantasia ;
      protected string[] BC001S18_A2522FinanceiroParticipanteDocumento ;
      protected short[] BC001S18_A2525FinanceiroParticipanteTipoPessoa ;
      protected long[] BC001S19_A316PendenciaCaixaId ;
      protected long[] BC001S20_A2515FinanceiroTransacaoCupomId ;
      protected bool[] BC001S20_n2515FinanceiroTransacaoCupomId ;
      protected long[] BC001S20_A211FinanceiroMeioId ;
      protected short[] BC001S20_A228FinanceiroPendenciaId ;
      protected bool[] BC001S20_A2676FinanceiroPendenciaResolvido ;
      protected short[] BC001S20_A2507FinanceiroTransacaoTipo ;
      protected DateTime[] BC001S20_A2509FinanceiroTransacaoDataHoraInicio ;
      protected string[] BC001S20_A2510FinanceiroTransacaoSituacao ;
      protected int[] BC001S20_A2517FinanceiroTransacaoCupomNumero ;
      protected string[] BC001S20_A686FinanceiroSituacao ;
      protected string[] BC001S20_A2520FinanceiroParticipanteRazaoSocial ;
      protected string[] BC001S20_A2521FinanceiroParticipanteNomeFantasia ;
      protected string[] BC001S20_A2522FinanceiroParticipanteDocumento ;
      protected short[] BC001S20_A2525FinanceiroParticipanteTipoPessoa ;
      protected string[] BC001S20_A2576FinanceiroMeioTipo ;
      protected decimal[] BC001S20_A2675FinanceiroPendenciaValor ;
      protected string[] BC001S20_A2678FinanceiroPendenciaAssinatura ;
      protected long[] BC001S20_A209FinanceiroId ;
      protected long[] BC001S20_A216FinanceiroTransacaoId ;
      protected long[] BC001S20_A2512FinanceiroTransacaoCaixaId ;
      protected bool[] BC001S20_n2512FinanceiroTransacaoCaixaId ;
      protected long[] BC001S20_A213FinanceiroParticipanteId ;
      /// <summary>
      /// Keeps the context's own message list while a public method routes messages to LclMsgLst,
      /// and is put back at the end.
      /// </summary>
      protected GeneXus.Application.msglist BackMsgLst ;
      /// <summary>
      /// Messages from the last public call; GetMessages returns this list.
      /// </summary>
      protected GeneXus.Application.msglist LclMsgLst ;
   }

}
