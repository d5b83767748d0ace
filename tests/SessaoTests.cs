using System;
using GeneXus.Application;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.sessao;
using Npgsql;
using Xunit;

// Part 004: the session context (sessao.*), administrativo.obterfilialatual and
// administrativo.obterusuario. The database tests assume db/schema.sql is loaded.
public class SessaoTests : IDisposable
{
   static string Conn => Environment.GetEnvironmentVariable("GX_CONNECTION") ?? "Host=127.0.0.1;Port=5432;Database=pos;Username=pos;Password=pos";

   static object Sql( string sql, object p = null )
   {
      using ( NpgsqlConnection c = new NpgsqlConnection(Conn) )
      {
         c.Open();
         using ( NpgsqlCommand cmd = new NpgsqlCommand(sql, c) )
         {
            cmd.Parameters.AddWithValue("p", p ?? DBNull.Value);
            return cmd.ExecuteScalar();
         }
      }
   }

   const string Limpar = "DELETE FROM public.Usuario WHERE UsuarioId BETWEEN 990001 AND 990009; DELETE FROM public.ECF WHERE ECFId = 990001;" +
      "DELETE FROM public.Estoque WHERE EstoqueId = 990001; DELETE FROM public.Participante WHERE ParticipanteId = 990001; DELETE FROM public.Filial WHERE FilialId IN (990003, 990005);";
   readonly object serieAnterior;

   public SessaoTests( )
   {
      Sql(Limpar);
      // The ECF of this machine is the one named after Ambiente 1's serial number.
      serieAnterior = Sql("SELECT AmbienteNumeroSerie FROM public.Ambiente WHERE AmbienteId = 1");
      if ( serieAnterior == null )
         Sql("INSERT INTO public.Ambiente (AmbienteId, AmbienteNumeroSerie) VALUES (1, 'P004-TESTE')");
      else
         Sql("UPDATE public.Ambiente SET AmbienteNumeroSerie = 'P004-TESTE' WHERE AmbienteId = 1");
      Sql("INSERT INTO public.Filial (FilialId, FilialChave, FilialApelido) VALUES (990003, 'F3', 'LOJA TRES'), (990005, 'F5', 'LOJA CINCO')");
      Sql("INSERT INTO public.Estoque (EstoqueId, EstoqueChave) VALUES (990001, 'E1')");
   }

   public void Dispose( )
   {
      Sql(Limpar);
      if ( serieAnterior == null )
         Sql("DELETE FROM public.Ambiente WHERE AmbienteId = 1");
      else
         Sql("UPDATE public.Ambiente SET AmbienteNumeroSerie = @p WHERE AmbienteId = 1", serieAnterior);
   }

   static void InserirEcf( long filialId, string nomeComputador )
   {
      Sql("INSERT INTO public.ECF (ECFId, ECFNomeComputador, ECFNumero, ECFNumeroSerie, FilialId, ECFEstoqueId, ECFAtivo, ECFColunas) VALUES (990001, '" + nomeComputador + "', '1', 'S1', " + filialId + ", 990001, TRUE, 48)");
   }

   static long FilialAtual( )
   {
      long filialId;
      new obterfilialatual(new GxContext()).execute(out filialId);
      return filialId;
   }

   [Fact]
   public void ObterFilialAtualLeFilialDoEcfDestaMaquina( )
   {
      InserirEcf(990005, "P004-TESTE");
      Assert.Equal(990005, FilialAtual());
   }

   [Fact]
   public void ObterFilialAtualSemEcfLeAMenorFilialAcimaDe1( )
   {
      InserirEcf(990005, "OUTRA-MAQUINA");
      // Branches other tests leave behind may come first; 990003 is the lowest of this test's.
      long menor = Convert.ToInt64(Sql("SELECT MIN(FilialId) FROM public.Filial WHERE FilialId > 1"));
      Assert.True(menor <= 990003);
      Assert.Equal(menor, FilialAtual());
   }

   [Fact]
   public void ContextoGravadoPorAtualizarContextoELidoPorCarregarContexto( )
   {
      SdtContexto contexto = new SdtContexto(new GxContext());
      contexto.gxTpr_Tipo = "VENDA";
      contexto.gxTpr_Usuario.gxTpr_Usuarioid = 42;
      new atualizarcontexto(new GxContext()).execute(contexto);

      SdtContexto lido;
      new carregarcontexto(new GxContext()).execute(out lido);
      Assert.True(lido.gxTpr_Carregado);
      Assert.Equal("VENDA", lido.gxTpr_Tipo);
      Assert.Equal(42, lido.gxTpr_Usuario.gxTpr_Usuarioid);
   }

   [Fact]
   public void SemSessaoCarregarContextoLeOCookieSemOUsuario( )
   {
      SdtContexto contexto = new SdtContexto(new GxContext());
      contexto.gxTpr_Tipo = "DEVOLUCAO";
      contexto.gxTpr_Usuario.gxTpr_Usuarioid = 7;
      new atualizarcontexto(new GxContext()).execute(contexto);
      new GxContext().GetSession().Remove("wwpcontext");

      SdtContexto lido;
      new carregarcontexto(new GxContext()).execute(out lido);
      Assert.Equal("DEVOLUCAO", lido.gxTpr_Tipo);
      Assert.Equal(0, lido.gxTpr_Usuario.gxTpr_Usuarioid);
   }

   [Fact]
   public void AtualizarUsuarioGravaOUsuarioNoContexto( )
   {
      SdtSDTUsuario usuario = new SdtSDTUsuario(new GxContext());
      usuario.gxTpr_Usuarioid = 990002;
      usuario.gxTpr_Usuarioapelido = "CAIXA2";
      SdtContexto devolvido;
      new atualizarusuario(new GxContext()).execute(usuario, out devolvido);

      SdtContexto lido;
      new carregarcontexto(new GxContext()).execute(out lido);
      Assert.Equal(990002, lido.gxTpr_Usuario.gxTpr_Usuarioid);
      Assert.Equal("CAIXA2", lido.gxTpr_Usuario.gxTpr_Usuarioapelido);
   }

   static void InserirUsuario( long id, string matricula, string apelido, short nivel )
   {
      Sql("INSERT INTO public.Usuario (UsuarioId, UsuarioMatricula, UsuarioApelido, UsuarioChave, UsuarioNivel, UsuarioAtivo, UsuarioComissao, UsuarioFilialId, UsuarioParticipanteId, UsuarioPermissoes, UsuarioSenha, UsuarioContaDiferencaId) " +
          "VALUES (" + id + ", '" + matricula + "', '" + apelido + "', 'CH" + id + "', " + nivel + ", TRUE, 2.5, 990003, 990001, 'P', 'S', 0)");
   }

   static SdtSDTUsuario ObterUsuario( string usuario, short tipoBusca )
   {
      SdtSDTUsuario sdt;
      new obterusuario(new GxContext()).execute(usuario, tipoBusca, out sdt);
      return sdt;
   }

   [Fact]
   public void ObterUsuarioPelaMatriculaDevolveOUsuarioDoBanco( )
   {
      Sql("INSERT INTO public.Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia) VALUES (990001, 'MARIA', 'SILVA')");
      InserirUsuario(990001, "M001", "MARIA", 1);
      SdtSDTUsuario u = ObterUsuario("M001", 4);
      Assert.Equal(990001, u.gxTpr_Usuarioid);
      Assert.Equal("MARIA SILVA", u.gxTpr_Usuarionome);
      Assert.Equal(990003, u.gxTpr_Usuariofilialid);
      Assert.Equal("LOJA TRES", u.gxTpr_Usuariofilialapelido);
      Assert.Equal(2.5m, u.gxTpr_Usuariocomissao);
      Assert.Equal(0, ObterUsuario("M001", 8).gxTpr_Usuarioid);
   }

   [Fact]
   public void ObterUsuarioTipo12TentaMatriculaDepoisApelido( )
   {
      Sql("INSERT INTO public.Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia) VALUES (990001, 'JOAO', 'SOUZA')");
      InserirUsuario(990001, "M001", "JOAO", 1);
      InserirUsuario(990002, "JOAO", "OUTRO", 1);
      Assert.Equal(990002, ObterUsuario("JOAO", 12).gxTpr_Usuarioid);
      Assert.Equal(990001, ObterUsuario("M001", 12).gxTpr_Usuarioid);
      Assert.Equal(990001, ObterUsuario("CH990001", 2).gxTpr_Usuarioid);
      Assert.Equal(990002, ObterUsuario("990002", 1).gxTpr_Usuarioid);
      Assert.Equal(0, ObterUsuario("NINGUEM", 12).gxTpr_Usuarioid);
   }

   [Fact]
   public void ObterUsuarioNivel9FicaNaFilialAtual( )
   {
      Sql("INSERT INTO public.Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia) VALUES (990001, 'ANA', 'LIMA')");
      InserirUsuario(990001, "ADM", "ANA", 9);
      InserirEcf(990005, "P004-TESTE");
      SdtSDTUsuario u = ObterUsuario("ADM", 4);
      Assert.Equal(990005, u.gxTpr_Usuariofilialid);
      Assert.Equal("LOJA CINCO", u.gxTpr_Usuariofilialapelido);
   }
}
