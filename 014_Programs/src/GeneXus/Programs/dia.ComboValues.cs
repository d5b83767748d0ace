/*
 * Draws the form and then makes four combo-backed attributes agree with their combos' allowed
 * values. On Ajax requests it also sends each combo's current value and value list back to the
 * client. Draw turns output off for Ajax requests and runs the drawing steps only when no redirect
 * is pending.
 */
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class dia : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void fix_multi_value_controls( )
		{
			if ( cmbDiaSituacao.ItemCount > 0 )
			{
				// Swaps the attribute for a value the combo accepts. A combo with no items leaves
				// the attribute as it is.
				A1456DiaSituacao = cmbDiaSituacao.getValidValue(A1456DiaSituacao);
				AssignAttri("", false, "A1456DiaSituacao", A1456DiaSituacao);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDiaSituacao.CurrentValue = StringUtil.RTrim( A1456DiaSituacao);
				AssignProp("", false, cmbDiaSituacao_Internalname, "Values", cmbDiaSituacao.ToJavascriptSource(), true);
			}
			if ( cmbDiaAberto.ItemCount > 0 )
			{
				A1457DiaAberto = cmbDiaAberto.getValidValue(A1457DiaAberto);
				// Marks the attribute as no longer null after it gets a value from the combo.
				n1457DiaAberto = false;
				AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDiaAberto.CurrentValue = StringUtil.RTrim( A1457DiaAberto);
				AssignProp("", false, cmbDiaAberto_Internalname, "Values", cmbDiaAberto.ToJavascriptSource(), true);
			}
			if ( cmbDiaAberturaTipo.ItemCount > 0 )
			{
				// Formats the short as trimmed text of up to 3 digits so the combo can check it,
				// then parses it back with "." as the decimal separator. For example, 2 becomes
				// "2" and then 2 again.
				A1471DiaAberturaTipo = (short)(NumberUtil.Val( cmbDiaAberturaTipo.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A1471DiaAberturaTipo), 3, 0))), "."));
				AssignAttri("", false, "A1471DiaAberturaTipo", StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDiaAberturaTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1471DiaAberturaTipo), 3, 0));
				AssignProp("", false, cmbDiaAberturaTipo_Internalname, "Values", cmbDiaAberturaTipo.ToJavascriptSource(), true);
			}
			if ( cmbDiaFechamentoTipo.ItemCount > 0 )
			{
				A1475DiaFechamentoTipo = (short)(NumberUtil.Val( cmbDiaFechamentoTipo.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A1475DiaFechamentoTipo), 3, 0))), "."));
				AssignAttri("", false, "A1475DiaFechamentoTipo", StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDiaFechamentoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1475DiaFechamentoTipo), 3, 0));
				AssignProp("", false, cmbDiaFechamentoTipo_Internalname, "Values", cmbDiaFechamentoTipo.ToJavascriptSource(), true);
			}
		}

		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Skips all drawing when a redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Draw Form */
				DrawControls( ) ;
				// Runs after DrawControls, so the combo values are reconciled once the controls
				// are drawn.
				fix_multi_value_controls( ) ;
			}
		}
	}
}
