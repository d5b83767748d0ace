/*
 * Renders the participant form and keeps the option-type controls in step with their attributes.
 * Draw turns output off for Ajax requests and, unless gx_redirect returns true, runs
 * disable_std_buttons, enableDisable, set_caption, DrawControls and then fix_multi_value_controls,
 * in that order. fix_multi_value_controls passes each boolean attribute through its string form
 * and back, and limits each combo-backed attribute to a value its combo accepts. It reports every
 * such attribute through AssignAttri. On Ajax requests it also sends each combo's current value
 * and item list to the client through AssignProp.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs{
	public partial class participante : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles three kinds of attribute: booleans, numeric combos stored as short, and string
		/// combos. Each attribute is rewritten on the instance and then reported with AssignAttri,
		/// so later code and the client both see the same value.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// BoolToStr followed by StrToBool passes the boolean through its string form and back.
			// The AssignAttri call after it is what sends the value out; every other boolean in
			// this method follows the same two-line pattern.
			this.A1507ParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( this.A1507ParticipanteEstrangeiro));
			this.AssignAttri("", false, "A1507ParticipanteEstrangeiro", A1507ParticipanteEstrangeiro);
			this.A3121ParticipanteIndicadorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3121ParticipanteIndicadorAtivo));
			this.AssignAttri("", false, "A3121ParticipanteIndicadorAtivo", A3121ParticipanteIndicadorAtivo);
			this.A3174ParticipantePlanoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3174ParticipantePlanoAtivo));
			this.AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
			this.A3130ParticipanteTrocaChequeSemTaxa = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3130ParticipanteTrocaChequeSemTaxa));
			this.AssignAttri("", false, "A3130ParticipanteTrocaChequeSemTaxa", A3130ParticipanteTrocaChequeSemTaxa);
			// The check is skipped when the combo has no items, and the attribute then keeps its
			// current value. The Ajax block below does not depend on this check and runs either
			// way.
			if ( cmbParticipanteTipoPessoa.ItemCount > 0 )
			{
				// Str(value, 1, 0) formats the short as one character with no decimals, so 2
				// becomes "2". getValidValue checks that text against the combo, and Val parses
				// the result with "." as the decimal separator. The result is rounded to even at
				// 18 digits and cast back to short, so a listed "2" comes back as 2.
				A1050ParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				// The attribute is reported in its one-character string form, not as a number.
				this.AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// CurrentValue is set before ToJavascriptSource, so the item list sent to the
				// client carries the value that was just normalized as its selection.
				cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
				AssignProp("", false, cmbParticipanteTipoPessoa_Internalname, "Values", cmbParticipanteTipoPessoa.ToJavascriptSource(), true);
			}
			// Uses the same numeric combo pattern as the person-type combo above, applied to the
			// civil-status attribute.
			if ( cmbParticipanteEstadoCivil.ItemCount > 0 )
			{
				A3131ParticipanteEstadoCivil = (short)(Math.Round(NumberUtil.Val( cmbParticipanteEstadoCivil.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0))), "."), 18, MidpointRounding.ToEven));
				this.AssignAttri("", false, "A3131ParticipanteEstadoCivil", StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbParticipanteEstadoCivil.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0));
				AssignProp("", false, cmbParticipanteEstadoCivil_Internalname, "Values", cmbParticipanteEstadoCivil.ToJavascriptSource(), true);
			}
			// Uses the same numeric combo pattern, applied to the sex attribute.
			if ( cmbParticipanteSexo.ItemCount > 0 )
			{
				A3132ParticipanteSexo = (short)(Math.Round(NumberUtil.Val( cmbParticipanteSexo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0))), "."), 18, MidpointRounding.ToEven));
				this.AssignAttri("", false, "A3132ParticipanteSexo", StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbParticipanteSexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0));
				AssignProp("", false, cmbParticipanteSexo_Internalname, "Values", cmbParticipanteSexo.ToJavascriptSource(), true);
			}
			this.A3176ParticipantePaisAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3176ParticipantePaisAtivo));
			this.AssignAttri("", false, "A3176ParticipantePaisAtivo", A3176ParticipantePaisAtivo);
			this.A3178ParticipanteContaCorrentePreferencialAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3178ParticipanteContaCorrentePreferencialAtiva));
			this.AssignAttri("", false, "A3178ParticipanteContaCorrentePreferencialAtiva", A3178ParticipanteContaCorrentePreferencialAtiva);
			this.A3180ParticipanteCategoria1Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3180ParticipanteCategoria1Ativa));
			this.AssignAttri("", false, "A3180ParticipanteCategoria1Ativa", A3180ParticipanteCategoria1Ativa);
			this.A3182ParticipanteCategoria2Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3182ParticipanteCategoria2Ativa));
			this.AssignAttri("", false, "A3182ParticipanteCategoria2Ativa", A3182ParticipanteCategoria2Ativa);
			this.A3184ParticipanteCategoria3Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3184ParticipanteCategoria3Ativa));
			this.AssignAttri("", false, "A3184ParticipanteCategoria3Ativa", A3184ParticipanteCategoria3Ativa);
			this.A3151ParticipanteSimplesNacional = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3151ParticipanteSimplesNacional));
			this.AssignAttri("", false, "A3151ParticipanteSimplesNacional", A3151ParticipanteSimplesNacional);
			this.A3152ParticipanteImuneRestricoes = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3152ParticipanteImuneRestricoes));
			this.AssignAttri("", false, "A3152ParticipanteImuneRestricoes", A3152ParticipanteImuneRestricoes);
			this.A3154ParticipanteIsentoImpostos = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3154ParticipanteIsentoImpostos));
			this.AssignAttri("", false, "A3154ParticipanteIsentoImpostos", A3154ParticipanteIsentoImpostos);
			this.A3155ParticipanteConsumidorFinal = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3155ParticipanteConsumidorFinal));
			this.AssignAttri("", false, "A3155ParticipanteConsumidorFinal", A3155ParticipanteConsumidorFinal);
			if ( cmbParticipanteEsferaGoverno.ItemCount > 0 )
			{
				// This attribute is a string, so getValidValue takes it directly and no numeric
				// formatting or parsing is needed.
				A3156ParticipanteEsferaGoverno = cmbParticipanteEsferaGoverno.getValidValue(A3156ParticipanteEsferaGoverno);
				this.AssignAttri("", false, "A3156ParticipanteEsferaGoverno", A3156ParticipanteEsferaGoverno);
			}
			if ( context.isAjaxRequest( ) )
			{
				// RTrim removes trailing blanks before the value is matched as the combo's
				// selection; the stored attribute itself is left untouched.
				cmbParticipanteEsferaGoverno.CurrentValue = StringUtil.RTrim( A3156ParticipanteEsferaGoverno);
				AssignProp("", false, cmbParticipanteEsferaGoverno_Internalname, "Values", cmbParticipanteEsferaGoverno.ToJavascriptSource(), true);
			}
			if ( cmbParticipanteVinculadoParticipanteTipoPessoa.ItemCount > 0 )
			{
				// Uses the numeric pattern again, with a one-character format, Val with "." and
				// rounding to even before the cast to short.
				A3160ParticipanteVinculadoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteVinculadoParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				this.AssignAttri("", false, "A3160ParticipanteVinculadoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
				AssignProp("", false, cmbParticipanteVinculadoParticipanteTipoPessoa_Internalname, "Values", cmbParticipanteVinculadoParticipanteTipoPessoa.ToJavascriptSource(), true);
			}
			if ( cmbParticipanteFaturamentoGlobal.ItemCount > 0 )
			{
				// Uses the string combo pattern, as for the government-sphere attribute.
				A3161ParticipanteFaturamentoGlobal = cmbParticipanteFaturamentoGlobal.getValidValue(A3161ParticipanteFaturamentoGlobal);
				this.AssignAttri("", false, "A3161ParticipanteFaturamentoGlobal", A3161ParticipanteFaturamentoGlobal);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbParticipanteFaturamentoGlobal.CurrentValue = StringUtil.RTrim( A3161ParticipanteFaturamentoGlobal);
				AssignProp("", false, cmbParticipanteFaturamentoGlobal_Internalname, "Values", cmbParticipanteFaturamentoGlobal.ToJavascriptSource(), true);
			}
			this.A1048ParticipanteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( this.A1048ParticipanteAtivo));
			this.AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
			this.A3168ParticipanteDuplicidade = StringUtil.StrToBool( StringUtil.BoolToStr( this.A3168ParticipanteDuplicidade));
			this.AssignAttri("", false, "A3168ParticipanteDuplicidade", A3168ParticipanteDuplicidade);
			if ( cmbParticipanteCNPJSefaz.ItemCount > 0 )
			{
				// Uses the numeric pattern with the same one-character format, so only
				// single-digit option values round-trip unchanged.
				A3169ParticipanteCNPJSefaz = (short)(Math.Round(NumberUtil.Val( cmbParticipanteCNPJSefaz.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0))), "."), 18, MidpointRounding.ToEven));
				this.AssignAttri("", false, "A3169ParticipanteCNPJSefaz", StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbParticipanteCNPJSefaz.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
				AssignProp("", false, cmbParticipanteCNPJSefaz_Internalname, "Values", cmbParticipanteCNPJSefaz.ToJavascriptSource(), true);
			}
			this.A4085ParticipanteOptanteMEI = StringUtil.StrToBool( StringUtil.BoolToStr( this.A4085ParticipanteOptanteMEI));
			this.AssignAttri("", false, "A4085ParticipanteOptanteMEI", A4085ParticipanteOptanteMEI);
		}
		/// <summary>
		/// Draw is the render entry point for the form. Control building happens only when no
		/// redirect is pending.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				// On Ajax requests output is disabled. The steps below still run, so combo values
				// reach the client through AssignProp rather than through rendered markup.
				disableOutput();
			}
			// When gx_redirect returns true, none of the drawing steps run, including the combo
			// normalization.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				this.disable_std_buttons( );
				this.enableDisable();
				this.set_caption();
				this.DrawControls();
				// This call comes after DrawControls. Its attribute and combo updates therefore
				// start from whatever values the earlier steps left in place.
				fix_multi_value_controls();
			}
		}
	}
}
