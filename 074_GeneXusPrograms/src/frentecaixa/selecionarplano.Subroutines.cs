/*
 * Drives a GeneXus web page where the cashier picks an installment plan for a payment method on a
 * document. On refresh, E22242 loads the document and the method, checks the account balance
 * through S152, and fills the plan grid collection AV23SDTSelecionarPlano with each plan's
 * computed conditions, preselecting one ParcelaPlanoId. When a row is chosen, E13242 calls S122,
 * which saves through S112 and then requests authorization or routes the payment depending on the
 * returned status. S142 rebuilds the partial amount one typed digit at a time and keeps it in the
 * web session. S152 and S112 read that session value.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarplano : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler that rebuilds the plan grid. The gx_refresh_fired flag makes it run at
      /// most once per request, even if the refresh is triggered more than once.
      /// </summary>
      protected void E22242( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         returnInSub = false;
         /* Refresh Routine */
         edtavSdtselecionarplano__planocondicoes_Horizontalalignment = "Right";
         AssignProp("", false, edtavSdtselecionarplano__planocondicoes_Internalname, "Horizontalalignment", edtavSdtselecionarplano__planocondicoes_Horizontalalignment, !bGXsfl_20_Refreshing);
         // The GXt_ temporaries carry values into and out of the out parameters. The document and
         // method loaded here feed S152 and the plan filters below.
         GXt_SdtSDTDocumento6 = AV16SDTDocumento;
         new dpobterdocumento(context ).execute(  AV7DocumentoId, out  GXt_SdtSDTDocumento6) ;
         AV16SDTDocumento = GXt_SdtSDTDocumento6;
         GXt_SdtSDTMeio1 = AV18SDTMeio;
         new dpobtermeio(context ).execute(  AV11MeioId, out  GXt_SdtSDTMeio1) ;
         AV18SDTMeio = GXt_SdtSDTMeio1;
         /* Execute user subroutine: 'CARREGAR.DOCUMENTO.MEIO' */
         S152 ();
         if (returnInSub) return;
         // AV30SDTParcelamento is shared by every loop pass. Only its Parcelaplano changes per
         // plan, so obtercondicoespagamento sees the same document, method and intended value each
         // time.
         AV30SDTParcelamento.gxTpr_Documento = AV16SDTDocumento;
         GXt_SdtSDTMeio1 = new SdtSDTMeio();
         new dpobtermeio(context ).execute(  AV11MeioId, out  GXt_SdtSDTMeio1) ;
         AV30SDTParcelamento.gxTpr_Meio = GXt_SdtSDTMeio1;
         AV30SDTParcelamento.gxTpr_Valorintencionado = AV9DocumentoValorParcial;
         // Resets the selection before the loop, so the loop below can pick a default.
         AV14ParcelaPlanoId = 0;
         AssignAttri("", false, "AV14ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV14ParcelaPlanoId), 18, 0));
         AV23SDTSelecionarPlano.Clear();
         gx_BV20 = true;
         AV17SDTFiltrosPlanosMeio.gxTpr_Documento = AV16SDTDocumento;
         AV17SDTFiltrosPlanosMeio.gxTpr_Meio = AV18SDTMeio;
         new dpobterplanosmeio(context ).execute(  AV17SDTFiltrosPlanosMeio, out  AV20SDTParcelaPlanos) ;
         AV55GXV9 = 1;
         // GeneXus collections are 1-based, so the index runs from 1 to Count inclusive.
         while ( AV55GXV9 <= AV20SDTParcelaPlanos.Count )
         {
            AV19SDTParcelaPlano = ((SdtSDTParcelaPlano)AV20SDTParcelaPlanos.Item(AV55GXV9));
            AV15PlanoMeio = new SdtSDTSelecionarPlano_Plano(context);
            AV15PlanoMeio.gxTpr_Parcelaplanoid = AV19SDTParcelaPlano.gxTpr_Parcelaplanoid;
            AV15PlanoMeio.gxTpr_Planoid = AV19SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoid;
            AV15PlanoMeio.gxTpr_Planoparcelas = AV19SDTParcelaPlano.gxTpr_Parcelaplanoparcelas;
            // Builds the label markup. The plan's nickname becomes text inside a span styled
            // "Attribute", wrapped in a div. finalizar turns the element into the string stored in
            // Planoapelido.
            new GeneXus.Programs.html.texto(context).execute( AV19SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoapelido, out  GXt_SdtElementoHTML9) ;
            new GeneXus.Programs.html.span(context).execute( GXt_SdtElementoHTML9, out  GXt_SdtElementoHTML10) ;
            AV29ElementoHTML = GXt_SdtElementoHTML10;
            AV29ElementoHTML.gxTpr_Classe = "Attribute";
            new GeneXus.Programs.html.div(context).execute( AV29ElementoHTML, out  GXt_SdtElementoHTML9) ;
            AV29ElementoHTML = GXt_SdtElementoHTML9;
            // The participant's own plan gets a star icon added to the div's children with index
            // 1.
            if ( AV15PlanoMeio.gxTpr_Planoid == AV28ParticipantePlanoId )
            {
               AV29ElementoHTML.gxTpr_Descendentes.Add(new GeneXus.Programs.html.icone(context).executeUdp( "fa-solid fa-star icon-yellow icon-right-spacing"), 1);
            }
            new GeneXus.Programs.html.finalizar(context).execute( AV29ElementoHTML, out  GXt_char11) ;
            AV15PlanoMeio.gxTpr_Planoapelido = GXt_char11;
            AV30SDTParcelamento.gxTpr_Parcelaplano = AV19SDTParcelaPlano;
            new obtercondicoespagamento(context ).execute(  AV30SDTParcelamento, out  GXt_SdtSDTRetornoCondicoesPagamento12) ;
            AV32SDTRetornoCondicoesPagamento = GXt_SdtSDTRetornoCondicoesPagamento12;
            AV15PlanoMeio.gxTpr_Condicoes = AV32SDTRetornoCondicoesPagamento;
            AV15PlanoMeio.gxTpr_Planovalortotal = AV32SDTRetornoCondicoesPagamento.gxTpr_Total;
            // Entry plus first installment are passed together as one amount, followed by the
            // other installment value and the installment count, to produce the text for the
            // conditions column.
            new descreverplanopagamento(context ).execute(  AV32SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Entrada+AV32SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira,  AV32SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras,  AV32SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas, out  GXt_char11) ;
            AV15PlanoMeio.gxTpr_Planocondicoes = GXt_char11;
            // The participant's plan is added with index 1 and every other plan with 0. Paired
            // with Selectedindex = 1 below, this keeps the participant's plan in the row that is
            // selected by default.
            if ( AV15PlanoMeio.gxTpr_Planoid == AV28ParticipantePlanoId )
            {
               AV23SDTSelecionarPlano.Add(AV15PlanoMeio, 1);
               gx_BV20 = true;
            }
            else
            {
               AV23SDTSelecionarPlano.Add(AV15PlanoMeio, 0);
               gx_BV20 = true;
            }
            // The first plan read becomes the default selection, and any plan matching the
            // participant's plan overrides it. Example: plans with ParcelaPlanoId 5 (not matching)
            // then 7 (matching) leave AV14 at 7. If several plans match, the last one wins.
            if ( ( AV14ParcelaPlanoId == 0 ) || ( AV15PlanoMeio.gxTpr_Planoid == AV28ParticipantePlanoId ) )
            {
               AV14ParcelaPlanoId = AV19SDTParcelaPlano.gxTpr_Parcelaplanoid;
               AssignAttri("", false, "AV14ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV14ParcelaPlanoId), 18, 0));
            }
            AV55GXV9 = (int)(AV55GXV9+1);
         }
         // Hides the installment-count column when the grid holds a single plan with one
         // installment, since the column would only show 1. AV15PlanoMeio here is the last row
         // built by the loop.
         if ( ( AV23SDTSelecionarPlano.Count == 1 ) && ( AV15PlanoMeio.gxTpr_Planoparcelas == 1 ) )
         {
            edtavSdtselecionarplano__planoparcelas_Visible = 0;
            AssignProp("", false, edtavSdtselecionarplano__planoparcelas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoparcelas_Visible), 5, 0), !bGXsfl_20_Refreshing);
         }
         else
         {
            edtavSdtselecionarplano__planoparcelas_Visible = 1;
            AssignProp("", false, edtavSdtselecionarplano__planoparcelas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoparcelas_Visible), 5, 0), !bGXsfl_20_Refreshing);
         }
         subGridplanos_Selectedindex = 1;
         AssignProp("", false, "GridplanosContainerDiv", "Selectedindex", StringUtil.LTrimStr( (decimal)(subGridplanos_Selectedindex), 9, 0), true);
         // Sends the rebuilt structures back in the ajax response so the client keeps the same
         // state for later events.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTDocumento", AV16SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18SDTMeio", AV18SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SDTParcelamento", AV30SDTParcelamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTSelecionarPlano", AV23SDTSelecionarPlano);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SDTFiltrosPlanosMeio", AV17SDTFiltrosPlanosMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SDTSaldoContaCorrente", AV38SDTSaldoContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTRetornoValor", AV36SDTRetornoValor);
      }

      /// <summary>
      /// Grid row selection event. The row's position in the collection is the grid row index plus
      /// the first record shown on the page. CurrentItem is set only when that position falls
      /// within 1..Count.
      /// </summary>
      protected void E13242( )
      {
         AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
         if ( ( AV47GXV1 > 0 ) && ( AV23SDTSelecionarPlano.Count >= AV47GXV1 ) )
         {
            AV23SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1));
         }
         /* 'SELECIONAR.PLANO' Routine */
         returnInSub = false;
         // Routing runs only once a plan has been chosen. A ParcelaPlanoId of 0 means the refresh
         // found no plans.
         if ( AV14ParcelaPlanoId > 0 )
         {
            /* Execute user subroutine: 'EXECUTAR.ROTEAR.PLANO' */
            S122 ();
            if (returnInSub) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SDTRotearPlanoPagamento", AV34SDTRotearPlanoPagamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18SDTMeio", AV18SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33SDTRetornoCondicional", AV33SDTRetornoCondicional);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTDocumento", AV16SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SDTSaldoContaCorrente", AV38SDTSaldoContaCorrente);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTRetornoValor", AV36SDTRetornoValor);
      }

      /// <summary>
      /// Loads the account balance data for the current method and shows any balance errors in the
      /// post-it. Callers check returnInSub afterwards.
      /// </summary>
      protected void S152( )
      {
         /* 'CARREGAR.DOCUMENTO.MEIO' Routine */
         returnInSub = false;
         // The internal observation is cleared first, so it only holds errors from this call. S112
         // then copies it into the plan record it saves.
         AV40ObservacaoInterna = "";
         AssignAttri("", false, "AV40ObservacaoInterna", AV40ObservacaoInterna);
         // Only method type "F" queries a balance. Every other type gets an empty
         // AV36SDTRetornoValor, which the bonus check in S112 never reads for those types.
         if ( StringUtil.StrCmp(AV12MeioTipo, "F") == 0 )
         {
            // The document is reloaded only if it was not loaded yet, recognized by an id of 0.
            if ( AV16SDTDocumento.gxTpr_Documentoid == 0 )
            {
               new dpobterdocumento(context ).execute(  AV7DocumentoId, out  AV16SDTDocumento) ;
            }
            AV38SDTSaldoContaCorrente.gxTpr_Participanteid = AV37ParticipanteId;
            // The method's type id is used as the current account id for the balance query.
            AV38SDTSaldoContaCorrente.gxTpr_Contacorrenteid = (long)(AV18SDTMeio.gxTpr_Meiotipoid);
            AV38SDTSaldoContaCorrente.gxTpr_Transacao = AV16SDTDocumento.gxTpr_Documentotransacao;
            AV38SDTSaldoContaCorrente.gxTpr_Valorbonus = AV18SDTMeio.gxTpr_Meiovalorbonus;
            AV38SDTSaldoContaCorrente.gxTpr_Valorintencionado = AV9DocumentoValorParcial;
            // A zero intended value falls back to the amount S142 stored in the web session under
            // the page prefix plus the field's internal name.
            if ( Convert.ToDecimal(0) == AV38SDTSaldoContaCorrente.gxTpr_Valorintencionado )
            {
               AV38SDTSaldoContaCorrente.gxTpr_Valorintencionado = NumberUtil.Val( AV26WebSession.Get("FrenteCaixa.SelecionarPlano"+edtavDocumentovalorparcial_Internalname), ".");
            }
            new obtersaldocontacorrente(context ).execute(  AV38SDTSaldoContaCorrente, out  AV36SDTRetornoValor) ;
            if ( AV36SDTRetornoValor.gxTpr_Ok )
            {
               Postit_Visible = false;
               ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
            }
            else
            {
               GXt_char11 = AV40ObservacaoInterna;
               // Joins all returned error messages with single spaces into the observation text
               // shown in the post-it.
               new concatenarmensagens(context ).execute(  AV36SDTRetornoValor.gxTpr_Erros, " ", out  GXt_char11) ;
               AV40ObservacaoInterna = GXt_char11;
               AssignAttri("", false, "AV40ObservacaoInterna", AV40ObservacaoInterna);
               Postit_Message = AV40ObservacaoInterna;
               ucPostit.SendProperty(context, "", false, Postit_Internalname, "Message", Postit_Message);
               Postit_Visible = true;
               ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
            }
         }
         else
         {
            AV36SDTRetornoValor = new SdtSDTRetornoValor(context);
            Postit_Visible = false;
            ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
         }
      }

      /// <summary>
      /// Updates the partial amount from one keypad key held in AV24Combo, treating the amount as a
      /// string of cents. Example: a stored 12.34 becomes the digits "1234". Key "5" appends to
      /// "12345", which is padded to "0000012345" and split before the last two digits into 123.45.
      /// An empty key drops the last digit instead: "123" gives "0000000123", then 1.23.
      /// </summary>
      protected void S142( )
      {
         /* 'CALCULAR.VALOR' Routine */
         returnInSub = false;
         AV9DocumentoValorParcial = NumberUtil.Val( AV26WebSession.Get("FrenteCaixa.SelecionarPlano"+edtavDocumentovalorparcial_Internalname), ".");
         AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
         // Str with 10 digits and 2 decimals followed by stripping every non-digit leaves only the
         // digits, with the decimal point removed.
         AV25DocumentoValorParcialVarChar = GxRegex.Replace(StringUtil.Str( AV9DocumentoValorParcial, 10, 2), "\\D", "");
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24Combo)) )
         {
            AV25DocumentoValorParcialVarChar = StringUtil.Substring( AV25DocumentoValorParcialVarChar, 1, StringUtil.Len( AV25DocumentoValorParcialVarChar)-1);
         }
         else
         {
            AV25DocumentoValorParcialVarChar += AV24Combo;
         }
         AV25DocumentoValorParcialVarChar = StringUtil.PadL( AV25DocumentoValorParcialVarChar, 10, "0");
         // The lazy first group leaves exactly two digits for the cents. The padding to ten
         // characters above guarantees there are always at least three digits.
         AV25DocumentoValorParcialVarChar = GxRegex.Replace(AV25DocumentoValorParcialVarChar, "^(\\d+?)(\\d{2})$", "$1.$2");
         AV9DocumentoValorParcial = NumberUtil.Val( AV25DocumentoValorParcialVarChar, ".");
         AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
         // When the amount exceeds the document total and the method takes no change
         // (AV27MeioTipoTrocoAceito is 0), the amount restarts from the key just pressed. Key "5"
         // gives "0.05". An empty key gives "0.0", so the amount becomes 0.
         if ( ( AV9DocumentoValorParcial > AV8DocumentoTotal ) && ( AV27MeioTipoTrocoAceito == 0 ) )
         {
            AV9DocumentoValorParcial = NumberUtil.Val( "0.0"+AV24Combo, ".");
            AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
         }
         // The session copy is what the next keypress and S152 read, so it must be written after
         // every update.
         AV26WebSession.Set("FrenteCaixa.SelecionarPlano"+edtavDocumentovalorparcial_Internalname, StringUtil.Trim( StringUtil.Str( AV9DocumentoValorParcial, 10, 2)));
         this.executeUsercontrolMethod("", false, "CRONOMETROContainer", "Restart", "", new Object[] {});
      }

      /// <summary>
      /// Saves the chosen plan with the Completo flag set, then acts on the returned status. Status
      /// 2 asks for an authorization. Status 1 routes the payment using the transaction and
      /// financial ids that were returned. Any other status does nothing here, and S112 has already
      /// listed the errors for status 0.
      /// </summary>
      protected void S122( )
      {
         /* 'EXECUTAR.ROTEAR.PLANO' Routine */
         returnInSub = false;
         AV6Completo = true;
         AssignAttri("", false, "AV6Completo", AV6Completo);
         /* Execute user subroutine: 'GRAVAR.PLANO' */
         S112 ();
         if (returnInSub) return;
         if ( AV33SDTRetornoCondicional.gxTpr_Status == 2 )
         {
            new GeneXus.Programs.administrativo.solicitarautorizacao(context ).execute(  AV33SDTRetornoCondicional.gxTpr_Autorizacao) ;
         }
         else if ( AV33SDTRetornoCondicional.gxTpr_Status == 1 )
         {
            AV34SDTRotearPlanoPagamento.gxTpr_Transacaoid = AV33SDTRetornoCondicional.gxTpr_Transacaoid;
            AV34SDTRotearPlanoPagamento.gxTpr_Financeiroid = AV33SDTRetornoCondicional.gxTpr_Financeiroid;
            AV34SDTRotearPlanoPagamento.gxTpr_Meiotipo = AV18SDTMeio.gxTpr_Meiotipo;
            new rotearplanopagamento(context ).execute(  AV34SDTRotearPlanoPagamento) ;
         }
      }

      /// <summary>
      /// Copies the ParcelaPlanoId of the grid's current item into AV14. CurrentItem must already
      /// point at a plan item, as E13242 sets it.
      /// </summary>
      protected void S132( )
      {
         /* 'GRAVAR.PARCELA.PLANO' Routine */
         returnInSub = false;
         AV14ParcelaPlanoId = ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.CurrentItem).gxTpr_Parcelaplanoid;
         AssignAttri("", false, "AV14ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV14ParcelaPlanoId), 18, 0));
      }

      /// <summary>
      /// Builds the plan transaction and saves it through gravarplano, with the result in
      /// AV33SDTRetornoCondicional. The method and the balance are reloaded first, so the checks
      /// use fresh data.
      /// </summary>
      protected void S112( )
      {
         /* 'GRAVAR.PLANO' Routine */
         returnInSub = false;
         GXt_SdtSDTMeio1 = AV18SDTMeio;
         new dpobtermeio(context ).execute(  AV11MeioId, out  GXt_SdtSDTMeio1) ;
         AV18SDTMeio = GXt_SdtSDTMeio1;
         /* Execute user subroutine: 'CARREGAR.DOCUMENTO.MEIO' */
         S152 ();
         if (returnInSub) return;
         AV33SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         // For type "F" methods with a bonus, the partial amount may not exceed the balance value
         // times the bonus. Example: a value of 100 with a bonus of 0.05 allows up to 5.00, so
         // 6.00 is rejected here without calling gravarplano.
         if ( ( StringUtil.StrCmp(AV12MeioTipo, "F") == 0 ) && ( AV18SDTMeio.gxTpr_Meiovalorbonus > Convert.ToDecimal(0) ) && ( AV9DocumentoValorParcial > AV36SDTRetornoValor.gxTpr_Valor * AV18SDTMeio.gxTpr_Meiovalorbonus ) )
         {
            AV33SDTRetornoCondicional.gxTpr_Erros.Add("Valor informado é maior que o desconto máximo gerado pelos pontos acumulados.", 0);
         }
         else
         {
            AV21SDTPlanoTrn = new SdtSDTPlanoTrn(context);
            AV21SDTPlanoTrn.gxTpr_Completo = AV6Completo;
            AV21SDTPlanoTrn.gxTpr_Meioid = AV11MeioId;
            new obtertransacaodedocumento(context ).execute(  AV7DocumentoId, out  GXt_int3) ;
            AV21SDTPlanoTrn.gxTpr_Transacaoid = GXt_int3;
            AV21SDTPlanoTrn.gxTpr_Valorparcial = AV9DocumentoValorParcial;
            AV21SDTPlanoTrn.gxTpr_Observacaointerna = AV40ObservacaoInterna;
            AV56GXV10 = 1;
            // Finds the selected plan in the grid collection by ParcelaPlanoId to copy its
            // surcharge and discount. If no item matches, those fields and Parcelaplanoid keep
            // their initial values.
            while ( AV56GXV10 <= AV23SDTSelecionarPlano.Count )
            {
               AV15PlanoMeio = ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV56GXV10));
               if ( AV15PlanoMeio.gxTpr_Parcelaplanoid == AV14ParcelaPlanoId )
               {
                  AV21SDTPlanoTrn.gxTpr_Parcelaplanoid = AV15PlanoMeio.gxTpr_Parcelaplanoid;
                  AV21SDTPlanoTrn.gxTpr_Acrescimo = AV15PlanoMeio.gxTpr_Condicoes.gxTpr_Acrescimo.gxTpr_Valor;
                  AV21SDTPlanoTrn.gxTpr_Desconto = AV15PlanoMeio.gxTpr_Condicoes.gxTpr_Desconto.gxTpr_Valor;
                  if (true) break;
               }
               AV56GXV10 = (int)(AV56GXV10+1);
            }
            new gravarplano(context ).execute(  AV21SDTPlanoTrn, out  AV33SDTRetornoCondicional) ;
         }
         // Status 0 lists every returned error message in the page's message list.
         if ( AV33SDTRetornoCondicional.gxTpr_Status == 0 )
         {
            AV57GXV11 = 1;
            while ( AV57GXV11 <= AV33SDTRetornoCondicional.gxTpr_Erros.Count )
            {
               AV13MensagemErro = ((string)AV33SDTRetornoCondicional.gxTpr_Erros.Item(AV57GXV11));
               GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV13MensagemErro));
               AV57GXV11 = (int)(AV57GXV11+1);
            }
         }
      }

      /// <summary>
      /// Receives the page parameters: the document id at position 0 and the method id at position
      /// 1. Each id is also pushed to the client, and a signed token of its formatted value is
      /// written into a hidden field.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7DocumentoId = Convert.ToInt64(getParm(obj,0));
         AssignAttri("", false, "AV7DocumentoId", StringUtil.LTrimStr( (decimal)(AV7DocumentoId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7DocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV11MeioId = Convert.ToInt64(getParm(obj,1));
         AssignAttri("", false, "AV11MeioId", StringUtil.LTrimStr( (decimal)(AV11MeioId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vMEIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11MeioId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// Renders the page wrapped for embedding. Messages are collected in LclMsgLst while PA242,
      /// WS242 and WE242 run in that order. The caller's message list is restored afterwards.
      /// Output goes through the context, so the returned string is empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PA242( ) ;
         WS242( ) ;
         WE242( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet with a cache-invalidation token. Embedded components that are
      /// loaded, meaning a non-null object with a non-empty component name, also add their themes.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( WebComp_Wcgridnavegacao != null )
         {
            if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
            {
               WebComp_Wcgridnavegacao.componentthemes();
            }
         }
         if ( WebComp_Totalizador != null )
         {
            if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
            {
               WebComp_Totalizador.componentthemes();
            }
         }
         bool outputEnabled = isOutputEnabled( );
         // On SPA requests, output is switched on while the form's script sources are added. It is
         // switched back off afterwards only if it was off on entry.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20243414123677", true, true);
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
      /// Registers the client scripts the page and its user controls need: grid, messages, post-it,
      /// icon buttons, keyboard shortcuts, timer and grid enhancements.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/selecionarplano.js", "?20243414123679", false, true);
         context.AddJavascriptSource("JSUtils/grid.js", "", false, true);
         context.AddJavascriptSource("JSUtils/msg.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.PostItRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.CronometroRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
      }

      /// <summary>
      /// Sets the per-row control names for grid 20 by appending the current row suffix
      /// sGXsfl_20_idx. This must run before each row's controls are rendered or read, or the
      /// values would go to the wrong row's controls.
      /// </summary>
      protected void SubsflControlProps_202( )
      {
         edtavSdtselecionarplano__parcelaplanoid_Internalname = "SDTSELECIONARPLANO__PARCELAPLANOID_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planoid_Internalname = "SDTSELECIONARPLANO__PLANOID_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planoparcelas_Internalname = "SDTSELECIONARPLANO__PLANOPARCELAS_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planoapelido_Internalname = "SDTSELECIONARPLANO__PLANOAPELIDO_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planocondicoes_Internalname = "SDTSELECIONARPLANO__PLANOCONDICOES_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planovalortotal_Internalname = "SDTSELECIONARPLANO__PLANOVALORTOTAL_"+sGXsfl_20_idx;
      }

      /// <summary>
      /// Same per-row naming as SubsflControlProps_202, but it uses the sGXsfl_20_fel_idx suffix
      /// instead of the current row index.
      /// </summary>
      protected void SubsflControlProps_fel_202( )
      {
         edtavSdtselecionarplano__parcelaplanoid_Internalname = "SDTSELECIONARPLANO__PARCELAPLANOID_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planoid_Internalname = "SDTSELECIONARPLANO__PLANOID_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planoparcelas_Internalname = "SDTSELECIONARPLANO__PLANOPARCELAS_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planoapelido_Internalname = "SDTSELECIONARPLANO__PLANOAPELIDO_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planocondicoes_Internalname = "SDTSELECIONARPLANO__PLANOCONDICOES_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planovalortotal_Internalname = "SDTSELECIONARPLANO__PLANOVALORTOTAL_"+sGXsfl_20_fel_idx;
      }
   }

}
