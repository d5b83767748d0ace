/*
 * Reads, validates and steps through stored cancellation items for the cancelamentoitem form, and
 * decides what the Enter button does. Load0E14 and getByPrimaryKey read one row by
 * (CancelamentoId, CancelamentoItemId) into the A fields and send each value to the page through
 * AssignAttri. CheckExtendedTable0E14 checks the referenced Cancelamento, Produto and Lote rows
 * and fills their lookup columns, and gxLoad_6, gxLoad_7 and gxLoad_8 answer the same lookups as
 * small bracketed responses. All methods share the A and Z fields, RcdFound14, Gx_mode and
 * AnyError: a failing step sets AnyError to 1, and later steps test it before running. btn_enter
 * picks insert, update or delete from Gx_mode, RcdFound14 and whether the keys still match their
 * saved Z copies.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;

using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class cancelamentoitem : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Re-reads the full row for the current key through cursor 5 (T000E7), which also returns
		/// the product and lot lookup columns. Each column is copied into its A field and sent to
		/// the page. OnLoadActions0E14 runs after the cursor closes whether or not a row came back,
		/// so the derived DadosAssinados is rebuilt from whatever the A fields hold at that point.
		/// </summary>
		protected void Load0E14( )
      {
         /* Using cursor T000E7 */
         pr_default.execute(5, new Object[] {A36CancelamentoId, A42CancelamentoItemId});
         // Status 101 is how this code recognises that no row matched; any other status means the
         // row exists, and RcdFound14 becomes 1.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound14 = 1;
            A835CancelamentoItemDocumentoChave = T000E7_A835CancelamentoItemDocumentoChave[0];
            AssignAttri("", false, "A835CancelamentoItemDocumentoChave", A835CancelamentoItemDocumentoChave);
            A836CancelamentoItemDocumento = T000E7_A836CancelamentoItemDocumento[0];
            AssignAttri("", false, "A836CancelamentoItemDocumento", StringUtil.LTrimStr( (decimal)(A836CancelamentoItemDocumento), 9, 0));
            A837CancelamentoItemDocumentoItemId = T000E7_A837CancelamentoItemDocumentoItemId[0];
            AssignAttri("", false, "A837CancelamentoItemDocumentoItemId", StringUtil.LTrimStr( (decimal)(A837CancelamentoItemDocumentoItemId), 4, 0));
            A838CancelamentoItemProdutoChave = T000E7_A838CancelamentoItemProdutoChave[0];
            AssignAttri("", false, "A838CancelamentoItemProdutoChave", A838CancelamentoItemProdutoChave);
            A839CancelamentoItemProdutoNome = T000E7_A839CancelamentoItemProdutoNome[0];
            AssignAttri("", false, "A839CancelamentoItemProdutoNome", A839CancelamentoItemProdutoNome);
            A840CancelamentoItemProdutoUnidade = T000E7_A840CancelamentoItemProdutoUnidade[0];
            AssignAttri("", false, "A840CancelamentoItemProdutoUnidade", A840CancelamentoItemProdutoUnidade);
            A842CancelamentoItemProdutoReferencia = T000E7_A842CancelamentoItemProdutoReferencia[0];
            AssignAttri("", false, "A842CancelamentoItemProdutoReferencia", A842CancelamentoItemProdutoReferencia);
            A844CancelamentoItemLoteCodigo = T000E7_A844CancelamentoItemLoteCodigo[0];
            AssignAttri("", false, "A844CancelamentoItemLoteCodigo", A844CancelamentoItemLoteCodigo);
            A846CancelamentoItemLoteChave = T000E7_A846CancelamentoItemLoteChave[0];
            AssignAttri("", false, "A846CancelamentoItemLoteChave", A846CancelamentoItemLoteChave);
            A847CancelamentoItemSituacao = T000E7_A847CancelamentoItemSituacao[0];
            AssignAttri("", false, "A847CancelamentoItemSituacao", A847CancelamentoItemSituacao);
            A848CancelamentoItemQuantidade = T000E7_A848CancelamentoItemQuantidade[0];
            AssignAttri("", false, "A848CancelamentoItemQuantidade", StringUtil.LTrimStr( A848CancelamentoItemQuantidade, 14, 4));
            A849CancelamentoItemValor = T000E7_A849CancelamentoItemValor[0];
            AssignAttri("", false, "A849CancelamentoItemValor", StringUtil.LTrimStr( A849CancelamentoItemValor, 14, 2));
            A851CancelamentoItemAssinatura = T000E7_A851CancelamentoItemAssinatura[0];
            AssignAttri("", false, "A851CancelamentoItemAssinatura", A851CancelamentoItemAssinatura);
            A44CancelamentoItemProdutoId = T000E7_A44CancelamentoItemProdutoId[0];
            AssignAttri("", false, "A44CancelamentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A44CancelamentoItemProdutoId), 18, 0));
            A43CancelamentoItemLoteId = T000E7_A43CancelamentoItemLoteId[0];
            // The lot id is nullable. n43CancelamentoItemLoteId carries the cursor's null flag
            // next to the value, and the insert and update cursors receive both together.
            n43CancelamentoItemLoteId = T000E7_n43CancelamentoItemLoteId[0];
            AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrimStr( (decimal)(A43CancelamentoItemLoteId), 18, 0));
            // ZM0E14 with -5 copies every loaded value, both keys and all lookups included, into
            // the Z fields. Later concurrency checks therefore compare against exactly what was
            // read here.
            ZM0E14( -5) ;
         }
         pr_default.close(5);
         OnLoadActions0E14( ) ;
      }

		/// <summary>
		/// Computes the values that are derived rather than stored: a lot id of 0 is turned into no
		/// lot, and CancelamentoItemDadosAssinados is rebuilt from the key and item columns.
		/// </summary>
		protected void OnLoadActions0E14( )
      {
         // A lot id of 0 ends with n43CancelamentoItemLoteId set to true, so 0 is handled as null
         // rather than as a lot numbered 0.
         if ( A43CancelamentoItemLoteId == 0 )
         {
            A43CancelamentoItemLoteId = 0;
            n43CancelamentoItemLoteId = false;
            AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrimStr( (decimal)(A43CancelamentoItemLoteId), 18, 0));
            n43CancelamentoItemLoteId = true;
            AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrimStr( (decimal)(A43CancelamentoItemLoteId), 18, 0));
         }
         // Joins nine parts in a fixed order: CancelamentoId at width 18, the item id at width 4,
         // the document key, the document item id at width 4, the product key, the quantity at
         // width 14 with 4 decimals, the value at width 14 with 2 decimals, the lot id at width 18
         // and the situation code. For example, ids 7 and 1 are formatted to widths 18 and 4
         // before the document key is appended. CheckExtendedTable0E14 and OnDeleteControls0E14
         // repeat this expression, so changing the order or widths in only one place gives
         // different strings for the same row.
         A850CancelamentoItemDadosAssinados = StringUtil.Str( (decimal)(A36CancelamentoId), 18, 0) + StringUtil.Str( (decimal)(A42CancelamentoItemId), 4, 0) + A835CancelamentoItemDocumentoChave + StringUtil.Str( (decimal)(A837CancelamentoItemDocumentoItemId), 4, 0) + A838CancelamentoItemProdutoChave + StringUtil.Str( A848CancelamentoItemQuantidade, 14, 4) + StringUtil.Str( A849CancelamentoItemValor, 14, 2) + StringUtil.Str( (decimal)(A43CancelamentoItemLoteId), 18, 0) + A847CancelamentoItemSituacao;
         AssignAttri("", false, "A850CancelamentoItemDadosAssinados", A850CancelamentoItemDadosAssinados);
      }

		/// <summary>
		/// Validates the current A fields against related tables before an insert or update. For
		/// each failure it queues a message and sets AnyError to 1 instead of stopping at the first
		/// one, so one submit can report several problems.
		/// </summary>
		protected void CheckExtendedTable0E14( )
      {
         nIsDirty_14 = 0;
         // Gx_BScreen is 1 while standaloneModal runs from here, which stops it from filling a
         // blank situation with the default "N". A blank situation therefore reaches the range
         // check at the end of this method and is reported there.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T000E4 */
         pr_default.execute(2, new Object[] {A36CancelamentoId});
         // Cursor 2 (T000E4) looks up the parent Cancelamento. Status 101 means the parent is
         // missing, and focus then moves to the CancelamentoId field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Cancelamento'.", "ForeignKeyNotFound", 1, "CANCELAMENTOID");
            AnyError = 1;
            GX_FocusControl = edtCancelamentoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         /* Using cursor T000E5 */
         pr_default.execute(3, new Object[] {A44CancelamentoItemProdutoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "CANCELAMENTOITEMPRODUTOID");
            AnyError = 1;
            GX_FocusControl = edtCancelamentoItemProdutoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The product's key, name, unit and reference are copied from cursor 3 into the lookup
         // fields, which the form shows read-only. These copies replace whatever the page posted
         // for those fields.
         A838CancelamentoItemProdutoChave = T000E5_A838CancelamentoItemProdutoChave[0];
         AssignAttri("", false, "A838CancelamentoItemProdutoChave", A838CancelamentoItemProdutoChave);
         A839CancelamentoItemProdutoNome = T000E5_A839CancelamentoItemProdutoNome[0];
         AssignAttri("", false, "A839CancelamentoItemProdutoNome", A839CancelamentoItemProdutoNome);
         A840CancelamentoItemProdutoUnidade = T000E5_A840CancelamentoItemProdutoUnidade[0];
         AssignAttri("", false, "A840CancelamentoItemProdutoUnidade", A840CancelamentoItemProdutoUnidade);
         A842CancelamentoItemProdutoReferencia = T000E5_A842CancelamentoItemProdutoReferencia[0];
         AssignAttri("", false, "A842CancelamentoItemProdutoReferencia", A842CancelamentoItemProdutoReferencia);
         pr_default.close(3);
         // Same zero-to-null rule as OnLoadActions0E14: a lot id of 0 is sent as null, and the
         // record is also marked dirty.
         if ( A43CancelamentoItemLoteId == 0 )
         {
            nIsDirty_14 = 1;
            A43CancelamentoItemLoteId = 0;
            n43CancelamentoItemLoteId = false;
            AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrimStr( (decimal)(A43CancelamentoItemLoteId), 18, 0));
            n43CancelamentoItemLoteId = true;
            AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrimStr( (decimal)(A43CancelamentoItemLoteId), 18, 0));
         }
         /* Using cursor T000E6 */
         pr_default.execute(4, new Object[] {n43CancelamentoItemLoteId, A43CancelamentoItemLoteId});
         // A missing lot is an error only when a nonzero id was given. With id 0 the not-found
         // status is accepted, so an item may have no lot.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( ( A43CancelamentoItemLoteId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Lote'.", "ForeignKeyNotFound", 1, "CANCELAMENTOITEMLOTEID");
               AnyError = 1;
               GX_FocusControl = edtCancelamentoItemLoteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A844CancelamentoItemLoteCodigo = T000E6_A844CancelamentoItemLoteCodigo[0];
         AssignAttri("", false, "A844CancelamentoItemLoteCodigo", A844CancelamentoItemLoteCodigo);
         A846CancelamentoItemLoteChave = T000E6_A846CancelamentoItemLoteChave[0];
         AssignAttri("", false, "A846CancelamentoItemLoteChave", A846CancelamentoItemLoteChave);
         pr_default.close(4);
         nIsDirty_14 = 1;
         // DadosAssinados is rebuilt after the product key was refreshed from the lookup above.
         // The string therefore uses the key of the product actually referenced, not the key
         // posted from the page.
         A850CancelamentoItemDadosAssinados = StringUtil.Str( (decimal)(A36CancelamentoId), 18, 0) + StringUtil.Str( (decimal)(A42CancelamentoItemId), 4, 0) + A835CancelamentoItemDocumentoChave + StringUtil.Str( (decimal)(A837CancelamentoItemDocumentoItemId), 4, 0) + A838CancelamentoItemProdutoChave + StringUtil.Str( A848CancelamentoItemQuantidade, 14, 4) + StringUtil.Str( A849CancelamentoItemValor, 14, 2) + StringUtil.Str( (decimal)(A43CancelamentoItemLoteId), 18, 0) + A847CancelamentoItemSituacao;
         AssignAttri("", false, "A850CancelamentoItemDadosAssinados", A850CancelamentoItemDadosAssinados);
         // Only "N" and "C" are accepted, the two codes that init_web_controls puts in the
         // situation combo. Any other value, blank included, is flagged as out of range.
         if ( ! ( ( StringUtil.StrCmp(A847CancelamentoItemSituacao, "N") == 0 ) || ( StringUtil.StrCmp(A847CancelamentoItemSituacao, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Situacao fora do intervalo", "OutOfRange", 1, "CANCELAMENTOITEMSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbCancelamentoItemSituacao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

		/// <summary>
		/// Closes the three lookup cursors that CheckExtendedTable0E14 opens. Insert0E14 and
		/// Update0E14 call it at their end on every path, including after an early error.
		/// </summary>
		protected void CloseExtendedTableCursors0E14( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

		/// <summary>
		/// Empty; standaloneStartup still calls it after disabling the standard buttons.
		/// </summary>
		protected void enableDisable( )
      {
      }

		/// <summary>
		/// Answers the lookup for a typed CancelamentoId directly in the response instead of
		/// drawing the page. The body is "[[", "]" and a closing "]", so an existing parent yields
		/// [[]] and a missing one inserts ",101" to give [[],101]. The trailing 101 is the
		/// not-found marker, and no columns are written between the inner brackets.
		/// </summary>
		protected void gxLoad_6( long A36CancelamentoId )
      {
         /* Using cursor T000E8 */
         pr_default.execute(6, new Object[] {A36CancelamentoId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Cancelamento'.", "ForeignKeyNotFound", 1, "CANCELAMENTOID");
            AnyError = 1;
            GX_FocusControl = edtCancelamentoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

		/// <summary>
		/// Same response format for a product id. The inner brackets hold the key, name, unit and
		/// reference as quoted strings escaped by EncodeJSConstant, for example
		/// ["K1","Name","UN","R1"], and ",101" follows when no product was found. Only the unit is
		/// right-trimmed before escaping.
		/// </summary>
		protected void gxLoad_7( long A44CancelamentoItemProdutoId )
      {
         /* Using cursor T000E9 */
         pr_default.execute(7, new Object[] {A44CancelamentoItemProdutoId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "CANCELAMENTOITEMPRODUTOID");
            AnyError = 1;
            GX_FocusControl = edtCancelamentoItemProdutoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A838CancelamentoItemProdutoChave = T000E9_A838CancelamentoItemProdutoChave[0];
         AssignAttri("", false, "A838CancelamentoItemProdutoChave", A838CancelamentoItemProdutoChave);
         A839CancelamentoItemProdutoNome = T000E9_A839CancelamentoItemProdutoNome[0];
         AssignAttri("", false, "A839CancelamentoItemProdutoNome", A839CancelamentoItemProdutoNome);
         A840CancelamentoItemProdutoUnidade = T000E9_A840CancelamentoItemProdutoUnidade[0];
         AssignAttri("", false, "A840CancelamentoItemProdutoUnidade", A840CancelamentoItemProdutoUnidade);
         A842CancelamentoItemProdutoReferencia = T000E9_A842CancelamentoItemProdutoReferencia[0];
         AssignAttri("", false, "A842CancelamentoItemProdutoReferencia", A842CancelamentoItemProdutoReferencia);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A838CancelamentoItemProdutoChave)+"\",\""+GXUtil.EncodeJSConstant( A839CancelamentoItemProdutoNome)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A840CancelamentoItemProdutoUnidade))+"\",\""+GXUtil.EncodeJSConstant( A842CancelamentoItemProdutoReferencia)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

		/// <summary>
		/// Same response format for a lot, returning its code and key. The cursor takes the null
		/// flag from the n43CancelamentoItemLoteId field and the id from the parameter. ",101" is
		/// appended on any not-found status, but the message is queued only for a nonzero id.
		/// </summary>
		protected void gxLoad_8( long A43CancelamentoItemLoteId )
      {
         /* Using cursor T000E10 */
         pr_default.execute(8, new Object[] {n43CancelamentoItemLoteId, A43CancelamentoItemLoteId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( ( A43CancelamentoItemLoteId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Lote'.", "ForeignKeyNotFound", 1, "CANCELAMENTOITEMLOTEID");
               AnyError = 1;
               GX_FocusControl = edtCancelamentoItemLoteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A844CancelamentoItemLoteCodigo = T000E10_A844CancelamentoItemLoteCodigo[0];
         AssignAttri("", false, "A844CancelamentoItemLoteCodigo", A844CancelamentoItemLoteCodigo);
         A846CancelamentoItemLoteChave = T000E10_A846CancelamentoItemLoteChave[0];
         AssignAttri("", false, "A846CancelamentoItemLoteChave", A846CancelamentoItemLoteChave);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A844CancelamentoItemLoteCodigo)+"\",\""+GXUtil.EncodeJSConstant( A846CancelamentoItemLoteChave)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

		/// <summary>
		/// Only checks whether a row with the current (CancelamentoId, CancelamentoItemId) exists
		/// and sets RcdFound14 to 1 or 0; no A field changes. btn_enter and getEqualNoModal choose
		/// between insert and update from this flag.
		/// </summary>
		protected void GetKey0E14( )
      {
         /* Using cursor T000E11 */
         pr_default.execute(9, new Object[] {A36CancelamentoId, A42CancelamentoItemId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound14 = 1;
         }
         else
         {
            RcdFound14 = 0;
         }
         pr_default.close(9);
      }

		/// <summary>
		/// Loads the record for the current key into the form. When the record exists, its stored
		/// columns are copied, the keys are saved in Z36/Z42 so a later key edit can be detected,
		/// and Load0E14 re-reads it with its lookups. When it is missing, the non-key fields are
		/// cleared, so the page shows an empty record under the typed key.
		/// </summary>
		protected void getByPrimaryKey( )
      {
         /* Using cursor T000E3 */
         pr_default.execute(1, new Object[] {A36CancelamentoId, A42CancelamentoItemId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM0E14(5) runs before the copies below, so it saves the previous A values, not this
            // row's. Load0E14 later calls ZM0E14(-5), which overwrites the Z fields with the
            // loaded row.
            ZM0E14( 5) ;
            RcdFound14 = 1;
            A42CancelamentoItemId = T000E3_A42CancelamentoItemId[0];
            AssignAttri("", false, "A42CancelamentoItemId", StringUtil.LTrimStr( (decimal)(A42CancelamentoItemId), 4, 0));
            A835CancelamentoItemDocumentoChave = T000E3_A835CancelamentoItemDocumentoChave[0];
            AssignAttri("", false, "A835CancelamentoItemDocumentoChave", A835CancelamentoItemDocumentoChave);
            A836CancelamentoItemDocumento = T000E3_A836CancelamentoItemDocumento[0];
            AssignAttri("", false, "A836CancelamentoItemDocumento", StringUtil.LTrimStr( (decimal)(A836CancelamentoItemDocumento), 9, 0));
            A837CancelamentoItemDocumentoItemId = T000E3_A837CancelamentoItemDocumentoItemId[0];
            AssignAttri("", false, "A837CancelamentoItemDocumentoItemId", StringUtil.LTrimStr( (decimal)(A837CancelamentoItemDocumentoItemId), 4, 0));
            A847CancelamentoItemSituacao = T000E3_A847CancelamentoItemSituacao[0];
            AssignAttri("", false, "A847CancelamentoItemSituacao", A847CancelamentoItemSituacao);
            A848CancelamentoItemQuantidade = T000E3_A848CancelamentoItemQuantidade[0];
            AssignAttri("", false, "A848CancelamentoItemQuantidade", StringUtil.LTrimStr( A848CancelamentoItemQuantidade, 14, 4));
            A849CancelamentoItemValor = T000E3_A849CancelamentoItemValor[0];
            AssignAttri("", false, "A849CancelamentoItemValor", StringUtil.LTrimStr( A849CancelamentoItemValor, 14, 2));
            A851CancelamentoItemAssinatura = T000E3_A851CancelamentoItemAssinatura[0];
            AssignAttri("", false, "A851CancelamentoItemAssinatura", A851CancelamentoItemAssinatura);
            A36CancelamentoId = T000E3_A36CancelamentoId[0];
            AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
            A44CancelamentoItemProdutoId = T000E3_A44CancelamentoItemProdutoId[0];
            AssignAttri("", false, "A44CancelamentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A44CancelamentoItemProdutoId), 18, 0));
            A43CancelamentoItemLoteId = T000E3_A43CancelamentoItemLoteId[0];
            n43CancelamentoItemLoteId = T000E3_n43CancelamentoItemLoteId[0];
            AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrimStr( (decimal)(A43CancelamentoItemLoteId), 18, 0));
            Z36CancelamentoId = A36CancelamentoId;
            Z42CancelamentoItemId = A42CancelamentoItemId;
            // The caller's mode is kept in sMode14 while "DSP" is set, so standaloneModal disables
            // the key fields during the load. Restoring it afterwards lets btn_enter still see
            // INS, UPD or DLT.
            sMode14 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0E14( ) ;
            // If Load0E14 reported an error, the record is treated as not found and its non-key
            // fields are cleared rather than showing a half-loaded row.
            if ( AnyError == 1 )
            {
               RcdFound14 = 0;
               InitializeNonKey0E14( ) ;
            }
            Gx_mode = sMode14;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // A missing record also goes through standaloneModal in DSP mode, which disables the
            // key fields. The mode is then restored without running standaloneModal again.
            RcdFound14 = 0;
            InitializeNonKey0E14( ) ;
            sMode14 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode14;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

		/// <summary>
		/// Sets the mode from whether the key exists, INS when it is missing and UPD when it is
		/// found, then loads the record. Select and the typed-key event (LSCR) both go through
		/// here.
		/// </summary>
		protected void getEqualNoModal( )
      {
         GetKey0E14( ) ;
         if ( RcdFound14 == 0 )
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
		/// Moves to the key after the current (CancelamentoId, CancelamentoItemId). Keys compare by
		/// CancelamentoId first and then by CancelamentoItemId, so (5,9) comes before (6,1).
		/// RcdFound14 is reset first and becomes 1 only when a later key is taken, and only then do
		/// the key fields change.
		/// </summary>
		protected void move_next( )
      {
         RcdFound14 = 0;
         /* Using cursor T000E12 */
         pr_default.execute(10, new Object[] {A36CancelamentoId, A42CancelamentoItemId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Skips cursor rows whose key sorts before the current one. Because && binds tighter
            // than ||, the test reads: id < current id, or (id == current id and item < current
            // item).
            while ( (pr_default.getStatus(10) != 101) && ( ( T000E12_A36CancelamentoId[0] < A36CancelamentoId ) || ( T000E12_A36CancelamentoId[0] == A36CancelamentoId ) && ( T000E12_A42CancelamentoItemId[0] < A42CancelamentoItemId ) ) )
            {
               pr_default.readNext(10);
            }
            // The row the loop stopped on is taken only if its key is strictly greater. A row
            // equal to the current key, or an exhausted cursor, leaves RcdFound14 at 0.
            if ( (pr_default.getStatus(10) != 101) && ( ( T000E12_A36CancelamentoId[0] > A36CancelamentoId ) || ( T000E12_A36CancelamentoId[0] == A36CancelamentoId ) && ( T000E12_A42CancelamentoItemId[0] > A42CancelamentoItemId ) ) )
            {
               A36CancelamentoId = T000E12_A36CancelamentoId[0];
               AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
               A42CancelamentoItemId = T000E12_A42CancelamentoItemId[0];
               AssignAttri("", false, "A42CancelamentoItemId", StringUtil.LTrimStr( (decimal)(A42CancelamentoItemId), 4, 0));
               RcdFound14 = 1;
            }
         }
         pr_default.close(10);
      }

		/// <summary>
		/// Mirror of move_next with every comparison reversed: it skips rows whose key sorts after
		/// the current one and takes a strictly smaller key. For example, from (6,1) it can land on
		/// (5,9).
		/// </summary>
		protected void move_previous( )
      {
         RcdFound14 = 0;
         /* Using cursor T000E13 */
         pr_default.execute(11, new Object[] {A36CancelamentoId, A42CancelamentoItemId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( T000E13_A36CancelamentoId[0] > A36CancelamentoId ) || ( T000E13_A36CancelamentoId[0] == A36CancelamentoId ) && ( T000E13_A42CancelamentoItemId[0] > A42CancelamentoItemId ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( T000E13_A36CancelamentoId[0] < A36CancelamentoId ) || ( T000E13_A36CancelamentoId[0] == A36CancelamentoId ) && ( T000E13_A42CancelamentoItemId[0] < A42CancelamentoItemId ) ) )
            {
               A36CancelamentoId = T000E13_A36CancelamentoId[0];
               AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
               A42CancelamentoItemId = T000E13_A42CancelamentoItemId[0];
               AssignAttri("", false, "A42CancelamentoItemId", StringUtil.LTrimStr( (decimal)(A42CancelamentoItemId), 4, 0));
               RcdFound14 = 1;
            }
         }
         pr_default.close(11);
      }

		/// <summary>
		/// Handles the Confirmar button. GetKey0E14 refreshes RcdFound14 before the branches below
		/// use it. AfterTrn runs at the end on every path, showing the result message and resetting
		/// the form when a transaction was committed.
		/// </summary>
		protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0E14( ) ;
         // In insert mode the typed key goes straight to Insert0E14 whatever RcdFound14 says. A
         // key that already exists is reported from the insert cursor's status.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCancelamentoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0E14( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound14 == 1 )
            {
               // The record exists, but its keys no longer match the Z copies saved when it was
               // loaded, meaning the key fields were edited. The keys are put back and an error is
               // raised instead of updating a different row.
               if ( ( A36CancelamentoId != Z36CancelamentoId ) || ( A42CancelamentoItemId != Z42CancelamentoItemId ) )
               {
                  A36CancelamentoId = Z36CancelamentoId;
                  AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
                  A42CancelamentoItemId = Z42CancelamentoItemId;
                  AssignAttri("", false, "A42CancelamentoItemId", StringUtil.LTrimStr( (decimal)(A42CancelamentoItemId), 4, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CANCELAMENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtCancelamentoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // delete() commits or rolls back by itself. AfterTrn here shows its outcome and
                  // resets trnEnded, so the AfterTrn call at the end of this method then only
                  // clears the message text.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCancelamentoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other non-insert mode on an existing record becomes an update, so the mode
                  // is forced to UPD before Update0E14 checks and writes the row.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update0E14( ) ;
                  GX_FocusControl = edtCancelamentoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record exists under the typed key and that key differs from the saved one, so
               // the typed key is inserted as a new record.
               if ( ( A36CancelamentoId != Z36CancelamentoId ) || ( A42CancelamentoItemId != Z42CancelamentoItemId ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCancelamentoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0E14( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The record being updated or deleted no longer exists, so this reports it as deleted
                  // instead of quietly inserting it again.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CANCELAMENTOID");
                     AnyError = 1;
                     GX_FocusControl = edtCancelamentoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCancelamentoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0E14( ) ;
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
	}
}
