/*
 * Serves a page that takes a document id and shows two grids, Gridcupons and
 * Gridcuponsselecionados, handling both full page requests and several kinds of Ajax request.
 * webExecute creates the controls once, then INITWEB reads the first request parameter and decides
 * the route: dynamic calls, event posts, and new-row or refresh requests for either grid. Each
 * refresh handler rebuilds the page's working values from request parameters in a fixed order,
 * validates the call, and replies with JSON. Non-Ajax requests are wrapped in the posmasterpage
 * master page, which drives rendering, and cleanup ends every webExecute run. The private fields
 * carry grid paging, control names, row buffers and error state shared across these steps.
 */
using GeneXus.Application;
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa
{
   public partial class selecionarcupom : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the top-level request: it builds its own GxContext, loads the data
      /// stores into it before looking up "Default", sets IsMain so this object owns the request,
      /// and applies the "PosDS" theme.
      /// </summary>
      public selecionarcupom( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      /// <summary>
      /// Used when another object hosts this page: it reuses the caller's context. It loads no data
      /// stores and sets no theme, so "Default" must already be available in that context, and
      /// IsMain stays false.
      /// </summary>
      public selecionarcupom( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Stores the document id before running the page, so everything webExecute triggers sees
      /// AV9DocumentoId already set.
      /// </summary>
      public void execute( long aP0_DocumentoId )
      {
         this.AV9DocumentoId = aP0_DocumentoId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the object as non-static before the normal web lifecycle runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Builds the two checkbox controls. webExecute calls this only while initialized is 0, so
         // the controls are created once per object.
         chkavSdtselecionarcupom__adicionado = new GXCheckbox();
         chkavPulartoggle = new GXCheckbox();
      }

      protected void INITWEB( )
      {
         // Parses only when nGotPars is 0, meaning no parameters have been consumed yet. On a
         // failed validity check it sets GxWebError to 1 and returns early, and webExecute still
         // continues to cleanup.
         initialize_properties();
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetFirstPar( "DocumentoId");
            // The raw value is kept so the plain-request branch can put it back after the
            // decryption attempt has replaced gxfirstwebparm.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // Records whether JS output was on, then turns it off for SPA requests. It is turned
            // back on only for requests that reach the end of the branch chain, because every
            // early return skips the restore.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // Each marker value below is compared exactly. A "dyncall" request switches to Ajax
            // call mode before validating, so webExecute skips the master page even when
            // validation fails.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next positional parameter is handed to dyncall, and nothing else in INITWEB
               // runs for this request.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event mode is set before validation, and the first parameter is then read again
               // under the DocumentoId name so later steps no longer see the event marker.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetFirstPar( "DocumentoId");
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               // A full Ajax event is validated and its first parameter re-read like the event
               // case above, but it sets no special mode here.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetFirstPar( "DocumentoId");
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcupons") == 0 )
            {
               // Grid new-row and refresh requests return at once. Their invoke methods read their
               // own parameters and run their own validity check.
               gxnrGridcupons_newrow_invoke( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridcupons") == 0 )
            {
               gxgrGridcupons_refresh_invoke( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcuponsselecionados") == 0 )
            {
               gxnrGridcuponsselecionados_newrow_invoke( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridcuponsselecionados") == 0 )
            {
               gxgrGridcuponsselecionados_refresh_invoke( ) ;
               return  ;
            }
            else
            {
               // A plain request is checked with IsValidAjaxCall(false) and then gets its raw,
               // undecrypted first parameter back.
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
         // The current URL is pushed on the context only when local storage is unsupported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void gxnrGridcupons_newrow_invoke( )
      {
         // The suffix 15 ties these counters to Gridcupons. The row count and index arrive as
         // numbers, and sGXsfl_15_idx arrives as the padded text form, for example "0001" for
         // index 1. All three are read before the validity check.
         nRC_GXsfl_15 = (int)(NumberUtil.Val( GetPar( "nRC_GXsfl_15"), "."));
         nGXsfl_15_idx = (int)(NumberUtil.Val( GetPar( "nGXsfl_15_idx"), "."));
         sGXsfl_15_idx = GetPar( "sGXsfl_15_idx");
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         gxnrGridcupons_newrow( ) ;
      }

      protected void gxgrGridcupons_refresh_invoke( )
      {
         // Reads the whole page state needed to rebuild the grid. The two hidden SDT values are
         // taken with GetNextPar, which is positional, so changing the order of these reads can
         // hand a value to the wrong variable.
         subGridcupons_Rows = (int)(NumberUtil.Val( GetPar( "subGridcupons_Rows"), "."));
         subGridcuponsselecionados_Rows = (int)(NumberUtil.Val( GetPar( "subGridcuponsselecionados_Rows"), "."));
         AV10Filtro = GetPar( "Filtro");
         ajax_req_read_hidden_sdt(GetNextPar( ), AV14SDTDocumento);
         AV18TransacaoId = (long)(NumberUtil.Val( GetPar( "TransacaoId"), "."));
         AV9DocumentoId = (long)(NumberUtil.Val( GetPar( "DocumentoId"), "."));
         A1420CupomDescontoDescricao = GetPar( "CupomDescontoDescricao");
         A116CupomDescontoTransacaoId = (long)(NumberUtil.Val( GetPar( "CupomDescontoTransacaoId"), "."));
         // Clearing the null flag marks the transaction id as present, because it has just been
         // given a value from the request.
         n116CupomDescontoTransacaoId = false;
         A115CupomDescontoId = (long)(NumberUtil.Val( GetPar( "CupomDescontoId"), "."));
         // Text flags are turned into booleans with StrToBool. IsStart and PularToggle feed the
         // refresh below.
         AV20IsStart = StringUtil.StrToBool( GetPar( "IsStart"));
         ajax_req_read_hidden_sdt(GetNextPar( ), AV19CuponsSelecionados);
         A1418CupomDescontoNumeroCupom = GetPar( "CupomDescontoNumeroCupom");
         A1409CupomDescontoCampanhaPromocaoDescricao = GetPar( "CupomDescontoCampanhaPromocaoDescricao");
         AV13PularToggle = StringUtil.StrToBool( GetPar( "PularToggle"));
         AV24NovoFiltro = GetPar( "NovoFiltro");
         // Call mode is set and the request validated only after all parameters are read. On
         // failure nothing is refreshed and no JSON is written.
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         // All fifteen values go to the refresh in this order, and the JSON the refresh builds in
         // the context is then appended to the response.
         gxgrGridcupons_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         AddString( context.getJSONResponse( )) ;
      }

      protected void gxnrGridcuponsselecionados_newrow_invoke( )
      {
         // The suffix 21 ties these counters to Gridcuponsselecionados, mirroring the Gridcupons
         // new-row handler.
         nRC_GXsfl_21 = (int)(NumberUtil.Val( GetPar( "nRC_GXsfl_21"), "."));
         nGXsfl_21_idx = (int)(NumberUtil.Val( GetPar( "nGXsfl_21_idx"), "."));
         sGXsfl_21_idx = GetPar( "sGXsfl_21_idx");
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         gxnrGridcuponsselecionados_newrow( ) ;
      }

      protected void gxgrGridcuponsselecionados_refresh_invoke( )
      {
         // Reads the same parameter set, in the same order, as the Gridcupons refresh. A refresh
         // of either grid therefore carries the full page state, and the two lists must be changed
         // together.
         subGridcupons_Rows = (int)(NumberUtil.Val( GetPar( "subGridcupons_Rows"), "."));
         subGridcuponsselecionados_Rows = (int)(NumberUtil.Val( GetPar( "subGridcuponsselecionados_Rows"), "."));
         AV10Filtro = GetPar( "Filtro");
         ajax_req_read_hidden_sdt(GetNextPar( ), AV14SDTDocumento);
         AV18TransacaoId = (long)(NumberUtil.Val( GetPar( "TransacaoId"), "."));
         AV9DocumentoId = (long)(NumberUtil.Val( GetPar( "DocumentoId"), "."));
         A1420CupomDescontoDescricao = GetPar( "CupomDescontoDescricao");
         A116CupomDescontoTransacaoId = (long)(NumberUtil.Val( GetPar( "CupomDescontoTransacaoId"), "."));
         n116CupomDescontoTransacaoId = false;
         A115CupomDescontoId = (long)(NumberUtil.Val( GetPar( "CupomDescontoId"), "."));
         AV20IsStart = StringUtil.StrToBool( GetPar( "IsStart"));
         ajax_req_read_hidden_sdt(GetNextPar( ), AV19CuponsSelecionados);
         A1418CupomDescontoNumeroCupom = GetPar( "CupomDescontoNumeroCupom");
         A1409CupomDescontoCampanhaPromocaoDescricao = GetPar( "CupomDescontoCampanhaPromocaoDescricao");
         AV13PularToggle = StringUtil.StrToBool( GetPar( "PularToggle"));
         AV24NovoFiltro = GetPar( "NovoFiltro");
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         // Same fifteen arguments as the Gridcupons refresh, sent to this grid's refresh method,
         // with the JSON reply appended afterwards.
         gxgrGridcuponsselecionados_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         AddString( context.getJSONResponse( )) ;
      }

      public override void webExecute( )
      {
         // One-time setup: controls and defaults are built only on the first run of this object.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Ajax call mode, set by INITWEB for dyncall, new-row and refresh requests, bypasses the
         // master page entirely.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name with this request's context and given this page as
            // its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request with no error, the reply is JSON unless a redirect is pending.
            // In that case output is disabled, headers rendered, the redirect to wjLoc issued, and
            // the queued Ajax commands dispatched.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Reached on every path, including after INITWEB returns early with GxWebError set.
         cleanup();
      }

      /// <summary>
      /// PA2Q2 always runs first. START2Q2 runs only outside Ajax call mode and with GxWebError
      /// still 0. The return value is 1 for Ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA2Q2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START2Q2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the HTML headers with the form's meta and meta-equiv entries.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      private short GRIDCUPONS_nEOF ;
      private short GRIDCUPONSSELECIONADOS_nEOF ;
      private short nRcdExists_4 ;
      private short nIsMod_4 ;
      private short nRcdExists_3 ;
      private short nIsMod_3 ;
      /// <summary>
      /// Stays 0 until parameters are consumed, and INITWEB parses the first parameter only in that
      /// state.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// 0 means no error. INITWEB and the invoke methods set it to 1 when a call fails validation,
      /// which stops the later steps that check it.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// webExecute runs createObjects and initialize only while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Holds 1 or 0 depending on whether the request is in Ajax call mode, as computed in
      /// ExecuteStartEvent.
      /// </summary>
      private short gxajaxcallmode ;
      private short AV17TalvezAdicionado ;
      private short wbEnd ;
      private short wbStart ;
      private short nCmpId ;
      private short nDonePA ;
      private short subGridcupons_Backcolorstyle ;
      private short subGridcupons_Sortable ;
      private short subGridcuponsselecionados_Backcolorstyle ;
      private short nGXWrapped ;
      private short subGridcupons_Backstyle ;
      private short subGridcuponsselecionados_Backstyle ;
      private short subGridcupons_Titlebackstyle ;
      private short subGridcupons_Allowselection ;
      private short subGridcupons_Allowhovering ;
      private short subGridcupons_Allowcollapsing ;
      private short subGridcupons_Collapsed ;
      private short subGridcuponsselecionados_Titlebackstyle ;
      private short subGridcuponsselecionados_Allowselection ;
      private short subGridcuponsselecionados_Allowhovering ;
      private short subGridcuponsselecionados_Allowcollapsing ;
      private short subGridcuponsselecionados_Collapsed ;
      /// <summary>
      /// Row count and current row index for Gridcupons, filled from the new-row request. The index
      /// starts at 1.
      /// </summary>
      private int nRC_GXsfl_15 ;
      private int nGXsfl_15_idx=1 ;
      /// <summary>
      /// Row count and current row index for Gridcuponsselecionados, filled the same way from its
      /// own new-row request.
      /// </summary>
      private int nRC_GXsfl_21 ;
      private int nGXsfl_21_idx=1 ;
      /// <summary>
      /// Page sizes of the two grids, read from each grid refresh request.
      /// </summary>
      private int subGridcupons_Rows ;
      private int subGridcuponsselecionados_Rows ;
      private int edtavFiltro_Enabled ;
      private int AV28GXV1 ;
      private int AV33GXV6 ;
      private int edtavCupomdescontoid_Enabled ;
      private int Cronometro_Interval ;
      private int subGridcupons_Islastpage ;
      private int subGridcuponsselecionados_Islastpage ;
      private int edtavSdtselecionarcupom__cupomdescontoid_Enabled ;
      private int edtavSdtselecionarcupom__cupomdescontonumerocupom_Enabled ;
      private int edtavSdtselecionarcupom__cupomdescontodescricao_Enabled ;
      private int edtavCuponsselecionados__cupomdescontoid_Enabled ;
      private int GRIDCUPONS_nGridOutOfScope ;
      private int GRIDCUPONSSELECIONADOS_nGridOutOfScope ;
      private int AV42GXV8 ;
      private int AV43GXV9 ;
      private int AV44GXV10 ;
      private int idxLst ;
      private int subGridcupons_Backcolor ;
      private int subGridcupons_Allbackcolor ;
      private int subGridcuponsselecionados_Backcolor ;
      private int subGridcuponsselecionados_Allbackcolor ;
      private int subGridcupons_Titlebackcolor ;
      private int subGridcupons_Selectedindex ;
      private int subGridcupons_Selectioncolor ;
      private int subGridcupons_Hoveringcolor ;
      private int subGridcuponsselecionados_Titlebackcolor ;
      private int subGridcuponsselecionados_Selectedindex ;
      private int subGridcuponsselecionados_Selectioncolor ;
      private int subGridcuponsselecionados_Hoveringcolor ;
      /// <summary>
      /// Set by execute or read back from a refresh request, so it survives Ajax round trips only
      /// because the client sends it again.
      /// </summary>
      private long AV9DocumentoId ;
      private long wcpOAV9DocumentoId ;
      /// <summary>
      /// Paging position of each grid: the first record shown and the current and total record
      /// counts.
      /// </summary>
      private long GRIDCUPONS_nFirstRecordOnPage ;
      private long GRIDCUPONSSELECIONADOS_nFirstRecordOnPage ;
      private long AV18TransacaoId ;
      private long A116CupomDescontoTransacaoId ;
      private long A115CupomDescontoId ;
      private long AV23Idx ;
      private long AV8CupomDescontoId ;
      private long GRIDCUPONS_nCurrentRecord ;
      private long GRIDCUPONSSELECIONADOS_nCurrentRecord ;
      private long GRIDCUPONS_nRecordCount ;
      private long GRIDCUPONSSELECIONADOS_nRecordCount ;
      private long AV36Frentecaixa_dscupons_1_transacaoid ;
      private long AV38Frentecaixa_dscupons_3_tabelaprecoid ;
      private long AV39Frentecaixa_dscupons_4_filialid ;
      private long A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
      private long A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
      private long A117CupomDescontoCampanhaPromocaoId ;
      private decimal AV37Frentecaixa_dscupons_2_transacaovalor ;
      private decimal A1416CupomDescontoCampanhaPromocaoValorMinimo ;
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
      private string edtavFiltro_Internalname ;
      private string TempTags ;
      private string edtavFiltro_Jsonclick ;
      private string sStyleString ;
      private string subGridcupons_Internalname ;
      private string subGridcuponsselecionados_Internalname ;
      private string WebComp_Wcgridnavegacao_Component ;
      private string OldWcgridnavegacao ;
      private string divSidebar_Internalname ;
      private string Btnadicionarremovercupom_Tooltiptext ;
      private string Btnadicionarremovercupom_Icon ;
      private string Btnadicionarremovercupom_Shortcut ;
      private string Btnadicionarremovercupom_Caption ;
      private string Btnadicionarremovercupom_Class ;
      private string Btnadicionarremovercupom_Internalname ;
      private string Btnconfirmar_Tooltiptext ;
      private string Btnconfirmar_Icon ;
      private string Btnconfirmar_Shortcut ;
      private string Btnconfirmar_Caption ;
      private string Btnconfirmar_Class ;
      private string Btnconfirmar_Internalname ;
      private string edtavCupomdescontoid_Internalname ;
      private string edtavCupomdescontoid_Jsonclick ;
      private string Atalhoteclado_Priority ;
      private string Atalhoteclado_Internalname ;
      private string Cronometro_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string chkavPulartoggle_Internalname ;
      private string Gridcupons_empowerer_Internalname ;
      private string Gridcuponsselecionados_empowerer_Internalname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXDecQS ;
      private string edtavSdtselecionarcupom__cupomdescontoid_Internalname ;
      private string edtavSdtselecionarcupom__cupomdescontonumerocupom_Internalname ;
      private string edtavSdtselecionarcupom__cupomdescontodescricao_Internalname ;
      private string edtavCuponsselecionados__cupomdescontoid_Internalname ;
      private string Gridcupons_empowerer_Gridinternalname ;
      private string Gridcuponsselecionados_empowerer_Gridinternalname ;
      private string scmdbuf ;
      private string chkavSdtselecionarcupom__adicionado_Internalname ;
      private string subGridcupons_Class ;
      private string subGridcupons_Linesclass ;
      private string GXCCtl ;
      private string ROClassString ;
      private string edtavSdtselecionarcupom__cupomdescontoid_Jsonclick ;
      private string edtavSdtselecionarcupom__cupomdescontonumerocupom_Jsonclick ;
      private string edtavSdtselecionarcupom__cupomdescontodescricao_Jsonclick ;
      private string subGridcuponsselecionados_Class ;
      private string subGridcuponsselecionados_Linesclass ;
      private string edtavCuponsselecionados__cupomdescontoid_Jsonclick ;
      private string subGridcupons_Header ;
      private string subGridcuponsselecionados_Header ;
      private DateTime A1414CupomDescontoCampanhaPromocaoDataInicio ;
      private DateTime A1415CupomDescontoCampanhaPromocaoDataFim ;
      private DateTime A1423CupomDescontoDataInicio ;
      private DateTime A1424CupomDescontoDataFim ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Null flag for A116CupomDescontoTransacaoId, where true means the value is absent. Refresh
      /// requests set it to false.
      /// </summary>
      private bool n116CupomDescontoTransacaoId ;
      /// <summary>
      /// Both flags come from request text through StrToBool during a refresh.
      /// </summary>
      private bool AV20IsStart ;
      private bool AV13PularToggle ;
      private bool AV22AchouCupom ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool bDynCreated_Wcgridnavegacao ;
      private bool gx_refresh_fired ;
      private bool gx_BV15 ;
      private bool AV40Frentecaixa_dscupons_5_somentedisponiveis ;
      private bool A1411CupomDescontoCampanhaPromocaoAtivo ;
      private bool A1427CupomDescontoAtivo ;
      private bool n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
      private bool n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
      private bool AV6AdicionarCupom ;
      private bool GXt_boolean3 ;
      private bool gx_BV21 ;
      /// <summary>
      /// Filter text read from the "Filtro" parameter. NovoFiltro arrives as its own parameter
      /// alongside it.
      /// </summary>
      private string AV10Filtro ;
      private string A1420CupomDescontoDescricao ;
      private string A1418CupomDescontoNumeroCupom ;
      private string A1409CupomDescontoCampanhaPromocaoDescricao ;
      private string AV24NovoFiltro ;
      private string AV11GridInternalName ;
      private string AV41Frentecaixa_dscupons_6_filtro ;
      private string lV41Frentecaixa_dscupons_6_filtro ;
      private string A1408CupomDescontoChave ;
      private string A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
      private string AV12MensagemErro ;
      private GXWebComponent WebComp_Wcgridnavegacao ;
      private GXWebGrid GridcuponsContainer ;
      private GXWebGrid GridcuponsselecionadosContainer ;
      private GXWebRow GridcuponsRow ;
      private GXWebRow GridcuponsselecionadosRow ;
      private GXWebColumn GridcuponsColumn ;
      private GXWebColumn GridcuponsselecionadosColumn ;
      private GXUserControl ucBtnadicionarremovercupom ;
      private GXUserControl ucBtnconfirmar ;
      private GXUserControl ucAtalhoteclado ;
      private GXUserControl ucCronometro ;
      private GXUserControl ucGridcupons_empowerer ;
      private GXUserControl ucGridcuponsselecionados_empowerer ;
      private IGxDataStore dsDefault ;
      private GXCheckbox chkavSdtselecionarcupom__adicionado ;
      private GXCheckbox chkavPulartoggle ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel arrays, one for each column name matching an A-prefixed field. Each n-prefixed
      /// bool array pairs with the nullable column of the same name.
      /// </summary>
      private long[] H002Q2_A117CupomDescontoCampanhaPromocaoId ;
      private DateTime[] H002Q2_A1424CupomDescontoDataFim ;
      private DateTime[] H002Q2_A1423CupomDescontoDataInicio ;
      private string[] H002Q2_A1408CupomDescontoChave ;
      private string[] H002Q2_A1409CupomDescontoCampanhaPromocaoDescricao ;
      private string[] H002Q2_A1420CupomDescontoDescricao ;
      private string[] H002Q2_A1418CupomDescontoNumeroCupom ;
      private long[] H002Q2_A116CupomDescontoTransacaoId ;
      private bool[] H002Q2_n116CupomDescontoTransacaoId ;
      private bool[] H002Q2_A1427CupomDescontoAtivo ;
      private DateTime[] H002Q2_A1415CupomDescontoCampanhaPromocaoDataFim ;
      private DateTime[] H002Q2_A1414CupomDescontoCampanhaPromocaoDataInicio ;
      private long[] H002Q2_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
      private bool[] H002Q2_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
      private long[] H002Q2_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
      private bool[] H002Q2_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
      private string[] H002Q2_A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
      private decimal[] H002Q2_A1416CupomDescontoCampanhaPromocaoValorMinimo ;
      private bool[] H002Q2_A1411CupomDescontoCampanhaPromocaoAtivo ;
      private long[] H002Q2_A115CupomDescontoId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Read from a hidden SDT value on every refresh, so the list of chosen entries is carried by
      /// the client between requests.
      /// </summary>
      private GXBaseCollection<SdtSDTSelecionarCupom_Cupom> AV19CuponsSelecionados ;
      private GXBaseCollection<SdtSDTSelecionarCupom_Cupom> AV16SDTSelecionarCupom ;
      private GXWebForm Form ;
      private SdtSDTSelecionarCupom_Cupom AV7Cupom ;
      private SdtSDTSelecionarCupom_Cupom AV21AuxCupom ;
      /// <summary>
      /// Read from a hidden SDT value in each refresh, positioned before the selected-coupons
      /// collection in the parameter order.
      /// </summary>
      private SdtSDTDocumento AV14SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento2 ;
      private SdtSDTRetornoTrn AV15SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
      /// <summary>
      /// Extra index counters for each grid. They start at 1, matching the padded text forms below
      /// that start at "0001".
      /// </summary>
      private int nGXsfl_15_fel_idx=1 ;
      private int nGXsfl_21_fel_idx=1 ;
      private int nGXsfl_15_bak_idx=1 ;
      private int nGXsfl_21_bak_idx=1 ;
      private string sGXsfl_15_idx="0001" ;
      private string sGXsfl_21_idx="0001" ;
      private string sGXsfl_15_fel_idx="0001" ;
      private string sGXsfl_21_fel_idx="0001" ;
      /// <summary>
      /// Per-grid refreshing flags, false until a refresh of that grid begins.
      /// </summary>
      private bool bGXsfl_15_Refreshing=false ;
      private bool bGXsfl_21_Refreshing=false ;
   }

}
