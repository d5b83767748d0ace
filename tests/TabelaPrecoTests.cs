using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using Xunit;

// Part 079: a price table applied to the open sale (frentecaixa.gravartabelapreco): a table other
// than the default one (obtertabelaprecopadrao, the register's) asks a supervisor's leave first
// (autorizartabelapreco, permission 180); then the document takes the table and its items priced
// by the table get their price in it (calcularprecounitarioitemvenda) and move the sale's total.
// And the SQL formulas (obterformulasql through dpobtersql). These tests change the session
// context and the register of this machine, so they run with the others that do, alone.
[Collection("Caixa aberto")]
public partial class TabelaPrecoTests : IDisposable
{
   const long Venda = 7901, Varejo = 7901, Atacado = 7902, Caneta = 7901, Lapis = 7902;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   readonly GxContext context = new GxContext();

   // A back-office sale (type 50) of 33.00, open, with three items: 2 pens at 10.00 and a pencil
   // at 3.00 priced by the table, and 1 pen at 10.00 whose price was typed. The register's table
   // is Varejo (pen 11.00); Atacado has the pen at 9.00; neither has the pencil (its own 4.00).
   public TabelaPrecoTests( )
   {
      Dispose();
      VendaComDocumento.Seed(Venda, 33m);
      Scalar($"UPDATE Transacao SET TransacaoTipo = 50 WHERE TransacaoId = {Venda}; UPDATE Documento SET DocumentoSituacao = 0 WHERE DocumentoId = {Venda}");
      Scalar($"INSERT INTO TabelaPreco (TabelaPrecoId, TabelaPrecoChave, TabelaPrecoNome, TabelaPrecoAtiva, TabelaPrecoUnidadeNegocioId, TabelaPrecoCategoria1Id, TabelaPrecoCategoria2Id, TabelaPrecoCategoria3Id, TabelaPrecoUnidadeFederativaId, TabelaPrecoFilialId) VALUES ({Atacado}, 'T{Atacado}', 'Atacado', true, {Venda}, {Venda}, {Venda}, {Venda}, {Venda}, 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Estoque (EstoqueId, EstoqueChave, EstoqueAtivo) VALUES ({Venda}, 'LOJA', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ECF (ECFId, ECFNomeComputador, FilialId, ECFEstoqueId, ECFTabelaPrecoId) VALUES ({Venda}, COALESCE((SELECT AmbienteNumeroSerie FROM Ambiente WHERE AmbienteId = 1), ''), 1, {Venda}, {Varejo})");
      Scalar("UPDATE ECF SET ECFNomeComputador = '-' WHERE ECFId = 1");
      Scalar($"INSERT INTO Marca (MarcaId, MarcaChave) VALUES ({Caneta}, 'M') ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 4; k++ )
         Scalar($"INSERT INTO Classe{k} (Classe{k}Id, Classe{k}Chave) VALUES ({Caneta}, 'C{k}') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Departamento (DepartamentoId, DepartamentoChave) VALUES ({Caneta}, 'D') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ImpostoUF (ImpostoUFId, ImpostoUFUnidadeFederativaId) VALUES ({Caneta}, 1) ON CONFLICT DO NOTHING");
      foreach ( var (produto, nome, preco) in new[] { (Caneta, "Caneta", 10m), (Lapis, "Lapis", 4m) } )
         Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoPreco, ProdutoControleEstoque, ProdutoKit, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId) VALUES ({produto}, 'P{produto}', '{nome}', {preco}, 1, false, {Caneta}, {Caneta}, {Caneta}, {Caneta}, {Caneta}, {Caneta}) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Preco (PrecoId, PrecoProdutoId, PrecoTabelaPrecoId, PrecoPromocaoId, PrecoValor) VALUES ({Varejo}, {Caneta}, {Varejo}, 0, 11), ({Atacado}, {Caneta}, {Atacado}, 0, 9)");
      Item(Caneta, "T", 2, 10);
      Item(Lapis, "T", 1, 3);
      Item(Caneta, "I", 1, 10);
      Contexto();
   }

   public void Dispose( )
   {
      context.GetSession().Remove("wwpcontext");
      Scalar($"DELETE FROM Autorizacao WHERE AutorizacaoTransacaoId IN (0, {Venda}); DELETE FROM Preco WHERE PrecoId IN ({Varejo}, {Atacado}); DELETE FROM ECF WHERE ECFId = {Venda}; UPDATE ECF SET ECFNomeComputador = '' WHERE ECFId = 1");
      Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId = {Venda}; DELETE FROM Documento WHERE DocumentoId = {Venda}; DELETE FROM Transacao WHERE TransacaoId = {Venda}");
      context.CloseConnections();
   }

   static void Item( long produto, string formador, decimal quantidade, decimal unitario )
   {
      var context = new GxContext();
      var item = new SdtDocumentoItem(context);
      item.gxTpr_Documentoid = Venda;
      item.gxTpr_Documentoitemprodutoid = produto;
      item.gxTpr_Impostoorigemid = Caneta;
      item.gxTpr_Documentoitemproduto = "Item";
      item.gxTpr_Documentoitemtipoproduto = "0";
      item.gxTpr_Documentoitemtipoicms = "0";
      item.gxTpr_Documentoitemcalculost = "R";
      item.gxTpr_Documentoitemformadorpreco = formador;
      item.gxTpr_Documentoitemcstipi = "00";
      item.gxTpr_Documentoitemsituacaoiss = "N";
      item.gxTpr_Documentoitemcstpis = "01";
      item.gxTpr_Documentoitemcstcofins = "01";
      item.gxTpr_Documentoitemtipoentrega = "N";
      item.gxTpr_Documentoitemunidade = "UN";
      item.gxTpr_Documentoitemquantidade = quantidade;
      item.gxTpr_Documentoitemvalorunitario = unitario;
      item.gxTpr_Documentoitemvalortotal = quantidade * unitario;
      item.Save();
      Assert.True(item.Success(), string.Join("; ", Array.ConvertAll(item.GetMessages().ToArray(), m => m.gxTpr_Description)));
      context.CommitDataStores();
      context.CloseConnections();
   }

   // A back-office context ("O"): the open sale is read from any till.
   void Contexto( )
   {
      var contexto = new SdtContexto(context);
      contexto.gxTpr_Tipo = "O";
      new atualizarcontexto(context).execute(contexto);
   }

   SdtSDTRetornoCondicional Gravar( long tabela )
   {
      SdtSDTRetornoCondicional retorno;
      new gravartabelapreco(context).execute(tabela, out retorno);
      return retorno;
   }

   static string Itens( ) => string.Join(" ", Array.ConvertAll(new short[] { 1, 2, 3 }, n =>
      Convert.ToDecimal(Scalar($"SELECT DocumentoItemValorUnitario FROM DocumentoItem WHERE DocumentoId = {Venda} AND DocumentoItemId = {n}")).ToString("0.00") + "=" +
      Convert.ToDecimal(Scalar($"SELECT DocumentoItemValorTotal FROM DocumentoItem WHERE DocumentoId = {Venda} AND DocumentoItemId = {n}")).ToString("0.00")));

   static decimal ValorVenda( ) => Convert.ToDecimal(Scalar($"SELECT TransacaoValor FROM Transacao WHERE TransacaoId = {Venda}"));

   static long TabelaDocumento( ) => Convert.ToInt64(Scalar($"SELECT TabelaPrecoId FROM Documento WHERE DocumentoId = {Venda}"));

   long TabelaContexto( )
   {
      SdtContexto contexto;
      new carregarcontexto(context).execute(out contexto);
      return contexto.gxTpr_Vendapendente.gxTpr_Tabelaprecoid;
   }

   [Fact]
   public void GravarTabelaPreco_ReprecificaOsItensDaTabela( )
   {
      SdtSDTRetornoCondicional retorno = Gravar(Varejo);
      Assert.Equal(1, retorno.gxTpr_Status);
      Assert.Empty(retorno.gxTpr_Erros);
      // The pens of the table go to 11.00 (+2.00), the pencil to its own 4.00 (+1.00); the typed
      // price stays.
      Assert.Equal("11.00=22.00 4.00=4.00 10.00=10.00", Itens());
      Assert.Equal(36m, ValorVenda());
      Assert.Equal(Varejo, TabelaDocumento());
   }

   [Fact]
   public void OutraTabela_PedeAutorizacaoEAplicaDepoisDeAutorizada( )
   {
      Assert.Equal(Varejo, new obtertabelaprecopadrao(context).executeUdp(Venda));
      // Asked twice: one request, reused, in situation 0 with the table's name; nothing applied.
      Gravar(Atacado);
      SdtSDTRetornoCondicional retorno = Gravar(Atacado);
      Assert.Equal(2, retorno.gxTpr_Status);
      Assert.Equal("08", retorno.gxTpr_Autorizacao.gxTpr_Acaocomando);
      Assert.Equal(Venda, retorno.gxTpr_Autorizacao.gxTpr_Outras.gxTpr_Transacaoid);
      Assert.Equal(1L, Convert.ToInt64(Scalar($"SELECT COUNT(*) FROM Autorizacao WHERE AutorizacaoTransacaoId = {Venda} AND AutorizacaoTipo = 180 AND AutorizacaoSituacao = '0'")));
      Assert.Equal("Usar a tabela de preço Atacado", Scalar($"SELECT AutorizacaoMensagem FROM Autorizacao WHERE AutorizacaoTransacaoId = {Venda}"));
      Assert.Equal(Varejo, TabelaDocumento());
      Assert.Equal(33m, ValorVenda());
      Assert.Equal(Atacado, TabelaContexto());

      // Authorized by the supervisor: the leave is used up and the table applied.
      Scalar($"UPDATE Autorizacao SET AutorizacaoSituacao = '1', AutorizacaoSupervisorId = 2 WHERE AutorizacaoTransacaoId = {Venda}");
      retorno = Gravar(Atacado);
      Assert.Equal(1, retorno.gxTpr_Status);
      Assert.Equal(0L, Convert.ToInt64(Scalar($"SELECT COUNT(*) FROM Autorizacao WHERE AutorizacaoTransacaoId = {Venda}")));
      Assert.Equal(Atacado, TabelaDocumento());
      Assert.Equal("9.00=18.00 4.00=4.00 10.00=10.00", Itens());
      Assert.Equal(32m, ValorVenda());
   }

   [Fact]
   public void SemVendaAberta_ATabelaPadraoFicaNoContextoEOutraNaoSePodeAutorizar( )
   {
      Scalar($"UPDATE Documento SET DocumentoSituacao = 1 WHERE DocumentoId = {Venda}");
      SdtSDTRetornoCondicional retorno = Gravar(Varejo);
      Assert.Equal(1, retorno.gxTpr_Status);
      Assert.Equal(Varejo, TabelaContexto());
      // Another table needs leave, and there is no sale to ask it for.
      retorno = Gravar(Atacado);
      Assert.Equal(0, retorno.gxTpr_Status);
      Assert.Contains("Não existe 'Transação'.", string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Autorizacao WHERE AutorizacaoTransacaoId = 0")));
      Assert.Equal("10.00=20.00 3.00=3.00 10.00=10.00", Itens());
   }

   [Fact]
   public void ObterFormulaSql_LeAExpressaoAtivaDaChave( )
   {
      Scalar("DELETE FROM SQL WHERE SQLId BETWEEN 7901 AND 7903; INSERT INTO SQL (SQLId, SQLChave, SQLAtivo, SQLEmValidacao, SQLExpressao, SQLValidacao) VALUES" +
             " (7901, 'F7901', true, false, 'SELECT 1', ''), (7902, 'F7902', false, true, 'SELECT 2', 'SELECT 22'), (7903, 'F7903', true, false, '-X-', '')");
      Assert.Equal("SELECT 1", new obterformulasql(context).executeUdp("F7901"));
      // In validation but not active, marked empty, or unknown: no formula.
      Assert.Equal("", new obterformulasql(context).executeUdp("F7902"));
      Assert.Equal("", new obterformulasql(context).executeUdp("F7903"));
      Assert.Equal("", new obterformulasql(context).executeUdp("F7999"));
   }
}
