/*
 * Builds a short HTML fragment that describes a payment plan and returns it as a string. The
 * fragment is a div with class "payment-plan" holding the formatted initial value, and then either
 * " + N × installment value" or a single space and the text "à vista". Each piece is made by
 * html.texto and html.span and then tagged with a CSS class. The pieces are added in display order
 * and the finished tree is serialised by html.finalizar. Callers use execute, executeUdp or
 * executeSubmit, and each of these ends in executePrivate.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.MobileControls;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using alvario_campos;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public class descreverplanopagamento : GXProcedure
   {
      /// <summary>
      /// Standalone construction creates its own context and loads the data stores. IsMain is set
      /// to true so that cleanup also closes the connections this instance opened.
      /// </summary>
      public descreverplanopagamento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when another procedure calls this one. The caller's context is shared, and IsMain
      /// stays false so cleanup leaves the caller's connections open.
      /// </summary>
      public descreverplanopagamento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Copies the inputs into fields and resets the output. initialize must run before
      /// executePrivate, because executePrivate writes into the element objects that initialize
      /// creates.
      /// </summary>
      public void execute( decimal aP0_ValorInicial ,
                           decimal aP1_ValorParcela ,
                           short aP2_Parcelas ,
                           out string aP3_HTML )
      {
         this.AV11ValorInicial = aP0_ValorInicial;
         this.AV12ValorParcela = aP1_ValorParcela;
         this.AV9Parcelas = aP2_Parcelas;
         this.AV10HTML = "" ;
         initialize();
         executePrivate();
         aP3_HTML=this.AV10HTML;
      }

      /// <summary>
      /// Wraps execute so the procedure can be used as a function returning the HTML string.
      /// </summary>
      public string executeUdp( decimal aP0_ValorInicial ,
                                decimal aP1_ValorParcela ,
                                short aP2_Parcelas )
      {
         execute(aP0_ValorInicial, aP1_ValorParcela, aP2_Parcelas, out aP3_HTML);
         return AV10HTML ;
      }

      /// <summary>
      /// Configures a fresh instance with the same inputs and hands it to Submit, which runs
      /// executePrivateCatch on that instance instead of this one.
      /// </summary>
      public void executeSubmit( decimal aP0_ValorInicial ,
                                 decimal aP1_ValorParcela ,
                                 short aP2_Parcelas ,
                                 out string aP3_HTML )
      {
         descreverplanopagamento objdescreverplanopagamento;
         objdescreverplanopagamento = new descreverplanopagamento();
         objdescreverplanopagamento.AV11ValorInicial = aP0_ValorInicial;
         objdescreverplanopagamento.AV12ValorParcela = aP1_ValorParcela;
         objdescreverplanopagamento.AV9Parcelas = aP2_Parcelas;
         objdescreverplanopagamento.AV10HTML = "" ;
         objdescreverplanopagamento.context.SetSubmitInitialConfig(context);
         objdescreverplanopagamento.initialize();
         Submit( executePrivateCatch,objdescreverplanopagamento);
         aP3_HTML=this.AV10HTML;
      }

      /// <summary>
      /// Any failure in the submitted run is written to the event log under "Design" and then
      /// rethrown, so the caller still sees the exception.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((descreverplanopagamento)stateInfo).executePrivate() ;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Each GXt_ temporary is passed as an out argument and then copied back into the AV
         // field. The html.texto result is wrapped by html.span, and the outer element comes back
         // in GXt_SdtElementoHTML1.
         GXt_SdtElementoHTML1 = AV14ValorInicialElementoHTML;
         GXt_SdtElementoHTML2 = AV14ValorInicialElementoHTML;
         new GeneXus.Programs.html.texto(context ).execute(  context.localUtil.Format( AV11ValorInicial, "R$ Z,ZZZ,ZZ9.99"), out  GXt_SdtElementoHTML2) ;
         new GeneXus.Programs.html.span(context ).execute(  GXt_SdtElementoHTML2, out  GXt_SdtElementoHTML1) ;
         AV14ValorInicialElementoHTML = GXt_SdtElementoHTML1;
         // The CSS class is set after wrapping, so it lands on the span and not on the inner text
         // node.
         AV14ValorInicialElementoHTML.gxTpr_Classe = "initial-value";
         if ( AV9Parcelas > 0 )
         {
            // The count shown is one less than Parcelas. For example, with Parcelas = 4 the
            // fragment reads "initial + 3 × installment", and with Parcelas = 1 it shows "0".
            AV16AuxParcelas = (short)(AV9Parcelas-1);
            GXt_SdtElementoHTML2 = AV15ParcelasElementoHTML;
            GXt_SdtElementoHTML1 = AV15ParcelasElementoHTML;
            // Str with width 3 and no decimals is padded, so Trim removes the padding before the
            // number becomes text.
            new GeneXus.Programs.html.texto(context ).execute(  StringUtil.Trim( StringUtil.Str( (decimal)(AV16AuxParcelas), 3, 0)), out  GXt_SdtElementoHTML1) ;
            new GeneXus.Programs.html.span(context ).execute(  GXt_SdtElementoHTML1, out  GXt_SdtElementoHTML2) ;
            AV15ParcelasElementoHTML = GXt_SdtElementoHTML2;
            AV15ParcelasElementoHTML.gxTpr_Classe = "installments";
            GXt_SdtElementoHTML2 = AV17ValorParcelaElementoHTML;
            GXt_SdtElementoHTML1 = AV17ValorParcelaElementoHTML;
            new GeneXus.Programs.html.texto(context ).execute(  context.localUtil.Format( AV12ValorParcela, "R$ Z,ZZZ,ZZ9.99"), out  GXt_SdtElementoHTML1) ;
            new GeneXus.Programs.html.span(context ).execute(  GXt_SdtElementoHTML1, out  GXt_SdtElementoHTML2) ;
            AV17ValorParcelaElementoHTML = GXt_SdtElementoHTML2;
         }
         else
         {
            // Parcelas of zero or less takes this path. No count span is built, and the
            // installment slot holds the text "à vista" instead of a currency value.
            GXt_SdtElementoHTML2 = AV17ValorParcelaElementoHTML;
            GXt_SdtElementoHTML1 = AV17ValorParcelaElementoHTML;
            new GeneXus.Programs.html.texto(context ).execute(  "à vista", out  GXt_SdtElementoHTML1) ;
            new GeneXus.Programs.html.span(context ).execute(  GXt_SdtElementoHTML1, out  GXt_SdtElementoHTML2) ;
            AV17ValorParcelaElementoHTML = GXt_SdtElementoHTML2;
         }
         // This class is set after the if/else, so the installment span gets "installment-value"
         // in both branches.
         AV17ValorParcelaElementoHTML.gxTpr_Classe = "installment-value";
         GXt_SdtElementoHTML2 = AV13ElementoHTML;
         new GeneXus.Programs.html.raiz(context ).execute(  "div", out  GXt_SdtElementoHTML2) ;
         AV13ElementoHTML = GXt_SdtElementoHTML2;
         AV13ElementoHTML.gxTpr_Classe = "payment-plan";
         // Children appear in the order they are added, so the initial value always comes first.
         AV13ElementoHTML.gxTpr_Descendentes.Add(AV14ValorInicialElementoHTML, 0);
         if ( AV9Parcelas > 0 )
         {
            // " + " and " &times; " go between the three spans only when there are installments.
            // The separators are plain text nodes without a class.
            AV13ElementoHTML.gxTpr_Descendentes.Add(new GeneXus.Programs.html.texto(context).executeUdp( " + "), 0);
            AV13ElementoHTML.gxTpr_Descendentes.Add(AV15ParcelasElementoHTML, 0);
            // "&times;" is an HTML entity and renders as the multiplication sign in the browser.
            AV13ElementoHTML.gxTpr_Descendentes.Add(new GeneXus.Programs.html.texto(context).executeUdp( " &times; "), 0);
         }
         else
         {
            // In the zero-installment case, a single space separates the initial value from "à
            // vista".
            AV13ElementoHTML.gxTpr_Descendentes.Add(new GeneXus.Programs.html.texto(context).executeUdp( " "), 0);
         }
         AV13ElementoHTML.gxTpr_Descendentes.Add(AV17ValorParcelaElementoHTML, 0);
         GXt_char3 = AV10HTML;
         // html.finalizar turns the assembled element tree into the HTML string that becomes the
         // output parameter.
         new GeneXus.Programs.html.finalizar(context ).execute(  AV13ElementoHTML, out  GXt_char3) ;
         AV10HTML = GXt_char3;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context, which happens through
         // the parameterless constructor.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Gives every element field a fresh, empty object for this context, so nothing from an
         // earlier run is carried into the new fragment.
         AV10HTML = "";
         AV14ValorInicialElementoHTML = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV15ParcelasElementoHTML = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV17ValorParcelaElementoHTML = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_SdtElementoHTML1 = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV13ElementoHTML = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_SdtElementoHTML2 = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_char3 = "";
         context.Gx_err = 0;
      }

      private short AV9Parcelas ;
      private short AV16AuxParcelas ;
      private decimal AV11ValorInicial ;
      private decimal AV12ValorParcela ;
      private string GXt_char3 ;
      private string aP3_HTML ;
      private string AV10HTML ;
      private GeneXus.Programs.html.SdtElementoHTML AV14ValorInicialElementoHTML ;
      private GeneXus.Programs.html.SdtElementoHTML AV15ParcelasElementoHTML ;
      private GeneXus.Programs.html.SdtElementoHTML AV17ValorParcelaElementoHTML ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML1 ;
      private GeneXus.Programs.html.SdtElementoHTML AV13ElementoHTML ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML2 ;
   }

}
