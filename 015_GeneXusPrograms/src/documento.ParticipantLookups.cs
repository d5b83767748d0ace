/*
 * Answers lookup requests for a document form: each gxLoad method takes one key (two for the
 * invoice address), runs one cursor on pr_default, copies the returned columns into the form's
 * attribute fields, pushes them to the client with AssignAttri, and writes a nested array of the
 * values to the response. When the cursor status is 101, the method queues a "does not exist"
 * message and sets AnyError, and the reply gets a trailing 101 element. Several fields one method
 * loads are the keys a later method takes: participant country and category ids, invoice city,
 * federative unit and country. Each method closes its cursor before returning.
 */
using System;
using GeneXus.Builder;
using GeneXus.Db.DynConstraints;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class documento : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Looks up the transaction participant by id through cursor 47 and loads fourteen
		/// participant columns. Among them are the country id and three category ids, which are the
		/// keys taken by gxLoad_95 through gxLoad_98, and the linked participant id.
		/// </summary>
		protected void gxLoad_94( long A1492DocumentoTransacaoParticipanteId )
		{
			/* Using cursor T001652 */
			pr_default.execute(47, new Object[] {n1492DocumentoTransacaoParticipanteId, A1492DocumentoTransacaoParticipanteId});
			// Status 101 from getStatus means the cursor found no row for the key.
			if ( (pr_default.getStatus(47) == 101) )
			{
				// A zero id counts as an empty reference, so it raises no foreign-key error. Only
				// a nonzero id with no matching row is reported, for example id 0 gives no message
				// while id 42 with no row does.
				if ( ! ( (0==A1492DocumentoTransacaoParticipanteId) ) )
				{
					// The message is tied to the DOCUMENTOTRANSACAOPARTICIPANTEID field. AnyError
					// = 1 marks the request as failed for code that checks this flag.
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTEID");
					AnyError = 1;
				}
			}
			A1524DocumentoTransacaoParticipantePaisId = T001652_A1524DocumentoTransacaoParticipantePaisId[0];
			// The cursor's null flag for the country id is kept in n1524, which gxLoad_95 passes
			// to its own cursor alongside the key.
			n1524DocumentoTransacaoParticipantePaisId = T001652_n1524DocumentoTransacaoParticipantePaisId[0];
			// LTrimStr formats the 64-bit id with width 18 and no decimals, then drops leading
			// blanks, so 42 is sent as "42" rather than a padded string.
			AssignAttri("", false, "A1524DocumentoTransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1524DocumentoTransacaoParticipantePaisId), 18, 0));
			A1494DocumentoTransacaoParticipanteCategoria1Id = T001652_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
			AssignAttri("", false, "A1494DocumentoTransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0));
			A1496DocumentoTransacaoParticipanteCategoria2Id = T001652_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
			AssignAttri("", false, "A1496DocumentoTransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0));
			A1498DocumentoTransacaoParticipanteCategoria3Id = T001652_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
			AssignAttri("", false, "A1498DocumentoTransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0));
			A1516DocumentoTransacaoParticipanteIdVinculado = T001652_A1516DocumentoTransacaoParticipanteIdVinculado[0];
			n1516DocumentoTransacaoParticipanteIdVinculado = T001652_n1516DocumentoTransacaoParticipanteIdVinculado[0];
			AssignAttri("", false, "A1516DocumentoTransacaoParticipanteIdVinculado", StringUtil.LTrimStr( (decimal)(A1516DocumentoTransacaoParticipanteIdVinculado), 18, 0));
			A1690DocumentoTransacaoParticipanteAtivo = T001652_A1690DocumentoTransacaoParticipanteAtivo[0];
			AssignAttri("", false, "A1690DocumentoTransacaoParticipanteAtivo", A1690DocumentoTransacaoParticipanteAtivo);
			A1500DocumentoTransacaoParticipanteDocumento = T001652_A1500DocumentoTransacaoParticipanteDocumento[0];
			AssignAttri("", false, "A1500DocumentoTransacaoParticipanteDocumento", A1500DocumentoTransacaoParticipanteDocumento);
			A1503DocumentoTransacaoParticipanteTipoPessoa = T001652_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
			// The person-type value is formatted with Str to a single digit and no decimals.
			AssignAttri("", false, "A1503DocumentoTransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
			A1505DocumentoTransacaoParticipanteEstrangeiro = T001652_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
			AssignAttri("", false, "A1505DocumentoTransacaoParticipanteEstrangeiro", A1505DocumentoTransacaoParticipanteEstrangeiro);
			A1508DocumentoTransacaoParticipanteRazaoSocial = T001652_A1508DocumentoTransacaoParticipanteRazaoSocial[0];
			AssignAttri("", false, "A1508DocumentoTransacaoParticipanteRazaoSocial", A1508DocumentoTransacaoParticipanteRazaoSocial);
			A1510DocumentoTransacaoParticipanteNomeFantasia = T001652_A1510DocumentoTransacaoParticipanteNomeFantasia[0];
			AssignAttri("", false, "A1510DocumentoTransacaoParticipanteNomeFantasia", A1510DocumentoTransacaoParticipanteNomeFantasia);
			A1514DocumentoTransacaoParticipanteChave = T001652_A1514DocumentoTransacaoParticipanteChave[0];
			AssignAttri("", false, "A1514DocumentoTransacaoParticipanteChave", A1514DocumentoTransacaoParticipanteChave);
			A1518DocumentoTransacaoParticipanteDocumento2Tipo = T001652_A1518DocumentoTransacaoParticipanteDocumento2Tipo[0];
			AssignAttri("", false, "A1518DocumentoTransacaoParticipanteDocumento2Tipo", A1518DocumentoTransacaoParticipanteDocumento2Tipo);
			A1521DocumentoTransacaoParticipanteSuframa = T001652_A1521DocumentoTransacaoParticipanteSuframa[0];
			AssignAttri("", false, "A1521DocumentoTransacaoParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1521DocumentoTransacaoParticipanteSuframa), 9, 0));
			// Headers are set before any AddString call, so they are in place before the body is
			// written.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body is an outer array whose first element is an inner array of quoted values.
			// Each value is escaped with EncodeJSConstant so that quotes or backslashes in the
			// data cannot break the literal.
			AddString("[[");
			// The slot order here differs from the order of the assignments above: the active flag
			// comes first, then the text fields and Suframa, then the country, category and linked
			// ids last. Any reader of this reply depends on these positions, so reordering changes
			// what each slot holds. Booleans go through BoolToStr, and numbers go through NToC
			// with the same widths used for AssignAttri, then LTrim.
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1690DocumentoTransacaoParticipanteAtivo))+"\",\""+GXUtil.EncodeJSConstant( A1500DocumentoTransacaoParticipanteDocumento)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1505DocumentoTransacaoParticipanteEstrangeiro))+"\",\""+GXUtil.EncodeJSConstant( A1508DocumentoTransacaoParticipanteRazaoSocial)+"\",\""+GXUtil.EncodeJSConstant( A1510DocumentoTransacaoParticipanteNomeFantasia)+"\",\""+GXUtil.EncodeJSConstant( A1514DocumentoTransacaoParticipanteChave)+"\",\""+GXUtil.EncodeJSConstant( A1518DocumentoTransacaoParticipanteDocumento2Tipo)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1521DocumentoTransacaoParticipanteSuframa), 9, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1524DocumentoTransacaoParticipantePaisId), 18, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1516DocumentoTransacaoParticipanteIdVinculado), 18, 0, ".", "")))+"\"");
			AddString("]");
			// On a missing row a second element 101 follows the inner array, giving [[...],101]
			// instead of [[...]], so the two outcomes can be told apart from the reply alone.
			if ( (pr_default.getStatus(47) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			// Closing cursor 47 frees it for the next execute of the same cursor number.
			pr_default.close(47);
		}

		/// <summary>
		/// Resolves the participant country id, loaded by gxLoad_94, to its country code through
		/// cursor 48, passing the n1524 null flag ahead of the key. A found code of 55 yields
		/// [["55"]].
		/// </summary>
		protected void gxLoad_95( long A1524DocumentoTransacaoParticipantePaisId )
		{
			/* Using cursor T001653 */
			pr_default.execute(48, new Object[] {n1524DocumentoTransacaoParticipantePaisId, A1524DocumentoTransacaoParticipantePaisId});
			if ( (pr_default.getStatus(48) == 101) )
			{
				// As in the participant lookup, the key 0 is treated as no reference and raises no
				// error.
				if ( ! ( (0==A1524DocumentoTransacaoParticipantePaisId) ) )
				{
					GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTEPAISID");
					AnyError = 1;
				}
			}
			A1526DocumentoTransacaoParticipantePaisCodigo = T001653_A1526DocumentoTransacaoParticipantePaisCodigo[0];
			AssignAttri("", false, "A1526DocumentoTransacaoParticipantePaisCodigo", StringUtil.LTrimStr( (decimal)(A1526DocumentoTransacaoParticipantePaisCodigo), 10, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1526DocumentoTransacaoParticipantePaisCodigo), 10, 0, ".", "")))+"\"");
			AddString("]");
			if ( (pr_default.getStatus(48) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(48);
		}

		/// <summary>
		/// Resolves category 1 to its key text through cursor 49. Unlike the participant and
		/// country lookups, only the id is passed, with no null flag in front of it.
		/// </summary>
		protected void gxLoad_96( long A1494DocumentoTransacaoParticipanteCategoria1Id )
		{
			/* Using cursor T001654 */
			pr_default.execute(49, new Object[] {A1494DocumentoTransacaoParticipanteCategoria1Id});
			// No row leads to an error only when the category id is nonzero, as in the other
			// optional references.
			if ( (pr_default.getStatus(49) == 101) )
			{
				if ( ! ( (0==A1494DocumentoTransacaoParticipanteCategoria1Id) ) )
				{
					GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA1ID");
					AnyError = 1;
				}
			}
			A4131DocumentoTransacaoParticipanteCategoria1Chave = T001654_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
			AssignAttri("", false, "A4131DocumentoTransacaoParticipanteCategoria1Chave", A4131DocumentoTransacaoParticipanteCategoria1Chave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( A4131DocumentoTransacaoParticipanteCategoria1Chave)+"\"");
			AddString("]");
			if ( (pr_default.getStatus(49) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(49);
		}

		/// <summary>
		/// Resolves category 2 to its key text through cursor 50, using the same pattern as
		/// category 1: no null flag, zero id exempt, and one text value in the reply.
		/// </summary>
		protected void gxLoad_97( long A1496DocumentoTransacaoParticipanteCategoria2Id )
		{
			/* Using cursor T001655 */
			pr_default.execute(50, new Object[] {A1496DocumentoTransacaoParticipanteCategoria2Id});
			if ( (pr_default.getStatus(50) == 101) )
			{
				if ( ! ( (0==A1496DocumentoTransacaoParticipanteCategoria2Id) ) )
				{
					GX_msglist.addItem("Não existe 'Categoria2'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA2ID");
					AnyError = 1;
				}
			}
			A4132DocumentoTransacaoParticipanteCategoria2Chave = T001655_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
			AssignAttri("", false, "A4132DocumentoTransacaoParticipanteCategoria2Chave", A4132DocumentoTransacaoParticipanteCategoria2Chave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( A4132DocumentoTransacaoParticipanteCategoria2Chave)+"\"");
			AddString("]");
			if ( (pr_default.getStatus(50) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(50);
		}

		/// <summary>
		/// Resolves category 3 to its key text through cursor 51. It differs from the category 2
		/// lookup only in its cursor number, fields and message.
		/// </summary>
		protected void gxLoad_98( long A1498DocumentoTransacaoParticipanteCategoria3Id )
		{
			/* Using cursor T001656 */
			pr_default.execute(51, new Object[] {A1498DocumentoTransacaoParticipanteCategoria3Id});
			if ( (pr_default.getStatus(51) == 101) )
			{
				if ( ! ( (0==A1498DocumentoTransacaoParticipanteCategoria3Id) ) )
				{
					GX_msglist.addItem("Não existe 'Categoria3'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA3ID");
					AnyError = 1;
				}
			}
			A4133DocumentoTransacaoParticipanteCategoria3Chave = T001656_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
			AssignAttri("", false, "A4133DocumentoTransacaoParticipanteCategoria3Chave", A4133DocumentoTransacaoParticipanteCategoria3Chave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( A4133DocumentoTransacaoParticipanteCategoria3Chave)+"\"");
			AddString("]");
			if ( (pr_default.getStatus(51) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(51);
		}

		/// <summary>
		/// Resolves the business unit id to its key text through cursor 52, passing the n1567 null
		/// flag before the key.
		/// </summary>
		protected void gxLoad_99( long A1567DocumentoTransacaoUnidadeNegocioId )
		{
			/* Using cursor T001657 */
			pr_default.execute(52, new Object[] {n1567DocumentoTransacaoUnidadeNegocioId, A1567DocumentoTransacaoUnidadeNegocioId});
			if ( (pr_default.getStatus(52) == 101) )
			{
				if ( ! ( (0==A1567DocumentoTransacaoUnidadeNegocioId) ) )
				{
					GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOUNIDADENEGOCIOID");
					AnyError = 1;
				}
			}
			A1568DocumentoTransacaoUnidadeNegocioChave = T001657_A1568DocumentoTransacaoUnidadeNegocioChave[0];
			AssignAttri("", false, "A1568DocumentoTransacaoUnidadeNegocioChave", A1568DocumentoTransacaoUnidadeNegocioChave);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( A1568DocumentoTransacaoUnidadeNegocioChave)+"\"");
			AddString("]");
			if ( (pr_default.getStatus(52) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(52);
		}

		/// <summary>
		/// Loads the series record through cursor 53. Unlike the other lookups here, it has no
		/// zero-key exemption: any id without a row, including 0, raises the error.
		/// </summary>
		protected void gxLoad_64( long A134SerieId )
		{
			/* Using cursor T001658 */
			pr_default.execute(53, new Object[] {A134SerieId});
			if ( (pr_default.getStatus(53) == 101) )
			{
				GX_msglist.addItem("Não existe 'Série'.", "ForeignKeyNotFound", 1, "SERIEID");
				AnyError = 1;
				// On a missing series, focus moves to the series id control, and GX_FocusControl
				// is also sent to the client so the browser can place the cursor there.
				GX_FocusControl = edtSerieId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1164SerieAtiva = T001658_A1164SerieAtiva[0];
			A1164SerieAtiva = T001658_A1164SerieAtiva[0];
			A1163SerieLista = T001658_A1163SerieLista[0];
			AssignAttri("", false, "A1163SerieLista", A1163SerieLista);
			A1161SerieChave = T001658_A1161SerieChave[0];
			AssignAttri("", false, "A1161SerieChave", A1161SerieChave);
			A1165SerieCodigo = T001658_A1165SerieCodigo[0];
			AssignAttri("", false, "A1165SerieCodigo", A1165SerieCodigo);
			A1168SerieModelo = T001658_A1168SerieModelo[0];
			// The model number is sent with width 2 and the last document number with width 9.
			AssignAttri("", false, "A1168SerieModelo", StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0));
			A3703SerieUltimoDocumento = T001658_A3703SerieUltimoDocumento[0];
			AssignAttri("", false, "A3703SerieUltimoDocumento", StringUtil.LTrimStr( (decimal)(A3703SerieUltimoDocumento), 9, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			// The reply holds seven slots: list, key, code, model and last document number, then
			// the active flag in both of the last two positions.
			AddString("\""+GXUtil.EncodeJSConstant( A1163SerieLista)+"\",\""+GXUtil.EncodeJSConstant( A1161SerieChave)+"\",\""+GXUtil.EncodeJSConstant( A1165SerieCodigo)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1168SerieModelo), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3703SerieUltimoDocumento), 9, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1164SerieAtiva))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1164SerieAtiva))+"\"");
			AddString("]");
			if ( (pr_default.getStatus(53) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(53);
		}

		/// <summary>
		/// Looks up the invoice address by a composite key, participant id plus address id, through
		/// cursor 54. Each key part is preceded by its own null flag in the parameter array.
		/// </summary>
		protected void gxLoad_74( long A144DocumentoEnderecoFaturaParticipanteId ,
		                          short A145DocumentoEnderecoFaturaId )
		{
			/* Using cursor T001659 */
			pr_default.execute(54, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
			if ( (pr_default.getStatus(54) == 101) )
			{
				// The error applies only when both key parts are nonzero. Participant 10 with
				// address 0, or participant 0 with any address, gives no message even without a
				// row.
				if ( ! ( (0==A144DocumentoEnderecoFaturaParticipanteId || 0==A145DocumentoEnderecoFaturaId) ) )
				{
					GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
					AnyError = 1;
					// Focus goes to the participant id control of the invoice address, the first
					// part of the composite key.
					GX_FocusControl = edtDocumentoEnderecoFaturaParticipanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The city id loaded here is the key that gxLoad_100 takes.
			A1546DocumentoEnderecoFaturaCidadeId = T001659_A1546DocumentoEnderecoFaturaCidadeId[0];
			AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrimStr( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0));
			A1544DocumentoEnderecoFaturaChave = T001659_A1544DocumentoEnderecoFaturaChave[0];
			AssignAttri("", false, "A1544DocumentoEnderecoFaturaChave", A1544DocumentoEnderecoFaturaChave);
			A1545DocumentoEnderecoFaturaLocalInclusao = T001659_A1545DocumentoEnderecoFaturaLocalInclusao[0];
			AssignAttri("", false, "A1545DocumentoEnderecoFaturaLocalInclusao", A1545DocumentoEnderecoFaturaLocalInclusao);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			// The slots are the key, the inclusion location and the city id. This order differs
			// from the assignment order above.
			AddString("\""+GXUtil.EncodeJSConstant( A1544DocumentoEnderecoFaturaChave)+"\",\""+GXUtil.EncodeJSConstant( A1545DocumentoEnderecoFaturaLocalInclusao)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0, ".", "")))+"\"");
			AddString("]");
			if ( (pr_default.getStatus(54) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(54);
		}

		/// <summary>
		/// Resolves the invoice city through cursor 55 to its federative unit id, which gxLoad_101
		/// then takes as its key. A zero city id raises no error.
		/// </summary>
		protected void gxLoad_100( long A1546DocumentoEnderecoFaturaCidadeId )
		{
			/* Using cursor T001660 */
			pr_default.execute(55, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
			if ( (pr_default.getStatus(55) == 101) )
			{
				if ( ! ( (0==A1546DocumentoEnderecoFaturaCidadeId) ) )
				{
					GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
					AnyError = 1;
				}
			}
			A1547DocumentoEnderecoFaturaUnidadeFederativaId = T001660_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
			AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ".", "")))+"\"");
			AddString("]");
			if ( (pr_default.getStatus(55) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(55);
		}

		/// <summary>
		/// Resolves the federative unit through cursor 56 to its code and country id. The country
		/// id's null flag goes into n1551 for use by gxLoad_102.
		/// </summary>
		protected void gxLoad_101( long A1547DocumentoEnderecoFaturaUnidadeFederativaId )
		{
			/* Using cursor T001661 */
			pr_default.execute(56, new Object[] {A1547DocumentoEnderecoFaturaUnidadeFederativaId});
			if ( (pr_default.getStatus(56) == 101) )
			{
				if ( ! ( (0==A1547DocumentoEnderecoFaturaUnidadeFederativaId) ) )
				{
					GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAUNIDADEFEDERATIVAID");
					AnyError = 1;
				}
			}
			A1551DocumentoEnderecoFaturaPaisId = T001661_A1551DocumentoEnderecoFaturaPaisId[0];
			n1551DocumentoEnderecoFaturaPaisId = T001661_n1551DocumentoEnderecoFaturaPaisId[0];
			AssignAttri("", false, "A1551DocumentoEnderecoFaturaPaisId", StringUtil.LTrimStr( (decimal)(A1551DocumentoEnderecoFaturaPaisId), 18, 0));
			A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = T001661_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla[0];
			AssignAttri("", false, "A1549DocumentoEnderecoFaturaUnidadeFederativaSigla", A1549DocumentoEnderecoFaturaUnidadeFederativaSigla);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			// Only the code text is passed through RTrim before encoding, so any trailing blanks
			// in the stored value are left out of the reply. The other text fields here are sent
			// untrimmed.
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1549DocumentoEnderecoFaturaUnidadeFederativaSigla))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1551DocumentoEnderecoFaturaPaisId), 18, 0, ".", "")))+"\"");
			AddString("]");
			if ( (pr_default.getStatus(56) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(56);
		}

		/// <summary>
		/// Last step of the invoice address chain: resolves the country id from gxLoad_101 to its
		/// nickname through cursor 57, passing the n1551 null flag ahead of the key.
		/// </summary>
		protected void gxLoad_102( long A1551DocumentoEnderecoFaturaPaisId )
		{
			/* Using cursor T001662 */
			pr_default.execute(57, new Object[] {n1551DocumentoEnderecoFaturaPaisId, A1551DocumentoEnderecoFaturaPaisId});
			if ( (pr_default.getStatus(57) == 101) )
			{
				// A zero country id counts as no reference, so only a nonzero id without a row
				// raises the error.
				if ( ! ( (0==A1551DocumentoEnderecoFaturaPaisId) ) )
				{
					GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAPAISID");
					AnyError = 1;
				}
			}
			A1553DocumentoEnderecoFaturaPaisApelido = T001662_A1553DocumentoEnderecoFaturaPaisApelido[0];
			AssignAttri("", false, "A1553DocumentoEnderecoFaturaPaisApelido", A1553DocumentoEnderecoFaturaPaisApelido);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( A1553DocumentoEnderecoFaturaPaisApelido)+"\"");
			AddString("]");
			if ( (pr_default.getStatus(57) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			// The closing bracket follows the optional 101 element, so a missing country gives
			// [[...],101].
			AddString("]");
			pr_default.close(57);
		}

	}
}
