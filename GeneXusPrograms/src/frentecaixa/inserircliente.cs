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
   /// The new-customer wizard (web panel in the point-of-sale master page, missing from the first
   /// commit and written from the pages that link to it: the customer selection and its step):
   /// frentecaixa.inserircliente.aspx?PreviousStep,CurrentStep,GoingBack,Filtro,TipoCadastroParticipante
   /// (encrypted with the session's key). Its data is kept in the web session under one key
   /// (SdtInserirClienteData), started with the document typed in the selection. Its first step,
   /// DadosBasicos, is the web component inserirclientedadosbasicos; the steps after it (Contato
   /// on) have no component in the first commit, and the page draws none for them.
   /// </summary>
   public class inserircliente : GXDataArea, IRequiresSessionState
   {
      public inserircliente( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public inserircliente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_PreviousStep ,
                           string aP1_CurrentStep ,
                           bool aP2_GoingBack ,
                           string aP3_Filtro ,
                           short aP4_TipoCadastroParticipante )
      {
         this.AV8PreviousStep = aP0_PreviousStep;
         this.AV9CurrentStep = aP1_CurrentStep;
         this.AV7GoingBack = aP2_GoingBack;
         this.AV10Filtro = aP3_Filtro;
         this.AV11TipoCadastroParticipante = aP4_TipoCadastroParticipante;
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

      /// <summary>
      /// The parameters of the link; a link with no step (the customer selection's) starts a new
      /// customer at DadosBasicos. The step's component is made and prepared with the wizard's key,
      /// the previous step, whether the operator came back, the filter typed in the selection and
      /// the kind of registration.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         AV8PreviousStep = GetNextPar( );
         AV9CurrentStep = GetNextPar( );
         AV7GoingBack = StringUtil.StrToBool( GetNextPar( ));
         AV10Filtro = GetNextPar( );
         AV11TipoCadastroParticipante = (short)(NumberUtil.Val( GetNextPar( ), "."));
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CurrentStep)) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
            {
               AV5WebSession.Remove(AV6WebSessionKey);
               // A document typed in the customer selection (kind 1) is the new customer's, which
               // the step shows locked.
               if ( AV11TipoCadastroParticipante == 1 )
               {
                  AV12WizardData = new SdtInserirClienteData(context);
                  AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento = AV10Filtro;
                  AV5WebSession.Set(AV6WebSessionKey, AV12WizardData.ToJSonString(false, true));
               }
            }
            AV9CurrentStep = "DadosBasicos";
         }
         if ( StringUtil.StrCmp(AV9CurrentStep, "DadosBasicos") == 0 )
         {
            WebComp_Wcpasso_Component = "FrenteCaixa.InserirClienteDadosBasicos";
            WebComp_Wcpasso = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.inserirclientedadosbasicos", new Object[] {context} );
            WebComp_Wcpasso.ComponentInit();
            WebComp_Wcpasso.Name = WebComp_Wcpasso_Component;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
            {
               WebComp_Wcpasso.setjustcreated();
            }
            WebComp_Wcpasso.componentprepare(new Object[] {(string)"W0008",(string)"",(string)AV6WebSessionKey,(string)AV8PreviousStep,(bool)AV7GoingBack,(string)AV10Filtro,(short)AV11TipoCadastroParticipante});
         }
         return 0 ;
      }

      /// <summary>The events are those of the step's component, which runs them as it starts.</summary>
      public override void DispatchEvents( )
      {
         if ( StringUtil.Len( WebComp_Wcpasso_Component) != 0 )
         {
            WebComp_Wcpasso.componentstart();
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

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_hidden_field( context, "W0008", StringUtil.RTrim( WebComp_Wcpasso_Component));
         context.WriteHtmlText( "<div class=\"gxwebcomponent\" id=\"gxHTMLWrpW0008\">") ;
         if ( StringUtil.Len( WebComp_Wcpasso_Component) != 0 )
         {
            WebComp_Wcpasso.componentdraw();
         }
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         SendState();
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
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.inserircliente.aspx"+UrlEncode(StringUtil.RTrim(AV8PreviousStep)) + "," + UrlEncode(StringUtil.RTrim(AV9CurrentStep)) + "," + UrlEncode(StringUtil.BoolToStr(AV7GoingBack)) + "," + UrlEncode(StringUtil.RTrim(AV10Filtro)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV11TipoCadastroParticipante),1,0));
         return formatLink("frentecaixa.inserircliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.InserirCliente" ;
      }

      public override string GetPgmdesc( )
      {
         return "Inserir cliente" ;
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
         Form.Caption = "Inserir cliente";
         AV5WebSession = context.GetSession();
         AV6WebSessionKey = "FrenteCaixa.InserirCliente";
         AV8PreviousStep = "";
         AV9CurrentStep = "";
         AV10Filtro = "";
         WebComp_Wcpasso_Component = "";
         WebComp_Wcpasso = new GXNullWebComponent();
         GXKey = "";
         GXEncryptionTmp = "";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
      }

      private short AV11TipoCadastroParticipante ;
      private string AV6WebSessionKey ;
      private string AV8PreviousStep ;
      private string AV9CurrentStep ;
      private string AV10Filtro ;
      private string WebComp_Wcpasso_Component ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private bool AV7GoingBack ;
      private GXWebForm Form ;
      private GXWebComponent WebComp_Wcpasso ;
      private IGxSession AV5WebSession ;
      private SdtInserirClienteData AV12WizardData ;
      private IGxDataStore dsDefault ;
   }
}
