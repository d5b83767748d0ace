using System;
using System.IO;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using Npgsql;
using Xunit;

// Part 062: the point-of-sale master page frentecaixa.posmasterpage, the access control it runs
// (administrativo.autorizaacesso, autorizaracessousuario, autorizausuarioadm) and the names of
// the sale in progress (obternomeclientevenda, obternomevendedorvenda, through
// obterdocumentovendaaberto), and html.enfase. Needs the database with db/schema.sql loaded.
public class AcessoTests : IDisposable
{
   const long Filial = 6201, Participante = 6201, Usuario = 6201, Transacao = 6201, Documento = 6201;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   readonly long filial;
   readonly GxContext context = new GxContext();

   public AcessoTests( )
   {
      Dispose();
      Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({Filial}, 'F6201', 'LOJA 6201')");
      new obterfilialatual(context).execute(out filial);
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa) VALUES ({Participante}, 'JOAO SILVA', 'SANTOS', 0)");
      Scalar($"INSERT INTO Usuario (UsuarioId, UsuarioChave, UsuarioApelido, UsuarioMatricula, UsuarioNivel, UsuarioAtivo, UsuarioFilialId, UsuarioContaDiferencaId) VALUES ({Usuario}, 'CH6201', 'VENDEDOR62', 'M6201', 1, true, {filial}, 1)");
   }

   public void Dispose( )
   {
      // The session context these tests write is the process's: leave none behind for others.
      context.GetSession().Remove("wwpcontext");
      context.SetCookie("wwpcontext", "", "", DateTime.MinValue, "", 0);
      Scalar($"DELETE FROM Documento WHERE DocumentoId = {Documento}; DELETE FROM Transacao WHERE TransacaoId = {Transacao}; DELETE FROM Usuario WHERE UsuarioId = {Usuario}; DELETE FROM Participante WHERE ParticipanteId = {Participante}; DELETE FROM Filial WHERE FilialId = {Filial}");
      context.CloseConnections();
   }

   /// <summary>A sale of the back office (type 50, read in an "O" context from any till), open, with
   /// its document open too.</summary>
   static void AbrirVendaRetaguarda( )
   {
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoCaixaId, TransacaoParticipanteId) VALUES ({Transacao}, 50, 'A', 1, {Participante})");
      Scalar($"INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, DocumentoSituacao, DocumentoVendedorId) VALUES ({Documento}, {Transacao}, 0, {Usuario})");
   }

   void Contexto( string tipo, SdtSDTUsuario usuario, long participantePendente = 0, long vendedorPendente = 0 )
   {
      var contexto = new SdtContexto(context);
      contexto.gxTpr_Tipo = tipo;
      contexto.gxTpr_Usuario = usuario;
      contexto.gxTpr_Vendapendente.gxTpr_Participanteid = participantePendente;
      contexto.gxTpr_Vendapendente.gxTpr_Usuarioid = vendedorPendente;
      new atualizarcontexto(context).execute(contexto);
   }

   SdtSDTUsuario Usuario1( long filialId, long contaDiferenca = 2, short nivel = 1, bool ativo = true )
   {
      var usuario = new SdtSDTUsuario(context);
      usuario.gxTpr_Usuarioid = 1;
      usuario.gxTpr_Usuarioapelido = "OPERADOR";
      usuario.gxTpr_Usuarionivel = nivel;
      usuario.gxTpr_Usuarioativo = ativo;
      usuario.gxTpr_Usuariofilialid = filialId;
      usuario.gxTpr_Usuariocontadiferencaid = contaDiferenca;
      return usuario;
   }

   string Nomes( )
   {
      string cliente, vendedor;
      new obternomeclientevenda(context).execute(out cliente);
      new obternomevendedorvenda(context).execute(out vendedor);
      return cliente + "|" + vendedor;
   }

   [Fact]
   public void NomesDoClienteEDoVendedorDoDocumentoAberto( )
   {
      AbrirVendaRetaguarda();
      Contexto("O", Usuario1(filial));
      long documentoId;
      new obterdocumentovendaaberto(context).execute(out documentoId);
      Assert.Equal(Documento, documentoId);
      Assert.Equal("JOAO S. S.|VENDEDOR62", Nomes());
   }

   [Fact]
   public void SemDocumentoAbertoOsNomesSaoOsDaVendaPendente( )
   {
      Contexto("O", Usuario1(filial), Participante, Usuario);
      Assert.Equal("JOAO S. S.|VENDEDOR62", Nomes());
      // No one signed in: no names.
      Contexto("O", new SdtSDTUsuario(context), Participante, Usuario);
      Assert.Equal("|", Nomes());
   }

   SdtSDTAutorizado Autorizar( short modulo, string tela, string funcao, SdtSDTUsuario usuario )
   {
      SdtSDTAutorizado autorizado;
      new autorizaacesso(context).execute(modulo, tela, funcao, usuario, out autorizado);
      return autorizado;
   }

   const string Funcao = "Administrativo.AutorizarAcessoUsuario";

   [Fact]
   public void RegrasDoAcesso( )
   {
      Contexto("T", Usuario1(filial));
      Assert.True(Autorizar(0, "FrenteCaixa.SelecionarCupom", Funcao, Usuario1(filial)).gxTpr_Autorizado);
      Assert.True(Autorizar(0, "FrenteCaixa.Abertura", "", Usuario1(0)).gxTpr_Autorizado);
      Assert.True(Autorizar(1, "", "", Usuario1(0, nivel: 9)).gxTpr_Autorizado);
      Assert.Equal("OPERADOR não está atrelado(a) a nenhuma filial.", Autorizar(0, "FrenteCaixa.SelecionarCupom", Funcao, Usuario1(0)).gxTpr_Mensagem);
      Assert.Equal("OPERADOR não está alocado(a) nesta filial.", Autorizar(0, "FrenteCaixa.SelecionarCupom", Funcao, Usuario1(filial + 1)).gxTpr_Mensagem);
      Assert.Equal("OPERADOR necessita ter uma conta de diferença para poder operar o sistema.", Autorizar(0, "FrenteCaixa.SelecionarCupom", Funcao, Usuario1(filial, 1)).gxTpr_Mensagem);
      Assert.Equal("Controle de permissão para o módulo/tela/função solicitado não implementado! (Frente de Caixa/FrenteCaixa.SelecionarCupom/)", Autorizar(0, "FrenteCaixa.SelecionarCupom", "", Usuario1(filial)).gxTpr_Mensagem);
      Assert.True(Autorizar(2, "", "", Usuario1(filial)).gxTpr_Autorizado);
      Assert.Equal("OPERADOR está inativo(a).", Autorizar(2, "", "", Usuario1(filial, ativo: false)).gxTpr_Mensagem);
      Contexto("", Usuario1(filial));
      Assert.Equal("Verificação de autorização falhou: contexto desconhecido.", Autorizar(0, "FrenteCaixa.SelecionarCupom", Funcao, Usuario1(filial)).gxTpr_Mensagem);
   }

   /// <summary>A point-of-sale screen as the master page sees it: its name, caption and content.</summary>
   sealed class Tela : GXDataArea
   {
      readonly GXWebForm form = new GXWebForm { Caption = "Selecionar cupom" };
      public Tela( IGxContext context ) { this.context = context; }
      public override short ExecuteStartEvent( ) => 0;
      public override void DispatchEvents( ) { }
      public override void RenderHtmlHeaders( ) => context.WriteHtmlTextNl("<html><head></head><body>");
      public override void RenderHtmlOpenForm( ) => context.WriteHtmlTextNl("<form>");
      public override void RenderHtmlContent( ) => context.WriteHtmlTextNl("<p>CONTEUDO DA TELA</p>");
      public override void RenderHtmlCloseForm( ) => context.WriteHtmlTextNl("</form>");
      public override bool HasEnterEvent( ) => false;
      public override GXWebForm GetForm( ) => form;
      public override string GetSelfLink( ) => "frentecaixa.selecionarcupom.aspx";
      public override string GetPgmname( ) => "FrenteCaixa.SelecionarCupom";
      public override string GetPgmdesc( ) => "Selecionar cupom";
   }

   /// <summary>Draws a screen through the point-of-sale master page, in a request made in this
   /// process, and returns the HTML.</summary>
   string Desenhar( )
   {
      var html = new StringWriter();
      context.HttpContext = new HttpContext(new HttpRequest("frentecaixa.selecionarcupom.aspx", "http://127.0.0.1/frentecaixa.selecionarcupom.aspx", ""), new HttpResponse(html));
      var master = new posmasterpage(context);
      master.setDataArea(new Tela(context), false);
      master.webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      return HttpUtility.HtmlDecode(html.ToString());
   }

   [Fact]
   public void TelaDesenhadaNaMasterPage( )
   {
      AbrirVendaRetaguarda();
      Contexto("O", Usuario1(filial));
      string html = Desenhar();
      string apelido = (string)Scalar($"SELECT COALESCE((SELECT FilialApelido FROM Filial WHERE FilialId = {filial}), 'DEMO')");
      Assert.Contains(apelido, html);
      Assert.Contains("JOAO S. S.", html);
      Assert.Contains("VENDEDOR62", html);
      Assert.Contains("Selecionar cupom", html);
      Assert.Contains("CONTEUDO DA TELA", html);
   }

   [Fact]
   public void UsuarioSemFilialVeAMensagemEmVezDaPagina( )
   {
      Contexto("O", Usuario1(0));
      string html = Desenhar();
      Assert.Contains("OPERADOR não está atrelado(a) a nenhuma filial.", html);
      Assert.DoesNotContain("CONTEUDO DA TELA", html);
   }

   [Fact]
   public void EnfaseEnvolveOElementoEmEm( )
   {
      GeneXus.Programs.html.SdtElementoHTML texto, enfatizado;
      new GeneXus.Programs.html.texto(context).execute("Ana & Cia", out texto);
      new GeneXus.Programs.html.enfase(context).execute(texto, out enfatizado);
      string html;
      new GeneXus.Programs.html.finalizar(context).execute(enfatizado, out html);
      Assert.Equal("<em >Ana &amp; Cia</em>", html);
   }
}
