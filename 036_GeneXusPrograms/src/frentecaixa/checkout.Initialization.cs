/*
 * Sets up the checkout page's event table, the starting values of its fields, and its teardown.
 * InitializeDynEvents records, for each client event, which handler runs, which variables and
 * control properties go to the server (iparms) and which come back (oparms). Each av entry names a
 * field of this class and its fld part gives the form field that carries it. The product grid
 * (grid 45, GRIDPRODUTOS) always travels as a group: the checkout collection, its current-row
 * index, its first-record-on-page value and its row count. initialize assigns every string and
 * object field before handlers read them, and cleanup flushes output and closes connections when
 * the page ends.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
	public partial class checkout : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Registers the metadata for each event as two calls under the same key. The first string
		/// opens the object with the handler name and iparms and leaves it unclosed. The second
		/// starts with a comma, adds oparms and closes it. Each pair therefore forms a complete
		/// object only together and in this order. Changing a pic mask, a fld name or a grid number
		/// here changes what the page exchanges with the server, not just how it looks.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Full refresh input. Besides data fields, it sends both combo controls
			// (cmbavTipocontexto, cmbavTipovenda) with their values and the grid's nEOF flag. Only
			// AV77Pgmname and AV27TempComando carry hsh:true, here and in the DOCLIENTE, ENTER and
			// tick lists. The vDOCUMENTOQUANTIDADEITENS mask ZZZZZZZZ9.9999 keeps four decimal
			// places, and vTIPOVENDA's mask ZZZ9 allows four positions.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'GRIDPRODUTOS_nEOF'},{av:'AV16VendaItemId',fld:'vVENDAITEMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV9SDTCheckout',fld:'vSDTCHECKOUT',grid:45,pic:''},{av:'nGXsfl_45_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:45},{av:'nRC_GXsfl_45',ctrl:'GRIDPRODUTOS',prop:'GridRC',grid:45},{av:'AV18Item',fld:'vITEM',pic:''},{av:'AV57ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV40DocumentoQuantidadeItens',fld:'vDOCUMENTOQUANTIDADEITENS',pic:'ZZZZZZZZ9.9999'},{av:'cmbavTipocontexto'},{av:'AV59TipoContexto',fld:'vTIPOCONTEXTO',pic:''},{av:'cmbavTipovenda'},{av:'AV47TipoVenda',fld:'vTIPOVENDA',pic:'ZZZ9'},{av:'AV33SDTDocumento',fld:'vSDTDOCUMENTO',pic:''},{av:'AV61DocumentoReserva',fld:'vDOCUMENTORESERVA',pic:''},{av:'AV77Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV27TempComando',fld:'vTEMPCOMANDO',pic:'',hsh:true}]");
			// Refresh output goes beyond data. It returns Visible for the cancel, detail, finish,
			// DAV and reserve cells, the reserve button icon, the title class and caption, and the
			// total label caption, so those controls are set whenever the page refreshes.
			setEventMetadata("REFRESH",",oparms:[{av:'AV9SDTCheckout',fld:'vSDTCHECKOUT',grid:45,pic:''},{av:'nGXsfl_45_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:45},{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_45',ctrl:'GRIDPRODUTOS',prop:'GridRC',grid:45},{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'divCellcompra_Class',ctrl:'CELLCOMPRA',prop:'Class'},{av:'AV33SDTDocumento',fld:'vSDTDOCUMENTO',pic:''},{av:'AV61DocumentoReserva',fld:'vDOCUMENTORESERVA',pic:''},{av:'AV18Item',fld:'vITEM',pic:''},{av:'AV40DocumentoQuantidadeItens',fld:'vDOCUMENTOQUANTIDADEITENS',pic:'ZZZZZZZZ9.9999'},{av:'AV32DocumentoTotalItens',fld:'vDOCUMENTOTOTALITENS',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV57ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavTipovenda'},{av:'AV47TipoVenda',fld:'vTIPOVENDA',pic:'ZZZ9'},{av:'lblTitulo_Class',ctrl:'TITULO',prop:'Class'},{av:'divProdutofoco_Class',ctrl:'PRODUTOFOCO',prop:'Class'},{av:'AV16VendaItemId',fld:'vVENDAITEMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12VendaItemProdutoImagem',fld:'vVENDAITEMPRODUTOIMAGEM',pic:''},{av:'AV13VendaItemValorTotal',fld:'vVENDAITEMVALORTOTAL',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV29VendaItemProdutoReferencia',fld:'vVENDAITEMPRODUTOREFERENCIA',pic:''},{av:'AV15VendaItemQuantidade',fld:'vVENDAITEMQUANTIDADE',pic:'ZZZZZZZ9'},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'divCellcancelarnota_Visible',ctrl:'CELLCANCELARNOTA',prop:'Visible'},{av:'divCelldetalharitem_Visible',ctrl:'CELLDETALHARITEM',prop:'Visible'},{av:'divCellfinalizar_Visible',ctrl:'CELLFINALIZAR',prop:'Visible'},{av:'divCelldav_Visible',ctrl:'CELLDAV',prop:'Visible'},{av:'lblTextblockdocumentototalitens_Caption',ctrl:'TEXTBLOCKDOCUMENTOTOTALITENS',prop:'Caption'},{av:'Btnreservar_Icon',ctrl:'BTNRESERVAR',prop:'Icon'},{av:'divCellreservar_Visible',ctrl:'CELLRESERVAR',prop:'Visible'}]}");
			// Runs per grid row. It reads the row through the collection and row index and sends
			// AV16VendaItemId so the row can be compared with the item in focus. Only the row's
			// divProduto_Class and AV22UnidadesDescricao come back.
			setEventMetadata("GRIDPRODUTOS.LOAD","{handler:'E23172',iparms:[{av:'AV9SDTCheckout',fld:'vSDTCHECKOUT',grid:45,pic:''},{av:'nGXsfl_45_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:45},{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_45',ctrl:'GRIDPRODUTOS',prop:'GridRC',grid:45},{av:'AV16VendaItemId',fld:'vVENDAITEMID',pic:'ZZZZZZZZZZZZZZZZZ9'}]");
			setEventMetadata("GRIDPRODUTOS.LOAD",",oparms:[{av:'divProduto_Class',ctrl:'PRODUTO',prop:'Class'},{av:'AV22UnidadesDescricao',fld:'vUNIDADESDESCRICAO',pic:''}]}");
			// The customer action sends the document id, the command text and the hashed program
			// name. Its empty oparms mean it updates no page field directly.
			setEventMetadata("'DOCLIENTE'","{handler:'E12172',iparms:[{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV6Comando',fld:'vCOMANDO',pic:''},{av:'AV77Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
			setEventMetadata("'DOCLIENTE'",",oparms:[]}");
			// Same input as the customer action minus AV77Pgmname, and it also returns nothing.
			setEventMetadata("'DOVENDEDOR'","{handler:'E13172',iparms:[{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV6Comando',fld:'vCOMANDO',pic:''}]");
			setEventMetadata("'DOVENDEDOR'",",oparms:[]}");
			// The DAV action depends only on the context combo and the error list, and it returns
			// only AV55Erros, so any problem it finds reaches the page through that list.
			setEventMetadata("'DODAV'","{handler:'E14172',iparms:[{av:'cmbavTipocontexto'},{av:'AV59TipoContexto',fld:'vTIPOCONTEXTO',pic:''},{av:'AV55Erros',fld:'vERROS',pic:''}]");
			setEventMetadata("'DODAV'",",oparms:[{av:'AV55Erros',fld:'vERROS',pic:''}]}");
			// The group listing and product listing actions below both take the document id; only
			// the listing also gets AV6Comando. Neither updates the page.
			setEventMetadata("'DOPRODUTOSGRUPOS'","{handler:'E15172',iparms:[{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'}]");
			setEventMetadata("'DOPRODUTOSGRUPOS'",",oparms:[]}");
			setEventMetadata("'DOPRODUTOSLISTAR'","{handler:'E16172',iparms:[{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV6Comando',fld:'vCOMANDO',pic:''}]");
			setEventMetadata("'DOPRODUTOSLISTAR'",",oparms:[]}");
			// The item detail action needs both the document and the selected sale item id.
			// AV16VendaItemId is filled by the row-selection and grid-refresh outputs further
			// down.
			setEventMetadata("'DODETALHARITEM'","{handler:'E17172',iparms:[{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV16VendaItemId',fld:'vVENDAITEMID',pic:'ZZZZZZZZZZZZZZZZZ9'}]");
			setEventMetadata("'DODETALHARITEM'",",oparms:[]}");
			// The reserve action reads and returns AV61DocumentoReserva. It also returns the
			// reserve button icon and the reserve cell visibility, so its result can change that
			// button without a full refresh.
			setEventMetadata("'DORESERVAR'","{handler:'E18172',iparms:[{av:'AV61DocumentoReserva',fld:'vDOCUMENTORESERVA',pic:''},{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavTipocontexto'},{av:'AV59TipoContexto',fld:'vTIPOCONTEXTO',pic:''},{av:'AV55Erros',fld:'vERROS',pic:''}]");
			setEventMetadata("'DORESERVAR'",",oparms:[{av:'AV61DocumentoReserva',fld:'vDOCUMENTORESERVA',pic:''},{av:'AV55Erros',fld:'vERROS',pic:''},{av:'Btnreservar_Icon',ctrl:'BTNRESERVAR',prop:'Icon'},{av:'divCellreservar_Visible',ctrl:'CELLRESERVAR',prop:'Visible'}]}");
			// The cancel action exchanges only the authorization request object, sent in and
			// returned.
			setEventMetadata("'DOCANCELARNOTA'","{handler:'E19172',iparms:[{av:'AV52SDTSolicitaAutorizacao',fld:'vSDTSOLICITAAUTORIZACAO',pic:''}]");
			setEventMetadata("'DOCANCELARNOTA'",",oparms:[{av:'AV52SDTSolicitaAutorizacao',fld:'vSDTSOLICITAAUTORIZACAO',pic:''}]}");
			// Finishing sends the item quantity and document id and returns only the error list.
			setEventMetadata("'DOFINALIZAR'","{handler:'E20172',iparms:[{av:'AV40DocumentoQuantidadeItens',fld:'vDOCUMENTOQUANTIDADEITENS',pic:'ZZZZZZZZ9.9999'},{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV55Erros',fld:'vERROS',pic:''}]");
			setEventMetadata("'DOFINALIZAR'",",oparms:[{av:'AV55Erros',fld:'vERROS',pic:''}]}");
			// Row selection takes the clicked index in AV49Idx (mask ZZZZZZZZZ9, whole numbers
			// only) plus the collection. It returns the chosen item, its id, image, total,
			// reference, quantity, and the title class and caption.
			setEventMetadata("TOTALIFSGRIDUTILS.ROWSELECTED","{handler:'E21172',iparms:[{av:'AV49Idx',fld:'vIDX',pic:'ZZZZZZZZZ9'},{av:'AV9SDTCheckout',fld:'vSDTCHECKOUT',grid:45,pic:''},{av:'nGXsfl_45_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:45},{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_45',ctrl:'GRIDPRODUTOS',prop:'GridRC',grid:45},{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV18Item',fld:'vITEM',pic:''}]");
			setEventMetadata("TOTALIFSGRIDUTILS.ROWSELECTED",",oparms:[{av:'AV18Item',fld:'vITEM',pic:''},{av:'lblTitulo_Class',ctrl:'TITULO',prop:'Class'},{av:'divProdutofoco_Class',ctrl:'PRODUTOFOCO',prop:'Class'},{av:'AV16VendaItemId',fld:'vVENDAITEMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12VendaItemProdutoImagem',fld:'vVENDAITEMPRODUTOIMAGEM',pic:''},{av:'AV13VendaItemValorTotal',fld:'vVENDAITEMVALORTOTAL',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV29VendaItemProdutoReferencia',fld:'vVENDAITEMPRODUTOREFERENCIA',pic:''},{av:'AV15VendaItemQuantidade',fld:'vVENDAITEMQUANTIDADE',pic:'ZZZZZZZ9'},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'}]}");
			// The grid refresh has the same input as row selection except that it sends
			// AV16VendaItemId instead of AV49Idx. Its output list is identical, so both paths fill
			// the focused-item panel the same way.
			setEventMetadata("GRIDPRODUTOS.REFRESH","{handler:'E24172',iparms:[{av:'AV16VendaItemId',fld:'vVENDAITEMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV9SDTCheckout',fld:'vSDTCHECKOUT',grid:45,pic:''},{av:'nGXsfl_45_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:45},{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_45',ctrl:'GRIDPRODUTOS',prop:'GridRC',grid:45},{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV18Item',fld:'vITEM',pic:''}]");
			setEventMetadata("GRIDPRODUTOS.REFRESH",",oparms:[{av:'AV18Item',fld:'vITEM',pic:''},{av:'lblTitulo_Class',ctrl:'TITULO',prop:'Class'},{av:'divProdutofoco_Class',ctrl:'PRODUTOFOCO',prop:'Class'},{av:'AV16VendaItemId',fld:'vVENDAITEMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12VendaItemProdutoImagem',fld:'vVENDAITEMPRODUTOIMAGEM',pic:''},{av:'AV13VendaItemValorTotal',fld:'vVENDAITEMVALORTOTAL',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV29VendaItemProdutoReferencia',fld:'vVENDAITEMPRODUTOREFERENCIA',pic:''},{av:'AV15VendaItemQuantidade',fld:'vVENDAITEMQUANTIDADE',pic:'ZZZZZZZ9'},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'}]}");
			// ENTER's input and output lists match the timer tick below entry for entry. They also
			// cover everything REFRESH returns plus AV55Erros and AV6Comando, so a variable added
			// to one list and not the other reaches the server or comes back on only one path.
			setEventMetadata("ENTER","{handler:'E25172',iparms:[{av:'AV6Comando',fld:'vCOMANDO',pic:''},{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavTipocontexto'},{av:'AV59TipoContexto',fld:'vTIPOCONTEXTO',pic:''},{av:'cmbavTipovenda'},{av:'AV47TipoVenda',fld:'vTIPOVENDA',pic:'ZZZ9'},{av:'AV9SDTCheckout',fld:'vSDTCHECKOUT',grid:45,pic:''},{av:'nGXsfl_45_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:45},{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_45',ctrl:'GRIDPRODUTOS',prop:'GridRC',grid:45},{av:'AV18Item',fld:'vITEM',pic:''},{av:'AV55Erros',fld:'vERROS',pic:''},{av:'AV57ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV40DocumentoQuantidadeItens',fld:'vDOCUMENTOQUANTIDADEITENS',pic:'ZZZZZZZZ9.9999'},{av:'AV33SDTDocumento',fld:'vSDTDOCUMENTO',pic:''},{av:'AV61DocumentoReserva',fld:'vDOCUMENTORESERVA',pic:''},{av:'GRIDPRODUTOS_nEOF'},{av:'AV16VendaItemId',fld:'vVENDAITEMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV77Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV27TempComando',fld:'vTEMPCOMANDO',pic:'',hsh:true}]");
			setEventMetadata("ENTER",",oparms:[{av:'cmbavTipovenda'},{av:'AV47TipoVenda',fld:'vTIPOVENDA',pic:'ZZZ9'},{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV55Erros',fld:'vERROS',pic:''},{av:'AV6Comando',fld:'vCOMANDO',pic:''},{av:'AV9SDTCheckout',fld:'vSDTCHECKOUT',grid:45,pic:''},{av:'nGXsfl_45_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:45},{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_45',ctrl:'GRIDPRODUTOS',prop:'GridRC',grid:45},{av:'divCellcompra_Class',ctrl:'CELLCOMPRA',prop:'Class'},{av:'AV33SDTDocumento',fld:'vSDTDOCUMENTO',pic:''},{av:'AV61DocumentoReserva',fld:'vDOCUMENTORESERVA',pic:''},{av:'AV18Item',fld:'vITEM',pic:''},{av:'AV40DocumentoQuantidadeItens',fld:'vDOCUMENTOQUANTIDADEITENS',pic:'ZZZZZZZZ9.9999'},{av:'AV32DocumentoTotalItens',fld:'vDOCUMENTOTOTALITENS',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV57ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'lblTitulo_Class',ctrl:'TITULO',prop:'Class'},{av:'divProdutofoco_Class',ctrl:'PRODUTOFOCO',prop:'Class'},{av:'AV16VendaItemId',fld:'vVENDAITEMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12VendaItemProdutoImagem',fld:'vVENDAITEMPRODUTOIMAGEM',pic:''},{av:'AV13VendaItemValorTotal',fld:'vVENDAITEMVALORTOTAL',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV29VendaItemProdutoReferencia',fld:'vVENDAITEMPRODUTOREFERENCIA',pic:''},{av:'AV15VendaItemQuantidade',fld:'vVENDAITEMQUANTIDADE',pic:'ZZZZZZZ9'},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'divCellcancelarnota_Visible',ctrl:'CELLCANCELARNOTA',prop:'Visible'},{av:'divCelldetalharitem_Visible',ctrl:'CELLDETALHARITEM',prop:'Visible'},{av:'divCellfinalizar_Visible',ctrl:'CELLFINALIZAR',prop:'Visible'},{av:'divCelldav_Visible',ctrl:'CELLDAV',prop:'Visible'},{av:'lblTextblockdocumentototalitens_Caption',ctrl:'TEXTBLOCKDOCUMENTOTOTALITENS',prop:'Caption'},{av:'Btnreservar_Icon',ctrl:'BTNRESERVAR',prop:'Icon'},{av:'divCellreservar_Visible',ctrl:'CELLRESERVAR',prop:'Visible'}]}");
			// The timer tick is registered as an event with the same lists as ENTER, so a tick can
			// change every field and cell that a submitted command can.
			setEventMetadata("CRONOMETRO.TICK","{handler:'E11172',iparms:[{av:'AV6Comando',fld:'vCOMANDO',pic:''},{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavTipocontexto'},{av:'AV59TipoContexto',fld:'vTIPOCONTEXTO',pic:''},{av:'cmbavTipovenda'},{av:'AV47TipoVenda',fld:'vTIPOVENDA',pic:'ZZZ9'},{av:'AV9SDTCheckout',fld:'vSDTCHECKOUT',grid:45,pic:''},{av:'nGXsfl_45_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:45},{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_45',ctrl:'GRIDPRODUTOS',prop:'GridRC',grid:45},{av:'AV18Item',fld:'vITEM',pic:''},{av:'AV55Erros',fld:'vERROS',pic:''},{av:'AV57ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV40DocumentoQuantidadeItens',fld:'vDOCUMENTOQUANTIDADEITENS',pic:'ZZZZZZZZ9.9999'},{av:'AV33SDTDocumento',fld:'vSDTDOCUMENTO',pic:''},{av:'AV61DocumentoReserva',fld:'vDOCUMENTORESERVA',pic:''},{av:'GRIDPRODUTOS_nEOF'},{av:'AV16VendaItemId',fld:'vVENDAITEMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV77Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV27TempComando',fld:'vTEMPCOMANDO',pic:'',hsh:true}]");
			setEventMetadata("CRONOMETRO.TICK",",oparms:[{av:'cmbavTipovenda'},{av:'AV47TipoVenda',fld:'vTIPOVENDA',pic:'ZZZ9'},{av:'AV30DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV55Erros',fld:'vERROS',pic:''},{av:'AV6Comando',fld:'vCOMANDO',pic:''},{av:'AV9SDTCheckout',fld:'vSDTCHECKOUT',grid:45,pic:''},{av:'nGXsfl_45_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:45},{av:'GRIDPRODUTOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_45',ctrl:'GRIDPRODUTOS',prop:'GridRC',grid:45},{av:'divCellcompra_Class',ctrl:'CELLCOMPRA',prop:'Class'},{av:'AV33SDTDocumento',fld:'vSDTDOCUMENTO',pic:''},{av:'AV61DocumentoReserva',fld:'vDOCUMENTORESERVA',pic:''},{av:'AV18Item',fld:'vITEM',pic:''},{av:'AV40DocumentoQuantidadeItens',fld:'vDOCUMENTOQUANTIDADEITENS',pic:'ZZZZZZZZ9.9999'},{av:'AV32DocumentoTotalItens',fld:'vDOCUMENTOTOTALITENS',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV57ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'lblTitulo_Class',ctrl:'TITULO',prop:'Class'},{av:'divProdutofoco_Class',ctrl:'PRODUTOFOCO',prop:'Class'},{av:'AV16VendaItemId',fld:'vVENDAITEMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12VendaItemProdutoImagem',fld:'vVENDAITEMPRODUTOIMAGEM',pic:''},{av:'AV13VendaItemValorTotal',fld:'vVENDAITEMVALORTOTAL',pic:'R$ Z,ZZZ,ZZ9.99'},{av:'AV29VendaItemProdutoReferencia',fld:'vVENDAITEMPRODUTOREFERENCIA',pic:''},{av:'AV15VendaItemQuantidade',fld:'vVENDAITEMQUANTIDADE',pic:'ZZZZZZZ9'},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'divCellcancelarnota_Visible',ctrl:'CELLCANCELARNOTA',prop:'Visible'},{av:'divCelldetalharitem_Visible',ctrl:'CELLDETALHARITEM',prop:'Visible'},{av:'divCellfinalizar_Visible',ctrl:'CELLFINALIZAR',prop:'Visible'},{av:'divCelldav_Visible',ctrl:'CELLDAV',prop:'Visible'},{av:'lblTextblockdocumentototalitens_Caption',ctrl:'TEXTBLOCKDOCUMENTOTOTALITENS',prop:'Caption'},{av:'Btnreservar_Icon',ctrl:'BTNRESERVAR',prop:'Icon'},{av:'divCellreservar_Visible',ctrl:'CELLRESERVAR',prop:'Visible'}]}");
			// Both combo validators below declare empty input and output lists, so no field is
			// exchanged when they run.
			setEventMetadata("VALIDV_TIPOVENDA","{handler:'Validv_Tipovenda',iparms:[]");
			setEventMetadata("VALIDV_TIPOVENDA",",oparms:[]}");
			setEventMetadata("VALIDV_TIPOCONTEXTO","{handler:'Validv_Tipocontexto',iparms:[]");
			setEventMetadata("VALIDV_TIPOCONTEXTO",",oparms:[]}");
			// Registers a validator under the event key NULL with empty lists.
			setEventMetadata("NULL","{handler:'Validv_Gxv10',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Order matters here. Buffered output is flushed first, then cursors are closed, then
		/// connections.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when IsMain is true; otherwise they stay open for
			// whatever else shares the context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives each field a starting value so that no handler listed above finds a null string or
		/// object. Strings become empty, objects are created with the shared context, and the
		/// output-only edit fields are disabled.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV59TipoContexto = "";
			// The document object sent and returned by REFRESH, ENTER and the tick under
			// vSDTDOCUMENTO.
			AV33SDTDocumento = new SdtSDTDocumento(context);
			// The checkout collection is created with item name "Item" and namespace "GardaRex".
			// These names govern how the collection serializes, so they must match whatever reads
			// or writes vSDTCHECKOUT.
			AV9SDTCheckout = new GXBaseCollection<SdtSDTCheckout_Item>( context, "Item", "GardaRex");
			// Holds the focused checkout item and has the same type as the collection's elements;
			// row selection and grid refresh return it under vITEM.
			AV18Item = new SdtSDTCheckout_Item(context);
			AV77Pgmname = "";
			AV27TempComando = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Error messages from the DAV, reserve, finish, ENTER and tick handlers collect here
			// and return to the page through their oparms.
			AV55Erros = new GxSimpleCollection<string>();
			// The authorization request that the cancel action sends in and gets back.
			AV52SDTSolicitaAutorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			lblTitulo_Jsonclick = "";
			AV12VendaItemProdutoImagem = "";
			AV79Vendaitemprodutoimagem_GXI = "";
			sImgUrl = "";
			lblTextblockvendaitemvalortotal_Jsonclick = "";
			TempTags = "";
			lblTextblockvendaitemprodutoreferencia_Jsonclick = "";
			AV29VendaItemProdutoReferencia = "";
			lblTextblockvendaitemquantidade_Jsonclick = "";
			// The grid container, row and column objects are created separately here (container
			// now, row and column further down) but all serve GRIDPRODUTOS.
			GridprodutosContainer = new GXWebGrid( context);
			sStyleString = "";
			AV6Comando = "";
			// Each action button and the timer are user-control objects created once here. Their
			// events use the keys registered in InitializeDynEvents.
			ucCronometro = new GXUserControl();
			ucAtalhoteclado = new GXUserControl();
			ucBtncliente = new GXUserControl();
			ucBtnvendedor = new GXUserControl();
			ucBtndav = new GXUserControl();
			ucBtnprodutosgrupos = new GXUserControl();
			ucBtnprodutoslistar = new GXUserControl();
			ucBtndetalharitem = new GXUserControl();
			ucBtnreservar = new GXUserControl();
			ucBtncancelarnota = new GXUserControl();
			ucBtnfinalizar = new GXUserControl();
			lblTextblockdocumentototalitens_Jsonclick = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV22UnidadesDescricao = "";
			AV39SDTAcoesMP = new SdtSDTAcoesMP(context);
			AV37SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			GridprodutosRow = new GXWebRow();
			GXEncryptionTmp = "";
			AV64SDTRetornoValor = new SdtSDTRetornoValor(context);
			GXt_SdtSDTRetornoValor4 = new SdtSDTRetornoValor(context);
			AV60SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
			GXt_SdtSDTRetornoParametroSistema5 = new SdtSDTRetornoParametroSistema(context);
			AV54SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
			GXt_SdtSDTRetornoCondicional6 = new SdtSDTRetornoCondicional(context);
			AV53SDTRetornoAutorizacao = new GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao(context);
			GXt_SdtSDTRetornoAutorizacao7 = new GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao(context);
			AV43Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
			GXt_SdtSDTDocumento9 = new SdtSDTDocumento(context);
			AV34SDTDocumentoItem = new SdtSDTDocumentoItem(context);
			AV45SDTParticipante = new SdtSDTParticipante(context);
			GXt_SdtSDTParticipante10 = new SdtSDTParticipante(context);
			AV58Sufixo = "";
			AV56Titulo = "";
			GXt_char1 = "";
			AV26SDTResultadoComando = new SdtSDTResultadoComando(context);
			GXt_SdtSDTResultadoComando12 = new SdtSDTResultadoComando(context);
			AV24AcaoComando = "";
			AV36SDTItemVenda = new SdtSDTItemVenda(context);
			GXt_SdtContexto8 = new GeneXus.Programs.sessao.SdtContexto(context);
			GXt_SdtSDTRetornoTrn3 = new SdtSDTRetornoTrn(context);
			AV28MensagemErro = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			subGridprodutos_Linesclass = "";
			ROClassString = "";
			GXCCtl = "";
			subGridprodutos_Header = "";
			GridprodutosColumn = new GXWebColumn();
			// Program name sent with hsh:true in the REFRESH, DOCLIENTE, ENTER and tick inputs.
			// The last assignment below sets the value that stays.
			AV77Pgmname = "FrenteCaixa.Checkout";
			/* GeneXus formulas. */
			AV77Pgmname = "FrenteCaixa.Checkout";
			// Clears the context error code so processing begins with no leftover error from
			// earlier work on the same context.
			context.Gx_err = 0;
			// An Enabled value of 0 makes these fields display-only. They are the focused item's
			// total, reference and quantity, the grid's product name, unit description and three
			// value columns, and the document total. Handlers fill them through oparms, so the
			// user never types in them.
			edtavVendaitemvalortotal_Enabled = 0;
			edtavVendaitemprodutoreferencia_Enabled = 0;
			edtavVendaitemquantidade_Enabled = 0;
			edtavSdtcheckout__vendaitemprodutonome_Enabled = 0;
			edtavUnidadesdescricao_Enabled = 0;
			edtavSdtcheckout__vendaitemvalortotaloriginal_Enabled = 0;
			edtavSdtcheckout__vendaitemdesconto_Enabled = 0;
			edtavSdtcheckout__vendaitemvalortotalfinal_Enabled = 0;
			edtavDocumentototalitens_Enabled = 0;
		}

	}
}
