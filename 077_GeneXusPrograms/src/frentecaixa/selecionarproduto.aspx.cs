/*
 * Registers the client events of a product selection page and sets its fields to starting values.
 * InitializeDynEvents maps each event (grid refresh and load, filter toggle buttons, detail
 * buttons, confirm actions, paging) to a handler and to the values the browser sends in and gets
 * back. initialize builds every object the page works with, including the data store provider
 * whose row buffers receive product rows and a record count. cleanup flushes output and closes
 * connections only for the main page. The event lists and initialize share the same fields, so a
 * value named in the metadata has to exist as a field set up here.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.html;
using GeneXus.Programs.sessao;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarproduto : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every event is described by two setEventMetadata calls with the same key. The first string
      /// opens an object with handler and iparms and leaves it unclosed. The second starts with a
      /// comma, adds oparms and closes the brace. The pair only forms one object when joined in
      /// this order, so the two calls for an event must stay together.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The refresh sends the paging state (first record on page, end-of-file flag, row count),
         // the filter text, the four toggle flags and vFILIALREPLICAESTOQUE. The only thing it
         // returns is whether the vPRODUTOSALDO column is visible.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'GRIDPRODUTOS_nEOF'},{av:'subGridprodutos_Rows',ctrl:'GRIDPRODUTOS',prop:'Rows'},{av:'AV10Filtro',fld:'vFILTRO',pic:''},{av:'AV16ProdutoAtivo',fld:'vPRODUTOATIVO',pic:''},{av:'AV17ProdutoEmEstoque',fld:'vPRODUTOEMESTOQUE',pic:''},{av:'AV19ProdutoPesavel',fld:'vPRODUTOPESAVEL',pic:''},{av:'AV25ProdutoComPreco',fld:'vPRODUTOCOMPRECO',pic:''},{av:'AV27FilialReplicaEstoque',fld:'vFILIALREPLICAESTOQUE',pic:''},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV26Debug',fld:'vDEBUG',pic:'',hsh:true},{av:'AV36Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV5InFiltro',fld:'vINFILTRO',pic:'',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[{av:'edtavProdutosaldo_Visible',ctrl:'vPRODUTOSALDO',prop:'Visible'}]}");
         // On each grid row load, the stored product attributes go in and formatted display
         // variables come out. The price is read with the four-decimal picture ZZZZZZZZZZ9.9999
         // and written back with the two-decimal currency picture R$ Z,ZZZ,ZZ9.99. For example,
         // 12.5000 is shown as R$ 12.50. vPRODUTOSALDO has an empty picture because
         // AV30ProdutoSaldo is a string field.
         setEventMetadata("GRIDPRODUTOS.LOAD","{handler:'E232F2',iparms:[{av:'A1878ProdutoReferenciaBasica',fld:'PRODUTOREFERENCIABASICA',pic:''},{av:'A843ProdutoReferencia',fld:'PRODUTOREFERENCIA',pic:''},{av:'A478ProdutoNome',fld:'PRODUTONOME',pic:''},{av:'A3463ProdutoComplemento',fld:'PRODUTOCOMPLEMENTO',pic:''},{av:'A3459ProdutoPreco',fld:'PRODUTOPRECO',pic:'ZZZZZZZZZZ9.9999'},{av:'A3527ProdutoSaldo',fld:'PRODUTOSALDO',pic:'ZZZZZZZZ9.9999'},{av:'A841ProdutoUnidade',fld:'PRODUTOUNIDADE',pic:''}]");
         setEventMetadata("GRIDPRODUTOS.LOAD",",oparms:[{av:'AV29ProdutoReferencia',fld:'vPRODUTOREFERENCIA',pic:''},{av:'AV32ProdutoNome',fld:'vPRODUTONOME',pic:''},{av:'AV33ProdutoPreco',fld:'vPRODUTOPRECO',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV30ProdutoSaldo',fld:'vPRODUTOSALDO',pic:''},{av:'AV31ProdutoUnidade',fld:'vPRODUTOUNIDADE',pic:''}]}");
         // The four toggle buttons (DOATIVOS, DOEMESTOQUE, DOPESAVEIS, DOCOMPRECO) take the same
         // inputs as REFRESH. Each one returns only its own flag, its button's Icon property and
         // the visibility of the balance column, so the icon can follow the flag's new state.
         setEventMetadata("'DOATIVOS'","{handler:'E122F2',iparms:[{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'GRIDPRODUTOS_nEOF'},{av:'subGridprodutos_Rows',ctrl:'GRIDPRODUTOS',prop:'Rows'},{av:'AV10Filtro',fld:'vFILTRO',pic:''},{av:'AV16ProdutoAtivo',fld:'vPRODUTOATIVO',pic:''},{av:'AV17ProdutoEmEstoque',fld:'vPRODUTOEMESTOQUE',pic:''},{av:'AV19ProdutoPesavel',fld:'vPRODUTOPESAVEL',pic:''},{av:'AV25ProdutoComPreco',fld:'vPRODUTOCOMPRECO',pic:''},{av:'AV27FilialReplicaEstoque',fld:'vFILIALREPLICAESTOQUE',pic:''},{av:'AV26Debug',fld:'vDEBUG',pic:'',hsh:true},{av:'AV36Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV5InFiltro',fld:'vINFILTRO',pic:'',hsh:true}]");
         setEventMetadata("'DOATIVOS'",",oparms:[{av:'AV16ProdutoAtivo',fld:'vPRODUTOATIVO',pic:''},{av:'Btnativos_Icon',ctrl:'BTNATIVOS',prop:'Icon'},{av:'edtavProdutosaldo_Visible',ctrl:'vPRODUTOSALDO',prop:'Visible'}]}");
         setEventMetadata("'DOEMESTOQUE'","{handler:'E132F2',iparms:[{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'GRIDPRODUTOS_nEOF'},{av:'subGridprodutos_Rows',ctrl:'GRIDPRODUTOS',prop:'Rows'},{av:'AV10Filtro',fld:'vFILTRO',pic:''},{av:'AV16ProdutoAtivo',fld:'vPRODUTOATIVO',pic:''},{av:'AV17ProdutoEmEstoque',fld:'vPRODUTOEMESTOQUE',pic:''},{av:'AV19ProdutoPesavel',fld:'vPRODUTOPESAVEL',pic:''},{av:'AV25ProdutoComPreco',fld:'vPRODUTOCOMPRECO',pic:''},{av:'AV27FilialReplicaEstoque',fld:'vFILIALREPLICAESTOQUE',pic:''},{av:'AV26Debug',fld:'vDEBUG',pic:'',hsh:true},{av:'AV36Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV5InFiltro',fld:'vINFILTRO',pic:'',hsh:true}]");
         setEventMetadata("'DOEMESTOQUE'",",oparms:[{av:'AV17ProdutoEmEstoque',fld:'vPRODUTOEMESTOQUE',pic:''},{av:'Btnemestoque_Icon',ctrl:'BTNEMESTOQUE',prop:'Icon'},{av:'edtavProdutosaldo_Visible',ctrl:'vPRODUTOSALDO',prop:'Visible'}]}");
         setEventMetadata("'DOPESAVEIS'","{handler:'E142F2',iparms:[{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'GRIDPRODUTOS_nEOF'},{av:'subGridprodutos_Rows',ctrl:'GRIDPRODUTOS',prop:'Rows'},{av:'AV10Filtro',fld:'vFILTRO',pic:''},{av:'AV16ProdutoAtivo',fld:'vPRODUTOATIVO',pic:''},{av:'AV17ProdutoEmEstoque',fld:'vPRODUTOEMESTOQUE',pic:''},{av:'AV19ProdutoPesavel',fld:'vPRODUTOPESAVEL',pic:''},{av:'AV25ProdutoComPreco',fld:'vPRODUTOCOMPRECO',pic:''},{av:'AV27FilialReplicaEstoque',fld:'vFILIALREPLICAESTOQUE',pic:''},{av:'AV26Debug',fld:'vDEBUG',pic:'',hsh:true},{av:'AV36Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV5InFiltro',fld:'vINFILTRO',pic:'',hsh:true}]");
         setEventMetadata("'DOPESAVEIS'",",oparms:[{av:'AV19ProdutoPesavel',fld:'vPRODUTOPESAVEL',pic:''},{av:'Btnpesaveis_Icon',ctrl:'BTNPESAVEIS',prop:'Icon'},{av:'edtavProdutosaldo_Visible',ctrl:'vPRODUTOSALDO',prop:'Visible'}]}");
         setEventMetadata("'DOCOMPRECO'","{handler:'E152F2',iparms:[{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'GRIDPRODUTOS_nEOF'},{av:'subGridprodutos_Rows',ctrl:'GRIDPRODUTOS',prop:'Rows'},{av:'AV10Filtro',fld:'vFILTRO',pic:''},{av:'AV16ProdutoAtivo',fld:'vPRODUTOATIVO',pic:''},{av:'AV17ProdutoEmEstoque',fld:'vPRODUTOEMESTOQUE',pic:''},{av:'AV19ProdutoPesavel',fld:'vPRODUTOPESAVEL',pic:''},{av:'AV25ProdutoComPreco',fld:'vPRODUTOCOMPRECO',pic:''},{av:'AV27FilialReplicaEstoque',fld:'vFILIALREPLICAESTOQUE',pic:''},{av:'AV26Debug',fld:'vDEBUG',pic:'',hsh:true},{av:'AV36Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV5InFiltro',fld:'vINFILTRO',pic:'',hsh:true}]");
         setEventMetadata("'DOCOMPRECO'",",oparms:[{av:'AV25ProdutoComPreco',fld:'vPRODUTOCOMPRECO',pic:''},{av:'Btncompreco_Icon',ctrl:'BTNCOMPRECO',prop:'Icon'},{av:'edtavProdutosaldo_Visible',ctrl:'vPRODUTOSALDO',prop:'Visible'}]}");
         // DODETALHES, DOSALDOS, DOLOTES and DOGRADE only read the selected vPRODUTOID and declare
         // no outputs. Nothing on this page changes when they run.
         setEventMetadata("'DODETALHES'","{handler:'E162F2',iparms:[{av:'AV18ProdutoId',fld:'vPRODUTOID',pic:'ZZZZZZZZZZZZZZZZZ9'}]");
         setEventMetadata("'DODETALHES'",",oparms:[]}");
         setEventMetadata("'DOSALDOS'","{handler:'E172F2',iparms:[{av:'AV18ProdutoId',fld:'vPRODUTOID',pic:'ZZZZZZZZZZZZZZZZZ9'}]");
         setEventMetadata("'DOSALDOS'",",oparms:[]}");
         setEventMetadata("'DOLOTES'","{handler:'E182F2',iparms:[{av:'AV18ProdutoId',fld:'vPRODUTOID',pic:'ZZZZZZZZZZZZZZZZZ9'}]");
         setEventMetadata("'DOLOTES'",",oparms:[]}");
         setEventMetadata("'DOGRADE'","{handler:'E192F2',iparms:[{av:'AV18ProdutoId',fld:'vPRODUTOID',pic:'ZZZZZZZZZZZZZZZZZ9'}]");
         setEventMetadata("'DOGRADE'",",oparms:[]}");
         // Confirming sends the selected product, the incoming and current document ids, the sale
         // item and the transaction return. It gets back the return, the document id and the sale
         // item, so their new values reach the browser.
         setEventMetadata("'DOCONFIRMAR'","{handler:'E202F2',iparms:[{av:'AV18ProdutoId',fld:'vPRODUTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV22SDTItemVenda',fld:'vSDTITEMVENDA',pic:''},{av:'AV23SDTRetornoTrn',fld:'vSDTRETORNOTRN',pic:''}]");
         setEventMetadata("'DOCONFIRMAR'",",oparms:[{av:'AV23SDTRetornoTrn',fld:'vSDTRETORNOTRN',pic:''},{av:'AV9DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV22SDTItemVenda',fld:'vSDTITEMVENDA',pic:''}]}");
         // A row double-click uses the same inputs and outputs as DOCONFIRMAR and
         // ATALHOTECLADO.ENTER, plus vIDX.
         setEventMetadata("TOTALIGRIDUTILS.ROWDOUBLECLICK","{handler:'E212F2',iparms:[{av:'AV28Idx',fld:'vIDX',pic:'ZZZZZZZZZ9'},{av:'AV18ProdutoId',fld:'vPRODUTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV22SDTItemVenda',fld:'vSDTITEMVENDA',pic:''},{av:'AV23SDTRetornoTrn',fld:'vSDTRETORNOTRN',pic:''}]");
         setEventMetadata("TOTALIGRIDUTILS.ROWDOUBLECLICK",",oparms:[{av:'AV23SDTRetornoTrn',fld:'vSDTRETORNOTRN',pic:''},{av:'AV9DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV22SDTItemVenda',fld:'vSDTITEMVENDA',pic:''}]}");
         // The grid refresh gets the debug flag, the program name and the row's PRODUTOID, and
         // returns nothing.
         setEventMetadata("GRIDPRODUTOS.REFRESH","{handler:'E252F2',iparms:[{av:'AV26Debug',fld:'vDEBUG',pic:'',hsh:true},{av:'AV36Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'A354ProdutoId',fld:'PRODUTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata("GRIDPRODUTOS.REFRESH",",oparms:[]}");
         // The Enter key shortcut sends and returns the same values as DOCONFIRMAR, so confirming
         // works from the keyboard as well as the button.
         setEventMetadata("ATALHOTECLADO.ENTER","{handler:'E112F2',iparms:[{av:'AV18ProdutoId',fld:'vPRODUTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV22SDTItemVenda',fld:'vSDTITEMVENDA',pic:''},{av:'AV23SDTRetornoTrn',fld:'vSDTRETORNOTRN',pic:''}]");
         setEventMetadata("ATALHOTECLADO.ENTER",",oparms:[{av:'AV23SDTRetornoTrn',fld:'vSDTRETORNOTRN',pic:''},{av:'AV9DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV22SDTItemVenda',fld:'vSDTITEMVENDA',pic:''}]}");
         // The four paging events take the same values as REFRESH, listed in a different order,
         // and return only the balance column visibility.
         setEventMetadata("GRIDPRODUTOS_FIRSTPAGE","{handler:'subgridprodutos_firstpage',iparms:[{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'GRIDPRODUTOS_nEOF'},{av:'subGridprodutos_Rows',ctrl:'GRIDPRODUTOS',prop:'Rows'},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV5InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV26Debug',fld:'vDEBUG',pic:'',hsh:true},{av:'AV36Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV10Filtro',fld:'vFILTRO',pic:''},{av:'AV16ProdutoAtivo',fld:'vPRODUTOATIVO',pic:''},{av:'AV17ProdutoEmEstoque',fld:'vPRODUTOEMESTOQUE',pic:''},{av:'AV19ProdutoPesavel',fld:'vPRODUTOPESAVEL',pic:''},{av:'AV25ProdutoComPreco',fld:'vPRODUTOCOMPRECO',pic:''},{av:'AV27FilialReplicaEstoque',fld:'vFILIALREPLICAESTOQUE',pic:''}]");
         setEventMetadata("GRIDPRODUTOS_FIRSTPAGE",",oparms:[{av:'edtavProdutosaldo_Visible',ctrl:'vPRODUTOSALDO',prop:'Visible'}]}");
         setEventMetadata("GRIDPRODUTOS_PREVPAGE","{handler:'subgridprodutos_previouspage',iparms:[{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'GRIDPRODUTOS_nEOF'},{av:'subGridprodutos_Rows',ctrl:'GRIDPRODUTOS',prop:'Rows'},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV5InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV26Debug',fld:'vDEBUG',pic:'',hsh:true},{av:'AV36Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV10Filtro',fld:'vFILTRO',pic:''},{av:'AV16ProdutoAtivo',fld:'vPRODUTOATIVO',pic:''},{av:'AV17ProdutoEmEstoque',fld:'vPRODUTOEMESTOQUE',pic:''},{av:'AV19ProdutoPesavel',fld:'vPRODUTOPESAVEL',pic:''},{av:'AV25ProdutoComPreco',fld:'vPRODUTOCOMPRECO',pic:''},{av:'AV27FilialReplicaEstoque',fld:'vFILIALREPLICAESTOQUE',pic:''}]");
         setEventMetadata("GRIDPRODUTOS_PREVPAGE",",oparms:[{av:'edtavProdutosaldo_Visible',ctrl:'vPRODUTOSALDO',prop:'Visible'}]}");
         setEventMetadata("GRIDPRODUTOS_NEXTPAGE","{handler:'subgridprodutos_nextpage',iparms:[{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'GRIDPRODUTOS_nEOF'},{av:'subGridprodutos_Rows',ctrl:'GRIDPRODUTOS',prop:'Rows'},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV5InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV26Debug',fld:'vDEBUG',pic:'',hsh:true},{av:'AV36Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV10Filtro',fld:'vFILTRO',pic:''},{av:'AV16ProdutoAtivo',fld:'vPRODUTOATIVO',pic:''},{av:'AV17ProdutoEmEstoque',fld:'vPRODUTOEMESTOQUE',pic:''},{av:'AV19ProdutoPesavel',fld:'vPRODUTOPESAVEL',pic:''},{av:'AV25ProdutoComPreco',fld:'vPRODUTOCOMPRECO',pic:''},{av:'AV27FilialReplicaEstoque',fld:'vFILIALREPLICAESTOQUE',pic:''}]");
         setEventMetadata("GRIDPRODUTOS_NEXTPAGE",",oparms:[{av:'edtavProdutosaldo_Visible',ctrl:'vPRODUTOSALDO',prop:'Visible'}]}");
         setEventMetadata("GRIDPRODUTOS_LASTPAGE","{handler:'subgridprodutos_lastpage',iparms:[{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'GRIDPRODUTOS_nEOF'},{av:'subGridprodutos_Rows',ctrl:'GRIDPRODUTOS',prop:'Rows'},{av:'AV12InDocumentoId',fld:'vINDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV5InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV26Debug',fld:'vDEBUG',pic:'',hsh:true},{av:'AV36Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV10Filtro',fld:'vFILTRO',pic:''},{av:'AV16ProdutoAtivo',fld:'vPRODUTOATIVO',pic:''},{av:'AV17ProdutoEmEstoque',fld:'vPRODUTOEMESTOQUE',pic:''},{av:'AV19ProdutoPesavel',fld:'vPRODUTOPESAVEL',pic:''},{av:'AV25ProdutoComPreco',fld:'vPRODUTOCOMPRECO',pic:''},{av:'AV27FilialReplicaEstoque',fld:'vFILIALREPLICAESTOQUE',pic:''}]");
         setEventMetadata("GRIDPRODUTOS_LASTPAGE",",oparms:[{av:'edtavProdutosaldo_Visible',ctrl:'vPRODUTOSALDO',prop:'Visible'}]}");
         // The event keyed NULL links the Validv_Produtounidade validation with empty input and
         // output lists.
         setEventMetadata("NULL","{handler:'Validv_Produtounidade',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
         return  ;
      }

      /// <summary>
      /// flushBuffer runs before the cursors are closed so that pending output is written first.
      /// Database connections are closed only when IsMain is true and are otherwise left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a starting value before any event handler runs. Strings become empty and
      /// objects are created, so the handlers and the metadata lists above never meet an unset
      /// field.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV5InFiltro = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV10Filtro = "";
         AV36Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         // The sale item and transaction return are created here because the confirm, double-click
         // and Enter events read them as inputs and write them back as outputs.
         AV22SDTItemVenda = new SdtSDTItemVenda(context);
         AV23SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // GridprodutosContainer is the grid that the LOAD and paging events fill and navigate.
         GridprodutosContainer = new GXWebGrid( context);
         sStyleString = "";
         WebComp_Wcgridnavegacao_Component = "";
         OldWcgridnavegacao = "";
         // These eleven user controls back nine buttons named in the event metadata, the keyboard
         // shortcut whose ENTER event is registered above, and the grid empowerer.
         ucBtnativos = new GXUserControl();
         ucBtnemestoque = new GXUserControl();
         ucBtnpesaveis = new GXUserControl();
         ucBtncompreco = new GXUserControl();
         ucBtndetalhes = new GXUserControl();
         ucBtnsaldos = new GXUserControl();
         ucBtnlotes = new GXUserControl();
         ucBtngrade = new GXUserControl();
         ucBtnconfirmar = new GXUserControl();
         ucAtalhoteclado = new GXUserControl();
         ucGridprodutos_empowerer = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         A1878ProdutoReferenciaBasica = "";
         A843ProdutoReferencia = "";
         AV29ProdutoReferencia = "";
         A478ProdutoNome = "";
         A3463ProdutoComplemento = "";
         AV32ProdutoNome = "";
         // AV30ProdutoSaldo starts as an empty string, unlike the decimal A3527ProdutoSaldo it is
         // shown from.
         AV30ProdutoSaldo = "";
         A841ProdutoUnidade = "";
         AV31ProdutoUnidade = "";
         GXDecQS = "";
         scmdbuf = "";
         lV10Filtro = "";
         A1911ProdutoBusca = "";
         // Each H002F2_ array has one slot, holding one column of the row currently read by cursor
         // H002F2. Its type matches the attribute: bool for active, decimal for balance and price,
         // long for the id, string for the rest.
         H002F2_A477ProdutoAtivo = new bool[] {false} ;
         H002F2_A1911ProdutoBusca = new string[] {""} ;
         H002F2_A841ProdutoUnidade = new string[] {""} ;
         H002F2_A3527ProdutoSaldo = new decimal[1] ;
         H002F2_A3459ProdutoPreco = new decimal[1] ;
         H002F2_A3463ProdutoComplemento = new string[] {""} ;
         H002F2_A478ProdutoNome = new string[] {""} ;
         H002F2_A843ProdutoReferencia = new string[] {""} ;
         H002F2_A1878ProdutoReferenciaBasica = new string[] {""} ;
         H002F2_A354ProdutoId = new long[1] ;
         // This single slot holds the record count read by cursor H002F3, kept apart from the row
         // columns.
         H002F3_AGRIDPRODUTOS_nRecordCount = new long[1] ;
         AV11GridInternalName = "";
         Gridprodutos_empowerer_Gridinternalname = "";
         // GXt_ fields are temporaries of the same types as the AV variables next to them, such as
         // GXt_SdtSDTFilial2 for AV6SDTFilial.
         AV6SDTFilial = new SdtSDTFilial(context);
         GXt_SdtSDTFilial2 = new SdtSDTFilial(context);
         // Four HTML element objects for the basic reference, reference, name and complement, with
         // two GXt_SdtElementoHTML temporaries beside them.
         AV20ReferenciaBasicaElemento = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV21ReferenciaElemento = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV14NomeElemento = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV7ComplementoElemento = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_SdtElementoHTML5 = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_SdtElementoHTML4 = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_char6 = "";
         GridprodutosRow = new GXWebRow();
         AV8Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto7 = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtSDTProduto9 = new SdtSDTProduto(context);
         GXt_SdtSDTRetornoTrn8 = new SdtSDTRetornoTrn(context);
         AV13MensagemErro = "";
         // Two separate message lists are kept, BackMsgLst and LclMsgLst.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         subGridprodutos_Linesclass = "";
         ROClassString = "";
         GridprodutosColumn = new GXWebColumn();
         // The provider is given selecionarproduto__default and a nested array of buffers. The
         // first group holds the ten product columns of H002F2 in the order listed. The second
         // holds the one count slot of H002F3. Reordering the arrays in either group changes which
         // buffer each slot refers to.
         pr_default = new DataStoreProvider(context, new selecionarproduto__default(),
            new Object[][] {
                new Object[] {
               H002F2_A477ProdutoAtivo, H002F2_A1911ProdutoBusca, H002F2_A841ProdutoUnidade, H002F2_A3527ProdutoSaldo, H002F2_A3459ProdutoPreco, H002F2_A3463ProdutoComplemento, H002F2_A478ProdutoNome, H002F2_A843ProdutoReferencia, H002F2_A1878ProdutoReferenciaBasica, H002F2_A354ProdutoId
               }
               , new Object[] {
               H002F3_AGRIDPRODUTOS_nRecordCount
               }
            }
         );
         // The navigation web component starts as a GXNullWebComponent instead of null, with its
         // component name and previous name both empty.
         WebComp_Wcgridnavegacao = new GeneXus.Http.GXNullWebComponent();
         /* GeneXus formulas. */
         AV36Pgmname = "FrenteCaixa.SelecionarProduto";
         // The program name is sent with many events above as vPGMNAME, so it has to be set before
         // any of them run.
         AV36Pgmname = "FrenteCaixa.SelecionarProduto";
         // Resets the context error code to zero, so the page starts with no error recorded.
         context.Gx_err = 0;
         // The five display columns filled by GRIDPRODUTOS.LOAD (reference, name, price, balance,
         // unit) are set to disabled, so the grid only shows their values.
         edtavProdutoreferencia_Enabled = 0;
         edtavProdutonome_Enabled = 0;
         edtavProdutopreco_Enabled = 0;
         edtavProdutosaldo_Enabled = 0;
         edtavProdutounidade_Enabled = 0;
      }
   }

}
