/*
 * Reads and navigates records of a table keyed by FinanceiroId for a web transaction form, and
 * answers client lookups of two referenced rows. gxLoad_44 and gxLoad_45 fetch a referenced Meio
 * or Cupom row, copy its columns into the form fields, and write them to the response as a nested
 * array, adding 101 when no row exists. GetKey1L56 only checks whether the current key exists;
 * getByPrimaryKey also loads every column, keeps the as-loaded key in Z209FinanceiroId and some
 * as-loaded values in O-fields. move_next and move_previous step the key to a neighbouring record.
 * btn_enter and btn_delete compare the typed key against Z209FinanceiroId to choose insert,
 * update, delete or refusal. All of them share the pr_default cursors, RcdFound56, Gx_mode,
 * AnyError and GX_FocusControl.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Html;
using GeneXus.Webpanels;
using GeneXus.Http.Server;
using GeneXus.Data.Types;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class financeiro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up one Meio row by its id and answers the client with its ten columns. When no row
      /// exists it records an error, focuses the Meio id field, and still builds and sends the
      /// reply, adding the 101 marker to it.
      /// </summary>
      protected void gxLoad_44( long A211FinanceiroMeioId )
      {
         /* Using cursor T001L21 */
         pr_default.execute(19, new Object[] {A211FinanceiroMeioId});
         // Status 101 is how this code tells that the cursor returned no row; the same test ends
         // the read loops in move_next and move_previous.
         if ( (pr_default.getStatus(19) == 101) )
         {
            // The message is tied to the FINANCEIROMEIOID field, and AnyError = 1 lets the caller
            // see that the lookup failed.
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroMeioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each column is copied from the first slot of its result buffer, then pushed to the
         // client with AssignAttri so the form shows the new value.
         A2576FinanceiroMeioTipo = T001L21_A2576FinanceiroMeioTipo[0];
         AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         A2611FinanceiroMeioTamanhoAutorizacao = T001L21_A2611FinanceiroMeioTamanhoAutorizacao[0];
         // LTrimStr with length 4 and 0 decimals gives a left-trimmed integer text, so a size of
         // 12 is sent as "12" and not padded with spaces.
         AssignAttri("", false, "A2611FinanceiroMeioTamanhoAutorizacao", StringUtil.LTrimStr( (decimal)(A2611FinanceiroMeioTamanhoAutorizacao), 4, 0));
         A2580FinanceiroMeioValorBonus = T001L21_A2580FinanceiroMeioValorBonus[0];
         // This value keeps four decimal places (length 14, 4 decimals), unlike the two-decimal
         // amounts loaded in getByPrimaryKey.
         AssignAttri("", false, "A2580FinanceiroMeioValorBonus", StringUtil.LTrimStr( A2580FinanceiroMeioValorBonus, 14, 4));
         A2585FinanceiroMeioTipoId = T001L21_A2585FinanceiroMeioTipoId[0];
         AssignAttri("", false, "A2585FinanceiroMeioTipoId", StringUtil.LTrimStr( (decimal)(A2585FinanceiroMeioTipoId), 4, 0));
         A2586FinanceiroMeioAVista = T001L21_A2586FinanceiroMeioAVista[0];
         AssignAttri("", false, "A2586FinanceiroMeioAVista", A2586FinanceiroMeioAVista);
         A2584FinanceiroMeioDescricao = T001L21_A2584FinanceiroMeioDescricao[0];
         AssignAttri("", false, "A2584FinanceiroMeioDescricao", A2584FinanceiroMeioDescricao);
         A2588FinanceiroMeioLinkImagem = T001L21_A2588FinanceiroMeioLinkImagem[0];
         AssignAttri("", false, "A2588FinanceiroMeioLinkImagem", A2588FinanceiroMeioLinkImagem);
         A2590FinanceiroMeioRegistradorECF = T001L21_A2590FinanceiroMeioRegistradorECF[0];
         AssignAttri("", false, "A2590FinanceiroMeioRegistradorECF", A2590FinanceiroMeioRegistradorECF);
         A2592FinanceiroMeioChave = T001L21_A2592FinanceiroMeioChave[0];
         AssignAttri("", false, "A2592FinanceiroMeioChave", StringUtil.LTrimStr( (decimal)(A2592FinanceiroMeioChave), 3, 0));
         A2594FinanceiroMeioTipoTrocoAceito = T001L21_A2594FinanceiroMeioTipoTrocoAceito[0];
         // A field that holds one digit is formatted with Str to length 1, so no trimming is
         // needed.
         AssignAttri("", false, "A2594FinanceiroMeioTipoTrocoAceito", StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
         // Headers are set before any body text is written, because AddString writes straight into
         // the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Builds the reply as an outer array holding one inner array of ten quoted strings, in
         // the same order as the fields above. Numbers go through NToC with "." as the decimal
         // mark, so the text does not depend on the server's locale, and every value is escaped
         // with EncodeJSConstant so quotes inside a description cannot break the array.
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2576FinanceiroMeioTipo))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2611FinanceiroMeioTamanhoAutorizacao), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2580FinanceiroMeioValorBonus, 14, 4, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2585FinanceiroMeioTipoId), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2586FinanceiroMeioAVista))+"\""+","+"\""+GXUtil.EncodeJSConstant( A2584FinanceiroMeioDescricao)+"\""+","+"\""+GXUtil.EncodeJSConstant( A2588FinanceiroMeioLinkImagem)+"\""+","+"\""+GXUtil.EncodeJSConstant( A2590FinanceiroMeioRegistradorECF)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2592FinanceiroMeioChave), 3, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0, ".", "")))+"\""+"]");
         // The 101 marker goes after the inner array and before the closing bracket, so the client
         // gets [[...],101] when the row is missing and [[...]] otherwise.
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ","+"101");
         }
         AddString( "]");
         // The cursor is closed after every lookup, so the next call can run the same query again.
         pr_default.close(19);
      }

      /// <summary>
      /// Same pattern as gxLoad_44 for a Cupom row, with eight columns. The Cupom id can be null,
      /// so its null flag is passed to the query together with the value.
      /// </summary>
      protected void gxLoad_45( long A210FinanceiroCupomId )
      {
         /* Using cursor T001L22 */
         pr_default.execute(20, new Object[] {n210FinanceiroCupomId, A210FinanceiroCupomId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // An id of zero means no Cupom was chosen, so a missing row counts as an error only
            // when the id is non-zero.
            if ( ! ( (0==A210FinanceiroCupomId) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROCUPOMID");
               AnyError = 1;
               GX_FocusControl = edtFinanceiroCupomId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2599FinanceiroCupomCRO = T001L22_A2599FinanceiroCupomCRO[0];
         // Each n-flag records whether the column came back null, kept next to the value for later
         // writes.
         n2599FinanceiroCupomCRO = T001L22_n2599FinanceiroCupomCRO[0];
         AssignAttri("", false, "A2599FinanceiroCupomCRO", StringUtil.LTrimStr( (decimal)(A2599FinanceiroCupomCRO), 4, 0));
         A2600FinanceiroCupomCOO = T001L22_A2600FinanceiroCupomCOO[0];
         n2600FinanceiroCupomCOO = T001L22_n2600FinanceiroCupomCOO[0];
         AssignAttri("", false, "A2600FinanceiroCupomCOO", StringUtil.LTrimStr( (decimal)(A2600FinanceiroCupomCOO), 9, 0));
         A2601FinanceiroCupomGNF = T001L22_A2601FinanceiroCupomGNF[0];
         n2601FinanceiroCupomGNF = T001L22_n2601FinanceiroCupomGNF[0];
         AssignAttri("", false, "A2601FinanceiroCupomGNF", StringUtil.LTrimStr( (decimal)(A2601FinanceiroCupomGNF), 9, 0));
         A2602FinanceiroCupomCCF = T001L22_A2602FinanceiroCupomCCF[0];
         n2602FinanceiroCupomCCF = T001L22_n2602FinanceiroCupomCCF[0];
         AssignAttri("", false, "A2602FinanceiroCupomCCF", StringUtil.LTrimStr( (decimal)(A2602FinanceiroCupomCCF), 9, 0));
         A2603FinanceiroCupomGRG = T001L22_A2603FinanceiroCupomGRG[0];
         n2603FinanceiroCupomGRG = T001L22_n2603FinanceiroCupomGRG[0];
         AssignAttri("", false, "A2603FinanceiroCupomGRG", StringUtil.LTrimStr( (decimal)(A2603FinanceiroCupomGRG), 9, 0));
         A2613FinanceiroCupomCDC = T001L22_A2613FinanceiroCupomCDC[0];
         n2613FinanceiroCupomCDC = T001L22_n2613FinanceiroCupomCDC[0];
         AssignAttri("", false, "A2613FinanceiroCupomCDC", StringUtil.LTrimStr( (decimal)(A2613FinanceiroCupomCDC), 9, 0));
         A2604FinanceiroCupomImpressao = T001L22_A2604FinanceiroCupomImpressao[0];
         AssignAttri("", false, "A2604FinanceiroCupomImpressao", A2604FinanceiroCupomImpressao);
         A2605FinanceiroCupomImpressoes = T001L22_A2605FinanceiroCupomImpressoes[0];
         AssignAttri("", false, "A2605FinanceiroCupomImpressoes", StringUtil.LTrimStr( (decimal)(A2605FinanceiroCupomImpressoes), 4, 0));
         // The reply has the same shape as in gxLoad_44: headers first, then [[eight values]],
         // then ",101" if nothing was found.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2599FinanceiroCupomCRO), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2600FinanceiroCupomCOO), 9, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2601FinanceiroCupomGNF), 9, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2602FinanceiroCupomCCF), 9, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2603FinanceiroCupomGRG), 9, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2613FinanceiroCupomCDC), 9, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( A2604FinanceiroCupomImpressao)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2605FinanceiroCupomImpressoes), 4, 0, ".", "")))+"\""+"]");
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ","+"101");
         }
         AddString( "]");
         pr_default.close(20);
      }

      /// <summary>
      /// Checks only whether a row with the current key exists. It sets RcdFound56 to 1 or 0, loads
      /// no columns, and leaves every form field as it is.
      /// </summary>
      protected void GetKey1L56( )
      {
         /* Using cursor T001L23 */
         pr_default.execute(21, new Object[] {n209FinanceiroId, A209FinanceiroId});
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound56 = 1;
         }
         else
         {
            RcdFound56 = 0;
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Loads the row for the current key into every form field and marks it found. If no row
      /// exists, or if Load1L56 raises an error, it marks it not found and resets the non-key
      /// fields. In both cases the key field is kept.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001L3 */
         pr_default.execute(1, new Object[] {n209FinanceiroId, A209FinanceiroId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1L56( 38) ;
            RcdFound56 = 1;
            // The key and its null flag are read back from the row, so A209FinanceiroId matches
            // the stored value exactly.
            A209FinanceiroId = T001L3_A209FinanceiroId[0];
            n209FinanceiroId = T001L3_n209FinanceiroId[0];
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A2559FinanceiroQuantidadeParcelas = T001L3_A2559FinanceiroQuantidadeParcelas[0];
            AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
            A2560FinanceiroValorParcelas = T001L3_A2560FinanceiroValorParcelas[0];
            AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
            A2556FinanceiroIntervalo = T001L3_A2556FinanceiroIntervalo[0];
            AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
            A686FinanceiroSituacao = T001L3_A686FinanceiroSituacao[0];
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
            A2557FinanceiroDataPrimeira = T001L3_A2557FinanceiroDataPrimeira[0];
            AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
            A2558FinanceiroValorPrimeira = T001L3_A2558FinanceiroValorPrimeira[0];
            AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrimStr( A2558FinanceiroValorPrimeira, 14, 2));
            A2561FinanceiroValorDesconto = T001L3_A2561FinanceiroValorDesconto[0];
            AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrimStr( A2561FinanceiroValorDesconto, 14, 2));
            A2562FinanceiroValorDescontoEspecial = T001L3_A2562FinanceiroValorDescontoEspecial[0];
            AssignAttri("", false, "A2562FinanceiroValorDescontoEspecial", StringUtil.LTrimStr( A2562FinanceiroValorDescontoEspecial, 14, 2));
            A2563FinanceiroValorAcrescimo = T001L3_A2563FinanceiroValorAcrescimo[0];
            AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrimStr( A2563FinanceiroValorAcrescimo, 14, 2));
            A2564FinanceiroValorSaque = T001L3_A2564FinanceiroValorSaque[0];
            AssignAttri("", false, "A2564FinanceiroValorSaque", StringUtil.LTrimStr( A2564FinanceiroValorSaque, 14, 2));
            A2565FinanceiroValorPremio = T001L3_A2565FinanceiroValorPremio[0];
            AssignAttri("", false, "A2565FinanceiroValorPremio", StringUtil.LTrimStr( A2565FinanceiroValorPremio, 14, 2));
            A2566FinanceiroDescontoPromocao = T001L3_A2566FinanceiroDescontoPromocao[0];
            AssignAttri("", false, "A2566FinanceiroDescontoPromocao", StringUtil.LTrimStr( A2566FinanceiroDescontoPromocao, 14, 2));
            A2567FinanceiroLancamentoCompleto = T001L3_A2567FinanceiroLancamentoCompleto[0];
            AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
            A2578FinanceiroValorEntrada = T001L3_A2578FinanceiroValorEntrada[0];
            AssignAttri("", false, "A2578FinanceiroValorEntrada", StringUtil.LTrimStr( A2578FinanceiroValorEntrada, 14, 2));
            A2569FinanceiroDebitoCredito = T001L3_A2569FinanceiroDebitoCredito[0];
            AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
            A2579FinanceiroImpressao = T001L3_A2579FinanceiroImpressao[0];
            AssignAttri("", false, "A2579FinanceiroImpressao", A2579FinanceiroImpressao);
            A2596FinanceiroTipoTroco = T001L3_A2596FinanceiroTipoTroco[0];
            AssignAttri("", false, "A2596FinanceiroTipoTroco", StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
            A2597FinanceiroValorTroco = T001L3_A2597FinanceiroValorTroco[0];
            AssignAttri("", false, "A2597FinanceiroValorTroco", StringUtil.LTrimStr( A2597FinanceiroValorTroco, 14, 2));
            A2598FinanceiroObservacao = T001L3_A2598FinanceiroObservacao[0];
            AssignAttri("", false, "A2598FinanceiroObservacao", A2598FinanceiroObservacao);
            A2570FinanceiroValorST = T001L3_A2570FinanceiroValorST[0];
            AssignAttri("", false, "A2570FinanceiroValorST", StringUtil.LTrimStr( A2570FinanceiroValorST, 14, 2));
            A2571FinanceiroValorSTBruto = T001L3_A2571FinanceiroValorSTBruto[0];
            AssignAttri("", false, "A2571FinanceiroValorSTBruto", StringUtil.LTrimStr( A2571FinanceiroValorSTBruto, 14, 2));
            A2607FinanceiroAssinatura = T001L3_A2607FinanceiroAssinatura[0];
            AssignAttri("", false, "A2607FinanceiroAssinatura", A2607FinanceiroAssinatura);
            A2608FinanceiroSequencia = T001L3_A2608FinanceiroSequencia[0];
            AssignAttri("", false, "A2608FinanceiroSequencia", StringUtil.LTrimStr( (decimal)(A2608FinanceiroSequencia), 4, 0));
            A4153FinanceiroComplemento = T001L3_A4153FinanceiroComplemento[0];
            AssignAttri("", false, "A4153FinanceiroComplemento", StringUtil.LTrimStr( (decimal)(A4153FinanceiroComplemento), 4, 0));
            A216FinanceiroTransacaoId = T001L3_A216FinanceiroTransacaoId[0];
            AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
            // The MotivoPreco and Concorrente ids are nullable, so their null flags are copied
            // along with them; the Participante, Plano and Meio ids have no flag here.
            A215FinanceiroMotivoPrecoId = T001L3_A215FinanceiroMotivoPrecoId[0];
            n215FinanceiroMotivoPrecoId = T001L3_n215FinanceiroMotivoPrecoId[0];
            AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0));
            A214FinanceiroConcorrenteId = T001L3_A214FinanceiroConcorrenteId[0];
            n214FinanceiroConcorrenteId = T001L3_n214FinanceiroConcorrenteId[0];
            AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrimStr( (decimal)(A214FinanceiroConcorrenteId), 18, 0));
            A213FinanceiroParticipanteId = T001L3_A213FinanceiroParticipanteId[0];
            AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
            A212FinanceiroPlanoId = T001L3_A212FinanceiroPlanoId[0];
            AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
            A211FinanceiroMeioId = T001L3_A211FinanceiroMeioId[0];
            AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
            A210FinanceiroCupomId = T001L3_A210FinanceiroCupomId[0];
            n210FinanceiroCupomId = T001L3_n210FinanceiroCupomId[0];
            AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrimStr( (decimal)(A210FinanceiroCupomId), 18, 0));
            // The O-fields keep the as-loaded values of the plan, key, meio and situacao, so later
            // code can tell what the user changed.
            O212FinanceiroPlanoId = A212FinanceiroPlanoId;
            AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
            O209FinanceiroId = A209FinanceiroId;
            // A key that came from an existing row is treated as non-null from here on.
            n209FinanceiroId = false;
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            O211FinanceiroMeioId = A211FinanceiroMeioId;
            AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
            O686FinanceiroSituacao = A686FinanceiroSituacao;
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
            // Z209FinanceiroId is the key as loaded. btn_enter and btn_delete compare the typed
            // key against it to spot an edited key.
            Z209FinanceiroId = A209FinanceiroId;
            // The mode is switched to DSP just for standaloneModal and Load1L56, then restored
            // from sMode56, so the caller's INS or UPD choice survives the load.
            sMode56 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load1L56( ) ;
            // An error raised while loading the rest of the record counts as not found, and the
            // partly filled fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound56 = 0;
               InitializeNonKey1L56( ) ;
            }
            Gx_mode = sMode56;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: only the non-key fields are reset, so the typed key stays and can still be
            // used for an insert.
            RcdFound56 = 0;
            InitializeNonKey1L56( ) ;
            sMode56 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode56;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The cursor is closed on both branches before returning.
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode to INS or UPD from a plain existence check, then loads the record. The order
      /// matters, because getByPrimaryKey restores whatever mode it finds when it starts.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1L56( ) ;
         if ( RcdFound56 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next record. Rows whose key is below the current one are skipped, and
      /// the first remaining row is taken only if its key is strictly greater. For example, with
      /// current key 5 and rows 7 and 9 returned, the key becomes 7. If the first remaining row has
      /// key 5, nothing is found.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so a failed move leaves RcdFound56 at 0 and A209FinanceiroId unchanged.
         RcdFound56 = 0;
         /* Using cursor T001L24 */
         pr_default.execute(22, new Object[] {n209FinanceiroId, A209FinanceiroId});
         if ( (pr_default.getStatus(22) != 101) )
         {
            while ( (pr_default.getStatus(22) != 101) && ( ( T001L24_A209FinanceiroId[0] < A209FinanceiroId ) ) )
            {
               pr_default.readNext(22);
            }
            if ( (pr_default.getStatus(22) != 101) && ( ( T001L24_A209FinanceiroId[0] > A209FinanceiroId ) ) )
            {
               A209FinanceiroId = T001L24_A209FinanceiroId[0];
               n209FinanceiroId = T001L24_n209FinanceiroId[0];
               AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
               RcdFound56 = 1;
            }
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Mirror of move_next. Rows above the current key are skipped, and the first remaining row
      /// is taken only if its key is strictly smaller. With current key 5 and rows 4 and 2
      /// returned, the key becomes 4.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound56 = 0;
         /* Using cursor T001L25 */
         pr_default.execute(23, new Object[] {n209FinanceiroId, A209FinanceiroId});
         if ( (pr_default.getStatus(23) != 101) )
         {
            while ( (pr_default.getStatus(23) != 101) && ( ( T001L25_A209FinanceiroId[0] > A209FinanceiroId ) ) )
            {
               pr_default.readNext(23);
            }
            if ( (pr_default.getStatus(23) != 101) && ( ( T001L25_A209FinanceiroId[0] < A209FinanceiroId ) ) )
            {
               A209FinanceiroId = T001L25_A209FinanceiroId[0];
               n209FinanceiroId = T001L25_n209FinanceiroId[0];
               AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
               RcdFound56 = 1;
            }
         }
         // As in move_next, the found key is only placed in A209FinanceiroId; loading the rest of
         // the record is left to the caller.
         pr_default.close(23);
      }

      /// <summary>
      /// Handles the confirm action. An existing entry whose key was edited is refused and the key
      /// restored; otherwise it deletes or updates according to the mode. A key with no entry is
      /// inserted, except in update or delete mode with an unchanged key, where the entry has vanished since
      /// it was loaded and a "deleted" message is raised instead.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The existence result for the typed key decides every branch below except insert mode.
         GetKey1L56( ) ;
         // In insert mode the insert is tried at once, whatever RcdFound56 says.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1L56( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert, focus is cleared instead of left on the key field.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound56 == 1 )
            {
               // A row exists but its key differs from the one loaded, which means the user typed
               // another existing key. The change is refused and the loaded key is put back, so
               // the wrong record is never changed.
               if ( A209FinanceiroId != Z209FinanceiroId )
               {
                  A209FinanceiroId = Z209FinanceiroId;
                  n209FinanceiroId = false;
                  AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FINANCEIROID");
                  AnyError = 1;
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any mode other than delete is forced to UPD before the update.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update1L56( ) ;
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists and the key was changed, so the entry is treated as new and
               // inserted.
               if ( A209FinanceiroId != Z209FinanceiroId )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1L56( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In update or delete mode an unchanged key that is no longer found means the entry was
                  // removed by someone else; inserting it again would silently bring it back.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FINANCEIROID");
                     AnyError = 1;
                     GX_FocusControl = edtFinanceiroId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // With an unchanged key and a mode that is neither update nor delete, the
                     // missing row is inserted.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtFinanceiroId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1L56( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path through this method, including the refused ones.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record unless its key was edited since it was loaded. After an error
      /// the form stays in update mode; after a delete it reloads by key.
      /// </summary>
      protected void btn_delete( )
      {
         // An edited key is refused with the GXM_getbeforedlt message, and the loaded key is
         // restored so the wrong record is never deleted.
         if ( A209FinanceiroId != Z209FinanceiroId )
         {
            A209FinanceiroId = Z209FinanceiroId;
            n209FinanceiroId = false;
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete the mode goes back to UPD, so the form stays editable for the
         // restored record.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // After a delete, reloading by the same key finds no row, so getByPrimaryKey clears
            // the non-key fields and keeps the key.
            getByPrimaryKey( ) ;
         }
         // Closes any cursors still open, whichever branch ran.
         CloseOpenCursors();
      }

   }
}
