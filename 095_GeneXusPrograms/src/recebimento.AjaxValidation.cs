/*
 * Runs the form's server-side field validation over AJAX. Each Valid_ handler looks up the row
 * that a foreign key points to through the shared pr_default provider and copies the fetched
 * columns into the A-prefixed fields. On a failed rule it adds a message to GX_msglist, sets
 * AnyError and moves focus, then sends the results to the page with AssignAttri and AssignProp.
 * InitializeDynEvents declares, for each event name, the handler and the fields exchanged with the
 * client, and these lists match what the handlers read and assign. Cursors 18 to 21 belong to
 * these lookups and are closed again in cleanup.
 */
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class recebimento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks the transaction picked for this receipt. It reads the two combo values, fetches
		/// the transaction with cursor 18, and then requires that the transaction is open ("A" or
		/// "P") and of type 400. Finally it returns the start time, status and type to the client.
		/// Each failed rule adds its own message, so one call can report up to three errors, all
		/// aimed at TRANSACAOID.
		/// </summary>
		public void Valid_Transacaoid( )
		{
			// Reads the posted combo values into the fields before the lookup. Writing each value
			// straight back keeps the combo and the field in step even when the lookup later
			// replaces them.
			A535TransacaoSituacao = cmbTransacaoSituacao.CurrentValue;
			cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
			// The combo text is parsed with "." as the decimal separator, rounded half-to-even and
			// narrowed to short. For example, "400" becomes 400 and is then written back as "400"
			// by LTrimStr with 3 digits and no decimals.
			A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
			/* Using cursor T003B20 */
			pr_default.execute(18, new Object[] {A136TransacaoId});
			// A status of 101 is handled as "no row found": the error "Transação does not exist"
			// is reported under the ForeignKeyNotFound type and focus returns to the transaction
			// id.
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "TRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtTransacaoId_Internalname;
			}
			// The transaction's start, status and type are copied from the cursor buffers into the
			// fields and combos. The cursor is closed only after this copy, because the buffers
			// are read first.
			A537TransacaoInicio = T003B20_A537TransacaoInicio[0];
			A535TransacaoSituacao = T003B20_A535TransacaoSituacao[0];
			cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
			A680TransacaoTipo = T003B20_A680TransacaoTipo[0];
			cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
			pr_default.close(18);
			// Only status "A" or "P" passes. For example, "P" is accepted, while "F" or an empty
			// value adds the "transaction is not open for receiving" error.
			if ( ! ( ( StringUtil.StrCmp(A535TransacaoSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A535TransacaoSituacao, "P") == 0 ) ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta para recebimento.", 1, "TRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtTransacaoId_Internalname;
			}
			// The type must be exactly 400. For example, 400 passes and 401 adds the "invalid
			// transaction type for receiving" error. This check runs even when the status check
			// has already failed.
			if ( A680TransacaoTipo != 400 )
			{
				GX_msglist.addItem("Tipo de transação inválido para recebimento.", 1, "TRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtTransacaoId_Internalname;
			}
			// Runs after all the checks and before any outputs are assigned, so that whatever it
			// does sees the fetched values.
			dynload_actions( );
			/*  Sending validation outputs */
			if ( cmbTransacaoSituacao.ItemCount > 0 )
			{
				// When the combo has items, getValidValue is used to map the status onto one of
				// those items before the value is sent. With no items, the fetched value is kept
				// as it is.
				A535TransacaoSituacao = cmbTransacaoSituacao.getValidValue(A535TransacaoSituacao);
				cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
			}
			// In an AJAX request the combo receives the status with trailing blanks removed, so
			// its value matches the item text.
			if ( context.isAjaxRequest( ) )
			{
				cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
			}
			if ( cmbTransacaoTipo.ItemCount > 0 )
			{
				// The type goes through the same item check: it is formatted as three digits and
				// trimmed, passed through getValidValue, and parsed back with "." as the
				// separator. For example, 400 becomes "400", then "400" again, then 400.
				A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
			}
			// TransacaoInicio is sent as a date-time with "/" and ":" separators and a time of length
			// 8 (with seconds), as every Valid_ handler sends a date-time output.
			AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 8, 0, 3, "/", ":", " "));
			// The outputs match the oparms declared for VALID_TRANSACAOID in InitializeDynEvents.
			// Each combo gets both its value and its full "Values" list, so the page can rebuild
			// the list.
			AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
			cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
			AssignProp("", false, cmbTransacaoSituacao_Internalname, "Values", cmbTransacaoSituacao.ToJavascriptSource(), true);
			// NToC formats the type with 3 digits, 0 decimals, "." as the decimal point and no
			// thousands separator, and LTrim drops the leading padding. For example, 400 is sent
			// as "400".
			AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A680TransacaoTipo), 3, 0, ".", "")));
			cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
			AssignProp("", false, cmbTransacaoTipo_Internalname, "Values", cmbTransacaoTipo.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Checks the receipt currency with cursor 19 and returns its key. There are two separate
		/// errors: a missing row, and a value the rule below rejects. Both point to
		/// RECEBIMENTOMOEDAID.
		/// </summary>
		public void Valid_Recebimentomoedaid( )
		{
			/* Using cursor T003B21 */
			pr_default.execute(19, new Object[] {A382RecebimentoMoedaId});
			// Status 101 means the currency id matched no row, so the ForeignKeyNotFound message
			// is added.
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "RECEBIMENTOMOEDAID");
				AnyError = 1;
				GX_FocusControl = edtRecebimentoMoedaId_Internalname;
			}
			// The currency key is copied from the cursor buffer before the cursor is closed. It is
			// the only value this handler sends back.
			A3625RecebimentoMoedaChave = T003B21_A3625RecebimentoMoedaChave[0];
			pr_default.close(19);
			// The currency counts as missing when the id is 0 or 1. For example, 0 and 1 both add
			// the required-field error, while 5 passes. So the value 1 is rejected even when the
			// lookup found a row for it.
			if ( ! ( ( A382RecebimentoMoedaId != 0 ) && ! ( A382RecebimentoMoedaId == 1 ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para recebimento não informado: Moeda.", 1, "RECEBIMENTOMOEDAID");
				AnyError = 1;
				GX_FocusControl = edtRecebimentoMoedaId_Internalname;
			}
			// Runs after the checks and before the key is assigned to the page.
			dynload_actions( );
			/*  Sending validation outputs */
			AssignAttri("", false, "A3625RecebimentoMoedaChave", A3625RecebimentoMoedaChave);
		}

		/// <summary>
		/// Looks up the branch with cursor 20. It copies the branch key, the active flag and the
		/// nickname, then builds the list label from the active flag and the nickname. All four
		/// values go back to the client, as declared for VALID_RECEBIMENTOFILIALID.
		/// </summary>
		public void Valid_Recebimentofilialid( )
		{
			// The null flags are cleared before the lookup and then replaced by the flags fetched
			// from the cursor. This means a nullable column read as null is flagged as null again.
			n770FilialAtiva = false;
			n771FilialApelido = false;
			/* Using cursor T003B22 */
			pr_default.execute(20, new Object[] {A381RecebimentoFilialId});
			// Status 101 means no branch has this id, so the ForeignKeyNotFound message is added
			// under RECEBIMENTOFILIALID.
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "RECEBIMENTOFILIALID");
				AnyError = 1;
				GX_FocusControl = edtRecebimentoFilialId_Internalname;
			}
			// Each value and its matching n-prefixed null flag are copied from the buffers before
			// cursor 20 is closed.
			A3626RecebimentoFilialChave = T003B22_A3626RecebimentoFilialChave[0];
			A770FilialAtiva = T003B22_A770FilialAtiva[0];
			n770FilialAtiva = T003B22_n770FilialAtiva[0];
			A771FilialApelido = T003B22_A771FilialApelido[0];
			n771FilialApelido = T003B22_n771FilialApelido[0];
			pr_default.close(20);
			GXt_char1 = A3627RecebimentoFilialLista;
			// gerarnomelistagem receives the active flag and the nickname just read and returns
			// the label through an out parameter. The label depends only on these two values, so
			// it has to run after the lookup.
			new funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
			A3627RecebimentoFilialLista = GXt_char1;
			dynload_actions( );
			/*  Sending validation outputs */
			AssignAttri("", false, "A3626RecebimentoFilialChave", A3626RecebimentoFilialChave);
			// The fetched fields and the built label are all sent, so the page shows the label
			// next to the data it came from.
			AssignAttri("", false, "A770FilialAtiva", A770FilialAtiva);
			AssignAttri("", false, "A771FilialApelido", A771FilialApelido);
			AssignAttri("", false, "A3627RecebimentoFilialLista", A3627RecebimentoFilialLista);
		}

		/// <summary>
		/// Does the same for the plan, using cursor 21. It copies the plan key, the active flag and
		/// the nickname, builds the list label with gerarnomelistagem, and returns all four values
		/// as declared for VALID_RECEBIMENTOPLANOID.
		/// </summary>
		public void Valid_Recebimentoplanoid( )
		{
			// The null flags are cleared first and then taken from the cursor, as in the branch
			// handler.
			n1055PlanoAtivo = false;
			n1056PlanoApelido = false;
			/* Using cursor T003B23 */
			pr_default.execute(21, new Object[] {A380RecebimentoPlanoId});
			// Status 101 means the plan id matched no row, so the ForeignKeyNotFound message is
			// added under RECEBIMENTOPLANOID.
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "RECEBIMENTOPLANOID");
				AnyError = 1;
				GX_FocusControl = edtRecebimentoPlanoId_Internalname;
			}
			// The values and null flags are copied from the buffers before cursor 21 is closed.
			A3634RecebimentoPlanoChave = T003B23_A3634RecebimentoPlanoChave[0];
			A1055PlanoAtivo = T003B23_A1055PlanoAtivo[0];
			n1055PlanoAtivo = T003B23_n1055PlanoAtivo[0];
			A1056PlanoApelido = T003B23_A1056PlanoApelido[0];
			n1056PlanoApelido = T003B23_n1056PlanoApelido[0];
			pr_default.close(21);
			GXt_char1 = A3635RecebimentoPlanoLista;
			// The label comes from the plan's active flag and nickname, so it reflects the values
			// just fetched and not the ones posted by the client.
			new funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
			A3635RecebimentoPlanoLista = GXt_char1;
			dynload_actions( );
			/*  Sending validation outputs */
			AssignAttri("", false, "A3634RecebimentoPlanoChave", A3634RecebimentoPlanoChave);
			// These four assignments make up the output list that InitializeDynEvents declares for
			// this event.
			AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
			AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
			AssignAttri("", false, "A3635RecebimentoPlanoLista", A3635RecebimentoPlanoLista);
		}

		/// <summary>
		/// Returning true declares that this form accepts AJAX events. That is how the Valid_
		/// handlers described in InitializeDynEvents get called.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Each event's metadata is registered in two calls. The first call opens the object with
		/// the handler name and its iparms, and the second closes it with the oparms. Entries with
		/// empty lists declare a handler that exchanges no fields.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// postForm:true in ENTER's inputs asks for the whole form to be sent, rather than a
			// named list of fields.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// VALID_RECEBIMENTOID takes the combos, the receipt id and the mode. Its outputs cover
			// every receipt field, the Z-prefixed copies and the Enabled state of the delete and
			// confirm buttons.
			setEventMetadata("VALID_RECEBIMENTOID","{handler:'Valid_Recebimentoid',iparms:[{av:'cmbTransacaoTipo'},{av:'A680TransacaoTipo',fld:'TRANSACAOTIPO',pic:'ZZ9'},{av:'cmbTransacaoSituacao'},{av:'A535TransacaoSituacao',fld:'TRANSACAOSITUACAO',pic:''},{av:'cmbRecebimentoBaixasExternas'},{av:'A3646RecebimentoBaixasExternas',fld:'RECEBIMENTOBAIXASEXTERNAS',pic:'9'},{av:'cmbRecebimentoSituacaoRetaguarda'},{av:'A3629RecebimentoSituacaoRetaguarda',fld:'RECEBIMENTOSITUACAORETAGUARDA',pic:''},{av:'cmbRecebimentoSituacao'},{av:'A3628RecebimentoSituacao',fld:'RECEBIMENTOSITUACAO',pic:''},{av:'cmbRecebimentoTipo'},{av:'A3622RecebimentoTipo',fld:'RECEBIMENTOTIPO',pic:'Z9'},{av:'A379RecebimentoId',fld:'RECEBIMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_RECEBIMENTOID",",oparms:[{av:'A3621RecebimentoDocumento',fld:'RECEBIMENTODOCUMENTO',pic:''},{av:'cmbRecebimentoTipo'},{av:'A3622RecebimentoTipo',fld:'RECEBIMENTOTIPO',pic:'Z9'},{av:'A136TransacaoId',fld:'TRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3623RecebimentoChave',fld:'RECEBIMENTOCHAVE',pic:''},{av:'A3624RecebimentoParcela',fld:'RECEBIMENTOPARCELA',pic:''},{av:'A382RecebimentoMoedaId',fld:'RECEBIMENTOMOEDAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A381RecebimentoFilialId',fld:'RECEBIMENTOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbRecebimentoSituacao'},{av:'A3628RecebimentoSituacao',fld:'RECEBIMENTOSITUACAO',pic:''},{av:'cmbRecebimentoSituacaoRetaguarda'},{av:'A3629RecebimentoSituacaoRetaguarda',fld:'RECEBIMENTOSITUACAORETAGUARDA',pic:''},{av:'A3630RecebimentoVencimento',fld:'RECEBIMENTOVENCIMENTO',pic:''},{av:'A3631RecebimentoDataBaixa',fld:'RECEBIMENTODATABAIXA',pic:''},{av:'A3632RecebimentoDataOperacao',fld:'RECEBIMENTODATAOPERACAO',pic:'99/99/9999 99:99'},{av:'A3633RecebimentoObservacao',fld:'RECEBIMENTOOBSERVACAO',pic:''},{av:'A380RecebimentoPlanoId',fld:'RECEBIMENTOPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3636RecebimentoValorOriginal',fld:'RECEBIMENTOVALORORIGINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3637RecebimentoDesconto',fld:'RECEBIMENTODESCONTO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3638RecebimentoDescontoOriginal',fld:'RECEBIMENTODESCONTOORIGINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3639RecebimentoMulta',fld:'RECEBIMENTOMULTA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3640RecebimentoMultaOriginal',fld:'RECEBIMENTOMULTAORIGINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3641RecebimentoJuros',fld:'RECEBIMENTOJUROS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3642RecebimentoJurosOriginal',fld:'RECEBIMENTOJUROSORIGINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3643RecebimentoValorRecebido',fld:'RECEBIMENTOVALORRECEBIDO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3644RecebimentoSaldoDevedor',fld:'RECEBIMENTOSALDODEVEDOR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3645RecebimentoDiferenca',fld:'RECEBIMENTODIFERENCA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbRecebimentoBaixasExternas'},{av:'A3646RecebimentoBaixasExternas',fld:'RECEBIMENTOBAIXASEXTERNAS',pic:'9'},{av:'A3647RecebimentoObservacaoAoReceber',fld:'RECEBIMENTOOBSERVACAOAORECEBER',pic:''},{av:'A3652RecebimentoAssinatura',fld:'RECEBIMENTOASSINATURA',pic:''},{av:'A3653RecebimentoDocumentoChave',fld:'RECEBIMENTODOCUMENTOCHAVE',pic:''},{av:'A3651RecebimentoDadosAssinados',fld:'RECEBIMENTODADOSASSINADOS',pic:''},{av:'A537TransacaoInicio',fld:'TRANSACAOINICIO',pic:'99/99/9999 99:99'},{av:'cmbTransacaoSituacao'},{av:'A535TransacaoSituacao',fld:'TRANSACAOSITUACAO',pic:''},{av:'cmbTransacaoTipo'},{av:'A680TransacaoTipo',fld:'TRANSACAOTIPO',pic:'ZZ9'},{av:'A3625RecebimentoMoedaChave',fld:'RECEBIMENTOMOEDACHAVE',pic:''},{av:'A3626RecebimentoFilialChave',fld:'RECEBIMENTOFILIALCHAVE',pic:''},{av:'A770FilialAtiva',fld:'FILIALATIVA',pic:''},{av:'A771FilialApelido',fld:'FILIALAPELIDO',pic:'@!'},{av:'A3627RecebimentoFilialLista',fld:'RECEBIMENTOFILIALLISTA',pic:'@!'},{av:'A3634RecebimentoPlanoChave',fld:'RECEBIMENTOPLANOCHAVE',pic:''},{av:'A1055PlanoAtivo',fld:'PLANOATIVO',pic:''},{av:'A1056PlanoApelido',fld:'PLANOAPELIDO',pic:'@!'},{av:'A3635RecebimentoPlanoLista',fld:'RECEBIMENTOPLANOLISTA',pic:'@!'},{av:'A3648RecebimentoAtualizado',fld:'RECEBIMENTOATUALIZADO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3650RecebimentoAcrescimos',fld:'RECEBIMENTOACRESCIMOS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A3649RecebimentoAbatimento',fld:'RECEBIMENTOABATIMENTO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z379RecebimentoId'},{av:'Z3621RecebimentoDocumento'},{av:'Z3622RecebimentoTipo'},{av:'Z136TransacaoId'},{av:'Z3623RecebimentoChave'},{av:'Z3624RecebimentoParcela'},{av:'Z382RecebimentoMoedaId'},{av:'Z381RecebimentoFilialId'},{av:'Z3628RecebimentoSituacao'},{av:'Z3629RecebimentoSituacaoRetaguarda'},{av:'Z3630RecebimentoVencimento'},{av:'Z3631RecebimentoDataBaixa'},{av:'Z3632RecebimentoDataOperacao'},{av:'Z3633RecebimentoObservacao'},{av:'Z380RecebimentoPlanoId'},{av:'Z3636RecebimentoValorOriginal'},{av:'Z3637RecebimentoDesconto'},{av:'Z3638RecebimentoDescontoOriginal'},{av:'Z3639RecebimentoMulta'},{av:'Z3640RecebimentoMultaOriginal'},{av:'Z3641RecebimentoJuros'},{av:'Z3642RecebimentoJurosOriginal'},{av:'Z3643RecebimentoValorRecebido'},{av:'Z3644RecebimentoSaldoDevedor'},{av:'Z3645RecebimentoDiferenca'},{av:'Z3646RecebimentoBaixasExternas'},{av:'Z3647RecebimentoObservacaoAoReceber'},{av:'Z3652RecebimentoAssinatura'},{av:'Z3653RecebimentoDocumentoChave'},{av:'Z3651RecebimentoDadosAssinados'},{av:'Z537TransacaoInicio'},{av:'Z535TransacaoSituacao'},{av:'Z680TransacaoTipo'},{av:'Z3625RecebimentoMoedaChave'},{av:'Z3626RecebimentoFilialChave'},{av:'Z770FilialAtiva'},{av:'Z771FilialApelido'},{av:'Z3627RecebimentoFilialLista'},{av:'Z3634RecebimentoPlanoChave'},{av:'Z1055PlanoAtivo'},{av:'Z1056PlanoApelido'},{av:'Z3635RecebimentoPlanoLista'},{av:'Z3648RecebimentoAtualizado'},{av:'Z3650RecebimentoAcrescimos'},{av:'Z3649RecebimentoAbatimento'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
			setEventMetadata("VALID_RECEBIMENTODOCUMENTO","{handler:'Valid_Recebimentodocumento',iparms:[]");
			setEventMetadata("VALID_RECEBIMENTODOCUMENTO",",oparms:[]}");
			setEventMetadata("VALID_RECEBIMENTOTIPO","{handler:'Valid_Recebimentotipo',iparms:[]");
			setEventMetadata("VALID_RECEBIMENTOTIPO",",oparms:[]}");
			// The inputs and outputs here match what Valid_Transacaoid reads and assigns: the id,
			// the two combos with their fields, and the start time with the picture "99/99/9999
			// 99:99".
			setEventMetadata("VALID_TRANSACAOID","{handler:'Valid_Transacaoid',iparms:[{av:'A136TransacaoId',fld:'TRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbTransacaoSituacao'},{av:'A535TransacaoSituacao',fld:'TRANSACAOSITUACAO',pic:''},{av:'cmbTransacaoTipo'},{av:'A680TransacaoTipo',fld:'TRANSACAOTIPO',pic:'ZZ9'},{av:'A537TransacaoInicio',fld:'TRANSACAOINICIO',pic:'99/99/9999 99:99'}]");
			setEventMetadata("VALID_TRANSACAOID",",oparms:[{av:'A537TransacaoInicio',fld:'TRANSACAOINICIO',pic:'99/99/9999 99:99'},{av:'cmbTransacaoSituacao'},{av:'A535TransacaoSituacao',fld:'TRANSACAOSITUACAO',pic:''},{av:'cmbTransacaoTipo'},{av:'A680TransacaoTipo',fld:'TRANSACAOTIPO',pic:'ZZ9'}]}");
			setEventMetadata("VALID_TRANSACAOSITUACAO","{handler:'Valid_Transacaosituacao',iparms:[]");
			setEventMetadata("VALID_TRANSACAOSITUACAO",",oparms:[]}");
			setEventMetadata("VALID_TRANSACAOTIPO","{handler:'Valid_Transacaotipo',iparms:[]");
			setEventMetadata("VALID_TRANSACAOTIPO",",oparms:[]}");
			// The currency key is listed both as an input and as an output, because the handler
			// overwrites it with the looked-up value.
			setEventMetadata("VALID_RECEBIMENTOMOEDAID","{handler:'Valid_Recebimentomoedaid',iparms:[{av:'A382RecebimentoMoedaId',fld:'RECEBIMENTOMOEDAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A3625RecebimentoMoedaChave',fld:'RECEBIMENTOMOEDACHAVE',pic:''}]");
			setEventMetadata("VALID_RECEBIMENTOMOEDAID",",oparms:[{av:'A3625RecebimentoMoedaChave',fld:'RECEBIMENTOMOEDACHAVE',pic:''}]}");
			// The branch key, active flag, nickname and list label appear in both lists, matching
			// the four AssignAttri calls in Valid_Recebimentofilialid.
			setEventMetadata("VALID_RECEBIMENTOFILIALID","{handler:'Valid_Recebimentofilialid',iparms:[{av:'A381RecebimentoFilialId',fld:'RECEBIMENTOFILIALID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A770FilialAtiva',fld:'FILIALATIVA',pic:''},{av:'A771FilialApelido',fld:'FILIALAPELIDO',pic:'@!'},{av:'A3626RecebimentoFilialChave',fld:'RECEBIMENTOFILIALCHAVE',pic:''},{av:'A3627RecebimentoFilialLista',fld:'RECEBIMENTOFILIALLISTA',pic:'@!'}]");
			setEventMetadata("VALID_RECEBIMENTOFILIALID",",oparms:[{av:'A3626RecebimentoFilialChave',fld:'RECEBIMENTOFILIALCHAVE',pic:''},{av:'A770FilialAtiva',fld:'FILIALATIVA',pic:''},{av:'A771FilialApelido',fld:'FILIALAPELIDO',pic:'@!'},{av:'A3627RecebimentoFilialLista',fld:'RECEBIMENTOFILIALLISTA',pic:'@!'}]}");
			setEventMetadata("VALID_RECEBIMENTOSITUACAO","{handler:'Valid_Recebimentosituacao',iparms:[]");
			setEventMetadata("VALID_RECEBIMENTOSITUACAO",",oparms:[]}");
			setEventMetadata("VALID_RECEBIMENTOSITUACAORETAGUARDA","{handler:'Valid_Recebimentosituacaoretaguarda',iparms:[]");
			setEventMetadata("VALID_RECEBIMENTOSITUACAORETAGUARDA",",oparms:[]}");
			// Mirrors the branch entry for the plan fields set by Valid_Recebimentoplanoid.
			setEventMetadata("VALID_RECEBIMENTOPLANOID","{handler:'Valid_Recebimentoplanoid',iparms:[{av:'A380RecebimentoPlanoId',fld:'RECEBIMENTOPLANOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1055PlanoAtivo',fld:'PLANOATIVO',pic:''},{av:'A1056PlanoApelido',fld:'PLANOAPELIDO',pic:'@!'},{av:'A3634RecebimentoPlanoChave',fld:'RECEBIMENTOPLANOCHAVE',pic:''},{av:'A3635RecebimentoPlanoLista',fld:'RECEBIMENTOPLANOLISTA',pic:'@!'}]");
			setEventMetadata("VALID_RECEBIMENTOPLANOID",",oparms:[{av:'A3634RecebimentoPlanoChave',fld:'RECEBIMENTOPLANOCHAVE',pic:''},{av:'A1055PlanoAtivo',fld:'PLANOATIVO',pic:''},{av:'A1056PlanoApelido',fld:'PLANOAPELIDO',pic:'@!'},{av:'A3635RecebimentoPlanoLista',fld:'RECEBIMENTOPLANOLISTA',pic:'@!'}]}");
			setEventMetadata("VALID_RECEBIMENTOVALORORIGINAL","{handler:'Valid_Recebimentovalororiginal',iparms:[]");
			setEventMetadata("VALID_RECEBIMENTOVALORORIGINAL",",oparms:[]}");
			setEventMetadata("VALID_RECEBIMENTODESCONTOORIGINAL","{handler:'Valid_Recebimentodescontooriginal',iparms:[]");
			setEventMetadata("VALID_RECEBIMENTODESCONTOORIGINAL",",oparms:[]}");
			setEventMetadata("VALID_RECEBIMENTOMULTAORIGINAL","{handler:'Valid_Recebimentomultaoriginal',iparms:[]");
			setEventMetadata("VALID_RECEBIMENTOMULTAORIGINAL",",oparms:[]}");
			setEventMetadata("VALID_RECEBIMENTOJUROSORIGINAL","{handler:'Valid_Recebimentojurosoriginal',iparms:[]");
			setEventMetadata("VALID_RECEBIMENTOJUROSORIGINAL",",oparms:[]}");
			setEventMetadata("VALID_RECEBIMENTODIFERENCA","{handler:'Valid_Recebimentodiferenca',iparms:[]");
			setEventMetadata("VALID_RECEBIMENTODIFERENCA",",oparms:[]}");
			setEventMetadata("VALID_RECEBIMENTOBAIXASEXTERNAS","{handler:'Valid_Recebimentobaixasexternas',iparms:[]");
			setEventMetadata("VALID_RECEBIMENTOBAIXASEXTERNAS",",oparms:[]}");
		}

		/// <summary>
		/// Writes out the buffered response before releasing the cursors. Connections are closed
		/// only when IsMain is set, so a form called from another program leaves the shared
		/// connections open.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			 CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor 1 and cursors 18 to 21, which the Valid_ handlers above use. Those
		/// handlers already close their own cursor, so this is a second close at cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(18);
			pr_default.close(19);
			pr_default.close(20);
			pr_default.close(21);
		}

	}

}
