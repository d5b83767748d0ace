/*
 * Runs server-side checks for the day form's opening and closing references and declares which
 * events the browser may raise over Ajax. Each check reads the combo box's current value, runs a
 * lookup query, validates the returned transaction type, and pushes the looked-up fields back to
 * the page with AssignAttri and AssignProp. InitializeDynEvents tells the client which fields to
 * send to each handler and which to expect back, so its output lists must match what the handlers
 * assign. On any failed check, AnyError is set and focus moves to the offending field. cleanup
 * flushes output and closes cursors 1, 14 and 15.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.WebControls;

namespace GeneXus.Programs {
public partial class dia : GXDataArea ,System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Handles VALID_DIAABERTURAID: it looks up the opening record with query 14, keyed by
	/// currentOpeningId, to fill the opening start time and type. It then accepts only types 100 or
	/// 101; for example, a type of 102 adds an error and sets AnyError.
	/// </summary>
	public void Valid_Diaaberturaid( )
	{
		// Seeds the type from the combo's current text before the lookup, so the combo holds a
		// value even if the query returns nothing.
		A1471DiaAberturaTipo = (short)(NumberUtil.Val( cmbDiaAberturaTipo.CurrentValue, "."));
		((GXWebListControl)cmbDiaAberturaTipo).CurrentValue = StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0);
		/* Using cursor T001516 */
		pr_default.execute(14, new Object[] {currentOpeningId});
		// A status of 101 from the query is treated as no matching row, so it reports a
		// foreign-key-not-found error tied to the DIAABERTURAID field.
		if ( (pr_default.getStatus(14) == 101) )
		{
			GX_msglist.addItem("Não existe \'Abertura\'.", "ForeignKeyNotFound", 1, "DIAABERTURAID");
			AnyError = 1;
			GX_FocusControl = edtDiaAberturaId_Internalname;
		}
		// Copies the start time and type from the query's output buffers into the form attributes,
		// then re-syncs the combo with the new type.
		A1470DiaAberturaInicio = T001516_A1470DiaAberturaInicio[0];
		A1471DiaAberturaTipo = T001516_A1471DiaAberturaTipo[0];
		((GXWebListControl)cmbDiaAberturaTipo).CurrentValue = StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0);
		// Closes query 14 once its values are copied, so cleanup or the next validation can reuse
		// it.
		pr_default.close(14);
		// The type rule runs after the lookup, so a missing record and a bad type can each add a
		// message in the same call.
		if ( ! ( ( A1471DiaAberturaTipo == 100 ) || ( A1471DiaAberturaTipo == 101 ) ) )
		{
			GX_msglist.addItem("Tipo de transação inválido.", 1, "DIAABERTURAID");
			AnyError = 1;
			GX_FocusControl = edtDiaAberturaId_Internalname;
		}
		// Refreshes dynamic-load controls before the outputs are sent, so the combo's item list is
		// current when getValidValue runs below.
		dynload_actions( ) ;
		/*  Sending validation outputs */
		if ( cmbDiaAberturaTipo.ItemCount > 0 )
		{
			// When the combo has items, getValidValue maps the type to a value the list accepts,
			// and the result is parsed back into the short attribute.
			A1471DiaAberturaTipo = (short)(NumberUtil.Val( cmbDiaAberturaTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1471DiaAberturaTipo), 3, 0))), "."));
			((GXWebListControl)cmbDiaAberturaTipo).CurrentValue = StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0);
		}
		// In an Ajax request the combo value is set with Trim of Str, not LTrimStr, matching the
		// form used in the outputs below.
		if ( context.isAjaxRequest( ) )
		{
			((GXWebListControl)cmbDiaAberturaTipo).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1471DiaAberturaTipo), 3, 0));
		}
		// Sends the start time to the client with a time-length argument of 8; this name must
		// match an oparms entry of VALID_DIAABERTURAID.
		AssignAttri("", false, "A1470DiaAberturaInicio", context.localUtil.TToC( A1470DiaAberturaInicio, 10, 8, 0, 3, "/", ":", " "));
		AssignAttri("", false, "A1471DiaAberturaTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1471DiaAberturaTipo), 3, 0, ".", "")));
		((GXWebListControl)cmbDiaAberturaTipo).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1471DiaAberturaTipo), 3, 0));
		// Resends the combo's whole value list as JavaScript, so the client list matches the
		// server's after dynload_actions.
		AssignProp("", false, cmbDiaAberturaTipo_Internalname, "Values", cmbDiaAberturaTipo.ToJavascriptSource(), true);
	}

	/// <summary>
	/// Handles VALID_DIAFECHAMENTOID: the closing reference is optional, so an id of 0 is sent to
	/// query 15 as null and is never an error. A nonzero id must exist and have type 999; for
	/// example, id 5 with type 999 passes, while id 5 with type 100 fails.
	/// </summary>
	public void Valid_Diafechamentoid( )
	{
		// Clears the null flag first, so a nonzero id from the client is treated as a real value.
		n129DiaFechamentoId = false;
		A1475DiaFechamentoTipo = (short)(NumberUtil.Val( cmbDiaFechamentoTipo.CurrentValue, "."));
		((GXWebListControl)cmbDiaFechamentoTipo).CurrentValue = StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0);
		// An id of 0 means no closing is chosen; after this block the null flag is true, and query
		// 15 receives it next to the id.
		if ( (0==A129DiaFechamentoId) )
		{
			A129DiaFechamentoId = 0;
			n129DiaFechamentoId = false;
			n129DiaFechamentoId = true;
		}
		/* Using cursor T001517 */
		pr_default.execute(15, new Object[] {n129DiaFechamentoId, A129DiaFechamentoId});
		if ( (pr_default.getStatus(15) == 101) )
		{
			// Not finding a row is an error only for a nonzero id, because a null id is expected
			// to match nothing.
			if ( ! ( (0==A129DiaFechamentoId) ) )
			{
				GX_msglist.addItem("Não existe \'Fechamento\'.", "ForeignKeyNotFound", 1, "DIAFECHAMENTOID");
				AnyError = 1;
				GX_FocusControl = edtDiaFechamentoId_Internalname;
			}
		}
		A1472DiaFechamentoFim = T001517_A1472DiaFechamentoFim[0];
		A1475DiaFechamentoTipo = T001517_A1475DiaFechamentoTipo[0];
		((GXWebListControl)cmbDiaFechamentoTipo).CurrentValue = StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0);
		pr_default.close(15);
		// Builds the display string from the end time: DateTime.MinValue (no end time) gives an
		// empty string; otherwise the time-length argument is 5 rather than the 8 used when the
		// raw value is sent.
		A1473DiaFechamentoFimString = ((DateTime.MinValue==A1472DiaFechamentoFim) ? "" : context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "));
		// Skips the type check when the id is 0; otherwise the type must be 999.
		if ( ! ( ( 0 == A129DiaFechamentoId ) || ( A1475DiaFechamentoTipo == 999 ) ) )
		{
			GX_msglist.addItem("Tipo de transação inválido.", 1, "DIAFECHAMENTOID");
			AnyError = 1;
			GX_FocusControl = edtDiaFechamentoId_Internalname;
		}
		dynload_actions( ) ;
		/*  Sending validation outputs */
		if ( cmbDiaFechamentoTipo.ItemCount > 0 )
		{
			A1475DiaFechamentoTipo = (short)(NumberUtil.Val( cmbDiaFechamentoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1475DiaFechamentoTipo), 3, 0))), "."));
			((GXWebListControl)cmbDiaFechamentoTipo).CurrentValue = StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0);
		}
		if ( context.isAjaxRequest( ) )
		{
			((GXWebListControl)cmbDiaFechamentoTipo).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1475DiaFechamentoTipo), 3, 0));
		}
		// The four outputs below match, in name, the oparms declared for VALID_DIAFECHAMENTOID in
		// InitializeDynEvents.
		AssignAttri("", false, "A129DiaFechamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129DiaFechamentoId), 18, 0, ".", "")));
		AssignAttri("", false, "A1472DiaFechamentoFim", context.localUtil.TToC( A1472DiaFechamentoFim, 10, 8, 0, 3, "/", ":", " "));
		AssignAttri("", false, "A1475DiaFechamentoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1475DiaFechamentoTipo), 3, 0, ".", "")));
		((GXWebListControl)cmbDiaFechamentoTipo).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1475DiaFechamentoTipo), 3, 0));
		AssignProp("", false, cmbDiaFechamentoTipo_Internalname, "Values", cmbDiaFechamentoTipo.ToJavascriptSource(), true);
		AssignAttri("", false, "A1473DiaFechamentoFimString", A1473DiaFechamentoFimString);
	}

	/// <summary>
	/// Returns true so the page takes part in Ajax event handling, which the handlers registered
	/// below rely on.
	/// </summary>
	public override bool SupportAjaxEvent( )
	{
		return true ;
	}

	/// <summary>
	/// Registers each event's handler, input fields (iparms) and output fields (oparms); each av
	/// names a server attribute, fld the form field and pic its display picture.
	/// </summary>
	public override void InitializeDynEvents( )
	{
		// Each event is set in two calls: the first opens the object and its iparms, and the
		// second starts with a comma and adds oparms with the closing brace. This means the pair
		// must stay in this order.
		setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
		setEventMetadata("ENTER",",oparms:[]}");
		setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
		setEventMetadata("REFRESH",",oparms:[]}");
		// The day-id check takes the mode, the screen flag, today's date and the status combos as
		// input, so it can read a full day record.
		setEventMetadata("VALID_DIAID","{handler:'Valid_Diaid',iparms:[{av:'cmbDiaAberto'},{av:'A1457DiaAberto',fld:'DIAABERTO',pic:''},{av:'cmbDiaFechamentoTipo'},{av:'A1475DiaFechamentoTipo',fld:'DIAFECHAMENTOTIPO',pic:'ZZ9'},{av:'cmbDiaAberturaTipo'},{av:'A1471DiaAberturaTipo',fld:'DIAABERTURATIPO',pic:'ZZ9'},{av:'A127DiaId',fld:'DIAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_date',fld:'vTODAY',pic:''},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A733DiaData',fld:'DIADATA',pic:''},{av:'cmbDiaSituacao'},{av:'A1456DiaSituacao',fld:'DIASITUACAO',pic:''}]");
		// Returns every day field along with its Z-prefixed twin and the Enabled state of the
		// delete and confirm buttons, so the whole form is refilled when a day is loaded.
		setEventMetadata("VALID_DIAID",",oparms:[{av:'A733DiaData',fld:'DIADATA',pic:''},{av:'A1442DiaCRO',fld:'DIACRO',pic:'ZZZ9'},{av:'A1443DiaCRZ',fld:'DIACRZ',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1444DiaCCF',fld:'DIACCF',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1445DiaCDC',fld:'DIACDC',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1446DiaGNF',fld:'DIAGNF',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1447DiaGRG',fld:'DIAGRG',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1448DiaCFD',fld:'DIACFD',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1449DiaCFC',fld:'DIACFC',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1450DiaNCN',fld:'DIANCN',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1451DiaDataFiscal',fld:'DIADATAFISCAL',pic:''},{av:'A1452DiaCupomInicial',fld:'DIACUPOMINICIAL',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1453DiaCupomFinal',fld:'DIACUPOMFINAL',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1454DiaGTInicial',fld:'DIAGTINICIAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1455DiaGTFinal',fld:'DIAGTFINAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbDiaSituacao'},{av:'A1456DiaSituacao',fld:'DIASITUACAO',pic:''},{av:'A1458DiaVendaBruta',fld:'DIAVENDABRUTA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1459DiaVendaLiquida',fld:'DIAVENDALIQUIDA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1460DiaDescontos',fld:'DIADESCONTOS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1461DiaCancelamentos',fld:'DIACANCELAMENTOS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1462DiaAcrescimos',fld:'DIAACRESCIMOS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1463DiaDescontosISS',fld:'DIADESCONTOSISS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1464DiaCancelamentosISS',fld:'DIACANCELAMENTOSISS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1465DiaAcrescimosISS',fld:'DIAACRESCIMOSISS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1466DiaNaoFiscais',fld:'DIANAOFISCAIS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1467DiaDescontosOPNF',fld:'DIADESCONTOSOPNF',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1468DiaCancelamentosOPNF',fld:'DIACANCELAMENTOSOPNF',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1469DiaAcrescimosOPNF',fld:'DIAACRESCIMOSOPNF',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A128DiaAberturaId',fld:'DIAABERTURAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1476DiaObservacao',fld:'DIAOBSERVACAO',pic:''},{av:'A1478DiaAssinatura',fld:'DIAASSINATURA',pic:''},{av:'A1477DiaDadosAssinados',fld:'DIADADOSASSINADOS',pic:''},{av:'A1470DiaAberturaInicio',fld:'DIAABERTURAINICIO',pic:'99/99/9999 99:99'},{av:'cmbDiaAberturaTipo'},{av:'A1471DiaAberturaTipo',fld:'DIAABERTURATIPO',pic:'ZZ9'},{av:'A129DiaFechamentoId',fld:'DIAFECHAMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1472DiaFechamentoFim',fld:'DIAFECHAMENTOFIM',pic:'99/99/9999 99:99'},{av:'cmbDiaFechamentoTipo'},{av:'A1475DiaFechamentoTipo',fld:'DIAFECHAMENTOTIPO',pic:'ZZ9'},{av:'A1473DiaFechamentoFimString',fld:'DIAFECHAMENTOFIMSTRING',pic:''},{av:'cmbDiaAberto'},{av:'A1457DiaAberto',fld:'DIAABERTO',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z127DiaId'},{av:'Z733DiaData'},{av:'Z1442DiaCRO'},{av:'Z1443DiaCRZ'},{av:'Z1444DiaCCF'},{av:'Z1445DiaCDC'},{av:'Z1446DiaGNF'},{av:'Z1447DiaGRG'},{av:'Z1448DiaCFD'},{av:'Z1449DiaCFC'},{av:'Z1450DiaNCN'},{av:'Z1451DiaDataFiscal'},{av:'Z1452DiaCupomInicial'},{av:'Z1453DiaCupomFinal'},{av:'Z1454DiaGTInicial'},{av:'Z1455DiaGTFinal'},{av:'Z1456DiaSituacao'},{av:'Z1458DiaVendaBruta'},{av:'Z1459DiaVendaLiquida'},{av:'Z1460DiaDescontos'},{av:'Z1461DiaCancelamentos'},{av:'Z1462DiaAcrescimos'},{av:'Z1463DiaDescontosISS'},{av:'Z1464DiaCancelamentosISS'},{av:'Z1465DiaAcrescimosISS'},{av:'Z1466DiaNaoFiscais'},{av:'Z1467DiaDescontosOPNF'},{av:'Z1468DiaCancelamentosOPNF'},{av:'Z1469DiaAcrescimosOPNF'},{av:'Z128DiaAberturaId'},{av:'Z1476DiaObservacao'},{av:'Z1478DiaAssinatura'},{av:'Z1477DiaDadosAssinados'},{av:'Z1470DiaAberturaInicio'},{av:'Z1471DiaAberturaTipo'},{av:'Z129DiaFechamentoId'},{av:'Z1472DiaFechamentoFim'},{av:'Z1475DiaFechamentoTipo'},{av:'Z1473DiaFechamentoFimString'},{av:'Z1457DiaAberto'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
		// An empty iparms and oparms list means nothing is sent or returned beyond the handler
		// call itself.
		setEventMetadata("VALID_DIACRO","{handler:'Valid_Diacro',iparms:[]");
		setEventMetadata("VALID_DIACRO",",oparms:[]}");
		setEventMetadata("VALID_DIASITUACAO","{handler:'Valid_Diasituacao',iparms:[]");
		setEventMetadata("VALID_DIASITUACAO",",oparms:[]}");
		// The open-flag check reads the mode and the status combo and writes back only the
		// open-flag combo and its attribute.
		setEventMetadata("VALID_DIAABERTO","{handler:'Valid_Diaaberto',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'cmbDiaAberto'},{av:'A1457DiaAberto',fld:'DIAABERTO',pic:''},{av:'cmbDiaSituacao'},{av:'A1456DiaSituacao',fld:'DIASITUACAO',pic:''}]");
		setEventMetadata("VALID_DIAABERTO",",oparms:[{av:'cmbDiaAberto'},{av:'A1457DiaAberto',fld:'DIAABERTO',pic:''}]}");
		// Lists the fields Valid_Diaaberturaid reads and returns; its outputs must match the
		// AssignAttri calls in that method.
		setEventMetadata("VALID_DIAABERTURAID","{handler:'Valid_Diaaberturaid',iparms:[{av:'A128DiaAberturaId',fld:'DIAABERTURAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbDiaAberturaTipo'},{av:'A1471DiaAberturaTipo',fld:'DIAABERTURATIPO',pic:'ZZ9'},{av:'A1470DiaAberturaInicio',fld:'DIAABERTURAINICIO',pic:'99/99/9999 99:99'}]");
		setEventMetadata("VALID_DIAABERTURAID",",oparms:[{av:'A1470DiaAberturaInicio',fld:'DIAABERTURAINICIO',pic:'99/99/9999 99:99'},{av:'cmbDiaAberturaTipo'},{av:'A1471DiaAberturaTipo',fld:'DIAABERTURATIPO',pic:'ZZ9'}]}");
		setEventMetadata("VALID_DIAABERTURATIPO","{handler:'Valid_Diaaberturatipo',iparms:[]");
		setEventMetadata("VALID_DIAABERTURATIPO",",oparms:[]}");
		// For the closing check, the same four fields appear as both inputs and outputs, so the
		// client sends the current values and takes back the looked-up ones.
		setEventMetadata("VALID_DIAFECHAMENTOID","{handler:'Valid_Diafechamentoid',iparms:[{av:'A129DiaFechamentoId',fld:'DIAFECHAMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1472DiaFechamentoFim',fld:'DIAFECHAMENTOFIM',pic:'99/99/9999 99:99'},{av:'cmbDiaFechamentoTipo'},{av:'A1475DiaFechamentoTipo',fld:'DIAFECHAMENTOTIPO',pic:'ZZ9'},{av:'A1473DiaFechamentoFimString',fld:'DIAFECHAMENTOFIMSTRING',pic:''}]");
		setEventMetadata("VALID_DIAFECHAMENTOID",",oparms:[{av:'A129DiaFechamentoId',fld:'DIAFECHAMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A1472DiaFechamentoFim',fld:'DIAFECHAMENTOFIM',pic:'99/99/9999 99:99'},{av:'cmbDiaFechamentoTipo'},{av:'A1475DiaFechamentoTipo',fld:'DIAFECHAMENTOTIPO',pic:'ZZ9'},{av:'A1473DiaFechamentoFimString',fld:'DIAFECHAMENTOFIMSTRING',pic:''}]}");
		setEventMetadata("VALID_DIAFECHAMENTOFIM","{handler:'Valid_Diafechamentofim',iparms:[]");
		setEventMetadata("VALID_DIAFECHAMENTOFIM",",oparms:[]}");
		setEventMetadata("VALID_DIAFECHAMENTOTIPO","{handler:'Valid_Diafechamentotipo',iparms:[]");
		setEventMetadata("VALID_DIAFECHAMENTOTIPO",",oparms:[]}");
	}

	/// <summary>
	/// Flushes buffered output before closing cursors, then closes connections only when IsMain is
	/// true; otherwise they are left open.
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
	/// Closes cursor 1 and the two lookup queries, 14 and 15, that the field checks above open.
	/// </summary>
	protected void CloseOpenCursors( )
	{
		pr_default.close(1);
		pr_default.close(14);
		pr_default.close(15);
	}
}
}
