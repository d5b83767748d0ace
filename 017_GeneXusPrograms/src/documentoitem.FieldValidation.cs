/*
 * Server-side checks for single fields of a document-item form, one method per field. Most check a
 * reference id against its table through a numbered database cursor. A zero id counts as empty and
 * is not an error. When a row is found, the method copies the related columns into the form's
 * attributes. Some methods also range-check a combo value or recompute a dependent field through a
 * helper program. Every method ends by pushing the changed attributes to the client with
 * AssignAttri, so the page can refresh those fields in place.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class documentoitem : GXDataArea, System.Web.SessionState.IRequiresSessionState {
    /// <summary>
    /// Checks the lot reference through cursor 74. The id's null flag is cleared first. A zero id
    /// is then turned into a null. Next the row is fetched, and a missing row is reported only when
    /// the id is nonzero. Last, six lot columns are copied and sent to the client. The other id
    /// checks below follow this same order with their own cursor and columns.
    /// </summary>
    public void Valid_Documentoitemloteid()
		{
			// Clearing the flag first means a nonzero id is always passed to the cursor as a real
			// value.
			n160DocumentoItemLoteId = false;
			if ( (0==A160DocumentoItemLoteId) )
			{
				// A zero id becomes an empty reference: the value stays 0 and the flag ends as
				// true, because the last of the three assignments wins.
				A160DocumentoItemLoteId = 0;
				n160DocumentoItemLoteId = false;
				n160DocumentoItemLoteId = true;
			}
			/* Using cursor T001776 */
			pr_default.execute(74, new Object[] {n160DocumentoItemLoteId, A160DocumentoItemLoteId});
			// A status of 101 is the case this code reports as ForeignKeyNotFound. The inner test
			// lets an empty reference (id 0) pass without a message.
			if ( (pr_default.getStatus(74) == 101) )
			{
				if ( ! ( (0==A160DocumentoItemLoteId) ) )
				{
					// The message is tied to the DOCUMENTOITEMLOTEID field. AnyError = 1 marks the
					// request as failed, and focus moves back to the lot input.
					GX_msglist.addItem("Não existe 'Lote'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMLOTEID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemLoteId_Internalname;
				}
			}
			// The lot columns are taken from the first slot of the cursor's result arrays. This
			// step runs whatever status the fetch returned.
			A1943DocumentoItemLoteChave = T001776_A1943DocumentoItemLoteChave[0];
			A1944DocumentoItemLoteEstoque = T001776_A1944DocumentoItemLoteEstoque[0];
			A1946DocumentoItemLoteReserva = T001776_A1946DocumentoItemLoteReserva[0];
			A1948DocumentoItemLoteAtivo = T001776_A1948DocumentoItemLoteAtivo[0];
			A1950DocumentoItemLoteCodigo = T001776_A1950DocumentoItemLoteCodigo[0];
			A1951DocumentoItemLoteRFID = T001776_A1951DocumentoItemLoteRFID[0];
			pr_default.close(74);
			dynload_actions( ) ;
			A1948DocumentoItemLoteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1948DocumentoItemLoteAtivo));
			// The id is formatted with 18 digits, no decimals and a "." separator, then
			// left-trimmed. For example, 42 is sent as "42".
			AssignAttri("", false, "A160DocumentoItemLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A160DocumentoItemLoteId), 18, 0, ".", "")));
			AssignAttri("", false, "A1943DocumentoItemLoteChave", A1943DocumentoItemLoteChave);
			// Stock and reserve are sent with 14 digits and 4 decimals, for example 12.5 as
			// "12.5000".
			AssignAttri("", false, "A1944DocumentoItemLoteEstoque", StringUtil.LTrim( StringUtil.NToC( A1944DocumentoItemLoteEstoque, 14, 4, ".", "")));
			AssignAttri("", false, "A1946DocumentoItemLoteReserva", StringUtil.LTrim( StringUtil.NToC( A1946DocumentoItemLoteReserva, 14, 4, ".", "")));
			AssignAttri("", false, "A1948DocumentoItemLoteAtivo", A1948DocumentoItemLoteAtivo);
			AssignAttri("", false, "A1950DocumentoItemLoteCodigo", A1950DocumentoItemLoteCodigo);
			AssignAttri("", false, "A1951DocumentoItemLoteRFID", A1951DocumentoItemLoteRFID);
		}

		/// <summary>
		/// Validates the ISS rate and recomputes the ECF rate code from it. The ECF code is
		/// recomputed and sent even when the range check fails.
		/// </summary>
		public void Valid_Documentoitemaliquotaiss()
		{
			// The rate type is read from its combo so that the helper below gets the value the
			// user currently has selected.
			A1979DocumentoItemTipoAliquota = cmbDocumentoItemTipoAliquota.CurrentValue;
			// The accepted range is -99 to 999 inclusive. So -99 and 999 pass, while 1000 or -100
			// add an OutOfRange message.
			if ( ! ( ( A1982DocumentoItemAliquotaISS >= Convert.ToDecimal( -99 )) && ( A1982DocumentoItemAliquotaISS <= Convert.ToDecimal( 999 )) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Alíquota ISS", "OutOfRange", 1, "DOCUMENTOITEMALIQUOTAISS");
				AnyError = 1;
				GX_FocusControl = edtDocumentoItemAliquotaISS_Internalname;
			}
			// GXt_char3 is passed as an out parameter, so the seeded value is always replaced by
			// whatever obteraliquotaecf assigns.
			GXt_char3 = A4086DocumentoItemAliquotaECF;
			// The ECF code is derived from four inputs: the rate type, the ICMS rate, the ISS rate
			// and the reduction.
			new GeneXus.Programs.funcoes.obteraliquotaecf(context ).execute(  A1979DocumentoItemTipoAliquota,  A1981DocumentoItemAliquotaICMS,  A1982DocumentoItemAliquotaISS,  A1977DocumentoItemAliquotaReducao, out  GXt_char3) ;
			A4086DocumentoItemAliquotaECF = GXt_char3;
			dynload_actions( ) ;
			AssignAttri("", false, "A4086DocumentoItemAliquotaECF", A4086DocumentoItemAliquotaECF);
		}

		/// <summary>
		/// Validates the ISS situation, then recomputes the rate type from the product type, the
		/// ISS situation and the ICMS type. It also refreshes the rate-type combo on the client,
		/// including its list of values.
		/// </summary>
		public void Valid_Documentoitemsituacaoiss()
		{
			// All four combos are read first, so that both the check and tipoaliquota use what the
			// user currently has selected.
			A1980DocumentoItemSituacaoISS = cmbDocumentoItemSituacaoISS.CurrentValue;
			A1937DocumentoItemTipoProduto = cmbDocumentoItemTipoProduto.CurrentValue;
			A1938DocumentoItemTipoICMS = cmbDocumentoItemTipoICMS.CurrentValue;
			A1979DocumentoItemTipoAliquota = cmbDocumentoItemTipoAliquota.CurrentValue;
			cmbDocumentoItemTipoAliquota.CurrentValue = A1979DocumentoItemTipoAliquota;
			// Only "I", "N", "R" and "S" are accepted. Any other value, including an empty one,
			// adds an OutOfRange message. The rate type is still recomputed afterwards.
			if ( ( StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "I") != 0 ) && ( StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "N") != 0 ) && ( StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "R") != 0 ) && ( StringUtil.StrCmp(A1980DocumentoItemSituacaoISS, "S") != 0 ) )
			{
				GX_msglist.addItem("Campo Situação ISS fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMSITUACAOISS");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemSituacaoISS_Internalname;
			}
			// Like the ECF call, the out parameter replaces the seeded current rate type.
			GXt_char3 = A1979DocumentoItemTipoAliquota;
			new tipoaliquota(context ).execute(  A1937DocumentoItemTipoProduto,  A1980DocumentoItemSituacaoISS,  A1938DocumentoItemTipoICMS, out  GXt_char3) ;
			A1979DocumentoItemTipoAliquota = GXt_char3;
			cmbDocumentoItemTipoAliquota.CurrentValue = A1979DocumentoItemTipoAliquota;
			dynload_actions( ) ;
			// When the combo has items, the computed type goes through getValidValue and is stored
			// back. This keeps the attribute and the combo selection the same.
			if ( cmbDocumentoItemTipoAliquota.ItemCount > 0 )
			{
				A1979DocumentoItemTipoAliquota = cmbDocumentoItemTipoAliquota.getValidValue(A1979DocumentoItemTipoAliquota);
				cmbDocumentoItemTipoAliquota.CurrentValue = A1979DocumentoItemTipoAliquota;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemTipoAliquota.CurrentValue = StringUtil.RTrim( A1979DocumentoItemTipoAliquota);
			}
			// Trailing blanks are trimmed before the value is sent. The combo then gets the same
			// trimmed value, so the two match on the client.
			AssignAttri("", false, "A1979DocumentoItemTipoAliquota", StringUtil.RTrim( A1979DocumentoItemTipoAliquota));
			cmbDocumentoItemTipoAliquota.CurrentValue = StringUtil.RTrim( A1979DocumentoItemTipoAliquota);
			// The combo's values list is sent as a "Values" property, so the client rebuilds the
			// options along with the selection.
			AssignProp("", false, cmbDocumentoItemTipoAliquota_Internalname, "Values", cmbDocumentoItemTipoAliquota.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Checks the reserve branch through cursor 75 in the same way as the lot check. Only the
		/// branch key column is copied and sent back.
		/// </summary>
		public void Valid_Documentoitemfilialreservaid()
		{
			n159DocumentoItemFilialReservaId = false;
			if ( (0==A159DocumentoItemFilialReservaId) )
			{
				A159DocumentoItemFilialReservaId = 0;
				n159DocumentoItemFilialReservaId = false;
				n159DocumentoItemFilialReservaId = true;
			}
			/* Using cursor T001777 */
			pr_default.execute(75, new Object[] {n159DocumentoItemFilialReservaId, A159DocumentoItemFilialReservaId});
			if ( (pr_default.getStatus(75) == 101) )
			{
				if ( ! ( (0==A159DocumentoItemFilialReservaId) ) )
				{
					GX_msglist.addItem("Não existe 'Filial reserva'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMFILIALRESERVAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemFilialReservaId_Internalname;
				}
			}
			A2035DocumentoItemFilialReservaChave = T001777_A2035DocumentoItemFilialReservaChave[0];
			pr_default.close(75);
			dynload_actions( ) ;
			AssignAttri("", false, "A159DocumentoItemFilialReservaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A159DocumentoItemFilialReservaId), 18, 0, ".", "")));
			AssignAttri("", false, "A2035DocumentoItemFilialReservaChave", A2035DocumentoItemFilialReservaChave);
		}

		/// <summary>
		/// Checks the rate reference through cursor 76. It copies the rate key and its validity id,
		/// and both ids are sent in 18-digit, zero-decimal form.
		/// </summary>
		public void Valid_Documentoitemaliquotaid()
		{
			n158DocumentoItemAliquotaId = false;
			if ( (0==A158DocumentoItemAliquotaId) )
			{
				A158DocumentoItemAliquotaId = 0;
				n158DocumentoItemAliquotaId = false;
				n158DocumentoItemAliquotaId = true;
			}
			/* Using cursor T001778 */
			pr_default.execute(76, new Object[] {n158DocumentoItemAliquotaId, A158DocumentoItemAliquotaId});
			if ( (pr_default.getStatus(76) == 101) )
			{
				if ( ! ( (0==A158DocumentoItemAliquotaId) ) )
				{
					GX_msglist.addItem("Não existe 'Alíquota'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMALIQUOTAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemAliquotaId_Internalname;
				}
			}
			A2092DocumentoItemAliquotaChave = T001778_A2092DocumentoItemAliquotaChave[0];
			A2093DocumentoItemAliquotaValidadeId = T001778_A2093DocumentoItemAliquotaValidadeId[0];
			pr_default.close(76);
			dynload_actions( ) ;
			AssignAttri("", false, "A158DocumentoItemAliquotaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A158DocumentoItemAliquotaId), 18, 0, ".", "")));
			AssignAttri("", false, "A2092DocumentoItemAliquotaChave", A2092DocumentoItemAliquotaChave);
			AssignAttri("", false, "A2093DocumentoItemAliquotaValidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2093DocumentoItemAliquotaValidadeId), 18, 0, ".", "")));
		}

		/// <summary>
		/// Checks the promotion through cursor 77, copies its key, and rebuilds DadosAssinados3
		/// from the promotion id.
		/// </summary>
		public void Valid_Documentoitempromocaoid()
		{
			n157DocumentoItemPromocaoId = false;
			if ( (0==A157DocumentoItemPromocaoId) )
			{
				A157DocumentoItemPromocaoId = 0;
				n157DocumentoItemPromocaoId = false;
				n157DocumentoItemPromocaoId = true;
			}
			/* Using cursor T001779 */
			pr_default.execute(77, new Object[] {n157DocumentoItemPromocaoId, A157DocumentoItemPromocaoId});
			if ( (pr_default.getStatus(77) == 101) )
			{
				if ( ! ( (0==A157DocumentoItemPromocaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Promoção'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPROMOCAOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemPromocaoId_Internalname;
				}
			}
			A2094DocumentoItemPromocaoChave = T001779_A2094DocumentoItemPromocaoChave[0];
			pr_default.close(77);
			// DadosAssinados3 holds the 18-digit, zero-decimal Str form of the promotion id.
			// Unlike the values sent with AssignAttri, it is not left-trimmed. It is rebuilt even
			// when the lookup failed.
			A2127DocumentoItemDadosAssinados3 = StringUtil.Str( (decimal)(A157DocumentoItemPromocaoId), 18, 0);
			dynload_actions( ) ;
			AssignAttri("", false, "A157DocumentoItemPromocaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A157DocumentoItemPromocaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A2094DocumentoItemPromocaoChave", A2094DocumentoItemPromocaoChave);
			AssignAttri("", false, "A2127DocumentoItemDadosAssinados3", A2127DocumentoItemDadosAssinados3);
		}

		/// <summary>
		/// Sets the previous-item id and, when a new record is being inserted, numbers the new item
		/// after it. For example, if obterultimodocumentoitem reports 7 for document
		/// A14DocumentoId, the previous id becomes 7 and the item id becomes 8.
		/// </summary>
		public void Valid_Documentoitemanteriorid()
		{
			// All three null flags are cleared, so the document id and both item ids are treated
			// as real values below.
			n14DocumentoId = false;
			n2026DocumentoItemAnteriorId = false;
			n15DocumentoItemId = false;
			if ( IsIns( )  )
			{
				// On insert, the previous id always comes from the last item of the current
				// document. Any value already typed in is replaced.
				GXt_int2 = A2026DocumentoItemAnteriorId;
				new GeneXus.Programs.frentecaixa.obterultimodocumentoitem(context ).execute(  A14DocumentoId, out  GXt_int2) ;
				A2026DocumentoItemAnteriorId = GXt_int2;
				n2026DocumentoItemAnteriorId = false;
			}
			else
			{
				// When not inserting, a zero previous id becomes an empty reference, just as the
				// lookups do.
				if ( (0==A2026DocumentoItemAnteriorId) )
				{
					A2026DocumentoItemAnteriorId = 0;
					n2026DocumentoItemAnteriorId = false;
					n2026DocumentoItemAnteriorId = true;
				}
			}
			if ( IsIns( )  )
			{
				// The item id is the previous id plus one, cast to short. On update it keeps its
				// current value but is still sent below.
				A15DocumentoItemId = (short)(A2026DocumentoItemAnteriorId+1);
				n15DocumentoItemId = false;
			}
			dynload_actions( ) ;
			// Both ids are sent with 4 digits and no decimals.
			AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2026DocumentoItemAnteriorId), 4, 0, ".", "")));
			AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A15DocumentoItemId), 4, 0, ".", "")));
		}

		/// <summary>
		/// Checks the stock reference through cursor 78. Unlike the other id checks, it has no
		/// zero-to-null step, so the id always goes to the cursor flagged as non-null. A missing
		/// row is still reported only for a nonzero id.
		/// </summary>
		public void Valid_Documentoitemestoqueid()
		{
			n156DocumentoItemEstoqueId = false;
			/* Using cursor T001780 */
			pr_default.execute(78, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
			if ( (pr_default.getStatus(78) == 101) )
			{
				if ( ! ( (0==A156DocumentoItemEstoqueId) ) )
				{
					GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMESTOQUEID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemEstoqueId_Internalname;
				}
			}
			// Only the stock key is copied back. The id itself is not re-sent to the client here.
			A2096DocumentoItemEstoqueChave = T001780_A2096DocumentoItemEstoqueChave[0];
			pr_default.close(78);
			dynload_actions( ) ;
			AssignAttri("", false, "A2096DocumentoItemEstoqueChave", A2096DocumentoItemEstoqueChave);
		}

		/// <summary>
		/// Checks the doctor reference through cursor 79, copying the key and the CRM column. The
		/// pattern is the same as the lot check.
		/// </summary>
		public void Valid_Documentoitemmedicoid()
		{
			n155DocumentoItemMedicoId = false;
			if ( (0==A155DocumentoItemMedicoId) )
			{
				A155DocumentoItemMedicoId = 0;
				n155DocumentoItemMedicoId = false;
				n155DocumentoItemMedicoId = true;
			}
			/* Using cursor T001781 */
			pr_default.execute(79, new Object[] {n155DocumentoItemMedicoId, A155DocumentoItemMedicoId});
			if ( (pr_default.getStatus(79) == 101) )
			{
				if ( ! ( (0==A155DocumentoItemMedicoId) ) )
				{
					GX_msglist.addItem("Não existe 'Médico'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMMEDICOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemMedicoId_Internalname;
				}
			}
			A2098DocumentoItemMedicoChave = T001781_A2098DocumentoItemMedicoChave[0];
			A2100DocumentoItemMedicoCRM = T001781_A2100DocumentoItemMedicoCRM[0];
			pr_default.close(79);
			dynload_actions( ) ;
			AssignAttri("", false, "A155DocumentoItemMedicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A155DocumentoItemMedicoId), 18, 0, ".", "")));
			AssignAttri("", false, "A2098DocumentoItemMedicoChave", A2098DocumentoItemMedicoChave);
			AssignAttri("", false, "A2100DocumentoItemMedicoCRM", A2100DocumentoItemMedicoCRM);
		}

		/// <summary>
		/// Checks the price-reason reference through cursor 80 and copies back its key.
		/// </summary>
		public void Valid_Documentoitemmotivoprecoid()
		{
			n154DocumentoItemMotivoPrecoId = false;
			if ( (0==A154DocumentoItemMotivoPrecoId) )
			{
				A154DocumentoItemMotivoPrecoId = 0;
				n154DocumentoItemMotivoPrecoId = false;
				n154DocumentoItemMotivoPrecoId = true;
			}
			/* Using cursor T001782 */
			pr_default.execute(80, new Object[] {n154DocumentoItemMotivoPrecoId, A154DocumentoItemMotivoPrecoId});
			if ( (pr_default.getStatus(80) == 101) )
			{
				if ( ! ( (0==A154DocumentoItemMotivoPrecoId) ) )
				{
					GX_msglist.addItem("Não existe 'Motivo do preço'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMMOTIVOPRECOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemMotivoPrecoId_Internalname;
				}
			}
			A2102DocumentoItemMotivoPrecoChave = T001782_A2102DocumentoItemMotivoPrecoChave[0];
			pr_default.close(80);
			dynload_actions( ) ;
			AssignAttri("", false, "A154DocumentoItemMotivoPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A154DocumentoItemMotivoPrecoId), 18, 0, ".", "")));
			AssignAttri("", false, "A2102DocumentoItemMotivoPrecoChave", A2102DocumentoItemMotivoPrecoChave);
		}

		/// <summary>
		/// Checks the competitor reference through cursor 81 and copies back its key.
		/// </summary>
		public void Valid_Documentoitemconcorrenteid()
		{
			n153DocumentoItemConcorrenteId = false;
			if ( (0==A153DocumentoItemConcorrenteId) )
			{
				A153DocumentoItemConcorrenteId = 0;
				n153DocumentoItemConcorrenteId = false;
				n153DocumentoItemConcorrenteId = true;
			}
			/* Using cursor T001783 */
			pr_default.execute(81, new Object[] {n153DocumentoItemConcorrenteId, A153DocumentoItemConcorrenteId});
			if ( (pr_default.getStatus(81) == 101) )
			{
				if ( ! ( (0==A153DocumentoItemConcorrenteId) ) )
				{
					GX_msglist.addItem("Não existe 'Concorrente'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMCONCORRENTEID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemConcorrenteId_Internalname;
				}
			}
			A2104DocumentoItemConcorrenteChave = T001783_A2104DocumentoItemConcorrenteChave[0];
			pr_default.close(81);
			dynload_actions( ) ;
			AssignAttri("", false, "A153DocumentoItemConcorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A153DocumentoItemConcorrenteId), 18, 0, ".", "")));
			AssignAttri("", false, "A2104DocumentoItemConcorrenteChave", A2104DocumentoItemConcorrenteChave);
		}

		/// <summary>
		/// Validates the delivery type combo and then checks the delivery-type id through cursor
		/// 82. If the type is empty or the id is zero, the id is cleared to an empty reference
		/// before the lookup.
		/// </summary>
		public void Valid_Documentoitemtipoentrega()
		{
			A2111DocumentoItemTipoEntrega = cmbDocumentoItemTipoEntrega.CurrentValue;
			cmbDocumentoItemTipoEntrega.CurrentValue = A2111DocumentoItemTipoEntrega;
			n152DocumentoItemTipoEntregaId = false;
			// "N" is mapped to "3" before the range check. A user who picks "N" therefore ends up
			// with "3" on the client as well.
			if ( ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "N") == 0 ) )
			{
				A2111DocumentoItemTipoEntrega = "3";
				cmbDocumentoItemTipoEntrega.CurrentValue = A2111DocumentoItemTipoEntrega;
			}
			// Accepted values are "0" through "7", "N" and "?". For example, "9" adds an
			// OutOfRange message, while "?" passes.
			if ( ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "0") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "1") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "2") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "3") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "4") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "5") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "6") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "7") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "N") != 0 ) && ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "?") != 0 ) )
			{
				GX_msglist.addItem("Campo Tipo de entrega fora do intervalo", "OutOfRange", 1, "DOCUMENTOITEMTIPOENTREGA");
				AnyError = 1;
				GX_FocusControl = cmbDocumentoItemTipoEntrega_Internalname;
			}
			// RTrim makes a blank-only type count as empty. In that case, or when the id is
			// already 0, the id becomes 0 with its null flag set.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2111DocumentoItemTipoEntrega)) || (0==A152DocumentoItemTipoEntregaId) )
			{
				A152DocumentoItemTipoEntregaId = 0;
				n152DocumentoItemTipoEntregaId = false;
				n152DocumentoItemTipoEntregaId = true;
			}
			/* Using cursor T001784 */
			pr_default.execute(82, new Object[] {n152DocumentoItemTipoEntregaId, A152DocumentoItemTipoEntregaId});
			if ( (pr_default.getStatus(82) == 101) )
			{
				if ( ! ( (0==A152DocumentoItemTipoEntregaId) ) )
				{
					GX_msglist.addItem("Não existe 'Tipo de entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMTIPOENTREGAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemTipoEntregaId_Internalname;
				}
			}
			A2110DocumentoItemTipoEntregaChave = T001784_A2110DocumentoItemTipoEntregaChave[0];
			pr_default.close(82);
			dynload_actions( ) ;
			// As with the rate type, the chosen value goes through getValidValue when the combo
			// has items, and the selection is updated to match.
			if ( cmbDocumentoItemTipoEntrega.ItemCount > 0 )
			{
				A2111DocumentoItemTipoEntrega = cmbDocumentoItemTipoEntrega.getValidValue(A2111DocumentoItemTipoEntrega);
				cmbDocumentoItemTipoEntrega.CurrentValue = A2111DocumentoItemTipoEntrega;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemTipoEntrega.CurrentValue = StringUtil.RTrim( A2111DocumentoItemTipoEntrega);
			}
			AssignAttri("", false, "A2111DocumentoItemTipoEntrega", A2111DocumentoItemTipoEntrega);
			cmbDocumentoItemTipoEntrega.CurrentValue = StringUtil.RTrim( A2111DocumentoItemTipoEntrega);
			// The attribute, the values list, the id and its key are all sent, so the client sees
			// the value after the mapping and the lookup.
			AssignProp("", false, cmbDocumentoItemTipoEntrega_Internalname, "Values", cmbDocumentoItemTipoEntrega.ToJavascriptSource(), true);
			AssignAttri("", false, "A152DocumentoItemTipoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A152DocumentoItemTipoEntregaId), 18, 0, ".", "")));
			AssignAttri("", false, "A2110DocumentoItemTipoEntregaChave", A2110DocumentoItemTipoEntregaChave);
		}

		/// <summary>
		/// Checks the period reference through cursor 83. It copies four period columns and then
		/// builds the listing name from the active flag and the name.
		/// </summary>
		public void Valid_Documentoitemperiodoid()
		{
			n151DocumentoItemPeriodoId = false;
			if ( (0==A151DocumentoItemPeriodoId) )
			{
				A151DocumentoItemPeriodoId = 0;
				n151DocumentoItemPeriodoId = false;
				n151DocumentoItemPeriodoId = true;
			}
			/* Using cursor T001785 */
			pr_default.execute(83, new Object[] {n151DocumentoItemPeriodoId, A151DocumentoItemPeriodoId});
			if ( (pr_default.getStatus(83) == 101) )
			{
				if ( ! ( (0==A151DocumentoItemPeriodoId) ) )
				{
					GX_msglist.addItem("Não existe 'Período'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPERIODOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemPeriodoId_Internalname;
				}
			}
			A2136DocumentoItemPeriodoAtivo = T001785_A2136DocumentoItemPeriodoAtivo[0];
			A2137DocumentoItemPeriodoNome = T001785_A2137DocumentoItemPeriodoNome[0];
			A2113DocumentoItemPeriodoChave = T001785_A2113DocumentoItemPeriodoChave[0];
			A2115DocumentoItemPeriodoCodigo = T001785_A2115DocumentoItemPeriodoCodigo[0];
			pr_default.close(83);
			// gerarnomelistagem runs after the cursor is closed. It uses the values just copied,
			// so the listing name always reflects the fetched row.
			GXt_char3 = A2117DocumentoItemPeriodoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2136DocumentoItemPeriodoAtivo,  A2137DocumentoItemPeriodoNome, out  GXt_char3) ;
			A2117DocumentoItemPeriodoLista = GXt_char3;
			dynload_actions( ) ;
			A2136DocumentoItemPeriodoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2136DocumentoItemPeriodoAtivo));
			AssignAttri("", false, "A151DocumentoItemPeriodoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A151DocumentoItemPeriodoId), 18, 0, ".", "")));
			AssignAttri("", false, "A2136DocumentoItemPeriodoAtivo", A2136DocumentoItemPeriodoAtivo);
			AssignAttri("", false, "A2137DocumentoItemPeriodoNome", A2137DocumentoItemPeriodoNome);
			AssignAttri("", false, "A2113DocumentoItemPeriodoChave", A2113DocumentoItemPeriodoChave);
			// The period code is right-trimmed before it is sent. The other copied columns are
			// sent as they are.
			AssignAttri("", false, "A2115DocumentoItemPeriodoCodigo", StringUtil.RTrim( A2115DocumentoItemPeriodoCodigo));
			AssignAttri("", false, "A2117DocumentoItemPeriodoLista", A2117DocumentoItemPeriodoLista);
		}


		/// <summary>
		/// Returning true tells the base GXDataArea that this page supports Ajax events, which is
		/// how the validation methods above are reached.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true;
		}
	}
}
