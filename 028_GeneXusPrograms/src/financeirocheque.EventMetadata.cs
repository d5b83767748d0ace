/*
 * Registers the client-side event descriptors for a form that edits cheque fields tied to a
 * financeiro record, and releases output and database resources when the form is done.
 * InitializeDynEvents builds one descriptor per event from two setEventMetadata calls under the
 * same event name. The first call names the handler and lists the values sent to the server. The
 * second call appends the values sent back. cleanup flushes the response buffer, closes the
 * cursors listed in CloseOpenCursors, and closes the context's connections only when IsMain is
 * true.
 */
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class financeirocheque : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered as two string pieces. The first piece opens the brace and ends
		/// after iparms, and the second begins with a comma and closes the brace. Joined in order,
		/// the Refresh pair reads {handler:'Refresh',iparms:[],oparms:[]}. A pair split across
		/// different event names, or with its pieces swapped, therefore no longer forms one object.
		/// </summary>
		public override void InitializeDynEvents( )
		{
         // ENTER lists no named inputs but sets postForm:true, which posts the whole form, and it
         // declares no outputs.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH exchanges no values in either direction.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Entries with av and fld bind a variable to a form field, and pic gives its picture
         // mask, such as 'ZZZZZZZZZZZZZZZZZ9' on the numeric ids. Entries with only av, like
         // cmbFinanceiroSituacao, carry a combo control and always sit just before the attribute
         // that uses it. Gx_mode travels in from vMODE so the handler knows the current mode.
         setEventMetadata("VALID_FINANCEIROID","{handler:'Valid_Financeiroid',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A209FinanceiroId',fld:'FINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'A2512FinanceiroTransacaoCaixaId',fld:'FINANCEIROTRANSACAOCAIXAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroTransacaoCaixaSituacao'},{av:'A2513FinanceiroTransacaoCaixaSituacao',fld:'FINANCEIROTRANSACAOCAIXASITUACAO',pic:''},{av:'A2557FinanceiroDataPrimeira',fld:'FINANCEIRODATAPRIMEIRA',pic:''},{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'A2664FinanceiroChequeDadosAssinados',fld:'FINANCEIROCHEQUEDADOSASSINADOS',pic:''}]");
         // The output list equals the input list minus Gx_mode and A209FinanceiroId. The handler
         // can therefore refill the related financeiro, transaction and cash fields but cannot
         // send back a new key or mode.
         setEventMetadata("VALID_FINANCEIROID",",oparms:[{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2557FinanceiroDataPrimeira',fld:'FINANCEIRODATAPRIMEIRA',pic:''},{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2512FinanceiroTransacaoCaixaId',fld:'FINANCEIROTRANSACAOCAIXAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'cmbFinanceiroTransacaoCaixaSituacao'},{av:'A2513FinanceiroTransacaoCaixaSituacao',fld:'FINANCEIROTRANSACAOCAIXASITUACAO',pic:''},{av:'A2664FinanceiroChequeDadosAssinados',fld:'FINANCEIROCHEQUEDADOSASSINADOS',pic:''}]}");
         // Inputs pair the two keys A209FinanceiroId and A222FinanceiroChequeId with the mode and
         // the four situation or type combos. The handler can then act on the full key of the
         // cheque.
         setEventMetadata("VALID_FINANCEIROCHEQUEID","{handler:'Valid_Financeirochequeid',iparms:[{av:'cmbFinanceiroTransacaoCaixaSituacao'},{av:'A2513FinanceiroTransacaoCaixaSituacao',fld:'FINANCEIROTRANSACAOCAIXASITUACAO',pic:''},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A209FinanceiroId',fld:'FINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A222FinanceiroChequeId',fld:'FINANCEIROCHEQUEID',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'cmbFinanceiroChequeSituacao'},{av:'A2661FinanceiroChequeSituacao',fld:'FINANCEIROCHEQUESITUACAO',pic:''}]");
         // This is the widest output list in the file. It returns every cheque attribute and
         // Gx_mode. It also returns Z-prefixed copies of all those attributes and O-prefixed
         // copies of fifteen of them, neither bound to a form field. Finally, it returns the
         // Enabled property of BTN_DELETE and BTN_ENTER. The handler may thus switch mode and turn
         // both buttons on or off. Removing an entry here stops that value from reaching the
         // client after this validation.
         setEventMetadata("VALID_FINANCEIROCHEQUEID",",oparms:[{av:'cmbFinanceiroChequeSituacao'},{av:'A2661FinanceiroChequeSituacao',fld:'FINANCEIROCHEQUESITUACAO',pic:''},{av:'A2645FinanceiroChequeValor',fld:'FINANCEIROCHEQUEVALOR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2646FinanceiroChequeVencimento',fld:'FINANCEIROCHEQUEVENCIMENTO',pic:''},{av:'A2647FinanceiroChequeCompensacao',fld:'FINANCEIROCHEQUECOMPENSACAO',pic:'999'},{av:'A2648FinanceiroChequeBanco',fld:'FINANCEIROCHEQUEBANCO',pic:'999'},{av:'A2649FinanceiroChequeAgencia',fld:'FINANCEIROCHEQUEAGENCIA',pic:'9999'},{av:'A2651FinanceiroChequeC1',fld:'FINANCEIROCHEQUEC1',pic:'9'},{av:'A2652FinanceiroChequeConta',fld:'FINANCEIROCHEQUECONTA',pic:'ZZZZZZZZ9'},{av:'A2653FinanceiroChequeDigitoConta',fld:'FINANCEIROCHEQUEDIGITOCONTA',pic:''},{av:'A2655FinanceiroChequeNumero',fld:'FINANCEIROCHEQUENUMERO',pic:'ZZZZZ9'},{av:'A2656FinanceiroChequeC3',fld:'FINANCEIROCHEQUEC3',pic:'9'},{av:'A2657FinanceiroChequeDocumento',fld:'FINANCEIROCHEQUEDOCUMENTO',pic:''},{av:'A2658FinanceiroChequeAutorizacao',fld:'FINANCEIROCHEQUEAUTORIZACAO',pic:''},{av:'A2659FinanceiroChequeCMC7',fld:'FINANCEIROCHEQUECMC7',pic:''},{av:'A2662FinanceiroChequeNome',fld:'FINANCEIROCHEQUENOME',pic:'@!'},{av:'A2665FinanceiroChequeAssinatura',fld:'FINANCEIROCHEQUEASSINATURA',pic:''},{av:'A211FinanceiroMeioId',fld:'FINANCEIROMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2557FinanceiroDataPrimeira',fld:'FINANCEIRODATAPRIMEIRA',pic:''},{av:'cmbFinanceiroSituacao'},{av:'A686FinanceiroSituacao',fld:'FINANCEIROSITUACAO',pic:''},{av:'A216FinanceiroTransacaoId',fld:'FINANCEIROTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2512FinanceiroTransacaoCaixaId',fld:'FINANCEIROTRANSACAOCAIXAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbFinanceiroMeioTipo'},{av:'A2576FinanceiroMeioTipo',fld:'FINANCEIROMEIOTIPO',pic:''},{av:'A2509FinanceiroTransacaoDataHoraInicio',fld:'FINANCEIROTRANSACAODATAHORAINICIO',pic:'99/99/9999 99:99'},{av:'cmbFinanceiroTransacaoSituacao'},{av:'A2510FinanceiroTransacaoSituacao',fld:'FINANCEIROTRANSACAOSITUACAO',pic:''},{av:'cmbFinanceiroTransacaoCaixaSituacao'},{av:'A2513FinanceiroTransacaoCaixaSituacao',fld:'FINANCEIROTRANSACAOCAIXASITUACAO',pic:''},{av:'A2664FinanceiroChequeDadosAssinados',fld:'FINANCEIROCHEQUEDADOSASSINADOS',pic:''},{av:'A2650FinanceiroChequeDigitosDocumento1',fld:'FINANCEIROCHEQUEDIGITOSDOCUMENTO1',pic:''},{av:'A2654FinanceiroChequeContaCompleta',fld:'FINANCEIROCHEQUECONTACOMPLETA',pic:''},{av:'A223FinanceiroChequeTransacaoSaidaId',fld:'FINANCEIROCHEQUETRANSACAOSAIDAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2660FinanceiroChequeUnicidadeId',fld:'FINANCEIROCHEQUEUNICIDADEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2663FinanceiroChequeAlteracoes',fld:'FINANCEIROCHEQUEALTERACOES',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z209FinanceiroId'},{av:'Z222FinanceiroChequeId'},{av:'Z2661FinanceiroChequeSituacao'},{av:'Z2645FinanceiroChequeValor'},{av:'Z2646FinanceiroChequeVencimento'},{av:'Z2647FinanceiroChequeCompensacao'},{av:'Z2648FinanceiroChequeBanco'},{av:'Z2649FinanceiroChequeAgencia'},{av:'Z2651FinanceiroChequeC1'},{av:'Z2652FinanceiroChequeConta'},{av:'Z2653FinanceiroChequeDigitoConta'},{av:'Z2655FinanceiroChequeNumero'},{av:'Z2656FinanceiroChequeC3'},{av:'Z2657FinanceiroChequeDocumento'},{av:'Z2658FinanceiroChequeAutorizacao'},{av:'Z2659FinanceiroChequeCMC7'},{av:'Z2662FinanceiroChequeNome'},{av:'Z2665FinanceiroChequeAssinatura'},{av:'Z211FinanceiroMeioId'},{av:'Z2557FinanceiroDataPrimeira'},{av:'Z686FinanceiroSituacao'},{av:'Z216FinanceiroTransacaoId'},{av:'Z2512FinanceiroTransacaoCaixaId'},{av:'Z2576FinanceiroMeioTipo'},{av:'Z2509FinanceiroTransacaoDataHoraInicio'},{av:'Z2510FinanceiroTransacaoSituacao'},{av:'Z2513FinanceiroTransacaoCaixaSituacao'},{av:'Z2664FinanceiroChequeDadosAssinados'},{av:'Z2650FinanceiroChequeDigitosDocumento1'},{av:'Z2654FinanceiroChequeContaCompleta'},{av:'Z223FinanceiroChequeTransacaoSaidaId'},{av:'Z2660FinanceiroChequeUnicidadeId'},{av:'Z2663FinanceiroChequeAlteracoes'},{av:'O2663FinanceiroChequeAlteracoes'},{av:'O223FinanceiroChequeTransacaoSaidaId'},{av:'O2657FinanceiroChequeDocumento'},{av:'O2656FinanceiroChequeC3'},{av:'O2655FinanceiroChequeNumero'},{av:'O2659FinanceiroChequeCMC7'},{av:'O2658FinanceiroChequeAutorizacao'},{av:'O2653FinanceiroChequeDigitoConta'},{av:'O2652FinanceiroChequeConta'},{av:'O2651FinanceiroChequeC1'},{av:'O2649FinanceiroChequeAgencia'},{av:'O2648FinanceiroChequeBanco'},{av:'O2647FinanceiroChequeCompensacao'},{av:'O2646FinanceiroChequeVencimento'},{av:'O2645FinanceiroChequeValor'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         // From here through VALID_FINANCEIROCHEQUEALTERACOES, every pair except
         // VALID_FINANCEIROCHEQUESITUACAO has empty iparms and oparms. Those handlers are named
         // but receive and return no values. Giving one a parameter means editing its first string
         // for inputs and its second for outputs.
         setEventMetadata("VALID_FINANCEIROTRANSACAOID","{handler:'Valid_Financeirotransacaoid',iparms:[]");
         setEventMetadata("VALID_FINANCEIROTRANSACAOID",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROTRANSACAOSITUACAO","{handler:'Valid_Financeirotransacaosituacao',iparms:[]");
         setEventMetadata("VALID_FINANCEIROTRANSACAOSITUACAO",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROTRANSACAOCAIXAID","{handler:'Valid_Financeirotransacaocaixaid',iparms:[]");
         setEventMetadata("VALID_FINANCEIROTRANSACAOCAIXAID",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROTRANSACAOCAIXASITUACAO","{handler:'Valid_Financeirotransacaocaixasituacao',iparms:[]");
         setEventMetadata("VALID_FINANCEIROTRANSACAOCAIXASITUACAO",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROMEIOTIPO","{handler:'Valid_Financeiromeiotipo',iparms:[]");
         setEventMetadata("VALID_FINANCEIROMEIOTIPO",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIRODATAPRIMEIRA","{handler:'Valid_Financeirodataprimeira',iparms:[]");
         setEventMetadata("VALID_FINANCEIRODATAPRIMEIRA",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUEVALOR","{handler:'Valid_Financeirochequevalor',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUEVALOR",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUEVENCIMENTO","{handler:'Valid_Financeirochequevencimento',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUEVENCIMENTO",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUECOMPENSACAO","{handler:'Valid_Financeirochequecompensacao',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUECOMPENSACAO",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUEBANCO","{handler:'Valid_Financeirochequebanco',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUEBANCO",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUEAGENCIA","{handler:'Valid_Financeirochequeagencia',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUEAGENCIA",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUEDIGITOSDOCUMENTO1","{handler:'Valid_Financeirochequedigitosdocumento1',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUEDIGITOSDOCUMENTO1",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUEC1","{handler:'Valid_Financeirochequec1',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUEC1",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUECONTA","{handler:'Valid_Financeirochequeconta',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUECONTA",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUEDIGITOCONTA","{handler:'Valid_Financeirochequedigitoconta',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUEDIGITOCONTA",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUENUMERO","{handler:'Valid_Financeirochequenumero',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUENUMERO",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUEC3","{handler:'Valid_Financeirochequec3',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUEC3",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUEDOCUMENTO","{handler:'Valid_Financeirochequedocumento',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUEDOCUMENTO",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUEAUTORIZACAO","{handler:'Valid_Financeirochequeautorizacao',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUEAUTORIZACAO",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUECMC7","{handler:'Valid_Financeirochequecmc7',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUECMC7",",oparms:[]}");
         setEventMetadata("VALID_FINANCEIROCHEQUETRANSACAOSAIDAID","{handler:'Valid_Financeirochequetransacaosaidaid',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUETRANSACAOSAIDAID",",oparms:[]}");
         // The inputs start with O223FinanceiroChequeTransacaoSaidaId, which has no fld. They
         // continue with the situation combo and attribute, the current A223 value, the financeiro
         // key, and the bank, agency, account, number and document fields. The three check digit
         // fields and A2660FinanceiroChequeUnicidadeId complete the list.
         setEventMetadata("VALID_FINANCEIROCHEQUESITUACAO","{handler:'Valid_Financeirochequesituacao',iparms:[{av:'O223FinanceiroChequeTransacaoSaidaId'},{av:'cmbFinanceiroChequeSituacao'},{av:'A2661FinanceiroChequeSituacao',fld:'FINANCEIROCHEQUESITUACAO',pic:''},{av:'A223FinanceiroChequeTransacaoSaidaId',fld:'FINANCEIROCHEQUETRANSACAOSAIDAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A209FinanceiroId',fld:'FINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2648FinanceiroChequeBanco',fld:'FINANCEIROCHEQUEBANCO',pic:'999'},{av:'A2649FinanceiroChequeAgencia',fld:'FINANCEIROCHEQUEAGENCIA',pic:'9999'},{av:'A2652FinanceiroChequeConta',fld:'FINANCEIROCHEQUECONTA',pic:'ZZZZZZZZ9'},{av:'A2655FinanceiroChequeNumero',fld:'FINANCEIROCHEQUENUMERO',pic:'ZZZZZ9'},{av:'A2657FinanceiroChequeDocumento',fld:'FINANCEIROCHEQUEDOCUMENTO',pic:''},{av:'A2651FinanceiroChequeC1',fld:'FINANCEIROCHEQUEC1',pic:'9'},{av:'A2650FinanceiroChequeDigitosDocumento1',fld:'FINANCEIROCHEQUEDIGITOSDOCUMENTO1',pic:''},{av:'A2656FinanceiroChequeC3',fld:'FINANCEIROCHEQUEC3',pic:'9'},{av:'A2660FinanceiroChequeUnicidadeId',fld:'FINANCEIROCHEQUEUNICIDADEID',pic:'ZZZZZZZZZZZZZZZZZ9'}]");
         // Only two values come back, A223FinanceiroChequeTransacaoSaidaId and
         // A2660FinanceiroChequeUnicidadeId. All the other inputs of this event are read but left
         // unchanged on the client.
         setEventMetadata("VALID_FINANCEIROCHEQUESITUACAO",",oparms:[{av:'A223FinanceiroChequeTransacaoSaidaId',fld:'FINANCEIROCHEQUETRANSACAOSAIDAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A2660FinanceiroChequeUnicidadeId',fld:'FINANCEIROCHEQUEUNICIDADEID',pic:'ZZZZZZZZZZZZZZZZZ9'}]}");
         // VALID_FINANCEIROCHEQUEALTERACOES closes the run of pairs with empty parameter lists.
         setEventMetadata("VALID_FINANCEIROCHEQUEALTERACOES","{handler:'Valid_Financeirochequealteracoes',iparms:[]");
         setEventMetadata("VALID_FINANCEIROCHEQUEALTERACOES",",oparms:[]}");
      }

		/// <summary>
		/// The steps run in a fixed order: flush output, close cursors, then close connections for
		/// the main object. Connections are therefore never closed while one of these cursors is
		/// still open.
		/// </summary>
		public override void cleanup( )
		{
         // Flushing first sends any buffered response through base.flushBuffer before data access
         // is torn down.
         base.flushBuffer();
         // Cursors are closed on every call, whether or not this object is the main one.
         CloseOpenCursors();
			// Only the main object closes the context's connections. When IsMain is false the
			// connections stay open and nothing more is done here.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

      /// <summary>
      /// Closes cursors 1, 19, 24, 21, 22 and 20 of pr_default, in that order. No other index of
      /// pr_default is closed by this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // Each close call takes a cursor index of pr_default. The six calls are plain statements
         // with no condition, so they all run on every call.
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(24);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(20);
      }
	}
}
