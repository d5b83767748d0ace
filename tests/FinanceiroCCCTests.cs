using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The current-account line of a financial entry: its business component financeiroccc_bc through
// SdtFinanceiroCCC, and its form financeiroccc.aspx served through the web host. Needs the database with db/schema.sql loaded.
public class FinanceiroCCCTests
{
   const long Meio = 2701, Transacao = 2701, Fechada = 2702, Conta = 2701, Cliente = 2701;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // An entry of an open sale paid on a customer's current account (means of type F).
   static void Seed( long financeiro, long transacao, string meioTipo )
   {
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioExigeComplemento) VALUES ({Meio}, 'CONTA', 'F', false) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioExigeComplemento) VALUES ({Meio + 1}, 'DINHEIRO', 'R', false) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoInicio, TransacaoSituacao) VALUES ({Transacao}, '2024-05-02 10:00', 'A') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoInicio, TransacaoSituacao) VALUES ({Fechada}, '2024-05-02 11:00', 'F') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ContaCorrente (ContaCorrenteId, ContaCorrenteChave, ContaCorrenteNome, ContaCorrenteAtiva) VALUES ({Conta}, '2701', 'CLIENTES', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteAtivo) VALUES ({Cliente}, '2701', 'Ana', 'Souza', 0, true) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM FinanceiroCCC WHERE FinanceiroId = {financeiro}");
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroId = {financeiro}");
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroLancamentoCompleto) VALUES ({financeiro}, 'A', {transacao}, {(meioTipo == "F" ? Meio : Meio + 1)}, true)");
   }

   static SdtFinanceiroCCC NewLinha( IGxContext context, long financeiro, decimal valor )
   {
      var linha = new SdtFinanceiroCCC(context);
      linha.gxTpr_Financeiroid = financeiro;
      linha.gxTpr_Financeirocccid = 1;
      linha.gxTpr_Financeiroccctipo = "V";
      linha.gxTpr_Financeirocccvalor = valor;
      linha.gxTpr_Contacorrenteid = Conta;
      linha.gxTpr_Financeirocccparticipanteid = Cliente;
      return linha;
   }

   static string Messages( SdtFinanceiroCCC linha ) => string.Join("; ", Array.ConvertAll(linha.GetMessages().ToArray(), m => m.gxTpr_Description));

   [Fact]
   public void SdtFinanceiroCCC_SavedAndLoaded_GoesThroughFinanceirocccBc( )
   {
      const long financeiro = 2701;
      Seed(financeiro, Transacao, "F");
      var context = new GxContext();
      SdtFinanceiroCCC linha = NewLinha(context, financeiro, 80.40m);
      Assert.True(linha.Insert(), Messages(linha));
      context.CommitDataStores();
      Assert.Equal(80.40m, Convert.ToDecimal(Scalar($"SELECT FinanceiroCCCValor FROM FinanceiroCCC WHERE FinanceiroId = {financeiro} AND FinanceiroCCCId = 1")));

      var loaded = new SdtFinanceiroCCC(context);
      loaded.Load(financeiro, 1);
      Assert.True(loaded.Success(), Messages(loaded));
      Assert.Equal("Ana Souza", loaded.gxTpr_Financeirocccparticipantenome);
      Assert.Equal("2701", loaded.gxTpr_Contacorrentechave);
      Assert.Equal("F", loaded.gxTpr_Financeiromeiotipo);
      loaded.gxTpr_Financeirocccvalor = 12.5m;
      Assert.True(loaded.Update(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(12.5m, Convert.ToDecimal(Scalar($"SELECT FinanceiroCCCValor FROM FinanceiroCCC WHERE FinanceiroId = {financeiro} AND FinanceiroCCCId = 1")));
      context.CloseConnections();
   }

   // The entry's checks: a current-account line needs a means of type F, S or V, an open
   // transaction and a value other than zero.
   [Fact]
   public void SdtFinanceiroCCC_OfAnotherMeansAClosedSaleOrNoValue_IsRefused( )
   {
      const long dinheiro = 2702, fechada = 2703, semValor = 2704;
      Seed(dinheiro, Transacao, "R");
      Seed(fechada, Fechada, "F");
      Seed(semValor, Transacao, "F");
      var context = new GxContext();
      SdtFinanceiroCCC linha = NewLinha(context, dinheiro, 10m);
      Assert.False(linha.Insert());
      Assert.Contains("Tentativa de gravar um lançamento financeiro com tipo inconsistente em conta corrente.", Messages(linha));
      linha = NewLinha(context, fechada, 10m);
      Assert.False(linha.Insert());
      Assert.Contains("Tentativa de alterar uma transação que não está aberta em conta corrente.", Messages(linha));
      linha = NewLinha(context, semValor, 0m);
      Assert.False(linha.Insert());
      Assert.Contains("Tentativa de incluir um lançamento financeiro sem valor em conta corrente.", Messages(linha));
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Convert.ToInt64(Scalar($"SELECT count(*) FROM FinanceiroCCC WHERE FinanceiroId IN ({dinheiro}, {fechada}, {semValor})")));
   }

   // financeiroccc.aspx through the web host: a line chosen by its keys is shown with the entry,
   // account and customer it names; a posted change is saved, and a value of zero is refused with
   // the form's message.
   [Fact]
   public void FinanceiroCCCPage_ShowsLineSavesPostedChangeAndRefusesZero( )
   {
      const long financeiro = 2705;
      Seed(financeiro, Transacao, "F");
      var context = new GxContext();
      Assert.True(NewLinha(context, financeiro, 80.40m).Insert());
      context.CommitDataStores();
      context.CloseConnections();

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/financeiroccc.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["FINANCEIROID"] = financeiro.ToString();
         form["FINANCEIROCCCID"] = "1";
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("80,40", form["FINANCEIROCCCVALOR"]);
         Assert.Equal("Ana Souza", form["FINANCEIROCCCPARTICIPANTENOME"]);
         Assert.Equal("2701", form["CONTACORRENTECHAVE"]);
         Assert.Contains("\"Mode\":\"UPD\"", form["GXState"]);

         form["FINANCEIROCCCVALOR"] = "0,00";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Tentativa de incluir um lançamento financeiro sem valor em conta corrente.", HttpUtility.HtmlDecode(page));
         Assert.Equal(80.40m, Convert.ToDecimal(Scalar($"SELECT FinanceiroCCCValor FROM FinanceiroCCC WHERE FinanceiroId = {financeiro} AND FinanceiroCCCId = 1")));

         form = Browser.Fields(page);
         form["FINANCEIROCCCVALOR"] = "25,75";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(25.75m, Convert.ToDecimal(Scalar($"SELECT FinanceiroCCCValor FROM FinanceiroCCC WHERE FinanceiroId = {financeiro} AND FinanceiroCCCId = 1")));
      }
   }
}
