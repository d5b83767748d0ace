/*
 * Loads and checks the parent records of a document item when the document key is entered, then
 * sends the results to the web form. AfterKeyLoadScreen and Valid_Documentoid both run the same
 * chain of four cursors in a fixed order. Cursor 59 reads the document. Its participant and
 * address ids feed cursor 60 (billing address), whose city id feeds cursor 61. Its transaction id
 * feeds cursor 62. Failures are not thrown: each one queues a GX_msglist message and sets AnyError
 * to 1, and both methods keep going. The four mode helpers test the shared Gx_mode string.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System;
using System.Net.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Search;
using GeneXus.Storage;
using System.Data.Common;
namespace GeneXus.Programs
{
	public partial class documentoitem : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets IsConfirmed, calls getEqualNoModal, runs the cursor chain and pushes most loaded
		/// values to the client with AssignAttri. It then moves focus to the item fiscal id field
		/// and calls standaloneNotModal and then standaloneModal, in that order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// IsConfirmed is set to 0 and sent to the client as left-trimmed text with length 4
			// and no decimals.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T001761 */
			pr_default.execute(59, new Object[] {n14DocumentoId, A14DocumentoId});
			if ( (pr_default.getStatus(59) == 101) )
			{
				// The message has severity 1, the "ForeignKeyNotFound" id and the DOCUMENTOID
				// control. Focus moves to the document id edit.
				GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
				AnyError = 1;
				GX_FocusControl = edtDocumentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Copying continues from index 0 of the cursor buffers even when status 101 was
			// reported. These values are the keys for cursors 60 and 62, so they must be read
			// before those cursors run.
			A144DocumentoEnderecoFaturaParticipanteId = T001761_A144DocumentoEnderecoFaturaParticipanteId[0];
			n144DocumentoEnderecoFaturaParticipanteId = T001761_n144DocumentoEnderecoFaturaParticipanteId[0];
			A145DocumentoEnderecoFaturaId = T001761_A145DocumentoEnderecoFaturaId[0];
			n145DocumentoEnderecoFaturaId = T001761_n145DocumentoEnderecoFaturaId[0];
			A1609DocumentoUsaPoliticaFrete = T001761_A1609DocumentoUsaPoliticaFrete[0];
			n1609DocumentoUsaPoliticaFrete = T001761_n1609DocumentoUsaPoliticaFrete[0];
			AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
			A1593DocumentoInternoEstado = T001761_A1593DocumentoInternoEstado[0];
			AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
			A1566DocumentoVinculoFuturoComTributacao = T001761_A1566DocumentoVinculoFuturoComTributacao[0];
			AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
			A150DocumentoTransacaoId = T001761_A150DocumentoTransacaoId[0];
			AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
			pr_default.close(59);
			/* Using cursor T001762 */
			pr_default.execute(60, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
			if ( (pr_default.getStatus(60) == 101) )
			{
				// A missing address is reported only when both key parts are non-zero. For
				// example, participant 12 with address 0 gives no message, because either part
				// being 0 counts as no address.
				if ( ! ( (0==A144DocumentoEnderecoFaturaParticipanteId) || (0==A145DocumentoEnderecoFaturaId) ) )
				{
					GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
					AnyError = 1;
				}
			}
			// The city id read here is the only input of cursor 61.
			A1546DocumentoEnderecoFaturaCidadeId = T001762_A1546DocumentoEnderecoFaturaCidadeId[0];
			pr_default.close(60);
			/* Using cursor T001763 */
			pr_default.execute(61, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
			if ( (pr_default.getStatus(61) == 101) )
			{
				// City id 0 counts as no city and is not reported.
				if ( ! ( (0==A1546DocumentoEnderecoFaturaCidadeId) ) )
				{
					GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
					AnyError = 1;
				}
			}
			// Only the federative unit id is taken from cursor 61, and it is shown with length 18.
			A1547DocumentoEnderecoFaturaUnidadeFederativaId = T001763_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
			AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0));
			pr_default.close(61);
			/* Using cursor T001764 */
			pr_default.execute(62, new Object[] {A150DocumentoTransacaoId});
			// Unlike the address and the city, a missing transaction is reported whatever its id,
			// including 0.
			if ( (pr_default.getStatus(62) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
				AnyError = 1;
			}
			A1537DocumentoTransacaoSituacao = T001764_A1537DocumentoTransacaoSituacao[0];
			AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
			A1540DocumentoTransacaoTipo = T001764_A1540DocumentoTransacaoTipo[0];
			AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
			A1536DocumentoTransacaoFim = T001764_A1536DocumentoTransacaoFim[0];
			AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "));
			A1492DocumentoTransacaoParticipanteId = T001764_A1492DocumentoTransacaoParticipanteId[0];
			n1492DocumentoTransacaoParticipanteId = T001764_n1492DocumentoTransacaoParticipanteId[0];
			AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0));
			pr_default.close(62);
			// Focus is set here on every path. When the document was missing, this replaces the
			// focus set on the document id above.
			GX_FocusControl = edtDocumentoItemItemFiscalId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The bodies of these two calls are not in this file; only their order, non-modal
			// first, is fixed here.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each predicate is true only when Gx_mode equals its own code exactly. For any other
		/// value, including an empty string, all four return false.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0)  ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0)  ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0)  ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0)  ? true : false) ;
		}

		/// <summary>
		/// Validates the document id field. It clears the null flags and reads the combo
		/// selections, then runs the cursor chain without pushing values as it goes. Next it checks
		/// the transaction situation and derives the DAV flag and the signed data text. Only then
		/// are all values sent to the client in one batch at the end.
		/// </summary>
		public void Valid_Documentoid( )
		{
			// Clearing the null flags before cursor 59 passes the id as non-null, so 0 is looked
			// up as a real key rather than treated as absent.
			n14DocumentoId = false;
			n144DocumentoEnderecoFaturaParticipanteId = false;
			n145DocumentoEnderecoFaturaId = false;
			// The combo selections are copied into the attributes and written back. The type text
			// is parsed with Val using "." as the decimal separator, rounded half to even and cast
			// to short; for example "50" becomes 50.
			A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.CurrentValue;
			cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
			A1540DocumentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0);
			n1609DocumentoUsaPoliticaFrete = false;
			n1492DocumentoTransacaoParticipanteId = false;
			/* Using cursor T001761 */
			pr_default.execute(59, new Object[] {n14DocumentoId, A14DocumentoId});
			if ( (pr_default.getStatus(59) == 101) )
			{
				GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
				AnyError = 1;
				// Here the focus is only stored in GX_FocusControl; it is not sent with
				// AssignAttri as in AfterKeyLoadScreen.
				GX_FocusControl = edtDocumentoId_Internalname;
			}
			A144DocumentoEnderecoFaturaParticipanteId = T001761_A144DocumentoEnderecoFaturaParticipanteId[0];
			n144DocumentoEnderecoFaturaParticipanteId = T001761_n144DocumentoEnderecoFaturaParticipanteId[0];
			A145DocumentoEnderecoFaturaId = T001761_A145DocumentoEnderecoFaturaId[0];
			n145DocumentoEnderecoFaturaId = T001761_n145DocumentoEnderecoFaturaId[0];
			A1609DocumentoUsaPoliticaFrete = T001761_A1609DocumentoUsaPoliticaFrete[0];
			n1609DocumentoUsaPoliticaFrete = T001761_n1609DocumentoUsaPoliticaFrete[0];
			A1593DocumentoInternoEstado = T001761_A1593DocumentoInternoEstado[0];
			A1566DocumentoVinculoFuturoComTributacao = T001761_A1566DocumentoVinculoFuturoComTributacao[0];
			A150DocumentoTransacaoId = T001761_A150DocumentoTransacaoId[0];
			pr_default.close(59);
			/* Using cursor T001762 */
			pr_default.execute(60, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
			if ( (pr_default.getStatus(60) == 101) )
			{
				if ( ! ( (0==A144DocumentoEnderecoFaturaParticipanteId) || (0==A145DocumentoEnderecoFaturaId) ) )
				{
					GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
					AnyError = 1;
				}
			}
			A1546DocumentoEnderecoFaturaCidadeId = T001762_A1546DocumentoEnderecoFaturaCidadeId[0];
			pr_default.close(60);
			/* Using cursor T001763 */
			pr_default.execute(61, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
			if ( (pr_default.getStatus(61) == 101) )
			{
				if ( ! ( (0==A1546DocumentoEnderecoFaturaCidadeId) ) )
				{
					GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
					AnyError = 1;
				}
			}
			A1547DocumentoEnderecoFaturaUnidadeFederativaId = T001763_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
			pr_default.close(61);
			/* Using cursor T001764 */
			pr_default.execute(62, new Object[] {A150DocumentoTransacaoId});
			if ( (pr_default.getStatus(62) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
				AnyError = 1;
			}
			// The situation and type from cursor 62 replace the values read from the combos at the
			// start, and the combos are updated to match.
			A1537DocumentoTransacaoSituacao = T001764_A1537DocumentoTransacaoSituacao[0];
			cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
			A1540DocumentoTransacaoTipo = T001764_A1540DocumentoTransacaoTipo[0];
			cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0);
			A1536DocumentoTransacaoFim = T001764_A1536DocumentoTransacaoFim[0];
			A1492DocumentoTransacaoParticipanteId = T001764_A1492DocumentoTransacaoParticipanteId[0];
			n1492DocumentoTransacaoParticipanteId = T001764_n1492DocumentoTransacaoParticipanteId[0];
			pr_default.close(62);
			// With the negations removed, an error is raised when the situation is none of "A",
			// "P", "1", "2" or "3", or when it is "H". For example, "P" passes, while "H" or "X"
			// gives the message and moves focus to the document id.
			if ( ! ( ! ( (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "A")!=0) && (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "P")!=0) && (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "1")!=0) && (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "2")!=0) && (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "3")!=0) ) || (StringUtil.StrCmp(A1537DocumentoTransacaoSituacao, "H")==0) ) )
			{
				GX_msglist.addItem("Transação já finalizada.", 1, "DOCUMENTOID");
				AnyError = 1;
				GX_FocusControl = edtDocumentoId_Internalname;
			}
			// The DAV flag is true only for transaction type 50 or 60. For example, type 60 gives
			// true and type 10 gives false.
			if ( ! ( A1540DocumentoTransacaoTipo == 50 ) )
			{
				if ( ! ( A1540DocumentoTransacaoTipo == 60 ) )
				{
					A4128DocumentoTransacaoDAV = false;
				}
				else
				{
					A4128DocumentoTransacaoDAV = true;
				}
			}
			else
			{
				A4128DocumentoTransacaoDAV = true;
			}
			// The signed data text is the document id formatted by Str with length 18 and no
			// decimals.
			A2125DocumentoItemDadosAssinados1 = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
			dynload_actions( ) ;
			// Each flag is converted to text and back to bool before it is sent. Only the freight
			// policy flag also has its null flag cleared.
			A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete));
			n1609DocumentoUsaPoliticaFrete = false;
			A1593DocumentoInternoEstado = StringUtil.StrToBool( StringUtil.BoolToStr( A1593DocumentoInternoEstado));
			A1566DocumentoVinculoFuturoComTributacao = StringUtil.StrToBool( StringUtil.BoolToStr( A1566DocumentoVinculoFuturoComTributacao));
			// The situation is replaced with the value getValidValue returns only when the combo
			// has items. An empty combo leaves the value from cursor 62 unchanged.
			if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
			{
				A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
				cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
			}
			// On AJAX requests the combo gets the right-trimmed situation.
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
			}
			if ( cmbDocumentoTransacaoTipo.ItemCount > 0 )
			{
				// The type goes to text with Str(…, 3, 0), is trimmed and checked with
				// getValidValue, then parsed, rounded half to even and cast back to short.
				A1540DocumentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
			}
			A4128DocumentoTransacaoDAV = StringUtil.StrToBool( StringUtil.BoolToStr( A4128DocumentoTransacaoDAV));
			// The final batch sends the numbers with NToC, using "." as the separator and lengths
			// 18, 4 or 3. For each combo it sends the current value and, through AssignProp
			// "Values", the combo's full value list.
			AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0, ".", "")));
			AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
			AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
			AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
			AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0, ".", "")));
			AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ".", "")));
			AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
			cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
			AssignProp("", false, cmbDocumentoTransacaoSituacao_Internalname, "Values", cmbDocumentoTransacaoSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1540DocumentoTransacaoTipo), 3, 0, ".", "")));
			cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
			AssignProp("", false, cmbDocumentoTransacaoTipo_Internalname, "Values", cmbDocumentoTransacaoTipo.ToJavascriptSource(), true);
			// The end timestamp is formatted here with 8 as the second length argument, while
			// AfterKeyLoadScreen passes 5.
			AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
			AssignAttri("", false, "A2125DocumentoItemDadosAssinados1", A2125DocumentoItemDadosAssinados1);
		}

	}

}
