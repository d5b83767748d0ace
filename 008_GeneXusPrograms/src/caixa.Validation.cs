/*
 * Validates and loads one Caixa record for a GeneXus web form. Every lookup runs a numbered cursor
 * on pr_default, and a status of 101 means no row was found. Fetched and derived values are copied
 * into A-prefixed fields, and each change is pushed to the client through AssignAttri.
 * getEqualNoModal picks insert or update mode from GetKey088 and then calls getByPrimaryKey, which
 * loads the record's own columns and calls Load088 for the joined values. CheckExtendedTable088
 * re-derives computed fields and checks foreign keys and domain rules; each failure adds a message
 * and sets AnyError to 1 rather than stopping.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

using GeneXus.Application;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

using GeneXus.Reorg;



namespace GeneXus.Programs {
using System.Web;
																

public partial class caixa : GXDataArea , IRequiresSessionState {
/// <summary>
/// Reads the record and its joined columns by A25CaixaId through cursor 6; RcdFound8 becomes 1 only
/// when a row comes back. The n-prefixed flags copied alongside the nullable columns say whether
/// the stored value was null.
/// </summary>
protected void Load088() {
	/* Using cursor T00088 */
	pr_default.execute(6, new Object[] {A25CaixaId});
	if ((pr_default.getStatus(6) != 101) )
	{
		RcdFound8 = 1;
		A730CaixaAberto = T00088_A730CaixaAberto[0];
		n730CaixaAberto = T00088_n730CaixaAberto[0];
		AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
		A734CaixaDataFiscal = T00088_A734CaixaDataFiscal[0];
		AssignAttri("", false, "A734CaixaDataFiscal", context.localUtil.Format(A734CaixaDataFiscal, "99/99/9999"));
		A719CaixaUsuarioMatricula = T00088_A719CaixaUsuarioMatricula[0];
		AssignAttri("", false, "A719CaixaUsuarioMatricula", A719CaixaUsuarioMatricula);
		A720CaixaUsuarioChave = T00088_A720CaixaUsuarioChave[0];
		AssignAttri("", false, "A720CaixaUsuarioChave", A720CaixaUsuarioChave);
		A727CaixaUsuarioApelido = T00088_A727CaixaUsuarioApelido[0];
		AssignAttri("", false, "A727CaixaUsuarioApelido", A727CaixaUsuarioApelido);
		A741CaixaUsuarioParticipanteNome = T00088_A741CaixaUsuarioParticipanteNome[0];
		AssignAttri("", false, "A741CaixaUsuarioParticipanteNome", A741CaixaUsuarioParticipanteNome);
		A742CaixaUsuarioParticipanteSobrenome = T00088_A742CaixaUsuarioParticipanteSobrenome[0];
		AssignAttri("", false, "A742CaixaUsuarioParticipanteSobrenome", A742CaixaUsuarioParticipanteSobrenome);
		A729CaixaSituacao = T00088_A729CaixaSituacao[0];
		AssignAttri("", false, "A729CaixaSituacao", A729CaixaSituacao);
		A731CaixaCedulas = T00088_A731CaixaCedulas[0];
		AssignAttri("", false, "A731CaixaCedulas", A731CaixaCedulas);
		A732CaixaDiaData = T00088_A732CaixaDiaData[0];
		AssignAttri("", false, "A732CaixaDiaData", context.localUtil.Format(A732CaixaDiaData, "99/99/9999"));
		A735CaixaSemContagem = T00088_A735CaixaSemContagem[0];
		AssignAttri("", false, "A735CaixaSemContagem", A735CaixaSemContagem);
		A736CaixaSupervisorApelido = T00088_A736CaixaSupervisorApelido[0];
		AssignAttri("", false, "A736CaixaSupervisorApelido", A736CaixaSupervisorApelido);
		A737CaixaSupervisorMatricula = T00088_A737CaixaSupervisorMatricula[0];
		AssignAttri("", false, "A737CaixaSupervisorMatricula", A737CaixaSupervisorMatricula);
		A738CaixaSupervisorChave = T00088_A738CaixaSupervisorChave[0];
		AssignAttri("", false, "A738CaixaSupervisorChave", A738CaixaSupervisorChave);
		A740CaixaAssinatura = T00088_A740CaixaAssinatura[0];
		AssignAttri("", false, "A740CaixaAssinatura", A740CaixaAssinatura);
		A27CaixaUsuarioId = T00088_A27CaixaUsuarioId[0];
		AssignAttri("", false, "A27CaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A27CaixaUsuarioId), 18, 0));
		A28CaixaSupervisorId = T00088_A28CaixaSupervisorId[0];
		n28CaixaSupervisorId = T00088_n28CaixaSupervisorId[0];
		AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrimStr( (decimal)(A28CaixaSupervisorId), 18, 0));
		A26CaixaDiaId = T00088_A26CaixaDiaId[0];
		AssignAttri("", false, "A26CaixaDiaId", StringUtil.LTrimStr( (decimal)(A26CaixaDiaId), 18, 0));
		A743CaixaUsuarioParticipanteId = T00088_A743CaixaUsuarioParticipanteId[0];
		n743CaixaUsuarioParticipanteId = T00088_n743CaixaUsuarioParticipanteId[0];
		AssignAttri("", false, "A743CaixaUsuarioParticipanteId", StringUtil.LTrimStr( (decimal)(A743CaixaUsuarioParticipanteId), 18, 0));
		A728CaixaUsuarioContaDiferencaId = T00088_A728CaixaUsuarioContaDiferencaId[0];
		AssignAttri("", false, "A728CaixaUsuarioContaDiferencaId", StringUtil.LTrimStr( (decimal)(A728CaixaUsuarioContaDiferencaId), 18, 0));
		// A negative argument, which getByPrimaryKey does not use (it passes 11).
		ZM088( -11) ;
	}
	pr_default.close(6);
	// Runs even when no row was found, so the derived fields are then computed from whatever
	// values the fields already hold.
	OnLoadActions088( ) ;
}

protected void OnLoadActions088( )
{
	// Derives the display name from the participant's first and last names with one space between
	// them, e.g. "Ana" and "Silva" give "Ana Silva"; two empty names give a single space.
	A721CaixaUsuarioNome = A741CaixaUsuarioParticipanteNome + " " + A742CaixaUsuarioParticipanteSobrenome;
	AssignAttri("", false, "A721CaixaUsuarioNome", A721CaixaUsuarioNome);
	// Any situation other than "F" forces the open marker to "A".
	if ( StringUtil.StrCmp(A729CaixaSituacao, "F") != 0 )
	{
		A730CaixaAberto = "A";
		n730CaixaAberto = false;
		AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
	}
	else
	{
		// The situation is "F" on this branch, so the condition always holds: the open marker is
		// cleared and its null flag ends up true, so it is treated as null.
		if ( String.IsNullOrEmpty(StringUtil.RTrim( A730CaixaAberto)) || ( StringUtil.StrCmp(A729CaixaSituacao, "F") == 0 ) )
		{
			A730CaixaAberto = "";
			n730CaixaAberto = false;
			AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
			n730CaixaAberto = true;
			AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
		}
	}
	// The fiscal date always mirrors the date of the linked day record.
	A734CaixaDataFiscal = A732CaixaDiaData;
	AssignAttri("", false, "A734CaixaDataFiscal", context.localUtil.Format(A734CaixaDataFiscal, "99/99/9999"));
	// The signed-data text is the day id rendered as a number of width 18 with no decimals.
	A739CaixaDadosAssinados = StringUtil.Str( (decimal)(A26CaixaDiaId), 18, 0);
	AssignAttri("", false, "A739CaixaDadosAssinados", A739CaixaDadosAssinados);
	// A supervisor id of 0 is kept as 0 but its null flag is left true, so "no supervisor" is
	// treated as null rather than as a reference to id 0.
	if ( ( A28CaixaSupervisorId == 0 ) )
	{
		A28CaixaSupervisorId = 0;
		n28CaixaSupervisorId = false;
		AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrimStr( (decimal)(A28CaixaSupervisorId), 18, 0));
		n28CaixaSupervisorId = true;
		AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrimStr( (decimal)(A28CaixaSupervisorId), 18, 0));
	}
}

/// <summary>
/// Re-checks the whole extended row before it is saved. It looks up the user, participant, day and
/// supervisor references and recomputes the derived fields the same way OnLoadActions088 does. It
/// enforces the domain and business rules. Every check runs even after an earlier one fails, so
/// several messages can pile up; the caller reads AnyError.
/// </summary>
protected void CheckExtendedTable088( )
{
	// nIsDirty_8 starts at 0 and is set to 1 at each point where a derived field is recomputed.
	nIsDirty_8 = 0;
	Gx_BScreen = 1;
	AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
	standaloneModal( ) ;
	/* Using cursor T00084 */
	pr_default.execute(2, new Object[] {A27CaixaUsuarioId});
	// An unknown user is always an error, and focus moves to the user id field.
	if ( (pr_default.getStatus(2) == 101) )
	{
		GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "CAIXAUSUARIOID");
		AnyError = 1;
		GX_FocusControl = edtCaixaUsuarioId_Internalname;
		AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
	}
	// The user columns are copied from the cursor buffer whether or not the lookup found a row.
	A719CaixaUsuarioMatricula = T00084_A719CaixaUsuarioMatricula[0];
	AssignAttri("", false, "A719CaixaUsuarioMatricula", A719CaixaUsuarioMatricula);
	A720CaixaUsuarioChave = T00084_A720CaixaUsuarioChave[0];
	AssignAttri("", false, "A720CaixaUsuarioChave", A720CaixaUsuarioChave);
	A727CaixaUsuarioApelido = T00084_A727CaixaUsuarioApelido[0];
	AssignAttri("", false, "A727CaixaUsuarioApelido", A727CaixaUsuarioApelido);
	A743CaixaUsuarioParticipanteId = T00084_A743CaixaUsuarioParticipanteId[0];
	n743CaixaUsuarioParticipanteId = T00084_n743CaixaUsuarioParticipanteId[0];
	AssignAttri("", false, "A743CaixaUsuarioParticipanteId", StringUtil.LTrimStr( (decimal)(A743CaixaUsuarioParticipanteId), 18, 0));
	A728CaixaUsuarioContaDiferencaId = T00084_A728CaixaUsuarioContaDiferencaId[0];
	AssignAttri("", false, "A728CaixaUsuarioContaDiferencaId", StringUtil.LTrimStr( (decimal)(A728CaixaUsuarioContaDiferencaId), 18, 0));
	pr_default.close(2);
	/* Using cursor T00087 */
	pr_default.execute(5, new Object[] {n743CaixaUsuarioParticipanteId, A743CaixaUsuarioParticipanteId});
	if ( (pr_default.getStatus(5) == 101) )
	{
		// A missing participant is an error only when the id is non-zero; zero means no
		// participant. No focus is set for this error.
		if ( ! ( (0==A743CaixaUsuarioParticipanteId) ) )
		{
			GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CAIXAUSUARIOPARTICIPANTEID");
			AnyError = 1;
		}
	}
	A741CaixaUsuarioParticipanteNome = T00087_A741CaixaUsuarioParticipanteNome[0];
	AssignAttri("", false, "A741CaixaUsuarioParticipanteNome", A741CaixaUsuarioParticipanteNome);
	A742CaixaUsuarioParticipanteSobrenome = T00087_A742CaixaUsuarioParticipanteSobrenome[0];
	AssignAttri("", false, "A742CaixaUsuarioParticipanteSobrenome", A742CaixaUsuarioParticipanteSobrenome);
	pr_default.close(5);
	nIsDirty_8 = 1;
	A721CaixaUsuarioNome = A741CaixaUsuarioParticipanteNome + " " + A742CaixaUsuarioParticipanteSobrenome;
	AssignAttri("", false, "A721CaixaUsuarioNome", A721CaixaUsuarioNome);
	// On any mode other than insert, the user id must equal O27CaixaUsuarioId, the value
	// getByPrimaryKey saved when the record was read. For example, reading a record with user 5
	// and submitting user 6 in update mode fails here.
	if ( ! ( IsIns( )  || ( O27CaixaUsuarioId == A27CaixaUsuarioId ) ) )
	{
		GX_msglist.addItem("Tentativa indevida de alterar um caixa.", 1, "CAIXAUSUARIOID");
		AnyError = 1;
		GX_FocusControl = edtCaixaUsuarioId_Internalname;
		AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
	}
	// The situation accepts only "A" or "F".
	if ( ! ( ( StringUtil.StrCmp(A729CaixaSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A729CaixaSituacao, "F") == 0 ) ) )
	{
		GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "CAIXASITUACAO");
		AnyError = 1;
		GX_FocusControl = cmbCaixaSituacao_Internalname;
		AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
	}
	// Same open-marker rule as OnLoadActions088: "A" unless the situation is "F", in which case
	// the marker becomes empty and null.
	if ( StringUtil.StrCmp(A729CaixaSituacao, "F") != 0 )
	{
		nIsDirty_8 = 1;
		A730CaixaAberto = "A";
		n730CaixaAberto = false;
		AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
	}
	else
	{
		if ( String.IsNullOrEmpty(StringUtil.RTrim( A730CaixaAberto)) || ( StringUtil.StrCmp(A729CaixaSituacao, "F") == 0 ) )
		{
			nIsDirty_8 = 1;
			nIsDirty_8 = 1;
			A730CaixaAberto = "";
			n730CaixaAberto = false;
			AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
			n730CaixaAberto = true;
			AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
		}
	}
	// The open marker may only be "A", "F" or blank after trailing spaces are trimmed.
	if ( ! ( ( StringUtil.StrCmp(A730CaixaAberto, "A") == 0 ) || ( StringUtil.StrCmp(A730CaixaAberto, "F") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A730CaixaAberto)) ) )
	{
		GX_msglist.addItem("Campo Controle de único aberto fora do intervalo", "OutOfRange", 1, "CAIXAABERTO");
		AnyError = 1;
		GX_FocusControl = cmbCaixaAberto_Internalname;
		AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
	}
	/* Using cursor T00086 */
	pr_default.execute(4, new Object[] {A26CaixaDiaId});
	// An unknown day is always an error; the day date is still copied from the cursor buffer
	// below.
	if ( (pr_default.getStatus(4) == 101) )
	{
		GX_msglist.addItem("Não existe 'Dia'.", "ForeignKeyNotFound", 1, "CAIXADIAID");
		AnyError = 1;
		GX_FocusControl = edtCaixaDiaId_Internalname;
		AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
	}
	A732CaixaDiaData = T00086_A732CaixaDiaData[0];
	AssignAttri("", false, "A732CaixaDiaData", context.localUtil.Format(A732CaixaDiaData, "99/99/9999"));
	pr_default.close(4);
	nIsDirty_8 = 1;
	A734CaixaDataFiscal = A732CaixaDiaData;
	AssignAttri("", false, "A734CaixaDataFiscal", context.localUtil.Format(A734CaixaDataFiscal, "99/99/9999"));
	nIsDirty_8 = 1;
	A739CaixaDadosAssinados = StringUtil.Str( (decimal)(A26CaixaDiaId), 18, 0);
	AssignAttri("", false, "A739CaixaDadosAssinados", A739CaixaDadosAssinados);
	// As in OnLoadActions088, supervisor 0 is stored as null before the supervisor lookup runs.
	if ( ( A28CaixaSupervisorId == 0 ) )
	{
		nIsDirty_8 = 1;
		nIsDirty_8 = 1;
		A28CaixaSupervisorId = 0;
		n28CaixaSupervisorId = false;
		AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrimStr( (decimal)(A28CaixaSupervisorId), 18, 0));
		n28CaixaSupervisorId = true;
		AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrimStr( (decimal)(A28CaixaSupervisorId), 18, 0));
	}
	/* Using cursor T00085 */
	pr_default.execute(3, new Object[] {n28CaixaSupervisorId, A28CaixaSupervisorId});
	// A missing supervisor counts as an error only when the id is non-zero.
	if ( (pr_default.getStatus(3) == 101) )
	{
		if ( ! ( (0==A28CaixaSupervisorId) ) )
		{
			GX_msglist.addItem("Não existe 'Supervisor'.", "ForeignKeyNotFound", 1, "CAIXASUPERVISORID");
			AnyError = 1;
			GX_FocusControl = edtCaixaSupervisorId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
	}
	A736CaixaSupervisorApelido = T00085_A736CaixaSupervisorApelido[0];
	AssignAttri("", false, "A736CaixaSupervisorApelido", A736CaixaSupervisorApelido);
	A737CaixaSupervisorMatricula = T00085_A737CaixaSupervisorMatricula[0];
	AssignAttri("", false, "A737CaixaSupervisorMatricula", A737CaixaSupervisorMatricula);
	A738CaixaSupervisorChave = T00085_A738CaixaSupervisorChave[0];
	AssignAttri("", false, "A738CaixaSupervisorChave", A738CaixaSupervisorChave);
	pr_default.close(3);
	// Fails only when the situation is "F" and no supervisor is set. For example, situation "F"
	// with supervisor 0 raises the message, while situation "A" with supervisor 0 passes.
	if ( ! ( ( StringUtil.StrCmp(A729CaixaSituacao, "F") != 0 ) || ( ! (0==A28CaixaSupervisorId) ) ) )
	{
		GX_msglist.addItem("Supervidor é obrigatório", 1, "CAIXASITUACAO");
		AnyError = 1;
		GX_FocusControl = cmbCaixaSituacao_Internalname;
		AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
	}
}

/// <summary>
/// Closes the four cursors that CheckExtendedTable088 uses for the user, participant, day and
/// supervisor lookups.
/// </summary>
protected void CloseExtendedTableCursors088( )
{
	pr_default.close(2);
	pr_default.close(5);
	pr_default.close(4);
	pr_default.close(3);
}

protected void enableDisable( )
{
}













#region GeneratedMethods
/// <summary>
/// Answers a client-side lookup of a user id. The parameter hides the field of the same name, so
/// the query uses the value passed in. It fills the user's dependent fields and writes them as a
/// JSON-style array.
/// </summary>
protected void gxLoad_12( long A27CaixaUsuarioId )
{
	/* Using cursor T00089 */
	pr_default.execute(7, new Object[] {A27CaixaUsuarioId});
	if ( (pr_default.getStatus(7) == 101) )
	{
		GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "CAIXAUSUARIOID");
		AnyError = 1;
		GX_FocusControl = edtCaixaUsuarioId_Internalname;
		AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
	}
	A719CaixaUsuarioMatricula = T00089_A719CaixaUsuarioMatricula[0];
	AssignAttri("", false, "A719CaixaUsuarioMatricula", A719CaixaUsuarioMatricula);
	A720CaixaUsuarioChave = T00089_A720CaixaUsuarioChave[0];
	AssignAttri("", false, "A720CaixaUsuarioChave", A720CaixaUsuarioChave);
	A727CaixaUsuarioApelido = T00089_A727CaixaUsuarioApelido[0];
	AssignAttri("", false, "A727CaixaUsuarioApelido", A727CaixaUsuarioApelido);
	A743CaixaUsuarioParticipanteId = T00089_A743CaixaUsuarioParticipanteId[0];
	n743CaixaUsuarioParticipanteId = T00089_n743CaixaUsuarioParticipanteId[0];
	AssignAttri("", false, "A743CaixaUsuarioParticipanteId", StringUtil.LTrimStr( (decimal)(A743CaixaUsuarioParticipanteId), 18, 0));
	A728CaixaUsuarioContaDiferencaId = T00089_A728CaixaUsuarioContaDiferencaId[0];
	AssignAttri("", false, "A728CaixaUsuarioContaDiferencaId", StringUtil.LTrimStr( (decimal)(A728CaixaUsuarioContaDiferencaId), 18, 0));
	/*  Sending Event outputs  */
	GxWebStd.set_html_headers(context, 0, "", "");
	// The response looks like [["matricula","chave","apelido","participantId","accountId"]]. When
	// no row was found, ",101" is added before the final bracket, giving [[...],101], so the
	// client can tell the key was not found.
	AddString( "[[") ;
	// Numbers are formatted with "." as the decimal separator, no grouping and leading spaces
	// trimmed, e.g. 1234 is sent as "1234". Each value passes through EncodeJSConstant before it
	// is quoted.
	AddString( "\"" + GXUtil.EncodeJSConstant( A719CaixaUsuarioMatricula) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A720CaixaUsuarioChave) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A727CaixaUsuarioApelido) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A743CaixaUsuarioParticipanteId), 18, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A728CaixaUsuarioContaDiferencaId), 18, 0, ".", ""))) + "\"" );
	AddString( "]") ;
	if ( (pr_default.getStatus(7) == 101) )
	{
		AddString( ",") ;
		AddString( "101") ;
	}
	AddString( "]") ;
	pr_default.close(7);
}

/// <summary>
/// Answers a client-side participant lookup with the participant's first and last name, using the
/// same [[...]] and 101 response shape as gxLoad_12. The query pairs the field null flag
/// n743CaixaUsuarioParticipanteId with the id parameter.
/// </summary>
protected void gxLoad_15( long A743CaixaUsuarioParticipanteId )
{
	/* Using cursor T000810 */
	pr_default.execute(8, new Object[] {n743CaixaUsuarioParticipanteId, A743CaixaUsuarioParticipanteId});
	if ( (pr_default.getStatus(8) == 101) )
	{
		// As in the extended check, a participant id of 0 produces no error even though the
		// response still carries the 101 marker.
		if ( ! ( (0==A743CaixaUsuarioParticipanteId) ) )
		{
			GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CAIXAUSUARIOPARTICIPANTEID");
			AnyError = 1;
		}
	}
	A741CaixaUsuarioParticipanteNome = T000810_A741CaixaUsuarioParticipanteNome[0];
	AssignAttri("", false, "A741CaixaUsuarioParticipanteNome", A741CaixaUsuarioParticipanteNome);
	A742CaixaUsuarioParticipanteSobrenome = T000810_A742CaixaUsuarioParticipanteSobrenome[0];
	AssignAttri("", false, "A742CaixaUsuarioParticipanteSobrenome", A742CaixaUsuarioParticipanteSobrenome);
	/*  Sending Event outputs  */
	GxWebStd.set_html_headers(context, 0, "", "");
	AddString( "[[") ;
	AddString( "\"" + GXUtil.EncodeJSConstant( A741CaixaUsuarioParticipanteNome) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A742CaixaUsuarioParticipanteSobrenome) + "\"" );
	AddString( "]") ;
	if ( (pr_default.getStatus(8) == 101) )
	{
		AddString( ",") ;
		AddString( "101") ;
	}
	AddString( "]") ;
	pr_default.close(8);
}

/// <summary>
/// Answers a client-side day lookup with the day date formatted as "99/99/9999", in the same
/// response shape as the other lookups.
/// </summary>
protected void gxLoad_14( long A26CaixaDiaId )
{
	/* Using cursor T000811 */
	pr_default.execute(9, new Object[] {A26CaixaDiaId});
	if ( (pr_default.getStatus(9) == 101) )
	{
		GX_msglist.addItem("Não existe 'Dia'.", "ForeignKeyNotFound", 1, "CAIXADIAID");
		AnyError = 1;
		GX_FocusControl = edtCaixaDiaId_Internalname;
		AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
	}
	A732CaixaDiaData = T000811_A732CaixaDiaData[0];
	AssignAttri("", false, "A732CaixaDiaData", context.localUtil.Format(A732CaixaDiaData, "99/99/9999"));
	/*  Sending Event outputs  */
	GxWebStd.set_html_headers(context, 0, "", "");
	AddString( "[[") ;
	AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A732CaixaDiaData, "99/99/9999")) + "\"" );
	AddString( "]") ;
	if ( (pr_default.getStatus(9) == 101) )
	{
		AddString( ",") ;
		AddString( "101") ;
	}
	AddString( "]") ;
	pr_default.close(9);
}

/// <summary>
/// Answers a client-side supervisor lookup with the nickname, registration and key, using the field
/// n28CaixaSupervisorId as the null flag. A zero id is not reported as an error.
/// </summary>
protected void gxLoad_13( long A28CaixaSupervisorId )
{
	/* Using cursor T000812 */
	pr_default.execute(10, new Object[] {n28CaixaSupervisorId, A28CaixaSupervisorId});
	if ( (pr_default.getStatus(10) == 101) )
	{
		if ( ! ( (0==A28CaixaSupervisorId) ) )
		{
			GX_msglist.addItem("Não existe 'Supervisor'.", "ForeignKeyNotFound", 1, "CAIXASUPERVISORID");
			AnyError = 1;
			GX_FocusControl = edtCaixaSupervisorId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
	}
	A736CaixaSupervisorApelido = T000812_A736CaixaSupervisorApelido[0];
	AssignAttri("", false, "A736CaixaSupervisorApelido", A736CaixaSupervisorApelido);
	A737CaixaSupervisorMatricula = T000812_A737CaixaSupervisorMatricula[0];
	AssignAttri("", false, "A737CaixaSupervisorMatricula", A737CaixaSupervisorMatricula);
	A738CaixaSupervisorChave = T000812_A738CaixaSupervisorChave[0];
	AssignAttri("", false, "A738CaixaSupervisorChave", A738CaixaSupervisorChave);
	/*  Sending Event outputs  */
	GxWebStd.set_html_headers(context, 0, "", "");
	AddString( "[[") ;
	AddString( "\"" + GXUtil.EncodeJSConstant( A736CaixaSupervisorApelido) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A737CaixaSupervisorMatricula) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A738CaixaSupervisorChave) + "\"" );
	AddString( "]") ;
	if ( (pr_default.getStatus(10) == 101) )
	{
		AddString( ",") ;
		AddString( "101") ;
	}
	AddString( "]") ;
	pr_default.close(10);
}

/// <summary>
/// Only tests whether a row with A25CaixaId exists: RcdFound8 is set to 1 or 0 and no fields are
/// loaded.
/// </summary>
protected void GetKey088( )
{
	pr_default.execute(11, new Object[] {A25CaixaId});
	if ( (pr_default.getStatus(11) != 101) )
	{
		RcdFound8 = 1;
	}
	else
	{
		RcdFound8 = 0;
	}
	pr_default.close(11);
}

/// <summary>
/// Loads the record's own columns by primary key through cursor 1 and then calls Load088 for the
/// joined and derived values. The form mode is switched to "DSP" for that call and restored
/// afterwards. If the row is missing, or Load088 reports an error, RcdFound8 is 0 and the non-key
/// fields are reset.
/// </summary>
protected void getByPrimaryKey( )
{
	/* Using cursor T00083 */
	pr_default.execute(1, new Object[] {A25CaixaId});
	if ( (pr_default.getStatus(1) != 101) )
	{
		ZM088( 11) ;
		RcdFound8 = 1;
		A25CaixaId = T00083_A25CaixaId[0];
		AssignAttri("", false, "A25CaixaId", StringUtil.LTrimStr( (decimal)(A25CaixaId), 18, 0));
		A730CaixaAberto = T00083_A730CaixaAberto[0];
		n730CaixaAberto = T00083_n730CaixaAberto[0];
		AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
		A734CaixaDataFiscal = T00083_A734CaixaDataFiscal[0];
		AssignAttri("", false, "A734CaixaDataFiscal", context.localUtil.Format(A734CaixaDataFiscal, "99/99/9999"));
		A729CaixaSituacao = T00083_A729CaixaSituacao[0];
		AssignAttri("", false, "A729CaixaSituacao", A729CaixaSituacao);
		A731CaixaCedulas = T00083_A731CaixaCedulas[0];
		AssignAttri("", false, "A731CaixaCedulas", A731CaixaCedulas);
		A735CaixaSemContagem = T00083_A735CaixaSemContagem[0];
		AssignAttri("", false, "A735CaixaSemContagem", A735CaixaSemContagem);
		A740CaixaAssinatura = T00083_A740CaixaAssinatura[0];
		AssignAttri("", false, "A740CaixaAssinatura", A740CaixaAssinatura);
		A27CaixaUsuarioId = T00083_A27CaixaUsuarioId[0];
		AssignAttri("", false, "A27CaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A27CaixaUsuarioId), 18, 0));
		A28CaixaSupervisorId = T00083_A28CaixaSupervisorId[0];
		n28CaixaSupervisorId = T00083_n28CaixaSupervisorId[0];
		AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrimStr( (decimal)(A28CaixaSupervisorId), 18, 0));
		A26CaixaDiaId = T00083_A26CaixaDiaId[0];
		AssignAttri("", false, "A26CaixaDiaId", StringUtil.LTrimStr( (decimal)(A26CaixaDiaId), 18, 0));
		// Keeps the user id as read, which CheckExtendedTable088 compares against to block
		// changing the user on update.
		O27CaixaUsuarioId = A27CaixaUsuarioId;
		AssignAttri("", false, "A27CaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A27CaixaUsuarioId), 18, 0));
		Z25CaixaId = A25CaixaId;
		// The current mode is saved so that standaloneModal and Load088 run in display mode and
		// the caller's mode comes back afterwards.
		sMode8 = Gx_mode;
		Gx_mode = "DSP";
		AssignAttri("", false, "Gx_mode", Gx_mode);
		standaloneModal( ) ;
		Load088( ) ;
		// An error raised while loading the joined values makes the record count as not found, and
		// its non-key fields are cleared.
		if ( AnyError == 1 )
		{
			RcdFound8 = 0;
			InitializeNonKey088( ) ;
		}
		Gx_mode = sMode8;
		AssignAttri("", false, "Gx_mode", Gx_mode);
	}
	else
	{
		// With no row, the non-key fields are reset and standaloneModal still runs in display
		// mode, so the form shows defaults.
		RcdFound8 = 0;
		InitializeNonKey088( ) ;
		sMode8 = Gx_mode;
		Gx_mode = "DSP";
		AssignAttri("", false, "Gx_mode", Gx_mode);
		standaloneModal( ) ;
		Gx_mode = sMode8;
		AssignAttri("", false, "Gx_mode", Gx_mode);
	}
	pr_default.close(1);
}

/// <summary>
/// Picks the mode from whether the key exists, "INS" for a new key and "UPD" for an existing one,
/// and then loads the record. The mode is set before getByPrimaryKey, which saves and restores it
/// around its own display-mode work.
/// </summary>
protected void getEqualNoModal( )
{
	GetKey088( ) ;
	if ( RcdFound8 == 0 )
	{
		Gx_mode = "INS";
		AssignAttri("", false, "Gx_mode", Gx_mode);
	}
	else
	{
		Gx_mode = "UPD";
		AssignAttri("", false, "Gx_mode", Gx_mode);
	}
	getByPrimaryKey( ) ;
}
#endregion
}
}
