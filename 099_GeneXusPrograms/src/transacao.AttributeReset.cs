/*
 * Resets and seeds the in-memory attributes of the transacao page, and registers the page's
 * stylesheets and scripts. InitializeNonKey3T134 puts each non-key attribute it lists back to a
 * blank or default value and then clears a smaller set of Z-prefixed fields. After each assignment
 * it calls AssignAttri with the attribute name and a formatted string. InitAll3T134 also zeroes
 * the key and then delegates to it. StandaloneModalInsert copies i-prefixed fields over a few of
 * those attributes. define_styles and include_jscripts add CSS and JavaScript sources with query
 * strings appended to their URLs.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class transacao : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each attribute is set to its blank value (0, "", false or DateTime.MinValue), and
		/// AssignAttri is then called with the attribute's name and a text form of the new value.
		/// Numbers go through StringUtil.Str or StringUtil.LTrimStr with a length and a decimal
		/// count matching the attribute, for example 18 digits and 0 decimals for the Id fields.
		/// Dates go through localUtil formatting.
		/// </summary>
		protected void InitializeNonKey3T134( )
		{
			A3841TransacaoTrasmissaoFisco = 0;
			AssignAttri("", false, "A3841TransacaoTrasmissaoFisco", StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0));
			A1543TransacaoTrasmissaoReplicagem = 0;
			AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
			A540TransacaoObservacao = "";
			AssignAttri("", false, "A540TransacaoObservacao", A540TransacaoObservacao);
			A3842TransacaoMotivoFechamento = 0;
			AssignAttri("", false, "A3842TransacaoMotivoFechamento", StringUtil.LTrimStr( (decimal)(A3842TransacaoMotivoFechamento), 2, 0));
			A3840TransacaoAberta = "";
			// The null flag is first cleared and then recomputed from the value after AssignAttri.
			// A value that is empty after RTrim marks it null. Because the value was just set to
			// "", n3840TransacaoAberta ends up true; a value such as "X" would leave it false.
			n3840TransacaoAberta = false;
			AssignAttri("", false, "A3840TransacaoAberta", A3840TransacaoAberta);
			n3840TransacaoAberta = (String.IsNullOrEmpty(StringUtil.RTrim( A3840TransacaoAberta)) ? true : false);
			A3839TransacaoResumoCaixa = "";
			AssignAttri("", false, "A3839TransacaoResumoCaixa", A3839TransacaoResumoCaixa);
			A3847TransacaoUnidadeNegocioObservacaoCurta = "";
			AssignAttri("", false, "A3847TransacaoUnidadeNegocioObservacaoCurta", A3847TransacaoUnidadeNegocioObservacaoCurta);
			A3850TransacaoDadosAssinados2 = "";
			AssignAttri("", false, "A3850TransacaoDadosAssinados2", A3850TransacaoDadosAssinados2);
			A4154TransacaoDAV = false;
			AssignAttri("", false, "A4154TransacaoDAV", A4154TransacaoDAV);
			A3838TransacaoParticipante = "";
			AssignAttri("", false, "A3838TransacaoParticipante", A3838TransacaoParticipante);
			A1474TransacaoFimString = "";
			AssignAttri("", false, "A1474TransacaoFimString", A1474TransacaoFimString);
			A3849TransacaoDadosAssinados = "";
			AssignAttri("", false, "A3849TransacaoDadosAssinados", A3849TransacaoDadosAssinados);
			A413TransacaoTransacaoAnteriorId = 0;
			// Same pattern for the Id references: the flag becomes true exactly when the Id equals
			// 0. With the reset value of 0, n413TransacaoTransacaoAnteriorId ends true.
			n413TransacaoTransacaoAnteriorId = false;
			AssignAttri("", false, "A413TransacaoTransacaoAnteriorId", StringUtil.LTrimStr( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0));
			n413TransacaoTransacaoAnteriorId = ((0==A413TransacaoTransacaoAnteriorId) ? true : false);
			A414TransacaoTransacaoVinculadaId = 0;
			n414TransacaoTransacaoVinculadaId = false;
			AssignAttri("", false, "A414TransacaoTransacaoVinculadaId", StringUtil.LTrimStr( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0));
			n414TransacaoTransacaoVinculadaId = ((0==A414TransacaoTransacaoVinculadaId) ? true : false);
			A421TransacaoDiaId = 0;
			n421TransacaoDiaId = false;
			AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
			n421TransacaoDiaId = ((0==A421TransacaoDiaId) ? true : false);
			A3823TransacaoDiaFechamentoId = 0;
			// Unlike the Id fields above, n3823TransacaoDiaFechamentoId is only set to false and
			// is not recomputed from the value. After the reset it stays false even though the
			// value is 0.
			n3823TransacaoDiaFechamentoId = false;
			AssignAttri("", false, "A3823TransacaoDiaFechamentoId", StringUtil.LTrimStr( (decimal)(A3823TransacaoDiaFechamentoId), 18, 0));
			A3824TransacaoDiaCRO = 0;
			AssignAttri("", false, "A3824TransacaoDiaCRO", StringUtil.LTrimStr( (decimal)(A3824TransacaoDiaCRO), 4, 0));
			A3825TransacaoDiaDataFiscal = DateTime.MinValue;
			// The date is formatted with the "99/99/9999" picture through localUtil.Format, so
			// DateTime.MinValue is passed through that same picture.
			AssignAttri("", false, "A3825TransacaoDiaDataFiscal", context.localUtil.Format(A3825TransacaoDiaDataFiscal, "99/99/9999"));
			A3845TransacaoDiaSituacao = "";
			AssignAttri("", false, "A3845TransacaoDiaSituacao", A3845TransacaoDiaSituacao);
			A3826TransacaoECFAtivo = false;
			AssignAttri("", false, "A3826TransacaoECFAtivo", A3826TransacaoECFAtivo);
			A3827TransacaoRegimeFiscal = 0;
			AssignAttri("", false, "A3827TransacaoRegimeFiscal", StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0));
			A420TransacaoPortadorId = 0;
			n420TransacaoPortadorId = false;
			AssignAttri("", false, "A420TransacaoPortadorId", StringUtil.LTrimStr( (decimal)(A420TransacaoPortadorId), 18, 0));
			n420TransacaoPortadorId = ((0==A420TransacaoPortadorId) ? true : false);
			A3828TransacaoPortadorChave = "";
			AssignAttri("", false, "A3828TransacaoPortadorChave", A3828TransacaoPortadorChave);
			A419TransacaoCupomId = 0;
			n419TransacaoCupomId = false;
			AssignAttri("", false, "A419TransacaoCupomId", StringUtil.LTrimStr( (decimal)(A419TransacaoCupomId), 18, 0));
			n419TransacaoCupomId = ((0==A419TransacaoCupomId) ? true : false);
			A2830TransacaoCupomTipo = 0;
			AssignAttri("", false, "A2830TransacaoCupomTipo", StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0));
			A1483TransacaoCupomNumero = 0;
			AssignAttri("", false, "A1483TransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A1483TransacaoCupomNumero), 9, 0));
			A1488TransacaoCupomCRO = 0;
			// The cupom counters from here down (CRO, COO, GNF, CCF, GRG, CDC, SAT, CFE) and the
			// protocol and registration time set their n flag to false and leave it there. A 0 or
			// "" value here is not turned into a null flag.
			n1488TransacaoCupomCRO = false;
			AssignAttri("", false, "A1488TransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A1488TransacaoCupomCRO), 4, 0));
			A810TransacaoCupomCOO = 0;
			n810TransacaoCupomCOO = false;
			AssignAttri("", false, "A810TransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A810TransacaoCupomCOO), 9, 0));
			A3829TransacaoCupomGNF = 0;
			n3829TransacaoCupomGNF = false;
			AssignAttri("", false, "A3829TransacaoCupomGNF", StringUtil.LTrimStr( (decimal)(A3829TransacaoCupomGNF), 9, 0));
			A1491TransacaoCupomCCF = 0;
			n1491TransacaoCupomCCF = false;
			AssignAttri("", false, "A1491TransacaoCupomCCF", StringUtil.LTrimStr( (decimal)(A1491TransacaoCupomCCF), 9, 0));
			A3830TransacaoCupomGRG = 0;
			n3830TransacaoCupomGRG = false;
			AssignAttri("", false, "A3830TransacaoCupomGRG", StringUtil.LTrimStr( (decimal)(A3830TransacaoCupomGRG), 9, 0));
			A3831TransacaoCupomCDC = 0;
			n3831TransacaoCupomCDC = false;
			AssignAttri("", false, "A3831TransacaoCupomCDC", StringUtil.LTrimStr( (decimal)(A3831TransacaoCupomCDC), 9, 0));
			A1623TransacaoCupomSAT = 0;
			n1623TransacaoCupomSAT = false;
			AssignAttri("", false, "A1623TransacaoCupomSAT", StringUtil.LTrimStr( (decimal)(A1623TransacaoCupomSAT), 9, 0));
			A1625TransacaoCupomCFE = 0;
			n1625TransacaoCupomCFE = false;
			AssignAttri("", false, "A1625TransacaoCupomCFE", StringUtil.LTrimStr( (decimal)(A1625TransacaoCupomCFE), 9, 0));
			A797TransacaoCupomProtocolo = "";
			n797TransacaoCupomProtocolo = false;
			AssignAttri("", false, "A797TransacaoCupomProtocolo", A797TransacaoCupomProtocolo);
			A800TransacaoCupomRegistroDataHora = (DateTime)(DateTime.MinValue);
			n800TransacaoCupomRegistroDataHora = false;
			// Date-times are rendered with TToC, using "/" between date parts, ":" between time
			// parts and a space between date and time. The reset value DateTime.MinValue goes
			// through the same call.
			AssignAttri("", false, "A800TransacaoCupomRegistroDataHora", context.localUtil.TToC( A800TransacaoCupomRegistroDataHora, 10, 5, 0, 3, "/", ":", " "));
			A2832TransacaoCupomImpressao = "";
			AssignAttri("", false, "A2832TransacaoCupomImpressao", A2832TransacaoCupomImpressao);
			A2827TransacaoCupomImpressoes = 0;
			AssignAttri("", false, "A2827TransacaoCupomImpressoes", StringUtil.LTrimStr( (decimal)(A2827TransacaoCupomImpressoes), 4, 0));
			A2825TransacaoCupomTentativas = 0;
			AssignAttri("", false, "A2825TransacaoCupomTentativas", StringUtil.LTrimStr( (decimal)(A2825TransacaoCupomTentativas), 4, 0));
			A543TransacaoFim = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A543TransacaoFim", context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " "));
			A418TransacaoCaixaId = 0;
			n418TransacaoCaixaId = false;
			AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
			n418TransacaoCaixaId = ((0==A418TransacaoCaixaId) ? true : false);
			A2514TransacaoCaixaSituacao = "";
			AssignAttri("", false, "A2514TransacaoCaixaSituacao", A2514TransacaoCaixaSituacao);
			A3854TransacaoCaixaUsuarioId = 0;
			AssignAttri("", false, "A3854TransacaoCaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A3854TransacaoCaixaUsuarioId), 18, 0));
			A417TransacaoUsuarioId = 0;
			n417TransacaoUsuarioId = false;
			AssignAttri("", false, "A417TransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A417TransacaoUsuarioId), 18, 0));
			n417TransacaoUsuarioId = ((0==A417TransacaoUsuarioId) ? true : false);
			A3832TransacaoUsuarioMatricula = "";
			AssignAttri("", false, "A3832TransacaoUsuarioMatricula", A3832TransacaoUsuarioMatricula);
			A1533TransacaoUsuarioChave = "";
			AssignAttri("", false, "A1533TransacaoUsuarioChave", A1533TransacaoUsuarioChave);
			A1695TransacaoUsuarioApelido = "";
			AssignAttri("", false, "A1695TransacaoUsuarioApelido", A1695TransacaoUsuarioApelido);
			A1693TransacaoUsuarioAtivo = false;
			AssignAttri("", false, "A1693TransacaoUsuarioAtivo", A1693TransacaoUsuarioAtivo);
			A1382TransacaoUsuarioLista = "";
			AssignAttri("", false, "A1382TransacaoUsuarioLista", A1382TransacaoUsuarioLista);
			A416TransacaoParticipanteId = 0;
			n416TransacaoParticipanteId = false;
			AssignAttri("", false, "A416TransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A416TransacaoParticipanteId), 18, 0));
			n416TransacaoParticipanteId = ((0==A416TransacaoParticipanteId) ? true : false);
			A1691TransacaoParticipanteAtivo = false;
			AssignAttri("", false, "A1691TransacaoParticipanteAtivo", A1691TransacaoParticipanteAtivo);
			A1689TransacaoParticipanteNome = "";
			AssignAttri("", false, "A1689TransacaoParticipanteNome", A1689TransacaoParticipanteNome);
			A1495TransacaoParticipanteCategoria1Id = 0;
			AssignAttri("", false, "A1495TransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1495TransacaoParticipanteCategoria1Id), 18, 0));
			A4134TransacaoParticipanteCategoria1Chave = "";
			AssignAttri("", false, "A4134TransacaoParticipanteCategoria1Chave", A4134TransacaoParticipanteCategoria1Chave);
			A1497TransacaoParticipanteCategoria2Id = 0;
			AssignAttri("", false, "A1497TransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1497TransacaoParticipanteCategoria2Id), 18, 0));
			A4135TransacaoParticipanteCategoria2Chave = "";
			AssignAttri("", false, "A4135TransacaoParticipanteCategoria2Chave", A4135TransacaoParticipanteCategoria2Chave);
			A1499TransacaoParticipanteCategoria3Id = 0;
			AssignAttri("", false, "A1499TransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1499TransacaoParticipanteCategoria3Id), 18, 0));
			A4136TransacaoParticipanteCategoria3Chave = "";
			AssignAttri("", false, "A4136TransacaoParticipanteCategoria3Chave", A4136TransacaoParticipanteCategoria3Chave);
			A1515TransacaoParticipanteChave = "";
			AssignAttri("", false, "A1515TransacaoParticipanteChave", A1515TransacaoParticipanteChave);
			A1517TransacaoParticipanteParticipanteVinculadoId = 0;
			n1517TransacaoParticipanteParticipanteVinculadoId = false;
			AssignAttri("", false, "A1517TransacaoParticipanteParticipanteVinculadoId", StringUtil.LTrimStr( (decimal)(A1517TransacaoParticipanteParticipanteVinculadoId), 18, 0));
			// The participante fields from here on mix Ids, keys and flags. Only Ids paired with
			// an n flag get the zero-means-null recomputation, and some, such as n1517 and n1525,
			// are set false without it.
			A1522TransacaoParticipanteSuframa = 0;
			AssignAttri("", false, "A1522TransacaoParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1522TransacaoParticipanteSuframa), 9, 0));
			A1525TransacaoParticipantePaisId = 0;
			n1525TransacaoParticipantePaisId = false;
			AssignAttri("", false, "A1525TransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1525TransacaoParticipantePaisId), 18, 0));
			A1527TransacaoParticipantePaisCodigoIBGE = 0;
			AssignAttri("", false, "A1527TransacaoParticipantePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A1527TransacaoParticipantePaisCodigoIBGE), 10, 0));
			A3833TransacaoParticipanteEmail = "";
			AssignAttri("", false, "A3833TransacaoParticipanteEmail", A3833TransacaoParticipanteEmail);
			A3834TransacaoParticipanteFidelizacaoId = 0;
			n3834TransacaoParticipanteFidelizacaoId = false;
			AssignAttri("", false, "A3834TransacaoParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A3834TransacaoParticipanteFidelizacaoId), 18, 0));
			A3835TransacaoParticipanteFidelizacaoClasse = "";
			AssignAttri("", false, "A3835TransacaoParticipanteFidelizacaoClasse", A3835TransacaoParticipanteFidelizacaoClasse);
			A1501TransacaoParticipanteDocumento = "";
			AssignAttri("", false, "A1501TransacaoParticipanteDocumento", A1501TransacaoParticipanteDocumento);
			A1504TransacaoParticipanteTipoPessoa = 0;
			AssignAttri("", false, "A1504TransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
			A1506TransacaoParticipanteEstrangeiro = false;
			AssignAttri("", false, "A1506TransacaoParticipanteEstrangeiro", A1506TransacaoParticipanteEstrangeiro);
			A1509TransacaoParticipanteRazaoSocial = "";
			AssignAttri("", false, "A1509TransacaoParticipanteRazaoSocial", A1509TransacaoParticipanteRazaoSocial);
			A1511TransacaoParticipanteNomeFantasia = "";
			AssignAttri("", false, "A1511TransacaoParticipanteNomeFantasia", A1511TransacaoParticipanteNomeFantasia);
			A1513TransacaoParticipanteLista = "";
			AssignAttri("", false, "A1513TransacaoParticipanteLista", A1513TransacaoParticipanteLista);
			A1519TransacaoParticipanteDocumento2Tipo = "";
			AssignAttri("", false, "A1519TransacaoParticipanteDocumento2Tipo", A1519TransacaoParticipanteDocumento2Tipo);
			A3836TransacaoParticipanteInclusaoId = 0;
			AssignAttri("", false, "A3836TransacaoParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A3836TransacaoParticipanteInclusaoId), 4, 0));
			A3837TransacaoParticipanteInclusaoLocal = "";
			AssignAttri("", false, "A3837TransacaoParticipanteInclusaoLocal", A3837TransacaoParticipanteInclusaoLocal);
			A795TransacaoValor = 0;
			// The monetary value is formatted with length 14 and 2 decimals, the only attribute in
			// this method rendered with decimals.
			AssignAttri("", false, "A795TransacaoValor", StringUtil.LTrimStr( A795TransacaoValor, 14, 2));
			A1539TransacaoBonus = 0;
			AssignAttri("", false, "A1539TransacaoBonus", StringUtil.LTrimStr( (decimal)(A1539TransacaoBonus), 6, 0));
			A680TransacaoTipo = 0;
			AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
			A4093TransacaoTipoVenda = 0;
			n4093TransacaoTipoVenda = false;
			AssignAttri("", false, "A4093TransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4093TransacaoTipoVenda), 4, 0));
			// The sale type follows the Id pattern: the flag is true when the value is 0, so after
			// the reset it is flagged null.
			n4093TransacaoTipoVenda = ((0==A4093TransacaoTipoVenda) ? true : false);
			A3843TransacaoErroRetaguarda = "";
			AssignAttri("", false, "A3843TransacaoErroRetaguarda", A3843TransacaoErroRetaguarda);
			A3844TransacaoLock = 0;
			AssignAttri("", false, "A3844TransacaoLock", StringUtil.LTrimStr( (decimal)(A3844TransacaoLock), 4, 0));
			A415TransacaoUnidadeNegocioId = 0;
			n415TransacaoUnidadeNegocioId = false;
			AssignAttri("", false, "A415TransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0));
			n415TransacaoUnidadeNegocioId = ((0==A415TransacaoUnidadeNegocioId) ? true : false);
			A3853TransacaoUnidadeNegocioAtiva = false;
			AssignAttri("", false, "A3853TransacaoUnidadeNegocioAtiva", A3853TransacaoUnidadeNegocioAtiva);
			A3852TransacaoUnidadeNegocioNome = "";
			AssignAttri("", false, "A3852TransacaoUnidadeNegocioNome", A3852TransacaoUnidadeNegocioNome);
			A1569TransacaoUnidadeNegocioChave = "";
			AssignAttri("", false, "A1569TransacaoUnidadeNegocioChave", A1569TransacaoUnidadeNegocioChave);
			A3846TransacaoUnidadeNegocioLista = "";
			AssignAttri("", false, "A3846TransacaoUnidadeNegocioLista", A3846TransacaoUnidadeNegocioLista);
			A3848TransacaoVersaoSistema = "";
			AssignAttri("", false, "A3848TransacaoVersaoSistema", A3848TransacaoVersaoSistema);
			A1485TransacaoBusca = "";
			AssignAttri("", false, "A1485TransacaoBusca", A1485TransacaoBusca);
			A3851TransacaoAssinatura = "";
			AssignAttri("", false, "A3851TransacaoAssinatura", A3851TransacaoAssinatura);
			// Not every attribute resets to blank. TransacaoTrasmissaoRetaguarda starts at 1,
			// TransacaoInicio at the current time and TransacaoSituacao at "A". Code that checks
			// for a freshly reset record must expect these values rather than 0 or "".
			A718TransacaoTrasmissaoRetaguarda = 1;
			AssignAttri("", false, "A718TransacaoTrasmissaoRetaguarda", StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
			A3822TransacaoInstalacao = 0;
			AssignAttri("", false, "A3822TransacaoInstalacao", StringUtil.LTrimStr( (decimal)(A3822TransacaoInstalacao), 4, 0));
			// The start time is read from DateTimeUtil.Now with the request context, so each reset
			// stamps the moment this method runs.
			A537TransacaoInicio = DateTimeUtil.Now( context);
			AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
			A535TransacaoSituacao = "A";
			AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
			// The Z-prefixed fields are cleared to plain blanks, including Z718, Z537 and Z535,
			// whose A counterparts above received 1, the current time and "A". Immediately after
			// this method, those A and Z pairs therefore hold different values. The Z list covers
			// fewer attributes than the A list: there are no Z fields here for the descriptive
			// participante, usuario or cupom attributes.
			Z3841TransacaoTrasmissaoFisco = 0;
			Z1543TransacaoTrasmissaoReplicagem = 0;
			Z3842TransacaoMotivoFechamento = 0;
			Z718TransacaoTrasmissaoRetaguarda = 0;
			Z3840TransacaoAberta = "";
			Z3839TransacaoResumoCaixa = "";
			Z3822TransacaoInstalacao = 0;
			Z3826TransacaoECFAtivo = false;
			Z3827TransacaoRegimeFiscal = 0;
			Z537TransacaoInicio = (DateTime)(DateTime.MinValue);
			Z543TransacaoFim = (DateTime)(DateTime.MinValue);
			Z795TransacaoValor = 0;
			Z1539TransacaoBonus = 0;
			Z680TransacaoTipo = 0;
			Z4093TransacaoTipoVenda = 0;
			Z535TransacaoSituacao = "";
			Z3844TransacaoLock = 0;
			Z3848TransacaoVersaoSistema = "";
			Z3851TransacaoAssinatura = "";
			Z421TransacaoDiaId = 0;
			Z420TransacaoPortadorId = 0;
			Z419TransacaoCupomId = 0;
			Z418TransacaoCaixaId = 0;
			Z417TransacaoUsuarioId = 0;
			Z416TransacaoParticipanteId = 0;
			Z415TransacaoUnidadeNegocioId = 0;
			Z413TransacaoTransacaoAnteriorId = 0;
			Z414TransacaoTransacaoVinculadaId = 0;
		}

		/// <summary>
		/// The key TransacaoId is zeroed and published first, and the non-key reset runs after it.
		/// After this call both the key and all attributes handled in InitializeNonKey3T134 hold
		/// their reset values.
		/// </summary>
		protected void InitAll3T134( )
		{
			A136TransacaoId = 0;
			AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
			InitializeNonKey3T134( ) ;
		}

		/// <summary>
		/// Seven attributes are overwritten with the values held in their i-prefixed fields, and
		/// each one is republished with AssignAttri. If this runs after InitializeNonKey3T134,
		/// these replace the defaults set there. For example, TransacaoInicio takes
		/// i537TransacaoInicio instead of the current time, and TransacaoSituacao takes
		/// i535TransacaoSituacao instead of "A".
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A537TransacaoInicio = i537TransacaoInicio;
			AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
			A535TransacaoSituacao = i535TransacaoSituacao;
			AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
			A3822TransacaoInstalacao = i3822TransacaoInstalacao;
			AssignAttri("", false, "A3822TransacaoInstalacao", StringUtil.LTrimStr( (decimal)(A3822TransacaoInstalacao), 4, 0));
			A1543TransacaoTrasmissaoReplicagem = i1543TransacaoTrasmissaoReplicagem;
			AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
			A540TransacaoObservacao = i540TransacaoObservacao;
			AssignAttri("", false, "A540TransacaoObservacao", A540TransacaoObservacao);
			A3839TransacaoResumoCaixa = i3839TransacaoResumoCaixa;
			AssignAttri("", false, "A3839TransacaoResumoCaixa", A3839TransacaoResumoCaixa);
			A3840TransacaoAberta = i3840TransacaoAberta;
			// Here the null flag is only set false; it is not recomputed from the value as in
			// InitializeNonKey3T134. An empty i3840TransacaoAberta therefore leaves
			// n3840TransacaoAberta false.
			n3840TransacaoAberta = false;
			AssignAttri("", false, "A3840TransacaoAberta", A3840TransacaoAberta);
		}

		/// <summary>
		/// The calendar stylesheet is added, followed by the theme stylesheet named from
		/// context.GetTheme() plus ".css", with GetCacheInvalidationToken appended as a query
		/// string. The original output-enabled state is saved before the script loop so it can be
		/// restored afterwards.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// For SPA requests, output is forced on while the form's script sources are added.
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// The loop is 1-based: idxLst runs from 1 to Form.Jscriptsrc.Count inclusive, so a
			// count of 3 adds items 1, 2 and 3, and a count of 0 adds nothing. Each entry is
			// right-trimmed and added with the same fixed query string used for transacao.js in
			// include_jscripts.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20242231649240", true, true);
				idxLst = (int)(idxLst+1);
			}
			// Output is switched back off only when it had been off on entry and the request is an
			// SPA request. When it was already on, the state is left unchanged.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Three script sources are registered, each with a different query string. The messages
		/// file uses the cache invalidation token, gxdec.js uses the value returned by
		/// context.GetBuildNumber, and transacao.js uses the same fixed string as the loop in
		/// define_styles.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("transacao.js", "?20242231649240", false, true);
		}

	}
}
