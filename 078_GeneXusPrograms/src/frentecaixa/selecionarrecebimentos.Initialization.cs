/*
 * Sets up the receivables-selection web panel in two parts. The first is event metadata that tells
 * the client runtime which handler each user action runs and which variables and control
 * properties travel to and from the server. The second resets every field to an empty or newly
 * built value. InitializeDynEvents and initialize fill in state that the panel's event handlers
 * read, so both must run before any event is served. cleanup flushes output and releases database
 * connections only when this page owns its context.
 */
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.XML;
using com.genexus;
using GeneXus.Reorg;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarrecebimentos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two setEventMetadata calls with the same key. The first string
      /// opens an object with the handler name and its inputs (iparms), and the second appends the
      /// outputs (oparms) and the closing brace, so the two halves must stay paired and in this
      /// order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Refresh inputs carry the grid paging state: first record on page, end-of-file flag,
         // current row, row count and rows per page. They also carry the receivables collection
         // and the identifiers flagged hsh:true. The four paging events below declare this
         // identical input list.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDS_nFirstRecordOnPage'},{av:'GRIDS_nEOF'},{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'subGrids_Rows',ctrl:'GRIDS',prop:'Rows'},{av:'AV76Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18SDTParticipante',fld:'vSDTPARTICIPANTE',pic:'',hsh:true},{av:'AV47Origem',fld:'vORIGEM',pic:'',hsh:true}]");
         // Refresh declares an empty output list, so this metadata sends nothing back to the
         // client.
         setEventMetadata("REFRESH",",oparms:[]}");
         // Row load runs E223G2 with no inputs and, as its only output, restyles each row's
         // selected-flag cell through its Class property.
         setEventMetadata("GRIDS.LOAD","{handler:'E223G2',iparms:[]");
         setEventMetadata("GRIDS.LOAD",",oparms:[{ctrl:'PARCELASARECEBER__SELECTED',prop:'Class'}]}");
         // Selecting a client needs only the program name and declares no outputs.
         setEventMetadata("'DOSELECIONARCLIENTE'","{handler:'E123G2',iparms:[{av:'AV76Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
         setEventMetadata("'DOSELECIONARCLIENTE'",",oparms:[]}");
         // Each of the three print actions sends all three print flags plus the preferences and
         // the user id. Each returns the flags, the preferences and the icons of all three
         // buttons, so toggling one option can redraw every print button's icon.
         setEventMetadata("'DOIMPRIME'","{handler:'E133G2',iparms:[{av:'AV37ImprimirRecebimento',fld:'vIMPRIMIRRECEBIMENTO',pic:''},{av:'AV38ImprimirAutoExtratoReciboRecebimento',fld:'vIMPRIMIRAUTOEXTRATORECIBORECEBIMENTO',pic:''},{av:'AV39ImprimirCupomReduzido',fld:'vIMPRIMIRCUPOMREDUZIDO',pic:''},{av:'AV40Preferencias',fld:'vPREFERENCIAS',pic:''},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata("'DOIMPRIME'",",oparms:[{av:'AV37ImprimirRecebimento',fld:'vIMPRIMIRRECEBIMENTO',pic:''},{av:'Btnimprime_Icon',ctrl:'BTNIMPRIME',prop:'Icon'},{av:'Btnextrato_Icon',ctrl:'BTNEXTRATO',prop:'Icon'},{av:'Btncupomreduzido_Icon',ctrl:'BTNCUPOMREDUZIDO',prop:'Icon'},{av:'AV40Preferencias',fld:'vPREFERENCIAS',pic:''}]}");
         setEventMetadata("'DOEXTRATO'","{handler:'E143G2',iparms:[{av:'AV38ImprimirAutoExtratoReciboRecebimento',fld:'vIMPRIMIRAUTOEXTRATORECIBORECEBIMENTO',pic:''},{av:'AV37ImprimirRecebimento',fld:'vIMPRIMIRRECEBIMENTO',pic:''},{av:'AV39ImprimirCupomReduzido',fld:'vIMPRIMIRCUPOMREDUZIDO',pic:''},{av:'AV40Preferencias',fld:'vPREFERENCIAS',pic:''},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata("'DOEXTRATO'",",oparms:[{av:'AV38ImprimirAutoExtratoReciboRecebimento',fld:'vIMPRIMIRAUTOEXTRATORECIBORECEBIMENTO',pic:''},{av:'Btnimprime_Icon',ctrl:'BTNIMPRIME',prop:'Icon'},{av:'Btnextrato_Icon',ctrl:'BTNEXTRATO',prop:'Icon'},{av:'Btncupomreduzido_Icon',ctrl:'BTNCUPOMREDUZIDO',prop:'Icon'},{av:'AV40Preferencias',fld:'vPREFERENCIAS',pic:''}]}");
         setEventMetadata("'DOCUPOMREDUZIDO'","{handler:'E153G2',iparms:[{av:'AV39ImprimirCupomReduzido',fld:'vIMPRIMIRCUPOMREDUZIDO',pic:''},{av:'AV37ImprimirRecebimento',fld:'vIMPRIMIRRECEBIMENTO',pic:''},{av:'AV38ImprimirAutoExtratoReciboRecebimento',fld:'vIMPRIMIRAUTOEXTRATORECIBORECEBIMENTO',pic:''},{av:'AV40Preferencias',fld:'vPREFERENCIAS',pic:''},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata("'DOCUPOMREDUZIDO'",",oparms:[{av:'AV39ImprimirCupomReduzido',fld:'vIMPRIMIRCUPOMREDUZIDO',pic:''},{av:'Btnimprime_Icon',ctrl:'BTNIMPRIME',prop:'Icon'},{av:'Btnextrato_Icon',ctrl:'BTNEXTRATO',prop:'Icon'},{av:'Btncupomreduzido_Icon',ctrl:'BTNCUPOMREDUZIDO',prop:'Icon'},{av:'AV40Preferencias',fld:'vPREFERENCIAS',pic:''}]}");
         // Marking, unmarking and the space-bar shortcut share the refresh inputs. They return the
         // collection, the grid position, the document total (mask 'R$ Z,ZZZ,ZZ9.99') and the
         // value summary, and they redraw the TOTALIZADOR component so its totals follow the new
         // selection.
         setEventMetadata("'DOMARCAR'","{handler:'E163G2',iparms:[{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'GRIDS_nFirstRecordOnPage'},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'GRIDS_nEOF'},{av:'subGrids_Rows',ctrl:'GRIDS',prop:'Rows'},{av:'AV76Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18SDTParticipante',fld:'vSDTPARTICIPANTE',pic:'',hsh:true},{av:'AV47Origem',fld:'vORIGEM',pic:'',hsh:true}]");
         setEventMetadata("'DOMARCAR'",",oparms:[{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'GRIDS_nFirstRecordOnPage'},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'AV60DocumentoTotal',fld:'vDOCUMENTOTOTAL',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV61SDTValores',fld:'vSDTVALORES',pic:''},{ctrl:'TOTALIZADOR'}]}");
         setEventMetadata("'DODESMARCAR'","{handler:'E173G2',iparms:[{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'GRIDS_nFirstRecordOnPage'},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'GRIDS_nEOF'},{av:'subGrids_Rows',ctrl:'GRIDS',prop:'Rows'},{av:'AV76Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18SDTParticipante',fld:'vSDTPARTICIPANTE',pic:'',hsh:true},{av:'AV47Origem',fld:'vORIGEM',pic:'',hsh:true}]");
         setEventMetadata("'DODESMARCAR'",",oparms:[{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'GRIDS_nFirstRecordOnPage'},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'AV60DocumentoTotal',fld:'vDOCUMENTOTOTAL',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV61SDTValores',fld:'vSDTVALORES',pic:''},{ctrl:'TOTALIZADOR'}]}");
         // The detail view reads the current row and participant and reports back only through the
         // message variable.
         setEventMetadata("'DODETALHES'","{handler:'E183G2',iparms:[{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'GRIDS_nFirstRecordOnPage'},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'AV12ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV52Mensagem',fld:'vMENSAGEM',pic:''}]");
         setEventMetadata("'DODETALHES'",",oparms:[{av:'AV52Mensagem',fld:'vMENSAGEM',pic:''}]}");
         // Invoice details take no grid state; they work from the current document key, which row
         // activation sets.
         setEventMetadata("'DODETALHESNOTA'","{handler:'E193G2',iparms:[{av:'AV50RecebimentoDocumentoChaveAtual',fld:'vRECEBIMENTODOCUMENTOCHAVEATUAL',pic:''},{av:'AV12ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV52Mensagem',fld:'vMENSAGEM',pic:''}]");
         setEventMetadata("'DODETALHESNOTA'",",oparms:[{av:'AV52Mensagem',fld:'vMENSAGEM',pic:''}]}");
         // Confirmation takes the collection, user, participant, document total and participant
         // data, and returns only the message.
         setEventMetadata("'DOCONFIRMAR'","{handler:'E203G2',iparms:[{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'GRIDS_nFirstRecordOnPage'},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV60DocumentoTotal',fld:'vDOCUMENTOTOTAL',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV18SDTParticipante',fld:'vSDTPARTICIPANTE',pic:'',hsh:true},{av:'AV52Mensagem',fld:'vMENSAGEM',pic:''}]");
         setEventMetadata("'DOCONFIRMAR'",",oparms:[{av:'AV52Mensagem',fld:'vMENSAGEM',pic:''}]}");
         // The keyboard-shortcut control's SPACE event declares the same inputs and outputs as
         // DOMARCAR.
         setEventMetadata("ATALHOTECLADO.SPACE","{handler:'E113G2',iparms:[{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'GRIDS_nFirstRecordOnPage'},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'GRIDS_nEOF'},{av:'subGrids_Rows',ctrl:'GRIDS',prop:'Rows'},{av:'AV76Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18SDTParticipante',fld:'vSDTPARTICIPANTE',pic:'',hsh:true},{av:'AV47Origem',fld:'vORIGEM',pic:'',hsh:true}]");
         setEventMetadata("ATALHOTECLADO.SPACE",",oparms:[{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'GRIDS_nFirstRecordOnPage'},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'AV60DocumentoTotal',fld:'vDOCUMENTOTOTAL',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV61SDTValores',fld:'vSDTVALORES',pic:''},{ctrl:'TOTALIZADOR'}]}");
         // Activating a row sends only the collection and grid position. It returns the current
         // document key, which DODETALHESNOTA reads, together with refreshed totals.
         setEventMetadata("GRIDS.ONLINEACTIVATE","{handler:'E233G2',iparms:[{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'GRIDS_nFirstRecordOnPage'},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14}]");
         setEventMetadata("GRIDS.ONLINEACTIVATE",",oparms:[{av:'AV50RecebimentoDocumentoChaveAtual',fld:'vRECEBIMENTODOCUMENTOCHAVEATUAL',pic:''},{av:'AV60DocumentoTotal',fld:'vDOCUMENTOTOTAL',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV61SDTValores',fld:'vSDTVALORES',pic:''},{ctrl:'TOTALIZADOR'}]}");
         // The first, previous, next and last page handlers take the same inputs as REFRESH and
         // declare no outputs.
         setEventMetadata("GRIDS_FIRSTPAGE","{handler:'subgrids_firstpage',iparms:[{av:'GRIDS_nFirstRecordOnPage'},{av:'GRIDS_nEOF'},{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'subGrids_Rows',ctrl:'GRIDS',prop:'Rows'},{av:'AV76Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18SDTParticipante',fld:'vSDTPARTICIPANTE',pic:'',hsh:true},{av:'AV47Origem',fld:'vORIGEM',pic:'',hsh:true}]");
         setEventMetadata("GRIDS_FIRSTPAGE",",oparms:[]}");
         setEventMetadata("GRIDS_PREVPAGE","{handler:'subgrids_previouspage',iparms:[{av:'GRIDS_nFirstRecordOnPage'},{av:'GRIDS_nEOF'},{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'subGrids_Rows',ctrl:'GRIDS',prop:'Rows'},{av:'AV76Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18SDTParticipante',fld:'vSDTPARTICIPANTE',pic:'',hsh:true},{av:'AV47Origem',fld:'vORIGEM',pic:'',hsh:true}]");
         setEventMetadata("GRIDS_PREVPAGE",",oparms:[]}");
         setEventMetadata("GRIDS_NEXTPAGE","{handler:'subgrids_nextpage',iparms:[{av:'GRIDS_nFirstRecordOnPage'},{av:'GRIDS_nEOF'},{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'subGrids_Rows',ctrl:'GRIDS',prop:'Rows'},{av:'AV76Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18SDTParticipante',fld:'vSDTPARTICIPANTE',pic:'',hsh:true},{av:'AV47Origem',fld:'vORIGEM',pic:'',hsh:true}]");
         setEventMetadata("GRIDS_NEXTPAGE",",oparms:[]}");
         setEventMetadata("GRIDS_LASTPAGE","{handler:'subgrids_lastpage',iparms:[{av:'GRIDS_nFirstRecordOnPage'},{av:'GRIDS_nEOF'},{av:'AV49ParcelasAReceber',fld:'vPARCELASARECEBER',grid:14,pic:''},{av:'nGXsfl_14_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:14},{av:'nRC_GXsfl_14',ctrl:'GRIDS',prop:'GridRC',grid:14},{av:'subGrids_Rows',ctrl:'GRIDS',prop:'Rows'},{av:'AV76Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV41UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18SDTParticipante',fld:'vSDTPARTICIPANTE',pic:'',hsh:true},{av:'AV47Origem',fld:'vORIGEM',pic:'',hsh:true}]");
         setEventMetadata("GRIDS_LASTPAGE",",oparms:[]}");
         // Under the key NULL, validation routine Validv_Gxv12 is bound with empty input and
         // output lists.
         setEventMetadata("NULL","{handler:'Validv_Gxv12',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Gives every field a defined starting value before any event runs. Strings become empty,
      /// structured data and collections are built against the current context, and the two
      /// embedded components start as null web components.
      /// </summary>
      public override void initialize( )
      {
         // Request-parameter, form and encryption scratch strings all start empty.
         wcpOAV47Origem = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV76Pgmname = "";
         // The participant data starts as a new empty structure bound to this context; refresh and
         // confirmation read it as a hsh:true input.
         AV18SDTParticipante = new SdtSDTParticipante(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         // The receivables collection starts empty, typed by the item name and namespace string
         // passed to its constructor; the grid, the mark actions and confirmation all work on this
         // collection.
         AV49ParcelasAReceber = new GXBaseCollection<SdtSDTParcelasAReceber>( context, "SDTParcelasAReceber", "GardaRex");
         AV40Preferencias = new SdtSDTPreferencias(context);
         AV52Mensagem = "";
         AV50RecebimentoDocumentoChaveAtual = "";
         GX_FocusControl = "";
         // The form and the receivables grid container are built fresh, so no markup from an
         // earlier request carries over.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         lblTitulo_Jsonclick = "";
         GridsContainer = new GXWebGrid( context);
         sStyleString = "";
         WebComp_Wcgridnavegacao_Component = "";
         OldWcgridnavegacao = "";
         // Each toolbar button and the keyboard-shortcut control is its own user-control instance.
         ucBtnselecionarcliente = new GXUserControl();
         ucBtnimprime = new GXUserControl();
         ucBtnextrato = new GXUserControl();
         ucBtncupomreduzido = new GXUserControl();
         ucBtnmarcar = new GXUserControl();
         ucBtndesmarcar = new GXUserControl();
         ucBtndetalhes = new GXUserControl();
         ucBtndetalhesnota = new GXUserControl();
         ucBtnconfirmar = new GXUserControl();
         WebComp_Totalizador_Component = "";
         OldTotalizador = "";
         ucAtalhoteclado = new GXUserControl();
         TempTags = "";
         AV5Filtro = "";
         ucGrids_empowerer = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         AV14GridInternalName = "";
         Grids_empowerer_Gridinternalname = "";
         // Value summary, current row item, parameter list and the structures returned by service
         // calls all start as new empty objects.
         AV61SDTValores = new SdtSDTValores(context);
         GridsRow = new GXWebRow();
         AV48ParcelaAReceber = new SdtSDTParcelasAReceber(context);
         AV16Parametros = new GXBaseCollection<SdtSDTParametro>( context, "SDTParametro", "GardaRex");
         AV51SDTRetornoConsultaItensVendidos = new GeneXus.Programs.api.commerce.SdtSDTRetornoConsultaItensVendidos(context);
         AV53SDTInicializaTrn = new SdtSDTInicializaTrn(context);
         AV57SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV45SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
         GXt_SdtSDTRetornoParametroSistema1 = new SdtSDTRetornoParametroSistema(context);
         // Two separate message lists are created.
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         subGrids_Linesclass = "";
         GXCCtl = "";
         ROClassString = "";
         GridsColumn = new GXWebColumn();
         // The grid-navigation and totalizer components begin as GXNullWebComponent placeholders,
         // alongside empty component-name strings.
         WebComp_Wcgridnavegacao = new GeneXus.Http.GXNullWebComponent();
         WebComp_Totalizador = new GeneXus.Http.GXNullWebComponent();
         /* GeneXus formulas. */
         AV76Pgmname = "FrenteCaixa.SelecionarRecebimentos";
         /* GeneXus formulas. */
         AV76Pgmname = "FrenteCaixa.SelecionarRecebimentos";
         // Clears the error code so a stale error does not carry into this page's events.
         context.Gx_err = 0;
         // All ten column editors of the receivables grid are disabled, so their values display
         // read-only; selection changes go through the mark and unmark actions instead.
         edtavParcelasareceber__parcelasarecebervencimento_Enabled = 0;
         edtavParcelasareceber__parcelasareceberdocumento_Enabled = 0;
         edtavParcelasareceber_parcelasareceberobservacao_Enabled = 0;
         edtavParcelasareceber__parcelasarecebervalororiginal_Enabled = 0;
         edtavParcelasareceber__parcelasareceberatualizado_Enabled = 0;
         edtavParcelasareceber__parcelasareceberdiferenca_Enabled = 0;
         edtavParcelasareceber__parcelasareceberabatimento_Enabled = 0;
         edtavParcelasareceber__parcelasareceberacrescimos_Enabled = 0;
         edtavParcelasareceber__parcelasarecebervalorrecebido_Enabled = 0;
         edtavParcelasareceber__parcelasarecebersaldodevedor_Enabled = 0;
      }

      /// <summary>
      /// Empty: the page closes no cursors of its own here.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

      public override void cleanup( )
      {
         // Flushes pending output first, so content already written still reaches the client
         // before resources are released.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections close only when IsMain, so a caller that passed in a shared context keeps
         // its connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

   }

}
