/*
 * Handles the server-side Ajax validation callbacks for the portador form, with one Valid_ method
 * per field. When the key field is validated, the combo boxes are first synced with their
 * attributes. The screen is then loaded and drawn, a few fields are derived, and every A-prefixed
 * attribute and its Z-prefixed counterpart are sent back to the client along with the button
 * states. The foreign-key validators open a numbered cursor on pr_default and report a
 * ForeignKeyNotFound message when its status is 101. They then copy the looked-up columns into
 * attributes and close the cursor. Every validator calls dynload_actions before it assigns its
 * outputs with AssignAttri.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class portador : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs when the key field is validated. Each combo's CurrentValue is read into its
		/// attribute and written straight back, so attribute and control agree before
		/// AfterKeyLoadScreen and Draw run. Afterwards it derives dependent values and pushes the
		/// full record, the Z-prefixed fields and the delete and enter button states to the client.
		/// </summary>
		public void Valid_Portadorid( )
		{
			A3303PortadorTipo = cmbPortadorTipo.CurrentValue;
			cmbPortadorTipo.CurrentValue = A3303PortadorTipo;
			A3428PortadorNossoNumeroComDigito = cmbPortadorNossoNumeroComDigito.CurrentValue;
			cmbPortadorNossoNumeroComDigito.CurrentValue = A3428PortadorNossoNumeroComDigito;
			A3423PortadorLayoutBoleto = cmbPortadorLayoutBoleto.CurrentValue;
			cmbPortadorLayoutBoleto.CurrentValue = A3423PortadorLayoutBoleto;
			// The numeric combo is parsed with "." as the decimal separator and written back with
			// width 1 and no decimals. For example, a CurrentValue of "3" becomes the short 3 and
			// then the string "3" again.
			A3409PortadorNivelTela = (short)(NumberUtil.Val( cmbPortadorNivelTela.CurrentValue, "."));
			cmbPortadorNivelTela.CurrentValue = StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0);
			A3407PortadorLetra = cmbPortadorLetra.CurrentValue;
			cmbPortadorLetra.CurrentValue = A3407PortadorLetra;
			// Marks the request as handled. The screen is then reloaded, drawn and the footer
			// integrity hashes are sent, in this order, before any derived value below is
			// computed.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			// Formats the key with width 18 and no decimals into PortadorDadosAssinados, so this
			// value is recomputed from the current PortadorId on every key validation.
			A3432PortadorDadosAssinados = StringUtil.Str( (decimal)(A219PortadorId), 18, 0);
			// Only in insert mode, when no partial-payment portador is set (id 0) and Gx_BScreen
			// is 0, does the record default to pointing at itself. For example, inserting
			// PortadorId 45 with partial-payment id 0 sets that id to 45.
			if ( ( IsIns( )  && ( A348PortadorPortadorPagamentoParcialId == 0 ) ) && ( Gx_BScreen == 0 ) )
			{
				A348PortadorPortadorPagamentoParcialId = A219PortadorId;
			}
			// Called after the derivations and before the outputs are assigned, as every validator
			// in this class does.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			A3305PortadorGeraTituloBancario = StringUtil.StrToBool( StringUtil.BoolToStr( A3305PortadorGeraTituloBancario));
			// A combo with no items is skipped. Otherwise the attribute is passed through
			// getValidValue and the result is written back to the control. The same pattern
			// repeats for each of the five combos.
			if ( cmbPortadorLetra.ItemCount > 0 )
			{
				A3407PortadorLetra = cmbPortadorLetra.getValidValue(A3407PortadorLetra);
				cmbPortadorLetra.CurrentValue = A3407PortadorLetra;
			}
			// For Ajax requests the control receives the right-trimmed value, so trailing spaces
			// in the attribute are not sent to it.
			if ( context.isAjaxRequest( ) )
			{
				cmbPortadorLetra.CurrentValue = StringUtil.RTrim( A3407PortadorLetra);
			}
			if ( cmbPortadorNivelTela.ItemCount > 0 )
			{
				// The short is formatted, trimmed, checked against the combo's values and parsed
				// back with "." as separator. The attribute stays numeric while the check works on
				// its string form.
				A3409PortadorNivelTela = (short)(NumberUtil.Val( cmbPortadorNivelTela.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0))), "."));
				cmbPortadorNivelTela.CurrentValue = StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				// This numeric combo uses Trim rather than RTrim, because a formatted number can
				// carry leading spaces as well as trailing ones.
				cmbPortadorNivelTela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0));
			}
			if ( cmbPortadorLayoutBoleto.ItemCount > 0 )
			{
				A3423PortadorLayoutBoleto = cmbPortadorLayoutBoleto.getValidValue(A3423PortadorLayoutBoleto);
				cmbPortadorLayoutBoleto.CurrentValue = A3423PortadorLayoutBoleto;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPortadorLayoutBoleto.CurrentValue = StringUtil.RTrim( A3423PortadorLayoutBoleto);
			}
			if ( cmbPortadorNossoNumeroComDigito.ItemCount > 0 )
			{
				A3428PortadorNossoNumeroComDigito = cmbPortadorNossoNumeroComDigito.getValidValue(A3428PortadorNossoNumeroComDigito);
				cmbPortadorNossoNumeroComDigito.CurrentValue = A3428PortadorNossoNumeroComDigito;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPortadorNossoNumeroComDigito.CurrentValue = StringUtil.RTrim( A3428PortadorNossoNumeroComDigito);
			}
			A866PortadorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A866PortadorAtivo));
			if ( cmbPortadorTipo.ItemCount > 0 )
			{
				A3303PortadorTipo = cmbPortadorTipo.getValidValue(A3303PortadorTipo);
				cmbPortadorTipo.CurrentValue = A3303PortadorTipo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPortadorTipo.CurrentValue = StringUtil.RTrim( A3303PortadorTipo);
			}
			A3439PortadorPortadorPagamentoParcialAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3439PortadorPortadorPagamentoParcialAtivo));
			// Date-times are sent as text through TToC, with "/" as the date separator, ":" as the
			// time separator and a space between date and time.
			AssignAttri("", false, "A3430PortadorInclusaoDataHora", context.localUtil.TToC( A3430PortadorInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A3431PortadorAlteracaoDataHora", context.localUtil.TToC( A3431PortadorAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A863PortadorChave", A863PortadorChave);
			AssignAttri("", false, "A867PortadorNome", A867PortadorNome);
			AssignAttri("", false, "A3305PortadorGeraTituloBancario", A3305PortadorGeraTituloBancario);
			AssignAttri("", false, "A3406PortadorLinkImagem", A3406PortadorLinkImagem);
			AssignAttri("", false, "A3407PortadorLetra", A3407PortadorLetra);
			cmbPortadorLetra.CurrentValue = StringUtil.RTrim( A3407PortadorLetra);
			// After each combo attribute is assigned, the control's current value is reset and its
			// whole list of values is sent as JavaScript source under the control's internal name.
			AssignProp("", false, cmbPortadorLetra_Internalname, "Values", cmbPortadorLetra.ToJavascriptSource(), true);
			// Numeric attributes are sent as NToC strings of their declared width with "." as the
			// separator, then left-trimmed. For example, PortadorMeioChave 7 is sent as "7".
			AssignAttri("", false, "A3408PortadorMeioChave", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3408PortadorMeioChave), 3, 0, ".", "")));
			AssignAttri("", false, "A3409PortadorNivelTela", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3409PortadorNivelTela), 1, 0, ".", "")));
			cmbPortadorNivelTela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0));
			AssignProp("", false, cmbPortadorNivelTela_Internalname, "Values", cmbPortadorNivelTela.ToJavascriptSource(), true);
			AssignAttri("", false, "A3410PortadorBanco", A3410PortadorBanco);
			AssignAttri("", false, "A3411PortadorAgencia", A3411PortadorAgencia);
			AssignAttri("", false, "A3412PortadorAgenciaDigito", A3412PortadorAgenciaDigito);
			AssignAttri("", false, "A3413PortadorContaCorrente", A3413PortadorContaCorrente);
			AssignAttri("", false, "A3414PortadorContaCorrenteDigito", A3414PortadorContaCorrenteDigito);
			AssignAttri("", false, "A3415PortadorCarteiraCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3415PortadorCarteiraCodigo), 4, 0, ".", "")));
			AssignAttri("", false, "A3416PortadorCarteiraApelido", A3416PortadorCarteiraApelido);
			AssignAttri("", false, "A3417PortadorAgenciaFicticia", A3417PortadorAgenciaFicticia);
			AssignAttri("", false, "A3418PortadorConvenioCodigo", A3418PortadorConvenioCodigo);
			// The character attributes formatted this way are right-trimmed before sending. The
			// other strings are sent as they are.
			AssignAttri("", false, "A3419PortadorTipoDocumento", StringUtil.RTrim( A3419PortadorTipoDocumento));
			AssignAttri("", false, "A3420PortadorTipoCarteira", StringUtil.RTrim( A3420PortadorTipoCarteira));
			AssignAttri("", false, "A3421PortadorResponsabilidadeEmissao", StringUtil.RTrim( A3421PortadorResponsabilidadeEmissao));
			AssignAttri("", false, "A3422PortadorLocalPagamento", A3422PortadorLocalPagamento);
			AssignAttri("", false, "A3423PortadorLayoutBoleto", A3423PortadorLayoutBoleto);
			cmbPortadorLayoutBoleto.CurrentValue = StringUtil.RTrim( A3423PortadorLayoutBoleto);
			AssignProp("", false, cmbPortadorLayoutBoleto_Internalname, "Values", cmbPortadorLayoutBoleto.ToJavascriptSource(), true);
			AssignAttri("", false, "A3424PortadorEspecieDocumento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3424PortadorEspecieDocumento), 4, 0, ".", "")));
			AssignAttri("", false, "A3425PortadorEspecieCobranca", A3425PortadorEspecieCobranca);
			AssignAttri("", false, "A3426PortadorInstrucao1", A3426PortadorInstrucao1);
			AssignAttri("", false, "A3427PortadorInstrucao2", A3427PortadorInstrucao2);
			AssignAttri("", false, "A3428PortadorNossoNumeroComDigito", A3428PortadorNossoNumeroComDigito);
			cmbPortadorNossoNumeroComDigito.CurrentValue = StringUtil.RTrim( A3428PortadorNossoNumeroComDigito);
			AssignProp("", false, cmbPortadorNossoNumeroComDigito_Internalname, "Values", cmbPortadorNossoNumeroComDigito.ToJavascriptSource(), true);
			AssignAttri("", false, "A349PortadorFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A349PortadorFilialId), 18, 0, ".", "")));
			AssignAttri("", false, "A866PortadorAtivo", A866PortadorAtivo);
			AssignAttri("", false, "A3433PortadorAssinatura", A3433PortadorAssinatura);
			AssignAttri("", false, "A3434PortadorCodigoModalidade", A3434PortadorCodigoModalidade);
			AssignAttri("", false, "A3435PortadorCodigoCedente", A3435PortadorCodigoCedente);
			AssignAttri("", false, "A3436PortadorCodigoTransmissao", A3436PortadorCodigoTransmissao);
			AssignAttri("", false, "A3437PortadorCodigoGeracao", StringUtil.RTrim( A3437PortadorCodigoGeracao));
			AssignAttri("", false, "A3432PortadorDadosAssinados", A3432PortadorDadosAssinados);
			// The listing text and the looked-up filial and partial-payment fields are sent here
			// as well. Values set by the other validators therefore reach the client again on key
			// validation.
			AssignAttri("", false, "A865PortadorLista", A865PortadorLista);
			AssignAttri("", false, "A3429PortadorFilialChave", A3429PortadorFilialChave);
			AssignAttri("", false, "A3303PortadorTipo", A3303PortadorTipo);
			cmbPortadorTipo.CurrentValue = StringUtil.RTrim( A3303PortadorTipo);
			AssignProp("", false, cmbPortadorTipo_Internalname, "Values", cmbPortadorTipo.ToJavascriptSource(), true);
			AssignAttri("", false, "A348PortadorPortadorPagamentoParcialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A348PortadorPortadorPagamentoParcialId), 18, 0, ".", "")));
			AssignAttri("", false, "A3404PortadorPortadorPagamentoParcialChave", A3404PortadorPortadorPagamentoParcialChave);
			AssignAttri("", false, "A3438PortadorPortadorPagamentoParcialNome", A3438PortadorPortadorPagamentoParcialNome);
			AssignAttri("", false, "A3439PortadorPortadorPagamentoParcialAtivo", A3439PortadorPortadorPagamentoParcialAtivo);
			AssignAttri("", false, "A3405PortadorPortadorPagamentoParcialLista", A3405PortadorPortadorPagamentoParcialLista);
			// Sends the current mode, right-trimmed, together with the attributes.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values go into hidden form fields instead of through AssignAttri.
			// They use the same number and date formatting as their A counterparts, and booleans
			// are written with BoolToStr.
			GxWebStd.gx_hidden_field( context, "Z219PortadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z219PortadorId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3430PortadorInclusaoDataHora", context.localUtil.TToC( Z3430PortadorInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3431PortadorAlteracaoDataHora", context.localUtil.TToC( Z3431PortadorAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z863PortadorChave", Z863PortadorChave);
			GxWebStd.gx_hidden_field( context, "Z867PortadorNome", Z867PortadorNome);
			GxWebStd.gx_hidden_field( context, "Z3305PortadorGeraTituloBancario", StringUtil.BoolToStr( Z3305PortadorGeraTituloBancario));
			GxWebStd.gx_hidden_field( context, "Z3406PortadorLinkImagem", Z3406PortadorLinkImagem);
			GxWebStd.gx_hidden_field( context, "Z3407PortadorLetra", Z3407PortadorLetra);
			GxWebStd.gx_hidden_field( context, "Z3408PortadorMeioChave", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3408PortadorMeioChave), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3409PortadorNivelTela", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3409PortadorNivelTela), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3410PortadorBanco", Z3410PortadorBanco);
			GxWebStd.gx_hidden_field( context, "Z3411PortadorAgencia", Z3411PortadorAgencia);
			GxWebStd.gx_hidden_field( context, "Z3412PortadorAgenciaDigito", Z3412PortadorAgenciaDigito);
			GxWebStd.gx_hidden_field( context, "Z3413PortadorContaCorrente", Z3413PortadorContaCorrente);
			GxWebStd.gx_hidden_field( context, "Z3414PortadorContaCorrenteDigito", Z3414PortadorContaCorrenteDigito);
			GxWebStd.gx_hidden_field( context, "Z3415PortadorCarteiraCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3415PortadorCarteiraCodigo), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3416PortadorCarteiraApelido", Z3416PortadorCarteiraApelido);
			GxWebStd.gx_hidden_field( context, "Z3417PortadorAgenciaFicticia", Z3417PortadorAgenciaFicticia);
			GxWebStd.gx_hidden_field( context, "Z3418PortadorConvenioCodigo", Z3418PortadorConvenioCodigo);
			GxWebStd.gx_hidden_field( context, "Z3419PortadorTipoDocumento", StringUtil.RTrim( Z3419PortadorTipoDocumento));
			GxWebStd.gx_hidden_field( context, "Z3420PortadorTipoCarteira", StringUtil.RTrim( Z3420PortadorTipoCarteira));
			GxWebStd.gx_hidden_field( context, "Z3421PortadorResponsabilidadeEmissao", StringUtil.RTrim( Z3421PortadorResponsabilidadeEmissao));
			GxWebStd.gx_hidden_field( context, "Z3422PortadorLocalPagamento", Z3422PortadorLocalPagamento);
			GxWebStd.gx_hidden_field( context, "Z3423PortadorLayoutBoleto", Z3423PortadorLayoutBoleto);
			GxWebStd.gx_hidden_field( context, "Z3424PortadorEspecieDocumento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3424PortadorEspecieDocumento), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3425PortadorEspecieCobranca", Z3425PortadorEspecieCobranca);
			GxWebStd.gx_hidden_field( context, "Z3426PortadorInstrucao1", Z3426PortadorInstrucao1);
			GxWebStd.gx_hidden_field( context, "Z3427PortadorInstrucao2", Z3427PortadorInstrucao2);
			GxWebStd.gx_hidden_field( context, "Z3428PortadorNossoNumeroComDigito", Z3428PortadorNossoNumeroComDigito);
			GxWebStd.gx_hidden_field( context, "Z349PortadorFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z349PortadorFilialId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z866PortadorAtivo", StringUtil.BoolToStr( Z866PortadorAtivo));
			GxWebStd.gx_hidden_field( context, "Z3433PortadorAssinatura", Z3433PortadorAssinatura);
			GxWebStd.gx_hidden_field( context, "Z3434PortadorCodigoModalidade", Z3434PortadorCodigoModalidade);
			GxWebStd.gx_hidden_field( context, "Z3435PortadorCodigoCedente", Z3435PortadorCodigoCedente);
			GxWebStd.gx_hidden_field( context, "Z3436PortadorCodigoTransmissao", Z3436PortadorCodigoTransmissao);
			GxWebStd.gx_hidden_field( context, "Z3437PortadorCodigoGeracao", StringUtil.RTrim( Z3437PortadorCodigoGeracao));
			GxWebStd.gx_hidden_field( context, "Z3432PortadorDadosAssinados", Z3432PortadorDadosAssinados);
			GxWebStd.gx_hidden_field( context, "Z865PortadorLista", Z865PortadorLista);
			GxWebStd.gx_hidden_field( context, "Z3429PortadorFilialChave", Z3429PortadorFilialChave);
			GxWebStd.gx_hidden_field( context, "Z3303PortadorTipo", Z3303PortadorTipo);
			GxWebStd.gx_hidden_field( context, "Z348PortadorPortadorPagamentoParcialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z348PortadorPortadorPagamentoParcialId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3404PortadorPortadorPagamentoParcialChave", Z3404PortadorPortadorPagamentoParcialChave);
			GxWebStd.gx_hidden_field( context, "Z3438PortadorPortadorPagamentoParcialNome", Z3438PortadorPortadorPagamentoParcialNome);
			GxWebStd.gx_hidden_field( context, "Z3439PortadorPortadorPagamentoParcialAtivo", StringUtil.BoolToStr( Z3439PortadorPortadorPagamentoParcialAtivo));
			GxWebStd.gx_hidden_field( context, "Z3405PortadorPortadorPagamentoParcialLista", Z3405PortadorPortadorPagamentoParcialLista);
			// The Enabled flags of the delete and enter buttons are sent as numeric strings of
			// width 5.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Called last, after every hidden field above has been written.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Validates the partial-payment portador id typed on the form by running cursor 14 with
		/// that id.
		/// </summary>
		public void Valid_Portadorportadorpagamentoparcialid( )
		{
			/* Using cursor T003616 */
			pr_default.execute(14, new Object[] {A348PortadorPortadorPagamentoParcialId});
			// Status 101 is treated as no matching row. A ForeignKeyNotFound message is queued for
			// PORTADORPORTADORPAGAMENTOPARCIALID, AnyError is set to 1 and focus moves to that
			// field. Unlike the filial check, an id of 0 gets no exemption here.
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("Não existe 'Portador pagamento parcial'.", "ForeignKeyNotFound", 1, "PORTADORPORTADORPAGAMENTOPARCIALID");
				AnyError = 1;
				GX_FocusControl = edtPortadorPortadorPagamentoParcialId_Internalname;
			}
			// Copies the first row's key, name and active flag from the cursor's result buffers,
			// and cursor 14 is closed afterwards.
			A3404PortadorPortadorPagamentoParcialChave = T003616_A3404PortadorPortadorPagamentoParcialChave[0];
			A3438PortadorPortadorPagamentoParcialNome = T003616_A3438PortadorPortadorPagamentoParcialNome[0];
			A3439PortadorPortadorPagamentoParcialAtivo = T003616_A3439PortadorPortadorPagamentoParcialAtivo[0];
			pr_default.close(14);
			// The listing text is rebuilt by gerarnomelistagem from the looked-up active flag and
			// name. It goes through the GXt_char1 temporary, which receives the out value.
			GXt_char1 = A3405PortadorPortadorPagamentoParcialLista;
			new funcoes.gerarnomelistagem(context ).execute(  A3439PortadorPortadorPagamentoParcialAtivo,  A3438PortadorPortadorPagamentoParcialNome, out GXt_char1) ;
			A3405PortadorPortadorPagamentoParcialLista = GXt_char1;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			A3439PortadorPortadorPagamentoParcialAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3439PortadorPortadorPagamentoParcialAtivo));
			AssignAttri("", false, "A3404PortadorPortadorPagamentoParcialChave", A3404PortadorPortadorPagamentoParcialChave);
			AssignAttri("", false, "A3438PortadorPortadorPagamentoParcialNome", A3438PortadorPortadorPagamentoParcialNome);
			AssignAttri("", false, "A3439PortadorPortadorPagamentoParcialAtivo", A3439PortadorPortadorPagamentoParcialAtivo);
			AssignAttri("", false, "A3405PortadorPortadorPagamentoParcialLista", A3405PortadorPortadorPagamentoParcialLista);
		}

		/// <summary>
		/// Validates the filial id. The null indicator n349PortadorFilialId is cleared first, so
		/// the cursor receives the id as a non-null value alongside that flag.
		/// </summary>
		public void Valid_Portadorfilialid( )
		{
			n349PortadorFilialId = false;
			/* Using cursor T003617 */
			pr_default.execute(15, new Object[] {n349PortadorFilialId, A349PortadorFilialId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				// A missing row is an error only when the id is not 0. For example, id 0 with no
				// match produces no message, while id 12 with no match sets AnyError and moves
				// focus to the field.
				if ( ! (0==A349PortadorFilialId) )
				{
					GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "PORTADORFILIALID");
					AnyError = 1;
					GX_FocusControl = edtPortadorFilialId_Internalname;
				}
			}
			// The filial key is copied from cursor 15's result buffer, and the cursor is then
			// closed.
			A3429PortadorFilialChave = T003617_A3429PortadorFilialChave[0];
			pr_default.close(15);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A3429PortadorFilialChave", A3429PortadorFilialChave);
		}

		/// <summary>
		/// Runs when the active flag is validated. It recomputes PortadorLista by passing
		/// PortadorAtivo and PortadorNome to gerarnomelistagem, so both values feed the listing
		/// text.
		/// </summary>
		public void Valid_Portadorativo( )
		{
			GXt_char1 = A865PortadorLista;
			new funcoes.gerarnomelistagem(context ).execute(  A866PortadorAtivo,  A867PortadorNome, out GXt_char1) ;
			A865PortadorLista = GXt_char1;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A865PortadorLista", A865PortadorLista);
		}

		/// <summary>
		/// Reports to the GXDataArea base that this page supports Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	}

}
