/*
 * Two server-side validation handlers of the endereco form push record state back to the client.
 * Valid_Enderecoid runs when the key is validated. It normalizes the person-type combo and the
 * boolean attributes, redraws the screen and rebuilds the composite id. It then sends every
 * A-prefixed attribute to the client through AssignAttri and every Z-prefixed counterpart as a
 * hidden field. Valid_Enderecotipoenderecoid reads one row through cursor 23 for the chosen
 * address type, reports an error if it is missing, derives the list text and sends the type's
 * fields back. Both methods work on the same instance fields, so each value is normalized or
 * derived before the AssignAttri call that publishes it.
 */
using System;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Encryption;
using System.Resources;
using System.Security;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Configuration;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class endereco : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Flags the request as handled, redraws the form, then sends all attribute values, hidden
		/// Z fields and button states. Values are converted to text in fixed widths so the client
		/// gets the same formatting as a full page render. It finishes with SendCloseFormHiddens,
		/// so any output added after that call falls outside the closing hidden block.
		/// </summary>
		public void Valid_Enderecoid( )
		{
			// Reads the combo's current text as a number, with "." as the decimal separator, and
			// narrows it to short. For example, "2" gives 2.
			A1050ParticipanteTipoPessoa = (short)(NumberUtil.Val( cmbParticipanteTipoPessoa.CurrentValue, "."));
			// Writes the parsed value back as a one-digit, zero-decimal string, so the combo and
			// the attribute hold the same value before the screen is redrawn.
			cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0);
			// Marks the web request as handled before the redraw and output calls below.
			context.wbHandled = 1;
			// The post-key-load screen step runs before Draw, so Draw renders whatever state that
			// step leaves.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			// The integrity footer hashes are sent right after drawing and before any attribute
			// below is assigned.
			send_integrity_footer_hashes( ) ;
			// Builds the composite id as "participant/address". Each number is formatted to a
			// fixed width of 18 and 4 with no decimals, then LTrim strips the leading padding.
			// With ParticipanteId 42 and EnderecoId 3 the result is "42/3".
			A2294EnderecoIdComposto = StringUtil.LTrim( StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0))+"/"+StringUtil.LTrim( StringUtil.Str( (decimal)(A189EnderecoId), 4, 0));
			// Dynamic-load actions run after the composite id is set and before the boolean
			// attributes are normalized and sent.
			dynload_actions( ) ;
			// Sends the boolean through its string form and back. For a bool the result equals the
			// input, and the same pattern repeats for each flag below.
			A2312EnderecoEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A2312EnderecoEstrangeiro));
			A2331EnderecoCobranca = StringUtil.StrToBool( StringUtil.BoolToStr( A2331EnderecoCobranca));
			A2332EnderecoCorrespondencia = StringUtil.StrToBool( StringUtil.BoolToStr( A2332EnderecoCorrespondencia));
			A2333EnderecoNotaFiscal = StringUtil.StrToBool( StringUtil.BoolToStr( A2333EnderecoNotaFiscal));
			A2337EnderecoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2337EnderecoAtivo));
			// Only when the combo has items is the value passed through getValidValue, formatted
			// as a trimmed one-digit string. The result is then parsed back to short and written
			// to the combo again.
			if ( cmbParticipanteTipoPessoa.ItemCount > 0 )
			{
				A1050ParticipanteTipoPessoa = (short)(NumberUtil.Val( cmbParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0))), "."));
				cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0);
			}
			// On a full (non-Ajax) request the combo's current value is stored trimmed. On Ajax
			// requests the value from the earlier steps is left as is.
			if ( ! context.isAjaxRequest( ) )
			{
				cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
			}
			// Address-type, city, state and country flags get the same bool-to-string-to-bool pass
			// before they are published below.
			A2310EnderecoTipoEnderecoAceitaDuplicidade = StringUtil.StrToBool( StringUtil.BoolToStr( A2310EnderecoTipoEnderecoAceitaDuplicidade));
			A2347EnderecoTipoEnderecoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2347EnderecoTipoEnderecoAtivo));
			A2344EnderecoCidadeAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2344EnderecoCidadeAtiva));
			A2342EnderecoCidadeUnidadeFederativaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2342EnderecoCidadeUnidadeFederativaAtiva));
			A2345EnderecoCidadePaisAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2345EnderecoCidadePaisAtivo));
			// Date-times are sent as text with a 10-character date and an 8-character time part,
			// using "/" for the date, ":" for the time and a space between them.
			AssignAttri("", false, "A2338EnderecoInclusaoDataHora", context.localUtil.TToC( A2338EnderecoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2339EnderecoAlteracaoDataHora", context.localUtil.TToC( A2339EnderecoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A829EnderecoChave", A829EnderecoChave);
			// Numeric ids are sent through NToC with 18 digits, no decimals, "." as the decimal
			// separator and no thousands separator. LTrim removes the padding, so 7 is sent as
			// "7". Codes use width 10 and inclusion ids width 4.
			AssignAttri("", false, "A191EnderecoTipoEnderecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A191EnderecoTipoEnderecoId), 18, 0, ".", "")));
			AssignAttri("", false, "A2312EnderecoEstrangeiro", A2312EnderecoEstrangeiro);
			AssignAttri("", false, "A2313EnderecoTipoLogradouro", A2313EnderecoTipoLogradouro);
			AssignAttri("", false, "A2316EnderecoComplemento", A2316EnderecoComplemento);
			AssignAttri("", false, "A2317EnderecoBairro", A2317EnderecoBairro);
			AssignAttri("", false, "A190EnderecoCidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A190EnderecoCidadeId), 18, 0, ".", "")));
			AssignAttri("", false, "A2325EnderecoCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2325EnderecoCodigoIBGE), 10, 0, ".", "")));
			AssignAttri("", false, "A2327EnderecoCEP", A2327EnderecoCEP);
			AssignAttri("", false, "A2328EnderecoLogradouro", A2328EnderecoLogradouro);
			AssignAttri("", false, "A2329EnderecoDDD", A2329EnderecoDDD);
			AssignAttri("", false, "A2330EnderecoTelefone", A2330EnderecoTelefone);
			AssignAttri("", false, "A2331EnderecoCobranca", A2331EnderecoCobranca);
			AssignAttri("", false, "A2332EnderecoCorrespondencia", A2332EnderecoCorrespondencia);
			AssignAttri("", false, "A2333EnderecoNotaFiscal", A2333EnderecoNotaFiscal);
			AssignAttri("", false, "A2334EnderecoInscricaoMunicipal", A2334EnderecoInscricaoMunicipal);
			AssignAttri("", false, "A831EnderecoInclusaoLocal", A831EnderecoInclusaoLocal);
			AssignAttri("", false, "A2335EnderecoInclusaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335EnderecoInclusaoId), 4, 0, ".", "")));
			AssignAttri("", false, "A2336EnderecoNomeRecebedor", A2336EnderecoNomeRecebedor);
			AssignAttri("", false, "A2337EnderecoAtivo", A2337EnderecoAtivo);
			AssignAttri("", false, "A2341EnderecoAssinatura", A2341EnderecoAssinatura);
			AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
			AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
			AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
			// The person type is sent as a one-digit trimmed number, matching the width used when
			// it was parsed from the combo.
			AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1050ParticipanteTipoPessoa), 1, 0, ".", "")));
			// The combo value is reset to the trimmed string just before its Values property is
			// sent, so the client list and the selected value agree.
			cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
			// Pushes the combo's item list, rendered as JavaScript source, to its "Values"
			// property on the client.
			AssignProp("", false, cmbParticipanteTipoPessoa_Internalname, "Values", cmbParticipanteTipoPessoa.ToJavascriptSource(), true);
			AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
			AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
			AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
			// The Suframa number is sent with width 9, unlike the 18-digit ids.
			AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1523ParticipanteSuframa), 9, 0, ".", "")));
			AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
			AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
			AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
			AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
			AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
			AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
			AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
			AssignAttri("", false, "A2340EnderecoDadosAssinados", A2340EnderecoDadosAssinados);
			AssignAttri("", false, "A2294EnderecoIdComposto", A2294EnderecoIdComposto);
			AssignAttri("", false, "A2308EnderecoTipoEnderecoChave", A2308EnderecoTipoEnderecoChave);
			AssignAttri("", false, "A2310EnderecoTipoEnderecoAceitaDuplicidade", A2310EnderecoTipoEnderecoAceitaDuplicidade);
			AssignAttri("", false, "A2346EnderecoTipoEnderecoNome", A2346EnderecoTipoEnderecoNome);
			AssignAttri("", false, "A2347EnderecoTipoEnderecoAtivo", A2347EnderecoTipoEnderecoAtivo);
			AssignAttri("", false, "A2304EnderecoTipoEnderecoLista", A2304EnderecoTipoEnderecoLista);
			AssignAttri("", false, "A2296EnderecoDocumento", A2296EnderecoDocumento);
			AssignAttri("", false, "A2295EnderecoDocumentoFiscal", A2295EnderecoDocumentoFiscal);
			AssignAttri("", false, "A2300EnderecoDocumento2", A2300EnderecoDocumento2);
			AssignAttri("", false, "A2299EnderecoInscricaoEstadual", A2299EnderecoInscricaoEstadual);
			AssignAttri("", false, "A2314EnderecoEndereco", A2314EnderecoEndereco);
			AssignAttri("", false, "A2315EnderecoNumero", A2315EnderecoNumero);
			AssignAttri("", false, "A2319EnderecoCidadeChave", A2319EnderecoCidadeChave);
			AssignAttri("", false, "A2343EnderecoCidadeNome", A2343EnderecoCidadeNome);
			AssignAttri("", false, "A2344EnderecoCidadeAtiva", A2344EnderecoCidadeAtiva);
			AssignAttri("", false, "A2324EnderecoCidadeCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2324EnderecoCidadeCodigoIBGE), 10, 0, ".", "")));
			AssignAttri("", false, "A1548EnderecoCidadeUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), 18, 0, ".", "")));
			AssignAttri("", false, "A2318EnderecoCidadeLista", A2318EnderecoCidadeLista);
			AssignAttri("", false, "A2326EnderecoCodigoIBGENota", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2326EnderecoCodigoIBGENota), 10, 0, ".", "")));
			AssignAttri("", false, "A2342EnderecoCidadeUnidadeFederativaAtiva", A2342EnderecoCidadeUnidadeFederativaAtiva);
			// The state abbreviation goes through RTrim, which strips trailing padding before it
			// reaches the client.
			AssignAttri("", false, "A1550EnderecoCidadeUnidadeFederativaSigla", StringUtil.RTrim( A1550EnderecoCidadeUnidadeFederativaSigla));
			AssignAttri("", false, "A1552EnderecoCidadePaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1552EnderecoCidadePaisId), 18, 0, ".", "")));
			AssignAttri("", false, "A2320EnderecoCidadeUnidadeFederativaLista", A2320EnderecoCidadeUnidadeFederativaLista);
			AssignAttri("", false, "A2322EnderecoCidadePaisChave", A2322EnderecoCidadePaisChave);
			AssignAttri("", false, "A1554EnderecoCidadePaisApelido", A1554EnderecoCidadePaisApelido);
			AssignAttri("", false, "A2345EnderecoCidadePaisAtivo", A2345EnderecoCidadePaisAtivo);
			AssignAttri("", false, "A2323EnderecoCidadePaisCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323EnderecoCidadePaisCodigoIBGE), 10, 0, ".", "")));
			AssignAttri("", false, "A2321EnderecoCidadePaisLista", A2321EnderecoCidadePaisLista);
			// The form mode is sent right-trimmed, after all attributes, so the client gets the
			// mode together with the data it applies to.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Each Z-prefixed value is written as a hidden form field under its own name. The
			// widths and formats match those of its A-prefixed counterpart, so both sets are
			// serialized the same way.
			GxWebStd.gx_hidden_field( context, "Z188ParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z188ParticipanteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z189EnderecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189EnderecoId), 4, 0, ".", "")));
			// Hidden date-times use the same 10/8 layout and separators as the visible ones, so
			// the two text forms can be compared directly.
			GxWebStd.gx_hidden_field( context, "Z2338EnderecoInclusaoDataHora", context.localUtil.TToC( Z2338EnderecoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2339EnderecoAlteracaoDataHora", context.localUtil.TToC( Z2339EnderecoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z829EnderecoChave", Z829EnderecoChave);
			GxWebStd.gx_hidden_field( context, "Z191EnderecoTipoEnderecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z191EnderecoTipoEnderecoId), 18, 0, ".", "")));
			// Booleans in hidden fields are turned into text with BoolToStr, while AssignAttri
			// above takes the bool value itself.
			GxWebStd.gx_hidden_field( context, "Z2312EnderecoEstrangeiro", StringUtil.BoolToStr( Z2312EnderecoEstrangeiro));
			GxWebStd.gx_hidden_field( context, "Z2313EnderecoTipoLogradouro", Z2313EnderecoTipoLogradouro);
			GxWebStd.gx_hidden_field( context, "Z2316EnderecoComplemento", Z2316EnderecoComplemento);
			GxWebStd.gx_hidden_field( context, "Z2317EnderecoBairro", Z2317EnderecoBairro);
			GxWebStd.gx_hidden_field( context, "Z190EnderecoCidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z190EnderecoCidadeId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2325EnderecoCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2325EnderecoCodigoIBGE), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2327EnderecoCEP", Z2327EnderecoCEP);
			GxWebStd.gx_hidden_field( context, "Z2328EnderecoLogradouro", Z2328EnderecoLogradouro);
			GxWebStd.gx_hidden_field( context, "Z2329EnderecoDDD", Z2329EnderecoDDD);
			GxWebStd.gx_hidden_field( context, "Z2330EnderecoTelefone", Z2330EnderecoTelefone);
			GxWebStd.gx_hidden_field( context, "Z2331EnderecoCobranca", StringUtil.BoolToStr( Z2331EnderecoCobranca));
			GxWebStd.gx_hidden_field( context, "Z2332EnderecoCorrespondencia", StringUtil.BoolToStr( Z2332EnderecoCorrespondencia));
			GxWebStd.gx_hidden_field( context, "Z2333EnderecoNotaFiscal", StringUtil.BoolToStr( Z2333EnderecoNotaFiscal));
			GxWebStd.gx_hidden_field( context, "Z2334EnderecoInscricaoMunicipal", Z2334EnderecoInscricaoMunicipal);
			GxWebStd.gx_hidden_field( context, "Z831EnderecoInclusaoLocal", Z831EnderecoInclusaoLocal);
			GxWebStd.gx_hidden_field( context, "Z2335EnderecoInclusaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2335EnderecoInclusaoId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2336EnderecoNomeRecebedor", Z2336EnderecoNomeRecebedor);
			GxWebStd.gx_hidden_field( context, "Z2337EnderecoAtivo", StringUtil.BoolToStr( Z2337EnderecoAtivo));
			GxWebStd.gx_hidden_field( context, "Z2341EnderecoAssinatura", Z2341EnderecoAssinatura);
			GxWebStd.gx_hidden_field( context, "Z1047ParticipanteLista", Z1047ParticipanteLista);
			GxWebStd.gx_hidden_field( context, "Z725ParticipanteRazaoSocial", Z725ParticipanteRazaoSocial);
			GxWebStd.gx_hidden_field( context, "Z726ParticipanteNomeFantasia", Z726ParticipanteNomeFantasia);
			// The Z person type uses the same one-digit width as the A value sent to the client.
			GxWebStd.gx_hidden_field( context, "Z1050ParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1050ParticipanteTipoPessoa), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1045ParticipanteChave", Z1045ParticipanteChave);
			GxWebStd.gx_hidden_field( context, "Z3120ParticipanteCelular", Z3120ParticipanteCelular);
			GxWebStd.gx_hidden_field( context, "Z1502ParticipanteDocumento", Z1502ParticipanteDocumento);
			GxWebStd.gx_hidden_field( context, "Z1523ParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1523ParticipanteSuframa), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2302ParticipanteDocumento2", Z2302ParticipanteDocumento2);
			GxWebStd.gx_hidden_field( context, "Z1048ParticipanteAtivo", StringUtil.BoolToStr( Z1048ParticipanteAtivo));
			GxWebStd.gx_hidden_field( context, "Z301ParticipanteVinculadoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z301ParticipanteVinculadoParticipanteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1049ParticipanteNome", Z1049ParticipanteNome);
			GxWebStd.gx_hidden_field( context, "Z2298ParticipanteVinculadoParticipanteDocumento", Z2298ParticipanteVinculadoParticipanteDocumento);
			GxWebStd.gx_hidden_field( context, "Z2303ParticipanteVinculadoParticipanteDocumento2", Z2303ParticipanteVinculadoParticipanteDocumento2);
			GxWebStd.gx_hidden_field( context, "Z2297ParticipanteDocumentoFiscal", Z2297ParticipanteDocumentoFiscal);
			GxWebStd.gx_hidden_field( context, "Z2301ParticipanteInscricaoEstadual", Z2301ParticipanteInscricaoEstadual);
			GxWebStd.gx_hidden_field( context, "Z2340EnderecoDadosAssinados", Z2340EnderecoDadosAssinados);
			GxWebStd.gx_hidden_field( context, "Z2294EnderecoIdComposto", Z2294EnderecoIdComposto);
			GxWebStd.gx_hidden_field( context, "Z2308EnderecoTipoEnderecoChave", Z2308EnderecoTipoEnderecoChave);
			GxWebStd.gx_hidden_field( context, "Z2310EnderecoTipoEnderecoAceitaDuplicidade", StringUtil.BoolToStr( Z2310EnderecoTipoEnderecoAceitaDuplicidade));
			GxWebStd.gx_hidden_field( context, "Z2346EnderecoTipoEnderecoNome", Z2346EnderecoTipoEnderecoNome);
			GxWebStd.gx_hidden_field( context, "Z2347EnderecoTipoEnderecoAtivo", StringUtil.BoolToStr( Z2347EnderecoTipoEnderecoAtivo));
			GxWebStd.gx_hidden_field( context, "Z2304EnderecoTipoEnderecoLista", Z2304EnderecoTipoEnderecoLista);
			GxWebStd.gx_hidden_field( context, "Z2296EnderecoDocumento", Z2296EnderecoDocumento);
			GxWebStd.gx_hidden_field( context, "Z2295EnderecoDocumentoFiscal", Z2295EnderecoDocumentoFiscal);
			GxWebStd.gx_hidden_field( context, "Z2300EnderecoDocumento2", Z2300EnderecoDocumento2);
			GxWebStd.gx_hidden_field( context, "Z2299EnderecoInscricaoEstadual", Z2299EnderecoInscricaoEstadual);
			GxWebStd.gx_hidden_field( context, "Z2314EnderecoEndereco", Z2314EnderecoEndereco);
			GxWebStd.gx_hidden_field( context, "Z2315EnderecoNumero", Z2315EnderecoNumero);
			GxWebStd.gx_hidden_field( context, "Z2319EnderecoCidadeChave", Z2319EnderecoCidadeChave);
			GxWebStd.gx_hidden_field( context, "Z2343EnderecoCidadeNome", Z2343EnderecoCidadeNome);
			GxWebStd.gx_hidden_field( context, "Z2344EnderecoCidadeAtiva", StringUtil.BoolToStr( Z2344EnderecoCidadeAtiva));
			GxWebStd.gx_hidden_field( context, "Z2324EnderecoCidadeCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2324EnderecoCidadeCodigoIBGE), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1548EnderecoCidadeUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1548EnderecoCidadeUnidadeFederativaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2318EnderecoCidadeLista", Z2318EnderecoCidadeLista);
			GxWebStd.gx_hidden_field( context, "Z2326EnderecoCodigoIBGENota", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2326EnderecoCodigoIBGENota), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2342EnderecoCidadeUnidadeFederativaAtiva", StringUtil.BoolToStr( Z2342EnderecoCidadeUnidadeFederativaAtiva));
			// The hidden state abbreviation is right-trimmed the same way as its A counterpart.
			GxWebStd.gx_hidden_field( context, "Z1550EnderecoCidadeUnidadeFederativaSigla", StringUtil.RTrim( Z1550EnderecoCidadeUnidadeFederativaSigla));
			GxWebStd.gx_hidden_field( context, "Z1552EnderecoCidadePaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1552EnderecoCidadePaisId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2320EnderecoCidadeUnidadeFederativaLista", Z2320EnderecoCidadeUnidadeFederativaLista);
			GxWebStd.gx_hidden_field( context, "Z2322EnderecoCidadePaisChave", Z2322EnderecoCidadePaisChave);
			GxWebStd.gx_hidden_field( context, "Z1554EnderecoCidadePaisApelido", Z1554EnderecoCidadePaisApelido);
			GxWebStd.gx_hidden_field( context, "Z2345EnderecoCidadePaisAtivo", StringUtil.BoolToStr( Z2345EnderecoCidadePaisAtivo));
			GxWebStd.gx_hidden_field( context, "Z2323EnderecoCidadePaisCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2323EnderecoCidadePaisCodigoIBGE), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2321EnderecoCidadePaisLista", Z2321EnderecoCidadePaisLista);
			// Button enabled states are sent as trimmed numeric text of width 5, taken from the
			// current bttBtn_delete_Enabled and bttBtn_enter_Enabled values.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Closes the form's hidden-field output. It stays last so every hidden field above is
			// emitted before it.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Validates the address-type foreign key. It runs cursor 23 with
		/// A191EnderecoTipoEnderecoId and copies the first row's key, duplicate flag, name and
		/// active flag. It closes the cursor, derives the list text from the active flag and the
		/// name, then sends the five values to the client.
		/// </summary>
		public void Valid_Enderecotipoenderecoid( )
		{
			/* Using cursor T001E25 */
			pr_default.execute(23, new Object[] {A191EnderecoTipoEnderecoId});
			// Status 101 from the cursor leads to the "Não existe 'Tipo de endereço'" message.
			if ( (pr_default.getStatus(23) == 101) )
			{
				// Adds the error with id ForeignKeyNotFound, severity 1, bound to the
				// ENDERECOTIPOENDERECOID field, so the client can attach it to that input.
				GX_msglist.addItem("Não existe 'Tipo de endereço'.", "ForeignKeyNotFound", 1, "ENDERECOTIPOENDERECOID");
				// AnyError is set so later steps of the request can tell that validation failed.
				AnyError = 1;
				// Moves focus to the address-type id input, so the user lands on the field that
				// failed.
				GX_FocusControl = edtEnderecoTipoEnderecoId_Internalname;
			}
			// Copies the looked-up columns from the cursor's first-row buffers into the form
			// attributes.
			A2308EnderecoTipoEnderecoChave = T001E25_A2308EnderecoTipoEnderecoChave[0];
			A2310EnderecoTipoEnderecoAceitaDuplicidade = T001E25_A2310EnderecoTipoEnderecoAceitaDuplicidade[0];
			A2346EnderecoTipoEnderecoNome = T001E25_A2346EnderecoTipoEnderecoNome[0];
			A2347EnderecoTipoEnderecoAtivo = T001E25_A2347EnderecoTipoEnderecoAtivo[0];
			// Closes cursor 23 after its buffers have been read, before any other call in this
			// method.
			pr_default.close(23);
			// Seeds the temporary with the current list value. Since the call uses an out
			// parameter, gerarnomelistagem must assign it, and that result replaces the seed.
			GXt_char1 = A2304EnderecoTipoEnderecoLista;
			// Builds the list text from the active flag and the name just loaded, so it must run
			// after the cursor values are copied.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2347EnderecoTipoEnderecoAtivo,  A2346EnderecoTipoEnderecoNome, out  GXt_char1) ;
			// Stores the generated list text so the AssignAttri call below sends the new value.
			A2304EnderecoTipoEnderecoLista = GXt_char1;
			// Dynamic-load actions run after the type's fields and list text are refreshed and
			// before they are sent.
			dynload_actions( ) ;
			// Applies the same bool-to-string-to-bool pass that Valid_Enderecoid uses for these
			// two flags.
			A2310EnderecoTipoEnderecoAceitaDuplicidade = StringUtil.StrToBool( StringUtil.BoolToStr( A2310EnderecoTipoEnderecoAceitaDuplicidade));
			A2347EnderecoTipoEnderecoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2347EnderecoTipoEnderecoAtivo));
			// Sends only the address-type fields this lookup changed. No Z hidden fields or
			// buttons are updated here.
			AssignAttri("", false, "A2308EnderecoTipoEnderecoChave", A2308EnderecoTipoEnderecoChave);
			AssignAttri("", false, "A2310EnderecoTipoEnderecoAceitaDuplicidade", A2310EnderecoTipoEnderecoAceitaDuplicidade);
			AssignAttri("", false, "A2346EnderecoTipoEnderecoNome", A2346EnderecoTipoEnderecoNome);
			AssignAttri("", false, "A2347EnderecoTipoEnderecoAtivo", A2347EnderecoTipoEnderecoAtivo);
			AssignAttri("", false, "A2304EnderecoTipoEnderecoLista", A2304EnderecoTipoEnderecoLista);
		}

	}
}
