using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The carrier of receivables (Portador): its form portador.aspx served through the web host, and
// its business component portador_bc through SdtPortador. Only rows signed "REGISTRO DE TESTE" may
// be written here: the others are kept in the back office. Needs the database with db/schema.sql
// loaded.
public class PortadorTests
{
   const string Teste = "REGISTRO DE TESTE";
   // A partial-payment carrier (its own), and for the page a back-office row and a test row, the
   // last two keys of the table (the form's key is not typed: its buttons move from row to row).
   const long Parcial = 9401, PaginaRetaguarda = 9400000002, PaginaTeste = 9400000003;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void SeedRow( long id, string nome, string assinatura )
   {
      Scalar("INSERT INTO Portador (PortadorId, PortadorChave, PortadorLista, PortadorTipo, PortadorInclusaoDataHora, PortadorAlteracaoDataHora, PortadorNome, PortadorGeraTituloBancario, PortadorLinkImagem, PortadorLetra, PortadorMeioChave, PortadorNivelTela, PortadorBanco, PortadorAgencia, PortadorAgenciaDigito, PortadorContaCorrente, PortadorContaCorrenteDigito, PortadorCarteiraCodigo, PortadorCarteiraApelido, PortadorAgenciaFicticia, PortadorConvenioCodigo, PortadorTipoDocumento, PortadorTipoCarteira, PortadorResponsabilidadeEmissao, PortadorLocalPagamento, PortadorLayoutBoleto, PortadorEspecieDocumento, PortadorEspecieCobranca, PortadorInstrucao1, PortadorInstrucao2, PortadorNossoNumeroComDigito, PortadorAtivo, PortadorAssinatura, PortadorCodigoModalidade, PortadorCodigoCedente, PortadorCodigoTransmissao, PortadorCodigoGeracao, PortadorFilialId, PortadorPortadorPagamentoParcialId) "
         + $"VALUES ({id}, '{id}', '{nome}', 'B', '2024-06-03 08:00', '2024-06-03 08:00', '{nome}', false, '', 'A', 1, 1, '001', '1234', '5', '98765', '0', 17, 'CARTEIRA', '', '', '', '', '', 'QUALQUER BANCO', 'P', 2, 'DM', '', '', 'S', true, '{assinatura}', '', '', '', '', 1, {Parcial}) ON CONFLICT DO NOTHING");
   }

   static void Seed( )
   {
      SeedRow(Parcial, "PARCIAL", Teste);
   }

   static string Messages( SdtPortador portador ) => string.Join("; ", Array.ConvertAll(portador.GetMessages().ToArray(), m => m.gxTpr_Description));

   static SdtPortador NewPortador( IGxContext context, string assinatura, long parcial )
   {
      var portador = new SdtPortador(context);
      portador.gxTpr_Portadornome = "Banco de teste";
      portador.gxTpr_Portadorassinatura = assinatura;
      portador.gxTpr_Portadortipo = "B";
      portador.gxTpr_Portadorfilialid = 1;
      portador.gxTpr_Portadorportadorpagamentoparcialid = parcial;
      portador.gxTpr_Portadorniveltela = 1;
      portador.gxTpr_Portadorlayoutboleto = "C";
      portador.gxTpr_Portadornossonumerocomdigito = "S";
      portador.gxTpr_Portadorbanco = "341";
      portador.gxTpr_Portadoragencia = "0123";
      return portador;
   }

   static long SaveNewPortador( )
   {
      var context = new GxContext();
      SdtPortador portador = NewPortador(context, Teste, Parcial);
      portador.Save();
      Assert.True(portador.Success(), Messages(portador));
      context.CommitDataStores();
      context.CloseConnections();
      return portador.gxTpr_Portadorid;
   }

   [Fact]
   public void SdtPortador_SaveLoadUpdateDelete_GoThroughPortadorBc( )
   {
      Seed();
      long id = SaveNewPortador();
      Assert.True(id > 0);

      var context = new GxContext();
      var loaded = new SdtPortador(context);
      loaded.Load(id);
      Assert.True(loaded.Success(), Messages(loaded));
      // A test row keeps its type; a new carrier is active; what is read with it: its listing name,
      // the branch's key and the partial-payment carrier.
      Assert.Equal("B", loaded.gxTpr_Portadortipo);
      Assert.True(loaded.gxTpr_Portadorativo);
      Assert.Equal("BANCO DE TESTE", loaded.gxTpr_Portadorlista);
      Assert.Equal("0123", loaded.gxTpr_Portadoragencia);
      Assert.Equal("1", loaded.gxTpr_Portadorfilialchave);
      Assert.Equal("PARCIAL", loaded.gxTpr_Portadorportadorpagamentoparcialnome);
      Assert.Equal("PARCIAL", loaded.gxTpr_Portadorportadorpagamentoparciallista);
      Assert.NotEqual(DateTime.MinValue, loaded.gxTpr_Portadorinclusaodatahora);

      // Deactivated, its listing name says so.
      loaded.gxTpr_Portadorativo = false;
      loaded.gxTpr_Portadoragencia = "4567";
      loaded.Save();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal("4567", Scalar($"SELECT PortadorAgencia FROM Portador WHERE PortadorId = {id}"));
      Assert.Equal("[BANCO DE TESTE] - Desativado", Scalar($"SELECT PortadorLista FROM Portador WHERE PortadorId = {id}"));

      loaded.Delete();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Portador WHERE PortadorId = {id}"));
      context.CloseConnections();
   }

   // The rules of a carrier: rows not signed as test rows are kept in the back office and refused
   // here; a partial-payment carrier must exist (none given, a new carrier would point at itself,
   // whose key the insert has not made yet); a carrier a transaction names is not deleted.
   [Fact]
   public void SdtPortador_Rules_RefuseBackOfficeRowMissingCarrierAndReferencedDelete( )
   {
      Seed();
      var context = new GxContext();
      SdtPortador portador = NewPortador(context, "", Parcial);
      portador.Save();
      Assert.True(portador.Fail());
      Assert.Contains(portador.GetMessages().ToArray(), m => m.gxTpr_Description == "Dados do portador não podem ser alterados. As informações devem ser inclusas e alteradas na retaguarda.");
      context.RollbackDataStores();

      portador = NewPortador(context, Teste, 0);
      portador.Save();
      Assert.True(portador.Fail());
      Assert.Contains(portador.GetMessages().ToArray(), m => m.gxTpr_Description == "Não existe 'Portador pagamento parcial'.");
      context.RollbackDataStores();
      context.CloseConnections();

      long id = SaveNewPortador();
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoPortadorId) VALUES (9404, 99, {id}) ON CONFLICT DO NOTHING");
      context = new GxContext();
      var loaded = new SdtPortador(context);
      loaded.Load(id);
      loaded.Delete();
      Assert.True(loaded.Fail());
      Assert.Contains(loaded.GetMessages().ToArray(), m => m.gxTpr_Description.Contains("Transação"));
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Portador WHERE PortadorId = {id}"));
      Scalar("DELETE FROM Transacao WHERE TransacaoId = 9404");
      Scalar($"DELETE FROM Portador WHERE PortadorId = {id}");
   }

   // portador.aspx through the web host: the last carrier (a test row) is shown and a change posted
   // with Confirm is saved; a screen level out of its range gives its message; the previous one, a
   // back-office row, is refused with the form's message and left as it was.
   [Fact]
   public void PortadorPage_ShowsCarrierSavesTestRowAndRefusesBackOfficeRow( )
   {
      Seed();
      SeedRow(PaginaTeste, "BANCO DA PAGINA", Teste);
      SeedRow(PaginaRetaguarda, "BANCO DA RETAGUARDA", "RETAGUARDA");

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/portador.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Post(Browser.Fields(web.Get()), "ELAST."));
         Assert.Equal(PaginaTeste.ToString(), form["PORTADORID"]);
         Assert.Equal("BANCO DA PAGINA", form["PORTADORNOME"]);
         Assert.Equal("1234", form["PORTADORAGENCIA"]);
         Assert.Equal("B", form["PORTADORTIPO"]);
         Assert.Equal("PARCIAL", form["PORTADORPORTADORPAGAMENTOPARCIALNOME"]);
         Assert.Equal("1", form["PORTADORFILIALCHAVE"]);

         form["PORTADORAGENCIA"] = "4321";
         form["PORTADORINSTRUCAO1"] = "não receber após o vencimento";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("4321", Scalar($"SELECT PortadorAgencia FROM Portador WHERE PortadorId = {PaginaTeste}"));
         Assert.Equal("NÃO RECEBER APÓS O VENCIMENTO", Scalar($"SELECT PortadorInstrucao1 FROM Portador WHERE PortadorId = {PaginaTeste}"));

         form = Browser.Fields(page);
         form["PORTADORNIVELTELA"] = "5";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Campo Nível de tela fora do intervalo", HttpUtility.HtmlDecode(page));
         Assert.Equal((short)1, Scalar($"SELECT PortadorNivelTela FROM Portador WHERE PortadorId = {PaginaTeste}"));

         form = Browser.Fields(web.Post(Browser.Fields(page), "EPREVIOUS."));
         Assert.Equal("BANCO DA RETAGUARDA", form["PORTADORNOME"]);
         form["PORTADORAGENCIA"] = "4321";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados do portador não podem ser alterados. As informações devem ser inclusas e alteradas na retaguarda.", HttpUtility.HtmlDecode(page));
         Assert.Equal("1234", Scalar($"SELECT PortadorAgencia FROM Portador WHERE PortadorId = {PaginaRetaguarda}"));
      }
      Scalar($"DELETE FROM Portador WHERE PortadorId IN ({PaginaTeste}, {PaginaRetaguarda})");
   }
}
