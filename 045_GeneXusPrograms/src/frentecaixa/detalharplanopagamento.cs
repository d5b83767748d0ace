/*
 * Drives a payment-plan detail web page (GXDataArea) for one document, payment meio and
 * installment plan, whose three ids arrive through setparameters. S112 loads the meio. If the meio
 * lets the user edit the first installment, the page computes the total and first value itself and
 * runs S172, which calls S142, S162 and S152 in order. Otherwise it asks obtercondicoespagamento
 * for the conditions and shows the description and total it returns. S122 builds an SDTPlanoTrn
 * from the same AV fields, saves it through gravarplano and acts on the returned status. All
 * routines share the AV fields, push changed values to the client with AssignAttri or AssignProp,
 * and test returnInSub after each nested routine call.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs.frentecaixa {
   public partial class detalharplanopagamento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves the plan. The meio is reloaded so the branch on Meioeditaprimeiraparcela matches the
      /// current MeioId. S192 runs before anything is built, and if it sets returnInSub nothing is
      /// saved.
      /// </summary>
      protected void S122( )
      {
         // Cleared so that only a return raised during this call stops it.
         returnInSub = false;
         // GXt_ temporaries carry out-parameters: the current value goes into the temporary, the
         // callee overwrites it, and the result is copied back.
         GXt_SdtSDTMeio1 = AV40SDTMeio;
         new dpobtermeio(context ).execute(  AV37MeioId, out  GXt_SdtSDTMeio1) ;
         AV40SDTMeio = GXt_SdtSDTMeio1;
         S192( ) ;
         if (returnInSub) return;
         AV41SDTPlanoTrn = new SdtSDTPlanoTrn(context);
         GXt_int2 = 0;
         // The transaction id is looked up from the document and widened to long before being
         // stored.
         new obtertransacaodedocumento(context ).execute(  AV25DocumentoId, out  GXt_int2) ;
         AV41SDTPlanoTrn.gxTpr_Transacaoid = (long)(GXt_int2);
         AV41SDTPlanoTrn.gxTpr_Meioid = AV37MeioId;
         AV41SDTPlanoTrn.gxTpr_Parcelaplanoid = AV38ParcelaPlanoId;
         AV41SDTPlanoTrn.gxTpr_Valorparcial = AV55FinanceiroValorIntencionado;
         AV41SDTPlanoTrn.gxTpr_Acrescimo = AV51FinanceiroValorAcrescimo;
         AV41SDTPlanoTrn.gxTpr_Desconto = AV53FinanceiroValorDesconto;
         AV41SDTPlanoTrn.gxTpr_Observacao = AV49FinanceiroObservacao;
         AV41SDTPlanoTrn.gxTpr_Observacaointerna = AV66ObservacaoInterna;
         AV41SDTPlanoTrn.gxTpr_Completo = true;
         // Only meios that allow editing the first installment send explicit conditions. For the
         // others, Condicoesinformadas stays unset and no conditions object is attached.
         if ( AV40SDTMeio.gxTpr_Meioeditaprimeiraparcela )
         {
            AV41SDTPlanoTrn.gxTpr_Condicoesinformadas = true;
            // Zero further installments with a first due date equal to the fiscal date (times
            // stripped) makes the whole first value an Entrada with interval 0. Example: 0
            // parcelas and first date equal to the fiscal date gives Entrada = ValorPrimeira.
            if ( (Convert.ToDecimal(0)==AV50FinanceiroQuantidadeParcelas) && ( DateTimeUtil.ResetTime(AV47FinanceiroDataPrimeira) == DateTimeUtil.ResetTime( new obterdatafiscal(context).executeUdp( ) )) )
            {
               AV45CondicoesPagamento.gxTpr_Entrada = AV57FinanceiroValorPrimeira;
               AV45CondicoesPagamento.gxTpr_Intervaloentrevencimentos = 0;
            }
            else
            {
               AV45CondicoesPagamento.gxTpr_Primeira = AV57FinanceiroValorPrimeira;
               AV45CondicoesPagamento.gxTpr_Outras = AV56FinanceiroValorParcelas;
               // The quantity field counts only the installments after the first, so one is added.
               // Example: 3 in the field sends 4 parcelas.
               AV45CondicoesPagamento.gxTpr_Parcelas = (short)(AV50FinanceiroQuantidadeParcelas+1);
               AV45CondicoesPagamento.gxTpr_Intervaloentrevencimentos = AV48FinanceiroIntervalo;
            }
            AV45CondicoesPagamento.gxTpr_Primeirovencimento = AV47FinanceiroDataPrimeira;
            AV41SDTPlanoTrn.gxTpr_Condicoespagamento = AV45CondicoesPagamento;
         }
         GXt_SdtSDTRetornoCondicional10 = AV63SDTRetornoCondicional;
         new gravarplano(context ).execute(  AV41SDTPlanoTrn, out  GXt_SdtSDTRetornoCondicional10) ;
         AV63SDTRetornoCondicional = GXt_SdtSDTRetornoCondicional10;
         // Status 1 routes the saved transaction, 2 requests authorization and 0 shows the errors.
         // Any other status falls through with no action.
         if ( AV63SDTRetornoCondicional.gxTpr_Status == 1 )
         {
            AV65SDTRotearPlanoPagamento.gxTpr_Transacaoid = AV63SDTRetornoCondicional.gxTpr_Transacaoid;
            AV65SDTRotearPlanoPagamento.gxTpr_Financeiroid = AV63SDTRetornoCondicional.gxTpr_Financeiroid;
            AV65SDTRotearPlanoPagamento.gxTpr_Meiotipo = AV40SDTMeio.gxTpr_Meiotipo;
            new rotearplanopagamento(context ).execute(  AV65SDTRotearPlanoPagamento) ;
         }
         else if ( AV63SDTRetornoCondicional.gxTpr_Status == 2 )
         {
            new GeneXus.Programs.administrativo.solicitarautorizacao(context ).execute(  AV63SDTRetornoCondicional.gxTpr_Autorizacao) ;
         }
         else if ( AV63SDTRetornoCondicional.gxTpr_Status == 0 )
         {
            // The error collection is 1-based, so the loop runs from 1 to Count inclusive.
            AV73GXV1 = 1;
            while ( AV73GXV1 <= AV63SDTRetornoCondicional.gxTpr_Erros.Count )
            {
               AV28MensagemErro = (string)(((string)AV63SDTRetornoCondicional.gxTpr_Erros.Item(AV73GXV1)));
               // Each error is passed to the client-side totaliMsgUtils msg method as an "error"
               // message built by usercontrols.mensagem.
               this.executeExternalObjectMethod("", false, "totaliMsgUtils", "msg", new Object[] {new GeneXus.Programs.usercontrols.mensagem(context ).executeUdp(  "error",  AV28MensagemErro)}, false);
               AV73GXV1 = (int)(AV73GXV1+1);
            }
         }
      }

      /// <summary>
      /// Normalizes the interval and first due date against the fiscal date. With no further
      /// installments, the interval is forced to 0 and the date to the fiscal date. Otherwise an
      /// interval of 0 or above 60 resets to 30 (90 becomes 30, 45 stays). Finally an unset or past
      /// first date is raised to the fiscal date.
      /// </summary>
      protected void S182( )
      {
         /* 'DATAPRIMEIRAPARCELA' Routine */
         returnInSub = false;
         // The fiscal date is fetched anew on every call rather than cached.
         GXt_date4 = AV46DataFiscal;
         new obterdatafiscal(context ).execute( out  GXt_date4) ;
         AV46DataFiscal = GXt_date4;
         if ( Convert.ToDecimal(0) == AV50FinanceiroQuantidadeParcelas )
         {
            AV48FinanceiroIntervalo = 0;
            AssignAttri("", false, "AV48FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(AV48FinanceiroIntervalo), 5, 0));
            AV47FinanceiroDataPrimeira = AV46DataFiscal;
            AssignAttri("", false, "AV47FinanceiroDataPrimeira", context.localUtil.Format(AV47FinanceiroDataPrimeira, "99/99/9999"));
         }
         else
         {
            if ( ( AV48FinanceiroIntervalo == 0 ) || ( AV48FinanceiroIntervalo > 60 ) )
            {
               AV48FinanceiroIntervalo = 30;
               AssignAttri("", false, "AV48FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(AV48FinanceiroIntervalo), 5, 0));
            }
         }
         // Dates are compared with time reset, so only an earlier day counts as past.
         // DateTime.MinValue stands for an empty date.
         if ( ( DateTime.MinValue == AV47FinanceiroDataPrimeira ) || ( DateTimeUtil.ResetTime(AV47FinanceiroDataPrimeira) < DateTimeUtil.ResetTime(AV46DataFiscal) ) )
         {
            AV47FinanceiroDataPrimeira = AV46DataFiscal;
            AssignAttri("", false, "AV47FinanceiroDataPrimeira", context.localUtil.Format(AV47FinanceiroDataPrimeira, "99/99/9999"));
         }
         new GeneXus.Programs.dummy(context ).execute( ) ;
      }

      /// <summary>
      /// Derives the first installment as the total minus the further installments, so it absorbs
      /// what S142's truncation left over. Example: total 100.00 with 3 installments of 33.33 gives
      /// a first of 0.01. Example: total 100 with 3 installments of 30 gives 10.
      /// </summary>
      protected void S162( )
      {
         /* 'VALORPRIMEIRAPARCELA' Routine */
         returnInSub = false;
         AV57FinanceiroValorPrimeira = AV59FinanceiroValorTotal-(AV56FinanceiroValorParcelas*AV50FinanceiroQuantidadeParcelas);
         AssignAttri("", false, "AV57FinanceiroValorPrimeira", StringUtil.LTrimStr( AV57FinanceiroValorPrimeira, 10, 2));
         // Guards the percentage against division by zero. When the total is 0 the percentage
         // keeps its previous value, but it is still pushed to the client.
         if ( AV59FinanceiroValorTotal != 0 )
         {
            AV58FinanceiroValorPrimeiraPorcentagem = AV57FinanceiroValorPrimeira/ (decimal)(AV59FinanceiroValorTotal)*100;
         }
         AssignAttri("", false, "AV58FinanceiroValorPrimeiraPorcentagem", StringUtil.LTrimStr( AV58FinanceiroValorPrimeiraPorcentagem, 6, 2));
         new GeneXus.Programs.dummy(context ).execute( ) ;
      }

      /// <summary>
      /// Splits what remains after the first installment evenly over the further installments. If
      /// the count is 0 and the first is below the total, the count is raised to 1 so the remainder
      /// is not dropped. Example: total 100 and first 40 give one installment of 60.00. S182 runs
      /// last because it branches on the settled count.
      /// </summary>
      protected void S142( )
      {
         /* 'DIVISAOPARCELAS' Routine */
         returnInSub = false;
         if ( ( AV50FinanceiroQuantidadeParcelas == 0 ) && ( AV57FinanceiroValorPrimeira < AV59FinanceiroValorTotal ) )
         {
            AV50FinanceiroQuantidadeParcelas = 1;
            AssignAttri("", false, "AV50FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(AV50FinanceiroQuantidadeParcelas), 3, 0));
         }
         if ( AV50FinanceiroQuantidadeParcelas > 0 )
         {
            // The value is pushed once unrounded and again after truncation, so the client ends
            // with the truncated figure.
            AV56FinanceiroValorParcelas = (AV59FinanceiroValorTotal-AV57FinanceiroValorPrimeira)/ (decimal)(AV50FinanceiroQuantidadeParcelas);
            AssignAttri("", false, "AV56FinanceiroValorParcelas", StringUtil.LTrimStr( AV56FinanceiroValorParcelas, 10, 2));
            // Truncates rather than rounds: 66.666 becomes 66.66, and S162 later moves the lost
            // cents into the first installment.
            AV56FinanceiroValorParcelas = NumberUtil.Trunc( AV56FinanceiroValorParcelas, 2);
            AssignAttri("", false, "AV56FinanceiroValorParcelas", StringUtil.LTrimStr( AV56FinanceiroValorParcelas, 10, 2));
         }
         else
         {
            // With no further installments, the per-installment value is zeroed so S162 assigns
            // the whole total to the first.
            AV56FinanceiroValorParcelas = 0;
            AssignAttri("", false, "AV56FinanceiroValorParcelas", StringUtil.LTrimStr( AV56FinanceiroValorParcelas, 10, 2));
         }
         S182( ) ;
         if (returnInSub) return;
         new GeneXus.Programs.dummy(context ).execute( ) ;
      }

      /// <summary>
      /// The order matters: S142 fixes the count and per-installment value, S162 derives the first
      /// from them, and S152 describes the result. S152 comes last, so no returnInSub check follows
      /// it.
      /// </summary>
      protected void S172( )
      {
         /* 'CALCULARPLANOPAGAMENTOPORVALORPARCELAS' Routine */
         returnInSub = false;
         S142( ) ;
         if (returnInSub) return;
         S162( ) ;
         if (returnInSub) return;
         S152( ) ;
      }

      /// <summary>
      /// Clears the plan caption and refills it only when there are further installments. The count
      /// passed includes the first installment: 2 in the field describes 3 installments.
      /// </summary>
      protected void S152( )
      {
         /* 'DESCREVERPLANOPAGAMENTO' Routine */
         returnInSub = false;
         lblFinanceirovalortotalplano_Caption = "";
         AssignProp("", false, lblFinanceirovalortotalplano_Internalname, "Caption", lblFinanceirovalortotalplano_Caption, true);
         if ( AV50FinanceiroQuantidadeParcelas > 0 )
         {
            AV62ParcelasInt = AV50FinanceiroQuantidadeParcelas;
            AV62ParcelasInt = (short)(AV62ParcelasInt+1);
            GXt_char9 = "";
            new descreverplanopagamento(context ).execute(  AV57FinanceiroValorPrimeira,  AV56FinanceiroValorParcelas,  (short)(AV62ParcelasInt), out  GXt_char9) ;
            lblFinanceirovalortotalplano_Caption = GXt_char9;
            AssignProp("", false, lblFinanceirovalortotalplano_Internalname, "Caption", lblFinanceirovalortotalplano_Caption, true);
         }
      }

      /// <summary>
      /// Loads the page values. On the editable path, total = intended − discount + surcharge, e.g.
      /// 200 − 20 + 5 = 185. The first installment is the total times the stored percentage, e.g.
      /// 10% gives 18.50, and S172 then recomputes the plan. On the other path, an SDTParcelamento
      /// is built and obtercondicoespagamento supplies the conditions and total. S192 and the
      /// discount styling run on both paths.
      /// </summary>
      protected void S112( )
      {
         /* 'CARREGAR' Routine */
         returnInSub = false;
         GXt_SdtSDTMeio1 = AV40SDTMeio;
         new dpobtermeio(context ).execute(  AV37MeioId, out  GXt_SdtSDTMeio1) ;
         AV40SDTMeio = GXt_SdtSDTMeio1;
         if ( AV40SDTMeio.gxTpr_Meioeditaprimeiraparcela )
         {
            // The total is rebuilt from intended value, discount and surcharge on every load, so
            // edits to those fields carry into the plan.
            AV59FinanceiroValorTotal = AV55FinanceiroValorIntencionado-AV53FinanceiroValorDesconto+AV51FinanceiroValorAcrescimo;
            AssignAttri("", false, "AV59FinanceiroValorTotal", StringUtil.LTrimStr( AV59FinanceiroValorTotal, 10, 2));
            AV57FinanceiroValorPrimeira = AV59FinanceiroValorTotal*(AV58FinanceiroValorPrimeiraPorcentagem/ (decimal)(100));
            AssignAttri("", false, "AV57FinanceiroValorPrimeira", StringUtil.LTrimStr( AV57FinanceiroValorPrimeira, 10, 2));
            S172( ) ;
            if (returnInSub) return;
         }
         else
         {
            GXt_SdtSDTDocumento6 = new SdtSDTDocumento();
            new dpobterdocumento(context ).execute(  AV25DocumentoId, out  GXt_SdtSDTDocumento6) ;
            AV43SDTParcelamento.gxTpr_Documento = GXt_SdtSDTDocumento6;
            AV43SDTParcelamento.gxTpr_Meio = AV40SDTMeio;
            GXt_SdtSDTParcelaPlano11 = new SdtSDTParcelaPlano();
            new dpobterparcelaplano(context ).execute(  AV38ParcelaPlanoId, out  GXt_SdtSDTParcelaPlano11) ;
            AV43SDTParcelamento.gxTpr_Parcelaplano = GXt_SdtSDTParcelaPlano11;
            AV43SDTParcelamento.gxTpr_Valorintencionado = AV55FinanceiroValorIntencionado;
            // A net, signed adjustment: positive when the surcharge exceeds the discount, negative
            // otherwise.
            AV43SDTParcelamento.gxTpr_Descontoacrescimo = AV51FinanceiroValorAcrescimo-AV53FinanceiroValorDesconto;
            GXt_SdtSDTRetornoCondicoesPagamento12 = AV44SDTCondicoesParcelamento;
            new obtercondicoespagamento(context ).execute(  AV43SDTParcelamento, out  GXt_SdtSDTRetornoCondicoesPagamento12) ;
            AV44SDTCondicoesParcelamento = GXt_SdtSDTRetornoCondicoesPagamento12;
            // Only plans with more than one parcela get a description. The first value shown is
            // Entrada plus Primeira, so a down payment is folded into the first installment.
            if ( AV44SDTCondicoesParcelamento.gxTpr_Condicoes.gxTpr_Parcelas > 1 )
            {
               GXt_char9 = "";
               new descreverplanopagamento(context ).execute(  AV44SDTCondicoesParcelamento.gxTpr_Condicoes.gxTpr_Entrada+AV44SDTCondicoesParcelamento.gxTpr_Condicoes.gxTpr_Primeira,  AV44SDTCondicoesParcelamento.gxTpr_Condicoes.gxTpr_Outras,  AV44SDTCondicoesParcelamento.gxTpr_Condicoes.gxTpr_Parcelas, out  GXt_char9) ;
               lblFinanceirovalortotalplano_Caption = GXt_char9;
               AssignProp("", false, lblFinanceirovalortotalplano_Internalname, "Caption", lblFinanceirovalortotalplano_Caption, true);
            }
            else
            {
               lblFinanceirovalortotalplano_Caption = "";
               AssignProp("", false, lblFinanceirovalortotalplano_Internalname, "Caption", lblFinanceirovalortotalplano_Caption, true);
            }
            // On this path the total comes from the returned conditions rather than being computed
            // locally.
            AV59FinanceiroValorTotal = AV44SDTCondicoesParcelamento.gxTpr_Total;
            AssignAttri("", false, "AV59FinanceiroValorTotal", StringUtil.LTrimStr( AV59FinanceiroValorTotal, 10, 2));
         }
         S192( ) ;
         if (returnInSub) return;
         // The class is reset to the base before " discount bold" is appended, so repeated loads
         // do not stack the suffix.
         edtavFinanceirovalordescontoporcentagem_Class = "pos-input";
         AssignProp("", false, edtavFinanceirovalordescontoporcentagem_Internalname, "Class", edtavFinanceirovalordescontoporcentagem_Class, true);
         if ( AV53FinanceiroValorDesconto > Convert.ToDecimal(0) )
         {
            edtavFinanceirovalordescontoporcentagem_Class += " discount bold";
            AssignProp("", false, edtavFinanceirovalordescontoporcentagem_Internalname, "Class", edtavFinanceirovalordescontoporcentagem_Class, true);
         }
      }

      /// <summary>
      /// Uses AV7Caption as a format template, fills its first argument with AV8InternalName, and
      /// stores the result back over the template.
      /// </summary>
      protected void S132( )
      {
         /* 'ATUALIZARCAPTION' Routine */
         returnInSub = false;
         AV7Caption = StringUtil.Format( AV7Caption, AV8InternalName, "", "", "", "", "", "", "", "");
         AssignAttri("", false, "AV7Caption", AV7Caption);
      }

      protected void nextLoad( )
      {
      }

      protected void E251A2( )
      {
         /* Load Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Renders the merged table holding the interval input and its "dia(s)" label. When wbgen is
      /// false no HTML is written, but the closing handler wb_table2_84_1A2e is still called with
      /// false.
      /// </summary>
      protected void wb_table2_84_1A2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablemergedfinanceirointervalo_Internalname, tblTablemergedfinanceirointervalo_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='MergeDataCell'>") ;
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavFinanceirointervalo_Internalname, "Financeiro Intervalo", "gx-form-item pos-inputLabel", 0, true, "width: 25%;");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
            // The submitted value uses NToC with 5 digits and no thousands separator, and the
            // display uses picture ZZZZ9. Numeric input mode and client integer validation on
            // change and blur restrict the field to digits.
            GxWebStd.gx_single_line_edit( context, edtavFinanceirointervalo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48FinanceiroIntervalo), 5, 0, ",", "")), StringUtil.LTrim( ((edtavFinanceirointervalo_Enabled!=0) ? context.localUtil.Format( (decimal)(AV48FinanceiroIntervalo), "ZZZZ9") : context.localUtil.Format( (decimal)(AV48FinanceiroIntervalo), "ZZZZ9"))), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,88);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFinanceirointervalo_Jsonclick, 0, "pos-input", "", "", "", "", 1, edtavFinanceirointervalo_Enabled, 0, "text", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\DetalharPlanoPagamento.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblFinanceirointervalo_righttext_Internalname, "dia(s)", "", "", lblFinanceirointervalo_righttext_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "DataDescription", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\DetalharPlanoPagamento.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table2_84_1A2e( true) ;
         }
         else
         {
            wb_table2_84_1A2e( false) ;
         }
      }

      /// <summary>
      /// Renders the merged table holding the installment-count input and its "parcela(s) de"
      /// label. Like the interval table, it calls its closing handler with the same wbgen flag.
      /// </summary>
      protected void wb_table1_63_1A2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablemergedfinanceiroquantidadeparcelas_Internalname, tblTablemergedfinanceiroquantidadeparcelas_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='MergeDataCell'>") ;
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavFinanceiroquantidadeparcelas_Internalname, "Financeiro Quantidade Parcelas", "gx-form-item pos-inputLabel", 0, true, "width: 25%;");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
            // The count is limited to 3 digits (picture ZZ9), matching the width used when S142
            // pushes it with LTrimStr(…, 3, 0).
            GxWebStd.gx_single_line_edit( context, edtavFinanceiroquantidadeparcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50FinanceiroQuantidadeParcelas), 3, 0, ",", "")), StringUtil.LTrim( ((edtavFinanceiroquantidadeparcelas_Enabled!=0) ? context.localUtil.Format( (decimal)(AV50FinanceiroQuantidadeParcelas), "ZZ9") : context.localUtil.Format( (decimal)(AV50FinanceiroQuantidadeParcelas), "ZZ9"))), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,67);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFinanceiroquantidadeparcelas_Jsonclick, 0, "pos-input", "", "", "", "", 1, edtavFinanceiroquantidadeparcelas_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\DetalharPlanoPagamento.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblFinanceiroquantidadeparcelas_righttext_Internalname, "parcela(s) de", "", "", lblFinanceiroquantidadeparcelas_righttext_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "DataDescription", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\DetalharPlanoPagamento.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table1_63_1A2e( true) ;
         }
         else
         {
            wb_table1_63_1A2e( false) ;
         }
      }

      /// <summary>
      /// Reads three positional parameters: 0 is DocumentoId, 1 is MeioId and 2 is ParcelaPlanoId,
      /// each converted to Int64. createObjects and initialize run first so the fields exist before
      /// assignment. Each value is pushed to the client and also written as a gxhash_ hidden field
      /// holding a signed token of its formatted value.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV25DocumentoId = Convert.ToInt64(getParm(obj,0));
         AssignAttri("", false, "AV25DocumentoId", StringUtil.LTrimStr( (decimal)(AV25DocumentoId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV25DocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV37MeioId = Convert.ToInt64(getParm(obj,1));
         AssignAttri("", false, "AV37MeioId", StringUtil.LTrimStr( (decimal)(AV37MeioId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vMEIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV37MeioId), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV38ParcelaPlanoId = Convert.ToInt64(getParm(obj,2));
         AssignAttri("", false, "AV38ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV38ParcelaPlanoId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vPARCELAPLANOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV38ParcelaPlanoId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// Runs the page cycle PA1A2, WS1A2, WE1A2 with wrapped mode on. For the duration it swaps
      /// the context message list for a local one. cleanup runs before wrapped mode is turned off
      /// and the original list restored. Output goes through the context, so the returned string is
      /// empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PA1A2( ) ;
         WS1A2( ) ;
         WE1A2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist= BackMsgLst;
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the calendar and theme stylesheets with a cache token. The Totalizador component
      /// contributes its themes only when it exists and has a non-empty component name.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( ! ( WebComp_Totalizador == null ) )
         {
            if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
            {
               WebComp_Totalizador.componentthemes();
            }
         }
         // In SPA requests, output is enabled just long enough to register the script sources,
         // then disabled again only if it had been off before.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is 1-based, so the index starts at 1 and runs to Count inclusive.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2024341412282", true, true);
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
      /// Registers the page's client scripts, including message texts, decimal support, the page's
      /// own script and the PostIt and BotaoIcone user-control renderers.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/detalharplanopagamento.js", "?2024341412283", false, true);
         context.AddJavascriptSource("JSUtils/msg.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.PostItRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Maps each control field to its HTML name. Inputs bound to variables carry a "v" prefix.
      /// These names are what the wb_table routines and AssignProp calls address, so they must be
      /// set before rendering.
      /// </summary>
      protected void init_default_properties( )
      {
         imgImagemmeio_Internalname = "IMAGEMMEIO";
         Postit_Internalname = "POSTIT";
         divUnnamedtable2_Internalname = "UNNAMEDTABLE2";
         edtavFinanceirovalorintencionado_Internalname = "vFINANCEIROVALORINTENCIONADO";
         lblFinanceirovalordescontolabel_Internalname = "FINANCEIROVALORDESCONTOLABEL";
         edtavFinanceirovalordescontoporcentagem_Internalname = "vFINANCEIROVALORDESCONTOPORCENTAGEM";
         edtavFinanceirovalordesconto_Internalname = "vFINANCEIROVALORDESCONTO";
         divDesconto_Internalname = "DESCONTO";
         lblFinanceirovaloracrescimolabel_Internalname = "FINANCEIROVALORACRESCIMOLABEL";
         edtavFinanceirovaloracrescimoporcentagem_Internalname = "vFINANCEIROVALORACRESCIMOPORCENTAGEM";
         edtavFinanceirovaloracrescimo_Internalname = "vFINANCEIROVALORACRESCIMO";
         divAcrescimo_Internalname = "ACRESCIMO";
         lblFinanceirovalorprimeiralabel_Internalname = "FINANCEIROVALORPRIMEIRALABEL";
         edtavFinanceirovalorprimeiraporcentagem_Internalname = "vFINANCEIROVALORPRIMEIRAPORCENTAGEM";
         edtavFinanceirovalorprimeira_Internalname = "vFINANCEIROVALORPRIMEIRA";
         divPrimeiraparcela_Internalname = "PRIMEIRAPARCELA";
         lblFinanceirovalorparcelaslabel_Internalname = "FINANCEIROVALORPARCELASLABEL";
         edtavFinanceiroquantidadeparcelas_Internalname = "vFINANCEIROQUANTIDADEPARCELAS";
         lblFinanceiroquantidadeparcelas_righttext_Internalname = "FINANCEIROQUANTIDADEPARCELAS_RIGHTTEXT";
         tblTablemergedfinanceiroquantidadeparcelas_Internalname = "TABLEMERGEDFINANCEIROQUANTIDADEPARCELAS";
         edtavFinanceirovalorparcelas_Internalname = "vFINANCEIROVALORPARCELAS";
         divOutrasparcelas_Internalname = "OUTRASPARCELAS";
         edtavFinanceirodataprimeira_Internalname = "vFINANCEIRODATAPRIMEIRA";
         lblTextblockfinanceirointervalo_Internalname = "TEXTBLOCKFINANCEIROINTERVALO";
         edtavFinanceirointervalo_Internalname = "vFINANCEIROINTERVALO";
         lblFinanceirointervalo_righttext_Internalname = "FINANCEIROINTERVALO_RIGHTTEXT";
         tblTablemergedfinanceirointervalo_Internalname = "TABLEMERGEDFINANCEIROINTERVALO";
         divTablesplittedfinanceirointervalo_Internalname = "TABLESPLITTEDFINANCEIROINTERVALO";
         divParcelamento_Internalname = "PARCELAMENTO";
         lblDivisortotal_Internalname = "DIVISORTOTAL";
         lblFinanceirovalortotallabel_Internalname = "FINANCEIROVALORTOTALLABEL";
         lblFinanceirovalortotalplano_Internalname = "FINANCEIROVALORTOTALPLANO";
         edtavFinanceirovalortotal_Internalname = "vFINANCEIROVALORTOTAL";
         divTotal_Internalname = "TOTAL";
         lblDivisorobservacao_Internalname = "DIVISOROBSERVACAO";
         edtavFinanceiroobservacao_Internalname = "vFINANCEIROOBSERVACAO";
         divDetalhes_Internalname = "DETALHES";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         divConteudo_Internalname = "CONTEUDO";
         Btnconfirmar_Internalname = "BTNCONFIRMAR";
         divSidebar_Internalname = "SIDEBAR";
         divTablemain_Internalname = "TABLEMAIN";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

   }

}
