/*
 * Server-side validation handlers for two lookup fields on a cash-movement form. Each handler runs
 * a numbered cursor on pr_default with the entered key. When that cursor reports status 101, it
 * adds a not-found message, sets AnyError and chooses the control to focus. It then copies the
 * row's columns from the cursor's output arrays into attribute fields and pushes them to the
 * client with AssignAttri. The Sangria/Reforço handler also syncs combo boxes with numeric
 * attributes and checks the transaction type against the looked-up usage code.
 */
using GeneXus.Mime;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Search;
using System.Web;
using System.Web.Security;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class movimentocaixa : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public void Valid_Sangriareforcoid( )
		{
			// Pulls the current combo selections into numeric attributes before the lookup, so the
			// checks below see what the user picked. Str with width 1 and no decimals writes them
			// back as single digits, e.g. "1" parses to 1 and prints as "1".
			A1085SangriaReforcoUso = (short)(NumberUtil.Val( cmbSangriaReforcoUso.CurrentValue, "."));
			cmbSangriaReforcoUso.CurrentValue = StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0);
			A680TransacaoTipo = (short)(NumberUtil.Val( cmbTransacaoTipo.CurrentValue, "."));
			// The n-prefixed flag is cleared each time MovimentoCaixaUso gets a value.
			n2979MovimentoCaixaUso = false;
			A2979MovimentoCaixaUso = (short)(NumberUtil.Val( cmbMovimentoCaixaUso.CurrentValue, "."));
			n2979MovimentoCaixaUso = false;
			cmbMovimentoCaixaUso.CurrentValue = StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0);
			/* Using cursor T002H19 */
			pr_default.execute(17, new Object[] {A285SangriaReforcoId});
			// Cursor 17 is keyed by A285SangriaReforcoId, and a status of 101 triggers the
			// not-found message.
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("Não existe 'Sangria/Reforço'.", "ForeignKeyNotFound", 1, "SANGRIAREFORCOID");
				AnyError = 1;
				GX_FocusControl = edtSangriaReforcoId_Internalname;
			}
			// Reads the first row of cursor 17's output buffers, which must happen after execute
			// and before close(17).
			A1089SangriaReforcoLista = T002H19_A1089SangriaReforcoLista[0];
			A1087SangriaReforcoChave = T002H19_A1087SangriaReforcoChave[0];
			A1085SangriaReforcoUso = T002H19_A1085SangriaReforcoUso[0];
			cmbSangriaReforcoUso.CurrentValue = StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0);
			A3684SangriaReforcoCodigoMenu = T002H19_A3684SangriaReforcoCodigoMenu[0];
			A3685SangriaReforcoFuncao = T002H19_A3685SangriaReforcoFuncao[0];
			A1091SangriaReforcoNome = T002H19_A1091SangriaReforcoNome[0];
			A3687SangriaReforcoPedeHistorico = T002H19_A3687SangriaReforcoPedeHistorico[0];
			A1090SangriaReforcoAtivo = T002H19_A1090SangriaReforcoAtivo[0];
			A1090SangriaReforcoAtivo = T002H19_A1090SangriaReforcoAtivo[0];
			pr_default.close(17);
			// A non-blank document, after right-trimming, makes the movement's usage code follow
			// the looked-up Sangria/Reforço usage code.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2977MovimentoCaixaDocumento)) ) )
			{
				A2979MovimentoCaixaUso = A1085SangriaReforcoUso;
				n2979MovimentoCaixaUso = false;
				cmbMovimentoCaixaUso.CurrentValue = StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0);
			}
			// Transaction type 799 requires usage code 0, and any other type passes this check.
			if ( ! ( ( A680TransacaoTipo != 799 ) || ( A1085SangriaReforcoUso == 0 ) ) )
			{
				GX_msglist.addItem("Tipo de transação inválido", 1, "SANGRIAREFORCOID");
				AnyError = 1;
				GX_FocusControl = edtSangriaReforcoId_Internalname;
			}
			// Transaction type 700 requires usage code 1. For example, type 700 with usage 0 fails
			// here and flags AnyError.
			if ( ! ( ( A680TransacaoTipo != 700 ) || ( A1085SangriaReforcoUso == 1 ) ) )
			{
				GX_msglist.addItem("Tipo de transação inválido", 1, "SANGRIAREFORCOID");
				AnyError = 1;
				GX_FocusControl = edtSangriaReforcoId_Internalname;
			}
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( cmbSangriaReforcoUso.ItemCount > 0 )
			{
				// When the combo has items, getValidValue coerces the attribute to one of the
				// combo's own values before it is sent back.
				A1085SangriaReforcoUso = (short)(NumberUtil.Val( cmbSangriaReforcoUso.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0))), "."));
				cmbSangriaReforcoUso.CurrentValue = StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbSangriaReforcoUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
			}
			// Round-trips the boolean through its string form before it is assigned to the client.
			A3687SangriaReforcoPedeHistorico = StringUtil.StrToBool( StringUtil.BoolToStr( A3687SangriaReforcoPedeHistorico));
			if ( cmbMovimentoCaixaUso.ItemCount > 0 )
			{
				A2979MovimentoCaixaUso = (short)(NumberUtil.Val( cmbMovimentoCaixaUso.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0))), "."));
				n2979MovimentoCaixaUso = false;
				cmbMovimentoCaixaUso.CurrentValue = StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbMovimentoCaixaUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
			}
			// Sends every looked-up attribute back to the client, formatting numbers with NToC at
			// their field widths: 1 digit for usage, 2 for the menu code, 3 for the function.
			AssignAttri("", false, "A1089SangriaReforcoLista", A1089SangriaReforcoLista);
			AssignAttri("", false, "A1087SangriaReforcoChave", A1087SangriaReforcoChave);
			AssignAttri("", false, "A1085SangriaReforcoUso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1085SangriaReforcoUso), 1, 0, ".", "")));
			cmbSangriaReforcoUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
			// Sends the combo's item list as JavaScript source together with the selected value.
			AssignProp("", false, cmbSangriaReforcoUso_Internalname, "Values", cmbSangriaReforcoUso.ToJavascriptSource(), true);
			AssignAttri("", false, "A3684SangriaReforcoCodigoMenu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3684SangriaReforcoCodigoMenu), 2, 0, ".", "")));
			AssignAttri("", false, "A3685SangriaReforcoFuncao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3685SangriaReforcoFuncao), 3, 0, ".", "")));
			AssignAttri("", false, "A1091SangriaReforcoNome", A1091SangriaReforcoNome);
			AssignAttri("", false, "A3687SangriaReforcoPedeHistorico", A3687SangriaReforcoPedeHistorico);
			AssignAttri("", false, "A1090SangriaReforcoAtivo", A1090SangriaReforcoAtivo);
			AssignAttri("", false, "A2979MovimentoCaixaUso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2979MovimentoCaixaUso), 1, 0, ".", "")));
			cmbMovimentoCaixaUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
			AssignProp("", false, cmbMovimentoCaixaUso_Internalname, "Values", cmbMovimentoCaixaUso.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Works like Valid_Sangriareforcoid but for the currency key, using cursor 18 with no
		/// combos or cross-field checks.
		/// </summary>
		public void Valid_Moedaid( )
		{
			/* Using cursor T002H20 */
			pr_default.execute(18, new Object[] {A225MoedaId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "MOEDAID");
				AnyError = 1;
				GX_FocusControl = edtMoedaId_Internalname;
			}
			// Takes the first row of cursor 18's output buffers before close(18).
			A1242MoedaLista = T002H20_A1242MoedaLista[0];
			A751MoedaChave = T002H20_A751MoedaChave[0];
			A753MoedaSimbolo = T002H20_A753MoedaSimbolo[0];
			A1243MoedaAtiva = T002H20_A1243MoedaAtiva[0];
			A1243MoedaAtiva = T002H20_A1243MoedaAtiva[0];
			pr_default.close(18);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1242MoedaLista", A1242MoedaLista);
			AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
			AssignAttri("", false, "A753MoedaSimbolo", A753MoedaSimbolo);
			AssignAttri("", false, "A1243MoedaAtiva", A1243MoedaAtiva);
		}

		/// <summary>
		/// Reports that this form accepts Ajax events, which the isAjaxRequest branches above
		/// depend on.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		/// <summary>
		/// Set to 1 by each failed lookup or check in these handlers.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Holds the internal name of the control that should get focus after a failed validation.
		/// </summary>
		private string GX_FocusControl ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers for cursor 17, read at index 0 after each execute.
		/// </summary>
		private string[] T002H19_A1089SangriaReforcoLista ;
		private string[] T002H19_A1087SangriaReforcoChave ;
		private short[] T002H19_A1085SangriaReforcoUso ;
		private short[] T002H19_A3684SangriaReforcoCodigoMenu ;
		private short[] T002H19_A3685SangriaReforcoFuncao ;
		private string[] T002H19_A1091SangriaReforcoNome ;
		private bool[] T002H19_A3687SangriaReforcoPedeHistorico ;
		private bool[] T002H19_A1090SangriaReforcoAtivo ;
		/// <summary>
		/// Output buffers for cursor 18, read at index 0 by Valid_Moedaid.
		/// </summary>
		private string[] T002H20_A1242MoedaLista ;
		private string[] T002H20_A751MoedaChave ;
		private string[] T002H20_A753MoedaSimbolo ;
		private bool[] T002H20_A1243MoedaAtiva ;
	}
}
