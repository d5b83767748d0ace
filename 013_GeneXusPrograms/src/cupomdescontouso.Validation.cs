/*
 * Loads, defaults and validates one record held in A fields, with Z fields keeping a snapshot of
 * its values. Load1238 reads the row by its id through cursor 8, sends each column to the client
 * with AssignAttri, snapshots it through ZM1238(-10) and then runs OnLoadActions1238 to fill
 * defaults. CheckExtendedTable1238 sets Gx_BScreen to 1, reapplies the same defaults and checks
 * the participant, coupon, campaign, transaction, document and document item references against
 * their cursors. It collects every failure in GX_msglist and AnyError instead of stopping at the
 * first one. The gxLoad_ methods check a single reference and write a short bracketed reply that
 * carries 101 when the row is missing.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;

namespace GeneXus.Programs
{
	/// <summary>
	/// Class cupomdescontouso
	/// </summary>
	public partial class cupomdescontouso : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies the record's values into the Z fields. For JID 10 or 0, any mode other than
		/// insert takes them from element 0 of the T00123 read buffers, and insert takes them from
		/// the current A fields. JID -10 is tested separately and always copies from the A fields,
		/// adding the id and the two situation values that the first branch leaves out.
		/// </summary>
		protected void ZM1238( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				// This branch depends on the T00123 buffers already holding the row. If no row was
				// read, element 0 holds whatever the last execution left there.
				if ( ! IsIns( )  )
				{
					Z1430CupomDescontoUsoAlteracaoDataHora = T00123_A1430CupomDescontoUsoAlteracaoDataHora[0];
					Z1429CupomDescontoUsoInclusaoDataHora = T00123_A1429CupomDescontoUsoInclusaoDataHora[0];
					Z1428CupomDescontoUsoChave = T00123_A1428CupomDescontoUsoChave[0];
					Z1431CupomDescontoUsoVendaChave = T00123_A1431CupomDescontoUsoVendaChave[0];
					Z4130CupomDescontoUsoAtivo = T00123_A4130CupomDescontoUsoAtivo[0];
					Z121CupomDescontoUsoParticipanteId = T00123_A121CupomDescontoUsoParticipanteId[0];
					Z120CupomDescontoUsoCupomDescontoId = T00123_A120CupomDescontoUsoCupomDescontoId[0];
					Z119CupomDescontoUsoTransacaoId = T00123_A119CupomDescontoUsoTransacaoId[0];
					Z4124CupomDescontoUsoCampanhaPromocaoId = T00123_A4124CupomDescontoUsoCampanhaPromocaoId[0];
					Z4125CupomDescontoUsoDocumentoId = T00123_A4125CupomDescontoUsoDocumentoId[0];
					Z4126CupomDescontoUsoDocumentoItemId = T00123_A4126CupomDescontoUsoDocumentoItemId[0];
				}
				else
				{
					// On insert nothing has been read from the table yet, so the values being
					// entered become the snapshot.
					Z1430CupomDescontoUsoAlteracaoDataHora = A1430CupomDescontoUsoAlteracaoDataHora;
					Z1429CupomDescontoUsoInclusaoDataHora = A1429CupomDescontoUsoInclusaoDataHora;
					Z1428CupomDescontoUsoChave = A1428CupomDescontoUsoChave;
					Z1431CupomDescontoUsoVendaChave = A1431CupomDescontoUsoVendaChave;
					Z4130CupomDescontoUsoAtivo = A4130CupomDescontoUsoAtivo;
					Z121CupomDescontoUsoParticipanteId = A121CupomDescontoUsoParticipanteId;
					Z120CupomDescontoUsoCupomDescontoId = A120CupomDescontoUsoCupomDescontoId;
					Z119CupomDescontoUsoTransacaoId = A119CupomDescontoUsoTransacaoId;
					Z4124CupomDescontoUsoCampanhaPromocaoId = A4124CupomDescontoUsoCampanhaPromocaoId;
					Z4125CupomDescontoUsoDocumentoId = A4125CupomDescontoUsoDocumentoId;
					Z4126CupomDescontoUsoDocumentoItemId = A4126CupomDescontoUsoDocumentoItemId;
				}
			}
			if ( GX_JID == -10 )
			{
				// Load1238 calls with -10 right after copying a found row into the A fields, so
				// this snapshot matches the stored row, id and situations included.
				Z118CupomDescontoUsoId = A118CupomDescontoUsoId;
				Z1430CupomDescontoUsoAlteracaoDataHora = A1430CupomDescontoUsoAlteracaoDataHora;
				Z1429CupomDescontoUsoInclusaoDataHora = A1429CupomDescontoUsoInclusaoDataHora;
				Z1428CupomDescontoUsoChave = A1428CupomDescontoUsoChave;
				Z1431CupomDescontoUsoVendaChave = A1431CupomDescontoUsoVendaChave;
				Z4130CupomDescontoUsoAtivo = A4130CupomDescontoUsoAtivo;
				Z121CupomDescontoUsoParticipanteId = A121CupomDescontoUsoParticipanteId;
				Z120CupomDescontoUsoCupomDescontoId = A120CupomDescontoUsoCupomDescontoId;
				Z119CupomDescontoUsoTransacaoId = A119CupomDescontoUsoTransacaoId;
				Z4124CupomDescontoUsoCampanhaPromocaoId = A4124CupomDescontoUsoCampanhaPromocaoId;
				Z4125CupomDescontoUsoDocumentoId = A4125CupomDescontoUsoDocumentoId;
				Z4126CupomDescontoUsoDocumentoItemId = A4126CupomDescontoUsoDocumentoItemId;
				Z4138CupomDescontoUsoTransacaoSituacao = A4138CupomDescontoUsoTransacaoSituacao;
				Z4137CupomDescontoUsoDocumentoItemSituacao = A4137CupomDescontoUsoDocumentoItemSituacao;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0 and sends it to the client as a one-digit string. While it stays
		/// 0, standaloneModal may apply its insert default to the active flag.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// Applies the mode-dependent default and the button states. Each Enabled value is sent to
		/// the client as a trimmed number, 0 or 1.
		/// </summary>
		protected void standaloneModal( )
		{
			// On insert, a false active flag becomes true only while Gx_BScreen is 0.
			// CheckExtendedTable1238 sets Gx_BScreen to 1 before calling here, so during
			// validation a flag left false stays false.
			if ( IsIns( )  && (false==A4130CupomDescontoUsoAtivo) && ( Gx_BScreen == 0 ) )
			{
				A4130CupomDescontoUsoAtivo = true;
				AssignAttri("", false, "A4130CupomDescontoUsoAtivo", A4130CupomDescontoUsoAtivo);
			}
			// Delete is disabled only in INS mode and enabled in every other mode, display
			// included.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			// Only DSP mode disables the confirm button; insert, update and delete keep it
			// enabled.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the record whose id is in A118CupomDescontoUsoId through cursor 8. Status 101
		/// means no row; then the A fields and RcdFound38 are left as they were. When a row is
		/// found, each column is copied into its A field, together with its null flag where the
		/// column has one, and is sent to the client.
		/// </summary>
		protected void Load1238( )
		{
			/* Using cursor T001210 */
			pr_default.execute(8, new Object[] {A118CupomDescontoUsoId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound38 = 1;
				A1430CupomDescontoUsoAlteracaoDataHora = T001210_A1430CupomDescontoUsoAlteracaoDataHora[0];
				// Timestamps go to the client through TToC with the arguments 10, 5, 0, 3 and
				// slash, colon and space as separators. Ids go as left-trimmed numbers of up to 18
				// digits; the document item id goes with up to 4.
				AssignAttri("", false, "A1430CupomDescontoUsoAlteracaoDataHora", context.localUtil.TToC( A1430CupomDescontoUsoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A1429CupomDescontoUsoInclusaoDataHora = T001210_A1429CupomDescontoUsoInclusaoDataHora[0];
				AssignAttri("", false, "A1429CupomDescontoUsoInclusaoDataHora", context.localUtil.TToC( A1429CupomDescontoUsoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A1428CupomDescontoUsoChave = T001210_A1428CupomDescontoUsoChave[0];
				AssignAttri("", false, "A1428CupomDescontoUsoChave", A1428CupomDescontoUsoChave);
				A1431CupomDescontoUsoVendaChave = T001210_A1431CupomDescontoUsoVendaChave[0];
				n1431CupomDescontoUsoVendaChave = T001210_n1431CupomDescontoUsoVendaChave[0];
				AssignAttri("", false, "A1431CupomDescontoUsoVendaChave", A1431CupomDescontoUsoVendaChave);
				A4138CupomDescontoUsoTransacaoSituacao = T001210_A4138CupomDescontoUsoTransacaoSituacao[0];
				AssignAttri("", false, "A4138CupomDescontoUsoTransacaoSituacao", A4138CupomDescontoUsoTransacaoSituacao);
				A4137CupomDescontoUsoDocumentoItemSituacao = T001210_A4137CupomDescontoUsoDocumentoItemSituacao[0];
				AssignAttri("", false, "A4137CupomDescontoUsoDocumentoItemSituacao", A4137CupomDescontoUsoDocumentoItemSituacao);
				A4130CupomDescontoUsoAtivo = T001210_A4130CupomDescontoUsoAtivo[0];
				AssignAttri("", false, "A4130CupomDescontoUsoAtivo", A4130CupomDescontoUsoAtivo);
				A121CupomDescontoUsoParticipanteId = T001210_A121CupomDescontoUsoParticipanteId[0];
				AssignAttri("", false, "A121CupomDescontoUsoParticipanteId", StringUtil.LTrimStr( (decimal)(A121CupomDescontoUsoParticipanteId), 18, 0));
				A120CupomDescontoUsoCupomDescontoId = T001210_A120CupomDescontoUsoCupomDescontoId[0];
				n120CupomDescontoUsoCupomDescontoId = T001210_n120CupomDescontoUsoCupomDescontoId[0];
				AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrimStr( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0));
				A119CupomDescontoUsoTransacaoId = T001210_A119CupomDescontoUsoTransacaoId[0];
				n119CupomDescontoUsoTransacaoId = T001210_n119CupomDescontoUsoTransacaoId[0];
				AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrimStr( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0));
				A4124CupomDescontoUsoCampanhaPromocaoId = T001210_A4124CupomDescontoUsoCampanhaPromocaoId[0];
				n4124CupomDescontoUsoCampanhaPromocaoId = T001210_n4124CupomDescontoUsoCampanhaPromocaoId[0];
				AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0));
				A4125CupomDescontoUsoDocumentoId = T001210_A4125CupomDescontoUsoDocumentoId[0];
				n4125CupomDescontoUsoDocumentoId = T001210_n4125CupomDescontoUsoDocumentoId[0];
				AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrimStr( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0));
				A4126CupomDescontoUsoDocumentoItemId = T001210_A4126CupomDescontoUsoDocumentoItemId[0];
				n4126CupomDescontoUsoDocumentoItemId = T001210_n4126CupomDescontoUsoDocumentoItemId[0];
				AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrimStr( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0));
				// Snapshots the values just read, so the Z fields reflect the stored row.
				ZM1238( -10) ;
			}
			// The cursor is closed and the load defaults run whether or not a row was found.
			pr_default.close(8);
			OnLoadActions1238( ) ;
		}

		/// <summary>
		/// Fills gaps in the current values. A timestamp equal to DateTime.MinValue becomes the
		/// current time, and an empty sale key or a zero optional id keeps its empty value with its
		/// n flag ending true.
		/// </summary>
		protected void OnLoadActions1238( )
		{
			if ( (DateTime.MinValue==A1429CupomDescontoUsoInclusaoDataHora) )
			{
				A1429CupomDescontoUsoInclusaoDataHora = DateTimeUtil.Now( context);
				AssignAttri("", false, "A1429CupomDescontoUsoInclusaoDataHora", context.localUtil.TToC( A1429CupomDescontoUsoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			}
			if ( (DateTime.MinValue==A1430CupomDescontoUsoAlteracaoDataHora) )
			{
				A1430CupomDescontoUsoAlteracaoDataHora = DateTimeUtil.Now( context);
				AssignAttri("", false, "A1430CupomDescontoUsoAlteracaoDataHora", context.localUtil.TToC( A1430CupomDescontoUsoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			}
			// RTrim makes an all-blank key count as empty. For example, a key of three spaces
			// becomes "", and n1431 ends true. The flag is set false and then true with a client
			// update after each assignment, so only the last assignment decides the final state.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1431CupomDescontoUsoVendaChave)) )
			{
				A1431CupomDescontoUsoVendaChave = "";
				n1431CupomDescontoUsoVendaChave = false;
				AssignAttri("", false, "A1431CupomDescontoUsoVendaChave", A1431CupomDescontoUsoVendaChave);
				n1431CupomDescontoUsoVendaChave = true;
				AssignAttri("", false, "A1431CupomDescontoUsoVendaChave", A1431CupomDescontoUsoVendaChave);
			}
			// A zero coupon id is kept at 0 and flagged as null. The same pattern follows for
			// campaign, transaction, document and document item ids.
			if ( (0==A120CupomDescontoUsoCupomDescontoId) )
			{
				A120CupomDescontoUsoCupomDescontoId = 0;
				n120CupomDescontoUsoCupomDescontoId = false;
				AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrimStr( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0));
				n120CupomDescontoUsoCupomDescontoId = true;
				AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrimStr( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0));
			}
			if ( (0==A4124CupomDescontoUsoCampanhaPromocaoId) )
			{
				A4124CupomDescontoUsoCampanhaPromocaoId = 0;
				n4124CupomDescontoUsoCampanhaPromocaoId = false;
				AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0));
				n4124CupomDescontoUsoCampanhaPromocaoId = true;
				AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0));
			}
			if ( (0==A119CupomDescontoUsoTransacaoId) )
			{
				A119CupomDescontoUsoTransacaoId = 0;
				n119CupomDescontoUsoTransacaoId = false;
				AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrimStr( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0));
				n119CupomDescontoUsoTransacaoId = true;
				AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrimStr( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0));
			}
			if ( (0==A4125CupomDescontoUsoDocumentoId) )
			{
				A4125CupomDescontoUsoDocumentoId = 0;
				n4125CupomDescontoUsoDocumentoId = false;
				AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrimStr( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0));
				n4125CupomDescontoUsoDocumentoId = true;
				AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrimStr( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0));
			}
			if ( (0==A4126CupomDescontoUsoDocumentoItemId) )
			{
				A4126CupomDescontoUsoDocumentoItemId = 0;
				n4126CupomDescontoUsoDocumentoItemId = false;
				AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrimStr( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0));
				n4126CupomDescontoUsoDocumentoItemId = true;
				AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrimStr( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0));
			}
		}

		/// <summary>
		/// Fills defaults and checks every reference of the record. nIsDirty_38 starts at 0 and
		/// ends at 1 if any default was applied. No check returns early: each failure adds a
		/// message, sets AnyError to 1 and moves GX_FocusControl. With several failures, all
		/// messages are listed, and focus lands on the control of the last failing check.
		/// </summary>
		protected void CheckExtendedTable1238( )
		{
			nIsDirty_38 = 0;
			// Must be set before standaloneModal so that its insert default for the active flag is
			// skipped during validation.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			// Same timestamp defaults as OnLoadActions1238, except that each applied default here
			// also marks the record dirty.
			if ( (DateTime.MinValue==A1429CupomDescontoUsoInclusaoDataHora) )
			{
				nIsDirty_38 = 1;
				A1429CupomDescontoUsoInclusaoDataHora = DateTimeUtil.Now( context);
				AssignAttri("", false, "A1429CupomDescontoUsoInclusaoDataHora", context.localUtil.TToC( A1429CupomDescontoUsoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			}
			if ( (DateTime.MinValue==A1430CupomDescontoUsoAlteracaoDataHora) )
			{
				nIsDirty_38 = 1;
				A1430CupomDescontoUsoAlteracaoDataHora = DateTimeUtil.Now( context);
				AssignAttri("", false, "A1430CupomDescontoUsoAlteracaoDataHora", context.localUtil.TToC( A1430CupomDescontoUsoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			}
			/* Using cursor T00122 */
			pr_default.execute(2, new Object[] {A121CupomDescontoUsoParticipanteId});
			// The participant has no zero exemption: every id, 0 included, is an error when cursor
			// 2 finds no row.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOPARTICIPANTEID");
				AnyError = 1;
				GX_FocusControl = edtCupomDescontoUsoParticipanteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1431CupomDescontoUsoVendaChave)) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A1431CupomDescontoUsoVendaChave = "";
				n1431CupomDescontoUsoVendaChave = false;
				AssignAttri("", false, "A1431CupomDescontoUsoVendaChave", A1431CupomDescontoUsoVendaChave);
				n1431CupomDescontoUsoVendaChave = true;
				AssignAttri("", false, "A1431CupomDescontoUsoVendaChave", A1431CupomDescontoUsoVendaChave);
			}
			if ( (0==A120CupomDescontoUsoCupomDescontoId) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A120CupomDescontoUsoCupomDescontoId = 0;
				n120CupomDescontoUsoCupomDescontoId = false;
				AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrimStr( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0));
				n120CupomDescontoUsoCupomDescontoId = true;
				AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrimStr( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0));
			}
			/* Using cursor T00123 */
			pr_default.execute(3, new Object[] {n120CupomDescontoUsoCupomDescontoId, A120CupomDescontoUsoCupomDescontoId});
			// The null flag travels ahead of the id, and a missing row is an error only for a
			// non-zero id. For example, id 0 with no row gives no message, while id 7 with no row
			// adds "Não existe 'Cupom de desconto'" and focuses the coupon control.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A120CupomDescontoUsoCupomDescontoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom de desconto'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOCUPOMDESCONTOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoCupomDescontoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(3);
			if ( (0==A4124CupomDescontoUsoCampanhaPromocaoId) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A4124CupomDescontoUsoCampanhaPromocaoId = 0;
				n4124CupomDescontoUsoCampanhaPromocaoId = false;
				AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0));
				n4124CupomDescontoUsoCampanhaPromocaoId = true;
				AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0));
			}
			/* Using cursor T00125 */
			pr_default.execute(5, new Object[] {n4124CupomDescontoUsoCampanhaPromocaoId, A4124CupomDescontoUsoCampanhaPromocaoId});
			// Same rule for the campaign id through cursor 5: zero passes, and a non-zero id
			// without a row is an error.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A4124CupomDescontoUsoCampanhaPromocaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Campanha Promocao'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOCAMPANHAPROMOCAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoCampanhaPromocaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(5);
			if ( (0==A119CupomDescontoUsoTransacaoId) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A119CupomDescontoUsoTransacaoId = 0;
				n119CupomDescontoUsoTransacaoId = false;
				AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrimStr( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0));
				n119CupomDescontoUsoTransacaoId = true;
				AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrimStr( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0));
			}
			/* Using cursor T00126 */
			pr_default.execute(4, new Object[] {n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId});
			// Same rule for the transaction id through cursor 4, whose row also supplies the
			// transaction situation below.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A119CupomDescontoUsoTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoTransacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Cursor 4 is T00126, which checks the transaction and reads its situation, so the
			// situation comes from the row that execute(4) just read.
			A4138CupomDescontoUsoTransacaoSituacao = T00126_A4138CupomDescontoUsoTransacaoSituacao[0];
			AssignAttri("", false, "A4138CupomDescontoUsoTransacaoSituacao", A4138CupomDescontoUsoTransacaoSituacao);
			pr_default.close(4);
			if ( (0==A4125CupomDescontoUsoDocumentoId) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A4125CupomDescontoUsoDocumentoId = 0;
				n4125CupomDescontoUsoDocumentoId = false;
				AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrimStr( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0));
				n4125CupomDescontoUsoDocumentoId = true;
				AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrimStr( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0));
			}
			/* Using cursor T00127 */
			pr_default.execute(6, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId});
			// Cursor 6 checks the document id on its own before the document and item pair is
			// checked together.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A4125CupomDescontoUsoDocumentoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Documento Item'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSODOCUMENTOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoDocumentoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(6);
			if ( (0==A4126CupomDescontoUsoDocumentoItemId) )
			{
				nIsDirty_38 = 1;
				nIsDirty_38 = 1;
				A4126CupomDescontoUsoDocumentoItemId = 0;
				n4126CupomDescontoUsoDocumentoItemId = false;
				AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrimStr( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0));
				n4126CupomDescontoUsoDocumentoItemId = true;
				AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrimStr( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0));
			}
			/* Using cursor T00129 */
			pr_default.execute(7, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId});
			// Cursor 7 checks the document id and the item id as a pair. The error is raised only
			// when both are non-zero. For example, document 12 with item 0 passes even with no
			// row. Document 12 with item 3 and no row reports on the item field but moves focus to
			// the document id control.
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A4125CupomDescontoUsoDocumentoId) || (0==A4126CupomDescontoUsoDocumentoItemId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Documento Item'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSODOCUMENTOITEMID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoDocumentoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The item situation is copied from cursor 7's buffer and sent to the client before
			// that cursor is closed.
			A4137CupomDescontoUsoDocumentoItemSituacao = T00129_A4137CupomDescontoUsoDocumentoItemSituacao[0];
			AssignAttri("", false, "A4137CupomDescontoUsoDocumentoItemSituacao", A4137CupomDescontoUsoDocumentoItemSituacao);
			pr_default.close(7);
		}

		/// <summary>
		/// Closes each cursor that CheckExtendedTable1238 opens, 2, 3, 5, 4, 6 and 7, in the order
		/// it opens them. Cursor 8 from Load1238 is not among them.
		/// </summary>
		protected void CloseExtendedTableCursors1238( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(4);
			pr_default.close(6);
			pr_default.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks one participant id with cursor 9 and writes a bracketed reply. The reply is
		/// "[[]]" when the row exists. When the row is missing, it is "[[],101]", carrying the
		/// not-found status, and a message is also added. As in CheckExtendedTable1238, zero gets
		/// no exemption here.
		/// </summary>
		protected void gxLoad_11( long A121CupomDescontoUsoParticipanteId )
		{
			/* Using cursor T001214 */
			pr_default.execute(9, new Object[] {A121CupomDescontoUsoParticipanteId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOPARTICIPANTEID");
				AnyError = 1;
				GX_FocusControl = edtCupomDescontoUsoParticipanteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Headers are set before any AddString call, so they precede the reply body.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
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
		/// Gives the same reply as gxLoad_11 for a coupon id through cursor 10. The id comes from
		/// the argument, which hides the field of the same name, while the null flag comes from the
		/// field n120CupomDescontoUsoCupomDescontoId as last set.
		/// </summary>
		protected void gxLoad_12( long A120CupomDescontoUsoCupomDescontoId )
		{
			/* Using cursor T001215 */
			pr_default.execute(10, new Object[] {n120CupomDescontoUsoCupomDescontoId, A120CupomDescontoUsoCupomDescontoId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A120CupomDescontoUsoCupomDescontoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom de desconto'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOCUPOMDESCONTOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoCupomDescontoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			// A zero id suppresses the message above but not the ",101" here. For example, id 0
			// with no row yields "[[],101]" and no message.
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(10);
		}
	}
}
