/*
 * Declares the client-side event table for a web form over a receivable-installment record, and
 * releases its data resources at teardown. InitializeDynEvents registers one descriptor per event.
 * Each descriptor names a server handler, the values the client sends to it (iparms) and the
 * values the client reads back (oparms). Every descriptor is written with two consecutive
 * setEventMetadata calls under the same event name. The first string opens the object and stops
 * after iparms. The second starts with a comma and ends with the closing brace, so only the two
 * joined in this order make a complete object. cleanup flushes output, then closes the cursors
 * that CloseOpenCursors lists, and closes connections only for the main object.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using Jayrock.Json;
using Jayrock.JsonRpc;
using Jayrock.JsonRpc.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class parcelasareceber : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Registers the handler, input list and output list for the form's events. In each entry,
		/// av names the member that carries the value, fld names the form control bound to it, and
		/// pic is its edit mask. For example, 'ZZZZZZZZZZZZZZZZZ9' shows up to 18 digits with
		/// leading zeros suppressed, so 0 displays as "0". 'ZZ,ZZZ,ZZZ,ZZ9.99' shows two decimals
		/// with grouping, so 1234.5 displays as "1,234.50". Every descriptor below lists
		/// A4246ParcelasAReceberSelected in both its iparms and its oparms, so that value goes out
		/// and comes back on every event.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// postForm:true makes ENTER post the whole form rather than only the listed
			// parameters. The handler still receives and returns the selected flag explicitly.
			this.setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("ENTER",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			// REFRESH runs the Refresh handler, and its only declared input and output is the
			// selected flag.
			this.setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("REFRESH",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			// Inputs for validating the key field: the combo controls and their bound attributes,
			// the key itself, and Gx_mode. Each combo entry (cmb...) has no fld and precedes the
			// attribute it displays, so the control and its value travel together.
			this.setEventMetadata("VALID_PARCELASARECEBERID","{handler:'Valid_Parcelasareceberid',iparms:[{av:'cmbParcelasAReceberBaixasExternas'},{av:'A4238ParcelasAReceberBaixasExternas',fld:'PARCELASARECEBERBAIXASEXTERNAS',pic:'9'},{av:'cmbParcelasAReceberSituacaoRetaguarda'},{av:'A4223ParcelasAReceberSituacaoRetaguarda',fld:'PARCELASARECEBERSITUACAORETAGUARDA',pic:''},{av:'cmbParcelasAReceberSituacao'},{av:'A4222ParcelasAReceberSituacao',fld:'PARCELASARECEBERSITUACAO',pic:''},{av:'cmbParcelasAReceberTipo'},{av:'A4212ParcelasAReceberTipo',fld:'PARCELASARECEBERTIPO',pic:'Z9'},{av:'A4210ParcelasAReceberId',fld:'PARCELASARECEBERID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			// Once the key is validated, this list returns every attribute of the record. It also
			// returns the looked-up branch and plan fields, the Z-prefixed members with no bound
			// control, and the Enabled state of BTN_DELETE and BTN_ENTER. The form is therefore
			// refilled and the buttons are switched in one round trip. Any attribute added to the
			// record has to be listed here as well, or it will not be refreshed after the key
			// changes.
			this.setEventMetadata("VALID_PARCELASARECEBERID",",oparms:[{av:'A4211ParcelasAReceberDocumento',fld:'PARCELASARECEBERDOCUMENTO',pic:''},{av:'cmbParcelasAReceberTipo'},{av:'A4212ParcelasAReceberTipo',fld:'PARCELASARECEBERTIPO',pic:'Z9'},{av:'A4213ParcelasAReceberChave',fld:'PARCELASARECEBERCHAVE',pic:''},{av:'A4214ParcelasAReceberParcela',fld:'PARCELASARECEBERPARCELA',pic:''},{av:'A4208ParcelasAReceberMoedaId',fld:'PARCELASARECEBERMOEDAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4218ParcelasAReceberFilialId',fld:'PARCELASARECEBERFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbParcelasAReceberSituacao'},{av:'A4222ParcelasAReceberSituacao',fld:'PARCELASARECEBERSITUACAO',pic:''},{av:'cmbParcelasAReceberSituacaoRetaguarda'},{av:'A4223ParcelasAReceberSituacaoRetaguarda',fld:'PARCELASARECEBERSITUACAORETAGUARDA',pic:''},{av:'A4224ParcelasAReceberVencimento',fld:'PARCELASARECEBERVENCIMENTO',pic:''},{av:'A4225ParcelasAReceberDataBaixa',fld:'PARCELASARECEBERDATABAIXA',pic:''},{av:'A4226ParcelasAReceberDataOperacao',fld:'PARCELASARECEBERDATAOPERACAO',pic:'99/99/9999 99:99'},{av:'A4227ParcelasAReceberObservacao',fld:'PARCELASARECEBEROBSERVACAO',pic:''},{av:'A4215ParcelasAreceberPlanoId',fld:'PARCELASARECEBERPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4228ParcelasAReceberValorOriginal',fld:'PARCELASARECEBERVALORORIGINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4229ParcelasAReceberDesconto',fld:'PARCELASARECEBERDESCONTO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4230ParcelasAReceberDescontoOriginal',fld:'PARCELASARECEBERDESCONTOORIGINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4231ParcelasAReceberMulta',fld:'PARCELASARECEBERMULTA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4232ParcelasAReceberMultaOriginal',fld:'PARCELASARECEBERMULTAORIGINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4233ParcelasAReceberJuros',fld:'PARCELASARECEBERJUROS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4234ParcelasAReceberJurosOriginal',fld:'PARCELASARECEBERJUROSORIGINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4235ParcelasAReceberValorRecebido',fld:'PARCELASARECEBERVALORRECEBIDO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4236ParcelasAReceberSaldoDevedor',fld:'PARCELASARECEBERSALDODEVEDOR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4237ParcelasAReceberDiferenca',fld:'PARCELASARECEBERDIFERENCA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbParcelasAReceberBaixasExternas'},{av:'A4238ParcelasAReceberBaixasExternas',fld:'PARCELASARECEBERBAIXASEXTERNAS',pic:'9'},{av:'A4239ParcelasAReceberObservacaoAoReceber',fld:'PARCELASARECEBEROBSERVACAOAORECEBER',pic:''},{av:'A4241ParcelasAReceberAssinatura',fld:'PARCELASARECEBERASSINATURA',pic:''},{av:'A4242ParcelasAReceberDocumentoChave',fld:'PARCELASARECEBERDOCUMENTOCHAVE',pic:''},{av:'A4221ParcelasAReceberParticipanteId',fld:'PARCELASARECEBERPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4245ParcelasAReceberDadosAssinados',fld:'PARCELASARECEBERDADOSASSINADOS',pic:''},{av:'A4209ParcelasAReceberMoedaChave',fld:'PARCELASARECEBERMOEDACHAVE',pic:''},{av:'A4219ParcelasAReceberFilialChave',fld:'PARCELASARECEBERFILIALCHAVE',pic:''},{av:'A770FilialAtiva',fld:'FILIALATIVA',pic:''},{av:'A771FilialApelido',fld:'FILIALAPELIDO',pic:'@!'},{av:'A4220ParcelasAReceberFilialLista',fld:'PARCELASARECEBERFILIALLISTA',pic:'@!'},{av:'A4216ParcelasAReceberPlanoChave',fld:'PARCELASARECEBERPLANOCHAVE',pic:''},{av:'A1055PlanoAtivo',fld:'PLANOATIVO',pic:''},{av:'A1056PlanoApelido',fld:'PLANOAPELIDO',pic:'@!'},{av:'A4217ParcelasAReceberPlanoLista',fld:'PARCELASARECEBERPLANOLISTA',pic:'@!'},{av:'A4240ParcelasAReceberAtualizado',fld:'PARCELASARECEBERATUALIZADO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4244ParcelasAReceberAcrescimos',fld:'PARCELASARECEBERACRESCIMOS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4243ParcelasAReceberAbatimento',fld:'PARCELASARECEBERABATIMENTO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z4210ParcelasAReceberId'},{av:'Z4211ParcelasAReceberDocumento'},{av:'Z4212ParcelasAReceberTipo'},{av:'Z4213ParcelasAReceberChave'},{av:'Z4214ParcelasAReceberParcela'},{av:'Z4208ParcelasAReceberMoedaId'},{av:'Z4218ParcelasAReceberFilialId'},{av:'Z4222ParcelasAReceberSituacao'},{av:'Z4223ParcelasAReceberSituacaoRetaguarda'},{av:'Z4224ParcelasAReceberVencimento'},{av:'Z4225ParcelasAReceberDataBaixa'},{av:'Z4226ParcelasAReceberDataOperacao'},{av:'Z4227ParcelasAReceberObservacao'},{av:'Z4215ParcelasAreceberPlanoId'},{av:'Z4228ParcelasAReceberValorOriginal'},{av:'Z4229ParcelasAReceberDesconto'},{av:'Z4230ParcelasAReceberDescontoOriginal'},{av:'Z4231ParcelasAReceberMulta'},{av:'Z4232ParcelasAReceberMultaOriginal'},{av:'Z4233ParcelasAReceberJuros'},{av:'Z4234ParcelasAReceberJurosOriginal'},{av:'Z4235ParcelasAReceberValorRecebido'},{av:'Z4236ParcelasAReceberSaldoDevedor'},{av:'Z4237ParcelasAReceberDiferenca'},{av:'Z4238ParcelasAReceberBaixasExternas'},{av:'Z4239ParcelasAReceberObservacaoAoReceber'},{av:'Z4241ParcelasAReceberAssinatura'},{av:'Z4242ParcelasAReceberDocumentoChave'},{av:'Z4221ParcelasAReceberParticipanteId'},{av:'Z4246ParcelasAReceberSelected'},{av:'Z4245ParcelasAReceberDadosAssinados'},{av:'Z4209ParcelasAReceberMoedaChave'},{av:'Z4219ParcelasAReceberFilialChave'},{av:'Z770FilialAtiva'},{av:'Z771FilialApelido'},{av:'Z4220ParcelasAReceberFilialLista'},{av:'Z4216ParcelasAReceberPlanoChave'},{av:'Z1055PlanoAtivo'},{av:'Z1056PlanoApelido'},{av:'Z4217ParcelasAReceberPlanoLista'},{av:'Z4240ParcelasAReceberAtualizado'},{av:'Z4244ParcelasAReceberAcrescimos'},{av:'Z4243ParcelasAReceberAbatimento'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			// Validators that declare only the selected flag as input and output, such as this one
			// and the others with one-entry lists below, return no other form field to the client.
			this.setEventMetadata("VALID_PARCELASARECEBERDOCUMENTO","{handler:'Valid_Parcelasareceberdocumento',iparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERDOCUMENTO",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			this.setEventMetadata("VALID_PARCELASARECEBERTIPO","{handler:'Valid_Parcelasarecebertipo',iparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERTIPO",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			// Sends the currency id together with its key field, and returns only the key field.
			// The handler's lookup result reaches the form through MOEDACHAVE alone.
			this.setEventMetadata("VALID_PARCELASARECEBERMOEDAID","{handler:'Valid_Parcelasarecebermoedaid',iparms:[{av:'A4208ParcelasAReceberMoedaId',fld:'PARCELASARECEBERMOEDAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4209ParcelasAReceberMoedaChave',fld:'PARCELASARECEBERMOEDACHAVE',pic:''},{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERMOEDAID",",oparms:[{av:'A4209ParcelasAReceberMoedaChave',fld:'PARCELASARECEBERMOEDACHAVE',pic:''},{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			// Validating the branch id sends the id plus four dependent fields: active flag,
			// nickname, key and list. The matching oparms return the same four fields, so all of
			// them are updated whenever the id changes.
			this.setEventMetadata("VALID_PARCELASARECEBERFILIALID","{handler:'Valid_Parcelasareceberfilialid',iparms:[{av:'A4218ParcelasAReceberFilialId',fld:'PARCELASARECEBERFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A770FilialAtiva',fld:'FILIALATIVA',pic:''},{av:'A771FilialApelido',fld:'FILIALAPELIDO',pic:'@!'},{av:'A4219ParcelasAReceberFilialChave',fld:'PARCELASARECEBERFILIALCHAVE',pic:''},{av:'A4220ParcelasAReceberFilialLista',fld:'PARCELASARECEBERFILIALLISTA',pic:'@!'},{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERFILIALID",",oparms:[{av:'A4219ParcelasAReceberFilialChave',fld:'PARCELASARECEBERFILIALCHAVE',pic:''},{av:'A770FilialAtiva',fld:'FILIALATIVA',pic:''},{av:'A771FilialApelido',fld:'FILIALAPELIDO',pic:'@!'},{av:'A4220ParcelasAReceberFilialLista',fld:'PARCELASARECEBERFILIALLISTA',pic:'@!'},{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			this.setEventMetadata("VALID_PARCELASARECEBERSITUACAO","{handler:'Valid_Parcelasarecebersituacao',iparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERSITUACAO",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			this.setEventMetadata("VALID_PARCELASARECEBERSITUACAORETAGUARDA","{handler:'Valid_Parcelasarecebersituacaoretaguarda',iparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERSITUACAORETAGUARDA",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			// Follows the same pattern as the branch validator, for the plan. The id is sent with
			// its active flag, nickname, key and list, and those four come back in the oparms.
			this.setEventMetadata("VALID_PARCELASARECEBERPLANOID","{handler:'Valid_Parcelasareceberplanoid',iparms:[{av:'A4215ParcelasAreceberPlanoId',fld:'PARCELASARECEBERPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1055PlanoAtivo',fld:'PLANOATIVO',pic:''},{av:'A1056PlanoApelido',fld:'PLANOAPELIDO',pic:'@!'},{av:'A4216ParcelasAReceberPlanoChave',fld:'PARCELASARECEBERPLANOCHAVE',pic:''},{av:'A4217ParcelasAReceberPlanoLista',fld:'PARCELASARECEBERPLANOLISTA',pic:'@!'},{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERPLANOID",",oparms:[{av:'A4216ParcelasAReceberPlanoChave',fld:'PARCELASARECEBERPLANOCHAVE',pic:''},{av:'A1055PlanoAtivo',fld:'PLANOATIVO',pic:''},{av:'A1056PlanoApelido',fld:'PLANOAPELIDO',pic:'@!'},{av:'A4217ParcelasAReceberPlanoLista',fld:'PARCELASARECEBERPLANOLISTA',pic:'@!'},{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			// The value, discount, fine, interest, difference and external-settlement validators
			// each carry only the selected flag. None of them returns a recalculated amount to the
			// client through these lists.
			this.setEventMetadata("VALID_PARCELASARECEBERVALORORIGINAL","{handler:'Valid_Parcelasarecebervalororiginal',iparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERVALORORIGINAL",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			this.setEventMetadata("VALID_PARCELASARECEBERDESCONTOORIGINAL","{handler:'Valid_Parcelasareceberdescontooriginal',iparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERDESCONTOORIGINAL",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			this.setEventMetadata("VALID_PARCELASARECEBERMULTAORIGINAL","{handler:'Valid_Parcelasarecebermultaoriginal',iparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERMULTAORIGINAL",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			this.setEventMetadata("VALID_PARCELASARECEBERJUROSORIGINAL","{handler:'Valid_Parcelasareceberjurosoriginal',iparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERJUROSORIGINAL",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			this.setEventMetadata("VALID_PARCELASARECEBERDIFERENCA","{handler:'Valid_Parcelasareceberdiferenca',iparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERDIFERENCA",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			this.setEventMetadata("VALID_PARCELASARECEBERBAIXASEXTERNAS","{handler:'Valid_Parcelasareceberbaixasexternas',iparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERBAIXASEXTERNAS",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
			// Sends the participant id, but the oparms below return only the selected flag. No
			// participant-dependent field is refreshed by this event.
			this.setEventMetadata("VALID_PARCELASARECEBERPARTICIPANTEID","{handler:'Valid_Parcelasareceberparticipanteid',iparms:[{av:'A4221ParcelasAReceberParticipanteId',fld:'PARCELASARECEBERPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]");
			this.setEventMetadata("VALID_PARCELASARECEBERPARTICIPANTEID",",oparms:[{av:'A4246ParcelasAReceberSelected',fld:'PARCELASARECEBERSELECTED',pic:''}]}");
		}

		/// <summary>
		/// Teardown for the page. The order matters: buffered output is written before the cursors
		/// close, and connections are closed last.
		/// </summary>
		public override void cleanup( )
		{
			// Writes any response content still buffered, before the data resources go away.
			base.flushBuffer();
			// Releases the open cursors first, so that none is still open when the connections
			// close.
			CloseOpenCursors();
			// Connections on the shared context are closed only when this object is the main one.
			// Otherwise they are left open for the object that owns the context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes a fixed set of cursor slots on pr_default, by index. A new cursor that this form
		/// uses across requests must be added here, or it will stay open after cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			// Indices 1, 18, 19, 20 and 22 are closed in turn. The slots in between are not
			// touched by this method.
			pr_default.close(1);
			pr_default.close(18);
			pr_default.close(19);
			pr_default.close(20);
			pr_default.close(22);
		}
	}

}
