/*
 * Sets up the starting display state of the Plano form and answers small requests that rebuild a
 * listing text for the plan and for each record it links to. initialize_properties sets the theme,
 * caption and colours, and the enabled or visible flag of each button, edit box, check box and
 * combo box. Each GX2x and GX31 method takes an active flag and a text and passes them to
 * funcoes.gerarnomelistagem. It stores the result in the matching Lista attribute, publishes it
 * with AssignAttri and writes it out as a short array text. All of these listing methods go
 * through the class-level scratch field GXt_char1.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Script.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.HTTP;
using GeneXus.HTTP.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class plano : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each flag below is set to an absolute value, so calling this again returns the controls
		/// to this default layout and drops any enabling or hiding done earlier. The int flags use
		/// 1 to enable or show a control and 0 to leave it disabled or read-only.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			// JavaScript output is switched off only for SPA requests, and the matching check at
			// the end switches it back on. Both conditions must stay identical, or output would be
			// left off, or turned on without having been turned off.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before the explicit assignments, so any value it gives to a control listed
			// below is overwritten by the line for that control.
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is 16777215, the RGB value for white, cast to int for Backcolor. Textcolor
			// 0 is black.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Plano";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtPlanoIndiceDescontoAcrescimo_Jsonclick = "";
			edtPlanoIndiceDescontoAcrescimo_Enabled = 1;
			edtPlanoAssinatura_Jsonclick = "";
			edtPlanoAssinatura_Enabled = 1;
			// The signed-data field and the inclusion and alteration timestamps are read-only (0),
			// while the signature field just above stays editable.
			edtPlanoDadosAssinados_Enabled = 0;
			edtPlanoAlteracaoDataHora_Jsonclick = "";
			edtPlanoAlteracaoDataHora_Enabled = 0;
			edtPlanoInclusaoDataHora_Jsonclick = "";
			edtPlanoInclusaoDataHora_Enabled = 0;
			chkPlanoAtivo.Enabled = 1;
			chkPlanoDescontoSobrePromocao.Enabled = 1;
			edtPlanoParcelaMinima_Jsonclick = "";
			edtPlanoParcelaMinima_Enabled = 1;
			chkPlanoNegociacao.Enabled = 1;
			cmbPlanoNivelUsuario_Jsonclick = "";
			cmbPlanoNivelUsuario.Enabled = 1;
			// Each linked record follows this pattern, here the nature record. Only its Id box is
			// editable (edtPlanoNaturezaId_Enabled = 1). Its active flag, description, listing and
			// key are read-only. The same split repeats for financeira, outro meio, conta
			// corrente, the three categories, both portadores and moeda.
			chkPlanoNaturezaAtiva.Enabled = 0;
			edtPlanoNaturezaDescricao_Jsonclick = "";
			edtPlanoNaturezaDescricao_Enabled = 0;
			edtPlanoNaturezaLista_Jsonclick = "";
			edtPlanoNaturezaLista_Enabled = 0;
			edtPlanoNaturezaChave_Jsonclick = "";
			edtPlanoNaturezaChave_Enabled = 0;
			edtPlanoNaturezaId_Jsonclick = "";
			edtPlanoNaturezaId_Enabled = 1;
			edtPlanoFinanceiraNome_Jsonclick = "";
			edtPlanoFinanceiraNome_Enabled = 0;
			chkPlanoFinanceiraAtiva.Enabled = 0;
			edtPlanoFinanceiraLista_Jsonclick = "";
			edtPlanoFinanceiraLista_Enabled = 0;
			edtPlanoFinanceiraChave_Jsonclick = "";
			edtPlanoFinanceiraChave_Enabled = 0;
			edtPlanoFinanceiraId_Jsonclick = "";
			edtPlanoFinanceiraId_Enabled = 1;
			cmbPlanoInstrucaoProtesto_Jsonclick = "";
			cmbPlanoInstrucaoProtesto.Enabled = 1;
			edtPlanoDiasProtestosTitulos_Jsonclick = "";
			edtPlanoDiasProtestosTitulos_Enabled = 1;
			edtPlanoDiasDescontoTitulos_Jsonclick = "";
			edtPlanoDiasDescontoTitulos_Enabled = 1;
			chkPlanoValidoNaFilial.Enabled = 1;
			cmbPlanoTipoMulta_Jsonclick = "";
			cmbPlanoTipoMulta.Enabled = 1;
			edtPlanoValorMulta_Jsonclick = "";
			edtPlanoValorMulta_Enabled = 1;
			chkPlanoAceitaDescontoAntecipado.Enabled = 1;
			edtPlanoDiasMaximoChequePredatado_Jsonclick = "";
			edtPlanoDiasMaximoChequePredatado_Enabled = 1;
			edtPlanoPercentualDescontoAntecipado_Jsonclick = "";
			edtPlanoPercentualDescontoAntecipado_Enabled = 1;
			edtPlanoDiasDescontoAntecipado_Jsonclick = "";
			edtPlanoDiasDescontoAntecipado_Enabled = 1;
			edtPlanoIntervaloParcelas_Jsonclick = "";
			edtPlanoIntervaloParcelas_Enabled = 1;
			cmbPlanoComissaoFormula_Jsonclick = "";
			cmbPlanoComissaoFormula.Enabled = 1;
			cmbPlanoComissaoSobre_Jsonclick = "";
			cmbPlanoComissaoSobre.Enabled = 1;
			edtPlanoComissaoParcelas_Jsonclick = "";
			edtPlanoComissaoParcelas_Enabled = 1;
			edtPlanoComissaoEntrada_Jsonclick = "";
			edtPlanoComissaoEntrada_Enabled = 1;
			edtPlanoQuantidadeParcelasIdeal_Jsonclick = "";
			edtPlanoQuantidadeParcelasIdeal_Enabled = 1;
			edtPlanoQuantidadeParcelasMaximo_Jsonclick = "";
			edtPlanoQuantidadeParcelasMaximo_Enabled = 1;
			edtPlanoQuantidadeParcelasMinimo_Jsonclick = "";
			edtPlanoQuantidadeParcelasMinimo_Enabled = 1;
			chkPlanoOutroMeioAtivo.Enabled = 0;
			edtPlanoOutroMeioNome_Jsonclick = "";
			edtPlanoOutroMeioNome_Enabled = 0;
			edtPlanoOutroMeioLista_Jsonclick = "";
			edtPlanoOutroMeioLista_Enabled = 0;
			edtPlanoOutroMeioChave_Jsonclick = "";
			edtPlanoOutroMeioChave_Enabled = 0;
			edtPlanoOutroMeioId_Jsonclick = "";
			edtPlanoOutroMeioId_Enabled = 1;
			chkPlanoUsaOutros.Enabled = 1;
			chkPlanoContaCorrenteAtiva.Enabled = 0;
			edtPlanoContaCorrenteNome_Jsonclick = "";
			edtPlanoContaCorrenteNome_Enabled = 0;
			edtPlanoContaCorrenteLista_Jsonclick = "";
			edtPlanoContaCorrenteLista_Enabled = 0;
			edtPlanoContaCorrenteChave_Jsonclick = "";
			edtPlanoContaCorrenteChave_Enabled = 0;
			edtPlanoContaCorrenteId_Jsonclick = "";
			edtPlanoContaCorrenteId_Enabled = 1;
			chkPlanoUsaContaCorrente.Enabled = 1;
			chkPlanoUsaTEF.Enabled = 1;
			chkPlanoUsaCartaoProprio.Enabled = 1;
			chkPlanoUsaCheque.Enabled = 1;
			chkPlanoUsaDebitoEmConta.Enabled = 1;
			chkPlanoUsaCartaoCredito.Enabled = 1;
			chkPlanoUsaCambio.Enabled = 1;
			// Unlike the other Usa options, which are check boxes enabled through chk...Enabled,
			// the cash option is an edit box with its own Jsonclick text and enabled flag.
			edtPlanoUsaDinheiro_Jsonclick = "";
			edtPlanoUsaDinheiro_Enabled = 1;
			edtPlanoCategoria3Nome_Jsonclick = "";
			edtPlanoCategoria3Nome_Enabled = 0;
			chkPlanoCategoria3Ativa.Enabled = 0;
			edtPlanoCategoria3Lista_Jsonclick = "";
			edtPlanoCategoria3Lista_Enabled = 0;
			edtPlanoCategoria3Chave_Jsonclick = "";
			edtPlanoCategoria3Chave_Enabled = 0;
			edtPlanoCategoria3Id_Jsonclick = "";
			edtPlanoCategoria3Id_Enabled = 1;
			edtPlanoCategoria2Nome_Jsonclick = "";
			edtPlanoCategoria2Nome_Enabled = 0;
			chkPlanoCategoria2Ativa.Enabled = 0;
			edtPlanoCategoria2Lista_Jsonclick = "";
			edtPlanoCategoria2Lista_Enabled = 0;
			edtPlanoCategoria2Chave_Jsonclick = "";
			edtPlanoCategoria2Chave_Enabled = 0;
			edtPlanoCategoria2Id_Jsonclick = "";
			edtPlanoCategoria2Id_Enabled = 1;
			edtPlanoCategoria1Nome_Jsonclick = "";
			edtPlanoCategoria1Nome_Enabled = 0;
			chkPlanoCategoria1Ativa.Enabled = 0;
			edtPlanoCategoria1Lista_Jsonclick = "";
			edtPlanoCategoria1Lista_Enabled = 0;
			edtPlanoCategoria1Chave_Jsonclick = "";
			edtPlanoCategoria1Chave_Enabled = 0;
			edtPlanoCategoria1Id_Jsonclick = "";
			edtPlanoCategoria1Id_Enabled = 1;
			// In the installment-holder group, the bank-title check box and the type combo are
			// also disabled, so only the Id box at the end of the group stays editable.
			chkPlanoPortadorParcelasGeraTituloBancario.Enabled = 0;
			chkPlanoPortadorParcelasAtivo.Enabled = 0;
			edtPlanoPortadorParcelasNome_Jsonclick = "";
			edtPlanoPortadorParcelasNome_Enabled = 0;
			cmbPlanoPortadorParcelasTipo_Jsonclick = "";
			cmbPlanoPortadorParcelasTipo.Enabled = 0;
			edtPlanoPortadorParcelasLista_Jsonclick = "";
			edtPlanoPortadorParcelasLista_Enabled = 0;
			edtPlanoPortadorParcelasChave_Jsonclick = "";
			edtPlanoPortadorParcelasChave_Enabled = 0;
			edtPlanoPortadorParcelasId_Jsonclick = "";
			edtPlanoPortadorParcelasId_Enabled = 1;
			chkPlanoPortadorEntradaAtivo.Enabled = 0;
			edtPlanoPortadorEntradaNome_Jsonclick = "";
			edtPlanoPortadorEntradaNome_Enabled = 0;
			edtPlanoPortadorEntradaLista_Jsonclick = "";
			edtPlanoPortadorEntradaLista_Enabled = 0;
			edtPlanoPortadorEntradaChave_Jsonclick = "";
			edtPlanoPortadorEntradaChave_Enabled = 0;
			edtPlanoPortadorEntradaId_Jsonclick = "";
			edtPlanoPortadorEntradaId_Enabled = 1;
			cmbPlanoJuros_Jsonclick = "";
			cmbPlanoJuros.Enabled = 1;
			edtPlanoAcrescimoDia_Jsonclick = "";
			edtPlanoAcrescimoDia_Enabled = 1;
			edtPlanoCarenciaMaxima_Jsonclick = "";
			edtPlanoCarenciaMaxima_Enabled = 1;
			edtPlanoValidadeMaxima_Jsonclick = "";
			edtPlanoValidadeMaxima_Enabled = 1;
			edtPlanoValidadeMinima_Jsonclick = "";
			edtPlanoValidadeMinima_Enabled = 1;
			chkPlanoDescontoProporcional.Enabled = 1;
			chkPlanoParcelasLivres.Enabled = 1;
			edtPlanoMaiorAtraso_Jsonclick = "";
			edtPlanoMaiorAtraso_Enabled = 1;
			chkPlanoCarneOnline.Enabled = 1;
			edtPlanoBonusPagamentoAntecipado_Jsonclick = "";
			edtPlanoBonusPagamentoAntecipado_Enabled = 1;
			edtPlanoArredondamentoMaximo_Jsonclick = "";
			edtPlanoArredondamentoMaximo_Enabled = 1;
			edtPlanoArredondamentoMinimo_Jsonclick = "";
			edtPlanoArredondamentoMinimo_Enabled = 1;
			chkPlanoJurosTotalVenda.Enabled = 1;
			edtPlanoPrazoMedioIdeal_Jsonclick = "";
			edtPlanoPrazoMedioIdeal_Enabled = 1;
			edtPlanoPrazoMedioMaximo_Jsonclick = "";
			edtPlanoPrazoMedioMaximo_Enabled = 1;
			edtPlanoPrazoMedioMinimo_Jsonclick = "";
			edtPlanoPrazoMedioMinimo_Enabled = 1;
			edtPlanoVendaMaxima_Jsonclick = "";
			edtPlanoVendaMaxima_Enabled = 1;
			edtPlanoVendaMinima_Jsonclick = "";
			edtPlanoVendaMinima_Enabled = 1;
			edtPlanoDescontoEspecialMaximo_Jsonclick = "";
			edtPlanoDescontoEspecialMaximo_Enabled = 1;
			edtPlanoDescontoAcrescimentoIdeal_Jsonclick = "";
			edtPlanoDescontoAcrescimentoIdeal_Enabled = 1;
			edtPlanoDescontoAcrescimentoMaximo_Jsonclick = "";
			edtPlanoDescontoAcrescimentoMaximo_Enabled = 1;
			edtPlanoDescontoAcrescimentoMinimo_Jsonclick = "";
			edtPlanoDescontoAcrescimentoMinimo_Enabled = 1;
			edtPlanoPercentual1RecebimentoMaximo_Jsonclick = "";
			edtPlanoPercentual1RecebimentoMaximo_Enabled = 1;
			edtPlanoPercentual1RecebimentoMinimo_Jsonclick = "";
			edtPlanoPercentual1RecebimentoMinimo_Enabled = 1;
			edtPlanoPercentual1RecebimentoIdeal_Jsonclick = "";
			edtPlanoPercentual1RecebimentoIdeal_Enabled = 1;
			edtPlanoDias1RecebimentoIdeal_Jsonclick = "";
			edtPlanoDias1RecebimentoIdeal_Enabled = 1;
			edtPlanoDias1RecebimentoMaximo_Jsonclick = "";
			edtPlanoDias1RecebimentoMaximo_Enabled = 1;
			edtPlanoDias1RecebimentoMinimo_Jsonclick = "";
			edtPlanoDias1RecebimentoMinimo_Enabled = 1;
			chkPlanoMoedaAtiva.Enabled = 0;
			edtPlanoMoedaSimbolo_Jsonclick = "";
			edtPlanoMoedaSimbolo_Enabled = 0;
			edtPlanoMoedaLista_Jsonclick = "";
			edtPlanoMoedaLista_Enabled = 0;
			edtPlanoMoedaChave_Jsonclick = "";
			edtPlanoMoedaChave_Enabled = 0;
			edtPlanoMoedaId_Jsonclick = "";
			edtPlanoMoedaId_Enabled = 1;
			cmbPlanoAplicabilidade_Jsonclick = "";
			cmbPlanoAplicabilidade.Enabled = 1;
			// The plan's own listing, key and Id are read-only. Of its identifying fields, only
			// the nickname (PlanoApelido) can be typed into.
			edtPlanoLista_Jsonclick = "";
			edtPlanoLista_Enabled = 0;
			edtPlanoApelido_Jsonclick = "";
			edtPlanoApelido_Enabled = 1;
			edtPlanoChave_Jsonclick = "";
			edtPlanoChave_Enabled = 0;
			edtPlanoId_Jsonclick = "";
			edtPlanoId_Enabled = 0;
			// The navigation buttons (select, last, next, previous, first) only get a visible flag
			// here. Enter and delete also get an enabled flag, and cancel gets a visible flag
			// only.
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Empty hook: no dynamic load actions run for this form.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Rebuilds the nature listing text from the active flag and description it is given,
		/// stores it, and writes it straight into the response. The ten methods that follow use the
		/// same steps and differ only in the attribute they fill and the two inputs they pass.
		/// </summary>
		protected void GX20ASAPLANONATUREZALISTA31106( bool A3366PlanoNaturezaAtiva ,
                                                      string A3365PlanoNaturezaDescricao )
		{
			// GXt_char1 is a field shared by every listing method, not a local. It is passed as an
			// out argument, so gerarnomelistagem must assign it, and the next line reads back the
			// value that call produced.
			GXt_char1 = A3336PlanoNaturezaLista;
			// A new gerarnomelistagem object is created for each call and bound to the current
			// context. It receives the flag first and the text second.
			new funcoes.gerarnomelistagem(context ).execute( A3366PlanoNaturezaAtiva, A3365PlanoNaturezaDescricao, out  GXt_char1);
			A3336PlanoNaturezaLista = GXt_char1;
			// Publishes the new value under the attribute's own name, so the name string must
			// match the field being assigned.
			AssignAttri("", false, "A3336PlanoNaturezaLista", A3336PlanoNaturezaLista);
			// Headers are set before the first AddString, so they come ahead of the body text
			// written below.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response is a two-element array: an inner array holding the listing as a quoted
			// string, then the number 101. EncodeJSConstant escapes the text so it can sit between
			// the quotes. For example, if gerarnomelistagem returns Caixa, the full output is
			// [["Caixa"],101].
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A3336PlanoNaturezaLista)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			// Closes the outer array. The six AddString calls must stay in this order for the
			// brackets and comma to pair up.
			AddString( "]");
		}

		/// <summary>
		/// Same steps for the financeira listing, built from its active flag and name.
		/// </summary>
		protected void GX21ASAPLANOFINANCEIRALISTA31106( bool A3363PlanoFinanceiraAtiva ,
                                                        string A3364PlanoFinanceiraNome )
		{
			GXt_char1 = A3334PlanoFinanceiraLista;
			new funcoes.gerarnomelistagem(context ).execute( A3363PlanoFinanceiraAtiva, A3364PlanoFinanceiraNome, out  GXt_char1);
			A3334PlanoFinanceiraLista = GXt_char1;
			AssignAttri("", false, "A3334PlanoFinanceiraLista", A3334PlanoFinanceiraLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A3334PlanoFinanceiraLista)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Same steps for the outro meio listing, built from its active flag and name.
		/// </summary>
		protected void GX22ASAPLANOOUTROMEIOLISTA31106( bool A3362PlanoOutroMeioAtivo ,
                                                       string A3361PlanoOutroMeioNome )
		{
			GXt_char1 = A3324PlanoOutroMeioLista;
			new funcoes.gerarnomelistagem(context ).execute( A3362PlanoOutroMeioAtivo, A3361PlanoOutroMeioNome, out  GXt_char1);
			A3324PlanoOutroMeioLista = GXt_char1;
			AssignAttri("", false, "A3324PlanoOutroMeioLista", A3324PlanoOutroMeioLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A3324PlanoOutroMeioLista)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Same steps for the conta corrente listing, built from its active flag and name.
		/// </summary>
		protected void GX23ASAPLANOCONTACORRENTELISTA31106( bool A3360PlanoContaCorrenteAtiva ,
                                                           string A3359PlanoContaCorrenteNome )
		{
			GXt_char1 = A3321PlanoContaCorrenteLista;
			new funcoes.gerarnomelistagem(context ).execute( A3360PlanoContaCorrenteAtiva, A3359PlanoContaCorrenteNome, out  GXt_char1);
			A3321PlanoContaCorrenteLista = GXt_char1;
			AssignAttri("", false, "A3321PlanoContaCorrenteLista", A3321PlanoContaCorrenteLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A3321PlanoContaCorrenteLista)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Same steps for the third category listing. The parameters still come in flag-then-name
		/// order, even though the attribute numbers run the other way.
		/// </summary>
		protected void GX24ASAPLANOCATEGORIA3LISTA31106( bool A3357PlanoCategoria3Ativa ,
                                                        string A3358PlanoCategoria3Nome )
		{
			GXt_char1 = A3311PlanoCategoria3Lista;
			new funcoes.gerarnomelistagem(context ).execute( A3357PlanoCategoria3Ativa, A3358PlanoCategoria3Nome, out  GXt_char1);
			A3311PlanoCategoria3Lista = GXt_char1;
			AssignAttri("", false, "A3311PlanoCategoria3Lista", A3311PlanoCategoria3Lista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A3311PlanoCategoria3Lista)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Same steps for the second category listing, built from its active flag and name.
		/// </summary>
		protected void GX25ASAPLANOCATEGORIA2LISTA31106( bool A3355PlanoCategoria2Ativa ,
                                                        string A3356PlanoCategoria2Nome )
		{
			GXt_char1 = A3309PlanoCategoria2Lista;
			new funcoes.gerarnomelistagem(context ).execute( A3355PlanoCategoria2Ativa, A3356PlanoCategoria2Nome, out  GXt_char1);
			A3309PlanoCategoria2Lista = GXt_char1;
			AssignAttri("", false, "A3309PlanoCategoria2Lista", A3309PlanoCategoria2Lista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A3309PlanoCategoria2Lista)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Same steps for the first category listing, built from its active flag and name.
		/// </summary>
		protected void GX26ASAPLANOCATEGORIA1LISTA31106( bool A3353PlanoCategoria1Ativa ,
                                                        string A3354PlanoCategoria1Nome )
		{
			GXt_char1 = A3307PlanoCategoria1Lista;
			new funcoes.gerarnomelistagem(context ).execute( A3353PlanoCategoria1Ativa, A3354PlanoCategoria1Nome, out  GXt_char1);
			A3307PlanoCategoria1Lista = GXt_char1;
			AssignAttri("", false, "A3307PlanoCategoria1Lista", A3307PlanoCategoria1Lista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A3307PlanoCategoria1Lista)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Same steps for the installment-holder listing. Its type and bank-title flag are not
		/// inputs, so they do not change the text.
		/// </summary>
		protected void GX27ASAPLANOPORTADORPARCELASLISTA31106( bool A3352PlanoPortadorParcelasAtivo ,
                                                              string A3351PlanoPortadorParcelasNome )
		{
			GXt_char1 = A3301PlanoPortadorParcelasLista;
			new funcoes.gerarnomelistagem(context ).execute( A3352PlanoPortadorParcelasAtivo, A3351PlanoPortadorParcelasNome, out  GXt_char1);
			A3301PlanoPortadorParcelasLista = GXt_char1;
			AssignAttri("", false, "A3301PlanoPortadorParcelasLista", A3301PlanoPortadorParcelasLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A3301PlanoPortadorParcelasLista)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Same steps for the entry-holder listing, built from its active flag and name.
		/// </summary>
		protected void GX28ASAPLANOPORTADORENTRADALISTA31106( bool A3350PlanoPortadorEntradaAtivo ,
                                                             string A3349PlanoPortadorEntradaNome )
		{
			GXt_char1 = A3299PlanoPortadorEntradaLista;
			new funcoes.gerarnomelistagem(context ).execute( A3350PlanoPortadorEntradaAtivo, A3349PlanoPortadorEntradaNome, out  GXt_char1);
			A3299PlanoPortadorEntradaLista = GXt_char1;
			AssignAttri("", false, "A3299PlanoPortadorEntradaLista", A3299PlanoPortadorEntradaLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A3299PlanoPortadorEntradaLista)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Same steps for the currency listing. Here the symbol, not a name, is the text passed to
		/// gerarnomelistagem.
		/// </summary>
		protected void GX29ASAPLANOMOEDALISTA31106( bool A3348PlanoMoedaAtiva ,
                                                   string A3347PlanoMoedaSimbolo )
		{
			GXt_char1 = A3273PlanoMoedaLista;
			new funcoes.gerarnomelistagem(context ).execute( A3348PlanoMoedaAtiva, A3347PlanoMoedaSimbolo, out  GXt_char1);
			A3273PlanoMoedaLista = GXt_char1;
			AssignAttri("", false, "A3273PlanoMoedaLista", A3273PlanoMoedaLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A3273PlanoMoedaLista)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Same steps for the plan's own listing, built from PlanoAtivo and the nickname. The
		/// result goes into A1054PlanoLista, which initialize_properties shows read-only.
		/// </summary>
		protected void GX31ASAPLANOLISTA31106( bool A1055PlanoAtivo ,
                                              string A1056PlanoApelido )
		{
			GXt_char1 = A1054PlanoLista;
			new funcoes.gerarnomelistagem(context ).execute( A1055PlanoAtivo, A1056PlanoApelido, out  GXt_char1);
			A1054PlanoLista = GXt_char1;
			AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A1054PlanoLista)+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}
	}
}
