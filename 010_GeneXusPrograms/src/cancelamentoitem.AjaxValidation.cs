/*
 * Serves browser-side AJAX validation for the cancellation-item form and then releases its
 * resources. InitializeDynEvents maps each event name to a handler, plus the fields posted in
 * (iparms) and the fields sent back (oparms). Each handler fills its attributes and returns them
 * with AssignAttri, AssignProp or hidden fields. Valid_Cancelamentoitemid reloads and redraws the
 * whole record, while the product and lot handlers read dependent columns through cursors 15 and
 * 16. cleanup closes those cursors along with 1 and 18.
 */
using GeneXus.Application;
using GeneXus.Async;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WWP;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class cancelamentoitem : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Handler for VALID_CANCELAMENTOITEMID: it loads the record for the posted key and then
		/// returns every field named in that event's oparms, including the Z copies and the two
		/// button states.
		/// </summary>
		public void Valid_Cancelamentoitemid( )
		{
			// Copies the posted combo selection into the attribute and writes it back, so the
			// combo and the attribute agree before the screen is loaded.
			A847CancelamentoItemSituacao = cmbCancelamentoItemSituacao.CurrentValue;
			cmbCancelamentoItemSituacao.CurrentValue = A847CancelamentoItemSituacao;
			// Marks the web request as handled before the load and draw calls run.
			context.wbHandled = 1;
			// The load, draw, integrity hashes and dynamic actions run before any values are sent,
			// so the assignments below carry whatever these calls left in the A and Z fields.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Only a combo that has items can coerce the value to a valid entry; with an empty
			// combo the attribute stays as posted.
			if ( cmbCancelamentoItemSituacao.ItemCount > 0 )
			{
				A847CancelamentoItemSituacao = cmbCancelamentoItemSituacao.getValidValue(A847CancelamentoItemSituacao);
				cmbCancelamentoItemSituacao.CurrentValue = A847CancelamentoItemSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				// On AJAX requests the trailing blanks are trimmed from the combo value before it
				// is sent.
				cmbCancelamentoItemSituacao.CurrentValue = StringUtil.RTrim( A847CancelamentoItemSituacao);
			}
			// Numeric outputs are padded by NToC to the field width and then left-trimmed. For
			// example, document 42 at width 9 becomes "       42" and is sent as "42".
			AssignAttri("", false, "A835CancelamentoItemDocumentoChave", A835CancelamentoItemDocumentoChave);
			AssignAttri("", false, "A836CancelamentoItemDocumento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A836CancelamentoItemDocumento), 9, 0, ".", "")));
			AssignAttri("", false, "A837CancelamentoItemDocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A837CancelamentoItemDocumentoItemId), 4, 0, ".", "")));
			AssignAttri("", false, "A44CancelamentoItemProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A44CancelamentoItemProdutoId), 18, 0, ".", "")));
			AssignAttri("", false, "A847CancelamentoItemSituacao", A847CancelamentoItemSituacao);
			cmbCancelamentoItemSituacao.CurrentValue = StringUtil.RTrim( A847CancelamentoItemSituacao);
			// Sends the combo's full list of values as its "Values" property, so the client
			// rebuilds its options along with the selection.
			AssignProp("", false, cmbCancelamentoItemSituacao_Internalname, "Values", cmbCancelamentoItemSituacao.ToJavascriptSource(), true);
			// Quantity keeps 4 decimals and value keeps 2. For example, 2.5 is sent as "2.5000"
			// for quantity and 3 as "3.00" for value.
			AssignAttri("", false, "A848CancelamentoItemQuantidade", StringUtil.LTrim( StringUtil.NToC( A848CancelamentoItemQuantidade, 14, 4, ".", "")));
			AssignAttri("", false, "A849CancelamentoItemValor", StringUtil.LTrim( StringUtil.NToC( A849CancelamentoItemValor, 14, 2, ".", "")));
			AssignAttri("", false, "A851CancelamentoItemAssinatura", A851CancelamentoItemAssinatura);
			AssignAttri("", false, "A838CancelamentoItemProdutoChave", A838CancelamentoItemProdutoChave);
			AssignAttri("", false, "A839CancelamentoItemProdutoNome", A839CancelamentoItemProdutoNome);
			AssignAttri("", false, "A840CancelamentoItemProdutoUnidade", StringUtil.RTrim( A840CancelamentoItemProdutoUnidade));
			AssignAttri("", false, "A842CancelamentoItemProdutoReferencia", A842CancelamentoItemProdutoReferencia);
			AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CancelamentoItemLoteId), 18, 0, ".", "")));
			AssignAttri("", false, "A844CancelamentoItemLoteCodigo", A844CancelamentoItemLoteCodigo);
			AssignAttri("", false, "A846CancelamentoItemLoteChave", A846CancelamentoItemLoteChave);
			AssignAttri("", false, "A850CancelamentoItemDadosAssinados", A850CancelamentoItemDadosAssinados);
			// Returns the form mode, since Gx_mode is listed in both the iparms and the oparms of
			// this event.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden form fields rather than assigned
			// attributes, so they travel back with the next form post.
			GxWebStd.gx_hidden_field( context, "Z36CancelamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z36CancelamentoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z42CancelamentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z42CancelamentoItemId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z835CancelamentoItemDocumentoChave", Z835CancelamentoItemDocumentoChave);
			GxWebStd.gx_hidden_field( context, "Z836CancelamentoItemDocumento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z836CancelamentoItemDocumento), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z837CancelamentoItemDocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z837CancelamentoItemDocumentoItemId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z44CancelamentoItemProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z44CancelamentoItemProdutoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z847CancelamentoItemSituacao", Z847CancelamentoItemSituacao);
			GxWebStd.gx_hidden_field( context, "Z848CancelamentoItemQuantidade", StringUtil.LTrim( StringUtil.NToC( Z848CancelamentoItemQuantidade, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z849CancelamentoItemValor", StringUtil.LTrim( StringUtil.NToC( Z849CancelamentoItemValor, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z851CancelamentoItemAssinatura", Z851CancelamentoItemAssinatura);
			GxWebStd.gx_hidden_field( context, "Z838CancelamentoItemProdutoChave", Z838CancelamentoItemProdutoChave);
			GxWebStd.gx_hidden_field( context, "Z839CancelamentoItemProdutoNome", Z839CancelamentoItemProdutoNome);
			GxWebStd.gx_hidden_field( context, "Z840CancelamentoItemProdutoUnidade", StringUtil.RTrim( Z840CancelamentoItemProdutoUnidade));
			GxWebStd.gx_hidden_field( context, "Z842CancelamentoItemProdutoReferencia", Z842CancelamentoItemProdutoReferencia);
			GxWebStd.gx_hidden_field( context, "Z43CancelamentoItemLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CancelamentoItemLoteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z844CancelamentoItemLoteCodigo", Z844CancelamentoItemLoteCodigo);
			GxWebStd.gx_hidden_field( context, "Z846CancelamentoItemLoteChave", Z846CancelamentoItemLoteChave);
			GxWebStd.gx_hidden_field( context, "Z850CancelamentoItemDadosAssinados", Z850CancelamentoItemDadosAssinados);
			// Button enablement goes out as the "Enabled" property, formatted as an integer of
			// width 5 and left-trimmed, matching the BTN_DELETE and BTN_ENTER entries in oparms.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Emits the closing hidden fields last, after every value above has been set.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Handler for VALID_CANCELAMENTOITEMPRODUTOID: it looks up the product id with cursor 15
		/// and returns the product key, name, unit and reference fields.
		/// </summary>
		public void Valid_Cancelamentoitemprodutoid( )
		{
			/* Using cursor T000E17 */
			pr_default.execute(15, new Object[] {A44CancelamentoItemProdutoId});
			// Status 101 means the cursor found no row. The handler then queues a
			// ForeignKeyNotFound message on CANCELAMENTOITEMPRODUTOID, sets AnyError and moves
			// focus to the product field.
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "CANCELAMENTOITEMPRODUTOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoItemProdutoId_Internalname;
			}
			// The four fields are read from the first slot of the cursor's buffers whether or not
			// the lookup matched.
			A838CancelamentoItemProdutoChave = T000E17_A838CancelamentoItemProdutoChave[0];
			A839CancelamentoItemProdutoNome = T000E17_A839CancelamentoItemProdutoNome[0];
			A840CancelamentoItemProdutoUnidade = T000E17_A840CancelamentoItemProdutoUnidade[0];
			A842CancelamentoItemProdutoReferencia = T000E17_A842CancelamentoItemProdutoReferencia[0];
			// Closes cursor 15 before the dynamic actions run. CloseOpenCursors also closes it
			// during cleanup.
			pr_default.close(15);
			dynload_actions( ) ;
			AssignAttri("", false, "A838CancelamentoItemProdutoChave", A838CancelamentoItemProdutoChave);
			AssignAttri("", false, "A839CancelamentoItemProdutoNome", A839CancelamentoItemProdutoNome);
			AssignAttri("", false, "A840CancelamentoItemProdutoUnidade", StringUtil.RTrim( A840CancelamentoItemProdutoUnidade));
			AssignAttri("", false, "A842CancelamentoItemProdutoReferencia", A842CancelamentoItemProdutoReferencia);
		}

		/// <summary>
		/// Handler for VALID_CANCELAMENTOITEMLOTEID: the lot is optional, so an id of zero is
		/// passed to cursor 16 as null and does not raise a not-found error.
		/// </summary>
		public void Valid_Cancelamentoitemloteid( )
		{
			n43CancelamentoItemLoteId = false;
			// The null flag ends up true only for zero. For example, lot 0 gives n43 true and the
			// query runs with a null id, while lot 7 leaves n43 false.
			if ( (0==A43CancelamentoItemLoteId) )
			{
				A43CancelamentoItemLoteId = 0;
				n43CancelamentoItemLoteId = false;
				n43CancelamentoItemLoteId = true;
			}
			/* Using cursor T000E18 */
			pr_default.execute(16, new Object[] {n43CancelamentoItemLoteId, A43CancelamentoItemLoteId});
			// A missing row counts as an error only when a non-zero lot id was given, so an empty
			// lot passes validation.
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! ( (0==A43CancelamentoItemLoteId) ) )
				{
					GX_msglist.addItem("Não existe 'Lote'.", "ForeignKeyNotFound", 1, "CANCELAMENTOITEMLOTEID");
					AnyError = 1;
					GX_FocusControl = edtCancelamentoItemLoteId_Internalname;
				}
			}
			// Lot code and key come from the first slot of cursor 16's buffers, in the same way as
			// the product fields above.
			A844CancelamentoItemLoteCodigo = T000E18_A844CancelamentoItemLoteCodigo[0];
			A846CancelamentoItemLoteChave = T000E18_A846CancelamentoItemLoteChave[0];
			pr_default.close(16);
			dynload_actions( ) ;
			// The lot id is returned as well, because this event lists it in oparms as well as
			// iparms.
			AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CancelamentoItemLoteId), 18, 0, ".", "")));
			AssignAttri("", false, "A844CancelamentoItemLoteCodigo", A844CancelamentoItemLoteCodigo);
			AssignAttri("", false, "A846CancelamentoItemLoteChave", A846CancelamentoItemLoteChave);
		}

		/// <summary>
		/// Returning true lets the events registered below be dispatched as AJAX calls.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Each event is registered in two calls: the first carries the handler name and iparms,
		/// and the second adds oparms and closes the brace. Read together, the two fragments form
		/// one object.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// Picture strings match the NToC widths used by the handlers. The 17 Z's plus a 9 give
			// 18 digits for ids, and ZZZ9 gives 4 digits for the item id.
			setEventMetadata("VALID_CANCELAMENTOID","{handler:'Valid_Cancelamentoid',iparms:[{av:'A36CancelamentoId',fld:'CANCELAMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_CANCELAMENTOID",",oparms:[]}");
			// Inputs to the record-level validation are the two key fields, the screen flag, the
			// mode and the combo, which are all values Valid_Cancelamentoitemid reads or echoes
			// back.
			setEventMetadata("VALID_CANCELAMENTOITEMID","{handler:'Valid_Cancelamentoitemid',iparms:[{av:'A36CancelamentoId',fld:'CANCELAMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A42CancelamentoItemId',fld:'CANCELAMENTOITEMID',pic:'ZZZ9'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'cmbCancelamentoItemSituacao'},{av:'A847CancelamentoItemSituacao',fld:'CANCELAMENTOITEMSITUACAO',pic:''}]");
			// Outputs cover every attribute, the mode, all Z copies and the Enabled property of
			// the two buttons, which is the same set the handler assigns.
			setEventMetadata("VALID_CANCELAMENTOITEMID",",oparms:[{av:'A835CancelamentoItemDocumentoChave',fld:'CANCELAMENTOITEMDOCUMENTOCHAVE',pic:''},{av:'A836CancelamentoItemDocumento',fld:'CANCELAMENTOITEMDOCUMENTO',pic:'ZZZ,ZZZ,ZZ9'},{av:'A837CancelamentoItemDocumentoItemId',fld:'CANCELAMENTOITEMDOCUMENTOITEMID',pic:'ZZZ9'},{av:'A44CancelamentoItemProdutoId',fld:'CANCELAMENTOITEMPRODUTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbCancelamentoItemSituacao'},{av:'A847CancelamentoItemSituacao',fld:'CANCELAMENTOITEMSITUACAO',pic:''},{av:'A848CancelamentoItemQuantidade',fld:'CANCELAMENTOITEMQUANTIDADE',pic:'ZZZZZZZZ9.9999'},{av:'A849CancelamentoItemValor',fld:'CANCELAMENTOITEMVALOR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A851CancelamentoItemAssinatura',fld:'CANCELAMENTOITEMASSINATURA',pic:''},{av:'A838CancelamentoItemProdutoChave',fld:'CANCELAMENTOITEMPRODUTOCHAVE',pic:''},{av:'A839CancelamentoItemProdutoNome',fld:'CANCELAMENTOITEMPRODUTONOME',pic:''},{av:'A840CancelamentoItemProdutoUnidade',fld:'CANCELAMENTOITEMPRODUTOUNIDADE',pic:''},{av:'A842CancelamentoItemProdutoReferencia',fld:'CANCELAMENTOITEMPRODUTOREFERENCIA',pic:''},{av:'A43CancelamentoItemLoteId',fld:'CANCELAMENTOITEMLOTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A844CancelamentoItemLoteCodigo',fld:'CANCELAMENTOITEMLOTECODIGO',pic:''},{av:'A846CancelamentoItemLoteChave',fld:'CANCELAMENTOITEMLOTECHAVE',pic:''},{av:'A850CancelamentoItemDadosAssinados',fld:'CANCELAMENTOITEMDADOSASSINADOS',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z36CancelamentoId'},{av:'Z42CancelamentoItemId'},{av:'Z835CancelamentoItemDocumentoChave'},{av:'Z836CancelamentoItemDocumento'},{av:'Z837CancelamentoItemDocumentoItemId'},{av:'Z44CancelamentoItemProdutoId'},{av:'Z847CancelamentoItemSituacao'},{av:'Z848CancelamentoItemQuantidade'},{av:'Z849CancelamentoItemValor'},{av:'Z851CancelamentoItemAssinatura'},{av:'Z838CancelamentoItemProdutoChave'},{av:'Z839CancelamentoItemProdutoNome'},{av:'Z840CancelamentoItemProdutoUnidade'},{av:'Z842CancelamentoItemProdutoReferencia'},{av:'Z43CancelamentoItemLoteId'},{av:'Z844CancelamentoItemLoteCodigo'},{av:'Z846CancelamentoItemLoteChave'},{av:'Z850CancelamentoItemDadosAssinados'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
			// Events with empty iparms and oparms post and receive no field values through this
			// metadata.
			setEventMetadata("VALID_CANCELAMENTOITEMDOCUMENTOCHAVE","{handler:'Valid_Cancelamentoitemdocumentochave',iparms:[]");
			setEventMetadata("VALID_CANCELAMENTOITEMDOCUMENTOCHAVE",",oparms:[]}");
			setEventMetadata("VALID_CANCELAMENTOITEMDOCUMENTOITEMID","{handler:'Valid_Cancelamentoitemdocumentoitemid',iparms:[]");
			setEventMetadata("VALID_CANCELAMENTOITEMDOCUMENTOITEMID",",oparms:[]}");
			// The product event posts the id with the four dependent fields and receives the four
			// fields that the cursor lookup fills.
			setEventMetadata("VALID_CANCELAMENTOITEMPRODUTOID","{handler:'Valid_Cancelamentoitemprodutoid',iparms:[{av:'A44CancelamentoItemProdutoId',fld:'CANCELAMENTOITEMPRODUTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A838CancelamentoItemProdutoChave',fld:'CANCELAMENTOITEMPRODUTOCHAVE',pic:''},{av:'A839CancelamentoItemProdutoNome',fld:'CANCELAMENTOITEMPRODUTONOME',pic:''},{av:'A840CancelamentoItemProdutoUnidade',fld:'CANCELAMENTOITEMPRODUTOUNIDADE',pic:''},{av:'A842CancelamentoItemProdutoReferencia',fld:'CANCELAMENTOITEMPRODUTOREFERENCIA',pic:''}]");
			setEventMetadata("VALID_CANCELAMENTOITEMPRODUTOID",",oparms:[{av:'A838CancelamentoItemProdutoChave',fld:'CANCELAMENTOITEMPRODUTOCHAVE',pic:''},{av:'A839CancelamentoItemProdutoNome',fld:'CANCELAMENTOITEMPRODUTONOME',pic:''},{av:'A840CancelamentoItemProdutoUnidade',fld:'CANCELAMENTOITEMPRODUTOUNIDADE',pic:''},{av:'A842CancelamentoItemProdutoReferencia',fld:'CANCELAMENTOITEMPRODUTOREFERENCIA',pic:''}]}");
			setEventMetadata("VALID_CANCELAMENTOITEMPRODUTOCHAVE","{handler:'Valid_Cancelamentoitemprodutochave',iparms:[]");
			setEventMetadata("VALID_CANCELAMENTOITEMPRODUTOCHAVE",",oparms:[]}");
			// The lot id appears in the outputs too, because the handler can reset it to zero.
			setEventMetadata("VALID_CANCELAMENTOITEMLOTEID","{handler:'Valid_Cancelamentoitemloteid',iparms:[{av:'A43CancelamentoItemLoteId',fld:'CANCELAMENTOITEMLOTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A844CancelamentoItemLoteCodigo',fld:'CANCELAMENTOITEMLOTECODIGO',pic:''},{av:'A846CancelamentoItemLoteChave',fld:'CANCELAMENTOITEMLOTECHAVE',pic:''}]");
			setEventMetadata("VALID_CANCELAMENTOITEMLOTEID",",oparms:[{av:'A43CancelamentoItemLoteId',fld:'CANCELAMENTOITEMLOTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A844CancelamentoItemLoteCodigo',fld:'CANCELAMENTOITEMLOTECODIGO',pic:''},{av:'A846CancelamentoItemLoteChave',fld:'CANCELAMENTOITEMLOTECHAVE',pic:''}]}");
			setEventMetadata("VALID_CANCELAMENTOITEMSITUACAO","{handler:'Valid_Cancelamentoitemsituacao',iparms:[]");
			setEventMetadata("VALID_CANCELAMENTOITEMSITUACAO",",oparms:[]}");
			setEventMetadata("VALID_CANCELAMENTOITEMQUANTIDADE","{handler:'Valid_Cancelamentoitemquantidade',iparms:[]");
			setEventMetadata("VALID_CANCELAMENTOITEMQUANTIDADE",",oparms:[]}");
			setEventMetadata("VALID_CANCELAMENTOITEMVALOR","{handler:'Valid_Cancelamentoitemvalor',iparms:[]");
			setEventMetadata("VALID_CANCELAMENTOITEMVALOR",",oparms:[]}");
		}

		/// <summary>
		/// Flushes pending output and closes the open cursors. Connections are closed only when
		/// this object is the main program, so a nested call leaves the caller's connections open.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer( );
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1, 18, 15 and 16; 15 and 16 are the ones the product and lot validators
		/// open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(18);
			pr_default.close(15);
			pr_default.close(16);
		}

	}

}
