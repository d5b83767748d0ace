using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using Npgsql;
using Xunit;

// Part 032: opening the till (frentecaixa.abrircaixa, verificarrealizacaoreforco, with
// administrativo.obterresultadoautorizacao) and which transaction types count as sales
// (validatransacaovenda). These tests change what the other tests share (the open tills, the
// store's settings, the session context), so they run alone, after the others.
[CollectionDefinition("Caixa aberto", DisableParallelization = true)]
public class CaixaAbertoCollection
{
}

[Collection("Caixa aberto")]
public partial class CheckoutTests : IDisposable
{
   const long Usuario = 3201, Reforco = 3201, Configuracao = 3201, MovimentoCaixa = 3201;
   readonly List<long> abertos = new List<long>();

   internal static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // The open tills (the seeded register 1 among them) are closed for the test and opened again
   // after it, so that the till the test opens is the open one.
   public CheckoutTests( )
   {
      Scalar($"INSERT INTO Usuario (UsuarioId, UsuarioMatricula, UsuarioChave, UsuarioApelido, UsuarioContaDiferencaId) VALUES ({Usuario}, 'M3201', 'CH3201', 'CAIXA3201', 1) ON CONFLICT DO NOTHING");
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand("SELECT CaixaId FROM Caixa WHERE CaixaSituacao = 'A'", c) )
         using ( var r = cmd.ExecuteReader() )
            while ( r.Read() )
               abertos.Add(r.GetInt64(0));
      }
      Scalar("UPDATE Caixa SET CaixaSituacao = 'F', CaixaAberto = NULL WHERE CaixaSituacao = 'A'");
   }

   public void Dispose( )
   {
      Scalar($"DELETE FROM MovimentoCaixa WHERE MovimentoCaixaId = {MovimentoCaixa}");
      Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId IN (SELECT DocumentoId FROM Documento WHERE DocumentoTransacaoId IN (SELECT TransacaoId FROM Transacao WHERE TransacaoUsuarioId = {Usuario} OR TransacaoCaixaId IN (SELECT CaixaId FROM Caixa WHERE CaixaUsuarioId = {Usuario})))");
      Scalar($"DELETE FROM Documento WHERE DocumentoTransacaoId IN (SELECT TransacaoId FROM Transacao WHERE TransacaoUsuarioId = {Usuario} OR TransacaoCaixaId IN (SELECT CaixaId FROM Caixa WHERE CaixaUsuarioId = {Usuario}))");
      Scalar($"DELETE FROM Natureza WHERE NaturezaId = {Natureza}; DELETE FROM TabelaPreco WHERE TabelaPrecoId = {TabelaPreco}; DELETE FROM UnidadeNegocio WHERE UnidadeNegocioId = {TabelaPreco}; DELETE FROM UnidadeFederativa WHERE UnidadeFederativaId = {TabelaPreco}");
      Scalar($"DELETE FROM Transacao WHERE TransacaoUsuarioId = {Usuario} OR TransacaoCaixaId IN (SELECT CaixaId FROM Caixa WHERE CaixaUsuarioId = {Usuario})");
      Scalar($"DELETE FROM Caixa WHERE CaixaUsuarioId = {Usuario}");
      Scalar($"DELETE FROM Configuracao WHERE ConfiguracaoId = {Configuracao}");
      Scalar($"DELETE FROM SangriaReforco WHERE SangriaReforcoId = {Reforco}");
      Scalar($"DELETE FROM Usuario WHERE UsuarioId = {Usuario}");
      foreach ( long id in abertos )
         Scalar($"UPDATE Caixa SET CaixaSituacao = 'A', CaixaAberto = 'A' WHERE CaixaId = {id}");
   }

   internal static string Erros( SdtSDTRetornoTrn retorno ) => string.Join("; ", retorno.gxTpr_Erros);

   static SdtSDTRetornoTrn AbrirCaixa( long usuario )
   {
      var context = new GxContext();
      SdtSDTRetornoTrn retorno;
      new abrircaixa(context).execute(usuario, out retorno);
      context.CloseConnections();
      return retorno;
   }

   internal static long CaixaAberto( )
   {
      var context = new GxContext();
      long caixaId;
      new obtercaixa(context).execute(out caixaId);
      context.CloseConnections();
      return caixaId;
   }

   // A till opened on the rows of the database: the open day 1, the operator; the opening
   // transaction (type 101) is finished and names the open register, which obtercaixa then finds.
   [Fact]
   public void AbrirCaixa_OpensRegisterOfOperatorOnOpenDay( )
   {
      Assert.Equal(0L, CaixaAberto());
      SdtSDTRetornoTrn retorno = AbrirCaixa(Usuario);
      Assert.True(retorno.gxTpr_Ok, Erros(retorno));
      long transacaoId = retorno.gxTpr_Transacaoid;
      long caixaId = Convert.ToInt64(Scalar($"SELECT TransacaoCaixaId FROM Transacao WHERE TransacaoId = {transacaoId}"));
      Assert.Equal(caixaId, CaixaAberto());
      Assert.Equal(101L, Convert.ToInt64(Scalar($"SELECT TransacaoTipo FROM Transacao WHERE TransacaoId = {transacaoId}")));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {transacaoId}"));
      Assert.Equal("A", Scalar($"SELECT CaixaSituacao FROM Caixa WHERE CaixaId = {caixaId}"));
      Assert.Equal("A", Scalar($"SELECT CaixaAberto FROM Caixa WHERE CaixaId = {caixaId}"));
      Assert.Equal(Usuario, Convert.ToInt64(Scalar($"SELECT CaixaUsuarioId FROM Caixa WHERE CaixaId = {caixaId}")));
      Assert.Equal(1L, Convert.ToInt64(Scalar($"SELECT CaixaDiaId FROM Caixa WHERE CaixaId = {caixaId}")));

      // Through its business component: the register of the operator, dated by its day.
      var context = new GxContext();
      var caixa = new SdtCaixa(context);
      caixa.Load(caixaId);
      Assert.True(caixa.Success());
      Assert.Equal("CAIXA3201", caixa.gxTpr_Caixausuarioapelido);
      Assert.Equal(DateTime.Today, caixa.gxTpr_Caixadatafiscal);
      context.CloseConnections();
   }

   // The harmless mistake: a till for a user who does not exist is refused with the record's
   // message, and nothing of the opening stays.
   [Fact]
   public void AbrirCaixa_UnknownUser_IsRefusedAndWritesNothing( )
   {
      long caixas = Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Caixa"));
      long transacoes = Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Transacao"));
      SdtSDTRetornoTrn retorno = AbrirCaixa(3299);
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("Não existe 'Usuário'.", retorno.gxTpr_Erros);
      Assert.Equal(caixas, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Caixa")));
      Assert.Equal(transacoes, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Transacao")));
      Assert.Equal(0L, CaixaAberto());
   }

   // The supply at the opening: without settings none is needed; with settings that name a kind
   // of supply, the open till needs a finished supply transaction (type 700) with a cash movement
   // of that kind.
   [Fact]
   public void VerificarRealizacaoReforco_FollowsSettingsAndSupplyOfOpenTill( )
   {
      var context = new GxContext();
      Assert.True(new verificarrealizacaoreforco(context).executeUdp());

      Scalar($"INSERT INTO SangriaReforco (SangriaReforcoId, SangriaReforcoChave, SangriaReforcoNome, SangriaReforcoUso, SangriaReforcoAtivo) VALUES ({Reforco}, 'R3201', 'TROCO INICIAL', 1, true)");
      Scalar($"INSERT INTO Configuracao (ConfiguracaoId, ConfiguracaoReforcoAberturaId) VALUES ({Configuracao}, {Reforco})");
      SdtSDTRetornoTrn retorno = AbrirCaixa(Usuario);
      Assert.True(retorno.gxTpr_Ok, Erros(retorno));
      long caixaId = CaixaAberto();
      Assert.False(new verificarrealizacaoreforco(context).executeUdp());

      // An open (unfinished) supply does not count yet; finished, it does.
      long reforcoId = Convert.ToInt64(Scalar($"INSERT INTO Transacao (TransacaoTipo, TransacaoSituacao, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId) VALUES (700, 'A', {caixaId}, {Usuario}, 1) RETURNING TransacaoId"));
      Scalar($"INSERT INTO MovimentoCaixa (MovimentoCaixaId, MovimentoCaixaUso, MovimentoCaixaValor, SangriaReforcoId, TransacaoId) VALUES ({MovimentoCaixa}, 1, 100, {Reforco}, {reforcoId})");
      Assert.False(new verificarrealizacaoreforco(context).executeUdp());
      Scalar($"UPDATE Transacao SET TransacaoSituacao = 'F' WHERE TransacaoId = {reforcoId}");
      Assert.True(new verificarrealizacaoreforco(context).executeUdp());
      context.CloseConnections();
   }

   // The authorization result kept in the session context is handed out once: the next read
   // finds the context's request and result emptied.
   [Fact]
   public void ObterResultadoAutorizacao_HandsOutResultOnce( )
   {
      var contexto = new SdtContexto(new GxContext());
      contexto.gxTpr_Autorizacao.gxTpr_Resultado.gxTpr_Acaocomando = "10";
      contexto.gxTpr_Autorizacao.gxTpr_Resultado.gxTpr_Autorizado = true;
      contexto.gxTpr_Autorizacao.gxTpr_Solicitacao.gxTpr_Acaocomando = "10";
      new atualizarcontexto(new GxContext()).execute(contexto);

      SdtSDTRetornoAutorizacao resultado;
      new obterresultadoautorizacao(new GxContext()).execute(out resultado);
      Assert.Equal("10", resultado.gxTpr_Acaocomando);
      Assert.True(resultado.gxTpr_Autorizado);

      new obterresultadoautorizacao(new GxContext()).execute(out resultado);
      Assert.Equal("", resultado.gxTpr_Acaocomando);
      Assert.False(resultado.gxTpr_Autorizado);
      SdtContexto lido;
      new carregarcontexto(new GxContext()).execute(out lido);
      Assert.Equal("", lido.gxTpr_Autorizacao.gxTpr_Solicitacao.gxTpr_Acaocomando);
   }

   // Which transaction types count as sales: 99 and the fiscal ones 102-107 and 109, not the
   // openings (100, 101), 108 or the closing of the till.
   [Fact]
   public void ValidaTransacaoVenda_CountsOnlySaleTypes( )
   {
      var context = new GxContext();
      foreach ( short tipo in new short[] { 99, 102, 103, 104, 105, 106, 107, 109 } )
         Assert.True(new validatransacaovenda(context).executeUdp(tipo), tipo.ToString());
      foreach ( short tipo in new short[] { 0, 100, 101, 108, 299, 700, 999 } )
         Assert.False(new validatransacaovenda(context).executeUdp(tipo), tipo.ToString());
   }
}
