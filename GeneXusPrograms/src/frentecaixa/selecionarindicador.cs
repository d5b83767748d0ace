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
   /// The referrer of a sale (frentecaixa.selecionarindicador.aspx, with the sale's document,
   /// encrypted with the session's key as the payment page, meiopagamento, links to it with F6),
   /// which the first commit lacks: the active referrers (read by the page's own cursor), each by
   /// its participant's name abbreviated as the payment page shows it, or by its own name, in a
   /// list with the document's referrer chosen, and "Nenhum". Confirmar sets the chosen one on the
   /// sale's document through its business component (none clears it), as adicionarclientevenda
   /// changes the document, and goes back to the payment page, or shows the component's messages.
   /// </summary>
   public class selecionarindicador : GXDataArea, IRequiresSessionState
   {
      public selecionarindicador( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("PosDS", true);
      }

      public selecionarindicador( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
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
         AV8DocumentoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         /* Execute Start event if defined. */
         E11IN2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 ) )
         {
            E12IN2 ();
         }
      }

      /// <summary>Start event: the active referrers offered, the document's one chosen.</summary>
      protected void E11IN2( )
      {
         /* Start Routine */
         AV10SDTDocumento = new dpobterdocumento(context).executeUdp( AV8DocumentoId);
         AV9IndicadorId = AV10SDTDocumento.gxTpr_Indicadorid;
         cmbavIndicadorid.removeAllItems();
         cmbavIndicadorid.addItem("0", "Nenhum", 0);
         /* Using cursor H00IN2 */
         pr_default.execute(0, new Object[] {true});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A130IndicadorId = H00IN2_A130IndicadorId[0];
            A2846IndicadorNome = H00IN2_A2846IndicadorNome[0];
            AV11IndicadorNome = A2846IndicadorNome;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( H00IN2_A2843IndicadorParticipanteRazaoSocial[0])) )
            {
               AV11IndicadorNome = new abreviarnomeparticipante(context).executeUdp( H00IN2_A2843IndicadorParticipanteRazaoSocial[0], H00IN2_A2844IndicadorParticipanteNomeFantasia[0], H00IN2_A2845IndicadorParticipanteTipoPessoa[0]);
            }
            cmbavIndicadorid.addItem(StringUtil.LTrimStr( (decimal)(A130IndicadorId), 18, 0), AV11IndicadorNome, 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// 'DOCONFIRMAR': the referrer chosen set on the sale's document (none clears it); once
      /// saved the payment page comes back, and otherwise the document's messages are shown.
      /// </summary>
      protected void E12IN2( )
      {
         AV9IndicadorId = (long)(NumberUtil.Val( cgiGet( cmbavIndicadorid_Internalname), "."));
         AV12Documento.Load(AV8DocumentoId);
         if ( ! AV12Documento.Fail() )
         {
            if ( 0 == AV9IndicadorId )
            {
               AV12Documento.gxTv_SdtDocumento_Indicadorid_SetNull();
            }
            else
            {
               AV12Documento.gxTpr_Indicadorid = AV9IndicadorId;
            }
            if ( AV12Documento.Update() )
            {
               context.CommitDataStores("frentecaixa.selecionarindicador",pr_default);
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               GXEncryptionTmp = "frentecaixa.meiopagamento.aspx"+UrlEncode(StringUtil.LTrimStr(AV8DocumentoId,18,0));
               CallWebObject(formatLink("frentecaixa.meiopagamento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
               context.wjLocDisableFrm = 1;
               return  ;
            }
            context.RollbackDataStores("frentecaixa.selecionarindicador",pr_default);
         }
         foreach ( SdtMessages_Message message in AV12Documento.GetMessages() )
         {
            GX_msglist.addItem(message.gxTpr_Description);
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

      /// <summary>The messages, the list of referrers and the button Confirmar.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_element( context, cmbavIndicadorid_Internalname, "Indicador", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbavIndicadorid, cmbavIndicadorid_Internalname, StringUtil.LTrimStr( (decimal)(AV9IndicadorId), 18, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\SelecionarIndicador.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarIndicador.htm");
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
         return formatLink("frentecaixa.selecionarindicador.aspx")+((StringUtil.StrCmp(context.HttpContext?.Request.Url.Query ?? "", "")==0) ? "" : context.HttpContext.Request.Url.Query) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarIndicador" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar Indicador" ;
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
         Form.Caption = "Indicador";
         AV10SDTDocumento = new SdtSDTDocumento(context);
         AV12Documento = new SdtDocumento(context);
         AV11IndicadorNome = "";
         GXKey = "";
         GXEncryptionTmp = "";
         cmbavIndicadorid = new GXCombobox();
         H00IN2_A130IndicadorId = new long[1] ;
         H00IN2_A2846IndicadorNome = new string[] {""} ;
         H00IN2_A2843IndicadorParticipanteRazaoSocial = new string[] {""} ;
         H00IN2_A2844IndicadorParticipanteNomeFantasia = new string[] {""} ;
         H00IN2_A2845IndicadorParticipanteTipoPessoa = new short[1] ;
         A2846IndicadorNome = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.selecionarindicador__default(),
            new Object[][] {
                new Object[] {
               H00IN2_A130IndicadorId, H00IN2_A2846IndicadorNome, H00IN2_A2843IndicadorParticipanteRazaoSocial, H00IN2_A2844IndicadorParticipanteNomeFantasia, H00IN2_A2845IndicadorParticipanteTipoPessoa
               }
            }
         );
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         cmbavIndicadorid_Internalname = "vINDICADORID";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
      }

      private long AV8DocumentoId ;
      private long AV9IndicadorId ;
      private long A130IndicadorId ;
      private string A2846IndicadorNome ;
      private string AV11IndicadorNome ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private string cmbavIndicadorid_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private GXWebForm Form ;
      private GXCombobox cmbavIndicadorid ;
      private SdtSDTDocumento AV10SDTDocumento ;
      private SdtDocumento AV12Documento ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] H00IN2_A130IndicadorId ;
      private string[] H00IN2_A2846IndicadorNome ;
      private string[] H00IN2_A2843IndicadorParticipanteRazaoSocial ;
      private string[] H00IN2_A2844IndicadorParticipanteNomeFantasia ;
      private short[] H00IN2_A2845IndicadorParticipanteTipoPessoa ;
   }
}
