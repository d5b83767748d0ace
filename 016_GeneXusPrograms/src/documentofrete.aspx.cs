/*
 * Keeps the values of a document-freight page's three combo-box fields and one boolean field
 * consistent with their controls, and renders the form. Draw suppresses output on Ajax requests.
 * If no redirect is pending, it sets up buttons, enabling and caption, then draws the controls and
 * only afterwards calls fix_multi_value_controls, which reads the combo boxes' item lists.
 */
using System;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;

namespace GeneXus.Programs {
	public partial class documentofrete : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Each bound attribute is replaced by what getValidValue returns for it, but only when its
		/// combo box has items. Numeric ones go through their string form: for example 2 is
		/// formatted by Str(2, 1, 0) to "2", trimmed, checked, then parsed by Val and rounded back
		/// to a short.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
			{
				A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
				AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
			}
			// This Ajax check is independent of the ItemCount check, so the client gets the
			// current value and item list as "Values" even when the combo box is empty.
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
				AssignProp("", false, cmbDocumentoTransacaoSituacao_Internalname, "Values", cmbDocumentoTransacaoSituacao.ToJavascriptSource(), true);
			}
			if ( cmbTransportadoraParticipanteTipoPessoa.ItemCount > 0 )
			{
				A3860TransportadoraParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbTransportadoraParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A3860TransportadoraParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbTransportadoraParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
				AssignProp("", false, cmbTransportadoraParticipanteTipoPessoa_Internalname, "Values", cmbTransportadoraParticipanteTipoPessoa.ToJavascriptSource(), true);
			}
			if ( cmbDocumentoModalidadeFrete.ItemCount > 0 )
			{
				A1531DocumentoModalidadeFrete = (short)(Math.Round(NumberUtil.Val( cmbDocumentoModalidadeFrete.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
				AssignProp("", false, cmbDocumentoModalidadeFrete_Internalname, "Values", cmbDocumentoModalidadeFrete.ToJavascriptSource(), true);
			}
			// Round-trips the boolean through its string form and clears its null flag, so the
			// attribute is always assigned as a non-null value.
			A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete));
			n1609DocumentoUsaPoliticaFrete = false;
			AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
		}

		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form Start  */
				DrawControls( ) ;
				// Must follow DrawControls so the combo boxes are populated before values are
				// validated against them.
				fix_multi_value_controls( ) ;
			}
		}

	}
}
