/*
 * Runs the server-side checks for the documento form's foreign-key fields: series, billing,
 * delivery and collection address, indicator, seller and return reason. Each handler looks the
 * entered key up through a numbered cursor on pr_default, copies the returned columns into the
 * form's A-prefixed attribute fields and sends them to the client with AssignAttri. When a cursor
 * reports status 101, the handler adds a ForeignKeyNotFound message and sets AnyError to 1. An ID
 * of zero is treated as empty: its n-prefixed null flag is set, and no error is raised for it,
 * except for the series, which has no zero check. Some lookups feed the next one, such as billing
 * address to city to state to country. Each cursor is closed before the next one is opened, and
 * dynload_actions runs before the results are sent.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.M4.Preferences;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Security.Preferences;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebStyles;
using GeneXus.XML;
using GxClasses.Web.Layout;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class documento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks SerieId against cursor 100 and copies the series' list text, key, code, model,
		/// last document number and active flag into the form, then normalizes the model combo and
		/// sends everything to the client.
		/// </summary>
		public void Valid_Serieid( )
		{
			// Reads the model combo's current text back into A1168SerieModelo first, parsing with
			// "." as the decimal separator and rounding half to even before the cast to short. For
			// example, "4" gives 4.
			A1168SerieModelo = (short)(Math.Round(NumberUtil.Val( cmbSerieModelo.CurrentValue, "."), 18, MidpointRounding.ToEven));
			// Writes the parsed number back as left-trimmed text of at most 2 digits, so 4 becomes
			// "4" and any typed padding is removed.
			cmbSerieModelo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0);
			/* Using cursor T0016106 */
			pr_default.execute(100, new Object[] {A134SerieId});
			// Status 101 is the not-found case. There is no zero check here, so an empty series id
			// raises the error as well.
			if ( (pr_default.getStatus(100) == 101) )
			{
				GX_msglist.addItem("Não existe 'Série'.", "ForeignKeyNotFound", 1, "SERIEID");
				AnyError = 1;
				GX_FocusControl = edtSerieId_Internalname;
			}
			// Each column is taken from slot 0 of the cursor's output buffer, which is the single
			// row this lookup returns.
			A1163SerieLista = T0016106_A1163SerieLista[0];
			A1161SerieChave = T0016106_A1161SerieChave[0];
			A1165SerieCodigo = T0016106_A1165SerieCodigo[0];
			A1168SerieModelo = T0016106_A1168SerieModelo[0];
			cmbSerieModelo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0);
			A3703SerieUltimoDocumento = T0016106_A3703SerieUltimoDocumento[0];
			A1164SerieAtiva = T0016106_A1164SerieAtiva[0];
			A1164SerieAtiva = T0016106_A1164SerieAtiva[0];
			pr_default.close(100);
			// Runs after all lookups and before the combo is normalized, so the combo clean-up
			// sees the looked-up model.
			dynload_actions( ) ;
			// The model passes through getValidValue only when the combo has entries. With an
			// empty combo, the looked-up value is used unchanged.
			if ( cmbSerieModelo.ItemCount > 0 )
			{
				A1168SerieModelo = (short)(Math.Round(NumberUtil.Val( cmbSerieModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1168SerieModelo), 2, 0))), "."), 18, MidpointRounding.ToEven));
				cmbSerieModelo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0);
			}
			// On an Ajax request, the combo text is set to the trimmed 2-digit form of the model.
			if ( context.isAjaxRequest( ) )
			{
				cmbSerieModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1168SerieModelo), 2, 0));
			}
			AssignAttri("", false, "A1163SerieLista", A1163SerieLista);
			AssignAttri("", false, "A1161SerieChave", A1161SerieChave);
			AssignAttri("", false, "A1165SerieCodigo", A1165SerieCodigo);
			// The model is sent as plain digits, using NToC with 2 digits, 0 decimals and "." as
			// the separator. For example, 12 becomes "12".
			AssignAttri("", false, "A1168SerieModelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1168SerieModelo), 2, 0, ".", "")));
			cmbSerieModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1168SerieModelo), 2, 0));
			// Resends the combo's whole value list as JavaScript source, so the client can rebuild
			// its options around the new model.
			AssignProp("", false, cmbSerieModelo_Internalname, "Values", (string)(cmbSerieModelo.ToJavascriptSource()), true);
			// The last document number is formatted with up to 9 digits and no decimals.
			AssignAttri("", false, "A3703SerieUltimoDocumento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3703SerieUltimoDocumento), 9, 0, ".", "")));
			AssignAttri("", false, "A1164SerieAtiva", A1164SerieAtiva);
		}

		/// <summary>
		/// Validates the billing address, which is keyed by participant and address id, and then
		/// follows a chain of lookups. The address gives the city, the city gives the state, and
		/// the state gives the country. Each step's result becomes the key for the next step.
		/// </summary>
		public void Valid_Documentoenderecofaturaid( )
		{
			// Clears every null flag involved first, so only the zero checks below can mark a key
			// as null for this pass.
			n145DocumentoEnderecoFaturaId = false;
			n144DocumentoEnderecoFaturaParticipanteId = false;
			n1492DocumentoTransacaoParticipanteId = false;
			n1551DocumentoEnderecoFaturaPaisId = false;
			// An address id of 0 counts as empty. The assignments leave n145 set to true, so the
			// cursor receives a null rather than 0.
			if ( (0==A145DocumentoEnderecoFaturaId) )
			{
				A145DocumentoEnderecoFaturaId = 0;
				n145DocumentoEnderecoFaturaId = false;
				n145DocumentoEnderecoFaturaId = true;
			}
			// If both keys are 0, the participant is also made null. If the address id is set, the
			// participant is always replaced by the transaction's participant. For example,
			// address 3 with transaction participant 42 is looked up as (42, 3), whatever
			// participant was typed. A nonzero participant with address 0 keeps its typed value.
			if ( (0==A144DocumentoEnderecoFaturaParticipanteId) && (0==A145DocumentoEnderecoFaturaId) )
			{
				A144DocumentoEnderecoFaturaParticipanteId = 0;
				n144DocumentoEnderecoFaturaParticipanteId = false;
				n144DocumentoEnderecoFaturaParticipanteId = true;
			}
			else
			{
				if ( ! (0==A145DocumentoEnderecoFaturaId) )
				{
					A144DocumentoEnderecoFaturaParticipanteId = A1492DocumentoTransacaoParticipanteId;
					n144DocumentoEnderecoFaturaParticipanteId = false;
				}
			}
			// Cursor 133 checks the participant on its own. It reports an error only when a
			// participant id other than 0 is missing.
			pr_default.execute(133, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId});
			if ( (pr_default.getStatus(133) == 101) )
			{
				if ( ! ( (0==A144DocumentoEnderecoFaturaParticipanteId) ) )
				{
					GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAPARTICIPANTEID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoEnderecoFaturaParticipanteId_Internalname;
				}
			}
			pr_default.close(133);
			/* Using cursor T0016107 */
			pr_default.execute(101, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
			if ( (pr_default.getStatus(101) == 101) )
			{
				// The missing-address error is skipped when either key is 0, so a half-filled or
				// empty pair passes without a message.
				if ( ! ( ((0==A144DocumentoEnderecoFaturaParticipanteId) || (0==A145DocumentoEnderecoFaturaId))) )
				{
					GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
					AnyError = 1;
					// Focus moves to the participant-id field, although the message is tagged
					// DOCUMENTOENDERECOFATURAID.
					GX_FocusControl = edtDocumentoEnderecoFaturaParticipanteId_Internalname;
				}
			}
			// The key, the place of inclusion and the city id come from the address row. The city
			// id is the key for the next lookup.
			A1544DocumentoEnderecoFaturaChave = T0016107_A1544DocumentoEnderecoFaturaChave[0];
			A1545DocumentoEnderecoFaturaLocalInclusao = T0016107_A1545DocumentoEnderecoFaturaLocalInclusao[0];
			A1546DocumentoEnderecoFaturaCidadeId = T0016107_A1546DocumentoEnderecoFaturaCidadeId[0];
			pr_default.close(101);
			/* Using cursor T0016108 */
			pr_default.execute(102, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
			// The city lookup raises an error only for a nonzero city id. No focus change is made,
			// because the city is not an input field.
			if ( (pr_default.getStatus(102) == 101) )
			{
				if ( ! ( (0==A1546DocumentoEnderecoFaturaCidadeId) ) )
				{
					GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
					AnyError = 1;
				}
			}
			// The state id read from the city row drives the next lookup.
			A1547DocumentoEnderecoFaturaUnidadeFederativaId = T0016108_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
			pr_default.close(102);
			/* Using cursor T0016109 */
			pr_default.execute(103, new Object[] {A1547DocumentoEnderecoFaturaUnidadeFederativaId});
			if ( (pr_default.getStatus(103) == 101) )
			{
				if ( ! ( (0==A1547DocumentoEnderecoFaturaUnidadeFederativaId) ) )
				{
					GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAUNIDADEFEDERATIVAID");
					AnyError = 1;
				}
			}
			A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = T0016109_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla[0];
			A1551DocumentoEnderecoFaturaPaisId = T0016109_A1551DocumentoEnderecoFaturaPaisId[0];
			// The country's null flag is copied from the state row, so a state with no country
			// sends a null to the country lookup.
			n1551DocumentoEnderecoFaturaPaisId = T0016109_n1551DocumentoEnderecoFaturaPaisId[0];
			pr_default.close(103);
			/* Using cursor T0016110 */
			pr_default.execute(104, new Object[] {n1551DocumentoEnderecoFaturaPaisId, A1551DocumentoEnderecoFaturaPaisId});
			// The country lookup follows the same rule: an error is raised only when a country id
			// other than 0 has no row.
			if ( (pr_default.getStatus(104) == 101) )
			{
				if ( ! ( (0==A1551DocumentoEnderecoFaturaPaisId) ) )
				{
					GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAPAISID");
					AnyError = 1;
				}
			}
			A1553DocumentoEnderecoFaturaPaisApelido = T0016110_A1553DocumentoEnderecoFaturaPaisApelido[0];
			pr_default.close(104);
			dynload_actions( ) ;
			// The address id goes out with up to 4 digits, while the participant, city, state and
			// country ids use 18.
			AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0, ".", "")));
			AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A1544DocumentoEnderecoFaturaChave", A1544DocumentoEnderecoFaturaChave);
			AssignAttri("", false, "A1545DocumentoEnderecoFaturaLocalInclusao", A1545DocumentoEnderecoFaturaLocalInclusao);
			AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0, ".", "")));
			AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ".", "")));
			// The state abbreviation is right-trimmed, which strips any trailing padding from the
			// fixed-width column before it is sent.
			AssignAttri("", false, "A1549DocumentoEnderecoFaturaUnidadeFederativaSigla", StringUtil.RTrim( A1549DocumentoEnderecoFaturaUnidadeFederativaSigla));
			AssignAttri("", false, "A1551DocumentoEnderecoFaturaPaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1551DocumentoEnderecoFaturaPaisId), 18, 0, ".", "")));
			AssignAttri("", false, "A1553DocumentoEnderecoFaturaPaisApelido", A1553DocumentoEnderecoFaturaPaisApelido);
		}

		/// <summary>
		/// Validates the delivery address pair with the same null and participant rules as the
		/// billing address. It has no separate participant check and no further lookups, and it
		/// returns only the key and place of inclusion.
		/// </summary>
		public void Valid_Documentoenderecoentregaid( )
		{
			n147DocumentoEnderecoEntregaId = false;
			n146DocumentoEnderecoEntregaParticipanteId = false;
			n1492DocumentoTransacaoParticipanteId = false;
			if ( (0==A147DocumentoEnderecoEntregaId) )
			{
				A147DocumentoEnderecoEntregaId = 0;
				n147DocumentoEnderecoEntregaId = false;
				n147DocumentoEnderecoEntregaId = true;
			}
			// If both keys are 0, they are null. If the address id is set, the participant becomes
			// the transaction's participant, as in the billing check.
			if ( (0==A146DocumentoEnderecoEntregaParticipanteId) && (0==A147DocumentoEnderecoEntregaId) )
			{
				A146DocumentoEnderecoEntregaParticipanteId = 0;
				n146DocumentoEnderecoEntregaParticipanteId = false;
				n146DocumentoEnderecoEntregaParticipanteId = true;
			}
			else
			{
				if ( ! (0==A147DocumentoEnderecoEntregaId) )
				{
					A146DocumentoEnderecoEntregaParticipanteId = A1492DocumentoTransacaoParticipanteId;
					n146DocumentoEnderecoEntregaParticipanteId = false;
				}
			}
			/* Using cursor T0016111 */
			pr_default.execute(105, new Object[] {n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId});
			// Not found is an error only when both the participant id and the address id are
			// nonzero.
			if ( (pr_default.getStatus(105) == 101) )
			{
				if ( ! ( ((0==A146DocumentoEnderecoEntregaParticipanteId) || (0==A147DocumentoEnderecoEntregaId))) )
				{
					GX_msglist.addItem("Não existe 'Endereço de entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOENTREGAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoEnderecoEntregaParticipanteId_Internalname;
				}
			}
			// The key and place of inclusion come from slot 0 of the cursor's output.
			A1555DocumentoEnderecoEntregaChave = T0016111_A1555DocumentoEnderecoEntregaChave[0];
			A1556DocumentoEnderecoEntregaLocalInclusao = T0016111_A1556DocumentoEnderecoEntregaLocalInclusao[0];
			pr_default.close(105);
			dynload_actions( ) ;
			AssignAttri("", false, "A147DocumentoEnderecoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0, ".", "")));
			AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A1555DocumentoEnderecoEntregaChave", A1555DocumentoEnderecoEntregaChave);
			AssignAttri("", false, "A1556DocumentoEnderecoEntregaLocalInclusao", A1556DocumentoEnderecoEntregaLocalInclusao);
		}

		/// <summary>
		/// Validates the collection address pair with the same rules as the delivery address,
		/// through cursor 106.
		/// </summary>
		public void Valid_Documentoenderecocobrancaid( )
		{
			n149DocumentoEnderecoCobrancaId = false;
			n148DocumentoEnderecoCobrancaParticipanteId = false;
			n1492DocumentoTransacaoParticipanteId = false;
			if ( (0==A149DocumentoEnderecoCobrancaId) )
			{
				A149DocumentoEnderecoCobrancaId = 0;
				n149DocumentoEnderecoCobrancaId = false;
				n149DocumentoEnderecoCobrancaId = true;
			}
			// If both keys are 0, they are null. Otherwise a set address id forces the participant
			// to the transaction's participant.
			if ( (0==A148DocumentoEnderecoCobrancaParticipanteId) && (0==A149DocumentoEnderecoCobrancaId) )
			{
				A148DocumentoEnderecoCobrancaParticipanteId = 0;
				n148DocumentoEnderecoCobrancaParticipanteId = false;
				n148DocumentoEnderecoCobrancaParticipanteId = true;
			}
			else
			{
				if ( ! (0==A149DocumentoEnderecoCobrancaId) )
				{
					A148DocumentoEnderecoCobrancaParticipanteId = A1492DocumentoTransacaoParticipanteId;
					n148DocumentoEnderecoCobrancaParticipanteId = false;
				}
			}
			/* Using cursor T0016112 */
			pr_default.execute(106, new Object[] {n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId});
			// A missing row is reported only when both keys are nonzero, and focus goes to the
			// participant field.
			if ( (pr_default.getStatus(106) == 101) )
			{
				if ( ! ( ((0==A148DocumentoEnderecoCobrancaParticipanteId) || (0==A149DocumentoEnderecoCobrancaId))) )
				{
					GX_msglist.addItem("Não existe 'Endereço de cobrança'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOCOBRANCAID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoEnderecoCobrancaParticipanteId_Internalname;
				}
			}
			A1557DocumentoEnderecoCobrancaChave = T0016112_A1557DocumentoEnderecoCobrancaChave[0];
			A1558DocumentoEnderecoCobrancaLocalInclusao = T0016112_A1558DocumentoEnderecoCobrancaLocalInclusao[0];
			pr_default.close(106);
			dynload_actions( ) ;
			AssignAttri("", false, "A149DocumentoEnderecoCobrancaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0, ".", "")));
			AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A1557DocumentoEnderecoCobrancaChave", A1557DocumentoEnderecoCobrancaChave);
			AssignAttri("", false, "A1558DocumentoEnderecoCobrancaLocalInclusao", A1558DocumentoEnderecoCobrancaLocalInclusao);
		}

		/// <summary>
		/// Validates IndicadorId. The indicator row gives a participant id, and a second lookup
		/// uses it to fetch the participant's key, place of inclusion, company name, trade name and
		/// person type.
		/// </summary>
		public void Valid_Indicadorid( )
		{
			n130IndicadorId = false;
			A2845IndicadorParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbIndicadorParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbIndicadorParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0);
			// An indicator id of 0 is empty. Its null flag ends up true and it raises no error.
			if ( (0==A130IndicadorId) )
			{
				A130IndicadorId = 0;
				n130IndicadorId = false;
				n130IndicadorId = true;
			}
			/* Using cursor T0016113 */
			pr_default.execute(107, new Object[] {n130IndicadorId, A130IndicadorId});
			if ( (pr_default.getStatus(107) == 101) )
			{
				if ( ! ( (0==A130IndicadorId) ) )
				{
					GX_msglist.addItem("Não existe 'Indicador'.", "ForeignKeyNotFound", 1, "INDICADORID");
					AnyError = 1;
					GX_FocusControl = edtIndicadorId_Internalname;
				}
			}
			// The indicator row supplies the participant id that cursor 108 uses.
			A268IndicadorParticipanteId = T0016113_A268IndicadorParticipanteId[0];
			A2846IndicadorNome = T0016113_A2846IndicadorNome[0];
			pr_default.close(107);
			/* Using cursor T0016114 */
			pr_default.execute(108, new Object[] {A268IndicadorParticipanteId});
			// The participant lookup errors only when its id is nonzero, and it does not move
			// focus.
			if ( (pr_default.getStatus(108) == 101) )
			{
				if ( ! ( (0==A268IndicadorParticipanteId) ) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "INDICADORPARTICIPANTEID");
					AnyError = 1;
				}
			}
			A2840IndicadorParticipanteChave = T0016114_A2840IndicadorParticipanteChave[0];
			A1559IndicadorParticipanteLocalInclusao = T0016114_A1559IndicadorParticipanteLocalInclusao[0];
			A2843IndicadorParticipanteRazaoSocial = T0016114_A2843IndicadorParticipanteRazaoSocial[0];
			A2844IndicadorParticipanteNomeFantasia = T0016114_A2844IndicadorParticipanteNomeFantasia[0];
			A2845IndicadorParticipanteTipoPessoa = T0016114_A2845IndicadorParticipanteTipoPessoa[0];
			// The person type is formatted as a single digit for the combo.
			cmbIndicadorParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0);
			pr_default.close(108);
			dynload_actions( ) ;
			// The stored person type goes through getValidValue only when the combo has entries.
			if ( cmbIndicadorParticipanteTipoPessoa.ItemCount > 0 )
			{
				A2845IndicadorParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbIndicadorParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				cmbIndicadorParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbIndicadorParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
			}
			AssignAttri("", false, "A130IndicadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A130IndicadorId), 18, 0, ".", "")));
			AssignAttri("", false, "A268IndicadorParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A268IndicadorParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A2846IndicadorNome", A2846IndicadorNome);
			AssignAttri("", false, "A2840IndicadorParticipanteChave", A2840IndicadorParticipanteChave);
			AssignAttri("", false, "A1559IndicadorParticipanteLocalInclusao", A1559IndicadorParticipanteLocalInclusao);
			AssignAttri("", false, "A2843IndicadorParticipanteRazaoSocial", A2843IndicadorParticipanteRazaoSocial);
			AssignAttri("", false, "A2844IndicadorParticipanteNomeFantasia", A2844IndicadorParticipanteNomeFantasia);
			AssignAttri("", false, "A2845IndicadorParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0, ".", "")));
			cmbIndicadorParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
			// Resends the combo's value list so the client matches the looked-up person type.
			AssignProp("", false, cmbIndicadorParticipanteTipoPessoa_Internalname, "Values", (string)(cmbIndicadorParticipanteTipoPessoa.ToJavascriptSource()), true);
		}

		/// <summary>
		/// Validates the seller id. It loads the key, active flag, nickname and commission, and
		/// then builds the seller's list label from the active flag and nickname.
		/// </summary>
		public void Valid_Documentovendedorid( )
		{
			n142DocumentoVendedorId = false;
			// A seller id of 0 is empty. It is queried as null and raises no error.
			if ( (0==A142DocumentoVendedorId) )
			{
				A142DocumentoVendedorId = 0;
				n142DocumentoVendedorId = false;
				n142DocumentoVendedorId = true;
			}
			/* Using cursor T0016115 */
			pr_default.execute(109, new Object[] {n142DocumentoVendedorId, A142DocumentoVendedorId});
			if ( (pr_default.getStatus(109) == 101) )
			{
				if ( ! ( (0==A142DocumentoVendedorId) ) )
				{
					GX_msglist.addItem("Não existe 'Vendedor'.", "ForeignKeyNotFound", 1, "DOCUMENTOVENDEDORID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoVendedorId_Internalname;
				}
			}
			A1561DocumentoVendedorChave = T0016115_A1561DocumentoVendedorChave[0];
			A1696DocumentoVendedorAtivo = T0016115_A1696DocumentoVendedorAtivo[0];
			A1697DocumentoVendedorApelido = T0016115_A1697DocumentoVendedorApelido[0];
			A1563DocumentoVendedorComissao = T0016115_A1563DocumentoVendedorComissao[0];
			pr_default.close(109);
			// The list label is not read from the database. The gerarnomelistagem procedure
			// computes it from the active flag and nickname and returns it through the out
			// parameter GXt_char1, which is seeded with the current label.
			GXt_char1 = A1562DocumentoVendedorLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1696DocumentoVendedorAtivo,  A1697DocumentoVendedorApelido, out  GXt_char1) ;
			A1562DocumentoVendedorLista = GXt_char1;
			dynload_actions( ) ;
			// The active flag is converted to text and back before it is sent to the client.
			A1696DocumentoVendedorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1696DocumentoVendedorAtivo));
			AssignAttri("", false, "A142DocumentoVendedorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A142DocumentoVendedorId), 18, 0, ".", "")));
			AssignAttri("", false, "A1561DocumentoVendedorChave", A1561DocumentoVendedorChave);
			AssignAttri("", false, "A1696DocumentoVendedorAtivo", A1696DocumentoVendedorAtivo);
			AssignAttri("", false, "A1697DocumentoVendedorApelido", A1697DocumentoVendedorApelido);
			// The commission is sent with up to 8 digits and 4 decimals, so 2.5 becomes "2.5000".
			AssignAttri("", false, "A1563DocumentoVendedorComissao", StringUtil.LTrim( StringUtil.NToC( A1563DocumentoVendedorComissao, 8, 4, ".", "")));
			AssignAttri("", false, "A1562DocumentoVendedorLista", A1562DocumentoVendedorLista);
		}

		/// <summary>
		/// Validates the return-reason id and loads its list text, key, description and active
		/// flag, through cursor 110.
		/// </summary>
		public void Valid_Motivodevolucaoid( )
		{
			n37MotivoDevolucaoId = false;
			// A return-reason id of 0 is treated as empty. It is queried as null and raises no
			// error.
			if ( (0==A37MotivoDevolucaoId) )
			{
				A37MotivoDevolucaoId = 0;
				n37MotivoDevolucaoId = false;
				n37MotivoDevolucaoId = true;
			}
			/* Using cursor T0016116 */
			pr_default.execute(110, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
			// The not-found message is added only for a nonzero id, and focus then returns to the
			// return-reason field.
			if ( (pr_default.getStatus(110) == 101) )
			{
				if ( ! ( (0==A37MotivoDevolucaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Motivo de devolução'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOID");
					AnyError = 1;
					GX_FocusControl = edtMotivoDevolucaoId_Internalname;
				}
			}
			A2947MotivoDevolucaoLista = T0016116_A2947MotivoDevolucaoLista[0];
			A2945MotivoDevolucaoChave = T0016116_A2945MotivoDevolucaoChave[0];
			A2946MotivoDevolucaoDescricao = T0016116_A2946MotivoDevolucaoDescricao[0];
			A2946MotivoDevolucaoDescricao = T0016116_A2946MotivoDevolucaoDescricao[0];
			A2948MotivoDevolucaoAtivo = T0016116_A2948MotivoDevolucaoAtivo[0];
			A2948MotivoDevolucaoAtivo = T0016116_A2948MotivoDevolucaoAtivo[0];
			pr_default.close(110);
			dynload_actions( ) ;
			AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A37MotivoDevolucaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A2947MotivoDevolucaoLista", A2947MotivoDevolucaoLista);
			AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
			AssignAttri("", false, "A2946MotivoDevolucaoDescricao", A2946MotivoDevolucaoDescricao);
			AssignAttri("", false, "A2948MotivoDevolucaoAtivo", A2948MotivoDevolucaoAtivo);
		}

	}
}
