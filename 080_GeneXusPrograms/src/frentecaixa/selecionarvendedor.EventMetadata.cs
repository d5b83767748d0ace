/*
 * Registers, for every client-side event of the seller-selection panel and its GRIDVENDEDORES
 * grid, which variables and control properties the client sends to the server handler and which
 * ones the handler sends back, then provides the teardown that runs when the page is released.
 * Each event is described in two calls under the same name, and the two strings together form one
 * descriptor. Several groups of events share the same parameter lists. So the refresh, filter and
 * paging events move the same filter and paging state, and the selection and confirm events move
 * the same group of seller and sale structures. GRIDVENDEDORES.ONLINEACTIVATE is the only event
 * that returns AV5UsuarioId. It hands the current row's user id to the variable that the transfer,
 * confirm, double-click and Enter events then read.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarvendedor : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each descriptor is split across two calls. The first opens with the handler name and the
      /// iparms list, and the second starts with a comma, adds oparms and closes the brace. For a
      /// given event name the second call must come right after the first, or the joined text is
      /// not a complete descriptor. In each entry, av names the variable, fld the form field it
      /// binds to, ctrl and prop a control property, and grid:15 ties the entry to grid 15.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // REFRESH sends the grid paging state (first record on the page, the EOF flag and the
         // Rows property), the table attributes with A prefixes, the filter variables with AV
         // prefixes, the grid's current row index and row count, and the document identifiers. In
         // a pic, Z positions drop leading zeros and the final 9 always shows a digit. With
         // 'ZZZ9', for example, 42 shows as 42 and 0 shows as 0. '@!' shows text in upper case.
         base.setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'GRIDVENDEDORES_nEOF'},{av:'subGridvendedores_Rows',ctrl:'GRIDVENDEDORES',prop:'Rows'},{av:'A675UsuarioApelido',fld:'USUARIOAPELIDO',pic:'@!'},{av:'A1384UsuarioAtivo',fld:'USUARIOATIVO',pic:''},{av:'A428UsuarioFilialId',fld:'USUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12UsuarioFilialId',fld:'vUSUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3911UsuarioBusca',fld:'USUARIOBUSCA',pic:''},{av:'AV6Filtro',fld:'vFILTRO',pic:''},{av:'A427UsuarioId',fld:'USUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A722UsuarioNome',fld:'USUARIONOME',pic:'@!'},{av:'A673UsuarioMatricula',fld:'USUARIOMATRICULA',pic:''},{av:'A3919UsuarioFilialApelido',fld:'USUARIOFILIALAPELIDO',pic:'@!'},{av:'AV11UsuarioAtivo',fld:'vUSUARIOATIVO',pic:''},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15},{av:'AV17DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18DocumentoItemId',fld:'vDOCUMENTOITEMID',pic:'ZZZ9',hsh:true},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV8InFiltro',fld:'vINFILTRO',pic:'',hsh:true}]");
         // After a refresh the server returns the Format of the name column and the Visible flag
         // of the value column, so both can change on every redraw. It also returns the document
         // structure, the grid structure, the current row, the first-record position and the row
         // count.
         setEventMetadata("REFRESH",",oparms:[{ctrl:'SDTSELECIONARVENDEDOR__USUARIONOME',prop:'Format'},{ctrl:'SDTSELECIONARVENDEDOR__VALOR',prop:'Visible'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15}]}");
         // The grid load handler declares no inputs and no outputs, so this event moves no
         // variables of its own; row data reaches the client through the grid refresh outputs.
         setEventMetadata("GRIDVENDEDORES.LOAD","{handler:'E181T2',iparms:[]");
         setEventMetadata("GRIDVENDEDORES.LOAD",",oparms:[]}");
         // 'DOATIVOS' sends the same set as REFRESH in a different order. Any variable added to
         // the refresh filter must also be added here, or the grid redrawn by this handler would
         // miss it.
         setEventMetadata("'DOATIVOS'","{handler:'E121T2',iparms:[{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'GRIDVENDEDORES_nEOF'},{av:'subGridvendedores_Rows',ctrl:'GRIDVENDEDORES',prop:'Rows'},{av:'AV17DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'A675UsuarioApelido',fld:'USUARIOAPELIDO',pic:'@!'},{av:'A1384UsuarioAtivo',fld:'USUARIOATIVO',pic:''},{av:'AV11UsuarioAtivo',fld:'vUSUARIOATIVO',pic:''},{av:'A428UsuarioFilialId',fld:'USUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12UsuarioFilialId',fld:'vUSUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3911UsuarioBusca',fld:'USUARIOBUSCA',pic:''},{av:'AV6Filtro',fld:'vFILTRO',pic:''},{av:'A427UsuarioId',fld:'USUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A722UsuarioNome',fld:'USUARIONOME',pic:'@!'},{av:'A673UsuarioMatricula',fld:'USUARIOMATRICULA',pic:''},{av:'A3919UsuarioFilialApelido',fld:'USUARIOFILIALAPELIDO',pic:'@!'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15},{av:'AV18DocumentoItemId',fld:'vDOCUMENTOITEMID',pic:'ZZZ9',hsh:true},{av:'AV8InFiltro',fld:'vINFILTRO',pic:'',hsh:true}]");
         // The handler returns AV11UsuarioAtivo and the BTNATIVOS icon together with the full
         // refresh outputs. The client therefore gets both the toggled active filter and the
         // matching button icon after the grid is rebuilt.
         setEventMetadata("'DOATIVOS'",",oparms:[{av:'AV11UsuarioAtivo',fld:'vUSUARIOATIVO',pic:''},{av:'Btnativos_Icon',ctrl:'BTNATIVOS',prop:'Icon'},{ctrl:'SDTSELECIONARVENDEDOR__USUARIONOME',prop:'Format'},{ctrl:'SDTSELECIONARVENDEDOR__VALOR',prop:'Visible'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15}]}");
         // 'DODESTALOJA' takes the same inputs as 'DOATIVOS'.
         setEventMetadata("'DODESTALOJA'","{handler:'E131T2',iparms:[{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'GRIDVENDEDORES_nEOF'},{av:'subGridvendedores_Rows',ctrl:'GRIDVENDEDORES',prop:'Rows'},{av:'AV17DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'A675UsuarioApelido',fld:'USUARIOAPELIDO',pic:'@!'},{av:'A1384UsuarioAtivo',fld:'USUARIOATIVO',pic:''},{av:'AV11UsuarioAtivo',fld:'vUSUARIOATIVO',pic:''},{av:'A428UsuarioFilialId',fld:'USUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12UsuarioFilialId',fld:'vUSUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3911UsuarioBusca',fld:'USUARIOBUSCA',pic:''},{av:'AV6Filtro',fld:'vFILTRO',pic:''},{av:'A427UsuarioId',fld:'USUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A722UsuarioNome',fld:'USUARIONOME',pic:'@!'},{av:'A673UsuarioMatricula',fld:'USUARIOMATRICULA',pic:''},{av:'A3919UsuarioFilialApelido',fld:'USUARIOFILIALAPELIDO',pic:'@!'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15},{av:'AV18DocumentoItemId',fld:'vDOCUMENTOITEMID',pic:'ZZZ9',hsh:true},{av:'AV8InFiltro',fld:'vINFILTRO',pic:'',hsh:true}]");
         // Unlike 'DOATIVOS', this event returns AV12UsuarioFilialId instead of the active flag,
         // which lets the handler change the branch filter before the grid outputs are sent back.
         setEventMetadata("'DODESTALOJA'",",oparms:[{av:'AV12UsuarioFilialId',fld:'vUSUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{ctrl:'SDTSELECIONARVENDEDOR__USUARIONOME',prop:'Format'},{ctrl:'SDTSELECIONARVENDEDOR__VALOR',prop:'Visible'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15}]}");
         // 'DOTRANSFERIR' sends only the two seller structures, the chosen user id, AV28SDTAcoesMP
         // and the document and item ids. Grid paging state is not included, so this event does
         // not redraw the grid.
         setEventMetadata("'DOTRANSFERIR'","{handler:'E141T2',iparms:[{av:'AV21SDTAdicionaVendedorVenda',fld:'vSDTADICIONAVENDEDORVENDA',pic:''},{av:'AV23SDTGravaVendedorItem',fld:'vSDTGRAVAVENDEDORITEM',pic:''},{av:'AV5UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV28SDTAcoesMP',fld:'vSDTACOESMP',pic:''},{av:'AV17DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18DocumentoItemId',fld:'vDOCUMENTOITEMID',pic:'ZZZ9',hsh:true}]");
         // Only the three structures come back, so any change the handler makes to AV5UsuarioId or
         // to the document ids does not reach the client.
         setEventMetadata("'DOTRANSFERIR'",",oparms:[{av:'AV21SDTAdicionaVendedorVenda',fld:'vSDTADICIONAVENDEDORVENDA',pic:''},{av:'AV23SDTGravaVendedorItem',fld:'vSDTGRAVAVENDEDORITEM',pic:''},{av:'AV28SDTAcoesMP',fld:'vSDTACOESMP',pic:''}]}");
         // 'DOCONFIRMAR' uses exactly the same inputs as 'DOTRANSFERIR'. Both read AV5UsuarioId,
         // which GRIDVENDEDORES.ONLINEACTIVATE fills.
         setEventMetadata("'DOCONFIRMAR'","{handler:'E151T2',iparms:[{av:'AV21SDTAdicionaVendedorVenda',fld:'vSDTADICIONAVENDEDORVENDA',pic:''},{av:'AV23SDTGravaVendedorItem',fld:'vSDTGRAVAVENDEDORITEM',pic:''},{av:'AV5UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV28SDTAcoesMP',fld:'vSDTACOESMP',pic:''},{av:'AV17DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18DocumentoItemId',fld:'vDOCUMENTOITEMID',pic:'ZZZ9',hsh:true}]");
         // The outputs match those of 'DOTRANSFERIR', so both handlers hand their results back
         // through the same three structures.
         setEventMetadata("'DOCONFIRMAR'",",oparms:[{av:'AV21SDTAdicionaVendedorVenda',fld:'vSDTADICIONAVENDEDORVENDA',pic:''},{av:'AV23SDTGravaVendedorItem',fld:'vSDTGRAVAVENDEDORITEM',pic:''},{av:'AV28SDTAcoesMP',fld:'vSDTACOESMP',pic:''}]}");
         // A double-click on a row sends AV7Idx in addition to the confirm inputs. It is the only
         // event here that carries that variable.
         setEventMetadata("TOTALIGRIDUTILS.ROWDOUBLECLICK","{handler:'E161T2',iparms:[{av:'AV7Idx',fld:'vIDX',pic:'ZZZZZZZZZ9'},{av:'AV21SDTAdicionaVendedorVenda',fld:'vSDTADICIONAVENDEDORVENDA',pic:''},{av:'AV23SDTGravaVendedorItem',fld:'vSDTGRAVAVENDEDORITEM',pic:''},{av:'AV5UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV28SDTAcoesMP',fld:'vSDTACOESMP',pic:''},{av:'AV17DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18DocumentoItemId',fld:'vDOCUMENTOITEMID',pic:'ZZZ9',hsh:true}]");
         setEventMetadata("TOTALIGRIDUTILS.ROWDOUBLECLICK",",oparms:[{av:'AV21SDTAdicionaVendedorVenda',fld:'vSDTADICIONAVENDEDORVENDA',pic:''},{av:'AV23SDTGravaVendedorItem',fld:'vSDTGRAVAVENDEDORITEM',pic:''},{av:'AV28SDTAcoesMP',fld:'vSDTACOESMP',pic:''}]}");
         // Activating a grid line sends the grid structure, the current row index, the
         // first-record position and the row count. From these the handler can find the row under
         // the cursor across pages.
         setEventMetadata("GRIDVENDEDORES.ONLINEACTIVATE","{handler:'E191T2',iparms:[{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15}]");
         // AV5UsuarioId is the only output, and no other event in this list returns it. That makes
         // this event the one that sets the user id read by the transfer, confirm, double-click
         // and Enter events.
         setEventMetadata("GRIDVENDEDORES.ONLINEACTIVATE",",oparms:[{av:'AV5UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'}]}");
         // The Enter shortcut carries the same six inputs as 'DOCONFIRMAR', with AV5UsuarioId
         // listed first. The order inside the list differs, but the set of variables is the same.
         setEventMetadata("ATALHOTECLADO.ENTER","{handler:'E111T2',iparms:[{av:'AV5UsuarioId',fld:'vUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV21SDTAdicionaVendedorVenda',fld:'vSDTADICIONAVENDEDORVENDA',pic:''},{av:'AV23SDTGravaVendedorItem',fld:'vSDTGRAVAVENDEDORITEM',pic:''},{av:'AV28SDTAcoesMP',fld:'vSDTACOESMP',pic:''},{av:'AV17DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18DocumentoItemId',fld:'vDOCUMENTOITEMID',pic:'ZZZ9',hsh:true}]");
         setEventMetadata("ATALHOTECLADO.ENTER",",oparms:[{av:'AV21SDTAdicionaVendedorVenda',fld:'vSDTADICIONAVENDEDORVENDA',pic:''},{av:'AV23SDTGravaVendedorItem',fld:'vSDTGRAVAVENDEDORITEM',pic:''},{av:'AV28SDTAcoesMP',fld:'vSDTACOESMP',pic:''}]}");
         // The four paging events call the subgridvendedores handlers instead of E-prefixed ones.
         // Each one sends every filter attribute and variable used by REFRESH, so the page query
         // is rebuilt with the current filters.
         setEventMetadata("GRIDVENDEDORES_FIRSTPAGE","{handler:'subgridvendedores_firstpage',iparms:[{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'GRIDVENDEDORES_nEOF'},{av:'subGridvendedores_Rows',ctrl:'GRIDVENDEDORES',prop:'Rows'},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15},{av:'AV18DocumentoItemId',fld:'vDOCUMENTOITEMID',pic:'ZZZ9',hsh:true},{av:'AV8InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV17DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'A675UsuarioApelido',fld:'USUARIOAPELIDO',pic:'@!'},{av:'A1384UsuarioAtivo',fld:'USUARIOATIVO',pic:''},{av:'A428UsuarioFilialId',fld:'USUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12UsuarioFilialId',fld:'vUSUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3911UsuarioBusca',fld:'USUARIOBUSCA',pic:''},{av:'AV6Filtro',fld:'vFILTRO',pic:''},{av:'A427UsuarioId',fld:'USUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A722UsuarioNome',fld:'USUARIONOME',pic:'@!'},{av:'A673UsuarioMatricula',fld:'USUARIOMATRICULA',pic:''},{av:'A3919UsuarioFilialApelido',fld:'USUARIOFILIALAPELIDO',pic:'@!'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV11UsuarioAtivo',fld:'vUSUARIOATIVO',pic:''}]");
         // The paging outputs are identical to the REFRESH outputs. A new page therefore reapplies
         // the name column format and the value column visibility.
         setEventMetadata("GRIDVENDEDORES_FIRSTPAGE",",oparms:[{ctrl:'SDTSELECIONARVENDEDOR__USUARIONOME',prop:'Format'},{ctrl:'SDTSELECIONARVENDEDOR__VALOR',prop:'Visible'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15}]}");
         // Going to the previous page uses the same inputs as going to the first page. Only the
         // handler name differs.
         setEventMetadata("GRIDVENDEDORES_PREVPAGE","{handler:'subgridvendedores_previouspage',iparms:[{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'GRIDVENDEDORES_nEOF'},{av:'subGridvendedores_Rows',ctrl:'GRIDVENDEDORES',prop:'Rows'},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15},{av:'AV18DocumentoItemId',fld:'vDOCUMENTOITEMID',pic:'ZZZ9',hsh:true},{av:'AV8InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV17DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'A675UsuarioApelido',fld:'USUARIOAPELIDO',pic:'@!'},{av:'A1384UsuarioAtivo',fld:'USUARIOATIVO',pic:''},{av:'A428UsuarioFilialId',fld:'USUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12UsuarioFilialId',fld:'vUSUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3911UsuarioBusca',fld:'USUARIOBUSCA',pic:''},{av:'AV6Filtro',fld:'vFILTRO',pic:''},{av:'A427UsuarioId',fld:'USUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A722UsuarioNome',fld:'USUARIONOME',pic:'@!'},{av:'A673UsuarioMatricula',fld:'USUARIOMATRICULA',pic:''},{av:'A3919UsuarioFilialApelido',fld:'USUARIOFILIALAPELIDO',pic:'@!'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV11UsuarioAtivo',fld:'vUSUARIOATIVO',pic:''}]");
         setEventMetadata("GRIDVENDEDORES_PREVPAGE",",oparms:[{ctrl:'SDTSELECIONARVENDEDOR__USUARIONOME',prop:'Format'},{ctrl:'SDTSELECIONARVENDEDOR__VALOR',prop:'Visible'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15}]}");
         // Going to the next page relies on GRIDVENDEDORES_nEOF from the inputs, along with the
         // first-record position and Rows, to know where the current page ends.
         setEventMetadata("GRIDVENDEDORES_NEXTPAGE","{handler:'subgridvendedores_nextpage',iparms:[{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'GRIDVENDEDORES_nEOF'},{av:'subGridvendedores_Rows',ctrl:'GRIDVENDEDORES',prop:'Rows'},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15},{av:'AV18DocumentoItemId',fld:'vDOCUMENTOITEMID',pic:'ZZZ9',hsh:true},{av:'AV8InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV17DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'A675UsuarioApelido',fld:'USUARIOAPELIDO',pic:'@!'},{av:'A1384UsuarioAtivo',fld:'USUARIOATIVO',pic:''},{av:'A428UsuarioFilialId',fld:'USUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12UsuarioFilialId',fld:'vUSUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3911UsuarioBusca',fld:'USUARIOBUSCA',pic:''},{av:'AV6Filtro',fld:'vFILTRO',pic:''},{av:'A427UsuarioId',fld:'USUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A722UsuarioNome',fld:'USUARIONOME',pic:'@!'},{av:'A673UsuarioMatricula',fld:'USUARIOMATRICULA',pic:''},{av:'A3919UsuarioFilialApelido',fld:'USUARIOFILIALAPELIDO',pic:'@!'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV11UsuarioAtivo',fld:'vUSUARIOATIVO',pic:''}]");
         setEventMetadata("GRIDVENDEDORES_NEXTPAGE",",oparms:[{ctrl:'SDTSELECIONARVENDEDOR__USUARIONOME',prop:'Format'},{ctrl:'SDTSELECIONARVENDEDOR__VALOR',prop:'Visible'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15}]}");
         // Going to the last page sends the same state as the other paging events.
         setEventMetadata("GRIDVENDEDORES_LASTPAGE","{handler:'subgridvendedores_lastpage',iparms:[{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'GRIDVENDEDORES_nEOF'},{av:'subGridvendedores_Rows',ctrl:'GRIDVENDEDORES',prop:'Rows'},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15},{av:'AV18DocumentoItemId',fld:'vDOCUMENTOITEMID',pic:'ZZZ9',hsh:true},{av:'AV8InFiltro',fld:'vINFILTRO',pic:'',hsh:true},{av:'AV17DocumentoId',fld:'vDOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'A675UsuarioApelido',fld:'USUARIOAPELIDO',pic:'@!'},{av:'A1384UsuarioAtivo',fld:'USUARIOATIVO',pic:''},{av:'A428UsuarioFilialId',fld:'USUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12UsuarioFilialId',fld:'vUSUARIOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3911UsuarioBusca',fld:'USUARIOBUSCA',pic:''},{av:'AV6Filtro',fld:'vFILTRO',pic:''},{av:'A427UsuarioId',fld:'USUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A722UsuarioNome',fld:'USUARIONOME',pic:'@!'},{av:'A673UsuarioMatricula',fld:'USUARIOMATRICULA',pic:''},{av:'A3919UsuarioFilialApelido',fld:'USUARIOFILIALAPELIDO',pic:'@!'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV11UsuarioAtivo',fld:'vUSUARIOATIVO',pic:''}]");
         setEventMetadata("GRIDVENDEDORES_LASTPAGE",",oparms:[{ctrl:'SDTSELECIONARVENDEDOR__USUARIONOME',prop:'Format'},{ctrl:'SDTSELECIONARVENDEDOR__VALOR',prop:'Visible'},{av:'AV27SDTDocumento',fld:'vSDTDOCUMENTO',pic:'',hsh:true},{av:'AV9SDTSelecionarVendedor',fld:'vSDTSELECIONARVENDEDOR',grid:15,pic:'',hsh:true},{av:'nGXsfl_15_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:15},{av:'GRIDVENDEDORES_nFirstRecordOnPage'},{av:'nRC_GXsfl_15',ctrl:'GRIDVENDEDORES',prop:'GridRC',grid:15}]}");
         // The event named NULL binds Validv_Gxv6 with empty input and output lists, so it moves
         // no variables between client and server.
         setEventMetadata("NULL","{handler:'Validv_Gxv6',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Teardown flushes pending output, then calls CloseOpenCursors. Database connections are
      /// closed only when this object is the main one. When it is not main, they stay open, and
      /// closing them is left to whatever object is main.
      /// </summary>
      public override void cleanup( )
      {
         // The flush comes before cursors and connections are closed, so buffered response content
         // is written out before teardown goes on.
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            // This runs only for the main object, so a nested call to cleanup does not close
            // connections its caller still uses.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The method body is empty, so the call in cleanup does nothing for this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }
}
