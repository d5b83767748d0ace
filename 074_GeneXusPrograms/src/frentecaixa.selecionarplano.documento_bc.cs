/*
 * Fills a loaded document's derived and computed fields from the source fields already held in the
 * instance. It sets flags from the transaction type and nature settings, builds display strings
 * through gerarnomelistagem, joins the participant's names, and sums the discounts. It also turns
 * each zero or blank optional key into an explicit null by setting its n-prefixed flag. Every
 * value is read from and written to fields shared with the rest of the partial class, so the
 * source fields must hold the record's values before this runs. GXt_char1 is reused as the scratch
 * out argument for each list-name call.
 */
using System ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
   public partial class documento_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Runs top to bottom with no early exit, so every derived field below is overwritten on each
      /// call, whatever it held before.
      /// </summary>
      protected void OnLoadActions1642( )
      {
         A1646DocumentoDadosAssinados1 = A1479DocumentoTipoOperacao;
         // Only transaction types 50 and 60 set the DAV flag; every other type clears it.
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
         // Type 104 gives 4 unless the freight modality is 9, which gives 1. Any other type gives
         // 1. For example, type 104 with modality 0 gives 4, and type 50 gives 1.
         A4107DocumentoIndicadorPresenca = (short)((A1540DocumentoTransacaoTipo!=104||A1531DocumentoModalidadeFrete==9 ? (short)(1) : (short)(4)));
         // Seeding GXt_char1 does not reach the callee, because the argument is out. The callee's
         // result replaces the user list field.
         GXt_char1 = A1534DocumentoTransacaoUsuarioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1692DocumentoTransacaoUsuarioAtivo,  A1694DocumentoTransacaoUsuarioApelido, out  GXt_char1) ;
         A1534DocumentoTransacaoUsuarioLista = GXt_char1;
         // Takes the trimmed legal name and adds a space and the trimmed trade name only when
         // person type is 0 and the trade name is not blank. For example, "ACME " and "Loja" with
         // type 0 give "ACME Loja"; with type 1 they give "ACME".
         A1688DocumentoTransacaoParticipanteNome = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + ((A1503DocumentoTransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia)) ? " " + StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
         GXt_char1 = A1512DocumentoTransacaoParticipanteLista;
         // Uses the name just built on the previous line, so that line must stay ahead of this
         // call.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1690DocumentoTransacaoParticipanteAtivo,  A1688DocumentoTransacaoParticipanteNome, out  GXt_char1) ;
         A1512DocumentoTransacaoParticipanteLista = GXt_char1;
         // The same expression as the participant name above, so these two fields always end
         // equal.
         A1529DocumentoTransacaoParticipante = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + ((A1503DocumentoTransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia)) ? " " + StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
         // A zero key is kept as 0 and marked null. The flag's final value is true because the
         // second assignment wins. The same pattern recurs for each optional key below.
         if ( (0==A145DocumentoEnderecoFaturaId) )
         {
            A145DocumentoEnderecoFaturaId = 0;
            n145DocumentoEnderecoFaturaId = false;
            n145DocumentoEnderecoFaturaId = true;
         }
         // Clears the billing participant to null only when both it and the address key are zero.
         // A nonzero address takes the transaction participant. A zero address with a nonzero
         // participant leaves the participant unchanged.
         if ( (0==A144DocumentoEnderecoFaturaParticipanteId)&&(0==A145DocumentoEnderecoFaturaId) )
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
         // Same key normalization for the delivery address.
         if ( (0==A147DocumentoEnderecoEntregaId) )
         {
            A147DocumentoEnderecoEntregaId = 0;
            n147DocumentoEnderecoEntregaId = false;
            n147DocumentoEnderecoEntregaId = true;
         }
         // Same participant rule as billing, applied to the delivery address.
         if ( (0==A146DocumentoEnderecoEntregaParticipanteId)&&(0==A147DocumentoEnderecoEntregaId) )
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
         // Same key normalization for the collection address.
         if ( (0==A149DocumentoEnderecoCobrancaId) )
         {
            A149DocumentoEnderecoCobrancaId = 0;
            n149DocumentoEnderecoCobrancaId = false;
            n149DocumentoEnderecoCobrancaId = true;
         }
         // Same participant rule as billing, applied to the collection address.
         if ( (0==A148DocumentoEnderecoCobrancaParticipanteId)&&(0==A149DocumentoEnderecoCobrancaId) )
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
         // Indicator and seller keys get the same zero-to-null treatment.
         if ( (0==A130IndicadorId) )
         {
            A130IndicadorId = 0;
            n130IndicadorId = false;
            n130IndicadorId = true;
         }
         if ( (0==A142DocumentoVendedorId) )
         {
            A142DocumentoVendedorId = 0;
            n142DocumentoVendedorId = false;
            n142DocumentoVendedorId = true;
         }
         GXt_char1 = A1562DocumentoVendedorLista;
         // Seller list string from the seller's active flag and nickname.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1696DocumentoVendedorAtivo,  A1697DocumentoVendedorApelido, out  GXt_char1) ;
         A1562DocumentoVendedorLista = GXt_char1;
         if ( (0==A37MotivoDevolucaoId) )
         {
            A37MotivoDevolucaoId = 0;
            n37MotivoDevolucaoId = false;
            n37MotivoDevolucaoId = true;
         }
         // Taxation and sale flags are copied straight from the nature settings.
         A1595DocumentoTributado = A2992NaturezaCalculaTributos;
         A1565DocumentoLancaComoVenda = A2994NaturezaVenda;
         // True only when the linked series key is neither 0 nor 1 and the nature does not
         // calculate taxes. For example, key 5 with no tax calculation gives true; key 1, or any
         // key with tax calculation, gives false.
         A1566DocumentoVinculoFuturoComTributacao = ((0==A287NaturezaSerieVinculadaId)||(A287NaturezaSerieVinculadaId==1)||A2992NaturezaCalculaTributos ? false : true);
         // Each of the six price-table list strings below follows the same pattern: the entity's
         // active flag and name produce the list text.
         GXt_char1 = A3731TabelaPrecoUnidadeNegocioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3748TabelaPrecoUnidadeNegocioAtiva,  A3749TabelaPrecoUnidadeNegocioNome, out  GXt_char1) ;
         A3731TabelaPrecoUnidadeNegocioLista = GXt_char1;
         GXt_char1 = A3723TabelaPrecoCategoria1Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3740TabelaPrecoCategoria1Ativa,  A3741TabelaPrecoCategoria1Nome, out  GXt_char1) ;
         A3723TabelaPrecoCategoria1Lista = GXt_char1;
         GXt_char1 = A3725TabelaPrecoCategoria2Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3743TabelaPrecoCategoria2Ativa,  A3742TabelaPrecoCategoria2Nome, out  GXt_char1) ;
         A3725TabelaPrecoCategoria2Lista = GXt_char1;
         GXt_char1 = A3727TabelaPrecoCategoria3Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3745TabelaPrecoCategoria3Ativa,  A3744TabelaPrecoCategoria3Nome, out  GXt_char1) ;
         A3727TabelaPrecoCategoria3Lista = GXt_char1;
         GXt_char1 = A3721TabelaPrecoUnidadeFederativaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3739TabelaPrecoUnidadeFederativaAtiva,  A3738TabelaPrecoUnidadeFederativaSigla, out  GXt_char1) ;
         A3721TabelaPrecoUnidadeFederativaLista = GXt_char1;
         GXt_char1 = A3729TabelaPrecoFilialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3746TabelaPrecoFilialAtiva,  A3747TabelaPrecoFilialApelido, out  GXt_char1) ;
         A3729TabelaPrecoFilialLista = GXt_char1;
         // Sums the closing, TEF prize and plan discounts. The loyalty discount is not included;
         // for example, 2.50 + 1.00 + 0.50 gives 4.00.
         A1580DocumentoDescontos = (decimal)(A1576DocumentoDescontoFechamento+A1577DocumentoDescontoPremioTEF+A1578DocumentoDescontoPlanos);
         if ( (0==A422TransportadoraId) )
         {
            A422TransportadoraId = 0;
            n422TransportadoraId = false;
            n422TransportadoraId = true;
         }
         // The emails become the second signed-data field, as the operation type did for the
         // first.
         A1647DocumentoDadosAssinados2 = A1610DocumentoEmails;
         if ( (0==A1621DocumentoRegimeTributario) )
         {
            A1621DocumentoRegimeTributario = 0;
            n1621DocumentoRegimeTributario = false;
            n1621DocumentoRegimeTributario = true;
         }
         if ( (0==A141DocumentoEntregaId) )
         {
            A141DocumentoEntregaId = 0;
            n141DocumentoEntregaId = false;
            n141DocumentoEntregaId = true;
         }
         // The omnichannel key is normalized before the check below, which reads the value as it
         // ends here.
         if ( (0==A132OmnichannelId) )
         {
            A132OmnichannelId = 0;
            n132OmnichannelId = false;
            n132OmnichannelId = true;
         }
         // Only documents with no omnichannel key take the financial flag from the nature;
         // otherwise the stored flag is kept.
         if ( (0==A132OmnichannelId) )
         {
            A1594DocumentoFinanceiro = A2993NaturezaLancaFinanceiros;
         }
         // Service-order status, classes and responsible keys get the same zero-to-null treatment.
         if ( (0==A140DocumentoOSSituacaoId) )
         {
            A140DocumentoOSSituacaoId = 0;
            n140DocumentoOSSituacaoId = false;
            n140DocumentoOSSituacaoId = true;
         }
         if ( (0==A139DocumentoOSClasse1Id) )
         {
            A139DocumentoOSClasse1Id = 0;
            n139DocumentoOSClasse1Id = false;
            n139DocumentoOSClasse1Id = true;
         }
         if ( (0==A138DocumentoOSClasse2Id) )
         {
            A138DocumentoOSClasse2Id = 0;
            n138DocumentoOSClasse2Id = false;
            n138DocumentoOSClasse2Id = true;
         }
         if ( (0==A143DocumentoOSResponsavelId) )
         {
            A143DocumentoOSResponsavelId = 0;
            n143DocumentoOSResponsavelId = false;
            n143DocumentoOSResponsavelId = true;
         }
         // Same zero-to-null treatment for the tax validity key.
         if ( (0==A137DocumentoImpostosValidadeId) )
         {
            A137DocumentoImpostosValidadeId = 0;
            n137DocumentoImpostosValidadeId = false;
            n137DocumentoImpostosValidadeId = true;
         }
         // Loyalty discount, conversion factor and points are compared against decimal or integer
         // zero. Each zero is stored as 0 and marked null.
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
         if ( (0==A4150DocumentoDescontoFidelidadePontos) )
         {
            A4150DocumentoDescontoFidelidadePontos = 0;
            n4150DocumentoDescontoFidelidadePontos = false;
            n4150DocumentoDescontoFidelidadePontos = true;
         }
         // RTrim makes a whitespace-only value count as blank, so it is stored as "" and marked
         // null, the same as an empty one.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4282DocumentoNotaFiscalTransmitida)) )
         {
            A4282DocumentoNotaFiscalTransmitida = "";
            n4282DocumentoNotaFiscalTransmitida = false;
            n4282DocumentoNotaFiscalTransmitida = true;
         }
         // Same blank-to-null treatment for the authenticated flag text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4283DocumentoNotaFiscalAutenticada)) )
         {
            A4283DocumentoNotaFiscalAutenticada = "";
            n4283DocumentoNotaFiscalAutenticada = false;
            n4283DocumentoNotaFiscalAutenticada = true;
         }
      }
   }
}
