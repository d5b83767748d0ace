/*
 * Sets up the payment-method selection page ("Selecione o meio de pagamento") for a sale.
 * init_default_properties maps each control field to the client id the page uses for it.
 * initialize_properties calls it and then gives the buttons, grid, combos and edit fields their
 * starting captions, CSS classes, keyboard shortcuts and enabled/visible flags.
 * InitializeDynEvents registers, for each client event, which server handler runs and which
 * variables and control properties travel in and back. initialize gives every string field an
 * empty value and every object field a fresh instance, and cleanup flushes output and closes
 * connections when IsMain is set.
 */
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using GeneXus.Programs;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs.frentecaixa {
    /// <summary>
    /// Forma de pagamento
    /// </summary>
    public partial class meiopagamento : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Assigns the upper-case client-side id for every control field; edit and combo fields
        /// bound to page variables get a "v" prefix (vPARTICIPANTEID), while grid columns bound to
        /// the meios collection use "SDTMEIOS__" plus the member name. Event metadata, scripts and
        /// styling look controls up by these strings, so renaming one here alone breaks that link.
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
            divCellmeios_Internalname = "CELLMEIOS";
            divCellmeiosselecionados_Internalname = "CELLMEIOSSELECIONADOS";
            divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
            Atalhoteclado_Internalname = "ATALHOTECLADO";
            Cronometro_Internalname = "CRONOMETRO";
            divConteudo_Internalname = "CONTEUDO";
            Btndisponibilidade_Internalname = "BTNDISPONIBILIDADE";
            Btncupom_Internalname = "BTNCUPOM";
            Btnpendencia_Internalname = "BTNPENDENCIA";
            Btncomplemento_Internalname = "BTNCOMPLEMENTO";
            Btnindicador_Internalname = "BTNINDICADOR";
            Btnpromocoes_Internalname = "BTNPROMOCOES";
            Btnconfigurarimpressao_Internalname = "BTNCONFIGURARIMPRESSAO";
            Btncancelarlancamento_Internalname = "BTNCANCELARLANCAMENTO";
            divCellcancelarlancamento_Internalname = "CELLCANCELARLANCAMENTO";
            Btnfinalizar_Internalname = "BTNFINALIZAR";
            divCellfinalizar_Internalname = "CELLFINALIZAR";
            divSidebar_Internalname = "SIDEBAR";
            divTablemain_Internalname = "TABLEMAIN";
            // These ids match the fld values in InitializeDynEvents (for example
            // vSELECIONARMEIOID), which is how posted values reach AV23SelecionarMeioId and the
            // other variables.
            edtavParticipanteid_Internalname = "vPARTICIPANTEID";
            edtavPlanoid_Internalname = "vPLANOID";
            edtavSelecionarmeioid_Internalname = "vSELECIONARMEIOID";
            cmbavSelecionartipomeio_Internalname = "vSELECIONARTIPOMEIO";
            cmbavSelecionartiponiveltela_Internalname = "vSELECIONARTIPONIVELTELA";
            edtavDocumentototalpendente_Internalname = "vDOCUMENTOTOTALPENDENTE";
            divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
            divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
            Form.Internalname = "FORM";
            // The grid id is set last, after the ids of the row controls it contains (meio id,
            // tipo, nivel tela, imagem, nome, letra).
            subGridmeios_Internalname = "GRIDMEIOS";
        }

        /// <summary>
        /// Builds the page's initial control state in a fixed order: theme, internal ids, then
        /// every property default, then the form and message settings.
        /// </summary>
        public override void initialize_properties( )
        {
            // The theme is applied before any control property so classes such as "pos-btn" and
            // "pos-blocks-fsgrid" resolve against it.
            context.SetDefaultTheme("PosDS", true);
            // On single-page requests, JavaScript output is turned off for the span of this method
            // and turned back on at its end, so the property assignments below are not written out
            // as script.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // Must run before the property defaults so every control already has its internal id
            // when its properties are set.
            init_default_properties( );
            // Grid rows start with collapsing disabled and, further down, backcolor style 0 and
            // the class used to lay out the payment options as blocks.
            subGridmeios_Allowcollapsing = 0;
            cmbavSdtmeios__meioletra_Jsonclick = "";
            // Letter and name columns get Enabled 0 here and then -1 further down; the -1
            // assignments come later, so -1 is the value left when this method ends.
            cmbavSdtmeios__meioletra.Enabled = 0;
            edtavSdtmeios__meionome_Jsonclick = "";
            edtavSdtmeios__meionome_Enabled = 0;
            // Each row's image control starts with the "(none)" bitmap; per-row images are taken
            // from the row data, whose link column (SDTMEIOS__MEIOLINKIMAGEM) is defined just
            // below.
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
            // divMeio_Class starts as "btn pos-block"; GRIDMEIOS.LOAD returns divMeio_Class in its
            // oparms, so each loaded row can send back its own class.
            subGridmeios_Class = "pos-blocks-fsgrid";
            divMeio_Class = "btn pos-block";
            Btncupom_Notificationtext = "";
            subGridmeios_Backcolorstyle = 0;
            // These two assignments replace the Enabled 0 set for the same controls a few lines
            // above.
            cmbavSdtmeios__meioletra.Enabled = -1;
            edtavSdtmeios__meionome_Enabled = -1;
            edtavDocumentototalpendente_Jsonclick = "";
            // The participant, plan, selected-meio, selected type, screen level and pending total
            // controls all start visible; their values are among the inputs that ENTER, MEIO.CLICK
            // and the keyboard events post back.
            edtavDocumentototalpendente_Visible = 1;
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
            // Every toolbar button gets a class, a caption, a function-key shortcut, an icon and
            // an empty tooltip; Finalizar and Cancelar Lançamento also get colour classes (green,
            // orange) and sit in their own cells, which start visible.
            Btnfinalizar_Class = "pos-btn btn-color green";
            Btnfinalizar_Caption = "Finalizar";
            // Shortcuts in use: f2 Disponibilidade, f4 Configurar Impressão, f6 Cupom, f7
            // Pendência, f8 Promoções, f9 Cancelar Lançamento, f10 Complemento, f11 Indicador, f12
            // Finalizar; a new shortcut has to avoid these keys.
            Btnfinalizar_Shortcut = "f12";
            Btnfinalizar_Icon = "fa-regular fa-circle-check";
            Btnfinalizar_Tooltiptext = "";
            divCellfinalizar_Visible = 1;
            Btncancelarlancamento_Class = "pos-btn btn-color orange";
            // A semicolon splits the caption into two parts ("Cancelar" and "Lançamento"); several
            // other buttons use the same form.
            Btncancelarlancamento_Caption = "Cancelar;Lançamento";
            Btncancelarlancamento_Shortcut = "f9";
            Btncancelarlancamento_Icon = "fa-regular fa-circle-xmark";
            Btncancelarlancamento_Tooltiptext = "";
            divCellcancelarlancamento_Visible = 1;
            Btnconfigurarimpressao_Class = "pos-btn";
            Btnconfigurarimpressao_Caption = "Configurar;Impressão";
            Btnconfigurarimpressao_Shortcut = "f4";
            Btnconfigurarimpressao_Icon = "fa-solid fa-print";
            Btnconfigurarimpressao_Tooltiptext = "";
            Btnpromocoes_Class = "pos-btn";
            Btnpromocoes_Caption = "Promoções";
            Btnpromocoes_Shortcut = "f8";
            Btnpromocoes_Icon = "fa-solid fa-tags";
            Btnpromocoes_Tooltiptext = "";
            Btnindicador_Class = "pos-btn";
            Btnindicador_Caption = "Selecionar;Indicador";
            Btnindicador_Shortcut = "f11";
            Btnindicador_Icon = "fa-solid fa-user";
            Btnindicador_Tooltiptext = "";
            Btncomplemento_Class = "pos-btn";
            Btncomplemento_Caption = "Complemento";
            Btncomplemento_Shortcut = "f10";
            Btncomplemento_Icon = "fa-solid fa-search";
            Btncomplemento_Tooltiptext = "";
            Btnpendencia_Class = "pos-btn";
            Btnpendencia_Caption = "Criar; Pendência";
            Btnpendencia_Shortcut = "f7";
            Btnpendencia_Icon = "fa-regular fa-clock";
            Btnpendencia_Tooltiptext = "";
            Btncupom_Class = "pos-btn";
            Btncupom_Caption = "Cupom";
            Btncupom_Shortcut = "f6";
            Btncupom_Icon = "fa-solid fa-ticket";
            Btncupom_Tooltiptext = "";
            Btndisponibilidade_Class = "pos-btn";
            Btndisponibilidade_Caption = "Disponibilidade";
            Btndisponibilidade_Shortcut = "f2";
            Btndisponibilidade_Icon = "fa-solid fa-book-open-reader";
            Btndisponibilidade_Tooltiptext = "";
            // Interval value handed to the Cronometro control; the unit and what fires on each
            // tick are defined by that control, not here.
            Cronometro_Interval = 5000;
            divCellmeiosselecionados_Visible = 1;
            // The caption holds raw HTML, so the title renders as an h2 heading; ENTER,
            // MEIO.CLICK, the keyboard events and ESCAPE all list lblTitulo_Caption in their
            // oparms, so the server can replace this text.
            lblTitulo_Caption = "<h2>Selecione o meio de pagamento</h2>";
            // The keyboard shortcut control starts with an empty Combo; the LETRA and NUMERO
            // events post Atalhoteclado_Combo back as their first input.
            Atalhoteclado_Combo = "";
            Form.Headerrawhtml = "";
            Form.Background = "";
            Form.Textcolor = 0;
            Form.Backcolor = (int)(0xFFFFFF);
            Form.Caption = "Venda";
            // Message list display mode is set before JavaScript output is re-enabled at the end
            // of the method.
            context.GX_msglist.DisplayMode = 1;
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }

         /// <summary>
         /// Returning true lets the events registered in InitializeDynEvents run as asynchronous
         /// requests instead of full page posts.
         /// </summary>
         public override bool SupportAjaxEvent()
         {
            return true;
         }

         /// <summary>
         /// Each event is registered with two calls under the same name: the first string opens a
         /// descriptor with the handler and its iparms, and the second supplies ",oparms:[...]}",
         /// which closes it. Joined they read {handler:'X',iparms:[...],oparms:[...]}, so a changed
         /// input list has to keep both halves well-formed. Entries with av name page variables,
         /// fld the posted field id, ctrl/prop a control property, and grid:16 ties a value to the
         /// GRIDMEIOS rows.
         /// </summary>
         public override void InitializeDynEvents( )
         {
            // Refresh posts the grid paging state, the pending total, the meios collection with
            // its current-row and row-count values, and the document id; the id is marked
            // hsh:true. The picture ZZ,ZZZ,ZZZ,ZZ9.99 fixes two decimals and groups thousands, so
            // 1234.5 is shown as 1,234.50, padded on the left.
            setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'GRIDMEIOS_nEOF'},{av:'AV36DocumentoTotalPendente',fld:'vDOCUMENTOTOTALPENDENTE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'AV11DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
            setEventMetadata("REFRESH",",oparms:[]}");
            // Row load receives the same grid and total values as Refresh but no document id, and
            // returns only divMeio_Class, the class of the MEIO block for each row.
            setEventMetadata("GRIDMEIOS.LOAD","{handler:'E23192',iparms:[{av:'AV36DocumentoTotalPendente',fld:'vDOCUMENTOTOTALPENDENTE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]");
            setEventMetadata("GRIDMEIOS.LOAD",",oparms:[{av:'divMeio_Class',ctrl:'MEIO',prop:'Class'}]}");
            // Cupom, Pendência, Complemento, Indicador and Finalizar each post only the
            // hash-marked document id.
            setEventMetadata("'DOCUPOM'","{handler:'E14192',iparms:[{av:'AV11DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
            setEventMetadata("'DOCUPOM'",",oparms:[]}");
            setEventMetadata("'DOPENDENCIA'","{handler:'E15192',iparms:[{av:'AV11DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
            // Pendência is the only button handler here whose oparms return
            // AV34RetornarDePendencia to the client.
            setEventMetadata("'DOPENDENCIA'",",oparms:[{av:'AV34RetornarDePendencia',fld:'vRETORNARDEPENDENCIA',pic:''}]}");
            setEventMetadata("'DOCOMPLEMENTO'","{handler:'E16192',iparms:[{av:'AV11DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
            setEventMetadata("'DOCOMPLEMENTO'",",oparms:[]}");
            setEventMetadata("'DOINDICADOR'","{handler:'E17192',iparms:[{av:'AV11DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
            setEventMetadata("'DOINDICADOR'",",oparms:[]}");
            // Configurar Impressão posts no variables and returns none.
            setEventMetadata("'DOCONFIGURARIMPRESSAO'","{handler:'E18192',iparms:[]");
            setEventMetadata("'DOCONFIGURARIMPRESSAO'",",oparms:[]}");
            // Cancelar Lançamento posts the whole document structure (AV13SDTDocumento) instead of
            // the document id.
            setEventMetadata("'DOCANCELARLANCAMENTO'","{handler:'E19192',iparms:[{av:'AV13SDTDocumento',fld:'vSDTDOCUMENTO',pic:''}]");
            setEventMetadata("'DOCANCELARLANCAMENTO'",",oparms:[]}");
            setEventMetadata("'DOFINALIZAR'","{handler:'E20192',iparms:[{av:'AV11DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
            // Finalizar returns AV13SDTDocumento, so the document held by the client is replaced
            // by the server's version after finishing.
            setEventMetadata("'DOFINALIZAR'",",oparms:[{av:'AV13SDTDocumento',fld:'vSDTDOCUMENTO',pic:''}]}");
            // ENTER posts the current selection (meio id, type, screen level), the filters, the
            // participant, the plan, the document id and the full grid state. It returns the meio
            // type, the title caption, the filters and the grid again, so one confirmation can
            // reload the list with new filters.
            setEventMetadata("ENTER","{handler:'E24192',iparms:[{av:'AV23SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV36DocumentoTotalPendente',fld:'vDOCUMENTOTOTALPENDENTE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbavSelecionartiponiveltela'},{av:'AV20SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV7SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV11DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV17ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV15SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV16PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'GRIDMEIOS_nEOF'}]");
            setEventMetadata("ENTER",",oparms:[{av:'AV18MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV15SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
            // Clicking a MEIO block posts the same variables as ENTER. Its oparms add the selected
            // meio id, type and screen level, with their combo controls, ahead of the ENTER
            // outputs, so the client is handed back the chosen option.
            setEventMetadata("MEIO.CLICK","{handler:'E21192',iparms:[{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'AV36DocumentoTotalPendente',fld:'vDOCUMENTOTOTALPENDENTE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbavSelecionartiponiveltela'},{av:'AV20SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV7SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV11DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV23SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV18MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV17ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV15SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV16PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'GRIDMEIOS_nEOF'}]");
            setEventMetadata("MEIO.CLICK",",oparms:[{av:'AV23SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavSelecionartipomeio'},{av:'AV7SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'cmbavSelecionartiponiveltela'},{av:'AV20SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'AV18MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV15SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
            // LETRA and NUMERO post Atalhoteclado_Combo followed by the same variables as
            // MEIO.CLICK, and their oparms match MEIO.CLICK's, so choosing an option by key and by
            // click return the same values.
            setEventMetadata("ATALHOTECLADO.LETRA","{handler:'E13192',iparms:[{av:'Atalhoteclado_Combo',ctrl:'ATALHOTECLADO',prop:'Combo'},{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'AV36DocumentoTotalPendente',fld:'vDOCUMENTOTOTALPENDENTE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbavSelecionartiponiveltela'},{av:'AV20SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV7SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV11DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV23SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV18MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV17ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV15SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV16PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'GRIDMEIOS_nEOF'}]");
            setEventMetadata("ATALHOTECLADO.LETRA",",oparms:[{av:'AV23SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavSelecionartipomeio'},{av:'AV7SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'cmbavSelecionartiponiveltela'},{av:'AV20SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'AV18MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV15SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
            setEventMetadata("ATALHOTECLADO.NUMERO","{handler:'E12192',iparms:[{av:'Atalhoteclado_Combo',ctrl:'ATALHOTECLADO',prop:'Combo'},{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'AV36DocumentoTotalPendente',fld:'vDOCUMENTOTOTALPENDENTE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbavSelecionartiponiveltela'},{av:'AV20SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'cmbavSelecionartipomeio'},{av:'AV7SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'AV11DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV23SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV18MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV17ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV15SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV16PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'GRIDMEIOS_nEOF'}]");
            setEventMetadata("ATALHOTECLADO.NUMERO",",oparms:[{av:'AV23SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavSelecionartipomeio'},{av:'AV7SelecionarTipoMeio',fld:'vSELECIONARTIPOMEIO',pic:''},{av:'cmbavSelecionartiponiveltela'},{av:'AV20SelecionarTipoNivelTela',fld:'vSELECIONARTIPONIVELTELA',pic:'9'},{av:'AV18MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV15SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
            // ESCAPE posts the meio type, participant, filters, plan, grid state, pending total
            // and document id, but not the current selection. It returns the type, title, filters
            // and grid, not the selected id or combos.
            setEventMetadata("ATALHOTECLADO.ESCAPE","{handler:'E11192',iparms:[{av:'AV18MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'AV17ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV15SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV16PlanoId',fld:'vPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'GRIDMEIOS_nEOF'},{av:'AV36DocumentoTotalPendente',fld:'vDOCUMENTOTOTALPENDENTE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'AV11DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
            setEventMetadata("ATALHOTECLADO.ESCAPE",",oparms:[{av:'AV18MeioTipo',fld:'vMEIOTIPO',pic:''},{av:'lblTitulo_Caption',ctrl:'TITULO',prop:'Caption'},{av:'AV15SDTFiltrosMeios',fld:'vSDTFILTROSMEIOS',pic:''},{av:'AV14SDTMeios',fld:'vSDTMEIOS',grid:16,pic:''},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]}");
            // Each field validation event, including the entry registered under the name NULL,
            // posts nothing and returns nothing.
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
         /// Ends a request: buffered output is written first, then cursors are handled, then
         /// connections are closed.
         /// </summary>
         public override void cleanup( )
         {
            base.flushBuffer();
            CloseOpenCursors();
            // Connections are closed only when IsMain is true; otherwise they are still open when
            // cleanup returns.
            if ( IsMain )
            {
               context.CloseConnections();
            }
         }

         protected void CloseOpenCursors( )
         {
         }

      /// <summary>
      /// Gives every string field an empty value and every object field a new instance, so the rest
      /// of the page lifecycle can use them without null checks.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The meios collection is created empty with item type SDTMeio; it is the grid:16 data
         // that events send and receive as vSDTMEIOS.
         AV14SDTMeios = new GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "GardaRex");
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         // Document, filters and the single-meio structure start as new empty instances bound to
         // this context; ENTER, ESCAPE and the keyboard events send the filters both ways.
         AV13SDTDocumento = new SdtSDTDocumento(context);
         AV18MeioTipo = "";
         AV15SDTFiltrosMeios = new SdtSDTFiltrosMeios(context);
         AV19SDTMeio = new SdtSDTMeio(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         lblTitulo_Jsonclick = "";
         // The grid container and each toolbar control wrapper are created here, before any row or
         // button is rendered.
         GridmeiosContainer = new GXWebGrid( context);
         sStyleString = "";
         WebComp_Wcmeiosselecionados_Component = "";
         OldWcmeiosselecionados = "";
         // One wrapper per control: the keyboard shortcut control, the timer and the nine toolbar
         // buttons.
         ucAtalhoteclado = new GXUserControl();
         ucCronometro = new GXUserControl();
         ucBtndisponibilidade = new GXUserControl();
         ucBtncupom = new GXUserControl();
         ucBtnpendencia = new GXUserControl();
         ucBtncomplemento = new GXUserControl();
         ucBtnindicador = new GXUserControl();
         ucBtnpromocoes = new GXUserControl();
         ucBtnconfigurarimpressao = new GXUserControl();
         ucBtncancelarlancamento = new GXUserControl();
         ucBtnfinalizar = new GXUserControl();
         WebComp_Totalizador_Component = "";
         OldTotalizador = "";
         TempTags = "";
         AV7SelecionarTipoMeio = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         AV30SDTParticipante = new SdtSDTParticipante(context);
         AV29IndicadorNome = "";
         // Fields with a GXt_ prefix (a char, values, retorno, documento, participante, plano and
         // a second meios collection) are created alongside the AV variables of the same types, so
         // none is null when used.
         GXt_char3 = "";
         AV35SDTValores = new SdtSDTValores(context);
         GXt_SdtSDTValores5 = new SdtSDTValores(context);
         GridmeiosRow = new GXWebRow();
         AV22SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn6 = new SdtSDTRetornoTrn(context);
         AV26MensagemErro = "";
         GXt_SdtSDTDocumento1 = new SdtSDTDocumento(context);
         GXt_SdtSDTParticipante2 = new SdtSDTParticipante(context);
         GXt_SdtSDTPlano7 = new SdtSDTPlano(context);
         GXt_objcol_SdtSDTMeio8 = new GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "GardaRex");
         AV9ComboTeclado = "";
         // Two separate message lists are created, BackMsgLst and LclMsgLst.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         subGridmeios_Linesclass = "";
         GridmeiosColumn = new GXWebColumn();
         ROClassString = "";
         GXCCtl = "";
         imgImagemmeio_gximage = "";
         sImgUrl = "";
         subGridmeios_Header = "";
         // Both embedded component slots (Wcmeiosselecionados and Totalizador) start as null
         // components, with empty component names and empty "Old" names next to them above.
         WebComp_Wcmeiosselecionados = new GXNullWebComponent();
         WebComp_Totalizador = new GXNullWebComponent();
         // The context error code is reset to 0 when the page is initialized.
         context.Gx_err = 0;
         // The name and letter columns start disabled here (Enabled 0).
         edtavSdtmeios__meionome_Enabled = 0;
         cmbavSdtmeios__meioletra.Enabled = 0;
      }

   }
}
