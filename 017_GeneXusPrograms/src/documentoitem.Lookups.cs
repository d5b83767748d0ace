/*
 * Server-side lookups for the foreign keys of a document item form. Each gxLoad_ method runs one
 * prepared statement by cursor number, passing the id and its n-prefixed companion flag. It copies
 * the values at index 0 of the matching T0017xx buffers into the form attributes and sends each
 * one to the client with AssignAttri. It then writes the same values into the response as a quoted
 * JSON-style array. A status of 101 means no row was found. GetKey1743 uses the same status test
 * to record, in RcdFound43, whether the current document and item key exists.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class documentoitem : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Response body shape: [["chave","estoque","reserva","ativo","codigo","rfid"]] when the
		/// lot exists, or [[...],101] when it does not. The client reads the values by position, so
		/// the order of the fields in the append and of the assignments above must stay in step.
		/// </summary>
		protected void gxLoad_124( long A160DocumentoItemLoteId )
		{
			// The companion flag n160DocumentoItemLoteId and the id go in as the statement's two
			// parameters, in that order.
			pr_default.execute(43, new Object[] {n160DocumentoItemLoteId, A160DocumentoItemLoteId});
			// Status 101 means the statement found no row for this id.
			if ( ( pr_default.getStatus(43) == 101 ) )
			{
				// An id of 0 is treated as an empty, optional reference, so no error is raised.
				// The 101 marker is still appended to the response below.
				if ( ! ( 0 == A160DocumentoItemLoteId ) )
				{
					// The message is tied to the DOCUMENTOITEMLOTEID field. AnyError = 1 flags the
					// request as failed, and focus moves to the id input so the user can correct
					// it.
					GX_msglist.addItem("Não existe 'Lote'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMLOTEID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemLoteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The buffers are read whether or not a row was found. After a 101, these attributes
			// take whatever the buffers hold at index 0.
			A1943DocumentoItemLoteChave = T001745_A1943DocumentoItemLoteChave[0];
			AssignAttri("", false, "A1943DocumentoItemLoteChave", A1943DocumentoItemLoteChave);
			A1944DocumentoItemLoteEstoque = T001745_A1944DocumentoItemLoteEstoque[0];
			// The client copy is formatted with length 14 and 4 decimals and left-trimmed, so a
			// stock of 12.5 is sent as 12.5000.
			AssignAttri("", false, "A1944DocumentoItemLoteEstoque", StringUtil.LTrimStr( A1944DocumentoItemLoteEstoque, 14, 4));
			A1946DocumentoItemLoteReserva = T001745_A1946DocumentoItemLoteReserva[0];
			AssignAttri("", false, "A1946DocumentoItemLoteReserva", StringUtil.LTrimStr( A1946DocumentoItemLoteReserva, 14, 4));
			A1948DocumentoItemLoteAtivo = T001745_A1948DocumentoItemLoteAtivo[0];
			AssignAttri("", false, "A1948DocumentoItemLoteAtivo", A1948DocumentoItemLoteAtivo);
			A1950DocumentoItemLoteCodigo = T001745_A1950DocumentoItemLoteCodigo[0];
			AssignAttri("", false, "A1950DocumentoItemLoteCodigo", A1950DocumentoItemLoteCodigo);
			A1951DocumentoItemLoteRFID = T001745_A1951DocumentoItemLoteRFID[0];
			AssignAttri("", false, "A1951DocumentoItemLoteRFID", A1951DocumentoItemLoteRFID);
			// Headers are set before any AddString, so the body goes out with them.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"[");
			// Each value passes through EncodeJSConstant before it is wrapped in double quotes. A
			// quote or backslash in the data then cannot end the string early. Numbers use '.' as
			// the decimal separator and no thousands separator. The boolean is converted with
			// BoolToStr.
			AddString( "\""+GXUtil.EncodeJSConstant( A1943DocumentoItemLoteChave)+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1944DocumentoItemLoteEstoque, 14, 4, ".", "")))+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1946DocumentoItemLoteReserva, 14, 4, ".", "")))+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1948DocumentoItemLoteAtivo))+"\","+"\""+GXUtil.EncodeJSConstant( A1950DocumentoItemLoteCodigo)+"\","+"\""+GXUtil.EncodeJSConstant( A1951DocumentoItemLoteRFID)+"\"");
			AddString( "]");
			// The status is checked again after the values are written. The not-found marker
			// therefore sits outside the inner array as a second element, even when the id was 0.
			if ( ( pr_default.getStatus(43) == 101 ) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			// The cursor is closed only after both status checks, because getStatus(43) is read
			// before and after the values are emitted.
			pr_default.close(43);
		}

		/// <summary>
		/// Same lookup pattern for the reservation branch on cursor 44, returning a single value:
		/// [["chave"]] or [["chave"],101].
		/// </summary>
		protected void gxLoad_125( long A159DocumentoItemFilialReservaId )
		{
			pr_default.execute(44, new Object[] {n159DocumentoItemFilialReservaId, A159DocumentoItemFilialReservaId});
			if ( ( pr_default.getStatus(44) == 101 ) )
			{
				if ( ! ( 0 == A159DocumentoItemFilialReservaId ) )
				{
					// A nonzero id with no matching row is reported against
					// DOCUMENTOITEMFILIALRESERVAID, and focus moves to that field.
					GX_msglist.addItem("Não existe 'Filial reserva'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMFILIALRESERVAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemFilialReservaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2035DocumentoItemFilialReservaChave = T001746_A2035DocumentoItemFilialReservaChave[0];
			AssignAttri("", false, "A2035DocumentoItemFilialReservaChave", A2035DocumentoItemFilialReservaChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"[");
			AddString( "\""+GXUtil.EncodeJSConstant( A2035DocumentoItemFilialReservaChave)+"\"");
			AddString( "]");
			if ( ( pr_default.getStatus(44) == 101 ) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(44);
		}

		/// <summary>
		/// Returns two values, the key text and a numeric id, in that order.
		/// </summary>
		protected void gxLoad_126( long A158DocumentoItemAliquotaId )
		{
			pr_default.execute(45, new Object[] {n158DocumentoItemAliquotaId, A158DocumentoItemAliquotaId});
			if ( ( pr_default.getStatus(45) == 101 ) )
			{
				if ( ! ( 0 == A158DocumentoItemAliquotaId ) )
				{
					GX_msglist.addItem("Não existe 'Alíquota'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMALIQUOTAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemAliquotaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2092DocumentoItemAliquotaChave = T001747_A2092DocumentoItemAliquotaChave[0];
			AssignAttri("", false, "A2092DocumentoItemAliquotaChave", A2092DocumentoItemAliquotaChave);
			A2093DocumentoItemAliquotaValidadeId = T001747_A2093DocumentoItemAliquotaValidadeId[0];
			// The long is cast to decimal and formatted with 18 digits and no decimals, so 42 goes
			// out as "42" with no padding left after LTrimStr.
			AssignAttri("", false, "A2093DocumentoItemAliquotaValidadeId", StringUtil.LTrimStr( (decimal)(A2093DocumentoItemAliquotaValidadeId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"[");
			AddString( "\""+GXUtil.EncodeJSConstant( A2092DocumentoItemAliquotaChave)+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2093DocumentoItemAliquotaValidadeId), 18, 0, ".", "")))+"\"");
			AddString( "]");
			if ( ( pr_default.getStatus(45) == 101 ) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(45);
		}

		/// <summary>
		/// Single-value lookup on cursor 46. A zero id stays silent, but a missing row still
		/// produces the 101 marker.
		/// </summary>
		protected void gxLoad_127( long A157DocumentoItemPromocaoId )
		{
			pr_default.execute(46, new Object[] {n157DocumentoItemPromocaoId, A157DocumentoItemPromocaoId});
			if ( ( pr_default.getStatus(46) == 101 ) )
			{
				if ( ! ( 0 == A157DocumentoItemPromocaoId ) )
				{
					GX_msglist.addItem("Não existe 'Promoção'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPROMOCAOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemPromocaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2094DocumentoItemPromocaoChave = T001748_A2094DocumentoItemPromocaoChave[0];
			AssignAttri("", false, "A2094DocumentoItemPromocaoChave", A2094DocumentoItemPromocaoChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"[");
			AddString( "\""+GXUtil.EncodeJSConstant( A2094DocumentoItemPromocaoChave)+"\"");
			AddString( "]");
			if ( ( pr_default.getStatus(46) == 101 ) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(46);
		}

		/// <summary>
		/// Single-value lookup on cursor 47, with its error and focus tied to the
		/// DocumentoItemEstoqueId field.
		/// </summary>
		protected void gxLoad_128( long A156DocumentoItemEstoqueId )
		{
			pr_default.execute(47, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
			if ( ( pr_default.getStatus(47) == 101 ) )
			{
				if ( ! ( 0 == A156DocumentoItemEstoqueId ) )
				{
					GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMESTOQUEID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemEstoqueId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2096DocumentoItemEstoqueChave = T001749_A2096DocumentoItemEstoqueChave[0];
			AssignAttri("", false, "A2096DocumentoItemEstoqueChave", A2096DocumentoItemEstoqueChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"[");
			AddString( "\""+GXUtil.EncodeJSConstant( A2096DocumentoItemEstoqueChave)+"\"");
			AddString( "]");
			if ( ( pr_default.getStatus(47) == 101 ) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(47);
		}

		/// <summary>
		/// Returns the key and the CRM text, in that order, from cursor 48.
		/// </summary>
		protected void gxLoad_129( long A155DocumentoItemMedicoId )
		{
			pr_default.execute(48, new Object[] {n155DocumentoItemMedicoId, A155DocumentoItemMedicoId});
			if ( ( pr_default.getStatus(48) == 101 ) )
			{
				if ( ! ( 0 == A155DocumentoItemMedicoId ) )
				{
					GX_msglist.addItem("Não existe 'Médico'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMMEDICOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemMedicoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2098DocumentoItemMedicoChave = T001750_A2098DocumentoItemMedicoChave[0];
			AssignAttri("", false, "A2098DocumentoItemMedicoChave", A2098DocumentoItemMedicoChave);
			A2100DocumentoItemMedicoCRM = T001750_A2100DocumentoItemMedicoCRM[0];
			AssignAttri("", false, "A2100DocumentoItemMedicoCRM", A2100DocumentoItemMedicoCRM);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"[");
			AddString( "\""+GXUtil.EncodeJSConstant( A2098DocumentoItemMedicoChave)+"\","+"\""+GXUtil.EncodeJSConstant( A2100DocumentoItemMedicoCRM)+"\"");
			AddString( "]");
			if ( ( pr_default.getStatus(48) == 101 ) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(48);
		}

		/// <summary>
		/// Single-value lookup on cursor 49 for the price-reason reference.
		/// </summary>
		protected void gxLoad_130( long A154DocumentoItemMotivoPrecoId )
		{
			pr_default.execute(49, new Object[] {n154DocumentoItemMotivoPrecoId, A154DocumentoItemMotivoPrecoId});
			if ( ( pr_default.getStatus(49) == 101 ) )
			{
				if ( ! ( 0 == A154DocumentoItemMotivoPrecoId ) )
				{
					GX_msglist.addItem("Não existe 'Motivo do preço'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMMOTIVOPRECOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemMotivoPrecoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2102DocumentoItemMotivoPrecoChave = T001751_A2102DocumentoItemMotivoPrecoChave[0];
			AssignAttri("", false, "A2102DocumentoItemMotivoPrecoChave", A2102DocumentoItemMotivoPrecoChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"[");
			AddString( "\""+GXUtil.EncodeJSConstant( A2102DocumentoItemMotivoPrecoChave)+"\"");
			AddString( "]");
			if ( ( pr_default.getStatus(49) == 101 ) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(49);
		}

		/// <summary>
		/// Single-value lookup on cursor 50.
		/// </summary>
		protected void gxLoad_131( long A153DocumentoItemConcorrenteId )
		{
			pr_default.execute(50, new Object[] {n153DocumentoItemConcorrenteId, A153DocumentoItemConcorrenteId});
			if ( ( pr_default.getStatus(50) == 101 ) )
			{
				if ( ! ( 0 == A153DocumentoItemConcorrenteId ) )
				{
					GX_msglist.addItem("Não existe 'Concorrente'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMCONCORRENTEID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemConcorrenteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2104DocumentoItemConcorrenteChave = T001752_A2104DocumentoItemConcorrenteChave[0];
			AssignAttri("", false, "A2104DocumentoItemConcorrenteChave", A2104DocumentoItemConcorrenteChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"[");
			AddString( "\""+GXUtil.EncodeJSConstant( A2104DocumentoItemConcorrenteChave)+"\"");
			AddString( "]");
			if ( ( pr_default.getStatus(50) == 101 ) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(50);
		}

		/// <summary>
		/// gxLoad_133 uses cursor 51 and gxLoad_132 uses cursor 52. The method suffix and the
		/// cursor number do not follow the same order, so look up a cursor by the number inside the
		/// method body.
		/// </summary>
		protected void gxLoad_133( long A151DocumentoItemPeriodoId )
		{
			pr_default.execute(51, new Object[] {n151DocumentoItemPeriodoId, A151DocumentoItemPeriodoId});
			if ( ( pr_default.getStatus(51) == 101 ) )
			{
				if ( ! ( 0 == A151DocumentoItemPeriodoId ) )
				{
					GX_msglist.addItem("Não existe 'Período'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMPERIODOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemPeriodoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Four columns are copied from cursor 51's buffers. The JSON order below differs from
			// the attribute numbering: ativo, nome, chave, codigo.
			A2136DocumentoItemPeriodoAtivo = T001753_A2136DocumentoItemPeriodoAtivo[0];
			AssignAttri("", false, "A2136DocumentoItemPeriodoAtivo", A2136DocumentoItemPeriodoAtivo);
			A2137DocumentoItemPeriodoNome = T001753_A2137DocumentoItemPeriodoNome[0];
			AssignAttri("", false, "A2137DocumentoItemPeriodoNome", A2137DocumentoItemPeriodoNome);
			A2113DocumentoItemPeriodoChave = T001753_A2113DocumentoItemPeriodoChave[0];
			AssignAttri("", false, "A2113DocumentoItemPeriodoChave", A2113DocumentoItemPeriodoChave);
			A2115DocumentoItemPeriodoCodigo = T001753_A2115DocumentoItemPeriodoCodigo[0];
			AssignAttri("", false, "A2115DocumentoItemPeriodoCodigo", A2115DocumentoItemPeriodoCodigo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"[");
			// Only the codigo value is right-trimmed for the response. The AssignAttri call above
			// sends it untrimmed, so trailing blanks can appear on the client field but not in
			// this array.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2136DocumentoItemPeriodoAtivo))+"\","+"\""+GXUtil.EncodeJSConstant( A2137DocumentoItemPeriodoNome)+"\","+"\""+GXUtil.EncodeJSConstant( A2113DocumentoItemPeriodoChave)+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2115DocumentoItemPeriodoCodigo))+"\"");
			AddString( "]");
			if ( ( pr_default.getStatus(51) == 101 ) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(51);
		}

		/// <summary>
		/// Single-value lookup on cursor 52 for the delivery-type reference.
		/// </summary>
		protected void gxLoad_132( long A152DocumentoItemTipoEntregaId )
		{
			pr_default.execute(52, new Object[] {n152DocumentoItemTipoEntregaId, A152DocumentoItemTipoEntregaId});
			if ( ( pr_default.getStatus(52) == 101 ) )
			{
				if ( ! ( 0 == A152DocumentoItemTipoEntregaId ) )
				{
					GX_msglist.addItem("Não existe 'Tipo de entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMTIPOENTREGAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemTipoEntregaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2110DocumentoItemTipoEntregaChave = T001754_A2110DocumentoItemTipoEntregaChave[0];
			AssignAttri("", false, "A2110DocumentoItemTipoEntregaChave", A2110DocumentoItemTipoEntregaChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"[");
			AddString( "\""+GXUtil.EncodeJSConstant( A2110DocumentoItemTipoEntregaChave)+"\"");
			AddString( "]");
			if ( ( pr_default.getStatus(52) == 101 ) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(52);
		}

		/// <summary>
		/// Checks only whether a row exists for the composite key of A14DocumentoId and
		/// A15DocumentoItemId, each preceded by its companion flag. No columns are copied from the
		/// result.
		/// </summary>
		protected void GetKey1743( )
		{
			pr_default.execute(53, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
			// Every status other than 101 counts as found, so RcdFound43 is 1 unless the statement
			// reports no row.
			if ( (pr_default.getStatus(53) != 101) )
			{
				RcdFound43 = 1;
			}
			else
			{
				RcdFound43 = 0;
			}
			// The cursor is released right after the status is read. Callers should rely on
			// RcdFound43, not on the cursor.
			pr_default.close(53);
		}
	}
}
