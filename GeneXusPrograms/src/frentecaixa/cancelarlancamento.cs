using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The cancelling of payments (frentecaixa.cancelarlancamento.aspx, with the transaction,
   /// encrypted with the session's key as the payment pages link to it: meiopagamento's F8 for a
   /// sale, meiopagamentorecebimentos for a receipt, meiopagamentocontacorrente for a deposit), which
   /// the first commit lacks. It lists the transaction's payment entries (dpobterlancamentos: the
   /// complete ones not cancelled, newest first); Cancelar cancels the entry whose number is typed
   /// (cancelarlancamentovenda, finishing), Cancelar todos every entry of a sale
   /// (cancelarlancamentosvenda); done, or with Voltar, it goes back to the payment page it came
   /// from, else it shows the errors.
   /// </summary>
   public class cancelarlancamento : GXDataArea, IRequiresSessionState
   {
      public cancelarlancamento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("PosDS", true);
      }

      public cancelarlancamento( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         webExecute();
      }

      public override void webExecute( )
      {
         initialize();
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         AV8TransacaoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         /* Execute Start event if defined. */
         E11CL2 ();
         return 0 ;
      }

      /// <summary>The number typed, then the button pressed.</summary>
      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         AV12FinanceiroSequencia = (short)(NumberUtil.Val( cgiGet( edtavFinanceirosequencia_Internalname), "."));
         if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCANCELAR'.") == 0 )
         {
            E12CL2 ();
         }
         else if ( ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCANCELARTODOS'.") == 0 ) && ( AV9DocumentoId > 0 ) )
         {
            E13CL2 ();
         }
         else if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOVOLTAR'.") == 0 )
         {
            S112 ();
         }
      }

      /// <summary>Start event: the transaction, its sale document (none for a receipt or a deposit) and its entries.</summary>
      protected void E11CL2( )
      {
         /* Start Routine */
         AV10SDTTransacao = new dpobtertransacao(context).executeUdp( AV8TransacaoId);
         AV9DocumentoId = new obterdocumentodetransacao(context).executeUdp( AV8TransacaoId);
         AV11Lancamentos = new dpobterlancamentos(context).executeUdp( AV8TransacaoId);
      }

      /// <summary>'DOCANCELAR': the entry of the number typed is cancelled, the sale's values and plan settled.</summary>
      protected void E12CL2( )
      {
         /* 'DoCancelar' Routine */
         AV13SDTCancelaLancamentoVenda.gxTpr_Documentoid = AV9DocumentoId;
         AV13SDTCancelaLancamentoVenda.gxTpr_Transacaoid = AV8TransacaoId;
         AV13SDTCancelaLancamentoVenda.gxTpr_Financeiroid = 0;
         AV13SDTCancelaLancamentoVenda.gxTpr_Finalizar = true;
         foreach ( SdtSDTFinanceiro AV15Lancamento in AV11Lancamentos )
         {
            if ( AV15Lancamento.gxTpr_Financeirosequencia == AV12FinanceiroSequencia )
            {
               AV13SDTCancelaLancamentoVenda.gxTpr_Financeiroid = AV15Lancamento.gxTpr_Financeiroid;
            }
         }
         new cancelarlancamentovenda(context ).execute( ref  AV13SDTCancelaLancamentoVenda, out  AV14SDTRetornoTrn) ;
         S122 ();
      }

      /// <summary>'DOCANCELARTODOS': every entry of the sale is cancelled.</summary>
      protected void E13CL2( )
      {
         /* 'DoCancelarTodos' Routine */
         AV14SDTRetornoTrn = new cancelarlancamentosvenda(context).executeUdp( AV9DocumentoId);
         S122 ();
      }

      /// <summary>'VOLTAR': back to the payment page of the sale, receipt or deposit.</summary>
      protected void S112( )
      {
         /* 'VOLTAR' Routine */
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         if ( AV9DocumentoId > 0 )
         {
            GXEncryptionTmp = "frentecaixa.meiopagamento.aspx"+UrlEncode(StringUtil.LTrimStr(AV9DocumentoId,18,0));
         }
         else if ( AV10SDTTransacao.gxTpr_Transacaotipo == 400 )
         {
            GXEncryptionTmp = "frentecaixa.meiopagamentorecebimentos.aspx"+UrlEncode(StringUtil.LTrimStr(AV8TransacaoId,18,0));
         }
         else
         {
            new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV16Contexto) ;
            GXEncryptionTmp = "frentecaixa.meiopagamentocontacorrente.aspx"+UrlEncode(StringUtil.LTrimStr(AV8TransacaoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV16Contexto.gxTpr_Operacaocontacorrente.gxTpr_Contacorrenteid,18,0));
         }
         CallWebObject(formatLink(StringUtil.Substring( GXEncryptionTmp, 1, StringUtil.StringSearch( GXEncryptionTmp, ".aspx", 1)+4)) + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>'RESULTADO': done, back to the payment page; else the errors, and the entries read again.</summary>
      protected void S122( )
      {
         /* 'RESULTADO' Routine */
         if ( AV14SDTRetornoTrn.gxTpr_Ok )
         {
            S112 ();
         }
         else
         {
            foreach ( string AV17MensagemErro in AV14SDTRetornoTrn.gxTpr_Erros )
            {
               GX_msglist.addItem(AV17MensagemErro);
            }
            AV11Lancamentos = new dpobterlancamentos(context).executeUdp( AV8TransacaoId);
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" action=\""+GetSelfLink( )+"\">") ;
      }

      /// <summary>The messages, the grid of entries (number, means, value), the number to cancel and the buttons.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_table_start( context, subGridlancamentos_Internalname, subGridlancamentos_Internalname, "", "GridNoBorder WorkWith", 0, "", "", 1, 2, "", "", "", 0);
         context.WriteHtmlTextNl( "<tr><th>Lançamento</th><th>Meio</th><th>Valor</th></tr>") ;
         foreach ( SdtSDTFinanceiro AV15Lancamento in AV11Lancamentos )
         {
            context.WriteHtmlText( "<tr><td>") ;
            context.SendWebValue( StringUtil.LTrimStr( (decimal)(AV15Lancamento.gxTpr_Financeirosequencia), 4, 0)) ;
            context.WriteHtmlText( "</td><td>") ;
            context.SendWebValue( AV15Lancamento.gxTpr_Financeiromeio.gxTpr_Meionome) ;
            context.WriteHtmlText( "</td><td>") ;
            context.SendWebValue( StringUtil.LTrimStr( AV15Lancamento.gxTpr_Financeirovalornominal, 15, 2)) ;
            context.WriteHtmlTextNl( "</td></tr>") ;
         }
         context.WriteHtmlTextNl( "</table>") ;
         GxWebStd.gx_label_element( context, edtavFinanceirosequencia_Internalname, "Lançamento", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavFinanceirosequencia_Internalname, ((0==AV12FinanceiroSequencia) ? "" : StringUtil.LTrimStr( (decimal)(AV12FinanceiroSequencia), 4, 0)), "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\CancelarLancamento.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnvoltar_Internalname, "", "Voltar", "", 0, "Voltar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOVOLTAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\CancelarLancamento.htm");
         GxWebStd.gx_button_ctrl( context, bttBtncancelartodos_Internalname, "", "Cancelar todos", "", 0, "Cancelar todos", "", "", "Button", ((AV9DocumentoId>0) ? 1 : 0), 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCANCELARTODOS\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\CancelarLancamento.htm");
         GxWebStd.gx_button_ctrl( context, bttBtncancelar_Internalname, "", "Cancelar", "", 0, "Cancelar", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCANCELAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\CancelarLancamento.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's URL with the query it was opened with (its encrypted parameter).</summary>
      public override string GetSelfLink( )
      {
         return formatLink("frentecaixa.cancelarlancamento.aspx")+((StringUtil.StrCmp(context.HttpContext?.Request.Url.Query ?? "", "")==0) ? "" : context.HttpContext.Request.Url.Query) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.CancelarLancamento" ;
      }

      public override string GetPgmdesc( )
      {
         return "Cancelar Lançamento" ;
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         Form = new GXWebForm();
         Form.Caption = "Cancelar lançamentos";
         AV10SDTTransacao = new SdtSDTTransacao(context);
         AV11Lancamentos = new GXBaseCollection<SdtSDTFinanceiro>( context, "SDTFinanceiro", "GardaRex");
         AV13SDTCancelaLancamentoVenda = new SdtSDTCancelaLancamentoVenda(context);
         AV14SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV16Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXKey = "";
         GXEncryptionTmp = "";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         subGridlancamentos_Internalname = "GRIDLANCAMENTOS";
         edtavFinanceirosequencia_Internalname = "vFINANCEIROSEQUENCIA";
         bttBtnvoltar_Internalname = "BTNVOLTAR";
         bttBtncancelartodos_Internalname = "BTNCANCELARTODOS";
         bttBtncancelar_Internalname = "BTNCANCELAR";
      }

      private short AV12FinanceiroSequencia ;
      private long AV8TransacaoId ;
      private long AV9DocumentoId ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private string subGridlancamentos_Internalname ;
      private string edtavFinanceirosequencia_Internalname ;
      private string bttBtnvoltar_Internalname ;
      private string bttBtncancelartodos_Internalname ;
      private string bttBtncancelar_Internalname ;
      private GXWebForm Form ;
      private GXBaseCollection<SdtSDTFinanceiro> AV11Lancamentos ;
      private SdtSDTTransacao AV10SDTTransacao ;
      private SdtSDTCancelaLancamentoVenda AV13SDTCancelaLancamentoVenda ;
      private SdtSDTRetornoTrn AV14SDTRetornoTrn ;
      private GeneXus.Programs.sessao.SdtContexto AV16Contexto ;
      private IGxDataStore dsDefault ;
   }
}
