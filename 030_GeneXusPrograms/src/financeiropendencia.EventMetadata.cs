/*
 * Declares, for the financeiropendencia web form, which client values each server event reads and
 * writes, and releases database resources when the form is finished. InitializeDynEvents registers
 * each event name with a handler, an input list (iparms) and an output list (oparms). Each list
 * item ties a variable (av) to a form field (fld) with a display picture (pic). cleanup flushes
 * the output buffer, then closes six pr_default cursors through CloseOpenCursors. It closes the
 * context's connections only when IsMain is true.
 */
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class financeiropendencia : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered by two calls whose strings are halves of one object. The first
		/// half opens the brace with the handler name and iparms. The second starts with a comma,
		/// adds oparms and closes the brace, so a pair must stay together and in this order. Every
		/// event here both sends and returns A2676FinanceiroPendenciaResolvido, even events that
		/// validate a single other field, so that flag's current value travels with each round
		/// trip.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER is the only event that sets postForm:true, so the whole form is submitted
			// along with the listed value; none of the VALID_ events set it.
			setEventMetadata( "ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			setEventMetadata( "ENTER",",oparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
			// REFRESH passes only the resolvido flag in and gets only that flag back, so a refresh
			// does not resend the other fields listed by the validation events.
			setEventMetadata( "REFRESH","{handler:'Refresh',iparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			setEventMetadata( "REFRESH",",oparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
			// VALID_FINANCEIROID sends the FinanceiroId key together with every related meio,
			// transacao and participante field. Entries with only an av, such as
			// cmbFinanceiroMeioTipo, name a combo control and sit just before the attribute it
			// displays. In the pictures, 'ZZZZZZZZZZZZZZZZZ9' is an 18-position number that always
			// shows at least its last digit, '99/99/9999 99:99' is a date with time, and '@!'
			// shows text in upper case.
			setEventMetadata( "VALID_FINANCEIROID","{handler:'Valid_Financeiroid',iparms:[{av:'A209FinanceiroId',fld:'FINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2515FinanceiroTransacaoCupomId',fld:'FINANCEIROTRANSACAOCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A213FinanceiroParticipanteId',fld:'FINANCEIROPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2520FinanceiroParticipanteRazaoSocial',fld:'FINANCEIROPARTICIPANTERAZAOSOCIAL',pic:'@!'},{av:'cmbFinanceiroParticipanteTipoPessoa'},{av:'A2525FinanceiroParticipanteTipoPessoa',fld:'FINANCEIROPARTICIPANTETIPOPESSOA',pic:'9'},{av:'A2521FinanceiroParticipanteNomeFantasia',fld:'FINANCEIROPARTICIPANTENOMEFANTASIA',pic:''},{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A2512FinanceiroTransacaoCaixaId',fld:'FINANCEIROTRANSACAOCAIXAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroTransacaoTipo'},{av:'A2507FinanceiroTransacaoTipo',fld:'FINANCEIROTRANSACAOTIPO',pic:'ZZ9'},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'A2517FinanceiroTransacaoCupomNumero',fld:'FINANCEIROTRANSACAOCUPOMNUMERO',pic:'ZZZ,ZZZ,ZZ9'},{av:'A2522FinanceiroParticipanteDocumento',fld:'FINANCEIROPARTICIPANTEDOCUMENTO',pic:''},{av:'A2527FinanceiroParticipante',fld:'FINANCEIROPARTICIPANTE',pic:'@!'},{av:'A2677FinanceiroPendenciaDadosAssinados',fld:'FINANCEIROPENDENCIADADOSASSINADOS',pic:''},{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			// The output list returns the related fields but not A209FinanceiroId itself. So a
			// changed id updates the meio, situacao, transacao and participante values shown from
			// it, while the id the user typed is left as entered.
			setEventMetadata( "VALID_FINANCEIROID",",oparms:[{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2512FinanceiroTransacaoCaixaId',fld:'FINANCEIROTRANSACAOCAIXAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A213FinanceiroParticipanteId',fld:'FINANCEIROPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A2515FinanceiroTransacaoCupomId',fld:'FINANCEIROTRANSACAOCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroTransacaoTipo'},{av:'A2507FinanceiroTransacaoTipo',fld:'FINANCEIROTRANSACAOTIPO',pic:'ZZ9'},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'A2517FinanceiroTransacaoCupomNumero',fld:'FINANCEIROTRANSACAOCUPOMNUMERO',pic:'ZZZ,ZZZ,ZZ9'},{av:'A2520FinanceiroParticipanteRazaoSocial',fld:'FINANCEIROPARTICIPANTERAZAOSOCIAL',pic:'@!'},{av:'A2521FinanceiroParticipanteNomeFantasia',fld:'FINANCEIROPARTICIPANTENOMEFANTASIA',pic:''},{av:'A2522FinanceiroParticipanteDocumento',fld:'FINANCEIROPARTICIPANTEDOCUMENTO',pic:''},{av:'cmbFinanceiroParticipanteTipoPessoa'},{av:'A2525FinanceiroParticipanteTipoPessoa',fld:'FINANCEIROPARTICIPANTETIPOPESSOA',pic:'9'},{av:'A2527FinanceiroParticipante',fld:'FINANCEIROPARTICIPANTE',pic:'@!'},{av:'A2677FinanceiroPendenciaDadosAssinados',fld:'FINANCEIROPENDENCIADADOSASSINADOS',pic:''},{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
			// VALID_FINANCEIROPENDENCIAID reads both id fields, A209FinanceiroId and
			// A228FinanceiroPendenciaId, plus Gx_mode and the combo-backed fields. Its answer can
			// therefore depend on the mode the form is in as well as on the record the two ids
			// select.
			setEventMetadata( "VALID_FINANCEIROPENDENCIAID","{handler:'Valid_Financeiropendenciaid',iparms:[{av:'cmbFinanceiroParticipanteTipoPessoa'},{av:'A2525FinanceiroParticipanteTipoPessoa',fld:'FINANCEIROPARTICIPANTETIPOPESSOA',pic:'9'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'cmbFinanceiroTransacaoTipo'},{av:'A2507FinanceiroTransacaoTipo',fld:'FINANCEIROTRANSACAOTIPO',pic:'ZZ9'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A209FinanceiroId',fld:'FINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A228FinanceiroPendenciaId',fld:'FINANCEIROPENDENCIAID',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			// Besides record fields such as valor and assinatura, this output list returns Gx_mode
			// and the Z-prefixed copy of every field. It also returns O-prefixed copies of only
			// the two ids and valor, and the Enabled property of BTN_DELETE and BTN_ENTER. This
			// one validation can therefore switch the form's buttons on or off as well as loading
			// data. A field added to the record must be added here in both its A and Z forms to be
			// returned.
			setEventMetadata( "VALID_FINANCEIROPENDENCIAID",",oparms:[{av:'A2675FinanceiroPendenciaValor',fld:'FINANCEIROPENDENCIAVALOR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2678FinanceiroPendenciaAssinatura',fld:'FINANCEIROPENDENCIAASSINATURA',pic:''},{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2512FinanceiroTransacaoCaixaId',fld:'FINANCEIROTRANSACAOCAIXAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A213FinanceiroParticipanteId',fld:'FINANCEIROPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A2515FinanceiroTransacaoCupomId',fld:'FINANCEIROTRANSACAOCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroTransacaoTipo'},{av:'A2507FinanceiroTransacaoTipo',fld:'FINANCEIROTRANSACAOTIPO',pic:'ZZ9'},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'A2517FinanceiroTransacaoCupomNumero',fld:'FINANCEIROTRANSACAOCUPOMNUMERO',pic:'ZZZ,ZZZ,ZZ9'},{av:'A2520FinanceiroParticipanteRazaoSocial',fld:'FINANCEIROPARTICIPANTERAZAOSOCIAL',pic:'@!'},{av:'A2521FinanceiroParticipanteNomeFantasia',fld:'FINANCEIROPARTICIPANTENOMEFANTASIA',pic:''},{av:'A2522FinanceiroParticipanteDocumento',fld:'FINANCEIROPARTICIPANTEDOCUMENTO',pic:''},{av:'cmbFinanceiroParticipanteTipoPessoa'},{av:'A2525FinanceiroParticipanteTipoPessoa',fld:'FINANCEIROPARTICIPANTETIPOPESSOA',pic:'9'},{av:'A2527FinanceiroParticipante',fld:'FINANCEIROPARTICIPANTE',pic:'@!'},{av:'A2677FinanceiroPendenciaDadosAssinados',fld:'FINANCEIROPENDENCIADADOSASSINADOS',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z209FinanceiroId'},{av:'Z228FinanceiroPendenciaId'},{av:'Z2676FinanceiroPendenciaResolvido'},{av:'Z2675FinanceiroPendenciaValor'},{av:'Z2678FinanceiroPendenciaAssinatura'},{av:'Z211FinanceiroMeioId'},{av:'Z686FinanceiroSituacao'},{av:'Z216FinanceiroTransacaoId'},{av:'Z2512FinanceiroTransacaoCaixaId'},{av:'Z213FinanceiroParticipanteId'},{av:'Z2576FinanceiroMeioTipo'},{av:'Z2515FinanceiroTransacaoCupomId'},{av:'Z2507FinanceiroTransacaoTipo'},{av:'Z2509FinanceiroTransacaoDataHoraInicio'},{av:'Z2510FinanceiroTransacaoSituacao'},{av:'Z2517FinanceiroTransacaoCupomNumero'},{av:'Z2520FinanceiroParticipanteRazaoSocial'},{av:'Z2521FinanceiroParticipanteNomeFantasia'},{av:'Z2522FinanceiroParticipanteDocumento'},{av:'Z2525FinanceiroParticipanteTipoPessoa'},{av:'Z2527FinanceiroParticipante'},{av:'Z2677FinanceiroPendenciaDadosAssinados'},{av:'O209FinanceiroId'},{av:'O228FinanceiroPendenciaId'},{av:'O2675FinanceiroPendenciaValor'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
			// From here to the end, each remaining VALID_ event carries only the resolvido flag in
			// and out. To have one of them return another field, both its halves must be edited.
			// The name after handler must match the server method that handles the event.
			setEventMetadata( "VALID_FINANCEIROTRANSACAOID","{handler:'Valid_Financeirotransacaoid',iparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			setEventMetadata( "VALID_FINANCEIROTRANSACAOID",",oparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
			setEventMetadata( "VALID_FINANCEIROTRANSACAOSITUACAO","{handler:'Valid_Financeirotransacaosituacao',iparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			setEventMetadata( "VALID_FINANCEIROTRANSACAOSITUACAO",",oparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
			setEventMetadata( "VALID_FINANCEIROPARTICIPANTEID","{handler:'Valid_Financeiroparticipanteid',iparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			setEventMetadata( "VALID_FINANCEIROPARTICIPANTEID",",oparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
			setEventMetadata( "VALID_FINANCEIROPARTICIPANTERAZAOSOCIAL","{handler:'Valid_Financeiroparticipanterazaosocial',iparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			setEventMetadata( "VALID_FINANCEIROPARTICIPANTERAZAOSOCIAL",",oparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
			setEventMetadata( "VALID_FINANCEIROPARTICIPANTENOMEFANTASIA","{handler:'Valid_Financeiroparticipantenomefantasia',iparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			setEventMetadata( "VALID_FINANCEIROPARTICIPANTENOMEFANTASIA",",oparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
			setEventMetadata( "VALID_FINANCEIROPARTICIPANTETIPOPESSOA","{handler:'Valid_Financeiroparticipantetipopessoa',iparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			setEventMetadata( "VALID_FINANCEIROPARTICIPANTETIPOPESSOA",",oparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
			setEventMetadata( "VALID_FINANCEIROMEIOTIPO","{handler:'Valid_Financeiromeiotipo',iparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			setEventMetadata( "VALID_FINANCEIROMEIOTIPO",",oparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
			setEventMetadata( "VALID_FINANCEIROPENDENCIAVALOR","{handler:'Valid_Financeiropendenciavalor',iparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]");
			setEventMetadata( "VALID_FINANCEIROPENDENCIAVALOR",",oparms:[{av:'A2676FinanceiroPendenciaResolvido',fld:'FINANCEIROPENDENCIARESOLVIDO',pic:''}]}");
		}

		/// <summary>
		/// The buffer is flushed first, so pending output is written before the cursors and
		/// connections it may rely on are closed.
		/// </summary>
		public override void cleanup( )
		{
			 base.flushBuffer() ;
			 CloseOpenCursors();
			 // Connections are closed only when IsMain is true; when it is false, this method
			 // leaves the context's connections open.
			 if ( IsMain )
			 {
				context.CloseConnections() ;
			 }
		}

		/// <summary>
		/// Closes cursors 1, 19, 21, 22, 23 and 20 of pr_default, in that order. Any other
		/// pr_default cursor is not touched here, so a cursor newly used by the form must be added
		/// to this list to be closed during cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(19);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(20);
		}
	}
}
