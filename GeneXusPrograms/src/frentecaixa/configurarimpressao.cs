using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The printing settings (frentecaixa.configurarimpressao.aspx, no parameter), which the first
   /// commit lacks, written from its two links (the reports' print screen impressaorelatorios and
   /// F7 of the payment screen) and from what imprimirtransacao prints with: the environment's
   /// printer (model and speed, as the environment form lists them, port, time-out) and A4 printer (used, name, copies), read with
   /// administrativo.dpobterambiente; Confirmar saves them through administrativo.atualizarambiente
   /// as the devices' component ambienteperifericos saves its own, and shows its answer.
   /// </summary>
   public class configurarimpressao : GXDataArea, IRequiresSessionState
   {
      public configurarimpressao( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public configurarimpressao( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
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
         /* Execute Start event if defined. */
         E11CI2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 ) )
         {
            E12CI2 ();
         }
      }

      /// <summary>Start event: the printer models offered and the stored printing settings.</summary>
      protected void E11CI2( )
      {
         /* Start Routine */
         cmbavAmbienteimpressoramodelo.removeAllItems();
         cmbavAmbienteimpressoramodelo.addItem("0", "Nenhum", 0);
         cmbavAmbienteimpressoramodelo.addItem("101", "Daruma Não Fiscal", 0);
         cmbavAmbienteimpressoramodelo.addItem("102", "Bematech Não Fiscal", 0);
         cmbavAmbienteimpressoramodelo.addItem("103", "Epson Não Fiscal", 0);
         cmbavAmbienteimpressoramodelo.addItem("104", "Urano Nao Fiscal", 0);
         cmbavAmbienteimpressoramodelo.addItem("105", "Sweda Nao Fiscal", 0);
         cmbavAmbienteimpressoramodelo.addItem("198", "Padrão do S.O.", 0);
         cmbavAmbienteimpressoravelocidade.removeAllItems();
         cmbavAmbienteimpressoravelocidade.addItem("1", "Padrão", 0);
         cmbavAmbienteimpressoravelocidade.addItem("2", "2.400", 0);
         cmbavAmbienteimpressoravelocidade.addItem("3", "4.800", 0);
         cmbavAmbienteimpressoravelocidade.addItem("4", "7.200", 0);
         cmbavAmbienteimpressoravelocidade.addItem("5", "9.600", 0);
         cmbavAmbienteimpressoravelocidade.addItem("6", "14.400", 0);
         cmbavAmbienteimpressoravelocidade.addItem("7", "19.200", 0);
         cmbavAmbienteimpressoravelocidade.addItem("8", "38.400", 0);
         cmbavAmbienteimpressoravelocidade.addItem("9", "57.600", 0);
         cmbavAmbienteimpressoravelocidade.addItem("10", "115.200", 0);
         cmbavAmbienteimpressoravelocidade.addItem("11", "128.000", 0);
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  AV8SDTAmbiente) ;
         AV9AmbienteImpressoraModelo = AV8SDTAmbiente.gxTpr_Ambienteimpressoramodelo;
         AV10AmbienteImpressoraPorta = AV8SDTAmbiente.gxTpr_Ambienteimpressoraporta;
         AV11AmbienteImpressoraVelocidade = AV8SDTAmbiente.gxTpr_Ambienteimpressoravelocidade;
         AV12AmbienteImpressoraTimeOut = AV8SDTAmbiente.gxTpr_Ambienteimpressoratimeout;
         AV13AmbienteImpressoraA4Utiliza = AV8SDTAmbiente.gxTpr_Ambienteimpressoraa4utiliza;
         AV14AmbienteImpressoraA4Nome = AV8SDTAmbiente.gxTpr_Ambienteimpressoraa4nome;
         AV15AmbienteImpressoraA4NumeroCopias = AV8SDTAmbiente.gxTpr_Ambienteimpressoraa4numerocopias;
      }

      /// <summary>
      /// 'DOCONFIRMAR': the settings typed go into the stored environment, which atualizarambiente
      /// saves; its error, or the success, is shown with the form.
      /// </summary>
      protected void E12CI2( )
      {
         AV9AmbienteImpressoraModelo = (short)(Math.Round(context.localUtil.CToN( cgiGet( cmbavAmbienteimpressoramodelo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AV10AmbienteImpressoraPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbienteimpressoraporta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AV11AmbienteImpressoraVelocidade = (int)(Math.Round(context.localUtil.CToN( cgiGet( cmbavAmbienteimpressoravelocidade_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AV12AmbienteImpressoraTimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbienteimpressoratimeout_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AV13AmbienteImpressoraA4Utiliza = StringUtil.StrToBool( cgiGet( chkavAmbienteimpressoraa4utiliza_Internalname));
         AV14AmbienteImpressoraA4Nome = cgiGet( edtavAmbienteimpressoraa4nome_Internalname);
         AV15AmbienteImpressoraA4NumeroCopias = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbienteimpressoraa4numerocopias_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AV8SDTAmbiente.gxTpr_Ambienteimpressoramodelo = AV9AmbienteImpressoraModelo;
         AV8SDTAmbiente.gxTpr_Ambienteimpressoraporta = AV10AmbienteImpressoraPorta;
         AV8SDTAmbiente.gxTpr_Ambienteimpressoravelocidade = AV11AmbienteImpressoraVelocidade;
         AV8SDTAmbiente.gxTpr_Ambienteimpressoratimeout = AV12AmbienteImpressoraTimeOut;
         AV8SDTAmbiente.gxTpr_Ambienteimpressoraa4utiliza = AV13AmbienteImpressoraA4Utiliza;
         AV8SDTAmbiente.gxTpr_Ambienteimpressoraa4nome = AV14AmbienteImpressoraA4Nome;
         AV8SDTAmbiente.gxTpr_Ambienteimpressoraa4numerocopias = AV15AmbienteImpressoraA4NumeroCopias;
         new GeneXus.Programs.administrativo.atualizarambiente(context ).execute(  AV8SDTAmbiente, out  AV16MensagemErro) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16MensagemErro)) )
         {
            GX_msglist.addItem("Configuração atualizado com sucesso!");
         }
         else
         {
            GX_msglist.addItem(AV16MensagemErro);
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

      /// <summary>The messages, the printer's and the A4 printer's settings and the button Confirmar.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_element( context, cmbavAmbienteimpressoramodelo_Internalname, "Impressora", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbavAmbienteimpressoramodelo, cmbavAmbienteimpressoramodelo_Internalname, StringUtil.LTrimStr( (decimal)(AV9AmbienteImpressoraModelo), 3, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\ConfigurarImpressao.htm");
         GxWebStd.gx_label_element( context, edtavAmbienteimpressoraporta_Internalname, "Porta", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavAmbienteimpressoraporta_Internalname, StringUtil.LTrimStr( (decimal)(AV10AmbienteImpressoraPorta), 4, 0), StringUtil.LTrimStr( (decimal)(AV10AmbienteImpressoraPorta), 4, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\ConfigurarImpressao.htm");
         GxWebStd.gx_label_element( context, cmbavAmbienteimpressoravelocidade_Internalname, "Velocidade", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbavAmbienteimpressoravelocidade, cmbavAmbienteimpressoravelocidade_Internalname, StringUtil.LTrimStr( (decimal)(AV11AmbienteImpressoraVelocidade), 2, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\ConfigurarImpressao.htm");
         GxWebStd.gx_label_element( context, edtavAmbienteimpressoratimeout_Internalname, "Time-out", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavAmbienteimpressoratimeout_Internalname, StringUtil.LTrimStr( (decimal)(AV12AmbienteImpressoraTimeOut), 4, 0), StringUtil.LTrimStr( (decimal)(AV12AmbienteImpressoraTimeOut), 4, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\ConfigurarImpressao.htm");
         GxWebStd.gx_label_element( context, chkavAmbienteimpressoraa4utiliza_Internalname, "Utiliza impressora A4", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkavAmbienteimpressoraa4utiliza_Internalname, StringUtil.BoolToStr( AV13AmbienteImpressoraA4Utiliza), "", "", 1, 1, "true", "", "", "Attribute", "", "", "");
         GxWebStd.gx_label_element( context, edtavAmbienteimpressoraa4nome_Internalname, "Impressora A4", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavAmbienteimpressoraa4nome_Internalname, AV14AmbienteImpressoraA4Nome, AV14AmbienteImpressoraA4Nome, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\ConfigurarImpressao.htm");
         GxWebStd.gx_label_element( context, edtavAmbienteimpressoraa4numerocopias_Internalname, "Cópias A4", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavAmbienteimpressoraa4numerocopias_Internalname, StringUtil.LTrimStr( (decimal)(AV15AmbienteImpressoraA4NumeroCopias), 4, 0), StringUtil.LTrimStr( (decimal)(AV15AmbienteImpressoraA4NumeroCopias), 4, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\ConfigurarImpressao.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\ConfigurarImpressao.htm");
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

      public override string GetSelfLink( )
      {
         return formatLink("frentecaixa.configurarimpressao.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.ConfigurarImpressao" ;
      }

      public override string GetPgmdesc( )
      {
         return "Configurar Impressão" ;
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
         Form.Caption = "Configurar Impressão";
         AV8SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         AV14AmbienteImpressoraA4Nome = "";
         AV16MensagemErro = "";
         cmbavAmbienteimpressoramodelo = new GXCombobox();
         cmbavAmbienteimpressoravelocidade = new GXCombobox();
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         cmbavAmbienteimpressoramodelo_Internalname = "vAMBIENTEIMPRESSORAMODELO";
         edtavAmbienteimpressoraporta_Internalname = "vAMBIENTEIMPRESSORAPORTA";
         cmbavAmbienteimpressoravelocidade_Internalname = "vAMBIENTEIMPRESSORAVELOCIDADE";
         edtavAmbienteimpressoratimeout_Internalname = "vAMBIENTEIMPRESSORATIMEOUT";
         chkavAmbienteimpressoraa4utiliza_Internalname = "vAMBIENTEIMPRESSORAA4UTILIZA";
         edtavAmbienteimpressoraa4nome_Internalname = "vAMBIENTEIMPRESSORAA4NOME";
         edtavAmbienteimpressoraa4numerocopias_Internalname = "vAMBIENTEIMPRESSORAA4NUMEROCOPIAS";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
      }

      private short AV9AmbienteImpressoraModelo ;
      private short AV10AmbienteImpressoraPorta ;
      private short AV12AmbienteImpressoraTimeOut ;
      private short AV15AmbienteImpressoraA4NumeroCopias ;
      private int AV11AmbienteImpressoraVelocidade ;
      private bool AV13AmbienteImpressoraA4Utiliza ;
      private string AV14AmbienteImpressoraA4Nome ;
      private string AV16MensagemErro ;
      private string divLayoutmaintable_Internalname ;
      private string cmbavAmbienteimpressoramodelo_Internalname ;
      private string edtavAmbienteimpressoraporta_Internalname ;
      private string cmbavAmbienteimpressoravelocidade_Internalname ;
      private string edtavAmbienteimpressoratimeout_Internalname ;
      private string chkavAmbienteimpressoraa4utiliza_Internalname ;
      private string edtavAmbienteimpressoraa4nome_Internalname ;
      private string edtavAmbienteimpressoraa4numerocopias_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private GXWebForm Form ;
      private GXCombobox cmbavAmbienteimpressoramodelo ;
      private GXCombobox cmbavAmbienteimpressoravelocidade ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV8SDTAmbiente ;
      private IGxDataStore dsDefault ;
   }
}
