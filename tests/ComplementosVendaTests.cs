using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// The complements of a sale (frentecaixa.adicionarcomplementosvenda: buyer's CPF/CNPJ, e-mails,
// notes, freight and sale type), their check (validarcomplementosvenda, with validaremails,
// validarclientevenda, vendarequerpesagem) and the change of a sale's type with its series
// (alterartipovenda, obterserietipovenda). The sales are rows inserted here with SQL, read back
// through dpobterdocumento. Needs the database with db/schema.sql loaded.
public partial class ComplementosVendaTests
{
   // An open sale (type 99, register 1 by its operator on day 1) and its document; a finished
   // sale 3902 whose document holds the manual invoice 3901; a customer, a carrier, a product
   // sold on the scale; series of the NFC-e (model 65) and of the NF-e (model 55, the inactive one
   // with the lower id); their ids are below those of the other tests' series, which stay active.
   const long Transacao = 3901, Documento = 3901, Referencia = 3901, Cliente = 3902, Transportadora = 3901;
   const long SerieNfce = -3901, SerieNfe = -3902, SerieNfeInativa = -3903;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static string Errors( GeneXus.Utils.GxSimpleCollection<string> erros ) => string.Join("; ", erros.ToArray());

   static void Sale( short tipoVenda, long serie, long transportadora )
   {
      Scalar($"INSERT INTO Serie (SerieId, SerieChave, SerieCodigo, SerieModelo, SerieAtiva) VALUES ({SerieNfce}, 'S3901', '391', 65, true), ({SerieNfe}, 'S3902', '392', 55, true), ({SerieNfeInativa}, 'S3900', '390', 55, false) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoApelido, PlanoAtivo) VALUES ({Referencia}, 'P3901', 'A vista', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Natureza (NaturezaId, NaturezaChave, NaturezaDescricao, NaturezaTipo, NaturezaVenda, NaturezaLancaFinanceiros, NaturezaAtiva) VALUES ({Referencia}, 'N3901', 'Venda', 'S', true, true, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeNegocio (UnidadeNegocioId, UnidadeNegocioNome, UnidadeNegocioAtiva) VALUES ({Referencia}, 'Loja', true) ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 3; k++ )
         Scalar($"INSERT INTO Categoria{k} (Categoria{k}Id, Categoria{k}Nome, Categoria{k}Ativa) VALUES ({Referencia}, 'C{k}', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeFederativa (UnidadeFederativaId, UnidadeFederativaSigla) VALUES ({Referencia}, 'SP') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO TabelaPreco (TabelaPrecoId, TabelaPrecoChave, TabelaPrecoNome, TabelaPrecoAtiva, TabelaPrecoUnidadeNegocioId, TabelaPrecoCategoria1Id, TabelaPrecoCategoria2Id, TabelaPrecoCategoria3Id, TabelaPrecoUnidadeFederativaId, TabelaPrecoFilialId) VALUES ({Referencia}, 'T3901', 'Varejo', true, {Referencia}, {Referencia}, {Referencia}, {Referencia}, {Referencia}, 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa) VALUES ({Transportadora}, 'T3901', 'TRANSPORTES LTDA', 'Transportes', 1), ({Cliente}, 'C3902', 'MARIA', 'SILVA', 0) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transportadora (TransportadoraId, TransportadoraParticipanteId) VALUES ({Transportadora}, {Transportadora}) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoTipoProduto, ProdutoUsaBalanca) VALUES ({Referencia}, 'P3901', 'Queijo', '0', true) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId IN ({Documento}, 3902)");
      Scalar($"DELETE FROM Documento WHERE DocumentoId IN ({Documento}, 3902)");
      Scalar($"DELETE FROM Transacao WHERE TransacaoId IN ({Transacao}, 3902)");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoTipoVenda, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoParticipanteId, TransacaoValor, TransacaoResumoCaixa) VALUES ({Transacao}, 99, {(tipoVenda == 0 ? "NULL" : tipoVenda.ToString())}, 'A', LOCALTIMESTAMP(0), 1, 1, 1, {Cliente}, 0, '1'), (3902, 99, 1, 'F', LOCALTIMESTAMP(0), 1, 1, 1, {Cliente}, 0, '1')");
      Scalar($"INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, SerieId, PlanoId, NaturezaId, TabelaPrecoId, TransportadoraId, DocumentoModalidadeFrete, DocumentoNumero, DocumentoNotaFiscalAutenticada, DocumentoParticipanteDocumento, DocumentoTipoOperacao, DocumentoTipoNotaCupom, DocumentoAcaoDocumento) VALUES ({Documento}, {Transacao}, {serie}, {Referencia}, {Referencia}, {Referencia}, {(transportadora == 0 ? "NULL" : transportadora.ToString())}, 9, 57, 'S', '', '-', 'N', '9'), (3902, 3902, {serie}, {Referencia}, {Referencia}, {Referencia}, NULL, 9, 0, NULL, '', '-', 'N', '9')");
      Scalar("UPDATE Documento SET DocumentoNotaManual = 3901 WHERE DocumentoId = 3902");
   }

   static SdtSDTComplementosVenda Complementos( IGxContext context, short tipoVenda, string emails )
   {
      var c = new SdtSDTComplementosVenda(context);
      c.gxTpr_Documentoid = Documento;
      c.gxTpr_Documentotransacaotipovenda = tipoVenda;
      c.gxTpr_Documentoemails = emails;
      c.gxTpr_Documentomodalidadefrete = 9;
      c.gxTpr_Documentoacaodocumento = "9";
      return c;
   }

   static SdtSDTRetorno Validar( SdtSDTComplementosVenda complementos )
   {
      var context = new GxContext();
      var v = new SdtSDTValidaComplementosVenda(context);
      v.gxTpr_Documento = new dpobterdocumento(context).executeUdp(Documento);
      v.gxTpr_Complementos = complementos;
      v.gxTpr_Etapa = "checkout";
      new validarcomplementosvenda(context).execute(v, out SdtSDTRetorno r);
      context.CloseConnections();
      return r;
   }

   [Fact]
   public void AdicionarComplementosVenda_SavesComplementsFreightAndSaleType( )
   {
      Sale(0, SerieNfe, Transportadora);
      var context = new GxContext();
      SdtSDTComplementosVenda c = Complementos(context, 3, "maria@exemplo.com.br; compras@exemplo.com");
      c.gxTpr_Documentoparticipantedocumento = "529.982.247-25";
      c.gxTpr_Documentoobservacao = "Entregar pela manhã";
      c.gxTpr_Documentomodalidadefrete = 1;
      c.gxTpr_Documentoquantidadevolumes = 2;
      c.gxTpr_Documentopesobruto = 5.5m;
      c.gxTpr_Documentopesoliquido = 5m;
      c.gxTpr_Documentovalorfrete = 12.5m;
      c.gxTpr_Documentovalorseguro = 1.5m;
      new adicionarcomplementosvenda(context).execute(c, out SdtSDTRetornoTrn r);
      context.CloseConnections();
      Assert.True(r.gxTpr_Ok, Errors(r.gxTpr_Erros));
      Assert.Equal(Documento, r.gxTpr_Documentoid);
      Assert.Equal(Transacao, r.gxTpr_Transacaoid);
      Assert.Equal("52998224725", Scalar($"SELECT DocumentoParticipanteDocumento FROM Documento WHERE DocumentoId = {Documento}"));
      Assert.Equal(true, Scalar($"SELECT DocumentoConsumidorFinal FROM Documento WHERE DocumentoId = {Documento}"));
      Assert.Equal("maria@exemplo.com.br; compras@exemplo.com", Scalar($"SELECT DocumentoEmails FROM Documento WHERE DocumentoId = {Documento}"));
      Assert.Equal("Entregar pela manhã", Scalar($"SELECT DocumentoObservacao FROM Documento WHERE DocumentoId = {Documento}"));
      Assert.Equal(12.5m, Scalar($"SELECT DocumentoValorFrete FROM Documento WHERE DocumentoId = {Documento}"));
      Assert.Equal(2, Scalar($"SELECT DocumentoQuantidadeVolumes FROM Documento WHERE DocumentoId = {Documento}"));
      // The sale had no type: the complements' one is set, and the document moves to its series.
      Assert.Equal((short)3, Scalar($"SELECT TransacaoTipoVenda FROM Transacao WHERE TransacaoId = {Transacao}"));
      Assert.Equal(SerieNfce, Scalar($"SELECT SerieId FROM Documento WHERE DocumentoId = {Documento}"));
   }

   [Fact]
   public void AlterarTipoVenda_MovesDocumentToSeriesOfTheType( )
   {
      Sale(3, SerieNfce, 0);
      var context = new GxContext();
      new alterartipovenda(context).execute(Documento, 2, out SdtSDTRetornoTrn r);
      Assert.True(r.gxTpr_Ok, Errors(r.gxTpr_Erros));
      Assert.Equal(Documento, r.gxTpr_Documentoid);
      Assert.Equal((short)2, Scalar($"SELECT TransacaoTipoVenda FROM Transacao WHERE TransacaoId = {Transacao}"));
      Assert.Equal(SerieNfe, Scalar($"SELECT SerieId FROM Documento WHERE DocumentoId = {Documento}"));
      Assert.Equal(0, Scalar($"SELECT DocumentoNumero FROM Documento WHERE DocumentoId = {Documento}"));
      Assert.Equal(DBNull.Value, Scalar($"SELECT DocumentoNotaFiscalAutenticada FROM Documento WHERE DocumentoId = {Documento}"));

      new alterartipovenda(context).execute(3999, 3, out r);
      context.CloseConnections();
      Assert.False(r.gxTpr_Ok);
      Assert.Equal("Documento fiscal de venda 3999 não encontrado.", Errors(r.gxTpr_Erros));
   }

   // Types 1, 2, 3, 5 and 6 take the lowest active series of their model (1, 55, 65, 59, 59);
   // the others take series 1.
   [Fact]
   public void ObterSerieTipoVenda_LowestActiveSeriesOfTheModel_OthersSeries1( )
   {
      Sale(0, SerieNfe, 0);
      var context = new GxContext();
      Assert.Equal(SerieNfe, new obterserietipovenda(context).executeUdp(2));
      Assert.Equal(SerieNfce, new obterserietipovenda(context).executeUdp(3));
      Assert.Equal(1L, new obterserietipovenda(context).executeUdp(4));
      Assert.Equal(1L, new obterserietipovenda(context).executeUdp(0));
      context.CloseConnections();
   }

   [Fact]
   public void ValidarEmails_OneOrAList_EachAddressChecked( )
   {
      var context = new GxContext();
      SdtSDTRetornoEmail r = new validaremails(context).executeUdp("maria@exemplo.com.br");
      Assert.True(r.gxTpr_Ok);
      Assert.Equal("maria@exemplo.com.br", r.gxTpr_Primeiroemail);

      r = new validaremails(context).executeUdp(" errado ; maria@exemplo.com; joao@exemplo.com");
      Assert.False(r.gxTpr_Ok);
      Assert.Equal("'errado' é um e-mail inválido.", Errors(r.gxTpr_Erros));
      Assert.Equal("maria@exemplo.com", r.gxTpr_Primeiroemail);

      // The empty piece after a trailing ";" is an invalid address.
      Assert.False(new validaremails(context).executeUdp("maria@exemplo.com;").gxTpr_Ok);
      Assert.False(new validaremails(context).executeUdp("").gxTpr_Ok);
   }

   // The sale type comes first; then e-mails (but for a manual invoice or document action "1")
   // and the buyer's CPF/CNPJ; freight and insurance need a carrier and freight paid by the
   // recipient (mode 1 or 4).
   [Fact]
   public void ValidarComplementosVenda_TypeEmailsTaxIdAndFreight( )
   {
      Sale(0, SerieNfce, 0);
      var context = new GxContext();
      SdtSDTComplementosVenda c = Complementos(context, 0, "");
      c.gxTpr_Documentoparticipantedocumento = "123";
      Assert.Equal("Tipo de venda é obrigatório.", Errors(Validar(c).gxTpr_Erros));

      c = Complementos(context, 3, "");
      Assert.Equal("E-mails são obrigatórios.", Errors(Validar(c).gxTpr_Erros));
      c.gxTpr_Documentoacaodocumento = "1";
      Assert.True(Validar(c).gxTpr_Ok);
      c = Complementos(context, 3, "maria@exemplo.com; errado");
      Assert.Equal("'errado' é um e-mail inválido.", Errors(Validar(c).gxTpr_Erros));

      c = Complementos(context, 3, "maria@exemplo.com");
      c.gxTpr_Documentoparticipantedocumento = "529.982.247-24";
      Assert.Equal("CPF/CNPJ inválido.", Errors(Validar(c).gxTpr_Erros));
      c.gxTpr_Documentoparticipantedocumento = "11.222.333/0001-81";
      Assert.True(Validar(c).gxTpr_Ok);

      c.gxTpr_Documentovalorfrete = 10m;
      Assert.Equal("Frete e seguro somente devem ser informados se o pagamento for por conta do destinatário.; Transportadora é obrigatória para notas que possuem frete ou seguro.", Errors(Validar(c).gxTpr_Erros));
      c.gxTpr_Documentomodalidadefrete = 1;
      Assert.Equal("Transportadora é obrigatória para notas que possuem frete ou seguro.", Errors(Validar(c).gxTpr_Erros));
      Scalar($"UPDATE Documento SET TransportadoraId = {Transportadora} WHERE DocumentoId = {Documento}");
      Assert.True(Validar(c).gxTpr_Ok);
      context.CloseConnections();
   }

   // A manual invoice (type 1) needs its number, which no other document of a finished sale holds.
   [Fact]
   public void ValidarComplementosVenda_ManualInvoiceNumberRequiredAndUnique( )
   {
      Sale(0, SerieNfce, 0);
      var context = new GxContext();
      SdtSDTComplementosVenda c = Complementos(context, 1, "");
      Assert.Equal("Número de nota manual é obrigatório.", Errors(Validar(c).gxTpr_Erros));
      c.gxTpr_Documentonotamanual = 3901;
      Assert.Equal("Nota manual 3901 já existe.", Errors(Validar(c).gxTpr_Erros));
      c.gxTpr_Documentonotamanual = 3902;
      Assert.True(Validar(c).gxTpr_Ok);
      context.CloseConnections();
   }

   // An NF-e (type 2) needs an identified customer (validarclientevenda), the volumes when the
   // settings ask for them, and the weights when an item is sold on the scale (vendarequerpesagem).
   [Fact]
   public void ValidarComplementosVenda_NfeCustomerVolumesAndWeights( )
   {
      Sale(0, SerieNfe, 0);
      Scalar($"UPDATE Transacao SET TransacaoParticipanteId = NULL WHERE TransacaoId = {Transacao}");
      Scalar("DELETE FROM Configuracao WHERE ConfiguracaoId = 1");
      Scalar("INSERT INTO Configuracao (ConfiguracaoId, ConfiguracaoObrigaVolumeNfe) VALUES (1, true)");
      try
      {
         var context = new GxContext();
         SdtSDTComplementosVenda c = Complementos(context, 2, "maria@exemplo.com");
         Assert.Equal("Cliente identificado é obrigatório para NF-e.; Quantidade de volumes é obrigatória.", Errors(Validar(c).gxTpr_Erros));
         Scalar($"UPDATE Transacao SET TransacaoParticipanteId = {Cliente} WHERE TransacaoId = {Transacao}");
         c.gxTpr_Documentoquantidadevolumes = 1;
         Assert.True(Validar(c).gxTpr_Ok);

         Scalar($"INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProdutoId, DocumentoItemSituacao, DocumentoItemQuantidade) VALUES ({Documento}, 1, {Referencia}, 'N', 1)");
         Assert.Equal("Peso bruto é obrigatório.; Peso líquido é obrigatório.", Errors(Validar(c).gxTpr_Erros));
         c.gxTpr_Documentopesobruto = 2m;
         c.gxTpr_Documentopesoliquido = 3m;
         Assert.Equal("Peso líquido não pode ser maior que peso bruto.", Errors(Validar(c).gxTpr_Erros));
         c.gxTpr_Documentopesoliquido = 1.8m;
         Assert.True(Validar(c).gxTpr_Ok);
         // Another sale type asks for no weights.
         Assert.False(new vendarequerpesagem(context).executeUdp(Documento, 3));
         context.CloseConnections();
      }
      finally
      {
         Scalar("DELETE FROM Configuracao WHERE ConfiguracaoId = 1");
      }
   }

   // A harmless mistake: complements with an invalid e-mail are refused with its message, and
   // nothing of them is written.
   [Fact]
   public void AdicionarComplementosVenda_InvalidEmail_IsRefused( )
   {
      Sale(3, SerieNfce, 0);
      var context = new GxContext();
      SdtSDTComplementosVenda c = Complementos(context, 3, "maria@exemplo");
      c.gxTpr_Documentoobservacao = "Não gravar";
      new adicionarcomplementosvenda(context).execute(c, out SdtSDTRetornoTrn r);
      context.CloseConnections();
      Assert.False(r.gxTpr_Ok);
      Assert.Equal("'maria@exemplo' é um e-mail inválido.", Errors(r.gxTpr_Erros));
      Assert.Equal(DBNull.Value, Scalar($"SELECT DocumentoObservacao FROM Documento WHERE DocumentoId = {Documento}"));
   }
}
