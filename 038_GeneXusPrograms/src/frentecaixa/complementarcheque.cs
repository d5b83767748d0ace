/*
 * A web page runs inside the frentecaixa.posmasterpage master page and shows two grids whose
 * row-index fields end in 16 and 19, for the pair of ids given to execute. webExecute creates the
 * controls and calls initialize once per instance, then calls INITWEB, which reads the first
 * request parameter. INITWEB either dispatches an ajax command or lets the full page render
 * through the master page. The grid refresh and new-row handlers copy named request parameters
 * into the AV and grid fields before they call the shared refresh or new-row routines. Those
 * fields are the state the handlers and the render pass share.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus.ldap;
using System.Data.SqlClient;
using System.Security;
using GeneXus;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public partial class complementarcheque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the entry point: it builds its own GxContext, loads the data stores
      /// into it, takes the "Default" store, and sets the "PosDS" theme. IsMain is true only on
      /// this path.
      /// </summary>
      public complementarcheque( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      /// <summary>
      /// Used when another object hosts this page. It keeps the caller's context, and it neither
      /// loads data stores nor sets a theme. The "Default" store comes from whatever the supplied
      /// context already holds, and IsMain is false.
      /// </summary>
      public complementarcheque( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// The two ids are stored in AV33TransacaoId and AV10FinanceiroId before executePrivate, so
      /// the page run that follows sees them. A later grid refresh request replaces both with
      /// values parsed from its own parameters.
      /// </summary>
      public void execute( long aP0_TransacaoId ,
                           long aP1_FinanceiroId )
      {
         this.AV33TransacaoId = aP0_TransacaoId;
         this.AV10FinanceiroId = aP1_FinanceiroId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute, so the page runs as a dynamic request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Called from webExecute only while initialized is 0. The checkbox it creates is the
         // control the page keeps for the LendoCMC7 value.
         chkavLendocmc7 = new GXCheckbox();
      }

      protected void INITWEB( )
      {
         // initialize_properties runs on every call. Request parsing below runs only when nGotPars
         // is 0, so a nonzero nGotPars skips all ajax dispatch and validation here.
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The first parameter is backed up before it is decrypted. For a plain request, the
            // undecrypted backup is put back at the end of the else branch, so later code sees the
            // value as it was sent.
            gxfirstwebparm = GetFirstPar( "TransacaoId");
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // JS output is switched off for SPA requests while the request is classified. It is
            // switched on again below only if it was on to begin with.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // A "dyncall" request is validated, then handed the next positional parameter, and
            // INITWEB returns without touching JS output or the URL stack. A failed validation
            // sets GxWebError to 1 and returns at once.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            // For both ajax event forms, the first parameter is read again after validation, so
            // gxfirstwebparm holds the request's own value and not the command name.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetFirstPar( "TransacaoId");
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetFirstPar( "TransacaoId");
            }
            else
            {
               // The four grid commands are matched before the general validation at the end of
               // this branch. Each invoke method does its own IsValidAjaxCall(true) check, and
               // INITWEB returns straight after it.
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridchequespassos") == 0 )
               {
                  gxnrGridchequespassos_newrow_invoke( ) ;
                  return  ;
               }
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridchequespassos") == 0 )
               {
                  gxgrGridchequespassos_refresh_invoke( ) ;
                  return  ;
               }
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcheques") == 0 )
               {
                  gxnrGridcheques_newrow_invoke( ) ;
                  return  ;
               }
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridcheques") == 0 )
               {
                  gxgrGridcheques_refresh_invoke( ) ;
                  return  ;
               }
               // Any other request is checked with IsValidAjaxCall(false). The ajax branches above
               // pass true.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
         }
         // The current URL is pushed onto the context only when local storage is not supported.
         // This step runs whether or not parameters were parsed, but it is skipped on every early
         // return above.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void gxnrGridchequespassos_newrow_invoke( )
      {
         // Each numeric parameter is parsed with "." as the decimal separator, rounded to 18
         // decimals half-to-even, and cast. The cast truncates toward zero, so "2.7" becomes 2. A
         // value outside the int range makes the cast throw OverflowException.
         nRC_GXsfl_16 = (int)(Math.Round(NumberUtil.Val( GetPar( "nRC_GXsfl_16"), "."), 18, MidpointRounding.ToEven));
         nGXsfl_16_idx = (int)(Math.Round(NumberUtil.Val( GetPar( "nGXsfl_16_idx"), "."), 18, MidpointRounding.ToEven));
         // The string form of the row index is read as its own parameter. Nothing here derives it
         // from nGXsfl_16_idx, so the two can disagree if the request sends different values.
         sGXsfl_16_idx = GetPar( "sGXsfl_16_idx");
         // The request is validated only after the row fields are set. On failure GxWebError
         // becomes 1 and no row is produced.
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         gxnrGridchequespassos_newrow( ) ;
      }

      protected void gxgrGridchequespassos_refresh_invoke( )
      {
         // Parameters are read by name into fields in the same order the refresh call takes them.
         // The refresh routine therefore gets the same values the page state now holds.
         subGridcheques_Rows = (int)(Math.Round(NumberUtil.Val( GetPar( "subGridcheques_Rows"), "."), 18, MidpointRounding.ToEven));
         // StrToBool turns the request text into the LendoCMC7 flag that is later passed to the
         // refresh.
         AV32LendoCMC7 = StringUtil.StrToBool( GetPar( "LendoCMC7"));
         // The three step and id values are cast to short. A number outside -32768..32767 throws
         // OverflowException instead of wrapping.
         AV18StepNumber = (short)(Math.Round(NumberUtil.Val( GetPar( "StepNumber"), "."), 18, MidpointRounding.ToEven));
         AV19FinanceiroChequeId = (short)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroChequeId"), "."), 18, MidpointRounding.ToEven));
         AV20SelectedStepNumber = (short)(Math.Round(NumberUtil.Val( GetPar( "SelectedStepNumber"), "."), 18, MidpointRounding.ToEven));
         AV33TransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "TransacaoId"), "."), 18, MidpointRounding.ToEven));
         AV10FinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18, MidpointRounding.ToEven));
         // The CMC7Cheque text is kept exactly as sent, with no parsing or trimming.
         AV30CMC7Cheque = GetPar( "CMC7Cheque");
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         // The refresh works on the fields just set. The JSON response the context has built is
         // then appended to the output, and that is the whole reply to this ajax call.
         gxgrGridchequespassos_refresh( subGridcheques_Rows, AV32LendoCMC7, AV18StepNumber, AV19FinanceiroChequeId, AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId, AV30CMC7Cheque) ;
         AddString( context.getJSONResponse( )) ;
      }

      protected void gxnrGridcheques_newrow_invoke( )
      {
         nRC_GXsfl_19 = (int)(Math.Round(NumberUtil.Val( GetPar( "nRC_GXsfl_19"), "."), 18, MidpointRounding.ToEven));
         nGXsfl_19_idx = (int)(Math.Round(NumberUtil.Val( GetPar( "nGXsfl_19_idx"), "."), 18, MidpointRounding.ToEven));
         sGXsfl_19_idx = GetPar( "sGXsfl_19_idx");
         // Unlike the other grid's new-row handler, this one also reads
         // FinanceiroChequeDataDescricao before validating, so the field is set before the row is
         // built.
         AV25FinanceiroChequeDataDescricao = GetPar( "FinanceiroChequeDataDescricao");
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         gxnrGridcheques_newrow( ) ;
      }

      protected void gxgrGridcheques_refresh_invoke( )
      {
         subGridcheques_Rows = (int)(Math.Round(NumberUtil.Val( GetPar( "subGridcheques_Rows"), "."), 18, MidpointRounding.ToEven));
         AV32LendoCMC7 = StringUtil.StrToBool( GetPar( "LendoCMC7"));
         AV25FinanceiroChequeDataDescricao = GetPar( "FinanceiroChequeDataDescricao");
         // The collection comes from the next positional parameter, not from a named one. It has
         // to arrive in the slot after the named ones read so far, and it fills
         // AV16SDTFinanceiroCheques in place.
         ajax_req_read_hidden_sdt(GetNextPar( ), AV16SDTFinanceiroCheques);
         AV20SelectedStepNumber = (short)(Math.Round(NumberUtil.Val( GetPar( "SelectedStepNumber"), "."), 18, MidpointRounding.ToEven));
         AV33TransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "TransacaoId"), "."), 18, MidpointRounding.ToEven));
         AV10FinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18, MidpointRounding.ToEven));
         AV30CMC7Cheque = GetPar( "CMC7Cheque");
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         // This refresh takes the description text and the collection where the other grid's
         // refresh takes the step number and cheque id. The remaining arguments match.
         gxgrGridcheques_refresh( subGridcheques_Rows, AV32LendoCMC7, AV25FinanceiroChequeDataDescricao, AV16SDTFinanceiroCheques, AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId, AV30CMC7Cheque) ;
         AddString( context.getJSONResponse( )) ;
      }

      public override void webExecute( )
      {
         // Controls are created and initialize runs only while initialized is 0. The initialized
         // flag is not set in this method.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITWEB may set GxWebError or switch to ajax call mode. In ajax call mode the master
         // page is skipped and the reply comes from the grid or dyncall handlers alone.
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader, with this page's context as
            // its only constructor argument. setDataArea links this page in before the master
            // page's webExecute, which renders both.
            string masterPageName = "frentecaixa.posmasterpage";
            string masterPageClassName = "GeneXus.Programs.frentecaixa.posmasterpage";
            Object[] masterPageArgs = new Object[1];
            masterPageArgs[0] = context;
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance(masterPageName, masterPageClassName, masterPageArgs);
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // The JSON or redirect handling runs only for ajax requests with no error. The master
            // page above has already executed, whatever the value of GxWebError.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the context's JSON response is appended to the output.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  // On a redirect, output is disabled and the headers are rendered. The context is
                  // then sent to wjLoc, and any pending ajax commands are dispatched.
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path. INITWEB's early returns leave only INITWEB, so cleanup also
         // runs after a failed ajax validation.
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PA302 always runs. START302 runs only outside ajax call mode and when GxWebError is 0.
         // The return value is 1 in ajax call mode and 0 otherwise.
         PA302( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START302( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The HTML headers are written from the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      private short GRIDCHEQUES_nEOF ;
      private short nRcdExists_3 ;
      private short nIsMod_3 ;
      /// <summary>
      /// When nonzero, INITWEB skips all request parameter parsing and ajax dispatch.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when an ajax validation fails. webExecute and ExecuteStartEvent test it for 0
      /// before producing normal output.
      /// </summary>
      private short GxWebError ;
      private short AV18StepNumber ;
      private short AV19FinanceiroChequeId ;
      private short AV20SelectedStepNumber ;
      /// <summary>
      /// While 0, webExecute calls createObjects and initialize.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Holds 1 in ajax call mode and 0 otherwise. ExecuteStartEvent sets it and returns it.
      /// </summary>
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short nCmpId ;
      private short nDonePA ;
      private short subGridchequespassos_Backcolorstyle ;
      private short subGridcheques_Backcolorstyle ;
      private short GRIDCHEQUESPASSOS_nEOF ;
      private short AV22Pagina ;
      private short nGXWrapped ;
      private short subGridchequespassos_Backstyle ;
      private short subGridcheques_Backstyle ;
      private short subGridchequespassos_Allowselection ;
      private short subGridchequespassos_Allowhovering ;
      private short subGridchequespassos_Allowcollapsing ;
      private short subGridchequespassos_Collapsed ;
      private short subGridcheques_Allowselection ;
      private short subGridcheques_Allowhovering ;
      private short subGridcheques_Allowcollapsing ;
      private short subGridcheques_Collapsed ;
      /// <summary>
      /// Both row counts are read from the request by the new-row handlers, each parsed through the
      /// same round-and-cast rule.
      /// </summary>
      private int nRC_GXsfl_16 ;
      private int nRC_GXsfl_19 ;
      private int subGridchequespassos_Recordcount ;
      /// <summary>
      /// Read from the "subGridcheques_Rows" parameter by both grid refresh handlers and passed as
      /// the first refresh argument.
      /// </summary>
      private int subGridcheques_Rows ;
      private int divCellchequespassos_Visible ;
      private int AV50GXV13 ;
      private int AV38GXV1 ;
      private int Cronometro_Interval ;
      private int edtavFinanceirochequeid_Visible ;
      private int subGridchequespassos_Islastpage ;
      private int subGridcheques_Islastpage ;
      private int edtavSdtfinanceirocheques__financeirochequevalor_Enabled ;
      private int edtavFinanceirochequevalordescricao_Enabled ;
      private int edtavFinanceirochequebeneficiario_Enabled ;
      private int edtavFinanceirochequedatadescricao_Enabled ;
      private int edtavSdtfinanceirocheques__financeirochequeid_Visible ;
      private int divCellcmc7_Visible ;
      private int AV51GXV14 ;
      private int idxLst ;
      private int subGridchequespassos_Backcolor ;
      private int subGridchequespassos_Allbackcolor ;
      private int subGridcheques_Backcolor ;
      private int subGridcheques_Allbackcolor ;
      private int edtavSdtfinanceirocheques__financeirochequeid_Enabled ;
      private int edtavSdtfinanceirocheques__financeirochequecompensacao_Enabled ;
      private int edtavSdtfinanceirocheques__financeirochequecompensacao_Visible ;
      private int edtavSdtfinanceirocheques__financeirochequebanco_Enabled ;
      private int edtavSdtfinanceirocheques__financeirochequebanco_Visible ;
      private int edtavSdtfinanceirocheques__financeirochequeagencia_Enabled ;
      private int edtavSdtfinanceirocheques__financeirochequeagencia_Visible ;
      private int edtavSdtfinanceirocheques__financeirochequec1_Enabled ;
      private int edtavSdtfinanceirocheques__financeirochequec1_Visible ;
      private int edtavSdtfinanceirocheques__financeirochequecontacompleta_Enabled ;
      private int edtavSdtfinanceirocheques__financeirochequecontacompleta_Visible ;
      private int edtavSdtfinanceirocheques__financeirochequenumero_Enabled ;
      private int edtavSdtfinanceirocheques__financeirochequenumero_Visible ;
      private int edtavSdtfinanceirocheques__financeirochequec3_Enabled ;
      private int edtavSdtfinanceirocheques__financeirochequec3_Visible ;
      private int edtavSdtfinanceirocheques__financeirochequedocumento_Enabled ;
      private int edtavSdtfinanceirocheques__financeirochequedocumento_Visible ;
      private int edtavSdtfinanceirocheques__financeirochequecmc7_Enabled ;
      private int edtavSdtfinanceirocheques__financeirochequecmc7_Visible ;
      private int subGridchequespassos_Selectedindex ;
      private int subGridchequespassos_Selectioncolor ;
      private int subGridchequespassos_Hoveringcolor ;
      private int subGridcheques_Selectedindex ;
      private int subGridcheques_Selectioncolor ;
      private int subGridcheques_Hoveringcolor ;
      /// <summary>
      /// Set by execute or by a grid refresh request. Any later request overwrites the earlier
      /// value.
      /// </summary>
      private long AV33TransacaoId ;
      private long AV10FinanceiroId ;
      private long wcpOAV33TransacaoId ;
      private long wcpOAV10FinanceiroId ;
      private long GRIDCHEQUES_nFirstRecordOnPage ;
      private long GRIDCHEQUESPASSOS_nCurrentRecord ;
      private long GRIDCHEQUES_nCurrentRecord ;
      private long GRIDCHEQUESPASSOS_nFirstRecordOnPage ;
      private long GRIDCHEQUES_nRecordCount ;
      private long GXt_int4 ;
      private decimal AV8FinanceiroChequeValor ;
      private decimal AV7FinanceiroChequeCentavosValor ;
      /// <summary>
      /// Holds the first request parameter, decrypted, or re-read for ajax events. The _bkp field
      /// keeps the raw value so plain requests can restore it.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divConteudo_Internalname ;
      private string lblTitulo_Internalname ;
      private string lblTitulo_Jsonclick ;
      private string divCorpo_Internalname ;
      private string divCellchequespassos_Internalname ;
      private string sStyleString ;
      private string subGridchequespassos_Internalname ;
      private string subGridcheques_Internalname ;
      private string divNavegacao_Internalname ;
      private string Btnanterior_Tooltiptext ;
      private string Btnanterior_Icon ;
      private string Btnanterior_Shortcut ;
      private string Btnanterior_Caption ;
      private string Btnanterior_Class ;
      private string Btnanterior_Internalname ;
      private string Btnproximo_Tooltiptext ;
      private string Btnproximo_Icon ;
      private string Btnproximo_Shortcut ;
      private string Btnproximo_Caption ;
      private string Btnproximo_Class ;
      private string Btnproximo_Internalname ;
      private string Cronometro_Internalname ;
      private string divSidebar_Internalname ;
      private string Btnler_Tooltiptext ;
      private string Btnler_Icon ;
      private string Btnler_Shortcut ;
      private string Btnler_Caption ;
      private string Btnler_Class ;
      private string Btnler_Internalname ;
      private string Btnimprimir_Tooltiptext ;
      private string Btnimprimir_Icon ;
      private string Btnimprimir_Shortcut ;
      private string Btnimprimir_Caption ;
      private string Btnimprimir_Class ;
      private string Btnimprimir_Internalname ;
      private string Btnconfirmar_Tooltiptext ;
      private string Btnconfirmar_Icon ;
      private string Btnconfirmar_Shortcut ;
      private string Btnconfirmar_Caption ;
      private string Btnconfirmar_Class ;
      private string Btnconfirmar_Internalname ;
      private string WebComp_Totalizador_Component ;
      private string OldTotalizador ;
      private string Atalhoteclado_Priority ;
      private string Atalhoteclado_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string TempTags ;
      private string edtavFinanceirochequeid_Internalname ;
      private string edtavFinanceirochequeid_Jsonclick ;
      private string chkavLendocmc7_Internalname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtavFinanceirochequevalordescricao_Internalname ;
      private string edtavFinanceirochequebeneficiario_Internalname ;
      private string edtavFinanceirochequedatadescricao_Internalname ;
      private string GXDecQS ;
      private string edtavSdtfinanceirocheques__financeirochequevalor_Internalname ;
      private string edtavSdtfinanceirocheques__financeirochequedocumento_Internalname ;
      private string edtavSdtfinanceirocheques__financeirochequecontacompleta_Internalname ;
      private string edtavSdtfinanceirocheques__financeirochequeid_Internalname ;
      private string divUnnamedtablefsgridchequespassos_Class ;
      private string divUnnamedtablefsgridchequespassos_Internalname ;
      private string divCellcmc7_Internalname ;
      private string edtavSdtfinanceirocheques__financeirochequecmc7_Internalname ;
      private string GXt_char5 ;
      private string subGridchequespassos_Class ;
      private string subGridchequespassos_Linesclass ;
      private string lblTextblocksdtfinanceirocheques__financeirochequecompensacao_Internalname ;
      private string edtavSdtfinanceirocheques__financeirochequecompensacao_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequebanco_Internalname ;
      private string edtavSdtfinanceirocheques__financeirochequebanco_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequeagencia_Internalname ;
      private string edtavSdtfinanceirocheques__financeirochequeagencia_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequec1_Internalname ;
      private string edtavSdtfinanceirocheques__financeirochequec1_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequecontacompleta_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequenumero_Internalname ;
      private string edtavSdtfinanceirocheques__financeirochequenumero_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequec3_Internalname ;
      private string edtavSdtfinanceirocheques__financeirochequec3_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequevalor_Internalname ;
      private string lblTextblockfinanceirochequebeneficiario_Internalname ;
      private string lblFinanceirochequebeneficiario_righttext_Internalname ;
      private string subGridcheques_Class ;
      private string subGridcheques_Linesclass ;
      private string divGridchequeslayouttable_Internalname ;
      private string tblUnnamedtablecontentfsgridcheques_Internalname ;
      private string ROClassString ;
      private string edtavSdtfinanceirocheques__financeirochequeid_Jsonclick ;
      private string divCheque_Internalname ;
      private string divHeader_Internalname ;
      private string divUnnamedtablesdtfinanceirocheques__financeirochequecompensacao_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequecompensacao_Jsonclick ;
      private string edtavSdtfinanceirocheques__financeirochequecompensacao_Jsonclick ;
      private string divUnnamedtablesdtfinanceirocheques__financeirochequebanco_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequebanco_Jsonclick ;
      private string edtavSdtfinanceirocheques__financeirochequebanco_Jsonclick ;
      private string divUnnamedtablesdtfinanceirocheques__financeirochequeagencia_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequeagencia_Jsonclick ;
      private string edtavSdtfinanceirocheques__financeirochequeagencia_Jsonclick ;
      private string divUnnamedtablesdtfinanceirocheques__financeirochequec1_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequec1_Jsonclick ;
      private string edtavSdtfinanceirocheques__financeirochequec1_Jsonclick ;
      private string divUnnamedtablesdtfinanceirocheques__financeirochequecontacompleta_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequecontacompleta_Jsonclick ;
      private string edtavSdtfinanceirocheques__financeirochequecontacompleta_Jsonclick ;
      private string divUnnamedtablesdtfinanceirocheques__financeirochequenumero_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequenumero_Jsonclick ;
      private string edtavSdtfinanceirocheques__financeirochequenumero_Jsonclick ;
      private string divUnnamedtablesdtfinanceirocheques__financeirochequec3_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequec3_Jsonclick ;
      private string edtavSdtfinanceirocheques__financeirochequec3_Jsonclick ;
      private string divUnnamedtablesdtfinanceirocheques__financeirochequevalor_Internalname ;
      private string lblTextblocksdtfinanceirocheques__financeirochequevalor_Jsonclick ;
      private string edtavSdtfinanceirocheques__financeirochequevalor_Jsonclick ;
      private string edtavFinanceirochequevalordescricao_Jsonclick ;
      private string divTablesplittedfinanceirochequebeneficiario_Internalname ;
      private string lblTextblockfinanceirochequebeneficiario_Jsonclick ;
      private string tblTablemergedfinanceirochequebeneficiario_Internalname ;
      private string edtavFinanceirochequebeneficiario_Jsonclick ;
      private string lblFinanceirochequebeneficiario_righttext_Jsonclick ;
      private string edtavFinanceirochequedatadescricao_Jsonclick ;
      private string edtavSdtfinanceirocheques__financeirochequedocumento_Jsonclick ;
      private string edtavSdtfinanceirocheques__financeirochequecmc7_Jsonclick ;
      private string subGridchequespassos_Header ;
      private string subGridcheques_Header ;
      private string lblTextblocksdtfinanceirocheques__financeirochequecompensacao_Caption ;
      private string lblTextblocksdtfinanceirocheques__financeirochequebanco_Caption ;
      private string lblTextblocksdtfinanceirocheques__financeirochequeagencia_Caption ;
      private string lblTextblocksdtfinanceirocheques__financeirochequec1_Caption ;
      private string lblTextblocksdtfinanceirocheques__financeirochequecontacompleta_Caption ;
      private string lblTextblocksdtfinanceirocheques__financeirochequenumero_Caption ;
      private string lblTextblocksdtfinanceirocheques__financeirochequec3_Caption ;
      private string lblTextblocksdtfinanceirocheques__financeirochequevalor_Caption ;
      private string lblTextblockfinanceirochequebeneficiario_Caption ;
      private string lblFinanceirochequebeneficiario_righttext_Caption ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Parsed with StrToBool from the "LendoCMC7" parameter on both grid refreshes.
      /// </summary>
      private bool AV32LendoCMC7 ;
      private bool wbLoad ;
      private bool Btnanterior_Hidecaption ;
      private bool Btnproximo_Hidecaption ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_BV19 ;
      private bool bDynCreated_Totalizador ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// The raw "CMC7Cheque" request text, passed unchanged to both refresh routines.
      /// </summary>
      private string AV30CMC7Cheque ;
      private string AV25FinanceiroChequeDataDescricao ;
      private string AV9FinanceiroChequeValorDescricao ;
      private string AV28FinanceiroChequeBeneficiario ;
      private string AV11MensagemErro ;
      private GXWebComponent WebComp_Totalizador ;
      private GXWebGrid GridchequespassosContainer ;
      private GXWebGrid GridchequesContainer ;
      private GXWebRow GridchequespassosRow ;
      private GXWebRow GridchequesRow ;
      private GXWebColumn GridchequespassosColumn ;
      private GXWebColumn GridchequesColumn ;
      private GXUserControl ucBtnanterior ;
      private GXUserControl ucBtnproximo ;
      private GXUserControl ucCronometro ;
      private GXUserControl ucBtnler ;
      private GXUserControl ucBtnimprimir ;
      private GXUserControl ucBtnconfirmar ;
      private GXUserControl ucAtalhoteclado ;
      private IGxDataStore dsDefault ;
      private GXCheckbox chkavLendocmc7 ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Filled from the positional hidden parameter in the second grid's refresh handler before
      /// that refresh is called.
      /// </summary>
      private GXBaseCollection<SdtSDTFinanceiroCheque> AV16SDTFinanceiroCheques ;
      private GXBaseCollection<SdtSDTFinanceiroCheque> GXt_objcol_SdtSDTFinanceiroCheque2 ;
      private GXWebForm Form ;
      private SdtSDTRotearPlanoPagamento AV34SDTRotearPlanoPagamento ;
      private SdtSDTCheque AV13SDTCheque ;
      private SdtSDTFinanceiroCheque AV31SDTFinanceiroCheque ;
      private SdtSDTFilial AV27SDTFilial ;
      private SdtSDTFilial GXt_SdtSDTFilial3 ;
      private SdtSDTRetornoTrn AV17SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn6 ;
      private SdtSDTValores AV35SDTValores ;
      private SdtSDTValores GXt_SdtSDTValores1 ;
      /// <summary>
      /// Row indexes start at 1, and their string forms start at "0001". The new-row handlers
      /// overwrite the 16 and 19 pairs from separate parameters.
      /// </summary>
      private int nGXsfl_16_idx=1 ;
      private int nGXsfl_19_idx=1 ;
      private int nGXsfl_19_fel_idx=1 ;
      private int nGXsfl_19_bak_idx=1 ;
      private string sGXsfl_16_idx="0001" ;
      private string sGXsfl_19_idx="0001" ;
      private string sGXsfl_19_fel_idx="0001" ;
      /// <summary>
      /// Both refreshing flags start false.
      /// </summary>
      private bool bGXsfl_16_Refreshing=false ;
      private bool bGXsfl_19_Refreshing=false ;
   }

}
