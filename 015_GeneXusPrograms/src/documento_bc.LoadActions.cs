/*
 * Derives a set of document fields from other fields already held on the same partial class, with
 * no reads or writes of its own outside those fields except calls to gerarnomelistagem. It maps
 * codes to flags, builds display names, fills the list text fields through gerarnomelistagem, sums
 * the discount parts and sets each zero-valued or blank optional field's paired n-flag to true. It
 * also ties each billing, delivery and collection address participant to the transaction
 * participant. All work is in OnLoadActions1642, which only assigns fields, so its results depend
 * on those fields being loaded before it is called.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class documento_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Runs top to bottom with no early exit, so every assignment below happens on each call.
		/// </summary>
		protected void OnLoadActions1642( )
		{
			// The first signed-data field is a straight copy of the operation type; the second is
			// set from the emails further down.
			A1646DocumentoDadosAssinados1 = A1479DocumentoTipoOperacao;
			// Transaction types 50 and 60 set the DAV flag to true and every other type sets it to
			// false, so a type of 55 gives false.
			if ( A1540DocumentoTransacaoTipo == 50 )
			{
				A4128DocumentoTransacaoDAV = true;
			}
			else
			{
				if ( A1540DocumentoTransacaoTipo == 60 )
				{
					A4128DocumentoTransacaoDAV = true;
				}
				else
				{
					A4128DocumentoTransacaoDAV = false;
				}
			}
			// Presence indicator is 4 only for transaction type 104 when the freight mode is not
			// 9: type 104 with freight 1 gives 4, while type 104 with freight 9 or any other type
			// gives 1.
			A4107DocumentoIndicadorPresenca = (short)(((A1540DocumentoTransacaoTipo==104) && (A1531DocumentoModalidadeFrete!=9)) ? 4 : 1);
			// GXt_char1 is a shared scratch string reused by every gerarnomelistagem call below;
			// each call's out value is copied into its own list field before the next call
			// overwrites it.
			GXt_char1 = A1534DocumentoTransacaoUsuarioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A1692DocumentoTransacaoUsuarioAtivo, A1694DocumentoTransacaoUsuarioApelido, out  GXt_char1) ;
			A1534DocumentoTransacaoUsuarioLista = GXt_char1;
			// For tipo pessoa 0 with a nonblank fantasy name, that name is appended after a space;
			// with razão social "ACME " and fantasy name "Loja" this gives "ACME Loja", while any
			// other tipo pessoa gives just "ACME".
			A1688DocumentoTransacaoParticipanteNome = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + ((A1503DocumentoTransacaoParticipanteTipoPessoa==0) && !String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
			// Must follow the name assignment above, because the participant list text is built
			// from the freshly computed name.
			GXt_char1 = A1512DocumentoTransacaoParticipanteLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A1690DocumentoTransacaoParticipanteAtivo, A1688DocumentoTransacaoParticipanteNome, out  GXt_char1) ;
			A1512DocumentoTransacaoParticipanteLista = GXt_char1;
			// Recomputes the same expression as the participant name and stores it in a separate
			// field.
			A1529DocumentoTransacaoParticipante = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + ((A1503DocumentoTransacaoParticipanteTipoPessoa==0) && !String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
			// A zero address ID leaves its value at 0 and ends with its paired n-flag set to true;
			// the same pattern repeats for the other optional IDs and values below.
			if ( A145DocumentoEnderecoFaturaId == 0 )
			{
				A145DocumentoEnderecoFaturaId = 0;
				n145DocumentoEnderecoFaturaId = false;
				n145DocumentoEnderecoFaturaId = true;
			}
			// When the billing address ID is nonzero, its participant is forced to the transaction
			// participant; when both are zero the participant's n-flag is set; a nonzero
			// participant with a zero address is left as it is.
			if ( (0==A144DocumentoEnderecoFaturaParticipanteId) && (0==A145DocumentoEnderecoFaturaId) )
			{
				A144DocumentoEnderecoFaturaParticipanteId = 0;
				n144DocumentoEnderecoFaturaParticipanteId = false;
				n144DocumentoEnderecoFaturaParticipanteId = true;
			}
			else if ( 0 != A145DocumentoEnderecoFaturaId )
			{
				A144DocumentoEnderecoFaturaParticipanteId = A1492DocumentoTransacaoParticipanteId;
				n144DocumentoEnderecoFaturaParticipanteId = false;
			}
			// Delivery address follows the same zero-flag and participant rule as the billing
			// address above.
			if ( A147DocumentoEnderecoEntregaId == 0 )
			{
				A147DocumentoEnderecoEntregaId = 0;
				n147DocumentoEnderecoEntregaId = false;
				n147DocumentoEnderecoEntregaId = true;
			}
			if ( (0==A146DocumentoEnderecoEntregaParticipanteId) && (0==A147DocumentoEnderecoEntregaId) )
			{
				A146DocumentoEnderecoEntregaParticipanteId = 0;
				n146DocumentoEnderecoEntregaParticipanteId = false;
				n146DocumentoEnderecoEntregaParticipanteId = true;
			}
			else if ( 0 != A147DocumentoEnderecoEntregaId )
			{
				A146DocumentoEnderecoEntregaParticipanteId = A1492DocumentoTransacaoParticipanteId;
				n146DocumentoEnderecoEntregaParticipanteId = false;
			}
			// Collection address follows the same zero-flag and participant rule as the billing
			// address.
			if ( A149DocumentoEnderecoCobrancaId == 0 )
			{
				A149DocumentoEnderecoCobrancaId = 0;
				n149DocumentoEnderecoCobrancaId = false;
				n149DocumentoEnderecoCobrancaId = true;
			}
			if ( (0==A148DocumentoEnderecoCobrancaParticipanteId) && (0==A149DocumentoEnderecoCobrancaId) )
			{
				A148DocumentoEnderecoCobrancaParticipanteId = 0;
				n148DocumentoEnderecoCobrancaParticipanteId = false;
				n148DocumentoEnderecoCobrancaParticipanteId = true;
			}
			else if ( 0 != A149DocumentoEnderecoCobrancaId )
			{
				A148DocumentoEnderecoCobrancaParticipanteId = A1492DocumentoTransacaoParticipanteId;
				n148DocumentoEnderecoCobrancaParticipanteId = false;
			}
			// Indicator and seller IDs use the zero-means-flagged pattern before the seller list
			// text is built.
			if ( 0 == A130IndicadorId )
			{
				A130IndicadorId = 0;
				n130IndicadorId = false;
				n130IndicadorId = true;
			}
			if ( 0 == A142DocumentoVendedorId )
			{
				A142DocumentoVendedorId = 0;
				n142DocumentoVendedorId = false;
				n142DocumentoVendedorId = true;
			}
			GXt_char1 = A1562DocumentoVendedorLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A1696DocumentoVendedorAtivo, A1697DocumentoVendedorApelido, out  GXt_char1) ;
			A1562DocumentoVendedorLista = GXt_char1;
			if ( 0 == A37MotivoDevolucaoId )
			{
				A37MotivoDevolucaoId = 0;
				n37MotivoDevolucaoId = false;
				n37MotivoDevolucaoId = true;
			}
			// Taxed and sale flags come straight from the nature settings.
			A1595DocumentoTributado = A2992NaturezaCalculaTributos;
			A1565DocumentoLancaComoVenda = A2994NaturezaVenda;
			// True only for a linked series other than 0 and 1 on a nature that does not calculate
			// taxes: series 5 without tax calculation gives true, while series 1, series 0 or a
			// taxing nature gives false.
			A1566DocumentoVinculoFuturoComTributacao = (0!=A287NaturezaSerieVinculadaId)&&(A287NaturezaSerieVinculadaId!=1)&&!A2992NaturezaCalculaTributos;
			// Builds six price-table list texts, each from its own active flag and name, sigla or
			// apelido.
			GXt_char1 = A3731TabelaPrecoUnidadeNegocioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3748TabelaPrecoUnidadeNegocioAtiva, A3749TabelaPrecoUnidadeNegocioNome, out  GXt_char1) ;
			A3731TabelaPrecoUnidadeNegocioLista = GXt_char1;
			GXt_char1 = A3723TabelaPrecoCategoria1Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3740TabelaPrecoCategoria1Ativa, A3741TabelaPrecoCategoria1Nome, out  GXt_char1) ;
			A3723TabelaPrecoCategoria1Lista = GXt_char1;
			GXt_char1 = A3725TabelaPrecoCategoria2Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3743TabelaPrecoCategoria2Ativa, A3742TabelaPrecoCategoria2Nome, out  GXt_char1) ;
			A3725TabelaPrecoCategoria2Lista = GXt_char1;
			GXt_char1 = A3727TabelaPrecoCategoria3Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3745TabelaPrecoCategoria3Ativa, A3744TabelaPrecoCategoria3Nome, out  GXt_char1) ;
			A3727TabelaPrecoCategoria3Lista = GXt_char1;
			GXt_char1 = A3721TabelaPrecoUnidadeFederativaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3739TabelaPrecoUnidadeFederativaAtiva, A3738TabelaPrecoUnidadeFederativaSigla, out  GXt_char1) ;
			A3721TabelaPrecoUnidadeFederativaLista = GXt_char1;
			GXt_char1 = A3729TabelaPrecoFilialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3746TabelaPrecoFilialAtiva, A3747TabelaPrecoFilialApelido, out  GXt_char1) ;
			A3729TabelaPrecoFilialLista = GXt_char1;
			// Total discount is the sum of closing, TEF prize and plan discounts, for example 10 +
			// 2.5 + 0 = 12.5.
			A1580DocumentoDescontos = (decimal)(A1576DocumentoDescontoFechamento+A1577DocumentoDescontoPremioTEF+A1578DocumentoDescontoPlanos);
			if ( 0 == A422TransportadoraId )
			{
				A422TransportadoraId = 0;
				n422TransportadoraId = false;
				n422TransportadoraId = true;
			}
			// Second signed-data field copies the document emails.
			A1647DocumentoDadosAssinados2 = A1610DocumentoEmails;
			if ( 0 == A1621DocumentoRegimeTributario )
			{
				A1621DocumentoRegimeTributario = 0;
				n1621DocumentoRegimeTributario = false;
				n1621DocumentoRegimeTributario = true;
			}
			if ( 0 == A141DocumentoEntregaId )
			{
				A141DocumentoEntregaId = 0;
				n141DocumentoEntregaId = false;
				n141DocumentoEntregaId = true;
			}
			if ( 0 == A132OmnichannelId )
			{
				A132OmnichannelId = 0;
				n132OmnichannelId = false;
				n132OmnichannelId = true;
			}
			// The financial flag is copied from the nature only when there is no omnichannel ID;
			// with a nonzero ID it keeps whatever value it already had.
			if ( 0 == A132OmnichannelId )
			{
				A1594DocumentoFinanceiro = A2993NaturezaLancaFinanceiros;
			}
			if ( 0 == A140DocumentoOSSituacaoId )
			{
				A140DocumentoOSSituacaoId = 0;
				n140DocumentoOSSituacaoId = false;
				n140DocumentoOSSituacaoId = true;
			}
			if ( 0 == A139DocumentoOSClasse1Id )
			{
				A139DocumentoOSClasse1Id = 0;
				n139DocumentoOSClasse1Id = false;
				n139DocumentoOSClasse1Id = true;
			}
			if ( 0 == A138DocumentoOSClasse2Id )
			{
				A138DocumentoOSClasse2Id = 0;
				n138DocumentoOSClasse2Id = false;
				n138DocumentoOSClasse2Id = true;
			}
			if ( 0 == A143DocumentoOSResponsavelId )
			{
				A143DocumentoOSResponsavelId = 0;
				n143DocumentoOSResponsavelId = false;
				n143DocumentoOSResponsavelId = true;
			}
			if ( 0 == A137DocumentoImpostosValidadeId )
			{
				A137DocumentoImpostosValidadeId = 0;
				n137DocumentoImpostosValidadeId = false;
				n137DocumentoImpostosValidadeId = true;
			}
			// Loyalty discount and conversion factor are decimals, so they are compared with a
			// decimal zero; points use the integer zero check.
			if ( Convert.ToDecimal(0) == A4148DocumentoDescontoFidelidade )
			{
				A4148DocumentoDescontoFidelidade = 0;
				n4148DocumentoDescontoFidelidade = false;
				n4148DocumentoDescontoFidelidade = true;
			}
			if ( Convert.ToDecimal(0) == A4149DocumentoDescontoFidelidadeFatorConversao )
			{
				A4149DocumentoDescontoFidelidadeFatorConversao = 0;
				n4149DocumentoDescontoFidelidadeFatorConversao = false;
				n4149DocumentoDescontoFidelidadeFatorConversao = true;
			}
			if ( 0 == A4150DocumentoDescontoFidelidadePontos )
			{
				A4150DocumentoDescontoFidelidadePontos = 0;
				n4150DocumentoDescontoFidelidadePontos = false;
				n4150DocumentoDescontoFidelidadePontos = true;
			}
			// RTrim makes a value of only spaces count as blank, so it is replaced with an empty
			// string and flagged like an empty one.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4282DocumentoNotaFiscalTransmitida)) )
			{
				A4282DocumentoNotaFiscalTransmitida = "";
				n4282DocumentoNotaFiscalTransmitida = false;
				n4282DocumentoNotaFiscalTransmitida = true;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4283DocumentoNotaFiscalAutenticada)) )
			{
				A4283DocumentoNotaFiscalAutenticada = "";
				n4283DocumentoNotaFiscalAutenticada = false;
				n4283DocumentoNotaFiscalAutenticada = true;
			}
		}

	}

}
