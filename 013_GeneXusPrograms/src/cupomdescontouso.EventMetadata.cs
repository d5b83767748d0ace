/*
 * Registers, for each client-side event of the cupomdescontouso page, which handler runs and which
 * screen values travel to and from it, and releases the page's database resources once a request
 * is done. InitializeDynEvents describes the ENTER and REFRESH events and one VALID_ event per
 * validated field, each as a pair of text fragments under the same event name.
 * A4130CupomDescontoUsoAtivo is both sent and returned by every event listed. cleanup flushes the
 * output, then calls CloseOpenCursors, and closes connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class cupomdescontouso : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Each event name gets two setEventMetadata calls. The first string opens an object with
		/// the handler name and its iparms (values sent from the page), and the second starts with
		/// a comma and closes it with oparms (values sent back). So the two calls must stay paired
		/// and in this order: swapping or dropping one leaves the description unbalanced.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// postForm:true posts the whole form with ENTER. The other events list only the values
			// named in their iparms.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			setEventMetadata("ENTER",",oparms:[{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
			// REFRESH both sends and returns A4130CupomDescontoUsoAtivo and nothing else. Without
			// it in oparms, a value changed by the Refresh handler would not reach the page.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
			// Validating the id sends the two combo controls ahead of the attribute each one
			// displays, along with the id itself, Gx_BScreen and Gx_mode. This lets the handler
			// load the matching record.
			setEventMetadata("VALID_CUPOMDESCONTOUSOID","{handler:'Valid_Cupomdescontousoid',iparms:[{av:'cmbCupomDescontoUsoDocumentoItemSituacao'},{av:'A4137CupomDescontoUsoDocumentoItemSituacao',fld:'CUPOMDESCONTOUSODOCUMENTOITEMSITUACAO',pic:''},{av:'cmbCupomDescontoUsoTransacaoSituacao'},{av:'A4138CupomDescontoUsoTransacaoSituacao',fld:'CUPOMDESCONTOUSOTRANSACAOSITUACAO',pic:''},{av:'A118CupomDescontoUsoId',fld:'CUPOMDESCONTOUSOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			// After the id is validated, every record field is returned, together with its
			// Z-prefixed counterpart and Gx_mode. The Enabled property of BTN_DELETE and BTN_ENTER
			// is also returned, so the handler's result decides which buttons the user can press.
			// A field added to the record must be added here too, or the page will not show it
			// after lookup.
			setEventMetadata("VALID_CUPOMDESCONTOUSOID",",oparms:[{av:'A1428CupomDescontoUsoChave',fld:'CUPOMDESCONTOUSOCHAVE',pic:''},{av:'A121CupomDescontoUsoParticipanteId',fld:'CUPOMDESCONTOUSOPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1429CupomDescontoUsoInclusaoDataHora',fld:'CUPOMDESCONTOUSOINCLUSAODATAHORA',pic:'99/99/9999 99:99'},{av:'A1430CupomDescontoUsoAlteracaoDataHora',fld:'CUPOMDESCONTOUSOALTERACAODATAHORA',pic:'99/99/9999 99:99'},{av:'A1431CupomDescontoUsoVendaChave',fld:'CUPOMDESCONTOUSOVENDACHAVE',pic:''},{av:'A120CupomDescontoUsoCupomDescontoId',fld:'CUPOMDESCONTOUSOCUPOMDESCONTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4124CupomDescontoUsoCampanhaPromocaoId',fld:'CUPOMDESCONTOUSOCAMPANHAPROMOCAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A119CupomDescontoUsoTransacaoId',fld:'CUPOMDESCONTOUSOTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbCupomDescontoUsoTransacaoSituacao'},{av:'A4138CupomDescontoUsoTransacaoSituacao',fld:'CUPOMDESCONTOUSOTRANSACAOSITUACAO',pic:''},{av:'A4125CupomDescontoUsoDocumentoId',fld:'CUPOMDESCONTOUSODOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4126CupomDescontoUsoDocumentoItemId',fld:'CUPOMDESCONTOUSODOCUMENTOITEMID',pic:'ZZZ9'},{av:'cmbCupomDescontoUsoDocumentoItemSituacao'},{av:'A4137CupomDescontoUsoDocumentoItemSituacao',fld:'CUPOMDESCONTOUSODOCUMENTOITEMSITUACAO',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z118CupomDescontoUsoId'},{av:'Z1428CupomDescontoUsoChave'},{av:'Z121CupomDescontoUsoParticipanteId'},{av:'Z4130CupomDescontoUsoAtivo'},{av:'Z1429CupomDescontoUsoInclusaoDataHora'},{av:'Z1430CupomDescontoUsoAlteracaoDataHora'},{av:'Z1431CupomDescontoUsoVendaChave'},{av:'Z120CupomDescontoUsoCupomDescontoId'},{av:'Z4124CupomDescontoUsoCampanhaPromocaoId'},{av:'Z119CupomDescontoUsoTransacaoId'},{av:'Z4138CupomDescontoUsoTransacaoSituacao'},{av:'Z4125CupomDescontoUsoDocumentoId'},{av:'Z4126CupomDescontoUsoDocumentoItemId'},{av:'Z4137CupomDescontoUsoDocumentoItemSituacao'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
			setEventMetadata("VALID_CUPOMDESCONTOUSOINCLUSAODATAHORA","{handler:'Valid_Cupomdescontousoinclusaodatahora',iparms:[{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			setEventMetadata("VALID_CUPOMDESCONTOUSOINCLUSAODATAHORA",",oparms:[{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
			setEventMetadata("VALID_CUPOMDESCONTOUSOALTERACAODATAHORA","{handler:'Valid_Cupomdescontousoalteracaodatahora',iparms:[{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			setEventMetadata("VALID_CUPOMDESCONTOUSOALTERACAODATAHORA",",oparms:[{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
			// The participant id is sent for checking, but only A4130CupomDescontoUsoAtivo comes
			// back. The handler cannot change the entered id on screen.
			setEventMetadata("VALID_CUPOMDESCONTOUSOPARTICIPANTEID","{handler:'Valid_Cupomdescontousoparticipanteid',iparms:[{av:'A121CupomDescontoUsoParticipanteId',fld:'CUPOMDESCONTOUSOPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			setEventMetadata("VALID_CUPOMDESCONTOUSOPARTICIPANTEID",",oparms:[{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
			setEventMetadata("VALID_CUPOMDESCONTOUSOVENDACHAVE","{handler:'Valid_Cupomdescontousovendachave',iparms:[{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			setEventMetadata("VALID_CUPOMDESCONTOUSOVENDACHAVE",",oparms:[{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
			// Unlike the participant check, the coupon id is listed in oparms, so the handler may
			// rewrite the value shown in the field.
			setEventMetadata("VALID_CUPOMDESCONTOUSOCUPOMDESCONTOID","{handler:'Valid_Cupomdescontousocupomdescontoid',iparms:[{av:'A120CupomDescontoUsoCupomDescontoId',fld:'CUPOMDESCONTOUSOCUPOMDESCONTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			setEventMetadata("VALID_CUPOMDESCONTOUSOCUPOMDESCONTOID",",oparms:[{av:'A120CupomDescontoUsoCupomDescontoId',fld:'CUPOMDESCONTOUSOCUPOMDESCONTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
			setEventMetadata("VALID_CUPOMDESCONTOUSOCAMPANHAPROMOCAOID","{handler:'Valid_Cupomdescontousocampanhapromocaoid',iparms:[{av:'A4124CupomDescontoUsoCampanhaPromocaoId',fld:'CUPOMDESCONTOUSOCAMPANHAPROMOCAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			setEventMetadata("VALID_CUPOMDESCONTOUSOCAMPANHAPROMOCAOID",",oparms:[{av:'A4124CupomDescontoUsoCampanhaPromocaoId',fld:'CUPOMDESCONTOUSOCAMPANHAPROMOCAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
			// The transaction id is validated together with the combo for its situation. Both the
			// combo and A4138CupomDescontoUsoTransacaoSituacao are returned, so the situation
			// shown follows the chosen transaction.
			setEventMetadata("VALID_CUPOMDESCONTOUSOTRANSACAOID","{handler:'Valid_Cupomdescontousotransacaoid',iparms:[{av:'A119CupomDescontoUsoTransacaoId',fld:'CUPOMDESCONTOUSOTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbCupomDescontoUsoTransacaoSituacao'},{av:'A4138CupomDescontoUsoTransacaoSituacao',fld:'CUPOMDESCONTOUSOTRANSACAOSITUACAO',pic:''},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			setEventMetadata("VALID_CUPOMDESCONTOUSOTRANSACAOID",",oparms:[{av:'A119CupomDescontoUsoTransacaoId',fld:'CUPOMDESCONTOUSOTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbCupomDescontoUsoTransacaoSituacao'},{av:'A4138CupomDescontoUsoTransacaoSituacao',fld:'CUPOMDESCONTOUSOTRANSACAOSITUACAO',pic:''},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
			setEventMetadata("VALID_CUPOMDESCONTOUSODOCUMENTOID","{handler:'Valid_Cupomdescontousodocumentoid',iparms:[{av:'A4125CupomDescontoUsoDocumentoId',fld:'CUPOMDESCONTOUSODOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			setEventMetadata("VALID_CUPOMDESCONTOUSODOCUMENTOID",",oparms:[{av:'A4125CupomDescontoUsoDocumentoId',fld:'CUPOMDESCONTOUSODOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
			// The item id is sent with A4125CupomDescontoUsoDocumentoId, because the item check
			// depends on the document as well. The item's situation combo and its value are
			// returned with it.
			setEventMetadata("VALID_CUPOMDESCONTOUSODOCUMENTOITEMID","{handler:'Valid_Cupomdescontousodocumentoitemid',iparms:[{av:'A4126CupomDescontoUsoDocumentoItemId',fld:'CUPOMDESCONTOUSODOCUMENTOITEMID',pic:'ZZZ9'},{av:'A4125CupomDescontoUsoDocumentoId',fld:'CUPOMDESCONTOUSODOCUMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbCupomDescontoUsoDocumentoItemSituacao'},{av:'A4137CupomDescontoUsoDocumentoItemSituacao',fld:'CUPOMDESCONTOUSODOCUMENTOITEMSITUACAO',pic:''},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]");
			setEventMetadata("VALID_CUPOMDESCONTOUSODOCUMENTOITEMID",",oparms:[{av:'A4126CupomDescontoUsoDocumentoItemId',fld:'CUPOMDESCONTOUSODOCUMENTOITEMID',pic:'ZZZ9'},{av:'cmbCupomDescontoUsoDocumentoItemSituacao'},{av:'A4137CupomDescontoUsoDocumentoItemSituacao',fld:'CUPOMDESCONTOUSODOCUMENTOITEMSITUACAO',pic:''},{av:'A4130CupomDescontoUsoAtivo',fld:'CUPOMDESCONTOUSOATIVO',pic:''}]}");
		}

		/// <summary>
		/// The output buffer is flushed before any cursor is closed. Anything still queued for the
		/// response is written while the data layer is intact.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when IsMain is true. Otherwise cursors are closed here,
			// but the context's connections are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes seven cursors of pr_default, addressed by number. The numbers come in no sorted
		/// order and each is closed by its own call, so adding or removing a cursor means editing
		/// one line.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(25);
			pr_default.close(26);
			pr_default.close(22);
			pr_default.close(27);
			pr_default.close(28);
			pr_default.close(23);
		}
	}
}
