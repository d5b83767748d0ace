/*
				   File: FrenteCaixa.MeioPagamentoRecebimentos
			Description: Meios de Pagamento
*/
using GeneXus;
using GeneXus.Http;

using System.Xml.Serialization;
using System.Data.Common;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GxEncrypt;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	public partial class meiopagamentorecebimentos : GeneXus.Http.GXDataArea
   , System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Defines the server side of a web page that shows payment means in a grid of blocks, with
		/// keyboard shortcuts and sidebar buttons. initialize resets every field to an empty string
		/// or a fresh object. initialize_properties then calls init_default_properties to give each
		/// control its client id, and after that sets captions, classes, visibility and enabled
		/// flags. InitializeDynEvents tells the client, for each ajax event, which handler runs and
		/// which variables and control properties travel in each direction. cleanup flushes output
		/// and closes database connections only when this page is the main program.
		/// </summary>
		protected void init_default_properties( )
		{
			// These ids are how controls are addressed in the rendered page and in the event
			// metadata; for example "TITULO" is the ctrl named in the oparms of ENTER and
			// MEIO.CLICK, so renaming one here without the other breaks that link.
			lblTitulo_Internalname = "TITULO";
			// Grid column ids use the SDTMEIOS__ prefix; grid 16 is bound to the vSDTMEIOS
			// variable listed in every grid event.
			edtavSdtmeios__meioid_Internalname = "SDTMEIOS__MEIOID";
			cmbavSdtmeios__meiotipo_Internalname = "SDTMEIOS__MEIOTIPO";
			cmbavSdtmeios__meioniveltela_Internalname = "SDTMEIOS__MEIONIVELTELA";
			edtavSdtmeios__meiolinkimagem_Internalname = "SDTMEIOS__MEIOLINKIMAGEM";
			tblUnnamedtablecontentfsgridmeios_Internalname = "UNNAMEDTABLECONTENTFSGRIDMEIOS";
			imgImagemmeio_Internalname = "IMAGEMMEIO";
			edtavSdtmeios__meionome_Internalname = "SDTMEIOS__MEIONOME";
			cmbavSdtmeios__meioletra_Internalname = "SDTMEIOS__MEIOLETRA";
			divMeio_Internalname = "MEIO";
			divCellmeiosselecionados_Internalname = "CELLMEIOSSELECIONADOS";
			divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
			Atalhoteclado_Internalname = "ATALHOTECLADO";
			divConteudo_Internalname = "CONTEUDO";
			Btndisponibilidade_Internalname = "BTNDISPONIBILIDADE";
			Btncancelarlancamento_Internalname = "BTNCANCELARLANCAMENTO";
			divCellcancelarlancamento_Internalname = "CELLCANCELARLANCAMENTO";
			divSidebar_Internalname = "SIDEBAR";
			divTablemain_Internalname = "TABLEMAIN";
			// Ids with a "v" prefix match the fld entries in the event metadata, such as
			// vPARTICIPANTEID and vSELECIONARMEIOID.
			edtavParticipanteid_Internalname = "vPARTICIPANTEID";
			edtavPlanoid_Internalname = "vPLANOID";
			edtavSelecionarmeioid_Internalname = "vSELECIONARMEIOID";
			cmbavSelecionartipomeio_Internalname = "vSELECIONARTIPOMEIO";
			cmbavSelecionartiponiveltela_Internalname = "vSELECIONARTIPONIVELTELA";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			Form.Internalname = "FORM";
			// GRIDMEIOS is the ctrl id the event metadata uses for the grid's row count property
			// (GridRC).
			subGridmeios_Internalname = "GRIDMEIOS";
		}

		public override void initialize_properties( )
		{
			// The theme is set first, before any control property, so every control in this page
			// picks up the same theme.
			context.SetDefaultTheme("PosDS", true);
			// For SPA requests, JavaScript output is turned off while properties are assigned and
			// turned back on at the end of this method; the two checks must stay paired or output
			// stays off for the rest of the request.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Internal names must be set before the properties below, since later code addresses
			// controls through them.
			init_default_properties();
			subGridmeios_Allowcollapsing = 0;
			// The letter combo and name column are disabled (0) here, but the same method sets
			// them to -1 further down, so the value left after this method is -1.
			cmbavSdtmeios__meioletra_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbavSdtmeios__meioletra).Enabled = 0;
			edtavSdtmeios__meionome_Jsonclick = "";
			edtavSdtmeios__meionome_Enabled = 0;
			imgImagemmeio_Bitmap = "(none)";
			edtavSdtmeios__meiolinkimagem_Jsonclick = "";
			// The id, type, screen-level and image-link columns start visible and enabled.
			edtavSdtmeios__meiolinkimagem_Enabled = 1;
			edtavSdtmeios__meiolinkimagem_Visible = 1;
			cmbavSdtmeios__meioniveltela_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbavSdtmeios__meioniveltela).Visible = 1;
			((GeneXus.WebControls.GXWebControl)cmbavSdtmeios__meioniveltela).Enabled = 1;
			cmbavSdtmeios__meiotipo_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbavSdtmeios__meiotipo).Visible = 1;
			((GeneXus.WebControls.GXWebControl)cmbavSdtmeios__meiotipo).Enabled = 1;
			edtavSdtmeios__meioid_Jsonclick = "";
			edtavSdtmeios__meioid_Enabled = 1;
			edtavSdtmeios__meioid_Visible = 1;
			// The grid is drawn with this CSS class.
			subGridmeios_Class = "pos-blocks-fsgrid";
			// The cancel button starts visible, and so does the cell that contains it.
			Btncancelarlancamento_Visible = true;
			subGridmeios_Backcolorstyle = 0;
			((GeneXus.WebControls.GXWebControl)cmbavSdtmeios__meioletra).Enabled = -1;
			edtavSdtmeios__meionome_Enabled = -1;
			cmbavSelecionartiponiveltela_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbavSelecionartiponiveltela).Visible = 1;
			cmbavSelecionartipomeio_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbavSelecionartipomeio).Visible = 1;
			edtavSelecionarmeioid_Jsonclick = "";
			edtavSelecionarmeioid_Visible = 1;
			edtavPlanoid_Jsonclick = "";
			edtavPlanoid_Visible = 1;
			edtavParticipanteid_Jsonclick = "";
			edtavParticipanteid_Visible = 1;
			Btncancelarlancamento_Class = "pos-btn btn-color orange";
			Btncancelarlancamento_Caption = "Cancelar;Lançamento";
			// Function keys bind the buttons: f9 for the cancel button and f2 for the availability
			// button.
			Btncancelarlancamento_Shortcut = "f9";
			Btncancelarlancamento_Icon = "fa-regular fa-circle-xmark";
			Btncancelarlancamento_Tooltiptext = "";
			divCellcancelarlancamento_Visible = 1;
			Btndisponibilidade_Class = "pos-btn";
			Btndisponibilidade_Caption = "Disponibilidade";
			Btndisponibilidade_Shortcut = "f2";
			Btndisponibilidade_Icon = "fa-solid fa-book-open-reader";
			Btndisponibilidade_Tooltiptext = "";
			divCellmeiosselecionados_Visible = 1;
			// The title holds raw HTML. ENTER, MEIO.CLICK and the keyboard events list TITULO
			// Caption in their oparms, so those handlers can replace it.
			lblTitulo_Caption = "<h2>Selecione o meio de pagamento</h2>";
			/* Atalhoteclado_Combo */ Atalhoteclado_Combo = "";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// The form background is white (0xFFFFFF), and the text color is 0.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Venda";
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returning true lets the page answer the ajax events registered in InitializeDynEvents.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Each event is registered through two calls with the same key. The first opens the JSON
		/// with the handler and iparms, and the second appends oparms and closes the brace, so the
		/// pair must stay together and in this order. REFRESH, for example, ends with an empty
		/// oparms list.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Refresh receives the grid collection, paging state and two values marked hsh:true
			// (vTRANSACAOID and vPGMNAME), and returns nothing.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'GRIDMEIOS_nEOF'},{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'AV35TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV52Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// The grid load handler only reads the collection and the row position; it sends
			// nothing back.
			setEventMetadata("GRIDMEIOS.LOAD","{handler:'E173P2',iparms:[{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]");
			setEventMetadata("GRIDMEIOS.LOAD",",oparms:[]}");
			// The cancel action needs only the transaction id and returns no values to the client.
			setEventMetadata("'DOCANCELARLANCAMENTO'","{handler:'E143P2',iparms:[{av:'AV35TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
			setEventMetadata("'DOCANCELARLANCAMENTO'",",oparms:[]}");
			// ENTER reads the selected mean's id, type and screen level together with the
			// participant, plan and filter values. It sends back the type, title, filters and the
			// whole grid, so the client can redraw the list after a selection.
			setEventMetadata("ENTER","{handler:'E183P2',iparms:[{av:'AV25SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavSelecionartiponiveltela'},{av:'AV27SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV26SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV35TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV14ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV17SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV15PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'GRIDMEIOS_nEOF'},{av:'AV52Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
			setEventMetadata("ENTER",",oparms:[{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV17SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
			// A click on a grid cell sends the full grid state. Besides the values ENTER returns,
			// it returns the chosen id, type and screen level, so the hidden selection fields are
			// filled in on the client.
			setEventMetadata("MEIO.CLICK","{handler:'E153P2',iparms:[{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'cmbavSelecionartiponiveltela'},{av:'AV27SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV26SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV35TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV25SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV14ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV17SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV15PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'GRIDMEIOS_nEOF'},{av:'AV52Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
			setEventMetadata("MEIO.CLICK",",oparms:[{av:'AV25SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavSelecionartipomeio'},{av:'AV26SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'cmbavSelecionartiponiveltela'},{av:'AV27SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV17SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
			// The letter and number shortcuts read the Combo property of the keyboard control.
			// Apart from that input, they use the same parameters as MEIO.CLICK, so a keystroke
			// and a click update the same fields.
			setEventMetadata("ATALHOTECLADO.LETRA","{handler:'E133P2',iparms:[{av:'Atalhoteclado_Combo',ctrl:'ATALHOTECLADO',prop:'Combo'},{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'cmbavSelecionartiponiveltela'},{av:'AV27SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV26SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV35TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV25SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV14ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV17SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV15PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'GRIDMEIOS_nEOF'},{av:'AV52Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
			setEventMetadata("ATALHOTECLADO.LETRA",",oparms:[{av:'AV25SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavSelecionartipomeio'},{av:'AV26SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'cmbavSelecionartiponiveltela'},{av:'AV27SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV17SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
			setEventMetadata("ATALHOTECLADO.NUMERO","{handler:'E123P2',iparms:[{av:'Atalhoteclado_Combo',ctrl:'ATALHOTECLADO',prop:'Combo'},{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'cmbavSelecionartiponiveltela'},{av:'AV27SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV26SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV35TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV25SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV14ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV17SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV15PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'GRIDMEIOS_nEOF'},{av:'AV52Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
			setEventMetadata("ATALHOTECLADO.NUMERO",",oparms:[{av:'AV25SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavSelecionartipomeio'},{av:'AV26SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'cmbavSelecionartiponiveltela'},{av:'AV27SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV17SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
			// Escape does not read or write the selection fields. It only returns the type, title,
			// filters and grid, which lets it rebuild the list without a chosen item.
			setEventMetadata("ATALHOTECLADO.ESCAPE","{handler:'E113P2',iparms:[{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV14ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV52Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV17SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV15PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV35TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'GRIDMEIOS_nEOF'}]");
			setEventMetadata("ATALHOTECLADO.ESCAPE",",oparms:[{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV17SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV19SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx',ctrl:'GRID',prop:'GridCurrRow',grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
			// Validation events take no parameters and return none.
			setEventMetadata("VALIDV_SELECIONARTIPOMEIO","{handler:'Validv_Selecionartipomeio',iparms:[]");
			setEventMetadata("VALIDV_SELECIONARTIPOMEIO",",oparms:[]}");
			setEventMetadata("VALIDV_SELECIONARTIPONIVELTELA","{handler:'Validv_Selecionartiponiveltela',iparms:[]");
			setEventMetadata("VALIDV_SELECIONARTIPONIVELTELA",",oparms:[]}");
			setEventMetadata("VALIDV_GXV3","{handler:'Validv_Gxv3',iparms:[]");
			setEventMetadata("VALIDV_GXV3",",oparms:[]}");
			setEventMetadata("VALIDV_GXV4","{handler:'Validv_Gxv4',iparms:[]");
			setEventMetadata("VALIDV_GXV4",",oparms:[]}");
			setEventMetadata("NULL","{handler:'Validv_Gxv7',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Output is flushed before cursors close. Connections are closed only when IsMain is true,
		/// so when this page runs inside another one, the caller's connections stay open.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Every string field here starts as "", and every collection or structured object starts
		/// as a fresh instance, so code that runs later can read them without checking for null.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The grid's collection is created empty with the element type SDTMeio, the same type
			// as the temporary collection created further down.
			AV19SDTMeios = new GeneXus.Utils.GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "TotaliPoS");
			AV52Pgmname = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			AV12MeioTipo = "";
			// Filter and single-item objects start empty; ENTER, MEIO.CLICK and the keyboard
			// events carry vSDTFILTROSMEIOS both in and out.
			AV17SDTFiltrosMeios = new SdtSDTFiltrosMeios(context);
			AV18SDTMeio = new SdtSDTMeio(context);
			GX_FocusControl = "";
			Form = new GeneXus.Http.GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			lblTitulo_Jsonclick = "";
			// The grid container collects rows and columns during rendering, with GridmeiosRow and
			// GridmeiosColumn as its working parts.
			GridmeiosContainer = new GeneXus.WebControls.GXWebGrid( context);
			sStyleString = "";
			WebComp_Wcmeiosselecionados_Component = "";
			OldWcmeiosselecionados = "";
			// One user-control wrapper exists for the keyboard-shortcut control and one for each
			// of the two sidebar buttons.
			ucAtalhoteclado = new GeneXus.WebControls.GXUserControl();
			ucBtndisponibilidade = new GeneXus.WebControls.GXUserControl();
			ucBtncancelarlancamento = new GeneXus.WebControls.GXUserControl();
			WebComp_Totalizador_Component = "";
			OldTotalizador = "";
			TempTags = "";
			AV26SelecionarTipoMeio = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXDecQS = "";
			// Objects for the transaction, the installments, the financial entries and the totals
			// start as empty instances.
			AV36Transacao = new GeneXus.Programs.SdtSDTTransacao(context);
			AV33ParcelasAReceber = new GeneXus.Utils.GXBaseCollection<SdtSDTParcelasAReceber>( context, "SDTParcelasAReceber", "TotaliPoS");
			AV39Financeiros = new GeneXus.Utils.GXBaseCollection<SdtSDTFinanceiro>( context, "SDTFinanceiro", "TotaliPoS");
			AV38Valores = new SdtSDTValores(context);
			// The GXt_-prefixed objects are temporary holders, created here once so they are never
			// null when code later assigns to them.
			GXt_SdtSDTValores1 = new SdtSDTValores(context);
			AV42SDTRecebimentoTrn = new SdtSDTRecebimentoTrn(context);
			GridmeiosRow = new GeneXus.WebControls.GXWebRow();
			GXt_SdtSDTParticipante2 = new SdtSDTParticipante(context);
			GXt_SdtSDTPlano3 = new SdtSDTPlano(context);
			GXt_objcol_SdtSDTMeio5 = new GeneXus.Utils.GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "TotaliPoS");
			AV6ComboTeclado = "";
			AV37SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
			AV23SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			// Two separate message lists are kept, BackMsgLst and LclMsgLst.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			subGridmeios_Linesclass = "";
			GridmeiosColumn = new GeneXus.WebControls.GXWebColumn();
			ROClassString = "";
			GXCCtl = "";
			imgImagemmeio_gximage = "";
			sImgUrl = "";
			subGridmeios_Header = "";
			// Both embedded components start as null components, and their component-name strings
			// above start as "".
			WebComp_Wcmeiosselecionados = new GeneXus.Http.GXNullWebComponent();
			WebComp_Totalizador = new GeneXus.Http.GXNullWebComponent();
			/* GeneXus formulas. */
			AV52Pgmname = "FrenteCaixa.MeioPagamentoRecebimentos";
			context.Gx_err = 0;
			// The name column and the letter combo are disabled here again, with 0, unlike the -1
			// that initialize_properties leaves.
			edtavSdtmeios__meionome_Enabled = 0;
			((GeneXus.WebControls.GXWebControl)cmbavSdtmeios__meioletra).Enabled = 0;
		}

	}
}
