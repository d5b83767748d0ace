/*
 * Prepares the Natureza transaction form's fields and loads a Natureza record by its id.
 * standaloneNotModal makes the id, key and timestamp fields and the delete button read-only. It
 * also copies a supplied id into the key, and locks the reverse and linked-series fields when
 * insert mode arrives with preset values. standaloneModal stamps the timestamps and picks the
 * reverse and linked-series ids from those presets or from combo values. It also toggles the
 * confirm button by mode, defaults the active flag, and on insert looks up the related rows
 * through cursors 3 and 2. Load2I87 reads the row for A131NaturezaId through cursor 4 and then
 * always calls OnLoadActions2I87 to recompute the derived listing and CFOP fields.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class natureza : GXDataArea, IRequiresSessionState {
		/// <summary>
		/// Sets field and button availability from the request state; every change to an *_Enabled
		/// field is followed by AssignProp so the client sees the same value as the server.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// Enabled 0 makes the field read-only; LTrimStr turns the number into left-trimmed
			// text for the client, so 0 is sent as "0".
			edtNaturezaInclusaoDataHora_Enabled = 0;
			AssignProp("", false, edtNaturezaInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaInclusaoDataHora_Enabled), 5, 0), true);
			edtNaturezaAlteracaoDataHora_Enabled = 0;
			AssignProp("", false, edtNaturezaAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaAlteracaoDataHora_Enabled), 5, 0), true);
			edtNaturezaId_Enabled = 0;
			AssignProp("", false, edtNaturezaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaId_Enabled), 5, 0), true);
			edtNaturezaChave_Enabled = 0;
			AssignProp("", false, edtNaturezaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaChave_Enabled), 5, 0), true);
			AV25Pgmname = "Natureza";
			AssignAttri("", false, "AV25Pgmname", AV25Pgmname);
			// Gx_BScreen is set to 0 here, and standaloneModal applies the active-flag default and
			// the insert-time lookups only while it is 0.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			edtNaturezaInclusaoDataHora_Enabled = 0;
			AssignProp("", false, edtNaturezaInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaInclusaoDataHora_Enabled), 5, 0), true);
			edtNaturezaAlteracaoDataHora_Enabled = 0;
			AssignProp("", false, edtNaturezaAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaAlteracaoDataHora_Enabled), 5, 0), true);
			edtNaturezaId_Enabled = 0;
			AssignProp("", false, edtNaturezaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaId_Enabled), 5, 0), true);
			edtNaturezaChave_Enabled = 0;
			AssignProp("", false, edtNaturezaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaChave_Enabled), 5, 0), true);
			// The delete button is disabled here, and nothing in this file enables it again.
			bttBtntrn_delete_Enabled = 0;
			AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
			// A zero AV7NaturezaId means no id was supplied, and the key is left unchanged;
			// otherwise the key takes it and is sent as text of up to 18 digits.
			if ( ! (0==AV7NaturezaId) )
			{
				A131NaturezaId = AV7NaturezaId;
				AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
			}
			// The reverse id field is locked only in insert mode with a nonzero preset in
			// AV11Insert_NaturezaReversaId; in "UPD" mode it is enabled even if that preset is
			// nonzero, as it is for an insert without a preset.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV11Insert_NaturezaReversaId) )
			{
				edtNaturezaReversaId_Enabled = 0;
				AssignProp("", false, edtNaturezaReversaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaReversaId_Enabled), 5, 0), true);
			}
			else
			{
				edtNaturezaReversaId_Enabled = 1;
				AssignProp("", false, edtNaturezaReversaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaReversaId_Enabled), 5, 0), true);
			}
			// Same rule as the reverse id, using AV12Insert_NaturezaSerieVinculadaId for the
			// linked-series field.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV12Insert_NaturezaSerieVinculadaId) )
			{
				edtNaturezaSerieVinculadaId_Enabled = 0;
				AssignProp("", false, edtNaturezaSerieVinculadaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaSerieVinculadaId_Enabled), 5, 0), true);
			}
			else
			{
				edtNaturezaSerieVinculadaId_Enabled = 1;
				AssignProp("", false, edtNaturezaSerieVinculadaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNaturezaSerieVinculadaId_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Fills the values that depend on the mode; when it runs in insert mode with Gx_BScreen at
		/// 0, it also reads the related reverse and linked-series rows.
		/// </summary>
		protected void standaloneModal( )
		{
			// The inclusion timestamp is set only for a new record, while the alteration timestamp
			// below is refreshed on every call.
			if ( IsIns( ) )
			{
				A3009NaturezaInclusaoDataHora = DateTimeUtil.Now( context);
				AssignAttri("", false, "A3009NaturezaInclusaoDataHora", context.localUtil.TToC( A3009NaturezaInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			}
			A3010NaturezaAlteracaoDataHora = DateTimeUtil.Now( context);
			AssignAttri("", false, "A3010NaturezaAlteracaoDataHora", context.localUtil.TToC( A3010NaturezaAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			// The reverse id comes from the insert preset when one applies; otherwise it comes
			// from the combo value AV19ComboNaturezaReversaId.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV11Insert_NaturezaReversaId) )
			{
				A286NaturezaReversaId = AV11Insert_NaturezaReversaId;
				n286NaturezaReversaId = false;
				AssignAttri("", false, "A286NaturezaReversaId", StringUtil.LTrimStr( (decimal)(A286NaturezaReversaId), 18, 0));
			}
			else
			{
				// A zero combo value stores 0 and leaves n286NaturezaReversaId true, so the
				// reverse id ends up marked null; the flag is only false between the two
				// assignments.
				if ( (0==AV19ComboNaturezaReversaId) )
				{
					A286NaturezaReversaId = 0;
					n286NaturezaReversaId = false;
					AssignAttri("", false, "A286NaturezaReversaId", StringUtil.LTrimStr( (decimal)(A286NaturezaReversaId), 18, 0));
					n286NaturezaReversaId = true;
					AssignAttri("", false, "A286NaturezaReversaId", StringUtil.LTrimStr( (decimal)(A286NaturezaReversaId), 18, 0));
				}
				else
				{
					// In this branch the combo value is nonzero, so it becomes the reverse id and
					// the null flag is cleared.
					if ( ! (0==AV19ComboNaturezaReversaId) )
					{
						A286NaturezaReversaId = AV19ComboNaturezaReversaId;
						n286NaturezaReversaId = false;
						AssignAttri("", false, "A286NaturezaReversaId", StringUtil.LTrimStr( (decimal)(A286NaturezaReversaId), 18, 0));
					}
				}
			}
			// Unlike the reverse id, the linked-series id has no null flag: outside a preset
			// insert the combo value is copied as is, zero included.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV12Insert_NaturezaSerieVinculadaId) )
			{
				A287NaturezaSerieVinculadaId = AV12Insert_NaturezaSerieVinculadaId;
				AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
			}
			else
			{
				A287NaturezaSerieVinculadaId = AV21ComboNaturezaSerieVinculadaId;
				AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
			}
			// In display mode ("DSP") the confirm button is disabled; every other mode enables it.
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
			// A new record starts as active, but only if the flag is still false and Gx_BScreen is
			// 0; in update mode an existing false value is kept.
			if ( IsIns( )  && ( A1151NaturezaAtiva == false ) && ( Gx_BScreen == 0 ) )
			{
				A1151NaturezaAtiva = true;
				AssignAttri("", false, "A1151NaturezaAtiva", A1151NaturezaAtiva);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// The signed-data text is the id formatted by Str to width 18 with no decimals;
				// unlike the LTrimStr calls, it is not left-trimmed.
				A3011NaturezaDadosAssinados = StringUtil.Str( (decimal)(A131NaturezaId), 18, 0);
				AssignAttri("", false, "A3011NaturezaDadosAssinados", A3011NaturezaDadosAssinados);
				/* Using cursor T002I5 */
				pr_default.execute(3, new Object[] {n286NaturezaReversaId, A286NaturezaReversaId});
				// Cursor 3 is run with the reverse id and its null flag, and the reverse CFOP and
				// key values are read from the first result row, index 0.
				A2997NaturezaReversaEstadualCFOP = T002I5_A2997NaturezaReversaEstadualCFOP[0];
				AssignAttri("", false, "A2997NaturezaReversaEstadualCFOP", A2997NaturezaReversaEstadualCFOP);
				A2998NaturezaReversaInterestadualCFOP = T002I5_A2998NaturezaReversaInterestadualCFOP[0];
				AssignAttri("", false, "A2998NaturezaReversaInterestadualCFOP", A2998NaturezaReversaInterestadualCFOP);
				A2999NaturezaReversaChave = T002I5_A2999NaturezaReversaChave[0];
				AssignAttri("", false, "A2999NaturezaReversaChave", A2999NaturezaReversaChave);
				// Cursor 3 is closed before cursor 2 is opened, so only one of these lookups is
				// open at a time.
				pr_default.close(3);
				/* Using cursor T002I4 */
				pr_default.execute(2, new Object[] {A287NaturezaSerieVinculadaId});
				// Cursor 2 is keyed by the linked-series id alone and supplies the series key,
				// active flag and code.
				A3000NaturezaSerieVinculadaChave = T002I4_A3000NaturezaSerieVinculadaChave[0];
				AssignAttri("", false, "A3000NaturezaSerieVinculadaChave", A3000NaturezaSerieVinculadaChave);
				A3013NaturezaSerieVinculadaAtiva = T002I4_A3013NaturezaSerieVinculadaAtiva[0];
				AssignAttri("", false, "A3013NaturezaSerieVinculadaAtiva", A3013NaturezaSerieVinculadaAtiva);
				// The series code is not sent to the client; here it only feeds the listing name
				// built just below.
				A3014NaturezaSerieVinculadaCodigo = T002I4_A3014NaturezaSerieVinculadaCodigo[0];
				pr_default.close(2);
				// GXt_char2 is seeded with the current listing and then overwritten through the
				// out parameter of gerarnomelistagem, which receives the series active flag and
				// code.
				GXt_char2 = A3001NaturezaSerieVinculadaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3013NaturezaSerieVinculadaAtiva,  A3014NaturezaSerieVinculadaCodigo, out  GXt_char2) ;
				A3001NaturezaSerieVinculadaLista = GXt_char2;
				AssignAttri("", false, "A3001NaturezaSerieVinculadaLista", A3001NaturezaSerieVinculadaLista);
			}
		}

		/// <summary>
		/// Reads the row whose id is A131NaturezaId into the A* fields and mirrors each one to the
		/// client.
		/// </summary>
		protected void Load2I87( )
		{
			/* Using cursor T002I6 */
			pr_default.execute(4, new Object[] {A131NaturezaId});
			// Status 101 means the cursor returned no row; in that case RcdFound87 is not set here
			// and the fields keep their previous values.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound87 = 1;
				A1150NaturezaLista = T002I6_A1150NaturezaLista[0];
				AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
				A3009NaturezaInclusaoDataHora = T002I6_A3009NaturezaInclusaoDataHora[0];
				AssignAttri("", false, "A3009NaturezaInclusaoDataHora", context.localUtil.TToC( A3009NaturezaInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A3010NaturezaAlteracaoDataHora = T002I6_A3010NaturezaAlteracaoDataHora[0];
				AssignAttri("", false, "A3010NaturezaAlteracaoDataHora", context.localUtil.TToC( A3010NaturezaAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A1148NaturezaChave = T002I6_A1148NaturezaChave[0];
				AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
				A1152NaturezaDescricao = T002I6_A1152NaturezaDescricao[0];
				AssignAttri("", false, "A1152NaturezaDescricao", A1152NaturezaDescricao);
				A1151NaturezaAtiva = T002I6_A1151NaturezaAtiva[0];
				AssignAttri("", false, "A1151NaturezaAtiva", A1151NaturezaAtiva);
				A2987NaturezaCodigo = T002I6_A2987NaturezaCodigo[0];
				AssignAttri("", false, "A2987NaturezaCodigo", StringUtil.LTrimStr( (decimal)(A2987NaturezaCodigo), 2, 0));
				A2988NaturezaFuncao = T002I6_A2988NaturezaFuncao[0];
				AssignAttri("", false, "A2988NaturezaFuncao", StringUtil.LTrimStr( (decimal)(A2988NaturezaFuncao), 3, 0));
				A2990NaturezaEstadualCFOP = T002I6_A2990NaturezaEstadualCFOP[0];
				AssignAttri("", false, "A2990NaturezaEstadualCFOP", A2990NaturezaEstadualCFOP);
				A2991NaturezaInterestadualCFOP = T002I6_A2991NaturezaInterestadualCFOP[0];
				AssignAttri("", false, "A2991NaturezaInterestadualCFOP", A2991NaturezaInterestadualCFOP);
				A2992NaturezaCalculaTributos = T002I6_A2992NaturezaCalculaTributos[0];
				AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
				A2993NaturezaLancaFinanceiros = T002I6_A2993NaturezaLancaFinanceiros[0];
				AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
				A2994NaturezaVenda = T002I6_A2994NaturezaVenda[0];
				AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
				A2995NaturezaTipo = T002I6_A2995NaturezaTipo[0];
				AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
				A2996NaturezaPreco = T002I6_A2996NaturezaPreco[0];
				AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
				A2997NaturezaReversaEstadualCFOP = T002I6_A2997NaturezaReversaEstadualCFOP[0];
				AssignAttri("", false, "A2997NaturezaReversaEstadualCFOP", A2997NaturezaReversaEstadualCFOP);
				A2998NaturezaReversaInterestadualCFOP = T002I6_A2998NaturezaReversaInterestadualCFOP[0];
				AssignAttri("", false, "A2998NaturezaReversaInterestadualCFOP", A2998NaturezaReversaInterestadualCFOP);
				A2999NaturezaReversaChave = T002I6_A2999NaturezaReversaChave[0];
				AssignAttri("", false, "A2999NaturezaReversaChave", A2999NaturezaReversaChave);
				A3000NaturezaSerieVinculadaChave = T002I6_A3000NaturezaSerieVinculadaChave[0];
				AssignAttri("", false, "A3000NaturezaSerieVinculadaChave", A3000NaturezaSerieVinculadaChave);
				A3013NaturezaSerieVinculadaAtiva = T002I6_A3013NaturezaSerieVinculadaAtiva[0];
				AssignAttri("", false, "A3013NaturezaSerieVinculadaAtiva", A3013NaturezaSerieVinculadaAtiva);
				// The series code and, below, the signature are copied from the row but are not
				// sent to the client.
				A3014NaturezaSerieVinculadaCodigo = T002I6_A3014NaturezaSerieVinculadaCodigo[0];
				A3002NaturezaDevolveVinculo = T002I6_A3002NaturezaDevolveVinculo[0];
				AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
				A3003NaturezaNormalCST = T002I6_A3003NaturezaNormalCST[0];
				AssignAttri("", false, "A3003NaturezaNormalCST", A3003NaturezaNormalCST);
				A3004NaturezaSubstituicaoCST = T002I6_A3004NaturezaSubstituicaoCST[0];
				AssignAttri("", false, "A3004NaturezaSubstituicaoCST", A3004NaturezaSubstituicaoCST);
				A3005NaturezaConsumoFinal = T002I6_A3005NaturezaConsumoFinal[0];
				AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
				A3006NaturezaConsumoLocal = T002I6_A3006NaturezaConsumoLocal[0];
				AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
				A3007NaturezaCSTPIS = T002I6_A3007NaturezaCSTPIS[0];
				AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
				A3008NaturezaCSTCOFINS = T002I6_A3008NaturezaCSTCOFINS[0];
				AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
				A3012NaturezaAssinatura = T002I6_A3012NaturezaAssinatura[0];
				A287NaturezaSerieVinculadaId = T002I6_A287NaturezaSerieVinculadaId[0];
				AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
				A286NaturezaReversaId = T002I6_A286NaturezaReversaId[0];
				// The null flag of the reverse id comes from the row, so a stored null stays null
				// after loading.
				n286NaturezaReversaId = T002I6_n286NaturezaReversaId[0];
				AssignAttri("", false, "A286NaturezaReversaId", StringUtil.LTrimStr( (decimal)(A286NaturezaReversaId), 18, 0));
				ZM2I87( -29) ;
			}
			// Cursor 4 is closed whether or not a row was found.
			pr_default.close(4);
			// The derived fields are recomputed even when no row was found, using whatever values
			// the fields hold at that point.
			OnLoadActions2I87( ) ;
		}

		/// <summary>
		/// Recomputes the fields derived from the loaded or current values: signed data, the
		/// Natureza listing name, the CFOP and the linked-series listing name.
		/// </summary>
		protected void OnLoadActions2I87( )
		{
			// The signed-data text is rebuilt from the id in the same 18-wide form used on insert
			// in standaloneModal.
			A3011NaturezaDadosAssinados = StringUtil.Str( (decimal)(A131NaturezaId), 18, 0);
			AssignAttri("", false, "A3011NaturezaDadosAssinados", A3011NaturezaDadosAssinados);
			GXt_char2 = A1150NaturezaLista;
			// The Natureza listing name is built from the active flag and the description, with
			// GXt_char2 as the output buffer.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1151NaturezaAtiva,  A1152NaturezaDescricao, out  GXt_char2) ;
			A1150NaturezaLista = GXt_char2;
			AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
			GXt_char2 = A2989NaturezaCFOP;
			// convertecfop receives three characters starting at position 2 of the state CFOP, and
			// its output becomes A2989NaturezaCFOP.
			new GeneXus.Programs.funcoes.convertecfop(context ).execute(  StringUtil.Substring( A2990NaturezaEstadualCFOP, 2, 3), out  GXt_char2) ;
			A2989NaturezaCFOP = GXt_char2;
			AssignAttri("", false, "A2989NaturezaCFOP", A2989NaturezaCFOP);
			GXt_char2 = A3001NaturezaSerieVinculadaLista;
			// The linked-series listing name is rebuilt the same way standaloneModal builds it on
			// insert, from the series active flag and code.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3013NaturezaSerieVinculadaAtiva,  A3014NaturezaSerieVinculadaCodigo, out  GXt_char2) ;
			A3001NaturezaSerieVinculadaLista = GXt_char2;
			AssignAttri("", false, "A3001NaturezaSerieVinculadaLista", A3001NaturezaSerieVinculadaLista);
		}
	}

}
