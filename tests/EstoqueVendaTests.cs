using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Finishing a sale (part 034): the stock check of its items (validarestoquevenda, with
// autorizarestoquevenda) against the branch's own balances, and the stock taken by the sale
// (atualizarestoquevenda). The back office is not running, so its balances are never read: the
// branch replicates its stock (FilialReplicaEstoque) and its balances are used. Needs the database
// with db/schema.sql loaded.
public class EstoqueVendaTests
{
   const long Produto = 3401, Usuario = 3401, Documento = 3402;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   // The settings row with the given stock check (1 none, 2 authorization, 3 refusal), the branch
   // replicating its stock (the current branch: that of the till, else the first after
   // branch 1, as 3401 may be), a product of stock control with a balance of 2 in the default stock
   // location; gives that location's id.
   static long Filial( )
   {
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (3401, 'F34', 'FILIAL 34') ON CONFLICT DO NOTHING");
      long filial;
      new GeneXus.Programs.administrativo.obterfilialatual(new GxContext()).execute(out filial);
      return filial;
   }

   static long Seed( short validaEstoque )
   {
      Scalar("DELETE FROM Configuracao WHERE ConfiguracaoId = 1");
      Scalar($"INSERT INTO Configuracao (ConfiguracaoId, ConfiguracaoValidaEstoque, ConfiguracaoValidaEstoqueLote) VALUES (1, {validaEstoque}, 3)");
      Scalar($"UPDATE Filial SET FilialReplicaEstoque = true WHERE FilialId = {Filial()}");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoAtivo) VALUES ({Produto}, 'P3401', 'ARROZ', true) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Estoque (EstoqueId, EstoqueChave, EstoqueAtivo) VALUES (3401, 'LOJA34', true) ON CONFLICT DO NOTHING");
      long estoque;
      new obterestoque(new GxContext()).execute(out estoque);
      Scalar($"DELETE FROM Saldo WHERE SaldoProdutoId = {Produto}");
      Scalar($"INSERT INTO Saldo (SaldoProdutoId, SaldoFilialId, SaldoEstoqueId, SaldoEstoque, SaldoReserva) VALUES ({Produto}, {Filial()}, {estoque}, 3, 1)");
      return estoque;
   }

   static void Restore( )
   {
      Scalar("DELETE FROM Configuracao WHERE ConfiguracaoId = 1");
   }

   // A sale document of the given user with one item of the product.
   static SdtSDTDocumento Venda( IGxContext context, long usuario, decimal quantidade, long estoque )
   {
      var documento = new SdtSDTDocumento(context);
      documento.gxTpr_Documentoid = Documento;
      documento.gxTpr_Documentotipoitens = 1;
      documento.gxTpr_Documentotransacao.gxTpr_Transacaoid = Documento;
      documento.gxTpr_Documentotransacao.gxTpr_Transacaousuarioid = usuario;
      var item = new SdtSDTDocumentoItem(context);
      item.gxTpr_Documentoitemid = 1;
      item.gxTpr_Documentoitemsituacao = "N";
      item.gxTpr_Documentoitemquantidade = quantidade;
      item.gxTpr_Documentoitemunidade = "un";
      item.gxTpr_Documentoitemprodutonome = "ARROZ";
      item.gxTpr_Documentoitemestoqueid = estoque;
      item.gxTpr_Documentoitemestoquechave = (string)Scalar($"SELECT EstoqueChave FROM Estoque WHERE EstoqueId = {estoque}");
      item.gxTpr_Documentoitemproduto.gxTpr_Produtoid = Produto;
      item.gxTpr_Documentoitemproduto.gxTpr_Produtochave = "P3401";
      item.gxTpr_Documentoitemproduto.gxTpr_Produtoreferencia = "P3401";
      item.gxTpr_Documentoitemproduto.gxTpr_Produtounidade = "UN";
      item.gxTpr_Documentoitemproduto.gxTpr_Produtotipoproduto = "0";
      item.gxTpr_Documentoitemproduto.gxTpr_Produtocontroleestoque = 1;
      documento.gxTpr_Itens.Add(item, 0);
      return documento;
   }

   static SdtSDTRetornoCondicional Validar( long usuario, decimal quantidade, long estoque )
   {
      var context = new GxContext();
      SdtSDTRetornoCondicional retorno;
      new validarestoquevenda(context).execute(Venda(context, usuario, quantidade, estoque), out retorno);
      context.CloseConnections();
      return retorno;
   }

   // Set to refuse: a sale above the real balance (stock 3 less reserve 1) is refused with the
   // balance in its message; one within it goes on.
   [Fact]
   public void ValidarEstoqueVenda_AboveTheStock_IsRefused( )
   {
      try
      {
         long estoque = Seed(3);
         SdtSDTRetornoCondicional retorno = Validar(1, 5, estoque);
         Assert.Equal(0, retorno.gxTpr_Status);
         Assert.Equal("Há somente 2 UN em estoque do produto \"ARROZ\".", string.Join("; ", retorno.gxTpr_Erros.ToArray()));
         Assert.Equal(1, Validar(1, 2, estoque).gxTpr_Status);
      }
      finally
      {
         Restore();
      }
   }

   // Set to authorize: above the stock, an operator without the permission gets a supervisor's
   // authorization asked (status 2, a pending authorization of the document's transaction), and
   // a user holding permission 169 is authorized at once.
   [Fact]
   public void ValidarEstoqueVenda_AboveTheStock_AsksOrIsAuthorized( )
   {
      try
      {
         long estoque = Seed(2);
         Scalar($"DELETE FROM Autorizacao WHERE AutorizacaoTransacaoId = {Documento}");
         SdtSDTRetornoCondicional retorno = Validar(1, 5, estoque);
         Assert.Equal(2, retorno.gxTpr_Status);
         Assert.Equal(Documento, retorno.gxTpr_Autorizacao.gxTpr_Outras.gxTpr_Transacaoid);
         Assert.Equal(169L, Convert.ToInt64(Scalar($"SELECT AutorizacaoTipo FROM Autorizacao WHERE AutorizacaoTransacaoId = {Documento}")));

         Scalar($"DELETE FROM Usuario WHERE UsuarioId = {Usuario}");
         Scalar($"INSERT INTO Usuario (UsuarioId, UsuarioChave, UsuarioApelido, UsuarioMatricula, UsuarioLista, UsuarioNivel, UsuarioPermissoes, UsuarioSenha, UsuarioAtivo, UsuarioComissao, UsuarioFilialId, UsuarioParticipanteId, UsuarioContaDiferencaId) VALUES ({Usuario}, '{Usuario}', 'GERENTE', '3401', 'GERENTE', 1, '{new string('N', 168)}A', '', true, 0, 1, 1, 1)");
         Assert.Equal(1, Validar(Usuario, 5, estoque).gxTpr_Status);
      }
      finally
      {
         Restore();
      }
   }

   // The sale's items in situation N take their quantity off the branch's balance.
   [Fact]
   public void AtualizarEstoqueVenda_TakesTheItemsOffTheBalance( )
   {
      try
      {
         long estoque = Seed(3);
         VendaComDocumento.Seed(Documento, 10);
         Scalar($"INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProdutoId, DocumentoItemSituacao, DocumentoItemQuantidade, DocumentoItemEstoqueId) VALUES ({Documento}, 1, {Produto}, 'N', 2, {estoque})");
         Scalar($"INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProdutoId, DocumentoItemSituacao, DocumentoItemQuantidade, DocumentoItemEstoqueId) VALUES ({Documento}, 2, {Produto}, 'C', 1, {estoque})");
         var context = new GxContext();
         SdtSDTRetornoTrn retorno;
         new atualizarestoquevenda(context).execute(Documento, out retorno);
         context.CommitDataStores();
         context.CloseConnections();
         Assert.True(retorno.gxTpr_Ok);
         Assert.Equal(1m, Scalar($"SELECT SaldoEstoque FROM Saldo WHERE SaldoProdutoId = {Produto}"));
      }
      finally
      {
         Restore();
      }
   }
}
