/*
 * Validation handlers for one form's foreign-key fields. Each Valid_ method reads an id from the
 * record's A-fields and treats 0 as null. It runs a numbered lookup on pr_default and flags an
 * error only when a nonzero id has no matching row. It then copies any looked-up columns, closes
 * the cursor, calls dynload_actions and pushes the resulting values to the client with
 * AssignAttri. The handlers share the class's A-fields, n-null flags and AnyError, and none of
 * them resets AnyError once it is set.
 */
using System ;
using System.Drawing.Printing;
using System.Security;
using System.Web.SessionState;
using GeneXus.DataAccess;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class documento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the delivery id and also keeps the delivery-type combo box in step with the
		/// field before and after the lookup.
		/// </summary>
		public void Valid_Documentoentregaid( )
		{
			n141DocumentoEntregaId = false;
			// Loads the field from the combo's current selection and writes it back, so both hold
			// the same value when the lookup starts.
			A1626DocumentoEntregaTipoEntrega = cmbDocumentoEntregaTipoEntrega.CurrentValue;
			cmbDocumentoEntregaTipoEntrega.CurrentValue = A1626DocumentoEntregaTipoEntrega;
			// An id of 0 counts as empty. After these assignments the null flag ends true, so the
			// lookup receives its parameter marked as null.
			if ( (Convert.ToDecimal(0)==A141DocumentoEntregaId) )
			{
				A141DocumentoEntregaId = 0;
				n141DocumentoEntregaId = false;
				n141DocumentoEntregaId = true;
			}
			/* Using cursor T0016128 */
			pr_default.execute(122, new Object[] {n141DocumentoEntregaId, A141DocumentoEntregaId});
			// Status 101 means the lookup found no row. For example, id 0 raises no error even
			// when nothing is found, while a missing id such as 7 adds the message, sets AnyError
			// to 1 and moves focus to the id field.
			if ( (pr_default.getStatus(122) == 101) )
			{
				if ( !( (Convert.ToDecimal(0)==A141DocumentoEntregaId) ) )
				{
					GX_msglist.addItem("Não existe 'Entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOENTREGAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoEntregaId_Internalname;
				}
			}
			// The dependent columns are read from the first slot of the cursor's result buffer,
			// before cursor 122 is closed.
			A1626DocumentoEntregaTipoEntrega = T0016128_A1626DocumentoEntregaTipoEntrega[0];
			cmbDocumentoEntregaTipoEntrega.CurrentValue = A1626DocumentoEntregaTipoEntrega;
			A1628DocumentoEntregaChave = T0016128_A1628DocumentoEntregaChave[0];
			pr_default.close(122);
			dynload_actions( ) ;
			// Only when the combo has items, getValidValue adjusts the field to a value the list
			// accepts, and the combo is set to match.
			if ( cmbDocumentoEntregaTipoEntrega.ItemCount > 0 )
			{
				A1626DocumentoEntregaTipoEntrega = cmbDocumentoEntregaTipoEntrega.getValidValue(A1626DocumentoEntregaTipoEntrega);
				cmbDocumentoEntregaTipoEntrega.CurrentValue = A1626DocumentoEntregaTipoEntrega;
			}
			// On Ajax requests the combo value is right-trimmed before it is sent back.
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoEntregaTipoEntrega.CurrentValue = StringUtil.RTrim( A1626DocumentoEntregaTipoEntrega);
			}
			// The id is formatted with 18 digits and no decimals, and LTrim strips the padding, so
			// 42 is sent as "42".
			AssignAttri("", false, "A141DocumentoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A141DocumentoEntregaId), 18, 0, ".", "")));
			AssignAttri("", false, "A1626DocumentoEntregaTipoEntrega", A1626DocumentoEntregaTipoEntrega);
			cmbDocumentoEntregaTipoEntrega.CurrentValue = StringUtil.RTrim( A1626DocumentoEntregaTipoEntrega);
			// Sends the combo's value list as JavaScript source so the client can rebuild its
			// options.
			AssignProp("", false, cmbDocumentoEntregaTipoEntrega_Internalname, "Values", cmbDocumentoEntregaTipoEntrega.ToJavascriptSource(), true);
			AssignAttri("", false, "A1628DocumentoEntregaChave", A1628DocumentoEntregaChave);
		}

		/// <summary>
		/// Validates the omnichannel id, reads its key, and sets DocumentoFinanceiro from
		/// A2993NaturezaLancaFinanceiros only when no omnichannel is chosen.
		/// </summary>
		public void Valid_Omnichannelid( )
		{
			n132OmnichannelId = false;
			if ( (Convert.ToDecimal(0)==A132OmnichannelId) )
			{
				A132OmnichannelId = 0;
				n132OmnichannelId = false;
				n132OmnichannelId = true;
			}
			/* Using cursor T0016129 */
			pr_default.execute(123, new Object[] {n132OmnichannelId, A132OmnichannelId});
			if ( (pr_default.getStatus(123) == 101) )
			{
				if ( !( (Convert.ToDecimal(0)==A132OmnichannelId) ) )
				{
					GX_msglist.addItem("Não existe 'Omnichannel'.", "ForeignKeyNotFound", 1, "OMNICHANNELID");
					AnyError = 1;
					GX_FocusControl = edtOmnichannelId_Internalname;
				}
			}
			A3027OmnichannelChave = T0016129_A3027OmnichannelChave[0];
			pr_default.close(123);
			// This is checked after the lookup, so an empty id (0) takes the default whether or
			// not a row exists. A nonzero id leaves DocumentoFinanceiro unchanged.
			if ( (Convert.ToDecimal(0)==A132OmnichannelId) )
			{
				A1594DocumentoFinanceiro = A2993NaturezaLancaFinanceiros;
			}
			dynload_actions( ) ;
			// The value goes through BoolToStr and StrToBool before AssignAttri sends it.
			A1594DocumentoFinanceiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1594DocumentoFinanceiro));
			AssignAttri("", false, "A132OmnichannelId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A132OmnichannelId), 18, 0, ".", "")));
			AssignAttri("", false, "A3027OmnichannelChave", A3027OmnichannelChave);
			AssignAttri("", false, "A1594DocumentoFinanceiro", A1594DocumentoFinanceiro);
		}

		/// <summary>
		/// Checks only that the situation row exists with cursor 134; no columns are copied from
		/// it.
		/// </summary>
		public void Valid_Documentoossituacaoid( )
		{
			n140DocumentoOSSituacaoId = false;
			if ( (Convert.ToDecimal(0)==A140DocumentoOSSituacaoId) )
			{
				A140DocumentoOSSituacaoId = 0;
				n140DocumentoOSSituacaoId = false;
				n140DocumentoOSSituacaoId = true;
			}
			pr_default.execute(134, new Object[] {n140DocumentoOSSituacaoId, A140DocumentoOSSituacaoId});
			if ( (pr_default.getStatus(134) == 101) )
			{
				if ( !( (Convert.ToDecimal(0)==A140DocumentoOSSituacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Situação'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSSITUACAOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoOSSituacaoId_Internalname;
				}
			}
			pr_default.close(134);
			dynload_actions( ) ;
			AssignAttri("", false, "A140DocumentoOSSituacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A140DocumentoOSSituacaoId), 18, 0, ".", "")));
		}

		/// <summary>
		/// Same existence check for the class 1 id, using cursor 135.
		/// </summary>
		public void Valid_Documentoosclasse1id( )
		{
			n139DocumentoOSClasse1Id = false;
			if ( (Convert.ToDecimal(0)==A139DocumentoOSClasse1Id) )
			{
				A139DocumentoOSClasse1Id = 0;
				n139DocumentoOSClasse1Id = false;
				n139DocumentoOSClasse1Id = true;
			}
			pr_default.execute(135, new Object[] {n139DocumentoOSClasse1Id, A139DocumentoOSClasse1Id});
			if ( (pr_default.getStatus(135) == 101) )
			{
				if ( !( (Convert.ToDecimal(0)==A139DocumentoOSClasse1Id) ) )
				{
					GX_msglist.addItem("Não existe 'Classe 1'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSCLASSE1ID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoOSClasse1Id_Internalname;
				}
			}
			pr_default.close(135);
			dynload_actions( ) ;
			AssignAttri("", false, "A139DocumentoOSClasse1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A139DocumentoOSClasse1Id), 18, 0, ".", "")));
		}

		/// <summary>
		/// Same existence check for the class 2 id, using cursor 136.
		/// </summary>
		public void Valid_Documentoosclasse2id( )
		{
			n138DocumentoOSClasse2Id = false;
			if ( (Convert.ToDecimal(0)==A138DocumentoOSClasse2Id) )
			{
				A138DocumentoOSClasse2Id = 0;
				n138DocumentoOSClasse2Id = false;
				n138DocumentoOSClasse2Id = true;
			}
			pr_default.execute(136, new Object[] {n138DocumentoOSClasse2Id, A138DocumentoOSClasse2Id});
			if ( (pr_default.getStatus(136) == 101) )
			{
				if ( !( (Convert.ToDecimal(0)==A138DocumentoOSClasse2Id) ) )
				{
					GX_msglist.addItem("Não existe 'Classe 2'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSCLASSE2ID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoOSClasse2Id_Internalname;
				}
			}
			pr_default.close(136);
			dynload_actions( ) ;
			AssignAttri("", false, "A138DocumentoOSClasse2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A138DocumentoOSClasse2Id), 18, 0, ".", "")));
		}

		/// <summary>
		/// Same existence check for the responsible id, using cursor 137.
		/// </summary>
		public void Valid_Documentoosresponsavelid( )
		{
			n143DocumentoOSResponsavelId = false;
			if ( (Convert.ToDecimal(0)==A143DocumentoOSResponsavelId) )
			{
				A143DocumentoOSResponsavelId = 0;
				n143DocumentoOSResponsavelId = false;
				n143DocumentoOSResponsavelId = true;
			}
			pr_default.execute(137, new Object[] {n143DocumentoOSResponsavelId, A143DocumentoOSResponsavelId});
			if ( (pr_default.getStatus(137) == 101) )
			{
				if ( !( (Convert.ToDecimal(0)==A143DocumentoOSResponsavelId) ) )
				{
					GX_msglist.addItem("Não existe 'Responsável'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSRESPONSAVELID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoOSResponsavelId_Internalname;
				}
			}
			pr_default.close(137);
			dynload_actions( ) ;
			AssignAttri("", false, "A143DocumentoOSResponsavelId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A143DocumentoOSResponsavelId), 18, 0, ".", "")));
		}

		/// <summary>
		/// Validates the tax-validity id and copies three of its columns (Fonte, Versao, Chave)
		/// from cursor 124's first result slot before closing it.
		/// </summary>
		public void Valid_Documentoimpostosvalidadeid( )
		{
			n137DocumentoImpostosValidadeId = false;
			if ( (Convert.ToDecimal(0)==A137DocumentoImpostosValidadeId) )
			{
				A137DocumentoImpostosValidadeId = 0;
				n137DocumentoImpostosValidadeId = false;
				n137DocumentoImpostosValidadeId = true;
			}
			/* Using cursor T0016130 */
			pr_default.execute(124, new Object[] {n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId});
			if ( (pr_default.getStatus(124) == 101) )
			{
				if ( !( (Convert.ToDecimal(0)==A137DocumentoImpostosValidadeId) ) )
				{
					GX_msglist.addItem("Não existe 'Validade dos impostos'.", "ForeignKeyNotFound", 1, "DOCUMENTOIMPOSTOSVALIDADEID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoImpostosValidadeId_Internalname;
				}
			}
			A1643DocumentoImpostosValidadeFonte = T0016130_A1643DocumentoImpostosValidadeFonte[0];
			A1644DocumentoImpostosValidadeVersao = T0016130_A1644DocumentoImpostosValidadeVersao[0];
			A1645DocumentoImpostosValidadeChave = T0016130_A1645DocumentoImpostosValidadeChave[0];
			pr_default.close(124);
			dynload_actions( ) ;
			AssignAttri("", false, "A137DocumentoImpostosValidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A137DocumentoImpostosValidadeId), 18, 0, ".", "")));
			AssignAttri("", false, "A1643DocumentoImpostosValidadeFonte", A1643DocumentoImpostosValidadeFonte);
			AssignAttri("", false, "A1644DocumentoImpostosValidadeVersao", A1644DocumentoImpostosValidadeVersao);
			AssignAttri("", false, "A1645DocumentoImpostosValidadeChave", A1645DocumentoImpostosValidadeChave);
		}

		/// <summary>
		/// Returns true unconditionally, reporting to the GXDataArea base that this page supports
		/// Ajax events, the requests that the isAjaxRequest branch above checks for.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}
}
