/*
 * Renders the coupon discount page and then normalizes the values of its multi-value controls.
 * Draw skips all rendering when a redirect is pending; otherwise it sets up buttons, caption and
 * controls before calling fix_multi_value_controls. That method normalizes the two boolean
 * attributes, keeps each combo attribute to a valid item, and on Ajax requests sends the combos
 * back to the client.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class cupomdesconto : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void fix_multi_value_controls( )
		{
			// Converting the boolean to a string and back normalizes it before AssignAttri
			// publishes it.
			A1411CupomDescontoCampanhaPromocaoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1411CupomDescontoCampanhaPromocaoAtivo));
			AssignAttri("", false, "A1411CupomDescontoCampanhaPromocaoAtivo", A1411CupomDescontoCampanhaPromocaoAtivo);
			// getValidValue runs only when the combo has items; an empty combo leaves the
			// attribute unchanged.
			if ( cmbCupomDescontoCampanhaPromocaoCanalAplicacao.ItemCount > 0 )
			{
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = cmbCupomDescontoCampanhaPromocaoCanalAplicacao.getValidValue(A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
				AssignAttri("", false, "A1417CupomDescontoCampanhaPromocaoCanalAplicacao", A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
			}
			// On Ajax requests the combo's selection and values are sent back to the client.
			if ( context.isAjaxRequest() )
			{
				cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = StringUtil.RTrim( A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
				AssignProp("", false, cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Internalname, "Values", cmbCupomDescontoCampanhaPromocaoCanalAplicacao.ToJavascriptSource(), true);
			}
			if ( cmbCupomDescontoTipoImpressao.ItemCount > 0 )
			{
				A1419CupomDescontoTipoImpressao = cmbCupomDescontoTipoImpressao.getValidValue(A1419CupomDescontoTipoImpressao);
				AssignAttri("", false, "A1419CupomDescontoTipoImpressao", A1419CupomDescontoTipoImpressao);
			}
			if ( context.isAjaxRequest() )
			{
				cmbCupomDescontoTipoImpressao.CurrentValue = StringUtil.RTrim( A1419CupomDescontoTipoImpressao);
				AssignProp("", false, cmbCupomDescontoTipoImpressao_Internalname, "Values", cmbCupomDescontoTipoImpressao.ToJavascriptSource(), true);
			}
			A1427CupomDescontoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1427CupomDescontoAtivo));
			AssignAttri("", false, "A1427CupomDescontoAtivo", A1427CupomDescontoAtivo);
		}

		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// A pending redirect skips all drawing.
			if ( GxWebStd.gx_redirect( context) )
			{
			}
			else
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}
	}

}
