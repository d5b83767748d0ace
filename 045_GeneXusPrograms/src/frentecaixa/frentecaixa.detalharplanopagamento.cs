/*
 * Drives the page that shows and edits the payment plan of one payment medium for a document's
 * transaction. The start routine loads the medium, the transaction and its plan. It then fills the
 * discount, surcharge and installment fields and attaches the totals footer component. The
 * field-change handlers keep each amount and its percentage in step, clamping out-of-range entries
 * before handing off to the S-numbered routines. Discount and surcharge percentages use
 * AV55FinanceiroValorIntencionado as their base, while first-installment and installment figures
 * use AV59FinanceiroValorTotal. Every routine resets returnInSub and returns early once a called
 * routine leaves it set.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.usercontrols;
using GeneXus.Properties;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using Jayrock.Json;
namespace GeneXus.Programs.frentecaixa
{
   public partial class detalharplanopagamento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine: it reads the medium by AV37MeioId, finds the transaction of AV25DocumentoId
      /// and loads that transaction's plan for the medium into the form fields. Installment fields
      /// are filled only when the medium allows editing the first installment; otherwise the
      /// installment section is hidden. It also runs the authorization check, relabels the amount
      /// captions through S132 and binds the totals footer.
      /// </summary>
      protected void E111A2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Each called procedure returns its result through a GXt_ temporary, which is copied back
         // into the AV variable. The loaded medium supplies the form title and the image shown for
         // it.
         GXt_SdtSDTMeio1 = AV40SDTMeio;
         new dpobtermeio(context ).execute(  AV37MeioId, out  GXt_SdtSDTMeio1) ;
         AV40SDTMeio = GXt_SdtSDTMeio1;
         Form.Caption = StringUtil.Format( "Detalhes do pagamento em %1", AV40SDTMeio.gxTpr_Meiodescricao, "", "", "", "", "", "", "", "");
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         imgImagemmeio_Bitmap = context.GetImagePath( AV40SDTMeio.gxTpr_Meiolinkimagem, "", context.GetTheme( ));
         AssignProp("", false, imgImagemmeio_Internalname, "Bitmap", context.convertURL( context.PathToRelativeUrl( imgImagemmeio_Bitmap)), true);
         AssignProp("", false, imgImagemmeio_Internalname, "SrcSet", context.GetImageSrcSet( imgImagemmeio_Bitmap), true);
         // The transaction id found for the document is the key used to load the plan details for
         // this medium.
         GXt_int2 = AV69TransacaoId;
         new obtertransacaodedocumento(context ).execute(  AV25DocumentoId, out  GXt_int2) ;
         AV69TransacaoId = GXt_int2;
         GXt_SdtSDTFinanceiro3 = AV39SDTFinanceiro;
         new dpobterdetalhesplanomeio(context ).execute(  AV69TransacaoId,  AV37MeioId, out  GXt_SdtSDTFinanceiro3) ;
         AV39SDTFinanceiro = GXt_SdtSDTFinanceiro3;
         // The intended value is the posted amount plus the down payment, e.g. 900 + 100 = 1000.
         // It is the base for both percentages below.
         AV55FinanceiroValorIntencionado = (decimal)(AV39SDTFinanceiro.gxTpr_Financeirovalorlancamento+AV39SDTFinanceiro.gxTpr_Financeirovalorentrada);
         AssignAttri("", false, "AV55FinanceiroValorIntencionado", StringUtil.LTrimStr( AV55FinanceiroValorIntencionado, 10, 2));
         GxWebStd.gx_hidden_field( context, "gxhash_vFINANCEIROVALORINTENCIONADO", GetSecureSignedToken( "", context.localUtil.Format( AV55FinanceiroValorIntencionado, "R$ Z,ZZZ,ZZ9.99"), context));
         AV49FinanceiroObservacao = AV39SDTFinanceiro.gxTpr_Financeiroobservacao;
         AssignAttri("", false, "AV49FinanceiroObservacao", AV49FinanceiroObservacao);
         AV53FinanceiroValorDesconto = AV39SDTFinanceiro.gxTpr_Financeirovalordesconto;
         AssignAttri("", false, "AV53FinanceiroValorDesconto", StringUtil.LTrimStr( AV53FinanceiroValorDesconto, 10, 2));
         // Discount percentage = discount / intended × 100, e.g. 50 / 1000 × 100 = 5.00.
         AV54FinanceiroValorDescontoPorcentagem = (decimal)(AV53FinanceiroValorDesconto/(decimal)(AV55FinanceiroValorIntencionado)*(decimal)(100));
         AssignAttri("", false, "AV54FinanceiroValorDescontoPorcentagem", StringUtil.LTrimStr( AV54FinanceiroValorDescontoPorcentagem, 6, 2));
         AV51FinanceiroValorAcrescimo = AV39SDTFinanceiro.gxTpr_Financeirovaloracrescimo;
         AssignAttri("", false, "AV51FinanceiroValorAcrescimo", StringUtil.LTrimStr( AV51FinanceiroValorAcrescimo, 10, 2));
         // Surcharge percentage uses the same base, e.g. 30 / 1000 × 100 = 3.00.
         AV52FinanceiroValorAcrescimoPorcentagem = (decimal)(AV51FinanceiroValorAcrescimo/(decimal)(AV55FinanceiroValorIntencionado)*(decimal)(100));
         AssignAttri("", false, "AV52FinanceiroValorAcrescimoPorcentagem", StringUtil.LTrimStr( AV52FinanceiroValorAcrescimoPorcentagem, 6, 2));
         // Installment fields are loaded only for media that allow editing the first installment;
         // otherwise the parcelamento block is hidden further down.
         if ( AV40SDTMeio.gxTpr_Meioeditaprimeiraparcela )
         {
            // The first installment shown includes the down payment, just as the intended value
            // does.
            AV57FinanceiroValorPrimeira = (decimal)(AV39SDTFinanceiro.gxTpr_Financeirovalorprimeira+AV39SDTFinanceiro.gxTpr_Financeirovalorentrada);
            AssignAttri("", false, "AV57FinanceiroValorPrimeira", StringUtil.LTrimStr( AV57FinanceiroValorPrimeira, 10, 2));
            // The base here is the net amount: intended minus discount plus surcharge. When that
            // is zero the division is skipped and the percentage keeps whatever value it held.
            // Example: 1000 − 50 + 0 = 950, and a first payment of 190 gives 20.00.
            if ( AV55FinanceiroValorIntencionado-AV53FinanceiroValorDesconto+AV51FinanceiroValorAcrescimo != 0 )
            {
               AV58FinanceiroValorPrimeiraPorcentagem = (decimal)(AV57FinanceiroValorPrimeira/(decimal)(AV55FinanceiroValorIntencionado-AV53FinanceiroValorDesconto+AV51FinanceiroValorAcrescimo)*(decimal)(100));
            }
            AssignAttri("", false, "AV58FinanceiroValorPrimeiraPorcentagem", StringUtil.LTrimStr( AV58FinanceiroValorPrimeiraPorcentagem, 6, 2));
            AV50FinanceiroQuantidadeParcelas = AV39SDTFinanceiro.gxTpr_Financeiroquantidadeparcelas;
            AssignAttri("", false, "AV50FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(AV50FinanceiroQuantidadeParcelas), 3, 0));
            AV56FinanceiroValorParcelas = AV39SDTFinanceiro.gxTpr_Financeirovalorparcelas;
            AssignAttri("", false, "AV56FinanceiroValorParcelas", StringUtil.LTrimStr( AV56FinanceiroValorParcelas, 10, 2));
            AV47FinanceiroDataPrimeira = AV39SDTFinanceiro.gxTpr_Financeirodataprimeira;
            AssignAttri("", false, "AV47FinanceiroDataPrimeira", context.localUtil.Format(AV47FinanceiroDataPrimeira, "99/99/9999"));
            // An empty first-payment date comes back as DateTime.MinValue and is then replaced by
            // the date from obterdatafiscal.
            if ( DateTime.MinValue == AV47FinanceiroDataPrimeira )
            {
               GXt_date4 = AV47FinanceiroDataPrimeira;
               new obterdatafiscal(context ).execute( out  GXt_date4) ;
               AV47FinanceiroDataPrimeira = GXt_date4;
               AssignAttri("", false, "AV47FinanceiroDataPrimeira", context.localUtil.Format(AV47FinanceiroDataPrimeira, "99/99/9999"));
            }
            AV48FinanceiroIntervalo = AV39SDTFinanceiro.gxTpr_Financeirointervalo;
            AssignAttri("", false, "AV48FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(AV48FinanceiroIntervalo), 5, 0));
         }
         // S112 runs only after all plan fields are set. A set returnInSub stops the start routine
         // here, before authorization and captions.
         S112 ();
         if (returnInSub) return;
         // The authorization result is acted on only when its action command equals "90"; any
         // other command leaves the page unchanged.
         GXt_SdtSDTRetornoAutorizacao5 = AV64SDTRetornoAutorizacao;
         new GeneXus.Programs.administrativo.obterresultadoautorizacao(context ).execute( out  GXt_SdtSDTRetornoAutorizacao5) ;
         AV64SDTRetornoAutorizacao = GXt_SdtSDTRetornoAutorizacao5;
         if ( StringUtil.StrCmp(AV64SDTRetornoAutorizacao.gxTpr_Acaocomando, "90") == 0 )
         {
            // Authorized results continue into S122. Refused ones raise an error message with the
            // returned text through the totaliMsgUtils external object.
            if ( AV64SDTRetornoAutorizacao.gxTpr_Autorizado )
            {
               S122 ();
               if (returnInSub) return;
            }
            else
            {
               this.executeExternalObjectMethod("", false, "totaliMsgUtils", "msg", new Object[] {new usercontrols.mensagem(context).executeUdp(  "error",  AV64SDTRetornoAutorizacao.gxTpr_Mensagem)}, false);
            }
         }
         // S132 works on AV7Caption and AV8InternalName. Each block loads a label's caption and
         // its field's internal name into them, calls S132, then writes AV7Caption back to the
         // label. The same steps repeat for discount, surcharge and total, and for first and
         // installment values when those are shown.
         AV7Caption = lblFinanceirovalordescontolabel_Caption;
         AssignAttri("", false, "AV7Caption", AV7Caption);
         AV8InternalName = edtavFinanceirovalordescontoporcentagem_Internalname;
         AssignAttri("", false, "AV8InternalName", AV8InternalName);
         S132 ();
         if (returnInSub) return;
         lblFinanceirovalordescontolabel_Caption = AV7Caption;
         AssignProp("", false, lblFinanceirovalordescontolabel_Internalname, "Caption", lblFinanceirovalordescontolabel_Caption, true);
         AV7Caption = lblFinanceirovaloracrescimolabel_Caption;
         AssignAttri("", false, "AV7Caption", AV7Caption);
         AV8InternalName = edtavFinanceirovaloracrescimoporcentagem_Internalname;
         AssignAttri("", false, "AV8InternalName", AV8InternalName);
         S132 ();
         if (returnInSub) return;
         lblFinanceirovaloracrescimolabel_Caption = AV7Caption;
         AssignProp("", false, lblFinanceirovaloracrescimolabel_Internalname, "Caption", lblFinanceirovaloracrescimolabel_Caption, true);
         AV7Caption = lblFinanceirovalortotallabel_Caption;
         AssignAttri("", false, "AV7Caption", AV7Caption);
         AV8InternalName = edtavFinanceirovalortotal_Internalname;
         AssignAttri("", false, "AV8InternalName", AV8InternalName);
         S132 ();
         if (returnInSub) return;
         lblFinanceirovalortotallabel_Caption = AV7Caption;
         AssignProp("", false, lblFinanceirovalortotallabel_Internalname, "Caption", lblFinanceirovalortotallabel_Caption, true);
         if ( AV40SDTMeio.gxTpr_Meioeditaprimeiraparcela )
         {
            AV7Caption = lblFinanceirovalorprimeiralabel_Caption;
            AssignAttri("", false, "AV7Caption", AV7Caption);
            AV8InternalName = edtavFinanceirovalorprimeira_Internalname;
            AssignAttri("", false, "AV8InternalName", AV8InternalName);
            S132 ();
            if (returnInSub) return;
            lblFinanceirovalorprimeiralabel_Caption = AV7Caption;
            AssignProp("", false, lblFinanceirovalorprimeiralabel_Internalname, "Caption", lblFinanceirovalorprimeiralabel_Caption, true);
            AV7Caption = lblFinanceirovalorparcelaslabel_Caption;
            AssignAttri("", false, "AV7Caption", AV7Caption);
            AV8InternalName = edtavFinanceirovalorparcelas_Internalname;
            AssignAttri("", false, "AV8InternalName", AV8InternalName);
            S132 ();
            if (returnInSub) return;
            lblFinanceirovalorparcelaslabel_Caption = AV7Caption;
            AssignProp("", false, lblFinanceirovalorparcelaslabel_Internalname, "Caption", lblFinanceirovalorparcelaslabel_Caption, true);
         }
         else
         {
            // Media that do not edit the first installment get the parcelamento block hidden by
            // setting Visible to 0.
            divParcelamento_Visible = 0;
            AssignProp("", false, divParcelamento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divParcelamento_Visible), 5, 0), true);
         }
         // Receives the transaction and record ids of the plan loaded above, so it must run after
         // dpobterdetalhesplanomeio.
         new cancelaroutroslancamentosincompletos(context ).execute(  AV39SDTFinanceiro.gxTpr_Financeirotransacaoid,  AV39SDTFinanceiro.gxTpr_Financeiroid) ;
         // The document is loaded here for its transaction id. obtervalorestotalizador uses that
         // id to build the totals handed to the footer component.
         GXt_SdtSDTDocumento6 = AV27SDTDocumento;
         new dpobterdocumento(context ).execute(  AV25DocumentoId, out  GXt_SdtSDTDocumento6) ;
         AV27SDTDocumento = GXt_SdtSDTDocumento6;
         GXt_SdtSDTValores7 = AV70SDTValores;
         new obtervalorestotalizador(context ).execute(  AV27SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid, out  GXt_SdtSDTValores7) ;
         AV70SDTValores = GXt_SdtSDTValores7;
         /*  Sending Event outputs  */
         bDynCreated_Totalizador = true;
         // The footer component is created only when the slot does not already hold
         // FrenteCaixa.TotalizadoresRodape, compared case-insensitively; otherwise the existing
         // instance is reused.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Totalizador_Component), StringUtil.Lower( "FrenteCaixa.TotalizadoresRodape")) != 0 )
         {
            WebComp_Totalizador = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.totalizadoresrodape", new Object[] {context} );
            WebComp_Totalizador.ComponentInit();
            WebComp_Totalizador.Name = "FrenteCaixa.TotalizadoresRodape";
            WebComp_Totalizador_Component = "FrenteCaixa.TotalizadoresRodape";
         }
         if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
         {
            WebComp_Totalizador.setjustcreated();
            // The component is prepared again with prefix W0113 and the current totals each time
            // the start routine runs.
            WebComp_Totalizador.componentprepare(new Object[] {(string)"W0113",(string)"",AV70SDTValores});
            WebComp_Totalizador.componentbind(new Object[] {(string)""});
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Runs S122 and, unless it stops early, sends the medium, payment conditions, routing plan,
      /// document and balance structures back to the client.
      /// </summary>
      protected void E121A2( )
      {
         /* 'PagamentoSelecionado' Routine */
         returnInSub = false;
         S122 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SDTMeio", AV40SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CondicoesPagamento", AV45CondicoesPagamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SDTRotearPlanoPagamento", AV65SDTRotearPlanoPagamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SDTDocumento", AV27SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67SDTSaldoContaCorrente", AV67SDTSaldoContaCorrente);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Discount amount changed: recomputes the percentage against the intended value, caps it at
      /// 99 and then runs S112. Afterwards the medium, installment, document and balance structures
      /// are resent to the client.
      /// </summary>
      protected void E131A2( )
      {
         /* Financeirovalordesconto_Changed Routine */
         returnInSub = false;
         if ( Convert.ToDecimal(0) == AV53FinanceiroValorDesconto )
         {
            AV53FinanceiroValorDesconto = 0;
            AssignAttri("", false, "AV53FinanceiroValorDesconto", StringUtil.LTrimStr( AV53FinanceiroValorDesconto, 10, 2));
         }
         // The percentage must be derived before the cap test, because the cap is checked on the
         // percentage rather than on the amount.
         AV54FinanceiroValorDescontoPorcentagem = (decimal)(AV53FinanceiroValorDesconto/(decimal)(AV55FinanceiroValorIntencionado)*(decimal)(100));
         AssignAttri("", false, "AV54FinanceiroValorDescontoPorcentagem", StringUtil.LTrimStr( AV54FinanceiroValorDescontoPorcentagem, 6, 2));
         // Example: intended 1000 and discount 995 give 99.5, which is capped to 99, so the
         // discount becomes 990.
         if ( AV54FinanceiroValorDescontoPorcentagem > Convert.ToDecimal(99) )
         {
            AV54FinanceiroValorDescontoPorcentagem = 99;
            AssignAttri("", false, "AV54FinanceiroValorDescontoPorcentagem", StringUtil.LTrimStr( AV54FinanceiroValorDescontoPorcentagem, 6, 2));
            AV53FinanceiroValorDesconto = (decimal)(AV55FinanceiroValorIntencionado*(AV54FinanceiroValorDescontoPorcentagem/(decimal)(100)));
            AssignAttri("", false, "AV53FinanceiroValorDesconto", StringUtil.LTrimStr( AV53FinanceiroValorDesconto, 10, 2));
         }
         S112 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SDTMeio", AV40SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43SDTParcelamento", AV43SDTParcelamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SDTDocumento", AV27SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67SDTSaldoContaCorrente", AV67SDTSaldoContaCorrente);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Discount percentage changed: caps it at 99 before deriving the amount, so the amount set
      /// here stays within 99% of the intended value. Example: 12.5% of 1000 gives 125.00.
      /// </summary>
      protected void E141A2( )
      {
         /* Financeirovalordescontoporcentagem_Changed Routine */
         returnInSub = false;
         if ( Convert.ToDecimal(0) == AV54FinanceiroValorDescontoPorcentagem )
         {
            AV54FinanceiroValorDescontoPorcentagem = 0;
            AssignAttri("", false, "AV54FinanceiroValorDescontoPorcentagem", StringUtil.LTrimStr( AV54FinanceiroValorDescontoPorcentagem, 6, 2));
         }
         if ( AV54FinanceiroValorDescontoPorcentagem > Convert.ToDecimal(99) )
         {
            AV54FinanceiroValorDescontoPorcentagem = 99;
            AssignAttri("", false, "AV54FinanceiroValorDescontoPorcentagem", StringUtil.LTrimStr( AV54FinanceiroValorDescontoPorcentagem, 6, 2));
         }
         AV53FinanceiroValorDesconto = (decimal)(AV54FinanceiroValorDescontoPorcentagem/(decimal)(100)*AV55FinanceiroValorIntencionado);
         AssignAttri("", false, "AV53FinanceiroValorDesconto", StringUtil.LTrimStr( AV53FinanceiroValorDesconto, 10, 2));
         S112 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SDTMeio", AV40SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43SDTParcelamento", AV43SDTParcelamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SDTDocumento", AV27SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67SDTSaldoContaCorrente", AV67SDTSaldoContaCorrente);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Surcharge amount changed: only the percentage is recomputed, with no cap applied, unlike
      /// the discount. Example: 200 over 1000 gives 20.00.
      /// </summary>
      protected void E151A2( )
      {
         /* Financeirovaloracrescimo_Changed Routine */
         returnInSub = false;
         if ( Convert.ToDecimal(0) == AV51FinanceiroValorAcrescimo )
         {
            AV51FinanceiroValorAcrescimo = 0;
            AssignAttri("", false, "AV51FinanceiroValorAcrescimo", StringUtil.LTrimStr( AV51FinanceiroValorAcrescimo, 10, 2));
         }
         AV52FinanceiroValorAcrescimoPorcentagem = (decimal)(AV51FinanceiroValorAcrescimo/(decimal)(AV55FinanceiroValorIntencionado)*(decimal)(100));
         AssignAttri("", false, "AV52FinanceiroValorAcrescimoPorcentagem", StringUtil.LTrimStr( AV52FinanceiroValorAcrescimoPorcentagem, 6, 2));
         S112 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SDTMeio", AV40SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43SDTParcelamento", AV43SDTParcelamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SDTDocumento", AV27SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67SDTSaldoContaCorrente", AV67SDTSaldoContaCorrente);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Surcharge percentage changed: the amount is derived from it without a cap, e.g. 2.5% of
      /// 1000 gives 25.00.
      /// </summary>
      protected void E161A2( )
      {
         /* Financeirovaloracrescimoporcentagem_Changed Routine */
         returnInSub = false;
         if ( Convert.ToDecimal(0) == AV52FinanceiroValorAcrescimoPorcentagem )
         {
            AV52FinanceiroValorAcrescimoPorcentagem = 0;
            AssignAttri("", false, "AV52FinanceiroValorAcrescimoPorcentagem", StringUtil.LTrimStr( AV52FinanceiroValorAcrescimoPorcentagem, 6, 2));
         }
         AV51FinanceiroValorAcrescimo = (decimal)(AV52FinanceiroValorAcrescimoPorcentagem/(decimal)(100)*AV55FinanceiroValorIntencionado);
         AssignAttri("", false, "AV51FinanceiroValorAcrescimo", StringUtil.LTrimStr( AV51FinanceiroValorAcrescimo, 10, 2));
         S112 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SDTMeio", AV40SDTMeio);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43SDTParcelamento", AV43SDTParcelamento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SDTDocumento", AV27SDTDocumento);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67SDTSaldoContaCorrente", AV67SDTSaldoContaCorrente);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// First-installment amount changed: clamps it to AV59FinanceiroValorTotal, derives its
      /// percentage of that total, then runs S142 followed by S152.
      /// </summary>
      protected void E171A2( )
      {
         /* Financeirovalorprimeira_Changed Routine */
         returnInSub = false;
         if ( Convert.ToDecimal(0) == AV57FinanceiroValorPrimeira )
         {
            AV57FinanceiroValorPrimeira = 0;
            AssignAttri("", false, "AV57FinanceiroValorPrimeira", StringUtil.LTrimStr( AV57FinanceiroValorPrimeira, 10, 2));
         }
         // Example: with a total of 800, an entry of 900 becomes 800, giving 100.00.
         if ( AV57FinanceiroValorPrimeira > AV59FinanceiroValorTotal )
         {
            AV57FinanceiroValorPrimeira = AV59FinanceiroValorTotal;
            AssignAttri("", false, "AV57FinanceiroValorPrimeira", StringUtil.LTrimStr( AV57FinanceiroValorPrimeira, 10, 2));
         }
         // With a zero total the division is skipped, and the previous percentage is sent
         // unchanged.
         if ( AV59FinanceiroValorTotal != 0 )
         {
            AV58FinanceiroValorPrimeiraPorcentagem = (decimal)(AV57FinanceiroValorPrimeira/(decimal)(AV59FinanceiroValorTotal)*(decimal)(100));
         }
         AssignAttri("", false, "AV58FinanceiroValorPrimeiraPorcentagem", StringUtil.LTrimStr( AV58FinanceiroValorPrimeiraPorcentagem, 6, 2));
         S142 ();
         if (returnInSub) return;
         S152 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Runs S162 then S152 in that order. S152 is reached only when S162 leaves returnInSub
      /// unset.
      /// </summary>
      protected void E181A2( )
      {
         /* Financeirovalorprimeiraperc_Changed Routine */
         returnInSub = false;
         S162 ();
         if (returnInSub) return;
         S152 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// First-installment percentage changed: clamps it at 100, derives the amount from the total,
      /// then runs S142 and S152 like the amount handler. Example: 25% of 800 gives 200.00.
      /// </summary>
      protected void E191A2( )
      {
         /* Financeirovalorprimeiraporcentagem_Changed Routine */
         returnInSub = false;
         if ( Convert.ToDecimal(0) == AV58FinanceiroValorPrimeiraPorcentagem )
         {
            AV58FinanceiroValorPrimeiraPorcentagem = 0;
            AssignAttri("", false, "AV58FinanceiroValorPrimeiraPorcentagem", StringUtil.LTrimStr( AV58FinanceiroValorPrimeiraPorcentagem, 6, 2));
         }
         // Any value of 100 or more becomes exactly 100.
         if ( AV58FinanceiroValorPrimeiraPorcentagem >= Convert.ToDecimal(100) )
         {
            AV58FinanceiroValorPrimeiraPorcentagem = 100;
            AssignAttri("", false, "AV58FinanceiroValorPrimeiraPorcentagem", StringUtil.LTrimStr( AV58FinanceiroValorPrimeiraPorcentagem, 6, 2));
         }
         AV57FinanceiroValorPrimeira = (decimal)(AV58FinanceiroValorPrimeiraPorcentagem/(decimal)(100)*AV59FinanceiroValorTotal);
         AssignAttri("", false, "AV57FinanceiroValorPrimeira", StringUtil.LTrimStr( AV57FinanceiroValorPrimeira, 10, 2));
         S142 ();
         if (returnInSub) return;
         S152 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Installment count changed: runs the same S162 then S152 sequence as the percentage-field
      /// handler.
      /// </summary>
      protected void E201A2( )
      {
         /* Financeiroquantidadeparcelas_Changed Routine */
         returnInSub = false;
         S162 ();
         if (returnInSub) return;
         S152 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Chooses one of three paths from the installment count and first percentage. A zero count
      /// turns the whole total into the first payment, a first payment at 100% with a non-zero
      /// count spreads the total evenly, and any other case goes to S172.
      /// </summary>
      protected void E211A2( )
      {
         returnInSub = false;
         if ( 0 == AV50FinanceiroQuantidadeParcelas )
         {
            AV50FinanceiroQuantidadeParcelas = 0;
            AssignAttri("", false, "AV50FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(AV50FinanceiroQuantidadeParcelas), 3, 0));
            // Example: a total of 500 with zero installments gives a first payment of 500 at 100%.
            AV57FinanceiroValorPrimeira = AV59FinanceiroValorTotal;
            AssignAttri("", false, "AV57FinanceiroValorPrimeira", StringUtil.LTrimStr( AV57FinanceiroValorPrimeira, 10, 2));
            AV58FinanceiroValorPrimeiraPorcentagem = 100;
            AssignAttri("", false, "AV58FinanceiroValorPrimeiraPorcentagem", StringUtil.LTrimStr( AV58FinanceiroValorPrimeiraPorcentagem, 6, 2));
            S172 ();
            if (returnInSub) return;
         }
         else if ( AV58FinanceiroValorPrimeiraPorcentagem == Convert.ToDecimal(100) )
         {
            // The total is split over the installments plus the first payment, then truncated to
            // cents. For example, 1000 over 3 + 1 gives 250.00, and 100 over 2 + 1 gives 33.33
            // with the remaining fraction dropped.
            AV56FinanceiroValorParcelas = (decimal)(AV59FinanceiroValorTotal/(decimal)((AV50FinanceiroQuantidadeParcelas+1)));
            AssignAttri("", false, "AV56FinanceiroValorParcelas", StringUtil.LTrimStr( AV56FinanceiroValorParcelas, 10, 2));
            AV56FinanceiroValorParcelas = NumberUtil.Trunc( AV56FinanceiroValorParcelas, (short)(2));
            AssignAttri("", false, "AV56FinanceiroValorParcelas", StringUtil.LTrimStr( AV56FinanceiroValorParcelas, 10, 2));
            // S162 and S152 then run in the same order as in the other installment handlers.
            S162 ();
            if (returnInSub) return;
            S152 ();
            if (returnInSub) return;
         }
         else
         {
            S172 ();
            if (returnInSub) return;
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Installment amount changed: derives the count from the total. A zero amount resets the
      /// count to zero. Otherwise the amount is clamped to the total before the division.
      /// </summary>
      protected void E221A2( )
      {
         /* Financeirovalorparcelas_Changed Routine */
         returnInSub = false;
         if ( Convert.ToDecimal(0) == AV56FinanceiroValorParcelas )
         {
            AV56FinanceiroValorParcelas = 0;
            AssignAttri("", false, "AV56FinanceiroValorParcelas", StringUtil.LTrimStr( AV56FinanceiroValorParcelas, 10, 2));
            AV50FinanceiroQuantidadeParcelas = 0;
            AssignAttri("", false, "AV50FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(AV50FinanceiroQuantidadeParcelas), 3, 0));
         }
         else
         {
            if ( AV56FinanceiroValorParcelas > AV59FinanceiroValorTotal )
            {
               AV56FinanceiroValorParcelas = AV59FinanceiroValorTotal;
               AssignAttri("", false, "AV56FinanceiroValorParcelas", StringUtil.LTrimStr( AV56FinanceiroValorParcelas, 10, 2));
            }
            // The cast to short drops the fraction, so a total of 1000 with an amount of 300 gives
            // 3.
            AV50FinanceiroQuantidadeParcelas = (short)(AV59FinanceiroValorTotal/(decimal)(AV56FinanceiroValorParcelas));
            AssignAttri("", false, "AV50FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(AV50FinanceiroQuantidadeParcelas), 3, 0));
            AV50FinanceiroQuantidadeParcelas = (short)(Math.Round(NumberUtil.Trunc( AV50FinanceiroQuantidadeParcelas, 0), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV50FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(AV50FinanceiroQuantidadeParcelas), 3, 0));
            // Counts above 1 lose one, which matches the count + 1 split used in E211A2. The 3
            // above becomes 2, while 1 stays 1.
            if ( AV50FinanceiroQuantidadeParcelas > 1 )
            {
               AV50FinanceiroQuantidadeParcelas = (short)(AV50FinanceiroQuantidadeParcelas-1);
               AssignAttri("", false, "AV50FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(AV50FinanceiroQuantidadeParcelas), 3, 0));
            }
         }
         // S162 and S152 run after either branch.
         S162 ();
         if (returnInSub) return;
         S152 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// A change to the first-payment date only runs S182.
      /// </summary>
      protected void E231A2( )
      {
         /* Financeirodataprimeira_Changed Routine */
         returnInSub = false;
         S182 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// A change to the interval does the same as the date handler and runs S182 alone.
      /// </summary>
      protected void E241A2( )
      {
         /* Financeirointervalo_Changed Routine */
         returnInSub = false;
         S182 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Asks obtersaldocontacorrente about the balance for media of type "F". It shows the
      /// returned errors in the post-it control, or hides the control when the check is Ok or the
      /// medium is another type. AV66ObservacaoInterna is cleared first, so earlier error text is
      /// not reused.
      /// </summary>
      protected void S192( )
      {
         /* 'OBTERRETORNOCONTACORRENTE' Routine */
         returnInSub = false;
         AV66ObservacaoInterna = "";
         AssignAttri("", false, "AV66ObservacaoInterna", AV66ObservacaoInterna);
         // The medium and the document are fetched only when their id is zero, so they are still
         // available if this routine runs before they were loaded.
         if ( 0 == AV40SDTMeio.gxTpr_Meioid )
         {
            GXt_SdtSDTMeio1 = AV40SDTMeio;
            new dpobtermeio(context ).execute(  AV37MeioId, out  GXt_SdtSDTMeio1) ;
            AV40SDTMeio = GXt_SdtSDTMeio1;
         }
         if ( StringUtil.StrCmp(AV40SDTMeio.gxTpr_Meiotipo, "F") == 0 )
         {
            if ( 0 == AV27SDTDocumento.gxTpr_Documentoid )
            {
               GXt_SdtSDTDocumento6 = AV27SDTDocumento;
               new dpobterdocumento(context ).execute(  AV25DocumentoId, out  GXt_SdtSDTDocumento6) ;
               AV27SDTDocumento = GXt_SdtSDTDocumento6;
            }
            // The request combines the document's transaction and participant, the medium's type
            // id as the account id, its bonus value and AV59FinanceiroValorTotal as the intended
            // amount.
            AV67SDTSaldoContaCorrente.gxTpr_Participanteid = AV27SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid;
            AV67SDTSaldoContaCorrente.gxTpr_Contacorrenteid = AV40SDTMeio.gxTpr_Meiotipoid;
            AV67SDTSaldoContaCorrente.gxTpr_Transacao = AV27SDTDocumento.gxTpr_Documentotransacao;
            AV67SDTSaldoContaCorrente.gxTpr_Valorbonus = AV40SDTMeio.gxTpr_Meiovalorbonus;
            AV67SDTSaldoContaCorrente.gxTpr_Valorintencionado = AV59FinanceiroValorTotal;
            GXt_SdtSDTRetornoValor8 = AV68SDTRetornoValor;
            new obtersaldocontacorrente(context ).execute(  AV67SDTSaldoContaCorrente, out  GXt_SdtSDTRetornoValor8) ;
            AV68SDTRetornoValor = GXt_SdtSDTRetornoValor8;
            if ( AV68SDTRetornoValor.gxTpr_Ok )
            {
               Postit_Visible = false;
               ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
            }
            else
            {
               GXt_char9 = AV66ObservacaoInterna;
               // The errors are joined with a single space into one message, which is shown in the
               // post-it and kept in AV66ObservacaoInterna.
               new concatenarmensagens(context ).execute(  AV68SDTRetornoValor.gxTpr_Erros, " ", out  GXt_char9) ;
               AV66ObservacaoInterna = GXt_char9;
               AssignAttri("", false, "AV66ObservacaoInterna", AV66ObservacaoInterna);
               Postit_Message = AV66ObservacaoInterna;
               ucPostit.SendProperty(context, "", false, Postit_Internalname, "Message", Postit_Message);
               Postit_Visible = true;
               ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
            }
         }
         else
         {
            // Other medium types get a fresh, empty result and a hidden post-it.
            AV68SDTRetornoValor = new SdtSDTRetornoValor(context);
            Postit_Visible = false;
            ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
         }
      }

   }

}
