/*
 * Maintains rows keyed by the pair FinanceiroId and FinanceiroMoedaId on a web form. It checks
 * each row's links to the Financeiro, Meio, Transação and Moeda tables, answers single-table
 * lookups with small array responses, and handles fetch, browse, insert, update and delete through
 * button handlers. The handlers share state: the A fields hold the values on screen, the Z fields
 * hold the key last loaded, RcdFound61 says whether the last lookup hit a row, Gx_mode holds the
 * mode, and AnyError collects failures. btn_enter first refreshes RcdFound61 with GetKey1Q61 and
 * then picks insert, update or delete by mode and by whether the key changed since it was loaded.
 * The browse buttons move the key and then reload it through getByPrimaryKey.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using GeneXus.XML;
using System.Xml.XPath;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class financeiromoeda : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks the current row against its related tables in a fixed order: Financeiro, then
		/// Meio and Transação (both reached through ids read from the Financeiro row), then Moeda,
		/// then the value rule. A failed check adds a message and sets AnyError to 1 but does not
		/// stop the method, so one call can report several errors. It opens cursors 2, 5, 4 and 3,
		/// the same set that CloseExtendedTableCursors1Q61 closes.
		/// </summary>
		protected void CheckExtendedTable1Q61( )
		{
			nIsDirty_61 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T001Q4 */
			pr_default.execute(2, new Object[] {A209FinanceiroId});
			// A status of 101 means the cursor returned no row, so the FinanceiroId on the form
			// points to no Financeiro record.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The Meio and Transação ids are taken from the Financeiro row, so the Meio and
			// Transação checks below depend on this lookup.
			A211FinanceiroMeioId = T001Q4_A211FinanceiroMeioId[0];
			A216FinanceiroTransacaoId = T001Q4_A216FinanceiroTransacaoId[0];
			AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
			pr_default.close(2);
			/* Using cursor T001Q7 */
			pr_default.execute(5, new Object[] {A211FinanceiroMeioId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1;
			}
			A2576FinanceiroMeioTipo = T001Q7_A2576FinanceiroMeioTipo[0];
			AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			pr_default.close(5);
			// Only the Meio types "R" and "E" pass; any other value, including blank, sets
			// AnyError.
			if ( ! ( ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "R") == 0 ) || ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "E") == 0 ) ) )
			{
				GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente", 1, "");
				AnyError = 1;
			}
			/* Using cursor T001Q6 */
			pr_default.execute(4, new Object[] {A216FinanceiroTransacaoId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
				AnyError = 1;
			}
			A2509FinanceiroTransacaoDataHoraInicio = T001Q6_A2509FinanceiroTransacaoDataHoraInicio[0];
			AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
			A2510FinanceiroTransacaoSituacao = T001Q6_A2510FinanceiroTransacaoSituacao[0];
			AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			pr_default.close(4);
			// The linked transaction's situation must be one of A, P, 1, 2, 3 or H; any other
			// value rejects the row.
			if ( ! ( ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") == 0 ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") == 0 ) ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta", 1, "");
				AnyError = 1;
			}
			nIsDirty_61 = 1;
			// The signed-data field is built from FinanceiroId alone with StringUtil.Str at length
			// 18 and no decimals. Unlike the LTrimStr calls elsewhere, this result is not trimmed,
			// so an id of 42 keeps its leading padding up to 18 characters.
			A2669FinanceiroMoedaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			AssignAttri("", false, "A2669FinanceiroMoedaDadosAssinados", A2669FinanceiroMoedaDadosAssinados);
			/* Using cursor T001Q5 */
			pr_default.execute(3, new Object[] {A225MoedaId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "MOEDAID");
				AnyError = 1;
				GX_FocusControl = edtMoedaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Lista and Chave are pushed to the client here, while Simbolo and Ativa are only kept
			// in fields.
			A1242MoedaLista = T001Q5_A1242MoedaLista[0];
			AssignAttri("", false, "A1242MoedaLista", A1242MoedaLista);
			A751MoedaChave = T001Q5_A751MoedaChave[0];
			AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
			A753MoedaSimbolo = T001Q5_A753MoedaSimbolo[0];
			A1243MoedaAtiva = T001Q5_A1243MoedaAtiva[0];
			pr_default.close(3);
			// Only a value of exactly zero is rejected; any non-zero amount passes, including a
			// negative one.
			if ( ! ( A2668FinanceiroMoedaValor != 0 ) )
			{
				GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor", 1, "FINANCEIROMOEDAVALOR");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroMoedaValor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the four cursors opened by CheckExtendedTable1Q61 so they can be executed again
		/// on the next check.
		/// </summary>
		protected void CloseExtendedTableCursors1Q61( )
		{
			pr_default.close(2);
			pr_default.close(5);
			pr_default.close(4);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers the Financeiro lookup for the client with the Meio and Transação ids as a nested
		/// array. For Meio 5 and Transação 12 the body is [["5","12"]]. When no row exists, a
		/// trailing 101 is added inside the outer brackets after the values.
		/// </summary>
		protected void gxLoad_7( long A209FinanceiroId )
		{
			/* Using cursor T001Q9 */
			pr_default.execute(7, new Object[] {A209FinanceiroId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A211FinanceiroMeioId = T001Q9_A211FinanceiroMeioId[0];
			A216FinanceiroTransacaoId = T001Q9_A216FinanceiroTransacaoId[0];
			AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
			// Headers are set before any AddString call, so the body holds only the array built
			// below.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "\"")
			;
			// NToC writes the id with 18 digits, no decimals and "." as the separator. LTrim
			// removes the padding, and EncodeJSConstant escapes the text for use inside the
			// quotes.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", ""))))
			;
			AddString( "\",\"")
			;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", ""))))
			;
			AddString( "\"")
			;
			AddString( "]")
			;
			// Status is tested again after the values are written, so the not-found marker is
			// always the second element of the outer array.
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]");
			pr_default.close(7);
		}

		/// <summary>
		/// Answers the Meio lookup in the same nested-array shape as gxLoad_7, carrying only the
		/// Meio type. RTrim removes its trailing spaces first.
		/// </summary>
		protected void gxLoad_10( long A211FinanceiroMeioId )
		{
			/* Using cursor T001Q10 */
			pr_default.execute(8, new Object[] {A211FinanceiroMeioId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1;
			}
			A2576FinanceiroMeioTipo = T001Q10_A2576FinanceiroMeioTipo[0];
			AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "\"")
			;
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2576FinanceiroMeioTipo)))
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
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Answers the Transação lookup with the start date-time and the situation. The response
		/// formats the date with TToC argument 8, while the field assignment above uses 5, so the
		/// two strings can differ.
		/// </summary>
		protected void gxLoad_9( long A216FinanceiroTransacaoId )
		{
			/* Using cursor T001Q11 */
			pr_default.execute(9, new Object[] {A216FinanceiroTransacaoId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
				AnyError = 1;
			}
			A2509FinanceiroTransacaoDataHoraInicio = T001Q11_A2509FinanceiroTransacaoDataHoraInicio[0];
			AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
			A2510FinanceiroTransacaoSituacao = T001Q11_A2510FinanceiroTransacaoSituacao[0];
			AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "\"")
			;
			AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " ")))
			;
			AddString( "\",\"")
			;
			AddString( GXUtil.EncodeJSConstant( A2510FinanceiroTransacaoSituacao))
			;
			AddString( "\"")
			;
			AddString( "]")
			;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]");
			pr_default.close(9);
		}

		/// <summary>
		/// Answers the Moeda lookup with six quoted slots in fixed order: Lista, Chave, Simbolo,
		/// Ativa, Ativa, Simbolo. Changing the order changes what each position carries for the
		/// reader of the response.
		/// </summary>
		protected void gxLoad_8( long A225MoedaId )
		{
			/* Using cursor T001Q12 */
			pr_default.execute(10, new Object[] {A225MoedaId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "MOEDAID");
				AnyError = 1;
				GX_FocusControl = edtMoedaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1242MoedaLista = T001Q12_A1242MoedaLista[0];
			AssignAttri("", false, "A1242MoedaLista", A1242MoedaLista);
			A751MoedaChave = T001Q12_A751MoedaChave[0];
			AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
			A753MoedaSimbolo = T001Q12_A753MoedaSimbolo[0];
			A1243MoedaAtiva = T001Q12_A1243MoedaAtiva[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "\"")
			;
			AddString( GXUtil.EncodeJSConstant( A1242MoedaLista))
			;
			AddString( "\",\"")
			;
			AddString( GXUtil.EncodeJSConstant( A751MoedaChave))
			;
			AddString( "\",\"")
			;
			AddString( GXUtil.EncodeJSConstant( A753MoedaSimbolo))
			;
			AddString( "\",\"")
			;
			// BoolToStr turns the active flag into text so it can be quoted like the other slots.
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1243MoedaAtiva)))
			;
			AddString( "\",\"")
			;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1243MoedaAtiva)))
			;
			AddString( "\",\"")
			;
			AddString( GXUtil.EncodeJSConstant( A753MoedaSimbolo))
			;
			AddString( "\"")
			;
			AddString( "]")
			;
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]");
			pr_default.close(10);
		}

		/// <summary>
		/// Tests only whether a row with the current key pair exists, without loading any column.
		/// It sets RcdFound61 to 1 on a hit and to 0 when the status is 101.
		/// </summary>
		protected void GetKey1Q61( )
		{
			/* Using cursor T001Q13 */
			pr_default.execute(11, new Object[] {A209FinanceiroId, A224FinanceiroMoedaId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound61 = 1;
			}
			else
			{
				RcdFound61 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the row for the current key pair. On a hit it calls ZM1Q61(6), copies every column
		/// into the A fields, mirrors them to the client and records the key in the Z fields. It
		/// then switches to DSP mode for standaloneModal and Load1Q61 and restores the caller's
		/// mode. If that load raised AnyError, the row is treated as not found and its non-key
		/// fields are cleared. On a miss, it clears the non-key fields and still runs
		/// standaloneModal under DSP.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001Q3 */
			pr_default.execute(1, new Object[] {A209FinanceiroId, A224FinanceiroMoedaId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1Q61( 6) ;
				RcdFound61 = 1;
				A224FinanceiroMoedaId = T001Q3_A224FinanceiroMoedaId[0];
				AssignAttri("", false, "A224FinanceiroMoedaId", StringUtil.LTrimStr( (decimal)(A224FinanceiroMoedaId), 4, 0));
				A2666FinanceiroMoedaValorOriginal = T001Q3_A2666FinanceiroMoedaValorOriginal[0];
				AssignAttri("", false, "A2666FinanceiroMoedaValorOriginal", StringUtil.LTrimStr( A2666FinanceiroMoedaValorOriginal, 14, 2));
				A2667FinanceiroMoedaCotacao = T001Q3_A2667FinanceiroMoedaCotacao[0];
				AssignAttri("", false, "A2667FinanceiroMoedaCotacao", StringUtil.LTrimStr( A2667FinanceiroMoedaCotacao, 14, 2));
				A2668FinanceiroMoedaValor = T001Q3_A2668FinanceiroMoedaValor[0];
				AssignAttri("", false, "A2668FinanceiroMoedaValor", StringUtil.LTrimStr( A2668FinanceiroMoedaValor, 14, 2));
				A2670FinanceiroMoedaAssinatura = T001Q3_A2670FinanceiroMoedaAssinatura[0];
				AssignAttri("", false, "A2670FinanceiroMoedaAssinatura", A2670FinanceiroMoedaAssinatura);
				A209FinanceiroId = T001Q3_A209FinanceiroId[0];
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				A225MoedaId = T001Q3_A225MoedaId[0];
				AssignAttri("", false, "A225MoedaId", StringUtil.LTrimStr( (decimal)(A225MoedaId), 18, 0));
				// The Z fields keep the key that was actually loaded. btn_enter and btn_delete
				// compare them with the A fields to spot a key typed after loading.
				Z209FinanceiroId = A209FinanceiroId;
				Z224FinanceiroMoedaId = A224FinanceiroMoedaId;
				// sMode61 saves the caller's mode, so the temporary DSP switch is undone whichever
				// branch runs.
				sMode61 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load1Q61( ) ;
				if ( AnyError == 1 )
				{
					RcdFound61 = 0;
					InitializeNonKey1Q61( ) ;
				}
				Gx_mode = sMode61;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound61 = 0;
				InitializeNonKey1Q61( ) ;
				sMode61 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode61;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets INS when the key is absent and UPD when it exists, then loads it, so the next Enter
		/// inserts or updates to match.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1Q61( ) ;
			if ( RcdFound61 == 0 )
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
		/// Finds the next key in order of FinanceiroMoedaId first and FinanceiroId second. The loop
		/// skips rows that sort before the current key, and the row it stops at is taken only if it
		/// sorts strictly after. For example, from (2,10), with the cursor yielding (1,50) then
		/// (2,30), the first is skipped because 1 &lt; 2 and the second is taken because 30 &gt;
		/// 10. If nothing qualifies, RcdFound61 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound61 = 0;
			/* Using cursor T001Q14 */
			pr_default.execute(12, new Object[] {A224FinanceiroMoedaId, A209FinanceiroId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( ( T001Q14_A224FinanceiroMoedaId[0] < A224FinanceiroMoedaId ) || ( T001Q14_A224FinanceiroMoedaId[0] == A224FinanceiroMoedaId ) && ( T001Q14_A209FinanceiroId[0] < A209FinanceiroId ) ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( ( T001Q14_A224FinanceiroMoedaId[0] > A224FinanceiroMoedaId ) || ( T001Q14_A224FinanceiroMoedaId[0] == A224FinanceiroMoedaId ) && ( T001Q14_A209FinanceiroId[0] > A209FinanceiroId ) ) )
				{
					A224FinanceiroMoedaId = T001Q14_A224FinanceiroMoedaId[0];
					AssignAttri("", false, "A224FinanceiroMoedaId", StringUtil.LTrimStr( (decimal)(A224FinanceiroMoedaId), 4, 0));
					A209FinanceiroId = T001Q14_A209FinanceiroId[0];
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
					RcdFound61 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirror of move_next: it skips rows that sort after the current key and takes the first
		/// row that sorts strictly before it. From (2,10), a row (3,1) is skipped and (2,4) is
		/// taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound61 = 0;
			/* Using cursor T001Q15 */
			pr_default.execute(13, new Object[] {A224FinanceiroMoedaId, A209FinanceiroId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( T001Q15_A224FinanceiroMoedaId[0] > A224FinanceiroMoedaId ) || ( T001Q15_A224FinanceiroMoedaId[0] == A224FinanceiroMoedaId ) && ( T001Q15_A209FinanceiroId[0] > A209FinanceiroId ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( T001Q15_A224FinanceiroMoedaId[0] < A224FinanceiroMoedaId ) || ( T001Q15_A224FinanceiroMoedaId[0] == A224FinanceiroMoedaId ) && ( T001Q15_A209FinanceiroId[0] < A209FinanceiroId ) ) )
				{
					A224FinanceiroMoedaId = T001Q15_A224FinanceiroMoedaId[0];
					AssignAttri("", false, "A224FinanceiroMoedaId", StringUtil.LTrimStr( (decimal)(A224FinanceiroMoedaId), 4, 0));
					A209FinanceiroId = T001Q15_A209FinanceiroId[0];
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
					RcdFound61 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// GetKey1Q61 runs first, so RcdFound61 reflects the key now on the form rather than the
		/// key that was loaded. In insert mode it always inserts. Otherwise, if the row exists but
		/// the key differs from the Z key, the loaded key is restored and the record must be
		/// fetched again. If the keys match, it deletes in delete mode and updates in any other
		/// mode. If the row is missing and the key changed, it inserts.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1Q61( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert1Q61( ) ;
				// After a failed insert the focus is cleared rather than left on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound61 == 1 )
				{
					// The row found belongs to a key typed after loading, so updating it would
					// touch a record that was never displayed; the loaded key is put back instead.
					if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A224FinanceiroMoedaId != Z224FinanceiroMoedaId ) )
					{
						A209FinanceiroId = Z209FinanceiroId;
						AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
						A224FinanceiroMoedaId = Z224FinanceiroMoedaId;
						AssignAttri("", false, "A224FinanceiroMoedaId", StringUtil.LTrimStr( (decimal)(A224FinanceiroMoedaId), 4, 0));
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
						/* Update record */
						Update1Q61( ) ;
						GX_FocusControl = edtFinanceiroId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The row is absent and the key differs from the loaded one, which is read as
					// a request for a new record.
					if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A224FinanceiroMoedaId != Z224FinanceiroMoedaId ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtFinanceiroId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert1Q61( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The typed key matches the loaded key but the row is gone, so in update or delete
						// mode this means the record was deleted meanwhile. In any other mode a
						// new row is inserted.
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
							/* Insert record */
							GX_FocusControl = edtFinanceiroId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1Q61( ) ;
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
		/// Deletes only if the key on the form still equals the loaded Z key; otherwise it restores
		/// the Z key and reports an error. On error the mode returns to UPD. On success the same
		/// key is reloaded, and if the row is gone, getByPrimaryKey's miss path clears the non-key
		/// fields.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A224FinanceiroMoedaId != Z224FinanceiroMoedaId ) )
			{
				A209FinanceiroId = Z209FinanceiroId;
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				A224FinanceiroMoedaId = Z224FinanceiroMoedaId;
				AssignAttri("", false, "A224FinanceiroMoedaId", StringUtil.LTrimStr( (decimal)(A224FinanceiroMoedaId), 4, 0));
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
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the typed key. IsConfirmed is reset to 0 and sent to the client before the
		/// lookup.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound61 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FINANCEIROID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Focus moves to MoedaId after every fetch. This later assignment replaces the
			// FinanceiroId focus set on a miss.
			GX_FocusControl = edtMoedaId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart1Q61 sets RcdFound61, and the scan is closed by ScanEnd1Q61 before
		/// getByPrimaryKey loads whatever key is then in the A fields. With no rows, only an
		/// informational message is added and AnyError is left untouched.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1Q61( ) ;
			if ( RcdFound61 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMoedaId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1Q61( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back one key with move_previous, switches to UPD only if a row was found, and
		/// reloads the current key either way.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound61 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMoedaId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward with move_next and otherwise behaves like btn_previous, reloading the key
		/// even when no further row exists.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound61 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMoedaId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1Q61( ) ;
			if ( RcdFound61 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// ScanNext1Q61 is called until it sets RcdFound61 to 0, so the key loaded
				// afterwards is whatever the scan last left in the key fields.
				while ( RcdFound61 != 0 )
				{
					ScanNext1Q61( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMoedaId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1Q61( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select only fetches the typed key, and getEqualNoModal sets the mode from whether that
		/// key exists.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

	}
}
