/*
 * Implements record navigation and saving for a MovimentoCaixa maintenance form. Each button
 * handler chooses a key and then loads the row through getByPrimaryKey, which copies the stored
 * columns into the A-prefixed fields and pushes each one to the page with AssignAttri. Gx_mode
 * ("INS", "UPD", "DLT", "DSP") decides whether btn_enter inserts, updates or deletes, and
 * getByPrimaryKey records the loaded key in Z284MovimentoCaixaId. btn_enter and btn_delete compare
 * the key against that copy to catch a key edited after loading. Insert2H86 and Update2H86 run
 * validation, a concurrency re-read and the write in a fixed order, each step running only while
 * AnyError is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Application.Push;
using GeneXus.Application.Notifications;
using GeneXus.Notifications;
using GeneXus.Web.Notifications;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Security;
using GeneXus.Themes;
using GeneXus.Core.caches;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class movimentocaixa : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row whose key is in A284MovimentoCaixaId with cursor 1 and treats any status
      /// other than 101 as a row found. On success every column is copied into its A-prefixed field
      /// and sent to the page, and RcdFound86 becomes 1. On a miss the non-key fields are cleared
      /// and RcdFound86 is 0. In both paths Gx_mode is switched to "DSP" only while standaloneModal
      /// (and Load2H86) run, then put back, so callers keep the mode they set before the call.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002H3 */
         pr_default.execute(1, new Object[] {A284MovimentoCaixaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called with 11 before the loaded values overwrite the A-prefixed fields; the insert
            // path calls the same routine with 0.
            ZM2H86( 11) ;
            RcdFound86 = 1 ;
            A284MovimentoCaixaId = T002H3_A284MovimentoCaixaId[0] ;
            // Integer keys are sent as text with up to 18 digits and no decimals, for example 42
            // becomes "42".
            AssignAttri("", false, "A284MovimentoCaixaId", StringUtil.LTrimStr( (decimal)(A284MovimentoCaixaId), 18, 0));
            A2979MovimentoCaixaUso = T002H3_A2979MovimentoCaixaUso[0] ;
            // The n-prefixed flag travels with its value and is passed just ahead of it in the
            // insert and update parameter lists.
            n2979MovimentoCaixaUso = T002H3_n2979MovimentoCaixaUso[0] ;
            AssignAttri("", false, "A2979MovimentoCaixaUso", StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
            A2977MovimentoCaixaDocumento = T002H3_A2977MovimentoCaixaDocumento[0] ;
            AssignAttri("", false, "A2977MovimentoCaixaDocumento", A2977MovimentoCaixaDocumento);
            A2978MovimentoCaixaIdentificada = T002H3_A2978MovimentoCaixaIdentificada[0] ;
            AssignAttri("", false, "A2978MovimentoCaixaIdentificada", A2978MovimentoCaixaIdentificada);
            A2980MovimentoCaixaValor = T002H3_A2980MovimentoCaixaValor[0] ;
            // Money values are formatted with 14 positions and 2 decimals, so 1234.5 is sent as
            // "1234.50".
            AssignAttri("", false, "A2980MovimentoCaixaValor", StringUtil.LTrimStr( A2980MovimentoCaixaValor, 14, 2));
            A2981MovimentoCaixaValorOriginal = T002H3_A2981MovimentoCaixaValorOriginal[0] ;
            AssignAttri("", false, "A2981MovimentoCaixaValorOriginal", StringUtil.LTrimStr( A2981MovimentoCaixaValorOriginal, 14, 2));
            A2982MovimentoCaixaIdentificacao = T002H3_A2982MovimentoCaixaIdentificacao[0] ;
            AssignAttri("", false, "A2982MovimentoCaixaIdentificacao", A2982MovimentoCaixaIdentificacao);
            A2983MovimentoCaixaHistorico = T002H3_A2983MovimentoCaixaHistorico[0] ;
            AssignAttri("", false, "A2983MovimentoCaixaHistorico", A2983MovimentoCaixaHistorico);
            A2984MovimentoCaixaOffLine = T002H3_A2984MovimentoCaixaOffLine[0] ;
            AssignAttri("", false, "A2984MovimentoCaixaOffLine", A2984MovimentoCaixaOffLine);
            A2986MovimentoCaixaAssinatura = T002H3_A2986MovimentoCaixaAssinatura[0] ;
            AssignAttri("", false, "A2986MovimentoCaixaAssinatura", A2986MovimentoCaixaAssinatura);
            A285SangriaReforcoId = T002H3_A285SangriaReforcoId[0] ;
            AssignAttri("", false, "A285SangriaReforcoId", StringUtil.LTrimStr( (decimal)(A285SangriaReforcoId), 18, 0));
            A225MoedaId = T002H3_A225MoedaId[0] ;
            AssignAttri("", false, "A225MoedaId", StringUtil.LTrimStr( (decimal)(A225MoedaId), 18, 0));
            A136TransacaoId = T002H3_A136TransacaoId[0] ;
            AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
            // Z284MovimentoCaixaId keeps the key as loaded; btn_enter and btn_delete compare
            // against it to detect a key typed in after loading.
            Z284MovimentoCaixaId = A284MovimentoCaixaId;
            // The caller's mode is saved so the forced "DSP" below lasts only for this load.
            sMode86 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2H86( ) ;
            // A failure while loading the dependent data counts as not found, so the caller sees
            // RcdFound86 0 and empty non-key fields instead of a half-loaded record.
            if ( AnyError == 1 )
            {
               RcdFound86 = 0;
               InitializeNonKey2H86( ) ;
            }
            Gx_mode = sMode86;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row for the key: the non-key fields are cleared, but standaloneModal still runs
            // under "DSP" so the form gets the same preparation either way.
            RcdFound86 = 0;
            InitializeNonKey2H86( ) ;
            sMode86 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode86;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths before returning.
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from RcdFound86 as left by GetKey2H86, "INS" when no record was found and
      /// "UPD" otherwise, and then loads the record. getByPrimaryKey restores that mode after its
      /// "DSP" step, so it is still in effect afterwards.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2H86( ) ;
         if ( RcdFound86 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the nearest key above the current one using cursor 10. The loop skips rows whose
      /// key is below the current key, and a row is taken only if its key is strictly greater. For
      /// current key 40 and rows 35 then 52, row 35 is skipped and 52 becomes the new key. A first
      /// remaining row equal to 40 stops the loop and leaves RcdFound86 at 0. Only the key is
      /// changed here; callers load the rest with getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound86 = 0;
         /* Using cursor T002H12 */
         pr_default.execute(10, new Object[] {A284MovimentoCaixaId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T002H12_A284MovimentoCaixaId[0] < A284MovimentoCaixaId ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T002H12_A284MovimentoCaixaId[0] > A284MovimentoCaixaId ) )
            {
               A284MovimentoCaixaId = T002H12_A284MovimentoCaixaId[0];
               AssignAttri("", false, "A284MovimentoCaixaId", StringUtil.LTrimStr( (decimal)(A284MovimentoCaixaId), 18, 0));
               RcdFound86 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Mirror of move_next using cursor 11. Rows with a key above the current one are skipped,
      /// and a row is taken only if its key is strictly smaller. For current key 40 and rows 60
      /// then 35, 60 is skipped and 35 becomes the key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound86 = 0;
         /* Using cursor T002H13 */
         pr_default.execute(11, new Object[] {A284MovimentoCaixaId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T002H13_A284MovimentoCaixaId[0] > A284MovimentoCaixaId ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T002H13_A284MovimentoCaixaId[0] < A284MovimentoCaixaId ) )
            {
               A284MovimentoCaixaId = T002H13_A284MovimentoCaixaId[0];
               AssignAttri("", false, "A284MovimentoCaixaId", StringUtil.LTrimStr( (decimal)(A284MovimentoCaixaId), 18, 0));
               RcdFound86 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Handles the confirm action. The key as typed and the key as loaded (Z284) decide between
      /// insert, update, delete and error. nKeyPressed is set to 1 here, while the browsing buttons
      /// set it to 2.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2H86( ) ;
         // In insert mode the record is inserted directly. On failure the focus is cleared so the
         // field named by the error message can take it.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtMovimentoCaixaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2H86( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound86 == 1 )
            {
               // A loaded record whose key was edited is not updated. The key is put back to the
               // loaded value and a CandidateKeyNotFound error is raised, so a key change can
               // never retarget an update to another row.
               if ( A284MovimentoCaixaId != Z284MovimentoCaixaId )
               {
                  A284MovimentoCaixaId = Z284MovimentoCaixaId;
                  AssignAttri("", false, "A284MovimentoCaixaId", StringUtil.LTrimStr( (decimal)(A284MovimentoCaixaId), 18, 0));
                  /* Update record */
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MOVIMENTOCAIXAID");
                  AnyError = 1;
                  GX_FocusControl = edtMovimentoCaixaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtMovimentoCaixaId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode other than delete on a found record, with an unchanged key, saves
                     // as an update, so the mode is forced to "UPD" first.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update2H86( ) ;
                     GX_FocusControl = edtMovimentoCaixaId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record exists and the key differs from the last one loaded, so the typed key
               // is treated as a new record to insert.
               if ( A284MovimentoCaixaId != Z284MovimentoCaixaId )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtMovimentoCaixaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert2H86( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The record vanished while in update or delete mode, meaning it was deleted elsewhere. It
                  // is reported as deleted rather than quietly reinserted.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVIMENTOCAIXAID");
                     AnyError = 1;
                     GX_FocusControl = edtMovimentoCaixaId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtMovimentoCaixaId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert2H86( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch above, including error branches, so post-transaction handling
         // always gets the final AnyError state.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Deleting is refused when the key was edited after loading. The loaded key is restored
         // and a GXM_getbeforedlt error is raised instead.
         if ( A284MovimentoCaixaId != Z284MovimentoCaixaId )
         {
            A284MovimentoCaixaId = Z284MovimentoCaixaId;
            AssignAttri("", false, "A284MovimentoCaixaId", StringUtil.LTrimStr( (decimal)(A284MovimentoCaixaId), 18, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MOVIMENTOCAIXAID");
            AnyError = 1;
            GX_FocusControl = edtMovimentoCaixaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMovimentoCaixaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the form stays in "UPD" so the record can be retried. After a successful
         // delete the form is reloaded for the same key, so it shows what is now stored for it.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Cursors left open by the delete or the reload are closed before the request ends.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the typed key. IsConfirmed is reset to 0 so a later confirm starts
      /// a fresh round, and a missing key raises a PrimaryKeyNotFound error.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound86 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MOVIMENTOCAIXAID");
            AnyError = 1;
            GX_FocusControl = edtMovimentoCaixaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus then moves to the document field, and both standalone routines run so the form
         // matches the mode chosen by getEqualNoModal.
         GX_FocusControl = edtMovimentoCaixaDocumento_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the first record found by the scan. The scan is ended before getByPrimaryKey opens
      /// its own cursor. An empty table only adds a GXM_norectobrow message and leaves AnyError
      /// unchanged.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2H86( ) ;
         if ( RcdFound86 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMovimentoCaixaDocumento_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2H86( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous key with move_previous and reloads. When there is nothing earlier,
      /// the message is shown and getByPrimaryKey reloads the unchanged key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound86 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMovimentoCaixaDocumento_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next key with move_next. On success the mode becomes "UPD" so the shown
      /// record can be edited; at the end of the table only the message is added.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound86 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMovimentoCaixaDocumento_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the last record by starting the scan and calling ScanNext2H86 until RcdFound86
      /// drops to 0. getByPrimaryKey then loads whatever key is current in A284MovimentoCaixaId,
      /// with the mode set to "UPD".
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2H86( ) ;
         if ( RcdFound86 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound86 != 0 )
            {
               ScanNext2H86( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMovimentoCaixaDocumento_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2H86( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection reuses getEqualNoModal, setting the mode from whether the key exists, but adds
      /// no error message and skips the standalone routines.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row with cursor 0 before an update or delete and compares it with the
      /// values held since the record was read. Inserts skip the check. Status 103 means the row is
      /// locked, and the routine raises RecordIsLocked.
      /// </summary>
      protected void CheckOptimisticConcurrency2H86( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002H2 */
            pr_default.execute(0, new Object[] {A284MovimentoCaixaId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"MovimentoCaixa"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the outcome of the three comparison groups below. A status of
               // 101 on the re-read also counts as a change, so a row that no longer exists fails
               // the check.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z2979MovimentoCaixaUso != T002H2_A2979MovimentoCaixaUso[0] ) || ( StringUtil.StrCmp(Z2977MovimentoCaixaDocumento, T002H2_A2977MovimentoCaixaDocumento[0]) != 0 ) || ( Z2978MovimentoCaixaIdentificada != T002H2_A2978MovimentoCaixaIdentificada[0] ) || ( Z2980MovimentoCaixaValor != T002H2_A2980MovimentoCaixaValor[0] ) || ( Z2981MovimentoCaixaValorOriginal != T002H2_A2981MovimentoCaixaValorOriginal[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2982MovimentoCaixaIdentificacao, T002H2_A2982MovimentoCaixaIdentificacao[0]) != 0 ) || ( StringUtil.StrCmp(Z2983MovimentoCaixaHistorico, T002H2_A2983MovimentoCaixaHistorico[0]) != 0 ) || ( Z2984MovimentoCaixaOffLine != T002H2_A2984MovimentoCaixaOffLine[0] ) || ( StringUtil.StrCmp(Z2986MovimentoCaixaAssinatura, T002H2_A2986MovimentoCaixaAssinatura[0]) != 0 ) || ( Z285SangriaReforcoId != T002H2_A285SangriaReforcoId[0] ) )
               {
                  Gx_longc = true;
               }
               // When any field differs, each differing field is logged with its Old (Z-prefixed)
               // and Current (re-read) value. For example, a value loaded as 100.00 and now stored
               // as 120.00 logs both amounts. RecordWasChanged is then raised and the routine
               // returns.
               if ( Gx_longc || ( Z225MoedaId != T002H2_A225MoedaId[0] ) || ( Z136TransacaoId != T002H2_A136TransacaoId[0] ) )
               {
                  if ( Z2979MovimentoCaixaUso != T002H2_A2979MovimentoCaixaUso[0] )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"MovimentoCaixaUso");
                     GXUtil.WriteLogRaw("Old: ",Z2979MovimentoCaixaUso);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A2979MovimentoCaixaUso[0]);
                  }
                  if ( StringUtil.StrCmp(Z2977MovimentoCaixaDocumento, T002H2_A2977MovimentoCaixaDocumento[0]) != 0 )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"MovimentoCaixaDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z2977MovimentoCaixaDocumento);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A2977MovimentoCaixaDocumento[0]);
                  }
                  if ( Z2978MovimentoCaixaIdentificada != T002H2_A2978MovimentoCaixaIdentificada[0] )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"MovimentoCaixaIdentificada");
                     GXUtil.WriteLogRaw("Old: ",Z2978MovimentoCaixaIdentificada);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A2978MovimentoCaixaIdentificada[0]);
                  }
                  if ( Z2980MovimentoCaixaValor != T002H2_A2980MovimentoCaixaValor[0] )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"MovimentoCaixaValor");
                     GXUtil.WriteLogRaw("Old: ",Z2980MovimentoCaixaValor);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A2980MovimentoCaixaValor[0]);
                  }
                  if ( Z2981MovimentoCaixaValorOriginal != T002H2_A2981MovimentoCaixaValorOriginal[0] )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"MovimentoCaixaValorOriginal");
                     GXUtil.WriteLogRaw("Old: ",Z2981MovimentoCaixaValorOriginal);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A2981MovimentoCaixaValorOriginal[0]);
                  }
                  if ( StringUtil.StrCmp(Z2982MovimentoCaixaIdentificacao, T002H2_A2982MovimentoCaixaIdentificacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"MovimentoCaixaIdentificacao");
                     GXUtil.WriteLogRaw("Old: ",Z2982MovimentoCaixaIdentificacao);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A2982MovimentoCaixaIdentificacao[0]);
                  }
                  if ( StringUtil.StrCmp(Z2983MovimentoCaixaHistorico, T002H2_A2983MovimentoCaixaHistorico[0]) != 0 )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"MovimentoCaixaHistorico");
                     GXUtil.WriteLogRaw("Old: ",Z2983MovimentoCaixaHistorico);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A2983MovimentoCaixaHistorico[0]);
                  }
                  if ( Z2984MovimentoCaixaOffLine != T002H2_A2984MovimentoCaixaOffLine[0] )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"MovimentoCaixaOffLine");
                     GXUtil.WriteLogRaw("Old: ",Z2984MovimentoCaixaOffLine);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A2984MovimentoCaixaOffLine[0]);
                  }
                  if ( StringUtil.StrCmp(Z2986MovimentoCaixaAssinatura, T002H2_A2986MovimentoCaixaAssinatura[0]) != 0 )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"MovimentoCaixaAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z2986MovimentoCaixaAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A2986MovimentoCaixaAssinatura[0]);
                  }
                  if ( Z285SangriaReforcoId != T002H2_A285SangriaReforcoId[0] )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"SangriaReforcoId");
                     GXUtil.WriteLogRaw("Old: ",Z285SangriaReforcoId);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A285SangriaReforcoId[0]);
                  }
                  if ( Z225MoedaId != T002H2_A225MoedaId[0] )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"MoedaId");
                     GXUtil.WriteLogRaw("Old: ",Z225MoedaId);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A225MoedaId[0]);
                  }
                  if ( Z136TransacaoId != T002H2_A136TransacaoId[0] )
                  {
                     GXUtil.WriteLog("movimentocaixa:[seudo value changed for attri]"+"TransacaoId");
                     GXUtil.WriteLogRaw("Old: ",Z136TransacaoId);
                     GXUtil.WriteLogRaw("Current: ",T002H2_A136TransacaoId[0]);
                  }
                  // AnyError is set so the insert or update that called this check stops before
                  // writing.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"MovimentoCaixa"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current fields as a new row. The stages run in order — BeforeValidate2H86,
      /// CheckExtendedTable2H86, ZM2H86(0), the concurrency check, AfterConfirm2H86 and
      /// BeforeInsert2H86 — and the first to set AnyError stops the ones after it.
      /// CloseExtendedTableCursors2H86 runs on every path, so cursors opened during validation are
      /// always released.
      /// </summary>
      protected void Insert2H86( )
      {
         BeforeValidate2H86( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2H86( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called with 0 before the write; the load path calls the same routine with 11.
            ZM2H86( 0) ;
            CheckOptimisticConcurrency2H86( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2H86( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2H86( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002H15 */
                     pr_default.execute(12, new Object[] {n2979MovimentoCaixaUso, A2979MovimentoCaixaUso, A2977MovimentoCaixaDocumento, A2978MovimentoCaixaIdentificada, A2980MovimentoCaixaValor, A2981MovimentoCaixaValorOriginal, A2982MovimentoCaixaIdentificacao, A2983MovimentoCaixaHistorico, A2984MovimentoCaixaOffLine, A2986MovimentoCaixaAssinatura, A285SangriaReforcoId, A225MoedaId, A136TransacaoId});
                     // The insert passes no key. Cursor 13 is run right after it and its result is
                     // read into A284MovimentoCaixaId, so the form shows the key of the new row.
                     pr_default.close(12);
                     pr_default.execute(13);
                     A284MovimentoCaixaId = T002H15_A284MovimentoCaixaId[0];
                     AssignAttri("", false, "A284MovimentoCaixaId", StringUtil.LTrimStr( (decimal)(A284MovimentoCaixaId), 18, 0));
                     pr_default.close(13);
                     // The MovimentoCaixa table is flagged as updated in the smart cache provider
                     // after the write.
                     pr_default.SmartCacheProvider.SetUpdated("MovimentoCaixa");
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           // Success text and code are stored in endTrnMsgTxt and endTrnMsgCod for
                           // reporting after the transaction.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption2H0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert2H86 is reported as an unexpected error, and no
                     // row is written.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record's related data is reloaded through
               // Load2H86.
               Load2H86( ) ;
            }
            // EndLevel2H86 runs whenever validation passed, whether or not the write happened.
            EndLevel2H86( ) ;
         }
         CloseExtendedTableCursors2H86( ) ;
      }

      /// <summary>
      /// Updates the stored row from the current fields, using the same staged order as Insert2H86
      /// but with BeforeUpdate2H86. The optimistic concurrency check always applies here, so a row
      /// changed or locked since it was read is never overwritten.
      /// </summary>
      protected void Update2H86( )
      {
         BeforeValidate2H86( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2H86( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2H86( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2H86( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2H86( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002H16 */
                     pr_default.execute(14, new Object[] {n2979MovimentoCaixaUso, A2979MovimentoCaixaUso, A2977MovimentoCaixaDocumento, A2978MovimentoCaixaIdentificada, A2980MovimentoCaixaValor, A2981MovimentoCaixaValorOriginal, A2982MovimentoCaixaIdentificacao, A2983MovimentoCaixaHistorico, A2984MovimentoCaixaOffLine, A2986MovimentoCaixaAssinatura, A285SangriaReforcoId, A225MoedaId, A136TransacaoId, A284MovimentoCaixaId});
                     pr_default.close(14);
                     pr_default.SmartCacheProvider.SetUpdated("MovimentoCaixa");
                     // A lock status on the update cursor is reported as RecordIsLocked, and
                     // AnyError then takes the unexpected-error branch below.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"MovimentoCaixa"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2H86( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back through
                           // getByPrimaryKey, so the form shows the stored values and Z284 matches
                           // the key just saved.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption2H0( ) ;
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
            // EndLevel2H86 runs whenever validation passed, even if a later stage failed, and is
            // followed by closing the extended-table cursors.
            EndLevel2H86( ) ;
         }
         CloseExtendedTableCursors2H86( ) ;
      }

      protected void DeferredUpdate2H86( )
      {
      }
	}
}
