/*
 * Holds the server-side validation handlers for a form that edits manual card payment records
 * linked to a financial record. Valid_Financeirocartaomanualid runs when the key field is
 * validated. It syncs four combo boxes with their attributes and redraws the screen. It then sends
 * every current attribute value to the client and writes the Z-prefixed copies into hidden fields.
 * Valid_Cartaoid looks up the chosen card with cursor 25, then its holder with cursor 26. It
 * applies the credential and activation rules, which queue messages and set AnyError, and returns
 * the looked-up columns. SupportAjaxEvent reports that the form handles Ajax events.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class financeirocartaomanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each combo's posted value is first read into its attribute and then written back, so
      /// attribute and control agree before AfterKeyLoadScreen and Draw run. Text combos are copied
      /// as they are. The transaction type is parsed with NumberUtil.Val, using "." as the decimal
      /// separator, and cast to short. It is then written back with LTrimStr at width 3. For
      /// example, posted "105" becomes 105 and is shown again as "105".
      /// </summary>
      public void Valid_Financeirocartaomanualid( )
      {
         A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.CurrentValue;
         cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
         A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.CurrentValue;
         cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         A2507FinanceiroTransacaoTipo = (short)(NumberUtil.Val( cmbFinanceiroTransacaoTipo.CurrentValue, "."));
         cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
         A686FinanceiroSituacao = cmbFinanceiroSituacao.CurrentValue;
         cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
         // wbHandled is set to 1 before the screen is rebuilt. The steps after it then draw the
         // form, emit the integrity hashes and load the dynamic actions, in that order.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // getValidValue runs only when the combo has items. With an empty item list, the
         // attribute keeps the value read at the top of the method.
         if ( cmbFinanceiroSituacao.ItemCount > 0 )
         {
            A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
            cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
         }
         // On Ajax requests the combo value is right-trimmed, so a padded "A  " is shown as "A".
         // The same pattern repeats for the other three combos.
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
         }
         if ( cmbFinanceiroTransacaoTipo.ItemCount > 0 )
         {
            // The numeric type makes a round trip. The number is formatted with Str at width 3 and
            // trimmed, then checked by getValidValue, then parsed back to short. For example, 7
            // becomes "  7", then "7", then 7.
            A2507FinanceiroTransacaoTipo = (short)(NumberUtil.Val( cmbFinanceiroTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."));
            cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         }
         if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
         {
            A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
            cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         }
         if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
         {
            A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
            cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
         }
         A855CartaoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A855CartaoAtivo));
         /*  Sending Event outputs  */
         AssignAttri("", false, "A2614FinanceiroCartaoManualAutorizacao", A2614FinanceiroCartaoManualAutorizacao);
         AssignAttri("", false, "A2615FinanceiroCartaoManualNSU", A2615FinanceiroCartaoManualNSU);
         AssignAttri("", false, "A2616FinanceiroCartaoManualMesValidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2616FinanceiroCartaoManualMesValidade), 2, 0, ".", "")));
         AssignAttri("", false, "A2617FinanceiroCartaoManualAnoValidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2617FinanceiroCartaoManualAnoValidade), 2, 0, ".", "")));
         AssignAttri("", false, "A2618FinanceiroCartaoManualCartao", A2618FinanceiroCartaoManualCartao);
         AssignAttri("", false, "A2619FinanceiroCartaoManualValor", StringUtil.LTrim( StringUtil.NToC( A2619FinanceiroCartaoManualValor, 14, 2, ".", "")));
         AssignAttri("", false, "A2620FinanceiroCartaoManualParcelas", A2620FinanceiroCartaoManualParcelas);
         AssignAttri("", false, "A45CartaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A45CartaoId), 18, 0, ".", "")));
         AssignAttri("", false, "A2622FinanceiroCartaoManualAssinatura", A2622FinanceiroCartaoManualAssinatura);
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         // For each combo attribute, the control's current value is set and its item list is sent
         // as the "Values" property. The client combo is rebuilt from that list with the right
         // item selected.
         cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
         AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Values", cmbFinanceiroSituacao.ToJavascriptSource(), true);
         // Dates use the "99/99/9999" picture through localUtil.Format.
         AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
         AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrim( StringUtil.NToC( A2558FinanceiroValorPrimeira, 14, 2, ".", "")));
         AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrim( StringUtil.NToC( A2560FinanceiroValorParcelas, 14, 2, ".", "")));
         AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2556FinanceiroIntervalo), 5, 0, ".", "")));
         AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0, ".", "")));
         AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrim( StringUtil.NToC( A2561FinanceiroValorDesconto, 14, 2, ".", "")));
         AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrim( StringUtil.NToC( A2563FinanceiroValorAcrescimo, 14, 2, ".", "")));
         AssignAttri("", false, "A2578FinanceiroValorEntrada", StringUtil.LTrim( StringUtil.NToC( A2578FinanceiroValorEntrada, 14, 2, ".", "")));
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", "")));
         AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A212FinanceiroPlanoId), 18, 0, ".", "")));
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", "")));
         AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrim( StringUtil.NToC( A2573FinanceiroValorLancamento, 14, 2, ".", "")));
         AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrim( StringUtil.NToC( A2577FinanceiroValorNominal, 14, 2, ".", "")));
         // The date-time is formatted by TToC with a 10-character date part and an 8-character
         // time part, joined by "/", ":" and a space.
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0, ".", "")));
         cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Values", cmbFinanceiroTransacaoTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", cmbFinanceiroTransacaoSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
         AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
         AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
         // The meio type is sent right-trimmed, unlike the plain text attributes above it.
         AssignAttri("", false, "A2576FinanceiroMeioTipo", StringUtil.RTrim( A2576FinanceiroMeioTipo));
         cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
         AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", cmbFinanceiroMeioTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A2621FinanceiroCartaoManualDadosAssinados", A2621FinanceiroCartaoManualDadosAssinados);
         AssignAttri("", false, "A46CartaoPortadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A46CartaoPortadorId), 18, 0, ".", "")));
         AssignAttri("", false, "A854CartaoLista", A854CartaoLista);
         AssignAttri("", false, "A853CartaoNome", A853CartaoNome);
         AssignAttri("", false, "A852CartaoChave", A852CartaoChave);
         AssignAttri("", false, "A855CartaoAtivo", A855CartaoAtivo);
         AssignAttri("", false, "A873CartaoCredenciadoraDocumento", A873CartaoCredenciadoraDocumento);
         AssignAttri("", false, "A874CartaoCredenciadoraCodigo", A874CartaoCredenciadoraCodigo);
         AssignAttri("", false, "A862CartaoPortadorChave", A862CartaoPortadorChave);
         // Gx_mode is sent right-trimmed with the other outputs so the client knows the current
         // form mode.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go into hidden fields next to the A values. They use the same
         // formats, except that booleans go through BoolToStr. The key
         // Z217FinanceiroCartaoManualId is formatted 4 digits wide, while the other ids are 18
         // digits wide.
         GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FinanceiroId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z217FinanceiroCartaoManualId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z217FinanceiroCartaoManualId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2614FinanceiroCartaoManualAutorizacao", Z2614FinanceiroCartaoManualAutorizacao);
         GxWebStd.gx_hidden_field( context, "Z2615FinanceiroCartaoManualNSU", Z2615FinanceiroCartaoManualNSU);
         GxWebStd.gx_hidden_field( context, "Z2616FinanceiroCartaoManualMesValidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2616FinanceiroCartaoManualMesValidade), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2617FinanceiroCartaoManualAnoValidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2617FinanceiroCartaoManualAnoValidade), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2618FinanceiroCartaoManualCartao", Z2618FinanceiroCartaoManualCartao);
         GxWebStd.gx_hidden_field( context, "Z2619FinanceiroCartaoManualValor", StringUtil.LTrim( StringUtil.NToC( Z2619FinanceiroCartaoManualValor, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2620FinanceiroCartaoManualParcelas", Z2620FinanceiroCartaoManualParcelas);
         GxWebStd.gx_hidden_field( context, "Z45CartaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z45CartaoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2622FinanceiroCartaoManualAssinatura", Z2622FinanceiroCartaoManualAssinatura);
         GxWebStd.gx_hidden_field( context, "Z686FinanceiroSituacao", Z686FinanceiroSituacao);
         GxWebStd.gx_hidden_field( context, "Z2557FinanceiroDataPrimeira", context.localUtil.Format(Z2557FinanceiroDataPrimeira, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z2558FinanceiroValorPrimeira", StringUtil.LTrim( StringUtil.NToC( Z2558FinanceiroValorPrimeira, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2560FinanceiroValorParcelas", StringUtil.LTrim( StringUtil.NToC( Z2560FinanceiroValorParcelas, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2556FinanceiroIntervalo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2556FinanceiroIntervalo), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2559FinanceiroQuantidadeParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2559FinanceiroQuantidadeParcelas), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2561FinanceiroValorDesconto", StringUtil.LTrim( StringUtil.NToC( Z2561FinanceiroValorDesconto, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2563FinanceiroValorAcrescimo", StringUtil.LTrim( StringUtil.NToC( Z2563FinanceiroValorAcrescimo, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2578FinanceiroValorEntrada", StringUtil.LTrim( StringUtil.NToC( Z2578FinanceiroValorEntrada, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z216FinanceiroTransacaoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z212FinanceiroPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z212FinanceiroPlanoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z211FinanceiroMeioId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2573FinanceiroValorLancamento", StringUtil.LTrim( StringUtil.NToC( Z2573FinanceiroValorLancamento, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2577FinanceiroValorNominal", StringUtil.LTrim( StringUtil.NToC( Z2577FinanceiroValorNominal, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( Z2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2507FinanceiroTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2507FinanceiroTransacaoTipo), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2510FinanceiroTransacaoSituacao", Z2510FinanceiroTransacaoSituacao);
         // Boolean Z values are turned into text with BoolToStr before they are written as hidden
         // fields.
         GxWebStd.gx_hidden_field( context, "Z2609FinanceiroPlanoAtivo", StringUtil.BoolToStr( Z2609FinanceiroPlanoAtivo));
         GxWebStd.gx_hidden_field( context, "Z2610FinanceiroPlanoApelido", Z2610FinanceiroPlanoApelido);
         GxWebStd.gx_hidden_field( context, "Z2528FinanceiroPlanoLista", Z2528FinanceiroPlanoLista);
         GxWebStd.gx_hidden_field( context, "Z2576FinanceiroMeioTipo", StringUtil.RTrim( Z2576FinanceiroMeioTipo));
         GxWebStd.gx_hidden_field( context, "Z2621FinanceiroCartaoManualDadosAssinados", Z2621FinanceiroCartaoManualDadosAssinados);
         GxWebStd.gx_hidden_field( context, "Z46CartaoPortadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z46CartaoPortadorId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z854CartaoLista", Z854CartaoLista);
         GxWebStd.gx_hidden_field( context, "Z853CartaoNome", Z853CartaoNome);
         GxWebStd.gx_hidden_field( context, "Z852CartaoChave", Z852CartaoChave);
         GxWebStd.gx_hidden_field( context, "Z855CartaoAtivo", StringUtil.BoolToStr( Z855CartaoAtivo));
         GxWebStd.gx_hidden_field( context, "Z873CartaoCredenciadoraDocumento", Z873CartaoCredenciadoraDocumento);
         GxWebStd.gx_hidden_field( context, "Z874CartaoCredenciadoraCodigo", Z874CartaoCredenciadoraCodigo);
         GxWebStd.gx_hidden_field( context, "Z862CartaoPortadorChave", Z862CartaoPortadorChave);
         // The enabled states of the delete and enter buttons are sent as numbers formatted to
         // width 5.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // SendCloseFormHiddens is called last, after every hidden field above has been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validates the card id the user entered. It loads the card and its holder, checks the
      /// card's credential data and active flag, and sends the loaded values back. Errors are
      /// queued in GX_msglist and AnyError is set to 1, but the method does not stop early. All of
      /// the checks below can therefore add messages in one call.
      /// </summary>
      public void Valid_Cartaoid( )
      {
         // The transaction type is read from the combo first, because the credential-code rule
         // further down applies only when it equals 105.
         A2507FinanceiroTransacaoTipo = (short)(NumberUtil.Val( cmbFinanceiroTransacaoTipo.CurrentValue, "."));
         /* Using cursor T001M27 */
         pr_default.execute(25, new Object[] {A45CartaoId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("Não existe 'Cartão'.", "ForeignKeyNotFound", 1, "CARTAOID");
            AnyError = 1;
            GX_FocusControl = edtCartaoId_Internalname;
         }
         // The first row's columns are copied into the card attributes. The error branch above
         // does not return, so these copies and the holder lookup run in both cases.
         A46CartaoPortadorId = T001M27_A46CartaoPortadorId[0];
         A854CartaoLista = T001M27_A854CartaoLista[0];
         A853CartaoNome = T001M27_A853CartaoNome[0];
         A852CartaoChave = T001M27_A852CartaoChave[0];
         A855CartaoAtivo = T001M27_A855CartaoAtivo[0];
         A873CartaoCredenciadoraDocumento = T001M27_A873CartaoCredenciadoraDocumento[0];
         A874CartaoCredenciadoraCodigo = T001M27_A874CartaoCredenciadoraCodigo[0];
         pr_default.close(25);
         /* Using cursor T001M28 */
         pr_default.execute(26, new Object[] {A46CartaoPortadorId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("Não existe 'Portador'.", "ForeignKeyNotFound", 1, "CARTAOPORTADORID");
            AnyError = 1;
         }
         A862CartaoPortadorChave = T001M28_A862CartaoPortadorChave[0];
         pr_default.close(26);
         // Card id 1 is exempt from this rule and from the two rules below. The document field is
         // right-trimmed before the empty test, so a blank-only value counts as empty. For
         // example, card 3 with an empty document adds an error, while card 1 with an empty
         // document does not.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A873CartaoCredenciadoraDocumento)) && ( A45CartaoId != 1 ) )
         {
            GX_msglist.addItem("Dados da credenciadora não estão configurados para a bandeira "+A853CartaoNome+" em cartão manual,<LF>Solicite aos responsáveis que seja feita a configuração.", 1, "CARTAOID");
            AnyError = 1;
            GX_FocusControl = edtCartaoId_Internalname;
         }
         // The credential code is required only for transaction type 105. For example, with type
         // 105 and card 3, an empty code adds the same configuration message as the document rule.
         // With any other type, an empty code passes.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A874CartaoCredenciadoraCodigo)) && ( A45CartaoId != 1 ) ) && ( A2507FinanceiroTransacaoTipo == 105 ) )
         {
            GX_msglist.addItem("Dados da credenciadora não estão configurados para a bandeira "+A853CartaoNome+" em cartão manual,<LF>Solicite aos responsáveis que seja feita a configuração.", 1, "CARTAOID");
            AnyError = 1;
            GX_FocusControl = edtCartaoId_Internalname;
         }
         // The error is raised when the card is inactive and its id is not 1. An active card, or
         // card 1 whether active or not, passes.
         if ( ! (A855CartaoAtivo || ( A45CartaoId == 1 )) )
         {
            GX_msglist.addItem("O pagamento com cartão "+A853CartaoNome+" não está ativo em cartão manual.", 1, "CARTAOID");
            AnyError = 1;
            GX_FocusControl = edtCartaoId_Internalname;
         }
         // dynload_actions runs after all checks. The loaded card and holder columns are then sent
         // back, so the client shows them even when errors were queued.
         dynload_actions( ) ;
         A855CartaoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A855CartaoAtivo));
         /*  Sending Event outputs  */
         AssignAttri("", false, "A46CartaoPortadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A46CartaoPortadorId), 18, 0, ".", "")));
         AssignAttri("", false, "A854CartaoLista", A854CartaoLista);
         AssignAttri("", false, "A853CartaoNome", A853CartaoNome);
         AssignAttri("", false, "A852CartaoChave", A852CartaoChave);
         AssignAttri("", false, "A855CartaoAtivo", A855CartaoAtivo);
         AssignAttri("", false, "A873CartaoCredenciadoraDocumento", A873CartaoCredenciadoraDocumento);
         AssignAttri("", false, "A874CartaoCredenciadoraCodigo", A874CartaoCredenciadoraCodigo);
         AssignAttri("", false, "A862CartaoPortadorChave", A862CartaoPortadorChave);
      }

      /// <summary>
      /// Always returns true, so the form reports Ajax event support no matter what state it is in.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
