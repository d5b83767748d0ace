/*
 * Handles lookup, browsing, Enter, Delete and Insert for one record keyed by FinanceiroId and
 * FinanceiroCCCId. The methods share state on the page: the A-prefixed attributes hold the values
 * on screen and the Z-prefixed ones hold the values as loaded, RcdFound59 carries the
 * found/not-found result from each lookup to its caller, Gx_mode holds the current mode and
 * AnyError collects failures. Each btn_ handler first positions on a key with GetKey1O59,
 * move_next, move_previous or the scan methods, then calls getByPrimaryKey to load that row and
 * refresh the screen. Each pr_default cursor that is opened by number is closed before the method
 * returns.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class financeiroccc : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Answers a client request to validate a participant id. It copies the participant's fields
      /// into the A-prefixed attributes, pushes each one to the client with AssignAttri, then
      /// writes a nested array of the same values as quoted strings, for example
      /// [["k","l","7",...]], or [[...],101] when no participant row exists.
      /// </summary>
      protected void gxLoad_16( long A221FinanceiroCCCParticipanteId )
      {
         /* Using cursor T001O14 */
         pr_default.execute(12, new Object[] {A221FinanceiroCCCParticipanteId});
         // A status of 101 from a cursor is how this code detects that no row matched; here it
         // becomes a foreign-key error on the participant field.
         if ( (pr_default.getStatus(12) == 101) )
         {
            // The error is recorded and focus moves to the id field, but the method keeps going,
            // so the response is still written and its trailing 101 tells the client the lookup
            // failed.
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROCCCPARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroCCCParticipanteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2633FinanceiroCCCParticipanteChave = T001O14_A2633FinanceiroCCCParticipanteChave[0];
         AssignAttri("", false, "A2633FinanceiroCCCParticipanteChave", A2633FinanceiroCCCParticipanteChave);
         A2635FinanceiroCCCParticipanteInclusaoLocal = T001O14_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
         AssignAttri("", false, "A2635FinanceiroCCCParticipanteInclusaoLocal", A2635FinanceiroCCCParticipanteInclusaoLocal);
         A2636FinanceiroCCCParticipanteInclusaoId = T001O14_A2636FinanceiroCCCParticipanteInclusaoId[0];
         // The id is sent as text of up to 4 digits with no decimals, left-trimmed, so 7 becomes
         // "7".
         AssignAttri("", false, "A2636FinanceiroCCCParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), 4, 0));
         A2638FinanceiroCCCParticipanteRazaoSocial = T001O14_A2638FinanceiroCCCParticipanteRazaoSocial[0];
         AssignAttri("", false, "A2638FinanceiroCCCParticipanteRazaoSocial", A2638FinanceiroCCCParticipanteRazaoSocial);
         A2639FinanceiroCCCParticipanteTipoPessoa = T001O14_A2639FinanceiroCCCParticipanteTipoPessoa[0];
         // TipoPessoa is a single digit; Str with width 1 and no decimals gives for example "2".
         AssignAttri("", false, "A2639FinanceiroCCCParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
         A2640FinanceiroCCCParticipanteEstrangeiro = T001O14_A2640FinanceiroCCCParticipanteEstrangeiro[0];
         AssignAttri("", false, "A2640FinanceiroCCCParticipanteEstrangeiro", A2640FinanceiroCCCParticipanteEstrangeiro);
         A2641FinanceiroCCCParticipanteSobrenome = T001O14_A2641FinanceiroCCCParticipanteSobrenome[0];
         AssignAttri("", false, "A2641FinanceiroCCCParticipanteSobrenome", A2641FinanceiroCCCParticipanteSobrenome);
         A2642FinanceiroCCCParticipanteDocumento = T001O14_A2642FinanceiroCCCParticipanteDocumento[0];
         AssignAttri("", false, "A2642FinanceiroCCCParticipanteDocumento", A2642FinanceiroCCCParticipanteDocumento);
         // Headers are set before any body text is added with AddString.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( A2633FinanceiroCCCParticipanteChave));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A2635FinanceiroCCCParticipanteInclusaoLocal));
         AddString( "\",\"");
         // NToC is given "." as decimal separator and no thousands separator, and LTrim drops the
         // padding, so the value stays a plain number inside the quoted array element.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), 4, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A2638FinanceiroCCCParticipanteRazaoSocial));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0, ".", ""))));
         AddString( "\",\"");
         // The boolean goes out as text through BoolToStr, so the client gets a string in this
         // slot like every other slot.
         AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2640FinanceiroCCCParticipanteEstrangeiro)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A2641FinanceiroCCCParticipanteSobrenome));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A2642FinanceiroCCCParticipanteDocumento));
         AddString( "\"");
         AddString( "]");
         // The status of cursor 12 is read again here because the cursor is still open; a
         // not-found lookup adds 101 as a second element of the outer array.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// Checks only whether a row with the current FinanceiroId and FinanceiroCCCId exists and
      /// sets RcdFound59 to 1 or 0. No fields are loaded, so callers such as getEqualNoModal and
      /// btn_enter use it just to choose between insert and update.
      /// </summary>
      protected void GetKey1O59( )
      {
         /* Using cursor T001O13 */
         pr_default.execute(13, new Object[] {A209FinanceiroId, A220FinanceiroCCCId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound59 = 1;
         }
         else
         {
            RcdFound59 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Loads the row for the current key into the attributes and the client. When it is found,
      /// the key is copied to the Z-prefixed fields. When it is missing or Load1O59 reports an
      /// error, RcdFound59 is 0 and the non-key fields are reset. In both cases Gx_mode is restored
      /// to its value on entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001O3 */
         pr_default.execute(1, new Object[] {A209FinanceiroId, A220FinanceiroCCCId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1O59( 13) ;
            RcdFound59 = 1;
            A220FinanceiroCCCId = T001O3_A220FinanceiroCCCId[0];
            AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
            A2629FinanceiroCCCTipo = T001O3_A2629FinanceiroCCCTipo[0];
            AssignAttri("", false, "A2629FinanceiroCCCTipo", A2629FinanceiroCCCTipo);
            A2630FinanceiroCCCValor = T001O3_A2630FinanceiroCCCValor[0];
            AssignAttri("", false, "A2630FinanceiroCCCValor", StringUtil.LTrimStr( A2630FinanceiroCCCValor, 14, 2));
            A2631FinanceiroCCCBonus = T001O3_A2631FinanceiroCCCBonus[0];
            AssignAttri("", false, "A2631FinanceiroCCCBonus", StringUtil.LTrimStr( A2631FinanceiroCCCBonus, 14, 2));
            A2632FinanceiroCCCComplemento = T001O3_A2632FinanceiroCCCComplemento[0];
            AssignAttri("", false, "A2632FinanceiroCCCComplemento", A2632FinanceiroCCCComplemento);
            A2644FinanceiroCCCParticipanteAssinatura = T001O3_A2644FinanceiroCCCParticipanteAssinatura[0];
            AssignAttri("", false, "A2644FinanceiroCCCParticipanteAssinatura", A2644FinanceiroCCCParticipanteAssinatura);
            A101ContaCorrenteId = T001O3_A101ContaCorrenteId[0];
            AssignAttri("", false, "A101ContaCorrenteId", StringUtil.LTrimStr( (decimal)(A101ContaCorrenteId), 18, 0));
            A209FinanceiroId = T001O3_A209FinanceiroId[0];
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A221FinanceiroCCCParticipanteId = T001O3_A221FinanceiroCCCParticipanteId[0];
            AssignAttri("", false, "A221FinanceiroCCCParticipanteId", StringUtil.LTrimStr( (decimal)(A221FinanceiroCCCParticipanteId), 18, 0));
            // These Z copies of the key let btn_enter and btn_delete tell whether the user edited
            // the key after this load.
            Z209FinanceiroId = A209FinanceiroId;
            Z220FinanceiroCCCId = A220FinanceiroCCCId;
            // The mode is switched to display only while standaloneModal and Load1O59 run, then
            // put back, so callers keep the mode they set beforehand.
            sMode59 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load1O59( ) ;
            // A load error turns a found row into a not-found result, leaving RcdFound59 at 0 and
            // the non-key fields reset.
            if ( AnyError == 1 )
            {
               RcdFound59 = 0;
               InitializeNonKey1O59( ) ;
            }
            Gx_mode = sMode59;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Even with no row, the non-key fields are reset and standaloneModal runs under
            // display mode, so the screen does not keep values from an earlier record.
            RcdFound59 = 0;
            InitializeNonKey1O59( ) ;
            sMode59 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode59;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from existence alone, INS for a missing key and UPD for an existing one,
      /// then loads the row. getByPrimaryKey restores this mode on exit.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1O59( ) ;
         if ( RcdFound59 == 0 )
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
      /// Finds the record that follows the current key, ordered first by FinanceiroCCCId and then
      /// by FinanceiroId. If it finds one, it replaces both key attributes and sets RcdFound59 to
      /// 1; otherwise the key is left unchanged and RcdFound59 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound59 = 0;
         /* Using cursor T001O16 */
         pr_default.execute(14, new Object[] {A220FinanceiroCCCId, A209FinanceiroId});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Because && binds tighter than ||, this reads "CCC id smaller, or CCC id equal and
            // Financeiro id smaller"; such rows sort before the current key and are skipped.
            while ( (pr_default.getStatus(14) != 101) && ( ( T001O16_A220FinanceiroCCCId[0] < A220FinanceiroCCCId ) || ( T001O16_A220FinanceiroCCCId[0] == A220FinanceiroCCCId ) && ( T001O16_A209FinanceiroId[0] < A209FinanceiroId ) ) )
            {
               pr_default.readNext(14);
            }
            // Only a row strictly after the current key is accepted. With a current key of CCC 2,
            // Financeiro 10, the row (2,5) is skipped, and (2,11) or (3,1) is taken; a row equal
            // to (2,10) leaves RcdFound59 at 0.
            if ( (pr_default.getStatus(14) != 101) && ( ( T001O16_A220FinanceiroCCCId[0] > A220FinanceiroCCCId ) || ( T001O16_A220FinanceiroCCCId[0] == A220FinanceiroCCCId ) && ( T001O16_A209FinanceiroId[0] > A209FinanceiroId ) ) )
            {
               A220FinanceiroCCCId = T001O16_A220FinanceiroCCCId[0];
               AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
               A209FinanceiroId = T001O16_A209FinanceiroId[0];
               AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
               RcdFound59 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next. It uses the same two-part order with the comparisons reversed and
      /// takes the nearest row strictly before the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound59 = 0;
         /* Using cursor T001O17 */
         pr_default.execute(15, new Object[] {A220FinanceiroCCCId, A209FinanceiroId});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Skips rows that sort after the current key; as above, && groups the equal-CCC test
            // with the Financeiro comparison.
            while ( (pr_default.getStatus(15) != 101) && ( ( T001O17_A220FinanceiroCCCId[0] > A220FinanceiroCCCId ) || ( T001O17_A220FinanceiroCCCId[0] == A220FinanceiroCCCId ) && ( T001O17_A209FinanceiroId[0] > A209FinanceiroId ) ) )
            {
               pr_default.readNext(15);
            }
            // With a current key of CCC 2, Financeiro 10, the row (2,9) or (1,50) is accepted; a
            // row equal to the current key is not.
            if ( (pr_default.getStatus(15) != 101) && ( ( T001O17_A220FinanceiroCCCId[0] < A220FinanceiroCCCId ) || ( T001O17_A220FinanceiroCCCId[0] == A220FinanceiroCCCId ) && ( T001O17_A209FinanceiroId[0] < A209FinanceiroId ) ) )
            {
               A220FinanceiroCCCId = T001O17_A220FinanceiroCCCId[0];
               AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
               A209FinanceiroId = T001O17_A209FinanceiroId[0];
               AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
               RcdFound59 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Confirms the form. In insert mode it inserts. Otherwise it compares the edited key with
      /// the loaded Z key and uses GetKey1O59's result to choose between update, delete, insert or
      /// an error. AfterTrn runs at the end whatever the outcome.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1O59( ) ;
         if ( IsIns( ) )
         {
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1O59( ) ;
            if ( AnyError == 1 )
            {
               // A failed insert clears the focus control instead of leaving it on the key field.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound59 == 1 )
            {
               // The row exists but the key on screen differs from the one that was loaded.
               // Writing to it would hit a different record than the one shown, so the loaded key
               // is put back and the user is told to fetch before updating.
               if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A220FinanceiroCCCId != Z220FinanceiroCCCId ) )
               {
                  A209FinanceiroId = Z209FinanceiroId;
                  AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
                  A220FinanceiroCCCId = Z220FinanceiroCCCId;
                  AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FINANCEIROID");
                  AnyError = 1;
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update1O59( ) ;
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The edited key does not exist yet, so the entry is treated as a new record and
               // inserted.
               if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A220FinanceiroCCCId != Z220FinanceiroCCCId ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1O59( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In update or delete mode, an unchanged key that is no longer found means the record was
                  // deleted by someone else after it was loaded.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FINANCEIROID");
                     AnyError = 1;
                     GX_FocusControl = edtFinanceiroId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtFinanceiroId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1O59( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record only if the key on screen still equals the loaded key; otherwise
      /// it restores that key and reports an error. After a failed delete the mode goes back to
      /// UPD. After a successful one the screen is reloaded by key, and getByPrimaryKey resets the
      /// non-key fields when no row matches.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A220FinanceiroCCCId != Z220FinanceiroCCCId ) )
         {
            A209FinanceiroId = Z209FinanceiroId;
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A220FinanceiroCCCId = Z220FinanceiroCCCId;
            AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Cursors opened during the delete and the reload are closed before returning.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the key typed by the user. IsConfirmed is reset to 0 first, as in
      /// every navigation button.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound59 == 0 )
         {
            // A missing key is reported against the FinanceiroId field.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This runs after the not-found branch, so focus always ends on the type combo, even when
         // the key field was just flagged.
         GX_FocusControl = cmbFinanceiroCCCTipo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first record via the scan methods. An empty table gives an informational
      /// message with severity 0, which does not set AnyError. The scan is closed before
      /// getByPrimaryKey loads the key the attributes now hold.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1O59( ) ;
         if ( RcdFound59 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFinanceiroCCCTipo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1O59( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one record with move_previous. If there is none, the key stays where it was and
      /// only a message is shown, so the reload shows the same record again.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound59 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFinanceiroCCCTipo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward with move_next. As with previous, there is no wrap-around; at the end the
      /// current record is simply reloaded and a message is added.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound59 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFinanceiroCCCTipo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last record by starting a scan and calling ScanNext1O59 until it clears
      /// RcdFound59. getByPrimaryKey then loads whatever key the attributes hold after the scan.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1O59( ) ;
         if ( RcdFound59 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound59 != 0 )
            {
               ScanNext1O59( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFinanceiroCCCTipo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1O59( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Positions on the key without the not-found message or the focus and standalone steps that
      /// btn_get adds.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, re-reads the stored row and compares it with the Z values captured at
      /// load. Status 103 means the row is locked. A missing row (101) or a differing column means
      /// someone else changed it: each differing column is logged with its old and current value,
      /// and the record-was-changed error is raised.
      /// </summary>
      protected void CheckOptimisticConcurrency1O59( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001O2 */
            pr_default.execute(0, new Object[] {A209FinanceiroId, A220FinanceiroCCCId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"FinanceiroCCC"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc collects the missing-row case and changes in the five data columns; the
               // key-like columns ContaCorrenteId and participant id are tested next, so a change
               // in any of them leads to the same error.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2629FinanceiroCCCTipo, T001O2_A2629FinanceiroCCCTipo[0]) != 0 ) || ( Z2630FinanceiroCCCValor != T001O2_A2630FinanceiroCCCValor[0] ) || ( Z2631FinanceiroCCCBonus != T001O2_A2631FinanceiroCCCBonus[0] ) || ( StringUtil.StrCmp(Z2632FinanceiroCCCComplemento, T001O2_A2632FinanceiroCCCComplemento[0]) != 0 ) || ( StringUtil.StrCmp(Z2644FinanceiroCCCParticipanteAssinatura, T001O2_A2644FinanceiroCCCParticipanteAssinatura[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z101ContaCorrenteId != T001O2_A101ContaCorrenteId[0] ) || ( Z221FinanceiroCCCParticipanteId != T001O2_A221FinanceiroCCCParticipanteId[0] ) )
               {
                  // For example, if Valor was 100.00 at load and is now 120.00 in the database,
                  // the log gets the attribute name, "Old: 100.00" and "Current: 120.00".
                  if ( StringUtil.StrCmp(Z2629FinanceiroCCCTipo, T001O2_A2629FinanceiroCCCTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeiroccc:[seudo value changed for attri]"+"FinanceiroCCCTipo");
                     GXUtil.WriteLogRaw("Old: ",Z2629FinanceiroCCCTipo);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A2629FinanceiroCCCTipo[0]);
                  }
                  if ( Z2630FinanceiroCCCValor != T001O2_A2630FinanceiroCCCValor[0] )
                  {
                     GXUtil.WriteLog("financeiroccc:[seudo value changed for attri]"+"FinanceiroCCCValor");
                     GXUtil.WriteLogRaw("Old: ",Z2630FinanceiroCCCValor);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A2630FinanceiroCCCValor[0]);
                  }
                  if ( Z2631FinanceiroCCCBonus != T001O2_A2631FinanceiroCCCBonus[0] )
                  {
                     GXUtil.WriteLog("financeiroccc:[seudo value changed for attri]"+"FinanceiroCCCBonus");
                     GXUtil.WriteLogRaw("Old: ",Z2631FinanceiroCCCBonus);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A2631FinanceiroCCCBonus[0]);
                  }
                  if ( StringUtil.StrCmp(Z2632FinanceiroCCCComplemento, T001O2_A2632FinanceiroCCCComplemento[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeiroccc:[seudo value changed for attri]"+"FinanceiroCCCComplemento");
                     GXUtil.WriteLogRaw("Old: ",Z2632FinanceiroCCCComplemento);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A2632FinanceiroCCCComplemento[0]);
                  }
                  if ( StringUtil.StrCmp(Z2644FinanceiroCCCParticipanteAssinatura, T001O2_A2644FinanceiroCCCParticipanteAssinatura[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeiroccc:[seudo value changed for attri]"+"FinanceiroCCCParticipanteAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z2644FinanceiroCCCParticipanteAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A2644FinanceiroCCCParticipanteAssinatura[0]);
                  }
                  if ( Z101ContaCorrenteId != T001O2_A101ContaCorrenteId[0] )
                  {
                     GXUtil.WriteLog("financeiroccc:[seudo value changed for attri]"+"ContaCorrenteId");
                     GXUtil.WriteLogRaw("Old: ",Z101ContaCorrenteId);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A101ContaCorrenteId[0]);
                  }
                  if ( Z221FinanceiroCCCParticipanteId != T001O2_A221FinanceiroCCCParticipanteId[0] )
                  {
                     GXUtil.WriteLog("financeiroccc:[seudo value changed for attri]"+"FinanceiroCCCParticipanteId");
                     GXUtil.WriteLogRaw("Old: ",Z221FinanceiroCCCParticipanteId);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A221FinanceiroCCCParticipanteId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"FinanceiroCCC"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  // Returns right after reporting, with AnyError set, so callers skip the write.
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline. Each stage runs only if AnyError is still 0: validation,
      /// extended-table checks, the concurrency check, the after-confirm and before-insert hooks,
      /// then the insert cursor. EndLevel1O59 runs once validation has passed, and the
      /// extended-table cursors are always closed at the end.
      /// </summary>
      protected void Insert1O59( )
      {
         BeforeValidate1O59( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1O59( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1O59( 0) ;
            CheckOptimisticConcurrency1O59( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1O59( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1O59( ) ;
                  if ( AnyError == 0 )
                  {
                     // The arguments follow the insert cursor's parameter order, which starts with
                     // FinanceiroCCCId rather than FinanceiroId.
                     pr_default.execute(16, new Object[] {A220FinanceiroCCCId, A2629FinanceiroCCCTipo, A2630FinanceiroCCCValor, A2631FinanceiroCCCBonus, A2632FinanceiroCCCComplemento, A2644FinanceiroCCCParticipanteAssinatura, A101ContaCorrenteId, A209FinanceiroId, A221FinanceiroCCCParticipanteId});
                     pr_default.close(16);
                     // The cache entry for FinanceiroCCC is marked updated before the status is
                     // checked, so it is marked even when the insert fails.
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroCCC") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // The success text and code are stored in endTrnMsgTxt and
                              // endTrnMsgCod rather than added to the message list here.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption1O0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1O59 leaves AnyError set; a generic
                     // unexpected-error message is added as well.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load1O59 runs again.
               Load1O59( ) ;
            }
            EndLevel1O59( ) ;
         }
         // Runs even when BeforeValidate1O59 or the extended checks failed, so cursors opened by
         // those checks are released.
         CloseExtendedTableCursors1O59( ) ;
      }

	}

}
