/*
 * Loads, checks and serves lookup data for one cash movement record in a web transaction form,
 * keyed by A284MovimentoCaixaId. Load2H86 reads the row through a numbered pr_default cursor,
 * copies each column into its A-field, and pushes most of them to the page with AssignAttri.
 * OnLoadActions2H86 then derives the signed-data and usage fields. CheckExtendedTable2H86 repeats
 * that derivation, reloads the related transaction, sangria/reforço and currency rows, and runs
 * the business rules; each failed rule adds a message and sets AnyError to 1, and the checks that
 * follow still run. The gxLoad_ methods answer single foreign-key lookups with a bracketed string
 * array, and GetKey2H86 only tests whether the record exists.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class movimentocaixa : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the Delete and Enter buttons from Gx_mode. Delete is off only in "INS" mode and
		/// Enter is off only in "DSP" mode, so a mode such as "UPD" turns both on. Each flag is
		/// also sent to the page through AssignProp as a left-trimmed number, so the rendered
		/// button matches the server value.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the movement by key with cursor 5. A status of 101 means no row was found.
		/// RcdFound86 is set to 1 only when a row exists, and this method does not clear it on a
		/// miss. Columns are read from index 0 of the T002H7 buffers.
		/// </summary>
		protected void Load2H86( )
		{
			/* Using cursor T002H7 */
			pr_default.execute(5, new Object[] {A284MovimentoCaixaId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound86 = 1;
				// MoedaLista, SangriaReforcoAtivo and MoedaAtiva are copied without AssignAttri,
				// so they stay on the server and are not pushed to the page.
				A1242MoedaLista = T002H7_A1242MoedaLista[0];
				A1089SangriaReforcoLista = T002H7_A1089SangriaReforcoLista[0];
				AssignAttri("", false, "A1089SangriaReforcoLista", A1089SangriaReforcoLista);
				A2979MovimentoCaixaUso = T002H7_A2979MovimentoCaixaUso[0];
				// The n-prefixed field carries the cursor's null indicator for the column, next to
				// its value.
				n2979MovimentoCaixaUso = T002H7_n2979MovimentoCaixaUso[0];
				AssignAttri("", false, "A2979MovimentoCaixaUso", StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
				A2977MovimentoCaixaDocumento = T002H7_A2977MovimentoCaixaDocumento[0];
				AssignAttri("", false, "A2977MovimentoCaixaDocumento", A2977MovimentoCaixaDocumento);
				A537TransacaoInicio = T002H7_A537TransacaoInicio[0];
				AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
				A535TransacaoSituacao = T002H7_A535TransacaoSituacao[0];
				AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
				A680TransacaoTipo = T002H7_A680TransacaoTipo[0];
				AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
				A1087SangriaReforcoChave = T002H7_A1087SangriaReforcoChave[0];
				AssignAttri("", false, "A1087SangriaReforcoChave", A1087SangriaReforcoChave);
				A1085SangriaReforcoUso = T002H7_A1085SangriaReforcoUso[0];
				AssignAttri("", false, "A1085SangriaReforcoUso", StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
				A3684SangriaReforcoCodigoMenu = T002H7_A3684SangriaReforcoCodigoMenu[0];
				AssignAttri("", false, "A3684SangriaReforcoCodigoMenu", StringUtil.LTrimStr( (decimal)(A3684SangriaReforcoCodigoMenu), 2, 0));
				A3685SangriaReforcoFuncao = T002H7_A3685SangriaReforcoFuncao[0];
				AssignAttri("", false, "A3685SangriaReforcoFuncao", StringUtil.LTrimStr( (decimal)(A3685SangriaReforcoFuncao), 3, 0));
				A1091SangriaReforcoNome = T002H7_A1091SangriaReforcoNome[0];
				AssignAttri("", false, "A1091SangriaReforcoNome", A1091SangriaReforcoNome);
				A3687SangriaReforcoPedeHistorico = T002H7_A3687SangriaReforcoPedeHistorico[0];
				AssignAttri("", false, "A3687SangriaReforcoPedeHistorico", A3687SangriaReforcoPedeHistorico);
				A2978MovimentoCaixaIdentificada = T002H7_A2978MovimentoCaixaIdentificada[0];
				AssignAttri("", false, "A2978MovimentoCaixaIdentificada", A2978MovimentoCaixaIdentificada);
				A2980MovimentoCaixaValor = T002H7_A2980MovimentoCaixaValor[0];
				AssignAttri("", false, "A2980MovimentoCaixaValor", StringUtil.LTrimStr( A2980MovimentoCaixaValor, 14, 2));
				A2981MovimentoCaixaValorOriginal = T002H7_A2981MovimentoCaixaValorOriginal[0];
				AssignAttri("", false, "A2981MovimentoCaixaValorOriginal", StringUtil.LTrimStr( A2981MovimentoCaixaValorOriginal, 14, 2));
				A2982MovimentoCaixaIdentificacao = T002H7_A2982MovimentoCaixaIdentificacao[0];
				AssignAttri("", false, "A2982MovimentoCaixaIdentificacao", A2982MovimentoCaixaIdentificacao);
				A2983MovimentoCaixaHistorico = T002H7_A2983MovimentoCaixaHistorico[0];
				AssignAttri("", false, "A2983MovimentoCaixaHistorico", A2983MovimentoCaixaHistorico);
				A2984MovimentoCaixaOffLine = T002H7_A2984MovimentoCaixaOffLine[0];
				AssignAttri("", false, "A2984MovimentoCaixaOffLine", A2984MovimentoCaixaOffLine);
				A751MoedaChave = T002H7_A751MoedaChave[0];
				AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
				A753MoedaSimbolo = T002H7_A753MoedaSimbolo[0];
				AssignAttri("", false, "A753MoedaSimbolo", A753MoedaSimbolo);
				A2986MovimentoCaixaAssinatura = T002H7_A2986MovimentoCaixaAssinatura[0];
				AssignAttri("", false, "A2986MovimentoCaixaAssinatura", A2986MovimentoCaixaAssinatura);
				A1090SangriaReforcoAtivo = T002H7_A1090SangriaReforcoAtivo[0];
				A1243MoedaAtiva = T002H7_A1243MoedaAtiva[0];
				A285SangriaReforcoId = T002H7_A285SangriaReforcoId[0];
				AssignAttri("", false, "A285SangriaReforcoId", StringUtil.LTrimStr( (decimal)(A285SangriaReforcoId), 18, 0));
				A225MoedaId = T002H7_A225MoedaId[0];
				AssignAttri("", false, "A225MoedaId", StringUtil.LTrimStr( (decimal)(A225MoedaId), 18, 0));
				A136TransacaoId = T002H7_A136TransacaoId[0];
				AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
				A418TransacaoCaixaId = T002H7_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = T002H7_n418TransacaoCaixaId[0];
				AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
				// Runs only after every column of a found row has been copied.
				ZM2H86( -11) ;
			}
			// The cursor is closed before the derived fields are computed. OnLoadActions2H86 runs
			// whether or not a row was found, on whatever values the fields hold at that point.
			pr_default.close(5);
			OnLoadActions2H86( ) ;
		}

		/// <summary>
		/// Derivations that both loading and the extended-table check need.
		/// </summary>
		protected void OnLoadActions2H86( )
		{
			// The signed-data field always mirrors the document text.
			A2985MovimentoCaixaDadosAssinados = A2977MovimentoCaixaDocumento;
			AssignAttri("", false, "A2985MovimentoCaixaDadosAssinados", A2985MovimentoCaixaDadosAssinados);
			// Usage follows the sangria/reforço usage only when the document holds something other
			// than blanks. For example, a document of "   " becomes empty after RTrim, so the
			// loaded usage is left as it was.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2977MovimentoCaixaDocumento))) )
			{
				A2979MovimentoCaixaUso = A1085SangriaReforcoUso;
				// Clears the null indicator, because usage now holds a real value.
				n2979MovimentoCaixaUso = false;
				AssignAttri("", false, "A2979MovimentoCaixaUso", StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
			}
		}

		/// <summary>
		/// Server-side validation of the record against its related tables, run after
		/// standaloneModal refreshes the button states. Failures do not stop the method: each adds
		/// a message, sets AnyError to 1 and usually moves GX_FocusControl to the field concerned,
		/// so a later failure can replace the focus set by an earlier one.
		/// </summary>
		protected void CheckExtendedTable2H86( )
		{
			nIsDirty_86 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			nIsDirty_86 = 1;
			// The same derivation as in OnLoadActions2H86, done here so the check uses the current
			// document value.
			A2985MovimentoCaixaDadosAssinados = A2977MovimentoCaixaDocumento;
			AssignAttri("", false, "A2985MovimentoCaixaDadosAssinados", A2985MovimentoCaixaDadosAssinados);
			/* Using cursor T002H6 */
			pr_default.execute(4, new Object[] {A136TransacaoId});
			// A missing transaction is reported, but the fields below are still copied from the
			// T002H6 buffers and the rules that follow still run.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "TRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A537TransacaoInicio = T002H6_A537TransacaoInicio[0];
			AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
			A535TransacaoSituacao = T002H6_A535TransacaoSituacao[0];
			AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
			A680TransacaoTipo = T002H6_A680TransacaoTipo[0];
			AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
			A418TransacaoCaixaId = T002H6_A418TransacaoCaixaId[0];
			n418TransacaoCaixaId = T002H6_n418TransacaoCaixaId[0];
			AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
			pr_default.close(4);
			// The transaction situation must be one of "A", "P", "H", "1", "2" or "3". Any other
			// code, including an empty one, is reported with no focus field.
			if ( ! (((StringUtil.StrCmp(A535TransacaoSituacao, "A")==0)||(StringUtil.StrCmp(A535TransacaoSituacao, "P")==0)||(StringUtil.StrCmp(A535TransacaoSituacao, "H")==0)||(StringUtil.StrCmp(A535TransacaoSituacao, "1")==0)||(StringUtil.StrCmp(A535TransacaoSituacao, "2")==0)||(StringUtil.StrCmp(A535TransacaoSituacao, "3")==0))) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta", 1, "");
				AnyError = 1;
			}
			/* Using cursor T002H4 */
			pr_default.execute(2, new Object[] {A285SangriaReforcoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Sangria/Reforço'.", "ForeignKeyNotFound", 1, "SANGRIAREFORCOID");
				AnyError = 1;
				GX_FocusControl = edtSangriaReforcoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1089SangriaReforcoLista = T002H4_A1089SangriaReforcoLista[0];
			AssignAttri("", false, "A1089SangriaReforcoLista", A1089SangriaReforcoLista);
			A1087SangriaReforcoChave = T002H4_A1087SangriaReforcoChave[0];
			AssignAttri("", false, "A1087SangriaReforcoChave", A1087SangriaReforcoChave);
			A1085SangriaReforcoUso = T002H4_A1085SangriaReforcoUso[0];
			AssignAttri("", false, "A1085SangriaReforcoUso", StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
			A3684SangriaReforcoCodigoMenu = T002H4_A3684SangriaReforcoCodigoMenu[0];
			AssignAttri("", false, "A3684SangriaReforcoCodigoMenu", StringUtil.LTrimStr( (decimal)(A3684SangriaReforcoCodigoMenu), 2, 0));
			A3685SangriaReforcoFuncao = T002H4_A3685SangriaReforcoFuncao[0];
			AssignAttri("", false, "A3685SangriaReforcoFuncao", StringUtil.LTrimStr( (decimal)(A3685SangriaReforcoFuncao), 3, 0));
			A1091SangriaReforcoNome = T002H4_A1091SangriaReforcoNome[0];
			AssignAttri("", false, "A1091SangriaReforcoNome", A1091SangriaReforcoNome);
			A3687SangriaReforcoPedeHistorico = T002H4_A3687SangriaReforcoPedeHistorico[0];
			AssignAttri("", false, "A3687SangriaReforcoPedeHistorico", A3687SangriaReforcoPedeHistorico);
			A1090SangriaReforcoAtivo = T002H4_A1090SangriaReforcoAtivo[0];
			A1090SangriaReforcoAtivo = T002H4_A1090SangriaReforcoAtivo[0];
			pr_default.close(2);
			// Runs after SangriaReforcoUso has been reloaded, so usage takes the fresh value
			// whenever the document is not blank.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2977MovimentoCaixaDocumento))) )
			{
				nIsDirty_86 = 1;
				A2979MovimentoCaixaUso = A1085SangriaReforcoUso;
				n2979MovimentoCaixaUso = false;
				AssignAttri("", false, "A2979MovimentoCaixaUso", StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
			}
			// Checks the value's sign against usage. Usage 0 rejects a positive value and usage 1
			// rejects a negative one. For example, usage 0 with 50.00 fails, while usage 0 with
			// -50.00 passes. The message appends the domain description of the usage.
			if ( ( ((A1085SangriaReforcoUso == 0) && (A2980MovimentoCaixaValor > Convert.ToDecimal(0))) || ((A1085SangriaReforcoUso == 1) && (A2980MovimentoCaixaValor < Convert.ToDecimal(0))) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "Dado obrigatório não informado: Valor do Movimento do Caixa de %1", gxdomaintipousosangriareforco.getDescription(context,A1085SangriaReforcoUso), "", "", "", "", "", "", "", ""), 1, "MOVIMENTOCAIXAVALOR");
				AnyError = 1;
				GX_FocusControl = edtMovimentoCaixaValor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A transaction of type 799 allows only usage 0. Any other type passes this rule.
			if ( ! ( ((A680TransacaoTipo != 799) || (A1085SangriaReforcoUso == 0)) ) )
			{
				GX_msglist.addItem("Tipo de transação inválido", 1, "");
				AnyError = 1;
			}
			// A transaction of type 700 allows only usage 1. For example, type 700 with usage 0
			// fails.
			if ( ! ( ((A680TransacaoTipo != 700) || (A1085SangriaReforcoUso == 1)) ) )
			{
				GX_msglist.addItem("Tipo de transação inválido", 1, "");
				AnyError = 1;
			}
			// A history is required only when the sangria/reforço entry asks for one. A history
			// that is blank after RTrim fails when PedeHistorico is true and passes when it is
			// false.
			if ( ! ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2983MovimentoCaixaHistorico))) || ! ( A3687SangriaReforcoPedeHistorico ) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "Dado obrigatório não informado: Historico do Movimento do Caixa", "", "", "", "", "", "", "", "", ""), 1, "MOVIMENTOCAIXAHISTORICO");
				AnyError = 1;
				GX_FocusControl = edtMovimentoCaixaHistorico_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Usage must be 0, 1 or 9. The final zero test also accepts 0 on its own. For example,
			// 5 fails as out of range.
			if ( ! ( ((A2979MovimentoCaixaUso == 0) || (A2979MovimentoCaixaUso == 1) || (A2979MovimentoCaixaUso == 9)) || (0==A2979MovimentoCaixaUso) ) )
			{
				GX_msglist.addItem("Campo Uso fora do intervalo", "OutOfRange", 1, "MOVIMENTOCAIXAUSO");
				AnyError = 1;
				GX_FocusControl = cmbMovimentoCaixaUso_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The value must be nonzero, and the null indicator held in
			// T002H3_n2980MovimentoCaixaValor[0] must be false. For example, 0.00 fails.
			if ( ! ( (A2980MovimentoCaixaValor != Convert.ToDecimal(0)) && ! ( Convert.ToDecimal(0) == A2980MovimentoCaixaValor ) && ! (T002H3_n2980MovimentoCaixaValor[0]) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "Dado obrigatório não informado: Valor do Movimento do Caixa", "", "", "", "", "", "", "", "", ""), 1, "MOVIMENTOCAIXAVALOR");
				AnyError = 1;
				GX_FocusControl = edtMovimentoCaixaValor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The identification must be five characters long, as measured by StringUtil.Len, or
			// exactly "AVULSO". For example, "CX001" passes and "CX1" fails.
			if ( ! ( (StringUtil.Len( A2982MovimentoCaixaIdentificacao)==5) || (StringUtil.StrCmp(A2982MovimentoCaixaIdentificacao, "AVULSO")==0) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "Dado obrigatório não informado: Identificação de caixa inválido", "", "", "", "", "", "", "", "", ""), 1, "MOVIMENTOCAIXAIDENTIFICACAO");
				AnyError = 1;
				GX_FocusControl = edtMovimentoCaixaIdentificacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T002H5 */
			pr_default.execute(3, new Object[] {A225MoedaId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "MOEDAID");
				AnyError = 1;
				GX_FocusControl = edtMoedaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1242MoedaLista = T002H5_A1242MoedaLista[0];
			A751MoedaChave = T002H5_A751MoedaChave[0];
			AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
			A753MoedaSimbolo = T002H5_A753MoedaSimbolo[0];
			AssignAttri("", false, "A753MoedaSimbolo", A753MoedaSimbolo);
			A1243MoedaAtiva = T002H5_A1243MoedaAtiva[0];
			A1243MoedaAtiva = T002H5_A1243MoedaAtiva[0];
			pr_default.close(3);
		}

		/// <summary>
		/// Closes the three cursors that the extended-table check opens: 4 for the transaction, 2
		/// for sangria/reforço and 3 for the currency.
		/// </summary>
		protected void CloseExtendedTableCursors2H86( )
		{
			pr_default.close(4);
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Serves a lookup of one transaction. After setting HTML headers it writes the start
		/// date-time, situation, type and cash register id as encoded strings, for example
		/// [["…","A","700","12"]]. When the row is missing, ",101" is added inside the outer
		/// brackets. Numbers pass through NToC with "." as separator and then LTrim, so padding is
		/// removed.
		/// </summary>
		protected void gxLoad_14( long A136TransacaoId )
		{
			/* Using cursor T002H8 */
			pr_default.execute(6, new Object[] {A136TransacaoId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "TRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A537TransacaoInicio = T002H8_A537TransacaoInicio[0];
			AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
			A535TransacaoSituacao = T002H8_A535TransacaoSituacao[0];
			AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
			A680TransacaoTipo = T002H8_A680TransacaoTipo[0];
			AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
			A418TransacaoCaixaId = T002H8_A418TransacaoCaixaId[0];
			n418TransacaoCaixaId = T002H8_n418TransacaoCaixaId[0];
			AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			// This date-time is formatted with a time width of 8, while the form field above uses
			// 5.
			AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A537TransacaoInicio, 10, 8, 0, 3, "/", ":", " "))+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( A535TransacaoSituacao)+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A680TransacaoTipo), 3, 0, ".", "")))+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A418TransacaoCaixaId), 18, 0, ".", "")))+"\"")  ;
			AddString( "]");
			// Cursor 6 is still open, so its status can be read again here. It is closed only
			// after the response is complete.
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]");
			pr_default.close(6);
		}

		/// <summary>
		/// Serves a lookup of one sangria/reforço row in the same bracketed format, with nine
		/// entries. Booleans go through BoolToStr, and the last two entries both hold the Ativo
		/// flag.
		/// </summary>
		protected void gxLoad_12( long A285SangriaReforcoId )
		{
			/* Using cursor T002H9 */
			pr_default.execute(7, new Object[] {A285SangriaReforcoId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("Não existe 'Sangria/Reforço'.", "ForeignKeyNotFound", 1, "SANGRIAREFORCOID");
				AnyError = 1;
				GX_FocusControl = edtSangriaReforcoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1089SangriaReforcoLista = T002H9_A1089SangriaReforcoLista[0];
			AssignAttri("", false, "A1089SangriaReforcoLista", A1089SangriaReforcoLista);
			A1087SangriaReforcoChave = T002H9_A1087SangriaReforcoChave[0];
			AssignAttri("", false, "A1087SangriaReforcoChave", A1087SangriaReforcoChave);
			A1085SangriaReforcoUso = T002H9_A1085SangriaReforcoUso[0];
			AssignAttri("", false, "A1085SangriaReforcoUso", StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
			A3684SangriaReforcoCodigoMenu = T002H9_A3684SangriaReforcoCodigoMenu[0];
			AssignAttri("", false, "A3684SangriaReforcoCodigoMenu", StringUtil.LTrimStr( (decimal)(A3684SangriaReforcoCodigoMenu), 2, 0));
			A3685SangriaReforcoFuncao = T002H9_A3685SangriaReforcoFuncao[0];
			AssignAttri("", false, "A3685SangriaReforcoFuncao", StringUtil.LTrimStr( (decimal)(A3685SangriaReforcoFuncao), 3, 0));
			A1091SangriaReforcoNome = T002H9_A1091SangriaReforcoNome[0];
			AssignAttri("", false, "A1091SangriaReforcoNome", A1091SangriaReforcoNome);
			A3687SangriaReforcoPedeHistorico = T002H9_A3687SangriaReforcoPedeHistorico[0];
			AssignAttri("", false, "A3687SangriaReforcoPedeHistorico", A3687SangriaReforcoPedeHistorico);
			A1090SangriaReforcoAtivo = T002H9_A1090SangriaReforcoAtivo[0];
			A1090SangriaReforcoAtivo = T002H9_A1090SangriaReforcoAtivo[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1089SangriaReforcoLista)+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( A1087SangriaReforcoChave)+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1085SangriaReforcoUso), 1, 0, ".", "")))+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3684SangriaReforcoCodigoMenu), 2, 0, ".", "")))+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3685SangriaReforcoFuncao), 3, 0, ".", "")))+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( A1091SangriaReforcoNome)+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3687SangriaReforcoPedeHistorico))+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1090SangriaReforcoAtivo))+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1090SangriaReforcoAtivo))+"\"")  ;
			AddString( "]");
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]");
			pr_default.close(7);
		}

		/// <summary>
		/// Serves a lookup of one currency in the same format, with five entries: list, key,
		/// symbol, and the MoedaAtiva flag twice. ",101" marks a missing row.
		/// </summary>
		protected void gxLoad_13( long A225MoedaId )
		{
			/* Using cursor T002H10 */
			pr_default.execute(8, new Object[] {A225MoedaId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "MOEDAID");
				AnyError = 1;
				GX_FocusControl = edtMoedaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1242MoedaLista = T002H10_A1242MoedaLista[0];
			A751MoedaChave = T002H10_A751MoedaChave[0];
			AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
			A753MoedaSimbolo = T002H10_A753MoedaSimbolo[0];
			AssignAttri("", false, "A753MoedaSimbolo", A753MoedaSimbolo);
			A1243MoedaAtiva = T002H10_A1243MoedaAtiva[0];
			A1243MoedaAtiva = T002H10_A1243MoedaAtiva[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1242MoedaLista)+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( A751MoedaChave)+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( A753MoedaSimbolo)+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1243MoedaAtiva))+"\"")  ;
			AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1243MoedaAtiva))+"\"")  ;
			AddString( "]");
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Tests only whether a movement with A284MovimentoCaixaId exists, using cursor 9, without
		/// copying any columns. Unlike Load2H86, it sets RcdFound86 on both paths: 1 when found and
		/// 0 when the status is 101.
		/// </summary>
		protected void GetKey2H86( )
		{
			/* Using cursor T002H11 */
			pr_default.execute(9, new Object[] {A284MovimentoCaixaId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound86 = 1;
			}
			else
			{
				RcdFound86 = 0;
			}
			pr_default.close(9);
		}
	}
}
