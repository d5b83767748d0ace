 /*
  * Loads the participant an endereco record points to, plus the participant that one is linked to,
  * into the screen's attributes and reports any missing reference as a field error.
  * AfterKeyLoadScreen does this after the record key is loaded, sending each value to the client
  * as it is copied. Valid_Participanteid does the same reads when the participant id field is
  * validated, then works out the display name, fiscal document, state registration and signed-data
  * text and sends all values at the end. In both, cursor 21 must run first, because its row
  * supplies the linked id and null flag that cursor 22 takes as parameters. Gx_mode is shared
  * state read by the four mode checks.
  */
 using GeneXus;
 using System;
using System.Data.Common;
 using GeneXus.Data;
 using GeneXus.Application;
 using GeneXus.Procedure;
 using GeneXus.Utils;
 using GeneXus.Http;
 using GeneXus.Http.Server;
 using GeneXus.Http.Client;
 using GeneXus.Encryption;
 using GeneXus.WebControls;
 using GeneXus.Metadata;
 using System.Web.SessionState;
/// <summary>
/// endereco
/// </summary>
namespace GeneXus.Programs
{
	public partial class endereco : GXDataArea, IRequiresSessionState
	{
		protected void AfterKeyLoadScreen( )
		{
			// The confirmation flag goes back to 0 before the load, and the client gets it as a
			// left-trimmed number of up to 4 digits.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T001E23 */
			pr_default.execute(21, new Object[] {A188ParticipanteId});
			// Status 101 is the no-row case: the message is tied to the PARTICIPANTEID field,
			// AnyError is raised and focus moves to the participant id control.
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("Não existe \'Participante\'.", "ForeignKeyNotFound", 1, "PARTICIPANTEID");
				AnyError = 1;
				GX_FocusControl = edtParticipanteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Index 0 of each cursor 21 buffer holds the fetched row; the n-prefixed values are
			// the null flags that go with nullable columns.
			A1047ParticipanteLista = T001E23_A1047ParticipanteLista[0];
			n1047ParticipanteLista = T001E23_n1047ParticipanteLista[0];
			A725ParticipanteRazaoSocial = T001E23_A725ParticipanteRazaoSocial[0];
			AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
			A726ParticipanteNomeFantasia = T001E23_A726ParticipanteNomeFantasia[0];
			AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
			A1050ParticipanteTipoPessoa = T001E23_A1050ParticipanteTipoPessoa[0];
			AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
			A1045ParticipanteChave = T001E23_A1045ParticipanteChave[0];
			AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
			A3120ParticipanteCelular = T001E23_A3120ParticipanteCelular[0];
			AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
			A1502ParticipanteDocumento = T001E23_A1502ParticipanteDocumento[0];
			AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
			A1523ParticipanteSuframa = T001E23_A1523ParticipanteSuframa[0];
			AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
			A2302ParticipanteDocumento2 = T001E23_A2302ParticipanteDocumento2[0];
			AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
			A1048ParticipanteAtivo = T001E23_A1048ParticipanteAtivo[0];
			A1048ParticipanteAtivo = T001E23_A1048ParticipanteAtivo[0];
			// The linked id and its null flag are read here because cursor 22 is run with exactly
			// these two values.
			A301ParticipanteVinculadoParticipanteId = T001E23_A301ParticipanteVinculadoParticipanteId[0];
			n301ParticipanteVinculadoParticipanteId = T001E23_n301ParticipanteVinculadoParticipanteId[0];
			AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
			// Cursor 21 is closed before cursor 22 opens, so only one of the two is open at a
			// time.
			pr_default.close(21);
			/* Using cursor T001E24 */
			pr_default.execute(22, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				// A missing linked row is an error only when the linked id is non-zero, so an id
				// of 0 stands for no link and passes.
				if ( ! ( (0==A301ParticipanteVinculadoParticipanteId) ) )
				{
					GX_msglist.addItem("Não existe \'Participante vinculado\'.", "ForeignKeyNotFound", 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
					AnyError = 1;
				}
			}
			A2298ParticipanteVinculadoParticipanteDocumento = T001E24_A2298ParticipanteVinculadoParticipanteDocumento[0];
			AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
			A2303ParticipanteVinculadoParticipanteDocumento2 = T001E24_A2303ParticipanteVinculadoParticipanteDocumento2[0];
			AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
			pr_default.close(22);
			// Once both lookups finish, focus goes to the address type field.
			GX_FocusControl = edtEnderecoTipoEnderecoId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Both standalone passes run in this order, after every participant value is in place.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode check compares Gx_mode exactly with one code: INS, DLT, UPD or DSP.
		/// </summary>
		protected bool IsIns( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0);
		}

		protected bool IsDlt( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0);
		}

		protected bool IsUpd( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0);
		}

		protected bool IsDsp( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0);
		}

		/// <summary>
		/// Runs when the participant id is validated: it reads both participant rows, derives the
		/// combined values and sends everything to the client in one batch at the end.
		/// </summary>
		public void Valid_Participanteid( )
		{
			// The combo's current text becomes the person-type value before the lookup: "1" parses
			// to 1, and rounding to even with 18 places leaves whole numbers as they are.
			A1050ParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0);
			// The null flags start as false so that only the fetched rows can set them.
			n301ParticipanteVinculadoParticipanteId = false;
			n1047ParticipanteLista = false;
			/* Using cursor T001E23 */
			pr_default.execute(21, new Object[] {A188ParticipanteId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("Não existe \'Participante\'.", "ForeignKeyNotFound", 1, "PARTICIPANTEID");
				AnyError = 1;
				// Focus is only set here; the client gets values from the assignment batch at the
				// end of the method.
				GX_FocusControl = edtParticipanteId_Internalname;
			}
			A1047ParticipanteLista = T001E23_A1047ParticipanteLista[0];
			n1047ParticipanteLista = T001E23_n1047ParticipanteLista[0];
			A725ParticipanteRazaoSocial = T001E23_A725ParticipanteRazaoSocial[0];
			A726ParticipanteNomeFantasia = T001E23_A726ParticipanteNomeFantasia[0];
			A1050ParticipanteTipoPessoa = T001E23_A1050ParticipanteTipoPessoa[0];
			cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0);
			A1045ParticipanteChave = T001E23_A1045ParticipanteChave[0];
			A3120ParticipanteCelular = T001E23_A3120ParticipanteCelular[0];
			A1502ParticipanteDocumento = T001E23_A1502ParticipanteDocumento[0];
			A1523ParticipanteSuframa = T001E23_A1523ParticipanteSuframa[0];
			A2302ParticipanteDocumento2 = T001E23_A2302ParticipanteDocumento2[0];
			A1048ParticipanteAtivo = T001E23_A1048ParticipanteAtivo[0];
			A1048ParticipanteAtivo = T001E23_A1048ParticipanteAtivo[0];
			A301ParticipanteVinculadoParticipanteId = T001E23_A301ParticipanteVinculadoParticipanteId[0];
			n301ParticipanteVinculadoParticipanteId = T001E23_n301ParticipanteVinculadoParticipanteId[0];
			pr_default.close(21);
			// The name is the trimmed corporate name, with a space and the trimmed trade name
			// added only when the person type is 0 and the trade name is not blank. Example: "ACME
			// " and "Loja" with type 0 give "ACME Loja"; with type 1 they give "ACME".
			A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ((A1050ParticipanteTipoPessoa==0)&&(!String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A726ParticipanteNomeFantasia) : "");
			/* Using cursor T001E24 */
			pr_default.execute(22, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( (0==A301ParticipanteVinculadoParticipanteId) ) )
				{
					GX_msglist.addItem("Não existe \'Participante vinculado\'.", "ForeignKeyNotFound", 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
					AnyError = 1;
				}
			}
			A2298ParticipanteVinculadoParticipanteDocumento = T001E24_A2298ParticipanteVinculadoParticipanteDocumento[0];
			A2303ParticipanteVinculadoParticipanteDocumento2 = T001E24_A2303ParticipanteVinculadoParticipanteDocumento2[0];
			pr_default.close(22);
			// When the participant's own document is blank, the linked participant's document is
			// used instead. Example: blank own and "123" linked give "123"; "456" own gives "456".
			A2297ParticipanteDocumentoFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento))) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento;
			// The state registration follows the same rule, using the second document fields of
			// the participant and of its linked participant.
			A2301ParticipanteInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2))) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2;
			// The signed-data text is the participant id formatted to length 18 with no decimals,
			// so it changes whenever the id changes.
			A2340EnderecoDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
			/*  Sending Event outputs  */
			dynload_actions( ) ;
			// When the combo has items, the value is passed through getValidValue, which maps it
			// to one of the combo's values, and the combo is set to the result.
			if ( cmbParticipanteTipoPessoa.ItemCount > 0 )
			{
				A1050ParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0);
			}
			// On Ajax requests the combo receives the trimmed text, without the padding Str can
			// add.
			if ( context.isAjaxRequest( ) )
			{
				cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
			}
			// From here every loaded and derived value goes to the client. Numbers go through NToC
			// with "." as the decimal separator and no thousands separator, then are left-trimmed.
			AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
			AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
			AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
			AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1050ParticipanteTipoPessoa), 1, 0, ".", "")));
			cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
			// The combo's item list goes out with its value, so the client can show the person
			// type that was just set.
			AssignProp("", false, cmbParticipanteTipoPessoa_Internalname, "Values", cmbParticipanteTipoPessoa.ToJavascriptSource(), true);
			AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
			AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
			AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
			AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1523ParticipanteSuframa), 9, 0, ".", "")));
			AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
			AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
			AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
			AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
			AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
			// The fiscal document and state registration go out after the linked participant's
			// documents they may have been copied from.
			AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
			AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
			AssignAttri("", false, "A2340EnderecoDadosAssinados", A2340EnderecoDadosAssinados);
		}
	}
}
