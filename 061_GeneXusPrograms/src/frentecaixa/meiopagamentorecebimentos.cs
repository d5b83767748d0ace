/*
 * Registers a page's stylesheets and scripts and assigns control names for a grid row.
 * define_styles adds the theme stylesheet, lets each loaded embedded component add its own themes,
 * and then registers the form's script sources. include_jscripts adds the page's fixed list of
 * scripts. Both SubsflControlProps methods build the same seven names, suffixed with sGXsfl_16_idx
 * or sGXsfl_16_fel_idx, so the matching index must be set before each call.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
	public partial class meiopagamentorecebimentos : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// A component adds its themes only when its object exists and its component name is
			// non-empty, so an unloaded slot is skipped.
			if ( WebComp_Wcmeiosselecionados != null )
			{
				if ( StringUtil.Len( WebComp_Wcmeiosselecionados_Component) != 0 )
				{
					WebComp_Wcmeiosselecionados.componentthemes();
				}
			}
			if ( WebComp_Totalizador != null )
			{
				if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
				{
					WebComp_Totalizador.componentthemes();
				}
			}
			// On SPA requests, output is switched on while the script sources are registered. It
			// is switched back off only if it was off before, so the earlier state is kept.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			// Jscriptsrc is read with a one-based index, from 1 through Count.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202434108655", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("frentecaixa/meiopagamentorecebimentos.js", "?202434108656", false, true);
			context.AddJavascriptSource("JSUtils/blocks-fsgrid.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
		}

		protected void SubsflControlProps_162( )
		{
			// Each name ends with the current row index, so every grid row gets its own control
			// names. These shared fields are overwritten on each call and keep only the latest
			// row's names.
			edtavSdtmeios__meioid_Internalname = "SDTMEIOS__MEIOID_"+sGXsfl_16_idx;
			cmbavSdtmeios__meiotipo_Internalname = "SDTMEIOS__MEIOTIPO_"+sGXsfl_16_idx;
			cmbavSdtmeios__meioniveltela_Internalname = "SDTMEIOS__MEIONIVELTELA_"+sGXsfl_16_idx;
			edtavSdtmeios__meiolinkimagem_Internalname = "SDTMEIOS__MEIOLINKIMAGEM_"+sGXsfl_16_idx;
			imgImagemmeio_Internalname = "IMAGEMMEIO_"+sGXsfl_16_idx;
			edtavSdtmeios__meionome_Internalname = "SDTMEIOS__MEIONOME_"+sGXsfl_16_idx;
			cmbavSdtmeios__meioletra_Internalname = "SDTMEIOS__MEIOLETRA_"+sGXsfl_16_idx;
		}

		protected void SubsflControlProps_fel_162( )
		{
			edtavSdtmeios__meioid_Internalname = "SDTMEIOS__MEIOID_"+sGXsfl_16_fel_idx;
			cmbavSdtmeios__meiotipo_Internalname = "SDTMEIOS__MEIOTIPO_"+sGXsfl_16_fel_idx;
			cmbavSdtmeios__meioniveltela_Internalname = "SDTMEIOS__MEIONIVELTELA_"+sGXsfl_16_fel_idx;
			edtavSdtmeios__meiolinkimagem_Internalname = "SDTMEIOS__MEIOLINKIMAGEM_"+sGXsfl_16_fel_idx;
			imgImagemmeio_Internalname = "IMAGEMMEIO_"+sGXsfl_16_fel_idx;
			edtavSdtmeios__meionome_Internalname = "SDTMEIOS__MEIONOME_"+sGXsfl_16_fel_idx;
			cmbavSdtmeios__meioletra_Internalname = "SDTMEIOS__MEIOLETRA_"+sGXsfl_16_fel_idx;
		}
	}
}
