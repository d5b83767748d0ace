using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// The salesperson of a sale (frentecaixa.selecionarvendedor's procedures): adicionarvendedorvenda
// for the whole document and its items, gravarvendedoritem for one item, both saving through the
// documento and documentoitem business components. Needs the database with db/schema.sql loaded.
public class VendedorVendaTests
{
   internal static long Documento;
   const long Referencia = 8001;
   const long Transacao = 8001;
   const long Produto = 8001;
   const long Ana = 8001;
   const long Beto = 8002;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static string Errors( SdtSDTRetornoTrn r ) => string.Join("; ", r.gxTpr_Erros.ToArray());

   static object Vendedor( int item ) => Scalar($"SELECT DocumentoItemVendedorId FROM DocumentoItem WHERE DocumentoId = {Documento} AND DocumentoItemId = {item}");

   // An open sale (transaction situation 'A') with its document, two salespeople, and the items
   // given (item 1, 2, ...), each with the salesperson named (0: none).
   internal static void Sale( params long[] vendedores )
   {
      Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId IN (SELECT DocumentoId FROM Documento WHERE DocumentoTransacaoId = {Transacao})");
      Scalar($"DELETE FROM Documento WHERE DocumentoTransacaoId = {Transacao}");
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {Transacao}");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoSituacao, TransacaoInicio, TransacaoTipo) VALUES ({Transacao}, 'A', '2024-05-02 10:00', 1)");
      Scalar($"INSERT INTO Serie (SerieId, SerieChave, SerieCodigo, SerieModelo, SerieAtiva) VALUES ({Referencia}, 'S1', '1', 65, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoApelido, PlanoAtivo) VALUES ({Referencia}, 'AV', 'A vista', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Natureza (NaturezaId, NaturezaChave, NaturezaDescricao, NaturezaTipo, NaturezaVenda, NaturezaLancaFinanceiros, NaturezaAtiva) VALUES ({Referencia}, 'V', 'Venda', 'S', true, true, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeNegocio (UnidadeNegocioId, UnidadeNegocioNome, UnidadeNegocioAtiva) VALUES ({Referencia}, 'Loja', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Categoria1 (Categoria1Id, Categoria1Nome, Categoria1Ativa) VALUES ({Referencia}, 'C1', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Categoria2 (Categoria2Id, Categoria2Nome, Categoria2Ativa) VALUES ({Referencia}, 'C2', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Categoria3 (Categoria3Id, Categoria3Nome, Categoria3Ativa) VALUES ({Referencia}, 'C3', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeFederativa (UnidadeFederativaId, UnidadeFederativaSigla) VALUES ({Referencia}, 'SP') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO TabelaPreco (TabelaPrecoId, TabelaPrecoChave, TabelaPrecoNome, TabelaPrecoAtiva, TabelaPrecoUnidadeNegocioId, TabelaPrecoCategoria1Id, TabelaPrecoCategoria2Id, TabelaPrecoCategoria3Id, TabelaPrecoUnidadeFederativaId, TabelaPrecoFilialId) VALUES ({Referencia}, 'T1', 'Varejo', true, {Referencia}, {Referencia}, {Referencia}, {Referencia}, {Referencia}, 1) ON CONFLICT DO NOTHING");
      var dc = new GxContext();
      var documento = new SdtDocumento(dc);
      documento.gxTpr_Documentotransacaoid = Transacao;
      documento.gxTpr_Serieid = Referencia;
      documento.gxTpr_Planoid = Referencia;
      documento.gxTpr_Naturezaid = Referencia;
      documento.gxTpr_Tabelaprecoid = Referencia;
      documento.Save();
      Assert.True(documento.Success(), string.Join("; ", Array.ConvertAll(documento.GetMessages().ToArray(), m => m.gxTpr_Description)));
      Documento = documento.gxTpr_Documentoid;
      dc.CommitDataStores();
      dc.CloseConnections();
      Scalar($"INSERT INTO Usuario (UsuarioId, UsuarioChave, UsuarioApelido, UsuarioAtivo) VALUES ({Ana}, 'ANA', 'ANA', true), ({Beto}, 'BETO', 'BETO', true) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Marca (MarcaId, MarcaChave) VALUES (8001, 'M') ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 4; k++ )
         Scalar($"INSERT INTO Classe{k} (Classe{k}Id, Classe{k}Chave) VALUES (8001, 'C{k}') ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Departamento (DepartamentoId, DepartamentoChave) VALUES (8001, 'D') ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO ImpostoUF (ImpostoUFId, ImpostoUFUnidadeFederativaId) VALUES (8001, 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoControleEstoque, ProdutoKit, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId) VALUES ({Produto}, 'P8001', 'Caneta', 1, false, 8001, 8001, 8001, 8001, 8001, 8001) ON CONFLICT DO NOTHING");
      var context = new GxContext();
      foreach ( long vendedor in vendedores )
      {
         var item = new SdtDocumentoItem(context);
         item.gxTpr_Documentoid = Documento;
         item.gxTpr_Documentoitemprodutoid = Produto;
         item.gxTpr_Impostoorigemid = 8001;
         item.gxTpr_Documentoitemproduto = "Caneta";
         item.gxTpr_Documentoitemtipoproduto = "0";
         item.gxTpr_Documentoitemtipoicms = "0";
         item.gxTpr_Documentoitemcalculost = "R";
         item.gxTpr_Documentoitemformadorpreco = "T";
         item.gxTpr_Documentoitemcstipi = "00";
         item.gxTpr_Documentoitemsituacaoiss = "N";
         item.gxTpr_Documentoitemcstpis = "01";
         item.gxTpr_Documentoitemcstcofins = "01";
         item.gxTpr_Documentoitemtipoentrega = "N";
         item.gxTpr_Documentoitemunidade = "UN";
         item.gxTpr_Documentoitemquantidade = 1;
         item.gxTpr_Documentoitemvalorunitario = 10;
         item.gxTpr_Documentoitemvalortotal = 10;
         item.Save();
         Assert.True(item.Success(), string.Join("; ", Array.ConvertAll(item.GetMessages().ToArray(), m => m.gxTpr_Description)));
      }
      context.CommitDataStores();
      context.CloseConnections();
      int n = 1;
      foreach ( long vendedor in vendedores )
      {
         if ( vendedor != 0 )
            Scalar($"UPDATE DocumentoItem SET DocumentoItemVendedorId = {vendedor} WHERE DocumentoId = {Documento} AND DocumentoItemId = {n}");
         n++;
      }
   }

   static SdtSDTRetornoTrn Adicionar( long usuario, bool transferir )
   {
      var context = new GxContext();
      var req = new SdtSDTAdicionaVendedorVenda(context);
      req.gxTpr_Documentoid = Documento;
      req.gxTpr_Usuarioid = usuario;
      req.gxTpr_Transferirentrevendedores = transferir;
      new adicionarvendedorvenda(context).execute(req, out SdtSDTRetornoTrn r);
      context.CloseConnections();
      return r;
   }

   static SdtSDTRetornoTrn GravarItem( short item, long usuario, bool transferir )
   {
      var context = new GxContext();
      var req = new SdtSDTGravaVendedorItem(context);
      req.gxTpr_Documentoid = Documento;
      req.gxTpr_Documentoitemid = item;
      req.gxTpr_Usuarioid = usuario;
      req.gxTpr_Transferirentrevendedores = transferir;
      new gravarvendedoritem(context).execute(req, out SdtSDTRetornoTrn r);
      context.CloseConnections();
      return r;
   }

   [Fact]
   public void AdicionarVendedorVenda_SetsDocumentAndItems( )
   {
      Sale(0, 0);
      SdtSDTRetornoTrn r = Adicionar(Ana, false);
      Assert.True(r.gxTpr_Ok, Errors(r));
      Assert.Equal(Transacao, r.gxTpr_Transacaoid);
      Assert.Equal(Ana, Scalar($"SELECT DocumentoVendedorId FROM Documento WHERE DocumentoId = {Documento}"));
      Assert.Equal(Ana, Vendedor(1));
      Assert.Equal(Ana, Vendedor(2));
   }

   // Items of the former salesperson follow the document; items of another one move only when a
   // transfer is asked for.
   [Fact]
   public void AdicionarVendedorVenda_ItemsOfAnotherSalesperson_MoveOnlyOnTransfer( )
   {
      Sale(0, 0);
      Assert.True(Adicionar(Ana, false).gxTpr_Ok);
      Scalar($"UPDATE DocumentoItem SET DocumentoItemVendedorId = {Beto} WHERE DocumentoId = {Documento} AND DocumentoItemId = 2");

      Assert.True(Adicionar(Beto, false).gxTpr_Ok);
      Assert.Equal(Beto, Vendedor(1));
      Assert.Equal(Beto, Vendedor(2));

      Scalar($"UPDATE DocumentoItem SET DocumentoItemVendedorId = {Ana} WHERE DocumentoId = {Documento} AND DocumentoItemId = 2");
      Assert.True(Adicionar(Beto, false).gxTpr_Ok);
      Assert.Equal(Ana, Vendedor(2));
      Assert.True(Adicionar(Beto, true).gxTpr_Ok);
      Assert.Equal(Beto, Vendedor(2));
   }

   [Fact]
   public void GravarVendedorItem_SetsOneItem_TransferForAnotherSalesperson( )
   {
      Sale(0, Ana);
      SdtSDTRetornoTrn r = GravarItem(1, Beto, false);
      Assert.True(r.gxTpr_Ok, Errors(r));
      Assert.Equal(Beto, Vendedor(1));
      Assert.Equal(Ana, Vendedor(2));

      r = GravarItem(2, Beto, false);
      Assert.False(r.gxTpr_Ok);
      Assert.Contains("outro vendedor", Errors(r));
      Assert.Equal(Ana, Vendedor(2));

      r = GravarItem(2, Beto, true);
      Assert.True(r.gxTpr_Ok, Errors(r));
      Assert.Equal(Beto, Vendedor(2));
   }

   // A harmless mistake: a salesperson who is no user is refused by the document's check, and
   // nothing is saved.
   [Fact]
   public void AdicionarVendedorVenda_UnknownSalesperson_IsRefused( )
   {
      Sale(0);
      SdtSDTRetornoTrn r = Adicionar(8099, false);
      Assert.False(r.gxTpr_Ok);
      Assert.NotEmpty(r.gxTpr_Erros);
      Assert.Equal(DBNull.Value, Scalar($"SELECT DocumentoVendedorId FROM Documento WHERE DocumentoId = {Documento}"));
      Assert.Equal(DBNull.Value, Vendedor(1));
   }
}
