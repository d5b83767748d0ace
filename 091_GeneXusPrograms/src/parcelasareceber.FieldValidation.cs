/*
 * Server-side validation handlers for the parcelasareceber web form, run when the client asks the
 * server to check a field. Valid_Parcelasareceberid normalizes the combo box values into their
 * attributes, reloads and redraws the screen, then sends every A-prefixed attribute back to the
 * client and writes each Z-prefixed counterpart as a hidden field. The moeda, filial, plano and
 * participante validators each run a numbered pr_default cursor with the entered id. On status 101
 * they queue a ForeignKeyNotFound message, set AnyError and move focus to the field, then close
 * the cursor. Filial and plano also build a listing name through gerarnomelistagem. All handlers
 * share state through the class fields: attributes, null flags, cursor buffers, AnyError and
 * GX_FocusControl.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class parcelasareceber : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the record id field. It pulls the combo values into attributes, loads and
		/// renders the screen, coerces each combo to a value the combo accepts, and then pushes the
		/// whole form state to the client. Every combo is handled twice: before the redraw from its
		/// raw CurrentValue, and after it through getValidValue.
		/// </summary>
		public void Valid_Parcelasareceberid( )
		{
			// Parses the combo text as a number with "." as decimal separator, rounds half-to-even
			// and narrows to short. The next line writes it back in canonical one-digit form, so
			// "1" becomes 1 and then "1" again.
			A4238ParcelasAReceberBaixasExternas = (short)(Math.Round(NumberUtil.Val( cmbParcelasAReceberBaixasExternas.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbParcelasAReceberBaixasExternas.CurrentValue = StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0);
			// String combos need no parsing, so the value is copied into the attribute and
			// straight back into the combo.
			A4223ParcelasAReceberSituacaoRetaguarda = cmbParcelasAReceberSituacaoRetaguarda.CurrentValue;
			cmbParcelasAReceberSituacaoRetaguarda.CurrentValue = A4223ParcelasAReceberSituacaoRetaguarda;
			A4222ParcelasAReceberSituacao = cmbParcelasAReceberSituacao.CurrentValue;
			cmbParcelasAReceberSituacao.CurrentValue = A4222ParcelasAReceberSituacao;
			// Tipo uses a two-digit width. Str(3, 2, 0) would give " 3", and LTrimStr strips the
			// pad, so the combo holds "3".
			A4212ParcelasAReceberTipo = (short)(Math.Round(NumberUtil.Val( cmbParcelasAReceberTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbParcelasAReceberTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A4212ParcelasAReceberTipo), 2, 0);
			// Sets the handled flag on the context before the screen work below. The combo checks
			// after it operate on attributes as they stand once AfterKeyLoadScreen and Draw have
			// run.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Runs only when the combo has items, so an empty combo leaves the attribute
			// untouched. The number is formatted two-wide and trimmed, mapped by getValidValue to
			// a value the combo accepts, then parsed back the same way as above.
			if ( cmbParcelasAReceberTipo.ItemCount > 0 )
			{
				A4212ParcelasAReceberTipo = (short)(Math.Round(NumberUtil.Val( cmbParcelasAReceberTipo.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A4212ParcelasAReceberTipo), 2, 0))), "."), 18, MidpointRounding.ToEven));
				cmbParcelasAReceberTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A4212ParcelasAReceberTipo), 2, 0);
			}
			// For AJAX requests, the combo is set to the trimmed string form of the attribute.
			// This follows the non-AJAX assignment and replaces it.
			if ( context.isAjaxRequest( ) )
			{
				cmbParcelasAReceberTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4212ParcelasAReceberTipo), 2, 0));
			}
			// String combos pass the attribute directly to getValidValue, with no number
			// formatting round trip.
			if ( cmbParcelasAReceberSituacao.ItemCount > 0 )
			{
				A4222ParcelasAReceberSituacao = cmbParcelasAReceberSituacao.getValidValue(A4222ParcelasAReceberSituacao);
				cmbParcelasAReceberSituacao.CurrentValue = A4222ParcelasAReceberSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				// RTrim drops trailing padding so the client receives the bare code.
				cmbParcelasAReceberSituacao.CurrentValue = StringUtil.RTrim( A4222ParcelasAReceberSituacao);
			}
			if ( cmbParcelasAReceberSituacaoRetaguarda.ItemCount > 0 )
			{
				A4223ParcelasAReceberSituacaoRetaguarda = cmbParcelasAReceberSituacaoRetaguarda.getValidValue(A4223ParcelasAReceberSituacaoRetaguarda);
				cmbParcelasAReceberSituacaoRetaguarda.CurrentValue = A4223ParcelasAReceberSituacaoRetaguarda;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbParcelasAReceberSituacaoRetaguarda.CurrentValue = StringUtil.RTrim( A4223ParcelasAReceberSituacaoRetaguarda);
			}
			if ( cmbParcelasAReceberBaixasExternas.ItemCount > 0 )
			{
				// Same round trip as tipo, but with a one-digit width, matching how this attribute
				// is formatted everywhere in this method.
				A4238ParcelasAReceberBaixasExternas = (short)(Math.Round(NumberUtil.Val( cmbParcelasAReceberBaixasExternas.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0))), "."), 18, MidpointRounding.ToEven));
				cmbParcelasAReceberBaixasExternas.CurrentValue = StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbParcelasAReceberBaixasExternas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0));
			}
			// Round-trips the boolean through its string form. This leaves it as whatever
			// StrToBool yields for BoolToStr's output.
			A4246ParcelasAReceberSelected = StringUtil.StrToBool( StringUtil.BoolToStr( A4246ParcelasAReceberSelected));
			// From here on each attribute is sent to the client in its display form. The formats
			// are: ids with 18 digits and 0 decimals, money with 14 digits and 2 decimals, "." as
			// decimal separator, no thousands separator, leading spaces trimmed. For example,
			// 1234.5 becomes "1234.50".
			AssignAttri("", false, "A4211ParcelasAReceberDocumento", A4211ParcelasAReceberDocumento);
			AssignAttri("", false, "A4212ParcelasAReceberTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4212ParcelasAReceberTipo), 2, 0, ".", "")));
			// After the attribute is sent, the combo's CurrentValue is refreshed and its item list
			// is sent as its Values property. The same pattern repeats for situacao, situacao
			// retaguarda and baixas externas.
			cmbParcelasAReceberTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4212ParcelasAReceberTipo), 2, 0));
			AssignProp("", false, cmbParcelasAReceberTipo_Internalname, "Values", cmbParcelasAReceberTipo.ToJavascriptSource(), true);
			AssignAttri("", false, "A4213ParcelasAReceberChave", A4213ParcelasAReceberChave);
			AssignAttri("", false, "A4214ParcelasAReceberParcela", A4214ParcelasAReceberParcela);
			AssignAttri("", false, "A4208ParcelasAReceberMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4208ParcelasAReceberMoedaId), 18, 0, ".", "")));
			AssignAttri("", false, "A4218ParcelasAReceberFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4218ParcelasAReceberFilialId), 18, 0, ".", "")));
			AssignAttri("", false, "A4222ParcelasAReceberSituacao", A4222ParcelasAReceberSituacao);
			cmbParcelasAReceberSituacao.CurrentValue = StringUtil.RTrim( A4222ParcelasAReceberSituacao);
			AssignProp("", false, cmbParcelasAReceberSituacao_Internalname, "Values", cmbParcelasAReceberSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A4223ParcelasAReceberSituacaoRetaguarda", A4223ParcelasAReceberSituacaoRetaguarda);
			cmbParcelasAReceberSituacaoRetaguarda.CurrentValue = StringUtil.RTrim( A4223ParcelasAReceberSituacaoRetaguarda);
			AssignProp("", false, cmbParcelasAReceberSituacaoRetaguarda_Internalname, "Values", cmbParcelasAReceberSituacaoRetaguarda.ToJavascriptSource(), true);
			// Date-only attributes use the "99/99/9999" picture.
			AssignAttri("", false, "A4224ParcelasAReceberVencimento", context.localUtil.Format(A4224ParcelasAReceberVencimento, "99/99/9999"));
			AssignAttri("", false, "A4225ParcelasAReceberDataBaixa", context.localUtil.Format(A4225ParcelasAReceberDataBaixa, "99/99/9999"));
			// The datetime is formatted by TToC with a 10-character date and an 8-character time,
			// "/" and ":" separators, and a space between them.
			AssignAttri("", false, "A4226ParcelasAReceberDataOperacao", context.localUtil.TToC( A4226ParcelasAReceberDataOperacao, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A4227ParcelasAReceberObservacao", A4227ParcelasAReceberObservacao);
			AssignAttri("", false, "A4215ParcelasAreceberPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4215ParcelasAreceberPlanoId), 18, 0, ".", "")));
			AssignAttri("", false, "A4228ParcelasAReceberValorOriginal", StringUtil.LTrim( StringUtil.NToC( A4228ParcelasAReceberValorOriginal, 14, 2, ".", "")));
			AssignAttri("", false, "A4229ParcelasAReceberDesconto", StringUtil.LTrim( StringUtil.NToC( A4229ParcelasAReceberDesconto, 14, 2, ".", "")));
			AssignAttri("", false, "A4230ParcelasAReceberDescontoOriginal", StringUtil.LTrim( StringUtil.NToC( A4230ParcelasAReceberDescontoOriginal, 14, 2, ".", "")));
			AssignAttri("", false, "A4231ParcelasAReceberMulta", StringUtil.LTrim( StringUtil.NToC( A4231ParcelasAReceberMulta, 14, 2, ".", "")));
			AssignAttri("", false, "A4232ParcelasAReceberMultaOriginal", StringUtil.LTrim( StringUtil.NToC( A4232ParcelasAReceberMultaOriginal, 14, 2, ".", "")));
			AssignAttri("", false, "A4233ParcelasAReceberJuros", StringUtil.LTrim( StringUtil.NToC( A4233ParcelasAReceberJuros, 14, 2, ".", "")));
			AssignAttri("", false, "A4234ParcelasAReceberJurosOriginal", StringUtil.LTrim( StringUtil.NToC( A4234ParcelasAReceberJurosOriginal, 14, 2, ".", "")));
			AssignAttri("", false, "A4235ParcelasAReceberValorRecebido", StringUtil.LTrim( StringUtil.NToC( A4235ParcelasAReceberValorRecebido, 14, 2, ".", "")));
			AssignAttri("", false, "A4236ParcelasAReceberSaldoDevedor", StringUtil.LTrim( StringUtil.NToC( A4236ParcelasAReceberSaldoDevedor, 14, 2, ".", "")));
			AssignAttri("", false, "A4237ParcelasAReceberDiferenca", StringUtil.LTrim( StringUtil.NToC( A4237ParcelasAReceberDiferenca, 14, 2, ".", "")));
			AssignAttri("", false, "A4238ParcelasAReceberBaixasExternas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0, ".", "")));
			cmbParcelasAReceberBaixasExternas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0));
			AssignProp("", false, cmbParcelasAReceberBaixasExternas_Internalname, "Values", cmbParcelasAReceberBaixasExternas.ToJavascriptSource(), true);
			AssignAttri("", false, "A4239ParcelasAReceberObservacaoAoReceber", A4239ParcelasAReceberObservacaoAoReceber);
			AssignAttri("", false, "A4241ParcelasAReceberAssinatura", A4241ParcelasAReceberAssinatura);
			AssignAttri("", false, "A4242ParcelasAReceberDocumentoChave", A4242ParcelasAReceberDocumentoChave);
			AssignAttri("", false, "A4221ParcelasAReceberParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4221ParcelasAReceberParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A4246ParcelasAReceberSelected", A4246ParcelasAReceberSelected);
			AssignAttri("", false, "A4245ParcelasAReceberDadosAssinados", A4245ParcelasAReceberDadosAssinados);
			AssignAttri("", false, "A4209ParcelasAReceberMoedaChave", A4209ParcelasAReceberMoedaChave);
			AssignAttri("", false, "A4219ParcelasAReceberFilialChave", A4219ParcelasAReceberFilialChave);
			AssignAttri("", false, "A770FilialAtiva", A770FilialAtiva);
			AssignAttri("", false, "A771FilialApelido", A771FilialApelido);
			AssignAttri("", false, "A4220ParcelasAReceberFilialLista", A4220ParcelasAReceberFilialLista);
			AssignAttri("", false, "A4216ParcelasAReceberPlanoChave", A4216ParcelasAReceberPlanoChave);
			AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
			AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
			AssignAttri("", false, "A4217ParcelasAReceberPlanoLista", A4217ParcelasAReceberPlanoLista);
			AssignAttri("", false, "A4240ParcelasAReceberAtualizado", StringUtil.LTrim( StringUtil.NToC( A4240ParcelasAReceberAtualizado, 14, 2, ".", "")));
			AssignAttri("", false, "A4244ParcelasAReceberAcrescimos", StringUtil.LTrim( StringUtil.NToC( A4244ParcelasAReceberAcrescimos, 14, 2, ".", "")));
			AssignAttri("", false, "A4243ParcelasAReceberAbatimento", StringUtil.LTrim( StringUtil.NToC( A4243ParcelasAReceberAbatimento, 14, 2, ".", "")));
			// The form mode goes last among the client attributes, right-trimmed.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Writes the Z-prefixed counterparts as hidden form fields, with the same formatting
			// as their A-prefixed attributes. Booleans are written as BoolToStr text, so they
			// round-trip through the form as strings.
			GxWebStd.gx_hidden_field( context, "Z4210ParcelasAReceberId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4210ParcelasAReceberId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4211ParcelasAReceberDocumento", Z4211ParcelasAReceberDocumento);
			GxWebStd.gx_hidden_field( context, "Z4212ParcelasAReceberTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4212ParcelasAReceberTipo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4213ParcelasAReceberChave", Z4213ParcelasAReceberChave);
			GxWebStd.gx_hidden_field( context, "Z4214ParcelasAReceberParcela", Z4214ParcelasAReceberParcela);
			GxWebStd.gx_hidden_field( context, "Z4208ParcelasAReceberMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4208ParcelasAReceberMoedaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4218ParcelasAReceberFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4218ParcelasAReceberFilialId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4222ParcelasAReceberSituacao", Z4222ParcelasAReceberSituacao);
			GxWebStd.gx_hidden_field( context, "Z4223ParcelasAReceberSituacaoRetaguarda", Z4223ParcelasAReceberSituacaoRetaguarda);
			GxWebStd.gx_hidden_field( context, "Z4224ParcelasAReceberVencimento", context.localUtil.Format(Z4224ParcelasAReceberVencimento, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z4225ParcelasAReceberDataBaixa", context.localUtil.Format(Z4225ParcelasAReceberDataBaixa, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z4226ParcelasAReceberDataOperacao", context.localUtil.TToC( Z4226ParcelasAReceberDataOperacao, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z4227ParcelasAReceberObservacao", Z4227ParcelasAReceberObservacao);
			GxWebStd.gx_hidden_field( context, "Z4215ParcelasAreceberPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4215ParcelasAreceberPlanoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4228ParcelasAReceberValorOriginal", StringUtil.LTrim( StringUtil.NToC( Z4228ParcelasAReceberValorOriginal, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4229ParcelasAReceberDesconto", StringUtil.LTrim( StringUtil.NToC( Z4229ParcelasAReceberDesconto, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4230ParcelasAReceberDescontoOriginal", StringUtil.LTrim( StringUtil.NToC( Z4230ParcelasAReceberDescontoOriginal, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4231ParcelasAReceberMulta", StringUtil.LTrim( StringUtil.NToC( Z4231ParcelasAReceberMulta, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4232ParcelasAReceberMultaOriginal", StringUtil.LTrim( StringUtil.NToC( Z4232ParcelasAReceberMultaOriginal, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4233ParcelasAReceberJuros", StringUtil.LTrim( StringUtil.NToC( Z4233ParcelasAReceberJuros, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4234ParcelasAReceberJurosOriginal", StringUtil.LTrim( StringUtil.NToC( Z4234ParcelasAReceberJurosOriginal, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4235ParcelasAReceberValorRecebido", StringUtil.LTrim( StringUtil.NToC( Z4235ParcelasAReceberValorRecebido, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4236ParcelasAReceberSaldoDevedor", StringUtil.LTrim( StringUtil.NToC( Z4236ParcelasAReceberSaldoDevedor, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4237ParcelasAReceberDiferenca", StringUtil.LTrim( StringUtil.NToC( Z4237ParcelasAReceberDiferenca, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4238ParcelasAReceberBaixasExternas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4238ParcelasAReceberBaixasExternas), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4239ParcelasAReceberObservacaoAoReceber", Z4239ParcelasAReceberObservacaoAoReceber);
			GxWebStd.gx_hidden_field( context, "Z4241ParcelasAReceberAssinatura", Z4241ParcelasAReceberAssinatura);
			GxWebStd.gx_hidden_field( context, "Z4242ParcelasAReceberDocumentoChave", Z4242ParcelasAReceberDocumentoChave);
			GxWebStd.gx_hidden_field( context, "Z4221ParcelasAReceberParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4221ParcelasAReceberParticipanteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4246ParcelasAReceberSelected", StringUtil.BoolToStr( Z4246ParcelasAReceberSelected));
			GxWebStd.gx_hidden_field( context, "Z4245ParcelasAReceberDadosAssinados", Z4245ParcelasAReceberDadosAssinados);
			GxWebStd.gx_hidden_field( context, "Z4209ParcelasAReceberMoedaChave", Z4209ParcelasAReceberMoedaChave);
			GxWebStd.gx_hidden_field( context, "Z4219ParcelasAReceberFilialChave", Z4219ParcelasAReceberFilialChave);
			GxWebStd.gx_hidden_field( context, "Z770FilialAtiva", StringUtil.BoolToStr( Z770FilialAtiva));
			GxWebStd.gx_hidden_field( context, "Z771FilialApelido", Z771FilialApelido);
			GxWebStd.gx_hidden_field( context, "Z4220ParcelasAReceberFilialLista", Z4220ParcelasAReceberFilialLista);
			GxWebStd.gx_hidden_field( context, "Z4216ParcelasAReceberPlanoChave", Z4216ParcelasAReceberPlanoChave);
			GxWebStd.gx_hidden_field( context, "Z1055PlanoAtivo", StringUtil.BoolToStr( Z1055PlanoAtivo));
			GxWebStd.gx_hidden_field( context, "Z1056PlanoApelido", Z1056PlanoApelido);
			GxWebStd.gx_hidden_field( context, "Z4217ParcelasAReceberPlanoLista", Z4217ParcelasAReceberPlanoLista);
			GxWebStd.gx_hidden_field( context, "Z4240ParcelasAReceberAtualizado", StringUtil.LTrim( StringUtil.NToC( Z4240ParcelasAReceberAtualizado, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4244ParcelasAReceberAcrescimos", StringUtil.LTrim( StringUtil.NToC( Z4244ParcelasAReceberAcrescimos, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4243ParcelasAReceberAbatimento", StringUtil.LTrim( StringUtil.NToC( Z4243ParcelasAReceberAbatimento, 14, 2, ".", "")));
			// Sends the delete and enter buttons' current Enabled values as text, so the client
			// reflects them after the redraw.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Closes the form's hidden-field block after all hidden fields above have been
			// written.
			SendCloseFormHiddens( ) ;
		}
		/// <summary>
		/// Checks that the entered moeda id exists using cursor 18, then returns the looked-up key
		/// column to the client.
		/// </summary>
		public void Valid_Parcelasarecebermoedaid( )
		{
			/* Using cursor T004L20 */
			pr_default.execute(18, new Object[] {A4208ParcelasAReceberMoedaId});
			// Status 101 from getStatus is the not-found case. The message is tied to the
			// PARCELASARECEBERMOEDAID field, AnyError is set to 1 and focus returns to the id
			// input.
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("Não existe 'Parcelas AReceber Moeda'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERMOEDAID");
				AnyError = 1;
				GX_FocusControl = edtParcelasAReceberMoedaId_Internalname;
			}
			// Copies the key column from the first slot of the cursor's result buffer.
			A4209ParcelasAReceberMoedaChave = T004L20_A4209ParcelasAReceberMoedaChave[0];
			// Closes cursor 18 before dynload_actions runs and before the output is sent.
			pr_default.close(18);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A4209ParcelasAReceberMoedaChave", A4209ParcelasAReceberMoedaChave);
		}
		/// <summary>
		/// Validates the filial id with cursor 19. It returns the filial key, active flag and
		/// nickname, and builds the listing name from the last two.
		/// </summary>
		public void Valid_Parcelasareceberfilialid( )
		{
			// Clears both null flags before the lookup. They are then overwritten from the
			// cursor's null indicators.
			n770FilialAtiva = false;
			n771FilialApelido = false;
			/* Using cursor T004L21 */
			pr_default.execute(19, new Object[] {A4218ParcelasAReceberFilialId});
			if ( (pr_default.getStatus(19) == 101) )
			{
				// Same not-found handling as the moeda check, bound to the
				// PARCELASARECEBERFILIALID field and its input.
				GX_msglist.addItem("Não existe 'Parcelas AReceber Filial'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERFILIALID");
				AnyError = 1;
				GX_FocusControl = edtParcelasAReceberFilialId_Internalname;
			}
			A4219ParcelasAReceberFilialChave = T004L21_A4219ParcelasAReceberFilialChave[0];
			// Both the value and its null indicator are copied for the nullable columns, so the
			// attribute and its n-flag stay paired.
			A770FilialAtiva = T004L21_A770FilialAtiva[0];
			n770FilialAtiva = T004L21_n770FilialAtiva[0];
			A771FilialApelido = T004L21_A771FilialApelido[0];
			n771FilialApelido = T004L21_n771FilialApelido[0];
			pr_default.close(19);
			// GXt_char1 is seeded with the current listing value and passed as an out argument.
			// The result gerarnomelistagem produces is copied back into the attribute on the
			// next-but-one line.
			GXt_char1 = A4220ParcelasAReceberFilialLista;
			// Builds the listing name from the active flag and nickname just loaded. It must run
			// after the cursor copy so it sees the new filial's values.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A770FilialAtiva, A771FilialApelido, out  GXt_char1) ;
			A4220ParcelasAReceberFilialLista = GXt_char1;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A4219ParcelasAReceberFilialChave", A4219ParcelasAReceberFilialChave);
			// All four derived values are sent, so the client's filial-dependent fields change
			// together.
			AssignAttri("", false, "A770FilialAtiva", A770FilialAtiva);
			AssignAttri("", false, "A771FilialApelido", A771FilialApelido);
			AssignAttri("", false, "A4220ParcelasAReceberFilialLista", A4220ParcelasAReceberFilialLista);
		}
		/// <summary>
		/// Mirrors the filial validator for the plano id, using cursor 20 and the plano key, active
		/// flag and nickname.
		/// </summary>
		public void Valid_Parcelasareceberplanoid( )
		{
			// Clears the plano null flags before the lookup, as in the filial validator.
			n1055PlanoAtivo = false;
			n1056PlanoApelido = false;
			/* Using cursor T004L22 */
			pr_default.execute(20, new Object[] {A4215ParcelasAreceberPlanoId});
			if ( (pr_default.getStatus(20) == 101) )
			{
				// Not-found handling bound to the PARCELASARECEBERPLANOID field, with focus moved
				// back to the plano id input.
				GX_msglist.addItem("Não existe 'Parcelas AReceber Plano'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERPLANOID");
				AnyError = 1;
				GX_FocusControl = edtParcelasAreceberPlanoId_Internalname;
			}
			A4216ParcelasAReceberPlanoChave = T004L22_A4216ParcelasAReceberPlanoChave[0];
			A1055PlanoAtivo = T004L22_A1055PlanoAtivo[0];
			n1055PlanoAtivo = T004L22_n1055PlanoAtivo[0];
			A1056PlanoApelido = T004L22_A1056PlanoApelido[0];
			n1056PlanoApelido = T004L22_n1056PlanoApelido[0];
			pr_default.close(20);
			GXt_char1 = A4217ParcelasAReceberPlanoLista;
			// Builds the plano listing name from the active flag and nickname loaded just above,
			// through the same gerarnomelistagem routine used for filial.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A1055PlanoAtivo, A1056PlanoApelido, out  GXt_char1) ;
			A4217ParcelasAReceberPlanoLista = GXt_char1;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A4216ParcelasAReceberPlanoChave", A4216ParcelasAReceberPlanoChave);
			// Sends the plano key, flag, nickname and listing name to the client together.
			AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
			AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
			AssignAttri("", false, "A4217ParcelasAReceberPlanoLista", A4217ParcelasAReceberPlanoLista);
		}
		/// <summary>
		/// Checks only that the participante id exists, using cursor 22. Nothing is copied from the
		/// cursor and no attributes are sent back, so the only visible result on a miss is the
		/// error message and focus change.
		/// </summary>
		public void Valid_Parcelasareceberparticipanteid( )
		{
			pr_default.execute(22, new Object[] {A4221ParcelasAReceberParticipanteId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("Não existe 'Parcelas AReceber Participante'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERPARTICIPANTEID");
				AnyError = 1;
				GX_FocusControl = edtParcelasAReceberParticipanteId_Internalname;
			}
			// Closes cursor 22 whether or not a row was found.
			pr_default.close(22);
			dynload_actions( ) ;
		}
		/// <summary>
		/// Returns true, marking this form as supporting AJAX events. The Valid_ handlers above are
		/// used in that mode.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}
}
