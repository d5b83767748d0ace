using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The stock balance (Saldo) of a product in a branch and stock location: its business component
// saldo_bc through SdtSaldo, and its form saldo.aspx served through the web host. Needs the
// database with db/schema.sql loaded.
public class SaldoTests
{
   // A product and a stock location; the branch is the seeded branch 1. Missing is no record.
   const long Produto = 9601, Estoque = 9601, Filial = 1, Missing = 9699;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void Seed( )
   {
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoAtivo) VALUES ({Produto}, 'P9601', 'FEIJAO', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Estoque (EstoqueId, EstoqueChave, EstoqueAtivo) VALUES ({Estoque}, 'LOJA', true) ON CONFLICT DO NOTHING");
   }

   static string Messages( SdtSaldo saldo ) => string.Join("; ", Array.ConvertAll(saldo.GetMessages().ToArray(), m => m.gxTpr_Description));

   static SdtSaldo NewSaldo( IGxContext context, long produto, long filial, long estoque )
   {
      var saldo = new SdtSaldo(context);
      saldo.gxTpr_Saldoprodutoid = produto;
      saldo.gxTpr_Saldofilialid = filial;
      saldo.gxTpr_Saldoestoqueid = estoque;
      saldo.gxTpr_Saldoestoque = 100m;
      saldo.gxTpr_Saldoreserva = 30m;
      saldo.gxTpr_Saldotransito = 20m;
      return saldo;
   }

   static long Saved( )
   {
      Seed();
      var context = new GxContext();
      SdtSaldo saldo = NewSaldo(context, Produto, Filial, Estoque);
      saldo.Save();
      Assert.True(saldo.Success(), Messages(saldo));
      context.CommitDataStores();
      context.CloseConnections();
      return saldo.gxTpr_Saldoid;
   }

   [Fact]
   public void SdtSaldo_SavedAndLoaded_GoesThroughSaldoBc( )
   {
      long id = Saved();
      Assert.True(id > 0);
      var context = new GxContext();
      var saldo = new SdtSaldo(context);
      saldo.Load(id);
      Assert.True(saldo.Success(), Messages(saldo));
      Assert.Equal(100m, saldo.gxTpr_Saldoestoque);
      Assert.Equal("P9601", saldo.gxTpr_Saldoprodutochave);
      Assert.Equal("LOJA", saldo.gxTpr_Saldoestoquechave);
      Assert.NotEqual(DateTime.MinValue, saldo.gxTpr_Saldoinclusaodatahora);

      saldo.gxTpr_Saldotransito = 5m;
      saldo.Save();
      Assert.True(saldo.Success(), Messages(saldo));
      context.CommitDataStores();
      Assert.Equal(5m, Scalar($"SELECT SaldoTransito FROM Saldo WHERE SaldoId = {id}"));

      saldo.Delete();
      Assert.True(saldo.Success(), Messages(saldo));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Saldo WHERE SaldoId = {id}"));
   }

   // The real balance is the stock less the reserve (what is in transit does not count), as
   // frentecaixa.atualizarestoquevenda finds it after it updates the stock through SdtSaldo.
   [Fact]
   public void SdtSaldo_RealBalance_IsStockLessReserve( )
   {
      long id = Saved();
      var context = new GxContext();
      var saldo = new SdtSaldo(context);
      saldo.Load(id);
      Assert.Equal(70m, saldo.gxTpr_Saldoreal);
      saldo.gxTpr_Saldoestoque = 25m;
      saldo.Update();
      Assert.True(saldo.Success(), Messages(saldo));
      Assert.Equal(-5m, saldo.gxTpr_Saldoreal);
      context.CommitDataStores();
      context.CloseConnections();
      Scalar($"DELETE FROM Saldo WHERE SaldoId = {id}");
   }

   // A balance names an existing branch and stock location, and a product that exists (or none).
   [Theory]
   [InlineData(Missing, Filial, Estoque, "Não existe 'Produto'.")]
   [InlineData(Produto, Missing, Estoque, "Não existe 'Filial'.")]
   [InlineData(Produto, Filial, Missing, "Não existe 'Estoque'.")]
   public void SdtSaldo_UnknownReference_IsRefused( long produto, long filial, long estoque, string message )
   {
      Seed();
      long before = (long)Scalar("SELECT COUNT(*) FROM Saldo");
      var context = new GxContext();
      SdtSaldo saldo = NewSaldo(context, produto, filial, estoque);
      saldo.Save();
      Assert.True(saldo.Fail());
      Assert.Contains(saldo.GetMessages().ToArray(), m => m.gxTpr_Description == message);
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(before, (long)Scalar("SELECT COUNT(*) FROM Saldo"));
   }

   // saldo.aspx?UPD,id through the web host: the balance is shown with its product, branch and
   // location, a changed reserve posted with Confirm is saved (the real balance follows it), and an
   // unknown stock location gives its message and changes nothing.
   [Fact]
   public void SaldoPage_ShowsBalanceAndSavesPostedChange( )
   {
      long id = Saved();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/saldo.aspx?UPD," + id);
         Dictionary<string, string> form = Browser.Fields(web.Get());
         Assert.Equal(Produto.ToString(), form["vCOMBOSALDOPRODUTOID"]);
         Assert.Equal(Estoque.ToString(), form["vCOMBOSALDOESTOQUEID"]);
         Assert.Equal("100,0000", form["SALDOESTOQUE"]);
         Assert.Equal("70,0000", form["SALDOREAL"]);

         form["SALDORESERVA"] = "40";
         // A change ends with no message: the form then goes back to whoever opened it.
         string page = web.Post(form, "EENTER.");
         Assert.Equal("60,0000", Browser.Fields(page)["SALDOREAL"]);
         Assert.Equal(40m, Scalar($"SELECT SaldoReserva FROM Saldo WHERE SaldoId = {id}"));

         form = Browser.Fields(web.Get());
         form["vCOMBOSALDOESTOQUEID"] = Missing.ToString();
         page = web.Post(form, "EENTER.");
         Assert.Contains("Não existe 'Estoque'.", HttpUtility.HtmlDecode(page));
         Assert.Equal(Estoque, Scalar($"SELECT SaldoEstoqueId FROM Saldo WHERE SaldoId = {id}"));
      }
      Scalar($"DELETE FROM Saldo WHERE SaldoId = {id}");
   }
}
