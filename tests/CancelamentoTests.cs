using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The cancellation of a sale (Cancelamento): its business component cancelamento_bc through
// SdtCancelamento, its form cancelamento.aspx and the form of its items cancelamentoitem.aspx,
// served through the web host. Needs the database with db/schema.sql loaded.
public class CancelamentoTests
{
   // Transacao2 cancels (type 300, open); Vendida is a closed sale of another register; Aberta an open one.
   const long Transacao2 = 901, Vendida = 902, Aberta = 903, Motivo = 901, Produto = 901;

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
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId) VALUES ({Transacao2}, 300, 'A', '2024-05-02 10:00', 1), ({Vendida}, 102, 'F', '2024-05-01 09:00', 90901), ({Aberta}, 102, 'A', '2024-05-02 09:00', 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO MotivoDevolucao (MotivoDevolucaoId, MotivoDevolucaoChave, MotivoDevolucaoDescricao, MotivoDevolucaoAtivo) VALUES ({Motivo}, 'DEF', 'Defeito', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoUnidade) VALUES ({Produto}, 'P901', 'Caneta azul', 'UN') ON CONFLICT DO NOTHING");
   }

   static SdtCancelamento NewCancelamento( IGxContext context )
   {
      var cancelamento = new SdtCancelamento(context);
      cancelamento.gxTpr_Cancelamentotransacao2id = Transacao2;
      cancelamento.gxTpr_Cancelamentosituacao = "D";
      cancelamento.gxTpr_Cancelamentovalor = 10.5m;
      return cancelamento;
   }

   static string Messages( SdtCancelamento c ) => string.Join("; ", c.GetMessages().ToArray().Select(m => m.gxTpr_Description));

   static long Saved( SdtCancelamento cancelamento, IGxContext context )
   {
      cancelamento.Save();
      Assert.True(cancelamento.Success(), Messages(cancelamento));
      context.CommitDataStores();
      return cancelamento.gxTpr_Cancelamentoid;
   }

   [Fact]
   public void SdtCancelamento_SaveLoadDelete_GoThroughCancelamentoBc( )
   {
      Seed();
      var context = new GxContext();
      SdtCancelamento cancelamento = NewCancelamento(context);
      cancelamento.gxTpr_Cancelamentotransacaotipo = 104;
      cancelamento.gxTpr_Motivodevolucaoid = Motivo;
      long id = Saved(cancelamento, context);
      Assert.True(id > 0);

      var loaded = new SdtCancelamento(context);
      loaded.Load(id);
      Assert.True(loaded.Success(), Messages(loaded));
      Assert.Equal(10.5m, loaded.gxTpr_Cancelamentovalor);
      Assert.Equal("Defeito", loaded.gxTpr_Motivodevolucaodescricao);
      Assert.Equal((short)300, loaded.gxTpr_Cancelamentotransacao2tipo);
      // An electronic sale (type 104) is cancelled at the tax authority: Sefaz "D".
      Assert.True(loaded.gxTpr_Cancelamentovendaeletronica);
      Assert.Equal("D", loaded.gxTpr_Cancelamentosefaz);
      // No cancelled transaction: its key is stored as null.
      Assert.Equal(DBNull.Value, Scalar($"SELECT CancelamentoTransacaoId FROM Cancelamento WHERE CancelamentoId = {id}"));

      loaded.gxTpr_Cancelamentoobservacao = "Troca";
      loaded.Save();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal("Troca", Scalar($"SELECT CancelamentoObservacao FROM Cancelamento WHERE CancelamentoId = {id}"));

      loaded.Delete();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Cancelamento WHERE CancelamentoId = {id}"));
      context.CloseConnections();
   }

   // A customer and his address given to a cancellation saved without them are kept.
   [Fact]
   public void SdtCancelamento_CustomerAndAddressGivenLater_AreKept( )
   {
      Seed();
      Scalar("INSERT INTO Endereco (ParticipanteId, EnderecoId) VALUES (1, 1) ON CONFLICT DO NOTHING");
      var context = new GxContext();
      var cancelamento = new SdtCancelamento(context);
      cancelamento.Load(Saved(NewCancelamento(context), context));
      cancelamento.gxTpr_Cancelamentoobservacao = "Troca";
      long id = Saved(cancelamento, context);
      cancelamento.gxTpr_Cancelamentoparticipanteid = 1;
      cancelamento.gxTpr_Cancelamentoenderecoid = 1;
      Saved(cancelamento, context);
      context.CloseConnections();
      Assert.Equal(1L, Scalar($"SELECT CancelamentoParticipanteId FROM Cancelamento WHERE CancelamentoId = {id}"));
   }

   // The rules on the cancelled transaction: it must be closed and of the same register, and a
   // cancellation of a transaction is not recorded as a return ("D").
   [Fact]
   public void SdtCancelamento_OfAnotherRegistersOrOpenTransaction_IsRefused( )
   {
      Seed();
      var context = new GxContext();
      SdtCancelamento outroCaixa = NewCancelamento(context);
      outroCaixa.gxTpr_Cancelamentotransacaoid = Vendida;
      outroCaixa.Save();
      Assert.True(outroCaixa.Fail());
      string[] messages = outroCaixa.GetMessages().ToArray().Select(m => m.gxTpr_Description).ToArray();
      Assert.Contains("Tentativa de cancelar uma transação de outro caixa.", messages);
      Assert.Contains("Tentativa de registro de devolução inconsistente - Cancelamento em situação de devolução.", messages);
      Assert.DoesNotContain("Tentativa de cancelar uma transação aberta ou já cancelada.", messages);
      context.RollbackDataStores();

      SdtCancelamento aberta = NewCancelamento(context);
      aberta.gxTpr_Cancelamentotransacaoid = Aberta;
      aberta.gxTpr_Cancelamentosituacao = "C";
      aberta.gxTpr_Cancelamentotransacaotipo = 102;
      aberta.Save();
      Assert.True(aberta.Fail());
      messages = aberta.GetMessages().ToArray().Select(m => m.gxTpr_Description).ToArray();
      Assert.Contains("Tentativa de cancelar uma transação aberta ou já cancelada.", messages);
      Assert.DoesNotContain("Tentativa de cancelar uma transação de outro caixa.", messages);
      context.RollbackDataStores();
      context.CloseConnections();
   }

   // cancelamento.aspx through the web host: a cancellation chosen by its key is shown with its
   // looked-up transaction and reason, a change posted with Confirm is saved, and a malformed
   // e-mail is refused with its message.
   [Fact]
   public void CancelamentoPage_ShowsRecordAndSavesPostedChange( )
   {
      Seed();
      var context = new GxContext();
      SdtCancelamento cancelamento = NewCancelamento(context);
      cancelamento.gxTpr_Motivodevolucaoid = Motivo;
      long id = Saved(cancelamento, context);
      context.CloseConnections();

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/cancelamento.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["CANCELAMENTOID"] = id.ToString();
         form = Browser.Fields(web.Post(form, "ESELECT."));
         Assert.Equal(Transacao2.ToString(), form["CANCELAMENTOTRANSACAO2ID"]);
         Assert.Equal("300", form["CANCELAMENTOTRANSACAO2TIPO"]);
         Assert.Equal("Defeito", form["MOTIVODEVOLUCAODESCRICAO"]);

         form["CANCELAMENTOOBSERVACAO"] = "Cliente desistiu";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("Cliente desistiu", Scalar($"SELECT CancelamentoObservacao FROM Cancelamento WHERE CancelamentoId = {id}"));

         form = Browser.Fields(page);
         form["CANCELAMENTOEMAIL"] = "cliente@";
         page = web.Post(form, "EENTER.");
         Assert.Contains("O valor de Email não coincide com o padrão especificado", HttpUtility.HtmlDecode(page));
         Assert.Equal(DBNull.Value, Scalar($"SELECT CancelamentoEmail FROM Cancelamento WHERE CancelamentoId = {id}"));
      }
      Scalar($"DELETE FROM Cancelamento WHERE CancelamentoId = {id}");
   }

   // cancelamentoitem.aspx through the web host: an item posted with Confirm is inserted with its
   // product looked up, a change to it is saved, and an item of a cancellation that does not
   // exist is refused with its message.
   [Fact]
   public void CancelamentoItemPage_SavesPostedItemAndChange( )
   {
      Seed();
      const long Cancelamento = 90901;
      Scalar($"INSERT INTO Cancelamento (CancelamentoId, CancelamentoSituacao, CancelamentoValor, CancelamentoTransacao2Id) VALUES ({Cancelamento}, 'D', 5, {Transacao2}) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM CancelamentoItem WHERE CancelamentoId = {Cancelamento}");
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/cancelamentoitem.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["CANCELAMENTOID"] = Cancelamento.ToString();
         form["CANCELAMENTOITEMID"] = "1";
         form["CANCELAMENTOITEMPRODUTOID"] = Produto.ToString();
         form["CANCELAMENTOITEMQUANTIDADE"] = "2";
         form["CANCELAMENTOITEMVALOR"] = "3,50";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Dados adicionados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(3.50m, Scalar($"SELECT CancelamentoItemValor FROM CancelamentoItem WHERE CancelamentoId = {Cancelamento} AND CancelamentoItemId = 1"));

         form = Browser.Fields(web.Get());
         form["CANCELAMENTOID"] = Cancelamento.ToString();
         form["CANCELAMENTOITEMID"] = "1";
         form = Browser.Fields(web.Post(form, "ESELECT."));
         Assert.Equal("Caneta azul", form["CANCELAMENTOITEMPRODUTONOME"]);
         form["CANCELAMENTOITEMSITUACAO"] = "C";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("C", Scalar($"SELECT CancelamentoItemSituacao FROM CancelamentoItem WHERE CancelamentoId = {Cancelamento} AND CancelamentoItemId = 1"));

         form = Browser.Fields(web.Get());
         form["CANCELAMENTOID"] = "987654321";
         form["CANCELAMENTOITEMID"] = "1";
         form["CANCELAMENTOITEMPRODUTOID"] = Produto.ToString();
         page = web.Post(form, "EENTER.");
         Assert.Contains("Não existe 'Cancelamento'.", HttpUtility.HtmlDecode(page));
         Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM CancelamentoItem WHERE CancelamentoId = 987654321"));
      }
      Scalar($"DELETE FROM CancelamentoItem WHERE CancelamentoId = {Cancelamento}");
      Scalar($"DELETE FROM Cancelamento WHERE CancelamentoId = {Cancelamento}");
   }
}
