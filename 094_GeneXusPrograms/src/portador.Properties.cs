/*
 * Backs the "Portador" record form: it resets the record's attributes, fills insert-mode defaults,
 * registers style sheets and scripts, names the form's controls and sets whether each is enabled
 * and visible. Each reset or default writes the field and then sends the new value to the client
 * through AssignAttri, so server state and screen stay in step. InitAll36111 clears the key and
 * then calls InitializeNonKey36111 for the rest, and initialize_properties calls
 * init_default_properties before setting control flags. Two handlers derive a listing string with
 * gerarnomelistagem, store it in the matching attribute and write it back as a small JSON array.
 * All of them share the class fields, including the temporary GXt_char1.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class portador : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Clears every non-key attribute to its empty value: "" for text, 0 for numbers, false for
		/// flags and DateTime.MinValue for timestamps. PortadorAtivo is the one exception and
		/// starts as true. Each A field is pushed to the client right after it is set. The Z copies
		/// at the end are only cleared on the server and are never sent.
		/// </summary>
		protected void InitializeNonKey36111( )
		{
			A3303PortadorTipo = "";
			AssignAttri("", false, "A3303PortadorTipo", A3303PortadorTipo);
			// DateTime.MinValue is the empty timestamp here. It is sent through the same TToC
			// call, with the same arguments, that StandaloneModalInsert uses, so the client sees
			// one format for both datetime fields.
			A3430PortadorInclusaoDataHora = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A3430PortadorInclusaoDataHora", context.localUtil.TToC( A3430PortadorInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A3431PortadorAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A3431PortadorAlteracaoDataHora", context.localUtil.TToC( A3431PortadorAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A865PortadorLista = "";
			AssignAttri("", false, "A865PortadorLista", A865PortadorLista);
			A3432PortadorDadosAssinados = "";
			AssignAttri("", false, "A3432PortadorDadosAssinados", A3432PortadorDadosAssinados);
			A863PortadorChave = "";
			AssignAttri("", false, "A863PortadorChave", A863PortadorChave);
			A867PortadorNome = "";
			AssignAttri("", false, "A867PortadorNome", A867PortadorNome);
			A3404PortadorPortadorPagamentoParcialChave = "";
			AssignAttri("", false, "A3404PortadorPortadorPagamentoParcialChave", A3404PortadorPortadorPagamentoParcialChave);
			A3405PortadorPortadorPagamentoParcialLista = "";
			AssignAttri("", false, "A3405PortadorPortadorPagamentoParcialLista", A3405PortadorPortadorPagamentoParcialLista);
			A3438PortadorPortadorPagamentoParcialNome = "";
			AssignAttri("", false, "A3438PortadorPortadorPagamentoParcialNome", A3438PortadorPortadorPagamentoParcialNome);
			A3439PortadorPortadorPagamentoParcialAtivo = false;
			AssignAttri("", false, "A3439PortadorPortadorPagamentoParcialAtivo", A3439PortadorPortadorPagamentoParcialAtivo);
			A3305PortadorGeraTituloBancario = false;
			AssignAttri("", false, "A3305PortadorGeraTituloBancario", A3305PortadorGeraTituloBancario);
			A3406PortadorLinkImagem = "";
			AssignAttri("", false, "A3406PortadorLinkImagem", A3406PortadorLinkImagem);
			A3407PortadorLetra = "";
			AssignAttri("", false, "A3407PortadorLetra", A3407PortadorLetra);
			A3408PortadorMeioChave = 0;
			// Numbers are sent as text. LTrimStr takes a length and a decimal count, here 3 digits
			// with 0 decimals, and each field gets its own width, for example 4 for CarteiraCodigo
			// and 18 for the id fields.
			AssignAttri("", false, "A3408PortadorMeioChave", StringUtil.LTrimStr( (decimal)(A3408PortadorMeioChave), 3, 0));
			A3409PortadorNivelTela = 0;
			// NivelTela uses StringUtil.Str with length 1 instead of LTrimStr, unlike the other
			// numeric fields in this method.
			AssignAttri("", false, "A3409PortadorNivelTela", StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0));
			A3410PortadorBanco = "";
			AssignAttri("", false, "A3410PortadorBanco", A3410PortadorBanco);
			A3411PortadorAgencia = "";
			AssignAttri("", false, "A3411PortadorAgencia", A3411PortadorAgencia);
			A3412PortadorAgenciaDigito = "";
			AssignAttri("", false, "A3412PortadorAgenciaDigito", A3412PortadorAgenciaDigito);
			A3413PortadorContaCorrente = "";
			AssignAttri("", false, "A3413PortadorContaCorrente", A3413PortadorContaCorrente);
			A3414PortadorContaCorrenteDigito = "";
			AssignAttri("", false, "A3414PortadorContaCorrenteDigito", A3414PortadorContaCorrenteDigito);
			A3415PortadorCarteiraCodigo = 0;
			AssignAttri("", false, "A3415PortadorCarteiraCodigo", StringUtil.LTrimStr( (decimal)(A3415PortadorCarteiraCodigo), 4, 0));
			A3416PortadorCarteiraApelido = "";
			AssignAttri("", false, "A3416PortadorCarteiraApelido", A3416PortadorCarteiraApelido);
			A3417PortadorAgenciaFicticia = "";
			AssignAttri("", false, "A3417PortadorAgenciaFicticia", A3417PortadorAgenciaFicticia);
			A3418PortadorConvenioCodigo = "";
			AssignAttri("", false, "A3418PortadorConvenioCodigo", A3418PortadorConvenioCodigo);
			A3419PortadorTipoDocumento = "";
			AssignAttri("", false, "A3419PortadorTipoDocumento", A3419PortadorTipoDocumento);
			A3420PortadorTipoCarteira = "";
			AssignAttri("", false, "A3420PortadorTipoCarteira", A3420PortadorTipoCarteira);
			A3421PortadorResponsabilidadeEmissao = "";
			AssignAttri("", false, "A3421PortadorResponsabilidadeEmissao", A3421PortadorResponsabilidadeEmissao);
			A3422PortadorLocalPagamento = "";
			AssignAttri("", false, "A3422PortadorLocalPagamento", A3422PortadorLocalPagamento);
			A3423PortadorLayoutBoleto = "";
			AssignAttri("", false, "A3423PortadorLayoutBoleto", A3423PortadorLayoutBoleto);
			A3424PortadorEspecieDocumento = 0;
			AssignAttri("", false, "A3424PortadorEspecieDocumento", StringUtil.LTrimStr( (decimal)(A3424PortadorEspecieDocumento), 4, 0));
			A3425PortadorEspecieCobranca = "";
			AssignAttri("", false, "A3425PortadorEspecieCobranca", A3425PortadorEspecieCobranca);
			A3426PortadorInstrucao1 = "";
			AssignAttri("", false, "A3426PortadorInstrucao1", A3426PortadorInstrucao1);
			A3427PortadorInstrucao2 = "";
			AssignAttri("", false, "A3427PortadorInstrucao2", A3427PortadorInstrucao2);
			A3428PortadorNossoNumeroComDigito = "";
			AssignAttri("", false, "A3428PortadorNossoNumeroComDigito", A3428PortadorNossoNumeroComDigito);
			A349PortadorFilialId = 0;
			n349PortadorFilialId = false;
			AssignAttri("", false, "A349PortadorFilialId", StringUtil.LTrimStr( (decimal)(A349PortadorFilialId), 18, 0));
			n349PortadorFilialId = ((0==A349PortadorFilialId) ? true : false);
			A3429PortadorFilialChave = "";
			AssignAttri("", false, "A3429PortadorFilialChave", A3429PortadorFilialChave);
			A3433PortadorAssinatura = "";
			AssignAttri("", false, "A3433PortadorAssinatura", A3433PortadorAssinatura);
			A3434PortadorCodigoModalidade = "";
			AssignAttri("", false, "A3434PortadorCodigoModalidade", A3434PortadorCodigoModalidade);
			A3435PortadorCodigoCedente = "";
			AssignAttri("", false, "A3435PortadorCodigoCedente", A3435PortadorCodigoCedente);
			A3436PortadorCodigoTransmissao = "";
			AssignAttri("", false, "A3436PortadorCodigoTransmissao", A3436PortadorCodigoTransmissao);
			A3437PortadorCodigoGeracao = "";
			AssignAttri("", false, "A3437PortadorCodigoGeracao", A3437PortadorCodigoGeracao);
			// Unlike the branch id above, the partial-payment carrier id has no null flag here and
			// simply stays 0.
			A348PortadorPortadorPagamentoParcialId = 0;
			AssignAttri("", false, "A348PortadorPortadorPagamentoParcialId", StringUtil.LTrimStr( (decimal)(A348PortadorPortadorPagamentoParcialId), 18, 0));
			// A new record starts as active (true), while its Z copy further down is set to false,
			// so the two values differ right after a reset.
			A866PortadorAtivo = true;
			AssignAttri("", false, "A866PortadorAtivo", A866PortadorAtivo);
			// The Z fields mirror the A fields but are reset without AssignAttri, so the client
			// never receives them from this method.
			Z865PortadorLista = "";
			Z3303PortadorTipo = "";
			Z3430PortadorInclusaoDataHora = (DateTime)(DateTime.MinValue);
			Z3431PortadorAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			Z863PortadorChave = "";
			Z867PortadorNome = "";
			Z3305PortadorGeraTituloBancario = false;
			Z3406PortadorLinkImagem = "";
			Z3407PortadorLetra = "";
			Z3408PortadorMeioChave = 0;
			Z3409PortadorNivelTela = 0;
			Z3410PortadorBanco = "";
			Z3411PortadorAgencia = "";
			Z3412PortadorAgenciaDigito = "";
			Z3413PortadorContaCorrente = "";
			Z3414PortadorContaCorrenteDigito = "";
			Z3415PortadorCarteiraCodigo = 0;
			Z3416PortadorCarteiraApelido = "";
			Z3417PortadorAgenciaFicticia = "";
			Z3418PortadorConvenioCodigo = "";
			Z3419PortadorTipoDocumento = "";
			Z3420PortadorTipoCarteira = "";
			Z3421PortadorResponsabilidadeEmissao = "";
			Z3422PortadorLocalPagamento = "";
			Z3423PortadorLayoutBoleto = "";
			Z3424PortadorEspecieDocumento = 0;
			Z3425PortadorEspecieCobranca = "";
			Z3426PortadorInstrucao1 = "";
			Z3427PortadorInstrucao2 = "";
			Z3428PortadorNossoNumeroComDigito = "";
			Z866PortadorAtivo = false;
			Z3433PortadorAssinatura = "";
			Z3434PortadorCodigoModalidade = "";
			Z3435PortadorCodigoCedente = "";
			Z3436PortadorCodigoTransmissao = "";
			Z3437PortadorCodigoGeracao = "";
			Z349PortadorFilialId = 0;
			Z348PortadorPortadorPagamentoParcialId = 0;
		}

		/// <summary>
		/// Resets the whole record. The key PortadorId is cleared to 0 and sent to the client
		/// first, and then every other attribute is reset through InitializeNonKey36111.
		/// </summary>
		protected void InitAll36111( )
		{
			A219PortadorId = 0;
			AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
			InitializeNonKey36111( ) ;
		}

		/// <summary>
		/// Insert-mode defaults: copies the i-prefixed values into the inclusion and alteration
		/// timestamps and the active flag, and sends each to the client. The i fields are not
		/// assigned in this file, so whatever they hold when this runs becomes the new record's
		/// value.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A3430PortadorInclusaoDataHora = i3430PortadorInclusaoDataHora;
			AssignAttri("", false, "A3430PortadorInclusaoDataHora", context.localUtil.TToC( A3430PortadorInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A3431PortadorAlteracaoDataHora = i3431PortadorAlteracaoDataHora;
			AssignAttri("", false, "A3431PortadorAlteracaoDataHora", context.localUtil.TToC( A3431PortadorAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A866PortadorAtivo = i866PortadorAtivo;
			AssignAttri("", false, "A866PortadorAtivo", A866PortadorAtivo);
		}

		/// <summary>
		/// Registers the calendar style sheet and the theme style sheet, then every script listed
		/// on the form. In an SPA request output is forced on so the script registrations are
		/// emitted. The saved outputEnabled flag restores the disabled state afterwards, so output
		/// that was already enabled is left on.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			// The theme sheet name is the current theme plus ".css". The cache invalidation token
			// is added as a query string so browsers fetch it again when the token changes.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// Form.Jscriptsrc is read 1-based, so the loop runs from 1 up to and including Count.
			// With Count = 2 it adds items 1 and 2 and stops once idxLst reaches 3. With Count = 0
			// nothing is added.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each source is right-trimmed before it is added, and every entry gets the same
				// fixed query suffix.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202421317112457", true, true);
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

		/// <summary>
		/// Adds the client scripts. The messages file is versioned with the cache invalidation
		/// token, gxdec.js with the build number and portador.js with the fixed suffix also used in
		/// define_styles.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("portador.js", "?202421317112457", false, true);
		}

		/// <summary>
		/// Sets the internal name of each control. Each name is the field's attribute name in upper
		/// case, for example PORTADORCHAVE for edtPortadorChave. The buttons and layout containers
		/// get their own fixed names.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			divTitlecontainer_Internalname = "TITLECONTAINER";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			divToolbarcell_Internalname = "TOOLBARCELL";
			edtPortadorId_Internalname = "PORTADORID";
			edtPortadorChave_Internalname = "PORTADORCHAVE";
			edtPortadorNome_Internalname = "PORTADORNOME";
			edtPortadorLista_Internalname = "PORTADORLISTA";
			cmbPortadorTipo_Internalname = "PORTADORTIPO";
			edtPortadorPortadorPagamentoParcialId_Internalname = "PORTADORPORTADORPAGAMENTOPARCIALID";
			edtPortadorPortadorPagamentoParcialChave_Internalname = "PORTADORPORTADORPAGAMENTOPARCIALCHAVE";
			edtPortadorPortadorPagamentoParcialLista_Internalname = "PORTADORPORTADORPAGAMENTOPARCIALLISTA";
			edtPortadorPortadorPagamentoParcialNome_Internalname = "PORTADORPORTADORPAGAMENTOPARCIALNOME";
			chkPortadorPortadorPagamentoParcialAtivo_Internalname = "PORTADORPORTADORPAGAMENTOPARCIALATIVO";
			chkPortadorGeraTituloBancario_Internalname = "PORTADORGERATITULOBANCARIO";
			edtPortadorLinkImagem_Internalname = "PORTADORLINKIMAGEM";
			cmbPortadorLetra_Internalname = "PORTADORLETRA";
			edtPortadorMeioChave_Internalname = "PORTADORMEIOCHAVE";
			cmbPortadorNivelTela_Internalname = "PORTADORNIVELTELA";
			edtPortadorBanco_Internalname = "PORTADORBANCO";
			edtPortadorAgencia_Internalname = "PORTADORAGENCIA";
			edtPortadorAgenciaDigito_Internalname = "PORTADORAGENCIADIGITO";
			edtPortadorContaCorrente_Internalname = "PORTADORCONTACORRENTE";
			edtPortadorContaCorrenteDigito_Internalname = "PORTADORCONTACORRENTEDIGITO";
			edtPortadorCarteiraCodigo_Internalname = "PORTADORCARTEIRACODIGO";
			edtPortadorCarteiraApelido_Internalname = "PORTADORCARTEIRAAPELIDO";
			edtPortadorAgenciaFicticia_Internalname = "PORTADORAGENCIAFICTICIA";
			edtPortadorConvenioCodigo_Internalname = "PORTADORCONVENIOCODIGO";
			edtPortadorTipoDocumento_Internalname = "PORTADORTIPODOCUMENTO";
			edtPortadorTipoCarteira_Internalname = "PORTADORTIPOCARTEIRA";
			edtPortadorResponsabilidadeEmissao_Internalname = "PORTADORRESPONSABILIDADEEMISSAO";
			edtPortadorLocalPagamento_Internalname = "PORTADORLOCALPAGAMENTO";
			cmbPortadorLayoutBoleto_Internalname = "PORTADORLAYOUTBOLETO";
			edtPortadorEspecieDocumento_Internalname = "PORTADORESPECIEDOCUMENTO";
			edtPortadorEspecieCobranca_Internalname = "PORTADORESPECIECOBRANCA";
			edtPortadorInstrucao1_Internalname = "PORTADORINSTRUCAO1";
			edtPortadorInstrucao2_Internalname = "PORTADORINSTRUCAO2";
			cmbPortadorNossoNumeroComDigito_Internalname = "PORTADORNOSSONUMEROCOMDIGITO";
			edtPortadorFilialId_Internalname = "PORTADORFILIALID";
			edtPortadorFilialChave_Internalname = "PORTADORFILIALCHAVE";
			chkPortadorAtivo_Internalname = "PORTADORATIVO";
			edtPortadorInclusaoDataHora_Internalname = "PORTADORINCLUSAODATAHORA";
			edtPortadorAlteracaoDataHora_Internalname = "PORTADORALTERACAODATAHORA";
			edtPortadorDadosAssinados_Internalname = "PORTADORDADOSASSINADOS";
			edtPortadorAssinatura_Internalname = "PORTADORASSINATURA";
			edtPortadorCodigoModalidade_Internalname = "PORTADORCODIGOMODALIDADE";
			edtPortadorCodigoCedente_Internalname = "PORTADORCODIGOCEDENTE";
			edtPortadorCodigoTransmissao_Internalname = "PORTADORCODIGOTRANSMISSAO";
			edtPortadorCodigoGeracao_Internalname = "PORTADORCODIGOGERACAO";
			divFormcontainer_Internalname = "FORMCONTAINER";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divMaintable_Internalname = "MAINTABLE";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the theme, then the control names, form defaults and each control's Enabled and
		/// Visible flag, where 1 means on and 0 off. Fields the user should not type into are
		/// disabled: the id, Chave, Lista, the partial-payment chave/lista/nome/ativo, FilialChave,
		/// both timestamps and DadosAssinados. Lista is filled by GX7ASAPORTADORLISTA36111 from
		/// Ativo and Nome.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			if ( context.isSpaRequest( ) )
			{
				// For an SPA request, JavaScript output is switched off while the properties are
				// set and switched back on at the end of the method.
				disableJsOutput();
			}
			// Must run before the flags below so the controls already carry their internal names.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF as an RGB value is white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Portador";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtPortadorCodigoGeracao_Jsonclick = "";
			edtPortadorCodigoGeracao_Enabled = 1;
			edtPortadorCodigoTransmissao_Jsonclick = "";
			edtPortadorCodigoTransmissao_Enabled = 1;
			edtPortadorCodigoCedente_Jsonclick = "";
			edtPortadorCodigoCedente_Enabled = 1;
			edtPortadorCodigoModalidade_Jsonclick = "";
			edtPortadorCodigoModalidade_Enabled = 1;
			edtPortadorAssinatura_Jsonclick = "";
			edtPortadorAssinatura_Enabled = 1;
			edtPortadorDadosAssinados_Enabled = 0;
			edtPortadorAlteracaoDataHora_Jsonclick = "";
			edtPortadorAlteracaoDataHora_Enabled = 0;
			edtPortadorInclusaoDataHora_Jsonclick = "";
			edtPortadorInclusaoDataHora_Enabled = 0;
			chkPortadorAtivo.Enabled = 1;
			edtPortadorFilialChave_Jsonclick = "";
			edtPortadorFilialChave_Enabled = 0;
			edtPortadorFilialId_Jsonclick = "";
			edtPortadorFilialId_Enabled = 1;
			cmbPortadorNossoNumeroComDigito_Jsonclick = "";
			cmbPortadorNossoNumeroComDigito.Enabled = 1;
			edtPortadorInstrucao2_Jsonclick = "";
			edtPortadorInstrucao2_Enabled = 1;
			edtPortadorInstrucao1_Jsonclick = "";
			edtPortadorInstrucao1_Enabled = 1;
			edtPortadorEspecieCobranca_Jsonclick = "";
			edtPortadorEspecieCobranca_Enabled = 1;
			edtPortadorEspecieDocumento_Jsonclick = "";
			edtPortadorEspecieDocumento_Enabled = 1;
			cmbPortadorLayoutBoleto_Jsonclick = "";
			cmbPortadorLayoutBoleto.Enabled = 1;
			edtPortadorLocalPagamento_Jsonclick = "";
			edtPortadorLocalPagamento_Enabled = 1;
			edtPortadorResponsabilidadeEmissao_Jsonclick = "";
			edtPortadorResponsabilidadeEmissao_Enabled = 1;
			edtPortadorTipoCarteira_Jsonclick = "";
			edtPortadorTipoCarteira_Enabled = 1;
			edtPortadorTipoDocumento_Jsonclick = "";
			edtPortadorTipoDocumento_Enabled = 1;
			edtPortadorConvenioCodigo_Jsonclick = "";
			edtPortadorConvenioCodigo_Enabled = 1;
			edtPortadorAgenciaFicticia_Jsonclick = "";
			edtPortadorAgenciaFicticia_Enabled = 1;
			edtPortadorCarteiraApelido_Jsonclick = "";
			edtPortadorCarteiraApelido_Enabled = 1;
			edtPortadorCarteiraCodigo_Jsonclick = "";
			edtPortadorCarteiraCodigo_Enabled = 1;
			edtPortadorContaCorrenteDigito_Jsonclick = "";
			edtPortadorContaCorrenteDigito_Enabled = 1;
			edtPortadorContaCorrente_Jsonclick = "";
			edtPortadorContaCorrente_Enabled = 1;
			edtPortadorAgenciaDigito_Jsonclick = "";
			edtPortadorAgenciaDigito_Enabled = 1;
			edtPortadorAgencia_Jsonclick = "";
			edtPortadorAgencia_Enabled = 1;
			edtPortadorBanco_Jsonclick = "";
			edtPortadorBanco_Enabled = 1;
			cmbPortadorNivelTela_Jsonclick = "";
			cmbPortadorNivelTela.Enabled = 1;
			edtPortadorMeioChave_Jsonclick = "";
			edtPortadorMeioChave_Enabled = 1;
			cmbPortadorLetra_Jsonclick = "";
			cmbPortadorLetra.Enabled = 1;
			edtPortadorLinkImagem_Jsonclick = "";
			edtPortadorLinkImagem_Enabled = 1;
			chkPortadorGeraTituloBancario.Enabled = 1;
			// The partial-payment carrier's descriptive fields are read-only. Only its id field
			// (PortadorPortadorPagamentoParcialId) is enabled, so the user picks the carrier by id
			// and cannot edit its chave, lista, nome or ativo here.
			chkPortadorPortadorPagamentoParcialAtivo.Enabled = 0;
			edtPortadorPortadorPagamentoParcialNome_Jsonclick = "";
			edtPortadorPortadorPagamentoParcialNome_Enabled = 0;
			edtPortadorPortadorPagamentoParcialLista_Jsonclick = "";
			edtPortadorPortadorPagamentoParcialLista_Enabled = 0;
			edtPortadorPortadorPagamentoParcialChave_Jsonclick = "";
			edtPortadorPortadorPagamentoParcialChave_Enabled = 0;
			edtPortadorPortadorPagamentoParcialId_Jsonclick = "";
			edtPortadorPortadorPagamentoParcialId_Enabled = 1;
			cmbPortadorTipo_Jsonclick = "";
			cmbPortadorTipo.Enabled = 1;
			edtPortadorLista_Jsonclick = "";
			edtPortadorLista_Enabled = 0;
			edtPortadorNome_Jsonclick = "";
			edtPortadorNome_Enabled = 1;
			edtPortadorChave_Jsonclick = "";
			edtPortadorChave_Enabled = 0;
			edtPortadorId_Jsonclick = "";
			edtPortadorId_Enabled = 0;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			// Turns JavaScript output back on, matching the disableJsOutput call at the top for
			// the same SPA condition.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Builds the listing string for the partial-payment carrier from its active flag and name,
		/// stores it in A3405PortadorPortadorPagamentoParcialLista and sends it to the client. It
		/// then writes the response body. The arguments share their names with the class fields but
		/// are parameters, so they shadow the fields inside this method.
		/// </summary>
		protected void GX5ASAPORTADORPORTADORPAGAMENTOPARCIALLISTA36111( bool A3439PortadorPortadorPagamentoParcialAtivo ,
															 string A3438PortadorPortadorPagamentoParcialNome )
		{
			// GXt_char1 is a shared temporary for the out argument. Because the parameter is out,
			// gerarnomelistagem's result replaces the seeded value, and the result is then copied
			// into the attribute.
			GXt_char1 = A3405PortadorPortadorPagamentoParcialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3439PortadorPortadorPagamentoParcialAtivo,  A3438PortadorPortadorPagamentoParcialNome, out  GXt_char1) ;
			A3405PortadorPortadorPagamentoParcialLista = GXt_char1;
			AssignAttri("", false, "A3405PortadorPortadorPagamentoParcialLista", A3405PortadorPortadorPagamentoParcialLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			// The AddString calls produce [["<lista>"],101]. For example, a listing string of abc
			// yields [["abc"],101]. EncodeJSConstant escapes the value so that quotes inside it
			// cannot end the string literal early.
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A3405PortadorPortadorPagamentoParcialLista)+"\"") ;
			AddString( "]") ;
			bool addcomma = false ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Does the same for the carrier itself: it derives A865PortadorLista from
		/// A866PortadorAtivo and A867PortadorNome through gerarnomelistagem and sends it to the
		/// client. That is why the Lista field is disabled in initialize_properties.
		/// </summary>
		protected void GX7ASAPORTADORLISTA36111( bool A866PortadorAtivo ,
												 string A867PortadorNome )
		{
			// Uses the same shared GXt_char1 temporary as the partial-payment handler, so the two
			// handlers must not overlap on one instance.
			GXt_char1 = A865PortadorLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A866PortadorAtivo,  A867PortadorNome, out  GXt_char1) ;
			A865PortadorLista = GXt_char1;
			AssignAttri("", false, "A865PortadorLista", A865PortadorLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			// Writes the same response shape as the other handler, [["<encoded lista>"],101], this
			// time with the carrier's own listing string.
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A865PortadorLista)+"\"") ;
			AddString( "]") ;
			bool addcomma = false ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

	}

}
