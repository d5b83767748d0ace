using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// Part 068: the page frentecaixa.selecionarcontacorrente.aspx (in the point-of-sale master page),
// which shows the current-account means (type "F") as tiles and opens the current-account screen
// with the one chosen, and its data provider frentecaixa.dpobtermeiostipo. Needs the database
// with db/schema.sql loaded.
public class SelecionarContaCorrenteTests : IDisposable
{
   const long Filial = 6801, Deposito = 6801, SemDeposito = 6802, NaoConsumidor = 6803, Inativo = 6804, Cheque = 6805;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   readonly GxContext context = new GxContext();

   public SelecionarContaCorrenteTests( )
   {
      Dispose();
      Scalar("INSERT INTO Meio (MeioId, MeioDescricao, MeioLetra, MeioTipo, MeioTipoId, MeioNivelTela, MeioConsumidor, MeioAceitaDepositoRetirada, MeioAtivo, MeioOrdem) VALUES "
         + $"({Deposito}, 'CONTA<BR>6801', 'A', 'F', 681, 1, true, true, true, 'B'), ({SemDeposito}, 'CONTA 6802', 'B', 'F', 682, 1, true, false, true, 'A'), "
         + $"({NaoConsumidor}, 'CONTA 6803', 'C', 'F', 683, 1, false, true, true, 'C'), ({Inativo}, 'CONTA 6804', 'D', 'F', 684, 1, true, true, false, 'D'), ({Cheque}, 'CHEQUE 6805', 'E', 'H', 685, 1, true, true, true, 'E')");
   }

   public void Dispose( )
   {
      // The session context these tests write is the process's: leave none behind for others.
      context.GetSession().Remove("wwpcontext");
      context.SetCookie("wwpcontext", "", "", DateTime.MinValue, "", 0);
      Scalar($"DELETE FROM Meio WHERE MeioId BETWEEN {Deposito} AND {Cheque}; DELETE FROM Filial WHERE FilialId = {Filial}");
      context.CloseConnections();
   }

   List<long> Meios( bool consumidor, short tipoTrn )
   {
      var filtros = new SdtSDTFiltrosMeios(context);
      filtros.gxTpr_Meioconsumidor = consumidor;
      filtros.gxTpr_Meiotipo = "F";
      filtros.gxTpr_Tipotrn = tipoTrn;
      GXBaseCollection<SdtSDTMeio> meios;
      new dpobtermeiostipo(context).execute(filtros, out meios);
      var ids = new List<long>();
      foreach ( SdtSDTMeio m in meios )
         if ( m.gxTpr_Meioid >= Deposito && m.gxTpr_Meioid <= Cheque )
            ids.Add(m.gxTpr_Meioid);
      return ids;
   }

   // The means of a type: active ones only, in their order; the consumer's only when asked; for
   // a deposit in or a withdrawal from a current account, those that accept one (the accounts'
   // means are never the consumer's).
   [Fact]
   public void RegrasDosMeiosDeContaCorrente( )
   {
      Assert.Equal(new List<long> { SemDeposito, Deposito }, Meios(true, 0));
      Assert.Equal(new List<long> { SemDeposito, Deposito, NaoConsumidor }, Meios(false, 0));
      Assert.Equal(new List<long> { Deposito, NaoConsumidor }, Meios(true, 402));
      Assert.Equal(new List<long> { Deposito, NaoConsumidor }, Meios(false, 403));
   }

   /// <summary>The operator signed in the session context (the process's, outside a request), at
   /// a branch of its own.</summary>
   void Operador( )
   {
      Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({Filial}, 'F6801', 'LOJA 6801')");
      long filial;
      new obterfilialatual(context).execute(out filial);
      var usuario = new SdtSDTUsuario(context);
      usuario.gxTpr_Usuarioid = 1;
      usuario.gxTpr_Usuarioapelido = "OPERADOR";
      usuario.gxTpr_Usuarionivel = 1;
      usuario.gxTpr_Usuarioativo = true;
      usuario.gxTpr_Usuariofilialid = filial;
      usuario.gxTpr_Usuariocontadiferencaid = 2;
      var contexto = new SdtContexto(context);
      contexto.gxTpr_Tipo = "O";
      contexto.gxTpr_Usuario = usuario;
      new atualizarcontexto(context).execute(contexto);
   }

   /// <summary>The page answering a request made in this process, with the session's key cookie
   /// and the query that a page linking to it makes (its parameters encrypted with that key, with
   /// their checksum), and the HTML it draws.</summary>
   string Desenhar( string parametros, bool criptografados = true )
   {
      string chave = Crypto.GetEncryptionKey();
      string url = "frentecaixa.selecionarcontacorrente.aspx" + parametros;
      string query = criptografados ? Uri.EscapeDataString(Cipher64.Encrypt64(url + Crypto.CheckSum(url, 6), chave)) : parametros;
      var html = new StringWriter();
      var request = new HttpRequest("frentecaixa.selecionarcontacorrente.aspx", "http://127.0.0.1/frentecaixa.selecionarcontacorrente.aspx?" + query, query);
      request.Cookies.Add(new HttpCookie("GX_SESSION_ID", Cipher64.Encrypt64(chave, Crypto.GetServerKey())));
      context.HttpContext = new HttpContext(request, new HttpResponse(html));
      new selecionarcontacorrente(context).webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      return HttpUtility.HtmlDecode(html.ToString());
   }

   // The page at its URL through the web host: with no operator signed in the session, the
   // point-of-sale master page draws its refusal in place of the page.
   [Fact]
   public void PaginaRespondeNoHostERecusaSemOperador( )
   {
      using ( var host = new Host() )
      {
         string page = HttpUtility.HtmlDecode(new Browser("http://127.0.0.1:" + host.Port + "/frentecaixa.selecionarcontacorrente.aspx").Get());
         Assert.Contains("Selecionar Conta Corrente", page);
         Assert.Contains("não está atrelado(a) a nenhuma filial.", page);
         Assert.DoesNotContain("SDTMEIOS__MEIONOME_0001", page);
      }
   }

   // For the signed-in operator, a deposit in a current account (402): its title, and the
   // current-account means that accept a deposit as its tiles, each with its name and letter; its
   // form posts back with the same encrypted parameter.
   [Fact]
   public void PaginaMostraOsMeiosDoDeposito( )
   {
      Operador();
      string page = Desenhar("402");
      Assert.Contains("<h2>Depósito em conta corrente</h2>", page);
      Dictionary<string, string> form = Browser.Fields(page);
      string linha = System.Text.RegularExpressions.Regex.Match(page, "MEIONOME_(\\d{4})\" value=\"CONTA\r\n6801\"").Groups[1].Value;
      Assert.Equal("A", form["SDTMEIOS__MEIOLETRA_" + linha]);
      Assert.Contains("CONTA 6803", page);
      Assert.DoesNotContain("CONTA 6802", page);
      Assert.Matches("action=\"frentecaixa.selecionarcontacorrente.aspx\\?[^\"]+\"", page);
   }

   // Its parameter travels encrypted with the session's key: one typed in plain is refused.
   [Fact]
   public void ParametroSemCriptografiaEhRecusado( )
   {
      Operador();
      string page = Desenhar("402", false);
      Assert.Contains("403 Forbidden", page);
      Assert.DoesNotContain("SDTMEIOS__MEIONOME_0001", page);
   }
}
