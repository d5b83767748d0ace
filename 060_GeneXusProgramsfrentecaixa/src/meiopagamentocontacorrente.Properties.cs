/*
 * Sets up the screen state for a web form that lists payment methods in a grid and lets the user
 * pick one by click, keyboard letter or number, Enter or Escape. The state comes from
 * `initialize`, `initialize_properties`, `init_default_properties` and `InitializeDynEvents`.
 * `initialize` gives every field a starting value or an empty object, so later handlers find no
 * null collections or strings. `initialize_properties` applies the theme and control defaults and
 * calls `init_default_properties`, which binds each control to the HTML name the client uses.
 * `InitializeDynEvents` declares, per client event, which variables travel to the server and which
 * are sent back. `cleanup` ends a request by flushing output and closing connections only for the
 * main object.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public partial class meiopagamentocontacorrente : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Maps each control field to the fixed upper-case name the page and the event metadata use.
      /// A renamed string here must match the names in `InitializeDynEvents` (for example
      /// `vSELECIONARMEIOID`, `TITULO`, `GRIDMEIOS`), or the client and server stop finding the
      /// same control.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitulo_Internalname = "TITULO";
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
         edtavParticipanteid_Internalname = "vPARTICIPANTEID";
         edtavPlanoid_Internalname = "vPLANOID";
         edtavSelecionarmeioid_Internalname = "vSELECIONARMEIOID";
         cmbavSelecionartipomeio_Internalname = "vSELECIONARTIPOMEIO";
         cmbavSelecionartiponiveltela_Internalname = "vSELECIONARTIPONIVELTELA";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGridmeios_Internalname = "GRIDMEIOS";
      }

      /// <summary>
      /// Applies the visual defaults for every control and must run after `initialize`, since it
      /// writes into objects such as `Form` and the combo boxes that `initialize` creates.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("PosDS", true);
         // On a single-page-app request, script output is switched off while defaults are written
         // and switched back on at the end of the method, so the two checks must stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Internal names are assigned first, so every property set below belongs to a control
         // that already has its client name.
         init_default_properties( ) ;
         subGridmeios_Allowcollapsing = 0;
         cmbavSdtmeios__meioletra_Jsonclick = "";
         // `meioletra` and `meionome` are first set to 0 here and reassigned to -1 further down,
         // so the value this method leaves is -1. `initialize` writes 0 to the same two fields.
         cmbavSdtmeios__meioletra.Enabled = 0;
         edtavSdtmeios__meionome_Jsonclick = "";
         edtavSdtmeios__meionome_Enabled = 0;
         imgImagemmeio_Bitmap = "(none)";
         edtavSdtmeios__meiolinkimagem_Jsonclick = "";
         edtavSdtmeios__meiolinkimagem_Enabled = 1;
         edtavSdtmeios__meiolinkimagem_Visible = 1;
         cmbavSdtmeios__meioniveltela_Jsonclick = "";
         cmbavSdtmeios__meioniveltela.Visible = 1;
         cmbavSdtmeios__meioniveltela.Enabled = 1;
         cmbavSdtmeios__meiotipo_Jsonclick = "";
         cmbavSdtmeios__meiotipo.Visible = 1;
         cmbavSdtmeios__meiotipo.Enabled = 1;
         edtavSdtmeios__meioid_Jsonclick = "";
         edtavSdtmeios__meioid_Enabled = 1;
         edtavSdtmeios__meioid_Visible = 1;
         subGridmeios_Class = "pos-blocks-fsgrid";
         // `Convert.ToBoolean(-1)` yields true, because any nonzero number converts to true, so
         // the cancel button starts visible.
         Btncancelarlancamento_Visible = Convert.ToBoolean( -1);
         subGridmeios_Backcolorstyle = 0;
         // This later assignment replaces the 0 given to the same two fields a few lines above.
         cmbavSdtmeios__meioletra.Enabled = -1;
         edtavSdtmeios__meionome_Enabled = -1;
         cmbavSelecionartiponiveltela_Jsonclick = "";
         cmbavSelecionartiponiveltela.Visible = 1;
         cmbavSelecionartipomeio_Jsonclick = "";
         cmbavSelecionartipomeio.Visible = 1;
         edtavSelecionarmeioid_Jsonclick = "";
         edtavSelecionarmeioid_Visible = 1;
         edtavPlanoid_Jsonclick = "";
         edtavPlanoid_Visible = 1;
         edtavParticipanteid_Jsonclick = "";
         edtavParticipanteid_Visible = 1;
         Btncancelarlancamento_Class = "pos-btn btn-color orange";
         Btncancelarlancamento_Caption = "Cancelar;Lançamento";
         // Keyboard shortcuts are bound per button: F9 for cancel here and F2 for the availability
         // button below. Changing one means checking that the other and any page-level key
         // handling do not collide.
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
         // The title caption holds raw HTML, and the Enter, click, letter, number and Escape
         // events list `lblTitulo_Caption` among their outputs, so handlers can replace this
         // heading at runtime.
         lblTitulo_Caption = "<h2>Selecione o meio de pagamento</h2>";
         Atalhoteclado_Combo = "";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white, and `Textcolor` 0 is black, giving dark text on a
         // white form.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Meios";
         // This sets the message display mode on the shared message list for the request.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returning true lets the page answer client events through the AJAX metadata registered in
      /// `InitializeDynEvents` instead of only through full posts.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered with two calls under the same key. The first opens a JSON-like
      /// object with the handler name and `iparms`, the variables sent from the client. The second
      /// appends `oparms`, the values sent back, and closes the brace. Both halves must stay in
      /// this order and stay balanced. In these strings, `grid:16` ties a variable to `GRIDMEIOS`,
      /// `nGXsfl_16_idx` is its current row, and `nRC_GXsfl_16` its row count.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Refresh reads the grid paging state, the meio list and the hashed transaction values,
         // and returns nothing (`oparms` empty), so it only drives a reload of the page state.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'GRIDMEIOS_nEOF'},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV35ContaCorrenteId',fld:'vCONTACORRENTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV32Transacao',fld:'vTRANSACAO',pic:'',hsh:true},{av:'AV46Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("GRIDMEIOS.LOAD","{handler:'E174C2',iparms:[{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]");
         setEventMetadata("GRIDMEIOS.LOAD",",oparms:[]}");
         // Cancel reads only the transaction id and declares no outputs, so anything it changes on
         // screen reaches the client by means other than these output parameters.
         setEventMetadata("'DOCANCELARLANCAMENTO'","{handler:'E144C2',iparms:[{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata("'DOCANCELARLANCAMENTO'",",oparms:[]}");
         // Picture `ZZZZZZZZZZZZZZZZZ9` allows up to eighteen digits, blanking leading zeros but
         // always showing the last digit, so an id of 0 displays as "0".
         setEventMetadata("ENTER","{handler:'E184C2',iparms:[{av:'AV28SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavSelecionartiponiveltela'},{av:'AV30SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV29SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV35ContaCorrenteId',fld:'vCONTACORRENTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV16ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV19SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV17PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'GRIDMEIOS_nEOF'},{av:'AV32Transacao',fld:'vTRANSACAO',pic:'',hsh:true},{av:'AV46Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
         // Enter sends the selected id, type and level plus filters and grid, and gets back the
         // meio type, title, filters and the refreshed grid paging. Any variable a handler changes
         // must be listed here to reach the client.
         setEventMetadata("ENTER",",oparms:[{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV19SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
         setEventMetadata("MEIO.CLICK","{handler:'E154C2',iparms:[{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'cmbavSelecionartiponiveltela'},{av:'AV30SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV29SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV28SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV35ContaCorrenteId',fld:'vCONTACORRENTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV16ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV19SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV17PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'GRIDMEIOS_nEOF'},{av:'AV32Transacao',fld:'vTRANSACAO',pic:'',hsh:true},{av:'AV46Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
         // A grid click returns the three selection variables (id, meio type, screen level) with
         // their combo boxes as well as the title, filters and grid, so the clicked row's values
         // become the current selection on the client.
         setEventMetadata("MEIO.CLICK",",oparms:[{av:'AV28SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavSelecionartipomeio'},{av:'AV29SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'cmbavSelecionartiponiveltela'},{av:'AV30SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV19SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
         // The letter and number shortcut events read the `ATALHOTECLADO` control's `Combo`
         // property as an extra input and share the same outputs as a click, so a key press can
         // select a meio the same way a click does.
         setEventMetadata("ATALHOTECLADO.LETRA","{handler:'E134C2',iparms:[{av:'Atalhoteclado_Combo',ctrl:'ATALHOTECLADO',prop:'Combo'},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'cmbavSelecionartiponiveltela'},{av:'AV30SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV29SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV28SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV35ContaCorrenteId',fld:'vCONTACORRENTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV16ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV19SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV17PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'GRIDMEIOS_nEOF'},{av:'AV32Transacao',fld:'vTRANSACAO',pic:'',hsh:true},{av:'AV46Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
         setEventMetadata("ATALHOTECLADO.LETRA",",oparms:[{av:'AV28SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavSelecionartipomeio'},{av:'AV29SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'cmbavSelecionartiponiveltela'},{av:'AV30SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV19SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
         setEventMetadata("ATALHOTECLADO.NUMERO","{handler:'E124C2',iparms:[{av:'Atalhoteclado_Combo',ctrl:'ATALHOTECLADO',prop:'Combo'},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'cmbavSelecionartiponiveltela'},{av:'AV30SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV29SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV28SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV35ContaCorrenteId',fld:'vCONTACORRENTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV16ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV19SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV17PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'GRIDMEIOS_nEOF'},{av:'AV32Transacao',fld:'vTRANSACAO',pic:'',hsh:true},{av:'AV46Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
         setEventMetadata("ATALHOTECLADO.NUMERO",",oparms:[{av:'AV28SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavSelecionartipomeio'},{av:'AV29SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'cmbavSelecionartiponiveltela'},{av:'AV30SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV19SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
         // Escape receives the full context but returns no selection variables, only meio type,
         // title, filters and grid. That matches a step back to an earlier list rather than a
         // choice.
         setEventMetadata("ATALHOTECLADO.ESCAPE","{handler:'E114C2',iparms:[{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV35ContaCorrenteId',fld:'vCONTACORRENTEID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV32Transacao',fld:'vTRANSACAO',pic:'',hsh:true},{av:'AV16ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV46Pgmname',fld:'vPGMNAME',pic:'',hsh:true},{av:'AV19SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV17PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'GRIDMEIOS_nEOF'}]");
         setEventMetadata("ATALHOTECLADO.ESCAPE",",oparms:[{av:'AV12MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV19SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
         // Field validators take and return no variables and are registered only so the client can
         // call them by name.
         setEventMetadata("VALIDV_SELECIONARTIPOMEIO","{handler:'Validv_Selecionartipomeio',iparms:[]");
         setEventMetadata("VALIDV_SELECIONARTIPOMEIO",",oparms:[]}");
         setEventMetadata("VALIDV_SELECIONARTIPONIVELTELA","{handler:'Validv_Selecionartiponiveltela',iparms:[]");
         setEventMetadata("VALIDV_SELECIONARTIPONIVELTELA",",oparms:[]}");
         setEventMetadata("VALIDV_GXV3","{handler:'Validv_Gxv3',iparms:[]");
         setEventMetadata("VALIDV_GXV3",",oparms:[]}");
         setEventMetadata("VALIDV_GXV4","{handler:'Validv_Gxv4',iparms:[]");
         setEventMetadata("VALIDV_GXV4",",oparms:[]}");
         // This entry is keyed `NULL` while its handler is `Validv_Gxv7`, so a client looks it up
         // under `NULL`, not under a `VALIDV_` name.
         setEventMetadata("NULL","{handler:'Validv_Gxv7',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Ends a request in a fixed order: pending output is flushed first, cursors are closed next,
      /// and connections are closed last.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main one, so an instance running
         // inside another object leaves the shared connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// No cursors are held by this form, so the cursor-closing step of `cleanup` does nothing
      /// here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a non-null starting value: strings become empty, and structured values
      /// and collections become new empty instances bound to the current context. Handlers can
      /// therefore add items or read properties without null checks.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Collections are created with an item type name and the namespace string "MivinoPoS".
         // AV22SDTMeios is the list that feeds the payment-method grid.
         AV22SDTMeios = new GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "MivinoPoS");
         // The transaction structure starts empty. Its filled values arrive through the hashed
         // `vTRANSACAO` parameter listed in the event metadata.
         AV32Transacao = new SdtSDTTransacao(context);
         AV46Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         AV12MeioTipo = "";
         AV19SDTFiltrosMeios = new SdtSDTFiltrosMeios(context);
         AV21SDTMeio = new SdtSDTMeio(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         lblTitulo_Jsonclick = "";
         // `GridmeiosContainer`, `GridmeiosRow` and `GridmeiosColumn` are the grid objects reused
         // while rows of `AV22SDTMeios` are written out.
         GridmeiosContainer = new GXWebGrid( context);
         sStyleString = "";
         // Each embedded component name is paired with an `Old` copy, both starting empty.
         // Comparing the two tells whether the component to show has changed.
         WebComp_Wcmeiosselecionados_Component = "";
         OldWcmeiosselecionados = "";
         ucAtalhoteclado = new GXUserControl();
         ucBtndisponibilidade = new GXUserControl();
         ucBtncancelarlancamento = new GXUserControl();
         WebComp_Totalizador_Component = "";
         OldTotalizador = "";
         TempTags = "";
         AV29SelecionarTipoMeio = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         // `AV9Financeiros` is a second collection, of financial items, created with the same
         // type-name and namespace convention as the meio list.
         AV9Financeiros = new GXBaseCollection<SdtSDTFinanceiro>( context, "SDTFinanceiro", "MivinoPoS");
         AV34Valores = new SdtSDTValores(context);
         // Fields with the `GXt_` prefix are scratch holders for structures returned by calls,
         // created here once so each call can fill an existing instance.
         GXt_SdtSDTValores1 = new SdtSDTValores(context);
         AV36SDTContaCorrenteTrn = new SdtSDTContaCorrenteTrn(context);
         GridmeiosRow = new GXWebRow();
         GXt_SdtSDTParticipante2 = new SdtSDTParticipante(context);
         GXt_SdtSDTPlano3 = new SdtSDTPlano(context);
         // This scratch list has the same item type as `AV22SDTMeios`, so a loaded list of meios
         // can be held here before it is placed in the grid variable.
         GXt_objcol_SdtSDTMeio5 = new GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "MivinoPoS");
         AV5ComboTeclado = "";
         AV20SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV26SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         // Two separate message lists exist so messages can be set aside in one while the other is
         // in use.
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         subGridmeios_Linesclass = "";
         GridmeiosColumn = new GXWebColumn();
         ROClassString = "";
         GXCCtl = "";
         imgImagemmeio_gximage = "";
         sImgUrl = "";
         subGridmeios_Header = "";
         // Both web components start as null components, so render and cleanup paths can call them
         // before a real component is chosen.
         WebComp_Wcmeiosselecionados = new GXNullWebComponent();
         WebComp_Totalizador = new GXNullWebComponent();
         // The program name is first set to empty, then set twice to this same string, so the
         // value that reaches `vPGMNAME` in every event is this name.
         AV46Pgmname = "FrenteCaixa.MeioPagamentoContaCorrente";
         /* GeneXus formulas. */
         AV46Pgmname = "FrenteCaixa.MeioPagamentoContaCorrente";
         // The context error code is reset to 0 so that an error checked after the handlers run
         // cannot be one left over from an earlier step.
         context.Gx_err = 0;
         // These two grid columns start disabled (0). `initialize_properties` writes -1 to the
         // same fields, so the value in effect depends on which of the two methods runs last.
         edtavSdtmeios__meionome_Enabled = 0;
         cmbavSdtmeios__meioletra.Enabled = 0;
      }
   }

}
