using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.logs;
using GeneXus.Utils;
using Npgsql;
using Xunit;

namespace Tests
{
   // The log in progress is kept in the application cache under "log": these tests must not run
   // beside others that log.
   [CollectionDefinition("Logs", DisableParallelization = true)]
   public class LogsCollection { }

   [Collection("Logs")]
   public class LogsTests
   {
      static IGxContext NovoContexto( )
      {
         new CacheAPI().Remove("log");
         return new GxContext();
      }

      static SdtSDTObjetoLog LogAtual( IGxContext context )
      {
         SdtSDTObjetoLog log;
         new obterlog(context).execute("", false, out log);
         return log;
      }

      [Fact]
      public void LogAdicionadoEhLidoDeVoltaPeloObterLog( )
      {
         IGxContext context = NovoContexto();
         new iniciartrace(context).execute("Testes.Logs", 7);
         new adicionarlog(context).execute("Testes.Logs", 2, "primeira");
         GxSimpleCollection<string> mensagens = new GxSimpleCollection<string>();
         mensagens.Add("segunda", 0);
         mensagens.Add("terceira", 0);
         new adicionarvarioslogs(context).execute("Testes.Logs", 0, mensagens);

         SdtSDTObjetoLog log = LogAtual(context);
         Assert.NotEqual(Guid.Empty, log.gxTpr_Uid);
         Assert.Equal("Testes.Logs", log.gxTpr_Trace.gxTpr_App);
         Assert.Equal(7, log.gxTpr_Info.gxTpr_Operacao);
         Assert.Equal(new[] { "Atenção! primeira", "segunda", "terceira" }, log.gxTpr_Mensagens.Select(m => m.gxTpr_Mensagem).ToArray());
         Assert.All(log.gxTpr_Mensagens, m => Assert.Equal("Testes.Logs", m.gxTpr_Origem));
         Assert.True(log.gxTpr_Mensagens[1].gxTpr_Hora < log.gxTpr_Mensagens[2].gxTpr_Hora);
      }

      [Fact]
      public void SemLogCorrenteAsMensagensSaoDescartadas( )
      {
         IGxContext context = NovoContexto();
         new adicionarlog(context).execute("Testes.Logs", 2, "perdida");
         Assert.Equal(Guid.Empty, LogAtual(context).gxTpr_Uid);
      }

      [Fact]
      public void MensagemDeNivel3SoFicaQuandoOLogEstaNoNivel3( )
      {
         IGxContext context = NovoContexto();
         new iniciartrace(context).execute("Testes.Logs", 1);
         new adicionarlog(context).execute("Testes.Logs", 3, "detalhe descartado");
         SdtSDTObjetoLog log = LogAtual(context);
         Assert.Empty(log.gxTpr_Mensagens);

         log.gxTpr_Nivel = 3;
         new salvarlog(context).execute(log);
         new adicionarlog(context).execute("Testes.Logs", 3, "detalhe guardado");
         Assert.Equal(new[] { "detalhe guardado" }, LogAtual(context).gxTpr_Mensagens.Select(m => m.gxTpr_Mensagem).ToArray());
      }

      [Fact]
      public void DepurarLigaOTraceContextualDaAplicacaoDeImpressaoEmCurso( )
      {
         IGxContext context = NovoContexto();
         bool debug;
         new depurar(context).execute("FrenteCaixa.Vendas", false, out debug);
         Assert.False(debug);
         new depurar(context).execute("FrenteCaixa.Vendas", true, out debug);
         Assert.True(debug);

         new iniciartrace(context).execute("FrenteCaixa.ImprimirCupom", 1);
         new depurar(context).execute("FrenteCaixa.ImprimirCupom", false, out debug);
         Assert.True(debug);
         Assert.Equal(3, LogAtual(context).gxTpr_Nivelcontextual);
         new adicionarlog(context).execute("FrenteCaixa.ImprimirCupom", 3, "detalhe da impressao");
         Assert.Contains("detalhe da impressao", LogAtual(context).gxTpr_Mensagens.Select(m => m.gxTpr_Mensagem));
      }

      [Fact]
      public void FinalizarTraceGravaOLogNaTabelaLog( )
      {
         IGxContext context = NovoContexto();
         string mensagem = "encerrada " + Guid.NewGuid().ToString("N");
         new iniciartrace(context).execute("Testes.Logs", 5);
         new adicionarlog(context).execute("Testes.Logs", 0, mensagem);
         new finalizartrace(context).execute();
         Assert.Equal(Guid.Empty, LogAtual(context).gxTpr_Uid);

         string conexao = Environment.GetEnvironmentVariable("GX_CONNECTION") ?? "Host=127.0.0.1;Port=5432;Database=pos;Username=pos;Password=pos";
         using ( NpgsqlConnection cn = new NpgsqlConnection(conexao) )
         {
            cn.Open();
            NpgsqlCommand cmd = new NpgsqlCommand("SELECT LogOperacao, LogTrace, LogTransacaoId IS NULL FROM public.Log WHERE LogMensagem LIKE '%' || @m", cn);
            cmd.Parameters.AddWithValue("m", mensagem);
            using ( NpgsqlDataReader r = cmd.ExecuteReader() )
            {
               Assert.True(r.Read());
               Assert.Equal(5, r.GetInt16(0));
               Assert.StartsWith("<Testes.Logs from=", r.GetString(1));
               Assert.True(r.GetBoolean(2));
               Assert.False(r.Read());
            }
         }
      }

      [Fact]
      public void ObterEpocaUnixDeUmaDataConhecida( )
      {
         IGxContext context = NovoContexto();
         decimal epoca;
         new obterepocaunix(context).execute(new DateTime(2001, 9, 9, 1, 46, 40, 250), out epoca);
         Assert.Equal(1000000000250m, epoca);
         DateTime data;
         new converterepocaunix(context).execute(epoca, out data);
         Assert.Equal(new DateTime(2001, 9, 9, 1, 46, 40, 250), data);
      }

      [Fact]
      public void DormirEsperaOTempoPedido( )
      {
         DateTime inicio = DateTime.UtcNow;
         new dormir(NovoContexto()).execute(120);
         Assert.True((DateTime.UtcNow - inicio).TotalMilliseconds >= 100);
      }
   }
}
