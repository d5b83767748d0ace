/*
 * Recomputes the document form's derived attributes from values already loaded into the class's
 * A-prefixed fields, and passes each result to AssignAttri under its attribute name. The single
 * method, OnLoadActions1642, runs in a fixed order. First come flags and codes taken from the
 * transaction type. Next, display names and "lista" strings are built through gerarnomelistagem.
 * Last, optional foreign keys and optional values that hold zero or blank have their matching
 * n-prefixed flag set to true. Later steps read fields that earlier steps wrote. So the billing,
 * delivery and collection participant ids depend on their address ids having been handled just
 * before.
 */
using System;
using System.Drawing.Imaging;
using System.Resources;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.HttpRequest;
using GeneXus.Http.HttpResponse;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSession;
using GeneXus.Web.Security;
using System.Web.SessionState;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class documento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads and writes many fields shared with the rest of the partial class and returns
		/// nothing. Every assignment is followed by an AssignAttri call. Numeric values are first
		/// turned into strings with StringUtil.Str or LTrimStr, using the length and decimals shown
		/// at each call.
		/// </summary>
		protected void OnLoadActions1642( )
		{
			// Copies the operation type into the first signed-data attribute. The second
			// signed-data attribute is filled from the e-mails further down.
			A1646DocumentoDadosAssinados1 = A1479DocumentoTipoOperacao;
			AssignAttri("", false, "A1646DocumentoDadosAssinados1", A1646DocumentoDadosAssinados1);
			// The DAV flag is true only for transaction type 50 or 60, and false for any other
			// value. For example, type 60 gives true and type 61 gives false. Both true branches
			// set and publish the same value.
			if ( A1540DocumentoTransacaoTipo == 50 )
			{
				A4128DocumentoTransacaoDAV = true;
				AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
			}
			else if ( A1540DocumentoTransacaoTipo == 60 )
			{
				A4128DocumentoTransacaoDAV = true;
				AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
			}
			else
			{
				A4128DocumentoTransacaoDAV = false;
				AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
			}
			// The presence indicator is 4 only when the transaction type equals 104 and the
			// freight mode is not 9; every other case gives 1. For example, type 104 with freight
			// 0 gives 4, type 104 with freight 9 gives 1, and type 50 gives 1.
			A4107DocumentoIndicadorPresenca = ((A1540DocumentoTransacaoTipo.Equals( 104 ) && ( A1531DocumentoModalidadeFrete != 9 )) ? (short)(4) : (short)(1));
			AssignAttri("", false, "A4107DocumentoIndicadorPresenca", StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0));
			// GXt_char1 is a scratch buffer reused for every gerarnomelistagem call. It is passed
			// as an out argument, so the callee must assign it, and that result replaces whatever
			// was preloaded here.
			GXt_char1 = A1534DocumentoTransacaoUsuarioLista;
			// Builds the user's list text from the active flag and the nickname. The buffer is
			// then copied back into the field before it is published.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1692DocumentoTransacaoUsuarioAtivo,  A1694DocumentoTransacaoUsuarioApelido, out  GXt_char1) ;
			A1534DocumentoTransacaoUsuarioLista = GXt_char1;
			AssignAttri("", false, "A1534DocumentoTransacaoUsuarioLista", A1534DocumentoTransacaoUsuarioLista);
			// The name is the trimmed corporate name. The trimmed trade name is appended after a
			// space only when the person type is 0 and the trade name is not blank. For example, "
			// R " with "F" and type 0 gives "R F", and with type 1 gives "R".
			A1688DocumentoTransacaoParticipanteNome = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + (((A1503DocumentoTransacaoParticipanteTipoPessoa!=0) || String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia))) ? "" : " "+StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia));
			AssignAttri("", false, "A1688DocumentoTransacaoParticipanteNome", A1688DocumentoTransacaoParticipanteNome);
			GXt_char1 = A1512DocumentoTransacaoParticipanteLista;
			// Reads the participant name built on the line above, so this call must stay after
			// that assignment.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1690DocumentoTransacaoParticipanteAtivo,  A1688DocumentoTransacaoParticipanteNome, out  GXt_char1) ;
			A1512DocumentoTransacaoParticipanteLista = GXt_char1;
			AssignAttri("", false, "A1512DocumentoTransacaoParticipanteLista", A1512DocumentoTransacaoParticipanteLista);
			// Repeats the exact expression of the participant name, so both attributes always end
			// up with the same string.
			A1529DocumentoTransacaoParticipante = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + (((A1503DocumentoTransacaoParticipanteTipoPessoa!=0) || String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia))) ? "" : " "+StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia));
			AssignAttri("", false, "A1529DocumentoTransacaoParticipante", A1529DocumentoTransacaoParticipante);
			// When the billing address id is zero it stays zero, and its null flag ends true.
			// AssignAttri is called once with the flag false and once with it true, each time with
			// the same formatted value. The same pattern is used for every optional id and value
			// below.
			if ( 0 == A145DocumentoEnderecoFaturaId )
			{
				A145DocumentoEnderecoFaturaId = 0;
				n145DocumentoEnderecoFaturaId = false;
				AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrimStr( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0));
				n145DocumentoEnderecoFaturaId = true;
				AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrimStr( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0));
			}
			// Both ids zero means there is no billing address, so the participant id is also
			// flagged null. A nonzero address id takes its participant from the transaction
			// participant. A zero address with a nonzero participant matches neither branch and is
			// left unchanged.
			if ( ( 0 == A144DocumentoEnderecoFaturaParticipanteId ) && ( 0 == A145DocumentoEnderecoFaturaId ) )
			{
				A144DocumentoEnderecoFaturaParticipanteId = 0;
				n144DocumentoEnderecoFaturaParticipanteId = false;
				AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
				n144DocumentoEnderecoFaturaParticipanteId = true;
				AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
			}
			else if ( 0 != A145DocumentoEnderecoFaturaId )
			{
				// Keeps the billing address's participant id tied to the transaction participant
				// whenever an address is chosen.
				A144DocumentoEnderecoFaturaParticipanteId = A1492DocumentoTransacaoParticipanteId;
				n144DocumentoEnderecoFaturaParticipanteId = false;
				AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
			}
			// The delivery address uses the same zero-to-null handling as the billing address
			// above. It must run before the participant check that follows.
			if ( 0 == A147DocumentoEnderecoEntregaId )
			{
				A147DocumentoEnderecoEntregaId = 0;
				n147DocumentoEnderecoEntregaId = false;
				AssignAttri("", false, "A147DocumentoEnderecoEntregaId", StringUtil.LTrimStr( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0));
				n147DocumentoEnderecoEntregaId = true;
				AssignAttri("", false, "A147DocumentoEnderecoEntregaId", StringUtil.LTrimStr( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0));
			}
			// Same rule as for billing: both zero gives null, a nonzero address takes the
			// transaction participant, and otherwise the value is left as it is.
			if ( ( 0 == A146DocumentoEnderecoEntregaParticipanteId ) && ( 0 == A147DocumentoEnderecoEntregaId ) )
			{
				A146DocumentoEnderecoEntregaParticipanteId = 0;
				n146DocumentoEnderecoEntregaParticipanteId = false;
				AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrimStr( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0));
				n146DocumentoEnderecoEntregaParticipanteId = true;
				AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrimStr( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0));
			}
			else if ( 0 != A147DocumentoEnderecoEntregaId )
			{
				A146DocumentoEnderecoEntregaParticipanteId = A1492DocumentoTransacaoParticipanteId;
				n146DocumentoEnderecoEntregaParticipanteId = false;
				AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrimStr( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0));
			}
			// The collection address follows the same two-step pattern as billing and delivery.
			if ( 0 == A149DocumentoEnderecoCobrancaId )
			{
				A149DocumentoEnderecoCobrancaId = 0;
				n149DocumentoEnderecoCobrancaId = false;
				AssignAttri("", false, "A149DocumentoEnderecoCobrancaId", StringUtil.LTrimStr( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0));
				n149DocumentoEnderecoCobrancaId = true;
				AssignAttri("", false, "A149DocumentoEnderecoCobrancaId", StringUtil.LTrimStr( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0));
			}
			// Both collection ids zero flags the participant id null. A chosen address copies the
			// transaction participant id.
			if ( ( 0 == A148DocumentoEnderecoCobrancaParticipanteId ) && ( 0 == A149DocumentoEnderecoCobrancaId ) )
			{
				A148DocumentoEnderecoCobrancaParticipanteId = 0;
				n148DocumentoEnderecoCobrancaParticipanteId = false;
				AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrimStr( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0));
				n148DocumentoEnderecoCobrancaParticipanteId = true;
				AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrimStr( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0));
			}
			else if ( 0 != A149DocumentoEnderecoCobrancaId )
			{
				A148DocumentoEnderecoCobrancaParticipanteId = A1492DocumentoTransacaoParticipanteId;
				n148DocumentoEnderecoCobrancaParticipanteId = false;
				AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrimStr( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0));
			}
			// A zero indicator id is flagged null. The same applies to the seller, return reason,
			// carrier, tax regime, delivery, omnichannel, service-order and tax-validity ids
			// below.
			if ( 0 == A130IndicadorId )
			{
				A130IndicadorId = 0;
				n130IndicadorId = false;
				AssignAttri("", false, "A130IndicadorId", StringUtil.LTrimStr( (decimal)(A130IndicadorId), 18, 0));
				n130IndicadorId = true;
				AssignAttri("", false, "A130IndicadorId", StringUtil.LTrimStr( (decimal)(A130IndicadorId), 18, 0));
			}
			if ( 0 == A142DocumentoVendedorId )
			{
				A142DocumentoVendedorId = 0;
				n142DocumentoVendedorId = false;
				AssignAttri("", false, "A142DocumentoVendedorId", StringUtil.LTrimStr( (decimal)(A142DocumentoVendedorId), 18, 0));
				n142DocumentoVendedorId = true;
				AssignAttri("", false, "A142DocumentoVendedorId", StringUtil.LTrimStr( (decimal)(A142DocumentoVendedorId), 18, 0));
			}
			// The seller list text comes from the seller's active flag and nickname. It is built
			// whether or not the seller id was just flagged null.
			GXt_char1 = A1562DocumentoVendedorLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1696DocumentoVendedorAtivo,  A1697DocumentoVendedorApelido, out  GXt_char1) ;
			A1562DocumentoVendedorLista = GXt_char1;
			AssignAttri("", false, "A1562DocumentoVendedorLista", A1562DocumentoVendedorLista);
			if ( 0 == A37MotivoDevolucaoId )
			{
				A37MotivoDevolucaoId = 0;
				n37MotivoDevolucaoId = false;
				AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
				n37MotivoDevolucaoId = true;
				AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
			}
			// The taxed and sale-posting flags are copied directly from the nature settings.
			A1595DocumentoTributado = A2992NaturezaCalculaTributos;
			AssignAttri("", false, "A1595DocumentoTributado", A1595DocumentoTributado);
			A1565DocumentoLancaComoVenda = A2994NaturezaVenda;
			AssignAttri("", false, "A1565DocumentoLancaComoVenda", A1565DocumentoLancaComoVenda);
			// True only when the linked-series id is neither 0 nor 1 and the nature does not
			// calculate taxes. For example, id 5 with no tax calculation gives true, id 5 with tax
			// calculation gives false, and id 1 gives false.
			A1566DocumentoVinculoFuturoComTributacao = (bool)(!(((0==A287NaturezaSerieVinculadaId) || (1==A287NaturezaSerieVinculadaId)) || A2992NaturezaCalculaTributos));
			AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
			// Each price-table dimension gets its list text from its own active flag and name.
			// These dimensions are business unit, the three categories, the federative unit (by
			// its abbreviation) and the branch (by its nickname).
			GXt_char1 = A3731TabelaPrecoUnidadeNegocioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3748TabelaPrecoUnidadeNegocioAtiva,  A3749TabelaPrecoUnidadeNegocioNome, out  GXt_char1) ;
			A3731TabelaPrecoUnidadeNegocioLista = GXt_char1;
			AssignAttri("", false, "A3731TabelaPrecoUnidadeNegocioLista", A3731TabelaPrecoUnidadeNegocioLista);
			GXt_char1 = A3723TabelaPrecoCategoria1Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3740TabelaPrecoCategoria1Ativa,  A3741TabelaPrecoCategoria1Nome, out  GXt_char1) ;
			A3723TabelaPrecoCategoria1Lista = GXt_char1;
			AssignAttri("", false, "A3723TabelaPrecoCategoria1Lista", A3723TabelaPrecoCategoria1Lista);
			GXt_char1 = A3725TabelaPrecoCategoria2Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3743TabelaPrecoCategoria2Ativa,  A3742TabelaPrecoCategoria2Nome, out  GXt_char1) ;
			A3725TabelaPrecoCategoria2Lista = GXt_char1;
			AssignAttri("", false, "A3725TabelaPrecoCategoria2Lista", A3725TabelaPrecoCategoria2Lista);
			GXt_char1 = A3727TabelaPrecoCategoria3Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3745TabelaPrecoCategoria3Ativa,  A3744TabelaPrecoCategoria3Nome, out  GXt_char1) ;
			A3727TabelaPrecoCategoria3Lista = GXt_char1;
			AssignAttri("", false, "A3727TabelaPrecoCategoria3Lista", A3727TabelaPrecoCategoria3Lista);
			GXt_char1 = A3721TabelaPrecoUnidadeFederativaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3739TabelaPrecoUnidadeFederativaAtiva,  A3738TabelaPrecoUnidadeFederativaSigla, out  GXt_char1) ;
			A3721TabelaPrecoUnidadeFederativaLista = GXt_char1;
			AssignAttri("", false, "A3721TabelaPrecoUnidadeFederativaLista", A3721TabelaPrecoUnidadeFederativaLista);
			GXt_char1 = A3729TabelaPrecoFilialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3746TabelaPrecoFilialAtiva,  A3747TabelaPrecoFilialApelido, out  GXt_char1) ;
			A3729TabelaPrecoFilialLista = GXt_char1;
			AssignAttri("", false, "A3729TabelaPrecoFilialLista", A3729TabelaPrecoFilialLista);
			// The total discount is the sum of the closing, TEF-premium and plans discounts. For
			// example, 10.00 + 2.50 + 0.00 gives 12.50, shown with 14 digits and 2 decimals.
			A1580DocumentoDescontos = A1576DocumentoDescontoFechamento + A1577DocumentoDescontoPremioTEF + A1578DocumentoDescontoPlanos;
			AssignAttri("", false, "A1580DocumentoDescontos", StringUtil.LTrimStr( A1580DocumentoDescontos, 14, 2));
			if ( 0 == A422TransportadoraId )
			{
				A422TransportadoraId = 0;
				n422TransportadoraId = false;
				AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
				n422TransportadoraId = true;
				AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
			}
			A1647DocumentoDadosAssinados2 = A1610DocumentoEmails;
			AssignAttri("", false, "A1647DocumentoDadosAssinados2", A1647DocumentoDadosAssinados2);
			// A zero tax regime is flagged null. Its value is formatted as a single digit, as the
			// presence indicator is.
			if ( 0 == A1621DocumentoRegimeTributario )
			{
				A1621DocumentoRegimeTributario = 0;
				n1621DocumentoRegimeTributario = false;
				AssignAttri("", false, "A1621DocumentoRegimeTributario", StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
				n1621DocumentoRegimeTributario = true;
				AssignAttri("", false, "A1621DocumentoRegimeTributario", StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
			}
			if ( 0 == A141DocumentoEntregaId )
			{
				A141DocumentoEntregaId = 0;
				n141DocumentoEntregaId = false;
				AssignAttri("", false, "A141DocumentoEntregaId", StringUtil.LTrimStr( (decimal)(A141DocumentoEntregaId), 18, 0));
				n141DocumentoEntregaId = true;
				AssignAttri("", false, "A141DocumentoEntregaId", StringUtil.LTrimStr( (decimal)(A141DocumentoEntregaId), 18, 0));
			}
			if ( 0 == A132OmnichannelId )
			{
				A132OmnichannelId = 0;
				n132OmnichannelId = false;
				AssignAttri("", false, "A132OmnichannelId", StringUtil.LTrimStr( (decimal)(A132OmnichannelId), 18, 0));
				n132OmnichannelId = true;
				AssignAttri("", false, "A132OmnichannelId", StringUtil.LTrimStr( (decimal)(A132OmnichannelId), 18, 0));
			}
			// The financial flag is copied from the nature only when no omnichannel id is set.
			// With a nonzero omnichannel id, the field keeps whatever value it already held. The
			// null handling just above leaves the id at zero, so this check sees the same value.
			if ( 0 == A132OmnichannelId )
			{
				A1594DocumentoFinanceiro = A2993NaturezaLancaFinanceiros;
				AssignAttri("", false, "A1594DocumentoFinanceiro", A1594DocumentoFinanceiro);
			}
			if ( 0 == A140DocumentoOSSituacaoId )
			{
				A140DocumentoOSSituacaoId = 0;
				n140DocumentoOSSituacaoId = false;
				AssignAttri("", false, "A140DocumentoOSSituacaoId", StringUtil.LTrimStr( (decimal)(A140DocumentoOSSituacaoId), 18, 0));
				n140DocumentoOSSituacaoId = true;
				AssignAttri("", false, "A140DocumentoOSSituacaoId", StringUtil.LTrimStr( (decimal)(A140DocumentoOSSituacaoId), 18, 0));
			}
			if ( 0 == A139DocumentoOSClasse1Id )
			{
				A139DocumentoOSClasse1Id = 0;
				n139DocumentoOSClasse1Id = false;
				AssignAttri("", false, "A139DocumentoOSClasse1Id", StringUtil.LTrimStr( (decimal)(A139DocumentoOSClasse1Id), 18, 0));
				n139DocumentoOSClasse1Id = true;
				AssignAttri("", false, "A139DocumentoOSClasse1Id", StringUtil.LTrimStr( (decimal)(A139DocumentoOSClasse1Id), 18, 0));
			}
			if ( 0 == A138DocumentoOSClasse2Id )
			{
				A138DocumentoOSClasse2Id = 0;
				n138DocumentoOSClasse2Id = false;
				AssignAttri("", false, "A138DocumentoOSClasse2Id", StringUtil.LTrimStr( (decimal)(A138DocumentoOSClasse2Id), 18, 0));
				n138DocumentoOSClasse2Id = true;
				AssignAttri("", false, "A138DocumentoOSClasse2Id", StringUtil.LTrimStr( (decimal)(A138DocumentoOSClasse2Id), 18, 0));
			}
			if ( 0 == A143DocumentoOSResponsavelId )
			{
				A143DocumentoOSResponsavelId = 0;
				n143DocumentoOSResponsavelId = false;
				AssignAttri("", false, "A143DocumentoOSResponsavelId", StringUtil.LTrimStr( (decimal)(A143DocumentoOSResponsavelId), 18, 0));
				n143DocumentoOSResponsavelId = true;
				AssignAttri("", false, "A143DocumentoOSResponsavelId", StringUtil.LTrimStr( (decimal)(A143DocumentoOSResponsavelId), 18, 0));
			}
			if ( 0 == A137DocumentoImpostosValidadeId )
			{
				A137DocumentoImpostosValidadeId = 0;
				n137DocumentoImpostosValidadeId = false;
				AssignAttri("", false, "A137DocumentoImpostosValidadeId", StringUtil.LTrimStr( (decimal)(A137DocumentoImpostosValidadeId), 18, 0));
				n137DocumentoImpostosValidadeId = true;
				AssignAttri("", false, "A137DocumentoImpostosValidadeId", StringUtil.LTrimStr( (decimal)(A137DocumentoImpostosValidadeId), 18, 0));
			}
			// The loyalty discount is compared against decimal zero. A zero amount is flagged null
			// and published with 2 decimals.
			if ( (Convert.ToDecimal(0)==A4148DocumentoDescontoFidelidade) )
			{
				A4148DocumentoDescontoFidelidade = 0;
				n4148DocumentoDescontoFidelidade = false;
				AssignAttri("", false, "A4148DocumentoDescontoFidelidade", StringUtil.LTrimStr( A4148DocumentoDescontoFidelidade, 14, 2));
				n4148DocumentoDescontoFidelidade = true;
				AssignAttri("", false, "A4148DocumentoDescontoFidelidade", StringUtil.LTrimStr( A4148DocumentoDescontoFidelidade, 14, 2));
			}
			// A zero conversion factor is flagged null in the same way. It is published with 4
			// decimals rather than 2.
			if ( (Convert.ToDecimal(0)==A4149DocumentoDescontoFidelidadeFatorConversao) )
			{
				A4149DocumentoDescontoFidelidadeFatorConversao = 0;
				n4149DocumentoDescontoFidelidadeFatorConversao = false;
				AssignAttri("", false, "A4149DocumentoDescontoFidelidadeFatorConversao", StringUtil.LTrimStr( A4149DocumentoDescontoFidelidadeFatorConversao, 14, 4));
				n4149DocumentoDescontoFidelidadeFatorConversao = true;
				AssignAttri("", false, "A4149DocumentoDescontoFidelidadeFatorConversao", StringUtil.LTrimStr( A4149DocumentoDescontoFidelidadeFatorConversao, 14, 4));
			}
			// Zero loyalty points are flagged null and published as an integer of up to 18 digits.
			if ( 0 == A4150DocumentoDescontoFidelidadePontos )
			{
				A4150DocumentoDescontoFidelidadePontos = 0;
				n4150DocumentoDescontoFidelidadePontos = false;
				AssignAttri("", false, "A4150DocumentoDescontoFidelidadePontos", StringUtil.LTrimStr( (decimal)(A4150DocumentoDescontoFidelidadePontos), 18, 0));
				n4150DocumentoDescontoFidelidadePontos = true;
				AssignAttri("", false, "A4150DocumentoDescontoFidelidadePontos", StringUtil.LTrimStr( (decimal)(A4150DocumentoDescontoFidelidadePontos), 18, 0));
			}
			// RTrim makes an all-space value count as empty. Such a value is replaced by "" and
			// flagged null.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4282DocumentoNotaFiscalTransmitida)) )
			{
				A4282DocumentoNotaFiscalTransmitida = "";
				n4282DocumentoNotaFiscalTransmitida = false;
				AssignAttri("", false, "A4282DocumentoNotaFiscalTransmitida", A4282DocumentoNotaFiscalTransmitida);
				n4282DocumentoNotaFiscalTransmitida = true;
				AssignAttri("", false, "A4282DocumentoNotaFiscalTransmitida", A4282DocumentoNotaFiscalTransmitida);
			}
			// The authenticated-invoice text gets the same blank-to-null handling as the
			// transmitted one, and is the last step of the method.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4283DocumentoNotaFiscalAutenticada)) )
			{
				A4283DocumentoNotaFiscalAutenticada = "";
				n4283DocumentoNotaFiscalAutenticada = false;
				AssignAttri("", false, "A4283DocumentoNotaFiscalAutenticada", A4283DocumentoNotaFiscalAutenticada);
				n4283DocumentoNotaFiscalAutenticada = true;
				AssignAttri("", false, "A4283DocumentoNotaFiscalAutenticada", A4283DocumentoNotaFiscalAutenticada);
			}
		}

	}

}
