/*
 * Drives the rules for the saldo transaction form. It enables or disables edit controls by mode
 * and fills key and foreign-key attributes from context or combo variables. It loads a record by
 * A389SaldoId through numbered pr_default cursors and checks that the product, filial and estoque
 * references exist. Each attribute or property change is pushed to the page with AssignAttri or
 * AssignProp, so server and client values move together. Throughout, a cursor status of 101 is
 * read as "no row found", and any other status as a hit.
 */
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using System;
using System.Drawing.Printing;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class saldo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets control state that does not depend on a loaded row. The key, the inclusion and
		/// alteration timestamps, and the delete button are made read-only. A nonzero AV7SaldoId
		/// becomes the current key. Each foreign-key field is locked only when the insert context
		/// supplies its value.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtSaldoId_Enabled = 0;
			AssignProp("", false, edtSaldoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoId_Enabled), 5, 0), true);
			edtSaldoInclusaoDataHora_Enabled = 0;
			AssignProp("", false, edtSaldoInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoInclusaoDataHora_Enabled), 5, 0), true);
			edtSaldoAlteracaoDataHora_Enabled = 0;
			AssignProp("", false, edtSaldoAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoAlteracaoDataHora_Enabled), 5, 0), true);
			AV29Pgmname = "Saldo";
			AssignAttri("", false, "AV29Pgmname", AV29Pgmname);
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			edtSaldoId_Enabled = 0;
			AssignProp("", false, edtSaldoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoId_Enabled), 5, 0), true);
			edtSaldoInclusaoDataHora_Enabled = 0;
			AssignProp("", false, edtSaldoInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoInclusaoDataHora_Enabled), 5, 0), true);
			edtSaldoAlteracaoDataHora_Enabled = 0;
			AssignProp("", false, edtSaldoAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoAlteracaoDataHora_Enabled), 5, 0), true);
			bttBtntrn_delete_Enabled = 0;
			AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
			// A zero AV7SaldoId leaves A389SaldoId untouched, so a key typed or loaded earlier
			// survives.
			if ( ! (0==AV7SaldoId) )
			{
				A389SaldoId = AV7SaldoId;
				AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
			}
			// In insert mode with a nonzero AV11Insert_SaldoProdutoId, standaloneModal copies that
			// value into A392SaldoProdutoId, so the field is locked to keep it. In every other
			// case it stays editable. The filial and estoque blocks below follow the same rule
			// with their own insert variables.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV11Insert_SaldoProdutoId) )
			{
				edtSaldoProdutoId_Enabled = 0;
				AssignProp("", false, edtSaldoProdutoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoProdutoId_Enabled), 5, 0), true);
			}
			else
			{
				edtSaldoProdutoId_Enabled = 1;
				AssignProp("", false, edtSaldoProdutoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoProdutoId_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV12Insert_SaldoFilialId) )
			{
				edtSaldoFilialId_Enabled = 0;
				AssignProp("", false, edtSaldoFilialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoFilialId_Enabled), 5, 0), true);
			}
			else
			{
				edtSaldoFilialId_Enabled = 1;
				AssignProp("", false, edtSaldoFilialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoFilialId_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_SaldoEstoqueId) )
			{
				edtSaldoEstoqueId_Enabled = 0;
				AssignProp("", false, edtSaldoEstoqueId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoEstoqueId_Enabled), 5, 0), true);
			}
			else
			{
				edtSaldoEstoqueId_Enabled = 1;
				AssignProp("", false, edtSaldoEstoqueId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoEstoqueId_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Fills mode-dependent values each time it runs. The alteration timestamp is always set to
		/// now. Foreign keys come from the insert variables or the combo variables, and the enter
		/// button is disabled only in "DSP". The insert-only block at the end runs only when
		/// Gx_BScreen is 0. It is skipped during the validation pass, because
		/// CheckExtendedTable3E119 sets Gx_BScreen to 1 first.
		/// </summary>
		protected void standaloneModal( )
		{
			A3681SaldoAlteracaoDataHora = DateTimeUtil.Now( context);
			AssignAttri("", false, "A3681SaldoAlteracaoDataHora", context.localUtil.TToC( A3681SaldoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV11Insert_SaldoProdutoId) )
			{
				A392SaldoProdutoId = AV11Insert_SaldoProdutoId;
				n392SaldoProdutoId = false;
				AssignAttri("", false, "A392SaldoProdutoId", StringUtil.LTrimStr( (decimal)(A392SaldoProdutoId), 18, 0));
			}
			else
			{
				// A zero combo value means "no product": A392SaldoProdutoId ends as 0 with
				// n392SaldoProdutoId true, marking the attribute null. A nonzero value such as 17
				// is copied with the null flag false.
				if ( 0 == AV20ComboSaldoProdutoId )
				{
					A392SaldoProdutoId = 0;
					n392SaldoProdutoId = false;
					AssignAttri("", false, "A392SaldoProdutoId", StringUtil.LTrimStr( (decimal)(A392SaldoProdutoId), 18, 0));
					n392SaldoProdutoId = true;
					AssignAttri("", false, "A392SaldoProdutoId", StringUtil.LTrimStr( (decimal)(A392SaldoProdutoId), 18, 0));
				}
				else
				{
					if ( 0 != AV20ComboSaldoProdutoId )
					{
						A392SaldoProdutoId = AV20ComboSaldoProdutoId;
						n392SaldoProdutoId = false;
						AssignAttri("", false, "A392SaldoProdutoId", StringUtil.LTrimStr( (decimal)(A392SaldoProdutoId), 18, 0));
					}
				}
			}
			// Filial and estoque have no null flag, so a zero combo value is copied as is. It is
			// then reported by the existence check if no row matches it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV12Insert_SaldoFilialId) )
			{
				A391SaldoFilialId = AV12Insert_SaldoFilialId;
				AssignAttri("", false, "A391SaldoFilialId", StringUtil.LTrimStr( (decimal)(A391SaldoFilialId), 18, 0));
			}
			else
			{
				A391SaldoFilialId = AV23ComboSaldoFilialId;
				AssignAttri("", false, "A391SaldoFilialId", StringUtil.LTrimStr( (decimal)(A391SaldoFilialId), 18, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_SaldoEstoqueId) )
			{
				A390SaldoEstoqueId = AV13Insert_SaldoEstoqueId;
				AssignAttri("", false, "A390SaldoEstoqueId", StringUtil.LTrimStr( (decimal)(A390SaldoEstoqueId), 18, 0));
			}
			else
			{
				A390SaldoEstoqueId = AV26ComboSaldoEstoqueId;
				AssignAttri("", false, "A390SaldoEstoqueId", StringUtil.LTrimStr( (decimal)(A390SaldoEstoqueId), 18, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			// The inclusion timestamp is stamped once: only on insert, only while it still holds
			// DateTime.MinValue, and only outside the validation pass.
			if ( ( IsIns( )  && (DateTime.MinValue==A3680SaldoInclusaoDataHora )) && ( Gx_BScreen == 0 ) )
			{
				A3680SaldoInclusaoDataHora = DateTimeUtil.Now( context);
				AssignAttri("", false, "A3680SaldoInclusaoDataHora", context.localUtil.TToC( A3680SaldoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// SaldoDadosAssinados is the key rendered by StringUtil.Str with length 18 and no
				// decimals. OnLoadActions3E119 and CheckExtendedTable3E119 use the same formula,
				// so all three paths agree.
				A3682SaldoDadosAssinados = StringUtil.Str( (decimal)(A389SaldoId), 18, 0);
				AssignAttri("", false, "A3682SaldoDadosAssinados", A3682SaldoDadosAssinados);
				/* Using cursor T003E4 */
				pr_default.execute(2, new Object[] {n392SaldoProdutoId, A392SaldoProdutoId});
				A3671SaldoProdutoChave = T003E4_A3671SaldoProdutoChave[0];
				A477ProdutoAtivo = T003E4_A477ProdutoAtivo[0];
				n477ProdutoAtivo = T003E4_n477ProdutoAtivo[0];
				A478ProdutoNome = T003E4_A478ProdutoNome[0];
				n478ProdutoNome = T003E4_n478ProdutoNome[0];
				pr_default.close(2);
				GXt_char2 = A4106SaldoProdutoLista;
				// The product list text is produced by gerarnomelistagem from the active flag and
				// the name, and stored in A4106SaldoProdutoLista. The filial lookup below does the
				// same with SaldoFilialAtiva and FilialApelido.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A477ProdutoAtivo,  A478ProdutoNome, out  GXt_char2) ;
				A4106SaldoProdutoLista = GXt_char2;
				AssignAttri("", false, "A4106SaldoProdutoLista", A4106SaldoProdutoLista);
				/* Using cursor T003E5 */
				pr_default.execute(3, new Object[] {A391SaldoFilialId});
				A3672SaldoFilialChave = T003E5_A3672SaldoFilialChave[0];
				A3673SaldoFilialAtiva = T003E5_A3673SaldoFilialAtiva[0];
				A771FilialApelido = T003E5_A771FilialApelido[0];
				n771FilialApelido = T003E5_n771FilialApelido[0];
				pr_default.close(3);
				GXt_char2 = A3674SaldoFilialLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3673SaldoFilialAtiva,  A771FilialApelido, out  GXt_char2) ;
				A3674SaldoFilialLista = GXt_char2;
				AssignAttri("", false, "A3674SaldoFilialLista", A3674SaldoFilialLista);
				/* Using cursor T003E6 */
				pr_default.execute(4, new Object[] {A390SaldoEstoqueId});
				A3675SaldoEstoqueChave = T003E6_A3675SaldoEstoqueChave[0];
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Reads the full row by A389SaldoId through cursor 5, including joined product and filial
		/// columns, and sets RcdFound119 to 1 on a hit. OnLoadActions3E119 runs whether or not a
		/// row was found, so derived values are recomputed from whatever the attributes hold.
		/// </summary>
		protected void Load3E119( )
		{
			/* Using cursor T003E7 */
			pr_default.execute(5, new Object[] {A389SaldoId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound119 = 1;
				A3681SaldoAlteracaoDataHora = T003E7_A3681SaldoAlteracaoDataHora[0];
				AssignAttri("", false, "A3681SaldoAlteracaoDataHora", context.localUtil.TToC( A3681SaldoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A3671SaldoProdutoChave = T003E7_A3671SaldoProdutoChave[0];
				A3672SaldoFilialChave = T003E7_A3672SaldoFilialChave[0];
				A3673SaldoFilialAtiva = T003E7_A3673SaldoFilialAtiva[0];
				A3675SaldoEstoqueChave = T003E7_A3675SaldoEstoqueChave[0];
				A3676SaldoEstoque = T003E7_A3676SaldoEstoque[0];
				AssignAttri("", false, "A3676SaldoEstoque", StringUtil.LTrimStr( A3676SaldoEstoque, 14, 4));
				A3677SaldoReserva = T003E7_A3677SaldoReserva[0];
				AssignAttri("", false, "A3677SaldoReserva", StringUtil.LTrimStr( A3677SaldoReserva, 14, 4));
				A3679SaldoTransito = T003E7_A3679SaldoTransito[0];
				AssignAttri("", false, "A3679SaldoTransito", StringUtil.LTrimStr( A3679SaldoTransito, 14, 4));
				A3680SaldoInclusaoDataHora = T003E7_A3680SaldoInclusaoDataHora[0];
				AssignAttri("", false, "A3680SaldoInclusaoDataHora", context.localUtil.TToC( A3680SaldoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A3683SaldoAssinatura = T003E7_A3683SaldoAssinatura[0];
				A771FilialApelido = T003E7_A771FilialApelido[0];
				n771FilialApelido = T003E7_n771FilialApelido[0];
				A477ProdutoAtivo = T003E7_A477ProdutoAtivo[0];
				n477ProdutoAtivo = T003E7_n477ProdutoAtivo[0];
				A478ProdutoNome = T003E7_A478ProdutoNome[0];
				n478ProdutoNome = T003E7_n478ProdutoNome[0];
				A392SaldoProdutoId = T003E7_A392SaldoProdutoId[0];
				n392SaldoProdutoId = T003E7_n392SaldoProdutoId[0];
				AssignAttri("", false, "A392SaldoProdutoId", StringUtil.LTrimStr( (decimal)(A392SaldoProdutoId), 18, 0));
				A391SaldoFilialId = T003E7_A391SaldoFilialId[0];
				AssignAttri("", false, "A391SaldoFilialId", StringUtil.LTrimStr( (decimal)(A391SaldoFilialId), 18, 0));
				A390SaldoEstoqueId = T003E7_A390SaldoEstoqueId[0];
				AssignAttri("", false, "A390SaldoEstoqueId", StringUtil.LTrimStr( (decimal)(A390SaldoEstoqueId), 18, 0));
				// Passes -22 to ZM3E119 after the row is copied; getByPrimaryKey passes 22 before
				// its own read.
				ZM3E119( -22) ;
			}
			pr_default.close(5);
			OnLoadActions3E119( ) ;
		}

		/// <summary>
		/// Recomputes the attributes derived from loaded data: the signed-data text, both list
		/// texts and SaldoReal.
		/// </summary>
		protected void OnLoadActions3E119( )
		{
			A3682SaldoDadosAssinados = StringUtil.Str( (decimal)(A389SaldoId), 18, 0);
			AssignAttri("", false, "A3682SaldoDadosAssinados", A3682SaldoDadosAssinados);
			GXt_char2 = A4106SaldoProdutoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A477ProdutoAtivo,  A478ProdutoNome, out  GXt_char2) ;
			A4106SaldoProdutoLista = GXt_char2;
			AssignAttri("", false, "A4106SaldoProdutoLista", A4106SaldoProdutoLista);
			GXt_char2 = A3674SaldoFilialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3673SaldoFilialAtiva,  A771FilialApelido, out  GXt_char2) ;
			A3674SaldoFilialLista = GXt_char2;
			AssignAttri("", false, "A3674SaldoFilialLista", A3674SaldoFilialLista);
			// SaldoReal is stock minus reserve; SaldoTransito takes no part. Example: 10.5 − 2.25
			// = 8.25, sent to the page as text with 4 decimals.
			A3678SaldoReal = A3676SaldoEstoque - A3677SaldoReserva;
			AssignAttri("", false, "A3678SaldoReal", StringUtil.LTrimStr( A3678SaldoReal, 14, 4));
		}

		/// <summary>
		/// Validation pass. It sets Gx_BScreen to 1 so that standaloneModal skips its insert-only
		/// defaults. It then checks each foreign key through cursors 2, 3 and 4. A missing row adds
		/// a ForeignKeyNotFound message, sets AnyError to 1 and moves focus to the field at fault.
		/// nIsDirty_119 is set to 1 after each step.
		/// </summary>
		protected void CheckExtendedTable3E119( )
		{
			nIsDirty_119 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			nIsDirty_119 = 1;
			A3682SaldoDadosAssinados = StringUtil.Str( (decimal)(A389SaldoId), 18, 0);
			AssignAttri("", false, "A3682SaldoDadosAssinados", A3682SaldoDadosAssinados);
			/* Using cursor T003E4 */
			pr_default.execute(2, new Object[] {n392SaldoProdutoId, A392SaldoProdutoId});
			// A missing product counts as an error only when the id is nonzero, so a zero (null)
			// product passes. Filial and estoque have no such exemption.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A392SaldoProdutoId) ) )
				{
					GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "SALDOPRODUTOID");
					AnyError = 1;
					GX_FocusControl = edtSaldoProdutoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3671SaldoProdutoChave = T003E4_A3671SaldoProdutoChave[0];
			A477ProdutoAtivo = T003E4_A477ProdutoAtivo[0];
			n477ProdutoAtivo = T003E4_n477ProdutoAtivo[0];
			A478ProdutoNome = T003E4_A478ProdutoNome[0];
			n478ProdutoNome = T003E4_n478ProdutoNome[0];
			pr_default.close(2);
			nIsDirty_119 = 1;
			GXt_char2 = A4106SaldoProdutoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A477ProdutoAtivo,  A478ProdutoNome, out  GXt_char2) ;
			A4106SaldoProdutoLista = GXt_char2;
			AssignAttri("", false, "A4106SaldoProdutoLista", A4106SaldoProdutoLista);
			/* Using cursor T003E5 */
			pr_default.execute(3, new Object[] {A391SaldoFilialId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "SALDOFILIALID");
				AnyError = 1;
				GX_FocusControl = edtSaldoFilialId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3672SaldoFilialChave = T003E5_A3672SaldoFilialChave[0];
			A3673SaldoFilialAtiva = T003E5_A3673SaldoFilialAtiva[0];
			A771FilialApelido = T003E5_A771FilialApelido[0];
			n771FilialApelido = T003E5_n771FilialApelido[0];
			pr_default.close(3);
			nIsDirty_119 = 1;
			GXt_char2 = A3674SaldoFilialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3673SaldoFilialAtiva,  A771FilialApelido, out  GXt_char2) ;
			A3674SaldoFilialLista = GXt_char2;
			AssignAttri("", false, "A3674SaldoFilialLista", A3674SaldoFilialLista);
			/* Using cursor T003E6 */
			pr_default.execute(4, new Object[] {A390SaldoEstoqueId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "SALDOESTOQUEID");
				AnyError = 1;
				GX_FocusControl = edtSaldoEstoqueId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3675SaldoEstoqueChave = T003E6_A3675SaldoEstoqueChave[0];
			pr_default.close(4);
			nIsDirty_119 = 1;
			A3678SaldoReal = A3676SaldoEstoque - A3677SaldoReserva;
			AssignAttri("", false, "A3678SaldoReal", StringUtil.LTrimStr( A3678SaldoReal, 14, 4));
		}

		/// <summary>
		/// Releases cursors 2, 3 and 4, the ones used by the foreign-key checks in
		/// CheckExtendedTable3E119.
		/// </summary>
		protected void CloseExtendedTableCursors3E119( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup for a product id through cursor 6. It runs the same existence
		/// check as the validation pass. It then writes the key, the active flag (via BoolToStr)
		/// and the name, each encoded with EncodeJSConstant and quoted, as [["key","flag","name"]].
		/// On a miss a trailing ,101 is added before the closing bracket.
		/// </summary>
		protected void gxLoad_23( long A392SaldoProdutoId )
		{
			/* Using cursor T003E8 */
			pr_default.execute(6, new Object[] {n392SaldoProdutoId, A392SaldoProdutoId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A392SaldoProdutoId) ) )
				{
					GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "SALDOPRODUTOID");
					AnyError = 1;
					GX_FocusControl = edtSaldoProdutoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3671SaldoProdutoChave = T003E8_A3671SaldoProdutoChave[0];
			A477ProdutoAtivo = T003E8_A477ProdutoAtivo[0];
			n477ProdutoAtivo = T003E8_n477ProdutoAtivo[0];
			A478ProdutoNome = T003E8_A478ProdutoNome[0];
			n478ProdutoNome = T003E8_n478ProdutoNome[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "\"")
			;
			AddString( GXUtil.EncodeJSConstant( A3671SaldoProdutoChave))
			;
			AddString( "\",\"")
			;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A477ProdutoAtivo)))
			;
			AddString( "\",\"")
			;
			AddString( GXUtil.EncodeJSConstant( A478ProdutoNome))
			;
			AddString( "\"")
			;
			AddString( "]")
			;
			// The value array is written on a hit and on a miss alike, so this trailing 101 is
			// what lets the client tell the two apart.
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]")
			;
			pr_default.close(6);
		}

		/// <summary>
		/// Filial counterpart of gxLoad_23, using cursor 7 and three values. A miss is always an
		/// error here, even for a zero id.
		/// </summary>
		protected void gxLoad_24( long A391SaldoFilialId )
		{
			/* Using cursor T003E9 */
			pr_default.execute(7, new Object[] {A391SaldoFilialId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "SALDOFILIALID");
				AnyError = 1;
				GX_FocusControl = edtSaldoFilialId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3672SaldoFilialChave = T003E9_A3672SaldoFilialChave[0];
			A3673SaldoFilialAtiva = T003E9_A3673SaldoFilialAtiva[0];
			A771FilialApelido = T003E9_A771FilialApelido[0];
			n771FilialApelido = T003E9_n771FilialApelido[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "\"")
			;
			AddString( GXUtil.EncodeJSConstant( A3672SaldoFilialChave))
			;
			AddString( "\",\"")
			;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3673SaldoFilialAtiva)))
			;
			AddString( "\",\"")
			;
			AddString( GXUtil.EncodeJSConstant( A771FilialApelido))
			;
			AddString( "\"")
			;
			AddString( "]")
			;
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]")
			;
			pr_default.close(7);
		}

		/// <summary>
		/// Estoque counterpart, using cursor 8 and one value. The output is [["key"]], or
		/// [["key"],101] when no row exists.
		/// </summary>
		protected void gxLoad_25( long A390SaldoEstoqueId )
		{
			/* Using cursor T003E10 */
			pr_default.execute(8, new Object[] {A390SaldoEstoqueId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "SALDOESTOQUEID");
				AnyError = 1;
				GX_FocusControl = edtSaldoEstoqueId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3675SaldoEstoqueChave = T003E10_A3675SaldoEstoqueChave[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "\"")
			;
			AddString( GXUtil.EncodeJSConstant( A3675SaldoEstoqueChave))
			;
			AddString( "\"")
			;
			AddString( "]")
			;
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]")
			;
			pr_default.close(8);
		}

		/// <summary>
		/// Existence check only: sets RcdFound119 to 1 or 0 from cursor 9 without copying any
		/// attribute.
		/// </summary>
		protected void GetKey3E119( )
		{
			/* Using cursor T003E11 */
			pr_default.execute(9, new Object[] {A389SaldoId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound119 = 1;
			}
			else
			{
				RcdFound119 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Loads the record for A389SaldoId through cursor 1 and copies every stored column into
		/// its attribute. It then calls Load3E119 for the joined columns and derived values.
		/// RcdFound119 ends as 1 only when the row exists and loading raised no error.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003E3 */
			pr_default.execute(1, new Object[] {A389SaldoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM3E119( 22) ;
				RcdFound119 = 1;
				A389SaldoId = T003E3_A389SaldoId[0];
				AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
				A3681SaldoAlteracaoDataHora = T003E3_A3681SaldoAlteracaoDataHora[0];
				AssignAttri("", false, "A3681SaldoAlteracaoDataHora", context.localUtil.TToC( A3681SaldoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A3676SaldoEstoque = T003E3_A3676SaldoEstoque[0];
				AssignAttri("", false, "A3676SaldoEstoque", StringUtil.LTrimStr( A3676SaldoEstoque, 14, 4));
				A3677SaldoReserva = T003E3_A3677SaldoReserva[0];
				AssignAttri("", false, "A3677SaldoReserva", StringUtil.LTrimStr( A3677SaldoReserva, 14, 4));
				A3679SaldoTransito = T003E3_A3679SaldoTransito[0];
				AssignAttri("", false, "A3679SaldoTransito", StringUtil.LTrimStr( A3679SaldoTransito, 14, 4));
				A3680SaldoInclusaoDataHora = T003E3_A3680SaldoInclusaoDataHora[0];
				AssignAttri("", false, "A3680SaldoInclusaoDataHora", context.localUtil.TToC( A3680SaldoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A3683SaldoAssinatura = T003E3_A3683SaldoAssinatura[0];
				A392SaldoProdutoId = T003E3_A392SaldoProdutoId[0];
				n392SaldoProdutoId = T003E3_n392SaldoProdutoId[0];
				AssignAttri("", false, "A392SaldoProdutoId", StringUtil.LTrimStr( (decimal)(A392SaldoProdutoId), 18, 0));
				A391SaldoFilialId = T003E3_A391SaldoFilialId[0];
				AssignAttri("", false, "A391SaldoFilialId", StringUtil.LTrimStr( (decimal)(A391SaldoFilialId), 18, 0));
				A390SaldoEstoqueId = T003E3_A390SaldoEstoqueId[0];
				AssignAttri("", false, "A390SaldoEstoqueId", StringUtil.LTrimStr( (decimal)(A390SaldoEstoqueId), 18, 0));
				// Z389SaldoId keeps the key just read. The current mode is saved in sMode119, set
				// to "DSP" while Load3E119 runs, and restored afterwards; each change is also
				// pushed to the page.
				Z389SaldoId = A389SaldoId;
				sMode119 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load3E119( ) ;
				// An error during loading makes the record count as not found, and its non-key
				// attributes are reset.
				if ( AnyError == 1 )
				{
					RcdFound119 = 0;
					InitializeNonKey3E119( ) ;
				}
				Gx_mode = sMode119;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row: non-key attributes are reset and standaloneModal runs in "DSP". That
				// disables the enter button and takes the foreign keys from the combo variables.
				// The saved mode is then restored.
				RcdFound119 = 0;
				InitializeNonKey3E119( ) ;
				sMode119 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode119;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The RcdFound119 set by GetKey3E119 does not change the flow, because both branches are
		/// empty. getByPrimaryKey then sets RcdFound119 again from its own read.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3E119( ) ;
			if ( RcdFound119 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key above the current A389SaldoId using cursor 10. Rows with smaller
		/// ids are skipped, and the first strictly greater id is taken and RcdFound119 set to 1.
		/// Example: current id 5 and cursor ids 3 then 8: 3 is skipped and 8 becomes the key. If no
		/// greater id exists, the key is left unchanged and RcdFound119 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound119 = 0;
			/* Using cursor T003E12 */
			pr_default.execute(10, new Object[] {A389SaldoId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T003E12_A389SaldoId[0] < A389SaldoId ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T003E12_A389SaldoId[0] > A389SaldoId ) )
				{
					A389SaldoId = T003E12_A389SaldoId[0];
					AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
					RcdFound119 = 1;
				}
			}
			pr_default.close(10);
		}
	}

}
