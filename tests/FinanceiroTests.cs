using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The financial entry (Financeiro) of a transaction: its business component financeiro_bc through
// SdtFinanceiro, its rules, and its form financeiro.aspx served through the web host. The
// transaction rows are inserted with SQL. Needs the database with db/schema.sql loaded.
public class FinanceiroTests
{
   const long Transacao = 2501, Fechada = 2502, SemCaixa = 2503, Pagina = 2504, Caixa = 2501, CaixaFechado = 2502,
      Meio = 2501, Plano = 2501, Participante = 2501;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // A means paid in cash whose change is given in money (TipoTrocoAceito 9), a plan, a customer,
   // an open transaction of an open register, a finished one and one of a closed register.
   static void Seed( )
   {
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoTrocoAceito, MeioAVista) VALUES ({Meio}, 'DINHEIRO', 'R', 9, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoAtivo, PlanoApelido, PlanoIntervaloParcelas) VALUES ({Plano}, 'AV', true, 'A VISTA', 30) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa) VALUES ({Participante}, 'ANA', 'SOUZA', 0) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaSituacao) VALUES ({Caixa}, 'A'), ({CaixaFechado}, 'F') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId) VALUES ({Transacao}, 99, 'A', CURRENT_DATE, {Caixa}), ({Fechada}, 99, 'F', CURRENT_DATE, {Caixa}), ({SemCaixa}, 99, 'A', CURRENT_DATE, {CaixaFechado}), ({Pagina}, 99, 'A', CURRENT_DATE, {Caixa}) ON CONFLICT DO NOTHING");
   }

   static SdtFinanceiro NewFinanceiro( IGxContext context, long transacao, decimal valor )
   {
      var financeiro = new SdtFinanceiro(context);
      financeiro.gxTpr_Financeirotransacaoid = transacao;
      financeiro.gxTpr_Financeiromeioid = Meio;
      financeiro.gxTpr_Financeiroplanoid = Plano;
      financeiro.gxTpr_Financeiroparticipanteid = Participante;
      financeiro.gxTpr_Financeirodebitocredito = "C";
      financeiro.gxTpr_Financeirovalorentrada = valor;
      return financeiro;
   }

   static string Messages( SdtFinanceiro financeiro ) =>
      string.Join("; ", Array.ConvertAll(financeiro.GetMessages().ToArray(), m => m.gxTpr_Description));

   static long Save( SdtFinanceiro financeiro, IGxContext context )
   {
      financeiro.Save();
      Assert.True(financeiro.Success(), Messages(financeiro));
      context.CommitDataStores();
      return financeiro.gxTpr_Financeiroid;
   }

   [Fact]
   public void SdtFinanceiro_SavedLoadedAndDeleted_GoesThroughFinanceiroBc( )
   {
      Seed();
      var context = new GxContext();
      long id = Save(NewFinanceiro(context, Transacao, 50m), context);
      Assert.True(id > 0);
      Assert.Equal(50m, Convert.ToDecimal(Scalar($"SELECT FinanceiroValorEntrada FROM Financeiro WHERE FinanceiroId = {id}")));

      var loaded = new SdtFinanceiro(context);
      loaded.Load(id);
      Assert.True(loaded.Success(), Messages(loaded));
      Assert.Equal("DINHEIRO", loaded.gxTpr_Financeiromeiodescricao);
      Assert.Equal("ANA SOUZA", loaded.gxTpr_Financeiroparticipante);
      Assert.Equal("A", loaded.gxTpr_Financeirotransacaocaixasituacao);
      Assert.Equal("N", loaded.gxTpr_Financeirosituacao);
      Assert.Equal(DateTime.Today, loaded.gxTpr_Financeirodataprimeira);
      Assert.Equal(30, loaded.gxTpr_Financeirointervalo);
      Assert.Equal(50m, loaded.gxTpr_Financeirovalorfinal);
      loaded.gxTpr_Financeiroobservacao = "troco em dinheiro";
      loaded.Save();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal("troco em dinheiro", Scalar($"SELECT FinanceiroObservacao FROM Financeiro WHERE FinanceiroId = {id}"));

      loaded.Delete();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Financeiro WHERE FinanceiroId = {id}"));
      context.CloseConnections();
   }

   // The types follow the means: the payment type is the means' (cash: 01), a new entry without a
   // change type takes the one the means accepts, and a change type of no means is refused.
   [Fact]
   public void Financeiro_Types_FollowTheMeans( )
   {
      Seed();
      var context = new GxContext();
      SdtFinanceiro financeiro = NewFinanceiro(context, Transacao, 10m);
      long id = Save(financeiro, context);
      Assert.Equal("01", financeiro.gxTpr_Financeiromeiotipopagamento);
      Assert.Equal(9, Convert.ToInt32(Scalar($"SELECT FinanceiroTipoTroco FROM Financeiro WHERE FinanceiroId = {id}")));

      SdtFinanceiro outro = NewFinanceiro(context, Transacao, 10m);
      outro.gxTpr_Financeirotipotroco = 5;
      outro.Save();
      Assert.True(outro.Fail());
      Assert.Contains("Campo Tipo de troco aceito fora do intervalo", Messages(outro));
      context.RollbackDataStores();
      context.CloseConnections();
   }

   // An entry is written only into an open transaction of an open register.
   [Fact]
   public void Financeiro_OfAClosedTransactionOrRegister_IsRefused( )
   {
      Seed();
      var context = new GxContext();
      SdtFinanceiro fechada = NewFinanceiro(context, Fechada, 10m);
      fechada.Save();
      Assert.True(fechada.Fail());
      Assert.Contains($"Tentativa de alterar uma transação que não está aberta. Id={Fechada}", Messages(fechada));

      SdtFinanceiro semCaixa = NewFinanceiro(context, SemCaixa, 10m);
      semCaixa.Save();
      Assert.True(semCaixa.Fail());
      Assert.Contains("Tentativa de movimentar um caixa que não está aberto", Messages(semCaixa));
      context.RollbackDataStores();
      context.CloseConnections();
   }

   // Installments may not fall due before the transaction began and the fiscal date; the same
   // installments from today on are accepted.
   [Fact]
   public void Financeiro_InstallmentsAlreadyDue_AreRefused( )
   {
      Seed();
      var context = new GxContext();
      SdtFinanceiro vencida = NewFinanceiro(context, Transacao, 0m);
      vencida.gxTpr_Financeiroquantidadeparcelas = 2;
      vencida.gxTpr_Financeirovalorparcelas = 25m;
      vencida.gxTpr_Financeirodataprimeira = DateTime.Today.AddDays(-3);
      vencida.Save();
      Assert.True(vencida.Fail());
      Assert.Contains("Não é permitido incluir uma parcela já vencida", Messages(vencida));
      context.RollbackDataStores();

      vencida.gxTpr_Financeirodataprimeira = DateTime.Today.AddDays(30);
      long id = Save(vencida, context);
      Assert.Equal(50m, Convert.ToDecimal(Scalar($"SELECT FinanceiroValorParcelas * FinanceiroQuantidadeParcelas FROM Financeiro WHERE FinanceiroId = {id}")));
      context.CloseConnections();
   }

   // financeiro.aspx through the web host: an entry typed into the form is added, chosen again by its
   // key it is shown, a change posted with the Confirm button is saved, and an entry without any
   // value gives its message.
   [Fact]
   public void FinanceiroPage_AddsShowsAndSavesPostedChange( )
   {
      Seed();
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Pagina}");
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/financeiro.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["FINANCEIROTRANSACAOID"] = Pagina.ToString();
         form["FINANCEIROMEIOID"] = Meio.ToString();
         form["FINANCEIROPLANOID"] = Plano.ToString();
         form["FINANCEIROPARTICIPANTEID"] = Participante.ToString();
         form["FINANCEIRODEBITOCREDITO"] = "C";
         form["FINANCEIROVALORENTRADA"] = "20,00";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Dados adicionados com sucesso", HttpUtility.HtmlDecode(page));
         long id = Convert.ToInt64(Scalar($"SELECT MAX(FinanceiroId) FROM Financeiro WHERE FinanceiroTransacaoId = {Pagina}"));

         form = Browser.Fields(page);
         form["FINANCEIROID"] = id.ToString();
         page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal(Pagina.ToString(), form["FINANCEIROTRANSACAOID"]);
         Assert.Equal("DINHEIRO", form["FINANCEIROMEIODESCRICAO"]);
         Assert.Equal("A", form["FINANCEIROTRANSACAOSITUACAO"]);

         form["FINANCEIROOBSERVACAO"] = "pago no caixa";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("pago no caixa", Scalar($"SELECT FinanceiroObservacao FROM Financeiro WHERE FinanceiroId = {id}"));

         form = Browser.Fields(page);
         form["FINANCEIROVALORENTRADA"] = "0";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Tentativa de incluir um lançamento financeiro sem valor", HttpUtility.HtmlDecode(page));
         Assert.Equal(20m, Convert.ToDecimal(Scalar($"SELECT FinanceiroValorEntrada FROM Financeiro WHERE FinanceiroId = {id}")));
      }
   }
}
