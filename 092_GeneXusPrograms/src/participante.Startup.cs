/*
 * Rebuilds the participante form's server-side state at the start of a request, after running
 * E112U2 and the default property setup. On a POST it first restores the Z-prefixed saved values
 * from hidden fields named after each variable. It then reads every visible control into the
 * A-prefixed attributes, range-checking numbers and validating dates, and echoes each value back
 * through AssignAttri. Finally it hashes the id, key and timestamps and answers 403 when the
 * posted hash does not match. Any other request method instead opens the form in DSP mode for a
 * viewer request, or in INS mode otherwise.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called at request start; afterwards the caller can read AnyError and wbErr. Field
		/// validation failures set both flags but let reading go on, so one post can report several
		/// bad fields. A hash mismatch also sets AnyError, but it returns at once and skips all
		/// remaining setup. When the start event or the defaults already failed, nothing beyond
		/// assign_properties_default happens.
		/// </summary>
		protected void standaloneStartupServer()
		{
			// wbGlbDoneStart is 0 only while E112U2 runs and is set to 1 right after it returns,
			// so the flag shows whether that call has completed.
			context.wbGlbDoneStart = 0;
			E112U2 ();
			context.wbGlbDoneStart = 1;
			// Defaults are applied after E112U2 whatever that call did, and before any request
			// data is read, so they are in place when the POST or non-POST branch runs.
			assign_properties_default();
			// If E112U2 or the default setup left AnyError nonzero, no field is read, no hash is
			// checked and this method sets no mode.
			if ( AnyError == 0 )
			{
				// Only a request whose method compares equal to POST goes through the read-back,
				// validation and hash check. Every other method takes the else branch, which
				// prepares a display or an insert instead.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z188ParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z188ParticipanteId"), ",", "."), 18, MidpointRounding.ToEven));
					// Each saved value comes from a hidden field whose name is the variable name
					// itself. Strings such as this one are taken as posted, with no case change in
					// this code.
					Z1047ParticipanteLista = cgiGet( "Z1047ParticipanteLista");
					// Saved date-times go through CToT and saved dates through CToD, both with
					// format argument 0. The visible date controls further down are validated and
					// parsed with argument 2 instead.
					Z2856ParticipanteInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z2856ParticipanteInclusaoDataHora"), 0);
					Z2858ParticipanteAlteracaoDataHora = context.localUtil.CToT( cgiGet( "Z2858ParticipanteAlteracaoDataHora"), 0);
					Z1045ParticipanteChave = cgiGet( "Z1045ParticipanteChave");
					Z725ParticipanteRazaoSocial = cgiGet( "Z725ParticipanteRazaoSocial");
					Z726ParticipanteNomeFantasia = cgiGet( "Z726ParticipanteNomeFantasia");
					// Check-box style flags travel as text and are turned into bool by
					// StringUtil.StrToBool, both here for the saved copies and below for the
					// visible controls.
					Z1507ParticipanteEstrangeiro = StringUtil.StrToBool( cgiGet( "Z1507ParticipanteEstrangeiro"));
					Z1502ParticipanteDocumento = cgiGet( "Z1502ParticipanteDocumento");
					Z2302ParticipanteDocumento2 = cgiGet( "Z2302ParticipanteDocumento2");
					Z1520ParticipanteDocumento2Tipo = cgiGet( "Z1520ParticipanteDocumento2Tipo");
					Z3115ParticipanteDocumento2Nome = cgiGet( "Z3115ParticipanteDocumento2Nome");
					Z3116ParticipanteDocumento2Emissao = context.localUtil.CToD( cgiGet( "Z3116ParticipanteDocumento2Emissao"), 0);
					Z3117ParticipanteDocumento2Orgao = cgiGet( "Z3117ParticipanteDocumento2Orgao");
					Z3118ParticipanteDocumento2UF = cgiGet( "Z3118ParticipanteDocumento2UF");
					Z3119ParticipanteCelularDDD = cgiGet( "Z3119ParticipanteCelularDDD");
					Z3120ParticipanteCelular = cgiGet( "Z3120ParticipanteCelular");
					Z3124ParticipanteMatricula = cgiGet( "Z3124ParticipanteMatricula");
					// Saved money values are parsed by CToN and kept as decimals with no range
					// check and no rounding, unlike the visible money controls below, which are
					// range-checked before use.
					Z3126ParticipanteDivida = context.localUtil.CToN( cgiGet( "Z3126ParticipanteDivida"), ",", ".");
					Z3127ParticipanteLimiteCredito = context.localUtil.CToN( cgiGet( "Z3127ParticipanteLimiteCredito"), ",", ".");
					Z3128ParticipanteValidadeLimiteCredito = context.localUtil.CToD( cgiGet( "Z3128ParticipanteValidadeLimiteCredito"), 0);
					Z3129ParticipanteLimiteCheque = context.localUtil.CToN( cgiGet( "Z3129ParticipanteLimiteCheque"), ",", ".");
					Z3130ParticipanteTrocaChequeSemTaxa = StringUtil.StrToBool( cgiGet( "Z3130ParticipanteTrocaChequeSemTaxa"));
					// Integer saved values go through CToN, Math.Round to 18 decimal places and an
					// explicit cast. Rounding at 18 places leaves ordinary fractions intact, so
					// the cast truncates toward zero: a posted 2.9 gives 2. Nothing range-checks
					// these saved values, so a number such as 40000 makes the decimal-to-short
					// cast throw OverflowException.
					Z1050ParticipanteTipoPessoa = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1050ParticipanteTipoPessoa"), ",", "."), 18, MidpointRounding.ToEven));
					Z3131ParticipanteEstadoCivil = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3131ParticipanteEstadoCivil"), ",", "."), 18, MidpointRounding.ToEven));
					Z3132ParticipanteSexo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3132ParticipanteSexo"), ",", "."), 18, MidpointRounding.ToEven));
					Z3133ParticipanteDataNascimento = context.localUtil.CToD( cgiGet( "Z3133ParticipanteDataNascimento"), 0);
					Z3134ParticipanteConjugeNome = cgiGet( "Z3134ParticipanteConjugeNome");
					Z3135ParticipanteConjugeDesde = context.localUtil.CToD( cgiGet( "Z3135ParticipanteConjugeDesde"), 0);
					// The saved Suframa value is cast to int rather than short, so the overflow
					// limit for this field is the int range.
					Z1523ParticipanteSuframa = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1523ParticipanteSuframa"), ",", "."), 18, MidpointRounding.ToEven));
					Z2412ParticipanteCNAE = cgiGet( "Z2412ParticipanteCNAE");
					Z3151ParticipanteSimplesNacional = StringUtil.StrToBool( cgiGet( "Z3151ParticipanteSimplesNacional"));
					Z2524ParticipanteEmail = cgiGet( "Z2524ParticipanteEmail");
					Z3152ParticipanteImuneRestricoes = StringUtil.StrToBool( cgiGet( "Z3152ParticipanteImuneRestricoes"));
					Z3153ParticipanteUltimaAnaliseCredito = context.localUtil.CToT( cgiGet( "Z3153ParticipanteUltimaAnaliseCredito"), 0);
					Z3154ParticipanteIsentoImpostos = StringUtil.StrToBool( cgiGet( "Z3154ParticipanteIsentoImpostos"));
					Z3155ParticipanteConsumidorFinal = StringUtil.StrToBool( cgiGet( "Z3155ParticipanteConsumidorFinal"));
					Z3156ParticipanteEsferaGoverno = cgiGet( "Z3156ParticipanteEsferaGoverno");
					Z3157ParticipanteVinculadoParticipanteChaveVinculo = cgiGet( "Z3157ParticipanteVinculadoParticipanteChaveVinculo");
					Z3161ParticipanteFaturamentoGlobal = cgiGet( "Z3161ParticipanteFaturamentoGlobal");
					Z3162ParticipanteTotalDiasAtrasados = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3162ParticipanteTotalDiasAtrasados"), ",", "."), 18, MidpointRounding.ToEven));
					Z3163ParticipanteMaiorAtraso = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3163ParticipanteMaiorAtraso"), ",", "."), 18, MidpointRounding.ToEven));
					Z3164ParticipanteTotalParcelas = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3164ParticipanteTotalParcelas"), ",", "."), 18, MidpointRounding.ToEven));
					Z3165ParticipanteEnderecoPrincipalChave = cgiGet( "Z3165ParticipanteEnderecoPrincipalChave");
					Z1560ParticipanteInclusaoLocal = cgiGet( "Z1560ParticipanteInclusaoLocal");
					Z2637ParticipanteInclusaoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2637ParticipanteInclusaoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z1048ParticipanteAtivo = StringUtil.StrToBool( cgiGet( "Z1048ParticipanteAtivo"));
					Z3168ParticipanteDuplicidade = StringUtil.StrToBool( cgiGet( "Z3168ParticipanteDuplicidade"));
					Z3169ParticipanteCNPJSefaz = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3169ParticipanteCNPJSefaz"), ",", "."), 18, MidpointRounding.ToEven));
					Z3171ParticipanteAssinatura = cgiGet( "Z3171ParticipanteAssinatura");
					Z3172ParticipanteParcelasAbertas = context.localUtil.CToN( cgiGet( "Z3172ParticipanteParcelasAbertas"), ",", ".");
					Z4066ParticipanteDataUltimaVenda = context.localUtil.CToT( cgiGet( "Z4066ParticipanteDataUltimaVenda"), 0);
					Z4067ParticipanteAtrasoMedio = context.localUtil.CToN( cgiGet( "Z4067ParticipanteAtrasoMedio"), ",", ".");
					Z4068ParticipanteSaldoLimiteCredito = context.localUtil.CToN( cgiGet( "Z4068ParticipanteSaldoLimiteCredito"), ",", ".");
					Z4069ParticipanteSaldoLimiteCheque = context.localUtil.CToN( cgiGet( "Z4069ParticipanteSaldoLimiteCheque"), ",", ".");
					Z4070ParticipanteVencidasNaoRecebidas = context.localUtil.CToN( cgiGet( "Z4070ParticipanteVencidasNaoRecebidas"), ",", ".");
					Z4071ParticipanteRecebimentoAVencer = context.localUtil.CToN( cgiGet( "Z4071ParticipanteRecebimentoAVencer"), ",", ".");
					Z4072ParticipanteRecebimentoCheque = context.localUtil.CToN( cgiGet( "Z4072ParticipanteRecebimentoCheque"), ",", ".");
					Z4073ParticipanteRecebimentoCartao = context.localUtil.CToN( cgiGet( "Z4073ParticipanteRecebimentoCartao"), ",", ".");
					Z4074ParticipanteRecebimentoCartaoCheque = context.localUtil.CToN( cgiGet( "Z4074ParticipanteRecebimentoCartaoCheque"), ",", ".");
					Z4075ParticipanteRecebimentoDinheiroOutros = context.localUtil.CToN( cgiGet( "Z4075ParticipanteRecebimentoDinheiroOutros"), ",", ".");
					Z4076ParticipanteVencidasNaoPagas = context.localUtil.CToN( cgiGet( "Z4076ParticipanteVencidasNaoPagas"), ",", ".");
					Z4077ParticipanteAVencer = context.localUtil.CToN( cgiGet( "Z4077ParticipanteAVencer"), ",", ".");
					Z4078ParticipantePagas = context.localUtil.CToN( cgiGet( "Z4078ParticipantePagas"), ",", ".");
					Z4079ParticipanteSaldoContaCorrente = context.localUtil.CToN( cgiGet( "Z4079ParticipanteSaldoContaCorrente"), ",", ".");
					Z4080ParticipanteTotalGeral = context.localUtil.CToN( cgiGet( "Z4080ParticipanteTotalGeral"), ",", ".");
					Z4081ParticipanteMaiorVendaPaga = context.localUtil.CToN( cgiGet( "Z4081ParticipanteMaiorVendaPaga"), ",", ".");
					Z4082ParticipanteTotalVendas = context.localUtil.CToN( cgiGet( "Z4082ParticipanteTotalVendas"), ",", ".");
					Z4083ParticipanteTotalDevolucao = context.localUtil.CToN( cgiGet( "Z4083ParticipanteTotalDevolucao"), ",", ".");
					Z4084ParticipanteTemSPC = StringUtil.StrToBool( cgiGet( "Z4084ParticipanteTemSPC"));
					Z4085ParticipanteOptanteMEI = StringUtil.StrToBool( cgiGet( "Z4085ParticipanteOptanteMEI"));
					// Saved foreign ids use the long cast and the same round-then-truncate
					// conversion as the other saved integers.
					Z309ParticipanteIndicadorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z309ParticipanteIndicadorId"), ",", "."), 18, MidpointRounding.ToEven));
					n309ParticipanteIndicadorId = ((0==A309ParticipanteIndicadorId) ? true : false);
					Z308ParticipantePlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z308ParticipantePlanoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z307ParticipantePaisId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z307ParticipantePaisId"), ",", "."), 18, MidpointRounding.ToEven));
					n307ParticipantePaisId = ((0==A307ParticipantePaisId) ? true : false);
					Z306ParticipanteFidelizacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z306ParticipanteFidelizacaoId"), ",", "."), 18, MidpointRounding.ToEven));
					n306ParticipanteFidelizacaoId = ((0==A306ParticipanteFidelizacaoId) ? true : false);
					Z305ParticipanteContaCorrentePreferencialId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z305ParticipanteContaCorrentePreferencialId"), ",", "."), 18, MidpointRounding.ToEven));
					Z304ParticipanteCategoria1Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z304ParticipanteCategoria1Id"), ",", "."), 18, MidpointRounding.ToEven));
					Z303ParticipanteCategoria2Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z303ParticipanteCategoria2Id"), ",", "."), 18, MidpointRounding.ToEven));
					Z302ParticipanteCategoria3Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z302ParticipanteCategoria3Id"), ",", "."), 18, MidpointRounding.ToEven));
					Z301ParticipanteVinculadoParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z301ParticipanteVinculadoParticipanteId"), ",", "."), 18, MidpointRounding.ToEven));
					n301ParticipanteVinculadoParticipanteId = ((0==A301ParticipanteVinculadoParticipanteId) ? true : false);
					// IsConfirmed and IsModified come back as plain numbers from the form, through
					// the same CToN, round and cast path as the saved integers.
					IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
					IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
					// Gx_mode is taken from the posted Mode field. The hash check near the end
					// uses it, because in INS mode the hash is checked whatever id was posted.
					Gx_mode = cgiGet( "Mode");
					Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
					// Gx_date is the vTODAY value posted with the form and parsed with CToD format
					// 0. This method does not read the server clock for it.
					Gx_date = context.localUtil.CToD( cgiGet( "vTODAY"), 0);
					// From here the current values come from the visible controls, addressed by
					// their internal names. The id read here is compared later with
					// Z188ParticipanteId to decide whether the hash check runs.
					A188ParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					// Each read is followed by AssignAttri with the attribute name and a text form
					// of the value. Ids are rendered by LTrimStr with 18 positions and no
					// decimals, so an id of 42 is sent as 42.
					AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
					A1045ParticipanteChave = cgiGet( edtParticipanteChave_Internalname);
					AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
					/* Read variables values. */
					A725ParticipanteRazaoSocial = StringUtil.Upper( cgiGet( edtParticipanteRazaoSocial_Internalname));
					AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
					// Unlike the razão social just above, which is uppercased as it is read, the
					// fantasy name keeps the case it was typed in.
					A726ParticipanteNomeFantasia = cgiGet( edtParticipanteNomeFantasia_Internalname);
					AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
					// The name is uppercased on read, so "acme" is stored and echoed as "ACME". No
					// saved Z copy of this attribute is read in this method.
					A1049ParticipanteNome = StringUtil.Upper( cgiGet( edtParticipanteNome_Internalname));
					AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
					A1047ParticipanteLista = StringUtil.Upper( cgiGet( edtParticipanteLista_Internalname));
					// The lista null flag is forced to false after reading, so the field counts as
					// present even when the posted text is empty.
					n1047ParticipanteLista = false;
					AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
					A1507ParticipanteEstrangeiro = StringUtil.StrToBool( cgiGet( chkParticipanteEstrangeiro_Internalname));
					AssignAttri("", false, "A1507ParticipanteEstrangeiro", A1507ParticipanteEstrangeiro);
					// The document numbers are kept as raw text, with no numeric parsing or
					// uppercasing, so any punctuation in the posted text is kept as typed.
					A1502ParticipanteDocumento = cgiGet( edtParticipanteDocumento_Internalname);
					AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
					A2297ParticipanteDocumentoFiscal = cgiGet( edtParticipanteDocumentoFiscal_Internalname);
					AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
					A2302ParticipanteDocumento2 = cgiGet( edtParticipanteDocumento2_Internalname);
					AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
					A2301ParticipanteInscricaoEstadual = cgiGet( edtParticipanteInscricaoEstadual_Internalname);
					AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
					A1520ParticipanteDocumento2Tipo = cgiGet( edtParticipanteDocumento2Tipo_Internalname);
					AssignAttri("", false, "A1520ParticipanteDocumento2Tipo", A1520ParticipanteDocumento2Tipo);
					A3115ParticipanteDocumento2Nome = StringUtil.Upper( cgiGet( edtParticipanteDocumento2Nome_Internalname));
					AssignAttri("", false, "A3115ParticipanteDocumento2Nome", A3115ParticipanteDocumento2Nome);
					// Dates are first validated with VCDate using format 2; a result of 0 means
					// the text is not an accepted date. The failure path queues a GXM_faildate
					// message carrying the field's label, sets AnyError and wbErr, moves focus to
					// the control and stores DateTime.MinValue. Reading does not stop here, so
					// later fields are still read and can add their own messages.
					if ( context.localUtil.VCDate( cgiGet( edtParticipanteDocumento2Emissao_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Emissão do 2º documento"}), 1, "PARTICIPANTEDOCUMENTO2EMISSAO");
						AnyError = 1;
						GX_FocusControl = edtParticipanteDocumento2Emissao_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// MinValue is what a rejected date becomes. It is echoed through the same
						// 99/99/9999 picture used for a valid date, so the control receives
						// formatted text either way.
						A3116ParticipanteDocumento2Emissao = DateTime.MinValue;
						AssignAttri("", false, "A3116ParticipanteDocumento2Emissao", context.localUtil.Format(A3116ParticipanteDocumento2Emissao, "99/99/9999"));
					}
					else
					{
						// Only text that VCDate accepted is converted, with CToD and the same
						// format 2 used by the check.
						A3116ParticipanteDocumento2Emissao = context.localUtil.CToD( cgiGet( edtParticipanteDocumento2Emissao_Internalname), 2);
						AssignAttri("", false, "A3116ParticipanteDocumento2Emissao", context.localUtil.Format(A3116ParticipanteDocumento2Emissao, "99/99/9999"));
					}
					A3117ParticipanteDocumento2Orgao = cgiGet( edtParticipanteDocumento2Orgao_Internalname);
					AssignAttri("", false, "A3117ParticipanteDocumento2Orgao", A3117ParticipanteDocumento2Orgao);
					A3118ParticipanteDocumento2UF = cgiGet( edtParticipanteDocumento2UF_Internalname);
					AssignAttri("", false, "A3118ParticipanteDocumento2UF", A3118ParticipanteDocumento2UF);
					// The area code and phone number are kept as text, not numbers, so they carry
					// no range check and no conversion.
					A3119ParticipanteCelularDDD = cgiGet( edtParticipanteCelularDDD_Internalname);
					AssignAttri("", false, "A3119ParticipanteCelularDDD", A3119ParticipanteCelularDDD);
					A3120ParticipanteCelular = cgiGet( edtParticipanteCelular_Internalname);
					AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
					// Numeric controls are range-checked before conversion. The text is parsed by
					// CToN and compared with 0 and with 999999999999999999, eighteen nines, which
					// fits in a long. Out-of-range text raises GXM_badnum, flags the error and
					// stores 0. CToN is called once for each bound and once more for the value, so
					// the control text is parsed up to three times.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteIndicadorId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteIndicadorId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEINDICADORID");
						AnyError = 1;
						GX_FocusControl = edtParticipanteIndicadorId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// On failure the id becomes 0 and its null flag false. The recomputation
						// after the if/else then sets the flag back to true, because the id is 0.
						A309ParticipanteIndicadorId = 0;
						n309ParticipanteIndicadorId = false;
						AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0));
					}
					else
					{
						// An in-range value is rounded to 18 places and cast to long, so a
						// fractional entry such as 7.6 passes the range check and is truncated to
						// 7 instead of being rejected.
						A309ParticipanteIndicadorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteIndicadorId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						n309ParticipanteIndicadorId = false;
						AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0));
					}
					// After both branches one rule sets the null flag: an id of 0 is null. A
					// posted 0 or a rejected value gives true, while 42 gives false. The same
					// pattern is used below for the country, loyalty and linked-participant ids.
					n309ParticipanteIndicadorId = ((0==A309ParticipanteIndicadorId) ? true : false);
					A3121ParticipanteIndicadorAtivo = StringUtil.StrToBool( cgiGet( chkParticipanteIndicadorAtivo_Internalname));
					AssignAttri("", false, "A3121ParticipanteIndicadorAtivo", A3121ParticipanteIndicadorAtivo);
					// The plan id gets the same range check as the indicator id but has no null
					// flag, so a 0 here stays a plain zero instead of being marked null.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipantePlanoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipantePlanoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEPLANOID");
						AnyError = 1;
						GX_FocusControl = edtParticipantePlanoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A308ParticipantePlanoId = 0;
						AssignAttri("", false, "A308ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(A308ParticipantePlanoId), 18, 0));
					}
					else
					{
						A308ParticipantePlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipantePlanoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A308ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(A308ParticipantePlanoId), 18, 0));
					}
					// The plan's key, list, nickname and active flag are read back from their own
					// controls. This method does not derive them from A308ParticipantePlanoId, so
					// they reflect whatever the form posted.
					A3122ParticipantePlanoChave = cgiGet( edtParticipantePlanoChave_Internalname);
					AssignAttri("", false, "A3122ParticipantePlanoChave", A3122ParticipantePlanoChave);
					A3123ParticipantePlanoLista = StringUtil.Upper( cgiGet( edtParticipantePlanoLista_Internalname));
					AssignAttri("", false, "A3123ParticipantePlanoLista", A3123ParticipantePlanoLista);
					A3173ParticipantePlanoApelido = StringUtil.Upper( cgiGet( edtParticipantePlanoApelido_Internalname));
					AssignAttri("", false, "A3173ParticipantePlanoApelido", A3173ParticipantePlanoApelido);
					A3174ParticipantePlanoAtivo = StringUtil.StrToBool( cgiGet( chkParticipantePlanoAtivo_Internalname));
					AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
					A3124ParticipanteMatricula = cgiGet( edtParticipanteMatricula_Internalname);
					AssignAttri("", false, "A3124ParticipanteMatricula", A3124ParticipanteMatricula);
					A3125ParticipanteObservacao = cgiGet( edtParticipanteObservacao_Internalname);
					AssignAttri("", false, "A3125ParticipanteObservacao", A3125ParticipanteObservacao);
					// Money fields accept -9999999999.99 through 99999999999.99, ten integer
					// digits below zero and eleven above. Inside that range the parsed decimal is
					// stored without rounding. LTrimStr with 14 positions and 2 decimals shapes
					// only the echoed text, so a posted 10.005 is stored as 10.005.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteDivida_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteDivida_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEDIVIDA");
						AnyError = 1;
						GX_FocusControl = edtParticipanteDivida_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected amount is replaced by 0 before echoing, so the out-of-range
						// input is not sent back to the control.
						A3126ParticipanteDivida = 0;
						AssignAttri("", false, "A3126ParticipanteDivida", StringUtil.LTrimStr( A3126ParticipanteDivida, 14, 2));
					}
					else
					{
						A3126ParticipanteDivida = context.localUtil.CToN( cgiGet( edtParticipanteDivida_Internalname), ",", ".");
						AssignAttri("", false, "A3126ParticipanteDivida", StringUtil.LTrimStr( A3126ParticipanteDivida, 14, 2));
					}
					// The credit limit uses the same money range, and a failure zeroes only this
					// field.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteLimiteCredito_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteLimiteCredito_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTELIMITECREDITO");
						AnyError = 1;
						GX_FocusControl = edtParticipanteLimiteCredito_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3127ParticipanteLimiteCredito = 0;
						AssignAttri("", false, "A3127ParticipanteLimiteCredito", StringUtil.LTrimStr( A3127ParticipanteLimiteCredito, 14, 2));
					}
					else
					{
						A3127ParticipanteLimiteCredito = context.localUtil.CToN( cgiGet( edtParticipanteLimiteCredito_Internalname), ",", ".");
						AssignAttri("", false, "A3127ParticipanteLimiteCredito", StringUtil.LTrimStr( A3127ParticipanteLimiteCredito, 14, 2));
					}
					// The credit limit's validity date follows the same VCDate-then-CToD rule as
					// the other date controls.
					if ( context.localUtil.VCDate( cgiGet( edtParticipanteValidadeLimiteCredito_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Validade do limite de crédito"}), 1, "PARTICIPANTEVALIDADELIMITECREDITO");
						AnyError = 1;
						GX_FocusControl = edtParticipanteValidadeLimiteCredito_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3128ParticipanteValidadeLimiteCredito = DateTime.MinValue;
						AssignAttri("", false, "A3128ParticipanteValidadeLimiteCredito", context.localUtil.Format(A3128ParticipanteValidadeLimiteCredito, "99/99/9999"));
					}
					else
					{
						A3128ParticipanteValidadeLimiteCredito = context.localUtil.CToD( cgiGet( edtParticipanteValidadeLimiteCredito_Internalname), 2);
						AssignAttri("", false, "A3128ParticipanteValidadeLimiteCredito", context.localUtil.Format(A3128ParticipanteValidadeLimiteCredito, "99/99/9999"));
					}
					// The cheque limit repeats the money range check and echoes with two decimals.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteLimiteCheque_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteLimiteCheque_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTELIMITECHEQUE");
						AnyError = 1;
						GX_FocusControl = edtParticipanteLimiteCheque_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3129ParticipanteLimiteCheque = 0;
						AssignAttri("", false, "A3129ParticipanteLimiteCheque", StringUtil.LTrimStr( A3129ParticipanteLimiteCheque, 14, 2));
					}
					else
					{
						A3129ParticipanteLimiteCheque = context.localUtil.CToN( cgiGet( edtParticipanteLimiteCheque_Internalname), ",", ".");
						AssignAttri("", false, "A3129ParticipanteLimiteCheque", StringUtil.LTrimStr( A3129ParticipanteLimiteCheque, 14, 2));
					}
					A3130ParticipanteTrocaChequeSemTaxa = StringUtil.StrToBool( cgiGet( chkParticipanteTrocaChequeSemTaxa_Internalname));
					AssignAttri("", false, "A3130ParticipanteTrocaChequeSemTaxa", A3130ParticipanteTrocaChequeSemTaxa);
					// For combos, the raw posted text is first stored as the control's
					// CurrentValue. It is then converted with NumberUtil.Val using "." as decimal
					// point, not CToN, and cast to short with no range check. The echo uses
					// StringUtil.Str with length 1 and no decimals, so a value of 2 is sent as 2.
					cmbParticipanteTipoPessoa.CurrentValue = cgiGet( cmbParticipanteTipoPessoa_Internalname);
					A1050ParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbParticipanteTipoPessoa_Internalname), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
					// Marital status and sex below follow the same combo pattern: CurrentValue
					// first, then Val, cast to short and a one-digit echo.
					cmbParticipanteEstadoCivil.CurrentValue = cgiGet( cmbParticipanteEstadoCivil_Internalname);
					A3131ParticipanteEstadoCivil = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbParticipanteEstadoCivil_Internalname), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3131ParticipanteEstadoCivil", StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0));
					cmbParticipanteSexo.CurrentValue = cgiGet( cmbParticipanteSexo_Internalname);
					A3132ParticipanteSexo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbParticipanteSexo_Internalname), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3132ParticipanteSexo", StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0));
					// The birth date is validated like the other dates and becomes MinValue when
					// rejected.
					if ( context.localUtil.VCDate( cgiGet( edtParticipanteDataNascimento_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Data de nascimento"}), 1, "PARTICIPANTEDATANASCIMENTO");
						AnyError = 1;
						GX_FocusControl = edtParticipanteDataNascimento_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3133ParticipanteDataNascimento = DateTime.MinValue;
						AssignAttri("", false, "A3133ParticipanteDataNascimento", context.localUtil.Format(A3133ParticipanteDataNascimento, "99/99/9999"));
					}
					else
					{
						A3133ParticipanteDataNascimento = context.localUtil.CToD( cgiGet( edtParticipanteDataNascimento_Internalname), 2);
						AssignAttri("", false, "A3133ParticipanteDataNascimento", context.localUtil.Format(A3133ParticipanteDataNascimento, "99/99/9999"));
					}
					// The spouse name is uppercased on read, like the other name fields.
					A3134ParticipanteConjugeNome = StringUtil.Upper( cgiGet( edtParticipanteConjugeNome_Internalname));
					AssignAttri("", false, "A3134ParticipanteConjugeNome", A3134ParticipanteConjugeNome);
					// The "spouse since" date has its own VCDate check, and its failure message
					// carries its own label.
					if ( context.localUtil.VCDate( cgiGet( edtParticipanteConjugeDesde_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cônjuge desde"}), 1, "PARTICIPANTECONJUGEDESDE");
						AnyError = 1;
						GX_FocusControl = edtParticipanteConjugeDesde_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3135ParticipanteConjugeDesde = DateTime.MinValue;
						AssignAttri("", false, "A3135ParticipanteConjugeDesde", context.localUtil.Format(A3135ParticipanteConjugeDesde, "99/99/9999"));
					}
					else
					{
						A3135ParticipanteConjugeDesde = context.localUtil.CToD( cgiGet( edtParticipanteConjugeDesde_Internalname), 2);
						AssignAttri("", false, "A3135ParticipanteConjugeDesde", context.localUtil.Format(A3135ParticipanteConjugeDesde, "99/99/9999"));
					}
					// Suframa uses the range 0 to 999999999, nine digits, which fits in an int.
					// The value is cast to int and echoed with 9 positions.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteSuframa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteSuframa_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTESUFRAMA");
						AnyError = 1;
						GX_FocusControl = edtParticipanteSuframa_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1523ParticipanteSuframa = 0;
						AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
					}
					else
					{
						A1523ParticipanteSuframa = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteSuframa_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
					}
					// The CNAE code is kept as raw text with no numeric check.
					A2412ParticipanteCNAE = cgiGet( edtParticipanteCNAE_Internalname);
					AssignAttri("", false, "A2412ParticipanteCNAE", A2412ParticipanteCNAE);
					// The country id repeats the indicator's pattern: 18-digit range check, long
					// cast and a null flag recomputed afterwards.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipantePaisId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipantePaisId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEPAISID");
						AnyError = 1;
						GX_FocusControl = edtParticipantePaisId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A307ParticipantePaisId = 0;
						n307ParticipantePaisId = false;
						AssignAttri("", false, "A307ParticipantePaisId", StringUtil.LTrimStr( (decimal)(A307ParticipantePaisId), 18, 0));
					}
					else
					{
						A307ParticipantePaisId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipantePaisId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						n307ParticipantePaisId = false;
						AssignAttri("", false, "A307ParticipantePaisId", StringUtil.LTrimStr( (decimal)(A307ParticipantePaisId), 18, 0));
					}
					// As with the indicator, a country id of 0, whether posted or produced by a
					// rejection, marks the country as null.
					n307ParticipantePaisId = ((0==A307ParticipantePaisId) ? true : false);
					A3136ParticipantePaisLista = StringUtil.Upper( cgiGet( edtParticipantePaisLista_Internalname));
					AssignAttri("", false, "A3136ParticipantePaisLista", A3136ParticipantePaisLista);
					A3137ParticipantePaisChave = cgiGet( edtParticipantePaisChave_Internalname);
					AssignAttri("", false, "A3137ParticipantePaisChave", A3137ParticipantePaisChave);
					// The IBGE code is converted to long with no range check and echoed with 10
					// positions, so it never raises GXM_badnum. Text beyond the long range would
					// make the cast throw instead.
					A1528ParticipantePaisCodigoIBGE = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipantePaisCodigoIBGE_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1528ParticipantePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A1528ParticipantePaisCodigoIBGE), 10, 0));
					A3175ParticipantePaisApelido = StringUtil.Upper( cgiGet( edtParticipantePaisApelido_Internalname));
					AssignAttri("", false, "A3175ParticipantePaisApelido", A3175ParticipantePaisApelido);
					A3176ParticipantePaisAtivo = StringUtil.StrToBool( cgiGet( chkParticipantePaisAtivo_Internalname));
					AssignAttri("", false, "A3176ParticipantePaisAtivo", A3176ParticipantePaisAtivo);
					// The loyalty-program id has the same range check and null-flag handling as
					// the country id.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteFidelizacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteFidelizacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEFIDELIZACAOID");
						AnyError = 1;
						GX_FocusControl = edtParticipanteFidelizacaoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A306ParticipanteFidelizacaoId = 0;
						n306ParticipanteFidelizacaoId = false;
						AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0));
					}
					else
					{
						A306ParticipanteFidelizacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteFidelizacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						n306ParticipanteFidelizacaoId = false;
						AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0));
					}
					// A loyalty id of 0 marks the loyalty reference as null.
					n306ParticipanteFidelizacaoId = ((0==A306ParticipanteFidelizacaoId) ? true : false);
					A3138ParticipanteFidelizacaoChave = cgiGet( edtParticipanteFidelizacaoChave_Internalname);
					AssignAttri("", false, "A3138ParticipanteFidelizacaoChave", A3138ParticipanteFidelizacaoChave);
					A3139ParticipanteFidelizacaoNome = StringUtil.Upper( cgiGet( edtParticipanteFidelizacaoNome_Internalname));
					AssignAttri("", false, "A3139ParticipanteFidelizacaoNome", A3139ParticipanteFidelizacaoNome);
					// The loyalty percentage is read with CToN and no range check, and echoed with
					// 8 positions and 4 decimals.
					A3140ParticipanteFidelizacaoPercentual = context.localUtil.CToN( cgiGet( edtParticipanteFidelizacaoPercentual_Internalname), ",", ".");
					AssignAttri("", false, "A3140ParticipanteFidelizacaoPercentual", StringUtil.LTrimStr( A3140ParticipanteFidelizacaoPercentual, 8, 4));
					// The loyalty image and class are kept as the posted text, with no validation
					// here.
					A3141ParticipanteFidelizacaoImagem = cgiGet( edtParticipanteFidelizacaoImagem_Internalname);
					AssignAttri("", false, "A3141ParticipanteFidelizacaoImagem", A3141ParticipanteFidelizacaoImagem);
					A3142ParticipanteFidelizacaoClasse = cgiGet( edtParticipanteFidelizacaoClasse_Internalname);
					AssignAttri("", false, "A3142ParticipanteFidelizacaoClasse", A3142ParticipanteFidelizacaoClasse);
					// The preferred current-account id is range-checked, but like the plan id it
					// has no null flag, so 0 stays a plain value.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteContaCorrentePreferencialId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteContaCorrentePreferencialId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTECONTACORRENTEPREFERENCIALID");
						AnyError = 1;
						GX_FocusControl = edtParticipanteContaCorrentePreferencialId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A305ParticipanteContaCorrentePreferencialId = 0;
						AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
					}
					else
					{
						A305ParticipanteContaCorrentePreferencialId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteContaCorrentePreferencialId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
					}
					A3143ParticipanteContaCorrentePreferencialChave = cgiGet( edtParticipanteContaCorrentePreferencialChave_Internalname);
					AssignAttri("", false, "A3143ParticipanteContaCorrentePreferencialChave", A3143ParticipanteContaCorrentePreferencialChave);
					A3144ParticipanteContaCorrentePreferencialLista = StringUtil.Upper( cgiGet( edtParticipanteContaCorrentePreferencialLista_Internalname));
					AssignAttri("", false, "A3144ParticipanteContaCorrentePreferencialLista", A3144ParticipanteContaCorrentePreferencialLista);
					A3177ParticipanteContaCorrentePreferencialNome = StringUtil.Upper( cgiGet( edtParticipanteContaCorrentePreferencialNome_Internalname));
					AssignAttri("", false, "A3177ParticipanteContaCorrentePreferencialNome", A3177ParticipanteContaCorrentePreferencialNome);
					A3178ParticipanteContaCorrentePreferencialAtiva = StringUtil.StrToBool( cgiGet( chkParticipanteContaCorrentePreferencialAtiva_Internalname));
					AssignAttri("", false, "A3178ParticipanteContaCorrentePreferencialAtiva", A3178ParticipanteContaCorrentePreferencialAtiva);
					// Each of the three category ids gets the same 18-digit range check with no
					// null flag. A failure in one only zeroes that category.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteCategoria1Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteCategoria1Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTECATEGORIA1ID");
						AnyError = 1;
						GX_FocusControl = edtParticipanteCategoria1Id_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A304ParticipanteCategoria1Id = 0;
						AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
					}
					else
					{
						A304ParticipanteCategoria1Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteCategoria1Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
					}
					A3145ParticipanteCategoria1Chave = cgiGet( edtParticipanteCategoria1Chave_Internalname);
					AssignAttri("", false, "A3145ParticipanteCategoria1Chave", A3145ParticipanteCategoria1Chave);
					A3146ParticipanteCategoria1Lista = StringUtil.Upper( cgiGet( edtParticipanteCategoria1Lista_Internalname));
					AssignAttri("", false, "A3146ParticipanteCategoria1Lista", A3146ParticipanteCategoria1Lista);
					A3179ParticipanteCategoria1Nome = StringUtil.Upper( cgiGet( edtParticipanteCategoria1Nome_Internalname));
					AssignAttri("", false, "A3179ParticipanteCategoria1Nome", A3179ParticipanteCategoria1Nome);
					A3180ParticipanteCategoria1Ativa = StringUtil.StrToBool( cgiGet( chkParticipanteCategoria1Ativa_Internalname));
					AssignAttri("", false, "A3180ParticipanteCategoria1Ativa", A3180ParticipanteCategoria1Ativa);
					// The second category repeats the first one's handling, including uppercasing
					// its list and name fields.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteCategoria2Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteCategoria2Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTECATEGORIA2ID");
						AnyError = 1;
						GX_FocusControl = edtParticipanteCategoria2Id_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A303ParticipanteCategoria2Id = 0;
						AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
					}
					else
					{
						A303ParticipanteCategoria2Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteCategoria2Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
					}
					A3147ParticipanteCategoria2Chave = cgiGet( edtParticipanteCategoria2Chave_Internalname);
					AssignAttri("", false, "A3147ParticipanteCategoria2Chave", A3147ParticipanteCategoria2Chave);
					A3148ParticipanteCategoria2Lista = StringUtil.Upper( cgiGet( edtParticipanteCategoria2Lista_Internalname));
					AssignAttri("", false, "A3148ParticipanteCategoria2Lista", A3148ParticipanteCategoria2Lista);
					A3181ParticipanteCategoria2Nome = StringUtil.Upper( cgiGet( edtParticipanteCategoria2Nome_Internalname));
					AssignAttri("", false, "A3181ParticipanteCategoria2Nome", A3181ParticipanteCategoria2Nome);
					A3182ParticipanteCategoria2Ativa = StringUtil.StrToBool( cgiGet( chkParticipanteCategoria2Ativa_Internalname));
					AssignAttri("", false, "A3182ParticipanteCategoria2Ativa", A3182ParticipanteCategoria2Ativa);
					// The third category is handled like the first two.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteCategoria3Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteCategoria3Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTECATEGORIA3ID");
						AnyError = 1;
						GX_FocusControl = edtParticipanteCategoria3Id_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A302ParticipanteCategoria3Id = 0;
						AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
					}
					else
					{
						A302ParticipanteCategoria3Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteCategoria3Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
					}
					A3149ParticipanteCategoria3Chave = cgiGet( edtParticipanteCategoria3Chave_Internalname);
					AssignAttri("", false, "A3149ParticipanteCategoria3Chave", A3149ParticipanteCategoria3Chave);
					A3150ParticipanteCategoria3Lista = StringUtil.Upper( cgiGet( edtParticipanteCategoria3Lista_Internalname));
					AssignAttri("", false, "A3150ParticipanteCategoria3Lista", A3150ParticipanteCategoria3Lista);
					A3183ParticipanteCategoria3Nome = StringUtil.Upper( cgiGet( edtParticipanteCategoria3Nome_Internalname));
					AssignAttri("", false, "A3183ParticipanteCategoria3Nome", A3183ParticipanteCategoria3Nome);
					A3184ParticipanteCategoria3Ativa = StringUtil.StrToBool( cgiGet( chkParticipanteCategoria3Ativa_Internalname));
					AssignAttri("", false, "A3184ParticipanteCategoria3Ativa", A3184ParticipanteCategoria3Ativa);
					// The tax and restriction flags below are read with StrToBool from their check
					// boxes, with no cross-checks between them.
					A3151ParticipanteSimplesNacional = StringUtil.StrToBool( cgiGet( chkParticipanteSimplesNacional_Internalname));
					AssignAttri("", false, "A3151ParticipanteSimplesNacional", A3151ParticipanteSimplesNacional);
					A2524ParticipanteEmail = cgiGet( edtParticipanteEmail_Internalname);
					AssignAttri("", false, "A2524ParticipanteEmail", A2524ParticipanteEmail);
					A3152ParticipanteImuneRestricoes = StringUtil.StrToBool( cgiGet( chkParticipanteImuneRestricoes_Internalname));
					AssignAttri("", false, "A3152ParticipanteImuneRestricoes", A3152ParticipanteImuneRestricoes);
					// Date-time controls are checked with VCDateTime using format 2 and an extra 0
					// argument, and a failure queues GXM_baddatetime instead of GXM_faildate. A
					// rejected value becomes DateTime.MinValue.
					if ( context.localUtil.VCDateTime( cgiGet( edtParticipanteUltimaAnaliseCredito_Internalname), 2, 0) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Última análise de crédito"}), 1, "PARTICIPANTEULTIMAANALISECREDITO");
						AnyError = 1;
						GX_FocusControl = edtParticipanteUltimaAnaliseCredito_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3153ParticipanteUltimaAnaliseCredito = (DateTime)(DateTime.MinValue);
						// Date-times are echoed by TToC with "/" between date parts, ":" between
						// time parts and a space between date and time.
						AssignAttri("", false, "A3153ParticipanteUltimaAnaliseCredito", context.localUtil.TToC( A3153ParticipanteUltimaAnaliseCredito, 10, 5, 0, 3, "/", ":", " "));
					}
					else
					{
						// Valid text is converted by CToT with only the string argument, unlike
						// the saved date-times, which pass format 0.
						A3153ParticipanteUltimaAnaliseCredito = context.localUtil.CToT( cgiGet( edtParticipanteUltimaAnaliseCredito_Internalname));
						AssignAttri("", false, "A3153ParticipanteUltimaAnaliseCredito", context.localUtil.TToC( A3153ParticipanteUltimaAnaliseCredito, 10, 5, 0, 3, "/", ":", " "));
					}
					A3154ParticipanteIsentoImpostos = StringUtil.StrToBool( cgiGet( chkParticipanteIsentoImpostos_Internalname));
					AssignAttri("", false, "A3154ParticipanteIsentoImpostos", A3154ParticipanteIsentoImpostos);
					A3155ParticipanteConsumidorFinal = StringUtil.StrToBool( cgiGet( chkParticipanteConsumidorFinal_Internalname));
					AssignAttri("", false, "A3155ParticipanteConsumidorFinal", A3155ParticipanteConsumidorFinal);
					// Unlike the numeric combos, this combo's posted text is stored as is in a
					// string attribute, with no Val conversion and no one-digit echo.
					cmbParticipanteEsferaGoverno.CurrentValue = cgiGet( cmbParticipanteEsferaGoverno_Internalname);
					A3156ParticipanteEsferaGoverno = cgiGet( cmbParticipanteEsferaGoverno_Internalname);
					AssignAttri("", false, "A3156ParticipanteEsferaGoverno", A3156ParticipanteEsferaGoverno);
					// The linked participant id is range-checked and gets the same null flag rule
					// as the other optional references.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteVinculadoParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteVinculadoParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
						AnyError = 1;
						GX_FocusControl = edtParticipanteVinculadoParticipanteId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A301ParticipanteVinculadoParticipanteId = 0;
						n301ParticipanteVinculadoParticipanteId = false;
						AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
					}
					else
					{
						A301ParticipanteVinculadoParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteVinculadoParticipanteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						n301ParticipanteVinculadoParticipanteId = false;
						AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
					}
					// A linked id of 0 marks the link as null.
					n301ParticipanteVinculadoParticipanteId = ((0==A301ParticipanteVinculadoParticipanteId) ? true : false);
					// The linked participant's key, document, razão social and type are read back
					// from their controls, not looked up from the id here.
					A3157ParticipanteVinculadoParticipanteChaveVinculo = cgiGet( edtParticipanteVinculadoParticipanteChaveVinculo_Internalname);
					AssignAttri("", false, "A3157ParticipanteVinculadoParticipanteChaveVinculo", A3157ParticipanteVinculadoParticipanteChaveVinculo);
					A3158ParticipanteVinculadoParticipanteChave = cgiGet( edtParticipanteVinculadoParticipanteChave_Internalname);
					AssignAttri("", false, "A3158ParticipanteVinculadoParticipanteChave", A3158ParticipanteVinculadoParticipanteChave);
					A2298ParticipanteVinculadoParticipanteDocumento = cgiGet( edtParticipanteVinculadoParticipanteDocumento_Internalname);
					AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
					A2303ParticipanteVinculadoParticipanteDocumento2 = cgiGet( edtParticipanteVinculadoParticipanteDocumento2_Internalname);
					AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
					A3159ParticipanteVinculadoParticipanteRazaoSocial = StringUtil.Upper( cgiGet( edtParticipanteVinculadoParticipanteRazaoSocial_Internalname));
					AssignAttri("", false, "A3159ParticipanteVinculadoParticipanteRazaoSocial", A3159ParticipanteVinculadoParticipanteRazaoSocial);
					// The linked participant's person type uses the numeric combo pattern.
					cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = cgiGet( cmbParticipanteVinculadoParticipanteTipoPessoa_Internalname);
					A3160ParticipanteVinculadoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbParticipanteVinculadoParticipanteTipoPessoa_Internalname), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3160ParticipanteVinculadoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
					// The global billing combo, like the government sphere, is kept as a string.
					cmbParticipanteFaturamentoGlobal.CurrentValue = cgiGet( cmbParticipanteFaturamentoGlobal_Internalname);
					A3161ParticipanteFaturamentoGlobal = cgiGet( cmbParticipanteFaturamentoGlobal_Internalname);
					AssignAttri("", false, "A3161ParticipanteFaturamentoGlobal", A3161ParticipanteFaturamentoGlobal);
					// Counters such as total days late are limited to 0..9999, four digits, well
					// inside short's maximum of 32767, so the cast after a passed check cannot
					// overflow.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteTotalDiasAtrasados_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteTotalDiasAtrasados_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTETOTALDIASATRASADOS");
						AnyError = 1;
						GX_FocusControl = edtParticipanteTotalDiasAtrasados_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3162ParticipanteTotalDiasAtrasados = 0;
						AssignAttri("", false, "A3162ParticipanteTotalDiasAtrasados", StringUtil.LTrimStr( (decimal)(A3162ParticipanteTotalDiasAtrasados), 4, 0));
					}
					else
					{
						A3162ParticipanteTotalDiasAtrasados = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteTotalDiasAtrasados_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A3162ParticipanteTotalDiasAtrasados", StringUtil.LTrimStr( (decimal)(A3162ParticipanteTotalDiasAtrasados), 4, 0));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteMaiorAtraso_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteMaiorAtraso_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEMAIORATRASO");
						AnyError = 1;
						GX_FocusControl = edtParticipanteMaiorAtraso_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3163ParticipanteMaiorAtraso = 0;
						AssignAttri("", false, "A3163ParticipanteMaiorAtraso", StringUtil.LTrimStr( (decimal)(A3163ParticipanteMaiorAtraso), 4, 0));
					}
					else
					{
						A3163ParticipanteMaiorAtraso = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteMaiorAtraso_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A3163ParticipanteMaiorAtraso", StringUtil.LTrimStr( (decimal)(A3163ParticipanteMaiorAtraso), 4, 0));
					}
					// The total installment count uses the same four-digit range and short cast.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteTotalParcelas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteTotalParcelas_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTETOTALPARCELAS");
						AnyError = 1;
						GX_FocusControl = edtParticipanteTotalParcelas_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3164ParticipanteTotalParcelas = 0;
						AssignAttri("", false, "A3164ParticipanteTotalParcelas", StringUtil.LTrimStr( (decimal)(A3164ParticipanteTotalParcelas), 4, 0));
					}
					else
					{
						A3164ParticipanteTotalParcelas = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteTotalParcelas_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A3164ParticipanteTotalParcelas", StringUtil.LTrimStr( (decimal)(A3164ParticipanteTotalParcelas), 4, 0));
					}
					A3165ParticipanteEnderecoPrincipalChave = cgiGet( edtParticipanteEnderecoPrincipalChave_Internalname);
					AssignAttri("", false, "A3165ParticipanteEnderecoPrincipalChave", A3165ParticipanteEnderecoPrincipalChave);
					A1560ParticipanteInclusaoLocal = cgiGet( edtParticipanteInclusaoLocal_Internalname);
					AssignAttri("", false, "A1560ParticipanteInclusaoLocal", A1560ParticipanteInclusaoLocal);
					// The inclusion id is limited to 0..9999 and echoed with 4 positions.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteInclusaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParticipanteInclusaoId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEINCLUSAOID");
						AnyError = 1;
						GX_FocusControl = edtParticipanteInclusaoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2637ParticipanteInclusaoId = 0;
						AssignAttri("", false, "A2637ParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2637ParticipanteInclusaoId), 4, 0));
					}
					else
					{
						A2637ParticipanteInclusaoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteInclusaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A2637ParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2637ParticipanteInclusaoId), 4, 0));
					}
					// The plates, search text and duplicate flag are read with no validation.
					A3166ParticipantePlacas = cgiGet( edtParticipantePlacas_Internalname);
					AssignAttri("", false, "A3166ParticipantePlacas", A3166ParticipantePlacas);
					A1048ParticipanteAtivo = StringUtil.StrToBool( cgiGet( chkParticipanteAtivo_Internalname));
					AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
					A3167ParticipanteBusca = cgiGet( edtParticipanteBusca_Internalname);
					AssignAttri("", false, "A3167ParticipanteBusca", A3167ParticipanteBusca);
					A3168ParticipanteDuplicidade = StringUtil.StrToBool( cgiGet( chkParticipanteDuplicidade_Internalname));
					AssignAttri("", false, "A3168ParticipanteDuplicidade", A3168ParticipanteDuplicidade);
					// The Sefaz CNPJ combo is converted with Val and echoed as a single digit,
					// like the other numeric combos.
					cmbParticipanteCNPJSefaz.CurrentValue = cgiGet( cmbParticipanteCNPJSefaz_Internalname);
					A3169ParticipanteCNPJSefaz = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbParticipanteCNPJSefaz_Internalname), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3169ParticipanteCNPJSefaz", StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
					// The inclusion and change timestamps are read with CToT and no VCDateTime
					// check, so no error message is raised for them here. The hidden-value section
					// reads them again to feed the hash.
					A2856ParticipanteInclusaoDataHora = context.localUtil.CToT( cgiGet( edtParticipanteInclusaoDataHora_Internalname));
					AssignAttri("", false, "A2856ParticipanteInclusaoDataHora", context.localUtil.TToC( A2856ParticipanteInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
					A2858ParticipanteAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtParticipanteAlteracaoDataHora_Internalname));
					AssignAttri("", false, "A2858ParticipanteAlteracaoDataHora", context.localUtil.TToC( A2858ParticipanteAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
					// The signed data and signature are taken as posted text, and this method does
					// not verify them.
					A3170ParticipanteDadosAssinados = cgiGet( edtParticipanteDadosAssinados_Internalname);
					AssignAttri("", false, "A3170ParticipanteDadosAssinados", A3170ParticipanteDadosAssinados);
					A3171ParticipanteAssinatura = cgiGet( edtParticipanteAssinatura_Internalname);
					AssignAttri("", false, "A3171ParticipanteAssinatura", A3171ParticipanteAssinatura);
					// The open-installments amount uses the money range.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteParcelasAbertas_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteParcelasAbertas_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEPARCELASABERTAS");
						AnyError = 1;
						GX_FocusControl = edtParticipanteParcelasAbertas_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3172ParticipanteParcelasAbertas = 0;
						AssignAttri("", false, "A3172ParticipanteParcelasAbertas", StringUtil.LTrimStr( A3172ParticipanteParcelasAbertas, 14, 2));
					}
					else
					{
						A3172ParticipanteParcelasAbertas = context.localUtil.CToN( cgiGet( edtParticipanteParcelasAbertas_Internalname), ",", ".");
						AssignAttri("", false, "A3172ParticipanteParcelasAbertas", StringUtil.LTrimStr( A3172ParticipanteParcelasAbertas, 14, 2));
					}
					// The last-sale date-time gets its own VCDateTime check and GXM_baddatetime
					// message.
					if ( context.localUtil.VCDateTime( cgiGet( edtParticipanteDataUltimaVenda_Internalname), 2, 0) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Última venda"}), 1, "PARTICIPANTEDATAULTIMAVENDA");
						AnyError = 1;
						GX_FocusControl = edtParticipanteDataUltimaVenda_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4066ParticipanteDataUltimaVenda = (DateTime)(DateTime.MinValue);
						AssignAttri("", false, "A4066ParticipanteDataUltimaVenda", context.localUtil.TToC( A4066ParticipanteDataUltimaVenda, 10, 5, 0, 3, "/", ":", " "));
					}
					else
					{
						A4066ParticipanteDataUltimaVenda = context.localUtil.CToT( cgiGet( edtParticipanteDataUltimaVenda_Internalname));
						AssignAttri("", false, "A4066ParticipanteDataUltimaVenda", context.localUtil.TToC( A4066ParticipanteDataUltimaVenda, 10, 5, 0, 3, "/", ":", " "));
					}
					// The average delay is range-checked and echoed as a money value with two
					// decimals.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteAtrasoMedio_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteAtrasoMedio_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEATRASOMEDIO");
						AnyError = 1;
						GX_FocusControl = edtParticipanteAtrasoMedio_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4067ParticipanteAtrasoMedio = 0;
						AssignAttri("", false, "A4067ParticipanteAtrasoMedio", StringUtil.LTrimStr( A4067ParticipanteAtrasoMedio, 14, 2));
					}
					else
					{
						A4067ParticipanteAtrasoMedio = context.localUtil.CToN( cgiGet( edtParticipanteAtrasoMedio_Internalname), ",", ".");
						AssignAttri("", false, "A4067ParticipanteAtrasoMedio", StringUtil.LTrimStr( A4067ParticipanteAtrasoMedio, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteSaldoLimiteCredito_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteSaldoLimiteCredito_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTESALDOLIMITECREDITO");
						AnyError = 1;
						GX_FocusControl = edtParticipanteSaldoLimiteCredito_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4068ParticipanteSaldoLimiteCredito = 0;
						AssignAttri("", false, "A4068ParticipanteSaldoLimiteCredito", StringUtil.LTrimStr( A4068ParticipanteSaldoLimiteCredito, 14, 2));
					}
					else
					{
						A4068ParticipanteSaldoLimiteCredito = context.localUtil.CToN( cgiGet( edtParticipanteSaldoLimiteCredito_Internalname), ",", ".");
						AssignAttri("", false, "A4068ParticipanteSaldoLimiteCredito", StringUtil.LTrimStr( A4068ParticipanteSaldoLimiteCredito, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteSaldoLimiteCheque_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteSaldoLimiteCheque_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTESALDOLIMITECHEQUE");
						AnyError = 1;
						GX_FocusControl = edtParticipanteSaldoLimiteCheque_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4069ParticipanteSaldoLimiteCheque = 0;
						AssignAttri("", false, "A4069ParticipanteSaldoLimiteCheque", StringUtil.LTrimStr( A4069ParticipanteSaldoLimiteCheque, 14, 2));
					}
					else
					{
						A4069ParticipanteSaldoLimiteCheque = context.localUtil.CToN( cgiGet( edtParticipanteSaldoLimiteCheque_Internalname), ",", ".");
						AssignAttri("", false, "A4069ParticipanteSaldoLimiteCheque", StringUtil.LTrimStr( A4069ParticipanteSaldoLimiteCheque, 14, 2));
					}
					// Each receivable and payable total from here down to the returns total
					// repeats the same money range check. A failure in one only zeroes that field
					// and does not stop the others.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteVencidasNaoRecebidas_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteVencidasNaoRecebidas_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEVENCIDASNAORECEBIDAS");
						AnyError = 1;
						GX_FocusControl = edtParticipanteVencidasNaoRecebidas_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4070ParticipanteVencidasNaoRecebidas = 0;
						AssignAttri("", false, "A4070ParticipanteVencidasNaoRecebidas", StringUtil.LTrimStr( A4070ParticipanteVencidasNaoRecebidas, 14, 2));
					}
					else
					{
						A4070ParticipanteVencidasNaoRecebidas = context.localUtil.CToN( cgiGet( edtParticipanteVencidasNaoRecebidas_Internalname), ",", ".");
						AssignAttri("", false, "A4070ParticipanteVencidasNaoRecebidas", StringUtil.LTrimStr( A4070ParticipanteVencidasNaoRecebidas, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoAVencer_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoAVencer_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTERECEBIMENTOAVENCER");
						AnyError = 1;
						GX_FocusControl = edtParticipanteRecebimentoAVencer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4071ParticipanteRecebimentoAVencer = 0;
						AssignAttri("", false, "A4071ParticipanteRecebimentoAVencer", StringUtil.LTrimStr( A4071ParticipanteRecebimentoAVencer, 14, 2));
					}
					else
					{
						A4071ParticipanteRecebimentoAVencer = context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoAVencer_Internalname), ",", ".");
						AssignAttri("", false, "A4071ParticipanteRecebimentoAVencer", StringUtil.LTrimStr( A4071ParticipanteRecebimentoAVencer, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoCheque_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoCheque_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTERECEBIMENTOCHEQUE");
						AnyError = 1;
						GX_FocusControl = edtParticipanteRecebimentoCheque_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4072ParticipanteRecebimentoCheque = 0;
						AssignAttri("", false, "A4072ParticipanteRecebimentoCheque", StringUtil.LTrimStr( A4072ParticipanteRecebimentoCheque, 14, 2));
					}
					else
					{
						A4072ParticipanteRecebimentoCheque = context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoCheque_Internalname), ",", ".");
						AssignAttri("", false, "A4072ParticipanteRecebimentoCheque", StringUtil.LTrimStr( A4072ParticipanteRecebimentoCheque, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoCartao_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoCartao_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTERECEBIMENTOCARTAO");
						AnyError = 1;
						GX_FocusControl = edtParticipanteRecebimentoCartao_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4073ParticipanteRecebimentoCartao = 0;
						AssignAttri("", false, "A4073ParticipanteRecebimentoCartao", StringUtil.LTrimStr( A4073ParticipanteRecebimentoCartao, 14, 2));
					}
					else
					{
						A4073ParticipanteRecebimentoCartao = context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoCartao_Internalname), ",", ".");
						AssignAttri("", false, "A4073ParticipanteRecebimentoCartao", StringUtil.LTrimStr( A4073ParticipanteRecebimentoCartao, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoCartaoCheque_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoCartaoCheque_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTERECEBIMENTOCARTAOCHEQUE");
						AnyError = 1;
						GX_FocusControl = edtParticipanteRecebimentoCartaoCheque_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4074ParticipanteRecebimentoCartaoCheque = 0;
						AssignAttri("", false, "A4074ParticipanteRecebimentoCartaoCheque", StringUtil.LTrimStr( A4074ParticipanteRecebimentoCartaoCheque, 14, 2));
					}
					else
					{
						A4074ParticipanteRecebimentoCartaoCheque = context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoCartaoCheque_Internalname), ",", ".");
						AssignAttri("", false, "A4074ParticipanteRecebimentoCartaoCheque", StringUtil.LTrimStr( A4074ParticipanteRecebimentoCartaoCheque, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoDinheiroOutros_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoDinheiroOutros_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTERECEBIMENTODINHEIROOUTROS");
						AnyError = 1;
						GX_FocusControl = edtParticipanteRecebimentoDinheiroOutros_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4075ParticipanteRecebimentoDinheiroOutros = 0;
						AssignAttri("", false, "A4075ParticipanteRecebimentoDinheiroOutros", StringUtil.LTrimStr( A4075ParticipanteRecebimentoDinheiroOutros, 14, 2));
					}
					else
					{
						A4075ParticipanteRecebimentoDinheiroOutros = context.localUtil.CToN( cgiGet( edtParticipanteRecebimentoDinheiroOutros_Internalname), ",", ".");
						AssignAttri("", false, "A4075ParticipanteRecebimentoDinheiroOutros", StringUtil.LTrimStr( A4075ParticipanteRecebimentoDinheiroOutros, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteVencidasNaoPagas_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteVencidasNaoPagas_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEVENCIDASNAOPAGAS");
						AnyError = 1;
						GX_FocusControl = edtParticipanteVencidasNaoPagas_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4076ParticipanteVencidasNaoPagas = 0;
						AssignAttri("", false, "A4076ParticipanteVencidasNaoPagas", StringUtil.LTrimStr( A4076ParticipanteVencidasNaoPagas, 14, 2));
					}
					else
					{
						A4076ParticipanteVencidasNaoPagas = context.localUtil.CToN( cgiGet( edtParticipanteVencidasNaoPagas_Internalname), ",", ".");
						AssignAttri("", false, "A4076ParticipanteVencidasNaoPagas", StringUtil.LTrimStr( A4076ParticipanteVencidasNaoPagas, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteAVencer_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteAVencer_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEAVENCER");
						AnyError = 1;
						GX_FocusControl = edtParticipanteAVencer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4077ParticipanteAVencer = 0;
						AssignAttri("", false, "A4077ParticipanteAVencer", StringUtil.LTrimStr( A4077ParticipanteAVencer, 14, 2));
					}
					else
					{
						A4077ParticipanteAVencer = context.localUtil.CToN( cgiGet( edtParticipanteAVencer_Internalname), ",", ".");
						AssignAttri("", false, "A4077ParticipanteAVencer", StringUtil.LTrimStr( A4077ParticipanteAVencer, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipantePagas_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipantePagas_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEPAGAS");
						AnyError = 1;
						GX_FocusControl = edtParticipantePagas_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4078ParticipantePagas = 0;
						AssignAttri("", false, "A4078ParticipantePagas", StringUtil.LTrimStr( A4078ParticipantePagas, 14, 2));
					}
					else
					{
						A4078ParticipantePagas = context.localUtil.CToN( cgiGet( edtParticipantePagas_Internalname), ",", ".");
						AssignAttri("", false, "A4078ParticipantePagas", StringUtil.LTrimStr( A4078ParticipantePagas, 14, 2));
					}
					// The current-account balance may be negative down to -9999999999.99, like
					// every other money field.
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteSaldoContaCorrente_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteSaldoContaCorrente_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTESALDOCONTACORRENTE");
						AnyError = 1;
						GX_FocusControl = edtParticipanteSaldoContaCorrente_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4079ParticipanteSaldoContaCorrente = 0;
						AssignAttri("", false, "A4079ParticipanteSaldoContaCorrente", StringUtil.LTrimStr( A4079ParticipanteSaldoContaCorrente, 14, 2));
					}
					else
					{
						A4079ParticipanteSaldoContaCorrente = context.localUtil.CToN( cgiGet( edtParticipanteSaldoContaCorrente_Internalname), ",", ".");
						AssignAttri("", false, "A4079ParticipanteSaldoContaCorrente", StringUtil.LTrimStr( A4079ParticipanteSaldoContaCorrente, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteTotalGeral_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteTotalGeral_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTETOTALGERAL");
						AnyError = 1;
						GX_FocusControl = edtParticipanteTotalGeral_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4080ParticipanteTotalGeral = 0;
						AssignAttri("", false, "A4080ParticipanteTotalGeral", StringUtil.LTrimStr( A4080ParticipanteTotalGeral, 14, 2));
					}
					else
					{
						A4080ParticipanteTotalGeral = context.localUtil.CToN( cgiGet( edtParticipanteTotalGeral_Internalname), ",", ".");
						AssignAttri("", false, "A4080ParticipanteTotalGeral", StringUtil.LTrimStr( A4080ParticipanteTotalGeral, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteMaiorVendaPaga_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteMaiorVendaPaga_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTEMAIORVENDAPAGA");
						AnyError = 1;
						GX_FocusControl = edtParticipanteMaiorVendaPaga_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4081ParticipanteMaiorVendaPaga = 0;
						AssignAttri("", false, "A4081ParticipanteMaiorVendaPaga", StringUtil.LTrimStr( A4081ParticipanteMaiorVendaPaga, 14, 2));
					}
					else
					{
						A4081ParticipanteMaiorVendaPaga = context.localUtil.CToN( cgiGet( edtParticipanteMaiorVendaPaga_Internalname), ",", ".");
						AssignAttri("", false, "A4081ParticipanteMaiorVendaPaga", StringUtil.LTrimStr( A4081ParticipanteMaiorVendaPaga, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteTotalVendas_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteTotalVendas_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTETOTALVENDAS");
						AnyError = 1;
						GX_FocusControl = edtParticipanteTotalVendas_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4082ParticipanteTotalVendas = 0;
						AssignAttri("", false, "A4082ParticipanteTotalVendas", StringUtil.LTrimStr( A4082ParticipanteTotalVendas, 14, 2));
					}
					else
					{
						A4082ParticipanteTotalVendas = context.localUtil.CToN( cgiGet( edtParticipanteTotalVendas_Internalname), ",", ".");
						AssignAttri("", false, "A4082ParticipanteTotalVendas", StringUtil.LTrimStr( A4082ParticipanteTotalVendas, 14, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtParticipanteTotalDevolucao_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtParticipanteTotalDevolucao_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTICIPANTETOTALDEVOLUCAO");
						AnyError = 1;
						GX_FocusControl = edtParticipanteTotalDevolucao_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4083ParticipanteTotalDevolucao = 0;
						AssignAttri("", false, "A4083ParticipanteTotalDevolucao", StringUtil.LTrimStr( A4083ParticipanteTotalDevolucao, 14, 2));
					}
					else
					{
						A4083ParticipanteTotalDevolucao = context.localUtil.CToN( cgiGet( edtParticipanteTotalDevolucao_Internalname), ",", ".");
						AssignAttri("", false, "A4083ParticipanteTotalDevolucao", StringUtil.LTrimStr( A4083ParticipanteTotalDevolucao, 14, 2));
					}
					// The SPC flag is read from an edit control, not a check box, but still goes
					// through StrToBool.
					A4084ParticipanteTemSPC = StringUtil.StrToBool( cgiGet( edtParticipanteTemSPC_Internalname));
					AssignAttri("", false, "A4084ParticipanteTemSPC", A4084ParticipanteTemSPC);
					A4085ParticipanteOptanteMEI = StringUtil.StrToBool( cgiGet( chkParticipanteOptanteMEI_Internalname));
					AssignAttri("", false, "A4085ParticipanteOptanteMEI", A4085ParticipanteOptanteMEI);
					/* Read hidden variables. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
					// forbiddenHiddens collects the values the posted hash must cover: the salt,
					// then the id, key, inclusion timestamp and change timestamp. Its ToString
					// result is what gets hashed, so changing any key, the order of the entries or
					// any format changes the string and makes the comparison with the posted hash
					// fail.
					forbiddenHiddens = new GXProperties();
					// The salt entry comes first, so it is part of the hashed string for every
					// post.
					forbiddenHiddens.Add("hshsalt", "hshParticipante");
					// The id, key and timestamps are read again from their controls and echoed
					// again, so the hashed values are the ones taken from this request.
					A188ParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
					// The id enters the hash through the picture ZZZZZZZZZZZZZZZZZ9, 18 positions
					// with leading zeros suppressed, not through LTrimStr.
					forbiddenHiddens.Add("ParticipanteId", context.localUtil.Format( (decimal)(A188ParticipanteId), "ZZZZZZZZZZZZZZZZZ9"));
					A1045ParticipanteChave = cgiGet( edtParticipanteChave_Internalname);
					AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
					// The key is formatted with an empty picture and right-trimmed, so trailing
					// spaces in the posted key do not change the hashed text.
					forbiddenHiddens.Add("ParticipanteChave", StringUtil.RTrim( context.localUtil.Format( A1045ParticipanteChave, "")));
					A2856ParticipanteInclusaoDataHora = context.localUtil.CToT( cgiGet( edtParticipanteInclusaoDataHora_Internalname));
					AssignAttri("", false, "A2856ParticipanteInclusaoDataHora", context.localUtil.TToC( A2856ParticipanteInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
					// Timestamps are hashed through 99/99/9999 99:99, which stops at minutes, so
					// two values that differ only in seconds give the same hashed text.
					forbiddenHiddens.Add("ParticipanteInclusaoDataHora", context.localUtil.Format(A2856ParticipanteInclusaoDataHora, "99/99/9999 99:99"));
					A2858ParticipanteAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtParticipanteAlteracaoDataHora_Internalname));
					AssignAttri("", false, "A2858ParticipanteAlteracaoDataHora", context.localUtil.TToC( A2858ParticipanteAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
					// The change timestamp uses the same minute-level picture as the inclusion
					// timestamp.
					forbiddenHiddens.Add("ParticipanteAlteracaoDataHora", context.localUtil.Format(A2858ParticipanteAlteracaoDataHora, "99/99/9999 99:99"));
					// The expected hash comes from the posted hsh field and is compared with the
					// collection built above.
					hsh = cgiGet( "hsh");
					// The hash is checked only when the posted id equals the saved
					// Z188ParticipanteId or Gx_mode is INS. Example: saved 10 and posted 10 in UPD
					// mode is checked; saved 10 and posted 11 in UPD mode skips the check; any id
					// in INS mode is checked.
					if ( ( A188ParticipanteId == Z188ParticipanteId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						// The key for the check is the GX_SESSION_ID cookie decrypted with the
						// server key, so the result depends on that cookie as well as on the five
						// hashed entries.
						if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
						{
							// On a mismatch, all the hashed values are written to the error log as
							// JSON before the response becomes a 403.
							GXUtil.WriteLogError("participante:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
							GxWebError = 1 ;
							// Both the status description and the status code are set to 403, and
							// a minimal title, heading and rule are written as the body.
							context.HttpContext.Response.StatusDescription = ((int)(403)).ToString();
							context.HttpContext.Response.StatusCode = 403;
							context.WriteHtmlText( "<title>403 Forbidden</title>") ;
							context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
							context.WriteHtmlText( "<p /><hr />") ;
							GXUtil.WriteLog("send_http_error_code "+((int)(403)).ToString());
							// AnyError is set and the method returns before standaloneNotModal, so
							// none of the later setup runs for a rejected post.
							AnyError = 1;
							return  ;
						}
					}
					// Reached when the hash passes or is not checked. Field validation errors do
					// not stop this call, since they only set AnyError and wbErr.
					standaloneNotModal( ) ;
				}
				else
				{
					// For non-POST requests, standaloneNotModal runs before the mode is chosen,
					// while on the POST path it runs last.
					standaloneNotModal( ) ;
					// A first web parameter equal to viewer opens an existing record read-only;
					// any other value leads to insert mode.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// The id comes from the ParticipanteId request parameter through
						// NumberUtil.Val with "." as decimal point, rounded to 18 places and cast
						// to long, with no range check here.
						A188ParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipanteId"), "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
						// getEqualNoModal runs with the id set just above and Gx_mode already DSP.
						getEqualNoModal( ) ;
						// Gx_mode is set to DSP again after getEqualNoModal, so whatever mode that
						// call leaves, disable_std_buttons_dsp and standaloneModal see DSP.
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons_dsp( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Every other non-POST request opens the form in insert mode. No id
						// parameter is read on this path, so A188ParticipanteId keeps whatever
						// value it already had.
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// standaloneModal runs last on both non-POST paths, after Gx_mode has been
						// set.
						standaloneModal( ) ;
					}
				}
			}
		}
	}
}
