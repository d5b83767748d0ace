/*
 * Drives a point-of-sale page for picking a client (a participant) from a paged grid, and defines
 * the SQL behind that grid. InitializeDynEvents tells the client side, for each page event, which
 * handler runs, which variables and grid paging values go in and which come back. initialize gives
 * every field a non-null starting value, then binds the nested helper class to one group of
 * single-slot result buffers per cursor. The helper builds the SQL at request time: H001S2 fetches
 * one page of participants filtered by the active flag and an optional search text, and H001S3
 * counts the rows that match the same filter, so the grid can page. getResults copies each fetched
 * column into its buffer by position, so the SELECT list, getResults and the buffer list in
 * initialize must keep the same order.
 */
using System;
using System.Drawing;
using System.Text;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSDLHandler;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.html;
using GeneXus.Programs.sessao;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarcliente : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two calls with the same key. The first string opens the entry
      /// with the handler name and its iparms list, and the second starts with a comma, adds oparms
      /// and closes the brace. The pair must stay together and in this order, or the text joined
      /// for that key is incomplete.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Refresh sends the grid paging state (first record on page, end-of-file flag, rows per
         // page) with the filter variables, so the current page can be reloaded; it returns
         // nothing.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDCLIENTES_nFirstRecordOnPage'},{av:'GRIDCLIENTES_nEOF'},{av:'subGridclientes_Rows',ctrl:'GRIDCLIENTES',prop:'Rows'},{av:'AV11Filtro',fld:'vFILTRO',pic:''},{av:'AV33ParticipanteAtivo',fld:'vPARTICIPANTEATIVO',pic:''},{av:'AV51Origem',fld:'vORIGEM',pic:'',hsh:true},{av:'AV55Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV52Id',fld:'vID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV49FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV34InFiltro',fld:'vINFILTRO',pic:'',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // The row load handler E171S2 gets the current row's participant attributes and returns
         // three display variables: name, document and phone. These are computed for each row
         // rather than read straight from columns.
         setEventMetadata("GRIDCLIENTES.LOAD","{handler:'E171S2',iparms:[{av:'cmbParticipanteTipoPessoa'},{av:'A1050ParticipanteTipoPessoa',fld:'PARTICIPANTETIPOPESSOA',pic:'9'},{av:'A725ParticipanteRazaoSocial',fld:'PARTICIPANTERAZAOSOCIAL',pic:'@!'},{av:'A726ParticipanteNomeFantasia',fld:'PARTICIPANTENOMEFANTASIA',pic:''},{av:'A1507ParticipanteEstrangeiro',fld:'PARTICIPANTEESTRANGEIRO',pic:''},{av:'A1502ParticipanteDocumento',fld:'PARTICIPANTEDOCUMENTO',pic:''},{av:'A2301ParticipanteInscricaoEstadual',fld:'PARTICIPANTEINSCRICAOESTADUAL',pic:''},{av:'A3124ParticipanteMatricula',fld:'PARTICIPANTEMATRICULA',pic:''},{av:'A1520ParticipanteDocumento2Tipo',fld:'PARTICIPANTEDOCUMENTO2TIPO',pic:''},{av:'A3119ParticipanteCelularDDD',fld:'PARTICIPANTECELULARDDD',pic:''},{av:'A3120ParticipanteCelular',fld:'PARTICIPANTECELULAR',pic:''}]");
         setEventMetadata("GRIDCLIENTES.LOAD",",oparms:[{av:'AV29ParticipanteNome',fld:'vPARTICIPANTENOME',pic:''},{av:'AV30ParticipanteDocumento',fld:'vPARTICIPANTEDOCUMENTO',pic:''},{av:'AV32ParticipanteCelular',fld:'vPARTICIPANTECELULAR',pic:''}]}");
         // Takes the same inputs as Refresh, so the grid can reload after it runs. Its outputs are
         // AV33ParticipanteAtivo and the Btnativos icon, so the handler can change the active
         // filter and the button icon together.
         setEventMetadata("'DOATIVOS'","{handler:'E121S2',iparms:[{av:'GRIDCLIENTES_nFirstRecordOnPage'},{av:'GRIDCLIENTES_nEOF'},{av:'subGridclientes_Rows',ctrl:'GRIDCLIENTES',prop:'Rows'},{av:'AV11Filtro',fld:'vFILTRO',pic:''},{av:'AV33ParticipanteAtivo',fld:'vPARTICIPANTEATIVO',pic:''},{av:'AV51Origem',fld:'vORIGEM',pic:'',hsh:true},{av:'AV55Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV52Id',fld:'vID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV49FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV34InFiltro',fld:'vINFILTRO',pic:'',hsh:true}]");
         setEventMetadata("'DOATIVOS'",",oparms:[{av:'AV33ParticipanteAtivo',fld:'vPARTICIPANTEATIVO',pic:''},{av:'Btnativos_Icon',ctrl:'BTNATIVOS',prop:'Icon'}]}");
         // Gets the selected participant id, the selection collection and the filter, and returns
         // the collection and the filter, both of which the handler may change.
         setEventMetadata("'DOINSERIR'","{handler:'E131S2',iparms:[{av:'AV37ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV36SDTSelecionarCliente',fld:'vSDTSELECIONARCLIENTE',pic:''},{av:'AV11Filtro',fld:'vFILTRO',pic:''}]");
         setEventMetadata("'DOINSERIR'",",oparms:[{av:'AV36SDTSelecionarCliente',fld:'vSDTSELECIONARCLIENTE',pic:''},{av:'AV11Filtro',fld:'vFILTRO',pic:''}]}");
         // Confirm button, row double-click and the Enter shortcut below share one input and
         // output list: participant id, origin, program name, ids and the two SDT objects. Only
         // the double-click handler also receives the row index AV20Idx.
         setEventMetadata("'DOCONFIRMAR'","{handler:'E141S2',iparms:[{av:'AV37ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV51Origem',fld:'vORIGEM',pic:'',hsh:true},{av:'AV55Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV52Id',fld:'vID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV50SDTContaCorrente',fld:'vSDTCONTACORRENTE',pic:''},{av:'AV49FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV48SDTAcoesMP',fld:'vSDTACOESMP',pic:''}]");
         setEventMetadata("'DOCONFIRMAR'",",oparms:[{av:'AV37ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV50SDTContaCorrente',fld:'vSDTCONTACORRENTE',pic:''},{av:'AV48SDTAcoesMP',fld:'vSDTACOESMP',pic:''}]}");
         setEventMetadata("TOTALIGRIDUTILS.ROWDOUBLECLICK","{handler:'E151S2',iparms:[{av:'AV20Idx',fld:'vIDX',pic:'ZZZZZZZZZ9'},{av:'AV37ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV51Origem',fld:'vORIGEM',pic:'',hsh:true},{av:'AV55Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV52Id',fld:'vID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV50SDTContaCorrente',fld:'vSDTCONTACORRENTE',pic:''},{av:'AV49FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV48SDTAcoesMP',fld:'vSDTACOESMP',pic:''}]");
         setEventMetadata("TOTALIGRIDUTILS.ROWDOUBLECLICK",",oparms:[{av:'AV37ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV50SDTContaCorrente',fld:'vSDTCONTACORRENTE',pic:''},{av:'AV48SDTAcoesMP',fld:'vSDTACOESMP',pic:''}]}");
         setEventMetadata("ATALHOTECLADO.ENTER","{handler:'E111S2',iparms:[{av:'AV37ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV51Origem',fld:'vORIGEM',pic:'',hsh:true},{av:'AV55Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV52Id',fld:'vID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV50SDTContaCorrente',fld:'vSDTCONTACORRENTE',pic:''},{av:'AV49FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV48SDTAcoesMP',fld:'vSDTACOESMP',pic:''}]");
         setEventMetadata("ATALHOTECLADO.ENTER",",oparms:[{av:'AV37ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV50SDTContaCorrente',fld:'vSDTCONTACORRENTE',pic:''},{av:'AV48SDTAcoesMP',fld:'vSDTACOESMP',pic:''}]}");
         // The four paging events carry the Refresh inputs in a different order and return
         // nothing. Each names its own handler for first, previous, next and last page.
         setEventMetadata("GRIDCLIENTES_FIRSTPAGE","{handler:'subgridclientes_firstpage',iparms:[{av:'GRIDCLIENTES_nFirstRecordOnPage'},{av:'GRIDCLIENTES_nEOF'},{av:'subGridclientes_Rows',ctrl:'GRIDCLIENTES',prop:'Rows'},{av:'AV11Filtro',fld:'vFILTRO',pic:''},{av:'AV51Origem',fld:'vORIGEM',pic:'',hsh:true},{av:'AV55Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV52Id',fld:'vID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV49FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV34InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV33ParticipanteAtivo',fld:'vPARTICIPANTEATIVO',pic:''}]");
         setEventMetadata("GRIDCLIENTES_FIRSTPAGE",",oparms:[]}");
         setEventMetadata("GRIDCLIENTES_PREVPAGE","{handler:'subgridclientes_previouspage',iparms:[{av:'GRIDCLIENTES_nFirstRecordOnPage'},{av:'GRIDCLIENTES_nEOF'},{av:'subGridclientes_Rows',ctrl:'GRIDCLIENTES',prop:'Rows'},{av:'AV11Filtro',fld:'vFILTRO',pic:''},{av:'AV51Origem',fld:'vORIGEM',pic:'',hsh:true},{av:'AV55Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV52Id',fld:'vID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV49FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV34InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV33ParticipanteAtivo',fld:'vPARTICIPANTEATIVO',pic:''}]");
         setEventMetadata("GRIDCLIENTES_PREVPAGE",",oparms:[]}");
         setEventMetadata("GRIDCLIENTES_NEXTPAGE","{handler:'subgridclientes_nextpage',iparms:[{av:'GRIDCLIENTES_nFirstRecordOnPage'},{av:'GRIDCLIENTES_nEOF'},{av:'subGridclientes_Rows',ctrl:'GRIDCLIENTES',prop:'Rows'},{av:'AV11Filtro',fld:'vFILTRO',pic:''},{av:'AV51Origem',fld:'vORIGEM',pic:'',hsh:true},{av:'AV55Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV52Id',fld:'vID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV49FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV34InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV33ParticipanteAtivo',fld:'vPARTICIPANTEATIVO',pic:''}]");
         setEventMetadata("GRIDCLIENTES_NEXTPAGE",",oparms:[]}");
         setEventMetadata("GRIDCLIENTES_LASTPAGE","{handler:'subgridclientes_lastpage',iparms:[{av:'GRIDCLIENTES_nFirstRecordOnPage'},{av:'GRIDCLIENTES_nEOF'},{av:'subGridclientes_Rows',ctrl:'GRIDCLIENTES',prop:'Rows'},{av:'AV11Filtro',fld:'vFILTRO',pic:''},{av:'AV51Origem',fld:'vORIGEM',pic:'',hsh:true},{av:'AV55Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV52Id',fld:'vID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV49FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV34InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV33ParticipanteAtivo',fld:'vPARTICIPANTEATIVO',pic:''}]");
         setEventMetadata("GRIDCLIENTES_LASTPAGE",",oparms:[]}");
         // Registers the phone validation handler under the key NULL, with empty input and output
         // lists.
         setEventMetadata("NULL","{handler:'Validv_Participantecelular',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output first, then cursors, and closes the context's connections only
      /// when IsMain is true; otherwise they stay open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body, so the call from cleanup has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string an empty value and every object a new instance, so event handlers never
      /// meet a null field. The H001S2_ and H001S3_ arrays hold one element each, because the data
      /// store writes the current row into slot 0.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV34InFiltro = "";
         wcpOAV51Origem = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV11Filtro = "";
         AV55Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         // The selection collection starts empty; DOINSERIR receives it and sends it back.
         AV36SDTSelecionarCliente = new GXBaseCollection<SdtSDTSelecionarCliente_Cliente>( context, "Cliente", "MivinoPoS");
         AV50SDTContaCorrente = new SdtSDTContaCorrente(context);
         AV48SDTAcoesMP = new SdtSDTAcoesMP(context);
         A2302ParticipanteDocumento2 = "";
         A2303ParticipanteVinculadoParticipanteDocumento2 = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         GridclientesContainer = new GXWebGrid( context);
         sStyleString = "";
         WebComp_Wcgridnavegacao_Component = "";
         OldWcgridnavegacao = "";
         ucAtalhoteclado = new GXUserControl();
         ucBtnativos = new GXUserControl();
         ucBtndados = new GXUserControl();
         ucBtnfinanceiro = new GXUserControl();
         ucBtncredito = new GXUserControl();
         ucBtninserir = new GXUserControl();
         ucBtnconfirmar = new GXUserControl();
         ucGridclientes_empowerer = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         A725ParticipanteRazaoSocial = "";
         A726ParticipanteNomeFantasia = "";
         AV29ParticipanteNome = "";
         A2301ParticipanteInscricaoEstadual = "";
         A1520ParticipanteDocumento2Tipo = "";
         A3124ParticipanteMatricula = "";
         A1502ParticipanteDocumento = "";
         AV30ParticipanteDocumento = "";
         // An unset date is represented by DateTime.MinValue; the matching result buffer below
         // starts with the same value.
         A3133ParticipanteDataNascimento = DateTime.MinValue;
         A3119ParticipanteCelularDDD = "";
         A3120ParticipanteCelular = "";
         AV32ParticipanteCelular = "";
         GXDecQS = "";
         scmdbuf = "";
         lV11Filtro = "";
         A3167ParticipanteBusca = "";
         // Buffers for the page query. The n301 array receives the null flag for the linked
         // participant id, because a long cannot hold null itself.
         H001S2_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         H001S2_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         H001S2_A3167ParticipanteBusca = new string[] {""} ;
         H001S2_A1048ParticipanteAtivo = new bool[] {false} ;
         H001S2_A3120ParticipanteCelular = new string[] {""} ;
         H001S2_A3119ParticipanteCelularDDD = new string[] {""} ;
         H001S2_A3133ParticipanteDataNascimento = new DateTime[] {DateTime.MinValue} ;
         H001S2_A1502ParticipanteDocumento = new string[] {""} ;
         H001S2_A3124ParticipanteMatricula = new string[] {""} ;
         H001S2_A1520ParticipanteDocumento2Tipo = new string[] {""} ;
         H001S2_A1507ParticipanteEstrangeiro = new bool[] {false} ;
         H001S2_A1050ParticipanteTipoPessoa = new short[1] ;
         H001S2_A726ParticipanteNomeFantasia = new string[] {""} ;
         H001S2_A725ParticipanteRazaoSocial = new string[] {""} ;
         H001S2_A188ParticipanteId = new long[1] ;
         H001S2_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         H001S2_A2302ParticipanteDocumento2 = new string[] {""} ;
         // Single buffer for the COUNT(*) result of the second cursor.
         H001S3_AGRIDCLIENTES_nRecordCount = new long[1] ;
         AV38GridInternalName = "";
         Gridclientes_empowerer_Gridinternalname = "";
         AV44ElementoNome = new SdtElementoHTML(context);
         AV45ElementoRazaoSocial = new SdtElementoHTML(context);
         GXt_SdtElementoHTML1 = new SdtElementoHTML(context);
         AV46ElementoDocumentos = new SdtElementoHTML(context);
         AV47ElementoOutroDocumento = new SdtElementoHTML(context);
         GXt_SdtElementoHTML2 = new SdtElementoHTML(context);
         GXt_char3 = "";
         GridclientesRow = new GXWebRow();
         AV43Contexto = new SdtContexto(context);
         AV41SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV42MensagemErro = "";
         GXt_SdtContexto5 = new SdtContexto(context);
         GXt_SdtSDTRetornoTrn4 = new SdtSDTRetornoTrn(context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         subGridclientes_Linesclass = "";
         ROClassString = "";
         GXCCtl = "";
         GridclientesColumn = new GXWebColumn();
         // The outer array index is the cursor number (0 is H001S2, 1 is H001S3). The inner order
         // must match the buf indexes in getResults: for example, ParticipanteId sits at position
         // 14 here and is read as buf[14] from column 14.
         pr_default = new DataStoreProvider(context, new selecionarcliente__default(),
            new Object[][] {
                new Object[] {
               H001S2_A301ParticipanteVinculadoParticipanteId, H001S2_n301ParticipanteVinculadoParticipanteId, H001S2_A3167ParticipanteBusca, H001S2_A1048ParticipanteAtivo, H001S2_A3120ParticipanteCelular, H001S2_A3119ParticipanteCelularDDD, H001S2_A3133ParticipanteDataNascimento, H001S2_A1502ParticipanteDocumento, H001S2_A3124ParticipanteMatricula, H001S2_A1520ParticipanteDocumento2Tipo,
               H001S2_A1507ParticipanteEstrangeiro, H001S2_A1050ParticipanteTipoPessoa, H001S2_A726ParticipanteNomeFantasia, H001S2_A725ParticipanteRazaoSocial, H001S2_A188ParticipanteId, H001S2_A2303ParticipanteVinculadoParticipanteDocumento2, H001S2_A2302ParticipanteDocumento2
               }
               , new Object[] {
               H001S3_AGRIDCLIENTES_nRecordCount
               }
            }
         );
         // The navigation web component starts as a GXNullWebComponent instance, not null.
         WebComp_Wcgridnavegacao = new GeneXus.Http.GXNullWebComponent();
         /* GeneXus formulas. */
         AV55Pgmname = "FrenteCaixa.SelecionarCliente";
         // Clears the error code before any event runs.
         context.Gx_err = 0;
         // The name, document and phone columns are outputs of the row load handler, so they are
         // disabled (0) and cannot be edited.
         edtavParticipantenome_Enabled = 0;
         edtavParticipantedocumento_Enabled = 0;
         edtavParticipantecelular_Enabled = 0;
      }
   }

   /// <summary>
   /// Supplies cursor definitions, copies result columns into the page's buffers and builds the
   /// text of both statements at request time.
   /// </summary>
   public class selecionarcliente__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills def first, so the two ForEachCursor objects exist in the order the page's buffer
      /// groups expect: page query, then count.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so one set of definitions is shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// The first call builds the definitions and later calls reuse them.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Parameter order follows the placeholders in the page query: active flag, search text,
          // offset, then the limit twice. GXPagingTo2 is listed twice because the LIMIT expression
          // uses it twice.
          Object[] prmH001S2;
          prmH001S2 = new Object[] {
          new ParDef("AV33ParticipanteAtivo",GXType.Boolean,4,0) ,
          new ParDef("lV11Filtro",GXType.VarChar,255,0) ,
          new ParDef("GXPagingFrom2",GXType.Int32,9,0) ,
          new ParDef("GXPagingTo2",GXType.Int32,9,0) ,
          new ParDef("GXPagingTo2",GXType.Int32,9,0)
          };
          // Only the two filter parameters, since the count covers every matching row and has no
          // paging.
          Object[] prmH001S3;
          prmH001S3 = new Object[] {
          new ParDef("AV33ParticipanteAtivo",GXType.Boolean,4,0) ,
          new ParDef("lV11Filtro",GXType.VarChar,255,0)
          };
          // The statement text given here is only the name scmdbuf, because getDynamicStatement
          // builds the real SQL for each request.
          def= new CursorDef[] {
              new CursorDef("H001S2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH001S2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H001S3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH001S3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Reads by column position in the SELECT list of conditional_H001S2. Column 1 is read twice:
    /// its value into buf[0], and wasNull into buf[1] as the null flag for the linked id. Column 2
    /// uses getLongVarchar for ParticipanteBusca, and columns 15 and 16 are the linked
    /// participant's Documento2 and the participant's own. Reordering the SELECT list must be
    /// mirrored here and in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(2);
                ((bool[]) buf[3])[0] = rslt.getBool(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((bool[]) buf[10])[0] = rslt.getBool(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((long[]) buf[14])[0] = rslt.getLong(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                return;
             // The count query returns one column, copied into the single buffer of H001S3.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// Returns the SQL text and a five-slot flag array, one slot per parameter in prmH001S2. The
    /// active-flag condition is added in every case; the search condition is added only when the
    /// filter is not empty after trimming trailing spaces.
    /// </summary>
    protected Object[] conditional_H001S2(IGxContext context, string AV11Filtro ,
                                          string A3167ParticipanteBusca ,
                                          bool A1048ParticipanteAtivo ,
                                          bool AV33ParticipanteAtivo )
    {
       StringBuilder sWhereString = new StringBuilder();
       string scmdbuf ;
       short[] GXv_int5 ;
       object[] GXv_Object6 ;
       GXv_int5 = new short [5] ;
       GXv_Object6 = new Object [2] ;
       scmdbuf = " T1.ParticipanteVinculadoParticipanteId AS ParticipanteVinculadoParticipanteId, T1.ParticipanteBusca, T1.ParticipanteAtivo, T1.ParticipanteCelular, T1.ParticipanteCelularDDD, T1.ParticipanteDataNascimento, T1.ParticipanteDocumento, T1.ParticipanteMatricula, T1.ParticipanteDocumento2Tipo, T1.ParticipanteEstrangeiro, T1.ParticipanteTipoPessoa, T1.ParticipanteNomeFantasia, T1.ParticipanteRazaoSocial, T1.ParticipanteId, T2.ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2, T1.ParticipanteDocumento2" ;
       scmdbuf = scmdbuf + " FROM (public.Participante T1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId = T1.ParticipanteVinculadoParticipanteId)" ;
       string sOrderString = "" ;
       AddWhere(sWhereString, "(T1.ParticipanteAtivo = :AV33ParticipanteAtivo)");
       // Example: a filter of "ana  " trims to "ana", so the LIKE clause is added. A filter of "
       // " trims to empty, so no LIKE is added and slot 1 (lV11Filtro) is flagged instead,
       // matching the missing placeholder.
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Filtro)) )
       {
          // Only the parameter is uppercased, not ParticipanteBusca, so a match depends on the
          // stored text containing the uppercased filter.
          AddWhere(sWhereString, "(T1.ParticipanteBusca like '%' || UPPER(:lV11Filtro) || '%')");
       }
       else
       {
          GXv_int5[1] = 1;
       }
       // ParticipanteId is the last sort key, so rows with equal names keep a fixed order from
       // page to page.
       sOrderString += " ORDER BY T1.ParticipanteRazaoSocial, T1.ParticipanteNomeFantasia, T1.ParticipanteId" ;
       // GXPagingTo2 acts as a row count, not an end index. With From = 20 and To = 10, the query
       // skips 20 rows and returns up to 10. With To = 0 or less, the limit becomes 1e9, so every
       // remaining row is returned.
       scmdbuf = "SELECT " + scmdbuf + sWhereString + sOrderString + " OFFSET :GXPagingFrom2 LIMIT CASE WHEN :GXPagingTo2 > 0 THEN :GXPagingTo2 ELSE 1e9 END";
       GXv_Object6[0] = scmdbuf;
       GXv_Object6[1] = GXv_int5;
       return GXv_Object6 ;
    }

    /// <summary>
    /// Uses the same WHERE logic as the page query, so the count matches the rows that query can
    /// return; the two must change together.
    /// </summary>
    protected Object[] conditional_H001S3(IGxContext context, string AV11Filtro ,
                                          string A3167ParticipanteBusca ,
                                          bool A1048ParticipanteAtivo ,
                                          bool AV33ParticipanteAtivo )
    {
       StringBuilder sWhereString = new StringBuilder();
       string scmdbuf ;
       short[] GXv_int7 ;
       object[] GXv_Object8 ;
       GXv_int7 = new short [2] ;
       GXv_Object8 = new Object [2] ;
       scmdbuf = "SELECT COUNT(*) FROM (public.Participante T1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId = T1.ParticipanteVinculadoParticipanteId)" ;
       AddWhere(sWhereString, "(T1.ParticipanteAtivo = :AV33ParticipanteAtivo)");
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Filtro)) )
       {
          AddWhere(sWhereString, "(T1.ParticipanteBusca like '%' || UPPER(:lV11Filtro) || '%')");
       }
       else
       {
          // Flags slot 1 of the two-slot array, the lV11Filtro parameter of prmH001S3, when the
          // filter is empty and the LIKE clause is left out.
          GXv_int7[1] = 1;
       }
       scmdbuf = scmdbuf + sWhereString;
       GXv_Object8[0] = scmdbuf;
       GXv_Object8[1] = GXv_int7;
       return GXv_Object8 ;
    }

    /// <summary>
    /// dynConstraints must arrive as filter text, ParticipanteBusca, attribute active flag, then
    /// variable active flag; the casts fail on any other order or type. Cursor numbers other than 0
    /// and 1 are passed to the base class.
    /// </summary>
    public override Object [ ] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [ ] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
                   return conditional_H001S2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (bool)dynConstraints[2] , (bool)dynConstraints[3] );
             case 1 :
                   return conditional_H001S3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (bool)dynConstraints[2] , (bool)dynConstraints[3] );
       }
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Adds nothing of its own and hands binding to the base implementation.
    /// </summary>
    void IDataStoreHelper.setParameters( int cursor ,
                                         IFieldSetter stmt ,
                                         Object [ ] parms )
    {
       base.setParameters(cursor, stmt, parms);
    }

 }

}
