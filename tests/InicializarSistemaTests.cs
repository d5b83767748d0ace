using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// Pieces of the system start (part 031): saving a payment means (frentecaixa.gravarmeio) and the
// middleware connection check (api.verificarconexaomiddleware). Needs db/schema.sql loaded.
public partial class InicializarSistemaTests
{
   const int TipoId = 3101;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static SdtSDTMeio Meio( IGxContext context, string descricao, string ecf, string imagem )
   {
      var meio = new SdtSDTMeio(context);
      meio.gxTpr_Meiotipo = "Z";
      meio.gxTpr_Meiotipoid = TipoId;
      meio.gxTpr_Meiodescricao = descricao;
      meio.gxTpr_Meioordem = "9" + descricao;
      meio.gxTpr_Meioregistradorecf = ecf;
      meio.gxTpr_Meiolinkimagem = imagem;
      meio.gxTpr_Meioletra = "Z";
      meio.gxTpr_Meioativo = true;
      return meio;
   }

   [Fact]
   public void GravarMeioInsereUmaVezEDepoisAtualiza( )
   {
      Scalar($"DELETE FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}");
      var context = new GxContext();
      // A new means: a blank fiscal register is stored as "Outros", backslashes become slashes.
      new gravarmeio(context).execute(Meio(context, "Vale", "  ", "img\\vale.png"));
      Assert.Equal(0, context.Gx_err);
      context.CommitDataStores();
      Assert.Equal("Outros", Scalar($"SELECT MeioRegistradorECF FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}"));
      Assert.Equal("img/vale.png", Scalar($"SELECT MeioLinkImagem FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}"));
      // The same type and id again: the row is updated, not added.
      new gravarmeio(context).execute(Meio(context, "Vale Presente", "Vale", "img\\b.png"));
      context.CommitDataStores();
      Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}"));
      Assert.Equal("Vale Presente", Scalar($"SELECT MeioDescricao FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}"));
      Assert.Equal("img/b.png", Scalar($"SELECT MeioLinkImagem FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}"));
      Scalar($"DELETE FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}");
   }

   [Fact]
   public void ConexaoMiddlewareInacessivelDaFalso( )
   {
      // A port on this machine where nothing listens stands for an unreachable middleware.
      const int porta = 9;
      object ip = Scalar("SELECT FilialMiddleIP FROM Filial WHERE FilialId = 1"), p = Scalar("SELECT FilialMiddlePorta FROM Filial WHERE FilialId = 1");
      Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = {porta} WHERE FilialId = 1");
      try
      {
         var context = new GxContext();
         new GeneXus.Programs.api.verificarconexaomiddleware(context).execute(out bool ok);
         Assert.False(ok);
      }
      finally
      {
         using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
         {
            c.Open();
            using ( var cmd = new NpgsqlCommand("UPDATE Filial SET FilialMiddleIP = @ip, FilialMiddlePorta = @p WHERE FilialId = 1", c) )
            {
               cmd.Parameters.AddWithValue("ip", ip);
               cmd.Parameters.AddWithValue("p", p);
               cmd.ExecuteNonQuery();
            }
         }
      }
   }

   [Fact]
   public void InicializarDiaIniciaODiaDeHojeUmaVez( )
   {
      // The seeded day 1 is today's: it moves aside so that the start has to make one.
      Scalar("UPDATE Dia SET DiaData = CURRENT_DATE - 1 WHERE DiaId = 1");
      try
      {
         var context = new GxContext();
         new inicializardia(context).execute(out SdtSDTRetornoTrn r1);
         new inicializardia(context).execute(out SdtSDTRetornoTrn r2);
         Assert.True(r1.gxTpr_Ok);
         Assert.True(r2.gxTpr_Ok);
         Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM Dia WHERE DiaData = CURRENT_DATE"));
         Assert.Equal("A", Scalar("SELECT DiaSituacao FROM Dia WHERE DiaData = CURRENT_DATE"));
      }
      finally
      {
         Scalar("DELETE FROM Dia WHERE DiaData = CURRENT_DATE AND DiaId <> 1");
         Scalar("UPDATE Dia SET DiaData = CURRENT_DATE WHERE DiaId = 1");
      }
   }

   [Fact]
   public void FinalizarTransacoesInternasAntigasSoAsAbertasDeAntes( )
   {
      Scalar("DELETE FROM Transacao WHERE TransacaoId IN (3101, 3102, 3103)");
      // An old internal one (day opening, yesterday), a new one (today) and an old sale (type 99).
      Scalar("INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio) VALUES "
         + "(3101, 100, 'A', LOCALTIMESTAMP - interval '1 day'), (3102, 100, 'A', LOCALTIMESTAMP), (3103, 99, 'A', LOCALTIMESTAMP - interval '1 day')");
      try
      {
         var context = new GxContext();
         new finalizartransacoesinternasantigas(context).execute(out SdtSDTRetornoTrn r);
         Assert.True(r.gxTpr_Ok);
         Assert.Equal("F", Scalar("SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = 3101"));
         Assert.NotNull(Scalar("SELECT TransacaoFim FROM Transacao WHERE TransacaoId = 3101"));
         Assert.Equal("A", Scalar("SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = 3102"));
         Assert.Equal("A", Scalar("SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = 3103"));
      }
      finally
      {
         Scalar("DELETE FROM Transacao WHERE TransacaoId IN (3101, 3102, 3103)");
      }
   }

   [Fact]
   public void AlfabetoTemAsVinteESeisLetras( )
   {
      new obteralfabeto(new GxContext()).execute(out string alfabeto);
      Assert.Equal("ABCDEFGHIJKLMNOPQRSTUVWXYZ", alfabeto);
   }

   [Fact]
   public void PortadorTemPlanosSoComPlanoAtivo( )
   {
      Scalar("DELETE FROM Plano WHERE PlanoId IN (3101, 3102)");
      // Holder 3101 takes the installments of an active plan; 3102 only those of an inactive one.
      Scalar("INSERT INTO Plano (PlanoId, PlanoChave, PlanoAtivo, PlanoApelido, PlanoPortadorParcelasId) VALUES "
         + "(3101, '3101', true, 'BOLETO 3101', 3101), (3102, '3102', false, 'BOLETO 3102', 3102)");
      try
      {
         var context = new GxContext();
         new detectarplanosportador(context).execute(3101, out bool comPlanos);
         new detectarplanosportador(context).execute(3102, out bool semPlanos);
         Assert.True(comPlanos);
         Assert.False(semPlanos);
      }
      finally
      {
         Scalar("DELETE FROM Plano WHERE PlanoId IN (3101, 3102)");
      }
   }

   [Fact]
   public void AssinaDadosComAChaveDadaSemChavePropria( )
   {
      var context = new GxContext();
      string dados = "                  3101";
      new assinadados(context).execute("chave-a", dados, out string a1);
      new assinadados(context).execute("chave-a", dados, out string a2);
      new assinadados(context).execute("chave-b", dados, out string b);
      new assinadados(context).execute("", dados, out string semChave);
      Assert.False(string.IsNullOrEmpty(a1));
      Assert.Equal(a1, a2);
      Assert.NotEqual(a1, b);
      // No key given: nothing is signed.
      Assert.Equal("", semChave);
   }

   // Meio as it stands, to be put back after a test that reloads it.
   static void GuardarMeios( ) => Scalar("DROP TABLE IF EXISTS Meio3101; CREATE TABLE Meio3101 AS SELECT * FROM Meio");

   static void RestaurarMeios( ) => Scalar("DELETE FROM Meio; INSERT INTO Meio SELECT * FROM Meio3101; DROP TABLE Meio3101");

   static string Meio( string tipo, int tipoId, string coluna ) => Convert.ToString(Scalar($"SELECT {coluna} FROM Meio WHERE MeioTipo = '{tipo}' AND MeioTipoId = {tipoId}"));

   [Fact]
   public void CarregarMeiosSalvaMeiosComLetrasUnicasEGrupos( )
   {
      GuardarMeios();
      // Two other means at level 2 with the same letter, a foreign currency, and no plan that
      // takes cheques (the seeded cheque plans set aside), a booklet or bank slips.
      Scalar("DELETE FROM OutroMeio WHERE OutroMeioId IN (3101, 3102); DELETE FROM Moeda WHERE MoedaId = 3101");
      Scalar("INSERT INTO OutroMeio (OutroMeioId, OutroMeioNome, OutroMeioAtivo, OutroMeioLetra, OutroMeioNivelTela) VALUES "
         + "(3101, 'Vale-Gás', true, 'K', 2), (3102, 'Ticket', true, 'K', 2)");
      Scalar("INSERT INTO Moeda (MoedaId, MoedaSimbolo, MoedaAtiva, MoedaLetra, MoedaNivelTela) VALUES (3101, 'US$', true, 'U', 1)");
      Scalar("UPDATE Plano SET PlanoUsaCheque = false WHERE PlanoId IN (2, 4)");
      try
      {
         var context = new GxContext();
         new carregarmeios(context).execute();
         Assert.Equal(0, context.Gx_err);
         // The first space of a description becomes a line break (a hyphen first becomes a space).
         Assert.Equal("Vale<BR>Gás", Meio("O", 3101, "MeioDescricao"));
         // In the means' order the first keeps its letter, the repeated one takes the first letter unused in its group.
         Assert.Equal("K", Meio("O", 3102, "MeioLetra"));
         Assert.Equal("A", Meio("O", 3101, "MeioLetra"));
         // A group with level-2 means gets its level-9 entry.
         Assert.Equal("True", Meio("O", 1, "MeioAtivo"));
         Assert.Equal("9", Meio("O", 1, "MeioNivelTela"));
         Assert.Equal("Outros", Meio("O", 3101, "MeioGrupo"));
         Assert.Equal("8US$", Meio("E", 3101, "MeioOrdem"));
         Assert.Equal("Dinheiro", Meio("E", 3101, "MeioGrupo"));
         Assert.Equal("Cartão<BR>de Crédito", Meio("C", 1, "MeioDescricao"));
         Assert.Equal("Cartoes", Meio("C", 1, "MeioGrupo"));
         // No plan takes them: the cheque, the booklet and the bank slips are not offered.
         Assert.Equal("False", Meio("N", 1, "MeioAtivo"));
         Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Meio WHERE MeioAtivo AND MeioTipo IN ('H', 'N', 'B')")));
      }
      finally
      {
         Scalar("DELETE FROM OutroMeio WHERE OutroMeioId IN (3101, 3102); DELETE FROM Moeda WHERE MoedaId = 3101; UPDATE Plano SET PlanoUsaCheque = true WHERE PlanoId IN (2, 4)");
         RestaurarMeios();
      }
   }

   // A base behind the program's version with no upgrade script "0" in the application's folder,
   // then with script "0" but not the script of the version due: no upgrade runs, the version
   // stays, and the answer says so with the reading's errors.
   [Fact]
   public void VerificarUpgradeBaseSemScriptNaoDaOk( )
   {
      object versao = Scalar("SELECT COALESCE(AmbienteVersaoBase::text, 'NULL') FROM Ambiente WHERE AmbienteId = 1");
      Scalar("UPDATE Ambiente SET AmbienteVersaoBase = 529 WHERE AmbienteId = 1");
      string script0 = null;
      var context = new GxContext();
      try
      {
         new verificarupgradebase(context).execute(out SdtSDTRetornoUpgradeBase retorno);
         Assert.False(retorno.gxTpr_Ok);
         Assert.Contains("Não foi possível ler um arquivo.", retorno.gxTpr_Erros);
         context.RollbackDataStores();
         script0 = Tests.CriptografiaTests.GravarScript("0", "SELECT 1;\r\n", "SELECT 1;\r\n");
         new verificarupgradebase(context).execute(out retorno);
         Assert.False(retorno.gxTpr_Ok);
         Assert.Contains("Arquivo: \"\\Upgrade\\Script-530.SQL\".", retorno.gxTpr_Erros);
         context.RollbackDataStores();
         Assert.Equal((short)529, Scalar("SELECT AmbienteVersaoBase FROM Ambiente WHERE AmbienteId = 1"));
      }
      finally
      {
         context.RollbackDataStores();
         context.CloseConnections();
         if ( script0 != null )
            System.IO.File.Delete(script0);
         Scalar($"UPDATE Ambiente SET AmbienteVersaoBase = {versao} WHERE AmbienteId = 1");
      }
   }

   // A credit card whose carrier's chain (branch, its salesperson, the participant's plan) ends at a
   // finance company of that card: the card is saved as that company's type "4" entry.
   [Fact]
   public void CarregarMeiosSalvaCartaoDaFinanceiraComNomeEAtivo( )
   {
      GuardarMeios();
      Scalar("INSERT INTO Financeira (FinanceiraId, FinanceiraNome, FinanceiraAtiva, FinanceiraCartaoId) VALUES (3101, 'FINANCEIRA-LOJA', true, 3101);"
         + "INSERT INTO Plano (PlanoId, PlanoChave, PlanoAtivo, PlanoApelido, PlanoFinanceiraId) VALUES (3101, '3101', true, 'PLANO FIN', 3101);"
         + "INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipantePlanoId) VALUES (3101, '3101', 'VENDEDOR FIN', 3101);"
         + "INSERT INTO Usuario (UsuarioId, UsuarioChave, UsuarioApelido, UsuarioParticipanteId) VALUES (3101, '3101', 'VENDFIN', 3101);"
         + "INSERT INTO Filial (FilialId, FilialChave, FilialApelido, FilialVendedorId) VALUES (3101, '3101', 'FILIAL FIN', 3101);"
         + "INSERT INTO Portador (PortadorId, PortadorChave, PortadorNome, PortadorTipo, PortadorAtivo, PortadorFilialId) VALUES (3101, '3101', 'CARTOES FIN', 'C', true, 3101);"
         + "INSERT INTO Cartao (CartaoId, CartaoPortadorId, CartaoChave, CartaoNome, CartaoAtivo, CartaoTaxaCredito) VALUES (3101, 3101, '3101', 'CARTAO FIN', true, 1.5)");
      try
      {
         var context = new GxContext();
         new carregarmeios(context).execute();
         Assert.Equal(0, context.Gx_err);
         Assert.Equal("FINANCEIRA<BR>LOJA", Meio("4", 3101, "MeioDescricao"));
         Assert.Equal("True", Meio("4", 3101, "MeioAtivo"));
      }
      finally
      {
         Scalar("DELETE FROM Financeira WHERE FinanceiraId = 3101; DELETE FROM Plano WHERE PlanoId = 3101; DELETE FROM Participante WHERE ParticipanteId = 3101;"
            + "DELETE FROM Usuario WHERE UsuarioId = 3101; DELETE FROM Filial WHERE FilialId = 3101; DELETE FROM Portador WHERE PortadorId = 3101; DELETE FROM Cartao WHERE CartaoId = 3101");
         RestaurarMeios();
      }
   }

   // The job: submitted, the start brings the database to its version, opens today's day and
   // loads the payment means, telling the client each step, and ends with "AberturaFinalizada",
   // acknowledged as the page does. The middleware does not answer: the fiscal data stay as they are.
   [Fact]
   public void InicializarSistemaAbreODiaCarregaOsMeiosEAvisa( )
   {
      GuardarMeios();
      object porta = Scalar("SELECT COALESCE(FilialMiddlePorta::text, 'NULL') FROM Filial WHERE FilialId = 1");
      Scalar("UPDATE Filial SET FilialMiddlePorta = 9 WHERE FilialId = 1");
      Scalar("UPDATE Dia SET DiaData = CURRENT_DATE - 1 WHERE DiaId = 1");
      Scalar("DELETE FROM Meio WHERE MeioTipo = 'X'");
      try
      {
         var context = new GxContext();
         int antes = GeneXus.Core.genexus.server.SdtSocket.Kept(context.ClientId).Count;
         new inicializarsistema(context).executeSubmit(new GeneXus.Programs.sessao.SdtContexto(context));
         var cache = new GeneXus.Utils.CacheAPI();
         var ids = new System.Collections.Generic.List<string>();
         for ( int i = 0; i < 300 && !ids.Contains("AberturaFinalizada"); i++ )
         {
            System.Threading.Thread.Sleep(100);
            var guardadas = GeneXus.Core.genexus.server.SdtSocket.Kept(context.ClientId);
            for ( int n = antes + ids.Count; n < guardadas.Count; n++ )
            {
               ids.Add(guardadas[n].gxTpr_Id);
               cache.Set("mensagem-recebida:" + guardadas[n].gxTpr_Id, "true", 0);
            }
         }
         // The submitted run has ended when the acknowledgement has been taken.
         for ( int i = 0; i < 50 && cache.Contains("mensagem-recebida:AberturaFinalizada"); i++ )
            System.Threading.Thread.Sleep(100);
         Assert.Contains("AberturaFinalizada", ids);
         Assert.DoesNotContain("Erro", ids);
         Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM Dia WHERE DiaData = CURRENT_DATE AND DiaSituacao = 'A'"));
         Assert.Equal("True", Meio("X", 1, "MeioAtivo"));
      }
      finally
      {
         Scalar("DELETE FROM Dia WHERE DiaData = CURRENT_DATE AND DiaId <> 1");
         Scalar("UPDATE Dia SET DiaData = CURRENT_DATE WHERE DiaId = 1");
         Scalar($"UPDATE Filial SET FilialMiddlePorta = {porta} WHERE FilialId = 1");
         RestaurarMeios();
      }
   }
}
