/*
 * Prepares the plano web form: it registers the stylesheets and scripts the page needs, gives each
 * control its fixed internal name, and resets certain attributes to their initial values for an
 * insert. define_styles and include_jscripts add resource references, each with a query suffix
 * that acts as a cache key. init_default_properties only assigns name strings to the control name
 * fields and to Form. StandaloneModalInsert copies each initial value into its working attribute
 * and sends the formatted value on through AssignAttri, so the page and the attribute always hold
 * the same default.
 */
using System;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	public partial class plano : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Adds the calendar stylesheet and the current theme's stylesheet, then registers every
		/// script listed in Form.Jscriptsrc. On an SPA request, output is switched on for the
		/// duration so these registrations can be emitted, and then put back as it was.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			// The theme file name is built from context.GetTheme() plus ".css".
			// GetCacheInvalidationToken() goes into the query string, so a new token makes
			// browsers fetch the stylesheet again instead of reusing a cached copy.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// Records whether output was on before anything changes, so the check after the loop
			// can tell if it has to switch output off again.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			// The index starts at 1 and the loop runs while it is at most Count, so each entry is
			// visited once. An empty collection skips the loop entirely.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each item is cast to string and trailing blanks are trimmed before it is added.
				// Every script from this collection gets the same fixed query suffix, which serves
				// as its cache key.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202421616393785", true, true);
				idxLst = (int)(idxLst+1);
			}
			// Output is switched off again only when it was off at entry and this is an SPA
			// request. On a non-SPA request enableOutput was never called, so there is nothing to
			// undo.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}
		/// <summary>
		/// Registers the localized message script, the gxdec script and the form's own plano.js.
		/// Each one uses a different cache key: the invalidation token, the build number, or a
		/// fixed string.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			// Uses the build number as this script's cache key, so a new build makes browsers
			// fetch the file again.
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			// This suffix is a fixed literal. The cached copy of plano.js is therefore keyed only
			// by this string, not by the token or the build number.
			context.AddJavascriptSource("plano.js", "?202421616393786", false, true);
		}
		/// <summary>
		/// Assigns each control name field the upper-case form of its attribute or container name,
		/// such as "PLANOID" for the plano id field. These strings are the identifiers the page
		/// uses for its controls. Changing one changes how that control is addressed, so it has to
		/// stay in step with anything that looks the control up by that name.
		/// </summary>
		protected void init_default_properties( )
		{
			// Names for the title and the toolbar: the navigation buttons first, previous, next
			// and last, and the select button.
			lblTitle_Internalname = "TITLE";
			divTitlecontainer_Internalname = "TITLECONTAINER";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			divToolbarcell_Internalname = "TOOLBARCELL";
			// Names for the plano record's own fields, from the id through the limits on days,
			// percentages, sales, terms and rounding.
			edtPlanoId_Internalname = "PLANOID";
			edtPlanoChave_Internalname = "PLANOCHAVE";
			edtPlanoApelido_Internalname = "PLANOAPELIDO";
			edtPlanoLista_Internalname = "PLANOLISTA";
			cmbPlanoAplicabilidade_Internalname = "PLANOAPLICABILIDADE";
			edtPlanoMoedaId_Internalname = "PLANOMOEDAID";
			edtPlanoMoedaChave_Internalname = "PLANOMOEDACHAVE";
			edtPlanoMoedaLista_Internalname = "PLANOMOEDALISTA";
			edtPlanoMoedaSimbolo_Internalname = "PLANOMOEDASIMBOLO";
			chkPlanoMoedaAtiva_Internalname = "PLANOMOEDAATIVA";
			edtPlanoDias1RecebimentoMinimo_Internalname = "PLANODIAS1RECEBIMENTOMINIMO";
			edtPlanoDias1RecebimentoMaximo_Internalname = "PLANODIAS1RECEBIMENTOMAXIMO";
			edtPlanoDias1RecebimentoIdeal_Internalname = "PLANODIAS1RECEBIMENTOIDEAL";
			edtPlanoPercentual1RecebimentoIdeal_Internalname = "PLANOPERCENTUAL1RECEBIMENTOIDEAL";
			edtPlanoPercentual1RecebimentoMinimo_Internalname = "PLANOPERCENTUAL1RECEBIMENTOMINIMO";
			edtPlanoPercentual1RecebimentoMaximo_Internalname = "PLANOPERCENTUAL1RECEBIMENTOMAXIMO";
			edtPlanoDescontoAcrescimentoMinimo_Internalname = "PLANODESCONTOACRESCIMENTOMINIMO";
			edtPlanoDescontoAcrescimentoMaximo_Internalname = "PLANODESCONTOACRESCIMENTOMAXIMO";
			edtPlanoDescontoAcrescimentoIdeal_Internalname = "PLANODESCONTOACRESCIMENTOIDEAL";
			edtPlanoDescontoEspecialMaximo_Internalname = "PLANODESCONTOESPECIALMAXIMO";
			edtPlanoVendaMinima_Internalname = "PLANOVENDAMINIMA";
			edtPlanoVendaMaxima_Internalname = "PLANOVENDAMAXIMA";
			edtPlanoPrazoMedioMinimo_Internalname = "PLANOPRAZOMEDIOMINIMO";
			edtPlanoPrazoMedioMaximo_Internalname = "PLANOPRAZOMEDIOMAXIMO";
			edtPlanoPrazoMedioIdeal_Internalname = "PLANOPRAZOMEDIOIDEAL";
			chkPlanoJurosTotalVenda_Internalname = "PLANOJUROSTOTALVENDA";
			edtPlanoArredondamentoMinimo_Internalname = "PLANOARREDONDAMENTOMINIMO";
			edtPlanoArredondamentoMaximo_Internalname = "PLANOARREDONDAMENTOMAXIMO";
			edtPlanoBonusPagamentoAntecipado_Internalname = "PLANOBONUSPAGAMENTOANTECIPADO";
			chkPlanoCarneOnline_Internalname = "PLANOCARNEONLINE";
			edtPlanoMaiorAtraso_Internalname = "PLANOMAIORATRASO";
			chkPlanoParcelasLivres_Internalname = "PLANOPARCELASLIVRES";
			chkPlanoDescontoProporcional_Internalname = "PLANODESCONTOPROPORCIONAL";
			edtPlanoValidadeMinima_Internalname = "PLANOVALIDADEMINIMA";
			edtPlanoValidadeMaxima_Internalname = "PLANOVALIDADEMAXIMA";
			edtPlanoCarenciaMaxima_Internalname = "PLANOCARENCIAMAXIMA";
			edtPlanoAcrescimoDia_Internalname = "PLANOACRESCIMODIA";
			cmbPlanoJuros_Internalname = "PLANOJUROS";
			// Names for the related portador, categoria, conta corrente, outro meio, financeira
			// and natureza entries. Each group uses the same Id, Chave, Lista, Nome or Descricao
			// and Ativo/Ativa suffixes.
			edtPlanoPortadorEntradaId_Internalname = "PLANOPORTADORENTRADAID";
			edtPlanoPortadorEntradaChave_Internalname = "PLANOPORTADORENTRADACHAVE";
			edtPlanoPortadorEntradaLista_Internalname = "PLANOPORTADORENTRADALISTA";
			edtPlanoPortadorEntradaNome_Internalname = "PLANOPORTADORENTRADANOME";
			chkPlanoPortadorEntradaAtivo_Internalname = "PLANOPORTADORENTRADAATIVO";
			edtPlanoPortadorParcelasId_Internalname = "PLANOPORTADORPARCELASID";
			edtPlanoPortadorParcelasChave_Internalname = "PLANOPORTADORPARCELASCHAVE";
			edtPlanoPortadorParcelasLista_Internalname = "PLANOPORTADORPARCELASLISTA";
			cmbPlanoPortadorParcelasTipo_Internalname = "PLANOPORTADORPARCELASTIPO";
			edtPlanoPortadorParcelasNome_Internalname = "PLANOPORTADORPARCELASNOME";
			chkPlanoPortadorParcelasAtivo_Internalname = "PLANOPORTADORPARCELASATIVO";
			chkPlanoPortadorParcelasGeraTituloBancario_Internalname = "PLANOPORTADORPARCELASGERATITULOBANCARIO";
			edtPlanoCategoria1Id_Internalname = "PLANOCATEGORIA1ID";
			edtPlanoCategoria1Chave_Internalname = "PLANOCATEGORIA1CHAVE";
			edtPlanoCategoria1Lista_Internalname = "PLANOCATEGORIA1LISTA";
			chkPlanoCategoria1Ativa_Internalname = "PLANOCATEGORIA1ATIVA";
			edtPlanoCategoria1Nome_Internalname = "PLANOCATEGORIA1NOME";
			edtPlanoCategoria2Id_Internalname = "PLANOCATEGORIA2ID";
			edtPlanoCategoria2Chave_Internalname = "PLANOCATEGORIA2CHAVE";
			edtPlanoCategoria2Lista_Internalname = "PLANOCATEGORIA2LISTA";
			chkPlanoCategoria2Ativa_Internalname = "PLANOCATEGORIA2ATIVA";
			edtPlanoCategoria2Nome_Internalname = "PLANOCATEGORIA2NOME";
			edtPlanoCategoria3Id_Internalname = "PLANOCATEGORIA3ID";
			edtPlanoCategoria3Chave_Internalname = "PLANOCATEGORIA3CHAVE";
			edtPlanoCategoria3Lista_Internalname = "PLANOCATEGORIA3LISTA";
			chkPlanoCategoria3Ativa_Internalname = "PLANOCATEGORIA3ATIVA";
			edtPlanoCategoria3Nome_Internalname = "PLANOCATEGORIA3NOME";
			edtPlanoUsaDinheiro_Internalname = "PLANOUSADINHEIRO";
			chkPlanoUsaCambio_Internalname = "PLANOUSACAMBIO";
			chkPlanoUsaCartaoCredito_Internalname = "PLANOUSACARTAOCREDITO";
			chkPlanoUsaDebitoEmConta_Internalname = "PLANOUSADEBITOEMCONTA";
			chkPlanoUsaCheque_Internalname = "PLANOUSACHEQUE";
			chkPlanoUsaCartaoProprio_Internalname = "PLANOUSACARTAOPROPRIO";
			chkPlanoUsaTEF_Internalname = "PLANOUSATEF";
			chkPlanoUsaContaCorrente_Internalname = "PLANOUSACONTACORRENTE";
			edtPlanoContaCorrenteId_Internalname = "PLANOCONTACORRENTEID";
			edtPlanoContaCorrenteChave_Internalname = "PLANOCONTACORRENTECHAVE";
			edtPlanoContaCorrenteLista_Internalname = "PLANOCONTACORRENTELISTA";
			edtPlanoContaCorrenteNome_Internalname = "PLANOCONTACORRENTENOME";
			chkPlanoContaCorrenteAtiva_Internalname = "PLANOCONTACORRENTEATIVA";
			chkPlanoUsaOutros_Internalname = "PLANOUSAOUTROS";
			edtPlanoOutroMeioId_Internalname = "PLANOOUTROMEIOID";
			edtPlanoOutroMeioChave_Internalname = "PLANOOUTROMEIOCHAVE";
			edtPlanoOutroMeioLista_Internalname = "PLANOOUTROMEIOLISTA";
			edtPlanoOutroMeioNome_Internalname = "PLANOOUTROMEIONOME";
			chkPlanoOutroMeioAtivo_Internalname = "PLANOOUTROMEIOATIVO";
			edtPlanoQuantidadeParcelasMinimo_Internalname = "PLANOQUANTIDADEPARCELASMINIMO";
			edtPlanoQuantidadeParcelasMaximo_Internalname = "PLANOQUANTIDADEPARCELASMAXIMO";
			edtPlanoQuantidadeParcelasIdeal_Internalname = "PLANOQUANTIDADEPARCELASIDEAL";
			edtPlanoComissaoEntrada_Internalname = "PLANOCOMISSAOENTRADA";
			edtPlanoComissaoParcelas_Internalname = "PLANOCOMISSAOPARCELAS";
			cmbPlanoComissaoSobre_Internalname = "PLANOCOMISSAOSOBRE";
			cmbPlanoComissaoFormula_Internalname = "PLANOCOMISSAOFORMULA";
			edtPlanoIntervaloParcelas_Internalname = "PLANOINTERVALOPARCELAS";
			edtPlanoDiasDescontoAntecipado_Internalname = "PLANODIASDESCONTOANTECIPADO";
			edtPlanoPercentualDescontoAntecipado_Internalname = "PLANOPERCENTUALDESCONTOANTECIPADO";
			edtPlanoDiasMaximoChequePredatado_Internalname = "PLANODIASMAXIMOCHEQUEPREDATADO";
			chkPlanoAceitaDescontoAntecipado_Internalname = "PLANOACEITADESCONTOANTECIPADO";
			edtPlanoValorMulta_Internalname = "PLANOVALORMULTA";
			cmbPlanoTipoMulta_Internalname = "PLANOTIPOMULTA";
			chkPlanoValidoNaFilial_Internalname = "PLANOVALIDONAFILIAL";
			edtPlanoDiasDescontoTitulos_Internalname = "PLANODIASDESCONTOTITULOS";
			edtPlanoDiasProtestosTitulos_Internalname = "PLANODIASPROTESTOSTITULOS";
			cmbPlanoInstrucaoProtesto_Internalname = "PLANOINSTRUCAOPROTESTO";
			edtPlanoFinanceiraId_Internalname = "PLANOFINANCEIRAID";
			edtPlanoFinanceiraChave_Internalname = "PLANOFINANCEIRACHAVE";
			edtPlanoFinanceiraLista_Internalname = "PLANOFINANCEIRALISTA";
			chkPlanoFinanceiraAtiva_Internalname = "PLANOFINANCEIRAATIVA";
			edtPlanoFinanceiraNome_Internalname = "PLANOFINANCEIRANOME";
			edtPlanoNaturezaId_Internalname = "PLANONATUREZAID";
			edtPlanoNaturezaChave_Internalname = "PLANONATUREZACHAVE";
			edtPlanoNaturezaLista_Internalname = "PLANONATUREZALISTA";
			edtPlanoNaturezaDescricao_Internalname = "PLANONATUREZADESCRICAO";
			chkPlanoNaturezaAtiva_Internalname = "PLANONATUREZAATIVA";
			cmbPlanoNivelUsuario_Internalname = "PLANONIVELUSUARIO";
			chkPlanoNegociacao_Internalname = "PLANONEGOCIACAO";
			edtPlanoParcelaMinima_Internalname = "PLANOPARCELAMINIMA";
			chkPlanoDescontoSobrePromocao_Internalname = "PLANODESCONTOSOBREPROMOCAO";
			chkPlanoAtivo_Internalname = "PLANOATIVO";
			// Names for the audit timestamps and the signature fields.
			edtPlanoInclusaoDataHora_Internalname = "PLANOINCLUSAODATAHORA";
			edtPlanoAlteracaoDataHora_Internalname = "PLANOALTERACAODATAHORA";
			edtPlanoDadosAssinados_Internalname = "PLANODADOSASSINADOS";
			edtPlanoAssinatura_Internalname = "PLANOASSINATURA";
			edtPlanoIndiceDescontoAcrescimo_Internalname = "PLANOINDICEDESCONTOACRESCIMO";
			// Layout containers and the enter, cancel and delete buttons are named here, together
			// with the main table.
			divFormcontainer_Internalname = "FORMCONTAINER";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divMaintable_Internalname = "MAINTABLE";
			// The form itself is named "FORM", which completes the set of names assigned in this
			// method.
			Form.Internalname = "FORM";
		}
		/// <summary>
		/// Applies the insert defaults. Each A field takes the value held in its matching i field,
		/// and then AssignAttri is called with the attribute's name and a string rendering of the
		/// new value, so the page receives the same default that the attribute now holds.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			// The creation and last-change timestamps both start from their initial values. TToC
			// turns each one into a date-time string with "/" between date parts and ":" between
			// time parts.
			A3341PlanoInclusaoDataHora = i3341PlanoInclusaoDataHora;
			AssignAttri("", false, "A3341PlanoInclusaoDataHora", context.localUtil.TToC( A3341PlanoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A3342PlanoAlteracaoDataHora = i3342PlanoAlteracaoDataHora;
			AssignAttri("", false, "A3342PlanoAlteracaoDataHora", context.localUtil.TToC( A3342PlanoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			// PlanoAtivo is passed to AssignAttri as it is, with no string formatting, unlike the
			// other attributes set in this method.
			A1055PlanoAtivo = i1055PlanoAtivo;
			AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
			// Each id is cast to decimal so LTrimStr can render it with up to 18 digits, no
			// decimals and no leading blanks. For example, an initial id of 42 is sent as "42".
			A337PlanoMoedaId = i337PlanoMoedaId;
			AssignAttri("", false, "A337PlanoMoedaId", StringUtil.LTrimStr( (decimal)(A337PlanoMoedaId), 18, 0));
			// The three category ids are reset the same way, one after another, each with its own
			// initial value.
			A334PlanoCategoria1Id = i334PlanoCategoria1Id;
			AssignAttri("", false, "A334PlanoCategoria1Id", StringUtil.LTrimStr( (decimal)(A334PlanoCategoria1Id), 18, 0));
			A333PlanoCategoria2Id = i333PlanoCategoria2Id;
			AssignAttri("", false, "A333PlanoCategoria2Id", StringUtil.LTrimStr( (decimal)(A333PlanoCategoria2Id), 18, 0));
			A332PlanoCategoria3Id = i332PlanoCategoria3Id;
			AssignAttri("", false, "A332PlanoCategoria3Id", StringUtil.LTrimStr( (decimal)(A332PlanoCategoria3Id), 18, 0));
			// The user level is rendered by Str with a width of 1 and no decimals. For example, an
			// initial level of 3 is sent as "3".
			A3337PlanoNivelUsuario = i3337PlanoNivelUsuario;
			AssignAttri("", false, "A3337PlanoNivelUsuario", StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0));
		}
	}
}
